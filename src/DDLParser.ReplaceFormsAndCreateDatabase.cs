/*
 * Parses the pieces of a REPLACE statement and a whole CREATE DATABASE or CREATE SCHEMA statement
 * with the ANTLR 3 runtime. Each method matches tokens from the shared input stream and builds a
 * CommonTree through the shared tree adaptor. Every rule uses the same frame: record its start
 * token, reuse a memoized result when backtracking, choose optional parts by looking ahead one or
 * two tokens, and on a RecognitionException report the error, resynchronize and return an error
 * node. While backtracking (state.backtracking > 0) no tree nodes are built and failures set
 * state.failed instead of throwing, so each sub-rule call is followed by a state.failed check. The
 * REPLACE rules add their matches directly as children of a nil root, while the CREATE DATABASE
 * rule buffers them in rewrite streams and then rebuilds them under an imaginary
 * CREATE_DATABASE_STATEMENT node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// Entry and exit hooks for the rule. By C# partial-method rules, the calls to them do nothing
	/// unless an implementation is declared in another part of the class.
	/// </summary>
	partial void EnterRule_replace_statement_header();
	partial void LeaveRule_replace_statement_header();
	// $ANTLR start "replace_statement_header"
	// DDLParser.g:296:1: replace_statement_header : REPLACE ( LOW_PRIORITY | DELAYED_SYM )? ( INTO )? table_name ( partition_clause )? ;
	[GrammarRule("replace_statement_header")]
	private AstParserRuleReturnScope<CommonTree, IToken> replace_statement_header()
	{
		// Parses REPLACE, an optional LOW_PRIORITY or DELAYED_SYM modifier, an optional INTO, a
		// table name and an optional partition clause. Each piece is added as a sibling under a
		// nil root, so the rule yields a flat sequence rather than one rooted node.
		EnterRule_replace_statement_header();
		// Rule index 51 is also the key passed to AlreadyParsedRule and Memoize below, so all
		// three must agree.
		EnterRule("replace_statement_header", 51);
		TraceIn("replace_statement_header", 51);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// LT(1) is the first token this rule will consume. Together with Stop, it bounds the token
		// range given to the tree and to any error node.
		retval.Start = (IToken)input.LT(1);
		// The stream position at entry is where the memoized outcome is recorded in the finally
		// block while backtracking.
		int replace_statement_header_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken REPLACE337 = default(IToken);
		IToken set338 = default(IToken);
		IToken INTO339 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> table_name340 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> partition_clause341 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree REPLACE337_tree = default(CommonTree);
		CommonTree INTO339_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "replace_statement_header");
		DebugLocation(296, 1);
		try
		{
			// If an earlier speculative attempt at this position was memoized, AlreadyParsedRule
			// either moves the input past it or sets state.failed, and the rule returns at once
			// without a tree.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 51)) { return retval; }

			// DDLParser.g:297:2: ( REPLACE ( LOW_PRIORITY | DELAYED_SYM )? ( INTO )? table_name ( partition_clause )? )
			DebugEnterAlt(1);
			// DDLParser.g:297:4: REPLACE ( LOW_PRIORITY | DELAYED_SYM )? ( INTO )? table_name ( partition_clause )?
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(297, 4);
			// On a mismatch while backtracking, Match sets state.failed instead of throwing, and
			// the check that follows lets a speculative parse unwind immediately.
			REPLACE337=(IToken)Match(input,REPLACE,Follow._REPLACE_in_replace_statement_header2246); if (state.failed) return retval;
			// Nodes are created only outside backtracking, because trees built during speculative
			// passes would be thrown away.
			if (state.backtracking == 0) {
			REPLACE337_tree = (CommonTree)adaptor.Create(REPLACE337);
			adaptor.AddChild(root_0, REPLACE337_tree);
			}
			DebugLocation(297, 12);
			// DDLParser.g:297:12: ( LOW_PRIORITY | DELAYED_SYM )?
			int alt128=2;
			try { DebugEnterSubRule(128);
			try { DebugEnterDecision(128, false);
			// A single token of lookahead decides the optional modifier. alt128 stays 2, which
			// skips the block, for any token other than DELAYED_SYM or LOW_PRIORITY.
			int LA128_1 = input.LA(1);

			if ((LA128_1==DELAYED_SYM||LA128_1==LOW_PRIORITY))
			{
				alt128 = 1;
			}
			} finally { DebugExitDecision(128); }
			switch (alt128)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:
				{
				DebugLocation(297, 12);

				// The token is captured before it is consumed so that it can become a tree node.
				set338=(IToken)input.LT(1);
				if (input.LA(1)==DELAYED_SYM||input.LA(1)==LOW_PRIORITY)
				{
					input.Consume();
					if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set338));
					// A successful match clears errorRecovery so that later errors are reported
					// again.
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					// This is the standard set-mismatch path: fail silently when backtracking,
					// otherwise throw so that the catch below reports the error and recovers.
					if (state.backtracking>0) {state.failed=true; return retval;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					DebugRecognitionException(mse);
					throw mse;
				}


				}
				break;

			}
			} finally { DebugExitSubRule(128); }

			DebugLocation(297, 42);
			// DDLParser.g:297:42: ( INTO )?
			int alt129=2;
			try { DebugEnterSubRule(129);
			try { DebugEnterDecision(129, false);
			// INTO is optional. For example, both "REPLACE INTO t" and "REPLACE t" go on to
			// table_name, and the first gets an extra INTO child.
			int LA129_1 = input.LA(1);

			if ((LA129_1==INTO))
			{
				alt129 = 1;
			}
			} finally { DebugExitDecision(129); }
			switch (alt129)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:297:43: INTO
				{
				DebugLocation(297, 43);
				INTO339=(IToken)Match(input,INTO,Follow._INTO_in_replace_statement_header2259); if (state.failed) return retval;
				if (state.backtracking == 0) {
				INTO339_tree = (CommonTree)adaptor.Create(INTO339);
				adaptor.AddChild(root_0, INTO339_tree);
				}

				}
				break;

			}
			} finally { DebugExitSubRule(129); }

			DebugLocation(297, 50);
			// PushFollow records which tokens may follow table_name so that error recovery inside
			// it can resynchronize. PopFollow runs before the failure check so the follow stack
			// stays balanced.
			PushFollow(Follow._table_name_in_replace_statement_header2263);
			table_name340=table_name();
			PopFollow();
			if (state.failed) return retval;
			// When a sub-rule result has a nil root, AddChild splices in its children instead of
			// nesting them.
			if (state.backtracking == 0) adaptor.AddChild(root_0, table_name340.Tree);
			DebugLocation(297, 61);
			// DDLParser.g:297:61: ( partition_clause )?
			int alt130=2;
			try { DebugEnterSubRule(130);
			try { DebugEnterDecision(130, false);
			// Only PARTITION_SYM starts the optional partition clause. Any other token ends the
			// header.
			int LA130_1 = input.LA(1);

			if ((LA130_1==PARTITION_SYM))
			{
				alt130 = 1;
			}
			} finally { DebugExitDecision(130); }
			switch (alt130)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:297:62: partition_clause
				{
				DebugLocation(297, 62);
				PushFollow(Follow._partition_clause_in_replace_statement_header2267);
				partition_clause341=partition_clause();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, partition_clause341.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(130); }


			}

			// LT(-1) is the last token consumed, which closes this rule's token range.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// RulePostProcessing collapses a nil root that has a single child to that child.
			// SetTokenBoundaries then records the start and stop tokens on the result.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Outside backtracking, a syntax error is reported, Recover skips tokens to
			// resynchronize, and an error node covering the consumed range replaces the tree, so
			// the caller still gets a result.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("replace_statement_header", 51);
			LeaveRule("replace_statement_header", 51);
			LeaveRule_replace_statement_header();
			// Memoize stores this rule's outcome, either its stop index or a failure, at the entry
			// position so a later attempt at the same spot can reuse it through AlreadyParsedRule.
			if (state.backtracking > 0) { Memoize(input, 51, replace_statement_header_StartIndex); }

		}
		DebugLocation(298, 1);
		} finally { DebugExitRule(GrammarFileName, "replace_statement_header"); }
		return retval;

	}
	// $ANTLR end "replace_statement_header"

	partial void EnterRule_replace_statement1();
	partial void LeaveRule_replace_statement1();
	// $ANTLR start "replace_statement1"
	// DDLParser.g:300:1: replace_statement1 : ( column_list )? value_list_clause ;
	[GrammarRule("replace_statement1")]
	private AstParserRuleReturnScope<CommonTree, IToken> replace_statement1()
	{
		// Parses an optional column list followed by a required value list clause. Both results
		// become siblings under a nil root.
		EnterRule_replace_statement1();
		EnterRule("replace_statement1", 52);
		TraceIn("replace_statement1", 52);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int replace_statement1_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> column_list342 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> value_list_clause343 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "replace_statement1");
		DebugLocation(300, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 52)) { return retval; }

			// DDLParser.g:301:2: ( ( column_list )? value_list_clause )
			DebugEnterAlt(1);
			// DDLParser.g:301:4: ( column_list )? value_list_clause
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(301, 4);
			// DDLParser.g:301:4: ( column_list )?
			int alt131=2;
			try { DebugEnterSubRule(131);
			try { DebugEnterDecision(131, false);
			// The column list is taken only when the next token is LPAREN. Otherwise parsing goes
			// straight to value_list_clause.
			int LA131_1 = input.LA(1);

			if ((LA131_1==LPAREN))
			{
				alt131 = 1;
			}
			} finally { DebugExitDecision(131); }
			switch (alt131)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:301:6: column_list
				{
				DebugLocation(301, 6);
				PushFollow(Follow._column_list_in_replace_statement12279);
				column_list342=column_list();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, column_list342.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(131); }

			DebugLocation(301, 21);
			PushFollow(Follow._value_list_clause_in_replace_statement12284);
			// value_list_clause is required. If it fails during backtracking, this rule returns at
			// once with state.failed still set.
			value_list_clause343=value_list_clause();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, value_list_clause343.Tree);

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
			TraceOut("replace_statement1", 52);
			LeaveRule("replace_statement1", 52);
			LeaveRule_replace_statement1();
			if (state.backtracking > 0) { Memoize(input, 52, replace_statement1_StartIndex); }

		}
		DebugLocation(302, 1);
		} finally { DebugExitRule(GrammarFileName, "replace_statement1"); }
		return retval;

	}
	// $ANTLR end "replace_statement1"

	partial void EnterRule_replace_statement2();
	partial void LeaveRule_replace_statement2();
	// $ANTLR start "replace_statement2"
	// DDLParser.g:304:1: replace_statement2 : set_columns_cluase ;
	[GrammarRule("replace_statement2")]
	private AstParserRuleReturnScope<CommonTree, IToken> replace_statement2()
	{
		// The whole body is one set_columns_cluase. Its tree is added under a nil root, and if it
		// is a single node, RulePostProcessing returns it directly.
		EnterRule_replace_statement2();
		EnterRule("replace_statement2", 53);
		TraceIn("replace_statement2", 53);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int replace_statement2_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> set_columns_cluase344 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "replace_statement2");
		DebugLocation(304, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 53)) { return retval; }

			// DDLParser.g:305:2: ( set_columns_cluase )
			DebugEnterAlt(1);
			// DDLParser.g:305:4: set_columns_cluase
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(305, 4);
			PushFollow(Follow._set_columns_cluase_in_replace_statement22293);
			set_columns_cluase344=set_columns_cluase();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, set_columns_cluase344.Tree);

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
			TraceOut("replace_statement2", 53);
			LeaveRule("replace_statement2", 53);
			LeaveRule_replace_statement2();
			if (state.backtracking > 0) { Memoize(input, 53, replace_statement2_StartIndex); }

		}
		DebugLocation(306, 1);
		} finally { DebugExitRule(GrammarFileName, "replace_statement2"); }
		return retval;

	}
	// $ANTLR end "replace_statement2"

	partial void EnterRule_replace_statement3();
	partial void LeaveRule_replace_statement3();
	// $ANTLR start "replace_statement3"
	// DDLParser.g:308:1: replace_statement3 : ( column_list )? select_statement ;
	[GrammarRule("replace_statement3")]
	private AstParserRuleReturnScope<CommonTree, IToken> replace_statement3()
	{
		// Parses an optional column list, chosen when the next token is LPAREN, followed by a
		// required select statement.
		EnterRule_replace_statement3();
		EnterRule("replace_statement3", 54);
		TraceIn("replace_statement3", 54);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int replace_statement3_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> column_list345 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> select_statement346 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "replace_statement3");
		DebugLocation(308, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 54)) { return retval; }

			// DDLParser.g:309:2: ( ( column_list )? select_statement )
			DebugEnterAlt(1);
			// DDLParser.g:309:4: ( column_list )? select_statement
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(309, 4);
			// DDLParser.g:309:4: ( column_list )?
			int alt132=2;
			try { DebugEnterSubRule(132);
			try { DebugEnterDecision(132, false);
			int LA132_1 = input.LA(1);

			// For example, input that begins "(a, b) SELECT" goes through column_list first, while
			// input that begins with SELECT skips it.
			if ((LA132_1==LPAREN))
			{
				alt132 = 1;
			}
			} finally { DebugExitDecision(132); }
			switch (alt132)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:309:6: column_list
				{
				DebugLocation(309, 6);
				PushFollow(Follow._column_list_in_replace_statement32303);
				column_list345=column_list();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, column_list345.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(132); }

			DebugLocation(309, 21);
			PushFollow(Follow._select_statement_in_replace_statement32308);
			select_statement346=select_statement();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, select_statement346.Tree);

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
			TraceOut("replace_statement3", 54);
			LeaveRule("replace_statement3", 54);
			LeaveRule_replace_statement3();
			if (state.backtracking > 0) { Memoize(input, 54, replace_statement3_StartIndex); }

		}
		DebugLocation(310, 1);
		} finally { DebugExitRule(GrammarFileName, "replace_statement3"); }
		return retval;

	}
	// $ANTLR end "replace_statement3"

	partial void EnterRule_create_database_statement();
	partial void LeaveRule_create_database_statement();
	// $ANTLR start "create_database_statement"
	// DDLParser.g:312:1: create_database_statement : CREATE ( DATABASE | SCHEMA ) ( IF NOT_SYM EXISTS )? schema_name ( create_specification ( COMMA create_specification )* )? -> ^( CREATE_DATABASE_STATEMENT CREATE ( DATABASE )? ( SCHEMA )? ( IF NOT_SYM EXISTS )? schema_name ( create_specification )* CREATE_DATABASE_STATEMENT_E ) ;
	[GrammarRule("create_database_statement")]
	private AstParserRuleReturnScope<CommonTree, IToken> create_database_statement()
	{
		// Parses CREATE followed by DATABASE or SCHEMA, an optional IF NOT EXISTS, a schema name
		// and an optional comma-separated list of specifications. It then rewrites them into one
		// tree rooted at an imaginary CREATE_DATABASE_STATEMENT node.
		EnterRule_create_database_statement();
		EnterRule("create_database_statement", 55);
		TraceIn("create_database_statement", 55);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int create_database_statement_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken CREATE347 = default(IToken);
		IToken DATABASE348 = default(IToken);
		IToken SCHEMA349 = default(IToken);
		IToken IF350 = default(IToken);
		IToken NOT_SYM351 = default(IToken);
		IToken EXISTS352 = default(IToken);
		IToken COMMA355 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> schema_name353 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> create_specification354 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> create_specification356 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		// Each rewrite stream buffers the matched tokens or subtrees of one kind, so the rewrite
		// block below can emit them in its own order. Nothing is added to root_0 while matching.
		RewriteRuleITokenStream stream_COMMA=new RewriteRuleITokenStream(adaptor,"token COMMA");
		RewriteRuleITokenStream stream_CREATE=new RewriteRuleITokenStream(adaptor,"token CREATE");
		RewriteRuleITokenStream stream_DATABASE=new RewriteRuleITokenStream(adaptor,"token DATABASE");
		RewriteRuleITokenStream stream_EXISTS=new RewriteRuleITokenStream(adaptor,"token EXISTS");
		RewriteRuleITokenStream stream_SCHEMA=new RewriteRuleITokenStream(adaptor,"token SCHEMA");
		RewriteRuleITokenStream stream_NOT_SYM=new RewriteRuleITokenStream(adaptor,"token NOT_SYM");
		RewriteRuleITokenStream stream_IF=new RewriteRuleITokenStream(adaptor,"token IF");
		RewriteRuleSubtreeStream stream_create_specification=new RewriteRuleSubtreeStream(adaptor,"rule create_specification");
		RewriteRuleSubtreeStream stream_schema_name=new RewriteRuleSubtreeStream(adaptor,"rule schema_name");
		try { DebugEnterRule(GrammarFileName, "create_database_statement");
		DebugLocation(312, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 55)) { return retval; }

			// DDLParser.g:313:2: ( CREATE ( DATABASE | SCHEMA ) ( IF NOT_SYM EXISTS )? schema_name ( create_specification ( COMMA create_specification )* )? -> ^( CREATE_DATABASE_STATEMENT CREATE ( DATABASE )? ( SCHEMA )? ( IF NOT_SYM EXISTS )? schema_name ( create_specification )* CREATE_DATABASE_STATEMENT_E ) )
			DebugEnterAlt(1);
			// DDLParser.g:313:4: CREATE ( DATABASE | SCHEMA ) ( IF NOT_SYM EXISTS )? schema_name ( create_specification ( COMMA create_specification )* )?
			{
			DebugLocation(313, 4);
			// Matched tokens go into streams, not the tree, and they are buffered only outside
			// backtracking.
			CREATE347=(IToken)Match(input,CREATE,Follow._CREATE_in_create_database_statement2327); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_CREATE.Add(CREATE347);

			DebugLocation(313, 11);
			// DDLParser.g:313:11: ( DATABASE | SCHEMA )
			int alt133=2;
			try { DebugEnterSubRule(133);
			try { DebugEnterDecision(133, false);
			int LA133_1 = input.LA(1);

			// DATABASE and SCHEMA are the only two choices. Any other token throws
			// NoViableAltException, or sets state.failed when backtracking, and the catch below
			// turns the exception into an error node.
			if ((LA133_1==DATABASE))
			{
				alt133 = 1;
			}
			else if ((LA133_1==SCHEMA))
			{
				alt133 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 133, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(133); }
			switch (alt133)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:313:12: DATABASE
				{
				DebugLocation(313, 12);
				DATABASE348=(IToken)Match(input,DATABASE,Follow._DATABASE_in_create_database_statement2330); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_DATABASE.Add(DATABASE348);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:313:23: SCHEMA
				{
				DebugLocation(313, 23);
				SCHEMA349=(IToken)Match(input,SCHEMA,Follow._SCHEMA_in_create_database_statement2334); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_SCHEMA.Add(SCHEMA349);


				}
				break;

			}
			} finally { DebugExitSubRule(133); }

			DebugLocation(313, 31);
			// DDLParser.g:313:31: ( IF NOT_SYM EXISTS )?
			int alt134=2;
			try { DebugEnterSubRule(134);
			try { DebugEnterDecision(134, false);
			int LA134_1 = input.LA(1);

			// IF alone commits the parser to the whole IF NOT EXISTS group. If IF is not followed
			// by NOT_SYM and then EXISTS, Match fails.
			if ((LA134_1==IF))
			{
				alt134 = 1;
			}
			} finally { DebugExitDecision(134); }
			switch (alt134)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:313:32: IF NOT_SYM EXISTS
				{
				DebugLocation(313, 32);
				IF350=(IToken)Match(input,IF,Follow._IF_in_create_database_statement2338); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_IF.Add(IF350);

				DebugLocation(313, 35);
				NOT_SYM351=(IToken)Match(input,NOT_SYM,Follow._NOT_SYM_in_create_database_statement2340); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_NOT_SYM.Add(NOT_SYM351);

				DebugLocation(313, 43);
				EXISTS352=(IToken)Match(input,EXISTS,Follow._EXISTS_in_create_database_statement2342); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_EXISTS.Add(EXISTS352);


				}
				break;

			}
			} finally { DebugExitSubRule(134); }

			DebugLocation(313, 52);
			PushFollow(Follow._schema_name_in_create_database_statement2346);
			schema_name353=schema_name();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_schema_name.Add(schema_name353.Tree);
			DebugLocation(313, 64);
			// DDLParser.g:313:64: ( create_specification ( COMMA create_specification )* )?
			int alt136=2;
			try { DebugEnterSubRule(136);
			try { DebugEnterDecision(136, false);
			int LA136_1 = input.LA(1);

			// The specification list is entered only when the next token is CHARACTER_SYM,
			// COLLATE_SYM or DEFAULT.
			if ((LA136_1==CHARACTER_SYM||LA136_1==COLLATE_SYM||LA136_1==DEFAULT))
			{
				alt136 = 1;
			}
			} finally { DebugExitDecision(136); }
			switch (alt136)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:313:65: create_specification ( COMMA create_specification )*
				{
				DebugLocation(313, 65);
				PushFollow(Follow._create_specification_in_create_database_statement2351);
				create_specification354=create_specification();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_create_specification.Add(create_specification354.Tree);
				DebugLocation(313, 86);
				// DDLParser.g:313:86: ( COMMA create_specification )*
				try { DebugEnterSubRule(135);
				while (true)
				{
					int alt135=2;
					try { DebugEnterDecision(135, false);
					int LA135_1 = input.LA(1);

					// With two tokens of lookahead, a COMMA continues the loop only if the token
					// after it can start another specification. For example, a comma followed by
					// COLLATE_SYM loops again, while a comma followed by anything else ends the
					// loop and leaves the comma unconsumed.
					if ((LA135_1==COMMA))
					{
						int LA135_2 = input.LA(2);

						if ((LA135_2==CHARACTER_SYM||LA135_2==COLLATE_SYM||LA135_2==DEFAULT))
						{
							alt135 = 1;
						}


					}


					} finally { DebugExitDecision(135); }
					switch ( alt135 )
					{
					case 1:
						DebugEnterAlt(1);
						// DDLParser.g:313:87: COMMA create_specification
						{
						DebugLocation(313, 87);
						COMMA355=(IToken)Match(input,COMMA,Follow._COMMA_in_create_database_statement2354); if (state.failed) return retval; 
						if (state.backtracking == 0) stream_COMMA.Add(COMMA355);

						DebugLocation(313, 93);
						PushFollow(Follow._create_specification_in_create_database_statement2356);
						create_specification356=create_specification();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_create_specification.Add(create_specification356.Tree);

						}
						break;

					default:
						// Any token that did not select alternative 1 ends the repetition.
						goto loop135;
					}
				}

				loop135:
					;

				} finally { DebugExitSubRule(135); }


				}
				break;

			}
			} finally { DebugExitSubRule(136); }



			{
			// AST REWRITE
			// elements: CREATE, DATABASE, SCHEMA, IF, NOT_SYM, EXISTS, schema_name, create_specification
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			// The rewrite runs only outside backtracking, because only then were the streams
			// filled.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			// root_0 is replaced by a fresh nil node, so the matched pieces now exist only in the
			// streams.
			root_0 = (CommonTree)adaptor.Nil();
			// 313:118: -> ^( CREATE_DATABASE_STATEMENT CREATE ( DATABASE )? ( SCHEMA )? ( IF NOT_SYM EXISTS )? schema_name ( create_specification )* CREATE_DATABASE_STATEMENT_E )
			{
				DebugLocation(313, 121);
				// DDLParser.g:313:121: ^( CREATE_DATABASE_STATEMENT CREATE ( DATABASE )? ( SCHEMA )? ( IF NOT_SYM EXISTS )? schema_name ( create_specification )* CREATE_DATABASE_STATEMENT_E )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(313, 123);
				// BecomeRoot makes the imaginary CREATE_DATABASE_STATEMENT node the root, so every
				// child later added to root_1 hangs beneath it.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CREATE_DATABASE_STATEMENT, "CREATE_DATABASE_STATEMENT"), root_1);

				DebugLocation(313, 149);
				// CREATE is always in its stream, because Match required it before the rewrite
				// could run.
				adaptor.AddChild(root_1, stream_CREATE.NextNode());
				// Exactly one of DATABASE or SCHEMA was buffered, so one of the next two optional
				// blocks emits a child and the other adds nothing. Each Reset rewinds its stream's
				// cursor.
				DebugLocation(313, 156);
				// DDLParser.g:313:156: ( DATABASE )?
				if (stream_DATABASE.HasNext)
				{
					DebugLocation(313, 157);
					adaptor.AddChild(root_1, stream_DATABASE.NextNode());

				}
				stream_DATABASE.Reset();
				DebugLocation(313, 168);
				// DDLParser.g:313:168: ( SCHEMA )?
				if (stream_SCHEMA.HasNext)
				{
					DebugLocation(313, 169);
					adaptor.AddChild(root_1, stream_SCHEMA.NextNode());

				}
				stream_SCHEMA.Reset();
				// The three keywords are buffered together or not at all, so whenever any one
				// stream has an item, all three are emitted in order. For example, "CREATE SCHEMA
				// IF NOT EXISTS s" yields the children CREATE, SCHEMA, IF, NOT_SYM, EXISTS,
				// followed by the schema name.
				DebugLocation(313, 178);
				// DDLParser.g:313:178: ( IF NOT_SYM EXISTS )?
				if (stream_IF.HasNext||stream_NOT_SYM.HasNext||stream_EXISTS.HasNext)
				{
					DebugLocation(313, 179);
					adaptor.AddChild(root_1, stream_IF.NextNode());
					DebugLocation(313, 182);
					adaptor.AddChild(root_1, stream_NOT_SYM.NextNode());
					DebugLocation(313, 190);
					adaptor.AddChild(root_1, stream_EXISTS.NextNode());

				}
				stream_IF.Reset();
				stream_NOT_SYM.Reset();
				stream_EXISTS.Reset();
				DebugLocation(313, 199);
				// schema_name is required, so NextTree always finds exactly one subtree here.
				adaptor.AddChild(root_1, stream_schema_name.NextTree());
				// Every buffered specification is emitted in input order, and the separating COMMA
				// tokens are dropped because stream_COMMA is never read. For example, two
				// specifications separated by a comma give two subtrees and no comma node.
				DebugLocation(313, 211);
				// DDLParser.g:313:211: ( create_specification )*
				while ( stream_create_specification.HasNext )
				{
					DebugLocation(313, 212);
					adaptor.AddChild(root_1, stream_create_specification.NextTree());

				}
				stream_create_specification.Reset();
				DebugLocation(313, 235);
				// The end marker is appended after all specifications, so it is always the last
				// child of the statement node.
				adaptor.AddChild(root_1, (CommonTree)adaptor.Create(CREATE_DATABASE_STATEMENT_E, "CREATE_DATABASE_STATEMENT_E"));

				adaptor.AddChild(root_0, root_1);
				}

			}

			// At this point retval.Tree is a nil root with the rewritten statement as its only
			// child. RulePostProcessing below unwraps it to that child.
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
			TraceOut("create_database_statement", 55);
			LeaveRule("create_database_statement", 55);
			LeaveRule_create_database_statement();
			// The memo key 55 matches the AlreadyParsedRule check at the top of this rule.
			if (state.backtracking > 0) { Memoize(input, 55, create_database_statement_StartIndex); }

		}
		DebugLocation(314, 1);
		} finally { DebugExitRule(GrammarFileName, "create_database_statement"); }
		return retval;

	}
	// $ANTLR end "create_database_statement"
}
}
