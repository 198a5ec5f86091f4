/*
 * Parses the schedule clause of an event definition and builds a flat tree from its tokens. There
 * are two forms: AT a timestamp, optionally followed by added intervals, or EVERY interval with
 * optional STARTS and ENDS bounds. schedule_definition picks the form from one token of lookahead
 * and calls timestamp and interval for the sub-parts. interval reads an integer followed by a unit
 * keyword, and timestamp accepts only CURRENT_TIMESTAMP. All three share the parser's input
 * stream, tree adaptor and state: while state.backtracking is above zero they build no tree,
 * signal failure through state.failed and memoize by rule index (63, 64, 65). Outside
 * backtracking, recognition errors are reported and recovered, and the rule returns an error node.
 */
using System.Diagnostics.Contracts;
namespace  UniversalDDLParser {
using MemoryStream  = System.IO.MemoryStream;
using FileStream    = System.IO.FileStream;
using Path          = System.IO.Path;
using IOException   = System.IO.IOException;
using Antlr.Runtime;
using Stack         = System.Collections.Generic.Stack<object>;
using IList         = System.Collections.IList;
using ArrayList     = System.Collections.ArrayList;
using Antlr.Runtime.Tree;

 using IDictionary	= System.Collections.IDictionary;
 using Hashtable	= System.Collections.Hashtable;


public partial class DDLParser : Parser {

