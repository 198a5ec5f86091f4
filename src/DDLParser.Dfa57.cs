/*
 * Supplies part of DDLParser's prediction machinery. DFA57 chooses among the three insert
 * statement forms named in its Description. It holds packed state tables that are unpacked once
 * into static arrays and shared by every instance; the inherited DFA logic then walks them token
 * by token to pick an alternative. tokenNames maps each token type number to a printable name.
 * SpecialStateTransition638 resolves the states of the decision it reports as 638, which cannot be
 * settled by lookahead alone: it rewinds the stream, runs a syntactic predicate, and restores the
 * position. When no state applies, it either flags a failed backtrack or reports and throws
 * NoViableAltException.
 */
using System.Diagnostics;

namespace  UniversalDDLParser 
{

using System;
using System.Collections.Generic;
using Stack = System.Collections.Generic.Stack<object>;
using ConditionalAttribute = System.Diagnostics.ConditionalAttribute;
using Antlr.Runtime;

public partial class DDLParser : Parser 
{
    #region Nested type: DFA57

    private partial class DFA57 : DFA 
    {
        /// <summary>
        /// Packed end-of-token targets, one per state, unpacked into DFA57_eot below; a negative
        /// unpacked entry means the state has no such move. The string is a run-length encoding
        /// read by DFA.UnpackEncodedString as (count, value) character pairs, so its length does
        /// not equal the number of states.
        /// </summary>
        private const string DFA57_eotS =
            "\u0032\uffff";
        /// <summary>
        /// Packed per-state targets for when the lookahead is end of input, unpacked into
        /// DFA57_eof; like every table here, it must have the same state count as DFA57_transitionS
        /// or indexing by state goes out of range.
        /// </summary>
        private const string DFA57_eofS =
            "\u0032\uffff";
        /// <summary>
        /// Packed lowest token type that has an outgoing edge from each state. With DFA57_maxS it
        /// bounds the lookahead the base DFA will look up in a state's transition row. A token
        /// below this bound counts as no edge, not as an index error.
        /// </summary>
        private const string DFA57_minS =
            "\u0001\u0138\u0001\u011D\u0003\u0126\u0002\u00B9\u0002\u0126\u0002\u0186\u0001\u0126\u0003\uFFFF\u0002\u0186"+
            "\u0001\u0126\u0002\u0060\u0001\u0126\u0002\u0060\u0001\u0126\u0001\u0060\u0001\u0126\u0001\u0262\u0002\u0060"+
            "\u0001\u0126\u0001\u0186\u0001\u0126\u0002\u0060\u0001\u0126\u0002\u0060\u0001\u0126\u0002\u0060\u0001\u0126"+
            "\u0004\u0060\u0002\u0126\u0003\u0060";

        /// <summary>
        /// Packed highest token type with an outgoing edge from each state. A row in
        /// DFA57_transition covers types min through max, so changing one bound without the row
        /// shifts every later edge.
        /// </summary>
        private const string DFA57_maxS =
            "\u0001\u0138\u0004\u02BB\u0002\u0308\u0002\u02BB\u0001\u0308\u0001\u0186\u0001\u02BB\u0003\uFFFF\u0002"+
            "\u0308\u0001\u02BB\u0002\u0257\u0001\u02BB\u0002\u0257\u0001\u02BB\u0001\u0257\u0001\u02BB\u0001\u0308"+
            "\u0002\u0257\u0001\u02BB\u0001\u0308\u0001\u02BB\u0002\u0257\u0001\u02BB\u0002\u0257\u0001\u02BB\u0002\u0257"+
            "\u0001\u02BB\u0004\u0257\u0002\u02BB\u0003\u0257";

        /// <summary>
        /// Packed accept table: for an accepting state, the unpacked entry is the predicted
        /// alternative number, counted in the order the alternatives appear in Description;
        /// non-accepting states hold a negative value and prediction keeps consuming lookahead.
        /// </summary>
        private const string DFA57_acceptS =
            "\u000C\uFFFF\u0001\u0001\u0001\u0002\u0001\u0003\u0023\uFFFF";
        /// <summary>
        /// Packed table of which states need SpecialStateTransition-style handling; a negative
        /// unpacked entry means the state is resolved purely from the transition table.
        /// </summary>
        private const string DFA57_specialS =
            "\u0032\uffff}>";

