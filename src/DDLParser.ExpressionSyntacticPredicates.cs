/*
 * Speculative matchers for expression and join grammar decisions in DDLParser, each of which tries
 * one grammar alternative from the current token and reports success only through state.failed.
 * EvaluatePredicate is the driver: it raises the backtracking depth, marks the token stream, runs
 * one fragment, reads state.failed, then rewinds and restores state. While backtracking is above
 * zero, mismatches set state.failed instead of throwing, so every step inside a fragment checks
 * the flag and returns at once. The fragments cover comparison forms (IN, BETWEEN, SOUNDS LIKE,
 * LIKE with ESCAPE, REGEXP), binary operator levels, unary prefixes, primary operands, both
 * CONVERT forms, join pieces and a partition clause.
 */
#pragma warning disable 168, 219

#pragma warning disable 168, 219
namespace  UniversalDDLParser 
{

using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using List           = System.Collections.IList;
using StringBuilder  = System.Text.StringBuilder;
using Antlr.Runtime;

using IList		    = System.Collections.IList;

public partial class DDLParser : Parser 
{
	#region Delegates
	#endregion Delegates
	#region Predicates

	/// <summary>
	/// Tries bit_expr, an optional NOT, IN, and then either a parenthesized subquery or an
	/// expression list.
	/// </summary>
	private void synpred1145_DDLParser_fragment() {
		// The follow set is pushed so error recovery inside bit_expr knows which tokens may come
		// next, and it is popped right after the call returns.
		PushFollow(Follow._bit_expr_in_synpred1145_DDLParser11675);
		bit_expr();
		PopFollow();
		// A failed sub-rule sets state.failed instead of throwing while speculating, so this check
		// is how failure spreads upward and ends the fragment early.
		if (state.failed) return ;
		// The default 2 means the optional NOT is skipped, and it becomes 1 only when the next
		// token is NOT_SYM.
		int alt963 = 2;
		int LA963_0 = input.LA(1);
		if ((LA963_0==NOT_SYM))
		{
			alt963 = 1;
		}
		switch (alt963) 
		{
		 	case 1 :
		 		// UniversalDDLParser.g:5270:15: NOT_SYM
		 		{
		 		Match(input,NOT_SYM,Follow._NOT_SYM_in_synpred1145_DDLParser11678); if (state.failed) return ;
		 		}
		 		break;

		}

		// IN is required, so input like "a NOT BETWEEN" fails here after the optional NOT has been
		// consumed.
		Match(input,IN_SYM,Follow._IN_SYM_in_synpred1145_DDLParser11682); if (state.failed) return ;
		// Picks between subquery and expression_list with two tokens of lookahead, since both
		// begin with LPAREN.
		int alt964 = 2;
		int LA964_0 = input.LA(1);
		if ((LA964_0==LPAREN))
		{
			int LA964_1 = input.LA(2);
			// For example, "( SELECT" selects alternative 1. "( 5", where the second token is
			// INTEGER_NUM, falls into the long set below and selects alternative 2, and so does "(
			// (" because LPAREN sits inside the LPAD..LPAREN range.
			if ((LA964_1==SELECT))
			{
				alt964 = 1;
			}
			else if ((LA964_1==ABS||LA964_1==ACOS||(LA964_1 >= ADDDATE && LA964_1 <= ADDTIME)||(LA964_1 >= AES_DECRYPT && LA964_1 <= AES_ENCRYPT)||LA964_1==ASCII_SYM||LA964_1==ASIN||(LA964_1 >= ATAN && LA964_1 <= ATAN2)||LA964_1==AVG||LA964_1==BENCHMARK||(LA964_1 >= BIN && LA964_1 <= BINARY)||(LA964_1 >= BIT_AND && LA964_1 <= BIT_OR)||LA964_1==BIT_XOR||(LA964_1 >= CASE_SYM && LA964_1 <= CEILING)||LA964_1==CHAR||(LA964_1 >= CHARSET && LA964_1 <= CHAR_LENGTH)||LA964_1==COERCIBILITY||LA964_1==COLLATION||(LA964_1 >= CONCAT && LA964_1 <= CONCAT_WS)||LA964_1==CONNECTION_ID||(LA964_1 >= CONV && LA964_1 <= CONVERT_TZ)||(LA964_1 >= COS && LA964_1 <= COUNT)||LA964_1==CRC32||LA964_1==CURDATE||LA964_1==CURRENT_USER||LA964_1==CURTIME||LA964_1==DATABASE||LA964_1==DATEDIFF||(LA964_1 >= DATE_ADD && LA964_1 <= DAYOFYEAR)||(LA964_1 >= DECODE && LA964_1 <= DEFAULT)||LA964_1==DEGREES||(LA964_1 >= DES_DECRYPT && LA964_1 <= DES_ENCRYPT)||LA964_1==ELT||(LA964_1 >= ENCODE && LA964_1 <= ENCRYPT)||LA964_1==EXISTS||LA964_1==EXP||LA964_1==EXPORT_SET||LA964_1==EXTRACT||LA964_1==FALSE_SYM||LA964_1==FIELD||LA964_1==FIND_IN_SET||LA964_1==FLOOR||LA964_1==FORMAT||LA964_1==FOUND_ROWS||(LA964_1 >= FROM_BASE64 && LA964_1 <= FROM_UNIXTIME)||(LA964_1 >= GET_FORMAT && LA964_1 <= GET_LOCK)||LA964_1==GROUP_CONCAT||(LA964_1 >= HEX && LA964_1 <= HEX_DIGIT)||LA964_1==HOUR||LA964_1==ID||(LA964_1 >= IF && LA964_1 <= IFNULL)||(LA964_1 >= INET_ATON && LA964_1 <= INET_NTOA)||LA964_1==INSERT||LA964_1==INSTR||LA964_1==INTEGER_NUM||LA964_1==INTERVAL_SYM||LA964_1==IS_FREE_LOCK||LA964_1==IS_USED_LOCK||(LA964_1 >= LAST_DAY && LA964_1 <= LAST_INSERT_ID)||LA964_1==LBRACK||(LA964_1 >= LEFT && LA964_1 <= LENGTH)||LA964_1==LN||LA964_1==LOAD_FILE||LA964_1==LOCATE||(LA964_1 >= LOG && LA964_1 <= LOG2)||LA964_1==LOWER||(LA964_1 >= LPAD && LA964_1 <= LPAREN)||LA964_1==LTRIM||(LA964_1 >= MAKEDATE && LA964_1 <= MAKE_SET)||LA964_1==MASTER_POS_WAIT||LA964_1==MATCH||LA964_1==MAX_SYM||LA964_1==MD5||(LA964_1 >= MICROSECOND && LA964_1 <= MID)||(LA964_1 >= MINUS && LA964_1 <= MINUTE)||LA964_1==MIN_SYM||LA964_1==MOD||(LA964_1 >= MONTH && LA964_1 <= MONTHNAME)||LA964_1==NAME_CONST||LA964_1==NEGATION||LA964_1==NOT_SYM||LA964_1==NOW||LA964_1==NULL_SYM||LA964_1==OCT||LA964_1==OLD_PASSWORD||LA964_1==ORD||(LA964_1 >= PERIOD_ADD && LA964_1 <= PERIOD_DIFF)||LA964_1==PI||LA964_1==PLUS||(LA964_1 >= POW && LA964_1 <= POWER)||LA964_1==QUARTER||LA964_1==QUOTE||(LA964_1 >= RADIANS && LA964_1 <= RAND)||LA964_1==REAL_NUMBER||LA964_1==RELEASE_LOCK||LA964_1==REPEAT||LA964_1==REPLACE||LA964_1==REVERSE||LA964_1==RIGHT||LA964_1==ROUND||(LA964_1 >= ROW_SYM && LA964_1 <= RPAD)||LA964_1==RTRIM||(LA964_1 >= SCHEMA && LA964_1 <= SECOND)||LA964_1==SEC_TO_TIME||LA964_1==SESSION_USER||LA964_1==SIGN||LA964_1==SIN||LA964_1==SLEEP||LA964_1==SOUNDEX||LA964_1==SPACE||LA964_1==SQRT||(LA964_1 >= STD && LA964_1 <= STDDEV_SAMP)||LA964_1==STRCMP||LA964_1==STR_TO_DATE||(LA964_1 >= SUBSTRING && LA964_1 <= SUM)||(LA964_1 >= SYSDATE && LA964_1 <= SYSTEM_USER)||LA964_1==TAN||LA964_1==TEXT_STRING||(LA964_1 >= TIMEDIFF && LA964_1 <= TIME_TO_SEC)||LA964_1==TO_BASE64||(LA964_1 >= TO_DAYS && LA964_1 <= TO_SECONDS)||(LA964_1 >= TRIM && LA964_1 <= TRUNCATE)||LA964_1==UNHEX||LA964_1==UNIX_TIMESTAMP||LA964_1==UPPER||(LA964_1 >= USER && LA964_1 <= USER_VAR)||(LA964_1 >= UTC_DATE && LA964_1 <= UTC_TIMESTAMP)||LA964_1==UUID||LA964_1==VALUES||LA964_1==VARIANCE||(LA964_1 >= VAR_POP && LA964_1 <= VERSION_SYM)||(LA964_1 >= WEEK && LA964_1 <= WEIGHT_STRING)||(LA964_1 >= YEAR && LA964_1 <= YEARWEEK)))
			{
				alt964 = 2;
			}

			else 
			{
			    // While speculating, a second token that starts neither form is reported as
			    // failure. Outside speculation it becomes a NoViableAltException for decision 974,
			    // state 1.
			    if (state.backtracking > 0) {state.failed = true; return ;}
			    NoViableAltException nvae_d964s1 =
			        new NoViableAltException("", 974, 1, input, 2);

			    throw nvae_d964s1;
			}
		}

		else 
		{
		    // Reached when the token after IN is not LPAREN at all, which is reported as state 0
		    // of the same decision.
		    if (state.backtracking > 0) {state.failed = true; return ;}
		    NoViableAltException nvae_d964s0 =
		        new NoViableAltException("", 974, 0, input, 1);

		    throw nvae_d964s0;
		}

		switch (alt964) 
		{
		 	case 1 :
		 		// UniversalDDLParser.g:5270:25: subquery
		 		{
		 		// Case 1 follows a "( SELECT" lookahead, so subquery is expected to consume the
		 		// parentheses itself.
		 		PushFollow(Follow._subquery_in_synpred1145_DDLParser11685);
		 		subquery();
		 		PopFollow();
		 		if (state.failed) return ;

		 		}
		 		break;
		 	case 2 :
		 		// UniversalDDLParser.g:5270:36: expression_list
		 		{
		 		// Case 2 covers every other accepted token after LPAREN and hands the whole
		 		// parenthesized list to expression_list.
		 		PushFollow(Follow._expression_list_in_synpred1145_DDLParser11689);
		 		expression_list();
		 		PopFollow();
		 		if (state.failed) return ;

		 		}
		 		break;

		}

	}
	// $ANTLR end synpred1145_DDLParser

