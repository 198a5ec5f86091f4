// $ANTLR 3.5.0.2 DDLParser.g
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace  UniversalDDLParser 
{
public partial class DDLParser : Parser
{
		#region Rule Implementation

		// $ANTLR start "join_condition"
		// DDLParser.g:5108:1: join_condition : ( ON expression |u= USING_SYM column_list );
	[GrammarRule("join_condition")]
	private AstParserRuleReturnScope<CommonTree, IToken> join_condition()
	{
		// Parses a join's ON expression or USING column list. The tree is flat: the keyword and
		// its operand become siblings under the rule's root.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int join_condition_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken u = null;
		IToken ON712 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression713 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> column_list714 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree u_tree=null;
		CommonTree ON712_tree=null;

		try 
		{
		// Speculative passes (backtracking > 0) consult the memo table under rule index 208. If
		// this rule was already tried at the current input index, the earlier outcome is reused.
		// This index must be the same one passed to Memoize in the finally block below.
		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 208) ) 
		{
		    return retval; 
		}
		// The choice between alternatives is made on one token: ON selects the expression form and
		// USING selects the column list. Any other token is a no-viable-alternative error.
		int alt155 = 2;
		int LA155_0 = input.LA(1);
		if ((LA155_0 == ON))
		{
			alt155 = 1;
		}
		else if ((LA155_0 == USING_SYM))
		{
			alt155 = 2;
		}

		else 
		{
			// While backtracking, a missing alternative is signalled through state.failed and an
			// early return, not an exception. This lets the caller try another path cheaply. The
			// exception is thrown only during the real parse.
			if (state.backtracking > 0) { state.failed = true; return retval; }
			NoViableAltException nvae_d155s0 =
				new NoViableAltException("", 642, 0, input, 1);

			throw nvae_d155s0;
		}

		switch (alt155) 
		{
		    case 1 :
		        // DDLParser.g:5109:9: ON expression
		        {
		        	root_0 = (CommonTree)adaptor.Nil();

		        	ON712 = (IToken) Match(input,ON, Follow._ON_in_join_condition12654); if (state.failed) return retval; 
		        	// Tree nodes are created only when not backtracking. Speculative passes
		        	// therefore build no tree, and the returned retval.Tree stays null on those
		        	// passes.
		        	if ( state.backtracking == 0 )
		        	{ON712_tree = (CommonTree)adaptor.Create(ON712);
		        		adaptor.AddChild(root_0, ON712_tree);
		        	}

		        	// The follow set is pushed before the sub-rule call and popped after it.
		        	// Recover can then resynchronise on tokens that may legally follow here. Every
		        	// early return below sits after PopFollow, which keeps the stack balanced.
		        	PushFollow(Follow._expression_in_join_condition12656);
		        	expression713 = expression();
		        	PopFollow();
		        	if (state.failed) return retval;
		        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, expression713.Tree);

		        }
		        break;
		    case 2 :
		        // DDLParser.g:5111:20: u= USING_SYM column_list
		        {
		        	root_0 = (CommonTree)adaptor.Nil();

		        	u = (IToken) Match(input,USING_SYM, Follow._USING_SYM_in_join_condition12662); if (state.failed) return retval; 
		        	if ( state.backtracking == 0 )
		        	{u_tree = (CommonTree)adaptor.Create(u);
		        		adaptor.AddChild(root_0, u_tree);
		        	}

		        	PushFollow(Follow._column_list_in_join_condition12664);
		        	column_list714 = column_list();
		        	PopFollow();
		        	if (state.failed) return retval;
		        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, column_list714.Tree);

		        }
		        break;
		}
		// LT(-1) is the last token consumed, so Start..Stop spans exactly the tokens this rule
		// matched.
		retval.Stop = input.LT(-1);

		if ( (state.backtracking==0) )
		{
		// RulePostProcessing normalises the nil root that collects the children.
		// SetTokenBoundaries then records the token span on the resulting node.
		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
		}

		catch (RecognitionException e)
		{
			// Errors are reported and recovered here, not propagated. The caller receives an error
			// node that spans from the rule's first token to the last token consumed before or
			// during recovery.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
		{
		    // Recording the start index in the finally block covers success, failure and a caught
		    // exception alike. A later speculative attempt at the same position then skips
		    // re-parsing. Only backtracking passes are memoized, so the normal parse always runs
		    // the rule in full.
		    if ( state.backtracking > 0 ) 
		    {
		    	Memoize(input, 208, join_condition_StartIndex);
		    }
		}
		return retval;

	}
	// $ANTLR end "join_condition"

		// $ANTLR start "index_hint_list"
		// DDLParser.g:5116:1: index_hint_list : index_hint ( COMMA index_hint )* ;
	[GrammarRule("index_hint_list")]
	private AstParserRuleReturnScope<CommonTree, IToken> index_hint_list()
	{
		// Parses one or more comma-separated index hints. Each comma is kept in the tree as a
		// sibling between the hints.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int index_hint_list_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken COMMA716 = null;
		AstParserRuleReturnScope<CommonTree, IToken> index_hint715 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_hint717 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree COMMA716_tree=null;

		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 209) ) 
    	{
    	    return retval; 
    	}
        // DDLParser.g:5117:9: index_hint ( COMMA index_hint )*
        {
        	root_0 = (CommonTree)adaptor.Nil();

        	PushFollow(Follow._index_hint_in_index_hint_list12673);
        	index_hint715 = index_hint();
        	PopFollow();
        	if (state.failed) return retval;
        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index_hint715.Tree);
        	// DDLParser.g:5117:20: ( COMMA index_hint )*
        	while (true) 
        	{
        	    int alt156 = 2;
        	    switch ( input.LA(1) ) 
        	    {
        	    case COMMA:
        	        // A second token of lookahead is needed because a comma alone does not
        	        // continue the list. The list continues only when the comma is followed by
        	        // FORCE, IGNORE or USE. In "USE INDEX (a), t2" the comma precedes an ID, so
        	        // the loop stops and leaves that comma unconsumed for the enclosing rule.
        	        switch ( input.LA(2) ) 
        	        {
        	        case FORCE_SYM:
        	        case IGNORE_SYM:
        	        case USE_SYM:
        	            {
        	            alt156 = 1;
        	            }
        	        	break;

        	        }

        	    	break;

        	    }

        	    // Any other token, including end of input or a comma not followed by a hint
        	    // keyword, ends the list. At least one hint has already been matched by this
        	    // point.
        	    if (alt156 != 1) break;

        	    // DDLParser.g:5117:21: COMMA index_hint
        	    COMMA716 = (IToken) Match(input,COMMA, Follow._COMMA_in_index_hint_list12676); if (state.failed) return retval; 
        	    if ( state.backtracking == 0 )
        	    {COMMA716_tree = (CommonTree)adaptor.Create(COMMA716);
        	    	adaptor.AddChild(root_0, COMMA716_tree);
        	    }

        	    PushFollow(Follow._index_hint_in_index_hint_list12678);
        	    index_hint717 = index_hint();
        	    PopFollow();
        	    if (state.failed) return retval;
        	    if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index_hint717.Tree);
        	}

        }

        retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{
    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
        	    	Memoize(input, 209, index_hint_list_StartIndex);
        	}
        }
        return retval;
    }
    // $ANTLR end "index_hint_list"

		// $ANTLR start "index_options"
		// DDLParser.g:5124:1: index_options : ( INDEX_SYM | KEY_SYM ) (f= FOR_SYM ( JOIN_SYM | ORDER_SYM BY_SYM | GROUP_SYM BY_SYM ) )? ;
	[GrammarRule("index_options")]
	private AstParserRuleReturnScope<CommonTree, IToken> index_options()
	{
		// Parses INDEX or KEY, optionally followed by FOR and a scope: JOIN, ORDER BY or GROUP BY.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int index_options_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken set718 = null;
		IToken f = null;
		IToken JOIN_SYM_token = null;
		IToken ORDER_SYM719 = null;
		IToken BY_SYM720 = null;
		IToken GROUP_SYM721 = null;
		IToken BY_SYM722 = null;

		CommonTree f_tree=null;
		CommonTree JOIN_SYM_tree=null;
		CommonTree ORDER_SYM719_tree=null;
		CommonTree BY_SYM720_tree=null;
		CommonTree GROUP_SYM721_tree=null;
		CommonTree BY_SYM722_tree=null;

		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 210) ) 
    	{
    	    return retval; 
    	}
        // DDLParser.g:5125:9: ( INDEX_SYM | KEY_SYM ) (f= FOR_SYM ( JOIN_SYM | ORDER_SYM BY_SYM | GROUP_SYM BY_SYM ) )?
        {
        	root_0 = (CommonTree)adaptor.Nil();

        	set718 = input.LT(1);
        	// INDEX and KEY are tested as a set on the current token. The token is read with LT(1)
        	// before Consume so that it can still be turned into a tree node afterwards.
        	if ( input.LA(1) == INDEX_SYM || input.LA(1) == KEY_SYM ) 
        	{
        	    input.Consume();
        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set718));
        	    // A successful match clears errorRecovery, so later errors are reported again
        	    // instead of being suppressed as follow-on errors.
        	    state.errorRecovery = false;state.failed = false;
        	}
        	else 
        	{
        	    // Outside backtracking, a token that is neither INDEX nor KEY raises
        	    // MismatchedSetException, which the catch block below handles.
        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	    throw mse;
        	}

        	// DDLParser.g:5125:34: (f= FOR_SYM ( JOIN_SYM | ORDER_SYM BY_SYM | GROUP_SYM BY_SYM ) )?
        	int alt158 = 2;
        	int LA158_0 = input.LA(1);
        	// The FOR clause is optional and is entered only on a FOR token. Without it the rule
        	// ends after the INDEX or KEY token.
        	if ((LA158_0 == FOR_SYM))
        	{
        	    alt158 = 1;
        	}
        	switch (alt158) 
        	{
        	    case 1 :
        	        // DDLParser.g:5125:35: f= FOR_SYM ( JOIN_SYM | ORDER_SYM BY_SYM | GROUP_SYM BY_SYM )
        	        {
        	        	f = (IToken) Match(input,FOR_SYM, Follow._FOR_SYM_in_index_options12699); if (state.failed) return retval;
        	        	if ( state.backtracking == 0 )
        	        	{f_tree = (CommonTree)adaptor.Create(f);
        	        		adaptor.AddChild(root_0, f_tree);
        	        	}
        	        	// DDLParser.g:5126:17: ( JOIN_SYM | ORDER_SYM BY_SYM | GROUP_SYM BY_SYM )
        	        	int alt157 = 3;
        	        	// Once FOR has been consumed, a scope must follow. Anything other than
        	        	// JOIN, ORDER or GROUP is a no-viable-alternative error, so "FOR" alone is
        	        	// rejected.
        	        	switch ( input.LA(1) ) 
        	        	{
        	        	case JOIN_SYM:
        	        		{
        	        	    alt157 = 1;
        	        	    }
        	        	    break;
        	        	case ORDER_SYM:
        	        		{
        	        	    alt157 = 2;
        	        	    }
        	        	    break;
        	        	case GROUP_SYM:
        	        		{
        	        	    alt157 = 3;
        	        	    }
        	        	    break;
        			default:
        			    if (state.backtracking > 0) {state.failed = true; return retval;}
        			    NoViableAltException nvae_d157s0 =
        			        new NoViableAltException("", 644, 0, input, 1);

        			    throw nvae_d157s0;
        	        	}

        	        	switch (alt157) 
        	        	{
        	        	    case 1 :
        	        	        // DDLParser.g:5126:18: JOIN_SYM
        	        	        {
        	        	        	JOIN_SYM_token = (IToken) Match(input,JOIN_SYM, Follow._JOIN_SYM_in_index_options12703); if (state.failed) return retval;
        	        	        	if ( state.backtracking == 0 )
        	        	        	{JOIN_SYM_tree = (CommonTree)adaptor.Create(JOIN_SYM_token);
        	        	        		adaptor.AddChild(root_0, JOIN_SYM_tree);
        	        	        	}

        	        	        }
        	        	        break;
        	        	    case 2 :
        	        	        // DDLParser.g:5127:20: ORDER_SYM BY_SYM
        	        	        {
        	        	        	ORDER_SYM719 = (IToken) Match(input,ORDER_SYM, Follow._ORDER_SYM_in_index_options12709); if (state.failed) return retval;
        	        	        	if ( state.backtracking == 0 )
        	        	        	{ORDER_SYM719_tree = (CommonTree)adaptor.Create(ORDER_SYM719);
        	        	        		adaptor.AddChild(root_0, ORDER_SYM719_tree);
        	        	        	}
        	        	        	// ORDER must be followed directly by BY. ORDER alone fails in
        	        	        	// Match.
        	        	        	BY_SYM720 = (IToken) Match(input,BY_SYM, Follow._BY_SYM_in_index_options12711); if (state.failed) return retval;
        	        	        	if ( state.backtracking == 0 )
        	        	        	{BY_SYM720_tree = (CommonTree)adaptor.Create(BY_SYM720);
        	        	        		adaptor.AddChild(root_0, BY_SYM720_tree);
        	        	        	}

        	        	        }
        	        	        break;
        	        	    case 3 :
        	        	        // DDLParser.g:5128:20: GROUP_SYM BY_SYM
        	        	        {
        	        	        	GROUP_SYM721 = (IToken) Match(input,GROUP_SYM, Follow._GROUP_SYM_in_index_options12717); if (state.failed) return retval;
        	        	        	if ( state.backtracking == 0 )
        	        	        	{GROUP_SYM721_tree = (CommonTree)adaptor.Create(GROUP_SYM721);
        	        	        		adaptor.AddChild(root_0, GROUP_SYM721_tree);
        	        	        	}
        	        	        	BY_SYM722 = (IToken) Match(input,BY_SYM, Follow._BY_SYM_in_index_options12719); if (state.failed) return retval;
        	        	        	if ( state.backtracking == 0 )
        	        	        	{BY_SYM722_tree = (CommonTree)adaptor.Create(BY_SYM722);
        	        	        		adaptor.AddChild(root_0, BY_SYM722_tree);
        	        	        	}

        	        	        }
        	        	        break;

        	        	}


        	        }
        	        break;

        	}


        }

        retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{
    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
        	    	Memoize(input, 210, index_options_StartIndex);
        	}
        }
        return retval;
    }
    // $ANTLR end "index_options"

		// $ANTLR start "index_hint"
		// DDLParser.g:5132:1: index_hint : ( USE_SYM index_options LPAREN ( index_list )? RPAREN | IGNORE_SYM index_options LPAREN index_list RPAREN | FORCE_SYM index_options LPAREN index_list RPAREN );
	[GrammarRule("index_hint")]
	private AstParserRuleReturnScope<CommonTree, IToken> index_hint()
	{
		// Parses a single USE, IGNORE or FORCE hint followed by the index options and a
		// parenthesised index list.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int index_hint_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken u = null;
		IToken LPAREN724 = null;
		IToken RPAREN726 = null;
		IToken f1 = null;
		IToken LPAREN730 = null;
		IToken RPAREN732 = null;
		IToken f2 = null;
		IToken LPAREN734 = null;
		IToken RPAREN736 = null;
		AstParserRuleReturnScope<CommonTree, IToken> index_options723 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_list725 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_options727 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_list729 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_options728 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_list733 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree u_tree=null;
		CommonTree LPAREN724_tree=null;
		CommonTree RPAREN726_tree=null;
		CommonTree f1_tree=null;
		CommonTree LPAREN730_tree=null;
		CommonTree RPAREN732_tree=null;
		CommonTree f2_tree=null;
		CommonTree LPAREN734_tree=null;
		CommonTree RPAREN736_tree=null;

		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 211) ) 
    	{
    	    return retval; 
    	}
        // DDLParser.g:5133:9: ( USE_SYM index_options LPAREN ( index_list )? RPAREN | IGNORE_SYM index_options LPAREN index_list RPAREN | FORCE_SYM index_options LPAREN index_list RPAREN )
        int alt160 = 3;
        // The hint keyword alone selects the alternative. It is the same keyword set that
        // index_hint_list checks after a comma, so the two must be kept in step.
        switch ( input.LA(1) ) 
        {
        case USE_SYM:
        	{
            alt160 = 1;
            }
            break;
        case IGNORE_SYM:
        	{
            alt160 = 2;
            }
            break;
        case FORCE_SYM:
        	{
            alt160 = 3;
            }
            break;
        default:
            if (state.backtracking > 0) {state.failed = true; return retval;}
            NoViableAltException nvae_d160s0 =
                new NoViableAltException("", 647, 0, input, 1);

            throw nvae_d160s0;
        }

        switch (alt160) 
        {
            case 1 :
                // DDLParser.g:5134:13: USE_SYM index_options LPAREN ( index_list )? RPAREN
                {
                	root_0 = (CommonTree)adaptor.Nil();

                	u = (IToken) Match(input,USE_SYM, Follow._USE_SYM_in_index_hint12735); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{u_tree = (CommonTree)adaptor.Create(u);
                		adaptor.AddChild(root_0, u_tree);
                	}

                	PushFollow(Follow._index_options_in_index_hint12740);
                	index_options723 = index_options();
                	PopFollow();
                	if (state.failed) return retval;
                	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index_options723.Tree);
                	// The parentheses are always required, even when the list inside is empty.
                	LPAREN724 = (IToken) Match(input,LPAREN, Follow._LPAREN_in_index_hint12742); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{LPAREN724_tree = (CommonTree)adaptor.Create(LPAREN724);
                		adaptor.AddChild(root_0, LPAREN724_tree);
                	}

                	// DDLParser.g:5136:17: ( index_list )?
                	int alt159 = 2;
                	int LA159_0 = input.LA(1);
                	// Only USE may have an empty parenthesised list, and the list is entered only
                	// when the next token is ID or TEXT_STRING. "USE INDEX ()" is accepted. Any
                	// other token falls through to the RPAREN match, which reports the error.
                	if ((LA159_0 == ID || LA159_0 == TEXT_STRING))
                	{
                	    alt159 = 1;
                	}
                	switch (alt159) 
                	{
                	    case 1 :
                	        // DDLParser.g:5136:18: index_list
                	        {
                	        	PushFollow(Follow._index_list_in_index_hint12745);
                	        	index_list725 = index_list();
                	        	PopFollow();
                	        	if (state.failed) return retval;
                	        	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index_list725.Tree);

                	        }
                	        break;

                	}

                	RPAREN726 = (IToken) Match(input,RPAREN, Follow._RPAREN_in_index_hint12749); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{RPAREN726_tree = (CommonTree)adaptor.Create(RPAREN726);
                		adaptor.AddChild(root_0, RPAREN726_tree);
                	}

                }
                break;
            case 2 :
                // DDLParser.g:5139:20: IGNORE_SYM index_options LPAREN index_list RPAREN
                {
                	root_0 = (CommonTree)adaptor.Nil();

                	f1 = (IToken) Match(input,IGNORE_SYM, Follow._IGNORE_SYM_in_index_hint12754); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{f1_tree = (CommonTree)adaptor.Create(f1);
                		adaptor.AddChild(root_0, f1_tree);
                	}

                	PushFollow(Follow._index_options_in_index_hint12756);
                	index_options727 = index_options();
                	PopFollow();
                	if (state.failed) return retval;
                	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index_options727.Tree);
                	LPAREN730 = (IToken) Match(input,LPAREN, Follow._LPAREN_in_index_hint12758); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{LPAREN730_tree = (CommonTree)adaptor.Create(LPAREN730);
                		adaptor.AddChild(root_0, LPAREN730_tree);
                	}

                	// Unlike USE, IGNORE always calls index_list. "IGNORE INDEX ()" therefore
                	// fails inside index_list instead of being accepted as empty.
                	PushFollow(Follow._index_list_in_index_hint12760);
                	index_list729 = index_list();
                	PopFollow();
                	if (state.failed) return retval;
                	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index_list729.Tree);
                	RPAREN732 = (IToken) Match(input,RPAREN, Follow._RPAREN_in_index_hint12762); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{RPAREN732_tree = (CommonTree)adaptor.Create(RPAREN732);
                		adaptor.AddChild(root_0, RPAREN732_tree);
                	}

                }
                break;
            case 3 :
                // DDLParser.g:5141:20: FORCE_SYM index_options LPAREN index_list RPAREN
                {
                	root_0 = (CommonTree)adaptor.Nil();

                	f2 = (IToken) Match(input,FORCE_SYM, Follow._FORCE_SYM_in_index_hint12767); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{f2_tree = (CommonTree)adaptor.Create(f2);
                		adaptor.AddChild(root_0, f2_tree);
                	}

                	PushFollow(Follow._index_options_in_index_hint12770);
                	index_options728 = index_options();
                	PopFollow();
                	if (state.failed) return retval;
                	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index_options728.Tree);
                	LPAREN734 = (IToken) Match(input,LPAREN, Follow._LPAREN_in_index_hint12772); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{LPAREN734_tree = (CommonTree)adaptor.Create(LPAREN734);
                		adaptor.AddChild(root_0, LPAREN734_tree);
                	}

                	// FORCE has the same mandatory list as IGNORE.
                	PushFollow(Follow._index_list_in_index_hint12774);
                	index_list733 = index_list();
                	PopFollow();
                	if (state.failed) return retval;
                	if ( (state.backtracking==0) ) adaptor.AddChild(root_0, index_list733.Tree);
                	RPAREN736 = (IToken) Match(input,RPAREN, Follow._RPAREN_in_index_hint12776); if (state.failed) return retval; 
                	if ( state.backtracking == 0 )
                	{RPAREN736_tree = (CommonTree)adaptor.Create(RPAREN736);
                		adaptor.AddChild(root_0, RPAREN736_tree);
                	}

                }
                break;

        }
        retval.Stop = input.LT(-1);

    	if ( (state.backtracking==0) )
    	{
    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	// Tree finishing is skipped while backtracking, matching the other rules here.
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
        	    	Memoize(input, 211, index_hint_StartIndex);
        	}
        }
        return retval;
    }
    // $ANTLR end "index_hint"

		#endregion Rule Implementation


	}
}
