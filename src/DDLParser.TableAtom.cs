/*
 * Parses the table-source part of a join clause into AST nodes through three recursive-descent
 * rules that call down a chain. table_factor3 reads a table_factor4 and can add a LEFT or RIGHT
 * join to a second table_factor4 with a join condition. table_factor4 reads a table_atom and can
 * add a NATURAL join to a second table_atom, while table_atom reads one table source and calls
 * table_references or table_reference for its parenthesized and OJ_SYM forms. All three share the
 * parser's token stream, tree adaptor and recognizer state; while state.backtracking is above zero
 * they build no trees, report failure through state.failed instead of exceptions, and memoize
 * their outcome under their own rule index so a repeated speculative attempt at the same position
 * is answered from the memo. Each rule returns a flat list of the children it matched, with the
 * start and stop tokens of its span.
 */
namespace UniversalDDLParser {
	using System.Text.RegularExpressions;
using System.Linq.Expressions;
    using System;
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;
    using Antlr.Runtime.Tree;

public partial class DDLParser : Parser {
    #region Rules


    // $ANTLR start "table_factor3"
    // ParserGrammar.g:377:1: table_factor3 : table_factor4 ( ( LEFT | RIGHT ) ( OUTER )? JOIN_SYM table_factor4 join_condition )? ;
    [GrammarRule("table_factor3")]
    private AstParserRuleReturnScope<CommonTree, IToken> table_factor3()
    {
    	// retval.Start is the first lookahead token before anything is consumed, and
    	// table_factor3_StartIndex is the stream position later passed to Memoize, so both must be
    	// taken before any matching starts.
    	AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
    	retval.Start = input.LT(1);
    	int table_factor3_StartIndex = input.Index;

    	CommonTree root_0 = default(CommonTree);
    	IToken JOIN_SYM31 = default(IToken);
    	IToken set30 = default(IToken);
    	IToken OUTER29 = default(IToken);
    	AstParserRuleReturnScope<CommonTree, IToken> table_factor428 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> table_factor433 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> join_condition34 = default(AstParserRuleReturnScope<CommonTree, IToken>);

    	CommonTree JOIN_SYM31_tree=default(CommonTree);
    	CommonTree OUTER29_tree=default(CommonTree);

    	try 
    	{
    	    // During speculative parsing a memo entry for rule index 205 at this position lets the
    	    // rule return at once; AlreadyParsedRule moves the input past the earlier attempt's
    	    // stop point, or marks the attempt failed if it failed before. The index must match
    	    // the one given to Memoize in the finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 205) ) 
    	    {
    	    	return retval; 
    	    }
    		// ParserGrammar.g:378:5: ( table_factor4 ( ( LEFT | RIGHT ) ( OUTER )? JOIN_SYM table_factor4 join_condition )? )
    		// ParserGrammar.g:378:9: table_factor4 ( ( LEFT | RIGHT ) ( OUTER )? JOIN_SYM table_factor4 join_condition )?
    		{
    			// The nil root gathers every matched piece as a sibling, so the result is a flat
    			// list rather than a tree with an operator at its top.
    			root_0 = (CommonTree)adaptor.Nil();

    			// The pushed follow set tells error recovery which tokens may come after this
    			// call; PopFollow runs before the failure check so the follow stack stays balanced
    			// even when the sub-rule fails.
    			PushFollow(Follow._table_factor4_in_table_factor312507);
    			table_factor428 = table_factor4();
    			PopFollow();
    			// A failed sub-rule only sets state.failed while backtracking, so the rule returns
    			// early; the finally block still runs and memoizes that failure.
    			if (state.failed) return retval;
    			// Nodes are added only at backtracking depth zero, so speculative attempts leave
    			// no tree behind.
    			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_factor428.Tree);
    			// ParserGrammar.g:379:9: ( ( LEFT | RIGHT ) ( OUTER )? JOIN_SYM table_factor4 join_condition )?
    			int alt33 = 2;
    			int LA33_0 = input.LA(1);

    			// RIGHT always opens the optional join, but LEFT does so only when the syntactic
    			// predicate fragment succeeds on the upcoming tokens; when it fails alt33 stays 2,
    			// the join part is skipped and the LEFT token is left for whatever follows this
    			// rule.
    			if ( (LA33_0 == LEFT) )
    			{
    				int LA33_2 = input.LA(2);

    				if ( (EvaluatePredicate(synpred1211_DDLParser_fragment)) )
    				{
    					alt33 = 1;
    				}


    			}
    			else if ( (LA33_0 == RIGHT) )
    			{
    				alt33 = 1;
    			}


    			// Example: for a LEFT OUTER JOIN_SYM b ON ..., table_factor4 has already matched
    			// a; case 1 consumes LEFT, matches OUTER and JOIN_SYM, parses b with table_factor4
    			// and the condition with join_condition, leaving root_0 with six children in that
    			// order. With no LEFT or RIGHT after a, root_0 holds only a's tree.
    			switch (alt33) 
    			{
    			case 1 :
    				// ParserGrammar.g:379:13: ( LEFT | RIGHT ) ( OUTER )? JOIN_SYM table_factor4 join_condition
    				{
    					set30=(IToken)input.LT(1);
    					// The token set is checked again even though the decision above already
    					// saw LEFT or RIGHT; on success errorRecovery and failed are cleared, as
    					// Match does for a single token.
    					if ( input.LA(1) == LEFT || input.LA(1) == RIGHT ) 
    					{
    						input.Consume();
    						if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set30));
    						state.errorRecovery = false;
    						state.failed = false;
    					}
    					else 
    					{
    						// While backtracking a mismatch just fails the attempt; only at depth
    						// zero is a MismatchedSetException raised for the catch block to
    						// report.
    						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    						MismatchedSetException mse = new MismatchedSetException(null,input);
    						throw mse;
    					}

    					// ParserGrammar.g:379:27: ( OUTER )?
    					int alt32 = 2;
    					// OUTER is matched only if it is the very next token, so both LEFT
    					// JOIN_SYM and LEFT OUTER JOIN_SYM reach the JOIN_SYM match below.
    					int LA32_0 = input.LA(1);

    					if ( (LA32_0 == OUTER) )
    					{
    						alt32 = 1;
    					}
    					switch (alt32) 
    					{
    					case 1 :
    						// ParserGrammar.g:0:0: OUTER
    						{
    							OUTER29 = (IToken)Match(input,OUTER,Follow._OUTER_in_table_factor312519); if (state.failed) return retval;
    							if ( state.backtracking == 0 ) {
    							OUTER29_tree = (CommonTree)adaptor.Create(OUTER29);
    							adaptor.AddChild(root_0, OUTER29_tree);
    							}

    						}
    						break;

    					}

    					// JOIN_SYM is required once LEFT or RIGHT was taken; if it is missing,
    					// Match reports a mismatch, or sets state.failed while backtracking, and
    					// the rule stops here.
    					JOIN_SYM31=(IToken)Match(input,JOIN_SYM,Follow._JOIN_SYM_in_table_factor312523); if (state.failed) return retval;
    					if ( state.backtracking == 0 ) {
    					JOIN_SYM31_tree = (CommonTree)adaptor.Create(JOIN_SYM31);
    					adaptor.AddChild(root_0, JOIN_SYM31_tree);
    					}
    					PushFollow(Follow._table_factor4_in_table_factor312525);
    					// The right-hand side is another table_factor4, not table_factor3, so one
    					// call of this rule accepts at most one LEFT or RIGHT join.
    					table_factor433 = table_factor4();
    					PopFollow();
    					if (state.failed) return retval;
    					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_factor433.Tree);
    					PushFollow(Follow._join_condition_in_table_factor312527);
    					join_condition34 = join_condition();
    					PopFollow();
    					if (state.failed) return retval;
    					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, join_condition34.Tree);

    				}
    				break;

    			}

    		}

    		// LT(-1) is the last token consumed, so Start and Stop bound the input this rule
    		// matched.
    		retval.Stop = input.LT(-1);

    		if ( state.backtracking == 0 )
    		{
    			// RulePostProcessing turns the nil root into the returned tree: one child is
    			// returned on its own, several stay under the nil node as a list.
    			// SetTokenBoundaries then records the start and stop tokens on that result.
    			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    		}
    	}
    	catch (RecognitionException re) 
    	{
    		// ReportError logs the problem, Recover discards tokens until one in the pushed follow
    		// sets appears, and an error node replaces the tree so callers still receive a node.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
    	finally 
    	{
    		// Memoizing only while backtracking records under index 205 where this attempt stopped
    		// or that it failed, which the AlreadyParsedRule check reads on the next speculative
    		// visit to the same start index.
    		if ( state.backtracking > 0 ) 
    		{
    			Memoize(input, 205, table_factor3_StartIndex); 
    	    }
        }
        return retval;
    }
    // $ANTLR end "table_factor3"

    // $ANTLR start "table_factor4"
    // ParserGrammar.g:381:1: table_factor4 : table_atom ( NATURAL ( ( LEFT | RIGHT ) ( OUTER )? )? JOIN_SYM table_atom )? ;
    [GrammarRule("table_factor4")]
    private AstParserRuleReturnScope<CommonTree, IToken> table_factor4()
    {
    	AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
    	retval.Start = input.LT(1);
    	int table_factor4_StartIndex = input.Index;

    	CommonTree root_0 = default(CommonTree);
    	IToken NATURAL35 = default(IToken);
    	IToken JOIN_SYM38 = default(IToken);
    	IToken set36 = default(IToken);
    	IToken OUTER37 = default(IToken);
    	AstParserRuleReturnScope<CommonTree, IToken> table_atom39 = default(AstParserRuleReturnScope<CommonTree, IToken>);

    	CommonTree NATURAL35_tree=default(CommonTree);
    	CommonTree JOIN_SYM38_tree=default(CommonTree);
    	CommonTree OUTER37_tree=default(CommonTree);

    	try 
    	{
    	    // The memo lookup for this rule uses index 206, which must agree with the Memoize call
    	    // in its finally block.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 206) ) 
    	    {
    	    	return retval; 
    	    }
    		// ParserGrammar.g:382:5: ( table_atom ( NATURAL ( ( LEFT | RIGHT ) ( OUTER )? )? JOIN_SYM table_atom )? )
    		// ParserGrammar.g:382:9: table_atom ( NATURAL ( ( LEFT | RIGHT ) ( OUTER )? )? JOIN_SYM table_atom )?
    		{
    			root_0 = (CommonTree)adaptor.Nil();

    			PushFollow(Follow._table_atom_in_table_factor412539);
    			table_atom39 = table_atom();
    			PopFollow();
    			if (state.failed) return retval;
    			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_atom39.Tree);
    			// ParserGrammar.g:383:9: ( NATURAL ( ( LEFT | RIGHT ) ( OUTER )? )? JOIN_SYM table_atom )?
    			int alt36 = 2;
    			int LA36_0 = input.LA(1);

    			// Only NATURAL opens the optional join here; a LEFT or RIGHT without NATURAL in
    			// front is left to the caller, which in table_factor3 may take it as a LEFT or
    			// RIGHT join.
    			if ( (LA36_0 == NATURAL) )
    			{
    				alt36 = 1;
    			}


    			switch (alt36) 
    			{
    			case 1 :
    				// ParserGrammar.g:383:13: NATURAL ( ( LEFT | RIGHT ) ( OUTER )? )? JOIN_SYM table_atom
    				{
    					// Example: for a NATURAL LEFT OUTER JOIN_SYM b, root_0 ends with the
    					// children a, NATURAL, LEFT, OUTER, JOIN_SYM and b; for a NATURAL JOIN_SYM
    					// b the LEFT and OUTER nodes are absent.
    					NATURAL35=(IToken)Match(input,NATURAL,Follow._NATURAL_in_table_factor412544); if (state.failed) return retval;
    					if ( state.backtracking == 0 ) {
    					NATURAL35_tree = (CommonTree)adaptor.Create(NATURAL35);
    					adaptor.AddChild(root_0, NATURAL35_tree);
    					}
    					// ParserGrammar.g:383:22: ( ( LEFT | RIGHT ) ( OUTER )? )?
    					int alt35 = 2;
    					int LA35_0 = input.LA(1);

    					// The direction group is entered on one token of lookahead, unlike
    					// table_factor3, which needs a predicate before taking LEFT.
    					if ( (LA35_0 == LEFT || LA35_0 == RIGHT) )
    					{
    						alt35 = 1;
    					}
    					switch (alt35) 
    					{
    					case 1 :
    						// ParserGrammar.g:383:23: ( LEFT | RIGHT ) ( OUTER )?
    						{
    							set36=(IToken)input.LT(1);
    							if ( input.LA(1) == LEFT || input.LA(1) == RIGHT ) 
    							{
    								input.Consume();
    								if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set36));
    								state.errorRecovery = false;
    								state.failed = false;
    							}
    							else 
    							{
    								if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    								MismatchedSetException mse = new MismatchedSetException(null,input);
    								throw mse;
    							}

    							// ParserGrammar.g:383:37: ( OUTER )?
    							int alt34 = 2;
    							int LA34_0 = input.LA(1);

    							// OUTER counts only after a direction; for NATURAL OUTER JOIN_SYM,
    							// alt35 is not taken and the JOIN_SYM match below fails on OUTER.
    							if ( (LA34_0 == OUTER) )
    							{
    								alt34 = 1;
    							}
    							switch (alt34) 
    							{
    							case 1 :
    								// ParserGrammar.g:0:0: OUTER
    								{
    									OUTER37 = (IToken)Match(input,OUTER,Follow._OUTER_in_table_factor412555); if (state.failed) return retval;
    									if ( state.backtracking == 0 ) {
    									OUTER37_tree = (CommonTree)adaptor.Create(OUTER37);
    									adaptor.AddChild(root_0, OUTER37_tree);
    									}

    								}
    								break;

    							}


    						}
    						break;

    					}

    					JOIN_SYM38=(IToken)Match(input,JOIN_SYM,Follow._JOIN_SYM_in_table_factor412562); if (state.failed) return retval;
    					if ( state.backtracking == 0 ) {
    					JOIN_SYM38_tree = (CommonTree)adaptor.Create(JOIN_SYM38);
    					adaptor.AddChild(root_0, JOIN_SYM38_tree);
    					}
    					PushFollow(Follow._table_atom_in_table_factor412564);
    					// The second table_atom result goes into the same variable as the first;
    					// the first tree was already added to root_0, so both sides appear in the
    					// result. Since the right side is a table_atom, one call accepts at most
    					// one NATURAL join.
    					table_atom39 = table_atom();
    					PopFollow();
    					if (state.failed) return retval;
    					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_atom39.Tree);

    				}
    				break;

    			}

    		}

    		retval.Stop = input.LT(-1);

    		if ( state.backtracking == 0 )
    		{
    			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    		}
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
    	finally 
    	{
    		if ( state.backtracking > 0 ) 
    		{
    			// Records this attempt under index 206 at table_factor4_StartIndex on every exit
    			// from the try, including the early returns after a failed sub-rule.
    			Memoize(input, 206, table_factor4_StartIndex); 
    	    }
        }
        return retval;
    }
    // $ANTLR end "table_factor4"

    // $ANTLR start "table_atom"
    // ParserGrammar.g:387:1: table_atom : ( ( table_spec ( partition_clause )? ( alias )? ( index_hint_list )? )=> table_spec ( partition_clause )? ( alias )? ( index_hint_list )? | ( LPAREN SELECT )=> subquery alias | LPAREN table_references RPAREN | OJ_SYM table_reference LEFT OUTER JOIN_SYM table_reference ON expression );
    [GrammarRule("table_atom")]
    private AstParserRuleReturnScope<CommonTree, IToken> table_atom()
    {
    	AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
    	retval.Start = input.LT(1);
    	int table_atom_StartIndex = input.Index;

    	CommonTree root_0 = default(CommonTree);
    	IToken LPAREN43 = default(IToken);
    	IToken RPAREN45 = default(IToken);
    	IToken OJ_SYM46 = default(IToken);
    	IToken LEFT48 = default(IToken);
    	IToken OUTER49 = default(IToken);
    	IToken JOIN_SYM50 = default(IToken);
    	IToken ON52 = default(IToken);
    	AstParserRuleReturnScope<CommonTree, IToken> table_spec40 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> partition_clause41 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> alias42 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> index_hint_list44 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> subquery46 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> alias47 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> table_references53 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> table_reference51 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> table_reference54 = default(AstParserRuleReturnScope<CommonTree, IToken>);
    	AstParserRuleReturnScope<CommonTree, IToken> expression55 = default(AstParserRuleReturnScope<CommonTree, IToken>);

    	CommonTree LPAREN43_tree=default(CommonTree);
    	CommonTree RPAREN45_tree=default(CommonTree);
    	CommonTree OJ_SYM46_tree=default(CommonTree);
    	CommonTree LEFT48_tree=default(CommonTree);
    	CommonTree OUTER49_tree=default(CommonTree);
    	CommonTree JOIN_SYM50_tree=default(CommonTree);
    	CommonTree ON52_tree=default(CommonTree);

    	try 
    	{
    	    // Memo index 207 belongs to table_atom and is used again by the Memoize call at the
    	    // end of the rule.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 207) ) 
    	    {
    	    	return retval; 
    	    }
    		// ParserGrammar.g:388:5: ( ( table_spec ( partition_clause )? ( alias )? ( index_hint_list )? )=> table_spec ( partition_clause )? ( alias )? ( index_hint_list )? | ( LPAREN SELECT )=> subquery alias | LPAREN table_references RPAREN | OJ_SYM table_reference LEFT OUTER JOIN_SYM table_reference ON expression )
    		int alt43 = 4;
    		// The first token picks the alternative: a plain table reference starts with
    		// TEXT_STRING, ID or LBRACK, a parenthesis is decided by the token after
    		// it, and OJ_SYM starts the outer-join escape.
    		switch ( input.LA(1) ) 
    		{
    		case TEXT_STRING:
    		case ID:
    		case LBRACK:
    			{
    			// The predicates written in the grammar for alternatives 1 and 2 are not evaluated
    			// here; the choice rests only on the one or two tokens checked in this switch.
    			alt43 = 1;
    			}
    			break;
    		case LPAREN:
    			{
    			// A second token of SELECT picks the subquery form; TEXT_STRING, ID, LBRACK,
    			// LPAREN or OJ_SYM, the same tokens the outer switch accepts, pick the
    			// parenthesized list. Any other second token fails the rule, through state.failed
    			// while backtracking and a NoViableAltException otherwise.
    			int LA43_2 = input.LA(2);

    			if ( (LA43_2 == SELECT) )
    			{
    				alt43 = 2;
    			}
    			else if ( (LA43_2 == TEXT_STRING || LA43_2 == ID || LA43_2 == LBRACK || LA43_2 == LPAREN || LA43_2 == OJ_SYM) )
    			{
    				alt43 = 3;
    			}
    			else 
    			{
    				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    				NoViableAltException nvae_d43s2 =
    					new NoViableAltException("", 641, 2, input, 2);

    				throw nvae_d43s2;
    			}
    			}
    			break;
    		case OJ_SYM:
    			{
    			alt43 = 4;
    			}
    			break;
    		// Any other first token means no table source starts here; at depth zero the
    		// NoViableAltException is handled by the catch block below.
    		default:
    			if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    			NoViableAltException nvae_d43s0 =
    				new NoViableAltException("", 641, 0, input, 1);

    			throw nvae_d43s0;
    		}

    		switch (alt43) 
    		{
    		case 1 :
    			// ParserGrammar.g:388:9: ( table_spec ( partition_clause )? ( alias )? ( index_hint_list )? )=> table_spec ( partition_clause )? ( alias )? ( index_hint_list )?
    			{
    				// Each alternative makes its own nil root, so root_0 is set only once the
    				// alternative is known.
    				root_0 = (CommonTree)adaptor.Nil();

    				PushFollow(Follow._table_spec_in_table_atom12579);
    				table_spec40 = table_spec();
    				PopFollow();
    				if (state.failed) return retval;
    				// Example: for t AS_SYM x USE_SYM ..., with no partition clause predicted,
    				// root_0 receives the table_spec tree for t, then the alias tree, then the
    				// index_hint_list tree; a bare t gives just the table_spec tree.
    				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_spec40.Tree);
    				// ParserGrammar.g:389:9: ( partition_clause )?
    				int alt38 = 2;
    				try 
    				{
    					// Whether a partition_clause follows is decided by dfa638 reading the
    					// token stream; a prediction of 1 enters partition_clause and any other
    					// value skips it. The catch passes the NoViableAltException on unchanged
    					// to the rule's outer handler.
    					alt38 = dfa638.Predict(input);
    				}
    				catch (NoViableAltException nvae) 
    				{
    					throw;
    				}
    				switch (alt38) 
    				{
    				case 1 :
    					// ParserGrammar.g:0:0: partition_clause
    					{
    						PushFollow(Follow._partition_clause_in_table_atom12582);
    						partition_clause41 = partition_clause();
    						PopFollow();
    						if (state.failed) return retval;
    						if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_clause41.Tree);

    					}
    					break;

    				}

    				// ParserGrammar.g:390:9: ( alias )?
    				int alt39 = 2;
    				int LA39_0 = input.LA(1);

    				// The optional alias is entered when the next token is AS_SYM, ID or
    				// TEXT_STRING; any other token leaves the alias out.
    				if ( (LA39_0 == AS_SYM || LA39_0 == ID || LA39_0 == TEXT_STRING) )
    				{
    					alt39 = 1;
    				}
    				switch (alt39) 
    				{
    				case 1 :
    					// ParserGrammar.g:0:0: alias
    					{
    						PushFollow(Follow._alias_in_table_atom12587);
    						alias42 = alias();
    						PopFollow();
    						if (state.failed) return retval;
    						if ( state.backtracking == 0 ) adaptor.AddChild(root_0, alias42.Tree);

    					}
    					break;

    				}

    				// ParserGrammar.g:391:9: ( index_hint_list )?
    				int alt40 = 2;
    				int LA40_0 = input.LA(1);

    				// Index hints are tried only when the next token is USE_SYM, FORCE_SYM or
    				// IGNORE_SYM; otherwise the table reference ends after the alias.
    				if ( (LA40_0 == USE_SYM || LA40_0 == FORCE_SYM || LA40_0 == IGNORE_SYM) )
    				{
    					alt40 = 1;
    				}
    				switch (alt40) 
    				{
    				case 1 :
    					// ParserGrammar.g:0:0: index_hint_list
    					{
    						PushFollow(Follow._index_hint_list_in_table_atom12592);
    						index_hint_list44 = index_hint_list();
    						PopFollow();
    						if (state.failed) return retval;
    						if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_hint_list44.Tree);

    					}
    					break;

    				}


    			}
    			break;
    		case 2 :
    			// ParserGrammar.g:393:7: ( LPAREN SELECT )=> subquery alias
    			{
    				root_0 = (CommonTree)adaptor.Nil();

    				PushFollow(Follow._subquery_in_table_atom12603);
    				// Here alias is called unconditionally after the subquery, unlike the optional
    				// alias of alternative 1.
    				subquery46 = subquery();
    				PopFollow();
    				if (state.failed) return retval;
    				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, subquery46.Tree);
    				PushFollow(Follow._alias_in_table_atom12605);
    				alias47 = alias();
    				PopFollow();
    				if (state.failed) return retval;
    				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, alias47.Tree);

    			}
    			break;
    		case 3 :
    			// ParserGrammar.g:394:7: LPAREN table_references RPAREN
    			{
    				root_0 = (CommonTree)adaptor.Nil();

    				// The parentheses are kept as LPAREN and RPAREN nodes around the
    				// table_references tree, so callers see all three as siblings in the flat
    				// list.
    				LPAREN43=(IToken)Match(input,LPAREN,Follow._LPAREN_in_table_atom12614); if (state.failed) return retval;
    				if ( state.backtracking == 0 ) {
    				LPAREN43_tree = (CommonTree)adaptor.Create(LPAREN43);
    				adaptor.AddChild(root_0, LPAREN43_tree);
    				}
    				PushFollow(Follow._table_references_in_table_atom12616);
    				// The inner list is parsed by table_references and must be followed by RPAREN;
    				// a missing RPAREN makes Match report a mismatch or, while backtracking, fail
    				// the attempt.
    				table_references53 = table_references();
    				PopFollow();
    				if (state.failed) return retval;
    				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_references53.Tree);
    				RPAREN45=(IToken)Match(input,RPAREN,Follow._RPAREN_in_table_atom12618); if (state.failed) return retval;
    				if ( state.backtracking == 0 ) {
    				RPAREN45_tree = (CommonTree)adaptor.Create(RPAREN45);
    				adaptor.AddChild(root_0, RPAREN45_tree);
    				}

    			}
    			break;
    		case 4 :
    			// ParserGrammar.g:397:9: OJ_SYM table_reference LEFT OUTER JOIN_SYM table_reference ON expression
    			{
    				root_0 = (CommonTree)adaptor.Nil();

    				// The OJ_SYM form requires exactly LEFT, OUTER and JOIN_SYM in that order
    				// between its two table_reference parts; unlike table_factor3, RIGHT is not
    				// accepted and OUTER cannot be left out.
    				OJ_SYM46=(IToken)Match(input,OJ_SYM,Follow._OJ_SYM_in_table_atom12627); if (state.failed) return retval;
    				if ( state.backtracking == 0 ) {
    				OJ_SYM46_tree = (CommonTree)adaptor.Create(OJ_SYM46);
    				adaptor.AddChild(root_0, OJ_SYM46_tree);
    				}
    				PushFollow(Follow._table_reference_in_table_atom12629);
    				table_reference51 = table_reference();
    				PopFollow();
    				if (state.failed) return retval;
    				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_reference51.Tree);
    				LEFT48=(IToken)Match(input,LEFT,Follow._LEFT_in_table_atom12631); if (state.failed) return retval;
    				if ( state.backtracking == 0 ) {
    				LEFT48_tree = (CommonTree)adaptor.Create(LEFT48);
    				adaptor.AddChild(root_0, LEFT48_tree);
    				}
    				OUTER49=(IToken)Match(input,OUTER,Follow._OUTER_in_table_atom12633); if (state.failed) return retval;
    				if ( state.backtracking == 0 ) {
    				OUTER49_tree = (CommonTree)adaptor.Create(OUTER49);
    				adaptor.AddChild(root_0, OUTER49_tree);
    				}
    				JOIN_SYM50=(IToken)Match(input,JOIN_SYM,Follow._JOIN_SYM_in_table_atom12635); if (state.failed) return retval;
    				if ( state.backtracking == 0 ) {
    				JOIN_SYM50_tree = (CommonTree)adaptor.Create(JOIN_SYM50);
    				adaptor.AddChild(root_0, JOIN_SYM50_tree);
    				}
    				PushFollow(Follow._table_reference_in_table_atom12637);
    				table_reference54 = table_reference();
    				PopFollow();
    				if (state.failed) return retval;
    				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_reference54.Tree);
    				// ON and the expression after it are mandatory here, and the condition is
    				// parsed by expression rather than by join_condition as in table_factor3.
    				ON52=(IToken)Match(input,ON,Follow._ON_in_table_atom12639); if (state.failed) return retval;
    				if ( state.backtracking == 0 ) {
    				ON52_tree = (CommonTree)adaptor.Create(ON52);
    				adaptor.AddChild(root_0, ON52_tree);
    				}
    				PushFollow(Follow._expression_in_table_atom12641);
    				expression55 = expression();
    				PopFollow();
    				if (state.failed) return retval;
    				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression55.Tree);

    			}
    			break;

    		}
    		// Stop is the last consumed token whichever alternative matched, so the span always
    		// ends where this rule stopped reading.
    		retval.Stop = input.LT(-1);

    		if ( state.backtracking == 0 )
    		{
    			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    		}
    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
    	finally 
    	{
    		if ( state.backtracking > 0 ) 
    		{
    			Memoize(input, 207, table_atom_StartIndex); 
    	    }
        }
        return retval;
    }
    // $ANTLR end "table_atom"
    #endregion
}
}
