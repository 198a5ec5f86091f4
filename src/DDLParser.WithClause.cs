/*
 * Recognises the trailing WITH clause of a view definition: either WITH READ ONLY, or WITH CHECK
 * OPTION followed by an optional CONSTRAINT and a name. The rule method reads tokens from the
 * shared input stream and picks a branch from one token of lookahead. When not speculating, it
 * appends each matched token, plus the tree for the constraint name, as flat children of a nil
 * root. While backtracking it builds no tree and memoizes the outcome under rule index 9, so that
 * a later attempt at the same position can return at once. Syntax errors are reported and
 * recovered from here, and an error node is returned in place of a tree.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public 
partial class DDLParser : Parser {

    // $ANTLR start "with_clause"
    // with_clause : WITH ( READ_SYM ONLY | CHECK_SYM OPTION ( CONSTRAINT constraint_symbol_name )? ) ;
    [GrammarRule("with_clause")]
    private AstParserRuleReturnScope<CommonTree,IToken> with_clause()
    {
    	AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
    	retval.Start = input.LT(1);
    	// The starting index is the key that Memoize in the finally block records this attempt
    	// under.
    	int with_clause_StartIndex = input.Index;
    	CommonTree root_0 = null;

    	IToken WITH202=null;
    	IToken READ_SYM203=null;
    	IToken ONLY204=null;
    	IToken CHECK_SYM205=null;
    	IToken OPTION206=null;
    	IToken CONSTRAINT207=null;
    	AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name208 = default(AstParserRuleReturnScope<CommonTree, IToken>);

    	CommonTree WITH202_tree=null;
    	CommonTree READ_SYM203_tree=null;
    	CommonTree ONLY204_tree=null;
    	CommonTree CHECK_SYM205_tree=null;
    	CommonTree OPTION206_tree=null;
    	CommonTree CONSTRAINT207_tree=null;

    	try 
    	{
    	// A memo hit for rule 9 at this position while speculating means the clause was already
    	// tried here, so it is not parsed again.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 9) )
    	{
    	    return retval;
    	}
    	// ( WITH ( READ_SYM ONLY | CHECK_SYM OPTION ( CONSTRAINT constraint_symbol_name )? ) )
    	// WITH ( READ_SYM ONLY | CHECK_SYM OPTION ( CONSTRAINT constraint_symbol_name )? )
    	{
    		// The nil root collects the matched tokens as siblings; RulePostProcessing later turns
    		// it into the returned tree.
    		root_0 = (CommonTree)adaptor.Nil();

    		// Tokens are consumed in grammar order; a failed match while backtracking sets
    		// state.failed and the partial result is returned at once.
    		WITH202=(IToken)Match(input,WITH,Follow._WITH_in_with_clause864); if (state.failed) return retval;
    		if ( (state.backtracking==0) )
    		{WITH202_tree = (CommonTree)adaptor.Create(WITH202);
    			adaptor.AddChild(root_0, WITH202_tree);
    		}
    		// ( READ_SYM ONLY | CHECK_SYM OPTION ( CONSTRAINT constraint_symbol_name )? )
    		int alt311 = 2;
    		// One token is enough to choose: for "WITH CHECK OPTION", LA(1) is CHECK_SYM, so
    		// alt311 becomes 2.
    		int LA311_0 = input.LA(1);
    		if ( (LA311_0 == READ_SYM) )
    		{
    			alt311 = 1;
    		}
    		else if ( (LA311_0 == CHECK_SYM) )
    		{
    			alt311 = 2;
    		}
    		else 
    		{
    			// While speculating, failure is signalled quietly so the caller can try another
    			// path; otherwise the exception is handled by the catch below.
    			if (state.backtracking > 0) {state.failed = true; return retval;}
    			NoViableAltException nvae_d311s0 =
    				new NoViableAltException("", 27, 0, input, 1);

    			throw nvae_d311s0;
    		}
    		switch (alt311) 
    		{
    		    case 1 :
    		        // READ_SYM ONLY
    		        {
    		        	READ_SYM203=(IToken)Match(input,READ_SYM,Follow._READ_SYM_in_with_clause876); if (state.failed) return retval;
    		        	if ( state.backtracking == 0 )
    		        	{READ_SYM203_tree = (CommonTree)adaptor.Create(READ_SYM203);
    		        		adaptor.AddChild(root_0, READ_SYM203_tree);
    		        	}
    		        	ONLY204=(IToken)Match(input,ONLY,Follow._ONLY_in_with_clause878); if (state.failed) return retval;
    		        	if ( state.backtracking == 0 )
    		        	{ONLY204_tree = (CommonTree)adaptor.Create(ONLY204);
    		        		adaptor.AddChild(root_0, ONLY204_tree);
    		        	}

    		        }
    		        break;
    		    case 2 :
    		        // CHECK_SYM OPTION ( CONSTRAINT constraint_symbol_name )?
    		        {
    		        	CHECK_SYM205=(IToken)Match(input,CHECK_SYM,Follow._CHECK_SYM_in_with_clause890); if (state.failed) return retval;
    		        	if ( state.backtracking == 0 )
    		        	{CHECK_SYM205_tree = (CommonTree)adaptor.Create(CHECK_SYM205);
    		        		adaptor.AddChild(root_0, CHECK_SYM205_tree);
    		        	}
    		        	OPTION206=(IToken)Match(input,OPTION,Follow._OPTION_in_with_clause892); if (state.failed) return retval;
    		        	if ( state.backtracking == 0 )
    		        	{OPTION206_tree = (CommonTree)adaptor.Create(OPTION206);
    		        		adaptor.AddChild(root_0, OPTION206_tree);
    		        	}
    		        	// ( CONSTRAINT constraint_symbol_name )?
    		        	int alt310 = 2;
    		        	// The suffix is entered only when the next token is CONSTRAINT; otherwise
    		        	// alt310 stays 2, the switch does nothing and no token is consumed.
    		        	int LA310_0 = input.LA(1);
    		        	if ( (LA310_0 == CONSTRAINT) )
    		        	{
    		        		alt310 = 1;
    		        	}
    		        	switch (alt310) 
    		        	{
    		        	    case 1 :
    		        	        // CONSTRAINT constraint_symbol_name
    		        	        {
    		        	        	CONSTRAINT207=(IToken)Match(input,CONSTRAINT,Follow._CONSTRAINT_in_with_clause895); if (state.failed) return retval;
    		        	        	if ( state.backtracking == 0 )
    		        	        	{CONSTRAINT207_tree = (CommonTree)adaptor.Create(CONSTRAINT207);
    		        	        		adaptor.AddChild(root_0, CONSTRAINT207_tree);
    		        	        	}
    		        	        	// The follow set is pushed for the call so recovery inside the
    		        	        	// name rule knows what may come after it, and popped
    		        	        	// afterwards.
    		        	        	PushFollow(Follow._constraint_symbol_name_in_with_clause897);
    		        	        	constraint_symbol_name208 = constraint_symbol_name();
    		        	        	PopFollow();
    		        	        	if (state.failed) return retval;
    		        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, constraint_symbol_name208.Tree);

    		        	        }
    		        	        break;

    		        	}


    		        }
    		        break;

    		}


    		}

    		// Stop is the last token consumed, so the tree's boundaries span from WITH to the
    		// final keyword or name.
    		retval.Stop = input.LT(-1);

    		if ( (state.backtracking==0) )
    		{
    		// For WITH READ ONLY, this yields the WITH, READ and ONLY token nodes as one flat
    		// list.
    		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}

    	catch (RecognitionException e) {

    	   		ReportError(e);
    	     	// Recover resynchronises the stream, and the error node covers the tokens from the
    	     	// start to the last one consumed.
    	     	Recover(input,e);
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

    	}
    	finally 
    	{
    		// Results are memoized only during backtracking, where the same position may be
    		// retried.
    		if ( state.backtracking > 0 ) 
    		{
    		    Memoize(input, 9, with_clause_StartIndex); 
    		}
    	}
    	return retval;
    }
}
}
