/*
 * Three parser rules recognize database-level DDL: an ALTER DATABASE/SCHEMA upgrade statement, one
 * character-set or collation option, and DROP DATABASE/SCHEMA with an optional IF EXISTS. Each
 * rule reads tokens from the shared input stream, calls other rules such as schema_name for nested
 * parts, and builds a CommonTree through the shared adaptor. The first two rules return the
 * matched pieces as a flat list of siblings. drop_database_statement instead rewrites them under a
 * DROP_DATABASE_STATEMENT root that ends with a DROP_DATABASE_STATEMENT_E node. While
 * state.backtracking is above zero, all three build no tree, signal a mismatch by setting
 * state.failed instead of throwing, and memoize their outcome under rule index 59, 60 or 61.
 */
namespace UniversalDDLParser {
public partial class DDLParser : Antlr.Runtime.Parser {
	/// <summary>
	/// Matches ALTER, then DATABASE or SCHEMA, schema_name, UPGRADE_SYM, data_sym, DIRECTORY_SYM
	/// and name_sym in that fixed order, with no optional parts. On success the result is these
	/// seven pieces as flat children in input order, with each nested rule contributing its own
	/// subtree.
	/// </summary>
	[Antlr.Runtime.GrammarRule("alter_database_statement2")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> alter_database_statement2()
	{
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>();
		// Start is kept for SetTokenBoundaries and for ErrorNode, and the start index is the memo
		// key used in the finally block.
		retval.Start = input.LT(1);
		int alter_database_statement2_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.IToken _ALTER184 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken set185 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken _UPGRADE_SYM187 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken _DIRECTORY_SYM189 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> schema_name186 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> data_sym188 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> name_sym190 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>);
		Antlr.Runtime.Tree.CommonTree _ALTER184_tree = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.Tree.CommonTree _UPGRADE_SYM187_tree = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.Tree.CommonTree _DIRECTORY_SYM189_tree = default(Antlr.Runtime.Tree.CommonTree);

		try
		{
			// While backtracking, a memo for rule 59 at this position means this rule was already
			// tried here. AlreadyParsedRule then skips the input past the earlier match or marks
			// the earlier failure, so returning the empty retval is enough.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 59))
			{
				return retval;
			}

			// DDLParser.g:526:5: ALTER set= ( DATABASE | SCHEMA ) schema_name UPGRADE_SYM data_sym DIRECTORY_SYM name_sym
			{
			// The nil root gathers children as a flat list rather than nesting them under ALTER.
			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();

			// On a mismatch while backtracking, Match sets state.failed and the rule returns at
			// once; every later Match and sub-rule call repeats this check.
			_ALTER184 = (Antlr.Runtime.IToken)Match(input,ALTER,Follow._ALTER_in_alter_database_statement22540); if (state.failed) return retval;
			// Nodes are created only outside backtracking, so speculative attempts consume tokens
			// but build nothing.
			if (state.backtracking == 0) {
			_ALTER184_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(_ALTER184);
			adaptor.AddChild(root_0, _ALTER184_tree);
			}

			// The token is saved before Consume moves past it, so the DATABASE or SCHEMA node can
			// still be created from it.
			set185 = input.LT(1);
			if (input.LA(1) == DATABASE || input.LA(1) == SCHEMA)
			{
				input.Consume();
				if (state.backtracking == 0) adaptor.AddChild(root_0, (Antlr.Runtime.Tree.CommonTree)adaptor.Create(set185));
				// After a successful set match, clearing errorRecovery lets later errors be
				// reported again.
				state.errorRecovery = false;
				state.failed = false;
			}
			else
			{
				// When neither DATABASE nor SCHEMA is next, a speculative attempt fails quietly;
				// otherwise the MismatchedSetException is handled by the catch block.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				Antlr.Runtime.MismatchedSetException mse10 = new Antlr.Runtime.MismatchedSetException(null,input);
				throw mse10;
			}

			// PushFollow records what may follow schema_name so recovery inside it can
			// resynchronize. PopFollow comes before the failure check so an early return does not
			// leave an extra entry on the follow stack.
			PushFollow(Follow._schema_name_in_alter_database_statement22550);
			schema_name186 = schema_name();
			PopFollow();
			if (state.failed) return retval;
			// The nested rule's whole subtree is added as a single child.
			if (state.backtracking == 0) adaptor.AddChild(root_0, schema_name186.Tree);
			_UPGRADE_SYM187 = (Antlr.Runtime.IToken)Match(input,UPGRADE_SYM,Follow._UPGRADE_SYM_in_alter_database_statement22553); if (state.failed) return retval;
			if (state.backtracking == 0) {
			_UPGRADE_SYM187_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(_UPGRADE_SYM187);
			adaptor.AddChild(root_0, _UPGRADE_SYM187_tree);
			}

			PushFollow(Follow._data_sym_in_alter_database_statement22555);
			data_sym188 = data_sym();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, data_sym188.Tree);
			_DIRECTORY_SYM189 = (Antlr.Runtime.IToken)Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_alter_database_statement22557); if (state.failed) return retval;
			if (state.backtracking == 0) {
			_DIRECTORY_SYM189_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(_DIRECTORY_SYM189);
			adaptor.AddChild(root_0, _DIRECTORY_SYM189_tree);
			}

			PushFollow(Follow._name_sym_in_alter_database_statement22559);
			name_sym190 = name_sym();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, name_sym190.Tree);

			}

