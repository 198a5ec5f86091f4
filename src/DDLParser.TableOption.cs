#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.IO;
using System.Collections.Generic;
using System.Collections;


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser {
    /// <summary>
    /// The attribute ties the method to the grammar rule name table_option; being private, it can
    /// only be called from code inside DDLParser, which is a partial class and may be spread over
    /// several files.
    /// </summary>
    [GrammarRule("table_option")]
    private AstParserRuleReturnScope<CommonTree, IToken> table_option()
    {
        // retval carries the result back to the caller: the Start and Stop tokens and the built
        // Tree. The Tree is filled only outside trial parses or by the catch block, so a
        // backtracking caller gets no tree from this rule.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // Start is the first token of the option, read before anything is consumed; it later
        // bounds both the finished tree's token range and the span of an error node.
        retval.Start = input.LT(1);
        // The stream index on entry is the key under which the finally block memoizes this rule's
        // outcome, so it has to be read before the first token is consumed.
        int table_option_StartIndex = input.Index;
        // root_0 is the tree being built. Most alternatives start it as a nil node and then call
        // BecomeRoot with the option keyword, so the keyword ends up as the parent of everything
        // matched after it.
        CommonTree root_0 = null;

        // One local per token position in the rule; the numeric suffix tells repeated kinds apart,
        // so EQ_SYM3 is the optional EQ_SYM of the engine alternative and EQ_SYM5 that of
        // AUTO_INCREMENT. Each is set only when its branch runs.
        IToken ENGINE_SYM1 = null;
        IToken TYPE_SYM2 = null;
        IToken EQ_SYM3 = null;
        IToken AUTO_INCREMENT4 = null;
        IToken EQ_SYM5 = null;
        IToken INTEGER_NUM6 = null;
        IToken AVG_ROW_LENGTH7 = null;
        IToken EQ_SYM8 = null;
        IToken INTEGER_NUM9 = null;
        IToken DEFAULT10 = null;
        IToken CHARACTER_SYM11 = null;
        IToken SET_SYM12 = null;
        IToken CHARSET13 = null;
        IToken EQ_SYM14 = null;
        IToken CHECKSUM_SYM15 = null;
        IToken EQ_SYM16 = null;
        IToken INTEGER_NUM17 = null;
        IToken DEFAULT18 = null;
        IToken COLLATE_SYM19 = null;
        IToken EQ_SYM20 = null;
        IToken COMMENT_SYM21 = null;
        IToken EQ_SYM22 = null;
        IToken TEXT_STRING23 = null;
        IToken CONNECTION_SYM24 = null;
        IToken EQ_SYM25 = null;
        IToken TEXT_STRING26 = null;
        IToken DIRECTORY_SYM27 = null;
        IToken EQ_SYM28 = null;
        IToken TEXT_STRING29 = null;
        IToken DELAY_KEY_WRITE_SYM30 = null;
        IToken EQ_SYM31 = null;
        IToken INTEGER_NUM32 = null;
        IToken INDEX_SYM33 = null;
        IToken DIRECTORY_SYM34 = null;
        IToken EQ_SYM35 = null;
        IToken TEXT_STRING36 = null;
        IToken INSERT_METHOD37 = null;
        IToken EQ_SYM38 = null;
        IToken FIRST_SYM39 = null;
        IToken LAST_SYM40 = null;
        IToken KEY_BLOCK_SIZE41 = null;
        IToken EQ_SYM42 = null;
        IToken INTEGER_NUM43 = null;
        IToken MAX_ROWS44 = null;
        IToken EQ_SYM45 = null;
        IToken INTEGER_NUM46 = null;
        IToken MIN_ROWS47 = null;
        IToken EQ_SYM48 = null;
        IToken INTEGER_NUM49 = null;
        IToken PACK_KEYS_SYM50 = null;
        IToken EQ_SYM51 = null;
        // set52, set57, set60 and set63 hold whichever token of a small choice set was taken as
        // the value of PACK_KEYS, ROW_FORMAT, STATS_AUTO_RECALC and STATS_PERSISTENT respectively.
        IToken set52 = null;
        IToken EQ_SYM53 = null;
        IToken TEXT_STRING54 = null;
        IToken ROW_FORMAT_SYM55 = null;
        IToken EQ_SYM56 = null;
        IToken set57 = null;
        IToken STATS_AUTO_RECALC58 = null;
        IToken EQ_SYM59 = null;
        IToken set60 = null;
        IToken STATS_PERSISTENT61 = null;
        IToken EQ_SYM62 = null;
        IToken set63 = null;
        IToken UNION_SYM64 = null;
        IToken EQ_SYM65 = null;
        IToken LPAREN66 = null;
        IToken COMMA67 = null;
        IToken RPAREN68 = null;
        // Results of the sub-rules called by single alternatives; each holds its sub-rule's Tree,
        // which is attached to root_0 only when backtracking is zero.
        AstParserRuleReturnScope<CommonTree, IToken> engine_name270 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> charset_name273 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> collation_name290 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> data_sym347 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> no_sym363 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> password401 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        // table_name445 holds the first name of a UNION list; table_name447 is reassigned for
        // every name after a comma, so after the loop it refers only to the last one.
        AstParserRuleReturnScope<CommonTree, IToken> table_name445 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> table_name447 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> physical_options450 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        // Tree nodes built from matched tokens. The charset and collation alternatives have no
        // entries here because their nodes come out of the rewrite streams instead.
        CommonTree ENGINE_SYM1_tree = default(CommonTree);
        CommonTree TYPE_SYM2_tree = default(CommonTree);
        CommonTree EQ_SYM3_tree = default(CommonTree);
        CommonTree AUTO_INCREMENT4_tree = default(CommonTree);
        CommonTree EQ_SYM5_tree = default(CommonTree);
        CommonTree INTEGER_NUM6_tree = default(CommonTree);
        CommonTree AVG_ROW_LENGTH7_tree = default(CommonTree);
        CommonTree EQ_SYM8_tree = default(CommonTree);
        CommonTree INTEGER_NUM9_tree = default(CommonTree);
        CommonTree CHECKSUM_SYM15_tree = default(CommonTree);
        CommonTree EQ_SYM16_tree = default(CommonTree);
        CommonTree INTEGER_NUM17_tree = default(CommonTree);
        CommonTree COMMENT_SYM21_tree = default(CommonTree);
        CommonTree EQ_SYM22_tree = default(CommonTree);
        CommonTree TEXT_STRING23_tree = default(CommonTree);
        CommonTree CONNECTION_SYM24_tree = default(CommonTree);
        CommonTree EQ_SYM25_tree = default(CommonTree);
        CommonTree TEXT_STRING26_tree = default(CommonTree);
        CommonTree DIRECTORY_SYM27_tree = default(CommonTree);
        CommonTree EQ_SYM28_tree = default(CommonTree);
        CommonTree TEXT_STRING29_tree = default(CommonTree);
        CommonTree DELAY_KEY_WRITE_SYM30_tree = default(CommonTree);
        CommonTree EQ_SYM31_tree = default(CommonTree);
        CommonTree INTEGER_NUM32_tree = default(CommonTree);
        CommonTree INDEX_SYM33_tree = default(CommonTree);
        CommonTree DIRECTORY_SYM34_tree = default(CommonTree);
        CommonTree EQ_SYM35_tree = default(CommonTree);
        CommonTree TEXT_STRING36_tree = default(CommonTree);
        CommonTree INSERT_METHOD37_tree = default(CommonTree);
        CommonTree EQ_SYM38_tree = default(CommonTree);
        CommonTree FIRST_SYM39_tree = default(CommonTree);
        CommonTree LAST_SYM40_tree = default(CommonTree);
        CommonTree KEY_BLOCK_SIZE41_tree = default(CommonTree);
        CommonTree EQ_SYM42_tree = default(CommonTree);
        CommonTree INTEGER_NUM43_tree = default(CommonTree);
        CommonTree MAX_ROWS44_tree = default(CommonTree);
        CommonTree EQ_SYM45_tree = default(CommonTree);
        CommonTree INTEGER_NUM46_tree = default(CommonTree);
        CommonTree MIN_ROWS47_tree = default(CommonTree);
        CommonTree EQ_SYM48_tree = default(CommonTree);
        CommonTree INTEGER_NUM49_tree = default(CommonTree);
        CommonTree PACK_KEYS_SYM50_tree = default(CommonTree);
        CommonTree EQ_SYM51_tree = default(CommonTree);
        CommonTree EQ_SYM53_tree = default(CommonTree);
        CommonTree TEXT_STRING54_tree = default(CommonTree);
        CommonTree ROW_FORMAT_SYM55_tree = default(CommonTree);
        CommonTree EQ_SYM56_tree = default(CommonTree);
        CommonTree STATS_AUTO_RECALC58_tree = default(CommonTree);
        CommonTree EQ_SYM59_tree = default(CommonTree);
        CommonTree STATS_PERSISTENT61_tree = default(CommonTree);
        CommonTree EQ_SYM62_tree = default(CommonTree);
        CommonTree UNION_SYM64_tree = default(CommonTree);
        CommonTree EQ_SYM65_tree = default(CommonTree);
        CommonTree LPAREN66_tree = default(CommonTree);
        CommonTree COMMA67_tree = default(CommonTree);
        CommonTree RPAREN68_tree = default(CommonTree);
        // Rewrite streams are used only by alternatives 4 and 6: they collect tokens and subtrees
        // during matching so that those alternatives can reassemble them into a different shape
        // afterwards. The other alternatives never touch them.
        RewriteRuleTokenStream stream_DEFAULT = new RewriteRuleTokenStream(adaptor, "token DEFAULT");
        RewriteRuleTokenStream stream_CHARACTER_SYM = new RewriteRuleTokenStream(adaptor, "token CHARACTER_SYM");
        RewriteRuleTokenStream stream_SET_SYM = new RewriteRuleTokenStream(adaptor, "token SET_SYM");
        RewriteRuleTokenStream stream_CHARSET = new RewriteRuleTokenStream(adaptor, "token CHARSET");
        RewriteRuleTokenStream stream_EQ_SYM = new RewriteRuleTokenStream(adaptor, "token EQ_SYM");
        RewriteRuleTokenStream stream_COLLATE_SYM = new RewriteRuleTokenStream(adaptor, "token COLLATE_SYM");
        // Sub-rule trees for the rewrite are kept apart from tokens; each of these two streams
        // receives at most one tree per call, because a single option is matched.
        RewriteRuleSubtreeStream stream_charset_name = new RewriteRuleSubtreeStream(adaptor, "rule charset_name");
        RewriteRuleSubtreeStream stream_collation_name = new RewriteRuleSubtreeStream(adaptor, "rule collation_name");
        // Any RecognitionException raised while matching lands in the catch below; the finally
        // block runs on every exit from the try, including the early returns of failed trial
        // parses.
        try
        {
            // During a trial parse, a rule already tried at this input position is not parsed
            // again; the memo lookup uses the earlier outcome and the empty retval goes straight
            // back. The rule number here must match the one passed to Memoize in the finally
            // block, or the entries would never be found.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 106) )
            {
                return retval;
            }
            // Chooses the alternative before consuming anything. Options with their own keyword
            // are decided by that keyword alone; only DEFAULT and TEXT_STRING need a second token.
            // Alternatives 9 and 17 are reached only through the TEXT_STRING case because they
            // begin with words that arrive as text strings.
            int alt34 = 22;
            switch ( input.LA(1) )
            {
            // ENGINE and TYPE lead the same alternative; which of the two was written is checked
            // again inside case 1 to pick the root node's token type.
            case ENGINE_SYM:
            case TYPE_SYM:
                {
                alt34 = 1;
                }
                break;
            // The value after a keyword is not looked at here, so for example AUTO_INCREMENT
            // followed by a text string still selects alternative 2 and only fails later, when
            // case 2 tries to match INTEGER_NUM.
            case AUTO_INCREMENT:
                {
                alt34 = 2;
                }
                break;
            case AVG_ROW_LENGTH:
                {
                alt34 = 3;
                }
                break;
            case DEFAULT:
                {
                // DEFAULT can prefix either a character set or a collation option, so the token
                // after it decides: DEFAULT CHARSET or DEFAULT CHARACTER SET leads to 4, DEFAULT
                // COLLATE leads to 6, anything else is an error.
                int LA34_3 = input.LA(2);

                // The range test relies on the numeric order of the token type constants: it
                // accepts CHARACTER_SYM, CHARSET and any token type numbered between them, so
                // renumbering the token types can change which second tokens select alternative 4.
                if ( (LA34_3 >= CHARACTER_SYM && LA34_3 <= CHARSET) )
                {
                    alt34 = 4;
                }
                else if ( (LA34_3 == COLLATE_SYM) )
                {
                    alt34 = 6;
                }
                else
                {
                    // The same pattern appears at every failure point in this method: inside a
                    // trial parse a mismatch only marks the attempt as failed and returns, so the
                    // caller can try another path; outside one it becomes an exception that the
                    // catch block reports.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d34s3 =
                        new NoViableAltException("", 392, 4, input, 2);
                    throw nvae_d34s3;
                }
                }
                break;
            // Without a leading DEFAULT, both spellings, CHARACTER SET and CHARSET, go straight to
            // alternative 4.
            case CHARACTER_SYM:
            case CHARSET:
                {
                alt34 = 4;
                }
                break;
            case CHECKSUM_SYM:
                {
                alt34 = 5;
                }
                break;
            case COLLATE_SYM:
                {
                alt34 = 6;
                }
                break;
            case COMMENT_SYM:
                {
                alt34 = 7;
                }
                break;
            case CONNECTION_SYM:
                {
                alt34 = 8;
                }
                break;
            case DELAY_KEY_WRITE_SYM:
                {
                alt34 = 10;
                }
                break;
            case INDEX_SYM:
                {
                alt34 = 11;
                }
                break;
            case INSERT_METHOD:
                {
                alt34 = 12;
                }
                break;
            case KEY_BLOCK_SIZE:
                {
                alt34 = 13;
                }
                break;
            case MAX_ROWS:
                {
                alt34 = 14;
                }
                break;
            case MIN_ROWS:
                {
                alt34 = 15;
                }
                break;
            case PACK_KEYS_SYM:
                {
                alt34 = 16;
                }
                break;
            case ROW_FORMAT_SYM:
                {
                alt34 = 18;
                }
                break;
            case STATS_AUTO_RECALC:
                {
                alt34 = 19;
                }
                break;
            case STATS_PERSISTENT:
                {
                alt34 = 20;
                }
                break;
            case UNION_SYM:
                {
                alt34 = 21;
                }
                break;
            case TEXT_STRING:
                {
                // Words such as data and password are not token types of their own here; they come
                // in as TEXT_STRING and are told apart by their text, compared without regard to
                // case, together with the type of the following token.
                int LA34_10 = input.LA(2);

                // DATA DIRECTORY, in any letter case, picks alternative 9. A TEXT_STRING followed
                // by DIRECTORY_SYM whose text is anything other than data falls through to the
                // error branch.
                if ( (LA34_10 == DIRECTORY_SYM && input.LT(1).Text.Equals("data", StringComparison.OrdinalIgnoreCase)) )
                {
                    alt34 = 9;
                }
                else if ( ((LA34_10 == EQ_SYM || LA34_10 == TEXT_STRING) && input.LT(1).Text.Equals("password", StringComparison.OrdinalIgnoreCase)) )
                {
                    alt34 = 17;
                }
                else
                {
                    // Any other TEXT_STRING, for example a word other than password followed by
                    // EQ_SYM, ends here without consuming input.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d34s10 =
                        new NoViableAltException("", 392, 10, input, 2);
                    throw nvae_d34s10;
                }
                }
                break;
            // These token types all start a physical_options clause and
            // select the last alternative. A token type added to physical_options must also be
            // listed here, or it falls to the default branch and raises NoViableAltException.
            case CACHE_SYM:
            case INITRANS:
            case LOGGING:
            case MAXTRANS:
            case MONITORING:
            case NOCACHE:
            case NOLOGGING:
            case NOMONITORING:
            case NOPARALLEL:
            case PARALLEL:
            case PCTFREE:
            case PCTUSED:
            case STORAGE_SYM:
            case TABLESPACE:
                {
                alt34 = 22;
                }
                break;
            // A token that starts none of the alternatives fails the rule before anything is
            // consumed, so in a trial parse the input position is unchanged.
            default:
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d34s0 =
                    new NoViableAltException("", 392, 0, input, 1);
                throw nvae_d34s0;
            }

            // Each branch matches its alternative and builds its part of the tree. A state.failed
            // check follows every Match and sub-rule call, so a failing trial parse stops at once
            // and leaves retval without a tree.
            switch (alt34)
            {
                case 1 :
                    // ( ENGINE_SYM | TYPE_SYM ) ( EQ_SYM )? engine_name
                    {
                        // ENGINE = X yields ^(ENGINE_SYM EQ_SYM engine_name) and TYPE X yields
                        // ^(TYPE_SYM engine_name). The optional EQ_SYM stays in the tree as a
                        // child, so a consumer cannot count on the engine name being the first
                        // child.
                        root_0 = (CommonTree)adaptor.Nil();

                        int alt13 = 2;
                        int LA13_0 = input.LA(1);

                        // Which of the two keywords is present decides which token becomes the
                        // root; only one of them is matched.
                        if ( (LA13_0 == ENGINE_SYM) )
                        {
                            alt13 = 1;
                        }
                        else if ( (LA13_0 == TYPE_SYM) )
                        {
                            alt13 = 2;
                        }
                        else
                        {
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d13s0 =
                                new NoViableAltException("", 365, 0, input, 1);
                            throw nvae_d13s0;
                        }

                        switch (alt13)
                        {
                            case 1 :
                                {
                                    ENGINE_SYM1 = (IToken)Match(input,ENGINE_SYM,Follow._ENGINE_SYM_in_table_option6072); if (state.failed) return retval;
                                    if ( state.backtracking == 0 )
                                    {ENGINE_SYM1_tree = (CommonTree)adaptor.Create(ENGINE_SYM1);
                                        // BecomeRoot makes the keyword node the parent of the nil
                                        // root, so everything added to root_0 afterwards becomes
                                        // its child.
                                        root_0 = (CommonTree)adaptor.BecomeRoot(ENGINE_SYM1_tree, root_0);
                                    }
                                }
                                break;
                            case 2 :
                                {
                                    TYPE_SYM2 = (IToken)Match(input,TYPE_SYM,Follow._TYPE_SYM_in_table_option6077); if (state.failed) return retval;
                                    if ( state.backtracking == 0 )
                                    {TYPE_SYM2_tree = (CommonTree)adaptor.Create(TYPE_SYM2);
                                        root_0 = (CommonTree)adaptor.BecomeRoot(TYPE_SYM2_tree, root_0);
                                    }
                                }
                                break;
                        }

                        // The EQ_SYM is optional: it is matched only when it is the very next
                        // token, and its absence is not an error. Every later optional EQ_SYM in
                        // this method works the same way.
                        int alt14 = 2;
                        int LA14_0 = input.LA(1);

                        if ( (LA14_0 == EQ_SYM) )
                        {
                            alt14 = 1;
                        }

                        if ( alt14 == 1 )
                        {
                            EQ_SYM3 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6083); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM3_tree = (CommonTree)adaptor.Create(EQ_SYM3);
                                adaptor.AddChild(root_0, EQ_SYM3_tree);
                            }
                        }

                        // PushFollow records the tokens that may follow engine_name, so error
                        // recovery inside that rule can resynchronise; PopFollow must follow every
                        // call to keep the follow stack balanced.
                        PushFollow(Follow._engine_name_in_table_option6087);
                        engine_name270 = engine_name();
                        PopFollow();

                        // A failed trial parse inside engine_name shows up here as state.failed;
                        // returning at once avoids attaching a partial result.
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {adaptor.AddChild(root_0, engine_name270.Tree);
                        }

                    }
                    break;
                case 2 :
                    // AUTO_INCREMENT ( EQ_SYM )? INTEGER_NUM
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // AUTO_INCREMENT = 100 yields ^(AUTO_INCREMENT EQ_SYM 100) and
                        // AUTO_INCREMENT 100 yields ^(AUTO_INCREMENT 100), so the number is child
                        // 1 or child 0 depending on whether EQ_SYM was written. Match consumes the
                        // token when its type fits; otherwise, in a trial parse, it sets
                        // state.failed, which the check on the same line turns into a return.
                        AUTO_INCREMENT4 = (IToken)Match(input,AUTO_INCREMENT,Follow._AUTO_INCREMENT_in_table_option6100); if (state.failed) return retval;
                        // Nodes are created only outside trial parses, so a speculative attempt
                        // moves through the tokens without allocating tree nodes.
                        if ( state.backtracking == 0 )
                        {AUTO_INCREMENT4_tree = (CommonTree)adaptor.Create(AUTO_INCREMENT4);
                            root_0 = (CommonTree)adaptor.BecomeRoot(AUTO_INCREMENT4_tree, root_0);
                        }
                        int alt16 = 2;
                        int LA16_0 = input.LA(1);

                        if ( (LA16_0 == EQ_SYM) )
                        {
                            alt16 = 1;
                        }

                        if ( alt16 == 1 )
                        {
                            EQ_SYM5 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6104); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM5_tree = (CommonTree)adaptor.Create(EQ_SYM5);
                                adaptor.AddChild(root_0, EQ_SYM5_tree);
                            }
                        }

                        // Only an INTEGER_NUM is accepted as the value; no range check is made on
                        // the number.
                        INTEGER_NUM6 = (IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_table_option6108); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INTEGER_NUM6_tree = (CommonTree)adaptor.Create(INTEGER_NUM6);
                            adaptor.AddChild(root_0, INTEGER_NUM6_tree);
                        }

                    }
                    break;
                case 3 :
                    // AVG_ROW_LENGTH ( EQ_SYM )? INTEGER_NUM
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // AVG_ROW_LENGTH follows the same keyword-root shape as AUTO_INCREMENT,
                        // with the optional EQ_SYM and then the integer as the last child.
                        AVG_ROW_LENGTH7 = (IToken)Match(input,AVG_ROW_LENGTH,Follow._AVG_ROW_LENGTH_in_table_option6125); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {AVG_ROW_LENGTH7_tree = (CommonTree)adaptor.Create(AVG_ROW_LENGTH7);
                            root_0 = (CommonTree)adaptor.BecomeRoot(AVG_ROW_LENGTH7_tree, root_0);
                        }
                        int alt17 = 2;
                        int LA17_0 = input.LA(1);

                        if ( (LA17_0 == EQ_SYM) )
                        {
                            alt17 = 1;
                        }

                        if ( alt17 == 1 )
                        {
                            EQ_SYM8 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6129); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM8_tree = (CommonTree)adaptor.Create(EQ_SYM8);
                                adaptor.AddChild(root_0, EQ_SYM8_tree);
                            }
                        }

                        INTEGER_NUM9 = (IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_table_option6133); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INTEGER_NUM9_tree = (CommonTree)adaptor.Create(INTEGER_NUM9);
                            adaptor.AddChild(root_0, INTEGER_NUM9_tree);
                        }

                    }
                    break;
                case 4 :
                    // ( DEFAULT )? ( CHARACTER_SYM SET_SYM | CHARSET ) ( EQ_SYM )? charset_name
                    {
                        // Unlike the keyword-root alternatives, this one builds no nodes while
                        // matching; its tokens and the charset_name subtree go into rewrite
                        // streams, and the tree is assembled only after the whole option has
                        // matched.
                        int alt18 = 2;
                        int LA18_0 = input.LA(1);

                        if ( (LA18_0 == DEFAULT) )
                        {
                            alt18 = 1;
                        }

                        if ( alt18 == 1 )
                        {
                            DEFAULT10 = (IToken)Match(input,DEFAULT,Follow._DEFAULT_in_table_option6148); if (state.failed) return retval;
                            // Tokens are added to the streams only outside trial parses, because
                            // the streams serve tree building alone.
                            if ( state.backtracking == 0 ) stream_DEFAULT.Add(DEFAULT10);
                        }

                        int alt19 = 2;
                        int LA19_0 = input.LA(1);

                        if ( (LA19_0 == CHARACTER_SYM) )
                        {
                            alt19 = 1;
                        }
                        else if ( (LA19_0 == CHARSET) )
                        {
                            alt19 = 2;
                        }
                        else
                        {
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d19s0 =
                                new NoViableAltException("", 370, 0, input, 1);
                            throw nvae_d19s0;
                        }

                        switch (alt19)
                        {
                            case 1 :
                                {
                                    // CHARACTER SET is two tokens. Both are collected, but the
                                    // rewrite below emits neither, so this spelling leaves no
                                    // CHARACTER_SYM or SET_SYM node in the tree.
                                    CHARACTER_SYM11 = (IToken)Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_table_option6153); if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) stream_CHARACTER_SYM.Add(CHARACTER_SYM11);

                                    SET_SYM12 = (IToken)Match(input,SET_SYM,Follow._SET_SYM_in_table_option6155); if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) stream_SET_SYM.Add(SET_SYM12);
                                }
                                break;
                            case 2 :
                                {
                                    // The CHARSET token is kept so that the rewrite can reuse the
                                    // written token as the root instead of a new node.
                                    CHARSET13 = (IToken)Match(input,CHARSET,Follow._CHARSET_in_table_option6159); if (state.failed) return retval;
                                    if ( state.backtracking == 0 ) stream_CHARSET.Add(CHARSET13);
                                }
                                break;
                        }

                        int alt20 = 2;
                        int LA20_0 = input.LA(1);

                        if ( (LA20_0 == EQ_SYM) )
                        {
                            alt20 = 1;
                        }

                        if ( alt20 == 1 )
                        {
                            EQ_SYM14 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6164); if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_EQ_SYM.Add(EQ_SYM14);
                        }

                        PushFollow(Follow._charset_name_in_table_option6168);
                        charset_name273 = charset_name();
                        PopFollow();

                        if (state.failed) return retval;
                        // The charset_name subtree is queued for the rewrite, which takes exactly
                        // one tree from this stream.
                        if ( state.backtracking == 0 ) stream_charset_name.Add(charset_name273.Tree);

                        if ( state.backtracking == 0 )
                        {
                            // Outside a trial parse the collected pieces are rebuilt into a new
                            // tree, which replaces root_0 entirely.
                            retval.Tree = root_0;
                            new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            // root_0 restarts as a nil node that will hold the single rebuilt
                            // subtree.
                            root_0 = (CommonTree)adaptor.Nil();
                            // -> ^( CHARSET ( DEFAULT )? ( EQ_SYM )? charset_name )
                            {
                                CommonTree root_1 = (CommonTree)adaptor.Nil();
                                // When CHARSET was written its token becomes the root; when
                                // CHARACTER SET was written a new node of type CHARSET with text
                                // CHARSET is made, so both spellings give a root of the same type.
                                // DEFAULT CHARACTER SET = utf8 becomes ^(CHARSET DEFAULT EQ_SYM
                                // charset_name).
                                root_1 = (CommonTree)adaptor.BecomeRoot(stream_CHARSET.HasNext ? stream_CHARSET.NextNode() : adaptor.Create(CHARSET, "CHARSET"), root_1);

                                // Children follow a fixed order: DEFAULT first if present, then
                                // EQ_SYM if present, then the charset name. An absent optional
                                // token simply adds nothing.
                                if ( stream_DEFAULT.HasNext )
                                {
                                    adaptor.AddChild(root_1, stream_DEFAULT.NextNode());
                                }
                                // Reset rewinds the stream's cursor once its optional element has
                                // been handled, so each optional token is emitted at most once in
                                // this rewrite.
                                stream_DEFAULT.Reset();
                                if ( stream_EQ_SYM.HasNext )
                                {
                                    adaptor.AddChild(root_1, stream_EQ_SYM.NextNode());
                                }
                                stream_EQ_SYM.Reset();
                                // NextTree takes the charset_name subtree, which case 4 always
                                // matched before it got here.
                                adaptor.AddChild(root_1, stream_charset_name.NextTree());

                                adaptor.AddChild(root_0, root_1);
                            }

                            // retval.Tree points at the rebuilt root; RulePostProcessing at the
                            // end of the method then works on this root_0.
                            retval.Tree = root_0;
                        }
                    }
                    break;
                case 5 :
                    // CHECKSUM_SYM ( EQ_SYM )? INTEGER_NUM
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // CHECKSUM = 1 yields ^(CHECKSUM_SYM EQ_SYM 1) and CHECKSUM 0 yields
                        // ^(CHECKSUM_SYM 0); only an integer token is accepted as the value.
                        CHECKSUM_SYM15 = (IToken)Match(input,CHECKSUM_SYM,Follow._CHECKSUM_SYM_in_table_option6193); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {CHECKSUM_SYM15_tree = (CommonTree)adaptor.Create(CHECKSUM_SYM15);
                            root_0 = (CommonTree)adaptor.BecomeRoot(CHECKSUM_SYM15_tree, root_0);
                        }
                        int alt21 = 2;
                        int LA21_0 = input.LA(1);

                        if ( (LA21_0 == EQ_SYM) )
                        {
                            alt21 = 1;
                        }

                        if ( alt21 == 1 )
                        {
                            EQ_SYM16 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6197); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM16_tree = (CommonTree)adaptor.Create(EQ_SYM16);
                                adaptor.AddChild(root_0, EQ_SYM16_tree);
                            }
                        }

                        INTEGER_NUM17 = (IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_table_option6201); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INTEGER_NUM17_tree = (CommonTree)adaptor.Create(INTEGER_NUM17);
                            adaptor.AddChild(root_0, INTEGER_NUM17_tree);
                        }

                    }
                    break;
                case 6 :
                    // ( DEFAULT )? COLLATE_SYM ( EQ_SYM )? collation_name
                    {
                        // Same rewrite scheme as case 4, but COLLATE has a single spelling, so the
                        // matched token always becomes the root.
                        int alt22 = 2;
                        int LA22_0 = input.LA(1);

                        if ( (LA22_0 == DEFAULT) )
                        {
                            alt22 = 1;
                        }

                        if ( alt22 == 1 )
                        {
                            DEFAULT18 = (IToken)Match(input,DEFAULT,Follow._DEFAULT_in_table_option6213); if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_DEFAULT.Add(DEFAULT18);
                        }

                        // COLLATE_SYM is required here, unlike DEFAULT and EQ_SYM, so its stream
                        // always holds exactly one token when the rewrite runs.
                        COLLATE_SYM19 = (IToken)Match(input,COLLATE_SYM,Follow._COLLATE_SYM_in_table_option6217); if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_COLLATE_SYM.Add(COLLATE_SYM19);

                        int alt23 = 2;
                        int LA23_0 = input.LA(1);

                        if ( (LA23_0 == EQ_SYM) )
                        {
                            alt23 = 1;
                        }

                        if ( alt23 == 1 )
                        {
                            EQ_SYM20 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6220); if (state.failed) return retval;
                            if ( state.backtracking == 0 ) stream_EQ_SYM.Add(EQ_SYM20);
                        }

                        PushFollow(Follow._collation_name_in_table_option6224);
                        collation_name290 = collation_name();
                        PopFollow();

                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) stream_collation_name.Add(collation_name290.Tree);

                        if ( state.backtracking == 0 )
                        {
                            retval.Tree = root_0;
                            new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
                            root_0 = (CommonTree)adaptor.Nil();
                            // -> ^( COLLATE_SYM ( DEFAULT )? ( EQ_SYM )? collation_name )
                            {
                                CommonTree root_1 = (CommonTree)adaptor.Nil();
                                // NextNode is called without a HasNext check because COLLATE_SYM19
                                // was always matched and streamed before this point when
                                // backtracking is zero. DEFAULT COLLATE utf8_bin becomes
                                // ^(COLLATE_SYM DEFAULT collation_name).
                                root_1 = (CommonTree)adaptor.BecomeRoot(stream_COLLATE_SYM.NextNode(), root_1);

                                if ( stream_DEFAULT.HasNext )
                                {
                                    adaptor.AddChild(root_1, stream_DEFAULT.NextNode());
                                }
                                stream_DEFAULT.Reset();
                                if ( stream_EQ_SYM.HasNext )
                                {
                                    adaptor.AddChild(root_1, stream_EQ_SYM.NextNode());
                                }
                                stream_EQ_SYM.Reset();
                                // The collation name subtree is always the last child, after the
                                // optional DEFAULT and EQ_SYM.
                                adaptor.AddChild(root_1, stream_collation_name.NextTree());

                                adaptor.AddChild(root_0, root_1);
                            }

                            retval.Tree = root_0;
                        }
                    }
                    break;
                case 7 :
                    // COMMENT_SYM ( EQ_SYM )? TEXT_STRING
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // COMMENT = 'text' yields ^(COMMENT_SYM EQ_SYM TEXT_STRING); the value
                        // must be a single TEXT_STRING token and is attached as matched.
                        COMMENT_SYM21 = (IToken)Match(input,COMMENT_SYM,Follow._COMMENT_SYM_in_table_option6255); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {COMMENT_SYM21_tree = (CommonTree)adaptor.Create(COMMENT_SYM21);
                            root_0 = (CommonTree)adaptor.BecomeRoot(COMMENT_SYM21_tree, root_0);
                        }
                        int alt24 = 2;
                        int LA24_0 = input.LA(1);

                        if ( (LA24_0 == EQ_SYM) )
                        {
                            alt24 = 1;
                        }

                        if ( alt24 == 1 )
                        {
                            EQ_SYM22 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6259); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM22_tree = (CommonTree)adaptor.Create(EQ_SYM22);
                                adaptor.AddChild(root_0, EQ_SYM22_tree);
                            }
                        }

                        TEXT_STRING23 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_table_option6263); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {TEXT_STRING23_tree = (CommonTree)adaptor.Create(TEXT_STRING23);
                            adaptor.AddChild(root_0, TEXT_STRING23_tree);
                        }

                    }
                    break;
                case 8 :
                    // CONNECTION_SYM ( EQ_SYM )? TEXT_STRING
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // CONNECTION has the same shape as COMMENT: keyword root, optional EQ_SYM,
                        // then one TEXT_STRING child.
                        CONNECTION_SYM24 = (IToken)Match(input,CONNECTION_SYM,Follow._CONNECTION_SYM_in_table_option6274); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {CONNECTION_SYM24_tree = (CommonTree)adaptor.Create(CONNECTION_SYM24);
                            root_0 = (CommonTree)adaptor.BecomeRoot(CONNECTION_SYM24_tree, root_0);
                        }
                        int alt25 = 2;
                        int LA25_0 = input.LA(1);

                        if ( (LA25_0 == EQ_SYM) )
                        {
                            alt25 = 1;
                        }

                        if ( alt25 == 1 )
                        {
                            EQ_SYM25 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6278); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM25_tree = (CommonTree)adaptor.Create(EQ_SYM25);
                                adaptor.AddChild(root_0, EQ_SYM25_tree);
                            }
                        }

                        TEXT_STRING26 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_table_option6282); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {TEXT_STRING26_tree = (CommonTree)adaptor.Create(TEXT_STRING26);
                            adaptor.AddChild(root_0, TEXT_STRING26_tree);
                        }

                    }
                    break;
                case 9 :
                    // data_sym DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING
                    {
                        // Here the root is the subtree returned by data_sym rather than a token
                        // node, so the tree is the data_sym result with DIRECTORY_SYM, an optional
                        // EQ_SYM and the TEXT_STRING below it.
                        root_0 = (CommonTree)adaptor.Nil();

                        // data_sym is reached only after dispatch saw a TEXT_STRING reading data
                        // followed by DIRECTORY_SYM, so both tokens it and the next Match expect
                        // are already known to be present.
                        PushFollow(Follow._data_sym_in_table_option6293);
                        data_sym347 = data_sym();
                        PopFollow();

                        if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {root_0 = (CommonTree)adaptor.BecomeRoot(data_sym347.Tree, root_0);
                        }
                        // DIRECTORY_SYM becomes a child next to the path string; it is not part of
                        // the root.
                        DIRECTORY_SYM27 = (IToken)Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_table_option6296); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DIRECTORY_SYM27_tree = (CommonTree)adaptor.Create(DIRECTORY_SYM27);
                            adaptor.AddChild(root_0, DIRECTORY_SYM27_tree);
                        }
                        int alt26 = 2;
                        int LA26_0 = input.LA(1);

                        if ( (LA26_0 == EQ_SYM) )
                        {
                            alt26 = 1;
                        }

                        if ( alt26 == 1 )
                        {
                            EQ_SYM28 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6299); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM28_tree = (CommonTree)adaptor.Create(EQ_SYM28);
                                adaptor.AddChild(root_0, EQ_SYM28_tree);
                            }
                        }

                        TEXT_STRING29 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_table_option6303); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {TEXT_STRING29_tree = (CommonTree)adaptor.Create(TEXT_STRING29);
                            adaptor.AddChild(root_0, TEXT_STRING29_tree);
                        }

                    }
                    break;
                case 10 :
                    // DELAY_KEY_WRITE_SYM ( EQ_SYM )? INTEGER_NUM
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // DELAY_KEY_WRITE takes an integer value with the usual optional EQ_SYM,
                        // for example DELAY_KEY_WRITE = 1 giving ^(DELAY_KEY_WRITE_SYM EQ_SYM 1).
                        DELAY_KEY_WRITE_SYM30 = (IToken)Match(input,DELAY_KEY_WRITE_SYM,Follow._DELAY_KEY_WRITE_SYM_in_table_option6314); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DELAY_KEY_WRITE_SYM30_tree = (CommonTree)adaptor.Create(DELAY_KEY_WRITE_SYM30);
                            root_0 = (CommonTree)adaptor.BecomeRoot(DELAY_KEY_WRITE_SYM30_tree, root_0);
                        }
                        int alt27 = 2;
                        int LA27_0 = input.LA(1);

                        if ( (LA27_0 == EQ_SYM) )
                        {
                            alt27 = 1;
                        }

                        if ( alt27 == 1 )
                        {
                            EQ_SYM31 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6318); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM31_tree = (CommonTree)adaptor.Create(EQ_SYM31);
                                adaptor.AddChild(root_0, EQ_SYM31_tree);
                            }
                        }

                        INTEGER_NUM32 = (IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_table_option6322); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INTEGER_NUM32_tree = (CommonTree)adaptor.Create(INTEGER_NUM32);
                            adaptor.AddChild(root_0, INTEGER_NUM32_tree);
                        }

                    }
                    break;
                case 11 :
                    // INDEX_SYM DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // INDEX DIRECTORY mirrors the data directory form, but INDEX_SYM is a real
                        // token and becomes the root itself: INDEX DIRECTORY = '/p' yields
                        // ^(INDEX_SYM DIRECTORY_SYM EQ_SYM TEXT_STRING).
                        INDEX_SYM33 = (IToken)Match(input,INDEX_SYM,Follow._INDEX_SYM_in_table_option6333); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INDEX_SYM33_tree = (CommonTree)adaptor.Create(INDEX_SYM33);
                            root_0 = (CommonTree)adaptor.BecomeRoot(INDEX_SYM33_tree, root_0);
                        }
                        DIRECTORY_SYM34 = (IToken)Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_table_option6336); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {DIRECTORY_SYM34_tree = (CommonTree)adaptor.Create(DIRECTORY_SYM34);
                            adaptor.AddChild(root_0, DIRECTORY_SYM34_tree);
                        }
                        int alt28 = 2;
                        int LA28_0 = input.LA(1);

                        if ( (LA28_0 == EQ_SYM) )
                        {
                            alt28 = 1;
                        }

                        if ( alt28 == 1 )
                        {
                            EQ_SYM35 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6339); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM35_tree = (CommonTree)adaptor.Create(EQ_SYM35);
                                adaptor.AddChild(root_0, EQ_SYM35_tree);
                            }
                        }

                        TEXT_STRING36 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_table_option6343); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {TEXT_STRING36_tree = (CommonTree)adaptor.Create(TEXT_STRING36);
                            adaptor.AddChild(root_0, TEXT_STRING36_tree);
                        }

                    }
                    break;
                case 12 :
                    // INSERT_METHOD ( EQ_SYM )? ( no_sym | FIRST_SYM | LAST_SYM )
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // INSERT_METHOD takes one of three values. no arrives as a TEXT_STRING and
                        // is recognised by its text, while FIRST and LAST are token types of their
                        // own.
                        INSERT_METHOD37 = (IToken)Match(input,INSERT_METHOD,Follow._INSERT_METHOD_in_table_option6354); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INSERT_METHOD37_tree = (CommonTree)adaptor.Create(INSERT_METHOD37);
                            root_0 = (CommonTree)adaptor.BecomeRoot(INSERT_METHOD37_tree, root_0);
                        }
                        int alt29 = 2;
                        int LA29_0 = input.LA(1);

                        if ( (LA29_0 == EQ_SYM) )
                        {
                            alt29 = 1;
                        }

                        if ( alt29 == 1 )
                        {
                            EQ_SYM38 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6358); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM38_tree = (CommonTree)adaptor.Create(EQ_SYM38);
                                adaptor.AddChild(root_0, EQ_SYM38_tree);
                            }
                        }

                        int alt30 = 3;
                        int LA30_0 = input.LA(1);

                        // A TEXT_STRING counts as no only when its text equals no ignoring case;
                        // any other text fails just like an unexpected token. INSERT_METHOD = LAST
                        // yields ^(INSERT_METHOD EQ_SYM LAST_SYM).
                        if ( (LA30_0 == TEXT_STRING && input.LT(1).Text.Equals("no", StringComparison.OrdinalIgnoreCase)) )
                        {
                            alt30 = 1;
                        }
                        else if ( (LA30_0 == FIRST_SYM) )
                        {
                            alt30 = 2;
                        }
                        else if ( (LA30_0 == LAST_SYM) )
                        {
                            alt30 = 3;
                        }
                        else
                        {
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            NoViableAltException nvae_d30s0 =
                                new NoViableAltException("", 381, 0, input, 1);
                            throw nvae_d30s0;
                        }

                        switch (alt30)
                        {
                            case 1 :
                                {
                                    // The no_sym subtree is added as a child, in the same place a
                                    // FIRST_SYM or LAST_SYM node would take.
                                    PushFollow(Follow._no_sym_in_table_option6364);
                                    no_sym363 = no_sym();
                                    PopFollow();

                                    if (state.failed) return retval;
                                    if ( state.backtracking == 0 )
                                    {adaptor.AddChild(root_0, no_sym363.Tree);
                                    }
                                }
                                break;
                            case 2 :
                                {
                                    FIRST_SYM39 = (IToken)Match(input,FIRST_SYM,Follow._FIRST_SYM_in_table_option6368); if (state.failed) return retval;
                                    if ( state.backtracking == 0 )
                                    {FIRST_SYM39_tree = (CommonTree)adaptor.Create(FIRST_SYM39);
                                        adaptor.AddChild(root_0, FIRST_SYM39_tree);
                                    }
                                }
                                break;
                            case 3 :
                                {
                                    LAST_SYM40 = (IToken)Match(input,LAST_SYM,Follow._LAST_SYM_in_table_option6372); if (state.failed) return retval;
                                    if ( state.backtracking == 0 )
                                    {LAST_SYM40_tree = (CommonTree)adaptor.Create(LAST_SYM40);
                                        adaptor.AddChild(root_0, LAST_SYM40_tree);
                                    }
                                }
                                break;
                        }

                    }
                    break;
                case 13 :
                    // KEY_BLOCK_SIZE ( EQ_SYM )? INTEGER_NUM
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // KEY_BLOCK_SIZE, MAX_ROWS and MIN_ROWS below all share the keyword,
                        // optional EQ_SYM, integer shape; KEY_BLOCK_SIZE 8 yields ^(KEY_BLOCK_SIZE
                        // 8).
                        KEY_BLOCK_SIZE41 = (IToken)Match(input,KEY_BLOCK_SIZE,Follow._KEY_BLOCK_SIZE_in_table_option6385); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {KEY_BLOCK_SIZE41_tree = (CommonTree)adaptor.Create(KEY_BLOCK_SIZE41);
                            root_0 = (CommonTree)adaptor.BecomeRoot(KEY_BLOCK_SIZE41_tree, root_0);
                        }
                        int alt31 = 2;
                        int LA31_0 = input.LA(1);

                        if ( (LA31_0 == EQ_SYM) )
                        {
                            alt31 = 1;
                        }

                        if ( alt31 == 1 )
                        {
                            EQ_SYM42 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6389); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM42_tree = (CommonTree)adaptor.Create(EQ_SYM42);
                                adaptor.AddChild(root_0, EQ_SYM42_tree);
                            }
                        }

                        INTEGER_NUM43 = (IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_table_option6393); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INTEGER_NUM43_tree = (CommonTree)adaptor.Create(INTEGER_NUM43);
                            adaptor.AddChild(root_0, INTEGER_NUM43_tree);
                        }

                    }
                    break;
                case 14 :
                    // MAX_ROWS ( EQ_SYM )? INTEGER_NUM
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // MAX_ROWS = 1000 yields ^(MAX_ROWS EQ_SYM 1000); only an integer is
                        // accepted.
                        MAX_ROWS44 = (IToken)Match(input,MAX_ROWS,Follow._MAX_ROWS_in_table_option6404); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {MAX_ROWS44_tree = (CommonTree)adaptor.Create(MAX_ROWS44);
                            root_0 = (CommonTree)adaptor.BecomeRoot(MAX_ROWS44_tree, root_0);
                        }
                        int alt32 = 2;
                        int LA32_0 = input.LA(1);

                        if ( (LA32_0 == EQ_SYM) )
                        {
                            alt32 = 1;
                        }

                        if ( alt32 == 1 )
                        {
                            EQ_SYM45 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6408); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM45_tree = (CommonTree)adaptor.Create(EQ_SYM45);
                                adaptor.AddChild(root_0, EQ_SYM45_tree);
                            }
                        }

                        INTEGER_NUM46 = (IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_table_option6412); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INTEGER_NUM46_tree = (CommonTree)adaptor.Create(INTEGER_NUM46);
                            adaptor.AddChild(root_0, INTEGER_NUM46_tree);
                        }

                    }
                    break;
                case 15 :
                    // MIN_ROWS ( EQ_SYM )? INTEGER_NUM
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // MIN_ROWS has the same shape as MAX_ROWS, with the integer as the last
                        // child.
                        MIN_ROWS47 = (IToken)Match(input,MIN_ROWS,Follow._MIN_ROWS_in_table_option6423); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {MIN_ROWS47_tree = (CommonTree)adaptor.Create(MIN_ROWS47);
                            root_0 = (CommonTree)adaptor.BecomeRoot(MIN_ROWS47_tree, root_0);
                        }
                        int alt33 = 2;
                        int LA33_0 = input.LA(1);

                        if ( (LA33_0 == EQ_SYM) )
                        {
                            alt33 = 1;
                        }

                        if ( alt33 == 1 )
                        {
                            EQ_SYM48 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6427); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM48_tree = (CommonTree)adaptor.Create(EQ_SYM48);
                                adaptor.AddChild(root_0, EQ_SYM48_tree);
                            }
                        }

                        INTEGER_NUM49 = (IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_table_option6431); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {INTEGER_NUM49_tree = (CommonTree)adaptor.Create(INTEGER_NUM49);
                            adaptor.AddChild(root_0, INTEGER_NUM49_tree);
                        }

                    }
                    break;
                case 16 :
                    // PACK_KEYS_SYM ( EQ_SYM )? ( DEFAULT | INTEGER_NUM )
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // PACK_KEYS accepts either the DEFAULT token or an integer as its value,
                        // checked as a set right after the optional EQ_SYM.
                        PACK_KEYS_SYM50 = (IToken)Match(input,PACK_KEYS_SYM,Follow._PACK_KEYS_SYM_in_table_option6442); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {PACK_KEYS_SYM50_tree = (CommonTree)adaptor.Create(PACK_KEYS_SYM50);
                            root_0 = (CommonTree)adaptor.BecomeRoot(PACK_KEYS_SYM50_tree, root_0);
                        }
                        int alt35 = 2;
                        int LA35_0 = input.LA(1);

                        if ( (LA35_0 == EQ_SYM) )
                        {
                            alt35 = 1;
                        }

                        if ( alt35 == 1 )
                        {
                            EQ_SYM51 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6446); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM51_tree = (CommonTree)adaptor.Create(EQ_SYM51);
                                adaptor.AddChild(root_0, EQ_SYM51_tree);
                            }
                        }

                        // The current token is saved before the test so that, if its type is
                        // DEFAULT or INTEGER_NUM, it can be consumed and turned into the value
                        // child. PACK_KEYS = DEFAULT yields ^(PACK_KEYS_SYM EQ_SYM DEFAULT).
                        set52 = (IToken)input.LT(1);
                        // The choice is made on token type alone; the text of the value is not
                        // examined.
                        if ( input.LA(1) == DEFAULT || input.LA(1) == INTEGER_NUM )
                        {
                            input.Consume();
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set52));
                            // A successful set match clears errorRecovery and failed, as a normal
                            // token match does, which ends any error-recovery mode so that later
                            // errors are reported again.
                            state.errorRecovery = false;state.failed = false;
                        }
                        else
                        {
                            // Outside a trial parse a value of any other type raises
                            // MismatchedSetException, which the catch block handles.
                            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                            MismatchedSetException mse = new MismatchedSetException(null,input);
                            throw mse;
                        }


                    }
                    break;
                case 17 :
                    // password ( EQ_SYM )? TEXT_STRING
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // As in case 9 the root comes from a sub-rule, here password, and the
                        // value must be a TEXT_STRING: PASSWORD = 'x' yields the password tree
                        // with EQ_SYM and TEXT_STRING below it.
                        PushFollow(Follow._password_in_table_option6467);
                        password401 = password();
                        PopFollow();

                        if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {root_0 = (CommonTree)adaptor.BecomeRoot(password401.Tree, root_0);
                        }
                        int alt36 = 2;
                        int LA36_0 = input.LA(1);

                        if ( (LA36_0 == EQ_SYM) )
                        {
                            alt36 = 1;
                        }

                        if ( alt36 == 1 )
                        {
                            EQ_SYM53 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6471); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM53_tree = (CommonTree)adaptor.Create(EQ_SYM53);
                                adaptor.AddChild(root_0, EQ_SYM53_tree);
                            }
                        }

                        TEXT_STRING54 = (IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_table_option6475); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {TEXT_STRING54_tree = (CommonTree)adaptor.Create(TEXT_STRING54);
                            adaptor.AddChild(root_0, TEXT_STRING54_tree);
                        }

                    }
                    break;
                case 18 :
                    // ROW_FORMAT_SYM ( EQ_SYM )? ( DEFAULT | FIXED_SYM | DYNAMIC_SYM | COMPACT_SYM | REDUNDANT_SYM | COMPRESSED_SYM )
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // ROW_FORMAT takes one of six value tokens, DEFAULT among them, matched as
                        // a set after the optional EQ_SYM.
                        ROW_FORMAT_SYM55 = (IToken)Match(input,ROW_FORMAT_SYM,Follow._ROW_FORMAT_SYM_in_table_option6486); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {ROW_FORMAT_SYM55_tree = (CommonTree)adaptor.Create(ROW_FORMAT_SYM55);
                            root_0 = (CommonTree)adaptor.BecomeRoot(ROW_FORMAT_SYM55_tree, root_0);
                        }
                        int alt37 = 2;
                        int LA37_0 = input.LA(1);

                        if ( (LA37_0 == EQ_SYM) )
                        {
                            alt37 = 1;
                        }

                        if ( alt37 == 1 )
                        {
                            EQ_SYM56 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6490); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM56_tree = (CommonTree)adaptor.Create(EQ_SYM56);
                                adaptor.AddChild(root_0, EQ_SYM56_tree);
                            }
                        }

                        // The lookahead type is compared with each of the six accepted types in
                        // turn. ROW_FORMAT = COMPACT yields ^(ROW_FORMAT_SYM EQ_SYM COMPACT_SYM);
                        // a value outside the list fails the set match.
                        set57 = (IToken)input.LT(1);
                        if ( input.LA(1) == COMPACT_SYM || input.LA(1) == COMPRESSED_SYM || input.LA(1) == DEFAULT || input.LA(1) == DYNAMIC_SYM || input.LA(1) == FIXED_SYM || input.LA(1) == REDUNDANT_SYM )
                        {
                            input.Consume();
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set57));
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
                case 19 :
                    // STATS_AUTO_RECALC ( EQ_SYM )? ( DEFAULT | INTEGER_NUM )
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // STATS_AUTO_RECALC accepts DEFAULT or an integer, exactly as PACK_KEYS
                        // does.
                        STATS_AUTO_RECALC58 = (IToken)Match(input,STATS_AUTO_RECALC,Follow._STATS_AUTO_RECALC_in_table_option6517); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {STATS_AUTO_RECALC58_tree = (CommonTree)adaptor.Create(STATS_AUTO_RECALC58);
                            root_0 = (CommonTree)adaptor.BecomeRoot(STATS_AUTO_RECALC58_tree, root_0);
                        }
                        int alt38 = 2;
                        int LA38_0 = input.LA(1);

                        if ( (LA38_0 == EQ_SYM) )
                        {
                            alt38 = 1;
                        }

                        if ( alt38 == 1 )
                        {
                            EQ_SYM59 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6521); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM59_tree = (CommonTree)adaptor.Create(EQ_SYM59);
                                adaptor.AddChild(root_0, EQ_SYM59_tree);
                            }
                        }

                        // STATS_AUTO_RECALC = 1 yields ^(STATS_AUTO_RECALC EQ_SYM 1); the token is
                        // kept as written, so DEFAULT and numbers arrive as different token types
                        // under the same root.
                        set60 = (IToken)input.LT(1);
                        if ( input.LA(1) == DEFAULT || input.LA(1) == INTEGER_NUM )
                        {
                            input.Consume();
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set60));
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
                case 20 :
                    // STATS_PERSISTENT ( EQ_SYM )? ( DEFAULT | INTEGER_NUM )
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // STATS_PERSISTENT has the same DEFAULT-or-integer value rule and tree
                        // shape as STATS_AUTO_RECALC.
                        STATS_PERSISTENT61 = (IToken)Match(input,STATS_PERSISTENT,Follow._STATS_PERSISTENT_in_table_option6542); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {STATS_PERSISTENT61_tree = (CommonTree)adaptor.Create(STATS_PERSISTENT61);
                            root_0 = (CommonTree)adaptor.BecomeRoot(STATS_PERSISTENT61_tree, root_0);
                        }
                        int alt39 = 2;
                        int LA39_0 = input.LA(1);

                        if ( (LA39_0 == EQ_SYM) )
                        {
                            alt39 = 1;
                        }

                        if ( alt39 == 1 )
                        {
                            EQ_SYM62 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6546); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM62_tree = (CommonTree)adaptor.Create(EQ_SYM62);
                                adaptor.AddChild(root_0, EQ_SYM62_tree);
                            }
                        }

                        // Set match for the STATS_PERSISTENT value; the saved token becomes the
                        // last child only outside trial parses.
                        set63 = (IToken)input.LT(1);
                        if ( input.LA(1) == DEFAULT || input.LA(1) == INTEGER_NUM )
                        {
                            input.Consume();
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set63));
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
                case 21 :
                    // UNION_SYM ( EQ_SYM )? LPAREN table_name ( COMMA table_name )* RPAREN
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // Brackets and commas are kept as children, so UNION = (a, b) yields
                        // ^(UNION_SYM EQ_SYM LPAREN a COMMA b RPAREN) with table_name subtrees in
                        // place of a and b. A consumer that wants only the names must skip the
                        // punctuation.
                        UNION_SYM64 = (IToken)Match(input,UNION_SYM,Follow._UNION_SYM_in_table_option6567); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {UNION_SYM64_tree = (CommonTree)adaptor.Create(UNION_SYM64);
                            root_0 = (CommonTree)adaptor.BecomeRoot(UNION_SYM64_tree, root_0);
                        }
                        int alt40 = 2;
                        int LA40_0 = input.LA(1);

                        if ( (LA40_0 == EQ_SYM) )
                        {
                            alt40 = 1;
                        }

                        if ( alt40 == 1 )
                        {
                            EQ_SYM65 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_table_option6571); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {EQ_SYM65_tree = (CommonTree)adaptor.Create(EQ_SYM65);
                                adaptor.AddChild(root_0, EQ_SYM65_tree);
                            }
                        }

                        // LPAREN is required even when EQ_SYM is left out, as in UNION (a).
                        LPAREN66 = (IToken)Match(input,LPAREN,Follow._LPAREN_in_table_option6575); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {LPAREN66_tree = (CommonTree)adaptor.Create(LPAREN66);
                            adaptor.AddChild(root_0, LPAREN66_tree);
                        }
                        PushFollow(Follow._table_name_in_table_option6577);
                        // At least one table name is required, so an empty list such as UNION = ()
                        // fails in this call.
                        table_name445 = table_name();
                        PopFollow();

                        if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {adaptor.AddChild(root_0, table_name445.Tree);
                        }
                        // Loops while the next token is COMMA; each pass matches the comma and one
                        // more table name, so a trailing comma, as in (a,), fails inside
                        // table_name.
                        while (true)
                        {
                            int alt41 = 2;
                            int LA41_0 = input.LA(1);

                            if ( (LA41_0 == COMMA) )
                            {
                                alt41 = 1;
                            }

                            if ( alt41 != 1 )
                            {
                                break;
                            }

                            COMMA67 = (IToken)Match(input,COMMA,Follow._COMMA_in_table_option6580); if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {COMMA67_tree = (CommonTree)adaptor.Create(COMMA67);
                                adaptor.AddChild(root_0, COMMA67_tree);
                            }
                            PushFollow(Follow._table_name_in_table_option6582);
                            table_name447 = table_name();
                            PopFollow();

                            if (state.failed) return retval;
                            if ( state.backtracking == 0 )
                            {adaptor.AddChild(root_0, table_name447.Tree);
                            }
                        }

                        // The list must end with RPAREN; any other token after a name ends the
                        // loop and then fails this match.
                        RPAREN68 = (IToken)Match(input,RPAREN,Follow._RPAREN_in_table_option6586); if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {RPAREN68_tree = (CommonTree)adaptor.Create(RPAREN68);
                            adaptor.AddChild(root_0, RPAREN68_tree);
                        }

                    }
                    break;
                case 22 :
                    // physical_options
                    {
                        // physical_options is parsed as a whole and its tree is added under the
                        // nil root; RulePostProcessing then collapses a nil root with one child,
                        // so the option's tree is handed up without an extra level.
                        root_0 = (CommonTree)adaptor.Nil();

                        // The follow set pushed here lets recovery inside physical_options stop at
                        // tokens that may come after a table option.
                        PushFollow(Follow._physical_options_in_table_option6596);
                        physical_options450 = physical_options();
                        PopFollow();

                        if (state.failed) return retval;
                        if ( state.backtracking == 0 )
                        {adaptor.AddChild(root_0, physical_options450.Tree);
                        }

                    }
                    break;

            }
            // Stop is the last token consumed by the chosen alternative, read by looking one token
            // back.
            retval.Stop = input.LT(-1);

            // Outside trial parses the nil root is tidied, so a nil root with one child is
            // replaced by that child and an empty one becomes null; the tree is then stamped with
            // the token range from Start to Stop.
            if ( state.backtracking == 0 )
            {retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re)
        {
            // On a recognition error the error is reported, then Recover skips input to
            // resynchronise. The exceptions thrown in this method itself occur only when
            // backtracking is zero, because every throw is preceded by the trial-parse return.
            ReportError(re);
            Recover(input,re);
            // Recover runs first, so input.LT(-1) may lie past the tokens of the failed option;
            // the error node covers everything from Start to that token and replaces any partial
            // tree, so the caller gets a tree instead of an exception.
            retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        finally
        {
            // Only trial parses store a memo entry, keyed by rule number 106 and the start index
            // saved on entry; it records where this attempt ended or that it failed, and the check
            // at the top of the method reads it when the same position is tried again.
            if ( state.backtracking > 0 )
            {
                Memoize(input, 106, table_option_StartIndex);
            }
        }

        // Returns the scope in every case: with a tree on success outside backtracking, with an
        // error node after recovery, and without a tree after a failed or memoized trial parse.
        return retval;
    }
}
}
