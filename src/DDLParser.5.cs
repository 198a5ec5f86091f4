#pragma warning disable 168, 219
#pragma warning disable 162
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using UniversalDDLParser;


namespace  UniversalDDLParser 
{
public partial class DDLParser : Parser
{
    /// <summary>
    /// Parses one item of a grouping clause as a column reference, a positional integer or a
    /// general expression, and returns a subtree with that single child.
    /// </summary>
    [GrammarRule("groupby_item")]
    private AstParserRuleReturnScope<CommonTree, IToken> groupby_item()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int groupby_item_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken INTEGER_NUM7 = null;
        AstParserRuleReturnScope<CommonTree, IToken> column_spec6 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        AstParserRuleReturnScope<CommonTree, IToken> bit_expr8 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree INTEGER_NUM7_tree=null;

        try 
    	{
    	// During backtracking, a memoized result for rule 11 at this input position lets the rule
    	// skip reparsing; the early return carries no tree.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 11) ) 
    	{
    		return retval; 
    	}
            // Defaults to the expression alternative; ID, TEXT_STRING, bracketed names and
            // INTEGER_NUM also start a valid expression, so each is tried as the narrower form
            // first and falls back here.
            int alt31 = 3;
            int LA31_1 = input.LA(1);

            if ( (LA31_1 == ID) )
            {
                int LA31_56 = input.LA(2);

                // The syntactic predicate speculatively parses column_spec ahead; it wins only if
                // the whole column form matches, otherwise the same tokens are reparsed as
                // bit_expr.
                if ( (EvaluatePredicate(synpred60_DDLParser_fragment)) )
                {
                    alt31 = 1;
                }
                else 
                {
                    alt31 = 3;
                }
            }
            else if ( (LA31_1 == TEXT_STRING) )
            {
                int LA31_58 = input.LA(2);

                if ( (EvaluatePredicate(synpred60_DDLParser_fragment)) )
                {
                    alt31 = 1;
                }
                else 
                {
                    alt31 = 3;
                }
            }
            else if ( (LA31_1 == LBRACK) )
            {
                int LA31_3 = input.LA(2);

                // A bracketed item must hold an ID or TEXT_STRING next; any other second token
                // cannot start either a column or an expression, so the choice fails here.
                if ( (LA31_3 == ID || LA31_3 == TEXT_STRING) )
                {
                    int LA31_59 = input.LA(3);

                    if ( (EvaluatePredicate(synpred60_DDLParser_fragment)) )
                    {
                        alt31 = 1;
                    }
                    else 
                    {
                        alt31 = 3;
                    }
                }
                else 
                {
                    // While backtracking, a failure is signalled through state.failed instead of
                    // an exception, so the enclosing predicate can reject this path and try
                    // another.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae =
                        new NoViableAltException("", 30, 3, input, 2);

                    throw nvae;
                }
            }
            else if ( (LA31_1 == INTEGER_NUM) )
            {
                int LA31_57 = input.LA(2);

                // An integer is taken as a position only when synpred61 accepts it; if more
                // follows that makes it part of a larger expression, it is parsed as bit_expr
                // instead.
                if ( (EvaluatePredicate(synpred61_DDLParser_fragment)) )
                {
                    alt31 = 2;
                }
                else 
                {
                    alt31 = 3;
                }
            }
            else if ( (LA31_1 == 4 || LA31_1 == 6 || (LA31_1 >= 8 && LA31_1 <= 9) || (LA31_1 >= AES_DECRYPT && LA31_1 <= AES_ENCRYPT) || LA31_1 == 26 || LA31_1 == 28 || (LA31_1 >= 31 && LA31_1 <= 32) || LA31_1 == 37 || LA31_1 == 43 || (LA31_1 >= 47 && LA31_1 <= 48) || (LA31_1 >= 51 && LA31_1 <= 54) || LA31_1 == BIT_XOR
                || (LA31_1 >= 71 && LA31_1 <= 74) || LA31_1 == 78 || (LA31_1 >= 80 && LA31_1 <= 81) || LA31_1 == 89 || LA31_1 == COLLATION
                || (LA31_1 >= 104 && LA31_1 <= 105) || LA31_1 == 108 || (LA31_1 >= 117 && LA31_1 <= 119) || (LA31_1 >= 121 && LA31_1 <= 123) || LA31_1 == 133 || LA31_1 == 138 || LA31_1 == 140 || LA31_1 == 142 || LA31_1 == 144 || LA31_1 == 146 || (LA31_1 >= 149 && LA31_1 <= DAYOFYEAR)
                || (LA31_1 >= 166 && LA31_1 <= 167) || LA31_1 == 169 || (LA31_1 >= 174 && LA31_1 <= DES_ENCRYPT)
                || LA31_1 == 197 || (LA31_1 >= 200 && LA31_1 <= 201) || LA31_1 == 219 || LA31_1 == 221 || LA31_1 == 223 || LA31_1 == 226 || LA31_1 == FALSE_SYM
                || LA31_1 == 232 || LA31_1 == FIND_IN_SET
                || LA31_1 == 242 || LA31_1 == 246 || LA31_1 == 248 || (LA31_1 >= 253 && LA31_1 <= FROM_UNIXTIME)
                || (LA31_1 >= 266 && LA31_1 <= 267) || LA31_1 == GROUP_CONCAT
                || (LA31_1 >= 282 && LA31_1 <= 283) || LA31_1 == 288 || (LA31_1 >= 296 && LA31_1 <= IFNULL)
                || (LA31_1 >= 302 && LA31_1 <= 303) || LA31_1 == INSERT
                || LA31_1 == 315 || LA31_1 == 321 || LA31_1 == 330 || LA31_1 == IS_USED_LOCK
                || (LA31_1 >= 346 && LA31_1 <= 347)
                || (LA31_1 >= 359 && LA31_1 <= 360) || LA31_1 == 370 || LA31_1 == 372 || LA31_1 == 374 || (LA31_1 >= 377 && LA31_1 <= 379) || LA31_1 == 387 || (LA31_1 >= 389 && LA31_1 <= 390) || LA31_1 == 392 || (LA31_1 >= 396 && LA31_1 <= MAKE_SET)
                || LA31_1 == 405 || LA31_1 == MATCH
                || LA31_1 == 424 || LA31_1 == 427 || (LA31_1 >= 434 && LA31_1 <= 435) || (LA31_1 >= 438 && LA31_1 <= MINUTE)
                || LA31_1 == 443 || LA31_1 == MOD
                || (LA31_1 >= 452 && LA31_1 <= 453) || LA31_1 == NAME_CONST
                || LA31_1 == 464 || LA31_1 == 476 || LA31_1 == 479 || LA31_1 == 485 || LA31_1 == OLD_PASSWORD
                || LA31_1 == 499 || (LA31_1 >= 518 && LA31_1 <= 519) || LA31_1 == 521 || LA31_1 == 524 || (LA31_1 >= 526 && LA31_1 <= POWER)
                || LA31_1 == 542 || LA31_1 == 545 || (LA31_1 >= 548 && LA31_1 <= 549) || LA31_1 == REAL_NUMBER
                || LA31_1 == 569 || LA31_1 == 576 || LA31_1 == REPLACE
                || LA31_1 == 588 || LA31_1 == 590 || LA31_1 == 593 || (LA31_1 >= 597 && LA31_1 <= 598) || LA31_1 == RTRIM
                || (LA31_1 >= 605 && LA31_1 <= 606) || LA31_1 == 609 || LA31_1 == SESSION_USER
                || LA31_1 == 630 || LA31_1 == 633 || LA31_1 == SLEEP
                || LA31_1 == 642 || LA31_1 == SPACE
                || LA31_1 == 659 || (LA31_1 >= 666 && LA31_1 <= 669) || LA31_1 == 673 || LA31_1 == 675 || (LA31_1 >= 679 && LA31_1 <= 682) || (LA31_1 >= 688 && LA31_1 <= SYSTEM_USER)
                || LA31_1 == 695 || (LA31_1 >= 703 && LA31_1 <= 709) || LA31_1 == 714 || (LA31_1 >= 716 && LA31_1 <= 717) || (LA31_1 >= 724 && LA31_1 <= TRUNCATE)
                || LA31_1 == 739 || LA31_1 == 745 || LA31_1 == 753 || (LA31_1 >= 755 && LA31_1 <= USER_VAR)
                || (LA31_1 >= 764 && LA31_1 <= 766) || LA31_1 == UUID
                || LA31_1 == 775 || LA31_1 == 781 || (LA31_1 >= 783 && LA31_1 <= 785) || (LA31_1 >= 791 && LA31_1 <= 794) || (LA31_1 >= 810 && LA31_1 <= 811)) )
            {
                alt31 = 3;
            }
            else 
            {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae =
                    new NoViableAltException("", 30, 0, input, 1);

                throw nvae;
            }
            switch (alt31) 
            {
                case 1 :
                    // DDLParser.g3:460:6: column_spec
                    {
                    root_0 = (CommonTree)adaptor.Nil();

                    PushFollow(Follow._column_spec_in_groupby_item938);
                    column_spec6 = column_spec();
                    PopFollow();
                    if (state.failed) return retval;
                    // Trees are built only outside backtracking, because speculative passes are
                    // rolled back and their nodes would be discarded.
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_spec6.Tree);

                    }
                    break;
                case 2 :
                    // DDLParser.g3:461:6: INTEGER_NUM
                    {
                    root_0 = (CommonTree)adaptor.Nil();

                    INTEGER_NUM7=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_groupby_item942); if (state.failed) return retval;
                    if ( state.backtracking == 0 ) {INTEGER_NUM7_tree = (CommonTree)adaptor.Create(INTEGER_NUM7);
                    		adaptor.AddChild(root_0, INTEGER_NUM7_tree);
                    	}

                    }
                    break;
                case 3 :
                    // DDLParser.g3:462:6: bit_expr
                    {
                    root_0 = (CommonTree)adaptor.Nil();

                    PushFollow(Follow._bit_expr_in_groupby_item946);
                    bit_expr8 = bit_expr();
                    PopFollow();
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr8.Tree);

                    }
                    break;

            }
            // LT(-1) is the last consumed token, so Start and Stop bound exactly the tokens this
            // item used.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// After recovery the rule still returns, with an error node spanning from the start token
    	// to the last consumed one, so the caller's tree stays complete.
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizing in finally records both success and failure at this start index, so a
            	// later speculative attempt at the same position reuses the outcome.
            	Memoize(input, 11, groupby_item_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses the HAVING keyword followed by one expression; the keyword becomes a sibling of the
    /// expression under a nil root, not its parent.
    /// </summary>
    [GrammarRule("having_clause")]
    private AstParserRuleReturnScope<CommonTree, IToken> having_clause()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int having_clause_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken HAVING10 = null;
        AstParserRuleReturnScope<CommonTree, IToken> expression11 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree HAVING10_tree=null;

        try 
    	{
    	// Uses memo slot 12; the index must stay distinct from groupby_item's 11 or the two rules
    	// would share cached results.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 12) ) 
    	{
    		return retval; 
    	}
            // DDLParser.g3:465:5: HAVING expression
            {
            root_0 = (CommonTree)adaptor.Nil();

            // Match consumes HAVING or flags failure; on failure the expression is never
            // attempted.
            HAVING10=(IToken)Match(input,HAVING,Follow._HAVING_in_having_clause955); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) 
            	{HAVING10_tree = (CommonTree)adaptor.Create(HAVING10);
            		adaptor.AddChild(root_0, HAVING10_tree);
            	}
            PushFollow(Follow._expression_in_having_clause957);
            expression11 = expression();
            PopFollow();
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression11.Tree);

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome at the start index, as in groupby_item, so repeated
            	// speculative parses here are not rerun.
            	Memoize(input, 12, having_clause_StartIndex); 
            }
        }
        return retval;
    }
}
}
#pragma warning restore 168, 219
#pragma warning restore 162
