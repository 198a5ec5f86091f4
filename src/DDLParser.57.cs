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
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, DYNAMIC_SYM) )
			{
				return retval;
			}
			int alt61 = 11;
			switch ( input.LA(1) )
			{
			case 4:
			case 6:
			case 8:
			case 9:
			case 11:
			case 12:
			case 26:
			case 28:
			case 31:
			case 32:
			case 37:
			case 43:
			case 47:
			case 51:
			case 52:
			case 54:
			case 56:
			case 72:
			case 73:
			case 74:
			case 78:
			case 80:
			case 81:
			case 89:
			case 91:
			case 104:
			case 105:
			case 108:
			case 117:
			case 118:
			case 119:
			case 121:
			case 122:
			case 123:
			case 133:
			case 138:
			case 140:
			case 142:
			case 144:
			case 146:
			case 149:
			case 150:
			case 151:
			case 152:
			case 153:
			case 154:
			case 155:
			case 156:
			case 166:
			case 167:
			case 169:
			case 174:
			case 175:
			case 197:
			case 200:
			case 201:
			case 221:
			case 223:
			case 226:
			case 232:
			case 235:
			case 242:
			case 246:
			case 248:
			case 253:
			case 254:
			case 255:
			case 266:
			case 267:
			case 273:
			case 282:
			case 288:
			case 296:
			case 297:
			case 302:
			case 303:
			case 312:
			case 315:
			case 330:
			case 332:
			case 346:
			case 347:
			case 359:
			case 360:
			case 370:
			case 372:
			case 374:
			case 377:
			case 378:
			case 379:
			case 387:
			case 389:
			case 392:
			case 396:
			case 397:
			case 398:
			case 405:
			case 424:
			case 427:
			case 434:
			case 435:
			case 439:
			case 443:
			case 446:
			case 452:
			case 453:
			case 459:
			case 476:
			case 485:
			case 488:
			case 499:
			case 518:
			case 519:
			case 521:
			case 526:
			case 527:
			case 542:
			case 545:
			case 548:
			case 549:
			case 569:
			case 576:
			case 578:
			case 588:
			case 590:
			case 593:
			case 598:
			case 601:
			case 605:
			case 606:
			case 609:
			case 621:
			case 630:
			case 633:
			case 636:
			case 642:
			case 645:
			case 659:
			case 666:
			case 667:
			case 668:
			case 669:
			case 673:
			case 675:
			case 679:
			case 680:
			case 681:
			case 682:
			case 688:
			case 689:
			case 695:
			case 703:
			case 704:
			case 705:
			case 706:
			case 707:
			case 708:
			case 709:
			case 714:
			case 716:
			case 717:
			case 724:
			case 726:
			case 739:
			case 745:
			case 753:
			case 755:
			case 764:
			case 765:
			case 766:
			case 772:
			case 775:
			case 781:
			case 783:
			case 784:
			case 785:
			case 791:
			case 792:
			case 793:
			case 794:
			case 810:
			case 811:
				{
				alt61 = 3;
				}
				break;
			case 53:
			case 228:
			case 283:
			case 319:
			case 438:
			case 479:
			case 524:
			case 558:
			case 725:
				{
				alt61 = 1;
				}
				break;
			case 294:
			case 355:
				{
				alt61 = 2;
				}
				break;
			case USER_VAR:
				{
				alt61 = 4;
				}
				break;
			case 699:
				{
				int LA61_29 = input.LA(2);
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
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae61_1 =
						new NoViableAltException("", SELECT, 1, input, 2);
					throw nvae61_1;
				}
				}
				break;
			case LPAREN:
				{
				int LA61_6 = input.LA(2);
				if ( (LA61_6==4||LA61_6==6||(LA61_6>=8 && LA61_6<=9)||(LA61_6>=AES_DECRYPT && LA61_6<=AES_ENCRYPT)||LA61_6==26||LA61_6==28||
					(LA61_6>=ATAN && LA61_6<=ATAN2)||LA61_6==37||LA61_6==43||(LA61_6>=BIN && LA61_6<=BINARY)||(LA61_6>=BIT_AND && LA61_6<=BIT_OR)||
					LA61_6==BIT_XOR||(LA61_6>=CASE_SYM && LA61_6<=CEILING)||LA61_6==CHAR||(LA61_6>=CHARSET && LA61_6<=CHAR_LENGTH)||LA61_6==89||LA61_6==91||
					(LA61_6>=CONCAT && LA61_6<=CONCAT_WS)||LA61_6==CONNECTION_ID||(LA61_6>=CONV && LA61_6<=CONVERT_TZ)||(LA61_6>=COS && LA61_6<=COUNT)||
					LA61_6==133||LA61_6==138||LA61_6==140||LA61_6==142||LA61_6==144||LA61_6==146||(LA61_6>=DATE_ADD && LA61_6<=DAYOFYEAR)||
					(LA61_6>=DECODE && LA61_6<=DEFAULT)||LA61_6==DEGREES||(LA61_6>=DES_DECRYPT && LA61_6<=DES_ENCRYPT)||LA61_6==ELT||
					(LA61_6>=ENCODE && LA61_6<=ENCRYPT)||LA61_6==219||LA61_6==221||LA61_6==223||LA61_6==226||LA61_6==228||LA61_6==232||LA61_6==235||
					LA61_6==242||LA61_6==246||LA61_6==248||(LA61_6>=FROM_BASE64 && LA61_6<=FROM_UNIXTIME)||(LA61_6>=GET_FORMAT && LA61_6<=GET_LOCK)||
					LA61_6==GROUP_CONCAT||(LA61_6>=HEX && LA61_6<=HEX_DIGIT)||LA61_6==288||LA61_6==294||(LA61_6>=IF && LA61_6<=IFNULL)||
					(LA61_6>=INET_ATON && LA61_6<=INET_NTOA)||LA61_6==312||LA61_6==315||LA61_6==319||LA61_6==321||LA61_6==330||LA61_6==332||
					(LA61_6>=LAST_DAY && LA61_6<=LAST_INSERT_ID)||LA61_6==LBRACK||(LA61_6>=LEFT && LA61_6<=LENGTH)||LA61_6==370||LA61_6==372||LA61_6==374||
					(LA61_6>=LOG && LA61_6<=LOG2)||LA61_6==LOWER||(LA61_6>=LPAD && LA61_6<=LPAREN)||LA61_6==LTRIM||(LA61_6>=MAKEDATE && LA61_6<=MAKE_SET)||
					LA61_6==405||LA61_6==416||LA61_6==424||LA61_6==427||(LA61_6>=MICROSECOND && LA61_6<=MID)||(LA61_6>=MINUS && LA61_6<=MINUTE)||
					LA61_6==443||LA61_6==446||(LA61_6>=MONTH && LA61_6<=MONTHNAME)||LA61_6==459||LA61_6==464||LA61_6==474||LA61_6==476||LA61_6==479||
					LA61_6==485||LA61_6==488||LA61_6==499||(LA61_6>=PERIOD_ADD && LA61_6<=PERIOD_DIFF)||LA61_6==521||LA61_6==524||
					(LA61_6>=POW && LA61_6<=POWER)||LA61_6==542||LA61_6==545||(LA61_6>=RADIANS && LA61_6<=RAND)||LA61_6==558||LA61_6==569||LA61_6==576||
					LA61_6==578||LA61_6==588||LA61_6==590||LA61_6==593||(LA61_6>=ROW_SYM && LA61_6<=RPAD)||LA61_6==RTRIM||(LA61_6>=SCHEMA && LA61_6<=SECOND)||
					LA61_6==609||LA61_6==621||LA61_6==630||LA61_6==633||LA61_6==636||LA61_6==642||LA61_6==645||LA61_6==659||
					(LA61_6>=STD && LA61_6<=STDDEV_SAMP)||LA61_6==673||LA61_6==675||(LA61_6>=SUBSTRING && LA61_6<=SUM)||(LA61_6>=SYSDATE && LA61_6<=SYSTEM_USER)||
					LA61_6==695||LA61_6==699||(LA61_6>=TIMEDIFF && LA61_6<=TIME_TO_SEC)||LA61_6==TO_BASE64||(LA61_6>=TO_DAYS && LA61_6<=TO_SECONDS)||
					(LA61_6>=TRIM && LA61_6<=TRUNCATE)||LA61_6==739||LA61_6==745||LA61_6==753||(LA61_6>=USER && LA61_6<=USER_VAR)||
					(LA61_6>=UTC_DATE && LA61_6<=UTC_TIMESTAMP)||LA61_6==772||LA61_6==775||LA61_6==781||(LA61_6>=VAR_POP && LA61_6<=VERSION_SYM)||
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
						new NoViableAltException("", SELECT, 6, input, 2);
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
			case 416:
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
					new NoViableAltException("", SELECT, 0, input, 1);
				throw nvae61_0;
				}
			}

			switch (alt61)
			{
			case 1:
				// literal_value
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._literal_value_in_simple_expr11959);
				literal_value396 = literal_value();
				PopFollow();
				if (state.failed) return retval;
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
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
		finally
		{
			if (state.backtracking > 0)
			{
				Memoize(input, DYNAMIC_SYM, simple_expr_StartIndex);
			}
		}
		return retval;

	}
}
} // namespace
