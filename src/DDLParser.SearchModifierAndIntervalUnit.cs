/*
 * Three rules of a backtracking, memoizing ANTLR parser: search_modifier recognizes full-text
 * search modifiers, transcoding_name recognizes the LATIN1 or UTF8 token, and interval_unit
 * recognizes a single date or time unit token. Each rule records its start token and start index,
 * matches tokens, and returns a scope holding the start token, the stop token and a flat
 * CommonTree of the matched tokens. While state.backtracking is above zero, the rules only test
 * whether the input fits. In that mode they signal failure through state.failed instead of
 * throwing, build no tree nodes, and memoize the outcome under rule numbers 139, 140 and 141.
 * Outside speculation, a RecognitionException is reported and recovered from, and it becomes an
 * error node in the returned tree.
 */
namespace UniversalDDLParser {
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

public partial class DDLParser : Parser {

/// <summary>
/// Chooses one of four alternatives: IN NATURAL, then a language() call, then MODE; the same
/// followed by WITH QUERY EXPANSION; IN BOOLEAN MODE; or WITH QUERY EXPANSION alone.
/// </summary>
[GrammarRule("search_modifier")]
private AstParserRuleReturnScope<CommonTree, IToken> search_modifier()
{
	AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	retval.Start = input.LT(1);
	// The start index is the key under which the finally block memoizes this rule's result during
	// speculation.
	int search_modifier_StartIndex = input.Index;
	CommonTree root_0 = null;

	IToken string_literal238 = null;
	IToken string_literal239 = null;
	IToken string_literal241 = null;
	IToken string_literal242 = null;
	IToken string_literal243 = null;
	IToken string_literal245 = null;
	IToken string_literal246 = null;
	IToken string_literal247 = null;
	IToken string_literal248 = null;
	IToken string_literal249 = null;
	IToken string_literal250 = null;
	IToken string_literal251 = null;
	IToken string_literal252 = null;
	IToken string_literal253 = null;
	IToken string_literal254 = null;
	AstParserRuleReturnScope<CommonTree, IToken> language240 = null;
	AstParserRuleReturnScope<CommonTree, IToken> language244 = null;

	CommonTree string_literal238_tree = null;
	CommonTree string_literal239_tree = null;
	CommonTree string_literal241_tree = null;
	CommonTree string_literal242_tree = null;
	CommonTree string_literal243_tree = null;
	CommonTree string_literal245_tree = null;
	CommonTree string_literal246_tree = null;
	CommonTree string_literal247_tree = null;
	CommonTree string_literal248_tree = null;
	CommonTree string_literal249_tree = null;
	CommonTree string_literal250_tree = null;
	CommonTree string_literal251_tree = null;
	CommonTree string_literal252_tree = null;
	CommonTree string_literal253_tree = null;
	CommonTree string_literal254_tree = null;

	try
	{
		// During speculation, a rule already tried at this input position reuses its memoized
		// outcome for rule 139 instead of parsing again.
		if (state.backtracking > 0 && AlreadyParsedRule(input, 139)) { return retval; }
		// The default of 4 is always overwritten or never used, because each prediction branch
		// either assigns alt66, throws, or returns with state.failed set.
		int alt66 = 4;
		int LA66_0 = input.LA(1);

		// Prediction looks only at token types: a leading IN leads to alternatives 1 to 3, a
		// leading WITH gives 4, and anything else is a no-viable-alternative error.
		if ((LA66_0 == IN_SYM))
		{
			int LA66_1 = input.LA(2);

			// BOOLEAN in second position settles on alternative 3 at once, but NATURAL needs
			// further lookahead to tell alternative 1 from 2.
			if ((LA66_1 == NATURAL))
			{
				int LA66_3 = input.LA(3);

				// Prediction expects a TEXT_STRING in the third position, which is where
				// language() is called when the chosen alternative is matched.
				if ((LA66_3 == TEXT_STRING))
				{
					int LA66_5 = input.LA(4);

					if ((LA66_5 == MODE_SYM))
					{
						int LA66_7 = input.LA(5);

						// A WITH after MODE may start alternative 2's QUERY EXPANSION, or it may
						// belong to the enclosing construct. So the token after WITH decides
						// between them.
						if ((LA66_7 == WITH))
						{
							int LA66_9 = input.LA(6);

							if ((LA66_9 == QUERY_SYM))
							{
								int LA66_11 = input.LA(7);

								if ((LA66_11 == EXPANSION_SYM))
								{
									int LA66_13 = input.LA(8);

									// When the full sequence IN NATURAL text MODE WITH QUERY
									// EXPANSION is present, both alternatives fit. Syntactic
									// predicate fragments are tried in order: the first to succeed
									// chooses 1, the second 2, and if neither does, the input is
									// rejected.
									if ((EvaluatePredicate(synpred892_DDLParser_fragment)))
									{
										alt66 = 1;
									}
									else if ((EvaluatePredicate(synpred893_DDLParser_fragment)))
									{
										alt66 = 2;
									}
									else
									{
										// Under speculation, a failed prediction only sets
										// state.failed and returns, so an outer predicate can try
										// another path. Otherwise the exception names decision
										// 555, and its last argument equals the lookahead depth
										// that was reached.
										if (state.backtracking > 0) { state.failed = true; return retval; }
										NoViableAltException nvae_d66s13 =
											new NoViableAltException("", 555, 10, input, 8);
										throw nvae_d66s13;
									}
								}
								else
								{
									if (state.backtracking > 0) { state.failed = true; return retval; }
									NoViableAltException nvae_d66s11 =
										new NoViableAltException("", 555, 9, input, 7);
									throw nvae_d66s11;
								}
							}
							else if ((LA66_9 == CASCADED || LA66_9 == CHECK_SYM || LA66_9 == LOCAL_SYM || LA66_9 == READ_SYM || LA66_9 == ROLLUP_SYM))
							{
								alt66 = 1;
							}
							else
							{
								if (state.backtracking > 0) { state.failed = true; return retval; }
								NoViableAltException nvae_d66s9 =
									new NoViableAltException("", 555, 7, input, 6);
								throw nvae_d66s9;
							}
						}
						else if ((LA66_7 == EOF || LA66_7 == ALTER || LA66_7 == AND_SYM || LA66_7 == ASC || (LA66_7 >= ASTERISK && LA66_7 <= AS_SYM) || LA66_7 == BETWEEN || LA66_7 == BITAND || LA66_7 == CALL_SYM || LA66_7 == COLLATE_SYM || (LA66_7 >= COMMA && LA66_7 <= COMMENT_SYM) || LA66_7 == CREATE || LA66_7 == CROSS || (LA66_7 >= DAY_HOUR && LA66_7 <= DAY_SYM) || (LA66_7 >= DELETE_SYM && LA66_7 <= DESC) || LA66_7 == DIVIDE || (LA66_7 >= DO_SYM && LA66_7 <= DROP) || LA66_7 == ELSE_SYM || LA66_7 == END_SYM || LA66_7 == EQ_SYM || LA66_7 == ESCAPE_SYM || LA66_7 == FOR_SYM || LA66_7 == GET || (LA66_7 >= GROUP_SYM && LA66_7 <= GTH) || LA66_7 == HANDLER_SYM || LA66_7 == HAVING || (LA66_7 >= HOUR && LA66_7 <= HOUR_SECOND) || LA66_7 == INNER_SYM || LA66_7 == INSERT || LA66_7 == INTEGER_NUM || LA66_7 == IN_SYM || LA66_7 == IS_SYM || LA66_7 == JOIN_SYM || LA66_7 == LEFT || LA66_7 == LET || (LA66_7 >= LIKE_SYM && LA66_7 <= LIMIT) || LA66_7 == LOAD || LA66_7 == LOCK || LA66_7 == LTH || (LA66_7 >= MINUS && LA66_7 <= MINUTE_SECOND) || LA66_7 == MOD_SYM || LA66_7 == MONTH || LA66_7 == NATURAL || (LA66_7 >= NOT_EQ && LA66_7 <= NOT_SYM) || LA66_7 == ON || (LA66_7 >= ORDER_SYM && LA66_7 <= OR_SYM) || LA66_7 == PARTITION_SYM || LA66_7 == PLUS || LA66_7 == POWER_OP || LA66_7 == QUARTER || LA66_7 == REGEXP || LA66_7 == RENAME || LA66_7 == REPLACE || LA66_7 == RIGHT || LA66_7 == RPAREN || (LA66_7 >= SECOND && LA66_7 <= SECOND_MICROSECOND) || (LA66_7 >= SELECT && LA66_7 <= SEMI) || LA66_7 == SET_SYM || (LA66_7 >= SHIFT_LEFT && LA66_7 <= SHIFT_RIGHT) || LA66_7 == SOUNDS_SYM || LA66_7 == STRAIGHT_JOIN || LA66_7 == THEN_SYM || LA66_7 == TRUNCATE || LA66_7 == UNION_SYM || LA66_7 == UPDATE || LA66_7 == USING_SYM || LA66_7 == VERTBAR || LA66_7 == WEEK || (LA66_7 >= WHEN_SYM && LA66_7 <= WHERE) || LA66_7 == XOR || LA66_7 == YEAR || LA66_7 == YEAR_MONTH))
						{
							alt66 = 1;
						}
						else
						{
							if (state.backtracking > 0) { state.failed = true; return retval; }
							NoViableAltException nvae_d66s7 =
								new NoViableAltException("", 555, 6, input, 5);
							throw nvae_d66s7;
						}
					}
					else
					{
						if (state.backtracking > 0) { state.failed = true; return retval; }
						NoViableAltException nvae_d66s5 =
							new NoViableAltException("", 555, 5, input, 4);
						throw nvae_d66s5;
					}
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return retval; }
					NoViableAltException nvae_d66s3 =
						new NoViableAltException("", 555, 3, input, 3);
					throw nvae_d66s3;
				}
			}
			else if ((LA66_1 == BOOLEAN_SYM))
			{
				alt66 = 3;
			}
			else
			{
				if (state.backtracking > 0) { state.failed = true; return retval; }
				NoViableAltException nvae_d66s1 =
					new NoViableAltException("", 555, 1, input, 2);
				throw nvae_d66s1;
			}
		}
		else if ((LA66_0 == WITH))
		{
			alt66 = 4;
		}
		else
		{
			if (state.backtracking > 0) { state.failed = true; return retval; }
			NoViableAltException nvae_d66s0 =
				new NoViableAltException("", 555, 0, input, 1);
			throw nvae_d66s0;
		}
		// Each case starts from a nil root, so the matched tokens become sibling children rather
		// than a nested tree.
		switch (alt66)
		{
		case 1 :
			{
			root_0 = (CommonTree)adaptor.Nil();

			// Match consumes the expected token or sets state.failed under speculation, which is
			// why every Match is followed by a failed check. Nodes are created only when not
			// backtracking.
			string_literal238=(IToken)Match(input,IN_SYM,Follow._IN_SYM_in_search_modifier9634); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal238_tree = (CommonTree)adaptor.Create(string_literal238);
			adaptor.AddChild(root_0, string_literal238_tree);
			}
			string_literal239=(IToken)Match(input,NATURAL,Follow._NATURAL_in_search_modifier9636); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal239_tree = (CommonTree)adaptor.Create(string_literal239);
			adaptor.AddChild(root_0, string_literal239_tree);
			}
			// PushFollow and PopFollow bracket the nested call, so error recovery inside
			// language() knows that MODE is what may follow in this rule.
			PushFollow(Follow._language_in_search_modifier9638);
			language240 = language();
			PopFollow();

			if (state.failed) return retval;
			// The subtree built by language() is appended as one child alongside the keyword
			// tokens.
			if (state.backtracking == 0) adaptor.AddChild(root_0, language240.Tree);
			string_literal241=(IToken)Match(input,MODE_SYM,Follow._MODE_SYM_in_search_modifier9640); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal241_tree = (CommonTree)adaptor.Create(string_literal241);
			adaptor.AddChild(root_0, string_literal241_tree);
			}
			}
			break;
		case 2 :
			{
			root_0 = (CommonTree)adaptor.Nil();

			string_literal242=(IToken)Match(input,IN_SYM,Follow._IN_SYM_in_search_modifier9647); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal242_tree = (CommonTree)adaptor.Create(string_literal242);
			adaptor.AddChild(root_0, string_literal242_tree);
			}
			string_literal243=(IToken)Match(input,NATURAL,Follow._NATURAL_in_search_modifier9649); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal243_tree = (CommonTree)adaptor.Create(string_literal243);
			adaptor.AddChild(root_0, string_literal243_tree);
			}
			PushFollow(Follow._language_in_search_modifier9651);
			language244 = language();
			PopFollow();

			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, language244.Tree);
			string_literal245=(IToken)Match(input,MODE_SYM,Follow._MODE_SYM_in_search_modifier9653); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal245_tree = (CommonTree)adaptor.Create(string_literal245);
			adaptor.AddChild(root_0, string_literal245_tree);
			}
			// Alternative 2 repeats alternative 1 exactly and then adds WITH QUERY EXPANSION.
			string_literal246=(IToken)Match(input,WITH,Follow._WITH_in_search_modifier9655); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal246_tree = (CommonTree)adaptor.Create(string_literal246);
			adaptor.AddChild(root_0, string_literal246_tree);
			}
			string_literal247=(IToken)Match(input,QUERY_SYM,Follow._QUERY_SYM_in_search_modifier9657); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal247_tree = (CommonTree)adaptor.Create(string_literal247);
			adaptor.AddChild(root_0, string_literal247_tree);
			}
			string_literal248=(IToken)Match(input,EXPANSION_SYM,Follow._EXPANSION_SYM_in_search_modifier9659); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal248_tree = (CommonTree)adaptor.Create(string_literal248);
			adaptor.AddChild(root_0, string_literal248_tree);
			}
			}
			break;
		case 3 :
			{
			// IN BOOLEAN MODE calls no sub-rule and produces three token nodes.
			root_0 = (CommonTree)adaptor.Nil();

			string_literal249=(IToken)Match(input,IN_SYM,Follow._IN_SYM_in_search_modifier9666); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal249_tree = (CommonTree)adaptor.Create(string_literal249);
			adaptor.AddChild(root_0, string_literal249_tree);
			}
			string_literal250=(IToken)Match(input,BOOLEAN_SYM,Follow._BOOLEAN_SYM_in_search_modifier9668); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal250_tree = (CommonTree)adaptor.Create(string_literal250);
			adaptor.AddChild(root_0, string_literal250_tree);
			}
			string_literal251=(IToken)Match(input,MODE_SYM,Follow._MODE_SYM_in_search_modifier9670); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal251_tree = (CommonTree)adaptor.Create(string_literal251);
			adaptor.AddChild(root_0, string_literal251_tree);
			}
			}
			break;
		case 4 :
			{
			root_0 = (CommonTree)adaptor.Nil();

			// Alternative 4 is the bare WITH QUERY EXPANSION form, for example three nodes WITH,
			// QUERY and EXPANSION under the nil root.
			string_literal252=(IToken)Match(input,WITH,Follow._WITH_in_search_modifier9677); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal252_tree = (CommonTree)adaptor.Create(string_literal252);
			adaptor.AddChild(root_0, string_literal252_tree);
			}
			string_literal253=(IToken)Match(input,QUERY_SYM,Follow._QUERY_SYM_in_search_modifier9679); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal253_tree = (CommonTree)adaptor.Create(string_literal253);
			adaptor.AddChild(root_0, string_literal253_tree);
			}
			string_literal254=(IToken)Match(input,EXPANSION_SYM,Follow._EXPANSION_SYM_in_search_modifier9681); if (state.failed) return retval;
			if (state.backtracking == 0)
			{
			string_literal254_tree = (CommonTree)adaptor.Create(string_literal254);
			adaptor.AddChild(root_0, string_literal254_tree);
			}
			}
			break;

		}
		// LT(-1) is the last token consumed, so Start and Stop bound exactly the tokens this rule
		// matched.
		retval.Stop = input.LT(-1);

		if (state.backtracking == 0)
		{
		// RulePostProcessing collapses the nil root, and SetTokenBoundaries stamps the token span
		// onto the resulting tree.
		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
		}
	}
	catch (RecognitionException e) {
		// The error is reported, Recover resynchronizes the input, and the error node spans from
		// the start token to the last consumed token, so callers still receive a tree.
		ReportError(e);
		Recover(input,e);
	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

	}
	finally 
	{
        // Memoizing in finally records both success and failure, so a later speculative attempt at
        // the same index returns without reparsing.
        if (state.backtracking > 0) { Memoize(input, 139, search_modifier_StartIndex); }
	}
	return retval;
}