        /// <summary>
        /// One packed string per DFA state, in state order. Each unpacks to a row where entry k is
        /// the next state for token type min[s] + k, and a negative entry means no edge. For
        /// example, if min[s] were 300 and the lookahead type 303, the base DFA would read row s at
        /// index 3. Empty strings unpack to empty rows, giving states with no outgoing edges.
        /// </summary>
        private static readonly string[] DFA57_transitionS =
            {
                "\u0001\u0001",
                "\u0001\u0002\u0008\uFFFF\u0001\u0005\u0003\uFFFF\u0001\u0003\u0017\uFFFF\u0001\u0004\u0020\uFFFF\u0001\u0007"+
                "\u0020\uFFFF\u0001\u0002\u0136\uFFFF\u0001\u0006",
                "\u0001\u0005\u0003\uFFFF\u0001\u0003\u0017\uFFFF\u0001\u0004\u0020\uFFFF\u0001\u0007\u0157\uFFFF\u0001"+
                "\u0006",
                "\u0001\u0005\u001B\uFFFF\u0001\u0004\u0020\uFFFF\u0001\u0007\u0157\uFFFF\u0001\u0006",
                "\u0001\u0005\u003C\uFFFF\u0001\u0007\u0157\uFFFF\u0001\u0006",
                "\u0001\u0008\u00CC\uFFFF\u0001\u000B\u007B\uFFFF\u0001\u000A\u0025\uFFFF\u0001\u0009\u0039\uFFFF\u0001"+
                "\u000E\u000B\uFFFF\u0001\u000D\u0098\uFFFF\u0002\u000C",
                "\u0001\u0008\u00CC\uFFFF\u0001\u000B\u007B\uFFFF\u0001\u000A\u0025\uFFFF\u0001\u0009\u0039\uFFFF\u0001"+
                "\u000E\u000B\uFFFF\u0001\u000D\u0098\uFFFF\u0002\u000C",
                "\u0001\u000F\u0194\uFFFF\u0001\u0010",
                "\u0001\u000F\u003C\uFFFF\u0001\u0007\u0157\uFFFF\u0001\u0010",
                "\u0001\u000B\u007B\uFFFF\u0001\u000A\u005F\uFFFF\u0001\u000E\u000B\uFFFF\u0001\u000D\u0098\uFFFF\u0002"+
                "\u000C",
                "\u0001\u0011",
                "\u0001\u0012\u003C\uFFFF\u0001\u0014\u0157\uFFFF\u0001\u0013",
                "",
                "",
                "",
                "\u0001\u000B\u007B\uFFFF\u0001\u000A\u0025\uFFFF\u0001\u0009\u0039\uFFFF\u0001\u000E\u000B\uFFFF\u0001"+
                "\u000D\u0098\uFFFF\u0002\u000C",
                "\u0001\u000B\u007B\uFFFF\u0001\u000A\u0025\uFFFF\u0001\u0009\u0039\uFFFF\u0001\u000E\u000B\uFFFF\u0001"+
                "\u000D\u0098\uFFFF\u0002\u000C",
                "\u0001\u0015\u0194\uFFFF\u0001\u0016",
                "\u0001\u0019\u0058\uFFFF\u0001\u0017\u016E\uFFFF\u0001\u0018\u002E\uFFFF\u0001\u001A",
                "\u0001\u0019\u0058\uFFFF\u0001\u0017\u016E\uFFFF\u0001\u0018\u002E\uFFFF\u0001\u001A",
                "\u0001\u001B\u0194\uFFFF\u0001\u001C",
                "\u0001\u001D\u01F6\uFFFF\u0001\u001E",
                "\u0001\u001D\u01F6\uFFFF\u0001\u001E",
                "\u0001\u001B\u003C\uFFFF\u0001\u0014\u0157\uFFFF\u0001\u001C",
                "\u0001\u0019\u0058\uFFFF\u0001\u001F\u019D\uFFFF\u0001\u001A",
                "\u0001\u0020\u003C\uFFFF\u0001\u0022\u0157\uFFFF\u0001\u0021",
                "\u0001\u000E\u00A4\uFFFF\u0002\u000C",
                "\u0001\u0019\u0058\uFFFF\u0001\u001F\u016E\uFFFF\u0001\u0018\u002E\uFFFF\u0001\u001A",
                "\u0001\u0019\u0058\uFFFF\u0001\u001F\u016E\uFFFF\u0001\u0018\u002E\uFFFF\u0001\u001A",
                "\u0001\u0023\u0194\uFFFF\u0001\u0024",
                "\u0001\u000B\u00DB\uFFFF\u0001\u000E\u000B\uFFFF\u0001\u000D\u0098\uFFFF\u0002\u000C",
                "\u0001\u0026\u003C\uFFFF\u0001\u0025\u0157\uFFFF\u0001\u0027",
                "\u0001\u0019\u0058\uFFFF\u0001\u0028\u016E\uFFFF\u0001\u0029\u002E\uFFFF\u0001\u001A",
                "\u0001\u0019\u0058\uFFFF\u0001\u0028\u016E\uFFFF\u0001\u0029\u002E\uFFFF\u0001\u001A",
                "\u0001\u002A\u0194\uFFFF\u0001\u002B",
                "\u0001\u001D\u01F6\uFFFF\u0001\u001E",
                "\u0001\u001D\u01F6\uFFFF\u0001\u001E",
                "\u0001\u0026\u0194\uFFFF\u0001\u0027",
                "\u0001\u0019\u01C7\uFFFF\u0001\u002C\u002E\uFFFF\u0001\u001A",
                "\u0001\u0019\u01C7\uFFFF\u0001\u002C\u002E\uFFFF\u0001\u001A",
                "\u0001\u002A\u003C\uFFFF\u0001\u0022\u0157\uFFFF\u0001\u002B",
                "\u0001\u0019\u0058\uFFFF\u0001\u002D\u019D\uFFFF\u0001\u001A",
                "\u0001\u0019\u0058\uFFFF\u0001\u002D\u016E\uFFFF\u0001\u0029\u002E\uFFFF\u0001\u001A",
                "\u0001\u0019\u0058\uFFFF\u0001\u002D\u016E\uFFFF\u0001\u0029\u002E\uFFFF\u0001\u001A",
                "\u0001\u0019\u01F6\uFFFF\u0001\u001A",
                "\u0001\u002F\u003C\uFFFF\u0001\u002E\u0157\uFFFF\u0001\u0030",
                "\u0001\u002F\u0194\uFFFF\u0001\u0030",
                "\u0001\u0019\u01C7\uFFFF\u0001\u0031\u002E\uFFFF\u0001\u001A",
                "\u0001\u0019\u01C7\uFFFF\u0001\u0031\u002E\uFFFF\u0001\u001A",
                "\u0001\u0019\u01F6\uFFFF\u0001\u001A"
            };

        /// <summary>
        /// Unpacked once when the type is initialized and shared by all DFA57 instances, so the
        /// array must never be written to.
        /// </summary>
        private static readonly short[] DFA57_eot = DFA.UnpackEncodedString(DFA57_eotS);

