// Hands SQL to UniversalAnalyzer through ISqlAnalyzer and prints the parse tree, then any error
// text. The SQL comes from the arguments, or from standard input when there are none.
using System;
using UniversalDDLParser;

string sql = args.Length > 0 ? string.Join(" ", args) : Console.In.ReadToEnd();
ISqlAnalyzer analyzer = new UniversalAnalyzer();
int result = analyzer.Analyze(sql);
string errors = analyzer.GetErrorMsg();
Console.Write(analyzer.GetParsingStr());
if (errors.Length > 0)
{
    Console.Write(errors);
}
return result == 1 && errors.Length == 0 ? 0 : 1;
