using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	partial void EnterRule_create_table_statement();
	partial void LeaveRule_create_table_statement();
	// $ANTLR start "create_table_statement"
	// DDLParser.g:384:1: create_table_statement : ( create_table_statement1 | create_table_statement2 | create_table_statement3 ) -> ^( CREATE_TABLE_STATEMENT ( create_table_statement1 )? ( create_table_statement2 )? ( create_table_statement3 )? CREATE_TABLE_STATEMENT_E ) ;
	[GrammarRule("create_table_statement")]
	private AstParserRuleReturnScope<CommonTree, IToken> create_table_statement()
	{
		EnterRule_create_table_statement();
		EnterRule("create_table_statement", 73);
		TraceIn("create_table_statement", 73);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int create_table_statement_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> create_table_statement1507 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> create_table_statement2508 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> create_table_statement3509 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleSubtreeStream stream_create_table_statement3=new RewriteRuleSubtreeStream(adaptor,"rule create_table_statement3");
		RewriteRuleSubtreeStream stream_create_table_statement1=new RewriteRuleSubtreeStream(adaptor,"rule create_table_statement1");
		RewriteRuleSubtreeStream stream_create_table_statement2=new RewriteRuleSubtreeStream(adaptor,"rule create_table_statement2");
		try { DebugEnterRule(GrammarFileName, "create_table_statement");
		DebugLocation(384, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 73)) { return retval; }

			// DDLParser.g:385:2: ( ( create_table_statement1 | create_table_statement2 | create_table_statement3 ) -> ^( CREATE_TABLE_STATEMENT ( create_table_statement1 )? ( create_table_statement2 )? ( create_table_statement3 )? CREATE_TABLE_STATEMENT_E ) )
			DebugEnterAlt(1);
			// DDLParser.g:385:4: ( create_table_statement1 | create_table_statement2 | create_table_statement3 )
			{
			DebugLocation(385, 4);
			// DDLParser.g:385:4: ( create_table_statement1 | create_table_statement2 | create_table_statement3 )
			int alt177=3;
			try { DebugEnterSubRule(177);
			try { DebugEnterDecision(177, false);
			int LA177_1 = input.LA(1);

			if ((LA177_1==CREATE))
			{
				int LA177_2 = input.LA(2);

				if ((LA177_2==TEMPORARY))
				{
					int LA177_3 = input.LA(3);

					if ((LA177_3==TABLE))
					{
						switch (input.LA(4))
						{
						case IF:
							{
							int LA177_5 = input.LA(5);

							if ((LA177_5==NOT_SYM))
							{
								int LA177_6 = input.LA(6);

								if ((LA177_6==EXISTS))
								{
									switch (input.LA(7))
									{
									case ID:
										{
										switch (input.LA(8))
										{
										case DOT:
											{
											switch (input.LA(9))
											{
											case LBRACK:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==ID))
												{
													switch (input.LA(11))
													{
													case RBRACK:
														{
														switch (input.LA(12))
														{
														case LPAREN:
															{
															int LA177_13 = input.LA(13);

															if ((LA177_13==LIKE_SYM))
															{
																alt177 = 3;
															}
															else if ((LA177_13==CHECK_SYM||LA177_13==CONSTRAINT||LA177_13==FOREIGN||LA177_13==FULLTEXT_SYM||LA177_13==ID||LA177_13==INDEX_SYM||LA177_13==KEY_SYM||LA177_13==LBRACK||LA177_13==PRIMARY_SYM||LA177_13==SPATIAL_SYM||LA177_13==TEXT_STRING||LA177_13==UNIQUE_SYM))
															{
																alt177 = 1;
															}
															else
															{
																if (state.backtracking>0) {state.failed=true; return retval;}
																NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 13);
																DebugRecognitionException(nvae);
																throw nvae;
															}
															}
															break;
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
														case PARTITION_SYM:
														case PCTFREE:
														case PCTUSED:
														case ROW_FORMAT_SYM:
														case SELECT:
														case STATS_AUTO_RECALC:
														case STATS_PERSISTENT:
														case STORAGE_SYM:
														case TABLESPACE:
														case TEXT_STRING:
														case TYPE_SYM:
														case UNION_SYM:
															{
															alt177 = 2;
															}
															break;
														case LIKE_SYM:
															{
															alt177 = 3;
															}
															break;
														default:
															{
																if (state.backtracking>0) {state.failed=true; return retval;}
																NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 12);
																DebugRecognitionException(nvae);
																throw nvae;
															}
														}

														}
														break;
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

												}
												else if ((LA177_10==TEXT_STRING))
												{
													switch (input.LA(11))
													{
													case RBRACK:
														{
														switch (input.LA(12))
														{
														case LPAREN:
															{
															int LA177_13 = input.LA(13);

															if ((LA177_13==LIKE_SYM))
															{
																alt177 = 3;
															}
															else if ((LA177_13==CHECK_SYM||LA177_13==CONSTRAINT||LA177_13==FOREIGN||LA177_13==FULLTEXT_SYM||LA177_13==ID||LA177_13==INDEX_SYM||LA177_13==KEY_SYM||LA177_13==LBRACK||LA177_13==PRIMARY_SYM||LA177_13==SPATIAL_SYM||LA177_13==TEXT_STRING||LA177_13==UNIQUE_SYM))
															{
																alt177 = 1;
															}
															else
															{
																if (state.backtracking>0) {state.failed=true; return retval;}
																NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 13);
																DebugRecognitionException(nvae);
																throw nvae;
															}
															}
															break;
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
														case PARTITION_SYM:
														case PCTFREE:
														case PCTUSED:
														case ROW_FORMAT_SYM:
														case SELECT:
														case STATS_AUTO_RECALC:
														case STATS_PERSISTENT:
														case STORAGE_SYM:
														case TABLESPACE:
														case TEXT_STRING:
														case TYPE_SYM:
														case UNION_SYM:
															{
															alt177 = 2;
															}
															break;
														case LIKE_SYM:
															{
															alt177 = 3;
															}
															break;
														default:
															{
																if (state.backtracking>0) {state.failed=true; return retval;}
																NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 12);
																DebugRecognitionException(nvae);
																throw nvae;
															}
														}

														}
														break;
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
											case ID:
												{
												switch (input.LA(10))
												{
												case RBRACK:
													{
													switch (input.LA(11))
													{
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

													}
													break;
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											case TEXT_STRING:
												{
												switch (input.LA(10))
												{
												case RBRACK:
													{
													switch (input.LA(11))
													{
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

													}
													break;
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 9, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case RBRACK:
											{
											switch (input.LA(9))
											{
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 5, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case TEXT_STRING:
										{
										switch (input.LA(8))
										{
										case DOT:
											{
											switch (input.LA(9))
											{
											case LBRACK:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==ID))
												{
													switch (input.LA(11))
													{
													case RBRACK:
														{
														switch (input.LA(12))
														{
														case LPAREN:
															{
															int LA177_13 = input.LA(13);

															if ((LA177_13==LIKE_SYM))
															{
																alt177 = 3;
															}
															else if ((LA177_13==CHECK_SYM||LA177_13==CONSTRAINT||LA177_13==FOREIGN||LA177_13==FULLTEXT_SYM||LA177_13==ID||LA177_13==INDEX_SYM||LA177_13==KEY_SYM||LA177_13==LBRACK||LA177_13==PRIMARY_SYM||LA177_13==SPATIAL_SYM||LA177_13==TEXT_STRING||LA177_13==UNIQUE_SYM))
															{
																alt177 = 1;
															}
															else
															{
																if (state.backtracking>0) {state.failed=true; return retval;}
																NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 13);
																DebugRecognitionException(nvae);
																throw nvae;
															}
															}
															break;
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
														case PARTITION_SYM:
														case PCTFREE:
														case PCTUSED:
														case ROW_FORMAT_SYM:
														case SELECT:
														case STATS_AUTO_RECALC:
														case STATS_PERSISTENT:
														case STORAGE_SYM:
														case TABLESPACE:
														case TEXT_STRING:
														case TYPE_SYM:
														case UNION_SYM:
															{
															alt177 = 2;
															}
															break;
														case LIKE_SYM:
															{
															alt177 = 3;
															}
															break;
														default:
															{
																if (state.backtracking>0) {state.failed=true; return retval;}
																NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 12);
																DebugRecognitionException(nvae);
																throw nvae;
															}
														}

														}
														break;
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

												}
												else if ((LA177_10==TEXT_STRING))
												{
													switch (input.LA(11))
													{
													case RBRACK:
														{
														switch (input.LA(12))
														{
														case LPAREN:
															{
															int LA177_13 = input.LA(13);

															if ((LA177_13==LIKE_SYM))
															{
																alt177 = 3;
															}
															else if ((LA177_13==CHECK_SYM||LA177_13==CONSTRAINT||LA177_13==FOREIGN||LA177_13==FULLTEXT_SYM||LA177_13==ID||LA177_13==INDEX_SYM||LA177_13==KEY_SYM||LA177_13==LBRACK||LA177_13==PRIMARY_SYM||LA177_13==SPATIAL_SYM||LA177_13==TEXT_STRING||LA177_13==UNIQUE_SYM))
															{
																alt177 = 1;
															}
															else
															{
																if (state.backtracking>0) {state.failed=true; return retval;}
																NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 13);
																DebugRecognitionException(nvae);
																throw nvae;
															}
															}
															break;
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
														case PARTITION_SYM:
														case PCTFREE:
														case PCTUSED:
														case ROW_FORMAT_SYM:
														case SELECT:
														case STATS_AUTO_RECALC:
														case STATS_PERSISTENT:
														case STORAGE_SYM:
														case TABLESPACE:
														case TEXT_STRING:
														case TYPE_SYM:
														case UNION_SYM:
															{
															alt177 = 2;
															}
															break;
														case LIKE_SYM:
															{
															alt177 = 3;
															}
															break;
														default:
															{
																if (state.backtracking>0) {state.failed=true; return retval;}
																NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 12);
																DebugRecognitionException(nvae);
																throw nvae;
															}
														}

														}
														break;
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
											case ID:
												{
												switch (input.LA(10))
												{
												case RBRACK:
													{
													switch (input.LA(11))
													{
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

													}
													break;
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											case TEXT_STRING:
												{
												switch (input.LA(10))
												{
												case RBRACK:
													{
													switch (input.LA(11))
													{
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

													}
													break;
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 9, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case RBRACK:
											{
											switch (input.LA(9))
											{
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 6, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LBRACK:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==ID))
										{
											switch (input.LA(9))
											{
											case RBRACK:
												{
												switch (input.LA(10))
												{
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

										}
										else if ((LA177_8==TEXT_STRING))
										{
											switch (input.LA(9))
											{
											case RBRACK:
												{
												switch (input.LA(10))
												{
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 16, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 8, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}
							else
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 177, 4, input, 5);
								DebugRecognitionException(nvae);
								throw nvae;
							}
							}
							break;
						case ID:
							{
							switch (input.LA(5))
							{
							case DOT:
								{
								switch (input.LA(6))
								{
								case LBRACK:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==ID))
									{
										switch (input.LA(8))
										{
										case RBRACK:
											{
											switch (input.LA(9))
											{
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

									}
									else if ((LA177_7==TEXT_STRING))
									{
										switch (input.LA(8))
										{
										case RBRACK:
											{
											switch (input.LA(9))
											{
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
								case ID:
									{
									switch (input.LA(7))
									{
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case TEXT_STRING:
									{
									switch (input.LA(7))
									{
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 9, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							case RBRACK:
								{
								switch (input.LA(6))
								{
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							case LPAREN:
								{
								int LA177_6 = input.LA(6);

								if ((LA177_6==LIKE_SYM))
								{
									alt177 = 3;
								}
								else if ((LA177_6==CHECK_SYM||LA177_6==CONSTRAINT||LA177_6==FOREIGN||LA177_6==FULLTEXT_SYM||LA177_6==ID||LA177_6==INDEX_SYM||LA177_6==KEY_SYM||LA177_6==LBRACK||LA177_6==PRIMARY_SYM||LA177_6==SPATIAL_SYM||LA177_6==TEXT_STRING||LA177_6==UNIQUE_SYM))
								{
									alt177 = 1;
								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
								}
								break;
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
							case PARTITION_SYM:
							case PCTFREE:
							case PCTUSED:
							case ROW_FORMAT_SYM:
							case SELECT:
							case STATS_AUTO_RECALC:
							case STATS_PERSISTENT:
							case STORAGE_SYM:
							case TABLESPACE:
							case TEXT_STRING:
							case TYPE_SYM:
							case UNION_SYM:
								{
								alt177 = 2;
								}
								break;
							case LIKE_SYM:
								{
								alt177 = 3;
								}
								break;
							default:
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 5, input, 5);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}

							}
							break;
						case TEXT_STRING:
							{
							switch (input.LA(5))
							{
							case DOT:
								{
								switch (input.LA(6))
								{
								case LBRACK:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==ID))
									{
										switch (input.LA(8))
										{
										case RBRACK:
											{
											switch (input.LA(9))
											{
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

									}
									else if ((LA177_7==TEXT_STRING))
									{
										switch (input.LA(8))
										{
										case RBRACK:
											{
											switch (input.LA(9))
											{
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
								case ID:
									{
									switch (input.LA(7))
									{
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case TEXT_STRING:
									{
									switch (input.LA(7))
									{
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 9, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							case RBRACK:
								{
								switch (input.LA(6))
								{
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							case LPAREN:
								{
								int LA177_6 = input.LA(6);

								if ((LA177_6==LIKE_SYM))
								{
									alt177 = 3;
								}
								else if ((LA177_6==CHECK_SYM||LA177_6==CONSTRAINT||LA177_6==FOREIGN||LA177_6==FULLTEXT_SYM||LA177_6==ID||LA177_6==INDEX_SYM||LA177_6==KEY_SYM||LA177_6==LBRACK||LA177_6==PRIMARY_SYM||LA177_6==SPATIAL_SYM||LA177_6==TEXT_STRING||LA177_6==UNIQUE_SYM))
								{
									alt177 = 1;
								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
								}
								break;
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
							case PARTITION_SYM:
							case PCTFREE:
							case PCTUSED:
							case ROW_FORMAT_SYM:
							case SELECT:
							case STATS_AUTO_RECALC:
							case STATS_PERSISTENT:
							case STORAGE_SYM:
							case TABLESPACE:
							case TEXT_STRING:
							case TYPE_SYM:
							case UNION_SYM:
								{
								alt177 = 2;
								}
								break;
							case LIKE_SYM:
								{
								alt177 = 3;
								}
								break;
							default:
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 6, input, 5);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}

							}
							break;
						case LBRACK:
							{
							int LA177_5 = input.LA(5);

							if ((LA177_5==ID))
							{
								switch (input.LA(6))
								{
								case RBRACK:
									{
									switch (input.LA(7))
									{
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

							}
							else if ((LA177_5==TEXT_STRING))
							{
								switch (input.LA(6))
								{
								case RBRACK:
									{
									switch (input.LA(7))
									{
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

							}
							else
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 5);
								DebugRecognitionException(nvae);
								throw nvae;
							}
							}
							break;
						default:
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 177, 3, input, 4);
								DebugRecognitionException(nvae);
								throw nvae;
							}
						}

					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 177, 2, input, 3);
						DebugRecognitionException(nvae);
						throw nvae;
					}
				}
				else if ((LA177_2==TABLE))
				{
					switch (input.LA(3))
					{
					case IF:
						{
						int LA177_4 = input.LA(4);

						if ((LA177_4==NOT_SYM))
						{
							int LA177_5 = input.LA(5);

							if ((LA177_5==EXISTS))
							{
								switch (input.LA(6))
								{
								case ID:
									{
									switch (input.LA(7))
									{
									case DOT:
										{
										switch (input.LA(8))
										{
										case LBRACK:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==ID))
											{
												switch (input.LA(10))
												{
												case RBRACK:
													{
													switch (input.LA(11))
													{
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

													}
													break;
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

											}
											else if ((LA177_9==TEXT_STRING))
											{
												switch (input.LA(10))
												{
												case RBRACK:
													{
													switch (input.LA(11))
													{
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

													}
													break;
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
										case ID:
											{
											switch (input.LA(9))
											{
											case RBRACK:
												{
												switch (input.LA(10))
												{
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case TEXT_STRING:
											{
											switch (input.LA(9))
											{
											case RBRACK:
												{
												switch (input.LA(10))
												{
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 9, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 5, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case TEXT_STRING:
									{
									switch (input.LA(7))
									{
									case DOT:
										{
										switch (input.LA(8))
										{
										case LBRACK:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==ID))
											{
												switch (input.LA(10))
												{
												case RBRACK:
													{
													switch (input.LA(11))
													{
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

													}
													break;
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

											}
											else if ((LA177_9==TEXT_STRING))
											{
												switch (input.LA(10))
												{
												case RBRACK:
													{
													switch (input.LA(11))
													{
													case LPAREN:
														{
														int LA177_12 = input.LA(12);

														if ((LA177_12==LIKE_SYM))
														{
															alt177 = 3;
														}
														else if ((LA177_12==CHECK_SYM||LA177_12==CONSTRAINT||LA177_12==FOREIGN||LA177_12==FULLTEXT_SYM||LA177_12==ID||LA177_12==INDEX_SYM||LA177_12==KEY_SYM||LA177_12==LBRACK||LA177_12==PRIMARY_SYM||LA177_12==SPATIAL_SYM||LA177_12==TEXT_STRING||LA177_12==UNIQUE_SYM))
														{
															alt177 = 1;
														}
														else
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 12);
															DebugRecognitionException(nvae);
															throw nvae;
														}
														}
														break;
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
													case PARTITION_SYM:
													case PCTFREE:
													case PCTUSED:
													case ROW_FORMAT_SYM:
													case SELECT:
													case STATS_AUTO_RECALC:
													case STATS_PERSISTENT:
													case STORAGE_SYM:
													case TABLESPACE:
													case TEXT_STRING:
													case TYPE_SYM:
													case UNION_SYM:
														{
														alt177 = 2;
														}
														break;
													case LIKE_SYM:
														{
														alt177 = 3;
														}
														break;
													default:
														{
															if (state.backtracking>0) {state.failed=true; return retval;}
															NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 11);
															DebugRecognitionException(nvae);
															throw nvae;
														}
													}

													}
													break;
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
										case ID:
											{
											switch (input.LA(9))
											{
											case RBRACK:
												{
												switch (input.LA(10))
												{
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case TEXT_STRING:
											{
											switch (input.LA(9))
											{
											case RBRACK:
												{
												switch (input.LA(10))
												{
												case LPAREN:
													{
													int LA177_11 = input.LA(11);

													if ((LA177_11==LIKE_SYM))
													{
														alt177 = 3;
													}
													else if ((LA177_11==CHECK_SYM||LA177_11==CONSTRAINT||LA177_11==FOREIGN||LA177_11==FULLTEXT_SYM||LA177_11==ID||LA177_11==INDEX_SYM||LA177_11==KEY_SYM||LA177_11==LBRACK||LA177_11==PRIMARY_SYM||LA177_11==SPATIAL_SYM||LA177_11==TEXT_STRING||LA177_11==UNIQUE_SYM))
													{
														alt177 = 1;
													}
													else
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 11);
														DebugRecognitionException(nvae);
														throw nvae;
													}
													}
													break;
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
												case PARTITION_SYM:
												case PCTFREE:
												case PCTUSED:
												case ROW_FORMAT_SYM:
												case SELECT:
												case STATS_AUTO_RECALC:
												case STATS_PERSISTENT:
												case STORAGE_SYM:
												case TABLESPACE:
												case TEXT_STRING:
												case TYPE_SYM:
												case UNION_SYM:
													{
													alt177 = 2;
													}
													break;
												case LIKE_SYM:
													{
													alt177 = 3;
													}
													break;
												default:
													{
														if (state.backtracking>0) {state.failed=true; return retval;}
														NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 10);
														DebugRecognitionException(nvae);
														throw nvae;
													}
												}

												}
												break;
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 9, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 6, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case LBRACK:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==ID))
									{
										switch (input.LA(8))
										{
										case RBRACK:
											{
											switch (input.LA(9))
											{
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

									}
									else if ((LA177_7==TEXT_STRING))
									{
										switch (input.LA(8))
										{
										case RBRACK:
											{
											switch (input.LA(9))
											{
											case LPAREN:
												{
												int LA177_10 = input.LA(10);

												if ((LA177_10==LIKE_SYM))
												{
													alt177 = 3;
												}
												else if ((LA177_10==CHECK_SYM||LA177_10==CONSTRAINT||LA177_10==FOREIGN||LA177_10==FULLTEXT_SYM||LA177_10==ID||LA177_10==INDEX_SYM||LA177_10==KEY_SYM||LA177_10==LBRACK||LA177_10==PRIMARY_SYM||LA177_10==SPATIAL_SYM||LA177_10==TEXT_STRING||LA177_10==UNIQUE_SYM))
												{
													alt177 = 1;
												}
												else
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 10);
													DebugRecognitionException(nvae);
													throw nvae;
												}
												}
												break;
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
											case PARTITION_SYM:
											case PCTFREE:
											case PCTUSED:
											case ROW_FORMAT_SYM:
											case SELECT:
											case STATS_AUTO_RECALC:
											case STATS_PERSISTENT:
											case STORAGE_SYM:
											case TABLESPACE:
											case TEXT_STRING:
											case TYPE_SYM:
											case UNION_SYM:
												{
												alt177 = 2;
												}
												break;
											case LIKE_SYM:
												{
												alt177 = 3;
												}
												break;
											default:
												{
													if (state.backtracking>0) {state.failed=true; return retval;}
													NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 9);
													DebugRecognitionException(nvae);
													throw nvae;
												}
											}

											}
											break;
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 16, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

							}
							else
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 177, 8, input, 5);
								DebugRecognitionException(nvae);
								throw nvae;
							}
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return retval;}
							NoViableAltException nvae = new NoViableAltException("", 177, 4, input, 4);
							DebugRecognitionException(nvae);
							throw nvae;
						}
						}
						break;
					case ID:
						{
						switch (input.LA(4))
						{
						case DOT:
							{
							switch (input.LA(5))
							{
							case LBRACK:
								{
								int LA177_6 = input.LA(6);

								if ((LA177_6==ID))
								{
									switch (input.LA(7))
									{
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

								}
								else if ((LA177_6==TEXT_STRING))
								{
									switch (input.LA(7))
									{
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
								}
								break;
							case ID:
								{
								switch (input.LA(6))
								{
								case RBRACK:
									{
									switch (input.LA(7))
									{
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							case TEXT_STRING:
								{
								switch (input.LA(6))
								{
								case RBRACK:
									{
									switch (input.LA(7))
									{
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							default:
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 9, input, 5);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}

							}
							break;
						case RBRACK:
							{
							switch (input.LA(5))
							{
							case LPAREN:
								{
								int LA177_6 = input.LA(6);

								if ((LA177_6==LIKE_SYM))
								{
									alt177 = 3;
								}
								else if ((LA177_6==CHECK_SYM||LA177_6==CONSTRAINT||LA177_6==FOREIGN||LA177_6==FULLTEXT_SYM||LA177_6==ID||LA177_6==INDEX_SYM||LA177_6==KEY_SYM||LA177_6==LBRACK||LA177_6==PRIMARY_SYM||LA177_6==SPATIAL_SYM||LA177_6==TEXT_STRING||LA177_6==UNIQUE_SYM))
								{
									alt177 = 1;
								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
								}
								break;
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
							case PARTITION_SYM:
							case PCTFREE:
							case PCTUSED:
							case ROW_FORMAT_SYM:
							case SELECT:
							case STATS_AUTO_RECALC:
							case STATS_PERSISTENT:
							case STORAGE_SYM:
							case TABLESPACE:
							case TEXT_STRING:
							case TYPE_SYM:
							case UNION_SYM:
								{
								alt177 = 2;
								}
								break;
							case LIKE_SYM:
								{
								alt177 = 3;
								}
								break;
							default:
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 5);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}

							}
							break;
						case LPAREN:
							{
							int LA177_5 = input.LA(5);

							if ((LA177_5==LIKE_SYM))
							{
								alt177 = 3;
							}
							else if ((LA177_5==CHECK_SYM||LA177_5==CONSTRAINT||LA177_5==FOREIGN||LA177_5==FULLTEXT_SYM||LA177_5==ID||LA177_5==INDEX_SYM||LA177_5==KEY_SYM||LA177_5==LBRACK||LA177_5==PRIMARY_SYM||LA177_5==SPATIAL_SYM||LA177_5==TEXT_STRING||LA177_5==UNIQUE_SYM))
							{
								alt177 = 1;
							}
							else
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 5);
								DebugRecognitionException(nvae);
								throw nvae;
							}
							}
							break;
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
						case PARTITION_SYM:
						case PCTFREE:
						case PCTUSED:
						case ROW_FORMAT_SYM:
						case SELECT:
						case STATS_AUTO_RECALC:
						case STATS_PERSISTENT:
						case STORAGE_SYM:
						case TABLESPACE:
						case TEXT_STRING:
						case TYPE_SYM:
						case UNION_SYM:
							{
							alt177 = 2;
							}
							break;
						case LIKE_SYM:
							{
							alt177 = 3;
							}
							break;
						default:
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 177, 5, input, 4);
								DebugRecognitionException(nvae);
								throw nvae;
							}
						}

						}
						break;
					case TEXT_STRING:
						{
						switch (input.LA(4))
						{
						case DOT:
							{
							switch (input.LA(5))
							{
							case LBRACK:
								{
								int LA177_6 = input.LA(6);

								if ((LA177_6==ID))
								{
									switch (input.LA(7))
									{
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

								}
								else if ((LA177_6==TEXT_STRING))
								{
									switch (input.LA(7))
									{
									case RBRACK:
										{
										switch (input.LA(8))
										{
										case LPAREN:
											{
											int LA177_9 = input.LA(9);

											if ((LA177_9==LIKE_SYM))
											{
												alt177 = 3;
											}
											else if ((LA177_9==CHECK_SYM||LA177_9==CONSTRAINT||LA177_9==FOREIGN||LA177_9==FULLTEXT_SYM||LA177_9==ID||LA177_9==INDEX_SYM||LA177_9==KEY_SYM||LA177_9==LBRACK||LA177_9==PRIMARY_SYM||LA177_9==SPATIAL_SYM||LA177_9==TEXT_STRING||LA177_9==UNIQUE_SYM))
											{
												alt177 = 1;
											}
											else
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 9);
												DebugRecognitionException(nvae);
												throw nvae;
											}
											}
											break;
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
										case PARTITION_SYM:
										case PCTFREE:
										case PCTUSED:
										case ROW_FORMAT_SYM:
										case SELECT:
										case STATS_AUTO_RECALC:
										case STATS_PERSISTENT:
										case STORAGE_SYM:
										case TABLESPACE:
										case TEXT_STRING:
										case TYPE_SYM:
										case UNION_SYM:
											{
											alt177 = 2;
											}
											break;
										case LIKE_SYM:
											{
											alt177 = 3;
											}
											break;
										default:
											{
												if (state.backtracking>0) {state.failed=true; return retval;}
												NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 8);
												DebugRecognitionException(nvae);
												throw nvae;
											}
										}

										}
										break;
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
								}
								break;
							case ID:
								{
								switch (input.LA(6))
								{
								case RBRACK:
									{
									switch (input.LA(7))
									{
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							case TEXT_STRING:
								{
								switch (input.LA(6))
								{
								case RBRACK:
									{
									switch (input.LA(7))
									{
									case LPAREN:
										{
										int LA177_8 = input.LA(8);

										if ((LA177_8==LIKE_SYM))
										{
											alt177 = 3;
										}
										else if ((LA177_8==CHECK_SYM||LA177_8==CONSTRAINT||LA177_8==FOREIGN||LA177_8==FULLTEXT_SYM||LA177_8==ID||LA177_8==INDEX_SYM||LA177_8==KEY_SYM||LA177_8==LBRACK||LA177_8==PRIMARY_SYM||LA177_8==SPATIAL_SYM||LA177_8==TEXT_STRING||LA177_8==UNIQUE_SYM))
										{
											alt177 = 1;
										}
										else
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 8);
											DebugRecognitionException(nvae);
											throw nvae;
										}
										}
										break;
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
									case PARTITION_SYM:
									case PCTFREE:
									case PCTUSED:
									case ROW_FORMAT_SYM:
									case SELECT:
									case STATS_AUTO_RECALC:
									case STATS_PERSISTENT:
									case STORAGE_SYM:
									case TABLESPACE:
									case TEXT_STRING:
									case TYPE_SYM:
									case UNION_SYM:
										{
										alt177 = 2;
										}
										break;
									case LIKE_SYM:
										{
										alt177 = 3;
										}
										break;
									default:
										{
											if (state.backtracking>0) {state.failed=true; return retval;}
											NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 7);
											DebugRecognitionException(nvae);
											throw nvae;
										}
									}

									}
									break;
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							default:
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 9, input, 5);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}

							}
							break;
						case RBRACK:
							{
							switch (input.LA(5))
							{
							case LPAREN:
								{
								int LA177_6 = input.LA(6);

								if ((LA177_6==LIKE_SYM))
								{
									alt177 = 3;
								}
								else if ((LA177_6==CHECK_SYM||LA177_6==CONSTRAINT||LA177_6==FOREIGN||LA177_6==FULLTEXT_SYM||LA177_6==ID||LA177_6==INDEX_SYM||LA177_6==KEY_SYM||LA177_6==LBRACK||LA177_6==PRIMARY_SYM||LA177_6==SPATIAL_SYM||LA177_6==TEXT_STRING||LA177_6==UNIQUE_SYM))
								{
									alt177 = 1;
								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
								}
								break;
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
							case PARTITION_SYM:
							case PCTFREE:
							case PCTUSED:
							case ROW_FORMAT_SYM:
							case SELECT:
							case STATS_AUTO_RECALC:
							case STATS_PERSISTENT:
							case STORAGE_SYM:
							case TABLESPACE:
							case TEXT_STRING:
							case TYPE_SYM:
							case UNION_SYM:
								{
								alt177 = 2;
								}
								break;
							case LIKE_SYM:
								{
								alt177 = 3;
								}
								break;
							default:
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 5);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}

							}
							break;
						case LPAREN:
							{
							int LA177_5 = input.LA(5);

							if ((LA177_5==LIKE_SYM))
							{
								alt177 = 3;
							}
							else if ((LA177_5==CHECK_SYM||LA177_5==CONSTRAINT||LA177_5==FOREIGN||LA177_5==FULLTEXT_SYM||LA177_5==ID||LA177_5==INDEX_SYM||LA177_5==KEY_SYM||LA177_5==LBRACK||LA177_5==PRIMARY_SYM||LA177_5==SPATIAL_SYM||LA177_5==TEXT_STRING||LA177_5==UNIQUE_SYM))
							{
								alt177 = 1;
							}
							else
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 5);
								DebugRecognitionException(nvae);
								throw nvae;
							}
							}
							break;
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
						case PARTITION_SYM:
						case PCTFREE:
						case PCTUSED:
						case ROW_FORMAT_SYM:
						case SELECT:
						case STATS_AUTO_RECALC:
						case STATS_PERSISTENT:
						case STORAGE_SYM:
						case TABLESPACE:
						case TEXT_STRING:
						case TYPE_SYM:
						case UNION_SYM:
							{
							alt177 = 2;
							}
							break;
						case LIKE_SYM:
							{
							alt177 = 3;
							}
							break;
						default:
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								NoViableAltException nvae = new NoViableAltException("", 177, 6, input, 4);
								DebugRecognitionException(nvae);
								throw nvae;
							}
						}

						}
						break;
					case LBRACK:
						{
						int LA177_4 = input.LA(4);

						if ((LA177_4==ID))
						{
							switch (input.LA(5))
							{
							case RBRACK:
								{
								switch (input.LA(6))
								{
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							case LPAREN:
								{
								int LA177_6 = input.LA(6);

								if ((LA177_6==LIKE_SYM))
								{
									alt177 = 3;
								}
								else if ((LA177_6==CHECK_SYM||LA177_6==CONSTRAINT||LA177_6==FOREIGN||LA177_6==FULLTEXT_SYM||LA177_6==ID||LA177_6==INDEX_SYM||LA177_6==KEY_SYM||LA177_6==LBRACK||LA177_6==PRIMARY_SYM||LA177_6==SPATIAL_SYM||LA177_6==TEXT_STRING||LA177_6==UNIQUE_SYM))
								{
									alt177 = 1;
								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
								}
								break;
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
							case PARTITION_SYM:
							case PCTFREE:
							case PCTUSED:
							case ROW_FORMAT_SYM:
							case SELECT:
							case STATS_AUTO_RECALC:
							case STATS_PERSISTENT:
							case STORAGE_SYM:
							case TABLESPACE:
							case TEXT_STRING:
							case TYPE_SYM:
							case UNION_SYM:
								{
								alt177 = 2;
								}
								break;
							case LIKE_SYM:
								{
								alt177 = 3;
								}
								break;
							default:
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 14, input, 5);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}

						}
						else if ((LA177_4==TEXT_STRING))
						{
							switch (input.LA(5))
							{
							case RBRACK:
								{
								switch (input.LA(6))
								{
								case LPAREN:
									{
									int LA177_7 = input.LA(7);

									if ((LA177_7==LIKE_SYM))
									{
										alt177 = 3;
									}
									else if ((LA177_7==CHECK_SYM||LA177_7==CONSTRAINT||LA177_7==FOREIGN||LA177_7==FULLTEXT_SYM||LA177_7==ID||LA177_7==INDEX_SYM||LA177_7==KEY_SYM||LA177_7==LBRACK||LA177_7==PRIMARY_SYM||LA177_7==SPATIAL_SYM||LA177_7==TEXT_STRING||LA177_7==UNIQUE_SYM))
									{
										alt177 = 1;
									}
									else
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 7);
										DebugRecognitionException(nvae);
										throw nvae;
									}
									}
									break;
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
								case PARTITION_SYM:
								case PCTFREE:
								case PCTUSED:
								case ROW_FORMAT_SYM:
								case SELECT:
								case STATS_AUTO_RECALC:
								case STATS_PERSISTENT:
								case STORAGE_SYM:
								case TABLESPACE:
								case TEXT_STRING:
								case TYPE_SYM:
								case UNION_SYM:
									{
									alt177 = 2;
									}
									break;
								case LIKE_SYM:
									{
									alt177 = 3;
									}
									break;
								default:
									{
										if (state.backtracking>0) {state.failed=true; return retval;}
										NoViableAltException nvae = new NoViableAltException("", 177, 10, input, 6);
										DebugRecognitionException(nvae);
										throw nvae;
									}
								}

								}
								break;
							case LPAREN:
								{
								int LA177_6 = input.LA(6);

								if ((LA177_6==LIKE_SYM))
								{
									alt177 = 3;
								}
								else if ((LA177_6==CHECK_SYM||LA177_6==CONSTRAINT||LA177_6==FOREIGN||LA177_6==FULLTEXT_SYM||LA177_6==ID||LA177_6==INDEX_SYM||LA177_6==KEY_SYM||LA177_6==LBRACK||LA177_6==PRIMARY_SYM||LA177_6==SPATIAL_SYM||LA177_6==TEXT_STRING||LA177_6==UNIQUE_SYM))
								{
									alt177 = 1;
								}
								else
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 11, input, 6);
									DebugRecognitionException(nvae);
									throw nvae;
								}
								}
								break;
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
							case PARTITION_SYM:
							case PCTFREE:
							case PCTUSED:
							case ROW_FORMAT_SYM:
							case SELECT:
							case STATS_AUTO_RECALC:
							case STATS_PERSISTENT:
							case STORAGE_SYM:
							case TABLESPACE:
							case TEXT_STRING:
							case TYPE_SYM:
							case UNION_SYM:
								{
								alt177 = 2;
								}
								break;
							case LIKE_SYM:
								{
								alt177 = 3;
								}
								break;
							default:
								{
									if (state.backtracking>0) {state.failed=true; return retval;}
									NoViableAltException nvae = new NoViableAltException("", 177, 15, input, 5);
									DebugRecognitionException(nvae);
									throw nvae;
								}
							}

						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return retval;}
							NoViableAltException nvae = new NoViableAltException("", 177, 7, input, 4);
							DebugRecognitionException(nvae);
							throw nvae;
						}
						}
						break;
					default:
						{
							if (state.backtracking>0) {state.failed=true; return retval;}
							NoViableAltException nvae = new NoViableAltException("", 177, 3, input, 3);
							DebugRecognitionException(nvae);
							throw nvae;
						}
					}

				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 177, 1, input, 2);
					DebugRecognitionException(nvae);
					throw nvae;
				}
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 177, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(177); }
			switch (alt177)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:385:5: create_table_statement1
				{
				DebugLocation(385, 5);
				PushFollow(Follow._create_table_statement1_in_create_table_statement3291);
				create_table_statement1507=create_table_statement1();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_create_table_statement1.Add(create_table_statement1507.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:385:31: create_table_statement2
				{
				DebugLocation(385, 31);
				PushFollow(Follow._create_table_statement2_in_create_table_statement3295);
				create_table_statement2508=create_table_statement2();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_create_table_statement2.Add(create_table_statement2508.Tree);

				}
				break;
			case 3:
				DebugEnterAlt(3);
				// DDLParser.g:385:57: create_table_statement3
				{
				DebugLocation(385, 57);
				PushFollow(Follow._create_table_statement3_in_create_table_statement3299);
				create_table_statement3509=create_table_statement3();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_create_table_statement3.Add(create_table_statement3509.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(177); }



			{
			// AST REWRITE
			// elements: create_table_statement1, create_table_statement2, create_table_statement3
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 385:82: -> ^( CREATE_TABLE_STATEMENT ( create_table_statement1 )? ( create_table_statement2 )? ( create_table_statement3 )? CREATE_TABLE_STATEMENT_E )
			{
				DebugLocation(385, 85);
				// DDLParser.g:385:85: ^( CREATE_TABLE_STATEMENT ( create_table_statement1 )? ( create_table_statement2 )? ( create_table_statement3 )? CREATE_TABLE_STATEMENT_E )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(385, 87);
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CREATE_TABLE_STATEMENT, "CREATE_TABLE_STATEMENT"), root_1);

				DebugLocation(385, 110);
				// DDLParser.g:385:110: ( create_table_statement1 )?
				if (stream_create_table_statement1.HasNext)
				{
					DebugLocation(385, 111);
					adaptor.AddChild(root_1, stream_create_table_statement1.NextTree());

				}
				stream_create_table_statement1.Reset();
				DebugLocation(385, 137);
				// DDLParser.g:385:137: ( create_table_statement2 )?
				if (stream_create_table_statement2.HasNext)
				{
					DebugLocation(385, 138);
					adaptor.AddChild(root_1, stream_create_table_statement2.NextTree());

				}
				stream_create_table_statement2.Reset();
				DebugLocation(385, 164);
				// DDLParser.g:385:164: ( create_table_statement3 )?
				if (stream_create_table_statement3.HasNext)
				{
					DebugLocation(385, 165);
					adaptor.AddChild(root_1, stream_create_table_statement3.NextTree());

				}
				stream_create_table_statement3.Reset();
				DebugLocation(385, 191);
				adaptor.AddChild(root_1, (CommonTree)adaptor.Create(CREATE_TABLE_STATEMENT_E, "CREATE_TABLE_STATEMENT_E"));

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
			TraceOut("create_table_statement", 73);
			LeaveRule("create_table_statement", 73);
			LeaveRule_create_table_statement();
			if (state.backtracking > 0) { Memoize(input, 73, create_table_statement_StartIndex); }

		}
		DebugLocation(386, 1);
		} finally { DebugExitRule(GrammarFileName, "create_table_statement"); }
		return retval;

	}
	// $ANTLR end "create_table_statement"

	partial void EnterRule_create_table_statement1();
	partial void LeaveRule_create_table_statement1();
	// $ANTLR start "create_table_statement1"
	// DDLParser.g:388:1: create_table_statement1 : CREATE ( TEMPORARY )? TABLE ( if_not_exists )? table_name_def LPAREN create_definition ( COMMA create_definition )* RPAREN ( table_options )? ( partition_options )? ( select_statement )? ;
	[GrammarRule("create_table_statement1")]
	private AstParserRuleReturnScope<CommonTree, IToken> create_table_statement1()
	{
		EnterRule_create_table_statement1();
		EnterRule("create_table_statement1", 74);
		TraceIn("create_table_statement1", 74);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int create_table_statement1_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken CREATE510 = default(IToken);
		IToken TEMPORARY511 = default(IToken);
		IToken TABLE512 = default(IToken);
		IToken LPAREN515 = default(IToken);
		IToken COMMA517 = default(IToken);
		IToken RPAREN519 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> if_not_exists513 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> table_name_def514 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> create_definition516 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> create_definition518 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> table_options520 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> partition_options521 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> select_statement522 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree CREATE510_tree = default(CommonTree);
		CommonTree TEMPORARY511_tree = default(CommonTree);
		CommonTree TABLE512_tree = default(CommonTree);
		CommonTree LPAREN515_tree = default(CommonTree);
		CommonTree COMMA517_tree = default(CommonTree);
		CommonTree RPAREN519_tree = default(CommonTree);
		try { DebugEnterRule(GrammarFileName, "create_table_statement1");
		DebugLocation(388, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 74)) { return retval; }

			// DDLParser.g:389:2: ( CREATE ( TEMPORARY )? TABLE ( if_not_exists )? table_name_def LPAREN create_definition ( COMMA create_definition )* RPAREN ( table_options )? ( partition_options )? ( select_statement )? )
			DebugEnterAlt(1);
			// DDLParser.g:389:4: CREATE ( TEMPORARY )? TABLE ( if_not_exists )? table_name_def LPAREN create_definition ( COMMA create_definition )* RPAREN ( table_options )? ( partition_options )? ( select_statement )?
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(389, 4);
			CREATE510=(IToken)Match(input,CREATE,Follow._CREATE_in_create_table_statement13328); if (state.failed) return retval;
			if (state.backtracking == 0) {
			CREATE510_tree = (CommonTree)adaptor.Create(CREATE510);
			adaptor.AddChild(root_0, CREATE510_tree);
			}
			DebugLocation(389, 11);
			// DDLParser.g:389:11: ( TEMPORARY )?
			int alt178=2;
			try { DebugEnterSubRule(178);
			try { DebugEnterDecision(178, false);
			int LA178_1 = input.LA(1);

			if ((LA178_1==TEMPORARY))
			{
				alt178 = 1;
			}
			} finally { DebugExitDecision(178); }
			switch (alt178)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:389:12: TEMPORARY
				{
				DebugLocation(389, 12);
				TEMPORARY511=(IToken)Match(input,TEMPORARY,Follow._TEMPORARY_in_create_table_statement13331); if (state.failed) return retval;
				if (state.backtracking == 0) {
				TEMPORARY511_tree = (CommonTree)adaptor.Create(TEMPORARY511);
				adaptor.AddChild(root_0, TEMPORARY511_tree);
				}

				}
				break;

			}
			} finally { DebugExitSubRule(178); }

			DebugLocation(389, 24);
			TABLE512=(IToken)Match(input,TABLE,Follow._TABLE_in_create_table_statement13335); if (state.failed) return retval;
			if (state.backtracking == 0) {
			TABLE512_tree = (CommonTree)adaptor.Create(TABLE512);
			adaptor.AddChild(root_0, TABLE512_tree);
			}
			DebugLocation(389, 30);
			// DDLParser.g:389:30: ( if_not_exists )?
			int alt179=2;
			try { DebugEnterSubRule(179);
			try { DebugEnterDecision(179, false);
			int LA179_1 = input.LA(1);

			if ((LA179_1==IF))
			{
				alt179 = 1;
			}
			} finally { DebugExitDecision(179); }
			switch (alt179)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:389:30: if_not_exists
				{
				DebugLocation(389, 30);
				PushFollow(Follow._if_not_exists_in_create_table_statement13337);
				if_not_exists513=if_not_exists();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, if_not_exists513.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(179); }

			DebugLocation(389, 45);
			PushFollow(Follow._table_name_def_in_create_table_statement13340);
			table_name_def514=table_name_def();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, table_name_def514.Tree);
			DebugLocation(389, 60);
			LPAREN515=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_table_statement13343); if (state.failed) return retval;
			if (state.backtracking == 0) {
			LPAREN515_tree = (CommonTree)adaptor.Create(LPAREN515);
			adaptor.AddChild(root_0, LPAREN515_tree);
			}
			DebugLocation(389, 67);
			PushFollow(Follow._create_definition_in_create_table_statement13346);
			create_definition516=create_definition();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, create_definition516.Tree);
			DebugLocation(389, 85);
			// DDLParser.g:389:85: ( COMMA create_definition )*
			try { DebugEnterSubRule(180);
			while (true)
			{
				int alt180=2;
				try { DebugEnterDecision(180, false);
				int LA180_1 = input.LA(1);

				if ((LA180_1==COMMA))
				{
					alt180 = 1;
				}


				} finally { DebugExitDecision(180); }
				switch ( alt180 )
				{
				case 1:
					DebugEnterAlt(1);
					// DDLParser.g:389:86: COMMA create_definition
					{
					DebugLocation(389, 86);
					COMMA517=(IToken)Match(input,COMMA,Follow._COMMA_in_create_table_statement13349); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COMMA517_tree = (CommonTree)adaptor.Create(COMMA517);
					adaptor.AddChild(root_0, COMMA517_tree);
					}
					DebugLocation(389, 92);
					PushFollow(Follow._create_definition_in_create_table_statement13351);
					create_definition518=create_definition();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, create_definition518.Tree);

					}
					break;

				default:
					goto loop180;
				}
			}

			loop180:
				;

			} finally { DebugExitSubRule(180); }

			DebugLocation(389, 112);
			RPAREN519=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_table_statement13355); if (state.failed) return retval;
			if (state.backtracking == 0) {
			RPAREN519_tree = (CommonTree)adaptor.Create(RPAREN519);
			adaptor.AddChild(root_0, RPAREN519_tree);
			}
			DebugLocation(389, 119);
			// DDLParser.g:389:119: ( table_options )?
			int alt181=2;
			try { DebugEnterSubRule(181);
			try { DebugEnterDecision(181, false);
			int LA181_1 = input.LA(1);

			if ((LA181_1==AUTO_INCREMENT||LA181_1==AVG_ROW_LENGTH||LA181_1==CACHE_SYM||(LA181_1>=CHARACTER_SYM && LA181_1<=CHARSET)||LA181_1==CHECKSUM_SYM||LA181_1==COLLATE_SYM||LA181_1==CONNECTION_SYM||LA181_1==DEFAULT||LA181_1==DELAY_KEY_WRITE_SYM||LA181_1==ENGINE_SYM||LA181_1==INDEX_SYM||LA181_1==INITRANS||LA181_1==INSERT_METHOD||LA181_1==KEY_BLOCK_SIZE||LA181_1==LOGGING||LA181_1==MAXTRANS||LA181_1==MAX_ROWS||LA181_1==MIN_ROWS||LA181_1==MONITORING||LA181_1==NOCACHE||(LA181_1>=NOLOGGING && LA181_1<=NOMONITORING)||LA181_1==NOPARALLEL||LA181_1==PACK_KEYS_SYM||LA181_1==PARALLEL||LA181_1==PCTFREE||LA181_1==PCTUSED||LA181_1==ROW_FORMAT_SYM||(LA181_1>=STATS_AUTO_RECALC && LA181_1<=STATS_PERSISTENT)||LA181_1==STORAGE_SYM||LA181_1==TABLESPACE||LA181_1==TEXT_STRING||LA181_1==TYPE_SYM||LA181_1==UNION_SYM))
			{
				alt181 = 1;
			}
			else if ((LA181_1==COMMENT_SYM))
			{
				int LA181_2 = input.LA(2);

				if ((LA181_2==EQ_SYM||LA181_2==TEXT_STRING))
				{
					alt181 = 1;
				}
			}
			} finally { DebugExitDecision(181); }
			switch (alt181)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:389:121: table_options
				{
				DebugLocation(389, 121);
				PushFollow(Follow._table_options_in_create_table_statement13360);
				table_options520=table_options();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, table_options520.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(181); }

			DebugLocation(389, 138);
			// DDLParser.g:389:138: ( partition_options )?
			int alt182=2;
			try { DebugEnterSubRule(182);
			try { DebugEnterDecision(182, false);
			int LA182_1 = input.LA(1);

			if ((LA182_1==PARTITION_SYM))
			{
				alt182 = 1;
			}
			} finally { DebugExitDecision(182); }
			switch (alt182)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:389:140: partition_options
				{
				DebugLocation(389, 140);
				PushFollow(Follow._partition_options_in_create_table_statement13366);
				partition_options521=partition_options();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, partition_options521.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(182); }

			DebugLocation(389, 161);
			// DDLParser.g:389:161: ( select_statement )?
			int alt183=2;
			try { DebugEnterSubRule(183);
			try { DebugEnterDecision(183, false);
			int LA183_1 = input.LA(1);

			if ((LA183_1==SELECT))
			{
				switch (input.LA(2))
				{
				case ALL:
				case DISTINCT:
				case DISTINCTROW:
					{
					switch (input.LA(3))
					{
					case HIGH_PRIORITY:
						{
						switch (input.LA(4))
						{
						case STRAIGHT_JOIN:
							{
							switch (input.LA(5))
							{
							case SQL_SMALL_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_BIG_RESULT:
									{
									switch (input.LA(7))
									{
									case SQL_BUFFER_RESULT:
										{
										switch (input.LA(8))
										{
										case SQL_CACHE_SYM:
										case SQL_NO_CACHE_SYM:
											{
											switch (input.LA(9))
											{
											case SQL_CALC_FOUND_ROWS:
												{
												switch (input.LA(10))
												{
												case ID:
													{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
													}
													break;
												case TEXT_STRING:
													{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
													}
													break;
												case LBRACK:
													{
													int LA183_11 = input.LA(11);

													if ((LA183_11==ID))
													{
														int LA183_12 = input.LA(12);

														if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
														{
															alt183 = 1;
														}
													}
													else if ((LA183_11==TEXT_STRING))
													{
														int LA183_12 = input.LA(12);

														if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
														{
															alt183 = 1;
														}
													}
													}
													break;
												case ASTERISK:
													{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
													}
													break;
												}

												}
												break;
											case ID:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case TEXT_STRING:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case LBRACK:
												{
												int LA183_10 = input.LA(10);

												if ((LA183_10==ID))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												else if ((LA183_10==TEXT_STRING))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												}
												break;
											case ASTERISK:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											}

											}
											break;
										case SQL_CALC_FOUND_ROWS:
											{
											switch (input.LA(9))
											{
											case ID:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case TEXT_STRING:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case LBRACK:
												{
												int LA183_10 = input.LA(10);

												if ((LA183_10==ID))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												else if ((LA183_10==TEXT_STRING))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												}
												break;
											case ASTERISK:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											}

											}
											break;
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case SQL_CACHE_SYM:
									case SQL_NO_CACHE_SYM:
										{
										switch (input.LA(8))
										{
										case SQL_CALC_FOUND_ROWS:
											{
											switch (input.LA(9))
											{
											case ID:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case TEXT_STRING:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case LBRACK:
												{
												int LA183_10 = input.LA(10);

												if ((LA183_10==ID))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												else if ((LA183_10==TEXT_STRING))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												}
												break;
											case ASTERISK:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											}

											}
											break;
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_BUFFER_RESULT:
									{
									switch (input.LA(7))
									{
									case SQL_CACHE_SYM:
									case SQL_NO_CACHE_SYM:
										{
										switch (input.LA(8))
										{
										case SQL_CALC_FOUND_ROWS:
											{
											switch (input.LA(9))
											{
											case ID:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case TEXT_STRING:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case LBRACK:
												{
												int LA183_10 = input.LA(10);

												if ((LA183_10==ID))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												else if ((LA183_10==TEXT_STRING))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												}
												break;
											case ASTERISK:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											}

											}
											break;
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_BIG_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_BUFFER_RESULT:
									{
									switch (input.LA(7))
									{
									case SQL_CACHE_SYM:
									case SQL_NO_CACHE_SYM:
										{
										switch (input.LA(8))
										{
										case SQL_CALC_FOUND_ROWS:
											{
											switch (input.LA(9))
											{
											case ID:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case TEXT_STRING:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case LBRACK:
												{
												int LA183_10 = input.LA(10);

												if ((LA183_10==ID))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												else if ((LA183_10==TEXT_STRING))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												}
												break;
											case ASTERISK:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											}

											}
											break;
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_SMALL_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BIG_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_BUFFER_RESULT:
									{
									switch (input.LA(7))
									{
									case SQL_CACHE_SYM:
									case SQL_NO_CACHE_SYM:
										{
										switch (input.LA(8))
										{
										case SQL_CALC_FOUND_ROWS:
											{
											switch (input.LA(9))
											{
											case ID:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case TEXT_STRING:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case LBRACK:
												{
												int LA183_10 = input.LA(10);

												if ((LA183_10==ID))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												else if ((LA183_10==TEXT_STRING))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												}
												break;
											case ASTERISK:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											}

											}
											break;
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BIG_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case STRAIGHT_JOIN:
						{
						switch (input.LA(4))
						{
						case SQL_SMALL_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BIG_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_BUFFER_RESULT:
									{
									switch (input.LA(7))
									{
									case SQL_CACHE_SYM:
									case SQL_NO_CACHE_SYM:
										{
										switch (input.LA(8))
										{
										case SQL_CALC_FOUND_ROWS:
											{
											switch (input.LA(9))
											{
											case ID:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case TEXT_STRING:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case LBRACK:
												{
												int LA183_10 = input.LA(10);

												if ((LA183_10==ID))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												else if ((LA183_10==TEXT_STRING))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												}
												break;
											case ASTERISK:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											}

											}
											break;
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BIG_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_SMALL_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_BIG_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_BIG_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_BUFFER_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CACHE_SYM:
					case SQL_NO_CACHE_SYM:
						{
						switch (input.LA(4))
						{
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CALC_FOUND_ROWS:
						{
						switch (input.LA(4))
						{
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case ID:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case TEXT_STRING:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case LBRACK:
						{
						int LA183_4 = input.LA(4);

						if ((LA183_4==ID))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						else if ((LA183_4==TEXT_STRING))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						}
						break;
					case ASTERISK:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					}

					}
					break;
				case HIGH_PRIORITY:
					{
					switch (input.LA(3))
					{
					case STRAIGHT_JOIN:
						{
						switch (input.LA(4))
						{
						case SQL_SMALL_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BIG_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_BUFFER_RESULT:
									{
									switch (input.LA(7))
									{
									case SQL_CACHE_SYM:
									case SQL_NO_CACHE_SYM:
										{
										switch (input.LA(8))
										{
										case SQL_CALC_FOUND_ROWS:
											{
											switch (input.LA(9))
											{
											case ID:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case TEXT_STRING:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											case LBRACK:
												{
												int LA183_10 = input.LA(10);

												if ((LA183_10==ID))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												else if ((LA183_10==TEXT_STRING))
												{
													int LA183_11 = input.LA(11);

													if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
													{
														alt183 = 1;
													}
												}
												}
												break;
											case ASTERISK:
												{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
												}
												break;
											}

											}
											break;
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BIG_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_SMALL_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_BIG_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_BIG_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_BUFFER_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CACHE_SYM:
					case SQL_NO_CACHE_SYM:
						{
						switch (input.LA(4))
						{
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CALC_FOUND_ROWS:
						{
						switch (input.LA(4))
						{
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case ID:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case TEXT_STRING:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case LBRACK:
						{
						int LA183_4 = input.LA(4);

						if ((LA183_4==ID))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						else if ((LA183_4==TEXT_STRING))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						}
						break;
					case ASTERISK:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					}

					}
					break;
				case STRAIGHT_JOIN:
					{
					switch (input.LA(3))
					{
					case SQL_SMALL_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_BIG_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_BUFFER_RESULT:
								{
								switch (input.LA(6))
								{
								case SQL_CACHE_SYM:
								case SQL_NO_CACHE_SYM:
									{
									switch (input.LA(7))
									{
									case SQL_CALC_FOUND_ROWS:
										{
										switch (input.LA(8))
										{
										case ID:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case TEXT_STRING:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										case LBRACK:
											{
											int LA183_9 = input.LA(9);

											if ((LA183_9==ID))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											else if ((LA183_9==TEXT_STRING))
											{
												int LA183_10 = input.LA(10);

												if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
												{
													alt183 = 1;
												}
											}
											}
											break;
										case ASTERISK:
											{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
											}
											break;
										}

										}
										break;
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_BIG_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_BUFFER_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CACHE_SYM:
					case SQL_NO_CACHE_SYM:
						{
						switch (input.LA(4))
						{
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CALC_FOUND_ROWS:
						{
						switch (input.LA(4))
						{
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case ID:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case TEXT_STRING:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case LBRACK:
						{
						int LA183_4 = input.LA(4);

						if ((LA183_4==ID))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						else if ((LA183_4==TEXT_STRING))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						}
						break;
					case ASTERISK:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					}

					}
					break;
				case SQL_SMALL_RESULT:
					{
					switch (input.LA(3))
					{
					case SQL_BIG_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_BUFFER_RESULT:
							{
							switch (input.LA(5))
							{
							case SQL_CACHE_SYM:
							case SQL_NO_CACHE_SYM:
								{
								switch (input.LA(6))
								{
								case SQL_CALC_FOUND_ROWS:
									{
									switch (input.LA(7))
									{
									case ID:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case TEXT_STRING:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									case LBRACK:
										{
										int LA183_8 = input.LA(8);

										if ((LA183_8==ID))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										else if ((LA183_8==TEXT_STRING))
										{
											int LA183_9 = input.LA(9);

											if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
											{
												alt183 = 1;
											}
										}
										}
										break;
									case ASTERISK:
										{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
										}
										break;
									}

									}
									break;
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_BUFFER_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CACHE_SYM:
					case SQL_NO_CACHE_SYM:
						{
						switch (input.LA(4))
						{
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CALC_FOUND_ROWS:
						{
						switch (input.LA(4))
						{
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case ID:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case TEXT_STRING:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case LBRACK:
						{
						int LA183_4 = input.LA(4);

						if ((LA183_4==ID))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						else if ((LA183_4==TEXT_STRING))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						}
						break;
					case ASTERISK:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					}

					}
					break;
				case SQL_BIG_RESULT:
					{
					switch (input.LA(3))
					{
					case SQL_BUFFER_RESULT:
						{
						switch (input.LA(4))
						{
						case SQL_CACHE_SYM:
						case SQL_NO_CACHE_SYM:
							{
							switch (input.LA(5))
							{
							case SQL_CALC_FOUND_ROWS:
								{
								switch (input.LA(6))
								{
								case ID:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case TEXT_STRING:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								case LBRACK:
									{
									int LA183_7 = input.LA(7);

									if ((LA183_7==ID))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									else if ((LA183_7==TEXT_STRING))
									{
										int LA183_8 = input.LA(8);

										if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
										{
											alt183 = 1;
										}
									}
									}
									break;
								case ASTERISK:
									{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
									}
									break;
								}

								}
								break;
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CACHE_SYM:
					case SQL_NO_CACHE_SYM:
						{
						switch (input.LA(4))
						{
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CALC_FOUND_ROWS:
						{
						switch (input.LA(4))
						{
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case ID:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case TEXT_STRING:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case LBRACK:
						{
						int LA183_4 = input.LA(4);

						if ((LA183_4==ID))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						else if ((LA183_4==TEXT_STRING))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						}
						break;
					case ASTERISK:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					}

					}
					break;
				case SQL_BUFFER_RESULT:
					{
					switch (input.LA(3))
					{
					case SQL_CACHE_SYM:
					case SQL_NO_CACHE_SYM:
						{
						switch (input.LA(4))
						{
						case SQL_CALC_FOUND_ROWS:
							{
							switch (input.LA(5))
							{
							case ID:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case TEXT_STRING:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							case LBRACK:
								{
								int LA183_6 = input.LA(6);

								if ((LA183_6==ID))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								else if ((LA183_6==TEXT_STRING))
								{
									int LA183_7 = input.LA(7);

									if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
									{
										alt183 = 1;
									}
								}
								}
								break;
							case ASTERISK:
								{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
								}
								break;
							}

							}
							break;
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case SQL_CALC_FOUND_ROWS:
						{
						switch (input.LA(4))
						{
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case ID:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case TEXT_STRING:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case LBRACK:
						{
						int LA183_4 = input.LA(4);

						if ((LA183_4==ID))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						else if ((LA183_4==TEXT_STRING))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						}
						break;
					case ASTERISK:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					}

					}
					break;
				case SQL_CACHE_SYM:
				case SQL_NO_CACHE_SYM:
					{
					switch (input.LA(3))
					{
					case SQL_CALC_FOUND_ROWS:
						{
						switch (input.LA(4))
						{
						case ID:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case TEXT_STRING:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						case LBRACK:
							{
							int LA183_5 = input.LA(5);

							if ((LA183_5==ID))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							else if ((LA183_5==TEXT_STRING))
							{
								int LA183_6 = input.LA(6);

								if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
								{
									alt183 = 1;
								}
							}
							}
							break;
						case ASTERISK:
							{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
							}
							break;
						}

						}
						break;
					case ID:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case TEXT_STRING:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case LBRACK:
						{
						int LA183_4 = input.LA(4);

						if ((LA183_4==ID))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						else if ((LA183_4==TEXT_STRING))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						}
						break;
					case ASTERISK:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					}

					}
					break;
				case SQL_CALC_FOUND_ROWS:
					{
					switch (input.LA(3))
					{
					case ID:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case TEXT_STRING:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					case LBRACK:
						{
						int LA183_4 = input.LA(4);

						if ((LA183_4==ID))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						else if ((LA183_4==TEXT_STRING))
						{
							int LA183_5 = input.LA(5);

							if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
							{
								alt183 = 1;
							}
						}
						}
						break;
					case ASTERISK:
						{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
						}
						break;
					}

					}
					break;
				case ID:
					{
					int LA183_3 = input.LA(3);

					if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
					{
						alt183 = 1;
					}
					}
					break;
				case TEXT_STRING:
					{
					int LA183_3 = input.LA(3);

					if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
					{
						alt183 = 1;
					}
					}
					break;
				case LBRACK:
					{
					int LA183_3 = input.LA(3);

					if ((LA183_3==ID))
					{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
					}
					else if ((LA183_3==TEXT_STRING))
					{
						int LA183_4 = input.LA(4);

						if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
						{
							alt183 = 1;
						}
					}
					}
					break;
				case ASTERISK:
					{
					int LA183_3 = input.LA(3);

					if ((EvaluatePredicate(synpred262_DDLParser_fragment)))
					{
						alt183 = 1;
					}
					}
					break;
				}

			}
			} finally { DebugExitDecision(183); }
			switch (alt183)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:389:163: select_statement
				{
				DebugLocation(389, 163);
				PushFollow(Follow._select_statement_in_create_table_statement13372);
				select_statement522=select_statement();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, select_statement522.Tree);

				}
				break;

			}
			} finally { DebugExitSubRule(183); }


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
			TraceOut("create_table_statement1", 74);
			LeaveRule("create_table_statement1", 74);
			LeaveRule_create_table_statement1();
			if (state.backtracking > 0) { Memoize(input, 74, create_table_statement1_StartIndex); }

		}
		DebugLocation(390, 1);
		} finally { DebugExitRule(GrammarFileName, "create_table_statement1"); }
		return retval;

	}
	// $ANTLR end "create_table_statement1"
}
}
