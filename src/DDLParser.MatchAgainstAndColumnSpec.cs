/*
 * Recognizes three SQL constructs and turns each into a flat syntax tree: a CASE expression, a
 * MATCH ... AGAINST full-text search, and a column reference that may carry table and schema
 * qualifiers. Each rule gathers every matched keyword token and every sub-rule tree as sibling
 * children under one nil root, in source order. While speculating (state.backtracking above zero),
 * the rules build no trees and store their outcome under rule keys 196, 197 and 198. A speculative
 * mismatch sets state.failed and returns early. Otherwise a RecognitionException is reported, the
 * input is resynchronized and an error node is returned. match_against_statement relies on
 * column_spec for each listed column.
 */
#pragma warning disable 168, 219
#pragma warning disable 162


namespace UniversalDDLParser {
using System;
using System.Collections;
using Antlr.Runtime;
												using Antlr.Runtime.Tree;							using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;

public partial class DDLParser : Parser {

	#region Rules

	/// <summary>
	/// Parses CASE, an operand expression, one or more WHEN/THEN expression pairs, an optional ELSE
	/// expression and END. For example, CASE x WHEN 1 THEN 2 END yields the children CASE, x, WHEN,
	/// 1, THEN, 2 and END, all siblings.
	/// </summary>
	[GrammarRule("case_when_statement2")]
	private AstParserRuleReturnScope<CommonTree, IToken> case_when_statement2()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is the first unconsumed token; together with Stop it fixes the token range stamped
		// onto the finished tree.
		retval.Start = input.LT(1);
		// The entry position is kept so the finally block can memoize the outcome at the index
		// where this attempt began.
		int case_when_statement2_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken CASE_SYM995=default(IToken);
		IToken WHEN_SYM997=default(IToken);
		IToken THEN_SYM999=default(IToken);
		IToken ELSE_SYM1001=default(IToken);
		IToken END_SYM1003=default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr996 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr998 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr1000 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr1002 =default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree CASE_SYM995_tree=default(CommonTree);
		CommonTree WHEN_SYM997_tree=default(CommonTree);
		CommonTree THEN_SYM999_tree=default(CommonTree);
		CommonTree ELSE_SYM1001_tree=default(CommonTree);
		CommonTree END_SYM1003_tree=default(CommonTree);

