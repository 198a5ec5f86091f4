namespace UniversalDDLParser 
{
    using Antlr.Runtime;

	public partial class DDLLexer : Lexer {

		// $ANTLR start "LATIN1_GENERAL_CS"
		[GrammarRule("LATIN1_GENERAL_CS")]
		private void mLATIN1_GENERAL_CS() 
		{
			// Each keyword method below has the same shape. The token type and channel are held in
			// locals, the fixed spelling is matched one piece at a time, and only then are they
			// copied into the shared state. If any match throws, the copy never runs and the state
			// is left as it was.
			int _type = LATIN1_GENERAL_CS;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11387:2: ( L_ A_ T_ I_ N_ '1_' G_ E_ N_ E_ R_ A_ L_ '_' C_ S_ )
			// DDL.g3:11387:4: L_ A_ T_ I_ N_ '1_' G_ E_ N_ E_ R_ A_ L_ '_' C_ S_
			{
			// Each m<letter>_ call consumes one character through its letter fragment rule. Digits
			// and underscores are matched literally with Match, so they must appear exactly as
			// written.
			mL_(); 

			mA_(); 

			mT_(); 

			mI_(); 

			mN_(); 

			// A single string match covers the digit and the first underscore, which means two
			// characters are consumed here.
			Match("1_"); 

			mG_(); 

			mE_(); 

			mN_(); 

			mE_(); 

			mR_(); 

			mA_(); 

			mL_(); 

			// A second literal underscore, before the collation suffix.
			Match('_'); 

			mC_(); 

			mS_(); 

			}

			// These are written only after the whole spelling has matched. Moving them before the
			// matchers would leave a token type recorded for input that failed to match.
			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LATIN1_GENERAL_CS"

		// $ANTLR start "LATIN1"
		[GrammarRule("LATIN1")]
		private void mLATIN1() 
		{
			// LATIN1 is a prefix of LATIN1_GENERAL_CS. This method matches exactly six characters
			// and does not look further, so the choice between the two is made before this method
			// is called.
			int _type = LATIN1;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11393:2: ( L_ A_ T_ I_ N_ '1' )
			// DDL.g3:11393:4: L_ A_ T_ I_ N_ '1'
			{
			mL_(); 

			mA_(); 

			mT_(); 

			mI_(); 

			mN_(); 

			// Literal digit, not a letter fragment; the digit is the same whatever case is used
			// for the letters.
			Match('1'); 
			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LATIN1"

		// $ANTLR start "LATIN2"
		[GrammarRule("LATIN2")]
		private void mLATIN2() 
		{
			// Same pattern as LATIN1, differing only in the final digit. The same holds for LATIN5
			// and LATIN7.
			int _type = LATIN2;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11399:2: ( L_ A_ T_ I_ N_ '2' )
			// DDL.g3:11399:4: L_ A_ T_ I_ N_ '2'
			{
			mL_(); 

			mA_(); 

			mT_(); 

			mI_(); 

			mN_(); 

			Match('2'); 
			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LATIN2"

		// $ANTLR start "LATIN5"
		[GrammarRule("LATIN5")]
		private void mLATIN5() 
		{
			int _type = LATIN5;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11405:2: ( L_ A_ T_ I_ N_ '5' )
			// DDL.g3:11405:4: L_ A_ T_ I_ N_ '5'
			{
			mL_(); 

			mA_(); 

			mT_(); 

			mI_(); 

			mN_(); 

			Match('5'); 
			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LATIN5"

		// $ANTLR start "LATIN7"
		[GrammarRule("LATIN7")]
		private void mLATIN7() 
		{
			int _type = LATIN7;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11411:2: ( L_ A_ T_ I_ N_ '7' )
			// DDL.g3:11411:4: L_ A_ T_ I_ N_ '7'
			{
			mL_(); 

			mA_(); 

			mT_(); 

			mI_(); 

			mN_(); 

			Match('7'); 
			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LATIN7"

		// $ANTLR start "LEADING"
		[GrammarRule("LEADING")]
		private void mLEADING() 
		{
			int _type = LEADING;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11417:2: ( L_ E_ A_ D_ I_ N_ G_ )
			// DDL.g3:11417:4: L_ E_ A_ D_ I_ N_ G_
			{
			mL_(); 

			mE_(); 

			mA_(); 

			mD_(); 

			mI_(); 

			mN_(); 

			mG_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LEADING"

		// $ANTLR start "LEAVE_SYM"
		[GrammarRule("LEAVE_SYM")]
		private void mLEAVE_SYM() 
		{
			// LEAVE is a prefix of LEAVES. This method stops after five characters and never
			// checks whether an S follows.
			int _type = LEAVE_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11423:2: ( L_ E_ A_ V_ E_ )
			// DDL.g3:11423:4: L_ E_ A_ V_ E_
			{
			mL_(); 

			mE_(); 

			mA_(); 

			mV_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LEAVE_SYM"

		// $ANTLR start "LEAVES"
		[GrammarRule("LEAVES")]
		private void mLEAVES() 
		{
			// The longer form of LEAVE. The choice between the two forms is not made here.
			int _type = LEAVES;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11429:2: ( L_ E_ A_ V_ E_ S_ )
			// DDL.g3:11429:4: L_ E_ A_ V_ E_ S_
			{
			mL_(); 

			mE_(); 

			mA_(); 

			mV_(); 

			mE_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LEAVES"

		// $ANTLR start "LEFT"
		[GrammarRule("LEFT")]
		private void mLEFT() 
		{
			int _type = LEFT;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11435:2: ( L_ E_ F_ T_ )
			// DDL.g3:11435:4: L_ E_ F_ T_
			{
			mL_(); 

			mE_(); 

			mF_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LEFT"

		// $ANTLR start "LENGTH"
		[GrammarRule("LENGTH")]
		private void mLENGTH() 
		{
			int _type = LENGTH;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11441:2: ( L_ E_ N_ G_ T_ H_ | O_ C_ T_ E_ T_ '_' L_ E_ N_ G_ T_ H_ )
			int alt6 = 2;
			// Only the first character is inspected because the two spellings start with different
			// letters: 'L' or 'l' selects LENGTH, 'O' or 'o' selects OCTET_LENGTH. Both spellings
			// produce the same LENGTH token type, so the parser cannot tell which one was written.
			int LA6_0 = input.LA(1);
			if ( (LA6_0 == 'L' || LA6_0 == 'l') )
			{
				alt6 = 1;
			}
			else if ( (LA6_0 == 'O' || LA6_0 == 'o') )
			{
				alt6 = 2;
			}

			else
			{
				// Any other first character throws here, before any input is consumed. The
				// arguments are decision 6, state 0 and lookahead depth 1, which identify this
				// decision in error reports.
				NoViableAltException nvae = new NoViableAltException("", 6, 0, input, 1);
				throw nvae;
			}

			switch (alt6) 
			{
				case 1:
					// DDL.g3:11441:4: L_ E_ N_ G_ T_ H_
					{
					mL_(); 

					mE_(); 

					mN_(); 

					mG_(); 

					mT_(); 

					mH_(); 

					}
					break;
				// OCTET_LENGTH: the underscore after OCTET is matched as a literal, so it must be
				// present exactly as written.
				case 2:
					// DDL.g3:11442:4: O_ C_ T_ E_ T_ '_' L_ E_ N_ G_ T_ H_
					{
					mO_(); 

					mC_(); 

					mT_(); 

					mE_(); 

					mT_(); 

					Match('_'); 

					mL_(); 

					mE_(); 

					mN_(); 

					mG_(); 

					mT_(); 

					mH_(); 

					}
					break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LENGTH"

		// $ANTLR start "LESS_SYM"
		[GrammarRule("LESS_SYM")]
		private void mLESS_SYM() 
		{
			int _type = LESS_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11448:2: ( L_ E_ S_ S_ )
			// DDL.g3:11448:4: L_ E_ S_ S_
			{
			// The S fragment is called twice because the spelling has a doubled letter. Removing
			// one call would accept a different word.
			mL_(); 

			mE_(); 

			mS_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LESS_SYM"

		// $ANTLR start "LEVEL_SYM"
		[GrammarRule("LEVEL_SYM")]
		private void mLEVEL_SYM() 
		{
			int _type = LEVEL_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11454:2: ( L_ E_ V_ E_ L_ )
			// DDL.g3:11454:4: L_ E_ V_ E_ L_
			{
			mL_(); 

			mE_(); 

			mV_(); 

			mE_(); 

			mL_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LEVEL_SYM"

		// $ANTLR start "LIKE_SYM"
		[GrammarRule("LIKE_SYM")]
		private void mLIKE_SYM() 
		{
			int _type = LIKE_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11460:2: ( L_ I_ K_ E_ )
			// DDL.g3:11460:4: L_ I_ K_ E_
			{
			mL_(); 

			mI_(); 

			mK_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LIKE_SYM"

		// $ANTLR start "LIMIT"
		[GrammarRule("LIMIT")]
		private void mLIMIT() 
		{
			int _type = LIMIT;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11466:2: ( L_ I_ M_ I_ T_ )
			// DDL.g3:11466:4: L_ I_ M_ I_ T_
			{
			mL_(); 

			mI_(); 

			mM_(); 

			mI_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LIMIT"

		// $ANTLR start "LINEAR_SYM"
		[GrammarRule("LINEAR_SYM")]
		private void mLINEAR_SYM() 
		{
			int _type = LINEAR_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11472:2: ( L_ I_ N_ E_ A_ R_ )
			// DDL.g3:11472:4: L_ I_ N_ E_ A_ R_
			{
			mL_(); 

			mI_(); 

			mN_(); 

			mE_(); 

			mA_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LINEAR_SYM"

		// $ANTLR start "LINES"
		[GrammarRule("LINES")]
		private void mLINES() 
		{
			int _type = LINES;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11478:2: ( L_ I_ N_ E_ S_ )
			// DDL.g3:11478:4: L_ I_ N_ E_ S_
			{
			mL_(); 

			mI_(); 

			mN_(); 

			mE_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LINES"

		// $ANTLR start "LINESTRING_SYM"
		[GrammarRule("LINESTRING_SYM")]
		private void mLINESTRING_SYM() 
		{
			int _type = LINESTRING_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11484:2: ( L_ I_ N_ E_ S_ T_ R_ I_ N_ G_ )
			// DDL.g3:11484:4: L_ I_ N_ E_ S_ T_ R_ I_ N_ G_
			{
			mL_(); 

			mI_(); 

			mN_(); 

			mE_(); 

			mS_(); 

			mT_(); 

			mR_(); 

			mI_(); 

			mN_(); 

			mG_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LINESTRING_SYM"

		// $ANTLR start "LIST_SYM"
		[GrammarRule("LIST_SYM")]
		private void mLIST_SYM() 
		{
			int _type = LIST_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11490:2: ( L_ I_ S_ T_ )
			// DDL.g3:11490:4: L_ I_ S_ T_
			{
			mL_(); 

			mI_(); 

			mS_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LIST_SYM"

		// $ANTLR start "LN"
		[GrammarRule("LN")]
		private void mLN() 
		{
			// A two-character keyword. It is also the start of other words, so this method alone
			// does not ensure the input ends after LN.
			int _type = LN;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11496:2: ( L_ N_ )
			// DDL.g3:11496:4: L_ N_
			{
			mL_(); 

			mN_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LN"

		// $ANTLR start "LOAD"
		[GrammarRule("LOAD")]
		private void mLOAD() 
		{
			// LOAD is a prefix of LOAD_FILE, and LOCK of LOCKS. Each method matches only its own
			// exact length.
			int _type = LOAD;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11502:2: ( L_ O_ A_ D_ )
			// DDL.g3:11502:4: L_ O_ A_ D_
			{
			mL_(); 

			mO_(); 

			mA_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOAD"

		// $ANTLR start "LOAD_FILE"
		[GrammarRule("LOAD_FILE")]
		private void mLOAD_FILE() 
		{
			int _type = LOAD_FILE;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11508:2: ( L_ O_ A_ D_ '_' F_ I_ L_ E_ )
			// DDL.g3:11508:4: L_ O_ A_ D_ '_' F_ I_ L_ E_
			{
			mL_(); 

			mO_(); 

			mA_(); 

			mD_(); 

			// A literal underscore between LOAD and FILE.
			Match('_'); 

			mF_(); 

			mI_(); 

			mL_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOAD_FILE"

		// $ANTLR start "LOCAL_SYM"
		[GrammarRule("LOCAL_SYM")]
		private void mLOCAL_SYM() 
		{
			int _type = LOCAL_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11514:2: ( L_ O_ C_ A_ L_ )
			// DDL.g3:11514:4: L_ O_ C_ A_ L_
			{
			mL_(); 

			mO_(); 

			mC_(); 

			mA_(); 

			mL_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOCAL_SYM"

		// $ANTLR start "LOCATE"
		[GrammarRule("LOCATE")]
		private void mLOCATE() 
		{
			int _type = LOCATE;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11520:2: ( L_ O_ C_ A_ T_ E_ | P_ O_ S_ I_ T_ I_ O_ N_ )
			int alt7 = 2;
			// Same single-character decision as LENGTH: 'L'/'l' selects LOCATE and 'P'/'p' selects
			// POSITION. POSITION is emitted as a LOCATE token, so both spellings reach the parser
			// as one keyword.
			int LA7_0 = input.LA(1);
			if ( (LA7_0 == 'L' || LA7_0 == 'l') )
			{
				alt7 = 1;
			}
			else if ( (LA7_0 == 'P' || LA7_0 == 'p') )
			{
				alt7 = 2;
			}

			else
			{
				// No input is consumed before this throw; decision 7, state 0, lookahead depth 1.
				NoViableAltException nvae = new NoViableAltException("", 7, 0, input, 1);
				throw nvae;
			}

			switch (alt7) 
			{
				case 1:
					// DDL.g3:11520:4: L_ O_ C_ A_ T_ E_
					{
					mL_(); 

					mO_(); 

					mC_(); 

					mA_(); 

					mT_(); 

					mE_(); 

					}
					break;
				case 2:
					// DDL.g3:11521:4: P_ O_ S_ I_ T_ I_ O_ N_
					{
					mP_(); 

					mO_(); 

					mS_(); 

					mI_(); 

					mT_(); 

					mI_(); 

					mO_(); 

					mN_(); 

					}
					break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOCATE"

		// $ANTLR start "LOCK"
		[GrammarRule("LOCK")]
		private void mLOCK() 
		{
			int _type = LOCK;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11527:2: ( L_ O_ C_ K_ )
			// DDL.g3:11527:4: L_ O_ C_ K_
			{
			mL_(); 

			mO_(); 

			mC_(); 

			mK_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOCK"

		// $ANTLR start "LOCKS_SYM"
		[GrammarRule("LOCKS_SYM")]
		private void mLOCKS_SYM() 
		{
			int _type = LOCKS_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11533:2: ( L_ O_ C_ K_ S_ )
			// DDL.g3:11533:4: L_ O_ C_ K_ S_
			{
			mL_(); 

			mO_(); 

			mC_(); 

			mK_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOCKS_SYM"

		// $ANTLR start "LOG"
		[GrammarRule("LOG")]
		private void mLOG() 
		{
			// LOG is a prefix of LOG10, LOG2, LOGFILE, LOGS and LOGGING. None of those
			// alternatives is checked here.
			int _type = LOG;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11539:2: ( L_ O_ G_ )
			// DDL.g3:11539:4: L_ O_ G_
			{
			mL_(); 

			mO_(); 

			mG_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOG"

		// $ANTLR start "LOG10"
		[GrammarRule("LOG10")]
		private void mLOG10() 
		{
			int _type = LOG10;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11545:2: ( L_ O_ G_ '10' )
			// DDL.g3:11545:4: L_ O_ G_ '10'
			{
			mL_(); 

			mO_(); 

			mG_(); 

			// The string match consumes both digits in order. A lone "1" fails partway through.
			Match("10"); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOG10"

		// $ANTLR start "LOG2"
		[GrammarRule("LOG2")]
		private void mLOG2() 
		{
			int _type = LOG2;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11551:2: ( L_ O_ G_ '2' )
			// DDL.g3:11551:4: L_ O_ G_ '2'
			{
			mL_(); 

			mO_(); 

			mG_(); 

			// A single literal digit. This must stay distinct from the two-digit match used for
			// LOG10.
			Match('2'); 
			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOG2"

		// $ANTLR start "LOGFILE_SYM"
		[GrammarRule("LOGFILE_SYM")]
		private void mLOGFILE_SYM() 
		{
			int _type = LOGFILE_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11558:2: ( L_ O_ G_ F_ I_ L_ E_ )
			// DDL.g3:11558:4: L_ O_ G_ F_ I_ L_ E_
			{
			mL_(); 

			mO_(); 

			mG_(); 

			mF_(); 

			mI_(); 

			mL_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOGFILE_SYM"

		// $ANTLR start "LOGS_SYM"
		[GrammarRule("LOGS_SYM")]
		private void mLOGS_SYM() 
		{
			int _type = LOGS_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11564:2: ( L_ O_ G_ S_ )
			// DDL.g3:11564:4: L_ O_ G_ S_
			{
			mL_(); 

			mO_(); 

			mG_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOGS_SYM"

		// $ANTLR start "LOGGING"
		[GrammarRule("LOGGING")]
		private void mLOGGING() 
		{
			int _type = LOGGING;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11570:2: ( L_ O_ G_ G_ I_ N_ G_ )
			// DDL.g3:11570:4: L_ O_ G_ G_ I_ N_ G_
			{
			mL_(); 

			mO_(); 

			mG_(); 

			// The G fragment is called twice because the spelling has a doubled G.
			mG_(); 

			mI_(); 

			mN_(); 

			mG_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOGGING"

		// $ANTLR start "LONG_SYM"
		[GrammarRule("LONG_SYM")]
		private void mLONG_SYM() 
		{
			// LONG is a prefix of LONGBLOB and LONGTEXT; only four characters are matched here.
			int _type = LONG_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11576:2: ( L_ O_ N_ G_ )
			// DDL.g3:11576:4: L_ O_ N_ G_
			{
			mL_(); 

			mO_(); 

			mN_(); 

			mG_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LONG_SYM"

		// $ANTLR start "LONGBLOB"
		[GrammarRule("LONGBLOB")]
		private void mLONGBLOB() 
		{
			int _type = LONGBLOB;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11582:2: ( L_ O_ N_ G_ B_ L_ O_ B_ )
			// DDL.g3:11582:4: L_ O_ N_ G_ B_ L_ O_ B_
			{
			mL_(); 

			mO_(); 

			mN_(); 

			mG_(); 

			mB_(); 

			mL_(); 

			mO_(); 

			mB_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LONGBLOB"

		// $ANTLR start "LONGTEXT"
		[GrammarRule("LONGTEXT")]
		private void mLONGTEXT() 
		{
			int _type = LONGTEXT;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11588:2: ( L_ O_ N_ G_ T_ E_ X_ T_ )
			// DDL.g3:11588:4: L_ O_ N_ G_ T_ E_ X_ T_
			{
			mL_(); 

			mO_(); 

			mN_(); 

			mG_(); 

			mT_(); 

			mE_(); 

			mX_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LONGTEXT"

		// $ANTLR start "LOOP_SYM"
		[GrammarRule("LOOP_SYM")]
		private void mLOOP_SYM() 
		{
			int _type = LOOP_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11594:2: ( L_ O_ O_ P_ )
			// DDL.g3:11594:4: L_ O_ O_ P_
			{
			// The O fragment is called twice because the spelling has a doubled O.
			mL_(); 

			mO_(); 

			mO_(); 

			mP_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOOP_SYM"

		// $ANTLR start "LOW_PRIORITY"
		[GrammarRule("LOW_PRIORITY")]
		private void mLOW_PRIORITY() 
		{
			int _type = LOW_PRIORITY;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11600:2: ( L_ O_ W_ '_' P_ R_ I_ O_ R_ I_ T_ Y_ )
			// DDL.g3:11600:4: L_ O_ W_ '_' P_ R_ I_ O_ R_ I_ T_ Y_
			{
			mL_(); 

			mO_(); 

			mW_(); 

			// A literal underscore separating LOW from PRIORITY.
			Match('_'); 

			mP_(); 

			mR_(); 

			mI_(); 

			mO_(); 

			mR_(); 

			mI_(); 

			mT_(); 

			mY_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOW_PRIORITY"

		// $ANTLR start "LOWER"
		[GrammarRule("LOWER")]
		private void mLOWER() 
		{
			int _type = LOWER;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11606:2: ( L_ O_ W_ E_ R_ | L_ C_ A_ S_ E_ )
			int alt8 = 2;
			// Both spellings start with L, so one character cannot decide between them. The second
			// character is read as well: 'O'/'o' means LOWER and 'C'/'c' means LCASE.
			int LA8_0 = input.LA(1);
			if ( (LA8_0 == 'L' || LA8_0 == 'l') )
			{
				// Lookahead only; nothing is consumed until the chosen branch runs its matchers.
				int LA8_1 = input.LA(2);
				if ( (LA8_1 == 'O' || LA8_1 == 'o') )
				{
					alt8 = 1;
				}
				else if ( (LA8_1 == 'C' || LA8_1 == 'c') )
				{
					alt8 = 2;
				}

				else
				{
					// The first character was L but the second fits neither spelling. This reports
					// decision 8 at state 1 with depth 2, so the error points past the L.
					NoViableAltException nvae = new NoViableAltException("", 8, 1, input, 2);
					throw nvae;
				}

			}
			else
			{
				// The first character was not L at all, so this reports state 0 with depth 1.
				NoViableAltException nvae = new NoViableAltException("", 8, 0, input, 1);
				throw nvae;
			}

			switch (alt8) 
			{
				case 1:
					// DDL.g3:11606:4: L_ O_ W_ E_ R_
					{
					mL_(); 

					mO_(); 

					mW_(); 

					mE_(); 

					mR_(); 

					}
					break;
				// LCASE produces the LOWER token type, so the parser treats it as a synonym for
				// LOWER.
				case 2:
					// DDL.g3:11607:4: L_ C_ A_ S_ E_
					{
					mL_(); 

					mC_(); 

					mA_(); 

					mS_(); 

					mE_(); 

					}
					break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LOWER"

		// $ANTLR start "LPAD"
		[GrammarRule("LPAD")]
		private void mLPAD() 
		{
			int _type = LPAD;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11613:2: ( L_ P_ A_ D_ )
			// DDL.g3:11613:4: L_ P_ A_ D_
			{
			mL_(); 

			mP_(); 

			mA_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LPAD"

		// $ANTLR start "LTRIM"
		[GrammarRule("LTRIM")]
		private void mLTRIM() 
		{
			int _type = LTRIM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11619:2: ( L_ T_ R_ I_ M_ )
			// DDL.g3:11619:4: L_ T_ R_ I_ M_
			{
			mL_(); 

			mT_(); 

			mR_(); 

			mI_(); 

			mM_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "LTRIM"

		// $ANTLR start "MACCE"
		[GrammarRule("MACCE")]
		private void mMACCE() 
		{
			// The C fragment is called twice for the doubled letter in this spelling.
			int _type = MACCE;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11625:2: ( M_ A_ C_ C_ E_ )
			// DDL.g3:11625:4: M_ A_ C_ C_ E_
			{
			mM_(); 

			mA_(); 

			mC_(); 

			mC_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MACCE"

		// $ANTLR start "MACROMAN"
		[GrammarRule("MACROMAN")]
		private void mMACROMAN() 
		{
			int _type = MACROMAN;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11631:2: ( M_ A_ C_ R_ O_ M_ A_ N_ )
			// DDL.g3:11631:4: M_ A_ C_ R_ O_ M_ A_ N_
			{
			mM_(); 

			mA_(); 

			mC_(); 

			mR_(); 

			mO_(); 

			mM_(); 

			mA_(); 

			mN_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MACROMAN"

		// $ANTLR start "MAKE_SET"
		[GrammarRule("MAKE_SET")]
		private void mMAKE_SET() 
		{
			int _type = MAKE_SET;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11637:2: ( M_ A_ K_ E_ '_' S_ E_ T_ )
			// DDL.g3:11637:4: M_ A_ K_ E_ '_' S_ E_ T_
			{
			mM_(); 

			mA_(); 

			mK_(); 

			mE_(); 

			// A literal underscore, which distinguishes MAKE_SET from the unseparated MAKEDATE and
			// MAKETIME spellings.
			Match('_'); 

			mS_(); 

			mE_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAKE_SET"

		// $ANTLR start "MAKEDATE"
		[GrammarRule("MAKEDATE")]
		private void mMAKEDATE() 
		{
			int _type = MAKEDATE;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11643:2: ( M_ A_ K_ E_ D_ A_ T_ E_ )
			// DDL.g3:11643:4: M_ A_ K_ E_ D_ A_ T_ E_
			{
			mM_(); 

			mA_(); 

			mK_(); 

			mE_(); 

			mD_(); 

			mA_(); 

			mT_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAKEDATE"

		// $ANTLR start "MAKETIME"
		[GrammarRule("MAKETIME")]
		private void mMAKETIME() 
		{
			int _type = MAKETIME;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11649:2: ( M_ A_ K_ E_ T_ I_ M_ E_ )
			// DDL.g3:11649:4: M_ A_ K_ E_ T_ I_ M_ E_
			{
			mM_(); 

			mA_(); 

			mK_(); 

			mE_(); 

			mT_(); 

			mI_(); 

			mM_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAKETIME"

		// $ANTLR start "MASTER_CONNECT_RETRY"
		[GrammarRule("MASTER_CONNECT_RETRY")]
		private void mMASTER_CONNECT_RETRY() 
		{
			// The MASTER_ options share a long common prefix. Each method matches its complete
			// spelling, including every literal underscore, and nothing beyond it.
			int _type = MASTER_CONNECT_RETRY;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11656:2: ( M_ A_ S_ T_ E_ R_ '_' C_ O_ N_ N_ E_ C_ T_ '_' R_ E_ T_ R_ Y_ )
			// DDL.g3:11656:4: M_ A_ S_ T_ E_ R_ '_' C_ O_ N_ N_ E_ C_ T_ '_' R_ E_ T_ R_ Y_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			// A literal underscore after MASTER. Every MASTER_ option method depends on it.
			Match('_'); 

			mC_(); 

			mO_(); 

			mN_(); 

			// The N fragment is called twice because CONNECT has a doubled N.
			mN_(); 

			mE_(); 

			mC_(); 

			mT_(); 

			// A second literal underscore, before RETRY.
			Match('_'); 

			mR_(); 

			mE_(); 

			mT_(); 

			mR_(); 

			mY_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_CONNECT_RETRY"

		// $ANTLR start "MASTER_HOST_SYM"
		[GrammarRule("MASTER_HOST_SYM")]
		private void mMASTER_HOST_SYM() 
		{
			int _type = MASTER_HOST_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11663:2: ( M_ A_ S_ T_ E_ R_ '_' H_ O_ S_ T_ )
			// DDL.g3:11663:4: M_ A_ S_ T_ E_ R_ '_' H_ O_ S_ T_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mH_(); 

			mO_(); 

			mS_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_HOST_SYM"

		// $ANTLR start "MASTER_LOG_FILE_SYM"
		[GrammarRule("MASTER_LOG_FILE_SYM")]
		private void mMASTER_LOG_FILE_SYM() 
		{
			int _type = MASTER_LOG_FILE_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11669:2: ( M_ A_ S_ T_ E_ R_ '_' L_ O_ G_ '_' F_ I_ L_ E_ )
			// DDL.g3:11669:4: M_ A_ S_ T_ E_ R_ '_' L_ O_ G_ '_' F_ I_ L_ E_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mL_(); 

			mO_(); 

			mG_(); 

			// The underscore between LOG and FILE is literal. MASTER_LOG_POS uses the same prefix
			// with a different tail.
			Match('_'); 

			mF_(); 

			mI_(); 

			mL_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_LOG_FILE_SYM"

		// $ANTLR start "MASTER_LOG_POS_SYM"
		[GrammarRule("MASTER_LOG_POS_SYM")]
		private void mMASTER_LOG_POS_SYM() 
		{
			int _type = MASTER_LOG_POS_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11675:2: ( M_ A_ S_ T_ E_ R_ '_' L_ O_ G_ '_' P_ O_ S_ )
			// DDL.g3:11675:4: M_ A_ S_ T_ E_ R_ '_' L_ O_ G_ '_' P_ O_ S_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mL_(); 

			mO_(); 

			mG_(); 

			Match('_'); 

			mP_(); 

			mO_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_LOG_POS_SYM"

		// $ANTLR start "MASTER_PASSWORD_SYM"
		[GrammarRule("MASTER_PASSWORD_SYM")]
		private void mMASTER_PASSWORD_SYM() 
		{
			int _type = MASTER_PASSWORD_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11681:2: ( M_ A_ S_ T_ E_ R_ '_' P_ A_ S_ S_ W_ O_ R_ D_ )
			// DDL.g3:11681:4: M_ A_ S_ T_ E_ R_ '_' P_ A_ S_ S_ W_ O_ R_ D_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mP_(); 

			mA_(); 

			// The S fragment is called twice because PASSWORD has a doubled S.
			mS_(); 

			mS_(); 

			mW_(); 

			mO_(); 

			mR_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_PASSWORD_SYM"

		// $ANTLR start "MASTER_PORT_SYM"
		[GrammarRule("MASTER_PORT_SYM")]
		private void mMASTER_PORT_SYM() 
		{
			int _type = MASTER_PORT_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11687:2: ( M_ A_ S_ T_ E_ R_ '_' P_ O_ R_ T_ )
			// DDL.g3:11687:4: M_ A_ S_ T_ E_ R_ '_' P_ O_ R_ T_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mP_(); 

			mO_(); 

			mR_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_PORT_SYM"

		// $ANTLR start "MASTER_POS_WAIT"
		[GrammarRule("MASTER_POS_WAIT")]
		private void mMASTER_POS_WAIT() 
		{
			int _type = MASTER_POS_WAIT;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11693:2: ( M_ A_ S_ T_ E_ R_ '_' P_ O_ S_ '_' W_ A_ I_ T_ )
			// DDL.g3:11693:4: M_ A_ S_ T_ E_ R_ '_' P_ O_ S_ '_' W_ A_ I_ T_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mP_(); 

			mO_(); 

			mS_(); 

			// A second literal underscore, between POS and WAIT.
			Match('_'); 

			mW_(); 

			mA_(); 

			mI_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_POS_WAIT"

		// $ANTLR start "MASTER_SERVER_ID_SYM"
		[GrammarRule("MASTER_SERVER_ID_SYM")]
		private void mMASTER_SERVER_ID_SYM() 
		{
			int _type = MASTER_SERVER_ID_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11699:2: ( M_ A_ S_ T_ E_ R_ '_' S_ E_ R_ V_ E_ R_ '_' I_ D_ )
			// DDL.g3:11699:4: M_ A_ S_ T_ E_ R_ '_' S_ E_ R_ V_ E_ R_ '_' I_ D_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mS_(); 

			mE_(); 

			mR_(); 

			mV_(); 

			mE_(); 

			mR_(); 

			// A literal underscore between SERVER and ID.
			Match('_'); 

			mI_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SERVER_ID_SYM"

		// $ANTLR start "MASTER_SSL_CA_SYM"
		[GrammarRule("MASTER_SSL_CA_SYM")]
		private void mMASTER_SSL_CA_SYM() 
		{
			// MASTER_SSL_CA is a prefix of MASTER_SSL_CAPATH, and MASTER_SSL of every MASTER_SSL_
			// option. These methods match only their own exact length.
			int _type = MASTER_SSL_CA_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11705:2: ( M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' C_ A_ )
			// DDL.g3:11705:4: M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' C_ A_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			// The S fragment is called twice because SSL starts with a doubled S.
			mS_(); 

			mS_(); 

			mL_(); 

			// A literal underscore after SSL, which is present in every MASTER_SSL_ option except
			// plain MASTER_SSL.
			Match('_'); 

			mC_(); 

			mA_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SSL_CA_SYM"

		// $ANTLR start "MASTER_SSL_CAPATH_SYM"
		[GrammarRule("MASTER_SSL_CAPATH_SYM")]
		private void mMASTER_SSL_CAPATH_SYM() 
		{
			int _type = MASTER_SSL_CAPATH_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11711:2: ( M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' C_ A_ P_ A_ T_ H_ )
			// DDL.g3:11711:4: M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' C_ A_ P_ A_ T_ H_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mS_(); 

			mS_(); 

			mL_(); 

			Match('_'); 

			mC_(); 

			mA_(); 

			mP_(); 

			mA_(); 

			mT_(); 

			mH_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SSL_CAPATH_SYM"

		// $ANTLR start "MASTER_SSL_CERT_SYM"
		[GrammarRule("MASTER_SSL_CERT_SYM")]
		private void mMASTER_SSL_CERT_SYM() 
		{
			int _type = MASTER_SSL_CERT_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11717:2: ( M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' C_ E_ R_ T_ )
			// DDL.g3:11717:4: M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' C_ E_ R_ T_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mS_(); 

			mS_(); 

			mL_(); 

			Match('_'); 

			mC_(); 

			mE_(); 

			mR_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SSL_CERT_SYM"

		// $ANTLR start "MASTER_SSL_CIPHER_SYM"
		[GrammarRule("MASTER_SSL_CIPHER_SYM")]
		private void mMASTER_SSL_CIPHER_SYM() 
		{
			int _type = MASTER_SSL_CIPHER_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11723:2: ( M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' C_ I_ P_ H_ E_ R_ )
			// DDL.g3:11723:4: M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' C_ I_ P_ H_ E_ R_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mS_(); 

			mS_(); 

			mL_(); 

			Match('_'); 

			mC_(); 

			mI_(); 

			mP_(); 

			mH_(); 

			mE_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SSL_CIPHER_SYM"

		// $ANTLR start "MASTER_SSL_KEY_SYM"
		[GrammarRule("MASTER_SSL_KEY_SYM")]
		private void mMASTER_SSL_KEY_SYM() 
		{
			int _type = MASTER_SSL_KEY_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11729:2: ( M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' K_ E_ Y_ )
			// DDL.g3:11729:4: M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' K_ E_ Y_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mS_(); 

			mS_(); 

			mL_(); 

			Match('_'); 

			mK_(); 

			mE_(); 

			mY_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SSL_KEY_SYM"

		// $ANTLR start "MASTER_SSL_SYM"
		[GrammarRule("MASTER_SSL_SYM")]
		private void mMASTER_SSL_SYM() 
		{
			// This stops right after SSL, with no trailing underscore, so it matches a prefix of
			// every MASTER_SSL_ option method.
			int _type = MASTER_SSL_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11735:2: ( M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ )
			// DDL.g3:11735:4: M_ A_ S_ T_ E_ R_ '_' S_ S_ L_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mS_(); 

			mS_(); 

			mL_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SSL_SYM"

		// $ANTLR start "MASTER_SSL_VERIFY_SERVER_CERT"
		[GrammarRule("MASTER_SSL_VERIFY_SERVER_CERT")]
		private void mMASTER_SSL_VERIFY_SERVER_CERT() 
		{
			// The longest spelling in this group. It contains four literal underscores, each of
			// which must appear exactly where it is matched.
			int _type = MASTER_SSL_VERIFY_SERVER_CERT;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11737:2: ( M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' V_ E_ R_ I_ F_ Y_ '_' S_ E_ R_ V_ E_ R_ '_' C_ E_ R_ T_ )
			// DDL.g3:11737:4: M_ A_ S_ T_ E_ R_ '_' S_ S_ L_ '_' V_ E_ R_ I_ F_ Y_ '_' S_ E_ R_ V_ E_ R_ '_' C_ E_ R_ T_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mS_(); 

			mS_(); 

			mL_(); 

			Match('_'); 

			mV_(); 

			mE_(); 

			mR_(); 

			mI_(); 

			mF_(); 

			mY_(); 

			Match('_'); 

			mS_(); 

			mE_(); 

			mR_(); 

			mV_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mC_(); 

			mE_(); 

			mR_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SSL_VERIFY_SERVER_CERT"

		// $ANTLR start "MASTER_SYM"
		[GrammarRule("MASTER_SYM")]
		private void mMASTER_SYM() 
		{
			// The bare prefix shared by all MASTER_ options; only six characters are matched here.
			int _type = MASTER_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11739:2: ( M_ A_ S_ T_ E_ R_ )
			// DDL.g3:11739:4: M_ A_ S_ T_ E_ R_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_SYM"

		// $ANTLR start "MASTER_USER_SYM"
		[GrammarRule("MASTER_USER_SYM")]
		private void mMASTER_USER_SYM() 
		{
			int _type = MASTER_USER_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11745:2: ( M_ A_ S_ T_ E_ R_ '_' U_ S_ E_ R_ )
			// DDL.g3:11745:4: M_ A_ S_ T_ E_ R_ '_' U_ S_ E_ R_
			{
			mM_(); 

			mA_(); 

			mS_(); 

			mT_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mU_(); 

			mS_(); 

			mE_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MASTER_USER_SYM"

		// $ANTLR start "MATCH"
		[GrammarRule("MATCH")]
		private void mMATCH() 
		{
			int _type = MATCH;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11751:2: ( M_ A_ T_ C_ H_ )
			// DDL.g3:11751:4: M_ A_ T_ C_ H_
			{
			mM_(); 

			mA_(); 

			mT_(); 

			mC_(); 

			mH_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MATCH"

		// $ANTLR start "MAX_SYM"
		[GrammarRule("MAX_SYM")]
		private void mMAX_SYM() 
		{
			// MAX is a prefix of MAXEXTENTS, MAXVALUE, MAXTRANS and every MAX_ option. This method
			// matches exactly three characters.
			int _type = MAX_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11757:2: ( M_ A_ X_ )
			// DDL.g3:11757:4: M_ A_ X_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAX_SYM"

		// $ANTLR start "MAXEXTENTS"
		[GrammarRule("MAXEXTENTS")]
		private void mMAXEXTENTS() 
		{
			int _type = MAXEXTENTS;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11763:2: ( M_ A_ X_ E_ X_ T_ E_ N_ T_ S_ )
			// DDL.g3:11763:4: M_ A_ X_ E_ X_ T_ E_ N_ T_ S_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			mE_(); 

			// X appears twice in this spelling, at the third and fifth positions.
			mX_(); 

			mT_(); 

			mE_(); 

			mN_(); 

			mT_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAXEXTENTS"

		// $ANTLR start "MAX_CONNECTIONS_PER_HOUR"
		[GrammarRule("MAX_CONNECTIONS_PER_HOUR")]
		private void mMAX_CONNECTIONS_PER_HOUR() 
		{
			int _type = MAX_CONNECTIONS_PER_HOUR;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11770:2: ( M_ A_ X_ '_' C_ O_ N_ N_ E_ C_ T_ I_ O_ N_ S_ '_' P_ E_ R_ '_' H_ O_ U_ R_ )
			// DDL.g3:11770:4: M_ A_ X_ '_' C_ O_ N_ N_ E_ C_ T_ I_ O_ N_ S_ '_' P_ E_ R_ '_' H_ O_ U_ R_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			// A literal underscore after MAX. It separates the MAX_ options from the unseparated
			// MAXEXTENTS, MAXVALUE and MAXTRANS.
			Match('_'); 

			mC_(); 

			mO_(); 

			mN_(); 

			mN_(); 

			mE_(); 

			mC_(); 

			mT_(); 

			mI_(); 

			mO_(); 

			mN_(); 

			mS_(); 

			// The literal underscores before PER and before HOUR must both be present.
			// MAX_QUERIES_PER_HOUR and MAX_UPDATES_PER_HOUR share this tail.
			Match('_'); 

			mP_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mH_(); 

			mO_(); 

			mU_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAX_CONNECTIONS_PER_HOUR"

		// $ANTLR start "MAX_QUERIES_PER_HOUR"
		[GrammarRule("MAX_QUERIES_PER_HOUR")]
		private void mMAX_QUERIES_PER_HOUR() 
		{
			int _type = MAX_QUERIES_PER_HOUR;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11777:2: ( M_ A_ X_ '_' Q_ U_ E_ R_ I_ E_ S_ '_' P_ E_ R_ '_' H_ O_ U_ R_ )
			// DDL.g3:11777:4: M_ A_ X_ '_' Q_ U_ E_ R_ I_ E_ S_ '_' P_ E_ R_ '_' H_ O_ U_ R_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			Match('_'); 

			mQ_(); 

			mU_(); 

			mE_(); 

			mR_(); 

			mI_(); 

			mE_(); 

			mS_(); 

			Match('_'); 

			mP_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mH_(); 

			mO_(); 

			mU_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAX_QUERIES_PER_HOUR"

		// $ANTLR start "MAX_ROWS"
		[GrammarRule("MAX_ROWS")]
		private void mMAX_ROWS() 
		{
			int _type = MAX_ROWS;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11784:2: ( M_ A_ X_ '_' R_ O_ W_ S_ )
			// DDL.g3:11784:4: M_ A_ X_ '_' R_ O_ W_ S_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			Match('_'); 

			mR_(); 

			mO_(); 

			mW_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAX_ROWS"

		// $ANTLR start "MAX_SIZE_SYM"
		[GrammarRule("MAX_SIZE_SYM")]
		private void mMAX_SIZE_SYM() 
		{
			int _type = MAX_SIZE_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11790:2: ( M_ A_ X_ '_' S_ I_ Z_ E_ )
			// DDL.g3:11790:4: M_ A_ X_ '_' S_ I_ Z_ E_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			Match('_'); 

			mS_(); 

			mI_(); 

			mZ_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAX_SIZE_SYM"

		// $ANTLR start "MAX_UPDATES_PER_HOUR"
		[GrammarRule("MAX_UPDATES_PER_HOUR")]
		private void mMAX_UPDATES_PER_HOUR() 
		{
			int _type = MAX_UPDATES_PER_HOUR;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11797:2: ( M_ A_ X_ '_' U_ P_ D_ A_ T_ E_ S_ '_' P_ E_ R_ '_' H_ O_ U_ R_ )
			// DDL.g3:11797:4: M_ A_ X_ '_' U_ P_ D_ A_ T_ E_ S_ '_' P_ E_ R_ '_' H_ O_ U_ R_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			Match('_'); 

			mU_(); 

			mP_(); 

			mD_(); 

			mA_(); 

			mT_(); 

			mE_(); 

			mS_(); 

			Match('_'); 

			mP_(); 

			mE_(); 

			mR_(); 

			Match('_'); 

			mH_(); 

			mO_(); 

			mU_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAX_UPDATES_PER_HOUR"

		// $ANTLR start "MAX_USER_CONNECTIONS_SYM"
		[GrammarRule("MAX_USER_CONNECTIONS_SYM")]
		private void mMAX_USER_CONNECTIONS_SYM() 
		{
			int _type = MAX_USER_CONNECTIONS_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11804:2: ( M_ A_ X_ '_' U_ S_ E_ R_ '_' C_ O_ N_ N_ E_ C_ T_ I_ O_ N_ S_ )
			// DDL.g3:11804:4: M_ A_ X_ '_' U_ S_ E_ R_ '_' C_ O_ N_ N_ E_ C_ T_ I_ O_ N_ S_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			Match('_'); 

			mU_(); 

			mS_(); 

			mE_(); 

			mR_(); 

			// A literal underscore between USER and CONNECTIONS.
			Match('_'); 

			mC_(); 

			mO_(); 

			mN_(); 

			mN_(); 

			mE_(); 

			mC_(); 

			mT_(); 

			mI_(); 

			mO_(); 

			mN_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAX_USER_CONNECTIONS_SYM"

		// $ANTLR start "MAXVALUE_SYM"
		[GrammarRule("MAXVALUE_SYM")]
		private void mMAXVALUE_SYM() 
		{
			int _type = MAXVALUE_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11810:2: ( M_ A_ X_ V_ A_ L_ U_ E_ )
			// DDL.g3:11810:4: M_ A_ X_ V_ A_ L_ U_ E_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			mV_(); 

			mA_(); 

			mL_(); 

			mU_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAXVALUE_SYM"

		// $ANTLR start "MAXTRANS"
		[GrammarRule("MAXTRANS")]
		private void mMAXTRANS() 
		{
			int _type = MAXTRANS;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11816:2: ( M_ A_ X_ T_ R_ A_ N_ S_ )
			// DDL.g3:11816:4: M_ A_ X_ T_ R_ A_ N_ S_
			{
			mM_(); 

			mA_(); 

			mX_(); 

			mT_(); 

			mR_(); 

			mA_(); 

			mN_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MAXTRANS"

		// $ANTLR start "MD5"
		[GrammarRule("MD5")]
		private void mMD5() 
		{
			int _type = MD5;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11822:2: ( M_ D_ '5' )
			// DDL.g3:11822:4: M_ D_ '5'
			{
			mM_(); 

			mD_(); 

			// A literal digit after two letters; this rule takes three characters in total.
			Match('5'); 
			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MD5"

		// $ANTLR start "MEDIUM_SYM"
		[GrammarRule("MEDIUM_SYM")]
		private void mMEDIUM_SYM() 
		{
			// MEDIUM is a prefix of MEDIUMBLOB, MEDIUMINT and MEDIUMTEXT. Only six characters are
			// matched here.
			int _type = MEDIUM_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11828:2: ( M_ E_ D_ I_ U_ M_ )
			// DDL.g3:11828:4: M_ E_ D_ I_ U_ M_
			{
			mM_(); 

			mE_(); 

			mD_(); 

			mI_(); 

			mU_(); 

			mM_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MEDIUM_SYM"

		// $ANTLR start "MEDIUMBLOB"
		[GrammarRule("MEDIUMBLOB")]
		private void mMEDIUMBLOB() 
		{
			int _type = MEDIUMBLOB;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11834:2: ( M_ E_ D_ I_ U_ M_ B_ L_ O_ B_ )
			// DDL.g3:11834:4: M_ E_ D_ I_ U_ M_ B_ L_ O_ B_
			{
			mM_(); 

			mE_(); 

			mD_(); 

			mI_(); 

			mU_(); 

			mM_(); 

			mB_(); 

			mL_(); 

			mO_(); 

			mB_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MEDIUMBLOB"

		// $ANTLR start "MEDIUMINT"
		[GrammarRule("MEDIUMINT")]
		private void mMEDIUMINT() 
		{
			int _type = MEDIUMINT;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11840:2: ( M_ E_ D_ I_ U_ M_ I_ N_ T_ )
			// DDL.g3:11840:4: M_ E_ D_ I_ U_ M_ I_ N_ T_
			{
			mM_(); 

			mE_(); 

			mD_(); 

			mI_(); 

			mU_(); 

			mM_(); 

			mI_(); 

			mN_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MEDIUMINT"

		// $ANTLR start "MEDIUMTEXT"
		[GrammarRule("MEDIUMTEXT")]
		private void mMEDIUMTEXT() 
		{
			int _type = MEDIUMTEXT;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11846:2: ( M_ E_ D_ I_ U_ M_ T_ E_ X_ T_ )
			// DDL.g3:11846:4: M_ E_ D_ I_ U_ M_ T_ E_ X_ T_
			{
			mM_(); 

			mE_(); 

			mD_(); 

			mI_(); 

			mU_(); 

			mM_(); 

			mT_(); 

			mE_(); 

			mX_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MEDIUMTEXT"

		// $ANTLR start "MEMORY_SYM"
		[GrammarRule("MEMORY_SYM")]
		private void mMEMORY_SYM() 
		{
			int _type = MEMORY_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11852:2: ( M_ E_ M_ O_ R_ Y_ )
			// DDL.g3:11852:4: M_ E_ M_ O_ R_ Y_
			{
			mM_(); 

			mE_(); 

			// M appears again as the third character, so the M fragment is called at both
			// positions.
			mM_(); 

			mO_(); 

			mR_(); 

			mY_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MEMORY_SYM"

		// $ANTLR start "MERGE_SYM"
		[GrammarRule("MERGE_SYM")]
		private void mMERGE_SYM() 
		{
			int _type = MERGE_SYM;
			int _channel = DefaultTokenChannel;
			// DDL.g3:11858:2: ( M_ E_ R_ G_ E_ )
			// DDL.g3:11858:4: M_ E_ R_ G_ E_
			{
			mM_(); 

			mE_(); 

			mR_(); 

			mG_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		// $ANTLR end "MERGE_SYM"

	}
}
