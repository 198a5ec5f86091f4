/*
 * Parses the binary-operator levels of an expression, one rule per precedence level: bit_expr
 * takes VERTBAR, factor1 BITAND, factor2 the two shifts, factor3 PLUS and MINUS, factor4 ASTERISK,
 * DIVIDE, MOD_SYM and POWER_OP, and factor5 PLUS or MINUS before an interval_expr. Each rule reads
 * one operand from the level below, then loops while its operator comes next and a syntactic
 * predicate succeeds. Tighter operators are therefore consumed deeper in the call chain. Operators
 * are added beside their operands under a nil root, not above them, so the result is a flat
 * sequence. All rules share the input stream, tree adaptor and backtracking state.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// These partial hooks have no body here, and the language drops calls to a partial method that
	/// nothing implements.
	/// </summary>
	partial void EnterRule_bit_expr();
	partial void LeaveRule_bit_expr();
	// $ANTLR start "bit_expr"
	// DDLParser.g:828:1: bit_expr : factor1 ( VERTBAR factor1 )* ;
	[GrammarRule("bit_expr")]
	private AstParserRuleReturnScope<CommonTree, IToken> bit_expr()
	{
		// Entry bookkeeping runs in a fixed order that the finally block unwinds in reverse. 184
		// is this rule's index and also its memo key, so it must stay distinct from the other rule
		// indices used alongside it (185 to 189, 46, 47 and 80 to 82).
		EnterRule_bit_expr();
		EnterRule("bit_expr", 184);
		TraceIn("bit_expr", 184);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is the first token this rule covers. Stop is set from LT(-1) after matching, and
		// both feed SetTokenBoundaries and ErrorNode.
		retval.Start = (IToken)input.LT(1);
		// This is the stream position where the rule began. Memoize uses it as the key, so a later
		// speculative attempt at the same position can reuse the outcome.
		int bit_expr_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken VERTBAR1746 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> factor11745 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> factor11747 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree VERTBAR1746_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "bit_expr");
		DebugLocation(828, 1);
		try
		{
			// While backtracking, a rule already tried at this position returns at once.
			// AlreadyParsedRule either skips the input past a recorded success or sets the failure
			// flag for a recorded failure. retval carries no tree then, which is harmless because
			// trees are built only when not speculating.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 184)) { return retval; }

			// DDLParser.g:829:2: ( factor1 ( VERTBAR factor1 )* )
			DebugEnterAlt(1);
			// DDLParser.g:829:4: factor1 ( VERTBAR factor1 )*
			{
			// The nil root acts as a list: children added to it become siblings, and a nil child
			// added to it contributes its own children instead of itself.
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(829, 4);
			// The pushed follow set tells error recovery inside factor1 which tokens may legally
			// come next in bit_expr. PopFollow right after the call keeps the stack balanced.
			PushFollow(Follow._factor1_in_bit_expr11794);
			factor11745=factor1();
			PopFollow();
			// When speculating, a failed match sets state.failed instead of throwing, so every
			// call is followed by this check to abandon the rule. Outside backtracking a mismatch
			// throws and lands in the catch below.
			if (state.failed) return retval;
			// Trees are built only when not speculating, so predicate runs leave no nodes behind.
			if (state.backtracking == 0) adaptor.AddChild(root_0, factor11745.Tree);
			DebugLocation(829, 12);
			// DDLParser.g:829:12: ( VERTBAR factor1 )*
			try { DebugEnterSubRule(602);
			// The loop matches zero or more VERTBAR factor1 pairs. alt602 stays 2, ending the
			// loop, unless VERTBAR is next and the predicate passes. Example: for a | b | c the
			// loop runs twice and the list becomes a, VERTBAR, b, VERTBAR, c.
			while (true)
			{
				int alt602=2;
				try { DebugEnterDecision(602, false);
				int LA602_1 = input.LA(1);

				if ((LA602_1==VERTBAR))
				{
					int LA602_2 = input.LA(2);

					// EvaluatePredicate runs the fragment speculatively and rewinds, so seeing
					// VERTBAR alone is not enough. If the fragment fails, the VERTBAR is left
					// unconsumed for whichever rule called bit_expr.
					if ((EvaluatePredicate(synpred1154_DDLParser_fragment)))
					{
						alt602 = 1;
					}


				}


				} finally { DebugExitDecision(602); }
				switch ( alt602 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:829:14: VERTBAR factor1
					{
					DebugLocation(829, 14);
					VERTBAR1746=(IToken)Match(input,VERTBAR,Follow._VERTBAR_in_bit_expr11798); if (state.failed) return retval;
					if (state.backtracking == 0) {
					VERTBAR1746_tree = (CommonTree)adaptor.Create(VERTBAR1746);
					adaptor.AddChild(root_0, VERTBAR1746_tree);
					}
					DebugLocation(829, 22);
					PushFollow(Follow._factor1_in_bit_expr11800);
					factor11747=factor1();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, factor11747.Tree);

					}
					break;

				default:
					goto loop602;
				}
			}

			loop602:
				;

			} finally { DebugExitSubRule(602); }


			}

			// LT(-1) is the last token consumed, which is the end of the last operand when the
			// loop stopped before an operator it declined.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// RulePostProcessing returns the sole child when the nil root has exactly one, so a
			// bare operand with no VERTBAR passes up unchanged. With operators, the nil list
			// itself is returned and flattens into the caller's list.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Outside backtracking, a RecognitionException is reported and Recover skips input
			// using the pushed follow sets. The partial tree is then replaced by an error node
			// spanning Start to the last consumed token.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("bit_expr", 184);
			LeaveRule("bit_expr", 184);
			LeaveRule_bit_expr();
			// Memoize records success or failure at the start index only while speculating;
			// outside backtracking nothing is stored.
			if (state.backtracking > 0) { Memoize(input, 184, bit_expr_StartIndex); }

		}
		DebugLocation(830, 1);
		} finally { DebugExitRule(GrammarFileName, "bit_expr"); }
		return retval;

	}
	// $ANTLR end "bit_expr"

	partial void EnterRule_factor1();
	partial void LeaveRule_factor1();
	// $ANTLR start "factor1"
	// DDLParser.g:832:1: factor1 : factor2 ( BITAND factor2 )* ;
	[GrammarRule("factor1")]
	private AstParserRuleReturnScope<CommonTree, IToken> factor1()
	{
		// This rule has the same shape as bit_expr, one level tighter: factor2 operands joined by
		// BITAND, with 185 as its index and memo key.
		EnterRule_factor1();
		EnterRule("factor1", 185);
		TraceIn("factor1", 185);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int factor1_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken BITAND1749 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> factor21748 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> factor21750 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree BITAND1749_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "factor1");
		DebugLocation(832, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 185)) { return retval; }

			// DDLParser.g:833:2: ( factor2 ( BITAND factor2 )* )
			DebugEnterAlt(1);
			// DDLParser.g:833:4: factor2 ( BITAND factor2 )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(833, 4);
			PushFollow(Follow._factor2_in_factor111811);
			factor21748=factor2();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, factor21748.Tree);
			DebugLocation(833, 12);
			// DDLParser.g:833:12: ( BITAND factor2 )*
			try { DebugEnterSubRule(603);
			// Example: for a | b & c, the first factor1 takes a and stops at VERTBAR. After
			// bit_expr consumes VERTBAR, the next factor1 takes b & c, so the BITAND pair is
			// complete before bit_expr's loop looks again.
			while (true)
			{
				int alt603=2;
				try { DebugEnterDecision(603, false);
				int LA603_1 = input.LA(1);

				if ((LA603_1==BITAND))
				{
					int LA603_2 = input.LA(2);

					if ((EvaluatePredicate(synpred1155_DDLParser_fragment)))
					{
						alt603 = 1;
					}


				}


				} finally { DebugExitDecision(603); }
				switch ( alt603 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:833:14: BITAND factor2
					{
					DebugLocation(833, 14);
					BITAND1749=(IToken)Match(input,BITAND,Follow._BITAND_in_factor111815); if (state.failed) return retval;
					if (state.backtracking == 0) {
					BITAND1749_tree = (CommonTree)adaptor.Create(BITAND1749);
					adaptor.AddChild(root_0, BITAND1749_tree);
					}
					DebugLocation(833, 21);
					PushFollow(Follow._factor2_in_factor111817);
					factor21750=factor2();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, factor21750.Tree);

					}
					break;

				default:
					goto loop603;
				}
			}

			loop603:
				;

			} finally { DebugExitSubRule(603); }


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
			TraceOut("factor1", 185);
			LeaveRule("factor1", 185);
			LeaveRule_factor1();
			if (state.backtracking > 0) { Memoize(input, 185, factor1_StartIndex); }

		}
		DebugLocation(834, 1);
		} finally { DebugExitRule(GrammarFileName, "factor1"); }
		return retval;

	}
	// $ANTLR end "factor1"

	partial void EnterRule_factor2();
	partial void LeaveRule_factor2();
	// $ANTLR start "factor2"
	// DDLParser.g:836:1: factor2 : factor3 ( ( SHIFT_LEFT | SHIFT_RIGHT ) factor3 )* ;
	[GrammarRule("factor2")]
	private AstParserRuleReturnScope<CommonTree, IToken> factor2()
	{
		// Rule index 186 groups factor3 operands joined by SHIFT_LEFT or SHIFT_RIGHT.
		EnterRule_factor2();
		EnterRule("factor2", 186);
		TraceIn("factor2", 186);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int factor2_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1752 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> factor31751 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> factor31753 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "factor2");
		DebugLocation(836, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 186)) { return retval; }

			// DDLParser.g:837:2: ( factor3 ( ( SHIFT_LEFT | SHIFT_RIGHT ) factor3 )* )
			DebugEnterAlt(1);
			// DDLParser.g:837:4: factor3 ( ( SHIFT_LEFT | SHIFT_RIGHT ) factor3 )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(837, 4);
			PushFollow(Follow._factor3_in_factor211828);
			factor31751=factor3();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, factor31751.Tree);
			DebugLocation(837, 12);
			// DDLParser.g:837:12: ( ( SHIFT_LEFT | SHIFT_RIGHT ) factor3 )*
			try { DebugEnterSubRule(604);
			while (true)
			{
				int alt604=2;
				try { DebugEnterDecision(604, false);
				int LA604_1 = input.LA(1);

				// Both shift tokens are checked against the same predicate fragment; the two
				// branches differ only in the token tested.
				if ((LA604_1==SHIFT_LEFT))
				{
					int LA604_2 = input.LA(2);

					if ((EvaluatePredicate(synpred1157_DDLParser_fragment)))
					{
						alt604 = 1;
					}


				}
				else if ((LA604_1==SHIFT_RIGHT))
				{
					int LA604_2 = input.LA(2);

					if ((EvaluatePredicate(synpred1157_DDLParser_fragment)))
					{
						alt604 = 1;
					}


				}


				} finally { DebugExitDecision(604); }
				switch ( alt604 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:837:14: ( SHIFT_LEFT | SHIFT_RIGHT ) factor3
					{
					DebugLocation(837, 14);

					// The token is saved before Consume so its node can still be created after it
					// leaves the lookahead.
					set1752=(IToken)input.LT(1);
					// This range test on token type codes covers exactly the two shift tokens only
					// while SHIFT_LEFT and SHIFT_RIGHT are numbered next to each other with
					// nothing between. The decision above already checked both, so the else branch
					// runs only on an unexpected token.
					if ((input.LA(1)>=SHIFT_LEFT && input.LA(1)<=SHIFT_RIGHT))
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1752));
						// After a successful set match this clears error-recovery mode and the
						// failure flag, as Match does for a single token.
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						// While speculating, a mismatch fails quietly and returns. Otherwise a
						// MismatchedSetException goes to the catch below.
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						DebugRecognitionException(mse);
						throw mse;
					}

					DebugLocation(837, 39);
					PushFollow(Follow._factor3_in_factor211838);
					factor31753=factor3();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, factor31753.Tree);

					}
					break;

				default:
					goto loop604;
				}
			}

			loop604:
				;

			} finally { DebugExitSubRule(604); }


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
			TraceOut("factor2", 186);
			LeaveRule("factor2", 186);
			LeaveRule_factor2();
			if (state.backtracking > 0) { Memoize(input, 186, factor2_StartIndex); }

		}
		DebugLocation(838, 1);
		} finally { DebugExitRule(GrammarFileName, "factor2"); }
		return retval;

	}
	// $ANTLR end "factor2"

	partial void EnterRule_factor3();
	partial void LeaveRule_factor3();
	// $ANTLR start "factor3"
	// DDLParser.g:840:1: factor3 : factor4 ( ( PLUS | MINUS ) factor4 )* ;
	[GrammarRule("factor3")]
	private AstParserRuleReturnScope<CommonTree, IToken> factor3()
	{
		// Rule index 187 groups factor4 operands joined by PLUS or MINUS.
		EnterRule_factor3();
		EnterRule("factor3", 187);
		TraceIn("factor3", 187);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int factor3_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1755 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> factor41754 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> factor41756 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "factor3");
		DebugLocation(840, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 187)) { return retval; }

			// DDLParser.g:841:2: ( factor4 ( ( PLUS | MINUS ) factor4 )* )
			DebugEnterAlt(1);
			// DDLParser.g:841:4: factor4 ( ( PLUS | MINUS ) factor4 )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(841, 4);
			PushFollow(Follow._factor4_in_factor311849);
			factor41754=factor4();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, factor41754.Tree);
			DebugLocation(841, 12);
			// DDLParser.g:841:12: ( ( PLUS | MINUS ) factor4 )*
			try { DebugEnterSubRule(605);
			while (true)
			{
				int alt605=2;
				try { DebugEnterDecision(605, false);
				int LA605_1 = input.LA(1);

				if ((LA605_1==MINUS||LA605_1==PLUS))
				{
					int LA605_2 = input.LA(2);

					// Example: for a + b * c, factor4 takes b * c as one operand before this loop
					// looks for another PLUS or MINUS, so * binds tighter than +.
					if ((EvaluatePredicate(synpred1159_DDLParser_fragment)))
					{
						alt605 = 1;
					}


				}


				} finally { DebugExitDecision(605); }
				switch ( alt605 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:841:14: ( PLUS | MINUS ) factor4
					{
					DebugLocation(841, 14);

					set1755=(IToken)input.LT(1);
					if (input.LA(1)==MINUS||input.LA(1)==PLUS)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1755));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						DebugRecognitionException(mse);
						throw mse;
					}

					DebugLocation(841, 27);
					PushFollow(Follow._factor4_in_factor311859);
					factor41756=factor4();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, factor41756.Tree);

					}
					break;

				default:
					goto loop605;
				}
			}

			loop605:
				;

			} finally { DebugExitSubRule(605); }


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
			TraceOut("factor3", 187);
			LeaveRule("factor3", 187);
			LeaveRule_factor3();
			if (state.backtracking > 0) { Memoize(input, 187, factor3_StartIndex); }

		}
		DebugLocation(842, 1);
		} finally { DebugExitRule(GrammarFileName, "factor3"); }
		return retval;

	}
	// $ANTLR end "factor3"

	partial void EnterRule_factor4();
	partial void LeaveRule_factor4();
	// $ANTLR start "factor4"
	// DDLParser.g:844:1: factor4 : factor5 ( ( ASTERISK | DIVIDE | MOD_SYM | POWER_OP ) factor5 )* ;
	[GrammarRule("factor4")]
	private AstParserRuleReturnScope<CommonTree, IToken> factor4()
	{
		// Rule index 188 groups factor5 operands joined by any of four operator tokens.
		EnterRule_factor4();
		EnterRule("factor4", 188);
		TraceIn("factor4", 188);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int factor4_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1758 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> factor51757 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> factor51759 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "factor4");
		DebugLocation(844, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 188)) { return retval; }

			// DDLParser.g:845:2: ( factor5 ( ( ASTERISK | DIVIDE | MOD_SYM | POWER_OP ) factor5 )* )
			DebugEnterAlt(1);
			// DDLParser.g:845:4: factor5 ( ( ASTERISK | DIVIDE | MOD_SYM | POWER_OP ) factor5 )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(845, 4);
			PushFollow(Follow._factor5_in_factor411870);
			factor51757=factor5();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, factor51757.Tree);
			DebugLocation(845, 12);
			// DDLParser.g:845:12: ( ( ASTERISK | DIVIDE | MOD_SYM | POWER_OP ) factor5 )*
			try { DebugEnterSubRule(606);
			while (true)
			{
				int alt606=2;
				try { DebugEnterDecision(606, false);
				int LA606_1 = input.LA(1);

				// ASTERISK, DIVIDE, MOD_SYM and POWER_OP all share one level. A chain such as a *
				// b POWER_OP c therefore stays in one flat list at this level.
				if ((LA606_1==ASTERISK||LA606_1==DIVIDE||LA606_1==MOD_SYM||LA606_1==POWER_OP))
				{
					int LA606_2 = input.LA(2);

					if ((EvaluatePredicate(synpred1163_DDLParser_fragment)))
					{
						alt606 = 1;
					}


				}


				} finally { DebugExitDecision(606); }
				switch ( alt606 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:845:14: ( ASTERISK | DIVIDE | MOD_SYM | POWER_OP ) factor5
					{
					DebugLocation(845, 14);

					set1758=(IToken)input.LT(1);
					if (input.LA(1)==ASTERISK||input.LA(1)==DIVIDE||input.LA(1)==MOD_SYM||input.LA(1)==POWER_OP)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1758));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						DebugRecognitionException(mse);
						throw mse;
					}

					DebugLocation(845, 49);
					PushFollow(Follow._factor5_in_factor411884);
					factor51759=factor5();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, factor51759.Tree);

					}
					break;

				default:
					goto loop606;
				}
			}

			loop606:
				;

			} finally { DebugExitSubRule(606); }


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
			TraceOut("factor4", 188);
			LeaveRule("factor4", 188);
			LeaveRule_factor4();
			if (state.backtracking > 0) { Memoize(input, 188, factor4_StartIndex); }

		}
		DebugLocation(846, 1);
		} finally { DebugExitRule(GrammarFileName, "factor4"); }
		return retval;

	}
	// $ANTLR end "factor4"

	partial void EnterRule_factor5();
	partial void LeaveRule_factor5();
	// $ANTLR start "factor5"
	// DDLParser.g:848:1: factor5 : factor6 ( ( PLUS | MINUS ) interval_expr )* ;
	[GrammarRule("factor5")]
	private AstParserRuleReturnScope<CommonTree, IToken> factor5()
	{
		// Rule index 189. Here PLUS or MINUS must be followed by an interval_expr rather than by
		// another factor.
		EnterRule_factor5();
		EnterRule("factor5", 189);
		TraceIn("factor5", 189);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int factor5_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1761 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> factor61760 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> interval_expr1762 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "factor5");
		DebugLocation(848, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 189)) { return retval; }

			// DDLParser.g:849:2: ( factor6 ( ( PLUS | MINUS ) interval_expr )* )
			DebugEnterAlt(1);
			// DDLParser.g:849:4: factor6 ( ( PLUS | MINUS ) interval_expr )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(849, 4);
			PushFollow(Follow._factor6_in_factor511895);
			factor61760=factor6();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, factor61760.Tree);
			DebugLocation(849, 12);
			// DDLParser.g:849:12: ( ( PLUS | MINUS ) interval_expr )*
			try { DebugEnterSubRule(607);
			while (true)
			{
				int alt607=2;
				try { DebugEnterDecision(607, false);
				int LA607_1 = input.LA(1);

				if ((LA607_1==MINUS||LA607_1==PLUS))
				{
					int LA607_2 = input.LA(2);

					// The operator is taken only when the predicate accepts what follows.
					// Otherwise factor5 stops, factor4's loop does not accept PLUS or MINUS, and
					// the token reaches factor3's loop, which parses it with a factor4 operand.
					// Example: in a + b, if the predicate rejects the part after a, factor3
					// consumes + and parses b.
					if ((EvaluatePredicate(synpred1165_DDLParser_fragment)))
					{
						alt607 = 1;
					}


				}


				} finally { DebugExitDecision(607); }
				switch ( alt607 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:849:14: ( PLUS | MINUS ) interval_expr
					{
					DebugLocation(849, 14);

					set1761=(IToken)input.LT(1);
					if (input.LA(1)==MINUS||input.LA(1)==PLUS)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1761));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						DebugRecognitionException(mse);
						throw mse;
					}

					DebugLocation(849, 27);
					PushFollow(Follow._interval_expr_in_factor511905);
					interval_expr1762=interval_expr();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, interval_expr1762.Tree);

					}
					break;

				default:
					goto loop607;
				}
			}

			loop607:
				;

			} finally { DebugExitSubRule(607); }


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
			TraceOut("factor5", 189);
			LeaveRule("factor5", 189);
			LeaveRule_factor5();
			if (state.backtracking > 0) { Memoize(input, 189, factor5_StartIndex); }

		}
		DebugLocation(850, 1);
		} finally { DebugExitRule(GrammarFileName, "factor5"); }
		return retval;

	}
	// $ANTLR end "factor5"
}
}
