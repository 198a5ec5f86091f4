using Antlr.Runtime;

namespace UniversalDDLParser {
public partial class DDLLexer : Antlr.Runtime.Lexer {

    // $ANTLR start "CURTIME"
    [GrammarRule("CURTIME")]
    private void mCURTIME()
    {
        // Every rule records its token type and channel in locals first and copies them into state
        // only after the whole spelling has matched. This keeps the token unset if a letter fails
        // partway through.
        int _type = CURTIME;
    	int _channel = DefaultTokenChannel;
        // alt3 starts at 2, but every path below either sets it or throws, so that starting value
        // is never used as is.
        int alt3=2;
        // The choice is made by peeking up to four characters ahead without consuming them.
        // Nothing is consumed until the switch below runs.
        int LA3_0 = input.LA(1);

        // Each look-ahead level accepts exactly two values. Anything else raises
        // NoViableAltException at that depth.
        if ( (LA3_0==CACHE_SYM||LA3_0==COMMIT_SYM) )
        {
            int LA3_1 = input.LA(2);

            if ( (LA3_1==CLIENT_SYM||LA3_1==CONV) )
            {
                int LA3_2 = input.LA(3);

                if ( (LA3_2==CHECKSUM_SYM||LA3_2==CONTEXT_SYM) )
                {
                    int LA3_3 = input.LA(4);

                    // At the fourth position, one pair of values selects spelling 1 and another
                    // pair selects spelling 2. Any other value is an error, not a fallback.
                    if ( (LA3_3==CIPHER_SYM||LA3_3==CONTRIBUTORS_SYM) )
                    {
                        alt3 = 1;
                    }
                    else if ( (LA3_3==CHECKSUM_SYM||LA3_3==CONTEXT_SYM) )
                    {
                        alt3 = 2;
                    }
                    else
                    {
                        // The arguments give decision 3, state 3 and look-ahead depth 4, so the
                        // error shows how far the match got before it failed.
                        NoViableAltException nvae =
                            new NoViableAltException("", 3, 3, input, 4);

                        throw nvae;
                    }
                }
                else
                {
                    // This fails at depth 3 of decision 3. The four NoViableAltException sites
                    // differ only in state and depth, running from 0/1 up to 3/4.
                    NoViableAltException nvae =
                        new NoViableAltException("", 3, 2, input, 3);

                    throw nvae;
                }
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 3, 1, input, 2);

                throw nvae;
            }
        }
        else
        {
            NoViableAltException nvae =
                new NoViableAltException("", 3, 0, input, 1);

            throw nvae;
        }
        // The chosen spelling is consumed character by character. A mismatch at any mX_ call or
        // Match call throws from there, and state.type is then never assigned.
        switch (alt3)
    	{
    		// Spelling 1 consumes seven letters.
    		case 1 :
    			// SQLServerPsql.g:116:10: C_ U_ R_ T_ I_ M_ E_
    			{
    			mC_(); 
    			mU_(); 
    			mR_(); 
    			mT_(); 
    			mI_(); 
    			mM_(); 
    			mE_(); 
    
    			}
    			break;
    		// Spelling 2 is longer and has single-character matches in the middle. Both spellings
    		// yield the same token type, CURTIME.
    		case 2 :
    			// SQLServerPsql.g:118:10: C_ U_ R_ R_ E_ N_ T_ COLUMN_SYM T_ I_ M_ E_
    			{
    			mC_(); 
    			mU_(); 
    			mR_(); 
    			mR_(); 
    			mE_(); 
    			mN_(); 
    			mT_(); 
    			// Match with an int argument matches that one character code from the input, here
    			// the value of COLUMN_SYM, between the letter groups.
    			Match(COLUMN_SYM); 
    			mT_(); 
    			mI_(); 
    			mM_(); 
    			mE_(); 
    
    			}
    			break;
    
    	}
        // This runs only after one of the alternatives has matched in full.
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "CURTIME"

