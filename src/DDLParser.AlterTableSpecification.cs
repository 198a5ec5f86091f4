/*
 * Parses one clause of a table alteration (adding or dropping columns, indexes, keys, constraints
 * and partitions, altering, changing or modifying columns, charset, lock, algorithm and table
 * options, and partition maintenance) and returns it as a flat syntax tree. The single method
 * first peeks up to six tokens ahead to pick one of 40 alternatives. It falls back on speculative
 * predicate parses only where a DEFAULT or CHARACTER SET prefix fits both the table options and
 * the stand-alone charset clause. It then matches that alternative's tokens in order, hands nested
 * pieces to other rule methods of the partial DDLParser class, and attaches each token and
 * sub-tree as a child of one nil root. While backtracking it builds no trees, reports failure
 * through state.failed instead of throwing, and memoizes its outcome by start index so a repeat
 * attempt at the same position is skipped.
 */
using System.Collections.Generic;

using System;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
namespace  UniversalDDLParser 
{
#pragma warning disable 168, 219
#pragma warning disable 162

public partial class DDLParser : Parser {

    /// <summary>
    /// The attribute tags the method with its grammar rule name. The method returns a scope holding
    /// the first and last tokens it covered and, outside backtracking, the tree built from them. A
    /// speculative caller must check state.failed after the call, because a failed attempt hands
    /// back the same scope object with no tree in it.
    /// </summary>
    [GrammarRule("alter_table_specification")]
    private AstParserRuleReturnScope<CommonTree, IToken> alter_table_specification()
    {   
        // retval is returned on every path, including the early failure exits scattered through
        // the method, so it is created before anything can fail; on a failed speculative exit its
        // Tree and Stop stay unset.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // Start is read with LT(1) before any token is consumed, so it is the first token of the
        // clause; together with Stop it later bounds both the finished tree and any error node
        // built in the catch block.
        retval.Start = input.LT(1);
        // The stream index at entry is the memo key: the finally block passes it to Memoize under
        // the same rule number that AlreadyParsedRule checks, so a later speculative attempt
        // starting at this same index can reuse the outcome.
        int alter_table_specification_StartIndex = input.Index;
        // root_0 stays null until an alternative starts; every alternative replaces it with a nil
        // node that collects children as a flat list, and RulePostProcessing turns it into the
        // returned tree.
        CommonTree root_0 = null;

        // One token slot per terminal position in the rule, numbered so that identical keywords in
        // different alternatives never share a variable; DROP, for example, has seven separate
        // slots. Only the chosen alternative assigns its own slots, and the setNNN slots hold
        // whichever member of a small keyword set was consumed.
        IToken ADD_SYM199 = null;
        IToken COLUMN_SYM200 = null;
        IToken set203 = null;
        IToken ADD_SYM205 = null;
        IToken COLUMN_SYM206 = null;
        IToken LPAREN207 = null;
        IToken RPAREN209 = null;
        IToken ADD_SYM210 = null;
        IToken set211 = null;
        IToken LPAREN214 = null;
        IToken RPAREN216 = null;
        IToken ADD_SYM218 = null;
        IToken LPAREN219 = null;
        IToken CONSTRAINT220 = null;
        IToken PRIMARY_SYM222 = null;
        IToken KEY_SYM223 = null;
        IToken LPAREN225 = null;
        IToken RPAREN227 = null;
        IToken RPAREN229 = null;
        IToken ADD_SYM230 = null;
        IToken LPAREN231 = null;
        IToken CONSTRAINT232 = null;
        IToken UNIQUE_SYM234 = null;
        IToken set235 = null;
        IToken LPAREN238 = null;
        IToken COMMA240 = null;
        IToken RPAREN242 = null;
        IToken RPAREN244 = null;
        IToken ADD_SYM245 = null;
        IToken FULLTEXT_SYM246 = null;
        IToken set247 = null;
        IToken LPAREN249 = null;
        IToken RPAREN251 = null;
        IToken ADD_SYM253 = null;
        IToken SPATIAL_SYM254 = null;
        IToken set255 = null;
        IToken LPAREN257 = null;
        IToken RPAREN259 = null;
        IToken ADD_SYM261 = null;
        IToken LPAREN262 = null;
        IToken CONSTRAINT263 = null;
        IToken FOREIGN265 = null;
        IToken KEY_SYM266 = null;
        IToken LPAREN268 = null;
        IToken RPAREN270 = null;
        IToken RPAREN272 = null;
        IToken ALGORITHM_SYM273 = null;
        IToken EQ_SYM274 = null;
        IToken set275 = null;
        IToken ALTER276 = null;
        IToken COLUMN_SYM277 = null;
        IToken SET_SYM279 = null;
        IToken DEFAULT280 = null;
        IToken DROP282 = null;
        IToken DEFAULT283 = null;
        IToken CHANGE284 = null;
        IToken COLUMN_SYM285 = null;
        IToken FIRST_SYM289 = null;
        IToken AFTER_SYM290 = null;
        IToken LOCK292 = null;
        IToken EQ_SYM293 = null;
        IToken set294 = null;
        IToken MODIFY_SYM295 = null;
        IToken COLUMN_SYM296 = null;
        IToken FIRST_SYM299 = null;
        IToken AFTER_SYM300 = null;
        IToken DROP302 = null;
        IToken COLUMN_SYM303 = null;
        IToken DROP305 = null;
        IToken PRIMARY_SYM306 = null;
        IToken KEY_SYM307 = null;
        IToken DROP308 = null;
        IToken set309 = null;
        IToken DROP311 = null;
        IToken FOREIGN312 = null;
        IToken KEY_SYM313 = null;
        IToken DROP315 = null;
        IToken CONSTRAINT316 = null;
        IToken DISABLE_SYM318 = null;
        IToken KEYS319 = null;
        IToken ENABLE_SYM320 = null;
        IToken KEYS321 = null;
        IToken RENAME322 = null;
        IToken set323 = null;
        IToken ORDER_SYM325 = null;
        IToken BY_SYM326 = null;
        IToken COMMA328 = null;
        IToken CONVERT_SYM330 = null;
        IToken TO_SYM331 = null;
        IToken CHARACTER_SYM332 = null;
        IToken SET_SYM333 = null;
        IToken COLLATE_SYM335 = null;
        IToken DEFAULT337 = null;
        IToken CHARACTER_SYM338 = null;
        IToken SET_SYM339 = null;
        IToken EQ_SYM340 = null;
        IToken COLLATE_SYM342 = null;
        IToken EQ_SYM343 = null;
        IToken DISCARD345 = null;
        IToken TABLESPACE346 = null;
        IToken IMPORT347 = null;
        IToken TABLESPACE348 = null;
        IToken FORCE_SYM349 = null;
        IToken ADD_SYM350 = null;
        IToken PARTITION_SYM351 = null;
        IToken LPAREN352 = null;
        IToken RPAREN354 = null;
        IToken DROP355 = null;
        IToken PARTITION_SYM356 = null;
        IToken TRUNCATE358 = null;
        IToken PARTITION_SYM359 = null;
        IToken ALL361 = null;
        IToken COALESCE362 = null;
        IToken PARTITION_SYM363 = null;
        IToken INTEGER_NUM364 = null;
        IToken REORGANIZE_SYM365 = null;
        IToken PARTITION_SYM366 = null;
        IToken INTO368 = null;
        IToken LPAREN369 = null;
        IToken COMMA371 = null;
        IToken RPAREN373 = null;
        IToken EXCHANGE_SYM374 = null;
        IToken PARTITION_SYM375 = null;
        IToken WITH377 = null;
        IToken TABLE378 = null;
        IToken ANALYZE_SYM380 = null;
        IToken PARTITION_SYM381 = null;
        IToken ALL383 = null;
        IToken CHECK_SYM384 = null;
        IToken PARTITION_SYM385 = null;
        IToken ALL387 = null;
        IToken OPTIMIZE388 = null;
        IToken PARTITION_SYM389 = null;
        IToken ALL391 = null;
        IToken REBUILD_SYM392 = null;
        IToken PARTITION_SYM393 = null;
        IToken ALL395 = null;
        IToken REPAIR396 = null;
        IToken PARTITION_SYM397 = null;
        IToken ALL399 = null;
        IToken REMOVE_SYM400 = null;
        IToken PARTITIONING_SYM401 = null;
        // Results of nested rule calls, each a return scope whose Tree becomes one child of the
        // clause. The numbering keeps repeated calls apart, so the two consecutive column_name
        // calls in the CHANGE form land in column_name286 and column_name287.
        AstParserRuleReturnScope<CommonTree, IToken> table_options198 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name201 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_definition202 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name204 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_definitions208 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_name212 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_type213 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_column_names215 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_option217 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name221 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_type224 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_column_names226 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_option228 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name233 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_name236 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_type237 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_column_name239 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_column_name241 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_option243 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_name248 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_column_names250 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_option252 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_name256 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_column_names258 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_option260 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name264 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_name267 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_column_names269 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> reference_definition271 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name278 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> literal_value281 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name286 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name287 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_definition288 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name291 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name297 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_definition298 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name301 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name304 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> index_name310 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> foreign_key_symbol_name314 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name317 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> table_name324 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name327 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> column_name329 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> charset_name334 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> collation_name336 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> charset_name341 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> collation_name344 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_definition353 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_names357 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_names360 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_names367 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_definition370 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_definition372 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_name376 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> table_name379 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_names382 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_names386 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_names390 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_names394 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_names398 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        // Nodes made from matched tokens. They are filled only when backtracking is zero, because
        // speculative passes skip tree building entirely. Tokens matched as a set get no node
        // variable here, since their node is created inline in the same statement that attaches
        // it.
        CommonTree ADD_SYM199_tree=null;
        CommonTree COLUMN_SYM200_tree=null;
        CommonTree ADD_SYM205_tree=null;
        CommonTree COLUMN_SYM206_tree=null;
        CommonTree LPAREN207_tree=null;
        CommonTree RPAREN209_tree=null;
        CommonTree ADD_SYM210_tree=null;
        CommonTree LPAREN214_tree=null;
        CommonTree RPAREN216_tree=null;
        CommonTree ADD_SYM218_tree=null;
        CommonTree LPAREN219_tree=null;
        CommonTree CONSTRAINT220_tree=null;
        CommonTree PRIMARY_SYM222_tree=null;
        CommonTree KEY_SYM223_tree=null;
        CommonTree LPAREN225_tree=null;
        CommonTree RPAREN227_tree=null;
        CommonTree RPAREN229_tree=null;
        CommonTree ADD_SYM230_tree=null;
        CommonTree LPAREN231_tree=null;
        CommonTree CONSTRAINT232_tree=null;
        CommonTree UNIQUE_SYM234_tree=null;
        CommonTree LPAREN238_tree=null;
        CommonTree COMMA240_tree=null;
        CommonTree RPAREN242_tree=null;
        CommonTree RPAREN244_tree=null;
        CommonTree ADD_SYM245_tree=null;
        CommonTree FULLTEXT_SYM246_tree=null;
        CommonTree LPAREN249_tree=null;
        CommonTree RPAREN251_tree=null;
        CommonTree ADD_SYM253_tree=null;
        CommonTree SPATIAL_SYM254_tree=null;
        CommonTree LPAREN257_tree=null;
        CommonTree RPAREN259_tree=null;
        CommonTree ADD_SYM261_tree=null;
        CommonTree LPAREN262_tree=null;
        CommonTree CONSTRAINT263_tree=null;
        CommonTree FOREIGN265_tree=null;
        CommonTree KEY_SYM266_tree=null;
        CommonTree LPAREN268_tree=null;
        CommonTree RPAREN270_tree=null;
        CommonTree RPAREN272_tree=null;
        CommonTree ALGORITHM_SYM273_tree=null;
        CommonTree EQ_SYM274_tree=null;
        CommonTree ALTER276_tree=null;
        CommonTree COLUMN_SYM277_tree=null;
        CommonTree SET_SYM279_tree=null;
        CommonTree DEFAULT280_tree=null;
        CommonTree DROP282_tree=null;
        CommonTree DEFAULT283_tree=null;
        CommonTree CHANGE284_tree=null;
        CommonTree COLUMN_SYM285_tree=null;
        CommonTree FIRST_SYM289_tree=null;
        CommonTree AFTER_SYM290_tree=null;
        CommonTree LOCK292_tree=null;
        CommonTree EQ_SYM293_tree=null;
        CommonTree MODIFY_SYM295_tree=null;
        CommonTree COLUMN_SYM296_tree=null;
        CommonTree FIRST_SYM299_tree=null;
        CommonTree AFTER_SYM300_tree=null;
        CommonTree DROP302_tree=null;
        CommonTree COLUMN_SYM303_tree=null;
        CommonTree DROP305_tree=null;
        CommonTree PRIMARY_SYM306_tree=null;
        CommonTree KEY_SYM307_tree=null;
        CommonTree DROP308_tree=null;
        CommonTree DROP311_tree=null;
        CommonTree FOREIGN312_tree=null;
        CommonTree KEY_SYM313_tree=null;
        CommonTree DROP315_tree=null;
        CommonTree CONSTRAINT316_tree=null;
        CommonTree DISABLE_SYM318_tree=null;
        CommonTree KEYS319_tree=null;
        CommonTree ENABLE_SYM320_tree=null;
        CommonTree KEYS321_tree=null;
        CommonTree RENAME322_tree=null;
        CommonTree ORDER_SYM325_tree=null;
        CommonTree BY_SYM326_tree=null;
        CommonTree COMMA328_tree=null;
        CommonTree CONVERT_SYM330_tree=null;
        CommonTree TO_SYM331_tree=null;
        CommonTree CHARACTER_SYM332_tree=null;
        CommonTree SET_SYM333_tree=null;
        CommonTree COLLATE_SYM335_tree=null;
        CommonTree DEFAULT337_tree=null;
        CommonTree CHARACTER_SYM338_tree=null;
        CommonTree SET_SYM339_tree=null;
        CommonTree EQ_SYM340_tree=null;
        CommonTree COLLATE_SYM342_tree=null;
        CommonTree EQ_SYM343_tree=null;
        CommonTree DISCARD345_tree=null;
        CommonTree TABLESPACE346_tree=null;
        CommonTree IMPORT347_tree=null;
        CommonTree TABLESPACE348_tree=null;
        CommonTree FORCE_SYM349_tree=null;
        CommonTree ADD_SYM350_tree=null;
        CommonTree PARTITION_SYM351_tree=null;
        CommonTree LPAREN352_tree=null;
        CommonTree RPAREN354_tree=null;
        CommonTree DROP355_tree=null;
        CommonTree PARTITION_SYM356_tree=null;
        CommonTree TRUNCATE358_tree=null;
        CommonTree PARTITION_SYM359_tree=null;
        CommonTree ALL361_tree=null;
        CommonTree COALESCE362_tree=null;
        CommonTree PARTITION_SYM363_tree=null;
        CommonTree INTEGER_NUM364_tree=null;
        CommonTree REORGANIZE_SYM365_tree=null;
        CommonTree PARTITION_SYM366_tree=null;
        CommonTree INTO368_tree=null;
        CommonTree LPAREN369_tree=null;
        CommonTree COMMA371_tree=null;
        CommonTree RPAREN373_tree=null;
        CommonTree EXCHANGE_SYM374_tree=null;
        CommonTree PARTITION_SYM375_tree=null;
        CommonTree WITH377_tree=null;
        CommonTree TABLE378_tree=null;
        CommonTree ANALYZE_SYM380_tree=null;
        CommonTree PARTITION_SYM381_tree=null;
        CommonTree ALL383_tree=null;
        CommonTree CHECK_SYM384_tree=null;
        CommonTree PARTITION_SYM385_tree=null;
        CommonTree ALL387_tree=null;
        CommonTree OPTIMIZE388_tree=null;
        CommonTree PARTITION_SYM389_tree=null;
        CommonTree ALL391_tree=null;
        CommonTree REBUILD_SYM392_tree=null;
        CommonTree PARTITION_SYM393_tree=null;
        CommonTree ALL395_tree=null;
        CommonTree REPAIR396_tree=null;
        CommonTree PARTITION_SYM397_tree=null;
        CommonTree ALL399_tree=null;
        CommonTree REMOVE_SYM400_tree=null;
        CommonTree PARTITIONING_SYM401_tree=null;
        // The try block covers both the decision and the matching, so a RecognitionException from
        // either is reported and turned into an error node. The finally block still memoizes
        // whenever the call was speculative, whatever the outcome.
        try 
    	{
    	    // During a speculative pass, a recorded outcome for this rule at the current index is
    	    // reused. AlreadyParsedRule sets state.failed for a recorded failure or moves the
    	    // input past a recorded success, and the method returns at once with an empty retval.
    	    // Outside backtracking the memo is not consulted and the rule always parses afresh.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 116) ) 
    	    {
    	    	return retval; 
    	    }
            // alt37 starts at 40, but every path through the following switch either assigns it or
            // leaves the method, so the starting value never picks an alternative by itself.
            int alt37 = 40;
            // The first token settles most alternatives outright. Only DEFAULT, CHARACTER_SYM,
            // ADD_SYM and DROP need more lookahead, because several forms share those opening
            // keywords. Any token not listed falls to the default branch and fails the clause
            // before anything is consumed.
            switch ( input.LA(1) ) 
            {
            // Each of these option keywords starts alternative 1, and the whole clause goes to
            // table_options. INDEX_SYM and TEXT_STRING are in this list as well, so a clause that
            // begins with either is treated as a table option and never reaches the ADD or DROP
            // branches.
            case AUTO_INCREMENT:
            case AVG_ROW_LENGTH:
            case CACHE_SYM:
            case CHARSET:
            case CHECKSUM_SYM:
            case COLLATE_SYM:
            case COMMENT_SYM:
            case CONNECTION_SYM:
            case DELAY_KEY_WRITE_SYM:
            case ENGINE_SYM:
            case INDEX_SYM:
            case INITRANS:
            case INSERT_METHOD:
            case KEY_BLOCK_SIZE:
            case LOGGING:
            case MAXTRANS:
            case MAX_ROWS:
            case MIN_ROWS:
            case MONITORING:
            case NOCACHE:
            case NOLOGGING:
            case NOMONITORING:
            case NOPARALLEL:
            case PACK_KEYS_SYM:
            case PARALLEL:
            case PCTFREE:
            case PCTUSED:
            case ROW_FORMAT_SYM:
            case STATS_AUTO_RECALC:
            case STATS_PERSISTENT:
            case STORAGE_SYM:
            case TABLESPACE:
            case TEXT_STRING:
            case TYPE_SYM:
            case UNION_SYM:
                {
                alt37 = 1;
                }
                break;
            // DEFAULT is shared. DEFAULT CHARSET and DEFAULT COLLATE can only be table options,
            // but DEFAULT CHARACTER SET [=] charset fits both the table options and the
            // stand-alone charset clause (alternative 25). For that prefix the code walks forward
            // to the charset name before asking predicates to choose.
            case DEFAULT:
                {
                // The token after DEFAULT chooses the path: CHARACTER_SYM leads into the deep
                // check, CHARSET or COLLATE_SYM pick alternative 1 at once, and anything else
                // fails with no viable alternative.
                int LA37_1 = input.LA(2);

                if ( (LA37_1 == CHARACTER_SYM) )
                {
                    int LA37_2 = input.LA(3);

                    // After DEFAULT CHARACTER, SET_SYM is required by both candidate forms;
                    // without it no alternative can match and the clause fails.
                    if ( (LA37_2 == SET_SYM) )
                    {
                        int LA37_3 = input.LA(4);

                        // The '=' is optional in both candidate forms, so the charset name is
                        // expected at LA(5) when '=' is present and at LA(4) when it is not; the
                        // two branches below mirror each other one position apart.
                        if ( (LA37_3 == EQ_SYM) )
                        {
                            int LA37_4 = input.LA(5);

                            // The long test accepts only charset-name token types, given as single
                            // types and as contiguous ranges of the token vocabulary, so it
                            // depends on the numeric order of those types. Example: DEFAULT
                            // CHARACTER SET = UTF8 puts DEFAULT, CHARACTER_SYM, SET_SYM, EQ_SYM
                            // and UTF8 at LA(1) to LA(5); UTF8 lies in the UTF8..UTF8MB4 range, so
                            // the predicates are consulted next.
                            if ( (LA37_4 == ARMSCII8 || LA37_4 == ASCII_SYM || LA37_4 == BIG5 || LA37_4 == BINARY || (LA37_4 >= CP1250 && LA37_4 <= CP932) || LA37_4 == DEC8 || (LA37_4 >= EUCJPMS && LA37_4 <= EUCKR) || (LA37_4 >= GB2312 && LA37_4 <= GBK) || LA37_4 == GEOSTD8 || LA37_4 == GREEK || LA37_4 == HEBREW || LA37_4 == HP8 || LA37_4 == KEYBCS2 || (LA37_4 >= KOI8R && LA37_4 <= KOI8U) || LA37_4 == LATIN1 || (LA37_4 >= LATIN2 && LA37_4 <= LATIN7) || (LA37_4 >= MACCE && LA37_4 <= MACROMAN) || LA37_4 == SJIS || LA37_4 == SWE7 || LA37_4 == TIS620 || (LA37_4 >= UCS2 && LA37_4 <= UJIS) || (LA37_4 >= UTF8 && LA37_4 <= UTF8MB4)) )
                            {
                                int LA37_5 = input.LA(6);

                                // Both alternatives can match this prefix, so a syntactic
                                // predicate speculatively tries the table-options form first. If
                                // synpred672_DDLParser_fragment succeeds the clause becomes
                                // alternative 1, which gives table options priority whenever both
                                // forms fit. synpred759_DDLParser_fragment is only tried after the
                                // first one fails.
                                if ( (EvaluatePredicate(synpred672_DDLParser_fragment)) )
                                {
                                    alt37 = 1;
                                }
                                else if ( (EvaluatePredicate(synpred759_DDLParser_fragment)) )
                                {
                                    // Reached only when the input does not parse as table options
                                    // but does parse as the stand-alone charset clause.
                                    alt37 = 25;
                                }
                                else 
                                {
                                    // Neither predicate accepted the input. While speculating, the
                                    // failure is signalled through state.failed and an early
                                    // return; otherwise a NoViableAltException is thrown and
                                    // handled by the catch block below. Every failed decision in
                                    // this method closes with this same two-mode pattern.
                                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                    NoViableAltException nvae_d37s48 =
                                        new NoViableAltException("", 514, BINARY, input, 6);

                                    throw nvae_d37s48;
                                }
                            }
                            else 
                            {
                                // After DEFAULT CHARACTER SET =, the next token is not a charset
                                // name, so neither form can match.
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                NoViableAltException nvae_d37s47 =
                                    new NoViableAltException("", 514, BIN, input, 5);

                                throw nvae_d37s47;
                            }
                        }
                        else if ( (LA37_3 == ARMSCII8 || LA37_3 == ASCII_SYM || LA37_3 == BIG5 || LA37_3 == BINARY || (LA37_3 >= CP1250 && LA37_3 <= CP932) || LA37_3 == DEC8 || (LA37_3 >= EUCJPMS && LA37_3 <= EUCKR) || (LA37_3 >= GB2312 && LA37_3 <= GBK) || LA37_3 == GEOSTD8 || LA37_3 == GREEK || LA37_3 == HEBREW || LA37_3 == HP8 || LA37_3 == KEYBCS2 || (LA37_3 >= KOI8R && LA37_3 <= KOI8U) || LA37_3 == LATIN1 || (LA37_3 >= LATIN2 && LA37_3 <= LATIN7) || (LA37_3 >= MACCE && LA37_3 <= MACROMAN) || LA37_3 == SJIS || LA37_3 == SWE7 || LA37_3 == TIS620 || (LA37_3 >= UCS2 && LA37_3 <= UJIS) || (LA37_3 >= UTF8 && LA37_3 <= UTF8MB4)) )
                        {
                            // The variant without '=': in DEFAULT CHARACTER SET LATIN1 the charset
                            // name sits at LA(4), and the same two predicates decide in the same
                            // order as in the '=' branch.
                            int LA37_6 = input.LA(5);

                            if ( (EvaluatePredicate(synpred672_DDLParser_fragment)) )
                            {
                                alt37 = 1;
                            }
                            else if ( (EvaluatePredicate(synpred759_DDLParser_fragment)) )
                            {
                                alt37 = 25;
                            }
                            else 
                            {
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                NoViableAltException nvae_d37s48b =
                                    new NoViableAltException("", 514, BINARY, input, 5);

                                throw nvae_d37s48b;
                            }
                        }
                        else 
                        {
                            // After DEFAULT CHARACTER SET there is neither '=' nor a charset name,
                            // so neither candidate form fits.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d37s29 =
                                new NoViableAltException("", 514, 29, input, 4);

                            throw nvae_d37s29;
                        }
                    }
                    else 
                    {
                        // DEFAULT CHARACTER without SET matches no alternative.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d37s3 =
                            new NoViableAltException("", 514, 3, input, 3);

                        throw nvae_d37s3;
                    }
                }
                else if ( (LA37_1 == CHARSET || LA37_1 == COLLATE_SYM) )
                {
                    // DEFAULT CHARSET and DEFAULT COLLATE exist only as table options, so no
                    // predicate is needed and alternative 1 is chosen straight away.
                    alt37 = 1;
                }
                else 
                {
                    // DEFAULT followed by any token other than CHARACTER_SYM, CHARSET or
                    // COLLATE_SYM matches no alternative of this rule.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d37s2 =
                        new NoViableAltException("", 514, 2, input, 2);

                    throw nvae_d37s2;
                }
                }
                break;
            // Without a leading DEFAULT the same overlap arises: CHARACTER SET [=] charset is both
            // a table option and alternative 25. The same predicates decide, with every lookahead
            // position one lower than in the DEFAULT branch.
            case CHARACTER_SYM:
                {
                int LA37_7 = input.LA(2);

                // CHARACTER must be followed by SET in both candidate forms; any other second
                // token fails the clause.
                if ( (LA37_7 == SET_SYM) )
                {
                    int LA37_8 = input.LA(3);

                    if ( (LA37_8 == EQ_SYM) )
                    {
                        int LA37_9 = input.LA(4);

                        // Example: CHARACTER SET = LATIN1 gives CHARACTER_SYM, SET_SYM, EQ_SYM and
                        // LATIN1 at LA(1) to LA(4); LATIN1 passes this test, so the table-options
                        // predicate is tried first.
                        if ( (LA37_9 == ARMSCII8 || LA37_9 == ASCII_SYM || LA37_9 == BIG5 || LA37_9 == BINARY || (LA37_9 >= CP1250 && LA37_9 <= CP932) || LA37_9 == DEC8 || (LA37_9 >= EUCJPMS && LA37_9 <= EUCKR) || (LA37_9 >= GB2312 && LA37_9 <= GBK) || LA37_9 == GEOSTD8 || LA37_9 == GREEK || LA37_9 == HEBREW || LA37_9 == HP8 || LA37_9 == KEYBCS2 || (LA37_9 >= KOI8R && LA37_9 <= KOI8U) || LA37_9 == LATIN1 || (LA37_9 >= LATIN2 && LA37_9 <= LATIN7) || (LA37_9 >= MACCE && LA37_9 <= MACROMAN) || LA37_9 == SJIS || LA37_9 == SWE7 || LA37_9 == TIS620 || (LA37_9 >= UCS2 && LA37_9 <= UJIS) || (LA37_9 >= UTF8 && LA37_9 <= UTF8MB4)) )
                        {
                            int LA37_10 = input.LA(5);

                            // Same priority as in the DEFAULT branch: whenever both predicates
                            // would accept the input, the clause is parsed as table options.
                            if ( (EvaluatePredicate(synpred672_DDLParser_fragment)) )
                            {
                                alt37 = 1;
                            }
                            else if ( (EvaluatePredicate(synpred759_DDLParser_fragment)) )
                            {
                                alt37 = 25;
                            }
                            else 
                            {
                                // The charset name was recognised but neither form parses from
                                // here, so the decision fails in the usual two-mode way.
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                NoViableAltException nvae_d37s48c =
                                    new NoViableAltException("", 514, BINARY, input, 5);

                                throw nvae_d37s48c;
                            }
                        }
                        else 
                        {
                            // CHARACTER SET = followed by a token that is not a charset name.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d37s47b =
                                new NoViableAltException("", 514, BIN, input, 4);

                            throw nvae_d37s47b;
                        }
                    }
                    else if ( (LA37_8 == ARMSCII8 || LA37_8 == ASCII_SYM || LA37_8 == BIG5 || LA37_8 == BINARY || (LA37_8 >= CP1250 && LA37_8 <= CP932) || LA37_8 == DEC8 || (LA37_8 >= EUCJPMS && LA37_8 <= EUCKR) || (LA37_8 >= GB2312 && LA37_8 <= GBK) || LA37_8 == GEOSTD8 || LA37_8 == GREEK || LA37_8 == HEBREW || LA37_8 == HP8 || LA37_8 == KEYBCS2 || (LA37_8 >= KOI8R && LA37_8 <= KOI8U) || LA37_8 == LATIN1 || (LA37_8 >= LATIN2 && LA37_8 <= LATIN7) || (LA37_8 >= MACCE && LA37_8 <= MACROMAN) || LA37_8 == SJIS || LA37_8 == SWE7 || LA37_8 == TIS620 || (LA37_8 >= UCS2 && LA37_8 <= UJIS) || (LA37_8 >= UTF8 && LA37_8 <= UTF8MB4)) )
                    {
                        // Example without '=': CHARACTER SET UTF8 has UTF8 at LA(3), so the
                        // predicates are evaluated immediately.
                        int LA37_11 = input.LA(4);

                        if ( (EvaluatePredicate(synpred672_DDLParser_fragment)) )
                        {
                            alt37 = 1;
                        }
                        else if ( (EvaluatePredicate(synpred759_DDLParser_fragment)) )
                        {
                            alt37 = 25;
                        }
                        else 
                        {
                            // Neither predicate accepted CHARACTER SET followed directly by a
                            // charset name.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d37s48d =
                                new NoViableAltException("", 514, BINARY, input, 4);

                            throw nvae_d37s48d;
                        }
                    }
                    else 
                    {
                        // After CHARACTER SET there is neither '=' nor a charset name.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d37s29b =
                            new NoViableAltException("", 514, 29, input, 3);

                        throw nvae_d37s29b;
                    }
                }
                else 
                {
                    // CHARACTER not followed by SET cannot start any alternative.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d37s3b =
                        new NoViableAltException("", 514, 3, input, 2);

                    throw nvae_d37s3b;
                }
                }
                break;
            // ADD_SYM starts ten alternatives (2 to 9 and 29), so the second token, and for
            // parenthesised or named constraints up to the fifth, picks the form.
            case ADD_SYM:
                {
                // INDEX or KEY, FULLTEXT, SPATIAL and PARTITION settle the form with the second
                // token; COLUMN, LPAREN and CONSTRAINT need more tokens.
                switch ( input.LA(2) ) 
                {
                case INDEX_SYM:
                case KEY_SYM:
                    {
                    alt37 = 4;
                    }
                    break;
                case FULLTEXT_SYM:
                    {
                    alt37 = 7;
                    }
                    break;
                case SPATIAL_SYM:
                    {
                    alt37 = 8;
                    }
                    break;
                case PARTITION_SYM:
                    {
                    alt37 = 29;
                    }
                    break;
                case COLUMN_SYM:
                    {
                    // After ADD COLUMN, a name-like token (ID, LBRACK or TEXT_STRING) means one
                    // column definition (alternative 2), while LPAREN means a parenthesised list
                    // (alternative 3). Example: ADD COLUMN (a INT, b INT) has LPAREN at LA(3) and
                    // picks alternative 3.
                    int LA37_34 = input.LA(3);

                    if ( (LA37_34 == ID || LA37_34 == LBRACK || LA37_34 == TEXT_STRING) )
                    {
                        alt37 = 2;
                    }
                    else if ( (LA37_34 == LPAREN) )
                    {
                        alt37 = 3;
                    }
                    else 
                    {
                        // ADD COLUMN followed by neither a name nor '(' fails the clause.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d37s34 =
                            new NoViableAltException("", 514, 34, input, 3);

                        throw nvae_d37s34;
                    }
                    }
                    break;
                // ADD followed directly by a name is the single-column form with the COLUMN
                // keyword left out.
                case ID:
                case LBRACK:
                case TEXT_STRING:
                    {
                    alt37 = 2;
                    }
                    break;
                // ADD ( is shared by the column list and by primary, unique and foreign key forms
                // wrapped in parentheses. The third token decides: a name means a column list,
                // PRIMARY, UNIQUE or FOREIGN pick 5, 6 or 9, and CONSTRAINT needs still more
                // lookahead.
                case LPAREN:
                    {
                    switch ( input.LA(3) ) 
                    {
                    case ID:
                    case LBRACK:
                    case TEXT_STRING:
                        {
                        alt37 = 3;
                        }
                        break;
                    // After ADD ( CONSTRAINT, the fourth token is either a constraint name (ID or
                    // TEXT_STRING), after which the fifth token names the key kind, or PRIMARY,
                    // UNIQUE or FOREIGN directly when no name is given.
                    case CONSTRAINT:
                        {
                        switch ( input.LA(4) ) 
                        {
                        case ID:
                            {
                            // Example: ADD ( CONSTRAINT pk PRIMARY KEY (id) ) gives ADD_SYM,
                            // LPAREN, CONSTRAINT, ID and PRIMARY_SYM at LA(1) to LA(5), so
                            // alternative 5 is chosen.
                            switch ( input.LA(5) ) 
                            {
                            case PRIMARY_SYM:
                                {
                                alt37 = 5;
                                }
                                break;
                            case UNIQUE_SYM:
                                {
                                alt37 = 6;
                                }
                                break;
                            case FOREIGN:
                                {
                                alt37 = 9;
                                }
                                break;
                            default:
                                // A named constraint followed by anything but PRIMARY, UNIQUE or
                                // FOREIGN matches no alternative here.
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                NoViableAltException nvae_d37s_idl =
                                    new NoViableAltException("", 514, BITAND, input, 5);

                                throw nvae_d37s_idl;
                            }
                            }
                            break;
                        case TEXT_STRING:
                            {
                            // Same choice as the ID case, for a constraint name given as a
                            // TEXT_STRING token.
                            switch ( input.LA(5) ) 
                            {
                            case PRIMARY_SYM:
                                {
                                alt37 = 5;
                                }
                                break;
                            case UNIQUE_SYM:
                                {
                                alt37 = 6;
                                }
                                break;
                            case FOREIGN:
                                {
                                alt37 = 9;
                                }
                                break;
                            default:
                                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                                NoViableAltException nvae_d37s_strl =
                                    new NoViableAltException("", 514, BIT_AND, input, 5);

                                throw nvae_d37s_strl;
                            }
                            }
                            break;
                        case PRIMARY_SYM:
                            {
                            alt37 = 5;
                            }
                            break;
                        case UNIQUE_SYM:
                            {
                            alt37 = 6;
                            }
                            break;
                        case FOREIGN:
                            {
                            alt37 = 9;
                            }
                            break;
                        default:
                            // ADD ( CONSTRAINT followed by neither a name nor a key keyword fails
                            // the clause.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d37s37 =
                                new NoViableAltException("", 514, 37, input, 4);

                            throw nvae_d37s37;
                        }
                        }
                        break;
                    // ADD ( PRIMARY, ADD ( UNIQUE and ADD ( FOREIGN are the parenthesised forms
                    // without a CONSTRAINT keyword.
                    case PRIMARY_SYM:
                        {
                        alt37 = 5;
                        }
                        break;
                    case UNIQUE_SYM:
                        {
                        alt37 = 6;
                        }
                        break;
                    case FOREIGN:
                        {
                        alt37 = 9;
                        }
                        break;
                    default:
                        // ADD ( followed by a token that starts neither a column list nor a key
                        // constraint.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d37s36 =
                            new NoViableAltException("", 514, 36, input, 3);

                        throw nvae_d37s36;
                    }
                    }
                    break;
                // The constraint forms without a leading parenthesis: same structure as the LPAREN
                // branch, one position earlier. Example: ADD CONSTRAINT fk FOREIGN KEY (c) has
                // FOREIGN at LA(4), so alternative 9 is chosen.
                case CONSTRAINT:
                    {
                    switch ( input.LA(3) ) 
                    {
                    case ID:
                        {
                        switch ( input.LA(4) ) 
                        {
                        case PRIMARY_SYM:
                            {
                            alt37 = 5;
                            }
                            break;
                        case UNIQUE_SYM:
                            {
                            alt37 = 6;
                            }
                            break;
                        case FOREIGN:
                            {
                            alt37 = 9;
                            }
                            break;
                        default:
                            // A named constraint not followed by PRIMARY, UNIQUE or FOREIGN.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d37s_id =
                                new NoViableAltException("", 514, BITAND, input, 4);

                            throw nvae_d37s_id;
                        }
                        }
                        break;
                    // The constraint name is a TEXT_STRING token; the key kind still sits at
                    // LA(4).
                    case TEXT_STRING:
                        {
                        switch ( input.LA(4) ) 
                        {
                        case PRIMARY_SYM:
                            {
                            alt37 = 5;
                            }
                            break;
                        case UNIQUE_SYM:
                            {
                            alt37 = 6;
                            }
                            break;
                        case FOREIGN:
                            {
                            alt37 = 9;
                            }
                            break;
                        default:
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d37s_str =
                                new NoViableAltException("", 514, BIT_AND, input, 4);

                            throw nvae_d37s_str;
                        }
                        }
                        break;
                    case PRIMARY_SYM:
                        {
                        alt37 = 5;
                        }
                        break;
                    case UNIQUE_SYM:
                        {
                        alt37 = 6;
                        }
                        break;
                    case FOREIGN:
                        {
                        alt37 = 9;
                        }
                        break;
                    default:
                        // ADD CONSTRAINT followed by neither a name nor a key keyword.
                        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                        NoViableAltException nvae_d37s37b =
                            new NoViableAltException("", 514, 37, input, 3);

                        throw nvae_d37s37b;
                    }
                    }
                    break;
                // Key constraints with no CONSTRAINT keyword and no parenthesis: ADD PRIMARY KEY
                // picks 5, ADD UNIQUE picks 6 and ADD FOREIGN KEY picks 9.
                case PRIMARY_SYM:
                    {
                    alt37 = 5;
                    }
                    break;
                case UNIQUE_SYM:
                    {
                    alt37 = 6;
                    }
                    break;
                case FOREIGN:
                    {
                    alt37 = 9;
                    }
                    break;
                // ADD followed by any other second token cannot start any alternative.
                default:
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d37s4 =
                        new NoViableAltException("", 514, 4, input, 2);

                    throw nvae_d37s4;
                }
                }
                break;
            // From here on, each opening keyword maps straight onto one alternative; later syntax
            // errors in these clauses come up while matching, not in this decision.
            case ALGORITHM_SYM:
                {
                alt37 = 10;
                }
                break;
            case ALTER:
                {
                alt37 = 11;
                }
                break;
            case CHANGE:
                {
                alt37 = 12;
                }
                break;
            case LOCK:
                {
                alt37 = 13;
                }
                break;
            case MODIFY_SYM:
                {
                alt37 = 14;
                }
                break;
            // DROP starts six alternatives, and the second token decides. COLUMN and a bare name
            // both mean dropping a column, so DROP a and DROP COLUMN a both reach alternative 15.
            case DROP:
                {
                switch ( input.LA(2) ) 
                {
                case PRIMARY_SYM:
                    {
                    alt37 = 16;
                    }
                    break;
                case INDEX_SYM:
                case KEY_SYM:
                    {
                    alt37 = 17;
                    }
                    break;
                case FOREIGN:
                    {
                    alt37 = 18;
                    }
                    break;
                case CONSTRAINT:
                    {
                    alt37 = 19;
                    }
                    break;
                case PARTITION_SYM:
                    {
                    alt37 = 30;
                    }
                    break;
                case COLUMN_SYM:
                case ID:
                case LBRACK:
                case TEXT_STRING:
                    {
                    alt37 = 15;
                    }
                    break;
                default:
                    // DROP followed by any other token matches none of the drop forms.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d37s10 =
                        new NoViableAltException("", 514, 10, input, 2);

                    throw nvae_d37s10;
                }
                }
                break;
            case DISABLE_SYM:
                {
                alt37 = 20;
                }
                break;
            case ENABLE_SYM:
                {
                alt37 = 21;
                }
                break;
            case RENAME:
                {
                alt37 = 22;
                }
                break;
            case ORDER_SYM:
                {
                alt37 = 23;
                }
                break;
            case CONVERT_SYM:
                {
                alt37 = 24;
                }
                break;
            case DISCARD:
                {
                alt37 = 26;
                }
                break;
            case IMPORT:
                {
                alt37 = 27;
                }
                break;
            case FORCE_SYM:
                {
                alt37 = 28;
                }
                break;
            case TRUNCATE:
                {
                alt37 = 31;
                }
                break;
            case COALESCE:
                {
                alt37 = 32;
                }
                break;
            case REORGANIZE_SYM:
                {
                alt37 = 33;
                }
                break;
            case EXCHANGE_SYM:
                {
                alt37 = 34;
                }
                break;
            case ANALYZE_SYM:
                {
                alt37 = 35;
                }
                break;
            case CHECK_SYM:
                {
                alt37 = 36;
                }
                break;
            case OPTIMIZE:
                {
                alt37 = 37;
                }
                break;
            case REBUILD_SYM:
                {
                alt37 = 38;
                }
                break;
            case REPAIR:
                {
                alt37 = 39;
                }
                break;
            case REMOVE_SYM:
                {
                alt37 = 40;
                }
                break;
            default:
            	// A first token outside every list fails before this rule has consumed anything.
            	if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d37s0 =
                    new NoViableAltException("", 514, 0, input, 1);

                throw nvae_d37s0;
            }

            // Each alternative below starts a fresh nil root and adds its tokens and sub-trees as
            // children in input order, so the result is a flat sequence that mirrors the clause;
            // nothing is restructured here.
            switch (alt37) 
            {
                // Alternative 1 hands the whole clause to table_options, whose tree becomes the
                // only child of the nil root.
                case 1 :
                    // table_options
                    {
                    	// A nil root works as a list holder; when it ends up with a single child,
                    	// RulePostProcessing returns that child instead of the nil node.
                    	root_0 = (CommonTree)adaptor.Nil();

                    	// The follow set pushed before each nested call tells error recovery
                    	// inside the callee which tokens may come next; PopFollow runs right after
                    	// the call to keep the stack balanced.
                    	PushFollow(Follow._table_options_in_alter_table_specification7611);
                    	table_options198 = table_options();
                    	PopFollow();
                    	// A callee signals a speculative failure through state.failed, and the
                    	// clause then stops at once without attaching anything; the same check
                    	// follows every nested call and match below.
                    	if (state.failed) return retval;
                    	// Children are attached only outside speculation; in a predicate run the
                    	// callee's Tree is not used.
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_options198.Tree);

                    }
                    break;
                // Alternative 2 adds one column. Example: ADD COLUMN age INT AFTER name consumes
                // ADD, COLUMN, a column name, a column definition, AFTER and another column name,
                // giving six children under the nil root.
                case 2 :
                    // ADD_SYM ( COLUMN_SYM )? column_name column_definition ( ( AFTER_SYM | FIRST_SYM ) column_name )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	// The decision already saw ADD_SYM at LA(1), so this match consumes it.
                    	// Match either consumes the expected token or fails: it flags failure when
                    	// speculating and otherwise reports or throws a mismatch.
                    	ADD_SYM199=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification7618); if (state.failed) return retval;
                    	// Nodes are created and attached only when not speculating; the same guard
                    	// wraps every node created in this method.
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM199_tree = (CommonTree)adaptor.Create(ADD_SYM199);
                    		adaptor.AddChild(root_0, ADD_SYM199_tree);
                    	}
                    	// The optional COLUMN keyword: alt1 stays 2, meaning skip, unless the next
                    	// token is COLUMN_SYM.
                    	int alt1 = 2;
                    	int LA1_0 = input.LA(1);

