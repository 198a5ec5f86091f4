namespace UniversalDDLParser {
	using System.Collections.Generic;
	using System;
	using Antlr.Runtime;
	using Hashtable = System.Collections.Hashtable;
	using IDictionary = System.Collections.IDictionary;
	using Stack = System.Collections.Stack;
	using Antlr.Runtime.Tree;
	using ITreeNodeStream = Antlr.Runtime.Tree.ITreeNodeStream;

 
	public partial  class DDLParser : Parser {

		/// <summary>
		/// Parses ALTER [IGNORE_SYM] TABLE name, an optional comma-separated list of
		/// specifications, and optional partition options. Zero specifications is accepted. The
		/// result is a tree rooted at ALTER_TABLE_STATEMENT whose last child is an
		/// ALTER_TABLE_STATEMENT_E marker.
		/// </summary>
		[GrammarRule("alter_table_statement")]
		private AstParserRuleReturnScope<CommonTree, IToken> alter_table_statement()
		{
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			// This start index is the memo key that Memoize stores in the finally block.
			int alter_table_statement_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken ALTER226 = null;
			IToken IGNORE_SYM227 = null;
			IToken TABLE228 = null;
			IToken COMMA231 = null;
			AstParserRuleReturnScope<CommonTree, IToken> table_name_def229 = null;
			AstParserRuleReturnScope<CommonTree, IToken> alter_table_specification230 = null;
			AstParserRuleReturnScope<CommonTree, IToken> alter_table_specification232 = null;
			AstParserRuleReturnScope<CommonTree, IToken> partition_options233 = null;

			RewriteRuleTokenStream stream_ALTER = new RewriteRuleTokenStream(adaptor, "token ALTER");
			RewriteRuleTokenStream stream_IGNORE_SYM = new RewriteRuleTokenStream(adaptor, "token IGNORE_SYM");
			RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor, "token TABLE");
			RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor, "token COMMA");
			RewriteRuleSubtreeStream stream_table_name_def = new RewriteRuleSubtreeStream(adaptor, "rule table_name_def");
			RewriteRuleSubtreeStream stream_alter_table_specification = new RewriteRuleSubtreeStream(adaptor, "rule alter_table_specification");
			RewriteRuleSubtreeStream stream_partition_options = new RewriteRuleSubtreeStream(adaptor, "rule partition_options");

			try
			{
				// While backtracking, a recorded result for rule 115 at this index lets the rule
				// return without parsing again. The 115 here must match the one passed to Memoize.
				if (state.backtracking > 0 && AlreadyParsedRule(input, 115)) { return retval; }
				// DDLParser.g:219:3: ( ALTER ( IGNORE_SYM )? TABLE table_name_def ( alter_table_specification ( COMMA alter_table_specification )* )? ( partition_options )? -> ^( ALTER_TABLE_STATEMENT ALTER ( IGNORE_SYM )? TABLE table_name_def ( alter_table_specification )* ( partition_options )? ALTER_TABLE_STATEMENT_E ) )
				// DDLParser.g:219:5: ALTER ( IGNORE_SYM )? TABLE table_name_def ( alter_table_specification ( COMMA alter_table_specification )* )? ( partition_options )?
				{
				// While backtracking, a mismatch sets state.failed instead of throwing, so each
				// step returns early. Outside backtracking, a RecognitionException goes to the
				// catch.
				ALTER226=(IToken)Match(input,ALTER,Follow._ALTER_in_alter_table_statement7545); if (state.failed) return retval; 
				// Tokens are collected for the rewrite only when not speculating, so a speculative
				// pass builds no tree.
				if (state.backtracking == 0) 
				{
				  stream_ALTER.Add(ALTER226);

				}
				// DDLParser.g:219:11: ( IGNORE_SYM )?
				int alt268 = 2;
				int LA268_0 = input.LA(1);
				if ((LA268_0 == IGNORE_SYM))
				{
				    alt268 = 1;
				}
				switch (alt268) 
				{
				    case 1:
				        // DDLParser.g:0:0: IGNORE_SYM
				        {
				        IGNORE_SYM227=(IToken)Match(input,IGNORE_SYM,Follow._IGNORE_SYM_in_alter_table_statement7548); if (state.failed) return retval; 
				        if (state.backtracking == 0) 
				        {
				          stream_IGNORE_SYM.Add(IGNORE_SYM227);

				        }

				        }
				        break;

				}

				TABLE228=(IToken)Match(input,TABLE,Follow._TABLE_in_alter_table_statement7552); if (state.failed) return retval; 
				if (state.backtracking == 0) 
				{
				  stream_TABLE.Add(TABLE228);

				}
				PushFollow(Follow._table_name_def_in_alter_table_statement7554);
				table_name_def229 = table_name_def();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) 
				{
				  stream_table_name_def.Add(table_name_def229.Tree);

				}
				// DDLParser.g:220:5: ( alter_table_specification ( COMMA alter_table_specification )* )?
				int alt270 = 2;
				// Looks one to four tokens ahead to decide whether a specification follows.
				// Ambiguous starters count only with a fitting next token. For example, TRUNCATE
				// not followed by PARTITION_SYM leaves alt270 at 2, and the list is skipped.
				switch ( input.LA(1) ) 
				{
				case ADD_SYM:
				case ALGORITHM_SYM:
				case ANALYZE_SYM:
				case AUTO_INCREMENT:
				case AVG_ROW_LENGTH:
				case CACHE_SYM:
				case CHANGE:
				case CHARACTER_SYM:
				case CHARSET:
				case CHECKSUM_SYM:
				case CHECK_SYM:
				case COALESCE:
				case COLLATE_SYM:
				case CONNECTION_SYM:
				case CONVERT_SYM:
				case DEFAULT:
				case DELAY_KEY_WRITE_SYM:
				case DISABLE_SYM:
				case DISCARD:
				case ENABLE_SYM:
				case ENGINE_SYM:
				case EXCHANGE_SYM:
				case FORCE_SYM:
				case IMPORT:
				case INDEX_SYM:
				case INITRANS:
				case INSERT_METHOD:
				case KEY_BLOCK_SIZE:
				case LOCK:
				case LOGGING:
				case MAXTRANS:
				case MAX_ROWS:
				case MIN_ROWS:
				case MODIFY_SYM:
				case MONITORING:
				case NOCACHE:
				case NOLOGGING:
				case NOMONITORING:
				case NOPARALLEL:
				case OPTIMIZE:
				case ORDER_SYM:
				case PACK_KEYS_SYM:
				case PARALLEL:
				case PCTFREE:
				case PCTUSED:
				case REBUILD_SYM:
				case REMOVE_SYM:
				case REORGANIZE_SYM:
				case REPAIR:
				case ROW_FORMAT_SYM:
				case STATS_AUTO_RECALC:
				case STATS_PERSISTENT:
				case STORAGE_SYM:
				case TABLESPACE:
				case TEXT_STRING:
				case TYPE_SYM:
				case UNION_SYM:
				    {
				    alt270 = 1;
				    }
				    break;
				// COMMENT_SYM starts a specification only before EQ_SYM or TEXT_STRING.
				case COMMENT_SYM:
				    {
				    int LA270_2 = input.LA(2);
				    if ((LA270_2 == EQ_SYM || LA270_2 == TEXT_STRING))
				    {
				        alt270 = 1;
				    }

				    }
				    break;
				case ALTER:
				    {
				    int LA270_3 = input.LA(2);
				    if ((LA270_3 == COLUMN_SYM || LA270_3 == ID || LA270_3 == LBRACK || LA270_3 == TEXT_STRING))
				    {
				        alt270 = 1;
				    }

				    }
				    break;
				case DROP:
				    {
				    int LA270_4 = input.LA(2);
				    if ((LA270_4 == COLUMN_SYM || LA270_4 == CONSTRAINT || LA270_4 == FOREIGN || LA270_4 == ID || LA270_4 == KEY_SYM || LA270_4 == LBRACK || LA270_4 == PARTITION_SYM || LA270_4 == PRIMARY_SYM || LA270_4 == TEXT_STRING))
				    {
				        alt270 = 1;
				    }
				    else if ((LA270_4 == INDEX_SYM))
				    {
				        // DROP INDEX followed by a name is settled by a syntactic predicate that
				        // tries the specification speculatively. alt270 becomes 1 only if that
				        // attempt succeeds.
				        int LA270_7 = input.LA(3);
				        if ((LA270_7 == ID || LA270_7 == TEXT_STRING))
				        {
				            int LA270_8 = input.LA(4);

				            if ((EvaluatePredicate(synpred670_DDLParser_fragment)))
				            {
				                alt270 = 1;
				            }

				        }

				    }

				    }
				    break;
				case RENAME:
				    {
				    int LA270_5 = input.LA(2);
				    if ((LA270_5 == AS_SYM || LA270_5 == ID || LA270_5 == LBRACK || LA270_5 == TEXT_STRING || LA270_5 == TO_SYM))
				    {
				        alt270 = 1;
				    }

				    }
				    break;
				case TRUNCATE:
				    {
				    int LA270_6 = input.LA(2);
				    if ((LA270_6 == PARTITION_SYM))
				    {
				        alt270 = 1;
				    }

				    }
				    break;
				}

				switch (alt270) 
				{
				case 1:
				    // DDLParser.g:220:7: alter_table_specification ( COMMA alter_table_specification )*
				    {
				    PushFollow(Follow._alter_table_specification_in_alter_table_statement7559);
				    alter_table_specification230 = alter_table_specification();
				    PopFollow();
				    if (state.failed) return retval;
				    if (state.backtracking == 0) 
				    {
				      stream_alter_table_specification.Add(alter_table_specification230.Tree);

				    }
				    // DDLParser.g:220:56: ( COMMA alter_table_specification )*
				    while (true) 
				    {
				        int alt269 = 2;
				        int LA269_0 = input.LA(1);

				        // A COMMA continues the list only if the token after it passes the same
				        // starter tests as above, shifted one position further ahead. Otherwise
				        // the loop ends and the comma is left unconsumed for the caller.
				        if ((LA269_0 == COMMA))
				        {
				            switch ( input.LA(2) ) 
				            {
				            case ADD_SYM:
				            case ALGORITHM_SYM:
				            case ANALYZE_SYM:
				            case AUTO_INCREMENT:
				            case AVG_ROW_LENGTH:
				            case CACHE_SYM:
				            case CHANGE:
				            case CHARACTER_SYM:
				            case CHARSET:
				            case CHECKSUM_SYM:
				            case CHECK_SYM:
				            case COALESCE:
				            case COLLATE_SYM:
				            case CONNECTION_SYM:
				            case CONVERT_SYM:
				            case DEFAULT:
				            case DELAY_KEY_WRITE_SYM:
				            case DISABLE_SYM:
				            case DISCARD:
				            case ENABLE_SYM:
				            case ENGINE_SYM:
				            case EXCHANGE_SYM:
				            case FORCE_SYM:
				            case IMPORT:
				            case INDEX_SYM:
				            case INITRANS:
				            case INSERT_METHOD:
				            case KEY_BLOCK_SIZE:
				            case LOCK:
				            case LOGGING:
				            case MAXTRANS:
				            case MAX_ROWS:
				            case MIN_ROWS:
				            case MODIFY_SYM:
				            case MONITORING:
				            case NOCACHE:
				            case NOLOGGING:
				            case NOMONITORING:
				            case NOPARALLEL:
				            case OPTIMIZE:
				            case ORDER_SYM:
				            case PACK_KEYS_SYM:
				            case PARALLEL:
				            case PCTFREE:
				            case PCTUSED:
				            case REBUILD_SYM:
				            case REMOVE_SYM:
				            case REORGANIZE_SYM:
				            case REPAIR:
				            case ROW_FORMAT_SYM:
				            case STATS_AUTO_RECALC:
				            case STATS_PERSISTENT:
				            case STORAGE_SYM:
				            case TABLESPACE:
				            case TEXT_STRING:
				            case TYPE_SYM:
				            case UNION_SYM:
				                {
				                alt269 = 1;
				                }
				                break;
				            case COMMENT_SYM:
				                {
				                int LA269_23 = input.LA(3);

				                if ((LA269_23 == EQ_SYM || LA269_23 == TEXT_STRING))
				                {
				                    alt269 = 1;
				                }

				                }
				                break;
				            case ALTER:
				                {
				                int LA269_24 = input.LA(3);

				                if ((LA269_24 == COLUMN_SYM || LA269_24 == ID || LA269_24 == LBRACK || LA269_24 == TEXT_STRING))
				                {
				                    alt269 = 1;
				                }

				                }
				                break;
				            case DROP:
				                {
				                int LA269_25 = input.LA(3);

				                if ((LA269_25 == INDEX_SYM))
				                {
				                    int LA269_28 = input.LA(4);

				                    if ((LA269_28 == ID || LA269_28 == TEXT_STRING))
				                    {
				                        int LA269_30 = input.LA(5);

				                        // Same speculative test as in the first decision, one
				                        // token further ahead because the COMMA comes first.
				                        if ((EvaluatePredicate(synpred669_DDLParser_fragment)))
				                        {
				                            alt269 = 1;
				                        }

				                    }

				                }
				                else if ((LA269_25 == COLUMN_SYM || LA269_25 == CONSTRAINT || LA269_25 == FOREIGN || LA269_25 == ID || LA269_25 == KEY_SYM || LA269_25 == LBRACK || LA269_25 == PARTITION_SYM || LA269_25 == PRIMARY_SYM || LA269_25 == TEXT_STRING))
				                {
				                    alt269 = 1;
				                }

				                }
				                break;
				            case RENAME:
				                {
				                int LA269_26 = input.LA(3);

				                if ((LA269_26 == AS_SYM || LA269_26 == ID || LA269_26 == LBRACK || LA269_26 == TEXT_STRING || LA269_26 == TO_SYM))
				                {
				                    alt269 = 1;
				                }

				                }
				                break;
				            case TRUNCATE:
				                {
				                int LA269_27 = input.LA(3);

				                if ((LA269_27 == PARTITION_SYM))
				                {
				                    alt269 = 1;
				                }

				                }
				                break;
				            }

				        }

				        if (alt269 != 1)
				        {
				            break;
				        }

				        // DDLParser.g:220:57: COMMA alter_table_specification
				        COMMA231=(IToken)Match(input,COMMA,Follow._COMMA_in_alter_table_statement7562); if (state.failed) return retval; 
				        if (state.backtracking == 0) 
				        {
				          stream_COMMA.Add(COMMA231);

				        }
				        PushFollow(Follow._alter_table_specification_in_alter_table_statement7564);
				        alter_table_specification232 = alter_table_specification();
				        PopFollow();
				        if (state.failed) return retval;
				        if (state.backtracking == 0) 
				        {
				          stream_alter_table_specification.Add(alter_table_specification232.Tree);

				        }
				    }

				    }
				    break;

				}

				// DDLParser.g:221:5: ( partition_options )?
				int alt271 = 2;
				int LA271_0 = input.LA(1);
				// By this point, DROP PARTITION and TRUNCATE PARTITION have already been taken as
				// specifications, so a leading PARTITION_SYM here means partition options.
				if ((LA271_0 == PARTITION_SYM))
				{
				    alt271 = 1;
				}
				switch (alt271) 
				{
				    case 1:
				        // DDLParser.g:0:0: partition_options
				        {
				        PushFollow(Follow._partition_options_in_alter_table_statement7574);
				        partition_options233 = partition_options();
				        PopFollow();
				        if (state.failed) return retval;
				        if (state.backtracking == 0) 
				        {
				          stream_partition_options.Add(partition_options233.Tree);

				        }

				        }
				        break;

				}



				// AST REWRITE
				// elements:          ALTER, IGNORE_SYM, TABLE, table_name_def, alter_table_specification, partition_options
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// Children are added in a fixed order: ALTER, IGNORE_SYM if present, TABLE, the
				// name, each specification, partition options if present, then the end marker.
				root_0 = (CommonTree)adaptor.Nil();
				// 223:3: -> ^( ALTER_TABLE_STATEMENT ALTER ( IGNORE_SYM )? TABLE table_name_def ( alter_table_specification )* ( partition_options )? ALTER_TABLE_STATEMENT_E )
				{
				    // DDLParser.g:224:5: ^( ALTER_TABLE_STATEMENT ALTER ( IGNORE_SYM )? TABLE table_name_def ( alter_table_specification )* ( partition_options )? ALTER_TABLE_STATEMENT_E )
				    {
				    CommonTree root_1 = (CommonTree)adaptor.Nil();
				    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ALTER_TABLE_STATEMENT, "ALTER_TABLE_STATEMENT"), root_1);

				    // ALTER, TABLE and the table name were each matched exactly once on this path,
				    // so each stream holds one entry for NextNode or NextTree.
				    adaptor.AddChild(root_1, stream_ALTER.NextNode());
				    // DDLParser.g:224:34: ( IGNORE_SYM )?
				    if ( stream_IGNORE_SYM.HasNext )
				    {
				        adaptor.AddChild(root_1, stream_IGNORE_SYM.NextNode());

				    }
				    // Each optional or repeated stream is reset after it has been drained.
				    stream_IGNORE_SYM.Reset();
				    adaptor.AddChild(root_1, stream_TABLE.NextNode());
				    adaptor.AddChild(root_1, stream_table_name_def.NextTree());
				    // DDLParser.g:226:15: ( alter_table_specification )*
				    while ( stream_alter_table_specification.HasNext )
				    {
				        adaptor.AddChild(root_1, stream_alter_table_specification.NextTree());

				    }
				    stream_alter_table_specification.Reset();
				    // DDLParser.g:226:42: ( partition_options )?
				    if ( stream_partition_options.HasNext )
				    {
				        adaptor.AddChild(root_1, stream_partition_options.NextTree());

				    }
				    stream_partition_options.Reset();
				    // The end marker is created from a token type and text alone, so it marks the
				    // end of the statement in the tree without matching input.
				    adaptor.AddChild(root_1, (CommonTree)adaptor.Create(ALTER_TABLE_STATEMENT_E, "ALTER_TABLE_STATEMENT_E"));

				    adaptor.AddChild(root_0, root_1);
				    }

				}

				retval.Tree = root_0;}
				}

				// Stop is the last token consumed. Together with Start, it sets the tree's token
				// boundaries.
				retval.Stop = input.LT(-1);

				if ( state.backtracking == 0 )
				{
					// Runs only outside backtracking, so a speculative pass returns without a
					// finished tree.
					retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
				}
			}
			catch (RecognitionException re)
			{
				// After reporting, Recover skips input. The tree then becomes an error node
				// spanning from Start to the last consumed token, so the caller still receives a
				// tree.
				ReportError(re);
				Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

			}
			finally
			{
				// Memoizes only while backtracking, on success or failure alike, so a later
				// speculative attempt at the same index reuses that outcome.
				if ( state.backtracking > 0 )
				{
					Memoize(input, 115, alter_table_statement_StartIndex); 
				}
			}
			return retval;
		}
	}
}