		try 
    	{
    	    // During speculation, an earlier recorded attempt at this same position lets the rule
    	    // return at once. Key 196 must match the one passed to Memoize below.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 196) ) 
    	    {
    	    	return retval; 
    	    }
			// DDLParser.g3:122:3: ( CASE_SYM bit_expr ( WHEN_SYM bit_expr THEN_SYM bit_expr )+ ( ELSE_SYM bit_expr )? END_SYM )
			// DDLParser.g3:122:3: CASE_SYM bit_expr ( WHEN_SYM bit_expr THEN_SYM bit_expr )+ ( ELSE_SYM bit_expr )? END_SYM
			{
			// The nil root only holds a list of children. RulePostProcessing later collapses it
			// when it ends up with a single child.
			root_0 = (CommonTree)adaptor.Nil();


			// When speculating, Match sets state.failed on a mismatch instead of throwing. Every
			// such check returns the partial retval at once, so the failure reaches the caller.
			CASE_SYM995=(IToken)Match(input,CASE_SYM,Follow._CASE_SYM_in_case_when_statement212254); if (state.failed) return retval;
			// Nodes are created only outside speculation, so a speculative pass builds no tree.
			if ( state.backtracking == 0 )
			{CASE_SYM995_tree = (CommonTree)adaptor.Create(CASE_SYM995);
				adaptor.AddChild(root_0, CASE_SYM995_tree);
			}
			// The follow set is pushed before the sub-rule so error recovery inside bit_expr knows
			// which tokens may come next. PopFollow runs before the failure check, which keeps the
			// stack balanced on the early-return path.
			PushFollow(Follow._bit_expr_in_case_when_statement212256);
			bit_expr996=bit_expr();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr996.Tree);

			// DDLParser.g3:122:21: ( WHEN_SYM bit_expr THEN_SYM bit_expr )+
			int cnt159=0;
			// Loops over the WHEN/THEN pairs. cnt159 counts the completed pairs.
			do 
			{
				// A single token of lookahead decides: WHEN starts another pair, and any other
				// token takes the default branch.
				int alt159=2;
				int LA159_1 = input.LA(1);

				if ( (LA159_1 == WHEN_SYM) )
				{
					alt159 = 1;
				}


				switch (alt159) 
				{
				case 1 :
					// DDLParser.g3:122:22: WHEN_SYM bit_expr THEN_SYM bit_expr
					{
					WHEN_SYM997=(IToken)Match(input,WHEN_SYM,Follow._WHEN_SYM_in_case_when_statement212268); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{WHEN_SYM997_tree = (CommonTree)adaptor.Create(WHEN_SYM997);
						adaptor.AddChild(root_0, WHEN_SYM997_tree);
					}
					PushFollow(Follow._bit_expr_in_case_when_statement212270);
					bit_expr998=bit_expr();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr998.Tree);
					THEN_SYM999=(IToken)Match(input,THEN_SYM,Follow._THEN_SYM_in_case_when_statement212272); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{THEN_SYM999_tree = (CommonTree)adaptor.Create(THEN_SYM999);
						adaptor.AddChild(root_0, THEN_SYM999_tree);
					}
					PushFollow(Follow._bit_expr_in_case_when_statement212274);
					bit_expr1000=bit_expr();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr1000.Tree);

					}
					break;

				default:
					// Leaving the loop is allowed only after at least one pair. With CASE x END,
					// cnt159 is 0 here. A speculative parse then just fails, while a real parse
					// throws EarlyExitException, which the catch below reports.
					if (cnt159 >= 1) goto loop159;
					if (state.backtracking > 0) {state.failed = true; return retval;}
					EarlyExitException eee = new EarlyExitException(619, input);
					throw eee;
				}
				cnt159++;
			} while (true);

			loop159:
				;

			// DDLParser.g3:122:62: ( ELSE_SYM bit_expr )?
			int alt160=2;
			// ELSE is optional. Only an ELSE token as the next symbol enters the clause; otherwise
			// parsing goes straight to END.
			int LA160_1 = input.LA(1);

