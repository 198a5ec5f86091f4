/*
 * Recognizes a run of SQL keywords, from PRECISION through SMALLINT, with one lexer rule method
 * per keyword on the shared DDLLexer partial class. Each rule makes a fixed sequence of helper
 * calls, in some rules broken up by Match(COLUMN_SYM) steps. It then writes its token-type
 * constant and the default channel into the shared recognizer state, and the ANTLR lexer base uses
 * those when it builds the token after the rule returns. The rules take no arguments, return
 * nothing and do no lookahead of their own, except REGEXP, which peeks at up to two input
 * positions to pick one of two helper sequences or throw NoViableAltException. An exception from
 * any call ends a rule before its state fields are written.
 */
using Antlr.Runtime;

namespace UniversalDDLParser
{
    public partial class DDLLexer
    {
        // $ANTLR start "PRECISION"
        [GrammarRule("PRECISION")]
        private void mPRECISION()
        {
            // The type and channel are compile-time constants declared first but written to state
            // only at the end, so nothing about this token is recorded until all nine helper calls
            // below have returned.
            const int _type = PRECISION;
            // DefaultTokenChannel puts the token where a parser reading the default channel will
            // see it; every rule in this file uses it, so none of these keywords goes to a hidden
            // channel.
            const int _channel = DefaultTokenChannel;
            // The helper calls run in strict order, each one continuing from where the previous
            // one left the input, so reordering them changes which sequence the rule accepts.
            // Nothing here checks in advance whether the rule applies; that decision has to be
            // made before the method is entered.
            mP_();
            mR_();
            mE_();
            mC_();
            mI_();
            mS_();
            mI_();
            mO_();
            mN_();

            // Setting state.type after the matching tells the lexer base which token type to give
            // the text consumed since the token started; the text span itself is not stored here.
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PRECISION"

        // $ANTLR start "PREPARE_SYM"
        [GrammarRule("PREPARE_SYM")]
        private void mPREPARE_SYM()
        {
            // Its first three calls are the same as those of PRECISION, PRESERVE_SYM and PREV_SYM,
            // and it looks no further than its own sequence, so the choice among those four rules
            // is made before this method runs.
            const int _type = PREPARE_SYM;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mE_();
            mP_();
            mA_();
            mR_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PREPARE_SYM"

        // $ANTLR start "PRESERVE_SYM"
        [GrammarRule("PRESERVE_SYM")]
        private void mPRESERVE_SYM()
        {
            // Eight calls in all. Its fourth call, mS_, is where it leaves PREPARE_SYM (mP_),
            // PREV_SYM (mV_) and PRECISION (mC_).
            const int _type = PRESERVE_SYM;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mE_();
            mS_();
            mE_();
            mR_();
            mV_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PRESERVE_SYM"

        // $ANTLR start "PREV_SYM"
        [GrammarRule("PREV_SYM")]
        private void mPREV_SYM()
        {
            // At four calls this is the shortest rule starting with mP_; it ends right after mV_,
            // so any input that follows becomes part of the next token.
            const int _type = PREV_SYM;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mE_();
            mV_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PREV_SYM"

        // $ANTLR start "PRIMARY_SYM"
        [GrammarRule("PRIMARY_SYM")]
        private void mPRIMARY_SYM()
        {
            // Leaves the rules that open with mP_, mR_, mE_ at its third call, mI_, which it
            // shares with PRIVILEGES; the two split again at the fourth call, mM_ against mV_.
            const int _type = PRIMARY_SYM;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mI_();
            mM_();
            mA_();
            mR_();
            mY_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PRIMARY_SYM"

        // $ANTLR start "PRIVILEGES"
        [GrammarRule("PRIVILEGES")]
        private void mPRIVILEGES()
        {
            // Ten helper calls, with mI_ and mE_ each called twice; every repeated call is its own
            // step in the sequence.
            const int _type = PRIVILEGES;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mI_();
            mV_();
            mI_();
            mL_();
            mE_();
            mG_();
            mE_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PRIVILEGES"

        // $ANTLR start "PROCEDURE"
        [GrammarRule("PROCEDURE")]
        private void mPROCEDURE()
        {
            // Nine calls. The opening mP_, mR_, mO_, mC_, mE_ is shared with PROCESS and
            // PROCESSLIST_SYM, and this rule departs at its sixth call, mD_.
            const int _type = PROCEDURE;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mO_();
            mC_();
            mE_();
            mD_();
            mU_();
            mR_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PROCEDURE"

        // $ANTLR start "PROCESS"
        [GrammarRule("PROCESS")]
        private void mPROCESS()
        {
            // Its seven calls are exactly the opening of PROCESSLIST_SYM. Called on its own, this
            // rule stops after the seventh call and leaves the remaining input for the next token,
            // so preferring the longer rule has to be decided before either method runs.
            const int _type = PROCESS;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mO_();
            mC_();
            mE_();
            mS_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PROCESS"

        // $ANTLR start "PROCESSLIST_SYM"
        [GrammarRule("PROCESSLIST_SYM")]
        private void mPROCESSLIST_SYM()
        {
            // Eleven calls: the seven of PROCESS followed by four more, all covered by one token.
            const int _type = PROCESSLIST_SYM;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mO_();
            mC_();
            mE_();
            mS_();
            mS_();
            mL_();
            mI_();
            mS_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PROCESSLIST_SYM"

        // $ANTLR start "PROFILE_SYM"
        [GrammarRule("PROFILE_SYM")]
        private void mPROFILE_SYM()
        {
            // A prefix of PROFILES_SYM, which adds one trailing mS_ call, so the same ordering
            // concern as PROCESS applies.
            const int _type = PROFILE_SYM;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mO_();
            mF_();
            mI_();
            mL_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PROFILE_SYM"

        // $ANTLR start "PROFILES_SYM"
        [GrammarRule("PROFILES_SYM")]
        private void mPROFILES_SYM()
        {
            // PROFILE_SYM's seven calls plus a final mS_, eight in all. The two rules set
            // different type constants, so a parser can tell them apart.
            const int _type = PROFILES_SYM;
            const int _channel = DefaultTokenChannel;
            mP_();
            mR_();
            mO_();
            mF_();
            mI_();
            mL_();
            mE_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PROFILES_SYM"

        // $ANTLR start "PURGE"
        [GrammarRule("PURGE")]
        private void mPURGE()
        {
            // Leaves every other rule starting with mP_ at its second call, mU_, where all of the
            // others call mR_.
            const int _type = PURGE;
            const int _channel = DefaultTokenChannel;
            mP_();
            mU_();
            mR_();
            mG_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "PURGE"

        // $ANTLR start "QUARTER"
        [GrammarRule("QUARTER")]
        private void mQUARTER()
        {
            // Opens with mQ_, mU_, like QUERY_SYM, QUICK and QUOTE; its third call, mA_, already
            // sets it apart from all three.
            const int _type = QUARTER;
            const int _channel = DefaultTokenChannel;
            mQ_();
            mU_();
            mA_();
            mR_();
            mT_();
            mE_();
            mR_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "QUARTER"

        // $ANTLR start "QUERY_SYM"
        [GrammarRule("QUERY_SYM")]
        private void mQUERY_SYM()
        {
            // Five calls, the same length as QUICK and QUOTE. None of the three is a prefix of
            // another, and they differ from the third call onward.
            const int _type = QUERY_SYM;
            const int _channel = DefaultTokenChannel;
            mQ_();
            mU_();
            mE_();
            mR_();
            mY_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "QUERY_SYM"

        // $ANTLR start "QUICK"
        [GrammarRule("QUICK")]
        private void mQUICK()
        {
            const int _type = QUICK;
            const int _channel = DefaultTokenChannel;
            mQ_();
            mU_();
            mI_();
            mC_();
            mK_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "QUICK"

        // $ANTLR start "QUOTE"
        [GrammarRule("QUOTE")]
        private void mQUOTE()
        {
            const int _type = QUOTE;
            const int _channel = DefaultTokenChannel;
            mQ_();
            mU_();
            mO_();
            mT_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "QUOTE"

        // $ANTLR start "RADIANS"
        [GrammarRule("RADIANS")]
        private void mRADIANS()
        {
            // Shares only its first two calls with RAND and RANGE_SYM, whose third call is mN_
            // rather than mD_. mA_ is called twice, at the second and fifth steps.
            const int _type = RADIANS;
            const int _channel = DefaultTokenChannel;
            mR_();
            mA_();
            mD_();
            mI_();
            mA_();
            mN_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RADIANS"

        // $ANTLR start "RAND"
        [GrammarRule("RAND")]
        private void mRAND()
        {
            // RAND and RANGE_SYM agree for three calls and split at the fourth, mD_ against mG_.
            const int _type = RAND;
            const int _channel = DefaultTokenChannel;
            mR_();
            mA_();
            mN_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RAND"

        // $ANTLR start "RANGE_SYM"
        [GrammarRule("RANGE_SYM")]
        private void mRANGE_SYM()
        {
            const int _type = RANGE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mA_();
            mN_();
            mG_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RANGE_SYM"

        // $ANTLR start "READ_ONLY_SYM"
        [GrammarRule("READ_ONLY_SYM")]
        private void mREAD_ONLY_SYM()
        {
            // Nine steps: READ_SYM's four calls, one fixed-code Match, then four more calls.
            // READ_SYM's whole sequence is a prefix of this one.
            const int _type = READ_ONLY_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mA_();
            mD_();
            // Match(COLUMN_SYM) consumes one input character only if its code equals the integer
            // constant COLUMN_SYM. Otherwise the ANTLR runtime raises a mismatched-token error, or
            // sets state.failed and returns when backtracking.
            Match(COLUMN_SYM);
            mO_();
            mN_();
            mL_();
            mY_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "READ_ONLY_SYM"

        // $ANTLR start "READ_SYM"
        [GrammarRule("READ_SYM")]
        private void mREAD_SYM()
        {
            // Its four calls also open READ_ONLY_SYM, READ_WRITE_SYM and READS_SYM, so on its own
            // this rule cannot tell whether longer input was meant; it simply stops after mD_.
            const int _type = READ_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mA_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "READ_SYM"

        // $ANTLR start "READ_WRITE_SYM"
        [GrammarRule("READ_WRITE_SYM")]
        private void mREAD_WRITE_SYM()
        {
            // Built like READ_ONLY_SYM: READ_SYM's four calls, the fixed-code Match, then five
            // calls. The two rules agree up to and including the Match and split at the call after
            // it, mW_ against mO_.
            const int _type = READ_WRITE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mA_();
            mD_();
            // A successful Match consumes exactly one character, so the calls that follow begin
            // one position past it.
            Match(COLUMN_SYM);
            mW_();
            mR_();
            mI_();
            mT_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "READ_WRITE_SYM"

        // $ANTLR start "READS_SYM"
        [GrammarRule("READS_SYM")]
        private void mREADS_SYM()
        {
            // Five calls, READ_SYM's four plus mS_. Unlike READ_ONLY_SYM and READ_WRITE_SYM it has
            // no Match step.
            const int _type = READS_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mA_();
            mD_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "READS_SYM"

        // $ANTLR start "REAL"
        [GrammarRule("REAL")]
        private void mREAL()
        {
            // Shares its first three calls with the READ rules and splits at the fourth, calling
            // mL_ where they call mD_.
            const int _type = REAL;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mA_();
            mL_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REAL"

        // $ANTLR start "REBUILD_SYM"
        [GrammarRule("REBUILD_SYM")]
        private void mREBUILD_SYM()
        {
            // Shares only mR_, mE_ with the READ rules and leaves them at its third call, mB_.
            const int _type = REBUILD_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mB_();
            mU_();
            mI_();
            mL_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REBUILD_SYM"

        // $ANTLR start "RECOVER_SYM"
        [GrammarRule("RECOVER_SYM")]
        private void mRECOVER_SYM()
        {
            const int _type = RECOVER_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mC_();
            mO_();
            mV_();
            mE_();
            mR_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RECOVER_SYM"

        // $ANTLR start "REDO_BUFFER_SIZE_SYM"
        [GrammarRule("REDO_BUFFER_SIZE_SYM")]
        private void mREDO_BUFFER_SIZE_SYM()
        {
            // Sixteen steps, including two Match(COLUMN_SYM) steps at the fifth and twelfth
            // positions. A mismatch at either one ends the rule after the earlier steps have
            // already moved the input forward.
            const int _type = REDO_BUFFER_SIZE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mD_();
            mO_();
            // Both Match steps in this rule compare against the same constant, so the same
            // character code is required at both places.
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

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REDO_BUFFER_SIZE_SYM"

        // $ANTLR start "REDOFILE_SYM"
        [GrammarRule("REDOFILE_SYM")]
        private void mREDOFILE_SYM()
        {
            // Starts with the same four calls as REDO_BUFFER_SIZE_SYM but goes straight on to mF_
            // with no Match step, so the two split at their fifth step.
            const int _type = REDOFILE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mD_();
            mO_();
            mF_();
            mI_();
            mL_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REDOFILE_SYM"

        // $ANTLR start "REDUNDANT_SYM"
        [GrammarRule("REDUNDANT_SYM")]
        private void mREDUNDANT_SYM()
        {
            // Shares mR_, mE_, mD_ with the REDO rules and leaves them at its fourth call, mU_.
            const int _type = REDUNDANT_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mD_();
            mU_();
            mN_();
            mD_();
            mA_();
            mN_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REDUNDANT_SYM"

        // $ANTLR start "REFERENCES"
        [GrammarRule("REFERENCES")]
        private void mREFERENCES()
        {
            // Ten calls in which mE_ appears four times; each occurrence is a separate step, and
            // removing any one of them shortens the accepted sequence.
            const int _type = REFERENCES;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mF_();
            mE_();
            mR_();
            mE_();
            mN_();
            mC_();
            mE_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REFERENCES"

        // $ANTLR start "REGEXP"
        [GrammarRule("REGEXP")]
        private void mREGEXP()
        {
            // The only rule in this file that chooses between alternatives. It peeks at up to two
            // positions, then runs one of two helper sequences; both alternatives set the REGEXP
            // type, so the parser sees a single token type for either sequence.
            const int _type = REGEXP;
            const int _channel = DefaultTokenChannel;
            // alt2 starts at 2, but every path below either assigns it or throws, so the switch
            // never sees this initial value without it having been set by the decision.
            int alt2 = 2;
            // input.LA(1) reads the next character code without consuming it, so the decision
            // below leaves the input where it was whichever branch is taken.
            int LA2_0 = input.LA(1);

            // The first position must equal one of two constants, CHECKSUM_SYM or CONTEXT_SYM,
            // compared as plain integers against the code LA returns.
            if ((LA2_0 == CHECKSUM_SYM || LA2_0 == CONTEXT_SYM))
            {
                // The second position is read only after the first one has passed, so a failure
                // here always involves both lookahead positions.
                int LA2_1 = input.LA(2);

                // Example: if LA(1) equals CONTEXT_SYM and LA(2) equals COMPLETION_SYM, alt2
                // becomes 1 and the six-call sequence under case 1 runs.
                if ((LA2_1 == CASCADE || LA2_1 == COMPLETION_SYM))
                {
                    alt2 = 1;
                }
                else if ((LA2_1 == CHANGE || LA2_1 == CONNECTION_ID))
                {
                    // Example: if LA(1) equals CHECKSUM_SYM and LA(2) equals CONNECTION_ID, alt2
                    // becomes 2 and the five-call sequence under case 2 runs.
                    alt2 = 2;
                }
                else
                {
                    // Thrown when the first position matched but the second matched none of the
                    // four accepted codes; no input has been consumed yet, because only LA has
                    // been used.
                    NoViableAltException nvae = new NoViableAltException("", 11, 1, input, 2);

                    throw nvae;

                }
            }
            else
            {
                // Thrown when the first position matches neither accepted code, before the second
                // position is looked at.
                NoViableAltException nvae =
                    new NoViableAltException("", 11, 0, input, 1);

                throw nvae;

            }
            // Both cases end at the same state assignments, so only the helper sequence consumed
            // differs between them.
            switch (alt2)
            {
                case 1:
                    mR_();
                    mE_();
                    mG_();
                    mE_();
                    mX_();
                    mP_();
                    break;

                case 2:
                    mR_();
                    mL_();
                    mI_();
                    mK_();
                    mE_();
                    break;

            }
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REGEXP"

        // $ANTLR start "RELAY_LOG_FILE_SYM"
        [GrammarRule("RELAY_LOG_FILE_SYM")]
        private void mRELAY_LOG_FILE_SYM()
        {
            // Fourteen steps in three groups separated by two Match(COLUMN_SYM) steps: five calls,
            // Match, three calls, Match, four calls. Its first ten steps are the same as
            // RELAY_LOG_POS_SYM's.
            const int _type = RELAY_LOG_FILE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mL_();
            mA_();
            mY_();
            Match(COLUMN_SYM);
            mL_();
            mO_();
            mG_();
            Match(COLUMN_SYM);
            mF_();
            mI_();
            mL_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RELAY_LOG_FILE_SYM"

        // $ANTLR start "RELAY_LOG_POS_SYM"
        [GrammarRule("RELAY_LOG_POS_SYM")]
        private void mRELAY_LOG_POS_SYM()
        {
            // Thirteen steps. It is identical to RELAY_LOG_FILE_SYM through the second Match and
            // splits at the eleventh step, mP_ against mF_.
            const int _type = RELAY_LOG_POS_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mL_();
            mA_();
            mY_();
            Match(COLUMN_SYM);
            mL_();
            mO_();
            mG_();
            Match(COLUMN_SYM);
            mP_();
            mO_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RELAY_LOG_POS_SYM"

        // $ANTLR start "RELEASE_LOCK"
        [GrammarRule("RELEASE_LOCK")]
        private void mRELEASE_LOCK()
        {
            // RELEASE_SYM's seven calls, then a Match and four more calls: twelve steps against
            // seven, with RELEASE_SYM's whole sequence as a prefix.
            const int _type = RELEASE_LOCK;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mL_();
            mE_();
            mA_();
            mS_();
            mE_();
            Match(COLUMN_SYM);
            mL_();
            mO_();
            mC_();
            mK_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RELEASE_LOCK"

        // $ANTLR start "RELEASE_SYM"
        [GrammarRule("RELEASE_SYM")]
        private void mRELEASE_SYM()
        {
            // Shares mR_, mE_, mL_ with the RELAY_LOG rules and RELOAD and leaves them at its
            // fourth call, mE_, where they call mA_ and mO_.
            const int _type = RELEASE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mL_();
            mE_();
            mA_();
            mS_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RELEASE_SYM"

        // $ANTLR start "RELOAD"
        [GrammarRule("RELOAD")]
        private void mRELOAD()
        {
            const int _type = RELOAD;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mL_();
            mO_();
            mA_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RELOAD"

        // $ANTLR start "REMOVE_SYM"
        [GrammarRule("REMOVE_SYM")]
        private void mREMOVE_SYM()
        {
            const int _type = REMOVE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mM_();
            mO_();
            mV_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REMOVE_SYM"

        // $ANTLR start "RENAME"
        [GrammarRule("RENAME")]
        private void mRENAME()
        {
            const int _type = RENAME;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mN_();
            mA_();
            mM_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RENAME"

        // $ANTLR start "REORGANIZE_SYM"
        [GrammarRule("REORGANIZE_SYM")]
        private void mREORGANIZE_SYM()
        {
            const int _type = REORGANIZE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mO_();
            mR_();
            mG_();
            mA_();
            mN_();
            mI_();
            mZ_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REORGANIZE_SYM"

        // $ANTLR start "REPAIR"
        [GrammarRule("REPAIR")]
        private void mREPAIR()
        {
            // REPAIR, REPEAT, REPEATABLE_SYM, REPLACE and REPLICATION all open with mR_, mE_, mP_;
            // REPAIR leaves that group at its fourth call, mA_.
            const int _type = REPAIR;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mP_();
            mA_();
            mI_();
            mR_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REPAIR"

        // $ANTLR start "REPEAT"
        [GrammarRule("REPEAT")]
        private void mREPEAT()
        {
            // Its six calls are exactly the opening of REPEATABLE_SYM, so on its own this rule
            // ends after mT_ even when the input goes on with the rest of REPEATABLE_SYM's
            // sequence.
            const int _type = REPEAT;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mP_();
            mE_();
            mA_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REPEAT"

        // $ANTLR start "REPEATABLE_SYM"
        [GrammarRule("REPEATABLE_SYM")]
        private void mREPEATABLE_SYM()
        {
            // REPEAT's six calls followed by four more, ten in all.
            const int _type = REPEATABLE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mP_();
            mE_();
            mA_();
            mT_();
            mA_();
            mB_();
            mL_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REPEATABLE_SYM"

        // $ANTLR start "REPLACE"
        [GrammarRule("REPLACE")]
        private void mREPLACE()
        {
            // REPLACE and REPLICATION share four calls and split at the fifth, mA_ against mI_.
            const int _type = REPLACE;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mP_();
            mL_();
            mA_();
            mC_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REPLACE"

        // $ANTLR start "REPLICATION"
        [GrammarRule("REPLICATION")]
        private void mREPLICATION()
        {
            const int _type = REPLICATION;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mP_();
            mL_();
            mI_();
            mC_();
            mA_();
            mT_();
            mI_();
            mO_();
            mN_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REPLICATION"

        // $ANTLR start "REQUIRE_SYM"
        [GrammarRule("REQUIRE_SYM")]
        private void mREQUIRE_SYM()
        {
            const int _type = REQUIRE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mQ_();
            mU_();
            mI_();
            mR_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REQUIRE_SYM"

        // $ANTLR start "RESET_SYM"
        [GrammarRule("RESET_SYM")]
        private void mRESET_SYM()
        {
            // RESET_SYM, RESTORE_SYM, RESTRICT and RESUME_SYM share mR_, mE_, mS_. RESET_SYM
            // departs at the fourth call with mE_, where RESTORE_SYM and RESTRICT call mT_ and
            // RESUME_SYM calls mU_.
            const int _type = RESET_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mS_();
            mE_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RESET_SYM"

        // $ANTLR start "RESOURCES"
        [GrammarRule("RESOURCES")]
        private void mRESOURCES()
        {
            // Fourteen steps: four calls, one Match(COLUMN_SYM), then nine calls.
            const int _type = RESOURCES;
            const int _channel = DefaultTokenChannel;
            mU_();
            mS_();
            mE_();
            mR_();
            Match(COLUMN_SYM);
            mR_();
            mE_();
            mS_();
            mO_();
            mU_();
            mR_();
            mC_();
            mE_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RESOURCES"

        // $ANTLR start "RESTORE_SYM"
        [GrammarRule("RESTORE_SYM")]
        private void mRESTORE_SYM()
        {
            // RESTORE_SYM and RESTRICT agree through their fourth call, mT_, and split at the
            // fifth, mO_ against mR_.
            const int _type = RESTORE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mS_();
            mT_();
            mO_();
            mR_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RESTORE_SYM"

        // $ANTLR start "RESTRICT"
        [GrammarRule("RESTRICT")]
        private void mRESTRICT()
        {
            const int _type = RESTRICT;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mS_();
            mT_();
            mR_();
            mI_();
            mC_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RESTRICT"

        // $ANTLR start "RESUME_SYM"
        [GrammarRule("RESUME_SYM")]
        private void mRESUME_SYM()
        {
            const int _type = RESUME_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mS_();
            mU_();
            mM_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RESUME_SYM"

        // $ANTLR start "RETURN_SYM"
        [GrammarRule("RETURN_SYM")]
        private void mRETURN_SYM()
        {
            // Its six calls are the opening of RETURNS_SYM, which adds a single trailing mS_.
            const int _type = RETURN_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mT_();
            mU_();
            mR_();
            mN_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RETURN_SYM"

        // $ANTLR start "RETURNS_SYM"
        [GrammarRule("RETURNS_SYM")]
        private void mRETURNS_SYM()
        {
            const int _type = RETURNS_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mT_();
            mU_();
            mR_();
            mN_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RETURNS_SYM"

        // $ANTLR start "REVERSE"
        [GrammarRule("REVERSE")]
        private void mREVERSE()
        {
            // REVERSE and REVOKE share three calls and split at the fourth, mE_ against mO_.
            const int _type = REVERSE;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mV_();
            mE_();
            mR_();
            mS_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REVERSE"

        // $ANTLR start "REVOKE"
        [GrammarRule("REVOKE")]
        private void mREVOKE()
        {
            const int _type = REVOKE;
            const int _channel = DefaultTokenChannel;
            mR_();
            mE_();
            mV_();
            mO_();
            mK_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "REVOKE"

        // $ANTLR start "RIGHT"
        [GrammarRule("RIGHT")]
        private void mRIGHT()
        {
            // The only rule starting with mR_ whose second call is mI_, so it leaves the other
            // rules of that group immediately after mR_.
            const int _type = RIGHT;
            const int _channel = DefaultTokenChannel;
            mR_();
            mI_();
            mG_();
            mH_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RIGHT"

        // $ANTLR start "ROLLBACK"
        [GrammarRule("ROLLBACK")]
        private void mROLLBACK()
        {
            // ROLLBACK and ROLLUP_SYM share four calls, including the repeated mL_, and split at
            // the fifth, mB_ against mU_.
            const int _type = ROLLBACK;
            const int _channel = DefaultTokenChannel;
            mR_();
            mO_();
            mL_();
            mL_();
            mB_();
            mA_();
            mC_();
            mK_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ROLLBACK"

        // $ANTLR start "ROLLUP_SYM"
        [GrammarRule("ROLLUP_SYM")]
        private void mROLLUP_SYM()
        {
            const int _type = ROLLUP_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mO_();
            mL_();
            mL_();
            mU_();
            mP_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ROLLUP_SYM"

        // $ANTLR start "ROUND"
        [GrammarRule("ROUND")]
        private void mROUND()
        {
            // ROUND and ROUTINE_SYM agree for three calls and split at the fourth, mN_ against
            // mT_.
            const int _type = ROUND;
            const int _channel = DefaultTokenChannel;
            mR_();
            mO_();
            mU_();
            mN_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ROUND"

        // $ANTLR start "ROUTINE_SYM"
        [GrammarRule("ROUTINE_SYM")]
        private void mROUTINE_SYM()
        {
            const int _type = ROUTINE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mO_();
            mU_();
            mT_();
            mI_();
            mN_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ROUTINE_SYM"

        // $ANTLR start "ROW_FORMAT_SYM"
        [GrammarRule("ROW_FORMAT_SYM")]
        private void mROW_FORMAT_SYM()
        {
            // ROW_SYM's three calls, then Match(COLUMN_SYM), then six calls: ten steps, with the
            // Match marking where it leaves ROW_SYM and ROWS_SYM.
            const int _type = ROW_FORMAT_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mO_();
            mW_();
            Match(COLUMN_SYM);
            mF_();
            mO_();
            mR_();
            mM_();
            mA_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ROW_FORMAT_SYM"

        // $ANTLR start "ROW_SYM"
        [GrammarRule("ROW_SYM")]
        private void mROW_SYM()
        {
            // At three calls this is the shortest rule starting with mR_ and a prefix of both
            // ROWS_SYM and ROW_FORMAT_SYM; nothing here looks past the third call.
            const int _type = ROW_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mO_();
            mW_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ROW_SYM"

        // $ANTLR start "ROWS_SYM"
        [GrammarRule("ROWS_SYM")]
        private void mROWS_SYM()
        {
            const int _type = ROWS_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mO_();
            mW_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ROWS_SYM"

        // $ANTLR start "RPAD"
        [GrammarRule("RPAD")]
        private void mRPAD()
        {
            const int _type = RPAD;
            const int _channel = DefaultTokenChannel;
            mR_();
            mP_();
            mA_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RPAD"

        // $ANTLR start "RTREE_SYM"
        [GrammarRule("RTREE_SYM")]
        private void mRTREE_SYM()
        {
            // RTREE_SYM and RTRIM share mR_, mT_, mR_ and split at the fourth call, mE_ against
            // mI_.
            const int _type = RTREE_SYM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mT_();
            mR_();
            mE_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RTREE_SYM"

        // $ANTLR start "RTRIM"
        [GrammarRule("RTRIM")]
        private void mRTRIM()
        {
            const int _type = RTRIM;
            const int _channel = DefaultTokenChannel;
            mR_();
            mT_();
            mR_();
            mI_();
            mM_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "RTRIM"

        // $ANTLR start "SAVEPOINT"
        [GrammarRule("SAVEPOINT")]
        private void mSAVEPOINT()
        {
            // Nine calls. It is the only rule starting with mS_ whose second call is mA_.
            const int _type = SAVEPOINT;
            const int _channel = DefaultTokenChannel;
            mS_();
            mA_();
            mV_();
            mE_();
            mP_();
            mO_();
            mI_();
            mN_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SAVEPOINT"

        // $ANTLR start "SCHEDULE_SYM"
        [GrammarRule("SCHEDULE_SYM")]
        private void mSCHEDULE_SYM()
        {
            // SCHEDULE_SYM and SCHEMA share four calls, mS_, mC_, mH_, mE_, and split at the
            // fifth, mD_ against mM_.
            const int _type = SCHEDULE_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mC_();
            mH_();
            mE_();
            mD_();
            mU_();
            mL_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SCHEDULE_SYM"

        // $ANTLR start "SCHEMA"
        [GrammarRule("SCHEMA")]
        private void mSCHEMA()
        {
            const int _type = SCHEMA;
            const int _channel = DefaultTokenChannel;
            mS_();
            mC_();
            mH_();
            mE_();
            mM_();
            mA_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SCHEMA"

        // $ANTLR start "SEC_TO_TIME"
        [GrammarRule("SEC_TO_TIME")]
        private void mSEC_TO_TIME()
        {
            // Eleven steps: three calls, Match, two calls, Match, four calls. Its first three
            // calls also open SECOND, SECOND_MICROSECOND and SECURITY_SYM, so its first difference
            // from those rules is the Match at the fourth step.
            const int _type = SEC_TO_TIME;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mC_();
            Match(COLUMN_SYM);
            mT_();
            mO_();
            Match(COLUMN_SYM);
            mT_();
            mI_();
            mM_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SEC_TO_TIME"

        // $ANTLR start "SECOND"
        [GrammarRule("SECOND")]
        private void mSECOND()
        {
            // SECOND's six calls are the opening of SECOND_MICROSECOND, which goes on with a Match
            // step; this rule ends before that step.
            const int _type = SECOND;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mC_();
            mO_();
            mN_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SECOND"

        // $ANTLR start "SECOND_MICROSECOND"
        [GrammarRule("SECOND_MICROSECOND")]
        private void mSECOND_MICROSECOND()
        {
            // Eighteen steps, more than any other rule in this file: SECOND's six calls, a Match,
            // then eleven more calls.
            const int _type = SECOND_MICROSECOND;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mC_();
            mO_();
            mN_();
            mD_();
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

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SECOND_MICROSECOND"

        // $ANTLR start "SECURITY_SYM"
        [GrammarRule("SECURITY_SYM")]
        private void mSECURITY_SYM()
        {
            const int _type = SECURITY_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mC_();
            mU_();
            mR_();
            mI_();
            mT_();
            mY_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SECURITY_SYM"

        // $ANTLR start "SELECT"
        [GrammarRule("SELECT")]
        private void mSELECT()
        {
            // SELECT shares only mS_, mE_ with SENSITIVE_SYM, SEPARATOR_SYM, SERIAL_SYM, SET_SYM
            // and the SESSION rules, and leaves them at its third call, mL_.
            const int _type = SELECT;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mL_();
            mE_();
            mC_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SELECT"

        // $ANTLR start "SENSITIVE_SYM"
        [GrammarRule("SENSITIVE_SYM")]
        private void mSENSITIVE_SYM()
        {
            const int _type = SENSITIVE_SYM;
            const int _channel = DefaultTokenChannel;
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
        // $ANTLR end "SENSITIVE_SYM"

        // $ANTLR start "SEPARATOR_SYM"
        [GrammarRule("SEPARATOR_SYM")]
        private void mSEPARATOR_SYM()
        {
            const int _type = SEPARATOR_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mP_();
            mA_();
            mR_();
            mA_();
            mT_();
            mO_();
            mR_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SEPARATOR_SYM"

        // $ANTLR start "SERIAL_SYM"
        [GrammarRule("SERIAL_SYM")]
        private void mSERIAL_SYM()
        {
            // Its six calls open SERIALIZABLE_SYM, which adds six more for twelve in all;
            // SERVER_SYM shares only the first three.
            const int _type = SERIAL_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mR_();
            mI_();
            mA_();
            mL_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SERIAL_SYM"

        // $ANTLR start "SERIALIZABLE_SYM"
        [GrammarRule("SERIALIZABLE_SYM")]
        private void mSERIALIZABLE_SYM()
        {
            const int _type = SERIALIZABLE_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mR_();
            mI_();
            mA_();
            mL_();
            mI_();
            mZ_();
            mA_();
            mB_();
            mL_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SERIALIZABLE_SYM"

        // $ANTLR start "SERVER_SYM"
        [GrammarRule("SERVER_SYM")]
        private void mSERVER_SYM()
        {
            const int _type = SERVER_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mR_();
            mV_();
            mE_();
            mR_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SERVER_SYM"

        // $ANTLR start "SESSION_SYM"
        [GrammarRule("SESSION_SYM")]
        private void mSESSION_SYM()
        {
            // Seven calls, with mS_ at the first, third and fourth steps. The whole sequence is a
            // prefix of SESSION_USER, which follows it with a Match and four more calls.
            const int _type = SESSION_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mS_();
            mS_();
            mI_();
            mO_();
            mN_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SESSION_SYM"

        // $ANTLR start "SESSION_USER"
        [GrammarRule("SESSION_USER")]
        private void mSESSION_USER()
        {
            // Twelve steps. The Match at the eighth step is the first point where it differs from
            // SESSION_SYM.
            const int _type = SESSION_USER;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mS_();
            mS_();
            mI_();
            mO_();
            mN_();
            Match(COLUMN_SYM);
            mU_();
            mS_();
            mE_();
            mR_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SESSION_USER"

        // $ANTLR start "SET_SYM"
        [GrammarRule("SET_SYM")]
        private void mSET_SYM()
        {
            // Three calls, the first two shared with every rule whose opening calls are mS_, mE_.
            // It ends right after mT_, so any further input starts a new token.
            const int _type = SET_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mE_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SET_SYM"

        // $ANTLR start "SHARED_SYM"
        [GrammarRule("SHARED_SYM")]
        private void mSHARED_SYM()
        {
            // SHARE_SYM's five calls plus a final mD_, so the five-call rule is a prefix of this
            // six-call one.
            const int _type = SHARED_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mH_();
            mA_();
            mR_();
            mE_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SHARED_SYM"

        // $ANTLR start "SHARE_SYM"
        [GrammarRule("SHARE_SYM")]
        private void mSHARE_SYM()
        {
            const int _type = SHARE_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mH_();
            mA_();
            mR_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SHARE_SYM"

        // $ANTLR start "SHOW"
        [GrammarRule("SHOW")]
        private void mSHOW()
        {
            // SHOW and SHUTDOWN share mS_, mH_. SHOW leaves the SHARE rules at its third call,
            // mO_, and SHUTDOWN at its third call, mU_.
            const int _type = SHOW;
            const int _channel = DefaultTokenChannel;
            mS_();
            mH_();
            mO_();
            mW_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SHOW"

        // $ANTLR start "SHUTDOWN"
        [GrammarRule("SHUTDOWN")]
        private void mSHUTDOWN()
        {
            const int _type = SHUTDOWN;
            const int _channel = DefaultTokenChannel;
            mS_();
            mH_();
            mU_();
            mT_();
            mD_();
            mO_();
            mW_();
            mN_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SHUTDOWN"

        // $ANTLR start "SIGN"
        [GrammarRule("SIGN")]
        private void mSIGN()
        {
            // SIGN's four calls open SIGNED_SYM, which adds mE_ and mD_ to them.
            const int _type = SIGN;
            const int _channel = DefaultTokenChannel;
            mS_();
            mI_();
            mG_();
            mN_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SIGN"

        // $ANTLR start "SIGNED_SYM"
        [GrammarRule("SIGNED_SYM")]
        private void mSIGNED_SYM()
        {
            const int _type = SIGNED_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mI_();
            mG_();
            mN_();
            mE_();
            mD_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SIGNED_SYM"

        // $ANTLR start "SIMPLE_SYM"
        [GrammarRule("SIMPLE_SYM")]
        private void mSIMPLE_SYM()
        {
            const int _type = SIMPLE_SYM;
            const int _channel = DefaultTokenChannel;
            mS_();
            mI_();
            mM_();
            mP_();
            mL_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SIMPLE_SYM"

        // $ANTLR start "SIN"
        [GrammarRule("SIN")]
        private void mSIN()
        {
            // SIN shares only mS_, mI_ with SIGN and SIMPLE_SYM; at three calls it is among the
            // shortest rules in this file.
            const int _type = SIN;
            const int _channel = DefaultTokenChannel;
            mS_();
            mI_();
            mN_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SIN"

        // $ANTLR start "SJIS"
        [GrammarRule("SJIS")]
        private void mSJIS()
        {
            // Four calls, with mS_ at both ends. It is the only rule here whose second call is
            // mJ_.
            const int _type = SJIS;
            const int _channel = DefaultTokenChannel;
            mS_();
            mJ_();
            mI_();
            mS_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SJIS"

        // $ANTLR start "SLAVE"
        [GrammarRule("SLAVE")]
        private void mSLAVE()
        {
            // SLAVE and SLEEP share mS_, mL_ and split at the third call, mA_ against mE_; SLEEP
            // then calls mE_ twice in a row.
            const int _type = SLAVE;
            const int _channel = DefaultTokenChannel;
            mS_();
            mL_();
            mA_();
            mV_();
            mE_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SLAVE"

        // $ANTLR start "SLEEP"
        [GrammarRule("SLEEP")]
        private void mSLEEP()
        {
            const int _type = SLEEP;
            const int _channel = DefaultTokenChannel;
            mS_();
            mL_();
            mE_();
            mE_();
            mP_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SLEEP"

        // $ANTLR start "SMALLINT"
        [GrammarRule("SMALLINT")]
        private void mSMALLINT()
        {
            // Eight calls, with mL_ twice in a row. It is the only rule here whose second call is
            // mM_, and, as in every rule in this file, the state is set only after all of its
            // calls have returned.
            const int _type = SMALLINT;
            const int _channel = DefaultTokenChannel;
            mS_();
            mM_();
            mA_();
            mL_();
            mL_();
            mI_();
            mN_();
            mT_();

            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "SMALLINT"
    }
}
