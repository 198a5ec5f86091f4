/*
 * Parses the HANDLER statement family into ANTLR trees, covering the OPEN form and two READ forms.
 * handler_statements matches the HANDLER keyword and a table name once, then looks up to three
 * tokens ahead to pick one of five tail rules and calls it. open_handler_statement,
 * handler_statement1 and handler_statement2 each match their own tokens in order. They share the
 * parser's input stream, the adaptor and the backtracking state. Each rule builds a flat tree
 * under a nil root only when not backtracking, memoizes its outcome under its own rule index while
 * backtracking, and turns a recognition error into a reported error node instead of throwing to
 * the caller.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser {

    // $ANTLR start "handler_statements"
    #region Rule Return Scopes start
    [GrammarRule("handler_statements")]
    private AstParserRuleReturnScope<CommonTree, IToken> handler_statements()
    {   
	// The return scope is returned on every path, including early failure returns, where its Tree
	// is still null; callers check state.failed before using it.
	AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	retval.Start = input.LT(1);
	// The start index is kept so that the finally block can memoize the outcome against the
	// position where the rule began, even when matching fails partway.
	int handler_statements_StartIndex = input.Index;
	CommonTree root_0 = null;

	IToken HANDLER_SYM183 = null;
	AstParserRuleReturnScope<CommonTree, IToken> table_name184 = default(AstParserRuleReturnScope<CommonTree, IToken>);
	AstParserRuleReturnScope<CommonTree, IToken> open_handler_statement185 = default(AstParserRuleReturnScope<CommonTree, IToken>);
	AstParserRuleReturnScope<CommonTree, IToken> handler_statement1186 = default(AstParserRuleReturnScope<CommonTree, IToken>);
	AstParserRuleReturnScope<CommonTree, IToken> handler_statement2188 = default(AstParserRuleReturnScope<CommonTree, IToken>);
	AstParserRuleReturnScope<CommonTree, IToken> handler_statement3191 = default(AstParserRuleReturnScope<CommonTree, IToken>);
	AstParserRuleReturnScope<CommonTree, IToken> close_handler_statement193 = default(AstParserRuleReturnScope<CommonTree, IToken>);

	CommonTree HANDLER_SYM183_tree=null;

	try 
	{
	    // During a speculative parse, AlreadyParsedRule checks whether rule 42 was already tried
	    // at this index, so the stored outcome is reused instead of parsing again.
	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 42) ) 
	    {
	    	return retval; 
		}
   
	    // MySQLParser.g:126:3: ( ( HANDLER_SYM table_name open_handler_statement | HANDLER_SYM table_name handler_statement1 | HANDLER_SYM table_name handler_statement2 | HANDLER_SYM table_name handler_statement3 | HANDLER_SYM table_name close_handler_statement ) )
	    // MySQLParser.g:126:5: ( HANDLER_SYM table_name open_handler_statement | HANDLER_SYM table_name handler_statement1 | HANDLER_SYM table_name handler_statement2 | HANDLER_SYM table_name handler_statement3 | HANDLER_SYM table_name close_handler_statement )
	    {
	    	// The nil root is a flat list node. Every matched piece is added to it as a sibling
	    	// child, and RulePostProcessing below collapses it into the final tree.
	    	root_0 = (CommonTree)adaptor.Nil();

	    	// When backtracking, a mismatch sets state.failed instead of throwing, so every match
	    	// and subrule call is followed by a check of that flag.
	    	HANDLER_SYM183=(IToken)Match(input,HANDLER_SYM,Follow._HANDLER_SYM_in_handler_statements1727); if (state.failed) return retval;
	    	// Nodes are built only outside backtracking, because the results of a speculative
	    	// parse are discarded.
	    	if ( state.backtracking == 0 )
	    	{HANDLER_SYM183_tree = (CommonTree)adaptor.Create(HANDLER_SYM183);
		adaptor.AddChild(root_0, HANDLER_SYM183_tree);
		}
	    	// PushFollow and PopFollow bracket the subrule call so that error recovery inside
	    	// table_name knows which tokens may follow it here.
	    	PushFollow(Follow._table_name_in_handler_statements1729);
	    	table_name184 = table_name();
	    	PopFollow();
	    	if (state.failed) return retval;
	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name184.Tree);

	    	// Every case below either overwrites this default or throws, so the value 5 only takes
	    	// effect through the CLOSE_SYM case.
	    	int alt27 = 5;
	    	// The keyword after the table name is only peeked with LA, not consumed, so the chosen
	    	// tail rule matches it itself. OPEN and CLOSE decide with one token, while READ needs
	    	// a second one.
	    	switch (input.LA(1))
	    	{
	    	case OPEN_SYM:
	    		{
	    		alt27 = 1;
	    		}
	    		break;
	    	case READ_SYM:
	    		{
	    		int LA27_2 = input.LA(2);
	    		switch (LA27_2)
	    		{
	    		// READ directly followed by FIRST or NEXT, with no index name, selects alternative
	    		// 4, as in "HANDLER t READ FIRST".
	    		case FIRST_SYM:
	    		case NEXT_SYM:
	    			{
	    			alt27 = 4;
	    			}
	    			break;
	    		// ID and TEXT_STRING both start an index name, so one more token of
	    		// lookahead is needed to choose between alternatives 2 and 3.
	    		case ID:
	    		case TEXT_STRING:
	    			{
	    			int LA27_3 = input.LA(3);
	    			// Example: for "HANDLER t READ idx = (1)", LA(2) is ID and LA(3) is EQ_SYM, so
	    			// alternative 2 (handler_statement1) is chosen. For "HANDLER t READ idx NEXT",
	    			// LA(3) is NEXT_SYM, so alternative 3 (handler_statement2) is chosen.
	    			if ( LA27_3 == EQ_SYM || LA27_3 == GET || LA27_3 == GTH || LA27_3 == LET || LA27_3 == LTH || LA27_3 == NOT_EQ )
	    			{
	    				alt27 = 2;
	    			}
	    			else if ( LA27_3 == FIRST_SYM || LA27_3 == LAST_SYM || LA27_3 == NEXT_SYM || LA27_3 == PREV_SYM )
	    			{
	    				alt27 = 3;
	    			}
	    			else
	    			{
	    				// While speculating, failure is signalled through the flag and an early
	    				// return, so the enclosing attempt can fall back without unwinding an
	    				// exception.
	    				if (state.backtracking > 0) {state.failed=true; return retval;}
	    				// The thrown exception is caught by the catch block at the end of this
	    				// method, which reports it and recovers.
	    				NoViableAltException nvae = new NoViableAltException("", 87, LA27_2 == TEXT_STRING ? 6 : 5, input, 3);
	    				throw nvae;
	    			}
	    			}
	    			break;
	    		// READ followed by any token other than FIRST_SYM, NEXT_SYM, ID or TEXT_STRING
	    		// matches none of the alternatives.
	    		default:
	    			{
	    				if (state.backtracking > 0) {state.failed=true; return retval;}
	    				NoViableAltException nvae = new NoViableAltException("", 87, 2, input, 2);
	    				throw nvae;
	    			}
	    		}
	    		}
	    		break;
	    	case CLOSE_SYM:
	    		{
	    		alt27 = 5;
	    		}
	    		break;
	    	// Any token after the table name other than OPEN_SYM, READ_SYM or CLOSE_SYM fails
	    	// here.
	    	default:
	    		{
	    			if (state.backtracking > 0) {state.failed=true; return retval;}
	    			NoViableAltException nvae = new NoViableAltException("", 87, 0, input, 1);
	    			throw nvae;
	    		}
	    	}

	    	// Each branch calls only its tail rule, because HANDLER and the table name are common
	    	// to all five alternatives and were matched once above.
	    	switch (alt27)
	    	{
	    	case 1 :
	    		// MySQLParser.g:126:6: HANDLER_SYM table_name open_handler_statement
	    	{
	    		PushFollow(Follow._open_handler_statement_in_handler_statements1733);
	    		open_handler_statement185 = open_handler_statement();
	    		PopFollow();
	    		if (state.failed) return retval;
	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, open_handler_statement185.Tree);

	    	}
	    	break;
	    	case 2 :
	    		// MySQLParser.g:127:4: HANDLER_SYM table_name handler_statement1
	    	{
	    		PushFollow(Follow._handler_statement1_in_handler_statements1737);
	    		handler_statement1186 = handler_statement1();
	    		PopFollow();
	    		if (state.failed) return retval;
	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, handler_statement1186.Tree);

	    	}
	    	break;
	    	case 3 :
	    		// MySQLParser.g:128:5: HANDLER_SYM table_name handler_statement2
	    	{
	    		PushFollow(Follow._handler_statement2_in_handler_statements1741);
	    		handler_statement2188 = handler_statement2();
	    		PopFollow();
	    		if (state.failed) return retval;
	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, handler_statement2188.Tree);

	    	}
	    	break;
	    	case 4 :
	    		// MySQLParser.g:129:5: HANDLER_SYM table_name handler_statement3
	    	{
	    		PushFollow(Follow._handler_statement3_in_handler_statements1745);
	    		handler_statement3191 = handler_statement3();
	    		PopFollow();
	    		if (state.failed) return retval;
	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, handler_statement3191.Tree);

	    	}
	    	break;
	    	case 5 :
	    		// MySQLParser.g:130:5: HANDLER_SYM table_name close_handler_statement
	    	{
	    		PushFollow(Follow._close_handler_statement_in_handler_statements1749);
	    		close_handler_statement193 = close_handler_statement();
	    		PopFollow();
	    		if (state.failed) return retval;
	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, close_handler_statement193.Tree);

	    	}
	    	break;

	    	}
	    }

	    	// LT(-1) is the last consumed token, so Stop marks the final token this rule used.
	    	retval.Stop = input.LT(-1);

	    	if ( state.backtracking == 0 )
	    	{retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }

	    catch (RecognitionException e) 
    	{
	        // The error is reported and Recover resynchronizes the input. An error node spanning
	        // the tokens from Start to the last consumed one becomes the result, and the exception
	        // is not rethrown, so the caller still receives a tree.
	        ReportError(e);
	        Recover(input,e);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);}
	    finally 
    	{
	        // Memoization happens only while backtracking. It stores this rule's outcome at the
	        // start index, which the AlreadyParsedRule check at the top consults.
	        if ( state.backtracking > 0 ) 
	        {
	        	Memoize(input, 42, handler_statements_StartIndex); 
			}
        }
        return retval;
    }
    #endregion Rule Return Scopes end
    // $ANTLR end "handler_statements"


    // $ANTLR start "open_handler_statement"
    // MySQLParser.g:132:1: open_handler_statement : OPEN_SYM ( alias )? ;
    #region Rule Return Scopes start
    [GrammarRule("open_handler_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> open_handler_statement()
    {   
    // Follows the same shape as handler_statements, memoized under rule index 43.
    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	retval.Start = input.LT(1);

    int open_handler_statement_StartIndex = input.Index;

    CommonTree root_0 = null;

    IToken OPEN_SYM194 = null;
    AstParserRuleReturnScope<CommonTree, IToken> alias195 = default(AstParserRuleReturnScope<CommonTree, IToken>);

    CommonTree OPEN_SYM194_tree=null;

    try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 43) ) 
    	    {
    	    	return retval; 
    		}
           
	        // MySQLParser.g:133:3: ( OPEN_SYM ( alias )? )
	        // MySQLParser.g:133:5: OPEN_SYM ( alias )?
	        {
	        	root_0 = (CommonTree)adaptor.Nil();
	        
	        	// OPEN_SYM is consumed here, because handler_statements only peeked it to choose
	        	// this rule.
	        	OPEN_SYM194=(IToken)Match(input,OPEN_SYM,Follow._OPEN_SYM_in_open_handler_statement1759); if (state.failed) return retval;
	        	if ( state.backtracking == 0 )
	        	{OPEN_SYM194_tree = (CommonTree)adaptor.Create(OPEN_SYM194);
	    		adaptor.AddChild(root_0, OPEN_SYM194_tree);
	    	}
	        	// MySQLParser.g:133:14: ( alias )?
	        	int alt28 = 2;
	        	int LA28_0 = input.LA(1);

	        	// The alias is optional and is entered only when the next token can begin one:
	        	// TEXT_STRING, ID or AS_SYM. Otherwise the rule ends right after OPEN, as in
	        	// "HANDLER t OPEN".
	        	if ( (LA28_0 == TEXT_STRING || LA28_0 == ID || LA28_0 == AS_SYM) )
	        	{
	            	alt28 = 1;
	        	}
	        	// When no alias follows, alt28 stays 2, and since the switch has no case for 2,
	        	// nothing more is consumed.
	        	switch (alt28) 
	        	{
	            	case 1 :
	            	    // MySQLParser.g:133:16: alias
	            	    {
	            	    	PushFollow(Follow._alias_in_open_handler_statement1762);
	            	    	alias195 = alias();
	            	    	PopFollow();
	            	    	if (state.failed) return retval;
	            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, alias195.Tree);

	            	    }
	            	    break;

	        	}


	        }

	        	retval.Stop = input.LT(-1);

	        	if ( state.backtracking == 0 )
	        	{retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	        }

	    	catch (RecognitionException e) 
        	{
	            ReportError(e);
	            Recover(input,e);
			// As in handler_statements, the error becomes an error node and the rule still returns
			// normally.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);}
	        finally 
        	{
	            if ( state.backtracking > 0 ) 
	            {
	            	// Memoizes under rule 43 at the saved start index, but only while speculating.
	            	Memoize(input, 43, open_handler_statement_StartIndex); 
			}
	        }
	        return retval;
    }
    #endregion Rule Return Scopes end
 // $ANTLR end "open_handler_statement"


    // $ANTLR start "handler_statement1"
    // MySQLParser.g:135:1: handler_statement1 : READ_SYM index_name relational_op LPAREN bit_expr ( COMMA bit_expr )* RPAREN ( where_clause )? ( limit_clause )? ;
    #region Rule Return Scopes start
    [GrammarRule("handler_statement1")]
    private AstParserRuleReturnScope<CommonTree, IToken> handler_statement1()
    {   
    // Follows the same shape as the rules above, memoized under rule index 44.
    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	retval.Start = input.LT(1);

    int handler_statement1_StartIndex = input.Index;

    CommonTree root_0 = null;

    IToken READ_SYM196 = null;
    IToken LPAREN198 = null;
    IToken COMMA200 = null;
    IToken RPAREN202 = null;
    AstParserRuleReturnScope<CommonTree, IToken> index_name197 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    AstParserRuleReturnScope<CommonTree, IToken> relational_op199 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    AstParserRuleReturnScope<CommonTree, IToken> bit_expr201 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    AstParserRuleReturnScope<CommonTree, IToken> bit_expr203 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    AstParserRuleReturnScope<CommonTree, IToken> where_clause204 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    AstParserRuleReturnScope<CommonTree, IToken> limit_clause205 = default(AstParserRuleReturnScope<CommonTree, IToken>);

    CommonTree READ_SYM196_tree=null;
    CommonTree LPAREN198_tree=null;
    CommonTree COMMA200_tree=null;
    CommonTree RPAREN202_tree=null;

    try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 44) ) 
    	    {
    	    	return retval; 
    		}
           
	        // MySQLParser.g:135:20: ( READ_SYM index_name relational_op LPAREN bit_expr ( COMMA bit_expr )* RPAREN ( where_clause )? ( limit_clause )? )
	        // MySQLParser.g:135:22: READ_SYM index_name relational_op LPAREN bit_expr ( COMMA bit_expr )* RPAREN ( where_clause )? ( limit_clause )?
	        {
	        	root_0 = (CommonTree)adaptor.Nil();
	        
	        	// READ_SYM is consumed here, because the caller only looked at it to make its
	        	// prediction.
	        	READ_SYM196=(IToken)Match(input,READ_SYM,Follow._READ_SYM_in_handler_statement11773); if (state.failed) return retval;
	        	if ( state.backtracking == 0 )
	        	{READ_SYM196_tree = (CommonTree)adaptor.Create(READ_SYM196);
	    		adaptor.AddChild(root_0, READ_SYM196_tree);
	    	}
	        	PushFollow(Follow._index_name_in_handler_statement11775);
	        	index_name197 = index_name();
	        	PopFollow();
	        	if (state.failed) return retval;
	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name197.Tree);
	        	// A relational operator must follow the index name. handler_statements chose this
	        	// rule because the third token was one of EQ_SYM, GET, GTH, LET, LTH or NOT_EQ.
	        	PushFollow(Follow._relational_op_in_handler_statement11777);
	        	relational_op199 = relational_op();
	        	PopFollow();
	        	if (state.failed) return retval;
	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, relational_op199.Tree);
	        	// The parenthesis tokens are kept as children in the flat tree, alongside the
	        	// values between them.
	        	LPAREN198=(IToken)Match(input,LPAREN,Follow._LPAREN_in_handler_statement11779); if (state.failed) return retval;
	        	if ( state.backtracking == 0 )
	        	{LPAREN198_tree = (CommonTree)adaptor.Create(LPAREN198);
	    		adaptor.AddChild(root_0, LPAREN198_tree);
	    	}
	        	PushFollow(Follow._bit_expr_in_handler_statement11781);
	        	bit_expr201 = bit_expr();
	        	PopFollow();
	        	if (state.failed) return retval;
	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr201.Tree);
	        	// MySQLParser.g:135:57: ( COMMA bit_expr )*
	        	bool more29 = true;
	        	// The loop matches zero or more comma-separated values after the first. Each pass
	        	// peeks one token and stops when it is not COMMA. For "(1, 2, 3)", the first
	        	// bit_expr takes 1, the loop runs twice, and the third peek sees RPAREN, so the
	        	// loop exits.
	        	do 
	        	{
	        	    int alt29 = 2;
	        	    int LA29_0 = input.LA(1);

	        	    if ( (LA29_0 == COMMA) )
	        	    {
	        	        alt29 = 1;
	        	    }


	        	    switch (alt29) 
	        		{
	        			case 1 :
	        			    // MySQLParser.g:135:59: COMMA bit_expr
	        			    {
	        			    	COMMA200=(IToken)Match(input,COMMA,Follow._COMMA_in_handler_statement11784); if (state.failed) return retval;
	        			    	if ( state.backtracking == 0 )
	        			    	{COMMA200_tree = (CommonTree)adaptor.Create(COMMA200);
	        					adaptor.AddChild(root_0, COMMA200_tree);
	        				}
	        			    	PushFollow(Follow._bit_expr_in_handler_statement11786);
	        			    	// bit_expr203 is overwritten on each pass. Only the child added to
	        			    	// root_0 keeps each value.
	        			    	bit_expr203 = bit_expr();
	        			    	PopFollow();
	        			    	if (state.failed) return retval;
	        			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr203.Tree);

	        			    }
	        			    break;

	        		default:
	        		    more29 = false;
	        		    break;
	        	    }
	        	} while (more29);

	        	// The closing parenthesis is required. If it is missing, outside backtracking the
	        	// mismatch is handled by the catch block below.
	        	RPAREN202=(IToken)Match(input,RPAREN,Follow._RPAREN_in_handler_statement11790); if (state.failed) return retval;
	        	if ( state.backtracking == 0 )
	        	{RPAREN202_tree = (CommonTree)adaptor.Create(RPAREN202);
	    		adaptor.AddChild(root_0, RPAREN202_tree);
	    	}
	        	// MySQLParser.g:135:78: ( where_clause )?
	        	int alt30 = 2;
	        	int LA30_0 = input.LA(1);

	        	// The WHERE clause is optional and is entered only when the next token is WHERE.
	        	if ( (LA30_0 == WHERE) )
	        	{
	            	alt30 = 1;
	        	}
	        	switch (alt30) 
	        	{
	            	case 1 :
	            	    // MySQLParser.g:135:79: where_clause
	            	    {
	            	    	PushFollow(Follow._where_clause_in_handler_statement11794);
	            	    	where_clause204 = where_clause();
	            	    	PopFollow();
	            	    	if (state.failed) return retval;
	            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, where_clause204.Tree);

	            	    }
	            	    break;

	        	}

	        	// MySQLParser.g:135:94: ( limit_clause )?
	        	int alt31 = 2;
	        	int LA31_0 = input.LA(1);

	        	// The limit clause is optional and is entered on LIMIT or INTEGER_NUM. It is
	        	// checked after WHERE, so a WHERE clause can only come before it.
	        	if ( (LA31_0 == INTEGER_NUM || LA31_0 == LIMIT) )
	        	{
	            	alt31 = 1;
	        	}
	        	switch (alt31) 
	        	{
	            	case 1 :
	            	    // MySQLParser.g:0:0: limit_clause
	            	    {
	            	    	PushFollow(Follow._limit_clause_in_handler_statement11799);
	            	    	limit_clause205 = limit_clause();
	            	    	PopFollow();
	            	    	if (state.failed) return retval;
	            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, limit_clause205.Tree);

	            	    }
	            	    break;

	        	}


	        }

	        	retval.Stop = input.LT(-1);

	        	if ( state.backtracking == 0 )
	        	{retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	        }

	    	catch (RecognitionException e) 
        	{
	            ReportError(e);
	            Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);}
	        finally 
        	{
	            if ( state.backtracking > 0 ) 
	            {
	            	// Memoizes under rule 44 while speculating, as the other rules do.
	            	Memoize(input, 44, handler_statement1_StartIndex); 
			}
	        }
	        return retval;
    }
    #endregion Rule Return Scopes end
 // $ANTLR end "handler_statement1"


    // $ANTLR start "handler_statement2"
    // MySQLParser.g:137:1: handler_statement2 : READ_SYM index_name ( FIRST_SYM | NEXT_SYM | PREV_SYM | LAST_SYM ) ( where_clause )? ( limit_clause )? ;
    #region Rule Return Scopes start
    [GrammarRule("handler_statement2")]
    private AstParserRuleReturnScope<CommonTree, IToken> handler_statement2()
    {   
    // Follows the same shape as the rules above, memoized under rule index 45.
    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	retval.Start = input.LT(1);

    int handler_statement2_StartIndex = input.Index;

    CommonTree root_0 = null;

    IToken READ_SYM206 = null;
    IToken set208 = null;
    AstParserRuleReturnScope<CommonTree, IToken> index_name207 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    AstParserRuleReturnScope<CommonTree, IToken> where_clause209 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    AstParserRuleReturnScope<CommonTree, IToken> limit_clause210 = default(AstParserRuleReturnScope<CommonTree, IToken>);

    CommonTree READ_SYM206_tree=null;

    try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 45) ) 
    	    {
    	    	return retval; 
    		}
           
	        // MySQLParser.g:137:20: ( READ_SYM index_name ( FIRST_SYM | NEXT_SYM | PREV_SYM | LAST_SYM ) ( where_clause )? ( limit_clause )? )
	        // MySQLParser.g:137:22: READ_SYM index_name ( FIRST_SYM | NEXT_SYM | PREV_SYM | LAST_SYM ) ( where_clause )? ( limit_clause )?
	        {
	        	root_0 = (CommonTree)adaptor.Nil();
	        
	        	READ_SYM206=(IToken)Match(input,READ_SYM,Follow._READ_SYM_in_handler_statement21810); if (state.failed) return retval;
	        	if ( state.backtracking == 0 )
	        	{READ_SYM206_tree = (CommonTree)adaptor.Create(READ_SYM206);
	    		adaptor.AddChild(root_0, READ_SYM206_tree);
	    	}
	        	// handler_statements chose this rule because the token after the index name was
	        	// FIRST_SYM, LAST_SYM, NEXT_SYM or PREV_SYM.
	        	PushFollow(Follow._index_name_in_handler_statement21812);
	        	index_name207 = index_name();
	        	PopFollow();
	        	if (state.failed) return retval;
	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name207.Tree);
	        	// The token is captured before it is checked, so that the matched keyword itself
	        	// can become a child node after it is consumed.
	        	set208 = (IToken)input.LT(1);
	        	// The check accepts exactly one of the four direction keywords. The keyword's
	        	// token is kept in the tree, so readers of the tree get the direction from its
	        	// token type.
	        	if ( input.LA(1) == FIRST_SYM || input.LA(1) == NEXT_SYM || input.LA(1) == PREV_SYM || input.LA(1) == LAST_SYM ) 
	        	{
	        	    input.Consume();
	        	    if ( state.backtracking == 0 )
	        	    {
	        	    	adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set208));
	        	    }
	        	    // After a successful match, clearing errorRecovery lets later errors be
	        	    // reported again, and clearing failed marks the match as succeeded.
	        	    state.errorRecovery = false;state.failed = false;
	        	}
	        	else 
	        	{
	        	    // A mismatch while speculating only sets the flag. Outside backtracking, the
	        	    // MismatchedSetException is caught by the catch block of this method.
	        	    if ( state.backtracking > 0 ) 
	        	    {
	        	    	state.failed = true; 
	        	    	return retval;
	        	    }
	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
	        	    throw mse;
	        	}

	        	// MySQLParser.g:138:3: ( where_clause )?
	        	int alt32 = 2;
	        	int LA32_0 = input.LA(1);

	        	// The WHERE clause is optional, just as in handler_statement1, and is entered only
	        	// on WHERE.
	        	if ( (LA32_0 == WHERE) )
	        	{
	            	alt32 = 1;
	        	}
	        	switch (alt32) 
	        	{
	            	case 1 :
	            	    // MySQLParser.g:138:4: where_clause
	            	    {
	            	    	PushFollow(Follow._where_clause_in_handler_statement21832);
	            	    	where_clause209 = where_clause();
	            	    	PopFollow();
	            	    	if (state.failed) return retval;
	            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, where_clause209.Tree);

	            	    }
	            	    break;

	        	}

	        	// MySQLParser.g:138:19: ( limit_clause )?
	        	int alt33 = 2;
	        	int LA33_0 = input.LA(1);

	        	// The limit clause is optional and is entered on INTEGER_NUM or LIMIT, after any
	        	// WHERE clause.
	        	if ( (LA33_0 == INTEGER_NUM || LA33_0 == LIMIT) )
	        	{
	            	alt33 = 1;
	        	}
	        	switch (alt33) 
	        	{
	            	case 1 :
	            	    // MySQLParser.g:0:0: limit_clause
	            	    {
	            	    	PushFollow(Follow._limit_clause_in_handler_statement21837);
	            	    	limit_clause210 = limit_clause();
	            	    	PopFollow();
	            	    	if (state.failed) return retval;
	            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, limit_clause210.Tree);

	            	    }
	            	    break;

	        	}


	        }

	        	retval.Stop = input.LT(-1);

	        	if ( state.backtracking == 0 )
	        	{retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	        }

	    	catch (RecognitionException e) 
        	{
	            ReportError(e);
	            Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);}
	        finally 
        	{
	            if ( state.backtracking > 0 ) 
	            {
	            	// Memoizes under rule 45 at the saved start index, and only while speculating.
	            	Memoize(input, 45, handler_statement2_StartIndex); 
			}
	        }
	        return retval;
    }
    #endregion Rule Return Scopes end
 // $ANTLR end "handler_statement2"
}
}