        private static readonly short[] DFA57_eof = DFA.UnpackEncodedString(DFA57_eofS);

        /// <summary>
        /// Unpacked as unsigned chars rather than shorts, so each 16-bit value compares as a
        /// non-negative token type against the lookahead.
        /// </summary>
        private static readonly char[] DFA57_min = DFA.UnpackEncodedStringToUnsignedChars(DFA57_minS);

        /// <summary>
        /// Shares the unsigned-char form of DFA57_min, so the two bounds compare on the same scale.
        /// </summary>
        private static readonly char[] DFA57_max = DFA.UnpackEncodedStringToUnsignedChars(DFA57_maxS);

        /// <summary>
        /// Read by prediction to stop as soon as it reaches a state that names an alternative.
        /// </summary>
        private static readonly short[] DFA57_accept = DFA.UnpackEncodedString(DFA57_acceptS);

        private static readonly short[] DFA57_special = DFA.UnpackEncodedString(DFA57_specialS);

        /// <summary>
        /// Filled in by the static constructor, because each row needs its own unpack call and a
        /// field initializer cannot loop over the strings.
        /// </summary>
        private static readonly short[][] DFA57_transition;

        /// <summary>
        /// Runs once before the type is first used, after the static field initializers above, so
        /// every table is ready before any instance is built.
        /// </summary>
        static DFA57()
        {
            // The state count is taken from the number of packed rows, so adding or removing a row
            // changes the size of the whole automaton.
            int numStates = DFA57_transitionS.Length;
            DFA57_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                // Row i becomes the outgoing edges of state i, so the order of DFA57_transitionS
                // must match the state numbers used in every table.
                DFA57_transition[i] = DFA.UnpackEncodedString(DFA57_transitionS[i]);
            }
        }

        /// <summary>
        /// Binds a new instance to the parser that asks for predictions; the tables themselves are
        /// static, so making many instances costs only these field assignments.
        /// </summary>
        public DFA57( BaseRecognizer recognizer )
        {
            // Kept so the base DFA can reach the parser's backtracking state and reporting while
            // it predicts.
            this.recognizer = recognizer;
            // Identifies this decision in NoViableAltException and in debug output; it must stay
            // in step with the decision number the parser uses for insert_statements.
            this.decisionNumber = 57;
            // The assignments here store references to the shared static arrays, not copies, so
            // every instance reads the same tables.
            this.eot = DFA57_eot;
            this.eof = DFA57_eof;
            this.min = DFA57_min;
            this.max = DFA57_max;
            this.accept = DFA57_accept;
            this.special = DFA57_special;
            // Set last; with this, the base DFA has every table it reads during prediction.
            this.transition = DFA57_transition;
        }

        /// <summary>
        /// Returned text names the rule and its three alternatives. It becomes the grammar-decision
        /// text of any NoViableAltException raised for this decision, such as the one built in
        /// SpecialStateTransition638 from dfa.Description.
        /// </summary>
        public override string Description { get { return "200:1: insert_statements : ( insert_statement1 | insert_statement2 | insert_statement3 );"; } }

        /// <summary>
        /// Called on a no-viable-alternative failure before the exception is thrown; this override
        /// only passes the exception on and does not stop the throw.
        /// </summary>
        public override void Error(NoViableAltException nvae)
        {
            // Hands the failure to the debug hook, so a listener can see it before parsing
            // unwinds.
            DebugRecognitionException(nvae);
        }
    }

    #endregion

