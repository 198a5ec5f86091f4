/*
 * These are ANTLR parser rules for comma-separated index and partition name lists, a parenthesised
 * PARTITION clause, and single words recognised by their text instead of by a keyword token type.
 * Each rule returns a scope that holds its first and last tokens and a flat tree. The tree is
 * built only when state.backtracking is zero. During speculative parsing, mismatches set
 * state.failed instead of throwing, and each rule records its outcome under a fixed number (212 to
 * 219) so that a later attempt at the same position can reuse it. The synpred fragments at the end
 * only test whether a token or sub-rule matches, and they build nothing.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Antlr.Runtime.Tree;
using System.IO;

namespace  UniversalDDLParser 
{
public  partial class DDLParser : Parser
{
    /// <summary>
    /// Parses one or more index names separated by commas, calling index_name for each and keeping
    /// the commas as sibling nodes in the flat result tree.
    /// </summary>
    [GrammarRule("index_list")]
    private AstParserRuleReturnScope<CommonTree, IToken> index_list()
    {
        // The scope is created before the try, so every early return, including a memoized or
        // failed one, still hands back a non-null object whose Tree may be unset.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        // The stream position at entry is the key under which the outcome of rule 212 is memoized
        // in the finally block.
        int index_list_StartIndex = input.Index;
        CommonTree root_0 = null;

         IToken COMMA1 = null;
        AstParserRuleReturnScope<CommonTree, IToken> index_name0 =null;
        AstParserRuleReturnScope<CommonTree, IToken> index_name2 =null;

        CommonTree COMMA1_tree=null;

        try 
    	{
    	    // When speculating, a rule already tried at this position is not parsed again; the
    	    // memoized result decides what happens, and the returned scope carries no tree.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 212) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:954:15: ( index_name ( COMMA index_name )* )
            // DDLParser.g:954:21: index_name ( COMMA index_name )*
            {
            	// The nil root is a placeholder list node, so each matched token or sub-tree is
            	// added as a sibling under it instead of forming a hierarchy.
            	root_0 = (CommonTree)adaptor.Nil();

            	// Pushing the follow set before the sub-rule call lets error recovery inside
            	// index_name know which tokens may legally come next; PopFollow must pair with it
            	// on the success path.
            	PushFollow(Follow._index_name_in_index_list12784);
            	index_name0 = index_name();
            	PopFollow();

            	// Under backtracking a mismatch inside the sub-rule sets state.failed instead of
            	// throwing, so the rule must stop here and propagate the failure to its caller.
            	if (state.failed) return retval;
            	// Trees are attached only when not speculating, because a speculative pass may be
            	// discarded and must not build nodes.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name0.Tree);
            	// DDLParser.g:955:21: ( COMMA index_name )*
            	for ( ; ; ) 
            	{
            	    // The loop decides on a single token: alternative 1 (another comma and name)
            	    // when the next token is a COMMA, and 2 (exit) otherwise.
            	    int alt141 = 2;
            	    int LA141_0 = input.LA(1);

            	    if ( (LA141_0 == COMMA) )
            	    {
            	        alt141 = 1;
            	    }

            	    // Because only the comma is examined, any comma here commits to another
            	    // index_name; for "a, )" the index_name call then fails, rather than leaving
            	    // the comma for an enclosing rule.
            	    if ( alt141 != 1 ) break;

            	    // DDLParser.g:955:22: COMMA index_name
            	    {
            	    	// The comma is matched and kept in the tree, so a list "a, b" yields three
            	    	// children: a, the comma, and b.
            	    	COMMA1 = (IToken)Match(input,COMMA,Follow._COMMA_in_index_list12787); if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) 
            	    	{COMMA1_tree = (CommonTree)adaptor.Create(COMMA1);
            	    		adaptor.AddChild(root_0, COMMA1_tree);
            	    		}
            	    	PushFollow(Follow._index_name_in_index_list12789);
            	    	index_name2 = index_name();
            	    	PopFollow();

            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name2.Tree);

            	    }
            	}


            }

            // LT(-1) is the last token consumed, so Start and Stop together cover the whole text
            // this rule matched.
            retval.Stop = input.LT(-1);

            // Post-processing the nil root simplifies the list; the token boundaries are then set
            // so the tree knows the source range it covers.
            if ( state.backtracking == 0 )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException re) 
        {
            // The error is reported, then Recover skips tokens to resynchronise, and an error node
            // covering Start to the last consumed token replaces the tree, so callers still
            // receive a tree and parsing continues.
            ReportError(re);
            Recover(input,re);
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoizing in finally records the outcome whether the attempt succeeded or failed,
            // but only during speculation, which is the only time AlreadyParsedRule is consulted.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 212, index_list_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Parses the keyword PARTITION followed by a parenthesised list of partition names, with all
    /// four parts placed as siblings in the flat tree.
    /// </summary>
    [GrammarRule("partition_clause")]
    private AstParserRuleReturnScope<CommonTree, IToken> partition_clause()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int partition_clause_StartIndex = input.Index;
        CommonTree root_0 = null;

         IToken PARTITION_SYM3 = null;
         IToken LPAREN4 = null;
         IToken RPAREN6 = null;
        AstParserRuleReturnScope<CommonTree, IToken> partition_names5 =null;

        CommonTree PARTITION_SYM3_tree=null;
        CommonTree LPAREN4_tree=null;
        CommonTree RPAREN6_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 213) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:961:15: ( PARTITION_SYM ( LPAREN partition_names RPAREN ) )
            // DDLParser.g:961:17: PARTITION_SYM ( LPAREN partition_names RPAREN )
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// The tokens must appear strictly in this order; a missing left parenthesis makes
            	// Match fail, which either sets state.failed when speculating or throws into the
            	// catch block below.
            	PARTITION_SYM3 = (IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_partition_clause12799); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{PARTITION_SYM3_tree = (CommonTree)adaptor.Create(PARTITION_SYM3);
            		adaptor.AddChild(root_0, PARTITION_SYM3_tree);
            		}
            	LPAREN4 = (IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_clause12801); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{LPAREN4_tree = (CommonTree)adaptor.Create(LPAREN4);
            		adaptor.AddChild(root_0, LPAREN4_tree);
            		}
            	PushFollow(Follow._partition_names_in_partition_clause12803);
            	partition_names5 = partition_names();
            	PopFollow();

            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names5.Tree);
            	// The closing parenthesis is matched only after partition_names returns, so that
            	// rule must stop before the RPAREN instead of consuming it.
            	RPAREN6 = (IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_clause12805); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{RPAREN6_tree = (CommonTree)adaptor.Create(RPAREN6);
            		adaptor.AddChild(root_0, RPAREN6_tree);
            		}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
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
            	Memoize(input, 213, partition_clause_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Parses one or more partition names separated by commas; unlike index_list, it looks up to
    /// three tokens ahead before consuming a comma, so a comma that belongs to an enclosing
    /// construct is left in the stream.
    /// </summary>
    [GrammarRule("partition_names")]
    private AstParserRuleReturnScope<CommonTree, IToken> partition_names()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int partition_names_StartIndex = input.Index;
        CommonTree root_0 = null;

         IToken COMMA8 = null;
        AstParserRuleReturnScope<CommonTree, IToken> partition_name7 =null;
        AstParserRuleReturnScope<CommonTree, IToken> partition_name9 =null;

        CommonTree COMMA8_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 214) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:965:15: ( partition_name ( COMMA partition_name )* )
            // DDLParser.g:965:17: partition_name ( COMMA partition_name )*
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	PushFollow(Follow._partition_name_in_partition_names12812);
            	partition_name7 = partition_name();
            	PopFollow();

            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_name7.Tree);
            	// DDLParser.g:965:32: ( COMMA partition_name )*
            	for ( ; ; ) 
            	{
            	    // Alternative 1 continues the list and alternative 2 exits it; the choice is
            	    // made before anything is consumed.
            	    int alt142 = 2;
            	    int LA142_0 = input.LA(1);

            	    if ( (LA142_0 == COMMA) )
            	    {
            	        // A comma alone is not enough to continue, so the token after it is
            	        // inspected to see whether a partition name actually follows.
            	        int LA142_2 = input.LA(2);

            	        // A quoted name counts only if the token after it is one that can end or
            	        // follow this list, such as end of input (-1), RPAREN, SEMI, a further
            	        // COMMA, or the start of another statement.
            	        if ( (LA142_2 == TEXT_STRING) )
            	        {
            	            int LA142_3 = input.LA(3);

            	            // Worked case: for the tokens ", 'p2' )" the third token is RPAREN,
            	            // which is in this set, so the loop continues; if the third token were
            	            // outside the set, alt142 stays 2 and the comma is not consumed.
            	            if ( (LA142_3 == -1 || LA142_3 == ALTER || LA142_3 == CALL_SYM || (LA142_3 >= COMMA && LA142_3 <= COMMENT_SYM) || LA142_3 == CREATE || LA142_3 == DELETE_SYM || (LA142_3 >= DO_SYM && LA142_3 <= DROP) || LA142_3 == HANDLER_SYM || LA142_3 == INSERT || LA142_3 == INTO || LA142_3 == LOAD || LA142_3 == PARTITION_SYM || LA142_3 == RENAME || LA142_3 == REPLACE || LA142_3 == RPAREN || (LA142_3 >= SELECT && LA142_3 <= SEMI) || LA142_3 == SHIFT_LEFT || LA142_3 == TRUNCATE || LA142_3 == UPDATE) )
            	            {
            	                alt142 = 1;
            	            }
            	        }
            	        else if ( (LA142_2 == ID) )
            	        {
            	            // An ID after the comma is accepted with no further check.
            	            alt142 = 1;
            	        }


            	    }

            	    // On exit the pending comma, if any, stays unconsumed for the calling rule to
            	    // handle.
            	    if ( alt142 != 1 ) break;

            	    // DDLParser.g:965:33: COMMA partition_name
            	    {
            	    	COMMA8 = (IToken)Match(input,COMMA,Follow._COMMA_in_partition_names12815); if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) 
            	    	{COMMA8_tree = (CommonTree)adaptor.Create(COMMA8);
            	    		adaptor.AddChild(root_0, COMMA8_tree);
            	    		}
            	    	PushFollow(Follow._partition_name_in_partition_names12817);
            	    	partition_name9 = partition_name();
            	    	PopFollow();

            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_name9.Tree);

            	    }
            	}


            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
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
            	Memoize(input, 214, partition_names_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Accepts the word "data" written as a plain ID token rather than as a dedicated keyword
    /// token.
    /// </summary>
    [GrammarRule("data_sym")]
    private AstParserRuleReturnScope<CommonTree, IToken> data_sym()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int data_sym_StartIndex = input.Index;
        CommonTree root_0 = null;

         IToken ID10 = null;

        CommonTree ID10_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 215) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:972:15: ( {...}? ID )
            // DDLParser.g:972:17: {...}? ID
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// The predicate checks only the token's text, ignoring case, so "DATA" and "Data"
            	// both pass; the token type is checked separately by the Match call that follows.
            	if ( !(((input.LT(1).Text.Equals("data",System.StringComparison.OrdinalIgnoreCase)))) ) 
            	{
            	    // When speculating, a failed predicate just marks the attempt as failed, so
            	    // the alternative can be rejected without raising an error.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Outside speculation the failure is thrown and then handled by this method's
            	    // own catch block, which reports it and substitutes an error node.
            	    throw new FailedPredicateException(input, "data_sym", "input.LT(1).Text.Equals(\"data\",System.StringComparison.OrdinalIgnoreCase)");
            	}
            	// If the text is "data" but the token is not an ID, the predicate passes and this
            	// Match is what fails.
            	ID10 = (IToken)Match(input,ID,Follow._ID_in_data_sym12845); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{ID10_tree = (CommonTree)adaptor.Create(ID10);
            		adaptor.AddChild(root_0, ID10_tree);
            		}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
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
            	Memoize(input, 215, data_sym_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Accepts a TEXT_STRING token whose text equals "password", ignoring case; it keeps the token
    /// as the rule's only tree node.
    /// </summary>
    [GrammarRule("password")]
    private AstParserRuleReturnScope<CommonTree, IToken> password()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int password_StartIndex = input.Index;
        CommonTree root_0 = null;

         IToken TEXT_STRING11 = null;

        CommonTree TEXT_STRING11_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 216) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:988:15: ( {...}? TEXT_STRING )
            // DDLParser.g:988:17: {...}? TEXT_STRING
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// Both conditions must hold: the text comparison here, then the TEXT_STRING type
            	// check in the Match call below.
            	if ( !(((input.LT(1).Text.Equals("password",System.StringComparison.OrdinalIgnoreCase)))) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    throw new FailedPredicateException(input, "password", "input.LT(1).Text.Equals(\"password\",System.StringComparison.OrdinalIgnoreCase)");
            	}
            	// On success the single token becomes the sole child of the nil root.
            	TEXT_STRING11 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_password12862); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{TEXT_STRING11_tree = (CommonTree)adaptor.Create(TEXT_STRING11);
            		adaptor.AddChild(root_0, TEXT_STRING11_tree);
            		}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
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
            	Memoize(input, 216, password_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Accepts a TEXT_STRING token whose text equals "language", ignoring case, memoized as rule
    /// 217.
    /// </summary>
    [GrammarRule("language")]
    private AstParserRuleReturnScope<CommonTree, IToken> language()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int language_StartIndex = input.Index;
        CommonTree root_0 = null;

         IToken TEXT_STRING12 = null;

        CommonTree TEXT_STRING12_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 217) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:1006:15: ( {...}? TEXT_STRING )
            // DDLParser.g:1006:17: {...}? TEXT_STRING
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// This text check runs before any token is consumed, so a failure leaves the
            	// stream where it was for the next alternative.
            	if ( !(((input.LT(1).Text.Equals("language",System.StringComparison.OrdinalIgnoreCase)))) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    throw new FailedPredicateException(input, "language", "input.LT(1).Text.Equals(\"language\",System.StringComparison.OrdinalIgnoreCase)");
            	}
            	TEXT_STRING12 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_language12876); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{TEXT_STRING12_tree = (CommonTree)adaptor.Create(TEXT_STRING12);
            		adaptor.AddChild(root_0, TEXT_STRING12_tree);
            		}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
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
            	Memoize(input, 217, language_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Accepts a TEXT_STRING token whose text equals "no", ignoring case, memoized as rule 218.
    /// </summary>
    [GrammarRule("no_sym")]
    private AstParserRuleReturnScope<CommonTree, IToken> no_sym()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int no_sym_StartIndex = input.Index;
        CommonTree root_0 = null;

         IToken TEXT_STRING13 = null;

        CommonTree TEXT_STRING13_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 218) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:1024:15: ( {...}? TEXT_STRING )
            // DDLParser.g:1024:17: {...}? TEXT_STRING
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// This is an exact comparison of the whole text, so a text such as "none" does not
            	// pass.
            	if ( !(((input.LT(1).Text.Equals("no",System.StringComparison.OrdinalIgnoreCase)))) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    throw new FailedPredicateException(input, "no_sym", "input.LT(1).Text.Equals(\"no\",System.StringComparison.OrdinalIgnoreCase)");
            	}
            	TEXT_STRING13 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_no_sym12890); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{TEXT_STRING13_tree = (CommonTree)adaptor.Create(TEXT_STRING13);
            		adaptor.AddChild(root_0, TEXT_STRING13_tree);
            		}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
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
            	Memoize(input, 218, no_sym_StartIndex);
            }
        }
        return retval;
    }

    /// <summary>
    /// Accepts a TEXT_STRING token whose text equals "name", ignoring case, memoized as rule 219.
    /// </summary>
    [GrammarRule("name_sym")]
    private AstParserRuleReturnScope<CommonTree, IToken> name_sym()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int name_sym_StartIndex = input.Index;
        CommonTree root_0 = null;

         IToken TEXT_STRING14 = null;

        CommonTree TEXT_STRING14_tree=null;

        try 
    	{
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 219) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:1035:15: ( {...}? TEXT_STRING )
            // DDLParser.g:1035:17: {...}? TEXT_STRING
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// This follows the same order as the other word rules: the text predicate first,
            	// then the token type check in Match.
            	if ( !(((input.LT(1).Text.Equals("name",System.StringComparison.OrdinalIgnoreCase)))) ) 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    throw new FailedPredicateException(input, "name_sym", "input.LT(1).Text.Equals(\"name\",System.StringComparison.OrdinalIgnoreCase)");
            	}
            	TEXT_STRING14 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_name_sym12904); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{TEXT_STRING14_tree = (CommonTree)adaptor.Create(TEXT_STRING14);
            		adaptor.AddChild(root_0, TEXT_STRING14_tree);
            		}

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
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
            	Memoize(input, 219, name_sym_StartIndex);
            }
        }
        return retval;
    }
	#region Synpreds
	// $ANTLR start "synpred4_DDLParser"
    private void synpred4_DDLParser_fragment() 
    {
        // DDLParser.g:139:56: ( SEMI )
        // DDLParser.g:139:56: SEMI
        {
        	// This fragment tests whether the next token is a SEMI; it returns with state.failed
        	// set on a mismatch, and a caller reads that flag to decide whether the alternative is
        	// viable.
        	Match(input,SEMI,Follow._SEMI_in_synpred4_DDLParser421); if (state.failed) return ;

        }
    }
    // $ANTLR end "synpred4_DDLParser"

    // $ANTLR start "synpred48_DDLParser"
    private void synpred48_DDLParser_fragment() 
    {
        // DDLParser.g:378:17: ( with_clause )
        // DDLParser.g:378:17: with_clause
        {
        	// This fragment runs with_clause speculatively; because backtracking is active,
        	// with_clause builds no tree and reports failure only through state.failed.
        	PushFollow(Follow._with_clause_in_synpred48_DDLParser772);
        	with_clause();
        	PopFollow();

        	if (state.failed) return ;

        }
    }
    // $ANTLR end "synpred48_DDLParser"

    // $ANTLR start "synpred60_DDLParser"
    private void synpred60_DDLParser_fragment() 
    {
        // DDLParser.g:473:15: ( column_spec )
        // DDLParser.g:473:15: column_spec
        {
        	// This fragment tests whether a column_spec can be parsed at the current position
        	// without committing to it.
        	PushFollow(Follow._column_spec_in_synpred60_DDLParser938);
        	column_spec();
        	PopFollow();

        	if (state.failed) return ;

        }
    }
    // $ANTLR end "synpred60_DDLParser"

    // $ANTLR start "synpred61_DDLParser"
    private void synpred61_DDLParser_fragment() 
    {
        // DDLParser.g:473:35: ( INTEGER_NUM )
        // DDLParser.g:473:35: INTEGER_NUM
        {
        	// This fragment checks for a single INTEGER_NUM token at the current position.
        	Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_synpred61_DDLParser942); if (state.failed) return ;

        }
    }
    // $ANTLR end "synpred61_DDLParser"

    // $ANTLR start "synpred102_DDLParser"
    private void synpred102_DDLParser_fragment() 
    {
        // DDLParser.g:606:19: ( bit_expr )
        // DDLParser.g:606:19: bit_expr
        {
        	// This fragment tries bit_expr; it uses a different follow set from the next fragment,
        	// which tests bit_expr at another place in the grammar.
        	PushFollow(Follow._bit_expr_in_synpred102_DDLParser1460);
        	bit_expr();
        	PopFollow();

        	if (state.failed) return ;

        }
    }
    // $ANTLR end "synpred102_DDLParser"

    // $ANTLR start "synpred103_DDLParser"
    private void synpred103_DDLParser_fragment() 
    {
        // DDLParser.g:608:19: ( bit_expr )
        // DDLParser.g:608:19: bit_expr
        {
        	// The follow set here is the one tied to this second bit_expr test, so the two
        	// fragments are not interchangeable even though both call bit_expr.
        	PushFollow(Follow._bit_expr_in_synpred103_DDLParser1469);
        	bit_expr();
        	PopFollow();

        	if (state.failed) return ;

        }
    }
    // $ANTLR end "synpred103_DDLParser"

    // $ANTLR start "synpred107_DDLParser"
    private void synpred107_DDLParser_fragment() 
    {
        // DDLParser.g:644:50: ( expression )
        // DDLParser.g:644:50: expression
        {
        	// This fragment tries a full expression; nested rules that it reaches can memoize
        	// their outcomes, which makes a later real parse at the same position cheaper.
        	PushFollow(Follow._expression_in_synpred107_DDLParser1526);
        	expression();
        	PopFollow();

        	if (state.failed) return ;

        }
    }
    // $ANTLR end "synpred107_DDLParser"

    // $ANTLR start "synpred110_DDLParser"
    private void synpred110_DDLParser_fragment() 
    {
        // DDLParser.g:670:19: ( single_table_update_statement )
        // DDLParser.g:670:19: single_table_update_statement
        {
        	// This fragment tries single_table_update_statement speculatively, so that the choice
        	// between alternatives is made before any tokens are consumed for real.
        	PushFollow(Follow._single_table_update_statement_in_synpred110_DDLParser1573);
        	single_table_update_statement();
        	PopFollow();

        	if (state.failed) return ;

        }
    }
    // $ANTLR end "synpred110_DDLParser"
	#endregion Synpreds

}
}
