// Rebuilt from the generated parser that survived in src (rule methods, their grammar
// comments, Follow set names, memo, decision and synpred numbers, DFA tables); the rules the
// split lost were inferred from those facts. antlr3 (CSharp3 target) generates DDLParser.cs
// from this file beside DDLLexer.tokens, which grammar/DDLLexer.g generates.
parser grammar DDLParser;

options {
	language=CSharp3;
	output=AST;
	ASTLabelType=CommonTree;
	backtrack=true;
	memoize=true;
	tokenVocab=DDLLexer;
}

tokens {
	ALIAS_NAME;
	ALTER_DATABASE_STATEMENTS;
	ALTER_DATABASE_STATEMENTS_E;
	ALTER_TABLE_STATEMENT;
	ALTER_TABLE_STATEMENT_E;
	ALTER_VIEW_STATEMENT;
	ALTER_VIEW_STATEMENT_E;
	COLLATION_NAME;
	COLUMN_DEFAULT_NULL;
	COLUMN_DEFAULT_VALUE;
	COLUMN_DEFINITION;
	COLUMN_DEFINITION_E;
	COLUMN_LENGTH;
	COLUMN_NAME;
	COMMENT_STATEMENT;
	COMMENT_STATEMENT_E;
	CONSTRAINT_SYMBOL_NAME;
	CREATE_DATABASE_STATEMENT;
	CREATE_DATABASE_STATEMENT_E;
	CREATE_DEFINITION;
	CREATE_DEFINITION_E;
	CREATE_INDEX_STATEMENT;
	CREATE_INDEX_STATEMENT_E;
	CREATE_SPECIFICATION;
	CREATE_TABLE_STATEMENT;
	CREATE_TABLE_STATEMENT_E;
	CREATE_VIEW_STATEMENT;
	CREATE_VIEW_STATEMENT_E;
	DATA_SYM;
	DROP_DATABASE_STATEMENT;
	DROP_DATABASE_STATEMENT_E;
	DROP_INDEX_STATEMENT;
	DROP_INDEX_STATEMENT_E;
	DROP_TABLE_STATEMENT;
	DROP_TABLE_STATEMENT_E;
	DROP_VIEW_STATEMENT;
	DROP_VIEW_STATEMENT_E;
	ENGINE_NAME;
	EVENT_NAME;
	FOREIGN_KEY_SYMBOL_NAME;
	FUNCTION_NAME;
	GROUPS;
	IF_NOT_EXISTS;
	INDEX_COLUMN_NAME;
	INDEX_NAME;
	KEEP;
	ON_UPDATE_CURRENT_TIMESTAMP;
	OWNER_SYM;
	PARSER_NAME;
	PARTITION_LOGICAL_NAME;
	PARTITION_NAME;
	POINT_SYM;
	PORT_SYM;
	PRIMARY_KEY;
	PROCEDURE_NAME;
	RECYCLE;
	REF_INDEX_COLUMN_NAME;
	RENAME_TABLE_STATEMENT;
	RENAME_TABLE_STATEMENT_E;
	RID;
	SCHEMA_NAME;
	SERVER_NAME;
	TABLESPACE_NAME;
	TABLE_NAME;
	TABLE_NAME_DEF;
	TABLE_OPTIONS;
	TRUNCATE_TABLE_STATEMENT;
	TRUNCATE_TABLE_STATEMENT_E;
	USER_NAME;
	VIEW_NAME;
	WITHOUT_LOCAL_TIME_ZONE;
	WITHOUT_TIME_ZONE;
	WITH_LOCAL_TIME_ZONE;
	WITH_TIME_ZONE;
	WRAPPER_NAME;
}

@namespace { UniversalDDLParser }

public compileUnit
	: compilation_unit
	;

compilation_unit
	: root_statement* EOF
	;

root_statement
	: (SHIFT_LEFT SHIFT_RIGHT)? (data_manipulation_statements | data_definition_statements) (SEMI)?
	;

data_manipulation_statements
	: select_statement | delete_statements | insert_statements | update_statements | call_statement | do_statement | handler_statements | load_data_statement | load_xml_statement | replace_statement
	;

data_definition_statements
	: create_database_statement | alter_database_statements | drop_database_statement | create_event_statement | alter_event_statement | drop_event_statement | create_server_statement | alter_server_statement | drop_server_statement | create_table_statement | alter_table_statement | drop_table_statement | create_view_statement | alter_view_statement | rename_table_statement | drop_view_statement | truncate_table_statement | create_index_statement | drop_index_statement | comment_statement
	;

select_statement
	: select_expression ( UNION_SYM ( ALL )? select_expression )*
	;

select_expression
	: SELECT ( (ALL | DISTINCT | DISTINCTROW) )? ( HIGH_PRIORITY )? ( STRAIGHT_JOIN )? ( SQL_SMALL_RESULT )? ( SQL_BIG_RESULT )? ( SQL_BUFFER_RESULT )? ( (SQL_CACHE_SYM | SQL_NO_CACHE_SYM) )? ( SQL_CALC_FOUND_ROWS )? select_list ( FROM table_references ( partition_clause )? ( where_clause )? ( with_clause )? ( groupby_clause )? ( having_clause )? )? ( orderby_clause )? ( limit_clause )? ( FOR_SYM UPDATE | LOCK IN_SYM SHARE_SYM MODE_SYM )?
	;

where_clause
	: WHERE expression
	;

with_clause
	: WITH ( READ_SYM ONLY | CHECK_SYM OPTION ( CONSTRAINT constraint_symbol_name )? )
	;

groupby_clause
	: GROUP_SYM BY_SYM groupby_item ( COMMA groupby_item )* ( WITH ROLLUP_SYM )?
	;

groupby_item
	: column_spec | INTEGER_NUM | bit_expr
	;

having_clause
	: HAVING expression
	;

orderby_clause
	: ORDER_SYM BY_SYM orderby_item ( COMMA orderby_item )*
	;

orderby_item
	: groupby_item ( (ASC | DESC) )?
	;

limit_clause
	: LIMIT ((offset COMMA)? row_count) | (row_count OFFSET_SYM offset)
	;

offset
	: INTEGER_NUM
	;

row_count
	: INTEGER_NUM
	;

select_list
	: ( displayed_column ( COMMA displayed_column )* ) | ASTERISK
	;

column_list
	: LPAREN column_spec (COMMA column_spec)* RPAREN
	;

subquery
	: LPAREN select_statement RPAREN
	;

table_spec
	: ( schema_name DOT )? table_name
	;

displayed_column
	: table_spec DOT ASTERISK | column_spec ( alias )?
	;

delete_statements
	: DELETE_SYM ( LOW_PRIORITY )? ( QUICK )? ( IGNORE_SYM )? ( delete_single_table_statement | delete_multiple_table_statement1 | delete_multiple_table_statement2 )
	;

delete_single_table_statement
	: FROM table_spec ( partition_clause )? ( where_clause )? ( orderby_clause )? ( limit_clause )?
	;

