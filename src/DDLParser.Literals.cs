/*
 * Recognizes literal values: collation names, string, integer, signed number, float, hex, boolean
 * and bit literals, and NULL. Each is a DDLParser rule returning a small flat tree of the tokens
 * it matched. literal_value looks at a single token and dispatches to string_literal,
 * number_literal, hex_literal, boolean_literal or bit_literal, or matches NULL_SYM itself. Rules
 * that accept one of several token types test the lookahead directly and consume it, instead of
 * calling Match. All rules share the parser's backtracking protocol: no tree is built while
 * backtracking, failures are flagged rather than thrown, and outcomes are memoized by rule index
 * (142 to 150) and start position. Outside backtracking an error is reported, the input
 * resynchronized and an error node returned.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// C# removes calls to these partial hooks unless some part of the class implements them, so by
	/// default entering and leaving the rule does nothing extra.
	/// </summary>
	partial void EnterRule_collation_names();
	partial void LeaveRule_collation_names();
	// $ANTLR start "collation_names"
	// DDLParser.g:660:1: collation_names : ( LATIN1_BIN | LATIN1_GENERAL_CS );
	[GrammarRule("collation_names")]
	private AstParserRuleReturnScope<CommonTree, IToken> collation_names()
	{
		// Accepts one collation-name token and returns it as a single-node tree under rule index
		// 142.
		EnterRule_collation_names();
		EnterRule("collation_names", 142);
		TraceIn("collation_names", 142);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		// Entry position, used as the memo key in the finally block when backtracking.
		int collation_names_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1584 = default(IToken);

		try { DebugEnterRule(GrammarFileName, "collation_names");
		DebugLocation(660, 1);
		try
		{
			// While backtracking, a rule already tried at this position returns at once:
			// AlreadyParsedRule either seeks past the earlier success or flags the earlier
			// failure.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 142)) { return retval; }

			// DDLParser.g:661:2: ( LATIN1_BIN | LATIN1_GENERAL_CS )
			DebugEnterAlt(1);
			// DDLParser.g:
			{
			// The nil root holds the matched token; RulePostProcessing collapses it to that single
			// node.
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(661, 2);

			// The token is captured before it is consumed so the node can be built from it
			// afterwards.
			set1584=(IToken)input.LT(1);
			// The choice between LATIN1_BIN and LATIN1_GENERAL_CS is a numeric range test on token
			// types. It accepts exactly those two only while no other token type is numbered
			// between them, so reordering the token vocabulary changes what this rule accepts.
			if ((input.LA(1)>=LATIN1_BIN && input.LA(1)<=LATIN1_GENERAL_CS))
			{
				input.Consume();
				if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1584));
				// A successful set match ends error-recovery mode and clears the failed flag, the
				// same bookkeeping Match does after matching a single token.
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				// While backtracking, the mismatch is only flagged. Otherwise the
				// MismatchedSetException is thrown to the catch block below, which reports it,
				// resynchronizes and returns an error node.
				if (state.backtracking>0) {state.failed=true; return retval;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				throw mse;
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
			// Recover skips input until a token in the current follow set, so the caller can
			// continue after a bad collation name.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("collation_names", 142);
			LeaveRule("collation_names", 142);
			LeaveRule_collation_names();
			if (state.backtracking > 0) { Memoize(input, 142, collation_names_StartIndex); }

		}
		DebugLocation(662, 1);
		} finally { DebugExitRule(GrammarFileName, "collation_names"); }
		return retval;

	}
	// $ANTLR end "collation_names"

	partial void EnterRule_string_literal();
	partial void LeaveRule_string_literal();
	// $ANTLR start "string_literal"
	// DDLParser.g:664:1: string_literal : TEXT_STRING ;
	[GrammarRule("string_literal")]
	private AstParserRuleReturnScope<CommonTree, IToken> string_literal()
	{
		// Matches one TEXT_STRING and returns it as a one-node tree under rule index 143;
		// literal_value enters it when the next token is TEXT_STRING.
		EnterRule_string_literal();
		EnterRule("string_literal", 143);
		TraceIn("string_literal", 143);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int string_literal_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken TEXT_STRING1585 = default(IToken);

		CommonTree TEXT_STRING1585_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "string_literal");
		DebugLocation(664, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 143)) { return retval; }

			// DDLParser.g:665:2: ( TEXT_STRING )
			DebugEnterAlt(1);
			// DDLParser.g:665:4: TEXT_STRING
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(665, 4);
			// Match consumes the token only if it is TEXT_STRING. A mismatch sets state.failed
			// while backtracking, and otherwise recovers or throws into the catch block.
			TEXT_STRING1585=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_string_literal9827); if (state.failed) return retval;
			if (state.backtracking == 0) {
			TEXT_STRING1585_tree = (CommonTree)adaptor.Create(TEXT_STRING1585);
			adaptor.AddChild(root_0, TEXT_STRING1585_tree);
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
			TraceOut("string_literal", 143);
			LeaveRule("string_literal", 143);
			LeaveRule_string_literal();
			if (state.backtracking > 0) { Memoize(input, 143, string_literal_StartIndex); }

		}
		DebugLocation(666, 1);
		} finally { DebugExitRule(GrammarFileName, "string_literal"); }
		return retval;

	}
	// $ANTLR end "string_literal"

	partial void EnterRule_int_literal();
	partial void LeaveRule_int_literal();
	// $ANTLR start "int_literal"
	// DDLParser.g:668:1: int_literal : INTEGER_NUM ;
	[GrammarRule("int_literal")]
	private AstParserRuleReturnScope<CommonTree, IToken> int_literal()
	{
		// Matches one unsigned INTEGER_NUM under rule index 144. A leading PLUS or MINUS is not
		// accepted here; number_literal handles signed values.
		EnterRule_int_literal();
		EnterRule("int_literal", 144);
		TraceIn("int_literal", 144);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int int_literal_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken INTEGER_NUM1586 = default(IToken);

		CommonTree INTEGER_NUM1586_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "int_literal");
		DebugLocation(668, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 144)) { return retval; }

			// DDLParser.g:669:2: ( INTEGER_NUM )
			DebugEnterAlt(1);
			// DDLParser.g:669:4: INTEGER_NUM
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(669, 4);
			INTEGER_NUM1586=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_int_literal9847); if (state.failed) return retval;
			if (state.backtracking == 0) {
			INTEGER_NUM1586_tree = (CommonTree)adaptor.Create(INTEGER_NUM1586);
			adaptor.AddChild(root_0, INTEGER_NUM1586_tree);
			}

			}

			// Stop is the last consumed token, which for this rule is the integer itself, so the
			// tree's span is one token wide.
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
			TraceOut("int_literal", 144);
			LeaveRule("int_literal", 144);
			LeaveRule_int_literal();
			if (state.backtracking > 0) { Memoize(input, 144, int_literal_StartIndex); }

		}
		DebugLocation(670, 1);
		} finally { DebugExitRule(GrammarFileName, "int_literal"); }
		return retval;

	}
	// $ANTLR end "int_literal"

	partial void EnterRule_number_literal();
	partial void LeaveRule_number_literal();
	// $ANTLR start "number_literal"
	// DDLParser.g:672:1: number_literal : ( PLUS | MINUS )? ( INTEGER_NUM | REAL_NUMBER ) ;
	[GrammarRule("number_literal")]
	private AstParserRuleReturnScope<CommonTree, IToken> number_literal()
	{
		// Accepts an optional PLUS or MINUS followed by INTEGER_NUM or REAL_NUMBER, under rule
		// index 145. The sign stays a separate sibling and is not folded into the number, so '-3'
		// yields two nodes, MINUS and 3, while '3' yields one.
		EnterRule_number_literal();
		EnterRule("number_literal", 145);
		TraceIn("number_literal", 145);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int number_literal_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1587 = default(IToken);
		IToken set1588 = default(IToken);

		try { DebugEnterRule(GrammarFileName, "number_literal");
		DebugLocation(672, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 145)) { return retval; }

			// DDLParser.g:673:2: ( ( PLUS | MINUS )? ( INTEGER_NUM | REAL_NUMBER ) )
			DebugEnterAlt(1);
			// DDLParser.g:673:4: ( PLUS | MINUS )? ( INTEGER_NUM | REAL_NUMBER )
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(673, 4);
			// DDLParser.g:673:4: ( PLUS | MINUS )?
			int alt556=2;
			try { DebugEnterSubRule(556);
			try { DebugEnterDecision(556, false);
			// The sign is taken only when the next token is MINUS or PLUS; any other token leaves
			// alt556 at 2 and goes straight to the number part.
			int LA556_1 = input.LA(1);

			if ((LA556_1==MINUS||LA556_1==PLUS))
			{
				alt556 = 1;
			}
			} finally { DebugExitDecision(556); }
			switch (alt556)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:
				{
				DebugLocation(673, 4);

				set1587=(IToken)input.LT(1);
				// This repeats the decision's test and always passes once this branch is chosen;
				// the else path keeps the usual mismatch handling.
				if (input.LA(1)==MINUS||input.LA(1)==PLUS)
				{
					input.Consume();
					// The sign node is added before the number node, so sign and value keep their
					// source order among the siblings.
					if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1587));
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
			} finally { DebugExitSubRule(556); }

			DebugLocation(673, 20);

			// The number part is required. For '-' followed by anything other than INTEGER_NUM or
			// REAL_NUMBER, the rule fails here after the sign has already been consumed.
			set1588=(IToken)input.LT(1);
			if (input.LA(1)==INTEGER_NUM||input.LA(1)==REAL_NUMBER)
			{
				input.Consume();
				if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1588));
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

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// With a sign present, the nil root has two children and stays a list; without one,
			// RulePostProcessing returns the number node alone.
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
			TraceOut("number_literal", 145);
			LeaveRule("number_literal", 145);
			LeaveRule_number_literal();
			// Memoized under rule index 145, so a speculative attempt at the same position is
			// answered from the record, whether it succeeded or failed.
			if (state.backtracking > 0) { Memoize(input, 145, number_literal_StartIndex); }

		}
		DebugLocation(674, 1);
		} finally { DebugExitRule(GrammarFileName, "number_literal"); }
		return retval;

	}
	// $ANTLR end "number_literal"

	partial void EnterRule_float_literal();
	partial void LeaveRule_float_literal();
	// $ANTLR start "float_literal"
	// DDLParser.g:676:1: float_literal : FLOAT_NUM ;
	[GrammarRule("float_literal")]
	private AstParserRuleReturnScope<CommonTree, IToken> float_literal()
	{
		// Matches one FLOAT_NUM under rule index 146; FLOAT_NUM is a different token type from the
		// REAL_NUMBER that number_literal accepts.
		EnterRule_float_literal();
		EnterRule("float_literal", 146);
		TraceIn("float_literal", 146);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int float_literal_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken FLOAT_NUM1589 = default(IToken);

		CommonTree FLOAT_NUM1589_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "float_literal");
		DebugLocation(676, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 146)) { return retval; }

			// DDLParser.g:677:2: ( FLOAT_NUM )
			DebugEnterAlt(1);
			// DDLParser.g:677:4: FLOAT_NUM
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(677, 4);
			// Match accepts only FLOAT_NUM here; mismatch handling is the same as for the other
			// single-token rules.
			FLOAT_NUM1589=(IToken)Match(input,FLOAT_NUM,Follow._FLOAT_NUM_in_float_literal9889); if (state.failed) return retval;
			if (state.backtracking == 0) {
			FLOAT_NUM1589_tree = (CommonTree)adaptor.Create(FLOAT_NUM1589);
			adaptor.AddChild(root_0, FLOAT_NUM1589_tree);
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
			TraceOut("float_literal", 146);
			LeaveRule("float_literal", 146);
			LeaveRule_float_literal();
			if (state.backtracking > 0) { Memoize(input, 146, float_literal_StartIndex); }

		}
		DebugLocation(678, 1);
		} finally { DebugExitRule(GrammarFileName, "float_literal"); }
		return retval;

	}
	// $ANTLR end "float_literal"

	partial void EnterRule_hex_literal();
	partial void LeaveRule_hex_literal();
	// $ANTLR start "hex_literal"
	// DDLParser.g:680:1: hex_literal : HEX_DIGIT ;
	[GrammarRule("hex_literal")]
	private AstParserRuleReturnScope<CommonTree, IToken> hex_literal()
	{
		// Matches one HEX_DIGIT token under rule index 147 and returns it as a one-node tree;
		// literal_value enters it when the next token is HEX_DIGIT.
		EnterRule_hex_literal();
		EnterRule("hex_literal", 147);
		TraceIn("hex_literal", 147);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int hex_literal_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken HEX_DIGIT1590 = default(IToken);

		CommonTree HEX_DIGIT1590_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "hex_literal");
		DebugLocation(680, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 147)) { return retval; }

			// DDLParser.g:681:2: ( HEX_DIGIT )
			DebugEnterAlt(1);
			// DDLParser.g:681:4: HEX_DIGIT
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(681, 4);
			HEX_DIGIT1590=(IToken)Match(input,HEX_DIGIT,Follow._HEX_DIGIT_in_hex_literal9898); if (state.failed) return retval;
			if (state.backtracking == 0) {
			HEX_DIGIT1590_tree = (CommonTree)adaptor.Create(HEX_DIGIT1590);
			adaptor.AddChild(root_0, HEX_DIGIT1590_tree);
			}

			}

			// Stop is the HEX_DIGIT just consumed, so the recorded span covers that one token.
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
			TraceOut("hex_literal", 147);
			LeaveRule("hex_literal", 147);
			LeaveRule_hex_literal();
			if (state.backtracking > 0) { Memoize(input, 147, hex_literal_StartIndex); }

		}
		DebugLocation(682, 1);
		} finally { DebugExitRule(GrammarFileName, "hex_literal"); }
		return retval;

	}
	// $ANTLR end "hex_literal"

	partial void EnterRule_boolean_literal();
	partial void LeaveRule_boolean_literal();
	// $ANTLR start "boolean_literal"
	// DDLParser.g:684:1: boolean_literal : ( TRUE_SYM | FALSE_SYM );
	[GrammarRule("boolean_literal")]
	private AstParserRuleReturnScope<CommonTree, IToken> boolean_literal()
	{
		// Accepts TRUE_SYM or FALSE_SYM under rule index 148. It uses two equality tests, so
		// unlike collation_names it does not depend on how token types are numbered.
		EnterRule_boolean_literal();
		EnterRule("boolean_literal", 148);
		TraceIn("boolean_literal", 148);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int boolean_literal_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1591 = default(IToken);

		try { DebugEnterRule(GrammarFileName, "boolean_literal");
		DebugLocation(684, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 148)) { return retval; }

			// DDLParser.g:685:2: ( TRUE_SYM | FALSE_SYM )
			DebugEnterAlt(1);
			// DDLParser.g:
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(685, 2);

			set1591=(IToken)input.LT(1);
			if (input.LA(1)==FALSE_SYM||input.LA(1)==TRUE_SYM)
			{
				// Consuming before building the node is safe because set1591 already holds the
				// token.
				input.Consume();
				if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1591));
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				// While backtracking, the failure is flagged for the speculative caller; otherwise
				// a MismatchedSetException is thrown and handled by the catch block below.
				if (state.backtracking>0) {state.failed=true; return retval;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				throw mse;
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
			TraceOut("boolean_literal", 148);
			LeaveRule("boolean_literal", 148);
			LeaveRule_boolean_literal();
			if (state.backtracking > 0) { Memoize(input, 148, boolean_literal_StartIndex); }

		}
		DebugLocation(686, 1);
		} finally { DebugExitRule(GrammarFileName, "boolean_literal"); }
		return retval;

	}
	// $ANTLR end "boolean_literal"

	partial void EnterRule_bit_literal();
	partial void LeaveRule_bit_literal();
	// $ANTLR start "bit_literal"
	// DDLParser.g:688:1: bit_literal : BIT_NUM ;
	[GrammarRule("bit_literal")]
	private AstParserRuleReturnScope<CommonTree, IToken> bit_literal()
	{
		// Matches one BIT_NUM token under rule index 149 and returns it as a one-node tree.
		EnterRule_bit_literal();
		EnterRule("bit_literal", 149);
		TraceIn("bit_literal", 149);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int bit_literal_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken BIT_NUM1592 = default(IToken);

		CommonTree BIT_NUM1592_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "bit_literal");
		DebugLocation(688, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 149)) { return retval; }

			// DDLParser.g:689:2: ( BIT_NUM )
			DebugEnterAlt(1);
			// DDLParser.g:689:4: BIT_NUM
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(689, 4);
			// A token other than BIT_NUM makes Match flag failure while backtracking, or recover
			// or throw otherwise.
			BIT_NUM1592=(IToken)Match(input,BIT_NUM,Follow._BIT_NUM_in_bit_literal9930); if (state.failed) return retval;
			if (state.backtracking == 0) {
			BIT_NUM1592_tree = (CommonTree)adaptor.Create(BIT_NUM1592);
			adaptor.AddChild(root_0, BIT_NUM1592_tree);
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
			TraceOut("bit_literal", 149);
			LeaveRule("bit_literal", 149);
			LeaveRule_bit_literal();
			if (state.backtracking > 0) { Memoize(input, 149, bit_literal_StartIndex); }

		}
		DebugLocation(690, 1);
		} finally { DebugExitRule(GrammarFileName, "bit_literal"); }
		return retval;

	}
	// $ANTLR end "bit_literal"

	partial void EnterRule_literal_value();
	partial void LeaveRule_literal_value();
	// $ANTLR start "literal_value"
	// DDLParser.g:692:1: literal_value : ( string_literal | number_literal | hex_literal | boolean_literal | bit_literal | NULL_SYM );
	[GrammarRule("literal_value")]
	private AstParserRuleReturnScope<CommonTree, IToken> literal_value()
	{
		// Chooses the literal kind from the single next token and delegates to the matching rule,
		// except NULL_SYM, which it matches itself. The work runs under rule index 150.
		EnterRule_literal_value();
		EnterRule("literal_value", 150);
		TraceIn("literal_value", 150);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int literal_value_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken NULL_SYM1598 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> string_literal1593 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> number_literal1594 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> hex_literal1595 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> boolean_literal1596 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> bit_literal1597 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree NULL_SYM1598_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "literal_value");
		DebugLocation(692, 1);
		try
		{
			// A repeated speculative attempt at the same position returns at once, using the memo
			// stored under index 150.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 150)) { return retval; }

			// DDLParser.g:693:2: ( string_literal | number_literal | hex_literal | boolean_literal | bit_literal | NULL_SYM )
			int alt557=6;
			try { DebugEnterDecision(557, false);
			// INTEGER_NUM, REAL_NUMBER and both sign tokens all select number_literal, because a
			// signed number begins with PLUS or MINUS. For '+7' the first token is PLUS, so
			// alternative 2 is taken and number_literal then consumes both tokens.
			switch (input.LA(1))
			{
			case TEXT_STRING:
				{
				alt557 = 1;
				}
				break;
			case INTEGER_NUM:
			case MINUS:
			case PLUS:
			case REAL_NUMBER:
				{
				alt557 = 2;
				}
				break;
			case HEX_DIGIT:
				{
				alt557 = 3;
				}
				break;
			case FALSE_SYM:
			case TRUE_SYM:
				{
				alt557 = 4;
				}
				break;
			case BIT_NUM:
				{
				alt557 = 5;
				}
				break;
			case NULL_SYM:
				{
				alt557 = 6;
				}
				break;
			default:
				{
					// A first token outside the listed cases has no viable alternative:
					// backtracking flags the failure, and otherwise the exception reaches the
					// catch block below.
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 557, 0, input, 1);
					DebugRecognitionException(nvae);
					throw nvae;
				}
			}

			} finally { DebugExitDecision(557); }
			switch (alt557)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:693:4: string_literal
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(693, 4);
				PushFollow(Follow._string_literal_in_literal_value9955);
				string_literal1593=string_literal();
				PopFollow();
				if (state.failed) return retval;
				// The sub-rule's tree is the only child here, so RulePostProcessing hands it back
				// directly and literal_value adds no node of its own.
				if (state.backtracking == 0) adaptor.AddChild(root_0, string_literal1593.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:693:21: number_literal
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(693, 21);
				PushFollow(Follow._number_literal_in_literal_value9959);
				number_literal1594=number_literal();
				PopFollow();
				if (state.failed) return retval;
				// AddChild merges a list-shaped child's members into root_0, so a signed number
				// still arrives as two siblings: the sign, then the number.
				if (state.backtracking == 0) adaptor.AddChild(root_0, number_literal1594.Tree);

				}
				break;
			case 3:
				DebugEnterAlt(3);
				// DDLParser.g:693:38: hex_literal
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(693, 38);
				PushFollow(Follow._hex_literal_in_literal_value9963);
				hex_literal1595=hex_literal();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, hex_literal1595.Tree);

				}
				break;
			case 4:
				DebugEnterAlt(4);
				// DDLParser.g:693:52: boolean_literal
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(693, 52);
				PushFollow(Follow._boolean_literal_in_literal_value9967);
				boolean_literal1596=boolean_literal();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, boolean_literal1596.Tree);

				}
				break;
			case 5:
				DebugEnterAlt(5);
				// DDLParser.g:693:70: bit_literal
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(693, 70);
				PushFollow(Follow._bit_literal_in_literal_value9971);
				bit_literal1597=bit_literal();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, bit_literal1597.Tree);

				}
				break;
			case 6:
				DebugEnterAlt(6);
				// DDLParser.g:693:84: NULL_SYM
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(693, 84);
				// NULL_SYM has no rule of its own; it is matched here and becomes the single node
				// of the result.
				NULL_SYM1598=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_literal_value9975); if (state.failed) return retval;
				if (state.backtracking == 0) {
				NULL_SYM1598_tree = (CommonTree)adaptor.Create(NULL_SYM1598);
				adaptor.AddChild(root_0, NULL_SYM1598_tree);
				}

				}
				break;

			}
			// Stop is the last token consumed by whichever alternative ran; for a signed number
			// that is the number, not the sign.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Errors thrown inside the sub-rules are already handled there, so this catch sees
			// only failures raised by this rule's own decision or its NULL_SYM match.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("literal_value", 150);
			LeaveRule("literal_value", 150);
			LeaveRule_literal_value();
			// During backtracking, the outcome is memoized under index 150 and the entry position,
			// matching the short-circuit check at the top.
			if (state.backtracking > 0) { Memoize(input, 150, literal_value_StartIndex); }

		}
		DebugLocation(694, 1);
		} finally { DebugExitRule(GrammarFileName, "literal_value"); }
		return retval;

	}
	// $ANTLR end "literal_value"
}
}
