/*
 * Recognizes the operators, punctuation, numeric literals, quoted strings, identifiers and '@'
 * variables of the DDL input, as part of an Antlr.Runtime lexer. A token method peeks at the next
 * character with input.LA(1), or asks a DFA predictor, and picks an alternative. It then consumes
 * characters through Match, input.Consume or other m-methods, and writes state.type and
 * state.channel only at its very end. Methods that never write state act only as sub-patterns for
 * the token methods. Because a nested token method writes state.type too, the outer method's final
 * write decides the type of the token. Failures surface as NoViableAltException,
 * MismatchedSetException (raised after Recover) or EarlyExitException, the last when a required
 * repetition matched nothing.
 */
namespace UniversalDDLParser 

{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class DDLLexer : Lexer 
{
	// $ANTLR start "OR_SYM"
	[GrammarRule("OR_SYM")]
	private void mOR_SYM()
	{
    	// The type and channel stay in locals until the whole pattern has matched; if a Match or
    	// an exception fails the rule before the last two lines, this rule never writes them to
    	// state.
    	int _type = OR_SYM;
    	int _channel = DefaultTokenChannel;
    	
        int alt1 = 2;
        // LA(1) only peeks at the next character without consuming it, so the branch choice below
        // costs no input.
        int LA1_0 = input.LA(1);

        // Either case of 'O' selects the word form; '|' selects the symbol form. Any other first
        // character cannot start this token.
        if ( (LA1_0 == 'O' || LA1_0 == 'o') )
        {
            alt1 = 1;
        }
        else if ( (LA1_0 == '|') )
        {
            alt1 = 2;
        }
        else 
        {
            // Nothing has been consumed by this rule yet when this exception is raised.
            NoViableAltException nvae_d1s0 =
                new NoViableAltException("", 16, 0, input);

            throw nvae_d1s0;
        }
        switch (alt1) 
        {
            case 1 :
                // DDL.g:741:4: O_ R_
                {
                // The word branch hands the remaining characters to mO_ and then mR_, in that
                // order.
                mO_(); 

                mR_(); 


                }
                break;
            case 2 :
                // DDL.g:741:12: '||'
                {
                // Both bars must follow; a lone '|' that reaches this branch fails inside Match on
                // the second character.
                Match("||"); 


                }
                break;

        }
        // Written last on purpose: any token method called above would have set its own type, and
        // this write restores OR_SYM.
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "OR_SYM"

	// $ANTLR start "AND_SYM"
	[GrammarRule("AND_SYM")]
	private void mAND_SYM()
	{
    	int _type = AND_SYM;
    	int _channel = DefaultTokenChannel;
    	
        int alt2 = 2;
        int LA2_0 = input.LA(1);

        // Same shape as OR_SYM: a letter 'A' or 'a' leads to the three-call word form, '&' to the
        // doubled symbol.
        if ( (LA2_0 == 'A' || LA2_0 == 'a') )
        {
            alt2 = 1;
        }
        else if ( (LA2_0 == '&') )
        {
            alt2 = 2;
        }
        else 
        {
            NoViableAltException nvae_d2s0 =
                new NoViableAltException("", 17, 0, input);

            throw nvae_d2s0;
        }
        switch (alt2) 
        {
            case 1 :
                // DDL.g:747:4: A_ N_ D_
                {
                mA_(); 

                mN_(); 

                mD_(); 


                }
                break;
            case 2 :
                // DDL.g:747:13: '&&'
                {
                // Requires two ampersands; input such as "&x" fails here on the second character.
                Match("&&"); 


                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "AND_SYM"

	// $ANTLR start "ARROW"
	[GrammarRule("ARROW")]
	private void mARROW()
	{
    	int _type = ARROW;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:754:6: ( '=>' )
        // DDL.g:754:8: '=>'
        {
        // Match with a string consumes the characters one by one and fails at the first mismatch,
        // so "=" followed by anything but '>' raises.
        Match("=>"); 


        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "ARROW"

	// $ANTLR start "EQ_SYM"
	[GrammarRule("EQ_SYM")]
	private void mEQ_SYM()
	{
    	int _type = EQ_SYM;
    	int _channel = DefaultTokenChannel;
    	
        int alt3 = 2;
        int LA3_0 = input.LA(1);

        // The first character alone decides: '=' yields a one-character token, while '<' commits
        // to the three-character form "<=>", so "<=" followed by a non-'>' fails inside Match
        // rather than falling back.
        if ( (LA3_0 == '=') )
        {
            alt3 = 1;
        }
        else if ( (LA3_0 == '<') )
        {
            alt3 = 2;
        }
        else 
        {
            NoViableAltException nvae_d3s0 =
                new NoViableAltException("", 18, 0, input);

            throw nvae_d3s0;
        }
        switch (alt3) 
        {
            case 1 :
                // DDL.g:756:4: '='
                {
                Match('='); 

                }
                break;
            case 2 :
                // DDL.g:757:5: '<=>'
                {
                Match("<=>"); 


                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "EQ_SYM"

	// $ANTLR start "NOT_EQ"
	[GrammarRule("NOT_EQ")]
	private void mNOT_EQ()
	{
    	int _type = NOT_EQ;
    	int _channel = DefaultTokenChannel;
    	
        int alt4 = 4;
        int LA4_0 = input.LA(1);

        // Four two-character spellings share one token type; each starts with a different
        // character, so a single peek picks the branch and the second character must then be '='
        // (or '>' after '<').
        if ( (LA4_0 == '<') )
        {
            alt4 = 1;
        }
        else if ( (LA4_0 == '!') )
        {
            alt4 = 2;
        }
        else if ( (LA4_0 == '~') )
        {
            alt4 = 3;
        }
        else if ( (LA4_0 == '^') )
        {
            alt4 = 4;
        }
        else 
        {
            NoViableAltException nvae_d4s0 =
                new NoViableAltException("", 19, 0, input);

            throw nvae_d4s0;
        }
        switch (alt4) 
        {
            case 1 :
                // DDL.g:763:3: '<>'
                {
                // A '<' commits to "<>", so "<=" or "<<" entering this rule fail on the second
                // character.
                Match("<>"); 


                }
                break;
            case 2 :
                // DDL.g:763:10: '!='
                {
                Match("!="); 


                }
                break;
            case 3 :
                // DDL.g:763:17: '~='
                {
                Match("~="); 


                }
                break;
            case 4 :
                // DDL.g:763:24: '^='
                {
                Match("^="); 


                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "NOT_EQ"

	// $ANTLR start "LET"
	[GrammarRule("LET")]
	private void mLET()
	{
    	int _type = LET;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:764:5: ( '<=' )
        // DDL.g:764:7: '<='
        {
        // Two fixed characters; Match either consumes both or raises on the first one that
        // differs.
        Match("<="); 


        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "LET"

	// $ANTLR start "GET"
	[GrammarRule("GET")]
	private void mGET()
	{
    	int _type = GET;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:765:5: ( '>=' )
        // DDL.g:765:7: '>='
        {
        Match(">="); 


        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "GET"

	// $ANTLR start "SET_VAR"
	[GrammarRule("SET_VAR")]
	private void mSET_VAR()
	{
    	int _type = SET_VAR;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:766:8: ( ':=' )
        // DDL.g:766:10: ':='
        {
        // The colon must be followed by '='; a lone ':' is the COLON token.
        Match(":="); 


        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "SET_VAR"

	// $ANTLR start "SHIFT_LEFT"
	[GrammarRule("SHIFT_LEFT")]
	private void mSHIFT_LEFT()
	{
    	int _type = SHIFT_LEFT;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:767:11: ( '<<' )
        // DDL.g:767:13: '<<'
        {
        Match("<<"); 


        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "SHIFT_LEFT"

	// $ANTLR start "SHIFT_RIGHT"
	[GrammarRule("SHIFT_RIGHT")]
	private void mSHIFT_RIGHT()
	{
    	int _type = SHIFT_RIGHT;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:768:12: ( '>>' )
        // DDL.g:768:14: '>>'
        {
        Match(">>"); 


        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "SHIFT_RIGHT"

	// $ANTLR start "ALL_FIELDS"
	[GrammarRule("ALL_FIELDS")]
	private void mALL_FIELDS()
	{
    	int _type = ALL_FIELDS;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:769:11: ( '.*' )
        // DDL.g:769:13: '.*'
        {
        // The dot and the star form one token here, distinct from the separate DOT and ASTERISK
        // tokens.
        Match(".*"); 


        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "ALL_FIELDS"

	// $ANTLR start "SEMI"
	[GrammarRule("SEMI")]
	private void mSEMI()
	{
    	int _type = SEMI;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:770:5: ( ';' )
        // DDL.g:770:7: ';'
        {
        // This and the one-character rules that follow all share one pattern: Match(char) consumes
        // exactly that character or raises, then type and channel are written.
        Match(';'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "SEMI"

	// $ANTLR start "COLON"
	[GrammarRule("COLON")]
	private void mCOLON()
	{
    	int _type = COLON;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:771:6: ( ':' )
        // DDL.g:771:8: ':'
        {
        Match(':'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "COLON"

	// $ANTLR start "DOT"
	[GrammarRule("DOT")]
	private void mDOT()
	{
    	int _type = DOT;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:772:4: ( '.' )
        // DDL.g:772:6: '.'
        {
        Match('.'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "DOT"

	// $ANTLR start "COMMA"
	[GrammarRule("COMMA")]
	private void mCOMMA()
	{
    	int _type = COMMA;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:773:6: ( ',' )
        // DDL.g:773:8: ','
        {
        Match(','); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "COMMA"

	// $ANTLR start "ASTERISK"
	[GrammarRule("ASTERISK")]
	private void mASTERISK()
	{
    	int _type = ASTERISK;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:774:9: ( '*' )
        // DDL.g:774:11: '*'
        {
        Match('*'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "ASTERISK"

	// $ANTLR start "RPAREN"
	[GrammarRule("RPAREN")]
	private void mRPAREN()
	{
    	int _type = RPAREN;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:775:7: ( ')' )
        // DDL.g:775:9: ')'
        {
        Match(')'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "RPAREN"

	// $ANTLR start "LPAREN"
	[GrammarRule("LPAREN")]
	private void mLPAREN()
	{
    	int _type = LPAREN;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:776:7: ( '(' )
        // DDL.g:776:9: '('
        {
        Match('('); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "LPAREN"

	// $ANTLR start "RBRACK"
	[GrammarRule("RBRACK")]
	private void mRBRACK()
	{
    	int _type = RBRACK;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:777:7: ( ']' )
        // DDL.g:777:9: ']'
        {
        Match(']'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "RBRACK"

	// $ANTLR start "LBRACK"
	[GrammarRule("LBRACK")]
	private void mLBRACK()
	{
    	int _type = LBRACK;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:778:7: ( '[' )
        // DDL.g:778:9: '['
        {
        Match('['); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "LBRACK"

	// $ANTLR start "PLUS"
	[GrammarRule("PLUS")]
	private void mPLUS()
	{
    	int _type = PLUS;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:779:6: ( '+' )
        // DDL.g:779:8: '+'
        {
        Match('+'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "PLUS"

	// $ANTLR start "MINUS"
	[GrammarRule("MINUS")]
	private void mMINUS()
	{
    	int _type = MINUS;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:780:7: ( '-' )
        // DDL.g:780:9: '-'
        {
        Match('-'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "MINUS"

	// $ANTLR start "NEGATION"
	[GrammarRule("NEGATION")]
	private void mNEGATION()
	{
    	int _type = NEGATION;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:781:10: ( '~' )
        // DDL.g:781:12: '~'
        {
        // Only the single character; the two-character "~=" is spelled out in NOT_EQ.
        Match('~'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "NEGATION"

	// $ANTLR start "VERTBAR"
	[GrammarRule("VERTBAR")]
	private void mVERTBAR()
	{
    	int _type = VERTBAR;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:782:9: ( '|' )
        // DDL.g:782:11: '|'
        {
        Match('|'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "VERTBAR"

	// $ANTLR start "BITAND"
	[GrammarRule("BITAND")]
	private void mBITAND()
	{
    	int _type = BITAND;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:783:8: ( '&' )
        // DDL.g:783:10: '&'
        {
        Match('&'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "BITAND"

	// $ANTLR start "POWER_OP"
	[GrammarRule("POWER_OP")]
	private void mPOWER_OP()
	{
    	int _type = POWER_OP;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:784:10: ( '^' )
        // DDL.g:784:12: '^'
        {
        Match('^'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "POWER_OP"

	// $ANTLR start "GTH"
	[GrammarRule("GTH")]
	private void mGTH()
	{
    	int _type = GTH;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:785:5: ( '>' )
        // DDL.g:785:7: '>'
        {
        Match('>'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "GTH"

	// $ANTLR start "LTH"
	[GrammarRule("LTH")]
	private void mLTH()
	{
    	int _type = LTH;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:786:5: ( '<' )
        // DDL.g:786:7: '<'
        {
        Match('<'); 

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "LTH"

	// $ANTLR start "UNIT_SIZE"
	[GrammarRule("UNIT_SIZE")]
	private void mUNIT_SIZE()
	{
    	int _type = UNIT_SIZE;
    	int _channel = DefaultTokenChannel;
    	
        // Exactly one character from the set E, G, K, M, P, T in either case is taken, e.g. "K" or
        // "k"; digits before it are not part of this token.
        if ( input.LA(1) == 'E' || input.LA(1) == 'G' || input.LA(1) == 'K' || input.LA(1) == 'M' || input.LA(1) == 'P' || input.LA(1) == 'T' || input.LA(1) == 'e' || input.LA(1) == 'g' || input.LA(1) == 'k' || input.LA(1) == 'm' || input.LA(1) == 'p' || input.LA(1) == 't' )
        {
            input.Consume();
        }
        else 
        {
            // The set test failed on the very first character, so no input has been consumed by
            // this rule.
            MismatchedSetException mse = new MismatchedSetException(null,input);
            // Recover is called before the exception propagates, so the caller receives the error
            // after the base class has had its chance to resync the input.
            Recover(mse);
            throw mse;}


        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "UNIT_SIZE"

	// $ANTLR start "INTEGER_NUM"
	[GrammarRule("INTEGER_NUM")]
	private void mINTEGER_NUM()
	{
    	int _type = INTEGER_NUM;
    	int _channel = DefaultTokenChannel;
    	
        // DDL.g:793:2: ( ( '0' .. '9' )+ )
        // DDL.g:793:4: ( '0' .. '9' )+
        {
        // Counts consumed digits so the loop can tell "one or more" from "none".
        int cnt20 = 0;
        while (true) 
        {
            int alt20 = 2;
            int LA20_0 = input.LA(1);

            // Only ASCII '0'..'9' count; at end of input LA returns a value outside this range and
            // the loop stops.
            if ( (LA20_0 >= '0' && LA20_0 <= '9') )
            {
                alt20 = 1;
            }

            if ( alt20 == 1 )
            {
                input.Consume();
            }
            else 
            {
                // For "123;" three digits are consumed, cnt20 is 3 at ';' and the loop exits; if
                // the first character is not a digit, cnt20 is 0 and EarlyExitException is raised.
                if ( cnt20 >= 1 ) break;
                EarlyExitException eee20 = new EarlyExitException( 20, input );
                throw eee20;
            }
            cnt20++;
        }

        }

        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "INTEGER_NUM"

	// $ANTLR start "FLOAT_NUM"
	[GrammarRule("FLOAT_NUM")]
	private void mFLOAT_NUM()
	{
    	int _type = FLOAT_NUM;
    	int _channel = DefaultTokenChannel;
    	
        int alt25 = 2;
        try 
    	{
    	    // The predictor reads ahead without consuming and returns the alternative number, 1 or
    	    // 2, that the input fits.
    	    alt25 = dfa25.Predict(input);
    	}
    	catch (NoViableAltException) 
    	{
    	    throw;
    	}
        switch (alt25) 
        {
            // Alternative 1 allows no digits before the dot, so ".5" can only be read this way.
            case 1 :
                // DDL.g:801:4: ( INTEGER_NUM )* DOT ( INTEGER_NUM )+
                {
                // DDL.g:801:4: ( INTEGER_NUM )*
                while (true) 
                {
                    int alt21 = 2;
                    int LA21_0 = input.LA(1);

                    if ( (LA21_0 >= '0' && LA21_0 <= '9') )
                    {
                        alt21 = 1;
                    }

                    // mINTEGER_NUM already consumes a whole run of digits, so after it returns the
                    // next character is not a digit and the loop ends; it runs at most once per
                    // digit run.
                    if ( alt21 != 1 ) break;
                    // mINTEGER_NUM also writes state.type as INTEGER_NUM; the assignment at the
                    // end of this method overwrites that with FLOAT_NUM.
                    mINTEGER_NUM(); 
                }

                // The dot is mandatory in both alternatives; without it the input is an integer,
                // not a float.
                Match('.'); 
                // DDL.g:801:19: ( INTEGER_NUM )+
                int cnt22 = 0;
                while (true) 
                {
                    int alt22 = 2;
                    int LA22_0 = input.LA(1);

                    if ( (LA22_0 >= '0' && LA22_0 <= '9') )
                    {
                        alt22 = 1;
                    }

                    if ( alt22 == 1 )
                    {
                        mINTEGER_NUM(); 
                    }
                    else 
                    {
                        // At least one digit must follow the dot in this alternative; ".x" raises
                        // EarlyExitException here.
                        if ( cnt22 >= 1 ) break;
                        EarlyExitException eee22 = new EarlyExitException( 22, input );
                        throw eee22;
                    }
                    cnt22++;
                }

                }
                break;
            // Alternative 2 needs digits before the dot and allows none after, so "7." is accepted
            // here.
            case 2 :
                // DDL.g:804:4: ( INTEGER_NUM )+ DOT ( INTEGER_NUM )*
                {
                // DDL.g:804:4: ( INTEGER_NUM )+
                int cnt23 = 0;
                while (true) 
                {
                    int alt23 = 2;
                    int LA23_0 = input.LA(1);

                    if ( (LA23_0 >= '0' && LA23_0 <= '9') )
                    {
                        alt23 = 1;
                    }

                    if ( alt23 == 1 )
                    {
                        mINTEGER_NUM(); 
                    }
                    else 
                    {
                        if ( cnt23 >= 1 ) break;
                        EarlyExitException eee23 = new EarlyExitException( 23, input );
                        throw eee23;
                    }
                    cnt23++;
                }

                // Reached only after one or more digit runs; a missing dot makes Match raise.
                Match('.'); 
                // DDL.g:804:19: ( INTEGER_NUM )*
                while (true) 
                {
                    int alt24 = 2;
                    int LA24_0 = input.LA(1);

                    if ( (LA24_0 >= '0' && LA24_0 <= '9') )
                    {
                        alt24 = 1;
                    }

                    if ( alt24 != 1 ) break;
                    mINTEGER_NUM(); 
                }

                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "FLOAT_NUM"

	// $ANTLR start "HEX_DIGIT_FRAGMENT"
	[GrammarRule("HEX_DIGIT_FRAGMENT")]
	private void mHEX_DIGIT_FRAGMENT()
	{
        // DDL.g:813:2: ( '0' .. '9' | 'A' .. 'F' | 'a' .. 'f' )
        // DDL.g:813:4: '0' .. '9' | 'A' .. 'F' | 'a' .. 'f'
        {
        // One hexadecimal character in either letter case; this helper writes no type, so the
        // calling rule's type stands.
        if ( (input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 'A' && input.LA(1) <= 'F') || (input.LA(1) >= 'a' && input.LA(1) <= 'f') )
        {
            input.Consume();
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException(null,input);
            Recover(mse);
            throw mse;}


        }

    }
	// $ANTLR end "HEX_DIGIT_FRAGMENT"

	// $ANTLR start "HEX_DIGIT"
	[GrammarRule("HEX_DIGIT")]
	private void mHEX_DIGIT()
	{
    	int _type = HEX_DIGIT;
    	int _channel = DefaultTokenChannel;
    	
        int alt28 = 2;
        int LA28_0 = input.LA(1);

        // The first character decides: '0' leads to the "0x" prefix form, 'X' to the quoted form.
        if ( (LA28_0 == '0') )
        {
            alt28 = 1;
        }
        else if ( (LA28_0 == 'X') )
        {
            alt28 = 2;
        }
        else 
        {
            NoViableAltException nvae_d28s0 =
                new NoViableAltException("", 28, 0, input);

            throw nvae_d28s0;
        }
        switch (alt28) 
        {
            case 1 :
                // DDL.g:819:4: '0x' ( HEX_DIGIT_FRAGMENT )+
                {
                // "0x" must follow exactly; then one or more hex characters. For "0x1F" both '1'
                // and 'F' are consumed, cnt26 ends at 2, and the loop stops at the next non-hex
                // character.
                Match("0x"); 

                // DDL.g:819:9: ( HEX_DIGIT_FRAGMENT )+
                int cnt26 = 0;
                while (true) 
                {
                    int alt26 = 2;
                    int LA26_0 = input.LA(1);

                    if ( (LA26_0 >= '0' && LA26_0 <= '9') || (LA26_0 >= 'A' && LA26_0 <= 'F') || (LA26_0 >= 'a' && LA26_0 <= 'f') )
                    {
                        alt26 = 1;
                    }

                    if ( alt26 == 1 )
                    {
                        // The characters are consumed inline with the same set test as
                        // mHEX_DIGIT_FRAGMENT rather than by calling it.
                        input.Consume();
                    }
                    else 
                    {
                        // "0x" followed immediately by a non-hex character leaves cnt26 at 0 and
                        // raises EarlyExitException.
                        if ( cnt26 >= 1 ) break;
                        EarlyExitException eee26 = new EarlyExitException( 26, input );
                        throw eee26;
                    }
                    cnt26++;
                }

                }
                break;
            case 2 :
                // DDL.g:821:4: 'X' '\\'' ( HEX_DIGIT_FRAGMENT )+ '\\''
                {
                // Quoted form, e.g. X'AB': the letter, an opening quote, one or more hex
                // characters, then a closing quote.
                Match('X'); 
                Match('\''); 

                // DDL.g:821:16: ( HEX_DIGIT_FRAGMENT )+
                int cnt27 = 0;
                while (true) 
                {
                    int alt27 = 2;
                    int LA27_0 = input.LA(1);

                    if ( (LA27_0 >= '0' && LA27_0 <= '9') || (LA27_0 >= 'A' && LA27_0 <= 'F') || (LA27_0 >= 'a' && LA27_0 <= 'f') )
                    {
                        alt27 = 1;
                    }

                    if ( alt27 == 1 )
                    {
                        input.Consume();
                    }
                    else 
                    {
                        if ( cnt27 >= 1 ) break;
                        EarlyExitException eee27 = new EarlyExitException( 27, input );
                        throw eee27;
                    }
                    cnt27++;
                }

                // The first non-hex character must be the closing quote, otherwise Match raises.
                Match('\''); 


                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "HEX_DIGIT"

	// $ANTLR start "BIT_NUM"
	[GrammarRule("BIT_NUM")]
	private void mBIT_NUM()
	{
    	int _type = BIT_NUM;
    	int _channel = DefaultTokenChannel;
    	
        int alt31 = 2;
        int LA31_0 = input.LA(1);

        // '0' selects the "0b" prefix form; either case of 'B' selects the quoted form.
        if ( (LA31_0 == '0') )
        {
            alt31 = 1;
        }
        else if ( (LA31_0 == 'B' || LA31_0 == 'b') )
        {
            alt31 = 2;
        }
        else 
        {
            NoViableAltException nvae_d31s0 =
                new NoViableAltException("", 31, 0, input);

            throw nvae_d31s0;
        }
        switch (alt31) 
        {
            case 1 :
                // DDL.g:827:4: '0b' ( '0' | '1' )+
                {
                // For "0b101" the prefix is consumed, then '1', '0', '1'; cnt29 ends at 3. A '2'
                // just stops the loop and is left for the next token.
                Match("0b"); 

                // DDL.g:827:9: ( '0' | '1' )+
                int cnt29 = 0;
                while (true) 
                {
                    int alt29 = 2;
                    int LA29_0 = input.LA(1);

                    if ( (LA29_0 == '0' || LA29_0 == '1') )
                    {
                        alt29 = 1;
                    }

                    if ( alt29 == 1 )
                    {
                        input.Consume();
                    }
                    else 
                    {
                        // "0b" with no binary digit after it raises EarlyExitException.
                        if ( cnt29 >= 1 ) break;
                        EarlyExitException eee29 = new EarlyExitException( 29, input );
                        throw eee29;
                    }
                    cnt29++;
                }

                }
                break;
            case 2 :
                // DDL.g:829:4: B_ '\\'' ( '0' | '1' )+ '\\''
                {
                // mB_ handles the leading letter, then a single quote must follow, as in b'101'.
                mB_(); 

                Match('\''); 

                // DDL.g:829:11: ( '0' | '1' )+
                int cnt30 = 0;
                while (true) 
                {
                    int alt30 = 2;
                    int LA30_0 = input.LA(1);

                    if ( (LA30_0 == '0' || LA30_0 == '1') )
                    {
                        alt30 = 1;
                    }

                    if ( alt30 == 1 )
                    {
                        input.Consume();
                    }
                    else 
                    {
                        if ( cnt30 >= 1 ) break;
                        EarlyExitException eee30 = new EarlyExitException( 30, input );
                        throw eee30;
                    }
                    cnt30++;
                }

                // The closing quote must come right after the last binary digit.
                Match('\''); 


                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "BIT_NUM"

	// $ANTLR start "REAL_NUMBER_"
	[GrammarRule("REAL_NUMBER_")]
	private void mREAL_NUMBER_()
	{
    	int _type = REAL_NUMBER_;
    	int _channel = DefaultTokenChannel;
    	
        int alt32 = 4;
        try 
    	{
    	    // The predictor chooses among four digit/dot shapes, 1 to 4, by reading ahead without
    	    // consuming.
    	    alt32 = dfa32.Predict(input);
    	}
    	catch (NoViableAltException) 
    	{
    	    throw;
    	}
        switch (alt32) 
        {
            case 1 :
                // DDL.g:834:4: INTEGER_NUM DOT INTEGER_NUM
                {
                // Case 1, e.g. "3.14": digits, dot, digits.
                mINTEGER_NUM(); 

                // mDOT writes state.type as DOT, and mINTEGER_NUM writes INTEGER_NUM; the
                // assignment near the end of this method sets REAL_NUMBER_ again.
                mDOT(); 

                mINTEGER_NUM(); 


                }
                break;
            case 2 :
                // DDL.g:835:4: INTEGER_NUM DOT
                {
                // Case 2, e.g. "3.": digits and a trailing dot with nothing after.
                mINTEGER_NUM(); 

                mDOT(); 


                }
                break;
            case 3 :
                // DDL.g:836:4: DOT INTEGER_NUM
                {
                // Case 3, e.g. ".5": a leading dot then digits.
                mDOT(); 

                mINTEGER_NUM(); 


                }
                break;
            case 4 :
                // DDL.g:837:4: INTEGER_NUM
                {
                // Case 4, e.g. "42": digits only, so a number with no dot is still accepted and
                // may only gain an exponent below.
                mINTEGER_NUM(); 


                }
                break;

        }
        // DDL.g:839:2: ( ( 'E' | 'e' ) ( '+' | '-' )? INTEGER_NUM )?
        int alt34 = 2;
        int LA34_0 = input.LA(1);

        // The exponent part is optional and begins only with 'E' or 'e'; otherwise the token ends
        // after the mantissa.
        if ( (LA34_0 == 'E' || LA34_0 == 'e') )
        {
            alt34 = 1;
        }
        switch (alt34) 
        {
            case 1 :
                // DDL.g:839:4: ( 'E' | 'e' ) ( '+' | '-' )? INTEGER_NUM
                {
                // Consumes the 'E' or 'e' that the test above found.
                input.Consume();

                // DDL.g:839:9: ( '+' | '-' )?
                int alt33 = 2;
                int LA33_0 = input.LA(1);

                // An optional sign; a character other than '+' or '-' is left for mINTEGER_NUM.
                if ( (LA33_0 == '+' || LA33_0 == '-') )
                {
                    alt33 = 1;
                }
                switch (alt33) 
                {
                    case 1 :
                        {
                        input.Consume();

                        }
                        break;

                }

                // Exponent digits are required: "1.5e-3" ends with '3' consumed here, while "2e+"
                // followed by a non-digit raises EarlyExitException from mINTEGER_NUM.
                mINTEGER_NUM(); 


                }
                break;

        }

        // Overwrites the types written by the nested mINTEGER_NUM and mDOT calls.
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "REAL_NUMBER_"

	// $ANTLR start "REAL_NUMBER"
	[GrammarRule("REAL_NUMBER")]
	private void mREAL_NUMBER()
	{
    	int _type = REAL_NUMBER;
    	int _channel = DefaultTokenChannel;
    	
        int alt35 = 2;
        int LA35_0 = input.LA(1);

        // A digit or a dot begins the bare form; a single quote begins the quoted form, e.g.
        // '2.5'.
        if ( (LA35_0 == '.' || (LA35_0 >= '0' && LA35_0 <= '9')) )
        {
            alt35 = 1;
        }
        else if ( (LA35_0 == '\'') )
        {
            alt35 = 2;
        }
        else 
        {
            NoViableAltException nvae_d35s0 =
                new NoViableAltException("", 35, 0, input);

            throw nvae_d35s0;
        }
        switch (alt35) 
        {
            case 1 :
                // DDL.g:843:4: REAL_NUMBER_
                {
                // mREAL_NUMBER_ sets its own type; this method's final write replaces it with
                // REAL_NUMBER.
                mREAL_NUMBER_(); 


                }
                break;
            case 2 :
                // DDL.g:844:4: QUOTE_ REAL_NUMBER_ QUOTE_
                {
                // Quote, number, quote; a missing closing quote makes mQUOTE_ raise after the
                // number has been consumed.
                mQUOTE_(); 

                mREAL_NUMBER_(); 

                mQUOTE_(); 


                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "REAL_NUMBER"

	// $ANTLr start "TEXT_STRING"
	[GrammarRule("TEXT_STRING")]
	private void mTEXT_STRING()
	{
    	int _type = TEXT_STRING;
    	int _channel = DefaultTokenChannel;
    	
        // 3 means no prefix: the switch below has no case 3, so nothing is consumed and matching
        // goes straight to the quote.
        int alt36 = 3;
        int LA36_0 = input.LA(1);

        // Either case of 'N' or an underscore starts an optional prefix before the quoted text.
        if ( (LA36_0 == 'N' || LA36_0 == 'n') )
        {
            alt36 = 1;
        }
        else if ( (LA36_0 == '_') )
        {
            alt36 = 2;
        }
        switch (alt36) 
        {
            case 1 :
                // DDL.g:848:4: N_
                {
                // The prefix is handed to mN_; a quote must follow it.
                mN_(); 


                }
                break;
            case 2 :
                // DDL.g:849:4: '_' U_ T_ F_ '8'
                {
                // The underscore prefix continues with mU_, mT_ and mF_ in that order, then the
                // digit '8', before the quote.
                Match('_'); 
                mU_(); 

                mT_(); 

                mF_(); 

                Match('8'); 


                }
                break;

        }
        int alt39 = 2;
        int LA39_0 = input.LA(1);

        // The quote character picks the form; anything else here raises even if a prefix was
        // already consumed.
        if ( (LA39_0 == '\'') )
        {
            alt39 = 1;
        }
        else if ( (LA39_0 == '\"') )
        {
            alt39 = 2;
        }
        else 
        {
            NoViableAltException nvae_d39s0 =
                new NoViableAltException("", 39, 0, input);

            throw nvae_d39s0;
        }
        switch (alt39) 
        {
            case 1 :
                // single-quoted text with '\\\\', '\\'\\'' and '\\\\\\'' escapes
                {
                // Opening single quote; the same character must close the string.
                Match('\''); 

                int alt37;
                do 
                {
                    alt37 = 5;
                    try 
                	{
                	    // Chooses among three two-character escapes (cases 1 to 3), one ordinary
                	    // character (case 4), or any other value, which ends the loop.
                	    alt37 = dfa37.Predict(input);
                	}
                	catch (NoViableAltException) 
                	{
                	    throw;
                	}

                    switch (alt37) 
                	{
                		case 1 :
                		    // Two backslashes are taken as one unit, so the second cannot combine
                		    // with a following quote.
                		    Match('\\'); 
                		    Match('\\'); 
                		    break;
                		case 2 :
                		    // A doubled quote is consumed as a pair, so it keeps the string open
                		    // instead of closing it.
                		    Match('\''); 
                		    Match('\''); 
                		    break;
                		case 3 :
                		    // Backslash then quote, again consumed as a unit so the quote does not
                		    // end the string.
                		    Match('\\'); 
                		    Match('\''); 
                		    break;
                		case 4 :
                		    // Any other single character, taken without a check of its own.
                		    input.Consume();
                		    break;
                    }
                } while (alt37 >= 1 && alt37 <= 4);

                // Reached once the predictor returns a value outside 1 to 4; the closing quote
                // must then be next, or Match raises.
                Match('\''); 


                }
                break;
            case 2 :
                // double-quoted text with '\\\\', '\"\"' and '\\\\\"' escapes
                {
                // Mirror of the single-quoted branch with double quotes as the delimiter.
                Match('\"'); 

                int alt38;
                do 
                {
                    alt38 = 5;
                    try 
                	{
                	    // Same role as dfa37, but for double-quoted text.
                	    alt38 = dfa38.Predict(input);
                	}
                	catch (NoViableAltException) 
                	{
                	    throw;
                	}

                    switch (alt38) 
                	{
                		case 1 :
                		    Match('\\'); 
                		    Match('\\'); 
                		    break;
                		case 2 :
                		    Match('\"'); 
                		    Match('\"'); 
                		    break;
                		case 3 :
                		    Match('\\'); 
                		    Match('\"'); 
                		    break;
                		case 4 :
                		    input.Consume();
                		    break;
                    }
                } while (alt38 >= 1 && alt38 <= 4);

                // Closing double quote; end of input before it makes Match raise.
                Match('\"'); 


                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLr end "TEXT_STRING"

	// $ANTLR start "KOREA2"
	[GrammarRule("KOREA2")]
	private void mKOREA2()
	{
        // DDL.g:868:2: ( '\\u0080' .. '\\ufffe' )
        // DDL.g:868:4: '\\u0080' .. '\\ufffe'
        {
        // One character in the range U+0080 to U+FFFE; as a helper it writes no token type.
        if ( (input.LA(1) >= '\u0080' && input.LA(1) <= '\uFFFE') )
        {
            input.Consume();
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException(null,input);
            Recover(mse);
            throw mse;}


        }

    }
	// $ANTLR end "KOREA2"

	// $ANTLR start "ID"
	[GrammarRule("ID")]
	private void mID()
	{
    	int _type = ID;
    	int _channel = DefaultTokenChannel;
    	
        // The first character may be '$', an ASCII letter, '_' or a character from U+0080 to
        // U+FFFE, but not a digit: "9a" fails here with MismatchedSetException.
        if ( input.LA(1) == '$' || (input.LA(1) >= 'A' && input.LA(1) <= 'Z') || input.LA(1) == '_' || (input.LA(1) >= 'a' && input.LA(1) <= 'z') || (input.LA(1) >= '\u0080' && input.LA(1) <= '\uFFFE') )
        {
            input.Consume();
        }
        else 
        {
            MismatchedSetException mse = new MismatchedSetException(null,input);
            Recover(mse);
            throw mse;}

        // DDL.g:880:2: ( '$' | 'a' .. 'z' | 'A' .. 'Z' | '0' .. '9' | '_' | '\\u0080' .. '\\ufffe' )*
        while (true) 
        {
            int alt40 = 2;
            int LA40_0 = input.LA(1);

            // Continuation characters are the same set plus '0'..'9'.
            if ( LA40_0 == '$' || (LA40_0 >= '0' && LA40_0 <= '9') || (LA40_0 >= 'A' && LA40_0 <= 'Z') || LA40_0 == '_' || (LA40_0 >= 'a' && LA40_0 <= 'z') || (LA40_0 >= '\u0080' && LA40_0 <= '\uFFFE') )
            {
                alt40 = 1;
            }

            // Stops at the first character outside the set; for "$tbl_1 " the whole "$tbl_1" is
            // consumed and the space is left.
            if ( alt40 != 1 ) break;
            input.Consume();
        }


        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "ID"

	// $ANTLR start "QUOTE_"
	[GrammarRule("QUOTE_")]
	private void mQUOTE_()
	{
        // DDL.g:888:8: ( '\\'' )
        // DDL.g:888:10: '\\''
        {
        Match('\''); 

        }

    }
	// $ANTLR end "QUOTE_"

	// $ANTLR start "USER_VAR"
	[GrammarRule("USER_VAR")]
	private void mUSER_VAR()
	{
    	int _type = USER_VAR;
    	int _channel = DefaultTokenChannel;
    	
        // The '@' is consumed before the dispatch, so an unusable next character raises after one
        // character has been taken.
        Match('@'); 
        // DDL.g:896:2: ( USER_VAR_SUBFIX1 | USER_VAR_SUBFIX2 | USER_VAR_SUBFIX3 | USER_VAR_SUBFIX4 )
        int alt30 = 4;
        // A single peek after '@' picks which sub-pattern reads the rest.
        switch ( input.LA(1) ) 
        {
        case '`':
        	{
            alt30 = 1;
            }
            break;
        case '\'':
        	{
            alt30 = 2;
            }
            break;
        case '\"':
        	{
            alt30 = 3;
            }
            break;
        // '$', '.', digits, ASCII letters and '_' all lead to mUSER_VAR_SUBFIX4.
        case '$':
        case '.':
        case '0':
        case '1':
        case '2':
        case '3':
        case '4':
        case '5':
        case '6':
        case '7':
        case '8':
        case '9':
        case 'A':
        case 'B':
        case 'C':
        case 'D':
        case 'E':
        case 'F':
        case 'G':
        case 'H':
        case 'I':
        case 'J':
        case 'K':
        case 'L':
        case 'M':
        case 'N':
        case 'O':
        case 'P':
        case 'Q':
        case 'R':
        case 'S':
        case 'T':
        case 'U':
        case 'V':
        case 'W':
        case 'X':
        case 'Y':
        case 'Z':
        case '_':
        case 'a':
        case 'b':
        case 'c':
        case 'd':
        case 'e':
        case 'f':
        case 'g':
        case 'h':
        case 'i':
        case 'j':
        case 'k':
        case 'l':
        case 'm':
        case 'n':
        case 'o':
        case 'p':
        case 'q':
        case 'r':
        case 's':
        case 't':
        case 'u':
        case 'v':
        case 'w':
        case 'x':
        case 'y':
        case 'z':
        	{
            alt30 = 4;
            }
            break;
        	// Any other character, including end of input, leaves no alternative.
        	default:
        	    NoViableAltException nvae_d30s0 =
        	        new NoViableAltException("", 41, 0, input);

        	    throw nvae_d30s0;
        }

        // None of the four sub-patterns writes a type, so the final write below makes the token
        // USER_VAR.
        switch (alt30) 
        {
            case 1 :
                // DDL.g:896:4: USER_VAR_SUBFIX1
                {
                mUSER_VAR_SUBFIX1(); 


                }
                break;
            case 2 :
                // DDL.g:897:5: USER_VAR_SUBFIX2
                {
                mUSER_VAR_SUBFIX2(); 


                }
                break;
            case 3 :
                // DDL.g:898:5: USER_VAR_SUBFIX3
                {
                mUSER_VAR_SUBFIX3(); 


                }
                break;
            case 4 :
                // DDL.g:899:5: USER_VAR_SUBFIX4
                {
                mUSER_VAR_SUBFIX4(); 


                }
                break;

        }
        state.type = _type;
    	state.channel = _channel;
    }
	// $ANTLR end "USER_VAR"

	// $ANTLR start "USER_VAR_SUBFIX1"
	[GrammarRule("USER_VAR_SUBFIX1")]
	private void mUSER_VAR_SUBFIX1()
	{
        // DDL.g:902:4: '`' (~ '`' )+ '`'
        {
        // Opening backtick, as in @`my var`.
        Match('`'); 
        int cnt42 = 0;
        while (true) 
        {
            int alt42 = 2;
            int LA42_0 = input.LA(1);

            // The two ranges cover every character except the backtick (between '_' and 'a'), so
            // spaces, quotes and line breaks are all part of the name.
            if ( (LA42_0 >= '\u0000' && LA42_0 <= '_') || (LA42_0 >= 'a' && LA42_0 <= '\uFFFF') )
            {
                alt42 = 1;
            }

            if ( alt42 == 1 )
            {
                input.Consume();
            }
            else 
            {
                // "``" with nothing between raises EarlyExitException; at end of input LA falls
                // outside both ranges and the loop stops.
                if ( cnt42 >= 1 ) break;
                EarlyExitException eee42 = new EarlyExitException( 42, input );
                throw eee42;
            }
            cnt42++;
        }

        // The closing backtick must be next; at end of input Match raises.
        Match('`'); 

        }

    }
	// $ANTLR end "USER_VAR_SUBFIX1"

	// $ANTLr start "USER_VAR_SUBFIX2"
	[GrammarRule("USER_VAR_SUBFIX2")]
	private void mUSER_VAR_SUBFIX2()
	{
        // DDL.g:904:4: '\\'' (~ '\\'' )+ '\\''
        {
        // Opening single quote, as in @'name'.
        Match('\''); 
        int cnt43 = 0;
        while (true) 
        {
            int alt43 = 2;
            int LA43_0 = input.LA(1);

            // Every character except the single quote (between '&' and '(') is accepted,
            // backslashes included.
            if ( (LA43_0 >= '\u0000' && LA43_0 <= '&') || (LA43_0 >= '(' && LA43_0 <= '\uFFFF') )
            {
                alt43 = 1;
            }

            if ( alt43 == 1 )
            {
                input.Consume();
            }
            else 
            {
                // An empty pair of quotes leaves cnt43 at 0 and raises EarlyExitException.
                if ( cnt43 >= 1 ) break;
                EarlyExitException eee43 = new EarlyExitException( 43, input );
                throw eee43;
            }
            cnt43++;
        }

        // The closing quote ends the variable name; at end of input Match raises.
        Match('\''); 

        }

    }
	// $ANTLR end "USER_VAR_SUBFIX2"
}
}
