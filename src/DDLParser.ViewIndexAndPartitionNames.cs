/*
 * Recognizes five kinds of name in DDL input (view, parser, index, partition and partition logical
 * names). Each is exactly one ID or TEXT_STRING token, which is placed under a node of the
 * matching kind. Each rule chooses its alternative from one token of lookahead, matches it, and
 * builds its result tree through rewrite streams only when not backtracking. While backtracking,
 * each rule checks and records memo entries keyed by its own rule index and start position, so a
 * repeated speculative attempt at the same position is answered without parsing again. Recognition
 * exceptions are caught, reported and recovered from, and the rule returns an error node as its
 * tree.
 */
using System.Collections.Generic;

#pragma warning disable 168, 219
#pragma warning disable 162

namespace  UniversalDDLParser 
{


using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
public partial class DDLParser : Parser
{
	// $ANTLR start "view_name"
	[GrammarRule("view_name")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> view_name()
	{
	
		// Start is taken before anything is consumed, so the finished tree's token range and any
		// error node both begin at the name token.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		// The start position is the memo key used in the finally block, so it must be read before
		// Match advances the stream.
		int view_name_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = null;


		IToken ID1 = null;
		IToken TEXT_STRING2 = null;

		// The rewrite streams hold the matched token until the rewrite turns it into a node. On
		// any single call at most one of the two streams receives a token.
		RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
		RewriteRuleTokenStream stream_TEXT_STRING = new RewriteRuleTokenStream(adaptor,"token TEXT_STRING");

		try 
    	{
    		// During speculation, a memo hit for rule 161 at this position returns at once.
    		// AlreadyParsedRule either skips the input past the earlier match or sets state.failed
    		// for a recorded failure, and retval carries no tree in either case.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 161) ) 
    		{
    			return retval; 
    		}
			// One token of lookahead decides the alternative. ID selects alternative 1 and
			// TEXT_STRING selects alternative 2, so a quoted token such as "sales view" goes to 2.
			int alt1 = 2;
			int LA1_0 = input.LA(1);

			if ((LA1_0 == ID))
			{
				alt1 = 1;
			}
			else if ((LA1_0 == TEXT_STRING))
			{
				alt1 = 2;
			}
			else 
			{
				// While backtracking, a failure is signalled only through state.failed so the
				// caller can try another path. Outside backtracking the exception goes to the
				// catch block below.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d1s0 =
					new NoViableAltException("", 568, 0, input, 1);

				throw nvae_d1s0;
			}
			switch (alt1) 
			{
			    case 1 :
			        {
			        	// Tokens are stored only outside backtracking, because speculative passes
			        	// build no tree.
			        	ID1=(IToken)Match(input,ID,Follow._ID_in_view_name11072); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_ID.Add(ID1);
			        }
			        break;
			    case 2 :
			        {
			        	TEXT_STRING2=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_view_name11076); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_TEXT_STRING.Add(TEXT_STRING2);
			        }
			        break;

			}


			// AST REWRITE
			// elements:          ID, TEXT_STRING
			// rule labels:       retval
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// The rewrite builds a nil list holding one subtree rooted at a VIEW_NAME node, whose
			// child is the matched token. For an ID token v1 the subtree is (VIEW_NAME v1).
			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			{
			    {
			    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(VIEW_NAME, "VIEW_NAME"), root_1);

			    if (stream_ID.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_ID.NextNode());
			    }
			    // The stream for the alternative not taken is empty, so its HasNext check adds
			    // nothing and the VIEW_NAME node ends up with exactly one child.
			    stream_ID.Reset();
			    if (stream_TEXT_STRING.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());
			    }
			    stream_TEXT_STRING.Reset();

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;
			}

			// Stop is the last consumed token and is set whether or not a tree was built, so
			// speculative callers still see how far the rule reached.
			retval.Stop = (IToken)input.LT(-1);

