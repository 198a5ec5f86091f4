/*
 * Recognizes one name from a fixed set of built-in SQL function and keyword tokens and returns it
 * as a syntax tree for the enclosing expression rules. The rule reads one token of lookahead and
 * picks one of forty alternatives in a first switch, then consumes that token in a second switch.
 * Thirty-nine alternatives match a single keyword token and hang its node under a nil root. The
 * remaining alternative delegates to the password rule, and it is taken only when a TEXT_STRING
 * token's text is "password" in any letter case. The shared parser state decides the behaviour:
 * while state.backtracking is above zero, no trees are built, failures set state.failed instead of
 * throwing, and the result for rule index 155 is memoized at the start position. Outside
 * backtracking, a recognition error is reported, the parser resynchronizes, and an error node is
 * returned in place of a real tree.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;


		using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
    /// <summary>
    /// Parses the other_functions alternative set and returns a scope holding the start and stop
    /// tokens and, outside speculation, the built tree. In every alternative except the password
    /// one, the rule consumes exactly one token. In that alternative, the number of tokens consumed
    /// is whatever password() consumes. The method does not let a RecognitionException escape to
    /// its caller. Any such error is handled in the catch block below, and the caller gets an error
    /// node as the tree instead.
    /// </summary>
    [GrammarRule("other_functions")]
    private AstParserRuleReturnScope<CommonTree, IToken> other_functions()
    {
        // A fresh scope is made on each call. Callers read Start, Stop and Tree from it, and they
        // check state.failed to find out whether a speculative attempt succeeded.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // The first lookahead token is recorded before anything is consumed. That way Start marks
        // the rule's first token even on the early-return paths, where Stop and Tree are never
        // set.
        retval.Start = input.LT(1);
        // The stream index at entry is the memo key. The finally block stores the outcome under
        // this index, so the next speculative visit at the same position can reuse it.
        int other_functions_StartIndex = input.Index;
        // This stays null if the rule leaves before an alternative runs. Each alternative replaces
        // it with a nil root before it matches anything.
        CommonTree root_0 = null;
        // There is one token local per keyword alternative. A single call assigns at most one of
        // them: the token consumed by the chosen alternative.
        IToken MAKE_SET2358 = null;
        IToken LOAD_FILE2361 = null;
        IToken IF2362 = null;
        IToken IFNULL2363 = null;
        IToken AES_ENCRYPT2364 = null;
        IToken AES_DECRYPT2365 = null;
        IToken DECODE2366 = null;
        IToken ENCODE2367 = null;
        IToken DES_DECRYPT2368 = null;
        IToken DES_ENCRYPT2369 = null;
        IToken ENCRYPT2370 = null;
        IToken MD52371 = null;
        IToken OLD_PASSWORD2372 = null;
        IToken BENCHMARK2374 = null;
        IToken CHARSET2375 = null;
        IToken COERCIBILITY2376 = null;
        IToken COLLATION2377 = null;
        IToken CONNECTION_ID2378 = null;
        IToken CURRENT_USER2379 = null;
        IToken DATABASE2380 = null;
        IToken SCHEMA2381 = null;
        IToken USER2382 = null;
        IToken SESSION_USER2383 = null;
        IToken SYSTEM_USER2384 = null;
        IToken VERSION_SYM2385 = null;
        IToken FOUND_ROWS2386 = null;
        IToken LAST_INSERT_ID2387 = null;
        IToken DEFAULT2388 = null;
        IToken GET_LOCK2389 = null;
        IToken RELEASE_LOCK2390 = null;
        IToken IS_FREE_LOCK2391 = null;
        IToken IS_USED_LOCK2392 = null;
        IToken MASTER_POS_WAIT2393 = null;
        IToken INET_ATON2394 = null;
        IToken INET_NTOA2395 = null;
        IToken NAME_CONST2396 = null;
        IToken SLEEP2397 = null;
        IToken UUID2398 = null;
        IToken VALUES2399 = null;
        // This is assigned only in alternative 14. No other path reads it.
        AstParserRuleReturnScope<CommonTree, IToken> password1;

        // There is one tree local per keyword alternative. A tree is created only when
        // state.backtracking is zero, so these stay null during speculation.
        CommonTree MAKE_SET2358_tree = null;
        CommonTree LOAD_FILE2361_tree = null;
        CommonTree IF2362_tree = null;
        CommonTree IFNULL2363_tree = null;
        CommonTree AES_ENCRYPT2364_tree = null;
        CommonTree AES_DECRYPT2365_tree = null;
        CommonTree DECODE2366_tree = null;
        CommonTree ENCODE2367_tree = null;
        CommonTree DES_DECRYPT2368_tree = null;
        CommonTree DES_ENCRYPT2369_tree = null;
        CommonTree ENCRYPT2370_tree = null;
        CommonTree MD52371_tree = null;
        CommonTree OLD_PASSWORD2372_tree = null;
        CommonTree BENCHMARK2374_tree = null;
        CommonTree CHARSET2375_tree = null;
        CommonTree COERCIBILITY2376_tree = null;
        CommonTree COLLATION2377_tree = null;
        CommonTree CONNECTION_ID2378_tree = null;
        CommonTree CURRENT_USER2379_tree = null;
        CommonTree DATABASE2380_tree = null;
        CommonTree SCHEMA2381_tree = null;
        CommonTree USER2382_tree = null;
        CommonTree SESSION_USER2383_tree = null;
        CommonTree SYSTEM_USER2384_tree = null;
        CommonTree VERSION_SYM2385_tree = null;
        CommonTree FOUND_ROWS2386_tree = null;
        CommonTree LAST_INSERT_ID2387_tree = null;
        CommonTree DEFAULT2388_tree = null;
        CommonTree GET_LOCK2389_tree = null;
        CommonTree RELEASE_LOCK2390_tree = null;
        CommonTree IS_FREE_LOCK2391_tree = null;
        CommonTree IS_USED_LOCK2392_tree = null;
        CommonTree MASTER_POS_WAIT2393_tree = null;
        CommonTree INET_ATON2394_tree = null;
        CommonTree INET_NTOA2395_tree = null;
        CommonTree NAME_CONST2396_tree = null;
        CommonTree SLEEP2397_tree = null;
        CommonTree UUID2398_tree = null;
        CommonTree VALUES2399_tree = null;

        try
        {
            // While backtracking, a rule that was already tried at this input position is not run
            // again. The memo for rule index 155 either skips ahead over the input it consumed
            // last time or marks the attempt as failed, so repeated speculation stays linear.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 155))
            {
                // Returning here still runs the finally block, so Memoize is called again for this
                // start index. Start is set in retval, but Tree and Stop are not, so callers must
                // rely on state.failed rather than on the tree.
                return retval;
            }
            // DDLParser.g:755:3: ( MAKE_SET | LOAD_FILE | IF | IFNULL | AES_ENCRYPT | AES_DECRYPT | DECODE | ENCODE | DES_DECRYPT | DES_ENCRYPT | ENCRYPT | MD5 | OLD_PASSWORD | password | BENCHMARK | CHARSET | COERCIBILITY | COLLATION | CONNECTION_ID | CURRENT_USER | DATABASE | SCHEMA | USER | SESSION_USER | SYSTEM_USER | VERSION_SYM | FOUND_ROWS | LAST_INSERT_ID | DEFAULT | GET_LOCK | RELEASE_LOCK | IS_FREE_LOCK | IS_USED_LOCK | MASTER_POS_WAIT | INET_ATON | INET_NTOA | NAME_CONST | SLEEP | UUID | VALUES )
            int alt113 = 40;
            // The choice rests on one token of lookahead: the type of the next token. Each keyword
            // type maps to a fixed alternative number, in the order the alternatives are written
            // in the rule.
            switch (input.LA(1))
            {
                // A MAKE_SET token selects alternative 1. The same pattern holds for each keyword
                // case below: the token type alone decides, and no further lookahead is needed.
                case MAKE_SET:
                    {
                        alt113 = 1;
                    }
                    break;
                case LOAD_FILE:
                    {
                        alt113 = 2;
                    }
                    break;
                case IF:
                    {
                        alt113 = 3;
                    }
                    break;
                case IFNULL:
                    {
                        alt113 = 4;
                    }
                    break;
                case AES_ENCRYPT:
                    {
                        alt113 = 5;
                    }
                    break;
                case AES_DECRYPT:
                    {
                        alt113 = 6;
                    }
                    break;
                case DECODE:
                    {
                        alt113 = 7;
                    }
                    break;
                case ENCODE:
                    {
                        alt113 = 8;
                    }
                    break;
                case DES_DECRYPT:
                    {
                        alt113 = 9;
                    }
                    break;
                case DES_ENCRYPT:
                    {
                        alt113 = 10;
                    }
                    break;
                case ENCRYPT:
                    {
                        alt113 = 11;
                    }
                    break;
                case MD5:
                    {
                        alt113 = 12;
                    }
                    break;
                case OLD_PASSWORD:
                    {
                        alt113 = 13;
                    }
                    break;
                // TEXT_STRING is the only case where the token type is not enough. Since the
                // password function name can reach the parser as an ordinary string token, the
                // token's text is checked as well.
                case TEXT_STRING:
                    {
                        // This uses an ordinal, case-insensitive comparison, so the result does
                        // not depend on the current culture. For example, "password", "Password"
                        // and "PASSWORD" all select alternative 14, while "passwd" or "abc" fall
                        // into the failure branch.
                        if (input.LT(1).Text.Equals("password", StringComparison.OrdinalIgnoreCase))
                        {
                            alt113 = 14;
                        }
                        else
                        {
                            // A string token whose text is anything else is not a viable start for
                            // this rule. While speculating, the failure is signalled through
                            // state.failed instead of an exception, so the caller's predicate can
                            // move on to another alternative cheaply.
                            if (state.backtracking > 0)
                            {
                                state.failed = true;
                                return retval;
                            }
                            // The exception records decision number 113 and the input stream.
                            // Because of that, the error report can name the offending token and
                            // its position.
                            NoViableAltException nvae_d113s21 =
                                new NoViableAltException("", 113, 0, input);

                            // NoViableAltException is a RecognitionException, so this throw is
                            // caught by the catch block of this same method. That block reports
                            // the error and recovers there, rather than passing the exception to
                            // the caller.
                            throw nvae_d113s21;
                        }
                    }
                    break;
                // Cases from here on resume the plain keyword mapping. Alternative numbers
                // continue from 15, because 14 is reserved for the password text test above.
                case BENCHMARK:
                    {
                        alt113 = 15;
                    }
                    break;
                case CHARSET:
                    {
                        alt113 = 16;
                    }
                    break;
                case COERCIBILITY:
                    {
                        alt113 = 17;
                    }
                    break;
                case COLLATION:
                    {
                        alt113 = 18;
                    }
                    break;
                case CONNECTION_ID:
                    {
                        alt113 = 19;
                    }
                    break;
                case CURRENT_USER:
                    {
                        alt113 = 20;
                    }
                    break;
                case DATABASE:
                    {
                        alt113 = 21;
                    }
                    break;
                case SCHEMA:
                    {
                        alt113 = 22;
                    }
                    break;
                case USER:
                    {
                        alt113 = 23;
                    }
                    break;
                case SESSION_USER:
                    {
                        alt113 = 24;
                    }
                    break;
                case SYSTEM_USER:
                    {
                        alt113 = 25;
                    }
                    break;
                case VERSION_SYM:
                    {
                        alt113 = 26;
                    }
                    break;
                case FOUND_ROWS:
                    {
                        alt113 = 27;
                    }
                    break;
                case LAST_INSERT_ID:
                    {
                        alt113 = 28;
                    }
                    break;
                // DEFAULT is accepted here as a function name in its own right. The token is
                // matched on its own, and nothing after it is consumed by this rule.
                case DEFAULT:
                    {
                        alt113 = 29;
                    }
                    break;
                case GET_LOCK:
                    {
                        alt113 = 30;
                    }
                    break;
                case RELEASE_LOCK:
                    {
                        alt113 = 31;
                    }
                    break;
                case IS_FREE_LOCK:
                    {
                        alt113 = 32;
                    }
                    break;
                case IS_USED_LOCK:
                    {
                        alt113 = 33;
                    }
                    break;
                case MASTER_POS_WAIT:
                    {
                        alt113 = 34;
                    }
                    break;
                case INET_ATON:
                    {
                        alt113 = 35;
                    }
                    break;
                case INET_NTOA:
                    {
                        alt113 = 36;
                    }
                    break;
                case NAME_CONST:
                    {
                        alt113 = 37;
                    }
                    break;
                case SLEEP:
                    {
                        alt113 = 38;
                    }
                    break;
                case UUID:
                    {
                        alt113 = 39;
                    }
                    break;
                case VALUES:
                    {
                        alt113 = 40;
                    }
                    break;
            // Any other token type reaches this branch, including end of input. For example, an
            // identifier or a comma at this position produces no viable alternative.
            default:
                // This is handled the same way as the failed password test: the flag is set while
                // speculating, and an exception is thrown otherwise.
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return retval;
                }
                NoViableAltException nvae_d113s0 =
                    new NoViableAltException("", 113, 0, input);

                throw nvae_d113s0;
            }
            // The second switch consumes the input for the alternative chosen above. Separating
            // the decision from the match keeps each alternative's body self-contained.
            switch (alt113)
            {
                case 1:
                    // DDLParser.g:757:4: MAKE_SET
                    {
                        // A nil root serves as a list holder for the alternative's children. After
                        // a successful parse, RulePostProcessing collapses a nil root with one
                        // child into that child, so the caller receives the keyword node itself.
                        root_0 = (CommonTree)adaptor.Nil();

                        // Match consumes the token if its type is the expected one, and it returns
                        // that token. The follow set passed in is used for single-token error
                        // recovery. The lookahead switch has already checked the type, so under
                        // normal flow this call simply consumes the token.
                        MAKE_SET2358 = (IToken)Match(input, MAKE_SET, Follow._MAKE_SET_in_other_functions10676); if (state.failed) return retval;
                        // Trees are built only outside speculation. During backtracking, the
                        // parser only needs to know whether the input fits, so it skips allocating
                        // nodes.
                        if (state.backtracking == 0)
                        {MAKE_SET2358_tree = (CommonTree)adaptor.Create(MAKE_SET2358);
                        adaptor.AddChild(root_0, MAKE_SET2358_tree);
                        }

                    }
                    break;
                case 2:
                    // DDLParser.g:758:6: LOAD_FILE
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // This is the same pattern as alternative 1. The returned IToken is kept
                        // so that a node can be created from it when trees are being built.
                        LOAD_FILE2361 = (IToken)Match(input, LOAD_FILE, Follow._LOAD_FILE_in_other_functions10680); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {LOAD_FILE2361_tree = (CommonTree)adaptor.Create(LOAD_FILE2361);
                        adaptor.AddChild(root_0, LOAD_FILE2361_tree);
                        }

                    }
                    break;
                case 3:
                    // DDLParser.g:758:18: IF
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // If Match fails while backtracking, it sets state.failed instead of
                        // throwing. The immediate return then leaves retval without a Stop or
                        // Tree, and the finally block records the failed attempt.
                        IF2362 = (IToken)Match(input, IF, Follow._IF_in_other_functions10685); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {IF2362_tree = (CommonTree)adaptor.Create(IF2362);
                        adaptor.AddChild(root_0, IF2362_tree);
                        }

                    }
                    break;
                case 4:
                    // DDLParser.g:759:4: IFNULL
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        IFNULL2363 = (IToken)Match(input, IFNULL, Follow._IFNULL_in_other_functions10689); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {IFNULL2363_tree = (CommonTree)adaptor.Create(IFNULL2363);
                        adaptor.AddChild(root_0, IFNULL2363_tree);
                        }

                    }
                    break;
                case 5:
                    // DDLParser.g:760:4: AES_ENCRYPT
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        AES_ENCRYPT2364 = (IToken)Match(input, AES_ENCRYPT, Follow._AES_ENCRYPT_in_other_functions10694); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {AES_ENCRYPT2364_tree = (CommonTree)adaptor.Create(AES_ENCRYPT2364);
                        adaptor.AddChild(root_0, AES_ENCRYPT2364_tree);
                        }

                    }
                    break;
                case 6:
                    // DDLParser.g:761:4: AES_DECRYPT
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        AES_DECRYPT2365 = (IToken)Match(input, AES_DECRYPT, Follow._AES_DECRYPT_in_other_functions10698); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {AES_DECRYPT2365_tree = (CommonTree)adaptor.Create(AES_DECRYPT2365);
                        adaptor.AddChild(root_0, AES_DECRYPT2365_tree);
                        }

                    }
                    break;
                case 7:
                    // DDLParser.g:762:4: DECODE
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        DECODE2366 = (IToken)Match(input, DECODE, Follow._DECODE_in_other_functions10703); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {DECODE2366_tree = (CommonTree)adaptor.Create(DECODE2366);
                        adaptor.AddChild(root_0, DECODE2366_tree);
                        }

                    }
                    break;
                case 8:
                    // DDLParser.g:763:4: ENCODE
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        ENCODE2367 = (IToken)Match(input, ENCODE, Follow._ENCODE_in_other_functions10707); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {ENCODE2367_tree = (CommonTree)adaptor.Create(ENCODE2367);
                        adaptor.AddChild(root_0, ENCODE2367_tree);
                        }

                    }
                    break;
                case 9:
                    // DDLParser.g:764:4: DES_DECRYPT
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        DES_DECRYPT2368 = (IToken)Match(input, DES_DECRYPT, Follow._DES_DECRYPT_in_other_functions10712); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {DES_DECRYPT2368_tree = (CommonTree)adaptor.Create(DES_DECRYPT2368);
                        adaptor.AddChild(root_0, DES_DECRYPT2368_tree);
                        }

                    }
                    break;
                case 10:
                    // DDLParser.g:765:4: DES_ENCRYPT
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        DES_ENCRYPT2369 = (IToken)Match(input, DES_ENCRYPT, Follow._DES_ENCRYPT_in_other_functions10716); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {DES_ENCRYPT2369_tree = (CommonTree)adaptor.Create(DES_ENCRYPT2369);
                        adaptor.AddChild(root_0, DES_ENCRYPT2369_tree);
                        }

                    }
                    break;
                case 11:
                    // DDLParser.g:766:4: ENCRYPT
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        ENCRYPT2370 = (IToken)Match(input, ENCRYPT, Follow._ENCRYPT_in_other_functions10721); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {ENCRYPT2370_tree = (CommonTree)adaptor.Create(ENCRYPT2370);
                        adaptor.AddChild(root_0, ENCRYPT2370_tree);
                        }

                    }
                    break;
                case 12:
                    // DDLParser.g:767:4: MD5
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        MD52371 = (IToken)Match(input, MD5, Follow._MD5_in_other_functions10725); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {MD52371_tree = (CommonTree)adaptor.Create(MD52371);
                        adaptor.AddChild(root_0, MD52371_tree);
                        }

                    }
                    break;
                case 13:
                    // DDLParser.g:768:4: OLD_PASSWORD
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // OLD_PASSWORD has its own token type, so it is matched directly. The
                        // plain password name has no keyword type and only arrives as a
                        // TEXT_STRING, which is why alternative 14 goes through the password rule
                        // instead.
                        OLD_PASSWORD2372 = (IToken)Match(input, OLD_PASSWORD, Follow._OLD_PASSWORD_in_other_functions10730); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {OLD_PASSWORD2372_tree = (CommonTree)adaptor.Create(OLD_PASSWORD2372);
                        adaptor.AddChild(root_0, OLD_PASSWORD2372_tree);
                        }

                    }
                    break;
                case 14:
                    // DDLParser.g:769:4: password
                    {
                        // The nil root is created here too, even though no token node is made in
                        // this rule. The subrule's tree becomes its only child.
                        root_0 = (CommonTree)adaptor.Nil();

                        // The follow set is pushed before the call so that error recovery inside
                        // password() knows which tokens may legitimately come after this point.
                        PushFollow(Follow._password_in_other_functions10734);
                        password1 = password();

                        // The set is popped before the failure check. This keeps the follow stack
                        // balanced whether or not password() succeeded.
                        PopFollow();
                        if (state.failed) return retval;
                        // The subrule's tree is grafted in as the single child. After
                        // post-processing, the password subtree itself becomes this rule's result.
                        if (state.backtracking == 0)
                        {adaptor.AddChild(root_0, password1.Tree);
                        }

                    }
                    break;
                case 15:
                    // DDLParser.g:770:4: BENCHMARK
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        BENCHMARK2374 = (IToken)Match(input, BENCHMARK, Follow._BENCHMARK_in_other_functions10739); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {BENCHMARK2374_tree = (CommonTree)adaptor.Create(BENCHMARK2374);
                        adaptor.AddChild(root_0, BENCHMARK2374_tree);
                        }

                    }
                    break;
                case 16:
                    // DDLParser.g:771:4: CHARSET
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        CHARSET2375 = (IToken)Match(input, CHARSET, Follow._CHARSET_in_other_functions10743); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {CHARSET2375_tree = (CommonTree)adaptor.Create(CHARSET2375);
                        adaptor.AddChild(root_0, CHARSET2375_tree);
                        }

                    }
                    break;
                case 17:
                    // DDLParser.g:772:4: COERCIBILITY
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        COERCIBILITY2376 = (IToken)Match(input, COERCIBILITY, Follow._COERCIBILITY_in_other_functions10747); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {COERCIBILITY2376_tree = (CommonTree)adaptor.Create(COERCIBILITY2376);
                        adaptor.AddChild(root_0, COERCIBILITY2376_tree);
                        }

                    }
                    break;
                case 18:
                    // DDLParser.g:773:4: COLLATION
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        COLLATION2377 = (IToken)Match(input, COLLATION, Follow._COLLATION_in_other_functions10751); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {COLLATION2377_tree = (CommonTree)adaptor.Create(COLLATION2377);
                        adaptor.AddChild(root_0, COLLATION2377_tree);
                        }

                    }
                    break;
                case 19:
                    // DDLParser.g:774:4: CONNECTION_ID
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        CONNECTION_ID2378 = (IToken)Match(input, CONNECTION_ID, Follow._CONNECTION_ID_in_other_functions10755); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {CONNECTION_ID2378_tree = (CommonTree)adaptor.Create(CONNECTION_ID2378);
                        adaptor.AddChild(root_0, CONNECTION_ID2378_tree);
                        }

                    }
                    break;
                case 20:
                    // DDLParser.g:775:4: CURRENT_USER
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        CURRENT_USER2379 = (IToken)Match(input, CURRENT_USER, Follow._CURRENT_USER_in_other_functions10760); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {CURRENT_USER2379_tree = (CommonTree)adaptor.Create(CURRENT_USER2379);
                        adaptor.AddChild(root_0, CURRENT_USER2379_tree);
                        }

                    }
                    break;
                case 21:
                    // DDLParser.g:776:4: DATABASE
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        DATABASE2380 = (IToken)Match(input, DATABASE, Follow._DATABASE_in_other_functions10764); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {DATABASE2380_tree = (CommonTree)adaptor.Create(DATABASE2380);
                        adaptor.AddChild(root_0, DATABASE2380_tree);
                        }

                    }
                    break;
                case 22:
                    // DDLParser.g:777:4: SCHEMA
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // SCHEMA and DATABASE are separate token types, and each has its own
                        // alternative. Both produce a one-node tree for their own token.
                        SCHEMA2381 = (IToken)Match(input, SCHEMA, Follow._SCHEMA_in_other_functions10768); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {SCHEMA2381_tree = (CommonTree)adaptor.Create(SCHEMA2381);
                        adaptor.AddChild(root_0, SCHEMA2381_tree);
                        }

                    }
                    break;
                case 23:
                    // DDLParser.g:778:4: USER
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        USER2382 = (IToken)Match(input, USER, Follow._USER_in_other_functions10772); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {USER2382_tree = (CommonTree)adaptor.Create(USER2382);
                        adaptor.AddChild(root_0, USER2382_tree);
                        }

                    }
                    break;
                case 24:
                    // DDLParser.g:779:4: SESSION_USER
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        SESSION_USER2383 = (IToken)Match(input, SESSION_USER, Follow._SESSION_USER_in_other_functions10776); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {SESSION_USER2383_tree = (CommonTree)adaptor.Create(SESSION_USER2383);
                        adaptor.AddChild(root_0, SESSION_USER2383_tree);
                        }

                    }
                    break;
                case 25:
                    // DDLParser.g:780:4: SYSTEM_USER
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        SYSTEM_USER2384 = (IToken)Match(input, SYSTEM_USER, Follow._SYSTEM_USER_in_other_functions10780); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {SYSTEM_USER2384_tree = (CommonTree)adaptor.Create(SYSTEM_USER2384);
                        adaptor.AddChild(root_0, SYSTEM_USER2384_tree);
                        }

                    }
                    break;
                case 26:
                    // DDLParser.g:781:4: VERSION_SYM
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        VERSION_SYM2385 = (IToken)Match(input, VERSION_SYM, Follow._VERSION_SYM_in_other_functions10785); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {VERSION_SYM2385_tree = (CommonTree)adaptor.Create(VERSION_SYM2385);
                        adaptor.AddChild(root_0, VERSION_SYM2385_tree);
                        }

                    }
                    break;
                case 27:
                    // DDLParser.g:782:4: FOUND_ROWS
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        FOUND_ROWS2386 = (IToken)Match(input, FOUND_ROWS, Follow._FOUND_ROWS_in_other_functions10790); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {FOUND_ROWS2386_tree = (CommonTree)adaptor.Create(FOUND_ROWS2386);
                        adaptor.AddChild(root_0, FOUND_ROWS2386_tree);
                        }

                    }
                    break;
                case 28:
                    // DDLParser.g:783:4: LAST_INSERT_ID
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        LAST_INSERT_ID2387 = (IToken)Match(input, LAST_INSERT_ID, Follow._LAST_INSERT_ID_in_other_functions10794); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {LAST_INSERT_ID2387_tree = (CommonTree)adaptor.Create(LAST_INSERT_ID2387);
                        adaptor.AddChild(root_0, LAST_INSERT_ID2387_tree);
                        }

                    }
                    break;
                case 29:
                    // DDLParser.g:784:4: DEFAULT
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        DEFAULT2388 = (IToken)Match(input, DEFAULT, Follow._DEFAULT_in_other_functions10798); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {DEFAULT2388_tree = (CommonTree)adaptor.Create(DEFAULT2388);
                        adaptor.AddChild(root_0, DEFAULT2388_tree);
                        }

                    }
                    break;
                case 30:
                    // DDLParser.g:785:4: GET_LOCK
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // The lock-related names in alternatives 30 to 33 each map to their own
                        // token type. This rule only recognizes the name, so any argument list
                        // that follows is left in the input for the caller.
                        GET_LOCK2389 = (IToken)Match(input, GET_LOCK, Follow._GET_LOCK_in_other_functions10803); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {GET_LOCK2389_tree = (CommonTree)adaptor.Create(GET_LOCK2389);
                        adaptor.AddChild(root_0, GET_LOCK2389_tree);
                        }

                    }
                    break;
                case 31:
                    // DDLParser.g:786:4: RELEASE_LOCK
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        RELEASE_LOCK2390 = (IToken)Match(input, RELEASE_LOCK, Follow._RELEASE_LOCK_in_other_functions10807); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {RELEASE_LOCK2390_tree = (CommonTree)adaptor.Create(RELEASE_LOCK2390);
                        adaptor.AddChild(root_0, RELEASE_LOCK2390_tree);
                        }

                    }
                    break;
                case 32:
                    // DDLParser.g:787:4: IS_FREE_LOCK
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        IS_FREE_LOCK2391 = (IToken)Match(input, IS_FREE_LOCK, Follow._IS_FREE_LOCK_in_other_functions10811); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {IS_FREE_LOCK2391_tree = (CommonTree)adaptor.Create(IS_FREE_LOCK2391);
                        adaptor.AddChild(root_0, IS_FREE_LOCK2391_tree);
                        }

                    }
                    break;
                case 33:
                    // DDLParser.g:788:4: IS_USED_LOCK
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        IS_USED_LOCK2392 = (IToken)Match(input, IS_USED_LOCK, Follow._IS_USED_LOCK_in_other_functions10815); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {IS_USED_LOCK2392_tree = (CommonTree)adaptor.Create(IS_USED_LOCK2392);
                        adaptor.AddChild(root_0, IS_USED_LOCK2392_tree);
                        }

                    }
                    break;
                case 34:
                    // DDLParser.g:789:4: MASTER_POS_WAIT
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        MASTER_POS_WAIT2393 = (IToken)Match(input, MASTER_POS_WAIT, Follow._MASTER_POS_WAIT_in_other_functions10819); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {MASTER_POS_WAIT2393_tree = (CommonTree)adaptor.Create(MASTER_POS_WAIT2393);
                        adaptor.AddChild(root_0, MASTER_POS_WAIT2393_tree);
                        }

                    }
                    break;
                case 35:
                    // DDLParser.g:790:4: INET_ATON
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        INET_ATON2394 = (IToken)Match(input, INET_ATON, Follow._INET_ATON_in_other_functions10824); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {INET_ATON2394_tree = (CommonTree)adaptor.Create(INET_ATON2394);
                        adaptor.AddChild(root_0, INET_ATON2394_tree);
                        }

                    }
                    break;
                case 36:
                    // DDLParser.g:791:4: INET_NTOA
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        INET_NTOA2395 = (IToken)Match(input, INET_NTOA, Follow._INET_NTOA_in_other_functions10828); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {INET_NTOA2395_tree = (CommonTree)adaptor.Create(INET_NTOA2395);
                        adaptor.AddChild(root_0, INET_NTOA2395_tree);
                        }

                    }
                    break;
                case 37:
                    // DDLParser.g:792:4: NAME_CONST
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        NAME_CONST2396 = (IToken)Match(input, NAME_CONST, Follow._NAME_CONST_in_other_functions10833); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {NAME_CONST2396_tree = (CommonTree)adaptor.Create(NAME_CONST2396);
                        adaptor.AddChild(root_0, NAME_CONST2396_tree);
                        }

                    }
                    break;
                case 38:
                    // DDLParser.g:793:4: SLEEP
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        SLEEP2397 = (IToken)Match(input, SLEEP, Follow._SLEEP_in_other_functions10838); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {SLEEP2397_tree = (CommonTree)adaptor.Create(SLEEP2397);
                        adaptor.AddChild(root_0, SLEEP2397_tree);
                        }

                    }
                    break;
                case 39:
                    // DDLParser.g:794:4: UUID
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        UUID2398 = (IToken)Match(input, UUID, Follow._UUID_in_other_functions10843); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {UUID2398_tree = (CommonTree)adaptor.Create(UUID2398);
                        adaptor.AddChild(root_0, UUID2398_tree);
                        }

                    }
                    break;
                case 40:
                    // DDLParser.g:795:4: VALUES
                    {
                        root_0 = (CommonTree)adaptor.Nil();

                        // VALUES is the last alternative, number 40, which is also the starting
                        // value of alt113. The match and tree steps are the same as for every
                        // other keyword alternative.
                        VALUES2399 = (IToken)Match(input, VALUES, Follow._VALUES_in_other_functions10848); if (state.failed) return retval;
                        if (state.backtracking == 0)
                        {VALUES2399_tree = (CommonTree)adaptor.Create(VALUES2399);
                        adaptor.AddChild(root_0, VALUES2399_tree);
                        }

                    }
                    break;

            }
            // LT(-1) is the last token consumed. For example, on input "UUID (" both Start and
            // Stop are the UUID token, because the parenthesis is not consumed here.
            retval.Stop = input.LT(-1);

            // Final tree shaping is skipped while speculating, because no tree was built on that
            // path.
            if (state.backtracking == 0)
            {
            // The nil root holding one child is replaced by that child. For example, after
            // matching SLEEP, Tree is the SLEEP token node and not a nil list.
            retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            // The start and stop token indexes are recorded on the tree. This lets later code find
            // the source token range that the node covers.
            adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }
        catch (RecognitionException re)
        {
            // The runtime suppresses repeated reports while it is already recovering from an
            // earlier error. This keeps a single bad token from producing a cascade of messages.
            ReportError(re);
            // Recovery consumes tokens until it reaches one that can follow this rule. That gives
            // the caller a resynchronized stream to continue from.
            Recover(input, re);
        // The error node spans from the rule's first token to the last token consumed during
        // recovery. The caller therefore still receives a non-null tree it can attach.
        retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

        }
        finally
        {
            // The outcome is memoized only during speculation, which is where the same position
            // can be revisited. The memo lets the check at the top of the method skip the rule or
            // fail fast on the next attempt at this start index.
            if (state.backtracking > 0)
            {
                Memoize(input, 155, other_functions_StartIndex);
            }
        }
        // On success, retval carries Start, Stop and the tree. On a handled error, it carries the
        // error node. During speculation, only Start is set, and callers must read state.failed.
        return retval;
    }
}
}
