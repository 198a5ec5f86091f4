/*
 * Parses column definitions and primary-key column entries into trees. column_definition calls
 * column_definition2, which matches a column header and then a fixed sequence of optional clauses
 * into a flat list. column_definition wraps that list under a COLUMN_DEFINITION node ended by a
 * COLUMN_DEFINITION_E marker. primary_column_name matches a column name with optional length and
 * sort order, collects the pieces in rewrite streams, and rebuilds them under a PRIMARY_KEY node.
 * Trees and stream contents are built only when not backtracking; speculative runs memoize under
 * rule indices 80 to 82.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	partial void EnterRule_primary_column_name();
	partial void LeaveRule_primary_column_name();
	// $ANTLR start "primary_column_name"
	// DDLParser.g:412:1: primary_column_name : column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )? -> ^( PRIMARY_KEY column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? ) ;
	[GrammarRule("primary_column_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> primary_column_name()
	{
		// Rule index 80. Unlike the flat rules, this one builds no tree while matching and instead
		// assembles one afterward from the rewrite streams.
		EnterRule_primary_column_name();
		EnterRule("primary_column_name", 80);
		TraceIn("primary_column_name", 80);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int primary_column_name_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken LPAREN609 = default(IToken);
		IToken INTEGER_NUM610 = default(IToken);
		IToken RPAREN611 = default(IToken);
		IToken ASC612 = default(IToken);
		IToken DESC613 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> column_name608 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		// Each stream holds, in order, the tokens or subtrees that one part of the rule matched,
		// so the rewrite can place them under a new root. The string argument only names the
		// stream in error messages.
		RewriteRuleITokenStream stream_INTEGER_NUM=new RewriteRuleITokenStream(adaptor,"token INTEGER_NUM");
		RewriteRuleITokenStream stream_ASC=new RewriteRuleITokenStream(adaptor,"token ASC");
		RewriteRuleITokenStream stream_LPAREN=new RewriteRuleITokenStream(adaptor,"token LPAREN");
		RewriteRuleITokenStream stream_RPAREN=new RewriteRuleITokenStream(adaptor,"token RPAREN");
		RewriteRuleITokenStream stream_DESC=new RewriteRuleITokenStream(adaptor,"token DESC");
		RewriteRuleSubtreeStream stream_column_name=new RewriteRuleSubtreeStream(adaptor,"rule column_name");
		try { DebugEnterRule(GrammarFileName, "primary_column_name");
		DebugLocation(412, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 80)) { return retval; }

			// DDLParser.g:413:2: ( column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )? -> ^( PRIMARY_KEY column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:413:4: column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )?
			{
			DebugLocation(413, 4);
			PushFollow(Follow._column_name_in_primary_column_name3825);
			column_name608=column_name();
			PopFollow();
			if (state.failed) return retval;
			// column_name's tree goes into its stream instead of under a root; nothing is attached
			// until the rewrite.
			if (state.backtracking == 0) stream_column_name.Add(column_name608.Tree);
			DebugLocation(413, 16);
			// DDLParser.g:413:16: ( LPAREN INTEGER_NUM RPAREN )?
			int alt219=2;
			try { DebugEnterSubRule(219);
			try { DebugEnterDecision(219, false);
			int LA219_1 = input.LA(1);

			// A left parenthesis right after the name commits to the length part. INTEGER_NUM and
			// RPAREN are then required, so a name followed by a parenthesised non-number fails
			// instead of skipping the part.
			if ((LA219_1==LPAREN))
			{
				alt219 = 1;
			}
			} finally { DebugExitDecision(219); }
			switch (alt219)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:413:17: LPAREN INTEGER_NUM RPAREN
				{
				DebugLocation(413, 17);
				LPAREN609=(IToken)Match(input,LPAREN,Follow._LPAREN_in_primary_column_name3828); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_LPAREN.Add(LPAREN609);

				DebugLocation(413, 24);
				INTEGER_NUM610=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_primary_column_name3830); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_INTEGER_NUM.Add(INTEGER_NUM610);

				DebugLocation(413, 36);
				RPAREN611=(IToken)Match(input,RPAREN,Follow._RPAREN_in_primary_column_name3832); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_RPAREN.Add(RPAREN611);


				}
				break;

			}
			} finally { DebugExitSubRule(219); }

			DebugLocation(413, 45);
			// DDLParser.g:413:45: ( ASC | DESC )?
			int alt220=3;
			try { DebugEnterSubRule(220);
			try { DebugEnterDecision(220, false);
			int LA220_1 = input.LA(1);

			// alt220 starts at 3, meaning neither. ASC and DESC exclude each other, so at most one
			// of their two streams receives a token.
			if ((LA220_1==ASC))
			{
				alt220 = 1;
			}
			else if ((LA220_1==DESC))
			{
				alt220 = 2;
			}
			} finally { DebugExitDecision(220); }
			switch (alt220)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:413:46: ASC
				{
				DebugLocation(413, 46);
				ASC612=(IToken)Match(input,ASC,Follow._ASC_in_primary_column_name3837); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ASC.Add(ASC612);


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:413:52: DESC
				{
				DebugLocation(413, 52);
				DESC613=(IToken)Match(input,DESC,Follow._DESC_in_primary_column_name3841); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_DESC.Add(DESC613);


				}
				break;

			}
			} finally { DebugExitSubRule(220); }



			{
			// AST REWRITE
			// elements: column_name, LPAREN, INTEGER_NUM, RPAREN, ASC, DESC
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			// A fresh nil root holds the rewritten tree, and root_1 becomes its only child.
			// RulePostProcessing therefore returns the PRIMARY_KEY node itself.
			root_0 = (CommonTree)adaptor.Nil();
			// 413:59: -> ^( PRIMARY_KEY column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? )
			{
				DebugLocation(413, 62);
				// DDLParser.g:413:62: ^( PRIMARY_KEY column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(413, 64);
				// BecomeRoot makes a new PRIMARY_KEY node the parent. The node has no source
				// token, so its text is given explicitly.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(PRIMARY_KEY, "PRIMARY_KEY"), root_1);

				DebugLocation(413, 76);
				// The stream holds exactly one tree here, because the rewrite runs only after
				// column_name returned without failure.
				adaptor.AddChild(root_1, stream_column_name.NextTree());
				DebugLocation(413, 88);
				// DDLParser.g:413:88: ( LPAREN INTEGER_NUM RPAREN )?
				if (stream_LPAREN.HasNext||stream_INTEGER_NUM.HasNext||stream_RPAREN.HasNext)
				{
					DebugLocation(413, 89);
					// The three streams fill together or not at all, since a partial match returns
					// or throws before the rewrite, so when any has an element all three are read.
					// Example: id(10) DESC gives PRIMARY_KEY with children id, LPAREN, 10, RPAREN,
					// DESC.
					adaptor.AddChild(root_1, stream_LPAREN.NextNode());
					DebugLocation(413, 96);
					adaptor.AddChild(root_1, stream_INTEGER_NUM.NextNode());
					DebugLocation(413, 108);
					adaptor.AddChild(root_1, stream_RPAREN.NextNode());

				}
				// Reset rewinds each stream's cursor. Each optional part is used at most once, so
				// this does not change the tree built here.
				stream_LPAREN.Reset();
				stream_INTEGER_NUM.Reset();
				stream_RPAREN.Reset();
				DebugLocation(413, 117);
				// DDLParser.g:413:117: ( ASC )?
				if (stream_ASC.HasNext)
				{
					DebugLocation(413, 118);
					adaptor.AddChild(root_1, stream_ASC.NextNode());

				}
				stream_ASC.Reset();
				DebugLocation(413, 124);
				// DDLParser.g:413:124: ( DESC )?
				if (stream_DESC.HasNext)
				{
					DebugLocation(413, 125);
					adaptor.AddChild(root_1, stream_DESC.NextNode());

				}
				stream_DESC.Reset();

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
			TraceOut("primary_column_name", 80);
			LeaveRule("primary_column_name", 80);
			LeaveRule_primary_column_name();
			if (state.backtracking > 0) { Memoize(input, 80, primary_column_name_StartIndex); }

		}
		DebugLocation(414, 1);
		} finally { DebugExitRule(GrammarFileName, "primary_column_name"); }
		return retval;

	}
	// $ANTLR end "primary_column_name"

	partial void EnterRule_column_definition();
	partial void LeaveRule_column_definition();
	// $ANTLR start "column_definition"
	// DDLParser.g:416:1: column_definition : column_definition2 -> ^( COLUMN_DEFINITION column_definition2 COLUMN_DEFINITION_E ) ;
	[GrammarRule("column_definition")]
	private AstParserRuleReturnScope<CommonTree, IToken> column_definition()
	{
		// Rule index 81. The rule adds no tokens of its own and only wraps column_definition2's
		// result.
		EnterRule_column_definition();
		EnterRule("column_definition", 81);
		TraceIn("column_definition", 81);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int column_definition_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> column_definition2614 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleSubtreeStream stream_column_definition2=new RewriteRuleSubtreeStream(adaptor,"rule column_definition2");
		try { DebugEnterRule(GrammarFileName, "column_definition");
		DebugLocation(416, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 81)) { return retval; }

			// DDLParser.g:417:2: ( column_definition2 -> ^( COLUMN_DEFINITION column_definition2 COLUMN_DEFINITION_E ) )
			DebugEnterAlt(1);
			// DDLParser.g:417:4: column_definition2
			{
			DebugLocation(417, 4);
			PushFollow(Follow._column_definition2_in_column_definition3878);
			column_definition2614=column_definition2();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_column_definition2.Add(column_definition2614.Tree);


			{
			// AST REWRITE
			// elements: column_definition2
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 417:23: -> ^( COLUMN_DEFINITION column_definition2 COLUMN_DEFINITION_E )
			{
				DebugLocation(417, 26);
				// DDLParser.g:417:26: ^( COLUMN_DEFINITION column_definition2 COLUMN_DEFINITION_E )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(417, 28);
				// Example: for a header followed by AUTO_INCREMENT, the result is
				// COLUMN_DEFINITION with the header's nodes, then AUTO_INCREMENT, then
				// COLUMN_DEFINITION_E as children.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_DEFINITION, "COLUMN_DEFINITION"), root_1);

				DebugLocation(417, 46);
				// When column_definition2 returns a nil list, adding it flattens its children
				// directly under COLUMN_DEFINITION, so the header and clause nodes become
				// siblings.
				adaptor.AddChild(root_1, stream_column_definition2.NextTree());
				DebugLocation(417, 65);
				// The COLUMN_DEFINITION_E marker is always the last child, giving a fixed end
				// point after a variable number of clause nodes.
				adaptor.AddChild(root_1, (CommonTree)adaptor.Create(COLUMN_DEFINITION_E, "COLUMN_DEFINITION_E"));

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
			TraceOut("column_definition", 81);
			LeaveRule("column_definition", 81);
			LeaveRule_column_definition();
			if (state.backtracking > 0) { Memoize(input, 81, column_definition_StartIndex); }

		}
		DebugLocation(418, 1);
		} finally { DebugExitRule(GrammarFileName, "column_definition"); }
		return retval;

	}
	// $ANTLR end "column_definition"

	partial void EnterRule_column_definition2();
	partial void LeaveRule_column_definition2();
	// $ANTLR start "column_definition2"
	// DDLParser.g:420:1: column_definition2 : column_data_type_header ( AUTO_INCREMENT )? ( UNIQUE_SYM ( KEY_SYM )? | PRIMARY_SYM ( KEY_SYM )? )? ( COMMENT_SYM TEXT_STRING )? ( COLUMN_FORMAT ( FIXED_SYM | DYNAMIC_SYM | DEFAULT ) )? ( CHECK_SYM LPAREN expression RPAREN )? ( reference_definition )? ;
	[GrammarRule("column_definition2")]
	private AstParserRuleReturnScope<CommonTree, IToken> column_definition2()
	{
		// Rule index 82. Clauses must appear in the order tested below; one that appears out of
		// order is not matched and stays in the input for the caller. Example: after the header,
		// COMMENT 'x' AUTO_INCREMENT skips the AUTO_INCREMENT check, consumes COMMENT 'x', and
		// leaves AUTO_INCREMENT unconsumed.
		EnterRule_column_definition2();
		EnterRule("column_definition2", 82);
		TraceIn("column_definition2", 82);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int column_definition2_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken AUTO_INCREMENT616 = default(IToken);
		IToken UNIQUE_SYM617 = default(IToken);
		IToken KEY_SYM618 = default(IToken);
		IToken PRIMARY_SYM619 = default(IToken);
		IToken KEY_SYM620 = default(IToken);
		IToken COMMENT_SYM621 = default(IToken);
		IToken TEXT_STRING622 = default(IToken);
		IToken COLUMN_FORMAT623 = default(IToken);
		IToken set624 = default(IToken);
		IToken CHECK_SYM625 = default(IToken);
		IToken LPAREN626 = default(IToken);
		IToken RPAREN628 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> column_data_type_header615 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expression627 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> reference_definition629 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree AUTO_INCREMENT616_tree = default(CommonTree);
		CommonTree UNIQUE_SYM617_tree = default(CommonTree);
		CommonTree KEY_SYM618_tree = default(CommonTree);
		CommonTree PRIMARY_SYM619_tree = default(CommonTree);
		CommonTree KEY_SYM620_tree = default(CommonTree);
		CommonTree COMMENT_SYM621_tree = default(CommonTree);
		CommonTree TEXT_STRING622_tree = default(CommonTree);
		CommonTree COLUMN_FORMAT623_tree = default(CommonTree);
		CommonTree CHECK_SYM625_tree = default(CommonTree);
		CommonTree LPAREN626_tree = default(CommonTree);
		CommonTree RPAREN628_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "column_definition2");
		DebugLocation(420, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 82)) { return retval; }

			// DDLParser.g:421:2: ( column_data_type_header ( AUTO_INCREMENT )? ( UNIQUE_SYM ( KEY_SYM )? | PRIMARY_SYM ( KEY_SYM )? )? ( COMMENT_SYM TEXT_STRING )? ( COLUMN_FORMAT ( FIXED_SYM | DYNAMIC_SYM | DEFAULT ) )? ( CHECK_SYM LPAREN expression RPAREN )? ( reference_definition )? )
			DebugEnterAlt(1);
			// DDLParser.g:421:4: column_data_type_header ( AUTO_INCREMENT )? ( UNIQUE_SYM ( KEY_SYM )? | PRIMARY_SYM ( KEY_SYM )? )? ( COMMENT_SYM TEXT_STRING )? ( COLUMN_FORMAT ( FIXED_SYM | DYNAMIC_SYM | DEFAULT ) )? ( CHECK_SYM LPAREN expression RPAREN )? ( reference_definition )?
			{
			// Unlike primary_column_name, matched tokens go straight under a nil root, so the
			// result is a flat list in input order.
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(421, 4);
			PushFollow(Follow._column_data_type_header_in_column_definition23898);
			column_data_type_header615=column_data_type_header();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, column_data_type_header615.Tree);
			DebugLocation(421, 28);
			// DDLParser.g:421:28: ( AUTO_INCREMENT )?
			int alt221=2;
			try { DebugEnterSubRule(221);
			try { DebugEnterDecision(221, false);
			int LA221_1 = input.LA(1);

			if ((LA221_1==AUTO_INCREMENT))
			{
				alt221 = 1;
			}
			} finally { DebugExitDecision(221); }
			switch (alt221)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:421:30: AUTO_INCREMENT
				{
				DebugLocation(421, 30);
				AUTO_INCREMENT616=(IToken)Match(input,AUTO_INCREMENT,Follow._AUTO_INCREMENT_in_column_definition23902); if (state.failed) return retval;
				if (state.backtracking == 0) {
				AUTO_INCREMENT616_tree = (CommonTree)adaptor.Create(AUTO_INCREMENT616);
				adaptor.AddChild(root_0, AUTO_INCREMENT616_tree);
				}

				}
				break;

			}
			} finally { DebugExitSubRule(221); }

			DebugLocation(421, 48);
			// DDLParser.g:421:48: ( UNIQUE_SYM ( KEY_SYM )? | PRIMARY_SYM ( KEY_SYM )? )?
			int alt224=3;
			try { DebugEnterSubRule(224);
			try { DebugEnterDecision(224, false);
			int LA224_1 = input.LA(1);

			// UNIQUE and PRIMARY are alternatives: once one is taken the other is not offered.
			// Each may be followed by KEY_SYM.
			if ((LA224_1==UNIQUE_SYM))
			{
				alt224 = 1;
			}
			else if ((LA224_1==PRIMARY_SYM))
			{
				alt224 = 2;
			}
			} finally { DebugExitDecision(224); }
			switch (alt224)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:421:50: UNIQUE_SYM ( KEY_SYM )?
				{
				DebugLocation(421, 50);
				UNIQUE_SYM617=(IToken)Match(input,UNIQUE_SYM,Follow._UNIQUE_SYM_in_column_definition23909); if (state.failed) return retval;
				if (state.backtracking == 0) {
				UNIQUE_SYM617_tree = (CommonTree)adaptor.Create(UNIQUE_SYM617);
				adaptor.AddChild(root_0, UNIQUE_SYM617_tree);
				}
				DebugLocation(421, 61);
				// DDLParser.g:421:61: ( KEY_SYM )?
				int alt222=2;
				try { DebugEnterSubRule(222);
				try { DebugEnterDecision(222, false);
				// KEY_SYM is optional, and a KEY_SYM right after UNIQUE_SYM is always taken here.
				int LA222_1 = input.LA(1);

				if ((LA222_1==KEY_SYM))
				{
					alt222 = 1;
				}
				} finally { DebugExitDecision(222); }
				switch (alt222)
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:421:62: KEY_SYM
					{
					DebugLocation(421, 62);
					KEY_SYM618=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_column_definition23912); if (state.failed) return retval;
					if (state.backtracking == 0) {
					KEY_SYM618_tree = (CommonTree)adaptor.Create(KEY_SYM618);
					adaptor.AddChild(root_0, KEY_SYM618_tree);
					}

					}
					break;

				}
				} finally { DebugExitSubRule(222); }


				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:421:74: PRIMARY_SYM ( KEY_SYM )?
				{
				DebugLocation(421, 74);
				PRIMARY_SYM619=(IToken)Match(input,PRIMARY_SYM,Follow._PRIMARY_SYM_in_column_definition23920); if (state.failed) return retval;
				if (state.backtracking == 0) {
				PRIMARY_SYM619_tree = (CommonTree)adaptor.Create(PRIMARY_SYM619);
				adaptor.AddChild(root_0, PRIMARY_SYM619_tree);
				}
				DebugLocation(421, 86);
				// DDLParser.g:421:86: ( KEY_SYM )?
				int alt223=2;
				try { DebugEnterSubRule(223);
				try { DebugEnterDecision(223, false);
				int LA223_1 = input.LA(1);

				if ((LA223_1==KEY_SYM))
				{
					alt223 = 1;
				}
				} finally { DebugExitDecision(223); }
				switch (alt223)
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:421:87: KEY_SYM
					{
					DebugLocation(421, 87);
					KEY_SYM620=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_column_definition23923); if (state.failed) return retval;
					if (state.backtracking == 0) {
					KEY_SYM620_tree = (CommonTree)adaptor.Create(KEY_SYM620);
					adaptor.AddChild(root_0, KEY_SYM620_tree);
					}

					}
					break;

				}
				} finally { DebugExitSubRule(223); }


				}
				break;

			}
			} finally { DebugExitSubRule(224); }

			DebugLocation(421, 100);
			// DDLParser.g:421:100: ( COMMENT_SYM TEXT_STRING )?
			int alt225=2;
			try { DebugEnterSubRule(225);
			try { DebugEnterDecision(225, false);
			int LA225_1 = input.LA(1);

			if ((LA225_1==COMMENT_SYM))
			{
				// This uses two tokens of lookahead: COMMENT_SYM is consumed only when a
				// TEXT_STRING follows. Otherwise the clause is skipped and COMMENT_SYM stays in
				// the input.
				int LA225_2 = input.LA(2);

				if ((LA225_2==TEXT_STRING))
				{
					alt225 = 1;
				}
			}
			} finally { DebugExitDecision(225); }
			switch (alt225)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:421:102: COMMENT_SYM TEXT_STRING
				{
				DebugLocation(421, 102);
				COMMENT_SYM621=(IToken)Match(input,COMMENT_SYM,Follow._COMMENT_SYM_in_column_definition23933); if (state.failed) return retval;
				if (state.backtracking == 0) {
				COMMENT_SYM621_tree = (CommonTree)adaptor.Create(COMMENT_SYM621);
				adaptor.AddChild(root_0, COMMENT_SYM621_tree);
				}
				DebugLocation(421, 114);
				TEXT_STRING622=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_column_definition23935); if (state.failed) return retval;
				if (state.backtracking == 0) {
				TEXT_STRING622_tree = (CommonTree)adaptor.Create(TEXT_STRING622);
				adaptor.AddChild(root_0, TEXT_STRING622_tree);
				}

				}
				break;

			}
			} finally { DebugExitSubRule(225); }

			DebugLocation(421, 129);
			// DDLParser.g:421:129: ( COLUMN_FORMAT ( FIXED_SYM | DYNAMIC_SYM | DEFAULT ) )?
			int alt226=2;
			try { DebugEnterSubRule(226);
			try { DebugEnterDecision(226, false);
			int LA226_1 = input.LA(1);

			// Unlike COMMENT, one token is enough to commit. After COLUMN_FORMAT, anything other
			// than FIXED_SYM, DYNAMIC_SYM or DEFAULT throws, or fails the rule while speculating.
			if ((LA226_1==COLUMN_FORMAT))
			{
				alt226 = 1;
			}
			} finally { DebugExitDecision(226); }
			switch (alt226)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:421:131: COLUMN_FORMAT ( FIXED_SYM | DYNAMIC_SYM | DEFAULT )
				{
				DebugLocation(421, 131);
				COLUMN_FORMAT623=(IToken)Match(input,COLUMN_FORMAT,Follow._COLUMN_FORMAT_in_column_definition23941); if (state.failed) return retval;
				if (state.backtracking == 0) {
				COLUMN_FORMAT623_tree = (CommonTree)adaptor.Create(COLUMN_FORMAT623);
				adaptor.AddChild(root_0, COLUMN_FORMAT623_tree);
				}
				DebugLocation(421, 145);

				set624=(IToken)input.LT(1);
				if (input.LA(1)==DEFAULT||input.LA(1)==DYNAMIC_SYM||input.LA(1)==FIXED_SYM)
				{
					input.Consume();
					if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set624));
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
			} finally { DebugExitSubRule(226); }

			DebugLocation(421, 184);
			// DDLParser.g:421:184: ( CHECK_SYM LPAREN expression RPAREN )?
			int alt227=2;
			try { DebugEnterSubRule(227);
			try { DebugEnterDecision(227, false);
			int LA227_1 = input.LA(1);

			// CHECK commits to the whole parenthesised form. The parenthesis tokens are kept in
			// the list around the expression's nodes.
			if ((LA227_1==CHECK_SYM))
			{
				alt227 = 1;
			}
			} finally { DebugExitDecision(227); }
			switch (alt227)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:421:186: CHECK_SYM LPAREN expression RPAREN
				{
				DebugLocation(421, 186);
				CHECK_SYM625=(IToken)Match(input,CHECK_SYM,Follow._CHECK_SYM_in_column_definition23955); if (state.failed) return retval;
				if (state.backtracking == 0) {
				CHECK_SYM625_tree = (CommonTree)adaptor.Create(CHECK_SYM625);
				adaptor.AddChild(root_0, CHECK_SYM625_tree);
				}
				DebugLocation(421, 196);
				LPAREN626=(IToken)Match(input,LPAREN,Follow._LPAREN_in_column_definition23957); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LPAREN626_tree = (CommonTree)adaptor.Create(LPAREN626);
				adaptor.AddChild(root_0, LPAREN626_tree);
				}
				DebugLocation(421, 203);
				PushFollow(Follow._expression_in_column_definition23960);
				expression627=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression627.Tree);
				DebugLocation(421, 214);
				RPAREN628=(IToken)Match(input,RPAREN,Follow._RPAREN_in_column_definition23962); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RPAREN628_tree = (CommonTree)adaptor.Create(RPAREN628);
				adaptor.AddChild(root_0, RPAREN628_tree);
				}

				}
				break;

			}
			} finally { DebugExitSubRule(227); }

			DebugLocation(421, 224);
			// DDLParser.g:421:224: ( reference_definition )?
			int alt228=2;
			try { DebugEnterSubRule(228);
			try { DebugEnterDecision(228, false);
			int LA228_1 = input.LA(1);

			// reference_definition is entered only when REFERENCES is next; otherwise the rule
			// ends after the clauses already matched.
			if ((LA228_1==REFERENCES))
			{
				alt228 = 1;
			}
			} finally { DebugExitDecision(228); }
			switch (alt228)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:421:226: reference_definition
				{
				DebugLocation(421, 226);
				PushFollow(Follow._reference_definition_in_column_definition23971);
				reference_definition629=reference_definition();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, reference_definition629.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(228); }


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
			TraceOut("column_definition2", 82);
			LeaveRule("column_definition2", 82);
			LeaveRule_column_definition2();
			if (state.backtracking > 0) { Memoize(input, 82, column_definition2_StartIndex); }

		}
		DebugLocation(422, 1);
		} finally { DebugExitRule(GrammarFileName, "column_definition2"); }
		return retval;

	}
	// $ANTLR end "column_definition2"
}
}
