using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

using IDictionary 		= System.Collections.IDictionary;
using DictionaryEntry   = System.Collections.DictionaryEntry;
namespace	UniversalDDLParser {
public partial class DDLParser : Parser
{

    
	#region Rules
	/// <summary>
	/// Reads one boolean primary in one of four forms, picked by dfa594 before any token is
	/// consumed. Form 1 compares two predicates. Form 2 compares a predicate with a subquery, with
	/// an optional ALL or ANY. Form 3 is an optional NOT, then EXISTS and a subquery. Form 4 is a
	/// bare predicate. Each form returns a flat list of its parts in source order.
	/// </summary>
	[GrammarRule("bool_primary")]
	private AstParserRuleReturnScope<CommonTree, IToken> bool_primary() {
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int bool_primary_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken ALL_SYM253 = null;
		IToken NOT_SYM251 = null;
		IToken EXISTS_SYM257 = null;
		AstParserRuleReturnScope<CommonTree, IToken> predicate245 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> relational_op246 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> predicate247 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> predicate248 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> relational_op249 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> subquery250 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> subquery252 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> predicate255 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree NOT_SYM251_tree=null;
		CommonTree EXISTS_SYM257_tree=null;

		try 
    	{
    	    // The memo key 182 must match the number passed to Memoize in the finally block.
    	    // Otherwise a speculative pass would reuse another rule's outcome.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 182) ) 
    	    {
    	    	return retval; 
    	    }
			int alt594=4;
			// Forms 1, 2 and 4 all start with predicate, so a one-token test cannot tell them
			// apart. The DFA decides here, and it may look further ahead than one token.
			alt594 = dfa594.Predict(input);
			switch (alt594) 
			{
			case 1:
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._predicate_in_bool_primary11612);
				predicate245 = predicate();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				adaptor.AddChild(root_0, predicate245.Tree);
				PushFollow(Follow._relational_op_in_bool_primary11614);
				relational_op246 = relational_op();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				adaptor.AddChild(root_0, relational_op246.Tree);
				PushFollow(Follow._predicate_in_bool_primary11616);
				predicate247 = predicate();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				adaptor.AddChild(root_0, predicate247.Tree);
				}
				break;
			case 2:
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._predicate_in_bool_primary11626);
				predicate248 = predicate();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				adaptor.AddChild(root_0, predicate248.Tree);
				PushFollow(Follow._relational_op_in_bool_primary11628);
				relational_op249 = relational_op();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				adaptor.AddChild(root_0, relational_op249.Tree);
				int alt592=2;
				int LA592_0 = input.LA(1);
				// Only ALL or ANY makes the quantifier present. Any other token goes straight on
				// to subquery.
				if ( (LA592_0==ALL||LA592_0==ANY) )
				{
					alt592=1;
				}
				switch (alt592) 
				{
				case 1:
					{
					// The token is saved before Consume so a node can be built from it afterwards.
					// The holder takes whichever of ALL or ANY was read.
					ALL_SYM253 = input.LT(1);
					if ( input.LA(1)==ALL||input.LA(1)==ANY ) 
					{
						input.Consume();
						if ( state.backtracking == 0 )
						adaptor.AddChild(root_0, (CommonTree)adaptor.Create(ALL_SYM253));
						state.errorRecovery=false;state.failed=false;
					}
					else 
					{
						if (state.backtracking > 0) {state.failed = true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}
					}
					break;

				}

				PushFollow(Follow._subquery_in_bool_primary11641);
				subquery250 = subquery();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				adaptor.AddChild(root_0, subquery250.Tree);
				}
				break;
			case 3:
				{
				root_0 = (CommonTree)adaptor.Nil();

				int alt593=2;
				int LA593_0 = input.LA(1);
				// NOT is optional, so a bare EXISTS also takes this form. The NOT node is added
				// only when NOT was read.
				if ( (LA593_0==NOT_SYM) )
				{
					alt593=1;
				}
				switch (alt593) 
				{
				case 1:
					{
					NOT_SYM251 = (IToken)Match(input,NOT_SYM,Follow._NOT_SYM_in_bool_primary11650); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{NOT_SYM251_tree = (CommonTree)adaptor.Create(NOT_SYM251);
					adaptor.AddChild(root_0, NOT_SYM251_tree);
					}
					}
					break;

				}

				EXISTS_SYM257 = (IToken)Match(input,EXISTS,Follow._EXISTS_in_bool_primary11653); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{EXISTS_SYM257_tree = (CommonTree)adaptor.Create(EXISTS_SYM257);
				adaptor.AddChild(root_0, EXISTS_SYM257_tree);
				}
				PushFollow(Follow._subquery_in_bool_primary11655);
				subquery252 = subquery();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				adaptor.AddChild(root_0, subquery252.Tree);
				}
				break;
			case 4:
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._predicate_in_bool_primary11662);
				predicate255 = predicate();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				adaptor.AddChild(root_0, predicate255.Tree);
				}
				break;

			}
			// Stop is the last token consumed. Together with Start it sets the source range given
			// to the tree below.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}

		catch (RecognitionException e) 
    	{
			ReportError(e);
			Recover(input, e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
            // The memo is written on both success and failure, so a failed speculative attempt at
            // this position is not run again.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 182, bool_primary_StartIndex); 
            }
        }
		return retval;
	}
    #endregion
}
}
