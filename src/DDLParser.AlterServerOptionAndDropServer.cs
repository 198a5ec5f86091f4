/*
 * Recognizes two SQL grammar rules as methods of a partial parser built on the ANTLR 3 runtime:
 * USER followed by a string literal or an identifier, and DROP SERVER with an optional IF EXISTS
 * and a server name. Each method records its start token, matches tokens in grammar order, and
 * adds tree nodes under a nil root only when not backtracking. While backtracking, a failed match
 * sets state.failed and the method returns early instead of throwing. Outcomes are memoized by
 * rule index (71 or 72) and start position, and recognition errors are reported, recovered from
 * and returned as an error node.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using Antlr.Runtime;

using IToken					= Antlr.Runtime.IToken;
using CommonErrorNode			= Antlr.Runtime.Tree.CommonErrorNode;
using CommonToken				= Antlr.Runtime.CommonToken;
using CommonTree				= Antlr.Runtime.Tree.CommonTree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser {
    // $ANTLR start "alter_server_option"
    // alter_server_option : USER_sym ( TEXT_STRING | ID ) ;
    [GrammarRule("alter_server_option")]
    private AstParserRuleReturnScope<CommonTree, IToken> alter_server_option()
    {
        var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = (IToken)input.LT(1);
        // The start index is kept because Memoize in the finally block keys the entry to where the
        // rule began, not to where it stopped.
        int alter_server_option_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken tok = null;
        IToken me = null;
        CommonTree tok_tree = null;

        try
        {
            // During speculation, a rule already tried at this position reuses its recorded
            // outcome instead of matching again.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 71)) 
            	return retval;
            // USER_sym ( TEXT_STRING | ID )
            {
            	// The nil root gathers the matched tokens as a flat child list, which
            	// RulePostProcessing turns into the final tree.
            	root_0 = (CommonTree)adaptor.Nil();


            	tok = (IToken)Match(input,USER,Follow._USER_in_alter_server_option3234); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {
            		tok_tree = (CommonTree)adaptor.Create(tok);
            		adaptor.AddChild(root_0, tok_tree);
            	}
            	// The lookahead token is captured before Consume advances the stream, so a node
            	// can still be built from it.
            	me = (IToken)input.LT(1);
            	// Either token type is accepted inline, so both USER 'admin' and USER admin match.
            	if (input.LA(1) == ID || input.LA(1) == TEXT_STRING) 
            	{
            	    input.Consume();
            	    if ( state.backtracking == 0 ) {
            	       adaptor.AddChild(root_0, (CommonTree)adaptor.Create(me));
            	    }
            	    // Clearing both flags after a successful match keeps earlier recovery state
            	    // from suppressing later error reports.
            	    state.errorRecovery = false;
            	    state.failed = false;
            	}
            	else 
            	{
            	    // In speculation this signals failure without throwing, so the caller can try
            	    // another alternative.
            	    if (state.backtracking > 0) {state.failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null, input);
            	    throw mse;
            	}



            	// LT(-1) is the last consumed token and marks the rule's end boundary.
            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
            }

        }
        catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	// The error node spans from the rule's start to the last consumed token, so the tree still
    	// holds a node where the input was bad.
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoizing only while backtracking lets a later speculative pass at the same start
            // index skip this rule.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 71, alter_server_option_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "drop_server_statement"
    // drop_server_statement : DROP SERVER_sym ( IF EXISTS )? server_name ;
    [GrammarRule("drop_server_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> drop_server_statement()
    {
        var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = (IToken)input.LT(1);
        int drop_server_statement_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken tok = null;
        IToken SERVER_tok = null;
        IToken IF196_tok = null;
        IToken EXISTS197_tok = null;
        AstParserRuleReturnScope<CommonTree, IToken> server_name198 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree tok_tree = null;
        CommonTree SERVER_tok_tree = null;
        CommonTree IF196_tok_tree = null;
        CommonTree EXISTS197_tok_tree = null;

        try
        {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 72)) 
            	return retval;
            // DROP SERVER_sym ( IF EXISTS )? server_name
            {
            	root_0 = (CommonTree)adaptor.Nil();


            	tok = (IToken)Match(input,DROP,Follow._DROP_in_drop_server_statement3252); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {
            		tok_tree = (CommonTree)adaptor.Create(tok);
            		adaptor.AddChild(root_0, tok_tree);
            	}
            	SERVER_tok = (IToken)Match(input,SERVER_SYM,Follow._SERVER_SYM_in_drop_server_statement3254); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) {
            		SERVER_tok_tree = (CommonTree)adaptor.Create(SERVER_tok);
            		adaptor.AddChild(root_0, SERVER_tok_tree);
            	}
            	// ( IF EXISTS )?
            	int alt21 = 2;
            	// One token of lookahead decides the optional clause: IF selects the IF EXISTS
            	// branch, and anything else leaves alt21 at 2 and goes straight to server_name.
            	int LA21_0 = input.LA(1);

            	if ((LA21_0 == IF))
            	{
            	    alt21 = 1;
            	}
            	switch (alt21) 
            	{
            	    case 1 :
            	        // IF EXISTS
            	        {
            	        	IF196_tok = (IToken)Match(input,IF,Follow._IF_in_drop_server_statement3257); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        		IF196_tok_tree = (CommonTree)adaptor.Create(IF196_tok);
            	        		adaptor.AddChild(root_0, IF196_tok_tree);
            	        	}
            	        	// Once IF has been taken, EXISTS is required, so IF followed by
            	        	// another token fails here.
            	        	EXISTS197_tok = (IToken)Match(input,EXISTS,Follow._EXISTS_in_drop_server_statement3259); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) {
            	        		EXISTS197_tok_tree = (CommonTree)adaptor.Create(EXISTS197_tok);
            	        		adaptor.AddChild(root_0, EXISTS197_tok_tree);
            	        	}

            	        }
            	        break;

            	}

            	// The follow set is pushed so that error recovery inside server_name can
            	// resynchronize on tokens that may follow it here.
            	PushFollow(Follow._server_name_in_drop_server_statement3263);
            	server_name198 = server_name();
            	PopFollow();

            	// Failure is checked only after PopFollow, so the follow stack stays balanced on
            	// early return.
            	if (state.failed) return retval;
            	// For DROP SERVER IF EXISTS s1, the root ends up with the children DROP, SERVER,
            	// IF, EXISTS and the server_name tree.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, server_name198.Tree);


            	retval.Stop = input.LT(-1);

            	if ( state.backtracking == 0 )
            	{			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
            }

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
            	// Index 72 keeps this rule's memo entries separate from alter_server_option's
            	// index 71.
            	Memoize(input, 72, drop_server_statement_StartIndex); 
            }
        }
        return retval;
    }

}
}
