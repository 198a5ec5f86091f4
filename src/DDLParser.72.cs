using Antlr.Runtime;

namespace  UniversalDDLParser 
{
public partial class DDLParser : Parser
{
    private static partial class Follow
    {
        /// <summary>
        /// Follow sets for ANTLR 3 error recovery, one per rule reference or token match in the
        /// grammar. Each is named as the matched element, "_in_", the enclosing rule, then an
        /// offset that tells apart repeated uses of the same element in one rule. The parser pushes
        /// the set before it descends into a sub-rule and passes it to Match for a token. On a
        /// mismatch, recovery reads the sets on the follow stack to choose between single-token
        /// insertion, single-token deletion, or skipping ahead to a token that can follow. Because
        /// the fields are static readonly, they can only be assigned during this class's static
        /// initialization, and every parser instance shares the same objects. Their contents
        /// therefore must not be mutated at run time, or recovery in every other parse would change
        /// as well.
        /// </summary>
        public static readonly BitSet _compilation_unit_in_compileUnit366;
        /// <summary>
        /// The offset is part of the identity, not decoration. This is the first root_statement
        /// reference in compilation_unit. A second reference to the same rule in another position
        /// would need its own field with a different offset, because what may follow differs
        /// between positions.
        /// </summary>
        public static readonly BitSet _root_statement_in_compilation_unit383;
        /// <summary>
        /// This set follows the EOF match. Nothing can follow the end of input, so it mainly keeps
        /// the Match call uniform with every other token match.
        /// </summary>
        public static readonly BitSet _EOF_in_compilation_unit386;
        /// <summary>
        /// The two shift tokens at the start of root_statement each get a set, so a bad token right
        /// after either one can be recovered against what that branch expects next.
        /// </summary>
        public static readonly BitSet _SHIFT_LEFT_in_root_statement398;
        public static readonly BitSet _SHIFT_RIGHT_in_root_statement400;
        public static readonly BitSet _data_manipulation_statements_in_root_statement409;
        public static readonly BitSet _data_definition_statements_in_root_statement413;
        /// <summary>
        /// SEMI has its own follow set here and a mirror copy under synpred4 further down. Both
        /// carry offset 421 because the predicate re-parses the same grammar position while
        /// backtracking. If the grammar changes around the semicolon, the two sets must change
        /// together.
        /// </summary>
        public static readonly BitSet _SEMI_in_root_statement421;
        public static readonly BitSet _select_statement_in_data_manipulation_statements434;
        public static readonly BitSet _delete_statements_in_data_manipulation_statements439;
        public static readonly BitSet _insert_statements_in_data_manipulation_statements444;
        public static readonly BitSet _update_statements_in_data_manipulation_statements449;
        public static readonly BitSet _call_statement_in_data_manipulation_statements455;
        public static readonly BitSet _do_statement_in_data_manipulation_statements460;
        public static readonly BitSet _handler_statements_in_data_manipulation_statements465;
        public static readonly BitSet _load_data_statement_in_data_manipulation_statements470;
        public static readonly BitSet _load_xml_statement_in_data_manipulation_statements475;
        public static readonly BitSet _replace_statement_in_data_manipulation_statements480;
        public static readonly BitSet _create_database_statement_in_data_definition_statements492;
        public static readonly BitSet _alter_database_statements_in_data_definition_statements497;
        public static readonly BitSet _drop_database_statement_in_data_definition_statements502;
        public static readonly BitSet _create_event_statement_in_data_definition_statements509;
        public static readonly BitSet _alter_event_statement_in_data_definition_statements514;
        public static readonly BitSet _drop_event_statement_in_data_definition_statements519;
        public static readonly BitSet _create_server_statement_in_data_definition_statements548;
        public static readonly BitSet _alter_server_statement_in_data_definition_statements553;
        public static readonly BitSet _drop_server_statement_in_data_definition_statements558;
        public static readonly BitSet _create_table_statement_in_data_definition_statements565;
        public static readonly BitSet _alter_table_statement_in_data_definition_statements570;
        public static readonly BitSet _drop_table_statement_in_data_definition_statements575;
        public static readonly BitSet _create_view_statement_in_data_definition_statements582;
        public static readonly BitSet _alter_view_statement_in_data_definition_statements587;
        public static readonly BitSet _rename_table_statement_in_data_definition_statements592;
        public static readonly BitSet _drop_view_statement_in_data_definition_statements597;
        public static readonly BitSet _truncate_table_statement_in_data_definition_statements602;
        public static readonly BitSet _create_index_statement_in_data_definition_statements609;
        public static readonly BitSet _drop_index_statement_in_data_definition_statements614;
        public static readonly BitSet _comment_statement_in_data_definition_statements620;
        /// <summary>
        /// The select_expression before UNION and the one after it are different grammar positions
        /// (641 and 654). Only the first is followed by UNION, so the two must not be merged even
        /// though they look alike.
        /// </summary>
        public static readonly BitSet _select_expression_in_select_statement641;
        public static readonly BitSet _UNION_SYM_in_select_statement646;
        /// <summary>
        /// ALL after UNION is optional, so the set after it must also admit what follows UNION
        /// directly, namely the second select_expression.
        /// </summary>
        public static readonly BitSet _ALL_in_select_statement649;
        public static readonly BitSet _select_expression_in_select_statement654;
        /// <summary>
        /// Each optional SELECT modifier has its own set. The modifiers are optional and in a fixed
        /// order, so the set after one modifier has to include every later modifier as well as the
        /// select list.
        /// </summary>
        public static readonly BitSet _SELECT_in_select_expression667;
        public static readonly BitSet _HIGH_PRIORITY_in_select_expression691;
        public static readonly BitSet _STRAIGHT_JOIN_in_select_expression697;
        public static readonly BitSet _SQL_SMALL_RESULT_in_select_expression703;
        public static readonly BitSet _SQL_BIG_RESULT_in_select_expression708;
        public static readonly BitSet _SQL_BUFFER_RESULT_in_select_expression713;
        public static readonly BitSet _SQL_CALC_FOUND_ROWS_in_select_expression728;
        public static readonly BitSet _select_list_in_select_expression734;
        public static readonly BitSet _FROM_in_select_expression744;
        public static readonly BitSet _table_references_in_select_expression746;
        public static readonly BitSet _partition_clause_in_select_expression753;
        public static readonly BitSet _where_clause_in_select_expression762;
        /// <summary>
        /// with_clause inside select_expression is also guarded by synpred48 at the same offset,
        /// 772. A syntactic predicate decides whether WITH here starts this clause, so the two sets
        /// describe one position.
        /// </summary>
        public static readonly BitSet _with_clause_in_select_expression772;
        public static readonly BitSet _groupby_clause_in_select_expression783;
        public static readonly BitSet _having_clause_in_select_expression792;
        public static readonly BitSet _orderby_clause_in_select_expression807;
        public static readonly BitSet _limit_clause_in_select_expression815;
        public static readonly BitSet _FOR_SYM_in_select_expression825;
        public static readonly BitSet _UPDATE_in_select_expression827;
        public static readonly BitSet _LOCK_in_select_expression833;
        public static readonly BitSet _IN_SYM_in_select_expression835;
        public static readonly BitSet _SHARE_SYM_in_select_expression837;
        public static readonly BitSet _MODE_SYM_in_select_expression839;
        /// <summary>
        /// where_clause is referenced from many rules: select, delete, the update statements,
        /// handler reads and multi-table delete. Each reference site has its own set, and this one
        /// covers only the inside of the rule, after WHERE.
        /// </summary>
        public static readonly BitSet _WHERE_in_where_clause853;
        public static readonly BitSet _expression_in_where_clause855;
        public static readonly BitSet _WITH_in_with_clause864;
        public static readonly BitSet _READ_SYM_in_with_clause876;
        public static readonly BitSet _ONLY_in_with_clause878;
        public static readonly BitSet _CHECK_SYM_in_with_clause890;
        public static readonly BitSet _OPTION_in_with_clause892;
        public static readonly BitSet _CONSTRAINT_in_with_clause895;
        public static readonly BitSet _constraint_symbol_name_in_with_clause897;
        public static readonly BitSet _GROUP_SYM_in_groupby_clause913;
        public static readonly BitSet _BY_SYM_in_groupby_clause915;
        public static readonly BitSet _groupby_item_in_groupby_clause917;
        public static readonly BitSet _COMMA_in_groupby_clause920;
        public static readonly BitSet _groupby_item_in_groupby_clause922;
        public static readonly BitSet _WITH_in_groupby_clause927;
        public static readonly BitSet _ROLLUP_SYM_in_groupby_clause929;
        /// <summary>
        /// groupby_item has three alternatives: column_spec, INTEGER_NUM and bit_expr. The first
        /// two are also checked by synpred60 and synpred61 at offsets 938 and 942, because a column
        /// name or number can also begin a bit_expr and only a trial parse can tell them apart.
        /// </summary>
        public static readonly BitSet _column_spec_in_groupby_item938;
        public static readonly BitSet _INTEGER_NUM_in_groupby_item942;
        public static readonly BitSet _bit_expr_in_groupby_item946;
        public static readonly BitSet _HAVING_in_having_clause955;
        public static readonly BitSet _expression_in_having_clause957;
        public static readonly BitSet _ORDER_SYM_in_orderby_clause966;
        public static readonly BitSet _BY_SYM_in_orderby_clause968;
        public static readonly BitSet _orderby_item_in_orderby_clause970;
        public static readonly BitSet _COMMA_in_orderby_clause973;
        public static readonly BitSet _orderby_item_in_orderby_clause975;
        /// <summary>
        /// orderby_item reuses groupby_item, so ordering items accept the same three forms as
        /// grouping items.
        /// </summary>
        public static readonly BitSet _groupby_item_in_orderby_item984;
        public static readonly BitSet _LIMIT_in_limit_clause1002;
        /// <summary>
        /// limit_clause has two shapes: "offset, row_count" (offsets 1006–1012) and "row_count
        /// OFFSET offset" (1018–1022). The offset and row_count rules therefore each appear twice
        /// with different follow sets.
        /// </summary>
        public static readonly BitSet _offset_in_limit_clause1006;
        public static readonly BitSet _COMMA_in_limit_clause1008;
        public static readonly BitSet _row_count_in_limit_clause1012;
        public static readonly BitSet _row_count_in_limit_clause1018;
        public static readonly BitSet _OFFSET_SYM_in_limit_clause1020;
        public static readonly BitSet _offset_in_limit_clause1022;
        /// <summary>
        /// offset and row_count each match a single INTEGER_NUM. The set after it is what lets
        /// recovery resync at the end of the LIMIT clause.
        /// </summary>
        public static readonly BitSet _INTEGER_NUM_in_offset1031;
        public static readonly BitSet _INTEGER_NUM_in_row_count1038;
        public static readonly BitSet _displayed_column_in_select_list1051;
        public static readonly BitSet _COMMA_in_select_list1055;
        public static readonly BitSet _displayed_column_in_select_list1057;
        /// <summary>
        /// A bare ASTERISK select list is a separate alternative from the comma list of displayed
        /// columns, so its follow set is the follow of the whole list.
        /// </summary>
        public static readonly BitSet _ASTERISK_in_select_list1066;
        public static readonly BitSet _LPAREN_in_column_list1078;
        public static readonly BitSet _column_spec_in_column_list1080;
        public static readonly BitSet _COMMA_in_column_list1083;
        public static readonly BitSet _column_spec_in_column_list1085;
        public static readonly BitSet _RPAREN_in_column_list1089;
        public static readonly BitSet _LPAREN_in_subquery1098;
        public static readonly BitSet _select_statement_in_subquery1100;
        public static readonly BitSet _RPAREN_in_subquery1102;
        /// <summary>
        /// schema_name and DOT in table_spec form an optional qualifier. The set after schema_name
        /// must contain DOT, and the set after DOT must lead into table_name.
        /// </summary>
        public static readonly BitSet _schema_name_in_table_spec1113;
        public static readonly BitSet _DOT_in_table_spec1115;
        public static readonly BitSet _table_name_in_table_spec1120;
        /// <summary>
        /// displayed_column has two shapes: "table.*" (1132–1136) and a column with an optional
        /// alias (1146–1149).
        /// </summary>
        public static readonly BitSet _table_spec_in_displayed_column1132;
        public static readonly BitSet _DOT_in_displayed_column1134;
        public static readonly BitSet _ASTERISK_in_displayed_column1136;
        public static readonly BitSet _column_spec_in_displayed_column1146;
        public static readonly BitSet _alias_in_displayed_column1149;
        /// <summary>
        /// The DELETE modifiers LOW_PRIORITY, QUICK and IGNORE are optional and ordered. Each
        /// follow set must reach the later modifiers and the start of the three delete forms.
        /// </summary>
        public static readonly BitSet _DELETE_SYM_in_delete_statements1171;
        public static readonly BitSet _LOW_PRIORITY_in_delete_statements1174;
        public static readonly BitSet _QUICK_in_delete_statements1179;
        public static readonly BitSet _IGNORE_SYM_in_delete_statements1184;
        public static readonly BitSet _delete_single_table_statement_in_delete_statements1191;
        public static readonly BitSet _delete_multiple_table_statement1_in_delete_statements1195;
        public static readonly BitSet _delete_multiple_table_statement2_in_delete_statements1199;
        public static readonly BitSet _FROM_in_delete_single_table_statement1209;
        public static readonly BitSet _table_spec_in_delete_single_table_statement1211;
        public static readonly BitSet _partition_clause_in_delete_single_table_statement1215;
        public static readonly BitSet _where_clause_in_delete_single_table_statement1221;
        public static readonly BitSet _orderby_clause_in_delete_single_table_statement1227;
        public static readonly BitSet _limit_clause_in_delete_single_table_statement1233;
        /// <summary>
        /// The trailing "1"/"2" in the rule name is part of the rule name
        /// delete_multiple_table_statement1, and the remaining digits are the offset. Here that
        /// gives 1243, not 11243.
        /// </summary>
        public static readonly BitSet _table_spec_in_delete_multiple_table_statement11243;
        public static readonly BitSet _ALL_FIELDS_in_delete_multiple_table_statement11246;
        public static readonly BitSet _COMMA_in_delete_multiple_table_statement11251;
        public static readonly BitSet _table_spec_in_delete_multiple_table_statement11253;
        public static readonly BitSet _ALL_FIELDS_in_delete_multiple_table_statement11256;
        public static readonly BitSet _FROM_in_delete_multiple_table_statement11263;
        public static readonly BitSet _table_references_in_delete_multiple_table_statement11265;
        public static readonly BitSet _where_clause_in_delete_multiple_table_statement11269;
        /// <summary>
        /// The second multi-table delete form starts with FROM and uses USING, unlike the first,
        /// which lists tables before FROM.
        /// </summary>
        public static readonly BitSet _FROM_in_delete_multiple_table_statement21279;
        public static readonly BitSet _table_spec_in_delete_multiple_table_statement21281;
        public static readonly BitSet _ALL_FIELDS_in_delete_multiple_table_statement21284;
        public static readonly BitSet _COMMA_in_delete_multiple_table_statement21289;
        public static readonly BitSet _table_spec_in_delete_multiple_table_statement21291;
        public static readonly BitSet _ALL_FIELDS_in_delete_multiple_table_statement21294;
        public static readonly BitSet _USING_SYM_in_delete_multiple_table_statement21301;
        public static readonly BitSet _table_references_in_delete_multiple_table_statement21303;
        public static readonly BitSet _where_clause_in_delete_multiple_table_statement21307;
        /// <summary>
        /// The three insert forms share insert_header and differ after it: a value list, a SET
        /// column list, or a select_expression. The header's follow sets must allow all three.
        /// </summary>
        public static readonly BitSet _insert_statement1_in_insert_statements1324;
        public static readonly BitSet _insert_statement2_in_insert_statements1328;
        public static readonly BitSet _insert_statement3_in_insert_statements1332;
        public static readonly BitSet _INSERT_in_insert_header1341;
        public static readonly BitSet _IGNORE_SYM_in_insert_header1353;
        public static readonly BitSet _INTO_in_insert_header1359;
        public static readonly BitSet _table_spec_in_insert_header1363;
        public static readonly BitSet _partition_clause_in_insert_header1368;
        /// <summary>
        /// insert_subfix is the optional "ON DUPLICATE KEY UPDATE col = expr, ..." tail shared by
        /// all three insert forms.
        /// </summary>
        public static readonly BitSet _ON_in_insert_subfix1379;
        public static readonly BitSet _DUPLICATE_SYM_in_insert_subfix1381;
        public static readonly BitSet _KEY_SYM_in_insert_subfix1383;
        public static readonly BitSet _UPDATE_in_insert_subfix1385;
        public static readonly BitSet _column_spec_in_insert_subfix1387;
        public static readonly BitSet _EQ_SYM_in_insert_subfix1389;
        public static readonly BitSet _expression_in_insert_subfix1391;
        public static readonly BitSet _COMMA_in_insert_subfix1394;
        public static readonly BitSet _column_spec_in_insert_subfix1396;
        public static readonly BitSet _EQ_SYM_in_insert_subfix1398;
        public static readonly BitSet _expression_in_insert_subfix1400;
        public static readonly BitSet _insert_header_in_insert_statement11411;
        public static readonly BitSet _column_list_in_insert_statement11415;
        public static readonly BitSet _value_list_clause_in_insert_statement11421;
        public static readonly BitSet _insert_subfix_in_insert_statement11426;
        /// <summary>
        /// A "_set_in_" entry follows a match of a token set rather than a single token, here the
        /// alternative keywords that introduce a value list. One set covers every alternative token
        /// at that position.
        /// </summary>
        public static readonly BitSet _set_in_value_list_clause1436;
        public static readonly BitSet _column_value_list_in_value_list_clause1444;
        public static readonly BitSet _COMMA_in_value_list_clause1447;
        public static readonly BitSet _column_value_list_in_value_list_clause1449;
        public static readonly BitSet _LPAREN_in_column_value_list1457;
        /// <summary>
        /// Each value slot is either bit_expr or DEFAULT. The bit_expr references are guarded by
        /// synpred102 and synpred103 at the same offsets, 1460 and 1469, so their follow sets must
        /// stay in step.
        /// </summary>
        public static readonly BitSet _bit_expr_in_column_value_list1460;
        public static readonly BitSet _DEFAULT_in_column_value_list1462;
        public static readonly BitSet _COMMA_in_column_value_list1466;
        public static readonly BitSet _bit_expr_in_column_value_list1469;
        public static readonly BitSet _DEFAULT_in_column_value_list1471;
        public static readonly BitSet _RPAREN_in_column_value_list1477;
        public static readonly BitSet _insert_header_in_insert_statement21486;
        /// <summary>
        /// The rule name is spelled set_columns_cluase in the grammar, and the field name follows
        /// it exactly. Renaming the field without renaming the rule would break generation.
        /// </summary>
        public static readonly BitSet _set_columns_cluase_in_insert_statement21489;
        public static readonly BitSet _insert_subfix_in_insert_statement21494;
        public static readonly BitSet _SET_SYM_in_set_columns_cluase1504;
        public static readonly BitSet _set_column_cluase_in_set_columns_cluase1506;
        public static readonly BitSet _COMMA_in_set_columns_cluase1510;
        public static readonly BitSet _set_column_cluase_in_set_columns_cluase1512;
        public static readonly BitSet _column_spec_in_set_column_cluase1521;
        public static readonly BitSet _EQ_SYM_in_set_column_cluase1523;
        /// <summary>
        /// expression and DEFAULT are alternatives on the right of "=". synpred107 at offset 1526
        /// mirrors the expression branch.
        /// </summary>
        public static readonly BitSet _expression_in_set_column_cluase1526;
        public static readonly BitSet _DEFAULT_in_set_column_cluase1528;
        public static readonly BitSet _insert_header_in_insert_statement31538;
        public static readonly BitSet _column_list_in_insert_statement31542;
        public static readonly BitSet _select_expression_in_insert_statement31548;
        public static readonly BitSet _insert_subfix_in_insert_statement31553;
        /// <summary>
        /// single_table_update_statement is tried first through synpred110 at the same offset,
        /// 1573, because both update forms begin with UPDATE and the optional modifiers.
        /// </summary>
        public static readonly BitSet _single_table_update_statement_in_update_statements1573;
        public static readonly BitSet _multiple_table_update_statement_in_update_statements1577;
        public static readonly BitSet _UPDATE_in_single_table_update_statement1586;
        public static readonly BitSet _LOW_PRIORITY_in_single_table_update_statement1589;
        public static readonly BitSet _IGNORE_SYM_in_single_table_update_statement1594;
        public static readonly BitSet _table_reference_in_single_table_update_statement1598;
        public static readonly BitSet _set_columns_cluase_in_single_table_update_statement1601;
        public static readonly BitSet _where_clause_in_single_table_update_statement1605;
        public static readonly BitSet _orderby_clause_in_single_table_update_statement1611;
        public static readonly BitSet _limit_clause_in_single_table_update_statement1617;
        public static readonly BitSet _UPDATE_in_multiple_table_update_statement1629;
        public static readonly BitSet _LOW_PRIORITY_in_multiple_table_update_statement1632;
        public static readonly BitSet _IGNORE_SYM_in_multiple_table_update_statement1637;
        public static readonly BitSet _table_references_in_multiple_table_update_statement1641;
        public static readonly BitSet _set_columns_cluase_in_multiple_table_update_statement1644;
        public static readonly BitSet _where_clause_in_multiple_table_update_statement1648;
        public static readonly BitSet _CALL_SYM_in_call_statement1665;
        public static readonly BitSet _procedure_name_in_call_statement1667;
        public static readonly BitSet _LPAREN_in_call_statement1670;
        public static readonly BitSet _bit_expr_in_call_statement1674;
        public static readonly BitSet _COMMA_in_call_statement1677;
        public static readonly BitSet _bit_expr_in_call_statement1679;
        public static readonly BitSet _RPAREN_in_call_statement1686;
        public static readonly BitSet _DO_SYM_in_do_statement1703;
        /// <summary>
        /// do_statement takes a comma list of root_statement. The repeat "COMMA root_statement" is
        /// predicated by synpred122 at offsets 1708 and 1710.
        /// </summary>
        public static readonly BitSet _root_statement_in_do_statement1705;
        public static readonly BitSet _COMMA_in_do_statement1708;
        public static readonly BitSet _root_statement_in_do_statement1710;
        /// <summary>
        /// handler_statements reads HANDLER and a table name, then branches to open, three read
        /// forms, or close. The set after table_name must start all five.
        /// </summary>
        public static readonly BitSet _HANDLER_SYM_in_handler_statements1727;
        public static readonly BitSet _table_name_in_handler_statements1729;
        public static readonly BitSet _open_handler_statement_in_handler_statements1733;
        public static readonly BitSet _handler_statement1_in_handler_statements1737;
        public static readonly BitSet _handler_statement2_in_handler_statements1741;
        public static readonly BitSet _handler_statement3_in_handler_statements1745;
        public static readonly BitSet _close_handler_statement_in_handler_statements1749;
        public static readonly BitSet _OPEN_SYM_in_open_handler_statement1759;
        public static readonly BitSet _alias_in_open_handler_statement1762;
        public static readonly BitSet _READ_SYM_in_handler_statement11773;
        public static readonly BitSet _index_name_in_handler_statement11775;
        public static readonly BitSet _relational_op_in_handler_statement11777;
        public static readonly BitSet _LPAREN_in_handler_statement11779;
        public static readonly BitSet _bit_expr_in_handler_statement11781;
        public static readonly BitSet _COMMA_in_handler_statement11784;
        public static readonly BitSet _bit_expr_in_handler_statement11786;
        public static readonly BitSet _RPAREN_in_handler_statement11790;
        public static readonly BitSet _where_clause_in_handler_statement11794;
        public static readonly BitSet _limit_clause_in_handler_statement11799;
        public static readonly BitSet _READ_SYM_in_handler_statement21810;
        public static readonly BitSet _index_name_in_handler_statement21812;
        public static readonly BitSet _set_in_handler_statement21814;
        public static readonly BitSet _where_clause_in_handler_statement21832;
        public static readonly BitSet _limit_clause_in_handler_statement21837;
        public static readonly BitSet _READ_SYM_in_handler_statement31848;
        public static readonly BitSet _set_in_handler_statement31850;
        public static readonly BitSet _where_clause_in_handler_statement31860;
        public static readonly BitSet _limit_clause_in_handler_statement31865;
        public static readonly BitSet _CLOSE_SYM_in_close_handler_statement1876;
        /// <summary>
        /// load_data_statement has many optional clauses in a fixed order. Every follow set inside
        /// it must include each later clause head, so a missing optional clause does not count as
        /// an error.
        /// </summary>
        public static readonly BitSet _LOAD_in_load_data_statement1892;
        public static readonly BitSet _DATA_SYM_in_load_data_statement1894;
        /// <summary>
        /// LOCAL is optional before INFILE.
        /// </summary>
        public static readonly BitSet _LOCAL_SYM_in_load_data_statement1906;
        public static readonly BitSet _INFILE_in_load_data_statement1910;
        public static readonly BitSet _TEXT_STRING_in_load_data_statement1912;
        public static readonly BitSet _INTO_in_load_data_statement1925;
        public static readonly BitSet _TABLE_in_load_data_statement1927;
        public static readonly BitSet _table_spec_in_load_data_statement1929;
        public static readonly BitSet _partition_clause_in_load_data_statement1933;
        public static readonly BitSet _CHARACTER_SYM_in_load_data_statement1939;
        public static readonly BitSet _SET_SYM_in_load_data_statement1941;
        public static readonly BitSet _charset_name_in_load_data_statement1943;
        /// <summary>
        /// This token set picks REPLACE or IGNORE after the file name.
        /// </summary>
        public static readonly BitSet _set_in_load_data_statement1952;
        public static readonly BitSet _TERMINATED_in_load_data_statement1963;
        public static readonly BitSet _BY_SYM_in_load_data_statement1965;
        public static readonly BitSet _TEXT_STRING_in_load_data_statement1967;
        /// <summary>
        /// OPTIONALLY may only come before ENCLOSED, so these sets are tied to that order.
        /// </summary>
        public static readonly BitSet _OPTIONALLY_in_load_data_statement1975;
        public static readonly BitSet _ENCLOSED_in_load_data_statement1979;
        public static readonly BitSet _BY_SYM_in_load_data_statement1981;
        public static readonly BitSet _TEXT_STRING_in_load_data_statement1983;
        public static readonly BitSet _ESCAPED_in_load_data_statement1990;
        public static readonly BitSet _BY_SYM_in_load_data_statement1992;
        public static readonly BitSet _TEXT_STRING_in_load_data_statement1994;
        public static readonly BitSet _LINES_in_load_data_statement2007;
        public static readonly BitSet _STARTING_in_load_data_statement2012;
        public static readonly BitSet _BY_SYM_in_load_data_statement2014;
        public static readonly BitSet _TEXT_STRING_in_load_data_statement2016;
        public static readonly BitSet _TERMINATED_in_load_data_statement2023;
        public static readonly BitSet _BY_SYM_in_load_data_statement2025;
        public static readonly BitSet _TEXT_STRING_in_load_data_statement2027;
        /// <summary>
        /// "IGNORE n LINES|ROWS": the set after INTEGER_NUM is a token set (2041) because either
        /// word may follow.
        /// </summary>
        public static readonly BitSet _IGNORE_SYM_in_load_data_statement2037;
        public static readonly BitSet _INTEGER_NUM_in_load_data_statement2039;
        public static readonly BitSet _set_in_load_data_statement2041;
        public static readonly BitSet _LPAREN_in_load_data_statement2053;
        public static readonly BitSet _column_spec_in_load_data_statement2056;
        public static readonly BitSet _USER_VAR_in_load_data_statement2058;
        public static readonly BitSet _COMMA_in_load_data_statement2062;
        public static readonly BitSet _column_spec_in_load_data_statement2065;
        public static readonly BitSet _USER_VAR_in_load_data_statement2067;
        public static readonly BitSet _RPAREN_in_load_data_statement2072;
        public static readonly BitSet _set_columns_cluase_in_load_data_statement2078;
        /// <summary>
        /// load_xml_statement mirrors load_data_statement, with ROWS IDENTIFIED BY in place of the
        /// field and line options. Its offsets are independent of the other rule's.
        /// </summary>
        public static readonly BitSet _LOAD_in_load_xml_statement2095;
        public static readonly BitSet _XML_SYM_in_load_xml_statement2097;
        public static readonly BitSet _LOCAL_SYM_in_load_xml_statement2109;
        public static readonly BitSet _INFILE_in_load_xml_statement2113;
        public static readonly BitSet _TEXT_STRING_in_load_xml_statement2115;
        public static readonly BitSet _INTO_in_load_xml_statement2128;
        public static readonly BitSet _TABLE_in_load_xml_statement2130;
        public static readonly BitSet _table_spec_in_load_xml_statement2132;
        public static readonly BitSet _partition_clause_in_load_xml_statement2136;
        public static readonly BitSet _CHARACTER_SYM_in_load_xml_statement2142;
        public static readonly BitSet _SET_SYM_in_load_xml_statement2144;
        public static readonly BitSet _charset_name_in_load_xml_statement2146;
        public static readonly BitSet _ROWS_SYM_in_load_xml_statement2152;
        public static readonly BitSet _IDENTIFIED_SYM_in_load_xml_statement2154;
        public static readonly BitSet _BY_SYM_in_load_xml_statement2156;
        public static readonly BitSet _TEXT_STRING_in_load_xml_statement2158;
        public static readonly BitSet _IGNORE_SYM_in_load_xml_statement2164;
        public static readonly BitSet _INTEGER_NUM_in_load_xml_statement2166;
        public static readonly BitSet _set_in_load_xml_statement2168;
        public static readonly BitSet _LPAREN_in_load_xml_statement2180;
        public static readonly BitSet _column_spec_in_load_xml_statement2183;
        public static readonly BitSet _USER_VAR_in_load_xml_statement2185;
        public static readonly BitSet _COMMA_in_load_xml_statement2189;
        public static readonly BitSet _column_spec_in_load_xml_statement2192;
        public static readonly BitSet _USER_VAR_in_load_xml_statement2194;
        public static readonly BitSet _RPAREN_in_load_xml_statement2199;
        public static readonly BitSet _set_columns_cluase_in_load_xml_statement2205;
        /// <summary>
        /// replace_statement_header is parsed once, then one of three bodies. That mirrors the
        /// insert structure, but without the ON DUPLICATE tail.
        /// </summary>
        public static readonly BitSet _replace_statement_header_in_replace_statement2222;
        public static readonly BitSet _replace_statement1_in_replace_statement2227;
        public static readonly BitSet _replace_statement2_in_replace_statement2231;
        public static readonly BitSet _replace_statement3_in_replace_statement2235;
        public static readonly BitSet _REPLACE_in_replace_statement_header2246;
        public static readonly BitSet _INTO_in_replace_statement_header2259;
        public static readonly BitSet _table_name_in_replace_statement_header2263;
        public static readonly BitSet _partition_clause_in_replace_statement_header2267;
        public static readonly BitSet _column_list_in_replace_statement12279;
        public static readonly BitSet _value_list_clause_in_replace_statement12284;
        public static readonly BitSet _set_columns_cluase_in_replace_statement22293;
        public static readonly BitSet _column_list_in_replace_statement32303;
        public static readonly BitSet _select_statement_in_replace_statement32308;
        /// <summary>
        /// DATABASE and SCHEMA are alternatives after CREATE. The IF NOT EXISTS sets describe an
        /// optional run that can be skipped entirely before schema_name.
        /// </summary>
        public static readonly BitSet _CREATE_in_create_database_statement2327;
        public static readonly BitSet _DATABASE_in_create_database_statement2330;
        public static readonly BitSet _SCHEMA_in_create_database_statement2334;
        public static readonly BitSet _IF_in_create_database_statement2338;
        public static readonly BitSet _NOT_SYM_in_create_database_statement2340;
        public static readonly BitSet _EXISTS_in_create_database_statement2342;
        public static readonly BitSet _schema_name_in_create_database_statement2346;
        public static readonly BitSet _create_specification_in_create_database_statement2351;
        public static readonly BitSet _COMMA_in_create_database_statement2354;
        public static readonly BitSet _create_specification_in_create_database_statement2356;
        /// <summary>
        /// DEFAULT is optional before each of the CHARACTER SET and COLLATE branches, and "=" is
        /// optional after them. The set after each must therefore include the value rule that comes
        /// next.
        /// </summary>
        public static readonly BitSet _DEFAULT_in_create_specification2400;
        public static readonly BitSet _CHARACTER_SYM_in_create_specification2413;
        public static readonly BitSet _SET_SYM_in_create_specification2415;
        public static readonly BitSet _EQ_SYM_in_create_specification2418;
        public static readonly BitSet _charset_name_in_create_specification2422;
        public static readonly BitSet _COLLATE_SYM_in_create_specification2436;
        public static readonly BitSet _EQ_SYM_in_create_specification2439;
        public static readonly BitSet _collation_name_in_create_specification2443;
        public static readonly BitSet _alter_database_statement1_in_alter_database_statements2489;
        public static readonly BitSet _alter_database_statement2_in_alter_database_statements2493;
        /// <summary>
        /// The two alter-database forms share "ALTER DATABASE|SCHEMA name", matched through a token
        /// set, and differ afterwards.
        /// </summary>
        public static readonly BitSet _ALTER_in_alter_database_statement12516;
        public static readonly BitSet _set_in_alter_database_statement12518;
        public static readonly BitSet _schema_name_in_alter_database_statement12527;
        public static readonly BitSet _alter_database_specification_in_alter_database_statement12532;
        public static readonly BitSet _ALTER_in_alter_database_statement22540;
        public static readonly BitSet _set_in_alter_database_statement22542;
        public static readonly BitSet _schema_name_in_alter_database_statement22550;
        public static readonly BitSet _UPGRADE_SYM_in_alter_database_statement22553;
        public static readonly BitSet _data_sym_in_alter_database_statement22555;
        public static readonly BitSet _DIRECTORY_SYM_in_alter_database_statement22557;
        public static readonly BitSet _name_sym_in_alter_database_statement22559;
        public static readonly BitSet _DEFAULT_in_alter_database_specification2568;
        public static readonly BitSet _CHARACTER_SYM_in_alter_database_specification2572;
        public static readonly BitSet _SET_SYM_in_alter_database_specification2574;
        public static readonly BitSet _EQ_SYM_in_alter_database_specification2577;
        public static readonly BitSet _charset_name_in_alter_database_specification2581;
        public static readonly BitSet _DEFAULT_in_alter_database_specification2589;
        public static readonly BitSet _COLLATE_SYM_in_alter_database_specification2593;
        public static readonly BitSet _EQ_SYM_in_alter_database_specification2596;
        /// <summary>
        /// This branch references collation_names, a different rule from collation_name used in
        /// create_specification.
        /// </summary>
        public static readonly BitSet _collation_names_in_alter_database_specification2600;
        public static readonly BitSet _DROP_in_drop_database_statement2611;
        public static readonly BitSet _DATABASE_in_drop_database_statement2614;
        public static readonly BitSet _SCHEMA_in_drop_database_statement2618;
        public static readonly BitSet _IF_in_drop_database_statement2622;
        public static readonly BitSet _EXISTS_in_drop_database_statement2624;
        public static readonly BitSet _schema_name_in_drop_database_statement2628;
        /// <summary>
        /// An optional "DEFINER = user|CURRENT_USER" comes before EVENT. The set after CREATE must
        /// let EVENT start straight away.
        /// </summary>
        public static readonly BitSet _CREATE_in_create_event_statement2671;
        public static readonly BitSet _DEFINER_in_create_event_statement2675;
        public static readonly BitSet _EQ_SYM_in_create_event_statement2677;
        public static readonly BitSet _user_name_in_create_event_statement2681;
        public static readonly BitSet _CURRENT_USER_in_create_event_statement2685;
        public static readonly BitSet _EVENT_SYM_in_create_event_statement2692;
        public static readonly BitSet _IF_in_create_event_statement2696;
        public static readonly BitSet _NOT_SYM_in_create_event_statement2698;
        public static readonly BitSet _EXISTS_in_create_event_statement2700;
        public static readonly BitSet _event_name_in_create_event_statement2705;
        public static readonly BitSet _ON_in_create_event_statement2708;
        public static readonly BitSet _SCHEDULE_SYM_in_create_event_statement2710;
        public static readonly BitSet _schedule_definition_in_create_event_statement2712;
        public static readonly BitSet _ON_in_create_event_statement2716;
        public static readonly BitSet _COMPLETION_SYM_in_create_event_statement2718;
        /// <summary>
        /// NOT is optional before PRESERVE, so the set after COMPLETION has to contain both NOT and
        /// PRESERVE.
        /// </summary>
        public static readonly BitSet _NOT_SYM_in_create_event_statement2721;
        public static readonly BitSet _PRESERVE_SYM_in_create_event_statement2725;
        /// <summary>
        /// ENABLE, DISABLE and "DISABLE ON SLAVE" are alternatives. The two DISABLE sets (2736 and
        /// 2741) belong to different alternatives.
        /// </summary>
        public static readonly BitSet _ENABLE_SYM_in_create_event_statement2732;
        public static readonly BitSet _DISABLE_SYM_in_create_event_statement2736;
        public static readonly BitSet _DISABLE_SYM_in_create_event_statement2741;
        public static readonly BitSet _ON_in_create_event_statement2743;
        public static readonly BitSet _SLAVE_in_create_event_statement2745;
        public static readonly BitSet _COMMENT_SYM_in_create_event_statement2753;
        public static readonly BitSet _TEXT_STRING_in_create_event_statement2755;
        public static readonly BitSet _do_statement_in_create_event_statement2760;
        /// <summary>
        /// schedule_definition is either "AT timestamp [+ INTERVAL interval]" or "EVERY interval
        /// [STARTS ...] [ENDS ...]". Each optional "+ INTERVAL" has its own three sets.
        /// </summary>
        public static readonly BitSet _AT_SYM_in_schedule_definition2770;
        public static readonly BitSet _timestamp_in_schedule_definition2772;
        public static readonly BitSet _PLUS_in_schedule_definition2775;
        public static readonly BitSet _INTERVAL_SYM_in_schedule_definition2777;
        public static readonly BitSet _interval_in_schedule_definition2779;
        public static readonly BitSet _EVERY_SYM_in_schedule_definition2792;
        public static readonly BitSet _interval_in_schedule_definition2794;
        public static readonly BitSet _STARTS_SYM_in_schedule_definition2801;
        public static readonly BitSet _timestamp_in_schedule_definition2803;
        public static readonly BitSet _PLUS_in_schedule_definition2806;
        public static readonly BitSet _INTERVAL_SYM_in_schedule_definition2808;
        public static readonly BitSet _interval_in_schedule_definition2810;
        public static readonly BitSet _ENDS_SYM_in_schedule_definition2820;
        public static readonly BitSet _timestamp_in_schedule_definition2822;
        public static readonly BitSet _PLUS_in_schedule_definition2825;
        public static readonly BitSet _INTERVAL_SYM_in_schedule_definition2827;
        public static readonly BitSet _interval_in_schedule_definition2829;
        /// <summary>
        /// The interval unit after the number is a token set.
        /// </summary>
        public static readonly BitSet _INTEGER_NUM_in_interval2842;
        public static readonly BitSet _set_in_interval2844;
        public static readonly BitSet _CURRENT_TIMESTAMP_in_timestamp2932;
        public static readonly BitSet _ALTER_in_alter_event_statement2949;
        public static readonly BitSet _DEFINER_in_alter_event_statement2953;
        public static readonly BitSet _EQ_SYM_in_alter_event_statement2955;
        public static readonly BitSet _user_name_in_alter_event_statement2959;
        public static readonly BitSet _CURRENT_USER_in_alter_event_statement2963;
        public static readonly BitSet _EVENT_SYM_in_alter_event_statement2970;
        public static readonly BitSet _event_name_in_alter_event_statement2972;
        public static readonly BitSet _ON_in_alter_event_statement2976;
        public static readonly BitSet _SCHEDULE_SYM_in_alter_event_statement2978;
        public static readonly BitSet _schedule_definition_in_alter_event_statement2980;
        public static readonly BitSet _ON_in_alter_event_statement2986;
        public static readonly BitSet _COMPLETION_SYM_in_alter_event_statement2988;
        public static readonly BitSet _NOT_SYM_in_alter_event_statement2991;
        public static readonly BitSet _PRESERVE_SYM_in_alter_event_statement2995;
        public static readonly BitSet _RENAME_in_alter_event_statement3001;
        public static readonly BitSet _TO_SYM_in_alter_event_statement3003;
        public static readonly BitSet _event_name_in_alter_event_statement3005;
        public static readonly BitSet _ENABLE_SYM_in_alter_event_statement3012;
        public static readonly BitSet _DISABLE_SYM_in_alter_event_statement3016;
        public static readonly BitSet _DISABLE_SYM_in_alter_event_statement3021;
        public static readonly BitSet _ON_in_alter_event_statement3023;
        public static readonly BitSet _SLAVE_in_alter_event_statement3025;
        public static readonly BitSet _COMMENT_SYM_in_alter_event_statement3033;
        public static readonly BitSet _TEXT_STRING_in_alter_event_statement3035;
        /// <summary>
        /// The trailing do_statement in alter_event_statement is optional. synpred243 at offset
        /// 3041 decides whether a body is present.
        /// </summary>
        public static readonly BitSet _do_statement_in_alter_event_statement3041;
        public static readonly BitSet _DROP_in_drop_event_statement3054;
        public static readonly BitSet _EVENT_SYM_in_drop_event_statement3056;
        public static readonly BitSet _IF_in_drop_event_statement3059;
        public static readonly BitSet _EXISTS_in_drop_event_statement3061;
        public static readonly BitSet _event_name_in_drop_event_statement3065;
        public static readonly BitSet _CREATE_in_create_server_statement3084;
        public static readonly BitSet _SERVER_SYM_in_create_server_statement3086;
        public static readonly BitSet _server_name_in_create_server_statement3088;
        public static readonly BitSet _FOREIGN_in_create_server_statement3091;
        public static readonly BitSet _data_sym_in_create_server_statement3093;
        public static readonly BitSet _WRAPPER_SYM_in_create_server_statement3095;
        public static readonly BitSet _wrapper_name_in_create_server_statement3097;
        public static readonly BitSet _OPTIONS_SYM_in_create_server_statement3100;
        public static readonly BitSet _LPAREN_in_create_server_statement3102;
        public static readonly BitSet _create_server_option_in_create_server_statement3104;
        public static readonly BitSet _COMMA_in_create_server_statement3107;
        public static readonly BitSet _create_server_option_in_create_server_statement3109;
        public static readonly BitSet _RPAREN_in_create_server_statement3113;
        /// <summary>
        /// Each server option pairs a keyword with a literal. The password branch is ambiguous with
        /// other forms and is predicated by synpred249 at 3156 and 3158.
        /// </summary>
        public static readonly BitSet _HOST_SYM_in_create_server_option3123;
        public static readonly BitSet _string_literal_in_create_server_option3125;
        public static readonly BitSet _DATABASE_in_create_server_option3134;
        public static readonly BitSet _string_literal_in_create_server_option3136;
        public static readonly BitSet _USER_in_create_server_option3145;
        public static readonly BitSet _string_literal_in_create_server_option3147;
        public static readonly BitSet _password_in_create_server_option3156;
        public static readonly BitSet _string_literal_in_create_server_option3158;
        public static readonly BitSet _SOCKET_SYM_in_create_server_option3167;
        public static readonly BitSet _string_literal_in_create_server_option3169;
        public static readonly BitSet _OWNER_SYM_in_create_server_option3178;
        public static readonly BitSet _string_literal_in_create_server_option3180;
        public static readonly BitSet _PORT_SYM_in_create_server_option3189;
        public static readonly BitSet _number_literal_in_create_server_option3191;
        public static readonly BitSet _ALTER_in_alter_server_statement3204;
        public static readonly BitSet _SERVER_SYM_in_alter_server_statement3206;
        public static readonly BitSet _server_name_in_alter_server_statement3208;
        public static readonly BitSet _OPTIONS_SYM_in_alter_server_statement3211;
        public static readonly BitSet _LPAREN_in_alter_server_statement3213;
        public static readonly BitSet _alter_server_option_in_alter_server_statement3215;
        public static readonly BitSet _COMMA_in_alter_server_statement3218;
        public static readonly BitSet _alter_server_option_in_alter_server_statement3220;
        public static readonly BitSet _RPAREN_in_alter_server_statement3224;
        public static readonly BitSet _USER_in_alter_server_option3234;
        public static readonly BitSet _set_in_alter_server_option3237;
        public static readonly BitSet _DROP_in_drop_server_statement3252;
        public static readonly BitSet _SERVER_SYM_in_drop_server_statement3254;
        public static readonly BitSet _IF_in_drop_server_statement3257;
        public static readonly BitSet _EXISTS_in_drop_server_statement3259;
        public static readonly BitSet _server_name_in_drop_server_statement3263;
        /// <summary>
        /// The three create_table forms share the header up to table_name_def: a column list,
        /// options with an optional select, or LIKE. The header sets must cover all three
        /// continuations.
        /// </summary>
        public static readonly BitSet _create_table_statement1_in_create_table_statement3291;
        public static readonly BitSet _create_table_statement2_in_create_table_statement3295;
        public static readonly BitSet _create_table_statement3_in_create_table_statement3299;
        public static readonly BitSet _CREATE_in_create_table_statement13328;
        public static readonly BitSet _TEMPORARY_in_create_table_statement13331;
        public static readonly BitSet _TABLE_in_create_table_statement13335;
        public static readonly BitSet _if_not_exists_in_create_table_statement13337;
        public static readonly BitSet _table_name_def_in_create_table_statement13340;
        public static readonly BitSet _LPAREN_in_create_table_statement13343;
        public static readonly BitSet _create_definition_in_create_table_statement13346;
        public static readonly BitSet _COMMA_in_create_table_statement13349;
        public static readonly BitSet _create_definition_in_create_table_statement13351;
        public static readonly BitSet _RPAREN_in_create_table_statement13355;
        public static readonly BitSet _table_options_in_create_table_statement13360;
        public static readonly BitSet _partition_options_in_create_table_statement13366;
        /// <summary>
        /// The optional trailing select_statement in the first create_table form is predicated by
        /// synpred262 at offset 3372.
        /// </summary>
        public static readonly BitSet _select_statement_in_create_table_statement13372;
        public static readonly BitSet _CREATE_in_create_table_statement23383;
        public static readonly BitSet _TEMPORARY_in_create_table_statement23386;
        public static readonly BitSet _TABLE_in_create_table_statement23390;
        public static readonly BitSet _if_not_exists_in_create_table_statement23392;
        public static readonly BitSet _table_name_def_in_create_table_statement23395;
        public static readonly BitSet _table_options_in_create_table_statement23399;
        public static readonly BitSet _partition_options_in_create_table_statement23405;
        public static readonly BitSet _select_statement_in_create_table_statement23410;
        public static readonly BitSet _CREATE_in_create_table_statement33419;
        public static readonly BitSet _TEMPORARY_in_create_table_statement33422;
        public static readonly BitSet _TABLE_in_create_table_statement33426;
        public static readonly BitSet _if_not_exists_in_create_table_statement33428;
        public static readonly BitSet _table_name_def_in_create_table_statement33431;
        public static readonly BitSet _LIKE_SYM_in_create_table_statement33437;
        public static readonly BitSet _table_name_in_create_table_statement33439;
        /// <summary>
        /// Form 3 accepts both "LIKE t" and "(LIKE t)".
        /// </summary>
        public static readonly BitSet _LPAREN_in_create_table_statement33445;
        public static readonly BitSet _LIKE_SYM_in_create_table_statement33447;
        public static readonly BitSet _table_name_in_create_table_statement33449;
        public static readonly BitSet _RPAREN_in_create_table_statement33451;
        public static readonly BitSet _schema_name_in_table_name_def3465;
        public static readonly BitSet _DOT_in_table_name_def3467;
        public static readonly BitSet _table_name_in_table_name_def3472;
        public static readonly BitSet _IF_in_if_not_exists3496;
        public static readonly BitSet _NOT_SYM_in_if_not_exists3498;
        public static readonly BitSet _EXISTS_in_if_not_exists3500;
        /// <summary>
        /// create_definition alternatives are the column definition and, each with an optional
        /// "CONSTRAINT name" prefix, PRIMARY KEY, INDEX/KEY, UNIQUE, FULLTEXT/SPATIAL, FOREIGN KEY,
        /// and CHECK. Each alternative has its own offsets, so fields with the same element name
        /// here are not interchangeable.
        /// </summary>
        public static readonly BitSet _column_name_in_create_definition3528;
        public static readonly BitSet _column_definition_in_create_definition3530;
        public static readonly BitSet _CONSTRAINT_in_create_definition3554;
        public static readonly BitSet _constraint_symbol_name_in_create_definition3557;
        public static readonly BitSet _PRIMARY_SYM_in_create_definition3563;
        public static readonly BitSet _KEY_SYM_in_create_definition3565;
        public static readonly BitSet _index_type_in_create_definition3569;
        public static readonly BitSet _LPAREN_in_create_definition3573;
        public static readonly BitSet _primary_column_name_in_create_definition3576;
        public static readonly BitSet _COMMA_in_create_definition3579;
        public static readonly BitSet _primary_column_name_in_create_definition3581;
        public static readonly BitSet _RPAREN_in_create_definition3585;
        public static readonly BitSet _index_option_in_create_definition3589;
        public static readonly BitSet _INDEX_SYM_in_create_definition3604;
        public static readonly BitSet _KEY_SYM_in_create_definition3607;
        public static readonly BitSet _index_name_in_create_definition3612;
        public static readonly BitSet _index_type_in_create_definition3617;
        public static readonly BitSet _LPAREN_in_create_definition3621;
        public static readonly BitSet _index_column_name_in_create_definition3624;
        public static readonly BitSet _COMMA_in_create_definition3627;
        public static readonly BitSet _index_column_name_in_create_definition3629;
        public static readonly BitSet _RPAREN_in_create_definition3633;
        public static readonly BitSet _index_option_in_create_definition3637;
        public static readonly BitSet _CONSTRAINT_in_create_definition3651;
        public static readonly BitSet _constraint_symbol_name_in_create_definition3654;
        public static readonly BitSet _UNIQUE_SYM_in_create_definition3660;
        public static readonly BitSet _index_name_in_create_definition3671;
        public static readonly BitSet _index_type_in_create_definition3676;
        public static readonly BitSet _LPAREN_in_create_definition3680;
        public static readonly BitSet _index_column_name_in_create_definition3683;
        public static readonly BitSet _COMMA_in_create_definition3686;
        public static readonly BitSet _index_column_name_in_create_definition3688;
        public static readonly BitSet _RPAREN_in_create_definition3692;
        public static readonly BitSet _index_option_in_create_definition3696;
        public static readonly BitSet _FULLTEXT_SYM_in_create_definition3710;
        public static readonly BitSet _SPATIAL_SYM_in_create_definition3713;
        public static readonly BitSet _index_name_in_create_definition3725;
        public static readonly BitSet _LPAREN_in_create_definition3729;
        public static readonly BitSet _index_column_name_in_create_definition3732;
        public static readonly BitSet _COMMA_in_create_definition3735;
        public static readonly BitSet _index_column_name_in_create_definition3737;
        public static readonly BitSet _RPAREN_in_create_definition3741;
        public static readonly BitSet _index_option_in_create_definition3745;
        public static readonly BitSet _CONSTRAINT_in_create_definition3759;
        public static readonly BitSet _constraint_symbol_name_in_create_definition3762;
        public static readonly BitSet _FOREIGN_in_create_definition3768;
        public static readonly BitSet _KEY_SYM_in_create_definition3771;
        public static readonly BitSet _index_name_in_create_definition3774;
        public static readonly BitSet _LPAREN_in_create_definition3778;
        public static readonly BitSet _index_column_name_in_create_definition3781;
        public static readonly BitSet _COMMA_in_create_definition3784;
        public static readonly BitSet _index_column_name_in_create_definition3786;
        public static readonly BitSet _RPAREN_in_create_definition3790;
        public static readonly BitSet _reference_definition_in_create_definition3793;
        public static readonly BitSet _CHECK_SYM_in_create_definition3804;
        public static readonly BitSet _LPAREN_in_create_definition3807;
        public static readonly BitSet _expression_in_create_definition3810;
        public static readonly BitSet _RPAREN_in_create_definition3812;
        /// <summary>
        /// primary_column_name allows an optional "(length)" and then ASC or DESC.
        /// </summary>
        public static readonly BitSet _column_name_in_primary_column_name3825;
        public static readonly BitSet _LPAREN_in_primary_column_name3828;
        public static readonly BitSet _INTEGER_NUM_in_primary_column_name3830;
        public static readonly BitSet _RPAREN_in_primary_column_name3832;
        public static readonly BitSet _ASC_in_primary_column_name3837;
        public static readonly BitSet _DESC_in_primary_column_name3841;
        public static readonly BitSet _column_definition2_in_column_definition3878;
        /// <summary>
        /// column_definition2 begins with the data type header, followed by optional column
        /// attributes such as AUTO_INCREMENT, UNIQUE [KEY], PRIMARY KEY, COMMENT, COLUMN_FORMAT,
        /// CHECK (...), and a reference definition.
        /// </summary>
        public static readonly BitSet _column_data_type_header_in_column_definition23898;
        public static readonly BitSet _AUTO_INCREMENT_in_column_definition23902;
        public static readonly BitSet _UNIQUE_SYM_in_column_definition23909;
        public static readonly BitSet _KEY_SYM_in_column_definition23912;
        public static readonly BitSet _PRIMARY_SYM_in_column_definition23920;
        public static readonly BitSet _KEY_SYM_in_column_definition23923;
        public static readonly BitSet _COMMENT_SYM_in_column_definition23933;
        public static readonly BitSet _TEXT_STRING_in_column_definition23935;
        public static readonly BitSet _COLUMN_FORMAT_in_column_definition23941;
        public static readonly BitSet _set_in_column_definition23943;
        public static readonly BitSet _CHECK_SYM_in_column_definition23955;
        public static readonly BitSet _LPAREN_in_column_definition23957;
        public static readonly BitSet _expression_in_column_definition23960;
        public static readonly BitSet _RPAREN_in_column_definition23962;
        public static readonly BitSet _reference_definition_in_column_definition23971;
        /// <summary>
        /// with_time_zone and without_time_zone each have a plain form and a LOCAL form, which is
        /// why TIME and ZONE appear twice in each rule.
        /// </summary>
        public static readonly BitSet _WITH_in_with_time_zone3985;
        public static readonly BitSet _TIME_SYM_in_with_time_zone3987;
        public static readonly BitSet _ZONE_SYM_in_with_time_zone3989;
        public static readonly BitSet _WITH_in_with_time_zone4002;
        public static readonly BitSet _LOCAL_SYM_in_with_time_zone4004;
        public static readonly BitSet _TIME_SYM_in_with_time_zone4006;
        public static readonly BitSet _ZONE_SYM_in_with_time_zone4008;
        public static readonly BitSet _WITHOUT_in_without_time_zone4027;
        public static readonly BitSet _TIME_SYM_in_without_time_zone4029;
        public static readonly BitSet _ZONE_SYM_in_without_time_zone4031;
        public static readonly BitSet _WITHOUT_in_without_time_zone4044;
        public static readonly BitSet _LOCAL_SYM_in_without_time_zone4046;
        public static readonly BitSet _TIME_SYM_in_without_time_zone4048;
        public static readonly BitSet _ZONE_SYM_in_without_time_zone4050;
        /// <summary>
        /// null_or_notnull is NOT NULL or NULL. The two NULL_SYM sets (4071 and 4076) belong to
        /// different alternatives.
        /// </summary>
        public static readonly BitSet _NOT_SYM_in_null_or_notnull4069;
        public static readonly BitSet _NULL_SYM_in_null_or_notnull4071;
        public static readonly BitSet _NULL_SYM_in_null_or_notnull4076;
        /// <summary>
        /// column_data_type_header has one branch per type keyword. Each numeric branch repeats the
        /// same shape, "[(length[, scale])] [UNSIGNED] [ZEROFILL] style", so offsets, not names,
        /// distinguish the otherwise identical fields below.
        /// </summary>
        public static readonly BitSet _BIT_SYM_in_column_data_type_header4109;
        public static readonly BitSet _LPAREN_in_column_data_type_header4112;
        public static readonly BitSet _length_in_column_data_type_header4114;
        public static readonly BitSet _RPAREN_in_column_data_type_header4116;
        public static readonly BitSet _null_or_notnull_in_column_data_type_header4121;
        public static readonly BitSet _default_value_bit_in_column_data_type_header4126;
        public static readonly BitSet _TINYINT_in_column_data_type_header4139;
        public static readonly BitSet _LPAREN_in_column_data_type_header4142;
        public static readonly BitSet _length_in_column_data_type_header4144;
        public static readonly BitSet _RPAREN_in_column_data_type_header4146;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4151;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4156;
        public static readonly BitSet _data_type_style_in_column_data_type_header4161;
        public static readonly BitSet _SMALLINT_in_column_data_type_header4175;
        public static readonly BitSet _LPAREN_in_column_data_type_header4178;
        public static readonly BitSet _length_in_column_data_type_header4180;
        public static readonly BitSet _RPAREN_in_column_data_type_header4182;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4187;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4192;
        public static readonly BitSet _data_type_style_in_column_data_type_header4197;
        public static readonly BitSet _MEDIUMINT_in_column_data_type_header4210;
        public static readonly BitSet _LPAREN_in_column_data_type_header4213;
        public static readonly BitSet _length_in_column_data_type_header4215;
        public static readonly BitSet _RPAREN_in_column_data_type_header4217;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4222;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4227;
        public static readonly BitSet _data_type_style_in_column_data_type_header4232;
        public static readonly BitSet _INT_SYM_in_column_data_type_header4245;
        public static readonly BitSet _LPAREN_in_column_data_type_header4248;
        public static readonly BitSet _length_in_column_data_type_header4250;
        public static readonly BitSet _RPAREN_in_column_data_type_header4252;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4257;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4262;
        public static readonly BitSet _data_type_style_in_column_data_type_header4267;
        public static readonly BitSet _INTEGER_SYM_in_column_data_type_header4280;
        public static readonly BitSet _LPAREN_in_column_data_type_header4283;
        public static readonly BitSet _length_in_column_data_type_header4285;
        public static readonly BitSet _RPAREN_in_column_data_type_header4287;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4292;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4297;
        public static readonly BitSet _data_type_style_in_column_data_type_header4302;
        public static readonly BitSet _BIGINT_in_column_data_type_header4315;
        public static readonly BitSet _LPAREN_in_column_data_type_header4318;
        public static readonly BitSet _length_in_column_data_type_header4320;
        public static readonly BitSet _RPAREN_in_column_data_type_header4322;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4327;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4332;
        public static readonly BitSet _data_type_style_in_column_data_type_header4337;
        /// <summary>
        /// The REAL through LONG branches accept a second number after the comma, for precision and
        /// scale. The integer branches accept only a length.
        /// </summary>
        public static readonly BitSet _REAL_in_column_data_type_header4350;
        public static readonly BitSet _LPAREN_in_column_data_type_header4353;
        public static readonly BitSet _length_in_column_data_type_header4355;
        public static readonly BitSet _COMMA_in_column_data_type_header4358;
        public static readonly BitSet _number_literal_in_column_data_type_header4360;
        public static readonly BitSet _RPAREN_in_column_data_type_header4364;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4369;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4374;
        public static readonly BitSet _data_type_style_in_column_data_type_header4379;
        public static readonly BitSet _DOUBLE_SYM_in_column_data_type_header4392;
        public static readonly BitSet _LPAREN_in_column_data_type_header4395;
        public static readonly BitSet _length_in_column_data_type_header4397;
        public static readonly BitSet _COMMA_in_column_data_type_header4400;
        public static readonly BitSet _number_literal_in_column_data_type_header4402;
        public static readonly BitSet _RPAREN_in_column_data_type_header4406;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4411;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4416;
        public static readonly BitSet _data_type_style_in_column_data_type_header4421;
        public static readonly BitSet _FLOAT_SYM_in_column_data_type_header4434;
        public static readonly BitSet _LPAREN_in_column_data_type_header4437;
        public static readonly BitSet _length_in_column_data_type_header4439;
        public static readonly BitSet _COMMA_in_column_data_type_header4442;
        public static readonly BitSet _number_literal_in_column_data_type_header4444;
        public static readonly BitSet _RPAREN_in_column_data_type_header4448;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4453;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4458;
        public static readonly BitSet _data_type_style_in_column_data_type_header4463;
        public static readonly BitSet _DECIMAL_SYM_in_column_data_type_header4476;
        public static readonly BitSet _LPAREN_in_column_data_type_header4479;
        public static readonly BitSet _length_in_column_data_type_header4481;
        public static readonly BitSet _COMMA_in_column_data_type_header4484;
        public static readonly BitSet _number_literal_in_column_data_type_header4486;
        public static readonly BitSet _RPAREN_in_column_data_type_header4490;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4495;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4500;
        public static readonly BitSet _data_type_style_in_column_data_type_header4505;
        public static readonly BitSet _NUMERIC_SYM_in_column_data_type_header4518;
        public static readonly BitSet _LPAREN_in_column_data_type_header4521;
        public static readonly BitSet _length_in_column_data_type_header4523;
        public static readonly BitSet _COMMA_in_column_data_type_header4526;
        public static readonly BitSet _number_literal_in_column_data_type_header4528;
        public static readonly BitSet _RPAREN_in_column_data_type_header4532;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4537;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4542;
        public static readonly BitSet _data_type_style_in_column_data_type_header4547;
        public static readonly BitSet _NUMBER_SYM_in_column_data_type_header4560;
        public static readonly BitSet _LPAREN_in_column_data_type_header4563;
        public static readonly BitSet _length_in_column_data_type_header4565;
        public static readonly BitSet _COMMA_in_column_data_type_header4568;
        public static readonly BitSet _number_literal_in_column_data_type_header4570;
        public static readonly BitSet _RPAREN_in_column_data_type_header4574;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4579;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4584;
        public static readonly BitSet _data_type_style_in_column_data_type_header4589;
        public static readonly BitSet _LONG_SYM_in_column_data_type_header4602;
        public static readonly BitSet _LPAREN_in_column_data_type_header4605;
        public static readonly BitSet _length_in_column_data_type_header4607;
        public static readonly BitSet _COMMA_in_column_data_type_header4610;
        public static readonly BitSet _number_literal_in_column_data_type_header4612;
        public static readonly BitSet _RPAREN_in_column_data_type_header4616;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4621;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4626;
        public static readonly BitSet _data_type_style_in_column_data_type_header4631;
        /// <summary>
        /// "LONG RAW" and "MLSLABEL RAW" are two-word types, so RAW_SYM has a set in each branch.
        /// </summary>
        public static readonly BitSet _LONG_SYM_in_column_data_type_header4644;
        public static readonly BitSet _RAW_SYM_in_column_data_type_header4646;
        public static readonly BitSet _data_type_style_in_column_data_type_header4649;
        public static readonly BitSet _MLSLABEL_SYM_in_column_data_type_header4662;
        public static readonly BitSet _RAW_SYM_in_column_data_type_header4664;
        public static readonly BitSet _data_type_style_in_column_data_type_header4667;
        public static readonly BitSet _DATE_SYM_in_column_data_type_header4680;
        public static readonly BitSet _data_type_style_in_column_data_type_header4683;
        public static readonly BitSet _TIME_SYM_in_column_data_type_header4696;
        public static readonly BitSet _data_type_style_in_column_data_type_header4699;
        /// <summary>
        /// TIMESTAMP takes an optional length, then an optional with/without time zone, then the
        /// time-specific style. DATETIME, DATETIME2 and YEAR instead go straight to NULL/NOT NULL
        /// and a default.
        /// </summary>
        public static readonly BitSet _TIMESTAMP_in_column_data_type_header4712;
        public static readonly BitSet _LPAREN_in_column_data_type_header4715;
        public static readonly BitSet _length_in_column_data_type_header4717;
        public static readonly BitSet _RPAREN_in_column_data_type_header4719;
        public static readonly BitSet _with_time_zone_in_column_data_type_header4724;
        public static readonly BitSet _without_time_zone_in_column_data_type_header4729;
        public static readonly BitSet _data_type_style_time_in_column_data_type_header4734;
        public static readonly BitSet _DATETIME_in_column_data_type_header4746;
        public static readonly BitSet _null_or_notnull_in_column_data_type_header4749;
        public static readonly BitSet _default_value_timestamp_in_column_data_type_header4754;
        public static readonly BitSet _DATETIME2_in_column_data_type_header4767;
        public static readonly BitSet _null_or_notnull_in_column_data_type_header4770;
        public static readonly BitSet _default_value_timestamp_in_column_data_type_header4775;
        public static readonly BitSet _YEAR_in_column_data_type_header4788;
        public static readonly BitSet _null_or_notnull_in_column_data_type_header4791;
        public static readonly BitSet _default_value_int_in_column_data_type_header4796;
        /// <summary>
        /// The character types take "(length)" and then text_type_style, with charset, collation,
        /// nullability and default. For CHAR the length is optional, while VARCHAR and its variants
        /// require it here.
        /// </summary>
        public static readonly BitSet _CHAR_in_column_data_type_header4809;
        public static readonly BitSet _LPAREN_in_column_data_type_header4814;
        public static readonly BitSet _length_in_column_data_type_header4816;
        public static readonly BitSet _RPAREN_in_column_data_type_header4818;
        public static readonly BitSet _text_type_style_in_column_data_type_header4823;
        public static readonly BitSet _VARCHAR_in_column_data_type_header4837;
        public static readonly BitSet _LPAREN_in_column_data_type_header4839;
        public static readonly BitSet _length_in_column_data_type_header4841;
        public static readonly BitSet _RPAREN_in_column_data_type_header4843;
        public static readonly BitSet _text_type_style_in_column_data_type_header4846;
        public static readonly BitSet _VARCHAR2_in_column_data_type_header4860;
        public static readonly BitSet _LPAREN_in_column_data_type_header4862;
        public static readonly BitSet _length_in_column_data_type_header4864;
        public static readonly BitSet _RPAREN_in_column_data_type_header4866;
        public static readonly BitSet _text_type_style_in_column_data_type_header4870;
        public static readonly BitSet _NVARCHAR_SYM_in_column_data_type_header4884;
        public static readonly BitSet _LPAREN_in_column_data_type_header4886;
        public static readonly BitSet _length_in_column_data_type_header4888;
        public static readonly BitSet _RPAREN_in_column_data_type_header4890;
        public static readonly BitSet _text_type_style_in_column_data_type_header4893;
        public static readonly BitSet _NVARCHAR2_SYM_in_column_data_type_header4907;
        public static readonly BitSet _LPAREN_in_column_data_type_header4909;
        public static readonly BitSet _length_in_column_data_type_header4911;
        public static readonly BitSet _RPAREN_in_column_data_type_header4913;
        public static readonly BitSet _text_type_style_in_column_data_type_header4917;
        public static readonly BitSet _CHARACTER_SYM_in_column_data_type_header4931;
        public static readonly BitSet _VARYING_in_column_data_type_header4933;
        public static readonly BitSet _LPAREN_in_column_data_type_header4935;
        public static readonly BitSet _length_in_column_data_type_header4937;
        public static readonly BitSet _RPAREN_in_column_data_type_header4939;
        public static readonly BitSet _text_type_style_in_column_data_type_header4943;
        public static readonly BitSet _LONG_SYM_in_column_data_type_header4957;
        public static readonly BitSet _VARCHAR_in_column_data_type_header4959;
        public static readonly BitSet _LPAREN_in_column_data_type_header4961;
        public static readonly BitSet _length_in_column_data_type_header4963;
        public static readonly BitSet _RPAREN_in_column_data_type_header4965;
        public static readonly BitSet _text_type_style_in_column_data_type_header4969;
        public static readonly BitSet _BINARY_in_column_data_type_header4982;
        public static readonly BitSet _LPAREN_in_column_data_type_header4987;
        public static readonly BitSet _length_in_column_data_type_header4989;
        public static readonly BitSet _RPAREN_in_column_data_type_header4991;
        public static readonly BitSet _data_type_style_in_column_data_type_header4996;
        public static readonly BitSet _VARBINARY_in_column_data_type_header5009;
        public static readonly BitSet _LPAREN_in_column_data_type_header5011;
        public static readonly BitSet _length_in_column_data_type_header5013;
        public static readonly BitSet _RPAREN_in_column_data_type_header5015;
        public static readonly BitSet _data_type_style_in_column_data_type_header5018;
        public static readonly BitSet _TINYBLOB_in_column_data_type_header5031;
        public static readonly BitSet _data_type_style_in_column_data_type_header5034;
        public static readonly BitSet _BLOB_SYM_in_column_data_type_header5047;
        public static readonly BitSet _data_type_style_in_column_data_type_header5050;
        public static readonly BitSet _CLOB_SYM_in_column_data_type_header5063;
        public static readonly BitSet _data_type_style_in_column_data_type_header5066;
        public static readonly BitSet _NCLOB_SYM_in_column_data_type_header5079;
        public static readonly BitSet _data_type_style_in_column_data_type_header5082;
        public static readonly BitSet _MEDIUMBLOB_in_column_data_type_header5095;
        public static readonly BitSet _data_type_style_in_column_data_type_header5098;
        public static readonly BitSet _LONGBLOB_in_column_data_type_header5111;
        public static readonly BitSet _data_type_style_in_column_data_type_header5114;
        public static readonly BitSet _TINYTEXT_in_column_data_type_header5127;
        public static readonly BitSet _text_type_style_in_column_data_type_header5131;
        public static readonly BitSet _TEXT_SYM_in_column_data_type_header5144;
        public static readonly BitSet _text_type_style_in_column_data_type_header5148;
        public static readonly BitSet _MEDIUMTEXT_in_column_data_type_header5161;
        public static readonly BitSet _text_type_style_in_column_data_type_header5164;
        public static readonly BitSet _LONGTEXT_in_column_data_type_header5177;
        public static readonly BitSet _text_type_style_in_column_data_type_header5182;
        /// <summary>
        /// ENUM and SET take a comma list of string literals in parentheses.
        /// </summary>
        public static readonly BitSet _ENUM_in_column_data_type_header5195;
        public static readonly BitSet _LPAREN_in_column_data_type_header5200;
        public static readonly BitSet _TEXT_STRING_in_column_data_type_header5202;
        public static readonly BitSet _COMMA_in_column_data_type_header5205;
        public static readonly BitSet _TEXT_STRING_in_column_data_type_header5207;
        public static readonly BitSet _RPAREN_in_column_data_type_header5211;
        public static readonly BitSet _text_type_style_in_column_data_type_header5214;
        public static readonly BitSet _SET_SYM_in_column_data_type_header5227;
        public static readonly BitSet _LPAREN_in_column_data_type_header5229;
        public static readonly BitSet _TEXT_STRING_in_column_data_type_header5231;
        public static readonly BitSet _COMMA_in_column_data_type_header5234;
        public static readonly BitSet _TEXT_STRING_in_column_data_type_header5236;
        public static readonly BitSet _RPAREN_in_column_data_type_header5240;
        public static readonly BitSet _text_type_style_in_column_data_type_header5243;
        /// <summary>
        /// "INTERVAL unit [(n)] TO unit" uses a token set for both units.
        /// </summary>
        public static readonly BitSet _INTERVAL_SYM_in_column_data_type_header5256;
        public static readonly BitSet _set_in_column_data_type_header5258;
        public static readonly BitSet _LPAREN_in_column_data_type_header5267;
        public static readonly BitSet _length_in_column_data_type_header5269;
        public static readonly BitSet _RPAREN_in_column_data_type_header5271;
        public static readonly BitSet _TO_SYM_in_column_data_type_header5275;
        public static readonly BitSet _set_in_column_data_type_header5277;
        public static readonly BitSet _spatial_type_in_column_data_type_header5293;
        public static readonly BitSet _null_or_notnull_in_column_data_type_header5296;
        public static readonly BitSet _default_value_in_column_data_type_header5302;
        public static readonly BitSet _int_style_type_in_column_data_type_header5315;
        public static readonly BitSet _LPAREN_in_column_data_type_header5318;
        public static readonly BitSet _length_in_column_data_type_header5320;
        public static readonly BitSet _RPAREN_in_column_data_type_header5322;
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header5327;
        public static readonly BitSet _ZEROFILL_in_column_data_type_header5332;
        public static readonly BitSet _data_type_style_in_column_data_type_header5337;
        /// <summary>
        /// data_type_style is nullability followed by a default. data_type_style_time uses the
        /// timestamp-specific default.
        /// </summary>
        public static readonly BitSet _null_or_notnull_in_data_type_style5351;
        public static readonly BitSet _default_value_in_data_type_style5355;
        public static readonly BitSet _null_or_notnull_in_data_type_style_time5366;
        public static readonly BitSet _default_value_timestamp_in_data_type_style_time5370;
        public static readonly BitSet _BINARY_in_text_type_style5382;
        public static readonly BitSet _CHARACTER_SYM_in_text_type_style5387;
        public static readonly BitSet _SET_SYM_in_text_type_style5389;
        public static readonly BitSet _charset_name_in_text_type_style5391;
        public static readonly BitSet _COLLATE_SYM_in_text_type_style5397;
        public static readonly BitSet _collation_name_in_text_type_style5399;
        public static readonly BitSet _null_or_notnull_in_text_type_style5405;
        public static readonly BitSet _default_value_in_text_type_style5411;
        /// <summary>
        /// default_value tries each typed default in turn. The first five are guarded by
        /// synpred497–501 at the same offsets, because each begins with DEFAULT and only the
        /// literal after it tells them apart. The timestamp form is the fallback.
        /// </summary>
        public static readonly BitSet _default_value_bit_in_default_value5498;
        public static readonly BitSet _default_value_number_in_default_value5502;
        public static readonly BitSet _default_value_float_in_default_value5506;
        public static readonly BitSet _default_value_string_in_default_value5510;
        public static readonly BitSet _default_value_int_in_default_value5514;
        public static readonly BitSet _default_value_timestamp_in_default_value5518;
        public static readonly BitSet _DEFAULT_in_default_value_bit5528;
        public static readonly BitSet _bit_literal_in_default_value_bit5531;
        public static readonly BitSet _NULL_SYM_in_default_value_bit5535;
        public static readonly BitSet _DEFAULT_in_default_value_number5562;
        public static readonly BitSet _number_literal_in_default_value_number5565;
        public static readonly BitSet _NULL_SYM_in_default_value_number5569;
        public static readonly BitSet _DEFAULT_in_default_value_float5596;
        public static readonly BitSet _float_literal_in_default_value_float5599;
        public static readonly BitSet _NULL_SYM_in_default_value_float5603;
        public static readonly BitSet _DEFAULT_in_default_value_string5630;
        public static readonly BitSet _string_literal_in_default_value_string5633;
        public static readonly BitSet _string_tochar_in_default_value_string5637;
        public static readonly BitSet _NULL_SYM_in_default_value_string5641;
        /// <summary>
        /// string_tochar matches TO_CHAR(SYSDATE, 'fmt') as a string default.
        /// </summary>
        public static readonly BitSet _TO_CHAR_in_string_tochar5670;
        public static readonly BitSet _LPAREN_in_string_tochar5672;
        public static readonly BitSet _SYSDATE_in_string_tochar5674;
        public static readonly BitSet _COMMA_in_string_tochar5676;
        public static readonly BitSet _string_literal_in_string_tochar5678;
        public static readonly BitSet _RPAREN_in_string_tochar5680;
        public static readonly BitSet _DEFAULT_in_default_value_int5689;
        public static readonly BitSet _int_literal_in_default_value_int5692;
        public static readonly BitSet _NULL_SYM_in_default_value_int5696;
        /// <summary>
        /// A timestamp default may be CURRENT_TIMESTAMP, a string or number, NULL, or SYSDATE with
        /// an optional "(n)", and may be followed by ON UPDATE CURRENT_TIMESTAMP.
        /// </summary>
        public static readonly BitSet _DEFAULT_in_default_value_timestamp5723;
        public static readonly BitSet _CURRENT_TIMESTAMP_in_default_value_timestamp5726;
        public static readonly BitSet _string_literal_in_default_value_timestamp5730;
        public static readonly BitSet _number_literal_in_default_value_timestamp5734;
        public static readonly BitSet _NULL_SYM_in_default_value_timestamp5738;
        public static readonly BitSet _SYSDATE_in_default_value_timestamp5742;
        public static readonly BitSet _LPAREN_in_default_value_timestamp5746;
        public static readonly BitSet _INTEGER_NUM_in_default_value_timestamp5748;
        public static readonly BitSet _RPAREN_in_default_value_timestamp5751;
        public static readonly BitSet _on_update_current_timestamp_in_default_value_timestamp5755;
        public static readonly BitSet _ON_in_on_update_current_timestamp5800;
        public static readonly BitSet _UPDATE_in_on_update_current_timestamp5802;
        public static readonly BitSet _CURRENT_TIMESTAMP_in_on_update_current_timestamp5804;
        public static readonly BitSet _column_name_in_index_column_name5827;
        public static readonly BitSet _LPAREN_in_index_column_name5830;
        public static readonly BitSet _INTEGER_NUM_in_index_column_name5832;
        public static readonly BitSet _RPAREN_in_index_column_name5834;
        public static readonly BitSet _ASC_in_index_column_name5839;
        public static readonly BitSet _DESC_in_index_column_name5843;
        /// <summary>
        /// ref_index_column_name has the same shape as index_column_name, but its sets are separate
        /// because it is followed by the reference_definition list rather than an index list.
        /// </summary>
        public static readonly BitSet _column_name_in_ref_index_column_name5879;
        public static readonly BitSet _LPAREN_in_ref_index_column_name5882;
        public static readonly BitSet _INTEGER_NUM_in_ref_index_column_name5884;
        public static readonly BitSet _RPAREN_in_ref_index_column_name5886;
        public static readonly BitSet _ASC_in_ref_index_column_name5891;
        public static readonly BitSet _DESC_in_ref_index_column_name5895;
        public static readonly BitSet _REFERENCES_in_reference_definition5932;
        public static readonly BitSet _table_name_def_in_reference_definition5934;
        public static readonly BitSet _LPAREN_in_reference_definition5936;
        public static readonly BitSet _ref_index_column_name_in_reference_definition5938;
        public static readonly BitSet _COMMA_in_reference_definition5941;
        public static readonly BitSet _ref_index_column_name_in_reference_definition5943;
        public static readonly BitSet _RPAREN_in_reference_definition5947;
        /// <summary>
        /// The three MATCH variants each have their own pair of sets because they are separate
        /// alternatives.
        /// </summary>
        public static readonly BitSet _MATCH_in_reference_definition5953;
        public static readonly BitSet _FULL_in_reference_definition5955;
        public static readonly BitSet _MATCH_in_reference_definition5961;
        public static readonly BitSet _PARTIAL_in_reference_definition5963;
        public static readonly BitSet _MATCH_in_reference_definition5969;
        public static readonly BitSet _SIMPLE_SYM_in_reference_definition5971;
        public static readonly BitSet _ON_in_reference_definition5979;
        public static readonly BitSet _DELETE_SYM_in_reference_definition5981;
        public static readonly BitSet _reference_option_in_reference_definition5983;
        public static readonly BitSet _ON_in_reference_definition5989;
        public static readonly BitSet _UPDATE_in_reference_definition5991;
        public static readonly BitSet _reference_option_in_reference_definition5993;
        public static readonly BitSet _RESTRICT_in_reference_option6004;
        public static readonly BitSet _CASCADE_in_reference_option6010;
        public static readonly BitSet _SET_SYM_in_reference_option6016;
        public static readonly BitSet _NULL_SYM_in_reference_option6018;
        public static readonly BitSet _no_sym_in_reference_option6024;
        public static readonly BitSet _ACTION_in_reference_option6026;
        /// <summary>
        /// table_options takes table_option items separated by an optional comma. The "COMMA
        /// table_option" repeat is predicated by synpred531 at 6041 and 6046.
        /// </summary>
        public static readonly BitSet _table_option_in_table_options6036;
        public static readonly BitSet _COMMA_in_table_options6041;
        public static readonly BitSet _table_option_in_table_options6046;
        /// <summary>
        /// ENGINE and TYPE are synonyms here, and "=" is optional after most option keywords, so
        /// the set after the keyword must include the value.
        /// </summary>
        public static readonly BitSet _ENGINE_SYM_in_table_option6072;
        public static readonly BitSet _TYPE_SYM_in_table_option6077;
        public static readonly BitSet _EQ_SYM_in_table_option6083;
        public static readonly BitSet _engine_name_in_table_option6087;
        public static readonly BitSet _AUTO_INCREMENT_in_table_option6100;
        public static readonly BitSet _EQ_SYM_in_table_option6104;
        public static readonly BitSet _INTEGER_NUM_in_table_option6108;
        public static readonly BitSet _AVG_ROW_LENGTH_in_table_option6125;
        public static readonly BitSet _EQ_SYM_in_table_option6129;
        public static readonly BitSet _INTEGER_NUM_in_table_option6133;
        public static readonly BitSet _DEFAULT_in_table_option6148;
        public static readonly BitSet _CHARACTER_SYM_in_table_option6153;
        public static readonly BitSet _SET_SYM_in_table_option6155;
        public static readonly BitSet _CHARSET_in_table_option6159;
        public static readonly BitSet _EQ_SYM_in_table_option6164;
        public static readonly BitSet _charset_name_in_table_option6168;
        public static readonly BitSet _CHECKSUM_SYM_in_table_option6193;
        public static readonly BitSet _EQ_SYM_in_table_option6197;
        public static readonly BitSet _INTEGER_NUM_in_table_option6201;
        public static readonly BitSet _DEFAULT_in_table_option6213;
        public static readonly BitSet _COLLATE_SYM_in_table_option6217;
        public static readonly BitSet _EQ_SYM_in_table_option6220;
        public static readonly BitSet _collation_name_in_table_option6224;
        public static readonly BitSet _COMMENT_SYM_in_table_option6255;
        public static readonly BitSet _EQ_SYM_in_table_option6259;
        public static readonly BitSet _TEXT_STRING_in_table_option6263;
        public static readonly BitSet _CONNECTION_SYM_in_table_option6274;
        public static readonly BitSet _EQ_SYM_in_table_option6278;
        public static readonly BitSet _TEXT_STRING_in_table_option6282;
        /// <summary>
        /// The DATA DIRECTORY option starts with data_sym, which matches TEXT_STRING, so it clashes
        /// with other string-led input. synpred553 re-checks the whole "data_sym DIRECTORY =
        /// string" sequence at the same offsets.
        /// </summary>
        public static readonly BitSet _data_sym_in_table_option6293;
        public static readonly BitSet _DIRECTORY_SYM_in_table_option6296;
        public static readonly BitSet _EQ_SYM_in_table_option6299;
        public static readonly BitSet _TEXT_STRING_in_table_option6303;
        public static readonly BitSet _DELAY_KEY_WRITE_SYM_in_table_option6314;
        public static readonly BitSet _EQ_SYM_in_table_option6318;
        public static readonly BitSet _INTEGER_NUM_in_table_option6322;
        public static readonly BitSet _INDEX_SYM_in_table_option6333;
        public static readonly BitSet _DIRECTORY_SYM_in_table_option6336;
        public static readonly BitSet _EQ_SYM_in_table_option6339;
        public static readonly BitSet _TEXT_STRING_in_table_option6343;
        public static readonly BitSet _INSERT_METHOD_in_table_option6354;
        public static readonly BitSet _EQ_SYM_in_table_option6358;
        /// <summary>
        /// INSERT_METHOD takes no_sym, FIRST or LAST. no_sym is predicated by synpred559 at 6364
        /// for the same reason.
        /// </summary>
        public static readonly BitSet _no_sym_in_table_option6364;
        public static readonly BitSet _FIRST_SYM_in_table_option6368;
        public static readonly BitSet _LAST_SYM_in_table_option6372;
        public static readonly BitSet _KEY_BLOCK_SIZE_in_table_option6385;
        public static readonly BitSet _EQ_SYM_in_table_option6389;
        public static readonly BitSet _INTEGER_NUM_in_table_option6393;
        public static readonly BitSet _MAX_ROWS_in_table_option6404;
        public static readonly BitSet _EQ_SYM_in_table_option6408;
        public static readonly BitSet _INTEGER_NUM_in_table_option6412;
        public static readonly BitSet _MIN_ROWS_in_table_option6423;
        public static readonly BitSet _EQ_SYM_in_table_option6427;
        public static readonly BitSet _INTEGER_NUM_in_table_option6431;
        public static readonly BitSet _PACK_KEYS_SYM_in_table_option6442;
        public static readonly BitSet _EQ_SYM_in_table_option6446;
        public static readonly BitSet _set_in_table_option6450;
        /// <summary>
        /// The PASSWORD option starts with password, which matches TEXT_STRING, and is predicated
        /// by synpred572 at 6467–6475.
        /// </summary>
        public static readonly BitSet _password_in_table_option6467;
        public static readonly BitSet _EQ_SYM_in_table_option6471;
        public static readonly BitSet _TEXT_STRING_in_table_option6475;
        public static readonly BitSet _ROW_FORMAT_SYM_in_table_option6486;
        public static readonly BitSet _EQ_SYM_in_table_option6490;
        public static readonly BitSet _set_in_table_option6494;
        public static readonly BitSet _STATS_AUTO_RECALC_in_table_option6517;
        public static readonly BitSet _EQ_SYM_in_table_option6521;
        public static readonly BitSet _set_in_table_option6525;
        public static readonly BitSet _STATS_PERSISTENT_in_table_option6542;
        public static readonly BitSet _EQ_SYM_in_table_option6546;
        public static readonly BitSet _set_in_table_option6550;
        public static readonly BitSet _UNION_SYM_in_table_option6567;
        public static readonly BitSet _EQ_SYM_in_table_option6571;
        public static readonly BitSet _LPAREN_in_table_option6575;
        public static readonly BitSet _table_name_in_table_option6577;
        public static readonly BitSet _COMMA_in_table_option6580;
        public static readonly BitSet _table_name_in_table_option6582;
        public static readonly BitSet _RPAREN_in_table_option6586;
        /// <summary>
        /// physical_options holds storage clauses such as TABLESPACE, PCTFREE, STORAGE (...) and
        /// LOGGING, reused by table options, index options and create_index_statement.
        /// </summary>
        public static readonly BitSet _physical_options_in_table_option6596;
        public static readonly BitSet _TABLESPACE_in_physical_options6610;
        public static readonly BitSet _tablespace_name_in_physical_options6612;
        public static readonly BitSet _PCTFREE_in_physical_options6622;
        public static readonly BitSet _number_literal_in_physical_options6624;
        public static readonly BitSet _PCTUSED_in_physical_options6634;
        public static readonly BitSet _number_literal_in_physical_options6636;
        public static readonly BitSet _INITRANS_in_physical_options6646;
        public static readonly BitSet _number_literal_in_physical_options6648;
        public static readonly BitSet _MAXTRANS_in_physical_options6658;
        public static readonly BitSet _number_literal_in_physical_options6660;
        public static readonly BitSet _STORAGE_SYM_in_physical_options6670;
        public static readonly BitSet _LPAREN_in_physical_options6672;
        public static readonly BitSet _INITIAL_in_physical_options6678;
        public static readonly BitSet _size_clause_in_physical_options6680;
        public static readonly BitSet _NEXT_SYM_in_physical_options6714;
        public static readonly BitSet _size_clause_in_physical_options6716;
        public static readonly BitSet _MINEXTENTS_in_physical_options6732;
        public static readonly BitSet _number_literal_in_physical_options6735;
        /// <summary>
        /// MAXEXTENTS takes a number or UNLIMITED. OPTIMAL takes a size clause or NULL.
        /// </summary>
        public static readonly BitSet _MAXEXTENTS_in_physical_options6752;
        public static readonly BitSet _number_literal_in_physical_options6756;
        public static readonly BitSet _UNLIMITED_in_physical_options6760;
        public static readonly BitSet _PCTINCREASE_in_physical_options6778;
        public static readonly BitSet _number_literal_in_physical_options6780;
        public static readonly BitSet _FREELISTS_in_physical_options6795;
        public static readonly BitSet _number_literal_in_physical_options6798;
        public static readonly BitSet _FREELIST_in_physical_options6813;
        public static readonly BitSet _GROUPS_in_physical_options6815;
        public static readonly BitSet _number_literal_in_physical_options6817;
        public static readonly BitSet _OPTIMAL_in_physical_options6832;
        public static readonly BitSet _size_clause_in_physical_options6835;
        public static readonly BitSet _NULL_SYM_in_physical_options6839;
        public static readonly BitSet _BUFFER_POOL_in_physical_options6857;
        public static readonly BitSet _set_in_physical_options6859;
        public static readonly BitSet _RPAREN_in_physical_options6880;
        public static readonly BitSet _LOGGING_in_physical_options6892;
        public static readonly BitSet _NOLOGGING_in_physical_options6897;
        public static readonly BitSet _CACHE_SYM_in_physical_options6902;
        public static readonly BitSet _NOCACHE_in_physical_options6907;
        public static readonly BitSet _MONITORING_in_physical_options6912;
        public static readonly BitSet _NOMONITORING_in_physical_options6917;
        public static readonly BitSet _PARALLEL_in_physical_options6922;
        public static readonly BitSet _number_literal_in_physical_options6924;
        public static readonly BitSet _NOPARALLEL_in_physical_options6930;
        /// <summary>
        /// size_clause is a number followed by a UNIT_SIZE token.
        /// </summary>
        public static readonly BitSet _number_literal_in_size_clause6939;
        public static readonly BitSet _size_unit_in_size_clause6941;
        public static readonly BitSet _UNIT_SIZE_in_size_unit6951;
        /// <summary>
        /// partition_options is "PARTITION BY" with [LINEAR] HASH(expr), [LINEAR] KEY(cols), RANGE
        /// or LIST with expr or COLUMNS(cols), then optional PARTITIONS n, an optional SUBPARTITION
        /// BY clause with SUBPARTITIONS n, and an optional parenthesised partition list.
        /// </summary>
        public static readonly BitSet _PARTITION_SYM_in_partition_options6960;
        public static readonly BitSet _BY_SYM_in_partition_options6962;
        public static readonly BitSet _LINEAR_SYM_in_partition_options6975;
        public static readonly BitSet _HASH_SYM_in_partition_options6979;
        public static readonly BitSet _LPAREN_in_partition_options6981;
        public static readonly BitSet _expression_in_partition_options6983;
        public static readonly BitSet _RPAREN_in_partition_options6985;
        public static readonly BitSet _LINEAR_SYM_in_partition_options6996;
        public static readonly BitSet _KEY_SYM_in_partition_options7000;
        public static readonly BitSet _LPAREN_in_partition_options7002;
        public static readonly BitSet _column_list_in_partition_options7004;
        public static readonly BitSet _RPAREN_in_partition_options7006;
        public static readonly BitSet _RANGE_SYM_in_partition_options7016;
        public static readonly BitSet _LPAREN_in_partition_options7018;
        public static readonly BitSet _expression_in_partition_options7020;
        public static readonly BitSet _RPAREN_in_partition_options7022;
        public static readonly BitSet _COLUMNS_SYM_in_partition_options7026;
        public static readonly BitSet _LPAREN_in_partition_options7028;
        public static readonly BitSet _column_list_in_partition_options7030;
        public static readonly BitSet _RPAREN_in_partition_options7032;
        public static readonly BitSet _LIST_SYM_in_partition_options7043;
        public static readonly BitSet _LPAREN_in_partition_options7045;
        public static readonly BitSet _expression_in_partition_options7047;
        public static readonly BitSet _RPAREN_in_partition_options7049;
        public static readonly BitSet _COLUMNS_SYM_in_partition_options7053;
        public static readonly BitSet _LPAREN_in_partition_options7055;
        public static readonly BitSet _column_list_in_partition_options7057;
        public static readonly BitSet _RPAREN_in_partition_options7059;
        public static readonly BitSet _PARTITIONS_SYM_in_partition_options7071;
        public static readonly BitSet _INTEGER_NUM_in_partition_options7073;
        public static readonly BitSet _SUBPARTITION_SYM_in_partition_options7084;
        public static readonly BitSet _BY_SYM_in_partition_options7086;
        public static readonly BitSet _LINEAR_SYM_in_partition_options7095;
        public static readonly BitSet _HASH_SYM_in_partition_options7099;
        public static readonly BitSet _LPAREN_in_partition_options7101;
        public static readonly BitSet _expression_in_partition_options7103;
        public static readonly BitSet _RPAREN_in_partition_options7105;
        public static readonly BitSet _LINEAR_SYM_in_partition_options7114;
        public static readonly BitSet _KEY_SYM_in_partition_options7118;
        public static readonly BitSet _LPAREN_in_partition_options7120;
        public static readonly BitSet _column_list_in_partition_options7122;
        public static readonly BitSet _RPAREN_in_partition_options7124;
        public static readonly BitSet _SUBPARTITIONS_SYM_in_partition_options7133;
        public static readonly BitSet _INTEGER_NUM_in_partition_options7135;
        public static readonly BitSet _LPAREN_in_partition_options7147;
        public static readonly BitSet _partition_definition_in_partition_options7149;
        public static readonly BitSet _COMMA_in_partition_options7153;
        public static readonly BitSet _partition_definition_in_partition_options7156;
        public static readonly BitSet _RPAREN_in_partition_options7160;
        /// <summary>
        /// A partition definition has VALUES LESS THAN (list|MAXVALUE) or VALUES IN (list), then
        /// optional storage options and an optional subpartition list.
        /// </summary>
        public static readonly BitSet _PARTITION_SYM_in_partition_definition7171;
        public static readonly BitSet _partition_name_in_partition_definition7173;
        public static readonly BitSet _VALUES_in_partition_definition7182;
        public static readonly BitSet _LESS_SYM_in_partition_definition7193;
        public static readonly BitSet _THAN_SYM_in_partition_definition7195;
        public static readonly BitSet _LPAREN_in_partition_definition7200;
        public static readonly BitSet _expression_list_in_partition_definition7202;
        public static readonly BitSet _RPAREN_in_partition_definition7204;
        public static readonly BitSet _MAXVALUE_SYM_in_partition_definition7209;
        public static readonly BitSet _IN_SYM_in_partition_definition7224;
        public static readonly BitSet _LPAREN_in_partition_definition7226;
        public static readonly BitSet _expression_list_in_partition_definition7228;
        public static readonly BitSet _RPAREN_in_partition_definition7230;
        public static readonly BitSet _STORAGE_SYM_in_partition_definition7246;
        public static readonly BitSet _ENGINE_SYM_in_partition_definition7250;
        public static readonly BitSet _EQ_SYM_in_partition_definition7253;
        public static readonly BitSet _engine_name_in_partition_definition7257;
        public static readonly BitSet _COMMENT_SYM_in_partition_definition7263;
        public static readonly BitSet _EQ_SYM_in_partition_definition7266;
        public static readonly BitSet _TEXT_STRING_in_partition_definition7270;
        /// <summary>
        /// DATA DIRECTORY inside a partition definition is predicated by synpred642 at 7277–7286.
        /// </summary>
        public static readonly BitSet _data_sym_in_partition_definition7277;
        public static readonly BitSet _DIRECTORY_SYM_in_partition_definition7279;
        public static readonly BitSet _EQ_SYM_in_partition_definition7282;
        public static readonly BitSet _TEXT_STRING_in_partition_definition7286;
        public static readonly BitSet _INDEX_SYM_in_partition_definition7292;
        public static readonly BitSet _DIRECTORY_SYM_in_partition_definition7294;
        public static readonly BitSet _EQ_SYM_in_partition_definition7297;
        public static readonly BitSet _TEXT_STRING_in_partition_definition7301;
        public static readonly BitSet _MAX_ROWS_in_partition_definition7307;
        public static readonly BitSet _EQ_SYM_in_partition_definition7310;
        public static readonly BitSet _INTEGER_NUM_in_partition_definition7314;
        public static readonly BitSet _MIN_ROWS_in_partition_definition7320;
        public static readonly BitSet _EQ_SYM_in_partition_definition7323;
        public static readonly BitSet _INTEGER_NUM_in_partition_definition7327;
        public static readonly BitSet _LPAREN_in_partition_definition7333;
        public static readonly BitSet _subpartition_definition_in_partition_definition7335;
        public static readonly BitSet _COMMA_in_partition_definition7338;
        public static readonly BitSet _subpartition_definition_in_partition_definition7341;
        public static readonly BitSet _RPAREN_in_partition_definition7345;
        public static readonly BitSet _SUBPARTITION_SYM_in_subpartition_definition7356;
        public static readonly BitSet _partition_logical_name_in_subpartition_definition7358;
        public static readonly BitSet _STORAGE_SYM_in_subpartition_definition7363;
        public static readonly BitSet _ENGINE_SYM_in_subpartition_definition7367;
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7370;
        public static readonly BitSet _engine_name_in_subpartition_definition7374;
        public static readonly BitSet _COMMENT_SYM_in_subpartition_definition7380;
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7383;
        public static readonly BitSet _TEXT_STRING_in_subpartition_definition7387;
        /// <summary>
        /// DATA DIRECTORY inside a subpartition definition is predicated by synpred657 at
        /// 7394–7403.
        /// </summary>
        public static readonly BitSet _data_sym_in_subpartition_definition7394;
        public static readonly BitSet _DIRECTORY_SYM_in_subpartition_definition7396;
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7399;
        public static readonly BitSet _TEXT_STRING_in_subpartition_definition7403;
        public static readonly BitSet _INDEX_SYM_in_subpartition_definition7409;
        public static readonly BitSet _DIRECTORY_SYM_in_subpartition_definition7411;
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7414;
        public static readonly BitSet _TEXT_STRING_in_subpartition_definition7418;
        public static readonly BitSet _MAX_ROWS_in_subpartition_definition7424;
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7427;
        public static readonly BitSet _INTEGER_NUM_in_subpartition_definition7431;
        public static readonly BitSet _MIN_ROWS_in_subpartition_definition7437;
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7440;
        public static readonly BitSet _INTEGER_NUM_in_subpartition_definition7444;
        /// <summary>
        /// length is a number optionally followed by BYTE or CHAR.
        /// </summary>
        public static readonly BitSet _INTEGER_NUM_in_length7455;
        public static readonly BitSet _BYTE_SYM_in_length7458;
        public static readonly BitSet _CHAR_in_length7462;
        public static readonly BitSet _COMMENT_SYM_in_comment_statement7483;
        public static readonly BitSet _ON_in_comment_statement7485;
        public static readonly BitSet _COLUMN_SYM_in_comment_statement7489;
        public static readonly BitSet _column_spec_in_comment_statement7491;
        public static readonly BitSet _TABLE_in_comment_statement7497;
        public static readonly BitSet _table_spec_in_comment_statement7499;
        public static readonly BitSet _IS_SYM_in_comment_statement7503;
        public static readonly BitSet _TEXT_STRING_in_comment_statement7506;
        public static readonly BitSet _ALTER_in_alter_table_statement7545;
        public static readonly BitSet _IGNORE_SYM_in_alter_table_statement7548;
        public static readonly BitSet _TABLE_in_alter_table_statement7552;
        public static readonly BitSet _table_name_def_in_alter_table_statement7554;
        /// <summary>
        /// Comma-separated alter_table_specification items are predicated twice. synpred670 covers
        /// the first item and its repeat (7559–7564), and synpred669 covers one "COMMA item"
        /// repeat.
        /// </summary>
        public static readonly BitSet _alter_table_specification_in_alter_table_statement7559;
        public static readonly BitSet _COMMA_in_alter_table_statement7562;
        public static readonly BitSet _alter_table_specification_in_alter_table_statement7564;
        public static readonly BitSet _partition_options_in_alter_table_statement7574;
        /// <summary>
        /// table_options as an alter specification is predicated by synpred672 at 7611, since many
        /// of its options start with the same keywords as other specifications.
        /// </summary>
        public static readonly BitSet _table_options_in_alter_table_specification7611;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7618;
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification7621;
        public static readonly BitSet _column_name_in_alter_table_specification7625;
        public static readonly BitSet _column_definition_in_alter_table_specification7627;
        public static readonly BitSet _set_in_alter_table_specification7631;
        public static readonly BitSet _column_name_in_alter_table_specification7637;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7649;
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification7652;
        public static readonly BitSet _LPAREN_in_alter_table_specification7656;
        public static readonly BitSet _column_definitions_in_alter_table_specification7658;
        public static readonly BitSet _RPAREN_in_alter_table_specification7660;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7669;
        public static readonly BitSet _set_in_alter_table_specification7671;
        public static readonly BitSet _index_name_in_alter_table_specification7678;
        public static readonly BitSet _index_type_in_alter_table_specification7683;
        public static readonly BitSet _LPAREN_in_alter_table_specification7687;
        public static readonly BitSet _index_column_names_in_alter_table_specification7689;
        public static readonly BitSet _RPAREN_in_alter_table_specification7691;
        public static readonly BitSet _index_option_in_alter_table_specification7694;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7705;
        public static readonly BitSet _LPAREN_in_alter_table_specification7707;
        public static readonly BitSet _CONSTRAINT_in_alter_table_specification7711;
        public static readonly BitSet _constraint_symbol_name_in_alter_table_specification7714;
        public static readonly BitSet _PRIMARY_SYM_in_alter_table_specification7720;
        public static readonly BitSet _KEY_SYM_in_alter_table_specification7722;
        /// <summary>
        /// The optional index_type after ADD PRIMARY KEY is predicated by synpred687 at 7725.
        /// </summary>
        public static readonly BitSet _index_type_in_alter_table_specification7725;
        public static readonly BitSet _LPAREN_in_alter_table_specification7730;
        public static readonly BitSet _index_column_names_in_alter_table_specification7732;
        public static readonly BitSet _RPAREN_in_alter_table_specification7734;
        public static readonly BitSet _index_option_in_alter_table_specification7739;
        public static readonly BitSet _RPAREN_in_alter_table_specification7743;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7759;
        public static readonly BitSet _LPAREN_in_alter_table_specification7761;
        public static readonly BitSet _CONSTRAINT_in_alter_table_specification7765;
        public static readonly BitSet _constraint_symbol_name_in_alter_table_specification7768;
        public static readonly BitSet _UNIQUE_SYM_in_alter_table_specification7774;
        public static readonly BitSet _index_name_in_alter_table_specification7784;
        public static readonly BitSet _index_type_in_alter_table_specification7792;
        public static readonly BitSet _LPAREN_in_alter_table_specification7796;
        public static readonly BitSet _index_column_name_in_alter_table_specification7798;
        public static readonly BitSet _COMMA_in_alter_table_specification7801;
        public static readonly BitSet _index_column_name_in_alter_table_specification7803;
        public static readonly BitSet _RPAREN_in_alter_table_specification7807;
        public static readonly BitSet _index_option_in_alter_table_specification7810;
        public static readonly BitSet _RPAREN_in_alter_table_specification7815;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7827;
        public static readonly BitSet _FULLTEXT_SYM_in_alter_table_specification7829;
        public static readonly BitSet _index_name_in_alter_table_specification7839;
        public static readonly BitSet _LPAREN_in_alter_table_specification7843;
        public static readonly BitSet _index_column_names_in_alter_table_specification7845;
        public static readonly BitSet _RPAREN_in_alter_table_specification7847;
        public static readonly BitSet _index_option_in_alter_table_specification7850;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7861;
        public static readonly BitSet _SPATIAL_SYM_in_alter_table_specification7863;
        public static readonly BitSet _index_name_in_alter_table_specification7873;
        public static readonly BitSet _LPAREN_in_alter_table_specification7877;
        public static readonly BitSet _index_column_names_in_alter_table_specification7879;
        public static readonly BitSet _RPAREN_in_alter_table_specification7881;
        public static readonly BitSet _index_option_in_alter_table_specification7884;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7895;
        public static readonly BitSet _LPAREN_in_alter_table_specification7897;
        public static readonly BitSet _CONSTRAINT_in_alter_table_specification7901;
        public static readonly BitSet _constraint_symbol_name_in_alter_table_specification7904;
        public static readonly BitSet _FOREIGN_in_alter_table_specification7910;
        public static readonly BitSet _KEY_SYM_in_alter_table_specification7912;
        public static readonly BitSet _index_name_in_alter_table_specification7915;
        public static readonly BitSet _LPAREN_in_alter_table_specification7919;
        public static readonly BitSet _index_column_names_in_alter_table_specification7921;
        public static readonly BitSet _RPAREN_in_alter_table_specification7923;
        public static readonly BitSet _reference_definition_in_alter_table_specification7925;
        public static readonly BitSet _RPAREN_in_alter_table_specification7927;
        public static readonly BitSet _ALGORITHM_SYM_in_alter_table_specification7937;
        public static readonly BitSet _EQ_SYM_in_alter_table_specification7940;
        public static readonly BitSet _set_in_alter_table_specification7944;
        public static readonly BitSet _ALTER_in_alter_table_specification7959;
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification7962;
        public static readonly BitSet _column_name_in_alter_table_specification7966;
        public static readonly BitSet _SET_SYM_in_alter_table_specification7970;
        public static readonly BitSet _DEFAULT_in_alter_table_specification7972;
        public static readonly BitSet _literal_value_in_alter_table_specification7974;
        public static readonly BitSet _DROP_in_alter_table_specification7980;
        public static readonly BitSet _DEFAULT_in_alter_table_specification7982;
        public static readonly BitSet _CHANGE_in_alter_table_specification7993;
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification7996;
        public static readonly BitSet _column_name_in_alter_table_specification8000;
        public static readonly BitSet _column_name_in_alter_table_specification8002;
        public static readonly BitSet _column_definition_in_alter_table_specification8004;
        public static readonly BitSet _FIRST_SYM_in_alter_table_specification8007;
        public static readonly BitSet _AFTER_SYM_in_alter_table_specification8009;
        public static readonly BitSet _column_name_in_alter_table_specification8011;
        public static readonly BitSet _LOCK_in_alter_table_specification8022;
        public static readonly BitSet _EQ_SYM_in_alter_table_specification8025;
        public static readonly BitSet _set_in_alter_table_specification8029;
        public static readonly BitSet _MODIFY_SYM_in_alter_table_specification8046;
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification8049;
        public static readonly BitSet _column_name_in_alter_table_specification8053;
        public static readonly BitSet _column_definition_in_alter_table_specification8055;
        public static readonly BitSet _FIRST_SYM_in_alter_table_specification8058;
        public static readonly BitSet _AFTER_SYM_in_alter_table_specification8062;
        public static readonly BitSet _column_name_in_alter_table_specification8064;
        public static readonly BitSet _DROP_in_alter_table_specification8075;
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification8078;
        public static readonly BitSet _column_name_in_alter_table_specification8082;
        public static readonly BitSet _DROP_in_alter_table_specification8091;
        public static readonly BitSet _PRIMARY_SYM_in_alter_table_specification8093;
        public static readonly BitSet _KEY_SYM_in_alter_table_specification8095;
        public static readonly BitSet _DROP_in_alter_table_specification8104;
        public static readonly BitSet _set_in_alter_table_specification8106;
        public static readonly BitSet _index_name_in_alter_table_specification8112;
        public static readonly BitSet _DROP_in_alter_table_specification8121;
        public static readonly BitSet _FOREIGN_in_alter_table_specification8123;
        public static readonly BitSet _KEY_SYM_in_alter_table_specification8125;
        public static readonly BitSet _foreign_key_symbol_name_in_alter_table_specification8127;
        public static readonly BitSet _DROP_in_alter_table_specification8136;
        public static readonly BitSet _CONSTRAINT_in_alter_table_specification8138;
        public static readonly BitSet _constraint_symbol_name_in_alter_table_specification8140;
        public static readonly BitSet _DISABLE_SYM_in_alter_table_specification8149;
        public static readonly BitSet _KEYS_in_alter_table_specification8151;
        public static readonly BitSet _ENABLE_SYM_in_alter_table_specification8160;
        public static readonly BitSet _KEYS_in_alter_table_specification8162;
        public static readonly BitSet _RENAME_in_alter_table_specification8171;
        public static readonly BitSet _table_name_in_alter_table_specification8180;
        public static readonly BitSet _ORDER_SYM_in_alter_table_specification8189;
        public static readonly BitSet _BY_SYM_in_alter_table_specification8191;
        public static readonly BitSet _column_name_in_alter_table_specification8193;
        public static readonly BitSet _COMMA_in_alter_table_specification8196;
        public static readonly BitSet _column_name_in_alter_table_specification8198;
        public static readonly BitSet _CONVERT_SYM_in_alter_table_specification8209;
        public static readonly BitSet _TO_SYM_in_alter_table_specification8211;
        public static readonly BitSet _CHARACTER_SYM_in_alter_table_specification8213;
        public static readonly BitSet _SET_SYM_in_alter_table_specification8215;
        public static readonly BitSet _charset_name_in_alter_table_specification8217;
        public static readonly BitSet _COLLATE_SYM_in_alter_table_specification8220;
        public static readonly BitSet _collation_name_in_alter_table_specification8222;
        /// <summary>
        /// The "[DEFAULT] CHARACTER SET = cs [COLLATE = c]" specification is predicated as a whole
        /// by synpred759 at 8234–8257.
        /// </summary>
        public static readonly BitSet _DEFAULT_in_alter_table_specification8234;
        public static readonly BitSet _CHARACTER_SYM_in_alter_table_specification8238;
        public static readonly BitSet _SET_SYM_in_alter_table_specification8240;
        public static readonly BitSet _EQ_SYM_in_alter_table_specification8243;
        public static readonly BitSet _charset_name_in_alter_table_specification8247;
        public static readonly BitSet _COLLATE_SYM_in_alter_table_specification8250;
        public static readonly BitSet _EQ_SYM_in_alter_table_specification8253;
        public static readonly BitSet _collation_name_in_alter_table_specification8257;
        public static readonly BitSet _DISCARD_in_alter_table_specification8268;
        public static readonly BitSet _TABLESPACE_in_alter_table_specification8270;
        public static readonly BitSet _IMPORT_in_alter_table_specification8279;
        public static readonly BitSet _TABLESPACE_in_alter_table_specification8281;
        public static readonly BitSet _FORCE_SYM_in_alter_table_specification8290;
        public static readonly BitSet _ADD_SYM_in_alter_table_specification8299;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8301;
        public static readonly BitSet _LPAREN_in_alter_table_specification8303;
        public static readonly BitSet _partition_definition_in_alter_table_specification8305;
        public static readonly BitSet _RPAREN_in_alter_table_specification8307;
        public static readonly BitSet _DROP_in_alter_table_specification8316;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8318;
        public static readonly BitSet _partition_names_in_alter_table_specification8320;
        public static readonly BitSet _TRUNCATE_in_alter_table_specification8329;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8331;
        public static readonly BitSet _partition_names_in_alter_table_specification8334;
        /// <summary>
        /// The partition maintenance commands take either partition_names or ALL, so the set after
        /// PARTITION must contain both.
        /// </summary>
        public static readonly BitSet _ALL_in_alter_table_specification8338;
        public static readonly BitSet _COALESCE_in_alter_table_specification8348;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8350;
        public static readonly BitSet _INTEGER_NUM_in_alter_table_specification8352;
        public static readonly BitSet _REORGANIZE_SYM_in_alter_table_specification8361;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8363;
        public static readonly BitSet _partition_names_in_alter_table_specification8365;
        public static readonly BitSet _INTO_in_alter_table_specification8367;
        public static readonly BitSet _LPAREN_in_alter_table_specification8369;
        public static readonly BitSet _partition_definition_in_alter_table_specification8371;
        public static readonly BitSet _COMMA_in_alter_table_specification8374;
        public static readonly BitSet _partition_definition_in_alter_table_specification8376;
        public static readonly BitSet _RPAREN_in_alter_table_specification8380;
        public static readonly BitSet _EXCHANGE_SYM_in_alter_table_specification8389;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8391;
        public static readonly BitSet _partition_name_in_alter_table_specification8393;
        public static readonly BitSet _WITH_in_alter_table_specification8395;
        public static readonly BitSet _TABLE_in_alter_table_specification8397;
        public static readonly BitSet _table_name_in_alter_table_specification8399;
        public static readonly BitSet _ANALYZE_SYM_in_alter_table_specification8408;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8410;
        public static readonly BitSet _partition_names_in_alter_table_specification8413;
        public static readonly BitSet _ALL_in_alter_table_specification8417;
        public static readonly BitSet _CHECK_SYM_in_alter_table_specification8427;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8429;
        public static readonly BitSet _partition_names_in_alter_table_specification8432;
        public static readonly BitSet _ALL_in_alter_table_specification8436;
        public static readonly BitSet _OPTIMIZE_in_alter_table_specification8446;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8448;
        public static readonly BitSet _partition_names_in_alter_table_specification8451;
        public static readonly BitSet _ALL_in_alter_table_specification8455;
        public static readonly BitSet _REBUILD_SYM_in_alter_table_specification8465;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8467;
        public static readonly BitSet _partition_names_in_alter_table_specification8470;
        public static readonly BitSet _ALL_in_alter_table_specification8474;
        public static readonly BitSet _REPAIR_in_alter_table_specification8484;
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8486;
        public static readonly BitSet _partition_names_in_alter_table_specification8489;
        public static readonly BitSet _ALL_in_alter_table_specification8493;
        public static readonly BitSet _REMOVE_SYM_in_alter_table_specification8503;
        public static readonly BitSet _PARTITIONING_SYM_in_alter_table_specification8505;
        public static readonly BitSet _index_column_name_in_index_column_names8515;
        public static readonly BitSet _COMMA_in_index_column_names8518;
        public static readonly BitSet _index_column_name_in_index_column_names8520;
        public static readonly BitSet _USING_SYM_in_index_type8529;
        public static readonly BitSet _set_in_index_type8531;
        public static readonly BitSet _USING_SYM_in_index_using8545;
        public static readonly BitSet _INDEX_SYM_in_index_using8547;
        public static readonly BitSet _schema_name_in_index_using8551;
        public static readonly BitSet _DOT_in_index_using8553;
        public static readonly BitSet _index_name_in_index_using8558;
        public static readonly BitSet _KEY_BLOCK_SIZE_in_index_option8571;
        public static readonly BitSet _EQ_SYM_in_index_option8574;
        public static readonly BitSet _INTEGER_NUM_in_index_option8578;
        public static readonly BitSet _index_type_in_index_option8585;
        public static readonly BitSet _index_using_in_index_option8590;
        public static readonly BitSet _WITH_in_index_option8597;
        public static readonly BitSet _PARSER_SYM_in_index_option8599;
        public static readonly BitSet _parser_name_in_index_option8601;
        public static readonly BitSet _COMMENT_SYM_in_index_option8610;
        public static readonly BitSet _TEXT_STRING_in_index_option8612;
        public static readonly BitSet _physical_options_in_index_option8619;
        public static readonly BitSet _validate_option_in_index_option8624;
        /// <summary>
        /// validate_option is two consecutive token-set matches.
        /// </summary>
        public static readonly BitSet _set_in_validate_option8632;
        public static readonly BitSet _set_in_validate_option8640;
        public static readonly BitSet _column_name_in_column_definitions8654;
        public static readonly BitSet _column_definition_in_column_definitions8656;
        public static readonly BitSet _COMMA_in_column_definitions8659;
        public static readonly BitSet _column_name_in_column_definitions8661;
        public static readonly BitSet _column_definition_in_column_definitions8663;
        public static readonly BitSet _RENAME_in_rename_table_statement8676;
        public static readonly BitSet _TABLE_in_rename_table_statement8678;
        public static readonly BitSet _rename_tablename_in_rename_table_statement8682;
        public static readonly BitSet _COMMA_in_rename_table_statement8686;
        public static readonly BitSet _rename_tablename_in_rename_table_statement8688;
        public static readonly BitSet _table_name_in_rename_tablename8715;
        public static readonly BitSet _TO_SYM_in_rename_tablename8717;
        public static readonly BitSet _table_name_in_rename_tablename8719;
        public static readonly BitSet _DROP_in_drop_table_statement8731;
        public static readonly BitSet _TEMPORARY_in_drop_table_statement8734;
        public static readonly BitSet _TABLE_in_drop_table_statement8738;
        public static readonly BitSet _IF_in_drop_table_statement8741;
        public static readonly BitSet _EXISTS_in_drop_table_statement8743;
        public static readonly BitSet _table_name_def_in_drop_table_statement8748;
        public static readonly BitSet _COMMA_in_drop_table_statement8751;
        public static readonly BitSet _table_name_def_in_drop_table_statement8753;
        public static readonly BitSet _RESTRICT_in_drop_table_statement8759;
        public static readonly BitSet _CASCADE_in_drop_table_statement8763;
        /// <summary>
        /// After the table list, drop_table_statement accepts RESTRICT or "CASCADE [CONSTRAINTS]".
        /// </summary>
        public static readonly BitSet _CONSTRAINTS_in_drop_table_statement8767;
        public static readonly BitSet _TRUNCATE_in_truncate_table_statement8814;
        public static readonly BitSet _TABLE_in_truncate_table_statement8817;
        public static readonly BitSet _table_name_in_truncate_table_statement8821;
        public static readonly BitSet _CREATE_in_create_index_statement8859;
        public static readonly BitSet _UNIQUE_SYM_in_create_index_statement8862;
        public static readonly BitSet _FULLTEXT_SYM_in_create_index_statement8864;
        public static readonly BitSet _SPATIAL_SYM_in_create_index_statement8866;
        public static readonly BitSet _INDEX_SYM_in_create_index_statement8870;
        public static readonly BitSet _index_name_spec_in_create_index_statement8872;
        public static readonly BitSet _index_type_in_create_index_statement8876;
        public static readonly BitSet _ON_in_create_index_statement8881;
        public static readonly BitSet _table_name_def_in_create_index_statement8883;
        public static readonly BitSet _LPAREN_in_create_index_statement8885;
        public static readonly BitSet _index_column_name_in_create_index_statement8887;
        public static readonly BitSet _COMMA_in_create_index_statement8890;
        public static readonly BitSet _index_column_name_in_create_index_statement8892;
        public static readonly BitSet _RPAREN_in_create_index_statement8896;
        /// <summary>
        /// algorithm_option and lock_option are shared by create_index_statement and
        /// drop_index_statement, with separate sets at each reference.
        /// </summary>
        public static readonly BitSet _algorithm_option_in_create_index_statement8900;
        public static readonly BitSet _lock_option_in_create_index_statement8904;
        public static readonly BitSet _physical_options_in_create_index_statement8908;
        public static readonly BitSet _ALGORITHM_SYM_in_algorithm_option8962;
        public static readonly BitSet _EQ_SYM_in_algorithm_option8965;
        public static readonly BitSet _set_in_algorithm_option8969;
        public static readonly BitSet _LOCK_in_lock_option8983;
        public static readonly BitSet _EQ_SYM_in_lock_option8986;
        public static readonly BitSet _set_in_lock_option8990;
        public static readonly BitSet _DROP_in_drop_index_statement9009;
        public static readonly BitSet _INDEX_SYM_in_drop_index_statement9011;
        public static readonly BitSet _index_name_spec_in_drop_index_statement9013;
        public static readonly BitSet _ON_in_drop_index_statement9016;
        public static readonly BitSet _table_name_in_drop_index_statement9018;
        public static readonly BitSet _algorithm_option_in_drop_index_statement9024;
        public static readonly BitSet _lock_option_in_drop_index_statement9028;
        public static readonly BitSet _schema_name_in_index_name_spec9068;
        public static readonly BitSet _DOT_in_index_name_spec9070;
        public static readonly BitSet _index_name_in_index_name_spec9075;
        public static readonly BitSet _CREATE_in_create_view_statement9094;
        public static readonly BitSet _OR_SYM_in_create_view_statement9097;
        public static readonly BitSet _REPLACE_in_create_view_statement9099;
        public static readonly BitSet _create_view_body_in_create_view_statement9104;
        /// <summary>
        /// create_view_body is shared by CREATE [OR REPLACE] VIEW and ALTER VIEW. Its optional
        /// ALGORITHM, DEFINER and SQL SECURITY clauses come in that order before VIEW.
        /// </summary>
        public static readonly BitSet _ALGORITHM_SYM_in_create_view_body9132;
        public static readonly BitSet _EQ_SYM_in_create_view_body9134;
        public static readonly BitSet _set_in_create_view_body9136;
        public static readonly BitSet _DEFINER_in_create_view_body9152;
        public static readonly BitSet _EQ_SYM_in_create_view_body9154;
        public static readonly BitSet _user_name_in_create_view_body9157;
        public static readonly BitSet _CURRENT_USER_in_create_view_body9161;
        public static readonly BitSet _SQL_SYM_in_create_view_body9169;
        public static readonly BitSet _SECURITY_SYM_in_create_view_body9171;
        public static readonly BitSet _set_in_create_view_body9173;
        public static readonly BitSet _VIEW_SYM_in_create_view_body9186;
        public static readonly BitSet _view_name_in_create_view_body9188;
        public static readonly BitSet _LPAREN_in_create_view_body9191;
        public static readonly BitSet _column_list_in_create_view_body9193;
        public static readonly BitSet _RPAREN_in_create_view_body9195;
        public static readonly BitSet _AS_SYM_in_create_view_body9200;
        public static readonly BitSet _select_statement_in_create_view_body9202;
        public static readonly BitSet _WITH_in_create_view_body9206;
        public static readonly BitSet _CHECK_SYM_in_create_view_body9217;
        public static readonly BitSet _OPTION_in_create_view_body9219;
        public static readonly BitSet _ALTER_in_alter_view_statement9232;
        public static readonly BitSet _create_view_body_in_alter_view_statement9235;
        public static readonly BitSet _DROP_in_drop_view_statement9258;
        public static readonly BitSet _VIEW_SYM_in_drop_view_statement9260;
        public static readonly BitSet _IF_in_drop_view_statement9263;
        public static readonly BitSet _EXISTS_in_drop_view_statement9265;
        public static readonly BitSet _view_name_in_drop_view_statement9270;
        public static readonly BitSet _COMMA_in_drop_view_statement9273;
        public static readonly BitSet _view_name_in_drop_view_statement9275;
        public static readonly BitSet _RESTRICT_in_drop_view_statement9281;
        public static readonly BitSet _CASCADE_in_drop_view_statement9285;
        /// <summary>
        /// cast_data_type lists the target types accepted inside CAST and CONVERT. BINARY and CHAR
        /// take an optional length, and DECIMAL an optional precision and scale.
        /// </summary>
        public static readonly BitSet _BINARY_in_cast_data_type9551;
        public static readonly BitSet _INTEGER_NUM_in_cast_data_type9554;
        public static readonly BitSet _CHAR_in_cast_data_type9562;
        public static readonly BitSet _INTEGER_NUM_in_cast_data_type9565;
        public static readonly BitSet _DATE_SYM_in_cast_data_type9573;
        public static readonly BitSet _DATETIME_in_cast_data_type9578;
        public static readonly BitSet _DECIMAL_SYM_in_cast_data_type9584;
        public static readonly BitSet _INTEGER_NUM_in_cast_data_type9588;
        public static readonly BitSet _COMMA_in_cast_data_type9591;
        public static readonly BitSet _INTEGER_NUM_in_cast_data_type9593;
        public static readonly BitSet _SIGNED_SYM_in_cast_data_type9603;
        public static readonly BitSet _INTEGER_SYM_in_cast_data_type9606;
        public static readonly BitSet _TIME_SYM_in_cast_data_type9613;
        public static readonly BitSet _UNSIGNED_SYM_in_cast_data_type9618;
        public static readonly BitSet _INTEGER_SYM_in_cast_data_type9621;
        /// <summary>
        /// The search_modifier alternatives overlap in their first tokens. synpred892 and
        /// synpred893 predicate the two natural-language forms at the same offsets.
        /// </summary>
        public static readonly BitSet _IN_SYM_in_search_modifier9634;
        public static readonly BitSet _NATURAL_in_search_modifier9636;
        public static readonly BitSet _language_in_search_modifier9638;
        public static readonly BitSet _MODE_SYM_in_search_modifier9640;
        public static readonly BitSet _IN_SYM_in_search_modifier9647;
        public static readonly BitSet _NATURAL_in_search_modifier9649;
        public static readonly BitSet _language_in_search_modifier9651;
        public static readonly BitSet _MODE_SYM_in_search_modifier9653;
        public static readonly BitSet _WITH_in_search_modifier9655;
        public static readonly BitSet _QUERY_SYM_in_search_modifier9657;
        public static readonly BitSet _EXPANSION_SYM_in_search_modifier9659;
        public static readonly BitSet _IN_SYM_in_search_modifier9666;
        public static readonly BitSet _BOOLEAN_SYM_in_search_modifier9668;
        public static readonly BitSet _MODE_SYM_in_search_modifier9670;
        public static readonly BitSet _WITH_in_search_modifier9677;
        public static readonly BitSet _QUERY_SYM_in_search_modifier9679;
        public static readonly BitSet _EXPANSION_SYM_in_search_modifier9681;
        public static readonly BitSet _TEXT_STRING_in_string_literal9827;
        public static readonly BitSet _INTEGER_NUM_in_int_literal9847;
        public static readonly BitSet _set_in_number_literal9870;
        public static readonly BitSet _FLOAT_NUM_in_float_literal9889;
        public static readonly BitSet _HEX_DIGIT_in_hex_literal9898;
        public static readonly BitSet _BIT_NUM_in_bit_literal9930;
        public static readonly BitSet _string_literal_in_literal_value9955;
        public static readonly BitSet _number_literal_in_literal_value9959;
        public static readonly BitSet _hex_literal_in_literal_value9963;
        public static readonly BitSet _boolean_literal_in_literal_value9967;
        public static readonly BitSet _bit_literal_in_literal_value9971;
        public static readonly BitSet _NULL_SYM_in_literal_value9975;
        /// <summary>
        /// functionList tries the function groups in order. char_functions is predicated by
        /// synpred925 at 10000.
        /// </summary>
        public static readonly BitSet _number_functions_in_functionList9994;
        public static readonly BitSet _char_functions_in_functionList10000;
        public static readonly BitSet _time_functions_in_functionList10006;
        public static readonly BitSet _other_functions_in_functionList10011;
        public static readonly BitSet _MAKE_SET_in_other_functions10676;
        public static readonly BitSet _LOAD_FILE_in_other_functions10680;
        public static readonly BitSet _IF_in_other_functions10685;
        public static readonly BitSet _IFNULL_in_other_functions10689;
        public static readonly BitSet _AES_ENCRYPT_in_other_functions10694;
        public static readonly BitSet _AES_DECRYPT_in_other_functions10698;
        public static readonly BitSet _DECODE_in_other_functions10703;
        public static readonly BitSet _ENCODE_in_other_functions10707;
        public static readonly BitSet _DES_DECRYPT_in_other_functions10712;
        public static readonly BitSet _DES_ENCRYPT_in_other_functions10716;
        public static readonly BitSet _ENCRYPT_in_other_functions10721;
        public static readonly BitSet _MD5_in_other_functions10725;
        public static readonly BitSet _OLD_PASSWORD_in_other_functions10730;
        /// <summary>
        /// password as a function name is predicated by synpred1064 at 10734, because it also
        /// matches a plain string.
        /// </summary>
        public static readonly BitSet _password_in_other_functions10734;
        public static readonly BitSet _BENCHMARK_in_other_functions10739;
        public static readonly BitSet _CHARSET_in_other_functions10743;
        public static readonly BitSet _COERCIBILITY_in_other_functions10747;
        public static readonly BitSet _COLLATION_in_other_functions10751;
        public static readonly BitSet _CONNECTION_ID_in_other_functions10755;
        public static readonly BitSet _CURRENT_USER_in_other_functions10760;
        public static readonly BitSet _DATABASE_in_other_functions10764;
        public static readonly BitSet _SCHEMA_in_other_functions10768;
        public static readonly BitSet _USER_in_other_functions10772;
        public static readonly BitSet _SESSION_USER_in_other_functions10776;
        public static readonly BitSet _SYSTEM_USER_in_other_functions10780;
        public static readonly BitSet _VERSION_SYM_in_other_functions10785;
        public static readonly BitSet _FOUND_ROWS_in_other_functions10790;
        public static readonly BitSet _LAST_INSERT_ID_in_other_functions10794;
        public static readonly BitSet _DEFAULT_in_other_functions10798;
        public static readonly BitSet _GET_LOCK_in_other_functions10803;
        public static readonly BitSet _RELEASE_LOCK_in_other_functions10807;
        public static readonly BitSet _IS_FREE_LOCK_in_other_functions10811;
        public static readonly BitSet _IS_USED_LOCK_in_other_functions10815;
        public static readonly BitSet _MASTER_POS_WAIT_in_other_functions10819;
        public static readonly BitSet _INET_ATON_in_other_functions10824;
        public static readonly BitSet _INET_NTOA_in_other_functions10828;
        public static readonly BitSet _NAME_CONST_in_other_functions10833;
        public static readonly BitSet _SLEEP_in_other_functions10838;
        public static readonly BitSet _UUID_in_other_functions10843;
        public static readonly BitSet _VALUES_in_other_functions10848;
        public static readonly BitSet _ID_in_schema_name10939;
        public static readonly BitSet _TEXT_STRING_in_schema_name10943;
        /// <summary>
        /// table_name and column_name allow an optional bracket pair around an identifier or
        /// string. The sets after LBRACK and before RBRACK handle the bracketed spelling.
        /// </summary>
        public static readonly BitSet _LBRACK_in_table_name10967;
        public static readonly BitSet _ID_in_table_name10971;
        public static readonly BitSet _TEXT_STRING_in_table_name10975;
        public static readonly BitSet _RBRACK_in_table_name10978;
        public static readonly BitSet _ID_in_engine_name11006;
        public static readonly BitSet _TEXT_STRING_in_engine_name11010;
        public static readonly BitSet _LBRACK_in_column_name11034;
        public static readonly BitSet _ID_in_column_name11038;
        public static readonly BitSet _TEXT_STRING_in_column_name11042;
        public static readonly BitSet _RBRACK_in_column_name11045;
        public static readonly BitSet _ID_in_view_name11072;
        public static readonly BitSet _TEXT_STRING_in_view_name11076;
        public static readonly BitSet _ID_in_parser_name11100;
        public static readonly BitSet _TEXT_STRING_in_parser_name11104;
        public static readonly BitSet _ID_in_index_name11128;
        public static readonly BitSet _TEXT_STRING_in_index_name11132;
        public static readonly BitSet _ID_in_partition_name11156;
        public static readonly BitSet _TEXT_STRING_in_partition_name11160;
        public static readonly BitSet _ID_in_partition_logical_name11183;
        public static readonly BitSet _TEXT_STRING_in_partition_logical_name11187;
        public static readonly BitSet _ID_in_constraint_symbol_name11210;
        public static readonly BitSet _TEXT_STRING_in_constraint_symbol_name11214;
        public static readonly BitSet _ID_in_foreign_key_symbol_name11237;
        public static readonly BitSet _TEXT_STRING_in_foreign_key_symbol_name11241;
        public static readonly BitSet _ID_in_collation_name11265;
        public static readonly BitSet _TEXT_STRING_in_collation_name11269;
        public static readonly BitSet _ID_in_event_name11293;
        public static readonly BitSet _TEXT_STRING_in_event_name11297;
        public static readonly BitSet _ID_in_user_name11321;
        public static readonly BitSet _TEXT_STRING_in_user_name11325;
        public static readonly BitSet _ID_in_function_name11349;
        public static readonly BitSet _TEXT_STRING_in_function_name11353;
        public static readonly BitSet _ID_in_procedure_name11377;
        public static readonly BitSet _TEXT_STRING_in_procedure_name11381;
        public static readonly BitSet _ID_in_server_name11405;
        public static readonly BitSet _TEXT_STRING_in_server_name11409;
        public static readonly BitSet _ID_in_wrapper_name11433;
        public static readonly BitSet _TEXT_STRING_in_wrapper_name11437;
        public static readonly BitSet _AS_SYM_in_alias11461;
        public static readonly BitSet _ID_in_alias11465;
        public static readonly BitSet _TEXT_STRING_in_alias11469;
        public static readonly BitSet _ID_in_tablespace_name11492;
        public static readonly BitSet _TEXT_STRING_in_tablespace_name11496;
        /// <summary>
        /// The expression rules form a precedence chain: OR, then XOR, then AND, then NOT, then IS
        /// tests, with the loosest first. Each repeat step ("op next-level") is predicated by
        /// synpred1130–1136 at matching offsets so that recovery and backtracking agree.
        /// </summary>
        public static readonly BitSet _exp_factor1_in_expression11522;
        public static readonly BitSet _OR_SYM_in_expression11526;
        public static readonly BitSet _exp_factor1_in_expression11528;
        public static readonly BitSet _exp_factor2_in_exp_factor111538;
        public static readonly BitSet _XOR_in_exp_factor111542;
        public static readonly BitSet _exp_factor2_in_exp_factor111544;
        public static readonly BitSet _exp_factor3_in_exp_factor211554;
        public static readonly BitSet _AND_SYM_in_exp_factor211558;
        public static readonly BitSet _exp_factor3_in_exp_factor211560;
        public static readonly BitSet _NOT_SYM_in_exp_factor311571;
        public static readonly BitSet _exp_factor4_in_exp_factor311575;
        public static readonly BitSet _bool_primary_in_exp_factor411582;
        public static readonly BitSet _IS_SYM_in_exp_factor411586;
        public static readonly BitSet _NOT_SYM_in_exp_factor411589;
        public static readonly BitSet _boolean_literal_in_exp_factor411594;
        public static readonly BitSet _NULL_SYM_in_exp_factor411596;
        /// <summary>
        /// The bool_primary alternatives begin with predicate and can only be told apart by trial
        /// parses. These are synpred1137, 1140 and 1142 at the same offsets.
        /// </summary>
        public static readonly BitSet _predicate_in_bool_primary11612;
        public static readonly BitSet _relational_op_in_bool_primary11614;
        public static readonly BitSet _predicate_in_bool_primary11616;
        public static readonly BitSet _predicate_in_bool_primary11626;
        public static readonly BitSet _relational_op_in_bool_primary11628;
        public static readonly BitSet _subquery_in_bool_primary11641;
        public static readonly BitSet _NOT_SYM_in_bool_primary11650;
        public static readonly BitSet _EXISTS_in_bool_primary11653;
        public static readonly BitSet _subquery_in_bool_primary11655;
        public static readonly BitSet _predicate_in_bool_primary11662;
        /// <summary>
        /// The predicate alternatives (IN, BETWEEN, SOUNDS LIKE, LIKE [ESCAPE], REGEXP) all start
        /// with bit_expr. Each is predicated by synpred1145–1153 at the same offsets, so changing
        /// one alternative means changing its predicate sets too.
        /// </summary>
        public static readonly BitSet _bit_expr_in_predicate11675;
        public static readonly BitSet _NOT_SYM_in_predicate11678;
        public static readonly BitSet _IN_SYM_in_predicate11682;
        public static readonly BitSet _subquery_in_predicate11685;
        public static readonly BitSet _expression_list_in_predicate11689;
        public static readonly BitSet _bit_expr_in_predicate11699;
        public static readonly BitSet _NOT_SYM_in_predicate11702;
        public static readonly BitSet _BETWEEN_in_predicate11706;
        public static readonly BitSet _bit_expr_in_predicate11708;
        public static readonly BitSet _AND_SYM_in_predicate11710;
        public static readonly BitSet _predicate_in_predicate11712;
        public static readonly BitSet _bit_expr_in_predicate11722;
        public static readonly BitSet _SOUNDS_SYM_in_predicate11724;
        public static readonly BitSet _LIKE_SYM_in_predicate11726;
        public static readonly BitSet _bit_expr_in_predicate11728;
        public static readonly BitSet _bit_expr_in_predicate11738;
        public static readonly BitSet _NOT_SYM_in_predicate11741;
        public static readonly BitSet _LIKE_SYM_in_predicate11745;
        public static readonly BitSet _simple_expr_in_predicate11747;
        public static readonly BitSet _ESCAPE_SYM_in_predicate11750;
        public static readonly BitSet _simple_expr_in_predicate11752;
        public static readonly BitSet _bit_expr_in_predicate11763;
        public static readonly BitSet _NOT_SYM_in_predicate11766;
        public static readonly BitSet _REGEXP_in_predicate11770;
        public static readonly BitSet _bit_expr_in_predicate11772;
        public static readonly BitSet _bit_expr_in_predicate11782;
        /// <summary>
        /// The bit_expr precedence chain runs from | down through &amp; and further operator levels
        /// to factor6 and factor7. The "_set_in_" entries are operator token groups at each level,
        /// mirrored by synpred1154–1169.
        /// </summary>
        public static readonly BitSet _factor1_in_bit_expr11794;
        public static readonly BitSet _VERTBAR_in_bit_expr11798;
        public static readonly BitSet _factor1_in_bit_expr11800;
        public static readonly BitSet _factor2_in_factor111811;
        public static readonly BitSet _BITAND_in_factor111815;
        public static readonly BitSet _factor2_in_factor111817;
        public static readonly BitSet _factor3_in_factor211828;
        public static readonly BitSet _set_in_factor211832;
        public static readonly BitSet _factor3_in_factor211838;
        public static readonly BitSet _factor4_in_factor311849;
        public static readonly BitSet _set_in_factor311853;
        public static readonly BitSet _factor4_in_factor311859;
        public static readonly BitSet _factor5_in_factor411870;
        public static readonly BitSet _set_in_factor411874;
        public static readonly BitSet _factor5_in_factor411884;
        public static readonly BitSet _factor6_in_factor511895;
        public static readonly BitSet _set_in_factor511899;
        public static readonly BitSet _interval_expr_in_factor511905;
        public static readonly BitSet _set_in_factor611916;
        public static readonly BitSet _simple_expr_in_factor611932;
        public static readonly BitSet _simple_expr_in_factor611937;
        public static readonly BitSet _simple_expr_in_factor711945;
        public static readonly BitSet _COLLATE_SYM_in_factor711948;
        public static readonly BitSet _collation_names_in_factor711950;
        /// <summary>
        /// The simple_expr alternatives overlap. literal, column_spec and function_call are
        /// predicated by synpred1171–1173 at the same offsets.
        /// </summary>
        public static readonly BitSet _literal_value_in_simple_expr11959;
        public static readonly BitSet _column_spec_in_simple_expr11965;
        public static readonly BitSet _function_call_in_simple_expr11970;
        public static readonly BitSet _USER_VAR_in_simple_expr11977;
        public static readonly BitSet _expression_list_in_simple_expr11982;
        public static readonly BitSet _ROW_SYM_in_simple_expr11988;
        public static readonly BitSet _expression_list_in_simple_expr11990;
        public static readonly BitSet _subquery_in_simple_expr11996;
        public static readonly BitSet _EXISTS_in_simple_expr12001;
        public static readonly BitSet _subquery_in_simple_expr12003;
        public static readonly BitSet _match_against_statement_in_simple_expr12010;
        public static readonly BitSet _case_when_statement_in_simple_expr12015;
        public static readonly BitSet _interval_expr_in_simple_expr12020;
        public static readonly BitSet _functionList_in_function_call12035;
        public static readonly BitSet _LPAREN_in_function_call12039;
        public static readonly BitSet _expression_in_function_call12042;
        public static readonly BitSet _COMMA_in_function_call12045;
        public static readonly BitSet _expression_in_function_call12047;
        public static readonly BitSet _RPAREN_in_function_call12053;
        public static readonly BitSet _CAST_SYM_in_function_call12068;
        public static readonly BitSet _LPAREN_in_function_call12070;
        public static readonly BitSet _expression_in_function_call12072;
        public static readonly BitSet _AS_SYM_in_function_call12074;
        public static readonly BitSet _cast_data_type_in_function_call12076;
        public static readonly BitSet _RPAREN_in_function_call12078;
        /// <summary>
        /// The two CONVERT forms, "(expr, type)" and "(expr USING name)", share a prefix and are
        /// told apart by synpred1186 and synpred1187.
        /// </summary>
        public static readonly BitSet _CONVERT_SYM_in_function_call12089;
        public static readonly BitSet _LPAREN_in_function_call12091;
        public static readonly BitSet _expression_in_function_call12093;
        public static readonly BitSet _COMMA_in_function_call12095;
        public static readonly BitSet _cast_data_type_in_function_call12097;
        public static readonly BitSet _RPAREN_in_function_call12099;
        public static readonly BitSet _CONVERT_SYM_in_function_call12110;
        public static readonly BitSet _LPAREN_in_function_call12112;
        public static readonly BitSet _expression_in_function_call12114;
        public static readonly BitSet _USING_SYM_in_function_call12116;
        public static readonly BitSet _transcoding_name_in_function_call12118;
        public static readonly BitSet _RPAREN_in_function_call12120;
        public static readonly BitSet _group_functions_in_function_call12131;
        public static readonly BitSet _LPAREN_in_function_call12133;
        public static readonly BitSet _bit_expr_in_function_call12150;
        public static readonly BitSet _RPAREN_in_function_call12152;
        /// <summary>
        /// case_when_statement1 is the searched CASE with WHEN expression. case_when_statement2 is
        /// the simple CASE with an operand.
        /// </summary>
        public static readonly BitSet _case_when_statement1_in_case_when_statement12172;
        public static readonly BitSet _case_when_statement2_in_case_when_statement12176;
        public static readonly BitSet _CASE_SYM_in_case_when_statement112191;
        public static readonly BitSet _WHEN_SYM_in_case_when_statement112203;
        public static readonly BitSet _expression_in_case_when_statement112205;
        public static readonly BitSet _THEN_SYM_in_case_when_statement112207;
        public static readonly BitSet _bit_expr_in_case_when_statement112209;
        public static readonly BitSet _ELSE_SYM_in_case_when_statement112224;
        public static readonly BitSet _bit_expr_in_case_when_statement112226;
        public static readonly BitSet _END_SYM_in_case_when_statement112239;
        public static readonly BitSet _CASE_SYM_in_case_when_statement212254;
        public static readonly BitSet _bit_expr_in_case_when_statement212256;
        public static readonly BitSet _WHEN_SYM_in_case_when_statement212268;
        public static readonly BitSet _bit_expr_in_case_when_statement212270;
        public static readonly BitSet _THEN_SYM_in_case_when_statement212272;
        public static readonly BitSet _bit_expr_in_case_when_statement212274;
        public static readonly BitSet _ELSE_SYM_in_case_when_statement212289;
        public static readonly BitSet _bit_expr_in_case_when_statement212291;
        public static readonly BitSet _END_SYM_in_case_when_statement212304;
        public static readonly BitSet _MATCH_in_match_against_statement12314;
        public static readonly BitSet _column_spec_in_match_against_statement12317;
        public static readonly BitSet _COMMA_in_match_against_statement12320;
        public static readonly BitSet _column_spec_in_match_against_statement12322;
        public static readonly BitSet _AGAINST_in_match_against_statement12328;
        public static readonly BitSet _expression_in_match_against_statement12331;
        /// <summary>
        /// The optional search_modifier in MATCH ... AGAINST is predicated by synpred1197 at 12334.
        /// </summary>
        public static readonly BitSet _search_modifier_in_match_against_statement12334;
        /// <summary>
        /// column_spec allows up to two qualifiers, "schema.table.column". The first qualifier is
        /// optional, which is why there are two DOT sets.
        /// </summary>
        public static readonly BitSet _schema_name_in_column_spec12352;
        public static readonly BitSet _DOT_in_column_spec12354;
        public static readonly BitSet _table_name_in_column_spec12359;
        public static readonly BitSet _DOT_in_column_spec12361;
        public static readonly BitSet _column_name_in_column_spec12366;
        public static readonly BitSet _LPAREN_in_expression_list12375;
        public static readonly BitSet _expression_in_expression_list12377;
        public static readonly BitSet _COMMA_in_expression_list12381;
        public static readonly BitSet _expression_in_expression_list12383;
        public static readonly BitSet _RPAREN_in_expression_list12388;
        public static readonly BitSet _INTERVAL_SYM_in_interval_expr12397;
        public static readonly BitSet _expression_in_interval_expr12399;
        public static readonly BitSet _interval_unit_in_interval_expr12401;
        public static readonly BitSet _table_reference_in_table_references12419;
        public static readonly BitSet _COMMA_in_table_references12423;
        public static readonly BitSet _table_reference_in_table_references12425;
        /// <summary>
        /// table_reference tries table_factor1 under synpred1202 before it falls back to a bare
        /// table_atom.
        /// </summary>
        public static readonly BitSet _table_factor1_in_table_reference12436;
        public static readonly BitSet _table_atom_in_table_reference12440;
        /// <summary>
        /// The join levels are plain JOIN, then STRAIGHT_JOIN, then LEFT/RIGHT [OUTER] JOIN, then
        /// NATURAL. Their optional join condition, ON clause and join tails are predicated by
        /// synpred1205, 1207 and 1211.
        /// </summary>
        public static readonly BitSet _table_factor2_in_table_factor112448;
        public static readonly BitSet _JOIN_SYM_in_table_factor112462;
        public static readonly BitSet _table_atom_in_table_factor112464;
        public static readonly BitSet _join_condition_in_table_factor112467;
        public static readonly BitSet _table_factor3_in_table_factor212481;
        public static readonly BitSet _STRAIGHT_JOIN_in_table_factor212486;
        public static readonly BitSet _table_atom_in_table_factor212488;
        public static readonly BitSet _ON_in_table_factor212491;
        public static readonly BitSet _expression_in_table_factor212493;
        public static readonly BitSet _table_factor4_in_table_factor312507;
        public static readonly BitSet _set_in_table_factor312512;
        public static readonly BitSet _OUTER_in_table_factor312519;
        public static readonly BitSet _JOIN_SYM_in_table_factor312523;
        public static readonly BitSet _table_factor4_in_table_factor312525;
        public static readonly BitSet _join_condition_in_table_factor312527;
        public static readonly BitSet _table_atom_in_table_factor412539;
        public static readonly BitSet _NATURAL_in_table_factor412544;
        public static readonly BitSet _set_in_table_factor412548;
        public static readonly BitSet _OUTER_in_table_factor412555;
        public static readonly BitSet _JOIN_SYM_in_table_factor412562;
        public static readonly BitSet _table_atom_in_table_factor412564;
        /// <summary>
        /// The optional partition_clause after a table_spec in table_atom is predicated by
        /// synpred1216 at 12582.
        /// </summary>
        public static readonly BitSet _table_spec_in_table_atom12579;
        public static readonly BitSet _partition_clause_in_table_atom12582;
        public static readonly BitSet _alias_in_table_atom12587;
        public static readonly BitSet _index_hint_list_in_table_atom12592;
        public static readonly BitSet _subquery_in_table_atom12603;
        public static readonly BitSet _alias_in_table_atom12605;
        public static readonly BitSet _LPAREN_in_table_atom12614;
        public static readonly BitSet _table_references_in_table_atom12616;
        public static readonly BitSet _RPAREN_in_table_atom12618;
        /// <summary>
        /// The OJ_SYM branch parses the "{OJ a LEFT OUTER JOIN b ON expr}" escape form.
        /// </summary>
        public static readonly BitSet _OJ_SYM_in_table_atom12627;
        public static readonly BitSet _table_reference_in_table_atom12629;
        public static readonly BitSet _LEFT_in_table_atom12631;
        public static readonly BitSet _OUTER_in_table_atom12633;
        public static readonly BitSet _JOIN_SYM_in_table_atom12635;
        public static readonly BitSet _table_reference_in_table_atom12637;
        public static readonly BitSet _ON_in_table_atom12639;
        public static readonly BitSet _expression_in_table_atom12641;
        public static readonly BitSet _ON_in_join_condition12654;
        public static readonly BitSet _expression_in_join_condition12656;
        public static readonly BitSet _USING_SYM_in_join_condition12662;
        public static readonly BitSet _column_list_in_join_condition12664;
        public static readonly BitSet _index_hint_in_index_hint_list12673;
        public static readonly BitSet _COMMA_in_index_hint_list12676;
        public static readonly BitSet _index_hint_in_index_hint_list12678;
        public static readonly BitSet _set_in_index_options12688;
        public static readonly BitSet _FOR_SYM_in_index_options12699;
        public static readonly BitSet _JOIN_SYM_in_index_options12703;
        public static readonly BitSet _ORDER_SYM_in_index_options12709;
        public static readonly BitSet _BY_SYM_in_index_options12711;
        public static readonly BitSet _GROUP_SYM_in_index_options12717;
        public static readonly BitSet _BY_SYM_in_index_options12719;
        public static readonly BitSet _USE_SYM_in_index_hint12735;
        public static readonly BitSet _index_options_in_index_hint12740;
        public static readonly BitSet _LPAREN_in_index_hint12742;
        public static readonly BitSet _index_list_in_index_hint12745;
        public static readonly BitSet _RPAREN_in_index_hint12749;
        public static readonly BitSet _IGNORE_SYM_in_index_hint12754;
        public static readonly BitSet _index_options_in_index_hint12756;
        public static readonly BitSet _LPAREN_in_index_hint12758;
        public static readonly BitSet _index_list_in_index_hint12760;
        public static readonly BitSet _RPAREN_in_index_hint12762;
        public static readonly BitSet _FORCE_SYM_in_index_hint12767;
        public static readonly BitSet _index_options_in_index_hint12770;
        public static readonly BitSet _LPAREN_in_index_hint12772;
        public static readonly BitSet _index_list_in_index_hint12774;
        public static readonly BitSet _RPAREN_in_index_hint12776;
        public static readonly BitSet _index_name_in_index_list12784;
        public static readonly BitSet _COMMA_in_index_list12787;
        public static readonly BitSet _index_name_in_index_list12789;
        public static readonly BitSet _PARTITION_SYM_in_partition_clause12799;
        public static readonly BitSet _LPAREN_in_partition_clause12801;
        public static readonly BitSet _partition_names_in_partition_clause12803;
        public static readonly BitSet _RPAREN_in_partition_clause12805;
        public static readonly BitSet _partition_name_in_partition_names12812;
        public static readonly BitSet _COMMA_in_partition_names12815;
        public static readonly BitSet _partition_name_in_partition_names12817;
        /// <summary>
        /// data_sym, password, language, no_sym and name_sym each match a single TEXT_STRING, which
        /// is why the rules that use them need the syntactic predicates above.
        /// </summary>
        public static readonly BitSet _TEXT_STRING_in_data_sym12845;
        public static readonly BitSet _TEXT_STRING_in_password12862;
        public static readonly BitSet _TEXT_STRING_in_language12876;
        public static readonly BitSet _TEXT_STRING_in_no_sym12890;
        public static readonly BitSet _TEXT_STRING_in_name_sym12904;
        /// <summary>
        /// The synpredN entries are follow sets used while the parser backtracks through syntactic
        /// predicate N. Their offsets equal those of the grammar elements they re-parse. For
        /// example, synpred4 at 421 pairs with SEMI in root_statement at 421.
        /// </summary>
        public static readonly BitSet _SEMI_in_synpred4_DDLParser421;
        public static readonly BitSet _with_clause_in_synpred48_DDLParser772;
        public static readonly BitSet _column_spec_in_synpred60_DDLParser938;
        public static readonly BitSet _INTEGER_NUM_in_synpred61_DDLParser942;
        public static readonly BitSet _bit_expr_in_synpred102_DDLParser1460;
        public static readonly BitSet _bit_expr_in_synpred103_DDLParser1469;
        public static readonly BitSet _expression_in_synpred107_DDLParser1526;
        public static readonly BitSet _single_table_update_statement_in_synpred110_DDLParser1573;
        public static readonly BitSet _COMMA_in_synpred122_DDLParser1708;
        public static readonly BitSet _root_statement_in_synpred122_DDLParser1710;
        public static readonly BitSet _do_statement_in_synpred243_DDLParser3041;
        public static readonly BitSet _password_in_synpred249_DDLParser3156;
        public static readonly BitSet _string_literal_in_synpred249_DDLParser3158;
        public static readonly BitSet _select_statement_in_synpred262_DDLParser3372;
        public static readonly BitSet _default_value_bit_in_synpred497_DDLParser5498;
        public static readonly BitSet _default_value_number_in_synpred498_DDLParser5502;
        public static readonly BitSet _default_value_float_in_synpred499_DDLParser5506;
        public static readonly BitSet _default_value_string_in_synpred500_DDLParser5510;
        public static readonly BitSet _default_value_int_in_synpred501_DDLParser5514;
        public static readonly BitSet _COMMA_in_synpred531_DDLParser6041;
        public static readonly BitSet _table_option_in_synpred531_DDLParser6046;
        public static readonly BitSet _data_sym_in_synpred553_DDLParser6293;
        public static readonly BitSet _DIRECTORY_SYM_in_synpred553_DDLParser6296;
        public static readonly BitSet _EQ_SYM_in_synpred553_DDLParser6299;
        public static readonly BitSet _TEXT_STRING_in_synpred553_DDLParser6303;
        public static readonly BitSet _no_sym_in_synpred559_DDLParser6364;
        public static readonly BitSet _password_in_synpred572_DDLParser6467;
        public static readonly BitSet _EQ_SYM_in_synpred572_DDLParser6471;
        public static readonly BitSet _TEXT_STRING_in_synpred572_DDLParser6475;
        public static readonly BitSet _data_sym_in_synpred642_DDLParser7277;
        public static readonly BitSet _DIRECTORY_SYM_in_synpred642_DDLParser7279;
        public static readonly BitSet _EQ_SYM_in_synpred642_DDLParser7282;
        public static readonly BitSet _TEXT_STRING_in_synpred642_DDLParser7286;
        public static readonly BitSet _data_sym_in_synpred657_DDLParser7394;
        public static readonly BitSet _DIRECTORY_SYM_in_synpred657_DDLParser7396;
        public static readonly BitSet _EQ_SYM_in_synpred657_DDLParser7399;
        public static readonly BitSet _TEXT_STRING_in_synpred657_DDLParser7403;
        public static readonly BitSet _COMMA_in_synpred669_DDLParser7562;
        public static readonly BitSet _alter_table_specification_in_synpred669_DDLParser7564;
        public static readonly BitSet _alter_table_specification_in_synpred670_DDLParser7559;
        public static readonly BitSet _COMMA_in_synpred670_DDLParser7562;
        public static readonly BitSet _alter_table_specification_in_synpred670_DDLParser7564;
        public static readonly BitSet _table_options_in_synpred672_DDLParser7611;
        public static readonly BitSet _index_type_in_synpred687_DDLParser7725;
        public static readonly BitSet _DEFAULT_in_synpred759_DDLParser8234;
        public static readonly BitSet _CHARACTER_SYM_in_synpred759_DDLParser8238;
        public static readonly BitSet _SET_SYM_in_synpred759_DDLParser8240;
        public static readonly BitSet _EQ_SYM_in_synpred759_DDLParser8243;
        public static readonly BitSet _charset_name_in_synpred759_DDLParser8247;
        public static readonly BitSet _COLLATE_SYM_in_synpred759_DDLParser8250;
        public static readonly BitSet _EQ_SYM_in_synpred759_DDLParser8253;
        public static readonly BitSet _collation_name_in_synpred759_DDLParser8257;
        public static readonly BitSet _IN_SYM_in_synpred892_DDLParser9634;
        public static readonly BitSet _NATURAL_in_synpred892_DDLParser9636;
        public static readonly BitSet _language_in_synpred892_DDLParser9638;
        public static readonly BitSet _MODE_SYM_in_synpred892_DDLParser9640;
        public static readonly BitSet _IN_SYM_in_synpred893_DDLParser9647;
        public static readonly BitSet _NATURAL_in_synpred893_DDLParser9649;
        public static readonly BitSet _language_in_synpred893_DDLParser9651;
        public static readonly BitSet _MODE_SYM_in_synpred893_DDLParser9653;
        public static readonly BitSet _WITH_in_synpred893_DDLParser9655;
        public static readonly BitSet _QUERY_SYM_in_synpred893_DDLParser9657;
        public static readonly BitSet _EXPANSION_SYM_in_synpred893_DDLParser9659;
        public static readonly BitSet _char_functions_in_synpred925_DDLParser10000;
        public static readonly BitSet _password_in_synpred1064_DDLParser10734;
        public static readonly BitSet _OR_SYM_in_synpred1130_DDLParser11526;
        public static readonly BitSet _exp_factor1_in_synpred1130_DDLParser11528;
        public static readonly BitSet _XOR_in_synpred1131_DDLParser11542;
        public static readonly BitSet _exp_factor2_in_synpred1131_DDLParser11544;
        public static readonly BitSet _AND_SYM_in_synpred1132_DDLParser11558;
        public static readonly BitSet _exp_factor3_in_synpred1132_DDLParser11560;
        public static readonly BitSet _NOT_SYM_in_synpred1133_DDLParser11571;
        public static readonly BitSet _IS_SYM_in_synpred1136_DDLParser11586;
        public static readonly BitSet _NOT_SYM_in_synpred1136_DDLParser11589;
        public static readonly BitSet _boolean_literal_in_synpred1136_DDLParser11594;
        public static readonly BitSet _NULL_SYM_in_synpred1136_DDLParser11596;
        public static readonly BitSet _predicate_in_synpred1137_DDLParser11612;
        public static readonly BitSet _relational_op_in_synpred1137_DDLParser11614;
        public static readonly BitSet _predicate_in_synpred1137_DDLParser11616;
        public static readonly BitSet _predicate_in_synpred1140_DDLParser11626;
        public static readonly BitSet _relational_op_in_synpred1140_DDLParser11628;
        public static readonly BitSet _subquery_in_synpred1140_DDLParser11641;
        public static readonly BitSet _NOT_SYM_in_synpred1142_DDLParser11650;
        public static readonly BitSet _EXISTS_in_synpred1142_DDLParser11653;
        public static readonly BitSet _subquery_in_synpred1142_DDLParser11655;
        public static readonly BitSet _bit_expr_in_synpred1145_DDLParser11675;
        public static readonly BitSet _NOT_SYM_in_synpred1145_DDLParser11678;
        public static readonly BitSet _IN_SYM_in_synpred1145_DDLParser11682;
        public static readonly BitSet _subquery_in_synpred1145_DDLParser11685;
        public static readonly BitSet _expression_list_in_synpred1145_DDLParser11689;
        public static readonly BitSet _bit_expr_in_synpred1147_DDLParser11699;
        public static readonly BitSet _NOT_SYM_in_synpred1147_DDLParser11702;
        public static readonly BitSet _BETWEEN_in_synpred1147_DDLParser11706;
        public static readonly BitSet _bit_expr_in_synpred1147_DDLParser11708;
        public static readonly BitSet _AND_SYM_in_synpred1147_DDLParser11710;
        public static readonly BitSet _predicate_in_synpred1147_DDLParser11712;
        public static readonly BitSet _bit_expr_in_synpred1148_DDLParser11722;
        public static readonly BitSet _SOUNDS_SYM_in_synpred1148_DDLParser11724;
        public static readonly BitSet _LIKE_SYM_in_synpred1148_DDLParser11726;
        public static readonly BitSet _bit_expr_in_synpred1148_DDLParser11728;
        public static readonly BitSet _ESCAPE_SYM_in_synpred1150_DDLParser11750;
        public static readonly BitSet _simple_expr_in_synpred1150_DDLParser11752;
        public static readonly BitSet _bit_expr_in_synpred1151_DDLParser11738;
        public static readonly BitSet _NOT_SYM_in_synpred1151_DDLParser11741;
        public static readonly BitSet _LIKE_SYM_in_synpred1151_DDLParser11745;
        public static readonly BitSet _simple_expr_in_synpred1151_DDLParser11747;
        public static readonly BitSet _ESCAPE_SYM_in_synpred1151_DDLParser11750;
        public static readonly BitSet _simple_expr_in_synpred1151_DDLParser11752;
        public static readonly BitSet _bit_expr_in_synpred1153_DDLParser11763;
        public static readonly BitSet _NOT_SYM_in_synpred1153_DDLParser11766;
        public static readonly BitSet _REGEXP_in_synpred1153_DDLParser11770;
        public static readonly BitSet _bit_expr_in_synpred1153_DDLParser11772;
        public static readonly BitSet _VERTBAR_in_synpred1154_DDLParser11798;
        public static readonly BitSet _factor1_in_synpred1154_DDLParser11800;
        public static readonly BitSet _BITAND_in_synpred1155_DDLParser11815;
        public static readonly BitSet _factor2_in_synpred1155_DDLParser11817;
        public static readonly BitSet _set_in_synpred1157_DDLParser11832;
        public static readonly BitSet _factor3_in_synpred1157_DDLParser11838;
        public static readonly BitSet _set_in_synpred1159_DDLParser11853;
        public static readonly BitSet _factor4_in_synpred1159_DDLParser11859;
        public static readonly BitSet _set_in_synpred1163_DDLParser11874;
        public static readonly BitSet _factor5_in_synpred1163_DDLParser11884;
        public static readonly BitSet _set_in_synpred1165_DDLParser11899;
        public static readonly BitSet _interval_expr_in_synpred1165_DDLParser11905;
        public static readonly BitSet _set_in_synpred1169_DDLParser11916;
        public static readonly BitSet _simple_expr_in_synpred1169_DDLParser11932;
        public static readonly BitSet _literal_value_in_synpred1171_DDLParser11959;
        public static readonly BitSet _column_spec_in_synpred1172_DDLParser11965;
        public static readonly BitSet _function_call_in_synpred1173_DDLParser11970;
        public static readonly BitSet _CONVERT_SYM_in_synpred1186_DDLParser12089;
        public static readonly BitSet _LPAREN_in_synpred1186_DDLParser12091;
        public static readonly BitSet _expression_in_synpred1186_DDLParser12093;
        public static readonly BitSet _COMMA_in_synpred1186_DDLParser12095;
        public static readonly BitSet _cast_data_type_in_synpred1186_DDLParser12097;
        public static readonly BitSet _RPAREN_in_synpred1186_DDLParser12099;
        public static readonly BitSet _CONVERT_SYM_in_synpred1187_DDLParser12110;
        public static readonly BitSet _LPAREN_in_synpred1187_DDLParser12112;
        public static readonly BitSet _expression_in_synpred1187_DDLParser12114;
        public static readonly BitSet _USING_SYM_in_synpred1187_DDLParser12116;
        public static readonly BitSet _transcoding_name_in_synpred1187_DDLParser12118;
        public static readonly BitSet _RPAREN_in_synpred1187_DDLParser12120;
        public static readonly BitSet _search_modifier_in_synpred1197_DDLParser12334;
        public static readonly BitSet _table_factor1_in_synpred1202_DDLParser12436;
        public static readonly BitSet _join_condition_in_synpred1205_DDLParser12467;
        public static readonly BitSet _ON_in_synpred1207_DDLParser12491;
        public static readonly BitSet _expression_in_synpred1207_DDLParser12493;
        public static readonly BitSet _set_in_synpred1211_DDLParser12512;
        public static readonly BitSet _OUTER_in_synpred1211_DDLParser12519;
        public static readonly BitSet _JOIN_SYM_in_synpred1211_DDLParser12523;
        public static readonly BitSet _table_factor4_in_synpred1211_DDLParser12525;
        public static readonly BitSet _join_condition_in_synpred1211_DDLParser12527;
        public static readonly BitSet _partition_clause_in_synpred1216_DDLParser12582;
    }
}
}
