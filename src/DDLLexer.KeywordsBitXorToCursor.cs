namespace UniversalDDLParser
{
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;

    public partial class DDLLexer : Lexer 
    {
        /// <summary>
        /// Matches BIT, the COLUMN_SYM code, then XOR, letter by letter. Each step must succeed
        /// before the next runs, and a mismatch at any step ends the rule without setting a token
        /// type.
        /// </summary>
        [GrammarRule("BIT_XOR")]
        private void mBIT_XOR() 
        {
            // The token type is held in a local and written to state only at the end, so a rule
            // that fails part-way leaves state.type unchanged.
            int _type = BIT_XOR;
            // The default channel makes the token visible to the parser rather than hidden like
            // whitespace or comments.
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1263:6: ( B_ I_ T_ COLUMN_SYM X_ O_ R_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1263:8: B_ I_ T_ COLUMN_SYM X_ O_ R_
            {
            // The DebugLocation calls only report grammar positions to an attached debugger. They
            // consume no input, so removing them does not change what is matched.
            DebugLocation(1263, 8);
            mB_();
            DebugLocation(1263, 11);
            mI_();
            DebugLocation(1263, 14);
            mT_();
            DebugLocation(1263, 17);
            // This matches a single code whose value is the COLUMN_SYM token-type constant, not
            // the letters C-O-L-U-M-N. Renumbering the token types changes what this step accepts.
            Match(COLUMN_SYM);
            DebugLocation(1263, 28);
            mX_();
            DebugLocation(1263, 31);
            mO_();
            DebugLocation(1263, 34);
            mR_();

            }

            // The caller reads the token type and channel from state after this rule returns, so
            // this must stay the last statement.
            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BIT_XOR"

    	// $ANTLR start "BLOB_SYM"
        [GrammarRule("BLOB_SYM")]
        private void mBLOB_SYM() 
        {
            int _type = BLOB_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1271:11: ( B_ L_ O_ B_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1271:13: B_ L_ O_ B_
            {
            DebugLocation(1271, 13);
            mB_();
            DebugLocation(1271, 16);
            mL_();
            DebugLocation(1271, 19);
            mO_();
            DebugLocation(1271, 22);
            mB_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BLOB_SYM"

    	// $ANTLR start "CLOB_SYM"
        [GrammarRule("CLOB_SYM")]
        private void mCLOB_SYM() 
        {
            int _type = CLOB_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1273:11: ( C_ L_ O_ B_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1273:13: C_ L_ O_ B_
            {
            DebugLocation(1273, 13);
            mC_();
            DebugLocation(1273, 16);
            mL_();
            DebugLocation(1273, 19);
            mO_();
            DebugLocation(1273, 22);
            mB_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CLOB_SYM"

    	// $ANTLR start "NCLOB_SYM"
        [GrammarRule("NCLOB_SYM")]
        private void mNCLOB_SYM() 
        {
            int _type = NCLOB_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1275:12: ( N_ C_ L_ O_ B_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1275:14: N_ C_ L_ O_ B_
            {
            DebugLocation(1275, 14);
            mN_();
            DebugLocation(1275, 17);
            mC_();
            DebugLocation(1275, 20);
            mL_();
            DebugLocation(1275, 23);
            mO_();
            DebugLocation(1275, 26);
            mB_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "NCLOB_SYM"

    	// $ANTLR start "BLOCK_SYM"
        [GrammarRule("BLOCK_SYM")]
        private void mBLOCK_SYM() 
        {
            int _type = BLOCK_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1277:12: ( B_ L_ O_ C_ K_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1277:14: B_ L_ O_ C_ K_
            {
            DebugLocation(1277, 14);
            mB_();
            DebugLocation(1277, 17);
            mL_();
            DebugLocation(1277, 20);
            mO_();
            DebugLocation(1277, 23);
            mC_();
            DebugLocation(1277, 26);
            mK_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BLOCK_SYM"

    	// $ANTLR start "BOOL_SYM"
        [GrammarRule("BOOL_SYM")]
        private void mBOOL_SYM() 
        {
            int _type = BOOL_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1279:11: ( B_ O_ O_ L_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1279:13: B_ O_ O_ L_
            {
            DebugLocation(1279, 13);
            mB_();
            DebugLocation(1279, 16);
            mO_();
            DebugLocation(1279, 19);
            mO_();
            DebugLocation(1279, 22);
            mL_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BOOL_SYM"

    	// $ANTLR start "BOOLEAN_SYM"
        [GrammarRule("BOOLEAN_SYM")]
        private void mBOOLEAN_SYM() 
        {
            int _type = BOOLEAN_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1281:14: ( B_ O_ O_ L_ E_ A_ N_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1281:16: B_ O_ O_ L_ E_ A_ N_
            {
            DebugLocation(1281, 16);
            mB_();
            DebugLocation(1281, 19);
            mO_();
            DebugLocation(1281, 22);
            mO_();
            DebugLocation(1281, 25);
            mL_();
            DebugLocation(1281, 28);
            mE_();
            DebugLocation(1281, 31);
            mA_();
            DebugLocation(1281, 34);
            mN_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BOOLEAN_SYM"

    	// $ANTLR start "BOTH"
        [GrammarRule("BOTH")]
        private void mBOTH() 
        {
            int _type = BOTH;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1283:6: ( B_ O_ T_ H_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1283:8: B_ O_ T_ H_
            {
            DebugLocation(1283, 8);
            mB_();
            DebugLocation(1283, 11);
            mO_();
            DebugLocation(1283, 14);
            mT_();
            DebugLocation(1283, 17);
            mH_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BOTH"

    	// $ANTLR start "BTREE_SYM"
        [GrammarRule("BTREE_SYM")]
        private void mBTREE_SYM() 
        {
            int _type = BTREE_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1285:11: ( B_ T_ R_ E_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1285:13: B_ T_ R_ E_ E_
            {
            DebugLocation(1285, 13);
            mB_();
            DebugLocation(1285, 16);
            mT_();
            DebugLocation(1285, 19);
            mR_();
            DebugLocation(1285, 22);
            mE_();
            DebugLocation(1285, 25);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BTREE_SYM"

    	// $ANTLR start "BY_SYM"
        [GrammarRule("BY_SYM")]
        private void mBY_SYM() 
        {
            int _type = BY_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1287:8: ( B_ Y_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1287:10: B_ Y_
            {
            DebugLocation(1287, 10);
            mB_();
            DebugLocation(1287, 13);
            mY_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BY_SYM"

    	// $ANTLR start "BYTE_SYM"
        [GrammarRule("BYTE_SYM")]
        private void mBYTE_SYM() 
        {
            int _type = BYTE_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1289:10: ( B_ Y_ T_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1289:12: B_ Y_ T_ E_
            {
            DebugLocation(1289, 12);
            mB_();
            DebugLocation(1289, 15);
            mY_();
            DebugLocation(1289, 18);
            mT_();
            DebugLocation(1289, 21);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BYTE_SYM"

    	// $ANTLR start "BUFFER_POOL"
        [GrammarRule("BUFFER_POOL")]
        private void mBUFFER_POOL() 
        {
            int _type = BUFFER_POOL;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1291:13: ( B_ U_ F_ F_ E_ R_ COLUMN_SYM P_ O_ O_ L_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1291:15: B_ U_ F_ F_ E_ R_ COLUMN_SYM P_ O_ O_ L_
            {
            DebugLocation(1291, 15);
            mB_();
            DebugLocation(1291, 18);
            mU_();
            DebugLocation(1291, 21);
            mF_();
            DebugLocation(1291, 24);
            mF_();
            DebugLocation(1291, 27);
            mE_();
            DebugLocation(1291, 30);
            mR_();
            DebugLocation(1291, 33);
            // This is the same COLUMN_SYM code step used in BIT_XOR, with the same dependence on
            // the token-type constant.
            Match(COLUMN_SYM);
            DebugLocation(1291, 42);
            mP_();
            DebugLocation(1291, 45);
            mO_();
            DebugLocation(1291, 48);
            mO_();
            DebugLocation(1291, 51);
            mL_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "BUFFER_POOL"

    	// $ANTLR start "CACHE_SYM"
        [GrammarRule("CACHE_SYM")]
        private void mCACHE_SYM() 
        {
            int _type = CACHE_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1293:11: ( C_ A_ C_ H_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1293:13: C_ A_ C_ H_ E_
            {
            DebugLocation(1293, 13);
            mC_();
            DebugLocation(1293, 16);
            mA_();
            DebugLocation(1293, 19);
            mC_();
            DebugLocation(1293, 22);
            mH_();
            DebugLocation(1293, 25);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CACHE_SYM"

    	// $ANTLR start "CALL_SYM"
        [GrammarRule("CALL_SYM")]
        private void mCALL_SYM() 
        {
            int _type = CALL_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1295:10: ( C_ A_ L_ L_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1295:12: C_ A_ L_ L_
            {
            DebugLocation(1295, 12);
            mC_();
            DebugLocation(1295, 15);
            mA_();
            DebugLocation(1295, 18);
            mL_();
            DebugLocation(1295, 21);
            mL_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CALL_SYM"

    	// $ANTLR start "CASCADE"
        [GrammarRule("CASCADE")]
        private void mCASCADE() 
        {
            int _type = CASCADE;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1297:9: ( C_ A_ S_ C_ A_ D_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1297:11: C_ A_ S_ C_ A_ D_ E_
            {
            DebugLocation(1297, 11);
            mC_();
            DebugLocation(1297, 14);
            mA_();
            DebugLocation(1297, 17);
            mS_();
            DebugLocation(1297, 20);
            mC_();
            DebugLocation(1297, 23);
            mA_();
            DebugLocation(1297, 26);
            mD_();
            DebugLocation(1297, 29);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CASCADE"

    	// $ANTLR start "CASCADED"
        [GrammarRule("CASCADED")]
        private void mCASCADED() 
        {
            int _type = CASCADED;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1299:10: ( C_ A_ S_ C_ A_ D_ E_ D_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1299:12: C_ A_ S_ C_ A_ D_ E_ D_
            {
            DebugLocation(1299, 12);
            mC_();
            DebugLocation(1299, 15);
            mA_();
            DebugLocation(1299, 18);
            mS_();
            DebugLocation(1299, 21);
            mC_();
            DebugLocation(1299, 24);
            mA_();
            DebugLocation(1299, 27);
            mD_();
            DebugLocation(1299, 30);
            mE_();
            DebugLocation(1299, 33);
            mD_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CASCADED"

    	// $ANTLR start "CASE_SYM"
        [GrammarRule("CASE_SYM")]
        private void mCASE_SYM() 
        {
            int _type = CASE_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1301:10: ( C_ A_ S_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1301:12: C_ A_ S_ E_
            {
            DebugLocation(1301, 12);
            mC_();
            DebugLocation(1301, 15);
            mA_();
            DebugLocation(1301, 18);
            mS_();
            DebugLocation(1301, 21);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CASE_SYM"

    	// $ANTLR start "CAST_SYM"
        [GrammarRule("CAST_SYM")]
        private void mCAST_SYM() 
        {
            int _type = CAST_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1303:10: ( C_ A_ S_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1303:12: C_ A_ S_ T_
            {
            DebugLocation(1303, 12);
            mC_();
            DebugLocation(1303, 15);
            mA_();
            DebugLocation(1303, 18);
            mS_();
            DebugLocation(1303, 21);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CAST_SYM"

    	// $ANTLR start "CEIL"
        [GrammarRule("CEIL")]
        private void mCEIL() 
        {
            int _type = CEIL;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1305:6: ( C_ E_ I_ L_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1305:8: C_ E_ I_ L_
            {
            DebugLocation(1305, 8);
            mC_();
            DebugLocation(1305, 11);
            mE_();
            DebugLocation(1305, 14);
            mI_();
            DebugLocation(1305, 17);
            mL_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CEIL"

    	// $ANTLR start "CEILING"
        [GrammarRule("CEILING")]
        private void mCEILING() 
        {
            int _type = CEILING;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1307:10: ( C_ E_ I_ L_ I_ N_ G_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1307:12: C_ E_ I_ L_ I_ N_ G_
            {
            DebugLocation(1307, 12);
            mC_();
            DebugLocation(1307, 15);
            mE_();
            DebugLocation(1307, 18);
            mI_();
            DebugLocation(1307, 21);
            mL_();
            DebugLocation(1307, 24);
            mI_();
            DebugLocation(1307, 27);
            mN_();
            DebugLocation(1307, 30);
            mG_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CEILING"

    	// $ANTLR start "CHAIN_SYM"
        [GrammarRule("CHAIN_SYM")]
        private void mCHAIN_SYM() 
        {
            int _type = CHAIN_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1309:11: ( C_ H_ A_ I_ N_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1309:13: C_ H_ A_ I_ N_
            {
            DebugLocation(1309, 13);
            mC_();
            DebugLocation(1309, 16);
            mH_();
            DebugLocation(1309, 19);
            mA_();
            DebugLocation(1309, 22);
            mI_();
            DebugLocation(1309, 25);
            mN_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHAIN_SYM"

    	// $ANTLR start "CHANGE"
        [GrammarRule("CHANGE")]
        private void mCHANGE() 
        {
            int _type = CHANGE;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1311:8: ( C_ H_ A_ N_ G_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1311:10: C_ H_ A_ N_ G_ E_
            {
            DebugLocation(1311, 10);
            mC_();
            DebugLocation(1311, 13);
            mH_();
            DebugLocation(1311, 16);
            mA_();
            DebugLocation(1311, 19);
            mN_();
            DebugLocation(1311, 22);
            mG_();
            DebugLocation(1311, 25);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHANGE"

    	// $ANTLR start "CHANGED"
        [GrammarRule("CHANGED")]
        private void mCHANGED() 
        {
            int _type = CHANGED;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1313:9: ( C_ H_ A_ N_ G_ E_ D_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1313:11: C_ H_ A_ N_ G_ E_ D_
            {
            DebugLocation(1313, 11);
            mC_();
            DebugLocation(1313, 14);
            mH_();
            DebugLocation(1313, 17);
            mA_();
            DebugLocation(1313, 20);
            mN_();
            DebugLocation(1313, 23);
            mG_();
            DebugLocation(1313, 26);
            mE_();
            DebugLocation(1313, 29);
            mD_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHANGED"

    	// $ANTLR start "CHAR"
        [GrammarRule("CHAR")]
        private void mCHAR() 
        {
            int _type = CHAR;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1315:6: ( C_ H_ A_ R_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1315:8: C_ H_ A_ R_
            {
            DebugLocation(1315, 8);
            mC_();
            DebugLocation(1315, 11);
            mH_();
            DebugLocation(1315, 14);
            mA_();
            DebugLocation(1315, 17);
            mR_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHAR"

    	// $ANTLR start "CHAR_LENGTH"
        [GrammarRule("CHAR_LENGTH")]
        private void mCHAR_LENGTH() 
        {
            int _type = CHAR_LENGTH;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1317:13: ( C_ H_ A_ R_ COLUMN_SYM L_ E_ N_ G_ T_ H_ | C_ H_ A_ R_ A_ C_ T_ E_ R_ COLUMN_SYM L_ E_ N_ G_ T_ H_ )
            int alt1 = 2;
            // LA(1) looks at the next input code without consuming it. Each level of the nested
            // tests that follow compares one more lookahead position against two token-type
            // constants.
            int LA1_0 = input.LA(1);

            // If the first code matches neither constant, no alternative can apply, and the
            // exception in the final else is raised with decision 1, state 0.
            if ((LA1_0 == CACHE_SYM || LA1_0 == COMMIT_SYM))
            {
                int LA1_1 = input.LA(2);

                if ((LA1_1 == CAST_SYM || LA1_1 == CONCAT))
                {
                    int LA1_2 = input.LA(3);

                    if ((LA1_2 == BY_SYM || LA1_2 == COMMENT_SYM))
                    {
                        int LA1_3 = input.LA(4);

                        // At this point four codes are shared by both alternatives, so only the
                        // fifth lookahead position can tell them apart.
                        if ((LA1_3 == CHECKSUM_SYM || LA1_3 == CONTEXT_SYM))
                        {
                            int LA1_4 = input.LA(5);

                            // If the fifth code equals the COLUMN_SYM constant, the short CHAR
                            // form is chosen. If it equals either letter constant, the CHARACTER
                            // form is chosen.
                            if ((LA1_4 == COLUMN_SYM))
                            {
                                alt1 = 1;
                            }
                            else if ((LA1_4 == BY_SYM || LA1_4 == COMMENT_SYM))
                            {
                                alt1 = 2;
                            }
                            else
                            {
                                // The arguments give the decision number (1), the prediction state
                                // (4) and the input; the final argument matches the prediction
                                // state.
                                NoViableAltException nvae = new NoViableAltException("", 1, 4, input, 5);
                                // The exception is reported to the debug listener before it is
                                // thrown, so a debugger sees the failure even if a caller catches
                                // it.
                                DebugRecognitionException(nvae);
                                throw nvae;
                            }
                        }
                        else
                        {
                            NoViableAltException nvae = new NoViableAltException("", 1, 3, input, 4);
                            DebugRecognitionException(nvae);
                            throw nvae;
                        }
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 1, 2, input, 3);
                        DebugRecognitionException(nvae);
                        throw nvae;
                    }
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 1, 1, input, 2);
                    DebugRecognitionException(nvae);
                    throw nvae;
                }
            }
            else
            {
                // Nothing has been consumed at any throw in this prediction block, which leaves
                // the input position where it was.
                NoViableAltException nvae = new NoViableAltException("", 1, 0, input, 1);
                DebugRecognitionException(nvae);
                throw nvae;
            }
            // Runs only the alternative that prediction selected. alt1 is always 1 or 2 here,
            // because every other path has already thrown.
            switch (alt1) 
            {
            case 1 :
                DebugEnterAlt(1);
                // DDLLexer.g:1318:3: C_ H_ A_ R_ COLUMN_SYM L_ E_ N_ G_ T_ H_
                {
                DebugLocation(1318, 3);
                mC_();
                DebugLocation(1318, 6);
                mH_();
                DebugLocation(1318, 9);
                mA_();
                DebugLocation(1318, 12);
                mR_();
                DebugLocation(1318, 15);
                // In the short form, the COLUMN_SYM code step comes directly after CHAR.
                Match(COLUMN_SYM);
                DebugLocation(1318, 26);
                mL_();
                DebugLocation(1318, 29);
                mE_();
                DebugLocation(1318, 32);
                mN_();
                DebugLocation(1318, 35);
                mG_();
                DebugLocation(1318, 38);
                mT_();
                DebugLocation(1318, 41);
                mH_();

                }
                break;
            case 2 :
                DebugEnterAlt(2);
                // DDLLexer.g:1319:5: C_ H_ A_ R_ A_ C_ T_ E_ R_ COLUMN_SYM L_ E_ N_ G_ T_ H_
                {
                DebugLocation(1319, 5);
                mC_();
                DebugLocation(1319, 8);
                mH_();
                DebugLocation(1319, 11);
                mA_();
                DebugLocation(1319, 14);
                mR_();
                DebugLocation(1319, 17);
                mA_();
                DebugLocation(1319, 20);
                mC_();
                DebugLocation(1319, 23);
                mT_();
                DebugLocation(1319, 26);
                mE_();
                DebugLocation(1319, 29);
                mR_();
                DebugLocation(1319, 32);
                // In the long form, the same code step comes after all nine letters of CHARACTER.
                Match(COLUMN_SYM);
                DebugLocation(1319, 43);
                mL_();
                DebugLocation(1319, 46);
                mE_();
                DebugLocation(1319, 49);
                mN_();
                DebugLocation(1319, 52);
                mG_();
                DebugLocation(1319, 55);
                mT_();
                DebugLocation(1319, 58);
                mH_();

                }
                break;

            }
            // Both alternatives produce the same CHAR_LENGTH token type.
            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHAR_LENGTH"

    	// $ANTLR start "CHARACTER_SYM"
        [GrammarRule("CHARACTER_SYM")]
        private void mCHARACTER_SYM() 
        {
            int _type = CHARACTER_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1321:14: ( C_ H_ A_ R_ A_ C_ T_ E_ R_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1321:16: C_ H_ A_ R_ A_ C_ T_ E_ R_
            {
            DebugLocation(1321, 16);
            mC_();
            DebugLocation(1321, 19);
            mH_();
            DebugLocation(1321, 22);
            mA_();
            DebugLocation(1321, 25);
            mR_();
            DebugLocation(1321, 28);
            mA_();
            DebugLocation(1321, 31);
            mC_();
            DebugLocation(1321, 34);
            mT_();
            DebugLocation(1321, 37);
            mE_();
            DebugLocation(1321, 40);
            mR_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHARACTER_SYM"

    	// $ANTLR start "CHARSET"
        [GrammarRule("CHARSET")]
        private void mCHARSET() 
        {
            int _type = CHARSET;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1323:9: ( C_ H_ A_ R_ S_ E_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1323:11: C_ H_ A_ R_ S_ E_ T_
            {
            DebugLocation(1323, 11);
            mC_();
            DebugLocation(1323, 14);
            mH_();
            DebugLocation(1323, 17);
            mA_();
            DebugLocation(1323, 20);
            mR_();
            DebugLocation(1323, 23);
            mS_();
            DebugLocation(1323, 26);
            mE_();
            DebugLocation(1323, 29);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHARSET"

    	// $ANTLR start "CHECK_SYM"
        [GrammarRule("CHECK_SYM")]
        private void mCHECK_SYM() 
        {
            int _type = CHECK_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1325:11: ( C_ H_ E_ C_ K_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1325:13: C_ H_ E_ C_ K_
            {
            DebugLocation(1325, 13);
            mC_();
            DebugLocation(1325, 16);
            mH_();
            DebugLocation(1325, 19);
            mE_();
            DebugLocation(1325, 22);
            mC_();
            DebugLocation(1325, 25);
            mK_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHECK_SYM"

    	// $ANTLR start "CHECKSUM_SYM"
        [GrammarRule("CHECKSUM_SYM")]
        private void mCHECKSUM_SYM() 
        {
            int _type = CHECKSUM_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1327:14: ( C_ H_ E_ C_ K_ S_ U_ M_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1327:16: C_ H_ E_ C_ K_ S_ U_ M_
            {
            DebugLocation(1327, 16);
            mC_();
            DebugLocation(1327, 19);
            mH_();
            DebugLocation(1327, 22);
            mE_();
            DebugLocation(1327, 25);
            mC_();
            DebugLocation(1327, 28);
            mK_();
            DebugLocation(1327, 31);
            mS_();
            DebugLocation(1327, 34);
            mU_();
            DebugLocation(1327, 37);
            mM_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CHECKSUM_SYM"

    	// $ANTLR start "CIPHER_SYM"
        [GrammarRule("CIPHER_SYM")]
        private void mCIPHER_SYM() 
        {
            int _type = CIPHER_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1329:13: ( C_ I_ P_ H_ E_ R_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1329:15: C_ I_ P_ H_ E_ R_
            {
            DebugLocation(1329, 15);
            mC_();
            DebugLocation(1329, 18);
            mI_();
            DebugLocation(1329, 21);
            mP_();
            DebugLocation(1329, 24);
            mH_();
            DebugLocation(1329, 27);
            mE_();
            DebugLocation(1329, 30);
            mR_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CIPHER_SYM"

    	// $ANTLR start "CLIENT_SYM"
        [GrammarRule("CLIENT_SYM")]
        private void mCLIENT_SYM() 
        {
            int _type = CLIENT_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1331:12: ( C_ L_ I_ E_ N_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1331:14: C_ L_ I_ E_ N_ T_
            {
            DebugLocation(1331, 14);
            mC_();
            DebugLocation(1331, 17);
            mL_();
            DebugLocation(1331, 20);
            mI_();
            DebugLocation(1331, 23);
            mE_();
            DebugLocation(1331, 26);
            mN_();
            DebugLocation(1331, 29);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CLIENT_SYM"

    	// $ANTLR start "CLOSE_SYM"
        [GrammarRule("CLOSE_SYM")]
        private void mCLOSE_SYM() 
        {
            int _type = CLOSE_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1333:11: ( C_ L_ O_ S_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1333:13: C_ L_ O_ S_ E_
            {
            DebugLocation(1333, 13);
            mC_();
            DebugLocation(1333, 16);
            mL_();
            DebugLocation(1333, 19);
            mO_();
            DebugLocation(1333, 22);
            mS_();
            DebugLocation(1333, 25);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CLOSE_SYM"

    	// $ANTLR start "COALESCE"
        [GrammarRule("COALESCE")]
        private void mCOALESCE() 
        {
            int _type = COALESCE;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1335:10: ( C_ O_ A_ L_ E_ S_ C_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1335:12: C_ O_ A_ L_ E_ S_ C_ E_
            {
            DebugLocation(1335, 12);
            mC_();
            DebugLocation(1335, 15);
            mO_();
            DebugLocation(1335, 18);
            mA_();
            DebugLocation(1335, 21);
            mL_();
            DebugLocation(1335, 24);
            mE_();
            DebugLocation(1335, 27);
            mS_();
            DebugLocation(1335, 30);
            mC_();
            DebugLocation(1335, 33);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COALESCE"

    	// $ANTLR start "COERCIBILITY"
        [GrammarRule("COERCIBILITY")]
        private void mCOERCIBILITY() 
        {
            int _type = COERCIBILITY;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1337:15: ( C_ O_ E_ R_ C_ I_ B_ I_ L_ I_ T_ Y_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1337:17: C_ O_ E_ R_ C_ I_ B_ I_ L_ I_ T_ Y_
            {
            DebugLocation(1337, 17);
            mC_();
            DebugLocation(1337, 20);
            mO_();
            DebugLocation(1337, 23);
            mE_();
            DebugLocation(1337, 26);
            mR_();
            DebugLocation(1337, 29);
            mC_();
            DebugLocation(1337, 32);
            mI_();
            DebugLocation(1337, 35);
            mB_();
            DebugLocation(1337, 38);
            mI_();
            DebugLocation(1337, 41);
            mL_();
            DebugLocation(1337, 44);
            mI_();
            DebugLocation(1337, 47);
            mT_();
            DebugLocation(1337, 50);
            mY_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COERCIBILITY"

    	// $ANTLR start "COLLATE_SYM"
        [GrammarRule("COLLATE_SYM")]
        private void mCOLLATE_SYM() 
        {
            int _type = COLLATE_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1339:12: ( C_ O_ L_ L_ A_ T_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1339:14: C_ O_ L_ L_ A_ T_ E_
            {
            DebugLocation(1339, 14);
            mC_();
            DebugLocation(1339, 17);
            mO_();
            DebugLocation(1339, 20);
            mL_();
            DebugLocation(1339, 23);
            mL_();
            DebugLocation(1339, 26);
            mA_();
            DebugLocation(1339, 29);
            mT_();
            DebugLocation(1339, 32);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COLLATE_SYM"

    	// $ANTLR start "COLLATION"
        [GrammarRule("COLLATION")]
        private void mCOLLATION() 
        {
            int _type = COLLATION;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1341:11: ( C_ O_ L_ L_ A_ T_ I_ O_ N_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1341:13: C_ O_ L_ L_ A_ T_ I_ O_ N_
            {
            DebugLocation(1341, 13);
            mC_();
            DebugLocation(1341, 16);
            mO_();
            DebugLocation(1341, 19);
            mL_();
            DebugLocation(1341, 22);
            mL_();
            DebugLocation(1341, 25);
            mA_();
            DebugLocation(1341, 28);
            mT_();
            DebugLocation(1341, 31);
            mI_();
            DebugLocation(1341, 34);
            mO_();
            DebugLocation(1341, 37);
            mN_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COLLATION"

    	// $ANTLR start "COLUMN_FORMAT"
        [GrammarRule("COLUMN_FORMAT")]
        private void mCOLUMN_FORMAT() 
        {
            int _type = COLUMN_FORMAT;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1343:15: ( C_ O_ L_ U_ M_ N_ COLUMN_SYM F_ O_ R_ M_ A_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1343:17: C_ O_ L_ U_ M_ N_ COLUMN_SYM F_ O_ R_ M_ A_ T_
            {
            DebugLocation(1343, 17);
            mC_();
            DebugLocation(1343, 20);
            mO_();
            DebugLocation(1343, 23);
            mL_();
            DebugLocation(1343, 26);
            mU_();
            DebugLocation(1343, 29);
            mM_();
            DebugLocation(1343, 32);
            mN_();
            DebugLocation(1343, 35);
            Match(COLUMN_SYM);
            DebugLocation(1343, 49);
            mF_();
            DebugLocation(1343, 52);
            mO_();
            DebugLocation(1343, 55);
            mR_();
            DebugLocation(1343, 58);
            mM_();
            DebugLocation(1343, 61);
            mA_();
            DebugLocation(1343, 64);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COLUMN_FORMAT"

    	// $ANTLR start "COLUMN_SYM"
        [GrammarRule("COLUMN_SYM")]
        private void mCOLUMN_SYM() 
        {
            int _type = COLUMN_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1345:12: ( C_ O_ L_ U_ M_ N_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1345:14: C_ O_ L_ U_ M_ N_
            {
            DebugLocation(1345, 14);
            mC_();
            DebugLocation(1345, 17);
            mO_();
            DebugLocation(1345, 20);
            mL_();
            DebugLocation(1345, 23);
            mU_();
            DebugLocation(1345, 26);
            mM_();
            DebugLocation(1345, 29);
            mN_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COLUMN_SYM"

    	// $ANTLR start "COLUMNS_SYM"
        [GrammarRule("COLUMNS_SYM")]
        private void mCOLUMNS_SYM() 
        {
            int _type = COLUMNS_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1347:13: ( C_ O_ L_ U_ M_ N_ S_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1347:15: C_ O_ L_ U_ M_ N_ S_
            {
            DebugLocation(1347, 15);
            mC_();
            DebugLocation(1347, 18);
            mO_();
            DebugLocation(1347, 21);
            mL_();
            DebugLocation(1347, 24);
            mU_();
            DebugLocation(1347, 27);
            mM_();
            DebugLocation(1347, 30);
            mN_();
            DebugLocation(1347, 33);
            mS_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COLUMNS_SYM"

    	// $ANTLR start "COMMENT_SYM"
        [GrammarRule("COMMENT_SYM")]
        private void mCOMMENT_SYM() 
        {
            int _type = COMMENT_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1349:13: ( C_ O_ M_ M_ E_ N_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1349:15: C_ O_ M_ M_ E_ N_ T_
            {
            DebugLocation(1349, 15);
            mC_();
            DebugLocation(1349, 18);
            mO_();
            DebugLocation(1349, 21);
            mM_();
            DebugLocation(1349, 24);
            mM_();
            DebugLocation(1349, 27);
            mE_();
            DebugLocation(1349, 30);
            mN_();
            DebugLocation(1349, 33);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COMMENT_SYM"

    	// $ANTLR start "COMMIT_SYM"
        [GrammarRule("COMMIT_SYM")]
        private void mCOMMIT_SYM() 
        {
            int _type = COMMIT_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1351:12: ( C_ O_ M_ M_ I_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1351:14: C_ O_ M_ M_ I_ T_
            {
            DebugLocation(1351, 14);
            mC_();
            DebugLocation(1351, 17);
            mO_();
            DebugLocation(1351, 20);
            mM_();
            DebugLocation(1351, 23);
            mM_();
            DebugLocation(1351, 26);
            mI_();
            DebugLocation(1351, 29);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COMMIT_SYM"

    	// $ANTLR start "COMMITTED_SYM"
        [GrammarRule("COMMITTED_SYM")]
        private void mCOMMITTED_SYM() 
        {
            int _type = COMMITTED_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1353:15: ( C_ O_ M_ M_ I_ T_ T_ E_ D_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1353:17: C_ O_ M_ M_ I_ T_ T_ E_ D_
            {
            DebugLocation(1353, 17);
            mC_();
            DebugLocation(1353, 20);
            mO_();
            DebugLocation(1353, 23);
            mM_();
            DebugLocation(1353, 26);
            mM_();
            DebugLocation(1353, 29);
            mI_();
            DebugLocation(1353, 32);
            mT_();
            DebugLocation(1353, 35);
            mT_();
            DebugLocation(1353, 38);
            mE_();
            DebugLocation(1353, 41);
            mD_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COMMITTED_SYM"

    	// $ANTLR start "COMPACT_SYM"
        [GrammarRule("COMPACT_SYM")]
        private void mCOMPACT_SYM() 
        {
            int _type = COMPACT_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1355:13: ( C_ O_ M_ P_ A_ C_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1355:15: C_ O_ M_ P_ A_ C_ T_
            {
            DebugLocation(1355, 15);
            mC_();
            DebugLocation(1355, 18);
            mO_();
            DebugLocation(1355, 21);
            mM_();
            DebugLocation(1355, 24);
            mP_();
            DebugLocation(1355, 27);
            mA_();
            DebugLocation(1355, 30);
            mC_();
            DebugLocation(1355, 33);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COMPACT_SYM"

    	// $ANTLR start "COMPLETION_SYM"
        [GrammarRule("COMPLETION_SYM")]
        private void mCOMPLETION_SYM() 
        {
            int _type = COMPLETION_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1357:16: ( C_ O_ M_ P_ L_ E_ T_ I_ O_ N_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1357:18: C_ O_ M_ P_ L_ E_ T_ I_ O_ N_
            {
            DebugLocation(1357, 18);
            mC_();
            DebugLocation(1357, 21);
            mO_();
            DebugLocation(1357, 24);
            mM_();
            DebugLocation(1357, 27);
            mP_();
            DebugLocation(1357, 30);
            mL_();
            DebugLocation(1357, 33);
            mE_();
            DebugLocation(1357, 36);
            mT_();
            DebugLocation(1357, 39);
            mI_();
            DebugLocation(1357, 42);
            mO_();
            DebugLocation(1357, 45);
            mN_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COMPLETION_SYM"

    	// $ANTLR start "COMPRESS"
        [GrammarRule("COMPRESS")]
        private void mCOMPRESS() 
        {
            int _type = COMPRESS;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1359:12: ( C_ O_ M_ P_ R_ E_ S_ S_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1359:14: C_ O_ M_ P_ R_ E_ S_ S_
            {
            DebugLocation(1359, 14);
            mC_();
            DebugLocation(1359, 17);
            mO_();
            DebugLocation(1359, 20);
            mM_();
            DebugLocation(1359, 23);
            mP_();
            DebugLocation(1359, 26);
            mR_();
            DebugLocation(1359, 29);
            mE_();
            DebugLocation(1359, 32);
            mS_();
            DebugLocation(1359, 35);
            mS_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COMPRESS"

    	// $ANTLR start "COMPRESSED_SYM"
        [GrammarRule("COMPRESSED_SYM")]
        private void mCOMPRESSED_SYM() 
        {
            int _type = COMPRESSED_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1361:16: ( C_ O_ M_ P_ R_ E_ S_ S_ E_ D_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1361:18: C_ O_ M_ P_ R_ E_ S_ S_ E_ D_
            {
            DebugLocation(1361, 18);
            mC_();
            DebugLocation(1361, 21);
            mO_();
            DebugLocation(1361, 24);
            mM_();
            DebugLocation(1361, 27);
            mP_();
            DebugLocation(1361, 30);
            mR_();
            DebugLocation(1361, 33);
            mE_();
            DebugLocation(1361, 36);
            mS_();
            DebugLocation(1361, 39);
            mS_();
            DebugLocation(1361, 42);
            mE_();
            DebugLocation(1361, 45);
            mD_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COMPRESSED_SYM"

    	// $ANTLR start "CONCAT"
        [GrammarRule("CONCAT")]
        private void mCONCAT() 
        {
            int _type = CONCAT;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1363:8: ( C_ O_ N_ C_ A_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1363:10: C_ O_ N_ C_ A_ T_
            {
            DebugLocation(1363, 10);
            mC_();
            DebugLocation(1363, 13);
            mO_();
            DebugLocation(1363, 16);
            mN_();
            DebugLocation(1363, 19);
            mC_();
            DebugLocation(1363, 22);
            mA_();
            DebugLocation(1363, 25);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONCAT"

    	// $ANTLR start "CONCAT_WS"
        [GrammarRule("CONCAT_WS")]
        private void mCONCAT_WS() 
        {
            int _type = CONCAT_WS;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1365:12: ( C_ O_ N_ C_ A_ T_ COLUMN_SYM W_ S_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1365:14: C_ O_ N_ C_ A_ T_ COLUMN_SYM W_ S_
            {
            DebugLocation(1365, 14);
            mC_();
            DebugLocation(1365, 17);
            mO_();
            DebugLocation(1365, 20);
            mN_();
            DebugLocation(1365, 23);
            mC_();
            DebugLocation(1365, 26);
            mA_();
            DebugLocation(1365, 29);
            mT_();
            DebugLocation(1365, 32);
            Match(COLUMN_SYM);
            DebugLocation(1365, 43);
            mW_();
            DebugLocation(1365, 46);
            mS_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONCAT_WS"

    	// $ANTLR start "CONCURRENT"
        [GrammarRule("CONCURRENT")]
        private void mCONCURRENT() 
        {
            int _type = CONCURRENT;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1367:13: ( C_ O_ N_ C_ U_ R_ R_ E_ N_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1367:15: C_ O_ N_ C_ U_ R_ R_ E_ N_ T_
            {
            DebugLocation(1367, 15);
            mC_();
            DebugLocation(1367, 18);
            mO_();
            DebugLocation(1367, 21);
            mN_();
            DebugLocation(1367, 24);
            mC_();
            DebugLocation(1367, 27);
            mU_();
            DebugLocation(1367, 30);
            mR_();
            DebugLocation(1367, 33);
            mR_();
            DebugLocation(1367, 36);
            mE_();
            DebugLocation(1367, 39);
            mN_();
            DebugLocation(1367, 42);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONCURRENT"

    	// $ANTLR start "CONDITION_SYM"
        [GrammarRule("CONDITION_SYM")]
        private void mCONDITION_SYM() 
        {
            int _type = CONDITION_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1369:14: ( C_ O_ N_ D_ I_ T_ I_ O_ N_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1369:16: C_ O_ N_ D_ I_ T_ I_ O_ N_
            {
            DebugLocation(1369, 16);
            mC_();
            DebugLocation(1369, 19);
            mO_();
            DebugLocation(1369, 22);
            mN_();
            DebugLocation(1369, 25);
            mD_();
            DebugLocation(1369, 28);
            mI_();
            DebugLocation(1369, 31);
            mT_();
            DebugLocation(1369, 34);
            mI_();
            DebugLocation(1369, 37);
            mO_();
            DebugLocation(1369, 40);
            mN_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONDITION_SYM"

    	// $ANTLR start "CONNECTION_ID"
        [GrammarRule("CONNECTION_ID")]
        private void mCONNECTION_ID() 
        {
            int _type = CONNECTION_ID;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1371:14: ( C_ O_ N_ N_ E_ C_ T_ I_ O_ N_ COLUMN_SYM I_ D_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1371:16: C_ O_ N_ N_ E_ C_ T_ I_ O_ N_ COLUMN_SYM I_ D_
            {
            DebugLocation(1371, 16);
            mC_();
            DebugLocation(1371, 19);
            mO_();
            DebugLocation(1371, 22);
            mN_();
            DebugLocation(1371, 25);
            mN_();
            DebugLocation(1371, 28);
            mE_();
            DebugLocation(1371, 31);
            mC_();
            DebugLocation(1371, 34);
            mT_();
            DebugLocation(1371, 37);
            mI_();
            DebugLocation(1371, 40);
            mO_();
            DebugLocation(1371, 43);
            mN_();
            DebugLocation(1371, 46);
            Match(COLUMN_SYM);
            DebugLocation(1371, 60);
            mI_();
            DebugLocation(1371, 63);
            mD_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONNECTION_ID"

    	// $ANTLR start "CONNECTION_SYM"
        [GrammarRule("CONNECTION_SYM")]
        private void mCONNECTION_SYM() 
        {
            int _type = CONNECTION_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1373:16: ( C_ O_ N_ N_ E_ C_ T_ I_ O_ N_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1373:18: C_ O_ N_ N_ E_ C_ T_ I_ O_ N_
            {
            DebugLocation(1373, 18);
            mC_();
            DebugLocation(1373, 21);
            mO_();
            DebugLocation(1373, 24);
            mN_();
            DebugLocation(1373, 27);
            mN_();
            DebugLocation(1373, 30);
            mE_();
            DebugLocation(1373, 33);
            mC_();
            DebugLocation(1373, 36);
            mT_();
            DebugLocation(1373, 39);
            mI_();
            DebugLocation(1373, 42);
            mO_();
            DebugLocation(1373, 45);
            mN_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONNECTION_SYM"

    	// $ANTLR start "CONSISTENT_SYM"
        [GrammarRule("CONSISTENT_SYM")]
        private void mCONSISTENT_SYM() 
        {
            int _type = CONSISTENT_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1375:16: ( C_ O_ N_ S_ I_ S_ T_ E_ N_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1375:18: C_ O_ N_ S_ I_ S_ T_ E_ N_ T_
            {
            DebugLocation(1375, 18);
            mC_();
            DebugLocation(1375, 21);
            mO_();
            DebugLocation(1375, 24);
            mN_();
            DebugLocation(1375, 27);
            mS_();
            DebugLocation(1375, 30);
            mI_();
            DebugLocation(1375, 33);
            mS_();
            DebugLocation(1375, 36);
            mT_();
            DebugLocation(1375, 39);
            mE_();
            DebugLocation(1375, 42);
            mN_();
            DebugLocation(1375, 45);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONSISTENT_SYM"

    	// $ANTLR start "CONSTRAINT"
        [GrammarRule("CONSTRAINT")]
        private void mCONSTRAINT() 
        {
            int _type = CONSTRAINT;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1377:12: ( C_ O_ N_ S_ T_ R_ A_ I_ N_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1377:14: C_ O_ N_ S_ T_ R_ A_ I_ N_ T_
            {
            DebugLocation(1377, 14);
            mC_();
            DebugLocation(1377, 17);
            mO_();
            DebugLocation(1377, 20);
            mN_();
            DebugLocation(1377, 23);
            mS_();
            DebugLocation(1377, 26);
            mT_();
            DebugLocation(1377, 29);
            mR_();
            DebugLocation(1377, 32);
            mA_();
            DebugLocation(1377, 35);
            mI_();
            DebugLocation(1377, 38);
            mN_();
            DebugLocation(1377, 41);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONSTRAINT"

    	// $ANTLR start "CONSTRAINTS"
        [GrammarRule("CONSTRAINTS")]
        private void mCONSTRAINTS() 
        {
            int _type = CONSTRAINTS;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1379:13: ( C_ O_ N_ S_ T_ R_ A_ I_ N_ T_ S_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1379:15: C_ O_ N_ S_ T_ R_ A_ I_ N_ T_ S_
            {
            DebugLocation(1379, 15);
            mC_();
            DebugLocation(1379, 18);
            mO_();
            DebugLocation(1379, 21);
            mN_();
            DebugLocation(1379, 24);
            mS_();
            DebugLocation(1379, 27);
            mT_();
            DebugLocation(1379, 30);
            mR_();
            DebugLocation(1379, 33);
            mA_();
            DebugLocation(1379, 36);
            mI_();
            DebugLocation(1379, 39);
            mN_();
            DebugLocation(1379, 42);
            mT_();
            DebugLocation(1379, 45);
            mS_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONSTRAINTS"

    	// $ANTLR start "CONTAINS_SYM"
        [GrammarRule("CONTAINS_SYM")]
        private void mCONTAINS_SYM() 
        {
            int _type = CONTAINS_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1381:14: ( C_ O_ N_ T_ A_ I_ N_ S_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1381:16: C_ O_ N_ T_ A_ I_ N_ S_
            {
            DebugLocation(1381, 16);
            mC_();
            DebugLocation(1381, 19);
            mO_();
            DebugLocation(1381, 22);
            mN_();
            DebugLocation(1381, 25);
            mT_();
            DebugLocation(1381, 28);
            mA_();
            DebugLocation(1381, 31);
            mI_();
            DebugLocation(1381, 34);
            mN_();
            DebugLocation(1381, 37);
            mS_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONTAINS_SYM"

    	// $ANTLR start "CONTEXT_SYM"
        [GrammarRule("CONTEXT_SYM")]
        private void mCONTEXT_SYM() 
        {
            int _type = CONTEXT_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1383:13: ( C_ O_ N_ T_ E_ X_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1383:15: C_ O_ N_ T_ E_ X_ T_
            {
            DebugLocation(1383, 15);
            mC_();
            DebugLocation(1383, 18);
            mO_();
            DebugLocation(1383, 21);
            mN_();
            DebugLocation(1383, 24);
            mT_();
            DebugLocation(1383, 27);
            mE_();
            DebugLocation(1383, 30);
            mX_();
            DebugLocation(1383, 33);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONTEXT_SYM"

    	// $ANTLR start "CONTINUE_SYM"
        [GrammarRule("CONTINUE_SYM")]
        private void mCONTINUE_SYM() 
        {
            int _type = CONTINUE_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1385:14: ( C_ O_ N_ T_ I_ N_ U_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1385:16: C_ O_ N_ T_ I_ N_ U_ E_
            {
            DebugLocation(1385, 16);
            mC_();
            DebugLocation(1385, 19);
            mO_();
            DebugLocation(1385, 22);
            mN_();
            DebugLocation(1385, 25);
            mT_();
            DebugLocation(1385, 28);
            mI_();
            DebugLocation(1385, 31);
            mN_();
            DebugLocation(1385, 34);
            mU_();
            DebugLocation(1385, 37);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONTINUE_SYM"

    	// $ANTLR start "CONTRIBUTORS_SYM"
        [GrammarRule("CONTRIBUTORS_SYM")]
        private void mCONTRIBUTORS_SYM() 
        {
            int _type = CONTRIBUTORS_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1387:18: ( C_ O_ N_ T_ R_ I_ B_ U_ T_ O_ R_ S_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1387:20: C_ O_ N_ T_ R_ I_ B_ U_ T_ O_ R_ S_
            {
            DebugLocation(1387, 20);
            mC_();
            DebugLocation(1387, 23);
            mO_();
            DebugLocation(1387, 26);
            mN_();
            DebugLocation(1387, 29);
            mT_();
            DebugLocation(1387, 32);
            mR_();
            DebugLocation(1387, 35);
            mI_();
            DebugLocation(1387, 38);
            mB_();
            DebugLocation(1387, 41);
            mU_();
            DebugLocation(1387, 44);
            mT_();
            DebugLocation(1387, 47);
            mO_();
            DebugLocation(1387, 50);
            mR_();
            DebugLocation(1387, 53);
            mS_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONTRIBUTORS_SYM"

    	// $ANTLR start "CONV"
        [GrammarRule("CONV")]
        private void mCONV() 
        {
            int _type = CONV;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1389:6: ( C_ O_ N_ V_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1389:8: C_ O_ N_ V_
            {
            DebugLocation(1389, 8);
            mC_();
            DebugLocation(1389, 11);
            mO_();
            DebugLocation(1389, 14);
            mN_();
            DebugLocation(1389, 17);
            mV_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONV"

    	// $ANTLR start "CONVERT_SYM"
        [GrammarRule("CONVERT_SYM")]
        private void mCONVERT_SYM() 
        {
            int _type = CONVERT_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1391:13: ( C_ O_ N_ V_ E_ R_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1391:15: C_ O_ N_ V_ E_ R_ T_
            {
            DebugLocation(1391, 15);
            mC_();
            DebugLocation(1391, 18);
            mO_();
            DebugLocation(1391, 21);
            mN_();
            DebugLocation(1391, 24);
            mV_();
            DebugLocation(1391, 27);
            mE_();
            DebugLocation(1391, 30);
            mR_();
            DebugLocation(1391, 33);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONVERT_SYM"

    	// $ANTLR start "CONVERT_TZ"
        [GrammarRule("CONVERT_TZ")]
        private void mCONVERT_TZ() 
        {
            int _type = CONVERT_TZ;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1393:12: ( C_ O_ N_ V_ E_ R_ T_ COLUMN_SYM T_ Z_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1393:14: C_ O_ N_ V_ E_ R_ T_ COLUMN_SYM T_ Z_
            {
            DebugLocation(1393, 14);
            mC_();
            DebugLocation(1393, 17);
            mO_();
            DebugLocation(1393, 20);
            mN_();
            DebugLocation(1393, 23);
            mV_();
            DebugLocation(1393, 26);
            mE_();
            DebugLocation(1393, 29);
            mR_();
            DebugLocation(1393, 32);
            mT_();
            DebugLocation(1393, 35);
            Match(COLUMN_SYM);
            DebugLocation(1393, 46);
            mT_();
            DebugLocation(1393, 49);
            mZ_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CONVERT_TZ"

    	// $ANTLR start "COPY_SYM"
        [GrammarRule("COPY_SYM")]
        private void mCOPY_SYM() 
        {
            int _type = COPY_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1395:10: ( C_ O_ P_ Y_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1395:12: C_ O_ P_ Y_
            {
            DebugLocation(1395, 12);
            mC_();
            DebugLocation(1395, 15);
            mO_();
            DebugLocation(1395, 18);
            mP_();
            DebugLocation(1395, 21);
            mY_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COPY_SYM"

    	// $ANTLR start "COS"
        [GrammarRule("COS")]
        private void mCOS() 
        {
            int _type = COS;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1397:5: ( C_ O_ S_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1397:7: C_ O_ S_
            {
            DebugLocation(1397, 7);
            mC_();
            DebugLocation(1397, 10);
            mO_();
            DebugLocation(1397, 13);
            mS_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COS"

    	// $ANTLR start "COT"
        [GrammarRule("COT")]
        private void mCOT() 
        {
            int _type = COT;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1399:5: ( C_ O_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1399:7: C_ O_ T_
            {
            DebugLocation(1399, 7);
            mC_();
            DebugLocation(1399, 10);
            mO_();
            DebugLocation(1399, 13);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COT"

    	// $ANTLR start "COUNT"
        [GrammarRule("COUNT")]
        private void mCOUNT() 
        {
            int _type = COUNT;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1401:7: ( C_ O_ U_ N_ T_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1401:9: C_ O_ U_ N_ T_
            {
            DebugLocation(1401, 9);
            mC_();
            DebugLocation(1401, 12);
            mO_();
            DebugLocation(1401, 15);
            mU_();
            DebugLocation(1401, 18);
            mN_();
            DebugLocation(1401, 21);
            mT_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "COUNT"

    	// $ANTLR start "CP1250"
        [GrammarRule("CP1250")]
        private void mCP1250() 
        {
            int _type = CP1250;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1403:8: ( C_ P_ '1250' )
            DebugEnterAlt(1);
            // DDLLexer.g:1403:10: C_ P_ '1250'
            {
            DebugLocation(1403, 10);
            mC_();
            DebugLocation(1403, 13);
            mP_();
            DebugLocation(1403, 16);
            // Match with a string compares each character exactly. Case folding does not apply to
            // the digits, and the match fails on the first differing character.
            Match("1250"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CP1250"

    	// $ANTLR start "CP1251"
        [GrammarRule("CP1251")]
        private void mCP1251() 
        {
            int _type = CP1251;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1405:8: ( C_ P_ '1251' )
            DebugEnterAlt(1);
            // DDLLexer.g:1405:10: C_ P_ '1251'
            {
            DebugLocation(1405, 10);
            mC_();
            DebugLocation(1405, 13);
            mP_();
            DebugLocation(1405, 16);
            Match("1251"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CP1251"

    	// $ANTLR start "CP1256"
        [GrammarRule("CP1256")]
        private void mCP1256() 
        {
            int _type = CP1256;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1407:8: ( C_ P_ '1256' )
            DebugEnterAlt(1);
            // DDLLexer.g:1407:10: C_ P_ '1256'
            {
            DebugLocation(1407, 10);
            mC_();
            DebugLocation(1407, 13);
            mP_();
            DebugLocation(1407, 16);
            Match("1256"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CP1256"

    	// $ANTLR start "CP1257"
        [GrammarRule("CP1257")]
        private void mCP1257() 
        {
            int _type = CP1257;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1409:8: ( C_ P_ '1257' )
            DebugEnterAlt(1);
            // DDLLexer.g:1409:10: C_ P_ '1257'
            {
            DebugLocation(1409, 10);
            mC_();
            DebugLocation(1409, 13);
            mP_();
            DebugLocation(1409, 16);
            Match("1257"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CP1257"

    	// $ANTLR start "CP850"
        [GrammarRule("CP850")]
        private void mCP850() 
        {
            int _type = CP850;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1411:8: ( C_ P_ '850' )
            DebugEnterAlt(1);
            // DDLLexer.g:1411:10: C_ P_ '850'
            {
            DebugLocation(1411, 10);
            mC_();
            DebugLocation(1411, 13);
            mP_();
            DebugLocation(1411, 16);
            Match("850"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CP850"

    	// $ANTLR start "CP852"
        [GrammarRule("CP852")]
        private void mCP852() 
        {
            int _type = CP852;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1413:8: ( C_ P_ '852' )
            DebugEnterAlt(1);
            // DDLLexer.g:1413:10: C_ P_ '852'
            {
            DebugLocation(1413, 10);
            mC_();
            DebugLocation(1413, 13);
            mP_();
            DebugLocation(1413, 16);
            Match("852"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CP852"

    	// $ANTLR start "CP866"
        [GrammarRule("CP866")]
        private void mCP866() 
        {
            int _type = CP866;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1415:8: ( C_ P_ '866' )
            DebugEnterAlt(1);
            // DDLLexer.g:1415:10: C_ P_ '866'
            {
            DebugLocation(1415, 10);
            mC_();
            DebugLocation(1415, 13);
            mP_();
            DebugLocation(1415, 16);
            Match("866"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CP866"

    	// $ANTLR start "CP932"
        [GrammarRule("CP932")]
        private void mCP932() 
        {
            int _type = CP932;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1417:8: ( C_ P_ '932' )
            DebugEnterAlt(1);
            // DDLLexer.g:1417:10: C_ P_ '932'
            {
            DebugLocation(1417, 10);
            mC_();
            DebugLocation(1417, 13);
            mP_();
            DebugLocation(1417, 16);
            Match("932"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CP932"

    	// $ANTLR start "CPU_SYM"
        [GrammarRule("CPU_SYM")]
        private void mCPU_SYM() 
        {
            int _type = CPU_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1419:10: ( C_ P_ U_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1419:12: C_ P_ U_
            {
            DebugLocation(1419, 12);
            mC_();
            DebugLocation(1419, 15);
            mP_();
            DebugLocation(1419, 18);
            mU_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CPU_SYM"

    	// $ANTLR start "CRC32"
        [GrammarRule("CRC32")]
        private void mCRC32() 
        {
            int _type = CRC32;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1421:7: ( C_ R_ C_ '32' )
            DebugEnterAlt(1);
            // DDLLexer.g:1421:9: C_ R_ C_ '32'
            {
            DebugLocation(1421, 9);
            mC_();
            DebugLocation(1421, 12);
            mR_();
            DebugLocation(1421, 15);
            mC_();
            DebugLocation(1421, 18);
            Match("32"); 


            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CRC32"

    	// $ANTLR start "CREATE"
        [GrammarRule("CREATE")]
        private void mCREATE() 
        {
            int _type = CREATE;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1423:8: ( C_ R_ E_ A_ T_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1423:10: C_ R_ E_ A_ T_ E_
            {
            DebugLocation(1423, 10);
            mC_();
            DebugLocation(1423, 13);
            mR_();
            DebugLocation(1423, 16);
            mE_();
            DebugLocation(1423, 19);
            mA_();
            DebugLocation(1423, 22);
            mT_();
            DebugLocation(1423, 25);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CREATE"

    	// $ANTLR start "CROSECOND"
        [GrammarRule("CROSECOND")]
        private void mCROSECOND() 
        {
            int _type = CROSECOND;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1425:12: ( C_ R_ O_ S_ E_ C_ O_ N_ D_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1425:14: C_ R_ O_ S_ E_ C_ O_ N_ D_
            {
            DebugLocation(1425, 14);
            mC_();
            DebugLocation(1425, 17);
            mR_();
            DebugLocation(1425, 20);
            mO_();
            DebugLocation(1425, 23);
            mS_();
            DebugLocation(1425, 26);
            mE_();
            DebugLocation(1425, 29);
            mC_();
            DebugLocation(1425, 32);
            mO_();
            DebugLocation(1425, 35);
            mN_();
            DebugLocation(1425, 38);
            mD_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CROSECOND"

    	// $ANTLR start "CROSS"
        [GrammarRule("CROSS")]
        private void mCROSS() 
        {
            int _type = CROSS;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1427:7: ( C_ R_ O_ S_ S_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1427:9: C_ R_ O_ S_ S_
            {
            DebugLocation(1427, 9);
            mC_();
            DebugLocation(1427, 12);
            mR_();
            DebugLocation(1427, 15);
            mO_();
            DebugLocation(1427, 18);
            mS_();
            DebugLocation(1427, 21);
            mS_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CROSS"

    	// $ANTLR start "CUBE_SYM"
        [GrammarRule("CUBE_SYM")]
        private void mCUBE_SYM() 
        {
            int _type = CUBE_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1429:10: ( C_ U_ B_ E_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1429:12: C_ U_ B_ E_
            {
            DebugLocation(1429, 12);
            mC_();
            DebugLocation(1429, 15);
            mU_();
            DebugLocation(1429, 18);
            mB_();
            DebugLocation(1429, 21);
            mE_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CUBE_SYM"

    	// $ANTLR start "CURDATE"
        [GrammarRule("CURDATE")]
        private void mCURDATE() 
        {
            int _type = CURDATE;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1431:10: ( C_ U_ R_ D_ A_ T_ E_ | C_ U_ R_ R_ E_ N_ T_ COLUMN_SYM D_ A_ T_ E_ )
            int alt2 = 2;
            // Nothing is consumed during this prediction. Each nested test checks one more
            // lookahead position.
            int LA2_0 = input.LA(1);

            if ((LA2_0 == CACHE_SYM || LA2_0 == COMMIT_SYM))
            {
                int LA2_1 = input.LA(2);

                if ((LA2_1 == CLIENT_SYM || LA2_1 == CONV))
                {
                    int LA2_2 = input.LA(3);

                    if ((LA2_2 == CHECKSUM_SYM || LA2_2 == CONTEXT_SYM))
                    {
                        int LA2_3 = input.LA(4);

                        // The fourth lookahead position decides the alternative: one pair of
                        // constants selects the CURDATE spelling, the other pair selects the
                        // CURRENT form.
                        if ((LA2_3 == CALL_SYM || LA2_3 == COMPACT_SYM))
                        {
                            alt2 = 1;
                        }
                        else if ((LA2_3 == CHECKSUM_SYM || LA2_3 == CONTEXT_SYM))
                        {
                            alt2 = 2;
                        }
                        else
                        {
                            // Decision 2, prediction state 3. As in CHAR_LENGTH, the exception is
                            // reported to the debugger and then thrown with the input position
                            // unchanged.
                            NoViableAltException nvae = new NoViableAltException("", 2, 3, input, 4);
                            DebugRecognitionException(nvae);
                            throw nvae;
                        }
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 2, 2, input, 3);
                        DebugRecognitionException(nvae);
                        throw nvae;
                    }
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 2, 1, input, 2);
                    DebugRecognitionException(nvae);
                    throw nvae;
                }
            }
            else
            {
                NoViableAltException nvae = new NoViableAltException("", 2, 0, input, 1);
                DebugRecognitionException(nvae);
                throw nvae;
            }
            // alt2 is always 1 or 2 by this point, because every unmatched lookahead path has
            // already thrown.
            switch (alt2) 
            {
            case 1 :
                DebugEnterAlt(1);
                // DDLLexer.g:1432:3: C_ U_ R_ D_ A_ T_ E_
                {
                DebugLocation(1432, 3);
                mC_();
                DebugLocation(1432, 6);
                mU_();
                DebugLocation(1432, 9);
                mR_();
                DebugLocation(1432, 12);
                mD_();
                DebugLocation(1432, 15);
                mA_();
                DebugLocation(1432, 18);
                mT_();
                DebugLocation(1432, 21);
                mE_();

                }
                break;
            case 2 :
                DebugEnterAlt(2);
                // DDLLexer.g:1433:5: C_ U_ R_ R_ E_ N_ T_ COLUMN_SYM D_ A_ T_ E_
                {
                DebugLocation(1433, 5);
                mC_();
                DebugLocation(1433, 8);
                mU_();
                DebugLocation(1433, 11);
                mR_();
                DebugLocation(1433, 14);
                mR_();
                DebugLocation(1433, 17);
                mE_();
                DebugLocation(1433, 20);
                mN_();
                DebugLocation(1433, 23);
                mT_();
                DebugLocation(1433, 26);
                // After CURRENT comes the same COLUMN_SYM code step used in CURRENT_TIMESTAMP and
                // CURRENT_USER.
                Match(COLUMN_SYM);
                DebugLocation(1433, 37);
                mD_();
                DebugLocation(1433, 40);
                mA_();
                DebugLocation(1433, 43);
                mT_();
                DebugLocation(1433, 46);
                mE_();

                }
                break;

            }
            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CURDATE"

    	// $ANTLR start "CURRENT_TIMESTAMP"
        [GrammarRule("CURRENT_TIMESTAMP")]
        private void mCURRENT_TIMESTAMP() 
        {
            int _type = CURRENT_TIMESTAMP;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1437:18: ( C_ U_ R_ R_ E_ N_ T_ COLUMN_SYM T_ I_ M_ E_ S_ T_ A_ M_ P_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1437:20: C_ U_ R_ R_ E_ N_ T_ COLUMN_SYM T_ I_ M_ E_ S_ T_ A_ M_ P_
            {
            DebugLocation(1437, 20);
            mC_();
            DebugLocation(1437, 23);
            mU_();
            DebugLocation(1437, 26);
            mR_();
            DebugLocation(1437, 29);
            mR_();
            DebugLocation(1437, 32);
            mE_();
            DebugLocation(1437, 35);
            mN_();
            DebugLocation(1437, 38);
            mT_();
            DebugLocation(1437, 41);
            Match(COLUMN_SYM);
            DebugLocation(1437, 52);
            mT_();
            DebugLocation(1437, 55);
            mI_();
            DebugLocation(1437, 58);
            mM_();
            DebugLocation(1437, 61);
            mE_();
            DebugLocation(1437, 64);
            mS_();
            DebugLocation(1437, 67);
            mT_();
            DebugLocation(1437, 70);
            mA_();
            DebugLocation(1437, 73);
            mM_();
            DebugLocation(1437, 76);
            mP_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CURRENT_TIMESTAMP"

    	// $ANTLR start "CURRENT_USER"
        [GrammarRule("CURRENT_USER")]
        private void mCURRENT_USER() 
        {
            int _type = CURRENT_USER;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1439:13: ( C_ U_ R_ R_ E_ N_ T_ COLUMN_SYM U_ S_ E_ R_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1439:15: C_ U_ R_ R_ E_ N_ T_ COLUMN_SYM U_ S_ E_ R_
            {
            DebugLocation(1439, 15);
            mC_();
            DebugLocation(1439, 18);
            mU_();
            DebugLocation(1439, 21);
            mR_();
            DebugLocation(1439, 24);
            mR_();
            DebugLocation(1439, 27);
            mE_();
            DebugLocation(1439, 30);
            mN_();
            DebugLocation(1439, 33);
            mT_();
            DebugLocation(1439, 36);
            Match(COLUMN_SYM);
            DebugLocation(1439, 47);
            mU_();
            DebugLocation(1439, 50);
            mS_();
            DebugLocation(1439, 53);
            mE_();
            DebugLocation(1439, 56);
            mR_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CURRENT_USER"

    	// $ANTLR start "CURSOR_SYM"
        [GrammarRule("CURSOR_SYM")]
        private void mCURSOR_SYM() 
        {
            int _type = CURSOR_SYM;
            int _channel = DefaultTokenChannel;
            
        
            // DDLLexer.g:1441:12: ( C_ U_ R_ S_ O_ R_ )
            DebugEnterAlt(1);
            // DDLLexer.g:1441:14: C_ U_ R_ S_ O_ R_
            {
            DebugLocation(1441, 14);
            mC_();
            DebugLocation(1441, 17);
            mU_();
            DebugLocation(1441, 20);
            mR_();
            DebugLocation(1441, 23);
            mS_();
            DebugLocation(1441, 26);
            mO_();
            DebugLocation(1441, 29);
            mR_();

            }

            state.type = _type; state.channel = _channel;
        }
    	// $ANTLR end "CURSOR_SYM"
    }
}
