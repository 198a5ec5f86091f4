/*
 * Parses a DDL string with the ANTLR-generated lexer and parser, then flattens the resulting tree
 * into indented text. Analyze must run first, because it resets and fills the two fields that
 * GetParsingStr and GetErrorMsg return. It returns 1 when parsing completes and 0 when an
 * exception is thrown.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using System;
using System.Linq;
using System.Resources;
using System.Runtime.InteropServices;


namespace UniversalDDLParser
{
    [Guid("D6D4F5CC-5124-4AB8-81E1-CBCACCBA854A")]
    public class UniversalAnalyzer : ISqlAnalyzer
    {
        private string sErrMsg;
        private string sParsStr;

        public int Analyze(string sql)
        {
            try
            {
                // Clears results from any earlier call so the getters reflect only this input.
                sErrMsg = sParsStr = "";
                if (sql.Contains('`'))
                {	//with MySQL: character ` was considered as part of IDENTIFIER else treats it as string
                    sql = sql.Replace('`', '\'');
                }
                ANTLRStringStream input = new ANTLRStringStream(sql);
                DDLLexer lexer = new DDLLexer(input);
                CommonTokenStream tokens = new CommonTokenStream(lexer);
                DDLParser parser = new DDLParser(tokens);
                AstParserRuleReturnScope<CommonTree, IToken> parsing = parser.compileUnit();
                if (parsing != null)
                {
                    ShowTree(parsing.Tree, 0);
                }

                // Lexer and parser errors are collected here as text, so a return of 1 can still
                // come with errors.
                sErrMsg = lexer.GetErrorMsg() + parser.GetErrorMsg();
                return 1;
            }
            catch (Exception ex)
            {
                sErrMsg = ex.Message + sErrMsg;
            }

            return 0;	//Error
        }

        /// <summary>
        /// The root itself is not written; each child gets its own line, indented one tab per
        /// depth, so root→A→B yields "A\n\tB\n".
        /// </summary>
        public void ShowTree(CommonTree tree, int depth)
        {
            if (tree.ChildCount <= 0) { return; }

            foreach (CommonTree child in tree.Children)
            {
                for (int i = 0; i < depth; i++)
                {
                    sParsStr += "\t";
                }
                sParsStr += child.Text;
                sParsStr += "\n";
                ShowTree(child, depth + 1);
            }
        }

        public string GetParsingStr()
        {
            return sParsStr;
        }

        public string GetErrorMsg()
        {
            return sErrMsg;
        }
    }
}
