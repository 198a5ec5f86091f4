/*
 * Parses a token stream into a tree of statements. The public compileUnit entry calls
 * compilation_unit, which loops over root_statement until end of input. root_statement picks
 * data-manipulation or data-definition handling from the first token, and
 * data_manipulation_statements then dispatches on one or two tokens of lookahead. Every rule
 * shares the parser's input stream, tree adaptor and backtracking state, and follows the same
 * pattern: build a nil root, add child trees only while not backtracking, post-process the root,
 * and memoize the result while speculating. A RecognitionException is reported and recovered from
 * inside the rule that raised it, so the caller gets an error node instead of the exception.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// Optional hooks run on entry to and exit from the rule; under C# partial-method rules, the
	/// calls are dropped when no implementation is supplied.
	/// </summary>
	partial void EnterRule_compileUnit();
	partial void LeaveRule_compileUnit();
	// $ANTLR start "compileUnit"
	// DDLParser.g:96:8: public compileUnit : compilation_unit ;
	[GrammarRule("compileUnit")]
	public AstParserRuleReturnScope<CommonTree, IToken> compileUnit()
	{
		// The hook runs before EnterRule and TraceIn, and its counterpart runs last in the finally
		// block, so a hook always brackets the full rule body, including early returns.
		EnterRule_compileUnit();
		EnterRule("compileUnit", 1);
		TraceIn("compileUnit", 1);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is the first lookahead token, read before anything is consumed; together with the
		// start index it later bounds the tree, the error node and the memo entry.
		retval.Start = (IToken)input.LT(1);
		int compileUnit_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> compilation_unit1 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "compileUnit");
		DebugLocation(96, 1);
		try
		{
			// While speculating, a memo hit for rule index 1 at this position lets the runtime
			// skip re-parsing; each rule uses its own index (1 to 4 here), so these numbers must
			// stay distinct.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 1)) { return retval; }

			// DDLParser.g:97:2: ( compilation_unit )
			DebugEnterAlt(1);
			// DDLParser.g:97:4: compilation_unit
			{
			// A nil root collects children without adding a node of its own; post-processing later
			// collapses it.
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(97, 4);
			// The follow set is pushed so error recovery inside compilation_unit knows which
			// tokens may come next, and it is popped again right after the call.
			PushFollow(Follow._compilation_unit_in_compileUnit366);
			compilation_unit1=compilation_unit();
			PopFollow();
			// A failed flag appears only during backtracking, where errors are signalled by flag
			// instead of by exception; the rule returns at once without building any tree.
			if (state.failed) return retval;
			// Trees are built only at backtracking depth 0, so speculative parses leave no nodes
			// behind.
			if (state.backtracking == 0) adaptor.AddChild(root_0, compilation_unit1.Tree);

			}

			// Stop is the last token consumed (LT(-1)), which defines the token range the finished
			// tree covers.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// RulePostProcessing turns a nil root with one child into that child, so compileUnit's
			// result is compilation_unit's tree itself rather than a wrapper around it.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Recovery consumes tokens according to the pushed follow sets, and the error node
			// spans from Start to the last token consumed, so callers still get a tree.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("compileUnit", 1);
			LeaveRule("compileUnit", 1);
			LeaveRule_compileUnit();
			// Memoizing in the finally block records success or failure at the start index,
			// whichever way the rule ended, so a later speculative attempt at the same position is
			// answered from the memo.
			if (state.backtracking > 0) { Memoize(input, 1, compileUnit_StartIndex); }

		}
		// The outer try/finally guarantees DebugExitRule is called even on the early returns taken
		// on memo hits or failures.
		DebugLocation(98, 1);
		} finally { DebugExitRule(GrammarFileName, "compileUnit"); }
		return retval;

	}
	// $ANTLR end "compileUnit"

	partial void EnterRule_compilation_unit();
	partial void LeaveRule_compilation_unit();
	// $ANTLR start "compilation_unit"
	// DDLParser.g:100:1: compilation_unit : ( root_statement )* EOF ;
	[GrammarRule("compilation_unit")]
	private AstParserRuleReturnScope<CommonTree, IToken> compilation_unit()
	{
		// Same entry/exit bracketing as compileUnit, under rule index 2.
		EnterRule_compilation_unit();
		EnterRule("compilation_unit", 2);
		TraceIn("compilation_unit", 2);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int compilation_unit_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken EOF3 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> root_statement2 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree EOF3_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "compilation_unit");
		DebugLocation(100, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 2)) { return retval; }

			// DDLParser.g:101:2: ( ( root_statement )* EOF )
			DebugEnterAlt(1);
			// DDLParser.g:101:4: ( root_statement )* EOF
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(101, 4);
			// DDLParser.g:101:4: ( root_statement )*
			try { DebugEnterSubRule(1);
			// Zero or more statements: each pass checks one lookahead token and either parses a
			// statement or leaves the loop through the goto. Empty input skips straight to EOF,
			// giving a tree that post-processes down to the EOF node alone.
			while (true)
			{
				int alt1=2;
				try { DebugEnterDecision(1, false);
				int LA1_1 = input.LA(1);

				// These are the tokens that may start a statement, including SHIFT_LEFT for the
				// optional prefix. The range test admits every token type numbered from DO_SYM to
				// DROP, so renumbering token types changes which tokens enter the loop.
				// root_statement then makes the finer choice and throws NoViableAltException for
				// any admitted token it does not accept.
				if ((LA1_1==ALTER||LA1_1==CALL_SYM||LA1_1==COMMENT_SYM||LA1_1==CREATE||LA1_1==DELETE_SYM||(LA1_1>=DO_SYM && LA1_1<=DROP)||LA1_1==HANDLER_SYM||LA1_1==INSERT||LA1_1==LOAD||LA1_1==RENAME||LA1_1==REPLACE||LA1_1==SELECT||LA1_1==SHIFT_LEFT||LA1_1==TRUNCATE||LA1_1==UPDATE))
				{
					alt1 = 1;
				}


				} finally { DebugExitDecision(1); }
				switch ( alt1 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:101:4: root_statement
					{
					DebugLocation(101, 4);
					PushFollow(Follow._root_statement_in_compilation_unit383);
					root_statement2=root_statement();
					PopFollow();
					// A failed statement under backtracking abandons the whole unit at once;
					// outside backtracking, failures arrive as exceptions caught below.
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, root_statement2.Tree);

					}
					break;

				default:
					goto loop1;
				}
			}

			// The label is the loop's only exit, reached when the next token cannot start a
			// statement.
			loop1:
				;

			} finally { DebugExitSubRule(1); }

			DebugLocation(101, 20);
			// EOF must follow the last statement. Any leftover token that cannot start a statement
			// raises a mismatch here, which the catch below turns into an error node.
			EOF3=(IToken)Match(input,EOF,Follow._EOF_in_compilation_unit386); if (state.failed) return retval;
			if (state.backtracking == 0) {
			// The EOF token becomes an explicit child, so the unit's tree ends with an EOF node
			// after all statement trees.
			EOF3_tree = (CommonTree)adaptor.Create(EOF3);
			adaptor.AddChild(root_0, EOF3_tree);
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
			TraceOut("compilation_unit", 2);
			LeaveRule("compilation_unit", 2);
			LeaveRule_compilation_unit();
			if (state.backtracking > 0) { Memoize(input, 2, compilation_unit_StartIndex); }

		}
		DebugLocation(102, 1);
		} finally { DebugExitRule(GrammarFileName, "compilation_unit"); }
		return retval;

	}
	// $ANTLR end "compilation_unit"

	partial void EnterRule_root_statement();
	partial void LeaveRule_root_statement();
	// $ANTLR start "root_statement"
	// DDLParser.g:104:1: root_statement : ( SHIFT_LEFT SHIFT_RIGHT )? ( data_manipulation_statements | data_definition_statements ) ( SEMI )? ;
	[GrammarRule("root_statement")]
	private AstParserRuleReturnScope<CommonTree, IToken> root_statement()
	{
		EnterRule_root_statement();
		EnterRule("root_statement", 3);
		TraceIn("root_statement", 3);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int root_statement_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken SHIFT_LEFT4 = default(IToken);
		IToken SHIFT_RIGHT5 = default(IToken);
		IToken SEMI8 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> data_manipulation_statements6 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> data_definition_statements7 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree SHIFT_LEFT4_tree = default(CommonTree);
		CommonTree SHIFT_RIGHT5_tree = default(CommonTree);
		CommonTree SEMI8_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "root_statement");
		DebugLocation(104, 1);
		try
		{
			// Rule index 3 keys memo entries for this rule.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 3)) { return retval; }

			// DDLParser.g:105:2: ( ( SHIFT_LEFT SHIFT_RIGHT )? ( data_manipulation_statements | data_definition_statements ) ( SEMI )? )
			DebugEnterAlt(1);
			// DDLParser.g:105:4: ( SHIFT_LEFT SHIFT_RIGHT )? ( data_manipulation_statements | data_definition_statements ) ( SEMI )?
			{
			// Prefix tokens, the statement tree and any semicolon are all added as siblings under
			// this nil root.
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(105, 4);
			// DDLParser.g:105:4: ( SHIFT_LEFT SHIFT_RIGHT )?
			int alt2=2;
			try { DebugEnterSubRule(2);
			try { DebugEnterDecision(2, false);
			int LA2_1 = input.LA(1);

			// One token of lookahead decides the prefix: SHIFT_LEFT commits to it, so SHIFT_RIGHT
			// must then follow.
			if ((LA2_1==SHIFT_LEFT))
			{
				alt2 = 1;
			}
			} finally { DebugExitDecision(2); }
			switch (alt2)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:105:5: SHIFT_LEFT SHIFT_RIGHT
				{
				DebugLocation(105, 5);
				// Once SHIFT_LEFT is matched, a missing SHIFT_RIGHT makes the following Match
				// fail, either through the failed flag or through an exception.
				SHIFT_LEFT4=(IToken)Match(input,SHIFT_LEFT,Follow._SHIFT_LEFT_in_root_statement398); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SHIFT_LEFT4_tree = (CommonTree)adaptor.Create(SHIFT_LEFT4);
				adaptor.AddChild(root_0, SHIFT_LEFT4_tree);
				}
				DebugLocation(105, 16);
				// Both prefix tokens are kept as tree nodes ahead of the statement.
				SHIFT_RIGHT5=(IToken)Match(input,SHIFT_RIGHT,Follow._SHIFT_RIGHT_in_root_statement400); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SHIFT_RIGHT5_tree = (CommonTree)adaptor.Create(SHIFT_RIGHT5);
				adaptor.AddChild(root_0, SHIFT_RIGHT5_tree);
				}

				}
				break;

			}
			} finally { DebugExitSubRule(2); }

			DebugLocation(105, 30);
			// DDLParser.g:105:30: ( data_manipulation_statements | data_definition_statements )
			int alt3=2;
			try { DebugEnterSubRule(3);
			try { DebugEnterDecision(3, false);
			int LA3_1 = input.LA(1);

			// The first token picks the family. LOAD goes to data manipulation, which then uses a
			// second token to choose between DATA and XML. ALTER, CREATE, DROP and similar tokens
			// go to data definition.
			if ((LA3_1==CALL_SYM||LA3_1==DELETE_SYM||LA3_1==DO_SYM||LA3_1==HANDLER_SYM||LA3_1==INSERT||LA3_1==LOAD||LA3_1==REPLACE||LA3_1==SELECT||LA3_1==UPDATE))
			{
				alt3 = 1;
			}
			else if ((LA3_1==ALTER||LA3_1==COMMENT_SYM||LA3_1==CREATE||LA3_1==DROP||LA3_1==RENAME||LA3_1==TRUNCATE))
			{
				alt3 = 2;
			}
			else
			{
				// While speculating, a token in neither set marks failure and returns instead of
				// throwing, so the enclosing attempt can give up without an exception; outside
				// speculation, the thrown exception is caught by this rule.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 3, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(3); }
			switch (alt3)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:105:31: data_manipulation_statements
				{
				DebugLocation(105, 31);
				PushFollow(Follow._data_manipulation_statements_in_root_statement409);
				data_manipulation_statements6=data_manipulation_statements();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, data_manipulation_statements6.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:105:62: data_definition_statements
				{
				DebugLocation(105, 62);
				PushFollow(Follow._data_definition_statements_in_root_statement413);
				data_definition_statements7=data_definition_statements();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, data_definition_statements7.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(3); }

			DebugLocation(105, 90);
			// DDLParser.g:105:90: ( SEMI )?
			int alt4=2;
			try { DebugEnterSubRule(4);
			try { DebugEnterDecision(4, false);
			int LA4_1 = input.LA(1);

			// A semicolon is taken only when the syntactic predicate also succeeds. The predicate
			// runs a speculative parse from this point, and the semicolon is left unconsumed if it
			// fails.
			if ((LA4_1==SEMI))
			{
				int LA4_2 = input.LA(2);

				if ((EvaluatePredicate(synpred4_DDLParser_fragment)))
				{
					alt4 = 1;
				}
			}
			} finally { DebugExitDecision(4); }
			switch (alt4)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:105:91: SEMI
				{
				DebugLocation(105, 91);
				// A matched semicolon becomes the last child of the statement's tree.
				SEMI8=(IToken)Match(input,SEMI,Follow._SEMI_in_root_statement421); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI8_tree = (CommonTree)adaptor.Create(SEMI8);
				adaptor.AddChild(root_0, SEMI8_tree);
				}

				}
				break;

			}
			} finally { DebugExitSubRule(4); }


			}

			// Stop includes the semicolon when one was consumed.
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
			TraceOut("root_statement", 3);
			LeaveRule("root_statement", 3);
			LeaveRule_root_statement();
			if (state.backtracking > 0) { Memoize(input, 3, root_statement_StartIndex); }

		}
		DebugLocation(106, 1);
		} finally { DebugExitRule(GrammarFileName, "root_statement"); }
		return retval;

	}
	// $ANTLR end "root_statement"

	partial void EnterRule_data_manipulation_statements();
	partial void LeaveRule_data_manipulation_statements();
	// $ANTLR start "data_manipulation_statements"
	// DDLParser.g:108:1: data_manipulation_statements : ( select_statement | delete_statements | insert_statements | update_statements | call_statement | do_statement | handler_statements | load_data_statement | load_xml_statement | replace_statement );
	[GrammarRule("data_manipulation_statements")]
	private AstParserRuleReturnScope<CommonTree, IToken> data_manipulation_statements()
	{
		// Rule index 4; the same enter, trace and memoize pattern as the rules above.
		EnterRule_data_manipulation_statements();
		EnterRule("data_manipulation_statements", 4);
		TraceIn("data_manipulation_statements", 4);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int data_manipulation_statements_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> select_statement9 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> delete_statements10 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> insert_statements11 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> update_statements12 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> call_statement13 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> do_statement14 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> handler_statements15 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> load_data_statement16 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> load_xml_statement17 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> replace_statement18 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "data_manipulation_statements");
		DebugLocation(108, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 4)) { return retval; }

			// DDLParser.g:109:2: ( select_statement | delete_statements | insert_statements | update_statements | call_statement | do_statement | handler_statements | load_data_statement | load_xml_statement | replace_statement )
			int alt5=10;
			try { DebugEnterDecision(5, false);
			// One-token dispatch for every alternative except LOAD. Example: SELECT gives
			// alternative 1 and REPLACE gives 10; any other token fails with decision 5, state 0.
			switch (input.LA(1))
			{
			case SELECT:
				{
				alt5 = 1;
				}
				break;
			case DELETE_SYM:
				{
				alt5 = 2;
				}
				break;
			case INSERT:
				{
				alt5 = 3;
				}
				break;
			case UPDATE:
				{
				alt5 = 4;
				}
				break;
			case CALL_SYM:
				{
				alt5 = 5;
				}
				break;
			case DO_SYM:
				{
				alt5 = 6;
				}
				break;
			case HANDLER_SYM:
				{
				alt5 = 7;
				}
				break;
			case LOAD:
				{
				// LOAD alone cannot choose, so the second token decides. For "LOAD XML", LA(2) is
				// XML_SYM, giving alternative 9 and load_xml_statement; for "LOAD DATA", LA(2) is
				// DATA_SYM, giving alternative 8.
				int LA5_2 = input.LA(2);

				if ((LA5_2==DATA_SYM))
				{
					alt5 = 8;
				}
				else if ((LA5_2==XML_SYM))
				{
					alt5 = 9;
				}
				else
				{
					// LOAD followed by anything other than DATA or XML fails here. The exception
					// records decision 5, state 8 and a lookahead depth of 2, pointing at the
					// second token.
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 5, 8, input, 2);
					DebugRecognitionException(nvae);
					throw nvae;
				}
				}
				break;
			case REPLACE:
				{
				alt5 = 10;
				}
				break;
			default:
				{
					// Tokens that root_statement sent here but that no alternative accepts end up
					// in this branch; under backtracking it fails quietly, otherwise it throws.
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 5, 0, input, 1);
					DebugRecognitionException(nvae);
					throw nvae;
				}
			}

			} finally { DebugExitDecision(5); }
			// Each alternative creates its own nil root and adds only the chosen sub-rule's tree,
			// so post-processing yields that sub-tree directly.
			switch (alt5)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:109:4: select_statement
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 4);
				PushFollow(Follow._select_statement_in_data_manipulation_statements434);
				select_statement9=select_statement();
				PopFollow();
				if (state.failed) return retval;
				// The same add-only-when-not-backtracking guard as elsewhere keeps speculative
				// parses from creating nodes.
				if (state.backtracking == 0) adaptor.AddChild(root_0, select_statement9.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:109:23: delete_statements
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 23);
				PushFollow(Follow._delete_statements_in_data_manipulation_statements439);
				delete_statements10=delete_statements();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, delete_statements10.Tree);

				}
				break;
			case 3:
				DebugEnterAlt(3);
				// DDLParser.g:109:43: insert_statements
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 43);
				PushFollow(Follow._insert_statements_in_data_manipulation_statements444);
				insert_statements11=insert_statements();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, insert_statements11.Tree);

				}
				break;
			case 4:
				DebugEnterAlt(4);
				// DDLParser.g:109:63: update_statements
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 63);
				PushFollow(Follow._update_statements_in_data_manipulation_statements449);
				update_statements12=update_statements();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, update_statements12.Tree);

				}
				break;
			case 5:
				DebugEnterAlt(5);
				// DDLParser.g:109:83: call_statement
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 83);
				PushFollow(Follow._call_statement_in_data_manipulation_statements455);
				call_statement13=call_statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, call_statement13.Tree);

				}
				break;
			case 6:
				DebugEnterAlt(6);
				// DDLParser.g:109:100: do_statement
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 100);
				PushFollow(Follow._do_statement_in_data_manipulation_statements460);
				do_statement14=do_statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, do_statement14.Tree);

				}
				break;
			case 7:
				DebugEnterAlt(7);
				// DDLParser.g:109:115: handler_statements
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 115);
				PushFollow(Follow._handler_statements_in_data_manipulation_statements465);
				handler_statements15=handler_statements();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, handler_statements15.Tree);

				}
				break;
			case 8:
				DebugEnterAlt(8);
				// DDLParser.g:109:136: load_data_statement
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 136);
				PushFollow(Follow._load_data_statement_in_data_manipulation_statements470);
				load_data_statement16=load_data_statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, load_data_statement16.Tree);

				}
				break;
			case 9:
				DebugEnterAlt(9);
				// DDLParser.g:109:158: load_xml_statement
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 158);
				PushFollow(Follow._load_xml_statement_in_data_manipulation_statements475);
				load_xml_statement17=load_xml_statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, load_xml_statement17.Tree);

				}
				break;
			case 10:
				DebugEnterAlt(10);
				// DDLParser.g:109:179: replace_statement
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 179);
				PushFollow(Follow._replace_statement_in_data_manipulation_statements480);
				replace_statement18=replace_statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, replace_statement18.Tree);

				}
				break;

			}
			// Stop marks the last token consumed by whichever alternative ran; on the
			// quiet-failure path it is never reached.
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
			TraceOut("data_manipulation_statements", 4);
			LeaveRule("data_manipulation_statements", 4);
			LeaveRule_data_manipulation_statements();
			// Memoized under index 4 at the start index, so repeated speculation at the same token
			// reuses the outcome.
			if (state.backtracking > 0) { Memoize(input, 4, data_manipulation_statements_StartIndex); }

		}
		DebugLocation(110, 1);
		} finally { DebugExitRule(GrammarFileName, "data_manipulation_statements"); }
		return retval;

	}
	// $ANTLR end "data_manipulation_statements"
}
}
