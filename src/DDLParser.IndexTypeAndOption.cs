/*
 * Parses the index parts of a DDL statement: comma-separated index column lists, USING BTREE/HASH
 * index types, USING INDEX clauses with an optional schema-qualified name, the seven-way
 * index_option choice, and ENABLE/DISABLE followed by VALIDATE/NOVALIDATE. index_option acts as
 * the dispatcher. It looks at one token (two after USING) and calls index_type, index_using,
 * validate_option or another rule, then appends the returned subtree to its own root. All rules
 * share the parser's input stream, state and adaptor. While state.backtracking is above zero they
 * build no trees, signal failure through state.failed instead of throwing, and memoize their
 * outcome under rule numbers 117 to 121. Each rule runs the same sequence: record the start token,
 * check the memo, match, set Stop, post-process the tree, and on a RecognitionException report it,
 * recover and return an error node.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;

using Antlr.Runtime.Tree;
namespace UniversalDDLParser {
#pragma warning disable 168, 219
#pragma warning disable 162

public partial class DDLParser : Parser {

    // $ANTLR start "index_column_names"
    // DDLParser.g:5488:1: index_column_names : index_column_name ( COMMA index_column_name )* ;
    [GrammarRule("index_column_names")]
    private AstParserRuleReturnScope<CommonTree, IToken> index_column_names() // throws RecognitionException [1]
    {   
        // retval carries Start, Stop and Tree back to the caller; Start is the first lookahead
        // token, taken before anything is consumed.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        // The starting stream index is the memo key: the finally block stores this rule's outcome
        // at this position, and AlreadyParsedRule looks it up on a later speculative call.
        int index_column_names_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken COMMA290 = null;
        AstParserRuleReturnScope<CommonTree, IToken> index_column_name289 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_column_name291 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree COMMA290_tree=null;

        try 
    	{
    	    // Only while speculating: if this rule was already tried at this position, the
    	    // memoized outcome is used and the rule returns without reparsing; the missing Tree
    	    // does not matter then because trees are not built while backtracking.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 117) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:5489:4: ( index_column_name ( COMMA index_column_name )* )
            // DDLParser.g:5489:7: index_column_name ( COMMA index_column_name )*
            {
            	// A nil root collects children as a flat list, so column nodes and comma nodes
            	// become siblings rather than nesting.
            	root_0 = (CommonTree)adaptor.Nil();

            	// The pushed follow set tells error recovery inside index_column_name which tokens
            	// may come next in this rule; every PushFollow is paired with a PopFollow so the
            	// stack stays balanced across calls.
            	PushFollow(Follow._index_column_name_in_index_column_names8515);
            	index_column_name289 = index_column_name();
            	PopFollow();

            	// While backtracking, a failed sub-rule sets state.failed instead of throwing, so
            	// every call is followed by this check to abandon the rule at once.
            	if (state.failed) return retval;
            	// Nodes are only created and attached when backtracking is zero, so trial parses
            	// leave no partial tree behind.
            	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, index_column_name289.Tree);
            	// DDLParser.g:5489:25: ( COMMA index_column_name )*

            	do 
            	{
            	    // alt255 starts at 2, which exits the loop; one token of lookahead decides,
            	    // and a COMMA means another column follows. Example: for a, b followed by a
            	    // closing parenthesis the loop runs once for ", b", then sees the parenthesis
            	    // and exits, giving children a, COMMA, b.
            	    int alt255 = 2;
            	    int LA255_0 = input.LA(1);

            	    if ( (LA255_0 == COMMA) )
            	    {
            	        alt255 = 1;
            	    }


            	    switch (alt255) 
            		{
            			case 1 :
            			    // DDLParser.g:5489:27: COMMA index_column_name
            			    {
            			    	// The COMMA itself is kept in the tree, so code walking the
            			    	// children must step over comma nodes between columns.
            			    	COMMA290=(IToken)Match(input,COMMA,Follow._COMMA_in_index_column_names8518); if (state.failed) return retval;
            			    	if ( (state.backtracking == 0) ) 
            			    	{COMMA290_tree = (CommonTree)adaptor.Create(COMMA290);
            			    		adaptor.AddChild(root_0, COMMA290_tree);
            			    	}
            			    	PushFollow(Follow._index_column_name_in_index_column_names8520);
            			    	index_column_name291 = index_column_name();
            			    	PopFollow();

            			    	if (state.failed) return retval;
            			    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, index_column_name291.Tree);

            			    }
            			    break;

            			default:
            			    // Any token other than COMMA ends the list without error; whatever
            			    // follows is left for the caller to match.
            			    goto loop255;
            	    }
            	} while (true);

            	loop255:
            		;	// Stops C# compiler whinging that label 'loop255' has no statements


            }

            // LT(-1) is the last token consumed, so Start to Stop spans exactly the tokens this
            // rule matched.
            retval.Stop = input.LT(-1);

            // Post-processing and token boundaries are also skipped while backtracking, since no
            // children were attached to root_0 then.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken)retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // Outside backtracking, a mismatch lands here: Recover skips input using the follow
            // stack, and the error node covers Start through the last consumed token, so the
            // caller still receives a tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // finally also runs on the early returns above, so a failed speculative attempt is
            // memoized too and later attempts at the same start index are answered by the
            // AlreadyParsedRule check.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 117, index_column_names_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "index_column_names"

    // $ANTLR start "index_type"
    // DDLParser.g:5491:1: index_type : USING_SYM ( BTREE_SYM | HASH_SYM ) ;
    [GrammarRule("index_type")]
    private AstParserRuleReturnScope<CommonTree, IToken> index_type() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int index_type_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken USING_SYM292 = null;
        IToken set293 = null;

        CommonTree USING_SYM292_tree=null;
        CommonTree set293_tree=null;

        try 
    	{
    	    // Memo slot 118 belongs to this rule. Each rule here uses its own number from 117 to
    	    // 121, because a shared number would let one rule's memo answer for another.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 118) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:5492:4: ( USING_SYM ( BTREE_SYM | HASH_SYM ) )
            // DDLParser.g:5492:7: USING_SYM ( BTREE_SYM | HASH_SYM )
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// Match either consumes USING_SYM or, while backtracking, sets state.failed; the
            	// trailing check then leaves the rule.
            	USING_SYM292=(IToken)Match(input,USING_SYM,Follow._USING_SYM_in_index_type8529); if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) 
            	{USING_SYM292_tree = (CommonTree)adaptor.Create(USING_SYM292);
            		adaptor.AddChild(root_0, USING_SYM292_tree);
            	}
            	// The token is captured before consuming it so the chosen keyword becomes the tree
            	// node. Example: USING HASH gives children USING_SYM and HASH_SYM.
            	set293 = (IToken)input.LT(1);
            	if ( input.LA(1) == BTREE_SYM || input.LA(1) == HASH_SYM ) 
            	{
            	    input.Consume();
            	    if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set293));
            	    // A successful set match leaves error-recovery mode, so later errors are
            	    // reported again, and clears the failure flag.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // Outside backtracking, a token that is neither BTREE_SYM nor HASH_SYM raises
            	    // MismatchedSetException, which this rule's catch block handles.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}


            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken)retval.Stop);}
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
            	// finally records this rule's outcome under slot 118 at the index where index_type
            	// began.
            	Memoize(input, 118, index_type_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "index_type"

    // $ANTLR start "index_using"
    // DDLParser.g:5494:1: index_using : USING_SYM INDEX_SYM ( schema_name DOT )? ( index_name )? ;
    [GrammarRule("index_using")]
    private AstParserRuleReturnScope<CommonTree, IToken> index_using() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int index_using_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken USING_SYM294 = null;
        IToken INDEX_SYM295 = null;
        IToken DOT297 = null;
        AstParserRuleReturnScope<CommonTree, IToken> schema_name296 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_name298 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree USING_SYM294_tree=null;
        CommonTree INDEX_SYM295_tree=null;
        CommonTree DOT297_tree=null;

        try 
    	{
    	    // Slot 119 is this rule's memo entry; the check short-circuits only during
    	    // speculation.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 119) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:5495:4: ( USING_SYM INDEX_SYM ( schema_name DOT )? ( index_name )? )
            // DDLParser.g:5495:7: USING_SYM INDEX_SYM ( schema_name DOT )? ( index_name )?
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// USING_SYM and INDEX_SYM are both required, in this order; everything after them
            	// is optional.
            	USING_SYM294=(IToken)Match(input,USING_SYM,Follow._USING_SYM_in_index_using8545); if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) 
            	{USING_SYM294_tree = (CommonTree)adaptor.Create(USING_SYM294);
            		adaptor.AddChild(root_0, USING_SYM294_tree);
            	}
            	INDEX_SYM295=(IToken)Match(input,INDEX_SYM,Follow._INDEX_SYM_in_index_using8547); if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) 
            	{INDEX_SYM295_tree = (CommonTree)adaptor.Create(INDEX_SYM295);
            		adaptor.AddChild(root_0, INDEX_SYM295_tree);
            	}
            	// ( schema_name DOT )?
            	int alt257 = 2;
            	// Two tokens of lookahead choose the schema branch: a name (ID or TEXT_STRING)
            	// counts as a schema only if DOT follows it. Example: USING INDEX s.i sees ID then
            	// DOT and takes schema_name DOT; USING INDEX i sees ID then a non-DOT token, so
            	// the schema part is skipped and i is left for index_name.
            	int LA257_0 = input.LA(1);

            	if ( (LA257_0 == ID) )
            	{
            	    int LA257_1 = input.LA(2);

            	    if ( (LA257_1 == DOT) )
            	    {
            	        alt257 = 1;
            	    }
            	}
            	else if ( (LA257_0 == TEXT_STRING) )
            	{
            	    int LA257_2 = input.LA(2);

            	    if ( (LA257_2 == DOT) )
            	    {
            	        alt257 = 1;
            	    }
            	}
            	// alt257 stays 2 when no qualified name is seen, so no case runs and nothing is
            	// consumed.
            	switch (alt257) 
            	{
            	    case 1 :
            	        // schema_name DOT
            	        {
            	        	PushFollow(Follow._schema_name_in_index_using8551);
            	        	schema_name296 = schema_name();
            	        	PopFollow();

            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, schema_name296.Tree);
            	        	// The DOT is kept as its own child between the schema node and the
            	        	// index name node.
            	        	DOT297=(IToken)Match(input,DOT,Follow._DOT_in_index_using8553); if (state.failed) return retval;
            	        	if ( (state.backtracking == 0) ) 
            	        	{DOT297_tree = (CommonTree)adaptor.Create(DOT297);
            	        		adaptor.AddChild(root_0, DOT297_tree);
            	        	}

            	        }
            	        break;

            	}

            	// ( index_name )?
            	int alt258 = 2;
            	// The index name is also optional, started only by ID or TEXT_STRING. USING INDEX
            	// with neither yields just the two keyword nodes, and USING INDEX s. with no name
            	// after the dot also parses.
            	int LA258_0 = input.LA(1);

            	if ( (LA258_0 == ID || LA258_0 == TEXT_STRING) )
            	{
            	    alt258 = 1;
            	}
            	switch (alt258) 
            	{
            	    case 1 :
            	        // index_name
            	        {
            	        	PushFollow(Follow._index_name_in_index_using8558);
            	        	index_name298 = index_name();
            	        	PopFollow();

            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, index_name298.Tree);

            	        }
            	        break;

            	}


            }

            // Stop ends at INDEX_SYM, DOT or the index name, depending on how many optional parts
            // matched.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken)retval.Stop);}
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
            	// The memo stores this rule's outcome under slot 119 for its start index.
            	Memoize(input, 119, index_using_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "index_using"

    // $ANTLR start "index_option"
    // DDLParser.g:5497:1: index_option : ( KEY_BLOCK_SIZE ( EQ_SYM )? INTEGER_NUM | index_type | index_using | WITH PARSER_SYM parser_name | COMMENT_SYM TEXT_STRING | physical_options | validate_option );
    [GrammarRule("index_option")]
    private AstParserRuleReturnScope<CommonTree, IToken> index_option() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int index_option_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken KEY_BLOCK_SIZE299 = null;
        IToken EQ_SYM300 = null;
        IToken INTEGER_NUM301 = null;
        IToken WITH304 = null;
        IToken PARSER_SYM305 = null;
        IToken COMMENT_SYM308 = null;
        IToken TEXT_STRING309 = null;
        AstParserRuleReturnScope<CommonTree, IToken> index_type302 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_using303 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> parser_name306 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> physical_options307 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> validate_option310 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree KEY_BLOCK_SIZE299_tree=null;
        CommonTree EQ_SYM300_tree=null;
        CommonTree INTEGER_NUM301_tree=null;
        CommonTree WITH304_tree=null;
        CommonTree PARSER_SYM305_tree=null;
        CommonTree COMMENT_SYM308_tree=null;
        CommonTree TEXT_STRING309_tree=null;

        try 
    	{
    	    // Slot 120 is this rule's memo entry.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 120) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:5498:4: ( KEY_BLOCK_SIZE ( EQ_SYM )? INTEGER_NUM | index_type | index_using | WITH PARSER_SYM parser_name | COMMENT_SYM TEXT_STRING | physical_options | validate_option )
            int alt260 = 7;
            // The first token selects the alternative in every case except USING_SYM, which begins
            // both index_type and index_using and so needs a second token.
            switch ( input.LA(1) ) 
            {
            case KEY_BLOCK_SIZE:
            	{
                alt260 = 1;
                }
                break;
            case USING_SYM:
            	{
                // LA(2) separates them: BTREE_SYM or HASH_SYM selects index_type, INDEX_SYM
                // selects index_using, and any other second token has no viable alternative.
                // Example: USING BTREE goes to case 2, and USING INDEX idx goes to case 3.
                int LA260_2 = input.LA(2);

                if ( (LA260_2 == BTREE_SYM || LA260_2 == HASH_SYM) )
                {
                    alt260 = 2;
                }
                else if ( (LA260_2 == INDEX_SYM) )
                {
                    alt260 = 3;
                }
                else 
                {
                    // While speculating, the failure is signalled through state.failed instead of
                    // an exception, so the enclosing prediction can abandon this path.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d260s2 =
                        new NoViableAltException("", 519, 2, input, 2);

                    throw nvae_d260s2;
                }
                }
                break;
            case WITH:
            	{
                alt260 = 4;
                }
                break;
            case COMMENT_SYM:
            	{
                alt260 = 5;
                }
                break;
            // These token types all start physical_options; a token added to
            // that rule's first set must also be listed here, or index_option will reject it with
            // NoViableAltException before physical_options is called.
            case CACHE_SYM:
            case INITRANS:
            case LOGGING:
            case MAXTRANS:
            case MONITORING:
            case NOCACHE:
            case NOLOGGING:
            case NOMONITORING:
            case NOPARALLEL:
            case PARALLEL:
            case PCTFREE:
            case PCTUSED:
            case STORAGE_SYM:
            case TABLESPACE:
            	{
                alt260 = 6;
                }
                break;
            // DISABLE_SYM and ENABLE_SYM are the only first tokens validate_option accepts, so
            // they route to case 7.
            case DISABLE_SYM:
            case ENABLE_SYM:
            	{
                alt260 = 7;
                }
                break;
            	default:
            	    // Any token outside the listed first tokens ends here; outside backtracking
            	    // the exception goes to this rule's own catch block, which reports it and
            	    // returns an error node.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d260s0 =
            	        new NoViableAltException("", 519, 0, input, 1);

            	    throw nvae_d260s0;
            }

            switch (alt260) 
            {
                case 1 :
                    // DDLParser.g:5498:7: KEY_BLOCK_SIZE ( EQ_SYM )? INTEGER_NUM
                    {
                    	// Each alternative creates its own nil root, because root_0 stays null
                    	// until a case is chosen.
                    	root_0 = (CommonTree)adaptor.Nil();

                    	KEY_BLOCK_SIZE299=(IToken)Match(input,KEY_BLOCK_SIZE,Follow._KEY_BLOCK_SIZE_in_index_option8571); if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) 
                    	{KEY_BLOCK_SIZE299_tree = (CommonTree)adaptor.Create(KEY_BLOCK_SIZE299);
                    		adaptor.AddChild(root_0, KEY_BLOCK_SIZE299_tree);
                    	}
                    	// DDLParser.g:5498:23: ( EQ_SYM )?
                    	int alt259 = 2;
                    	// EQ_SYM is optional. KEY_BLOCK_SIZE = 8 gives three children
                    	// (KEY_BLOCK_SIZE, EQ_SYM, 8) while KEY_BLOCK_SIZE 8 gives two, so tree
                    	// consumers must not rely on a fixed child position for the number.
                    	int LA259_0 = input.LA(1);

                    	if ( (LA259_0 == EQ_SYM) )
                    	{
                    	    alt259 = 1;
                    	}
                    	switch (alt259) 
                    	{
                    	    case 1 :
                    	        // DDLParser.g:5498:25: EQ_SYM
                    	        {
                    	        	EQ_SYM300=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_index_option8574); if (state.failed) return retval;
                    	        	if ( (state.backtracking == 0) ) 
                    	        	{EQ_SYM300_tree = (CommonTree)adaptor.Create(EQ_SYM300);
                    	        		adaptor.AddChild(root_0, EQ_SYM300_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// Only an INTEGER_NUM token is accepted as the size; a quoted or named
                    	// value does not match here.
                    	INTEGER_NUM301=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_index_option8578); if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) 
                    	{INTEGER_NUM301_tree = (CommonTree)adaptor.Create(INTEGER_NUM301);
                    		adaptor.AddChild(root_0, INTEGER_NUM301_tree);
                    	}

                    }
                    break;
                case 2 :
                    // DDLParser.g:5499:7: index_type
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._index_type_in_index_option8585);
                    	// index_type matches USING_SYM again itself, because the two-token check
                    	// above only looked ahead without consuming.
                    	index_type302 = index_type();
                    	PopFollow();

                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, index_type302.Tree);

                    }
                    break;
                case 3 :
                    // DDLParser.g:5500:7: index_using
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._index_using_in_index_option8590);
                    	// index_using likewise matches USING_SYM and INDEX_SYM from the start,
                    	// since nothing was consumed during dispatch.
                    	index_using303 = index_using();
                    	PopFollow();

                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, index_using303.Tree);

                    }
                    break;
                case 4 :
                    // DDLParser.g:5502:7: WITH PARSER_SYM parser_name
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	// Only WITH was checked during dispatch, so WITH followed by anything but
                    	// PARSER_SYM fails at the next Match rather than earlier.
                    	WITH304=(IToken)Match(input,WITH,Follow._WITH_in_index_option8597); if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) 
                    	{WITH304_tree = (CommonTree)adaptor.Create(WITH304);
                    		adaptor.AddChild(root_0, WITH304_tree);
                    	}
                    	PARSER_SYM305=(IToken)Match(input,PARSER_SYM,Follow._PARSER_SYM_in_index_option8599); if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) 
                    	{PARSER_SYM305_tree = (CommonTree)adaptor.Create(PARSER_SYM305);
                    		adaptor.AddChild(root_0, PARSER_SYM305_tree);
                    	}
                    	// parser_name supplies the name node that completes WITH PARSER; its
                    	// subtree is appended after the two keyword nodes.
                    	PushFollow(Follow._parser_name_in_index_option8601);
                    	parser_name306 = parser_name();
                    	PopFollow();

                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, parser_name306.Tree);

                    }
                    break;
                case 5 :
                    // DDLParser.g:5504:7: COMMENT_SYM TEXT_STRING
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	// COMMENT_SYM must be followed directly by a TEXT_STRING, and the literal
                    	// token itself becomes the second child.
                    	COMMENT_SYM308=(IToken)Match(input,COMMENT_SYM,Follow._COMMENT_SYM_in_index_option8610); if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) 
                    	{COMMENT_SYM308_tree = (CommonTree)adaptor.Create(COMMENT_SYM308);
                    		adaptor.AddChild(root_0, COMMENT_SYM308_tree);
                    	}
                    	TEXT_STRING309=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_index_option8612); if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) 
                    	{TEXT_STRING309_tree = (CommonTree)adaptor.Create(TEXT_STRING309);
                    		adaptor.AddChild(root_0, TEXT_STRING309_tree);
                    	}

                    }
                    break;
                case 6 :
                    // DDLParser.g:5505:7: physical_options
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._physical_options_in_index_option8619);
                    	// physical_options takes over from its first token; this rule does not
                    	// inspect what that rule consumes.
                    	physical_options307 = physical_options();
                    	PopFollow();

                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, physical_options307.Tree);

                    }
                    break;
                case 7 :
                    // DDLParser.g:5506:7: validate_option
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._validate_option_in_index_option8624);
                    	// validate_option re-reads the ENABLE or DISABLE token that selected this
                    	// case, then requires its second keyword.
                    	validate_option310 = validate_option();
                    	PopFollow();

                    	if (state.failed) return retval;
                    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, validate_option310.Tree);

                    }
                    break;

            }
            // All seven cases meet here, and Stop is the last token of whichever alternative ran.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken)retval.Stop);}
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
            	// The memo stores the outcome under slot 120, including failure from a sub-rule
            	// called while speculating.
            	Memoize(input, 120, index_option_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "index_option"

    // $ANTLR start "validate_option"
    // DDLParser.g:5508:1: validate_option : ( DISABLE_SYM | ENABLE_SYM ) ( VALIDATE | NOVALIDATE ) ;
    [GrammarRule("validate_option")]
    private AstParserRuleReturnScope<CommonTree, IToken> validate_option() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int validate_option_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken set311 = null;
        IToken set312 = null;

        CommonTree set311_tree=null;
        CommonTree set312_tree=null;

        try 
    	{
    	    // Slot 121 is this rule's memo entry.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 121) ) 
    	    {
    	    	return retval; 
    	    }
            // DDLParser.g:5509:4: ( ( DISABLE_SYM | ENABLE_SYM ) ( VALIDATE | NOVALIDATE ) )
            // DDLParser.g:5509:7: ( DISABLE_SYM | ENABLE_SYM ) ( VALIDATE | NOVALIDATE )
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// Two set matches run in fixed order: ENABLE/DISABLE first, then
            	// VALIDATE/NOVALIDATE. Example: ENABLE NOVALIDATE gives children ENABLE_SYM and
            	// NOVALIDATE; VALIDATE ENABLE fails at the first set, and ENABLE alone fails at
            	// the second.
            	set311 = (IToken)input.LT(1);
            	if ( input.LA(1) == DISABLE_SYM || input.LA(1) == ENABLE_SYM ) 
            	{
            	    input.Consume();
            	    if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set311));
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}

            	// If the first keyword matched but the second is wrong or missing, the exception
            	// raised here comes after the first token was already consumed and added to
            	// root_0.
            	set312 = (IToken)input.LT(1);
            	if ( input.LA(1) == NOVALIDATE || input.LA(1) == VALIDATE ) 
            	{
            	    input.Consume();
            	    if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set312));
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}


            }

            retval.Stop = input.LT(-1);

            // On success the tree holds exactly two sibling nodes, one from each keyword set.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken)retval.Stop);}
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
            	// The memo stores the outcome under slot 121 at the index where validate_option
            	// began.
            	Memoize(input, 121, validate_option_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "validate_option"
}
}
