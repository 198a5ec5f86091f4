/*
 * Parses two statement forms into flat token trees. handler_statement3 accepts READ followed by
 * FIRST or NEXT, then an optional where_clause and an optional limit_clause.
 * close_handler_statement accepts the single CLOSE_SYM token. Both share the parser's input
 * stream, adaptor, follow stack and memo table. Both match into a nil root, post-process it, and
 * memoize only while backtracking.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	partial void EnterRule_handler_statement3();
	partial void LeaveRule_handler_statement3();
	// $ANTLR start "handler_statement3"
	// DDLParser.g:276:1: handler_statement3 : READ_SYM ( FIRST_SYM | NEXT_SYM ) ( where_clause )? ( limit_clause )? ;
	[GrammarRule("handler_statement3")]
	private AstParserRuleReturnScope<CommonTree, IToken> handler_statement3()
	{
		// Rule index 46 is also this rule's memo key.
		EnterRule_handler_statement3();
		EnterRule("handler_statement3", 46);
		TraceIn("handler_statement3", 46);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int handler_statement3_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken READ_SYM256 = default(IToken);
		IToken set257 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> where_clause258 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> limit_clause259 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree READ_SYM256_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "handler_statement3");
		DebugLocation(276, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 46)) { return retval; }

			// DDLParser.g:277:2: ( READ_SYM ( FIRST_SYM | NEXT_SYM ) ( where_clause )? ( limit_clause )? )
			DebugEnterAlt(1);
			// DDLParser.g:277:4: READ_SYM ( FIRST_SYM | NEXT_SYM ) ( where_clause )? ( limit_clause )?
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(277, 4);
			// READ_SYM is required. Outside backtracking a mismatch throws, and the catch recovers
			// with an error node.
			READ_SYM256=(IToken)Match(input,READ_SYM,Follow._READ_SYM_in_handler_statement31848); if (state.failed) return retval;
			if (state.backtracking == 0) {
			READ_SYM256_tree = (CommonTree)adaptor.Create(READ_SYM256);
			adaptor.AddChild(root_0, READ_SYM256_tree);
			}
			DebugLocation(277, 13);

			// The second token is matched as a set: FIRST_SYM or NEXT_SYM is consumed and its node
			// added, while anything else fails or throws.
			set257=(IToken)input.LT(1);
			if (input.LA(1)==FIRST_SYM||input.LA(1)==NEXT_SYM)
			{
				input.Consume();
				if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set257));
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				throw mse;
			}

			DebugLocation(277, 36);
			// DDLParser.g:277:36: ( where_clause )?
			int alt94=2;
			try { DebugEnterSubRule(94);
			try { DebugEnterDecision(94, false);
			int LA94_1 = input.LA(1);

			// One token of lookahead decides: where_clause is entered only when WHERE is next;
			// otherwise nothing is added.
			if ((LA94_1==WHERE))
			{
				alt94 = 1;
			}
			} finally { DebugExitDecision(94); }
			switch (alt94)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:277:37: where_clause
				{
				DebugLocation(277, 37);
				PushFollow(Follow._where_clause_in_handler_statement31860);
				where_clause258=where_clause();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, where_clause258.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(94); }

			DebugLocation(277, 52);
			// DDLParser.g:277:52: ( limit_clause )?
			int alt95=2;
			try { DebugEnterSubRule(95);
			try { DebugEnterDecision(95, false);
			int LA95_1 = input.LA(1);

			// limit_clause is entered on LIMIT or on a bare INTEGER_NUM, so a number right after
			// FIRST, NEXT or the where clause is parsed as a limit. The WHERE check comes first,
			// so a WHERE after the limit is not consumed here. Example: READ NEXT WHERE ... LIMIT
			// 5 yields READ_SYM, NEXT_SYM, the where tree and the limit tree as siblings.
			if ((LA95_1==INTEGER_NUM||LA95_1==LIMIT))
			{
				alt95 = 1;
			}
			} finally { DebugExitDecision(95); }
			switch (alt95)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:277:53: limit_clause
				{
				DebugLocation(277, 53);
				PushFollow(Follow._limit_clause_in_handler_statement31865);
				limit_clause259=limit_clause();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, limit_clause259.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(95); }


			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// With two or more children the nil list is returned, and it flattens into whatever
			// tree the caller adds it to.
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
			TraceOut("handler_statement3", 46);
			LeaveRule("handler_statement3", 46);
			LeaveRule_handler_statement3();
			if (state.backtracking > 0) { Memoize(input, 46, handler_statement3_StartIndex); }

		}
		DebugLocation(278, 1);
		} finally { DebugExitRule(GrammarFileName, "handler_statement3"); }
		return retval;

	}
	// $ANTLR end "handler_statement3"

	partial void EnterRule_close_handler_statement();
	partial void LeaveRule_close_handler_statement();
	// $ANTLR start "close_handler_statement"
	// DDLParser.g:280:1: close_handler_statement : CLOSE_SYM ;
	[GrammarRule("close_handler_statement")]
	private AstParserRuleReturnScope<CommonTree, IToken> close_handler_statement()
	{
		// Rule index 47; the rule consumes exactly one token.
		EnterRule_close_handler_statement();
		EnterRule("close_handler_statement", 47);
		TraceIn("close_handler_statement", 47);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int close_handler_statement_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken CLOSE_SYM260 = default(IToken);

		CommonTree CLOSE_SYM260_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "close_handler_statement");
		DebugLocation(280, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 47)) { return retval; }

			// DDLParser.g:281:2: ( CLOSE_SYM )
			DebugEnterAlt(1);
			// DDLParser.g:281:4: CLOSE_SYM
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(281, 4);
			CLOSE_SYM260=(IToken)Match(input,CLOSE_SYM,Follow._CLOSE_SYM_in_close_handler_statement1876); if (state.failed) return retval;
			if (state.backtracking == 0) {
			CLOSE_SYM260_tree = (CommonTree)adaptor.Create(CLOSE_SYM260);
			adaptor.AddChild(root_0, CLOSE_SYM260_tree);
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// A nil root holding only the CLOSE_SYM node collapses to that node, so callers
			// receive the bare token node rather than a list.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			// If CLOSE_SYM is absent, Recover skips tokens until one in the pushed follow sets,
			// and an error node replaces the tree.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("close_handler_statement", 47);
			LeaveRule("close_handler_statement", 47);
			LeaveRule_close_handler_statement();
			if (state.backtracking > 0) { Memoize(input, 47, close_handler_statement_StartIndex); }

		}
		DebugLocation(282, 1);
		} finally { DebugExitRule(GrammarFileName, "close_handler_statement"); }
		return retval;

	}
	// $ANTLR end "close_handler_statement"
}
}
