/*
 * Recognizes five small pieces of DDL syntax as rules of the partial DDLParser class: one
 * aggregate function keyword, and schema, table, engine and column names. Each rule reads the
 * shared token stream through input, reports debug and trace events, and returns a scope holding
 * its first and last token. Outside backtracking, that scope also holds a CommonTree built through
 * adaptor. Each name rule accepts one ID or TEXT_STRING token and wraps it under an imaginary node
 * such as TABLE_NAME; table and column names may also be wrapped in square brackets, which are
 * left out of the tree. Errors are reported and recovered inside each rule, while during
 * speculative parsing they set state.failed and results are memoized by rule number and start
 * position.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// Hooks run first on entry and last on exit of group_functions. If no other part of DDLParser
	/// gives them a body, C# removes both the declarations and every call to them.
	/// </summary>
	partial void EnterRule_group_functions();
	partial void LeaveRule_group_functions();
	// $ANTLR start "group_functions"
	// DDLParser.g:716:1: group_functions : ( AVG | COUNT | MAX_SYM | MIN_SYM | SUM | BIT_AND | BIT_OR | BIT_XOR | GROUP_CONCAT | STD | STDDEV | STDDEV_POP | STDDEV_SAMP | VAR_POP | VAR_SAMP | VARIANCE );
	[GrammarRule("group_functions")]
	private AstParserRuleReturnScope<CommonTree, IToken> group_functions()
	{
		// Consumes exactly one token from the set of aggregate function keywords and returns it as
		// a single-node tree. The number 156 identifies this rule to EnterRule, TraceIn, the memo
		// table, TraceOut and LeaveRule, and must be the same in all of them.
		EnterRule_group_functions();
		EnterRule("group_functions", 156);
		TraceIn("group_functions", 156);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is taken before anything is consumed, so both the returned span and any error node
		// begin at the first token the rule saw.
		retval.Start = (IToken)input.LT(1);
		// Kept as the memo key for the finally block, since input.Index moves forward as tokens
		// are consumed.
		int group_functions_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken set1646 = default(IToken);

		try { DebugEnterRule(GrammarFileName, "group_functions");
		DebugLocation(716, 1);
		try
		{
			// While backtracking, a memo entry for rule 156 at this index lets the rule skip its
			// work. The library either sets state.failed for an earlier failure or seeks past the
			// tokens an earlier success matched, and the scope is returned without a tree.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 156)) { return retval; }

			// DDLParser.g:717:2: ( AVG | COUNT | MAX_SYM | MIN_SYM | SUM | BIT_AND | BIT_OR | BIT_XOR | GROUP_CONCAT | STD | STDDEV | STDDEV_POP | STDDEV_SAMP | VAR_POP | VAR_SAMP | VARIANCE )
			DebugEnterAlt(1);
			// DDLParser.g:
			{
			// The nil root only holds children; RulePostProcessing later collapses a nil root with
			// one child to that child, so the caller gets the keyword node itself.
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(717, 2);

			// The token is captured before Consume so that it can become the tree node afterwards.
			set1646=(IToken)input.LT(1);
			// The two range tests depend on the token type numbers from STD through STDDEV_SAMP,
			// and from VAR_POP through VAR_SAMP, being consecutive; renumbering the token
			// vocabulary would change which tokens pass. For example, a COUNT token passes its
			// equality test and is consumed, while a TEXT_STRING fails every test and falls to the
			// else branch.
			if (input.LA(1)==AVG||input.LA(1)==BIT_AND||input.LA(1)==BIT_OR||input.LA(1)==BIT_XOR||input.LA(1)==COUNT||input.LA(1)==GROUP_CONCAT||input.LA(1)==MAX_SYM||input.LA(1)==MIN_SYM||(input.LA(1)>=STD && input.LA(1)<=STDDEV_SAMP)||input.LA(1)==SUM||input.LA(1)==VARIANCE||(input.LA(1)>=VAR_POP && input.LA(1)<=VAR_SAMP))
			{
				input.Consume();
				// Trees are built only outside backtracking, so speculative passes allocate no
				// nodes and leave retval.Tree null.
				if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1646));
				// A successful match ends error recovery mode, so later mismatches are reported
				// again. It also clears any failure flag left by an earlier attempt.
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				// In speculative mode a mismatch is signalled through state.failed and an early
				// return rather than an exception, so the caller can try another alternative.
				if (state.backtracking>0) {state.failed=true; return retval;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				throw mse;
			}


			}

			// LT(-1) is the last consumed token, which here is the matched keyword itself.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			// The tree records the token index range it was built from.
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Errors are handled inside the rule: ReportError reports the error and Recover skips
			// tokens to resynchronize. The caller then gets an error node spanning from the rule's
			// first token to the last consumed one, not an exception.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("group_functions", 156);
			LeaveRule("group_functions", 156);
			LeaveRule_group_functions();
			// Memoization runs in finally, so both a success and a failure at this start index are
			// recorded. A later backtracking pass at the same position is then answered from the
			// memo.
			if (state.backtracking > 0) { Memoize(input, 156, group_functions_StartIndex); }

		}
		DebugLocation(718, 1);
		} finally { DebugExitRule(GrammarFileName, "group_functions"); }
		return retval;

	}
	// $ANTLR end "group_functions"

	partial void EnterRule_schema_name();
	/// <summary>
	/// Entry and exit hooks for schema_name, with the same optional-body behavior as the
	/// group_functions hooks.
	/// </summary>
	partial void LeaveRule_schema_name();
	// $ANTLR start "schema_name"
	// DDLParser.g:720:1: schema_name : ( ID | TEXT_STRING ) -> ^( SCHEMA_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("schema_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> schema_name()
	{
		// Accepts one ID or one TEXT_STRING token and returns it under a SCHEMA_NAME node. For an
		// ID token sales, the result is the tree (SCHEMA_NAME sales).
		EnterRule_schema_name();
		EnterRule("schema_name", 157);
		TraceIn("schema_name", 157);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int schema_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1647 = default(IToken);
		IToken TEXT_STRING1648 = default(IToken);

		// Matched tokens are buffered in these streams instead of being added to root_0, because
		// the rewrite step builds the tree afterwards from whatever the streams hold.
		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "schema_name");
		DebugLocation(720, 1);
		try
		{
			// Same memo shortcut as in group_functions, keyed by rule 157.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 157)) { return retval; }

			// DDLParser.g:721:2: ( ( ID | TEXT_STRING ) -> ^( SCHEMA_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:721:4: ( ID | TEXT_STRING )
			{
			DebugLocation(721, 4);
			// DDLParser.g:721:4: ( ID | TEXT_STRING )
			int alt560=2;
			try { DebugEnterSubRule(560);
			try { DebugEnterDecision(560, false);
			// One token of lookahead decides the alternative. Any token other than ID or
			// TEXT_STRING is an error here, raised before anything is consumed.
			int LA560_1 = input.LA(1);

			if ((LA560_1==ID))
			{
				alt560 = 1;
			}
			else if ((LA560_1==TEXT_STRING))
			{
				alt560 = 2;
			}
			else
			{
				// During backtracking the failure is returned through state.failed instead of
				// being thrown.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 560, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(560); }
			switch (alt560)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:721:6: ID
				{
				DebugLocation(721, 6);
				// Match consumes the token and takes the follow set used for error recovery. A
				// failed match while backtracking sets state.failed, which the check right after
				// it turns into an early return.
				ID1647=(IToken)Match(input,ID,Follow._ID_in_schema_name10939); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1647);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:721:11: TEXT_STRING
				{
				DebugLocation(721, 11);
				TEXT_STRING1648=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_schema_name10943); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1648);


				}
				break;

			}
			} finally { DebugExitSubRule(560); }



			{
			// AST REWRITE
			// elements: ID, TEXT_STRING
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			// The rewrite runs only outside backtracking. root_0 is replaced by a fresh nil root
			// because nothing was ever added to the old one.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 721:25: -> ^( SCHEMA_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(721, 28);
				// DDLParser.g:721:28: ^( SCHEMA_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(721, 31);
				// BecomeRoot makes the imaginary SCHEMA_NAME node the parent, turning root_1 into
				// the root of the subtree being built.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(SCHEMA_NAME, "SCHEMA_NAME"), root_1);

				// Only one of the two streams holds a token, because the decision above matched
				// exactly one alternative. The finished node therefore has a single child: either
				// the ID or the TEXT_STRING.
				DebugLocation(721, 43);
				// DDLParser.g:721:43: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(721, 45);
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				// Reset rewinds the stream in case the same element is referenced again later in
				// the rewrite.
				stream_ID.Reset();
				DebugLocation(721, 51);
				// DDLParser.g:721:51: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(721, 53);
					adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());

				}
				stream_TEXT_STRING.Reset();

				// The SCHEMA_NAME subtree is added under the nil root_0, which RulePostProcessing
				// below collapses so that the caller gets the SCHEMA_NAME node itself.
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			// On success the span covers the single matched token.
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
			// Same local recovery as in group_functions: report the error, resynchronize, and
			// return an error node.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("schema_name", 157);
			LeaveRule("schema_name", 157);
			LeaveRule_schema_name();
			// Stores the outcome for rule 157 at the saved start index.
			if (state.backtracking > 0) { Memoize(input, 157, schema_name_StartIndex); }

		}
		DebugLocation(722, 1);
		} finally { DebugExitRule(GrammarFileName, "schema_name"); }
		return retval;

	}
	// $ANTLR end "schema_name"

	partial void EnterRule_table_name();
	partial void LeaveRule_table_name();
	// $ANTLR start "table_name"
	// DDLParser.g:724:1: table_name : ( LBRACK )? ( ID | TEXT_STRING ) ( RBRACK )? -> ^( TABLE_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("table_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> table_name()
	{
		// Accepts a name token, optionally preceded by LBRACK and followed by RBRACK, and returns
		// it under a TABLE_NAME node; the brackets are matched but not placed in the tree. For
		// example, the tokens [ orders ] yield (TABLE_NAME orders), while the returned span still
		// starts at the LBRACK. Each bracket is checked on its own, so [orders and orders] are
		// accepted as well.
		EnterRule_table_name();
		EnterRule("table_name", 158);
		TraceIn("table_name", 158);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		// Memo key for rule 158, saved before the optional bracket moves the input.
		int table_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken LBRACK1649 = default(IToken);
		IToken ID1650 = default(IToken);
		IToken TEXT_STRING1651 = default(IToken);
		IToken RBRACK1652 = default(IToken);

		// The bracket streams are filled but never read by the rewrite, which is what drops the
		// brackets from the tree.
		RewriteRuleITokenStream stream_RBRACK=new RewriteRuleITokenStream(adaptor,"token RBRACK");
		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_LBRACK=new RewriteRuleITokenStream(adaptor,"token LBRACK");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "table_name");
		DebugLocation(724, 1);
		try
		{
			// Same memo shortcut, keyed by rule 158.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 158)) { return retval; }

			// DDLParser.g:725:2: ( ( LBRACK )? ( ID | TEXT_STRING ) ( RBRACK )? -> ^( TABLE_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:725:4: ( LBRACK )? ( ID | TEXT_STRING ) ( RBRACK )?
			{
			DebugLocation(725, 4);
			// DDLParser.g:725:4: ( LBRACK )?
			int alt561=2;
			try { DebugEnterSubRule(561);
			try { DebugEnterDecision(561, false);
			// alt561 starts at 2, which has no case in the switch below. Any token other than
			// LBRACK therefore skips this step without being consumed.
			int LA561_1 = input.LA(1);

			if ((LA561_1==LBRACK))
			{
				alt561 = 1;
			}
			} finally { DebugExitDecision(561); }
			switch (alt561)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:725:4: LBRACK
				{
				DebugLocation(725, 4);
				LBRACK1649=(IToken)Match(input,LBRACK,Follow._LBRACK_in_table_name10967); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_LBRACK.Add(LBRACK1649);


				}
				break;

			}
			} finally { DebugExitSubRule(561); }

			DebugLocation(725, 12);
			// DDLParser.g:725:12: ( ID | TEXT_STRING )
			int alt562=2;
			try { DebugEnterSubRule(562);
			try { DebugEnterDecision(562, false);
			// The name itself is required. After the optional bracket, the same ID-or-TEXT_STRING
			// test is applied to the next token.
			int LA562_1 = input.LA(1);

			if ((LA562_1==ID))
			{
				alt562 = 1;
			}
			else if ((LA562_1==TEXT_STRING))
			{
				alt562 = 2;
			}
			else
			{
				// A missing name fails the whole rule, even if an LBRACK was already consumed.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 562, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(562); }
			switch (alt562)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:725:13: ID
				{
				DebugLocation(725, 13);
				ID1650=(IToken)Match(input,ID,Follow._ID_in_table_name10971); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1650);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:725:18: TEXT_STRING
				{
				DebugLocation(725, 18);
				TEXT_STRING1651=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_table_name10975); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1651);


				}
				break;

			}
			} finally { DebugExitSubRule(562); }

			DebugLocation(725, 31);
			// DDLParser.g:725:31: ( RBRACK )?
			int alt563=2;
			try { DebugEnterSubRule(563);
			try { DebugEnterDecision(563, false);
			// The closing bracket is decided the same way as the opening one. Any token other than
			// RBRACK is left in the input for the caller.
			int LA563_1 = input.LA(1);

			if ((LA563_1==RBRACK))
			{
				alt563 = 1;
			}
			} finally { DebugExitDecision(563); }
			switch (alt563)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:725:31: RBRACK
				{
				DebugLocation(725, 31);
				RBRACK1652=(IToken)Match(input,RBRACK,Follow._RBRACK_in_table_name10978); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_RBRACK.Add(RBRACK1652);


				}
				break;

			}
			} finally { DebugExitSubRule(563); }



			{
			// AST REWRITE
			// elements: ID, TEXT_STRING
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			// The rewrite builds (TABLE_NAME name) from the ID or TEXT_STRING stream alone.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 725:39: -> ^( TABLE_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(725, 42);
				// DDLParser.g:725:42: ^( TABLE_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(725, 45);
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(TABLE_NAME, "TABLE_NAME"), root_1);

				// Exactly one of the two streams is non-empty here, so TABLE_NAME ends up with one
				// child.
				DebugLocation(725, 56);
				// DDLParser.g:725:56: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(725, 58);
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(725, 64);
				// DDLParser.g:725:64: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(725, 66);
					adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());

				}
				stream_TEXT_STRING.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			// Stop is the RBRACK when one was present, so SetTokenBoundaries below gives the tree
			// the full bracketed span, even though the brackets are not nodes.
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
			// The error node spans from the first token, which may be the LBRACK, to the last
			// consumed token.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("table_name", 158);
			LeaveRule("table_name", 158);
			LeaveRule_table_name();
			// Stores the outcome for rule 158 at the saved start index.
			if (state.backtracking > 0) { Memoize(input, 158, table_name_StartIndex); }

		}
		DebugLocation(726, 1);
		} finally { DebugExitRule(GrammarFileName, "table_name"); }
		return retval;

	}
	// $ANTLR end "table_name"

	partial void EnterRule_engine_name();
	partial void LeaveRule_engine_name();
	// $ANTLR start "engine_name"
	// DDLParser.g:728:1: engine_name : ( ID | TEXT_STRING ) -> ^( ENGINE_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("engine_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> engine_name()
	{
		// Same shape as schema_name, but wraps the token in an ENGINE_NAME node and uses rule
		// number 159. It takes no brackets, so an LBRACK at this point fails the decision below.
		EnterRule_engine_name();
		EnterRule("engine_name", 159);
		TraceIn("engine_name", 159);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int engine_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1653 = default(IToken);
		IToken TEXT_STRING1654 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "engine_name");
		DebugLocation(728, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 159)) { return retval; }

			// DDLParser.g:729:2: ( ( ID | TEXT_STRING ) -> ^( ENGINE_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:729:4: ( ID | TEXT_STRING )
			{
			DebugLocation(729, 4);
			// DDLParser.g:729:4: ( ID | TEXT_STRING )
			int alt564=2;
			try { DebugEnterSubRule(564);
			try { DebugEnterDecision(564, false);
			// One token of lookahead chooses between ID and TEXT_STRING; nothing is consumed
			// before the choice is made.
			int LA564_1 = input.LA(1);

			if ((LA564_1==ID))
			{
				alt564 = 1;
			}
			else if ((LA564_1==TEXT_STRING))
			{
				alt564 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 564, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(564); }
			switch (alt564)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:729:6: ID
				{
				DebugLocation(729, 6);
				ID1653=(IToken)Match(input,ID,Follow._ID_in_engine_name11006); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1653);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:729:11: TEXT_STRING
				{
				DebugLocation(729, 11);
				TEXT_STRING1654=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_engine_name11010); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1654);


				}
				break;

			}
			} finally { DebugExitSubRule(564); }



			{
			// AST REWRITE
			// elements: ID, TEXT_STRING
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 729:25: -> ^( ENGINE_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(729, 28);
				// DDLParser.g:729:28: ^( ENGINE_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(729, 31);
				// The imaginary ENGINE_NAME node becomes the parent of whichever token was
				// matched.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ENGINE_NAME, "ENGINE_NAME"), root_1);

				DebugLocation(729, 43);
				// DDLParser.g:729:43: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(729, 45);
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(729, 51);
				// DDLParser.g:729:51: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(729, 53);
					adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());

				}
				stream_TEXT_STRING.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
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
			TraceOut("engine_name", 159);
			LeaveRule("engine_name", 159);
			LeaveRule_engine_name();
			// Stores the outcome for rule 159 at the saved start index.
			if (state.backtracking > 0) { Memoize(input, 159, engine_name_StartIndex); }

		}
		DebugLocation(730, 1);
		} finally { DebugExitRule(GrammarFileName, "engine_name"); }
		return retval;

	}
	// $ANTLR end "engine_name"

	partial void EnterRule_column_name();
	/// <summary>
	/// Entry and exit hooks for column_name, which follow the same optional-body rule as the
	/// others.
	/// </summary>
	partial void LeaveRule_column_name();
	// $ANTLR start "column_name"
	// DDLParser.g:732:1: column_name : ( LBRACK )? ( ID | TEXT_STRING ) ( RBRACK )? -> ^( COLUMN_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("column_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> column_name()
	{
		// Same structure as table_name, with a COLUMN_NAME root and rule number 160. Brackets are
		// optional and dropped, so [id] and id both give (COLUMN_NAME id).
		EnterRule_column_name();
		EnterRule("column_name", 160);
		TraceIn("column_name", 160);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int column_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken LBRACK1655 = default(IToken);
		IToken ID1656 = default(IToken);
		IToken TEXT_STRING1657 = default(IToken);
		IToken RBRACK1658 = default(IToken);

		RewriteRuleITokenStream stream_RBRACK=new RewriteRuleITokenStream(adaptor,"token RBRACK");
		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_LBRACK=new RewriteRuleITokenStream(adaptor,"token LBRACK");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "column_name");
		DebugLocation(732, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 160)) { return retval; }

			// DDLParser.g:733:2: ( ( LBRACK )? ( ID | TEXT_STRING ) ( RBRACK )? -> ^( COLUMN_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:733:4: ( LBRACK )? ( ID | TEXT_STRING ) ( RBRACK )?
			{
			DebugLocation(733, 4);
			// DDLParser.g:733:4: ( LBRACK )?
			int alt565=2;
			try { DebugEnterSubRule(565);
			try { DebugEnterDecision(565, false);
			// An LBRACK is consumed here only when it is the very next token.
			int LA565_1 = input.LA(1);

			if ((LA565_1==LBRACK))
			{
				alt565 = 1;
			}
			} finally { DebugExitDecision(565); }
			switch (alt565)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:733:4: LBRACK
				{
				DebugLocation(733, 4);
				LBRACK1655=(IToken)Match(input,LBRACK,Follow._LBRACK_in_column_name11034); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_LBRACK.Add(LBRACK1655);


				}
				break;

			}
			} finally { DebugExitSubRule(565); }

			DebugLocation(733, 12);
			// DDLParser.g:733:12: ( ID | TEXT_STRING )
			int alt566=2;
			try { DebugEnterSubRule(566);
			try { DebugEnterDecision(566, false);
			// The required name must follow directly, whether or not a bracket came first.
			int LA566_1 = input.LA(1);

			if ((LA566_1==ID))
			{
				alt566 = 1;
			}
			else if ((LA566_1==TEXT_STRING))
			{
				alt566 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 566, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(566); }
			switch (alt566)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:733:13: ID
				{
				DebugLocation(733, 13);
				ID1656=(IToken)Match(input,ID,Follow._ID_in_column_name11038); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1656);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:733:18: TEXT_STRING
				{
				DebugLocation(733, 18);
				TEXT_STRING1657=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_column_name11042); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1657);


				}
				break;

			}
			} finally { DebugExitSubRule(566); }

			DebugLocation(733, 31);
			// DDLParser.g:733:31: ( RBRACK )?
			int alt567=2;
			try { DebugEnterSubRule(567);
			try { DebugEnterDecision(567, false);
			// RBRACK is optional and does not need a matching LBRACK.
			int LA567_1 = input.LA(1);

			if ((LA567_1==RBRACK))
			{
				alt567 = 1;
			}
			} finally { DebugExitDecision(567); }
			switch (alt567)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:733:31: RBRACK
				{
				DebugLocation(733, 31);
				RBRACK1658=(IToken)Match(input,RBRACK,Follow._RBRACK_in_column_name11045); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_RBRACK.Add(RBRACK1658);


				}
				break;

			}
			} finally { DebugExitSubRule(567); }



			{
			// AST REWRITE
			// elements: ID, TEXT_STRING
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 733:39: -> ^( COLUMN_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(733, 42);
				// DDLParser.g:733:42: ^( COLUMN_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(733, 45);
				// COLUMN_NAME becomes the parent of the single name token; the bracket streams are
				// never read.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_NAME, "COLUMN_NAME"), root_1);

				DebugLocation(733, 57);
				// DDLParser.g:733:57: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(733, 59);
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(733, 65);
				// DDLParser.g:733:65: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(733, 67);
					adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());

				}
				stream_TEXT_STRING.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			// The span includes any brackets that were consumed.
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
			// After recovery the caller receives an error node covering the consumed tokens.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("column_name", 160);
			LeaveRule("column_name", 160);
			LeaveRule_column_name();
			// Stores the outcome for rule 160 at the saved start index.
			if (state.backtracking > 0) { Memoize(input, 160, column_name_StartIndex); }

		}
		DebugLocation(734, 1);
		} finally { DebugExitRule(GrammarFileName, "column_name"); }
		return retval;

	}
	// $ANTLR end "column_name"
}
}
