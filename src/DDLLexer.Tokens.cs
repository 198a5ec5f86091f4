using Antlr.Runtime;using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using System.Collections.Generic;
namespace UniversalDDLParser {
public partial class DDLLexer : Lexer {
	/// <summary>
	/// Entry point the base Lexer calls once per token. dfa50 predicts which of the 780
	/// alternatives listed below starts at the current input position, and the matching rule method
	/// then consumes the characters and sets the token type. The case numbers are the 1-based
	/// positions of the alternatives in that list. The prediction tables for dfa50 were built
	/// against that exact order, so adding, removing or reordering a case without regenerating
	/// those tables sends input to the wrong rule.
	/// </summary>
	public override void mTokens() {
		// Meta/DDL.g:1:8: ( ABS | ACCESSIBLE_SYM | ACOS | ACTION | ADD_SYM | ADDDATE | ADDTIME | AES_DECRYPT | AES_ENCRYPT | AFTER_SYM | AGAINST | AGGREGATE_SYM | ALGORITHM_SYM | ALL | ALTER | ANALYZE_SYM | ANY | ARMSCII8 | AS_SYM | ASC | ASCII_SYM | ASENSITIVE_SYM | ASIN | AT_SYM | ATAN | ATAN2 | AUTHORS_SYM | AUTO_INCREMENT | AUTOEXTEND_SIZE_SYM | AVG | AVG_ROW_LENGTH | BACKUP_SYM | BEFORE_SYM | BEGIN_SYM | BENCHMARK | BETWEEN | BIG5 | BIGINT | BIN | BINARY | BINLOG_SYM | BIT_AND | BIT_LENGTH | BIT_OR | BIT_SYM | BIT_XOR | BLOB_SYM | CLOB_SYM | NCLOB_SYM | BLOCK_SYM | BOOL_SYM | BOOLEAN_SYM | BOTH | BTREE_SYM | BY_SYM | BYTE_SYM | BUFFER_POOL | CACHE_SYM | CALL_SYM | CASCADE | CASCADED | CASE_SYM | CAST_SYM | CEIL | CEILING | CHAIN_SYM | CHANGE | CHANGED | CHAR | CHAR_LENGTH | CHARACTER_SYM | CHARSET | CHECK_SYM | CHECKSUM_SYM | CIPHER_SYM | CLIENT_SYM | CLOSE_SYM | COALESCE | COERCIBILITY | COLLATE_SYM | COLLATION | COLUMN_FORMAT | COLUMN_SYM | COLUMNS_SYM | COMMENT_SYM | COMMIT_SYM | COMMITTED_SYM | COMPACT_SYM | COMPLETION_SYM | COMPRESS | COMPRESSED_SYM | CONCAT | CONCAT_WS | CONCURRENT | CONDITION_SYM | CONNECTION_ID | CONNECTION_SYM | CONSISTENT_SYM | CONSTRAINT | CONSTRAINTS | CONTAINS_SYM | CONTEXT_SYM | CONTINUE_SYM | CONTRIBUTORS_SYM | CONV | CONVERT_SYM | CONVERT_TZ | COPY_SYM | COS | COT | COUNT | CP1250 | CP1251 | CP1256 | CP1257 | CP850 | CP852 | CP866 | CP932 | CPU_SYM | CRC32 | CREATE | CROSECOND | CROSS | CUBE_SYM | CURDATE | CURRENT_TIMESTAMP | CURRENT_USER | CURSOR_SYM | CURTIME | DATABASE | DATAFILE_SYM | DATE_ADD | DATE_FORMAT | DATE_SUB | DATE_SYM | DATEDIFF | DATETIME | DATETIME2 | DAY_SYM | DAY_HOUR | DAY_MICROSECOND | DAY_MINUTE | DAY_SECOND | DAYNAME | DAYOFMONTH | DAYOFWEEK | DAYOFYEAR | DEALLOCATE_SYM | DEC8 | DECIMAL_SYM | DECLARE_SYM | DECODE | DEFAULT | DEFINER | DEGREES | DELAY_KEY_WRITE_SYM | DELAYED_SYM | DELETE_SYM | DES_DECRYPT | DES_ENCRYPT | DES_KEY_FILE | DESC | DETERMINISTIC_SYM | DIRECTORY_SYM | DISABLE_SYM | DISCARD | DISK_SYM | DISTINCT | DISTINCTROW | DO_SYM | DOUBLE_SYM | DROP | DUAL_SYM | DUMPFILE | DUPLICATE_SYM | DYNAMIC_SYM | EACH_SYM | ELSE_SYM | ELSIF_SYM | ELT | ENABLE_SYM | ENCLOSED | ENCODE | ENCRYPT | END_SYM | ENDS_SYM | ENGINE_SYM | ENGINES_SYM | ENUM | ERRORS | ESCAPE_SYM | ESCAPED | EUCJPMS | EUCKR | EVENT_SYM | EVENTS_SYM | EVERY_SYM | EXCHANGE_SYM | EXECUTE_SYM | EXCLUSIVE_SYM | EXISTS | EXIT_SYM | EXP | EXPANSION_SYM | EXPORT_SET | EXTENDED_SYM | EXTENT_SIZE_SYM | EXTRACT | FALSE_SYM | FAST_SYM | FAULTS_SYM | FIELDS_SYM | FETCH_SYM | FIELD | FILE_SYM | FIND_IN_SET | FIRST_SYM | FIXED_SYM | FLOAT_SYM | FLOOR | FLUSH_SYM | FOR_SYM | FORCE_SYM | FOREIGN | FORMAT | FOUND_ROWS | FOUND_SYM | FROM | FROM_BASE64 | FROM_DAYS | FROM_UNIXTIME | FREELISTS | FREELIST | FULL | FULLTEXT_SYM | FUNCTION_SYM | GB2312 | GBK | GEOMETRY_SYM | GEOMETRYCOLLECTION | GEOSTD8 | GET_FORMAT | GET_LOCK | GLOBAL_SYM | GRANT | GRANTS | GREEK | GROUP_CONCAT | GROUP_SYM | GROUPS_SYM | HANDLER_SYM | HASH_SYM | HAVING | HEBREW | HELP_SYM | HEX | HIGH_PRIORITY | HOST_SYM | HOSTS_SYM | HOUR | HOUR_MICROSECOND | HOUR_MINUTE | HOUR_SECOND | HP8 | IDENTIFIED_SYM | IF | IFNULL | IGNORE_SYM | IMPORT | IN_SYM | INDEX_SYM | INDEXES | INET_ATON | INET_NTOA | INFILE | INITIAL | INITIAL_SIZE_SYM | INNER_SYM | INOUT_SYM | INPLACE_SYM | INSENSITIVE_SYM | INSERT | INSERT_METHOD | INSTALL_SYM | INSTR | INITRANS | INT_SYM | INTEGER_SYM | INTERVAL_SYM | INTO | INVOKER_SYM | IO_SYM | IPC_SYM | IS_FREE_LOCK | IS_SYM | IS_USED_LOCK | ISOLATION | ISSUER_SYM | ITERATE_SYM | JOIN_SYM | KEY_BLOCK_SIZE | KEY_SYM | KEYBCS2 | KEYS | KILL_SYM | KOI8R | KOI8U | LAST_DAY | LAST_INSERT_ID | LAST_SYM | LATIN1_BIN | LATIN1_GENERAL_CS | LATIN1 | LATIN2 | LATIN5 | LATIN7 | LEADING | LEAVE_SYM | LEAVES | LEFT | LENGTH | LESS_SYM | LEVEL_SYM | LIKE_SYM | LIMIT | LINEAR_SYM | LINES | LINESTRING_SYM | LIST_SYM | LN | LOAD | LOAD_FILE | LOCAL_SYM | LOCATE | LOCK | LOCKS_SYM | LOG | LOG10 | LOG2 | LOGFILE_SYM | LOGS_SYM | LOGGING | LONG_SYM | LONGBLOB | LONGTEXT | LOOP_SYM | LOW_PRIORITY | LOWER | LPAD | LTRIM | MACCE | MACROMAN | MAKE_SET | MAKEDATE | MAKETIME | MASTER_CONNECT_RETRY | MASTER_HOST_SYM | MASTER_LOG_FILE_SYM | MASTER_LOG_POS_SYM | MASTER_PASSWORD_SYM | MASTER_PORT_SYM | MASTER_POS_WAIT | MASTER_SERVER_ID_SYM | MASTER_SSL_CA_SYM | MASTER_SSL_CAPATH_SYM | MASTER_SSL_CERT_SYM | MASTER_SSL_CIPHER_SYM | MASTER_SSL_KEY_SYM | MASTER_SSL_SYM | MASTER_SSL_VERIFY_SERVER_CERT | MASTER_SYM | MASTER_USER_SYM | MATCH | MAX_SYM | MAXEXTENTS | MAX_CONNECTIONS_PER_HOUR | MAX_QUERIES_PER_HOUR | MAX_ROWS | MAX_SIZE_SYM | MAX_UPDATES_PER_HOUR | MAX_USER_CONNECTIONS_SYM | MAXVALUE_SYM | MAXTRANS | MD5 | MEDIUM_SYM | MEDIUMBLOB | MEDIUMINT | MEDIUMTEXT | MEMORY_SYM | MERGE_SYM | MICROSECOND | MID | MIGRATE_SYM | MIN_SYM | MIN_ROWS | MINEXTENTS | MINUTE | MINUTE_MICROSECOND | MINUTE_SECOND | MOD | MODE_SYM | MODIFIES_SYM | MODIFY_SYM | MONTH | MONTHNAME | MONITORING | MULTILINESTRING_SYM | MULTIPOINT_SYM | MULTIPOLYGON_SYM | MUTEX_SYM | NAME_CONST | NATIONAL_SYM | NATURAL | NCHAR_SYM | NEW_SYM | NEXT_SYM | NOLOGGING | NOCACHE | NOMONITORING | NO_WAIT_SYM | NO_WRITE_TO_BINLOG | NODEGROUP_SYM | NONE_SYM | NOT_SYM | NOVALIDATE | NOW | NULL_SYM | NUMERIC_SYM | NVARCHAR_SYM | NVARCHAR2_SYM | OCT | OFFSET_SYM | OJ_SYM | OLD_PASSWORD | ON | ONLY | ONE_SHOT_SYM | ONE_SYM | OPEN_SYM | OPTIMIZE | OPTIMAL | OPTION | OPTIONALLY | OPTIONS_SYM | ORD | ORDER_SYM | OUT_SYM | OUTER | OUTFILE | PACK_KEYS_SYM | PAGE_CHECKSUM_SYM | PAGE_SYM | PARSER_SYM | PARTIAL | PARTITION_SYM | PARTITIONING_SYM | PARTITIONS_SYM | PARALLEL | NOPARALLEL | PCTFREE | PCTUSED | PCTINCREASE | PERIOD_ADD | PERIOD_DIFF | PHASE_SYM | PI | PLUGIN_SYM | PLUGINS_SYM | POLYGON_SYM | POW | POWER | PRECISION | PREPARE_SYM | PRESERVE_SYM | PREV_SYM | PRIMARY_SYM | PRIVILEGES | PROCEDURE | PROCESS | PROCESSLIST_SYM | PROFILE_SYM | PROFILES_SYM | PURGE | QUARTER | QUERY_SYM | QUICK | QUOTE | RADIANS | RAND | RANGE_SYM | READ_ONLY_SYM | READ_SYM | READ_WRITE_SYM | READS_SYM | REAL | REBUILD_SYM | RECOVER_SYM | REDO_BUFFER_SIZE_SYM | REDOFILE_SYM | REDUNDANT_SYM | REFERENCES | REGEXP | RELAY_LOG_FILE_SYM | RELAY_LOG_POS_SYM | RELEASE_LOCK | RELEASE_SYM | RELOAD | REMOVE_SYM | RENAME | REORGANIZE_SYM | REPAIR | REPEAT | REPEATABLE_SYM | REPLACE | REPLICATION | REQUIRE_SYM | RESET_SYM | RESOURCES | RESTORE_SYM | RESTRICT | RESUME_SYM | RETURN_SYM | RETURNS_SYM | REVERSE | REVOKE | RIGHT | ROLLBACK | ROLLUP_SYM | ROUND | ROUTINE_SYM | ROW_FORMAT_SYM | ROW_SYM | ROWS_SYM | RPAD | RTREE_SYM | RTRIM | SAVEPOINT | SCHEDULE_SYM | SCHEMA | SEC_TO_TIME | SECOND | SECOND_MICROSECOND | SECURITY_SYM | SELECT | SENSITIVE_SYM | SEPARATOR_SYM | SERIAL_SYM | SERIALIZABLE_SYM | SERVER_SYM | SESSION_SYM | SESSION_USER | SET_SYM | SHARED_SYM | SHARE_SYM | SHOW | SHUTDOWN | SIGN | SIGNED_SYM | SIMPLE_SYM | SIN | SJIS | SLAVE | SLEEP | SMALLINT | SNAPSHOT_SYM | SOCKET_SYM | SONAME_SYM | SOUNDEX | SOUNDS_SYM | SOURCE_SYM | SPACE | SPATIAL_SYM | SPECIFIC_SYM | SQL_BIG_RESULT | SQL_BUFFER_RESULT | SQL_CACHE_SYM | SQL_CALC_FOUND_ROWS | SQL_NO_CACHE_SYM | SQL_SMALL_RESULT | SQL_SYM | SQL_THREAD | SQLEXCEPTION_SYM | SQLSTATE_SYM | SQLWARNING_SYM | SQRT | SSL_SYM | START_SYM | STARTING | STATS_AUTO_RECALC | STATS_PERSISTENT | STARTS_SYM | STD | STDDEV | STDDEV_POP | STDDEV_SAMP | STOP_SYM | STORAGE_SYM | STR_TO_DATE | STRAIGHT_JOIN | STRCMP | STRING_SYM | SUBJECT_SYM | SUBPARTITION_SYM | SUBPARTITIONS_SYM | SUBSTRING | SUBSTRING_INDEX | SUBTIME | SUM | SUPER_SYM | SUSPEND_SYM | SWAPS_SYM | SWE7 | SWITCHES_SYM | SYSDATE | SYSTEM_USER | TABLE | TABLE_CHECKSUM_SYM | TABLES | TABLESPACE | TAN | TEMPORARY | TEMPTABLE_SYM | TERMINATED | TEXT_SYM | THAN_SYM | THEN_SYM | TIME_FORMAT | TIME_SYM | TIME_TO_SEC | TIMEDIFF | TIMESTAMP | TIMESTAMPADD | TIMESTAMPDIFF | TINYBLOB | TINYINT | TINYTEXT | TIS620 | TO_BASE64 | TO_DAYS | TO_SECONDS | TO_SYM | TO_CHAR | TRAILING | TRANSACTION | TRANSACTIONAL_SYM | TRIGGER_SYM | TRIGGERS_SYM | TRIM | TRUE_SYM | TRUNCATE | TYPE_SYM | TYPES_SYM | UCS2 | UJIS | UNCOMMITTED_SYM | UNCOMPRESS | UNCOMPRESSED_LENGTH | UNDEFINED_SYM | UNDO_BUFFER_SIZE_SYM | UNDO_SYM | UNDOFILE_SYM | UNHEX | UNICODE_SYM | UNINSTALL_SYM | UNION_SYM | UNIQUE_SYM | UNIX_TIMESTAMP | UNKNOWN_SYM | UNLOCK_SYM | UNSIGNED_SYM | UNTIL_SYM | UNLIMITED | UPDATE | UPGRADE_SYM | UPPER | USAGE | USE_FRM | USE_SYM | USER | USING_SYM | UTC_DATE | UTC_TIME | UTC_TIMESTAMP | UTF16LE | UTF16 | UTF32 | UTF8 | UTF8MB4 | UUID | VALUE_SYM | VALUES | VALIDATE | VAR_POP | VAR_SAMP | VARBINARY | VARCHAR | VARCHAR2 | VARIABLES | VARIANCE | VARYING | VERSION_SYM | VIEW_SYM | WAIT_SYM | WARNINGS | WEEK | WEEKDAY | WEEKOFYEAR | WEIGHT_STRING | WHEN_SYM | WHERE | WHILE_SYM | WITH | WITHOUT | WORK_SYM | WRAPPER_SYM | WRITE_SYM | X509_SYM | XA_SYM | XML_SYM | XOR | YEAR | YEAR_MONTH | YEARWEEK | ZEROFILL | RAW_SYM | MLSLABEL_SYM | NUMBER_SYM | ZONE_SYM | INT2_SYM | INT4_SYM | INT8_SYM | SERIAL2_SYM | SERIAL4_SYM | SERIAL8_SYM | FLOAT4_SYM | FLOAT8_SYM | DIVIDE | MOD_SYM | OR_SYM | AND_SYM | ARROW | EQ_SYM | NOT_EQ | LET | GET | SET_VAR | SHIFT_LEFT | SHIFT_RIGHT | ALL_FIELDS | SEMI | COLON | DOT | COMMA | ASTERISK | RPAREN | LPAREN | RBRACK | LBRACK | PLUS | MINUS | NEGATION | VERTBAR | BITAND | POWER_OP | GTH | LTH | UNIT_SIZE | INTEGER_NUM | FLOAT_NUM | HEX_DIGIT | BIT_NUM | REAL_NUMBER_ | REAL_NUMBER | TEXT_STRING | ID | USER_VAR | WHITE_SPACE | SL_COMMENT | ML_COMMENT )
		int alt50=VARIABLES;

		// The initial value of alt50 is only a placeholder, because Predict either returns an
		// alternative number or throws. Predict looks ahead as many characters as it needs without
		// consuming them. That lets it tell apart keywords that share a prefix, such as CASCADE
		// and CASCADED, or LOG, LOG10, LOG2 and LOGFILE_SYM. The longer match wins, so "LOG10"
		// becomes one token rather than LOG followed by a number.
		try { alt50 = dfa50.Predict(input); }
		catch (NoViableAltException)
		{
			// NoViableAltException means no token rule can start with the character at the current
			// position. It propagates unchanged to the caller, and the input position is left
			// where it was.
			throw;
		}

		// The predicted alternative is copied before the switch. The generated code keeps a
		// separate variable per decision, so alt50 and interimVar50 always hold the same value
		// here.
		int interimVar50=alt50;
		// Exactly one rule method runs per call. Each method matches its whole token or throws a
		// recognition exception from inside the rule.
		switch ( interimVar50 )
		{
		// The keyword alternatives come first and ID comes near the end. When a word such as ABS
		// matches both a keyword rule and ID with the same length, the DFA resolves the tie in
		// favour of the earlier alternative. That is why reserved words come out as keyword tokens
		// rather than identifiers. Moving ID above the keywords would turn every keyword into an
		// ID.
		case 1 :
			// Meta/DDL.g:1:10: ABS
			mABS(); 

			break;
		// ACCESSIBLE_SYM and the other names ending in _SYM are token names only. The matching
		// method decides the spelled text, so the suffix does not appear in the input.
		case 2 :
			// Meta/DDL.g:1:14: ACCESSIBLE_SYM
			mACCESSIBLE_SYM(); 

			break;
		case 3 :
			// Meta/DDL.g:1:29: ACOS
			mACOS(); 

			break;
		case 4 :
			// Meta/DDL.g:1:34: ACTION
			mACTION(); 

			break;
		case 5 :
			// Meta/DDL.g:1:41: ADD_SYM
			mADD_SYM(); 

			break;
		case 6 :
			// Meta/DDL.g:1:49: ADDDATE
			mADDDATE(); 

			break;
		case 7 :
			// Meta/DDL.g:1:57: ADDTIME
			mADDTIME(); 

			break;
		case 8 :
			// Meta/DDL.g:1:65: AES_DECRYPT
			mAES_DECRYPT(); 

			break;
		case 9 :
			// Meta/DDL.g:1:77: AES_ENCRYPT
			mAES_ENCRYPT(); 

			break;
		case 10 :
			// Meta/DDL.g:1:89: AFTER_SYM
			mAFTER_SYM(); 

			break;
		case 11 :
			// Meta/DDL.g:1:99: AGAINST
			mAGAINST(); 

			break;
		case 12 :
			// Meta/DDL.g:1:107: AGGREGATE_SYM
			mAGGREGATE_SYM(); 

			break;
		case 13 :
			// Meta/DDL.g:1:121: ALGORITHM_SYM
			mALGORITHM_SYM(); 

			break;
		// CONCAT and CONCAT_WS share the prefix "CONCAT". Input such as "CONCAT_WS" must reach
		// this case as a single token, which relies on the DFA preferring the longer match.
		case 14 :
			// Meta/DDL.g:1:135: ALL
			mALL(); 

			break;
		case 15 :
			// Meta/DDL.g:1:139: ALTER
			mALTER(); 

			break;
		case 16 :
			// Meta/DDL.g:1:145: ANALYZE_SYM
			mANALYZE_SYM(); 

			break;
		case 17 :
			// Meta/DDL.g:1:157: ANY
			mANY(); 

			break;
		case 18 :
			// Meta/DDL.g:1:161: ARMSCII8
			mARMSCII8(); 

			break;
		// AS_SYM, ASC, ASCII_SYM, ASENSITIVE_SYM and ASIN all start with "AS". Only the character
		// after the prefix, or the absence of an identifier character, separates them. Identifier
		// characters are why "ASCX" is expected to predict ID rather than ASC.
		case 19 :
			// Meta/DDL.g:1:170: AS_SYM
			mAS_SYM(); 

			break;
		case 20 :
			// Meta/DDL.g:1:177: ASC
			mASC(); 

			break;
		case 21 :
			// Meta/DDL.g:1:181: ASCII_SYM
			mASCII_SYM(); 

			break;
		case 22 :
			// Meta/DDL.g:1:191: ASENSITIVE_SYM
			mASENSITIVE_SYM(); 

			break;
		case 23 :
			// Meta/DDL.g:1:206: ASIN
			mASIN(); 

			break;
		case 24 :
			// Meta/DDL.g:1:211: AT_SYM
			mAT_SYM(); 

			break;
		case 25 :
			// Meta/DDL.g:1:218: ATAN
			mATAN(); 

			break;
		case 26 :
			// Meta/DDL.g:1:223: ATAN2
			mATAN2(); 

			break;
		case 27 :
			// Meta/DDL.g:1:229: AUTHORS_SYM
			mAUTHORS_SYM(); 

			break;
		case 28 :
			// Meta/DDL.g:1:241: AUTO_INCREMENT
			mAUTO_INCREMENT(); 

			break;
		case 29 :
			// Meta/DDL.g:1:256: AUTOEXTEND_SIZE_SYM
			mAUTOEXTEND_SIZE_SYM(); 

			break;
		case 30 :
			// Meta/DDL.g:1:276: AVG
			mAVG(); 

			break;
		case 31 :
			// Meta/DDL.g:1:280: AVG_ROW_LENGTH
			mAVG_ROW_LENGTH(); 

			break;
		case 32 :
			// Meta/DDL.g:1:295: BACKUP_SYM
			mBACKUP_SYM(); 

			break;
		case 33 :
			// Meta/DDL.g:1:306: BEFORE_SYM
			mBEFORE_SYM(); 

			break;
		case 34 :
			// Meta/DDL.g:1:317: BEGIN_SYM
			mBEGIN_SYM(); 

			break;
		case 35 :
			// Meta/DDL.g:1:327: BENCHMARK
			mBENCHMARK(); 

			break;
		case 36 :
			// Meta/DDL.g:1:337: BETWEEN
			mBETWEEN(); 

			break;
		case 37 :
			// Meta/DDL.g:1:345: BIG5
			mBIG5(); 

			break;
		case 38 :
			// Meta/DDL.g:1:350: BIGINT
			mBIGINT(); 

			break;
		case 39 :
			// Meta/DDL.g:1:357: BIN
			mBIN(); 

			break;
		case 40 :
			// Meta/DDL.g:1:361: BINARY
			mBINARY(); 

			break;
		case 41 :
			// Meta/DDL.g:1:368: BINLOG_SYM
			mBINLOG_SYM(); 

			break;
		case 42 :
			// Meta/DDL.g:1:379: BIT_AND
			mBIT_AND(); 

			break;
		case 43 :
			// Meta/DDL.g:1:387: BIT_LENGTH
			mBIT_LENGTH(); 

			break;
		case 44 :
			// Meta/DDL.g:1:398: BIT_OR
			mBIT_OR(); 

			break;
		case 45 :
			// Meta/DDL.g:1:405: BIT_SYM
			mBIT_SYM(); 

			break;
		case 46 :
			// Meta/DDL.g:1:413: BIT_XOR
			mBIT_XOR(); 

			break;
		case 47 :
			// Meta/DDL.g:1:421: BLOB_SYM
			mBLOB_SYM(); 

			break;
		case 48 :
			// Meta/DDL.g:1:430: CLOB_SYM
			mCLOB_SYM(); 

			break;
		case 49 :
			// Meta/DDL.g:1:439: NCLOB_SYM
			mNCLOB_SYM(); 

			break;
		case 50 :
			// Meta/DDL.g:1:449: BLOCK_SYM
			mBLOCK_SYM(); 

			break;
		case 51 :
			// Meta/DDL.g:1:459: BOOL_SYM
			mBOOL_SYM(); 

			break;
		case 52 :
			// Meta/DDL.g:1:468: BOOLEAN_SYM
			mBOOLEAN_SYM(); 

			break;
		case 53 :
			// Meta/DDL.g:1:480: BOTH
			mBOTH(); 

			break;
		case 54 :
			// Meta/DDL.g:1:485: BTREE_SYM
			mBTREE_SYM(); 

			break;
		case 55 :
			// Meta/DDL.g:1:495: BY_SYM
			mBY_SYM(); 

			break;
		case 56 :
			// Meta/DDL.g:1:502: BYTE_SYM
			mBYTE_SYM(); 

			break;
		case 57 :
			// Meta/DDL.g:1:511: BUFFER_POOL
			mBUFFER_POOL(); 

			break;
		case 58 :
			// Meta/DDL.g:1:523: CACHE_SYM
			mCACHE_SYM(); 

			break;
		case 59 :
			// Meta/DDL.g:1:533: CALL_SYM
			mCALL_SYM(); 

			break;
		case 60 :
			// Meta/DDL.g:1:542: CASCADE
			mCASCADE(); 

			break;
		case 61 :
			// Meta/DDL.g:1:550: CASCADED
			mCASCADED(); 

			break;
		case 62 :
			// Meta/DDL.g:1:559: CASE_SYM
			mCASE_SYM(); 

			break;
		case 63 :
			// Meta/DDL.g:1:568: CAST_SYM
			mCAST_SYM(); 

			break;
		case 64 :
			// Meta/DDL.g:1:577: CEIL
			mCEIL(); 

			break;
		case 65 :
			// Meta/DDL.g:1:582: CEILING
			mCEILING(); 

			break;
		case 66 :
			// Meta/DDL.g:1:590: CHAIN_SYM
			mCHAIN_SYM(); 

			break;
		case 67 :
			// Meta/DDL.g:1:600: CHANGE
			mCHANGE(); 

			break;
		case 68 :
			// Meta/DDL.g:1:607: CHANGED
			mCHANGED(); 

			break;
		case 69 :
			// Meta/DDL.g:1:615: CHAR
			mCHAR(); 

			break;
		case 70 :
			// Meta/DDL.g:1:620: CHAR_LENGTH
			mCHAR_LENGTH(); 

			break;
		case 71 :
			// Meta/DDL.g:1:632: CHARACTER_SYM
			mCHARACTER_SYM(); 

			break;
		case 72 :
			// Meta/DDL.g:1:646: CHARSET
			mCHARSET(); 

			break;
		case 73 :
			// Meta/DDL.g:1:654: CHECK_SYM
			mCHECK_SYM(); 

			break;
		case 74 :
			// Meta/DDL.g:1:664: CHECKSUM_SYM
			mCHECKSUM_SYM(); 

			break;
		case 75 :
			// Meta/DDL.g:1:677: CIPHER_SYM
			mCIPHER_SYM(); 

			break;
		case 76 :
			// Meta/DDL.g:1:688: CLIENT_SYM
			mCLIENT_SYM(); 

			break;
		case 77 :
			// Meta/DDL.g:1:699: CLOSE_SYM
			mCLOSE_SYM(); 

			break;
		case 78 :
			// Meta/DDL.g:1:709: COALESCE
			mCOALESCE(); 

			break;
		case 79 :
			// Meta/DDL.g:1:718: COERCIBILITY
			mCOERCIBILITY(); 

			break;
		case 80 :
			// Meta/DDL.g:1:731: COLLATE_SYM
			mCOLLATE_SYM(); 

			break;
		case 81 :
			// Meta/DDL.g:1:743: COLLATION
			mCOLLATION(); 

			break;
		case 82 :
			// Meta/DDL.g:1:753: COLUMN_FORMAT
			mCOLUMN_FORMAT(); 

			break;
		case 83 :
			// Meta/DDL.g:1:767: COLUMN_SYM
			mCOLUMN_SYM(); 

			break;
		case 84 :
			// Meta/DDL.g:1:778: COLUMNS_SYM
			mCOLUMNS_SYM(); 

			break;
		case 85 :
			// Meta/DDL.g:1:790: COMMENT_SYM
			mCOMMENT_SYM(); 

			break;
		case 86 :
			// Meta/DDL.g:1:802: COMMIT_SYM
			mCOMMIT_SYM(); 

			break;
		case 87 :
			// Meta/DDL.g:1:813: COMMITTED_SYM
			mCOMMITTED_SYM(); 

			break;
		case 88 :
			// Meta/DDL.g:1:827: COMPACT_SYM
			mCOMPACT_SYM(); 

			break;
		case 89 :
			// Meta/DDL.g:1:839: COMPLETION_SYM
			mCOMPLETION_SYM(); 

			break;
		case 90 :
			// Meta/DDL.g:1:854: COMPRESS
			mCOMPRESS(); 

			break;
		case 91 :
			// Meta/DDL.g:1:863: COMPRESSED_SYM
			mCOMPRESSED_SYM(); 

			break;
		case 92 :
			// Meta/DDL.g:1:878: CONCAT
			mCONCAT(); 

			break;
		case 93 :
			// Meta/DDL.g:1:885: CONCAT_WS
			mCONCAT_WS(); 

			break;
		case 94 :
			// Meta/DDL.g:1:895: CONCURRENT
			mCONCURRENT(); 

			break;
		case 95 :
			// Meta/DDL.g:1:906: CONDITION_SYM
			mCONDITION_SYM(); 

			break;
		case 96 :
			// Meta/DDL.g:1:920: CONNECTION_ID
			mCONNECTION_ID(); 

			break;
		case 97 :
			// Meta/DDL.g:1:934: CONNECTION_SYM
			mCONNECTION_SYM(); 

			break;
		case 98 :
			// Meta/DDL.g:1:949: CONSISTENT_SYM
			mCONSISTENT_SYM(); 

			break;
		case 99 :
			// Meta/DDL.g:1:964: CONSTRAINT
			mCONSTRAINT(); 

			break;
		case 100 :
			// Meta/DDL.g:1:975: CONSTRAINTS
			mCONSTRAINTS(); 

			break;
		case 101 :
			// Meta/DDL.g:1:987: CONTAINS_SYM
			mCONTAINS_SYM(); 

			break;
		case 102 :
			// Meta/DDL.g:1:1000: CONTEXT_SYM
			mCONTEXT_SYM(); 

			break;
		case 103 :
			// Meta/DDL.g:1:1012: CONTINUE_SYM
			mCONTINUE_SYM(); 

			break;
		case 104 :
			// Meta/DDL.g:1:1025: CONTRIBUTORS_SYM
			mCONTRIBUTORS_SYM(); 

			break;
		case 105 :
			// Meta/DDL.g:1:1042: CONV
			mCONV(); 

			break;
		case 106 :
			// Meta/DDL.g:1:1047: CONVERT_SYM
			mCONVERT_SYM(); 

			break;
		case 107 :
			// Meta/DDL.g:1:1059: CONVERT_TZ
			mCONVERT_TZ(); 

			break;
		case 108 :
			// Meta/DDL.g:1:1070: COPY_SYM
			mCOPY_SYM(); 

			break;
		case 109 :
			// Meta/DDL.g:1:1079: COS
			mCOS(); 

			break;
		case 110 :
			// Meta/DDL.g:1:1083: COT
			mCOT(); 

			break;
		case 111 :
			// Meta/DDL.g:1:1087: COUNT
			mCOUNT(); 

			break;
		case 112 :
			// Meta/DDL.g:1:1093: CP1250
			mCP1250(); 

			break;
		case 113 :
			// Meta/DDL.g:1:1100: CP1251
			mCP1251(); 

			break;
		case 114 :
			// Meta/DDL.g:1:1107: CP1256
			mCP1256(); 

			break;
		case 115 :
			// Meta/DDL.g:1:1114: CP1257
			mCP1257(); 

			break;
		case 116 :
			// Meta/DDL.g:1:1121: CP850
			mCP850(); 

			break;
		case 117 :
			// Meta/DDL.g:1:1127: CP852
			mCP852(); 

			break;
		case 118 :
			// Meta/DDL.g:1:1133: CP866
			mCP866(); 

			break;
		case 119 :
			// Meta/DDL.g:1:1139: CP932
			mCP932(); 

			break;
		case 120 :
			// Meta/DDL.g:1:1145: CPU_SYM
			mCPU_SYM(); 

			break;
		case 121 :
			// Meta/DDL.g:1:1153: CRC32
			mCRC32(); 

			break;
		case 122 :
			// Meta/DDL.g:1:1159: CREATE
			mCREATE(); 

			break;
		case 123 :
			// Meta/DDL.g:1:1166: CROSECOND
			mCROSECOND(); 

			break;
		case 124 :
			// Meta/DDL.g:1:1176: CROSS
			mCROSS(); 

			break;
		case 125 :
			// Meta/DDL.g:1:1182: CUBE_SYM
			mCUBE_SYM(); 

			break;
		case 126 :
			// Meta/DDL.g:1:1191: CURDATE
			mCURDATE(); 

			break;
		case 127 :
			// Meta/DDL.g:1:1199: CURRENT_TIMESTAMP
			mCURRENT_TIMESTAMP(); 

			break;
		case 128 :
			// Meta/DDL.g:1:1217: CURRENT_USER
			mCURRENT_USER(); 

			break;
		case 129 :
			// Meta/DDL.g:1:1230: CURSOR_SYM
			mCURSOR_SYM(); 

			break;
		case 130 :
			// Meta/DDL.g:1:1241: CURTIME
			mCURTIME(); 

			break;
		case 131 :
			// Meta/DDL.g:1:1249: DATABASE
			mDATABASE(); 

			break;
		case 132 :
			// Meta/DDL.g:1:1258: DATAFILE_SYM
			mDATAFILE_SYM(); 

			break;
		case 133 :
			// Meta/DDL.g:1:1271: DATE_ADD
			mDATE_ADD(); 

			break;
		case 134 :
			// Meta/DDL.g:1:1280: DATE_FORMAT
			mDATE_FORMAT(); 

			break;
		case 135 :
			// Meta/DDL.g:1:1292: DATE_SUB
			mDATE_SUB(); 

			break;
		case 136 :
			// Meta/DDL.g:1:1301: DATE_SYM
			mDATE_SYM(); 

			break;
		case 137 :
			// Meta/DDL.g:1:1310: DATEDIFF
			mDATEDIFF(); 

			break;
		case 138 :
			// Meta/DDL.g:1:1319: DATETIME
			mDATETIME(); 

			break;
		// DATETIME and DATETIME2 differ only by a trailing digit. The digit has to be part of the
		// same token, or the parser would see DATETIME followed by INTEGER_NUM.
		case 139 :
			// Meta/DDL.g:1:1328: DATETIME2
			mDATETIME2(); 

			break;
		case 140 :
			// Meta/DDL.g:1:1338: DAY_SYM
			mDAY_SYM(); 

			break;
		case 141 :
			// Meta/DDL.g:1:1346: DAY_HOUR
			mDAY_HOUR(); 

			break;
		case 142 :
			// Meta/DDL.g:1:1355: DAY_MICROSECOND
			mDAY_MICROSECOND(); 

			break;
		case 143 :
			// Meta/DDL.g:1:1371: DAY_MINUTE
			mDAY_MINUTE(); 

			break;
		case 144 :
			// Meta/DDL.g:1:1382: DAY_SECOND
			mDAY_SECOND(); 

			break;
		case 145 :
			// Meta/DDL.g:1:1393: DAYNAME
			mDAYNAME(); 

			break;
		case 146 :
			// Meta/DDL.g:1:1401: DAYOFMONTH
			mDAYOFMONTH(); 

			break;
		case 147 :
			// Meta/DDL.g:1:1412: DAYOFWEEK
			mDAYOFWEEK(); 

			break;
		case 148 :
			// Meta/DDL.g:1:1422: DAYOFYEAR
			mDAYOFYEAR(); 

			break;
		case 149 :
			// Meta/DDL.g:1:1432: DEALLOCATE_SYM
			mDEALLOCATE_SYM(); 

			break;
		case 150 :
			// Meta/DDL.g:1:1447: DEC8
			mDEC8(); 

			break;
		case 151 :
			// Meta/DDL.g:1:1452: DECIMAL_SYM
			mDECIMAL_SYM(); 

			break;
		case 152 :
			// Meta/DDL.g:1:1464: DECLARE_SYM
			mDECLARE_SYM(); 

			break;
		case 153 :
			// Meta/DDL.g:1:1476: DECODE
			mDECODE(); 

			break;
		case 154 :
			// Meta/DDL.g:1:1483: DEFAULT
			mDEFAULT(); 

			break;
		case 155 :
			// Meta/DDL.g:1:1491: DEFINER
			mDEFINER(); 

			break;
		case 156 :
			// Meta/DDL.g:1:1499: DEGREES
			mDEGREES(); 

			break;
		case 157 :
			// Meta/DDL.g:1:1507: DELAY_KEY_WRITE_SYM
			mDELAY_KEY_WRITE_SYM(); 

			break;
		case 158 :
			// Meta/DDL.g:1:1527: DELAYED_SYM
			mDELAYED_SYM(); 

			break;
		case 159 :
			// Meta/DDL.g:1:1539: DELETE_SYM
			mDELETE_SYM(); 

			break;
		case 160 :
			// Meta/DDL.g:1:1550: DES_DECRYPT
			mDES_DECRYPT(); 

			break;
		case 161 :
			// Meta/DDL.g:1:1562: DES_ENCRYPT
			mDES_ENCRYPT(); 

			break;
		case 162 :
			// Meta/DDL.g:1:1574: DES_KEY_FILE
			mDES_KEY_FILE(); 

			break;
		case 163 :
			// Meta/DDL.g:1:1587: DESC
			mDESC(); 

			break;
		case 164 :
			// Meta/DDL.g:1:1592: DETERMINISTIC_SYM
			mDETERMINISTIC_SYM(); 

			break;
		case 165 :
			// Meta/DDL.g:1:1610: DIRECTORY_SYM
			mDIRECTORY_SYM(); 

			break;
		case 166 :
			// Meta/DDL.g:1:1624: DISABLE_SYM
			mDISABLE_SYM(); 

			break;
		case 167 :
			// Meta/DDL.g:1:1636: DISCARD
			mDISCARD(); 

			break;
		case 168 :
			// Meta/DDL.g:1:1644: DISK_SYM
			mDISK_SYM(); 

			break;
		case 169 :
			// Meta/DDL.g:1:1653: DISTINCT
			mDISTINCT(); 

			break;
		case 170 :
			// Meta/DDL.g:1:1662: DISTINCTROW
			mDISTINCTROW(); 

			break;
		case 171 :
			// Meta/DDL.g:1:1674: DO_SYM
			mDO_SYM(); 

			break;
		case 172 :
			// Meta/DDL.g:1:1681: DOUBLE_SYM
			mDOUBLE_SYM(); 

			break;
		case 173 :
			// Meta/DDL.g:1:1692: DROP
			mDROP(); 

			break;
		case 174 :
			// Meta/DDL.g:1:1697: DUAL_SYM
			mDUAL_SYM(); 

			break;
		case 175 :
			// Meta/DDL.g:1:1706: DUMPFILE
			mDUMPFILE(); 

			break;
		case 176 :
			// Meta/DDL.g:1:1715: DUPLICATE_SYM
			mDUPLICATE_SYM(); 

			break;
		case 177 :
			// Meta/DDL.g:1:1729: DYNAMIC_SYM
			mDYNAMIC_SYM(); 

			break;
		case 178 :
			// Meta/DDL.g:1:1741: EACH_SYM
			mEACH_SYM(); 

			break;
		case 179 :
			// Meta/DDL.g:1:1750: ELSE_SYM
			mELSE_SYM(); 

			break;
		case 180 :
			// Meta/DDL.g:1:1759: ELSIF_SYM
			mELSIF_SYM(); 

			break;
		case 181 :
			// Meta/DDL.g:1:1769: ELT
			mELT(); 

			break;
		case 182 :
			// Meta/DDL.g:1:1773: ENABLE_SYM
			mENABLE_SYM(); 

			break;
		case 183 :
			// Meta/DDL.g:1:1784: ENCLOSED
			mENCLOSED(); 

			break;
		case 184 :
			// Meta/DDL.g:1:1793: ENCODE
			mENCODE(); 

			break;
		case 185 :
			// Meta/DDL.g:1:1800: ENCRYPT
			mENCRYPT(); 

			break;
		case 186 :
			// Meta/DDL.g:1:1808: END_SYM
			mEND_SYM(); 

			break;
		case 187 :
			// Meta/DDL.g:1:1816: ENDS_SYM
			mENDS_SYM(); 

			break;
		case 188 :
			// Meta/DDL.g:1:1825: ENGINE_SYM
			mENGINE_SYM(); 

			break;
		case 189 :
			// Meta/DDL.g:1:1836: ENGINES_SYM
			mENGINES_SYM(); 

			break;
		case 190 :
			// Meta/DDL.g:1:1848: ENUM
			mENUM(); 

			break;
		case 191 :
			// Meta/DDL.g:1:1853: ERRORS
			mERRORS(); 

			break;
		case 192 :
			// Meta/DDL.g:1:1860: ESCAPE_SYM
			mESCAPE_SYM(); 

			break;
		case 193 :
			// Meta/DDL.g:1:1871: ESCAPED
			mESCAPED(); 

			break;
		case 194 :
			// Meta/DDL.g:1:1879: EUCJPMS
			mEUCJPMS(); 

			break;
		case 195 :
			// Meta/DDL.g:1:1887: EUCKR
			mEUCKR(); 

			break;
		case 196 :
			// Meta/DDL.g:1:1893: EVENT_SYM
			mEVENT_SYM(); 

			break;
		case 197 :
			// Meta/DDL.g:1:1903: EVENTS_SYM
			mEVENTS_SYM(); 

			break;
		case 198 :
			// Meta/DDL.g:1:1914: EVERY_SYM
			mEVERY_SYM(); 

			break;
		case 199 :
			// Meta/DDL.g:1:1924: EXCHANGE_SYM
			mEXCHANGE_SYM(); 

			break;
		case 200 :
			// Meta/DDL.g:1:1937: EXECUTE_SYM
			mEXECUTE_SYM(); 

			break;
		case 201 :
			// Meta/DDL.g:1:1949: EXCLUSIVE_SYM
			mEXCLUSIVE_SYM(); 

			break;
		case 202 :
			// Meta/DDL.g:1:1963: EXISTS
			mEXISTS(); 

			break;
		case 203 :
			// Meta/DDL.g:1:1970: EXIT_SYM
			mEXIT_SYM(); 

			break;
		case 204 :
			// Meta/DDL.g:1:1979: EXP
			mEXP(); 

			break;
		case 205 :
			// Meta/DDL.g:1:1983: EXPANSION_SYM
			mEXPANSION_SYM(); 

			break;
		case 206 :
			// Meta/DDL.g:1:1997: EXPORT_SET
			mEXPORT_SET(); 

			break;
		case 207 :
			// Meta/DDL.g:1:2008: EXTENDED_SYM
			mEXTENDED_SYM(); 

			break;
		case 208 :
			// Meta/DDL.g:1:2021: EXTENT_SIZE_SYM
			mEXTENT_SIZE_SYM(); 

			break;
		case 209 :
			// Meta/DDL.g:1:2037: EXTRACT
			mEXTRACT(); 

			break;
		case 210 :
			// Meta/DDL.g:1:2045: FALSE_SYM
			mFALSE_SYM(); 

			break;
		case 211 :
			// Meta/DDL.g:1:2055: FAST_SYM
			mFAST_SYM(); 

			break;
		case 212 :
			// Meta/DDL.g:1:2064: FAULTS_SYM
			mFAULTS_SYM(); 

			break;
		case 213 :
			// Meta/DDL.g:1:2075: FIELDS_SYM
			mFIELDS_SYM(); 

			break;
		case 214 :
			// Meta/DDL.g:1:2086: FETCH_SYM
			mFETCH_SYM(); 

			break;
		case 215 :
			// Meta/DDL.g:1:2096: FIELD
			mFIELD(); 

			break;
		case 216 :
			// Meta/DDL.g:1:2102: FILE_SYM
			mFILE_SYM(); 

			break;
		case 217 :
			// Meta/DDL.g:1:2111: FIND_IN_SET
			mFIND_IN_SET(); 

			break;
		case 218 :
			// Meta/DDL.g:1:2123: FIRST_SYM
			mFIRST_SYM(); 

			break;
		case 219 :
			// Meta/DDL.g:1:2133: FIXED_SYM
			mFIXED_SYM(); 

			break;
		case 220 :
			// Meta/DDL.g:1:2143: FLOAT_SYM
			mFLOAT_SYM(); 

			break;
		case 221 :
			// Meta/DDL.g:1:2153: FLOOR
			mFLOOR(); 

			break;
		case 222 :
			// Meta/DDL.g:1:2159: FLUSH_SYM
			mFLUSH_SYM(); 

			break;
		case 223 :
			// Meta/DDL.g:1:2169: FOR_SYM
			mFOR_SYM(); 

			break;
		case 224 :
			// Meta/DDL.g:1:2177: FORCE_SYM
			mFORCE_SYM(); 

			break;
		case 225 :
			// Meta/DDL.g:1:2187: FOREIGN
			mFOREIGN(); 

			break;
		case 226 :
			// Meta/DDL.g:1:2195: FORMAT
			mFORMAT(); 

			break;
		case 227 :
			// Meta/DDL.g:1:2202: FOUND_ROWS
			mFOUND_ROWS(); 

			break;
		case 228 :
			// Meta/DDL.g:1:2213: FOUND_SYM
			mFOUND_SYM(); 

			break;
		case 229 :
			// Meta/DDL.g:1:2223: FROM
			mFROM(); 

			break;
		case 230 :
			// Meta/DDL.g:1:2228: FROM_BASE64
			mFROM_BASE64(); 

			break;
		case 231 :
			// Meta/DDL.g:1:2240: FROM_DAYS
			mFROM_DAYS(); 

			break;
		case 232 :
			// Meta/DDL.g:1:2250: FROM_UNIXTIME
			mFROM_UNIXTIME(); 

			break;
		case 233 :
			// Meta/DDL.g:1:2264: FREELISTS
			mFREELISTS(); 

			break;
		case 234 :
			// Meta/DDL.g:1:2274: FREELIST
			mFREELIST(); 

			break;
		case 235 :
			// Meta/DDL.g:1:2283: FULL
			mFULL(); 

			break;
		case 236 :
			// Meta/DDL.g:1:2288: FULLTEXT_SYM
			mFULLTEXT_SYM(); 

			break;
		case 237 :
			// Meta/DDL.g:1:2301: FUNCTION_SYM
			mFUNCTION_SYM(); 

			break;
		case 238 :
			// Meta/DDL.g:1:2314: GB2312
			mGB2312(); 

			break;
		case 239 :
			// Meta/DDL.g:1:2321: GBK
			mGBK(); 

			break;
		case 240 :
			// Meta/DDL.g:1:2325: GEOMETRY_SYM
			mGEOMETRY_SYM(); 

			break;
		case 241 :
			// Meta/DDL.g:1:2338: GEOMETRYCOLLECTION
			mGEOMETRYCOLLECTION(); 

			break;
		case 242 :
			// Meta/DDL.g:1:2357: GEOSTD8
			mGEOSTD8(); 

			break;
		case 243 :
			// Meta/DDL.g:1:2365: GET_FORMAT
			mGET_FORMAT(); 

			break;
		case 244 :
			// Meta/DDL.g:1:2376: GET_LOCK
			mGET_LOCK(); 

			break;
		case 245 :
			// Meta/DDL.g:1:2385: GLOBAL_SYM
			mGLOBAL_SYM(); 

			break;
		case 246 :
			// Meta/DDL.g:1:2396: GRANT
			mGRANT(); 

			break;
		case 247 :
			// Meta/DDL.g:1:2402: GRANTS
			mGRANTS(); 

			break;
		case 248 :
			// Meta/DDL.g:1:2409: GREEK
			mGREEK(); 

			break;
		case 249 :
			// Meta/DDL.g:1:2415: GROUP_CONCAT
			mGROUP_CONCAT(); 

			break;
		case 250 :
			// Meta/DDL.g:1:2428: GROUP_SYM
			mGROUP_SYM(); 

			break;
		case 251 :
			// Meta/DDL.g:1:2438: GROUPS_SYM
			mGROUPS_SYM(); 

			break;
		case 252 :
			// Meta/DDL.g:1:2449: HANDLER_SYM
			mHANDLER_SYM(); 

			break;
		case 253 :
			// Meta/DDL.g:1:2461: HASH_SYM
			mHASH_SYM(); 

			break;
		case 254 :
			// Meta/DDL.g:1:2470: HAVING
			mHAVING(); 

			break;
		case 255 :
			// Meta/DDL.g:1:2477: HEBREW
			mHEBREW(); 

			break;
		// HELP_SYM and HEX are separate keywords, while HEX_DIGIT further down is a numeric
		// literal rule. Which of them applies depends on the characters that follow, not on this
		// switch.
		case 256 :
			// Meta/DDL.g:1:2484: HELP_SYM
			mHELP_SYM(); 

			break;
		case 257 :
			// Meta/DDL.g:1:2493: HEX
			mHEX(); 

			break;
		case 258 :
			// Meta/DDL.g:1:2497: HIGH_PRIORITY
			mHIGH_PRIORITY(); 

			break;
		case 259 :
			// Meta/DDL.g:1:2511: HOST_SYM
			mHOST_SYM(); 

			break;
		case 260 :
			// Meta/DDL.g:1:2520: HOSTS_SYM
			mHOSTS_SYM(); 

			break;
		case 261 :
			// Meta/DDL.g:1:2530: HOUR
			mHOUR(); 

			break;
		case 262 :
			// Meta/DDL.g:1:2535: HOUR_MICROSECOND
			mHOUR_MICROSECOND(); 

			break;
		case 263 :
			// Meta/DDL.g:1:2552: HOUR_MINUTE
			mHOUR_MINUTE(); 

			break;
		case 264 :
			// Meta/DDL.g:1:2564: HOUR_SECOND
			mHOUR_SECOND(); 

			break;
		case 265 :
			// Meta/DDL.g:1:2576: HP8
			mHP8(); 

			break;
		case 266 :
			// Meta/DDL.g:1:2580: IDENTIFIED_SYM
			mIDENTIFIED_SYM(); 

			break;
		case 267 :
			// Meta/DDL.g:1:2595: IF
			mIF(); 

			break;
		case 268 :
			// Meta/DDL.g:1:2598: IFNULL
			mIFNULL(); 

			break;
		case 269 :
			// Meta/DDL.g:1:2605: IGNORE_SYM
			mIGNORE_SYM(); 

			break;
		case 270 :
			// Meta/DDL.g:1:2616: IMPORT
			mIMPORT(); 

			break;
		case 271 :
			// Meta/DDL.g:1:2623: IN_SYM
			mIN_SYM(); 

			break;
		case 272 :
			// Meta/DDL.g:1:2630: INDEX_SYM
			mINDEX_SYM(); 

			break;
		case 273 :
			// Meta/DDL.g:1:2640: INDEXES
			mINDEXES(); 

			break;
		case 274 :
			// Meta/DDL.g:1:2648: INET_ATON
			mINET_ATON(); 

			break;
		case 275 :
			// Meta/DDL.g:1:2658: INET_NTOA
			mINET_NTOA(); 

			break;
		case 276 :
			// Meta/DDL.g:1:2668: INFILE
			mINFILE(); 

			break;
		case 277 :
			// Meta/DDL.g:1:2675: INITIAL
			mINITIAL(); 

			break;
		case 278 :
			// Meta/DDL.g:1:2683: INITIAL_SIZE_SYM
			mINITIAL_SIZE_SYM(); 

			break;
		case 279 :
			// Meta/DDL.g:1:2700: INNER_SYM
			mINNER_SYM(); 

			break;
		case 280 :
			// Meta/DDL.g:1:2710: INOUT_SYM
			mINOUT_SYM(); 

			break;
		case 281 :
			// Meta/DDL.g:1:2720: INPLACE_SYM
			mINPLACE_SYM(); 

			break;
		case 282 :
			// Meta/DDL.g:1:2732: INSENSITIVE_SYM
			mINSENSITIVE_SYM(); 

			break;
		case 283 :
			// Meta/DDL.g:1:2748: INSERT
			mINSERT(); 

			break;
		case 284 :
			// Meta/DDL.g:1:2755: INSERT_METHOD
			mINSERT_METHOD(); 

			break;
		case 285 :
			// Meta/DDL.g:1:2769: INSTALL_SYM
			mINSTALL_SYM(); 

			break;
		case 286 :
			// Meta/DDL.g:1:2781: INSTR
			mINSTR(); 

			break;
		case 287 :
			// Meta/DDL.g:1:2787: INITRANS
			mINITRANS(); 

			break;
		// INT_SYM, INTEGER_SYM, INTERVAL_SYM and INTO overlap with INT2_SYM, INT4_SYM and INT8_SYM
		// further down. Those sit at cases 730 to 732, away from the other INT cases, so the
		// numeric order here does not follow alphabetical order.
		case 288 :
			// Meta/DDL.g:1:2796: INT_SYM
			mINT_SYM(); 

			break;
		case 289 :
			// Meta/DDL.g:1:2804: INTEGER_SYM
			mINTEGER_SYM(); 

			break;
		case 290 :
			// Meta/DDL.g:1:2816: INTERVAL_SYM
			mINTERVAL_SYM(); 

			break;
		case 291 :
			// Meta/DDL.g:1:2829: INTO
			mINTO(); 

			break;
		case 292 :
			// Meta/DDL.g:1:2834: INVOKER_SYM
			mINVOKER_SYM(); 

			break;
		case 293 :
			// Meta/DDL.g:1:2846: IO_SYM
			mIO_SYM(); 

			break;
		case 294 :
			// Meta/DDL.g:1:2853: IPC_SYM
			mIPC_SYM(); 

			break;
		case 295 :
			// Meta/DDL.g:1:2861: IS_FREE_LOCK
			mIS_FREE_LOCK(); 

			break;
		case 296 :
			// Meta/DDL.g:1:2874: IS_SYM
			mIS_SYM(); 

			break;
		case 297 :
			// Meta/DDL.g:1:2881: IS_USED_LOCK
			mIS_USED_LOCK(); 

			break;
		case 298 :
			// Meta/DDL.g:1:2894: ISOLATION
			mISOLATION(); 

			break;
		case 299 :
			// Meta/DDL.g:1:2904: ISSUER_SYM
			mISSUER_SYM(); 

			break;
		case 300 :
			// Meta/DDL.g:1:2915: ITERATE_SYM
			mITERATE_SYM(); 

			break;
		case 301 :
			// Meta/DDL.g:1:2927: JOIN_SYM
			mJOIN_SYM(); 

			break;
		case 302 :
			// Meta/DDL.g:1:2936: KEY_BLOCK_SIZE
			mKEY_BLOCK_SIZE(); 

			break;
		case 303 :
			// Meta/DDL.g:1:2951: KEY_SYM
			mKEY_SYM(); 

			break;
		case 304 :
			// Meta/DDL.g:1:2959: KEYBCS2
			mKEYBCS2(); 

			break;
		case 305 :
			// Meta/DDL.g:1:2967: KEYS
			mKEYS(); 

			break;
		case 306 :
			// Meta/DDL.g:1:2972: KILL_SYM
			mKILL_SYM(); 

			break;
		case 307 :
			// Meta/DDL.g:1:2981: KOI8R
			mKOI8R(); 

			break;
		case 308 :
			// Meta/DDL.g:1:2987: KOI8U
			mKOI8U(); 

			break;
		case 309 :
			// Meta/DDL.g:1:2993: LAST_DAY
			mLAST_DAY(); 

			break;
		case 310 :
			// Meta/DDL.g:1:3002: LAST_INSERT_ID
			mLAST_INSERT_ID(); 

			break;
		case 311 :
			// Meta/DDL.g:1:3017: LAST_SYM
			mLAST_SYM(); 

			break;
		case 312 :
			// Meta/DDL.g:1:3026: LATIN1_BIN
			mLATIN1_BIN(); 

			break;
		// LATIN1_BIN and LATIN1_GENERAL_CS must be chosen over LATIN1 when the underscore suffix
		// follows. Otherwise "LATIN1_BIN" would split into LATIN1 and a leftover identifier.
		case 313 :
			// Meta/DDL.g:1:3037: LATIN1_GENERAL_CS
			mLATIN1_GENERAL_CS(); 

			break;
		case 314 :
			// Meta/DDL.g:1:3055: LATIN1
			mLATIN1(); 

			break;
		case 315 :
			// Meta/DDL.g:1:3062: LATIN2
			mLATIN2(); 

			break;
		case 316 :
			// Meta/DDL.g:1:3069: LATIN5
			mLATIN5(); 

			break;
		case 317 :
			// Meta/DDL.g:1:3076: LATIN7
			mLATIN7(); 

			break;
		case 318 :
			// Meta/DDL.g:1:3083: LEADING
			mLEADING(); 

			break;
		case 319 :
			// Meta/DDL.g:1:3091: LEAVE_SYM
			mLEAVE_SYM(); 

			break;
		case 320 :
			// Meta/DDL.g:1:3101: LEAVES
			mLEAVES(); 

			break;
		case 321 :
			// Meta/DDL.g:1:3108: LEFT
			mLEFT(); 

			break;
		case 322 :
			// Meta/DDL.g:1:3113: LENGTH
			mLENGTH(); 

			break;
		case 323 :
			// Meta/DDL.g:1:3120: LESS_SYM
			mLESS_SYM(); 

			break;
		case 324 :
			// Meta/DDL.g:1:3129: LEVEL_SYM
			mLEVEL_SYM(); 

			break;
		case 325 :
			// Meta/DDL.g:1:3139: LIKE_SYM
			mLIKE_SYM(); 

			break;
		case 326 :
			// Meta/DDL.g:1:3148: LIMIT
			mLIMIT(); 

			break;
		case 327 :
			// Meta/DDL.g:1:3154: LINEAR_SYM
			mLINEAR_SYM(); 

			break;
		case 328 :
			// Meta/DDL.g:1:3165: LINES
			mLINES(); 

			break;
		case 329 :
			// Meta/DDL.g:1:3171: LINESTRING_SYM
			mLINESTRING_SYM(); 

			break;
		case 330 :
			// Meta/DDL.g:1:3186: LIST_SYM
			mLIST_SYM(); 

			break;
		case 331 :
			// Meta/DDL.g:1:3195: LN
			mLN(); 

			break;
		case 332 :
			// Meta/DDL.g:1:3198: LOAD
			mLOAD(); 

			break;
		case 333 :
			// Meta/DDL.g:1:3203: LOAD_FILE
			mLOAD_FILE(); 

			break;
		case 334 :
			// Meta/DDL.g:1:3213: LOCAL_SYM
			mLOCAL_SYM(); 

			break;
		case 335 :
			// Meta/DDL.g:1:3223: LOCATE
			mLOCATE(); 

			break;
		case 336 :
			// Meta/DDL.g:1:3230: LOCK
			mLOCK(); 

			break;
		case 337 :
			// Meta/DDL.g:1:3235: LOCKS_SYM
			mLOCKS_SYM(); 

			break;
		case 338 :
			// Meta/DDL.g:1:3245: LOG
			mLOG(); 

			break;
		case 339 :
			// Meta/DDL.g:1:3249: LOG10
			mLOG10(); 

			break;
		case 340 :
			// Meta/DDL.g:1:3255: LOG2
			mLOG2(); 

			break;
		case 341 :
			// Meta/DDL.g:1:3260: LOGFILE_SYM
			mLOGFILE_SYM(); 

			break;
		case 342 :
			// Meta/DDL.g:1:3272: LOGS_SYM
			mLOGS_SYM(); 

			break;
		case 343 :
			// Meta/DDL.g:1:3281: LOGGING
			mLOGGING(); 

			break;
		case 344 :
			// Meta/DDL.g:1:3289: LONG_SYM
			mLONG_SYM(); 

			break;
		case 345 :
			// Meta/DDL.g:1:3298: LONGBLOB
			mLONGBLOB(); 

			break;
		case 346 :
			// Meta/DDL.g:1:3307: LONGTEXT
			mLONGTEXT(); 

			break;
		case 347 :
			// Meta/DDL.g:1:3316: LOOP_SYM
			mLOOP_SYM(); 

			break;
		case 348 :
			// Meta/DDL.g:1:3325: LOW_PRIORITY
			mLOW_PRIORITY(); 

			break;
		case 349 :
			// Meta/DDL.g:1:3338: LOWER
			mLOWER(); 

			break;
		case 350 :
			// Meta/DDL.g:1:3344: LPAD
			mLPAD(); 

			break;
		case 351 :
			// Meta/DDL.g:1:3349: LTRIM
			mLTRIM(); 

			break;
		case 352 :
			// Meta/DDL.g:1:3355: MACCE
			mMACCE(); 

			break;
		case 353 :
			// Meta/DDL.g:1:3361: MACROMAN
			mMACROMAN(); 

			break;
		case 354 :
			// Meta/DDL.g:1:3370: MAKE_SET
			mMAKE_SET(); 

			break;
		case 355 :
			// Meta/DDL.g:1:3379: MAKEDATE
			mMAKEDATE(); 

			break;
		case 356 :
			// Meta/DDL.g:1:3388: MAKETIME
			mMAKETIME(); 

			break;
		case 357 :
			// Meta/DDL.g:1:3397: MASTER_CONNECT_RETRY
			mMASTER_CONNECT_RETRY(); 

			break;
		case 358 :
			// Meta/DDL.g:1:3418: MASTER_HOST_SYM
			mMASTER_HOST_SYM(); 

			break;
		case 359 :
			// Meta/DDL.g:1:3434: MASTER_LOG_FILE_SYM
			mMASTER_LOG_FILE_SYM(); 

			break;
		case 360 :
			// Meta/DDL.g:1:3454: MASTER_LOG_POS_SYM
			mMASTER_LOG_POS_SYM(); 

			break;
		case 361 :
			// Meta/DDL.g:1:3472: MASTER_PASSWORD_SYM
			mMASTER_PASSWORD_SYM(); 

			break;
		case 362 :
			// Meta/DDL.g:1:3491: MASTER_PORT_SYM
			mMASTER_PORT_SYM(); 

			break;
		case 363 :
			// Meta/DDL.g:1:3506: MASTER_POS_WAIT
			mMASTER_POS_WAIT(); 

			break;
		case 364 :
			// Meta/DDL.g:1:3521: MASTER_SERVER_ID_SYM
			mMASTER_SERVER_ID_SYM(); 

			break;
		case 365 :
			// Meta/DDL.g:1:3542: MASTER_SSL_CA_SYM
			mMASTER_SSL_CA_SYM(); 

			break;
		case 366 :
			// Meta/DDL.g:1:3560: MASTER_SSL_CAPATH_SYM
			mMASTER_SSL_CAPATH_SYM(); 

			break;
		case 367 :
			// Meta/DDL.g:1:3581: MASTER_SSL_CERT_SYM
			mMASTER_SSL_CERT_SYM(); 

			break;
		case 368 :
			// Meta/DDL.g:1:3600: MASTER_SSL_CIPHER_SYM
			mMASTER_SSL_CIPHER_SYM(); 

			break;
		case 369 :
			// Meta/DDL.g:1:3621: MASTER_SSL_KEY_SYM
			mMASTER_SSL_KEY_SYM(); 

			break;
		case 370 :
			// Meta/DDL.g:1:3640: MASTER_SSL_SYM
			mMASTER_SSL_SYM(); 

			break;
		case 371 :
			// Meta/DDL.g:1:3654: MASTER_SSL_VERIFY_SERVER_CERT
			mMASTER_SSL_VERIFY_SERVER_CERT(); 

			break;
		// MASTER_SYM sits among many longer MASTER_ keywords, so the DFA reads past "MASTER" to
		// see whether an underscore and a known suffix follow before committing to this case.
		case 372 :
			// Meta/DDL.g:1:3683: MASTER_SYM
			mMASTER_SYM(); 

			break;
		case 373 :
			// Meta/DDL.g:1:3694: MASTER_USER_SYM
			mMASTER_USER_SYM(); 

			break;
		case 374 :
			// Meta/DDL.g:1:3709: MATCH
			mMATCH(); 

			break;
		case 375 :
			// Meta/DDL.g:1:3715: MAX_SYM
			mMAX_SYM(); 

			break;
		case 376 :
			// Meta/DDL.g:1:3723: MAXEXTENTS
			mMAXEXTENTS(); 

			break;
		case 377 :
			// Meta/DDL.g:1:3734: MAX_CONNECTIONS_PER_HOUR
			mMAX_CONNECTIONS_PER_HOUR(); 

			break;
		case 378 :
			// Meta/DDL.g:1:3759: MAX_QUERIES_PER_HOUR
			mMAX_QUERIES_PER_HOUR(); 

			break;
		case 379 :
			// Meta/DDL.g:1:3780: MAX_ROWS
			mMAX_ROWS(); 

			break;
		case 380 :
			// Meta/DDL.g:1:3789: MAX_SIZE_SYM
			mMAX_SIZE_SYM(); 

			break;
		case 381 :
			// Meta/DDL.g:1:3802: MAX_UPDATES_PER_HOUR
			mMAX_UPDATES_PER_HOUR(); 

			break;
		case 382 :
			// Meta/DDL.g:1:3823: MAX_USER_CONNECTIONS_SYM
			mMAX_USER_CONNECTIONS_SYM(); 

			break;
		case 383 :
			// Meta/DDL.g:1:3848: MAXVALUE_SYM
			mMAXVALUE_SYM(); 

			break;
		case 384 :
			// Meta/DDL.g:1:3861: MAXTRANS
			mMAXTRANS(); 

			break;
		case 385 :
			// Meta/DDL.g:1:3870: MD5
			mMD5(); 

			break;
		case 386 :
			// Meta/DDL.g:1:3874: MEDIUM_SYM
			mMEDIUM_SYM(); 

			break;
		case 387 :
			// Meta/DDL.g:1:3885: MEDIUMBLOB
			mMEDIUMBLOB(); 

			break;
		case 388 :
			// Meta/DDL.g:1:3896: MEDIUMINT
			mMEDIUMINT(); 

			break;
		case 389 :
			// Meta/DDL.g:1:3906: MEDIUMTEXT
			mMEDIUMTEXT(); 

			break;
		case 390 :
			// Meta/DDL.g:1:3917: MEMORY_SYM
			mMEMORY_SYM(); 

			break;
		case 391 :
			// Meta/DDL.g:1:3928: MERGE_SYM
			mMERGE_SYM(); 

			break;
		case 392 :
			// Meta/DDL.g:1:3937: MICROSECOND
			mMICROSECOND(); 

			break;
		case 393 :
			// Meta/DDL.g:1:3949: MID
			mMID(); 

			break;
		case 394 :
			// Meta/DDL.g:1:3953: MIGRATE_SYM
			mMIGRATE_SYM(); 

			break;
		case 395 :
			// Meta/DDL.g:1:3965: MIN_SYM
			mMIN_SYM(); 

			break;
		case 396 :
			// Meta/DDL.g:1:3973: MIN_ROWS
			mMIN_ROWS(); 

			break;
		case 397 :
			// Meta/DDL.g:1:3982: MINEXTENTS
			mMINEXTENTS(); 

			break;
		case 398 :
			// Meta/DDL.g:1:3993: MINUTE
			mMINUTE(); 

			break;
		case 399 :
			// Meta/DDL.g:1:4000: MINUTE_MICROSECOND
			mMINUTE_MICROSECOND(); 

			break;
		case 400 :
			// Meta/DDL.g:1:4019: MINUTE_SECOND
			mMINUTE_SECOND(); 

			break;
		case 401 :
			// Meta/DDL.g:1:4033: MOD
			mMOD(); 

			break;
		case 402 :
			// Meta/DDL.g:1:4037: MODE_SYM
			mMODE_SYM(); 

			break;
		case 403 :
			// Meta/DDL.g:1:4046: MODIFIES_SYM
			mMODIFIES_SYM(); 

			break;
		case 404 :
			// Meta/DDL.g:1:4059: MODIFY_SYM
			mMODIFY_SYM(); 

			break;
		case 405 :
			// Meta/DDL.g:1:4070: MONTH
			mMONTH(); 

			break;
		case 406 :
			// Meta/DDL.g:1:4076: MONTHNAME
			mMONTHNAME(); 

			break;
		case 407 :
			// Meta/DDL.g:1:4086: MONITORING
			mMONITORING(); 

			break;
		case 408 :
			// Meta/DDL.g:1:4097: MULTILINESTRING_SYM
			mMULTILINESTRING_SYM(); 

			break;
		case 409 :
			// Meta/DDL.g:1:4117: MULTIPOINT_SYM
			mMULTIPOINT_SYM(); 

			break;
		case 410 :
			// Meta/DDL.g:1:4132: MULTIPOLYGON_SYM
			mMULTIPOLYGON_SYM(); 

			break;
		case 411 :
			// Meta/DDL.g:1:4149: MUTEX_SYM
			mMUTEX_SYM(); 

			break;
		case 412 :
			// Meta/DDL.g:1:4159: NAME_CONST
			mNAME_CONST(); 

			break;
		case 413 :
			// Meta/DDL.g:1:4170: NATIONAL_SYM
			mNATIONAL_SYM(); 

			break;
		case 414 :
			// Meta/DDL.g:1:4183: NATURAL
			mNATURAL(); 

			break;
		case 415 :
			// Meta/DDL.g:1:4191: NCHAR_SYM
			mNCHAR_SYM(); 

			break;
		case 416 :
			// Meta/DDL.g:1:4201: NEW_SYM
			mNEW_SYM(); 

			break;
		case 417 :
			// Meta/DDL.g:1:4209: NEXT_SYM
			mNEXT_SYM(); 

			break;
		case 418 :
			// Meta/DDL.g:1:4218: NOLOGGING
			mNOLOGGING(); 

			break;
		case 419 :
			// Meta/DDL.g:1:4228: NOCACHE
			mNOCACHE(); 

			break;
		case 420 :
			// Meta/DDL.g:1:4236: NOMONITORING
			mNOMONITORING(); 

			break;
		case 421 :
			// Meta/DDL.g:1:4249: NO_WAIT_SYM
			mNO_WAIT_SYM(); 

			break;
		case 422 :
			// Meta/DDL.g:1:4261: NO_WRITE_TO_BINLOG
			mNO_WRITE_TO_BINLOG(); 

			break;
		case 423 :
			// Meta/DDL.g:1:4280: NODEGROUP_SYM
			mNODEGROUP_SYM(); 

			break;
		case 424 :
			// Meta/DDL.g:1:4294: NONE_SYM
			mNONE_SYM(); 

			break;
		case 425 :
			// Meta/DDL.g:1:4303: NOT_SYM
			mNOT_SYM(); 

			break;
		case 426 :
			// Meta/DDL.g:1:4311: NOVALIDATE
			mNOVALIDATE(); 

			break;
		case 427 :
			// Meta/DDL.g:1:4322: NOW
			mNOW(); 

			break;
		case 428 :
			// Meta/DDL.g:1:4326: NULL_SYM
			mNULL_SYM(); 

			break;
		case 429 :
			// Meta/DDL.g:1:4335: NUMERIC_SYM
			mNUMERIC_SYM(); 

			break;
		case 430 :
			// Meta/DDL.g:1:4347: NVARCHAR_SYM
			mNVARCHAR_SYM(); 

			break;
		case 431 :
			// Meta/DDL.g:1:4360: NVARCHAR2_SYM
			mNVARCHAR2_SYM(); 

			break;
		case 432 :
			// Meta/DDL.g:1:4374: OCT
			mOCT(); 

			break;
		case 433 :
			// Meta/DDL.g:1:4378: OFFSET_SYM
			mOFFSET_SYM(); 

			break;
		case 434 :
			// Meta/DDL.g:1:4389: OJ_SYM
			mOJ_SYM(); 

			break;
		case 435 :
			// Meta/DDL.g:1:4396: OLD_PASSWORD
			mOLD_PASSWORD(); 

			break;
		case 436 :
			// Meta/DDL.g:1:4409: ON
			mON(); 

			break;
		case 437 :
			// Meta/DDL.g:1:4412: ONLY
			mONLY(); 

			break;
		case 438 :
			// Meta/DDL.g:1:4417: ONE_SHOT_SYM
			mONE_SHOT_SYM(); 

			break;
		case 439 :
			// Meta/DDL.g:1:4430: ONE_SYM
			mONE_SYM(); 

			break;
		case 440 :
			// Meta/DDL.g:1:4438: OPEN_SYM
			mOPEN_SYM(); 

			break;
		case 441 :
			// Meta/DDL.g:1:4447: OPTIMIZE
			mOPTIMIZE(); 

			break;
		case 442 :
			// Meta/DDL.g:1:4456: OPTIMAL
			mOPTIMAL(); 

			break;
		case 443 :
			// Meta/DDL.g:1:4464: OPTION
			mOPTION(); 

			break;
		case 444 :
			// Meta/DDL.g:1:4471: OPTIONALLY
			mOPTIONALLY(); 

			break;
		case 445 :
			// Meta/DDL.g:1:4482: OPTIONS_SYM
			mOPTIONS_SYM(); 

			break;
		case 446 :
			// Meta/DDL.g:1:4494: ORD
			mORD(); 

			break;
		case 447 :
			// Meta/DDL.g:1:4498: ORDER_SYM
			mORDER_SYM(); 

			break;
		case 448 :
			// Meta/DDL.g:1:4508: OUT_SYM
			mOUT_SYM(); 

			break;
		case 449 :
			// Meta/DDL.g:1:4516: OUTER
			mOUTER(); 

			break;
		case 450 :
			// Meta/DDL.g:1:4522: OUTFILE
			mOUTFILE(); 

			break;
		case 451 :
			// Meta/DDL.g:1:4530: PACK_KEYS_SYM
			mPACK_KEYS_SYM(); 

			break;
		case 452 :
			// Meta/DDL.g:1:4544: PAGE_CHECKSUM_SYM
			mPAGE_CHECKSUM_SYM(); 

			break;
		case 453 :
			// Meta/DDL.g:1:4562: PAGE_SYM
			mPAGE_SYM(); 

			break;
		case 454 :
			// Meta/DDL.g:1:4571: PARSER_SYM
			mPARSER_SYM(); 

			break;
		case 455 :
			// Meta/DDL.g:1:4582: PARTIAL
			mPARTIAL(); 

			break;
		case 456 :
			// Meta/DDL.g:1:4590: PARTITION_SYM
			mPARTITION_SYM(); 

			break;
		case 457 :
			// Meta/DDL.g:1:4604: PARTITIONING_SYM
			mPARTITIONING_SYM(); 

			break;
		case 458 :
			// Meta/DDL.g:1:4621: PARTITIONS_SYM
			mPARTITIONS_SYM(); 

			break;
		case 459 :
			// Meta/DDL.g:1:4636: PARALLEL
			mPARALLEL(); 

			break;
		case 460 :
			// Meta/DDL.g:1:4645: NOPARALLEL
			mNOPARALLEL(); 

			break;
		case 461 :
			// Meta/DDL.g:1:4656: PCTFREE
			mPCTFREE(); 

			break;
		case 462 :
			// Meta/DDL.g:1:4664: PCTUSED
			mPCTUSED(); 

			break;
		case 463 :
			// Meta/DDL.g:1:4672: PCTINCREASE
			mPCTINCREASE(); 

			break;
		case 464 :
			// Meta/DDL.g:1:4684: PERIOD_ADD
			mPERIOD_ADD(); 

			break;
		case 465 :
			// Meta/DDL.g:1:4695: PERIOD_DIFF
			mPERIOD_DIFF(); 

			break;
		case 466 :
			// Meta/DDL.g:1:4707: PHASE_SYM
			mPHASE_SYM(); 

			break;
		case 467 :
			// Meta/DDL.g:1:4717: PI
			mPI(); 

			break;
		case 468 :
			// Meta/DDL.g:1:4720: PLUGIN_SYM
			mPLUGIN_SYM(); 

			break;
		case 469 :
			// Meta/DDL.g:1:4731: PLUGINS_SYM
			mPLUGINS_SYM(); 

			break;
		case 470 :
			// Meta/DDL.g:1:4743: POLYGON_SYM
			mPOLYGON_SYM(); 

			break;
		case 471 :
			// Meta/DDL.g:1:4755: POW
			mPOW(); 

			break;
		case 472 :
			// Meta/DDL.g:1:4759: POWER
			mPOWER(); 

			break;
		case 473 :
			// Meta/DDL.g:1:4765: PRECISION
			mPRECISION(); 

			break;
		case 474 :
			// Meta/DDL.g:1:4775: PREPARE_SYM
			mPREPARE_SYM(); 

			break;
		case 475 :
			// Meta/DDL.g:1:4787: PRESERVE_SYM
			mPRESERVE_SYM(); 

			break;
		case 476 :
			// Meta/DDL.g:1:4800: PREV_SYM
			mPREV_SYM(); 

			break;
		case 477 :
			// Meta/DDL.g:1:4809: PRIMARY_SYM
			mPRIMARY_SYM(); 

			break;
		case 478 :
			// Meta/DDL.g:1:4821: PRIVILEGES
			mPRIVILEGES(); 

			break;
		case 479 :
			// Meta/DDL.g:1:4832: PROCEDURE
			mPROCEDURE(); 

			break;
		case 480 :
			// Meta/DDL.g:1:4842: PROCESS
			mPROCESS(); 

			break;
		case 481 :
			// Meta/DDL.g:1:4850: PROCESSLIST_SYM
			mPROCESSLIST_SYM(); 

			break;
		case 482 :
			// Meta/DDL.g:1:4866: PROFILE_SYM
			mPROFILE_SYM(); 

			break;
		case 483 :
			// Meta/DDL.g:1:4878: PROFILES_SYM
			mPROFILES_SYM(); 

			break;
		case 484 :
			// Meta/DDL.g:1:4891: PURGE
			mPURGE(); 

			break;
		case 485 :
			// Meta/DDL.g:1:4897: QUARTER
			mQUARTER(); 

			break;
		case 486 :
			// Meta/DDL.g:1:4905: QUERY_SYM
			mQUERY_SYM(); 

			break;
		case 487 :
			// Meta/DDL.g:1:4915: QUICK
			mQUICK(); 

			break;
		case 488 :
			// Meta/DDL.g:1:4921: QUOTE
			mQUOTE(); 

			break;
		case 489 :
			// Meta/DDL.g:1:4927: RADIANS
			mRADIANS(); 

			break;
		case 490 :
			// Meta/DDL.g:1:4935: RAND
			mRAND(); 

			break;
		case 491 :
			// Meta/DDL.g:1:4940: RANGE_SYM
			mRANGE_SYM(); 

			break;
		case 492 :
			// Meta/DDL.g:1:4950: READ_ONLY_SYM
			mREAD_ONLY_SYM(); 

			break;
		case 493 :
			// Meta/DDL.g:1:4964: READ_SYM
			mREAD_SYM(); 

			break;
		case 494 :
			// Meta/DDL.g:1:4973: READ_WRITE_SYM
			mREAD_WRITE_SYM(); 

			break;
		case 495 :
			// Meta/DDL.g:1:4988: READS_SYM
			mREADS_SYM(); 

			break;
		case 496 :
			// Meta/DDL.g:1:4998: REAL
			mREAL(); 

			break;
		case 497 :
			// Meta/DDL.g:1:5003: REBUILD_SYM
			mREBUILD_SYM(); 

			break;
		case 498 :
			// Meta/DDL.g:1:5015: RECOVER_SYM
			mRECOVER_SYM(); 

			break;
		case 499 :
			// Meta/DDL.g:1:5027: REDO_BUFFER_SIZE_SYM
			mREDO_BUFFER_SIZE_SYM(); 

			break;
		case 500 :
			// Meta/DDL.g:1:5048: REDOFILE_SYM
			mREDOFILE_SYM(); 

			break;
		case 501 :
			// Meta/DDL.g:1:5061: REDUNDANT_SYM
			mREDUNDANT_SYM(); 

			break;
		case 502 :
			// Meta/DDL.g:1:5075: REFERENCES
			mREFERENCES(); 

			break;
		case 503 :
			// Meta/DDL.g:1:5086: REGEXP
			mREGEXP(); 

			break;
		case 504 :
			// Meta/DDL.g:1:5093: RELAY_LOG_FILE_SYM
			mRELAY_LOG_FILE_SYM(); 

			break;
		case 505 :
			// Meta/DDL.g:1:5112: RELAY_LOG_POS_SYM
			mRELAY_LOG_POS_SYM(); 

			break;
		case 506 :
			// Meta/DDL.g:1:5130: RELEASE_LOCK
			mRELEASE_LOCK(); 

			break;
		case 507 :
			// Meta/DDL.g:1:5143: RELEASE_SYM
			mRELEASE_SYM(); 

			break;
		case 508 :
			// Meta/DDL.g:1:5155: RELOAD
			mRELOAD(); 

			break;
		case 509 :
			// Meta/DDL.g:1:5162: REMOVE_SYM
			mREMOVE_SYM(); 

			break;
		case 510 :
			// Meta/DDL.g:1:5173: RENAME
			mRENAME(); 

			break;
		case 511 :
			// Meta/DDL.g:1:5180: REORGANIZE_SYM
			mREORGANIZE_SYM(); 

			break;
		case 512 :
			// Meta/DDL.g:1:5195: REPAIR
			mREPAIR(); 

			break;
		case 513 :
			// Meta/DDL.g:1:5202: REPEAT
			mREPEAT(); 

			break;
		case 514 :
			// Meta/DDL.g:1:5209: REPEATABLE_SYM
			mREPEATABLE_SYM(); 

			break;
		case 515 :
			// Meta/DDL.g:1:5224: REPLACE
			mREPLACE(); 

			break;
		case 516 :
			// Meta/DDL.g:1:5232: REPLICATION
			mREPLICATION(); 

			break;
		case 517 :
			// Meta/DDL.g:1:5244: REQUIRE_SYM
			mREQUIRE_SYM(); 

			break;
		case 518 :
			// Meta/DDL.g:1:5256: RESET_SYM
			mRESET_SYM(); 

			break;
		case 519 :
			// Meta/DDL.g:1:5266: RESOURCES
			mRESOURCES(); 

			break;
		case 520 :
			// Meta/DDL.g:1:5276: RESTORE_SYM
			mRESTORE_SYM(); 

			break;
		case 521 :
			// Meta/DDL.g:1:5288: RESTRICT
			mRESTRICT(); 

			break;
		case 522 :
			// Meta/DDL.g:1:5297: RESUME_SYM
			mRESUME_SYM(); 

			break;
		case 523 :
			// Meta/DDL.g:1:5308: RETURN_SYM
			mRETURN_SYM(); 

			break;
		case 524 :
			// Meta/DDL.g:1:5319: RETURNS_SYM
			mRETURNS_SYM(); 

			break;
		case 525 :
			// Meta/DDL.g:1:5331: REVERSE
			mREVERSE(); 

			break;
		case 526 :
			// Meta/DDL.g:1:5339: REVOKE
			mREVOKE(); 

			break;
		case 527 :
			// Meta/DDL.g:1:5346: RIGHT
			mRIGHT(); 

			break;
		case 528 :
			// Meta/DDL.g:1:5352: ROLLBACK
			mROLLBACK(); 

			break;
		case 529 :
			// Meta/DDL.g:1:5361: ROLLUP_SYM
			mROLLUP_SYM(); 

			break;
		case 530 :
			// Meta/DDL.g:1:5372: ROUND
			mROUND(); 

			break;
		case 531 :
			// Meta/DDL.g:1:5378: ROUTINE_SYM
			mROUTINE_SYM(); 

			break;
		case 532 :
			// Meta/DDL.g:1:5390: ROW_FORMAT_SYM
			mROW_FORMAT_SYM(); 

			break;
		case 533 :
			// Meta/DDL.g:1:5405: ROW_SYM
			mROW_SYM(); 

			break;
		case 534 :
			// Meta/DDL.g:1:5413: ROWS_SYM
			mROWS_SYM(); 

			break;
		case 535 :
			// Meta/DDL.g:1:5422: RPAD
			mRPAD(); 

			break;
		case 536 :
			// Meta/DDL.g:1:5427: RTREE_SYM
			mRTREE_SYM(); 

			break;
		case 537 :
			// Meta/DDL.g:1:5437: RTRIM
			mRTRIM(); 

			break;
		case 538 :
			// Meta/DDL.g:1:5443: SAVEPOINT
			mSAVEPOINT(); 

			break;
		case 539 :
			// Meta/DDL.g:1:5453: SCHEDULE_SYM
			mSCHEDULE_SYM(); 

			break;
		case 540 :
			// Meta/DDL.g:1:5466: SCHEMA
			mSCHEMA(); 

			break;
		case 541 :
			// Meta/DDL.g:1:5473: SEC_TO_TIME
			mSEC_TO_TIME(); 

			break;
		case 542 :
			// Meta/DDL.g:1:5485: SECOND
			mSECOND(); 

			break;
		case 543 :
			// Meta/DDL.g:1:5492: SECOND_MICROSECOND
			mSECOND_MICROSECOND(); 

			break;
		case 544 :
			// Meta/DDL.g:1:5511: SECURITY_SYM
			mSECURITY_SYM(); 

			break;
		case 545 :
			// Meta/DDL.g:1:5524: SELECT
			mSELECT(); 

			break;
		case 546 :
			// Meta/DDL.g:1:5531: SENSITIVE_SYM
			mSENSITIVE_SYM(); 

			break;
		case 547 :
			// Meta/DDL.g:1:5545: SEPARATOR_SYM
			mSEPARATOR_SYM(); 

			break;
		case 548 :
			// Meta/DDL.g:1:5559: SERIAL_SYM
			mSERIAL_SYM(); 

			break;
		case 549 :
			// Meta/DDL.g:1:5570: SERIALIZABLE_SYM
			mSERIALIZABLE_SYM(); 

			break;
		case 550 :
			// Meta/DDL.g:1:5587: SERVER_SYM
			mSERVER_SYM(); 

			break;
		case 551 :
			// Meta/DDL.g:1:5598: SESSION_SYM
			mSESSION_SYM(); 

			break;
		case 552 :
			// Meta/DDL.g:1:5610: SESSION_USER
			mSESSION_USER(); 

			break;
		case 553 :
			// Meta/DDL.g:1:5623: SET_SYM
			mSET_SYM(); 

			break;
		case 554 :
			// Meta/DDL.g:1:5631: SHARED_SYM
			mSHARED_SYM(); 

			break;
		case 555 :
			// Meta/DDL.g:1:5642: SHARE_SYM
			mSHARE_SYM(); 

			break;
		case 556 :
			// Meta/DDL.g:1:5652: SHOW
			mSHOW(); 

			break;
		case 557 :
			// Meta/DDL.g:1:5657: SHUTDOWN
			mSHUTDOWN(); 

			break;
		case 558 :
			// Meta/DDL.g:1:5666: SIGN
			mSIGN(); 

			break;
		case 559 :
			// Meta/DDL.g:1:5671: SIGNED_SYM
			mSIGNED_SYM(); 

			break;
		case 560 :
			// Meta/DDL.g:1:5682: SIMPLE_SYM
			mSIMPLE_SYM(); 

			break;
		case 561 :
			// Meta/DDL.g:1:5693: SIN
			mSIN(); 

			break;
		case 562 :
			// Meta/DDL.g:1:5697: SJIS
			mSJIS(); 

			break;
		case 563 :
			// Meta/DDL.g:1:5702: SLAVE
			mSLAVE(); 

			break;
		case 564 :
			// Meta/DDL.g:1:5708: SLEEP
			mSLEEP(); 

			break;
		case 565 :
			// Meta/DDL.g:1:5714: SMALLINT
			mSMALLINT(); 

			break;
		case 566 :
			// Meta/DDL.g:1:5723: SNAPSHOT_SYM
			mSNAPSHOT_SYM(); 

			break;
		case 567 :
			// Meta/DDL.g:1:5736: SOCKET_SYM
			mSOCKET_SYM(); 

			break;
		case 568 :
			// Meta/DDL.g:1:5747: SONAME_SYM
			mSONAME_SYM(); 

			break;
		case 569 :
			// Meta/DDL.g:1:5758: SOUNDEX
			mSOUNDEX(); 

			break;
		case 570 :
			// Meta/DDL.g:1:5766: SOUNDS_SYM
			mSOUNDS_SYM(); 

			break;
		case 571 :
			// Meta/DDL.g:1:5777: SOURCE_SYM
			mSOURCE_SYM(); 

			break;
		case 572 :
			// Meta/DDL.g:1:5788: SPACE
			mSPACE(); 

			break;
		case 573 :
			// Meta/DDL.g:1:5794: SPATIAL_SYM
			mSPATIAL_SYM(); 

			break;
		case 574 :
			// Meta/DDL.g:1:5806: SPECIFIC_SYM
			mSPECIFIC_SYM(); 

			break;
		case 575 :
			// Meta/DDL.g:1:5819: SQL_BIG_RESULT
			mSQL_BIG_RESULT(); 

			break;
		case 576 :
			// Meta/DDL.g:1:5834: SQL_BUFFER_RESULT
			mSQL_BUFFER_RESULT(); 

			break;
		case 577 :
			// Meta/DDL.g:1:5852: SQL_CACHE_SYM
			mSQL_CACHE_SYM(); 

			break;
		case 578 :
			// Meta/DDL.g:1:5865: SQL_CALC_FOUND_ROWS
			mSQL_CALC_FOUND_ROWS(); 

			break;
		case 579 :
			// Meta/DDL.g:1:5884: SQL_NO_CACHE_SYM
			mSQL_NO_CACHE_SYM(); 

			break;
		case 580 :
			// Meta/DDL.g:1:5900: SQL_SMALL_RESULT
			mSQL_SMALL_RESULT(); 

			break;
		case 581 :
			// Meta/DDL.g:1:5917: SQL_SYM
			mSQL_SYM(); 

			break;
		case 582 :
			// Meta/DDL.g:1:5925: SQL_THREAD
			mSQL_THREAD(); 

			break;
		case 583 :
			// Meta/DDL.g:1:5936: SQLEXCEPTION_SYM
			mSQLEXCEPTION_SYM(); 

			break;
		case 584 :
			// Meta/DDL.g:1:5953: SQLSTATE_SYM
			mSQLSTATE_SYM(); 

			break;
		case 585 :
			// Meta/DDL.g:1:5966: SQLWARNING_SYM
			mSQLWARNING_SYM(); 

			break;
		case 586 :
			// Meta/DDL.g:1:5981: SQRT
			mSQRT(); 

			break;
		case 587 :
			// Meta/DDL.g:1:5986: SSL_SYM
			mSSL_SYM(); 

			break;
		case 588 :
			// Meta/DDL.g:1:5994: START_SYM
			mSTART_SYM(); 

			break;
		case 589 :
			// Meta/DDL.g:1:6004: STARTING
			mSTARTING(); 

			break;
		case 590 :
			// Meta/DDL.g:1:6013: STATS_AUTO_RECALC
			mSTATS_AUTO_RECALC(); 

			break;
		case 591 :
			// Meta/DDL.g:1:6031: STATS_PERSISTENT
			mSTATS_PERSISTENT(); 

			break;
		case 592 :
			// Meta/DDL.g:1:6048: STARTS_SYM
			mSTARTS_SYM(); 

			break;
		case 593 :
			// Meta/DDL.g:1:6059: STD
			mSTD(); 

			break;
		case 594 :
			// Meta/DDL.g:1:6063: STDDEV
			mSTDDEV(); 

			break;
		case 595 :
			// Meta/DDL.g:1:6070: STDDEV_POP
			mSTDDEV_POP(); 

			break;
		case 596 :
			// Meta/DDL.g:1:6081: STDDEV_SAMP
			mSTDDEV_SAMP(); 

			break;
		case 597 :
			// Meta/DDL.g:1:6093: STOP_SYM
			mSTOP_SYM(); 

			break;
		case 598 :
			// Meta/DDL.g:1:6102: STORAGE_SYM
			mSTORAGE_SYM(); 

			break;
		case 599 :
			// Meta/DDL.g:1:6114: STR_TO_DATE
			mSTR_TO_DATE(); 

			break;
		case 600 :
			// Meta/DDL.g:1:6126: STRAIGHT_JOIN
			mSTRAIGHT_JOIN(); 

			break;
		case 601 :
			// Meta/DDL.g:1:6140: STRCMP
			mSTRCMP(); 

			break;
		case 602 :
			// Meta/DDL.g:1:6147: STRING_SYM
			mSTRING_SYM(); 

			break;
		case 603 :
			// Meta/DDL.g:1:6158: SUBJECT_SYM
			mSUBJECT_SYM(); 

			break;
		case 604 :
			// Meta/DDL.g:1:6170: SUBPARTITION_SYM
			mSUBPARTITION_SYM(); 

			break;
		case 605 :
			// Meta/DDL.g:1:6187: SUBPARTITIONS_SYM
			mSUBPARTITIONS_SYM(); 

			break;
		case 606 :
			// Meta/DDL.g:1:6205: SUBSTRING
			mSUBSTRING(); 

			break;
		case 607 :
			// Meta/DDL.g:1:6215: SUBSTRING_INDEX
			mSUBSTRING_INDEX(); 

			break;
		case 608 :
			// Meta/DDL.g:1:6231: SUBTIME
			mSUBTIME(); 

			break;
		case 609 :
			// Meta/DDL.g:1:6239: SUM
			mSUM(); 

			break;
		case 610 :
			// Meta/DDL.g:1:6243: SUPER_SYM
			mSUPER_SYM(); 

			break;
		case 611 :
			// Meta/DDL.g:1:6253: SUSPEND_SYM
			mSUSPEND_SYM(); 

			break;
		case 612 :
			// Meta/DDL.g:1:6265: SWAPS_SYM
			mSWAPS_SYM(); 

			break;
		case 613 :
			// Meta/DDL.g:1:6275: SWE7
			mSWE7(); 

			break;
		case 614 :
			// Meta/DDL.g:1:6280: SWITCHES_SYM
			mSWITCHES_SYM(); 

			break;
		case 615 :
			// Meta/DDL.g:1:6293: SYSDATE
			mSYSDATE(); 

			break;
		case 616 :
			// Meta/DDL.g:1:6301: SYSTEM_USER
			mSYSTEM_USER(); 

			break;
		case 617 :
			// Meta/DDL.g:1:6313: TABLE
			mTABLE(); 

			break;
		case 618 :
			// Meta/DDL.g:1:6319: TABLE_CHECKSUM_SYM
			mTABLE_CHECKSUM_SYM(); 

			break;
		case 619 :
			// Meta/DDL.g:1:6338: TABLES
			mTABLES(); 

			break;
		case 620 :
			// Meta/DDL.g:1:6345: TABLESPACE
			mTABLESPACE(); 

			break;
		case 621 :
			// Meta/DDL.g:1:6356: TAN
			mTAN(); 

			break;
		case 622 :
			// Meta/DDL.g:1:6360: TEMPORARY
			mTEMPORARY(); 

			break;
		case 623 :
			// Meta/DDL.g:1:6370: TEMPTABLE_SYM
			mTEMPTABLE_SYM(); 

			break;
		case 624 :
			// Meta/DDL.g:1:6384: TERMINATED
			mTERMINATED(); 

			break;
		case 625 :
			// Meta/DDL.g:1:6395: TEXT_SYM
			mTEXT_SYM(); 

			break;
		case 626 :
			// Meta/DDL.g:1:6404: THAN_SYM
			mTHAN_SYM(); 

			break;
		case 627 :
			// Meta/DDL.g:1:6413: THEN_SYM
			mTHEN_SYM(); 

			break;
		case 628 :
			// Meta/DDL.g:1:6422: TIME_FORMAT
			mTIME_FORMAT(); 

			break;
		case 629 :
			// Meta/DDL.g:1:6434: TIME_SYM
			mTIME_SYM(); 

			break;
		case 630 :
			// Meta/DDL.g:1:6443: TIME_TO_SEC
			mTIME_TO_SEC(); 

			break;
		case 631 :
			// Meta/DDL.g:1:6455: TIMEDIFF
			mTIMEDIFF(); 

			break;
		case 632 :
			// Meta/DDL.g:1:6464: TIMESTAMP
			mTIMESTAMP(); 

			break;
		case 633 :
			// Meta/DDL.g:1:6474: TIMESTAMPADD
			mTIMESTAMPADD(); 

			break;
		case 634 :
			// Meta/DDL.g:1:6487: TIMESTAMPDIFF
			mTIMESTAMPDIFF(); 

			break;
		case 635 :
			// Meta/DDL.g:1:6501: TINYBLOB
			mTINYBLOB(); 

			break;
		case 636 :
			// Meta/DDL.g:1:6510: TINYINT
			mTINYINT(); 

			break;
		case 637 :
			// Meta/DDL.g:1:6518: TINYTEXT
			mTINYTEXT(); 

			break;
		case 638 :
			// Meta/DDL.g:1:6527: TIS620
			mTIS620(); 

			break;
		case 639 :
			// Meta/DDL.g:1:6534: TO_BASE64
			mTO_BASE64(); 

			break;
		case 640 :
			// Meta/DDL.g:1:6544: TO_DAYS
			mTO_DAYS(); 

			break;
		case 641 :
			// Meta/DDL.g:1:6552: TO_SECONDS
			mTO_SECONDS(); 

			break;
		case 642 :
			// Meta/DDL.g:1:6563: TO_SYM
			mTO_SYM(); 

			break;
		case 643 :
			// Meta/DDL.g:1:6570: TO_CHAR
			mTO_CHAR(); 

			break;
		case 644 :
			// Meta/DDL.g:1:6578: TRAILING
			mTRAILING(); 

			break;
		case 645 :
			// Meta/DDL.g:1:6587: TRANSACTION
			mTRANSACTION(); 

			break;
		case 646 :
			// Meta/DDL.g:1:6599: TRANSACTIONAL_SYM
			mTRANSACTIONAL_SYM(); 

			break;
		case 647 :
			// Meta/DDL.g:1:6617: TRIGGER_SYM
			mTRIGGER_SYM(); 

			break;
		case 648 :
			// Meta/DDL.g:1:6629: TRIGGERS_SYM
			mTRIGGERS_SYM(); 

			break;
		case 649 :
			// Meta/DDL.g:1:6642: TRIM
			mTRIM(); 

			break;
		case 650 :
			// Meta/DDL.g:1:6647: TRUE_SYM
			mTRUE_SYM(); 

			break;
		case 651 :
			// Meta/DDL.g:1:6656: TRUNCATE
			mTRUNCATE(); 

			break;
		case 652 :
			// Meta/DDL.g:1:6665: TYPE_SYM
			mTYPE_SYM(); 

			break;
		case 653 :
			// Meta/DDL.g:1:6674: TYPES_SYM
			mTYPES_SYM(); 

			break;
		case 654 :
			// Meta/DDL.g:1:6684: UCS2
			mUCS2(); 

			break;
		case 655 :
			// Meta/DDL.g:1:6689: UJIS
			mUJIS(); 

			break;
		case 656 :
			// Meta/DDL.g:1:6694: UNCOMMITTED_SYM
			mUNCOMMITTED_SYM(); 

			break;
		case 657 :
			// Meta/DDL.g:1:6710: UNCOMPRESS
			mUNCOMPRESS(); 

			break;
		case 658 :
			// Meta/DDL.g:1:6721: UNCOMPRESSED_LENGTH
			mUNCOMPRESSED_LENGTH(); 

			break;
		case 659 :
			// Meta/DDL.g:1:6741: UNDEFINED_SYM
			mUNDEFINED_SYM(); 

			break;
		case 660 :
			// Meta/DDL.g:1:6755: UNDO_BUFFER_SIZE_SYM
			mUNDO_BUFFER_SIZE_SYM(); 

			break;
		case 661 :
			// Meta/DDL.g:1:6775: UNDO_SYM
			mUNDO_SYM(); 

			break;
		case 662 :
			// Meta/DDL.g:1:6784: UNDOFILE_SYM
			mUNDOFILE_SYM(); 

			break;
		case 663 :
			// Meta/DDL.g:1:6797: UNHEX
			mUNHEX(); 

			break;
		case 664 :
			// Meta/DDL.g:1:6803: UNICODE_SYM
			mUNICODE_SYM(); 

			break;
		case 665 :
			// Meta/DDL.g:1:6815: UNINSTALL_SYM
			mUNINSTALL_SYM(); 

			break;
		case 666 :
			// Meta/DDL.g:1:6829: UNION_SYM
			mUNION_SYM(); 

			break;
		case 667 :
			// Meta/DDL.g:1:6839: UNIQUE_SYM
			mUNIQUE_SYM(); 

			break;
		case 668 :
			// Meta/DDL.g:1:6850: UNIX_TIMESTAMP
			mUNIX_TIMESTAMP(); 

			break;
		case 669 :
			// Meta/DDL.g:1:6865: UNKNOWN_SYM
			mUNKNOWN_SYM(); 

			break;
		case 670 :
			// Meta/DDL.g:1:6877: UNLOCK_SYM
			mUNLOCK_SYM(); 

			break;
		case 671 :
			// Meta/DDL.g:1:6888: UNSIGNED_SYM
			mUNSIGNED_SYM(); 

			break;
		case 672 :
			// Meta/DDL.g:1:6901: UNTIL_SYM
			mUNTIL_SYM(); 

			break;
		case 673 :
			// Meta/DDL.g:1:6911: UNLIMITED
			mUNLIMITED(); 

			break;
		case 674 :
			// Meta/DDL.g:1:6921: UPDATE
			mUPDATE(); 

			break;
		case 675 :
			// Meta/DDL.g:1:6928: UPGRADE_SYM
			mUPGRADE_SYM(); 

			break;
		case 676 :
			// Meta/DDL.g:1:6940: UPPER
			mUPPER(); 

			break;
		case 677 :
			// Meta/DDL.g:1:6946: USAGE
			mUSAGE(); 

			break;
		case 678 :
			// Meta/DDL.g:1:6952: USE_FRM
			mUSE_FRM(); 

			break;
		case 679 :
			// Meta/DDL.g:1:6960: USE_SYM
			mUSE_SYM(); 

			break;
		case 680 :
			// Meta/DDL.g:1:6968: USER
			mUSER(); 

			break;
		case 681 :
			// Meta/DDL.g:1:6973: USING_SYM
			mUSING_SYM(); 

			break;
		case 682 :
			// Meta/DDL.g:1:6983: UTC_DATE
			mUTC_DATE(); 

			break;
		case 683 :
			// Meta/DDL.g:1:6992: UTC_TIME
			mUTC_TIME(); 

			break;
		case 684 :
			// Meta/DDL.g:1:7001: UTC_TIMESTAMP
			mUTC_TIMESTAMP(); 

			break;
		case 685 :
			// Meta/DDL.g:1:7015: UTF16LE
			mUTF16LE(); 

			break;
		case 686 :
			// Meta/DDL.g:1:7023: UTF16
			mUTF16(); 

			break;
		case 687 :
			// Meta/DDL.g:1:7029: UTF32
			mUTF32(); 

			break;
		case 688 :
			// Meta/DDL.g:1:7035: UTF8
			mUTF8(); 

			break;
		case 689 :
			// Meta/DDL.g:1:7040: UTF8MB4
			mUTF8MB4(); 

			break;
		case 690 :
			// Meta/DDL.g:1:7048: UUID
			mUUID(); 

			break;
		case 691 :
			// Meta/DDL.g:1:7053: VALUE_SYM
			mVALUE_SYM(); 

			break;
		case 692 :
			// Meta/DDL.g:1:7063: VALUES
			mVALUES(); 

			break;
		case 693 :
			// Meta/DDL.g:1:7070: VALIDATE
			mVALIDATE(); 

			break;
		case 694 :
			// Meta/DDL.g:1:7079: VAR_POP
			mVAR_POP(); 

			break;
		case 695 :
			// Meta/DDL.g:1:7087: VAR_SAMP
			mVAR_SAMP(); 

			break;
		case 696 :
			// Meta/DDL.g:1:7096: VARBINARY
			mVARBINARY(); 

			break;
		case 697 :
			// Meta/DDL.g:1:7106: VARCHAR
			mVARCHAR(); 

			break;
		case 698 :
			// Meta/DDL.g:1:7114: VARCHAR2
			mVARCHAR2(); 

			break;
		case 699 :
			// Meta/DDL.g:1:7123: VARIABLES
			mVARIABLES(); 

			break;
		case 700 :
			// Meta/DDL.g:1:7133: VARIANCE
			mVARIANCE(); 

			break;
		case 701 :
			// Meta/DDL.g:1:7142: VARYING
			mVARYING(); 

			break;
		case 702 :
			// Meta/DDL.g:1:7150: VERSION_SYM
			mVERSION_SYM(); 

			break;
		case 703 :
			// Meta/DDL.g:1:7162: VIEW_SYM
			mVIEW_SYM(); 

			break;
		case 704 :
			// Meta/DDL.g:1:7171: WAIT_SYM
			mWAIT_SYM(); 

			break;
		case 705 :
			// Meta/DDL.g:1:7180: WARNINGS
			mWARNINGS(); 

			break;
		case 706 :
			// Meta/DDL.g:1:7189: WEEK
			mWEEK(); 

			break;
		case 707 :
			// Meta/DDL.g:1:7194: WEEKDAY
			mWEEKDAY(); 

			break;
		case 708 :
			// Meta/DDL.g:1:7202: WEEKOFYEAR
			mWEEKOFYEAR(); 

			break;
		case 709 :
			// Meta/DDL.g:1:7213: WEIGHT_STRING
			mWEIGHT_STRING(); 

			break;
		case 710 :
			// Meta/DDL.g:1:7227: WHEN_SYM
			mWHEN_SYM(); 

			break;
		case 711 :
			// Meta/DDL.g:1:7236: WHERE
			mWHERE(); 

			break;
		case 712 :
			// Meta/DDL.g:1:7242: WHILE_SYM
			mWHILE_SYM(); 

			break;
		case 713 :
			// Meta/DDL.g:1:7252: WITH
			mWITH(); 

			break;
		case 714 :
			// Meta/DDL.g:1:7257: WITHOUT
			mWITHOUT(); 

			break;
		case 715 :
			// Meta/DDL.g:1:7265: WORK_SYM
			mWORK_SYM(); 

			break;
		case 716 :
			// Meta/DDL.g:1:7274: WRAPPER_SYM
			mWRAPPER_SYM(); 

			break;
		case 717 :
			// Meta/DDL.g:1:7286: WRITE_SYM
			mWRITE_SYM(); 

			break;
		case 718 :
			// Meta/DDL.g:1:7296: X509_SYM
			mX509_SYM(); 

			break;
		case 719 :
			// Meta/DDL.g:1:7305: XA_SYM
			mXA_SYM(); 

			break;
		case 720 :
			// Meta/DDL.g:1:7312: XML_SYM
			mXML_SYM(); 

			break;
		case 721 :
			// Meta/DDL.g:1:7320: XOR
			mXOR(); 

			break;
		case 722 :
			// Meta/DDL.g:1:7324: YEAR
			mYEAR(); 

			break;
		case 723 :
			// Meta/DDL.g:1:7329: YEAR_MONTH
			mYEAR_MONTH(); 

			break;
		case 724 :
			// Meta/DDL.g:1:7340: YEARWEEK
			mYEARWEEK(); 

			break;
		case 725 :
			// Meta/DDL.g:1:7349: ZEROFILL
			mZEROFILL(); 

			break;
		// The cases from RAW_SYM to FLOAT8_SYM are placed after the main alphabetical run. Their
		// numbers still match their positions in the alternatives list, which is what matters for
		// the dispatch.
		case 726 :
			// Meta/DDL.g:1:7358: RAW_SYM
			mRAW_SYM(); 

			break;
		case 727 :
			// Meta/DDL.g:1:7366: MLSLABEL_SYM
			mMLSLABEL_SYM(); 

			break;
		case 728 :
			// Meta/DDL.g:1:7379: NUMBER_SYM
			mNUMBER_SYM(); 

			break;
		case 729 :
			// Meta/DDL.g:1:7390: ZONE_SYM
			mZONE_SYM(); 

			break;
		case 730 :
			// Meta/DDL.g:1:7399: INT2_SYM
			mINT2_SYM(); 

			break;
		case 731 :
			// Meta/DDL.g:1:7408: INT4_SYM
			mINT4_SYM(); 

			break;
		case 732 :
			// Meta/DDL.g:1:7417: INT8_SYM
			mINT8_SYM(); 

			break;
		case 733 :
			// Meta/DDL.g:1:7426: SERIAL2_SYM
			mSERIAL2_SYM(); 

			break;
		case 734 :
			// Meta/DDL.g:1:7438: SERIAL4_SYM
			mSERIAL4_SYM(); 

			break;
		case 735 :
			// Meta/DDL.g:1:7450: SERIAL8_SYM
			mSERIAL8_SYM(); 

			break;
		case 736 :
			// Meta/DDL.g:1:7462: FLOAT4_SYM
			mFLOAT4_SYM(); 

			break;
		case 737 :
			// Meta/DDL.g:1:7473: FLOAT8_SYM
			mFLOAT8_SYM(); 

			break;
		// From here on the cases are operators and punctuation. Multi-character operators such as
		// SHIFT_LEFT, SHIFT_RIGHT, NOT_EQ, LET and GET share their first character with
		// single-character ones such as LTH and GTH. The DFA picks the longer operator when its
		// second character is present.
		case 738 :
			// Meta/DDL.g:1:7484: DIVIDE
			mDIVIDE(); 

			break;
		case 739 :
			// Meta/DDL.g:1:7491: MOD_SYM
			mMOD_SYM(); 

			break;
		case 740 :
			// Meta/DDL.g:1:7499: OR_SYM
			mOR_SYM(); 

			break;
		case 741 :
			// Meta/DDL.g:1:7506: AND_SYM
			mAND_SYM(); 

			break;
		case 742 :
			// Meta/DDL.g:1:7514: ARROW
			mARROW(); 

			break;
		// EQ_SYM, SET_VAR, LET, GET and NOT_EQ can begin with the same characters as LTH, GTH or
		// COLON. Input like "<=" is expected to yield one LET token rather than LTH followed by
		// another token.
		case 743 :
			// Meta/DDL.g:1:7520: EQ_SYM
			mEQ_SYM(); 

			break;
		case 744 :
			// Meta/DDL.g:1:7527: NOT_EQ
			mNOT_EQ(); 

			break;
		case 745 :
			// Meta/DDL.g:1:7534: LET
			mLET(); 

			break;
		case 746 :
			// Meta/DDL.g:1:7538: GET
			mGET(); 

			break;
		case 747 :
			// Meta/DDL.g:1:7542: SET_VAR
			mSET_VAR(); 

			break;
		// SHIFT_LEFT and SHIFT_RIGHT start with the same character as LTH and GTH respectively.
		// This case is reached only when the second character completes the shift operator.
		case 748 :
			// Meta/DDL.g:1:7550: SHIFT_LEFT
			mSHIFT_LEFT(); 

			break;
		case 749 :
			// Meta/DDL.g:1:7561: SHIFT_RIGHT
			mSHIFT_RIGHT(); 

			break;
		// ALL_FIELDS and the single-character DOT and ASTERISK can overlap. Which one is produced
		// depends on how the rule methods define them, not on the case order.
		case 750 :
			// Meta/DDL.g:1:7573: ALL_FIELDS
			mALL_FIELDS(); 

			break;
		case 751 :
			// Meta/DDL.g:1:7584: SEMI
			mSEMI(); 

			break;
		case 752 :
			// Meta/DDL.g:1:7589: COLON
			mCOLON(); 

			break;
		case 753 :
			// Meta/DDL.g:1:7595: DOT
			mDOT(); 

			break;
		case 754 :
			// Meta/DDL.g:1:7599: COMMA
			mCOMMA(); 

			break;
		case 755 :
			// Meta/DDL.g:1:7605: ASTERISK
			mASTERISK(); 

			break;
		case 756 :
			// Meta/DDL.g:1:7614: RPAREN
			mRPAREN(); 

			break;
		case 757 :
			// Meta/DDL.g:1:7621: LPAREN
			mLPAREN(); 

			break;
		case 758 :
			// Meta/DDL.g:1:7628: RBRACK
			mRBRACK(); 

			break;
		case 759 :
			// Meta/DDL.g:1:7635: LBRACK
			mLBRACK(); 

			break;
		case 760 :
			// Meta/DDL.g:1:7642: PLUS
			mPLUS(); 

			break;
		// MINUS is also the first character of a single-line comment in SQL. SL_COMMENT is placed
		// far below, so a comment beginning with two dashes depends on the DFA looking past the
		// first dash before choosing this case.
		case 761 :
			// Meta/DDL.g:1:7647: MINUS
			mMINUS(); 

			break;
		case 762 :
			// Meta/DDL.g:1:7653: NEGATION
			mNEGATION(); 

			break;
		case 763 :
			// Meta/DDL.g:1:7662: VERTBAR
			mVERTBAR(); 

			break;
		case 764 :
			// Meta/DDL.g:1:7670: BITAND
			mBITAND(); 

			break;
		case 765 :
			// Meta/DDL.g:1:7677: POWER_OP
			mPOWER_OP(); 

			break;
		case 766 :
			// Meta/DDL.g:1:7686: GTH
			mGTH(); 

			break;
		case 767 :
			// Meta/DDL.g:1:7690: LTH
			mLTH(); 

			break;
		// UNIT_SIZE comes before the numeric literal rules. Its text can begin with digits, so
		// input that starts with a number may be routed here rather than to INTEGER_NUM depending
		// on the characters that follow.
		case 768 :
			// Meta/DDL.g:1:7694: UNIT_SIZE
			mUNIT_SIZE(); 

			break;
		// INTEGER_NUM, FLOAT_NUM, REAL_NUMBER_ and REAL_NUMBER can all start with a digit. The DFA
		// reads ahead past the digits to see a dot or exponent before choosing among them. For
		// example, "12" predicts INTEGER_NUM, while "12.5" is meant to reach one of the fractional
		// rules.
		case 769 :
			// Meta/DDL.g:1:7704: INTEGER_NUM
			mINTEGER_NUM(); 

			break;
		case 770 :
			// Meta/DDL.g:1:7716: FLOAT_NUM
			mFLOAT_NUM(); 

			break;
		// HEX_DIGIT and BIT_NUM are literal forms that begin with a prefix letter or digit
		// followed by a quote or marker. They must come before ID, or the leading letter would be
		// taken as the start of an identifier.
		case 771 :
			// Meta/DDL.g:1:7726: HEX_DIGIT
			mHEX_DIGIT(); 

			break;
		case 772 :
			// Meta/DDL.g:1:7736: BIT_NUM
			mBIT_NUM(); 

			break;
		case 773 :
			// Meta/DDL.g:1:7744: REAL_NUMBER_
			mREAL_NUMBER_(); 

			break;
		case 774 :
			// Meta/DDL.g:1:7756: REAL_NUMBER
			mREAL_NUMBER(); 

			break;
		// TEXT_STRING handles quoted literals. An unterminated quote is reported as an error from
		// inside mTEXT_STRING, not by the prediction here.
		case 775 :
			// Meta/DDL.g:1:7768: TEXT_STRING
			mTEXT_STRING(); 

			break;
		// ID is the catch-all for words that matched no keyword of the same length. Any new
		// keyword must appear above this case, or it will be tokenized as ID.
		case 776 :
			// Meta/DDL.g:1:7780: ID
			mID(); 

			break;
		// USER_VAR follows ID, so a variable marker character at the start selects this rule
		// rather than ID.
		case 777 :
			// Meta/DDL.g:1:7783: USER_VAR
			mUSER_VAR(); 

			break;
		// WHITE_SPACE, SL_COMMENT and ML_COMMENT produce tokens like any other case. Whether they
		// reach the parser or are hidden depends on the channel each rule method sets.
		case 778 :
			// Meta/DDL.g:1:7792: WHITE_SPACE
			mWHITE_SPACE(); 

			break;
		case 779 :
			// Meta/DDL.g:1:7804: SL_COMMENT
			mSL_COMMENT(); 

			break;
		// ML_COMMENT is the last alternative. A block comment opener shares its first character
		// with DIVIDE, and the DFA needs the second character to choose this case over DIVIDE.
		case 780 :
			// Meta/DDL.g:1:7815: ML_COMMENT
			mML_COMMENT(); 

			break;

		// Predict returns only numbers from 1 to 780 or throws. This branch is therefore not
		// reached for any prediction the DFA makes, and when it is taken no characters are
		// consumed and no token is emitted.
		default:
		    return ;
		}

	}


}
}
