/*
 * Recognises a parenthesised, comma-separated list of column values, where each value is either an
 * expression parsed by bit_expr or the DEFAULT keyword, and builds a flat syntax tree from it. The
 * rule reads tokens from the shared input stream, chooses each alternative by looking one token
 * ahead, and falls back to a syntactic predicate only when DEFAULT is seen. It calls bit_expr for
 * expression values. While the parser is backtracking it builds no tree nodes, and it memoizes the
 * outcome at the start index so a repeated attempt at the same position is skipped.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using UniversalDDLParser;


namespace  UniversalDDLParser
{
	using Integer = System.Int32;

	//======== PARSER =================================================
	public partial class DDLParser : Parser
	{
	#region Rules

		// $ANTLR start "column_value_list"
	// DDLParser.g3:6455:1: column_value_list : LPAREN ( bit_expr | DEFAULT ) ( COMMA ( bit_expr | DEFAULT ) )* RPAREN ;
	[GrammarRule("column_value_list")]
	private AstParserRuleReturnScope<CommonTree, IToken> column_value_list()
	{
		// The return scope carries the start and stop tokens and the resulting tree, and the
		// caller receives it on every exit path, including early failure returns.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		// The stream index is saved before anything is consumed, so the finally block can memoize
		// the result against the position where the rule began.
		int column_value_list_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken LPAREN159 = null;
		IToken COMMA161 = null;
		IToken DEFAULT163 = null;
		IToken DEFAULT166 = null;
		IToken RPAREN167 = null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr160 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr162 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree LPAREN159_tree=null;
		CommonTree COMMA161_tree=null;
		CommonTree DEFAULT163_tree=null;
		CommonTree DEFAULT166_tree=null;
		CommonTree RPAREN167_tree=null;

		try
		{
			// During backtracking, if this rule was already tried at the current index,
			// AlreadyParsedRule lets the parser reuse that outcome instead of reparsing. The key
			// 32 must match the one passed to Memoize below.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 32))
			{
				return retval;
			}

			// DDLParser.g3:6457:3: LPAREN ( bit_expr | DEFAULT ) ( COMMA ( bit_expr | DEFAULT ) )* RPAREN
			{
			// The nil root collects all children side by side, so the parentheses, values and
			// commas end up as siblings rather than as a nested tree.
			root_0 = (CommonTree)adaptor.Nil();

			// A missing opening parenthesis sets state.failed while backtracking, and the rule
			// returns at once; otherwise Match raises a RecognitionException that the catch block
			// handles.
			LPAREN159=(IToken)Match(input,LPAREN,Follow._LPAREN_in_column_value_list1457); if (state.failed) return retval; 
			// Tree nodes are only created when not backtracking, because speculative parses are
			// rewound and their nodes would be discarded anyway.
			if ( state.backtracking == 0 ) {
			LPAREN159_tree = (CommonTree)adaptor.Create(LPAREN159);
			adaptor.AddChild(root_0, LPAREN159_tree);
			}

			// DDLParser.g3:6458:3: ( bit_expr | DEFAULT )
			int alt89 = 2;
			// One token of lookahead decides the first value: any token in the large set below can
			// start a bit_expr.
			int LA89_0 = input.LA(1);
			if ( (LA89_0 == ABS || LA89_0 == ACOS || (LA89_0 >= ADDDATE && LA89_0 <= ADDTIME) || (LA89_0 >= AES_DECRYPT && LA89_0 <= AES_ENCRYPT) || LA89_0 == ASCII_SYM || LA89_0 == ASIN || (LA89_0 >= ATAN && LA89_0 <= ATAN2) || LA89_0 == AVG || LA89_0 == BENCHMARK || (LA89_0 >= BIN && LA89_0 <= BINARY) || (LA89_0 >= BIT_AND && LA89_0 <= BIT_OR) || LA89_0 == BIT_XOR || (LA89_0 >= CASE_SYM && LA89_0 <= CEILING) || LA89_0 == CHAR || (LA89_0 >= CHARSET && LA89_0 <= CHAR_LENGTH) || LA89_0 == COERCIBILITY || LA89_0 == COLLATION || (LA89_0 >= CONCAT && LA89_0 <= CONCAT_WS) || LA89_0 == CONNECTION_ID || (LA89_0 >= CONV && LA89_0 <= CONVERT_TZ) || (LA89_0 >= COS && LA89_0 <= COUNT) || LA89_0 == CRC32 || LA89_0 == CURDATE || LA89_0 == CURRENT_USER || LA89_0 == CURTIME || LA89_0 == DATABASE || LA89_0 == DATEDIFF || (LA89_0 >= DATE_ADD && LA89_0 <= DAYOFYEAR) || LA89_0 == DECODE || LA89_0 == DEGREES || (LA89_0 >= DES_DECRYPT && LA89_0 <= DES_ENCRYPT) || LA89_0 == ELT || (LA89_0 >= ENCODE && LA89_0 <= ENCRYPT) || LA89_0 == EXISTS || LA89_0 == EXP || LA89_0 == EXPORT_SET || LA89_0 == EXTRACT || LA89_0 == FALSE_SYM || LA89_0 == FIELD || LA89_0 == FIND_IN_SET || LA89_0 == FLOOR || LA89_0 == FORMAT || LA89_0 == FOUND_ROWS || (LA89_0 >= FROM_BASE64 && LA89_0 <= FROM_UNIXTIME) || (LA89_0 >= GET_FORMAT && LA89_0 <= GET_LOCK) || LA89_0 == GROUP_CONCAT || (LA89_0 >= HEX && LA89_0 <= HEX_DIGIT) || LA89_0 == HOUR || LA89_0 == ID || (LA89_0 >= IF && LA89_0 <= IFNULL) || (LA89_0 >= INET_ATON && LA89_0 <= INET_NTOA) || LA89_0 == INSERT || LA89_0 == INSTR || LA89_0 == INTEGER_NUM || LA89_0 == INTERVAL_SYM || LA89_0 == IS_FREE_LOCK || LA89_0 == IS_USED_LOCK || (LA89_0 >= LAST_DAY && LA89_0 <= LAST_INSERT_ID) || LA89_0 == LBRACK || (LA89_0 >= LEFT && LA89_0 <= LENGTH) || LA89_0 == LN || LA89_0 == LOAD_FILE || LA89_0 == LOCATE || (LA89_0 >= LOG && LA89_0 <= LOG2) || LA89_0 == LOWER || (LA89_0 >= LPAD && LA89_0 <= LPAREN) || LA89_0 == LTRIM || (LA89_0 >= MAKEDATE && LA89_0 <= MAKE_SET) || LA89_0 == MASTER_POS_WAIT || LA89_0 == MATCH || LA89_0 == MAX_SYM || LA89_0 == MD5 || (LA89_0 >= MICROSECOND && LA89_0 <= MID) || (LA89_0 >= MINUS && LA89_0 <= MINUTE) || LA89_0 == MIN_SYM || LA89_0 == MOD || (LA89_0 >= MONTH && LA89_0 <= MONTHNAME) || LA89_0 == NAME_CONST || LA89_0 == NEGATION || LA89_0 == NOW || LA89_0 == NULL_SYM || LA89_0 == OCT || LA89_0 == OLD_PASSWORD || LA89_0 == ORD || (LA89_0 >= PERIOD_ADD && LA89_0 <= PERIOD_DIFF) || LA89_0 == PI || LA89_0 == PLUS || (LA89_0 >= POW && LA89_0 <= POWER) || LA89_0 == QUARTER || LA89_0 == QUOTE || (LA89_0 >= RADIANS && LA89_0 <= RAND) || LA89_0 == REAL_NUMBER || LA89_0 == RELEASE_LOCK || LA89_0 == REPEAT || LA89_0 == REPLACE || LA89_0 == REVERSE || LA89_0 == RIGHT || LA89_0 == ROUND || (LA89_0 >= ROW_SYM && LA89_0 <= RPAD) || LA89_0 == RTRIM || (LA89_0 >= SCHEMA && LA89_0 <= SECOND) || LA89_0 == SEC_TO_TIME || LA89_0 == SESSION_USER || LA89_0 == SIGN || LA89_0 == SIN || LA89_0 == SLEEP || LA89_0 == SOUNDEX || LA89_0 == SPACE || LA89_0 == SQRT || (LA89_0 >= STD && LA89_0 <= STDDEV_SAMP) || LA89_0 == STRCMP || LA89_0 == STR_TO_DATE || (LA89_0 >= SUBSTRING && LA89_0 <= SUM) || (LA89_0 >= SYSDATE && LA89_0 <= SYSTEM_USER) || LA89_0 == TAN || LA89_0 == TEXT_STRING || (LA89_0 >= TIMEDIFF && LA89_0 <= TIME_TO_SEC) || LA89_0 == TO_BASE64 || (LA89_0 >= TO_DAYS && LA89_0 <= TO_SECONDS) || (LA89_0 >= TRIM && LA89_0 <= TRUNCATE) || LA89_0 == UNHEX || LA89_0 == UNIX_TIMESTAMP || LA89_0 == UPPER || (LA89_0 >= USER && LA89_0 <= USER_VAR) || (LA89_0 >= UTC_DATE && LA89_0 <= UTC_TIMESTAMP) || LA89_0 == UUID || LA89_0 == VALUES || LA89_0 == VARIANCE || (LA89_0 >= VAR_POP && LA89_0 <= VERSION_SYM) || (LA89_0 >= WEEK && LA89_0 <= WEIGHT_STRING) || (LA89_0 >= YEAR && LA89_0 <= YEARWEEK)) )
			{
				alt89 = 1;
			}
			else if ( (LA89_0 == DEFAULT) )
			{
				// DEFAULT is ambiguous here, so a single token cannot settle the choice.
				int LA89_2 = input.LA(2);
				// The syntactic predicate speculatively parses the bit_expr path from this point.
				// If it succeeds, the expression reading wins; otherwise DEFAULT is matched as a
				// bare keyword.
				if ( (EvaluatePredicate(synpred102_DDLParser_fragment)) )
				{
					alt89 = 1;
				}
				else
				{
					alt89 = 2;
				}
			}
			else
			{
				// An unexpected token fails quietly while speculating, so an enclosing predicate
				// can try another path; outside speculation it raises NoViableAltException, which
				// the catch block turns into an error node.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 66, 0, input, 1);
				throw nvae;
			}
			switch (alt89)
			{
			case 1:
				// DDLParser.g3:6459:5: bit_expr
				{
				PushFollow(Follow._bit_expr_in_column_value_list1460);
				bit_expr160 = bit_expr();
				PopFollow();
				if (state.failed) return retval;
				// Only the subtree that bit_expr built is attached, so an expression value becomes
				// one child of the list.
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr160.Tree);

				}
				break;
			case 2:
				// DDLParser.g3:6460:5: DEFAULT
				{
				// The keyword is matched and then kept as its own leaf node, next to the
				// expression children.
				DEFAULT163=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_column_value_list1462); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) {
				DEFAULT163_tree = (CommonTree)adaptor.Create(DEFAULT163);
				adaptor.AddChild(root_0, DEFAULT163_tree);
				}

				}
				break;

			}

			// DDLParser.g3:6461:3: ( COMMA ( bit_expr | DEFAULT ) )*
			for (;;)
			{
				// The loop repeats only while the next token is a comma. The first non-comma token
				// ends the list, and RPAREN is then required.
				int alt91 = 2;
				int LA91_0 = input.LA(1);
				if ( (LA91_0 == COMMA) )
				{
					alt91 = 1;
				}

				if ( alt91 != 1 )
					break;

				// DDLParser.g3:6462:5: COMMA ( bit_expr | DEFAULT )
				{
				// The comma is kept as a child too. For "(a, b)" the list is LPAREN, the tree for
				// a, COMMA, the tree for b and RPAREN, five siblings when both values parse.
				COMMA161=(IToken)Match(input,COMMA,Follow._COMMA_in_column_value_list1466); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) {
				COMMA161_tree = (CommonTree)adaptor.Create(COMMA161);
				adaptor.AddChild(root_0, COMMA161_tree);
				}

				// DDLParser.g3:6463:5: ( bit_expr | DEFAULT )
				int alt90 = 2;
				int LA90_0 = input.LA(1);
				// This repeats the first value's decision for every value after a comma, using the
				// same lookahead set.
				if ( (LA90_0 == ABS || LA90_0 == ACOS || (LA90_0 >= ADDDATE && LA90_0 <= ADDTIME) || (LA90_0 >= AES_DECRYPT && LA90_0 <= AES_ENCRYPT) || LA90_0 == ASCII_SYM || LA90_0 == ASIN || (LA90_0 >= ATAN && LA90_0 <= ATAN2) || LA90_0 == AVG || LA90_0 == BENCHMARK || (LA90_0 >= BIN && LA90_0 <= BINARY) || (LA90_0 >= BIT_AND && LA90_0 <= BIT_OR) || LA90_0 == BIT_XOR || (LA90_0 >= CASE_SYM && LA90_0 <= CEILING) || LA90_0 == CHAR || (LA90_0 >= CHARSET && LA90_0 <= CHAR_LENGTH) || LA90_0 == COERCIBILITY || LA90_0 == COLLATION || (LA90_0 >= CONCAT && LA90_0 <= CONCAT_WS) || LA90_0 == CONNECTION_ID || (LA90_0 >= CONV && LA90_0 <= CONVERT_TZ) || (LA90_0 >= COS && LA90_0 <= COUNT) || LA90_0 == CRC32 || LA90_0 == CURDATE || LA90_0 == CURRENT_USER || LA90_0 == CURTIME || LA90_0 == DATABASE || LA90_0 == DATEDIFF || (LA90_0 >= DATE_ADD && LA90_0 <= DAYOFYEAR) || LA90_0 == DECODE || LA90_0 == DEGREES || (LA90_0 >= DES_DECRYPT && LA90_0 <= DES_ENCRYPT) || LA90_0 == ELT || (LA90_0 >= ENCODE && LA90_0 <= ENCRYPT) || LA90_0 == EXISTS || LA90_0 == EXP || LA90_0 == EXPORT_SET || LA90_0 == EXTRACT || LA90_0 == FALSE_SYM || LA90_0 == FIELD || LA90_0 == FIND_IN_SET || LA90_0 == FLOOR || LA90_0 == FORMAT || LA90_0 == FOUND_ROWS || (LA90_0 >= FROM_BASE64 && LA90_0 <= FROM_UNIXTIME) || (LA90_0 >= GET_FORMAT && LA90_0 <= GET_LOCK) || LA90_0 == GROUP_CONCAT || (LA90_0 >= HEX && LA90_0 <= HEX_DIGIT) || LA90_0 == HOUR || LA90_0 == ID || (LA90_0 >= IF && LA90_0 <= IFNULL) || (LA90_0 >= INET_ATON && LA90_0 <= INET_NTOA) || LA90_0 == INSERT || LA90_0 == INSTR || LA90_0 == INTEGER_NUM || LA90_0 == INTERVAL_SYM || LA90_0 == IS_FREE_LOCK || LA90_0 == IS_USED_LOCK || (LA90_0 >= LAST_DAY && LA90_0 <= LAST_INSERT_ID) || LA90_0 == LBRACK || (LA90_0 >= LEFT && LA90_0 <= LENGTH) || LA90_0 == LN || LA90_0 == LOAD_FILE || LA90_0 == LOCATE || (LA90_0 >= LOG && LA90_0 <= LOG2) || LA90_0 == LOWER || (LA90_0 >= LPAD && LA90_0 <= LPAREN) || LA90_0 == LTRIM || (LA90_0 >= MAKEDATE && LA90_0 <= MAKE_SET) || LA90_0 == MASTER_POS_WAIT || LA90_0 == MATCH || LA90_0 == MAX_SYM || LA90_0 == MD5 || (LA90_0 >= MICROSECOND && LA90_0 <= MID) || (LA90_0 >= MINUS && LA90_0 <= MINUTE) || LA90_0 == MIN_SYM || LA90_0 == MOD || (LA90_0 >= MONTH && LA90_0 <= MONTHNAME) || LA90_0 == NAME_CONST || LA90_0 == NEGATION || LA90_0 == NOW || LA90_0 == NULL_SYM || LA90_0 == OCT || LA90_0 == OLD_PASSWORD || LA90_0 == ORD || (LA90_0 >= PERIOD_ADD && LA90_0 <= PERIOD_DIFF) || LA90_0 == PI || LA90_0 == PLUS || (LA90_0 >= POW && LA90_0 <= POWER) || LA90_0 == QUARTER || LA90_0 == QUOTE || (LA90_0 >= RADIANS && LA90_0 <= RAND) || LA90_0 == REAL_NUMBER || LA90_0 == RELEASE_LOCK || LA90_0 == REPEAT || LA90_0 == REPLACE || LA90_0 == REVERSE || LA90_0 == RIGHT || LA90_0 == ROUND || (LA90_0 >= ROW_SYM && LA90_0 <= RPAD) || LA90_0 == RTRIM || (LA90_0 >= SCHEMA && LA90_0 <= SECOND) || LA90_0 == SEC_TO_TIME || LA90_0 == SESSION_USER || LA90_0 == SIGN || LA90_0 == SIN || LA90_0 == SLEEP || LA90_0 == SOUNDEX || LA90_0 == SPACE || LA90_0 == SQRT || (LA90_0 >= STD && LA90_0 <= STDDEV_SAMP) || LA90_0 == STRCMP || LA90_0 == STR_TO_DATE || (LA90_0 >= SUBSTRING && LA90_0 <= SUM) || (LA90_0 >= SYSDATE && LA90_0 <= SYSTEM_USER) || LA90_0 == TAN || LA90_0 == TEXT_STRING || (LA90_0 >= TIMEDIFF && LA90_0 <= TIME_TO_SEC) || LA90_0 == TO_BASE64 || (LA90_0 >= TO_DAYS && LA90_0 <= TO_SECONDS) || (LA90_0 >= TRIM && LA90_0 <= TRUNCATE) || LA90_0 == UNHEX || LA90_0 == UNIX_TIMESTAMP || LA90_0 == UPPER || (LA90_0 >= USER && LA90_0 <= USER_VAR) || (LA90_0 >= UTC_DATE && LA90_0 <= UTC_TIMESTAMP) || LA90_0 == UUID || LA90_0 == VALUES || LA90_0 == VARIANCE || (LA90_0 >= VAR_POP && LA90_0 <= VERSION_SYM) || (LA90_0 >= WEEK && LA90_0 <= WEIGHT_STRING) || (LA90_0 >= YEAR && LA90_0 <= YEARWEEK)) )
				{
					alt90 = 1;
				}
				else if ( (LA90_0 == DEFAULT) )
				{
					int LA90_3 = input.LA(2);
					// This is the same DEFAULT disambiguation as for the first value, but with its
					// own predicate fragment.
					if ( (EvaluatePredicate(synpred103_DDLParser_fragment)) )
					{
						alt90 = 1;
					}
					else
					{
						alt90 = 2;
					}
				}
				else
				{
					// A comma followed by a token that cannot start a value fails here, so a
					// trailing comma such as "(a,)" is rejected.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 67, 0, input, 1);
					throw nvae;
				}
				switch (alt90)
				{
				case 1:
					// DDLParser.g3:6464:7: bit_expr
					{
					PushFollow(Follow._bit_expr_in_column_value_list1469);
					bit_expr162 = bit_expr();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr162.Tree);

					}
					break;
				case 2:
					// DDLParser.g3:6465:7: DEFAULT
					{
					DEFAULT166=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_column_value_list1471); if (state.failed) return retval; 
					if ( state.backtracking == 0 ) {
					DEFAULT166_tree = (CommonTree)adaptor.Create(DEFAULT166);
					adaptor.AddChild(root_0, DEFAULT166_tree);
					}

					}
					break;

				}


				}
			}

			// The closing parenthesis is mandatory. A token other than a comma or RPAREN after a
			// value fails the match.
			RPAREN167=(IToken)Match(input,RPAREN,Follow._RPAREN_in_column_value_list1477); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) {
			RPAREN167_tree = (CommonTree)adaptor.Create(RPAREN167);
			adaptor.AddChild(root_0, RPAREN167_tree);
			}

			}

			// LT(-1) is the last token consumed, the closing parenthesis on success, and it marks
			// where the rule ends.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// RulePostProcessing finalises the nil-rooted list. With at least three children it
			// stays a flat list, and the boundaries tie the tree back to the source token span.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException re)
		{
			// The error is reported first, then Recover skips tokens to resynchronise, so parsing
			// can continue after a malformed list.
			ReportError(re);
			Recover(input,re);
		// The error node spans from the rule's first token to the last one consumed during
		// recovery, so the caller still gets a tree in place of the broken list.
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		}
		finally
		{
			// Memoization runs only while backtracking and in finally, so both success and failure
			// at this start index are recorded, even when the rule returns early.
			if (state.backtracking > 0) 
			{
				Memoize(input, 32, column_value_list_StartIndex);
			}
		}
		// The scope is returned after a normal parse, and also after recovery, when its Tree is an
		// error node.
		return retval;
	}
	// $ANTLR end "column_value_list"
	#endregion Rules

	}
}
