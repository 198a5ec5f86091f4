/*
 * Recognizes the data type part of a column definition and builds a flat syntax tree of the tokens
 * and subrule results it reads. A first switch looks at the next token, and for LONG at the one
 * after it, to pick one of 46 branches; a second switch runs that branch. A branch matches the
 * type keyword, then optional size or precision in parentheses, optional UNSIGNED and ZEROFILL,
 * then trailing nullability, default or text options read by other rules of the same parser. While
 * backtracking, results are memoized by start position and no tree is built; outside backtracking
 * a syntax error turns the result into an error node.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
    /// <summary>
    /// Reads one data type with its trailing options and returns a scope holding the token span
    /// and, outside backtracking, a tree. While backtracking, every failure path returns retval
    /// early with state.failed set and Tree still null, so a caller must test state.failed before
    /// touching Tree, exactly as this method does after each of its own subrule calls. Outside
    /// backtracking, errors are reported and recovered inside this method, and the returned scope
    /// then carries an error node instead of a normal tree.
    /// </summary>
    [GrammarRule("column_data_type_header")]
    private AstParserRuleReturnScope<CommonTree, IToken> column_data_type_header()
    {
        // retval is created before the try block so that the early returns, the catch and the
        // final return all hand back the same object. Its Start is filled straight away, so even a
        // scope returned from a failed attempt has a valid first token.
        var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // LT(1) is the first token of the type, read before any input is consumed. It becomes the
        // start of the finished tree's token span, and the catch block uses it as the first token
        // of an error node when parsing goes wrong.
        retval.Start = input.LT(1);
        // Index of that first token. The finally block uses it as the key of this rule's memo
        // entry, so it has to be read here, before the first Match or Consume moves the input
        // forward.
        int column_data_type_header_StartIndex = input.Index;
        // root_0 stays null until the chosen branch puts a nil list node here; every matched token
        // and subrule tree is then appended to it in source order. If the choice of branch fails
        // while backtracking, the method returns with root_0 still null, which does no harm
        // because no tree is built in that mode.
        CommonTree root_0 = null;

        // Locals for matched tokens, one per position in the rule. Each branch has its own set, so
        // for example LPAREN244 is the width parenthesis of TINYINT and LPAREN250 the one of
        // SMALLINT. A local whose optional part is skipped stays null, and none of them is read
        // outside its own branch, since the result travels in the tree.
        IToken BIT_SYM237 = null;
        IToken LPAREN238 = null;
        IToken RPAREN240 = null;
        IToken TINYINT243 = null;
        IToken LPAREN244 = null;
        IToken RPAREN246 = null;
        IToken UNSIGNED_SYM247 = null;
        IToken ZEROFILL248 = null;
        IToken SMALLINT249 = null;
        IToken LPAREN250 = null;
        IToken RPAREN252 = null;
        IToken UNSIGNED_SYM253 = null;
        IToken ZEROFILL254 = null;
        IToken MEDIUMINT256 = null;
        IToken LPAREN257 = null;
        IToken RPAREN259 = null;
        IToken UNSIGNED_SYM260 = null;
        IToken ZEROFILL261 = null;
        IToken INT_SYM263 = null;
        IToken LPAREN264 = null;
        IToken RPAREN266 = null;
        IToken UNSIGNED_SYM267 = null;
        IToken ZEROFILL268 = null;
        IToken INTEGER_SYM270 = null;
        IToken LPAREN271 = null;
        IToken RPAREN273 = null;
        IToken UNSIGNED_SYM274 = null;
        IToken ZEROFILL275 = null;
        IToken BIGINT277 = null;
        IToken LPAREN278 = null;
        IToken RPAREN280 = null;
        IToken UNSIGNED_SYM281 = null;
        IToken ZEROFILL282 = null;
        IToken REAL281 = null;
        IToken LPAREN282 = null;
        IToken COMMA284 = null;
        IToken RPAREN286 = null;
        IToken UNSIGNED_SYM287 = null;
        IToken ZEROFILL288 = null;
        IToken DOUBLE_SYM290 = null;
        IToken LPAREN291 = null;
        IToken COMMA293 = null;
        IToken RPAREN295 = null;
        IToken UNSIGNED_SYM296 = null;
        IToken ZEROFILL297 = null;
        IToken FLOAT_SYM299 = null;
        IToken LPAREN300 = null;
        IToken COMMA302 = null;
        IToken RPAREN304 = null;
        IToken UNSIGNED_SYM305 = null;
        IToken ZEROFILL306 = null;
        IToken DECIMAL_SYM308 = null;
        IToken LPAREN309 = null;
        IToken COMMA311 = null;
        IToken RPAREN313 = null;
        IToken UNSIGNED_SYM314 = null;
        IToken ZEROFILL315 = null;
        IToken NUMERIC_SYM317 = null;
        IToken LPAREN318 = null;
        IToken COMMA320 = null;
        IToken RPAREN322 = null;
        IToken UNSIGNED_SYM323 = null;
        IToken ZEROFILL324 = null;
        IToken NUMBER_SYM326 = null;
        IToken LPAREN327 = null;
        IToken COMMA329 = null;
        IToken RPAREN331 = null;
        IToken UNSIGNED_SYM332 = null;
        IToken ZEROFILL333 = null;
        IToken LONG_SYM335 = null;
        IToken LPAREN336 = null;
        IToken COMMA338 = null;
        IToken RPAREN340 = null;
        IToken UNSIGNED_SYM341 = null;
        IToken ZEROFILL342 = null;
        IToken LONG_SYM344 = null;
        IToken RAW_SYM345 = null;
        IToken MLSLABEL_SYM347 = null;
        IToken RAW_SYM348 = null;
        IToken DATE_SYM350 = null;
        IToken TIME_SYM352 = null;
        IToken TIMESTAMP354 = null;
        IToken LPAREN355 = null;
        IToken RPAREN357 = null;
        IToken DATETIME363 = null;
        IToken DATETIME2372 = null;
        IToken YEAR381 = null;
        IToken CHAR387 = null;
        IToken LPAREN388 = null;
        IToken RPAREN390 = null;
        IToken VARCHAR394 = null;
        IToken LPAREN395 = null;
        IToken RPAREN397 = null;
        IToken VARCHAR2401 = null;
        IToken LPAREN402 = null;
        IToken RPAREN404 = null;
        IToken NVARCHAR_SYM408 = null;
        IToken LPAREN409 = null;
        IToken RPAREN411 = null;
        IToken NVARCHAR2_SYM415 = null;
        IToken LPAREN416 = null;
        IToken RPAREN418 = null;
        IToken CHARACTER_SYM422 = null;
        IToken VARYING423 = null;
        IToken LPAREN424 = null;
        IToken RPAREN426 = null;
        IToken LONG_SYM430 = null;
        IToken VARCHAR431 = null;
        IToken LPAREN432 = null;
        IToken RPAREN434 = null;
        IToken BINARY439 = null;
        IToken LPAREN440 = null;
        IToken RPAREN442 = null;
        IToken VARBINARY447 = null;
        IToken LPAREN448 = null;
        IToken RPAREN450 = null;
        IToken TINYBLOB453 = null;
        IToken BLOB_SYM456 = null;
        IToken CLOB_SYM459 = null;
        IToken NCLOB_SYM462 = null;
        IToken MEDIUMBLOB465 = null;
        IToken LONGBLOB468 = null;
        IToken TINYTEXT471 = null;
        IToken TEXT_SYM474 = null;
        IToken MEDIUMTEXT477 = null;
        IToken LONGTEXT480 = null;
        IToken ENUM483 = null;
        IToken LPAREN484 = null;
        IToken TEXT_STRING485 = null;
        IToken COMMA486 = null;
        IToken TEXT_STRING487 = null;
        IToken RPAREN488 = null;
        IToken SET_SYM491 = null;
        IToken LPAREN492 = null;
        IToken TEXT_STRING493 = null;
        IToken COMMA494 = null;
        IToken TEXT_STRING495 = null;
        IToken RPAREN496 = null;
        IToken INTERVAL_SYM499 = null;
        // set502 and set510 receive a token that may be any one of a small set, the start and end
        // units of INTERVAL. Unlike the other token locals they are filled by LT(1) before the set
        // test rather than by Match, because a set match consumes the token with Consume, which
        // returns nothing.
        IToken set502 = null;
        IToken LPAREN504 = null;
        IToken RPAREN506 = null;
        IToken TO_SYM508 = null;
        IToken set510 = null;
        IToken LPAREN651 = null;
        IToken RPAREN654 = null;
        IToken UNSIGNED_SYM655 = null;
        IToken ZEROFILL656 = null;

        // Results of subrule calls, one local per call site. Each call's state.failed outcome is
        // checked right after PopFollow, before its Tree is read, and the Tree is appended to
        // root_0 only when not backtracking. A local whose optional subrule is skipped keeps its
        // default value of null.
        AstParserRuleReturnScope<CommonTree, IToken> length239 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> null_or_notnull241 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> default_value_bit242 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length245 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style249 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length251 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style255 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length258 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style262 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length265 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style269 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length272 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style276 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length279 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style283 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length283 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> number_literal285 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style289 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length292 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> number_literal294 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style298 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length301 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> number_literal303 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style307 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length310 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> number_literal312 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style316 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length319 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> number_literal321 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style325 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length328 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> number_literal330 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style334 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length337 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> number_literal339 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style343 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style346 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style349 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style351 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style353 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length356 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> with_time_zone358 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> without_time_zone359 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style_time360 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> null_or_notnull364 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> default_value_timestamp365 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> null_or_notnull373 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> default_value_timestamp374 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> null_or_notnull382 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> default_value_int383 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length389 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style391 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length396 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style398 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length403 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style405 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length410 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style412 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length417 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style419 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length425 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style427 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length433 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style435 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length441 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style443 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length449 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style451 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style454 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style457 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style460 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style463 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style466 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style469 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style472 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style475 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style478 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style481 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style489 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> text_type_style497 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length505 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> spatial_type622 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> null_or_notnull631 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> default_value636 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> int_style_type649 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> length653 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_type_style657 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        // Tree nodes made from the tokens above. They are created only when state.backtracking is
        // 0, so a speculative pass consumes tokens without allocating nodes and all of these stay
        // null during it.
        CommonTree BIT_SYM237_tree = null;
        CommonTree LPAREN238_tree = null;
        CommonTree RPAREN240_tree = null;
        CommonTree TINYINT243_tree = null;
        CommonTree LPAREN244_tree = null;
        CommonTree RPAREN246_tree = null;
        CommonTree UNSIGNED_SYM247_tree = null;
        CommonTree ZEROFILL248_tree = null;
        CommonTree SMALLINT249_tree = null;
        CommonTree LPAREN250_tree = null;
        CommonTree RPAREN252_tree = null;
        CommonTree UNSIGNED_SYM253_tree = null;
        CommonTree ZEROFILL254_tree = null;
        CommonTree MEDIUMINT256_tree = null;
        CommonTree LPAREN257_tree = null;
        CommonTree RPAREN259_tree = null;
        CommonTree UNSIGNED_SYM260_tree = null;
        CommonTree ZEROFILL261_tree = null;
        CommonTree INT_SYM263_tree = null;
        CommonTree LPAREN264_tree = null;
        CommonTree RPAREN266_tree = null;
        CommonTree UNSIGNED_SYM267_tree = null;
        CommonTree ZEROFILL268_tree = null;
        CommonTree INTEGER_SYM270_tree = null;
        CommonTree LPAREN271_tree = null;
        CommonTree RPAREN273_tree = null;
        CommonTree UNSIGNED_SYM274_tree = null;
        CommonTree ZEROFILL275_tree = null;
        CommonTree BIGINT277_tree = null;
        CommonTree LPAREN278_tree = null;
        CommonTree RPAREN280_tree = null;
        CommonTree UNSIGNED_SYM281_tree = null;
        CommonTree ZEROFILL282_tree = null;
        CommonTree REAL281_tree = null;
        CommonTree LPAREN282_tree = null;
        CommonTree COMMA284_tree = null;
        CommonTree RPAREN286_tree = null;
        CommonTree UNSIGNED_SYM287_tree = null;
        CommonTree ZEROFILL288_tree = null;
        CommonTree DOUBLE_SYM290_tree = null;
        CommonTree LPAREN291_tree = null;
        CommonTree COMMA293_tree = null;
        CommonTree RPAREN295_tree = null;
        CommonTree UNSIGNED_SYM296_tree = null;
        CommonTree ZEROFILL297_tree = null;
        CommonTree FLOAT_SYM299_tree = null;
        CommonTree LPAREN300_tree = null;
        CommonTree COMMA302_tree = null;
        CommonTree RPAREN304_tree = null;
        CommonTree UNSIGNED_SYM305_tree = null;
        CommonTree ZEROFILL306_tree = null;
        CommonTree DECIMAL_SYM308_tree = null;
        CommonTree LPAREN309_tree = null;
        CommonTree COMMA311_tree = null;
        CommonTree RPAREN313_tree = null;
        CommonTree UNSIGNED_SYM314_tree = null;
        CommonTree ZEROFILL315_tree = null;
        CommonTree NUMERIC_SYM317_tree = null;
        CommonTree LPAREN318_tree = null;
        CommonTree COMMA320_tree = null;
        CommonTree RPAREN322_tree = null;
        CommonTree UNSIGNED_SYM323_tree = null;
        CommonTree ZEROFILL324_tree = null;
        CommonTree NUMBER_SYM326_tree = null;
        CommonTree LPAREN327_tree = null;
        CommonTree COMMA329_tree = null;
        CommonTree RPAREN331_tree = null;
        CommonTree UNSIGNED_SYM332_tree = null;
        CommonTree ZEROFILL333_tree = null;
        CommonTree LONG_SYM335_tree = null;
        CommonTree LPAREN336_tree = null;
        CommonTree COMMA338_tree = null;
        CommonTree RPAREN340_tree = null;
        CommonTree UNSIGNED_SYM341_tree = null;
        CommonTree ZEROFILL342_tree = null;
        CommonTree LONG_SYM344_tree = null;
        CommonTree RAW_SYM345_tree = null;
        CommonTree MLSLABEL_SYM347_tree = null;
        CommonTree RAW_SYM348_tree = null;
        CommonTree DATE_SYM350_tree = null;
        CommonTree TIME_SYM352_tree = null;
        CommonTree TIMESTAMP354_tree = null;
        CommonTree LPAREN355_tree = null;
        CommonTree RPAREN357_tree = null;
        CommonTree DATETIME363_tree = null;
        CommonTree DATETIME2372_tree = null;
        CommonTree YEAR381_tree = null;
        CommonTree CHAR387_tree = null;
        CommonTree LPAREN388_tree = null;
        CommonTree RPAREN390_tree = null;
        CommonTree VARCHAR394_tree = null;
        CommonTree LPAREN395_tree = null;
        CommonTree RPAREN397_tree = null;
        CommonTree VARCHAR2401_tree = null;
        CommonTree LPAREN402_tree = null;
        CommonTree RPAREN404_tree = null;
        CommonTree NVARCHAR_SYM408_tree = null;
        CommonTree LPAREN409_tree = null;
        CommonTree RPAREN411_tree = null;
        CommonTree NVARCHAR2_SYM415_tree = null;
        CommonTree LPAREN416_tree = null;
        CommonTree RPAREN418_tree = null;
        CommonTree CHARACTER_SYM422_tree = null;
        CommonTree VARYING423_tree = null;
        CommonTree LPAREN424_tree = null;
        CommonTree RPAREN426_tree = null;
        CommonTree LONG_SYM430_tree = null;
        CommonTree VARCHAR431_tree = null;
        CommonTree LPAREN432_tree = null;
        CommonTree RPAREN434_tree = null;
        CommonTree BINARY439_tree = null;
        CommonTree LPAREN440_tree = null;
        CommonTree RPAREN442_tree = null;
        CommonTree VARBINARY447_tree = null;
        CommonTree LPAREN448_tree = null;
        CommonTree RPAREN450_tree = null;
        CommonTree TINYBLOB453_tree = null;
        CommonTree BLOB_SYM456_tree = null;
        CommonTree CLOB_SYM459_tree = null;
        CommonTree NCLOB_SYM462_tree = null;
        CommonTree MEDIUMBLOB465_tree = null;
        CommonTree LONGBLOB468_tree = null;
        CommonTree TINYTEXT471_tree = null;
        CommonTree TEXT_SYM474_tree = null;
        CommonTree MEDIUMTEXT477_tree = null;
        CommonTree LONGTEXT480_tree = null;
        CommonTree ENUM483_tree = null;
        CommonTree LPAREN484_tree = null;
        CommonTree TEXT_STRING485_tree = null;
        CommonTree COMMA486_tree = null;
        CommonTree TEXT_STRING487_tree = null;
        CommonTree RPAREN488_tree = null;
        CommonTree SET_SYM491_tree = null;
        CommonTree LPAREN492_tree = null;
        CommonTree TEXT_STRING493_tree = null;
        CommonTree COMMA494_tree = null;
        CommonTree TEXT_STRING495_tree = null;
        CommonTree RPAREN496_tree = null;
        CommonTree INTERVAL_SYM499_tree = null;
        CommonTree LPAREN504_tree = null;
        CommonTree RPAREN506_tree = null;
        CommonTree TO_SYM508_tree = null;
        CommonTree LPAREN651_tree = null;
        CommonTree RPAREN654_tree = null;
        CommonTree UNSIGNED_SYM655_tree = null;
        CommonTree ZEROFILL656_tree = null;

        // Syntax errors thrown anywhere below, including those from the choice of branch and from
        // the INTERVAL set tests, land in the single catch at the end of the method. The finally
        // block runs on every exit, early returns included, which is what makes the memoization
        // complete.
        try
        {
            // During backtracking, AlreadyParsedRule consults the memo for this rule at the
            // current index. If an earlier attempt from here is on record, it either marks failure
            // or seeks the input to just past where that attempt stopped, then returns true, so
            // nothing is parsed twice. The key 86 has to be the same here and in the Memoize call
            // below, or lookups would never find the stored entries.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 86))
            {
                // This return still passes through the finally block, which memoizes again. The
                // stored value does not change: the input now sits just after the recorded stop
                // index, and state.failed matches the recorded outcome, so the entry is rewritten
                // with what it already held.
                return retval;
            }
            // alt240 will name one of 46 branches. The starting value 46 is never used as a
            // choice, because every case of the switch below assigns alt240 and both default cases
            // either return or throw before the second switch is reached.
            int alt240 = 46;
            // One token of lookahead decides every type except LONG. Each type keyword appears in
            // exactly one case, so the cases carry no priority among themselves. Adding a type
            // means adding its token here and a matching branch in the switch that follows, or the
            // new branch can never be reached.
            switch (input.LA(1))
            {
                // BIT leads to branch 1, the only branch whose default value goes through
                // default_value_bit and whose trailing options are limited to one nullability
                // clause followed by one default.
                case BIT_SYM:
                    {
                        alt240 = 1;
                    }
                    break;
                case TINYINT:
                    {
                        alt240 = 2;
                    }
                    break;
                case SMALLINT:
                    {
                        alt240 = 3;
                    }
                    break;
                case MEDIUMINT:
                    {
                        alt240 = 4;
                    }
                    break;
                case INT_SYM:
                    {
                        alt240 = 5;
                    }
                    break;
                case INTEGER_SYM:
                    {
                        alt240 = 6;
                    }
                    break;
                case BIGINT:
                    {
                        alt240 = 7;
                    }
                    break;
                // REAL, DOUBLE, FLOAT, DECIMAL, NUMERIC and NUMBER lead to branches 8 to 13, which
                // allow a second number after a comma inside the parentheses. The integer keywords
                // above lead to branches 2 to 7, which have no comma test between the width and
                // the closing parenthesis.
                case REAL:
                    {
                        alt240 = 8;
                    }
                    break;
                case DOUBLE_SYM:
                    {
                        alt240 = 9;
                    }
                    break;
                case FLOAT_SYM:
                    {
                        alt240 = 10;
                    }
                    break;
                case DECIMAL_SYM:
                    {
                        alt240 = 11;
                    }
                    break;
                case NUMERIC_SYM:
                    {
                        alt240 = 12;
                    }
                    break;
                case NUMBER_SYM:
                    {
                        alt240 = 13;
                    }
                    break;
                // LONG starts three different types, so it is the one keyword that needs a second
                // token to decide. LONG RAW gives branch 15, LONG VARCHAR gives branch 29, and
                // plain LONG gives branch 14. For LONG(10) or LONG UNSIGNED the second token is
                // LPAREN or UNSIGNED_SYM, both in the list below, so branch 14 is chosen.
                case LONG_SYM:
                    {
                        switch (input.LA(2))
                        {
                            // Tokens that may follow a bare LONG: its own options such as LPAREN,
                            // UNSIGNED and ZEROFILL, column clauses such as NOT, NULL, DEFAULT,
                            // COMMENT, REFERENCES or AUTO_INCREMENT, a COMMA or RPAREN closing the
                            // column, SEMI or EOF, and statement keywords such as CREATE, DROP and
                            // SELECT. A token missing from this list makes a bare LONG fail here
                            // even where the calling rule would accept that token next.
                            case EOF:
                            case AFTER_SYM:
                            case ALTER:
                            case AUTO_INCREMENT:
                            case CALL_SYM:
                            case CHECK_SYM:
                            case COLUMN_FORMAT:
                            case COMMA:
                            case COMMENT_SYM:
                            case CREATE:
                            case DEFAULT:
                            case DELETE_SYM:
                            case DO_SYM:
                            case DROP:
                            case FIRST_SYM:
                            case HANDLER_SYM:
                            case INSERT:
                            case LOAD:
                            case LPAREN:
                            case NOT_SYM:
                            case NULL_SYM:
                            case PARTITION_SYM:
                            case PRIMARY_SYM:
                            case REFERENCES:
                            case RENAME:
                            case REPLACE:
                            case RPAREN:
                            case SELECT:
                            case SEMI:
                            case SHIFT_LEFT:
                            case TRUNCATE:
                            case UNIQUE_SYM:
                            case UNSIGNED_SYM:
                            case UPDATE:
                            case ZEROFILL:
                                {
                                    alt240 = 14;
                                }
                                break;
                            case RAW_SYM:
                                {
                                    alt240 = 15;
                                }
                                break;
                            case VARCHAR:
                                {
                                    alt240 = 29;
                                }
                                break;
                            // Any other second token, as in LONG BLOB, fits no branch. While
                            // backtracking the rule only sets state.failed and returns, so the
                            // enclosing attempt can try another path; otherwise
                            // NoViableAltException is thrown and caught at the end of this method.
                            // The input has not moved at this point, because LA only peeks at
                            // tokens.
                            default:
                                {
                                    if (state.backtracking > 0)
                                    {
                                        state.failed = true; return retval;
                                    }
                                    var nvae = new NoViableAltException("", 340, 14, input, 2);

                                    throw nvae;
                                }
                        }
                    }
                    break;
                // MLSLABEL is chosen on one token, even though branch 16 also needs RAW after it.
                // A missing RAW therefore shows up as a Match failure inside that branch, not as a
                // failed choice here.
                case MLSLABEL_SYM:
                    {
                        alt240 = 16;
                    }
                    break;
                // DATE, TIME and TIMESTAMP lead to branches 17 to 19. Only TIMESTAMP takes a size
                // and time zone clauses; DATE and TIME are followed only by the loop that starts
                // on DEFAULT, NOT or NULL.
                case DATE_SYM:
                    {
                        alt240 = 17;
                    }
                    break;
                case TIME_SYM:
                    {
                        alt240 = 18;
                    }
                    break;
                case TIMESTAMP:
                    {
                        alt240 = 19;
                    }
                    break;
                // DATETIME, DATETIME2 and YEAR lead to branches 20 to 22, which have no size and
                // no repeating loop: at most one nullability clause and then at most one default.
                case DATETIME:
                    {
                        alt240 = 20;
                    }
                    break;
                case DATETIME2:
                    {
                        alt240 = 21;
                    }
                    break;
                case YEAR:
                    {
                        alt240 = 22;
                    }
                    break;
                // CHAR through CHARACTER lead to the character types. Only CHAR, branch 23, has an
                // optional size; VARCHAR, VARCHAR2, NVARCHAR, NVARCHAR2 and CHARACTER VARYING all
                // match their opening parenthesis without testing for it first.
                case CHAR:
                    {
                        alt240 = 23;
                    }
                    break;
                // VARCHAR as the first token is branch 24. A VARCHAR that follows LONG never
                // reaches this case; the second token test under LONG sends it to branch 29.
                case VARCHAR:
                    {
                        alt240 = 24;
                    }
                    break;
                case VARCHAR2:
                    {
                        alt240 = 25;
                    }
                    break;
                case NVARCHAR_SYM:
                    {
                        alt240 = 26;
                    }
                    break;
                case NVARCHAR2_SYM:
                    {
                        alt240 = 27;
                    }
                    break;
                // CHARACTER leads only to CHARACTER VARYING, branch 28. That branch matches
                // VARYING without testing for it, so a bare CHARACTER type fails inside the branch
                // rather than in this choice.
                case CHARACTER_SYM:
                    {
                        alt240 = 28;
                    }
                    break;
                // BINARY is a type only as the first token. After a text type the same token
                // starts a text option instead, since the text option loops test for BINARY and
                // call text_type_style before control can come back to this choice.
                case BINARY:
                    {
                        alt240 = 30;
                    }
                    break;
                case VARBINARY:
                    {
                        alt240 = 31;
                    }
                    break;
                // TINYBLOB through LONGTEXT lead to branches 32 to 41, none of which takes a size.
                // The blob kinds loop over data_type_style, while TINYTEXT, TEXT, MEDIUMTEXT and
                // LONGTEXT loop over text_type_style.
                case TINYBLOB:
                    {
                        alt240 = 32;
                    }
                    break;
                case BLOB_SYM:
                    {
                        alt240 = 33;
                    }
                    break;
                case CLOB_SYM:
                    {
                        alt240 = 34;
                    }
                    break;
                case NCLOB_SYM:
                    {
                        alt240 = 35;
                    }
                    break;
                case MEDIUMBLOB:
                    {
                        alt240 = 36;
                    }
                    break;
                case LONGBLOB:
                    {
                        alt240 = 37;
                    }
                    break;
                case TINYTEXT:
                    {
                        alt240 = 38;
                    }
                    break;
                case TEXT_SYM:
                    {
                        alt240 = 39;
                    }
                    break;
                case MEDIUMTEXT:
                    {
                        alt240 = 40;
                    }
                    break;
                case LONGTEXT:
                    {
                        alt240 = 41;
                    }
                    break;
                // ENUM and SET lead to branches 42 and 43, which read a parenthesized list of
                // quoted values and then the same text options as the string types.
                case ENUM:
                    {
                        alt240 = 42;
                    }
                    break;
                case SET_SYM:
                    {
                        alt240 = 43;
                    }
                    break;
                // INTERVAL leads to branch 44, which has a fixed shape: a start unit, optional
                // precision, the keyword TO and an end unit.
                case INTERVAL_SYM:
                    {
                        alt240 = 44;
                    }
                    break;
                // These token types, together with MULTIPOLYGON_SYM, start a type read by
                // spatial_type. The set must match what spatial_type itself accepts, or the call
                // in branch 45 fails.
                case GEOMETRYCOLLECTION:
                case GEOMETRY_SYM:
                case LINESTRING_SYM:
                case MULTILINESTRING_SYM:
                case MULTIPOINT_SYM:
                case MULTIPOLYGON_SYM:
                case POLYGON_SYM:
                case POINT_SYM:
                    {
                        alt240 = 45;
                    }
                    break;
                // These keywords lead to int_style_type, which consumes the keyword itself. The
                // list must agree with what int_style_type accepts: a token listed here but not
                // there would pick branch 46 and then fail inside that call.
                case FLOAT4_SYM:
                case FLOAT8_SYM:
                case INT2_SYM:
                case INT4_SYM:
                case INT8_SYM:
                case SERIAL2_SYM:
                case SERIAL4_SYM:
                case SERIAL8_SYM:
                    {
                        alt240 = 46;
                    }
                    break;
                // No type keyword matched, for example an identifier where a type was expected.
                // The handling mirrors the LONG case: a failure flag and an early return while
                // backtracking, otherwise NoViableAltException for the catch at the end of the
                // method.
                default:
                    {
                        if (state.backtracking > 0)
                        {
                            state.failed = true; return retval;
                        }
                        var nvae = new NoViableAltException("", 340, 0, input, 1);

                        throw nvae;
                    }
            }

            // Each branch opens with adaptor.Nil(), so root_0 is set before anything is added to
            // it. Branches share patterns, but each keeps its own decision variables and locals,
            // so changing the shape of one branch leaves all the others as they were.
            switch (alt240)
            {
                case 1:
                    {
                        // A nil root holds the type as a flat list of siblings. BIT(1) NOT NULL
                        // ends up as the BIT node, LPAREN, the length tree, RPAREN and the
                        // null_or_notnull tree, side by side under this root.
                        root_0 = (CommonTree)adaptor.Nil();

                        // Match consumes BIT_SYM and returns it. The choice above already saw
                        // BIT_SYM, so this match cannot miss; the failed test is the same guard
                        // that follows every Match in this method, needed because during
                        // backtracking Match sets state.failed instead of throwing.
                        BIT_SYM237 = (IToken)Match(input, BIT_SYM, Follow._BIT_SYM_in_column_data_type_header4109); if (state.failed) return retval;
                        // Tokens become nodes only outside backtracking; during a speculative pass
                        // the rule only advances the input and builds nothing.
                        if (state.backtracking == 0)
                        {
                            BIT_SYM237_tree = (CommonTree)adaptor.Create(BIT_SYM237);
                            adaptor.AddChild(root_0, BIT_SYM237_tree);
                        }
                        // Optional width, taken only when LPAREN comes next. For BIT(8) this reads
                        // LPAREN, calls length for 8 and then requires RPAREN; for plain BIT the
                        // block is skipped and nothing is consumed.
                        int alt133 = 2;
                        int LA133_0 = input.LA(1);

                        if ((LA133_0 == LPAREN))
                        {
                            alt133 = 1;
                        }
                        switch (alt133)
                        {
                            case 1:
                                {
                                    // The parentheses are kept as nodes of their own, so code that
                                    // reads this tree has to skip the LPAREN and RPAREN nodes to
                                    // reach the length subtree between them.
                                    LPAREN238 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4112); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN238_tree = (CommonTree)adaptor.Create(LPAREN238);
                                        adaptor.AddChild(root_0, LPAREN238_tree);
                                    }
                                    // PushFollow tells error recovery inside length what may
                                    // follow it here, mainly RPAREN. PopFollow runs before the
                                    // failed test, so the follow stack stays balanced even when
                                    // length fails while backtracking and this method returns
                                    // early.
                                    PushFollow(Follow._length_in_column_data_type_header4114);
                                    length239 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    // The length tree is added as a sibling, not as a new root, so
                                    // the width sits between the two parenthesis nodes in the flat
                                    // list.
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length239.Tree);
                                    // Once LPAREN has been taken, the closing parenthesis is
                                    // required: BIT(8 NOT NULL fails at this match.
                                    RPAREN240 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4116); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN240_tree = (CommonTree)adaptor.Create(RPAREN240);
                                        adaptor.AddChild(root_0, RPAREN240_tree);
                                    }

                                }
                                break;

                        }

                        // At most one nullability clause, entered only when NOT or NULL comes
                        // next; null_or_notnull then reads the whole clause.
                        int alt134 = 2;
                        int LA134_0 = input.LA(1);

                        if ((LA134_0 == NOT_SYM || LA134_0 == NULL_SYM))
                        {
                            alt134 = 1;
                        }
                        switch (alt134)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._null_or_notnull_in_column_data_type_header4121);
                                    null_or_notnull241 = null_or_notnull();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, null_or_notnull241.Tree);

                                }
                                break;

                        }

                        // At most one default, entered on DEFAULT and read by default_value_bit.
                        // The order is fixed as nullability first, default second, and this branch
                        // does not look for nullability again after the default, so whatever
                        // default_value_bit leaves unread is left for the caller.
                        int alt135 = 2;
                        int LA135_0 = input.LA(1);

                        if ((LA135_0 == DEFAULT))
                        {
                            alt135 = 1;
                        }
                        switch (alt135)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._default_value_bit_in_column_data_type_header4126);
                                    default_value_bit242 = default_value_bit();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, default_value_bit242.Tree);

                                }
                                break;

                        }

                    }
                    break;
                case 2:
                    {
                        // Integer branches 2 to 7 share one shape: keyword, optional parenthesized
                        // length, optional UNSIGNED, optional ZEROFILL, then any number of
                        // data_type_style clauses. TINYINT(4) UNSIGNED NOT NULL gives the TINYINT
                        // node, LPAREN, the length tree, RPAREN, UNSIGNED and the style tree or
                        // trees, in that order.
                        root_0 = (CommonTree)adaptor.Nil();

                        TINYINT243 = (IToken)Match(input, TINYINT, Follow._TINYINT_in_column_data_type_header4139); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TINYINT243_tree = (CommonTree)adaptor.Create(TINYINT243);
                            adaptor.AddChild(root_0, TINYINT243_tree);
                        }
                        // alt136 becomes 1 only when LPAREN follows, so TINYINT UNSIGNED goes
                        // straight to the sign test with no width nodes in the tree.
                        int alt136 = 2;
                        int LA136_0 = input.LA(1);

                        if ((LA136_0 == LPAREN))
                        {
                            alt136 = 1;
                        }
                        switch (alt136)
                        {
                            case 1:
                                {
                                    // Same LPAREN, length, RPAREN pattern as in BIT; each integer
                                    // branch has its own copy of it, with its own follow sets for
                                    // error recovery.
                                    LPAREN244 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4142); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN244_tree = (CommonTree)adaptor.Create(LPAREN244);
                                        adaptor.AddChild(root_0, LPAREN244_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4144);
                                    length245 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length245.Tree);
                                    RPAREN246 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4146); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN246_tree = (CommonTree)adaptor.Create(RPAREN246);
                                        adaptor.AddChild(root_0, RPAREN246_tree);
                                    }

                                }
                                break;

                        }

                        // UNSIGNED is tested before ZEROFILL and each at most once. TINYINT
                        // ZEROFILL UNSIGNED reads ZEROFILL and then ends the branch with UNSIGNED
                        // still unread, since the clause loop below starts only on DEFAULT, NOT or
                        // NULL.
                        int alt137 = 2;
                        int LA137_0 = input.LA(1);

                        if ((LA137_0 == UNSIGNED_SYM))
                        {
                            alt137 = 1;
                        }
                        switch (alt137)
                        {
                            case 1:
                                {
                                    // This Match needs no further check, because alt137 was set
                                    // from the very token it is about to consume.
                                    UNSIGNED_SYM247 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4151); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM247_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM247);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM247_tree);
                                    }

                                }
                                break;

                        }

                        // ZEROFILL is optional and independent of UNSIGNED: TINYINT ZEROFILL on
                        // its own is accepted, with no UNSIGNED node in the tree.
                        int alt138 = 2;
                        int LA138_0 = input.LA(1);

                        if ((LA138_0 == ZEROFILL))
                        {
                            alt138 = 1;
                        }
                        switch (alt138)
                        {
                            case 1:
                                {
                                    ZEROFILL248 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4156); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL248_tree = (CommonTree)adaptor.Create(ZEROFILL248);
                                        adaptor.AddChild(root_0, ZEROFILL248_tree);
                                    }

                                }
                                break;

                        }

                        // Loop over trailing clauses: it reads the next token again after every
                        // call and runs while that token is DEFAULT, NOT or NULL, so zero clauses
                        // is valid. How many tokens a single pass takes is decided by
                        // data_type_style.
                        while (true)
                        {
                            int alt139 = 2;
                            int LA139_0 = input.LA(1);

                            if ((LA139_0 == DEFAULT || LA139_0 == NOT_SYM || LA139_0 == NULL_SYM))
                            {
                                alt139 = 1;
                            }

                            if (alt139 != 1)
                                break;

                            // Each pass appends its own subtree, so repeated clauses become
                            // separate siblings after the type keyword rather than nesting under
                            // one another.
                            PushFollow(Follow._data_type_style_in_column_data_type_header4161);
                            data_type_style249 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style249.Tree);
                        }

                    }
                    break;
                case 3:
                    {
                        // SMALLINT follows the TINYINT layout with its own locals and decisions.
                        // For SMALLINT(6) ZEROFILL, length reads 6, the UNSIGNED test sees
                        // ZEROFILL and skips, the ZEROFILL test takes it, and the loop stops
                        // unless DEFAULT, NOT or NULL comes next.
                        root_0 = (CommonTree)adaptor.Nil();

                        SMALLINT249 = (IToken)Match(input, SMALLINT, Follow._SMALLINT_in_column_data_type_header4175); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            SMALLINT249_tree = (CommonTree)adaptor.Create(SMALLINT249);
                            adaptor.AddChild(root_0, SMALLINT249_tree);
                        }
                        int alt140 = 2;
                        int LA140_0 = input.LA(1);

                        if ((LA140_0 == LPAREN))
                        {
                            alt140 = 1;
                        }
                        switch (alt140)
                        {
                            case 1:
                                {
                                    LPAREN250 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4178); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN250_tree = (CommonTree)adaptor.Create(LPAREN250);
                                        adaptor.AddChild(root_0, LPAREN250_tree);
                                    }
                                    // The width comes from length, so any form length accepts is
                                    // accepted for every integer width alike; restricting SMALLINT
                                    // widths would need a check outside this call.
                                    PushFollow(Follow._length_in_column_data_type_header4180);
                                    length251 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length251.Tree);
                                    RPAREN252 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4182); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN252_tree = (CommonTree)adaptor.Create(RPAREN252);
                                        adaptor.AddChild(root_0, RPAREN252_tree);
                                    }

                                }
                                break;

                        }

                        int alt141 = 2;
                        int LA141_0 = input.LA(1);

                        if ((LA141_0 == UNSIGNED_SYM))
                        {
                            alt141 = 1;
                        }
                        switch (alt141)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM253 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4187); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM253_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM253);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM253_tree);
                                    }

                                }
                                break;

                        }

                        int alt142 = 2;
                        int LA142_0 = input.LA(1);

                        if ((LA142_0 == ZEROFILL))
                        {
                            alt142 = 1;
                        }
                        switch (alt142)
                        {
                            case 1:
                                {
                                    ZEROFILL254 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4192); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL254_tree = (CommonTree)adaptor.Create(ZEROFILL254);
                                        adaptor.AddChild(root_0, ZEROFILL254_tree);
                                    }

                                }
                                break;

                        }

                        // Leaving the loop is the normal end of the branch: a token such as
                        // COMMENT after SMALLINT simply ends it and stays unread for the caller.
                        while (true)
                        {
                            int alt143 = 2;
                            int LA143_0 = input.LA(1);

                            if ((LA143_0 == DEFAULT || LA143_0 == NOT_SYM || LA143_0 == NULL_SYM))
                            {
                                alt143 = 1;
                            }

                            if (alt143 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4197);
                            data_type_style255 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style255.Tree);
                        }

                    }
                    break;
                case 4:
                    {
                        // MEDIUMINT UNSIGNED with no width: the LPAREN test fails, so no
                        // parenthesis or length nodes exist and the UNSIGNED node follows the
                        // keyword directly in root_0.
                        root_0 = (CommonTree)adaptor.Nil();

                        MEDIUMINT256 = (IToken)Match(input, MEDIUMINT, Follow._MEDIUMINT_in_column_data_type_header4210); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            MEDIUMINT256_tree = (CommonTree)adaptor.Create(MEDIUMINT256);
                            adaptor.AddChild(root_0, MEDIUMINT256_tree);
                        }
                        int alt144 = 2;
                        int LA144_0 = input.LA(1);

                        if ((LA144_0 == LPAREN))
                        {
                            alt144 = 1;
                        }
                        switch (alt144)
                        {
                            case 1:
                                {
                                    LPAREN257 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4213); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN257_tree = (CommonTree)adaptor.Create(LPAREN257);
                                        adaptor.AddChild(root_0, LPAREN257_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4215);
                                    length258 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length258.Tree);
                                    // After the width this branch requires RPAREN directly; unlike
                                    // REAL and the other branches from 8 to 14, it has no comma
                                    // test between length and the closing parenthesis.
                                    RPAREN259 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4217); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN259_tree = (CommonTree)adaptor.Create(RPAREN259);
                                        adaptor.AddChild(root_0, RPAREN259_tree);
                                    }

                                }
                                break;

                        }

                        int alt145 = 2;
                        int LA145_0 = input.LA(1);

                        if ((LA145_0 == UNSIGNED_SYM))
                        {
                            alt145 = 1;
                        }
                        switch (alt145)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM260 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4222); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM260_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM260);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM260_tree);
                                    }

                                }
                                break;

                        }

                        int alt146 = 2;
                        int LA146_0 = input.LA(1);

                        if ((LA146_0 == ZEROFILL))
                        {
                            alt146 = 1;
                        }
                        switch (alt146)
                        {
                            case 1:
                                {
                                    ZEROFILL261 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4227); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL261_tree = (CommonTree)adaptor.Create(ZEROFILL261);
                                        adaptor.AddChild(root_0, ZEROFILL261_tree);
                                    }

                                }
                                break;

                        }

                        // Clause loop for MEDIUMINT. It exits on the first token that is not
                        // DEFAULT, NOT or NULL, and a failed data_type_style while backtracking
                        // ends the whole rule, not only the loop.
                        while (true)
                        {
                            int alt147 = 2;
                            int LA147_0 = input.LA(1);

                            if ((LA147_0 == DEFAULT || LA147_0 == NOT_SYM || LA147_0 == NULL_SYM))
                            {
                                alt147 = 1;
                            }

                            if (alt147 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4232);
                            data_type_style262 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style262.Tree);
                        }

                    }
                    break;
                case 5:
                    {
                        // For INT(11) DEFAULT NULL, the width block reads 11, the UNSIGNED and
                        // ZEROFILL tests are skipped, and the loop makes a pass starting at
                        // DEFAULT, handing that clause to data_type_style.
                        root_0 = (CommonTree)adaptor.Nil();

                        INT_SYM263 = (IToken)Match(input, INT_SYM, Follow._INT_SYM_in_column_data_type_header4245); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            INT_SYM263_tree = (CommonTree)adaptor.Create(INT_SYM263);
                            adaptor.AddChild(root_0, INT_SYM263_tree);
                        }
                        int alt148 = 2;
                        int LA148_0 = input.LA(1);

                        if ((LA148_0 == LPAREN))
                        {
                            alt148 = 1;
                        }
                        switch (alt148)
                        {
                            case 1:
                                {
                                    // Width block for INT; INT with no parentheses skips it and
                                    // leaves the input where it was.
                                    LPAREN264 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4248); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN264_tree = (CommonTree)adaptor.Create(LPAREN264);
                                        adaptor.AddChild(root_0, LPAREN264_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4250);
                                    length265 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length265.Tree);
                                    // Match returns the RPAREN token so a node can be made from
                                    // it. Outside backtracking a mismatch goes through the
                                    // runtime's mismatch handling, which may throw into the catch
                                    // at the end of the method.
                                    RPAREN266 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4252); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN266_tree = (CommonTree)adaptor.Create(RPAREN266);
                                        adaptor.AddChild(root_0, RPAREN266_tree);
                                    }

                                }
                                break;

                        }

                        int alt149 = 2;
                        int LA149_0 = input.LA(1);

                        if ((LA149_0 == UNSIGNED_SYM))
                        {
                            alt149 = 1;
                        }
                        switch (alt149)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM267 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4257); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM267_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM267);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM267_tree);
                                    }

                                }
                                break;

                        }

                        int alt150 = 2;
                        int LA150_0 = input.LA(1);

                        if ((LA150_0 == ZEROFILL))
                        {
                            alt150 = 1;
                        }
                        switch (alt150)
                        {
                            case 1:
                                {
                                    ZEROFILL268 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4262); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL268_tree = (CommonTree)adaptor.Create(ZEROFILL268);
                                        adaptor.AddChild(root_0, ZEROFILL268_tree);
                                    }

                                }
                                break;

                        }

                        // INT clause loop. With NOT NULL DEFAULT 0 after INT, the first pass
                        // starts at NOT, and if that pass stops before DEFAULT a second pass
                        // starts there.
                        while (true)
                        {
                            int alt151 = 2;
                            int LA151_0 = input.LA(1);

                            if ((LA151_0 == DEFAULT || LA151_0 == NOT_SYM || LA151_0 == NULL_SYM))
                            {
                                alt151 = 1;
                            }

                            if (alt151 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4267);
                            data_type_style269 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style269.Tree);
                        }

                    }
                    break;
                case 6:
                    {
                        // INTEGER is a token distinct from INT, so it has its own branch with the
                        // same layout. The tree keeps the INTEGER node, so later code can still
                        // tell which spelling was written.
                        root_0 = (CommonTree)adaptor.Nil();

                        INTEGER_SYM270 = (IToken)Match(input, INTEGER_SYM, Follow._INTEGER_SYM_in_column_data_type_header4280); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            INTEGER_SYM270_tree = (CommonTree)adaptor.Create(INTEGER_SYM270);
                            adaptor.AddChild(root_0, INTEGER_SYM270_tree);
                        }
                        int alt152 = 2;
                        int LA152_0 = input.LA(1);

                        if ((LA152_0 == LPAREN))
                        {
                            alt152 = 1;
                        }
                        switch (alt152)
                        {
                            case 1:
                                {
                                    LPAREN271 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4283); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN271_tree = (CommonTree)adaptor.Create(LPAREN271);
                                        adaptor.AddChild(root_0, LPAREN271_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4285);
                                    length272 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length272.Tree);
                                    RPAREN273 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4287); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN273_tree = (CommonTree)adaptor.Create(RPAREN273);
                                        adaptor.AddChild(root_0, RPAREN273_tree);
                                    }

                                }
                                break;

                        }

                        int alt153 = 2;
                        int LA153_0 = input.LA(1);

                        if ((LA153_0 == UNSIGNED_SYM))
                        {
                            alt153 = 1;
                        }
                        switch (alt153)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM274 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4292); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM274_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM274);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM274_tree);
                                    }

                                }
                                break;

                        }

                        int alt154 = 2;
                        int LA154_0 = input.LA(1);

                        if ((LA154_0 == ZEROFILL))
                        {
                            alt154 = 1;
                        }
                        switch (alt154)
                        {
                            case 1:
                                {
                                    ZEROFILL275 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4297); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL275_tree = (CommonTree)adaptor.Create(ZEROFILL275);
                                        adaptor.AddChild(root_0, ZEROFILL275_tree);
                                    }

                                }
                                break;

                        }

                        while (true)
                        {
                            int alt155 = 2;
                            int LA155_0 = input.LA(1);

                            if ((LA155_0 == DEFAULT || LA155_0 == NOT_SYM || LA155_0 == NULL_SYM))
                            {
                                alt155 = 1;
                            }

                            if (alt155 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4302);
                            data_type_style276 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style276.Tree);
                        }

                    }
                    break;
                case 7:
                    {
                        // BIGINT(20) UNSIGNED ZEROFILL NOT NULL walks every optional part once:
                        // width 20, UNSIGNED, ZEROFILL, then one pass of the loop starting on NOT.
                        root_0 = (CommonTree)adaptor.Nil();

                        BIGINT277 = (IToken)Match(input, BIGINT, Follow._BIGINT_in_column_data_type_header4315); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            BIGINT277_tree = (CommonTree)adaptor.Create(BIGINT277);
                            adaptor.AddChild(root_0, BIGINT277_tree);
                        }
                        int alt156 = 2;
                        int LA156_0 = input.LA(1);

                        if ((LA156_0 == LPAREN))
                        {
                            alt156 = 1;
                        }
                        switch (alt156)
                        {
                            case 1:
                                {
                                    LPAREN278 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4318); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN278_tree = (CommonTree)adaptor.Create(LPAREN278);
                                        adaptor.AddChild(root_0, LPAREN278_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4320);
                                    length279 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length279.Tree);
                                    RPAREN280 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4322); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN280_tree = (CommonTree)adaptor.Create(RPAREN280);
                                        adaptor.AddChild(root_0, RPAREN280_tree);
                                    }

                                }
                                break;

                        }

                        int alt157 = 2;
                        int LA157_0 = input.LA(1);

                        if ((LA157_0 == UNSIGNED_SYM))
                        {
                            alt157 = 1;
                        }
                        switch (alt157)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM281 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4327); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM281_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM281);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM281_tree);
                                    }

                                }
                                break;

                        }

                        int alt158 = 2;
                        int LA158_0 = input.LA(1);

                        if ((LA158_0 == ZEROFILL))
                        {
                            alt158 = 1;
                        }
                        switch (alt158)
                        {
                            case 1:
                                {
                                    ZEROFILL282 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4332); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL282_tree = (CommonTree)adaptor.Create(ZEROFILL282);
                                        adaptor.AddChild(root_0, ZEROFILL282_tree);
                                    }

                                }
                                break;

                        }

                        // Clause loop for BIGINT, with the same DEFAULT, NOT and NULL start set as
                        // the other integer branches.
                        while (true)
                        {
                            int alt159 = 2;
                            int LA159_0 = input.LA(1);

                            if ((LA159_0 == DEFAULT || LA159_0 == NOT_SYM || LA159_0 == NULL_SYM))
                            {
                                alt159 = 1;
                            }

                            if (alt159 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4337);
                            data_type_style283 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style283.Tree);
                        }

                    }
                    break;
                case 8:
                    {
                        // Floating and fixed point branches 8 to 14 add an optional scale inside
                        // the parentheses: either length alone or length, a comma and
                        // number_literal. DECIMAL(10,2) gives LPAREN, the length tree for 10,
                        // COMMA, the number_literal tree for 2 and RPAREN as siblings.
                        root_0 = (CommonTree)adaptor.Nil();

                        REAL281 = (IToken)Match(input, REAL, Follow._REAL_in_column_data_type_header4350); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            REAL281_tree = (CommonTree)adaptor.Create(REAL281);
                            adaptor.AddChild(root_0, REAL281_tree);
                        }
                        int alt161 = 2;
                        int LA161_0 = input.LA(1);

                        if ((LA161_0 == LPAREN))
                        {
                            alt161 = 1;
                        }
                        switch (alt161)
                        {
                            case 1:
                                {
                                    LPAREN282 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4353); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN282_tree = (CommonTree)adaptor.Create(LPAREN282);
                                        adaptor.AddChild(root_0, LPAREN282_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4355);
                                    length283 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length283.Tree);
                                    // The scale is taken only if a COMMA follows the precision, so
                                    // REAL(7) reads just length before RPAREN. Precision goes
                                    // through length but scale through number_literal, so the two
                                    // numbers are parsed by different rules.
                                    int alt160 = 2;
                                    int LA160_0 = input.LA(1);

                                    if ((LA160_0 == COMMA))
                                    {
                                        alt160 = 1;
                                    }
                                    switch (alt160)
                                    {
                                        case 1:
                                            {
                                                // The COMMA node stays in the tree between the two
                                                // numbers, so a reader can tell REAL(7,2) from
                                                // REAL(7) by its presence.
                                                COMMA284 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header4358); if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                {
                                                    COMMA284_tree = (CommonTree)adaptor.Create(COMMA284);
                                                    adaptor.AddChild(root_0, COMMA284_tree);
                                                }
                                                PushFollow(Follow._number_literal_in_column_data_type_header4360);
                                                number_literal285 = number_literal();
                                                PopFollow();

                                                if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                    adaptor.AddChild(root_0, number_literal285.Tree);

                                            }
                                            break;

                                    }

                                    // RPAREN is required whichever way the comma test went. The
                                    // scale is read at most once, so REAL(7,2,1) fails here on the
                                    // second COMMA.
                                    RPAREN286 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4364); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN286_tree = (CommonTree)adaptor.Create(RPAREN286);
                                        adaptor.AddChild(root_0, RPAREN286_tree);
                                    }

                                }
                                break;

                        }

                        // Sign and fill options come after the closing parenthesis, never inside
                        // it: REAL(7,2) UNSIGNED is accepted as a whole by this branch.
                        int alt162 = 2;
                        int LA162_0 = input.LA(1);

                        if ((LA162_0 == UNSIGNED_SYM))
                        {
                            alt162 = 1;
                        }
                        switch (alt162)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM287 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4369); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM287_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM287);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM287_tree);
                                    }

                                }
                                break;

                        }

                        int alt163 = 2;
                        int LA163_0 = input.LA(1);

                        if ((LA163_0 == ZEROFILL))
                        {
                            alt163 = 1;
                        }
                        switch (alt163)
                        {
                            case 1:
                                {
                                    ZEROFILL288 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4374); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL288_tree = (CommonTree)adaptor.Create(ZEROFILL288);
                                        adaptor.AddChild(root_0, ZEROFILL288_tree);
                                    }

                                }
                                break;

                        }

                        while (true)
                        {
                            int alt164 = 2;
                            int LA164_0 = input.LA(1);

                            if ((LA164_0 == DEFAULT || LA164_0 == NOT_SYM || LA164_0 == NULL_SYM))
                            {
                                alt164 = 1;
                            }

                            if (alt164 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4379);
                            data_type_style289 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style289.Tree);
                        }

                    }
                    break;
                case 9:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // DOUBLE repeats the REAL layout. DOUBLE UNSIGNED with no parentheses
                        // skips the precision block entirely and moves on to the sign test.
                        DOUBLE_SYM290 = (IToken)Match(input, DOUBLE_SYM, Follow._DOUBLE_SYM_in_column_data_type_header4392); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            DOUBLE_SYM290_tree = (CommonTree)adaptor.Create(DOUBLE_SYM290);
                            adaptor.AddChild(root_0, DOUBLE_SYM290_tree);
                        }
                        int alt166 = 2;
                        int LA166_0 = input.LA(1);

                        if ((LA166_0 == LPAREN))
                        {
                            alt166 = 1;
                        }
                        switch (alt166)
                        {
                            case 1:
                                {
                                    LPAREN291 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4395); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN291_tree = (CommonTree)adaptor.Create(LPAREN291);
                                        adaptor.AddChild(root_0, LPAREN291_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4397);
                                    length292 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length292.Tree);
                                    // Scale test for DOUBLE; as in REAL, it looks only at the one
                                    // token right after the precision.
                                    int alt165 = 2;
                                    int LA165_0 = input.LA(1);

                                    if ((LA165_0 == COMMA))
                                    {
                                        alt165 = 1;
                                    }
                                    switch (alt165)
                                    {
                                        case 1:
                                            {
                                                COMMA293 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header4400); if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                {
                                                    COMMA293_tree = (CommonTree)adaptor.Create(COMMA293);
                                                    adaptor.AddChild(root_0, COMMA293_tree);
                                                }
                                                PushFollow(Follow._number_literal_in_column_data_type_header4402);
                                                number_literal294 = number_literal();
                                                PopFollow();

                                                if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                    adaptor.AddChild(root_0, number_literal294.Tree);

                                            }
                                            break;

                                    }

                                    RPAREN295 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4406); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN295_tree = (CommonTree)adaptor.Create(RPAREN295);
                                        adaptor.AddChild(root_0, RPAREN295_tree);
                                    }

                                }
                                break;

                        }

                        int alt167 = 2;
                        int LA167_0 = input.LA(1);

                        if ((LA167_0 == UNSIGNED_SYM))
                        {
                            alt167 = 1;
                        }
                        switch (alt167)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM296 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4411); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM296_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM296);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM296_tree);
                                    }

                                }
                                break;

                        }

                        int alt168 = 2;
                        int LA168_0 = input.LA(1);

                        if ((LA168_0 == ZEROFILL))
                        {
                            alt168 = 1;
                        }
                        switch (alt168)
                        {
                            case 1:
                                {
                                    ZEROFILL297 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4416); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL297_tree = (CommonTree)adaptor.Create(ZEROFILL297);
                                        adaptor.AddChild(root_0, ZEROFILL297_tree);
                                    }

                                }
                                break;

                        }

                        while (true)
                        {
                            int alt169 = 2;
                            int LA169_0 = input.LA(1);

                            if ((LA169_0 == DEFAULT || LA169_0 == NOT_SYM || LA169_0 == NULL_SYM))
                            {
                                alt169 = 1;
                            }

                            if (alt169 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4421);
                            data_type_style298 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style298.Tree);
                        }

                    }
                    break;
                case 10:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // For FLOAT(24), precision 24 goes through length; no COMMA follows, so
                        // number_literal is not called, and RPAREN closes the block. The tree
                        // holds FLOAT, LPAREN, the length tree and RPAREN.
                        FLOAT_SYM299 = (IToken)Match(input, FLOAT_SYM, Follow._FLOAT_SYM_in_column_data_type_header4434); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            FLOAT_SYM299_tree = (CommonTree)adaptor.Create(FLOAT_SYM299);
                            adaptor.AddChild(root_0, FLOAT_SYM299_tree);
                        }
                        int alt171 = 2;
                        int LA171_0 = input.LA(1);

                        if ((LA171_0 == LPAREN))
                        {
                            alt171 = 1;
                        }
                        switch (alt171)
                        {
                            case 1:
                                {
                                    LPAREN300 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4437); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN300_tree = (CommonTree)adaptor.Create(LPAREN300);
                                        adaptor.AddChild(root_0, LPAREN300_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4439);
                                    length301 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length301.Tree);
                                    int alt170 = 2;
                                    int LA170_0 = input.LA(1);

                                    if ((LA170_0 == COMMA))
                                    {
                                        alt170 = 1;
                                    }
                                    switch (alt170)
                                    {
                                        case 1:
                                            {
                                                COMMA302 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header4442); if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                {
                                                    COMMA302_tree = (CommonTree)adaptor.Create(COMMA302);
                                                    adaptor.AddChild(root_0, COMMA302_tree);
                                                }
                                                PushFollow(Follow._number_literal_in_column_data_type_header4444);
                                                number_literal303 = number_literal();
                                                PopFollow();

                                                if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                    adaptor.AddChild(root_0, number_literal303.Tree);

                                            }
                                            break;

                                    }

                                    RPAREN304 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4448); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN304_tree = (CommonTree)adaptor.Create(RPAREN304);
                                        adaptor.AddChild(root_0, RPAREN304_tree);
                                    }

                                }
                                break;

                        }

                        int alt172 = 2;
                        int LA172_0 = input.LA(1);

                        if ((LA172_0 == UNSIGNED_SYM))
                        {
                            alt172 = 1;
                        }
                        switch (alt172)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM305 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4453); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM305_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM305);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM305_tree);
                                    }

                                }
                                break;

                        }

                        int alt173 = 2;
                        int LA173_0 = input.LA(1);

                        if ((LA173_0 == ZEROFILL))
                        {
                            alt173 = 1;
                        }
                        switch (alt173)
                        {
                            case 1:
                                {
                                    ZEROFILL306 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4458); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL306_tree = (CommonTree)adaptor.Create(ZEROFILL306);
                                        adaptor.AddChild(root_0, ZEROFILL306_tree);
                                    }

                                }
                                break;

                        }

                        while (true)
                        {
                            int alt174 = 2;
                            int LA174_0 = input.LA(1);

                            if ((LA174_0 == DEFAULT || LA174_0 == NOT_SYM || LA174_0 == NULL_SYM))
                            {
                                alt174 = 1;
                            }

                            if (alt174 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4463);
                            data_type_style307 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style307.Tree);
                        }

                    }
                    break;
                case 11:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // DECIMAL(10,2) UNSIGNED NOT NULL DEFAULT 0 uses every optional part of
                        // this branch: precision, scale, sign, and the clause loop for the
                        // remaining clauses.
                        DECIMAL_SYM308 = (IToken)Match(input, DECIMAL_SYM, Follow._DECIMAL_SYM_in_column_data_type_header4476); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            DECIMAL_SYM308_tree = (CommonTree)adaptor.Create(DECIMAL_SYM308);
                            adaptor.AddChild(root_0, DECIMAL_SYM308_tree);
                        }
                        int alt176 = 2;
                        int LA176_0 = input.LA(1);

                        if ((LA176_0 == LPAREN))
                        {
                            alt176 = 1;
                        }
                        switch (alt176)
                        {
                            case 1:
                                {
                                    LPAREN309 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4479); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN309_tree = (CommonTree)adaptor.Create(LPAREN309);
                                        adaptor.AddChild(root_0, LPAREN309_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4481);
                                    length310 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length310.Tree);
                                    int alt175 = 2;
                                    int LA175_0 = input.LA(1);

                                    if ((LA175_0 == COMMA))
                                    {
                                        alt175 = 1;
                                    }
                                    switch (alt175)
                                    {
                                        case 1:
                                            {
                                                COMMA311 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header4484); if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                {
                                                    COMMA311_tree = (CommonTree)adaptor.Create(COMMA311);
                                                    adaptor.AddChild(root_0, COMMA311_tree);
                                                }
                                                PushFollow(Follow._number_literal_in_column_data_type_header4486);
                                                number_literal312 = number_literal();
                                                PopFollow();

                                                if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                    adaptor.AddChild(root_0, number_literal312.Tree);

                                            }
                                            break;

                                    }

                                    RPAREN313 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4490); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN313_tree = (CommonTree)adaptor.Create(RPAREN313);
                                        adaptor.AddChild(root_0, RPAREN313_tree);
                                    }

                                }
                                break;

                        }

                        // Sign test for DECIMAL; DECIMAL UNSIGNED ZEROFILL with no parentheses
                        // reaches this test directly after the keyword.
                        int alt177 = 2;
                        int LA177_0 = input.LA(1);

                        if ((LA177_0 == UNSIGNED_SYM))
                        {
                            alt177 = 1;
                        }
                        switch (alt177)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM314 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4495); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM314_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM314);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM314_tree);
                                    }

                                }
                                break;

                        }

                        int alt178 = 2;
                        int LA178_0 = input.LA(1);

                        if ((LA178_0 == ZEROFILL))
                        {
                            alt178 = 1;
                        }
                        switch (alt178)
                        {
                            case 1:
                                {
                                    ZEROFILL315 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4500); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL315_tree = (CommonTree)adaptor.Create(ZEROFILL315);
                                        adaptor.AddChild(root_0, ZEROFILL315_tree);
                                    }

                                }
                                break;

                        }

                        while (true)
                        {
                            int alt179 = 2;
                            int LA179_0 = input.LA(1);

                            if ((LA179_0 == DEFAULT || LA179_0 == NOT_SYM || LA179_0 == NULL_SYM))
                            {
                                alt179 = 1;
                            }

                            if (alt179 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4505);
                            data_type_style316 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style316.Tree);
                        }

                    }
                    break;
                case 12:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // NUMERIC mirrors DECIMAL. Its token is kept as its own node, so the tree
                        // records which of the two keywords was written.
                        NUMERIC_SYM317 = (IToken)Match(input, NUMERIC_SYM, Follow._NUMERIC_SYM_in_column_data_type_header4518); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            NUMERIC_SYM317_tree = (CommonTree)adaptor.Create(NUMERIC_SYM317);
                            adaptor.AddChild(root_0, NUMERIC_SYM317_tree);
                        }
                        int alt181 = 2;
                        int LA181_0 = input.LA(1);

                        if ((LA181_0 == LPAREN))
                        {
                            alt181 = 1;
                        }
                        switch (alt181)
                        {
                            case 1:
                                {
                                    LPAREN318 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4521); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN318_tree = (CommonTree)adaptor.Create(LPAREN318);
                                        adaptor.AddChild(root_0, LPAREN318_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4523);
                                    length319 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length319.Tree);
                                    int alt180 = 2;
                                    int LA180_0 = input.LA(1);

                                    if ((LA180_0 == COMMA))
                                    {
                                        alt180 = 1;
                                    }
                                    switch (alt180)
                                    {
                                        case 1:
                                            {
                                                COMMA320 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header4526); if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                {
                                                    COMMA320_tree = (CommonTree)adaptor.Create(COMMA320);
                                                    adaptor.AddChild(root_0, COMMA320_tree);
                                                }
                                                PushFollow(Follow._number_literal_in_column_data_type_header4528);
                                                number_literal321 = number_literal();
                                                PopFollow();

                                                if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                    adaptor.AddChild(root_0, number_literal321.Tree);

                                            }
                                            break;

                                    }

                                    RPAREN322 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4532); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN322_tree = (CommonTree)adaptor.Create(RPAREN322);
                                        adaptor.AddChild(root_0, RPAREN322_tree);
                                    }

                                }
                                break;

                        }

                        int alt182 = 2;
                        int LA182_0 = input.LA(1);

                        if ((LA182_0 == UNSIGNED_SYM))
                        {
                            alt182 = 1;
                        }
                        switch (alt182)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM323 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4537); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM323_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM323);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM323_tree);
                                    }

                                }
                                break;

                        }

                        int alt183 = 2;
                        int LA183_0 = input.LA(1);

                        if ((LA183_0 == ZEROFILL))
                        {
                            alt183 = 1;
                        }
                        switch (alt183)
                        {
                            case 1:
                                {
                                    ZEROFILL324 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4542); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL324_tree = (CommonTree)adaptor.Create(ZEROFILL324);
                                        adaptor.AddChild(root_0, ZEROFILL324_tree);
                                    }

                                }
                                break;

                        }

                        while (true)
                        {
                            int alt184 = 2;
                            int LA184_0 = input.LA(1);

                            if ((LA184_0 == DEFAULT || LA184_0 == NOT_SYM || LA184_0 == NULL_SYM))
                            {
                                alt184 = 1;
                            }

                            if (alt184 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4547);
                            data_type_style325 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style325.Tree);
                        }

                    }
                    break;
                case 13:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // NUMBER uses the same precision and scale block: NUMBER(5) takes
                        // precision only, and NUMBER alone takes neither.
                        NUMBER_SYM326 = (IToken)Match(input, NUMBER_SYM, Follow._NUMBER_SYM_in_column_data_type_header4560); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            NUMBER_SYM326_tree = (CommonTree)adaptor.Create(NUMBER_SYM326);
                            adaptor.AddChild(root_0, NUMBER_SYM326_tree);
                        }
                        int alt186 = 2;
                        int LA186_0 = input.LA(1);

                        if ((LA186_0 == LPAREN))
                        {
                            alt186 = 1;
                        }
                        switch (alt186)
                        {
                            case 1:
                                {
                                    LPAREN327 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4563); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN327_tree = (CommonTree)adaptor.Create(LPAREN327);
                                        adaptor.AddChild(root_0, LPAREN327_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4565);
                                    length328 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length328.Tree);
                                    int alt185 = 2;
                                    int LA185_0 = input.LA(1);

                                    if ((LA185_0 == COMMA))
                                    {
                                        alt185 = 1;
                                    }
                                    switch (alt185)
                                    {
                                        case 1:
                                            {
                                                COMMA329 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header4568); if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                {
                                                    COMMA329_tree = (CommonTree)adaptor.Create(COMMA329);
                                                    adaptor.AddChild(root_0, COMMA329_tree);
                                                }
                                                PushFollow(Follow._number_literal_in_column_data_type_header4570);
                                                number_literal330 = number_literal();
                                                PopFollow();

                                                if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                    adaptor.AddChild(root_0, number_literal330.Tree);

                                            }
                                            break;

                                    }

                                    RPAREN331 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4574); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN331_tree = (CommonTree)adaptor.Create(RPAREN331);
                                        adaptor.AddChild(root_0, RPAREN331_tree);
                                    }

                                }
                                break;

                        }

                        int alt187 = 2;
                        int LA187_0 = input.LA(1);

                        if ((LA187_0 == UNSIGNED_SYM))
                        {
                            alt187 = 1;
                        }
                        switch (alt187)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM332 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4579); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM332_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM332);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM332_tree);
                                    }

                                }
                                break;

                        }

                        int alt188 = 2;
                        int LA188_0 = input.LA(1);

                        if ((LA188_0 == ZEROFILL))
                        {
                            alt188 = 1;
                        }
                        switch (alt188)
                        {
                            case 1:
                                {
                                    ZEROFILL333 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4584); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL333_tree = (CommonTree)adaptor.Create(ZEROFILL333);
                                        adaptor.AddChild(root_0, ZEROFILL333_tree);
                                    }

                                }
                                break;

                        }

                        while (true)
                        {
                            int alt189 = 2;
                            int LA189_0 = input.LA(1);

                            if ((LA189_0 == DEFAULT || LA189_0 == NOT_SYM || LA189_0 == NULL_SYM))
                            {
                                alt189 = 1;
                            }

                            if (alt189 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4589);
                            data_type_style334 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style334.Tree);
                        }

                    }
                    break;
                case 14:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // Plain LONG gets here only after the second token test, which already
                        // checked that the next token may follow a bare LONG. It then accepts the
                        // same precision, scale, sign and fill options as the numeric types.
                        LONG_SYM335 = (IToken)Match(input, LONG_SYM, Follow._LONG_SYM_in_column_data_type_header4602); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LONG_SYM335_tree = (CommonTree)adaptor.Create(LONG_SYM335);
                            adaptor.AddChild(root_0, LONG_SYM335_tree);
                        }
                        int alt191 = 2;
                        int LA191_0 = input.LA(1);

                        // LONG(10,2) is accepted here exactly like DECIMAL(10,2), because this
                        // block has the same precision and scale pattern.
                        if ((LA191_0 == LPAREN))
                        {
                            alt191 = 1;
                        }
                        switch (alt191)
                        {
                            case 1:
                                {
                                    LPAREN336 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4605); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN336_tree = (CommonTree)adaptor.Create(LPAREN336);
                                        adaptor.AddChild(root_0, LPAREN336_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4607);
                                    length337 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length337.Tree);
                                    int alt190 = 2;
                                    int LA190_0 = input.LA(1);

                                    if ((LA190_0 == COMMA))
                                    {
                                        alt190 = 1;
                                    }
                                    switch (alt190)
                                    {
                                        case 1:
                                            {
                                                COMMA338 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header4610); if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                {
                                                    COMMA338_tree = (CommonTree)adaptor.Create(COMMA338);
                                                    adaptor.AddChild(root_0, COMMA338_tree);
                                                }
                                                PushFollow(Follow._number_literal_in_column_data_type_header4612);
                                                number_literal339 = number_literal();
                                                PopFollow();

                                                if (state.failed) return retval;
                                                if (state.backtracking == 0)
                                                    adaptor.AddChild(root_0, number_literal339.Tree);

                                            }
                                            break;

                                    }

                                    // The closing parenthesis ends the numeric arguments of plain
                                    // LONG; UNSIGNED and ZEROFILL may follow it as they do after
                                    // DECIMAL.
                                    RPAREN340 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4616); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN340_tree = (CommonTree)adaptor.Create(RPAREN340);
                                        adaptor.AddChild(root_0, RPAREN340_tree);
                                    }

                                }
                                break;

                        }

                        int alt192 = 2;
                        int LA192_0 = input.LA(1);

                        if ((LA192_0 == UNSIGNED_SYM))
                        {
                            alt192 = 1;
                        }
                        switch (alt192)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM341 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header4621); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM341_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM341);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM341_tree);
                                    }

                                }
                                break;

                        }

                        int alt193 = 2;
                        int LA193_0 = input.LA(1);

                        if ((LA193_0 == ZEROFILL))
                        {
                            alt193 = 1;
                        }
                        switch (alt193)
                        {
                            case 1:
                                {
                                    ZEROFILL342 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header4626); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL342_tree = (CommonTree)adaptor.Create(ZEROFILL342);
                                        adaptor.AddChild(root_0, ZEROFILL342_tree);
                                    }

                                }
                                break;

                        }

                        // Clause loop for plain LONG, entered on DEFAULT, NOT or NULL.
                        while (true)
                        {
                            int alt194 = 2;
                            int LA194_0 = input.LA(1);

                            if ((LA194_0 == DEFAULT || LA194_0 == NOT_SYM || LA194_0 == NULL_SYM))
                            {
                                alt194 = 1;
                            }

                            if (alt194 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4631);
                            data_type_style343 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style343.Tree);
                        }

                    }
                    break;
                case 15:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // LONG RAW: both tokens are matched with no test between them, because the
                        // second token test in the choice already checked that RAW follows LONG.
                        LONG_SYM344 = (IToken)Match(input, LONG_SYM, Follow._LONG_SYM_in_column_data_type_header4644); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LONG_SYM344_tree = (CommonTree)adaptor.Create(LONG_SYM344);
                            adaptor.AddChild(root_0, LONG_SYM344_tree);
                        }
                        RAW_SYM345 = (IToken)Match(input, RAW_SYM, Follow._RAW_SYM_in_column_data_type_header4646); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RAW_SYM345_tree = (CommonTree)adaptor.Create(RAW_SYM345);
                            adaptor.AddChild(root_0, RAW_SYM345_tree);
                        }
                        // No size, sign or fill options follow RAW; only the DEFAULT, NOT and NULL
                        // loop does.
                        while (true)
                        {
                            int alt195 = 2;
                            int LA195_0 = input.LA(1);

                            if ((LA195_0 == DEFAULT || LA195_0 == NOT_SYM || LA195_0 == NULL_SYM))
                            {
                                alt195 = 1;
                            }

                            if (alt195 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4649);
                            data_type_style346 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style346.Tree);
                        }

                    }
                    break;
                case 16:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // MLSLABEL must be followed by RAW. Unlike LONG, no second token test
                        // guards this branch, so MLSLABEL on its own fails at the RAW match below.
                        MLSLABEL_SYM347 = (IToken)Match(input, MLSLABEL_SYM, Follow._MLSLABEL_SYM_in_column_data_type_header4662); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            MLSLABEL_SYM347_tree = (CommonTree)adaptor.Create(MLSLABEL_SYM347);
                            adaptor.AddChild(root_0, MLSLABEL_SYM347_tree);
                        }
                        RAW_SYM348 = (IToken)Match(input, RAW_SYM, Follow._RAW_SYM_in_column_data_type_header4664); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RAW_SYM348_tree = (CommonTree)adaptor.Create(RAW_SYM348);
                            adaptor.AddChild(root_0, RAW_SYM348_tree);
                        }
                        // Only the clause loop follows MLSLABEL RAW.
                        while (true)
                        {
                            int alt196 = 2;
                            int LA196_0 = input.LA(1);

                            if ((LA196_0 == DEFAULT || LA196_0 == NOT_SYM || LA196_0 == NULL_SYM))
                            {
                                alt196 = 1;
                            }

                            if (alt196 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4667);
                            data_type_style349 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style349.Tree);
                        }

                    }
                    break;
                case 17:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // DATE takes no size: DATE(3) ends the branch after DATE, with LPAREN left
                        // unread, because the loop starts only on DEFAULT, NOT or NULL.
                        DATE_SYM350 = (IToken)Match(input, DATE_SYM, Follow._DATE_SYM_in_column_data_type_header4680); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            DATE_SYM350_tree = (CommonTree)adaptor.Create(DATE_SYM350);
                            adaptor.AddChild(root_0, DATE_SYM350_tree);
                        }
                        // DATE's only options are clauses starting with DEFAULT, NOT or NULL, each
                        // read by data_type_style.
                        while (true)
                        {
                            int alt197 = 2;
                            int LA197_0 = input.LA(1);

                            if ((LA197_0 == DEFAULT || LA197_0 == NOT_SYM || LA197_0 == NULL_SYM))
                            {
                                alt197 = 1;
                            }

                            if (alt197 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4683);
                            data_type_style351 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style351.Tree);
                        }

                    }
                    break;
                case 18:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // TIME is handled like DATE: no size and no time zone clauses, only the
                        // clause loop.
                        TIME_SYM352 = (IToken)Match(input, TIME_SYM, Follow._TIME_SYM_in_column_data_type_header4696); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TIME_SYM352_tree = (CommonTree)adaptor.Create(TIME_SYM352);
                            adaptor.AddChild(root_0, TIME_SYM352_tree);
                        }
                        while (true)
                        {
                            int alt198 = 2;
                            int LA198_0 = input.LA(1);

                            if ((LA198_0 == DEFAULT || LA198_0 == NOT_SYM || LA198_0 == NULL_SYM))
                            {
                                alt198 = 1;
                            }

                            if (alt198 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4699);
                            data_type_style353 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style353.Tree);
                        }

                    }
                    break;
                case 19:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // For TIMESTAMP(6) WITH TIME ZONE NOT NULL, the optional fractional length
                        // reads 6, WITH leads to with_time_zone, and the loop takes NOT NULL. The
                        // loop calls data_type_style_time rather than data_type_style, so clauses
                        // after TIMESTAMP are read by a different rule than after the numeric
                        // types.
                        TIMESTAMP354 = (IToken)Match(input, TIMESTAMP, Follow._TIMESTAMP_in_column_data_type_header4712); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TIMESTAMP354_tree = (CommonTree)adaptor.Create(TIMESTAMP354);
                            adaptor.AddChild(root_0, TIMESTAMP354_tree);
                        }
                        int alt199 = 2;
                        int LA199_0 = input.LA(1);

                        if ((LA199_0 == LPAREN))
                        {
                            alt199 = 1;
                        }
                        switch (alt199)
                        {
                            case 1:
                                {
                                    // The number in the parentheses is read by length, the same
                                    // rule used for widths of the other types.
                                    LPAREN355 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4715); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN355_tree = (CommonTree)adaptor.Create(LPAREN355);
                                        adaptor.AddChild(root_0, LPAREN355_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4717);
                                    length356 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length356.Tree);
                                    RPAREN357 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4719); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN357_tree = (CommonTree)adaptor.Create(RPAREN357);
                                        adaptor.AddChild(root_0, RPAREN357_tree);
                                    }

                                }
                                break;

                        }

                        // with_time_zone and without_time_zone are two separate optional tests,
                        // keyed on WITH and WITHOUT; each is taken at most once.
                        int alt200 = 2;
                        int LA200_0 = input.LA(1);

                        if ((LA200_0 == WITH))
                        {
                            alt200 = 1;
                        }
                        switch (alt200)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._with_time_zone_in_column_data_type_header4724);
                                    with_time_zone358 = with_time_zone();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, with_time_zone358.Tree);

                                }
                                break;

                        }

                        int alt241 = 2;
                        int LA241_0 = input.LA(1);

                        if ((LA241_0 == WITHOUT))
                        {
                            alt241 = 1;
                        }
                        switch (alt241)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._without_time_zone_in_column_data_type_header4729);
                                    without_time_zone359 = without_time_zone();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, without_time_zone359.Tree);

                                }
                                break;

                        }

                        // Clause loop for TIMESTAMP, entered on DEFAULT, NOT or NULL like the
                        // others, with data_type_style_time reading each clause.
                        while (true)
                        {
                            int alt201 = 2;
                            int LA201_0 = input.LA(1);

                            if ((LA201_0 == DEFAULT || LA201_0 == NOT_SYM || LA201_0 == NULL_SYM))
                            {
                                alt201 = 1;
                            }

                            if (alt201 != 1)
                                break;

                            PushFollow(Follow._data_type_style_time_in_column_data_type_header4734);
                            data_type_style_time360 = data_type_style_time();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style_time360.Tree);
                        }

                    }
                    break;
                case 20:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // DATETIME, DATETIME2 and YEAR have no size and no repeating loop: at most
                        // one nullability clause, then at most one default. After the default the
                        // branch ends without testing for nullability again.
                        DATETIME363 = (IToken)Match(input, DATETIME, Follow._DATETIME_in_column_data_type_header4746); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            DATETIME363_tree = (CommonTree)adaptor.Create(DATETIME363);
                            adaptor.AddChild(root_0, DATETIME363_tree);
                        }
                        int alt202 = 2;
                        int LA202_0 = input.LA(1);

                        // Nullability test for DATETIME; only NOT or NULL can start it.
                        if ((LA202_0 == NOT_SYM || LA202_0 == NULL_SYM))
                        {
                            alt202 = 1;
                        }
                        switch (alt202)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._null_or_notnull_in_column_data_type_header4749);
                                    null_or_notnull364 = null_or_notnull();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, null_or_notnull364.Tree);

                                }
                                break;

                        }

                        int alt203 = 2;
                        int LA203_0 = input.LA(1);

                        // The default here is read by default_value_timestamp, the form shared by
                        // DATETIME and DATETIME2.
                        if ((LA203_0 == DEFAULT))
                        {
                            alt203 = 1;
                        }
                        switch (alt203)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._default_value_timestamp_in_column_data_type_header4754);
                                    default_value_timestamp365 = default_value_timestamp();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, default_value_timestamp365.Tree);

                                }
                                break;

                        }

                    }
                    break;
                case 21:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // DATETIME2 follows the same pattern as DATETIME under its own token; the
                        // tree keeps the DATETIME2 node, so readers can tell the two apart.
                        DATETIME2372 = (IToken)Match(input, DATETIME2, Follow._DATETIME2_in_column_data_type_header4767); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            DATETIME2372_tree = (CommonTree)adaptor.Create(DATETIME2372);
                            adaptor.AddChild(root_0, DATETIME2372_tree);
                        }
                        int alt204 = 2;
                        int LA204_0 = input.LA(1);

                        if ((LA204_0 == NOT_SYM || LA204_0 == NULL_SYM))
                        {
                            alt204 = 1;
                        }
                        switch (alt204)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._null_or_notnull_in_column_data_type_header4770);
                                    null_or_notnull373 = null_or_notnull();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, null_or_notnull373.Tree);

                                }
                                break;

                        }

                        int alt205 = 2;
                        int LA205_0 = input.LA(1);

                        if ((LA205_0 == DEFAULT))
                        {
                            alt205 = 1;
                        }
                        switch (alt205)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._default_value_timestamp_in_column_data_type_header4775);
                                    default_value_timestamp374 = default_value_timestamp();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, default_value_timestamp374.Tree);

                                }
                                break;

                        }

                    }
                    break;
                case 22:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // YEAR follows the DATETIME pattern but reads its default with
                        // default_value_int instead of default_value_timestamp.
                        YEAR381 = (IToken)Match(input, YEAR, Follow._YEAR_in_column_data_type_header4788); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            YEAR381_tree = (CommonTree)adaptor.Create(YEAR381);
                            adaptor.AddChild(root_0, YEAR381_tree);
                        }
                        int alt206 = 2;
                        int LA206_0 = input.LA(1);

                        if ((LA206_0 == NOT_SYM || LA206_0 == NULL_SYM))
                        {
                            alt206 = 1;
                        }
                        switch (alt206)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._null_or_notnull_in_column_data_type_header4791);
                                    null_or_notnull382 = null_or_notnull();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, null_or_notnull382.Tree);

                                }
                                break;

                        }

                        int alt207 = 2;
                        int LA207_0 = input.LA(1);

                        // DEFAULT after YEAR is handed to default_value_int, so the default forms
                        // accepted here are those of that rule, not those of the timestamp rule.
                        if ((LA207_0 == DEFAULT))
                        {
                            alt207 = 1;
                        }
                        switch (alt207)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._default_value_int_in_column_data_type_header4796);
                                    default_value_int383 = default_value_int();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, default_value_int383.Tree);

                                }
                                break;

                        }

                    }
                    break;
                case 23:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // CHAR is the only character type whose size is optional: CHAR and
                        // CHAR(10) both parse, and only the second has LPAREN, length and RPAREN
                        // nodes.
                        CHAR387 = (IToken)Match(input, CHAR, Follow._CHAR_in_column_data_type_header4809); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            CHAR387_tree = (CommonTree)adaptor.Create(CHAR387);
                            adaptor.AddChild(root_0, CHAR387_tree);
                        }
                        int alt208 = 2;
                        int LA208_0 = input.LA(1);

                        if ((LA208_0 == LPAREN))
                        {
                            alt208 = 1;
                        }
                        switch (alt208)
                        {
                            case 1:
                                {
                                    // Taken only when LPAREN follows CHAR; CHAR NOT NULL goes
                                    // straight to the text option loop.
                                    LPAREN388 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4814); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN388_tree = (CommonTree)adaptor.Create(LPAREN388);
                                        adaptor.AddChild(root_0, LPAREN388_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4816);
                                    length389 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length389.Tree);
                                    RPAREN390 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4818); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN390_tree = (CommonTree)adaptor.Create(RPAREN390);
                                        adaptor.AddChild(root_0, RPAREN390_tree);
                                    }

                                }
                                break;

                        }

                        // Text types loop over text_type_style. Besides DEFAULT, NOT and NULL, the
                        // loop also starts on BINARY, CHARACTER_SYM and COLLATE_SYM, so charset
                        // and binary options can repeat in any order.
                        while (true)
                        {
                            int alt209 = 2;
                            int LA209_0 = input.LA(1);

                            if ((LA209_0 == BINARY || LA209_0 == CHARACTER_SYM || LA209_0 == COLLATE_SYM || LA209_0 == DEFAULT || LA209_0 == NOT_SYM || LA209_0 == NULL_SYM))
                            {
                                alt209 = 1;
                            }

                            if (alt209 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header4823);
                            text_type_style391 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style391.Tree);
                        }

                    }
                    break;
                case 24:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // VARCHAR as the first token of the type, branch 24; the same token after
                        // LONG is matched in branch 29 instead.
                        VARCHAR394 = (IToken)Match(input, VARCHAR, Follow._VARCHAR_in_column_data_type_header4837); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            VARCHAR394_tree = (CommonTree)adaptor.Create(VARCHAR394);
                            adaptor.AddChild(root_0, VARCHAR394_tree);
                        }
                        // VARCHAR requires a size: LPAREN is matched directly instead of being
                        // tested first, so VARCHAR NOT NULL fails at this match, and while
                        // backtracking that only sets state.failed.
                        LPAREN395 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4839); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN395_tree = (CommonTree)adaptor.Create(LPAREN395);
                            adaptor.AddChild(root_0, LPAREN395_tree);
                        }
                        PushFollow(Follow._length_in_column_data_type_header4841);
                        length396 = length();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, length396.Tree);
                        RPAREN397 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4843); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN397_tree = (CommonTree)adaptor.Create(RPAREN397);
                            adaptor.AddChild(root_0, RPAREN397_tree);
                        }
                        // Text option loop for VARCHAR. VARCHAR(255) COLLATE with a collation
                        // name, then NOT NULL, starts one pass on COLLATE_SYM and one on NOT,
                        // provided text_type_style reads one option per call.
                        while (true)
                        {
                            int alt210 = 2;
                            int LA210_0 = input.LA(1);

                            if ((LA210_0 == BINARY || LA210_0 == CHARACTER_SYM || LA210_0 == COLLATE_SYM || LA210_0 == DEFAULT || LA210_0 == NOT_SYM || LA210_0 == NULL_SYM))
                            {
                                alt210 = 1;
                            }

                            if (alt210 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header4846);
                            text_type_style398 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style398.Tree);
                        }

                    }
                    break;
                case 25:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // VARCHAR2(30) is parsed like VARCHAR(30), with the size required and text
                        // options after it; only the keyword node differs.
                        VARCHAR2401 = (IToken)Match(input, VARCHAR2, Follow._VARCHAR2_in_column_data_type_header4860); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            VARCHAR2401_tree = (CommonTree)adaptor.Create(VARCHAR2401);
                            adaptor.AddChild(root_0, VARCHAR2401_tree);
                        }
                        LPAREN402 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4862); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN402_tree = (CommonTree)adaptor.Create(LPAREN402);
                            adaptor.AddChild(root_0, LPAREN402_tree);
                        }
                        PushFollow(Follow._length_in_column_data_type_header4864);
                        length403 = length();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, length403.Tree);
                        RPAREN404 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4866); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN404_tree = (CommonTree)adaptor.Create(RPAREN404);
                            adaptor.AddChild(root_0, RPAREN404_tree);
                        }
                        while (true)
                        {
                            int alt211 = 2;
                            int LA211_0 = input.LA(1);

                            if ((LA211_0 == BINARY || LA211_0 == CHARACTER_SYM || LA211_0 == COLLATE_SYM || LA211_0 == DEFAULT || LA211_0 == NOT_SYM || LA211_0 == NULL_SYM))
                            {
                                alt211 = 1;
                            }

                            if (alt211 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header4870);
                            text_type_style405 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style405.Tree);
                        }

                    }
                    break;
                case 26:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // NVARCHAR requires its size just like VARCHAR; NVARCHAR(50) gives
                        // NVARCHAR_SYM, LPAREN, the length tree and RPAREN before any options.
                        NVARCHAR_SYM408 = (IToken)Match(input, NVARCHAR_SYM, Follow._NVARCHAR_SYM_in_column_data_type_header4884); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            NVARCHAR_SYM408_tree = (CommonTree)adaptor.Create(NVARCHAR_SYM408);
                            adaptor.AddChild(root_0, NVARCHAR_SYM408_tree);
                        }
                        LPAREN409 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4886); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN409_tree = (CommonTree)adaptor.Create(LPAREN409);
                            adaptor.AddChild(root_0, LPAREN409_tree);
                        }
                        PushFollow(Follow._length_in_column_data_type_header4888);
                        length410 = length();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, length410.Tree);
                        RPAREN411 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4890); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN411_tree = (CommonTree)adaptor.Create(RPAREN411);
                            adaptor.AddChild(root_0, RPAREN411_tree);
                        }
                        while (true)
                        {
                            int alt212 = 2;
                            int LA212_0 = input.LA(1);

                            if ((LA212_0 == BINARY || LA212_0 == CHARACTER_SYM || LA212_0 == COLLATE_SYM || LA212_0 == DEFAULT || LA212_0 == NOT_SYM || LA212_0 == NULL_SYM))
                            {
                                alt212 = 1;
                            }

                            if (alt212 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header4893);
                            text_type_style412 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style412.Tree);
                        }

                    }
                    break;
                case 27:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // NVARCHAR2 has the same required size and text options as NVARCHAR, under
                        // its own token.
                        NVARCHAR2_SYM415 = (IToken)Match(input, NVARCHAR2_SYM, Follow._NVARCHAR2_SYM_in_column_data_type_header4907); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            NVARCHAR2_SYM415_tree = (CommonTree)adaptor.Create(NVARCHAR2_SYM415);
                            adaptor.AddChild(root_0, NVARCHAR2_SYM415_tree);
                        }
                        LPAREN416 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4909); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN416_tree = (CommonTree)adaptor.Create(LPAREN416);
                            adaptor.AddChild(root_0, LPAREN416_tree);
                        }
                        PushFollow(Follow._length_in_column_data_type_header4911);
                        length417 = length();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, length417.Tree);
                        RPAREN418 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4913); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN418_tree = (CommonTree)adaptor.Create(RPAREN418);
                            adaptor.AddChild(root_0, RPAREN418_tree);
                        }
                        while (true)
                        {
                            int alt213 = 2;
                            int LA213_0 = input.LA(1);

                            if ((LA213_0 == BINARY || LA213_0 == CHARACTER_SYM || LA213_0 == COLLATE_SYM || LA213_0 == DEFAULT || LA213_0 == NOT_SYM || LA213_0 == NULL_SYM))
                            {
                                alt213 = 1;
                            }

                            if (alt213 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header4917);
                            text_type_style419 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style419.Tree);
                        }

                    }
                    break;
                case 28:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // CHARACTER, VARYING and LPAREN are matched in a fixed sequence with no
                        // tests between them, so CHARACTER VARYING(100) puts all three, the length
                        // tree and RPAREN in the tree.
                        CHARACTER_SYM422 = (IToken)Match(input, CHARACTER_SYM, Follow._CHARACTER_SYM_in_column_data_type_header4931); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            CHARACTER_SYM422_tree = (CommonTree)adaptor.Create(CHARACTER_SYM422);
                            adaptor.AddChild(root_0, CHARACTER_SYM422_tree);
                        }
                        VARYING423 = (IToken)Match(input, VARYING, Follow._VARYING_in_column_data_type_header4933); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            VARYING423_tree = (CommonTree)adaptor.Create(VARYING423);
                            adaptor.AddChild(root_0, VARYING423_tree);
                        }
                        // CHARACTER VARYING without a size fails at this LPAREN match.
                        LPAREN424 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4935); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN424_tree = (CommonTree)adaptor.Create(LPAREN424);
                            adaptor.AddChild(root_0, LPAREN424_tree);
                        }
                        PushFollow(Follow._length_in_column_data_type_header4937);
                        length425 = length();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, length425.Tree);
                        RPAREN426 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4939); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN426_tree = (CommonTree)adaptor.Create(RPAREN426);
                            adaptor.AddChild(root_0, RPAREN426_tree);
                        }
                        while (true)
                        {
                            int alt214 = 2;
                            int LA214_0 = input.LA(1);

                            if ((LA214_0 == BINARY || LA214_0 == CHARACTER_SYM || LA214_0 == COLLATE_SYM || LA214_0 == DEFAULT || LA214_0 == NOT_SYM || LA214_0 == NULL_SYM))
                            {
                                alt214 = 1;
                            }

                            if (alt214 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header4943);
                            text_type_style427 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style427.Tree);
                        }

                    }
                    break;
                case 29:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // LONG VARCHAR needs a size too: LONG VARCHAR(4000) matches LONG and
                        // VARCHAR, then LPAREN, length and RPAREN. The second token test in the
                        // choice already made sure VARCHAR follows LONG.
                        LONG_SYM430 = (IToken)Match(input, LONG_SYM, Follow._LONG_SYM_in_column_data_type_header4957); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LONG_SYM430_tree = (CommonTree)adaptor.Create(LONG_SYM430);
                            adaptor.AddChild(root_0, LONG_SYM430_tree);
                        }
                        VARCHAR431 = (IToken)Match(input, VARCHAR, Follow._VARCHAR_in_column_data_type_header4959); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            VARCHAR431_tree = (CommonTree)adaptor.Create(VARCHAR431);
                            adaptor.AddChild(root_0, VARCHAR431_tree);
                        }
                        LPAREN432 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4961); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN432_tree = (CommonTree)adaptor.Create(LPAREN432);
                            adaptor.AddChild(root_0, LPAREN432_tree);
                        }
                        PushFollow(Follow._length_in_column_data_type_header4963);
                        length433 = length();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, length433.Tree);
                        RPAREN434 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4965); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN434_tree = (CommonTree)adaptor.Create(RPAREN434);
                            adaptor.AddChild(root_0, RPAREN434_tree);
                        }
                        while (true)
                        {
                            int alt215 = 2;
                            int LA215_0 = input.LA(1);

                            if ((LA215_0 == BINARY || LA215_0 == CHARACTER_SYM || LA215_0 == COLLATE_SYM || LA215_0 == DEFAULT || LA215_0 == NOT_SYM || LA215_0 == NULL_SYM))
                            {
                                alt215 = 1;
                            }

                            if (alt215 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header4969);
                            text_type_style435 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style435.Tree);
                        }

                    }
                    break;
                case 30:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // BINARY takes an optional size like CHAR but loops over data_type_style,
                        // not text_type_style, so COLLATE or a character set after BINARY(16) ends
                        // this branch and is left for the caller.
                        BINARY439 = (IToken)Match(input, BINARY, Follow._BINARY_in_column_data_type_header4982); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            BINARY439_tree = (CommonTree)adaptor.Create(BINARY439);
                            adaptor.AddChild(root_0, BINARY439_tree);
                        }
                        int alt216 = 2;
                        int LA216_0 = input.LA(1);

                        if ((LA216_0 == LPAREN))
                        {
                            alt216 = 1;
                        }
                        switch (alt216)
                        {
                            case 1:
                                {
                                    LPAREN440 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header4987); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN440_tree = (CommonTree)adaptor.Create(LPAREN440);
                                        adaptor.AddChild(root_0, LPAREN440_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header4989);
                                    length441 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length441.Tree);
                                    RPAREN442 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header4991); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN442_tree = (CommonTree)adaptor.Create(RPAREN442);
                                        adaptor.AddChild(root_0, RPAREN442_tree);
                                    }

                                }
                                break;

                        }

                        // Clause loop for BINARY; its start set is DEFAULT, NOT or NULL only, not
                        // the wider set of the text types.
                        while (true)
                        {
                            int alt217 = 2;
                            int LA217_0 = input.LA(1);

                            if ((LA217_0 == DEFAULT || LA217_0 == NOT_SYM || LA217_0 == NULL_SYM))
                            {
                                alt217 = 1;
                            }

                            if (alt217 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header4996);
                            data_type_style443 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style443.Tree);
                        }

                    }
                    break;
                case 31:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // VARBINARY requires its size: VARBINARY(255) parses, while VARBINARY
                        // alone fails at the LPAREN match.
                        VARBINARY447 = (IToken)Match(input, VARBINARY, Follow._VARBINARY_in_column_data_type_header5009); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            VARBINARY447_tree = (CommonTree)adaptor.Create(VARBINARY447);
                            adaptor.AddChild(root_0, VARBINARY447_tree);
                        }
                        LPAREN448 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header5011); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN448_tree = (CommonTree)adaptor.Create(LPAREN448);
                            adaptor.AddChild(root_0, LPAREN448_tree);
                        }
                        PushFollow(Follow._length_in_column_data_type_header5013);
                        length449 = length();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, length449.Tree);
                        RPAREN450 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header5015); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN450_tree = (CommonTree)adaptor.Create(RPAREN450);
                            adaptor.AddChild(root_0, RPAREN450_tree);
                        }
                        // Clause loop for VARBINARY, entered on DEFAULT, NOT or NULL.
                        while (true)
                        {
                            int alt218 = 2;
                            int LA218_0 = input.LA(1);

                            if ((LA218_0 == DEFAULT || LA218_0 == NOT_SYM || LA218_0 == NULL_SYM))
                            {
                                alt218 = 1;
                            }

                            if (alt218 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header5018);
                            data_type_style451 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style451.Tree);
                        }

                    }
                    break;
                case 32:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // Blob branches 32 to 37 take no size: BLOB(100) ends after BLOB, with
                        // LPAREN left unread, because the loop starts only on DEFAULT, NOT or
                        // NULL.
                        TINYBLOB453 = (IToken)Match(input, TINYBLOB, Follow._TINYBLOB_in_column_data_type_header5031); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TINYBLOB453_tree = (CommonTree)adaptor.Create(TINYBLOB453);
                            adaptor.AddChild(root_0, TINYBLOB453_tree);
                        }
                        while (true)
                        {
                            int alt219 = 2;
                            int LA219_0 = input.LA(1);

                            if ((LA219_0 == DEFAULT || LA219_0 == NOT_SYM || LA219_0 == NULL_SYM))
                            {
                                alt219 = 1;
                            }

                            if (alt219 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header5034);
                            data_type_style454 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style454.Tree);
                        }

                    }
                    break;
                case 33:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // BLOB, CLOB and NCLOB share the TINYBLOB layout: a single keyword node,
                        // then the clause loop.
                        BLOB_SYM456 = (IToken)Match(input, BLOB_SYM, Follow._BLOB_SYM_in_column_data_type_header5047); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            BLOB_SYM456_tree = (CommonTree)adaptor.Create(BLOB_SYM456);
                            adaptor.AddChild(root_0, BLOB_SYM456_tree);
                        }
                        while (true)
                        {
                            int alt220 = 2;
                            int LA220_0 = input.LA(1);

                            if ((LA220_0 == DEFAULT || LA220_0 == NOT_SYM || LA220_0 == NULL_SYM))
                            {
                                alt220 = 1;
                            }

                            if (alt220 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header5050);
                            data_type_style457 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style457.Tree);
                        }

                    }
                    break;
                case 34:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        CLOB_SYM459 = (IToken)Match(input, CLOB_SYM, Follow._CLOB_SYM_in_column_data_type_header5063); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            CLOB_SYM459_tree = (CommonTree)adaptor.Create(CLOB_SYM459);
                            adaptor.AddChild(root_0, CLOB_SYM459_tree);
                        }
                        while (true)
                        {
                            int alt221 = 2;
                            int LA221_0 = input.LA(1);

                            if ((LA221_0 == DEFAULT || LA221_0 == NOT_SYM || LA221_0 == NULL_SYM))
                            {
                                alt221 = 1;
                            }

                            if (alt221 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header5066);
                            data_type_style460 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style460.Tree);
                        }

                    }
                    break;
                case 35:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // NCLOB loops over data_type_style, not text_type_style, so unlike TEXT it
                        // takes no character set or collation options in this rule.
                        NCLOB_SYM462 = (IToken)Match(input, NCLOB_SYM, Follow._NCLOB_SYM_in_column_data_type_header5079); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            NCLOB_SYM462_tree = (CommonTree)adaptor.Create(NCLOB_SYM462);
                            adaptor.AddChild(root_0, NCLOB_SYM462_tree);
                        }
                        while (true)
                        {
                            int alt222 = 2;
                            int LA222_0 = input.LA(1);

                            if ((LA222_0 == DEFAULT || LA222_0 == NOT_SYM || LA222_0 == NULL_SYM))
                            {
                                alt222 = 1;
                            }

                            if (alt222 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header5082);
                            data_type_style463 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style463.Tree);
                        }

                    }
                    break;
                case 36:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // MEDIUMBLOB NOT NULL gives one keyword node, then one pass of the loop
                        // starting on NOT.
                        MEDIUMBLOB465 = (IToken)Match(input, MEDIUMBLOB, Follow._MEDIUMBLOB_in_column_data_type_header5095); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            MEDIUMBLOB465_tree = (CommonTree)adaptor.Create(MEDIUMBLOB465);
                            adaptor.AddChild(root_0, MEDIUMBLOB465_tree);
                        }
                        while (true)
                        {
                            int alt223 = 2;
                            int LA223_0 = input.LA(1);

                            if ((LA223_0 == DEFAULT || LA223_0 == NOT_SYM || LA223_0 == NULL_SYM))
                            {
                                alt223 = 1;
                            }

                            if (alt223 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header5098);
                            data_type_style466 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style466.Tree);
                        }

                    }
                    break;
                case 37:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        LONGBLOB468 = (IToken)Match(input, LONGBLOB, Follow._LONGBLOB_in_column_data_type_header5111); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LONGBLOB468_tree = (CommonTree)adaptor.Create(LONGBLOB468);
                            adaptor.AddChild(root_0, LONGBLOB468_tree);
                        }
                        while (true)
                        {
                            int alt224 = 2;
                            int LA224_0 = input.LA(1);

                            if ((LA224_0 == DEFAULT || LA224_0 == NOT_SYM || LA224_0 == NULL_SYM))
                            {
                                alt224 = 1;
                            }

                            if (alt224 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header5114);
                            data_type_style469 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style469.Tree);
                        }

                    }
                    break;
                case 38:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // Text branches 38 to 41 take no size either, but their loop also starts
                        // on BINARY, CHARACTER_SYM and COLLATE_SYM, so TINYTEXT followed by a
                        // character set is read here, while the same after TINYBLOB is not.
                        TINYTEXT471 = (IToken)Match(input, TINYTEXT, Follow._TINYTEXT_in_column_data_type_header5127); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TINYTEXT471_tree = (CommonTree)adaptor.Create(TINYTEXT471);
                            adaptor.AddChild(root_0, TINYTEXT471_tree);
                        }
                        while (true)
                        {
                            int alt225 = 2;
                            int LA225_0 = input.LA(1);

                            if ((LA225_0 == BINARY || LA225_0 == CHARACTER_SYM || LA225_0 == COLLATE_SYM || LA225_0 == DEFAULT || LA225_0 == NOT_SYM || LA225_0 == NULL_SYM))
                            {
                                alt225 = 1;
                            }

                            if (alt225 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header5131);
                            text_type_style472 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style472.Tree);
                        }

                    }
                    break;
                case 39:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // TEXT takes no size: TEXT(1000) ends after TEXT with LPAREN unread, the
                        // same as BLOB.
                        TEXT_SYM474 = (IToken)Match(input, TEXT_SYM, Follow._TEXT_SYM_in_column_data_type_header5144); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TEXT_SYM474_tree = (CommonTree)adaptor.Create(TEXT_SYM474);
                            adaptor.AddChild(root_0, TEXT_SYM474_tree);
                        }
                        while (true)
                        {
                            int alt226 = 2;
                            int LA226_0 = input.LA(1);

                            if ((LA226_0 == BINARY || LA226_0 == CHARACTER_SYM || LA226_0 == COLLATE_SYM || LA226_0 == DEFAULT || LA226_0 == NOT_SYM || LA226_0 == NULL_SYM))
                            {
                                alt226 = 1;
                            }

                            if (alt226 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header5148);
                            text_type_style475 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style475.Tree);
                        }

                    }
                    break;
                case 40:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // MEDIUMTEXT and LONGTEXT repeat the TINYTEXT layout under their own
                        // tokens.
                        MEDIUMTEXT477 = (IToken)Match(input, MEDIUMTEXT, Follow._MEDIUMTEXT_in_column_data_type_header5161); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            MEDIUMTEXT477_tree = (CommonTree)adaptor.Create(MEDIUMTEXT477);
                            adaptor.AddChild(root_0, MEDIUMTEXT477_tree);
                        }
                        while (true)
                        {
                            int alt227 = 2;
                            int LA227_0 = input.LA(1);

                            if ((LA227_0 == BINARY || LA227_0 == CHARACTER_SYM || LA227_0 == COLLATE_SYM || LA227_0 == DEFAULT || LA227_0 == NOT_SYM || LA227_0 == NULL_SYM))
                            {
                                alt227 = 1;
                            }

                            if (alt227 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header5164);
                            text_type_style478 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style478.Tree);
                        }

                    }
                    break;
                case 41:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        LONGTEXT480 = (IToken)Match(input, LONGTEXT, Follow._LONGTEXT_in_column_data_type_header5177); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LONGTEXT480_tree = (CommonTree)adaptor.Create(LONGTEXT480);
                            adaptor.AddChild(root_0, LONGTEXT480_tree);
                        }
                        while (true)
                        {
                            int alt228 = 2;
                            int LA228_0 = input.LA(1);

                            if ((LA228_0 == BINARY || LA228_0 == CHARACTER_SYM || LA228_0 == COLLATE_SYM || LA228_0 == DEFAULT || LA228_0 == NOT_SYM || LA228_0 == NULL_SYM))
                            {
                                alt228 = 1;
                            }

                            if (alt228 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header5182);
                            text_type_style481 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style481.Tree);
                        }

                    }
                    break;
                case 42:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // ENUM requires a parenthesized list: LPAREN and the first TEXT_STRING are
                        // matched with no tests, so ENUM alone fails at the LPAREN match.
                        ENUM483 = (IToken)Match(input, ENUM, Follow._ENUM_in_column_data_type_header5195); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            ENUM483_tree = (CommonTree)adaptor.Create(ENUM483);
                            adaptor.AddChild(root_0, ENUM483_tree);
                        }
                        LPAREN484 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header5200); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN484_tree = (CommonTree)adaptor.Create(LPAREN484);
                            adaptor.AddChild(root_0, LPAREN484_tree);
                        }
                        // At least one value is required: ENUM() fails here, because RPAREN is not
                        // a TEXT_STRING.
                        TEXT_STRING485 = (IToken)Match(input, TEXT_STRING, Follow._TEXT_STRING_in_column_data_type_header5202); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TEXT_STRING485_tree = (CommonTree)adaptor.Create(TEXT_STRING485);
                            adaptor.AddChild(root_0, TEXT_STRING485_tree);
                        }
                        // Each further value needs a COMMA, then a TEXT_STRING. ENUM('a','b','c')
                        // runs the loop twice. A trailing comma, as in ENUM('a',), enters the loop
                        // and then fails at the TEXT_STRING match on RPAREN.
                        while (true)
                        {
                            int alt229 = 2;
                            int LA229_0 = input.LA(1);

                            if ((LA229_0 == COMMA))
                            {
                                alt229 = 1;
                            }

                            if (alt229 != 1)
                                break;

                            COMMA486 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header5205); if (state.failed) return retval;
                            // COMMA486 and TEXT_STRING487 are overwritten on every pass; earlier
                            // commas and values survive only as nodes already added to root_0.
                            if (state.backtracking == 0)
                            {
                                COMMA486_tree = (CommonTree)adaptor.Create(COMMA486);
                                adaptor.AddChild(root_0, COMMA486_tree);
                            }
                            TEXT_STRING487 = (IToken)Match(input, TEXT_STRING, Follow._TEXT_STRING_in_column_data_type_header5207); if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                TEXT_STRING487_tree = (CommonTree)adaptor.Create(TEXT_STRING487);
                                adaptor.AddChild(root_0, TEXT_STRING487_tree);
                            }
                        }

                        // The list must close with RPAREN: ENUM('a' 'b') fails here, because the
                        // loop ended on a TEXT_STRING rather than a COMMA.
                        RPAREN488 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header5211); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN488_tree = (CommonTree)adaptor.Create(RPAREN488);
                            adaptor.AddChild(root_0, RPAREN488_tree);
                        }
                        // After the list, ENUM takes the same text options as the string types,
                        // such as a collation or NOT NULL.
                        while (true)
                        {
                            int alt230 = 2;
                            int LA230_0 = input.LA(1);

                            if ((LA230_0 == BINARY || LA230_0 == CHARACTER_SYM || LA230_0 == COLLATE_SYM || LA230_0 == DEFAULT || LA230_0 == NOT_SYM || LA230_0 == NULL_SYM))
                            {
                                alt230 = 1;
                            }

                            if (alt230 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header5214);
                            text_type_style489 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style489.Tree);
                        }

                    }
                    break;
                case 43:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // SET reads the same value list as ENUM: at least one TEXT_STRING, more
                        // after commas, then RPAREN and text options.
                        SET_SYM491 = (IToken)Match(input, SET_SYM, Follow._SET_SYM_in_column_data_type_header5227); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            SET_SYM491_tree = (CommonTree)adaptor.Create(SET_SYM491);
                            adaptor.AddChild(root_0, SET_SYM491_tree);
                        }
                        LPAREN492 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header5229); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            LPAREN492_tree = (CommonTree)adaptor.Create(LPAREN492);
                            adaptor.AddChild(root_0, LPAREN492_tree);
                        }
                        // First SET value, required: SET() fails here as ENUM() does.
                        TEXT_STRING493 = (IToken)Match(input, TEXT_STRING, Follow._TEXT_STRING_in_column_data_type_header5231); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TEXT_STRING493_tree = (CommonTree)adaptor.Create(TEXT_STRING493);
                            adaptor.AddChild(root_0, TEXT_STRING493_tree);
                        }
                        while (true)
                        {
                            int alt231 = 2;
                            int LA231_0 = input.LA(1);

                            if ((LA231_0 == COMMA))
                            {
                                alt231 = 1;
                            }

                            if (alt231 != 1)
                                break;

                            // Values stay separate TEXT_STRING nodes with COMMA nodes between
                            // them, so SET('x','y') yields SET_SYM, LPAREN, TEXT_STRING, COMMA,
                            // TEXT_STRING and RPAREN.
                            COMMA494 = (IToken)Match(input, COMMA, Follow._COMMA_in_column_data_type_header5234); if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                COMMA494_tree = (CommonTree)adaptor.Create(COMMA494);
                                adaptor.AddChild(root_0, COMMA494_tree);
                            }
                            TEXT_STRING495 = (IToken)Match(input, TEXT_STRING, Follow._TEXT_STRING_in_column_data_type_header5236); if (state.failed) return retval;
                            if (state.backtracking == 0)
                            {
                                TEXT_STRING495_tree = (CommonTree)adaptor.Create(TEXT_STRING495);
                                adaptor.AddChild(root_0, TEXT_STRING495_tree);
                            }
                        }

                        // RPAREN closes the SET list; the loop above ends only on a token other
                        // than COMMA, which must be this one.
                        RPAREN496 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header5240); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            RPAREN496_tree = (CommonTree)adaptor.Create(RPAREN496);
                            adaptor.AddChild(root_0, RPAREN496_tree);
                        }
                        // Text options after SET, with the same start set as after ENUM and the
                        // string types.
                        while (true)
                        {
                            int alt232 = 2;
                            int LA232_0 = input.LA(1);

                            if ((LA232_0 == BINARY || LA232_0 == CHARACTER_SYM || LA232_0 == COLLATE_SYM || LA232_0 == DEFAULT || LA232_0 == NOT_SYM || LA232_0 == NULL_SYM))
                            {
                                alt232 = 1;
                            }

                            if (alt232 != 1)
                                break;

                            PushFollow(Follow._text_type_style_in_column_data_type_header5243);
                            text_type_style497 = text_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, text_type_style497.Tree);
                        }

                    }
                    break;
                case 44:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // For INTERVAL DAY(3) TO SECOND, the tree gets INTERVAL_SYM, DAY, LPAREN,
                        // the length tree, RPAREN, TO and SECOND.
                        INTERVAL_SYM499 = (IToken)Match(input, INTERVAL_SYM, Follow._INTERVAL_SYM_in_column_data_type_header5256); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            INTERVAL_SYM499_tree = (CommonTree)adaptor.Create(INTERVAL_SYM499);
                            adaptor.AddChild(root_0, INTERVAL_SYM499_tree);
                        }
                        // set502 peeks at the unit before the test, so the same token can be added
                        // to the tree after Consume has moved past it. Only DAY and YEAR are
                        // accepted as the start unit.
                        set502 = input.LT(1);
                        if (input.LA(1) == DAY_SYM || input.LA(1) == YEAR)
                        {
                            input.Consume();
                            if (state.backtracking == 0)
                            {
                                adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set502));
                            }
                            // After a successful set match, errorRecovery and failed are cleared,
                            // the same reset Match performs for a single token, which ends any
                            // recovery mode left over from an earlier error.
                            state.errorRecovery = false;
                            state.failed = false;
                        }
                        else
                        {
                            // A token outside the set fails the rule. While backtracking only the
                            // flag is set; otherwise MismatchedSetException is thrown at once,
                            // with no single token recovery tried, and the catch at the end of the
                            // method handles it.
                            if (state.backtracking > 0) { state.failed = true; return retval; }
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            throw mse;
                        }
                        // Optional precision for the start unit, taken only if LPAREN follows DAY
                        // or YEAR.
                        int alt233 = 2;
                        int LA233_0 = input.LA(1);

                        if ((LA233_0 == LPAREN))
                        {
                            alt233 = 1;
                        }
                        switch (alt233)
                        {
                            case 1:
                                {
                                    LPAREN504 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header5267); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN504_tree = (CommonTree)adaptor.Create(LPAREN504);
                                        adaptor.AddChild(root_0, LPAREN504_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header5269);
                                    length505 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length505.Tree);
                                    RPAREN506 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header5271); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN506_tree = (CommonTree)adaptor.Create(RPAREN506);
                                        adaptor.AddChild(root_0, RPAREN506_tree);
                                    }

                                }
                                break;

                        }

                        // TO is required, so INTERVAL YEAR on its own fails here.
                        TO_SYM508 = (IToken)Match(input, TO_SYM, Follow._TO_SYM_in_column_data_type_header5275); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {
                            TO_SYM508_tree = (CommonTree)adaptor.Create(TO_SYM508);
                            adaptor.AddChild(root_0, TO_SYM508_tree);
                        }
                        // The end unit must be MONTH or SECOND, and no precision is read after it,
                        // so INTERVAL DAY TO SECOND(6) ends after SECOND with LPAREN unread.
                        set510 = input.LT(1);
                        if (input.LA(1) == MONTH || input.LA(1) == SECOND)
                        {
                            // Consume moves past the end unit; its node is built from set510,
                            // which was captured before the move.
                            input.Consume();
                            if (state.backtracking == 0)
                            {
                                adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set510));
                            }
                            state.errorRecovery = false;
                            state.failed = false;
                        }
                        else
                        {
                            if (state.backtracking > 0) { state.failed = true; return retval; }
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            throw mse;
                        }

                    }
                    break;
                case 45:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // spatial_type reads the geometry keyword itself, so this branch matches
                        // no token directly. For POINT NOT NULL, spatial_type reads POINT, then at
                        // most one nullability clause and at most one default follow, with no
                        // size, sign or repeating loop.
                        PushFollow(Follow._spatial_type_in_column_data_type_header5293);
                        spatial_type622 = spatial_type();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, spatial_type622.Tree);
                        // Nullability test after the spatial type; only NOT or NULL can start it.
                        int alt234 = 2;
                        int LA234_0 = input.LA(1);

                        if ((LA234_0 == NOT_SYM || LA234_0 == NULL_SYM))
                        {
                            alt234 = 1;
                        }
                        switch (alt234)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._null_or_notnull_in_column_data_type_header5296);
                                    null_or_notnull631 = null_or_notnull();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, null_or_notnull631.Tree);

                                }
                                break;

                        }

                        int alt235 = 2;
                        int LA235_0 = input.LA(1);

                        // The default here goes through default_value, the general form, rather
                        // than a type specific rule such as default_value_bit or
                        // default_value_int.
                        if ((LA235_0 == DEFAULT))
                        {
                            alt235 = 1;
                        }
                        switch (alt235)
                        {
                            case 1:
                                {
                                    PushFollow(Follow._default_value_in_column_data_type_header5302);
                                    default_value636 = default_value();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, default_value636.Tree);

                                }
                                break;

                        }

                    }
                    break;
                case 46:
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // int_style_type consumes the keyword, one of those listed for branch 46
                        // in the choice. INT4(10) UNSIGNED then follows the INT pattern: width 10,
                        // UNSIGNED, no ZEROFILL, and the clause loop.
                        PushFollow(Follow._int_style_type_in_column_data_type_header5315);
                        int_style_type649 = int_style_type();
                        PopFollow();

                        if (state.failed) return retval;
                        if (state.backtracking == 0)
                            adaptor.AddChild(root_0, int_style_type649.Tree);
                        int alt236 = 2;
                        int LA236_0 = input.LA(1);

                        // Width block for these types, the same as for INT; SERIAL8 with no
                        // parentheses skips it.
                        if ((LA236_0 == LPAREN))
                        {
                            alt236 = 1;
                        }
                        switch (alt236)
                        {
                            case 1:
                                {
                                    LPAREN651 = (IToken)Match(input, LPAREN, Follow._LPAREN_in_column_data_type_header5318); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        LPAREN651_tree = (CommonTree)adaptor.Create(LPAREN651);
                                        adaptor.AddChild(root_0, LPAREN651_tree);
                                    }
                                    PushFollow(Follow._length_in_column_data_type_header5320);
                                    length653 = length();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                        adaptor.AddChild(root_0, length653.Tree);
                                    RPAREN654 = (IToken)Match(input, RPAREN, Follow._RPAREN_in_column_data_type_header5322); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        RPAREN654_tree = (CommonTree)adaptor.Create(RPAREN654);
                                        adaptor.AddChild(root_0, RPAREN654_tree);
                                    }

                                }
                                break;

                        }

                        // Sign and fill tests after int_style_type, in the same fixed order as in
                        // the integer branches, UNSIGNED before ZEROFILL.
                        int alt237 = 2;
                        int LA237_0 = input.LA(1);

                        if ((LA237_0 == UNSIGNED_SYM))
                        {
                            alt237 = 1;
                        }
                        switch (alt237)
                        {
                            case 1:
                                {
                                    UNSIGNED_SYM655 = (IToken)Match(input, UNSIGNED_SYM, Follow._UNSIGNED_SYM_in_column_data_type_header5327); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        UNSIGNED_SYM655_tree = (CommonTree)adaptor.Create(UNSIGNED_SYM655);
                                        adaptor.AddChild(root_0, UNSIGNED_SYM655_tree);
                                    }

                                }
                                break;

                        }

                        int alt238 = 2;
                        int LA238_0 = input.LA(1);

                        if ((LA238_0 == ZEROFILL))
                        {
                            alt238 = 1;
                        }
                        switch (alt238)
                        {
                            case 1:
                                {
                                    ZEROFILL656 = (IToken)Match(input, ZEROFILL, Follow._ZEROFILL_in_column_data_type_header5332); if (state.failed) return retval;
                                    if (state.backtracking == 0)
                                    {
                                        ZEROFILL656_tree = (CommonTree)adaptor.Create(ZEROFILL656);
                                        adaptor.AddChild(root_0, ZEROFILL656_tree);
                                    }

                                }
                                break;

                        }

                        // Clause loop for branch 46, with the same DEFAULT, NOT and NULL start set
                        // as the integer branches.
                        while (true)
                        {
                            int alt239 = 2;
                            int LA239_0 = input.LA(1);

                            if ((LA239_0 == DEFAULT || LA239_0 == NOT_SYM || LA239_0 == NULL_SYM))
                            {
                                alt239 = 1;
                            }

                            if (alt239 != 1)
                                break;

                            PushFollow(Follow._data_type_style_in_column_data_type_header5337);
                            data_type_style657 = data_type_style();
                            PopFollow();

                            if (state.failed) return retval;
                            if (state.backtracking == 0)
                                adaptor.AddChild(root_0, data_type_style657.Tree);
                        }

                    }
                    break;
            }
            // Stop is the last token consumed, LT(-1): for INT(11) UNSIGNED it is UNSIGNED, for
            // DATE it is DATE itself. Early failure returns skip this line, so Stop stays unset on
            // those paths.
            retval.Stop = input.LT(-1);

            // The tree is finished only outside backtracking, in keeping with the rule that no
            // nodes are built during a speculative pass.
            if (state.backtracking == 0)
            {

                // RulePostProcessing collapses the nil root: a lone keyword such as DATE becomes
                // the DATE node itself, while INT(11) stays a nil root with four children, INT,
                // LPAREN, the length tree and RPAREN.
                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                // SetTokenBoundaries records the start and stop token indices on the tree, so the
                // node can later be mapped back to the source span it came from.
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            // ReportError counts and displays the error unless the parser is already in error
            // recovery, in which case it stays silent, so one mistake does not produce a cascade
            // of messages.
            ReportError(re);
            // Recover consumes tokens until one that may follow this rule, so the caller can carry
            // on after a bad type; if the last error happened at this same index, it first
            // consumes one token so it cannot loop on the same spot.
            Recover(input, re);
            // The error node spans from Start to the last token consumed, recovery included, and
            // replaces any partial tree. Outside backtracking a caller therefore always gets a
            // non-null Tree, even after an error.
            retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        finally
        {
            // Memoize only while backtracking, the same condition under which AlreadyParsedRule
            // reads the memo. It records either failure or the index where this attempt stopped,
            // keyed by the start index saved on entry, so a repeat attempt from there is answered
            // without parsing again.
            if (state.backtracking > 0)
            {
                Memoize(input, 86, column_data_type_header_StartIndex);
            }
        }
        // Every path reaches this return or an early return inside the try, and both pass through
        // the finally block, so each backtracking exit has been memoized by the time retval is
        // returned.
        return retval;

    }
}
}