			if ( (LA160_1 == ELSE_SYM) )
			{
				alt160 = 1;
			}
			switch (alt160) 
			{
			    case 1 :
			        // DDLParser.g3:122:63: ELSE_SYM bit_expr
			        {
			        	ELSE_SYM1001=(IToken)Match(input,ELSE_SYM,Follow._ELSE_SYM_in_case_when_statement212289); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{ELSE_SYM1001_tree = (CommonTree)adaptor.Create(ELSE_SYM1001);
			        		adaptor.AddChild(root_0, ELSE_SYM1001_tree);
			        	}
			        	PushFollow(Follow._bit_expr_in_case_when_statement212291);
			        	bit_expr1002=bit_expr();
			        	PopFollow();
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr1002.Tree);

			        }
			        break;

			}

			END_SYM1003=(IToken)Match(input,END_SYM,Follow._END_SYM_in_case_when_statement212304); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{END_SYM1003_tree = (CommonTree)adaptor.Create(END_SYM1003);
				adaptor.AddChild(root_0, END_SYM1003_tree);
			}

			}

			// LT(-1) is the last consumed token, so Start..Stop spans exactly what this rule read.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re) 
    	{
    		// Outside speculation, the rule reports the error and skips ahead to resynchronize. It
    		// then returns an error node covering Start through the last consumed token, so
    		// callers still receive a tree.
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // The outcome is recorded only while backtracking, and it is recorded whether the rule
            // succeeded or failed. A repeated speculative try at the same index can then skip the
            // rule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 196, case_when_statement2_StartIndex); 
            }
        }
		return retval;
	}

	/// <summary>
	/// Parses MATCH, one or more comma-separated column references, AGAINST, an expression, and an
	/// optional search modifier. All pieces become flat siblings, so MATCH a, b AGAINST e gives
	/// MATCH, a, COMMA, b, AGAINST, e.
	/// </summary>
	[GrammarRule("match_against_statement")]
	private AstParserRuleReturnScope<CommonTree, IToken> match_against_statement()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int match_against_statement_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken MATCH1652=default(IToken);
		IToken COMMA1654=default(IToken);
		IToken AGAINST1657=default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> column_spec1653 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> column_spec1655 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expression1658 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> search_modifier1659 =default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree MATCH1652_tree=default(CommonTree);
		CommonTree COMMA1654_tree=default(CommonTree);
		CommonTree AGAINST1657_tree=default(CommonTree);

		try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 197) ) 
    	    {
    	    	return retval; 
    	    }
			// DDLParser.g3:238:5: ( MATCH column_spec ( COMMA column_spec )* AGAINST expression ( ( IN_SYM NATURAL LANGUAGE_SYM MODE_SYM ( WITH QUERY_SYM EXPANSION_SYM )? ) | ( IN_SYM BOOLEAN_SYM MODE_SYM ) | ( WITH QUERY_SYM EXPANSION_SYM ) )? )
			// DDLParser.g3:238:5: MATCH column_spec ( COMMA column_spec )* AGAINST expression ( ( IN_SYM NATURAL LANGUAGE_SYM MODE_SYM ( WITH QUERY_SYM EXPANSION_SYM )? ) | ( IN_SYM BOOLEAN_SYM MODE_SYM ) | ( WITH QUERY_SYM EXPANSION_SYM ) )?
			{
			root_0 = (CommonTree)adaptor.Nil();


			MATCH1652=(IToken)Match(input,MATCH,Follow._MATCH_in_match_against_statement12314); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{MATCH1652_tree = (CommonTree)adaptor.Create(MATCH1652);
				adaptor.AddChild(root_0, MATCH1652_tree);
			}
			PushFollow(Follow._column_spec_in_match_against_statement12317);
			column_spec1653=column_spec();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_spec1653.Tree);
			// DDLParser.g3:238:23: ( COMMA column_spec )*
			do 
			{
				// A COMMA continues the column list and any other token ends it. Unlike the CASE
				// loop, zero repetitions is fine here because the first column_spec was already
				// read.
				int alt195=2;
				int LA195_0 = input.LA(1);

				if ( (LA195_0 == COMMA) )
				{
					alt195 = 1;
				}


				switch (alt195) 
				{
				case 1 :
					// DDLParser.g3:238:24: COMMA column_spec
					{
					COMMA1654=(IToken)Match(input,COMMA,Follow._COMMA_in_match_against_statement12320); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{COMMA1654_tree = (CommonTree)adaptor.Create(COMMA1654);
						adaptor.AddChild(root_0, COMMA1654_tree);
					}
					PushFollow(Follow._column_spec_in_match_against_statement12322);
					column_spec1655=column_spec();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_spec1655.Tree);

					}
					break;

				default:
					goto loop195;
				}
			} while (true);

			loop195:
				;

			// AGAINST must come directly after the last column reference; anything else is a
			// mismatch.
			AGAINST1657=(IToken)Match(input,AGAINST,Follow._AGAINST_in_match_against_statement12328); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{AGAINST1657_tree = (CommonTree)adaptor.Create(AGAINST1657);
				adaptor.AddChild(root_0, AGAINST1657_tree);
			}
			PushFollow(Follow._expression_in_match_against_statement12331);
			expression1658=expression();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression1658.Tree);
			// DDLParser.g3:239:5: ( ( IN_SYM NATURAL LANGUAGE_SYM MODE_SYM ( WITH QUERY_SYM EXPANSION_SYM )? ) | ( IN_SYM BOOLEAN_SYM MODE_SYM ) | ( WITH QUERY_SYM EXPANSION_SYM ) )?
			int alt198=2;
			int LA198_0 = input.LA(1);

			if ( (LA198_0 == IN_SYM) )
			{
				int LA198_1 = input.LA(2);

				if ( (EvaluatePredicate(synpred1197_DDLParser_fragment)) )
				{
					alt198 = 1;
				}
			}
			else if ( (LA198_0 == WITH) )
			{
				int LA198_2 = input.LA(2);

				if ( (EvaluatePredicate(synpred1197_DDLParser_fragment)) )
				{
					alt198 = 1;
				}
			}
			switch (alt198) 
			{
			    case 1 :
			        // DDLParser.g3:239:7: ( ( IN_SYM NATURAL LANGUAGE_SYM MODE_SYM ( WITH QUERY_SYM EXPANSION_SYM )? ) | ( IN_SYM BOOLEAN_SYM MODE_SYM ) | ( WITH QUERY_SYM EXPANSION_SYM ) )
			        {
			        	// search_modifier builds its own subtree, which becomes the last child.
			        	PushFollow(Follow._search_modifier_in_match_against_statement12334);
			        	search_modifier1659=search_modifier();
			        	PopFollow();
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, search_modifier1659.Tree);

			        }
			        break;

			}


			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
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
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 197, match_against_statement_StartIndex); 
            }
        }
		return retval;
	}

	/// <summary>
	/// Parses a column name, optionally prefixed by a table name and DOT, which may in turn be
	/// prefixed by a schema name and DOT. The prefixes are chosen by token lookahead before any
	/// sub-rule runs, so a bare name is never consumed as a table name by mistake.
	/// </summary>
	[GrammarRule("column_spec")]
	private AstParserRuleReturnScope<CommonTree, IToken> column_spec()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int column_spec_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken DOT1692=default(IToken);
		IToken DOT1694=default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> schema_name1693 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> table_name1695 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> column_name1696 =default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree DOT1692_tree=default(CommonTree);
		CommonTree DOT1694_tree=default(CommonTree);

		try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 198) ) 
    	    {
    	    	return retval; 
    	    }
			// DDLParser.g3:244:3: ( ( ( schema_name DOT )? table_name DOT )? column_name )
			// DDLParser.g3:244:3: ( ( schema_name DOT )? table_name DOT )? column_name
			{
			root_0 = (CommonTree)adaptor.Nil();


			// DDLParser.g3:244:3: ( ( schema_name DOT )? table_name DOT )?
			int alt206=2;
			switch ( input.LA(1) ) 
			{
				case ID:
					{
					switch ( input.LA(2) ) 
					{
						case DOT:
							{
							alt206 = 1;
							}
							break;
						// An ID followed by RBRACK counts as a qualifier only when the third token
						// is DOT.
						case RBRACK:
							{
							int LA206_5 = input.LA(3);

							if ( (LA206_5 == DOT) )
							{
								alt206 = 1;
							}
							}
							break;
					}

					}
					break;
				case TEXT_STRING:
					{
					switch ( input.LA(2) ) 
					{
						case DOT:
							{
							alt206 = 1;
							}
							break;
						case RBRACK:
							{
							int LA206_6 = input.LA(3);

							if ( (LA206_6 == DOT) )
							{
								alt206 = 1;
							}
							}
							break;
					}

					}
					break;
				// When the reference starts with LBRACK, a name must follow it, then
				// RBRACK or DOT. That is up to four tokens of lookahead.
				case LBRACK:
					{
					int LA206_3 = input.LA(2);

					if ( (LA206_3 == ID) )
					{
						int LA206_5 = input.LA(3);

						if ( (LA206_5 == RBRACK) )
						{
							int LA206_7 = input.LA(4);

							if ( (LA206_7 == DOT) )
							{
								alt206 = 1;
							}
						}
						else if ( (LA206_5 == DOT) )
						{
							alt206 = 1;
						}
					}
					else if ( (LA206_3 == TEXT_STRING) )
					{
						int LA206_6 = input.LA(3);

						if ( (LA206_6 == RBRACK) )
						{
							int LA206_8 = input.LA(4);

							if ( (LA206_8 == DOT) )
							{
								alt206 = 1;
							}
						}
						else if ( (LA206_6 == DOT) )
						{
							alt206 = 1;
						}
					}
					}
					break;
			}

			switch (alt206) 
			{
			    case 1 :
			        // DDLParser.g3:244:5: ( schema_name DOT )? table_name DOT
			        {
			        	// DDLParser.g3:244:5: ( schema_name DOT )?
			        	int alt205=2;
			        	int LA205_0 = input.LA(1);

			        	// A schema prefix is considered only when an ID or TEXT_STRING is directly
			        	// followed by DOT. A bracketed first name leaves alt205 at 2, so the
			        	// qualifier is read as a table name alone.
			        	if ( (LA205_0 == ID || LA205_0 == TEXT_STRING) && input.LA(2) == DOT )
			        	{
			        		switch ( input.LA(3) ) 
			        		{
			        			// A bracketed second name needs up to six tokens of lookahead: the
			        			// schema, DOT, LBRACK, a name, RBRACK and then DOT.
			        			case LBRACK:
			        				{
			        				int LA205_4 = input.LA(4);

			        				if ( (LA205_4 == ID || LA205_4 == TEXT_STRING) )
			        				{
			        					int LA205_5 = input.LA(5);

			        					if ( (LA205_5 == RBRACK) )
			        					{
			        						int LA205_6 = input.LA(6);

			        						if ( (LA205_6 == DOT) )
			        						{
			        							alt205 = 1;
			        						}
			        					}
			        					else if ( (LA205_5 == DOT) )
			        					{
			        						alt205 = 1;
			        					}
			        				}
			        				}
			        				break;
			        			case ID:
			        			case TEXT_STRING:
			        				{
			        				int LA205_7 = input.LA(4);

			        				if ( (LA205_7 == RBRACK) )
			        				{
			        					int LA205_8 = input.LA(5);

			        					if ( (LA205_8 == DOT) )
			        					{
			        						alt205 = 1;
			        					}
			        				}
			        				else if ( (LA205_7 == DOT) )
			        				{
			        					alt205 = 1;
			        				}
			        				}
			        				break;
			        		}
			        	}

			        	switch (alt205) 
			        	{
			        	    case 1 :
			        	        // DDLParser.g3:0:0: schema_name DOT
			        	        {
			        	        	PushFollow(Follow._schema_name_in_column_spec12352);
			        	        	schema_name1693=schema_name();
			        	        	PopFollow();
			        	        	if (state.failed) return retval;
			        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, schema_name1693.Tree);
			        	        	DOT1692=(IToken)Match(input,DOT,Follow._DOT_in_column_spec12354); if (state.failed) return retval;
			        	        	if ( state.backtracking == 0 )
			        	        	{DOT1692_tree = (CommonTree)adaptor.Create(DOT1692);
			        	        		adaptor.AddChild(root_0, DOT1692_tree);
			        	        	}

			        	        }
			        	        break;

			        	}

			        	// Whenever alt206 is 1, a table name and its DOT are required, so a lone
			        	// schema prefix cannot occur.
			        	PushFollow(Follow._table_name_in_column_spec12359);
			        	table_name1695=table_name();
			        	PopFollow();
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name1695.Tree);
			        	DOT1694=(IToken)Match(input,DOT,Follow._DOT_in_column_spec12361); if (state.failed) return retval;
			        	if ( state.backtracking == 0 )
			        	{DOT1694_tree = (CommonTree)adaptor.Create(DOT1694);
			        		adaptor.AddChild(root_0, DOT1694_tree);
			        	}

			        }
			        break;

			}

			// The column name is read in every case, qualified or not.
			PushFollow(Follow._column_name_in_column_spec12366);
			column_name1696=column_name();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name1696.Tree);

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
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
            // Key 198 must match the AlreadyParsedRule check at the top of this rule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 198, column_spec_StartIndex); 
            }
        }
		return retval;
	}
	#endregion
}
} // namespace UniversalDDLParser