delete_multiple_table_statement1
	: table_spec ( ALL_FIELDS )? ( COMMA table_spec ( ALL_FIELDS )? )* FROM table_references ( where_clause )?
	;

delete_multiple_table_statement2
	: FROM table_spec ( ALL_FIELDS )? ( COMMA table_spec ( ALL_FIELDS )? )* USING_SYM table_references ( where_clause )?
	;

insert_statements
	: insert_statement1 | insert_statement2 | insert_statement3
	;

insert_header
	: INSERT ( (HIGH_PRIORITY | LOW_PRIORITY) )? ( IGNORE_SYM )? ( INTO )? table_spec ( partition_clause )?
	;

insert_subfix
	: ON DUPLICATE_SYM KEY_SYM UPDATE column_spec EQ_SYM expression ( COMMA column_spec EQ_SYM expression )*
	;

insert_statement1
	: insert_header ( column_list )? value_list_clause ( insert_subfix )?
	;

value_list_clause
	: (VALUES | VALUE_SYM) column_value_list ( COMMA column_value_list )*
	;

column_value_list
	: LPAREN ( bit_expr | DEFAULT ) ( COMMA ( bit_expr | DEFAULT ) )* RPAREN
	;

insert_statement2
	: insert_header set_columns_cluase ( insert_subfix )?
	;

set_columns_cluase
	: SET_SYM set_column_cluase ( COMMA set_column_cluase )*
	;

set_column_cluase
	: column_spec EQ_SYM ( expression | DEFAULT )
	;

insert_statement3
	: insert_header ( column_list )? select_expression ( insert_subfix )?
	;

update_statements
	: single_table_update_statement | multiple_table_update_statement
	;

single_table_update_statement
	: UPDATE ( LOW_PRIORITY )? ( IGNORE_SYM )? table_reference set_columns_cluase ( where_clause )? ( orderby_clause )? ( limit_clause )?
	;

multiple_table_update_statement
	: UPDATE ( LOW_PRIORITY )? ( IGNORE_SYM )? table_references set_columns_cluase ( where_clause )?
	;

call_statement
	: CALL_SYM procedure_name ( LPAREN ( bit_expr ( COMMA bit_expr )* )? RPAREN )?
	;

do_statement
	: DO_SYM root_statement ( COMMA root_statement )*
	;

handler_statements
	: HANDLER_SYM table_name ( open_handler_statement | handler_statement1 | handler_statement2 | handler_statement3 | close_handler_statement )
	;

open_handler_statement
	: OPEN_SYM ( alias )?
	;

handler_statement1
	: READ_SYM index_name relational_op LPAREN bit_expr ( COMMA bit_expr )* RPAREN ( where_clause )? ( limit_clause )?
	;

handler_statement2
	: READ_SYM index_name (FIRST_SYM | LAST_SYM | NEXT_SYM | PREV_SYM) ( where_clause )? ( limit_clause )?
	;

handler_statement3
	: READ_SYM (FIRST_SYM | NEXT_SYM) (where_clause)? (limit_clause)?
	;

close_handler_statement
	: CLOSE_SYM
	;

load_data_statement
	: LOAD DATA_SYM ( (CONCURRENT | LOW_PRIORITY) )? ( LOCAL_SYM )? INFILE TEXT_STRING ( (IGNORE_SYM | REPLACE) )? INTO TABLE table_spec ( partition_clause )? ( CHARACTER_SYM SET_SYM charset_name )? ( (COLUMNS_SYM | FIELDS_SYM) ( TERMINATED BY_SYM TEXT_STRING )? ( ( OPTIONALLY )? ENCLOSED BY_SYM TEXT_STRING )? ( ESCAPED BY_SYM TEXT_STRING )? )? ( LINES ( STARTING BY_SYM TEXT_STRING )? ( TERMINATED BY_SYM TEXT_STRING )? )? ( IGNORE_SYM INTEGER_NUM (LINES | ROWS_SYM) )? ( LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN )? ( set_columns_cluase )?
	;

load_xml_statement
	: LOAD XML_SYM ( (CONCURRENT | LOW_PRIORITY) )? ( LOCAL_SYM )? INFILE TEXT_STRING ( (IGNORE_SYM | REPLACE) )? INTO TABLE table_spec ( partition_clause )? ( CHARACTER_SYM SET_SYM charset_name )? ( ROWS_SYM IDENTIFIED_SYM BY_SYM TEXT_STRING )? ( IGNORE_SYM INTEGER_NUM (LINES | ROWS_SYM) )? ( LPAREN ( column_spec | USER_VAR ) ( ( COMMA ( column_spec | USER_VAR ) ) )* RPAREN )? ( set_columns_cluase )?
	;

replace_statement
	: replace_statement_header ( replace_statement1 | replace_statement2 | replace_statement3 )
	;

replace_statement_header
	: REPLACE (LOW_PRIORITY | DELAYED_SYM)? (INTO)? table_name (partition_clause)?
	;

replace_statement1
	: ( column_list )? value_list_clause
	;

replace_statement2
	: set_columns_cluase
	;

replace_statement3
	: ( column_list )? select_statement
	;

create_database_statement
	: CREATE (DATABASE | SCHEMA) (IF NOT_SYM EXISTS)? schema_name (create_specification (COMMA create_specification)*)? -> ^(CREATE_DATABASE_STATEMENT CREATE (DATABASE)? (SCHEMA)? (IF NOT_SYM EXISTS)? schema_name (create_specification)* CREATE_DATABASE_STATEMENT_E)
	;

create_specification
	: ( DEFAULT )? ( CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name | COLLATE_SYM ( EQ_SYM )? collation_name ) -> ^( CREATE_SPECIFICATION ( DEFAULT )? ( CHARACTER_SYM )? ( SET_SYM )? ( COLLATE_SYM )? ( EQ_SYM )? ( charset_name )? ( collation_name )? )
	;

alter_database_statements
	: ( alter_database_statement1 | alter_database_statement2 ) -> ^( ALTER_DATABASE_STATEMENTS ( alter_database_statement1 )? ( alter_database_statement2 )? ALTER_DATABASE_STATEMENTS_E )
	;

alter_database_statement1
	: ALTER (DATABASE | SCHEMA) ( schema_name )? alter_database_specification
	;

alter_database_statement2
	: ALTER (DATABASE | SCHEMA) schema_name UPGRADE_SYM data_sym DIRECTORY_SYM name_sym
	;

alter_database_specification
	: ( DEFAULT )? CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name | ( DEFAULT )? COLLATE_SYM ( EQ_SYM )? collation_names
	;

drop_database_statement
	: DROP ( DATABASE | SCHEMA ) ( IF EXISTS )? schema_name -> ^( DROP_DATABASE_STATEMENT DROP ( DATABASE )? ( SCHEMA )? ( IF EXISTS )? schema_name DROP_DATABASE_STATEMENT_E )
	;

