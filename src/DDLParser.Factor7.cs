/*
 * Parses one operand: a simple_expr, optionally followed by COLLATE_SYM and collation_names, with
 * all parts added as siblings under a nil root. While backtracking, no tree is built, and the
 * result is memoized under rule index 191 at the start position. A recognition error is reported
 * and recovered from, and then becomes an error node.
 */
using System;
using System.CodeDom.Compiler;

namespace UniversalDDLParser
{
    using Antlr.Runtime;
    using Tree=Antlr.Runtime.Tree.CommonTree;
    using CommonErrorNode = Antlr.Runtime.Tree.CommonErrorNode;

    public partial class DDLParser : Parser
    {
        #region Rules
        [GrammarRule("factor7")]
        private AstParserRuleReturnScope<Tree, IToken> factor7()
        {
            AstParserRuleReturnScope<Tree, IToken> retval = new AstParserRuleReturnScope<Tree, IToken>();
            ((ParserRuleReturnScope<IToken>)retval).Start = input.LT(1);
            int factor7_StartIndex = input.Index;
            Tree root_0 = null;

            IToken token = null;
            AstParserRuleReturnScope<Tree, IToken> simple_expr106 = default(AstParserRuleReturnScope<Tree, IToken>);
            AstParserRuleReturnScope<Tree, IToken> collation_names107 = default(AstParserRuleReturnScope<Tree, IToken>);

            Tree token_tree = default(Tree);

            try
            {
                // When speculating, an earlier memoized attempt at this position lets the rule
                // return at once with no tree.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 191)) 
                {
                	return retval; 
                }
                root_0 = (Tree)adaptor.Nil();

                // The pushed follow set tells error recovery inside simple_expr which tokens may
                // come next.
                PushFollow(Follow._simple_expr_in_factor711945);
                simple_expr106 = simple_expr();
                PopFollow();

                // During backtracking a failed subrule sets state.failed, and returning early
                // passes that failure up to the caller's predicate.
                if (state.failed) return retval;
                if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, simple_expr106.Tree);

                // One token of lookahead picks the branch: only COLLATE_SYM selects case 1, and
                // any other token leaves alt72 at 2, so the collate clause is skipped.
                int alt72 = 2;
                int LA72_1 = input.LA(1);

                if ((LA72_1 == COLLATE_SYM))
                {
                    alt72 = 1;
                }
                switch (alt72) 
                {
                case 1 :
                    {
                    	token=(IToken)Match(input,COLLATE_SYM,Follow._COLLATE_SYM_in_factor711948); if (state.failed) return retval;
                    	if ( state.backtracking == 0 )
                    	{token_tree = (Tree)adaptor.Create(token);
                    		// COLLATE becomes a sibling, not a root, giving [expr, COLLATE, name]
                    		// under the nil root.
                    		adaptor.AddChild(root_0, token_tree);
                    	}
                    	PushFollow(Follow._collation_names_in_factor711950);
                    	collation_names107 = collation_names();
                    	PopFollow();

                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, collation_names107.Tree);

                    }
                    break;

                }
                retval.Stop = input.LT(-1);

                // RulePostProcessing collapses a nil root with a single child into that child.
                if ((state.backtracking == 0))
                {	retval.Tree = (Tree)adaptor.RulePostProcessing(root_0);
                	adaptor.SetTokenBoundaries(retval.Tree, ((ParserRuleReturnScope<IToken>)retval).Start, ((ParserRuleReturnScope<IToken>)retval).Stop);
                }
            }

            	catch (RecognitionException re) 
            	{
                	ReportError(re);
                	Recover(input,re);
            	retval.Tree = (Tree)adaptor.ErrorNode(input, ((ParserRuleReturnScope<IToken>)retval).Start, input.LT(-1), re);
            	}
            finally 
            {
                if ( state.backtracking > 0 )
                {
                	// Running in finally records the outcome even after a recognition error.
                	Memoize(input, 191, factor7_StartIndex); 
                }
            }
            return retval;
        }
        #endregion
    }
}
