using System.CodeDom.Compiler;
using Antlr.Runtime;
namespace UniversalDDLParser { 
public partial class DDLLexer : Lexer {


	/// <summary>
	/// Matches the keyword as a fixed sequence of letter steps. Each step either consumes one
	/// character or throws, so a partial match never sets the token type.
	/// </summary>
	[GrammarRule("TRIGGERS_SYM")]
	private void mTRIGGERS_SYM() {
	try
		{
			// The type and channel are held in locals and copied into state only after every step
			// has succeeded.
			int _type = TRIGGERS_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/TriggersSym.g3:26:17: ( T_ R_ I_ G_ G_ E_ R_ S_ )
			// group/token/TriggersSym.g3:26:19: T_ R_ I_ G_ G_ E_ R_ S_
			{
			mT_(); 

			mR_(); 

			mI_(); 

			mG_(); 

			mG_(); 

			mE_(); 

			mR_(); 

			mS_(); 

			}

			// These stores are reached only on a full match, because a failed step throws past
			// them.
			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	// $ANTLR start "TRIM"
	[GrammarRule("TRIM")]
	private void mTRIM()		{
		// Four steps must all match before state is written, so on failure no TRIM token type is
		// recorded.
		try
		{
			int _type = TRIM;
			int _channel = DefaultTokenChannel;
			// group/token/TrimSym.g3:26:16: ( T_ R_ I_ M_ )
			// group/token/TrimSym.g3:26:18: T_ R_ I_ M_
			{
			mT_(); 

			mR_(); 

			mI_(); 

			mM_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("TRUE_SYM")]
	private void mTRUE_SYM() {
	try
		{
			int _type = TRUE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/TrueSym.g3:26:16: ( T_ R_ U_ E_ )
			// group/token/TrueSym.g3:26:18: T_ R_ U_ E_
			{
			mT_(); 

			mR_(); 

			mU_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("TRUNCATE")]
	private void mTRUNCATE() {
	try
		{
			int _type = TRUNCATE;
			int _channel = DefaultTokenChannel;
			// group/token/TruncateSym.g3:26:19: ( T_ R_ U_ N_ C_ A_ T_ E_ )
			// group/token/TruncateSym.g3:26:21: T_ R_ U_ N_ C_ A_ T_ E_
			{
			mT_(); 

			mR_(); 

			mU_(); 

			mN_(); 

			mC_(); 

			mA_(); 

			mT_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}


	[GrammarRule("TYPE_SYM")]
	private void mTYPE_SYM() {
	try
		{
			int _type = TYPE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/TypeSym.g3:25:14: ( 'TYPE' )
			// group/token/TypeSym.g3:25:16: 'TYPE'
			{
			// Unlike the letter-by-letter rules, Match(string) compares exact characters, so only
			// this exact spelling is accepted here.
			Match("TYPE"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("TYPES_SYM")]
	private void mTYPES_SYM() {
	try
		{
			int _type = TYPES_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/TypesSym.g3:25:16: ( T_ Y_ P_ E_ S_ )
			// group/token/TypesSym.g3:25:18: T_ Y_ P_ E_ S_
			{
			mT_(); 

			mY_(); 

			mP_(); 

			mE_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UCS2")]
	private void mUCS2() {
	try
		{
			int _type = UCS2;
			int _channel = DefaultTokenChannel;
			{
			mU_(); 

			mC_(); 

			mS_(); 

			// Match(int) consumes one character whose code must equal the constant's value. The
			// constant is used here as a character, not as a token type.
			Match(BITAND); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UJIS")]
	private void mUJIS() {
	try
		{
			int _type = UJIS;
			int _channel = DefaultTokenChannel;
			// group/token/UjisSym.g3:26:16: ( U_ J_ I_ S_ )
			// group/token/UjisSym.g3:26:18: U_ J_ I_ S_
			{
			mU_(); 

			mJ_(); 

			mI_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNCOMMITTED_SYM")]
	private void mUNCOMMITTED_SYM() {
	try
		{
			int _type = UNCOMMITTED_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UncommittedSym.g3:7:3: ( U_ N_ C_ O_ M_ M_ I_ T_ T_ E_ D_ )
			// group/token/UncommittedSym.g3:7:5: U_ N_ C_ O_ M_ M_ I_ T_ T_ E_ D_
			{
			mU_(); 

			mN_(); 

			mC_(); 

			mO_(); 

			mM_(); 

			mM_(); 

			mI_(); 

			mT_(); 

			mT_(); 

			mE_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNCOMPRESS")]
	private void mUNCOMPRESS() {
	try
		{
			int _type = UNCOMPRESS;
			int _channel = DefaultTokenChannel;
			// group/token/UncompressSym.g3:26:17: ( U_ N_ C_ O_ M_ P_ R_ E_ S_ S_ )
			// group/token/UncompressSym.g3:26:19: U_ N_ C_ O_ M_ P_ R_ E_ S_ S_
			{
			mU_(); 

			mN_(); 

			mC_(); 

			mO_(); 

			mM_(); 

			mP_(); 

			mR_(); 

			mE_(); 

			mS_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNCOMPRESSED_LENGTH")]
	private void mUNCOMPRESSED_LENGTH() {
	try
		{
			int _type = UNCOMPRESSED_LENGTH;
			int _channel = DefaultTokenChannel;
			// group/token/UncompressedLengthSym.g3:26:27: ( U_ N_ C_ O_ M_ P_ R_ E_ S_ S_ E_ D_ '_' L_ E_ N_ G_ T_ H_ )
			// group/token/UncompressedLengthSym.g3:26:29: U_ N_ C_ O_ M_ P_ R_ E_ S_ S_ E_ D_ '_' L_ E_ N_ G_ T_ H_
			{
			mU_(); 

			mN_(); 

			mC_(); 

			mO_(); 

			mM_(); 

			mP_(); 

			mR_(); 

			mE_(); 

			mS_(); 

			mS_(); 

			mE_(); 

			mD_(); 

			// Match(int) stands for the single separator character between the two words. Each
			// later use of the same constant in this class matches that same character.
			Match(COLUMN_SYM); 

			mL_(); 

			mE_(); 

			mN_(); 

			mG_(); 

			mT_(); 

			mH_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNDEFINED_SYM")]
	private void mUNDEFINED_SYM() {
	try
		{
			int _type = UNDEFINED_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UndefinedSym.g3:26:18: ( U_ N_ D_ E_ F_ I_ N_ E_ D_ )
			// group/token/UndefinedSym.g3:26:20: U_ N_ D_ E_ F_ I_ N_ E_ D_
			{
			mU_(); 

			mN_(); 

			mD_(); 

			mE_(); 

			mF_(); 

			mI_(); 

			mN_(); 

			mE_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNDO_BUFFER_SIZE_SYM")]
	private void mUNDO_BUFFER_SIZE_SYM() {
	try
		{
			int _type = UNDO_BUFFER_SIZE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UndoBufferSizeSym.g3:26:24: ( U_ N_ D_ O_ '_' B_ U_ F_ F_ E_ R_ '_' S_ I_ Z_ E_ )
			// group/token/UndoBufferSizeSym.g3:26:26: U_ N_ D_ O_ '_' B_ U_ F_ F_ E_ R_ '_' S_ I_ Z_ E_
			{
			mU_(); 

			mN_(); 

			mD_(); 

			mO_(); 

			Match(COLUMN_SYM); 

			mB_(); 

			mU_(); 

			mF_(); 

			mF_(); 

			mE_(); 

			mR_(); 

			Match(COLUMN_SYM); 

			mS_(); 

			mI_(); 

			mZ_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNDO_SYM")]
	private void mUNDO_SYM() {
	try
		{
			int _type = UNDO_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UndoSym.g3:26:14: ( U_ N_ D_ O_ )
			// group/token/UndoSym.g3:26:16: U_ N_ D_ O_
			{
			mU_(); 

			mN_(); 

			mD_(); 

			mO_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNDOFILE_SYM")]
	private void mUNDOFILE_SYM() {
	try
		{
			int _type = UNDOFILE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UndofileSym.g3:26:18: ( U_ N_ D_ O_ F_ I_ L_ E_ )
			// group/token/UndofileSym.g3:26:20: U_ N_ D_ O_ F_ I_ L_ E_
			{
			mU_(); 

			mN_(); 

			mD_(); 

			mO_(); 

			mF_(); 

			mI_(); 

			mL_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNHEX")]
	private void mUNHEX() {
	try
		{
			int _type = UNHEX;
			int _channel = DefaultTokenChannel;
			// group/token/UnhexSym.g3:26:15: ( U_ N_ H_ E_ X_ )
			// group/token/UnhexSym.g3:26:17: U_ N_ H_ E_ X_
			{
			mU_(); 

			mN_(); 

			mH_(); 

			mE_(); 

			mX_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNICODE_SYM")]
	private void mUNICODE_SYM() {
	try
		{
			int _type = UNICODE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UnicodeSym.g3:26:17: ( U_ N_ I_ C_ O_ D_ E_ )
			// group/token/UnicodeSym.g3:26:19: U_ N_ I_ C_ O_ D_ E_
			{
			mU_(); 

			mN_(); 

			mI_(); 

			mC_(); 

			mO_(); 

			mD_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNINSTALL_SYM")]
	private void mUNINSTALL_SYM() {
	try
		{
			int _type = UNINSTALL_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UninstallSym.g3:26:18: ( U_ N_ I_ N_ S_ T_ A_ L_ L_ )
			// group/token/UninstallSym.g3:26:20: U_ N_ I_ N_ S_ T_ A_ L_ L_
			{
			mU_(); 

			mN_(); 

			mI_(); 

			mN_(); 

			mS_(); 

			mT_(); 

			mA_(); 

			mL_(); 

			mL_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNION_SYM")]
	private void mUNION_SYM() {
	try
		{
			int _type = UNION_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UnionSym.g3:26:15: ( U_ N_ I_ O_ N_ )
			// group/token/UnionSym.g3:26:17: U_ N_ I_ O_ N_
			{
			mU_(); 

			mN_(); 

			mI_(); 

			mO_(); 

			mN_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNIQUE_SYM")]
	private void mUNIQUE_SYM() {
	try
		{
			int _type = UNIQUE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UniqueSym.g3:26:16: ( U_ N_ I_ Q_ U_ E_ )
			// group/token/UniqueSym.g3:26:18: U_ N_ I_ Q_ U_ E_
			{
			mU_(); 

			mN_(); 

			mI_(); 

			mQ_(); 

			mU_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNIX_TIMESTAMP")]
	private void mUNIX_TIMESTAMP() {
	try
		{
			int _type = UNIX_TIMESTAMP;
			int _channel = DefaultTokenChannel;
			// group/token/UnixTimestampSym.g3:26:23: ( U_ N_ I_ X_ '_' T_ I_ M_ E_ S_ T_ A_ M_ P_ )
			// group/token/UnixTimestampSym.g3:26:25: U_ N_ I_ X_ '_' T_ I_ M_ E_ S_ T_ A_ M_ P_
			{
			mU_(); 

			mN_(); 

			mI_(); 

			mX_(); 

			Match(COLUMN_SYM); 

			mT_(); 

			mI_(); 

			mM_(); 

			mE_(); 

			mS_(); 

			mT_(); 

			mA_(); 

			mM_(); 

			mP_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNKNOWN_SYM")]
	private void mUNKNOWN_SYM() {
	try
		{
			int _type = UNKNOWN_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UnknownSym.g3:26:18: ( U_ N_ K_ N_ O_ W_ N_ )
			// group/token/UnknownSym.g3:26:20: U_ N_ K_ N_ O_ W_ N_
			{
			mU_(); 

			mN_(); 

			mK_(); 

			mN_(); 

			mO_(); 

			mW_(); 

			mN_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNLOCK_SYM")]
	private void mUNLOCK_SYM() {
	try
		{
			int _type = UNLOCK_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UnlockSym.g3:24:13: ( U_ N_ L_ O_ C_ K_ )
			// group/token/UnlockSym.g3:24:15: U_ N_ L_ O_ C_ K_
			{
			mU_(); 

			mN_(); 

			mL_(); 

			mO_(); 

			mC_(); 

			mK_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNSIGNED_SYM")]
	private void mUNSIGNED_SYM() {
	try
		{
			int _type = UNSIGNED_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UnsignedSym.g3:26:18: ( U_ N_ S_ I_ G_ N_ E_ D_ )
			// group/token/UnsignedSym.g3:26:20: U_ N_ S_ I_ G_ N_ E_ D_
			{
			mU_(); 

			mN_(); 

			mS_(); 

			mI_(); 

			mG_(); 

			mN_(); 

			mE_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UNTIL_SYM")]
	private void mUNTIL_SYM() {
	try
		{
			int _type = UNTIL_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UntilSym.g3:26:15: ( U_ N_ T_ I_ L_ )
			// group/token/UntilSym.g3:26:17: U_ N_ T_ I_ L_
			{
			mU_(); 

			mN_(); 

			mT_(); 

			mI_(); 

			mL_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}



	[GrammarRule("UNLIMITED")]
	private void mUNLIMITED() {
	try
		{
			int _type = UNLIMITED;
			int _channel = DefaultTokenChannel;
			// group/token/UnlimitedSym.g3:7:3: ( U_ N_ L_ I_ M_ I_ T_ E_ D_ )
			// group/token/UnlimitedSym.g3:7:5: U_ N_ L_ I_ M_ I_ T_ E_ D_
			{
			mU_(); 

			mN_(); 

			mL_(); 

			mI_(); 

			mM_(); 

			mI_(); 

			mT_(); 

			mE_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UPDATE")]
	private void mUPDATE() {
	try
		{
			int _type = UPDATE;
			int _channel = DefaultTokenChannel;
			// group/token/UpdateSym.g3:24:14: ( U_ P_ D_ A_ T_ E_ )
			// group/token/UpdateSym.g3:24:16: U_ P_ D_ A_ T_ E_
			{
			mU_(); 

			mP_(); 

			mD_(); 

			mA_(); 

			mT_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}


	[GrammarRule("UPGRADE_SYM")]
	private void mUPGRADE_SYM() {
	try
		{
			int _type = UPGRADE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UpgradeSym.g3:26:17: ( U_ P_ G_ R_ A_ D_ E_ )
			// group/token/UpgradeSym.g3:26:19: U_ P_ G_ R_ A_ D_ E_
			{
			mU_(); 

			mP_(); 

			mG_(); 

			mR_(); 

			mA_(); 

			mD_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	/// <summary>
	/// Accepts two different keyword spellings and gives both the same token type.
	/// </summary>
	[GrammarRule("UPPER")]
	private void mUPPER() {
	try
		{
			int _type = UPPER;
			int _channel = DefaultTokenChannel;
			// group/token/TextuPcase.g3:27:13: ( U_P_P_E_R | U_C_A_S_E )
			int alt1 = 2;
			// Decides which alternative to take by peeking at the input without consuming it; both
			// alternatives produce the same UPPER token type.
			int LA1_0 = input.LA(1);
			// Both alternatives start with the same first character, so one character of lookahead
			// cannot pick between them; the second character decides.
			if ( (LA1_0==CLIENT_SYM || LA1_0==CONV) ) {
				int LA1_1 = input.LA(2);
				// The first set of second characters selects the five-letter spelling in case 1,
				// and the second set selects the spelling in case 2.
				if ( (LA1_1==CHARSET||LA1_1==CONSTRAINTS) ) {
					alt1=1;
				}
				else if ( (LA1_1==CACHE_SYM||LA1_1==COMMIT_SYM) ) {
					alt1=2;
				}
				else {
					// The first character matched but the second fits neither alternative, so no
					// UPPER token can start here and the error reports lookahead position 2.
					NoViableAltException nvae1 =
						new NoViableAltException("", 13, 1, input, 2);
					throw nvae1;
				}

			}
			else {
				// The first character cannot begin either spelling; the error is raised before any
				// input is consumed.
				NoViableAltException nvae =
					new NoViableAltException("", 13, 0, input, 1);
				throw nvae;
			}

			// By this point alt1 is always 1 or 2, because every other path has already thrown, so
			// the switch needs no default.
			switch (alt1) {
				case 1 :
					// group/token/TextuPcase.g3:27:15: U_P_P_E_R
					{
					mU_(); 

					mP_(); 

					mP_(); 

					mE_(); 

					mR_(); 

					}
					break;
				case 2 :
					// group/token/TextuPcase.g3:28:15: U_C_A_S_E
					{
					mU_(); 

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
		finally 
		{
		}
	}

	[GrammarRule("USAGE")]
	private void mUSAGE() {
	try
		{
			int _type = USAGE;
			int _channel = DefaultTokenChannel;
			// group/token/UsageSym.g3:7:3: ( U_ S_ A_ G_ E_ )
			// group/token/UsageSym.g3:7:5: U_ S_ A_ G_ E_
			{
			mU_(); 

			mS_(); 

			mA_(); 

			mG_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("USE_FRM")]
	private void mUSE_FRM() {
	try
		{
			int _type = USE_FRM;
			int _channel = DefaultTokenChannel;
			// group/token/UseFrmSym.g3:26:16: ( U_ S_ E_ '_' F_ R_ M_ )
			// group/token/UseFrmSym.g3:26:18: U_ S_ E_ '_' F_ R_ M_
			{
			mU_(); 

			mS_(); 

			mE_(); 

			Match(COLUMN_SYM); 

			mF_(); 

			mR_(); 

			mM_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("USE_SYM")]
	private void mUSE_SYM() {
	try
		{
			int _type = USE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UseSym.g3:27:13: ( U_ S_ E_ )
			// group/token/UseSym.g3:27:15: U_ S_ E_
			{
			mU_(); 

			mS_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("USER")]
	private void mUSER() {
	try
		{
			int _type = USER;
			int _channel = DefaultTokenChannel;
			// group/token/UserSym.g3:29:13: ( 'USER' )
			// group/token/UserSym.g3:29:15: 'USER'
			{
			// This is an exact-character match like TYPE_SYM, not a letter-by-letter sequence.
			Match("USER"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("USING_SYM")]
	private void mUSING_SYM() {
	try
		{
			int _type = USING_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/UsingSym.g3:7:3: ( U_ S_ I_ N_ G_ )
			// group/token/UsingSym.g3:7:5: U_ S_ I_ N_ G_
			{
			mU_(); 

			mS_(); 

			mI_(); 

			mN_(); 

			mG_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	/// <summary>
	/// UTC_DATE, UTC_TIME and UTC_TIMESTAMP share the same first four steps and differ only in what
	/// follows the separator.
	/// </summary>
	[GrammarRule("UTC_DATE")]
	private void mUTC_DATE() {
	try
		{
			int _type = UTC_DATE;
			int _channel = DefaultTokenChannel;
			// group/token/UtcDateSym.g3:26:16: ( U_ T_ C_ '_' D_ A_ T_ E_ )
			// group/token/UtcDateSym.g3:26:18: U_ T_ C_ '_' D_ A_ T_ E_
			{
			mU_(); 

			mT_(); 

			mC_(); 

			Match(COLUMN_SYM); 

			mD_(); 

			mA_(); 

			mT_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UTC_TIME")]
	private void mUTC_TIME() {
	try
		{
			int _type = UTC_TIME;
			int _channel = DefaultTokenChannel;
			// group/token/UtcTimeSym.g3:25:16: ( U_ T_ C_ '_' T_ I_ M_ E_ )
			// group/token/UtcTimeSym.g3:25:18: U_ T_ C_ '_' T_ I_ M_ E_
			{
			mU_(); 

			mT_(); 

			mC_(); 

			Match(COLUMN_SYM); 

			mT_(); 

			mI_(); 

			mM_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UTC_TIMESTAMP")]
	private void mUTC_TIMESTAMP() {
	try
		{
			int _type = UTC_TIMESTAMP;
			int _channel = DefaultTokenChannel;
			// group/token/UtcTimestampSym.g3:25:22: ( U_ T_ C_ '_' T_ I_ M_ E_ S_ T_ A_ M_ P_ )
			// group/token/UtcTimestampSym.g3:25:24: U_ T_ C_ '_' T_ I_ M_ E_ S_ T_ A_ M_ P_
			{
			mU_(); 

			mT_(); 

			mC_(); 

			Match(COLUMN_SYM); 

			mT_(); 

			mI_(); 

			mM_(); 

			mE_(); 

			mS_(); 

			mT_(); 

			mA_(); 

			mM_(); 

			mP_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}


	/// <summary>
	/// The same three letters plus the digits begin UTF16, and this rule continues with two more
	/// letters after them.
	/// </summary>
	[GrammarRule("UTF16LE")]
	private void mUTF16LE() {
	try
		{
			int _type = UTF16LE;
			int _channel = DefaultTokenChannel;
			// group/token/Utf16LeSym.g3:26:17: ( U_ T_ F_ '16' L_ E_ )
			// group/token/Utf16LeSym.g3:26:19: U_ T_ F_ '16' L_ E_
			{
			mU_(); 

			mT_(); 

			mF_(); 

			// Match(string) compares the characters exactly, so these digits must appear
			// literally, with no case folding involved.
			Match("16"); 

			mL_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UTF16")]
	private void mUTF16() {
	try
		{
			int _type = UTF16;
			int _channel = DefaultTokenChannel;
			// group/token/Utf16Sym.g3:26:16: ( U_ T_ F_ '16' )
			// group/token/Utf16Sym.g3:26:18: U_ T_ F_ '16'
			{
			mU_(); 

			mT_(); 

			mF_(); 

			Match("16"); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UTF32")]
	private void mUTF32() {
	try
		{
			int _type = UTF32;
			int _channel = DefaultTokenChannel;
			// group/token/Utf32Sym.g3:26:16: ( U_ T_ F_ '32' )
			// group/token/Utf32Sym.g3:26:18: U_ T_ F_ '32'
			{
			mU_(); 

			mT_(); 

			mF_(); 

			Match("32"); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UTF8")]
	private void mUTF8() {
	try
		{
			int _type = UTF8;
			int _channel = DefaultTokenChannel;
			{
			mU_(); 

			mT_(); 

			mF_(); 

			// Matches a single character equal to the constant's value. UTF8MB4 begins with the
			// same four steps, so the two rules share a prefix.
			Match(BIT_XOR); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UTF8MB4")]
	private void mUTF8MB4() {
	try
		{
			int _type = UTF8MB4;
			int _channel = DefaultTokenChannel;
			{
			mU_(); 

			mT_(); 

			mF_(); 

			Match(BIT_XOR); 

			mM_(); 

			mB_(); 

			// The final step is again one character given by a constant's value. It is taken only
			// after the M and B letters have matched.
			Match(BIT_LENGTH); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("UUID")]
	private void mUUID() {
	try
		{
			int _type = UUID;
			int _channel = DefaultTokenChannel;
			// group/token/UuidSym.g3:26:15: ( U_ U_ I_ D_ )
			// group/token/UuidSym.g3:26:17: U_ U_ I_ D_
			{
			mU_(); 

			mU_(); 

			mI_(); 

			mD_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}


	[GrammarRule("VALUE_SYM")]
	private void mVALUE_SYM() {
	try
		{
			int _type = VALUE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/ValueSym.g3:25:16: ( V_ A_ L_ U_ E_ )
			// group/token/ValueSym.g3:25:18: V_ A_ L_ U_ E_
			{
			mV_(); 

			mA_(); 

			mL_(); 

			mU_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VALUES")]
	private void mVALUES() {
	try
		{
			int _type = VALUES;
			int _channel = DefaultTokenChannel;
			// group/token/ValuesSym.g3:26:17: ( V_ A_ L_ U_ E_ S_ )
			// group/token/ValuesSym.g3:26:19: V_ A_ L_ U_ E_ S_
			{
			mV_(); 

			mA_(); 

			mL_(); 

			mU_(); 

			mE_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VALIDATE")]
	private void mVALIDATE() {
	try
		{
			int _type = VALIDATE;
			int _channel = DefaultTokenChannel;
			// group/token/ValidateSym.g3:26:19: ( V_ A_ L_ I_ D_ A_ T_ E_ )
			// group/token/ValidateSym.g3:26:21: V_ A_ L_ I_ D_ A_ T_ E_
			{
			mV_(); 

			mA_(); 

			mL_(); 

			mI_(); 

			mD_(); 

			mA_(); 

			mT_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VAR_POP")]
	private void mVAR_POP() {
	try
		{
			int _type = VAR_POP;
			int _channel = DefaultTokenChannel;
			// group/token/VarPopSym.g3:25:18: ( V_ A_ R_ '_' P_ O_ P_ )
			// group/token/VarPopSym.g3:25:20: V_ A_ R_ '_' P_ O_ P_
			{
			mV_(); 

			mA_(); 

			mR_(); 

			Match(COLUMN_SYM); 

			mP_(); 

			mO_(); 

			mP_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}


	[GrammarRule("VAR_SAMP")]
	private void mVAR_SAMP() {
	try
		{
			int _type = VAR_SAMP;
			int _channel = DefaultTokenChannel;
			// group/token/VarSampSym.g3:25:19: ( V_ A_ R_ '_' S_ A_ M_ P_ )
			// group/token/VarSampSym.g3:25:21: V_ A_ R_ '_' S_ A_ M_ P_
			{
			mV_(); 

			mA_(); 

			mR_(); 

			Match(COLUMN_SYM); 

			mS_(); 

			mA_(); 

			mM_(); 

			mP_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VARBINARY")]
	private void mVARBINARY() {
	try
		{
			int _type = VARBINARY;
			int _channel = DefaultTokenChannel;
			// group/token/VarbinarySym.g3:24:16: ( V_ A_ R_ B_ I_ N_ A_ R_ Y_ )
			// group/token/VarbinarySym.g3:24:18: V_ A_ R_ B_ I_ N_ A_ R_ Y_
			{
			mV_(); 

			mA_(); 

			mR_(); 

			mB_(); 

			mI_(); 

			mN_(); 

			mA_(); 

			mR_(); 

			mY_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VARCHAR")]
	private void mVARCHAR() {
	try
		{
			int _type = VARCHAR;
			int _channel = DefaultTokenChannel;
			// group/token/VarcharSym.g3:25:14: ( V_ A_ R_ C_ H_ A_ R_ )
			// group/token/VarcharSym.g3:25:16: V_ A_ R_ C_ H_ A_ R_
			{
			mV_(); 

			mA_(); 

			mR_(); 

			mC_(); 

			mH_(); 

			mA_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VARCHAR2")]
	private void mVARCHAR2() {
	try
		{
			int _type = VARCHAR2;
			// The rule repeats the VARCHAR letters and then matches one more character given by a
			// constant's value.
			int _channel = DefaultTokenChannel;
			{
			mV_(); 

			mA_(); 

			mR_(); 

			mC_(); 

			mH_(); 

			mA_(); 

			mR_(); 

			Match(BITAND); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VARIABLES")]
	private void mVARIABLES() {
	try
		{
			int _type = VARIABLES;
			int _channel = DefaultTokenChannel;
			// group/token/VariablesSym.g3:25:18: ( V_ A_ R_ I_ A_ B_ L_ E_ S_ )
			// group/token/VariablesSym.g3:25:20: V_ A_ R_ I_ A_ B_ L_ E_ S_
			{
			mV_(); 

			mA_(); 

			mR_(); 

			mI_(); 

			mA_(); 

			mB_(); 

			mL_(); 

			mE_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VARIANCE")]
	private void mVARIANCE() {
	try
		{
			int _type = VARIANCE;
			int _channel = DefaultTokenChannel;
			// group/token/VarianceSym.g3:25:18: ( V_ A_ R_ I_ A_ N_ C_ E_ )
			// group/token/VarianceSym.g3:25:20: V_ A_ R_ I_ A_ N_ C_ E_
			{
			mV_(); 

			mA_(); 

			mR_(); 

			mI_(); 

			mA_(); 

			mN_(); 

			mC_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VARYING")]
	private void mVARYING() {
	try
		{
			int _type = VARYING;
			int _channel = DefaultTokenChannel;
			// group/token/VaryingSym.g3:26:16: ( V_ A_ R_ Y_ I_ N_ G_ )
			// group/token/VaryingSym.g3:26:18: V_ A_ R_ Y_ I_ N_ G_
			{
			mV_(); 

			mA_(); 

			mR_(); 

			mY_(); 

			mI_(); 

			mN_(); 

			mG_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VERSION_SYM")]
	private void mVERSION_SYM() {
	try
		{
			int _type = VERSION_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/VersionSym.g3:26:18: ( V_ E_ R_ S_ I_ O_ N_ )
			// group/token/VersionSym.g3:26:20: V_ E_ R_ S_ I_ O_ N_
			{
			mV_(); 

			mE_(); 

			mR_(); 

			mS_(); 

			mI_(); 

			mO_(); 

			mN_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("VIEW_SYM")]
	private void mVIEW_SYM() {
	try
		{
			int _type = VIEW_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/ViewSym.g3:25:14: ( V_ I_ E_ W_ )
			// group/token/ViewSym.g3:25:16: V_ I_ E_ W_
			{
			mV_(); 

			mI_(); 

			mE_(); 

			mW_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WAIT_SYM")]
	private void mWAIT_SYM() {
	try
		{
			int _type = WAIT_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/WaitSym.g3:7:3: ( W_ A_ I_ T_ )
			// group/token/WaitSym.g3:7:5: W_ A_ I_ T_
			{
			mW_(); 

			mA_(); 

			mI_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WARNINGS")]
	private void mWARNINGS() {
	try
		{
			int _type = WARNINGS;
			int _channel = DefaultTokenChannel;
			// group/token/WarningsSym.g3:26:18: ( W_ A_ R_ N_ I_ N_ G_ S_ )
			// group/token/WarningsSym.g3:26:20: W_ A_ R_ N_ I_ N_ G_ S_
			{
			mW_(); 

			mA_(); 

			mR_(); 

			mN_(); 

			mI_(); 

			mN_(); 

			mG_(); 

			mS_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WEEK")]
	private void mWEEK() {
	try
		{
			int _type = WEEK;
			int _channel = DefaultTokenChannel;
			// group/token/WeekSym.g3:26:14: ( W_ E_ E_ K_ )
			// group/token/WeekSym.g3:26:16: W_ E_ E_ K_
			{
			mW_(); 

			mE_(); 

			mE_(); 

			mK_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WEEKDAY")]
	private void mWEEKDAY() {
	try
		{
			int _type = WEEKDAY;
			int _channel = DefaultTokenChannel;
			// group/token/WeekdaySym.g3:26:16: ( W_ E_ E_ K_ D_ A_ Y_ )
			// group/token/WeekdaySym.g3:26:18: W_ E_ E_ K_ D_ A_ Y_
			{
			mW_(); 

			mE_(); 

			mE_(); 

			mK_(); 

			mD_(); 

			mA_(); 

			mY_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WEEKOFYEAR")]
	private void mWEEKOFYEAR() {
	try
		{
			int _type = WEEKOFYEAR;
			int _channel = DefaultTokenChannel;
			// group/token/WeekofyearSym.g3:26:20: ( W_ E_ E_ K_ O_ F_ Y_ E_ A_ R_ )
			// group/token/WeekofyearSym.g3:26:22: W_ E_ E_ K_ O_ F_ Y_ E_ A_ R_
			{
			mW_(); 

			mE_(); 

			mE_(); 

			mK_(); 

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
		finally 
		{
		}
	}

	[GrammarRule("WEIGHT_STRING")]
	private void mWEIGHT_STRING() {
	try
		{
			int _type = WEIGHT_STRING;
			int _channel = DefaultTokenChannel;
			// group/token/WeightStringSym.g3:25:21: ( W_ E_ I_ G_ H_ T_ '_' S_ T_ R_ I_ N_ G_ )
			// group/token/WeightStringSym.g3:25:23: W_ E_ I_ G_ H_ T_ '_' S_ T_ R_ I_ N_ G_
			{
			mW_(); 

			mE_(); 

			mI_(); 

			mG_(); 

			mH_(); 

			mT_(); 

			Match(COLUMN_SYM); 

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
		finally 
		{
		}
	}

	[GrammarRule("WHEN_SYM")]
	private void mWHEN_SYM() {
	try
		{
			int _type = WHEN_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/WhenSym.g3:25:14: ( W_ H_ E_ N_ )
			// group/token/WhenSym.g3:25:16: W_ H_ E_ N_
			{
			mW_(); 

			mH_(); 

			mE_(); 

			mN_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WHERE")]
	private void mWHERE() {
	try
		{
			int _type = WHERE;
			int _channel = DefaultTokenChannel;
			// group/token/WhereSym.g3:7:3: ( W_ H_ E_ R_ E_ )
			// group/token/WhereSym.g3:7:5: W_ H_ E_ R_ E_
			{
			mW_(); 

			mH_(); 

			mE_(); 

			mR_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WHILE_SYM")]
	private void mWHILE_SYM() {
	try
		{
			int _type = WHILE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/WhileSym.g3:7:3: ( W_ H_ I_ L_ E_ )
			// group/token/WhileSym.g3:7:5: W_ H_ I_ L_ E_
			{
			mW_(); 

			mH_(); 

			mI_(); 

			mL_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WITH")]
	private void mWITH() {
	try
		{
			int _type = WITH;
			int _channel = DefaultTokenChannel;
			// group/token/WithSym.g3:25:14: ( W_ I_ T_ H_ )
			// group/token/WithSym.g3:25:16: W_ I_ T_ H_
			{
			mW_(); 

			mI_(); 

			mT_(); 

			mH_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}


	[GrammarRule("WITHOUT")]
	private void mWITHOUT() {
	try
		{
			int _type = WITHOUT;
			int _channel = DefaultTokenChannel;
			// group/token/WithoutSym.g3:24:16: ( W_ I_ T_ H_ O_ U_ T_ )
			// group/token/WithoutSym.g3:24:18: W_ I_ T_ H_ O_ U_ T_
			{
			mW_(); 

			mI_(); 

			mT_(); 

			mH_(); 

			mO_(); 

			mU_(); 

			mT_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WORK_SYM")]
	private void mWORK_SYM() {
	try
		{
			int _type = WORK_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/WorkSym.g3:26:15: ( W_ O_ R_ K_ )
			// group/token/WorkSym.g3:26:17: W_ O_ R_ K_
			{
			mW_(); 

			mO_(); 

			mR_(); 

			mK_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WRAPPER_SYM")]
	private void mWRAPPER_SYM() {
	try
		{
			int _type = WRAPPER_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/WrapperSym.g3:26:18: ( W_ R_ A_ P_ P_ E_ R_ )
			// group/token/WrapperSym.g3:26:20: W_ R_ A_ P_ P_ E_ R_
			{
			mW_(); 

			mR_(); 

			mA_(); 

			mP_(); 

			mP_(); 

			mE_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("WRITE_SYM")]
	private void mWRITE_SYM() {
	try
		{
			int _type = WRITE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/WriteSym.g3:26:16: ( W_ R_ I_ T_ E_ )
			// group/token/WriteSym.g3:26:18: W_ R_ I_ T_ E_
			{
			mW_(); 

			mR_(); 

			mI_(); 

			mT_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("X509_SYM")]
	private void mX509_SYM() {
	try
		{
			int _type = X509_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/X509Sym.g3:24:15: ( X_ '509' )
			// group/token/X509Sym.g3:24:17: X_ '509'
			{
			mX_(); 

			// The digits are matched exactly after the letter; a mismatch throws from Match with
			// the letter already consumed.
			Match("509"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}


	[GrammarRule("XA_SYM")]
	private void mXA_SYM() {
	try
		{
			int _type = XA_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/XaSym.g3:23:13: ( X_ A_ )
			// group/token/XaSym.g3:23:15: X_ A_
			{
			mX_(); 

			mA_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("XML_SYM")]
	private void mXML_SYM() {
	try
		{
			int _type = XML_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/XmlSym.g3:23:14: ( X_ M_ L_ )
			// group/token/XmlSym.g3:23:16: X_ M_ L_
			{
			mX_(); 

			mM_(); 

			mL_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("XOR")]
	private void mXOR() {
	try
		{
			int _type = XOR;
			int _channel = DefaultTokenChannel;
			// group/token/XorSym.g3:20:11: ( X_ O_ R_ )
			// group/token/XorSym.g3:20:12: X_ O_ R_
			{
			mX_(); 

			mO_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("YEAR")]
	private void mYEAR() {
	try
		{
			int _type = YEAR;
			int _channel = DefaultTokenChannel;
			// group/token/YearSym.g3:26:13: ( Y_ E_ A_ R_ )
			// group/token/YearSym.g3:26:15: Y_ E_ A_ R_
			{
			mY_(); 

			mE_(); 

			mA_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	/// <summary>
	/// The year letters and the month letters are joined by the same single-character separator
	/// match used in the other underscored keywords.
	/// </summary>
	[GrammarRule("YEAR_MONTH")]
	private void mYEAR_MONTH() {
	try
		{
			int _type = YEAR_MONTH;
			int _channel = DefaultTokenChannel;
			// group/token/YearMonthSym.g3:25:19: ( Y_ E_ A_ R_ '_' M_ O_ N_ T_ H_ )
			// group/token/YearMonthSym.g3:25:21: Y_ E_ A_ R_ '_' M_ O_ N_ T_ H_
			{
			mY_(); 

			mE_(); 

			mA_(); 

			mR_(); 

			Match(COLUMN_SYM); 

			mM_(); 

			mO_(); 

			mN_(); 

			mT_(); 

			mH_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("YEARWEEK")]
	private void mYEARWEEK() {
	try
		{
			int _type = YEARWEEK;
			int _channel = DefaultTokenChannel;
			// group/token/YearweekSym.g3:26:17: ( Y_ E_ A_ R_ W_ E_ E_ K_ )
			// group/token/YearweekSym.g3:26:19: Y_ E_ A_ R_ W_ E_ E_ K_
			{
			mY_(); 

			mE_(); 

			mA_(); 

			mR_(); 

			mW_(); 

			mE_(); 

			mE_(); 

			mK_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}


	[GrammarRule("ZEROFILL")]
	private void mZEROFILL() {
	try
		{
			int _type = ZEROFILL;
			int _channel = DefaultTokenChannel;
			// group/token/ZerofillSym.g3:7:3: ( Z_ E_ R_ O_ F_ I_ L_ L_ )
			// group/token/ZerofillSym.g3:7:5: Z_ E_ R_ O_ F_ I_ L_ L_
			{
			mZ_(); 

			mE_(); 

			mR_(); 

			mO_(); 

			mF_(); 

			mI_(); 

			mL_(); 

			mL_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	/// <summary>
	/// The letters run around one separator character in the middle, which is matched through a
	/// constant's value.
	/// </summary>
	[GrammarRule("RAW_SYM")]
	private void mRAW_SYM() {
	try
		{
			int _type = RAW_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/RawLabelSym.g3:24:17: ( R_ A_ W_ '_' S_ Y_ M_ )
			// group/token/RawLabelSym.g3:24:19: R_ A_ W_ '_' S_ Y_ M_
			{
			mR_(); 

			mA_(); 

			mW_(); 

			Match(COLUMN_SYM); 

			mS_(); 

			mY_(); 

			mM_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	/// <summary>
	/// The eight letters, the separator character and the last three letters must appear in exactly
	/// this order.
	/// </summary>
	[GrammarRule("MLSLABEL_SYM")]
	private void mMLSLABEL_SYM() {
	try
		{
			int _type = MLSLABEL_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/MlsLabelSym.g3:24:20: ( M_ L_ S_ L_ A_ B_ E_ L_ '_' S_ Y_ M_ )
			// group/token/MlsLabelSym.g3:24:22: M_ L_ S_ L_ A_ B_ E_ L_ '_' S_ Y_ M_
			{
			mM_(); 

			mL_(); 

			mS_(); 

			mL_(); 

			mA_(); 

			mB_(); 

			mE_(); 

			mL_(); 

			Match(COLUMN_SYM); 

			mS_(); 

			mY_(); 

			mM_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("NUMBER_SYM")]
	private void mNUMBER_SYM() {
	try
		{
			int _type = NUMBER_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/NumberSym.g3:26:15: ( N_ U_ M_ B_ E_ R_ )
			// group/token/NumberSym.g3:26:17: N_ U_ M_ B_ E_ R_
			{
			mN_(); 

			mU_(); 

			mM_(); 

			mB_(); 

			mE_(); 

			mR_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("ZONE_SYM")]
	private void mZONE_SYM() {
	try
		{
			int _type = ZONE_SYM;
			int _channel = DefaultTokenChannel;
			// group/token/ZoneSym.g3:26:14: ( Z_ O_ N_ E_ )
			// group/token/ZoneSym.g3:26:16: Z_ O_ N_ E_
			{
			mZ_(); 

			mO_(); 

			mN_(); 

			mE_(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	/// <summary>
	/// The type word ends in one character supplied by a constant's value rather than by a literal
	/// digit.
	/// </summary>
	[GrammarRule("INT2_SYM")]
	private void mINT2_SYM() {
	try
		{
			int _type = INT2_SYM;
			int _channel = DefaultTokenChannel;
			{
			mI_(); 

			mN_(); 

			mT_(); 

			// INT2, INT4 and INT8 differ only in this final single-character match, so each rule
			// consumes exactly four characters.
			Match(BITAND); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("INT4_SYM")]
	private void mINT4_SYM() {
	try
		{
			int _type = INT4_SYM;
			int _channel = DefaultTokenChannel;
			{
			mI_(); 

			mN_(); 

			mT_(); 

			Match(BIT_LENGTH); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("INT8_SYM")]
	private void mINT8_SYM() {
	try
		{
			int _type = INT8_SYM;
			int _channel = DefaultTokenChannel;
			{
			mI_(); 

			mN_(); 

			mT_(); 

			Match(BIT_XOR); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("SERIAL2_SYM")]
	private void mSERIAL2_SYM() {
	try
		{
			int _type = SERIAL2_SYM;
			int _channel = DefaultTokenChannel;
			{
			mS_(); 

			mE_(); 

			mR_(); 

			mI_(); 

			mA_(); 

			mL_(); 

			// The SERIAL variants share the six-letter prefix and differ only in this final
			// one-character match.
			Match(BITAND); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("SERIAL4_SYM")]
	private void mSERIAL4_SYM() {
	try
		{
			int _type = SERIAL4_SYM;
			int _channel = DefaultTokenChannel;
			{
			mS_(); 

			mE_(); 

			mR_(); 

			mI_(); 

			mA_(); 

			mL_(); 

			Match(BIT_LENGTH); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("SERIAL8_SYM")]
	private void mSERIAL8_SYM() {
	try
		{
			int _type = SERIAL8_SYM;
			int _channel = DefaultTokenChannel;
			{
			mS_(); 

			mE_(); 

			mR_(); 

			mI_(); 

			mA_(); 

			mL_(); 

			Match(BIT_XOR); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("FLOAT4_SYM")]
	private void mFLOAT4_SYM() {
	try
		{
			int _type = FLOAT4_SYM;
			int _channel = DefaultTokenChannel;
			{
			mF_(); 

			mL_(); 

			mO_(); 

			mA_(); 

			mT_(); 

			// FLOAT4 and FLOAT8 differ only in this last character.
			Match(BIT_LENGTH); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	[GrammarRule("FLOAT8_SYM")]
	private void mFLOAT8_SYM() {
	try
		{
			int _type = FLOAT8_SYM;
			int _channel = DefaultTokenChannel;
			{
			mF_(); 

			mL_(); 

			mO_(); 

			mA_(); 

			mT_(); 

			Match(BIT_XOR); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	/// <summary>
	/// Recognises either a word or a single character and gives both the token type DIVIDE.
	/// </summary>
	[GrammarRule("DIVIDE")]
	private void mDIVIDE() {
	try
		{
			int _type = DIVIDE;
			int _channel = DefaultTokenChannel;
			int alt2 = 2;
			// A single character of lookahead is enough here because the two alternatives begin
			// with different characters.
			int LA2_0 = input.LA(1);
			if ( (LA2_0==CALL_SYM||LA2_0==COMPACT_SYM) ) {
				alt2=1;
			}
			else if ( (LA2_0==BIN) ) {
				alt2=2;
			}

			else {
				// No alternative can start with the current character, so the rule fails before
				// consuming anything.
				NoViableAltException nvae2 =
					new NoViableAltException("", 14, 0, input, 1);
				throw nvae2;
			}

			// alt2 is always 1 or 2 here, because the else branch above throws.
			switch (alt2) {
				case 1 :
					// group/token/DivSym.g3:27:12: DIV
					{
					mD_(); 

					mI_(); 

					mV_(); 

					}
					break;
				case 2 :
					{
					// Match with an int argument consumes exactly one character whose code equals
					// this constant, so this alternative is one character long.
					Match(BIN); 


					}
					break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	/// <summary>
	/// Recognises either a word or a single character and gives both the token type MOD_SYM.
	/// </summary>
	[GrammarRule("MOD_SYM")]
	private void mMOD_SYM() {
	try
		{
			int _type = MOD_SYM;
			int _channel = DefaultTokenChannel;
			int alt3 = 2;
			// As in DIVIDE, the first character alone picks the alternative: either the
			// three-letter word or a single character.
			int LA3_0 = input.LA(1);
			if ( (LA3_0==CHANGED||LA3_0==CONNECTION_SYM) ) {
				alt3=1;
			}
			else if ( (LA3_0==AVG) ) {
				alt3=2;
			}

			else {
				// Neither alternative fits the current character, so the rule throws without
				// consuming input.
				NoViableAltException nvae3 =
					new NoViableAltException("", 15, 0, input, 1);
				throw nvae3;
			}

			switch (alt3) {
				case 1 :
					// group/token/ModSym.g3:27:12: MOD
					{
					mM_(); 

					mO_(); 

					mD_(); 

					}
					break;
				case 2 :
					{
					// This alternative consumes one character equal to the constant's value, and
					// it yields the same MOD_SYM token as the word form.
					Match(AVG); 


					}
					break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally 
		{
		}
	}

	// $ANTLR end "MOD_SYM"

}

} // namespace UniversalDDLParser
