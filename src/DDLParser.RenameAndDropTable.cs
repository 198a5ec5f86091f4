/*
 * Parses three DDL constructs into syntax trees with the ANTLR 3 runtime: a comma-separated list
 * of column name and definition pairs, a RENAME TABLE statement with one or more old-to-new name
 * pairs, and a DROP TABLE statement with its optional keywords. Each rule method reads tokens from
 * the shared input stream, calls sub-rules for names and definitions, and returns a scope holding
 * its start token, stop token and tree. The column list and the rename pair keep their parts as
 * flat children of a nil root. The rename and drop statements instead buffer their parts in
 * rewrite streams, then build one statement node closed by an end-marker node. All four methods
 * share the parser state: while backtracking they build no tree, return as soon as state.failed is
 * set, and memoize their outcome per start index under rule numbers 122 to 125.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser {
public partial class DDLParser {
	/// <summary>
	/// Matches column_name column_definition, then repeats COMMA column_name column_definition for
	/// as long as the next token is a comma. No rewrite is applied, so the tree is a nil root whose
	/// children are, in input order, each name, its definition and each comma node. For example, 'a
	/// INT, b TEXT' gives a, its definition, the comma, b, its definition.
	/// </summary>
	[Antlr.Runtime.GrammarRuleAttribute("column_definitions")]
	Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> column_definitions() {
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
		// Start is the first unconsumed token, and the saved index lets the finally block memoize
		// the outcome against the position where the rule began.
		retval.Start = input.LT(1);
		int column_definitions_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.IToken COMMA150 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> column_name149 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> column_definition148 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> column_name152 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> column_definition151 = null;

		CommonTree COMMA150_tree=null;

		// While backtracking, a rule already tried at this position returns at once:
		// AlreadyParsedRule either skips past the remembered match or sets state.failed if that
		// earlier try failed.
		try { if ( (state.backtracking > 0) && AlreadyParsedRule(input, 122) ) 	    {
		    return retval; }
			// DDLParser.g:1793:5: ( column_name column_definition ( COMMA column_name column_definition )* )
			// DDLParser.g:1793:7: column_name column_definition ( COMMA column_name column_definition )*
			{
			// The nil root collects the children as a flat list in the order they are matched.
			root_0 = (CommonTree)adaptor.Nil();

			// The follow set pushed around each sub-rule call tells error recovery which tokens
			// may come next in this context.
			PushFollow(Follow._column_name_in_column_definitions8654);
			column_name149 = column_name();
			PopFollow();
			// During backtracking a mismatch sets state.failed rather than throwing, so each step
			// checks it and returns the partial scope at once.
			if (state.failed) return retval;
			// Trees are built only when not backtracking, so speculative parses leave no nodes
			// behind.
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name149.Tree);
			PushFollow(Follow._column_definition_in_column_definitions8656);
			column_definition148 = column_definition();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_definition148.Tree);
			// DDLParser.g:1793:37: ( COMMA column_name column_definition )*
			while (true)
			{
				int alt34=2;
				int LA34_0 = input.LA(1);
				// Only one token of lookahead is used here, so any comma commits the loop to
				// another name and definition pair.
				if ( (LA34_0==COMMA) )
				{
					alt34=1;
				}

				if (alt34 != 1)
					break;

				// DDLParser.g:1793:38: COMMA column_name column_definition
				{
				COMMA150=(IToken)Match(input,COMMA,Follow._COMMA_in_column_definitions8659); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				// The comma is kept as its own child node, so consumers of this tree see
				// separators between the pairs.
				COMMA150_tree = (CommonTree)adaptor.Create(COMMA150);
				adaptor.AddChild(root_0, COMMA150_tree);
				}

				PushFollow(Follow._column_name_in_column_definitions8661);
				column_name152 = column_name();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name152.Tree);
				PushFollow(Follow._column_definition_in_column_definitions8663);
				column_definition151 = column_definition();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_definition151.Tree);

				}
			}

			}

			// LT(-1) is the last token consumed, so Stop marks the end of the matched text.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// Post-processing and SetTokenBoundaries record which span of the input the finished
			// tree covers.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}
		catch (RecognitionException re)
	    {
	        // ReportError reports the problem and Recover skips tokens to resynchronize. An error
	        // node spanning from Start to the last consumed token then becomes the result tree.
	        ReportError(re);
	        Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

	    }
		finally
		{
			// This runs on success, failure and early return alike, so every speculative attempt
			// at this start index is recorded under rule number 122.
			if (state.backtracking > 0) { Memoize(input, 122, column_definitions_StartIndex); }
		}
		return retval;
	}
	/// <summary>
	/// Matches RENAME TABLE followed by one or more comma-separated rename_tablename pairs. It
	/// rewrites them into a RENAME_TABLE_STATEMENT node whose children are the RENAME and TABLE
	/// tokens, each pair in input order, and a closing RENAME_TABLE_STATEMENT_E node. The commas
	/// are collected but left out of the rewritten tree, so 'RENAME TABLE a TO b, c TO d' yields
	/// RENAME, TABLE, a TO b, c TO d and the end marker under the statement node.
	/// </summary>
	[Antlr.Runtime.GrammarRuleAttribute("rename_table_statement")]
	Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> rename_table_statement() {
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
		retval.Start = input.LT(1);
		int rename_table_statement_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.IToken RENAME293 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken TABLE294 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken COMMA296 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> rename_tablename295 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> rename_tablename297 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);

		// Matched tokens and sub-trees are buffered in these streams and are only consumed by the
		// rewrite step at the end.
		RewriteRuleTokenStream stream_RENAME = new RewriteRuleTokenStream(adaptor,"token RENAME");
		RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor,"token TABLE");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleSubtreeStream stream_rename_tablename = new RewriteRuleSubtreeStream(adaptor,"rule rename_tablename");
		try { if ( (state.backtracking > 0) && AlreadyParsedRule(input, 123) ) 	    {
		    return retval; }
			// DDLParser.g:1799:5: ( RENAME TABLE rename_tablename ( COMMA rename_tablename )* -> ^( RENAME_TABLE_STATEMENT TABLE ( rename_tablename )* RENAME_TABLE_STATEMENT_E ) )
			// DDLParser.g:1800:7: RENAME TABLE rename_tablename ( COMMA rename_tablename )*
			{
			// RENAME and TABLE must appear in that order; each match returns early with
			// state.failed set if it misses while backtracking.
			RENAME293=(IToken)Match(input,RENAME,Follow._RENAME_in_rename_table_statement8676); if (state.failed) return retval; 
			if ( state.backtracking == 0 )
			{
			stream_RENAME.Add(RENAME293);
			}

			TABLE294=(IToken)Match(input,TABLE,Follow._TABLE_in_rename_table_statement8678); if (state.failed) return retval; 
			if ( state.backtracking == 0 )
			{
			stream_TABLE.Add(TABLE294);
			}

			PushFollow(Follow._rename_tablename_in_rename_table_statement8682);
			rename_tablename295 = rename_tablename();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_rename_tablename.Add(rename_tablename295.Tree);
			// DDLParser.g:1800:37: ( COMMA rename_tablename )*
			while (true)
			{
				int alt35=2;
				int LA35_0 = input.LA(1);
				if ( (LA35_0==COMMA) )
				{
					// This is two-token lookahead: a comma continues the list only if the token
					// after it is ID, LBRACK or TEXT_STRING. A comma followed by anything else
					// ends the loop and is left unconsumed for the enclosing rule.
					int LA35_1 = input.LA(2);
					if ( (LA35_1==ID||LA35_1==LBRACK||LA35_1==TEXT_STRING) )
					{
						alt35=1;
					}


				}

				if (alt35 != 1)
					break;

				// DDLParser.g:1800:38: COMMA rename_tablename
				{
				COMMA296=(IToken)Match(input,COMMA,Follow._COMMA_in_rename_table_statement8686); if (state.failed) return retval; 
				if ( state.backtracking == 0 )
				{
				stream_COMMA.Add(COMMA296);
				}

				PushFollow(Follow._rename_tablename_in_rename_table_statement8688);
				rename_tablename297 = rename_tablename();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_rename_tablename.Add(rename_tablename297.Tree);

				}
			}

			// AST REWRITE
			// elements:          rename_tablename, TABLE, RENAME
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking == 0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// The rewrite replaces the tree built during matching with a fresh nil root that will
			// hold only the statement node.
			root_0 = (CommonTree)adaptor.Nil();
			// 1800:66: -> ^( RENAME_TABLE_STATEMENT TABLE ( rename_tablename )* RENAME_TABLE_STATEMENT_E )
			{
				// DDLParser.g:1801:9: ^( RENAME_TABLE_STATEMENT TABLE ( rename_tablename )* RENAME_TABLE_STATEMENT_E )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				// BecomeRoot makes the imaginary RENAME_TABLE_STATEMENT node the parent of every
				// child added to root_1 below.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(RENAME_TABLE_STATEMENT, "RENAME_TABLE_STATEMENT"), root_1);

				// RENAME and TABLE were each matched exactly once, so each stream yields a single
				// node here.
				adaptor.AddChild(root_1, stream_RENAME.NextNode());
				adaptor.AddChild(root_1, stream_TABLE.NextNode());
				// DDLParser.g:1801:41: ( rename_tablename )*
				while ( stream_rename_tablename.HasNext )
				{
					// Every buffered pair is emitted in the order it was matched. The first pair
					// is mandatory, so at least one always appears.
					adaptor.AddChild(root_1, stream_rename_tablename.NextTree());

				}
				// Reset rewinds the drained stream's cursor.
				stream_rename_tablename.Reset();
				adaptor.AddChild(root_1, (CommonTree)adaptor.Create(RENAME_TABLE_STATEMENT_E, "RENAME_TABLE_STATEMENT_E"));

				adaptor.AddChild(root_0, root_1);
				}

			}


			retval.Tree = root_0;}


			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// The nil root holds only the statement node, so post-processing returns that node
			// itself as the rule's tree.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
		}
		catch (RecognitionException re)
	    {
	        // Recovery is the same as for the column list: the error node covers the tokens from
	        // Start through the last one consumed before the failure.
	        ReportError(re);
	        Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

	    }
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 123, rename_table_statement_StartIndex); }
		}
		return retval;
	}
	/// <summary>
	/// Matches one old-to-new pair, table_name TO_SYM table_name, without a rewrite. The result is
	/// a nil root holding the first name, the TO_SYM node and the second name in that order, and
	/// its memo entries use rule number 124.
	/// </summary>
	[Antlr.Runtime.GrammarRuleAttribute("rename_tablename")]
	Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> rename_tablename() {
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
		retval.Start = input.LT(1);
		int rename_tablename_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.IToken TO_SYM299 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> table_name298 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> table_name300 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);

		CommonTree TO_SYM299_tree=null;

		try { if ( (state.backtracking > 0) && AlreadyParsedRule(input, 124) ) 	    {
		    return retval; }
			// DDLParser.g:1805:5: ( table_name TO_SYM table_name )
			// DDLParser.g:1805:7: table_name TO_SYM table_name
			{
			root_0 = (CommonTree)adaptor.Nil();

			PushFollow(Follow._table_name_in_rename_tablename8715);
			table_name298 = table_name();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name298.Tree);
			// TO_SYM must directly follow the first name, or the match fails before the second
			// name is tried.
			TO_SYM299=(IToken)Match(input,TO_SYM,Follow._TO_SYM_in_rename_tablename8717); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{
			TO_SYM299_tree = (CommonTree)adaptor.Create(TO_SYM299);
			adaptor.AddChild(root_0, TO_SYM299_tree);
			}

			PushFollow(Follow._table_name_in_rename_tablename8719);
			table_name300 = table_name();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name300.Tree);
			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}
		catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

	    }
		finally
		{
			if (state.backtracking > 0) { Memoize(input, 124, rename_tablename_StartIndex); }
		}
		return retval;
	}
	/// <summary>
	/// Matches DROP, optional TEMPORARY, TABLE, optional IF EXISTS, one or more comma-separated
	/// table_name_def entries, at most one of RESTRICT or CASCADE, and optional CONSTRAINTS. It
	/// rewrites them into a DROP_TABLE_STATEMENT node whose children keep that order, include only
	/// the optional tokens actually present, leave out the commas, and end with
	/// DROP_TABLE_STATEMENT_E. For example, 'DROP TABLE IF EXISTS t1, t2 CASCADE' yields DROP,
	/// TABLE, IF, EXISTS, t1, t2, CASCADE and the end marker.
	/// </summary>
	[Antlr.Runtime.GrammarRuleAttribute("drop_table_statement")]
	Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> drop_table_statement() {
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
		retval.Start = input.LT(1);
		int drop_table_statement_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
		Antlr.Runtime.IToken DROP144 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken TEMPORARY145 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken TABLE146 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken IF147 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken EXISTS148 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken COMMA150 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken RESTRICT152 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken CASCADE153 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.IToken CONSTRAINTS155 = default(Antlr.Runtime.IToken);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> table_name_def149 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
		Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> table_name_def151 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
		RewriteRuleTokenStream stream_DROP = new RewriteRuleTokenStream(adaptor,"token DROP");
		RewriteRuleTokenStream stream_TEMPORARY = new RewriteRuleTokenStream(adaptor,"token TEMPORARY");
		RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor,"token TABLE");
		RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
		RewriteRuleTokenStream stream_EXISTS = new RewriteRuleTokenStream(adaptor,"token EXISTS");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleTokenStream stream_RESTRICT = new RewriteRuleTokenStream(adaptor,"token RESTRICT");
		RewriteRuleTokenStream stream_CASCADE = new RewriteRuleTokenStream(adaptor,"token CASCADE");
		RewriteRuleTokenStream stream_CONSTRAINTS = new RewriteRuleTokenStream(adaptor,"token CONSTRAINTS");
		RewriteRuleSubtreeStream stream_table_name_def = new RewriteRuleSubtreeStream(adaptor,"rule table_name_def");
		try { if ( (state.backtracking > 0) && AlreadyParsedRule(input, 125) ) 	    {
		    return retval; }
			// DDLParser.g:1810:5: ( DROP ( TEMPORARY )? TABLE ( IF EXISTS )? table_name_def ( COMMA table_name_def )* ( RESTRICT | CASCADE )? ( CONSTRAINTS )? -> ^( DROP_TABLE_STATEMENT DROP ( TEMPORARY )? TABLE ( IF EXISTS )? ( table_name_def )* ( RESTRICT )? ( CASCADE )? ( CONSTRAINTS )? DROP_TABLE_STATEMENT_E ) )
			// DDLParser.g:1811:7: DROP ( TEMPORARY )? TABLE ( IF EXISTS )? table_name_def ( COMMA table_name_def )* ( RESTRICT | CASCADE )? ( CONSTRAINTS )?
			{
			DROP144=(IToken)Match(input,DROP,Follow._DROP_in_drop_table_statement8731); if (state.failed) return retval; 
			if ( state.backtracking == 0 )
			{
			stream_DROP.Add(DROP144);
			}

			// DDLParser.g:1811:12: ( TEMPORARY )?
			int alt36=2;
			// alt36 stays 2 unless the next token is TEMPORARY, and the switch has no case for 2,
			// so the option is simply skipped.
			int LA36_0 = input.LA(1);
			if ( (LA36_0==TEMPORARY) )
			{
				alt36=1;
			}
			switch (alt36)
			{
			case 1:
				// DDLParser.g:0:0: TEMPORARY
				{
				TEMPORARY145=(IToken)Match(input,TEMPORARY,Follow._TEMPORARY_in_drop_table_statement8734); if (state.failed) return retval; 
				if ( state.backtracking == 0 )
				{
				stream_TEMPORARY.Add(TEMPORARY145);
				}

				}
				break;

			}

			// TABLE is required whether or not TEMPORARY was present.
			TABLE146=(IToken)Match(input,TABLE,Follow._TABLE_in_drop_table_statement8738); if (state.failed) return retval; 
			if ( state.backtracking == 0 )
			{
			stream_TABLE.Add(TABLE146);
			}

			// DDLParser.g:1811:45: ( IF EXISTS )?
			int alt37=2;
			int LA37_0 = input.LA(1);
			// Seeing IF commits to the pair: EXISTS must follow, or the match fails, so the
			// streams end up holding both tokens or neither.
			if ( (LA37_0==IF) )
			{
				alt37=1;
			}
			switch (alt37)
			{
			case 1:
				// DDLParser.g:1811:46: IF EXISTS
				{
				IF147=(IToken)Match(input,IF,Follow._IF_in_drop_table_statement8741); if (state.failed) return retval; 
				if ( state.backtracking == 0 )
				{
				stream_IF.Add(IF147);
				}

				EXISTS148=(IToken)Match(input,EXISTS,Follow._EXISTS_in_drop_table_statement8743); if (state.failed) return retval; 
				if ( state.backtracking == 0 )
				{
				stream_EXISTS.Add(EXISTS148);
				}

				}
				break;

			}

			PushFollow(Follow._table_name_def_in_drop_table_statement8748);
			table_name_def149 = table_name_def();
			PopFollow();
			if (state.failed) return retval;
			// The first table_name_def is mandatory; its tree enters the subtree stream only when
			// not backtracking.
			if ( state.backtracking == 0 ) stream_table_name_def.Add(table_name_def149.Tree);
			// DDLParser.g:1811:70: ( COMMA table_name_def )*
			while (true)
			{
				int alt38=2;
				int LA38_0 = input.LA(1);
				if ( (LA38_0==COMMA) )
				{
					// As in the rename list, a comma continues only when followed by ID, LBRACK or
					// TEXT_STRING; otherwise it is left for the caller.
					int LA38_1 = input.LA(2);
					if ( (LA38_1==ID||LA38_1==LBRACK||LA38_1==TEXT_STRING) )
					{
						alt38=1;
					}


				}

				if (alt38 != 1)
					break;

				// DDLParser.g:1811:71: COMMA table_name_def
				{
				COMMA150=(IToken)Match(input,COMMA,Follow._COMMA_in_drop_table_statement8751); if (state.failed) return retval; 
				if ( state.backtracking == 0 )
				{
				stream_COMMA.Add(COMMA150);
				}

				PushFollow(Follow._table_name_def_in_drop_table_statement8753);
				table_name_def151 = table_name_def();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_table_name_def.Add(table_name_def151.Tree);

				}
			}

			// DDLParser.g:1811:94: ( RESTRICT | CASCADE )?
			int alt39=3;
			// alt39 is 1 for RESTRICT, 2 for CASCADE and 3 for neither. Value 3 has no case, so at
			// most one of the two keywords is matched.
			int LA39_0 = input.LA(1);
			if ( (LA39_0==RESTRICT) )
			{
				alt39=1;
			}
			else if ( (LA39_0==CASCADE) )
			{
				alt39=2;
			}
			switch (alt39)
			{
			case 1:
				// DDLParser.g:1811:95: RESTRICT
				{
				RESTRICT152=(IToken)Match(input,RESTRICT,Follow._RESTRICT_in_drop_table_statement8759); if (state.failed) return retval; 
				if ( state.backtracking == 0 )
				{
				stream_RESTRICT.Add(RESTRICT152);
				}

				}
				break;
			case 2:
				// DDLParser.g:1811:104: CASCADE
				{
				CASCADE153=(IToken)Match(input,CASCADE,Follow._CASCADE_in_drop_table_statement8763); if (state.failed) return retval; 
				if ( state.backtracking == 0 )
				{
				stream_CASCADE.Add(CASCADE153);
				}

				}
				break;

			}

			// DDLParser.g:1811:114: ( CONSTRAINTS )?
			int alt40=2;
			int LA40_0 = input.LA(1);
			// CONSTRAINTS is tested only after the RESTRICT or CASCADE choice, so it is accepted
			// only as the last part of the statement.
			if ( (LA40_0==CONSTRAINTS) )
			{
				alt40=1;
			}
			switch (alt40)
			{
			case 1:
				// DDLParser.g:1811:115: CONSTRAINTS
				{
				CONSTRAINTS155=(IToken)Match(input,CONSTRAINTS,Follow._CONSTRAINTS_in_drop_table_statement8767); if (state.failed) return retval; 
				if ( state.backtracking == 0 )
				{
				stream_CONSTRAINTS.Add(CONSTRAINTS155);
				}

				}
				break;

			}

			// AST REWRITE
			// elements:          CONSTRAINTS, CASCADE, DROP, EXISTS, table_name_def, TEMPORARY, TABLE, RESTRICT, IF
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( (state.backtracking == 0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// A fresh nil root is started here, so the rewritten statement replaces whatever tree
			// was built while matching.
			root_0 = (CommonTree)adaptor.Nil();
			// 1812:7: -> ^( DROP_TABLE_STATEMENT DROP ( TEMPORARY )? TABLE ( IF EXISTS )? ( table_name_def )* ( RESTRICT )? ( CASCADE )? ( CONSTRAINTS )? DROP_TABLE_STATEMENT_E )
			{
				// DDLParser.g:1813:7: ^( DROP_TABLE_STATEMENT DROP ( TEMPORARY )? TABLE ( IF EXISTS )? ( table_name_def )* ( RESTRICT )? ( CASCADE )? ( CONSTRAINTS )? DROP_TABLE_STATEMENT_E )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(DROP_TABLE_STATEMENT, "DROP_TABLE_STATEMENT"), root_1);

				adaptor.AddChild(root_1, stream_DROP.NextNode());
				// DDLParser.g:1813:35: ( TEMPORARY )?
				if ( stream_TEMPORARY.HasNext )
				{
					adaptor.AddChild(root_1, stream_TEMPORARY.NextNode());

				}
				stream_TEMPORARY.Reset();

				adaptor.AddChild(root_1, stream_TABLE.NextNode());
				// DDLParser.g:1813:51: ( IF EXISTS )?
				if ( stream_IF.HasNext )
				{
					adaptor.AddChild(root_1, stream_IF.NextNode());

				}
				stream_IF.Reset();
				// IF and EXISTS are emitted by separate checks, but because they are matched as a
				// pair the tree has both or neither.
				if ( stream_EXISTS.HasNext )
				{
					adaptor.AddChild(root_1, stream_EXISTS.NextNode());

				}
				stream_EXISTS.Reset();
				// DDLParser.g:1813:62: ( table_name_def )*
				while ( stream_table_name_def.HasNext )
				{
					// All table_name_def trees are emitted in input order, and since the first one
					// is mandatory at least one always appears.
					adaptor.AddChild(root_1, stream_table_name_def.NextTree());

				}
				stream_table_name_def.Reset();
				// DDLParser.g:1813:78: ( RESTRICT )?
				if ( stream_RESTRICT.HasNext )
				{
					adaptor.AddChild(root_1, stream_RESTRICT.NextNode());

				}
				stream_RESTRICT.Reset();
				// DDLParser.g:1813:88: ( CASCADE )?
				if ( stream_CASCADE.HasNext )
				{
					adaptor.AddChild(root_1, stream_CASCADE.NextNode());

				}
				stream_CASCADE.Reset();
				// DDLParser.g:1813:98: ( CONSTRAINTS )?
				if ( stream_CONSTRAINTS.HasNext )
				{
					adaptor.AddChild(root_1, stream_CONSTRAINTS.NextNode());

				}
				stream_CONSTRAINTS.Reset();
				// The end-marker node is always the last child, after any trailing RESTRICT,
				// CASCADE or CONSTRAINTS.
				adaptor.AddChild(root_1, (CommonTree)adaptor.Create(DROP_TABLE_STATEMENT_E, "DROP_TABLE_STATEMENT_E"));

				adaptor.AddChild(root_0, root_1);
				}

			}


			retval.Tree = root_0;}


			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// As with the rename statement, the nil root has only the statement node as its child,
			// so that node becomes retval.Tree.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
		}
		catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

	    }
		finally
		{
			// Memo entries for this rule use number 125, keyed by the start index saved on entry.
			if (state.backtracking > 0) { Memoize(input, 125, drop_table_statement_StartIndex); }
		}
		return retval;
	}
}
}
