/*
 * Parses a statement of the form COMMENT ON COLUMN or TABLE, followed by a target, an optional IS
 * and a text string, and builds a tree rooted at a COMMENT_STATEMENT node. Tokens and subrule
 * trees are gathered into rewrite streams while matching and are turned into the tree afterwards,
 * but only outside backtracking. The target name is parsed by column_spec or table_spec. The rule
 * shares input, state and adaptor with the rest of the partial DDLParser class. During speculative
 * parsing it memoizes each attempt, so a repeat try at the same position can return early.
 */
namespace UniversalDDLParser
{
public partial class DDLParser : Antlr.Runtime.Parser
{
	[Antlr.Runtime.GrammarRuleAttribute("comment_statement")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> comment_statement()
	{
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
		((Antlr.Runtime.ParserRuleReturnScope<Antlr.Runtime.IToken>)retval).Start = input.LT(1);
		// The start position is kept so the finally block can memoize this attempt against where
		// it began.
		int comment_statement_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = null;

		Antlr.Runtime.IToken COMMENT_SYM47 = null;
		Antlr.Runtime.IToken ON48 = null;
		Antlr.Runtime.IToken COLUMN_SYM49 = null;
		Antlr.Runtime.IToken TABLE51 = null;
		Antlr.Runtime.IToken IS_SYM53 = null;
		Antlr.Runtime.IToken TEXT_STRING54 = null;
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> column_spec50 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> table_spec52 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);

		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMENT_SYM = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token COMMENT_SYM");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ON = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token ON");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COLUMN_SYM = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token COLUMN_SYM");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_TABLE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token TABLE");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_IS_SYM = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token IS_SYM");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_TEXT_STRING = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor, "token TEXT_STRING");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_column_spec = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule column_spec");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_table_spec = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule table_spec");
		try
		{
			{
			// While backtracking, an earlier attempt recorded at this position lets the rule skip
			// re-parsing.
			if (state.backtracking > 0 &&  AlreadyParsedRule(input, 114) ) 
			{
				return retval;
			}
			{
			COMMENT_SYM47=(Antlr.Runtime.IToken)Match(input,COMMENT_SYM,Follow._COMMENT_SYM_in_comment_statement7483); if (state.failed) return retval; 
			// Streams are filled only when not backtracking, because the tree is built only on a
			// real parse.
			if ( state.backtracking == 0 ) stream_COMMENT_SYM.Add(COMMENT_SYM47);

			ON48=(Antlr.Runtime.IToken)Match(input,ON,Follow._ON_in_comment_statement7485); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_ON.Add(ON48);

			// One token of lookahead picks the branch: COLUMN_SYM gives 1 and TABLE gives 2. Any
			// other token fails. While backtracking it only sets the failed flag, so an enclosing
			// rule can try another alternative instead of catching an exception.
			int alt76 = 2;
			int LA76_0 = input.LA(1);
			if ( (LA76_0 == COLUMN_SYM) )
			{
				alt76 = 1;
			}
			else if ( (LA76_0 == TABLE) )
			{
				alt76 = 2;
			}
			else 
			{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				Antlr.Runtime.NoViableAltException nvae_d76s0 =
					new Antlr.Runtime.NoViableAltException("", 452, 0, input, 1);

				throw nvae_d76s0;
			}
			switch (alt76) 
			{
			case 1 :
				{
				COLUMN_SYM49=(Antlr.Runtime.IToken)Match(input,COLUMN_SYM,Follow._COLUMN_SYM_in_comment_statement7489); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_COLUMN_SYM.Add(COLUMN_SYM49);

				PushFollow(Follow._column_spec_in_comment_statement7491);
				column_spec50 = column_spec();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_column_spec.Add(column_spec50.Tree);

				}
				break;
			case 2 :
				{
				TABLE51=(Antlr.Runtime.IToken)Match(input,TABLE,Follow._TABLE_in_comment_statement7497); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_TABLE.Add(TABLE51);

				PushFollow(Follow._table_spec_in_comment_statement7499);
				table_spec52 = table_spec();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_table_spec.Add(table_spec52.Tree);

				}
				break;

			}

			// IS is optional: alt77 stays 2 unless the next token is IS_SYM, and case 2 has no
			// branch, so no token is consumed.
			int alt77 = 2;
			int LA77_0 = input.LA(1);
			if ( (LA77_0 == IS_SYM) )
			{
				alt77 = 1;
			}
			switch (alt77) 
			{
			case 1 :
				{
				IS_SYM53=(Antlr.Runtime.IToken)Match(input,IS_SYM,Follow._IS_SYM_in_comment_statement7503); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_IS_SYM.Add(IS_SYM53);


				}
				break;

			}

			// The comment text is required, so a missing string fails here.
			TEXT_STRING54=(Antlr.Runtime.IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_comment_statement7506); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_TEXT_STRING.Add(TEXT_STRING54);


			// The ON token is matched but never added below, so it does not appear in the tree.
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			{
				{
				Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
				// Children follow in a fixed order. For example, COMMENT ON TABLE t IS 'x' yields
				// COMMENT_STATEMENT with children COMMENT, TABLE, the table_spec tree, IS, 'x' and
				// COMMENT_STATEMENT_E.
				root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(COMMENT_STATEMENT, "COMMENT_STATEMENT"), root_1);

				adaptor.AddChild(root_1, stream_COMMENT_SYM.NextNode());
				// The COLUMN and TABLE branches exclude each other, so at most one of these
				// guarded pairs has anything to add. The guards keep the absent branch out of the
				// tree.
				if ( stream_COLUMN_SYM.HasNext )
				{
					adaptor.AddChild(root_1, stream_COLUMN_SYM.NextNode());
				}
				stream_COLUMN_SYM.Reset();

				if ( stream_column_spec.HasNext )
				{
					adaptor.AddChild(root_1, stream_column_spec.NextTree());
				}
				stream_column_spec.Reset();

				if ( stream_TABLE.HasNext )
				{
					adaptor.AddChild(root_1, stream_TABLE.NextNode());
				}
				stream_TABLE.Reset();

				if ( stream_table_spec.HasNext )
				{
					adaptor.AddChild(root_1, stream_table_spec.NextTree());
				}
				stream_table_spec.Reset();

				if ( stream_IS_SYM.HasNext )
				{
					adaptor.AddChild(root_1, stream_IS_SYM.NextNode());
				}
				stream_IS_SYM.Reset();

				adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());
				// A COMMENT_STATEMENT_E node closes every successful tree, whichever branch was
				// taken.
				adaptor.AddChild(root_1, (Antlr.Runtime.Tree.CommonTree)adaptor.Create(COMMENT_STATEMENT_E, "COMMENT_STATEMENT_E"));

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			// LT(-1) is the last consumed token, here the text string, which marks the rule's end.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// Post-processing unwraps the nil root_0 wrapper, and the token span is recorded so
			// the tree maps back to its source text.
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
			}
		}

		catch (Antlr.Runtime.RecognitionException re)
		{
			// On a mismatch the error is reported and input is resynchronized. The caller still
			// gets an error node spanning from the rule's start to the last consumed token.
			ReportError(re);
			Recover(input,re);
		retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
		}
		finally
		{
			// Results are memoized only while backtracking, which is the only time the check at
			// the top reads them.
			if ( state.backtracking > 0 ) 
	    	{
			Memoize(input, 114, comment_statement_StartIndex); 
	    	}
		}
		return retval;
	}
}
}
