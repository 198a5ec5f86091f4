/*
 * Parses one operand that may carry a single prefix operator (BINARY, NEGATION, PLUS or MINUS) in
 * front of a simple_expr, or a bare simple_expr. It chooses the form by looking at up to two
 * tokens, plus a speculative trial parse when a sign is followed by a numeric literal. The result
 * is a flat tree: an operator node followed by the operand's tree, or the operand's tree alone.
 * While the parser is backtracking, no tree nodes are built, failures set state.failed instead of
 * throwing, and the outcome is memoized under rule index 190 so repeated attempts at the same
 * position are skipped.
 */
using System.Collections.Generic;
namespace UniversalDDLParser {
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
public partial class DDLParser : Parser
{
    // factor6 : ( ( BINARY | NEGATION | PLUS | MINUS ) simple_expr | simple_expr );
    [GrammarRule("factor6")]
    private AstParserRuleReturnScope<CommonTree, IToken> factor6()
    {
        // Carries the first and last matched tokens and the built tree back to the caller; the
        // same object is returned on every exit path, including early failures.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        // The start position is kept for the memo entry written in the finally block, which is
        // keyed by rule index 190 and this index.
        int factor6_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken set150 = null;
        AstParserRuleReturnScope<CommonTree, IToken> simple_expr149 = null;
        AstParserRuleReturnScope<CommonTree, IToken> simple_expr151 = null;


        try
        {
            // During speculative parsing, a rule already tried at this input position reuses the
            // recorded outcome instead of parsing again.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 190))
            {
                return retval;
            }
            // ( ( BINARY | NEGATION | PLUS | MINUS ) simple_expr | simple_expr )
            int alt36 = 2;
            // Alternative 2 is the default, so any token that reaches the plain simple_expr branch
            // needs no extra assignment.
            int LA36_0 = input.LA(1);
            // BINARY and NEGATION do not appear in the start set tested further down, so they can
            // only begin the prefix form.
            if ((LA36_0 == BINARY || LA36_0 == NEGATION))
            {
                alt36 = 1;
            }
            else if ((LA36_0 == MINUS || LA36_0 == PLUS))
            {
                // A leading PLUS or MINUS is ambiguous, because simple_expr can also begin with a
                // sign before a number, so the second token decides.
                int LA36_1 = input.LA(2);
                // Any token that can start an operand, including another PLUS or MINUS, commits to
                // the prefix form. INTEGER_NUM and REAL_NUMBER are left out here because both
                // alternatives could accept a signed number.
                if ((LA36_1 == ABS || LA36_1 == ACOS || (LA36_1 >= ADDDATE && LA36_1 <= ADDTIME) || (LA36_1 >= AES_DECRYPT && LA36_1 <= AES_ENCRYPT) || LA36_1 == ASCII_SYM || LA36_1 == ASIN || (LA36_1 >= ATAN && LA36_1 <= ATAN2) || LA36_1 == AVG || LA36_1 == BENCHMARK || LA36_1 == BIN || (LA36_1 >= BIT_AND && LA36_1 <= BIT_OR) || LA36_1 == BIT_XOR || (LA36_1 >= CASE_SYM && LA36_1 <= CEILING) || LA36_1 == CHAR || (LA36_1 >= CHARSET && LA36_1 <= CHAR_LENGTH) || LA36_1 == COERCIBILITY || LA36_1 == COLLATION || (LA36_1 >= CONCAT && LA36_1 <= CONCAT_WS) || LA36_1 == CONNECTION_ID || (LA36_1 >= CONV && LA36_1 <= CONVERT_TZ) || (LA36_1 >= COS && LA36_1 <= COUNT) || LA36_1 == CRC32 || LA36_1 == CURDATE || LA36_1 == CURRENT_USER || LA36_1 == CURTIME || LA36_1 == DATABASE || LA36_1 == DATEDIFF || (LA36_1 >= DATE_ADD && LA36_1 <= DAYOFYEAR) || (LA36_1 >= DECODE && LA36_1 <= DEFAULT) || LA36_1 == DEGREES || (LA36_1 >= DES_DECRYPT && LA36_1 <= DES_ENCRYPT) || LA36_1 == ELT || (LA36_1 >= ENCODE && LA36_1 <= ENCRYPT) || LA36_1 == EXISTS || LA36_1 == EXP || LA36_1 == EXPORT_SET || LA36_1 == EXTRACT || LA36_1 == FALSE_SYM || LA36_1 == FIELD || LA36_1 == FIND_IN_SET || LA36_1 == FLOOR || LA36_1 == FORMAT || LA36_1 == FOUND_ROWS || (LA36_1 >= FROM_BASE64 && LA36_1 <= FROM_UNIXTIME) || (LA36_1 >= GET_FORMAT && LA36_1 <= GET_LOCK) || LA36_1 == GROUP_CONCAT || (LA36_1 >= HEX && LA36_1 <= HEX_DIGIT) || LA36_1 == HOUR || LA36_1 == ID || (LA36_1 >= IF && LA36_1 <= IFNULL) || (LA36_1 >= INET_ATON && LA36_1 <= INET_NTOA) || LA36_1 == INSERT || LA36_1 == INSTR || LA36_1 == INTERVAL_SYM || LA36_1 == IS_FREE_LOCK || LA36_1 == IS_USED_LOCK || (LA36_1 >= LAST_DAY && LA36_1 <= LAST_INSERT_ID) || LA36_1 == LBRACK || (LA36_1 >= LEFT && LA36_1 <= LENGTH) || LA36_1 == LN || LA36_1 == LOAD_FILE || LA36_1 == LOCATE || (LA36_1 >= LOG && LA36_1 <= LOG2) || LA36_1 == LOWER || (LA36_1 >= LPAD && LA36_1 <= LPAREN) || LA36_1 == LTRIM || (LA36_1 >= MAKEDATE && LA36_1 <= MAKE_SET) || LA36_1 == MASTER_POS_WAIT || LA36_1 == MATCH || LA36_1 == MAX_SYM || LA36_1 == MD5 || (LA36_1 >= MICROSECOND && LA36_1 <= MID) || (LA36_1 >= MINUS && LA36_1 <= MINUTE) || LA36_1 == MIN_SYM || LA36_1 == MOD || (LA36_1 >= MONTH && LA36_1 <= MONTHNAME) || LA36_1 == NAME_CONST || LA36_1 == NOW || LA36_1 == NULL_SYM || LA36_1 == OCT || LA36_1 == OLD_PASSWORD || LA36_1 == ORD || (LA36_1 >= PERIOD_ADD && LA36_1 <= PERIOD_DIFF) || LA36_1 == PI || LA36_1 == PLUS || (LA36_1 >= POW && LA36_1 <= POWER) || LA36_1 == QUARTER || LA36_1 == QUOTE || (LA36_1 >= RADIANS && LA36_1 <= RAND) || LA36_1 == RELEASE_LOCK || LA36_1 == REPEAT || LA36_1 == REPLACE || LA36_1 == REVERSE || LA36_1 == RIGHT || LA36_1 == ROUND || (LA36_1 >= ROW_SYM && LA36_1 <= RPAD) || LA36_1 == RTRIM || (LA36_1 >= SCHEMA && LA36_1 <= SECOND) || LA36_1 == SEC_TO_TIME || LA36_1 == SESSION_USER || LA36_1 == SIGN || LA36_1 == SIN || LA36_1 == SLEEP || LA36_1 == SOUNDEX || LA36_1 == SPACE || LA36_1 == SQRT || (LA36_1 >= STD && LA36_1 <= STDDEV_SAMP) || LA36_1 == STRCMP || LA36_1 == STR_TO_DATE || (LA36_1 >= SUBSTRING && LA36_1 <= SUM) || (LA36_1 >= SYSDATE && LA36_1 <= SYSTEM_USER) || LA36_1 == TAN || LA36_1 == TEXT_STRING || (LA36_1 >= TIMEDIFF && LA36_1 <= TIME_TO_SEC) || LA36_1 == TO_BASE64 || (LA36_1 >= TO_DAYS && LA36_1 <= TO_SECONDS) || (LA36_1 >= TRIM && LA36_1 <= TRUNCATE) || LA36_1 == UNHEX || LA36_1 == UNIX_TIMESTAMP || LA36_1 == UPPER || (LA36_1 >= USER && LA36_1 <= USER_VAR) || (LA36_1 >= UTC_DATE && LA36_1 <= UTC_TIMESTAMP) || LA36_1 == UUID || LA36_1 == VALUES || LA36_1 == VARIANCE || (LA36_1 >= VAR_POP && LA36_1 <= VERSION_SYM) || (LA36_1 >= WEEK && LA36_1 <= WEIGHT_STRING) || (LA36_1 >= YEAR && LA36_1 <= YEARWEEK)))
                {
                    alt36 = 1;
                }
                else if ((LA36_1 == INTEGER_NUM || LA36_1 == REAL_NUMBER))
                {
                    int LA36_2 = input.LA(3);
                    // For a sign followed by a number, such as "- 5", a trial parse of the prefix
                    // form settles the choice. If the trial succeeds, the sign becomes its own
                    // node. Otherwise the sign and the number go to simple_expr together.
                    if ((EvaluatePredicate(synpred1169_DDLParser_fragment)))
                    {
                        alt36 = 1;
                    }
                    else
                    {
                        alt36 = 2;
                    }
                }
                else
                {
                    // While backtracking, a dead end is reported through state.failed so the
                    // enclosing trial can give up quietly. Outside backtracking, an exception is
                    // thrown.
                    if (state.backtracking > 0) { state.failed = true; return retval; }
                    // The arguments identify decision 608, prediction state 1, and a failure at
                    // the second token of lookahead.
                    NoViableAltException nvae_d36s1 =
                        new NoViableAltException("", 608, 1, input, 2);

                    throw nvae_d36s1;
                }
            }
            else if ((LA36_0 == ABS || LA36_0 == ACOS || (LA36_0 >= ADDDATE && LA36_0 <= ADDTIME) || (LA36_0 >= AES_DECRYPT && LA36_0 <= AES_ENCRYPT) || LA36_0 == ASCII_SYM || LA36_0 == ASIN || (LA36_0 >= ATAN && LA36_0 <= ATAN2) || LA36_0 == AVG || LA36_0 == BENCHMARK || LA36_0 == BIN || (LA36_0 >= BIT_AND && LA36_0 <= BIT_OR) || LA36_0 == BIT_XOR || (LA36_0 >= CASE_SYM && LA36_0 <= CEILING) || LA36_0 == CHAR || (LA36_0 >= CHARSET && LA36_0 <= CHAR_LENGTH) || LA36_0 == COERCIBILITY || LA36_0 == COLLATION || (LA36_0 >= CONCAT && LA36_0 <= CONCAT_WS) || LA36_0 == CONNECTION_ID || (LA36_0 >= CONV && LA36_0 <= CONVERT_TZ) || (LA36_0 >= COS && LA36_0 <= COUNT) || LA36_0 == CRC32 || LA36_0 == CURDATE || LA36_0 == CURRENT_USER || LA36_0 == CURTIME || LA36_0 == DATABASE || LA36_0 == DATEDIFF || (LA36_0 >= DATE_ADD && LA36_0 <= DAYOFYEAR) || (LA36_0 >= DECODE && LA36_0 <= DEFAULT) || LA36_0 == DEGREES || (LA36_0 >= DES_DECRYPT && LA36_0 <= DES_ENCRYPT) || LA36_0 == ELT || (LA36_0 >= ENCODE && LA36_0 <= ENCRYPT) || LA36_0 == EXISTS || LA36_0 == EXP || LA36_0 == EXPORT_SET || LA36_0 == EXTRACT || LA36_0 == FALSE_SYM || LA36_0 == FIELD || LA36_0 == FIND_IN_SET || LA36_0 == FLOOR || LA36_0 == FORMAT || LA36_0 == FOUND_ROWS || (LA36_0 >= FROM_BASE64 && LA36_0 <= FROM_UNIXTIME) || (LA36_0 >= GET_FORMAT && LA36_0 <= GET_LOCK) || LA36_0 == GROUP_CONCAT || (LA36_0 >= HEX && LA36_0 <= HEX_DIGIT) || LA36_0 == HOUR || LA36_0 == ID || (LA36_0 >= IF && LA36_0 <= IFNULL) || (LA36_0 >= INET_ATON && LA36_0 <= INET_NTOA) || LA36_0 == INSERT || LA36_0 == INSTR || LA36_0 == INTEGER_NUM || LA36_0 == INTERVAL_SYM || LA36_0 == IS_FREE_LOCK || LA36_0 == IS_USED_LOCK || (LA36_0 >= LAST_DAY && LA36_0 <= LAST_INSERT_ID) || LA36_0 == LBRACK || (LA36_0 >= LEFT && LA36_0 <= LENGTH) || LA36_0 == LN || LA36_0 == LOAD_FILE || LA36_0 == LOCATE || (LA36_0 >= LOG && LA36_0 <= LOG2) || LA36_0 == LOWER || (LA36_0 >= LPAD && LA36_0 <= LPAREN) || LA36_0 == LTRIM || (LA36_0 >= MAKEDATE && LA36_0 <= MAKE_SET) || LA36_0 == MASTER_POS_WAIT || LA36_0 == MATCH || LA36_0 == MAX_SYM || LA36_0 == MD5 || (LA36_0 >= MICROSECOND && LA36_0 <= MID) || LA36_0 == MINUTE || LA36_0 == MIN_SYM || LA36_0 == MOD || (LA36_0 >= MONTH && LA36_0 <= MONTHNAME) || LA36_0 == NAME_CONST || LA36_0 == NOW || LA36_0 == NULL_SYM || LA36_0 == OCT || LA36_0 == OLD_PASSWORD || LA36_0 == ORD || (LA36_0 >= PERIOD_ADD && LA36_0 <= PERIOD_DIFF) || LA36_0 == PI || (LA36_0 >= POW && LA36_0 <= POWER) || LA36_0 == QUARTER || LA36_0 == QUOTE || (LA36_0 >= RADIANS && LA36_0 <= RAND) || LA36_0 == REAL_NUMBER || LA36_0 == RELEASE_LOCK || LA36_0 == REPEAT || LA36_0 == REPLACE || LA36_0 == REVERSE || LA36_0 == RIGHT || LA36_0 == ROUND || (LA36_0 >= ROW_SYM && LA36_0 <= RPAD) || LA36_0 == RTRIM || (LA36_0 >= SCHEMA && LA36_0 <= SECOND) || LA36_0 == SEC_TO_TIME || LA36_0 == SESSION_USER || LA36_0 == SIGN || LA36_0 == SIN || LA36_0 == SLEEP || LA36_0 == SOUNDEX || LA36_0 == SPACE || LA36_0 == SQRT || (LA36_0 >= STD && LA36_0 <= STDDEV_SAMP) || LA36_0 == STRCMP || LA36_0 == STR_TO_DATE || (LA36_0 >= SUBSTRING && LA36_0 <= SUM) || (LA36_0 >= SYSDATE && LA36_0 <= SYSTEM_USER) || LA36_0 == TAN || LA36_0 == TEXT_STRING || (LA36_0 >= TIMEDIFF && LA36_0 <= TIME_TO_SEC) || LA36_0 == TO_BASE64 || (LA36_0 >= TO_DAYS && LA36_0 <= TO_SECONDS) || (LA36_0 >= TRIM && LA36_0 <= TRUNCATE) || LA36_0 == UNHEX || LA36_0 == UNIX_TIMESTAMP || LA36_0 == UPPER || (LA36_0 >= USER && LA36_0 <= USER_VAR) || (LA36_0 >= UTC_DATE && LA36_0 <= UTC_TIMESTAMP) || LA36_0 == UUID || LA36_0 == VALUES || LA36_0 == VARIANCE || (LA36_0 >= VAR_POP && LA36_0 <= VERSION_SYM) || (LA36_0 >= WEEK && LA36_0 <= WEIGHT_STRING) || (LA36_0 >= YEAR && LA36_0 <= YEARWEEK)))
            {
                alt36 = 2;
            }
            else
            {
                if (state.backtracking > 0) { state.failed = true; return retval; }
                // No alternative can begin with the first token, so prediction fails at state 0
                // with a lookahead depth of 1.
                NoViableAltException nvae_d36s0 =
                    new NoViableAltException("", 608, 0, input, 1);

                throw nvae_d36s0;
            }
            switch (alt36)
            {
                case 1:
                    // ( BINARY | NEGATION | PLUS | MINUS ) simple_expr
                    {
                        // A nil root gathers the children side by side. For "-x" it holds the
                        // MINUS node and then the operand tree. RulePostProcessing later keeps
                        // this two-child list as it is.
                        root_0 = (CommonTree)adaptor.Nil();

                        set150 = input.LT(1);
                        // The operator is matched again here because alternative 1 was chosen by
                        // prediction, and this is the point where the token is actually consumed.
                        if (input.LA(1) == BINARY || input.LA(1) == MINUS || input.LA(1) == NEGATION || input.LA(1) == PLUS)
                        {
                            input.Consume();
                            // Tree nodes are created only outside backtracking, so trial parses
                            // build nothing.
                            if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set150));
                            // A successful match ends any error-recovery mode and clears a failure
                            // flag left over from earlier.
                            state.errorRecovery = false;
                            state.failed = false;
                        }
                        else
                        {
                            if (state.backtracking > 0) { state.failed = true; return retval; }
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            throw mse;
                        }

                        // The follow set tells error recovery inside simple_expr which tokens may
                        // come after it. PopFollow must balance this push on the success path.
                        PushFollow(DDLParser.Follow._simple_expr_in_factor611932);
                        simple_expr149 = simple_expr();
                        PopFollow();
                        // A failed operand during backtracking is passed straight up without
                        // adding anything to the tree.
                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            adaptor.AddChild(root_0, simple_expr149.Tree);
                        }

                    }
                    break;
                case 2:
                    // simple_expr
                    {
                        // With only the operand as a child, RulePostProcessing returns the
                        // operand's tree itself, so a bare simple_expr adds no extra node.
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(DDLParser.Follow._simple_expr_in_factor611937);
                        simple_expr151 = simple_expr();
                        PopFollow();
                        // Failure of the operand during backtracking is propagated the same way as
                        // in the prefix form.
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, simple_expr151.Tree);

                    }
                    break;

            }
            // LT(-1) is the last token consumed, so Stop marks the end of the matched span.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
                // RulePostProcessing turns the nil root into the final node or list, and the
                // boundaries record which tokens produced it.
                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }

        catch (RecognitionException re)
        {
            // Outside backtracking, a syntax error is reported and the input is resynchronized. An
            // error node covering the tokens from the rule's start to the last one consumed is
            // returned instead of a tree, so the caller can keep parsing.
            ReportError(re);
            Recover(input, re);
            retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
        }

        finally
        {
            // Memoization runs on every exit while backtracking, whether the rule succeeded or
            // failed, so the next attempt at this start index can be answered by the check at the
            // top.
            if (state.backtracking > 0) { Memoize(input, 190, factor6_StartIndex); }
        }
        // On success, retval holds the start and stop tokens and, outside backtracking, the tree.
        // After a handled error, it holds the error node.
        return retval;
    }
}
}