    // $ANTLR start "schedule_definition"
    // parser/DDLParser.g:649:1: schedule_definition : ( AT_SYM start= timestamp ( PLUS INTERVAL_SYM interval )* | EVERY_SYM interval ( STARTS_SYM start= timestamp ( PLUS INTERVAL_SYM interval )* )? ( ENDS_SYM end= timestamp ( PLUS INTERVAL_SYM interval )* )? );
    [GrammarRule("schedule_definition")]
    private AstParserRuleReturnScope<CommonTree, IToken> schedule_definition()
    {
        // Start is the first token of the rule, so the token boundaries set at the end and any
        // error node cover every token this rule consumed.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        // The input position on entry is the key Memoize uses in the finally block, together with
        // rule index 63, to remember this attempt.
        int schedule_definition_StartIndex = input.Index;
        // Each branch sets this to a nil root, and every matched token and sub-rule tree is added
        // to it in source order. Because a nil sub-rule result contributes its own children, EVERY
        // 1 DAY STARTS CURRENT_TIMESTAMP ends up as the flat sequence EVERY, 1, DAY, STARTS,
        // CURRENT_TIMESTAMP.
        CommonTree root_0 = null;

        // Each loop iteration overwrites the PLUS, INTERVAL_SYM and interval variables, so after a
        // loop they hold only the last repetition. They are read only to create tree nodes.
        IToken AT_SYM8 = default(IToken);
        IToken PLUS10 = default(IToken);
        IToken INTERVAL_SYM11 = default(IToken);
        IToken EVERY_SYM13 = default(IToken);
        IToken STARTS_SYM15 = default(IToken);
        IToken PLUS17 = default(IToken);
        IToken INTERVAL_SYM18 = default(IToken);
        IToken ENDS_SYM19 = default(IToken);
        IToken PLUS21 = default(IToken);
        IToken INTERVAL_SYM22 = default(IToken);
        // start is filled by the AT branch or by the STARTS group of the EVERY branch, never both,
        // since only one branch runs. end is filled only by the ENDS group.
        AstParserRuleReturnScope<CommonTree, IToken> start = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> end = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> interval12 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> interval14 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> interval16 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> interval20 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree AT_SYM8_tree=null;
        CommonTree PLUS10_tree=null;
        CommonTree INTERVAL_SYM11_tree=null;
        CommonTree EVERY_SYM13_tree=null;
        CommonTree STARTS_SYM15_tree=null;
        CommonTree PLUS17_tree=null;
        CommonTree INTERVAL_SYM18_tree=null;
        CommonTree ENDS_SYM19_tree=null;
        CommonTree PLUS21_tree=null;
        CommonTree INTERVAL_SYM22_tree=null;

        try 
    	{
    	    // While speculating, a rule already attempted at this position is not parsed again.
    	    // The memo entry either marks it failed or lets the input move past it, and retval
    	    // then has no tree.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 63) ) 
    	    {
    	    	return retval; 
    	    }
            // parser/DDLParser.g:650:3: ( AT_SYM start= timestamp ( PLUS INTERVAL_SYM interval )* | EVERY_SYM interval ( STARTS_SYM start= timestamp ( PLUS INTERVAL_SYM interval )* )? ( ENDS_SYM end= timestamp ( PLUS INTERVAL_SYM interval )* )? )
            int alt10 = 2;
            // A single token decides the form. AT selects the first alternative and EVERY the
            // second. Any other token has no viable alternative.
            switch ( input.LA(1) ) 
            {
            case AT_SYM:
            	{
                alt10 = 1;
                }
                break;
            case EVERY_SYM:
            	{
                alt10 = 2;
                }
                break;
            	default:
            	    // While backtracking, failure is signalled through the flag instead of an
            	    // exception, so an enclosing speculative parse can try another path cheaply.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // The exception is caught by the catch block below, which reports it and
            	    // resynchronises the input.
            	    NoViableAltException nvae_d10s0 =
            	        new NoViableAltException("", 162, 0, input, 1);

            	    throw nvae_d10s0;
            }

            switch (alt10) 
            {
                case 1 :
                    // parser/DDLParser.g:651:5: AT_SYM start= timestamp ( PLUS INTERVAL_SYM interval )*
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	// Each Match or sub-rule call is followed by a state.failed check, so a
                    	// speculative attempt stops at the first token that does not fit. No
                    	// further tokens are consumed in this rule after that.
                    	AT_SYM8=(IToken)Match(input,AT_SYM,Follow._AT_SYM_in_schedule_definition2770); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) )
                    	{AT_SYM8_tree = (CommonTree)adaptor.Create(AT_SYM8);
                    		adaptor.AddChild(root_0, AT_SYM8_tree);
                    	}
                    	// The follow set pushed here tells timestamp's error recovery which tokens
                    	// may legally come next. PopFollow must be called after every PushFollow
                    	// to keep the stack balanced.
                    	PushFollow(Follow._timestamp_in_schedule_definition2772);
                    	start = timestamp();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, start.Tree);
                    	// parser/DDLParser.g:651:28: ( PLUS INTERVAL_SYM interval )*
                    	for ( ; ; )
                    	{
                    	    // The loop repeats only while the next token is PLUS. AT
                    	    // CURRENT_TIMESTAMP + INTERVAL 1 HOUR + INTERVAL 30 MINUTE runs it
                    	    // twice and stops at the following token without raising an error.
                    	    int alt8 = 2;
                    	    int LA8_2 = input.LA(1);

                    	    if ( (LA8_2 == PLUS) )
                    	    {
                    	        alt8 = 1;
                    	    }


                    	    switch (alt8) 
                    		{
                    			case 1 :
                    			    // parser/DDLParser.g:651:29: PLUS INTERVAL_SYM interval
                    			    {
                    			    	PLUS10=(IToken)Match(input,PLUS,Follow._PLUS_in_schedule_definition2775); if (state.failed) return retval; 
                    			    	if ( (state.backtracking==0) )
                    			    	{PLUS10_tree = (CommonTree)adaptor.Create(PLUS10);
                    			    		adaptor.AddChild(root_0, PLUS10_tree);
                    			    	}
                    			    	// Once PLUS is consumed, INTERVAL_SYM and an interval are
                    			    	// required. A PLUS followed by anything else is a mismatch
                    			    	// rather than the end of the loop.
                    			    	INTERVAL_SYM11=(IToken)Match(input,INTERVAL_SYM,Follow._INTERVAL_SYM_in_schedule_definition2777); if (state.failed) return retval; 
                    			    	if ( (state.backtracking==0) )
                    			    	{INTERVAL_SYM11_tree = (CommonTree)adaptor.Create(INTERVAL_SYM11);
                    			    		adaptor.AddChild(root_0, INTERVAL_SYM11_tree);
                    			    	}
                    			    	PushFollow(Follow._interval_in_schedule_definition2779);
                    			    	interval12 = interval();
                    			    	PopFollow();
                    			    	if (state.failed) return retval;
                    			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, interval12.Tree);

                    			    }
                    			    break;

                    			default:
                    			    // This jump is the only exit from the endless for loop, taken
                    			    // when the lookahead is not PLUS.
                    			    goto loop8;
                    	    }
                    	}

