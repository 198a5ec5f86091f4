/*
 * Recognises a GROUP BY clause: the GROUP and BY keywords, one or more comma-separated
 * groupby_item subrules, and an optional WITH ROLLUP suffix. Matched tokens and item subtrees are
 * appended as siblings under one nil root, giving a flat tree. The shared parser state controls
 * the work: while state.backtracking is above zero no nodes are built, and state.failed reports a
 * mismatch. Results at each start position are memoized under rule index 10. Lookahead of up to
 * three tokens decides whether a comma continues the item list.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	[Antlr.Runtime.GrammarRuleAttribute("groupby_clause")]
	private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> groupby_clause()
	{
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		// The first token is kept so the finished tree, or an error node, can be given token
		// boundaries starting here.
		retval.Start = input.LT(1);
		// The start position is kept for the Memoize call in the finally block, which records
		// where this attempt began.
		int groupby_clause_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = null;

		IToken GROUP_SYM115 = null;
		IToken BY_SYM116 = null;
		IToken COMMA118 = null;
		IToken WITH120 = null;
		IToken ROLLUP_SYM121 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> groupby_item117 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> groupby_item119 = null;

		Antlr.Runtime.Tree.CommonTree GROUP_SYM115_tree = null;
		Antlr.Runtime.Tree.CommonTree BY_SYM116_tree = null;
		Antlr.Runtime.Tree.CommonTree COMMA118_tree = null;
		Antlr.Runtime.Tree.CommonTree WITH120_tree = null;
		Antlr.Runtime.Tree.CommonTree ROLLUP_SYM121_tree = null;

		try
		{
			// When speculating and this rule was already tried at this position, the memo result
			// is reused and the rule returns at once without parsing again.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 10))
			{
				return retval;
			}
			// UniversalDDLParser.g:157:3: ( GROUP_SYM BY_SYM groupby_item ( COMMA groupby_item )* ( WITH ROLLUP_SYM )? )
			// UniversalDDLParser.g:157:5: GROUP_SYM BY_SYM groupby_item ( COMMA groupby_item )* ( WITH ROLLUP_SYM )?
			{
			// A nil root lets every matched piece be added as a sibling; RulePostProcessing later
			// decides the final shape.
			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();

			// While backtracking, a mismatch sets state.failed and the rule returns early with a
			// partial result instead of throwing.
			GROUP_SYM115=(IToken)Match(input,GROUP_SYM,Follow._GROUP_SYM_in_groupby_clause913); if (state.failed) return retval;
			// Nodes are created only outside speculation, so a backtracking attempt leaves no tree
			// behind.
			if ( state.backtracking == 0 )
			{GROUP_SYM115_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(GROUP_SYM115);
				adaptor.AddChild(root_0, GROUP_SYM115_tree);
			}
			BY_SYM116=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_groupby_clause915); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{BY_SYM116_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(BY_SYM116);
				adaptor.AddChild(root_0, BY_SYM116_tree);
			}
			// The follow set pushed here is used for error recovery inside groupby_item and must
			// be popped right after the call.
			PushFollow(Follow._groupby_item_in_groupby_clause917);
			groupby_item117 = groupby_item();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, groupby_item117.Tree);
			// UniversalDDLParser.g:158:3: ( COMMA groupby_item )*
			while (true)
			{
				// A value of 2 means leave the loop; it becomes 1 only when lookahead shows that a
				// comma starts another item.
				int alt75 = 2;
				int LA75_0 = input.LA(1);

				if ( (LA75_0 == COMMA) )
				{
					// A comma alone is not enough, because the enclosing rule may also use a
					// comma; the token after it must be able to start an item.
					int LA75_1 = input.LA(2);

					switch (LA75_1)
					{
					// Each of these second tokens can only begin an item here, so two tokens of
					// lookahead decide the case.
					case ABS: case ACOS: case ADDDATE: case ADDTIME: case AES_DECRYPT: case AES_ENCRYPT: case ASCII_SYM: case ASIN: case ATAN: case ATAN2:
					case AVG: case BENCHMARK: case BIN: case BINARY: case BIT_AND: case BIT_LENGTH: case BIT_NUM: case BIT_OR: case BIT_XOR:
					case CASE_SYM: case CAST_SYM: case CEIL: case CEILING: case CHAR: case CHARSET: case CHAR_LENGTH: case COERCIBILITY: case COLLATION:
					case CONCAT: case CONCAT_WS: case CONNECTION_ID: case CONV: case CONVERT_SYM: case CONVERT_TZ: case COS: case COT: case COUNT:
					case CRC32: case CURDATE: case CURRENT_USER: case CURTIME: case DATABASE: case DATEDIFF: case DATE_ADD: case DATE_FORMAT: case DATE_SUB:
					case DATE_SYM: case DAYNAME: case DAYOFMONTH: case DAYOFWEEK: case DAYOFYEAR:
					case DECODE: case DEFAULT: case DEGREES: case DES_DECRYPT: case DES_ENCRYPT:
					case ELT: case ENCODE: case ENCRYPT: case EXISTS: case EXP: case EXPORT_SET: case EXTRACT: case FALSE_SYM:
					case FIELD: case FIND_IN_SET:
					case FLOOR: case FORMAT: case FOUND_ROWS: case FROM_BASE64: case FROM_DAYS: case FROM_UNIXTIME:
					case GET_FORMAT: case GET_LOCK: case GROUP_CONCAT:
					case HEX: case HEX_DIGIT: case HOUR: case ID: case IF: case IFNULL:
					case INET_ATON: case INET_NTOA:
					case INSTR: case INTEGER_NUM: case INTERVAL_SYM: case IS_FREE_LOCK: case IS_USED_LOCK:
					case LAST_DAY: case LAST_INSERT_ID: case LBRACK:
					case LEFT: case LENGTH: case LN: case LOAD_FILE: case LOCATE: case LOG: case LOG10: case LOG2: case LOWER:
					case LPAD: case LPAREN: case LTRIM: case MAKEDATE: case MAKETIME: case MAKE_SET:
					case MASTER_POS_WAIT: case MATCH:
					case MAX_SYM: case MD5: case MICROSECOND: case MID: case MINUS: case MINUTE:
					case MIN_SYM: case MOD:
					case MONTH: case MONTHNAME: case NAME_CONST:
					case NEGATION: case NOW: case NULL_SYM: case OCT: case OLD_PASSWORD:
					case ORD: case PERIOD_ADD: case PERIOD_DIFF: case PI: case PLUS: case POW: case POWER:
					case QUARTER: case QUOTE: case RADIANS: case RAND: case REAL_NUMBER:
					case RELEASE_LOCK: case REPEAT:
					case REVERSE: case RIGHT: case ROUND: case ROW_SYM: case RPAD: case RTRIM:
					case SCHEMA: case SECOND: case SEC_TO_TIME: case SESSION_USER:
					case SIGN: case SIN: case SLEEP:
					case SOUNDEX: case SPACE:
					case SQRT: case STD: case STDDEV: case STDDEV_POP: case STDDEV_SAMP: case STRCMP: case STR_TO_DATE: case SUBSTRING: case SUBSTRING_INDEX:
					case SUBTIME: case SUM: case SYSDATE: case SYSTEM_USER:
					case TAN: case TEXT_STRING: case TIMEDIFF: case TIMESTAMP: case TIMESTAMPADD: case TIMESTAMPDIFF: case TIME_FORMAT: case TIME_SYM: case TIME_TO_SEC:
					case TO_BASE64: case TO_DAYS: case TO_SECONDS: case TRIM: case TRUE_SYM:
					case UNHEX: case UNIX_TIMESTAMP: case UPPER: case USER: case USER_VAR:
					case UTC_DATE: case UTC_TIME: case UTC_TIMESTAMP: case UUID:
					case VALUES: case VARIANCE: case VAR_POP: case VAR_SAMP: case VERSION_SYM: case WEEK: case WEEKDAY: case WEEKOFYEAR: case WEIGHT_STRING:
					case YEAR: case YEARWEEK:
						alt75 = 1;
						break;

					// These keywords are ambiguous at two tokens, so a third is checked; for GROUP
					// BY a, REPLACE( the tokens are COMMA, REPLACE, LPAREN, LPAREN is in the set,
					// and the loop continues.
					case INSERT:
					case REPLACE:
					case TRUNCATE:
						{
						int LA75_2 = input.LA(3);

						// A value of -1 is end of input, which is also accepted as following the
						// keyword.
						if ( (LA75_2 == -1 || LA75_2 == ALTER || LA75_2 == ASTERISK || LA75_2 == BITAND || LA75_2 == CALL_SYM || (LA75_2 >= COMMA && LA75_2 <= COMMENT_SYM) || LA75_2 == CREATE || LA75_2 == DELETE_SYM || LA75_2 == DIVIDE || (LA75_2 >= DO_SYM && LA75_2 <= DROP) || LA75_2 == FOR_SYM || LA75_2 == HANDLER_SYM || LA75_2 == HAVING || LA75_2 == INSERT || LA75_2 == INTEGER_NUM || LA75_2 == LIMIT || LA75_2 == LOAD || LA75_2 == LOCK || LA75_2 == LPAREN || LA75_2 == MINUS || LA75_2 == MOD_SYM || LA75_2 == ON || LA75_2 == ORDER_SYM || LA75_2 == PLUS || LA75_2 == POWER_OP || LA75_2 == RENAME || LA75_2 == REPLACE || LA75_2 == RPAREN || (LA75_2 >= SELECT && LA75_2 <= SEMI) || (LA75_2 >= SHIFT_LEFT && LA75_2 <= SHIFT_RIGHT) || LA75_2 == TRUNCATE || LA75_2 == UNION_SYM || LA75_2 == UPDATE || LA75_2 == VERTBAR || LA75_2 == WITH) )
						{
							alt75 = 1;
						}
						}
						break;
					}

				}

				// Any other second token leaves the comma unconsumed, so the caller can deal with
				// it.
				if (alt75 != 1)
				{
					break;
				}

				// UniversalDDLParser.g:159:4: COMMA groupby_item
				{
				COMMA118=(IToken)Match(input,COMMA,Follow._COMMA_in_groupby_clause920); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{COMMA118_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(COMMA118);
					adaptor.AddChild(root_0, COMMA118_tree);
				}
				PushFollow(Follow._groupby_item_in_groupby_clause922);
				groupby_item119 = groupby_item();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, groupby_item119.Tree);
				}
			}

			// UniversalDDLParser.g:160:3: ( WITH ROLLUP_SYM )?
			int alt76 = 2;
			// WITH ROLLUP is taken only when both tokens are present; a WITH followed by anything
			// else is left to the caller.
			int LA76_0 = input.LA(1);

			if ( (LA76_0 == WITH) )
			{
				int LA76_1 = input.LA(2);

				if ( (LA76_1 == ROLLUP_SYM) )
				{
					alt76 = 1;
				}
			}
			switch (alt76)
			{
			case 1:
				// UniversalDDLParser.g:161:4: WITH ROLLUP_SYM
				{
				WITH120=(IToken)Match(input,WITH,Follow._WITH_in_groupby_clause927); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{WITH120_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(WITH120);
					adaptor.AddChild(root_0, WITH120_tree);
				}
				ROLLUP_SYM121=(IToken)Match(input,ROLLUP_SYM,Follow._ROLLUP_SYM_in_groupby_clause929); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{ROLLUP_SYM121_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(ROLLUP_SYM121);
					adaptor.AddChild(root_0, ROLLUP_SYM121_tree);
				}
				}
				break;

			}

			}

			// LT(-1) is the last token consumed, which ends the span of the rule.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{
			// Post-processing and token boundaries are applied only when a real tree was built,
			// that is, outside backtracking.
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e)
		{
			// The error is reported, then Recover skips tokens to resynchronise, and an error node
			// covering the start token to the last consumed token takes the place of the tree.
			ReportError(e);
			Recover(input,e);
		retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally
		{
			// Memoizing in finally records both success and failure at this start index, so later
			// speculative passes through this rule can skip the parse.
			if ( state.backtracking > 0 ) { Memoize(input, 10, groupby_clause_StartIndex); }
		}
		return retval;
	}
}
}
