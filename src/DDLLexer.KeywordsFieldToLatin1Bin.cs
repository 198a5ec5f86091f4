/*
 * Recognizes the keyword tokens of DDLLexer, one private method per token. Each method runs a
 * fixed sequence of helper calls and Match calls against the lexer's input. Only after every step
 * has returned does it copy a token type and a channel into the shared state object, which the
 * ANTLR Lexer base class reads when it builds the token. The methods keep no state of their own
 * besides that shared object, and none of them calls another keyword method. None checks what
 * comes after its last step, so choosing which keyword method runs for a given input is left to
 * the caller. This includes choosing between methods whose step sequences are prefixes of one
 * another.
 */
namespace UniversalDDLParser
{
    /// <summary>
    /// Lexer component
    /// </summary>
    public partial class DDLLexer : Antlr.Runtime.Lexer
    {
        // $ANTLR start "FIELD"
        [Antlr.Runtime.GrammarRuleAttribute("FIELD")]
        private void mFIELD() {
            // The type is taken from the token-type constant FIELD and held in a local until the
            // end. If any step below throws, the method exits before state.type is written, so a
            // half-matched keyword never labels the token.
            int _type = FIELD;
            // DefaultTokenChannel is the ANTLR default channel, the one a standard token stream
            // hands to the parser. No method in this set assigns any other channel, so every
            // keyword here reaches the parser.
            int _channel = DefaultTokenChannel;
            // Five helper calls run strictly in the order written. The first one that does not
            // return normally ends the rule, and the remaining calls and both state writes are
            // skipped.
            mF_();
            mI_();
            mE_();
            mL_();
            mD_();
            // The Lexer base class turns these two writes into the emitted token's type and
            // channel once the rule returns. The token text comes from the input span consumed
            // above, not from the rule name.
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FIELD"

        // $ANTLR start "FILE_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FILE_SYM")]
        private void mFILE_SYM() {
            // FILE_SYM shares only its first two helper calls, mF_ and mI_, with FIELD and then
            // diverges with mL_ before mE_. The order of these calls is all that separates the two
            // rules.
            int _type = FILE_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mI_();
            mL_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FILE_SYM"

        // $ANTLR start "FIND_IN_SET"
        [Antlr.Runtime.GrammarRuleAttribute("FIND_IN_SET")]
        private void mFIND_IN_SET() {
            // The keyword is matched in three runs of helper calls separated by two
            // Match(COLUMN_SYM) steps. That is four calls, a separator, two calls, a separator and
            // three calls: eleven steps in all.
            int _type = FIND_IN_SET;
            int _channel = DefaultTokenChannel;
            mF_();
            mI_();
            mN_();
            mD_();
            // Match(int) compares the next input character with the integer value of COLUMN_SYM
            // and consumes it only on equality. Outside backtracking, a mismatch raises a
            // MismatchedTokenException, which leaves this method before the state writes.
            Match(COLUMN_SYM);
            mI_();
            mN_();
            // The second separator uses the same constant as the first, so both positions must
            // hold the same character code.
            Match(COLUMN_SYM);
            mS_();
            mE_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FIND_IN_SET"

        // $ANTLR start "FIRST_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FIRST_SYM")]
        private void mFIRST_SYM() {
            // FIRST_SYM and FIXED_SYM both begin with mF_ and mI_ and differ from the third call
            // on. Each is five calls long, so neither sequence is a prefix of the other.
            int _type = FIRST_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mI_();
            mR_();
            mS_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FIRST_SYM"

        // $ANTLR start "FIXED_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FIXED_SYM")]
        private void mFIXED_SYM() {
            int _type = FIXED_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mI_();
            mX_();
            mE_();
            mD_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FIXED_SYM"

        // $ANTLR start "FLOAT_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FLOAT_SYM")]
        private void mFLOAT_SYM() {
            // FLOAT_SYM and FLOOR share the opening mF_, mL_, mO_ and part ways at the fourth
            // call.
            int _type = FLOAT_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mL_();
            mO_();
            mA_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FLOAT_SYM"

        // $ANTLR start "FLOOR"
        [Antlr.Runtime.GrammarRuleAttribute("FLOOR")]
        private void mFLOOR() {
            int _type = FLOOR;
            int _channel = DefaultTokenChannel;
            mF_();
            mL_();
            mO_();
            // FLOOR calls mO_ twice in a row. Both calls must succeed, and dropping one would
            // shorten the rule to four steps and change which input it accepts.
            mO_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FLOOR"

        // $ANTLR start "FLUSH_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FLUSH_SYM")]
        private void mFLUSH_SYM() {
            // FLUSH_SYM shares only its first two calls with FLOAT_SYM and FLOOR. Its third call,
            // mU_, is where it differs from both.
            int _type = FLUSH_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mL_();
            mU_();
            mS_();
            mH_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FLUSH_SYM"

        // $ANTLR start "FOR_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FOR_SYM")]
        private void mFOR_SYM() {
            // FOR_SYM's three helper calls are the same first three calls that FORCE_SYM, FOREIGN
            // and FORMAT make. Because this method stops after its third step, input that
            // satisfies a longer rule would also satisfy this one, and the longer rule has to be
            // picked before this method runs.
            int _type = FOR_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mO_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FOR_SYM"

        // $ANTLR start "FORCE_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FORCE_SYM")]
        private void mFORCE_SYM() {
            // FORCE_SYM runs five steps, FORMAT runs six and FOREIGN runs seven. All three start
            // with FOR_SYM's sequence, and at the fourth call they split on mC_, mM_ and mE_.
            int _type = FORCE_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mO_();
            mR_();
            mC_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FORCE_SYM"

        // $ANTLR start "FOREIGN"
        [Antlr.Runtime.GrammarRuleAttribute("FOREIGN")]
        private void mFOREIGN() {
            int _type = FOREIGN;
            int _channel = DefaultTokenChannel;
            // Seven helper calls with no separator. A failure at any of them, including the last
            // mN_, discards the whole match.
            mF_();
            mO_();
            mR_();
            mE_();
            mI_();
            mG_();
            mN_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FOREIGN"

        // $ANTLR start "FORMAT"
        [Antlr.Runtime.GrammarRuleAttribute("FORMAT")]
        private void mFORMAT() {
            int _type = FORMAT;
            int _channel = DefaultTokenChannel;
            mF_();
            mO_();
            mR_();
            mM_();
            mA_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FORMAT"

        // $ANTLR start "FOUND_ROWS"
        [Antlr.Runtime.GrammarRuleAttribute("FOUND_ROWS")]
        private void mFOUND_ROWS() {
            // FOUND_ROWS is FOUND_SYM's five helper calls followed by one Match(COLUMN_SYM) and
            // four more calls, ten steps in total. FOUND_SYM's sequence is a prefix of this one,
            // so the two rules overlap up to the separator.
            int _type = FOUND_ROWS;
            int _channel = DefaultTokenChannel;
            mF_();
            mO_();
            mU_();
            mN_();
            mD_();
            // This separator is the only step that tells FOUND_ROWS apart from FOUND_SYM. Past
            // this point, a mismatch fails FOUND_ROWS even though the FOUND_SYM steps already
            // succeeded.
            Match(COLUMN_SYM);
            mR_();
            mO_();
            mW_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FOUND_ROWS"

        // $ANTLR start "FOUND_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FOUND_SYM")]
        private void mFOUND_SYM() {
            // FOUND_SYM stops after five calls and does not look at whether a separator follows,
            // so it accepts the opening of FOUND_ROWS input as well.
            int _type = FOUND_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mO_();
            mU_();
            mN_();
            mD_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FOUND_SYM"

        // $ANTLR start "FROM"
        [Antlr.Runtime.GrammarRuleAttribute("FROM")]
        private void mFROM() {
            // FROM's four helper calls begin FROM_BASE64, FROM_DAYS and FROM_UNIXTIME. Each of
            // those continues with Match(COLUMN_SYM) and then diverges at the call after it.
            int _type = FROM;
            int _channel = DefaultTokenChannel;
            mF_();
            mR_();
            mO_();
            mM_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FROM"

        // $ANTLR start "FROM_BASE64"
        [Antlr.Runtime.GrammarRuleAttribute("FROM_BASE64")]
        private void mFROM_BASE64() {
            int _type = FROM_BASE64;
            int _channel = DefaultTokenChannel;
            mF_();
            mR_();
            mO_();
            mM_();
            // Up to and including this separator, the step sequence is identical to FROM_DAYS and
            // FROM_UNIXTIME. The next call, mB_, is where this rule splits from them.
            Match(COLUMN_SYM);
            mB_();
            mA_();
            mS_();
            mE_();
            // Match(string) compares each character of the literal "64" with the input in order
            // and consumes them one by one. The two characters are checked exactly as written,
            // with no helper call involved, and a mismatch on either throws before the state
            // writes.
            Match("64");
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FROM_BASE64"

        // $ANTLR start "FROM_DAYS"
        [Antlr.Runtime.GrammarRuleAttribute("FROM_DAYS")]
        private void mFROM_DAYS() {
            int _type = FROM_DAYS;
            int _channel = DefaultTokenChannel;
            mF_();
            mR_();
            mO_();
            mM_();
            // FROM_DAYS runs nine steps: four calls, the separator, and four calls ending with
            // mS_.
            Match(COLUMN_SYM);
            mD_();
            mA_();
            mY_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FROM_DAYS"

        // $ANTLR start "FROM_UNIXTIME"
        [Antlr.Runtime.GrammarRuleAttribute("FROM_UNIXTIME")]
        private void mFROM_UNIXTIME() {
            // FROM_UNIXTIME is the longest FROM rule at thirteen steps: four calls, one separator
            // and eight more calls. mI_ appears twice in the tail, at the third and sixth calls
            // after the separator.
            int _type = FROM_UNIXTIME;
            int _channel = DefaultTokenChannel;
            mF_();
            mR_();
            mO_();
            mM_();
            Match(COLUMN_SYM);
            mU_();
            mN_();
            mI_();
            mX_();
            mT_();
            mI_();
            mM_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FROM_UNIXTIME"

        // $ANTLR start "FREELISTS"
        [Antlr.Runtime.GrammarRuleAttribute("FREELISTS")]
        private void mFREELISTS() {
            // FREELISTS repeats FREELIST's eight calls and adds a final mS_, nine in all. Both
            // begin with two consecutive mE_ calls after mR_.
            int _type = FREELISTS;
            int _channel = DefaultTokenChannel;
            mF_();
            mR_();
            // The doubled mE_ must succeed twice in a row. Both FREELIST rules depend on it in the
            // same position.
            mE_();
            mE_();
            mL_();
            mI_();
            mS_();
            mT_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FREELISTS"

        // $ANTLR start "FREELIST"
        [Antlr.Runtime.GrammarRuleAttribute("FREELIST")]
        private void mFREELIST() {
            // FREELIST ends one call short of FREELISTS and does not check what follows. When the
            // longer input is present, picking between the two is not done in this method.
            int _type = FREELIST;
            int _channel = DefaultTokenChannel;
            mF_();
            mR_();
            mE_();
            mE_();
            mL_();
            mI_();
            mS_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FREELIST"

        // $ANTLR start "FULL"
        [Antlr.Runtime.GrammarRuleAttribute("FULL")]
        private void mFULL() {
            // FULL's four calls, with mL_ repeated at the end, are a prefix of FULLTEXT_SYM's
            // eight.
            int _type = FULL;
            int _channel = DefaultTokenChannel;
            mF_();
            mU_();
            mL_();
            mL_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FULL"

        // $ANTLR start "FULLTEXT_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FULLTEXT_SYM")]
        private void mFULLTEXT_SYM() {
            int _type = FULLTEXT_SYM;
            int _channel = DefaultTokenChannel;
            // FULLTEXT_SYM continues after the doubled mL_ with mT_, mE_, mX_, mT_. mT_ therefore
            // appears at positions five and eight.
            mF_();
            mU_();
            mL_();
            mL_();
            mT_();
            mE_();
            mX_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FULLTEXT_SYM"

        // $ANTLR start "FUNCTION_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("FUNCTION_SYM")]
        private void mFUNCTION_SYM() {
            // FUNCTION_SYM has eight calls, with mN_ at the third and eighth positions. It shares
            // only mF_ and mU_ with FULL and FULLTEXT_SYM.
            int _type = FUNCTION_SYM;
            int _channel = DefaultTokenChannel;
            mF_();
            mU_();
            mN_();
            mC_();
            mT_();
            mI_();
            mO_();
            mN_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "FUNCTION_SYM"

        // $ANTLR start "GB2312"
        [Antlr.Runtime.GrammarRuleAttribute("GB2312")]
        private void mGB2312() {
            // GB2312 is two helper calls followed by a single literal match. GBK shares the same
            // two opening calls and ends with mK_ instead.
            int _type = GB2312;
            int _channel = DefaultTokenChannel;
            mG_();
            mB_();
            // The literal "2312" is matched exactly by Match(string), four characters in sequence.
            // No helper call is used for any of them.
            Match("2312");
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GB2312"

        // $ANTLR start "GBK"
        [Antlr.Runtime.GrammarRuleAttribute("GBK")]
        private void mGBK() {
            // GBK is three helper calls long. Its first two calls are the same as GB2312's, so the
            // two rules differ only at the third step.
            int _type = GBK;
            int _channel = DefaultTokenChannel;
            mG_();
            mB_();
            mK_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GBK"

        // $ANTLR start "GEOMETRY_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("GEOMETRY_SYM")]
        private void mGEOMETRY_SYM() {
            // GEOMETRY_SYM's eight calls form the first eight of GEOMETRYCOLLECTION's eighteen.
            // Choosing between the two depends on what lies after the eighth step, which this
            // method does not read.
            int _type = GEOMETRY_SYM;
            int _channel = DefaultTokenChannel;
            mG_();
            mE_();
            mO_();
            mM_();
            mE_();
            mT_();
            mR_();
            mY_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GEOMETRY_SYM"

        // $ANTLR start "GEOMETRYCOLLECTION"
        [Antlr.Runtime.GrammarRuleAttribute("GEOMETRYCOLLECTION")]
        private void mGEOMETRYCOLLECTION() {
            // GEOMETRYCOLLECTION is eighteen helper calls in a row with no separator, the longest
            // sequence in this set. A failure at any of them abandons the rule without touching
            // state.
            int _type = GEOMETRYCOLLECTION;
            int _channel = DefaultTokenChannel;
            mG_();
            mE_();
            mO_();
            mM_();
            mE_();
            mT_();
            mR_();
            mY_();
            mC_();
            mO_();
            mL_();
            // The doubled mL_ mirrors the doubled mL_ in FULL. Both calls are required in order.
            mL_();
            mE_();
            mC_();
            mT_();
            mI_();
            mO_();
            mN_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GEOMETRYCOLLECTION"

        // $ANTLR start "GEOSTD8"
        [Antlr.Runtime.GrammarRuleAttribute("GEOSTD8")]
        private void mGEOSTD8() {
            // GEOSTD8 shares mG_, mE_, mO_ with the GEOMETRY rules and splits at the fourth call,
            // mS_. It then ends with a single Match(BIT_XOR).
            int _type = GEOSTD8;
            int _channel = DefaultTokenChannel;
            mG_();
            mE_();
            mO_();
            mS_();
            mT_();
            mD_();
            // Match(BIT_XOR) passes the int constant BIT_XOR as a character code. This step
            // therefore accepts exactly one character whose code equals that constant's value, and
            // it is the same final step used by HP8.
            Match(BIT_XOR);
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GEOSTD8"

        // $ANTLR start "GET_FORMAT"
        [Antlr.Runtime.GrammarRuleAttribute("GET_FORMAT")]
        private void mGET_FORMAT() {
            // GET_FORMAT and GET_LOCK share four steps: mG_, mE_, mT_ and the separator. They
            // diverge at the fifth, mF_ versus mL_.
            int _type = GET_FORMAT;
            int _channel = DefaultTokenChannel;
            mG_();
            mE_();
            mT_();
            Match(COLUMN_SYM);
            // After the separator this rule repeats the six calls that form FORMAT, for ten helper
            // calls plus one separator in total.
            mF_();
            mO_();
            mR_();
            mM_();
            mA_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GET_FORMAT"

        // $ANTLR start "GET_LOCK"
        [Antlr.Runtime.GrammarRuleAttribute("GET_LOCK")]
        private void mGET_LOCK() {
            // GET_LOCK ends with the same four calls as the tail of IS_FREE_LOCK and IS_USED_LOCK,
            // preceded here by only one separator.
            int _type = GET_LOCK;
            int _channel = DefaultTokenChannel;
            mG_();
            mE_();
            mT_();
            Match(COLUMN_SYM);
            mL_();
            mO_();
            mC_();
            mK_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GET_LOCK"

        // $ANTLR start "GLOBAL_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("GLOBAL_SYM")]
        private void mGLOBAL_SYM() {
            // GLOBAL_SYM begins and ends with mL_ as its second and sixth calls, with mG_ only at
            // the start.
            int _type = GLOBAL_SYM;
            int _channel = DefaultTokenChannel;
            mG_();
            mL_();
            mO_();
            mB_();
            mA_();
            mL_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GLOBAL_SYM"

        // $ANTLR start "GRANT"
        [Antlr.Runtime.GrammarRuleAttribute("GRANT")]
        private void mGRANT() {
            // GRANT's five calls are a prefix of GRANTS's six. This rule reads nothing past its
            // fifth step.
            int _type = GRANT;
            int _channel = DefaultTokenChannel;
            mG_();
            mR_();
            mA_();
            mN_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GRANT"

        // $ANTLR start "GRANTS"
        [Antlr.Runtime.GrammarRuleAttribute("GRANTS")]
        private void mGRANTS() {
            // GRANTS adds a trailing mS_ to the GRANT sequence, so on the same input both rules
            // succeed up to the fifth call.
            int _type = GRANTS;
            int _channel = DefaultTokenChannel;
            mG_();
            mR_();
            mA_();
            mN_();
            mT_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GRANTS"

        // $ANTLR start "GREEK"
        [Antlr.Runtime.GrammarRuleAttribute("GREEK")]
        private void mGREEK() {
            // GREEK has mE_ twice in a row at the third and fourth calls, the same doubled step
            // seen in FREELIST.
            int _type = GREEK;
            int _channel = DefaultTokenChannel;
            mG_();
            mR_();
            mE_();
            mE_();
            mK_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GREEK"

        // $ANTLR start "GROUP_CONCAT"
        [Antlr.Runtime.GrammarRuleAttribute("GROUP_CONCAT")]
        private void mGROUP_CONCAT() {
            // GROUP_CONCAT is GROUP_SYM's five calls, a separator and six more calls, twelve steps
            // in all. mC_ appears at the first and fourth positions after the separator.
            int _type = GROUP_CONCAT;
            int _channel = DefaultTokenChannel;
            mG_();
            mR_();
            mO_();
            mU_();
            mP_();
            Match(COLUMN_SYM);
            mC_();
            mO_();
            mN_();
            mC_();
            mA_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GROUP_CONCAT"

        // $ANTLR start "GROUP_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("GROUP_SYM")]
        private void mGROUP_SYM() {
            // GROUP_SYM's five calls are a prefix of both GROUPS_SYM and GROUP_CONCAT. The step
            // right after them, mS_ or the separator, is what separates the three.
            int _type = GROUP_SYM;
            int _channel = DefaultTokenChannel;
            mG_();
            mR_();
            mO_();
            mU_();
            mP_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GROUP_SYM"

        // $ANTLR start "GROUPS_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("GROUPS_SYM")]
        private void mGROUPS_SYM() {
            // GROUPS_SYM differs from GROUP_SYM only by its sixth call, mS_.
            int _type = GROUPS_SYM;
            int _channel = DefaultTokenChannel;
            mG_();
            mR_();
            mO_();
            mU_();
            mP_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "GROUPS_SYM"

        // $ANTLR start "HANDLER_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("HANDLER_SYM")]
        private void mHANDLER_SYM() {
            // HANDLER_SYM shares mH_ and mA_ with HASH_SYM and HAVING. The three part at the third
            // call, on mN_, mS_ and mV_ respectively.
            int _type = HANDLER_SYM;
            int _channel = DefaultTokenChannel;
            mH_();
            mA_();
            mN_();
            mD_();
            mL_();
            mE_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HANDLER_SYM"

        // $ANTLR start "HASH_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("HASH_SYM")]
        private void mHASH_SYM() {
            // HASH_SYM calls mH_ as both its first and its fourth step.
            int _type = HASH_SYM;
            int _channel = DefaultTokenChannel;
            mH_();
            mA_();
            mS_();
            mH_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HASH_SYM"

        // $ANTLR start "HAVING"
        [Antlr.Runtime.GrammarRuleAttribute("HAVING")]
        private void mHAVING() {
            // HAVING runs six calls, ending with mN_ then mG_.
            int _type = HAVING;
            int _channel = DefaultTokenChannel;
            mH_();
            mA_();
            mV_();
            mI_();
            mN_();
            mG_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HAVING"

        // $ANTLR start "HEBREW"
        [Antlr.Runtime.GrammarRuleAttribute("HEBREW")]
        private void mHEBREW() {
            // HEBREW, HELP_SYM and HEX share mH_ and mE_ and diverge at the third call. HEX stops
            // there, after three steps.
            int _type = HEBREW;
            int _channel = DefaultTokenChannel;
            mH_();
            mE_();
            mB_();
            mR_();
            mE_();
            mW_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HEBREW"

        // $ANTLR start "HELP_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("HELP_SYM")]
        private void mHELP_SYM() {
            int _type = HELP_SYM;
            int _channel = DefaultTokenChannel;
            mH_();
            mE_();
            mL_();
            mP_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HELP_SYM"

        // $ANTLR start "HEX"
        [Antlr.Runtime.GrammarRuleAttribute("HEX")]
        private void mHEX() {
            // HEX is the shortest H rule, three calls. Nothing here checks whether more input
            // follows.
            int _type = HEX;
            int _channel = DefaultTokenChannel;
            mH_();
            mE_();
            mX_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HEX"

        // $ANTLR start "HIGH_PRIORITY"
        [Antlr.Runtime.GrammarRuleAttribute("HIGH_PRIORITY")]
        private void mHIGH_PRIORITY() {
            // HIGH_PRIORITY is thirteen steps: four calls with mH_ first and last, a separator,
            // and eight calls. mR_ and mI_ each recur in the second run.
            int _type = HIGH_PRIORITY;
            int _channel = DefaultTokenChannel;
            mH_();
            mI_();
            mG_();
            mH_();
            Match(COLUMN_SYM);
            mP_();
            mR_();
            mI_();
            mO_();
            mR_();
            mI_();
            mT_();
            mY_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HIGH_PRIORITY"

        // $ANTLR start "HOST_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("HOST_SYM")]
        private void mHOST_SYM() {
            // HOST_SYM's four calls are a prefix of HOSTS_SYM's five. It shares mH_ and mO_ with
            // the HOUR rules.
            int _type = HOST_SYM;
            int _channel = DefaultTokenChannel;
            mH_();
            mO_();
            mS_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HOST_SYM"

        // $ANTLR start "HOSTS_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("HOSTS_SYM")]
        private void mHOSTS_SYM() {
            int _type = HOSTS_SYM;
            int _channel = DefaultTokenChannel;
            mH_();
            mO_();
            mS_();
            mT_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HOSTS_SYM"

        // $ANTLR start "HOUR"
        [Antlr.Runtime.GrammarRuleAttribute("HOUR")]
        private void mHOUR() {
            // HOUR's four calls are the common prefix of HOUR_MICROSECOND, HOUR_MINUTE and
            // HOUR_SECOND. Each of those adds Match(COLUMN_SYM) and then its own run of calls.
            int _type = HOUR;
            int _channel = DefaultTokenChannel;
            mH_();
            mO_();
            mU_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HOUR"

        // $ANTLR start "HOUR_MICROSECOND"
        [Antlr.Runtime.GrammarRuleAttribute("HOUR_MICROSECOND")]
        private void mHOUR_MICROSECOND() {
            // HOUR_MICROSECOND totals sixteen steps: four calls, the separator and eleven calls.
            // The last six calls of that run are the same as HOUR_SECOND's tail.
            int _type = HOUR_MICROSECOND;
            int _channel = DefaultTokenChannel;
            mH_();
            mO_();
            mU_();
            mR_();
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
        // $ANTLR end "HOUR_MICROSECOND"

        // $ANTLR start "HOUR_MINUTE"
        [Antlr.Runtime.GrammarRuleAttribute("HOUR_MINUTE")]
        private void mHOUR_MINUTE() {
            // HOUR_MINUTE is eleven steps, four calls plus separator plus six. It splits from
            // HOUR_MICROSECOND at the third call after the separator, mN_ versus mC_.
            int _type = HOUR_MINUTE;
            int _channel = DefaultTokenChannel;
            mH_();
            mO_();
            mU_();
            mR_();
            Match(COLUMN_SYM);
            mM_();
            mI_();
            mN_();
            mU_();
            mT_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HOUR_MINUTE"

        // $ANTLR start "HOUR_SECOND"
        [Antlr.Runtime.GrammarRuleAttribute("HOUR_SECOND")]
        private void mHOUR_SECOND() {
            // HOUR_SECOND is also eleven steps. It leaves the other HOUR rules at the first call
            // after the separator, mS_.
            int _type = HOUR_SECOND;
            int _channel = DefaultTokenChannel;
            mH_();
            mO_();
            mU_();
            mR_();
            Match(COLUMN_SYM);
            mS_();
            mE_();
            mC_();
            mO_();
            mN_();
            mD_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HOUR_SECOND"

        // $ANTLR start "HP8"
        [Antlr.Runtime.GrammarRuleAttribute("HP8")]
        private void mHP8() {
            // HP8 is two helper calls and then the same Match(BIT_XOR) step as GEOSTD8, three
            // steps in all.
            int _type = HP8;
            int _channel = DefaultTokenChannel;
            mH_();
            mP_();
            Match(BIT_XOR);
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "HP8"

        // $ANTLR start "IDENTIFIED_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("IDENTIFIED_SYM")]
        private void mIDENTIFIED_SYM() {
            // IDENTIFIED_SYM is ten helper calls. mI_ occurs three times, at the first, sixth and
            // eighth positions.
            int _type = IDENTIFIED_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mD_();
            mE_();
            mN_();
            mT_();
            mI_();
            mF_();
            mI_();
            mE_();
            mD_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IDENTIFIED_SYM"

        // $ANTLR start "IF"
        [Antlr.Runtime.GrammarRuleAttribute("IF")]
        private void mIF() {
            // IF's two calls are a prefix of IFNULL. Nothing after the second call is examined.
            int _type = IF;
            int _channel = DefaultTokenChannel;
            mI_();
            mF_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IF"

        // $ANTLR start "IFNULL"
        [Antlr.Runtime.GrammarRuleAttribute("IFNULL")]
        private void mIFNULL() {
            // IFNULL adds mN_, mU_ and two mL_ calls after the IF sequence, six calls in all.
            int _type = IFNULL;
            int _channel = DefaultTokenChannel;
            mI_();
            mF_();
            mN_();
            mU_();
            mL_();
            mL_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IFNULL"

        // $ANTLR start "IGNORE_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("IGNORE_SYM")]
        private void mIGNORE_SYM() {
            // IGNORE_SYM and IMPORT share only mI_ and split at the second call.
            int _type = IGNORE_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mG_();
            mN_();
            mO_();
            mR_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IGNORE_SYM"

        // $ANTLR start "IMPORT"
        [Antlr.Runtime.GrammarRuleAttribute("IMPORT")]
        private void mIMPORT() {
            int _type = IMPORT;
            int _channel = DefaultTokenChannel;
            mI_();
            mM_();
            mP_();
            mO_();
            mR_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IMPORT"

        // $ANTLR start "IN_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("IN_SYM")]
        private void mIN_SYM() {
            // IN_SYM is just mI_ then mN_. That pair also opens INDEX_SYM, INDEXES, INET_ATON,
            // INET_NTOA, INFILE, INITIAL, INITIAL_SIZE_SYM, INNER_SYM, INOUT_SYM, INPLACE_SYM,
            // INSENSITIVE_SYM, INSERT, INSERT_METHOD, INSTALL_SYM, INSTR, INITRANS, INT_SYM,
            // INTEGER_SYM, INTERVAL_SYM, INTO and INVOKER_SYM.
            int _type = IN_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IN_SYM"

        // $ANTLR start "INDEX_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INDEX_SYM")]
        private void mINDEX_SYM() {
            // INDEX_SYM's five calls are a prefix of INDEXES's seven.
            int _type = INDEX_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mD_();
            mE_();
            mX_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INDEX_SYM"

        // $ANTLR start "INDEXES"
        [Antlr.Runtime.GrammarRuleAttribute("INDEXES")]
        private void mINDEXES() {
            int _type = INDEXES;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mD_();
            mE_();
            mX_();
            mE_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INDEXES"

        // $ANTLR start "INET_ATON"
        [Antlr.Runtime.GrammarRuleAttribute("INET_ATON")]
        private void mINET_ATON() {
            // INET_ATON and INET_NTOA share five steps, four calls and a separator. After that
            // each runs four calls over the same helpers in a different order.
            int _type = INET_ATON;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mE_();
            mT_();
            Match(COLUMN_SYM);
            mA_();
            mT_();
            mO_();
            mN_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INET_ATON"

        // $ANTLR start "INET_NTOA"
        [Antlr.Runtime.GrammarRuleAttribute("INET_NTOA")]
        private void mINET_NTOA() {
            // After the separator this rule calls mN_, mT_, mO_, mA_, the reverse of INET_ATON's
            // mA_, mT_, mO_, mN_ except for the middle pair.
            int _type = INET_NTOA;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mE_();
            mT_();
            Match(COLUMN_SYM);
            mN_();
            mT_();
            mO_();
            mA_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INET_NTOA"

        // $ANTLR start "INFILE"
        [Antlr.Runtime.GrammarRuleAttribute("INFILE")]
        private void mINFILE() {
            int _type = INFILE;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mF_();
            mI_();
            mL_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INFILE"

        // $ANTLR start "INITIAL"
        [Antlr.Runtime.GrammarRuleAttribute("INITIAL")]
        private void mINITIAL() {
            // INITIAL's seven calls are a prefix of INITIAL_SIZE_SYM. INITRANS shares only the
            // first four, mI_ mN_ mI_ mT_, before taking mR_.
            int _type = INITIAL;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mI_();
            mT_();
            mI_();
            mA_();
            mL_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INITIAL"

        // $ANTLR start "INITIAL_SIZE_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INITIAL_SIZE_SYM")]
        private void mINITIAL_SIZE_SYM() {
            // INITIAL_SIZE_SYM is twelve steps: INITIAL's seven calls, a separator and four calls
            // ending in mZ_ then mE_.
            int _type = INITIAL_SIZE_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mI_();
            mT_();
            mI_();
            mA_();
            mL_();
            Match(COLUMN_SYM);
            mS_();
            mI_();
            mZ_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INITIAL_SIZE_SYM"

        // $ANTLR start "INNER_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INNER_SYM")]
        private void mINNER_SYM() {
            // INNER_SYM calls mN_ twice in a row as its second and third steps.
            int _type = INNER_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mN_();
            mE_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INNER_SYM"

        // $ANTLR start "INOUT_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INOUT_SYM")]
        private void mINOUT_SYM() {
            int _type = INOUT_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mO_();
            mU_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INOUT_SYM"

        // $ANTLR start "INPLACE_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INPLACE_SYM")]
        private void mINPLACE_SYM() {
            int _type = INPLACE_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mP_();
            mL_();
            mA_();
            mC_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INPLACE_SYM"

        // $ANTLR start "INSENSITIVE_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INSENSITIVE_SYM")]
        private void mINSENSITIVE_SYM() {
            // INSENSITIVE_SYM is eleven calls with no separator. mN_, mS_ and mI_ each appear more
            // than once.
            int _type = INSENSITIVE_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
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
        // $ANTLR end "INSENSITIVE_SYM"

        // $ANTLR start "INSERT"
        [Antlr.Runtime.GrammarRuleAttribute("INSERT")]
        private void mINSERT() {
            // INSERT's six calls are a prefix of INSERT_METHOD. They share the first four calls
            // with INSTALL_SYM and INSTR only up to mS_ (the third call), since INSERT then takes
            // mE_ and those take mT_.
            int _type = INSERT;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mS_();
            mE_();
            mR_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INSERT"

        // $ANTLR start "INSERT_METHOD"
        [Antlr.Runtime.GrammarRuleAttribute("INSERT_METHOD")]
        private void mINSERT_METHOD() {
            // INSERT_METHOD totals thirteen steps: INSERT's six calls, the separator and six calls
            // ending in mD_.
            int _type = INSERT_METHOD;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mS_();
            mE_();
            mR_();
            mT_();
            Match(COLUMN_SYM);
            mM_();
            mE_();
            mT_();
            mH_();
            mO_();
            mD_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INSERT_METHOD"

        // $ANTLR start "INSTALL_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INSTALL_SYM")]
        private void mINSTALL_SYM() {
            // INSTALL_SYM and INSTR share mI_, mN_, mS_, mT_. INSTR ends at its fifth call, mR_,
            // while INSTALL_SYM continues with mA_ and two mL_ calls.
            int _type = INSTALL_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mS_();
            mT_();
            mA_();
            mL_();
            mL_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INSTALL_SYM"

        // $ANTLR start "INSTR"
        [Antlr.Runtime.GrammarRuleAttribute("INSTR")]
        private void mINSTR() {
            int _type = INSTR;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mS_();
            mT_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INSTR"

        // $ANTLR start "INITRANS"
        [Antlr.Runtime.GrammarRuleAttribute("INITRANS")]
        private void mINITRANS() {
            // INITRANS is eight calls. It leaves INITIAL at the fifth call, mR_ instead of mI_.
            int _type = INITRANS;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mI_();
            mT_();
            mR_();
            mA_();
            mN_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INITRANS"

        // $ANTLR start "INT_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INT_SYM")]
        private void mINT_SYM() {
            // INT_SYM's three calls open INTEGER_SYM, INTERVAL_SYM and INTO. Which of these four
            // is chosen is not decided inside this method.
            int _type = INT_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INT_SYM"

        // $ANTLR start "INTEGER_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INTEGER_SYM")]
        private void mINTEGER_SYM() {
            // INTEGER_SYM and INTERVAL_SYM share five calls, through mR_ versus mE_. They actually
            // split at the fifth call, mG_ against mR_.
            int _type = INTEGER_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mT_();
            mE_();
            mG_();
            mE_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INTEGER_SYM"

        // $ANTLR start "INTERVAL_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INTERVAL_SYM")]
        private void mINTERVAL_SYM() {
            int _type = INTERVAL_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mT_();
            mE_();
            mR_();
            mV_();
            mA_();
            mL_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INTERVAL_SYM"

        // $ANTLR start "INTO"
        [Antlr.Runtime.GrammarRuleAttribute("INTO")]
        private void mINTO() {
            // INTO is INT_SYM plus a fourth call, mO_.
            int _type = INTO;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mT_();
            mO_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INTO"

        // $ANTLR start "INVOKER_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("INVOKER_SYM")]
        private void mINVOKER_SYM() {
            int _type = INVOKER_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mN_();
            mV_();
            mO_();
            mK_();
            mE_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "INVOKER_SYM"

        // $ANTLR start "IO_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("IO_SYM")]
        private void mIO_SYM() {
            int _type = IO_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mO_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IO_SYM"

        // $ANTLR start "IPC_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("IPC_SYM")]
        private void mIPC_SYM() {
            int _type = IPC_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mP_();
            mC_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IPC_SYM"

        // $ANTLR start "IS_FREE_LOCK"
        [Antlr.Runtime.GrammarRuleAttribute("IS_FREE_LOCK")]
        private void mIS_FREE_LOCK() {
            // IS_FREE_LOCK is twelve steps: two calls, separator, four calls, separator, four
            // calls. It has the same shape as IS_USED_LOCK and differs only in the middle run.
            int _type = IS_FREE_LOCK;
            int _channel = DefaultTokenChannel;
            mI_();
            mS_();
            Match(COLUMN_SYM);
            mF_();
            mR_();
            mE_();
            mE_();
            Match(COLUMN_SYM);
            mL_();
            mO_();
            mC_();
            mK_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IS_FREE_LOCK"

        // $ANTLR start "IS_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("IS_SYM")]
        private void mIS_SYM() {
            // IS_SYM's two calls are a prefix of IS_FREE_LOCK, IS_USED_LOCK, ISOLATION and
            // ISSUER_SYM.
            int _type = IS_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IS_SYM"

        // $ANTLR start "IS_USED_LOCK"
        [Antlr.Runtime.GrammarRuleAttribute("IS_USED_LOCK")]
        private void mIS_USED_LOCK() {
            // IS_USED_LOCK matches IS_FREE_LOCK's steps except for the four calls between the two
            // separators, mU_ mS_ mE_ mD_ here.
            int _type = IS_USED_LOCK;
            int _channel = DefaultTokenChannel;
            mI_();
            mS_();
            Match(COLUMN_SYM);
            mU_();
            mS_();
            mE_();
            mD_();
            Match(COLUMN_SYM);
            mL_();
            mO_();
            mC_();
            mK_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "IS_USED_LOCK"

        // $ANTLR start "ISOLATION"
        [Antlr.Runtime.GrammarRuleAttribute("ISOLATION")]
        private void mISOLATION() {
            // ISOLATION is nine calls, with mO_ at the third and eighth positions and mI_ at the
            // first and seventh.
            int _type = ISOLATION;
            int _channel = DefaultTokenChannel;
            mI_();
            mS_();
            mO_();
            mL_();
            mA_();
            mT_();
            mI_();
            mO_();
            mN_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ISOLATION"

        // $ANTLR start "ISSUER_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("ISSUER_SYM")]
        private void mISSUER_SYM() {
            // ISSUER_SYM calls mS_ twice in a row right after mI_.
            int _type = ISSUER_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mS_();
            mS_();
            mU_();
            mE_();
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ISSUER_SYM"

        // $ANTLR start "ITERATE_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("ITERATE_SYM")]
        private void mITERATE_SYM() {
            // ITERATE_SYM is seven calls, with mT_ and mE_ each used twice.
            int _type = ITERATE_SYM;
            int _channel = DefaultTokenChannel;
            mI_();
            mT_();
            mE_();
            mR_();
            mA_();
            mT_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "ITERATE_SYM"

        // $ANTLR start "JOIN_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("JOIN_SYM")]
        private void mJOIN_SYM() {
            // JOIN_SYM is the only rule here that begins with mJ_.
            int _type = JOIN_SYM;
            int _channel = DefaultTokenChannel;
            mJ_();
            mO_();
            mI_();
            mN_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "JOIN_SYM"

        // $ANTLR start "KEY_BLOCK_SIZE"
        [Antlr.Runtime.GrammarRuleAttribute("KEY_BLOCK_SIZE")]
        private void mKEY_BLOCK_SIZE() {
            // KEY_BLOCK_SIZE is fourteen steps: KEY_SYM's three calls, a separator, five calls,
            // another separator and four calls.
            int _type = KEY_BLOCK_SIZE;
            int _channel = DefaultTokenChannel;
            mK_();
            mE_();
            mY_();
            Match(COLUMN_SYM);
            mB_();
            mL_();
            mO_();
            mC_();
            mK_();
            Match(COLUMN_SYM);
            mS_();
            mI_();
            mZ_();
            mE_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "KEY_BLOCK_SIZE"

        // $ANTLR start "KEY_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("KEY_SYM")]
        private void mKEY_SYM() {
            // KEY_SYM's three calls are a prefix of KEY_BLOCK_SIZE, KEYBCS2 and KEYS. They are
            // told apart by the fourth step: separator, mB_ or mS_.
            int _type = KEY_SYM;
            int _channel = DefaultTokenChannel;
            mK_();
            mE_();
            mY_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "KEY_SYM"

        // $ANTLR start "KEYBCS2"
        [Antlr.Runtime.GrammarRuleAttribute("KEYBCS2")]
        private void mKEYBCS2() {
            // KEYBCS2 is six helper calls and a final single-character match.
            int _type = KEYBCS2;
            int _channel = DefaultTokenChannel;
            mK_();
            mE_();
            mY_();
            mB_();
            mC_();
            mS_();
            // Match(BITAND) passes another int constant as a character code. This last step
            // accepts exactly one character equal to that constant's value.
            Match(BITAND);
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "KEYBCS2"

        // $ANTLR start "KEYS"
        [Antlr.Runtime.GrammarRuleAttribute("KEYS")]
        private void mKEYS() {
            int _type = KEYS;
            int _channel = DefaultTokenChannel;
            mK_();
            mE_();
            mY_();
            mS_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "KEYS"

        // $ANTLR start "KILL_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("KILL_SYM")]
        private void mKILL_SYM() {
            // KILL_SYM ends with two mL_ calls, like FULL.
            int _type = KILL_SYM;
            int _channel = DefaultTokenChannel;
            mK_();
            mI_();
            mL_();
            mL_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "KILL_SYM"

        // $ANTLR start "KOI8R"
        [Antlr.Runtime.GrammarRuleAttribute("KOI8R")]
        private void mKOI8R() {
            // KOI8R and KOI8U share their first four steps, three calls and Match(BIT_XOR). They
            // differ only in the fifth, mR_ versus mU_.
            int _type = KOI8R;
            int _channel = DefaultTokenChannel;
            mK_();
            mO_();
            mI_();
            // This Match(BIT_XOR) sits mid-keyword rather than at the end as in GEOSTD8 and HP8.
            // Helper calls therefore still follow it.
            Match(BIT_XOR);
            mR_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "KOI8R"

        // $ANTLR start "KOI8U"
        [Antlr.Runtime.GrammarRuleAttribute("KOI8U")]
        private void mKOI8U() {
            int _type = KOI8U;
            int _channel = DefaultTokenChannel;
            mK_();
            mO_();
            mI_();
            Match(BIT_XOR);
            mU_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "KOI8U"

        // $ANTLR start "LAST_DAY"
        [Antlr.Runtime.GrammarRuleAttribute("LAST_DAY")]
        private void mLAST_DAY() {
            // LAST_DAY is LAST_SYM's four calls, a separator and three calls, eight steps in all.
            int _type = LAST_DAY;
            int _channel = DefaultTokenChannel;
            mL_();
            mA_();
            mS_();
            mT_();
            Match(COLUMN_SYM);
            mD_();
            mA_();
            mY_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "LAST_DAY"

        // $ANTLR start "LAST_INSERT_ID"
        [Antlr.Runtime.GrammarRuleAttribute("LAST_INSERT_ID")]
        private void mLAST_INSERT_ID() {
            // LAST_INSERT_ID is fourteen steps: four calls, a separator, INSERT's six calls,
            // another separator and two calls.
            int _type = LAST_INSERT_ID;
            int _channel = DefaultTokenChannel;
            mL_();
            mA_();
            mS_();
            mT_();
            Match(COLUMN_SYM);
            mI_();
            mN_();
            mS_();
            mE_();
            mR_();
            mT_();
            Match(COLUMN_SYM);
            mI_();
            mD_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "LAST_INSERT_ID"

        // $ANTLR start "LAST_SYM"
        [Antlr.Runtime.GrammarRuleAttribute("LAST_SYM")]
        private void mLAST_SYM() {
            // LAST_SYM's four calls are a prefix of LAST_DAY and LAST_INSERT_ID. This method stops
            // there, whatever follows.
            int _type = LAST_SYM;
            int _channel = DefaultTokenChannel;
            mL_();
            mA_();
            mS_();
            mT_();
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "LAST_SYM"

        // $ANTLR start "LATIN1_BIN"
        [Antlr.Runtime.GrammarRuleAttribute("LATIN1_BIN")]
        private void mLATIN1_BIN() {
            // LATIN1_BIN runs five helper calls, a two-character literal match and three helper
            // calls, nine steps in all. The literal covers two input characters.
            int _type = LATIN1_BIN;
            int _channel = DefaultTokenChannel;
            mL_();
            mA_();
            mT_();
            mI_();
            mN_();
            // Match("1_") requires these two characters exactly and in this order. Unlike the
            // surrounding helper calls, this step has no alternative spelling.
            Match("1_");
            mB_();
            mI_();
            mN_();
            // As in every rule here, the type and channel are written last, so a failed step
            // anywhere above leaves state.type and state.channel as they were.
            state.type = _type;
            state.channel = _channel;
        }
        // $ANTLR end "LATIN1_BIN"
    }
}