    /// <summary>
    /// Index n holds the name of token type n, so the order must match the token type numbers
    /// exactly: inserting or removing one entry renames every later type in error messages. The
    /// first four are the runtime's reserved types, for an invalid token, end of rule, and tree
    /// down and up.
    /// </summary>
    internal static readonly string[] tokenNames = new []
										  {
											  "<invalid>", 
											  "<EOR>", 
											  "<DOWN>", 
											  "<UP>", 
											  "ABS", 
											  "ACCESSIBLE_SYM", 
											  "ACOS", 
											  "ACTION", 
											  "ADDDATE", 
											  "ADDTIME", 
											  "ADD_SYM", 
											  "AES_DECRYPT", 
											  "AES_ENCRYPT", 
											  "AFTER_SYM", 
											  "AGAINST", 
											  "AGGREGATE_SYM", 
											  "ALGORITHM_SYM", 
											  "ALL", 
											  "ALL_FIELDS", 
											  "ALTER", 
											  "ANALYZE_SYM", 
											  "AND_SYM", 
											  "ANY", 
											  "ARMSCII8", 
											  "ARROW", 
											  "ASC", 
											  "ASCII_SYM", 
											  "ASENSITIVE_SYM", 
											  "ASIN", 
											  "ASTERISK", 
											  "AS_SYM", 
											  "ATAN", 
											  "ATAN2", 
											  "AT_SYM", 
											  "AUTHORS_SYM", 
											  "AUTOEXTEND_SIZE_SYM", 
											  "AUTO_INCREMENT", 
											  "AVG", 
											  "AVG_ROW_LENGTH", 
											  "A_", 
											  "BACKUP_SYM", 
											  "BEFORE_SYM", 
											  "BEGIN_SYM", 
											  "BENCHMARK", 
											  "BETWEEN", 
											  "BIG5", 
											  "BIGINT", 
											  "BIN", 
											  "BINARY", 
											  "BINLOG_SYM", 
											  "BITAND", 
											  "BIT_AND", 
											  "BIT_LENGTH", 
											  "BIT_NUM", 
											  "BIT_OR", 
											  "BIT_SYM", 
											  "BIT_XOR", 
											  "BLOB_SYM", 
											  "BLOCK_SYM", 
											  "BOOLEAN_SYM", 
											  "BOOL_SYM", 
											  "BOTH", 
											  "BTREE_SYM", 
											  "BUFFER_POOL", "BYTE_SYM", 
											  "BY_SYM", "B_", 
											  "CACHE_SYM", "CALL_SYM", 
											  "CASCADE", "CASCADED", 
											  "CASE_SYM", "CAST_SYM", 
											  "CEIL", "CEILING", 
											  "CHAIN_SYM", "CHANGE", 
											  "CHANGED", "CHAR", 
											  "CHARACTER_SYM", "CHARSET", 
											  "CHAR_LENGTH", "CHECKSUM_SYM", 
											  "CHECK_SYM", "CIPHER_SYM", 
											  "CLIENT_SYM", "CLOB_SYM", 
											  "CLOSE_SYM", "COALESCE", 
											  "COERCIBILITY", "COLLATE_SYM", 
											  "COLLATION", "COLON", 
											  "COLUMNS_SYM", "COLUMN_FORMAT", 
											  "COLUMN_SYM", "COMMA", 
											  "COMMENT_SYM", "COMMITTED_SYM", 
											  "COMMIT_SYM", "COMPACT_SYM", 
											  "COMPLETION_SYM", "COMPRESS", 
											  "COMPRESSED_SYM", "CONCAT", 
											  "CONCAT_WS", "CONCURRENT", 
											  "CONDITION_SYM", "CONNECTION_ID", 
											  "CONNECTION_SYM", "CONSISTENT_SYM", 
											  "CONSTRAINT", "CONSTRAINTS", 
											  "CONTAINS_SYM", "CONTEXT_SYM", 
											  "CONTINUE_SYM", "CONTRIBUTORS_SYM", 
											  "CONV", "CONVERT_SYM", 
											  "CONVERT_TZ", "COPY_SYM", 
											  "COS", "COT", 
											  "COUNT", "CP1250", 
											  "CP1251", "CP1256", 
											  "CP1257", "CP850", 
											  "CP852", "CP866", 
											  "CP932", "CPU_SYM", 
											  "CRC32", "CREATE", 
											  "CROSECOND", "CROSS", 
											  "CUBE_SYM", "CURDATE", 
											  "CURRENT_TIMESTAMP", "CURRENT_USER", 
											  "CURSOR_SYM", "CURTIME", 
											  "C_", "DATABASE", 
											  "DATAFILE_SYM", "DATEDIFF", 
											  "DATETIME", "DATETIME2", 
											  "DATE_ADD", "DATE_FORMAT", 
											  "DATE_SUB", "DATE_SYM", 
											  "DAYNAME", "DAYOFMONTH", 
											  "DAYOFWEEK", "DAYOFYEAR", 
											  "DAY_HOUR", "DAY_MICROSECOND", 
											  "DAY_MINUTE", "DAY_SECOND", 
											  "DAY_SYM", "DEALLOCATE_SYM", 
											  "DEC8", "DECIMAL_SYM", 
											  "DECLARE_SYM", "DECODE", 
											  "DEFAULT", "DEFINER", 
											  "DEGREES", "DELAYED_SYM", 
											  "DELAY_KEY_WRITE_SYM", "DELETE_SYM", 
											  "DESC", "DES_DECRYPT", 
											  "DES_ENCRYPT", "DES_KEY_FILE", 
											  "DETERMINISTIC_SYM", "DIRECTORY_SYM", 
											  "DISABLE_SYM", "DISCARD", 
											  "DISK_SYM", "DISTINCT", 
											  "DISTINCTROW", "DIVIDE", 
											  "DOT", "DOUBLE_SYM", 
											  "DO_SYM", "DROP", 
											  "DUAL_SYM", "DUMPFILE", 
											  "DUPLICATE_SYM", "DYNAMIC_SYM", 
											  "D_", "EACH_SYM", 
											  "ELSE_SYM", "ELSIF_SYM", 
											  "ELT", "ENABLE_SYM", 
											  "ENCLOSED", "ENCODE", 
											  "ENCRYPT", "ENDS_SYM", 
											  "END_SYM", "ENGINES_SYM", 
											  "ENGINE_SYM", "ENUM", 
											  "EQ_SYM", "ERRORS", 
											  "ESCAPED", "ESCAPE_SYM", 
											  "EUCJPMS", "EUCKR", 
											  "EVENTS_SYM", "EVENT_SYM", 
											  "EVERY_SYM", "EXCHANGE_SYM", 
											  "EXCLUSIVE_SYM", "EXECUTE_SYM", 
											  "EXISTS", "EXIT_SYM", 
											  "EXP", "EXPANSION_SYM", 
											  "EXPORT_SET", "EXTENDED_SYM", 
											  "EXTENT_SIZE_SYM", "EXTRACT", 
											  "E_", "FALSE_SYM", 
											  "FAST_SYM", "FAULTS_SYM", 
											  "FETCH_SYM", "FIELD", 
											  "FIELDS_SYM", "FILE_SYM", 
											  "FIND_IN_SET", "FIRST_SYM", 
											  "FIXED_SYM", "FLOAT4_SYM", 
											  "FLOAT8_SYM", "FLOAT_NUM", 
											  "FLOAT_SYM", "FLOOR", 
											  "FLUSH_SYM", "FORCE_SYM", 
											  "FOREIGN", "FORMAT", 
											  "FOR_SYM", "FOUND_ROWS", 
											  "FOUND_SYM", "FREELIST", 
											  "FREELISTS", "FROM", 
											  "FROM_BASE64", "FROM_DAYS", 
											  "FROM_UNIXTIME", "FULL", 
											  "FULLTEXT_SYM", "FUNCTION_SYM", 
											  "F_", "GB2312", 
											  "GBK", "GEOMETRYCOLLECTION", 
											  "GEOMETRY_SYM", "GEOSTD8", 
											  "GET", "GET_FORMAT", 
											  "GET_LOCK", "GLOBAL_SYM", 
											  "GRANT", "GRANTS", 
											  "GREEK", "GROUPS_SYM", 
											  "GROUP_CONCAT", "GROUP_SYM", 
											  "GTH", "G_", 
											  "HANDLER_SYM", "HASH_SYM", 
											  "HAVING", "HEBREW", 
											  "HELP_SYM", "HEX", 
											  "HEX_DIGIT", "HEX_DIGIT_FRAGMENT", 
											  "HIGH_PRIORITY", "HOSTS_SYM", 
											  "HOST_SYM", "HOUR", 
											  "HOUR_MICROSECOND", "HOUR_MINUTE", 
											  "HOUR_SECOND", "HP8", 
											  "H_", "ID", 
											  "IDENTIFIED_SYM", "IF", 
											  "IFNULL", "IGNORE_SYM", 
											  "IMPORT", "INDEXES", 
											  "INDEX_SYM", "INET_ATON", 
											  "INET_NTOA", "INFILE", 
											  "INITIAL", "INITIAL_SIZE_SYM", 
											  "INITRANS", "INNER_SYM", 
											  "INOUT_SYM", "INPLACE_SYM", 
											  "INSENSITIVE_SYM", "INSERT", 
											  "INSERT_METHOD", "INSTALL_SYM", 
											  "INSTR", "INT2_SYM", 
											  "INT4_SYM", "INT8_SYM", 
											  "INTEGER_NUM", "INTEGER_SYM", 
											  "INTERVAL_SYM", "INTO", 
											  "INT_SYM", "INVOKER_SYM", 
											  "IN_SYM", "IO_SYM", 
											  "IPC_SYM", "ISOLATION", 
											  "ISSUER_SYM", "IS_FREE_LOCK", 
											  "IS_SYM", "IS_USED_LOCK", 
											  "ITERATE_SYM", "I_", 
											  "JOIN_SYM", "J_", 
											  "KEYBCS2", "KEYS", 
											  "KEY_BLOCK_SIZE", "KEY_SYM", 
											  "KILL_SYM", "KOI8R", 
											  "KOI8U", "KOREA2", 
											  "K_", "LAST_DAY", 
											  "LAST_INSERT_ID", "LAST_SYM", 
											  "LATIN1", "LATIN1_BIN", 
											  "LATIN1_GENERAL_CS", "LATIN2", 
											  "LATIN5", "LATIN7", 
											  "LBRACK", "LEADING", 
											  "LEAVES", "LEAVE_SYM", 
											  "LEFT", "LENGTH", 
											  "LESS_SYM", "LET", 
											  "LEVEL_SYM", "LIKE_SYM", 
											  "LIMIT", "LINEAR_SYM", 
											  "LINES", "LINESTRING_SYM", 
											  "LIST_SYM", "LN", 
											  "LOAD", "LOAD_FILE", 
											  "LOCAL_SYM", "LOCATE", 
											  "LOCK", "LOCKS_SYM", 
											  "LOG", "LOG10", 
											  "LOG2", "LOGFILE_SYM", 
											  "LOGGING", "LOGS_SYM", 
											  "LONGBLOB", "LONGTEXT", 
											  "LONG_SYM", "LOOP_SYM", 
											  "LOWER", "LOW_PRIORITY", 
											  "LPAD", "LPAREN", 
											  "LTH", "LTRIM", 
											  "L_", "MACCE", 
											  "MACROMAN", "MAKEDATE", 
											  "MAKETIME", "MAKE_SET", 
											  "MASTER_CONNECT_RETRY", "MASTER_HOST_SYM", 
											  "MASTER_LOG_FILE_SYM", "MASTER_LOG_POS_SYM", 
											  "MASTER_PASSWORD_SYM", "MASTER_PORT_SYM", 
											  "MASTER_POS_WAIT", "MASTER_SERVER_ID_SYM", 
											  "MASTER_SSL_CAPATH_SYM", "MASTER_SSL_CA_SYM", 
											  "MASTER_SSL_CERT_SYM", "MASTER_SSL_CIPHER_SYM", 
											  "MASTER_SSL_KEY_SYM", "MASTER_SSL_SYM", 
											  "MASTER_SSL_VERIFY_SERVER_CERT", "MASTER_SYM", 
											  "MASTER_USER_SYM", "MATCH", 
											  "MAXEXTENTS", "MAXTRANS", 
											  "MAXVALUE_SYM", "MAX_CONNECTIONS_PER_HOUR", 
											  "MAX_QUERIES_PER_HOUR", "MAX_ROWS", 
											  "MAX_SIZE_SYM", "MAX_SYM", 
											  "MAX_UPDATES_PER_HOUR", "MAX_USER_CONNECTIONS_SYM", 
											  "MD5", "MEDIUMBLOB", 
											  "MEDIUMINT", "MEDIUMTEXT", 
											  "MEDIUM_SYM", "MEMORY_SYM", 
											  "MERGE_SYM", "MICROSECOND", 
											  "MID", "MIGRATE_SYM", 
											  "MINEXTENTS", "MINUS", 
											  "MINUTE", "MINUTE_MICROSECOND", 
											  "MINUTE_SECOND", "MIN_ROWS", 
											  "MIN_SYM", "MLSLABEL_SYM", 
											  "ML_COMMENT", "MOD", 
											  "MODE_SYM", "MODIFIES_SYM", 
											  "MODIFY_SYM", "MOD_SYM", 
											  "MONITORING", "MONTH", 
											  "MONTHNAME", "MULTILINESTRING_SYM", 
											  "MULTIPOINT_SYM", "MULTIPOLYGON_SYM", 
											  "MUTEX_SYM", "M_", 
											  "NAME_CONST", "NATIONAL_SYM", 
											  "NATURAL", "NCHAR_SYM", 
											  "NCLOB_SYM", "NEGATION", 
											  "NEW_SYM", "NEXT_SYM", 
											  "NOCACHE", "NODEGROUP_SYM", 
											  "NOLOGGING", "NOMONITORING", 
											  "NONE_SYM", "NOPARALLEL", 
											  "NOT_EQ", "NOT_SYM", 
											  "NOVALIDATE", "NOW", 
											  "NO_WAIT_SYM", "NO_WRITE_TO_BINLOG", 
											  "NULL_SYM", "NUMBER_SYM", 
											  "NUMERIC_SYM", "NVARCHAR2_SYM", 
											  "NVARCHAR_SYM", "N_", 
											  "OCT", "OFFSET_SYM", 
											  "OJ_SYM", "OLD_PASSWORD", 
											  "ON", "ONE_SHOT_SYM", 
											  "ONE_SYM", "ONLY", 
											  "OPEN_SYM", "OPTIMAL", 
											  "OPTIMIZE", "OPTION", 
											  "OPTIONALLY", "OPTIONS_SYM", 
											  "ORD", "ORDER_SYM", 
											  "OR_SYM", "OUTER", 
											  "OUTFILE", "OUT_SYM", 
											  "O_", "PACK_KEYS_SYM", 
											  "PAGE_CHECKSUM_SYM", "PAGE_SYM", 
											  "PARALLEL", "PARSER_SYM", 
											  "PARTIAL", "PARTITIONING_SYM", 
											  "PARTITIONS_SYM", "PARTITION_SYM", 
											  "PCTFREE", "PCTINCREASE", 
											  "PCTUSED", "PERIOD_ADD", 
											  "PERIOD_DIFF", "PHASE_SYM", 
											  "PI", "PLUGINS_SYM", 
											  "PLUGIN_SYM", "PLUS", 
											  "POLYGON_SYM", "POW", 
											  "POWER", "POWER_OP", 
											  "PRECISION", "PREPARE_SYM", 
											  "PRESERVE_SYM", "PREV_SYM", 
											  "PRIMARY_SYM", "PRIVILEGES", 
											  "PROCEDURE", "PROCESS", 
											  "PROCESSLIST_SYM", "PROFILES_SYM", 
											  "PROFILE_SYM", "PURGE", 
											  "P_", "QUARTER", 
											  "QUERY_SYM", "QUICK", 
											  "QUOTE", "QUOTE_", 
											  "Q_", "RADIANS", 
											  "RAND", "RANGE_SYM", 
											  "RAW_SYM", "RBRACK", 
											  "READS_SYM", "READ_ONLY_SYM", 
											  "READ_SYM", "READ_WRITE_SYM", 
											  "REAL", "REAL_NUMBER", 
											  "REAL_NUMBER_", "REBUILD_SYM", 
											  "RECOVER_SYM", "REDOFILE_SYM", 
											  "REDO_BUFFER_SIZE_SYM", "REDUNDANT_SYM", 
											  "REFERENCES", "REGEXP", 
											  "RELAY_LOG_FILE_SYM", "RELAY_LOG_POS_SYM", 
											  "RELEASE_LOCK", "RELEASE_SYM", 
											  "RELOAD", "REMOVE_SYM", 
											  "RENAME", "REORGANIZE_SYM", 
											  "REPAIR", "REPEAT", 
											  "REPEATABLE_SYM", "REPLACE", 
											  "REPLICATION", "REQUIRE_SYM", 
											  "RESET_SYM", "RESOURCES", 
											  "RESTORE_SYM", "RESTRICT", 
											  "RESUME_SYM", "RETURNS_SYM", 
											  "RETURN_SYM", "REVERSE", 
											  "REVOKE", "RIGHT", 
											  "ROLLBACK", "ROLLUP_SYM", 
											  "ROUND", "ROUTINE_SYM", 
											  "ROWS_SYM", "ROW_FORMAT_SYM", 
											  "ROW_SYM", "RPAD", 
											  "RPAREN", "RTREE_SYM", 
											  "RTRIM", "R_", 
											  "SAVEPOINT", "SCHEDULE_SYM", 
											  "SCHEMA", "SECOND", 
											  "SECOND_MICROSECOND", "SECURITY_SYM", 
											  "SEC_TO_TIME", "SELECT", 
											  "SEMI", "SENSITIVE_SYM", 
											  "SEPARATOR_SYM", "SERIAL2_SYM", 
											  "SERIAL4_SYM", "SERIAL8_SYM", 
											  "SERIALIZABLE_SYM", "SERIAL_SYM", 
											  "SERVER_SYM", "SESSION_SYM", 
											  "SESSION_USER", "SET_SYM", 
											  "SET_VAR", "SHARED_SYM", 
											  "SHARE_SYM", "SHIFT_LEFT", 
											  "SHIFT_RIGHT", "SHOW", 
											  "SHUTDOWN", "SIGN", 
											  "SIGNED_SYM", "SIMPLE_SYM", 
											  "SIN", "SJIS", 
											  "SLAVE", "SLEEP", 
											  "SL_COMMENT", "SMALLINT", 
											  "SNAPSHOT_SYM", "SOCKET_SYM", 
											  "SONAME_SYM", "SOUNDEX", 
											  "SOUNDS_SYM", "SOURCE_SYM", 
											  "SPACE", "SPATIAL_SYM", 
											  "SPECIFIC_SYM", "SQLEXCEPTION_SYM", 
											  "SQLSTATE_SYM", "SQLWARNING_SYM", 
											  "SQL_BIG_RESULT", "SQL_BUFFER_RESULT", 
											  "SQL_CACHE_SYM", "SQL_CALC_FOUND_ROWS", 
											  "SQL_NO_CACHE_SYM", "SQL_SMALL_RESULT", 
											  "SQL_SYM", "SQL_THREAD", 
											  "SQRT", "SSL_SYM", 
											  "STARTING", "STARTS_SYM", 
											  "START_SYM", "STATS_AUTO_RECALC", 
											  "STATS_PERSISTENT", "STD", 
											  "STDDEV", "STDDEV_POP", 
											  "STDDEV_SAMP", "STOP_SYM", 
											  "STORAGE_SYM", "STRAIGHT_JOIN", 
											  "STRCMP", "STRING_SYM", 
											  "STR_TO_DATE", "SUBJECT_SYM", 
											  "SUBPARTITIONS_SYM", "SUBPARTITION_SYM", 
											  "SUBSTRING", "SUBSTRING_INDEX", 
											  "SUBTIME", "SUM", 
											  "SUPER_SYM", "SUSPEND_SYM", 
											  "SWAPS_SYM", "SWE7", 
											  "SWITCHES_SYM", "SYSDATE", 
											  "SYSTEM_USER", "S_", 
											  "TABLE", "TABLES", 
											  "TABLESPACE", "TABLE_CHECKSUM_SYM", 
											  "TAN", "TEMPORARY", 
											  "TEMPTABLE_SYM", "TERMINATED", 
											  "TEXT_STRING", "TEXT_SYM", 
											  "THAN_SYM", "THEN_SYM", 
											  "TIMEDIFF", "TIMESTAMP", 
											  "TIMESTAMPADD", "TIMESTAMPDIFF", 
											  "TIME_FORMAT", "TIME_SYM", 
											  "TIME_TO_SEC", "TINYBLOB", 
											  "TINYINT", "TINYTEXT", 
											  "TIS620", "TO_BASE64", 
											  "TO_CHAR", "TO_DAYS", 
											  "TO_SECONDS", "TO_SYM", 
											  "TRAILING", "TRANSACTION", 
											  "TRANSACTIONAL_SYM", "TRIGGERS_SYM", 
											  "TRIGGER_SYM", "TRIM", 
											  "TRUE_SYM", "TRUNCATE", 
											  "TYPES_SYM", "TYPE_SYM", 
											  "T_", "UCS2", 
											  "UJIS", "UNCOMMITTED_SYM", 
											  "UNCOMPRESS", "UNCOMPRESSED_LENGTH", 
											  "UNDEFINED_SYM", "UNDOFILE_SYM", 
											  "UNDO_BUFFER_SIZE_SYM", "UNDO_SYM", 
											  "UNHEX", "UNICODE_SYM", 
											  "UNINSTALL_SYM", "UNION_SYM", 
											  "UNIQUE_SYM", "UNIT_SIZE", 
											  "UNIX_TIMESTAMP", "UNKNOWN_SYM", 
											  "UNLIMITED", "UNLOCK_SYM", 
											  "UNSIGNED_SYM", "UNTIL_SYM", 
											  "UPDATE", "UPGRADE_SYM", 
											  "UPPER", "USAGE", 
											  "USER", "USER_VAR", 
											  "USER_VAR_SUBFIX1", "USER_VAR_SUBFIX2", 
											  "USER_VAR_SUBFIX3", "USER_VAR_SUBFIX4", 
											  "USE_FRM", "USE_SYM", 
											  "USING_SYM", "UTC_DATE", 
											  "UTC_TIME", "UTC_TIMESTAMP", 
											  "UTF16", "UTF16LE", 
											  "UTF32", "UTF8", 
											  "UTF8MB4", "UUID", 
											  "U_", "VALIDATE", 
											  "VALUES", "VALUE_SYM", 
											  "VARBINARY", "VARCHAR", 
											  "VARCHAR2", "VARIABLES", 
											  "VARIANCE", "VARYING", 
											  "VAR_POP", "VAR_SAMP", 
											  "VERSION_SYM", "VERTBAR", 
											  "VIEW_SYM", "V_", 
											  "WAIT_SYM", "WARNINGS", 
											  "WEEK", "WEEKDAY", 
											  "WEEKOFYEAR", "WEIGHT_STRING", 
											  "WHEN_SYM", "WHERE", 
											  "WHILE_SYM", "WHITE_SPACE", 
											  "WITH", "WITHOUT", 
											  "WORK_SYM", "WRAPPER_SYM", 
											  "WRITE_SYM", "W_", 
											  "X509_SYM", "XA_SYM", 
											  "XML_SYM", "XOR", 
											  "X_", "YEAR", 
											  "YEARWEEK", "YEAR_MONTH", 
											  "Y_", "ZEROFILL", 
											  "ZONE_SYM", "Z_", 
											  "ALIAS_NAME", "ALTER_DATABASE_STATEMENTS", 
											  "ALTER_DATABASE_STATEMENTS_E", "ALTER_TABLE_STATEMENT", 
											  "ALTER_TABLE_STATEMENT_E", "ALTER_VIEW_STATEMENT", 
											  "ALTER_VIEW_STATEMENT_E", "COLLATION_NAME", 
											  "COLUMN_DEFAULT_NULL", "COLUMN_DEFAULT_VALUE", 
											  "COLUMN_DEFINITION", "COLUMN_DEFINITION_E", 
											  "COLUMN_LENGTH", "COLUMN_NAME", 
											  "COMMENT_STATEMENT", "COMMENT_STATEMENT_E", 
											  "CONSTRAINT_SYMBOL_NAME", "CREATE_DATABASE_STATEMENT", 
											  "CREATE_DATABASE_STATEMENT_E", "CREATE_DEFINITION", 
											  "CREATE_DEFINITION_E", "CREATE_INDEX_STATEMENT", 
											  "CREATE_INDEX_STATEMENT_E", "CREATE_SPECIFICATION", 
											  "CREATE_TABLE_STATEMENT", "CREATE_TABLE_STATEMENT_E", 
											  "CREATE_VIEW_STATEMENT", "CREATE_VIEW_STATEMENT_E", 
											  "DATA_SYM", "DROP_DATABASE_STATEMENT", 
											  "DROP_DATABASE_STATEMENT_E", "DROP_INDEX_STATEMENT", 
											  "DROP_INDEX_STATEMENT_E", "DROP_TABLE_STATEMENT", 
											  "DROP_TABLE_STATEMENT_E", "DROP_VIEW_STATEMENT", 
											  "DROP_VIEW_STATEMENT_E", "ENGINE_NAME", 
											  "EVENT_NAME", "FOREIGN_KEY_SYMBOL_NAME", 
											  "FUNCTION_NAME", "GROUPS", 
											  "IF_NOT_EXISTS", "INDEX_COLUMN_NAME", 
											  "INDEX_NAME", "KEEP", 
											  "ON_UPDATE_CURRENT_TIMESTAMP", "OWNER_SYM", 
											  "PARSER_NAME", "PARTITION_LOGICAL_NAME", 
											  "PARTITION_NAME", "POINT_SYM", 
											  "PORT_SYM", "PRIMARY_KEY", 
											  "PROCEDURE_NAME", "RECYCLE", 
											  "REF_INDEX_COLUMN_NAME", "RENAME_TABLE_STATEMENT", 
											  "RENAME_TABLE_STATEMENT_E", "RID", 
											  "SCHEMA_NAME", "SERVER_NAME", 
											  "TABLESPACE_NAME", "TABLE_NAME", 
											  "TABLE_NAME_DEF", "TABLE_OPTIONS", 
											  "TRUNCATE_TABLE_STATEMENT", "TRUNCATE_TABLE_STATEMENT_E", 
											  "USER_NAME", "VIEW_NAME", 
											  "WITHOUT_LOCAL_TIME_ZONE", "WITHOUT_TIME_ZONE", 
											  "WITH_LOCAL_TIME_ZONE", "WITH_TIME_ZONE", 
											  "WRAPPER_NAME", 
										  };

