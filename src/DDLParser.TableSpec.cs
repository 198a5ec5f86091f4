/*
 * Recognizes a table reference with an optional schema prefix, either schema DOT table or a bare
 * table, and builds its syntax tree. Three tokens of lookahead decide whether the prefix is
 * present. Then schema_name, DOT and table_name are matched in order. Tree nodes are built only
 * when not backtracking. Under backtracking, results are memoized under rule index 21 at the
 * starting input index.
 */
using System;
using System.Collections.Generic;

namespace UniversalDDLParser
{
	using System;
	using Stack = System.Collections.Generic.Stack<object>;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Antlr.Runtime.Tree;

	public partial class DDLParser : Parser
	{
		// $ANTLR start "table_spec"
		// UniversalDDLParser/MySQL/DDLParser.g:985:1: table_spec : ( ( schema_name DOT )? table_name );
		[GrammarRule("table_spec")]
		private AstParserRuleReturnScope<CommonTree, IToken> table_spec()
		{
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			int table_spec_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken DOT64 = null;
			AstParserRuleReturnScope<CommonTree, IToken> schema_name63 = default(AstParserRuleReturnScope<CommonTree, IToken>);
			AstParserRuleReturnScope<CommonTree, IToken> table_name65 = default(AstParserRuleReturnScope<CommonTree, IToken>);

			CommonTree DOT64_tree = null;

			try
			{
				// When backtracking has already tried this rule at this input position, it returns
				// at once and skips the re-parse.
				if (state.backtracking > 0 && AlreadyParsedRule(input, 21)) { return retval; }
				// UniversalDDLParser/MySQL/DDLParser.g:986:2: ( ( schema_name DOT )? table_name )
				// UniversalDDLParser/MySQL/DDLParser.g:986:4: ( schema_name DOT )? table_name
				{
					// The nil root collects the schema, DOT and table nodes as flat siblings until
					// RulePostProcessing finishes the tree.
					root_0 = (CommonTree)adaptor.Nil();

					// UniversalDDLParser/MySQL/DDLParser.g:986:4: ( schema_name DOT )?
					int alt30 = 2;
					// Takes the prefix only when three tokens of lookahead show a name, a DOT,
					// then a name-like token (ID, LBRACK or TEXT_STRING); otherwise alt30 stays 2 and
					// the first token is parsed as table_name.
					switch (input.LA(1))
					{
						case ID:
							{
								int LA30_1 = input.LA(2);

								if ((LA30_1 == DOT))
								{
									int LA30_5 = input.LA(3);

									if ((LA30_5 == ID || LA30_5 == LBRACK || LA30_5 == TEXT_STRING))
									{
										alt30 = 1;
									}
								}
							}
							break;
						case TEXT_STRING:
							{
								int LA30_2 = input.LA(2);

								if ((LA30_2 == DOT))
								{
									int LA30_5 = input.LA(3);

									if ((LA30_5 == ID || LA30_5 == LBRACK || LA30_5 == TEXT_STRING))
									{
										alt30 = 1;
									}
								}
							}
							break;
					}

					// For input shop.orders the lookahead sees ID, DOT, ID, so alt30 is 1 and all
					// three parts are matched; for orders alone it stays 2.
					switch (alt30)
					{
						case 1:
							// UniversalDDLParser/MySQL/DDLParser.g:986:5: schema_name DOT
							{
								PushFollow(Follow._schema_name_in_table_spec1113);
								schema_name63 = schema_name();

								PopFollow();
								if (state.failed) return retval;
								// Nodes are added only when backtracking is zero, so speculative
								// attempts build no tree.
								if (state.backtracking == 0) adaptor.AddChild(root_0, schema_name63.Tree);
								DOT64 = (IToken)Match(input, DOT, Follow._DOT_in_table_spec1115); if (state.failed) return retval;
								if (state.backtracking == 0)
								{
									DOT64_tree = (CommonTree)adaptor.Create(DOT64);
									adaptor.AddChild(root_0, DOT64_tree);
								}
							}
							break;
					}

					PushFollow(Follow._table_name_in_table_spec1120);
					table_name65 = table_name();

					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, table_name65.Tree);
				}

				// LT(-1) is the last consumed token, which together with Start gives the span
				// passed to SetTokenBoundaries.
				retval.Stop = input.LT(-1);

				if (state.backtracking == 0)
				{
					retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
				// After Recover skips input, an error node covering Start through the last
				// consumed token takes the place of the normal tree.
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

			}
			finally
			{
				// This records the outcome at the start index, so AlreadyParsedRule can
				// short-circuit later tries at the same position.
				if (state.backtracking > 0) { Memoize(input, 21, table_spec_StartIndex); }
			}
			return retval;
		}
		// $ANTLR end "table_spec"
	}
}
