namespace  UniversalDDLParser 
{

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;


public partial class DDLParser : Parser
{
	// $ANTLR start "simple_expr"
	// simple_expr : ( literal_value | column_spec | function_call | USER_VAR | expression_list | ROW_SYM expression_list | subquery | EXISTS subquery | match_against_statement | case_when_statement | interval_expr );
	[GrammarRule("simple_expr")]
	private AstParserRuleReturnScope<CommonTree, IToken> simple_expr()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		// The starting position is kept so the finally block can memoize this attempt against
		// where it began.
		int simple_expr_StartIndex = input.Index;

		CommonTree root_0 = null;

		IToken USER_VAR401 = null;
		IToken ROW_SYM403 = null;
		IToken EXISTS406 = null;
		AstParserRuleReturnScope<CommonTree, IToken> literal_value396 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> column_spec397 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> function_call398 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expression_list402 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expression_list404 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> subquery405 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> subquery407 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> match_against_statement408 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> case_when_statement409 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> interval_expr410 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree USER_VAR401_tree=null;
		CommonTree ROW_SYM403_tree=null;
		CommonTree EXISTS406_tree=null;

		try
		{
			// Memoization shortcut used only while backtracking. If rule 192 already ran at this
			// input position, the recorded result is reused instead of parsing again. The number
			// must match the one passed to Memoize below, or results are looked up under the wrong
			// rule.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 192) )
			{
				return retval;
			}
			// Every case of the switch below either reassigns this or leaves the method, so the
			// initial 11 is never used as a real choice.
			int alt61 = 11;
			// One token of lookahead chooses the branch in most cases. Only TEXT_STRING and LPAREN
			// need more.
			switch ( input.LA(1) )
			{
			case ABS:
			case ACOS:
			case ADDDATE:
			case ADDTIME:
			case AES_DECRYPT:
			case AES_ENCRYPT:
			case ASCII_SYM:
			case ASIN:
			case ATAN:
			case ATAN2:
			case AVG:
			case BENCHMARK:
			case BIN:
			case BIT_AND:
			case BIT_LENGTH:
			case BIT_OR:
			case BIT_XOR:
			case CAST_SYM:
			case CEIL:
			case CEILING:
			case CHAR:
			case CHARSET:
			case CHAR_LENGTH:
			case COERCIBILITY:
			case COLLATION:
			case CONCAT:
			case CONCAT_WS:
			case CONNECTION_ID:
			case CONV:
			case CONVERT_SYM:
			case CONVERT_TZ:
			case COS:
			case COT:
			case COUNT:
			case CRC32:
			case CURDATE:
			case CURRENT_USER:
			case CURTIME:
			case DATABASE:
			case DATEDIFF:
			case DATE_ADD:
			case DATE_FORMAT:
			case DATE_SUB:
			case DATE_SYM:
			case DAYNAME:
			case DAYOFMONTH:
			case DAYOFWEEK:
			case DAYOFYEAR:
			case DECODE:
			case DEFAULT:
			case DEGREES:
			case DES_DECRYPT:
			case DES_ENCRYPT:
			case ELT:
			case ENCODE:
			case ENCRYPT:
			case EXP:
			case EXPORT_SET:
			case EXTRACT:
			case FIELD:
			case FIND_IN_SET:
			case FLOOR:
			case FORMAT:
			case FOUND_ROWS:
			case FROM_BASE64:
			case FROM_DAYS:
			case FROM_UNIXTIME:
			case GET_FORMAT:
			case GET_LOCK:
			case GROUP_CONCAT:
			case HEX:
			case HOUR:
			case IF:
			case IFNULL:
			case INET_ATON:
			case INET_NTOA:
			case INSERT:
			case INSTR:
			case IS_FREE_LOCK:
			case IS_USED_LOCK:
			case LAST_DAY:
			case LAST_INSERT_ID:
			case LEFT:
			case LENGTH:
			case LN:
			case LOAD_FILE:
			case LOCATE:
			case LOG:
			case LOG10:
			case LOG2:
			case LOWER:
			case LPAD:
			case LTRIM:
			case MAKEDATE:
			case MAKETIME:
			case MAKE_SET:
			case MASTER_POS_WAIT:
			case MAX_SYM:
			case MD5:
			case MICROSECOND:
			case MID:
			case MINUTE:
			case MIN_SYM:
			case MOD:
			case MONTH:
			case MONTHNAME:
			case NAME_CONST:
			case NOW:
			case OCT:
			case OLD_PASSWORD:
			case ORD:
			case PERIOD_ADD:
			case PERIOD_DIFF:
			case PI:
			case POW:
			case POWER:
			case QUARTER:
			case QUOTE:
			case RADIANS:
			case RAND:
			case RELEASE_LOCK:
			case REPEAT:
			case REPLACE:
			case REVERSE:
			case RIGHT:
			case ROUND:
			case RPAD:
			case RTRIM:
			case SCHEMA:
			case SECOND:
			case SEC_TO_TIME:
			case SESSION_USER:
			case SIGN:
			case SIN:
			case SLEEP:
			case SOUNDEX:
			case SPACE:
			case SQRT:
			case STD:
			case STDDEV:
			case STDDEV_POP:
			case STDDEV_SAMP:
			case STRCMP:
			case STR_TO_DATE:
			case SUBSTRING:
			case SUBSTRING_INDEX:
			case SUBTIME:
			case SUM:
			case SYSDATE:
			case SYSTEM_USER:
			case TAN:
			case TIMEDIFF:
			case TIMESTAMP:
			case TIMESTAMPADD:
			case TIMESTAMPDIFF:
			case TIME_FORMAT:
			case TIME_SYM:
			case TIME_TO_SEC:
			case TO_BASE64:
			case TO_DAYS:
			case TO_SECONDS:
			case TRIM:
			case TRUNCATE:
			case UNHEX:
			case UNIX_TIMESTAMP:
			case UPPER:
			case USER:
			case UTC_DATE:
			case UTC_TIME:
			case UTC_TIMESTAMP:
			case UUID:
			case VALUES:
			case VARIANCE:
			case VAR_POP:
			case VAR_SAMP:
			case VERSION_SYM:
			case WEEK:
			case WEEKDAY:
			case WEEKOFYEAR:
			case WEIGHT_STRING:
			case YEAR:
			case YEARWEEK:
				{
				alt61 = 3;
				}
				break;
			// A leading MINUS or PLUS is routed to literal_value, so a signed number parses as one
			// literal rather than as a unary expression.
			case BIT_NUM:
			case FALSE_SYM:
			case HEX_DIGIT:
			case INTEGER_NUM:
			case MINUS:
			case NULL_SYM:
			case PLUS:
			case REAL_NUMBER:
			case TRUE_SYM:
				{
				alt61 = 1;
				}
				break;
			// ID and LBRACK both begin a column reference. LBRACK covers a bracket-quoted name.
			case ID:
			case LBRACK:
				{
				alt61 = 2;
				}
				break;
			case USER_VAR:
				{
				alt61 = 4;
				}
				break;
			case TEXT_STRING:
				{
				int LA61_29 = input.LA(2);
				// A TEXT_STRING can start a literal, a column spec or a function call, so the
				// alternatives are tried as syntactic predicates in this order and the first that
				// succeeds wins. Moving a branch up changes which tree a quoted name produces.
				if ( (EvaluatePredicate(synpred1171_DDLParser_fragment)) )
				{
					alt61 = 1;
				}
				else if ( (EvaluatePredicate(synpred1172_DDLParser_fragment)) )
				{
					alt61 = 2;
				}
				else if ( (EvaluatePredicate(synpred1173_DDLParser_fragment) && input.LT(1).Text.Equals("password", System.StringComparison.OrdinalIgnoreCase)) )
				{
					alt61 = 3;
				}
				else
				{
					// While backtracking, a dead end sets the failed flag and returns without
					// throwing. That lets the enclosing predicate try another path cheaply. Only a
					// real parse raises NoViableAltException.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae61_1 =
						new NoViableAltException("", 610, 1, input, 2);
					throw nvae61_1;
				}
				}
				break;
			case LPAREN:
				{
				// After LPAREN, only the second token separates a parenthesised expression list
				// from a subquery. SELECT means subquery. Any token that can start an expression,
				// including another LPAREN, means expression list. Anything else is a syntax
				// error.
				int LA61_6 = input.LA(2);
				if ( (LA61_6==ABS||LA61_6==ACOS||(LA61_6>=ADDDATE && LA61_6<=ADDTIME)||(LA61_6>=AES_DECRYPT && LA61_6<=AES_ENCRYPT)||LA61_6==ASCII_SYM||LA61_6==ASIN||
					(LA61_6>=ATAN && LA61_6<=ATAN2)||LA61_6==AVG||LA61_6==BENCHMARK||(LA61_6>=BIN && LA61_6<=BINARY)||(LA61_6>=BIT_AND && LA61_6<=BIT_OR)||
					LA61_6==BIT_XOR||(LA61_6>=CASE_SYM && LA61_6<=CEILING)||LA61_6==CHAR||(LA61_6>=CHARSET && LA61_6<=CHAR_LENGTH)||LA61_6==COERCIBILITY||LA61_6==COLLATION||
					(LA61_6>=CONCAT && LA61_6<=CONCAT_WS)||LA61_6==CONNECTION_ID||(LA61_6>=CONV && LA61_6<=CONVERT_TZ)||(LA61_6>=COS && LA61_6<=COUNT)||
					LA61_6==CRC32||LA61_6==CURDATE||LA61_6==CURRENT_USER||LA61_6==CURTIME||LA61_6==DATABASE||LA61_6==DATEDIFF||(LA61_6>=DATE_ADD && LA61_6<=DAYOFYEAR)||
					(LA61_6>=DECODE && LA61_6<=DEFAULT)||LA61_6==DEGREES||(LA61_6>=DES_DECRYPT && LA61_6<=DES_ENCRYPT)||LA61_6==ELT||
					(LA61_6>=ENCODE && LA61_6<=ENCRYPT)||LA61_6==EXISTS||LA61_6==EXP||LA61_6==EXPORT_SET||LA61_6==EXTRACT||LA61_6==FALSE_SYM||LA61_6==FIELD||LA61_6==FIND_IN_SET||
					LA61_6==FLOOR||LA61_6==FORMAT||LA61_6==FOUND_ROWS||(LA61_6>=FROM_BASE64 && LA61_6<=FROM_UNIXTIME)||(LA61_6>=GET_FORMAT && LA61_6<=GET_LOCK)||
					LA61_6==GROUP_CONCAT||(LA61_6>=HEX && LA61_6<=HEX_DIGIT)||LA61_6==HOUR||LA61_6==ID||(LA61_6>=IF && LA61_6<=IFNULL)||
					(LA61_6>=INET_ATON && LA61_6<=INET_NTOA)||LA61_6==INSERT||LA61_6==INSTR||LA61_6==INTEGER_NUM||LA61_6==INTERVAL_SYM||LA61_6==IS_FREE_LOCK||LA61_6==IS_USED_LOCK||
					(LA61_6>=LAST_DAY && LA61_6<=LAST_INSERT_ID)||LA61_6==LBRACK||(LA61_6>=LEFT && LA61_6<=LENGTH)||LA61_6==LN||LA61_6==LOAD_FILE||LA61_6==LOCATE||
					(LA61_6>=LOG && LA61_6<=LOG2)||LA61_6==LOWER||(LA61_6>=LPAD && LA61_6<=LPAREN)||LA61_6==LTRIM||(LA61_6>=MAKEDATE && LA61_6<=MAKE_SET)||
					LA61_6==MASTER_POS_WAIT||LA61_6==MATCH||LA61_6==MAX_SYM||LA61_6==MD5||(LA61_6>=MICROSECOND && LA61_6<=MID)||(LA61_6>=MINUS && LA61_6<=MINUTE)||
					LA61_6==MIN_SYM||LA61_6==MOD||(LA61_6>=MONTH && LA61_6<=MONTHNAME)||LA61_6==NAME_CONST||LA61_6==NEGATION||LA61_6==NOT_SYM||LA61_6==NOW||LA61_6==NULL_SYM||
					LA61_6==OCT||LA61_6==OLD_PASSWORD||LA61_6==ORD||(LA61_6>=PERIOD_ADD && LA61_6<=PERIOD_DIFF)||LA61_6==PI||LA61_6==PLUS||
					(LA61_6>=POW && LA61_6<=POWER)||LA61_6==QUARTER||LA61_6==QUOTE||(LA61_6>=RADIANS && LA61_6<=RAND)||LA61_6==REAL_NUMBER||LA61_6==RELEASE_LOCK||LA61_6==REPEAT||
					LA61_6==REPLACE||LA61_6==REVERSE||LA61_6==RIGHT||LA61_6==ROUND||(LA61_6>=ROW_SYM && LA61_6<=RPAD)||LA61_6==RTRIM||(LA61_6>=SCHEMA && LA61_6<=SECOND)||
					LA61_6==SEC_TO_TIME||LA61_6==SESSION_USER||LA61_6==SIGN||LA61_6==SIN||LA61_6==SLEEP||LA61_6==SOUNDEX||LA61_6==SPACE||LA61_6==SQRT||
					(LA61_6>=STD && LA61_6<=STDDEV_SAMP)||LA61_6==STRCMP||LA61_6==STR_TO_DATE||(LA61_6>=SUBSTRING && LA61_6<=SUM)||(LA61_6>=SYSDATE && LA61_6<=SYSTEM_USER)||
					LA61_6==TAN||LA61_6==TEXT_STRING||(LA61_6>=TIMEDIFF && LA61_6<=TIME_TO_SEC)||LA61_6==TO_BASE64||(LA61_6>=TO_DAYS && LA61_6<=TO_SECONDS)||
					(LA61_6>=TRIM && LA61_6<=TRUNCATE)||LA61_6==UNHEX||LA61_6==UNIX_TIMESTAMP||LA61_6==UPPER||(LA61_6>=USER && LA61_6<=USER_VAR)||
					(LA61_6>=UTC_DATE && LA61_6<=UTC_TIMESTAMP)||LA61_6==UUID||LA61_6==VALUES||LA61_6==VARIANCE||(LA61_6>=VAR_POP && LA61_6<=VERSION_SYM)||
					(LA61_6>=WEEK && LA61_6<=WEIGHT_STRING)||(LA61_6>=YEAR && LA61_6<=YEARWEEK)) )
				{
					alt61 = 5;
				}
				else if ( (LA61_6==SELECT) )
				{
					alt61 = 7;
				}
				else
				{
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae61_6 =
						new NoViableAltException("", 610, 6, input, 2);
					throw nvae61_6;
				}
				}
				break;
			case ROW_SYM:
				{
				alt61 = 6;
				}
				break;
			case EXISTS:
				{
				alt61 = 8;
				}
				break;
			case MATCH:
				{
				alt61 = 9;
				}
				break;
			case CASE_SYM:
				{
				alt61 = 10;
				}
				break;
			case INTERVAL_SYM:
				{
				alt61 = 11;
				}
				break;
			default:
				{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae61_0 =
					new NoViableAltException("", 610, 0, input, 1);
				throw nvae61_0;
				}
			}

			switch (alt61)
			{
			case 1:
				// literal_value
				{
				// Each branch builds under a nil root. RulePostProcessing later collapses it, so a
				// single child comes back as the rule's tree without a wrapper node.
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._literal_value_in_simple_expr11959);
				literal_value396 = literal_value();
				PopFollow();
				if (state.failed) return retval;
				// Tree nodes are built only when not backtracking. Speculative parses consume
				// tokens but leave no tree behind.
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, literal_value396.Tree);
				}

				}
				break;
			case 2:
				// column_spec
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._column_spec_in_simple_expr11965);
				column_spec397 = column_spec();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, column_spec397.Tree);
				}

				}
				break;
			case 3:
				// function_call
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._function_call_in_simple_expr11970);
				function_call398 = function_call();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, function_call398.Tree);
				}

				}
				break;
			case 4:
				// USER_VAR
				{
				root_0 = (CommonTree)adaptor.Nil();

				USER_VAR401=(IToken)Match(input,USER_VAR,Follow._USER_VAR_in_simple_expr11977); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{USER_VAR401_tree = (CommonTree)adaptor.Create(USER_VAR401);
				adaptor.AddChild(root_0, USER_VAR401_tree);
				}

				}
				break;
			case 5:
				// expression_list
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._expression_list_in_simple_expr11982);
				expression_list402 = expression_list();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, expression_list402.Tree);
				}

				}
				break;
			case 6:
				// ROW_SYM expression_list
				{
				root_0 = (CommonTree)adaptor.Nil();

				// ROW and EXISTS are added as ordinary children next to the following list or
				// subquery, not as roots above it. Tree consumers must look for them as siblings.
				ROW_SYM403=(IToken)Match(input,ROW_SYM,Follow._ROW_SYM_in_simple_expr11988); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{ROW_SYM403_tree = (CommonTree)adaptor.Create(ROW_SYM403);
				adaptor.AddChild(root_0, ROW_SYM403_tree);
				}

				PushFollow(Follow._expression_list_in_simple_expr11990);
				expression_list404 = expression_list();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, expression_list404.Tree);
				}

				}
				break;
			case 7:
				// subquery
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._subquery_in_simple_expr11996);
				subquery405 = subquery();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, subquery405.Tree);
				}

				}
				break;
			case 8:
				// EXISTS subquery
				{
				root_0 = (CommonTree)adaptor.Nil();

				EXISTS406=(IToken)Match(input,EXISTS,Follow._EXISTS_in_simple_expr12001); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{EXISTS406_tree = (CommonTree)adaptor.Create(EXISTS406);
				adaptor.AddChild(root_0, EXISTS406_tree);
				}

				PushFollow(Follow._subquery_in_simple_expr12003);
				subquery407 = subquery();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, subquery407.Tree);
				}

				}
				break;
			case 9:
				// match_against_statement
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._match_against_statement_in_simple_expr12010);
				match_against_statement408 = match_against_statement();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, match_against_statement408.Tree);
				}

				}
				break;
			case 10:
				// case_when_statement
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._case_when_statement_in_simple_expr12015);
				case_when_statement409 = case_when_statement();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, case_when_statement409.Tree);
				}

				}
				break;
			case 11:
				// interval_expr
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._interval_expr_in_simple_expr12020);
				interval_expr410 = interval_expr();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				adaptor.AddChild(root_0, interval_expr410.Tree);
				}

				}
				break;

			}
			// LT(-1) is the last token consumed, so Start and Stop together bound exactly the
			// tokens this rule matched.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			// Token boundaries are attached only to trees built outside backtracking, matching the
			// tree-building guard above.
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// After a syntax error the parser reports it, resynchronises the input, and returns an
			// error node spanning from the start token to the last consumed token. The caller gets
			// a tree instead of an exception and parsing goes on.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
		finally
		{
			// Memoizing sits in finally so failed attempts are recorded as well as successes. A
			// later predicate at the same position then skips straight past this rule.
			if (state.backtracking > 0)
			{
				Memoize(input, 192, simple_expr_StartIndex);
			}
		}
		return retval;

	}
}
} // namespace
