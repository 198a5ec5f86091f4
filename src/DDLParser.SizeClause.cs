/*
 * Parses a size value, which is a number literal optionally followed by one unit token, and
 * returns its tree through the ANTLR 3 runtime. size_clause calls number_literal first, then looks
 * one token ahead and calls size_unit only when that token is UNIT_SIZE. size_unit matches that
 * single token and wraps it in a leaf node. Both methods share the parser's input stream, tree
 * adaptor and backtracking state. They build trees only when backtracking is zero and memoize
 * their outcome while it is above zero.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// Partial hooks run on entry to and exit from size_clause; if no part of the class gives them
	/// a body, C# drops the calls.
	/// </summary>
	partial void EnterRule_size_clause();
	partial void LeaveRule_size_clause();
	// $ANTLR start "size_clause"
	// DDLParser.g:524:1: size_clause : number_literal ( size_unit )? ;
	[GrammarRule("size_clause")]
	private AstParserRuleReturnScope<CommonTree, IToken> size_clause()
	{
		EnterRule_size_clause();
		// The rule index 108 must be the same in EnterRule, TraceIn, AlreadyParsedRule, Memoize
		// and LeaveRule, because memoized results are looked up by it.
		EnterRule("size_clause", 108);
		TraceIn("size_clause", 108);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is taken before anything is consumed so it can bound both the final tree and any
		// error node; the start index is the key Memoize stores the outcome under.
		retval.Start = (IToken)input.LT(1);
		int size_clause_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> number_literal1091 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> size_unit1092 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "size_clause");
		DebugLocation(524, 1);
		try
		{
			// During a speculative pass, a result already recorded at this position is reused
			// instead of being parsed again; if that earlier attempt failed, the runtime flags
			// state.failed.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 108)) { return retval; }

			// DDLParser.g:525:2: ( number_literal ( size_unit )? )
			DebugEnterAlt(1);
			// DDLParser.g:525:4: number_literal ( size_unit )?
			{
			// The nil root gathers the children as a flat list; with only a number it holds one
			// child, and with a number followed by UNIT_SIZE it holds two.
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(525, 4);
			PushFollow(Follow._number_literal_in_size_clause6939);
			number_literal1091=number_literal();
			PopFollow();
			// While backtracking, a mismatch inside number_literal sets state.failed instead of
			// throwing, so the rule has to check the flag after every sub-call and unwind at once.
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, number_literal1091.Tree);
			DebugLocation(525, 19);
			// DDLParser.g:525:19: ( size_unit )?
			int alt406=2;
			try { DebugEnterSubRule(406);
			try { DebugEnterDecision(406, false);
			int LA406_1 = input.LA(1);

			// One token of lookahead decides: for any token other than UNIT_SIZE, alt406 stays 2,
			// no case matches, and the unit is simply skipped without an error.
			if ((LA406_1==UNIT_SIZE))
			{
				alt406 = 1;
			}
			} finally { DebugExitDecision(406); }
			switch (alt406)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:525:19: size_unit
				{
				DebugLocation(525, 19);
				PushFollow(Follow._size_unit_in_size_clause6941);
				size_unit1092=size_unit();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, size_unit1092.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(406); }


			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// RulePostProcessing unwraps a nil root that has exactly one child, so a bare number
			// yields the number's own tree rather than a list wrapping it.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// A recognition error is reported, Recover resynchronizes the input, and the caller
			// receives an error node spanning Start through the last consumed token in place of a
			// normal tree.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("size_clause", 108);
			LeaveRule("size_clause", 108);
			LeaveRule_size_clause();
			// Memoizing in finally records success and failure alike, so a later speculative pass
			// at the same start index stops at the check near the top.
			if (state.backtracking > 0) { Memoize(input, 108, size_clause_StartIndex); }

		}
		DebugLocation(526, 1);
		} finally { DebugExitRule(GrammarFileName, "size_clause"); }
		return retval;

	}
	// $ANTLR end "size_clause"

	partial void EnterRule_size_unit();
	partial void LeaveRule_size_unit();
	// $ANTLR start "size_unit"
	// DDLParser.g:528:1: size_unit : UNIT_SIZE ;
	[GrammarRule("size_unit")]
	private AstParserRuleReturnScope<CommonTree, IToken> size_unit()
	{
		EnterRule_size_unit();
		EnterRule("size_unit", 109);
		TraceIn("size_unit", 109);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int size_unit_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken UNIT_SIZE1093 = default(IToken);

		CommonTree UNIT_SIZE1093_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "size_unit");
		DebugLocation(528, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 109)) { return retval; }

			// DDLParser.g:529:2: ( UNIT_SIZE )
			DebugEnterAlt(1);
			// DDLParser.g:529:4: UNIT_SIZE
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(529, 4);
			// Match consumes UNIT_SIZE; on a different token it sets state.failed while
			// backtracking, and otherwise goes through the runtime's mismatch recovery, which can
			// raise the RecognitionException handled below.
			UNIT_SIZE1093=(IToken)Match(input,UNIT_SIZE,Follow._UNIT_SIZE_in_size_unit6951); if (state.failed) return retval;
			if (state.backtracking == 0) {
			// The unit token becomes a leaf under the nil root; after post-processing, the rule's
			// tree is that leaf alone.
			UNIT_SIZE1093_tree = (CommonTree)adaptor.Create(UNIT_SIZE1093);
			adaptor.AddChild(root_0, UNIT_SIZE1093_tree);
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
			TraceOut("size_unit", 109);
			LeaveRule("size_unit", 109);
			LeaveRule_size_unit();
			if (state.backtracking > 0) { Memoize(input, 109, size_unit_StartIndex); }

		}
		DebugLocation(530, 1);
		} finally { DebugExitRule(GrammarFileName, "size_unit"); }
		return retval;

	}
	// $ANTLR end "size_unit"
}
}
