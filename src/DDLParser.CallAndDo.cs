/*
 * Parses two statement forms into flat ANTLR abstract syntax trees: a CALL of a procedure with an
 * optional parenthesized, comma-separated argument list, and a DO followed by one or more
 * comma-separated root statements. Both methods follow the same steps. They match tokens and
 * sub-rules in order, and add each token node and sub-tree as a child of a nil root, but only when
 * not backtracking. They return early as soon as the shared parser state reports failure. While
 * backtracking, they check and record memoization entries under rule indexes 40 and 41, keyed by
 * the start token index, so a repeated speculative attempt at the same position is
 * short-circuited. A recognition error is reported and recovered from, and the rule's tree becomes
 * an error node over the tokens consumed.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace  UniversalDDLParser 
{
public partial class DDLParser : Parser
{
    // // $ANTLR start "call_statement"
    // src\\grammar\\DDLParser.g:4099:1: call_statement : CALL_SYM procedure_name ( LPAREN ( bit_expr ( COMMA bit_expr )* )? RPAREN )? ;
    [GrammarRule("call_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> call_statement()
    {
        // The return scope carries the start and stop tokens and the built tree, and it is
        // returned on every exit path, including early failure returns. Callers therefore check
        // state.failed rather than relying on the tree.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        // The start position is captured before any token is consumed, because the finally block
        // memoizes this rule's outcome against exactly this index.
        int call_statement_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken CALL_SYM285 = null;
        IToken LPAREN287 = null;
        IToken COMMA289 = null;
        IToken RPAREN291 = null;
        AstParserRuleReturnScope<CommonTree, IToken> procedure_name286 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> bit_expr288 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> bit_expr290 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree CALL_SYM285_tree = default(CommonTree);
        CommonTree LPAREN287_tree = default(CommonTree);
        CommonTree COMMA289_tree = default(CommonTree);
        CommonTree RPAREN291_tree = default(CommonTree);

        try 
    	{
    	    // During backtracking, a memo entry for rule 40 at this index means the work was
    	    // already done. In the ANTLR 3 runtime, a memoized failure sets state.failed, while a
    	    // memoized success skips the input past the remembered stop.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 40) ) 
    	    {
    	    	return retval; 
    	    }
            // src\\grammar\\DDLParser.g:4100:3: ( CALL_SYM procedure_name ( LPAREN ( bit_expr ( COMMA bit_expr )* )? RPAREN )? )
            // src\\grammar\\DDLParser.g:4100:3: CALL_SYM procedure_name ( LPAREN ( bit_expr ( COMMA bit_expr )* )? RPAREN )?
            {
            	// The nil root acts as a plain list. Because CALL_SYM and the procedure name are
            	// both always added, post-processing leaves a flat sequence of sibling nodes
            	// rather than a subtree rooted at CALL.
            	root_0 = (CommonTree)adaptor.Nil();

            	// Match consumes the expected token. On a mismatch while backtracking, it sets
            	// state.failed and returns instead of throwing, which is why the failed flag is
            	// tested right after.
            	CALL_SYM285=(IToken)Match(input,CALL_SYM,Follow._CALL_SYM_in_call_statement1665); if (state.failed) return retval;
            	// Nodes are created only outside backtracking, since speculative parses are
            	// rewound and their trees would be thrown away.
            	if ( state.backtracking == 0 )
            	{CALL_SYM285_tree = (CommonTree)adaptor.Create(CALL_SYM285);
            		adaptor.AddChild(root_0, CALL_SYM285_tree);
            	}
            	// The pushed follow set tells error recovery inside procedure_name which tokens
            	// may legally come next. It is popped as soon as the sub-rule returns.
            	PushFollow(Follow._procedure_name_in_call_statement1667);
            	procedure_name286 = procedure_name();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, procedure_name286.Tree);
            	// src\\grammar\\DDLParser.g:4102:34: ( LPAREN ( bit_expr ( COMMA bit_expr )* )? RPAREN )?
            	int alt123 = 2;
            	int LA123_0 = input.LA(1);

            	// One token of lookahead decides the optional argument list. With "CALL p(1)", the
            	// LPAREN selects case 1; with plain "CALL p", any other token leaves alt123 at 2,
            	// and the statement ends after the name.
            	if ( (LA123_0 == LPAREN) )
            	{
            	    alt123 = 1;
            	}
            	switch (alt123) 
            	{
            	    case 1 :
            	        // src\\grammar\\DDLParser.g:4103:5: LPAREN ( bit_expr ( COMMA bit_expr )* )? RPAREN
            	        {
            	        	LPAREN287=(IToken)Match(input,LPAREN,Follow._LPAREN_in_call_statement1670); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{LPAREN287_tree = (CommonTree)adaptor.Create(LPAREN287);
            	        		adaptor.AddChild(root_0, LPAREN287_tree);
            	        	}
            	        	// src\\grammar\\DDLParser.g:4103:12: ( bit_expr ( COMMA bit_expr )* )?
            	        	int alt122 = 2;
            	        	int LA122_0 = input.LA(1);

            	        	// The condition lists the token types that can begin a bit_expr;
            	        	// ranges such as LPAD..LPAREN are inclusive, so a nested parenthesis
            	        	// also starts an argument. For "CALL p()" the next token is RPAREN,
            	        	// the test fails, and control goes straight to matching RPAREN with an
            	        	// empty argument list.
            	        	if ( (LA122_0 == ABS || LA122_0 == ACOS || (LA122_0 >= ADDDATE && LA122_0 <= ADDTIME) || (LA122_0 >= AES_DECRYPT && LA122_0 <= AES_ENCRYPT) || LA122_0 == ASCII_SYM || LA122_0 == ASIN || (LA122_0 >= ATAN && LA122_0 <= ATAN2) || LA122_0 == AVG || LA122_0 == BENCHMARK || (LA122_0 >= BIN && LA122_0 <= BINARY) || (LA122_0 >= BIT_AND && LA122_0 <= BIT_OR) || LA122_0 == BIT_XOR || (LA122_0 >= CASE_SYM && LA122_0 <= CEILING) || LA122_0 == CHAR || (LA122_0 >= CHARSET && LA122_0 <= CHAR_LENGTH) || LA122_0 == COERCIBILITY || LA122_0 == COLLATION || (LA122_0 >= CONCAT && LA122_0 <= CONCAT_WS) || LA122_0 == CONNECTION_ID || (LA122_0 >= CONV && LA122_0 <= CONVERT_TZ) || (LA122_0 >= COS && LA122_0 <= COUNT) || LA122_0 == CRC32 || LA122_0 == CURDATE || LA122_0 == CURRENT_USER || LA122_0 == CURTIME || LA122_0 == DATABASE || LA122_0 == DATEDIFF || (LA122_0 >= DATE_ADD && LA122_0 <= DAYOFYEAR) || (LA122_0 >= DECODE && LA122_0 <= DEFAULT) || LA122_0 == DEGREES || (LA122_0 >= DES_DECRYPT && LA122_0 <= DES_ENCRYPT) || LA122_0 == ELT || (LA122_0 >= ENCODE && LA122_0 <= ENCRYPT) || LA122_0 == EXISTS || LA122_0 == EXP || LA122_0 == EXPORT_SET || LA122_0 == EXTRACT || LA122_0 == FALSE_SYM || LA122_0 == FIELD || LA122_0 == FIND_IN_SET || LA122_0 == FLOOR || LA122_0 == FORMAT || LA122_0 == FOUND_ROWS || (LA122_0 >= FROM_BASE64 && LA122_0 <= FROM_UNIXTIME) || (LA122_0 >= GET_FORMAT && LA122_0 <= GET_LOCK) || LA122_0 == GROUP_CONCAT || (LA122_0 >= HEX && LA122_0 <= HEX_DIGIT) || LA122_0 == HOUR || LA122_0 == ID || (LA122_0 >= IF && LA122_0 <= IFNULL) || (LA122_0 >= INET_ATON && LA122_0 <= INET_NTOA) || LA122_0 == INSERT || LA122_0 == INSTR || LA122_0 == INTEGER_NUM || LA122_0 == INTERVAL_SYM || LA122_0 == IS_FREE_LOCK || LA122_0 == IS_USED_LOCK || (LA122_0 >= LAST_DAY && LA122_0 <= LAST_INSERT_ID) || LA122_0 == LBRACK || (LA122_0 >= LEFT && LA122_0 <= LENGTH) || LA122_0 == LN || LA122_0 == LOAD_FILE || LA122_0 == LOCATE || (LA122_0 >= LOG && LA122_0 <= LOG2) || LA122_0 == LOWER || (LA122_0 >= LPAD && LA122_0 <= LPAREN) || LA122_0 == LTRIM || (LA122_0 >= MAKEDATE && LA122_0 <= MAKE_SET) || LA122_0 == MASTER_POS_WAIT || LA122_0 == MATCH || LA122_0 == MAX_SYM || LA122_0 == MD5 || (LA122_0 >= MICROSECOND && LA122_0 <= MID) || (LA122_0 >= MINUS && LA122_0 <= MINUTE) || LA122_0 == MIN_SYM || LA122_0 == MOD || (LA122_0 >= MONTH && LA122_0 <= MONTHNAME) || LA122_0 == NAME_CONST || LA122_0 == NEGATION || LA122_0 == NOW || LA122_0 == NULL_SYM || LA122_0 == OCT || LA122_0 == OLD_PASSWORD || LA122_0 == ORD || (LA122_0 >= PERIOD_ADD && LA122_0 <= PERIOD_DIFF) || LA122_0 == PI || LA122_0 == PLUS || (LA122_0 >= POW && LA122_0 <= POWER) || LA122_0 == QUARTER || LA122_0 == QUOTE || (LA122_0 >= RADIANS && LA122_0 <= RAND) || LA122_0 == REAL_NUMBER || LA122_0 == RELEASE_LOCK || LA122_0 == REPEAT || LA122_0 == REPLACE || LA122_0 == REVERSE || LA122_0 == RIGHT || LA122_0 == ROUND || (LA122_0 >= ROW_SYM && LA122_0 <= RPAD) || LA122_0 == RTRIM || (LA122_0 >= SCHEMA && LA122_0 <= SECOND) || LA122_0 == SEC_TO_TIME || LA122_0 == SESSION_USER || LA122_0 == SIGN || LA122_0 == SIN || LA122_0 == SLEEP || LA122_0 == SOUNDEX || LA122_0 == SPACE || LA122_0 == SQRT || (LA122_0 >= STD && LA122_0 <= STDDEV_SAMP) || LA122_0 == STRCMP || LA122_0 == STR_TO_DATE || (LA122_0 >= SUBSTRING && LA122_0 <= SUM) || (LA122_0 >= SYSDATE && LA122_0 <= SYSTEM_USER) || LA122_0 == TAN || LA122_0 == TEXT_STRING || (LA122_0 >= TIMEDIFF && LA122_0 <= TIME_TO_SEC) || LA122_0 == TO_BASE64 || (LA122_0 >= TO_DAYS && LA122_0 <= TO_SECONDS) || (LA122_0 >= TRIM && LA122_0 <= TRUNCATE) || LA122_0 == UNHEX || LA122_0 == UNIX_TIMESTAMP || LA122_0 == UPPER || (LA122_0 >= USER && LA122_0 <= USER_VAR) || (LA122_0 >= UTC_DATE && LA122_0 <= UTC_TIMESTAMP) || LA122_0 == UUID || LA122_0 == VALUES || LA122_0 == VARIANCE || (LA122_0 >= VAR_POP && LA122_0 <= VERSION_SYM) || (LA122_0 >= WEEK && LA122_0 <= WEIGHT_STRING) || (LA122_0 >= YEAR && LA122_0 <= YEARWEEK)) )
            	        	{
            	        	    alt122 = 1;
            	        	}
            	        	switch (alt122) 
            	        	{
            	        	    case 1 :
            	        	        // src\\grammar\\DDLParser.g:4104:7: bit_expr ( COMMA bit_expr )*
            	        	        {
            	        	        	PushFollow(Follow._bit_expr_in_call_statement1674);
            	        	        	bit_expr288 = bit_expr();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	// The first argument's subtree is appended directly after
            	        	        	// the LPAREN node, keeping source order in the flat child
            	        	        	// list.
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr288.Tree);
            	        	        	// src\\grammar\\DDLParser.g:4105:7: ( COMMA bit_expr )*
            	        	        	bool loop121 = true;
            	        	        	// Each pass takes one more ", bit_expr" while the next
            	        	        	// token is COMMA. For "(1, 2, 3)", the first argument is
            	        	        	// parsed above, the loop runs twice, and the third check
            	        	        	// sees RPAREN and ends the loop.
            	        	        	do 
            	        	        	{
            	        	        	    int alt121 = 2;
            	        	        	    int LA121_0 = input.LA(1);

            	        	        	    if ( (LA121_0 == COMMA) )
            	        	        	    {
            	        	        	        alt121 = 1;
            	        	        	    }


            	        	        	    switch (alt121) 
            	        	        		{
            	        	        			case 1 :
            	        	        			    // src\\grammar\\DDLParser.g:4106:9: COMMA bit_expr
            	        	        			    {
            	        	        			    	// Commas are kept as their own child nodes, so
            	        	        			    	// argument subtrees alternate with COMMA nodes in
            	        	        			    	// the result.
            	        	        			    	COMMA289=(IToken)Match(input,COMMA,Follow._COMMA_in_call_statement1677); if (state.failed) return retval;
            	        	        			    	if ( state.backtracking == 0 )
            	        	        			    	{COMMA289_tree = (CommonTree)adaptor.Create(COMMA289);
            	        	        			    		adaptor.AddChild(root_0, COMMA289_tree);
            	        	        			    	}
            	        	        			    	PushFollow(Follow._bit_expr_in_call_statement1679);
            	        	        			    	// The same variable is reused on every pass; each
            	        	        			    	// argument's tree has already been attached to
            	        	        			    	// root_0 before the next call overwrites it, so no
            	        	        			    	// argument is lost.
            	        	        			    	bit_expr290 = bit_expr();
            	        	        			    	PopFollow();
            	        	        			    	if (state.failed) return retval;
            	        	        			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, bit_expr290.Tree);

            	        	        			    }
            	        	        			    break;

            	        	        			default:
            	        	        			    loop121 = false;
            	        	        			    break;
            	        	        	    }
            	        	        	} while (loop121);


            	        	        }
            	        	        break;

            	        	}

            	        	// Once LPAREN has been matched, the closing RPAREN is mandatory.
            	        	// Outside backtracking, a missing RPAREN makes Match throw into the
            	        	// catch block below.
            	        	RPAREN291=(IToken)Match(input,RPAREN,Follow._RPAREN_in_call_statement1686); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{RPAREN291_tree = (CommonTree)adaptor.Create(RPAREN291);
            	        		adaptor.AddChild(root_0, RPAREN291_tree);
            	        	}

            	        }
            	        break;

            	}


            }

            // LT(-1) is the last consumed token, so Start and Stop bracket the whole statement,
            // including the closing parenthesis when present.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// Post-processing turns the nil list into the final tree, and the token boundaries
            	// record which source token range the tree covers.
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken)retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            // Match reports errors by throwing only outside backtracking, so errors caught here
            // come from a real parse. Recover resynchronizes the input using the follow sets, and
            // the partial tree is replaced by an error node spanning from the start token to the
            // last consumed token.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoization runs only while backtracking, which is when the same position may be
            // retried. It records success or failure at the captured start index, so a later
            // attempt can be answered by the check at the top of the rule.
            if ( state.backtracking > 0 ) 
            {
            	// The rule index 40 must match the one passed to AlreadyParsedRule, or the memo
            	// would never be found.
            	Memoize(input, 40, call_statement_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "call_statement"
    // // $ANTLR start "do_statement"
    // src\\grammar\\DDLParser.g:4115:1: do_statement : DO_SYM root_statement ( options {backtrack=true; memoize=true; } : COMMA root_statement )* ;
    [GrammarRule("do_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> do_statement()
    {
        // Same return-scope setup as in call_statement, for rule index 41.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int do_statement_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken DO_SYM292 = null;
        IToken COMMA294 = null;
        AstParserRuleReturnScope<CommonTree, IToken> root_statement293 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> root_statement295 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree DO_SYM292_tree = default(CommonTree);
        CommonTree COMMA294_tree = default(CommonTree);

        try 
    	{
    	    // A memoized result for rule 41 at this position ends the speculative attempt early,
    	    // in the same way as in call_statement.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 41) ) 
    	    {
    	    	return retval; 
    	    }
            // src\\grammar\\DDLParser.g:4116:3: ( DO_SYM root_statement ( options {backtrack=true; memoize=true; } : COMMA root_statement )* )
            // src\\grammar\\DDLParser.g:4116:3: DO_SYM root_statement ( options {backtrack=true; memoize=true; } : COMMA root_statement )*
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// DO_SYM must come first; on a mismatch, the rule fails before any child is added.
            	DO_SYM292=(IToken)Match(input,DO_SYM,Follow._DO_SYM_in_do_statement1703); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{DO_SYM292_tree = (CommonTree)adaptor.Create(DO_SYM292);
            		adaptor.AddChild(root_0, DO_SYM292_tree);
            	}
            	PushFollow(Follow._root_statement_in_do_statement1705);
            	// At least one root_statement is required after DO; the comma-separated
            	// repetitions below are optional.
            	root_statement293 = root_statement();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, root_statement293.Tree);
            	// src\\grammar\\DDLParser.g:4117:25: ( options {backtrack=true; memoize=true; } : COMMA root_statement )*
            	bool loop124 = true;
            	do 
            	{
            	    int alt124 = 2;
            	    // The loop condition looks at the next token; only a COMMA can lead to another
            	    // repetition.
            	    int LA124_0 = input.LA(1);

            	    // A COMMA alone is not enough to continue. EvaluatePredicate speculatively
            	    // runs the predicate fragment with backtracking raised and then rewinds the
            	    // input. Only if that trial succeeds is another COMMA and root_statement
            	    // consumed; otherwise the comma is left for whatever rule follows.
            	    if ( (LA124_0 == COMMA) )
            	    {
            	        int LA124_2 = input.LA(2);

            	        if ( (EvaluatePredicate(synpred122_DDLParser_fragment)) )
            	        {
            	            // Selecting case 1 commits this pass of the loop to a real parse of
            	            // COMMA and root_statement, with tree building on if not nested in
            	            // another backtrack.
            	            alt124 = 1;
            	        }


            	    }


            	    switch (alt124) 
            		{
            			case 1 :
            			    // src\\grammar\\DDLParser.g:4117:62: COMMA root_statement
            			    {
            			    	// The comma separating statements is kept as a sibling node in the
            			    	// flat result list.
            			    	COMMA294=(IToken)Match(input,COMMA,Follow._COMMA_in_do_statement1708); if (state.failed) return retval;
            			    	if ( state.backtracking == 0 )
            			    	{COMMA294_tree = (CommonTree)adaptor.Create(COMMA294);
            			    		adaptor.AddChild(root_0, COMMA294_tree);
            			    	}
            			    	PushFollow(Follow._root_statement_in_do_statement1710);
            			    	// Each extra statement's tree is attached before the variable is
            			    	// reused on the next pass, so all statements appear in order.
            			    	root_statement295 = root_statement();
            			    	PopFollow();
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, root_statement295.Tree);

            			    }
            			    break;

            			default:
            			    // The loop stops either when the next token is not a COMMA or when the
            			    // speculative predicate fails.
            			    loop124 = false;
            			    break;
            	    }
            	} while (loop124);


            }

            // Stop is the last token consumed, which is the end of the final root_statement
            // accepted.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// As in call_statement, the flat list of DO, statements and commas becomes the
            	// returned tree and receives its token range.
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken)retval.Stop);
            }
        }
        catch (RecognitionException re) 
    	{
            // Error handling matches call_statement: the error is reported, the input is
            // resynchronized, and an error node replaces the partial tree.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The result is memoized under rule index 41 while backtracking. This lets
            	// repeated speculative entries into do_statement at the same position return at
            	// once.
            	Memoize(input, 41, do_statement_StartIndex); 
            }
        }
        return retval;
    }
    // $ANTLR end "do_statement"
}
}