    // $ANTLR start "DATABASE"
    [GrammarRule("DATABASE")]
    private void mDATABASE()
    {
        int _type = DATABASE;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:120:10: D_ A_ T_ A_ B_ A_ S_ E_
        {
        // Each letter rule mX_ matches one letter of the keyword in either case. This is why the
        // keyword is recognised case-insensitively.
        mD_(); 
        mA_(); 
        mT_(); 
        mA_(); 
        mB_(); 
        mA_(); 
        mS_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATABASE"

    // $ANTLR start "DATAFILE_SYM"
    [GrammarRule("DATAFILE_SYM")]
    private void mDATAFILE_SYM()
    {
        int _type = DATAFILE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:123:10: D_ A_ T_ A_ F_ I_ L_ E_
        {
        mD_(); 
        mA_(); 
        mT_(); 
        mA_(); 
        mF_(); 
        mI_(); 
        mL_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATAFILE_SYM"

    // $ANTLR start "DATE_ADD"
    [GrammarRule("DATE_ADD")]
    private void mDATE_ADD()
    {
        // This token is DATE, then the single character COLUMN_SYM, then ADD.
        int _type = DATE_ADD;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:125:10: D_ A_ T_ E_ COLUMN_SYM A_ D_ D_
        {
        mD_(); 
        mA_(); 
        mT_(); 
        mE_(); 
        // This single character separates DATE from the suffix. DATE_FORMAT and DATE_SUB use the
        // same character at the same position.
        Match(COLUMN_SYM); 
        mA_(); 
        mD_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATE_ADD"

    // $ANTLR start "DATE_FORMAT"
    [GrammarRule("DATE_FORMAT")]
    private void mDATE_FORMAT()
    {
        int _type = DATE_FORMAT;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:128:10: D_ A_ T_ E_ COLUMN_SYM F_ O_ R_ M_ A_ T_
        {
        mD_(); 
        mA_(); 
        mT_(); 
        mE_(); 
        Match(COLUMN_SYM); 
        mF_(); 
        mO_(); 
        mR_(); 
        mM_(); 
        mA_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATE_FORMAT"

    // $ANTLR start "DATE_SUB"
    [GrammarRule("DATE_SUB")]
    private void mDATE_SUB()
    {
        int _type = DATE_SUB;
    	int _channel = DefaultTokenChannel;
        // Decision 4 looks at only one character. Two pairs of values choose between two spellings
        // that start with different letters.
        int alt4=2;
        int LA4_0 = input.LA(1);

        // These values select the D-A-T-E prefixed spelling.
        if ( (LA4_0==CALL_SYM||LA4_0==COMPACT_SYM) )
        {
            alt4 = 1;
        }
        else if ( (LA4_0==CHECK_SYM||LA4_0==CONTINUE_SYM) )
        {
            alt4 = 2;
        }
        else
        {
            // Decision 4 has a single state, so it reports state 0 at depth 1.
            NoViableAltException nvae =
                new NoViableAltException("", 4, 0, input, 1);

            throw nvae;
        }
        switch (alt4)
    	{
    		case 1 :
    			// SQLServerPsql.g:130:10: D_ A_ T_ E_ COLUMN_SYM S_ U_ B_
    			{
    			mD_(); 
    			mA_(); 
    			mT_(); 
    			mE_(); 
    			Match(COLUMN_SYM); 
    			mS_(); 
    			mU_(); 
    			mB_(); 
    
    			}
    			break;
    		// Both spellings produce DATE_SUB, so the parser cannot tell which one appeared in the
    		// input.
    		case 2 :
    			// SQLServerPsql.g:132:10: S_ U_ B_ D_ A_ T_ E_
    			{
    			mS_(); 
    			mU_(); 
    			mB_(); 
    			mD_(); 
    			mA_(); 
    			mT_(); 
    			mE_(); 
    
    			}
    			break;
    
    	}
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATE_SUB"

    // $ANTLR start "DATE_SYM"
    [GrammarRule("DATE_SYM")]
    private void mDATE_SYM()
    {
        int _type = DATE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:134:10: D_ A_ T_ E_
        {
        mD_(); 
        mA_(); 
        mT_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATE_SYM"

    // $ANTLR start "DATEDIFF"
    [GrammarRule("DATEDIFF")]
    private void mDATEDIFF()
    {
        int _type = DATEDIFF;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:136:10: D_ A_ T_ E_ D_ I_ F_ F_
        {
        mD_(); 
        mA_(); 
        mT_(); 
        mE_(); 
        mD_(); 
        mI_(); 
        mF_(); 
        mF_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATEDIFF"

    // $ANTLR start "DATETIME"
    [GrammarRule("DATETIME")]
    private void mDATETIME()
    {
        int _type = DATETIME;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:138:10: D_ A_ T_ E_ T_ I_ M_ E_
        {
        mD_(); 
        mA_(); 
        mT_(); 
        mE_(); 
        mT_(); 
        mI_(); 
        mM_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATETIME"

    // $ANTLR start "DATETIME2"
    [GrammarRule("DATETIME2")]
    private void mDATETIME2()
    {
        int _type = DATETIME2;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:140:11: D_ A_ T_ E_ T_ I_ M_ E_ BITAND
        {
        mD_(); 
        mA_(); 
        mT_(); 
        mE_(); 
        mT_(); 
        mI_(); 
        mM_(); 
        mE_(); 
        // DATETIME2 is DATETIME followed by one extra character, matched with Match(BITAND).
        // Everything before that character is identical to DATETIME.
        Match(BITAND); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DATETIME2"

    // $ANTLR start "DAY_SYM"
    [GrammarRule("DAY_SYM")]
    private void mDAY_SYM()
    {
        int _type = DAY_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:142:9: D_ A_ Y_
        {
        mD_(); 
        mA_(); 
        mY_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAY_SYM"

    // $ANTLR start "DAY_HOUR"
    [GrammarRule("DAY_HOUR")]
    private void mDAY_HOUR()
    {
        int _type = DAY_HOUR;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:144:11: D_ A_ Y_ COLUMN_SYM H_ O_ U_ R_
        {
        mD_(); 
        mA_(); 
        mY_(); 
        // The DAY_ rules all match DAY, then the COLUMN_SYM character, then a unit name. DAY_SYM
        // alone stops after the three letters.
        Match(COLUMN_SYM); 
        mH_(); 
        mO_(); 
        mU_(); 
        mR_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAY_HOUR"

    // $ANTLR start "DAY_MICROSECOND"
    [GrammarRule("DAY_MICROSECOND")]
    private void mDAY_MICROSECOND()
    {
        int _type = DAY_MICROSECOND;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:146:11: D_ A_ Y_ COLUMN_SYM M_ I_ C_ R_ O_ S_ E_ C_ O_ N_ D_
        {
        mD_(); 
        mA_(); 
        mY_(); 
        Match(COLUMN_SYM); 
        mM_(); 
        mI_(); 
        mC_(); 
        mR_(); 
        mO_(); 
        mS_(); 
        mE_(); 
        mC_(); 
        mO_(); 
        mN_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAY_MICROSECOND"

    // $ANTLR start "DAY_MINUTE"
    [GrammarRule("DAY_MINUTE")]
    private void mDAY_MINUTE()
    {
        int _type = DAY_MINUTE;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:148:11: D_ A_ Y_ COLUMN_SYM M_ I_ N_ U_ T_ E_
        {
        mD_(); 
        mA_(); 
        mY_(); 
        Match(COLUMN_SYM); 
        mM_(); 
        mI_(); 
        mN_(); 
        mU_(); 
        mT_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAY_MINUTE"

    // $ANTLR start "DAY_SECOND"
    [GrammarRule("DAY_SECOND")]
    private void mDAY_SECOND()
    {
        int _type = DAY_SECOND;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:150:11: D_ A_ Y_ COLUMN_SYM S_ E_ C_ O_ N_ D_
        {
        mD_(); 
        mA_(); 
        mY_(); 
        Match(COLUMN_SYM); 
        mS_(); 
        mE_(); 
        mC_(); 
        mO_(); 
        mN_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAY_SECOND"

    // $ANTLR start "DAYNAME"
    [GrammarRule("DAYNAME")]
    private void mDAYNAME()
    {
        int _type = DAYNAME;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:152:10: D_ A_ Y_ N_ A_ M_ E_
        {
        mD_(); 
        mA_(); 
        mY_(); 
        mN_(); 
        mA_(); 
        mM_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAYNAME"

    // $ANTLR start "DAYOFMONTH"
    [GrammarRule("DAYOFMONTH")]
    private void mDAYOFMONTH()
    {
        int _type = DAYOFMONTH;
    	int _channel = DefaultTokenChannel;
        // Decision 5 starts with alt5 set to 2. Unlike decision 3, the fourth position has no
        // error branch and falls back to 2.
        int alt5=2;
        int LA5_0 = input.LA(1);

        // The first three look-ahead levels must each match one of two values, or
        // NoViableAltException is thrown at depth 1, 2 or 3.
        if ( (LA5_0==CALL_SYM||LA5_0==COMPACT_SYM) )
        {
            int LA5_1 = input.LA(2);

            if ( (LA5_1==BY_SYM||LA5_1==COMMENT_SYM) )
            {
                int LA5_2 = input.LA(3);

                if ( (LA5_2==COERCIBILITY||LA5_2==COS) )
                {
                    int LA5_3 = input.LA(4);

                    // Only these two fourth-position values select the full ten-letter spelling.
                    // Any other value, including end of input, chooses alternative 2.
                    if ( (LA5_3==CHARACTER_SYM||LA5_3==CONSTRAINT) )
                    {
                        alt5 = 1;
                    }
                    else
                    {
                        // This is the fallback branch. Only three letters are consumed, yet the
                        // token is still typed DAYOFMONTH.
                        alt5 = 2;
                    }
                }
                else
                {
                    // This reports decision 5, state 2, depth 3, the deepest point at which this
                    // decision can fail.
                    NoViableAltException nvae =
                        new NoViableAltException("", 5, 2, input, 3);

                    throw nvae;
                }
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 5, 1, input, 2);

                throw nvae;
            }
        }
        else
        {
            NoViableAltException nvae =
                new NoViableAltException("", 5, 0, input, 1);

            throw nvae;
        }
        switch (alt5)
    	{
    		case 1 :
    			// SQLServerPsql.g:154:11: D_ A_ Y_ O_ F_ M_ O_ N_ T_ H_
    			{
    			mD_(); 
    			mA_(); 
    			mY_(); 
    			mO_(); 
    			mF_(); 
    			mM_(); 
    			mO_(); 
    			mN_(); 
    			mT_(); 
    			mH_(); 
    
    			}
    			break;
    		// This alternative consumes only D, A, Y. The remaining input is left for the next
    		// token.
    		case 2 :
    			// SQLServerPsql.g:156:11: D_ A_ Y_
    			{
    			mD_(); 
    			mA_(); 
    			mY_(); 
    
    			}
    			break;
    
    	}
        // Either alternative ends here with the type set to DAYOFMONTH.
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAYOFMONTH"

    // $ANTLR start "DAYOFWEEK"
    [GrammarRule("DAYOFWEEK")]
    private void mDAYOFWEEK()
    {
        int _type = DAYOFWEEK;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:158:11: D_ A_ Y_ O_ F_ W_ E_ E_ K_
        {
        mD_(); 
        mA_(); 
        mY_(); 
        mO_(); 
        mF_(); 
        mW_(); 
        mE_(); 
        mE_(); 
        mK_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAYOFWEEK"

    // $ANTLR start "DAYOFYEAR"
    [GrammarRule("DAYOFYEAR")]
    private void mDAYOFYEAR()
    {
        int _type = DAYOFYEAR;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:160:11: D_ A_ Y_ O_ F_ Y_ E_ A_ R_
        {
        mD_(); 
        mA_(); 
        mY_(); 
        mO_(); 
        mF_(); 
        mY_(); 
        mE_(); 
        mA_(); 
        mR_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DAYOFYEAR"

    // $ANTLR start "DEALLOCATE_SYM"
    [GrammarRule("DEALLOCATE_SYM")]
    private void mDEALLOCATE_SYM()
    {
        int _type = DEALLOCATE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:162:15: D_ E_ A_ L_ L_ O_ C_ A_ T_ E_
        {
        mD_(); 
        mE_(); 
        mA_(); 
        mL_(); 
        mL_(); 
        mO_(); 
        mC_(); 
        mA_(); 
        mT_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DEALLOCATE_SYM"

    // $ANTLR start "DEC8"
    [GrammarRule("DEC8")]
    private void mDEC8()
    {
        int _type = DEC8;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:164:6: D_ E_ C_ BIT_XOR
        {
        mD_(); 
        mE_(); 
        mC_(); 
        // DEC8 is D, E, C, then the single character BIT_XOR. The letters are case-insensitive,
        // but that last character must match exactly.
        Match(BIT_XOR); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DEC8"

    // $ANTLR start "DECIMAL_SYM"
    [GrammarRule("DECIMAL_SYM")]
    private void mDECIMAL_SYM()
    {
        int _type = DECIMAL_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:166:12: D_ E_ C_ I_ M_ A_ L_
        {
        mD_(); 
        mE_(); 
        mC_(); 
        mI_(); 
        mM_(); 
        mA_(); 
        mL_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DECIMAL_SYM"

    // $ANTLR start "DECLARE_SYM"
    [GrammarRule("DECLARE_SYM")]
    private void mDECLARE_SYM()
    {
        int _type = DECLARE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:168:13: D_ E_ C_ L_ A_ R_ E_
        {
        mD_(); 
        mE_(); 
        mC_(); 
        mL_(); 
        mA_(); 
        mR_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DECLARE_SYM"

    // $ANTLR start "DECODE"
    [GrammarRule("DECODE")]
    private void mDECODE()
    {
        int _type = DECODE;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:170:9: D_ E_ C_ O_ D_ E_
        {
        mD_(); 
        mE_(); 
        mC_(); 
        mO_(); 
        mD_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DECODE"

    // $ANTLR start "DEFAULT"
    [GrammarRule("DEFAULT")]
    private void mDEFAULT()
    {
        int _type = DEFAULT;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:172:10: D_ E_ F_ A_ U_ L_ T_
        {
        mD_(); 
        mE_(); 
        mF_(); 
        mA_(); 
        mU_(); 
        mL_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DEFAULT"

    // $ANTLR start "DEFINER"
    [GrammarRule("DEFINER")]
    private void mDEFINER()
    {
        int _type = DEFINER;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:174:9: D_ E_ F_ I_ N_ E_ R_
        {
        mD_(); 
        mE_(); 
        mF_(); 
        mI_(); 
        mN_(); 
        mE_(); 
        mR_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DEFINER"

    // $ANTLR start "DEGREES"
    [GrammarRule("DEGREES")]
    private void mDEGREES()
    {
        int _type = DEGREES;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:176:10: D_ E_ G_ R_ E_ E_ S_
        {
        mD_(); 
        mE_(); 
        mG_(); 
        mR_(); 
        mE_(); 
        mE_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DEGREES"

    // $ANTLR start "DELAY_KEY_WRITE_SYM"
    [GrammarRule("DELAY_KEY_WRITE_SYM")]
    private void mDELAY_KEY_WRITE_SYM()
    {
        int _type = DELAY_KEY_WRITE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:178:20: D_ E_ L_ A_ Y_ COLUMN_SYM K_ E_ Y_ COLUMN_SYM W_ R_ I_ T_ E_
        {
        mD_(); 
        mE_(); 
        mL_(); 
        mA_(); 
        mY_(); 
        // COLUMN_SYM appears twice here, once between each pair of word groups. Both must be
        // present for the token to match.
        Match(COLUMN_SYM); 
        mK_(); 
        mE_(); 
        mY_(); 
        Match(COLUMN_SYM); 
        mW_(); 
        mR_(); 
        mI_(); 
        mT_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DELAY_KEY_WRITE_SYM"

    // $ANTLR start "DELAYED_SYM"
    [GrammarRule("DELAYED_SYM")]
    private void mDELAYED_SYM()
    {
        int _type = DELAYED_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:180:13: D_ E_ L_ A_ Y_ E_ D_
        {
        mD_(); 
        mE_(); 
        mL_(); 
        mA_(); 
        mY_(); 
        mE_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DELAYED_SYM"

    // $ANTLR start "DELETE_SYM"
    [GrammarRule("DELETE_SYM")]
    private void mDELETE_SYM()
    {
        int _type = DELETE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:182:12: D_ E_ L_ E_ T_ E_
        {
        mD_(); 
        mE_(); 
        mL_(); 
        mE_(); 
        mT_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DELETE_SYM"

    // $ANTLR start "DES_DECRYPT"
    [GrammarRule("DES_DECRYPT")]
    private void mDES_DECRYPT()
    {
        int _type = DES_DECRYPT;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:184:13: D_ E_ S_ COLUMN_SYM D_ E_ C_ R_ Y_ P_ T_
        {
        mD_(); 
        mE_(); 
        mS_(); 
        Match(COLUMN_SYM); 
        mD_(); 
        mE_(); 
        mC_(); 
        mR_(); 
        mY_(); 
        mP_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DES_DECRYPT"

    // $ANTLR start "DES_ENCRYPT"
    [GrammarRule("DES_ENCRYPT")]
    private void mDES_ENCRYPT()
    {
        int _type = DES_ENCRYPT;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:186:13: D_ E_ S_ COLUMN_SYM E_ N_ C_ R_ Y_ P_ T_
        {
        mD_(); 
        mE_(); 
        mS_(); 
        Match(COLUMN_SYM); 
        mE_(); 
        mN_(); 
        mC_(); 
        mR_(); 
        mY_(); 
        mP_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DES_ENCRYPT"

    // $ANTLR start "DES_KEY_FILE"
    [GrammarRule("DES_KEY_FILE")]
    private void mDES_KEY_FILE()
    {
        int _type = DES_KEY_FILE;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:188:13: D_ E_ S_ COLUMN_SYM K_ E_ Y_ COLUMN_SYM F_ I_ L_ E_
        {
        mD_(); 
        mE_(); 
        mS_(); 
        Match(COLUMN_SYM); 
        mK_(); 
        mE_(); 
        mY_(); 
        // As in DELAY_KEY_WRITE_SYM, the separator character is matched twice here.
        Match(COLUMN_SYM); 
        mF_(); 
        mI_(); 
        mL_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DES_KEY_FILE"

    // $ANTLR start "DESC"
    [GrammarRule("DESC")]
    private void mDESC()
    {
        int _type = DESC;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:190:6: D_ E_ S_ C_
        {
        mD_(); 
        mE_(); 
        mS_(); 
        mC_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DESC"

    // $ANTLR start "DETERMINISTIC_SYM"
    [GrammarRule("DETERMINISTIC_SYM")]
    private void mDETERMINISTIC_SYM()
    {
        int _type = DETERMINISTIC_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:192:15: D_ E_ T_ E_ R_ M_ I_ N_ I_ S_ T_ I_ C_
        {
        mD_(); 
        mE_(); 
        mT_(); 
        mE_(); 
        mR_(); 
        mM_(); 
        mI_(); 
        mN_(); 
        mI_(); 
        mS_(); 
        mT_(); 
        mI_(); 
        mC_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DETERMINISTIC_SYM"

    // $ANTLR start "DIRECTORY_SYM"
    [GrammarRule("DIRECTORY_SYM")]
    private void mDIRECTORY_SYM()
    {
        int _type = DIRECTORY_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:194:13: D_ I_ R_ E_ C_ T_ O_ R_ Y_
        {
        mD_(); 
        mI_(); 
        mR_(); 
        mE_(); 
        mC_(); 
        mT_(); 
        mO_(); 
        mR_(); 
        mY_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DIRECTORY_SYM"

    // $ANTLR start "DISABLE_SYM"
    [GrammarRule("DISABLE_SYM")]
    private void mDISABLE_SYM()
    {
        int _type = DISABLE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:196:12: D_ I_ S_ A_ B_ L_ E_
        {
        mD_(); 
        mI_(); 
        mS_(); 
        mA_(); 
        mB_(); 
        mL_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DISABLE_SYM"

    // $ANTLR start "DISCARD"
    [GrammarRule("DISCARD")]
    private void mDISCARD()
    {
        int _type = DISCARD;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:198:11: D_ I_ S_ C_ A_ R_ D_
        {
        mD_(); 
        mI_(); 
        mS_(); 
        mC_(); 
        mA_(); 
        mR_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DISCARD"

    // $ANTLR start "DISK_SYM"
    [GrammarRule("DISK_SYM")]
    private void mDISK_SYM()
    {
        int _type = DISK_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:200:9: D_ I_ S_ K_
        {
        mD_(); 
        mI_(); 
        mS_(); 
        mK_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DISK_SYM"

    // $ANTLR start "DISTINCT"
    [GrammarRule("DISTINCT")]
    private void mDISTINCT()
    {
        int _type = DISTINCT;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:202:10: D_ I_ S_ T_ I_ N_ C_ T_
        {
        mD_(); 
        mI_(); 
        mS_(); 
        mT_(); 
        mI_(); 
        mN_(); 
        mC_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DISTINCT"

    // $ANTLR start "DISTINCTROW"
    [GrammarRule("DISTINCTROW")]
    private void mDISTINCTROW()
    {
        int _type = DISTINCTROW;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:204:13: D_ I_ S_ T_ I_ N_ C_ T_ R_ O_ W_
        {
        mD_(); 
        mI_(); 
        mS_(); 
        mT_(); 
        mI_(); 
        mN_(); 
        mC_(); 
        mT_(); 
        mR_(); 
        mO_(); 
        mW_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DISTINCTROW"

    // $ANTLR start "DO_SYM"
    [GrammarRule("DO_SYM")]
    private void mDO_SYM()
    {
        int _type = DO_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:206:8: D_ O_
        {
        // This is the shortest keyword in this section, only two letters. The rules themselves do
        // not decide whether DO or DOUBLE wins on a given input.
        mD_(); 
        mO_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DO_SYM"

    // $ANTLR start "DOUBLE_SYM"
    [GrammarRule("DOUBLE_SYM")]
    private void mDOUBLE_SYM()
    {
        int _type = DOUBLE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:208:12: D_ O_ U_ B_ L_ E_
        {
        mD_(); 
        mO_(); 
        mU_(); 
        mB_(); 
        mL_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DOUBLE_SYM"

    // $ANTLR start "DROP"
    [GrammarRule("DROP")]
    private void mDROP()
    {
        int _type = DROP;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:210:6: D_ R_ O_ P_
        {
        mD_(); 
        mR_(); 
        mO_(); 
        mP_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DROP"

    // $ANTLR start "DUAL_SYM"
    [GrammarRule("DUAL_SYM")]
    private void mDUAL_SYM()
    {
        int _type = DUAL_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:212:10: D_ U_ A_ L_
        {
        mD_(); 
        mU_(); 
        mA_(); 
        mL_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DUAL_SYM"

    // $ANTLR start "DUMPFILE"
    [GrammarRule("DUMPFILE")]
    private void mDUMPFILE()
    {
        int _type = DUMPFILE;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:214:10: D_ U_ M_ P_ F_ I_ L_ E_
        {
        mD_(); 
        mU_(); 
        mM_(); 
        mP_(); 
        mF_(); 
        mI_(); 
        mL_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DUMPFILE"

    // $ANTLR start "DUPLICATE_SYM"
    [GrammarRule("DUPLICATE_SYM")]
    private void mDUPLICATE_SYM()
    {
        int _type = DUPLICATE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:216:15: D_ U_ P_ L_ I_ C_ A_ T_ E_
        {
        mD_(); 
        mU_(); 
        mP_(); 
        mL_(); 
        mI_(); 
        mC_(); 
        mA_(); 
        mT_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DUPLICATE_SYM"

    // $ANTLR start "DYNAMIC_SYM"
    [GrammarRule("DYNAMIC_SYM")]
    private void mDYNAMIC_SYM()
    {
        int _type = DYNAMIC_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:218:13: D_ Y_ N_ A_ M_ I_ C_
        {
        mD_(); 
        mY_(); 
        mN_(); 
        mA_(); 
        mM_(); 
        mI_(); 
        mC_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "DYNAMIC_SYM"

    // $ANTLR start "EACH_SYM"
    [GrammarRule("EACH_SYM")]
    private void mEACH_SYM()
    {
        int _type = EACH_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:220:10: E_ A_ C_ H_
        {
        mE_(); 
        mA_(); 
        mC_(); 
        mH_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EACH_SYM"

    // $ANTLR start "ELSE_SYM"
    [GrammarRule("ELSE_SYM")]
    private void mELSE_SYM()
    {
        int _type = ELSE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:222:10: E_ L_ S_ E_
        {
        mE_(); 
        mL_(); 
        mS_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ELSE_SYM"

    // $ANTLR start "ELSIF_SYM"
    [GrammarRule("ELSIF_SYM")]
    private void mELSIF_SYM()
    {
        int _type = ELSIF_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:224:11: E_ L_ S_ I_ F_
        {
        mE_(); 
        mL_(); 
        mS_(); 
        mI_(); 
        mF_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ELSIF_SYM"

    // $ANTLR start "ELT"
    [GrammarRule("ELT")]
    private void mELT()
    {
        int _type = ELT;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:226:7: E_ L_ T_
        {
        mE_(); 
        mL_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ELT"

    // $ANTLR start "ENABLE_SYM"
    [GrammarRule("ENABLE_SYM")]
    private void mENABLE_SYM()
    {
        int _type = ENABLE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:228:11: E_ N_ A_ B_ L_ E_
        {
        mE_(); 
        mN_(); 
        mA_(); 
        mB_(); 
        mL_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ENABLE_SYM"

    // $ANTLR start "ENCLOSED"
    [GrammarRule("ENCLOSED")]
    private void mENCLOSED()
    {
        int _type = ENCLOSED;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:230:10: E_ N_ C_ L_ O_ S_ E_ D_
        {
        mE_(); 
        mN_(); 
        mC_(); 
        mL_(); 
        mO_(); 
        mS_(); 
        mE_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ENCLOSED"

    // $ANTLR start "ENCODE"
    [GrammarRule("ENCODE")]
    private void mENCODE()
    {
        int _type = ENCODE;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:232:9: E_ N_ C_ O_ D_ E_
        {
        mE_(); 
        mN_(); 
        mC_(); 
        mO_(); 
        mD_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ENCODE"

    // $ANTLR start "ENCRYPT"
    [GrammarRule("ENCRYPT")]
    private void mENCRYPT()
    {
        int _type = ENCRYPT;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:234:10: E_ N_ C_ R_ Y_ P_ T_
        {
        mE_(); 
        mN_(); 
        mC_(); 
        mR_(); 
        mY_(); 
        mP_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ENCRYPT"

    // $ANTLR start "END_SYM"
    [GrammarRule("END_SYM")]
    private void mEND_SYM()
    {
        int _type = END_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:236:9: E_ N_ D_
        {
        mE_(); 
        mN_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "END_SYM"

    // $ANTLR start "ENDS_SYM"
    [GrammarRule("ENDS_SYM")]
    private void mENDS_SYM()
    {
        int _type = ENDS_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:238:10: E_ N_ D_ S_
        {
        // ENDS extends END by one letter. These rules do not choose between the two.
        mE_(); 
        mN_(); 
        mD_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ENDS_SYM"

    // $ANTLR start "ENGINE_SYM"
    [GrammarRule("ENGINE_SYM")]
    private void mENGINE_SYM()
    {
        int _type = ENGINE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:240:12: E_ N_ G_ I_ N_ E_
        {
        mE_(); 
        mN_(); 
        mG_(); 
        mI_(); 
        mN_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ENGINE_SYM"

    // $ANTLR start "ENGINES_SYM"
    [GrammarRule("ENGINES_SYM")]
    private void mENGINES_SYM()
    {
        int _type = ENGINES_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:242:13: E_ N_ G_ I_ N_ E_ S_
        {
        // ENGINES_SYM is ENGINE_SYM plus S.
        mE_(); 
        mN_(); 
        mG_(); 
        mI_(); 
        mN_(); 
        mE_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ENGINES_SYM"

    // $ANTLR start "ENUM"
    [GrammarRule("ENUM")]
    private void mENUM()
    {
        int _type = ENUM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:244:7: E_ N_ U_ M_
        {
        mE_(); 
        mN_(); 
        mU_(); 
        mM_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ENUM"

    // $ANTLR start "ERRORS"
    [GrammarRule("ERRORS")]
    private void mERRORS()
    {
        int _type = ERRORS;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:246:8: E_ R_ R_ O_ R_ S_
        {
        mE_(); 
        mR_(); 
        mR_(); 
        mO_(); 
        mR_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ERRORS"

    // $ANTLR start "ESCAPE_SYM"
    [GrammarRule("ESCAPE_SYM")]
    private void mESCAPE_SYM()
    {
        int _type = ESCAPE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:248:12: E_ S_ C_ A_ P_ E_
        {
        mE_(); 
        mS_(); 
        mC_(); 
        mA_(); 
        mP_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ESCAPE_SYM"

    // $ANTLR start "ESCAPED"
    [GrammarRule("ESCAPED")]
    private void mESCAPED()
    {
        int _type = ESCAPED;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:250:10: E_ S_ C_ A_ P_ E_ D_
        {
        mE_(); 
        mS_(); 
        mC_(); 
        mA_(); 
        mP_(); 
        mE_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "ESCAPED"

    // $ANTLR start "EUCJPMS"
    [GrammarRule("EUCJPMS")]
    private void mEUCJPMS()
    {
        int _type = EUCJPMS;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:252:10: E_ U_ C_ J_ P_ M_ S_
        {
        mE_(); 
        mU_(); 
        mC_(); 
        mJ_(); 
        mP_(); 
        mM_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EUCJPMS"

    // $ANTLR start "EUCKR"
    [GrammarRule("EUCKR")]
    private void mEUCKR()
    {
        int _type = EUCKR;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:254:8: E_ U_ C_ K_ R_
        {
        mE_(); 
        mU_(); 
        mC_(); 
        mK_(); 
        mR_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EUCKR"

    // $ANTLR start "EVENT_SYM"
    [GrammarRule("EVENT_SYM")]
    private void mEVENT_SYM()
    {
        int _type = EVENT_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:256:11: E_ V_ E_ N_ T_
        {
        mE_(); 
        mV_(); 
        mE_(); 
        mN_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EVENT_SYM"

    // $ANTLR start "EVENTS_SYM"
    [GrammarRule("EVENTS_SYM")]
    private void mEVENTS_SYM()
    {
        int _type = EVENTS_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:258:12: E_ V_ E_ N_ T_ S_
        {
        mE_(); 
        mV_(); 
        mE_(); 
        mN_(); 
        mT_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EVENTS_SYM"

    // $ANTLR start "EVERY_SYM"
    [GrammarRule("EVERY_SYM")]
    private void mEVERY_SYM()
    {
        int _type = EVERY_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:260:11: E_ V_ E_ R_ Y_
        {
        mE_(); 
        mV_(); 
        mE_(); 
        mR_(); 
        mY_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EVERY_SYM"

    // $ANTLR start "EXCHANGE_SYM"
    [GrammarRule("EXCHANGE_SYM")]
    private void mEXCHANGE_SYM()
    {
        int _type = EXCHANGE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:262:15: E_ X_ C_ H_ A_ N_ G_ E_ COLUMN_SYM S_ Y_ M_
        {
        mE_(); 
        mX_(); 
        mC_(); 
        mH_(); 
        mA_(); 
        mN_(); 
        mG_(); 
        mE_(); 
        // Here the separator character comes after EXCHANGE, before the three final letters.
        Match(COLUMN_SYM); 
        mS_(); 
        mY_(); 
        mM_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXCHANGE_SYM"

    // $ANTLR start "EXECUTE_SYM"
    [GrammarRule("EXECUTE_SYM")]
    private void mEXECUTE_SYM()
    {
        int _type = EXECUTE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:264:14: E_ X_ E_ C_ U_ T_ E_
        {
        mE_(); 
        mX_(); 
        mE_(); 
        mC_(); 
        mU_(); 
        mT_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXECUTE_SYM"

    // $ANTLR start "EXCLUSIVE_SYM"
    [GrammarRule("EXCLUSIVE_SYM")]
    private void mEXCLUSIVE_SYM()
    {
        int _type = EXCLUSIVE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:266:15: E_ X_ C_ L_ U_ S_ I_ V_ E_
        {
        mE_(); 
        mX_(); 
        mC_(); 
        mL_(); 
        mU_(); 
        mS_(); 
        mI_(); 
        mV_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXCLUSIVE_SYM"

    // $ANTLR start "EXISTS"
    [GrammarRule("EXISTS")]
    private void mEXISTS()
    {
        int _type = EXISTS;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:268:8: E_ X_ I_ S_ T_ S_
        {
        mE_(); 
        mX_(); 
        mI_(); 
        mS_(); 
        mT_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXISTS"

    // $ANTLR start "EXIT_SYM"
    [GrammarRule("EXIT_SYM")]
    private void mEXIT_SYM()
    {
        int _type = EXIT_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:270:10: E_ X_ I_ T_
        {
        mE_(); 
        mX_(); 
        mI_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXIT_SYM"

    // $ANTLR start "EXP"
    [GrammarRule("EXP")]
    private void mEXP()
    {
        int _type = EXP;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:272:6: E_ X_ P_
        {
        mE_(); 
        mX_(); 
        mP_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXP"

    // $ANTLR start "EXPANSION_SYM"
    [GrammarRule("EXPANSION_SYM")]
    private void mEXPANSION_SYM()
    {
        int _type = EXPANSION_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:274:15: E_ X_ P_ A_ N_ S_ I_ O_ N_
        {
        mE_(); 
        mX_(); 
        mP_(); 
        mA_(); 
        mN_(); 
        mS_(); 
        mI_(); 
        mO_(); 
        mN_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXPANSION_SYM"

    // $ANTLR start "EXPORT_SET"
    [GrammarRule("EXPORT_SET")]
    private void mEXPORT_SET()
    {
        int _type = EXPORT_SET;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:276:13: E_ X_ P_ O_ R_ T_ COLUMN_SYM S_ E_ T_
        {
        mE_(); 
        mX_(); 
        mP_(); 
        mO_(); 
        mR_(); 
        mT_(); 
        Match(COLUMN_SYM); 
        mS_(); 
        mE_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXPORT_SET"

    // $ANTLR start "EXTENDED_SYM"
    [GrammarRule("EXTENDED_SYM")]
    private void mEXTENDED_SYM()
    {
        int _type = EXTENDED_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:278:14: E_ X_ T_ E_ N_ D_ E_ D_
        {
        mE_(); 
        mX_(); 
        mT_(); 
        mE_(); 
        mN_(); 
        mD_(); 
        mE_(); 
        mD_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXTENDED_SYM"

    // $ANTLR start "EXTENT_SIZE_SYM"
    [GrammarRule("EXTENT_SIZE_SYM")]
    private void mEXTENT_SIZE_SYM()
    {
        int _type = EXTENT_SIZE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:280:16: E_ X_ T_ E_ N_ T_ COLUMN_SYM S_ I_ Z_ E_
        {
        mE_(); 
        mX_(); 
        mT_(); 
        mE_(); 
        mN_(); 
        mT_(); 
        // EXTENT_SIZE_SYM and EXTENDED_SYM share the E-X-T-E-N prefix. They differ at the sixth
        // letter, T versus D.
        Match(COLUMN_SYM); 
        mS_(); 
        mI_(); 
        mZ_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXTENT_SIZE_SYM"

    // $ANTLR start "EXTRACT"
    [GrammarRule("EXTRACT")]
    private void mEXTRACT()
    {
        int _type = EXTRACT;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:282:9: E_ X_ T_ R_ A_ C_ T_
        {
        mE_(); 
        mX_(); 
        mT_(); 
        mR_(); 
        mA_(); 
        mC_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "EXTRACT"

    // $ANTLR start "FALSE_SYM"
    [GrammarRule("FALSE_SYM")]
    private void mFALSE_SYM()
    {
        int _type = FALSE_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:284:11: F_ A_ L_ S_ E_
        {
        mF_(); 
        mA_(); 
        mL_(); 
        mS_(); 
        mE_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "FALSE_SYM"

    // $ANTLR start "FAST_SYM"
    [GrammarRule("FAST_SYM")]
    private void mFAST_SYM()
    {
        int _type = FAST_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:286:10: F_ A_ S_ T_
        {
        mF_(); 
        mA_(); 
        mS_(); 
        mT_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "FAST_SYM"

    // $ANTLR start "FAULTS_SYM"
    [GrammarRule("FAULTS_SYM")]
    private void mFAULTS_SYM()
    {
        int _type = FAULTS_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:288:12: F_ A_ U_ L_ T_ S_
        {
        mF_(); 
        mA_(); 
        mU_(); 
        mL_(); 
        mT_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "FAULTS_SYM"

    // $ANTLR start "FIELDS_SYM"
    [GrammarRule("FIELDS_SYM")]
    private void mFIELDS_SYM()
    {
        int _type = FIELDS_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:290:12: F_ I_ E_ L_ D_ S_
        {
        mF_(); 
        mI_(); 
        mE_(); 
        mL_(); 
        mD_(); 
        mS_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "FIELDS_SYM"

    // $ANTLR start "FETCH_SYM"
    [GrammarRule("FETCH_SYM")]
    private void mFETCH_SYM()
    {
        int _type = FETCH_SYM;
    	int _channel = DefaultTokenChannel;
        // SQLServerPsql.g:292:11: F_ E_ T_ C_ H_
        {
        // These are plain sequences with no look-ahead. A wrong letter throws from the letter
        // rule, and no token type is set.
        mF_(); 
        mE_(); 
        mT_(); 
        mC_(); 
        mH_(); 
    
        }
    
        state.type = _type;
        state.channel = _channel;
    }
    // $ANTLR end "FETCH_SYM"

}
}
