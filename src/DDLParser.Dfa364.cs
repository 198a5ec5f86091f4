/*
 * Holds the packed tables for one ANTLR 3 prediction automaton of DDLParser and expands them into
 * the arrays the runtime DFA base class walks to decide, at the loopback point of ( ( COMMA )?
 * table_option )*, whether to go round the loop again or leave it. A static constructor unpacks
 * every run-length encoded string once, before the class is first used, into static arrays. Each
 * DFA364 instance the parser builds then just points its inherited fields at those shared arrays.
 * During prediction the base class starts at state 0, reads lookahead token types, follows
 * transition rows, defers to the supplied special-state handler for states flagged in the special
 * table, and stops at a state whose accept entry names an alternative.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.IList;
using Stack = System.Collections.Stack;

namespace UniversalDDLParser {
using System.Collections.Generic;

public partial class DDLParser : Parser {
    private partial class DFA364 : DFA {
        private const string DFA364_eotS =
            "\u00C6\uFFFF";
        /// <summary>
        /// Packed table naming, per state, where prediction goes when the lookahead is end of
        /// input; a negative entry after unpacking means end of input is not expected in that
        /// state, so reaching it there ends in a no-viable-alternative failure.
        /// </summary>
        private const string DFA364_eofS =
            "\u0001\u0001\u00C5\uFFFF";
        /// <summary>
        /// Packed lowest token type that each state's transition row covers. Prediction subtracts
        /// this value from the lookahead type to index the row, so in a state whose minimum is 10,
        /// a lookahead of type 13 reads entry 3 of that row. A type below the minimum falls through
        /// to the end-of-token and error handling instead.
        /// </summary>
        private const string DFA364_minS =
            "\u0001\u0013\u0001\uFFFF\u0001\u00CF\u0001\u000A\u0001\uFFFF\u0005\u00CF\u0001\u004F\u0001\u026E\u0001\u0017\u0003"+
            "\u00CF\u0001\u00B2\u0001\u00CF\u0001\u00B2\u0004\u00CF\u0001\u00A7\u0001\u0064\u0002\u00A7\u0001\u00CF\u0001\u0126"+
            "\u0004\u013F\u0001\u0186\u0008\u0000\u0001\u02BB\u0001\u0000\u0001\u0126\u0004\u0000\u0001\u013F\u0001\u0000\u0001\u013F"+
            "\u0001\u0000\u0002\u0017\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u0126\u0002\u0000\u0001\u02BB\u0001\u0000\u0001\u00CF"+
            "\u0001\u02BB\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u00CF\u0001\u00EC\u0003\u0000\u0001\u013F\u0001\u0000\u0001\u013F"+
            "\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u00A7\u0001\u0000\u0001\u0064\u0001\u0000\u0001\u00A7\u0001\u0000\u0001\u00A7\u0001"+
            "\u0000\u0001\u0186\u0001\u0126\u0002\u0000\u0001\u013F\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u013F\u0001\u0000\u0001"+
            "\u013F\u0001\u0000\u0001\u003F\u0005\u0000\u0001\u0017\u0006\u0000\u0001\u02BB\u0003\u0000\u0001\u02BB\u000B\u0000\u0001"+
            "\u0126\u0002\u0060\u0004\u0000\u0006\u013F\u0001\u035A\u0001\u003F\u0001\u00A7\u0004\u0000\u0001\u0060\u0001\u0126"+
            "\u0002\u0000\u0001\u013F\u0001\u003F\u0001\u013F\u0001\u003F\u0001\u013F\u0001\u003F\u0001\u013F\u0002\u003F\u0001"+
            "\u013F\u0001\u003F\u0001\u013F\u0001\u003F\u0002\u013F\u0002\u003F\u0001\u0000\u0001\u0257\u0001\u0000\u0001\u0126"+
            "\u0002\u0060\u0001\u003F\u0001\u0000\u0001\u003F\u0006\u0000\u0001\u013F\u0002\u003F\u0003\u0000\u0001\u0060\u0007\u0000";
        /// <summary>
        /// Packed highest token type each state's row covers; a lookahead above it is treated like
        /// a missing transition. Together with the minimum it bounds the row index to 0 through max
        /// minus min, so in a state with range 10 to 20, a type of 21 never touches the row.
        /// </summary>
        private const string DFA364_maxS =
            "\u0001\u02EF\u0001\uFFFF\u0001\u02BB\u0001\u02EF\u0001\uFFFF\u0003\u02BB\u0002\u013F\u0001\u005A\u0001"+
            "\u026E\u0001\u0303\u0001\u013F\u0003\u02BB\u0001\u013F\u0001\u00B2\u0001\u02BB\u0004\u013F\u0001\u0234"+
            "\u0002\u013F\u0001\u0186\u0001\u02BB\u0004\u022E\u0001\u0186\u0008\u0000\u0001\u02BB\u0001\u0000\u0001\u02BB"+
            "\u0004\u0000\u0001\u013F\u0001\u0000\u0001\u013F\u0001\u0000\u0002\u0303\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u02BB"+
            "\u0002\u0000\u0001\u02BB\u0001\u0000\u0002\u02BB\u0001\u0000\u0001\u013F\u0001\u0000\u0002\u02BB\u0003\u0000\u0001\u013F"+
            "\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u0234\u0001\u0000\u0001\u013F"+
            "\u0001\u0000\u0001\u013F\u0001\u0000\u0001\u0186\u0001\u02BB\u0002\u0000\u0001\u022E\u0001\u0000\u0001\u022E\u0001\u0000"+
            "\u0001\u022E\u0001\u0000\u0001\u022E\u0001\u0000\u0001\u0257\u0005\u0000\u0001\u0303\u0006\u0000\u0001\u02BB\u0003\u0000"+
            "\u0001\u02BB\u000B\u0000\u0001\u02BB\u0002\u0257\u0004\u0000\u0003\u022E\u0001\u02EB\u0002\u022E\u0001\u035A"+
            "\u0001\u0257\u0001\u0368\u0004\u0000\u0001\u0257\u0001\u02BB\u0002\u0000\u0001\u022E\u0001\u02E8\u0001\u022E"+
            "\u0001\u02E8\u0001\u022E\u0001\u0257\u0001\u022E\u0002\u0257\u0001\u022E\u0001\u0257\u0001\u022E\u0001\u0257"+
            "\u0002\u022E\u0001\u02E8\u0001\u0257\u0001\u0000\u0001\u0257\u0001\u0000\u0001\u02BB\u0003\u0257\u0001\u0000\u0001"+
            "\u0257\u0006\u0000\u0001\u022E\u0002\u0257\u0003\u0000\u0001\u0257\u0007\u0000";
        /// <summary>
        /// Packed alternative number that prediction returns when it reaches each state; entries
        /// below one mark states that are not accepting and must keep reading lookahead. Because
        /// this is a loopback decision, the alternatives returned here choose between another pass
        /// of optional comma plus table option and leaving the loop.
        /// </summary>
        private const string DFA364_acceptS =
            "\u0001\uFFFF\u0001\u0002\u0002\uFFFF\u0001\u0001\u00C1\uFFFF";
        /// <summary>
        /// Packed index, per state, into the cases of the special-state handler passed to the
        /// constructor. A state with a non-negative entry gets its next state from that handler
        /// rather than from its transition row alone; a negative entry means the tables are enough
        /// for that state.
        /// </summary>
        private const string DFA364_specialS =
            "\u0022\uFFFF\u0001\u0000\u0001\u0001\u0001\u0002\u0001\u0003\u0001\u0004\u0001\u0005\u0001\u0006\u0001\u0007\u0001\uFFFF\u0001\u0008\u0001\uFFFF\u0001\u0009\u0001\u000A\u0001\u000B\u0001\u000C\u0001\uFFFF\u0001\u000D\u0001\uFFFF\u0001\u000E\u0002\uFFFF\u0001\u000F\u0001\uFFFF\u0001\u0010\u0001\uFFFF\u0001\u0011\u0001\u0012\u0001\uFFFF\u0001\u0013\u0002\uFFFF\u0001\u0014\u0001\uFFFF\u0001\u0015\u0002\uFFFF\u0001\u0016\u0001\u0017\u0001\u0018\u0001\uFFFF\u0001\u0019\u0001\uFFFF\u0001\u001A\u0001\uFFFF\u0001\u001B\u0001\uFFFF\u0001\u001C\u0001\uFFFF\u0001\u001D\u0001\uFFFF\u0001\u001E\u0001\uFFFF\u0001\u001F\u0002\uFFFF\u0001\u0020\u0001\u0021\u0001\uFFFF\u0001\u0022\u0001\uFFFF\u0001\u0023\u0001\uFFFF\u0001\u0024\u0001\uFFFF\u0001\u0025\u0001\uFFFF\u0001\u0026\u0001\u0027\u0001\u0028\u0001\u0029\u0001\u002A\u0001\uFFFF\u0001\u002B\u0001\u002C\u0001\u002D\u0001\u002E\u0001\u002F\u0001\u0030\u0001\uFFFF\u0001\u0031\u0001\u0032\u0001\u0033\u0001\uFFFF\u0001\u0034\u0001\u0035\u0001\u0036\u0001\u0037\u0001\u0038\u0001\u0039\u0001\u003A\u0001\u003B\u0001\u003C\u0001\u003D\u0001\u003E\u0003\uFFFF\u0001\u003F\u0001\u0040\u0001\u0041\u0001\u0042\u0009\uFFFF\u0001\u0043\u0001\u0044\u0001\u0045\u0001\u0046\u0002\uFFFF\u0001\u0047\u0001\u0048\u0011\uFFFF\u0001\u0049\u0001\uFFFF\u0001\u004A\u0004\uFFFF\u0001\u004B\u0001\uFFFF\u0001\u004C\u0001\u004D\u0001\u004E\u0001\u004F\u0001\u0050\u0001\u0051\u0003\uFFFF\u0001\u0052\u0001\u0053\u0001\u0054\u0001\uFFFF\u0001\u0055\u0001\u0056\u0001\u0057\u0001\u0058\u0001\u0059\u0001\u005A\u0001\u005B}>";

        /// <summary>
        /// Packed source strings for the transition rows, kept after unpacking; element i is the
        /// packed row for state i and is expanded into DFA364_transition[i].
        /// </summary>
        private static readonly string[] DFA364_transitionS;
        /// <summary>
        /// Unpacked forms of the packed constants above. They are filled once by the static
        /// constructor and shared by every instance, and they use -1 to mean no entry.
        /// </summary>
        private static readonly short[] DFA364_eot;
        private static readonly short[] DFA364_eof;
        /// <summary>
        /// Char rather than short, so token types are compared as unsigned 16-bit values when
        /// checking whether a lookahead falls inside a state's row.
        /// </summary>
        private static readonly char[] DFA364_min;
        private static readonly char[] DFA364_max;
        /// <summary>
        /// An entry of one or more makes its state an accepting state that ends prediction with
        /// that alternative number.
        /// </summary>
        private static readonly short[] DFA364_accept;
        private static readonly short[] DFA364_special;
        /// <summary>
        /// Jagged array of unpacked rows: transition[s][t - min[s]] is the next state for token
        /// type t in state s, and a negative value means the row offers no move for that token.
        /// </summary>
        private static readonly short[][] DFA364_transition;

        /// <summary>
        /// Runs once, before the first DFA364 is constructed or any static member is read. The cost
        /// of expanding the tables is therefore paid a single time, and every instance sees the
        /// same arrays.
        /// </summary>
        static DFA364() {
            // The row array's length comes from a token-type constant, and that length sets how
            // many rows the unpacking loop at the end walks. Rows are then filled by state number,
            // some with literal indexes and the rest with token-type constants whose integer
            // values serve as state numbers.
            string[] transitionStrings = new string[DDLParser.ENABLE_SYM];
            // Row for start state 0, where every prediction begins. The state it leads to after
            // the first lookahead token decides whether the loop decision is already settled or
            // needs further states.
            transitionStrings[0] = "\u0001\u0001\u0010\uFFFF\u0001\u0004\u0001\uFFFF\u0001\u0004\u001C\uFFFF\u0001\u0004\u0001\u0001\u000A\uFFFF\u0002\u0004\u0001\uFFFF\u0001\u0004\u0007\uFFFF\u0001\u0004\u0005\uFFFF\u0001\u0003\u0001\u0002\u000B\uFFFF\u0001\u0004\u0018\uFFFF\u0001\u0001\u0020\uFFFF\u0001\u0004\u0003\uFFFF\u0001\u0004\u0001\u0001\u000E\uFFFF\u0002\u0001\u0010\uFFFF\u0001\u0004\u0047\uFFFF\u0001\u0001\u0017\uFFFF\u0001\u0004\u0005\uFFFF\u0001\u0004\u0004\uFFFF\u0001\u0001\u0001\u0004\u0019\uFFFF\u0001\u0004\u001F\uFFFF\u0001\u0001\u0009\uFFFF\u0001\u0004\u0024\uFFFF\u0001\u0004\u0003\uFFFF\u0001\u0004\u0013\uFFFF\u0001\u0004\u0008\uFFFF\u0001\u0004\u000F\uFFFF\u0001\u0004\u0001\uFFFF\u0002\u0004\u0001\uFFFF\u0001\u0004\u0021\uFFFF\u0001\u0004\u0002\uFFFF\u0001\u0004\u0004\uFFFF\u0001\u0001\u0001\u0004\u0001\uFFFF\u0001\u0004\u0037\uFFFF\u0001\u0001\u0004\uFFFF\u0001\u0001\u0011\uFFFF\u0001\u0004\u000D\uFFFF\u0002\u0001\u000E\uFFFF\u0001\u0001\u0025\uFFFF\u0002\u0004\u0005\uFFFF\u0001\u0004\u0015\uFFFF\u0001\u0004\u0005\uFFFF\u0001\u0004\u001A\uFFFF\u0001\u0001\u0001\uFFFF\u0001\u0004\u000D\uFFFF\u0001\u0004\u0008\uFFFF\u0001\u0001";
            transitionStrings[1] = "";
            // Each row lists next states that point further into this same table, so prediction
            // moves one lookahead token at a time from row to row until it reaches an accepting or
            // special state.
            transitionStrings[2] = "\u0001\u0004\u0119\uFFFF\u0001\u0001\u00D1\uFFFF\u0001\u0004";
            transitionStrings[3] = "\u0001\u0001\u0005\uFFFF\u0001\u0001\u0002\uFFFF\u0002\u0001\u000F\uFFFF\u0001\u0008\u0001\uFFFF\u0001\u0009\u001C\uFFFF\u0001\u0024\u0001\u0001\u0007\uFFFF\u0001\u0001\u0002\uFFFF\u0001\u000B\u0001\u000C\u0001\uFFFF\u0001\u000D\u0001\u0001\u0004\uFFFF\u0001\u0001\u0001\uFFFF\u0001\u000E\u0006\uFFFF\u0001\u0005\u000B\uFFFF\u0001\u000F\u0008\uFFFF\u0001\u0001\u000F\uFFFF\u0001\u0001\u0020\uFFFF\u0001\u000A\u0003\uFFFF\u0001\u0011\u0001\u0001\u0006\uFFFF\u0002\u0001\u0006\uFFFF\u0002\u0001\u0009\uFFFF\u0001\u0001\u0006\uFFFF\u0001\u0006\u000A\uFFFF\u0001\u0001\u001B\uFFFF\u0001\u0001\u0020\uFFFF\u0001\u0001\u0015\uFFFF\u0001\u0001\u0001\uFFFF\u0001\u0012\u0005\uFFFF\u0001\u001F\u0004\uFFFF\u0001\u0001\u0001\u0013\u0019\uFFFF\u0001\u0014\u001F\uFFFF\u0001\u0001\u0003\uFFFF\u0001\u0001\u0005\uFFFF\u0001\u0022\u0024\uFFFF\u0001\u0020\u0003\uFFFF\u0001\u0015\u0013\uFFFF\u0001\u0016\u0006\uFFFF\u0001\u0001\u0001\uFFFF\u0001\u0026\u000F\uFFFF\u0001\u0025\u0001\uFFFF\u0001\u0023\u0001\u0027\u0001\uFFFF\u0001\u0029\u0016\uFFFF\u0001\u0001\u0004\uFFFF\u0001\u0001\u0005\uFFFF\u0001\u0017\u0002\uFFFF\u0001\u0028\u0005\uFFFF\u0001\u001D\u0001\uFFFF\u0001\u001E\u002A\uFFFF\u0001\u0001\u000B\uFFFF\u0004\u0001\u0002\uFFFF\u0001\u0001\u0011\uFFFF\u0001\u0018\u000D\uFFFF\u0001\u0001\u000F\uFFFF\u0001\u0001\u0025\uFFFF\u0001\u0019\u0001\u001A\u0005\uFFFF\u0001\u0021\u0015\uFFFF\u0001\u001C\u0005\uFFFF\u0001\u0010\u001A\uFFFF\u0001\u0001\u0001\uFFFF\u0001\u0007\u000D\uFFFF\u0001\u001B\u0008\uFFFF\u0001\u0001";
            transitionStrings[4] = "";
            transitionStrings[5] = "\u0001\u002A\u0119\uFFFF\u0001\u0001\u00D1\uFFFF\u0001\u002B";
            transitionStrings[6] = "\u0001\u002C\u0056\uFFFF\u0001\u002D\u0194\uFFFF\u0001\u002E";
            transitionStrings[7] = "\u0001\u002C\u0056\uFFFF\u0001\u002F\u0194\uFFFF\u0001\u0030";
            transitionStrings[8] = "\u0001\u0031\u006F\uFFFF\u0001\u0032";
            transitionStrings[9] = "\u0001\u0033\u006F\uFFFF\u0001\u0034";
            // From here on, the row index is written as a token-type constant, so this row belongs
            // to whichever state number equals that constant's integer value. Renumbering the
            // token vocabulary without regenerating these tables would attach rows to the wrong
            // states.
            transitionStrings[DDLParser.ADD_SYM] = "\u0001\u000B\u0001\u000C\u0009\uFFFF\u0001\u000E";
            transitionStrings[DDLParser.AES_DECRYPT] = "\u00015";
            transitionStrings[DDLParser.AES_ENCRYPT] = "\u0001\u0037\u0002\uFFFF\u0001\u0037\u0012\uFFFF\u0001\u0037\u0002\uFFFF\u0001\u0037\u004B\uFFFF\u0008\u0037\u001F\uFFFF\u0001\u0037\u002B\uFFFF\u0001\u0036\u0003\uFFFF\u0002\u0037\u002F\uFFFF\u0002\u0037\u0002\uFFFF\u0001\u0037\u0006\uFFFF\u0001\u0037\u0008\uFFFF\u0001\u0037\u000B\uFFFF\u0001\u0037\u002C\uFFFF\u0001\u0037\u0004\uFFFF\u0002\u0037\u0005\uFFFF\u0001\u0037\u0002\uFFFF\u0003\u0037\u0027\uFFFF\u0002\u0037\u00EE\uFFFF\u0001\u0037\u0033\uFFFF\u0001\u0037\u001A\uFFFF\u0001\u0037\u0010\uFFFF\u0002\u0037\u0026\uFFFF\u0002\u0037";
            transitionStrings[DDLParser.AFTER_SYM] = "\u0001\u0038\u006F\uFFFF\u0001\u0039";
            transitionStrings[DDLParser.AGAINST] = "\u0001\u003A\u0056\uFFFF\u0001\u003B\u0194\uFFFF\u0001\u003C";
            transitionStrings[DDLParser.AGGREGATE_SYM] = "\u0001\u003D\u01EB\uFFFF\u0001\u003E";
            transitionStrings[DDLParser.ALGORITHM_SYM] = "\u0001\u003F\u001C\uFFFF\u0001\u0040\u01EB\uFFFF\u0001\u0041";
            transitionStrings[DDLParser.ALL] = "\u0001\u0042\u006F\uFFFF\u0001\u0043";
            transitionStrings[DDLParser.ALL_FIELDS] = "\u0001D";
            transitionStrings[DDLParser.ALTER] = "\u0001\u0045\u001C\uFFFF\u0001\u0047\u006F\uFFFF\u0001\u0048\u015E\uFFFF\u0001\u0046";
            transitionStrings[DDLParser.ANALYZE_SYM] = "\u0001\u0049\u006F\uFFFF\u0001\u004A";
            transitionStrings[DDLParser.AND_SYM] = "\u0001\u004B\u006F\uFFFF\u0001\u004C";
            transitionStrings[DDLParser.ANY] = "\u0001\u004D\u006F\uFFFF\u0001\u004E";
            transitionStrings[DDLParser.ARMSCII8] = "\u0001\u0050\u0027\uFFFF\u0001\u004F\u006F\uFFFF\u0001\u0050";
            transitionStrings[DDLParser.ARROW] = "\u0001\u0052\u0002\uFFFF\u0001\u0052\u003F\uFFFF\u0001\u0052\u0018\uFFFF\u0001\u0052\u000E\uFFFF\u0001\u0051\u001D\uFFFF\u0001\u0052\u0146\uFFFF\u0001\u0052";
            transitionStrings[DDLParser.ASC] = "\u0001\u0054\u0027\uFFFF\u0001\u0053\u006F\uFFFF\u0001\u0054";
            transitionStrings[DDLParser.ASCII_SYM] = "\u0001\u0056\u0027\uFFFF\u0001\u0055\u006F\uFFFF\u0001\u0056";
            transitionStrings[DDLParser.ASENSITIVE_SYM] = "\u0001\u0057\u00B6\uFFFF\u0001\u0058";
            transitionStrings[DDLParser.ASIN] = "\u0001\u0059\u0194\uFFFF\u0001\u005A";
            transitionStrings[DDLParser.ASTERISK] = "\u0001\u005C\u0076\uFFFF\u0001\u005B\u0055\uFFFF\u0001\u005B\u0021\uFFFF\u0001\u005C";
            transitionStrings[DDLParser.AS_SYM] = "\u0001\u005E\u0076\uFFFF\u0001\u005D\u0055\uFFFF\u0001\u005D\u0021\uFFFF\u0001\u005E";
            transitionStrings[DDLParser.ATAN] = "\u0001\u0060\u0076\uFFFF\u0001\u005F\u0055\uFFFF\u0001\u005F\u0021\uFFFF\u0001\u0060";
            transitionStrings[DDLParser.ATAN2] = "\u0001\u0062\u0076\uFFFF\u0001\u0061\u0055\uFFFF\u0001\u0061\u0021\uFFFF\u0001\u0062";
            transitionStrings[DDLParser.AT_SYM] = "\u0001c";
            transitionStrings[DDLParser.AUTHORS_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.AUTOEXTEND_SIZE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.AUTO_INCREMENT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.AVG] = "\u0001\uFFFF";
            transitionStrings[DDLParser.AVG_ROW_LENGTH] = "\u0001\uFFFF";
            transitionStrings[DDLParser.A_] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BACKUP_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BEFORE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BEGIN_SYM] = "\u0001d";
            transitionStrings[DDLParser.BENCHMARK] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BETWEEN] = "\u0001\u0065\u0194\uFFFF\u0001\u0066";
            transitionStrings[DDLParser.BIG5] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIGINT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIN] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BINARY] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BINLOG_SYM] = "\u0001g";
            transitionStrings[DDLParser.BITAND] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIT_AND] = "\u0001h";
            transitionStrings[DDLParser.BIT_LENGTH] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIT_NUM] = "\u0001\u006A\u0002\uFFFF\u0001\u006A\u0012\uFFFF\u0001\u006A\u0002\uFFFF\u0001\u006A\u004B\uFFFF\u0008\u006A\u001F\uFFFF\u0001\u006A\u002B\uFFFF\u0001\u0069\u0003\uFFFF\u0002\u006A\u002F\uFFFF\u0002\u006A\u0002\uFFFF\u0001\u006A\u0006\uFFFF\u0001\u006A\u0008\uFFFF\u0001\u006A\u000B\uFFFF\u0001\u006A\u002C\uFFFF\u0001\u006A\u0004\uFFFF\u0002\u006A\u0005\uFFFF\u0001\u006A\u0002\uFFFF\u0003\u006A\u0027\uFFFF\u0002\u006A\u00EE\uFFFF\u0001\u006A\u0033\uFFFF\u0001\u006A\u001A\uFFFF\u0001\u006A\u0010\uFFFF\u0002\u006A\u0026\uFFFF\u0002\u006A";
            transitionStrings[DDLParser.BIT_OR] = "\u0001\u006B\u0002\uFFFF\u0001\u006B\u0012\uFFFF\u0001\u006B\u0002\uFFFF\u0001\u006B\u004B\uFFFF\u0008\u006B\u001F\uFFFF\u0001\u006B\u002F\uFFFF\u0002\u006B\u002F\uFFFF\u0002\u006B\u0002\uFFFF\u0001\u006B\u0006\uFFFF\u0001\u006B\u0008\uFFFF\u0001\u006B\u000B\uFFFF\u0001\u006B\u002C\uFFFF\u0001\u006B\u0004\uFFFF\u0002\u006B\u0005\uFFFF\u0001\u006B\u0002\uFFFF\u0003\u006B\u0027\uFFFF\u0002\u006B\u00EE\uFFFF\u0001\u006B\u0033\uFFFF\u0001\u006B\u001A\uFFFF\u0001\u006B\u0010\uFFFF\u0002\u006B\u0026\uFFFF\u0002\u006B";
            transitionStrings[DDLParser.BIT_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIT_XOR] = "\u0001l";
            transitionStrings[DDLParser.BLOB_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BLOCK_SYM] = "\u0001\u006D\u0194\uFFFF\u0001\u006E";
            transitionStrings[DDLParser.BOOLEAN_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BOOL_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BOTH] = "\u0001o";
            transitionStrings[DDLParser.BTREE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BUFFER_POOL] = "\u0001\u0070\u01EB\uFFFF\u0001\u0071";
            transitionStrings[DDLParser.BYTE_SYM] = "\u0001r";
            transitionStrings[DDLParser.BY_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.B_] = "\u0001s";
            transitionStrings[DDLParser.CACHE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CALL_SYM] = "\u0001\u0074\u01EB\uFFFF\u0001\u0075";
            transitionStrings[DDLParser.CASCADE] = "\u0001\u0077\u006F\uFFFF\u0001\u0078\u015E\uFFFF\u0001\u0076";
            transitionStrings[DDLParser.CASCADED] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CASE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CAST_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CEIL] = "\u0001y";
            transitionStrings[DDLParser.CEILING] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHAIN_SYM] = "\u0001z";
            transitionStrings[DDLParser.CHANGE] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHANGED] = "\u0001{";
            transitionStrings[DDLParser.CHAR] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHARACTER_SYM] = "\u0001\u007C\u0097\uFFFF\u0001\u007C";
            transitionStrings[DDLParser.CHARSET] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHAR_LENGTH] = "\u0001\u007D\u0002\uFFFF\u0001\u007D\u003F\uFFFF\u0001\u007D\u0018\uFFFF\u0001\u007D\u002C\uFFFF\u0001\u007D\u0146\uFFFF\u0001\u007D";
            transitionStrings[DDLParser.CHECKSUM_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHECK_SYM] = "\u0001\u007E\u0097\uFFFF\u0001\u007E";
            transitionStrings[DDLParser.CIPHER_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CLIENT_SYM] = "\u0001\u007F\u0097\uFFFF\u0001\u007F";
            transitionStrings[DDLParser.CLOB_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CLOSE_SYM] = "\u0001X";
            transitionStrings[DDLParser.COALESCE] = "\u0001\u0081\u003C\uFFFF\u0001\u0080\u0157\uFFFF\u0001\u0082";
            transitionStrings[DDLParser.COERCIBILITY] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COLLATE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COLLATION] = "\u0001\u0083\u00EE\uFFFF\u0001\u0083";
            transitionStrings[DDLParser.COLON] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COLUMNS_SYM] = "\u0001\u0084\u00EE\uFFFF\u0001\u0084";
            transitionStrings[DDLParser.COLUMN_FORMAT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COLUMN_SYM] = "\u0001\u0085\u00EE\uFFFF\u0001\u0085";
            transitionStrings[DDLParser.COMMA] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMMENT_SYM] = "\u0001\u0086\u00EE\uFFFF\u0001\u0086";
            transitionStrings[DDLParser.COMMITTED_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMMIT_SYM] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u0035\uFFFF\u0001\u0087\u006F\uFFFF\u0001\u008A\u0013\uFFFF\u0001\u0089\u001C\uFFFF\u0001\u0088\u001B\uFFFF\u0001\u008E\u0015\uFFFF\u0001\u008B\u0052\uFFFF\u0001\u0090";
            transitionStrings[DDLParser.COMPACT_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMPLETION_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMPRESS] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMPRESSED_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONCAT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONCAT_WS] = "\u0001\u0091\u0002\uFFFF\u0001\u0091\u0012\uFFFF\u0001\u0091\u0002\uFFFF\u0001\u0091\u004B\uFFFF\u0008\u0091\u001F\uFFFF\u0001\u0091\u002F\uFFFF\u0002\u0091\u002F\uFFFF\u0002\u0091\u0002\uFFFF\u0001\u0091\u0006\uFFFF\u0001\u0091\u0008\uFFFF\u0001\u0091\u000B\uFFFF\u0001\u0091\u002C\uFFFF\u0001\u0091\u0004\uFFFF\u0002\u0091\u0005\uFFFF\u0001\u0091\u0002\uFFFF\u0003\u0091\u0027\uFFFF\u0002\u0091\u00EE\uFFFF\u0001\u0091\u0033\uFFFF\u0001\u0091\u001A\uFFFF\u0001\u0091\u0010\uFFFF\u0002\u0091\u0026\uFFFF\u0002\u0091";
            transitionStrings[DDLParser.CONCURRENT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONDITION_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONNECTION_ID] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONNECTION_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONSISTENT_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONSTRAINT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONSTRAINTS] = "\u0001\u0092";
            transitionStrings[DDLParser.CONTAINS_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONTEXT_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONTINUE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONTRIBUTORS_SYM] = "\u0001\u0093";
            transitionStrings[DDLParser.CONV] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONVERT_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONVERT_TZ] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COPY_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COS] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COUNT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CP1250] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CP1251] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CP1256] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CP1257] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CP850] = "\u0001\u0081\u0194\uFFFF\u0001\u0082";
            transitionStrings[DDLParser.CP852] = "\u0001\u0095\u01C7\uFFFF\u0001\u0094\u002E\uFFFF\u0001\u0096";
            transitionStrings[DDLParser.CP866] = "\u0001\u0095\u01C7\uFFFF\u0001\u0094\u002E\uFFFF\u0001\u0097";
            transitionStrings[DDLParser.CP932] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CPU_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CRC32] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CREATE] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CROSECOND] = "\u0001\u0099\u0076\uFFFF\u0001\u0098\u0055\uFFFF\u0001\u0098\u0021\uFFFF\u0001\u0099";
            transitionStrings[DDLParser.CROSS] = "\u0001\u009B\u0076\uFFFF\u0001\u009A\u0055\uFFFF\u0001\u009A\u0021\uFFFF\u0001\u009B";
            transitionStrings[DDLParser.CUBE_SYM] = "\u0001\u009D\u0076\uFFFF\u0001\u009C\u0055\uFFFF\u0001\u009C\u0021\uFFFF\u0001\u009D";
            transitionStrings[DDLParser.CURDATE] = "\u0001\u009F\u0076\uFFFF\u0001\u009E\u0055\uFFFF\u0001\u009E\u0021\uFFFF\u0001\u009F\u00BC\uFFFF\u0001\u00A0";
            transitionStrings[DDLParser.CURRENT_TIMESTAMP] = "\u0001\u00A2\u0076\uFFFF\u0001\u00A1\u0055\uFFFF\u0001\u00A1\u0021\uFFFF\u0001\u00A2";
            transitionStrings[DDLParser.CURRENT_USER] = "\u0001\u00A4\u0076\uFFFF\u0001\u00A3\u0055\uFFFF\u0001\u00A3\u0021\uFFFF\u0001\u00A4";
            transitionStrings[DDLParser.CURSOR_SYM] = "\u0001¥";
            transitionStrings[DDLParser.CURTIME] = "\u0001\u008F\u00FF\uFFFF\u0001\u00A7\u0076\uFFFF\u0001\u00A6\u0028\uFFFF\u0001\u00A8\u002C\uFFFF\u0001\u00A6\u0021\uFFFF\u0001\u00A7\u0028\uFFFF\u0001\u00A9";
            transitionStrings[DDLParser.C_] = "\u0001\u00AA\u02B6\uFFFF\u0001\u00AA\u0009\uFFFF\u0001\u00AA";
            transitionStrings[DDLParser.DATABASE] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATAFILE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATEDIFF] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATETIME] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATETIME2] = "\u0001\u0095\u01F6\uFFFF\u0001\u00AB";
            transitionStrings[DDLParser.DATE_ADD] = "\u0001\u00AD\u003C\uFFFF\u0001\u00AC\u0157\uFFFF\u0001\u00AE";
            transitionStrings[DDLParser.DATE_FORMAT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATE_SUB] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATE_SYM] = "\u0001\u0099\u00EE\uFFFF\u0001\u0099";
            transitionStrings[DDLParser.DAYNAME] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u00A5\uFFFF\u0001\u008A\u0013\uFFFF\u0001\u0089\u001C\uFFFF\u0001\u0088\u001B\uFFFF\u0001\u008E\u0015\uFFFF\u0001\u008B\u0052\uFFFF\u0001\u00B0\u0090\uFFFF\u0001\u00AF";
            transitionStrings[DDLParser.DAYOFMONTH] = "\u0001\u009B\u00EE\uFFFF\u0001\u009B";
            transitionStrings[DDLParser.DAYOFWEEK] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u00A5\uFFFF\u0001\u008A\u0013\uFFFF\u0001\u0089\u0038\uFFFF\u0001\u008E\u0015\uFFFF\u0001\u008B\u0052\uFFFF\u0001\u00B2\u0090\uFFFF\u0001\u00B1";
            transitionStrings[DDLParser.DAYOFYEAR] = "\u0001\u009D\u00EE\uFFFF\u0001\u009D";
            transitionStrings[DDLParser.DAY_HOUR] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u00A5\uFFFF\u0001\u008A\u004C\uFFFF\u0001\u008E\u0015\uFFFF\u0001\u008B\u0052\uFFFF\u0001\u00B3";
            transitionStrings[DDLParser.DAY_MICROSECOND] = "\u0001\u009F\u00EE\uFFFF\u0001\u009F";
            transitionStrings[DDLParser.DAY_MINUTE] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u00F2\uFFFF\u0001\u008E\u0015\uFFFF\u0001\u008B\u0052\uFFFF\u0001\u00B4";
            transitionStrings[DDLParser.DAY_SECOND] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u00F2\uFFFF\u0001\u008E\u0015\uFFFF\u0001\u008B\u0052\uFFFF\u0001\u00B5";
            transitionStrings[DDLParser.DAY_SYM] = "\u0001\u00A2\u00EE\uFFFF\u0001\u00A2";
            transitionStrings[DDLParser.DEALLOCATE_SYM] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u00F2\uFFFF\u0001\u008E\u0068\uFFFF\u0001\u00B6";
            transitionStrings[DDLParser.DEC8] = "\u0001\u00A4\u00EE\uFFFF\u0001\u00A4";
            transitionStrings[DDLParser.DECIMAL_SYM] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u00F3\uFFFF\u0001\u008E\u0068\uFFFF\u0001\u00B7";
            transitionStrings[DDLParser.DECLARE_SYM] = "\u0001\u00B9\u0076\uFFFF\u0001\u00B8\u0055\uFFFF\u0001\u00B8\u0021\uFFFF\u0001\u00B9";
            transitionStrings[DDLParser.DECODE] = "\u0001\u00A7\u00EE\uFFFF\u0001\u00A7";
            transitionStrings[DDLParser.DEFAULT] = "\u0001\u008F\u0217\uFFFF\u0001\u00BB\u0090\uFFFF\u0001\u00BA";
            transitionStrings[DDLParser.DEFINER] = "\u0001\u008F\u0217\uFFFF\u0001\u00BC";
            transitionStrings[DDLParser.DEGREES] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DELAYED_SYM] = "\u0001½";
            transitionStrings[DDLParser.DELAY_KEY_WRITE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DELETE_SYM] = "\u0001\u00AD\u0194\uFFFF\u0001\u00AE";
            transitionStrings[DDLParser.DESC] = "\u0001\u0095\u01C7\uFFFF\u0001\u00BE\u002E\uFFFF\u0001\u00BF";
            transitionStrings[DDLParser.DES_DECRYPT] = "\u0001\u0095\u01C7\uFFFF\u0001\u00BE\u002E\uFFFF\u0001\u00C0";
            transitionStrings[DDLParser.DES_ENCRYPT] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u00A5\uFFFF\u0001\u008A\u0013\uFFFF\u0001\u0089\u001C\uFFFF\u0001\u0088\u001B\uFFFF\u0001\u008E\u0015\uFFFF\u0001\u008B\u0052\uFFFF\u0001\u00C1";
            transitionStrings[DDLParser.DES_KEY_FILE] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DETERMINISTIC_SYM] = "\u0001\u008F\u00BA\uFFFF\u0001\u008D\u0001\u008C\u00A5\uFFFF\u0001\u008A\u0013\uFFFF\u0001\u0089\u0038\uFFFF\u0001\u008E\u0015\uFFFF\u0001\u008B\u0052\uFFFF\u0001\u00C2";
            transitionStrings[DDLParser.DIRECTORY_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISABLE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISCARD] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISK_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISTINCT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISTINCTROW] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DIVIDE] = "\u0001\u00B9\u00EE\uFFFF\u0001\u00B9";
            transitionStrings[DDLParser.DOT] = "\u0001\u008F\u01AE\uFFFF\u0001\u008E\u0068\uFFFF\u0001\u00C3";
            transitionStrings[DDLParser.DOUBLE_SYM] = "\u0001\u008F\u0217\uFFFF\u0001\u00C4";
            transitionStrings[DDLParser.DO_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DROP] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DUAL_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DUMPFILE] = "\u0001\u0095\u01F6\uFFFF\u0001\u00C5";
            transitionStrings[DDLParser.DUPLICATE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DYNAMIC_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.D_] = "\u0001\uFFFF";
            transitionStrings[DDLParser.EACH_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.ELSE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.ELSIF_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.ELT] = "\u0001\uFFFF";
            // Publishing the filled array has to come before the row loop below, which reads its
            // state count from this field rather than from the local.
            DFA364_transitionS = transitionStrings;

            // Each packed string expands on its own, so the order of these six calls does not
            // matter among themselves. All of them and the row loop must finish before the
            // constructor returns, because instances take these references as they are.
            DFA364_eot = DFA.UnpackEncodedString(DFA364_eotS);
            // The end-of-input table is checked only when the lookahead is end of input, so it is
            // unpacked next to the end-of-token table it works alongside.
            DFA364_eof = DFA.UnpackEncodedString(DFA364_eofS);
            // Bounds are unpacked to chars instead of shorts so that the range check against token
            // types stays unsigned.
            DFA364_min = DFA.UnpackEncodedStringToUnsignedChars(DFA364_minS);
            DFA364_max = DFA.UnpackEncodedStringToUnsignedChars(DFA364_maxS);
            // Accept and special entries are read at every step of prediction, so both must have
            // one entry per state, in the same state order as the transition rows.
            DFA364_accept = DFA.UnpackEncodedString(DFA364_acceptS);
            DFA364_special = DFA.UnpackEncodedString(DFA364_specialS);

            // One unpacked row per packed string. A state's number is its index in both arrays, so
            // the two stay aligned only if no row is inserted or removed from one without the
            // other.
            int stateCount = DFA364_transitionS.Length;
            DFA364_transition = new short[stateCount][];
            for (int state = 0; state < stateCount; state++) {
                // Rows come out with different lengths, each sized by its own count pairs, which
                // is why a jagged array is used instead of a rectangular one.
                DFA364_transition[state] = DFA.UnpackEncodedString(DFA364_transitionS[state]);
            }
        }

        /// <summary>
        /// Binds this automaton to a recognizer whose input supplies the lookahead tokens, and
        /// hands the special-state handler to the base class, which calls it for states flagged in
        /// the special table. The parser has to supply that handler because the tables alone cannot
        /// resolve those states.
        /// </summary>
        public DFA364(BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition) : base(specialStateTransition) {
            // Stored in the inherited field that the base prediction code uses to reach this
            // parser's input and error context.
            this.recognizer = recognizer;
            // The decision number identifies this automaton in NoViableAltException objects and
            // trace output, so it has to match the decision the parser uses this DFA to predict.
            this.decisionNumber = 364;
            // Arrays are reference types, so these assignments share the static tables instead of
            // copying them. An instance must not modify them, or every other DFA364 would see the
            // change.
            this.eot = DFA364_eot;
            this.eof = DFA364_eof;
            this.min = DFA364_min;
            this.max = DFA364_max;
            // Accept and special tables are attached together with the transition rows, because
            // the base class checks them at each state before looking up the next one.
            this.accept = DFA364_accept;
            this.special = DFA364_special;
            // After this assignment the instance is ready for prediction; nothing else has to be
            // set before the parser calls into it.
            this.transition = DFA364_transition;
        }

        /// <summary>
        /// Grammar text for this decision, returned to error reporting and tracing so a failed
        /// prediction can be tied to the loop of optional commas and table options it came from.
        /// </summary>
        public override string Description {
            get {
                return "()* loopback of 859:15: ( ( COMMA )? table_option )*";
            }
        }

        /// <summary>
        /// Receives the exception built when no alternative fits the lookahead. The empty body adds
        /// no reporting or recovery of its own, leaving the failure to the code that asked for the
        /// prediction.
        /// </summary>
        public override void Error(NoViableAltException nvae) {
        }
    }
}
}
