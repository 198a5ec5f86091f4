/*
 * Parses the names that appear in DDL text. Nine rules each accept one identifier (ID) or one
 * quoted string (TEXT_STRING) and rewrite it into a tree rooted at an imaginary token that marks
 * the kind of name, such as CONSTRAINT_SYMBOL_NAME or SERVER_NAME. alias works the same way with
 * ALIAS_NAME, but first allows an optional AS_SYM, which is consumed and left out of the tree.
 * Every rule picks its branch from a single lookahead token and collects the matched token in a
 * rewrite stream. Trees are built only when not backtracking, and each outcome is memoized by rule
 * index and start position while backtracking.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// Entry and exit hooks for constraint_symbol_name; they are partial methods, so when no body
	/// is supplied the calls vanish.
	/// </summary>
	partial void EnterRule_constraint_symbol_name();
	partial void LeaveRule_constraint_symbol_name();
	// $ANTLR start "constraint_symbol_name"
	// DDLParser.g:756:1: constraint_symbol_name : ( ID | TEXT_STRING ) -> ^( CONSTRAINT_SYMBOL_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("constraint_symbol_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name()
	{
		// Returns a scope whose Tree is ^(CONSTRAINT_SYMBOL_NAME name). For example, an ID token
		// pk_orders becomes a CONSTRAINT_SYMBOL_NAME node with pk_orders as its only child. Index
		// 166 identifies this rule to the trace calls and to the memo table, and it must match in
		// every call below.
		EnterRule_constraint_symbol_name();
		EnterRule("constraint_symbol_name", 166);
		TraceIn("constraint_symbol_name", 166);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start and the start index are captured before any token is consumed: Start bounds the
		// final tree or error node, and the index keys the memo entry written in finally.
		retval.Start = (IToken)input.LT(1);
		int constraint_symbol_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1669 = default(IToken);
		IToken TEXT_STRING1670 = default(IToken);

		// The rewrite streams gather matched tokens so the rewrite step can turn them into nodes.
		// At most one of the two ever receives a token, because the alternatives exclude each
		// other.
		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "constraint_symbol_name");
		DebugLocation(756, 1);
		try
		{
			// A speculative pass reuses a memoized result at this position; if the earlier attempt
			// failed, the runtime sets state.failed and the caller sees the failure without
			// reparsing.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 166)) { return retval; }

			// DDLParser.g:757:2: ( ( ID | TEXT_STRING ) -> ^( CONSTRAINT_SYMBOL_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:757:4: ( ID | TEXT_STRING )
			{
			DebugLocation(757, 4);
			// DDLParser.g:757:4: ( ID | TEXT_STRING )
			int alt573=2;
			try { DebugEnterSubRule(573);
			try { DebugEnterDecision(573, false);
			// The branch is chosen from the next token alone: ID picks 1, TEXT_STRING picks 2, and
			// any other token, including end of input, has no viable alternative.
			int LA573_1 = input.LA(1);

			if ((LA573_1==ID))
			{
				alt573 = 1;
			}
			else if ((LA573_1==TEXT_STRING))
			{
				alt573 = 2;
			}
			else
			{
				// While backtracking, nothing is thrown; setting failed lets the enclosing
				// speculative attempt drop this path cheaply. Outside backtracking, the
				// NoViableAltException goes to the catch block below.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 573, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(573); }
			switch (alt573)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:757:6: ID
				{
				DebugLocation(757, 6);
				// The token is collected only at backtracking level zero, because the rewrite that
				// reads it runs under the same condition.
				ID1669=(IToken)Match(input,ID,Follow._ID_in_constraint_symbol_name11210); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1669);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:757:11: TEXT_STRING
				{
				DebugLocation(757, 11);
				TEXT_STRING1670=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_constraint_symbol_name11214); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1670);


				}
				break;

			}
			} finally { DebugExitSubRule(573); }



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

			// A fresh nil root receives the rewritten subtree, replacing whatever the match phase
			// would have left there.
			root_0 = (CommonTree)adaptor.Nil();
			// 757:25: -> ^( CONSTRAINT_SYMBOL_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(757, 28);
				// DDLParser.g:757:28: ^( CONSTRAINT_SYMBOL_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(757, 31);
				// BecomeRoot makes the imaginary CONSTRAINT_SYMBOL_NAME node the parent of
				// everything later added to root_1; that node corresponds to no input token.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CONSTRAINT_SYMBOL_NAME, "CONSTRAINT_SYMBOL_NAME"), root_1);

				DebugLocation(757, 54);
				// DDLParser.g:757:54: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(757, 56);
					// The optional ID child is copied only if an identifier was matched; for a
					// quoted name this stream is empty and the block is skipped.
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				// Reset rewinds the stream's read position after use; the collected token stays in
				// the stream.
				stream_ID.Reset();
				DebugLocation(757, 62);
				// DDLParser.g:757:62: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(757, 64);
					adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());

				}
				stream_TEXT_STRING.Reset();

				// The finished subtree becomes the single child of nil root_0, which
				// RulePostProcessing later unwraps, so the returned tree's root is the
				// CONSTRAINT_SYMBOL_NAME node itself.
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			// Stop is the last consumed token, which here is the name token itself, so the tree's
			// recorded span covers exactly one token.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// On a recognition error, the rule reports it, lets Recover skip input to
			// resynchronize, and hands back an error node from Start to the last consumed token
			// instead of a name tree.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("constraint_symbol_name", 166);
			LeaveRule("constraint_symbol_name", 166);
			LeaveRule_constraint_symbol_name();
			// The memo entry is written in finally, so both successful and failed speculative
			// attempts are stored under index 166 and the start position.
			if (state.backtracking > 0) { Memoize(input, 166, constraint_symbol_name_StartIndex); }

		}
		DebugLocation(758, 1);
		} finally { DebugExitRule(GrammarFileName, "constraint_symbol_name"); }
		return retval;

	}
	// $ANTLR end "constraint_symbol_name"

	partial void EnterRule_foreign_key_symbol_name();
	partial void LeaveRule_foreign_key_symbol_name();
	// $ANTLR start "foreign_key_symbol_name"
	// DDLParser.g:760:1: foreign_key_symbol_name : ( ID | TEXT_STRING ) -> ^( FOREIGN_KEY_SYMBOL_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("foreign_key_symbol_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> foreign_key_symbol_name()
	{
		// Builds ^(FOREIGN_KEY_SYMBOL_NAME name) from one ID or TEXT_STRING; a quoted string such
		// as 'fk_customer' ends up as the single TEXT_STRING child of that node. Index 167 ties
		// together the trace, memo lookup and memo store for this rule.
		EnterRule_foreign_key_symbol_name();
		EnterRule("foreign_key_symbol_name", 167);
		TraceIn("foreign_key_symbol_name", 167);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int foreign_key_symbol_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1671 = default(IToken);
		IToken TEXT_STRING1672 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "foreign_key_symbol_name");
		DebugLocation(760, 1);
		try
		{
			// A memo hit while backtracking returns at once, either with the recorded success or
			// with state.failed set by the runtime.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 167)) { return retval; }

			// DDLParser.g:761:2: ( ( ID | TEXT_STRING ) -> ^( FOREIGN_KEY_SYMBOL_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:761:4: ( ID | TEXT_STRING )
			{
			DebugLocation(761, 4);
			// DDLParser.g:761:4: ( ID | TEXT_STRING )
			int alt574=2;
			try { DebugEnterSubRule(574);
			try { DebugEnterDecision(574, false);
			// With one token of lookahead, ID gives alt574 = 1, TEXT_STRING gives 2, and anything
			// else goes to the error branch, so a missing name never reaches Match.
			int LA574_1 = input.LA(1);

			if ((LA574_1==ID))
			{
				alt574 = 1;
			}
			else if ((LA574_1==TEXT_STRING))
			{
				alt574 = 2;
			}
			else
			{
				// Failing quietly here keeps speculation cheap; only a non-speculative parse
				// builds and throws the exception.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 574, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(574); }
			switch (alt574)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:761:6: ID
				{
				DebugLocation(761, 6);
				// Match consumes the identifier; if it fails while backtracking, state.failed is
				// set and the method returns the unfinished scope immediately.
				ID1671=(IToken)Match(input,ID,Follow._ID_in_foreign_key_symbol_name11237); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1671);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:761:11: TEXT_STRING
				{
				DebugLocation(761, 11);
				TEXT_STRING1672=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_foreign_key_symbol_name11241); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1672);


				}
				break;

			}
			} finally { DebugExitSubRule(574); }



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

			// The rewrite starts from a new nil root; the matched tokens are reached only through
			// the two streams.
			root_0 = (CommonTree)adaptor.Nil();
			// 761:25: -> ^( FOREIGN_KEY_SYMBOL_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(761, 28);
				// DDLParser.g:761:28: ^( FOREIGN_KEY_SYMBOL_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(761, 31);
				// The FOREIGN_KEY_SYMBOL_NAME node is created from the token type alone, so it
				// carries no line or column until SetTokenBoundaries stamps the span.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(FOREIGN_KEY_SYMBOL_NAME, "FOREIGN_KEY_SYMBOL_NAME"), root_1);

				DebugLocation(761, 55);
				// DDLParser.g:761:55: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(761, 57);
					// Because the two alternatives exclude each other, a successful parse adds
					// exactly one of these two children, never both and never neither.
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(761, 63);
				// DDLParser.g:761:63: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(761, 65);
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
			// RulePostProcessing unwraps the one-child nil root into the FOREIGN_KEY_SYMBOL_NAME
			// node, and SetTokenBoundaries records its start and stop tokens.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Errors are reported and recovered from here, and an error node spanning from Start
			// takes the place of the name tree.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("foreign_key_symbol_name", 167);
			LeaveRule("foreign_key_symbol_name", 167);
			LeaveRule_foreign_key_symbol_name();
			// Memoizing only while backtracking keeps the memo table out of the normal single
			// pass.
			if (state.backtracking > 0) { Memoize(input, 167, foreign_key_symbol_name_StartIndex); }

		}
		DebugLocation(762, 1);
		} finally { DebugExitRule(GrammarFileName, "foreign_key_symbol_name"); }
		return retval;

	}
	// $ANTLR end "foreign_key_symbol_name"

	partial void EnterRule_collation_name();
	partial void LeaveRule_collation_name();
	// $ANTLR start "collation_name"
	// DDLParser.g:764:1: collation_name : ( ID | TEXT_STRING ) -> ^( COLLATION_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("collation_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> collation_name()
	{
		// Produces ^(COLLATION_NAME name) for a collation written bare or quoted; for example, ID
		// utf8_bin yields a COLLATION_NAME node with one ID child. Index 168 identifies this rule
		// to the memo table and the trace calls.
		EnterRule_collation_name();
		EnterRule("collation_name", 168);
		TraceIn("collation_name", 168);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int collation_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1673 = default(IToken);
		IToken TEXT_STRING1674 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "collation_name");
		DebugLocation(764, 1);
		try
		{
			// A memoized attempt at this input position short-circuits the whole rule during
			// speculation.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 168)) { return retval; }

			// DDLParser.g:765:2: ( ( ID | TEXT_STRING ) -> ^( COLLATION_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:765:4: ( ID | TEXT_STRING )
			{
			DebugLocation(765, 4);
			// DDLParser.g:765:4: ( ID | TEXT_STRING )
			int alt575=2;
			try { DebugEnterSubRule(575);
			try { DebugEnterDecision(575, false);
			// Only the next token's type is inspected; the token is not consumed until Match runs
			// in the chosen case.
			int LA575_1 = input.LA(1);

			if ((LA575_1==ID))
			{
				alt575 = 1;
			}
			else if ((LA575_1==TEXT_STRING))
			{
				alt575 = 2;
			}
			else
			{
				// A speculative mismatch marks failure and returns; a real mismatch throws a
				// NoViableAltException carrying the decision number and the current input.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 575, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(575); }
			switch (alt575)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:765:6: ID
				{
				DebugLocation(765, 6);
				ID1673=(IToken)Match(input,ID,Follow._ID_in_collation_name11265); if (state.failed) return retval; 
				// Skipping Add during backtracking leaves the stream empty, and the rewrite that
				// would read it is skipped under the same test, so the two conditions must stay in
				// step.
				if (state.backtracking == 0) stream_ID.Add(ID1673);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:765:11: TEXT_STRING
				{
				DebugLocation(765, 11);
				TEXT_STRING1674=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_collation_name11269); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1674);


				}
				break;

			}
			} finally { DebugExitSubRule(575); }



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
			// 765:25: -> ^( COLLATION_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(765, 28);
				// DDLParser.g:765:28: ^( COLLATION_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(765, 31);
				// The COLLATION_NAME node becomes the parent; the name token added next is its
				// only child.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLLATION_NAME, "COLLATION_NAME"), root_1);

				DebugLocation(765, 46);
				// DDLParser.g:765:46: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(765, 48);
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				// Both streams are reset after their optional read, which leaves them ready if the
				// rewrite were to read them again.
				stream_ID.Reset();
				DebugLocation(765, 54);
				// DDLParser.g:765:54: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(765, 56);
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
			// After post-processing, the returned tree's root is the COLLATION_NAME node, with its
			// span set from Start to Stop.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// An error node spanning from Start to the last consumed token replaces the normal
			// result, so callers still receive a tree after an error.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("collation_name", 168);
			LeaveRule("collation_name", 168);
			LeaveRule_collation_name();
			// Failed and successful speculative attempts alike are recorded under index 168.
			if (state.backtracking > 0) { Memoize(input, 168, collation_name_StartIndex); }

		}
		DebugLocation(766, 1);
		} finally { DebugExitRule(GrammarFileName, "collation_name"); }
		return retval;

	}
	// $ANTLR end "collation_name"

	partial void EnterRule_event_name();
	partial void LeaveRule_event_name();
	// $ANTLR start "event_name"
	// DDLParser.g:768:1: event_name : ( ID | TEXT_STRING ) -> ^( EVENT_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("event_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> event_name()
	{
		// Yields ^(EVENT_NAME name) from one ID or TEXT_STRING; a quoted name such as
		// 'nightly_purge' becomes the TEXT_STRING child of EVENT_NAME. Index 169 is this rule's
		// key in the memo table.
		EnterRule_event_name();
		EnterRule("event_name", 169);
		TraceIn("event_name", 169);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int event_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1675 = default(IToken);
		IToken TEXT_STRING1676 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "event_name");
		DebugLocation(768, 1);
		try
		{
			// Under backtracking, a stored result here saves reparsing the same tokens.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 169)) { return retval; }

			// DDLParser.g:769:2: ( ( ID | TEXT_STRING ) -> ^( EVENT_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:769:4: ( ID | TEXT_STRING )
			{
			DebugLocation(769, 4);
			// DDLParser.g:769:4: ( ID | TEXT_STRING )
			int alt576=2;
			try { DebugEnterSubRule(576);
			try { DebugEnterDecision(576, false);
			// The single-token decision has no fallback: a token that is neither ID nor
			// TEXT_STRING is an error, not an empty name.
			int LA576_1 = input.LA(1);

			if ((LA576_1==ID))
			{
				alt576 = 1;
			}
			else if ((LA576_1==TEXT_STRING))
			{
				alt576 = 2;
			}
			else
			{
				// Speculative failure is signalled through state.failed, which every caller checks
				// after the call returns.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 576, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(576); }
			switch (alt576)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:769:6: ID
				{
				DebugLocation(769, 6);
				// On success the identifier is consumed and the input advances by one token.
				ID1675=(IToken)Match(input,ID,Follow._ID_in_event_name11293); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1675);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:769:11: TEXT_STRING
				{
				DebugLocation(769, 11);
				TEXT_STRING1676=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_event_name11297); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1676);


				}
				break;

			}
			} finally { DebugExitSubRule(576); }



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

			// A new nil root holds the rewritten result.
			root_0 = (CommonTree)adaptor.Nil();
			// 769:25: -> ^( EVENT_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(769, 28);
				// DDLParser.g:769:28: ^( EVENT_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(769, 31);
				// The imaginary EVENT_NAME node is the parent; it stands for the kind of name
				// rather than for any input token.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(EVENT_NAME, "EVENT_NAME"), root_1);

				DebugLocation(769, 42);
				// DDLParser.g:769:42: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(769, 44);
					// The identifier is copied into the tree only if it was matched; for quoted
					// input the TEXT_STRING block below adds the child instead.
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(769, 50);
				// DDLParser.g:769:50: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(769, 52);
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
			// The one-child nil root is unwrapped, so the EVENT_NAME node is returned directly
			// with a span of one token.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Report, resynchronize, then return an error node in place of EVENT_NAME.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("event_name", 169);
			LeaveRule("event_name", 169);
			LeaveRule_event_name();
			// The outcome is memoized under index 169 at the position where the rule began.
			if (state.backtracking > 0) { Memoize(input, 169, event_name_StartIndex); }

		}
		DebugLocation(770, 1);
		} finally { DebugExitRule(GrammarFileName, "event_name"); }
		return retval;

	}
	// $ANTLR end "event_name"

	partial void EnterRule_user_name();
	partial void LeaveRule_user_name();
	// $ANTLR start "user_name"
	// DDLParser.g:772:1: user_name : ( ID | TEXT_STRING ) -> ^( USER_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("user_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> user_name()
	{
		// Returns ^(USER_NAME name) for a user written as an identifier or a quoted string; for
		// example, ID app_user gives USER_NAME with one ID child. Index 170 is this rule's memo
		// key.
		EnterRule_user_name();
		EnterRule("user_name", 170);
		TraceIn("user_name", 170);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int user_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1677 = default(IToken);
		IToken TEXT_STRING1678 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "user_name");
		DebugLocation(772, 1);
		try
		{
			// The memo lookup applies only while backtracking, because nothing is recorded outside
			// it.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 170)) { return retval; }

			// DDLParser.g:773:2: ( ( ID | TEXT_STRING ) -> ^( USER_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:773:4: ( ID | TEXT_STRING )
			{
			DebugLocation(773, 4);
			// DDLParser.g:773:4: ( ID | TEXT_STRING )
			int alt577=2;
			try { DebugEnterSubRule(577);
			try { DebugEnterDecision(577, false);
			// ID selects alternative 1 and TEXT_STRING selects 2; the choice never needs a second
			// token.
			int LA577_1 = input.LA(1);

			if ((LA577_1==ID))
			{
				alt577 = 1;
			}
			else if ((LA577_1==TEXT_STRING))
			{
				alt577 = 2;
			}
			else
			{
				// Inside speculation the rule fails silently; otherwise the exception is thrown
				// and caught by this method's own handler.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 577, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(577); }
			switch (alt577)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:773:6: ID
				{
				DebugLocation(773, 6);
				// If the identifier cannot be matched during backtracking, the method returns at
				// once with state.failed set and no tree.
				ID1677=(IToken)Match(input,ID,Follow._ID_in_user_name11321); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1677);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:773:11: TEXT_STRING
				{
				DebugLocation(773, 11);
				TEXT_STRING1678=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_user_name11325); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1678);


				}
				break;

			}
			} finally { DebugExitSubRule(577); }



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

			// A fresh nil root receives the USER_NAME subtree built below.
			root_0 = (CommonTree)adaptor.Nil();
			// 773:25: -> ^( USER_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(773, 28);
				// DDLParser.g:773:28: ^( USER_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(773, 31);
				// USER_NAME is created from the token type and text alone and becomes the parent
				// of the name token.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(USER_NAME, "USER_NAME"), root_1);

				DebugLocation(773, 41);
				// DDLParser.g:773:41: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(773, 43);
					// At most one child is added by this block and the TEXT_STRING block together.
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(773, 49);
				// DDLParser.g:773:49: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(773, 51);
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
			// The USER_NAME node is unwrapped from the nil root and given the start and stop
			// tokens of the name.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// On error, the result is an error node covering the tokens consumed since Start.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("user_name", 170);
			LeaveRule("user_name", 170);
			LeaveRule_user_name();
			// The outcome is recorded under index 170 only during speculation.
			if (state.backtracking > 0) { Memoize(input, 170, user_name_StartIndex); }

		}
		DebugLocation(774, 1);
		} finally { DebugExitRule(GrammarFileName, "user_name"); }
		return retval;

	}
	// $ANTLR end "user_name"

	partial void EnterRule_function_name();
	partial void LeaveRule_function_name();
	// $ANTLR start "function_name"
	// DDLParser.g:776:1: function_name : ( ID | TEXT_STRING ) -> ^( FUNCTION_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("function_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> function_name()
	{
		// Builds ^(FUNCTION_NAME name); an ID such as calc_total, or the same text quoted, becomes
		// the only child of FUNCTION_NAME. Index 171 identifies the rule to the memo and trace
		// calls.
		EnterRule_function_name();
		EnterRule("function_name", 171);
		TraceIn("function_name", 171);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int function_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1679 = default(IToken);
		IToken TEXT_STRING1680 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "function_name");
		DebugLocation(776, 1);
		try
		{
			// A speculative re-entry at a memoized position returns without consuming tokens.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 171)) { return retval; }

			// DDLParser.g:777:2: ( ( ID | TEXT_STRING ) -> ^( FUNCTION_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:777:4: ( ID | TEXT_STRING )
			{
			DebugLocation(777, 4);
			// DDLParser.g:777:4: ( ID | TEXT_STRING )
			int alt578=2;
			try { DebugEnterSubRule(578);
			try { DebugEnterDecision(578, false);
			// The decision looks at LA(1) only, and the same two token types are accepted here as
			// in the other name rules.
			int LA578_1 = input.LA(1);

			if ((LA578_1==ID))
			{
				alt578 = 1;
			}
			else if ((LA578_1==TEXT_STRING))
			{
				alt578 = 2;
			}
			else
			{
				// Quiet failure during backtracking, and an exception otherwise.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 578, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(578); }
			switch (alt578)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:777:6: ID
				{
				DebugLocation(777, 6);
				// The identifier is consumed and, outside backtracking, kept in the ID stream for
				// the rewrite.
				ID1679=(IToken)Match(input,ID,Follow._ID_in_function_name11349); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1679);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:777:11: TEXT_STRING
				{
				DebugLocation(777, 11);
				TEXT_STRING1680=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_function_name11353); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1680);


				}
				break;

			}
			} finally { DebugExitSubRule(578); }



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

			// The rewrite starts from an empty nil root.
			root_0 = (CommonTree)adaptor.Nil();
			// 777:25: -> ^( FUNCTION_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(777, 28);
				// DDLParser.g:777:28: ^( FUNCTION_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(777, 31);
				// FUNCTION_NAME becomes the root of the subtree, so callers can tell this name
				// apart from the other kinds by token type.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(FUNCTION_NAME, "FUNCTION_NAME"), root_1);

				DebugLocation(777, 45);
				// DDLParser.g:777:45: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(777, 47);
					// The ID child is added only when an identifier was matched.
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(777, 53);
				// DDLParser.g:777:53: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(777, 55);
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
			// Post-processing returns FUNCTION_NAME itself as the tree, spanning the single name
			// token.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Error handling reports the problem, recovers, and substitutes an error node for the
			// FUNCTION_NAME tree.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("function_name", 171);
			LeaveRule("function_name", 171);
			LeaveRule_function_name();
			// Index 171 and the start position key the memo entry.
			if (state.backtracking > 0) { Memoize(input, 171, function_name_StartIndex); }

		}
		DebugLocation(778, 1);
		} finally { DebugExitRule(GrammarFileName, "function_name"); }
		return retval;

	}
	// $ANTLR end "function_name"

	partial void EnterRule_procedure_name();
	partial void LeaveRule_procedure_name();
	// $ANTLR start "procedure_name"
	// DDLParser.g:780:1: procedure_name : ( ID | TEXT_STRING ) -> ^( PROCEDURE_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("procedure_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> procedure_name()
	{
		// Gives ^(PROCEDURE_NAME name) for one ID or TEXT_STRING; a quoted 'load_orders' becomes
		// the TEXT_STRING child of PROCEDURE_NAME. Index 172 is the memo key.
		EnterRule_procedure_name();
		EnterRule("procedure_name", 172);
		TraceIn("procedure_name", 172);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int procedure_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1681 = default(IToken);
		IToken TEXT_STRING1682 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "procedure_name");
		DebugLocation(780, 1);
		try
		{
			// While backtracking, a prior result at this start index is reused.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 172)) { return retval; }

			// DDLParser.g:781:2: ( ( ID | TEXT_STRING ) -> ^( PROCEDURE_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:781:4: ( ID | TEXT_STRING )
			{
			DebugLocation(781, 4);
			// DDLParser.g:781:4: ( ID | TEXT_STRING )
			int alt579=2;
			try { DebugEnterSubRule(579);
			try { DebugEnterDecision(579, false);
			// One lookahead token picks between the two alternatives.
			int LA579_1 = input.LA(1);

			if ((LA579_1==ID))
			{
				alt579 = 1;
			}
			else if ((LA579_1==TEXT_STRING))
			{
				alt579 = 2;
			}
			else
			{
				// Speculation fails quietly; a real parse raises NoViableAltException.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 579, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(579); }
			switch (alt579)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:781:6: ID
				{
				DebugLocation(781, 6);
				// A successful match advances the input past the identifier.
				ID1681=(IToken)Match(input,ID,Follow._ID_in_procedure_name11377); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1681);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:781:11: TEXT_STRING
				{
				DebugLocation(781, 11);
				TEXT_STRING1682=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_procedure_name11381); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1682);


				}
				break;

			}
			} finally { DebugExitSubRule(579); }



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

			// The rewrite starts over from a new nil root.
			root_0 = (CommonTree)adaptor.Nil();
			// 781:25: -> ^( PROCEDURE_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(781, 28);
				// DDLParser.g:781:28: ^( PROCEDURE_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(781, 31);
				// PROCEDURE_NAME becomes the parent of the single name token.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(PROCEDURE_NAME, "PROCEDURE_NAME"), root_1);

				DebugLocation(781, 46);
				// DDLParser.g:781:46: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(781, 48);
					// The identifier is included only if it was matched.
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(781, 54);
				// DDLParser.g:781:54: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(781, 56);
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
			// The PROCEDURE_NAME node comes out as the tree, with boundaries from Start to Stop.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// On a recognition error, an error node is returned instead.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("procedure_name", 172);
			LeaveRule("procedure_name", 172);
			LeaveRule_procedure_name();
			// The outcome is memoized only during backtracking.
			if (state.backtracking > 0) { Memoize(input, 172, procedure_name_StartIndex); }

		}
		DebugLocation(782, 1);
		} finally { DebugExitRule(GrammarFileName, "procedure_name"); }
		return retval;

	}
	// $ANTLR end "procedure_name"

	partial void EnterRule_server_name();
	partial void LeaveRule_server_name();
	// $ANTLR start "server_name"
	// DDLParser.g:784:1: server_name : ( ID | TEXT_STRING ) -> ^( SERVER_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("server_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> server_name()
	{
		// Produces ^(SERVER_NAME name) from an ID or TEXT_STRING; for example, ID remote1 gives
		// SERVER_NAME with one ID child. Index 173 is the memo and trace key.
		EnterRule_server_name();
		EnterRule("server_name", 173);
		TraceIn("server_name", 173);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int server_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1683 = default(IToken);
		IToken TEXT_STRING1684 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "server_name");
		DebugLocation(784, 1);
		try
		{
			// A memoized result at this position short-circuits the rule during speculation.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 173)) { return retval; }

			// DDLParser.g:785:2: ( ( ID | TEXT_STRING ) -> ^( SERVER_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:785:4: ( ID | TEXT_STRING )
			{
			DebugLocation(785, 4);
			// DDLParser.g:785:4: ( ID | TEXT_STRING )
			int alt580=2;
			try { DebugEnterSubRule(580);
			try { DebugEnterDecision(580, false);
			// The next token alone decides whether the name is bare or quoted.
			int LA580_1 = input.LA(1);

			if ((LA580_1==ID))
			{
				alt580 = 1;
			}
			else if ((LA580_1==TEXT_STRING))
			{
				alt580 = 2;
			}
			else
			{
				// Backtracking failure is flagged rather than thrown.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 580, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(580); }
			switch (alt580)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:785:6: ID
				{
				DebugLocation(785, 6);
				// The identifier is consumed and, when not backtracking, kept for the rewrite.
				ID1683=(IToken)Match(input,ID,Follow._ID_in_server_name11405); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1683);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:785:11: TEXT_STRING
				{
				DebugLocation(785, 11);
				TEXT_STRING1684=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_server_name11409); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1684);


				}
				break;

			}
			} finally { DebugExitSubRule(580); }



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
			// 785:25: -> ^( SERVER_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(785, 28);
				// DDLParser.g:785:28: ^( SERVER_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(785, 31);
				// SERVER_NAME becomes the parent of whichever token was matched.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(SERVER_NAME, "SERVER_NAME"), root_1);

				DebugLocation(785, 43);
				// DDLParser.g:785:43: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(785, 45);
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(785, 51);
				// DDLParser.g:785:51: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(785, 53);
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
			// The result is the SERVER_NAME node, spanning one token.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Errors produce an error node in place of SERVER_NAME.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("server_name", 173);
			LeaveRule("server_name", 173);
			LeaveRule_server_name();
			if (state.backtracking > 0) { Memoize(input, 173, server_name_StartIndex); }

		}
		DebugLocation(786, 1);
		} finally { DebugExitRule(GrammarFileName, "server_name"); }
		return retval;

	}
	// $ANTLR end "server_name"

	partial void EnterRule_wrapper_name();
	partial void LeaveRule_wrapper_name();
	// $ANTLR start "wrapper_name"
	// DDLParser.g:788:1: wrapper_name : ( ID | TEXT_STRING ) -> ^( WRAPPER_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("wrapper_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> wrapper_name()
	{
		// Builds ^(WRAPPER_NAME name) for a bare or quoted name; a TEXT_STRING such as 'file_fdw'
		// becomes WRAPPER_NAME's single child. Index 174 is the memo key.
		EnterRule_wrapper_name();
		EnterRule("wrapper_name", 174);
		TraceIn("wrapper_name", 174);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int wrapper_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken ID1685 = default(IToken);
		IToken TEXT_STRING1686 = default(IToken);

		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "wrapper_name");
		DebugLocation(788, 1);
		try
		{
			// Speculative passes reuse any memoized result at this position.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 174)) { return retval; }

			// DDLParser.g:789:2: ( ( ID | TEXT_STRING ) -> ^( WRAPPER_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:789:4: ( ID | TEXT_STRING )
			{
			DebugLocation(789, 4);
			// DDLParser.g:789:4: ( ID | TEXT_STRING )
			int alt581=2;
			try { DebugEnterSubRule(581);
			try { DebugEnterDecision(581, false);
			// A token other than ID or TEXT_STRING takes the error branch.
			int LA581_1 = input.LA(1);

			if ((LA581_1==ID))
			{
				alt581 = 1;
			}
			else if ((LA581_1==TEXT_STRING))
			{
				alt581 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 581, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(581); }
			switch (alt581)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:789:6: ID
				{
				DebugLocation(789, 6);
				// The identifier is consumed here, and it is stored for the rewrite only outside
				// backtracking.
				ID1685=(IToken)Match(input,ID,Follow._ID_in_wrapper_name11433); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1685);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:789:11: TEXT_STRING
				{
				DebugLocation(789, 11);
				TEXT_STRING1686=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_wrapper_name11437); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1686);


				}
				break;

			}
			} finally { DebugExitSubRule(581); }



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
			// 789:25: -> ^( WRAPPER_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(789, 28);
				// DDLParser.g:789:28: ^( WRAPPER_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(789, 31);
				// WRAPPER_NAME becomes the parent of the matched name token.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(WRAPPER_NAME, "WRAPPER_NAME"), root_1);

				DebugLocation(789, 44);
				// DDLParser.g:789:44: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(789, 46);
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(789, 52);
				// DDLParser.g:789:52: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(789, 54);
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
			// WRAPPER_NAME is returned as the tree, with token boundaries set.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// On error, an error node spanning from Start replaces the result.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("wrapper_name", 174);
			LeaveRule("wrapper_name", 174);
			LeaveRule_wrapper_name();
			if (state.backtracking > 0) { Memoize(input, 174, wrapper_name_StartIndex); }

		}
		DebugLocation(790, 1);
		} finally { DebugExitRule(GrammarFileName, "wrapper_name"); }
		return retval;

	}
	// $ANTLR end "wrapper_name"

	partial void EnterRule_alias();
	partial void LeaveRule_alias();
	// $ANTLR start "alias"
	// DDLParser.g:792:1: alias : ( AS_SYM )? ( ID | TEXT_STRING ) -> ^( ALIAS_NAME ( ID )? ( TEXT_STRING )? ) ;
	[GrammarRule("alias")]
	private AstParserRuleReturnScope<CommonTree, IToken> alias()
	{
		// Returns ^(ALIAS_NAME name) after an optional AS_SYM. Both AS t1 and t1 produce the same
		// tree, ALIAS_NAME with the ID t1 as its only child, because the rewrite reads only the ID
		// and TEXT_STRING streams. Index 175 is this rule's memo key.
		EnterRule_alias();
		EnterRule("alias", 175);
		TraceIn("alias", 175);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is the AS_SYM token when the keyword is present, so the tree's span, or an error
		// node's span, covers the keyword as well as the name.
		retval.Start = (IToken)input.LT(1);
		int alias_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken AS_SYM1687 = default(IToken);
		IToken ID1688 = default(IToken);
		IToken TEXT_STRING1689 = default(IToken);

		RewriteRuleITokenStream stream_AS_SYM=new RewriteRuleITokenStream(adaptor,"token AS_SYM");
		RewriteRuleITokenStream stream_TEXT_STRING=new RewriteRuleITokenStream(adaptor,"token TEXT_STRING");
		RewriteRuleITokenStream stream_ID=new RewriteRuleITokenStream(adaptor,"token ID");
		try { DebugEnterRule(GrammarFileName, "alias");
		DebugLocation(792, 1);
		try
		{
			// While backtracking, a memoized result at this start position is returned without
			// reparsing.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 175)) { return retval; }

			// DDLParser.g:793:2: ( ( AS_SYM )? ( ID | TEXT_STRING ) -> ^( ALIAS_NAME ( ID )? ( TEXT_STRING )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:793:4: ( AS_SYM )? ( ID | TEXT_STRING )
			{
			DebugLocation(793, 4);
			// DDLParser.g:793:4: ( AS_SYM )?
			int alt582=2;
			try { DebugEnterSubRule(582);
			try { DebugEnterDecision(582, false);
			int LA582_1 = input.LA(1);

			// The keyword is optional: any token other than AS_SYM leaves alt582 at 2, so nothing
			// is consumed and parsing moves straight on to the name.
			if ((LA582_1==AS_SYM))
			{
				alt582 = 1;
			}
			} finally { DebugExitDecision(582); }
			switch (alt582)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:793:4: AS_SYM
				{
				DebugLocation(793, 4);
				AS_SYM1687=(IToken)Match(input,AS_SYM,Follow._AS_SYM_in_alias11461); if (state.failed) return retval; 
				// The keyword is collected in its own stream, but no part of the rewrite reads
				// that stream, so AS leaves no node in the tree.
				if (state.backtracking == 0) stream_AS_SYM.Add(AS_SYM1687);


				}
				break;

			}
			} finally { DebugExitSubRule(582); }

			DebugLocation(793, 12);
			// DDLParser.g:793:12: ( ID | TEXT_STRING )
			int alt583=2;
			try { DebugEnterSubRule(583);
			try { DebugEnterDecision(583, false);
			int LA583_1 = input.LA(1);

			// The name decision runs after the optional keyword, so LA(1) here is the token
			// following AS when AS was present.
			if ((LA583_1==ID))
			{
				alt583 = 1;
			}
			else if ((LA583_1==TEXT_STRING))
			{
				alt583 = 2;
			}
			else
			{
				// If AS was consumed and no name follows, this branch fails or throws with the
				// keyword already consumed; the error node then spans from the AS token.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 583, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(583); }
			switch (alt583)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:793:13: ID
				{
				DebugLocation(793, 13);
				// The alias identifier is consumed and, outside backtracking, stored for the
				// rewrite.
				ID1688=(IToken)Match(input,ID,Follow._ID_in_alias11465); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ID.Add(ID1688);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:793:18: TEXT_STRING
				{
				DebugLocation(793, 18);
				// A quoted alias is kept as a TEXT_STRING token and becomes ALIAS_NAME's child in
				// the rewrite.
				TEXT_STRING1689=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_alias11469); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_TEXT_STRING.Add(TEXT_STRING1689);


				}
				break;

			}
			} finally { DebugExitSubRule(583); }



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
			// 793:31: -> ^( ALIAS_NAME ( ID )? ( TEXT_STRING )? )
			{
				DebugLocation(793, 34);
				// DDLParser.g:793:34: ^( ALIAS_NAME ( ID )? ( TEXT_STRING )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(793, 37);
				// ALIAS_NAME becomes the root; only the name token is added beneath it.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ALIAS_NAME, "ALIAS_NAME"), root_1);

				DebugLocation(793, 48);
				// DDLParser.g:793:48: ( ID )?
				if (stream_ID.HasNext)
				{
					DebugLocation(793, 50);
					// Exactly one of this child and the TEXT_STRING child is present after a
					// successful match.
					adaptor.AddChild(root_1, stream_ID.NextNode());

				}
				stream_ID.Reset();
				DebugLocation(793, 56);
				// DDLParser.g:793:56: ( TEXT_STRING )?
				if (stream_TEXT_STRING.HasNext)
				{
					DebugLocation(793, 58);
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

			// Stop is the name token, so with AS present the recorded span covers two tokens, and
			// without it one.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Errors are reported and recovered from, and an error node from Start to the last
			// consumed token replaces the alias tree.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("alias", 175);
			LeaveRule("alias", 175);
			LeaveRule_alias();
			// Speculative outcomes are stored under index 175 at the rule's start position.
			if (state.backtracking > 0) { Memoize(input, 175, alias_StartIndex); }

		}
		DebugLocation(794, 1);
		} finally { DebugExitRule(GrammarFileName, "alias"); }
		return retval;

	}
	// $ANTLR end "alias"
}
}
