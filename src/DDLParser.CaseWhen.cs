/*
 * Parses SQL CASE expressions into ANTLR CommonTree nodes as part of the partial DDLParser class.
 * case_when_statement looks at the first two tokens to choose between the form where WHEN directly
 * follows CASE, handled by case_when_statement1, and the other form, handled by
 * case_when_statement2. Both methods share the parser's input stream, tree adaptor and
 * backtracking state. While backtracking they build no tree, signal failure through state.failed
 * instead of throwing, and memoize the outcome by rule number (194 or 195) and start position so a
 * repeat attempt at the same place returns at once. Outside backtracking, recognition errors are
 * reported, recovered from and returned as an error node.
 */
using System;
using System.Linq.Expressions;
using c = System.Collections;
using System.Text.RegularExpressions;

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
		// $ANTLR start "case_when_statement"
		// case_when_statement : ( case_when_statement1 | case_when_statement2 );
	[GrammarRule("case_when_statement")]
	private AstParserRuleReturnScope<CommonTree, IToken> case_when_statement()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// The first lookahead token, together with Stop set after matching, gives the token range
		// stamped onto the finished tree.
		retval.Start = input.LT(1);
		// Stream position at entry, used as the memoization key in the finally block.
		int case_when_statement_StartIndex = input.Index;

		CommonTree root_0 = null;

		AstParserRuleReturnScope<CommonTree, IToken> case_when_statement1307 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> case_when_statement2308 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try
		{
		    // During speculation a rule already tried at this position is not re-parsed; the
		    // runtime either skips past the earlier success or marks the earlier failure.
		    if ( state.backtracking > 0 && AlreadyParsedRule(input, 194) ) { return retval; }

		    // Both alternatives begin with CASE, so one token cannot decide; the choice rests on
		    // the second token.
		    int alt91 = 2; 
		    int LA91_0 = input.LA(1);

		    if ( (LA91_0 == CASE_SYM) )
		    {
		        int LA91_1 = input.LA(2);

		        // Example: "CASE WHEN a > 1 THEN 1 END" has WHEN_SYM as its second token and takes
		        // alternative 1; "CASE x WHEN 1 THEN 2 END" has ID second and takes alternative 2.
		        if ( (LA91_1 == WHEN_SYM) )
		        {
		            alt91 = 1;
		        }
		        else if ( (LA91_1 == ABS || LA91_1 == ACOS || (LA91_1 >= ADDDATE && LA91_1 <= ADDTIME) || (LA91_1 >= AES_DECRYPT && LA91_1 <= AES_ENCRYPT) || LA91_1 == ASCII_SYM || LA91_1 == ASIN || (LA91_1 >= ATAN && LA91_1 <= ATAN2) || LA91_1 == AVG || LA91_1 == BENCHMARK || (LA91_1 >= BIN && LA91_1 <= BINARY) || (LA91_1 >= BIT_AND && LA91_1 <= BIT_OR) || LA91_1 == BIT_XOR || (LA91_1 >= CASE_SYM && LA91_1 <= CEILING) || LA91_1 == CHAR || (LA91_1 >= CHARSET && LA91_1 <= CHAR_LENGTH) || LA91_1 == COERCIBILITY || LA91_1 == COLLATION || (LA91_1 >= CONCAT && LA91_1 <= CONCAT_WS) || LA91_1 == CONNECTION_ID || (LA91_1 >= CONV && LA91_1 <= CONVERT_TZ) || (LA91_1 >= COS && LA91_1 <= COUNT) || LA91_1 == CRC32 || LA91_1 == CURDATE || LA91_1 == CURRENT_USER || LA91_1 == CURTIME || LA91_1 == DATABASE || LA91_1 == DATEDIFF || (LA91_1 >= DATE_ADD && LA91_1 <= DAYOFYEAR) || (LA91_1 >= DECODE && LA91_1 <= DEFAULT) || LA91_1 == DEGREES || (LA91_1 >= DES_DECRYPT && LA91_1 <= DES_ENCRYPT) || LA91_1 == ELT || (LA91_1 >= ENCODE && LA91_1 <= ENCRYPT) || LA91_1 == EXISTS || LA91_1 == EXP || LA91_1 == EXPORT_SET || LA91_1 == EXTRACT || LA91_1 == FALSE_SYM || LA91_1 == FIELD || LA91_1 == FIND_IN_SET || LA91_1 == FLOOR || LA91_1 == FORMAT || LA91_1 == FOUND_ROWS || (LA91_1 >= FROM_BASE64 && LA91_1 <= FROM_UNIXTIME) || (LA91_1 >= GET_FORMAT && LA91_1 <= GET_LOCK) || LA91_1 == GROUP_CONCAT || (LA91_1 >= HEX && LA91_1 <= HEX_DIGIT) || LA91_1 == HOUR || LA91_1 == ID || (LA91_1 >= IF && LA91_1 <= IFNULL) || (LA91_1 >= INET_ATON && LA91_1 <= INET_NTOA) || LA91_1 == INSERT || LA91_1 == INSTR || LA91_1 == INTEGER_NUM || LA91_1 == INTERVAL_SYM || LA91_1 == IS_FREE_LOCK || LA91_1 == IS_USED_LOCK || (LA91_1 >= LAST_DAY && LA91_1 <= LAST_INSERT_ID) || LA91_1 == LBRACK || (LA91_1 >= LEFT && LA91_1 <= LENGTH) || LA91_1 == LN || LA91_1 == LOAD_FILE || LA91_1 == LOCATE || (LA91_1 >= LOG && LA91_1 <= LOG2) || LA91_1 == LOWER || (LA91_1 >= LPAD && LA91_1 <= LPAREN) || LA91_1 == LTRIM || (LA91_1 >= MAKEDATE && LA91_1 <= MAKE_SET) || LA91_1 == MASTER_POS_WAIT || LA91_1 == MATCH || LA91_1 == MAX_SYM || LA91_1 == MD5 || (LA91_1 >= MICROSECOND && LA91_1 <= MID) || (LA91_1 >= MINUS && LA91_1 <= MINUTE) || LA91_1 == MIN_SYM || LA91_1 == MOD || (LA91_1 >= MONTH && LA91_1 <= MONTHNAME) || LA91_1 == NAME_CONST || LA91_1 == NEGATION || LA91_1 == NOW || LA91_1 == NULL_SYM || LA91_1 == OCT || LA91_1 == OLD_PASSWORD || LA91_1 == ORD || (LA91_1 >= PERIOD_ADD && LA91_1 <= PERIOD_DIFF) || LA91_1 == PI || LA91_1 == PLUS || (LA91_1 >= POW && LA91_1 <= POWER) || LA91_1 == QUARTER || LA91_1 == QUOTE || (LA91_1 >= RADIANS && LA91_1 <= RAND) || LA91_1 == REAL_NUMBER || LA91_1 == RELEASE_LOCK || LA91_1 == REPEAT || LA91_1 == REPLACE || LA91_1 == REVERSE || LA91_1 == RIGHT || LA91_1 == ROUND || (LA91_1 >= ROW_SYM && LA91_1 <= RPAD) || LA91_1 == RTRIM || (LA91_1 >= SCHEMA && LA91_1 <= SECOND) || LA91_1 == SEC_TO_TIME || LA91_1 == SESSION_USER || LA91_1 == SIGN || LA91_1 == SIN || LA91_1 == SLEEP || LA91_1 == SOUNDEX || LA91_1 == SPACE || LA91_1 == SQRT || (LA91_1 >= STD && LA91_1 <= STDDEV_SAMP) || LA91_1 == STRCMP || LA91_1 == STR_TO_DATE || (LA91_1 >= SUBSTRING && LA91_1 <= SUM) || (LA91_1 >= SYSDATE && LA91_1 <= SYSTEM_USER) || LA91_1 == TAN || LA91_1 == TEXT_STRING || (LA91_1 >= TIMEDIFF && LA91_1 <= TIME_TO_SEC) || LA91_1 == TO_BASE64 || (LA91_1 >= TO_DAYS && LA91_1 <= TO_SECONDS) || (LA91_1 >= TRIM && LA91_1 <= TRUNCATE) || LA91_1 == UNHEX || LA91_1 == UNIX_TIMESTAMP || LA91_1 == UPPER || (LA91_1 >= USER && LA91_1 <= USER_VAR) || (LA91_1 >= UTC_DATE && LA91_1 <= UTC_TIMESTAMP) || LA91_1 == UUID || LA91_1 == VALUES || LA91_1 == VARIANCE || (LA91_1 >= VAR_POP && LA91_1 <= VERSION_SYM) || (LA91_1 >= WEEK && LA91_1 <= WEIGHT_STRING) || (LA91_1 >= YEAR && LA91_1 <= YEARWEEK)) )
		        {
		            alt91 = 2;
		        } 
		        else 
		        {
		            // While backtracking, failure is only flagged so the caller can abandon this
		            // path without an exception.
		            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		            NoViableAltException nvae =
		                new NoViableAltException("", 616, 1, input, 2);

		            throw nvae;
		        }
		    }
		    else 
		    {
		        // Reached when the first token is not CASE at all, so the decision fails at depth
		        // 1 instead of 2.
		        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		        NoViableAltException nvae =
		            new NoViableAltException("", 616, 0, input, 1);

		        throw nvae;
		    }
		    switch (alt91) 
		    {
		        case 1 :
		            // case_when_statement1
		            {
		            	// A nil root only collects the chosen subrule's tree; RulePostProcessing
		            	// later collapses a nil root with a single child into that child.
		            	root_0 = (CommonTree)adaptor.Nil();

		            	// The follow set pushed here is what error recovery inside the subrule
		            	// uses to resynchronize; PopFollow removes it once the subrule returns.
		            	PushFollow(Follow._case_when_statement1_in_case_when_statement12172);
		            	case_when_statement1307 = case_when_statement1();
		            	PopFollow();
		            	// A failed subrule during backtracking leaves no usable result, so the
		            	// rule stops here with state.failed still set.
		            	if (state.failed) return retval;
		            	// Trees are attached only outside backtracking, since speculative calls
		            	// build none.
		            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, case_when_statement1307.Tree);

		            }
		            break;
		        case 2 :
		            // case_when_statement2
		            {
		            	root_0 = (CommonTree)adaptor.Nil();

		            	PushFollow(Follow._case_when_statement2_in_case_when_statement12176);
		            	case_when_statement2308 = case_when_statement2();
		            	PopFollow();
		            	if (state.failed) return retval;
		            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, case_when_statement2308.Tree);

		            }
		            break;
		    
		    }
		    // Stop is the last token actually consumed by this rule.
		    retval.Stop = input.LT(-1);

		    if ( (state.backtracking == 0) ) 
		    {	
		    retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}

		}
		catch (RecognitionException re)
	    {
	        // The error is reported, the input resynchronized, and an error node covering the
	        // tokens from Start to the last one consumed is returned so callers still receive a
	        // tree.
	        ReportError(re);
	        Recover(input,re);
	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally 
		{
		    // Memoization runs in finally so that successes, failures and early returns during
		    // backtracking are all recorded for rule 194 at the entry position.
		    if ( state.backtracking > 0 ) { Memoize(input, 194, case_when_statement_StartIndex); }
	    }
	    return retval;
	}
	// $ANTLR end "case_when_statement"

	// $ANTLR start "case_when_statement1"
	// case_when_statement1 : CASE_SYM ( WHEN_SYM expression THEN_SYM bit_expr )+ ( ELSE_SYM bit_expr )? END_SYM ;
	[GrammarRule("case_when_statement1")]
	private AstParserRuleReturnScope<CommonTree, IToken> case_when_statement1()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		// Entry position used as the memoization key for rule 195 in the finally block.
		int case_when_statement1_StartIndex = input.Index;

		CommonTree root_0 = null;

		IToken CASE_SYM309 = null;
		IToken WHEN_SYM310 = null;
		IToken THEN_SYM312 = null;
		IToken ELSE_SYM314 = null;
		IToken END_SYM316 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression311 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr313 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr315 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree CASE_SYM309_tree=default(CommonTree);
		CommonTree WHEN_SYM310_tree=default(CommonTree);
		CommonTree THEN_SYM312_tree=default(CommonTree);
		CommonTree ELSE_SYM314_tree=default(CommonTree);
		CommonTree END_SYM316_tree=default(CommonTree);

		try
		{
		    if ( state.backtracking > 0 && AlreadyParsedRule(input, 195) ) { return retval; }

		    // Every token and subtree becomes a sibling under this nil root, none made a root, so
		    // "CASE WHEN a THEN b ELSE c END" yields children CASE, WHEN, a, THEN, b, ELSE, c, END
		    // in that order.
		    root_0 = (CommonTree)adaptor.Nil();

		    // Match consumes CASE; on a mismatch while backtracking it sets state.failed, which
		    // the next line checks.
		    CASE_SYM309 = (IToken)Match(input,CASE_SYM,Follow._CASE_SYM_in_case_when_statement112191); 
		    if (state.failed) return retval;
		    if (state.backtracking == 0)
		    {
		    CASE_SYM309_tree = (CommonTree)adaptor.Create(CASE_SYM309);
		    adaptor.AddChild(root_0, CASE_SYM309_tree);
		    }

		    // cnt92 counts completed WHEN ... THEN pairs, because the grammar's + loop demands at
		    // least one.
		    int cnt92 = 0;
		    while (true)
		    {
		        int alt92 = 2;
		        int LA92_0 = input.LA(1);

		        // One token of lookahead decides each iteration: the loop continues only while the
		        // next token is WHEN.
		        if ( (LA92_0 == WHEN_SYM) )
		        {
		            alt92 = 1;
		        }

		        if (alt92 == 1)
		        {
		            // WHEN_SYM expression THEN_SYM bit_expr
		            WHEN_SYM310 = (IToken)Match(input,WHEN_SYM,Follow._WHEN_SYM_in_case_when_statement112203); 
		            if (state.failed) return retval;
		            if (state.backtracking == 0)
		            {
		            WHEN_SYM310_tree = (CommonTree)adaptor.Create(WHEN_SYM310);
		            adaptor.AddChild(root_0, WHEN_SYM310_tree);
		            }

		            // WHEN conditions are parsed with expression, whereas THEN results below use
		            // bit_expr.
		            PushFollow(Follow._expression_in_case_when_statement112205);
		            expression311 = expression();
		            PopFollow();
		            if (state.failed) return retval;
		            if (state.backtracking == 0) adaptor.AddChild(root_0, expression311.Tree);

		            THEN_SYM312 = (IToken)Match(input,THEN_SYM,Follow._THEN_SYM_in_case_when_statement112207); 
		            if (state.failed) return retval;
		            if (state.backtracking == 0)
		            {
		            THEN_SYM312_tree = (CommonTree)adaptor.Create(THEN_SYM312);
		            adaptor.AddChild(root_0, THEN_SYM312_tree);
		            }

		            PushFollow(Follow._bit_expr_in_case_when_statement112209);
		            bit_expr313 = bit_expr();
		            PopFollow();
		            if (state.failed) return retval;
		            if (state.backtracking == 0) adaptor.AddChild(root_0, bit_expr313.Tree);
		        }
		        else
		        {
		            // After one or more pairs any other token simply ends the loop; with zero
		            // pairs, as in "CASE END", the rule fails, flagging state.failed while
		            // backtracking or throwing EarlyExitException otherwise.
		            if ( cnt92 >= 1 ) break;
		            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		            EarlyExitException eee92 = new EarlyExitException(617, input);
		            throw eee92;
		        }
		        cnt92++;
		    }

		    int alt93 = 2;
		    int LA93_0 = input.LA(1);

		    // The ELSE branch is optional and also chosen by a single token of lookahead.
		    if ( (LA93_0 == ELSE_SYM) )
		    {
		        alt93 = 1;
		    }
		    if (alt93 == 1)
		    {
		        // ELSE_SYM bit_expr
		        ELSE_SYM314 = (IToken)Match(input,ELSE_SYM,Follow._ELSE_SYM_in_case_when_statement112224); 
		        if (state.failed) return retval;
		        if (state.backtracking == 0)
		        {
		        ELSE_SYM314_tree = (CommonTree)adaptor.Create(ELSE_SYM314);
		        adaptor.AddChild(root_0, ELSE_SYM314_tree);
		        }

		        // The ELSE value is parsed with bit_expr, the same as each THEN result.
		        PushFollow(Follow._bit_expr_in_case_when_statement112226);
		        bit_expr315 = bit_expr();
		        PopFollow();
		        if (state.failed) return retval;
		        if (state.backtracking == 0) adaptor.AddChild(root_0, bit_expr315.Tree);
		    }

		    // END must close the expression; if it is missing, Match reports the mismatch instead
		    // of letting the rule end silently.
		    END_SYM316 = (IToken)Match(input,END_SYM,Follow._END_SYM_in_case_when_statement112239); 
		    if (state.failed) return retval;
		    if (state.backtracking == 0)
		    {
		    END_SYM316_tree = (CommonTree)adaptor.Create(END_SYM316);
		    adaptor.AddChild(root_0, END_SYM316_tree);
		    }

		    retval.Stop = input.LT(-1);

		    if ( (state.backtracking == 0) ) 
		    {	
		    // With several children the nil root is kept, so the caller receives the flat sibling
		    // list built above.
		    retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}

		}
		catch (RecognitionException re)
	    {
	        ReportError(re);
	        Recover(input,re);
	    // The error node spans from the CASE token to the last token consumed before the failure.
	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally 
		{
		    // Records the outcome of rule 195 at the entry position, as the first method does for
		    // rule 194.
		    if ( state.backtracking > 0 ) { Memoize(input, 195, case_when_statement1_StartIndex); }
	    }
	    return retval;
	}
	// $ANTLR end "case_when_statement1"
}
}
