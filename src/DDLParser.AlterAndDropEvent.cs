/*
 * Recognizes the ALTER EVENT and DROP EVENT statement forms as recursive-descent methods on the
 * shared DDLParser. Each method consumes tokens from input and builds a flat CommonTree through
 * adaptor. Both follow one pattern: record the start token, match required keywords in order,
 * choose optional clauses by peeking one or two tokens ahead with LA, and hand names, schedules
 * and bodies to other rule methods. While state.backtracking is above zero they build no tree,
 * return early once state.failed is set, and memoize their outcome by start index so a repeated
 * attempt at the same position is skipped. Outside backtracking a mismatch throws, and the catch
 * reports it, resynchronizes and returns an error node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
    /// <summary>
    /// Parses ALTER [DEFINER = user] EVENT name, then optional clauses in a fixed order: ON
    /// SCHEDULE, ON COMPLETION [NOT] PRESERVE, RENAME TO name, ENABLE or DISABLE or DISABLE ON
    /// SLAVE, COMMENT string, and a DO body. Each optional clause is tried at most once and only in
    /// this sequence, so input with the clauses in another order stops early and leaves the rest to
    /// the caller.
    /// </summary>
    [GrammarRule("alter_event_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> alter_event_statement() {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // Start is the first unconsumed token; together with Stop it bounds the token span given
        // to SetTokenBoundaries and to an error node.
        retval.Start = input.LT(1);

        // The stream position at entry is the key under which Memoize records this attempt in the
        // finally block.
        int alter_event_statement_StartIndex = input.Index;

        CommonTree root_0 = null;

        // Each matched token is kept in its own local and, when trees are being built, wrapped in
        // a matching _tree node; tokens not matched on the chosen path stay null.
        IToken ALTER227 = null;
        IToken DEFINER228 = null;
        IToken EQ_SYM229 = null;
        IToken CURRENT_USER231 = null;
        IToken EVENT_SYM233 = null;
        IToken ON235 = null;
        IToken SCHEDULE_SYM236 = null;
        IToken ON238 = null;
        IToken COMPLETION_SYM239 = null;
        IToken NOT_SYM240 = null;
        IToken PRESERVE_SYM241 = null;
        IToken RENAME242 = null;
        IToken TO_SYM243 = null;
        IToken ENABLE_SYM245 = null;
        IToken DISABLE_SYM246 = null;
        IToken DISABLE_SYM247 = null;
        IToken ON248 = null;
        IToken SLAVE249 = null;
        IToken COMMENT_SYM249 = null;
        IToken TEXT_STRING250 = null;
        // Results of sub-rule calls; only their Tree is used, and only when not backtracking.
        AstParserRuleReturnScope<CommonTree, IToken> user_name230 = null;
        AstParserRuleReturnScope<CommonTree, IToken> event_name234 = null;
        AstParserRuleReturnScope<CommonTree, IToken> schedule_definition237 = null;
        AstParserRuleReturnScope<CommonTree, IToken> event_name244 = null;
        AstParserRuleReturnScope<CommonTree, IToken> do_statement251 = null;

        CommonTree ALTER227_tree = null;
        CommonTree DEFINER228_tree = null;
        CommonTree EQ_SYM229_tree = null;
        CommonTree CURRENT_USER231_tree = null;
        CommonTree EVENT_SYM233_tree = null;
        CommonTree ON235_tree = null;
        CommonTree SCHEDULE_SYM236_tree = null;
        CommonTree ON238_tree = null;
        CommonTree COMPLETION_SYM239_tree = null;
        CommonTree NOT_SYM240_tree = null;
        CommonTree PRESERVE_SYM241_tree = null;
        CommonTree RENAME242_tree = null;
        CommonTree TO_SYM243_tree = null;
        CommonTree ENABLE_SYM245_tree = null;
        CommonTree DISABLE_SYM246_tree = null;
        CommonTree DISABLE_SYM247_tree = null;
        CommonTree ON248_tree = null;
        CommonTree SLAVE249_tree = null;
        CommonTree COMMENT_SYM249_tree = null;
        CommonTree TEXT_STRING250_tree = null;

        try {
            // While backtracking, AlreadyParsedRule checks whether this rule was already memoized
            // at this position under 66 and, if so, the rule returns at once; the same number is
            // passed to Memoize below so the lookup and the record pair up.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 66)) {

                return retval;
            }

            // A nil root collects every token and sub-tree as siblings; RulePostProcessing at the
            // end turns it into the returned tree, so the result is a flat sequence rather than a
            // nested structure.
            root_0 = (CommonTree)adaptor.Nil();

            // ALTER is required; outside backtracking a mismatch throws into the catch below,
            // while backtracking it sets state.failed instead, which is why every match is
            // followed by a failed check.
            ALTER227 = (IToken)Match(input, ALTER, Follow._ALTER_in_alter_event_statement2949);
            if (state.failed) return retval;
            // Nodes are created only when not backtracking, so speculative attempts allocate
            // nothing and leave no partial tree behind.
            if (state.backtracking == 0) {
                ALTER227_tree = (CommonTree)adaptor.Create(ALTER227);
                adaptor.AddChild(root_0, ALTER227_tree);
            }
            // alt162 defaults to 2, meaning skip the clause; a DEFINER as the next token selects
            // the DEFINER = user branch.
            int alt162 = 2;
            int LA162_0 = input.LA(1);

            if ((LA162_0 == DEFINER)) {
                alt162 = 1;
            }
            switch (alt162) {
                case 1:
                    {
                        DEFINER228 = (IToken)Match(input, DEFINER, Follow._DEFINER_in_alter_event_statement2953);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            DEFINER228_tree = (CommonTree)adaptor.Create(DEFINER228);
                            adaptor.AddChild(root_0, DEFINER228_tree);
                        }
                        EQ_SYM229 = (IToken)Match(input, EQ_SYM, Follow._EQ_SYM_in_alter_event_statement2955);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            EQ_SYM229_tree = (CommonTree)adaptor.Create(EQ_SYM229);
                            adaptor.AddChild(root_0, EQ_SYM229_tree);
                        }
                        // After DEFINER =, the user is either a name beginning with ID or
                        // TEXT_STRING, handed to user_name, or the CURRENT_USER keyword; for
                        // DEFINER = CURRENT_USER, LA(1) is CURRENT_USER, so alt161 = 2. Any other
                        // token has no viable branch.
                        int alt161 = 2;
                        int LA161_0 = input.LA(1);

                        if ((LA161_0 == ID || LA161_0 == TEXT_STRING)) {
                            alt161 = 1;
                        } else if ((LA161_0 == CURRENT_USER)) {
                            alt161 = 2;
                        } else {
                            // While backtracking, a missing alternative only marks the attempt
                            // failed so an enclosing decision can try something else; otherwise a
                            // NoViableAltException is thrown and handled by the catch.
                            if (state.backtracking > 0) { state.failed = true; return retval; }
                            NoViableAltException nvae =
                                new NoViableAltException("", 163, 0, input, 1);

                            throw nvae;
                        }
                        switch (alt161) {
                            case 1:
                                {
                                    // PushFollow and PopFollow bracket each sub-rule call so error
                                    // recovery inside it knows which tokens may follow at this
                                    // point.
                                    PushFollow(Follow._user_name_in_alter_event_statement2959);
                                    user_name230 = user_name();
                                    PopFollow();
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) adaptor.AddChild(root_0, user_name230.Tree);

                                }
                                break;
                            case 2:
                                {
                                    CURRENT_USER231 = (IToken)Match(input, CURRENT_USER, Follow._CURRENT_USER_in_alter_event_statement2963);
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) {
                                        CURRENT_USER231_tree = (CommonTree)adaptor.Create(CURRENT_USER231);
                                        adaptor.AddChild(root_0, CURRENT_USER231_tree);
                                    }

                                }
                                break;

                        }


                    }
                    break;

            }

            // EVENT and the event name are required after the optional DEFINER clause.
            EVENT_SYM233 = (IToken)Match(input, EVENT_SYM, Follow._EVENT_SYM_in_alter_event_statement2970);
            if (state.failed) return retval;
            if (state.backtracking == 0) {
                EVENT_SYM233_tree = (CommonTree)adaptor.Create(EVENT_SYM233);
                adaptor.AddChild(root_0, EVENT_SYM233_tree);
            }
            PushFollow(Follow._event_name_in_alter_event_statement2972);
            event_name234 = event_name();
            PopFollow();
            if (state.failed) return retval;
            if (state.backtracking == 0) adaptor.AddChild(root_0, event_name234.Tree);
            // Two tokens of lookahead are needed because ON also starts the ON COMPLETION clause:
            // for ON SCHEDULE, LA(1)=ON and LA(2)=SCHEDULE_SYM give alt163 = 1; for ON COMPLETION,
            // alt163 stays 2 and the ON is left for the next clause.
            int alt163 = 2;
            int LA163_0 = input.LA(1);

            if ((LA163_0 == ON)) {
                int LA163_1 = input.LA(2);

                if ((LA163_1 == SCHEDULE_SYM)) {
                    alt163 = 1;
                }
            }
            switch (alt163) {
                case 1:
                    {
                        ON235 = (IToken)Match(input, ON, Follow._ON_in_alter_event_statement2976);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            ON235_tree = (CommonTree)adaptor.Create(ON235);
                            adaptor.AddChild(root_0, ON235_tree);
                        }
                        SCHEDULE_SYM236 = (IToken)Match(input, SCHEDULE_SYM, Follow._SCHEDULE_SYM_in_alter_event_statement2978);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            SCHEDULE_SYM236_tree = (CommonTree)adaptor.Create(SCHEDULE_SYM236);
                            adaptor.AddChild(root_0, SCHEDULE_SYM236_tree);
                        }
                        PushFollow(Follow._schedule_definition_in_alter_event_statement2980);
                        schedule_definition237 = schedule_definition();
                        PopFollow();
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, schedule_definition237.Tree);

                    }
                    break;

            }

            // A lone ON is enough to commit here because an ON SCHEDULE clause has already been
            // consumed if present; an ON followed by anything but COMPLETION then fails at the
            // COMPLETION match.
            int alt165 = 2;
            int LA165_0 = input.LA(1);

            if ((LA165_0 == ON)) {
                alt165 = 1;
            }
            switch (alt165) {
                case 1:
                    {
                        ON238 = (IToken)Match(input, ON, Follow._ON_in_alter_event_statement2986);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            ON238_tree = (CommonTree)adaptor.Create(ON238);
                            adaptor.AddChild(root_0, ON238_tree);
                        }
                        COMPLETION_SYM239 = (IToken)Match(input, COMPLETION_SYM, Follow._COMPLETION_SYM_in_alter_event_statement2988);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            COMPLETION_SYM239_tree = (CommonTree)adaptor.Create(COMPLETION_SYM239);
                            adaptor.AddChild(root_0, COMPLETION_SYM239_tree);
                        }
                        // NOT is optional, giving ON COMPLETION PRESERVE or ON COMPLETION NOT
                        // PRESERVE; PRESERVE is required in both forms.
                        int alt164 = 2;
                        int LA164_0 = input.LA(1);

                        if ((LA164_0 == NOT_SYM)) {
                            alt164 = 1;
                        }
                        switch (alt164) {
                            case 1:
                                {
                                    NOT_SYM240 = (IToken)Match(input, NOT_SYM, Follow._NOT_SYM_in_alter_event_statement2991);
                                    if (state.failed) return retval;
                                    if (state.backtracking == 0) {
                                        NOT_SYM240_tree = (CommonTree)adaptor.Create(NOT_SYM240);
                                        adaptor.AddChild(root_0, NOT_SYM240_tree);
                                    }

                                }
                                break;

                        }

                        PRESERVE_SYM241 = (IToken)Match(input, PRESERVE_SYM, Follow._PRESERVE_SYM_in_alter_event_statement2995);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            PRESERVE_SYM241_tree = (CommonTree)adaptor.Create(PRESERVE_SYM241);
                            adaptor.AddChild(root_0, PRESERVE_SYM241_tree);
                        }

                    }
                    break;

            }

            // RENAME is taken only when TO_SYM follows, so a RENAME followed by any other token is
            // not consumed by this rule.
            int alt166 = 2;
            int LA166_0 = input.LA(1);

            if ((LA166_0 == RENAME)) {
                int LA166_1 = input.LA(2);

                if ((LA166_1 == TO_SYM)) {
                    alt166 = 1;
                }
            }
            switch (alt166) {
                case 1:
                    {
                        RENAME242 = (IToken)Match(input, RENAME, Follow._RENAME_in_alter_event_statement3001);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            RENAME242_tree = (CommonTree)adaptor.Create(RENAME242);
                            adaptor.AddChild(root_0, RENAME242_tree);
                        }
                        TO_SYM243 = (IToken)Match(input, TO_SYM, Follow._TO_SYM_in_alter_event_statement3003);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            TO_SYM243_tree = (CommonTree)adaptor.Create(TO_SYM243);
                            adaptor.AddChild(root_0, TO_SYM243_tree);
                        }
                        PushFollow(Follow._event_name_in_alter_event_statement3005);
                        event_name244 = event_name();
                        PopFollow();
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, event_name244.Tree);

                    }
                    break;

            }

            // alt168 defaults to 4, meaning none of the three forms; ENABLE commits on one token,
            // while DISABLE needs LA(2) to tell DISABLE ON SLAVE (alt 3) from a bare DISABLE (alt
            // 2).
            int alt168 = 4;
            int LA168_0 = input.LA(1);

            if ((LA168_0 == ENABLE_SYM)) {
                alt168 = 1;
            } else if ((LA168_0 == DISABLE_SYM)) {
                int LA168_2 = input.LA(2);

                if ((LA168_2 == ON)) {
                    alt168 = 3;
                } else if ((LA168_2 == -1 || LA168_2 == ALTER || LA168_2 == CALL_SYM || (LA168_2 >= COMMA && LA168_2 <= COMMENT_SYM) || LA168_2 == CREATE || LA168_2 == DELETE_SYM || (LA168_2 >= DO_SYM && LA168_2 <= DROP) || LA168_2 == HANDLER_SYM || LA168_2 == INSERT || LA168_2 == LOAD || LA168_2 == RENAME || LA168_2 == REPLACE || (LA168_2 >= SELECT && LA168_2 <= SEMI) || LA168_2 == SHIFT_LEFT || LA168_2 == TRUNCATE || LA168_2 == UPDATE)) {
                    alt168 = 2;
                }
            }
            switch (alt168) {
                case 1:
                    {
                        ENABLE_SYM245 = (IToken)Match(input, ENABLE_SYM, Follow._ENABLE_SYM_in_alter_event_statement3012);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            ENABLE_SYM245_tree = (CommonTree)adaptor.Create(ENABLE_SYM245);
                            adaptor.AddChild(root_0, ENABLE_SYM245_tree);
                        }

                    }
                    break;
                case 2:
                    {
                        DISABLE_SYM246 = (IToken)Match(input, DISABLE_SYM, Follow._DISABLE_SYM_in_alter_event_statement3016);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            DISABLE_SYM246_tree = (CommonTree)adaptor.Create(DISABLE_SYM246);
                            adaptor.AddChild(root_0, DISABLE_SYM246_tree);
                        }

                    }
                    break;
                case 3:
                    {
                        DISABLE_SYM247 = (IToken)Match(input, DISABLE_SYM, Follow._DISABLE_SYM_in_alter_event_statement3021);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            DISABLE_SYM247_tree = (CommonTree)adaptor.Create(DISABLE_SYM247);
                            adaptor.AddChild(root_0, DISABLE_SYM247_tree);
                        }
                        ON248 = (IToken)Match(input, ON, Follow._ON_in_alter_event_statement3023);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            ON248_tree = (CommonTree)adaptor.Create(ON248);
                            adaptor.AddChild(root_0, ON248_tree);
                        }
                        SLAVE249 = (IToken)Match(input, SLAVE, Follow._SLAVE_in_alter_event_statement3025);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            SLAVE249_tree = (CommonTree)adaptor.Create(SLAVE249);
                            adaptor.AddChild(root_0, SLAVE249_tree);
                        }

                    }
                    break;

            }

            // COMMENT is taken only when a TEXT_STRING follows: COMMENT 'x' matches both tokens,
            // while a COMMENT followed by anything else leaves both tokens for the caller.
            int alt169 = 2;
            int LA169_0 = input.LA(1);

            if ((LA169_0 == COMMENT_SYM)) {
                int LA169_1 = input.LA(2);

                if ((LA169_1 == TEXT_STRING)) {
                    alt169 = 1;
                }
            }
            switch (alt169) {
                case 1:
                    {
                        COMMENT_SYM249 = (IToken)Match(input, COMMENT_SYM, Follow._COMMENT_SYM_in_alter_event_statement3033);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            COMMENT_SYM249_tree = (CommonTree)adaptor.Create(COMMENT_SYM249);
                            adaptor.AddChild(root_0, COMMENT_SYM249_tree);
                        }
                        TEXT_STRING250 = (IToken)Match(input, TEXT_STRING, Follow._TEXT_STRING_in_alter_event_statement3035);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            TEXT_STRING250_tree = (CommonTree)adaptor.Create(TEXT_STRING250);
                            adaptor.AddChild(root_0, TEXT_STRING250_tree);
                        }

                    }
                    break;

            }

            // A DO token alone does not commit: the body is parsed only if the
            // synpred243_DDLParser_fragment predicate, evaluated speculatively through
            // EvaluatePredicate, succeeds; otherwise the rule ends without a DO body.
            int alt170 = 2;
            int LA170_0 = input.LA(1);

            if ((LA170_0 == DO_SYM)) {
                if ((EvaluatePredicate(synpred243_DDLParser_fragment))) {
                    alt170 = 1;
                }
            }
            switch (alt170) {
                case 1:
                    {
                        PushFollow(Follow._do_statement_in_alter_event_statement3041);
                        do_statement251 = do_statement();
                        PopFollow();
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, do_statement251.Tree);

                    }
                    break;

            }



            // Stop is the last consumed token, LT(-1), so the span covers exactly what this rule
            // matched, including tokens consumed by sub-rules.
            retval.Stop = input.LT(-1);

            // Tree finalization and token boundaries happen only outside backtracking, since no
            // nodes were built otherwise and retval.Tree stays null.
            if (state.backtracking == 0) {

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
            }
        } catch (RecognitionException e) {
            // On a recognition error the error is reported, Recover skips tokens to resynchronize,
            // and an error node spanning Start to the last consumed token becomes the tree, so
            // callers still receive a tree.
            ReportError(e);
            Recover(input, e);
            retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

        } finally {
            // The finally block runs on every exit, including early returns after state.failed, so
            // each backtracking attempt at this start index is recorded under 66.
            if (state.backtracking > 0) {

                Memoize(input, 66, alter_event_statement_StartIndex);
            }
        }

        return retval;
    }

    /// <summary>
    /// Parses DROP EVENT [IF EXISTS] name into a flat tree of those keyword tokens followed by the
    /// event_name sub-tree, with the same memoization, backtracking and recovery scheme as
    /// alter_event_statement but keyed by 67.
    /// </summary>
    [GrammarRule("drop_event_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> drop_event_statement() {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        int drop_event_statement_StartIndex = input.Index;

        CommonTree root_0 = null;

        IToken DROP29 = null;
        IToken EVENT_SYM30 = null;
        IToken IF31 = null;
        IToken EXISTS32 = null;
        AstParserRuleReturnScope<CommonTree, IToken> event_name33 = null;

        CommonTree DROP29_tree = null;
        CommonTree EVENT_SYM30_tree = null;
        CommonTree IF31_tree = null;
        CommonTree EXISTS32_tree = null;

        try {
            // The number 67 must match the one passed to Memoize in the finally block so a
            // memoized attempt is found again.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 67)) {

                return retval;
            }

            root_0 = (CommonTree)adaptor.Nil();

            DROP29 = (IToken)Match(input, DROP, Follow._DROP_in_drop_event_statement3054);
            if (state.failed) return retval;
            if (state.backtracking == 0) {
                DROP29_tree = (CommonTree)adaptor.Create(DROP29);
                adaptor.AddChild(root_0, DROP29_tree);
            }
            EVENT_SYM30 = (IToken)Match(input, EVENT_SYM, Follow._EVENT_SYM_in_drop_event_statement3056);
            if (state.failed) return retval;
            if (state.backtracking == 0) {
                EVENT_SYM30_tree = (CommonTree)adaptor.Create(EVENT_SYM30);
                adaptor.AddChild(root_0, EVENT_SYM30_tree);
            }
            // IF alone selects the IF EXISTS branch: DROP EVENT IF EXISTS e matches IF then
            // EXISTS, while an IF followed by another token fails at the EXISTS match instead of
            // being read as an event name.
            int alt113 = 2;
            int LA113_0 = input.LA(1);

            if ((LA113_0 == IF)) {
                alt113 = 1;
            }
            switch (alt113) {
                case 1:
                    {
                        IF31 = (IToken)Match(input, IF, Follow._IF_in_drop_event_statement3059);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            IF31_tree = (CommonTree)adaptor.Create(IF31);
                            adaptor.AddChild(root_0, IF31_tree);
                        }
                        EXISTS32 = (IToken)Match(input, EXISTS, Follow._EXISTS_in_drop_event_statement3061);
                        if (state.failed) return retval;
                        if (state.backtracking == 0) {
                            EXISTS32_tree = (CommonTree)adaptor.Create(EXISTS32);
                            adaptor.AddChild(root_0, EXISTS32_tree);
                        }

                    }
                    break;

            }

            // The event name is required in both forms and is parsed by event_name, whose tree is
            // appended after the keywords.
            PushFollow(Follow._event_name_in_drop_event_statement3065);
            event_name33 = event_name();
            PopFollow();
            if (state.failed) return retval;
            if (state.backtracking == 0) adaptor.AddChild(root_0, event_name33.Tree);


            // Stop is the last token of the event name, which bounds the statement's token span.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0) {

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
            }
        } catch (RecognitionException e) {
            // Same recovery as in alter_event_statement: report, resynchronize, and return an
            // error node over the consumed span.
            ReportError(e);
            Recover(input, e);
            retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

        } finally {
            // Recorded under 67 on every backtracking exit so a later attempt at the same start
            // index is answered from the memo.
            if (state.backtracking > 0) {

                Memoize(input, 67, drop_event_statement_StartIndex);
            }
        }

        return retval;
    }
}
}
