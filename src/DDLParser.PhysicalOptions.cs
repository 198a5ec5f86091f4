using System;
namespace UniversalDDLParser {

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;


public partial class DDLParser : Parser
{

    // $ANTLR start "physical_options"
    // DDLParserParser.g:2007:1: physical_options : (k= TABLESPACE tablespace_name | k= PCTFREE number_literal | k= PCTUSED number_literal | k= INITRANS number_literal | k= MAXTRANS number_literal | k= STORAGE_SYM '(' ( INITIAL size_clause )? ( NEXT_SYM size_clause )? ( MINEXTENTS number_literal )? ( MAXEXTENTS ( number_literal | UNLIMITED ) )? ( PCTINCREASE number_literal )? ( FREELISTS number_literal )? ( FREELIST GROUPS number_literal )? ( OPTIMAL ( size_clause | NULL_SYM )? )? ( BUFFER_POOL ( DEFAULT | KEEP | RECYCLE ) )? ')' | LOGGING | NOLOGGING | CACHE_SYM | NOCACHE | MONITORING | NOMONITORING | PARALLEL ( number_literal )? | NOPARALLEL );
    [GrammarRule("physical_options")]
    private AstParserRuleReturnScope<CommonTree, IToken> physical_options()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = (IToken)input.LT(1);

    	// The position is captured before any token is consumed so that Memoize in the finally
    	// block records the result against the index where this rule started, not where it
    	// stopped.
    	int physical_options_StartIndex = input.Index;

    	CommonTree root_0 = null;

    	IToken k = null;
    	IToken char_literal391 = null;
    	IToken INITIAL383 = null;
    	IToken NEXT_SYM385 = null;
    	IToken MINEXTENTS387 = null;
    	IToken MAXEXTENTS389 = null;
    	IToken UNLIMITED391 = null;
    	IToken PCTINCREASE392 = null;
    	IToken FREELISTS394 = null;
    	IToken FREELIST396 = null;
    	IToken GROUPS397 = null;
    	IToken OPTIMAL399 = null;
    	IToken NULL_SYM401 = null;
    	IToken BUFFER_POOL402 = null;
    	IToken set392 = null;
    	IToken RPAREN403 = null;
    	IToken LOGGING404 = null;
    	IToken NOLOGGING405 = null;
    	IToken CACHE_SYM406 = null;
    	IToken NOCACHE407 = null;
    	IToken MONITORING408 = null;
    	IToken NOMONITORING409 = null;
    	IToken PARALLEL410 = null;
    	IToken NOPARALLEL412 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> tablespace_name382 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal383 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal384 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal385 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal386 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> size_clause384 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> size_clause386 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal388 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal390 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal393 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal395 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal398 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> size_clause400 = null;
    	AstParserRuleReturnScope<CommonTree, IToken> number_literal411 = null;

    	CommonTree k_tree=null;
    	CommonTree char_literal391_tree=null;
    	CommonTree INITIAL383_tree=null;
    	CommonTree NEXT_SYM385_tree=null;
    	CommonTree MINEXTENTS387_tree=null;
    	CommonTree MAXEXTENTS389_tree=null;
    	CommonTree UNLIMITED391_tree=null;
    	CommonTree PCTINCREASE392_tree=null;
    	CommonTree FREELISTS394_tree=null;
    	CommonTree FREELIST396_tree=null;
    	CommonTree GROUPS397_tree=null;
    	CommonTree OPTIMAL399_tree=null;
    	CommonTree NULL_SYM401_tree=null;
    	CommonTree BUFFER_POOL402_tree=null;
    	CommonTree RPAREN403_tree=null;
    	CommonTree LOGGING404_tree=null;
    	CommonTree NOLOGGING405_tree=null;
    	CommonTree CACHE_SYM406_tree=null;
    	CommonTree NOCACHE407_tree=null;
    	CommonTree MONITORING408_tree=null;
    	CommonTree NOMONITORING409_tree=null;
    	CommonTree PARALLEL410_tree=null;
    	CommonTree NOPARALLEL412_tree=null;