	// $ANTLR start synpred1147_DDLParser
	private void synpred1147_DDLParser_fragment() {
		// Tries bit_expr, an optional NOT, BETWEEN, a lower bit_expr, AND, and an upper bound.
		PushFollow(Follow._bit_expr_in_synpred1147_DDLParser11699);
		bit_expr();
		PopFollow();
		if (state.failed) return ;
		// NOT is optional and is taken only when it is the very next token.
		int alt965 = 2;
		int LA965_0 = input.LA(1);
		if ((LA965_0==NOT_SYM))
		{
			alt965 = 1;
		}
		switch (alt965) 
		{
		 	case 1 :
		 		// UniversalDDLParser.g:5271:15: NOT_SYM
		 		{
		 		Match(input,NOT_SYM,Follow._NOT_SYM_in_synpred1147_DDLParser11702); if (state.failed) return ;
		 		}
		 		break;

		}

		Match(input,BETWEEN,Follow._BETWEEN_in_synpred1147_DDLParser11706); if (state.failed) return ;
		PushFollow(Follow._bit_expr_in_synpred1147_DDLParser11708);
		bit_expr();
		PopFollow();
		if (state.failed) return ;
		// This AND_SYM is the BETWEEN separator, not a logical AND. It must come right after the
		// lower bound for the fragment to succeed.
		Match(input,AND_SYM,Follow._AND_SYM_in_synpred1147_DDLParser11710); if (state.failed) return ;
		// The upper bound is parsed with predicate rather than bit_expr, so it can itself hold a
		// further comparison form.
		PushFollow(Follow._predicate_in_synpred1147_DDLParser11712);
		predicate();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1147_DDLParser

	// $ANTLR start synpred1148_DDLParser
	private void synpred1148_DDLParser_fragment() {
		// Tries bit_expr followed by the two separate tokens SOUNDS and LIKE and a second
		// bit_expr. Either keyword missing makes it fail.
		PushFollow(Follow._bit_expr_in_synpred1148_DDLParser11722);
		bit_expr();
		PopFollow();
		if (state.failed) return ;
		Match(input,SOUNDS_SYM,Follow._SOUNDS_SYM_in_synpred1148_DDLParser11724); if (state.failed) return ;
		Match(input,LIKE_SYM,Follow._LIKE_SYM_in_synpred1148_DDLParser11726); if (state.failed) return ;
		PushFollow(Follow._bit_expr_in_synpred1148_DDLParser11728);
		bit_expr();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1148_DDLParser

	// $ANTLR start synpred1150_DDLParser
	private void synpred1150_DDLParser_fragment() {
		// Tries only the trailing ESCAPE clause, which decides whether an ESCAPE after a LIKE
		// operand belongs to that LIKE.
		Match(input,ESCAPE_SYM,Follow._ESCAPE_SYM_in_synpred1150_DDLParser11750); if (state.failed) return ;
		PushFollow(Follow._simple_expr_in_synpred1150_DDLParser11752);
		simple_expr();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1150_DDLParser

	// $ANTLR start synpred1151_DDLParser
	private void synpred1151_DDLParser_fragment() {
		// Tries bit_expr, an optional NOT, LIKE, a simple_expr pattern and an optional ESCAPE
		// clause.
		PushFollow(Follow._bit_expr_in_synpred1151_DDLParser11738);
		bit_expr();
		PopFollow();
		if (state.failed) return ;
		int alt973 = 2;
		int LA973_0 = input.LA(1);
		if ((LA973_0==NOT_SYM))
		{
			alt973 = 1;
		}
		switch (alt973) 
		{
		 	case 1 :
		 		// UniversalDDLParser.g:5277:15: NOT_SYM
		 		{
		 		Match(input,NOT_SYM,Follow._NOT_SYM_in_synpred1151_DDLParser11741); if (state.failed) return ;
		 		}
		 		break;

		}

		Match(input,LIKE_SYM,Follow._LIKE_SYM_in_synpred1151_DDLParser11745); if (state.failed) return ;
		// The pattern is a simple_expr rather than a bit_expr, so operators after it are not taken
		// into the pattern.
		PushFollow(Follow._simple_expr_in_synpred1151_DDLParser11747);
		simple_expr();
		PopFollow();
		if (state.failed) return ;
		// One token decides the ESCAPE clause: with ESCAPE_SYM next the clause is parsed, and with
		// anything else the fragment ends successfully after the pattern.
		int alt974 = 2;
		int LA974_0 = input.LA(1);
		if ((LA974_0==ESCAPE_SYM))
		{
			alt974 = 1;
		}
		switch (alt974) 
		{
		 	case 1 :
		 		// UniversalDDLParser.g:5277:53: ESCAPE_SYM simple_expr
		 		{
		 		Match(input,ESCAPE_SYM,Follow._ESCAPE_SYM_in_synpred1151_DDLParser11750); if (state.failed) return ;
		 		PushFollow(Follow._simple_expr_in_synpred1151_DDLParser11752);
		 		simple_expr();
		 		PopFollow();
		 		if (state.failed) return ;

		 		}
		 		break;

		}

	}
	// $ANTLR end synpred1151_DDLParser

	// $ANTLR start synpred1153_DDLParser
	private void synpred1153_DDLParser_fragment() {
		// Tries bit_expr, an optional NOT, REGEXP and a right-hand bit_expr.
		PushFollow(Follow._bit_expr_in_synpred1153_DDLParser11763);
		bit_expr();
		PopFollow();
		if (state.failed) return ;
		int alt975 = 2;
		int LA975_0 = input.LA(1);
		if ((LA975_0==NOT_SYM))
		{
			alt975 = 1;
		}
		switch (alt975) 
		{
		 	case 1 :
		 		// UniversalDDLParser.g:5278:15: NOT_SYM
		 		{
		 		Match(input,NOT_SYM,Follow._NOT_SYM_in_synpred1153_DDLParser11766); if (state.failed) return ;
		 		}
		 		break;

		}

		Match(input,REGEXP,Follow._REGEXP_in_synpred1153_DDLParser11770); if (state.failed) return ;
		PushFollow(Follow._bit_expr_in_synpred1153_DDLParser11772);
		bit_expr();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1153_DDLParser

	// $ANTLR start synpred1154_DDLParser
	private void synpred1154_DDLParser_fragment() {
		// Tests whether one more VERTBAR step follows. A loop over factor1 can use this to decide
		// whether to go on.
		Match(input,VERTBAR,Follow._VERTBAR_in_synpred1154_DDLParser11798); if (state.failed) return ;
		PushFollow(Follow._factor1_in_synpred1154_DDLParser11800);
		factor1();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1154_DDLParser

	// $ANTLR start synpred1155_DDLParser
	private void synpred1155_DDLParser_fragment() {
		// Tests one BITAND step followed by a factor2 operand.
		Match(input,BITAND,Follow._BITAND_in_synpred1155_DDLParser11815); if (state.failed) return ;
		PushFollow(Follow._factor2_in_synpred1155_DDLParser11817);
		factor2();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1155_DDLParser

	// $ANTLR start synpred1157_DDLParser
	private void synpred1157_DDLParser_fragment() {
		// Matches a token set as a range of token types, so any type numbered from SHIFT_LEFT
		// through SHIFT_RIGHT is accepted and consumed before factor3 is parsed.
		if ( (input.LA(1) >= SHIFT_LEFT && input.LA(1) <= SHIFT_RIGHT) ) {
			input.Consume();
			// After a successful set match, errorRecovery and failed are cleared, as a normal
			// match does.
			state.errorRecovery=false;
			state.failed=false;
		}
		else {
			// A token outside the set fails quietly while speculating. Otherwise it throws
			// MismatchedSetException.
			if (state.backtracking > 0) {state.failed = true; return ;}
			MismatchedSetException mse = new MismatchedSetException(null,input);
			throw mse;
		}
		PushFollow(Follow._factor3_in_synpred1157_DDLParser11838);
		factor3();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1157_DDLParser

	// $ANTLR start synpred1159_DDLParser
	private void synpred1159_DDLParser_fragment() {
		// Tests one additive step, MINUS or PLUS followed by a factor4 operand.
		if ( input.LA(1)==MINUS||input.LA(1)==PLUS ) {
			input.Consume();
			state.errorRecovery=false;
			state.failed=false;
		}
		else {
			if (state.backtracking > 0) {state.failed = true; return ;}
			MismatchedSetException mse = new MismatchedSetException(null,input);
			throw mse;
		}
		PushFollow(Follow._factor4_in_synpred1159_DDLParser11859);
		factor4();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1159_DDLParser

	// $ANTLR start synpred1163_DDLParser
	private void synpred1163_DDLParser_fragment() {
		// Tests one multiplicative step: one of ASTERISK, DIVIDE, MOD_SYM or POWER_OP, followed by
		// factor5.
		if ( input.LA(1)==ASTERISK||input.LA(1)==DIVIDE||input.LA(1)==MOD_SYM||input.LA(1)==POWER_OP ) {
			input.Consume();
			state.errorRecovery=false;
			state.failed=false;
		}
		else {
			if (state.backtracking > 0) {state.failed = true; return ;}
			MismatchedSetException mse = new MismatchedSetException(null,input);
			throw mse;
		}
		PushFollow(Follow._factor5_in_synpred1163_DDLParser11884);
		factor5();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1163_DDLParser

	// $ANTLR start synpred1165_DDLParser
	private void synpred1165_DDLParser_fragment() {
		// Tests PLUS or MINUS followed by interval_expr, which tells an interval addition apart
		// from the plain additive step above that uses factor4.
		if ( input.LA(1)==MINUS||input.LA(1)==PLUS ) {
			input.Consume();
			state.errorRecovery=false;
			state.failed=false;
		}
		else {
			if (state.backtracking > 0) {state.failed = true; return ;}
			MismatchedSetException mse = new MismatchedSetException(null,input);
			throw mse;
		}
		PushFollow(Follow._interval_expr_in_synpred1165_DDLParser11905);
		interval_expr();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1165_DDLParser

	// $ANTLR start synpred1169_DDLParser
	private void synpred1169_DDLParser_fragment() {
		// Tests a unary prefix (BINARY, MINUS, NEGATION or PLUS) applied to a simple_expr.
		if ( input.LA(1)==BINARY||input.LA(1)==MINUS||input.LA(1)==NEGATION||input.LA(1)==PLUS ) {
			input.Consume();
			state.errorRecovery=false;
			state.failed=false;
		}
		else {
			if (state.backtracking > 0) {state.failed = true; return ;}
			MismatchedSetException mse = new MismatchedSetException(null,input);
			throw mse;
		}
		PushFollow(Follow._simple_expr_in_synpred1169_DDLParser11932);
		simple_expr();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1169_DDLParser

	// $ANTLR start synpred1171_DDLParser
	private void synpred1171_DDLParser_fragment() {
		// Succeeds when literal_value alone matches here. Like the next two fragments, it tells
		// apart operand forms that can share a first token.
		PushFollow(Follow._literal_value_in_synpred1171_DDLParser11959);
		literal_value();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1171_DDLParser

	// $ANTLR start synpred1172_DDLParser
	private void synpred1172_DDLParser_fragment() {
		// Succeeds when column_spec alone matches at the current position.
		PushFollow(Follow._column_spec_in_synpred1172_DDLParser11965);
		column_spec();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1172_DDLParser

	// $ANTLR start synpred1173_DDLParser
	private void synpred1173_DDLParser_fragment() {
		// Succeeds when function_call alone matches at the current position.
		PushFollow(Follow._function_call_in_synpred1173_DDLParser11970);
		function_call();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1173_DDLParser

	// $ANTLR start synpred1186_DDLParser
	private void synpred1186_DDLParser_fragment() {
		// Tries CONVERT(expression, cast_data_type). Its prefix is the same as in the next
		// fragment, so only the token after an expression of any length, COMMA here, can tell the
		// two apart.
		Match(input,CONVERT_SYM,Follow._CONVERT_SYM_in_synpred1186_DDLParser12089); if (state.failed) return ;
		Match(input,LPAREN,Follow._LPAREN_in_synpred1186_DDLParser12091); if (state.failed) return ;
		PushFollow(Follow._expression_in_synpred1186_DDLParser12093);
		expression();
		PopFollow();
		if (state.failed) return ;
		// COMMA marks the type-cast form of CONVERT.
		Match(input,COMMA,Follow._COMMA_in_synpred1186_DDLParser12095); if (state.failed) return ;
		PushFollow(Follow._cast_data_type_in_synpred1186_DDLParser12097);
		cast_data_type();
		PopFollow();
		if (state.failed) return ;
		Match(input,RPAREN,Follow._RPAREN_in_synpred1186_DDLParser12099); if (state.failed) return ;

	}
	// $ANTLR end synpred1186_DDLParser

	// $ANTLR start synpred1187_DDLParser
	private void synpred1187_DDLParser_fragment() {
		// Tries CONVERT(expression USING transcoding_name), which is the character-set form.
		Match(input,CONVERT_SYM,Follow._CONVERT_SYM_in_synpred1187_DDLParser12110); if (state.failed) return ;
		Match(input,LPAREN,Follow._LPAREN_in_synpred1187_DDLParser12112); if (state.failed) return ;
		PushFollow(Follow._expression_in_synpred1187_DDLParser12114);
		expression();
		PopFollow();
		if (state.failed) return ;
		// USING_SYM in place of COMMA is what selects this form over the previous one.
		Match(input,USING_SYM,Follow._USING_SYM_in_synpred1187_DDLParser12116); if (state.failed) return ;
		PushFollow(Follow._transcoding_name_in_synpred1187_DDLParser12118);
		transcoding_name();
		PopFollow();
		if (state.failed) return ;
		Match(input,RPAREN,Follow._RPAREN_in_synpred1187_DDLParser12120); if (state.failed) return ;

	}
	// $ANTLR end synpred1187_DDLParser

	// $ANTLR start synpred1197_DDLParser
	private void synpred1197_DDLParser_fragment() {
		// Succeeds when search_modifier matches at the current position.
		PushFollow(Follow._search_modifier_in_synpred1197_DDLParser12334);
		search_modifier();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1197_DDLParser

	// $ANTLR start synpred1202_DDLParser
	private void synpred1202_DDLParser_fragment() {
		// Succeeds when table_factor1 matches at the current position.
		PushFollow(Follow._table_factor1_in_synpred1202_DDLParser12436);
		table_factor1();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1202_DDLParser

	// $ANTLR start synpred1205_DDLParser
	private void synpred1205_DDLParser_fragment() {
		// Succeeds when join_condition matches here, so a caller can tell whether a join is
		// followed by a condition.
		PushFollow(Follow._join_condition_in_synpred1205_DDLParser12467);
		join_condition();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1205_DDLParser

	// $ANTLR start synpred1207_DDLParser
	private void synpred1207_DDLParser_fragment() {
		// Tries ON followed by an expression as a join condition.
		Match(input,ON,Follow._ON_in_synpred1207_DDLParser12491); if (state.failed) return ;
		PushFollow(Follow._expression_in_synpred1207_DDLParser12493);
		expression();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1207_DDLParser

	// $ANTLR start synpred1211_DDLParser
	private void synpred1211_DDLParser_fragment() {
		// Tries LEFT or RIGHT, an optional OUTER, JOIN, a table_factor4 and a join_condition that
		// is required here.
		if ( input.LA(1)==LEFT||input.LA(1)==RIGHT ) {
			input.Consume();
			state.errorRecovery=false;
			state.failed=false;
		}
		else {
			if (state.backtracking > 0) {state.failed = true; return ;}
			MismatchedSetException mse = new MismatchedSetException(null,input);
			throw mse;
		}
		// OUTER is taken only when it is the next token, so "LEFT JOIN" and "LEFT OUTER JOIN" both
		// reach the JOIN_SYM match.
		int alt1001 = 2;
		int LA1001_0 = input.LA(1);
		if ((LA1001_0==OUTER))
		{
			alt1001 = 1;
		}
		switch (alt1001) 
		{
		 	case 1 :
		 		// UniversalDDLParser.g:5411:41: OUTER
		 		{
		 		Match(input,OUTER,Follow._OUTER_in_synpred1211_DDLParser12519); if (state.failed) return ;
		 		}
		 		break;

		}

		Match(input,JOIN_SYM,Follow._JOIN_SYM_in_synpred1211_DDLParser12523); if (state.failed) return ;
		PushFollow(Follow._table_factor4_in_synpred1211_DDLParser12525);
		table_factor4();
		PopFollow();
		if (state.failed) return ;
		// Without a join condition after the table factor, this fragment fails.
		PushFollow(Follow._join_condition_in_synpred1211_DDLParser12527);
		join_condition();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1211_DDLParser

	// $ANTLR start synpred1216_DDLParser
	private void synpred1216_DDLParser_fragment() {
		// Succeeds when partition_clause matches at the current position.
		PushFollow(Follow._partition_clause_in_synpred1216_DDLParser12582);
		partition_clause();
		PopFollow();
		if (state.failed) return ;

	}
	// $ANTLR end synpred1216_DDLParser

	#endregion Predicates


	#region Utility Functions
	private bool EvaluatePredicate(System.Action fragment) {
		// Runs one fragment speculatively and returns whether it matched. It leaves the input
		// position and the failed flag as they were before.
		bool result = false;
		// Raising the depth switches Match and the decision code to setting state.failed instead
		// of throwing. A counter, not a flag, keeps nested predicates speculative until the
		// outermost one finishes.
		state.backtracking++;
		// The mark records the current token position so it can be restored whether the fragment
		// succeeds or fails.
		int start = input.Mark();
		try
		{
			fragment(); // can never throw exception
		}
		catch (RecognitionException re)
		{
			// A RecognitionException is only written to the error stream, and the result is still
			// taken from state.failed.
			Console.Error.WriteLine("impossible: "+re);
		}
		// The result reads the flag as the fragment left it, before it is cleared.
		result = !state.failed;
		// Rewinding means the predicate never consumes tokens. The real parse then matches the
		// chosen alternative again from the same position.
		input.Rewind(start);
		// Depth is lowered before failed is cleared, so the caller goes on in its own mode with no
		// stale failure. For example, a nested call inside an outer predicate returns with depth
		// still at 1.
		state.backtracking--;
		state.failed = false;
		return result;
	}
	#endregion
}
}
#pragma warning restore 168, 219
#pragma warning restore 168, 219
