using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.IList;
using Stack = System.Collections.Stack;

namespace UniversalDDLParser {
using System.Collections.Generic;

public partial class DDLParser : Parser {
    private partial class DFA364 : DFA {
        static DFA364() {
            string[] transitionStrings = new string[DDLParser.ENABLE_SYM];
            transitionStrings[0] = "";
            transitionStrings[1] = "";
            transitionStrings[2] = "";
            transitionStrings[3] = "";
            transitionStrings[4] = "";
            transitionStrings[5] = "";
            transitionStrings[6] = "";
            transitionStrings[7] = "";
            transitionStrings[8] = "";
            transitionStrings[9] = "";
            transitionStrings[DDLParser.ADD_SYM] = "";
            transitionStrings[DDLParser.AES_DECRYPT] = "\u00015";
            transitionStrings[DDLParser.AES_ENCRYPT] = "";
            transitionStrings[DDLParser.AFTER_SYM] = "";
            transitionStrings[DDLParser.AGAINST] = "";
            transitionStrings[DDLParser.AGGREGATE_SYM] = "";
            transitionStrings[DDLParser.ALGORITHM_SYM] = "";
            transitionStrings[DDLParser.ALL] = "";
            transitionStrings[DDLParser.ALL_FIELDS] = "\u0001D";
            transitionStrings[DDLParser.ALTER] = "";
            transitionStrings[DDLParser.ANALYZE_SYM] = "";
            transitionStrings[DDLParser.AND_SYM] = "";
            transitionStrings[DDLParser.ANY] = "";
            transitionStrings[DDLParser.ARMSCII8] = "";
            transitionStrings[DDLParser.ARROW] = "";
            transitionStrings[DDLParser.ASC] = "";
            transitionStrings[DDLParser.ASCII_SYM] = "";
            transitionStrings[DDLParser.ASENSITIVE_SYM] = "";
            transitionStrings[DDLParser.ASIN] = "";
            transitionStrings[DDLParser.ASTERISK] = "";
            transitionStrings[DDLParser.AS_SYM] = "";
            transitionStrings[DDLParser.ATAN] = "";
            transitionStrings[DDLParser.ATAN2] = "";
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
            transitionStrings[DDLParser.BETWEEN] = "";
            transitionStrings[DDLParser.BIG5] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIGINT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIN] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BINARY] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BINLOG_SYM] = "\u0001g";
            transitionStrings[DDLParser.BITAND] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIT_AND] = "\u0001h";
            transitionStrings[DDLParser.BIT_LENGTH] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIT_NUM] = "";
            transitionStrings[DDLParser.BIT_OR] = "";
            transitionStrings[DDLParser.BIT_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BIT_XOR] = "\u0001l";
            transitionStrings[DDLParser.BLOB_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BLOCK_SYM] = "";
            transitionStrings[DDLParser.BOOLEAN_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BOOL_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BOTH] = "\u0001o";
            transitionStrings[DDLParser.BTREE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.BUFFER_POOL] = "";
            transitionStrings[DDLParser.BYTE_SYM] = "\u0001r";
            transitionStrings[DDLParser.BY_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.B_] = "\u0001s";
            transitionStrings[DDLParser.CACHE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CALL_SYM] = "";
            transitionStrings[DDLParser.CASCADE] = "";
            transitionStrings[DDLParser.CASCADED] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CASE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CAST_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CEIL] = "\u0001y";
            transitionStrings[DDLParser.CEILING] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHAIN_SYM] = "\u0001z";
            transitionStrings[DDLParser.CHANGE] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHANGED] = "\u0001{";
            transitionStrings[DDLParser.CHAR] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHARACTER_SYM] = "";
            transitionStrings[DDLParser.CHARSET] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHAR_LENGTH] = "";
            transitionStrings[DDLParser.CHECKSUM_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CHECK_SYM] = "";
            transitionStrings[DDLParser.CIPHER_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CLIENT_SYM] = "";
            transitionStrings[DDLParser.CLOB_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CLOSE_SYM] = "\u0001X";
            transitionStrings[DDLParser.COALESCE] = "";
            transitionStrings[DDLParser.COERCIBILITY] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COLLATE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COLLATION] = "";
            transitionStrings[DDLParser.COLON] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COLUMNS_SYM] = "";
            transitionStrings[DDLParser.COLUMN_FORMAT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COLUMN_SYM] = "";
            transitionStrings[DDLParser.COMMA] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMMENT_SYM] = "";
            transitionStrings[DDLParser.COMMITTED_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMMIT_SYM] = "";
            transitionStrings[DDLParser.COMPACT_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMPLETION_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMPRESS] = "\u0001\uFFFF";
            transitionStrings[DDLParser.COMPRESSED_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONCAT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CONCAT_WS] = "";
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
            transitionStrings[DDLParser.CP850] = "";
            transitionStrings[DDLParser.CP852] = "";
            transitionStrings[DDLParser.CP866] = "";
            transitionStrings[DDLParser.CP932] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CPU_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CRC32] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CREATE] = "\u0001\uFFFF";
            transitionStrings[DDLParser.CROSECOND] = "";
            transitionStrings[DDLParser.CROSS] = "";
            transitionStrings[DDLParser.CUBE_SYM] = "";
            transitionStrings[DDLParser.CURDATE] = "";
            transitionStrings[DDLParser.CURRENT_TIMESTAMP] = "";
            transitionStrings[DDLParser.CURRENT_USER] = "";
            transitionStrings[DDLParser.CURSOR_SYM] = "\u0001¥";
            transitionStrings[DDLParser.CURTIME] = "";
            transitionStrings[DDLParser.C_] = "";
            transitionStrings[DDLParser.DATABASE] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATAFILE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATEDIFF] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATETIME] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATETIME2] = "";
            transitionStrings[DDLParser.DATE_ADD] = "";
            transitionStrings[DDLParser.DATE_FORMAT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATE_SUB] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DATE_SYM] = "";
            transitionStrings[DDLParser.DAYNAME] = "";
            transitionStrings[DDLParser.DAYOFMONTH] = "";
            transitionStrings[DDLParser.DAYOFWEEK] = "";
            transitionStrings[DDLParser.DAYOFYEAR] = "";
            transitionStrings[DDLParser.DAY_HOUR] = "";
            transitionStrings[DDLParser.DAY_MICROSECOND] = "";
            transitionStrings[DDLParser.DAY_MINUTE] = "";
            transitionStrings[DDLParser.DAY_SECOND] = "";
            transitionStrings[DDLParser.DAY_SYM] = "";
            transitionStrings[DDLParser.DEALLOCATE_SYM] = "";
            transitionStrings[DDLParser.DEC8] = "";
            transitionStrings[DDLParser.DECIMAL_SYM] = "";
            transitionStrings[DDLParser.DECLARE_SYM] = "";
            transitionStrings[DDLParser.DECODE] = "";
            transitionStrings[DDLParser.DEFAULT] = "";
            transitionStrings[DDLParser.DEFINER] = "";
            transitionStrings[DDLParser.DEGREES] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DELAYED_SYM] = "\u0001½";
            transitionStrings[DDLParser.DELAY_KEY_WRITE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DELETE_SYM] = "";
            transitionStrings[DDLParser.DESC] = "";
            transitionStrings[DDLParser.DES_DECRYPT] = "";
            transitionStrings[DDLParser.DES_ENCRYPT] = "";
            transitionStrings[DDLParser.DES_KEY_FILE] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DETERMINISTIC_SYM] = "";
            transitionStrings[DDLParser.DIRECTORY_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISABLE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISCARD] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISK_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISTINCT] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DISTINCTROW] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DIVIDE] = "";
            transitionStrings[DDLParser.DOT] = "";
            transitionStrings[DDLParser.DOUBLE_SYM] = "";
            transitionStrings[DDLParser.DO_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DROP] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DUAL_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DUMPFILE] = "";
            transitionStrings[DDLParser.DUPLICATE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.DYNAMIC_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.D_] = "\u0001\uFFFF";
            transitionStrings[DDLParser.EACH_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.ELSE_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.ELSIF_SYM] = "\u0001\uFFFF";
            transitionStrings[DDLParser.ELT] = "\u0001\uFFFF";
            DFA364_transitionS = transitionStrings;

            DFA364_eot = DFA.UnpackEncodedString(DFA364_eotS);
            DFA364_eof = DFA.UnpackEncodedString(DFA364_eofS);
            DFA364_min = DFA.UnpackEncodedStringToUnsignedChars(DFA364_minS);
            DFA364_max = DFA.UnpackEncodedStringToUnsignedChars(DFA364_maxS);
            DFA364_accept = DFA.UnpackEncodedString(DFA364_acceptS);
            DFA364_special = DFA.UnpackEncodedString(DFA364_specialS);

            int stateCount = DFA364_transitionS.Length;
            DFA364_transition = new short[stateCount][];
            for (int state = 0; state < stateCount; state++) {
                DFA364_transition[state] = DFA.UnpackEncodedString(DFA364_transitionS[state]);
            }
        }

        public DFA364(BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition) : base(specialStateTransition) {
            this.recognizer = recognizer;
            this.decisionNumber = DDLParser.LIKE_SYM;
            this.eot = DFA364_eot;
            this.eof = DFA364_eof;
            this.min = DFA364_min;
            this.max = DFA364_max;
            this.accept = DFA364_accept;
            this.special = DFA364_special;
            this.transition = DFA364_transition;
        }

        public override string Description {
            get {
                return "()* loopback of 859:15: ( ( COMMA )? table_option )*";
            }
        }

        public override void Error(NoViableAltException nvae) {
        }
    }
}
}
