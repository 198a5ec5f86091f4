using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
    #region Rules

    [GrammarRule("orderby_clause")]
    private AstParserRuleReturnScope<CommonTree, IToken> orderby_clause()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        int orderby_clause_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken ORDER_SYM111 = null;
        IToken BY_SYM112 = null;
        IToken COMMA114 = null;
        AstParserRuleReturnScope<CommonTree, IToken> orderby_item113 = null;

        AstParserRuleReturnScope<CommonTree, IToken> orderby_item115 = null;


        CommonTree ORDER_SYM111_tree = null;
        CommonTree BY_SYM112_tree = null;
        CommonTree COMMA114_tree = null;

        try
        {
            // While backtracking, a rule already tried at this input position returns at once,
            // using the result memoized under rule index 13.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 13)) 
            {
            	return retval; 
            }
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// Each failed match during backtracking sets state.failed instead of throwing, so
            	// every step returns early and the caller can try another path.
            	ORDER_SYM111=(IToken)Match(input,ORDER_SYM,Follow._ORDER_SYM_in_orderby_clause966); if (state.failed) return retval;
            	// Tree nodes are built only when not backtracking; speculative passes just check
            	// that the input matches.
            	if ( state.backtracking == 0 )
            	{
            	ORDER_SYM111_tree = (CommonTree)adaptor.Create(ORDER_SYM111);
            	adaptor.AddChild(root_0, ORDER_SYM111_tree);
            	}
            	BY_SYM112=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_orderby_clause968); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{
            	BY_SYM112_tree = (CommonTree)adaptor.Create(BY_SYM112);
            	adaptor.AddChild(root_0, BY_SYM112_tree);
            	}
            	PushFollow(Follow._orderby_item_in_orderby_clause970);
            	orderby_item113 = orderby_item();
            	PopFollow();
            	if (state.failed) return retval;
            	// Each sort item's tree is attached flat under the nil root, alongside the keyword
            	// and comma nodes, in input order.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, orderby_item113.Tree);
            	while (true) 
            	{
            	    int alt85 = 2;
            	    int LA85_0 = input.LA(1);

            	    // A comma alone does not commit to another sort item; the token after it must
            	    // be able to start one, otherwise the loop ends and the comma is left for the
            	    // enclosing rule.
            	    if ( (LA85_0 == COMMA) )
            	    {
            	        int LA85_1 = input.LA(2);

            	        switch (LA85_1)
            	        {
            	            // These three words can begin either a sort item or a new statement,
            	            // so a third token of lookahead decides which.
            	            case INSERT:
            	            case REPLACE:
            	            case TRUNCATE:
            	            {
            	                int LA85_3 = input.LA(3);

            	                // Only when the third token is one of these does the comma count
            	                // as a separator; any other third token leaves alt85 at 2 and ends
            	                // the list before the comma.
            	                switch (LA85_3)
            	                {
            	                    case TokenTypes.EndOfFile: case ALTER: case ASC: case ASTERISK: case BITAND: case CALL_SYM:
            	                    case COMMA: case COMMENT_SYM: case CREATE: case DELETE_SYM: case DESC: case DIVIDE:
            	                    case DO_SYM: case DROP: case 247: case 277: case INSERT: case 319: case 365: case 371:
            	                    case 375: case 390: case 438: case 450: case 489: case 524: case 528: case 573:
            	                    case REPLACE: case 599: case SELECT: case SEMI: case SHIFT_LEFT: case SHIFT_RIGHT:
            	                    case TRUNCATE: case 742: case 751: case 786: case WITH:
            	                        alt85 = 1;
            	                        break;
            	                }
            	            }
            	            break;

            	            // Tokens listed here can only begin a sort item after a comma, so two
            	            // tokens of lookahead suffice.
            	            case 4: case 6: case 8: case 9: case 11: case 12: case 26: case 28: case 31: case 32:
            	            case 37: case 43: case 47: case 48: case 51: case 52: case 53: case 54: case BIT_XOR:
            	            case 71: case 72: case 73: case 74: case 78: case 80: case 81: case 89: case COLLATION:
            	            case 104: case 105: case 108: case 117: case 118: case 119: case 121: case 122: case 123:
            	            case 133: case 138: case 140: case 142: case 144: case 146: case 149: case 150: case 151:
            	            case 152: case 153: case 154: case 155: case DAYOFYEAR:
            	            case 166: case 167: case 169: case 174: case DES_ENCRYPT:
            	            case 197: case 200: case 201: case 219: case 221: case 223: case 226: case FALSE_SYM:
            	            case 232: case FIND_IN_SET:
            	            case 242: case 246: case 248: case 253: case 254: case FROM_UNIXTIME:
            	            case 266: case 267: case GROUP_CONCAT:
            	            case 282: case 283: case 288: case 294: case 296: case IFNULL:
            	            case 302: case 303:
            	            case 315: case 319: case 321: case 330: case IS_USED_LOCK:
            	            case 346: case 347: case LBRACK:
            	            case 359: case 360: case 370: case 372: case 374: case 377: case 378: case 379: case 387:
            	            case 389: case 390: case 392: case 396: case 397: case MAKE_SET:
            	            case 405: case MATCH:
            	            case 424: case 427: case 434: case 435: case 438: case MINUTE:
            	            case 443: case MOD:
            	            case 452: case 453: case NAME_CONST:
            	            case 464: case 476: case 479: case 485: case OLD_PASSWORD:
            	            case 499: case 518: case 519: case 521: case 524: case 526: case POWER:
            	            case 542: case 545: case 548: case 549: case REAL_NUMBER:
            	            case 569: case 576:
            	            case 588: case 590: case 593: case 597: case 598: case RTRIM:
            	            case 605: case 606: case 609: case SESSION_USER:
            	            case 630: case 633: case SLEEP:
            	            case 642: case SPACE:
            	            case 659: case 666: case 667: case 668: case 669: case 673: case 675: case 679: case 680:
            	            case 681: case 682: case 688: case SYSTEM_USER:
            	            case 695: case 699: case 703: case 704: case 705: case 706: case 707: case 708: case 709:
            	            case 714: case 716: case 717: case 724: case 725:
            	            case 739: case 745: case 753: case 755: case USER_VAR:
            	            case 764: case 765: case 766: case UUID:
            	            case 775: case 781: case 783: case 784: case 785: case 791: case 792: case 793: case 794:
            	            case 810: case 811:
            	                alt85 = 1;
            	                break;
            	        }


            	    }


            	    // Exiting here is the normal end of the list; one item, already matched above,
            	    // is the minimum, and no error is raised for a trailing comma.
            	    if (alt85 != 1)
            	    {
            	        break;
            	    }

            	    COMMA114=(IToken)Match(input,COMMA,Follow._COMMA_in_orderby_clause973); if (state.failed) return retval;
            	    if ( state.backtracking == 0 )
            	    {
            	    COMMA114_tree = (CommonTree)adaptor.Create(COMMA114);
            	    adaptor.AddChild(root_0, COMMA114_tree);
            	    }
            	    PushFollow(Follow._orderby_item_in_orderby_clause975);
            	    orderby_item115 = orderby_item();
            	    PopFollow();
            	    if (state.failed) return retval;
            	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, orderby_item115.Tree);
            	}
            }

            // LT(-1) is the last token consumed, so Stop marks the end of the whole clause,
            // including its final item.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
    		// Outside backtracking a syntax error is reported, the input is resynchronized, and an
    		// error node covering the tokens read so far becomes the rule's tree.
    		ReportError(e);
    		Recover(input,e);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            // Memoizing in finally records this position's outcome on every exit, success, failure
            // or early return, so a repeated speculative attempt is not reparsed.
            if ( state.backtracking > 0 )
            {
                Memoize(input, 13, orderby_clause_StartIndex); 
            }
        }
        return retval;

    }

    [GrammarRule("orderby_item")]
    private AstParserRuleReturnScope<CommonTree, IToken> orderby_item()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        int orderby_item_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken set118 = null;
        AstParserRuleReturnScope<CommonTree, IToken> groupby_item116 = null;

        try
        {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 14)) 
            {
            	return retval; 
            }
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// A sort item reuses the grouping item rule for its expression and adds only the
            	// optional direction marker.
            	PushFollow(Follow._groupby_item_in_orderby_item984);
            	groupby_item116 = groupby_item();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, groupby_item116.Tree);
            	int alt86 = 2;
            	int LA86_0 = input.LA(1);

            	// The direction marker is optional; any token other than ASC or DESC leaves alt86
            	// at 2 and the item ends after the expression.
            	if ( (LA86_0 == ASC || LA86_0 == DESC) )
            	{
            	    alt86 = 1;
            	}
            	switch (alt86) 
            	{
            	    case 1 :
            	        {
            	        	set118 = (IToken)input.LT(1);
            	        	// This repeats the lookahead test above, so the else branch cannot be
            	        	// reached from the alt86 check as written.
            	        	if ( input.LA(1) == ASC || input.LA(1) == DESC ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set118));
            	        	    // A successful match of the set clears error recovery mode, so
            	        	    // later errors are reported again.
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // During backtracking a mismatch only flags failure, since
            	        	    // throwing would abort the speculative path instead of letting the
            	        	    // caller choose another alternative.
            	        	    if (state.backtracking > 0) { state.failed = true; return retval; }
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}


            	        }
            	        break;

            	}
            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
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
                // The result is stored under rule index 14, separate from the clause rule's index
                // 13.
                Memoize(input, 14, orderby_item_StartIndex); 
            }
        }
        return retval;

    }
    #endregion // Rules
}
}
