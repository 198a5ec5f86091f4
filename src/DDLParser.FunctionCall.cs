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
	/// <summary>
	/// Parses one function call in five shapes: a plain function with an optional argument list,
	/// CAST(expr AS type), CONVERT(expr, type), CONVERT(expr USING name), or an aggregate with an
	/// optional ALL, * or DISTINCT. The node list is flat: punctuation tokens are kept as children
	/// beside the names and expressions.
	/// </summary>
	[GrammarRule("function_call")]
	private AstParserRuleReturnScope<CommonTree, IToken> function_call()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int function_call_StartIndex = input.Index;

		CommonTree root_0 = null;

		IToken LPAREN604 = null;
		IToken COMMA606 = null;
		IToken RPAREN608 = null;
		IToken CAST_SYM609 = null;
		IToken LPAREN610 = null;
		IToken AS_SYM612 = null;
		IToken RPAREN614 = null;
		IToken CONVERT_SYM615 = null;
		IToken LPAREN616 = null;
		IToken COMMA618 = null;
		IToken RPAREN620 = null;
		IToken CONVERT_SYM621 = null;
		IToken LPAREN622 = null;
		IToken USING_SYM624 = null;
		IToken RPAREN626 = null;
		IToken LPAREN628 = null;
		IToken set629 = null;
		IToken RPAREN631 = null;
		AstParserRuleReturnScope<CommonTree, IToken> functionList603 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression605 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression607 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression611 = null;
		AstParserRuleReturnScope<CommonTree, IToken> cast_data_type613 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression617 = null;
		AstParserRuleReturnScope<CommonTree, IToken> cast_data_type619 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression623 = null;
		AstParserRuleReturnScope<CommonTree, IToken> transcoding_name625 = null;
		AstParserRuleReturnScope<CommonTree, IToken> group_functions627 = null;
		AstParserRuleReturnScope<CommonTree, IToken> bit_expr630 = null;

		CommonTree LPAREN604_tree=null;
		CommonTree COMMA606_tree=null;
		CommonTree RPAREN608_tree=null;
		CommonTree CAST_SYM609_tree=null;
		CommonTree LPAREN610_tree=null;
		CommonTree AS_SYM612_tree=null;
		CommonTree RPAREN614_tree=null;
		CommonTree CONVERT_SYM615_tree=null;
		CommonTree LPAREN616_tree=null;
		CommonTree COMMA618_tree=null;
		CommonTree RPAREN620_tree=null;
		CommonTree CONVERT_SYM621_tree=null;
		CommonTree LPAREN622_tree=null;
		CommonTree USING_SYM624_tree=null;
		CommonTree RPAREN626_tree=null;
		CommonTree LPAREN628_tree=null;
		CommonTree RPAREN631_tree=null;
		try
		{
			// While a predicate is trial-parsing, this rule may be re-entered at the same input
			// index. If the outcome there was already recorded by Memoize in the finally block, it
			// returns at once instead of parsing again.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 193) )
				return retval;

			// The starting value never survives. Every case below either sets alt5 or fails, so
			// the switch on alt5 always sees a value chosen from the lookahead.
			int alt5=5;
			switch ( input.LA(1) )
			{
			// Token types that can begin a plain function name. A single token of lookahead is
			// enough to tell this branch apart from CAST, CONVERT and the aggregate names.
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
			case BENCHMARK:
			case BIN:
			case BIT_LENGTH:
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
			case CONVERT_TZ:
			case COS:
			case COT:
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
			case MD5:
			case MICROSECOND:
			case MID:
			case MINUTE:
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
			case STRCMP:
			case STR_TO_DATE:
			case SUBSTRING:
			case SUBSTRING_INDEX:
			case SUBTIME:
			case SYSDATE:
			case SYSTEM_USER:
			case TAN:
			case TEXT_STRING:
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
			case VERSION_SYM:
			case WEEK:
			case WEEKDAY:
			case WEEKOFYEAR:
			case WEIGHT_STRING:
			case YEAR:
			case YEARWEEK:
				{
				alt5 = 1;
				}
				break;
			case CAST_SYM:
				{
				alt5 = 2;
				}
				break;
			// Both CONVERT forms begin with CONVERT ( expression, so one token cannot choose
			// between them. Each form is trial-parsed in turn. The comma form wins if both could
			// match, because it is tried first.
			case CONVERT_SYM:
				{
				int LA5_3 = input.LA(2);

				if ( (EvaluatePredicate(synpred1186_DDLParser_fragment)) )
				{
					alt5 = 3;
				}
				else if ( (EvaluatePredicate(synpred1187_DDLParser_fragment)) )
				{
					alt5 = 4;
				}
				else
				{
					// During a trial parse a failure is flagged rather than thrown, so the
					// enclosing predicate can reject this path and try another alternative.
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d5s3 =
					    new NoViableAltException("", 615, BIG5, input, 2);

					throw nvae_d5s3;
				}
				}
				break;
			// Token types that begin an aggregate name; these take case 5 with its optional
			// modifier.
			case AVG:
			case BIT_AND:
			case BIT_OR:
			case BIT_XOR:
			case COUNT:
			case GROUP_CONCAT:
			case MAX_SYM:
			case MIN_SYM:
			case STD:
			case STDDEV:
			case STDDEV_POP:
			case STDDEV_SAMP:
			case SUM:
			case VARIANCE:
			case VAR_POP:
			case VAR_SAMP:
				{
				alt5 = 5;
				}
				break;
			// An unlisted token cannot start any form. It fails quietly while backtracking and
			// raises an error otherwise.
			default:
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d5s0 =
				    new NoViableAltException("", 615, 0, input, 1);

				throw nvae_d5s0;
			}

			switch (alt5)
			{
				case 1 :
					// functionList ( LPAREN ( expression ( COMMA expression )* )? RPAREN )?
					{
					// A nil root collects the children as a flat list. RulePostProcessing at the
					// end turns it into the rule's tree.
					root_0 = (CommonTree)adaptor.Nil();

					// The follow set pushed here guides error recovery inside functionList. It
					// must be popped straight after the call to keep the stack balanced.
					PushFollow(Follow._functionList_in_function_call12035);
					functionList603 = functionList();
					PopFollow();

					if (state.failed) return retval;
					// Trees are built only on a real parse, never during a trial parse, so
					// rejected alternatives leave no nodes behind.
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionList603.Tree);
					// ( LPAREN ( expression ( COMMA expression )* )? RPAREN )?
					int alt3=2;
					int LA3_0 = input.LA(1);

					// The argument list is optional. A name without a following LPAREN yields only
					// the name node.
					if ( (LA3_0 == LPAREN) )
					{
						alt3 = 1;
					}
					switch (alt3)
					{
						case 1 :
							// LPAREN ( expression ( COMMA expression )* )? RPAREN
							{
							LPAREN604=(IToken)Match(input,LPAREN,Follow._LPAREN_in_function_call12039); if (state.failed) return retval;
							if ( state.backtracking == 0 ) {
							LPAREN604_tree = (CommonTree)adaptor.Create(LPAREN604);
							adaptor.AddChild(root_0, LPAREN604_tree);
							}
							// ( expression ( COMMA expression )* )?
							int alt1=2;
							int LA1_0 = input.LA(1);

							// The set of tokens that can open an expression, including LPAREN for
							// nested parentheses. If the next token is not in it, the list is
							// empty: "f()" gives the children f, ( and ).
							if ( (LA1_0 == ABS || LA1_0 == ACOS || (LA1_0 >= ADDDATE && LA1_0 <= ADDTIME)
								|| (LA1_0 >= AES_DECRYPT && LA1_0 <= AES_ENCRYPT) || LA1_0 == ASCII_SYM || LA1_0 == ASIN
								|| (LA1_0 >= ATAN && LA1_0 <= ATAN2) || LA1_0 == AVG || LA1_0 == BENCHMARK
								|| (LA1_0 >= BIN && LA1_0 <= BINARY) || (LA1_0 >= BIT_AND && LA1_0 <= BIT_OR) || LA1_0 == BIT_XOR
								|| (LA1_0 >= CASE_SYM && LA1_0 <= CEILING) || LA1_0 == CHAR || (LA1_0 >= CHARSET && LA1_0 <= CHAR_LENGTH)
								|| LA1_0 == COERCIBILITY || LA1_0 == COLLATION
								|| (LA1_0 >= CONCAT && LA1_0 <= CONCAT_WS) || LA1_0 == CONNECTION_ID
								|| (LA1_0 >= CONV && LA1_0 <= CONVERT_TZ) || (LA1_0 >= COS && LA1_0 <= COUNT)
								|| LA1_0 == CRC32 || LA1_0 == CURDATE || LA1_0 == CURRENT_USER || LA1_0 == CURTIME || LA1_0 == DATABASE || LA1_0 == DATEDIFF
								|| (LA1_0 >= DATE_ADD && LA1_0 <= DAYOFYEAR) || (LA1_0 >= DECODE && LA1_0 <= DEFAULT) || LA1_0 == DEGREES
								|| (LA1_0 >= DES_DECRYPT && LA1_0 <= DES_ENCRYPT) || LA1_0 == ELT || (LA1_0 >= ENCODE && LA1_0 <= ENCRYPT)
								|| LA1_0 == EXISTS || LA1_0 == EXP || LA1_0 == EXPORT_SET || LA1_0 == EXTRACT || LA1_0 == FALSE_SYM
								|| LA1_0 == FIELD || LA1_0 == FIND_IN_SET || LA1_0 == FLOOR || LA1_0 == FORMAT || LA1_0 == FOUND_ROWS
								|| (LA1_0 >= FROM_BASE64 && LA1_0 <= FROM_UNIXTIME) || (LA1_0 >= GET_FORMAT && LA1_0 <= GET_LOCK)
								|| LA1_0 == GROUP_CONCAT || (LA1_0 >= HEX && LA1_0 <= HEX_DIGIT)
								|| LA1_0 == HOUR || LA1_0 == ID
								|| (LA1_0 >= IF && LA1_0 <= IFNULL) || (LA1_0 >= INET_ATON && LA1_0 <= INET_NTOA)
								|| LA1_0 == INSERT || LA1_0 == INSTR || LA1_0 == INTEGER_NUM || LA1_0 == INTERVAL_SYM || LA1_0 == IS_FREE_LOCK || LA1_0 == IS_USED_LOCK
								|| (LA1_0 >= LAST_DAY && LA1_0 <= LAST_INSERT_ID) || LA1_0 == LBRACK || (LA1_0 >= LEFT && LA1_0 <= LENGTH)
								|| LA1_0 == LN || LA1_0 == LOAD_FILE || LA1_0 == LOCATE
								|| (LA1_0 >= LOG && LA1_0 <= LOG2) || LA1_0 == LOWER || (LA1_0 >= LPAD && LA1_0 <= LPAREN)
								|| LA1_0 == LTRIM || (LA1_0 >= MAKEDATE && LA1_0 <= MAKE_SET)
								|| LA1_0 == MASTER_POS_WAIT || LA1_0 == MATCH || LA1_0 == MAX_SYM || LA1_0 == MD5
								|| (LA1_0 >= MICROSECOND && LA1_0 <= MID) || (LA1_0 >= MINUS && LA1_0 <= MINUTE)
								|| LA1_0 == MIN_SYM || LA1_0 == MOD
								|| (LA1_0 >= MONTH && LA1_0 <= MONTHNAME)
								|| LA1_0 == NAME_CONST || LA1_0 == NEGATION || LA1_0 == NOT_SYM || LA1_0 == NOW || LA1_0 == NULL_SYM
								|| LA1_0 == OCT || LA1_0 == OLD_PASSWORD || LA1_0 == ORD
								|| (LA1_0 >= PERIOD_ADD && LA1_0 <= PERIOD_DIFF) || LA1_0 == PI || LA1_0 == PLUS
								|| (LA1_0 >= POW && LA1_0 <= POWER) || LA1_0 == QUARTER || LA1_0 == QUOTE
								|| (LA1_0 >= RADIANS && LA1_0 <= RAND)
								|| LA1_0 == REAL_NUMBER || LA1_0 == RELEASE_LOCK || LA1_0 == REPEAT || LA1_0 == REPLACE
								|| LA1_0 == REVERSE || LA1_0 == RIGHT || LA1_0 == ROUND
								|| (LA1_0 >= ROW_SYM && LA1_0 <= RPAD) || LA1_0 == RTRIM || (LA1_0 >= SCHEMA && LA1_0 <= SECOND)
								|| LA1_0 == SEC_TO_TIME || LA1_0 == SESSION_USER || LA1_0 == SIGN || LA1_0 == SIN || LA1_0 == SLEEP
								|| LA1_0 == SOUNDEX || LA1_0 == SPACE || LA1_0 == SQRT
								|| (LA1_0 >= STD && LA1_0 <= STDDEV_SAMP) || LA1_0 == STRCMP || LA1_0 == STR_TO_DATE
								|| (LA1_0 >= SUBSTRING && LA1_0 <= SUM) || (LA1_0 >= SYSDATE && LA1_0 <= SYSTEM_USER)
								|| LA1_0 == TAN || LA1_0 == TEXT_STRING
								|| (LA1_0 >= TIMEDIFF && LA1_0 <= TIME_TO_SEC) || LA1_0 == TO_BASE64
								|| (LA1_0 >= TO_DAYS && LA1_0 <= TO_SECONDS) || (LA1_0 >= TRIM && LA1_0 <= TRUNCATE)
								|| LA1_0 == UNHEX || LA1_0 == UNIX_TIMESTAMP || LA1_0 == UPPER
								|| (LA1_0 >= USER && LA1_0 <= USER_VAR) || (LA1_0 >= UTC_DATE && LA1_0 <= UTC_TIMESTAMP)
								|| LA1_0 == UUID || LA1_0 == VALUES || LA1_0 == VARIANCE
								|| (LA1_0 >= VAR_POP && LA1_0 <= VERSION_SYM) || (LA1_0 >= WEEK && LA1_0 <= WEIGHT_STRING)
								|| (LA1_0 >= YEAR && LA1_0 <= YEARWEEK)) )
							{
								alt1 = 1;
							}
							switch (alt1)
							{
								case 1 :
									// expression ( COMMA expression )*
									{
									PushFollow(Follow._expression_in_function_call12042);
									expression605 = expression();
									PopFollow();

									if (state.failed) return retval;
									if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression605.Tree);
									// ( COMMA expression )*
									while (true)
									{
										// Each comma must be followed by another expression. "f(a,
										// b)" yields the children f ( a , b ) with the comma kept
										// as a node.
										int alt4=2;
										int LA4_0 = input.LA(1);

										if ( (LA4_0 == COMMA) )
										{
											alt4 = 1;
										}

										if (alt4 != 1)
											break;

										// COMMA expression
										COMMA606=(IToken)Match(input,COMMA,Follow._COMMA_in_function_call12045); if (state.failed) return retval;
										if ( state.backtracking == 0 ) {
										COMMA606_tree = (CommonTree)adaptor.Create(COMMA606);
										adaptor.AddChild(root_0, COMMA606_tree);
										}
										PushFollow(Follow._expression_in_function_call12047);
										expression607 = expression();
										PopFollow();

										if (state.failed) return retval;
										if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression607.Tree);
									}

									}
									break;

							}

							// Once the opening parenthesis has matched, the closing one is
							// required even when the list is empty.
							RPAREN608=(IToken)Match(input,RPAREN,Follow._RPAREN_in_function_call12053); if (state.failed) return retval;
							if ( state.backtracking == 0 ) {
							RPAREN608_tree = (CommonTree)adaptor.Create(RPAREN608);
							adaptor.AddChild(root_0, RPAREN608_tree);
							}

							}
							break;

					}

					}
					break;
				// Exactly one expression and one target type. AS is required, and no argument list
				// form is accepted here.
				case 2 :
					// CAST_SYM LPAREN expression AS_SYM cast_data_type RPAREN
					{
					root_0 = (CommonTree)adaptor.Nil();

					CAST_SYM609=(IToken)Match(input,CAST_SYM,Follow._CAST_SYM_in_function_call12068); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					CAST_SYM609_tree = (CommonTree)adaptor.Create(CAST_SYM609);
					adaptor.AddChild(root_0, CAST_SYM609_tree);
					}
					LPAREN610=(IToken)Match(input,LPAREN,Follow._LPAREN_in_function_call12070); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					LPAREN610_tree = (CommonTree)adaptor.Create(LPAREN610);
					adaptor.AddChild(root_0, LPAREN610_tree);
					}
					PushFollow(Follow._expression_in_function_call12072);
					expression611 = expression();
					PopFollow();

					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression611.Tree);
					AS_SYM612=(IToken)Match(input,AS_SYM,Follow._AS_SYM_in_function_call12074); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					AS_SYM612_tree = (CommonTree)adaptor.Create(AS_SYM612);
					adaptor.AddChild(root_0, AS_SYM612_tree);
					}
					PushFollow(Follow._cast_data_type_in_function_call12076);
					cast_data_type613 = cast_data_type();
					PopFollow();

					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, cast_data_type613.Tree);
					RPAREN614=(IToken)Match(input,RPAREN,Follow._RPAREN_in_function_call12078); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					RPAREN614_tree = (CommonTree)adaptor.Create(RPAREN614);
					adaptor.AddChild(root_0, RPAREN614_tree);
					}

					}
					break;
				// The comma form of CONVERT takes a type, the same as CAST.
				case 3 :
					// CONVERT_SYM LPAREN expression COMMA cast_data_type RPAREN
					{
					root_0 = (CommonTree)adaptor.Nil();

					CONVERT_SYM615=(IToken)Match(input,CONVERT_SYM,Follow._CONVERT_SYM_in_function_call12089); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					CONVERT_SYM615_tree = (CommonTree)adaptor.Create(CONVERT_SYM615);
					adaptor.AddChild(root_0, CONVERT_SYM615_tree);
					}
					LPAREN616=(IToken)Match(input,LPAREN,Follow._LPAREN_in_function_call12091); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					LPAREN616_tree = (CommonTree)adaptor.Create(LPAREN616);
					adaptor.AddChild(root_0, LPAREN616_tree);
					}
					PushFollow(Follow._expression_in_function_call12093);
					expression617 = expression();
					PopFollow();

					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression617.Tree);
					COMMA618=(IToken)Match(input,COMMA,Follow._COMMA_in_function_call12095); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					COMMA618_tree = (CommonTree)adaptor.Create(COMMA618);
					adaptor.AddChild(root_0, COMMA618_tree);
					}
					PushFollow(Follow._cast_data_type_in_function_call12097);
					cast_data_type619 = cast_data_type();
					PopFollow();

					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, cast_data_type619.Tree);
					RPAREN620=(IToken)Match(input,RPAREN,Follow._RPAREN_in_function_call12099); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					RPAREN620_tree = (CommonTree)adaptor.Create(RPAREN620);
					adaptor.AddChild(root_0, RPAREN620_tree);
					}

					}
					break;
				// The USING form takes a transcoding name instead of a type.
				case 4 :
					// CONVERT_SYM LPAREN expression USING_SYM transcoding_name RPAREN
					{
					root_0 = (CommonTree)adaptor.Nil();

					CONVERT_SYM621=(IToken)Match(input,CONVERT_SYM,Follow._CONVERT_SYM_in_function_call12110); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					CONVERT_SYM621_tree = (CommonTree)adaptor.Create(CONVERT_SYM621);
					adaptor.AddChild(root_0, CONVERT_SYM621_tree);
					}
					LPAREN622=(IToken)Match(input,LPAREN,Follow._LPAREN_in_function_call12112); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					LPAREN622_tree = (CommonTree)adaptor.Create(LPAREN622);
					adaptor.AddChild(root_0, LPAREN622_tree);
					}
					PushFollow(Follow._expression_in_function_call12114);
					expression623 = expression();
					PopFollow();

					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression623.Tree);
					USING_SYM624=(IToken)Match(input,USING_SYM,Follow._USING_SYM_in_function_call12116); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					USING_SYM624_tree = (CommonTree)adaptor.Create(USING_SYM624);
					adaptor.AddChild(root_0, USING_SYM624_tree);
					}
					PushFollow(Follow._transcoding_name_in_function_call12118);
					transcoding_name625 = transcoding_name();
					PopFollow();

					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, transcoding_name625.Tree);
					RPAREN626=(IToken)Match(input,RPAREN,Follow._RPAREN_in_function_call12120); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					RPAREN626_tree = (CommonTree)adaptor.Create(RPAREN626);
					adaptor.AddChild(root_0, RPAREN626_tree);
					}

					}
					break;
				case 5 :
					// group_functions LPAREN ( ALL | ASTERISK | DISTINCT )? bit_expr RPAREN
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._group_functions_in_function_call12131);
					group_functions627 = group_functions();
					PopFollow();

					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, group_functions627.Tree);
					LPAREN628=(IToken)Match(input,LPAREN,Follow._LPAREN_in_function_call12133); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					LPAREN628_tree = (CommonTree)adaptor.Create(LPAREN628);
					adaptor.AddChild(root_0, LPAREN628_tree);
					}
					// ( ALL | ASTERISK | DISTINCT )?
					int alt6=2;
					int LA6_0 = input.LA(1);

					if ( (LA6_0 == ALL || LA6_0 == ASTERISK || LA6_0 == DISTINCT) )
					{
						alt6 = 1;
					}
					switch (alt6)
					{
						case 1 :
							{
							// The token is captured before it is consumed, so that it can become a
							// child node.
							set629=(IToken)input.LT(1);
							if ( input.LA(1) == ALL || input.LA(1) == ASTERISK || input.LA(1) == DISTINCT ) 
							{
								input.Consume();
								if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set629));
								// Clearing errorRecovery after a good match lets later syntax
								// errors be reported again.
								state.errorRecovery = false;
								state.failed = false;
							}
							else
							{
								if (state.backtracking > 0) {state.failed = true; return retval;}
								MismatchedSetException mse = new MismatchedSetException(null,input);
								throw mse;
							}

							}
							break;

					}

					PushFollow(Follow._bit_expr_in_function_call12150);
					bit_expr630 = bit_expr();
					PopFollow();

					if (state.failed) return retval;
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr630.Tree);
					RPAREN631=(IToken)Match(input,RPAREN,Follow._RPAREN_in_function_call12152); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					RPAREN631_tree = (CommonTree)adaptor.Create(RPAREN631);
					adaptor.AddChild(root_0, RPAREN631_tree);
					}

					}
					break;

			}
			// Stop is the last token consumed, which gives the tree its token span together with
			// Start.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// The error is reported and the input is resynchronised. An error node spanning from
			// Start to the last consumed token is returned, so the caller keeps a tree and parsing
			// can go on.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			// Results are recorded only during trial parses. This is the cache that the check at
			// the top of the method reads.
			if ( state.backtracking > 0 ) 
			{
				Memoize(input, 193, function_call_StartIndex);
			}
		}
		return retval;
	}
}
}