        try 
    	{
    	    // While backtracking, a rule already tried at this input position is not parsed again.
    	    // The recorded result from an earlier attempt is reused, and the rule number 107 must
    	    // equal the one passed to Memoize in the finally block, or results are stored and
    	    // looked up under different keys.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 107) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParserParser.g:2008:5: (k= TABLESPACE tablespace_name | k= PCTFREE number_literal | k= PCTUSED number_literal | k= INITRANS number_literal | k= MAXTRANS number_literal | k= STORAGE_SYM '(' ( INITIAL size_clause )? ( NEXT_SYM size_clause )? ( MINEXTENTS number_literal )? ( MAXEXTENTS ( number_literal | UNLIMITED ) )? ( PCTINCREASE number_literal )? ( FREELISTS number_literal )? ( FREELIST GROUPS number_literal )? ( OPTIMAL ( size_clause | NULL_SYM )? )? ( BUFFER_POOL ( DEFAULT | KEEP | RECYCLE ) )? ')' | LOGGING | NOLOGGING | CACHE_SYM | NOCACHE | MONITORING | NOMONITORING | PARALLEL ( number_literal )? | NOPARALLEL )
            int alt244 = 14;
            // One token of lookahead picks among the 14 alternatives, because each alternative
            // begins with its own keyword. A new option must start with a keyword not used here,
            // or this switch can no longer tell the alternatives apart.
            switch ( input.LA(1) ) 
            {
            case TABLESPACE:
            	{
                alt244 = 1;
                }
                break;
            case PCTFREE:
            	{
                alt244 = 2;
                }
                break;
            case PCTUSED:
            	{
                alt244 = 3;
                }
                break;
            case INITRANS:
            	{
                alt244 = 4;
                }
                break;
            case MAXTRANS:
            	{
                alt244 = 5;
                }
                break;
            case STORAGE_SYM:
            	{
                alt244 = 6;
                }
                break;
            case LOGGING:
            	{
                alt244 = 7;
                }
                break;
            case NOLOGGING:
            	{
                alt244 = 8;
                }
                break;
            case CACHE_SYM:
            	{
                alt244 = 9;
                }
                break;
            case NOCACHE:
            	{
                alt244 = 10;
                }
                break;
            case MONITORING:
            	{
                alt244 = 11;
                }
                break;
            case NOMONITORING:
            	{
                alt244 = 12;
                }
                break;
            case PARALLEL:
            	{
                alt244 = 13;
                }
                break;
            case NOPARALLEL:
            	{
                alt244 = 14;
                }
                break;
            	default:
            	    // During a speculative attempt a mismatch is only flagged and returned, so the
            	    // caller can try another path. Throwing here would abort the enclosing
            	    // prediction instead of letting it fail quietly.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d244s0 =
            	        new NoViableAltException("", 405, 0, input, 1);

            	    // This exception is a RecognitionException, so the catch block below reports
            	    // it, resynchronises and returns an error node. It never escapes this method.
            	    throw nvae_d244s0;
            }

            switch (alt244) 
            {
                case 1 :
                    // DDLParserParser.g:2008:7: k= TABLESPACE tablespace_name
                    {
                    	// A nil root makes the matched keyword and its operand siblings rather
                    	// than parent and child. For example, "PCTFREE 10" yields the flat pair
                    	// PCTFREE and the literal's tree, which RulePostProcessing then hands back
                    	// as the rule's tree.
                    	root_0 = (CommonTree)adaptor.Nil();

                    	k=(IToken)Match(input,TABLESPACE,Follow._TABLESPACE_in_physical_options6610); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	k_tree = (CommonTree)adaptor.Create(k);
                    		adaptor.AddChild(root_0, k_tree);
                    	}
                    	// The follow set is pushed before the sub-rule call so that error recovery
                    	// inside tablespace_name knows which tokens may legally come next.
                    	// PopFollow must run before the failure check to keep the stack balanced.
                    	PushFollow(Follow._tablespace_name_in_physical_options6612);
                    	tablespace_name382 = tablespace_name();
                    	PopFollow();
                    	// When tablespace_name failed while backtracking, nothing is added to the
                    	// tree and the failure propagates unchanged to the caller.
                    	if (state.failed) return retval;
                    	// Trees are only assembled on a committed parse. During backtracking the
                    	// sub-rule returns without a tree, so this guard also avoids touching a
                    	// null Tree.
                    	if (state.backtracking == 0) adaptor.AddChild(root_0, tablespace_name382.Tree);

                    }
                    break;
                case 2 :
                    // DDLParserParser.g:2009:7: k= PCTFREE number_literal
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	k=(IToken)Match(input,PCTFREE,Follow._PCTFREE_in_physical_options6622); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	k_tree = (CommonTree)adaptor.Create(k);
                    		adaptor.AddChild(root_0, k_tree);
                    	}
                    	PushFollow(Follow._number_literal_in_physical_options6624);
                    	number_literal383 = number_literal();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if (state.backtracking == 0) adaptor.AddChild(root_0, number_literal383.Tree);

                    }
                    break;
                case 3 :
                    // DDLParserParser.g:2010:7: k= PCTUSED number_literal
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	k=(IToken)Match(input,PCTUSED,Follow._PCTUSED_in_physical_options6634); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	k_tree = (CommonTree)adaptor.Create(k);
                    		adaptor.AddChild(root_0, k_tree);
                    	}
                    	PushFollow(Follow._number_literal_in_physical_options6636);
                    	number_literal384 = number_literal();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if (state.backtracking == 0) adaptor.AddChild(root_0, number_literal384.Tree);

                    }
                    break;
                case 4 :
                    // DDLParserParser.g:2011:7: k= INITRANS number_literal
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	k=(IToken)Match(input,INITRANS,Follow._INITRANS_in_physical_options6646); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	k_tree = (CommonTree)adaptor.Create(k);
                    		adaptor.AddChild(root_0, k_tree);
                    	}
                    	PushFollow(Follow._number_literal_in_physical_options6648);
                    	number_literal385 = number_literal();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if (state.backtracking == 0) adaptor.AddChild(root_0, number_literal385.Tree);

                    }
                    break;
                case 5 :
                    // DDLParserParser.g:2012:7: k= MAXTRANS number_literal
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	k=(IToken)Match(input,MAXTRANS,Follow._MAXTRANS_in_physical_options6658); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	k_tree = (CommonTree)adaptor.Create(k);
                    		adaptor.AddChild(root_0, k_tree);
                    	}
                    	PushFollow(Follow._number_literal_in_physical_options6660);
                    	number_literal386 = number_literal();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if (state.backtracking == 0) adaptor.AddChild(root_0, number_literal386.Tree);

                    }
                    break;
                case 6 :
                    // DDLParserParser.g:2013:7: k= STORAGE_SYM '(' ( INITIAL size_clause )? ( NEXT_SYM size_clause )? ( MINEXTENTS number_literal )? ( MAXEXTENTS ( number_literal | UNLIMITED ) )? ( PCTINCREASE number_literal )? ( FREELISTS number_literal )? ( FREELIST GROUPS number_literal )? ( OPTIMAL ( size_clause | NULL_SYM )? )? ( BUFFER_POOL ( DEFAULT | KEEP | RECYCLE ) )? ')'
                    {
                    	// Every STORAGE sub-option below is optional, so "STORAGE ( )" with
                    	// nothing between the parentheses is accepted.
                    	root_0 = (CommonTree)adaptor.Nil();

                    	k=(IToken)Match(input,STORAGE_SYM,Follow._STORAGE_SYM_in_physical_options6670); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	k_tree = (CommonTree)adaptor.Create(k);
                    		adaptor.AddChild(root_0, k_tree);
                    	}
                    	// The parenthesis tokens are kept as tree nodes too, so consumers of this
                    	// tree see them among the option's children.
                    	char_literal391=(IToken)Match(input,LPAREN,Follow._LPAREN_in_physical_options6672); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	char_literal391_tree = (CommonTree)adaptor.Create(char_literal391);
                    		adaptor.AddChild(root_0, char_literal391_tree);
                    	}
                    	// DDLParserParser.g:2014:9: ( INITIAL size_clause )?
                    	int alt225 = 2;
                    	// The sub-options are checked strictly in this order: INITIAL, NEXT,
                    	// MINEXTENTS, MAXEXTENTS, PCTINCREASE, FREELISTS, FREELIST GROUPS,
                    	// OPTIMAL, BUFFER_POOL. Each may appear at most once. Written out of
                    	// order, such as NEXT before INITIAL, the later keyword is left unconsumed
                    	// and the closing parenthesis match fails.
                    	int LA225_0 = input.LA(1);

                    	if ( (LA225_0 == INITIAL) )
                    	{
                    	    alt225 = 1;
                    	}
                    	switch (alt225) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2014:10: INITIAL size_clause
                    	        {
                    	        	INITIAL383=(IToken)Match(input,INITIAL,Follow._INITIAL_in_physical_options6678); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	INITIAL383_tree = (CommonTree)adaptor.Create(INITIAL383);
                    	        		adaptor.AddChild(root_0, INITIAL383_tree);
                    	        	}
                    	        	{
                    	        		PushFollow(Follow._size_clause_in_physical_options6680);
                    	        		size_clause384 = size_clause();
                    	        		PopFollow();
                    	        		if (state.failed) return retval;
                    	        		if ( (state.backtracking == 0) ) 
                    	        		{
                    	        		adaptor.AddChild(root_0, size_clause384.Tree);
                    	        		}

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// DDLParserParser.g:2015:9: ( NEXT_SYM size_clause )?
                    	int alt226 = 2;
                    	int LA226_0 = input.LA(1);

                    	if ( (LA226_0 == NEXT_SYM) )
                    	{
                    	    alt226 = 1;
                    	}
                    	switch (alt226) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2015:10: NEXT_SYM size_clause
                    	        {
                    	        	NEXT_SYM385=(IToken)Match(input,NEXT_SYM,Follow._NEXT_SYM_in_physical_options6714); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	NEXT_SYM385_tree = (CommonTree)adaptor.Create(NEXT_SYM385);
                    	        		adaptor.AddChild(root_0, NEXT_SYM385_tree);
                    	        	}
                    	        	{
                    	        		PushFollow(Follow._size_clause_in_physical_options6716);
                    	        		size_clause386 = size_clause();
                    	        		PopFollow();
                    	        		if (state.failed) return retval;
                    	        		if ( (state.backtracking == 0) ) 
                    	        		{
                    	        		adaptor.AddChild(root_0, size_clause386.Tree);
                    	        		}

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// DDLParserParser.g:2016:9: ( MINEXTENTS number_literal )?
                    	int alt227 = 2;
                    	int LA227_0 = input.LA(1);

                    	if ( (LA227_0 == MINEXTENTS) )
                    	{
                    	    alt227 = 1;
                    	}
                    	switch (alt227) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2016:10: MINEXTENTS number_literal
                    	        {
                    	        	MINEXTENTS387=(IToken)Match(input,MINEXTENTS,Follow._MINEXTENTS_in_physical_options6732); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	MINEXTENTS387_tree = (CommonTree)adaptor.Create(MINEXTENTS387);
                    	        		adaptor.AddChild(root_0, MINEXTENTS387_tree);
                    	        	}
                    	        	PushFollow(Follow._number_literal_in_physical_options6735);
                    	        	number_literal388 = number_literal();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) 
                    	        	{
                    	        	adaptor.AddChild(root_0, number_literal388.Tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// DDLParserParser.g:2017:9: ( MAXEXTENTS ( number_literal | UNLIMITED ) )?
                    	int alt229 = 2;
                    	int LA229_0 = input.LA(1);

                    	if ( (LA229_0 == MAXEXTENTS) )
                    	{
                    	    alt229 = 1;
                    	}
                    	switch (alt229) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2017:10: MAXEXTENTS ( number_literal | UNLIMITED )
                    	        {
                    	        	MAXEXTENTS389=(IToken)Match(input,MAXEXTENTS,Follow._MAXEXTENTS_in_physical_options6752); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	MAXEXTENTS389_tree = (CommonTree)adaptor.Create(MAXEXTENTS389);
                    	        		adaptor.AddChild(root_0, MAXEXTENTS389_tree);
                    	        	}
                    	        	// DDLParserParser.g:2017:31: ( number_literal | UNLIMITED )
                    	        	int alt228 = 2;
                    	        	int LA228_0 = input.LA(1);

                    	        	// These four token types are the ones taken as the start of
                    	        	// number_literal. If number_literal gains another leading
                    	        	// token, this test, the one after OPTIMAL and the one after
                    	        	// PARALLEL must be widened to match.
                    	        	if ( (LA228_0 == INTEGER_NUM || LA228_0 == MINUS || LA228_0 == PLUS || LA228_0 == REAL_NUMBER) )
                    	        	{
                    	        	    alt228 = 1;
                    	        	}
                    	        	else if ( (LA228_0 == UNLIMITED) )
                    	        	{
                    	        	    alt228 = 2;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    // Unlike OPTIMAL, MAXEXTENTS must be followed by either a
                    	        	    // number or UNLIMITED, so a bare MAXEXTENTS is a syntax
                    	        	    // error here.
                    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	        	    NoViableAltException nvae_d228s0 =
                    	        	        new NoViableAltException("", 396, 0, input, 1);

                    	        	    throw nvae_d228s0;
                    	        	}
                    	        	switch (alt228) 
                    	        	{
                    	        	    case 1 :
                    	        	        // DDLParserParser.g:2017:32: number_literal
                    	        	        {
                    	        	        	PushFollow(Follow._number_literal_in_physical_options6756);
                    	        	        	number_literal390 = number_literal();
                    	        	        	PopFollow();
                    	        	        	if (state.failed) return retval;
                    	        	        	if ( (state.backtracking == 0) ) 
                    	        	        	{
                    	        	        	adaptor.AddChild(root_0, number_literal390.Tree);
                    	        	        	}

                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        // DDLParserParser.g:2018:13: UNLIMITED
                    	        	        {
                    	        	        	UNLIMITED391=(IToken)Match(input,UNLIMITED,Follow._UNLIMITED_in_physical_options6760); if (state.failed) return retval;
                    	        	        	if (state.backtracking == 0) 
                    	        	        	{
                    	        	        	UNLIMITED391_tree = (CommonTree)adaptor.Create(UNLIMITED391);
                    	        	        		adaptor.AddChild(root_0, UNLIMITED391_tree);
                    	        	        	}

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// DDLParserParser.g:2020:9: ( PCTINCREASE number_literal )?
                    	int alt230 = 2;
                    	int LA230_0 = input.LA(1);

                    	if ( (LA230_0 == PCTINCREASE) )
                    	{
                    	    alt230 = 1;
                    	}
                    	switch (alt230) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2020:10: PCTINCREASE number_literal
                    	        {
                    	        	PCTINCREASE392=(IToken)Match(input,PCTINCREASE,Follow._PCTINCREASE_in_physical_options6778); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	PCTINCREASE392_tree = (CommonTree)adaptor.Create(PCTINCREASE392);
                    	        		adaptor.AddChild(root_0, PCTINCREASE392_tree);
                    	        	}
                    	        	PushFollow(Follow._number_literal_in_physical_options6780);
                    	        	number_literal393 = number_literal();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) 
                    	        	{
                    	        	adaptor.AddChild(root_0, number_literal393.Tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// DDLParserParser.g:2021:9: ( FREELISTS number_literal )?
                    	int alt231 = 2;
                    	int LA231_0 = input.LA(1);

                    	if ( (LA231_0 == FREELISTS) )
                    	{
                    	    alt231 = 1;
                    	}
                    	switch (alt231) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2021:10: FREELISTS number_literal
                    	        {
                    	        	FREELISTS394=(IToken)Match(input,FREELISTS,Follow._FREELISTS_in_physical_options6795); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	FREELISTS394_tree = (CommonTree)adaptor.Create(FREELISTS394);
                    	        		adaptor.AddChild(root_0, FREELISTS394_tree);
                    	        	}
                    	        	PushFollow(Follow._number_literal_in_physical_options6798);
                    	        	number_literal395 = number_literal();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) 
                    	        	{
                    	        	adaptor.AddChild(root_0, number_literal395.Tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// DDLParserParser.g:2022:9: ( FREELIST GROUPS number_literal )?
                    	int alt232 = 2;
                    	int LA232_0 = input.LA(1);

                    	if ( (LA232_0 == FREELIST) )
                    	{
                    	    alt232 = 1;
                    	}
                    	switch (alt232) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2022:10: FREELIST GROUPS number_literal
                    	        {
                    	        	FREELIST396=(IToken)Match(input,FREELIST,Follow._FREELIST_in_physical_options6813); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	FREELIST396_tree = (CommonTree)adaptor.Create(FREELIST396);
                    	        		adaptor.AddChild(root_0, FREELIST396_tree);
                    	        	}
                    	        	// FREELIST alone is not accepted. GROUPS must follow it, and
                    	        	// only then the count.
                    	        	GROUPS397=(IToken)Match(input,GROUPS,Follow._GROUPS_in_physical_options6815); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	GROUPS397_tree = (CommonTree)adaptor.Create(GROUPS397);
                    	        		adaptor.AddChild(root_0, GROUPS397_tree);
                    	        	}
                    	        	PushFollow(Follow._number_literal_in_physical_options6817);
                    	        	number_literal398 = number_literal();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) 
                    	        	{
                    	        	adaptor.AddChild(root_0, number_literal398.Tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// DDLParserParser.g:2023:9: ( OPTIMAL ( size_clause | NULL_SYM )? )?
                    	int alt234 = 2;
                    	int LA234_0 = input.LA(1);

                    	if ( (LA234_0 == OPTIMAL) )
                    	{
                    	    alt234 = 1;
                    	}
                    	switch (alt234) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2023:10: OPTIMAL ( size_clause | NULL_SYM )?
                    	        {
                    	        	OPTIMAL399=(IToken)Match(input,OPTIMAL,Follow._OPTIMAL_in_physical_options6832); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	OPTIMAL399_tree = (CommonTree)adaptor.Create(OPTIMAL399);
                    	        		adaptor.AddChild(root_0, OPTIMAL399_tree);
                    	        	}
                    	        	// DDLParserParser.g:2023:19: ( size_clause | NULL_SYM )?
                    	        	int alt233 = 3;
                    	        	// OPTIMAL may stand alone. When the next token starts neither
                    	        	// a size nor NULL, alt233 keeps the value 3, no case matches,
                    	        	// and parsing moves on to BUFFER_POOL.
                    	        	int LA233_0 = input.LA(1);

                    	        	// Only the leading tokens of number_literal are tested here,
                    	        	// so size_clause is taken to begin with a number. A
                    	        	// size_clause that can start with another token would be
                    	        	// skipped and its tokens left for the closing parenthesis
                    	        	// match.
                    	        	if ( (LA233_0 == INTEGER_NUM || LA233_0 == MINUS || LA233_0 == PLUS || LA233_0 == REAL_NUMBER) )
                    	        	{
                    	        	    alt233 = 1;
                    	        	}
                    	        	else if ( (LA233_0 == NULL_SYM) )
                    	        	{
                    	        	    alt233 = 2;
                    	        	}
                    	        	switch (alt233) 
                    	        	{
                    	        	    case 1 :
                    	        	        // DDLParserParser.g:2023:20: size_clause
                    	        	        {
                    	        	        	PushFollow(Follow._size_clause_in_physical_options6835);
                    	        	        	size_clause400 = size_clause();
                    	        	        	PopFollow();
                    	        	        	if (state.failed) return retval;
                    	        	        	if ( (state.backtracking == 0) ) 
                    	        	        	{
                    	        	        	adaptor.AddChild(root_0, size_clause400.Tree);
                    	        	        	}

                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        // DDLParserParser.g:2023:34: NULL_SYM
                    	        	        {
                    	        	        	NULL_SYM401=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_physical_options6839); if (state.failed) return retval;
                    	        	        	if (state.backtracking == 0) 
                    	        	        	{
                    	        	        	NULL_SYM401_tree = (CommonTree)adaptor.Create(NULL_SYM401);
                    	        	        		adaptor.AddChild(root_0, NULL_SYM401_tree);
                    	        	        	}

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// DDLParserParser.g:2024:9: ( BUFFER_POOL ( DEFAULT | KEEP | RECYCLE ) )?
                    	int alt236 = 2;
                    	int LA236_0 = input.LA(1);

                    	if ( (LA236_0 == BUFFER_POOL) )
                    	{
                    	    alt236 = 1;
                    	}
                    	switch (alt236) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2024:10: BUFFER_POOL ( DEFAULT | KEEP | RECYCLE )
                    	        {
                    	        	BUFFER_POOL402=(IToken)Match(input,BUFFER_POOL,Follow._BUFFER_POOL_in_physical_options6857); if (state.failed) return retval;
                    	        	if (state.backtracking == 0) 
                    	        	{
                    	        	BUFFER_POOL402_tree = (CommonTree)adaptor.Create(BUFFER_POOL402);
                    	        		adaptor.AddChild(root_0, BUFFER_POOL402_tree);
                    	        	}
                    	        	// The lookahead token is captured before Consume, because
                    	        	// after Consume LT(1) already refers to the following token
                    	        	// and the node would be built from the wrong one.
                    	        	set392=(IToken)input.LT(1);
                    	        	// Exactly one of DEFAULT, KEEP or RECYCLE must follow
                    	        	// BUFFER_POOL. Any other token is a mismatched set.
                    	        	if (input.LA(1) == DEFAULT || input.LA(1) == KEEP || input.LA(1) == RECYCLE ) 
                    	        	{
                    	        	    input.Consume();
                    	        	    if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set392));
                    	        	    // A successful match ends any error recovery in progress,
                    	        	    // so later mismatches are reported again instead of being
                    	        	    // suppressed.
                    	        	    state.errorRecovery = false;state.failed = false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    // Like the no-viable-alternative case, this exception is
                    	        	    // caught below and turned into an error node rather than
                    	        	    // escaping the rule.
                    	        	    throw mse;
                    	        	}


                    	        }
                    	        break;

                    	}

                    	// The closing parenthesis is mandatory and is the only token accepted
                    	// after the last optional sub-option. An unknown or repeated sub-option
                    	// therefore fails here rather than at its own keyword.
                    	RPAREN403=(IToken)Match(input,RPAREN,Follow._RPAREN_in_physical_options6880); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	RPAREN403_tree = (CommonTree)adaptor.Create(RPAREN403);
                    		adaptor.AddChild(root_0, RPAREN403_tree);
                    	}

                    }
                    break;
                case 7 :
                    // DDLParserParser.g:2027:7: LOGGING
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	LOGGING404=(IToken)Match(input,LOGGING,Follow._LOGGING_in_physical_options6892); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	LOGGING404_tree = (CommonTree)adaptor.Create(LOGGING404);
                    		adaptor.AddChild(root_0, LOGGING404_tree);
                    	}

                    }
                    break;
                case 8 :
                    // DDLParserParser.g:2028:7: NOLOGGING
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	NOLOGGING405=(IToken)Match(input,NOLOGGING,Follow._NOLOGGING_in_physical_options6897); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	NOLOGGING405_tree = (CommonTree)adaptor.Create(NOLOGGING405);
                    		adaptor.AddChild(root_0, NOLOGGING405_tree);
                    	}

                    }
                    break;
                case 9 :
                    // DDLParserParser.g:2029:7: CACHE_SYM
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	CACHE_SYM406=(IToken)Match(input,CACHE_SYM,Follow._CACHE_SYM_in_physical_options6902); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	CACHE_SYM406_tree = (CommonTree)adaptor.Create(CACHE_SYM406);
                    		adaptor.AddChild(root_0, CACHE_SYM406_tree);
                    	}

                    }
                    break;
                case 10 :
                    // DDLParserParser.g:2030:7: NOCACHE
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	NOCACHE407=(IToken)Match(input,NOCACHE,Follow._NOCACHE_in_physical_options6907); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	NOCACHE407_tree = (CommonTree)adaptor.Create(NOCACHE407);
                    		adaptor.AddChild(root_0, NOCACHE407_tree);
                    	}

                    }
                    break;
                case 11 :
                    // DDLParserParser.g:2031:7: MONITORING
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	MONITORING408=(IToken)Match(input,MONITORING,Follow._MONITORING_in_physical_options6912); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	MONITORING408_tree = (CommonTree)adaptor.Create(MONITORING408);
                    		adaptor.AddChild(root_0, MONITORING408_tree);
                    	}

                    }
                    break;
                case 12 :
                    // DDLParserParser.g:2032:7: NOMONITORING
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	NOMONITORING409=(IToken)Match(input,NOMONITORING,Follow._NOMONITORING_in_physical_options6917); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	NOMONITORING409_tree = (CommonTree)adaptor.Create(NOMONITORING409);
                    		adaptor.AddChild(root_0, NOMONITORING409_tree);
                    	}

                    }
                    break;
                case 13 :
                    // DDLParserParser.g:2033:7: PARALLEL ( number_literal )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PARALLEL410=(IToken)Match(input,PARALLEL,Follow._PARALLEL_in_physical_options6922); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	PARALLEL410_tree = (CommonTree)adaptor.Create(PARALLEL410);
                    		adaptor.AddChild(root_0, PARALLEL410_tree);
                    	}
                    	// DDLParserParser.g:2033:16: ( number_literal )?
                    	int alt237 = 2;
                    	// PARALLEL may stand alone. A degree is consumed only when the next token
                    	// can start a number_literal, so "PARALLEL" and "PARALLEL 4" are both
                    	// accepted.
                    	int LA237_0 = input.LA(1);

                    	if ( (LA237_0 == INTEGER_NUM || LA237_0 == MINUS || LA237_0 == PLUS || LA237_0 == REAL_NUMBER) )
                    	{
                    	    alt237 = 1;
                    	}
                    	switch (alt237) 
                    	{
                    	    case 1 :
                    	        // DDLParserParser.g:2033:17: number_literal
                    	        {
                    	        	PushFollow(Follow._number_literal_in_physical_options6924);
                    	        	number_literal411 = number_literal();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) 
                    	        	{
                    	        	adaptor.AddChild(root_0, number_literal411.Tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 14 :
                    // DDLParserParser.g:2034:7: NOPARALLEL
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	NOPARALLEL412=(IToken)Match(input,NOPARALLEL,Follow._NOPARALLEL_in_physical_options6930); if (state.failed) return retval;
                    	if (state.backtracking == 0) 
                    	{
                    	NOPARALLEL412_tree = (CommonTree)adaptor.Create(NOPARALLEL412);
                    		adaptor.AddChild(root_0, NOPARALLEL412_tree);
                    	}

                    }
                    break;

            }
            // LT(-1) is the last token consumed by this rule. For "PCTFREE 10" Start is PCTFREE
            // and Stop is the literal's last token.
            retval.Stop = (IToken)input.LT(-1);

            // The tree and its token span are set only on a committed parse. During backtracking
            // retval.Tree stays unset, matching every guarded AddChild above.
            if ( state.backtracking == 0 )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	// Token boundaries let later stages map this subtree back to the exact source
            	// range it was parsed from.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
            // Errors are reported once and the input is resynchronised, so parsing of the
            // enclosing statement continues after a bad option instead of stopping.
            ReportError(e);
            Recover(input,e);
    		// The error node covers the tokens from the rule's start to the last token consumed
    		// before the failure, so the rejected text stays visible in the tree.
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally 
    	{
            // Results are memoized only while backtracking, which is the only time the lookup at
            // the top of the rule is made. The finally block also runs on the early returns taken
            // when state.failed is set, so failed attempts are recorded as well as successful
            // ones.
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 107, physical_options_StartIndex); 
            }
        }
        return retval;
    }

}
}