                    	if ( (LA1_0 == COLUMN_SYM) )
                    	{
                    	    alt1 = 1;
                    	}
                    	switch (alt1) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COLUMN_SYM200=(IToken)Match(input,COLUMN_SYM,Follow._COLUMN_SYM_in_alter_table_specification7621); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{COLUMN_SYM200_tree = (CommonTree)adaptor.Create(COLUMN_SYM200);
                    	        		adaptor.AddChild(root_0, COLUMN_SYM200_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	PushFollow(Follow._column_name_in_alter_table_specification7625);
                    	column_name201 = column_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name201.Tree);
                    	PushFollow(Follow._column_definition_in_alter_table_specification7627);
                    	column_definition202 = column_definition();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_definition202.Tree);
                    	// ( ( AFTER_SYM | FIRST_SYM ) column_name )?
                    	int alt2 = 2;
                    	// An optional position clause. Here both AFTER and FIRST must be followed
                    	// by a column name, unlike the CHANGE and MODIFY forms, where FIRST stands
                    	// alone.
                    	int LA2_0 = input.LA(1);

                    	if ( (LA2_0 == AFTER_SYM || LA2_0 == FIRST_SYM) )
                    	{
                    	    alt2 = 1;
                    	}
                    	switch (alt2) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// The position keyword is matched as a set: the token is
                    	        	// captured before the check so its node can be made after it
                    	        	// is consumed. Clearing errorRecovery lets later syntax errors
                    	        	// be reported again, and failed is cleared because the set
                    	        	// match succeeded.
                    	        	set203=(IToken)input.LT(1);
                    	        	if ( input.LA(1)==AFTER_SYM||input.LA(1)==FIRST_SYM ) 
                    	        	{
                    	        	    input.Consume();
                    	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set203));
                    	        	    state.errorRecovery = false;state.failed = false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    throw mse;
                    	        	}

                    	        	// In this form a column name is required after either AFTER or
                    	        	// FIRST.
                    	        	PushFollow(Follow._column_name_in_alter_table_specification7637);
                    	        	column_name204 = column_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name204.Tree);

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 3 adds several columns in parentheses, e.g. ADD (a INT, b TEXT); the
                // decision chose it for ADD COLUMN ( or for ADD ( followed by a name.
                case 3 :
                    // ADD_SYM ( COLUMN_SYM )? LPAREN column_definitions RPAREN
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ADD_SYM205=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification7649); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM205_tree = (CommonTree)adaptor.Create(ADD_SYM205);
                    		adaptor.AddChild(root_0, ADD_SYM205_tree);
                    	}
                    	// The optional COLUMN keyword, as in alternative 2.
                    	int alt3 = 2;
                    	int LA3_0 = input.LA(1);

                    	if ( (LA3_0 == COLUMN_SYM) )
                    	{
                    	    alt3 = 1;
                    	}
                    	switch (alt3) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COLUMN_SYM206=(IToken)Match(input,COLUMN_SYM,Follow._COLUMN_SYM_in_alter_table_specification7652); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{COLUMN_SYM206_tree = (CommonTree)adaptor.Create(COLUMN_SYM206);
                    	        		adaptor.AddChild(root_0, COLUMN_SYM206_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// Both parentheses are required and kept as child nodes, so the tree holds
                    	// ADD, the optional COLUMN, '(', the definitions tree and ')'.
                    	LPAREN207=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7656); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LPAREN207_tree = (CommonTree)adaptor.Create(LPAREN207);
                    		adaptor.AddChild(root_0, LPAREN207_tree);
                    	}
                    	// The contents between the parentheses go to column_definitions, whose
                    	// result becomes a single child.
                    	PushFollow(Follow._column_definitions_in_alter_table_specification7658);
                    	column_definitions208 = column_definitions();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_definitions208.Tree);
                    	RPAREN209=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7660); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RPAREN209_tree = (CommonTree)adaptor.Create(RPAREN209);
                    		adaptor.AddChild(root_0, RPAREN209_tree);
                    	}

                    }
                    break;
                // Alternative 4 adds a plain index, e.g. ADD INDEX idx USING BTREE (a, b) COMMENT
                // 'x': INDEX or KEY, an optional name, an optional USING type, the parenthesised
                // column names, and then any number of index options.
                case 4 :
                    // ADD_SYM ( INDEX_SYM | KEY_SYM ) ( index_name )? ( index_type )? LPAREN index_column_names RPAREN ( index_option )*
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ADD_SYM210=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification7669); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM210_tree = (CommonTree)adaptor.Create(ADD_SYM210);
                    		adaptor.AddChild(root_0, ADD_SYM210_tree);
                    	}
                    	// INDEX and KEY are interchangeable: whichever one is next is consumed as
                    	// a single set element and kept as its own child.
                    	set211=(IToken)input.LT(1);
                    	if ( input.LA(1)==INDEX_SYM||input.LA(1)==KEY_SYM ) 
                    	{
                    	    input.Consume();
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set211));
                    	    state.errorRecovery = false;state.failed = false;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}

                    	// An index name is taken only when the next token is ID or TEXT_STRING;
                    	// USING or '(' at this point means no name was given.
                    	int alt4 = 2;
                    	int LA4_0 = input.LA(1);

                    	if ( (LA4_0 == ID || LA4_0 == TEXT_STRING) )
                    	{
                    	    alt4 = 1;
                    	}
                    	switch (alt4) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._index_name_in_alter_table_specification7678);
                    	        	index_name212 = index_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name212.Tree);

                    	        }
                    	        break;

                    	}

                    	// USING_SYM starts an index type; without it the column list must follow
                    	// directly.
                    	int alt5 = 2;
                    	int LA5_0 = input.LA(1);

                    	if ( (LA5_0 == USING_SYM) )
                    	{
                    	    alt5 = 1;
                    	}
                    	switch (alt5) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._index_type_in_alter_table_specification7683);
                    	        	index_type213 = index_type();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_type213.Tree);

                    	        }
                    	        break;

                    	}

                    	// From here the column list is required: a missing '(' or ')' fails the
                    	// clause.
                    	LPAREN214=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7687); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LPAREN214_tree = (CommonTree)adaptor.Create(LPAREN214);
                    		adaptor.AddChild(root_0, LPAREN214_tree);
                    	}
                    	PushFollow(Follow._index_column_names_in_alter_table_specification7689);
                    	index_column_names215 = index_column_names();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_names215.Tree);
                    	RPAREN216=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7691); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RPAREN216_tree = (CommonTree)adaptor.Create(RPAREN216);
                    		adaptor.AddChild(root_0, RPAREN216_tree);
                    	}
                    	// ( index_option )*
                    	while (true) 
                    	{
                    	    // Loop for zero or more index options: each pass decides on one or two
                    	    // tokens and leaves on anything else, so the token that ends the list
                    	    // stays in the input for the caller.
                    	    int alt6 = 2;
                    	    int LA6_0 = input.LA(1);

                    	    // COMMENT counts as an index option only when TEXT_STRING follows it.
                    	    // Example: (a) COMMENT 'fast' runs the loop once, while COMMENT
                    	    // followed by EQ_SYM ends the loop with COMMENT left unconsumed.
                    	    if ( (LA6_0 == COMMENT_SYM) )
                    	    {
                    	        int LA6_1 = input.LA(2);

                    	        if ( (LA6_1 == TEXT_STRING) )
                    	        {
                    	            alt6 = 1;
                    	        }
                    	    }
                    	    else if ( (LA6_0 == CACHE_SYM || LA6_0 == DISABLE_SYM || LA6_0 == ENABLE_SYM || LA6_0 == INITRANS || LA6_0 == KEY_BLOCK_SIZE || LA6_0 == LOGGING || LA6_0 == MAXTRANS || LA6_0 == MONITORING || LA6_0 == NOCACHE || (LA6_0 >= NOLOGGING && LA6_0 <= NOMONITORING) || LA6_0 == NOPARALLEL || LA6_0 == PARALLEL || LA6_0 == PCTFREE || LA6_0 == PCTUSED || LA6_0 == STORAGE_SYM || LA6_0 == TABLESPACE || LA6_0 == USING_SYM || LA6_0 == WITH) )
                    	    {
                    	        // Any of these keywords starts an index option with no further
                    	        // check; whether the rest fits is left to index_option.
                    	        alt6 = 1;
                    	    }

                    	    // With no option at the head of the input the loop ends, so an empty
                    	    // option list is allowed.
                    	    if (alt6 != 1) break;

                    	    PushFollow(Follow._index_option_in_alter_table_specification7694);
                    	    index_option217 = index_option();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option217.Tree);
                    	}

                    }
                    break;
                // Alternative 5 adds a primary key with optional surrounding parentheses, an
                // optional CONSTRAINT [name], an optional index type and an optional column list.
                // Example: ADD CONSTRAINT pk PRIMARY KEY (id) yields ADD, CONSTRAINT, the name,
                // PRIMARY, KEY, '(', the names tree and ')'.
                case 5 :
                    // ADD_SYM ( LPAREN )? ( CONSTRAINT ( constraint_symbol_name )? )? PRIMARY_SYM KEY_SYM ( index_type )? ( LPAREN index_column_names RPAREN )? ( index_option )* ( RPAREN )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ADD_SYM218=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification7705); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM218_tree = (CommonTree)adaptor.Create(ADD_SYM218);
                    		adaptor.AddChild(root_0, ADD_SYM218_tree);
                    	}
                    	// The leading '(' is taken whenever it is next; the optional ')' at the
                    	// end is decided separately, so neither parenthesis depends on the other.
                    	int alt7 = 2;
                    	int LA7_0 = input.LA(1);

                    	if ( (LA7_0 == LPAREN) )
                    	{
                    	    alt7 = 1;
                    	}
                    	switch (alt7) 
                    	{
                    	    case 1 :
                    	        {
                    	        	LPAREN219=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7707); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{LPAREN219_tree = (CommonTree)adaptor.Create(LPAREN219);
                    	        		adaptor.AddChild(root_0, LPAREN219_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// CONSTRAINT may come before PRIMARY KEY, with or without a following name
                    	// (ID or TEXT_STRING).
                    	int alt8 = 2;
                    	int LA8_0 = input.LA(1);

                    	if ( (LA8_0 == CONSTRAINT) )
                    	{
                    	    alt8 = 1;
                    	}
                    	switch (alt8) 
                    	{
                    	    case 1 :
                    	        {
                    	        	CONSTRAINT220=(IToken)Match(input,CONSTRAINT,Follow._CONSTRAINT_in_alter_table_specification7711); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{CONSTRAINT220_tree = (CommonTree)adaptor.Create(CONSTRAINT220);
                    	        		adaptor.AddChild(root_0, CONSTRAINT220_tree);
                    	        	}
                    	        	int alt9 = 2;
                    	        	int LA9_0 = input.LA(1);

                    	        	if ( (LA9_0 == ID || LA9_0 == TEXT_STRING) )
                    	        	{
                    	        	    alt9 = 1;
                    	        	}
                    	        	switch (alt9) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	PushFollow(Follow._constraint_symbol_name_in_alter_table_specification7714);
                    	        	        	constraint_symbol_name221 = constraint_symbol_name();
                    	        	        	PopFollow();
                    	        	        	if (state.failed) return retval;
                    	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, constraint_symbol_name221.Tree);

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// PRIMARY KEY is required after the optional prefix; any other token fails
                    	// the clause here.
                    	PRIMARY_SYM222=(IToken)Match(input,PRIMARY_SYM,Follow._PRIMARY_SYM_in_alter_table_specification7720); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PRIMARY_SYM222_tree = (CommonTree)adaptor.Create(PRIMARY_SYM222);
                    		adaptor.AddChild(root_0, PRIMARY_SYM222_tree);
                    	}
                    	KEY_SYM223=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_alter_table_specification7722); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{KEY_SYM223_tree = (CommonTree)adaptor.Create(KEY_SYM223);
                    		adaptor.AddChild(root_0, KEY_SYM223_tree);
                    	}
                    	// ( index_type )?
                    	int alt10 = 2;
                    	// USING is taken as an index type only when BTREE or HASH follows it and
                    	// synpred687_DDLParser_fragment succeeds. Otherwise the USING is left for
                    	// the option loop below, which also accepts USING_SYM, so the predicate
                    	// decides which of the two places claims it.
                    	int LA10_0 = input.LA(1);

                    	if ( (LA10_0 == USING_SYM) )
                    	{
                    	    int LA10_1 = input.LA(2);

                    	    if ( (LA10_1 == BTREE_SYM || LA10_1 == HASH_SYM) )
                    	    {
                    	        int LA10_2 = input.LA(3);

                    	        if ( (EvaluatePredicate(synpred687_DDLParser_fragment)) )
                    	        {
                    	            alt10 = 1;
                    	        }
                    	    }
                    	}
                    	switch (alt10) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._index_type_in_alter_table_specification7725);
                    	        	index_type224 = index_type();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_type224.Tree);

                    	        }
                    	        break;

                    	}

                    	// ( LPAREN index_column_names RPAREN )?
                    	int alt11 = 2;
                    	// The column list is optional here, unlike in alternatives 4 and 6, so ADD
                    	// PRIMARY KEY on its own is accepted.
                    	int LA11_0 = input.LA(1);

                    	if ( (LA11_0 == LPAREN) )
                    	{
                    	    alt11 = 1;
                    	}
                    	switch (alt11) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// When present, the column list needs both parentheses and a
                    	        	// column-names tree between them.
                    	        	LPAREN225=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7730); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{LPAREN225_tree = (CommonTree)adaptor.Create(LPAREN225);
                    	        		adaptor.AddChild(root_0, LPAREN225_tree);
                    	        	}
                    	        	PushFollow(Follow._index_column_names_in_alter_table_specification7732);
                    	        	index_column_names226 = index_column_names();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_names226.Tree);
                    	        	RPAREN227=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7734); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{RPAREN227_tree = (CommonTree)adaptor.Create(RPAREN227);
                    	        		adaptor.AddChild(root_0, RPAREN227_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// ( index_option )*
                    	while (true) 
                    	{
                    	    // The same index option loop as in alternative 4, including the rule
                    	    // that COMMENT needs a following TEXT_STRING.
                    	    int alt12 = 2;
                    	    int LA12_0 = input.LA(1);

                    	    if ( (LA12_0 == COMMENT_SYM) )
                    	    {
                    	        int LA12_1 = input.LA(2);

                    	        if ( (LA12_1 == TEXT_STRING) )
                    	        {
                    	            alt12 = 1;
                    	        }
                    	    }
                    	    else if ( (LA12_0 == CACHE_SYM || LA12_0 == DISABLE_SYM || LA12_0 == ENABLE_SYM || LA12_0 == INITRANS || LA12_0 == KEY_BLOCK_SIZE || LA12_0 == LOGGING || LA12_0 == MAXTRANS || LA12_0 == MONITORING || LA12_0 == NOCACHE || (LA12_0 >= NOLOGGING && LA12_0 <= NOMONITORING) || LA12_0 == NOPARALLEL || LA12_0 == PARALLEL || LA12_0 == PCTFREE || LA12_0 == PCTUSED || LA12_0 == STORAGE_SYM || LA12_0 == TABLESPACE || LA12_0 == USING_SYM || LA12_0 == WITH) )
                    	    {
                    	        alt12 = 1;
                    	    }

                    	    if (alt12 != 1) break;

                    	    PushFollow(Follow._index_option_in_alter_table_specification7739);
                    	    index_option228 = index_option();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option228.Tree);
                    	}

                    	// ( RPAREN )?
                    	int alt13 = 2;
                    	// A trailing ')' is consumed whenever it is the next token, independent of
                    	// whether the optional '(' was taken at the start.
                    	int LA13_0 = input.LA(1);

                    	if ( (LA13_0 == RPAREN) )
                    	{
                    	    alt13 = 1;
                    	}
                    	switch (alt13) 
                    	{
                    	    case 1 :
                    	        {
                    	        	RPAREN229=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7743); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{RPAREN229_tree = (CommonTree)adaptor.Create(RPAREN229);
                    	        		adaptor.AddChild(root_0, RPAREN229_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 6 adds a unique key; unlike 4 and 5 it parses the columns itself as
                // comma-separated index_column_name items. Example: ADD UNIQUE KEY uk (a, b) gives
                // ADD, UNIQUE, KEY, the name, '(', a, ',', b and ')'.
                case 6 :
                    // ADD_SYM ( LPAREN )? ( CONSTRAINT ( constraint_symbol_name )? )? UNIQUE_SYM ( INDEX_SYM | KEY_SYM )? ( index_name )? ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* ( RPAREN )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ADD_SYM230=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification7759); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM230_tree = (CommonTree)adaptor.Create(ADD_SYM230);
                    		adaptor.AddChild(root_0, ADD_SYM230_tree);
                    	}
                    	// The optional leading '(' as in alternative 5.
                    	int alt14 = 2;
                    	int LA14_0 = input.LA(1);

                    	if ( (LA14_0 == LPAREN) )
                    	{
                    	    alt14 = 1;
                    	}
                    	switch (alt14) 
                    	{
                    	    case 1 :
                    	        {
                    	        	LPAREN231=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7761); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{LPAREN231_tree = (CommonTree)adaptor.Create(LPAREN231);
                    	        		adaptor.AddChild(root_0, LPAREN231_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// The optional CONSTRAINT prefix with an optional name, as in alternative
                    	// 5.
                    	int alt15 = 2;
                    	int LA15_0 = input.LA(1);

                    	if ( (LA15_0 == CONSTRAINT) )
                    	{
                    	    alt15 = 1;
                    	}
                    	switch (alt15) 
                    	{
                    	    case 1 :
                    	        {
                    	        	CONSTRAINT232=(IToken)Match(input,CONSTRAINT,Follow._CONSTRAINT_in_alter_table_specification7765); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{CONSTRAINT232_tree = (CommonTree)adaptor.Create(CONSTRAINT232);
                    	        		adaptor.AddChild(root_0, CONSTRAINT232_tree);
                    	        	}
                    	        	int alt16 = 2;
                    	        	int LA16_0 = input.LA(1);

                    	        	if ( (LA16_0 == ID || LA16_0 == TEXT_STRING) )
                    	        	{
                    	        	    alt16 = 1;
                    	        	}
                    	        	switch (alt16) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	PushFollow(Follow._constraint_symbol_name_in_alter_table_specification7768);
                    	        	        	constraint_symbol_name233 = constraint_symbol_name();
                    	        	        	PopFollow();
                    	        	        	if (state.failed) return retval;
                    	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, constraint_symbol_name233.Tree);

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// UNIQUE is required after the optional prefix.
                    	UNIQUE_SYM234=(IToken)Match(input,UNIQUE_SYM,Follow._UNIQUE_SYM_in_alter_table_specification7774); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{UNIQUE_SYM234_tree = (CommonTree)adaptor.Create(UNIQUE_SYM234);
                    		adaptor.AddChild(root_0, UNIQUE_SYM234_tree);
                    	}
                    	// INDEX or KEY after UNIQUE is optional and matched as a set.
                    	int alt17 = 2;
                    	int LA17_0 = input.LA(1);

                    	if ( (LA17_0 == INDEX_SYM || LA17_0 == KEY_SYM) )
                    	{
                    	    alt17 = 1;
                    	}
                    	switch (alt17) 
                    	{
                    	    case 1 :
                    	        {
                    	        	set235=(IToken)input.LT(1);
                    	        	if ( input.LA(1)==INDEX_SYM||input.LA(1)==KEY_SYM ) 
                    	        	{
                    	        	    input.Consume();
                    	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set235));
                    	        	    state.errorRecovery = false;state.failed = false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    throw mse;
                    	        	}


                    	        }
                    	        break;

                    	}

                    	// An optional index name, recognised by ID or TEXT_STRING.
                    	int alt18 = 2;
                    	int LA18_0 = input.LA(1);

                    	if ( (LA18_0 == ID || LA18_0 == TEXT_STRING) )
                    	{
                    	    alt18 = 1;
                    	}
                    	switch (alt18) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._index_name_in_alter_table_specification7784);
                    	        	index_name236 = index_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name236.Tree);

                    	        }
                    	        break;

                    	}

                    	// Here USING always starts index_type without any predicate, unlike
                    	// alternative 5.
                    	int alt19 = 2;
                    	int LA19_0 = input.LA(1);

                    	if ( (LA19_0 == USING_SYM) )
                    	{
                    	    alt19 = 1;
                    	}
                    	switch (alt19) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._index_type_in_alter_table_specification7792);
                    	        	index_type237 = index_type();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_type237.Tree);

                    	        }
                    	        break;

                    	}

                    	// The parenthesised column list is required and holds at least one column.
                    	LPAREN238=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7796); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LPAREN238_tree = (CommonTree)adaptor.Create(LPAREN238);
                    		adaptor.AddChild(root_0, LPAREN238_tree);
                    	}
                    	PushFollow(Follow._index_column_name_in_alter_table_specification7798);
                    	index_column_name239 = index_column_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name239.Tree);
                    	// ( COMMA index_column_name )*
                    	while (true) 
                    	{
                    	    // The loop goes on only while a COMMA is next; each comma is kept as
                    	    // its own child, followed by the next column. With (a) the body never
                    	    // runs; with (a, b, c) it runs twice.
                    	    int alt20 = 2;
                    	    int LA20_0 = input.LA(1);

                    	    if ( (LA20_0 == COMMA) )
                    	    {
                    	        alt20 = 1;
                    	    }

                    	    if (alt20 != 1) break;

                    	    COMMA240=(IToken)Match(input,COMMA,Follow._COMMA_in_alter_table_specification7801); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) 
                    	    {COMMA240_tree = (CommonTree)adaptor.Create(COMMA240);
                    	    	adaptor.AddChild(root_0, COMMA240_tree);
                    	    }
                    	    PushFollow(Follow._index_column_name_in_alter_table_specification7803);
                    	    index_column_name241 = index_column_name();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name241.Tree);
                    	}

                    	// ')' closes the column list; if it is missing the clause fails.
                    	RPAREN242=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7807); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RPAREN242_tree = (CommonTree)adaptor.Create(RPAREN242);
                    		adaptor.AddChild(root_0, RPAREN242_tree);
                    	}
                    	// ( index_option )*
                    	while (true) 
                    	{
                    	    // Index options follow, as in alternative 4.
                    	    int alt21 = 2;
                    	    int LA21_0 = input.LA(1);

                    	    if ( (LA21_0 == COMMENT_SYM) )
                    	    {
                    	        int LA21_1 = input.LA(2);

                    	        if ( (LA21_1 == TEXT_STRING) )
                    	        {
                    	            alt21 = 1;
                    	        }
                    	    }
                    	    else if ( (LA21_0 == CACHE_SYM || LA21_0 == DISABLE_SYM || LA21_0 == ENABLE_SYM || LA21_0 == INITRANS || LA21_0 == KEY_BLOCK_SIZE || LA21_0 == LOGGING || LA21_0 == MAXTRANS || LA21_0 == MONITORING || LA21_0 == NOCACHE || (LA21_0 >= NOLOGGING && LA21_0 <= NOMONITORING) || LA21_0 == NOPARALLEL || LA21_0 == PARALLEL || LA21_0 == PCTFREE || LA21_0 == PCTUSED || LA21_0 == STORAGE_SYM || LA21_0 == TABLESPACE || LA21_0 == USING_SYM || LA21_0 == WITH) )
                    	    {
                    	        alt21 = 1;
                    	    }

                    	    if (alt21 != 1) break;

                    	    PushFollow(Follow._index_option_in_alter_table_specification7810);
                    	    index_option243 = index_option();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option243.Tree);
                    	}

                    	// ( RPAREN )?
                    	int alt22 = 2;
                    	// The optional trailing ')', as in alternative 5.
                    	int LA22_0 = input.LA(1);

                    	if ( (LA22_0 == RPAREN) )
                    	{
                    	    alt22 = 1;
                    	}
                    	switch (alt22) 
                    	{
                    	    case 1 :
                    	        {
                    	        	RPAREN244=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7815); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{RPAREN244_tree = (CommonTree)adaptor.Create(RPAREN244);
                    	        		adaptor.AddChild(root_0, RPAREN244_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 7 adds a full-text index: FULLTEXT, optional INDEX or KEY, an
                // optional name, a required column list and options, with no index type slot.
                // Example: ADD FULLTEXT ft (body).
                case 7 :
                    // ADD_SYM FULLTEXT_SYM ( INDEX_SYM | KEY_SYM )? ( index_name )? LPAREN index_column_names RPAREN ( index_option )*
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ADD_SYM245=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification7827); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM245_tree = (CommonTree)adaptor.Create(ADD_SYM245);
                    		adaptor.AddChild(root_0, ADD_SYM245_tree);
                    	}
                    	FULLTEXT_SYM246=(IToken)Match(input,FULLTEXT_SYM,Follow._FULLTEXT_SYM_in_alter_table_specification7829); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{FULLTEXT_SYM246_tree = (CommonTree)adaptor.Create(FULLTEXT_SYM246);
                    		adaptor.AddChild(root_0, FULLTEXT_SYM246_tree);
                    	}
                    	// INDEX or KEY after FULLTEXT is optional.
                    	int alt23 = 2;
                    	int LA23_0 = input.LA(1);

                    	if ( (LA23_0 == INDEX_SYM || LA23_0 == KEY_SYM) )
                    	{
                    	    alt23 = 1;
                    	}
                    	switch (alt23) 
                    	{
                    	    case 1 :
                    	        {
                    	        	set247=(IToken)input.LT(1);
                    	        	if ( input.LA(1)==INDEX_SYM||input.LA(1)==KEY_SYM ) 
                    	        	{
                    	        	    input.Consume();
                    	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set247));
                    	        	    state.errorRecovery = false;state.failed = false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    throw mse;
                    	        	}


                    	        }
                    	        break;

                    	}

                    	// The optional index name, recognised by ID or TEXT_STRING.
                    	int alt24 = 2;
                    	int LA24_0 = input.LA(1);

                    	if ( (LA24_0 == ID || LA24_0 == TEXT_STRING) )
                    	{
                    	    alt24 = 1;
                    	}
                    	switch (alt24) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._index_name_in_alter_table_specification7839);
                    	        	index_name248 = index_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name248.Tree);

                    	        }
                    	        break;

                    	}

                    	// The column list with both parentheses is required.
                    	LPAREN249=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7843); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LPAREN249_tree = (CommonTree)adaptor.Create(LPAREN249);
                    		adaptor.AddChild(root_0, LPAREN249_tree);
                    	}
                    	PushFollow(Follow._index_column_names_in_alter_table_specification7845);
                    	index_column_names250 = index_column_names();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_names250.Tree);
                    	RPAREN251=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7847); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RPAREN251_tree = (CommonTree)adaptor.Create(RPAREN251);
                    		adaptor.AddChild(root_0, RPAREN251_tree);
                    	}
                    	// ( index_option )*
                    	while (true) 
                    	{
                    	    // Index options as in alternative 4; COMMENT again needs a following
                    	    // TEXT_STRING.
                    	    int alt25 = 2;
                    	    int LA25_0 = input.LA(1);

                    	    if ( (LA25_0 == COMMENT_SYM) )
                    	    {
                    	        int LA25_1 = input.LA(2);

                    	        if ( (LA25_1 == TEXT_STRING) )
                    	        {
                    	            alt25 = 1;
                    	        }
                    	    }
                    	    else if ( (LA25_0 == CACHE_SYM || LA25_0 == DISABLE_SYM || LA25_0 == ENABLE_SYM || LA25_0 == INITRANS || LA25_0 == KEY_BLOCK_SIZE || LA25_0 == LOGGING || LA25_0 == MAXTRANS || LA25_0 == MONITORING || LA25_0 == NOCACHE || (LA25_0 >= NOLOGGING && LA25_0 <= NOMONITORING) || LA25_0 == NOPARALLEL || LA25_0 == PARALLEL || LA25_0 == PCTFREE || LA25_0 == PCTUSED || LA25_0 == STORAGE_SYM || LA25_0 == TABLESPACE || LA25_0 == USING_SYM || LA25_0 == WITH) )
                    	    {
                    	        alt25 = 1;
                    	    }

                    	    if (alt25 != 1) break;

                    	    PushFollow(Follow._index_option_in_alter_table_specification7850);
                    	    index_option252 = index_option();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option252.Tree);
                    	}


                    }
                    break;
                // Alternative 8 has the same shape as 7 with SPATIAL in place of FULLTEXT.
                // Example: ADD SPATIAL INDEX sp (geo).
                case 8 :
                    // ADD_SYM SPATIAL_SYM ( INDEX_SYM | KEY_SYM )? ( index_name )? LPAREN index_column_names RPAREN ( index_option )*
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ADD_SYM253=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification7861); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM253_tree = (CommonTree)adaptor.Create(ADD_SYM253);
                    		adaptor.AddChild(root_0, ADD_SYM253_tree);
                    	}
                    	SPATIAL_SYM254=(IToken)Match(input,SPATIAL_SYM,Follow._SPATIAL_SYM_in_alter_table_specification7863); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{SPATIAL_SYM254_tree = (CommonTree)adaptor.Create(SPATIAL_SYM254);
                    		adaptor.AddChild(root_0, SPATIAL_SYM254_tree);
                    	}
                    	// INDEX or KEY after SPATIAL is optional.
                    	int alt26 = 2;
                    	int LA26_0 = input.LA(1);

                    	if ( (LA26_0 == INDEX_SYM || LA26_0 == KEY_SYM) )
                    	{
                    	    alt26 = 1;
                    	}
                    	switch (alt26) 
                    	{
                    	    case 1 :
                    	        {
                    	        	set255=(IToken)input.LT(1);
                    	        	if ( input.LA(1)==INDEX_SYM||input.LA(1)==KEY_SYM ) 
                    	        	{
                    	        	    input.Consume();
                    	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set255));
                    	        	    state.errorRecovery = false;state.failed = false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    throw mse;
                    	        	}


                    	        }
                    	        break;

                    	}

                    	// The optional index name.
                    	int alt27 = 2;
                    	int LA27_0 = input.LA(1);

                    	if ( (LA27_0 == ID || LA27_0 == TEXT_STRING) )
                    	{
                    	    alt27 = 1;
                    	}
                    	switch (alt27) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._index_name_in_alter_table_specification7873);
                    	        	index_name256 = index_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name256.Tree);

                    	        }
                    	        break;

                    	}

                    	// The required parenthesised column list.
                    	LPAREN257=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7877); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LPAREN257_tree = (CommonTree)adaptor.Create(LPAREN257);
                    		adaptor.AddChild(root_0, LPAREN257_tree);
                    	}
                    	PushFollow(Follow._index_column_names_in_alter_table_specification7879);
                    	index_column_names258 = index_column_names();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_names258.Tree);
                    	RPAREN259=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7881); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RPAREN259_tree = (CommonTree)adaptor.Create(RPAREN259);
                    		adaptor.AddChild(root_0, RPAREN259_tree);
                    	}
                    	// ( index_option )*
                    	while (true) 
                    	{
                    	    // Index options, as in alternative 4.
                    	    int alt28 = 2;
                    	    int LA28_0 = input.LA(1);

                    	    if ( (LA28_0 == COMMENT_SYM) )
                    	    {
                    	        int LA28_1 = input.LA(2);

                    	        if ( (LA28_1 == TEXT_STRING) )
                    	        {
                    	            alt28 = 1;
                    	        }
                    	    }
                    	    else if ( (LA28_0 == CACHE_SYM || LA28_0 == DISABLE_SYM || LA28_0 == ENABLE_SYM || LA28_0 == INITRANS || LA28_0 == KEY_BLOCK_SIZE || LA28_0 == LOGGING || LA28_0 == MAXTRANS || LA28_0 == MONITORING || LA28_0 == NOCACHE || (LA28_0 >= NOLOGGING && LA28_0 <= NOMONITORING) || LA28_0 == NOPARALLEL || LA28_0 == PARALLEL || LA28_0 == PCTFREE || LA28_0 == PCTUSED || LA28_0 == STORAGE_SYM || LA28_0 == TABLESPACE || LA28_0 == USING_SYM || LA28_0 == WITH) )
                    	    {
                    	        alt28 = 1;
                    	    }

                    	    if (alt28 != 1) break;

                    	    PushFollow(Follow._index_option_in_alter_table_specification7884);
                    	    index_option260 = index_option();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option260.Tree);
                    	}


                    }
                    break;
                // Alternative 9 adds a foreign key: an optional '(', an optional CONSTRAINT
                // [name], FOREIGN KEY, an optional index name, a required column list, then
                // reference_definition and an optional ')'. Example: ADD CONSTRAINT fk FOREIGN KEY
                // (cid) followed by what reference_definition accepts.
                case 9 :
                    // ADD_SYM ( LPAREN )? ( CONSTRAINT ( constraint_symbol_name )? )? FOREIGN KEY_SYM ( index_name )? LPAREN index_column_names RPAREN reference_definition ( RPAREN )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ADD_SYM261=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification7895); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM261_tree = (CommonTree)adaptor.Create(ADD_SYM261);
                    		adaptor.AddChild(root_0, ADD_SYM261_tree);
                    	}
                    	// The optional leading '(' as in alternatives 5 and 6.
                    	int alt29 = 2;
                    	int LA29_0 = input.LA(1);

                    	if ( (LA29_0 == LPAREN) )
                    	{
                    	    alt29 = 1;
                    	}
                    	switch (alt29) 
                    	{
                    	    case 1 :
                    	        {
                    	        	LPAREN262=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7897); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{LPAREN262_tree = (CommonTree)adaptor.Create(LPAREN262);
                    	        		adaptor.AddChild(root_0, LPAREN262_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// The optional CONSTRAINT prefix and name.
                    	int alt30 = 2;
                    	int LA30_0 = input.LA(1);

                    	if ( (LA30_0 == CONSTRAINT) )
                    	{
                    	    alt30 = 1;
                    	}
                    	switch (alt30) 
                    	{
                    	    case 1 :
                    	        {
                    	        	CONSTRAINT263=(IToken)Match(input,CONSTRAINT,Follow._CONSTRAINT_in_alter_table_specification7901); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{CONSTRAINT263_tree = (CommonTree)adaptor.Create(CONSTRAINT263);
                    	        		adaptor.AddChild(root_0, CONSTRAINT263_tree);
                    	        	}
                    	        	int alt31 = 2;
                    	        	int LA31_0 = input.LA(1);

                    	        	if ( (LA31_0 == ID || LA31_0 == TEXT_STRING) )
                    	        	{
                    	        	    alt31 = 1;
                    	        	}
                    	        	switch (alt31) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	PushFollow(Follow._constraint_symbol_name_in_alter_table_specification7904);
                    	        	        	constraint_symbol_name264 = constraint_symbol_name();
                    	        	        	PopFollow();
                    	        	        	if (state.failed) return retval;
                    	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, constraint_symbol_name264.Tree);

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// FOREIGN KEY must follow the optional prefix.
                    	FOREIGN265=(IToken)Match(input,FOREIGN,Follow._FOREIGN_in_alter_table_specification7910); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{FOREIGN265_tree = (CommonTree)adaptor.Create(FOREIGN265);
                    		adaptor.AddChild(root_0, FOREIGN265_tree);
                    	}
                    	KEY_SYM266=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_alter_table_specification7912); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{KEY_SYM266_tree = (CommonTree)adaptor.Create(KEY_SYM266);
                    		adaptor.AddChild(root_0, KEY_SYM266_tree);
                    	}
                    	// An optional index name between KEY and the column list.
                    	int alt32 = 2;
                    	int LA32_0 = input.LA(1);

                    	if ( (LA32_0 == ID || LA32_0 == TEXT_STRING) )
                    	{
                    	    alt32 = 1;
                    	}
                    	switch (alt32) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._index_name_in_alter_table_specification7915);
                    	        	index_name267 = index_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name267.Tree);

                    	        }
                    	        break;

                    	}

                    	// The local column list is required.
                    	LPAREN268=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification7919); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LPAREN268_tree = (CommonTree)adaptor.Create(LPAREN268);
                    		adaptor.AddChild(root_0, LPAREN268_tree);
                    	}
                    	PushFollow(Follow._index_column_names_in_alter_table_specification7921);
                    	index_column_names269 = index_column_names();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_names269.Tree);
                    	RPAREN270=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7923); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RPAREN270_tree = (CommonTree)adaptor.Create(RPAREN270);
                    		adaptor.AddChild(root_0, RPAREN270_tree);
                    	}
                    	// reference_definition is required after the column list; its tree is the
                    	// last child unless a closing ')' follows.
                    	PushFollow(Follow._reference_definition_in_alter_table_specification7925);
                    	reference_definition271 = reference_definition();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, reference_definition271.Tree);
                    	// The optional trailing ')'.
                    	int alt33 = 2;
                    	int LA33_0 = input.LA(1);

                    	if ( (LA33_0 == RPAREN) )
                    	{
                    	    alt33 = 1;
                    	}
                    	switch (alt33) 
                    	{
                    	    case 1 :
                    	        {
                    	        	RPAREN272=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification7927); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{RPAREN272_tree = (CommonTree)adaptor.Create(RPAREN272);
                    	        		adaptor.AddChild(root_0, RPAREN272_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 10: ALGORITHM, an optional '=', then DEFAULT, INPLACE or COPY.
                // ALGORITHM = INPLACE gives three children, ALGORITHM COPY gives two.
                case 10 :
                    // ALGORITHM_SYM ( EQ_SYM )? ( DEFAULT | INPLACE_SYM | COPY_SYM )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ALGORITHM_SYM273=(IToken)Match(input,ALGORITHM_SYM,Follow._ALGORITHM_SYM_in_alter_table_specification7937); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ALGORITHM_SYM273_tree = (CommonTree)adaptor.Create(ALGORITHM_SYM273);
                    		adaptor.AddChild(root_0, ALGORITHM_SYM273_tree);
                    	}
                    	// The '=' is optional.
                    	int alt34 = 2;
                    	int LA34_0 = input.LA(1);

                    	if ( (LA34_0 == EQ_SYM) )
                    	{
                    	    alt34 = 1;
                    	}
                    	switch (alt34) 
                    	{
                    	    case 1 :
                    	        {
                    	        	EQ_SYM274=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_alter_table_specification7940); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{EQ_SYM274_tree = (CommonTree)adaptor.Create(EQ_SYM274);
                    	        		adaptor.AddChild(root_0, EQ_SYM274_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// Exactly one of the three value keywords must follow; any other token
                    	// fails with a mismatched-set error.
                    	set275=(IToken)input.LT(1);
                    	if ( input.LA(1)==COPY_SYM||input.LA(1)==DEFAULT||input.LA(1)==INPLACE_SYM ) 
                    	{
                    	    input.Consume();
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set275));
                    	    state.errorRecovery = false;state.failed = false;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}



                    }
                    break;
                // Alternative 11 changes a column default: ALTER [COLUMN] name, then SET DEFAULT
                // literal or DROP DEFAULT. Example: ALTER COLUMN qty SET DEFAULT 0.
                case 11 :
                    // ALTER ( COLUMN_SYM )? column_name ( SET_SYM DEFAULT literal_value | DROP DEFAULT )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ALTER276=(IToken)Match(input,ALTER,Follow._ALTER_in_alter_table_specification7959); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ALTER276_tree = (CommonTree)adaptor.Create(ALTER276);
                    		adaptor.AddChild(root_0, ALTER276_tree);
                    	}
                    	// The optional COLUMN keyword.
                    	int alt35 = 2;
                    	int LA35_0 = input.LA(1);

                    	if ( (LA35_0 == COLUMN_SYM) )
                    	{
                    	    alt35 = 1;
                    	}
                    	switch (alt35) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COLUMN_SYM277=(IToken)Match(input,COLUMN_SYM,Follow._COLUMN_SYM_in_alter_table_specification7962); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{COLUMN_SYM277_tree = (CommonTree)adaptor.Create(COLUMN_SYM277);
                    	        		adaptor.AddChild(root_0, COLUMN_SYM277_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// The column name is required right after ALTER or ALTER COLUMN.
                    	PushFollow(Follow._column_name_in_alter_table_specification7966);
                    	column_name278 = column_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name278.Tree);
                    	// Either SET or DROP must follow the column name; any other token fails
                    	// with no viable alternative instead of ending the clause early.
                    	int alt36 = 2;
                    	int LA36_0 = input.LA(1);

                    	if ( (LA36_0 == SET_SYM) )
                    	{
                    	    alt36 = 1;
                    	}
                    	else if ( (LA36_0 == DROP) )
                    	{
                    	    alt36 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d36s0 =
                    	        new NoViableAltException("", 493, 0, input, 1);

                    	    throw nvae_d36s0;
                    	}
                    	switch (alt36) 
                    	{
                    	    case 1 :
                    	        // SET_SYM DEFAULT literal_value
                    	        {
                    	        	// SET DEFAULT must be followed by a literal value, parsed by
                    	        	// literal_value.
                    	        	SET_SYM279=(IToken)Match(input,SET_SYM,Follow._SET_SYM_in_alter_table_specification7970); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{SET_SYM279_tree = (CommonTree)adaptor.Create(SET_SYM279);
                    	        		adaptor.AddChild(root_0, SET_SYM279_tree);
                    	        	}
                    	        	DEFAULT280=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_alter_table_specification7972); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{DEFAULT280_tree = (CommonTree)adaptor.Create(DEFAULT280);
                    	        		adaptor.AddChild(root_0, DEFAULT280_tree);
                    	        	}
                    	        	PushFollow(Follow._literal_value_in_alter_table_specification7974);
                    	        	literal_value281 = literal_value();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, literal_value281.Tree);

                    	        }
                    	        break;
                    	    case 2 :
                    	        // DROP DEFAULT
                    	        {
                    	        	// DROP DEFAULT takes no value.
                    	        	DROP282=(IToken)Match(input,DROP,Follow._DROP_in_alter_table_specification7980); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{DROP282_tree = (CommonTree)adaptor.Create(DROP282);
                    	        		adaptor.AddChild(root_0, DROP282_tree);
                    	        	}
                    	        	DEFAULT283=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_alter_table_specification7982); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{DEFAULT283_tree = (CommonTree)adaptor.Create(DEFAULT283);
                    	        		adaptor.AddChild(root_0, DEFAULT283_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 12: CHANGE [COLUMN], two column names in a row, a column definition,
                // and an optional FIRST or AFTER name. Example: CHANGE COLUMN a b INT FIRST.
                case 12 :
                    // CHANGE ( COLUMN_SYM )? column_name column_name column_definition ( FIRST_SYM | AFTER_SYM column_name )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	CHANGE284=(IToken)Match(input,CHANGE,Follow._CHANGE_in_alter_table_specification7993); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{CHANGE284_tree = (CommonTree)adaptor.Create(CHANGE284);
                    		adaptor.AddChild(root_0, CHANGE284_tree);
                    	}
                    	// The optional COLUMN keyword.
                    	int alt38 = 2;
                    	int LA38_0 = input.LA(1);

                    	if ( (LA38_0 == COLUMN_SYM) )
                    	{
                    	    alt38 = 1;
                    	}
                    	switch (alt38) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COLUMN_SYM285=(IToken)Match(input,COLUMN_SYM,Follow._COLUMN_SYM_in_alter_table_specification7996); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{COLUMN_SYM285_tree = (CommonTree)adaptor.Create(COLUMN_SYM285);
                    	        		adaptor.AddChild(root_0, COLUMN_SYM285_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// Two column_name calls in a row, each giving its own child in input
                    	// order.
                    	PushFollow(Follow._column_name_in_alter_table_specification8000);
                    	column_name286 = column_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name286.Tree);
                    	PushFollow(Follow._column_name_in_alter_table_specification8002);
                    	column_name287 = column_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name287.Tree);
                    	PushFollow(Follow._column_definition_in_alter_table_specification8004);
                    	column_definition288 = column_definition();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_definition288.Tree);
                    	// The position clause: alt39 stays 3 when neither FIRST nor AFTER is next.
                    	// FIRST stands alone here, while AFTER needs a column name, which differs
                    	// from alternative 2.
                    	int alt39 = 3;
                    	int LA39_0 = input.LA(1);

                    	if ( (LA39_0 == FIRST_SYM) )
                    	{
                    	    alt39 = 1;
                    	}
                    	else if ( (LA39_0 == AFTER_SYM) )
                    	{
                    	    alt39 = 2;
                    	}
                    	switch (alt39) 
                    	{
                    	    case 1 :
                    	        // FIRST_SYM
                    	        {
                    	        	FIRST_SYM289=(IToken)Match(input,FIRST_SYM,Follow._FIRST_SYM_in_alter_table_specification8007); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{FIRST_SYM289_tree = (CommonTree)adaptor.Create(FIRST_SYM289);
                    	        		adaptor.AddChild(root_0, FIRST_SYM289_tree);
                    	        	}

                    	        }
                    	        break;
                    	    case 2 :
                    	        // AFTER_SYM column_name
                    	        {
                    	        	AFTER_SYM290=(IToken)Match(input,AFTER_SYM,Follow._AFTER_SYM_in_alter_table_specification8009); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{AFTER_SYM290_tree = (CommonTree)adaptor.Create(AFTER_SYM290);
                    	        		adaptor.AddChild(root_0, AFTER_SYM290_tree);
                    	        	}
                    	        	PushFollow(Follow._column_name_in_alter_table_specification8011);
                    	        	column_name291 = column_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name291.Tree);

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 13: LOCK, an optional '=', then DEFAULT, NONE, SHARED or EXCLUSIVE.
                case 13 :
                    // LOCK ( EQ_SYM )? ( DEFAULT | NONE_SYM | SHARED_SYM | EXCLUSIVE_SYM )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	LOCK292=(IToken)Match(input,LOCK,Follow._LOCK_in_alter_table_specification8022); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LOCK292_tree = (CommonTree)adaptor.Create(LOCK292);
                    		adaptor.AddChild(root_0, LOCK292_tree);
                    	}
                    	// The '=' is optional.
                    	int alt40 = 2;
                    	int LA40_0 = input.LA(1);

                    	if ( (LA40_0 == EQ_SYM) )
                    	{
                    	    alt40 = 1;
                    	}
                    	switch (alt40) 
                    	{
                    	    case 1 :
                    	        {
                    	        	EQ_SYM293=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_alter_table_specification8025); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{EQ_SYM293_tree = (CommonTree)adaptor.Create(EQ_SYM293);
                    	        		adaptor.AddChild(root_0, EQ_SYM293_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// One of the four lock values is required.
                    	set294=(IToken)input.LT(1);
                    	if ( input.LA(1)==DEFAULT||input.LA(1)==EXCLUSIVE_SYM||input.LA(1)==NONE_SYM||input.LA(1)==SHARED_SYM ) 
                    	{
                    	    input.Consume();
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set294));
                    	    state.errorRecovery = false;state.failed = false;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}



                    }
                    break;
                // Alternative 14: MODIFY [COLUMN], one column name, a definition and an optional
                // position clause; it has the shape of CHANGE with a single name. Example: MODIFY
                // a BIGINT AFTER b.
                case 14 :
                    // MODIFY_SYM ( COLUMN_SYM )? column_name column_definition ( FIRST_SYM | AFTER_SYM column_name )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	MODIFY_SYM295=(IToken)Match(input,MODIFY_SYM,Follow._MODIFY_SYM_in_alter_table_specification8046); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{MODIFY_SYM295_tree = (CommonTree)adaptor.Create(MODIFY_SYM295);
                    		adaptor.AddChild(root_0, MODIFY_SYM295_tree);
                    	}
                    	// The optional COLUMN keyword.
                    	int alt41 = 2;
                    	int LA41_0 = input.LA(1);

                    	if ( (LA41_0 == COLUMN_SYM) )
                    	{
                    	    alt41 = 1;
                    	}
                    	switch (alt41) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COLUMN_SYM296=(IToken)Match(input,COLUMN_SYM,Follow._COLUMN_SYM_in_alter_table_specification8049); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{COLUMN_SYM296_tree = (CommonTree)adaptor.Create(COLUMN_SYM296);
                    	        		adaptor.AddChild(root_0, COLUMN_SYM296_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// A single column name followed by its new definition.
                    	PushFollow(Follow._column_name_in_alter_table_specification8053);
                    	column_name297 = column_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name297.Tree);
                    	PushFollow(Follow._column_definition_in_alter_table_specification8055);
                    	column_definition298 = column_definition();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_definition298.Tree);
                    	// The position clause: FIRST alone or AFTER with a name; alt42 stays 3
                    	// when neither is next.
                    	int alt42 = 3;
                    	int LA42_0 = input.LA(1);

                    	if ( (LA42_0 == FIRST_SYM) )
                    	{
                    	    alt42 = 1;
                    	}
                    	else if ( (LA42_0 == AFTER_SYM) )
                    	{
                    	    alt42 = 2;
                    	}
                    	switch (alt42) 
                    	{
                    	    case 1 :
                    	        // FIRST_SYM
                    	        {
                    	        	FIRST_SYM299=(IToken)Match(input,FIRST_SYM,Follow._FIRST_SYM_in_alter_table_specification8058); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{FIRST_SYM299_tree = (CommonTree)adaptor.Create(FIRST_SYM299);
                    	        		adaptor.AddChild(root_0, FIRST_SYM299_tree);
                    	        	}

                    	        }
                    	        break;
                    	    case 2 :
                    	        // AFTER_SYM column_name
                    	        {
                    	        	AFTER_SYM300=(IToken)Match(input,AFTER_SYM,Follow._AFTER_SYM_in_alter_table_specification8062); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{AFTER_SYM300_tree = (CommonTree)adaptor.Create(AFTER_SYM300);
                    	        		adaptor.AddChild(root_0, AFTER_SYM300_tree);
                    	        	}
                    	        	PushFollow(Follow._column_name_in_alter_table_specification8064);
                    	        	column_name301 = column_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name301.Tree);

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 15: DROP [COLUMN] name, reached for DROP COLUMN or for DROP followed
                // directly by ID, LBRACK or TEXT_STRING.
                case 15 :
                    // DROP ( COLUMN_SYM )? column_name
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	DROP302=(IToken)Match(input,DROP,Follow._DROP_in_alter_table_specification8075); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{DROP302_tree = (CommonTree)adaptor.Create(DROP302);
                    		adaptor.AddChild(root_0, DROP302_tree);
                    	}
                    	// The optional COLUMN keyword.
                    	int alt43 = 2;
                    	int LA43_0 = input.LA(1);

                    	if ( (LA43_0 == COLUMN_SYM) )
                    	{
                    	    alt43 = 1;
                    	}
                    	switch (alt43) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COLUMN_SYM303=(IToken)Match(input,COLUMN_SYM,Follow._COLUMN_SYM_in_alter_table_specification8078); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{COLUMN_SYM303_tree = (CommonTree)adaptor.Create(COLUMN_SYM303);
                    	        		adaptor.AddChild(root_0, COLUMN_SYM303_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// The column name is required.
                    	PushFollow(Follow._column_name_in_alter_table_specification8082);
                    	column_name304 = column_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name304.Tree);

                    }
                    break;
                // Alternative 16: DROP PRIMARY KEY, three required tokens.
                case 16 :
                    // DROP PRIMARY_SYM KEY_SYM
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	DROP305=(IToken)Match(input,DROP,Follow._DROP_in_alter_table_specification8091); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{DROP305_tree = (CommonTree)adaptor.Create(DROP305);
                    		adaptor.AddChild(root_0, DROP305_tree);
                    	}
                    	PRIMARY_SYM306=(IToken)Match(input,PRIMARY_SYM,Follow._PRIMARY_SYM_in_alter_table_specification8093); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PRIMARY_SYM306_tree = (CommonTree)adaptor.Create(PRIMARY_SYM306);
                    		adaptor.AddChild(root_0, PRIMARY_SYM306_tree);
                    	}
                    	KEY_SYM307=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_alter_table_specification8095); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{KEY_SYM307_tree = (CommonTree)adaptor.Create(KEY_SYM307);
                    		adaptor.AddChild(root_0, KEY_SYM307_tree);
                    	}

                    }
                    break;
                // Alternative 17: DROP INDEX or KEY followed by an index name.
                case 17 :
                    // DROP ( INDEX_SYM | KEY_SYM ) index_name
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	DROP308=(IToken)Match(input,DROP,Follow._DROP_in_alter_table_specification8104); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{DROP308_tree = (CommonTree)adaptor.Create(DROP308);
                    		adaptor.AddChild(root_0, DROP308_tree);
                    	}
                    	// INDEX and KEY are matched as one set element.
                    	set309=(IToken)input.LT(1);
                    	if ( input.LA(1)==INDEX_SYM||input.LA(1)==KEY_SYM ) 
                    	{
                    	    input.Consume();
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set309));
                    	    state.errorRecovery = false;state.failed = false;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	    throw mse;
                    	}

                    	// The index name is required.
                    	PushFollow(Follow._index_name_in_alter_table_specification8112);
                    	index_name310 = index_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name310.Tree);

                    }
                    break;
                // Alternative 18: DROP FOREIGN KEY with a name parsed by foreign_key_symbol_name.
                case 18 :
                    // DROP FOREIGN KEY_SYM foreign_key_symbol_name
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	DROP311=(IToken)Match(input,DROP,Follow._DROP_in_alter_table_specification8121); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{DROP311_tree = (CommonTree)adaptor.Create(DROP311);
                    		adaptor.AddChild(root_0, DROP311_tree);
                    	}
                    	FOREIGN312=(IToken)Match(input,FOREIGN,Follow._FOREIGN_in_alter_table_specification8123); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{FOREIGN312_tree = (CommonTree)adaptor.Create(FOREIGN312);
                    		adaptor.AddChild(root_0, FOREIGN312_tree);
                    	}
                    	KEY_SYM313=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_alter_table_specification8125); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{KEY_SYM313_tree = (CommonTree)adaptor.Create(KEY_SYM313);
                    		adaptor.AddChild(root_0, KEY_SYM313_tree);
                    	}
                    	PushFollow(Follow._foreign_key_symbol_name_in_alter_table_specification8127);
                    	foreign_key_symbol_name314 = foreign_key_symbol_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, foreign_key_symbol_name314.Tree);

                    }
                    break;
                // Alternative 19: DROP CONSTRAINT with a name parsed by constraint_symbol_name.
                case 19 :
                    // DROP CONSTRAINT constraint_symbol_name
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	DROP315=(IToken)Match(input,DROP,Follow._DROP_in_alter_table_specification8136); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{DROP315_tree = (CommonTree)adaptor.Create(DROP315);
                    		adaptor.AddChild(root_0, DROP315_tree);
                    	}
                    	CONSTRAINT316=(IToken)Match(input,CONSTRAINT,Follow._CONSTRAINT_in_alter_table_specification8138); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{CONSTRAINT316_tree = (CommonTree)adaptor.Create(CONSTRAINT316);
                    		adaptor.AddChild(root_0, CONSTRAINT316_tree);
                    	}
                    	PushFollow(Follow._constraint_symbol_name_in_alter_table_specification8140);
                    	constraint_symbol_name317 = constraint_symbol_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, constraint_symbol_name317.Tree);

                    }
                    break;
                // Alternative 20: DISABLE followed by the required KEYS token.
                case 20 :
                    // DISABLE_SYM KEYS
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	DISABLE_SYM318=(IToken)Match(input,DISABLE_SYM,Follow._DISABLE_SYM_in_alter_table_specification8149); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{DISABLE_SYM318_tree = (CommonTree)adaptor.Create(DISABLE_SYM318);
                    		adaptor.AddChild(root_0, DISABLE_SYM318_tree);
                    	}
                    	KEYS319=(IToken)Match(input,KEYS,Follow._KEYS_in_alter_table_specification8151); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{KEYS319_tree = (CommonTree)adaptor.Create(KEYS319);
                    		adaptor.AddChild(root_0, KEYS319_tree);
                    	}

                    }
                    break;
                // Alternative 21: ENABLE followed by the required KEYS token.
                case 21 :
                    // ENABLE_SYM KEYS
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ENABLE_SYM320=(IToken)Match(input,ENABLE_SYM,Follow._ENABLE_SYM_in_alter_table_specification8160); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ENABLE_SYM320_tree = (CommonTree)adaptor.Create(ENABLE_SYM320);
                    		adaptor.AddChild(root_0, ENABLE_SYM320_tree);
                    	}
                    	KEYS321=(IToken)Match(input,KEYS,Follow._KEYS_in_alter_table_specification8162); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{KEYS321_tree = (CommonTree)adaptor.Create(KEYS321);
                    		adaptor.AddChild(root_0, KEYS321_tree);
                    	}

                    }
                    break;
                // Alternative 22: RENAME, an optional AS or TO, then a table name. Example: RENAME
                // TO archive gives three children.
                case 22 :
                    // RENAME ( AS_SYM | TO_SYM )? table_name
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	RENAME322=(IToken)Match(input,RENAME,Follow._RENAME_in_alter_table_specification8171); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RENAME322_tree = (CommonTree)adaptor.Create(RENAME322);
                    		adaptor.AddChild(root_0, RENAME322_tree);
                    	}
                    	// AS and TO are interchangeable and optional.
                    	int alt44 = 2;
                    	int LA44_0 = input.LA(1);

                    	if ( (LA44_0 == AS_SYM || LA44_0 == TO_SYM) )
                    	{
                    	    alt44 = 1;
                    	}
                    	switch (alt44) 
                    	{
                    	    case 1 :
                    	        {
                    	        	set323=(IToken)input.LT(1);
                    	        	if ( input.LA(1)==AS_SYM||input.LA(1)==TO_SYM ) 
                    	        	{
                    	        	    input.Consume();
                    	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set323));
                    	        	    state.errorRecovery = false;state.failed = false;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
                    	        	    throw mse;
                    	        	}


                    	        }
                    	        break;

                    	}

                    	// The new table name is required.
                    	PushFollow(Follow._table_name_in_alter_table_specification8180);
                    	table_name324 = table_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name324.Tree);

                    }
                    break;
                // Alternative 23: ORDER BY with one or more column names separated by commas.
                // Example: ORDER BY a, b gives ORDER, BY, a, ',' and b.
                case 23 :
                    // ORDER_SYM BY_SYM column_name ( COMMA column_name )*
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ORDER_SYM325=(IToken)Match(input,ORDER_SYM,Follow._ORDER_SYM_in_alter_table_specification8189); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ORDER_SYM325_tree = (CommonTree)adaptor.Create(ORDER_SYM325);
                    		adaptor.AddChild(root_0, ORDER_SYM325_tree);
                    	}
                    	BY_SYM326=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_alter_table_specification8191); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{BY_SYM326_tree = (CommonTree)adaptor.Create(BY_SYM326);
                    		adaptor.AddChild(root_0, BY_SYM326_tree);
                    	}
                    	// At least one column name is required.
                    	PushFollow(Follow._column_name_in_alter_table_specification8193);
                    	column_name327 = column_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name327.Tree);
                    	// ( COMMA column_name )*
                    	while (true) 
                    	{
                    	    // A comma alone does not continue the list, because the same comma may
                    	    // separate this clause from the caller's next alteration; the tokens
                    	    // after it decide.
                    	    int alt45 = 2;
                    	    int LA45_0 = input.LA(1);

                    	    // A comma followed by ID or LBRACK always continues. A comma followed
                    	    // by TEXT_STRING needs a check on the third token, because TEXT_STRING
                    	    // can also start the next clause as a table option.
                    	    if ( (LA45_0 == COMMA) )
                    	    {
                    	        int LA45_1 = input.LA(2);

                    	        if ( (LA45_1 == TEXT_STRING) )
                    	        {
                    	            int LA45_2 = input.LA(3);

                    	            // The third token must be one that can follow a column name at
                    	            // the end of the list: end of input (-1) or one of the listed
                    	            // statement, separator and bracket types, with ranges that
                    	            // depend on the token numbering. Example: ORDER BY a, 'b';
                    	            // gives COMMA, TEXT_STRING and SEMI, and SEMI lies in the
                    	            // SELECT..SEMI range, so 'b' is read as a column.
                    	            if ( (LA45_2 == -1 || LA45_2 == ALTER || LA45_2 == CALL_SYM || (LA45_2 >= COMMA && LA45_2 <= COMMENT_SYM) || LA45_2 == CREATE || LA45_2 == DELETE_SYM || (LA45_2 >= DO_SYM && LA45_2 <= DROP) || LA45_2 == HANDLER_SYM || LA45_2 == INSERT || LA45_2 == LOAD || LA45_2 == PARTITION_SYM || LA45_2 == RBRACK || LA45_2 == RENAME || LA45_2 == REPLACE || (LA45_2 >= SELECT && LA45_2 <= SEMI) || LA45_2 == SHIFT_LEFT || LA45_2 == TRUNCATE || LA45_2 == UPDATE) )
                    	            {
                    	                alt45 = 1;
                    	            }
                    	        }
                    	        else if ( (LA45_1 == ID || LA45_1 == LBRACK) )
                    	        {
                    	            alt45 = 1;
                    	        }
                    	    }

                    	    // Leaving here keeps the comma unconsumed for the caller.
                    	    if (alt45 != 1) break;

                    	    COMMA328=(IToken)Match(input,COMMA,Follow._COMMA_in_alter_table_specification8196); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) 
                    	    {COMMA328_tree = (CommonTree)adaptor.Create(COMMA328);
                    	    	adaptor.AddChild(root_0, COMMA328_tree);
                    	    }
                    	    PushFollow(Follow._column_name_in_alter_table_specification8198);
                    	    column_name329 = column_name();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_name329.Tree);
                    	}


                    }
                    break;
                // Alternative 24: CONVERT TO CHARACTER SET with a required charset name and an
                // optional COLLATE clause. Example: CONVERT TO CHARACTER SET utf8 COLLATE utf8_bin
                // gives seven children.
                case 24 :
                    // CONVERT_SYM TO_SYM CHARACTER_SYM SET_SYM charset_name ( COLLATE_SYM collation_name )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	CONVERT_SYM330=(IToken)Match(input,CONVERT_SYM,Follow._CONVERT_SYM_in_alter_table_specification8209); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{CONVERT_SYM330_tree = (CommonTree)adaptor.Create(CONVERT_SYM330);
                    		adaptor.AddChild(root_0, CONVERT_SYM330_tree);
                    	}
                    	TO_SYM331=(IToken)Match(input,TO_SYM,Follow._TO_SYM_in_alter_table_specification8211); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{TO_SYM331_tree = (CommonTree)adaptor.Create(TO_SYM331);
                    		adaptor.AddChild(root_0, TO_SYM331_tree);
                    	}
                    	CHARACTER_SYM332=(IToken)Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_alter_table_specification8213); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{CHARACTER_SYM332_tree = (CommonTree)adaptor.Create(CHARACTER_SYM332);
                    		adaptor.AddChild(root_0, CHARACTER_SYM332_tree);
                    	}
                    	SET_SYM333=(IToken)Match(input,SET_SYM,Follow._SET_SYM_in_alter_table_specification8215); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{SET_SYM333_tree = (CommonTree)adaptor.Create(SET_SYM333);
                    		adaptor.AddChild(root_0, SET_SYM333_tree);
                    	}
                    	PushFollow(Follow._charset_name_in_alter_table_specification8217);
                    	charset_name334 = charset_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, charset_name334.Tree);
                    	// COLLATE with a collation name is optional; no '=' is allowed in this
                    	// form.
                    	int alt46 = 2;
                    	int LA46_0 = input.LA(1);

                    	if ( (LA46_0 == COLLATE_SYM) )
                    	{
                    	    alt46 = 1;
                    	}
                    	switch (alt46) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COLLATE_SYM335=(IToken)Match(input,COLLATE_SYM,Follow._COLLATE_SYM_in_alter_table_specification8220); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{COLLATE_SYM335_tree = (CommonTree)adaptor.Create(COLLATE_SYM335);
                    	        		adaptor.AddChild(root_0, COLLATE_SYM335_tree);
                    	        	}
                    	        	PushFollow(Follow._collation_name_in_alter_table_specification8222);
                    	        	collation_name336 = collation_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, collation_name336.Tree);

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 25, the stand-alone charset clause, is reached only when the
                // table-options predicate rejects the input and synpred759_DDLParser_fragment
                // accepts it. It is an optional DEFAULT, CHARACTER SET, an optional '=', a charset
                // name and an optional COLLATE [=] collation.
                case 25 :
                    // ( DEFAULT )? CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name ( COLLATE_SYM ( EQ_SYM )? collation_name )?
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	// The optional DEFAULT seen during the decision is consumed here.
                    	int alt47 = 2;
                    	int LA47_0 = input.LA(1);

                    	if ( (LA47_0 == DEFAULT) )
                    	{
                    	    alt47 = 1;
                    	}
                    	switch (alt47) 
                    	{
                    	    case 1 :
                    	        {
                    	        	DEFAULT337=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_alter_table_specification8234); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{DEFAULT337_tree = (CommonTree)adaptor.Create(DEFAULT337);
                    	        		adaptor.AddChild(root_0, DEFAULT337_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// CHARACTER SET is required in this form.
                    	CHARACTER_SYM338=(IToken)Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_alter_table_specification8238); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{CHARACTER_SYM338_tree = (CommonTree)adaptor.Create(CHARACTER_SYM338);
                    		adaptor.AddChild(root_0, CHARACTER_SYM338_tree);
                    	}
                    	SET_SYM339=(IToken)Match(input,SET_SYM,Follow._SET_SYM_in_alter_table_specification8240); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{SET_SYM339_tree = (CommonTree)adaptor.Create(SET_SYM339);
                    		adaptor.AddChild(root_0, SET_SYM339_tree);
                    	}
                    	// The '=' before the charset name is optional.
                    	int alt48 = 2;
                    	int LA48_0 = input.LA(1);

                    	if ( (LA48_0 == EQ_SYM) )
                    	{
                    	    alt48 = 1;
                    	}
                    	switch (alt48) 
                    	{
                    	    case 1 :
                    	        {
                    	        	EQ_SYM340=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_alter_table_specification8243); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{EQ_SYM340_tree = (CommonTree)adaptor.Create(EQ_SYM340);
                    	        		adaptor.AddChild(root_0, EQ_SYM340_tree);
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// The charset name is required.
                    	PushFollow(Follow._charset_name_in_alter_table_specification8247);
                    	charset_name341 = charset_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, charset_name341.Tree);
                    	// An optional COLLATE clause, which unlike alternative 24 may carry its
                    	// own '='.
                    	int alt49 = 2;
                    	int LA49_0 = input.LA(1);

                    	if ( (LA49_0 == COLLATE_SYM) )
                    	{
                    	    alt49 = 1;
                    	}
                    	switch (alt49) 
                    	{
                    	    case 1 :
                    	        {
                    	        	COLLATE_SYM342=(IToken)Match(input,COLLATE_SYM,Follow._COLLATE_SYM_in_alter_table_specification8250); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{COLLATE_SYM342_tree = (CommonTree)adaptor.Create(COLLATE_SYM342);
                    	        		adaptor.AddChild(root_0, COLLATE_SYM342_tree);
                    	        	}
                    	        	// The '=' after COLLATE is optional.
                    	        	int alt50 = 2;
                    	        	int LA50_0 = input.LA(1);

                    	        	if ( (LA50_0 == EQ_SYM) )
                    	        	{
                    	        	    alt50 = 1;
                    	        	}
                    	        	switch (alt50) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	EQ_SYM343=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_alter_table_specification8253); if (state.failed) return retval;
                    	        	        	if ( state.backtracking == 0 ) 
                    	        	        	{EQ_SYM343_tree = (CommonTree)adaptor.Create(EQ_SYM343);
                    	        	        		adaptor.AddChild(root_0, EQ_SYM343_tree);
                    	        	        	}

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	PushFollow(Follow._collation_name_in_alter_table_specification8257);
                    	        	collation_name344 = collation_name();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, collation_name344.Tree);

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 26: DISCARD followed by the required TABLESPACE token.
                case 26 :
                    // DISCARD TABLESPACE
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	DISCARD345=(IToken)Match(input,DISCARD,Follow._DISCARD_in_alter_table_specification8268); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{DISCARD345_tree = (CommonTree)adaptor.Create(DISCARD345);
                    		adaptor.AddChild(root_0, DISCARD345_tree);
                    	}
                    	TABLESPACE346=(IToken)Match(input,TABLESPACE,Follow._TABLESPACE_in_alter_table_specification8270); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{TABLESPACE346_tree = (CommonTree)adaptor.Create(TABLESPACE346);
                    		adaptor.AddChild(root_0, TABLESPACE346_tree);
                    	}

                    }
                    break;
                // Alternative 27: IMPORT followed by the required TABLESPACE token.
                case 27 :
                    // IMPORT TABLESPACE
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	IMPORT347=(IToken)Match(input,IMPORT,Follow._IMPORT_in_alter_table_specification8279); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{IMPORT347_tree = (CommonTree)adaptor.Create(IMPORT347);
                    		adaptor.AddChild(root_0, IMPORT347_tree);
                    	}
                    	TABLESPACE348=(IToken)Match(input,TABLESPACE,Follow._TABLESPACE_in_alter_table_specification8281); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{TABLESPACE348_tree = (CommonTree)adaptor.Create(TABLESPACE348);
                    		adaptor.AddChild(root_0, TABLESPACE348_tree);
                    	}

                    }
                    break;
                // Alternative 28 is the single FORCE keyword.
                case 28 :
                    // FORCE_SYM
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	FORCE_SYM349=(IToken)Match(input,FORCE_SYM,Follow._FORCE_SYM_in_alter_table_specification8290); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{FORCE_SYM349_tree = (CommonTree)adaptor.Create(FORCE_SYM349);
                    		adaptor.AddChild(root_0, FORCE_SYM349_tree);
                    	}

                    }
                    break;
                // Alternative 29: ADD PARTITION with exactly one partition_definition between
                // required parentheses; unlike REORGANIZE there is no comma loop, so a second
                // definition fails at the ')'.
                case 29 :
                    // ADD_SYM PARTITION_SYM LPAREN partition_definition RPAREN
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ADD_SYM350=(IToken)Match(input,ADD_SYM,Follow._ADD_SYM_in_alter_table_specification8299); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ADD_SYM350_tree = (CommonTree)adaptor.Create(ADD_SYM350);
                    		adaptor.AddChild(root_0, ADD_SYM350_tree);
                    	}
                    	PARTITION_SYM351=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8301); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM351_tree = (CommonTree)adaptor.Create(PARTITION_SYM351);
                    		adaptor.AddChild(root_0, PARTITION_SYM351_tree);
                    	}
                    	LPAREN352=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification8303); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LPAREN352_tree = (CommonTree)adaptor.Create(LPAREN352);
                    		adaptor.AddChild(root_0, LPAREN352_tree);
                    	}
                    	PushFollow(Follow._partition_definition_in_alter_table_specification8305);
                    	partition_definition353 = partition_definition();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_definition353.Tree);
                    	RPAREN354=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification8307); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RPAREN354_tree = (CommonTree)adaptor.Create(RPAREN354);
                    		adaptor.AddChild(root_0, RPAREN354_tree);
                    	}

                    }
                    break;
                // Alternative 30: DROP PARTITION followed by partition_names.
                case 30 :
                    // DROP PARTITION_SYM partition_names
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	DROP355=(IToken)Match(input,DROP,Follow._DROP_in_alter_table_specification8316); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{DROP355_tree = (CommonTree)adaptor.Create(DROP355);
                    		adaptor.AddChild(root_0, DROP355_tree);
                    	}
                    	PARTITION_SYM356=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8318); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM356_tree = (CommonTree)adaptor.Create(PARTITION_SYM356);
                    		adaptor.AddChild(root_0, PARTITION_SYM356_tree);
                    	}
                    	PushFollow(Follow._partition_names_in_alter_table_specification8320);
                    	partition_names357 = partition_names();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names357.Tree);

                    }
                    break;
                // Alternative 31: TRUNCATE PARTITION followed by partition names or ALL.
                case 31 :
                    // TRUNCATE PARTITION_SYM ( partition_names | ALL )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	TRUNCATE358=(IToken)Match(input,TRUNCATE,Follow._TRUNCATE_in_alter_table_specification8329); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{TRUNCATE358_tree = (CommonTree)adaptor.Create(TRUNCATE358);
                    		adaptor.AddChild(root_0, TRUNCATE358_tree);
                    	}
                    	PARTITION_SYM359=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8331); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM359_tree = (CommonTree)adaptor.Create(PARTITION_SYM359);
                    		adaptor.AddChild(root_0, PARTITION_SYM359_tree);
                    	}
                    	// ID or TEXT_STRING starts partition_names and ALL is the other choice;
                    	// anything else fails with no viable alternative. The same three-way
                    	// choice recurs in alternatives 35 to 39.
                    	int alt51 = 2;
                    	int LA51_0 = input.LA(1);

                    	if ( (LA51_0 == ID || LA51_0 == TEXT_STRING) )
                    	{
                    	    alt51 = 1;
                    	}
                    	else if ( (LA51_0 == ALL) )
                    	{
                    	    alt51 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d51s0 =
                    	        new NoViableAltException("", 507, 0, input, 1);

                    	    throw nvae_d51s0;
                    	}
                    	switch (alt51) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._partition_names_in_alter_table_specification8334);
                    	        	partition_names360 = partition_names();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names360.Tree);

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	ALL361=(IToken)Match(input,ALL,Follow._ALL_in_alter_table_specification8338); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{ALL361_tree = (CommonTree)adaptor.Create(ALL361);
                    	        		adaptor.AddChild(root_0, ALL361_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 32: COALESCE PARTITION with a count. The INTEGER_NUM token is kept
                // as a node, and its value is not checked here.
                case 32 :
                    // COALESCE PARTITION_SYM INTEGER_NUM
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	COALESCE362=(IToken)Match(input,COALESCE,Follow._COALESCE_in_alter_table_specification8348); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{COALESCE362_tree = (CommonTree)adaptor.Create(COALESCE362);
                    		adaptor.AddChild(root_0, COALESCE362_tree);
                    	}
                    	PARTITION_SYM363=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8350); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM363_tree = (CommonTree)adaptor.Create(PARTITION_SYM363);
                    		adaptor.AddChild(root_0, PARTITION_SYM363_tree);
                    	}
                    	INTEGER_NUM364=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_alter_table_specification8352); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{INTEGER_NUM364_tree = (CommonTree)adaptor.Create(INTEGER_NUM364);
                    		adaptor.AddChild(root_0, INTEGER_NUM364_tree);
                    	}

                    }
                    break;
                // Alternative 33: REORGANIZE PARTITION names INTO ( one or more partition
                // definitions ). Example: REORGANIZE PARTITION p0 INTO (def1, def2) runs the comma
                // loop once.
                case 33 :
                    // REORGANIZE_SYM PARTITION_SYM partition_names INTO LPAREN partition_definition ( COMMA partition_definition )* RPAREN
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	REORGANIZE_SYM365=(IToken)Match(input,REORGANIZE_SYM,Follow._REORGANIZE_SYM_in_alter_table_specification8361); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{REORGANIZE_SYM365_tree = (CommonTree)adaptor.Create(REORGANIZE_SYM365);
                    		adaptor.AddChild(root_0, REORGANIZE_SYM365_tree);
                    	}
                    	PARTITION_SYM366=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8363); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM366_tree = (CommonTree)adaptor.Create(PARTITION_SYM366);
                    		adaptor.AddChild(root_0, PARTITION_SYM366_tree);
                    	}
                    	PushFollow(Follow._partition_names_in_alter_table_specification8365);
                    	partition_names367 = partition_names();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names367.Tree);
                    	// INTO and the opening '(' are both required after the partition names.
                    	INTO368=(IToken)Match(input,INTO,Follow._INTO_in_alter_table_specification8367); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{INTO368_tree = (CommonTree)adaptor.Create(INTO368);
                    		adaptor.AddChild(root_0, INTO368_tree);
                    	}
                    	LPAREN369=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_table_specification8369); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{LPAREN369_tree = (CommonTree)adaptor.Create(LPAREN369);
                    		adaptor.AddChild(root_0, LPAREN369_tree);
                    	}
                    	PushFollow(Follow._partition_definition_in_alter_table_specification8371);
                    	partition_definition370 = partition_definition();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_definition370.Tree);
                    	// ( COMMA partition_definition )*
                    	while (true) 
                    	{
                    	    // Further definitions follow only while a COMMA is next; each comma is
                    	    // kept as a child.
                    	    int alt52 = 2;
                    	    int LA52_0 = input.LA(1);

                    	    if ( (LA52_0 == COMMA) )
                    	    {
                    	        alt52 = 1;
                    	    }

                    	    if (alt52 != 1) break;

                    	    COMMA371=(IToken)Match(input,COMMA,Follow._COMMA_in_alter_table_specification8374); if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) 
                    	    {COMMA371_tree = (CommonTree)adaptor.Create(COMMA371);
                    	    	adaptor.AddChild(root_0, COMMA371_tree);
                    	    }
                    	    PushFollow(Follow._partition_definition_in_alter_table_specification8376);
                    	    partition_definition372 = partition_definition();
                    	    PopFollow();
                    	    if (state.failed) return retval;
                    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_definition372.Tree);
                    	}

                    	// The closing ')' is required.
                    	RPAREN373=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_table_specification8380); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{RPAREN373_tree = (CommonTree)adaptor.Create(RPAREN373);
                    		adaptor.AddChild(root_0, RPAREN373_tree);
                    	}

                    }
                    break;
                // Alternative 34: EXCHANGE PARTITION with a single partition name, WITH TABLE and
                // a table name, all required.
                case 34 :
                    // EXCHANGE_SYM PARTITION_SYM partition_name WITH TABLE table_name
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	EXCHANGE_SYM374=(IToken)Match(input,EXCHANGE_SYM,Follow._EXCHANGE_SYM_in_alter_table_specification8389); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{EXCHANGE_SYM374_tree = (CommonTree)adaptor.Create(EXCHANGE_SYM374);
                    		adaptor.AddChild(root_0, EXCHANGE_SYM374_tree);
                    	}
                    	PARTITION_SYM375=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8391); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM375_tree = (CommonTree)adaptor.Create(PARTITION_SYM375);
                    		adaptor.AddChild(root_0, PARTITION_SYM375_tree);
                    	}
                    	PushFollow(Follow._partition_name_in_alter_table_specification8393);
                    	partition_name376 = partition_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_name376.Tree);
                    	WITH377=(IToken)Match(input,WITH,Follow._WITH_in_alter_table_specification8395); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{WITH377_tree = (CommonTree)adaptor.Create(WITH377);
                    		adaptor.AddChild(root_0, WITH377_tree);
                    	}
                    	TABLE378=(IToken)Match(input,TABLE,Follow._TABLE_in_alter_table_specification8397); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{TABLE378_tree = (CommonTree)adaptor.Create(TABLE378);
                    		adaptor.AddChild(root_0, TABLE378_tree);
                    	}
                    	PushFollow(Follow._table_name_in_alter_table_specification8399);
                    	table_name379 = table_name();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name379.Tree);

                    }
                    break;
                // Alternative 35: ANALYZE PARTITION followed by names or ALL.
                case 35 :
                    // ANALYZE_SYM PARTITION_SYM ( partition_names | ALL )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	ANALYZE_SYM380=(IToken)Match(input,ANALYZE_SYM,Follow._ANALYZE_SYM_in_alter_table_specification8408); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{ANALYZE_SYM380_tree = (CommonTree)adaptor.Create(ANALYZE_SYM380);
                    		adaptor.AddChild(root_0, ANALYZE_SYM380_tree);
                    	}
                    	PARTITION_SYM381=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8410); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM381_tree = (CommonTree)adaptor.Create(PARTITION_SYM381);
                    		adaptor.AddChild(root_0, PARTITION_SYM381_tree);
                    	}
                    	// Same names-or-ALL choice as in alternative 31.
                    	int alt53 = 2;
                    	int LA53_0 = input.LA(1);

                    	if ( (LA53_0 == ID || LA53_0 == TEXT_STRING) )
                    	{
                    	    alt53 = 1;
                    	}
                    	else if ( (LA53_0 == ALL) )
                    	{
                    	    alt53 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d53s0 =
                    	        new NoViableAltException("", 509, 0, input, 1);

                    	    throw nvae_d53s0;
                    	}
                    	switch (alt53) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._partition_names_in_alter_table_specification8413);
                    	        	partition_names382 = partition_names();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names382.Tree);

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	ALL383=(IToken)Match(input,ALL,Follow._ALL_in_alter_table_specification8417); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{ALL383_tree = (CommonTree)adaptor.Create(ALL383);
                    	        		adaptor.AddChild(root_0, ALL383_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 36: CHECK PARTITION followed by names or ALL.
                case 36 :
                    // CHECK_SYM PARTITION_SYM ( partition_names | ALL )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	CHECK_SYM384=(IToken)Match(input,CHECK_SYM,Follow._CHECK_SYM_in_alter_table_specification8427); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{CHECK_SYM384_tree = (CommonTree)adaptor.Create(CHECK_SYM384);
                    		adaptor.AddChild(root_0, CHECK_SYM384_tree);
                    	}
                    	PARTITION_SYM385=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8429); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM385_tree = (CommonTree)adaptor.Create(PARTITION_SYM385);
                    		adaptor.AddChild(root_0, PARTITION_SYM385_tree);
                    	}
                    	// Same names-or-ALL choice as in alternative 31.
                    	int alt54 = 2;
                    	int LA54_0 = input.LA(1);

                    	if ( (LA54_0 == ID || LA54_0 == TEXT_STRING) )
                    	{
                    	    alt54 = 1;
                    	}
                    	else if ( (LA54_0 == ALL) )
                    	{
                    	    alt54 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d54s0 =
                    	        new NoViableAltException("", 510, 0, input, 1);

                    	    throw nvae_d54s0;
                    	}
                    	switch (alt54) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._partition_names_in_alter_table_specification8432);
                    	        	partition_names386 = partition_names();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names386.Tree);

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	ALL387=(IToken)Match(input,ALL,Follow._ALL_in_alter_table_specification8436); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{ALL387_tree = (CommonTree)adaptor.Create(ALL387);
                    	        		adaptor.AddChild(root_0, ALL387_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 37: OPTIMIZE PARTITION followed by names or ALL.
                case 37 :
                    // OPTIMIZE PARTITION_SYM ( partition_names | ALL )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	OPTIMIZE388=(IToken)Match(input,OPTIMIZE,Follow._OPTIMIZE_in_alter_table_specification8446); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{OPTIMIZE388_tree = (CommonTree)adaptor.Create(OPTIMIZE388);
                    		adaptor.AddChild(root_0, OPTIMIZE388_tree);
                    	}
                    	PARTITION_SYM389=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8448); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM389_tree = (CommonTree)adaptor.Create(PARTITION_SYM389);
                    		adaptor.AddChild(root_0, PARTITION_SYM389_tree);
                    	}
                    	// Same names-or-ALL choice as in alternative 31.
                    	int alt55 = 2;
                    	int LA55_0 = input.LA(1);

                    	if ( (LA55_0 == ID || LA55_0 == TEXT_STRING) )
                    	{
                    	    alt55 = 1;
                    	}
                    	else if ( (LA55_0 == ALL) )
                    	{
                    	    alt55 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d55s0 =
                    	        new NoViableAltException("", 511, 0, input, 1);

                    	    throw nvae_d55s0;
                    	}
                    	switch (alt55) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._partition_names_in_alter_table_specification8451);
                    	        	partition_names390 = partition_names();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names390.Tree);

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	ALL391=(IToken)Match(input,ALL,Follow._ALL_in_alter_table_specification8455); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{ALL391_tree = (CommonTree)adaptor.Create(ALL391);
                    	        		adaptor.AddChild(root_0, ALL391_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 38: REBUILD PARTITION followed by names or ALL.
                case 38 :
                    // REBUILD_SYM PARTITION_SYM ( partition_names | ALL )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	REBUILD_SYM392=(IToken)Match(input,REBUILD_SYM,Follow._REBUILD_SYM_in_alter_table_specification8465); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{REBUILD_SYM392_tree = (CommonTree)adaptor.Create(REBUILD_SYM392);
                    		adaptor.AddChild(root_0, REBUILD_SYM392_tree);
                    	}
                    	PARTITION_SYM393=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8467); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM393_tree = (CommonTree)adaptor.Create(PARTITION_SYM393);
                    		adaptor.AddChild(root_0, PARTITION_SYM393_tree);
                    	}
                    	// Same names-or-ALL choice as in alternative 31.
                    	int alt56 = 2;
                    	int LA56_0 = input.LA(1);

                    	if ( (LA56_0 == ID || LA56_0 == TEXT_STRING) )
                    	{
                    	    alt56 = 1;
                    	}
                    	else if ( (LA56_0 == ALL) )
                    	{
                    	    alt56 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d56s0 =
                    	        new NoViableAltException("", 512, 0, input, 1);

                    	    throw nvae_d56s0;
                    	}
                    	switch (alt56) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._partition_names_in_alter_table_specification8470);
                    	        	partition_names394 = partition_names();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names394.Tree);

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	ALL395=(IToken)Match(input,ALL,Follow._ALL_in_alter_table_specification8474); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{ALL395_tree = (CommonTree)adaptor.Create(ALL395);
                    	        		adaptor.AddChild(root_0, ALL395_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 39: REPAIR PARTITION followed by names or ALL.
                case 39 :
                    // REPAIR PARTITION_SYM ( partition_names | ALL )
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	REPAIR396=(IToken)Match(input,REPAIR,Follow._REPAIR_in_alter_table_specification8484); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{REPAIR396_tree = (CommonTree)adaptor.Create(REPAIR396);
                    		adaptor.AddChild(root_0, REPAIR396_tree);
                    	}
                    	PARTITION_SYM397=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_alter_table_specification8486); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITION_SYM397_tree = (CommonTree)adaptor.Create(PARTITION_SYM397);
                    		adaptor.AddChild(root_0, PARTITION_SYM397_tree);
                    	}
                    	// Same names-or-ALL choice as in alternative 31.
                    	int alt57 = 2;
                    	int LA57_0 = input.LA(1);

                    	if ( (LA57_0 == ID || LA57_0 == TEXT_STRING) )
                    	{
                    	    alt57 = 1;
                    	}
                    	else if ( (LA57_0 == ALL) )
                    	{
                    	    alt57 = 2;
                    	}
                    	else 
                    	{
                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    	    NoViableAltException nvae_d57s0 =
                    	        new NoViableAltException("", 513, 0, input, 1);

                    	    throw nvae_d57s0;
                    	}
                    	switch (alt57) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._partition_names_in_alter_table_specification8489);
                    	        	partition_names398 = partition_names();
                    	        	PopFollow();
                    	        	if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_names398.Tree);

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	ALL399=(IToken)Match(input,ALL,Follow._ALL_in_alter_table_specification8493); if (state.failed) return retval;
                    	        	if ( state.backtracking == 0 ) 
                    	        	{ALL399_tree = (CommonTree)adaptor.Create(ALL399);
                    	        		adaptor.AddChild(root_0, ALL399_tree);
                    	        	}

                    	        }
                    	        break;

                    	}


                    }
                    break;
                // Alternative 40: REMOVE followed by the required PARTITIONING token.
                case 40 :
                    // REMOVE_SYM PARTITIONING_SYM
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	REMOVE_SYM400=(IToken)Match(input,REMOVE_SYM,Follow._REMOVE_SYM_in_alter_table_specification8503); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{REMOVE_SYM400_tree = (CommonTree)adaptor.Create(REMOVE_SYM400);
                    		adaptor.AddChild(root_0, REMOVE_SYM400_tree);
                    	}
                    	PARTITIONING_SYM401=(IToken)Match(input,PARTITIONING_SYM,Follow._PARTITIONING_SYM_in_alter_table_specification8505); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) 
                    	{PARTITIONING_SYM401_tree = (CommonTree)adaptor.Create(PARTITIONING_SYM401);
                    		adaptor.AddChild(root_0, PARTITIONING_SYM401_tree);
                    	}

                    }
                    break;

            }
            // Stop is the last consumed token, so Start to Stop spans the whole clause; an early
            // failed return skips this line and leaves Stop unset.
            retval.Stop = input.LT(-1);

            // Outside speculation the nil root is collapsed into the final tree, and the tree is
            // given its token range so consumers can map it back to the source.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
 
        catch (RecognitionException re) 
    	{
            // Exceptions reach this block only outside speculation, since every speculative
            // failure in this method returns through state.failed instead. ReportError reports the
            // problem unless the parser is already recovering, and Recover skips input to
            // resynchronise.
            ReportError(re);
            Recover(input,re);
    	// An error node covering Start up to the last consumed token replaces any partial tree, so
    	// the caller still receives a tree after a syntax error.
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
            // Memoize records the outcome for this start index on success and on failure,
            // including early returns, so a later speculative attempt here can skip the rule;
            // non-speculative calls record nothing.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 116, alter_table_specification_StartIndex); 
            }
        }
        // The same scope is returned in every case; the caller tells success from failure by
        // state.failed when speculating, or by an error node otherwise.
        return retval;
    }

}
}
