/*
 * Parses tablespace names and boolean expressions for the DDL grammar as ANTLR parser rules that
 * share the parser's token stream, backtracking state and tree adaptor. tablespace_name accepts
 * one ID or TEXT_STRING token and rewrites it under a TABLESPACE_NAME node. The expression rules
 * form a precedence chain, each calling the next for its operands: expression handles OR,
 * exp_factor1 handles XOR, exp_factor2 handles AND, exp_factor3 handles a NOT prefix, and
 * exp_factor4 handles a bool_primary with an optional IS [NOT] TRUE/FALSE/NULL test. While
 * state.backtracking is above zero, the rules build no trees, report failure through state.failed
 * instead of throwing, and memoize each outcome by rule number and start index. At top level, a
 * recognition error is reported and recovered from, and an error node takes the place of the
 * rule's tree.
 */
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
#pragma warning disable 168, 219
#pragma warning disable 162
	public partial class DDLParser : Parser {

		// $ANTLR start "tablespace_name"
		// tablespace_name : ( ID | TEXT_STRING ) ;
		[GrammarRule("tablespace_name")]
		private AstParserRuleReturnScope<CommonTree, IToken> tablespace_name()
		{
			// The first lookahead token is kept as Start; together with Stop, taken from LT(-1)
			// once matching ends, it gives the token span that SetTokenBoundaries records on the
			// tree.
			var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			// Token index at entry; the finally block uses it as the memoization key for rule
			// number 176 while backtracking.
			int tablespace_name_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken ID391=null;
			IToken TEXT_STRING392=null;

			CommonTree ID391_tree=null;
			CommonTree TEXT_STRING392_tree=null;
			// Matched tokens go into these rewrite streams instead of straight into the tree, so
			// the rewrite below can hang them under a new TABLESPACE_NAME node.
			RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor, "token ID");
			RewriteRuleTokenStream stream_TEXT_STRING = new RewriteRuleTokenStream(adaptor, "token TEXT_STRING");

			try
			{
			    // During speculation, a rule already tried at this input position is not parsed
			    // again; the memoized result is used and the method returns at once.
			    if (state.backtracking > 0 && AlreadyParsedRule(input, 176))
			    {
			    	return retval;
			    }
			    {
			    	// One token of lookahead is enough here: ID selects alternative 1, TEXT_STRING
			    	// selects 2, and any other token means neither alternative applies.
			    	int alt270 = 2;
			    	int LA270_0 = input.LA(1);

			    	if ((LA270_0==ID))
			    	{
			    	    alt270 = 1;
			    	}
			    	else if ((LA270_0==TEXT_STRING))
			    	{
			    	    alt270 = 2;
			    	}
			    	else
			    	{
			    	    // While backtracking, a mismatch only sets state.failed so the enclosing
			    	    // predicate can reject this path cheaply; the exception is thrown only in
			    	    // a real parse, and the catch below handles it.
			    	    if (state.backtracking > 0) {state.failed = true; return retval;}
			    	    NoViableAltException nvae_d270s0 =
			    	        new NoViableAltException("", 584, 0, input, 1);

			    	    throw nvae_d270s0;
			    	}
			    	switch (alt270)
			    	{
			    	    case 1 :
			    	        // ID
			    	        {
			    	        	ID391=(IToken)Match(input,ID,Follow._ID_in_tablespace_name11492); if (state.failed) return retval;
			    	        	// Tokens are collected only outside backtracking, because
			    	        	// speculative passes never build trees.
			    	        	if ( state.backtracking==0 ) stream_ID.Add(ID391);


			    	        }
			    	        break;
			    	    case 2 :
			    	        // TEXT_STRING
			    	        {
			    	        	TEXT_STRING392=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_tablespace_name11496); if (state.failed) return retval;
			    	        	if ( state.backtracking==0 ) stream_TEXT_STRING.Add(TEXT_STRING392);


			    	        }
			    	        break;

			    	}



			    	{
			    	// AST REWRITE
			    	// elements:          ID, TEXT_STRING
			    	// rule labels:       retval
			    	if ( state.backtracking==0 ) {
			    	// The rewrite runs only on a real parse; it discards the nil root and rebuilds
			    	// the result as ^(TABLESPACE_NAME token).
			    	retval.Tree = root_0;
			    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			    	root_0 = (CommonTree)adaptor.Nil();
			    	// -> ^( TABLESPACE_NAME ID TEXT_STRING )
			    	{
			    	    {
			    	    CommonTree root_1 = (CommonTree)adaptor.Nil();
			    	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(TABLESPACE_NAME, "TABLESPACE_NAME"), root_1);

			    	    // Only one alternative matched, so exactly one of the two streams holds a
			    	    // token; the HasNext checks skip the empty one. For example, an ID input
			    	    // gives TABLESPACE_NAME with one ID child and no TEXT_STRING child.
			    	    if ( stream_ID.HasNext )
			    	    {
			    	        adaptor.AddChild(root_1, stream_ID.NextNode());

			    	    }
			    	    // Resetting rewinds each stream's cursor after its single optional use.
			    	    stream_ID.Reset();
			    	    if ( stream_TEXT_STRING.HasNext )
			    	    {
			    	        adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());

			    	    }
			    	    stream_TEXT_STRING.Reset();

			    	    // The TABLESPACE_NAME subtree becomes the only child of the fresh nil
			    	    // root, which RulePostProcessing below can collapse to that subtree.
			    	    adaptor.AddChild(root_0, root_1);
			    	    }

			    	}

			    	retval.Tree = root_0;}
			    	}

			    }

			    // LT(-1) is the last token consumed, so Stop closes the span that this rule
			    // covered.
			    retval.Stop = input.LT(-1);

			    if ( state.backtracking==0 )
			    {
			    	// RulePostProcessing tidies the nil-rooted result before it is returned, and
			    	// the boundaries let later code map the tree back to its source tokens.
			    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			    }
			}
			catch (RecognitionException e)
			{
				// The error is reported and the input is resynchronized; an error node spanning
				// Start to the last consumed token is then returned, so the caller still receives
				// a tree and parsing continues.
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

			}
			finally
			{
			    // Results are memoized only during speculation, where the same rule can be tried
			    // many times at the same index.
			    if (state.backtracking > 0)
			    {
			    	Memoize(input, 176, tablespace_name_StartIndex);
			    }
			}
			return retval;
		}
		// $ANTLR end "tablespace_name"


		// $ANTLR start "expression"
		// expression : exp_factor1 ( OR_SYM exp_factor1 )* ;
		[GrammarRule("expression")]
		private AstParserRuleReturnScope<CommonTree, IToken> expression()
		{
			// OR is the loosest-binding operator in the chain, so this rule is the entry point for
			// a whole boolean expression.
			var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			int expression_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken OR_SYM433=null;
			AstParserRuleReturnScope<CommonTree, IToken> exp_factor1432 = default(AstParserRuleReturnScope<CommonTree, IToken>);
			AstParserRuleReturnScope<CommonTree, IToken> exp_factor1434 = default(AstParserRuleReturnScope<CommonTree, IToken>);

			CommonTree OR_SYM433_tree=null;

			try
			{
			    if (state.backtracking > 0 && AlreadyParsedRule(input, 177))
			    {
			    	return retval;
			    }
			    {
			    	// No rewrite is used here: operands and OR tokens are added in order as
			    	// siblings under a nil root, so `a OR b OR c` yields the children a, OR, b,
			    	// OR, c rather than a tree rooted at OR.
			    	root_0 = (CommonTree)adaptor.Nil();

			    	// PushFollow records what may follow the operand, which error recovery inside
			    	// the called rule uses to resynchronize; PopFollow removes it afterward.
			    	PushFollow(Follow._exp_factor1_in_expression11522);
			    	exp_factor1432 = exp_factor1();
			    	PopFollow();

			    	// A speculative failure in the operand ends this rule as well, leaving
			    	// state.failed set for the caller.
			    	if (state.failed) return retval;
			    	if ( state.backtracking==0 ) adaptor.AddChild(root_0, exp_factor1432.Tree);

			    	// ( OR_SYM exp_factor1 )*
			    	while (true)
			    	{
			    	    int alt281 = 2;
			    	    int LA281_0 = input.LA(1);

			    	    // The loop continues only when the next token is OR and the syntactic
			    	    // predicate confirms that OR followed by an exp_factor1 can be parsed;
			    	    // otherwise it stops and leaves OR for an enclosing rule. For `a OR b OR
			    	    // c` the body runs twice, and the third check sees no OR and breaks.
			    	    if ((LA281_0==OR_SYM))
			    	    {
			    	        int LA281_1 = input.LA(2);

			    	        if ((EvaluatePredicate(synpred1130_DDLParser_fragment)))
			    	        {
			    	            alt281 = 1;
			    	        }


			    	    }

			    	    if (alt281 != 1)
			    	        break;

			    	    // The OR token is added as a plain child between its operands, keeping
			    	    // source order.
			    	    OR_SYM433=(IToken)Match(input,OR_SYM,Follow._OR_SYM_in_expression11526); if (state.failed) return retval;
			    	    if ( state.backtracking==0 )
			    	    {OR_SYM433_tree = (CommonTree)adaptor.Create(OR_SYM433);
			    	    	adaptor.AddChild(root_0, OR_SYM433_tree);
			    	    }
			    	    PushFollow(Follow._exp_factor1_in_expression11528);
			    	    exp_factor1434 = exp_factor1();
			    	    PopFollow();

			    	    if (state.failed) return retval;
			    	    if ( state.backtracking==0 ) adaptor.AddChild(root_0, exp_factor1434.Tree);
			    	}


			    }

			    retval.Stop = input.LT(-1);

			    if ( state.backtracking==0 )
			    {
			    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			    }
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

			}
			finally
			{
			    if (state.backtracking > 0)
			    {
			    	Memoize(input, 177, expression_StartIndex);
			    }
			}
			return retval;
		}
		// $ANTLR end "expression"


		// $ANTLR start "exp_factor1"
		// exp_factor1 : exp_factor2 ( XOR exp_factor2 )* ;
		[GrammarRule("exp_factor1")]
		private AstParserRuleReturnScope<CommonTree, IToken> exp_factor1()
		{
			// XOR binds tighter than OR because expression calls this rule for each OR operand; `a
			// OR b XOR c` is parsed as a, OR, then this rule consuming b XOR c.
			var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			int exp_factor1_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken XOR436=null;
			AstParserRuleReturnScope<CommonTree, IToken> exp_factor2435 = default(AstParserRuleReturnScope<CommonTree, IToken>);
			AstParserRuleReturnScope<CommonTree, IToken> exp_factor2437 = default(AstParserRuleReturnScope<CommonTree, IToken>);

			CommonTree XOR436_tree=null;

			try
			{
			    if (state.backtracking > 0 && AlreadyParsedRule(input, 178))
			    {
			    	return retval;
			    }
			    {
			    	// As in expression, operands and operator tokens become siblings under a nil
			    	// root, with no rewrite applied.
			    	root_0 = (CommonTree)adaptor.Nil();

			    	PushFollow(Follow._exp_factor2_in_exp_factor111538);
			    	exp_factor2435 = exp_factor2();
			    	PopFollow();

			    	if (state.failed) return retval;
			    	if ( state.backtracking==0 ) adaptor.AddChild(root_0, exp_factor2435.Tree);

			    	// ( XOR exp_factor2 )*
			    	while (true)
			    	{
			    	    int alt282 = 2;
			    	    int LA282_0 = input.LA(1);

			    	    // XOR is consumed only when the predicate confirms that an exp_factor2
			    	    // follows it; otherwise the loop ends and the token is left to the caller.
			    	    if ((LA282_0==XOR))
			    	    {
			    	        int LA282_1 = input.LA(2);

			    	        if ((EvaluatePredicate(synpred1131_DDLParser_fragment)))
			    	        {
			    	            alt282 = 1;
			    	        }


			    	    }

			    	    if (alt282 != 1)
			    	        break;

			    	    XOR436=(IToken)Match(input,XOR,Follow._XOR_in_exp_factor111542); if (state.failed) return retval;
			    	    if ( state.backtracking==0 )
			    	    {XOR436_tree = (CommonTree)adaptor.Create(XOR436);
			    	    	// Each XOR token is inserted between the trees of its two operands.
			    	    	adaptor.AddChild(root_0, XOR436_tree);
			    	    }
			    	    PushFollow(Follow._exp_factor2_in_exp_factor111544);
			    	    exp_factor2437 = exp_factor2();
			    	    PopFollow();

			    	    if (state.failed) return retval;
			    	    if ( state.backtracking==0 ) adaptor.AddChild(root_0, exp_factor2437.Tree);
			    	}


			    }

			    retval.Stop = input.LT(-1);

			    if ( state.backtracking==0 )
			    {
			    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			    }
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

			}
			finally
			{
			    if (state.backtracking > 0)
			    {
			    	Memoize(input, 178, exp_factor1_StartIndex);
			    }
			}
			return retval;
		}
		// $ANTLR end "exp_factor1"


		// $ANTLR start "exp_factor2"
		// exp_factor2 : exp_factor3 ( AND_SYM exp_factor3 )* ;
		[GrammarRule("exp_factor2")]
		private AstParserRuleReturnScope<CommonTree, IToken> exp_factor2()
		{
			// AND binds tighter than XOR and OR because each exp_factor1 operand comes from here;
			// `a XOR b AND c` groups b AND c inside this rule.
			var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			int exp_factor2_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken AND_SYM439=null;
			AstParserRuleReturnScope<CommonTree, IToken> exp_factor3438 = default(AstParserRuleReturnScope<CommonTree, IToken>);
			AstParserRuleReturnScope<CommonTree, IToken> exp_factor3440 = default(AstParserRuleReturnScope<CommonTree, IToken>);

			CommonTree AND_SYM439_tree=null;

			try
			{
			    if (state.backtracking > 0 && AlreadyParsedRule(input, 179))
			    {
			    	return retval;
			    }
			    {
			    	root_0 = (CommonTree)adaptor.Nil();

			    	PushFollow(Follow._exp_factor3_in_exp_factor211554);
			    	exp_factor3438 = exp_factor3();
			    	PopFollow();

			    	if (state.failed) return retval;
			    	if ( state.backtracking==0 ) adaptor.AddChild(root_0, exp_factor3438.Tree);

			    	// ( AND_SYM exp_factor3 )*
			    	while (true)
			    	{
			    	    int alt283 = 2;
			    	    int LA283_0 = input.LA(1);

			    	    // AND is consumed only when its predicate confirms that an exp_factor3
			    	    // follows; otherwise the loop exits and the AND token remains unconsumed.
			    	    if ((LA283_0==AND_SYM))
			    	    {
			    	        int LA283_1 = input.LA(2);

			    	        if ((EvaluatePredicate(synpred1132_DDLParser_fragment)))
			    	        {
			    	            alt283 = 1;
			    	        }


			    	    }

			    	    if (alt283 != 1)
			    	        break;

			    	    AND_SYM439=(IToken)Match(input,AND_SYM,Follow._AND_SYM_in_exp_factor211558); if (state.failed) return retval;
			    	    if ( state.backtracking==0 )
			    	    {AND_SYM439_tree = (CommonTree)adaptor.Create(AND_SYM439);
			    	    	// Each AND token is added as a sibling between the operand trees, in
			    	    	// the order they appear.
			    	    	adaptor.AddChild(root_0, AND_SYM439_tree);
			    	    }
			    	    PushFollow(Follow._exp_factor3_in_exp_factor211560);
			    	    exp_factor3440 = exp_factor3();
			    	    PopFollow();

			    	    if (state.failed) return retval;
			    	    if ( state.backtracking==0 ) adaptor.AddChild(root_0, exp_factor3440.Tree);
			    	}


			    }

			    retval.Stop = input.LT(-1);

			    if ( state.backtracking==0 )
			    {
			    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			    }
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

			}
			finally
			{
			    if (state.backtracking > 0)
			    {
			    	Memoize(input, 179, exp_factor2_StartIndex);
			    }
			}
			return retval;
		}
		// $ANTLR end "exp_factor2"


		// $ANTLR start "exp_factor3"
		// exp_factor3 : ( NOT_SYM )? exp_factor4 ;
		[GrammarRule("exp_factor3")]
		private AstParserRuleReturnScope<CommonTree, IToken> exp_factor3()
		{
			// NOT applies to a single exp_factor4 and not to a whole AND chain, so `NOT a AND b`
			// has exp_factor2 call this rule for NOT a, then match AND b.
			var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			int exp_factor3_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken NOT_SYM441=null;
			AstParserRuleReturnScope<CommonTree, IToken> exp_factor4442 = default(AstParserRuleReturnScope<CommonTree, IToken>);

			CommonTree NOT_SYM441_tree=null;

			try
			{
			    if (state.backtracking > 0 && AlreadyParsedRule(input, 180))
			    {
			    	return retval;
			    }
			    {
			    	root_0 = (CommonTree)adaptor.Nil();

			    	// ( NOT_SYM )?
			    	int alt284 = 2;
			    	int LA284_0 = input.LA(1);

			    	// The NOT prefix is taken only when the next token is NOT_SYM and its
			    	// predicate succeeds; if the predicate fails, the NOT token is left in place
			    	// and parsing continues directly with exp_factor4.
			    	if ((LA284_0==NOT_SYM))
			    	{
			    	    int LA284_1 = input.LA(2);

			    	    if ((EvaluatePredicate(synpred1133_DDLParser_fragment)))
			    	    {
			    	        alt284 = 1;
			    	    }
			    	}
			    	switch (alt284)
			    	{
			    	    case 1 :
			    	        // NOT_SYM
			    	        {
			    	        	NOT_SYM441=(IToken)Match(input,NOT_SYM,Follow._NOT_SYM_in_exp_factor311571); if (state.failed) return retval;
			    	        	if ( state.backtracking==0 )
			    	        	{NOT_SYM441_tree = (CommonTree)adaptor.Create(NOT_SYM441);
			    	        		// The NOT token is added just before the operand's tree, so a
			    	        		// negated operand appears as NOT followed by its operand among
			    	        		// the siblings.
			    	        		adaptor.AddChild(root_0, NOT_SYM441_tree);
			    	        	}

			    	        }
			    	        break;

			    	}

			    	// The operand is required whether or not NOT was matched.
			    	PushFollow(Follow._exp_factor4_in_exp_factor311575);
			    	exp_factor4442 = exp_factor4();
			    	PopFollow();

			    	if (state.failed) return retval;
			    	if ( state.backtracking==0 ) adaptor.AddChild(root_0, exp_factor4442.Tree);

			    }

			    retval.Stop = input.LT(-1);

			    if ( state.backtracking==0 )
			    {
			    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			    }
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

			}
			finally
			{
			    if (state.backtracking > 0)
			    {
			    	Memoize(input, 180, exp_factor3_StartIndex);
			    }
			}
			return retval;
		}
		// $ANTLR end "exp_factor3"


		// $ANTLR start "exp_factor4"
		// exp_factor4 : bool_primary ( IS_SYM ( NOT_SYM )? ( boolean_literal | NULL_SYM ) )? ;
		[GrammarRule("exp_factor4")]
		private AstParserRuleReturnScope<CommonTree, IToken> exp_factor4()
		{
			// The optional IS test attaches to a single bool_primary and binds tighter than NOT,
			// AND, XOR and OR.
			var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			int exp_factor4_StartIndex = input.Index;
			CommonTree root_0 = null;

			IToken IS_SYM444=null;
			IToken NOT_SYM445=null;
			IToken NULL_SYM447=null;
			AstParserRuleReturnScope<CommonTree, IToken> bool_primary443 = default(AstParserRuleReturnScope<CommonTree, IToken>);
			AstParserRuleReturnScope<CommonTree, IToken> boolean_literal446 = default(AstParserRuleReturnScope<CommonTree, IToken>);

			CommonTree IS_SYM444_tree=null;
			CommonTree NOT_SYM445_tree=null;
			CommonTree NULL_SYM447_tree=null;

			try
			{
			    if (state.backtracking > 0 && AlreadyParsedRule(input, 181))
			    {
			    	return retval;
			    }
			    {
			    	root_0 = (CommonTree)adaptor.Nil();

			    	PushFollow(Follow._bool_primary_in_exp_factor411582);
			    	bool_primary443 = bool_primary();
			    	PopFollow();

			    	if (state.failed) return retval;
			    	if ( state.backtracking==0 ) adaptor.AddChild(root_0, bool_primary443.Tree);

			    	// ( IS_SYM ( NOT_SYM )? ( boolean_literal | NULL_SYM ) )?
			    	int alt286 = 2;
			    	int LA286_0 = input.LA(1);

			    	// The IS clause is attempted only when IS_SYM is next and its predicate
			    	// confirms the whole clause can be parsed; otherwise the rule ends after
			    	// bool_primary.
			    	if ((LA286_0==IS_SYM))
			    	{
			    	    int LA286_1 = input.LA(2);

			    	    if ((EvaluatePredicate(synpred1136_DDLParser_fragment)))
			    	    {
			    	        alt286 = 1;
			    	    }
			    	}
			    	switch (alt286)
			    	{
			    	    case 1 :
			    	        // IS_SYM ( NOT_SYM )? ( boolean_literal | NULL_SYM )
			    	        {
			    	        	IS_SYM444=(IToken)Match(input,IS_SYM,Follow._IS_SYM_in_exp_factor411586); if (state.failed) return retval;
			    	        	if ( state.backtracking==0 )
			    	        	{IS_SYM444_tree = (CommonTree)adaptor.Create(IS_SYM444);
			    	        		adaptor.AddChild(root_0, IS_SYM444_tree);
			    	        	}
			    	        	// ( NOT_SYM )?
			    	        	int alt285 = 2;
			    	        	// Inside the IS clause, NOT needs no predicate: after IS, NOT_SYM
			    	        	// can only be the optional negation.
			    	        	int LA285_0 = input.LA(1);

			    	        	if ((LA285_0==NOT_SYM))
			    	        	{
			    	        	    alt285 = 1;
			    	        	}
			    	        	switch (alt285)
			    	        	{
			    	        	    case 1 :
			    	        	        // NOT_SYM
			    	        	        {
			    	        	        	NOT_SYM445=(IToken)Match(input,NOT_SYM,Follow._NOT_SYM_in_exp_factor411589); if (state.failed) return retval;
			    	        	        	if ( state.backtracking==0 )
			    	        	        	{NOT_SYM445_tree = (CommonTree)adaptor.Create(NOT_SYM445);
			    	        	        		adaptor.AddChild(root_0, NOT_SYM445_tree);
			    	        	        	}

			    	        	        }
			    	        	        break;

			    	        	}

			    	        	// ( boolean_literal | NULL_SYM )
			    	        	int alt287 = 2;
			    	        	int LA287_0 = input.LA(1);

			    	        	// After IS [NOT], the next token decides: FALSE_SYM or TRUE_SYM
			    	        	// goes to boolean_literal, NULL_SYM is matched directly, and
			    	        	// anything else is an error, or a failure while backtracking. So
			    	        	// `x IS NOT NULL` yields the siblings x, IS, NOT, NULL.
			    	        	if ((LA287_0==FALSE_SYM||LA287_0==TRUE_SYM))
			    	        	{
			    	        	    alt287 = 1;
			    	        	}
			    	        	else if ((LA287_0==NULL_SYM))
			    	        	{
			    	        	    alt287 = 2;
			    	        	}
			    	        	else
			    	        	{
			    	        	    if (state.backtracking > 0) {state.failed = true; return retval;}
			    	        	    NoViableAltException nvae_d287s0 =
			    	        	        new NoViableAltException("", 590, 0, input, 1);

			    	        	    throw nvae_d287s0;
			    	        	}
			    	        	switch (alt287)
			    	        	{
			    	        	    case 1 :
			    	        	        // boolean_literal
			    	        	        {
			    	        	        	PushFollow(Follow._boolean_literal_in_exp_factor411594);
			    	        	        	boolean_literal446 = boolean_literal();
			    	        	        	PopFollow();

			    	        	        	if (state.failed) return retval;
			    	        	        	// The boolean_literal subtree is added after IS and
			    	        	        	// the optional NOT, following source order.
			    	        	        	if ( state.backtracking==0 ) adaptor.AddChild(root_0, boolean_literal446.Tree);

			    	        	        }
			    	        	        break;
			    	        	    case 2 :
			    	        	        // NULL_SYM
			    	        	        {
			    	        	        	NULL_SYM447=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_exp_factor411596); if (state.failed) return retval;
			    	        	        	if ( state.backtracking==0 )
			    	        	        	{NULL_SYM447_tree = (CommonTree)adaptor.Create(NULL_SYM447);
			    	        	        		adaptor.AddChild(root_0, NULL_SYM447_tree);
			    	        	        	}

			    	        	        }
			    	        	        break;

			    	        	}


			    	        }
			    	        break;

			    	}


			    }

			    // Stop marks the last token of the bool_primary, or of the IS clause if one was
			    // matched.
			    retval.Stop = input.LT(-1);

			    if ( state.backtracking==0 )
			    {
			    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			    }
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

			}
			finally
			{
			    if (state.backtracking > 0)
			    {
			    	// Rule number 181 is memoized with its start index, so a later speculative
			    	// attempt at the same position can skip parsing.
			    	Memoize(input, 181, exp_factor4_StartIndex);
			    }
			}
			return retval;
		}
		// $ANTLR end "exp_factor4"
	}

}
