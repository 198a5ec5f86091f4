/*
 * Parses one GROUP BY item and a HAVING clause into ANTLR CommonTree ASTs. groupby_item reads one
 * to three lookahead tokens to choose among a column reference, a bare integer, or a general bit
 * expression. For ID, TEXT_STRING, bracketed names and integers it runs a speculative predicate to
 * decide; a long list of function keywords, literals and operators goes straight to bit_expr.
 * having_clause matches the HAVING keyword and hands the rest to expression. Both share the
 * parser's backtracking state: while speculating they build no tree, check and record memo
 * entries, and report failure through state.failed instead of throwing.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;
using UniversalDDLParser;


namespace  UniversalDDLParser 
{
public partial class DDLParser : Parser
{
    /// <summary>
    /// Returns a scope holding the Start and Stop tokens and, outside backtracking, the AST for the
    /// chosen alternative; callers such as a GROUP BY list call it once per item.
    /// </summary>
    [GrammarRule("groupby_item")]
    private AstParserRuleReturnScope<CommonTree, IToken> groupby_item()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        // The start index is saved so the finally block can memoize this attempt under the
        // position where it began, not where it ended.
        int groupby_item_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken INTEGER_NUM7 = null;
        AstParserRuleReturnScope<CommonTree, IToken> column_spec6 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        AstParserRuleReturnScope<CommonTree, IToken> bit_expr8 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree INTEGER_NUM7_tree=null;

        try 
    	{
    	// While speculating, a rule already tried at this input position under memo slot 11 is not
    	// parsed again; the early return skips the repeat attempt.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 11) ) 
    	{
    		return retval; 
    	}
            // Alternative 3 (bit_expr) is the default; the branches below overwrite it only when a
            // narrower reading is confirmed.
            int alt31 = 3;
            int LA31_1 = input.LA(1);

            if ( (LA31_1 == ID) )
            {
                int LA31_56 = input.LA(2);

                // The predicate speculatively tries the synpred60 fragment; if it succeeds the ID
                // is read as column_spec (alt 1), otherwise parsing falls back to bit_expr. For
                // example, ID with a passing predicate gives alt31 = 1 and the case 1 path.
                if ( (EvaluatePredicate(synpred60_DDLParser_fragment)) )
                {
                    alt31 = 1;
                }
                else 
                {
                    alt31 = 3;
                }
            }
            else if ( (LA31_1 == TEXT_STRING) )
            {
                int LA31_58 = input.LA(2);

                // Quoted names follow the same rule as plain identifiers: the same predicate
                // chooses between column_spec and bit_expr.
                if ( (EvaluatePredicate(synpred60_DDLParser_fragment)) )
                {
                    alt31 = 1;
                }
                else 
                {
                    alt31 = 3;
                }
            }
            else if ( (LA31_1 == LBRACK) )
            {
                int LA31_3 = input.LA(2);

                // Only an ID or TEXT_STRING after the opening bracket can start either
                // alternative; any other second token has no viable reading here.
                if ( (LA31_3 == ID || LA31_3 == TEXT_STRING) )
                {
                    int LA31_59 = input.LA(3);

                    if ( (EvaluatePredicate(synpred60_DDLParser_fragment)) )
                    {
                        alt31 = 1;
                    }
                    else 
                    {
                        alt31 = 3;
                    }
                }
                else 
                {
                    // During speculation a dead end sets state.failed and returns instead of
                    // throwing, so the enclosing predicate can reject this path cheaply.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae =
                        new NoViableAltException("", 30, 3, input, 2);

                    throw nvae;
                }
            }
            else if ( (LA31_1 == INTEGER_NUM) )
            {
                int LA31_57 = input.LA(2);

                // A leading integer is taken as a bare INTEGER_NUM item (alt 2) only when the
                // synpred61 fragment succeeds; otherwise it is parsed as the start of a bit_expr.
                if ( (EvaluatePredicate(synpred61_DDLParser_fragment)) )
                {
                    alt31 = 2;
                }
                else 
                {
                    alt31 = 3;
                }
            }
            else if ( (LA31_1 == ABS || LA31_1 == ACOS || (LA31_1 >= ADDDATE && LA31_1 <= ADDTIME) || (LA31_1 >= AES_DECRYPT && LA31_1 <= AES_ENCRYPT) || LA31_1 == ASCII_SYM || LA31_1 == ASIN || (LA31_1 >= ATAN && LA31_1 <= ATAN2) || LA31_1 == AVG || LA31_1 == BENCHMARK || (LA31_1 >= BIN && LA31_1 <= BINARY) || (LA31_1 >= BIT_AND && LA31_1 <= BIT_OR) || LA31_1 == BIT_XOR
                || (LA31_1 >= CASE_SYM && LA31_1 <= CEILING) || LA31_1 == CHAR || (LA31_1 >= CHARSET && LA31_1 <= CHAR_LENGTH) || LA31_1 == COERCIBILITY || LA31_1 == COLLATION
                || (LA31_1 >= CONCAT && LA31_1 <= CONCAT_WS) || LA31_1 == CONNECTION_ID || (LA31_1 >= CONV && LA31_1 <= CONVERT_TZ) || (LA31_1 >= COS && LA31_1 <= COUNT) || LA31_1 == CRC32 || LA31_1 == CURDATE || LA31_1 == CURRENT_USER || LA31_1 == CURTIME || LA31_1 == DATABASE || LA31_1 == DATEDIFF || (LA31_1 >= DATE_ADD && LA31_1 <= DAYOFYEAR)
                || (LA31_1 >= DECODE && LA31_1 <= DEFAULT) || LA31_1 == DEGREES || (LA31_1 >= DES_DECRYPT && LA31_1 <= DES_ENCRYPT)
                || LA31_1 == ELT || (LA31_1 >= ENCODE && LA31_1 <= ENCRYPT) || LA31_1 == EXISTS || LA31_1 == EXP || LA31_1 == EXPORT_SET || LA31_1 == EXTRACT || LA31_1 == FALSE_SYM
                || LA31_1 == FIELD || LA31_1 == FIND_IN_SET
                || LA31_1 == FLOOR || LA31_1 == FORMAT || LA31_1 == FOUND_ROWS || (LA31_1 >= FROM_BASE64 && LA31_1 <= FROM_UNIXTIME)
                || (LA31_1 >= GET_FORMAT && LA31_1 <= GET_LOCK) || LA31_1 == GROUP_CONCAT
                || (LA31_1 >= HEX && LA31_1 <= HEX_DIGIT) || LA31_1 == HOUR || (LA31_1 >= IF && LA31_1 <= IFNULL)
                || (LA31_1 >= INET_ATON && LA31_1 <= INET_NTOA) || LA31_1 == INSERT
                || LA31_1 == INSTR || LA31_1 == INTERVAL_SYM || LA31_1 == IS_FREE_LOCK || LA31_1 == IS_USED_LOCK
                || (LA31_1 >= LAST_DAY && LA31_1 <= LAST_INSERT_ID)
                || (LA31_1 >= LEFT && LA31_1 <= LENGTH) || LA31_1 == LN || LA31_1 == LOAD_FILE || LA31_1 == LOCATE || (LA31_1 >= LOG && LA31_1 <= LOG2) || LA31_1 == LOWER || (LA31_1 >= LPAD && LA31_1 <= LPAREN) || LA31_1 == LTRIM || (LA31_1 >= MAKEDATE && LA31_1 <= MAKE_SET)
                || LA31_1 == MASTER_POS_WAIT || LA31_1 == MATCH
                || LA31_1 == MAX_SYM || LA31_1 == MD5 || (LA31_1 >= MICROSECOND && LA31_1 <= MID) || (LA31_1 >= MINUS && LA31_1 <= MINUTE)
                || LA31_1 == MIN_SYM || LA31_1 == MOD
                || (LA31_1 >= MONTH && LA31_1 <= MONTHNAME) || LA31_1 == NAME_CONST
                || LA31_1 == NEGATION || LA31_1 == NOW || LA31_1 == NULL_SYM || LA31_1 == OCT || LA31_1 == OLD_PASSWORD
                || LA31_1 == ORD || (LA31_1 >= PERIOD_ADD && LA31_1 <= PERIOD_DIFF) || LA31_1 == PI || LA31_1 == PLUS || (LA31_1 >= POW && LA31_1 <= POWER)
                || LA31_1 == QUARTER || LA31_1 == QUOTE || (LA31_1 >= RADIANS && LA31_1 <= RAND) || LA31_1 == REAL_NUMBER
                || LA31_1 == RELEASE_LOCK || LA31_1 == REPEAT || LA31_1 == REPLACE
                || LA31_1 == REVERSE || LA31_1 == RIGHT || LA31_1 == ROUND || (LA31_1 >= ROW_SYM && LA31_1 <= RPAD) || LA31_1 == RTRIM
                || (LA31_1 >= SCHEMA && LA31_1 <= SECOND) || LA31_1 == SEC_TO_TIME || LA31_1 == SESSION_USER
                || LA31_1 == SIGN || LA31_1 == SIN || LA31_1 == SLEEP
                || LA31_1 == SOUNDEX || LA31_1 == SPACE
                || LA31_1 == SQRT || (LA31_1 >= STD && LA31_1 <= STDDEV_SAMP) || LA31_1 == STRCMP || LA31_1 == STR_TO_DATE || (LA31_1 >= SUBSTRING && LA31_1 <= SUM) || (LA31_1 >= SYSDATE && LA31_1 <= SYSTEM_USER)
                || LA31_1 == TAN || (LA31_1 >= TIMEDIFF && LA31_1 <= TIME_TO_SEC) || LA31_1 == TO_BASE64 || (LA31_1 >= TO_DAYS && LA31_1 <= TO_SECONDS) || (LA31_1 >= TRIM && LA31_1 <= TRUNCATE)
                || LA31_1 == UNHEX || LA31_1 == UNIX_TIMESTAMP || LA31_1 == UPPER || (LA31_1 >= USER && LA31_1 <= USER_VAR)
                || (LA31_1 >= UTC_DATE && LA31_1 <= UTC_TIMESTAMP) || LA31_1 == UUID
                || LA31_1 == VALUES || LA31_1 == VARIANCE || (LA31_1 >= VAR_POP && LA31_1 <= VERSION_SYM) || (LA31_1 >= WEEK && LA31_1 <= WEIGHT_STRING) || (LA31_1 >= YEAR && LA31_1 <= YEARWEEK)) )
            {
                // These tokens can only begin an expression (function names, literals, unary
                // operators, an opening parenthesis and similar), so no predicate is needed and
                // bit_expr is chosen directly.
                alt31 = 3;
            }
            else 
            {
                // Any other first token cannot start a GROUP BY item; outside backtracking this
                // raises NoViableAltException, which the catch block below reports and recovers
                // from.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae =
                    new NoViableAltException("", 30, 0, input, 1);

                throw nvae;
            }
            switch (alt31) 
            {
                case 1 :
                    // DDLParser.g3:460:6: column_spec
                    {
                    // A nil root collects the child; RulePostProcessing later replaces a nil root
                    // that has a single child with that child.
                    root_0 = (CommonTree)adaptor.Nil();

                    // PushFollow records the follow set used for error recovery inside the nested
                    // rule; it must be paired with PopFollow before any return path continues.
                    PushFollow(Follow._column_spec_in_groupby_item938);
                    column_spec6 = column_spec();
                    PopFollow();
                    if (state.failed) return retval;
                    // Trees are attached only at backtracking depth 0, since speculative runs
                    // discard their results.
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_spec6.Tree);

                    }
                    break;
                case 2 :
                    // DDLParser.g3:461:6: INTEGER_NUM
                    {
                    root_0 = (CommonTree)adaptor.Nil();

                    // Match consumes the integer token or, when it does not match, sets
                    // state.failed (while backtracking), which triggers the early return.
                    INTEGER_NUM7=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_groupby_item942); if (state.failed) return retval;
                    if ( state.backtracking == 0 ) {INTEGER_NUM7_tree = (CommonTree)adaptor.Create(INTEGER_NUM7);
                    		adaptor.AddChild(root_0, INTEGER_NUM7_tree);
                    	}

                    }
                    break;
                case 3 :
                    // DDLParser.g3:462:6: bit_expr
                    {
                    root_0 = (CommonTree)adaptor.Nil();

                    PushFollow(Follow._bit_expr_in_groupby_item946);
                    bit_expr8 = bit_expr();
                    PopFollow();
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr8.Tree);

                    }
                    break;

            }
            // LT(-1) is the last token consumed, which marks the end of the rule's span.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	// Token boundaries let later code map the tree back to the exact source token
            	// range.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            // After reporting, Recover skips tokens to resynchronize, and an error node stands in
            // for the tree so callers still receive a non-null result.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            // Results are memoized only while backtracking; slot 11 must match the slot checked by
            // AlreadyParsedRule at the top.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 11, groupby_item_StartIndex); 
            }
        }
        return retval;
    }
    /// <summary>
    /// Parses HAVING followed by one expression; the result is a nil-rooted list holding the HAVING
    /// token node and then the expression tree.
    /// </summary>
    [GrammarRule("having_clause")]
    private AstParserRuleReturnScope<CommonTree, IToken> having_clause()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int having_clause_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken HAVING10 = null;
        AstParserRuleReturnScope<CommonTree, IToken> expression11 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree HAVING10_tree=null;

        try 
    	{
    	// Memo slot 12 belongs to this rule and must stay in step with the Memoize call in the
    	// finally block.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 12) ) 
    	{
    		return retval; 
    	}
            // DDLParser.g3:465:5: HAVING expression
            {
            root_0 = (CommonTree)adaptor.Nil();

            // HAVING must be the current token; callers are expected to call this rule only when a
            // HAVING clause is present.
            HAVING10=(IToken)Match(input,HAVING,Follow._HAVING_in_having_clause955); if (state.failed) return retval; 
            	if ( state.backtracking == 0 ) 
            	{HAVING10_tree = (CommonTree)adaptor.Create(HAVING10);
            		// The keyword is added as a sibling, not made the root, so the returned tree
            		// keeps two children under the nil root.
            		adaptor.AddChild(root_0, HAVING10_tree);
            	}
            PushFollow(Follow._expression_in_having_clause957);
            // Everything after HAVING is delegated to expression, which defines how far the clause
            // extends.
            expression11 = expression();
            PopFollow();
            if (state.failed) return retval;
            // The expression subtree is attached after the keyword, keeping the source order
            // HAVING, expression.
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression11.Tree);

            }

            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// As in groupby_item, an error node covers the tokens from Start to the last consumed
    	// token.
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	}
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The memo entry records this attempt so a repeated speculative call at the same
            	// index returns at once.
            	Memoize(input, 12, having_clause_StartIndex); 
            }
        }
        return retval;
    }
}
}
#pragma warning restore 168, 219
#pragma warning restore 162