                    	loop8:
                    		;	// Stops C# compiler whinging that label 'loop8' has no statements

                    }
                    break;
                // The interval after EVERY is mandatory, then the optional STARTS group, then the
                // optional ENDS group, in that fixed order. If ENDS comes before STARTS, ENDS is
                // taken and the STARTS token is left for the caller.
                case 2 :
                    // parser/DDLParser.g:658:5: EVERY_SYM interval ( STARTS_SYM start= timestamp ( PLUS INTERVAL_SYM interval )* )? ( ENDS_SYM end= timestamp ( PLUS INTERVAL_SYM interval )* )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	EVERY_SYM13=(IToken)Match(input,EVERY_SYM,Follow._EVERY_SYM_in_schedule_definition2792); if (state.failed) return retval; 
                    	if ( (state.backtracking==0) )
                    	{EVERY_SYM13_tree = (CommonTree)adaptor.Create(EVERY_SYM13);
                    		adaptor.AddChild(root_0, EVERY_SYM13_tree);
                    	}
                    	PushFollow(Follow._interval_in_schedule_definition2794);
                    	interval14 = interval();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, interval14.Tree);
                    	// parser/DDLParser.g:659:5: ( STARTS_SYM start= timestamp ( PLUS INTERVAL_SYM interval )* )?
                    	int alt12 = 2;
                    	// Only the STARTS keyword enters the optional start group; any other token
                    	// skips it with nothing consumed.
                    	int LA12_4 = input.LA(1);

                    	if ( (LA12_4 == STARTS_SYM) )
                    	{
                    	    alt12 = 1;
                    	}
                    	switch (alt12) 
                    	{
                    	    case 1 :
                    	        // parser/DDLParser.g:660:7: STARTS_SYM start= timestamp ( PLUS INTERVAL_SYM interval )*
                    	        {
                    	        	STARTS_SYM15=(IToken)Match(input,STARTS_SYM,Follow._STARTS_SYM_in_schedule_definition2801); if (state.failed) return retval; 
                    	        	if ( (state.backtracking==0) )
                    	        	{STARTS_SYM15_tree = (CommonTree)adaptor.Create(STARTS_SYM15);
                    	        		adaptor.AddChild(root_0, STARTS_SYM15_tree);
                    	        	}
                    	        	PushFollow(Follow._timestamp_in_schedule_definition2803);
                    	        	// This reuses the same start variable as the AT branch, which
                    	        	// cannot also run in this call.
                    	        	start = timestamp();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, start.Tree);
                    	        	// parser/DDLParser.g:660:34: ( PLUS INTERVAL_SYM interval )*
                    	        	for ( ; ; )
                    	        	{
                    	        	    // Same repetition as in the AT branch: it continues while
                    	        	    // PLUS follows. EVERY 1 DAY STARTS CURRENT_TIMESTAMP +
                    	        	    // INTERVAL 2 HOUR runs it once.
                    	        	    int alt11 = 2;
                    	        	    int LA11_6 = input.LA(1);

                    	        	    if ( (LA11_6 == PLUS) )
                    	        	    {
                    	        	        alt11 = 1;
                    	        	    }


                    	        	    switch (alt11) 
                    	        		{
                    	        			case 1 :
                    	        			    // parser/DDLParser.g:660:35: PLUS INTERVAL_SYM interval
                    	        			    {
                    	        			    	PLUS17=(IToken)Match(input,PLUS,Follow._PLUS_in_schedule_definition2806); if (state.failed) return retval; 
                    	        			    	if ( (state.backtracking==0) )
                    	        			    	{PLUS17_tree = (CommonTree)adaptor.Create(PLUS17);
                    	        			    		adaptor.AddChild(root_0, PLUS17_tree);
                    	        			    	}
                    	        			    	INTERVAL_SYM18=(IToken)Match(input,INTERVAL_SYM,Follow._INTERVAL_SYM_in_schedule_definition2808); if (state.failed) return retval; 
                    	        			    	if ( (state.backtracking==0) )
                    	        			    	{INTERVAL_SYM18_tree = (CommonTree)adaptor.Create(INTERVAL_SYM18);
                    	        			    		adaptor.AddChild(root_0, INTERVAL_SYM18_tree);
                    	        			    	}
                    	        			    	PushFollow(Follow._interval_in_schedule_definition2810);
                    	        			    	interval16 = interval();
                    	        			    	PopFollow();
                    	        			    	if (state.failed) return retval;
                    	        			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, interval16.Tree);

                    	        			    }
                    	        			    break;

                    	        			default:
                    	        			    goto loop11;
                    	        	    }
                    	        	}

                    	        	loop11:
                    	        		;	// Stops C# compiler whinging that label 'loop11' has no statements



                    	        }
                    	        break;

                    	}

                    	// parser/DDLParser.g:662:5: ( ENDS_SYM end= timestamp ( PLUS INTERVAL_SYM interval )* )?
                    	int alt14 = 2;
                    	// The ENDS check does not depend on the STARTS group, so EVERY 1 DAY ENDS
                    	// CURRENT_TIMESTAMP is accepted with no start.
                    	int LA14_2 = input.LA(1);

                    	if ( (LA14_2 == ENDS_SYM) )
                    	{
                    	    alt14 = 1;
                    	}
                    	switch (alt14) 
                    	{
                    	    case 1 :
                    	        // parser/DDLParser.g:663:7: ENDS_SYM end= timestamp ( PLUS INTERVAL_SYM interval )*
                    	        {
                    	        	ENDS_SYM19=(IToken)Match(input,ENDS_SYM,Follow._ENDS_SYM_in_schedule_definition2820); if (state.failed) return retval; 
                    	        	if ( (state.backtracking==0) )
                    	        	{ENDS_SYM19_tree = (CommonTree)adaptor.Create(ENDS_SYM19);
                    	        		adaptor.AddChild(root_0, ENDS_SYM19_tree);
                    	        	}
                    	        	PushFollow(Follow._timestamp_in_schedule_definition2822);
                    	        	// The end bound reuses the same timestamp rule, so it too is
                    	        	// limited to CURRENT_TIMESTAMP plus optional intervals.
                    	        	end = timestamp();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, end.Tree);
                    	        	// parser/DDLParser.g:663:30: ( PLUS INTERVAL_SYM interval )*
                    	        	for ( ; ; )
                    	        	{
                    	        	    // Each PLUS after the end timestamp adds another interval
                    	        	    // offset to the end bound, in the same pattern as the
                    	        	    // other two loops.
                    	        	    int alt13 = 2;
                    	        	    int LA13_2 = input.LA(1);

                    	        	    if ( (LA13_2 == PLUS) )
                    	        	    {
                    	        	        alt13 = 1;
                    	        	    }


                    	        	    switch (alt13) 
                    	        		{
                    	        			case 1 :
                    	        			    // parser/DDLParser.g:663:31: PLUS INTERVAL_SYM interval
                    	        			    {
                    	        			    	PLUS21=(IToken)Match(input,PLUS,Follow._PLUS_in_schedule_definition2825); if (state.failed) return retval; 
                    	        			    	if ( (state.backtracking==0) )
                    	        			    	{PLUS21_tree = (CommonTree)adaptor.Create(PLUS21);
                    	        			    		adaptor.AddChild(root_0, PLUS21_tree);
                    	        			    	}
                    	        			    	INTERVAL_SYM22=(IToken)Match(input,INTERVAL_SYM,Follow._INTERVAL_SYM_in_schedule_definition2827); if (state.failed) return retval; 
                    	        			    	if ( (state.backtracking==0) )
                    	        			    	{INTERVAL_SYM22_tree = (CommonTree)adaptor.Create(INTERVAL_SYM22);
                    	        			    		adaptor.AddChild(root_0, INTERVAL_SYM22_tree);
                    	        			    	}
                    	        			    	PushFollow(Follow._interval_in_schedule_definition2829);
                    	        			    	interval20 = interval();
                    	        			    	PopFollow();
                    	        			    	if (state.failed) return retval;
                    	        			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, interval20.Tree);

                    	        			    }
                    	        			    break;

                    	        			default:
                    	        			    goto loop13;
                    	        	    }
                    	        	}

                    	        	loop13:
                    	        		;	// Stops C# compiler whinging that label 'loop13' has no statements



                    	        }
                    	        break;

                    	}

                    }
                    break;

            }
            // LT(-1) is the last token consumed, so Start through Stop spans the whole clause as
            // matched.
            retval.Stop = input.LT(-1);

            // The tree is finished only when not speculating, because no nodes were created during
            // backtracking. RulePostProcessing and SetTokenBoundaries then tie the result to its
            // token range.
            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
    	}

        catch (RecognitionException re) 
    	{
    		// Recover skips tokens to resynchronise. The error node spans from the rule's first
    		// token to the last consumed one, so callers still receive a tree after a syntax
    		// error.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }

        finally 
    	{
            // Results are memoized only while backtracking, recording success or failure at the
            // entry position for later speculative attempts.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 63, schedule_definition_StartIndex); 
            }

        }
        return retval;
    }


    // $ANTLR start "interval"
    // parser/DDLParser.g:683:1: interval : expr= INTEGER_NUM ( YEAR_MONTH | YEAR | DAY_HOUR | DAY_MINUTE | DAY_SECOND | DAY_SYM | HOUR_MINUTE | HOUR_SECOND | HOUR | MINUTE_SECOND | MINUTE | WEEK | MONTH | QUARTER | SECOND ) ;
    [GrammarRule("interval")]
    private AstParserRuleReturnScope<CommonTree, IToken> interval()
    {
        // Same result scaffolding as schedule_definition. Here the memo key is rule index 64, and
        // the tree is a count followed by a unit.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int interval_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken expr = null;
        IToken set23 = null;

        CommonTree expr_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 64) ) 
    	    {
    	    	return retval; 
    	    }
            // parser/DDLParser.g:684:5: expr= INTEGER_NUM ( YEAR_MONTH | YEAR | DAY_HOUR | DAY_MINUTE | DAY_SECOND | DAY_SYM | HOUR_MINUTE | HOUR_SECOND | HOUR | MINUTE_SECOND | MINUTE | WEEK | MONTH | QUARTER | SECOND )
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// A unit without a leading INTEGER_NUM is rejected here, so an interval always has
            	// an explicit count, as in 30 MINUTE.
            	expr=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_interval2842); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{expr_tree = (CommonTree)adaptor.Create(expr);
            		adaptor.AddChild(root_0, expr_tree);
            	}

            	// The unit token is captured before the set test, because Consume does not return
            	// the token, yet the tree node is created from it.
            	set23 = (IToken)input.LT(1);

            	// This tests membership in the unit keyword set. The two range comparisons depend
            	// on the numeric order of the token type constants between DAY_MINUTE and DAY_SYM,
            	// and between HOUR_MINUTE and HOUR_SECOND. For example, 5 MINUTE passes through
            	// the single MINUTE comparison.
            	if ( input.LA(1) == DAY_HOUR || (input.LA(1) >= DAY_MINUTE && input.LA(1) <= DAY_SYM) || input.LA(1) == HOUR || (input.LA(1) >= HOUR_MINUTE && input.LA(1) <= HOUR_SECOND) || input.LA(1) == MINUTE || input.LA(1) == MINUTE_SECOND || input.LA(1) == MONTH || input.LA(1) == QUARTER || input.LA(1) == SECOND || input.LA(1) == WEEK || input.LA(1) == YEAR || input.LA(1) == YEAR_MONTH ) 
            	{
            	    input.Consume();
            	    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set23));
            	    // A successful match ends error-recovery mode, so later errors are reported
            	    // again, and clears any failure flag left by an earlier attempt.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // While speculating, a wrong unit token fails quietly through the flag instead
            	    // of throwing.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // This is thrown when the count is followed by something that is not a unit,
            	    // such as a second number. It is handled by the catch block below.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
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
            	Memoize(input, 64, interval_StartIndex); 
            }

        }
        return retval;
    }


    // $ANTLR start "timestamp"
    // parser/DDLParser.g:709:1: timestamp : CURRENT_TIMESTAMP ;
    [GrammarRule("timestamp")]
    private AstParserRuleReturnScope<CommonTree, IToken> timestamp()
    {
        // timestamp accepts only the CURRENT_TIMESTAMP keyword, so neither schedule form can take
        // a literal date or an expression as its timestamp.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int timestamp_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken CURRENT_TIMESTAMP24 = default(IToken);

        CommonTree CURRENT_TIMESTAMP24_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 65) ) 
    	    {
    	    	return retval; 
    	    }
            // parser/DDLParser.g:710:3: ( CURRENT_TIMESTAMP )
            // parser/DDLParser.g:710:5: CURRENT_TIMESTAMP
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// Any token other than CURRENT_TIMESTAMP fails here, and the caller's state.failed
            	// check then stops schedule_definition.
            	CURRENT_TIMESTAMP24=(IToken)Match(input,CURRENT_TIMESTAMP,Follow._CURRENT_TIMESTAMP_in_timestamp2932); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{CURRENT_TIMESTAMP24_tree = (CommonTree)adaptor.Create(CURRENT_TIMESTAMP24);
            		adaptor.AddChild(root_0, CURRENT_TIMESTAMP24_tree);
            	}

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	// The single CURRENT_TIMESTAMP token becomes the rule's whole tree, with
            	// boundaries equal to that one token.
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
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
            	// Rule index 65 keeps this memo entry separate from those of schedule_definition
            	// and interval at the same input position.
            	Memoize(input, 65, timestamp_StartIndex); 
            }

        }
        return retval;
    }




}
}
