/*
 * Parses the data type named in a cast and builds its tree. The type is one of eight keywords, and
 * some keywords take an optional numeric length, a precision and scale, or an INTEGER keyword. One
 * token of lookahead picks the alternative, then each optional part is consumed only if the next
 * token fits it. Matched tokens become flat children of a nil root. While backtracking, no nodes
 * are built, a mismatch sets state.failed instead of throwing, and the outcome is memoized under
 * rule index 138 against the start position so a repeat attempt returns early.
 */
using System;
using System.Collections;


using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;



namespace  UniversalDDLParser 
{
public partial class DDLParser : Parser
{

	// $ANTLR start "cast_data_type"
	// DDLParser.g:1448:1: cast_data_type : ( BINARY ( INTEGER_NUM )? | CHAR ( INTEGER_NUM )? | DATE_SYM | DATETIME | DECIMAL_SYM ( INTEGER_NUM ( COMMA INTEGER_NUM )? )? | SIGNED_SYM ( INTEGER_SYM )? | TIME_SYM | UNSIGNED_SYM ( INTEGER_SYM )? );
	[GrammarRule("cast_data_type")]
	private AstParserRuleReturnScope<CommonTree, IToken> cast_data_type()
	{
		// Start records the first token of the rule so the finished tree can be bound to its
		// source span. The start index is kept for the memo entry written in the finally block.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int cast_data_type_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken BINARY330 = null;
		IToken INTEGER_NUM331 = null;
		IToken CHAR332 = null;
		IToken INTEGER_NUM333 = null;
		IToken DATE_SYM334 = null;
		IToken DATETIME335 = null;
		IToken DECIMAL_SYM336 = null;
		IToken INTEGER_NUM337 = null;
		IToken COMMA338 = null;
		IToken INTEGER_NUM339 = null;
		IToken SIGNED_SYM340 = null;
		IToken INTEGER_SYM341 = null;
		IToken TIME_SYM342 = null;
		IToken UNSIGNED_SYM343 = null;
		IToken INTEGER_SYM344 = null;

		CommonTree BINARY330_tree=null;
		CommonTree INTEGER_NUM331_tree=null;
		CommonTree CHAR332_tree=null;
		CommonTree INTEGER_NUM333_tree=null;
		CommonTree DATE_SYM334_tree=null;
		CommonTree DATETIME335_tree=null;
		CommonTree DECIMAL_SYM336_tree=null;
		CommonTree INTEGER_NUM337_tree=null;
		CommonTree COMMA338_tree=null;
		CommonTree INTEGER_NUM339_tree=null;
		CommonTree SIGNED_SYM340_tree=null;
		CommonTree INTEGER_SYM341_tree=null;
		CommonTree TIME_SYM342_tree=null;
		CommonTree UNSIGNED_SYM343_tree=null;
		CommonTree INTEGER_SYM344_tree=null;

		try 
    	{
    	// When speculating, a rule already tried at this input position returns at once using the
    	// memo that the finally block stored.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 138) ) 
    	{
    		return retval; 
    	}
		// DDLParser.g:1449:5: ( BINARY ( INTEGER_NUM )? | CHAR ( INTEGER_NUM )? | DATE_SYM | DATETIME | DECIMAL_SYM ( INTEGER_NUM ( COMMA INTEGER_NUM )? )? | SIGNED_SYM ( INTEGER_SYM )? | TIME_SYM | UNSIGNED_SYM ( INTEGER_SYM )? )
		int alt108 = 8;
		// The choice rests on one token, because each leading keyword belongs to exactly one
		// alternative. For example, "DECIMAL 10 , 2" has LA(1) equal to DECIMAL_SYM, so alt108
		// becomes 5.
		switch ( input.LA(1) ) 
		{
		case BINARY:
			{
			alt108 = 1;
			}
			break;
		case CHAR:
			{
			alt108 = 2;
			}
			break;
		case DATE_SYM:
			{
			alt108 = 3;
			}
			break;
		case DATETIME:
			{
			alt108 = 4;
			}
			break;
		case DECIMAL_SYM:
			{
			alt108 = 5;
			}
			break;
		case SIGNED_SYM:
			{
			alt108 = 6;
			}
			break;
		case TIME_SYM:
			{
			alt108 = 7;
			}
			break;
		case UNSIGNED_SYM:
			{
			alt108 = 8;
			}
			break;
		default:
			// In speculative mode a failure only sets state.failed, so the caller can try another
			// path. Otherwise the NoViableAltException is caught by the handler below.
			if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			NoViableAltException nvae_d108s0 =
				new NoViableAltException("", 554, 0, input, 1);

			throw nvae_d108s0;
		}

		switch (alt108) 
		{
		case 1 :
			// DDLParser.g:1449:9: BINARY ( INTEGER_NUM )?
			{
			// The nil root is a list holder. RulePostProcessing later collapses it, so a lone
			// BINARY comes back as that single node rather than a wrapper.
			root_0 = (CommonTree)adaptor.Nil();

			// Match consumes the token. A mismatch during backtracking sets state.failed instead
			// of throwing, so every Match is followed by that check.
			BINARY330=(IToken)Match(input,BINARY,Follow._BINARY_in_cast_data_type9551); if (state.failed) return retval;
			// Tree nodes are built only when not speculating, since speculative results are thrown
			// away.
			if ( state.backtracking == 0 )
			{BINARY330_tree = (CommonTree)adaptor.Create(BINARY330);
			adaptor.AddChild(root_0, BINARY330_tree);
			}
			// DDLParser.g:1449:16: ( INTEGER_NUM )?
			int alt104 = 2;
			int LA104_0 = input.LA(1);

			// The length is taken only if the next token is INTEGER_NUM. Otherwise BINARY stands
			// alone, and the following token is left for the calling rule.
			if ( (LA104_0 == INTEGER_NUM) )
			{
				alt104 = 1;
			}
			switch (alt104) 
			{
				case 1 :
					// DDLParser.g:1449:17: INTEGER_NUM
					{
					INTEGER_NUM331=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_cast_data_type9554); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{INTEGER_NUM331_tree = (CommonTree)adaptor.Create(INTEGER_NUM331);
					adaptor.AddChild(root_0, INTEGER_NUM331_tree);
					}

					}
					break;

			}


			}
			break;
		case 2 :
			// DDLParser.g:1450:9: CHAR ( INTEGER_NUM )?
			{
			root_0 = (CommonTree)adaptor.Nil();

			CHAR332=(IToken)Match(input,CHAR,Follow._CHAR_in_cast_data_type9562); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{CHAR332_tree = (CommonTree)adaptor.Create(CHAR332);
			adaptor.AddChild(root_0, CHAR332_tree);
			}
			// DDLParser.g:1450:14: ( INTEGER_NUM )?
			int alt105 = 2;
			int LA105_0 = input.LA(1);

			// The same optional length applies to CHAR: "CHAR 20" gives two children, and "CHAR"
			// alone gives one.
			if ( (LA105_0 == INTEGER_NUM) )
			{
				alt105 = 1;
			}
			switch (alt105) 
			{
				case 1 :
					// DDLParser.g:1450:15: INTEGER_NUM
					{
					INTEGER_NUM333=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_cast_data_type9565); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{INTEGER_NUM333_tree = (CommonTree)adaptor.Create(INTEGER_NUM333);
					adaptor.AddChild(root_0, INTEGER_NUM333_tree);
					}

					}
					break;

			}


			}
			break;
		case 3 :
			// DDLParser.g:1451:9: DATE_SYM
			{
			root_0 = (CommonTree)adaptor.Nil();

			DATE_SYM334=(IToken)Match(input,DATE_SYM,Follow._DATE_SYM_in_cast_data_type9573); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{DATE_SYM334_tree = (CommonTree)adaptor.Create(DATE_SYM334);
			adaptor.AddChild(root_0, DATE_SYM334_tree);
			}

			}
			break;
		case 4 :
			// DDLParser.g:1452:9: DATETIME
			{
			root_0 = (CommonTree)adaptor.Nil();

			DATETIME335=(IToken)Match(input,DATETIME,Follow._DATETIME_in_cast_data_type9578); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{DATETIME335_tree = (CommonTree)adaptor.Create(DATETIME335);
			adaptor.AddChild(root_0, DATETIME335_tree);
			}

			}
			break;
		case 5 :
			// DDLParser.g:1453:9: DECIMAL_SYM ( INTEGER_NUM ( COMMA INTEGER_NUM )? )?
			{
			root_0 = (CommonTree)adaptor.Nil();

			DECIMAL_SYM336=(IToken)Match(input,DECIMAL_SYM,Follow._DECIMAL_SYM_in_cast_data_type9584); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{DECIMAL_SYM336_tree = (CommonTree)adaptor.Create(DECIMAL_SYM336);
			adaptor.AddChild(root_0, DECIMAL_SYM336_tree);
			}
			// DDLParser.g:1453:21: ( INTEGER_NUM ( COMMA INTEGER_NUM )? )?
			int alt107 = 2;
			int LA107_0 = input.LA(1);

			// Precision is optional, and a scale can appear only after a precision. "DECIMAL 10 ,
			// 2" yields four children: DECIMAL, 10, COMMA and 2. "DECIMAL 10" yields two. In
			// "DECIMAL , 2" the comma is not consumed here.
			if ( (LA107_0 == INTEGER_NUM) )
			{
				alt107 = 1;
			}
			switch (alt107) 
			{
				case 1 :
					// DDLParser.g:1453:22: INTEGER_NUM ( COMMA INTEGER_NUM )?
					{
					INTEGER_NUM337=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_cast_data_type9588); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{INTEGER_NUM337_tree = (CommonTree)adaptor.Create(INTEGER_NUM337);
					adaptor.AddChild(root_0, INTEGER_NUM337_tree);
					}
					// DDLParser.g:1453:34: ( COMMA INTEGER_NUM )?
					int alt106 = 2;
					int LA106_0 = input.LA(1);

					// Once a comma is seen the parser commits to the scale, so a comma not
					// followed by INTEGER_NUM makes the Match below fail.
					if ( (LA106_0 == COMMA) )
					{
						alt106 = 1;
					}
					switch (alt106) 
					{
						case 1 :
							// DDLParser.g:1453:35: COMMA INTEGER_NUM
							{
							// The comma is kept as a child, so code reading the tree sees the
							// scale at the fourth child and not the third.
							COMMA338=(IToken)Match(input,COMMA,Follow._COMMA_in_cast_data_type9591); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{COMMA338_tree = (CommonTree)adaptor.Create(COMMA338);
							adaptor.AddChild(root_0, COMMA338_tree);
							}
							INTEGER_NUM339=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_cast_data_type9593); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{INTEGER_NUM339_tree = (CommonTree)adaptor.Create(INTEGER_NUM339);
							adaptor.AddChild(root_0, INTEGER_NUM339_tree);
							}

							}
							break;

					}


					}
					break;

			}


			}
			break;
		case 6 :
			// DDLParser.g:1454:9: SIGNED_SYM ( INTEGER_SYM )?
			{
			root_0 = (CommonTree)adaptor.Nil();

			SIGNED_SYM340=(IToken)Match(input,SIGNED_SYM,Follow._SIGNED_SYM_in_cast_data_type9603); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{SIGNED_SYM340_tree = (CommonTree)adaptor.Create(SIGNED_SYM340);
			adaptor.AddChild(root_0, SIGNED_SYM340_tree);
			}
			// DDLParser.g:1454:21: ( INTEGER_SYM )?
			int alt109 = 2;
			int LA109_0 = input.LA(1);

			// The suffix here is the INTEGER_SYM keyword, not a number. INTEGER_NUM after SIGNED
			// is therefore not consumed by this rule.
			if ( (LA109_0 == INTEGER_SYM) )
			{
				alt109 = 1;
			}
			switch (alt109) 
			{
				case 1 :
					// DDLParser.g:1454:22: INTEGER_SYM
					{
					INTEGER_SYM341=(IToken)Match(input,INTEGER_SYM,Follow._INTEGER_SYM_in_cast_data_type9606); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{INTEGER_SYM341_tree = (CommonTree)adaptor.Create(INTEGER_SYM341);
					adaptor.AddChild(root_0, INTEGER_SYM341_tree);
					}

					}
					break;

			}


			}
			break;
		case 7 :
			// DDLParser.g:1455:9: TIME_SYM
			{
			root_0 = (CommonTree)adaptor.Nil();

			TIME_SYM342=(IToken)Match(input,TIME_SYM,Follow._TIME_SYM_in_cast_data_type9613); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{TIME_SYM342_tree = (CommonTree)adaptor.Create(TIME_SYM342);
			adaptor.AddChild(root_0, TIME_SYM342_tree);
			}

			}
			break;
		case 8 :
			// DDLParser.g:1456:9: UNSIGNED_SYM ( INTEGER_SYM )?
			{
			root_0 = (CommonTree)adaptor.Nil();

			UNSIGNED_SYM343=(IToken)Match(input,UNSIGNED_SYM,Follow._UNSIGNED_SYM_in_cast_data_type9618); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{UNSIGNED_SYM343_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM343);
			adaptor.AddChild(root_0, UNSIGNED_SYM343_tree);
			}
			// DDLParser.g:1456:22: ( INTEGER_SYM )?
			int alt110 = 2;
			int LA110_0 = input.LA(1);