create_event_statement
	: CREATE ( DEFINER EQ_SYM ( user_name | CURRENT_USER ) )? EVENT_SYM ( IF NOT_SYM EXISTS )? event_name ON SCHEDULE_SYM schedule_definition ( ON COMPLETION_SYM ( NOT_SYM )? PRESERVE_SYM )? ( ENABLE_SYM | DISABLE_SYM | DISABLE_SYM ON SLAVE )? ( COMMENT_SYM TEXT_STRING )? do_statement
	;

schedule_definition
	: AT_SYM start=timestamp ( PLUS INTERVAL_SYM interval )* | EVERY_SYM interval ( STARTS_SYM start=timestamp ( PLUS INTERVAL_SYM interval )* )? ( ENDS_SYM end=timestamp ( PLUS INTERVAL_SYM interval )* )?
	;

interval
	: expr=INTEGER_NUM (DAY_HOUR | DAY_MINUTE | DAY_SECOND | DAY_SYM | HOUR | HOUR_MINUTE | HOUR_SECOND | MINUTE | MINUTE_SECOND | MONTH | QUARTER | SECOND | WEEK | YEAR | YEAR_MONTH)
	;

timestamp
	: CURRENT_TIMESTAMP
	;

alter_event_statement
	: ALTER ( DEFINER EQ_SYM ( user_name | CURRENT_USER ) )? EVENT_SYM event_name ( ON SCHEDULE_SYM schedule_definition )? ( ON COMPLETION_SYM ( NOT_SYM )? PRESERVE_SYM )? ( RENAME TO_SYM event_name )? ( ENABLE_SYM | DISABLE_SYM | DISABLE_SYM ON SLAVE )? ( COMMENT_SYM TEXT_STRING )? ( do_statement )?
	;

drop_event_statement
	: DROP EVENT_SYM ( IF EXISTS )? event_name
	;

create_server_statement
	: CREATE SERVER_SYM server_name FOREIGN data_sym WRAPPER_SYM wrapper_name OPTIONS_SYM LPAREN create_server_option ( COMMA create_server_option )* RPAREN
	;

create_server_option
	: HOST_SYM string_literal | DATABASE string_literal | USER string_literal | password string_literal | SOCKET_SYM string_literal | OWNER_SYM string_literal | PORT_SYM number_literal
	;

alter_server_statement
	: ALTER SERVER_SYM server_name OPTIONS_SYM LPAREN alter_server_option ( COMMA alter_server_option )* RPAREN
	;

alter_server_option
	: USER (ID | TEXT_STRING)
	;

drop_server_statement
	: DROP SERVER_SYM ( IF EXISTS )? server_name
	;

create_table_statement
	: (create_table_statement1 | create_table_statement2 | create_table_statement3) -> ^(CREATE_TABLE_STATEMENT (create_table_statement1)? (create_table_statement2)? (create_table_statement3)? CREATE_TABLE_STATEMENT_E)
	;

create_table_statement1
	: CREATE (TEMPORARY)? TABLE if_not_exists? table_name_def LPAREN create_definition (COMMA create_definition)* RPAREN ( table_options )? ( partition_options )? ( select_statement )?
	;

create_table_statement2
	: CREATE ( TEMPORARY )? TABLE ( if_not_exists )? table_name_def ( table_options )? ( partition_options )? select_statement
	;

create_table_statement3
	: CREATE ( TEMPORARY )? TABLE ( if_not_exists )? table_name_def ( LIKE_SYM table_name | LPAREN LIKE_SYM table_name RPAREN )
	;

table_name_def
	: ( schema_name DOT )? table_name -> ^( TABLE_NAME_DEF table_name ( schema_name )? )
	;

if_not_exists
	: IF NOT_SYM EXISTS -> ^( IF_NOT_EXISTS IF NOT_SYM EXISTS )
	;

create_definition
	: column_name column_definition -> ^( CREATE_DEFINITION column_name column_definition CREATE_DEFINITION_E ) | ( CONSTRAINT ( constraint_symbol_name )? )? PRIMARY_SYM KEY_SYM! ( index_type )? LPAREN! primary_column_name ( COMMA primary_column_name )* RPAREN! ( index_option )* | ( INDEX_SYM^ | KEY_SYM^ ) ( index_name )? ( index_type )? LPAREN^ index_column_name ( COMMA index_column_name )* RPAREN^ ( index_option )* | ( CONSTRAINT ( constraint_symbol_name )? )? UNIQUE_SYM^ ( (INDEX_SYM | KEY_SYM) )? ( index_name )? ( index_type )? LPAREN^ index_column_name ( COMMA index_column_name )* RPAREN^ ( index_option )* | ( FULLTEXT_SYM^ | SPATIAL_SYM^ ) ( (INDEX_SYM | KEY_SYM) )? ( index_name )? LPAREN^ index_column_name ( COMMA index_column_name )* RPAREN^ ( index_option )* | ( CONSTRAINT ( constraint_symbol_name )? )? FOREIGN^ KEY_SYM ( index_name )? LPAREN^ index_column_name ( COMMA index_column_name )* RPAREN^ reference_definition | CHECK_SYM^ LPAREN^ expression RPAREN^
	;

primary_column_name
	: column_name (LPAREN INTEGER_NUM RPAREN)? (ASC | DESC)? -> ^(PRIMARY_KEY column_name (LPAREN INTEGER_NUM RPAREN)? (ASC)? (DESC)?)
	;

column_definition
	: column_definition2 -> ^(COLUMN_DEFINITION column_definition2 COLUMN_DEFINITION_E)
	;

column_definition2
	: column_data_type_header ( AUTO_INCREMENT )? ( UNIQUE_SYM (KEY_SYM)? | PRIMARY_SYM (KEY_SYM)? )? ( COMMENT_SYM TEXT_STRING )? ( COLUMN_FORMAT (FIXED_SYM | DYNAMIC_SYM | DEFAULT) )? ( CHECK_SYM LPAREN expression RPAREN )? ( reference_definition )?
	;

with_time_zone
	: WITH TIME_SYM ZONE_SYM -> WITH_TIME_ZONE | WITH LOCAL_SYM TIME_SYM ZONE_SYM -> WITH_LOCAL_TIME_ZONE
	;

without_time_zone
	: WITHOUT TIME_SYM ZONE_SYM -> WITHOUT_TIME_ZONE | WITHOUT LOCAL_SYM TIME_SYM ZONE_SYM -> WITHOUT_LOCAL_TIME_ZONE
	;

null_or_notnull
	: ( NOT_SYM NULL_SYM | NULL_SYM ) -> ^( COLUMN_DEFAULT_NULL ( NOT_SYM )? NULL_SYM )
	;

