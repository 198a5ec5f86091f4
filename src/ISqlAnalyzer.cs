/*
 * Defines an interface with a fixed COM interop GUID that analyzes SQL text and returns results as
 * strings.
 */
using System;
using System.Runtime.InteropServices;

namespace UniversalDDLParser {
  [Guid("F38C808D-E1C9-42E9-B8F3-4272E9D78781")]
  public interface ISqlAnalyzer {
    int Analyze(string sql);

    string GetParsingStr();

    string GetErrorMsg();
  }
}
