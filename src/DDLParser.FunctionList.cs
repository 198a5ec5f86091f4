/*
 * Sorts SQL function-name tokens into numeric, string, date-time and other families, and builds a
 * one-node syntax tree for the name it matches. functionList reads the next token and calls
 * number_functions, char_functions, time_functions or other_functions. Each of the three leaf
 * rules here consumes one token from a fixed set. All rules share the token stream, the parser
 * state flags and the tree adaptor. While backtracking (state.backtracking > 0) they build no
 * trees, signal failure through state.failed instead of throwing, and memoize their outcome per
 * start index so a repeated attempt at the same position is skipped.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser {
	// $ANTLR start "functionList"
	[GrammarRule("functionList")]
	private AstParserRuleReturnScope<CommonTree, IToken> functionList() // throws RecognitionException 
	{
		// Start is captured before anything is consumed, so the error node and the token
		// boundaries set below both begin at the rule's first token.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		// Stream position used as the memo key, both for the lookup below and for Memoize in the
		// finally block.
		int syntacticPredicate_StartIndex = input.Index;

		CommonTree root_0 = null;

		AstParserRuleReturnScope<CommonTree, IToken> number_functions30 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> char_functions31 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> time_functions32 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> other_functions33 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try 
    	{
    	    // Memo entries exist only during backtracking; on a hit the runtime either seeks past
    	    // the earlier match or sets state.failed, and the rule returns at once without a tree.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 151) ) 
    	    {
    	    	return retval; 
    	    }
			// The default of 4 is never relied on: every branch below assigns alt26 or leaves the
			// method.
			int alt26 = 4;
			int LA26_0 = input.LA(1);

			// Range tests such as ATAN..ATAN2 accept every token type numbered between the two
			// bounds, so they depend on those constants being contiguous. For example, COS, COT or
			// TRUNCATE all pick alternative 1.
			if ( LA26_0 == ABS || LA26_0 == ACOS || LA26_0 == ASIN || (LA26_0 >= ATAN && LA26_0 <= ATAN2) || (LA26_0 >= CEIL && LA26_0 <= CEILING) || LA26_0 == CONV || (LA26_0 >= COS && LA26_0 <= COT) || LA26_0 == CRC32 || LA26_0 == DEGREES || LA26_0 == EXP || LA26_0 == FLOOR || LA26_0 == LN || (LA26_0 >= LOG && LA26_0 <= LOG2) || LA26_0 == MOD || LA26_0 == PI || (LA26_0 >= POW && LA26_0 <= POWER) || (LA26_0 >= RADIANS && LA26_0 <= RAND) || LA26_0 == ROUND || LA26_0 == SIGN || LA26_0 == SIN || LA26_0 == SQRT || LA26_0 == TAN || LA26_0 == TRUNCATE )
			{
				alt26 = 1;
			}
			else if ( (LA26_0 == MAKE_SET) )
			{
				// MAKE_SET can start both a string-function and an other-function form. A trial
				// parse via the syntactic predicate rewinds the input afterwards; success picks
				// char_functions, otherwise other_functions.
				int LA26_2 = input.LA(2);
				if ( ((bool)EvaluatePredicate(synpred925_DDLParser_fragment)) )
				{
					alt26 = 2;
				}
				else
				{
					alt26 = 4;
				}
			}
			else if ( (LA26_0 == ASCII_SYM || LA26_0 == BIN || LA26_0 == BIT_LENGTH || LA26_0 == CHAR || LA26_0 == CHAR_LENGTH || (LA26_0 >= CONCAT && LA26_0 <= CONCAT_WS) || LA26_0 == ELT || LA26_0 == EXPORT_SET || LA26_0 == FIELD || LA26_0 == FIND_IN_SET || LA26_0 == FORMAT || LA26_0 == FROM_BASE64 || LA26_0 == HEX || LA26_0 == INSERT || LA26_0 == INSTR || (LA26_0 >= LEFT && LA26_0 <= LENGTH) || LA26_0 == LOCATE || LA26_0 == LOWER || LA26_0 == LPAD || LA26_0 == LTRIM || LA26_0 == MID || LA26_0 == OCT || LA26_0 == ORD || LA26_0 == QUOTE || LA26_0 == REPEAT || LA26_0 == REPLACE || LA26_0 == REVERSE || LA26_0 == RIGHT || LA26_0 == RPAD || LA26_0 == RTRIM || LA26_0 == SOUNDEX || LA26_0 == SPACE || LA26_0 == STRCMP || (LA26_0 >= SUBSTRING && LA26_0 <= SUBSTRING_INDEX) || LA26_0 == TO_BASE64 || LA26_0 == TRIM || LA26_0 == UNHEX || LA26_0 == UPPER || LA26_0 == WEIGHT_STRING) )
			{
				// This set omits MAKE_SET and LOAD_FILE, which are resolved by the predicate
				// branches instead, although char_functions itself accepts them.
				alt26 = 2;
			}
			else if ( ((LA26_0 >= AES_DECRYPT && LA26_0 <= AES_ENCRYPT) || LA26_0 == DECODE || (LA26_0 >= DES_DECRYPT && LA26_0 <= DES_ENCRYPT) || (LA26_0 >= ENCODE && LA26_0 <= ENCRYPT) || (LA26_0 >= IF && LA26_0 <= IFNULL) || LA26_0 == MD5 || LA26_0 == OLD_PASSWORD) )
			{
				// Encryption, encoding and IF/IFNULL-style names go straight to other_functions.
				alt26 = 4;
			}
			else if ( (LA26_0 == TEXT_STRING) && input.LT(1).Text.Equals("password", System.StringComparison.OrdinalIgnoreCase) )
			{
				// A plain TEXT_STRING qualifies only when its text is password under a
				// case-insensitive comparison. So "Password" selects alternative 4, and any other
				// string literal falls through to the no-viable-alternative path.
				alt26 = 4;
			}
			else if ( (LA26_0 == BENCHMARK || LA26_0 == CHARSET || LA26_0 == COERCIBILITY || LA26_0 == COLLATION || LA26_0 == CONNECTION_ID || LA26_0 == CURRENT_USER || LA26_0 == DATABASE || LA26_0 == DEFAULT || LA26_0 == FOUND_ROWS || LA26_0 == GET_LOCK || (LA26_0 >= INET_ATON && LA26_0 <= INET_NTOA) || LA26_0 == IS_FREE_LOCK || LA26_0 == IS_USED_LOCK || LA26_0 == LAST_INSERT_ID || LA26_0 == MASTER_POS_WAIT || LA26_0 == NAME_CONST || LA26_0 == RELEASE_LOCK || LA26_0 == SCHEMA || LA26_0 == SESSION_USER || LA26_0 == SLEEP || LA26_0 == SYSTEM_USER || LA26_0 == USER || LA26_0 == UUID || LA26_0 == VALUES || LA26_0 == VERSION_SYM) )
			{
				// Session, lock, user and server-information names also route to other_functions.
				alt26 = 4;
			}
			else if ( ((LA26_0 >= ADDDATE && LA26_0 <= ADDTIME) || LA26_0 == CONVERT_TZ || LA26_0 == CURDATE || LA26_0 == CURTIME || LA26_0 == DATEDIFF || (LA26_0 >= DATE_ADD && LA26_0 <= DAYOFYEAR) || LA26_0 == EXTRACT || (LA26_0 >= FROM_DAYS && LA26_0 <= FROM_UNIXTIME) || LA26_0 == GET_FORMAT || LA26_0 == HOUR || LA26_0 == LAST_DAY || (LA26_0 >= MAKEDATE && LA26_0 <= MAKETIME) || LA26_0 == MICROSECOND || LA26_0 == MINUTE || (LA26_0 >= MONTH && LA26_0 <= MONTHNAME) || LA26_0 == NOW || (LA26_0 >= PERIOD_ADD && LA26_0 <= PERIOD_DIFF) || LA26_0 == QUARTER || LA26_0 == SECOND || LA26_0 == SEC_TO_TIME || LA26_0 == STR_TO_DATE || LA26_0 == SUBTIME || LA26_0 == SYSDATE || (LA26_0 >= TIMEDIFF && LA26_0 <= TIME_TO_SEC) || (LA26_0 >= TO_DAYS && LA26_0 <= TO_SECONDS) || LA26_0 == UNIX_TIMESTAMP || (LA26_0 >= UTC_DATE && LA26_0 <= UTC_TIMESTAMP) || (LA26_0 >= WEEK && LA26_0 <= WEEKOFYEAR) || (LA26_0 >= YEAR && LA26_0 <= YEARWEEK)) )
			{
				// Date and time names pick alternative 3. For example, NOW or any token in the
				// DATE_ADD..DAYOFYEAR range.
				alt26 = 3;
			}
			else if ( (LA26_0 == LOAD_FILE) )
			{
				// LOAD_FILE is disambiguated with the same predicate as MAKE_SET.
				int LA26_12 = input.LA(2);
				if ( ((bool)EvaluatePredicate(synpred925_DDLParser_fragment)) )
				{
					alt26 = 2;
				}
				else
				{
					alt26 = 4;
				}
			}
			else
			{
				// During a trial parse no exception is raised; the caller reads state.failed and
				// moves on to its next alternative.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				// Outside backtracking, an unrecognised token raises this exception, which the
				// catch below reports and turns into an error node.
				NoViableAltException nvae_d26s0 =
					new NoViableAltException("", 558, 0, input, 1);

				throw nvae_d26s0;
			}
			switch (alt26) 
			{
			    case 1 :
			        {
			        	// A nil root holds the sub-rule's tree as its single child until
			        	// post-processing collapses it.
			        	root_0 = (CommonTree)adaptor.Nil();

			        	// The follow set is pushed for the sub-rule's error recovery. It is popped
			        	// before the failure check, so the stack stays balanced even on an early
			        	// return.
			        	PushFollow(Follow._number_functions_in_functionList9994);
			        	number_functions30 = number_functions();
			        	PopFollow();
			        	// On a failed trial parse the rule returns without Stop or Tree; the
			        	// finally block still records the failure in the memo.
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, number_functions30.Tree);

			        }
			        break;
			    case 2 :
			        {
			        	root_0 = (CommonTree)adaptor.Nil();

			        	PushFollow(Follow._char_functions_in_functionList10000);
			        	char_functions31 = char_functions();
			        	PopFollow();
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, char_functions31.Tree);

			        }
			        break;
			    case 3 :
			        {
			        	root_0 = (CommonTree)adaptor.Nil();

			        	PushFollow(Follow._time_functions_in_functionList10006);
			        	time_functions32 = time_functions();
			        	PopFollow();
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, time_functions32.Tree);

			        }
			        break;
			    case 4 :
			        {
			        	root_0 = (CommonTree)adaptor.Nil();

			        	PushFollow(Follow._other_functions_in_functionList10011);
			        	other_functions33 = other_functions();
			        	PopFollow();
			        	if (state.failed) return retval;
			        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, other_functions33.Tree);

			        }
			        break;

			}
			// Stop is the last token actually consumed, LT(-1), not the lookahead.
			retval.Stop = input.LT(-1);

			// Trees are built only outside backtracking. For input ABS, the nil root holds one ABS
			// node, post-processing returns that node itself, and its token span becomes ABS..ABS.
			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
		catch (RecognitionException e){ ReportError(e); Recover(input,e);
			// After reporting, Recover skips tokens to resynchronise, and the error node spans
			// from Start to the last token consumed. The rule then returns normally rather than
			// propagating the exception.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
            // Stores success or failure for this start index under memo slot 151, so the lookup at
            // the top can short-circuit a later attempt.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 151, syntacticPredicate_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "functionList"

	// $ANTLR start "number_functions"
	[GrammarRule("number_functions")]
	private AstParserRuleReturnScope<CommonTree, IToken> number_functions() // throws RecognitionException [1]
	{
		// Same shape as functionList, but with a single set match instead of a dispatch.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int syntacticPredicate_StartIndex = input.Index;

		CommonTree root_0 = null;

		IToken set34 = default(IToken);

		try 
    	{
    	    // Memo slot 152 belongs to this rule and is paired with the Memoize call in the
    	    // finally block.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 152) ) 
    	    {
    	    	return retval; 
    	    }
			{
				root_0 = (CommonTree)adaptor.Nil();

				set34 = (IToken)input.LT(1);
				// Accepts exactly the numeric set that functionList uses for alternative 1, so a
				// token routed here matches.
				if ( input.LA(1) == ABS || input.LA(1) == ACOS || input.LA(1) == ASIN || (input.LA(1) >= ATAN && input.LA(1) <= ATAN2) || (input.LA(1) >= CEIL && input.LA(1) <= CEILING) || input.LA(1) == CONV || (input.LA(1) >= COS && input.LA(1) <= COT) || input.LA(1) == CRC32 || input.LA(1) == DEGREES || input.LA(1) == EXP || input.LA(1) == FLOOR || input.LA(1) == LN || (input.LA(1) >= LOG && input.LA(1) <= LOG2) || input.LA(1) == MOD || input.LA(1) == PI || (input.LA(1) >= POW && input.LA(1) <= POWER) || (input.LA(1) >= RADIANS && input.LA(1) <= RAND) || input.LA(1) == ROUND || input.LA(1) == SIGN || input.LA(1) == SIN || input.LA(1) == SQRT || input.LA(1) == TAN || input.LA(1) == TRUNCATE )
				{
				    // Consume advances the stream past the matched name; LT(-1) then yields it as
				    // Stop.
				    input.Consume();
				    // The tree node is created from the matched token, so it carries that token's
				    // type and text.
				    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set34));
				    // Clearing errorRecovery after a successful match lets later syntax errors be
				    // reported again; failed is reset for callers that check it.
				    state.errorRecovery = false;state.failed = false;
				}
				else 
				{
				    if (state.backtracking > 0) {state.failed = true; return retval;}
				    // Outside backtracking, the mismatch is raised and handled by this rule's own
				    // catch: reported, recovered and replaced with an error node.
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    throw mse;
				}


				}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
		catch (RecognitionException e){ ReportError(e); Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records this rule's result under slot 152 during backtracking only.
            	Memoize(input, 152, syntacticPredicate_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "number_functions"

	// $ANTLR start "char_functions"
	[GrammarRule("char_functions")]
	private AstParserRuleReturnScope<CommonTree, IToken> char_functions() // throws RecognitionException [1]
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int syntacticPredicate_StartIndex = input.Index;

		CommonTree root_0 = null;

		IToken set35 = default(IToken);

		try 
    	{
    	    // Memo slot 153 belongs to this rule.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 153) ) 
    	    {
    	    	return retval; 
    	    }
			{
				root_0 = (CommonTree)adaptor.Nil();

				set35 = (IToken)input.LT(1);
				// Unlike the dispatch set in functionList, this set includes MAKE_SET and
				// LOAD_FILE, so either token is consumed here whenever this rule is entered.
				if ( input.LA(1) == ASCII_SYM || input.LA(1) == BIN || input.LA(1) == BIT_LENGTH || input.LA(1) == CHAR || input.LA(1) == CHAR_LENGTH || (input.LA(1) >= CONCAT && input.LA(1) <= CONCAT_WS) || input.LA(1) == ELT || input.LA(1) == EXPORT_SET || input.LA(1) == FIELD || input.LA(1) == FIND_IN_SET || input.LA(1) == FORMAT || input.LA(1) == FROM_BASE64 || input.LA(1) == HEX || input.LA(1) == INSERT || input.LA(1) == INSTR || (input.LA(1) >= LEFT && input.LA(1) <= LENGTH) || input.LA(1) == LOAD_FILE || input.LA(1) == LOCATE || input.LA(1) == LOWER || input.LA(1) == LPAD || input.LA(1) == LTRIM || input.LA(1) == MAKE_SET || input.LA(1) == MID || input.LA(1) == OCT || input.LA(1) == ORD || input.LA(1) == QUOTE || input.LA(1) == REPEAT || input.LA(1) == REPLACE || input.LA(1) == REVERSE || input.LA(1) == RIGHT || input.LA(1) == RPAD || input.LA(1) == RTRIM || input.LA(1) == SOUNDEX || input.LA(1) == SPACE || input.LA(1) == STRCMP || (input.LA(1) >= SUBSTRING && input.LA(1) <= SUBSTRING_INDEX) || input.LA(1) == TO_BASE64 || input.LA(1) == TRIM || input.LA(1) == UNHEX || input.LA(1) == UPPER || input.LA(1) == WEIGHT_STRING )
				{
				    input.Consume();
				    // The single token node becomes the rule's tree after nil-root collapse.
				    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set35));
				    state.errorRecovery = false;state.failed = false;
				}
				else 
				{
				    // A failed set match during a trial parse, such as the predicate check, only
				    // sets state.failed.
				    if (state.backtracking > 0) {state.failed = true; return retval;}
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    throw mse;
				}


				}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
		catch (RecognitionException e){ ReportError(e); Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome under slot 153 while backtracking.
            	Memoize(input, 153, syntacticPredicate_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "char_functions"

	// $ANTLR start "time_functions"
	[GrammarRule("time_functions")]
	private AstParserRuleReturnScope<CommonTree, IToken> time_functions() // throws RecognitionException [1]
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int syntacticPredicate_StartIndex = input.Index;

		CommonTree root_0 = null;

		IToken set36 = default(IToken);

		try 
    	{
    	    // Memo slot 154 belongs to this rule.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 154) ) 
    	    {
    	    	return retval; 
    	    }
			{
				root_0 = (CommonTree)adaptor.Nil();

				set36 = (IToken)input.LT(1);
				// Mirrors the date-time set that functionList maps to alternative 3. Ranges such
				// as YEAR..YEARWEEK again rely on contiguous token type numbers.
				if ( (input.LA(1) >= ADDDATE && input.LA(1) <= ADDTIME) || input.LA(1) == CONVERT_TZ || input.LA(1) == CURDATE || input.LA(1) == CURTIME || input.LA(1) == DATEDIFF || (input.LA(1) >= DATE_ADD && input.LA(1) <= DAYOFYEAR) || input.LA(1) == EXTRACT || (input.LA(1) >= FROM_DAYS && input.LA(1) <= FROM_UNIXTIME) || input.LA(1) == GET_FORMAT || input.LA(1) == HOUR || input.LA(1) == LAST_DAY || (input.LA(1) >= MAKEDATE && input.LA(1) <= MAKETIME) || input.LA(1) == MICROSECOND || input.LA(1) == MINUTE || (input.LA(1) >= MONTH && input.LA(1) <= MONTHNAME) || input.LA(1) == NOW || (input.LA(1) >= PERIOD_ADD && input.LA(1) <= PERIOD_DIFF) || input.LA(1) == QUARTER || input.LA(1) == SECOND || input.LA(1) == SEC_TO_TIME || input.LA(1) == STR_TO_DATE || input.LA(1) == SUBTIME || input.LA(1) == SYSDATE || (input.LA(1) >= TIMEDIFF && input.LA(1) <= TIME_TO_SEC) || (input.LA(1) >= TO_DAYS && input.LA(1) <= TO_SECONDS) || input.LA(1) == UNIX_TIMESTAMP || (input.LA(1) >= UTC_DATE && input.LA(1) <= UTC_TIMESTAMP) || (input.LA(1) >= WEEK && input.LA(1) <= WEEKOFYEAR) || (input.LA(1) >= YEAR && input.LA(1) <= YEARWEEK) )
				{
				    input.Consume();
				    // Only the function name becomes a node; argument lists are not consumed by
				    // this rule.
				    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set36));
				    state.errorRecovery = false;state.failed = false;
				}
				else 
				{
				    // Trial parses fail silently here, just as in the sibling rules.
				    if (state.backtracking > 0) {state.failed = true; return retval;}
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    throw mse;
				}


				}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
		catch (RecognitionException e){ ReportError(e); Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Records the outcome under slot 154 while backtracking.
            	Memoize(input, 154, syntacticPredicate_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "time_functions"
}
}
