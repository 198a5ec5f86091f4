/*
 * Parses the ORDER BY clause of a statement: the keywords ORDER and BY, then one or more
 * comma-separated items, each built by groupby_item and optionally followed by ASC or DESC.
 * orderby_clause calls orderby_item once per item, and orderby_item calls groupby_item. Both rules
 * build a flat tree under a nil root and add each matched token and subtree as a child, but only
 * when state.backtracking is 0. While speculating, they reuse and record memoized outcomes under
 * rule numbers 13 and 14, and they signal failure through state.failed with early returns.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
    #region Rules

    /// <summary>
    /// Returns a scope whose Tree holds ORDER, BY, the first item and then each comma and further
    /// item as siblings in input order.
    /// </summary>
    [GrammarRule("orderby_clause")]
    private AstParserRuleReturnScope<CommonTree, IToken> orderby_clause()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        // The position is captured before anything is consumed so the finally block can memoize
        // this attempt against the position where it began.
        int orderby_clause_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken ORDER_SYM111 = null;
        IToken BY_SYM112 = null;
        IToken COMMA114 = null;
        AstParserRuleReturnScope<CommonTree, IToken> orderby_item113 = null;

        AstParserRuleReturnScope<CommonTree, IToken> orderby_item115 = null;


        CommonTree ORDER_SYM111_tree = null;
        CommonTree BY_SYM112_tree = null;
        CommonTree COMMA114_tree = null;

        try
        {
            // When speculating, a rule already tried at this position is not parsed again;
            // AlreadyParsedRule applies the stored result for rule 13 and the method returns at
            // once.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 13)) 
            {
            	return retval; 
            }
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// Every match or sub-rule call is followed by a state.failed check, so a failed
            	// speculative match unwinds out of the rule without building anything further.
            	ORDER_SYM111=(IToken)Match(input,ORDER_SYM,Follow._ORDER_SYM_in_orderby_clause966); if (state.failed) return retval;
            	// Nodes are created only outside speculation, because trees from a backtracking
            	// pass would be thrown away.
            	if ( state.backtracking == 0 )
            	{
            	ORDER_SYM111_tree = (CommonTree)adaptor.Create(ORDER_SYM111);
            	adaptor.AddChild(root_0, ORDER_SYM111_tree);
            	}
            	BY_SYM112=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_orderby_clause968); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{
            	BY_SYM112_tree = (CommonTree)adaptor.Create(BY_SYM112);
            	adaptor.AddChild(root_0, BY_SYM112_tree);
            	}
            	// The follow set is pushed for the nested call so error recovery inside
            	// orderby_item knows which tokens may come after it; PopFollow must run after
            	// every call to keep the stack balanced.
            	PushFollow(Follow._orderby_item_in_orderby_clause970);
            	orderby_item113 = orderby_item();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, orderby_item113.Tree);
            	// Each pass consumes one comma and one item; the loop ends as soon as the
            	// lookahead says the comma does not begin another item.
            	while (true) 
            	{
            	    // alt85 stays 2 (stop) unless a later check picks 1 (continue).
            	    int alt85 = 2;
            	    int LA85_0 = input.LA(1);

            	    // A comma alone is not enough to continue; the token after it must be able to
            	    // start an item.
            	    if ( (LA85_0 == COMMA) )
            	    {
            	        int LA85_1 = input.LA(2);

            	        switch (LA85_1)
            	        {
            	            // These keywords can be either function names or the start of another
            	            // statement, so a third token decides. For "a, REPLACE(b,'x','y')",
            	            // LA(3) is LPAREN and the loop continues; for ", INSERT INTO", INTO is
            	            // not listed and the loop stops with the comma left unconsumed.
            	            case INSERT:
            	            case REPLACE:
            	            case TRUNCATE:
            	            {
            	                int LA85_3 = input.LA(3);

            	                switch (LA85_3)
            	                {
            	                    case TokenTypes.EndOfFile: case ALTER: case ASC: case ASTERISK: case BITAND: case CALL_SYM:
            	                    case COMMA: case COMMENT_SYM: case CREATE: case DELETE_SYM: case DESC: case DIVIDE:
            	                    case DO_SYM: case DROP: case FOR_SYM: case HANDLER_SYM: case INSERT: case INTEGER_NUM: case LIMIT: case LOAD:
            	                    case LOCK: case LPAREN: case MINUS: case MOD_SYM: case ON: case PLUS: case POWER_OP: case RENAME:
            	                    case REPLACE: case RPAREN: case SELECT: case SEMI: case SHIFT_LEFT: case SHIFT_RIGHT:
            	                    case TRUNCATE: case UNION_SYM: case UPDATE: case VERTBAR: case WITH:
            	                        alt85 = 1;
            	                        break;
            	                }
            	            }
            	            break;

            	            // Any of these tokens after the comma can begin an expression, so the
            	            // loop continues without looking further.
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
            	                alt85 = 1;
            	                break;
            	        }


            	    }


            	    // On exit the comma, if any, is left in the input for the enclosing rule.
            	    if (alt85 != 1)
            	    {
            	        break;
            	    }

            	    COMMA114=(IToken)Match(input,COMMA,Follow._COMMA_in_orderby_clause973); if (state.failed) return retval;
            	    if ( state.backtracking == 0 )
            	    {
            	    COMMA114_tree = (CommonTree)adaptor.Create(COMMA114);
            	    adaptor.AddChild(root_0, COMMA114_tree);
            	    }
            	    PushFollow(Follow._orderby_item_in_orderby_clause975);
            	    orderby_item115 = orderby_item();
            	    PopFollow();
            	    if (state.failed) return retval;
            	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, orderby_item115.Tree);
            	}
            }

            // Stop is the last token this rule consumed; together with Start it sets the token
            // range of the tree.
            retval.Stop = input.LT(-1);

            // RulePostProcessing tidies the nil root; if it has exactly one child, that child
            // becomes the result tree.
            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
    		// The error is reported, the input is resynchronized, and an error node covering the
    		// tokens from Start to the last consumed one stands in for the tree.
    		ReportError(e);
    		Recover(input,e);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            // The outcome is stored only while speculating, keyed by rule 13 and the starting
            // index, so the check at the top can reuse it later.
            if ( state.backtracking > 0 )
            {
                Memoize(input, 13, orderby_clause_StartIndex); 
            }
        }
        return retval;

    }

    /// <summary>
    /// Parses one ordering item: a groupby_item and an optional ASC or DESC token, returned as
    /// siblings under one root.
    /// </summary>
    [GrammarRule("orderby_item")]
    private AstParserRuleReturnScope<CommonTree, IToken> orderby_item()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        // The start index is saved for memoization under rule 14 in the finally block.
        int orderby_item_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken set118 = null;
        AstParserRuleReturnScope<CommonTree, IToken> groupby_item116 = null;

        try
        {
            // When speculating, an earlier attempt at this position is reused instead of being
            // parsed again.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 14)) 
            {
            	return retval; 
            }
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	PushFollow(Follow._groupby_item_in_orderby_item984);
            	// The sort expression itself is parsed by groupby_item, so anything it accepts is
            	// also a valid ORDER BY item.
            	groupby_item116 = groupby_item();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, groupby_item116.Tree);
            	// The direction is optional: alt86 becomes 1 only when the next token is ASC or
            	// DESC; any other token leaves the item as the bare expression.
            	int alt86 = 2;
            	int LA86_0 = input.LA(1);

            	if ( (LA86_0 == ASC || LA86_0 == DESC) )
            	{
            	    alt86 = 1;
            	}
            	switch (alt86) 
            	{
            	    case 1 :
            	        {
            	        	// The token is read before Consume advances past it, so the node can
            	        	// still be built from it afterwards.
            	        	set118 = (IToken)input.LT(1);
            	        	if ( input.LA(1) == ASC || input.LA(1) == DESC ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set118));
            	        	    // A successful set match clears errorRecovery and failed, so later
            	        	    // matches behave normally after any recovery.
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    if (state.backtracking > 0) { state.failed = true; return retval; }
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}


            	        }
            	        break;

            	}
            }

            // Stop is the direction token if one was consumed, otherwise the last token of the
            // groupby_item.
            retval.Stop = input.LT(-1);

            // No tree is built during speculation; outside it, the nil root is post-processed and
            // given its token range.
            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        	catch (RecognitionException e) 
    	{
    		// Errors are handled in the same way as in orderby_clause: report, resynchronize, then
    		// return an error node.
    		ReportError(e);
    		Recover(input,e);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            // Only speculative attempts are memoized, so a later backtracking pass at the same
            // index can skip this rule.
            if ( state.backtracking > 0 )
            {
                Memoize(input, 14, orderby_item_StartIndex); 
            }
        }
        return retval;

    }
    #endregion // Rules
}
}