			// UNSIGNED follows the same rule as SIGNED: only the INTEGER_SYM keyword is accepted
			// as its optional suffix.
			if ( (LA110_0 == INTEGER_SYM) )
			{
				alt110 = 1;
			}
			switch (alt110) 
			{
				case 1 :
					// DDLParser.g:1456:23: INTEGER_SYM
					{
					INTEGER_SYM344=(IToken)Match(input,INTEGER_SYM,Follow._INTEGER_SYM_in_cast_data_type9621); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{INTEGER_SYM344_tree = (CommonTree)adaptor.Create(INTEGER_SYM344);
					adaptor.AddChild(root_0, INTEGER_SYM344_tree);
					}

					}
					break;

			}


			}
			break;

		}
		// LT(-1) is the last token consumed, so Stop marks the end of the rule's span whichever
		// alternative ran.
		retval.Stop = input.LT(-1);


		if ( state.backtracking == 0 )
		{
		// RulePostProcessing collapses the nil root, and the token boundaries let later stages map
		// the tree back to its source text.
		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	    }
		}

			catch (RecognitionException re) 
		{
			// After the error is reported, Recover skips input to resynchronise. An error node
			// covering the consumed tokens is returned, so the caller still receives a tree rather
			// than null.
			ReportError(re);
			Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally 
    	{
            // This runs in finally, so both successful and failed speculative attempts are
            // recorded for the start index. The early return near the top reads that record.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 138, cast_data_type_StartIndex); 
            }
        }
        // Outside backtracking the caller always gets retval, and on a recognition error its Tree
        // is an error node.
        return retval;
	}
}
}
