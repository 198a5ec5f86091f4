/*
 * Parses the prefix shared by two CREATE TABLE forms (CREATE, optional TEMPORARY, TABLE, optional
 * IF NOT EXISTS and a possibly schema-qualified name), then ends either with optional options and
 * partitions plus a SELECT (create_table_statement2) or with a LIKE clause naming a source table
 * (create_table_statement3). Each rule method uses the ANTLR 3 runtime pattern: it peeks at tokens
 * with LA, consumes them with Match or sub-rule calls, and gathers results through the shared tree
 * adaptor. Nodes are built only when state.backtracking is zero. During speculative parsing a
 * method only tracks state.failed and memoizes its outcome per start index. The statement forms
 * keep a flat child list, while table_name_def and if_not_exists rewrite into single
 * TABLE_NAME_DEF and IF_NOT_EXISTS nodes.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
	public partial class DDLParser : Parser
	{

		/// <summary>
		/// Matches CREATE [TEMPORARY] TABLE [IF NOT EXISTS] name [table_options]
		/// [partition_options] select_statement and returns a flat tree of the matched tokens and
		/// subtrees in input order; select_statement is mandatory, so input ending right after the
		/// name fails; memoized under rule number 75.
		/// </summary>
		[GrammarRuleAttribute("create_table_statement2")]
		private AstParserRuleReturnScope<CommonTree, IToken> create_table_statement2()
		{
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();

			// Start is the rule's first token and the start index keys the memo entry written in
			// finally, so both must be captured before anything is consumed.
			retval.Start = (IToken)input.LT(1);
			int create_table_statement2_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken CREATE161 = null;
			IToken TEMPORARY162 = null;
			IToken TABLE163 = null;
			AstParserRuleReturnScope<CommonTree, IToken> if_not_exists164 = null;
			AstParserRuleReturnScope<CommonTree, IToken> table_name_def165 = null;
			AstParserRuleReturnScope<CommonTree, IToken> table_options166 = null;
			AstParserRuleReturnScope<CommonTree, IToken> partition_options167 = null;
			AstParserRuleReturnScope<CommonTree, IToken> select_statement168 = null;

			CommonTree CREATE161_tree=null;
			CommonTree TEMPORARY162_tree=null;
			CommonTree TABLE163_tree=null;

			try 
			{
				// While backtracking, a rule already tried at this token index is not parsed
				// again: a stored failure sets state.failed, a stored success moves the input past
				// the earlier match.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 75) ) 
				{
					return retval; 
				}
				// CREATE ( TEMPORARY )? TABLE ( IF NOT EXISTS )? table_name_def ( table_options )? ( partition_options )? select_statement
				{
					// The nil root collects children as a flat list; RulePostProcessing later
					// collapses it to the single child when only one was added.
					root_0 = (CommonTree)adaptor.Nil();

					// With backtracking active a mismatch sets state.failed instead of throwing,
					// which is why every Match and sub-rule call is followed by a failed check
					// that returns at once.
					CREATE161=(IToken)Match(input,CREATE,Follow._CREATE_in_create_table_statement23383); if (state.failed) return retval;
					// Nodes are created only outside speculation, so a trial parse leaves no tree
					// behind.
					if ( state.backtracking == 0 )
					{CREATE161_tree = (CommonTree)adaptor.Create(CREATE161);
						adaptor.AddChild(root_0, CREATE161_tree);
					}
					// ( TEMPORARY )?
					int alt34 = 2;
					// One token of lookahead decides it: TEMPORARY is taken only when it is the
					// very next token.
					int LA34_0 = input.LA(1);

					if ( (LA34_0 == TEMPORARY) )
					{
						alt34 = 1;
					}
					switch (alt34) 
					{
					case 1 :
						{
							TEMPORARY162=(IToken)Match(input,TEMPORARY,Follow._TEMPORARY_in_create_table_statement23386); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{TEMPORARY162_tree = (CommonTree)adaptor.Create(TEMPORARY162);
								adaptor.AddChild(root_0, TEMPORARY162_tree);
							}

						}
						break;

					}

					TABLE163=(IToken)Match(input,TABLE,Follow._TABLE_in_create_table_statement23390); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{TABLE163_tree = (CommonTree)adaptor.Create(TABLE163);
						adaptor.AddChild(root_0, TABLE163_tree);
					}
					// ( IF NOT EXISTS )?
					int alt35 = 2;
					int LA35_0 = input.LA(1);

					// Only IF is checked here; NOT and EXISTS are matched inside if_not_exists, so
					// IF followed by anything else fails in that rule rather than being skipped.
					if ( (LA35_0 == IF) )
					{
						alt35 = 1;
					}
					switch (alt35) 
					{
					case 1 :
						{
							// The follow set pushed around a sub-rule call tells error recovery
							// which tokens may legally come after it; each PushFollow is balanced
							// by PopFollow before the failed check returns.
							PushFollow(Follow._if_not_exists_in_create_table_statement23392);
							if_not_exists164 = if_not_exists();
							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, if_not_exists164.Tree);

						}
						break;

					}

					PushFollow(Follow._table_name_def_in_create_table_statement23395);
					table_name_def165 = table_name_def();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name_def165.Tree);

					// ( table_options )?
					int alt37 = 2;
					// table_options is entered when the next token is any listed option starter;
					// for example ENGINE_SYM after the name picks alt 1, while a token not in the
					// list leaves alt37 at 2 and parsing moves on to the partition check.
					switch ( input.LA(1) ) 
					{
						case AUTO_INCREMENT:
						case AVG_ROW_LENGTH:
						case CACHE_SYM:
						case CHARACTER_SYM:
						case CHARSET:
						case CHECKSUM_SYM:
						case COLLATE_SYM:
						case COMMENT_SYM:
						case CONNECTION_SYM:
						case DEFAULT:
						case DELAY_KEY_WRITE_SYM:
						case ENGINE_SYM:
						case INDEX_SYM:
						case INITRANS:
						case INSERT_METHOD:
						case KEY_BLOCK_SIZE:
						case LOGGING:
						case MAXTRANS:
						case MAX_ROWS:
						case MIN_ROWS:
						case MONITORING:
						case NOCACHE:
						case NOLOGGING:
						case NOMONITORING:
						case NOPARALLEL:
						case PACK_KEYS_SYM:
						case PARALLEL:
						case PCTFREE:
						case PCTUSED:
						case ROW_FORMAT_SYM:
						case STATS_AUTO_RECALC:
						case STATS_PERSISTENT:
						case STORAGE_SYM:
						case TABLESPACE:
						case TEXT_STRING:
						case TYPE_SYM:
						case UNION_SYM:
							{
							alt37 = 1;
							}
							break;
					}

					switch (alt37) 
					{
					case 1 :
						{
							PushFollow(Follow._table_options_in_create_table_statement23399);
							table_options166 = table_options();
							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_options166.Tree);

						}
						break;

					}

					// ( partition_options )?
					int alt38 = 2;
					int LA38_0 = input.LA(1);

					// PARTITION_SYM alone selects partition_options, and it is tested after table
					// options, so in this rule options can only precede the PARTITION clause.
					if ( (LA38_0 == PARTITION_SYM) )
					{
						alt38 = 1;
					}
					switch (alt38) 
					{
					case 1 :
						{
							PushFollow(Follow._partition_options_in_create_table_statement23405);
							partition_options167 = partition_options();
							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_options167.Tree);

						}
						break;

					}

					// select_statement is required with no lookahead test; its own matching
					// decides whether the statement is complete.
					PushFollow(Follow._select_statement_in_create_table_statement23410);
					select_statement168 = select_statement();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, select_statement168.Tree);

				}

				// Stop is the last token consumed, so the tree's token boundaries cover exactly
				// the text this rule matched.
				retval.Stop = (IToken)input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (RecognitionException e)
			{
				// On a recognition error the error is reported, input is resynchronised using the
				// follow sets, and an error node spanning from the rule's start to the last
				// consumed token becomes the result, so callers receive a tree rather than an
				// exception.
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
			}
			finally 
			{
				// Memoizing in finally records this rule's outcome at its start index whether it
				// succeeded, failed or returned early, so later speculative attempts at the same
				// position reuse it.
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 75, create_table_statement2_StartIndex); 
				}
			}
			return retval;
		}
		/// <summary>
		/// Matches the same CREATE through table_name_def prefix as create_table_statement2, then a
		/// mandatory source table written as LIKE name or (LIKE name), keeping every token,
		/// parentheses included, as a flat child list; memoized under rule number 76.
		/// </summary>
		[GrammarRuleAttribute("create_table_statement3")]
		private AstParserRuleReturnScope<CommonTree, IToken> create_table_statement3()
		{
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();

			retval.Start = (IToken)input.LT(1);
			int create_table_statement3_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken CREATE169 = null;
			IToken TEMPORARY170 = null;
			IToken TABLE171 = null;
			IToken LIKE_SYM174 = null;
			IToken LPAREN176 = null;
			IToken LIKE_SYM177 = null;
			IToken RPAREN179 = null;
			AstParserRuleReturnScope<CommonTree, IToken> if_not_exists172 = null;
			AstParserRuleReturnScope<CommonTree, IToken> table_name_def173 = null;
			AstParserRuleReturnScope<CommonTree, IToken> table_name175 = null;
			AstParserRuleReturnScope<CommonTree, IToken> table_name178 = null;

			CommonTree CREATE169_tree=null;
			CommonTree TEMPORARY170_tree=null;
			CommonTree TABLE171_tree=null;
			CommonTree LIKE_SYM174_tree=null;
			CommonTree LPAREN176_tree=null;
			CommonTree LIKE_SYM177_tree=null;
			CommonTree RPAREN179_tree=null;

			try 
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 76) ) 
				{
					return retval; 
				}
				// CREATE ( TEMPORARY )? TABLE ( IF NOT EXISTS )? table_name_def ( LIKE_SYM table_name | LPAREN LIKE_SYM table_name RPAREN )
				{
					root_0 = (CommonTree)adaptor.Nil();

					CREATE169=(IToken)Match(input,CREATE,Follow._CREATE_in_create_table_statement33419); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{CREATE169_tree = (CommonTree)adaptor.Create(CREATE169);
						adaptor.AddChild(root_0, CREATE169_tree);
					}
					// ( TEMPORARY )?
					int alt39 = 2;
					int LA39_0 = input.LA(1);

					if ( (LA39_0 == TEMPORARY) )
					{
						alt39 = 1;
					}
					switch (alt39) 
					{
					case 1 :
						{
							TEMPORARY170=(IToken)Match(input,TEMPORARY,Follow._TEMPORARY_in_create_table_statement33422); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{TEMPORARY170_tree = (CommonTree)adaptor.Create(TEMPORARY170);
								adaptor.AddChild(root_0, TEMPORARY170_tree);
							}

						}
						break;

					}

					TABLE171=(IToken)Match(input,TABLE,Follow._TABLE_in_create_table_statement33426); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{TABLE171_tree = (CommonTree)adaptor.Create(TABLE171);
						adaptor.AddChild(root_0, TABLE171_tree);
					}
					// ( IF NOT EXISTS )?
					int alt40 = 2;
					int LA40_0 = input.LA(1);

					if ( (LA40_0 == IF) )
					{
						alt40 = 1;
					}
					switch (alt40) 
					{
					case 1 :
						{
							PushFollow(Follow._if_not_exists_in_create_table_statement33428);
							if_not_exists172 = if_not_exists();
							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, if_not_exists172.Tree);

						}
						break;

					}

					PushFollow(Follow._table_name_def_in_create_table_statement33431);
					table_name_def173 = table_name_def();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name_def173.Tree);
					// ( LIKE_SYM table_name | LPAREN LIKE_SYM table_name RPAREN )
					int alt41 = 2;
					// Exactly one of the two forms must follow: LIKE_SYM picks the bare form,
					// LPAREN the parenthesised one.
					int LA41_0 = input.LA(1);

					if ( (LA41_0 == LIKE_SYM) )
					{
						alt41 = 1;
					}
					else if ( (LA41_0 == LPAREN) )
					{
						alt41 = 2;
					}
					else 
					{
						// No viable alternative: a speculative parse just marks failure, while a
						// real parse throws NoViableAltException, which the catch below reports
						// and recovers from.
						if (state.backtracking > 0) {state.failed = true; return retval;}
						NoViableAltException nvae_d190s0 =
							new NoViableAltException("", 190, 0, input, 1);

						throw nvae_d190s0;
					}
					switch (alt41) 
					{
					case 1 :
						// LIKE_SYM table_name
						{
							LIKE_SYM174=(IToken)Match(input,LIKE_SYM,Follow._LIKE_SYM_in_create_table_statement33437); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{LIKE_SYM174_tree = (CommonTree)adaptor.Create(LIKE_SYM174);
								adaptor.AddChild(root_0, LIKE_SYM174_tree);
							}
							PushFollow(Follow._table_name_in_create_table_statement33439);
							table_name175 = table_name();
							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name175.Tree);
						}
						break;
					case 2 :
						// LPAREN LIKE_SYM table_name RPAREN
						{
							// The parenthesised form keeps LPAREN and RPAREN as tree children, so
							// consumers see four nodes after the name instead of the two of the
							// bare LIKE form.
							LPAREN176=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_table_statement33445); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{LPAREN176_tree = (CommonTree)adaptor.Create(LPAREN176);
								adaptor.AddChild(root_0, LPAREN176_tree);
							}
							LIKE_SYM177=(IToken)Match(input,LIKE_SYM,Follow._LIKE_SYM_in_create_table_statement33447); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{LIKE_SYM177_tree = (CommonTree)adaptor.Create(LIKE_SYM177);
								adaptor.AddChild(root_0, LIKE_SYM177_tree);
							}
							PushFollow(Follow._table_name_in_create_table_statement33449);
							table_name178 = table_name();
							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name178.Tree);
							RPAREN179=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_table_statement33451); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{RPAREN179_tree = (CommonTree)adaptor.Create(RPAREN179);
								adaptor.AddChild(root_0, RPAREN179_tree);
							}
						}
						break;

					}

				}

				retval.Stop = (IToken)input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
			}
			finally 
			{
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 76, create_table_statement3_StartIndex); 
				}
			}
			return retval;
		}
		/// <summary>
		/// Parses an optionally schema-qualified table name and rewrites it to ^(TABLE_NAME_DEF
		/// table_name schema_name?), dropping the DOT; the table name is the first child and the
		/// schema, when present, the second; memoized under rule number 77.
		/// </summary>
		[GrammarRuleAttribute("table_name_def")]
		private AstParserRuleReturnScope<CommonTree, IToken> table_name_def()
		{
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();

			retval.Start = (IToken)input.LT(1);
			int table_name_def_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken DOT182 = null;
			AstParserRuleReturnScope<CommonTree, IToken> schema_name180 = null;
			AstParserRuleReturnScope<CommonTree, IToken> table_name181 = null;

			RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor, "token DOT");
			RewriteRuleSubtreeStream stream_schema_name = new RewriteRuleSubtreeStream(adaptor, "rule schema_name");
			RewriteRuleSubtreeStream stream_table_name = new RewriteRuleSubtreeStream(adaptor, "rule table_name");
			try 
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 77) ) 
				{
					return retval; 
				}
				// ( schema_name DOT )? table_name -> ^( TABLE_NAME_DEF table_name ( schema_name )? )
				{
					// ( schema_name DOT )?
					int alt42 = 2;
					// Two tokens of lookahead separate schema.table from a bare name: ID or
					// TEXT_STRING followed by DOT means a schema prefix. For db.users (ID DOT ID)
					// alt42 becomes 1; for users followed by LIKE_SYM it stays 2 and table_name
					// consumes users alone.
					int LA42_0 = input.LA(1);

					if ( (LA42_0 == ID) )
					{
						int LA42_1 = input.LA(2);

						if ( (LA42_1 == DOT) )
						{
							alt42 = 1;
						}
					}
					else if ( (LA42_0 == TEXT_STRING) )
					{
						int LA42_2 = input.LA(2);

						if ( (LA42_2 == DOT) )
						{
							alt42 = 1;
						}
					}
					switch (alt42) 
					{
					case 1 :
						{
							PushFollow(Follow._schema_name_in_table_name_def3465);
							schema_name180 = schema_name();
							PopFollow();
							if (state.failed) return retval;
							// Matched parts are queued in rewrite streams instead of being added
							// to root_0, because the rewrite below decides their final shape.
							if ( state.backtracking == 0 ) stream_schema_name.Add(schema_name180.Tree);
							DOT182=(IToken)Match(input,DOT,Follow._DOT_in_table_name_def3467); if (state.failed) return retval;
							// DOT is collected but never emitted by the rewrite, so it does not
							// appear in the result tree.
							if ( state.backtracking == 0 ) stream_DOT.Add(DOT182);

						}
						break;

					}

					PushFollow(Follow._table_name_in_table_name_def3472);
					table_name181 = table_name();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_table_name.Add(table_name181.Tree);


					// AST REWRITE
					if ( state.backtracking == 0 ) {
						retval.Tree = root_0;
						RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

						root_0 = (CommonTree)adaptor.Nil();
						{
							{
								CommonTree root_1 = (CommonTree)adaptor.Nil();
								// BecomeRoot makes a fresh TABLE_NAME_DEF node the parent; for
								// db.users the result is (TABLE_NAME_DEF users db), and for users
								// alone (TABLE_NAME_DEF users).
								root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(TABLE_NAME_DEF, "TABLE_NAME_DEF"), root_1);
								adaptor.AddChild(root_1, stream_table_name.NextTree());
								// HasNext guards the optional child: the schema stream is empty
								// when alt42 was 2, and asking an empty rewrite stream for its
								// next tree raises an error.
								if ( stream_schema_name.HasNext )
								{
									adaptor.AddChild(root_1, stream_schema_name.NextTree());

								}
								stream_schema_name.Reset();
								adaptor.AddChild(root_0, root_1);
							}

						}

						retval.Tree = root_0;
					}
				}

				retval.Stop = (IToken)input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// RulePostProcessing turns the nil root holding the one rewritten node into
					// that node itself.
					retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
			}
			finally 
			{
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 77, table_name_def_StartIndex); 
				}
			}
			return retval;
		}
		/// <summary>
		/// Matches IF NOT_SYM EXISTS in that exact order and rewrites the three tokens under one
		/// IF_NOT_EXISTS node, so callers test for that node instead of separate keywords; memoized
		/// under rule number 78.
		/// </summary>
		[GrammarRuleAttribute("if_not_exists")]
		private AstParserRuleReturnScope<CommonTree, IToken> if_not_exists()
		{
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();

			retval.Start = (IToken)input.LT(1);
			int if_not_exists_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken IF183 = null;
			IToken NOT_SYM184 = null;
			IToken EXISTS185 = null;

			RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor, "token IF");
			RewriteRuleTokenStream stream_NOT_SYM = new RewriteRuleTokenStream(adaptor, "token NOT_SYM");
			RewriteRuleTokenStream stream_EXISTS = new RewriteRuleTokenStream(adaptor, "token EXISTS");

			try 
			{
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 78) ) 
				{
					return retval; 
				}
				// IF NOT_SYM EXISTS -> ^( IF_NOT_EXISTS IF NOT_SYM EXISTS )
				{
					// Any of the three tokens missing ends the rule: in a trial parse through
					// state.failed, otherwise through a mismatch handled by the catch below.
					IF183=(IToken)Match(input,IF,Follow._IF_in_if_not_exists3496); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_IF.Add(IF183);

					NOT_SYM184=(IToken)Match(input,NOT_SYM,Follow._NOT_SYM_in_if_not_exists3498); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_NOT_SYM.Add(NOT_SYM184);

					EXISTS185=(IToken)Match(input,EXISTS,Follow._EXISTS_in_if_not_exists3500); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) stream_EXISTS.Add(EXISTS185);



					// AST REWRITE
					if ( state.backtracking == 0 ) {
						retval.Tree = root_0;
						RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

						root_0 = (CommonTree)adaptor.Nil();
						{
							{
								CommonTree root_1 = (CommonTree)adaptor.Nil();
								// The result is (IF_NOT_EXISTS IF NOT_SYM EXISTS): the original
								// keyword tokens stay as children in input order.
								root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(IF_NOT_EXISTS, "IF_NOT_EXISTS"), root_1);
								adaptor.AddChild(root_1, stream_IF.NextNode());
								adaptor.AddChild(root_1, stream_NOT_SYM.NextNode());
								adaptor.AddChild(root_1, stream_EXISTS.NextNode());
								adaptor.AddChild(root_0, root_1);
							}

						}

						retval.Tree = root_0;
					}
				}

				retval.Stop = (IToken)input.LT(-1);

				if ( state.backtracking == 0 )
				{
					retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
			}
			finally 
			{
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 78, if_not_exists_StartIndex); 
				}
			}
			return retval;
		}
	}
}
