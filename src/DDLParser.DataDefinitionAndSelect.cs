/*
 * Reads tokens from the parser's input stream and builds CommonTree results for two grammar rules.
 * The first classifies a data-definition statement (create, alter or drop of a database, event,
 * server, table, view or index, plus rename, truncate and comment) and hands it to the matching
 * statement rule. The second reads select expressions joined by UNION_SYM. Both rules record their
 * first token, may return early with a memoized result while backtracking, collect child trees
 * under an empty root through the shared adaptor, and then set stop and token boundaries. They
 * share the parser's state object: its backtracking depth decides whether trees are built and
 * whether errors throw or only set a failure flag, and its follow stack must be pushed before and
 * popped after every sub-rule call.
 */
namespace UniversalDDLParser
{
    using System.CodeDom.Compiler;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
#region ANTLR Generated Code
    public partial class DDLParser : Parser
    {
        /// <summary>
        /// Parses one data-definition statement in two steps: a lookahead decision of up to five
        /// tokens picks one of twenty alternatives, then the chosen statement rule is called and
        /// its tree is returned. The decision only peeks with LA and consumes nothing, so all
        /// tokens are consumed inside the called rule; alt5 carries the choice from the first
        /// switch to the second.
        /// </summary>
        [GrammarRule("data_definition_statements")]
        private AstParserRuleReturnScope<CommonTree, IToken> data_definition_statements()
        {
            // retval carries Start, Stop and Tree back to the caller; on an early failed or
            // memoized return Stop and Tree are left unset, so callers test state.failed before
            // using them.
            AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
            // Start is the first unconsumed token, read before any decision; it later bounds both
            // the normal result tree and an error node.
            retval.Start = input.LT(1);
            // Stream index where the rule began, read before anything is consumed; the finally
            // block uses it as the memo key.
            int data_definition_statements_StartIndex = input.Index;
            // Stays null until an alternative is chosen; when the decision itself throws, it is
            // never set and the catch block supplies the tree instead.
            CommonTree root_0 = null;
            // One holder per alternative; only the holder for the chosen alternative is assigned,
            // and the rest stay null.
            AstParserRuleReturnScope<CommonTree, IToken> create_database_statement1 = null;
            AstParserRuleReturnScope<CommonTree, IToken> alter_database_statements2 = null;
            AstParserRuleReturnScope<CommonTree, IToken> drop_database_statement3 = null;
            AstParserRuleReturnScope<CommonTree, IToken> create_event_statement4 = null;
            AstParserRuleReturnScope<CommonTree, IToken> alter_event_statement5 = null;
            AstParserRuleReturnScope<CommonTree, IToken> drop_event_statement6 = null;
            AstParserRuleReturnScope<CommonTree, IToken> create_server_statement7 = null;
            AstParserRuleReturnScope<CommonTree, IToken> alter_server_statement8 = null;
            AstParserRuleReturnScope<CommonTree, IToken> drop_server_statement9 = null;
            AstParserRuleReturnScope<CommonTree, IToken> create_table_statement10 = null;
            AstParserRuleReturnScope<CommonTree, IToken> alter_table_statement11 = null;
            AstParserRuleReturnScope<CommonTree, IToken> drop_table_statement12 = null;
            AstParserRuleReturnScope<CommonTree, IToken> create_view_statement13 = null;
            AstParserRuleReturnScope<CommonTree, IToken> alter_view_statement14 = null;
            AstParserRuleReturnScope<CommonTree, IToken> rename_table_statement15 = null;
            AstParserRuleReturnScope<CommonTree, IToken> drop_view_statement16 = null;
            AstParserRuleReturnScope<CommonTree, IToken> truncate_table_statement17 = null;
            AstParserRuleReturnScope<CommonTree, IToken> create_index_statement18 = null;
            AstParserRuleReturnScope<CommonTree, IToken> drop_index_statement19 = null;
            AstParserRuleReturnScope<CommonTree, IToken> comment_statement20 = null;

            // Every return inside this try, including the quiet returns from failed predictions,
            // still passes through the finally block, so a speculative attempt memoizes failures
            // as well as successes.
            try
            {
                // Slot 5 is this rule's memo entry. When speculation has already tried this rule
                // at the current index, the runtime either moves the input past the earlier result
                // or sets state.failed, and the method returns without parsing again.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 5))
                {
                    return retval;
                }

                // Parser\\DDLParser.g:316:4: ( create_database_statement | alter_database_statements | drop_database_statement | create_event_statement | alter_event_statement | drop_event_statement | create_server_statement | alter_server_statement | drop_server_statement | create_table_statement | alter_table_statement | drop_table_statement | create_view_statement | alter_view_statement | rename_table_statement | drop_view_statement | truncate_table_statement | create_index_statement | drop_index_statement | comment_statement )
                int alt5 = 20;
                // CREATE, ALTER and DROP need the second token, and sometimes up to the fifth, to
                // pick the object kind; COMMENT_SYM, RENAME and TRUNCATE decide on the first token
                // alone.
                switch (input.LA(1))
                {
                // ALTER chooses among alter database, alter event, alter server, alter table and
                // alter view from the second token, or from the fifth after a definer clause.
                case ALTER:
                    {
                        switch (input.LA(2))
                        {
                        // DATABASE and SCHEMA are treated alike and both select alternative 2.
                        case DATABASE:
                        case SCHEMA:
                            {
                                alt5 = 2;
                            }
                            break;
                        // SERVER_SYM after ALTER gives alter server; no definer form is checked
                        // for servers.
                        case SERVER_SYM:
                            {
                                alt5 = 8;
                            }
                            break;
                        // After ALTER DEFINER the object kind is not yet known, so the decision
                        // must read past the definer value to the token that follows it.
                        case DEFINER:
                            {
                                // The third token must be EQ_SYM; any other token fails at depth
                                // three.
                                int LA5_45 = input.LA(3);

                                if ((LA5_45 == EQ_SYM))
                                {
                                    // Only ID, TEXT_STRING and CURRENT_USER are accepted as the
                                    // definer value at position four, and each is followed by the
                                    // same test at position five.
                                    switch (input.LA(4))
                                    {
                                    case ID:
                                        {
                                            // Example: ALTER DEFINER EQ_SYM ID EVENT_SYM gives
                                            // LA(5) == EVENT_SYM and picks alternative 5, alter
                                            // event; with VIEW_SYM or SQL_SYM at position five it
                                            // picks 14, alter view.
                                            int LA5_63 = input.LA(5);

                                            if ((LA5_63 == EVENT_SYM))
                                            {
                                                alt5 = 5;
                                            }
                                            else
                                            {
                                                if ((LA5_63 == SQL_SYM || LA5_63 == VIEW_SYM))
                                                {
                                                    alt5 = 14;
                                                }
                                                else
                                                {
                                                    // While backtracking, a failed prediction sets
                                                    // state.failed and returns quietly so the enclosing
                                                    // speculative attempt can try another path; only a
                                                    // normal parse throws.
                                                    if (state.backtracking > 0)
                                                    {
                                                        state.failed = true;
                                                        return retval;
                                                    }

                                                    // The exception is built on the current stream so
                                                    // the report can point at the token that broke the
                                                    // prediction; it is caught by this method's own
                                                    // catch block, not by the caller.
                                                    NoViableAltException nvae_d5s63 =
                                                        new NoViableAltException("", 6, 31, input, 5);

                                                    throw nvae_d5s63;
                                                }
                                            }
                                        }
                                        break;
                                    // A quoted string as the definer is decided exactly like an
                                    // identifier.
                                    case TEXT_STRING:
                                        {
                                            int LA5_64 = input.LA(5);

                                            if ((LA5_64 == EVENT_SYM))
                                            {
                                                alt5 = 5;
                                            }
                                            else
                                            {
                                                if ((LA5_64 == SQL_SYM || LA5_64 == VIEW_SYM))
                                                {
                                                    alt5 = 14;
                                                }
                                                else
                                                {
                                                    if (state.backtracking > 0)
                                                    {
                                                        state.failed = true;
                                                        return retval;
                                                    }

                                                    NoViableAltException nvae_d5s64 =
                                                        new NoViableAltException("", 6, 32, input, 5);

                                                    throw nvae_d5s64;
                                                }
                                            }
                                        }
                                        break;
                                    // CURRENT_USER as the definer goes through the same
                                    // event-versus-view test.
                                    case CURRENT_USER:
                                        {
                                            int LA5_65 = input.LA(5);

                                            if ((LA5_65 == EVENT_SYM))
                                            {
                                                alt5 = 5;
                                            }
                                            else
                                            {
                                                if ((LA5_65 == SQL_SYM || LA5_65 == VIEW_SYM))
                                                {
                                                    alt5 = 14;
                                                }
                                                else
                                                {
                                                    if (state.backtracking > 0)
                                                    {
                                                        state.failed = true;
                                                        return retval;
                                                    }

                                                    NoViableAltException nvae_d5s65 =
                                                        new NoViableAltException("", 6, 33, input, 5);

                                                    throw nvae_d5s65;
                                                }
                                            }
                                        }
                                        break;
                                    // Any other token where the definer value should be ends the
                                    // decision with a failure at depth four.
                                    default:
                                        {
                                            if (state.backtracking > 0)
                                            {
                                                state.failed = true;
                                                return retval;
                                            }

                                            NoViableAltException nvae_d5s49 =
                                                new NoViableAltException("", 6, 27, input, 4);

                                            throw nvae_d5s49;
                                        }
                                    }
                                }
                                else
                                {
                                    // Reached when DEFINER is not followed by EQ_SYM.
                                    if (state.backtracking > 0)
                                    {
                                        state.failed = true;
                                        return retval;
                                    }

                                    NoViableAltException nvae_d5s45 =
                                        new NoViableAltException("", 6, 16, input, 3);

                                    throw nvae_d5s45;
                                }
                            }
                            break;
                        // Without a definer clause, EVENT_SYM right after ALTER is enough to
                        // choose alter event.
                        case EVENT_SYM:
                            {
                                alt5 = 5;
                            }
                            break;
                        // IGNORE_SYM and TABLE after ALTER both go to alter table.
                        case IGNORE_SYM:
                        case TABLE:
                            {
                                alt5 = 11;
                            }
                            break;
                        // ALGORITHM_SYM, SQL_SYM and VIEW_SYM each start alter view; SQL_SYM and
                        // VIEW_SYM are also the tokens that mark a view after a definer clause.
                        case ALGORITHM_SYM:
                        case SQL_SYM:
                        case VIEW_SYM:
                            {
                                alt5 = 14;
                            }
                            break;
                        // Any other second token after ALTER, for example INDEX_SYM, matches no
                        // alternative.
                        default:
                            {
                                if (state.backtracking > 0)
                                {
                                    state.failed = true;
                                    return retval;
                                }

                                NoViableAltException nvae_d5s3 =
                                    new NoViableAltException("", 6, 2, input, 2);

                                throw nvae_d5s3;
                            }
                        }
                    }
                    break;
                // DROP decides on its second token alone; no definer form is checked for drops.
                case DROP:
                    {
                        switch (input.LA(2))
                        {
                        case DATABASE:
                        case SCHEMA:
                            {
                                alt5 = 3;
                            }
                            break;
                        case EVENT_SYM:
                            {
                                alt5 = 6;
                            }
                            break;
                        case SERVER_SYM:
                            {
                                alt5 = 9;
                            }
                            break;
                        // INDEX_SYM after DROP selects drop index; the other index keywords
                        // accepted after CREATE are not listed here.
                        case INDEX_SYM:
                            {
                                alt5 = 19;
                            }
                            break;
                        case VIEW_SYM:
                            {
                                alt5 = 16;
                            }
                            break;
                        // TEMPORARY is listed after DROP only for drop table, so DROP TEMPORARY
                        // selects alternative 12.
                        case TABLE:
                        case TEMPORARY:
                            {
                                alt5 = 12;
                            }
                            break;
                        // A second token outside this list, for example an identifier right after
                        // DROP, fails at depth two.
                        default:
                            {
                                if (state.backtracking > 0)
                                {
                                    state.failed = true;
                                    return retval;
                                }

                                NoViableAltException nvae_d5s6 =
                                    new NoViableAltException("", 6, 3, input, 2);

                                throw nvae_d5s6;
                            }
                        }
                    }
                    break;
                // CREATE mirrors ALTER, with extra second tokens that start table, view and index
                // creation.
                case CREATE:
                    {
                        switch (input.LA(2))
                        {
                        case DATABASE:
                        case SCHEMA:
                            {
                                alt5 = 1;
                            }
                            break;
                        // EVENT_SYM directly after CREATE selects create event, alternative 4.
                        case EVENT_SYM:
                            {
                                alt5 = 4;
                            }
                            break;
                        case SERVER_SYM:
                            {
                                alt5 = 7;
                            }
                            break;
                        // CREATE DEFINER uses the same five-token test as ALTER, but an event maps
                        // to alternative 4 and a view to 13.
                        case DEFINER:
                            {
                                int LA5_43 = input.LA(3);

                                if ((LA5_43 == EQ_SYM))
                                {
                                    switch (input.LA(4))
                                    {
                                    case ID:
                                        {
                                            // Example: CREATE DEFINER EQ_SYM ID SQL_SYM gives
                                            // LA(5) == SQL_SYM, so alternative 13, create view, is
                                            // chosen.
                                            int LA5_60 = input.LA(5);

                                            if ((LA5_60 == EVENT_SYM))
                                            {
                                                alt5 = 4;
                                            }
                                            else
                                            {
                                                if ((LA5_60 == SQL_SYM || LA5_60 == VIEW_SYM))
                                                {
                                                    alt5 = 13;
                                                }
                                                else
                                                {
                                                    if (state.backtracking > 0)
                                                    {
                                                        state.failed = true;
                                                        return retval;
                                                    }

                                                    NoViableAltException nvae_d5s60 =
                                                        new NoViableAltException("", 6, 28, input, 5);

                                                    throw nvae_d5s60;
                                                }
                                            }
                                        }
                                        break;
                                    case CURRENT_USER:
                                        {
                                            int LA5_61 = input.LA(5);

                                            if ((LA5_61 == EVENT_SYM))
                                            {
                                                alt5 = 4;
                                            }
                                            else
                                            {
                                                if ((LA5_61 == SQL_SYM || LA5_61 == VIEW_SYM))
                                                {
                                                    alt5 = 13;
                                                }
                                                else
                                                {
                                                    if (state.backtracking > 0)
                                                    {
                                                        state.failed = true;
                                                        return retval;
                                                    }

                                                    NoViableAltException nvae_d5s61 =
                                                        new NoViableAltException("", 6, 30, input, 5);

                                                    throw nvae_d5s61;
                                                }
                                            }
                                        }
                                        break;
                                    case TEXT_STRING:
                                        {
                                            int LA5_62 = input.LA(5);

                                            if ((LA5_62 == EVENT_SYM))
                                            {
                                                alt5 = 4;
                                            }
                                            else
                                            {
                                                if ((LA5_62 == SQL_SYM || LA5_62 == VIEW_SYM))
                                                {
                                                    alt5 = 13;
                                                }
                                                else
                                                {
                                                    if (state.backtracking > 0)
                                                    {
                                                        state.failed = true;
                                                        return retval;
                                                    }

                                                    NoViableAltException nvae_d5s62 =
                                                        new NoViableAltException("", 6, 29, input, 5);

                                                    throw nvae_d5s62;
                                                }
                                            }
                                        }
                                        break;
                                    default:
                                        {
                                            if (state.backtracking > 0)
                                            {
                                                state.failed = true;
                                                return retval;
                                            }

                                            NoViableAltException nvae_d5s46 =
                                                new NoViableAltException("", 6, 26, input, 4);

                                            throw nvae_d5s46;
                                        }
                                    }
                                }
                                else
                                {
                                    if (state.backtracking > 0)
                                    {
                                        state.failed = true;
                                        return retval;
                                    }

                                    NoViableAltException nvae_d5s43 =
                                        new NoViableAltException("", 6, 9, input, 3);

                                    throw nvae_d5s43;
                                }
                            }
                            break;
                        // TABLE and TEMPORARY both start create table.
                        case TABLE:
                        case TEMPORARY:
                            {
                                alt5 = 10;
                            }
                            break;
                        // OR_SYM appears only in the CREATE list, so a view statement beginning
                        // CREATE OR_SYM is recognized, while ALTER followed by OR_SYM falls to the
                        // failure branch.
                        case ALGORITHM_SYM:
                        case OR_SYM:
                        case SQL_SYM:
                        case VIEW_SYM:
                            {
                                alt5 = 13;
                            }
                            break;
                        // FULLTEXT_SYM, INDEX_SYM, SPATIAL_SYM and UNIQUE_SYM all lead to create
                        // index, so the index kind is read inside that rule.
                        case FULLTEXT_SYM:
                        case INDEX_SYM:
                        case SPATIAL_SYM:
                        case UNIQUE_SYM:
                            {
                                alt5 = 18;
                            }
                            break;
                        default:
                            {
                                if (state.backtracking > 0)
                                {
                                    state.failed = true;
                                    return retval;
                                }

                                NoViableAltException nvae_d5s2 =
                                    new NoViableAltException("", 6, 1, input, 2);

                                throw nvae_d5s2;
                            }
                        }
                    }
                    break;
                // COMMENT_SYM, RENAME and TRUNCATE each map straight to one rule without further
                // lookahead.
                case COMMENT_SYM:
                    {
                        alt5 = 20;
                    }
                    break;
                // Only the RENAME token is checked here; whatever follows it is checked by
                // rename_table_statement.
                case RENAME:
                    {
                        alt5 = 15;
                    }
                    break;
                case TRUNCATE:
                    {
                        alt5 = 17;
                    }
                    break;
                // A first token other than the six keywords above fails at depth one, for example
                // a select passed to this rule.
                default:
                    {
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return retval;
                        }

                        NoViableAltException nvae_d5s0 =
                            new NoViableAltException("", 6, 0, input, 1);

                        throw nvae_d5s0;
                    }
                }

                // The prediction is finished; exactly one statement rule is now called to consume
                // the tokens.
                switch (alt5)
                {
                case 1:
                    // Parser\\DDLParser.g:317:7: create_database_statement
                    {
                        // An empty root collects the single child; post-processing below then
                        // returns that child itself.
                        root_0 = (CommonTree)adaptor.Nil();

                        // The pushed follow set tells error recovery inside the called rule which
                        // tokens may legally come after it here; it must be popped as soon as the
                        // call returns.
                        PushFollow(Follow._create_database_statement_in_data_definition_statements492);
                        // Reached from CREATE DATABASE or CREATE SCHEMA.
                        create_database_statement1 = create_database_statement();
                        // Pops the follow set pushed above; without it the stack would be out of
                        // step for every later call and recovery would use the wrong sets.
                        state._fsp--;
                        // A failed speculative parse stops here and passes state.failed up to the
                        // caller without adding a child.
                        if (state.failed) return retval;
                        // Trees are built only outside backtracking, so speculative runs leave
                        // root_0 empty.
                        if (state.backtracking == 0) adaptor.AddChild(root_0, create_database_statement1.Tree);
                    }
                    break;
                case 2:
                    // Parser\\DDLParser.g:318:7: alter_database_statements
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._alter_database_statements_in_data_definition_statements497);
                        // Reached from ALTER DATABASE or ALTER SCHEMA.
                        alter_database_statements2 = alter_database_statements();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, alter_database_statements2.Tree);
                    }
                    break;
                case 3:
                    // Parser\\DDLParser.g:319:7: drop_database_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._drop_database_statement_in_data_definition_statements502);
                        // Reached from DROP DATABASE or DROP SCHEMA.
                        drop_database_statement3 = drop_database_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, drop_database_statement3.Tree);
                    }
                    break;
                case 4:
                    // Parser\\DDLParser.g:320:7: create_event_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._create_event_statement_in_data_definition_statements509);
                        // Reached from CREATE EVENT_SYM, or from CREATE DEFINER EQ_SYM value
                        // EVENT_SYM.
                        create_event_statement4 = create_event_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, create_event_statement4.Tree);
                    }
                    break;
                case 5:
                    // Parser\\DDLParser.g:321:7: alter_event_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._alter_event_statement_in_data_definition_statements514);
                        // Reached from ALTER EVENT_SYM, or from ALTER DEFINER EQ_SYM value
                        // EVENT_SYM.
                        alter_event_statement5 = alter_event_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, alter_event_statement5.Tree);
                    }
                    break;
                case 6:
                    // Parser\\DDLParser.g:322:7: drop_event_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._drop_event_statement_in_data_definition_statements519);
                        // Reached only from DROP EVENT_SYM.
                        drop_event_statement6 = drop_event_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, drop_event_statement6.Tree);
                    }
                    break;
                case 7:
                    // Parser\\DDLParser.g:323:7: create_server_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._create_server_statement_in_data_definition_statements548);
                        // Reached only from CREATE SERVER_SYM.
                        create_server_statement7 = create_server_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, create_server_statement7.Tree);
                    }
                    break;
                case 8:
                    // Parser\\DDLParser.g:324:7: alter_server_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._alter_server_statement_in_data_definition_statements553);
                        // Reached only from ALTER SERVER_SYM.
                        alter_server_statement8 = alter_server_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, alter_server_statement8.Tree);
                    }
                    break;
                case 9:
                    // Parser\\DDLParser.g:325:7: drop_server_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._drop_server_statement_in_data_definition_statements558);
                        // Reached only from DROP SERVER_SYM.
                        drop_server_statement9 = drop_server_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, drop_server_statement9.Tree);
                    }
                    break;
                case 10:
                    // Parser\\DDLParser.g:326:7: create_table_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._create_table_statement_in_data_definition_statements565);
                        // Reached from CREATE TABLE or CREATE TEMPORARY.
                        create_table_statement10 = create_table_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, create_table_statement10.Tree);
                    }
                    break;
                case 11:
                    // Parser\\DDLParser.g:327:7: alter_table_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._alter_table_statement_in_data_definition_statements570);
                        // Reached from ALTER IGNORE_SYM or ALTER TABLE.
                        alter_table_statement11 = alter_table_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, alter_table_statement11.Tree);
                    }
                    break;
                case 12:
                    // Parser\\DDLParser.g:328:7: drop_table_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._drop_table_statement_in_data_definition_statements575);
                        // Reached from DROP TABLE or DROP TEMPORARY.
                        drop_table_statement12 = drop_table_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, drop_table_statement12.Tree);
                    }
                    break;
                case 13:
                    // Parser\\DDLParser.g:329:7: create_view_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._create_view_statement_in_data_definition_statements582);
                        // Reached from CREATE with ALGORITHM_SYM, OR_SYM, SQL_SYM or VIEW_SYM, or
                        // from a definer clause followed by SQL_SYM or VIEW_SYM.
                        create_view_statement13 = create_view_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, create_view_statement13.Tree);
                    }
                    break;
                case 14:
                    // Parser\\DDLParser.g:330:7: alter_view_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._alter_view_statement_in_data_definition_statements587);
                        // Reached from ALTER with ALGORITHM_SYM, SQL_SYM or VIEW_SYM, or from a
                        // definer clause followed by SQL_SYM or VIEW_SYM.
                        alter_view_statement14 = alter_view_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, alter_view_statement14.Tree);
                    }
                    break;
                case 15:
                    // Parser\\DDLParser.g:331:7: rename_table_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._rename_table_statement_in_data_definition_statements592);
                        // Chosen on RENAME alone; any error in the rest of the statement is raised
                        // and recovered inside the called rule.
                        rename_table_statement15 = rename_table_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, rename_table_statement15.Tree);
                    }
                    break;
                case 16:
                    // Parser\\DDLParser.g:332:7: drop_view_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._drop_view_statement_in_data_definition_statements597);
                        // Reached only from DROP VIEW_SYM.
                        drop_view_statement16 = drop_view_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, drop_view_statement16.Tree);
                    }
                    break;
                case 17:
                    // Parser\\DDLParser.g:333:7: truncate_table_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._truncate_table_statement_in_data_definition_statements602);
                        // Reached only when TRUNCATE is the first token.
                        truncate_table_statement17 = truncate_table_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, truncate_table_statement17.Tree);
                    }
                    break;
                case 18:
                    // Parser\\DDLParser.g:334:7: create_index_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._create_index_statement_in_data_definition_statements609);
                        // Reached from CREATE with FULLTEXT_SYM, INDEX_SYM, SPATIAL_SYM or
                        // UNIQUE_SYM.
                        create_index_statement18 = create_index_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, create_index_statement18.Tree);
                    }
                    break;
                case 19:
                    // Parser\\DDLParser.g:335:7: drop_index_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._drop_index_statement_in_data_definition_statements614);
                        // Reached only from DROP INDEX_SYM.
                        drop_index_statement19 = drop_index_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, drop_index_statement19.Tree);
                    }
                    break;
                case 20:
                    // Parser\\DDLParser.g:336:7: comment_statement
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        PushFollow(Follow._comment_statement_in_data_definition_statements620);
                        // Chosen on COMMENT_SYM alone.
                        comment_statement20 = comment_statement();
                        state._fsp--;
                        if (state.failed) return retval;
                        if (state.backtracking == 0) adaptor.AddChild(root_0, comment_statement20.Tree);
                    }
                    break;
                }
                // Stop is the last consumed token, which here is the last token the called
                // statement rule consumed.
                retval.Stop = input.LT(-1);

                // Skipped while speculating, since no tree was built to finish.
                if (state.backtracking == 0)
                {
                    // RulePostProcessing drops an empty root that has exactly one child, so the
                    // caller gets the statement's own tree rather than a wrapper node.
                    retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                    // Records the start and stop token indexes on the tree so later stages can map
                    // a node back to its source tokens.
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // Reports the error once; the runtime mutes further reports until recovery has
                // matched a token again.
                ReportError(re);
                // Resynchronizes by consuming tokens until one in the follow sets pushed by the
                // calling rules appears, so parsing can go on after a bad statement.
                Recover(input, re);
                // The error node spans from the rule's first token to the last consumed token,
                // including any tokens skipped during recovery, and takes the place of the normal
                // tree.
                retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
            }
            finally
            {
                // Only speculative passes memoize; a normal parse visits each rule at a position
                // once.
                if (state.backtracking > 0)
                {
                    // Stores the success or failure of slot 5 at the start index, which
                    // AlreadyParsedRule checks the next time speculation reaches this index.
                    Memoize(input, 5, data_definition_statements_StartIndex);
                }
            }
            return retval;
        }

        /// <summary>
        /// Parses one select expression followed by any number of UNION_SYM, optional ALL, select
        /// expression groups. Neither operator token is made a root, so the result is a flat list
        /// of siblings in source order, and callers must read the operators by their position
        /// between the expressions.
        /// </summary>
        [GrammarRule("select_statement")]
        private AstParserRuleReturnScope<CommonTree, IToken> select_statement()
        {
            AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
            retval.Start = input.LT(1);
            // Memo key for slot 6, read before the first select expression is consumed.
            int select_statement_StartIndex = input.Index;
            CommonTree root_0 = null;
            // Each loop pass overwrites these: UNION_SYM21 ends up holding the last union, and
            // ALL22 the last ALL seen, which may come from an earlier union.
            IToken UNION_SYM21 = null;
            IToken ALL22 = null;
            AstParserRuleReturnScope<CommonTree, IToken> select_expression23 = null;
            AstParserRuleReturnScope<CommonTree, IToken> select_expression24 = null;

            // Tree nodes for those tokens, created only outside backtracking.
            CommonTree UNION_SYM21_tree = null;
            CommonTree ALL22_tree = null;

            try
            {
                // Same memo check as the rule above, using slot 6 for this rule.
                if (state.backtracking > 0 && AlreadyParsedRule(input, 6))
                {
                    return retval;
                }

                // Parser\\DDLParser.g:340:4: ( select_expression ( UNION_SYM ( ALL )? select_expression )* )
                // Parser\\DDLParser.g:341:7: select_expression ( UNION_SYM ( ALL )? select_expression )*
                {
                    // Empty root that receives every expression and operator as a direct child.
                    root_0 = (CommonTree)adaptor.Nil();

                    PushFollow(Follow._select_expression_in_select_statement641);
                    // The first select expression is required; a speculative failure there ends
                    // the rule before the loop.
                    select_expression23 = select_expression();
                    state._fsp--;
                    if (state.failed) return retval;
                    if (state.backtracking == 0) adaptor.AddChild(root_0, select_expression23.Tree);
                    // Parser\\DDLParser.g:342:7: ( UNION_SYM ( ALL )? select_expression )*
                    for (;;)
                    {
                        // alt7 starts at 2, the exit choice, and becomes 1 only when the next
                        // token is UNION_SYM, so one token of lookahead decides whether another
                        // union follows.
                        int alt7 = 2;
                        int LA7_0 = input.LA(1);

                        if ((LA7_0 == UNION_SYM))
                        {
                            alt7 = 1;
                        }


                        switch (alt7)
                        {
                        case 1:
                            // Parser\\DDLParser.g:343:10: UNION_SYM ( ALL )? select_expression
                            {
                                // Consumes the UNION_SYM the lookahead just saw and, outside
                                // backtracking, adds it as a plain sibling after the previous
                                // expression.
                                UNION_SYM21 = (IToken)Match(input, UNION_SYM, Follow._UNION_SYM_in_select_statement646);
                                if (state.failed) return retval;
                                if (state.backtracking == 0)
                                {
                                    UNION_SYM21_tree = (CommonTree)adaptor.Create(UNION_SYM21);
                                    adaptor.AddChild(root_0, UNION_SYM21_tree);
                                }
                                // Parser\\DDLParser.g:344:10: ( ALL )?
                                int alt6 = 2;
                                // ALL is optional and is decided by the single token after
                                // UNION_SYM.
                                int LA6_0 = input.LA(1);

                                if ((LA6_0 == ALL))
                                {
                                    alt6 = 1;
                                }
                                switch (alt6)
                                {
                                case 1:
                                    // Parser\\DDLParser.g:344:11: ALL
                                    {
                                        // ALL becomes its own sibling right after UNION_SYM, so
                                        // UNION ALL yields two nodes between the expressions.
                                        ALL22 = (IToken)Match(input, ALL, Follow._ALL_in_select_statement649);
                                        if (state.failed) return retval;
                                        if (state.backtracking == 0)
                                        {
                                            ALL22_tree = (CommonTree)adaptor.Create(ALL22);
                                            adaptor.AddChild(root_0, ALL22_tree);
                                        }
                                    }
                                    break;
                                }
                                // A select expression must follow each UNION_SYM or UNION_SYM ALL;
                                // a bad one is handled by select_expression's own recovery or,
                                // while speculating, ends this rule through state.failed.
                                PushFollow(Follow._select_expression_in_select_statement654);
                                select_expression24 = select_expression();
                                state._fsp--;
                                if (state.failed) return retval;
                                if (state.backtracking == 0) adaptor.AddChild(root_0, select_expression24.Tree);
                            }
                            break;

                        default:
                            // Any token other than UNION_SYM ends the repetition and is left
                            // unconsumed for the caller.
                            goto loop7;
                        }
                    }

                loop7:;
                }

                // Stop is the last token of the final select expression.
                retval.Stop = input.LT(-1);

                if (state.backtracking == 0)
                {
                    // With no union the root has one child and post-processing returns that
                    // expression's tree directly; with unions the empty root keeps all siblings.
                    // Example: A UNION_SYM ALL B UNION_SYM C gives six children in order: A,
                    // UNION_SYM, ALL, B, UNION_SYM, C.
                    retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
                }
            }
            catch (RecognitionException re)
            {
                // Same report, resynchronize and error-node handling as the rule above, with the
                // node spanning from this rule's first token.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
            }
            finally
            {
                if (state.backtracking > 0)
                {
                    // Records slot 6 at this start index so repeated speculation over the same
                    // select is not parsed again.
                    Memoize(input, 6, select_statement_StartIndex);
                }
            }
            return retval;
        }
        #endregion
    }
}
