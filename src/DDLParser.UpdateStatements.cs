/*
 * Parses an UPDATE statement into a tree in one of two shapes. The single-table shape takes one
 * table reference and then optional WHERE, ORDER BY and LIMIT clauses. The multiple-table shape
 * takes a list of table references and then only an optional WHERE clause. update_statements is
 * the entry point: it requires UPDATE as the next token and uses a speculative predicate to pick
 * which of the two methods to call. All three methods share the parser's input stream, state and
 * tree adaptor, and build tree nodes only when state.backtracking is zero. While speculating, they
 * record each outcome by rule index and start position so the same attempt is not repeated.
 */
using System;
using Antlr.Runtime;

using Antlr.Runtime.Tree;
using System.Collections.Generic;
using Antlr.Runtime.Debug;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
    // $ANTLR start "update_statements"
    // DDLParser.g:509:1: update_statements : ( ( UPDATE LOW_PRIORITY )=> single_table_update_statement | multiple_table_update_statement );
    [GrammarRule("update_statements")]
    private AstParserRuleReturnScope<CommonTree, IToken> update_statements()
    {
        // retval carries Start, Stop and Tree back to the caller; Start is the first token this
        // rule will see, used later both for the token span and for an error node.
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);
        // The start index is the key of the memo entry written in the finally block, so it must be
        // read before any token is consumed.
        int update_statements_StartIndex = input.Index;
        CommonTree root_0 = null;

        AstParserRuleReturnScope<CommonTree,IToken> single_table_update_statement168 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> multiple_table_update_statement169 = default(AstParserRuleReturnScope<CommonTree,IToken>);

        try 
    	{
    	    // While speculating, a rule already tried at this position under memo key 37 is not
    	    // parsed again: on a recorded success the input jumps past it, and on a recorded
    	    // failure state.failed is set.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 37) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:510:7: ( UPDATE LOW_PRIORITY )=> single_table_update_statement | multiple_table_update_statement )
            int alt71 = 2;
            // LA(1) is the type of the next token; looking at it does not consume it.
            int LA71_0 = input.LA(1);

            // Both alternatives begin with UPDATE, so the first token alone cannot choose between
            // them; any other first token leaves no viable alternative.
            if ( (LA71_0 == UPDATE) )
            {
                int LA71_1 = input.LA(2);

                // EvaluatePredicate runs synpred110_DDLParser_fragment with backtracking raised,
                // rewinds the input afterwards and reports whether it matched; a match selects the
                // single-table form, and anything else falls to the multiple-table form.
                if ( (EvaluatePredicate(synpred110_DDLParser_fragment)) )
                {
                    alt71 = 1;
                }
                else 
                {
                    alt71 = 2;
                }
            }
            else 
            {
                // During speculation a mismatch is signalled through state.failed rather than an
                // exception, so an enclosing predicate can simply report no match.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                // Outside speculation the exception is thrown and caught by this method's own
                // catch block, which reports it and replaces the result with an error node.
                NoViableAltException nvae_d71s0 =
                    new NoViableAltException("", 74, 0, input, 1);

                throw nvae_d71s0;
            }
            switch (alt71) 
            {
                case 1 :
                    // DDLParser.g:510:9: single_table_update_statement
                    {
                    	// The nil root is a placeholder list; the chosen statement's tree is added
                    	// as its only child, and RulePostProcessing later unwraps it.
                    	root_0 = (CommonTree)adaptor.Nil();

                    	// PushFollow records the tokens that may follow this call so error
                    	// recovery inside the called rule knows where to stop; PopFollow removes
                    	// the entry when it returns.
                    	PushFollow(Follow._single_table_update_statement_in_update_statements1573);
                    	single_table_update_statement168 = single_table_update_statement();
                    	PopFollow();

                    	// A failed speculative parse of the subrule ends this rule at once, with
                    	// no tree in retval.
                    	if (state.failed) return retval;
                    	// Children are attached only outside speculation, because a speculative
                    	// parse is rewound and any tree it built would be discarded.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, single_table_update_statement168.Tree);

                    }
                    break;
                case 2 :
                    // DDLParser.g:511:9: multiple_table_update_statement
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._multiple_table_update_statement_in_update_statements1577);
                    	multiple_table_update_statement169 = multiple_table_update_statement();
                    	PopFollow();

                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, multiple_table_update_statement169.Tree);

                    }
                    break;

            }
            // LT(-1) is the last token consumed, so Start through Stop spans exactly the tokens
            // this rule matched.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// RulePostProcessing collapses a nil root with one child into that child, so the
            	// returned tree is the chosen statement's own tree.
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        catch (RecognitionException e) 
    	{
            // ReportError records the problem, and Recover then consumes tokens until one that can
            // follow this rule, so parsing can resume after the bad statement.
            ReportError(e);
            Recover(input,e);
    	// The error node spans from the rule's first token to the last token consumed during
    	// recovery and replaces any partial tree.
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally 
    	{
            // Memoizing in the finally block records the outcome for this start index even after
            // an early return, so later speculative attempts at the same position reuse it.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 37, update_statements_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "update_statements"


    // $ANTLR start "single_table_update_statement"
    // DDLParser.g:514:1: single_table_update_statement : UPDATE ( LOW_PRIORITY )? ( IGNORE_SYM )? table_reference set_columns_cluase ( where_clause )? ( orderby_clause )? ( limit_clause )? ;
    [GrammarRule("single_table_update_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> single_table_update_statement()
    {
        // Follows the same retval, memo and recovery pattern as update_statements, but under memo
        // key 38.
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);
        int single_table_update_statement_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken UPDATE170 = null;
        IToken LOW_PRIORITY171 = null;
        IToken IGNORE_SYM172 = null;
        AstParserRuleReturnScope<CommonTree,IToken> table_reference173 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> set_columns_cluase174 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> where_clause175 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> orderby_clause176 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> limit_clause177 = default(AstParserRuleReturnScope<CommonTree,IToken>);

        // The keyword tokens become direct children of the nil root, so UPDATE and any
        // LOW_PRIORITY or IGNORE_SYM stay in the returned tree in source order.
        CommonTree UPDATE170_tree=null;
        CommonTree LOW_PRIORITY171_tree=null;
        CommonTree IGNORE_SYM172_tree=null;

        try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 38) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:515:8: ( UPDATE ( LOW_PRIORITY )? ( IGNORE_SYM )? table_reference set_columns_cluase ( where_clause )? ( orderby_clause )? ( limit_clause )? )
            // DDLParser.g:515:10: UPDATE ( LOW_PRIORITY )? ( IGNORE_SYM )? table_reference set_columns_cluase ( where_clause )? ( orderby_clause )? ( limit_clause )?
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// Match consumes UPDATE; on a mismatch while speculating it sets state.failed and
            	// the early return follows, otherwise it tries to recover or throws.
            	UPDATE170=(IToken)Match(input,UPDATE,Follow._UPDATE_in_single_table_update_statement1586); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{UPDATE170_tree = (CommonTree)adaptor.Create(UPDATE170);
            		adaptor.AddChild(root_0, UPDATE170_tree);
            	}
            	// DDLParser.g:515:17: ( LOW_PRIORITY )?
            	int alt72 = 2;
            	int LA72_0 = input.LA(1);

            	// Each optional keyword is taken only when it is the very next token; for example,
            	// UPDATE IGNORE t SET ... sees IGNORE_SYM here, skips LOW_PRIORITY and matches
            	// IGNORE_SYM in the next step.
            	if ( (LA72_0 == LOW_PRIORITY) )
            	{
            	    alt72 = 1;
            	}
            	switch (alt72) 
            	{
            	    case 1 :
            	        // DDLParser.g:0:0: LOW_PRIORITY
            	        {
            	        	LOW_PRIORITY171=(IToken)Match(input,LOW_PRIORITY,Follow._LOW_PRIORITY_in_single_table_update_statement1589); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{LOW_PRIORITY171_tree = (CommonTree)adaptor.Create(LOW_PRIORITY171);
            	        		adaptor.AddChild(root_0, LOW_PRIORITY171_tree);
            	        	}

            	        }
            	        break;

            	}

            	// DDLParser.g:515:25: ( IGNORE_SYM )?
            	int alt73 = 2;
            	int LA73_0 = input.LA(1);

            	// LOW_PRIORITY, if present, was already consumed, so IGNORE_SYM is accepted only
            	// after it; IGNORE_SYM followed by LOW_PRIORITY does not match both keywords.
            	if ( (LA73_0 == IGNORE_SYM) )
            	{
            	    alt73 = 1;
            	}
            	switch (alt73) 
            	{
            	    case 1 :
            	        // DDLParser.g:0:0: IGNORE_SYM
            	        {
            	        	IGNORE_SYM172=(IToken)Match(input,IGNORE_SYM,Follow._IGNORE_SYM_in_single_table_update_statement1594); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{IGNORE_SYM172_tree = (CommonTree)adaptor.Create(IGNORE_SYM172);
            	        		adaptor.AddChild(root_0, IGNORE_SYM172_tree);
            	        	}

            	        }
            	        break;

            	}

            	// table_reference and set_columns_cluase are both required and are called in this
            	// order; a failure in either ends the rule before any optional clause is checked.
            	PushFollow(Follow._table_reference_in_single_table_update_statement1598);
            	table_reference173 = table_reference();
            	PopFollow();

            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_reference173.Tree);
            	PushFollow(Follow._set_columns_cluase_in_single_table_update_statement1601);
            	set_columns_cluase174 = set_columns_cluase();
            	PopFollow();

            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, set_columns_cluase174.Tree);
            	// DDLParser.g:516:45: ( where_clause )?
            	int alt74 = 2;
            	int LA74_0 = input.LA(1);

            	// The optional clauses are each tested once, in the order WHERE, ORDER BY, LIMIT;
            	// a clause that appears out of that order is not consumed here and is left for the
            	// caller.
            	if ( (LA74_0 == WHERE) )
            	{
            	    alt74 = 1;
            	}
            	switch (alt74) 
            	{
            	    case 1 :
            	        // DDLParser.g:0:0: where_clause
            	        {
            	        	PushFollow(Follow._where_clause_in_single_table_update_statement1605);
            	        	where_clause175 = where_clause();
            	        	PopFollow();

            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, where_clause175.Tree);

            	        }
            	        break;

            	}

            	// DDLParser.g:516:60: ( orderby_clause )?
            	int alt75 = 2;
            	int LA75_0 = input.LA(1);

            	// ORDER BY is considered only after WHERE has been handled, so ORDER BY then WHERE
            	// leaves the WHERE tokens unconsumed.
            	if ( (LA75_0 == ORDER_SYM) )
            	{
            	    alt75 = 1;
            	}
            	switch (alt75) 
            	{
            	    case 1 :
            	        // DDLParser.g:0:0: orderby_clause
            	        {
            	        	PushFollow(Follow._orderby_clause_in_single_table_update_statement1611);
            	        	orderby_clause176 = orderby_clause();
            	        	PopFollow();

            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, orderby_clause176.Tree);

            	        }
            	        break;

            	}

            	// DDLParser.g:516:75: ( limit_clause )?
            	int alt76 = 2;
            	int LA76_0 = input.LA(1);

            	// limit_clause is entered when the next token is either LIMIT or INTEGER_NUM.
            	if ( (LA76_0 == INTEGER_NUM || LA76_0 == LIMIT) )
            	{
            	    alt76 = 1;
            	}
            	switch (alt76) 
            	{
            	    case 1 :
            	        // DDLParser.g:0:0: limit_clause
            	        {
            	        	PushFollow(Follow._limit_clause_in_single_table_update_statement1617);
            	        	limit_clause177 = limit_clause();
            	        	PopFollow();

            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, limit_clause177.Tree);

            	        }
            	        break;

            	}


            }

            // Stop is set even when every optional clause was absent; it is then the last token of
            // the SET clause.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// With several children under the nil root, RulePostProcessing keeps the list, so
            	// the result is a flat sequence of keyword nodes and clause trees.
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 38, single_table_update_statement_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "single_table_update_statement"


    // $ANTLR start "multiple_table_update_statement"
    // DDLParser.g:519:1: multiple_table_update_statement : UPDATE ( LOW_PRIORITY )? ( IGNORE_SYM )? table_references set_columns_cluase ( where_clause )? ;
    [GrammarRule("multiple_table_update_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> multiple_table_update_statement()
    {
        // Follows the same skeleton under memo key 39; it differs from the single-table form by
        // calling table_references and by accepting only WHERE after the SET clause.
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);
        int multiple_table_update_statement_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken UPDATE178 = null;
        IToken LOW_PRIORITY179 = null;
        IToken IGNORE_SYM180 = null;
        AstParserRuleReturnScope<CommonTree,IToken> table_references181 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> set_columns_cluase182 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> where_clause183 = default(AstParserRuleReturnScope<CommonTree,IToken>);

        CommonTree UPDATE178_tree=null;
        CommonTree LOW_PRIORITY179_tree=null;
        CommonTree IGNORE_SYM180_tree=null;

        try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 39) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:520:7: ( UPDATE ( LOW_PRIORITY )? ( IGNORE_SYM )? table_references set_columns_cluase ( where_clause )? )
            // DDLParser.g:520:9: UPDATE ( LOW_PRIORITY )? ( IGNORE_SYM )? table_references set_columns_cluase ( where_clause )?
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// UPDATE is matched again here; during the predicate check in update_statements no
            	// tokens stay consumed, because EvaluatePredicate rewinds the input.
            	UPDATE178=(IToken)Match(input,UPDATE,Follow._UPDATE_in_multiple_table_update_statement1629); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{UPDATE178_tree = (CommonTree)adaptor.Create(UPDATE178);
            		adaptor.AddChild(root_0, UPDATE178_tree);
            	}
            	// DDLParser.g:520:16: ( LOW_PRIORITY )?
            	int alt77 = 2;
            	int LA77_0 = input.LA(1);

            	// The LOW_PRIORITY and IGNORE_SYM handling is the same as in the single-table
            	// form, including their fixed order.
            	if ( (LA77_0 == LOW_PRIORITY) )
            	{
            	    alt77 = 1;
            	}
            	switch (alt77) 
            	{
            	    case 1 :
            	        // DDLParser.g:0:0: LOW_PRIORITY
            	        {
            	        	LOW_PRIORITY179=(IToken)Match(input,LOW_PRIORITY,Follow._LOW_PRIORITY_in_multiple_table_update_statement1632); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{LOW_PRIORITY179_tree = (CommonTree)adaptor.Create(LOW_PRIORITY179);
            	        		adaptor.AddChild(root_0, LOW_PRIORITY179_tree);
            	        	}

            	        }
            	        break;

            	}

            	// DDLParser.g:520:24: ( IGNORE_SYM )?
            	int alt78 = 2;
            	int LA78_0 = input.LA(1);

            	if ( (LA78_0 == IGNORE_SYM) )
            	{
            	    alt78 = 1;
            	}
            	switch (alt78) 
            	{
            	    case 1 :
            	        // DDLParser.g:0:0: IGNORE_SYM
            	        {
            	        	IGNORE_SYM180=(IToken)Match(input,IGNORE_SYM,Follow._IGNORE_SYM_in_multiple_table_update_statement1637); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{IGNORE_SYM180_tree = (CommonTree)adaptor.Create(IGNORE_SYM180);
            	        		adaptor.AddChild(root_0, IGNORE_SYM180_tree);
            	        	}

            	        }
            	        break;

            	}

            	// table_references parses the table list, and its tree becomes the next child
            	// after any keyword nodes.
            	PushFollow(Follow._table_references_in_multiple_table_update_statement1641);
            	table_references181 = table_references();
            	PopFollow();

            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_references181.Tree);
            	PushFollow(Follow._set_columns_cluase_in_multiple_table_update_statement1644);
            	set_columns_cluase182 = set_columns_cluase();
            	PopFollow();

            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, set_columns_cluase182.Tree);
            	// DDLParser.g:521:49: ( where_clause )?
            	int alt79 = 2;
            	int LA79_0 = input.LA(1);

            	// Only WHERE is optional here; an ORDER BY or LIMIT after the SET clause is not
            	// consumed by this rule.
            	if ( (LA79_0 == WHERE) )
            	{
            	    alt79 = 1;
            	}
            	switch (alt79) 
            	{
            	    case 1 :
            	        // DDLParser.g:0:0: where_clause
            	        {
            	        	PushFollow(Follow._where_clause_in_multiple_table_update_statement1648);
            	        	where_clause183 = where_clause();
            	        	PopFollow();

            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, where_clause183.Tree);

            	        }
            	        break;

            	}


            }

            // Stop is the last token of the WHERE clause if one was parsed, otherwise the last
            // token of the SET clause.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
            }
        }
        catch (RecognitionException e) 
    	{
            ReportError(e);
            Recover(input,e);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally 
    	{
            // Memo key 39 is kept apart from keys 37 and 38 because memo entries are recorded per
            // rule index.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 39, multiple_table_update_statement_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "multiple_table_update_statement"
}
}