			// RulePostProcessing collapses a nil list with a single child into that child, so the
			// result is the VIEW_NAME node itself. Its token boundaries are then stamped from
			// Start to Stop.
			if ( (state.backtracking==0) )
			{	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
	        // After reporting, Recover resynchronises the input. An error node spanning Start
	        // through the last consumed token then becomes the result, so callers still receive a
	        // tree.
	        ReportError(e);
	        Recover(input,e);
	    	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

        }
        finally 
    	{
        	// Memoizing in the finally block records the outcome for rule 161 at this start
        	// position whether the rule matched, set state.failed or threw.
        	if ( state.backtracking > 0 ) 
        	{
        		Memoize(input, 161, view_name_StartIndex);
        	}
        }
        return retval;
    }
	// $ANTLR end "view_name"

	// $ANTLR start "parser_name"
	[GrammarRule("parser_name")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> parser_name()
	{
	
		// parser_name follows the same steps as view_name but uses rule index 162 and a
		// PARSER_NAME node. A TEXT_STRING token such as "p1" yields (PARSER_NAME "p1").
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int parser_name_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = null;


		IToken ID3 = null;
		IToken TEXT_STRING4 = null;

		RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
		RewriteRuleTokenStream stream_TEXT_STRING = new RewriteRuleTokenStream(adaptor,"token TEXT_STRING");

		try 
    	{
    		// A memo hit for rule 162 at the current position short-circuits the rule only while
    		// backtracking, and no tree is built.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 162) ) 
    		{
    			return retval; 
    		}
			int alt2 = 2;
			int LA2_0 = input.LA(1);

			if ((LA2_0 == ID))
			{
				alt2 = 1;
			}
			else if ((LA2_0 == TEXT_STRING))
			{
				alt2 = 2;
			}
			else 
			{
				// Any lookahead other than ID or TEXT_STRING fails here, and this happens before
				// any token is consumed.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d2s0 =
					new NoViableAltException("", 569, 0, input, 1);

				throw nvae_d2s0;
			}
			switch (alt2) 
			{
			    case 1 :
			        {
			        	ID3=(IToken)Match(input,ID,Follow._ID_in_parser_name11100); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_ID.Add(ID3);
			        }
			        break;
			    case 2 :
			        {
			        	TEXT_STRING4=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_parser_name11104); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_TEXT_STRING.Add(TEXT_STRING4);
			        }
			        break;

			}


			// AST REWRITE
			// elements:          ID, TEXT_STRING
			// rule labels:       retval
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			{
			    {
			    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			    // Exactly one of ID or TEXT_STRING becomes the single child of PARSER_NAME,
			    // depending on which alternative matched.
			    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(PARSER_NAME, "PARSER_NAME"), root_1);

			    if (stream_ID.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_ID.NextNode());
			    }
			    stream_ID.Reset();
			    if (stream_TEXT_STRING.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());
			    }
			    stream_TEXT_STRING.Reset();

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;
			}

			retval.Stop = (IToken)input.LT(-1);

