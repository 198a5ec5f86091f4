/*
 * Parses parenthesized expression lists, INTERVAL expressions and comma-separated table references
 * with their joins, building each result as a flat CommonTree list. table_references splits the
 * entries at commas. Each table_reference runs a syntactic predicate to choose between the joined
 * form (table_factor1) and a plain table_atom. table_factor1 takes a table_factor2 as its left
 * operand, so INNER/CROSS/plain JOIN rounds attach around STRAIGHT_JOIN chains. All rules share
 * the parser's input stream, its state.backtracking counter and its memo table. While backtracking
 * is above zero, a rule builds no tree, signals failure through state.failed instead of throwing,
 * and memoizes its outcome so a second attempt at the same start index returns at once.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// Partial hooks that bracket each rule; under C# rules, a partial method with no implementing
	/// declaration is dropped along with every call to it, so these cost nothing unless some part
	/// of DDLParser implements them.
	/// </summary>
	partial void EnterRule_expression_list();
	partial void LeaveRule_expression_list();
	// $ANTLR start "expression_list"
	// DDLParser.g:888:1: expression_list : LPAREN expression ( COMMA expression )* RPAREN ;
	[GrammarRule("expression_list")]
	private AstParserRuleReturnScope<CommonTree, IToken> expression_list()
	{
		// The hook, EnterRule and TraceIn with rule number 199 are matched by TraceOut, LeaveRule
		// and the leave hook in the finally block below, so every exit path pairs them, including
		// the early memo return and caught errors.
		EnterRule_expression_list();
		EnterRule("expression_list", 199);
		TraceIn("expression_list", 199);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is the rule's first token, used later for the tree's token span and for error
		// nodes; expression_list_StartIndex is the stream position that keys the memo entry
		// written in the finally block.
		retval.Start = (IToken)input.LT(1);
		int expression_list_StartIndex = input.Index;

		// root_0 becomes a nil (list) node; every matched token and sub-rule tree is appended to
		// it as a sibling, so the rule yields a flat child list, not a nested tree.
		CommonTree root_0 = default(CommonTree);

		IToken LPAREN1842 = default(IToken);
		IToken COMMA1844 = default(IToken);
		IToken RPAREN1846 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> expression1843 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expression1845 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree LPAREN1842_tree = default(CommonTree);
		CommonTree COMMA1844_tree = default(CommonTree);
		CommonTree RPAREN1846_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "expression_list");
		DebugLocation(888, 1);
		try
		{
			// While backtracking, this looks up an earlier attempt of rule 199 at the same input
			// position; if one is recorded, AlreadyParsedRule either moves the input past it or
			// marks failure, and the rule returns without parsing again.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 199)) { return retval; }

			// DDLParser.g:889:2: ( LPAREN expression ( COMMA expression )* RPAREN )
			DebugEnterAlt(1);
			// DDLParser.g:889:4: LPAREN expression ( COMMA expression )* RPAREN
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(889, 4);
			// On a mismatch, Match sets state.failed while backtracking and otherwise tries
			// recovery or throws; testing state.failed right after each match or sub-rule call
			// keeps a failed speculative parse from going further.
			LPAREN1842=(IToken)Match(input,LPAREN,Follow._LPAREN_in_expression_list12375); if (state.failed) return retval;
			// Nodes are created only when not backtracking, because the trees of speculative
			// parses would be thrown away.
			if (state.backtracking == 0) {
			LPAREN1842_tree = (CommonTree)adaptor.Create(LPAREN1842);
			adaptor.AddChild(root_0, LPAREN1842_tree);
			}
			DebugLocation(889, 11);
			// PushFollow records what may follow this call so that error recovery inside
			// expression can resynchronize; the PopFollow after the call keeps the follow stack
			// balanced.
			PushFollow(Follow._expression_in_expression_list12377);
			expression1843=expression();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, expression1843.Tree);
			DebugLocation(889, 22);
			// DDLParser.g:889:22: ( COMMA expression )*
			try { DebugEnterSubRule(625);
			// Zero or more ", expression" rounds, each decided on one token: a COMMA always
			// commits to another expression. For "(a, b, c)" the loop runs twice and root_0 ends
			// with seven children: LPAREN, a, COMMA, b, COMMA, c, RPAREN.
			while (true)
			{
				int alt625=2;
				try { DebugEnterDecision(625, false);
				int LA625_1 = input.LA(1);

				if ((LA625_1==COMMA))
				{
					alt625 = 1;
				}


				} finally { DebugExitDecision(625); }
				switch ( alt625 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:889:24: COMMA expression
					{
					DebugLocation(889, 24);
					COMMA1844=(IToken)Match(input,COMMA,Follow._COMMA_in_expression_list12381); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA1844_tree = (CommonTree)adaptor.Create(COMMA1844);
					adaptor.AddChild(root_0, COMMA1844_tree);
					}
					DebugLocation(889, 30);
					PushFollow(Follow._expression_in_expression_list12383);
					expression1845=expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expression1845.Tree);

					}
					break;

				default:
					// Any token other than COMMA ends the loop, and the closing RPAREN must then
					// match.
					goto loop625;
				}
			}

			loop625:
				;

			} finally { DebugExitSubRule(625); }

			DebugLocation(889, 44);
			RPAREN1846=(IToken)Match(input,RPAREN,Follow._RPAREN_in_expression_list12388); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RPAREN1846_tree = (CommonTree)adaptor.Create(RPAREN1846);
			adaptor.AddChild(root_0, RPAREN1846_tree);
			}

			}

			// Stop is the last consumed token, LT(-1), so Start through Stop covers the whole span
			// of the rule.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// RulePostProcessing collapses a nil root that has a single child into that child and
			// otherwise keeps the list; here there are always at least three children, so the list
			// stays. SetTokenBoundaries then stores the token span on the result.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Outside backtracking, a mismatch ends up here. The error is reported, Recover skips
			// tokens to resynchronize, and the result becomes an error node covering Start through
			// the last consumed token, so the caller still gets a tree.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("expression_list", 199);
			LeaveRule("expression_list", 199);
			LeaveRule_expression_list();
			// Memoizing applies only while backtracking; the stored start index lets a later
			// speculative attempt at the same position reuse this outcome through
			// AlreadyParsedRule.
			if (state.backtracking > 0) { Memoize(input, 199, expression_list_StartIndex); }

		}
		DebugLocation(890, 1);
		} finally { DebugExitRule(GrammarFileName, "expression_list"); }
		return retval;

	}
	// $ANTLR end "expression_list"

	partial void EnterRule_interval_expr();
	partial void LeaveRule_interval_expr();
	// $ANTLR start "interval_expr"
	// DDLParser.g:892:1: interval_expr : INTERVAL_SYM expression interval_unit ;
	[GrammarRule("interval_expr")]
	private AstParserRuleReturnScope<CommonTree, IToken> interval_expr()
	{
		// Same bracketing as expression_list, under rule number 200.
		EnterRule_interval_expr();
		EnterRule("interval_expr", 200);
		TraceIn("interval_expr", 200);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int interval_expr_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken INTERVAL_SYM1847 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> expression1848 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> interval_unit1849 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree INTERVAL_SYM1847_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "interval_expr");
		DebugLocation(892, 1);
		try
		{
			// Memo lookup for rule 200; a recorded attempt at this position returns at once while
			// backtracking.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 200)) { return retval; }

			// DDLParser.g:893:2: ( INTERVAL_SYM expression interval_unit )
			DebugEnterAlt(1);
			// DDLParser.g:893:4: INTERVAL_SYM expression interval_unit
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(893, 4);
			// A fixed sequence with no decision: INTERVAL_SYM, then expression, then
			// interval_unit, each appended under root_0. A sub-rule that returns a nil list has
			// its children spliced in by AddChild, so the count of siblings can exceed three.
			INTERVAL_SYM1847=(IToken)Match(input,INTERVAL_SYM,Follow._INTERVAL_SYM_in_interval_expr12397); if (state.failed) return retval;
			if (state.backtracking == 0) {
			INTERVAL_SYM1847_tree = (CommonTree)adaptor.Create(INTERVAL_SYM1847);
			adaptor.AddChild(root_0, INTERVAL_SYM1847_tree);
			}
			DebugLocation(893, 17);
			PushFollow(Follow._expression_in_interval_expr12399);
			expression1848=expression();
			PopFollow();
			// If expression fails while backtracking, the rule returns here before interval_unit
			// is tried, leaving retval with no tree.
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, expression1848.Tree);
			DebugLocation(893, 28);
			PushFollow(Follow._interval_unit_in_interval_expr12401);
			interval_unit1849=interval_unit();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, interval_unit1849.Tree);

			}

			// Stop and Tree are set as in expression_list; if a RecognitionException escapes the
			// sequence, the catch below replaces the tree with an error node.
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
			TraceOut("interval_expr", 200);
			LeaveRule("interval_expr", 200);
			LeaveRule_interval_expr();
			// Records the outcome of rule 200 at interval_expr_StartIndex, but only during
			// backtracking.
			if (state.backtracking > 0) { Memoize(input, 200, interval_expr_StartIndex); }

		}
		DebugLocation(894, 1);
		} finally { DebugExitRule(GrammarFileName, "interval_expr"); }
		return retval;

	}
	// $ANTLR end "interval_expr"

	partial void EnterRule_table_references();
	partial void LeaveRule_table_references();
	// $ANTLR start "table_references"
	// DDLParser.g:896:1: table_references : table_reference ( COMMA table_reference )* ;
	[GrammarRule("table_references")]
	private AstParserRuleReturnScope<CommonTree, IToken> table_references()
	{
		// Same bracketing as the rules above, under rule number 201.
		EnterRule_table_references();
		EnterRule("table_references", 201);
		TraceIn("table_references", 201);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int table_references_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken COMMA1851 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> table_reference1850 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> table_reference1852 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree COMMA1851_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "table_references");
		DebugLocation(896, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 201)) { return retval; }

			// DDLParser.g:897:2: ( table_reference ( COMMA table_reference )* )
			DebugEnterAlt(1);
			// DDLParser.g:897:4: table_reference ( COMMA table_reference )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(897, 4);
			// One table_reference is required before any comma.
			PushFollow(Follow._table_reference_in_table_references12419);
			table_reference1850=table_reference();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, table_reference1850.Tree);
			DebugLocation(897, 20);
			// DDLParser.g:897:20: ( COMMA table_reference )*
			try { DebugEnterSubRule(626);
			// Another round is taken only after two tokens of lookahead: a COMMA by itself is not
			// enough, so a comma that does not open a new table reference is left for the calling
			// rule.
			while (true)
			{
				int alt626=2;
				try { DebugEnterDecision(626, false);
				int LA626_1 = input.LA(1);

				if ((LA626_1==COMMA))
				{
					int LA626_2 = input.LA(2);

					// The token after the comma must be one that table_reference accepts as a
					// first token (ID, LBRACK, LPAREN, OJ_SYM or TEXT_STRING). For "t1, t2" the
					// comma is consumed and a second reference is parsed; for "t1, 5" the loop
					// ends with the comma still unconsumed.
					if ((LA626_2==ID||LA626_2==LBRACK||LA626_2==LPAREN||LA626_2==OJ_SYM||LA626_2==TEXT_STRING))
					{
						alt626 = 1;
					}


				}


				} finally { DebugExitDecision(626); }
				switch ( alt626 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:897:22: COMMA table_reference
					{
					DebugLocation(897, 22);
					COMMA1851=(IToken)Match(input,COMMA,Follow._COMMA_in_table_references12423); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA1851_tree = (CommonTree)adaptor.Create(COMMA1851);
					adaptor.AddChild(root_0, COMMA1851_tree);
					}
					DebugLocation(897, 28);
					PushFollow(Follow._table_reference_in_table_references12425);
					// table_reference catches its own recognition errors and returns an error
					// node, so a bad entry does not end this loop by itself; the loop next checks
					// the following token.
					table_reference1852=table_reference();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, table_reference1852.Tree);

					}
					break;

				default:
					goto loop626;
				}
			}

			loop626:
				;

			} finally { DebugExitSubRule(626); }


			}

			// The result is the flat list of references and commas, or just the single reference's
			// tree when no comma round ran.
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
			TraceOut("table_references", 201);
			LeaveRule("table_references", 201);
			LeaveRule_table_references();
			if (state.backtracking > 0) { Memoize(input, 201, table_references_StartIndex); }

		}
		DebugLocation(898, 1);
		} finally { DebugExitRule(GrammarFileName, "table_references"); }
		return retval;

	}
	// $ANTLR end "table_references"

	partial void EnterRule_table_reference();
	partial void LeaveRule_table_reference();
	// $ANTLR start "table_reference"
	// DDLParser.g:900:1: table_reference : ( table_factor1 | table_atom );
	[GrammarRule("table_reference")]
	private AstParserRuleReturnScope<CommonTree, IToken> table_reference()
	{
		// Same bracketing, under rule number 202.
		EnterRule_table_reference();
		EnterRule("table_reference", 202);
		TraceIn("table_reference", 202);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int table_reference_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> table_factor11853 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> table_atom1854 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "table_reference");
		DebugLocation(900, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 202)) { return retval; }

			// DDLParser.g:901:2: ( table_factor1 | table_atom )
			int alt627=2;
			try { DebugEnterDecision(627, false);
			// The first token must be ID, TEXT_STRING, LBRACK, LPAREN or OJ_SYM. For each of them
			// the choice is left to synpred1202_DDLParser_fragment, run through EvaluatePredicate,
			// which parses ahead speculatively and rewinds the input. Success selects
			// table_factor1 (alternative 1); failure selects table_atom (alternative 2).
			switch (input.LA(1))
			{
			case ID:
				{
				int LA627_2 = input.LA(2);

				if ((EvaluatePredicate(synpred1202_DDLParser_fragment)))
				{
					alt627 = 1;
				}
				else if ((true))
				{
					alt627 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 627, 1, input, 2);
					DebugRecognitionException(nvae);
					throw nvae;
				}
				}
				break;
			case TEXT_STRING:
				{
				int LA627_2 = input.LA(2);

				if ((EvaluatePredicate(synpred1202_DDLParser_fragment)))
				{
					alt627 = 1;
				}
				else if ((true))
				{
					alt627 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 627, 2, input, 2);
					DebugRecognitionException(nvae);
					throw nvae;
				}
				}
				break;
			case LBRACK:
				{
				int LA627_2 = input.LA(2);

				if ((EvaluatePredicate(synpred1202_DDLParser_fragment)))
				{
					alt627 = 1;
				}
				else if ((true))
				{
					alt627 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 627, 3, input, 2);
					DebugRecognitionException(nvae);
					throw nvae;
				}
				}
				break;
			case LPAREN:
				{
				int LA627_2 = input.LA(2);

				if ((EvaluatePredicate(synpred1202_DDLParser_fragment)))
				{
					alt627 = 1;
				}
				else if ((true))
				{
					alt627 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 627, 4, input, 2);
					DebugRecognitionException(nvae);
					throw nvae;
				}
				}
				break;
			case OJ_SYM:
				{
				int LA627_2 = input.LA(2);

				if ((EvaluatePredicate(synpred1202_DDLParser_fragment)))
				{
					alt627 = 1;
				}
				else if ((true))
				{
					alt627 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 627, 5, input, 2);
					DebugRecognitionException(nvae);
					throw nvae;
				}
				}
				break;
			default:
				{
					// Any other first token: while backtracking, the rule marks failure and
					// returns; otherwise a NoViableAltException is thrown, and the catch below
					// reports it and returns an error node.
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 627, 0, input, 1);
					DebugRecognitionException(nvae);
					throw nvae;
				}
			}

			} finally { DebugExitDecision(627); }
			switch (alt627)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:901:4: table_factor1
				{
				// Each alternative makes its own nil root and adds the one sub-rule tree, so when
				// that sub-rule yields a single node, RulePostProcessing returns the node in place
				// of the list.
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(901, 4);
				PushFollow(Follow._table_factor1_in_table_reference12436);
				table_factor11853=table_factor1();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, table_factor11853.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:901:20: table_atom
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(901, 20);
				PushFollow(Follow._table_atom_in_table_reference12440);
				table_atom1854=table_atom();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, table_atom1854.Tree);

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
			// The error node spans from Start to the last consumed token, which may be Start
			// itself when nothing was consumed before the failure.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("table_reference", 202);
			LeaveRule("table_reference", 202);
			LeaveRule_table_reference();
			// Records the outcome of rule 202 for later speculative attempts at the same start
			// index.
			if (state.backtracking > 0) { Memoize(input, 202, table_reference_StartIndex); }

		}
		DebugLocation(902, 1);
		} finally { DebugExitRule(GrammarFileName, "table_reference"); }
		return retval;

	}
	// $ANTLR end "table_reference"

	partial void EnterRule_table_factor1();
	partial void LeaveRule_table_factor1();
	// $ANTLR start "table_factor1"
	// DDLParser.g:904:1: table_factor1 : table_factor2 ( ( INNER_SYM | CROSS )? JOIN_SYM table_atom ( join_condition )? )* ;
	[GrammarRule("table_factor1")]
	private AstParserRuleReturnScope<CommonTree, IToken> table_factor1()
	{
		// Same bracketing, under rule number 203.
		EnterRule_table_factor1();
		EnterRule("table_factor1", 203);
		TraceIn("table_factor1", 203);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int table_factor1_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1856 = default(IToken);
		IToken JOIN_SYM1857 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> table_factor21855 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> table_atom1858 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> join_condition1859 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree JOIN_SYM1857_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "table_factor1");
		DebugLocation(904, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 203)) { return retval; }

			// DDLParser.g:905:2: ( table_factor2 ( ( INNER_SYM | CROSS )? JOIN_SYM table_atom ( join_condition )? )* )
			DebugEnterAlt(1);
			// DDLParser.g:905:4: table_factor2 ( ( INNER_SYM | CROSS )? JOIN_SYM table_atom ( join_condition )? )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(905, 4);
			// The left operand is always a table_factor2, so any STRAIGHT_JOIN chain is parsed in
			// full before plain or INNER/CROSS joins attach to it.
			PushFollow(Follow._table_factor2_in_table_factor112448);
			table_factor21855=table_factor2();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, table_factor21855.Tree);
			DebugLocation(905, 18);
			// DDLParser.g:905:18: ( ( INNER_SYM | CROSS )? JOIN_SYM table_atom ( join_condition )? )*
			try { DebugEnterSubRule(630);
			// Each round parses an optional INNER_SYM or CROSS, a required JOIN_SYM, a table_atom
			// and an optional join_condition, all appended as siblings. For table_factor2 JOIN_SYM
			// table_atom INNER_SYM JOIN_SYM table_atom, the loop runs twice and then stops at the
			// first token that is not CROSS, INNER_SYM or JOIN_SYM.
			while (true)
			{
				int alt630=2;
				try { DebugEnterDecision(630, false);
				int LA630_1 = input.LA(1);

				// A leading CROSS or INNER_SYM also enters a round, so a CROSS or INNER_SYM that
				// is not followed by JOIN_SYM fails at the JOIN_SYM match instead of ending the
				// loop.
				if ((LA630_1==CROSS||LA630_1==INNER_SYM||LA630_1==JOIN_SYM))
				{
					alt630 = 1;
				}


				} finally { DebugExitDecision(630); }
				switch ( alt630 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:905:20: ( INNER_SYM | CROSS )? JOIN_SYM table_atom ( join_condition )?
					{
					DebugLocation(905, 20);
					// DDLParser.g:905:20: ( INNER_SYM | CROSS )?
					int alt628=2;
					try { DebugEnterSubRule(628);
					try { DebugEnterDecision(628, false);
					int LA628_1 = input.LA(1);

					if ((LA628_1==CROSS||LA628_1==INNER_SYM))
					{
						alt628 = 1;
					}
					} finally { DebugExitDecision(628); }
					switch (alt628)
					{
					case 1:
						DebugEnterAlt(1);
						// DDLParser.g:
						{
						DebugLocation(905, 20);

						// set1856 captures the lookahead token before Consume so that its node can
						// be created from it; after a successful set match, errorRecovery and
						// failed are cleared, as Match does.
						set1856=(IToken)input.LT(1);
						if (input.LA(1)==CROSS||input.LA(1)==INNER_SYM)
						{
							input.Consume();
							if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1856));
							state.errorRecovery=false;state.failed=false;
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return retval;}
							MismatchedSetException mse = new MismatchedSetException(null,input);
							DebugRecognitionException(mse);
							throw mse;
						}


						}
						break;

					}
					} finally { DebugExitSubRule(628); }

					DebugLocation(905, 41);
					// JOIN_SYM is required in every round, whether or not INNER_SYM or CROSS came
					// before it.
					JOIN_SYM1857=(IToken)Match(input,JOIN_SYM,Follow._JOIN_SYM_in_table_factor112462); if (state.failed) return retval;
					if (state.backtracking == 0) {
					JOIN_SYM1857_tree = (CommonTree)adaptor.Create(JOIN_SYM1857);
					adaptor.AddChild(root_0, JOIN_SYM1857_tree);
					}
					DebugLocation(905, 50);
					PushFollow(Follow._table_atom_in_table_factor112464);
					table_atom1858=table_atom();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, table_atom1858.Tree);
					DebugLocation(905, 61);
					// DDLParser.g:905:61: ( join_condition )?
					int alt629=2;
					try { DebugEnterSubRule(629);
					try { DebugEnterDecision(629, false);
					// A join_condition is optional. USING_SYM enters it directly, while ON enters
					// it only if synpred1205_DDLParser_fragment succeeds speculatively. Otherwise
					// ON stays in the input, and since ON does not start another round, the loop
					// ends and leaves it to the caller.
					int LA629_1 = input.LA(1);

					if ((LA629_1==ON))
					{
						int LA629_2 = input.LA(2);

						if ((EvaluatePredicate(synpred1205_DDLParser_fragment)))
						{
							alt629 = 1;
						}
					}
					else if ((LA629_1==USING_SYM))
					{
						alt629 = 1;
					}
					} finally { DebugExitDecision(629); }
					switch (alt629)
					{
					case 1:
						DebugEnterAlt(1);
						// DDLParser.g:905:62: join_condition
						{
						DebugLocation(905, 62);
						PushFollow(Follow._join_condition_in_table_factor112467);
						join_condition1859=join_condition();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, join_condition1859.Tree);

						}
						break;

					}
					} finally { DebugExitSubRule(629); }


					}
					break;

				default:
					goto loop630;
				}
			}

			loop630:
				;

			} finally { DebugExitSubRule(630); }


			}

			// The result holds the table_factor2 tree followed by the tokens and trees of each
			// join round, or only the table_factor2 tree when no join round ran.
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
			// As in the other rules, a recognition error yields an error node over the consumed
			// span instead of a partial join list.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("table_factor1", 203);
			LeaveRule("table_factor1", 203);
			LeaveRule_table_factor1();
			// Records the outcome of rule 203; table_reference's predicate may try this path
			// speculatively, which is when such entries are written.
			if (state.backtracking > 0) { Memoize(input, 203, table_factor1_StartIndex); }

		}
		DebugLocation(906, 1);
		} finally { DebugExitRule(GrammarFileName, "table_factor1"); }
		return retval;

	}
	// $ANTLR end "table_factor1"

	partial void EnterRule_table_factor2();
	partial void LeaveRule_table_factor2();
	// $ANTLR start "table_factor2"
	// DDLParser.g:908:1: table_factor2 : table_factor3 ( STRAIGHT_JOIN table_atom ( ON expression )? )* ;
	[GrammarRule("table_factor2")]
	private AstParserRuleReturnScope<CommonTree, IToken> table_factor2()
	{
		// Same bracketing, under rule number 204.
		EnterRule_table_factor2();
		EnterRule("table_factor2", 204);
		TraceIn("table_factor2", 204);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int table_factor2_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken STRAIGHT_JOIN1861 = default(IToken);
		IToken ON1863 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> table_factor31860 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> table_atom1862 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expression1864 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree STRAIGHT_JOIN1861_tree = default(CommonTree);
		CommonTree ON1863_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "table_factor2");
		DebugLocation(908, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 204)) { return retval; }

			// DDLParser.g:909:2: ( table_factor3 ( STRAIGHT_JOIN table_atom ( ON expression )? )* )
			DebugEnterAlt(1);
			// DDLParser.g:909:4: table_factor3 ( STRAIGHT_JOIN table_atom ( ON expression )? )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(909, 4);
			// table_factor3 is the left operand; each STRAIGHT_JOIN round after it appends a
			// table_atom, optionally followed by ON and an expression.
			PushFollow(Follow._table_factor3_in_table_factor212481);
			table_factor31860=table_factor3();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, table_factor31860.Tree);
			DebugLocation(909, 18);
			// DDLParser.g:909:18: ( STRAIGHT_JOIN table_atom ( ON expression )? )*
			try { DebugEnterSubRule(632);
			// The loop continues only while the next token is STRAIGHT_JOIN. For table_factor3
			// STRAIGHT_JOIN table_atom ON expression STRAIGHT_JOIN table_atom, it runs two rounds,
			// the first with a condition and the second without.
			while (true)
			{
				int alt632=2;
				try { DebugEnterDecision(632, false);
				int LA632_1 = input.LA(1);

				if ((LA632_1==STRAIGHT_JOIN))
				{
					alt632 = 1;
				}


				} finally { DebugExitDecision(632); }
				switch ( alt632 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:909:20: STRAIGHT_JOIN table_atom ( ON expression )?
					{
					DebugLocation(909, 20);
					STRAIGHT_JOIN1861=(IToken)Match(input,STRAIGHT_JOIN,Follow._STRAIGHT_JOIN_in_table_factor212486); if (state.failed) return retval;
					if (state.backtracking == 0) {
					STRAIGHT_JOIN1861_tree = (CommonTree)adaptor.Create(STRAIGHT_JOIN1861);
					adaptor.AddChild(root_0, STRAIGHT_JOIN1861_tree);
					}
					DebugLocation(909, 34);
					PushFollow(Follow._table_atom_in_table_factor212488);
					table_atom1862=table_atom();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, table_atom1862.Tree);
					DebugLocation(909, 45);
					// DDLParser.g:909:45: ( ON expression )?
					int alt631=2;
					try { DebugEnterSubRule(631);
					try { DebugEnterDecision(631, false);
					// ON with an expression is taken only when synpred1207_DDLParser_fragment
					// succeeds. If not, ON stays unconsumed and the round ends; because ON is not
					// STRAIGHT_JOIN, the loop ends too and control returns to the calling rule
					// with ON still next.
					int LA631_1 = input.LA(1);

					if ((LA631_1==ON))
					{
						int LA631_2 = input.LA(2);

						if ((EvaluatePredicate(synpred1207_DDLParser_fragment)))
						{
							alt631 = 1;
						}
					}
					} finally { DebugExitDecision(631); }
					switch (alt631)
					{
					case 1:
						DebugEnterAlt(1);
						// DDLParser.g:909:46: ON expression
						{
						DebugLocation(909, 46);
						// ON and its expression become two more siblings after the table_atom; no
						// node groups a condition with its join.
						ON1863=(IToken)Match(input,ON,Follow._ON_in_table_factor212491); if (state.failed) return retval;
						if (state.backtracking == 0) {
						ON1863_tree = (CommonTree)adaptor.Create(ON1863);
						adaptor.AddChild(root_0, ON1863_tree);
						}
						DebugLocation(909, 49);
						PushFollow(Follow._expression_in_table_factor212493);
						expression1864=expression();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, expression1864.Tree);

						}
						break;

					}
					} finally { DebugExitSubRule(631); }


					}
					break;

				default:
					goto loop632;
				}
			}

			loop632:
				;

			} finally { DebugExitSubRule(632); }


			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// As above, a root_0 holding one child collapses to that child; otherwise the flat
			// list is returned.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			// A failure inside a STRAIGHT_JOIN round discards the whole list and returns an error
			// node spanning Start through the last consumed token.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("table_factor2", 204);
			LeaveRule("table_factor2", 204);
			LeaveRule_table_factor2();
			// Records the outcome of rule 204 at table_factor2_StartIndex for reuse during later
			// backtracking.
			if (state.backtracking > 0) { Memoize(input, 204, table_factor2_StartIndex); }

		}
		DebugLocation(910, 1);
		} finally { DebugExitRule(GrammarFileName, "table_factor2"); }
		return retval;

	}
	// $ANTLR end "table_factor2"
}
}
