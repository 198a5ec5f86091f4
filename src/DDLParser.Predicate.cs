/*
 * Parses one SQL predicate: a left bit_expr followed by an IN, BETWEEN, SOUNDS LIKE, LIKE (with
 * optional ESCAPE) or REGEXP tail, or the bare bit_expr alone. A prediction object picks one of
 * the six forms before any token is consumed. Each form then matches tokens and calls sub-rules in
 * grammar order, adding every piece as a child of one nil root, so the operands and keywords end
 * up as siblings. While backtracking, no tree nodes are built, failures are signalled through
 * state.failed rather than exceptions, and the outcome at each start index is memoized so a
 * speculative re-entry can return at once.
 */
using System;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser {

	// $ANTLR start "predicate"
	[GrammarRule("predicate")]
	private AstParserRuleReturnScope<CommonTree, IToken> predicate()
	{
		// retval carries the start token, stop token and built tree; every early return hands it
		// back partly filled, and callers look at state.failed to tell success from failure.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		// The start index is the key later passed to Memoize, so the result is recorded against
		// the position where this attempt began.
		int predicate_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken NOT_SYM1=null;
		IToken IN_SYM2=null;
		IToken NOT_SYM7=null;
		IToken BETWEEN8=null;
		IToken AND_SYM10=null;
		IToken SOUNDS_SYM12=null;
		IToken LIKE_SYM13=null;
		IToken NOT_SYM16=null;
		IToken LIKE_SYM17=null;
		IToken ESCAPE_SYM19=null;
		IToken NOT_SYM21=null;
		IToken REGEXP22=null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr3 = null;
		AstParserRuleReturnScope<CommonTree, IToken> subquery4 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression_list5 = null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr6 = null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr9 = null;
		AstParserRuleReturnScope<CommonTree, IToken> predicate11 = null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr14 = null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr15 = null;
		AstParserRuleReturnScope<CommonTree, IToken> simple_expr18 = null;
		AstParserRuleReturnScope<CommonTree, IToken> simple_expr20 = null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr23 = null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr24 = null;

		CommonTree NOT_SYM1_tree=null;
		CommonTree IN_SYM2_tree=null;
		CommonTree NOT_SYM7_tree=null;
		CommonTree BETWEEN8_tree=null;
		CommonTree AND_SYM10_tree=null;
		CommonTree SOUNDS_SYM12_tree=null;
		CommonTree LIKE_SYM13_tree=null;
		CommonTree NOT_SYM16_tree=null;
		CommonTree LIKE_SYM17_tree=null;
		CommonTree ESCAPE_SYM19_tree=null;
		CommonTree NOT_SYM21_tree=null;
		CommonTree REGEXP22_tree=null;

		try 
    	{
			// Only in speculative mode: if this rule was already tried at this index, the memo
			// answers and the rule returns without parsing again. On a recorded failure
			// state.failed is set; on a recorded success the input skips past the span parsed
			// before.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 183) ) 
			{
				return retval;
			}
			// DDLParser.g:539:5: ( bit_expr ( NOT_SYM )? IN_SYM ( subquery | expression_list ) | bit_expr ( NOT_SYM )? BETWEEN bit_expr AND_SYM predicate | bit_expr SOUNDS_SYM LIKE_SYM bit_expr | bit_expr ( NOT_SYM )? LIKE_SYM simple_expr ( ESCAPE_SYM simple_expr )? | bit_expr ( NOT_SYM )? REGEXP bit_expr | bit_expr )
			int alt146 = 6;
			// All six alternatives begin with bit_expr, so one or two tokens cannot tell them
			// apart; the DFA looks past the left operand as far as it needs to. For example, "a
			// NOT LIKE 'x'" predicts 4 and "a + 1" with nothing after it predicts 6. A
			// NoViableAltException from the prediction goes up to the RecognitionException handler
			// below.
			try { alt146 = dfa601.Predict(input); }
			catch (NoViableAltException nvae) {
				throw;
			}
			switch (alt146) 
			{
			case 1:
				// DDLParser.g:540:6: bit_expr ( NOT_SYM )? IN_SYM ( subquery | expression_list )
				{
				// A nil root collects the children as a flat list; RulePostProcessing at the end
				// turns a nil root with a single child into that child.
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(DDLParser.Follow._bit_expr_in_predicate11675);
				bit_expr3 = bit_expr();
				PopFollow();
				// This check follows every sub-rule call and Match in the method. state.failed is
				// only set while backtracking; in normal mode a mismatch throws instead.
				if (state.failed) return retval;
				// Trees are built only at backtracking level zero, so speculative passes do not
				// allocate nodes.
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr3.Tree);
				int alt137 = 2;
				int LA137_0 = input.LA(1);

				// The optional NOT is decided by the single next token; any other token leaves
				// alt137 at 2 and skips the match.
				if ( (LA137_0 == NOT_SYM) )
				{
				    alt137 = 1;
				}
				switch (alt137) 
				{
				    case 1:
				        // DDLParser.g:0:0: NOT_SYM
				        {
				        // The NOT token is kept as its own child, so "x NOT IN (1)" yields the
				        // siblings bit_expr, NOT, IN, list, and later consumers must look for it
				        // there.
				        NOT_SYM1 = (IToken)Match(input,NOT_SYM,DDLParser.Follow._NOT_SYM_in_predicate11678); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {NOT_SYM1_tree = (CommonTree)adaptor.Create(NOT_SYM1);
						adaptor.AddChild(root_0, NOT_SYM1_tree);
						}

				        }
				        break;

				}

				IN_SYM2 = (IToken)Match(input,IN_SYM,DDLParser.Follow._IN_SYM_in_predicate11682); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{IN_SYM2_tree = (CommonTree)adaptor.Create(IN_SYM2);
				adaptor.AddChild(root_0, IN_SYM2_tree);
				}
				// DDLParser.g:550:17: ( subquery | expression_list )
				int alt138 = 2;
				// A subquery and an expression list both open with LPAREN, so the first token only
				// checks that a parenthesis is present and the second token decides.
				int LA138_0 = input.LA(1);

				if ( (LA138_0 == LPAREN) )
				{
				    int LA138_1 = input.LA(2);

				    // A SELECT right after the parenthesis means a subquery, as in "x IN (SELECT
				    // id ...)".
				    if ( (LA138_1 == SELECT) )
				    {
				        alt138 = 1;
				    }
				    else if ( (LA138_1 == ABS || LA138_1 == ACOS || (LA138_1 >= ADDDATE && LA138_1 <= ADDTIME) ||
				        (LA138_1 >= AES_DECRYPT && LA138_1 <= AES_ENCRYPT) || LA138_1 == ASCII_SYM || LA138_1 == ASIN ||
				        (LA138_1 >= ATAN && LA138_1 <= ATAN2) || LA138_1 == AVG || LA138_1 == BENCHMARK ||
				        (LA138_1 >= BIN && LA138_1 <= BINARY) || (LA138_1 >= BIT_AND && LA138_1 <= BIT_OR) || LA138_1 == BIT_XOR ||
				        (LA138_1 >= CASE_SYM && LA138_1 <= CEILING) || LA138_1 == CHAR || (LA138_1 >= CHARSET && LA138_1 <= CHAR_LENGTH) ||
				        LA138_1 == COERCIBILITY || LA138_1 == COLLATION ||
				        (LA138_1 >= CONCAT && LA138_1 <= CONCAT_WS) || LA138_1 == CONNECTION_ID ||
				        (LA138_1 >= CONV && LA138_1 <= CONVERT_TZ) || (LA138_1 >= COS && LA138_1 <= COUNT) ||
				        LA138_1 == CRC32 || LA138_1 == CURDATE || LA138_1 == CURRENT_USER || LA138_1 == CURTIME || LA138_1 == DATABASE || LA138_1 == DATEDIFF ||
				        (LA138_1 >= DATE_ADD && LA138_1 <= DAYOFYEAR) || (LA138_1 >= DECODE && LA138_1 <= DEFAULT) || LA138_1 == DEGREES ||
				        (LA138_1 >= DES_DECRYPT && LA138_1 <= DES_ENCRYPT) || LA138_1 == ELT || (LA138_1 >= ENCODE && LA138_1 <= ENCRYPT) ||
				        LA138_1 == EXISTS || LA138_1 == EXP || LA138_1 == EXPORT_SET || LA138_1 == EXTRACT || LA138_1 == FALSE_SYM ||
				        LA138_1 == FIELD || LA138_1 == FIND_IN_SET || LA138_1 == FLOOR || LA138_1 == FORMAT || LA138_1 == FOUND_ROWS ||
				        (LA138_1 >= FROM_BASE64 && LA138_1 <= FROM_UNIXTIME) || (LA138_1 >= GET_FORMAT && LA138_1 <= GET_LOCK) ||
				        LA138_1 == GROUP_CONCAT || (LA138_1 >= HEX && LA138_1 <= HEX_DIGIT) ||
				        LA138_1 == HOUR || LA138_1 == ID ||
				        (LA138_1 >= IF && LA138_1 <= IFNULL) || (LA138_1 >= INET_ATON && LA138_1 <= INET_NTOA) ||
				        LA138_1 == INSERT || LA138_1 == INSTR || LA138_1 == INTEGER_NUM || LA138_1 == INTERVAL_SYM || LA138_1 == IS_FREE_LOCK || LA138_1 == IS_USED_LOCK ||
				        (LA138_1 >= LAST_DAY && LA138_1 <= LAST_INSERT_ID) || LA138_1 == LBRACK || (LA138_1 >= LEFT && LA138_1 <= LENGTH) ||
				        LA138_1 == LN || LA138_1 == LOAD_FILE || LA138_1 == LOCATE ||
				        (LA138_1 >= LOG && LA138_1 <= LOG2) || LA138_1 == LOWER || (LA138_1 >= LPAD && LA138_1 <= LPAREN) || LA138_1 == LTRIM ||
				        (LA138_1 >= MAKEDATE && LA138_1 <= MAKE_SET) ||
				        LA138_1 == MASTER_POS_WAIT || LA138_1 == MATCH || LA138_1 == MAX_SYM || LA138_1 == MD5 ||
				        (LA138_1 >= MICROSECOND && LA138_1 <= MID) || (LA138_1 >= MINUS && LA138_1 <= MINUTE) ||
				        LA138_1 == MIN_SYM || LA138_1 == MOD ||
				        (LA138_1 >= MONTH && LA138_1 <= MONTHNAME) ||
				        LA138_1 == NAME_CONST || LA138_1 == NEGATION || LA138_1 == NOT_SYM || LA138_1 == NOW ||
				        LA138_1 == NULL_SYM || LA138_1 == OCT || LA138_1 == OLD_PASSWORD || LA138_1 == ORD ||
				        (LA138_1 >= PERIOD_ADD && LA138_1 <= PERIOD_DIFF) || LA138_1 == PI || LA138_1 == PLUS ||
				        (LA138_1 >= POW && LA138_1 <= POWER) || LA138_1 == QUARTER || LA138_1 == QUOTE ||
				        (LA138_1 >= RADIANS && LA138_1 <= RAND) ||
				        LA138_1 == REAL_NUMBER || LA138_1 == RELEASE_LOCK || LA138_1 == REPEAT || LA138_1 == REPLACE ||
				        LA138_1 == REVERSE || LA138_1 == RIGHT || LA138_1 == ROUND ||
				        (LA138_1 >= ROW_SYM && LA138_1 <= RPAD) || LA138_1 == RTRIM || (LA138_1 >= SCHEMA && LA138_1 <= SECOND) ||
				        LA138_1 == SEC_TO_TIME || LA138_1 == SESSION_USER || LA138_1 == SIGN || LA138_1 == SIN ||
				        LA138_1 == SLEEP || LA138_1 == SOUNDEX || LA138_1 == SPACE || LA138_1 == SQRT ||
				        (LA138_1 >= STD && LA138_1 <= STDDEV_SAMP) || LA138_1 == STRCMP || LA138_1 == STR_TO_DATE ||
				        (LA138_1 >= SUBSTRING && LA138_1 <= SUM) || (LA138_1 >= SYSDATE && LA138_1 <= SYSTEM_USER) ||
				        LA138_1 == TAN || LA138_1 == TEXT_STRING ||
				        (LA138_1 >= TIMEDIFF && LA138_1 <= TIME_TO_SEC) || LA138_1 == TO_BASE64 ||
				        (LA138_1 >= TO_DAYS && LA138_1 <= TO_SECONDS) || (LA138_1 >= TRIM && LA138_1 <= TRUNCATE) ||
				        LA138_1 == UNHEX || LA138_1 == UNIX_TIMESTAMP || LA138_1 == UPPER ||
				        (LA138_1 >= USER && LA138_1 <= USER_VAR) || (LA138_1 >= UTC_DATE && LA138_1 <= UTC_TIMESTAMP) ||
				        LA138_1 == UUID || LA138_1 == VALUES || LA138_1 == VARIANCE ||
				        (LA138_1 >= VAR_POP && LA138_1 <= VERSION_SYM) || (LA138_1 >= WEEK && LA138_1 <= WEIGHT_STRING) ||
				        (LA138_1 >= YEAR && LA138_1 <= YEARWEEK)) )
				    {
				        // Any token that can open an expression chooses expression_list. For
				        // example, "IN (1, 2)" has INTEGER_NUM as its second token and gets
				        // alternative 2.
				        alt138 = 2;
				    }
				    else
				    {
				        // The token after the parenthesis can start neither form. A speculative
				        // pass fails quietly; a real pass throws.
				        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				        NoViableAltException nvae = new NoViableAltException("", 596, 1, input, 2);

				        throw nvae;
				    }
				}
				else
				{
				    // IN must be followed by a parenthesis; any other token is reported as no
				    // viable alternative, or as a silent failure while backtracking.
				    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				    NoViableAltException nvae = new NoViableAltException("", 596, 0, input, 1);

				    throw nvae;
				}
				switch (alt138) 
				{
				    case 1:
				        // DDLParser.g:550:19: subquery
				        {
				        PushFollow(DDLParser.Follow._subquery_in_predicate11685);
				        subquery4 = subquery();
				        PopFollow();
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, subquery4.Tree);

				        }
				        break;
				    case 2:
				        // DDLParser.g:0:0: expression_list
				        {
				        PushFollow(DDLParser.Follow._expression_list_in_predicate11689);
				        expression_list5 = expression_list();
				        PopFollow();
				        if (state.failed) return retval;
				        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression_list5.Tree);

				        }
				        break;

				}


				}
				break;
			case 2:
				// DDLParser.g:551:6: bit_expr ( NOT_SYM )? BETWEEN bit_expr AND_SYM predicate
				{
				// Each alternative starts a fresh nil root, so only the children of the chosen
				// form end up in the tree.
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(DDLParser.Follow._bit_expr_in_predicate11699);
				bit_expr6 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr6.Tree);
				int alt139 = 2;
				int LA139_0 = input.LA(1);

				if ( (LA139_0 == NOT_SYM) )
				{
				    alt139 = 1;
				}
				switch (alt139) 
				{
				    case 1:
				        // DDLParser.g:551:20: NOT_SYM
				        {
				        NOT_SYM7 = (IToken)Match(input,NOT_SYM,DDLParser.Follow._NOT_SYM_in_predicate11702); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {NOT_SYM7_tree = (CommonTree)adaptor.Create(NOT_SYM7);
						adaptor.AddChild(root_0, NOT_SYM7_tree);
						}

				        }
				        break;

				}

				// BETWEEN is matched only after the optional NOT, in the order the tokens appear,
				// so the tree keeps that order too.
				BETWEEN8 = (IToken)Match(input,BETWEEN,DDLParser.Follow._BETWEEN_in_predicate11706); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{BETWEEN8_tree = (CommonTree)adaptor.Create(BETWEEN8);
				adaptor.AddChild(root_0, BETWEEN8_tree);
				}
				PushFollow(DDLParser.Follow._bit_expr_in_predicate11708);
				bit_expr9 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr9.Tree);
				// AND_SYM separates the two bounds. In "x BETWEEN 1 AND 5", bit_expr reads 1,
				// AND_SYM consumes AND, and the recursive call below reads 5.
				AND_SYM10 = (IToken)Match(input,AND_SYM,DDLParser.Follow._AND_SYM_in_predicate11710); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{AND_SYM10_tree = (CommonTree)adaptor.Create(AND_SYM10);
				adaptor.AddChild(root_0, AND_SYM10_tree);
				}
				// The upper bound is parsed by predicate itself rather than bit_expr, so the bound
				// may be any predicate form; the recursion ends when the inner call takes the bare
				// bit_expr alternative.
				PushFollow(DDLParser.Follow._predicate_in_predicate11712);
				predicate11 = predicate();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, predicate11.Tree);

				}
				break;
			case 3:
				// DDLParser.g:552:6: bit_expr SOUNDS_SYM LIKE_SYM bit_expr
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(DDLParser.Follow._bit_expr_in_predicate11722);
				bit_expr14 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr14.Tree);
				// SOUNDS LIKE accepts no NOT: the prediction only chooses this alternative when
				// SOUNDS_SYM follows the left operand, and LIKE_SYM must come right after it.
				SOUNDS_SYM12 = (IToken)Match(input,SOUNDS_SYM,DDLParser.Follow._SOUNDS_SYM_in_predicate11724); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{SOUNDS_SYM12_tree = (CommonTree)adaptor.Create(SOUNDS_SYM12);
				adaptor.AddChild(root_0, SOUNDS_SYM12_tree);
				}
				LIKE_SYM13 = (IToken)Match(input,LIKE_SYM,DDLParser.Follow._LIKE_SYM_in_predicate11726); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{LIKE_SYM13_tree = (CommonTree)adaptor.Create(LIKE_SYM13);
				adaptor.AddChild(root_0, LIKE_SYM13_tree);
				}
				PushFollow(DDLParser.Follow._bit_expr_in_predicate11728);
				bit_expr15 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr15.Tree);

				}
				break;
			case 4:
				// DDLParser.g:553:6: bit_expr ( NOT_SYM )? LIKE_SYM simple_expr ( ESCAPE_SYM simple_expr )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(DDLParser.Follow._bit_expr_in_predicate11738);
				bit_expr23 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr23.Tree);
				int alt140 = 2;
				int LA140_0 = input.LA(1);

				if ( (LA140_0 == NOT_SYM) )
				{
				    alt140 = 1;
				}
				switch (alt140) 
				{
				    case 1:
				        // DDLParser.g:0:0: NOT_SYM
				        {
				        NOT_SYM16 = (IToken)Match(input,NOT_SYM,DDLParser.Follow._NOT_SYM_in_predicate11741); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {NOT_SYM16_tree = (CommonTree)adaptor.Create(NOT_SYM16);
						adaptor.AddChild(root_0, NOT_SYM16_tree);
						}

				        }
				        break;

				}

				LIKE_SYM17 = (IToken)Match(input,LIKE_SYM,DDLParser.Follow._LIKE_SYM_in_predicate11745); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{LIKE_SYM17_tree = (CommonTree)adaptor.Create(LIKE_SYM17);
				adaptor.AddChild(root_0, LIKE_SYM17_tree);
				}
				// The pattern after LIKE is parsed as simple_expr, not bit_expr, so operators such
				// as + after the pattern are left for the caller.
				PushFollow(DDLParser.Follow._simple_expr_in_predicate11747);
				simple_expr18 = simple_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, simple_expr18.Tree);
				int alt141 = 2;
				int LA141_0 = input.LA(1);

				// ESCAPE is optional. When it is the next token, the syntactic predicate
				// synpred1150 tries the ESCAPE clause speculatively and then rewinds. Only if that
				// trial succeeds is alt141 set to 1; otherwise it stays 2 and the ESCAPE token is
				// left for an enclosing rule.
				if ( (LA141_0 == ESCAPE_SYM) )
				{
				    int LA141_1 = input.LA(2);

				    if ( (EvaluatePredicate(synpred1150_DDLParser_fragment)) )
				    {
				        alt141 = 1;
				    }
				}
				switch (alt141) 
				{
				    case 1:
				        // DDLParser.g:554:9: ( ESCAPE_SYM simple_expr )
				        {
				        // DDLParser.g:554:9: ( ESCAPE_SYM simple_expr )
				        // DDLParser.g:554:10: ESCAPE_SYM simple_expr
				        {
				        // The ESCAPE keyword and its simple_expr are added as two more siblings
				        // after the pattern, not nested under the LIKE node.
				        ESCAPE_SYM19 = (IToken)Match(input,ESCAPE_SYM,DDLParser.Follow._ESCAPE_SYM_in_predicate11750); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {ESCAPE_SYM19_tree = (CommonTree)adaptor.Create(ESCAPE_SYM19);
						adaptor.AddChild(root_0, ESCAPE_SYM19_tree);
						}
				        PushFollow(DDLParser.Follow._simple_expr_in_predicate11752);
				        simple_expr20 = simple_expr();
				        PopFollow();
				        if (state.failed) return retval;
				        if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, simple_expr20.Tree);

				        }


				        }
				        break;

				}


				}
				break;
			case 5:
				// DDLParser.g:557:6: bit_expr ( NOT_SYM )? REGEXP bit_expr
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(DDLParser.Follow._bit_expr_in_predicate11763);
				bit_expr24 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr24.Tree);
				int alt142 = 2;
				int LA142_0 = input.LA(1);

				// As with IN, BETWEEN and LIKE, NOT before REGEXP is optional and is decided by
				// one token of lookahead.
				if ( (LA142_0 == NOT_SYM) )
				{
				    alt142 = 1;
				}
				switch (alt142) 
				{
				    case 1:
				        // DDLParser.g:0:0: NOT_SYM
				        {
				        NOT_SYM21 = (IToken)Match(input,NOT_SYM,DDLParser.Follow._NOT_SYM_in_predicate11766); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {NOT_SYM21_tree = (CommonTree)adaptor.Create(NOT_SYM21);
						adaptor.AddChild(root_0, NOT_SYM21_tree);
						}

				        }
				        break;

				}

				// REGEXP must follow directly, because the DFA chose this alternative by looking
				// past the operand and any NOT.
				REGEXP22 = (IToken)Match(input,REGEXP,DDLParser.Follow._REGEXP_in_predicate11770); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{REGEXP22_tree = (CommonTree)adaptor.Create(REGEXP22);
				adaptor.AddChild(root_0, REGEXP22_tree);
				}
				PushFollow(DDLParser.Follow._bit_expr_in_predicate11772);
				bit_expr15 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr15.Tree);

				}
				break;
			case 6:
				// DDLParser.g:558:6: bit_expr
				{
				// This is the fallback when no comparison keyword follows: the predicate is just
				// the bit_expr, and the nil root later collapses to that one subtree.
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(DDLParser.Follow._bit_expr_in_predicate11782);
				bit_expr15 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, bit_expr15.Tree);

				}
				break;

			}
			// LT(-1) is the last token consumed, so Start and Stop mark an inclusive span of the
			// rule's input.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// The tree is finalized only when not backtracking, since no children were added
			// during speculation; SetTokenBoundaries records the span for later text lookups.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException re) 
		{
			// Recovery happens in place: the error is reported, Recover skips tokens to
			// resynchronize, and an error node covering the tokens from start to the last consumed
			// one becomes the result, so the caller gets a tree rather than an exception.
			ReportError(re);
			Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		}
		finally 
    	{
			// The finally block runs on every exit, early returns included, so each speculative
			// attempt records its success or failure at predicate_StartIndex. This is the record
			// that the AlreadyParsedRule check at the top reads.
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 183, predicate_StartIndex); 
			}
		}
		// Control reaches here after a completed parse or after recovery; a failed backtracking
		// attempt already returned earlier with state.failed set.
		return retval;
	}

}
}
