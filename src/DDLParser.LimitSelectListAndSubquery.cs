/*
 * Parses the LIMIT clause, offset and row-count numbers, select list, parenthesized column list
 * and parenthesized subquery as rules of DDLParser. Each rule method looks at upcoming token types
 * to pick an alternative, then matches tokens or calls sub-rules. Every matched token, commas and
 * parentheses included, is appended as a flat sibling under a nil root that becomes the rule's
 * tree. The rules share the parser's input stream, the state object's backtracking depth and
 * failed flag, and the follow-set stack. While backtracking no tree is built, a failure sets
 * state.failed instead of throwing, and outcomes are memoized by rule index and start position;
 * outside backtracking an error is reported, the stream resynchronized and an error node returned.
 * limit_clause calls offset and row_count, select_list calls displayed_column, column_list calls
 * column_spec and subquery calls select_statement.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// C# drops calls to partial methods that have no implementing declaration, so these entry and
	/// exit hooks cost nothing unless another part of the class defines them.
	/// </summary>
	partial void EnterRule_limit_clause();
	partial void LeaveRule_limit_clause();
	// $ANTLR start "limit_clause"
	// DDLParser.g:152:1: limit_clause : ( LIMIT ( ( offset COMMA )? row_count ) | ( row_count OFFSET_SYM offset ) );
	[GrammarRule("limit_clause")]
	private AstParserRuleReturnScope<CommonTree, IToken> limit_clause()
	{
		// Accepts either LIMIT, an optional offset and comma, then a row count, or a bare row
		// count followed by OFFSET_SYM and an offset. The result is a flat list of every token
		// matched, under rule index 15.
		EnterRule_limit_clause();
		EnterRule("limit_clause", 15);
		TraceIn("limit_clause", 15);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is the first unconsumed token, recorded before anything is matched so that both
		// the tree's token span and any error node begin at the rule's first token.
		retval.Start = (IToken)input.LT(1);
		// Stream position at entry; the finally block memoizes the outcome under this position
		// when backtracking.
		int limit_clause_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken LIMIT96 = default(IToken);
		IToken COMMA98 = default(IToken);
		IToken OFFSET_SYM101 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> offset97 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> row_count99 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> row_count100 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> offset102 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree LIMIT96_tree = default(CommonTree);
		CommonTree COMMA98_tree = default(CommonTree);
		CommonTree OFFSET_SYM101_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "limit_clause");
		DebugLocation(152, 1);
		try
		{
			// A rule already tried at this position is not re-run while backtracking.
			// AlreadyParsedRule either seeks past the earlier success or flags the earlier
			// failure, and the empty retval is returned without a tree.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 15)) { return retval; }

			// DDLParser.g:153:2: ( LIMIT ( ( offset COMMA )? row_count ) | ( row_count OFFSET_SYM offset ) )
			int alt34=2;
			try { DebugEnterDecision(34, false);
			// One token of lookahead chooses the form: LIMIT selects the keyword form, and
			// INTEGER_NUM selects the 'count OFFSET offset' form. For '10 OFFSET 5' the first
			// token is INTEGER_NUM, so alternative 2 is taken.
			int LA34_1 = input.LA(1);

			if ((LA34_1==LIMIT))
			{
				alt34 = 1;
			}
			else if ((LA34_1==INTEGER_NUM))
			{
				alt34 = 2;
			}
			else
			{
				// For any other token, backtracking only flags the failure so an enclosing
				// speculative attempt can try something else; otherwise a NoViableAltException
				// goes to the catch block below.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 34, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(34); }
			switch (alt34)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:153:4: LIMIT ( ( offset COMMA )? row_count )
				{
				// The nil root collects the matched pieces as siblings; RulePostProcessing later
				// collapses it if it ends up with a single child.
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(153, 4);
				LIMIT96=(IToken)Match(input,LIMIT,Follow._LIMIT_in_limit_clause1002); if (state.failed) return retval;
				// Nodes are created only outside backtracking, so speculative passes consume
				// tokens without allocating tree nodes.
				if (state.backtracking == 0) {
				LIMIT96_tree = (CommonTree)adaptor.Create(LIMIT96);
				adaptor.AddChild(root_0, LIMIT96_tree);
				}
				DebugLocation(153, 10);
				// DDLParser.g:153:10: ( ( offset COMMA )? row_count )
				DebugEnterAlt(1);
				// DDLParser.g:153:11: ( offset COMMA )? row_count
				{
				DebugLocation(153, 11);
				// DDLParser.g:153:11: ( offset COMMA )?
				int alt33=2;
				try { DebugEnterSubRule(33);
				try { DebugEnterDecision(33, false);
				// The optional 'offset COMMA' prefix is taken only when the next three tokens are
				// INTEGER_NUM, COMMA, INTEGER_NUM. 'LIMIT 5, 10' passes, making 5 the offset and
				// 10 the row count. In 'LIMIT 5' the second token is not a comma, so 5 is parsed
				// as the row count.
				int LA33_1 = input.LA(1);

				if ((LA33_1==INTEGER_NUM))
				{
					int LA33_2 = input.LA(2);

					if ((LA33_2==COMMA))
					{
						int LA33_3 = input.LA(3);

						// The third-token test matters: for 'LIMIT 5,' followed by anything but an
						// integer, the prefix is skipped, 5 becomes the row count and the comma is
						// left for whatever follows the clause.
						if ((LA33_3==INTEGER_NUM))
						{
							alt33 = 1;
						}
					}
				}
				} finally { DebugExitDecision(33); }
				// alt33 keeps its initial 2 whenever any of the three checks fails, and the switch
				// has no case for it, so control goes straight to row_count.
				switch (alt33)
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:153:12: offset COMMA
					{
					DebugLocation(153, 12);
					// The follow set pushed before each sub-rule call tells error recovery inside
					// offset which tokens may come next here. A PopFollow follows every call,
					// which keeps the stack balanced.
					PushFollow(Follow._offset_in_limit_clause1006);
					offset97=offset();
					PopFollow();
					// A sub-rule that fails while backtracking sets state.failed and leaves its
					// tree unset, so this check has to come before its tree is used.
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, offset97.Tree);
					DebugLocation(153, 19);
					// The comma gets a node of its own, so the offset form yields four children:
					// LIMIT, offset, COMMA and row count.
					COMMA98=(IToken)Match(input,COMMA,Follow._COMMA_in_limit_clause1008); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA98_tree = (CommonTree)adaptor.Create(COMMA98);
					adaptor.AddChild(root_0, COMMA98_tree);
					}

					}
					break;

				}
				} finally { DebugExitSubRule(33); }

				DebugLocation(153, 27);
				// The row count is required on both paths through the keyword form. If the token
				// here is not INTEGER_NUM, row_count reports and recovers from the error itself.
				PushFollow(Follow._row_count_in_limit_clause1012);
				row_count99=row_count();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, row_count99.Tree);

				}


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:153:40: ( row_count OFFSET_SYM offset )
				{
				// The form without the LIMIT keyword. Its tree holds row count, OFFSET_SYM and
				// offset as three siblings, e.g. 10, OFFSET_SYM, 5 for '10 OFFSET 5'.
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(153, 40);
				// DDLParser.g:153:40: ( row_count OFFSET_SYM offset )
				DebugEnterAlt(1);
				// DDLParser.g:153:41: row_count OFFSET_SYM offset
				{
				DebugLocation(153, 41);
				PushFollow(Follow._row_count_in_limit_clause1018);
				row_count100=row_count();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, row_count100.Tree);
				DebugLocation(153, 51);
				// The decision above only saw INTEGER_NUM, so this is the first check for
				// OFFSET_SYM. A lone '10' is rejected here, not at the decision.
				OFFSET_SYM101=(IToken)Match(input,OFFSET_SYM,Follow._OFFSET_SYM_in_limit_clause1020); if (state.failed) return retval;
				if (state.backtracking == 0) {
				OFFSET_SYM101_tree = (CommonTree)adaptor.Create(OFFSET_SYM101);
				adaptor.AddChild(root_0, OFFSET_SYM101_tree);
				}
				DebugLocation(153, 62);
				PushFollow(Follow._offset_in_limit_clause1022);
				offset102=offset();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, offset102.Tree);

				}


				}
				break;

			}
			// LT(-1) is the last token this rule consumed, which closes the span recorded on the
			// tree.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// RulePostProcessing turns the nil root into the rule's result. SetTokenBoundaries
			// then stores the Start and Stop token indices on that tree, so callers can map the
			// subtree back to its source span.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// This path is reached only outside backtracking. The error is reported, Recover skips
			// tokens until one in the current follow set, and an error node spanning Start to the
			// last consumed token replaces the tree.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("limit_clause", 15);
			LeaveRule("limit_clause", 15);
			LeaveRule_limit_clause();
			// Every exit during backtracking, success or failure, is memoized under rule index 15
			// and the entry position; the check at the top relies on that record to short-circuit
			// a repeat attempt.
			if (state.backtracking > 0) { Memoize(input, 15, limit_clause_StartIndex); }

		}
		DebugLocation(154, 1);
		} finally { DebugExitRule(GrammarFileName, "limit_clause"); }
		return retval;

	}
	// $ANTLR end "limit_clause"

	partial void EnterRule_offset();
	partial void LeaveRule_offset();
	// $ANTLR start "offset"
	// DDLParser.g:156:1: offset : INTEGER_NUM ;
	[GrammarRule("offset")]
	private AstParserRuleReturnScope<CommonTree, IToken> offset()
	{
		// Matches exactly one INTEGER_NUM and returns it as a one-node tree under rule index 16.
		// row_count matches the same token under index 17, so the two never share memo entries,
		// even at the same position.
		EnterRule_offset();
		EnterRule("offset", 16);
		TraceIn("offset", 16);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int offset_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken INTEGER_NUM103 = default(IToken);

		CommonTree INTEGER_NUM103_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "offset");
		DebugLocation(156, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 16)) { return retval; }

			// DDLParser.g:157:2: ( INTEGER_NUM )
			DebugEnterAlt(1);
			// DDLParser.g:157:4: INTEGER_NUM
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(157, 4);
			// Match consumes the token when its type is INTEGER_NUM. On a mismatch it sets
			// state.failed while backtracking; otherwise it attempts recovery or throws into the
			// catch block below.
			INTEGER_NUM103=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_offset1031); if (state.failed) return retval;
			if (state.backtracking == 0) {
			INTEGER_NUM103_tree = (CommonTree)adaptor.Create(INTEGER_NUM103);
			adaptor.AddChild(root_0, INTEGER_NUM103_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("offset", 16);
			LeaveRule("offset", 16);
			LeaveRule_offset();
			if (state.backtracking > 0) { Memoize(input, 16, offset_StartIndex); }

		}
		DebugLocation(158, 1);
		} finally { DebugExitRule(GrammarFileName, "offset"); }
		return retval;

	}
	// $ANTLR end "offset"

	partial void EnterRule_row_count();
	partial void LeaveRule_row_count();
	// $ANTLR start "row_count"
	// DDLParser.g:160:1: row_count : INTEGER_NUM ;
	[GrammarRule("row_count")]
	private AstParserRuleReturnScope<CommonTree, IToken> row_count()
	{
		// Same single INTEGER_NUM match as offset, under rule index 17; limit_clause calls it for
		// the row count in both forms.
		EnterRule_row_count();
		EnterRule("row_count", 17);
		TraceIn("row_count", 17);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int row_count_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken INTEGER_NUM104 = default(IToken);

		CommonTree INTEGER_NUM104_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "row_count");
		DebugLocation(160, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 17)) { return retval; }

			// DDLParser.g:161:2: ( INTEGER_NUM )
			DebugEnterAlt(1);
			// DDLParser.g:161:4: INTEGER_NUM
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(161, 4);
			INTEGER_NUM104=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_row_count1038); if (state.failed) return retval;
			if (state.backtracking == 0) {
			INTEGER_NUM104_tree = (CommonTree)adaptor.Create(INTEGER_NUM104);
			adaptor.AddChild(root_0, INTEGER_NUM104_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("row_count", 17);
			LeaveRule("row_count", 17);
			LeaveRule_row_count();
			if (state.backtracking > 0) { Memoize(input, 17, row_count_StartIndex); }

		}
		DebugLocation(162, 1);
		} finally { DebugExitRule(GrammarFileName, "row_count"); }
		return retval;

	}
	// $ANTLR end "row_count"

	partial void EnterRule_select_list();
	partial void LeaveRule_select_list();
	// $ANTLR start "select_list"
	// DDLParser.g:164:1: select_list : ( ( displayed_column ( COMMA displayed_column )* ) | ASTERISK );
	[GrammarRule("select_list")]
	private AstParserRuleReturnScope<CommonTree, IToken> select_list()
	{
		// Accepts one or more displayed_column entries separated by commas, or a lone ASTERISK,
		// under rule index 18. The tree is flat, so 'a, b, c' yields five siblings: a, COMMA, b,
		// COMMA, c.
		EnterRule_select_list();
		EnterRule("select_list", 18);
		TraceIn("select_list", 18);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int select_list_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken COMMA106 = default(IToken);
		IToken ASTERISK108 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> displayed_column105 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> displayed_column107 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree COMMA106_tree = default(CommonTree);
		CommonTree ASTERISK108_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "select_list");
		DebugLocation(164, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 18)) { return retval; }

			// DDLParser.g:165:2: ( ( displayed_column ( COMMA displayed_column )* ) | ASTERISK )
			int alt36=2;
			try { DebugEnterDecision(36, false);
			int LA36_1 = input.LA(1);

			// To this decision, a displayed_column can start only with ID, LBRACK or TEXT_STRING.
			// Any other first token except ASTERISK is a no-viable-alternative error.
			if ((LA36_1==ID||LA36_1==LBRACK||LA36_1==TEXT_STRING))
			{
				alt36 = 1;
			}
			else if ((LA36_1==ASTERISK))
			{
				alt36 = 2;
			}
			else
			{
				// When backtracking, the failure is only flagged; otherwise the exception reaches
				// the catch block, which reports it and returns an error node.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 36, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(36); }
			switch (alt36)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:165:4: ( displayed_column ( COMMA displayed_column )* )
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(165, 4);
				// DDLParser.g:165:4: ( displayed_column ( COMMA displayed_column )* )
				DebugEnterAlt(1);
				// DDLParser.g:165:6: displayed_column ( COMMA displayed_column )*
				{
				DebugLocation(165, 6);
				PushFollow(Follow._displayed_column_in_select_list1051);
				displayed_column105=displayed_column();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, displayed_column105.Tree);
				DebugLocation(165, 23);
				// DDLParser.g:165:23: ( COMMA displayed_column )*
				try { DebugEnterSubRule(35);
				// Each pass first decides whether another 'COMMA displayed_column' pair follows;
				// the loop ends through the default case below.
				while (true)
				{
					int alt35=2;
					try { DebugEnterDecision(35, false);
					int LA35_1 = input.LA(1);

					// A comma continues the list only when the token after it can start another
					// displayed_column. In 'a, *' the second token is ASTERISK, so the loop stops
					// before the comma and leaves it to the caller.
					if ((LA35_1==COMMA))
					{
						int LA35_2 = input.LA(2);

						if ((LA35_2==ID||LA35_2==LBRACK||LA35_2==TEXT_STRING))
						{
							alt35 = 1;
						}


					}


					} finally { DebugExitDecision(35); }
					switch ( alt35 )
					{
					case 1:
						DebugEnterAlt(1);
						// DDLParser.g:165:25: COMMA displayed_column
						{
						DebugLocation(165, 25);
						// Every separating comma becomes its own node, so n columns produce 2n - 1
						// siblings.
						COMMA106=(IToken)Match(input,COMMA,Follow._COMMA_in_select_list1055); if (state.failed) return retval;
						if (state.backtracking == 0) {
						COMMA106_tree = (CommonTree)adaptor.Create(COMMA106);
						adaptor.AddChild(root_0, COMMA106_tree);
						}
						DebugLocation(165, 31);
						PushFollow(Follow._displayed_column_in_select_list1057);
						displayed_column107=displayed_column();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, displayed_column107.Tree);

						}
						break;

					default:
						// The goto exits the while loop from inside the switch, since a break here
						// would only leave the switch.
						goto loop35;
					}
				}

				loop35:
					;

				} finally { DebugExitSubRule(35); }


				}


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:165:55: ASTERISK
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(165, 55);
				// The ASTERISK form allows nothing after it within this rule, so in '*, a' the
				// rule ends at the asterisk.
				ASTERISK108=(IToken)Match(input,ASTERISK,Follow._ASTERISK_in_select_list1066); if (state.failed) return retval;
				if (state.backtracking == 0) {
				ASTERISK108_tree = (CommonTree)adaptor.Create(ASTERISK108);
				adaptor.AddChild(root_0, ASTERISK108_tree);
				}

				}
				break;

			}
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("select_list", 18);
			LeaveRule("select_list", 18);
			LeaveRule_select_list();
			if (state.backtracking > 0) { Memoize(input, 18, select_list_StartIndex); }

		}
		DebugLocation(166, 1);
		} finally { DebugExitRule(GrammarFileName, "select_list"); }
		return retval;

	}
	// $ANTLR end "select_list"

	partial void EnterRule_column_list();
	partial void LeaveRule_column_list();
	// $ANTLR start "column_list"
	// DDLParser.g:168:1: column_list : LPAREN column_spec ( COMMA column_spec )* RPAREN ;
	[GrammarRule("column_list")]
	private AstParserRuleReturnScope<CommonTree, IToken> column_list()
	{
		// Parses a parenthesized, comma-separated list of at least one column_spec under rule
		// index 19. LPAREN, every COMMA and RPAREN stay in the flat tree, so '(a, b)' yields
		// LPAREN, a, COMMA, b, RPAREN.
		EnterRule_column_list();
		EnterRule("column_list", 19);
		TraceIn("column_list", 19);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int column_list_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken LPAREN109 = default(IToken);
		IToken COMMA111 = default(IToken);
		IToken RPAREN113 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> column_spec110 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> column_spec112 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree LPAREN109_tree = default(CommonTree);
		CommonTree COMMA111_tree = default(CommonTree);
		CommonTree RPAREN113_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "column_list");
		DebugLocation(168, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 19)) { return retval; }

			// DDLParser.g:169:2: ( LPAREN column_spec ( COMMA column_spec )* RPAREN )
			DebugEnterAlt(1);
			// DDLParser.g:169:4: LPAREN column_spec ( COMMA column_spec )* RPAREN
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(169, 4);
			// The opening parenthesis is required; Match handles a mismatch as described for the
			// rules above.
			LPAREN109=(IToken)Match(input,LPAREN,Follow._LPAREN_in_column_list1078); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LPAREN109_tree = (CommonTree)adaptor.Create(LPAREN109);
			adaptor.AddChild(root_0, LPAREN109_tree);
			}
			DebugLocation(169, 11);
			PushFollow(Follow._column_spec_in_column_list1080);
			column_spec110=column_spec();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, column_spec110.Tree);
			DebugLocation(169, 23);
			// DDLParser.g:169:23: ( COMMA column_spec )*
			try { DebugEnterSubRule(37);
			while (true)
			{
				int alt37=2;
				try { DebugEnterDecision(37, false);
				int LA37_1 = input.LA(1);

				// Unlike select_list, any comma continues the loop without looking at the next
				// token. In '(a,)' column_spec is therefore called on RPAREN, and the error is
				// reported there.
				if ((LA37_1==COMMA))
				{
					alt37 = 1;
				}


				} finally { DebugExitDecision(37); }
				switch ( alt37 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:169:24: COMMA column_spec
					{
					DebugLocation(169, 24);
					// The comma is kept as a sibling node between the column_spec trees.
					COMMA111=(IToken)Match(input,COMMA,Follow._COMMA_in_column_list1083); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA111_tree = (CommonTree)adaptor.Create(COMMA111);
					adaptor.AddChild(root_0, COMMA111_tree);
					}
					DebugLocation(169, 30);
					PushFollow(Follow._column_spec_in_column_list1085);
					column_spec112=column_spec();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, column_spec112.Tree);

					}
					break;

				default:
					goto loop37;
				}
			}

			loop37:
				;

			} finally { DebugExitSubRule(37); }

			DebugLocation(169, 44);
			// The closing parenthesis is required once no comma follows; a missing RPAREN goes
			// through Match's recovery.
			RPAREN113=(IToken)Match(input,RPAREN,Follow._RPAREN_in_column_list1089); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RPAREN113_tree = (CommonTree)adaptor.Create(RPAREN113);
			adaptor.AddChild(root_0, RPAREN113_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("column_list", 19);
			LeaveRule("column_list", 19);
			LeaveRule_column_list();
			if (state.backtracking > 0) { Memoize(input, 19, column_list_StartIndex); }

		}
		DebugLocation(170, 1);
		} finally { DebugExitRule(GrammarFileName, "column_list"); }
		return retval;

	}
	// $ANTLR end "column_list"

	partial void EnterRule_subquery();
	partial void LeaveRule_subquery();
	// $ANTLR start "subquery"
	// DDLParser.g:172:1: subquery : LPAREN select_statement RPAREN ;
	[GrammarRule("subquery")]
	private AstParserRuleReturnScope<CommonTree, IToken> subquery()
	{
		// Wraps select_statement in parentheses under rule index 20; the result holds LPAREN, the
		// select_statement tree and RPAREN as siblings.
		EnterRule_subquery();
		EnterRule("subquery", 20);
		TraceIn("subquery", 20);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int subquery_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken LPAREN114 = default(IToken);
		IToken RPAREN116 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> select_statement115 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree LPAREN114_tree = default(CommonTree);
		CommonTree RPAREN116_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "subquery");
		DebugLocation(172, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 20)) { return retval; }

			// DDLParser.g:173:2: ( LPAREN select_statement RPAREN )
			DebugEnterAlt(1);
			// DDLParser.g:173:4: LPAREN select_statement RPAREN
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(173, 4);
			LPAREN114=(IToken)Match(input,LPAREN,Follow._LPAREN_in_subquery1098); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LPAREN114_tree = (CommonTree)adaptor.Create(LPAREN114);
			adaptor.AddChild(root_0, LPAREN114_tree);
			}
			DebugLocation(173, 11);
			PushFollow(Follow._select_statement_in_subquery1100);
			// The follow set pushed here lets error recovery inside select_statement know which
			// tokens may come next at this position.
			select_statement115=select_statement();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, select_statement115.Tree);
			DebugLocation(173, 28);
			// The closing parenthesis must come right after select_statement's last token.
			RPAREN116=(IToken)Match(input,RPAREN,Follow._RPAREN_in_subquery1102); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RPAREN116_tree = (CommonTree)adaptor.Create(RPAREN116);
			adaptor.AddChild(root_0, RPAREN116_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("subquery", 20);
			LeaveRule("subquery", 20);
			LeaveRule_subquery();
			// Outcomes are memoized under rule index 20 only while backtracking, as in the other
			// rules.
			if (state.backtracking > 0) { Memoize(input, 20, subquery_StartIndex); }

		}
		DebugLocation(174, 1);
		} finally { DebugExitRule(GrammarFileName, "subquery"); }
		return retval;

	}
	// $ANTLR end "subquery"
}
}