column_data_type_header
	: BIT_SYM ( LPAREN length RPAREN )? ( null_or_notnull )? ( default_value_bit )? | TINYINT ( LPAREN length RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | SMALLINT ( LPAREN length RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | MEDIUMINT ( LPAREN length RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | INT_SYM ( LPAREN length RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | INTEGER_SYM ( LPAREN length RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | BIGINT ( LPAREN length RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | REAL ( LPAREN length ( COMMA number_literal )? RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | DOUBLE_SYM ( LPAREN length ( COMMA number_literal )? RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | FLOAT_SYM ( LPAREN length ( COMMA number_literal )? RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | DECIMAL_SYM ( LPAREN length ( COMMA number_literal )? RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | NUMERIC_SYM ( LPAREN length ( COMMA number_literal )? RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | NUMBER_SYM ( LPAREN length ( COMMA number_literal )? RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | LONG_SYM ( LPAREN length ( COMMA number_literal )? RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )* | LONG_SYM RAW_SYM ( data_type_style )* | MLSLABEL_SYM RAW_SYM ( data_type_style )* | DATE_SYM ( data_type_style )* | TIME_SYM ( data_type_style )* | TIMESTAMP ( LPAREN length RPAREN )? ( with_time_zone )? ( without_time_zone )? ( data_type_style_time )* | DATETIME ( null_or_notnull )? ( default_value_timestamp )? | DATETIME2 ( null_or_notnull )? ( default_value_timestamp )? | YEAR ( null_or_notnull )? ( default_value_int )? | CHAR ( LPAREN length RPAREN )? ( text_type_style )* | VARCHAR LPAREN length RPAREN ( text_type_style )* | VARCHAR2 LPAREN length RPAREN ( text_type_style )* | NVARCHAR_SYM LPAREN length RPAREN ( text_type_style )* | NVARCHAR2_SYM LPAREN length RPAREN ( text_type_style )* | CHARACTER_SYM VARYING LPAREN length RPAREN ( text_type_style )* | LONG_SYM VARCHAR LPAREN length RPAREN ( text_type_style )* | BINARY ( LPAREN length RPAREN )? ( data_type_style )* | VARBINARY LPAREN length RPAREN ( data_type_style )* | TINYBLOB ( data_type_style )* | BLOB_SYM ( data_type_style )* | CLOB_SYM ( data_type_style )* | NCLOB_SYM ( data_type_style )* | MEDIUMBLOB ( data_type_style )* | LONGBLOB ( data_type_style )* | TINYTEXT ( text_type_style )* | TEXT_SYM ( text_type_style )* | MEDIUMTEXT ( text_type_style )* | LONGTEXT ( text_type_style )* | ENUM LPAREN TEXT_STRING ( COMMA TEXT_STRING )* RPAREN ( text_type_style )* | SET_SYM LPAREN TEXT_STRING ( COMMA TEXT_STRING )* RPAREN ( text_type_style )* | INTERVAL_SYM (DAY_SYM | YEAR) ( LPAREN length RPAREN )? TO_SYM (MONTH | SECOND) | spatial_type ( null_or_notnull )? ( default_value )? | int_style_type ( LPAREN length RPAREN )? ( UNSIGNED_SYM )? ( ZEROFILL )? ( data_type_style )*
	;

data_type_style
	: null_or_notnull | default_value
	;

data_type_style_time
	: null_or_notnull | default_value_timestamp
	;

text_type_style
	: BINARY | CHARACTER_SYM SET_SYM charset_name | COLLATE_SYM collation_name | null_or_notnull | default_value
	;

spatial_type
	: (GEOMETRYCOLLECTION | GEOMETRY_SYM | LINESTRING_SYM | MULTILINESTRING_SYM | MULTIPOINT_SYM | MULTIPOLYGON_SYM | POLYGON_SYM | POINT_SYM)
	;

int_style_type
	: (FLOAT4_SYM | FLOAT8_SYM | INT2_SYM | INT4_SYM | INT8_SYM | SERIAL2_SYM | SERIAL4_SYM | SERIAL8_SYM)
	;

default_value
	: default_value_bit | default_value_number | default_value_float | default_value_string | default_value_int | default_value_timestamp
	;

default_value_bit
	: DEFAULT ( bit_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( bit_literal )? ( NULL_SYM )? )
	;

default_value_number
	: DEFAULT ( number_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( number_literal )? ( NULL_SYM )? )
	;

default_value_float
	: DEFAULT ( float_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( float_literal )? ( NULL_SYM )? )
	;

default_value_string
	: DEFAULT ( string_literal | string_tochar | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( string_literal )? ( string_tochar )? ( NULL_SYM )? )
	;

string_tochar
	: TO_CHAR LPAREN SYSDATE COMMA string_literal RPAREN
	;

default_value_int
	: DEFAULT ( int_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( int_literal )? ( NULL_SYM )? )
	;

default_value_timestamp
	: DEFAULT ( CURRENT_TIMESTAMP | string_literal | number_literal | NULL_SYM | SYSDATE ) ( LPAREN ( INTEGER_NUM )? RPAREN )? ( on_update_current_timestamp )? -> ^( COLUMN_DEFAULT_VALUE ( CURRENT_TIMESTAMP )? ( string_literal )? ( number_literal )? ( NULL_SYM )? ( SYSDATE )? ( LPAREN ( INTEGER_NUM )? RPAREN )? ( on_update_current_timestamp )? )
	;

on_update_current_timestamp
	: ON UPDATE CURRENT_TIMESTAMP -> ^( ON_UPDATE_CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP )
	;

index_column_name
	: column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )? -> ^( INDEX_COLUMN_NAME column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? )
	;

ref_index_column_name
	: column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )? -> ^( REF_INDEX_COLUMN_NAME column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? )
	;

reference_definition
	: REFERENCES table_name_def LPAREN ref_index_column_name ( COMMA ref_index_column_name )* RPAREN ( MATCH FULL | MATCH PARTIAL | MATCH SIMPLE_SYM )? ( ON DELETE_SYM reference_option )? ( ON UPDATE reference_option )?
	;

reference_option
	: RESTRICT | CASCADE | SET_SYM NULL_SYM | no_sym ACTION
	;

table_options
	: table_option ( ( COMMA )? table_option )* -> ^( TABLE_OPTIONS ( table_option )* )
	;

table_option
	: ( ENGINE_SYM^ | TYPE_SYM^ ) ( EQ_SYM )? engine_name | AUTO_INCREMENT^ ( EQ_SYM )? INTEGER_NUM | AVG_ROW_LENGTH^ ( EQ_SYM )? INTEGER_NUM | ( DEFAULT )? ( CHARACTER_SYM SET_SYM | CHARSET ) ( EQ_SYM )? charset_name | CHECKSUM_SYM^ ( EQ_SYM )? INTEGER_NUM | ( DEFAULT )? COLLATE_SYM ( EQ_SYM )? collation_name | COMMENT_SYM^ ( EQ_SYM )? TEXT_STRING | CONNECTION_SYM^ ( EQ_SYM )? TEXT_STRING | data_sym^ DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING | DELAY_KEY_WRITE_SYM^ ( EQ_SYM )? INTEGER_NUM | INDEX_SYM^ DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING | INSERT_METHOD^ ( EQ_SYM )? ( no_sym | FIRST_SYM | LAST_SYM ) | KEY_BLOCK_SIZE^ ( EQ_SYM )? INTEGER_NUM | MAX_ROWS^ ( EQ_SYM )? INTEGER_NUM | MIN_ROWS^ ( EQ_SYM )? INTEGER_NUM | PACK_KEYS_SYM^ ( EQ_SYM )? (DEFAULT | INTEGER_NUM) | password^ ( EQ_SYM )? TEXT_STRING | ROW_FORMAT_SYM^ ( EQ_SYM )? (COMPACT_SYM | COMPRESSED_SYM | DEFAULT | DYNAMIC_SYM | FIXED_SYM | REDUNDANT_SYM) | STATS_AUTO_RECALC^ ( EQ_SYM )? (DEFAULT | INTEGER_NUM) | STATS_PERSISTENT^ ( EQ_SYM )? (DEFAULT | INTEGER_NUM) | UNION_SYM^ ( EQ_SYM )? LPAREN table_name ( COMMA table_name )* RPAREN | physical_options
	;

physical_options
	: k=TABLESPACE tablespace_name | k=PCTFREE number_literal | k=PCTUSED number_literal | k=INITRANS number_literal | k=MAXTRANS number_literal | k=STORAGE_SYM LPAREN ( INITIAL size_clause )? ( NEXT_SYM size_clause )? ( MINEXTENTS number_literal )? ( MAXEXTENTS ( number_literal | UNLIMITED ) )? ( PCTINCREASE number_literal )? ( FREELISTS number_literal )? ( FREELIST GROUPS number_literal )? ( OPTIMAL ( size_clause | NULL_SYM )? )? ( BUFFER_POOL (DEFAULT | KEEP | RECYCLE) )? RPAREN | LOGGING | NOLOGGING | CACHE_SYM | NOCACHE | MONITORING | NOMONITORING | PARALLEL ( number_literal )? | NOPARALLEL
	;

size_clause
	: number_literal size_unit?
	;

size_unit
	: UNIT_SIZE
	;

partition_options
	: PARTITION_SYM BY_SYM ( ( LINEAR_SYM )? HASH_SYM LPAREN expression RPAREN | ( LINEAR_SYM )? KEY_SYM LPAREN column_list RPAREN | RANGE_SYM ( LPAREN expression RPAREN | COLUMNS_SYM LPAREN column_list RPAREN ) | LIST_SYM ( LPAREN expression RPAREN | COLUMNS_SYM LPAREN column_list RPAREN ) ) ( PARTITIONS_SYM INTEGER_NUM )? ( SUBPARTITION_SYM BY_SYM ( ( LINEAR_SYM )? HASH_SYM LPAREN expression RPAREN | ( LINEAR_SYM )? KEY_SYM LPAREN column_list RPAREN ) ( SUBPARTITIONS_SYM INTEGER_NUM )? )? ( LPAREN partition_definition ( COMMA partition_definition )* RPAREN )?
	;

partition_definition
	: PARTITION_SYM partition_name ( VALUES ( LESS_SYM THAN_SYM ( LPAREN expression_list RPAREN | MAXVALUE_SYM ) | IN_SYM LPAREN expression_list RPAREN ) )? ( ( STORAGE_SYM )? ENGINE_SYM ( EQ_SYM )? engine_name )? ( COMMENT_SYM ( EQ_SYM )? TEXT_STRING )? ( data_sym DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )? ( INDEX_SYM DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )? ( MAX_ROWS ( EQ_SYM )? INTEGER_NUM )? ( MIN_ROWS ( EQ_SYM )? INTEGER_NUM )? ( LPAREN subpartition_definition ( COMMA subpartition_definition )* RPAREN )?
	;

subpartition_definition
	: SUBPARTITION_SYM partition_logical_name ( ( STORAGE_SYM )? ENGINE_SYM ( EQ_SYM )? engine_name )? ( COMMENT_SYM ( EQ_SYM )? TEXT_STRING )? ( data_sym DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )? ( INDEX_SYM DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )? ( MAX_ROWS ( EQ_SYM )? INTEGER_NUM )? ( MIN_ROWS ( EQ_SYM )? INTEGER_NUM )?
	;

length
	: INTEGER_NUM ( BYTE_SYM | CHAR )? -> ^( COLUMN_LENGTH INTEGER_NUM )
	;

comment_statement
	: COMMENT_SYM ON ( COLUMN_SYM column_spec | TABLE table_spec ) ( IS_SYM )? TEXT_STRING -> ^( COMMENT_STATEMENT COMMENT_SYM ( COLUMN_SYM )? ( column_spec )? ( TABLE )? ( table_spec )? ( IS_SYM )? TEXT_STRING COMMENT_STATEMENT_E )
	;

alter_table_statement
	: ALTER ( IGNORE_SYM )? TABLE table_name_def ( alter_table_specification ( COMMA alter_table_specification )* )? ( partition_options )? -> ^( ALTER_TABLE_STATEMENT ALTER ( IGNORE_SYM )? TABLE table_name_def ( alter_table_specification )* ( partition_options )? ALTER_TABLE_STATEMENT_E )
	;

alter_table_specification
	: table_options | ADD_SYM ( COLUMN_SYM )? column_name column_definition ( (AFTER_SYM | FIRST_SYM) column_name )? | ADD_SYM ( COLUMN_SYM )? LPAREN column_definitions RPAREN | ADD_SYM (INDEX_SYM | KEY_SYM) ( index_name )? ( index_type )? LPAREN index_column_names RPAREN ( index_option )* | ADD_SYM ( LPAREN )? ( CONSTRAINT ( constraint_symbol_name )? )? PRIMARY_SYM KEY_SYM ( index_type )? ( LPAREN index_column_names RPAREN )? ( index_option )* ( RPAREN )? | ADD_SYM ( LPAREN )? ( CONSTRAINT ( constraint_symbol_name )? )? UNIQUE_SYM ( (INDEX_SYM | KEY_SYM) )? ( index_name )? ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* ( RPAREN )? | ADD_SYM FULLTEXT_SYM ( (INDEX_SYM | KEY_SYM) )? ( index_name )? LPAREN index_column_names RPAREN ( index_option )* | ADD_SYM SPATIAL_SYM ( (INDEX_SYM | KEY_SYM) )? ( index_name )? LPAREN index_column_names RPAREN ( index_option )* | ADD_SYM ( LPAREN )? ( CONSTRAINT ( constraint_symbol_name )? )? FOREIGN KEY_SYM ( index_name )? LPAREN index_column_names RPAREN reference_definition ( RPAREN )? | ALGORITHM_SYM ( EQ_SYM )? (COPY_SYM | DEFAULT | INPLACE_SYM) | ALTER ( COLUMN_SYM )? column_name ( SET_SYM DEFAULT literal_value | DROP DEFAULT ) | CHANGE ( COLUMN_SYM )? column_name column_name column_definition ( FIRST_SYM | AFTER_SYM column_name )? | LOCK ( EQ_SYM )? (DEFAULT | EXCLUSIVE_SYM | NONE_SYM | SHARED_SYM) | MODIFY_SYM ( COLUMN_SYM )? column_name column_definition ( FIRST_SYM | AFTER_SYM column_name )? | DROP ( COLUMN_SYM )? column_name | DROP PRIMARY_SYM KEY_SYM | DROP (INDEX_SYM | KEY_SYM) index_name | DROP FOREIGN KEY_SYM foreign_key_symbol_name | DROP CONSTRAINT constraint_symbol_name | DISABLE_SYM KEYS | ENABLE_SYM KEYS | RENAME ( (AS_SYM | TO_SYM) )? table_name | ORDER_SYM BY_SYM column_name ( COMMA column_name )* | CONVERT_SYM TO_SYM CHARACTER_SYM SET_SYM charset_name ( COLLATE_SYM collation_name )? | ( DEFAULT )? CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name ( COLLATE_SYM ( EQ_SYM )? collation_name )? | DISCARD TABLESPACE | IMPORT TABLESPACE | FORCE_SYM | ADD_SYM PARTITION_SYM LPAREN partition_definition RPAREN | DROP PARTITION_SYM partition_names | TRUNCATE PARTITION_SYM ( partition_names | ALL ) | COALESCE PARTITION_SYM INTEGER_NUM | REORGANIZE_SYM PARTITION_SYM partition_names INTO LPAREN partition_definition ( COMMA partition_definition )* RPAREN | EXCHANGE_SYM PARTITION_SYM partition_name WITH TABLE table_name | ANALYZE_SYM PARTITION_SYM ( partition_names | ALL ) | CHECK_SYM PARTITION_SYM ( partition_names | ALL ) | OPTIMIZE PARTITION_SYM ( partition_names | ALL ) | REBUILD_SYM PARTITION_SYM ( partition_names | ALL ) | REPAIR PARTITION_SYM ( partition_names | ALL ) | REMOVE_SYM PARTITIONING_SYM
	;

index_column_names
	: index_column_name ( COMMA index_column_name )*
	;

index_type
	: USING_SYM (BTREE_SYM | HASH_SYM)
	;

index_using
	: USING_SYM INDEX_SYM ( schema_name DOT )? ( index_name )?
	;

index_option
	: KEY_BLOCK_SIZE ( EQ_SYM )? INTEGER_NUM | index_type | index_using | WITH PARSER_SYM parser_name | COMMENT_SYM TEXT_STRING | physical_options | validate_option
	;

validate_option
	: (DISABLE_SYM | ENABLE_SYM) (NOVALIDATE | VALIDATE)
	;

column_definitions
	: column_name column_definition ( COMMA column_name column_definition )*
	;

rename_table_statement
	: RENAME TABLE rename_tablename ( COMMA rename_tablename )* -> ^( RENAME_TABLE_STATEMENT RENAME TABLE ( rename_tablename )* RENAME_TABLE_STATEMENT_E )
	;

rename_tablename
	: table_name TO_SYM table_name
	;

drop_table_statement
	: DROP ( TEMPORARY )? TABLE ( IF EXISTS )? table_name_def ( COMMA table_name_def )* ( RESTRICT | CASCADE )? ( CONSTRAINTS )? -> ^( DROP_TABLE_STATEMENT DROP ( TEMPORARY )? TABLE ( IF )? ( EXISTS )? ( table_name_def )* ( RESTRICT )? ( CASCADE )? ( CONSTRAINTS )? DROP_TABLE_STATEMENT_E )
	;

truncate_table_statement
	: TRUNCATE ( TABLE )? table_name -> ^( TRUNCATE_TABLE_STATEMENT TRUNCATE ( TABLE )? table_name TRUNCATE_TABLE_STATEMENT_E )
	;

create_index_statement
	: CREATE ( UNIQUE_SYM | FULLTEXT_SYM | SPATIAL_SYM )? INDEX_SYM index_name_spec ( index_type )? ON table_name_def LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( algorithm_option | lock_option | physical_options )* -> ^( CREATE_INDEX_STATEMENT CREATE ( UNIQUE_SYM )? ( FULLTEXT_SYM )? ( SPATIAL_SYM )? INDEX_SYM index_name_spec ( index_type )? ON table_name_def ( index_column_name )* ( algorithm_option )* ( lock_option )* ( physical_options )* CREATE_INDEX_STATEMENT_E )
	;

algorithm_option
	: ALGORITHM_SYM ( EQ_SYM )? (COPY_SYM | DEFAULT | INPLACE_SYM)
	;

lock_option
	: LOCK ( EQ_SYM )? (DEFAULT | EXCLUSIVE_SYM | NONE_SYM | SHARED_SYM)
	;

drop_index_statement
	: DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option | lock_option )* -> ^( DROP_INDEX_STATEMENT DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option )* ( lock_option )* DROP_INDEX_STATEMENT_E )
	;

index_name_spec
	: ( schema_name DOT )? index_name
	;

create_view_statement
	: CREATE ( OR_SYM REPLACE )? create_view_body -> ^( CREATE_VIEW_STATEMENT CREATE ( OR_SYM REPLACE )? create_view_body CREATE_VIEW_STATEMENT_E )
	;

create_view_body
	: ( ALGORITHM_SYM EQ_SYM (MERGE_SYM | TEMPTABLE_SYM | UNDEFINED_SYM) )? ( DEFINER EQ_SYM ( user_name | CURRENT_USER ) )? ( SQL_SYM SECURITY_SYM (DEFINER | INVOKER_SYM) )? VIEW_SYM view_name ( LPAREN column_list RPAREN )? AS_SYM select_statement ( WITH ( (CASCADED | LOCAL_SYM) )? CHECK_SYM OPTION )?
	;

alter_view_statement
	: ALTER create_view_body -> ^( ALTER_VIEW_STATEMENT ALTER create_view_body ALTER_VIEW_STATEMENT_E )
	;

drop_view_statement
	: DROP VIEW_SYM ( IF EXISTS )? view_name ( COMMA view_name )* ( RESTRICT | CASCADE )? -> ^( DROP_VIEW_STATEMENT DROP VIEW_SYM ( IF EXISTS )? ( view_name )* ( RESTRICT )? ( CASCADE )? DROP_VIEW_STATEMENT_E )
	;

relational_op
	: (EQ_SYM | GET | GTH | LET | LTH | NOT_EQ)
	;

charset_name
	: (ARMSCII8 | ASCII_SYM | BIG5 | BINARY | CP1250 | CP1251 | CP1256 | CP1257 | CP850 | CP852 | CP866 | CP932 | DEC8 | EUCJPMS | EUCKR | GB2312 | GBK | GEOSTD8 | GREEK | HEBREW | HP8 | KEYBCS2 | KOI8R | KOI8U | LATIN1 | LATIN2 | LATIN5 | LATIN7 | MACCE | MACROMAN | SJIS | SWE7 | TIS620 | UCS2 | UJIS | UTF8 | UTF8MB4)
	;

cast_data_type
	: BINARY ( INTEGER_NUM )? | CHAR ( INTEGER_NUM )? | DATE_SYM | DATETIME | DECIMAL_SYM ( INTEGER_NUM ( COMMA INTEGER_NUM )? )? | SIGNED_SYM ( INTEGER_SYM )? | TIME_SYM | UNSIGNED_SYM ( INTEGER_SYM )?
	;

search_modifier
	: IN_SYM NATURAL language MODE_SYM | IN_SYM NATURAL language MODE_SYM WITH QUERY_SYM EXPANSION_SYM | IN_SYM BOOLEAN_SYM MODE_SYM | WITH QUERY_SYM EXPANSION_SYM
	;

transcoding_name
	: (LATIN1 | UTF8)
	;

interval_unit
	: (DAY_HOUR | DAY_MICROSECOND | DAY_MINUTE | DAY_SECOND | DAY_SYM | HOUR | HOUR_MICROSECOND | HOUR_MINUTE | HOUR_SECOND | MINUTE | MINUTE_MICROSECOND | MINUTE_SECOND | MONTH | QUARTER | SECOND | SECOND_MICROSECOND | WEEK | YEAR | YEAR_MONTH)
	;

collation_names
	: LATIN1_BIN | LATIN1_GENERAL_CS
	;

string_literal
	: TEXT_STRING
	;

int_literal
	: INTEGER_NUM
	;

number_literal
	: (PLUS | MINUS)? (INTEGER_NUM | REAL_NUMBER)
	;

float_literal
	: FLOAT_NUM
	;

hex_literal
	: HEX_DIGIT
	;

boolean_literal
	: TRUE_SYM | FALSE_SYM
	;

bit_literal
	: BIT_NUM
	;

literal_value
	: string_literal | number_literal | hex_literal | boolean_literal | bit_literal | NULL_SYM
	;

functionList
	: number_functions | char_functions | time_functions | other_functions
	;

number_functions
	: (ABS | ACOS | ASIN | ATAN | ATAN2 | CEIL | CEILING | CONV | COS | COT | CRC32 | DEGREES | EXP | FLOOR | LN | LOG | LOG10 | LOG2 | MOD | PI | POW | POWER | RADIANS | RAND | ROUND | SIGN | SIN | SQRT | TAN | TRUNCATE)
	;

char_functions
	: (ASCII_SYM | BIN | BIT_LENGTH | CHAR | CHAR_LENGTH | CONCAT | CONCAT_WS | ELT | EXPORT_SET | FIELD | FIND_IN_SET | FORMAT | FROM_BASE64 | HEX | INSERT | INSTR | LEFT | LENGTH | LOAD_FILE | LOCATE | LOWER | LPAD | LTRIM | MAKE_SET | MID | OCT | ORD | QUOTE | REPEAT | REPLACE | REVERSE | RIGHT | RPAD | RTRIM | SOUNDEX | SPACE | STRCMP | SUBSTRING | SUBSTRING_INDEX | TO_BASE64 | TRIM | UNHEX | UPPER | WEIGHT_STRING)
	;

time_functions
	: (ADDDATE | ADDTIME | CONVERT_TZ | CURDATE | CURTIME | DATEDIFF | DATE_ADD | DATE_FORMAT | DATE_SUB | DATE_SYM | DAYNAME | DAYOFMONTH | DAYOFWEEK | DAYOFYEAR | EXTRACT | FROM_DAYS | FROM_UNIXTIME | GET_FORMAT | HOUR | LAST_DAY | MAKEDATE | MAKETIME | MICROSECOND | MINUTE | MONTH | MONTHNAME | NOW | PERIOD_ADD | PERIOD_DIFF | QUARTER | SECOND | SEC_TO_TIME | STR_TO_DATE | SUBTIME | SYSDATE | TIMEDIFF | TIMESTAMP | TIMESTAMPADD | TIMESTAMPDIFF | TIME_FORMAT | TIME_SYM | TIME_TO_SEC | TO_DAYS | TO_SECONDS | UNIX_TIMESTAMP | UTC_DATE | UTC_TIME | UTC_TIMESTAMP | WEEK | WEEKDAY | WEEKOFYEAR | YEAR | YEARWEEK)
	;

other_functions
	: MAKE_SET | LOAD_FILE | IF | IFNULL | AES_ENCRYPT | AES_DECRYPT | DECODE | ENCODE | DES_DECRYPT | DES_ENCRYPT | ENCRYPT | MD5 | OLD_PASSWORD | password | BENCHMARK | CHARSET | COERCIBILITY | COLLATION | CONNECTION_ID | CURRENT_USER | DATABASE | SCHEMA | USER | SESSION_USER | SYSTEM_USER | VERSION_SYM | FOUND_ROWS | LAST_INSERT_ID | DEFAULT | GET_LOCK | RELEASE_LOCK | IS_FREE_LOCK | IS_USED_LOCK | MASTER_POS_WAIT | INET_ATON | INET_NTOA | NAME_CONST | SLEEP | UUID | VALUES
	;

group_functions
	: AVG | COUNT | MAX_SYM | MIN_SYM | SUM | BIT_AND | BIT_OR | BIT_XOR | GROUP_CONCAT | STD | STDDEV | STDDEV_POP | STDDEV_SAMP | VAR_POP | VAR_SAMP | VARIANCE
	;

schema_name
	: ( ID | TEXT_STRING ) -> ^( SCHEMA_NAME ( ID )? ( TEXT_STRING )? )
	;

table_name
	: LBRACK? (ID | TEXT_STRING) RBRACK? -> ^( TABLE_NAME ( ID )? ( TEXT_STRING )? )
	;

engine_name
	: ( ID | TEXT_STRING ) -> ^( ENGINE_NAME ( ID )? ( TEXT_STRING )? )
	;

column_name
	: LBRACK? (ID | TEXT_STRING) RBRACK? -> ^( COLUMN_NAME ( ID )? ( TEXT_STRING )? )
	;

view_name
	: ( ID | TEXT_STRING ) -> ^( VIEW_NAME ( ID )? ( TEXT_STRING )? )
	;

parser_name
	: ( ID | TEXT_STRING ) -> ^( PARSER_NAME ( ID )? ( TEXT_STRING )? )
	;

index_name
	: ( ID | TEXT_STRING ) -> ^( INDEX_NAME ( ID )? ( TEXT_STRING )? )
	;

partition_name
	: ( ID | TEXT_STRING ) -> ^( PARTITION_NAME ( ID )? ( TEXT_STRING )? )
	;

partition_logical_name
	: ( ID | TEXT_STRING ) -> ^( PARTITION_LOGICAL_NAME ( ID )? ( TEXT_STRING )? )
	;

constraint_symbol_name
	: ( ID | TEXT_STRING ) -> ^( CONSTRAINT_SYMBOL_NAME ( ID )? ( TEXT_STRING )? )
	;

foreign_key_symbol_name
	: ( ID | TEXT_STRING ) -> ^( FOREIGN_KEY_SYMBOL_NAME ( ID )? ( TEXT_STRING )? )
	;

collation_name
	: ( ID | TEXT_STRING ) -> ^( COLLATION_NAME ( ID )? ( TEXT_STRING )? )
	;

event_name
	: ( ID | TEXT_STRING ) -> ^( EVENT_NAME ( ID )? ( TEXT_STRING )? )
	;

user_name
	: ( ID | TEXT_STRING ) -> ^( USER_NAME ( ID )? ( TEXT_STRING )? )
	;

function_name
	: ( ID | TEXT_STRING ) -> ^( FUNCTION_NAME ( ID )? ( TEXT_STRING )? )
	;

procedure_name
	: ( ID | TEXT_STRING ) -> ^( PROCEDURE_NAME ( ID )? ( TEXT_STRING )? )
	;

server_name
	: ( ID | TEXT_STRING ) -> ^( SERVER_NAME ( ID )? ( TEXT_STRING )? )
	;

wrapper_name
	: ( ID | TEXT_STRING ) -> ^( WRAPPER_NAME ( ID )? ( TEXT_STRING )? )
	;

alias
	: AS_SYM? (ID | TEXT_STRING) -> ^( ALIAS_NAME ( ID )? ( TEXT_STRING )? )
	;

tablespace_name
	: ( ID | TEXT_STRING ) -> ^( TABLESPACE_NAME ( ID )? ( TEXT_STRING )? )
	;

expression
	: exp_factor1 ( OR_SYM exp_factor1 )*
	;

exp_factor1
	: exp_factor2 ( XOR exp_factor2 )*
	;

exp_factor2
	: exp_factor3 ( AND_SYM exp_factor3 )*
	;

exp_factor3
	: ( NOT_SYM )? exp_factor4
	;

exp_factor4
	: bool_primary ( IS_SYM ( NOT_SYM )? ( boolean_literal | NULL_SYM ) )?
	;

bool_primary
	: predicate relational_op predicate | predicate relational_op ( (ALL | ANY) )? subquery | ( NOT_SYM )? EXISTS subquery | predicate
	;

predicate
	: bit_expr ( NOT_SYM )? IN_SYM ( subquery | expression_list ) | bit_expr ( NOT_SYM )? BETWEEN bit_expr AND_SYM predicate | bit_expr SOUNDS_SYM LIKE_SYM bit_expr | bit_expr ( NOT_SYM )? LIKE_SYM simple_expr ( ESCAPE_SYM simple_expr )? | bit_expr ( NOT_SYM )? REGEXP bit_expr | bit_expr
	;

bit_expr
	: factor1 ( VERTBAR factor1 )*
	;

factor1
	: factor2 ( BITAND factor2 )*
	;

factor2
	: factor3 ( (SHIFT_LEFT|SHIFT_RIGHT) factor3 )*
	;

factor3
	: factor4 ( (PLUS|MINUS) factor4 )*
	;

factor4
	: factor5 ( (ASTERISK|DIVIDE|MOD_SYM|POWER_OP) factor5 )*
	;

factor5
	: factor6 ( (PLUS|MINUS) interval_expr )*
	;

factor6
	: (BINARY | MINUS | NEGATION | PLUS) simple_expr | simple_expr
	;

factor7
	: simple_expr ( COLLATE_SYM collation_names )?
	;

simple_expr
	: literal_value | column_spec | function_call | USER_VAR | expression_list | ROW_SYM expression_list | subquery | EXISTS subquery | match_against_statement | case_when_statement | interval_expr
	;

function_call
	: functionList ( LPAREN ( expression ( COMMA expression )* )? RPAREN )? | CAST_SYM LPAREN expression AS_SYM cast_data_type RPAREN | CONVERT_SYM LPAREN expression COMMA cast_data_type RPAREN | CONVERT_SYM LPAREN expression USING_SYM transcoding_name RPAREN | group_functions LPAREN ( (ALL | ASTERISK | DISTINCT) )? bit_expr RPAREN
	;

case_when_statement
	: case_when_statement1 | case_when_statement2
	;

case_when_statement1
	: CASE_SYM ( WHEN_SYM expression THEN_SYM bit_expr )+ ( ELSE_SYM bit_expr )? END_SYM
	;

case_when_statement2
	: CASE_SYM bit_expr ( WHEN_SYM bit_expr THEN_SYM bit_expr )+ ( ELSE_SYM bit_expr )? END_SYM
	;

match_against_statement
	: MATCH column_spec ( COMMA column_spec )* AGAINST expression ( search_modifier )?
	;

column_spec
	: ( ( schema_name DOT )? table_name DOT )? column_name
	;

expression_list
	: LPAREN expression ( COMMA expression )* RPAREN
	;

interval_expr
	: INTERVAL_SYM expression interval_unit
	;

table_references
	: table_reference ( COMMA table_reference )*
	;

table_reference
	: table_factor1 | table_atom
	;

table_factor1
	: table_factor2 ( (INNER_SYM | CROSS)? JOIN_SYM table_atom (join_condition)? )*
	;

table_factor2
	: table_factor3 ( STRAIGHT_JOIN table_atom (ON expression)? )*
	;

table_factor3
	: table_factor4 ( (LEFT | RIGHT) ( OUTER )? JOIN_SYM table_factor4 join_condition )?
	;

table_factor4
	: table_atom ( NATURAL ( (LEFT | RIGHT) ( OUTER )? )? JOIN_SYM table_atom )?
	;

table_atom
	: table_spec ( partition_clause )? ( alias )? ( index_hint_list )? | subquery alias | LPAREN table_references RPAREN | OJ_SYM table_reference LEFT OUTER JOIN_SYM table_reference ON expression
	;

join_condition
	: ON expression | u=USING_SYM column_list
	;

index_hint_list
	: index_hint ( COMMA index_hint )*
	;

index_options
	: (INDEX_SYM | KEY_SYM) ( f=FOR_SYM ( JOIN_SYM! | ORDER_SYM BY_SYM | GROUP_SYM BY_SYM ) )?
	;

index_hint
	: u=USE_SYM index_options LPAREN ( index_list )? RPAREN | IGNORE_SYM index_options LPAREN index_list RPAREN | FORCE_SYM index_options LPAREN index_list RPAREN
	;

index_list
	: index_name ( COMMA index_name )*
	;

partition_clause
	: PARTITION_SYM LPAREN partition_names RPAREN
	;

partition_names
	: partition_name ( COMMA partition_name )*
	;

data_sym
	: {input.LT(1).Text.Equals("data",System.StringComparison.OrdinalIgnoreCase)}?=> ID
	;

password
	: {input.LT(1).Text.Equals("password",System.StringComparison.OrdinalIgnoreCase)}?=> TEXT_STRING
	;

language
	: {input.LT(1).Text.Equals("language",System.StringComparison.OrdinalIgnoreCase)}?=> TEXT_STRING
	;

no_sym
	: {input.LT(1).Text.Equals("no",System.StringComparison.OrdinalIgnoreCase)}?=> TEXT_STRING
	;

name_sym
	: {input.LT(1).Text.Equals("name",System.StringComparison.OrdinalIgnoreCase)}?=> TEXT_STRING
	;
