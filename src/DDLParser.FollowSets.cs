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
        public static readonly BitSet _compilation_unit_in_compileUnit366 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The offset is part of the identity, not decoration. This is the first root_statement
        /// reference in compilation_unit. A second reference to the same rule in another position
        /// would need its own field with a different offset, because what may follow differs
        /// between positions.
        /// </summary>
        public static readonly BitSet _root_statement_in_compilation_unit383 = new BitSet(new ulong[]{0x80000UL,0x200000010UL,0x1800100000000040UL,0x0UL,0x100000000200000UL,0x8000000000000UL,0x0UL,0x0UL,0x2000000000000000UL,0x4000400000004UL,0x0UL,0x800000400000UL});
        /// <summary>
        /// This set follows the EOF match. Nothing can follow the end of input, so it mainly keeps
        /// the Match call uniform with every other token match.
        /// </summary>
        public static readonly BitSet _EOF_in_compilation_unit386 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The two shift tokens at the start of root_statement each get a set, so a bad token right
        /// after either one can be recovered against what that branch expects next.
        /// </summary>
        public static readonly BitSet _SHIFT_LEFT_in_root_statement398 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _SHIFT_RIGHT_in_root_statement400 = new BitSet(new ulong[]{0x80000UL,0x200000010UL,0x1800100000000040UL,0x0UL,0x100000000200000UL,0x8000000000000UL,0x0UL,0x0UL,0x2000000000000000UL,0x400000004UL,0x0UL,0x800000400000UL});
        public static readonly BitSet _data_manipulation_statements_in_root_statement409 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000UL});
        public static readonly BitSet _data_definition_statements_in_root_statement413 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000UL});
        /// <summary>
        /// SEMI has its own follow set here and a mirror copy under synpred4 further down. Both
        /// carry offset 421 because the predicate re-parses the same grammar position while
        /// backtracking. If the grammar changes around the semicolon, the two sets must change
        /// together.
        /// </summary>
        public static readonly BitSet _SEMI_in_root_statement421 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _select_statement_in_data_manipulation_statements434 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _delete_statements_in_data_manipulation_statements439 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _insert_statements_in_data_manipulation_statements444 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _update_statements_in_data_manipulation_statements449 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _call_statement_in_data_manipulation_statements455 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _do_statement_in_data_manipulation_statements460 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _handler_statements_in_data_manipulation_statements465 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _load_data_statement_in_data_manipulation_statements470 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _load_xml_statement_in_data_manipulation_statements475 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _replace_statement_in_data_manipulation_statements480 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _create_database_statement_in_data_definition_statements492 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _alter_database_statements_in_data_definition_statements497 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _drop_database_statement_in_data_definition_statements502 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _create_event_statement_in_data_definition_statements509 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _alter_event_statement_in_data_definition_statements514 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _drop_event_statement_in_data_definition_statements519 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _create_server_statement_in_data_definition_statements548 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _alter_server_statement_in_data_definition_statements553 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _drop_server_statement_in_data_definition_statements558 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _create_table_statement_in_data_definition_statements565 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _alter_table_statement_in_data_definition_statements570 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _drop_table_statement_in_data_definition_statements575 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _create_view_statement_in_data_definition_statements582 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _alter_view_statement_in_data_definition_statements587 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _rename_table_statement_in_data_definition_statements592 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _drop_view_statement_in_data_definition_statements597 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _truncate_table_statement_in_data_definition_statements602 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _create_index_statement_in_data_definition_statements609 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _drop_index_statement_in_data_definition_statements614 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _comment_statement_in_data_definition_statements620 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The select_expression before UNION and the one after it are different grammar positions
        /// (641 and 654). Only the first is followed by UNION, so the two must not be merged even
        /// though they look alike.
        /// </summary>
        public static readonly BitSet _select_expression_in_select_statement641 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _UNION_SYM_in_select_statement646 = new BitSet(new ulong[]{0x20000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        /// <summary>
        /// ALL after UNION is optional, so the set after it must also admit what follows UNION
        /// directly, namely the second select_expression.
        /// </summary>
        public static readonly BitSet _ALL_in_select_statement649 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        public static readonly BitSet _select_expression_in_select_statement654 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL});
        /// <summary>
        /// Each optional SELECT modifier has its own set. The modifiers are optional and in a fixed
        /// order, so the set after one modifier has to include every later modifier as well as the
        /// select list.
        /// </summary>
        public static readonly BitSet _SELECT_in_select_expression667 = new BitSet(new ulong[]{0x20020000UL,0x0UL,0xC0000000000000UL,0x0UL,0x4020000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000010001F800UL});
        public static readonly BitSet _HIGH_PRIORITY_in_select_expression691 = new BitSet(new ulong[]{0x20000000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000010001F800UL});
        public static readonly BitSet _STRAIGHT_JOIN_in_select_expression697 = new BitSet(new ulong[]{0x20000000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000001F800UL});
        public static readonly BitSet _SQL_SMALL_RESULT_in_select_expression703 = new BitSet(new ulong[]{0x20000000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000F800UL});
        public static readonly BitSet _SQL_BIG_RESULT_in_select_expression708 = new BitSet(new ulong[]{0x20000000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000F000UL});
        public static readonly BitSet _SQL_BUFFER_RESULT_in_select_expression713 = new BitSet(new ulong[]{0x20000000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000E000UL});
        public static readonly BitSet _SQL_CALC_FOUND_ROWS_in_select_expression728 = new BitSet(new ulong[]{0x20000000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _select_list_in_select_expression734 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x1080000000000000UL,0x8000000000000000UL,0x80200000000000UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _FROM_in_select_expression744 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_references_in_select_expression746 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL,0x8000000000840000UL,0x80200000000000UL,0x0UL,0x10000000000000UL,0x4UL,0x0UL,0x0UL,0x0UL,0x90000000UL});
        public static readonly BitSet _partition_clause_in_select_expression753 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL,0x8000000000840000UL,0x80200000000000UL,0x0UL,0x10000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x90000000UL});
        public static readonly BitSet _where_clause_in_select_expression762 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL,0x8000000000840000UL,0x80200000000000UL,0x0UL,0x10000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        /// <summary>
        /// with_clause inside select_expression is also guarded by synpred48 at the same offset,
        /// 772. A syntactic predicate decides whether WITH here starts this clause, so the two sets
        /// describe one position.
        /// </summary>
        public static readonly BitSet _with_clause_in_select_expression772 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL,0x8000000000840000UL,0x80200000000000UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _groupby_clause_in_select_expression783 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL,0x8000000000800000UL,0x80200000000000UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _having_clause_in_select_expression792 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL,0x8000000000000000UL,0x80200000000000UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _orderby_clause_in_select_expression807 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL,0x8000000000000000UL,0x80200000000000UL});
        public static readonly BitSet _limit_clause_in_select_expression815 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL,0x0UL,0x80000000000000UL});
        public static readonly BitSet _FOR_SYM_in_select_expression825 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL});
        public static readonly BitSet _UPDATE_in_select_expression827 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LOCK_in_select_expression833 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20UL});
        public static readonly BitSet _IN_SYM_in_select_expression835 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000000000000UL});
        public static readonly BitSet _SHARE_SYM_in_select_expression837 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _MODE_SYM_in_select_expression839 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// where_clause is referenced from many rules: select, delete, the update statements,
        /// handler reads and multi-table delete. Each reference site has its own set, and this one
        /// covers only the inside of the rule, after WHERE.
        /// </summary>
        public static readonly BitSet _WHERE_in_where_clause853 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_where_clause855 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _WITH_in_with_clause864 = new BitSet(new ulong[]{0x0UL,0x80000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000UL});
        public static readonly BitSet _READ_SYM_in_with_clause876 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _ONLY_in_with_clause878 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHECK_SYM_in_with_clause890 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _OPTION_in_with_clause892 = new BitSet(new ulong[]{0x2UL,0x800000000000UL});
        public static readonly BitSet _CONSTRAINT_in_with_clause895 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _constraint_symbol_name_in_with_clause897 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _GROUP_SYM_in_groupby_clause913 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_groupby_clause915 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _groupby_item_in_groupby_clause917 = new BitSet(new ulong[]{0x2UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _COMMA_in_groupby_clause920 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _groupby_item_in_groupby_clause922 = new BitSet(new ulong[]{0x2UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _WITH_in_groupby_clause927 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000UL});
        public static readonly BitSet _ROLLUP_SYM_in_groupby_clause929 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// groupby_item has three alternatives: column_spec, INTEGER_NUM and bit_expr. The first
        /// two are also checked by synpred60 and synpred61 at offsets 938 and 942, because a column
        /// name or number can also begin a bit_expr and only a trial parse can tell them apart.
        /// </summary>
        public static readonly BitSet _column_spec_in_groupby_item938 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INTEGER_NUM_in_groupby_item942 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_groupby_item946 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _HAVING_in_having_clause955 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_having_clause957 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ORDER_SYM_in_orderby_clause966 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_orderby_clause968 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _orderby_item_in_orderby_clause970 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_orderby_clause973 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _orderby_item_in_orderby_clause975 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        /// <summary>
        /// orderby_item reuses groupby_item, so ordering items accept the same three forms as
        /// grouping items.
        /// </summary>
        public static readonly BitSet _groupby_item_in_orderby_item984 = new BitSet(new ulong[]{0x2000002UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _LIMIT_in_limit_clause1002 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        /// <summary>
        /// limit_clause has two shapes: "offset, row_count" (offsets 1006–1012) and "row_count
        /// OFFSET offset" (1018–1022). The offset and row_count rules therefore each appear twice
        /// with different follow sets.
        /// </summary>
        public static readonly BitSet _offset_in_limit_clause1006 = new BitSet(new ulong[]{0x0UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_limit_clause1008 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _row_count_in_limit_clause1012 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _row_count_in_limit_clause1018 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _OFFSET_SYM_in_limit_clause1020 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _offset_in_limit_clause1022 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// offset and row_count each match a single INTEGER_NUM. The set after it is what lets
        /// recovery resync at the end of the LIMIT clause.
        /// </summary>
        public static readonly BitSet _INTEGER_NUM_in_offset1031 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INTEGER_NUM_in_row_count1038 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _displayed_column_in_select_list1051 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_select_list1055 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _displayed_column_in_select_list1057 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        /// <summary>
        /// A bare ASTERISK select list is a separate alternative from the comma list of displayed
        /// columns, so its follow set is the follow of the whole list.
        /// </summary>
        public static readonly BitSet _ASTERISK_in_select_list1066 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LPAREN_in_column_list1078 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_spec_in_column_list1080 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_list1083 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_spec_in_column_list1085 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_list1089 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LPAREN_in_subquery1098 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        public static readonly BitSet _select_statement_in_subquery1100 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_subquery1102 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// schema_name and DOT in table_spec form an optional qualifier. The set after schema_name
        /// must contain DOT, and the set after DOT must lead into table_name.
        /// </summary>
        public static readonly BitSet _schema_name_in_table_spec1113 = new BitSet(new ulong[]{0x0UL,0x0UL,0x200000000000000UL});
        public static readonly BitSet _DOT_in_table_spec1115 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_table_spec1120 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// displayed_column has two shapes: "table.*" (1132–1136) and a column with an optional
        /// alias (1146–1149).
        /// </summary>
        public static readonly BitSet _table_spec_in_displayed_column1132 = new BitSet(new ulong[]{0x0UL,0x0UL,0x200000000000000UL});
        public static readonly BitSet _DOT_in_displayed_column1134 = new BitSet(new ulong[]{0x20000000UL});
        public static readonly BitSet _ASTERISK_in_displayed_column1136 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_spec_in_displayed_column1146 = new BitSet(new ulong[]{0x40000002UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _alias_in_displayed_column1149 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The DELETE modifiers LOW_PRIORITY, QUICK and IGNORE are optional and ordered. Each
        /// follow set must reach the later modifiers and the start of the three delete forms.
        /// </summary>
        public static readonly BitSet _DELETE_SYM_in_delete_statements1171 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000000000UL,0x44000000000UL,0x800000000UL,0x10UL,0x0UL,0x100000000UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _LOW_PRIORITY_in_delete_statements1174 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000000000UL,0x44000000000UL,0x800000000UL,0x0UL,0x0UL,0x100000000UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _QUICK_in_delete_statements1179 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000000000UL,0x44000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IGNORE_SYM_in_delete_statements1184 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000000000UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _delete_single_table_statement_in_delete_statements1191 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _delete_multiple_table_statement1_in_delete_statements1195 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _delete_multiple_table_statement2_in_delete_statements1199 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FROM_in_delete_single_table_statement1209 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_spec_in_delete_single_table_statement1211 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL,0x0UL,0x10000000000000UL,0x4UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _partition_clause_in_delete_single_table_statement1215 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL,0x0UL,0x10000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _where_clause_in_delete_single_table_statement1221 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _orderby_clause_in_delete_single_table_statement1227 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL});
        public static readonly BitSet _limit_clause_in_delete_single_table_statement1233 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The trailing "1"/"2" in the rule name is part of the rule name
        /// delete_multiple_table_statement1, and the remaining digits are the offset. Here that
        /// gives 1243, not 11243.
        /// </summary>
        public static readonly BitSet _table_spec_in_delete_multiple_table_statement11243 = new BitSet(new ulong[]{0x40000UL,0x100000000UL,0x0UL,0x1000000000000000UL});
        public static readonly BitSet _ALL_FIELDS_in_delete_multiple_table_statement11246 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x1000000000000000UL});
        public static readonly BitSet _COMMA_in_delete_multiple_table_statement11251 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_spec_in_delete_multiple_table_statement11253 = new BitSet(new ulong[]{0x40000UL,0x100000000UL,0x0UL,0x1000000000000000UL});
        public static readonly BitSet _ALL_FIELDS_in_delete_multiple_table_statement11256 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x1000000000000000UL});
        public static readonly BitSet _FROM_in_delete_multiple_table_statement11263 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_references_in_delete_multiple_table_statement11265 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _where_clause_in_delete_multiple_table_statement11269 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The second multi-table delete form starts with FROM and uses USING, unlike the first,
        /// which lists tables before FROM.
        /// </summary>
        public static readonly BitSet _FROM_in_delete_multiple_table_statement21279 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_spec_in_delete_multiple_table_statement21281 = new BitSet(new ulong[]{0x40000UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _ALL_FIELDS_in_delete_multiple_table_statement21284 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _COMMA_in_delete_multiple_table_statement21289 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_spec_in_delete_multiple_table_statement21291 = new BitSet(new ulong[]{0x40000UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _ALL_FIELDS_in_delete_multiple_table_statement21294 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _USING_SYM_in_delete_multiple_table_statement21301 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_references_in_delete_multiple_table_statement21303 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _where_clause_in_delete_multiple_table_statement21307 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The three insert forms share insert_header and differ after it: a value list, a SET
        /// column list, or a select_expression. The header's follow sets must allow all three.
        /// </summary>
        public static readonly BitSet _insert_statement1_in_insert_statements1324 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _insert_statement2_in_insert_statements1328 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _insert_statement3_in_insert_statements1332 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INSERT_in_insert_header1341 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x44020000000UL,0x800000004UL,0x10UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IGNORE_SYM_in_insert_header1353 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000004UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _INTO_in_insert_header1359 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_spec_in_insert_header1363 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _partition_clause_in_insert_header1368 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// insert_subfix is the optional "ON DUPLICATE KEY UPDATE col = expr, ..." tail shared by
        /// all three insert forms.
        /// </summary>
        public static readonly BitSet _ON_in_insert_subfix1379 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _DUPLICATE_SYM_in_insert_subfix1381 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_insert_subfix1383 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL});
        public static readonly BitSet _UPDATE_in_insert_subfix1385 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_spec_in_insert_subfix1387 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _EQ_SYM_in_insert_subfix1389 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_insert_subfix1391 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_insert_subfix1394 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_spec_in_insert_subfix1396 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _EQ_SYM_in_insert_subfix1398 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_insert_subfix1400 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _insert_header_in_insert_statement11411 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x180UL});
        public static readonly BitSet _column_list_in_insert_statement11415 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x180UL});
        public static readonly BitSet _value_list_clause_in_insert_statement11421 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _insert_subfix_in_insert_statement11426 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// A "_set_in_" entry follows a match of a token set rather than a single token, here the
        /// alternative keywords that introduce a value list. One set covers every alternative token
        /// at that position.
        /// </summary>
        public static readonly BitSet _set_in_value_list_clause1436 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _column_value_list_in_value_list_clause1444 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_value_list_clause1447 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _column_value_list_in_value_list_clause1449 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _LPAREN_in_column_value_list1457 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        /// <summary>
        /// Each value slot is either bit_expr or DEFAULT. The bit_expr references are guarded by
        /// synpred102 and synpred103 at the same offsets, 1460 and 1469, so their follow sets must
        /// stay in step.
        /// </summary>
        public static readonly BitSet _bit_expr_in_column_value_list1460 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _DEFAULT_in_column_value_list1462 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_value_list1466 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_column_value_list1469 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _DEFAULT_in_column_value_list1471 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_value_list1477 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _insert_header_in_insert_statement21486 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        /// <summary>
        /// The rule name is spelled set_columns_cluase in the grammar, and the field name follows
        /// it exactly. Renaming the field without renaming the rule would break generation.
        /// </summary>
        public static readonly BitSet _set_columns_cluase_in_insert_statement21489 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _insert_subfix_in_insert_statement21494 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SET_SYM_in_set_columns_cluase1504 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _set_column_cluase_in_set_columns_cluase1506 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_set_columns_cluase1510 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _set_column_cluase_in_set_columns_cluase1512 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _column_spec_in_set_column_cluase1521 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _EQ_SYM_in_set_column_cluase1523 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        /// <summary>
        /// expression and DEFAULT are alternatives on the right of "=". synpred107 at offset 1526
        /// mirrors the expression branch.
        /// </summary>
        public static readonly BitSet _expression_in_set_column_cluase1526 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_set_column_cluase1528 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _insert_header_in_insert_statement31538 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000000UL});
        public static readonly BitSet _column_list_in_insert_statement31542 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        public static readonly BitSet _select_expression_in_insert_statement31548 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _insert_subfix_in_insert_statement31553 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// single_table_update_statement is tried first through synpred110 at the same offset,
        /// 1573, because both update forms begin with UPDATE and the optional modifiers.
        /// </summary>
        public static readonly BitSet _single_table_update_statement_in_update_statements1573 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _multiple_table_update_statement_in_update_statements1577 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _UPDATE_in_single_table_update_statement1586 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x44000000000UL,0x800000000UL,0x50UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _LOW_PRIORITY_in_single_table_update_statement1589 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x44000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IGNORE_SYM_in_single_table_update_statement1594 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_reference_in_single_table_update_statement1598 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _set_columns_cluase_in_single_table_update_statement1601 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL,0x0UL,0x10000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _where_clause_in_single_table_update_statement1605 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _orderby_clause_in_single_table_update_statement1611 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL});
        public static readonly BitSet _limit_clause_in_single_table_update_statement1617 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _UPDATE_in_multiple_table_update_statement1629 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x44000000000UL,0x800000000UL,0x50UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _LOW_PRIORITY_in_multiple_table_update_statement1632 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x44000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IGNORE_SYM_in_multiple_table_update_statement1637 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_references_in_multiple_table_update_statement1641 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _set_columns_cluase_in_multiple_table_update_statement1644 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _where_clause_in_multiple_table_update_statement1648 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CALL_SYM_in_call_statement1665 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _procedure_name_in_call_statement1667 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_call_statement1670 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262E25005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_call_statement1674 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_call_statement1677 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_call_statement1679 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_call_statement1686 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DO_SYM_in_do_statement1703 = new BitSet(new ulong[]{0x80000UL,0x200000010UL,0x1800100000000040UL,0x0UL,0x100000000200000UL,0x8000000000000UL,0x0UL,0x0UL,0x2000000000000000UL,0x4000400000004UL,0x0UL,0x800000400000UL});
        /// <summary>
        /// do_statement takes a comma list of root_statement. The repeat "COMMA root_statement" is
        /// predicated by synpred122 at offsets 1708 and 1710.
        /// </summary>
        public static readonly BitSet _root_statement_in_do_statement1705 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_do_statement1708 = new BitSet(new ulong[]{0x80000UL,0x200000010UL,0x1800100000000040UL,0x0UL,0x100000000200000UL,0x8000000000000UL,0x0UL,0x0UL,0x2000000000000000UL,0x4000400000004UL,0x0UL,0x800000400000UL});
        public static readonly BitSet _root_statement_in_do_statement1710 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        /// <summary>
        /// handler_statements reads HANDLER and a table name, then branches to open, three read
        /// forms, or close. The set after table_name must start all five.
        /// </summary>
        public static readonly BitSet _HANDLER_SYM_in_handler_statements1727 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_handler_statements1729 = new BitSet(new ulong[]{0x0UL,0x800000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x80000000000UL});
        public static readonly BitSet _open_handler_statement_in_handler_statements1733 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _handler_statement1_in_handler_statements1737 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _handler_statement2_in_handler_statements1741 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _handler_statement3_in_handler_statements1745 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _close_handler_statement_in_handler_statements1749 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _OPEN_SYM_in_open_handler_statement1759 = new BitSet(new ulong[]{0x40000002UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _alias_in_open_handler_statement1762 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _READ_SYM_in_handler_statement11773 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_handler_statement11775 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x80200UL,0x40000000000UL,0x80UL,0x2000000UL});
        public static readonly BitSet _relational_op_in_handler_statement11777 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_handler_statement11779 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_handler_statement11781 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_handler_statement11784 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_handler_statement11786 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_handler_statement11790 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _where_clause_in_handler_statement11794 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL});
        public static readonly BitSet _limit_clause_in_handler_statement11799 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _READ_SYM_in_handler_statement21810 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_handler_statement21812 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x100000000000UL,0x0UL,0x10000000UL,0x0UL,0x40000UL,0x100000UL});
        public static readonly BitSet _set_in_handler_statement21814 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _where_clause_in_handler_statement21832 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL});
        public static readonly BitSet _limit_clause_in_handler_statement21837 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _READ_SYM_in_handler_statement31848 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x100000000000UL,0x0UL,0x0UL,0x0UL,0x40000UL});
        public static readonly BitSet _set_in_handler_statement31850 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _where_clause_in_handler_statement31860 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x200000000000UL});
        public static readonly BitSet _limit_clause_in_handler_statement31865 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CLOSE_SYM_in_close_handler_statement1876 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// load_data_statement has many optional clauses in a fixed order. Every follow set inside
        /// it must include each later clause head, so a missing optional clause does not count as
        /// an error.
        /// </summary>
        public static readonly BitSet _LOAD_in_load_data_statement1892 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000UL});
        public static readonly BitSet _DATA_SYM_in_load_data_statement1894 = new BitSet(new ulong[]{0x0UL,0x40000000000UL,0x0UL,0x0UL,0x1000000000000UL,0x20000000000000UL,0x10UL});
        /// <summary>
        /// LOCAL is optional before INFILE.
        /// </summary>
        public static readonly BitSet _LOCAL_SYM_in_load_data_statement1906 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _INFILE_in_load_data_statement1910 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_load_data_statement1912 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x4UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _INTO_in_load_data_statement1925 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_load_data_statement1927 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_spec_in_load_data_statement1929 = new BitSet(new ulong[]{0x2UL,0x20008000UL,0x0UL,0x20000000000UL,0x40000000000UL,0x800000000000UL,0x40UL,0x0UL,0x4UL,0x400000000000UL});
        public static readonly BitSet _partition_clause_in_load_data_statement1933 = new BitSet(new ulong[]{0x2UL,0x20008000UL,0x0UL,0x20000000000UL,0x40000000000UL,0x800000000000UL,0x40UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _CHARACTER_SYM_in_load_data_statement1939 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_load_data_statement1941 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_load_data_statement1943 = new BitSet(new ulong[]{0x2UL,0x20000000UL,0x0UL,0x20000000000UL,0x40000000000UL,0x800000000000UL,0x40UL,0x0UL,0x0UL,0x400000000000UL});
        /// <summary>
        /// This token set picks REPLACE or IGNORE after the file name.
        /// </summary>
        public static readonly BitSet _set_in_load_data_statement1952 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x20080UL,0x40000000000UL,0x800000000000UL,0x40UL,0x2000000000000UL,0x0UL,0x400000000000UL,0x400000000000000UL});
        public static readonly BitSet _TERMINATED_in_load_data_statement1963 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_load_data_statement1965 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_load_data_statement1967 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x20080UL,0x40000000000UL,0x800000000000UL,0x40UL,0x2000000000000UL,0x0UL,0x400000000000UL});
        /// <summary>
        /// OPTIONALLY may only come before ENCLOSED, so these sets are tied to that order.
        /// </summary>
        public static readonly BitSet _OPTIONALLY_in_load_data_statement1975 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x80UL});
        public static readonly BitSet _ENCLOSED_in_load_data_statement1979 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_load_data_statement1981 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_load_data_statement1983 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x20000UL,0x40000000000UL,0x800000000000UL,0x40UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ESCAPED_in_load_data_statement1990 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_load_data_statement1992 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_load_data_statement1994 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x800000000000UL,0x40UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _LINES_in_load_data_statement2007 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000000000UL,0x400000000200000UL});
        public static readonly BitSet _STARTING_in_load_data_statement2012 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_load_data_statement2014 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_load_data_statement2016 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000000000UL,0x400000000000000UL});
        public static readonly BitSet _TERMINATED_in_load_data_statement2023 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_load_data_statement2025 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_load_data_statement2027 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000000000UL});
        /// <summary>
        /// "IGNORE n LINES|ROWS": the set after INTEGER_NUM is a token set (2041) because either
        /// word may follow.
        /// </summary>
        public static readonly BitSet _IGNORE_SYM_in_load_data_statement2037 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_load_data_statement2039 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL,0x0UL,0x0UL,0x0UL,0x80000UL});
        public static readonly BitSet _set_in_load_data_statement2041 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_load_data_statement2053 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x10000000000000UL});
        public static readonly BitSet _column_spec_in_load_data_statement2056 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _USER_VAR_in_load_data_statement2058 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_load_data_statement2062 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x10000000000000UL});
        public static readonly BitSet _column_spec_in_load_data_statement2065 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _USER_VAR_in_load_data_statement2067 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_load_data_statement2072 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _set_columns_cluase_in_load_data_statement2078 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// load_xml_statement mirrors load_data_statement, with ROWS IDENTIFIED BY in place of the
        /// field and line options. Its offsets are independent of the other rule's.
        /// </summary>
        public static readonly BitSet _LOAD_in_load_xml_statement2095 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _XML_SYM_in_load_xml_statement2097 = new BitSet(new ulong[]{0x0UL,0x40000000000UL,0x0UL,0x0UL,0x1000000000000UL,0x20000000000000UL,0x10UL});
        public static readonly BitSet _LOCAL_SYM_in_load_xml_statement2109 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _INFILE_in_load_xml_statement2113 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_load_xml_statement2115 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x4UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _INTO_in_load_xml_statement2128 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_load_xml_statement2130 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_spec_in_load_xml_statement2132 = new BitSet(new ulong[]{0x2UL,0x8000UL,0x0UL,0x0UL,0x40000000000UL,0x0UL,0x40UL,0x0UL,0x4UL,0x400000080000UL});
        public static readonly BitSet _partition_clause_in_load_xml_statement2136 = new BitSet(new ulong[]{0x2UL,0x8000UL,0x0UL,0x0UL,0x40000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000080000UL});
        public static readonly BitSet _CHARACTER_SYM_in_load_xml_statement2142 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_load_xml_statement2144 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_load_xml_statement2146 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000080000UL});
        public static readonly BitSet _ROWS_SYM_in_load_xml_statement2152 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _IDENTIFIED_SYM_in_load_xml_statement2154 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_load_xml_statement2156 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_load_xml_statement2158 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _IGNORE_SYM_in_load_xml_statement2164 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_load_xml_statement2166 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL,0x0UL,0x0UL,0x0UL,0x80000UL});
        public static readonly BitSet _set_in_load_xml_statement2168 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_load_xml_statement2180 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x10000000000000UL});
        public static readonly BitSet _column_spec_in_load_xml_statement2183 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _USER_VAR_in_load_xml_statement2185 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_load_xml_statement2189 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x10000000000000UL});
        public static readonly BitSet _column_spec_in_load_xml_statement2192 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _USER_VAR_in_load_xml_statement2194 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_load_xml_statement2199 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _set_columns_cluase_in_load_xml_statement2205 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// replace_statement_header is parsed once, then one of three bodies. That mirrors the
        /// insert structure, but without the ON DUPLICATE tail.
        /// </summary>
        public static readonly BitSet _replace_statement_header_in_replace_statement2222 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x400400000000UL,0x0UL,0x0UL,0x180UL});
        public static readonly BitSet _replace_statement1_in_replace_statement2227 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _replace_statement2_in_replace_statement2231 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _replace_statement3_in_replace_statement2235 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _REPLACE_in_replace_statement_header2246 = new BitSet(new ulong[]{0x0UL,0x0UL,0x40000000000UL,0x0UL,0x4000000000UL,0x800000004UL,0x10UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _INTO_in_replace_statement_header2259 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_replace_statement_header2263 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _partition_clause_in_replace_statement_header2267 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_list_in_replace_statement12279 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x180UL});
        public static readonly BitSet _value_list_clause_in_replace_statement12284 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _set_columns_cluase_in_replace_statement22293 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_list_in_replace_statement32303 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        public static readonly BitSet _select_statement_in_replace_statement32308 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// DATABASE and SCHEMA are alternatives after CREATE. The IF NOT EXISTS sets describe an
        /// optional run that can be skipped entirely before schema_name.
        /// </summary>
        public static readonly BitSet _CREATE_in_create_database_statement2327 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000UL});
        public static readonly BitSet _DATABASE_in_create_database_statement2330 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _SCHEMA_in_create_database_statement2334 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IF_in_create_database_statement2338 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_create_database_statement2340 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_create_database_statement2342 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _schema_name_in_create_database_statement2346 = new BitSet(new ulong[]{0x2UL,0x4008000UL,0x8000000000UL});
        public static readonly BitSet _create_specification_in_create_database_statement2351 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_create_database_statement2354 = new BitSet(new ulong[]{0x0UL,0x4008000UL,0x8000000000UL});
        public static readonly BitSet _create_specification_in_create_database_statement2356 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        /// <summary>
        /// DEFAULT is optional before each of the CHARACTER SET and COLLATE branches, and "=" is
        /// optional after them. The set after each must therefore include the value rule that comes
        /// next.
        /// </summary>
        public static readonly BitSet _DEFAULT_in_create_specification2400 = new BitSet(new ulong[]{0x0UL,0x4008000UL});
        public static readonly BitSet _CHARACTER_SYM_in_create_specification2413 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_create_specification2415 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x188000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _EQ_SYM_in_create_specification2418 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_create_specification2422 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COLLATE_SYM_in_create_specification2436 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_create_specification2439 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _collation_name_in_create_specification2443 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _alter_database_statement1_in_alter_database_statements2489 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _alter_database_statement2_in_alter_database_statements2493 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The two alter-database forms share "ALTER DATABASE|SCHEMA name", matched through a token
        /// set, and differ afterwards.
        /// </summary>
        public static readonly BitSet _ALTER_in_alter_database_statement12516 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000UL});
        public static readonly BitSet _set_in_alter_database_statement12518 = new BitSet(new ulong[]{0x0UL,0x4008000UL,0x8000000000UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _schema_name_in_alter_database_statement12527 = new BitSet(new ulong[]{0x0UL,0x4008000UL,0x8000000000UL});
        public static readonly BitSet _alter_database_specification_in_alter_database_statement12532 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALTER_in_alter_database_statement22540 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000UL});
        public static readonly BitSet _set_in_alter_database_statement22542 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _schema_name_in_alter_database_statement22550 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _UPGRADE_SYM_in_alter_database_statement22553 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _data_sym_in_alter_database_statement22555 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_alter_database_statement22557 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _name_sym_in_alter_database_statement22559 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_alter_database_specification2568 = new BitSet(new ulong[]{0x0UL,0x8000UL});
        public static readonly BitSet _CHARACTER_SYM_in_alter_database_specification2572 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_alter_database_specification2574 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x188000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _EQ_SYM_in_alter_database_specification2577 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_alter_database_specification2581 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_alter_database_specification2589 = new BitSet(new ulong[]{0x0UL,0x4000000UL});
        public static readonly BitSet _COLLATE_SYM_in_alter_database_specification2593 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0xC0000000UL});
        public static readonly BitSet _EQ_SYM_in_alter_database_specification2596 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0xC0000000UL});
        /// <summary>
        /// This branch references collation_names, a different rule from collation_name used in
        /// create_specification.
        /// </summary>
        public static readonly BitSet _collation_names_in_alter_database_specification2600 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_drop_database_statement2611 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000UL});
        public static readonly BitSet _DATABASE_in_drop_database_statement2614 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _SCHEMA_in_drop_database_statement2618 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IF_in_drop_database_statement2622 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_drop_database_statement2624 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _schema_name_in_drop_database_statement2628 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// An optional "DEFINER = user|CURRENT_USER" comes before EVENT. The set after CREATE must
        /// let EVENT start straight away.
        /// </summary>
        public static readonly BitSet _CREATE_in_create_event_statement2671 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000000000UL,0x400000UL});
        public static readonly BitSet _DEFINER_in_create_event_statement2675 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _EQ_SYM_in_create_event_statement2677 = new BitSet(new ulong[]{0x0UL,0x0UL,0x1000UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _user_name_in_create_event_statement2681 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _CURRENT_USER_in_create_event_statement2685 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _EVENT_SYM_in_create_event_statement2692 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IF_in_create_event_statement2696 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_create_event_statement2698 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_create_event_statement2700 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _event_name_in_create_event_statement2705 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_create_event_statement2708 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _SCHEDULE_SYM_in_create_event_statement2710 = new BitSet(new ulong[]{0x200000000UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _schedule_definition_in_create_event_statement2712 = new BitSet(new ulong[]{0x0UL,0x200000000UL,0x808000000000000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_create_event_statement2716 = new BitSet(new ulong[]{0x0UL,0x2000000000UL});
        public static readonly BitSet _COMPLETION_SYM_in_create_event_statement2718 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL,0x80000UL});
        /// <summary>
        /// NOT is optional before PRESERVE, so the set after COMPLETION has to contain both NOT and
        /// PRESERVE.
        /// </summary>
        public static readonly BitSet _NOT_SYM_in_create_event_statement2721 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000UL});
        public static readonly BitSet _PRESERVE_SYM_in_create_event_statement2725 = new BitSet(new ulong[]{0x0UL,0x200000000UL,0x808000000000000UL,0x40UL});
        /// <summary>
        /// ENABLE, DISABLE and "DISABLE ON SLAVE" are alternatives. The two DISABLE sets (2736 and
        /// 2741) belong to different alternatives.
        /// </summary>
        public static readonly BitSet _ENABLE_SYM_in_create_event_statement2732 = new BitSet(new ulong[]{0x0UL,0x200000000UL,0x800000000000000UL});
        public static readonly BitSet _DISABLE_SYM_in_create_event_statement2736 = new BitSet(new ulong[]{0x0UL,0x200000000UL,0x800000000000000UL});
        public static readonly BitSet _DISABLE_SYM_in_create_event_statement2741 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_create_event_statement2743 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _SLAVE_in_create_event_statement2745 = new BitSet(new ulong[]{0x0UL,0x200000000UL,0x800000000000000UL});
        public static readonly BitSet _COMMENT_SYM_in_create_event_statement2753 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_create_event_statement2755 = new BitSet(new ulong[]{0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _do_statement_in_create_event_statement2760 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// schedule_definition is either "AT timestamp [+ INTERVAL interval]" or "EVERY interval
        /// [STARTS ...] [ENDS ...]". Each optional "+ INTERVAL" has its own three sets.
        /// </summary>
        public static readonly BitSet _AT_SYM_in_schedule_definition2770 = new BitSet(new ulong[]{0x0UL,0x0UL,0x800UL});
        public static readonly BitSet _timestamp_in_schedule_definition2772 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000UL});
        public static readonly BitSet _PLUS_in_schedule_definition2775 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2UL});
        public static readonly BitSet _INTERVAL_SYM_in_schedule_definition2777 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _interval_in_schedule_definition2779 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000UL});
        public static readonly BitSet _EVERY_SYM_in_schedule_definition2792 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _interval_in_schedule_definition2794 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x400UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _STARTS_SYM_in_schedule_definition2801 = new BitSet(new ulong[]{0x0UL,0x0UL,0x800UL});
        public static readonly BitSet _timestamp_in_schedule_definition2803 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x400UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000UL});
        public static readonly BitSet _PLUS_in_schedule_definition2806 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2UL});
        public static readonly BitSet _INTERVAL_SYM_in_schedule_definition2808 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _interval_in_schedule_definition2810 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x400UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000UL});
        public static readonly BitSet _ENDS_SYM_in_schedule_definition2820 = new BitSet(new ulong[]{0x0UL,0x0UL,0x800UL});
        public static readonly BitSet _timestamp_in_schedule_definition2822 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000UL});
        public static readonly BitSet _PLUS_in_schedule_definition2825 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2UL});
        public static readonly BitSet _INTERVAL_SYM_in_schedule_definition2827 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _interval_in_schedule_definition2829 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000UL});
        /// <summary>
        /// The interval unit after the number is a token set.
        /// </summary>
        public static readonly BitSet _INTEGER_NUM_in_interval2842 = new BitSet(new ulong[]{0x0UL,0x0UL,0x3A0000000UL,0x0UL,0xD00000000UL,0x0UL,0x280000000000000UL,0x10UL,0x40000000UL,0x40000000UL,0x0UL,0x0UL,0x140000800000UL});
        public static readonly BitSet _set_in_interval2844 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CURRENT_TIMESTAMP_in_timestamp2932 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALTER_in_alter_event_statement2949 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000000000UL,0x400000UL});
        public static readonly BitSet _DEFINER_in_alter_event_statement2953 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _EQ_SYM_in_alter_event_statement2955 = new BitSet(new ulong[]{0x0UL,0x0UL,0x1000UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _user_name_in_alter_event_statement2959 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _CURRENT_USER_in_alter_event_statement2963 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _EVENT_SYM_in_alter_event_statement2970 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _event_name_in_alter_event_statement2972 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x808000000000000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x20000000000UL,0x2000000000000000UL});
        public static readonly BitSet _ON_in_alter_event_statement2976 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000UL});
        public static readonly BitSet _SCHEDULE_SYM_in_alter_event_statement2978 = new BitSet(new ulong[]{0x200000000UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _schedule_definition_in_alter_event_statement2980 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x808000000000000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x20000000000UL,0x2000000000000000UL});
        public static readonly BitSet _ON_in_alter_event_statement2986 = new BitSet(new ulong[]{0x0UL,0x2000000000UL});
        public static readonly BitSet _COMPLETION_SYM_in_alter_event_statement2988 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL,0x80000UL});
        public static readonly BitSet _NOT_SYM_in_alter_event_statement2991 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000UL});
        public static readonly BitSet _PRESERVE_SYM_in_alter_event_statement2995 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x808000000000000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000000000000000UL});
        public static readonly BitSet _RENAME_in_alter_event_statement3001 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000UL});
        public static readonly BitSet _TO_SYM_in_alter_event_statement3003 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _event_name_in_alter_event_statement3005 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x808000000000000UL,0x40UL});
        public static readonly BitSet _ENABLE_SYM_in_alter_event_statement3012 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x800000000000000UL});
        public static readonly BitSet _DISABLE_SYM_in_alter_event_statement3016 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x800000000000000UL});
        public static readonly BitSet _DISABLE_SYM_in_alter_event_statement3021 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_alter_event_statement3023 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _SLAVE_in_alter_event_statement3025 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x800000000000000UL});
        public static readonly BitSet _COMMENT_SYM_in_alter_event_statement3033 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_alter_event_statement3035 = new BitSet(new ulong[]{0x2UL,0x0UL,0x800000000000000UL});
        /// <summary>
        /// The trailing do_statement in alter_event_statement is optional. synpred243 at offset
        /// 3041 decides whether a body is present.
        /// </summary>
        public static readonly BitSet _do_statement_in_alter_event_statement3041 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_drop_event_statement3054 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _EVENT_SYM_in_drop_event_statement3056 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IF_in_drop_event_statement3059 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_drop_event_statement3061 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _event_name_in_drop_event_statement3065 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CREATE_in_create_server_statement3084 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000UL});
        public static readonly BitSet _SERVER_SYM_in_create_server_statement3086 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _server_name_in_create_server_statement3088 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _FOREIGN_in_create_server_statement3091 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _data_sym_in_create_server_statement3093 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        public static readonly BitSet _WRAPPER_SYM_in_create_server_statement3095 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _wrapper_name_in_create_server_statement3097 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _OPTIONS_SYM_in_create_server_statement3100 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_server_statement3102 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000UL,0x0UL,0x80000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000001UL,0x8000000000000UL,0x0UL,0x2100000000UL});
        public static readonly BitSet _create_server_option_in_create_server_statement3104 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_create_server_statement3107 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000UL,0x0UL,0x80000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000001UL,0x8000000000000UL,0x0UL,0x2100000000UL});
        public static readonly BitSet _create_server_option_in_create_server_statement3109 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_server_statement3113 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// Each server option pairs a keyword with a literal. The password branch is ambiguous with
        /// other forms and is predicated by synpred249 at 3156 and 3158.
        /// </summary>
        public static readonly BitSet _HOST_SYM_in_create_server_option3123 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _string_literal_in_create_server_option3125 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DATABASE_in_create_server_option3134 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _string_literal_in_create_server_option3136 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _USER_in_create_server_option3145 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _string_literal_in_create_server_option3147 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _password_in_create_server_option3156 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _string_literal_in_create_server_option3158 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SOCKET_SYM_in_create_server_option3167 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _string_literal_in_create_server_option3169 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _OWNER_SYM_in_create_server_option3178 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _string_literal_in_create_server_option3180 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _PORT_SYM_in_create_server_option3189 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_create_server_option3191 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALTER_in_alter_server_statement3204 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000UL});
        public static readonly BitSet _SERVER_SYM_in_alter_server_statement3206 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _server_name_in_alter_server_statement3208 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _OPTIONS_SYM_in_alter_server_statement3211 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_server_statement3213 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _alter_server_option_in_alter_server_statement3215 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_alter_server_statement3218 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _alter_server_option_in_alter_server_statement3220 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_server_statement3224 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _USER_in_alter_server_option3234 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _set_in_alter_server_option3237 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_drop_server_statement3252 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000UL});
        public static readonly BitSet _SERVER_SYM_in_drop_server_statement3254 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IF_in_drop_server_statement3257 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_drop_server_statement3259 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _server_name_in_drop_server_statement3263 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The three create_table forms share the header up to table_name_def: a column list,
        /// options with an optional select, or LIKE. The header sets must cover all three
        /// continuations.
        /// </summary>
        public static readonly BitSet _create_table_statement1_in_create_table_statement3291 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _create_table_statement2_in_create_table_statement3295 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _create_table_statement3_in_create_table_statement3299 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CREATE_in_create_table_statement13328 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x108000000000000UL});
        public static readonly BitSet _TEMPORARY_in_create_table_statement13331 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_create_table_statement13335 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _if_not_exists_in_create_table_statement13337 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_def_in_create_table_statement13340 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_table_statement13343 = new BitSet(new ulong[]{0x0UL,0x800000080000UL,0x0UL,0x20000000000000UL,0x204000000002UL,0x800100000UL,0x0UL,0x0UL,0x200000UL,0x0UL,0x800000000000040UL,0x8000000000UL});
        public static readonly BitSet _create_definition_in_create_table_statement13346 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_create_table_statement13349 = new BitSet(new ulong[]{0x0UL,0x800000080000UL,0x0UL,0x20000000000000UL,0x204000000002UL,0x800100000UL,0x0UL,0x0UL,0x200000UL,0x0UL,0x800000000000040UL,0x8000000000UL});
        public static readonly BitSet _create_definition_in_create_table_statement13351 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_table_statement13355 = new BitSet(new ulong[]{0x5000000002UL,0x200204058008UL,0x88000000000UL,0x2000UL,0x208200000000000UL,0x2000000000080000UL,0x400004400000000UL,0x2400000001680008UL,0x2CUL,0x400100000UL,0x820000083000000UL,0x4001000000UL});
        public static readonly BitSet _table_options_in_create_table_statement13360 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL,0x400000000UL});
        public static readonly BitSet _partition_options_in_create_table_statement13366 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        /// <summary>
        /// The optional trailing select_statement in the first create_table form is predicated by
        /// synpred262 at offset 3372.
        /// </summary>
        public static readonly BitSet _select_statement_in_create_table_statement13372 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CREATE_in_create_table_statement23383 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x108000000000000UL});
        public static readonly BitSet _TEMPORARY_in_create_table_statement23386 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_create_table_statement23390 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _if_not_exists_in_create_table_statement23392 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_def_in_create_table_statement23395 = new BitSet(new ulong[]{0x5000000000UL,0x200204058008UL,0x88000000000UL,0x2000UL,0x208200000000000UL,0x2000000000080000UL,0x400004400000000UL,0x2400000001680008UL,0x2CUL,0x400100000UL,0x820000083000000UL,0x4001000000UL});
        public static readonly BitSet _table_options_in_create_table_statement23399 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL,0x400000000UL});
        public static readonly BitSet _partition_options_in_create_table_statement23405 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        public static readonly BitSet _select_statement_in_create_table_statement23410 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CREATE_in_create_table_statement33419 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x108000000000000UL});
        public static readonly BitSet _TEMPORARY_in_create_table_statement33422 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_create_table_statement33426 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _if_not_exists_in_create_table_statement33428 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_def_in_create_table_statement33431 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL,0x40UL});
        public static readonly BitSet _LIKE_SYM_in_create_table_statement33437 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_create_table_statement33439 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// Form 3 accepts both "LIKE t" and "(LIKE t)".
        /// </summary>
        public static readonly BitSet _LPAREN_in_create_table_statement33445 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _LIKE_SYM_in_create_table_statement33447 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_create_table_statement33449 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_table_statement33451 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _schema_name_in_table_name_def3465 = new BitSet(new ulong[]{0x0UL,0x0UL,0x200000000000000UL});
        public static readonly BitSet _DOT_in_table_name_def3467 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_table_name_def3472 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IF_in_if_not_exists3496 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_if_not_exists3498 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_if_not_exists3500 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// create_definition alternatives are the column definition and, each with an optional
        /// "CONSTRAINT name" prefix, PRIMARY KEY, INDEX/KEY, UNIQUE, FULLTEXT/SPATIAL, FOREIGN KEY,
        /// and CHECK. Each alternative has its own offsets, so fields with the same element name
        /// here are not interchangeable.
        /// </summary>
        public static readonly BitSet _column_name_in_create_definition3528 = new BitSet(new ulong[]{0x281400000000000UL,0x40C000UL,0x400001001180000UL,0x2C00000004000UL,0x70000000000000C0UL,0x800100000000000BUL,0x1000700000000003UL,0xF000081C0UL,0x200000002000UL,0x400041C000000000UL,0x1000000000000000UL,0x1D1UL,0x40000000E00UL,0x1000000000UL});
        public static readonly BitSet _column_definition_in_create_definition3530 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CONSTRAINT_in_create_definition3554 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x200000UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _constraint_symbol_name_in_create_definition3557 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x200000UL});
        public static readonly BitSet _PRIMARY_SYM_in_create_definition3563 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_create_definition3565 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_type_in_create_definition3569 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_definition3573 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _primary_column_name_in_create_definition3576 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_create_definition3579 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _primary_column_name_in_create_definition3581 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_definition3585 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_create_definition3589 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _INDEX_SYM_in_create_definition3604 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x800000000000000UL});
        public static readonly BitSet _KEY_SYM_in_create_definition3607 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_create_definition3612 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_type_in_create_definition3617 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_definition3621 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_definition3624 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_create_definition3627 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_definition3629 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_definition3633 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_create_definition3637 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _CONSTRAINT_in_create_definition3651 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x8000000000UL});
        public static readonly BitSet _constraint_symbol_name_in_create_definition3654 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _UNIQUE_SYM_in_create_definition3660 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x204000000000UL,0x100000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_create_definition3671 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_type_in_create_definition3676 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_definition3680 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_definition3683 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_create_definition3686 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_definition3688 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_definition3692 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_create_definition3696 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _FULLTEXT_SYM_in_create_definition3710 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x204000000000UL,0x100000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _SPATIAL_SYM_in_create_definition3713 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x204000000000UL,0x100000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_create_definition3725 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_definition3729 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_definition3732 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_create_definition3735 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_definition3737 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_definition3741 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_create_definition3745 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _CONSTRAINT_in_create_definition3759 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x20000000000000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _constraint_symbol_name_in_create_definition3762 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _FOREIGN_in_create_definition3768 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_create_definition3771 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_create_definition3774 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_definition3778 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_definition3781 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_create_definition3784 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_definition3786 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_definition3790 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _reference_definition_in_create_definition3793 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHECK_SYM_in_create_definition3804 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_definition3807 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_create_definition3810 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_definition3812 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// primary_column_name allows an optional "(length)" and then ASC or DESC.
        /// </summary>
        public static readonly BitSet _column_name_in_primary_column_name3825 = new BitSet(new ulong[]{0x2000002UL,0x0UL,0x200000000000UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_primary_column_name3828 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_primary_column_name3830 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_primary_column_name3832 = new BitSet(new ulong[]{0x2000002UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _ASC_in_primary_column_name3837 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DESC_in_primary_column_name3841 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_definition2_in_column_definition3878 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// column_definition2 begins with the data type header, followed by optional column
        /// attributes such as AUTO_INCREMENT, UNIQUE [KEY], PRIMARY KEY, COMMENT, COLUMN_FORMAT,
        /// CHECK (...), and a reference definition.
        /// </summary>
        public static readonly BitSet _column_data_type_header_in_column_definition23898 = new BitSet(new ulong[]{0x1000000002UL,0x240080000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000200000UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _AUTO_INCREMENT_in_column_definition23902 = new BitSet(new ulong[]{0x2UL,0x240080000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000200000UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _UNIQUE_SYM_in_column_definition23909 = new BitSet(new ulong[]{0x2UL,0x240080000UL,0x0UL,0x0UL,0x0UL,0x100000UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _KEY_SYM_in_column_definition23912 = new BitSet(new ulong[]{0x2UL,0x240080000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _PRIMARY_SYM_in_column_definition23920 = new BitSet(new ulong[]{0x2UL,0x240080000UL,0x0UL,0x0UL,0x0UL,0x100000UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _KEY_SYM_in_column_definition23923 = new BitSet(new ulong[]{0x2UL,0x240080000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _COMMENT_SYM_in_column_definition23933 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_column_definition23935 = new BitSet(new ulong[]{0x2UL,0x40080000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _COLUMN_FORMAT_in_column_definition23941 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x200000000001UL});
        public static readonly BitSet _set_in_column_definition23943 = new BitSet(new ulong[]{0x2UL,0x80000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _CHECK_SYM_in_column_definition23955 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_definition23957 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_column_definition23960 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_definition23962 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _reference_definition_in_column_definition23971 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// with_time_zone and without_time_zone each have a plain form and a LOCAL form, which is
        /// why TIME and ZONE appear twice in each rule.
        /// </summary>
        public static readonly BitSet _WITH_in_with_time_zone3985 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10UL});
        public static readonly BitSet _TIME_SYM_in_with_time_zone3987 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL});
        public static readonly BitSet _ZONE_SYM_in_with_time_zone3989 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _WITH_in_with_time_zone4002 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _LOCAL_SYM_in_with_time_zone4004 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10UL});
        public static readonly BitSet _TIME_SYM_in_with_time_zone4006 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL});
        public static readonly BitSet _ZONE_SYM_in_with_time_zone4008 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _WITHOUT_in_without_time_zone4027 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10UL});
        public static readonly BitSet _TIME_SYM_in_without_time_zone4029 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL});
        public static readonly BitSet _ZONE_SYM_in_without_time_zone4031 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _WITHOUT_in_without_time_zone4044 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _LOCAL_SYM_in_without_time_zone4046 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10UL});
        public static readonly BitSet _TIME_SYM_in_without_time_zone4048 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL});
        public static readonly BitSet _ZONE_SYM_in_without_time_zone4050 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// null_or_notnull is NOT NULL or NULL. The two NULL_SYM sets (4071 and 4076) belong to
        /// different alternatives.
        /// </summary>
        public static readonly BitSet _NOT_SYM_in_null_or_notnull4069 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _NULL_SYM_in_null_or_notnull4071 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_null_or_notnull4076 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// column_data_type_header has one branch per type keyword. Each numeric branch repeats the
        /// same shape, "[(length[, scale])] [UNSIGNED] [ZEROFILL] style", so offsets, not names,
        /// distinguish the otherwise identical fields below.
        /// </summary>
        public static readonly BitSet _BIT_SYM_in_column_data_type_header4109 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4112 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4114 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4116 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _null_or_notnull_in_column_data_type_header4121 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _default_value_bit_in_column_data_type_header4126 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TINYINT_in_column_data_type_header4139 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4142 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4144 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4146 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4151 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4156 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4161 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _SMALLINT_in_column_data_type_header4175 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4178 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4180 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4182 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4187 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4192 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4197 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _MEDIUMINT_in_column_data_type_header4210 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4213 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4215 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4217 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4222 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4227 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4232 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _INT_SYM_in_column_data_type_header4245 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4248 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4250 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4252 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4257 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4262 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4267 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _INTEGER_SYM_in_column_data_type_header4280 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4283 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4285 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4287 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4292 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4297 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4302 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _BIGINT_in_column_data_type_header4315 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4318 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4320 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4322 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4327 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4332 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4337 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        /// <summary>
        /// The REAL through LONG branches accept a second number after the comma, for precision and
        /// scale. The integer branches accept only a length.
        /// </summary>
        public static readonly BitSet _REAL_in_column_data_type_header4350 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4353 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4355 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header4358 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_column_data_type_header4360 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4364 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4369 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4374 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4379 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _DOUBLE_SYM_in_column_data_type_header4392 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4395 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4397 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header4400 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_column_data_type_header4402 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4406 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4411 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4416 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4421 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _FLOAT_SYM_in_column_data_type_header4434 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4437 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4439 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header4442 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_column_data_type_header4444 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4448 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4453 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4458 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4463 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _DECIMAL_SYM_in_column_data_type_header4476 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4479 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4481 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header4484 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_column_data_type_header4486 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4490 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4495 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4500 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4505 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _NUMERIC_SYM_in_column_data_type_header4518 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4521 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4523 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header4526 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_column_data_type_header4528 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4532 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4537 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4542 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4547 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _NUMBER_SYM_in_column_data_type_header4560 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4563 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4565 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header4568 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_column_data_type_header4570 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4574 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4579 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4584 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4589 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _LONG_SYM_in_column_data_type_header4602 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4605 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4607 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header4610 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_column_data_type_header4612 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4616 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header4621 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header4626 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4631 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        /// <summary>
        /// "LONG RAW" and "MLSLABEL RAW" are two-word types, so RAW_SYM has a set in each branch.
        /// </summary>
        public static readonly BitSet _LONG_SYM_in_column_data_type_header4644 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _RAW_SYM_in_column_data_type_header4646 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4649 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _MLSLABEL_SYM_in_column_data_type_header4662 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _RAW_SYM_in_column_data_type_header4664 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4667 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _DATE_SYM_in_column_data_type_header4680 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4683 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _TIME_SYM_in_column_data_type_header4696 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4699 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        /// <summary>
        /// TIMESTAMP takes an optional length, then an optional with/without time zone, then the
        /// time-specific style. DATETIME, DATETIME2 and YEAR instead go straight to NULL/NOT NULL
        /// and a default.
        /// </summary>
        public static readonly BitSet _TIMESTAMP_in_column_data_type_header4712 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x180000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4715 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4717 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4719 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x180000000UL});
        public static readonly BitSet _with_time_zone_in_column_data_type_header4724 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000UL});
        public static readonly BitSet _without_time_zone_in_column_data_type_header4729 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_time_in_column_data_type_header4734 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _DATETIME_in_column_data_type_header4746 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _null_or_notnull_in_column_data_type_header4749 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _default_value_timestamp_in_column_data_type_header4754 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DATETIME2_in_column_data_type_header4767 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _null_or_notnull_in_column_data_type_header4770 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _default_value_timestamp_in_column_data_type_header4775 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _YEAR_in_column_data_type_header4788 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _null_or_notnull_in_column_data_type_header4791 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _default_value_int_in_column_data_type_header4796 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The character types take "(length)" and then text_type_style, with charset, collation,
        /// nullability and default. For CHAR the length is optional, while VARCHAR and its variants
        /// require it here.
        /// </summary>
        public static readonly BitSet _CHAR_in_column_data_type_header4809 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4814 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4816 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4818 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header4823 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _VARCHAR_in_column_data_type_header4837 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4839 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4841 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4843 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header4846 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _VARCHAR2_in_column_data_type_header4860 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4862 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4864 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4866 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header4870 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _NVARCHAR_SYM_in_column_data_type_header4884 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4886 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4888 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4890 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header4893 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _NVARCHAR2_SYM_in_column_data_type_header4907 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4909 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4911 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4913 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header4917 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _CHARACTER_SYM_in_column_data_type_header4931 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000UL});
        public static readonly BitSet _VARYING_in_column_data_type_header4933 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4935 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4937 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4939 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header4943 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _LONG_SYM_in_column_data_type_header4957 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400UL});
        public static readonly BitSet _VARCHAR_in_column_data_type_header4959 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4961 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4963 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4965 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header4969 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _BINARY_in_column_data_type_header4982 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header4987 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header4989 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header4991 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header4996 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _VARBINARY_in_column_data_type_header5009 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header5011 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header5013 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header5015 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header5018 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _TINYBLOB_in_column_data_type_header5031 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header5034 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _BLOB_SYM_in_column_data_type_header5047 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header5050 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _CLOB_SYM_in_column_data_type_header5063 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header5066 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _NCLOB_SYM_in_column_data_type_header5079 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header5082 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _MEDIUMBLOB_in_column_data_type_header5095 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header5098 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _LONGBLOB_in_column_data_type_header5111 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header5114 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _TINYTEXT_in_column_data_type_header5127 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header5131 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _TEXT_SYM_in_column_data_type_header5144 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header5148 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _MEDIUMTEXT_in_column_data_type_header5161 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header5164 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _LONGTEXT_in_column_data_type_header5177 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header5182 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        /// <summary>
        /// ENUM and SET take a comma list of string literals in parentheses.
        /// </summary>
        public static readonly BitSet _ENUM_in_column_data_type_header5195 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header5200 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_column_data_type_header5202 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header5205 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_column_data_type_header5207 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header5211 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header5214 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _SET_SYM_in_column_data_type_header5227 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header5229 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_column_data_type_header5231 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_column_data_type_header5234 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_column_data_type_header5236 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header5240 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _text_type_style_in_column_data_type_header5243 = new BitSet(new ulong[]{0x1000000000002UL,0x4008000UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        /// <summary>
        /// "INTERVAL unit [(n)] TO unit" uses a token set for both units.
        /// </summary>
        public static readonly BitSet _INTERVAL_SYM_in_column_data_type_header5256 = new BitSet(new ulong[]{0x0UL,0x0UL,0x200000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000UL});
        public static readonly BitSet _set_in_column_data_type_header5258 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header5267 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header5269 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header5271 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000UL});
        public static readonly BitSet _TO_SYM_in_column_data_type_header5275 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10UL,0x0UL,0x40000000UL});
        public static readonly BitSet _set_in_column_data_type_header5277 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _spatial_type_in_column_data_type_header5293 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _null_or_notnull_in_column_data_type_header5296 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _default_value_in_column_data_type_header5302 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _int_style_type_in_column_data_type_header5315 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x40UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _LPAREN_in_column_data_type_header5318 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _length_in_column_data_type_header5320 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_column_data_type_header5322 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x400000000000UL});
        public static readonly BitSet _UNSIGNED_SYM_in_column_data_type_header5327 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _ZEROFILL_in_column_data_type_header5332 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        public static readonly BitSet _data_type_style_in_column_data_type_header5337 = new BitSet(new ulong[]{0x2UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x84000000UL});
        /// <summary>
        /// data_type_style is nullability followed by a default. data_type_style_time uses the
        /// timestamp-specific default.
        /// </summary>
        public static readonly BitSet _null_or_notnull_in_data_type_style5351 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_in_data_type_style5355 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _null_or_notnull_in_data_type_style_time5366 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_timestamp_in_data_type_style_time5370 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _BINARY_in_text_type_style5382 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHARACTER_SYM_in_text_type_style5387 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_text_type_style5389 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_text_type_style5391 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COLLATE_SYM_in_text_type_style5397 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _collation_name_in_text_type_style5399 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _null_or_notnull_in_text_type_style5405 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_in_text_type_style5411 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// default_value tries each typed default in turn. The first five are guarded by
        /// synpred497–501 at the same offsets, because each begins with DEFAULT and only the
        /// literal after it tells them apart. The timestamp form is the fallback.
        /// </summary>
        public static readonly BitSet _default_value_bit_in_default_value5498 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_number_in_default_value5502 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_float_in_default_value5506 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_string_in_default_value5510 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_int_in_default_value5514 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_timestamp_in_default_value5518 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_default_value_bit5528 = new BitSet(new ulong[]{0x20000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _bit_literal_in_default_value_bit5531 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_default_value_bit5535 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_default_value_number5562 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x80000000UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_default_value_number5565 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_default_value_number5569 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_default_value_float5596 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000000UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _float_literal_in_default_value_float5599 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_default_value_float5603 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_default_value_string5630 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL,0x0UL,0x0UL,0x800000000000000UL,0x800UL});
        public static readonly BitSet _string_literal_in_default_value_string5633 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _string_tochar_in_default_value_string5637 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_default_value_string5641 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// string_tochar matches TO_CHAR(SYSDATE, 'fmt') as a string default.
        /// </summary>
        public static readonly BitSet _TO_CHAR_in_string_tochar5670 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_string_tochar5672 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _SYSDATE_in_string_tochar5674 = new BitSet(new ulong[]{0x0UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_string_tochar5676 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _string_literal_in_string_tochar5678 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_string_tochar5680 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_default_value_int5689 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _int_literal_in_default_value_int5692 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_default_value_int5696 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// A timestamp default may be CURRENT_TIMESTAMP, a string or number, NULL, or SYSDATE with
        /// an optional "(n)", and may be followed by ON UPDATE CURRENT_TIMESTAMP.
        /// </summary>
        public static readonly BitSet _DEFAULT_in_default_value_timestamp5723 = new BitSet(new ulong[]{0x0UL,0x0UL,0x800UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x80000000UL,0x400000001000UL,0x0UL,0x801000000000000UL});
        public static readonly BitSet _CURRENT_TIMESTAMP_in_default_value_timestamp5726 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x20000000000UL});
        public static readonly BitSet _string_literal_in_default_value_timestamp5730 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x20000000000UL});
        public static readonly BitSet _number_literal_in_default_value_timestamp5734 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x20000000000UL});
        public static readonly BitSet _NULL_SYM_in_default_value_timestamp5738 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x20000000000UL});
        public static readonly BitSet _SYSDATE_in_default_value_timestamp5742 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x20000000000UL});
        public static readonly BitSet _LPAREN_in_default_value_timestamp5746 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _INTEGER_NUM_in_default_value_timestamp5748 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_default_value_timestamp5751 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _on_update_current_timestamp_in_default_value_timestamp5755 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ON_in_on_update_current_timestamp5800 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL});
        public static readonly BitSet _UPDATE_in_on_update_current_timestamp5802 = new BitSet(new ulong[]{0x0UL,0x0UL,0x800UL});
        public static readonly BitSet _CURRENT_TIMESTAMP_in_on_update_current_timestamp5804 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_name_in_index_column_name5827 = new BitSet(new ulong[]{0x2000002UL,0x0UL,0x200000000000UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_index_column_name5830 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_index_column_name5832 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_index_column_name5834 = new BitSet(new ulong[]{0x2000002UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _ASC_in_index_column_name5839 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DESC_in_index_column_name5843 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// ref_index_column_name has the same shape as index_column_name, but its sets are separate
        /// because it is followed by the reference_definition list rather than an index list.
        /// </summary>
        public static readonly BitSet _column_name_in_ref_index_column_name5879 = new BitSet(new ulong[]{0x2000002UL,0x0UL,0x200000000000UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_ref_index_column_name5882 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_ref_index_column_name5884 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_ref_index_column_name5886 = new BitSet(new ulong[]{0x2000002UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _ASC_in_ref_index_column_name5891 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DESC_in_ref_index_column_name5895 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _REFERENCES_in_reference_definition5932 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_def_in_reference_definition5934 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_reference_definition5936 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _ref_index_column_name_in_reference_definition5938 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_reference_definition5941 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _ref_index_column_name_in_reference_definition5943 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_reference_definition5947 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000UL,0x20000000000UL});
        /// <summary>
        /// The three MATCH variants each have their own pair of sets because they are separate
        /// alternatives.
        /// </summary>
        public static readonly BitSet _MATCH_in_reference_definition5953 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x1UL});
        public static readonly BitSet _FULL_in_reference_definition5955 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _MATCH_in_reference_definition5961 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _PARTIAL_in_reference_definition5963 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _MATCH_in_reference_definition5969 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000000UL});
        public static readonly BitSet _SIMPLE_SYM_in_reference_definition5971 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_reference_definition5979 = new BitSet(new ulong[]{0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _DELETE_SYM_in_reference_definition5981 = new BitSet(new ulong[]{0x0UL,0x20UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000100UL,0x800000000000000UL});
        public static readonly BitSet _reference_option_in_reference_definition5983 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_reference_definition5989 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000UL});
        public static readonly BitSet _UPDATE_in_reference_definition5991 = new BitSet(new ulong[]{0x0UL,0x20UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000100UL,0x800000000000000UL});
        public static readonly BitSet _reference_option_in_reference_definition5993 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _RESTRICT_in_reference_option6004 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CASCADE_in_reference_option6010 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SET_SYM_in_reference_option6016 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _NULL_SYM_in_reference_option6018 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _no_sym_in_reference_option6024 = new BitSet(new ulong[]{0x80UL});
        public static readonly BitSet _ACTION_in_reference_option6026 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// table_options takes table_option items separated by an optional comma. The "COMMA
        /// table_option" repeat is predicated by synpred531 at 6041 and 6046.
        /// </summary>
        public static readonly BitSet _table_option_in_table_options6036 = new BitSet(new ulong[]{0x5000000002UL,0x200304058008UL,0x88000000000UL,0x2000UL,0x208200000000000UL,0x2000000000080000UL,0x400004400000000UL,0x2400000001680008UL,0x28UL,0x100000UL,0x820000083000000UL,0x4001000000UL});
        public static readonly BitSet _COMMA_in_table_options6041 = new BitSet(new ulong[]{0x5000000000UL,0x200204058008UL,0x88000000000UL,0x2000UL,0x208200000000000UL,0x2000000000080000UL,0x400004400000000UL,0x2400000001680008UL,0x28UL,0x100000UL,0x820000083000000UL,0x4001000000UL});
        public static readonly BitSet _table_option_in_table_options6046 = new BitSet(new ulong[]{0x5000000002UL,0x200304058008UL,0x88000000000UL,0x2000UL,0x208200000000000UL,0x2000000000080000UL,0x400004400000000UL,0x2400000001680008UL,0x28UL,0x100000UL,0x820000083000000UL,0x4001000000UL});
        /// <summary>
        /// ENGINE and TYPE are synonyms here, and "=" is optional after most option keywords, so
        /// the set after the keyword must include the value.
        /// </summary>
        public static readonly BitSet _ENGINE_SYM_in_table_option6072 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TYPE_SYM_in_table_option6077 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6083 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _engine_name_in_table_option6087 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _AUTO_INCREMENT_in_table_option6100 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6104 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_table_option6108 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _AVG_ROW_LENGTH_in_table_option6125 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6129 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_table_option6133 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_table_option6148 = new BitSet(new ulong[]{0x0UL,0x18000UL});
        public static readonly BitSet _CHARACTER_SYM_in_table_option6153 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_table_option6155 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x188000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _CHARSET_in_table_option6159 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x188000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _EQ_SYM_in_table_option6164 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_table_option6168 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHECKSUM_SYM_in_table_option6193 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6197 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_table_option6201 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_table_option6213 = new BitSet(new ulong[]{0x0UL,0x4000000UL});
        public static readonly BitSet _COLLATE_SYM_in_table_option6217 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6220 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _collation_name_in_table_option6224 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COMMENT_SYM_in_table_option6255 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6259 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_table_option6263 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CONNECTION_SYM_in_table_option6274 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6278 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_table_option6282 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The DATA DIRECTORY option starts with data_sym, which matches TEXT_STRING, so it clashes
        /// with other string-led input. synpred553 re-checks the whole "data_sym DIRECTORY =
        /// string" sequence at the same offsets.
        /// </summary>
        public static readonly BitSet _data_sym_in_table_option6293 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_table_option6296 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6299 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_table_option6303 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DELAY_KEY_WRITE_SYM_in_table_option6314 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6318 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_table_option6322 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INDEX_SYM_in_table_option6333 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_table_option6336 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6339 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_table_option6343 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INSERT_METHOD_in_table_option6354 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x100000008000UL,0x0UL,0x10000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6358 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x100000000000UL,0x0UL,0x10000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        /// <summary>
        /// INSERT_METHOD takes no_sym, FIRST or LAST. no_sym is predicated by synpred559 at 6364
        /// for the same reason.
        /// </summary>
        public static readonly BitSet _no_sym_in_table_option6364 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FIRST_SYM_in_table_option6368 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LAST_SYM_in_table_option6372 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _KEY_BLOCK_SIZE_in_table_option6385 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6389 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_table_option6393 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MAX_ROWS_in_table_option6404 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6408 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_table_option6412 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MIN_ROWS_in_table_option6423 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6427 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_table_option6431 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _PACK_KEYS_SYM_in_table_option6442 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6446 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _set_in_table_option6450 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The PASSWORD option starts with password, which matches TEXT_STRING, and is predicated
        /// by synpred572 at 6467–6475.
        /// </summary>
        public static readonly BitSet _password_in_table_option6467 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6471 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_table_option6475 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ROW_FORMAT_SYM_in_table_option6486 = new BitSet(new ulong[]{0x0UL,0x9000000000UL,0x8000000000UL,0x200000008001UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6490 = new BitSet(new ulong[]{0x0UL,0x9000000000UL,0x8000000000UL,0x200000000001UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _set_in_table_option6494 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _STATS_AUTO_RECALC_in_table_option6517 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6521 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _set_in_table_option6525 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _STATS_PERSISTENT_in_table_option6542 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_table_option6546 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _set_in_table_option6550 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _UNION_SYM_in_table_option6567 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _EQ_SYM_in_table_option6571 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_table_option6575 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_table_option6577 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_table_option6580 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_table_option6582 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_table_option6586 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// physical_options holds storage clauses such as TABLESPACE, PCTFREE, STORAGE (...) and
        /// LOGGING, reused by table options, index options and create_index_statement.
        /// </summary>
        public static readonly BitSet _physical_options_in_table_option6596 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TABLESPACE_in_physical_options6610 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _tablespace_name_in_physical_options6612 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _PCTFREE_in_physical_options6622 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6624 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _PCTUSED_in_physical_options6634 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6636 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INITRANS_in_physical_options6646 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6648 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MAXTRANS_in_physical_options6658 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6660 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _STORAGE_SYM_in_physical_options6670 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_physical_options6672 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0xC00000000000000UL,0x2000000000000UL,0x0UL,0x20000200000000UL,0x400000040000UL,0x10UL,0x800000UL});
        public static readonly BitSet _INITIAL_in_physical_options6678 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _size_clause_in_physical_options6680 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0xC00000000000000UL,0x0UL,0x0UL,0x20000200000000UL,0x400000040000UL,0x10UL,0x800000UL});
        public static readonly BitSet _NEXT_SYM_in_physical_options6714 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _size_clause_in_physical_options6716 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0xC00000000000000UL,0x0UL,0x0UL,0x20000200000000UL,0x400000000000UL,0x10UL,0x800000UL});
        public static readonly BitSet _MINEXTENTS_in_physical_options6732 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6735 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0xC00000000000000UL,0x0UL,0x0UL,0x200000000UL,0x400000000000UL,0x10UL,0x800000UL});
        /// <summary>
        /// MAXEXTENTS takes a number or UNLIMITED. OPTIMAL takes a size clause or NULL.
        /// </summary>
        public static readonly BitSet _MAXEXTENTS_in_physical_options6752 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL,0x0UL,0x0UL,0x80000000000UL});
        public static readonly BitSet _number_literal_in_physical_options6756 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0xC00000000000000UL,0x0UL,0x0UL,0x0UL,0x400000000000UL,0x10UL,0x800000UL});
        public static readonly BitSet _UNLIMITED_in_physical_options6760 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0xC00000000000000UL,0x0UL,0x0UL,0x0UL,0x400000000000UL,0x10UL,0x800000UL});
        public static readonly BitSet _PCTINCREASE_in_physical_options6778 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6780 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0xC00000000000000UL,0x0UL,0x0UL,0x0UL,0x400000000000UL,0x0UL,0x800000UL});
        public static readonly BitSet _FREELISTS_in_physical_options6795 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6798 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0x400000000000000UL,0x0UL,0x0UL,0x0UL,0x400000000000UL,0x0UL,0x800000UL});
        public static readonly BitSet _FREELIST_in_physical_options6813 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL});
        public static readonly BitSet _GROUPS_in_physical_options6815 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6817 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL,0x0UL,0x800000UL});
        public static readonly BitSet _OPTIMAL_in_physical_options6832 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x80000000UL,0x400000001000UL,0x800000UL});
        public static readonly BitSet _size_clause_in_physical_options6835 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _NULL_SYM_in_physical_options6839 = new BitSet(new ulong[]{0x8000000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _BUFFER_POOL_in_physical_options6857 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10040000000UL});
        public static readonly BitSet _set_in_physical_options6859 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_physical_options6880 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LOGGING_in_physical_options6892 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NOLOGGING_in_physical_options6897 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CACHE_SYM_in_physical_options6902 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NOCACHE_in_physical_options6907 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MONITORING_in_physical_options6912 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NOMONITORING_in_physical_options6917 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _PARALLEL_in_physical_options6922 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL,0x0UL,0x40000000000000UL,0x0UL,0x400000001000UL});
        public static readonly BitSet _number_literal_in_physical_options6924 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NOPARALLEL_in_physical_options6930 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// size_clause is a number followed by a UNIT_SIZE token.
        /// </summary>
        public static readonly BitSet _number_literal_in_size_clause6939 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000UL});
        public static readonly BitSet _size_unit_in_size_clause6941 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _UNIT_SIZE_in_size_unit6951 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// partition_options is "PARTITION BY" with [LINEAR] HASH(expr), [LINEAR] KEY(cols), RANGE
        /// or LIST with expr or COLUMNS(cols), then optional PARTITIONS n, an optional SUBPARTITION
        /// BY clause with SUBPARTITIONS n, and an optional parenthesised partition list.
        /// </summary>
        public static readonly BitSet _PARTITION_SYM_in_partition_options6960 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_partition_options6962 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x400000UL,0x2400000100000UL,0x0UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _LINEAR_SYM_in_partition_options6975 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _HASH_SYM_in_partition_options6979 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options6981 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_partition_options6983 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options6985 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x2UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _LINEAR_SYM_in_partition_options6996 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_partition_options7000 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options7002 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _column_list_in_partition_options7004 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options7006 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x2UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _RANGE_SYM_in_partition_options7016 = new BitSet(new ulong[]{0x0UL,0x20000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options7018 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_partition_options7020 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options7022 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x2UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _COLUMNS_SYM_in_partition_options7026 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options7028 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _column_list_in_partition_options7030 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options7032 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x2UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _LIST_SYM_in_partition_options7043 = new BitSet(new ulong[]{0x0UL,0x20000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options7045 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_partition_options7047 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options7049 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x2UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _COLUMNS_SYM_in_partition_options7053 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options7055 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _column_list_in_partition_options7057 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options7059 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x2UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _PARTITIONS_SYM_in_partition_options7071 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_partition_options7073 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _SUBPARTITION_SYM_in_partition_options7084 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_partition_options7086 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x400000UL,0x400000100000UL});
        public static readonly BitSet _LINEAR_SYM_in_partition_options7095 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _HASH_SYM_in_partition_options7099 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options7101 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_partition_options7103 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options7105 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x2000000000UL});
        public static readonly BitSet _LINEAR_SYM_in_partition_options7114 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_partition_options7118 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options7120 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _column_list_in_partition_options7122 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options7124 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x2000000000UL});
        public static readonly BitSet _SUBPARTITIONS_SYM_in_partition_options7133 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_partition_options7135 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_options7147 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _partition_definition_in_partition_options7149 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_partition_options7153 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _partition_definition_in_partition_options7156 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_options7160 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// A partition definition has VALUES LESS THAN (list|MAXVALUE) or VALUES IN (list), then
        /// optional storage options and an optional subpartition list.
        /// </summary>
        public static readonly BitSet _PARTITION_SYM_in_partition_definition7171 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_name_in_partition_definition7173 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x0UL,0x2000UL,0x200000000000UL,0x0UL,0x400004000000040UL,0x0UL,0x0UL,0x0UL,0x800000080000000UL,0x0UL,0x80UL});
        public static readonly BitSet _VALUES_in_partition_definition7182 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000020UL});
        public static readonly BitSet _LESS_SYM_in_partition_definition7193 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000000000000000UL});
        public static readonly BitSet _THAN_SYM_in_partition_definition7195 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000040UL});
        public static readonly BitSet _LPAREN_in_partition_definition7200 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _expression_list_in_partition_definition7202 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_definition7204 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x0UL,0x2000UL,0x200000000000UL,0x0UL,0x400004000000040UL,0x0UL,0x0UL,0x0UL,0x800000080000000UL});
        public static readonly BitSet _MAXVALUE_SYM_in_partition_definition7209 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x0UL,0x2000UL,0x200000000000UL,0x0UL,0x400004000000040UL,0x0UL,0x0UL,0x0UL,0x800000080000000UL});
        public static readonly BitSet _IN_SYM_in_partition_definition7224 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_definition7226 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _expression_list_in_partition_definition7228 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_definition7230 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x0UL,0x2000UL,0x200000000000UL,0x0UL,0x400004000000040UL,0x0UL,0x0UL,0x0UL,0x800000080000000UL});
        public static readonly BitSet _STORAGE_SYM_in_partition_definition7246 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x2000UL});
        public static readonly BitSet _ENGINE_SYM_in_partition_definition7250 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_partition_definition7253 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _engine_name_in_partition_definition7257 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x0UL,0x0UL,0x200000000000UL,0x0UL,0x400004000000040UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _COMMENT_SYM_in_partition_definition7263 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_partition_definition7266 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_partition_definition7270 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x0UL,0x400004000000040UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        /// <summary>
        /// DATA DIRECTORY inside a partition definition is predicated by synpred642 at 7277–7286.
        /// </summary>
        public static readonly BitSet _data_sym_in_partition_definition7277 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_partition_definition7279 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_partition_definition7282 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_partition_definition7286 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x0UL,0x400004000000040UL});
        public static readonly BitSet _INDEX_SYM_in_partition_definition7292 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_partition_definition7294 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_partition_definition7297 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_partition_definition7301 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400004000000040UL});
        public static readonly BitSet _MAX_ROWS_in_partition_definition7307 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_partition_definition7310 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_partition_definition7314 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000040UL});
        public static readonly BitSet _MIN_ROWS_in_partition_definition7320 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_partition_definition7323 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_partition_definition7327 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_definition7333 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _subpartition_definition_in_partition_definition7335 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_partition_definition7338 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL});
        public static readonly BitSet _subpartition_definition_in_partition_definition7341 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_definition7345 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SUBPARTITION_SYM_in_subpartition_definition7356 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_logical_name_in_subpartition_definition7358 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x0UL,0x2000UL,0x200000000000UL,0x0UL,0x400004000000000UL,0x0UL,0x0UL,0x0UL,0x800000080000000UL});
        public static readonly BitSet _STORAGE_SYM_in_subpartition_definition7363 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x2000UL});
        public static readonly BitSet _ENGINE_SYM_in_subpartition_definition7367 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7370 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _engine_name_in_subpartition_definition7374 = new BitSet(new ulong[]{0x2UL,0x200000000UL,0x0UL,0x0UL,0x200000000000UL,0x0UL,0x400004000000000UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _COMMENT_SYM_in_subpartition_definition7380 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7383 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_subpartition_definition7387 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x0UL,0x400004000000000UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        /// <summary>
        /// DATA DIRECTORY inside a subpartition definition is predicated by synpred657 at
        /// 7394–7403.
        /// </summary>
        public static readonly BitSet _data_sym_in_subpartition_definition7394 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_subpartition_definition7396 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7399 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_subpartition_definition7403 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x0UL,0x400004000000000UL});
        public static readonly BitSet _INDEX_SYM_in_subpartition_definition7409 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_subpartition_definition7411 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7414 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_subpartition_definition7418 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400004000000000UL});
        public static readonly BitSet _MAX_ROWS_in_subpartition_definition7424 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7427 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_subpartition_definition7431 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000000UL});
        public static readonly BitSet _MIN_ROWS_in_subpartition_definition7437 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_subpartition_definition7440 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_subpartition_definition7444 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// length is a number optionally followed by BYTE or CHAR.
        /// </summary>
        public static readonly BitSet _INTEGER_NUM_in_length7455 = new BitSet(new ulong[]{0x2UL,0x4001UL});
        public static readonly BitSet _BYTE_SYM_in_length7458 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHAR_in_length7462 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COMMENT_SYM_in_comment_statement7483 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_comment_statement7485 = new BitSet(new ulong[]{0x0UL,0x80000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _COLUMN_SYM_in_comment_statement7489 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_spec_in_comment_statement7491 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TABLE_in_comment_statement7497 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_spec_in_comment_statement7499 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IS_SYM_in_comment_statement7503 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_comment_statement7506 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALTER_in_alter_table_statement7545 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _IGNORE_SYM_in_alter_table_statement7548 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_alter_table_statement7552 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_def_in_alter_table_statement7554 = new BitSet(new ulong[]{0x5000190402UL,0x402002050D9008UL,0x1018088000000000UL,0x10000001002040UL,0x208280000000000UL,0x2080000000080000UL,0x400004400000000UL,0x241080000168000AUL,0xF00100000000002CUL,0x100000UL,0x820000083000000UL,0x4001400000UL});
        /// <summary>
        /// Comma-separated alter_table_specification items are predicated twice. synpred670 covers
        /// the first item and its repeat (7559–7564), and synpred669 covers one "COMMA item"
        /// repeat.
        /// </summary>
        public static readonly BitSet _alter_table_specification_in_alter_table_statement7559 = new BitSet(new ulong[]{0x2UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _COMMA_in_alter_table_statement7562 = new BitSet(new ulong[]{0x5000190400UL,0x402002050D9008UL,0x1018088000000000UL,0x10000001002040UL,0x208280000000000UL,0x2080000000080000UL,0x400004400000000UL,0x241080000168000AUL,0xF001000000000028UL,0x100000UL,0x820000083000000UL,0x4001400000UL});
        public static readonly BitSet _alter_table_specification_in_alter_table_statement7564 = new BitSet(new ulong[]{0x2UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _partition_options_in_alter_table_statement7574 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// table_options as an alter specification is predicated by synpred672 at 7611, since many
        /// of its options start with the same keywords as other specifications.
        /// </summary>
        public static readonly BitSet _table_options_in_alter_table_specification7611 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7618 = new BitSet(new ulong[]{0x0UL,0x80000000UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification7621 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification7625 = new BitSet(new ulong[]{0x281400000000000UL,0x40C000UL,0x400001001180000UL,0x2C00000004000UL,0x70000000000000C0UL,0x800100000000000BUL,0x1000700000000003UL,0xF000081C0UL,0x200000002000UL,0x400041C000000000UL,0x1000000000000000UL,0x1D1UL,0x40000000E00UL,0x1000000000UL});
        public static readonly BitSet _column_definition_in_alter_table_specification7627 = new BitSet(new ulong[]{0x2002UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _set_in_alter_table_specification7631 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification7637 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7649 = new BitSet(new ulong[]{0x0UL,0x80000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification7652 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7656 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_definitions_in_alter_table_specification7658 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7660 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7669 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x100000UL});
        public static readonly BitSet _set_in_alter_table_specification7671 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_alter_table_specification7678 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_type_in_alter_table_specification7683 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7687 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_names_in_alter_table_specification7689 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7691 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_alter_table_specification7694 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7705 = new BitSet(new ulong[]{0x0UL,0x800000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x200000UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7707 = new BitSet(new ulong[]{0x0UL,0x800000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x200000UL});
        public static readonly BitSet _CONSTRAINT_in_alter_table_specification7711 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x200000UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _constraint_symbol_name_in_alter_table_specification7714 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x200000UL});
        public static readonly BitSet _PRIMARY_SYM_in_alter_table_specification7720 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_alter_table_specification7722 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000040UL,0x2000000001680008UL,0x28UL,0x800000UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        /// <summary>
        /// The optional index_type after ADD PRIMARY KEY is predicated by synpred687 at 7725.
        /// </summary>
        public static readonly BitSet _index_type_in_alter_table_specification7725 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000040UL,0x2000000001680008UL,0x28UL,0x800000UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7730 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_names_in_alter_table_specification7732 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7734 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x800000UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_alter_table_specification7739 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x800000UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7743 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7759 = new BitSet(new ulong[]{0x0UL,0x800000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7761 = new BitSet(new ulong[]{0x0UL,0x800000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _CONSTRAINT_in_alter_table_specification7765 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x8000000000UL});
        public static readonly BitSet _constraint_symbol_name_in_alter_table_specification7768 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _UNIQUE_SYM_in_alter_table_specification7774 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x204000000000UL,0x100000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_alter_table_specification7784 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_type_in_alter_table_specification7792 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7796 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_alter_table_specification7798 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_alter_table_specification7801 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_alter_table_specification7803 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7807 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x800000UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_alter_table_specification7810 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x800000UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7815 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7827 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x2UL});
        public static readonly BitSet _FULLTEXT_SYM_in_alter_table_specification7829 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x204000000000UL,0x100000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_alter_table_specification7839 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7843 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_names_in_alter_table_specification7845 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7847 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_alter_table_specification7850 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7861 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _SPATIAL_SYM_in_alter_table_specification7863 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x204000000000UL,0x100000UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_alter_table_specification7873 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7877 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_names_in_alter_table_specification7879 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7881 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _index_option_in_alter_table_specification7884 = new BitSet(new ulong[]{0x2UL,0x200000008UL,0x8000000000000UL,0x40UL,0x8000000000000UL,0x2000000000080000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL,0x800000000000000UL,0x80000000UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification7895 = new BitSet(new ulong[]{0x0UL,0x800000000000UL,0x0UL,0x20000000000000UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7897 = new BitSet(new ulong[]{0x0UL,0x800000000000UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _CONSTRAINT_in_alter_table_specification7901 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x20000000000000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _constraint_symbol_name_in_alter_table_specification7904 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _FOREIGN_in_alter_table_specification7910 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_alter_table_specification7912 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x40UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_alter_table_specification7915 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification7919 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_names_in_alter_table_specification7921 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7923 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _reference_definition_in_alter_table_specification7925 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification7927 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALGORITHM_SYM_in_alter_table_specification7937 = new BitSet(new ulong[]{0x0UL,0x100000000000000UL,0x8000000000UL,0x8000UL,0x40000000000000UL});
        public static readonly BitSet _EQ_SYM_in_alter_table_specification7940 = new BitSet(new ulong[]{0x0UL,0x100000000000000UL,0x8000000000UL,0x0UL,0x40000000000000UL});
        public static readonly BitSet _set_in_alter_table_specification7944 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALTER_in_alter_table_specification7959 = new BitSet(new ulong[]{0x0UL,0x80000000UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification7962 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification7966 = new BitSet(new ulong[]{0x0UL,0x0UL,0x1000000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_alter_table_specification7970 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _DEFAULT_in_alter_table_specification7972 = new BitSet(new ulong[]{0x20000000000000UL,0x0UL,0x0UL,0x1000000000UL,0x8000000008000000UL,0x0UL,0x40000000000000UL,0x80000000UL,0x400000001000UL,0x0UL,0x800000000000000UL,0x200000UL});
        public static readonly BitSet _literal_value_in_alter_table_specification7974 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_alter_table_specification7980 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _DEFAULT_in_alter_table_specification7982 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHANGE_in_alter_table_specification7993 = new BitSet(new ulong[]{0x0UL,0x80000000UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification7996 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification8000 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification8002 = new BitSet(new ulong[]{0x281400000000000UL,0x40C000UL,0x400001001180000UL,0x2C00000004000UL,0x70000000000000C0UL,0x800100000000000BUL,0x1000700000000003UL,0xF000081C0UL,0x200000002000UL,0x400041C000000000UL,0x1000000000000000UL,0x1D1UL,0x40000000E00UL,0x1000000000UL});
        public static readonly BitSet _column_definition_in_alter_table_specification8004 = new BitSet(new ulong[]{0x2002UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _FIRST_SYM_in_alter_table_specification8007 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _AFTER_SYM_in_alter_table_specification8009 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification8011 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LOCK_in_alter_table_specification8022 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x2008000UL,0x0UL,0x0UL,0x0UL,0x800000UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _EQ_SYM_in_alter_table_specification8025 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x2000000UL,0x0UL,0x0UL,0x0UL,0x800000UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _set_in_alter_table_specification8029 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MODIFY_SYM_in_alter_table_specification8046 = new BitSet(new ulong[]{0x0UL,0x80000000UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification8049 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification8053 = new BitSet(new ulong[]{0x281400000000000UL,0x40C000UL,0x400001001180000UL,0x2C00000004000UL,0x70000000000000C0UL,0x800100000000000BUL,0x1000700000000003UL,0xF000081C0UL,0x200000002000UL,0x400041C000000000UL,0x1000000000000000UL,0x1D1UL,0x40000000E00UL,0x1000000000UL});
        public static readonly BitSet _column_definition_in_alter_table_specification8055 = new BitSet(new ulong[]{0x2002UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _FIRST_SYM_in_alter_table_specification8058 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _AFTER_SYM_in_alter_table_specification8062 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification8064 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_alter_table_specification8075 = new BitSet(new ulong[]{0x0UL,0x80000000UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _COLUMN_SYM_in_alter_table_specification8078 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification8082 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_alter_table_specification8091 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x200000UL});
        public static readonly BitSet _PRIMARY_SYM_in_alter_table_specification8093 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_alter_table_specification8095 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_alter_table_specification8104 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x100000UL});
        public static readonly BitSet _set_in_alter_table_specification8106 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_alter_table_specification8112 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_alter_table_specification8121 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _FOREIGN_in_alter_table_specification8123 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000UL});
        public static readonly BitSet _KEY_SYM_in_alter_table_specification8125 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _foreign_key_symbol_name_in_alter_table_specification8127 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_alter_table_specification8136 = new BitSet(new ulong[]{0x0UL,0x800000000000UL});
        public static readonly BitSet _CONSTRAINT_in_alter_table_specification8138 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _constraint_symbol_name_in_alter_table_specification8140 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DISABLE_SYM_in_alter_table_specification8149 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000UL});
        public static readonly BitSet _KEYS_in_alter_table_specification8151 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ENABLE_SYM_in_alter_table_specification8160 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000UL});
        public static readonly BitSet _KEYS_in_alter_table_specification8162 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _RENAME_in_alter_table_specification8171 = new BitSet(new ulong[]{0x40000000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x4000UL});
        public static readonly BitSet _table_name_in_alter_table_specification8180 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ORDER_SYM_in_alter_table_specification8189 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_alter_table_specification8191 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification8193 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_alter_table_specification8196 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_alter_table_specification8198 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _CONVERT_SYM_in_alter_table_specification8209 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000UL});
        public static readonly BitSet _TO_SYM_in_alter_table_specification8211 = new BitSet(new ulong[]{0x0UL,0x8000UL});
        public static readonly BitSet _CHARACTER_SYM_in_alter_table_specification8213 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_alter_table_specification8215 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_alter_table_specification8217 = new BitSet(new ulong[]{0x2UL,0x4000000UL});
        public static readonly BitSet _COLLATE_SYM_in_alter_table_specification8220 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _collation_name_in_alter_table_specification8222 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The "[DEFAULT] CHARACTER SET = cs [COLLATE = c]" specification is predicated as a whole
        /// by synpred759 at 8234–8257.
        /// </summary>
        public static readonly BitSet _DEFAULT_in_alter_table_specification8234 = new BitSet(new ulong[]{0x0UL,0x8000UL});
        public static readonly BitSet _CHARACTER_SYM_in_alter_table_specification8238 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_alter_table_specification8240 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x188000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _EQ_SYM_in_alter_table_specification8243 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_alter_table_specification8247 = new BitSet(new ulong[]{0x2UL,0x4000000UL});
        public static readonly BitSet _COLLATE_SYM_in_alter_table_specification8250 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_alter_table_specification8253 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _collation_name_in_alter_table_specification8257 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DISCARD_in_alter_table_specification8268 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _TABLESPACE_in_alter_table_specification8270 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IMPORT_in_alter_table_specification8279 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _TABLESPACE_in_alter_table_specification8281 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FORCE_SYM_in_alter_table_specification8290 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ADD_SYM_in_alter_table_specification8299 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8301 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification8303 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _partition_definition_in_alter_table_specification8305 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification8307 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_alter_table_specification8316 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8318 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_alter_table_specification8320 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TRUNCATE_in_alter_table_specification8329 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8331 = new BitSet(new ulong[]{0x20000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_alter_table_specification8334 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The partition maintenance commands take either partition_names or ALL, so the set after
        /// PARTITION must contain both.
        /// </summary>
        public static readonly BitSet _ALL_in_alter_table_specification8338 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COALESCE_in_alter_table_specification8348 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8350 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_alter_table_specification8352 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _REORGANIZE_SYM_in_alter_table_specification8361 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8363 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_alter_table_specification8365 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _INTO_in_alter_table_specification8367 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_alter_table_specification8369 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _partition_definition_in_alter_table_specification8371 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_alter_table_specification8374 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _partition_definition_in_alter_table_specification8376 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_alter_table_specification8380 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _EXCHANGE_SYM_in_alter_table_specification8389 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8391 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_name_in_alter_table_specification8393 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _WITH_in_alter_table_specification8395 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_alter_table_specification8397 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_alter_table_specification8399 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ANALYZE_SYM_in_alter_table_specification8408 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8410 = new BitSet(new ulong[]{0x20000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_alter_table_specification8413 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALL_in_alter_table_specification8417 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHECK_SYM_in_alter_table_specification8427 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8429 = new BitSet(new ulong[]{0x20000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_alter_table_specification8432 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALL_in_alter_table_specification8436 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _OPTIMIZE_in_alter_table_specification8446 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8448 = new BitSet(new ulong[]{0x20000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_alter_table_specification8451 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALL_in_alter_table_specification8455 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _REBUILD_SYM_in_alter_table_specification8465 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8467 = new BitSet(new ulong[]{0x20000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_alter_table_specification8470 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALL_in_alter_table_specification8474 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _REPAIR_in_alter_table_specification8484 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _PARTITION_SYM_in_alter_table_specification8486 = new BitSet(new ulong[]{0x20000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_alter_table_specification8489 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALL_in_alter_table_specification8493 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _REMOVE_SYM_in_alter_table_specification8503 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1UL});
        public static readonly BitSet _PARTITIONING_SYM_in_alter_table_specification8505 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _index_column_name_in_index_column_names8515 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_index_column_names8518 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_index_column_names8520 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _USING_SYM_in_index_type8529 = new BitSet(new ulong[]{0x4000000000000000UL,0x0UL,0x0UL,0x0UL,0x400000UL});
        public static readonly BitSet _set_in_index_type8531 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _USING_SYM_in_index_using8545 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _INDEX_SYM_in_index_using8547 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _schema_name_in_index_using8551 = new BitSet(new ulong[]{0x0UL,0x0UL,0x200000000000000UL});
        public static readonly BitSet _DOT_in_index_using8553 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_index_using8558 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _KEY_BLOCK_SIZE_in_index_option8571 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x8000000000000000UL});
        public static readonly BitSet _EQ_SYM_in_index_option8574 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_index_option8578 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _index_type_in_index_option8585 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _index_using_in_index_option8590 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _WITH_in_index_option8597 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000000000UL});
        public static readonly BitSet _PARSER_SYM_in_index_option8599 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _parser_name_in_index_option8601 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COMMENT_SYM_in_index_option8610 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_index_option8612 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _physical_options_in_index_option8619 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _validate_option_in_index_option8624 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// validate_option is two consecutive token-set matches.
        /// </summary>
        public static readonly BitSet _set_in_validate_option8632 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _set_in_validate_option8640 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_name_in_column_definitions8654 = new BitSet(new ulong[]{0x281400000000000UL,0x40C000UL,0x400001001180000UL,0x2C00000004000UL,0x70000000000000C0UL,0x800100000000000BUL,0x1000700000000003UL,0xF000081C0UL,0x200000002000UL,0x400041C000000000UL,0x1000000000000000UL,0x1D1UL,0x40000000E00UL,0x1000000000UL});
        public static readonly BitSet _column_definition_in_column_definitions8656 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_column_definitions8659 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_column_definitions8661 = new BitSet(new ulong[]{0x281400000000000UL,0x40C000UL,0x400001001180000UL,0x2C00000004000UL,0x70000000000000C0UL,0x800100000000000BUL,0x1000700000000003UL,0xF000081C0UL,0x200000002000UL,0x400041C000000000UL,0x1000000000000000UL,0x1D1UL,0x40000000E00UL,0x1000000000UL});
        public static readonly BitSet _column_definition_in_column_definitions8663 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _RENAME_in_rename_table_statement8676 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_rename_table_statement8678 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _rename_tablename_in_rename_table_statement8682 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_rename_table_statement8686 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _rename_tablename_in_rename_table_statement8688 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _table_name_in_rename_tablename8715 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000UL});
        public static readonly BitSet _TO_SYM_in_rename_tablename8717 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_rename_tablename8719 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_drop_table_statement8731 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x108000000000000UL});
        public static readonly BitSet _TEMPORARY_in_drop_table_statement8734 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000UL});
        public static readonly BitSet _TABLE_in_drop_table_statement8738 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IF_in_drop_table_statement8741 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_drop_table_statement8743 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_def_in_drop_table_statement8748 = new BitSet(new ulong[]{0x2UL,0x1000100000020UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100UL});
        public static readonly BitSet _COMMA_in_drop_table_statement8751 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_def_in_drop_table_statement8753 = new BitSet(new ulong[]{0x2UL,0x1000100000020UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100UL});
        public static readonly BitSet _RESTRICT_in_drop_table_statement8759 = new BitSet(new ulong[]{0x2UL,0x1000000000000UL});
        public static readonly BitSet _CASCADE_in_drop_table_statement8763 = new BitSet(new ulong[]{0x2UL,0x1000000000000UL});
        /// <summary>
        /// After the table list, drop_table_statement accepts RESTRICT or "CASCADE [CONSTRAINTS]".
        /// </summary>
        public static readonly BitSet _CONSTRAINTS_in_drop_table_statement8767 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TRUNCATE_in_truncate_table_statement8814 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x808000000000000UL});
        public static readonly BitSet _TABLE_in_truncate_table_statement8817 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_truncate_table_statement8821 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CREATE_in_create_index_statement8859 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000002UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL,0x8000000000UL});
        public static readonly BitSet _UNIQUE_SYM_in_create_index_statement8862 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _FULLTEXT_SYM_in_create_index_statement8864 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _SPATIAL_SYM_in_create_index_statement8866 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _INDEX_SYM_in_create_index_statement8870 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_spec_in_create_index_statement8872 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_type_in_create_index_statement8876 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_create_index_statement8881 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_def_in_create_index_statement8883 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_index_statement8885 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_index_statement8887 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_create_index_statement8890 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_column_name_in_create_index_statement8892 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_index_statement8896 = new BitSet(new ulong[]{0x10002UL,0x8UL,0x0UL,0x0UL,0x8000000000000UL,0x2080000000000000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL});
        /// <summary>
        /// algorithm_option and lock_option are shared by create_index_statement and
        /// drop_index_statement, with separate sets at each reference.
        /// </summary>
        public static readonly BitSet _algorithm_option_in_create_index_statement8900 = new BitSet(new ulong[]{0x10002UL,0x8UL,0x0UL,0x0UL,0x8000000000000UL,0x2080000000000000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL});
        public static readonly BitSet _lock_option_in_create_index_statement8904 = new BitSet(new ulong[]{0x10002UL,0x8UL,0x0UL,0x0UL,0x8000000000000UL,0x2080000000000000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL});
        public static readonly BitSet _physical_options_in_create_index_statement8908 = new BitSet(new ulong[]{0x10002UL,0x8UL,0x0UL,0x0UL,0x8000000000000UL,0x2080000000000000UL,0x400000000UL,0x2000000001680008UL,0x28UL,0x0UL,0x20000080000000UL});
        public static readonly BitSet _ALGORITHM_SYM_in_algorithm_option8962 = new BitSet(new ulong[]{0x0UL,0x100000000000000UL,0x8000000000UL,0x8000UL,0x40000000000000UL});
        public static readonly BitSet _EQ_SYM_in_algorithm_option8965 = new BitSet(new ulong[]{0x0UL,0x100000000000000UL,0x8000000000UL,0x0UL,0x40000000000000UL});
        public static readonly BitSet _set_in_algorithm_option8969 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LOCK_in_lock_option8983 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x2008000UL,0x0UL,0x0UL,0x0UL,0x800000UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _EQ_SYM_in_lock_option8986 = new BitSet(new ulong[]{0x0UL,0x0UL,0x8000000000UL,0x2000000UL,0x0UL,0x0UL,0x0UL,0x800000UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _set_in_lock_option8990 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_drop_index_statement9009 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL});
        public static readonly BitSet _INDEX_SYM_in_drop_index_statement9011 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_spec_in_drop_index_statement9013 = new BitSet(new ulong[]{0x10002UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000000UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_drop_index_statement9016 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_drop_index_statement9018 = new BitSet(new ulong[]{0x10002UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000000UL});
        public static readonly BitSet _algorithm_option_in_drop_index_statement9024 = new BitSet(new ulong[]{0x10002UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000000UL});
        public static readonly BitSet _lock_option_in_drop_index_statement9028 = new BitSet(new ulong[]{0x10002UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000000UL});
        public static readonly BitSet _schema_name_in_index_name_spec9068 = new BitSet(new ulong[]{0x0UL,0x0UL,0x200000000000000UL});
        public static readonly BitSet _DOT_in_index_name_spec9070 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_index_name_spec9075 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CREATE_in_create_view_statement9094 = new BitSet(new ulong[]{0x10000UL,0x0UL,0x10000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x80000UL});
        public static readonly BitSet _OR_SYM_in_create_view_statement9097 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _REPLACE_in_create_view_statement9099 = new BitSet(new ulong[]{0x10000UL,0x0UL,0x10000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x80000UL});
        public static readonly BitSet _create_view_body_in_create_view_statement9104 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// create_view_body is shared by CREATE [OR REPLACE] VIEW and ALTER VIEW. Its optional
        /// ALGORITHM, DEFINER and SQL SECURITY clauses come in that order before VIEW.
        /// </summary>
        public static readonly BitSet _ALGORITHM_SYM_in_create_view_body9132 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _EQ_SYM_in_create_view_body9134 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000000000000UL,0x0UL,0x0UL,0x0UL,0x200000000000000UL,0x80000000UL});
        public static readonly BitSet _set_in_create_view_body9136 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x80000UL});
        public static readonly BitSet _DEFINER_in_create_view_body9152 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _EQ_SYM_in_create_view_body9154 = new BitSet(new ulong[]{0x0UL,0x0UL,0x1000UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _user_name_in_create_view_body9157 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x80000UL});
        public static readonly BitSet _CURRENT_USER_in_create_view_body9161 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x80000UL});
        public static readonly BitSet _SQL_SYM_in_create_view_body9169 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000UL});
        public static readonly BitSet _SECURITY_SYM_in_create_view_body9171 = new BitSet(new ulong[]{0x0UL,0x0UL,0x10000000000UL,0x0UL,0x0UL,0x10UL});
        public static readonly BitSet _set_in_create_view_body9173 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000UL});
        public static readonly BitSet _VIEW_SYM_in_create_view_body9186 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _view_name_in_create_view_body9188 = new BitSet(new ulong[]{0x40000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_create_view_body9191 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _column_list_in_create_view_body9193 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_create_view_body9195 = new BitSet(new ulong[]{0x40000000UL});
        public static readonly BitSet _AS_SYM_in_create_view_body9200 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000UL});
        public static readonly BitSet _select_statement_in_create_view_body9202 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _WITH_in_create_view_body9206 = new BitSet(new ulong[]{0x0UL,0x80040UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _CHECK_SYM_in_create_view_body9217 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1000000000000UL});
        public static readonly BitSet _OPTION_in_create_view_body9219 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ALTER_in_alter_view_statement9232 = new BitSet(new ulong[]{0x10000UL,0x0UL,0x10000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000UL,0x0UL,0x80000UL});
        public static readonly BitSet _create_view_body_in_alter_view_statement9235 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DROP_in_drop_view_statement9258 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000UL});
        public static readonly BitSet _VIEW_SYM_in_drop_view_statement9260 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x14000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _IF_in_drop_view_statement9263 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_drop_view_statement9265 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _view_name_in_drop_view_statement9270 = new BitSet(new ulong[]{0x2UL,0x100000020UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100UL});
        public static readonly BitSet _COMMA_in_drop_view_statement9273 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _view_name_in_drop_view_statement9275 = new BitSet(new ulong[]{0x2UL,0x100000020UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100UL});
        public static readonly BitSet _RESTRICT_in_drop_view_statement9281 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CASCADE_in_drop_view_statement9285 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// cast_data_type lists the target types accepted inside CAST and CONVERT. BINARY and CHAR
        /// take an optional length, and DECIMAL an optional precision and scale.
        /// </summary>
        public static readonly BitSet _BINARY_in_cast_data_type9551 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_cast_data_type9554 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHAR_in_cast_data_type9562 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_cast_data_type9565 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DATE_SYM_in_cast_data_type9573 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DATETIME_in_cast_data_type9578 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DECIMAL_SYM_in_cast_data_type9584 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_cast_data_type9588 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_cast_data_type9591 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _INTEGER_NUM_in_cast_data_type9593 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SIGNED_SYM_in_cast_data_type9603 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1UL});
        public static readonly BitSet _INTEGER_SYM_in_cast_data_type9606 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TIME_SYM_in_cast_data_type9613 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _UNSIGNED_SYM_in_cast_data_type9618 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x1UL});
        public static readonly BitSet _INTEGER_SYM_in_cast_data_type9621 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The search_modifier alternatives overlap in their first tokens. synpred892 and
        /// synpred893 predicate the two natural-language forms at the same offsets.
        /// </summary>
        public static readonly BitSet _IN_SYM_in_search_modifier9634 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000UL});
        public static readonly BitSet _NATURAL_in_search_modifier9636 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _language_in_search_modifier9638 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _MODE_SYM_in_search_modifier9640 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IN_SYM_in_search_modifier9647 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000UL});
        public static readonly BitSet _NATURAL_in_search_modifier9649 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _language_in_search_modifier9651 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _MODE_SYM_in_search_modifier9653 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _WITH_in_search_modifier9655 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _QUERY_SYM_in_search_modifier9657 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x40000000UL});
        public static readonly BitSet _EXPANSION_SYM_in_search_modifier9659 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IN_SYM_in_search_modifier9666 = new BitSet(new ulong[]{0x800000000000000UL});
        public static readonly BitSet _BOOLEAN_SYM_in_search_modifier9668 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _MODE_SYM_in_search_modifier9670 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _WITH_in_search_modifier9677 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _QUERY_SYM_in_search_modifier9679 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x40000000UL});
        public static readonly BitSet _EXPANSION_SYM_in_search_modifier9681 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_string_literal9827 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INTEGER_NUM_in_int_literal9847 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _set_in_number_literal9870 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FLOAT_NUM_in_float_literal9889 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _HEX_DIGIT_in_hex_literal9898 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _BIT_NUM_in_bit_literal9930 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _string_literal_in_literal_value9955 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _number_literal_in_literal_value9959 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _hex_literal_in_literal_value9963 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _boolean_literal_in_literal_value9967 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_literal_in_literal_value9971 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_literal_value9975 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// functionList tries the function groups in order. char_functions is predicated by
        /// synpred925 at 10000.
        /// </summary>
        public static readonly BitSet _number_functions_in_functionList9994 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _char_functions_in_functionList10000 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _time_functions_in_functionList10006 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _other_functions_in_functionList10011 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MAKE_SET_in_other_functions10676 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LOAD_FILE_in_other_functions10680 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IF_in_other_functions10685 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IFNULL_in_other_functions10689 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _AES_ENCRYPT_in_other_functions10694 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _AES_DECRYPT_in_other_functions10698 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DECODE_in_other_functions10703 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ENCODE_in_other_functions10707 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DES_DECRYPT_in_other_functions10712 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DES_ENCRYPT_in_other_functions10716 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ENCRYPT_in_other_functions10721 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MD5_in_other_functions10725 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _OLD_PASSWORD_in_other_functions10730 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// password as a function name is predicated by synpred1064 at 10734, because it also
        /// matches a plain string.
        /// </summary>
        public static readonly BitSet _password_in_other_functions10734 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _BENCHMARK_in_other_functions10739 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CHARSET_in_other_functions10743 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COERCIBILITY_in_other_functions10747 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COLLATION_in_other_functions10751 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CONNECTION_ID_in_other_functions10755 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CURRENT_USER_in_other_functions10760 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DATABASE_in_other_functions10764 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SCHEMA_in_other_functions10768 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _USER_in_other_functions10772 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SESSION_USER_in_other_functions10776 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SYSTEM_USER_in_other_functions10780 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _VERSION_SYM_in_other_functions10785 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FOUND_ROWS_in_other_functions10790 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LAST_INSERT_ID_in_other_functions10794 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_other_functions10798 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _GET_LOCK_in_other_functions10803 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _RELEASE_LOCK_in_other_functions10807 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IS_FREE_LOCK_in_other_functions10811 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IS_USED_LOCK_in_other_functions10815 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MASTER_POS_WAIT_in_other_functions10819 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INET_ATON_in_other_functions10824 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INET_NTOA_in_other_functions10828 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NAME_CONST_in_other_functions10833 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SLEEP_in_other_functions10838 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _UUID_in_other_functions10843 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _VALUES_in_other_functions10848 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_schema_name10939 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_schema_name10943 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// table_name and column_name allow an optional bracket pair around an identifier or
        /// string. The sets after LBRACK and before RBRACK handle the bracketed spelling.
        /// </summary>
        public static readonly BitSet _LBRACK_in_table_name10967 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _ID_in_table_name10971 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000UL});
        public static readonly BitSet _TEXT_STRING_in_table_name10975 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000UL});
        public static readonly BitSet _RBRACK_in_table_name10978 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_engine_name11006 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_engine_name11010 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LBRACK_in_column_name11034 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _ID_in_column_name11038 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000UL});
        public static readonly BitSet _TEXT_STRING_in_column_name11042 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000UL});
        public static readonly BitSet _RBRACK_in_column_name11045 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_view_name11072 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_view_name11076 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_parser_name11100 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_parser_name11104 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_index_name11128 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_index_name11132 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_partition_name11156 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_partition_name11160 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_partition_logical_name11183 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_partition_logical_name11187 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_constraint_symbol_name11210 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_constraint_symbol_name11214 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_foreign_key_symbol_name11237 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_foreign_key_symbol_name11241 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_collation_name11265 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_collation_name11269 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_event_name11293 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_event_name11297 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_user_name11321 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_user_name11325 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_function_name11349 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_function_name11353 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_procedure_name11377 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_procedure_name11381 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_server_name11405 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_server_name11409 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_wrapper_name11433 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_wrapper_name11437 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _AS_SYM_in_alias11461 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _ID_in_alias11465 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_alias11469 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ID_in_tablespace_name11492 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_tablespace_name11496 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The expression rules form a precedence chain: OR, then XOR, then AND, then NOT, then IS
        /// tests, with the loosest first. Each repeat step ("op next-level") is predicated by
        /// synpred1130–1136 at matching offsets so that recovery and backtracking agree.
        /// </summary>
        public static readonly BitSet _exp_factor1_in_expression11522 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _OR_SYM_in_expression11526 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _exp_factor1_in_expression11528 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000000UL});
        public static readonly BitSet _exp_factor2_in_exp_factor111538 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000UL});
        public static readonly BitSet _XOR_in_exp_factor111542 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _exp_factor2_in_exp_factor111544 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x10000000000UL});
        public static readonly BitSet _exp_factor3_in_exp_factor211554 = new BitSet(new ulong[]{0x200002UL});
        public static readonly BitSet _AND_SYM_in_exp_factor211558 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _exp_factor3_in_exp_factor211560 = new BitSet(new ulong[]{0x200002UL});
        public static readonly BitSet _NOT_SYM_in_exp_factor311571 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _exp_factor4_in_exp_factor311575 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bool_primary_in_exp_factor411582 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800UL});
        public static readonly BitSet _IS_SYM_in_exp_factor411586 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000UL});
        public static readonly BitSet _NOT_SYM_in_exp_factor411589 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000UL,0x0UL,0x0UL,0x0UL,0x80000000UL,0x0UL,0x0UL,0x0UL,0x200000UL});
        public static readonly BitSet _boolean_literal_in_exp_factor411594 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_exp_factor411596 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The bool_primary alternatives begin with predicate and can only be told apart by trial
        /// parses. These are synpred1137, 1140 and 1142 at the same offsets.
        /// </summary>
        public static readonly BitSet _predicate_in_bool_primary11612 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x80200UL,0x40000000000UL,0x80UL,0x2000000UL});
        public static readonly BitSet _relational_op_in_bool_primary11614 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _predicate_in_bool_primary11616 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _predicate_in_bool_primary11626 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x80200UL,0x40000000000UL,0x80UL,0x2000000UL});
        public static readonly BitSet _relational_op_in_bool_primary11628 = new BitSet(new ulong[]{0x420000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _subquery_in_bool_primary11641 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NOT_SYM_in_bool_primary11650 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_bool_primary11653 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _subquery_in_bool_primary11655 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _predicate_in_bool_primary11662 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The predicate alternatives (IN, BETWEEN, SOUNDS LIKE, LIKE [ESCAPE], REGEXP) all start
        /// with bit_expr. Each is predicated by synpred1145–1153 at the same offsets, so changing
        /// one alternative means changing its predicate sets too.
        /// </summary>
        public static readonly BitSet _bit_expr_in_predicate11675 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_predicate11678 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20UL});
        public static readonly BitSet _IN_SYM_in_predicate11682 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _subquery_in_predicate11685 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _expression_list_in_predicate11689 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_predicate11699 = new BitSet(new ulong[]{0x100000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_predicate11702 = new BitSet(new ulong[]{0x100000000000UL});
        public static readonly BitSet _BETWEEN_in_predicate11706 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_predicate11708 = new BitSet(new ulong[]{0x200000UL});
        public static readonly BitSet _AND_SYM_in_predicate11710 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _predicate_in_predicate11712 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_predicate11722 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8UL});
        public static readonly BitSet _SOUNDS_SYM_in_predicate11724 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _LIKE_SYM_in_predicate11726 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_predicate11728 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_predicate11738 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_predicate11741 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _LIKE_SYM_in_predicate11745 = new BitSet(new ulong[]{0x178882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090000830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _simple_expr_in_predicate11747 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x40000UL});
        public static readonly BitSet _ESCAPE_SYM_in_predicate11750 = new BitSet(new ulong[]{0x178882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090000830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _simple_expr_in_predicate11752 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_predicate11763 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL,0x40000000000000UL});
        public static readonly BitSet _NOT_SYM_in_predicate11766 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000000UL});
        public static readonly BitSet _REGEXP_in_predicate11770 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_predicate11772 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_predicate11782 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The bit_expr precedence chain runs from | down through &amp; and further operator levels
        /// to factor6 and factor7. The "_set_in_" entries are operator token groups at each level,
        /// mirrored by synpred1154–1169.
        /// </summary>
        public static readonly BitSet _factor1_in_bit_expr11794 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000UL});
        public static readonly BitSet _VERTBAR_in_bit_expr11798 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor1_in_bit_expr11800 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000UL});
        public static readonly BitSet _factor2_in_factor111811 = new BitSet(new ulong[]{0x4000000000002UL});
        public static readonly BitSet _BITAND_in_factor111815 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor2_in_factor111817 = new BitSet(new ulong[]{0x4000000000002UL});
        public static readonly BitSet _factor3_in_factor211828 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0xC000000000000UL});
        public static readonly BitSet _set_in_factor211832 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor3_in_factor211838 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0xC000000000000UL});
        public static readonly BitSet _factor4_in_factor311849 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000000UL,0x0UL,0x1000UL});
        public static readonly BitSet _set_in_factor311853 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor4_in_factor311859 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000000UL,0x0UL,0x1000UL});
        public static readonly BitSet _factor5_in_factor411870 = new BitSet(new ulong[]{0x20000002UL,0x0UL,0x100000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL,0x10000UL});
        public static readonly BitSet _set_in_factor411874 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor5_in_factor411884 = new BitSet(new ulong[]{0x20000002UL,0x0UL,0x100000000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL,0x10000UL});
        public static readonly BitSet _factor6_in_factor511895 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000000UL,0x0UL,0x1000UL});
        public static readonly BitSet _set_in_factor511899 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2UL});
        public static readonly BitSet _interval_expr_in_factor511905 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000000UL,0x0UL,0x1000UL});
        public static readonly BitSet _set_in_factor611916 = new BitSet(new ulong[]{0x178882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090000830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _simple_expr_in_factor611932 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _simple_expr_in_factor611937 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _simple_expr_in_factor711945 = new BitSet(new ulong[]{0x2UL,0x4000000UL});
        public static readonly BitSet _COLLATE_SYM_in_factor711948 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0xC0000000UL});
        public static readonly BitSet _collation_names_in_factor711950 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The simple_expr alternatives overlap. literal, column_spec and function_call are
        /// predicated by synpred1171–1173 at the same offsets.
        /// </summary>
        public static readonly BitSet _literal_value_in_simple_expr11959 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_spec_in_simple_expr11965 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _function_call_in_simple_expr11970 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _USER_VAR_in_simple_expr11977 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _expression_list_in_simple_expr11982 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ROW_SYM_in_simple_expr11988 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _expression_list_in_simple_expr11990 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _subquery_in_simple_expr11996 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _EXISTS_in_simple_expr12001 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _subquery_in_simple_expr12003 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _match_against_statement_in_simple_expr12010 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _case_when_statement_in_simple_expr12015 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _interval_expr_in_simple_expr12020 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _functionList_in_function_call12035 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_function_call12039 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262E25005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_function_call12042 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_function_call12045 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_function_call12047 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_function_call12053 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CAST_SYM_in_function_call12068 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_function_call12070 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_function_call12072 = new BitSet(new ulong[]{0x40000000UL});
        public static readonly BitSet _AS_SYM_in_function_call12074 = new BitSet(new ulong[]{0x1000000000000UL,0x4000UL,0x1001080000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000000UL,0x0UL,0x200000000010UL});
        public static readonly BitSet _cast_data_type_in_function_call12076 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_function_call12078 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The two CONVERT forms, "(expr, type)" and "(expr USING name)", share a prefix and are
        /// told apart by synpred1186 and synpred1187.
        /// </summary>
        public static readonly BitSet _CONVERT_SYM_in_function_call12089 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_function_call12091 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_function_call12093 = new BitSet(new ulong[]{0x0UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_function_call12095 = new BitSet(new ulong[]{0x1000000000000UL,0x4000UL,0x1001080000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000000UL,0x0UL,0x200000000010UL});
        public static readonly BitSet _cast_data_type_in_function_call12097 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_function_call12099 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CONVERT_SYM_in_function_call12110 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_function_call12112 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_function_call12114 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _USING_SYM_in_function_call12116 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _transcoding_name_in_function_call12118 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_function_call12120 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _group_functions_in_function_call12131 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_function_call12133 = new BitSet(new ulong[]{0x1798821B4021B50UL,0xEE013000A034780UL,0x40C2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_function_call12150 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_function_call12152 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// case_when_statement1 is the searched CASE with WHEN expression. case_when_statement2 is
        /// the simple CASE with an operand.
        /// </summary>
        public static readonly BitSet _case_when_statement1_in_case_when_statement12172 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _case_when_statement2_in_case_when_statement12176 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CASE_SYM_in_case_when_statement112191 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _WHEN_SYM_in_case_when_statement112203 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_case_when_statement112205 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000000000UL});
        public static readonly BitSet _THEN_SYM_in_case_when_statement112207 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_case_when_statement112209 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x808UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _ELSE_SYM_in_case_when_statement112224 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_case_when_statement112226 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x800UL});
        public static readonly BitSet _END_SYM_in_case_when_statement112239 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CASE_SYM_in_case_when_statement212254 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_case_when_statement212256 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _WHEN_SYM_in_case_when_statement212268 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_case_when_statement212270 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000000000UL});
        public static readonly BitSet _THEN_SYM_in_case_when_statement212272 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_case_when_statement212274 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x808UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _ELSE_SYM_in_case_when_statement212289 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_case_when_statement212291 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x800UL});
        public static readonly BitSet _END_SYM_in_case_when_statement212304 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _MATCH_in_match_against_statement12314 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_spec_in_match_against_statement12317 = new BitSet(new ulong[]{0x4000UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_match_against_statement12320 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_spec_in_match_against_statement12322 = new BitSet(new ulong[]{0x4000UL,0x100000000UL});
        public static readonly BitSet _AGAINST_in_match_against_statement12328 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_match_against_statement12331 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        /// <summary>
        /// The optional search_modifier in MATCH ... AGAINST is predicated by synpred1197 at 12334.
        /// </summary>
        public static readonly BitSet _search_modifier_in_match_against_statement12334 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// column_spec allows up to two qualifiers, "schema.table.column". The first qualifier is
        /// optional, which is why there are two DOT sets.
        /// </summary>
        public static readonly BitSet _schema_name_in_column_spec12352 = new BitSet(new ulong[]{0x0UL,0x0UL,0x200000000000000UL});
        public static readonly BitSet _DOT_in_column_spec12354 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_name_in_column_spec12359 = new BitSet(new ulong[]{0x0UL,0x0UL,0x200000000000000UL});
        public static readonly BitSet _DOT_in_column_spec12361 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _column_name_in_column_spec12366 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LPAREN_in_expression_list12375 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_expression_list12377 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _COMMA_in_expression_list12381 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_expression_list12383 = new BitSet(new ulong[]{0x0UL,0x100000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_expression_list12388 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INTERVAL_SYM_in_interval_expr12397 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_interval_expr12399 = new BitSet(new ulong[]{0x0UL,0x0UL,0x3E0000000UL,0x0UL,0xF00000000UL,0x0UL,0x380000000000000UL,0x10UL,0x40000000UL,0xC0000000UL,0x0UL,0x0UL,0x140000800000UL});
        public static readonly BitSet _interval_unit_in_interval_expr12401 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _table_reference_in_table_references12419 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_table_references12423 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_reference_in_table_references12425 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        /// <summary>
        /// table_reference tries table_factor1 under synpred1202 before it falls back to a bare
        /// table_atom.
        /// </summary>
        public static readonly BitSet _table_factor1_in_table_reference12436 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _table_atom_in_table_reference12440 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The join levels are plain JOIN, then STRAIGHT_JOIN, then LEFT/RIGHT [OUTER] JOIN, then
        /// NATURAL. Their optional join condition, ON clause and join tails are predicated by
        /// synpred1205, 1207 and 1211.
        /// </summary>
        public static readonly BitSet _table_factor2_in_table_factor112448 = new BitSet(new ulong[]{0x2UL,0x0UL,0x100UL,0x0UL,0x10000000000000UL,0x8000UL});
        public static readonly BitSet _JOIN_SYM_in_table_factor112462 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_atom_in_table_factor112464 = new BitSet(new ulong[]{0x2UL,0x0UL,0x100UL,0x0UL,0x10000000000000UL,0x8000UL,0x0UL,0x20000000000UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _join_condition_in_table_factor112467 = new BitSet(new ulong[]{0x2UL,0x0UL,0x100UL,0x0UL,0x10000000000000UL,0x8000UL});
        public static readonly BitSet _table_factor3_in_table_factor212481 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000UL});
        public static readonly BitSet _STRAIGHT_JOIN_in_table_factor212486 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_atom_in_table_factor212488 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL,0x0UL,0x0UL,0x100000000UL});
        public static readonly BitSet _ON_in_table_factor212491 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_table_factor212493 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000UL});
        public static readonly BitSet _table_factor4_in_table_factor312507 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL,0x0UL,0x0UL,0x0UL,0x4000UL});
        public static readonly BitSet _set_in_table_factor312512 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x40000000000000UL});
        public static readonly BitSet _OUTER_in_table_factor312519 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _JOIN_SYM_in_table_factor312523 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_factor4_in_table_factor312525 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _join_condition_in_table_factor312527 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _table_atom_in_table_factor412539 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000UL});
        public static readonly BitSet _NATURAL_in_table_factor412544 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000008000UL,0x0UL,0x0UL,0x0UL,0x4000UL});
        public static readonly BitSet _set_in_table_factor412548 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x40000000000000UL});
        public static readonly BitSet _OUTER_in_table_factor412555 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _JOIN_SYM_in_table_factor412562 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_atom_in_table_factor412564 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The optional partition_clause after a table_spec in table_atom is predicated by
        /// synpred1216 at 12582.
        /// </summary>
        public static readonly BitSet _table_spec_in_table_atom12579 = new BitSet(new ulong[]{0x40000002UL,0x0UL,0x0UL,0x10000000000000UL,0x44000000000UL,0x0UL,0x0UL,0x0UL,0x4UL,0x0UL,0x800000000000000UL,0x400000000000000UL});
        public static readonly BitSet _partition_clause_in_table_atom12582 = new BitSet(new ulong[]{0x40000002UL,0x0UL,0x0UL,0x10000000000000UL,0x44000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL,0x400000000000000UL});
        public static readonly BitSet _alias_in_table_atom12587 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x10000000000000UL,0x40000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000000UL});
        public static readonly BitSet _index_hint_list_in_table_atom12592 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _subquery_in_table_atom12603 = new BitSet(new ulong[]{0x40000000UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _alias_in_table_atom12605 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LPAREN_in_table_atom12614 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_references_in_table_atom12616 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_table_atom12618 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The OJ_SYM branch parses the "{OJ a LEFT OUTER JOIN b ON expr}" escape form.
        /// </summary>
        public static readonly BitSet _OJ_SYM_in_table_atom12627 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_reference_in_table_atom12629 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000UL});
        public static readonly BitSet _LEFT_in_table_atom12631 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000000UL});
        public static readonly BitSet _OUTER_in_table_atom12633 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _JOIN_SYM_in_table_atom12635 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_reference_in_table_atom12637 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL});
        public static readonly BitSet _ON_in_table_atom12639 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_table_atom12641 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ON_in_join_condition12654 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_join_condition12656 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _USING_SYM_in_join_condition12662 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _column_list_in_join_condition12664 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _index_hint_in_index_hint_list12673 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_index_hint_list12676 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x10000000000000UL,0x40000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000000UL});
        public static readonly BitSet _index_hint_in_index_hint_list12678 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _set_in_index_options12688 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x80000000000000UL});
        public static readonly BitSet _FOR_SYM_in_index_options12699 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x40000UL,0x8000UL,0x0UL,0x10000000000000UL});
        public static readonly BitSet _JOIN_SYM_in_index_options12703 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ORDER_SYM_in_index_options12709 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_index_options12711 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _GROUP_SYM_in_index_options12717 = new BitSet(new ulong[]{0x0UL,0x2UL});
        public static readonly BitSet _BY_SYM_in_index_options12719 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _USE_SYM_in_index_hint12735 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x100000UL});
        public static readonly BitSet _index_options_in_index_hint12740 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_index_hint12742 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL,0x800000000000000UL});
        public static readonly BitSet _index_list_in_index_hint12745 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_index_hint12749 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IGNORE_SYM_in_index_hint12754 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x100000UL});
        public static readonly BitSet _index_options_in_index_hint12756 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_index_hint12758 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_list_in_index_hint12760 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_index_hint12762 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FORCE_SYM_in_index_hint12767 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x200000000000UL,0x100000UL});
        public static readonly BitSet _index_options_in_index_hint12770 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_index_hint12772 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_list_in_index_hint12774 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_index_hint12776 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _index_name_in_index_list12784 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_index_list12787 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _index_name_in_index_list12789 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _PARTITION_SYM_in_partition_clause12799 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_partition_clause12801 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_names_in_partition_clause12803 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_partition_clause12805 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _partition_name_in_partition_names12812 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_partition_names12815 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _partition_name_in_partition_names12817 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        /// <summary>
        /// data_sym, password, language, no_sym and name_sym each match a single TEXT_STRING, which
        /// is why the rules that use them need the syntactic predicates above.
        /// </summary>
        public static readonly BitSet _ID_in_data_sym12845 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_password12862 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_language12876 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_no_sym12890 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _TEXT_STRING_in_name_sym12904 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The synpredN entries are follow sets used while the parser backtracks through syntactic
        /// predicate N. Their offsets equal those of the grammar elements they re-parse. For
        /// example, synpred4 at 421 pairs with SEMI in root_statement at 421.
        /// </summary>
        public static readonly BitSet _SEMI_in_synpred4_DDLParser421 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _with_clause_in_synpred48_DDLParser772 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_spec_in_synpred60_DDLParser938 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _INTEGER_NUM_in_synpred61_DDLParser942 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_synpred102_DDLParser1460 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_synpred103_DDLParser1469 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _expression_in_synpred107_DDLParser1526 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _single_table_update_statement_in_synpred110_DDLParser1573 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COMMA_in_synpred122_DDLParser1708 = new BitSet(new ulong[]{0x80000UL,0x200000010UL,0x1800100000000040UL,0x0UL,0x100000000200000UL,0x8000000000000UL,0x0UL,0x0UL,0x2000000000000000UL,0x4000400000004UL,0x0UL,0x800000400000UL});
        public static readonly BitSet _root_statement_in_synpred122_DDLParser1710 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _do_statement_in_synpred243_DDLParser3041 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _password_in_synpred249_DDLParser3156 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _string_literal_in_synpred249_DDLParser3158 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _select_statement_in_synpred262_DDLParser3372 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_bit_in_synpred497_DDLParser5498 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_number_in_synpred498_DDLParser5502 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_float_in_synpred499_DDLParser5506 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_string_in_synpred500_DDLParser5510 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _default_value_int_in_synpred501_DDLParser5514 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COMMA_in_synpred531_DDLParser6041 = new BitSet(new ulong[]{0x5000000000UL,0x200204058008UL,0x88000000000UL,0x2000UL,0x208200000000000UL,0x2000000000080000UL,0x400004400000000UL,0x2400000001680008UL,0x28UL,0x100000UL,0x820000083000000UL,0x4001000000UL});
        public static readonly BitSet _table_option_in_synpred531_DDLParser6046 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _data_sym_in_synpred553_DDLParser6293 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_synpred553_DDLParser6296 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_synpred553_DDLParser6299 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_synpred553_DDLParser6303 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _no_sym_in_synpred559_DDLParser6364 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _password_in_synpred572_DDLParser6467 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_synpred572_DDLParser6471 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_synpred572_DDLParser6475 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _data_sym_in_synpred642_DDLParser7277 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_synpred642_DDLParser7279 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_synpred642_DDLParser7282 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_synpred642_DDLParser7286 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _data_sym_in_synpred657_DDLParser7394 = new BitSet(new ulong[]{0x0UL,0x0UL,0x4000000000000UL});
        public static readonly BitSet _DIRECTORY_SYM_in_synpred657_DDLParser7396 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_synpred657_DDLParser7399 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _TEXT_STRING_in_synpred657_DDLParser7403 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _COMMA_in_synpred669_DDLParser7562 = new BitSet(new ulong[]{0x5000190400UL,0x402002050D9008UL,0x1018088000000000UL,0x10000001002040UL,0x208280000000000UL,0x2080000000080000UL,0x400004400000000UL,0x241080000168000AUL,0xF001000000000028UL,0x100000UL,0x820000083000000UL,0x4001400000UL});
        public static readonly BitSet _alter_table_specification_in_synpred669_DDLParser7564 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _alter_table_specification_in_synpred670_DDLParser7559 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_synpred670_DDLParser7562 = new BitSet(new ulong[]{0x5000190400UL,0x402002050D9008UL,0x1018088000000000UL,0x10000001002040UL,0x208280000000000UL,0x2080000000080000UL,0x400004400000000UL,0x241080000168000AUL,0xF001000000000028UL,0x100000UL,0x820000083000000UL,0x4001400000UL});
        public static readonly BitSet _alter_table_specification_in_synpred670_DDLParser7564 = new BitSet(new ulong[]{0x2UL,0x100000000UL});
        public static readonly BitSet _table_options_in_synpred672_DDLParser7611 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _index_type_in_synpred687_DDLParser7725 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _DEFAULT_in_synpred759_DDLParser8234 = new BitSet(new ulong[]{0x0UL,0x8000UL});
        public static readonly BitSet _CHARACTER_SYM_in_synpred759_DDLParser8238 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x400000000000UL});
        public static readonly BitSet _SET_SYM_in_synpred759_DDLParser8240 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x188000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _EQ_SYM_in_synpred759_DDLParser8243 = new BitSet(new ulong[]{0x1200004800000UL,0xF000000000000000UL,0x80000000FUL,0x180000UL,0x1001008130UL,0x720C20000UL,0xC00UL,0x0UL,0x0UL,0x400000000000000UL,0x400000000000UL,0xC000200UL,0xCUL});
        public static readonly BitSet _charset_name_in_synpred759_DDLParser8247 = new BitSet(new ulong[]{0x2UL,0x4000000UL});
        public static readonly BitSet _COLLATE_SYM_in_synpred759_DDLParser8250 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _EQ_SYM_in_synpred759_DDLParser8253 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _collation_name_in_synpred759_DDLParser8257 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IN_SYM_in_synpred892_DDLParser9634 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000UL});
        public static readonly BitSet _NATURAL_in_synpred892_DDLParser9636 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _language_in_synpred892_DDLParser9638 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _MODE_SYM_in_synpred892_DDLParser9640 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IN_SYM_in_synpred893_DDLParser9647 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2000UL});
        public static readonly BitSet _NATURAL_in_synpred893_DDLParser9649 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _language_in_synpred893_DDLParser9651 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000000000000000UL});
        public static readonly BitSet _MODE_SYM_in_synpred893_DDLParser9653 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _WITH_in_synpred893_DDLParser9655 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000UL});
        public static readonly BitSet _QUERY_SYM_in_synpred893_DDLParser9657 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x40000000UL});
        public static readonly BitSet _EXPANSION_SYM_in_synpred893_DDLParser9659 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _char_functions_in_synpred925_DDLParser10000 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _password_in_synpred1064_DDLParser10734 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _OR_SYM_in_synpred1130_DDLParser11526 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _exp_factor1_in_synpred1130_DDLParser11528 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _XOR_in_synpred1131_DDLParser11542 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _exp_factor2_in_synpred1131_DDLParser11544 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _AND_SYM_in_synpred1132_DDLParser11558 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _exp_factor3_in_synpred1132_DDLParser11560 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NOT_SYM_in_synpred1133_DDLParser11571 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _IS_SYM_in_synpred1136_DDLParser11586 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000UL,0x0UL,0x0UL,0x0UL,0x84000000UL,0x0UL,0x0UL,0x0UL,0x200000UL});
        public static readonly BitSet _NOT_SYM_in_synpred1136_DDLParser11589 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x1000000000UL,0x0UL,0x0UL,0x0UL,0x80000000UL,0x0UL,0x0UL,0x0UL,0x200000UL});
        public static readonly BitSet _boolean_literal_in_synpred1136_DDLParser11594 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NULL_SYM_in_synpred1136_DDLParser11596 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _predicate_in_synpred1137_DDLParser11612 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x80200UL,0x40000000000UL,0x80UL,0x2000000UL});
        public static readonly BitSet _relational_op_in_synpred1137_DDLParser11614 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _predicate_in_synpred1137_DDLParser11616 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _predicate_in_synpred1140_DDLParser11626 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000UL,0x80200UL,0x40000000000UL,0x80UL,0x2000000UL});
        public static readonly BitSet _relational_op_in_synpred1140_DDLParser11628 = new BitSet(new ulong[]{0x420000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _subquery_in_synpred1140_DDLParser11641 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NOT_SYM_in_synpred1142_DDLParser11650 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x8000000UL});
        public static readonly BitSet _EXISTS_in_synpred1142_DDLParser11653 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _subquery_in_synpred1142_DDLParser11655 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_synpred1145_DDLParser11675 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_synpred1145_DDLParser11678 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20UL});
        public static readonly BitSet _IN_SYM_in_synpred1145_DDLParser11682 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _subquery_in_synpred1145_DDLParser11685 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _expression_list_in_synpred1145_DDLParser11689 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_synpred1147_DDLParser11699 = new BitSet(new ulong[]{0x100000000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_synpred1147_DDLParser11702 = new BitSet(new ulong[]{0x100000000000UL});
        public static readonly BitSet _BETWEEN_in_synpred1147_DDLParser11706 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_synpred1147_DDLParser11708 = new BitSet(new ulong[]{0x200000UL});
        public static readonly BitSet _AND_SYM_in_synpred1147_DDLParser11710 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _predicate_in_synpred1147_DDLParser11712 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_synpred1148_DDLParser11722 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8UL});
        public static readonly BitSet _SOUNDS_SYM_in_synpred1148_DDLParser11724 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _LIKE_SYM_in_synpred1148_DDLParser11726 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_synpred1148_DDLParser11728 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ESCAPE_SYM_in_synpred1150_DDLParser11750 = new BitSet(new ulong[]{0x178882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090000830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _simple_expr_in_synpred1150_DDLParser11752 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_synpred1151_DDLParser11738 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL,0x0UL,0x4000000UL});
        public static readonly BitSet _NOT_SYM_in_synpred1151_DDLParser11741 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x100000000000UL});
        public static readonly BitSet _LIKE_SYM_in_synpred1151_DDLParser11745 = new BitSet(new ulong[]{0x178882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090000830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _simple_expr_in_synpred1151_DDLParser11747 = new BitSet(new ulong[]{0x2UL,0x0UL,0x0UL,0x40000UL});
        public static readonly BitSet _ESCAPE_SYM_in_synpred1151_DDLParser11750 = new BitSet(new ulong[]{0x178882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090000830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _simple_expr_in_synpred1151_DDLParser11752 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _bit_expr_in_synpred1153_DDLParser11763 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4000000UL,0x40000000000000UL});
        public static readonly BitSet _NOT_SYM_in_synpred1153_DDLParser11766 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40000000000000UL});
        public static readonly BitSet _REGEXP_in_synpred1153_DDLParser11770 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _bit_expr_in_synpred1153_DDLParser11772 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _VERTBAR_in_synpred1154_DDLParser11798 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor1_in_synpred1154_DDLParser11800 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _BITAND_in_synpred1155_DDLParser11815 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor2_in_synpred1155_DDLParser11817 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _set_in_synpred1157_DDLParser11832 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor3_in_synpred1157_DDLParser11838 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _set_in_synpred1159_DDLParser11853 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor4_in_synpred1159_DDLParser11859 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _set_in_synpred1163_DDLParser11874 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _factor5_in_synpred1163_DDLParser11884 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _set_in_synpred1165_DDLParser11899 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x2UL});
        public static readonly BitSet _interval_expr_in_synpred1165_DDLParser11905 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _set_in_synpred1169_DDLParser11916 = new BitSet(new ulong[]{0x178882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012090000830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _simple_expr_in_synpred1169_DDLParser11932 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _literal_value_in_synpred1171_DDLParser11959 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _column_spec_in_synpred1172_DDLParser11965 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _function_call_in_synpred1173_DDLParser11970 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CONVERT_SYM_in_synpred1186_DDLParser12089 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_synpred1186_DDLParser12091 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_synpred1186_DDLParser12093 = new BitSet(new ulong[]{0x0UL,0x100000000UL});
        public static readonly BitSet _COMMA_in_synpred1186_DDLParser12095 = new BitSet(new ulong[]{0x1000000000000UL,0x4000UL,0x1001080000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x80000000000000UL,0x0UL,0x200000000010UL});
        public static readonly BitSet _cast_data_type_in_synpred1186_DDLParser12097 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_synpred1186_DDLParser12099 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CONVERT_SYM_in_synpred1187_DDLParser12110 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x40UL});
        public static readonly BitSet _LPAREN_in_synpred1187_DDLParser12112 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_synpred1187_DDLParser12114 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _USING_SYM_in_synpred1187_DDLParser12116 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x4UL});
        public static readonly BitSet _transcoding_name_in_synpred1187_DDLParser12118 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x800000UL});
        public static readonly BitSet _RPAREN_in_synpred1187_DDLParser12120 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _search_modifier_in_synpred1197_DDLParser12334 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _table_factor1_in_synpred1202_DDLParser12436 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _join_condition_in_synpred1205_DDLParser12467 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _ON_in_synpred1207_DDLParser12491 = new BitSet(new ulong[]{0x179882194001B50UL,0xEE013000A034780UL,0xC2C01FE55420UL,0xE1440914A8000320UL,0x8900C3410C020C00UL,0xE5401880C001402UL,0x48CC090100207168UL,0x8012094010830UL,0x20040324000D2C0UL,0x1240200262625005UL,0x8883078A3C080024UL,0x701A02080070343FUL,0xC000783A090UL});
        public static readonly BitSet _expression_in_synpred1207_DDLParser12493 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _set_in_synpred1211_DDLParser12512 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000UL,0x0UL,0x40000000000000UL});
        public static readonly BitSet _OUTER_in_synpred1211_DDLParser12519 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x8000UL});
        public static readonly BitSet _JOIN_SYM_in_synpred1211_DDLParser12523 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x4000000000UL,0x800000000UL,0x40UL,0x8000000000UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _table_factor4_in_synpred1211_DDLParser12525 = new BitSet(new ulong[]{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x20000000000UL,0x0UL,0x0UL,0x0UL,0x800000000000000UL});
        public static readonly BitSet _join_condition_in_synpred1211_DDLParser12527 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _partition_clause_in_synpred1216_DDLParser12582 = new BitSet(new ulong[]{0x2UL});
    }
}
}
