/*
 * Recognizes a run of SQL DDL keywords, from ABS to BIT_SYM, in a character stream, and records
 * lexer errors as readable text. The fragment rules mA_ through mZ_ each test the next input
 * symbol against two constants, then consume it or throw. The keyword rules chain those fragments
 * in a fixed order, sometimes with a direct Match in between, and write state.type and
 * state.channel only once every step has succeeded. Errors go through ReportError, which appends
 * an entry built by ErrorEntry to sErr. Callers read the collected text with GetErrorMsg and reset
 * it with ErrClear between inputs.
 */
namespace  UniversalDDLParser 
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class DDLLexer : Lexer {

    /// <summary>
    /// Holds the text of each error reported since construction or the last ErrClear, one
    /// ErrorEntry after another. It starts with no entries, and ReportError is the only writer
    /// besides ErrClear.
    /// </summary>
    private string sErr = "";

    /// <summary>
    /// Runs once for each recognition error the lexer reports. The base call comes first so the
    /// runtime's own handling still happens. The new entry is then appended, and all of sErr, not
    /// just that entry, is written to the console: on the third error of an input, the console
    /// receives all three entries again.
    /// </summary>
    public override void ReportError(RecognitionException e)
    {
        base.ReportError(e);
        // Appending rather than assigning keeps earlier errors from the same input. One lexer
        // instance used for several inputs mixes their errors in sErr unless ErrClear runs between
        // them.
        sErr += ErrorEntry(e);
        System.Console.WriteLine(sErr);
    }

    /// <summary>
    /// Formats one error as the lexer and the parser record it: line and position, the offending
    /// token's text or character, and the source line it stands on.
    /// </summary>
    internal static string ErrorEntry(RecognitionException e)
    {
        // A token-level exception carries the offending token, so its text is shown. A
        // character-level one has no token, only the raw character code, which is cast to char for
        // display.
        string lxChrs = e.Token != null ? e.Token.Text : ((char)e.Character).ToString();

        // The whole input is turned back into text and split on '\n' so the failing line can be
        // picked out by number. A line ending in "\r\n" keeps its trailing '\r' in the piece.
        string[] srcInputs = e.Input.ToString().Split('\n');

        return "-  line,pos : " + e.Line + "," + e.CharPositionInLine
            + "\n   Character : " + lxChrs
            + "\n   String : " + srcInputs[e.Line - 1]
            + "\n";
    }

    /// <summary>
    /// Returns everything ReportError has gathered since the last clear. Reading it does not reset
    /// it, so two calls without ErrClear in between return the same text.
    /// </summary>
    public string GetErrorMsg()
    {
        return sErr;
    }

    /// <summary>
    /// Drops all gathered error text so the next input starts with no entries. ReportError only
    /// appends, so this is the one way to empty sErr.
    /// </summary>
    public void ErrClear()
    {
        sErr = "";
    }

    /// <summary>
    /// Passes nothing to the base lexer, so unlike the other two constructors it sets up no input
    /// stream and no recognizer state here.
    /// </summary>
    public DDLLexer() 
    {
    }
    /// <summary>
    /// Gives the lexer a fresh RecognizerSharedState of its own, so the per-token fields the
    /// keyword rules write, such as type and channel, are not shared with any other recognizer.
    /// </summary>
    public DDLLexer(ICharStream input)
        : this(input, new RecognizerSharedState()) {
    }
    /// <summary>
    /// Lets the caller supply the RecognizerSharedState that the keyword rules write state.type and
    /// state.channel into.
    /// </summary>
    public DDLLexer(ICharStream input, RecognizerSharedState state)
        : base(input, state) {
    }

    /// <summary>
    /// Grammar name reported to the ANTLR runtime; nothing in this file reads it.
    /// </summary>
    public override string GrammarFileName { get { return "DDLLexer.g3"; } }

    // $ANTLR start "A_"
    [GrammarRule("A_")]
    private void mA_()
    {
        // LA(1) only peeks, so the input moves forward by exactly one symbol, and only through
        // Consume once the test passes. The two constants are the only values this fragment
        // accepts.
        if (input.LA(1) == BY_SYM || input.LA(1) == COMMENT_SYM) 
        {
            input.Consume();
        }
        else {
            // On any other symbol, a MismatchedSetException is built with no expected set and the
            // base lexer gets a chance to recover. The exception is still thrown, so the keyword
            // rule that called this fragment stops at once without setting its token type.
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "A_"

    // $ANTLR start "B_"
    [GrammarRule("B_")]
    private void mB_()
    {
        // Same shape as mA_ with its own pair of constants. ABS, AMBIGUOUS rules aside,
        // BACKUP_SYM, BETWEEN and the other B rules here depend on it, so changing either constant
        // changes what all of them accept.
        if (input.LA(1) == B_ || input.LA(1) == COMMITTED_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "B_"

    // $ANTLR start "C_"
    [GrammarRule("C_")]
    private void mC_()
    {
        // mC_ is called twice in a row by ACCESSIBLE_SYM and once each by ACOS, ACTION, ASC,
        // ASCII_SYM and others. Its pair of constants decides that step for all of them.
        if (input.LA(1) == CACHE_SYM || input.LA(1) == COMMIT_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "C_"

    // $ANTLR start "D_"
    [GrammarRule("D_")]
    private void mD_()
    {
        // mD_ is used by ADD_SYM, ADDDATE, ADDTIME, AES_DECRYPT, AUTOEXTEND_SIZE_SYM and BIT_AND.
        // ADDDATE calls it three times running, so there it must succeed on three consecutive
        // symbols.
        if (input.LA(1) == CALL_SYM || input.LA(1) == COMPACT_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "D_"

    // $ANTLR start "E_"
    [GrammarRule("E_")]
    private void mE_()
    {
        if (input.LA(1) == CASCADE || input.LA(1) == COMPLETION_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "E_"

    // $ANTLR start "F_"
    [GrammarRule("F_")]
    private void mF_()
    {
        // mF_ is called only by AFTER_SYM and BEFORE_SYM in this file.
        if (input.LA(1) == CASCADED || input.LA(1) == COMPRESS) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "F_"

    // $ANTLR start "G_"
    [GrammarRule("G_")]
    private void mG_()
    {
        if (input.LA(1) == CASE_SYM || input.LA(1) == COMPRESSED_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "G_"

    // $ANTLR start "H_"
    [GrammarRule("H_")]
    private void mH_()
    {
        // mH_ closes AVG_ROW_LENGTH and BIT_LENGTH and appears inside ALGORITHM_SYM, AUTHORS_SYM
        // and BENCHMARK.
        if (input.LA(1) == CAST_SYM || input.LA(1) == CONCAT) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "H_"

    // $ANTLR start "I_"
    [GrammarRule("I_")]
    private void mI_()
    {
        if (input.LA(1) == CEIL || input.LA(1) == CONCAT_WS) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "I_"

    // $ANTLR start "J_"
    [GrammarRule("J_")]
    private void mJ_()
    {
        if (input.LA(1) == CEILING || input.LA(1) == CONCURRENT) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "J_"

    // $ANTLR start "K_"
    [GrammarRule("K_")]
    private void mK_()
    {
        // mK_ is called only by BACKUP_SYM and BENCHMARK here.
        if (input.LA(1) == CHAIN_SYM || input.LA(1) == CONDITION_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "K_"

    // $ANTLR start "L_"
    [GrammarRule("L_")]
    private void mL_()
    {
        if (input.LA(1) == CHANGE || input.LA(1) == CONNECTION_ID) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "L_"

    // $ANTLR start "M_"
    [GrammarRule("M_")]
    private void mM_()
    {
        if (input.LA(1) == CHANGED || input.LA(1) == CONNECTION_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "M_"

    // $ANTLR start "N_"
    [GrammarRule("N_")]
    private void mN_()
    {
        if (input.LA(1) == CHAR || input.LA(1) == CONSISTENT_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "N_"

    // $ANTLR start "O_"
    [GrammarRule("O_")]
    private void mO_()
    {
        if (input.LA(1) == CHARACTER_SYM || input.LA(1) == CONSTRAINT) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "O_"

    // $ANTLR start "P_"
    [GrammarRule("P_")]
    private void mP_()
    {
        // mP_ is used by AES_DECRYPT, AES_ENCRYPT and BACKUP_SYM.
        if (input.LA(1) == CHARSET || input.LA(1) == CONSTRAINTS) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "P_"

    // $ANTLR start "Q_"
    [GrammarRule("Q_")]
    private void mQ_()
    {
        if (input.LA(1) == CHAR_LENGTH || input.LA(1) == CONTAINS_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "Q_"

    // $ANTLR start "R_"
    [GrammarRule("R_")]
    private void mR_()
    {
        if (input.LA(1) == CHECKSUM_SYM || input.LA(1) == CONTEXT_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "R_"

    // $ANTLR start "S_"
    [GrammarRule("S_")]
    private void mS_()
    {
        if (input.LA(1) == CHECK_SYM || input.LA(1) == CONTINUE_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "S_"

    // $ANTLR start "T_"
    [GrammarRule("T_")]
    private void mT_()
    {
        if (input.LA(1) == CIPHER_SYM || input.LA(1) == CONTRIBUTORS_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "T_"

    // $ANTLR start "U_"
    [GrammarRule("U_")]
    private void mU_()
    {
        // mU_ is the second step of AUTHORS_SYM, AUTO_INCREMENT and AUTOEXTEND_SIZE_SYM and the
        // fifth of BACKUP_SYM.
        if (input.LA(1) == CLIENT_SYM || input.LA(1) == CONV) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "U_"

    // $ANTLR start "V_"
    [GrammarRule("V_")]
    private void mV_()
    {
        // mV_ is used by ASENSITIVE_SYM, AVG and AVG_ROW_LENGTH.
        if (input.LA(1) == CLOB_SYM || input.LA(1) == CONVERT_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "V_"

    // $ANTLR start "W_"
    [GrammarRule("W_")]
    private void mW_()
    {
        // mW_ is used by BETWEEN and AVG_ROW_LENGTH.
        if (input.LA(1) == CLOSE_SYM || input.LA(1) == CONVERT_TZ) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "W_"

    // $ANTLR start "X_"
    [GrammarRule("X_")]
    private void mX_()
    {
        // mX_ has a single caller here, AUTOEXTEND_SIZE_SYM.
        if (input.LA(1) == COALESCE || input.LA(1) == COPY_SYM) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "X_"

    // $ANTLR start "Y_"
    [GrammarRule("Y_")]
    private void mY_()
    {
        // mY_ is used by AES_DECRYPT, AES_ENCRYPT, ANALYZE_SYM, ANY and BINARY.
        if (input.LA(1) == COERCIBILITY || input.LA(1) == COS) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "Y_"

    // $ANTLR start "Z_"
    [GrammarRule("Z_")]
    private void mZ_()
    {
        // mZ_ is used by ANALYZE_SYM and AUTOEXTEND_SIZE_SYM.
        if (input.LA(1) == COLLATE_SYM || input.LA(1) == COT) 
        {
            input.Consume();
        }
        else {
            MismatchedSetException mse = new MismatchedSetException(null, input);
            Recover(mse);
            throw mse;
        }
    }
    // $ANTLR end "Z_"

    // $ANTLR start "ABS"
    [GrammarRule("ABS")]
    private void mABS()
    {
            // The type and channel are held in locals and written to state only after mA_, mB_ and
            // mS_ have all returned. If mS_ throws after two symbols were consumed, state keeps
            // whatever it held before.
            int _type = ABS;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mB_(); 
    	mS_(); 




    	// Writing state.type is what makes the emitted token an ABS token. DefaultTokenChannel
    	// puts it on the channel the parser reads.
    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ABS"

    // $ANTLR start "ACCESSIBLE_SYM"
    [GrammarRule("ACCESSIBLE_SYM")]
    private void mACCESSIBLE_SYM()
    {
            // Ten fragment calls, one per input symbol. The doubled mC_ and mS_ calls need the
            // same fragment to match twice in a row, so the rule either consumes exactly ten
            // symbols or throws.
            int _type = ACCESSIBLE_SYM;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mC_(); 
    	mC_(); 
    	mE_(); 
    	mS_(); 
    	mS_(); 
    	mI_(); 
    	mB_(); 
    	mL_(); 
    	mE_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ACCESSIBLE_SYM"

    // $ANTLR start "ACOS"
    [GrammarRule("ACOS")]
    private void mACOS()
    {
            int _type = ACOS;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mC_(); 
    	mO_(); 
    	mS_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ACOS"

    // $ANTLR start "ACTION"
    [GrammarRule("ACTION")]
    private void mACTION()
    {
            // Six fragments in order. ACTION shares its first two steps with ACOS and
            // ACCESSIBLE_SYM and parts from them at the third.
            int _type = ACTION;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mC_(); 
    	mT_(); 
    	mI_(); 
    	mO_(); 
    	mN_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ACTION"

    // $ANTLR start "ADD_SYM"
    [GrammarRule("ADD_SYM")]
    private void mADD_SYM()
    {
            // The rule does no lookahead of its own. It consumes the three symbols it shares with
            // the start of ADDDATE and ADDTIME and stops, so which of these rules runs is settled
            // before it is called.
            int _type = ADD_SYM;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mD_(); 
    	mD_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ADD_SYM"

    // $ANTLR start "ADDDATE"
    [GrammarRule("ADDDATE")]
    private void mADDDATE()
    {
            int _type = ADDDATE;
    		int _channel = DefaultTokenChannel;

    	// mD_ runs three times, then mA_, mT_ and mE_, seven symbols in all. The first three steps
    	// are the same as ADD_SYM.
    	mA_(); 
    	mD_(); 
    	mD_(); 
    	mD_(); 
    	mA_(); 
    	mT_(); 
    	mE_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ADDDATE"

    // $ANTLR start "ADDTIME"
    [GrammarRule("ADDTIME")]
    private void mADDTIME()
    {
            int _type = ADDTIME;
    		int _channel = DefaultTokenChannel;

    	// Parts from ADDDATE at the fourth step, mT_ here against mD_ there.
    	mA_(); 
    	mD_(); 
    	mD_(); 
    	mT_(); 
    	mI_(); 
    	mM_(); 
    	mE_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ADDTIME"

    // $ANTLR start "AES_DECRYPT"
    [GrammarRule("AES_DECRYPT")]
    private void mAES_DECRYPT()
    {
            int _type = AES_DECRYPT;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mE_(); 
    	mS_(); 

    	// Match checks one symbol against COLUMN_SYM directly instead of going through a fragment.
    	// If it differs, a recognition error is raised and the rule stops before mD_. Three
    	// fragments, this symbol and seven more fragments make eleven symbols.
    	Match(COLUMN_SYM); 
    	mD_(); 
    	mE_(); 
    	mC_(); 
    	mR_(); 
    	mY_(); 
    	mP_(); 
    	mT_(); 



    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AES_DECRYPT"

    // $ANTLR start "AES_ENCRYPT"
    [GrammarRule("AES_ENCRYPT")]
    private void mAES_ENCRYPT()
    {
            int _type = AES_ENCRYPT;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mE_(); 
    	mS_(); 

    	// The same first four steps as AES_DECRYPT. The two rules part at the fifth, mE_ here
    	// against mD_ there.
    	Match(COLUMN_SYM); 
    	mE_(); 
    	mN_(); 
    	mC_(); 
    	mR_(); 
    	mY_(); 
    	mP_(); 
    	mT_(); 



    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AES_ENCRYPT"

    // $ANTLR start "AFTER_SYM"
    [GrammarRule("AFTER_SYM")]
    private void mAFTER_SYM()
    {
            int _type = AFTER_SYM;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mF_(); 
    	mT_(); 
    	mE_(); 
    	mR_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AFTER_SYM"

    // $ANTLR start "AGAINST"
    [GrammarRule("AGAINST")]
    private void mAGAINST()
    {
            int _type = AGAINST;
    		int _channel = DefaultTokenChannel;

    	// mA_ appears twice, first and third, so the same fragment is checked at two separate
    	// positions.
    	mA_(); 
    	mG_(); 
    	mA_(); 
    	mI_(); 
    	mN_(); 
    	mS_(); 
    	mT_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AGAINST"

    // $ANTLR start "AGGREGATE_SYM"
    [GrammarRule("AGGREGATE_SYM")]
    private void mAGGREGATE_SYM()
    {
            int _type = AGGREGATE_SYM;
    		int _channel = DefaultTokenChannel;

    	// mG_ is called three times, twice back to back right after mA_, so a single mismatch at
    	// any of those points aborts the rule.
    	mA_(); 
    	mG_(); 
    	mG_(); 
    	mR_(); 
    	mE_(); 
    	mG_(); 
    	mA_(); 
    	mT_(); 
    	mE_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AGGREGATE_SYM"

    // $ANTLR start "ALGORITHM_SYM"
    [GrammarRule("ALGORITHM_SYM")]
    private void mALGORITHM_SYM()
    {
            int _type = ALGORITHM_SYM;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mL_(); 
    	mG_(); 
    	mO_(); 
    	mR_(); 
    	mI_(); 
    	mT_(); 
    	mH_(); 
    	mM_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ALGORITHM_SYM"

    // $ANTLR start "ALL"
    [GrammarRule("ALL")]
    private void mALL()
    {
            int _type = ALL;
    		int _channel = DefaultTokenChannel;

    	// Three symbols, with mL_ required twice in a row.
    	mA_(); 
    	mL_(); 
    	mL_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ALL"

    // $ANTLR start "ALTER"
    [GrammarRule("ALTER")]
    private void mALTER()
    {
            int _type = ALTER;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mL_(); 
    	mT_(); 
    	mE_(); 
    	mR_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ALTER"

    // $ANTLR start "ANALYZE_SYM"
    [GrammarRule("ANALYZE_SYM")]
    private void mANALYZE_SYM()
    {
            int _type = ANALYZE_SYM;
    		int _channel = DefaultTokenChannel;

    	// Seven fragments, including the two called only rarely here, mY_ and mZ_.
    	mA_(); 
    	mN_(); 
    	mA_(); 
    	mL_(); 
    	mY_(); 
    	mZ_(); 
    	mE_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ANALYZE_SYM"

    // $ANTLR start "ANY"
    [GrammarRule("ANY")]
    private void mANY()
    {
            int _type = ANY;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mN_(); 
    	mY_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ANY"

    // $ANTLR start "ARMSCII8"
    [GrammarRule("ARMSCII8")]
    private void mARMSCII8()
    {
            int _type = ARMSCII8;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mR_(); 
    	mM_(); 
    	mS_(); 
    	mC_(); 
    	mI_(); 
    	mI_(); 

    	// The final symbol is checked with Match against BIT_XOR rather than by a fragment, so
    	// this last step accepts only that one value. Seven fragments plus this check make eight
    	// symbols.
    	Match(BIT_XOR); 
    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ARMSCII8"

    // $ANTLR start "AS_SYM"
    [GrammarRule("AS_SYM")]
    private void mAS_SYM()
    {
            int _type = AS_SYM;
    		int _channel = DefaultTokenChannel;

    	// The shortest rule here, two symbols. AS_SYM, ASC, ASCII_SYM, ASENSITIVE_SYM and ASIN all
    	// open with mA_ then mS_.
    	mA_(); 
    	mS_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AS_SYM"

    // $ANTLR start "ASC"
    [GrammarRule("ASC")]
    private void mASC()
    {
            int _type = ASC;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mS_(); 
    	mC_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ASC"

    // $ANTLR start "ASCII_SYM"
    [GrammarRule("ASCII_SYM")]
    private void mASCII_SYM()
    {
            int _type = ASCII_SYM;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mS_(); 
    	mC_(); 
    	mI_(); 
    	mI_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ASCII_SYM"

    // $ANTLR start "ASENSITIVE_SYM"
    [GrammarRule("ASENSITIVE_SYM")]
    private void mASENSITIVE_SYM()
    {
            int _type = ASENSITIVE_SYM;
    		int _channel = DefaultTokenChannel;

    	// Ten fragments, with mS_, mI_ and mE_ each appearing twice at separate positions.
    	mA_(); 
    	mS_(); 
    	mE_(); 
    	mN_(); 
    	mS_(); 
    	mI_(); 
    	mT_(); 
    	mI_(); 
    	mV_(); 
    	mE_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ASENSITIVE_SYM"

    // $ANTLR start "ASIN"
    [GrammarRule("ASIN")]
    private void mASIN()
    {
            int _type = ASIN;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mS_(); 
    	mI_(); 
    	mN_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ASIN"

    // $ANTLR start "AT_SYM"
    [GrammarRule("AT_SYM")]
    private void mAT_SYM()
    {
            int _type = AT_SYM;
    		int _channel = DefaultTokenChannel;

    	// Two symbols, which are also the first two steps of ATAN and ATAN2.
    	mA_(); 
    	mT_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AT_SYM"

    // $ANTLR start "ATAN"
    [GrammarRule("ATAN")]
    private void mATAN()
    {
            int _type = ATAN;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mT_(); 
    	mA_(); 
    	mN_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ATAN"

    // $ANTLR start "ATAN2"
    [GrammarRule("ATAN2")]
    private void mATAN2()
    {
            int _type = ATAN2;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mT_(); 
    	mA_(); 
    	mN_(); 

    	// The four fragments before this are the whole of ATAN. ATAN2 adds one Match against
    	// BITAND, and ATAN stops after mN_ without consuming this fifth symbol.
    	Match(BITAND); 
    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "ATAN2"

    // $ANTLR start "AUTHORS_SYM"
    [GrammarRule("AUTHORS_SYM")]
    private void mAUTHORS_SYM()
    {
            int _type = AUTHORS_SYM;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mU_(); 
    	mT_(); 
    	mH_(); 
    	mO_(); 
    	mR_(); 
    	mS_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AUTHORS_SYM"

    // $ANTLR start "AUTO_INCREMENT"
    [GrammarRule("AUTO_INCREMENT")]
    private void mAUTO_INCREMENT()
    {
            int _type = AUTO_INCREMENT;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mU_(); 
    	mT_(); 
    	mO_(); 

    	// Four fragments, one Match against COLUMN_SYM, then nine fragments, fourteen symbols in
    	// all. A mismatch after the Match still leaves the five earlier symbols consumed.
    	Match(COLUMN_SYM); 
    	mI_(); 
    	mN_(); 
    	mC_(); 
    	mR_(); 
    	mE_(); 
    	mM_(); 
    	mE_(); 
    	mN_(); 
    	mT_(); 



    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AUTO_INCREMENT"

    // $ANTLR start "AUTOEXTEND_SIZE_SYM"
    [GrammarRule("AUTOEXTEND_SIZE_SYM")]
    private void mAUTOEXTEND_SIZE_SYM()
    {
            int _type = AUTOEXTEND_SIZE_SYM;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mU_(); 
    	mT_(); 
    	mO_(); 
    	mE_(); 
    	mX_(); 
    	mT_(); 
    	mE_(); 
    	mN_(); 
    	mD_(); 

    	// Ten fragments come before the Match and four after, fifteen symbols. Only this rule
    	// reaches mX_.
    	Match(COLUMN_SYM); 
    	mS_(); 
    	mI_(); 
    	mZ_(); 
    	mE_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AUTOEXTEND_SIZE_SYM"

    // $ANTLR start "AVG"
    [GrammarRule("AVG")]
    private void mAVG()
    {
            int _type = AVG;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mV_(); 
    	mG_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AVG"

    // $ANTLR start "AVG_ROW_LENGTH"
    [GrammarRule("AVG_ROW_LENGTH")]
    private void mAVG_ROW_LENGTH()
    {
            int _type = AVG_ROW_LENGTH;
    		int _channel = DefaultTokenChannel;

    	mA_(); 
    	mV_(); 
    	mG_(); 

    	// The only rule here with two Match(COLUMN_SYM) steps. Three fragments, a Match, three
    	// fragments, a Match and six fragments make fourteen symbols.
    	Match(COLUMN_SYM); 
    	mR_(); 
    	mO_(); 
    	mW_(); 

    	Match(COLUMN_SYM); 
    	mL_(); 
    	mE_(); 
    	mN_(); 
    	mG_(); 
    	mT_(); 
    	mH_(); 



    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "AVG_ROW_LENGTH"

    // $ANTLR start "BACKUP_SYM"
    [GrammarRule("BACKUP_SYM")]
    private void mBACKUP_SYM()
    {
            int _type = BACKUP_SYM;
    		int _channel = DefaultTokenChannel;

    	// The first rule in this file to open with mB_ rather than mA_.
    	mB_(); 
    	mA_(); 
    	mC_(); 
    	mK_(); 
    	mU_(); 
    	mP_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BACKUP_SYM"

    // $ANTLR start "BEFORE_SYM"
    [GrammarRule("BEFORE_SYM")]
    private void mBEFORE_SYM()
    {
            int _type = BEFORE_SYM;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mE_(); 
    	mF_(); 
    	mO_(); 
    	mR_(); 
    	mE_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BEFORE_SYM"

    // $ANTLR start "BEGIN_SYM"
    [GrammarRule("BEGIN_SYM")]
    private void mBEGIN_SYM()
    {
            int _type = BEGIN_SYM;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mE_(); 
    	mG_(); 
    	mI_(); 
    	mN_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BEGIN_SYM"

    // $ANTLR start "BENCHMARK"
    [GrammarRule("BENCHMARK")]
    private void mBENCHMARK()
    {
            int _type = BENCHMARK;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mE_(); 
    	mN_(); 
    	mC_(); 
    	mH_(); 
    	mM_(); 
    	mA_(); 
    	mR_(); 
    	mK_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BENCHMARK"

    // $ANTLR start "BETWEEN"
    [GrammarRule("BETWEEN")]
    private void mBETWEEN()
    {
            int _type = BETWEEN;
    		int _channel = DefaultTokenChannel;

    	// mE_ runs twice in a row before the closing mN_, seven symbols in all.
    	mB_(); 
    	mE_(); 
    	mT_(); 
    	mW_(); 
    	mE_(); 
    	mE_(); 
    	mN_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BETWEEN"

    // $ANTLR start "BIG5"
    [GrammarRule("BIG5")]
    private void mBIG5()
    {
            int _type = BIG5;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mI_(); 
    	mG_(); 

    	// Three fragments, then Match against BIT_NUM. BIGINT opens with the same mB_, mI_ and mG_
    	// but continues with fragments instead.
    	Match(BIT_NUM); 
    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BIG5"

    // $ANTLR start "BIGINT"
    [GrammarRule("BIGINT")]
    private void mBIGINT()
    {
            int _type = BIGINT;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mI_(); 
    	mG_(); 
    	mI_(); 
    	mN_(); 
    	mT_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BIGINT"

    // $ANTLR start "BIN"
    [GrammarRule("BIN")]
    private void mBIN()
    {
            int _type = BIN;
    		int _channel = DefaultTokenChannel;

    	// Three symbols, which are also the start of BINARY and BINLOG_SYM.
    	mB_(); 
    	mI_(); 
    	mN_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BIN"

    // $ANTLR start "BINARY"
    [GrammarRule("BINARY")]
    private void mBINARY()
    {
            int _type = BINARY;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mI_(); 
    	mN_(); 
    	mA_(); 
    	mR_(); 
    	mY_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BINARY"

    // $ANTLR start "BINLOG_SYM"
    [GrammarRule("BINLOG_SYM")]
    private void mBINLOG_SYM()
    {
            int _type = BINLOG_SYM;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mI_(); 
    	mN_(); 
    	mL_(); 
    	mO_(); 
    	mG_(); 




    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BINLOG_SYM"

    // $ANTLR start "BIT_AND"
    [GrammarRule("BIT_AND")]
    private void mBIT_AND()
    {
            int _type = BIT_AND;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mI_(); 
    	mT_(); 

    	// BIT_AND, BIT_LENGTH and BIT_OR share mB_, mI_, mT_ and this Match(COLUMN_SYM), then
    	// differ in the fragments that follow.
    	Match(COLUMN_SYM); 
    	mA_(); 
    	mN_(); 
    	mD_(); 



    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BIT_AND"

    // $ANTLR start "BIT_LENGTH"
    [GrammarRule("BIT_LENGTH")]
    private void mBIT_LENGTH()
    {
            int _type = BIT_LENGTH;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mI_(); 
    	mT_(); 

    	Match(COLUMN_SYM); 
    	mL_(); 
    	mE_(); 
    	mN_(); 
    	mG_(); 
    	mT_(); 
    	mH_(); 



    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BIT_LENGTH"

    // $ANTLR start "BIT_OR"
    [GrammarRule("BIT_OR")]
    private void mBIT_OR()
    {
            int _type = BIT_OR;
    		int _channel = DefaultTokenChannel;

    	mB_(); 
    	mI_(); 
    	mT_(); 

    	// Two fragments after the Match, so this is the shortest of the three rules that continue
    	// past it.
    	Match(COLUMN_SYM); 
    	mO_(); 
    	mR_(); 



    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BIT_OR"

    // $ANTLR start "BIT_SYM"
    [GrammarRule("BIT_SYM")]
    private void mBIT_SYM()
    {
            int _type = BIT_SYM;
    		int _channel = DefaultTokenChannel;

    	// Only the three fragments that BIT_AND, BIT_LENGTH and BIT_OR also start with, and no
    	// Match step.
    	mB_(); 
    	mI_(); 
    	mT_(); 




    	// As in every keyword rule here, the channel is written last, after the type, and only
    	// when no step threw.
    	state.type = _type;
    	state.channel = _channel;
        }
    // $ANTLR end "BIT_SYM"
}
}