/// <summary>
/// A single-token rule that accepts either LATIN1 or UTF8 and yields one node.
/// </summary>
[GrammarRule("transcoding_name")]
private AstParserRuleReturnScope<CommonTree, IToken> transcoding_name()
{
	AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	retval.Start = input.LT(1);
	int transcoding_name_StartIndex = input.Index;
	CommonTree root_0 = null;

	IToken set549 = null;

	try
	{
		if (state.backtracking > 0 && AlreadyParsedRule(input, 140)) { return retval; }
		{
		root_0 = (CommonTree)adaptor.Nil();

		set549 = input.LT(1);
		// The set is tested directly on the lookahead type instead of calling Match.
		if (input.LA(1) == LATIN1 || input.LA(1) == UTF8)
		{
			input.Consume();
			if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set549));
			// Clearing errorRecovery and failed after a successful consume ends any recovery mode
			// left over from an earlier error.
			state.errorRecovery = false;
			state.failed = false;
		}
		else
		{
			if (state.backtracking > 0) {state.failed = true; return retval;}
			// The MismatchedSetException is built with a null expected set, so it reports only the
			// offending input position.
			MismatchedSetException mse = new MismatchedSetException(null,input);
			throw mse;
		}
		}


		retval.Stop = input.LT(-1);

		if (state.backtracking == 0)
		{
		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
		}
	}
	catch (RecognitionException e) {
		ReportError(e);
		Recover(input,e);
	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

	}
	finally 
	{
        // The result is memoized under rule number 140, separate from the 139 used by
        // search_modifier.
        if (state.backtracking > 0) { Memoize(input, 140, transcoding_name_StartIndex); }
	}
	return retval;
}