    /// <summary>
    /// Resolves special states of the decision it reports as 638 by trying a syntactic predicate.
    /// It returns the next DFA state, or -1 after flagging failure while backtracking; otherwise it
    /// throws. For each of states 0 to 3, the result is 11 when synpred1216_DDLParser_fragment
    /// matches and 2 otherwise. For example, _s = 3 with a failing predicate returns 2.
    /// </summary>
    private int SpecialStateTransition638( DFA dfa, int s, IIntStream _input ) //DFA638
    {
    	// The DFA passes a general int stream; this parser's DFAs run over tokens, so the cast
    	// gives token lookahead and positions.
    	ITokenStream input = (ITokenStream)_input;
    	// Keeps the incoming state number because s is reset below to hold the result, and the
    	// exception must report the state that failed.
    	int _s = s;
        // -1 means no next state chosen yet; any state number not handled below leaves it there
        // and reaches the failure path.
        s = -1;
        int LA638_0 = input.LA(1);

        // Saves the current position so it can be restored after the predicate, whatever the
        // predicate consumes.
        int index638_0 = input.Index;
        // Each handled case runs the same test and yields the same targets. Only the incoming
        // state number picks the case.
        switch ( _s )
        {
        case 0:
            // Moves back to the last marked position, so the predicate sees input from where this
            // prediction began rather than from where the DFA had reached.
            input.Rewind();
            // The predicate is evaluated speculatively. A match selects state 11; any other result
            // falls to the unconditional branch, so a handled state always ends with a result of
            // zero or more.
            if ( (EvaluatePredicate(synpred1216_DDLParser_fragment))) { s = 11; }

            else if ( (true) ) { s = 2; }

             
            // Puts the stream back where the DFA was, so prediction continues from the same
            // lookahead.
            input.Seek(index638_0);
            // Each case ends here, so the restore above always runs before leaving the switch.
            break;
        case 1:
            input.Rewind();
            if ( (EvaluatePredicate(synpred1216_DDLParser_fragment))) { s = 11; }

            else if ( (true) ) { s = 2; }

             
            input.Seek(index638_0);
            break;
        case 2:
            input.Rewind();
            if ( (EvaluatePredicate(synpred1216_DDLParser_fragment))) { s = 11; }

            else if ( (true) ) { s = 2; }

             
            input.Seek(index638_0);
            break;
        case 3:
            input.Rewind();
            if ( (EvaluatePredicate(synpred1216_DDLParser_fragment))) { s = 11; }

            else if ( (true) ) { s = 2; }

             
            input.Seek(index638_0);
            break;
        }
        // A chosen state is returned at once; only an unhandled state number gets past this line.
        if ( s >= 0 ) return s;
        // While backtracking, failure is a normal outcome: the flag lets the enclosing speculative
        // attempt give up quietly instead of raising an exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        // Records the decision text, the decision number 638, the state that failed and the
        // stream, for the error message.
        NoViableAltException nvae638 =
            new NoViableAltException(dfa.Description, 638, _s, input);
        // Lets the DFA report the failure (for DFA57 this reaches the debug hook) before the
        // exception leaves prediction.
        dfa.Error(nvae638);
        throw nvae638;
    }
}
}