			// LT(-1) is the last token consumed, which marks where the rule ends.
			retval.Stop = input.LT(-1);

			if (state.backtracking == 0)
			{
			// SetTokenBoundaries stores the Start and Stop token positions on the finished tree.
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (Antlr.Runtime.RecognitionException e)
		{
			// After the error is reported, Recover skips input to resynchronize. The rule then
			// still returns a tree: an error node spanning Start through the last consumed token.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
		}
		finally
		{
			// The memo is written in finally, so both success and failure at this start index are
			// recorded for rule 59. This happens only during speculative parsing.
			if (state.backtracking > 0) { Memoize(input, 59, alter_database_statement2_StartIndex); }
		}
		return retval;
	}

	/// <summary>
	/// Parses one database option. One form is an optional DEFAULT, CHARACTER_SYM SET_SYM, an
	/// optional EQ_SYM and charset_name. The other is an optional DEFAULT, COLLATE_SYM, an optional
	/// EQ_SYM and collation_names. All matched tokens stay as flat children, and no rewrite is
	/// applied.
	/// </summary>
	[Antlr.Runtime.GrammarRule("alter_database_specification")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> alter_database_specification()
	{
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>();
		retval.Start = input.LT(1);
		int alter_database_specification_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.IToken DEFAULT79 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken CHARACTER_SYM80 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken SET_SYM81 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken EQ_SYM82 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken DEFAULT83 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken COLLATE_SYM84 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken EQ_SYM85 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> charset_name78 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> collation_names86 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>);
		Antlr.Runtime.Tree.CommonTree DEFAULT79_tree = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.Tree.CommonTree CHARACTER_SYM80_tree = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.Tree.CommonTree SET_SYM81_tree = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.Tree.CommonTree EQ_SYM82_tree = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.Tree.CommonTree DEFAULT83_tree = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.Tree.CommonTree COLLATE_SYM84_tree = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.Tree.CommonTree EQ_SYM85_tree = default(Antlr.Runtime.Tree.CommonTree);

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 60))
			{
				return retval;
			}

			// DDLParser.g:413:3: ( ( DEFAULT )? CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name | ( DEFAULT )? COLLATE_SYM ( EQ_SYM )? collation_names )
			int alt52 = 2;
			// DEFAULT can start either alternative, so up to two tokens are examined.
			// CHARACTER_SYM gives alternative 1 and COLLATE_SYM gives 2. DEFAULT CHARACTER_SYM
			// gives 1 and DEFAULT COLLATE_SYM gives 2. DEFAULT followed by anything else fails on
			// the second token.
			int LA52_0 = input.LA(1);
			if ((LA52_0 == CHARACTER_SYM))
			{
				alt52 = 1;
			}
			else if ((LA52_0 == DEFAULT))
			{
				int LA52_1 = input.LA(2);
				if ((LA52_1 == CHARACTER_SYM))
				{
					alt52 = 1;
				}
				else if ((LA52_1 == COLLATE_SYM))
				{
					alt52 = 2;
				}
				else
				{
					// Here DEFAULT was seen, but the token after it is neither CHARACTER_SYM nor
					// COLLATE_SYM.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					Antlr.Runtime.NoViableAltException nvae_d52s1 =
						new Antlr.Runtime.NoViableAltException("", 147, 1, input, 2);

					throw nvae_d52s1;
				}
			}
			else if ((LA52_0 == COLLATE_SYM))
			{
				alt52 = 2;
			}
			else
			{
				// The first token is none of CHARACTER_SYM, DEFAULT or COLLATE_SYM, so neither
				// alternative can start.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				Antlr.Runtime.NoViableAltException nvae_d52s0 =
					new Antlr.Runtime.NoViableAltException("", 147, 0, input, 1);

				throw nvae_d52s0;
			}
			switch (alt52)
			{
			case 1 :
				// DDLParser.g:413:5: ( DEFAULT )? CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name
				{
				// Each alternative starts its own nil root, so only the chosen branch's tokens
				// appear in the result.
				root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();

				// DDLParser.g:413:5: ( DEFAULT )?
				int alt50 = 2;
				// The optional DEFAULT needs one token of lookahead; when it is absent, alt50
				// stays 2 and the switch does nothing.
				int LA50_0 = input.LA(1);
				if ((LA50_0 == DEFAULT))
				{
					alt50 = 1;
				}
				switch (alt50)
				{
				case 1 :
					// DDLParser.g:0:0: DEFAULT
					{
					DEFAULT79 = (Antlr.Runtime.IToken)Match(input,DEFAULT,Follow._DEFAULT_in_alter_database_specification2568); if (state.failed) return retval;
					if (state.backtracking == 0) {
					DEFAULT79_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(DEFAULT79);
					adaptor.AddChild(root_0, DEFAULT79_tree);
					}


					}
					break;

				}

				// CHARACTER_SYM and SET_SYM are both required, so DEFAULT CHARACTER_SYM without
				// SET_SYM is a mismatch.
				CHARACTER_SYM80 = (Antlr.Runtime.IToken)Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_alter_database_specification2572); if (state.failed) return retval;
				if (state.backtracking == 0) {
				CHARACTER_SYM80_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(CHARACTER_SYM80);
				adaptor.AddChild(root_0, CHARACTER_SYM80_tree);
				}

				SET_SYM81 = (Antlr.Runtime.IToken)Match(input,SET_SYM,Follow._SET_SYM_in_alter_database_specification2574); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SET_SYM81_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(SET_SYM81);
				adaptor.AddChild(root_0, SET_SYM81_tree);
				}

				// DDLParser.g:413:36: ( EQ_SYM )?
				int alt51 = 2;
				// EQ_SYM is optional; when it is absent, the next token must begin charset_name.
				int LA51_0 = input.LA(1);
				if ((LA51_0 == EQ_SYM))
				{
					alt51 = 1;
				}
				switch (alt51)
				{
				case 1 :
					// DDLParser.g:0:0: EQ_SYM
					{
					EQ_SYM82 = (Antlr.Runtime.IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_alter_database_specification2577); if (state.failed) return retval;
					if (state.backtracking == 0) {
					EQ_SYM82_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(EQ_SYM82);
					adaptor.AddChild(root_0, EQ_SYM82_tree);
					}


					}
					break;

				}

				// charset_name must be present, and its subtree becomes the last child of this
				// branch.
				PushFollow(Follow._charset_name_in_alter_database_specification2581);
				charset_name78 = charset_name();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, charset_name78.Tree);

				}
				break;
			case 2 :
				// DDLParser.g:414:7: ( DEFAULT )? COLLATE_SYM ( EQ_SYM )? collation_names
				{
				root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();

				// DDLParser.g:414:7: ( DEFAULT )?
				int alt53 = 2;
				// This optional DEFAULT test mirrors the one in the first alternative, with the
				// same outcome when the token is absent.
				int LA53_0 = input.LA(1);
				if ((LA53_0 == DEFAULT))
				{
					alt53 = 1;
				}
				switch (alt53)
				{
				case 1 :
					// DDLParser.g:0:0: DEFAULT
					{
					DEFAULT83 = (Antlr.Runtime.IToken)Match(input,DEFAULT,Follow._DEFAULT_in_alter_database_specification2589); if (state.failed) return retval;
					if (state.backtracking == 0) {
					DEFAULT83_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(DEFAULT83);
					adaptor.AddChild(root_0, DEFAULT83_tree);
					}


					}
					break;

				}

				COLLATE_SYM84 = (Antlr.Runtime.IToken)Match(input,COLLATE_SYM,Follow._COLLATE_SYM_in_alter_database_specification2593); if (state.failed) return retval;
				if (state.backtracking == 0) {
				COLLATE_SYM84_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(COLLATE_SYM84);
				adaptor.AddChild(root_0, COLLATE_SYM84_tree);
				}

				// DDLParser.g:414:34: ( EQ_SYM )?
				int alt54 = 2;
				// EQ_SYM before collation_names is optional here as well.
				int LA54_0 = input.LA(1);
				if ((LA54_0 == EQ_SYM))
				{
					alt54 = 1;
				}
				switch (alt54)
				{
				case 1 :
					// DDLParser.g:0:0: EQ_SYM
					{
					EQ_SYM85 = (Antlr.Runtime.IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_alter_database_specification2596); if (state.failed) return retval;
					if (state.backtracking == 0) {
					EQ_SYM85_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(EQ_SYM85);
					adaptor.AddChild(root_0, EQ_SYM85_tree);
					}


					}
					break;

				}

				// collation_names is called like charset_name, with its own follow set pushed for
				// error recovery.
				PushFollow(Follow._collation_names_in_alter_database_specification2600);
				collation_names86 = collation_names();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, collation_names86.Tree);

				}
				break;

			}
			// Both alternatives meet here, so Stop is the last token of whichever branch ran.
			retval.Stop = input.LT(-1);

			if (state.backtracking == 0)
			{
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (Antlr.Runtime.RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
		}
		finally
		{
			// Memoizes under rule index 60, which is the index this rule checks at entry.
			if (state.backtracking > 0) { Memoize(input, 60, alter_database_specification_StartIndex); }
		}
		return retval;
	}

	/// <summary>
	/// Parses DROP, DATABASE or SCHEMA, an optional IF EXISTS and schema_name, then rewrites the
	/// result. The new tree has DROP_DATABASE_STATEMENT as root, the matched tokens as children in
	/// input order, and a DROP_DATABASE_STATEMENT_E child last. For example, DROP SCHEMA IF EXISTS
	/// s gives DROP_DATABASE_STATEMENT with children DROP, SCHEMA, IF, EXISTS, the schema_name
	/// subtree and DROP_DATABASE_STATEMENT_E.
	/// </summary>
	[Antlr.Runtime.GrammarRule("drop_database_statement")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> drop_database_statement()
	{
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>();
		retval.Start = input.LT(1);
		int drop_database_statement_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.IToken DROP69 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken set70 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken IF71 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken EXISTS72 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken> schema_name73 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree,Antlr.Runtime.IToken>);
		// The rewrite streams hold matched tokens and subtrees until the rewrite step; their
		// description strings label errors raised when an empty stream is read.
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_DROP = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token DROP");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_DATABASE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token DATABASE");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SCHEMA = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SCHEMA");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_IF = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token IF");
		Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EXISTS = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EXISTS");
		Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_schema_name = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule schema_name");

		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 61))
			{
				return retval;
			}

			// DDLParser.g:425:3: (set1= DROP set= ( DATABASE | SCHEMA ) (ifex= IF EXISTS )? schema_name -> ^( DROP_DATABASE_STATEMENT DROP ( DATABASE )? ( SCHEMA )? ( IF )? ( EXISTS )? schema_name DROP_DATABASE_STATEMENT_E ) )
			// DDLParser.g:425:5: set1= DROP set= ( DATABASE | SCHEMA ) (ifex= IF EXISTS )? schema_name
			{
			DROP69 = (Antlr.Runtime.IToken)Match(input,DROP,Follow._DROP_in_drop_database_statement2611); if (state.failed) return retval;
			// Tokens go into their stream instead of the tree, and only outside backtracking.
			if (state.backtracking == 0) stream_DROP.Add(DROP69);

			// DDLParser.g:425:19: ( DATABASE | SCHEMA )
			int alt55 = 2;
			// DATABASE and SCHEMA each have their own stream, so the rewrite emits whichever one
			// was actually matched.
			int LA55_0 = input.LA(1);
			if ((LA55_0 == DATABASE))
			{
				alt55 = 1;
			}
			else if ((LA55_0 == SCHEMA))
			{
				alt55 = 2;
			}
			else
			{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				Antlr.Runtime.NoViableAltException nvae_d55s0 =
					new Antlr.Runtime.NoViableAltException("", 148, 0, input, 1);

				throw nvae_d55s0;
			}
			switch (alt55)
			{
			case 1 :
				// DDLParser.g:425:21: DATABASE
				{
				set70 = (Antlr.Runtime.IToken)Match(input,DATABASE,Follow._DATABASE_in_drop_database_statement2614); if (state.failed) return retval;
				if (state.backtracking == 0) stream_DATABASE.Add(set70);


				}
				break;
			case 2 :
				// DDLParser.g:425:32: SCHEMA
				{
				set70 = (Antlr.Runtime.IToken)Match(input,SCHEMA,Follow._SCHEMA_in_drop_database_statement2618); if (state.failed) return retval;
				if (state.backtracking == 0) stream_SCHEMA.Add(set70);


				}
				break;

			}

			// DDLParser.g:425:41: (ifex= IF EXISTS )?
			int alt56 = 2;
			int LA56_0 = input.LA(1);
			// IF alone selects the optional group, but once IF is consumed EXISTS is required, so
			// IF followed by anything else is a mismatch.
			if ((LA56_0 == IF))
			{
				alt56 = 1;
			}
			switch (alt56)
			{
			case 1 :
				// DDLParser.g:425:42: ifex= IF EXISTS
				{
				IF71 = (Antlr.Runtime.IToken)Match(input,IF,Follow._IF_in_drop_database_statement2622); if (state.failed) return retval;
				if (state.backtracking == 0) stream_IF.Add(IF71);

				EXISTS72 = (Antlr.Runtime.IToken)Match(input,EXISTS,Follow._EXISTS_in_drop_database_statement2624); if (state.failed) return retval;
				if (state.backtracking == 0) stream_EXISTS.Add(EXISTS72);


				}
				break;

			}

			PushFollow(Follow._schema_name_in_drop_database_statement2628);
			schema_name73 = schema_name();
			PopFollow();
			if (state.failed) return retval;
			// Only the schema_name subtree is buffered here; it is placed into the rewritten tree
			// later.
			if (state.backtracking == 0) stream_schema_name.Add(schema_name73.Tree);


			// AST REWRITE
			// elements:          DROP, DATABASE, SCHEMA, IF, EXISTS, schema_name
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// A fresh nil root receives the rewritten tree, replacing anything collected during
			// matching.
			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			// 427:5: -> ^( DROP_DATABASE_STATEMENT DROP ( DATABASE )? ( SCHEMA )? ( IF )? ( EXISTS )? schema_name DROP_DATABASE_STATEMENT_E )
			{
				// DDLParser.g:428:7: ^( DROP_DATABASE_STATEMENT DROP ( DATABASE )? ( SCHEMA )? ( IF )? ( EXISTS )? schema_name DROP_DATABASE_STATEMENT_E )
				{
				Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
				// BecomeRoot makes an imaginary DROP_DATABASE_STATEMENT node, built from a token
				// type and text only, the parent of the empty list.
				root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(DROP_DATABASE_STATEMENT, "DROP_DATABASE_STATEMENT"), root_1);
				// DROP is always present once matching succeeds, so its stream is read without a
				// HasNext check.
				adaptor.AddChild(root_1, stream_DROP.NextNode());
				// HasNext is true only for the keyword that was matched, so exactly one of
				// DATABASE and SCHEMA is emitted. Reset rewinds each stream after its optional
				// use.
				if (stream_DATABASE.HasNext)
				{
					adaptor.AddChild(root_1, stream_DATABASE.NextNode());
				}
				stream_DATABASE.Reset();
				if (stream_SCHEMA.HasNext)
				{
					adaptor.AddChild(root_1, stream_SCHEMA.NextNode());
				}
				stream_SCHEMA.Reset();
				// DDLParser.g:431:7: ( IF )?
				if (stream_IF.HasNext||stream_EXISTS.HasNext)
				{
					// IF and EXISTS were buffered together by the matching code above, so both
					// streams hold one token or neither does; they are emitted as a pair.
					adaptor.AddChild(root_1, stream_IF.NextNode());
					adaptor.AddChild(root_1, stream_EXISTS.NextNode());

				}
				stream_IF.Reset();
				stream_EXISTS.Reset();
				// NextTree hands over the buffered schema_name subtree, placing it after the
				// keywords.
				adaptor.AddChild(root_1, stream_schema_name.NextTree());
				// The end-marker node is created from its token type alone and is always added as
				// the last child.
				adaptor.AddChild(root_1, (Antlr.Runtime.Tree.CommonTree)adaptor.Create(DROP_DATABASE_STATEMENT_E, "DROP_DATABASE_STATEMENT_E"));

				// root_1 becomes the only child of the nil root_0.
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;}
			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0)
			{
			// root_0 is a nil node with exactly one child here, so RulePostProcessing returns that
			// child, and retval.Tree is the DROP_DATABASE_STATEMENT node itself.
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);
			}
		}
		catch (Antlr.Runtime.RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), e);
		}
		finally
		{
			// Memoizes under rule index 61, which matches the AlreadyParsedRule check at entry.
			if (state.backtracking > 0) { Memoize(input, 61, drop_database_statement_StartIndex); }
		}
		return retval;
	}
}
}
