/*
 * Parses three forms of an SQL INSERT into ANTLR trees: a header followed by a SET list with an
 * optional ON-led suffix; the SET list itself, made of column = value pairs; and a header followed
 * by an optional column list, a select expression and the same optional suffix. insert_statement2
 * calls set_columns_cluase, which calls set_column_cluase once per pair. Every rule method follows
 * one pattern: when speculating, it checks the memo table first; it then matches tokens and
 * sub-rules in order and adds their trees to a nil root only when not backtracking; on a
 * RecognitionException it reports, recovers and returns an error node. The shared input, state and
 * adaptor fields carry the token position, the failure flag and the backtracking depth from one
 * call to the next.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	// $ANTLR start "insert_statement2"
	// DDLParser.g:7178:1: insert_statement2 : insert_header set_columns_cluase ( insert_subfix )? ;
	[GrammarRule("insert_statement2")]
	private AstParserRuleReturnScope<CommonTree, IToken> insert_statement2()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is the first unconsumed token. Together with Stop, set after a successful match,
		// it marks the token span that the finished tree covers.
		retval.Start = input.LT(1);
		// The start position keys the memo entry that the finally block writes when this rule runs
		// during backtracking.
		int insert_statement2_StartIndex = input.Index;
		CommonTree root_0 = null;

		AstParserRuleReturnScope<CommonTree,IToken> insert_header305 =default(AstParserRuleReturnScope<CommonTree,IToken>);
		AstParserRuleReturnScope<CommonTree,IToken> set_columns_cluase306 =default(AstParserRuleReturnScope<CommonTree,IToken>);
		AstParserRuleReturnScope<CommonTree,IToken> insert_subfix307 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		try
		{
			// While speculating, a memo entry for this rule at this input position lets the rule
			// skip its body. Index 33 must match the one passed to Memoize below, or the memo
			// lookup and the memo write would refer to different slots.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 33) )
			{
				return retval;
			}
			// DDLParser.g: 7178:19: ( insert_header set_columns_cluase ( insert_subfix )? )
			// DDLParser.g:7179:2: insert_header set_columns_cluase ( insert_subfix )?
			{
			// The nil root is a flat holder. Each matched part is appended as a sibling, and
			// RulePostProcessing resolves the holder at the end.
			root_0 = (CommonTree)adaptor.Nil();

			// The follow set pushed here is what error recovery inside insert_header consults. It
			// must be popped right after the call so the stack stays balanced.
			PushFollow(Follow._insert_header_in_insert_statement21486);
			insert_header305=insert_header();
			PopFollow();
			// A failed sub-rule during backtracking only sets state.failed instead of throwing.
			// Every call must check the flag and return at once so the speculative attempt
			// unwinds.
			if (state.failed) return retval;
			// Trees are built only when not backtracking, because speculative parses are thrown
			// away and would waste nodes.
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, insert_header305.Tree);
			PushFollow(Follow._set_columns_cluase_in_insert_statement21489);
			set_columns_cluase306=set_columns_cluase();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, set_columns_cluase306.Tree);
			// DDLParser.g:7182:2: ( insert_subfix )?
			int alt198 = 2;
			// The suffix is optional and is chosen with one token of lookahead: only an ON token
			// starts it. Any other token leaves alt198 at 2 and the rule ends after the SET list.
			switch ( input.LA(1) )
			{
			    case ON:
				    {
				    alt198 = 1;
				    }
				    break;
			}

			switch (alt198)
			{
			    case 1:
			        // DDLParser.g:7182:2: insert_subfix
			        {
			        PushFollow(Follow._insert_subfix_in_insert_statement21494);
			        insert_subfix307=insert_subfix();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, insert_subfix307.Tree);

			        }
			        break;

			}


			}

			// LT(-1) is the last token consumed, so Stop marks where this rule's match ended.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
			{
			// RulePostProcessing resolves the nil root. When it holds exactly one child, that
			// child becomes the result, so a rule matching a single part returns that part's tree
			// directly.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Recovery reports the error, then skips tokens using the pushed follow sets. The rule
			// still returns a result, holding an error node that spans from the start token to the
			// last consumed token, so callers keep going instead of unwinding.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		}
		finally
		{
		    // The memo write sits in finally so both successful and failed speculative attempts
		    // are recorded. A later retry at the same position then costs nothing.
		    if ( state.backtracking > 0 )
		    {
		    	Memoize(input, 33, insert_statement2_StartIndex);
		    }
		}
		return retval;
	}
	// $ANTLR end "insert_statement2"

	// $ANTLR start "set_columns_cluase"
	// DDLParser.g:7225:1: set_columns_cluase : SET_SYM set_column_cluase ( COMMA set_column_cluase )* ;
	[GrammarRule("set_columns_cluase")]
	private AstParserRuleReturnScope<CommonTree, IToken> set_columns_cluase()
	{
		// The result is one flat sequence of siblings. For "SET a = 1, b = DEFAULT" the root
		// collects SET, the a = 1 subtree, COMMA and the b = DEFAULT subtree, in that order, with
		// the commas kept as nodes.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int set_columns_cluase_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken SET_SYM308=null;
		IToken COMMA310=null;
		AstParserRuleReturnScope<CommonTree,IToken> set_column_cluase309 =default(AstParserRuleReturnScope<CommonTree,IToken>);
		AstParserRuleReturnScope<CommonTree,IToken> set_column_cluase311 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		CommonTree SET_SYM308_tree=null;
		CommonTree COMMA310_tree=null;

		try
		{
			// Memo index 34 is this rule's slot and pairs with the Memoize call in finally.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 34) )
			{
				return retval;
			}
			// DDLParser.g: 7225:19: ( SET_SYM set_column_cluase ( COMMA set_column_cluase )* )
			// DDLParser.g:7226:2: SET_SYM set_column_cluase ( COMMA set_column_cluase )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			// The SET keyword is mandatory. If it mismatches while speculating, Match sets
			// state.failed and the rule returns immediately.
			SET_SYM308=(IToken)Match(input,SET_SYM,Follow._SET_SYM_in_set_columns_cluase1504); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{SET_SYM308_tree = (CommonTree)adaptor.Create(SET_SYM308);
				adaptor.AddChild(root_0, SET_SYM308_tree);
			}
			PushFollow(Follow._set_column_cluase_in_set_columns_cluase1506);
			// The first pair is required, so the list always has at least one column assignment.
			set_column_cluase309=set_column_cluase();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, set_column_cluase309.Tree);
			// DDLParser.g:7227:2: ( COMMA set_column_cluase )*
			do
			{
				// The loop continues only when a COMMA is followed by a token that can begin
				// set_column_cluase (ID, LBRACK or TEXT_STRING). A comma followed by anything else
				// ends the list and is left in the input for the caller.
				int alt199 = 2;
				switch ( input.LA(1) )
				{
				case COMMA:
					{
				    // The second token of lookahead separates a list comma from a comma that
				    // belongs to the surrounding syntax. With "a = 1, b = 2" the second token is
				    // ID and the loop continues; with "a = 1, 5" it is not, so the loop stops
				    // before the comma.
				    switch ( input.LA(2) )
				    {
				    case ID:
				    case LBRACK:
				    case TEXT_STRING:
				    	{
				        alt199 = 1;
				    	}
				    	break;
				    }
					}
					break;

				}

				// alt199 stays 2 unless both lookahead checks passed, which is the only way out of
				// the otherwise endless do/while.
				if (alt199 != 1)
					break;

				// DDLParser.g:7227:4: COMMA set_column_cluase
				{
				// The comma is matched and added to the tree before the next pair, so commas and
				// pairs alternate among the root's children.
				COMMA310=(IToken)Match(input,COMMA,Follow._COMMA_in_set_columns_cluase1510); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{COMMA310_tree = (CommonTree)adaptor.Create(COMMA310);
					adaptor.AddChild(root_0, COMMA310_tree);
				}
				PushFollow(Follow._set_column_cluase_in_set_columns_cluase1512);
				set_column_cluase311=set_column_cluase();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, set_column_cluase311.Tree);

				}
			} while (true);



			}

			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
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
		    if ( state.backtracking > 0 )
		    {
		    	Memoize(input, 34, set_columns_cluase_StartIndex);
		    }
		}
		return retval;
	}
	// $ANTLR end "set_columns_cluase"

	// $ANTLR start "set_column_cluase"
	// DDLParser.g:7231:1: set_column_cluase : column_spec EQ_SYM ( expression | DEFAULT ) ;
	[GrammarRule("set_column_cluase")]
	private AstParserRuleReturnScope<CommonTree, IToken> set_column_cluase()
	{
		// Each pair becomes column_spec, then the EQ_SYM node, then either an expression subtree
		// or a DEFAULT leaf, all as siblings under one resolved root.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int set_column_cluase_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken EQ_SYM313=null;
		IToken DEFAULT316=null;
		AstParserRuleReturnScope<CommonTree,IToken> column_spec312 =default(AstParserRuleReturnScope<CommonTree,IToken>);
		AstParserRuleReturnScope<CommonTree,IToken> expression314 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		CommonTree EQ_SYM313_tree=null;
		CommonTree DEFAULT316_tree=null;

		try
		{
			// Memo index 35 belongs to this rule and pairs with the Memoize call in finally.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 35) )
			{
				return retval;
			}
			// DDLParser.g: 7231:19: ( column_spec EQ_SYM ( expression | DEFAULT ) )
			// DDLParser.g:7232:2: column_spec EQ_SYM ( expression | DEFAULT )
			{
			root_0 = (CommonTree)adaptor.Nil();

			PushFollow(Follow._column_spec_in_set_column_cluase1521);
			column_spec312=column_spec();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_spec312.Tree);
			// The equals token is required between the column and its value. Without it the rule
			// fails, or throws outside backtracking, before any value is read.
			EQ_SYM313=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_set_column_cluase1523); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{EQ_SYM313_tree = (CommonTree)adaptor.Create(EQ_SYM313);
				adaptor.AddChild(root_0, EQ_SYM313_tree);
			}
			// DDLParser.g:7233:2: ( expression | DEFAULT )
			int alt200 = 2;
			int LA200_0 = input.LA(1);

			// The token kinds listed here can only begin an expression on this path, so any of
			// them picks the expression branch at once, with no trial parse. DEFAULT is left out
			// because it can begin either branch.
			if ( (LA200_0 == ABS || LA200_0 == ACOS || (LA200_0 >= ADDDATE && LA200_0 <= ADDTIME) ||
				(LA200_0 >= AES_DECRYPT && LA200_0 <= AES_ENCRYPT) || LA200_0 == ASCII_SYM || LA200_0 == ASIN ||
				(LA200_0 >= ATAN && LA200_0 <= ATAN2) || LA200_0 == AVG || LA200_0 == BENCHMARK ||
				(LA200_0 >= BIN && LA200_0 <= BINARY) || (LA200_0 >= BIT_AND && LA200_0 <= BIT_OR) || LA200_0 == BIT_XOR ||
				(LA200_0 >= CASE_SYM && LA200_0 <= CEILING) || LA200_0 == CHAR || (LA200_0 >= CHARSET && LA200_0 <= CHAR_LENGTH) ||
				LA200_0 == COERCIBILITY || LA200_0 == COLLATION || (LA200_0 >= CONCAT && LA200_0 <= CONCAT_WS) || LA200_0 == CONNECTION_ID ||
				(LA200_0 >= CONV && LA200_0 <= CONVERT_TZ) || (LA200_0 >= COS && LA200_0 <= COUNT) ||
				LA200_0 == CRC32 || LA200_0 == CURDATE || LA200_0 == CURRENT_USER || LA200_0 == CURTIME || LA200_0 == DATABASE || LA200_0 == DATEDIFF ||
				(LA200_0 >= DATE_ADD && LA200_0 <= DAYOFYEAR) || LA200_0 == DECODE || LA200_0 == DEGREES ||
				(LA200_0 >= DES_DECRYPT && LA200_0 <= DES_ENCRYPT) || LA200_0 == ELT || (LA200_0 >= ENCODE && LA200_0 <= ENCRYPT) ||
				LA200_0 == EXISTS || LA200_0 == EXP || LA200_0 == EXPORT_SET || LA200_0 == EXTRACT || LA200_0 == FALSE_SYM ||
				LA200_0 == FIELD || LA200_0 == FIND_IN_SET || LA200_0 == FLOOR || LA200_0 == FORMAT || LA200_0 == FOUND_ROWS ||
				(LA200_0 >= FROM_BASE64 && LA200_0 <= FROM_UNIXTIME) || (LA200_0 >= GET_FORMAT && LA200_0 <= GET_LOCK) ||
				LA200_0 == GROUP_CONCAT || (LA200_0 >= HEX && LA200_0 <= HEX_DIGIT) || LA200_0 == HOUR || LA200_0 == ID ||
				(LA200_0 >= IF && LA200_0 <= IFNULL) || (LA200_0 >= INET_ATON && LA200_0 <= INET_NTOA) ||
				LA200_0 == INSERT || LA200_0 == INSTR || LA200_0 == INTEGER_NUM || LA200_0 == INTERVAL_SYM || LA200_0 == IS_FREE_LOCK || LA200_0 == IS_USED_LOCK ||
				(LA200_0 >= LAST_DAY && LA200_0 <= LAST_INSERT_ID) || LA200_0 == LBRACK || (LA200_0 >= LEFT && LA200_0 <= LENGTH) ||
				LA200_0 == LN || LA200_0 == LOAD_FILE || LA200_0 == LOCATE || (LA200_0 >= LOG && LA200_0 <= LOG2) || LA200_0 == LOWER ||
				(LA200_0 >= LPAD && LA200_0 <= LPAREN) || LA200_0 == LTRIM || (LA200_0 >= MAKEDATE && LA200_0 <= MAKE_SET) ||
				LA200_0 == MASTER_POS_WAIT || LA200_0 == MATCH || LA200_0 == MAX_SYM || LA200_0 == MD5 ||
				(LA200_0 >= MICROSECOND && LA200_0 <= MID) || (LA200_0 >= MINUS && LA200_0 <= MINUTE) ||
				LA200_0 == MIN_SYM || LA200_0 == MOD || (LA200_0 >= MONTH && LA200_0 <= MONTHNAME) ||
				LA200_0 == NAME_CONST || LA200_0 == NEGATION || LA200_0 == NOT_SYM || LA200_0 == NOW || LA200_0 == NULL_SYM ||
				LA200_0 == OCT || LA200_0 == OLD_PASSWORD || LA200_0 == ORD || (LA200_0 >= PERIOD_ADD && LA200_0 <= PERIOD_DIFF) ||
				LA200_0 == PI || LA200_0 == PLUS || (LA200_0 >= POW && LA200_0 <= POWER) || LA200_0 == QUARTER || LA200_0 == QUOTE ||
				(LA200_0 >= RADIANS && LA200_0 <= RAND) ||
				LA200_0 == REAL_NUMBER || LA200_0 == RELEASE_LOCK || LA200_0 == REPEAT || LA200_0 == REPLACE || LA200_0 == REVERSE || LA200_0 == RIGHT || LA200_0 == ROUND ||
				(LA200_0 >= ROW_SYM && LA200_0 <= RPAD) || LA200_0 == RTRIM || (LA200_0 >= SCHEMA && LA200_0 <= SECOND) ||
				LA200_0 == SEC_TO_TIME || LA200_0 == SESSION_USER || LA200_0 == SIGN || LA200_0 == SIN || LA200_0 == SLEEP ||
				LA200_0 == SOUNDEX || LA200_0 == SPACE || LA200_0 == SQRT || (LA200_0 >= STD && LA200_0 <= STDDEV_SAMP) ||
				LA200_0 == STRCMP || LA200_0 == STR_TO_DATE || (LA200_0 >= SUBSTRING && LA200_0 <= SUM) ||
				(LA200_0 >= SYSDATE && LA200_0 <= SYSTEM_USER) || LA200_0 == TAN || LA200_0 == TEXT_STRING ||
				(LA200_0 >= TIMEDIFF && LA200_0 <= TIME_TO_SEC) || LA200_0 == TO_BASE64 || (LA200_0 >= TO_DAYS && LA200_0 <= TO_SECONDS) ||
				(LA200_0 >= TRIM && LA200_0 <= TRUNCATE) || LA200_0 == UNHEX || LA200_0 == UNIX_TIMESTAMP || LA200_0 == UPPER ||
				(LA200_0 >= USER && LA200_0 <= USER_VAR) || (LA200_0 >= UTC_DATE && LA200_0 <= UTC_TIMESTAMP) ||
				LA200_0 == UUID || LA200_0 == VALUES || LA200_0 == VARIANCE || (LA200_0 >= VAR_POP && LA200_0 <= VERSION_SYM) ||
				(LA200_0 >= WEEK && LA200_0 <= WEIGHT_STRING) || (LA200_0 >= YEAR && LA200_0 <= YEARWEEK)) )
			{
				alt200 = 1;
			}
			else if ( (LA200_0 == DEFAULT) )
			{
			    int LA200_54 = input.LA(2);

			    // For DEFAULT, a syntactic predicate runs a trial parse of the fragment without
			    // consuming input. If that trial succeeds, the value is parsed as an expression;
			    // otherwise DEFAULT is matched as a bare keyword leaf.
			    if ( (EvaluatePredicate(synpred107_DDLParser_fragment)) )
			    {
			        alt200 = 1;
			    }
			    else
			    {
			        alt200 = 2;
			    }
			}
			else
			{
				// When speculating, an unknown start token only marks failure, so the enclosing
				// trial can back out without the cost of an exception.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d200s0 =
				    new NoViableAltException("", 71, 0, input, 1);

				// Outside backtracking, the exception is caught by this method's own catch block,
				// which reports it, recovers and stores an error node as the rule's tree.
				throw nvae_d200s0;
			}

			switch (alt200)
			{
			case 1:
				// DDLParser.g:7233:4: expression
				{
				PushFollow(Follow._expression_in_set_column_cluase1526);
				expression314=expression();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression314.Tree);

				}
				break;
			case 2:
				// DDLParser.g:7234:4: DEFAULT
				{
				// Here DEFAULT becomes a single token node under the root instead of an expression
				// subtree.
				DEFAULT316=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_set_column_cluase1528); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{DEFAULT316_tree = (CommonTree)adaptor.Create(DEFAULT316);
					adaptor.AddChild(root_0, DEFAULT316_tree);
				}

				}
				break;

			}


			}

			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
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
		    if ( state.backtracking > 0 )
		    {
		    	Memoize(input, 35, set_column_cluase_StartIndex);
		    }
		}
		return retval;
	}
	// $ANTLR end "set_column_cluase"

	// $ANTLR start "insert_statement3"
	// DDLParser.g:7238:1: insert_statement3 : insert_header ( column_list )? select_expression ( insert_subfix )? ;
	[GrammarRule("insert_statement3")]
	private AstParserRuleReturnScope<CommonTree, IToken> insert_statement3()
	{
		// The column list and the suffix are each optional and are chosen by one lookahead token.
		// The select expression in between is always required.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int insert_statement3_StartIndex = input.Index;
		CommonTree root_0 = null;

		AstParserRuleReturnScope<CommonTree,IToken> insert_header317 =default(AstParserRuleReturnScope<CommonTree,IToken>);
		AstParserRuleReturnScope<CommonTree,IToken> column_list318 =default(AstParserRuleReturnScope<CommonTree,IToken>);
		AstParserRuleReturnScope<CommonTree,IToken> select_expression319 =default(AstParserRuleReturnScope<CommonTree,IToken>);
		AstParserRuleReturnScope<CommonTree,IToken> insert_subfix320 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		try
		{
			// Memo index 36 is this rule's slot and matches the Memoize call in finally.
			if ( (state.backtracking > 0) && AlreadyParsedRule(input, 36) )
			{
				return retval;
			}
			// DDLParser.g: 7238:19: ( insert_header ( column_list )? select_expression ( insert_subfix )? )
			// DDLParser.g:7239:2: insert_header ( column_list )? select_expression ( insert_subfix )?
			{
			root_0 = (CommonTree)adaptor.Nil();

			PushFollow(Follow._insert_header_in_insert_statement31538);
			insert_header317=insert_header();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, insert_header317.Tree);
			// DDLParser.g:7240:2: ( column_list )?
			int alt201 = 2;
			// Any LPAREN right after the header is taken as the start of column_list. The select
			// expression is parsed only after that list, so a parenthesis at this point is never
			// offered to select_expression.
			switch ( input.LA(1) )
			{
			    case LPAREN:
				    {
				    alt201 = 1;
				    }
				    break;
			}

			switch (alt201)
			{
			    case 1:
			        // DDLParser.g:7240:2: column_list
			        {
			        PushFollow(Follow._column_list_in_insert_statement31542);
			        column_list318=column_list();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_list318.Tree);

			        }
			        break;

			}

			// select_expression is mandatory, so a header followed directly by ON or by the end of
			// input fails here.
			PushFollow(Follow._select_expression_in_insert_statement31548);
			select_expression319=select_expression();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, select_expression319.Tree);
			// DDLParser.g:7242:2: ( insert_subfix )?
			int alt202 = 2;
			// As in insert_statement2, only ON starts the suffix. Any other token ends the rule
			// and leaves the token for the caller.
			switch ( input.LA(1) )
			{
			    case ON:
				    {
				    alt202 = 1;
				    }
				    break;
			}

			switch (alt202)
			{
			    case 1:
			        // DDLParser.g:7242:2: insert_subfix
			        {
			        PushFollow(Follow._insert_subfix_in_insert_statement31553);
			        insert_subfix320=insert_subfix();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, insert_subfix320.Tree);

			        }
			        break;

			}


			}

			// Stop is set only on the normal path. The catch block builds its error node from
			// LT(-1) directly.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking == 0) )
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
		    if ( state.backtracking > 0 )
		    {
		    	// Recording the result for index 36 lets another speculative path that reaches
		    	// this position reuse the outcome instead of parsing the header and select again.
		    	Memoize(input, 36, insert_statement3_StartIndex);
		    }
		}
		return retval;
	}
	// $ANTLR end "insert_statement3"
}
}