			if ( (state.backtracking==0) )
			{	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
	        ReportError(e);
	        Recover(input,e);
	    	// The error node replaces any partial tree, so callers always receive a non-null tree
	    	// after a caught error.
	    	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

        }
        finally 
    	{
        	if ( state.backtracking > 0 ) 
        	{
        		// The outcome is recorded under rule index 162, separately from the other name
        		// rules, even though they accept the same tokens.
        		Memoize(input, 162, parser_name_StartIndex);
        	}
        }
        return retval;
    }
	// $ANTLR end "parser_name"

	// $ANTLR start "index_name"
	[GrammarRule("index_name")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> index_name()
	{
	
		// index_name follows the same steps as view_name but uses rule index 163 and an INDEX_NAME
		// node. For example, an ID token idx_orders yields (INDEX_NAME idx_orders).
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int index_name_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = null;


		IToken ID5 = null;
		IToken TEXT_STRING6 = null;

		RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
		RewriteRuleTokenStream stream_TEXT_STRING = new RewriteRuleTokenStream(adaptor,"token TEXT_STRING");

		try 
    	{
    		// The memo check for rule 163 applies only while backtracking. A normal parse always
    		// matches the token afresh.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 163) ) 
    		{
    			return retval; 
    		}
			int alt3 = 2;
			int LA3_0 = input.LA(1);

			if ((LA3_0 == ID))
			{
				alt3 = 1;
			}
			else if ((LA3_0 == TEXT_STRING))
			{
				alt3 = 2;
			}
			else 
			{
				// A token that is neither ID nor TEXT_STRING makes index_name fail at its first
				// token, so it cannot match an empty name.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d3s0 =
					new NoViableAltException("", 570, 0, input, 1);

				throw nvae_d3s0;
			}
			switch (alt3) 
			{
			    case 1 :
			        {
			        	ID5=(IToken)Match(input,ID,Follow._ID_in_index_name11128); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_ID.Add(ID5);
			        }
			        break;
			    case 2 :
			        {
			        	TEXT_STRING6=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_index_name11132); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_TEXT_STRING.Add(TEXT_STRING6);
			        }
			        break;

			}


			// AST REWRITE
			// elements:          ID, TEXT_STRING
			// rule labels:       retval
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			{
			    {
			    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			    // The INDEX_NAME node is created as the root of the subtree, and the matched token
			    // is added beneath it as its only child.
			    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(INDEX_NAME, "INDEX_NAME"), root_1);

			    if (stream_ID.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_ID.NextNode());
			    }
			    stream_ID.Reset();
			    if (stream_TEXT_STRING.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());
			    }
			    stream_TEXT_STRING.Reset();

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;
			}

			retval.Stop = (IToken)input.LT(-1);

			if ( (state.backtracking==0) )
			{	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
	        ReportError(e);
	        Recover(input,e);
	    	// If Match throws, the error node stands in for the INDEX_NAME subtree.
	    	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

        }
        finally 
    	{
        	if ( state.backtracking > 0 ) 
        	{
        		// A later speculative attempt of rule 163 at this start index reuses this recorded
        		// result.
        		Memoize(input, 163, index_name_StartIndex);
        	}
        }
        return retval;
    }
	// $ANTLR end "index_name"

	// $ANTLR start "partition_name"
	[GrammarRule("partition_name")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> partition_name()
	{
	
		// partition_name follows the same steps as view_name but uses rule index 164 and a
		// PARTITION_NAME node, built from a single ID or TEXT_STRING token.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int partition_name_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = null;


		IToken ID7 = null;
		IToken TEXT_STRING8 = null;

		RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
		RewriteRuleTokenStream stream_TEXT_STRING = new RewriteRuleTokenStream(adaptor,"token TEXT_STRING");

		try 
    	{
    		// Only speculative parses consult the memo for rule 164, and a hit returns without
    		// consuming the name token again.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 164) ) 
    		{
    			return retval; 
    		}
			int alt4 = 2;
			int LA4_0 = input.LA(1);

			if ((LA4_0 == ID))
			{
				alt4 = 1;
			}
			else if ((LA4_0 == TEXT_STRING))
			{
				alt4 = 2;
			}
			else 
			{
				// When not backtracking, the NoViableAltException thrown below is caught by this
				// rule's own catch block, which then recovers.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d4s0 =
					new NoViableAltException("", 571, 0, input, 1);

				throw nvae_d4s0;
			}
			switch (alt4) 
			{
			    case 1 :
			        {
			        	ID7=(IToken)Match(input,ID,Follow._ID_in_partition_name11156); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_ID.Add(ID7);
			        }
			        break;
			    case 2 :
			        {
			        	TEXT_STRING8=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_partition_name11160); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_TEXT_STRING.Add(TEXT_STRING8);
			        }
			        break;

			}


			// AST REWRITE
			// elements:          ID, TEXT_STRING
			// rule labels:       retval
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			{
			    {
			    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			    // For a TEXT_STRING such as "p2024" the resulting subtree is (PARTITION_NAME
			    // "p2024"). A second token is never added, because each stream receives at most
			    // one token per call.
			    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(PARTITION_NAME, "PARTITION_NAME"), root_1);

			    if (stream_ID.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_ID.NextNode());
			    }
			    stream_ID.Reset();
			    if (stream_TEXT_STRING.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());
			    }
			    stream_TEXT_STRING.Reset();

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;
			}

			retval.Stop = (IToken)input.LT(-1);

			// Post-processing and boundary stamping are skipped while backtracking, because
			// retval.Tree is never built on that path.
			if ( (state.backtracking==0) )
			{	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
	        ReportError(e);
	        Recover(input,e);
	    	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

        }
        finally 
    	{
        	if ( state.backtracking > 0 ) 
        	{
        		// The outcome is stored under rule index 164 and keyed by the start index captured
        		// at entry.
        		Memoize(input, 164, partition_name_StartIndex);
        	}
        }
        return retval;
    }
	// $ANTLR end "partition_name"

	// $ANTLR start "partition_logical_name"
	[GrammarRule("partition_logical_name")]
	private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> partition_logical_name()
	{
	
		// partition_logical_name follows the same steps as view_name but uses rule index 165 and a
		// PARTITION_LOGICAL_NAME node, accepting one ID or TEXT_STRING token.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int partition_logical_name_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = null;


		IToken ID9 = null;
		IToken TEXT_STRING10 = null;

		RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
		RewriteRuleTokenStream stream_TEXT_STRING = new RewriteRuleTokenStream(adaptor,"token TEXT_STRING");

		try 
    	{
    		// A memo hit for rule 165 while backtracking returns at once, and the input position
    		// is set by AlreadyParsedRule.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 165) ) 
    		{
    			return retval; 
    		}
			int alt5 = 2;
			int LA5_0 = input.LA(1);

			if ((LA5_0 == ID))
			{
				alt5 = 1;
			}
			else if ((LA5_0 == TEXT_STRING))
			{
				alt5 = 2;
			}
			else 
			{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d5s0 =
					new NoViableAltException("", 572, 0, input, 1);

				throw nvae_d5s0;
			}
			// alt5 always holds 1 or 2 here, because every other lookahead leaves the method
			// through the failed flag or the throw above.
			switch (alt5) 
			{
			    case 1 :
			        {
			        	ID9=(IToken)Match(input,ID,Follow._ID_in_partition_logical_name11183); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_ID.Add(ID9);
			        }
			        break;
			    case 2 :
			        {
			        	TEXT_STRING10=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_partition_logical_name11187); if (state.failed) return retval; 
			        	if ( (state.backtracking==0) ) stream_TEXT_STRING.Add(TEXT_STRING10);
			        }
			        break;

			}


			// AST REWRITE
			// elements:          ID, TEXT_STRING
			// rule labels:       retval
			if ( (state.backtracking==0) ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			{
			    {
			    Antlr.Runtime.Tree.CommonTree root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
			    // The PARTITION_LOGICAL_NAME node wraps the single matched token, for example
			    // (PARTITION_LOGICAL_NAME pl1) for an ID token pl1.
			    root_1 = (Antlr.Runtime.Tree.CommonTree)adaptor.BecomeRoot((Antlr.Runtime.Tree.CommonTree)adaptor.Create(PARTITION_LOGICAL_NAME, "PARTITION_LOGICAL_NAME"), root_1);

			    if (stream_ID.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_ID.NextNode());
			    }
			    stream_ID.Reset();
			    if (stream_TEXT_STRING.HasNext)
			    {
			        adaptor.AddChild(root_1, stream_TEXT_STRING.NextNode());
			    }
			    stream_TEXT_STRING.Reset();

			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;
			}

			retval.Stop = (IToken)input.LT(-1);

			if ( (state.backtracking==0) )
			{	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException e) 
    	{
	        ReportError(e);
	        Recover(input,e);
	    	// The error node spans from the rule's Start token through the last token consumed
	    	// before recovery.
	    	retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

        }
        finally 
    	{
        	if ( state.backtracking > 0 ) 
        	{
        		// The finally block runs for every exit path while backtracking, including the
        		// early memo return, so Memoize records rule 165 at this start index on each
        		// speculative call.
        		Memoize(input, 165, partition_logical_name_StartIndex);
        	}
        }
        return retval;
    }
	// $ANTLR end "partition_logical_name"
}
}