/// <summary>
/// Accepts exactly one time-unit token and yields it as a single node. The same unit tokens also
/// appear in search_modifier's follow set.
/// </summary>
[GrammarRule("interval_unit")]
private AstParserRuleReturnScope<CommonTree, IToken> interval_unit()
{
	AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	retval.Start = input.LT(1);
	int interval_unit_StartIndex = input.Index;
	CommonTree root_0 = null;

	IToken set679 = null;

	try
	{
		if (state.backtracking > 0 && AlreadyParsedRule(input, 141)) { return retval; }
		{
		root_0 = (CommonTree)adaptor.Nil();

		set679 = input.LT(1);
		// The range tests depend on token type numbering. For example, HOUR to HOUR_SECOND accepts
		// every token type whose number lies between those two, not only the two ends.
		if ((input.LA(1) >= DAY_HOUR && input.LA(1) <= DAY_SYM) || (input.LA(1) >= HOUR && input.LA(1) <= HOUR_SECOND) || (input.LA(1) >= MINUTE && input.LA(1) <= MINUTE_SECOND) || input.LA(1) == MONTH || input.LA(1) == QUARTER || (input.LA(1) >= SECOND && input.LA(1) <= SECOND_MICROSECOND) || input.LA(1) == WEEK || input.LA(1) == YEAR || input.LA(1) == YEAR_MONTH)
		{
			input.Consume();
			if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set679));
			state.errorRecovery = false;
			state.failed = false;
		}
		else
		{
			// The failure path matches transcoding_name's: set state.failed under speculation,
			// otherwise throw a MismatchedSetException for the catch block to report.
			if (state.backtracking > 0) {state.failed = true; return retval;}
			MismatchedSetException mse = new MismatchedSetException(null,input);
			throw mse;
		}
		}


		retval.Stop = input.LT(-1);

		if (state.backtracking == 0)
		{
		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
		}
	}
	catch (RecognitionException e) {
		ReportError(e);
		Recover(input,e);
	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

	}
	finally 
	{
        // The result is memoized under rule number 141, keyed by the index where the unit token
        // was expected.
        if (state.backtracking > 0) { Memoize(input, 141, interval_unit_StartIndex); }
	}
	return retval;
}
    }
}
