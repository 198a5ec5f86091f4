/*
 * Recognizes INSERT statements and builds a flat syntax tree for each. insert_statement1 runs the
 * sequence: header, optional column list, value list, then an optional ON DUPLICATE KEY UPDATE
 * suffix, calling insert_header, value_list_clause and insert_subfix in that order. Each rule
 * reads from the shared token stream and chooses optional parts by peeking one or two tokens
 * ahead. It adds child nodes to a nil root only when not backtracking. While backtracking,
 * mismatches are signalled through state.failed, and each rule records its outcome per start index
 * so a repeated attempt at the same position returns at once.
 */
using System;
using System.Collections.Generic;

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;

using Antlr.Runtime.Tree;
using BaseRuleReturn = Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>;
using System.CodeDom.Compiler;


namespace UniversalDDLParser {
public partial class DDLParser : Parser {
    /// <summary>
    /// Matches INSERT, then an optional priority word, IGNORE and INTO, then the required table
    /// spec and an optional partition clause. Each optional part is taken only when the next token
    /// is the one that starts it, so they can only appear in this order. For INSERT LOW_PRIORITY
    /// INTO t, the root gets INSERT, LOW_PRIORITY, INTO and the tree for t; IGNORE is skipped
    /// because the token after LOW_PRIORITY is INTO.
    /// </summary>
    [GrammarRule("insert_header")]
    private AstParserRuleReturnScope<CommonTree, IToken> insert_header() {
        var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // Start is the first token this rule will see. Together with Stop it bounds the token
        // range attached to the finished tree and to any error node.
        retval.Start = input.LT(1);
        // The stream index at entry is the key under which the finally block memoizes this rule's
        // outcome.
        int insert_header_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken INSERT102 = null;
        IToken set103 = null;
        IToken IGNORE_SYM107 = null;
        IToken INTO108 = null;
        AstParserRuleReturnScope<CommonTree, IToken> table_spec109 = null;
        AstParserRuleReturnScope<CommonTree, IToken> partition_clause110 = null;

        CommonTree INSERT102_tree = null;
        CommonTree IGNORE_SYM107_tree = null;
        CommonTree INTO108_tree = null;

        try {
            // During a speculative pass, a rule already tried at this same index is not parsed
            // again and AlreadyParsedRule replays the earlier result. 28 is this rule's memo slot
            // and must match the Memoize call in the finally block.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 28)) {
                 return retval; 
            }
            // DDL.g:186:3: ( INSERT (set103= HIGH_PRIORITY | set103= LOW_PRIORITY )? (IGNORE_SYM107= IGNORE_SYM )? (INTO108= INTO )? table_spec ( partition_clause )? )
            // DDL.g:186:8: INSERT (set103= HIGH_PRIORITY | set103= LOW_PRIORITY )? (IGNORE_SYM107= IGNORE_SYM )? (INTO108= INTO )? table_spec ( partition_clause )?
            {
            // The nil root collects children as a flat list; RulePostProcessing turns it into the
            // rule's tree at the end.
            root_0 = (CommonTree)adaptor.Nil();

            INSERT102 = (IToken)Match(input, INSERT, Follow._INSERT_in_insert_header1341); if (state.failed) return retval;
            // Nodes are built only on the real pass. A speculative pass just checks that tokens
            // match, so no tree work is spent on alternatives that get discarded.
            if (state.backtracking == 0) 
            {
            	INSERT102_tree = (CommonTree)adaptor.Create(INSERT102);
            	adaptor.AddChild(root_0, INSERT102_tree);
            }
            // DDL.g:187:3: (set103= HIGH_PRIORITY | set103= LOW_PRIORITY )?
            int alt33 = 2;
            int LA33_0 = input.LA(1);

            // One token of lookahead decides the optional priority word. alt33 stays 2 and nothing
            // is consumed unless the next token is HIGH_PRIORITY or LOW_PRIORITY.
            if ( (LA33_0 == HIGH_PRIORITY || LA33_0 == LOW_PRIORITY) )
            {
                alt33 = 1;
            }
            switch (alt33) 
            {
                case 1 :
                    // DDL.g:
                    {
                    // The token is captured before Consume, so the node created for it is the
                    // matched priority word itself.
                    set103 = input.LT(1);

                    if (input.LA(1) == HIGH_PRIORITY || input.LA(1) == LOW_PRIORITY)
                    {
                        input.Consume();
                        if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set103));
                        // Clearing errorRecovery after a good match lets later errors be reported
                        // again, and clearing failed marks this step as a success.
                        state.errorRecovery = false;state.failed = false;
                    }
                    else
                    {
                        if (state.backtracking > 0) {state.failed = true; return retval;}
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        throw mse;
                    }


                    }
                    break;

            }

            // DDL.g:191:3: (IGNORE_SYM107= IGNORE_SYM )?
            int alt34 = 2;
            int LA34_0 = input.LA(1);

            if ( (LA34_0 == IGNORE_SYM) )
            {
                alt34 = 1;
            }
            switch (alt34) 
            {
                case 1 :
                    // DDL.g:191:4: IGNORE_SYM107= IGNORE_SYM
                    {
                    IGNORE_SYM107 = (IToken)Match(input, IGNORE_SYM, Follow._IGNORE_SYM_in_insert_header1353); if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                    	IGNORE_SYM107_tree = (CommonTree)adaptor.Create(IGNORE_SYM107);
                    	adaptor.AddChild(root_0, IGNORE_SYM107_tree);
                    }

                    }
                    break;

            }

            // DDL.g:192:3: (INTO108= INTO )?
            int alt35 = 2;
            int LA35_0 = input.LA(1);

            if ( (LA35_0 == INTO) )
            {
                alt35 = 1;
            }
            switch (alt35) 
            {
                case 1 :
                    // DDL.g:192:4: INTO108= INTO
                    {
                    INTO108 = (IToken)Match(input, INTO, Follow._INTO_in_insert_header1359); if (state.failed) return retval;
                    if (state.backtracking == 0)
                    {
                    	INTO108_tree = (CommonTree)adaptor.Create(INTO108);
                    	adaptor.AddChild(root_0, INTO108_tree);
                    }

                    }
                    break;

            }

            // table_spec is required. Its follow set is pushed so error recovery inside it knows
            // which tokens may come next here, and it is popped as soon as the call returns.
            PushFollow(Follow._table_spec_in_insert_header1363);
            table_spec109 = table_spec();
            PopFollow();
            // A failed speculative match inside table_spec propagates by returning at once, with
            // no tree built.
            if (state.failed) return retval;
            if (state.backtracking == 0) adaptor.AddChild(root_0, table_spec109.Tree);
            // DDL.g:194:12: ( partition_clause )?
            int alt36 = 2;
            int LA36_0 = input.LA(1);

            // Only PARTITION_SYM starts the optional partition clause. Any other token ends the
            // header and is left for insert_statement1.
            if ( (LA36_0 == PARTITION_SYM) )
            {
                alt36 = 1;
            }
            switch (alt36) 
            {
                case 1 :
                    // DDL.g:0:0: partition_clause
                    {
                    PushFollow(Follow._partition_clause_in_insert_header1368);
                    partition_clause110 = partition_clause();
                    PopFollow();
                    if (state.failed) return retval;
                    if (state.backtracking == 0) adaptor.AddChild(root_0, partition_clause110.Tree);

                    }
                    break;

            }


            }

            // LT(-1) is the last consumed token, so Stop marks the end of what this rule matched.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
            // Post-processing collapses a nil root that has a single child into that child; with
            // several children the flat list is kept. Token boundaries from Start to Stop are then
            // set on the result.
            retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e)
        	{
        		// The error is reported, and Recover skips tokens to resynchronize the stream. An
        		// error node covering Start through the last consumed token then takes the place
        		// of the rule's tree.
        		ReportError(e);
        		Recover(input, e);
        		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        	finally
        	{
            	// The outcome is recorded only during speculative passes, under slot 28 and the
            	// entry index. Being in finally, this also runs on the early returns taken when
            	// state.failed is set.
            	if ( state.backtracking > 0 ) 
            	{
            		Memoize(input, 28, insert_header_StartIndex);
            	}
        	}
        return retval;
    }

    /// <summary>
    /// Matches the fixed run ON DUPLICATE KEY UPDATE, then one or more column = expression
    /// assignments separated by commas. Any keyword missing from the run fails the whole rule. For
    /// ON DUPLICATE KEY UPDATE a = 1, b = a + 1, the loop below runs once and adds COMMA, b, EQ_SYM
    /// and the second expression after the first assignment's nodes.
    /// </summary>
    [GrammarRule("insert_subfix")]
    private AstParserRuleReturnScope<CommonTree, IToken> insert_subfix() {
        var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int insert_subfix_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken ON113 = null;
        IToken DUPLICATE_SYM114 = null;
        IToken KEY_SYM115 = null;
        IToken UPDATE116 = null;
        IToken EQ_SYM118 = null;
        IToken COMMA120 = null;
        IToken EQ_SYM122 = null;
        AstParserRuleReturnScope<CommonTree, IToken> column_spec117 = null;
        AstParserRuleReturnScope<CommonTree, IToken> expression119 = null;
        AstParserRuleReturnScope<CommonTree, IToken> column_spec121 = null;
        AstParserRuleReturnScope<CommonTree, IToken> expression123 = null;

        CommonTree ON113_tree = null;
        CommonTree DUPLICATE_SYM114_tree = null;
        CommonTree KEY_SYM115_tree = null;
        CommonTree UPDATE116_tree = null;
        CommonTree EQ_SYM118_tree = null;
        CommonTree COMMA120_tree = null;
        CommonTree EQ_SYM122_tree = null;

        try {
            // Slot 29 is this rule's memo entry. A speculative pass that has already tried this
            // index returns the stored result without consuming tokens.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 29)) {
                 return retval; 
            }
            // DDL.g:214:3: (ON113= ON DUPLICATE_SYM114= DUPLICATE_SYM KEY_SYM115= KEY_SYM UPDATE116= UPDATE column_spec EQ_SYM118= EQ_SYM expression (COMMA120= COMMA column_spec EQ_SYM122= EQ_SYM expression )* )
            // DDL.g:214:5: ON113= ON DUPLICATE_SYM114= DUPLICATE_SYM KEY_SYM115= KEY_SYM UPDATE116= UPDATE column_spec EQ_SYM118= EQ_SYM expression (COMMA120= COMMA column_spec EQ_SYM122= EQ_SYM expression )*
            {
            root_0 = (CommonTree)adaptor.Nil();

            ON113 = (IToken)Match(input, ON, Follow._ON_in_insert_subfix1379); if (state.failed) return retval;
            if (state.backtracking == 0)
            {
            	ON113_tree = (CommonTree)adaptor.Create(ON113);
            	adaptor.AddChild(root_0, ON113_tree);
            }
            DUPLICATE_SYM114 = (IToken)Match(input, DUPLICATE_SYM, Follow._DUPLICATE_SYM_in_insert_subfix1381); if (state.failed) return retval;
            if (state.backtracking == 0)
            {
            	DUPLICATE_SYM114_tree = (CommonTree)adaptor.Create(DUPLICATE_SYM114);
            	adaptor.AddChild(root_0, DUPLICATE_SYM114_tree);
            }
            KEY_SYM115 = (IToken)Match(input, KEY_SYM, Follow._KEY_SYM_in_insert_subfix1383); if (state.failed) return retval;
            if (state.backtracking == 0)
            {
            	KEY_SYM115_tree = (CommonTree)adaptor.Create(KEY_SYM115);
            	adaptor.AddChild(root_0, KEY_SYM115_tree);
            }
            UPDATE116 = (IToken)Match(input, UPDATE, Follow._UPDATE_in_insert_subfix1385); if (state.failed) return retval;
            if (state.backtracking == 0)
            {
            	UPDATE116_tree = (CommonTree)adaptor.Create(UPDATE116);
            	adaptor.AddChild(root_0, UPDATE116_tree);
            }
            // One assignment is required before the loop, so the clause cannot end right after
            // UPDATE.
            PushFollow(Follow._column_spec_in_insert_subfix1387);
            column_spec117 = column_spec();
            PopFollow();
            if (state.failed) return retval;
            if (state.backtracking == 0) adaptor.AddChild(root_0, column_spec117.Tree);
            EQ_SYM118 = (IToken)Match(input, EQ_SYM, Follow._EQ_SYM_in_insert_subfix1389); if (state.failed) return retval;
            if (state.backtracking == 0)
            {
            	EQ_SYM118_tree = (CommonTree)adaptor.Create(EQ_SYM118);
            	adaptor.AddChild(root_0, EQ_SYM118_tree);
            }
            PushFollow(Follow._expression_in_insert_subfix1391);
            expression119 = expression();
            PopFollow();
            if (state.failed) return retval;
            if (state.backtracking == 0) adaptor.AddChild(root_0, expression119.Tree);
            // DDL.g:220:3: (COMMA120= COMMA column_spec EQ_SYM122= EQ_SYM expression )*
            while (true) 
            {
                int alt37 = 2;
                int LA37_0 = input.LA(1);

                if ( (LA37_0 == COMMA) )
                {
                    int LA37_2 = input.LA(2);

                    // The second-token check limits a repeat to a comma followed by something that
                    // can start a column spec. Any other comma ends the clause here and is left for
                    // the caller, so a trailing or stray comma never raises an error inside this rule.
                    if ( (LA37_2 == ID || LA37_2 == LBRACK || LA37_2 == TEXT_STRING) )
                    {
                        alt37 = 1;
                    }


                }


                if (alt37 != 1) break;

                // DDL.g:220:5: COMMA120= COMMA column_spec EQ_SYM122= EQ_SYM expression
                COMMA120 = (IToken)Match(input, COMMA, Follow._COMMA_in_insert_subfix1394); if (state.failed) return retval;
                if (state.backtracking == 0)
                {
                	COMMA120_tree = (CommonTree)adaptor.Create(COMMA120);
                	adaptor.AddChild(root_0, COMMA120_tree);
                }
                PushFollow(Follow._column_spec_in_insert_subfix1396);
                column_spec121 = column_spec();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) adaptor.AddChild(root_0, column_spec121.Tree);
                EQ_SYM122 = (IToken)Match(input, EQ_SYM, Follow._EQ_SYM_in_insert_subfix1398); if (state.failed) return retval;
                if (state.backtracking == 0)
                {
                	EQ_SYM122_tree = (CommonTree)adaptor.Create(EQ_SYM122);
                	adaptor.AddChild(root_0, EQ_SYM122_tree);
                }
                PushFollow(Follow._expression_in_insert_subfix1400);
                expression123 = expression();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) adaptor.AddChild(root_0, expression123.Tree);
            }


            }

            // Stop is the last token consumed, whether that is the first expression or the one
            // ending the final repeated assignment.
            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
            retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e)
        	{
        		ReportError(e);
        		Recover(input, e);
        		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        	finally
        	{
            	if ( state.backtracking > 0 ) 
            	{
            		// Memoizes under slot 29 at the entry index, matching the AlreadyParsedRule
            		// check at the top.
            		Memoize(input, 29, insert_subfix_StartIndex);
            	}
        	}
        return retval;
    }

    /// <summary>
    /// The statement's top rule, which adds the header, optional column list, required value list
    /// and optional suffix subtrees to one root in that order. For INSERT INTO t (a, b) VALUES (1,
    /// 2) ON DUPLICATE KEY UPDATE a = 3, all four subtrees are added. Without the parenthesized
    /// column names, the column list is skipped and the value list follows the header directly.
    /// </summary>
    [GrammarRule("insert_statement1")]
    private AstParserRuleReturnScope<CommonTree, IToken> insert_statement1() {
        var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int insert_statement1_StartIndex = input.Index;
        CommonTree root_0 = null;
        AstParserRuleReturnScope<CommonTree, IToken> insert_header124 = null;
        AstParserRuleReturnScope<CommonTree, IToken> column_list125 = null;
        AstParserRuleReturnScope<CommonTree, IToken> value_list_clause126 = null;
        AstParserRuleReturnScope<CommonTree, IToken> insert_subfix127 = null;


        try {
            // Slot 30 is this rule's memo entry, shared with the Memoize call in the finally
            // block.
            if (state.backtracking > 0 && AlreadyParsedRule(input, 30)) {
                 return retval; 
            }
            // DDL.g:252:3: ( insert_header (column_list )? value_list_clause (insert_subfix )? )
            // DDL.g:252:12: insert_header (column_list )? value_list_clause (insert_subfix )?
            {
            root_0 = (CommonTree)adaptor.Nil();

            PushFollow(Follow._insert_header_in_insert_statement11411);
            insert_header124 = insert_header();
            PopFollow();
            if (state.failed) return retval;
            if (state.backtracking == 0) adaptor.AddChild(root_0, insert_header124.Tree);
            // DDL.g:252:26: (column_list )?
            int alt38 = 2;
            int LA38_0 = input.LA(1);

            // A left parenthesis right after the header is taken as the column list.
            // value_list_clause must begin with a values keyword, so there is no other reading of
            // LPAREN at this point.
            if ( (LA38_0 == LPAREN) )
            {
                alt38 = 1;
            }
            switch (alt38) 
            {
                case 1 :
                    // DDL.g:0:0: column_list
                    {
                    PushFollow(Follow._column_list_in_insert_statement11415);
                    column_list125 = column_list();
                    PopFollow();
                    if (state.failed) return retval;
                    if (state.backtracking == 0) adaptor.AddChild(root_0, column_list125.Tree);

                    }
                    break;

            }

            // DDL.g:253:12: value_list_clause
            PushFollow(Follow._value_list_clause_in_insert_statement11421);
            // The value list has no lookahead guard, so it is always attempted. If it fails during
            // a speculative pass, state.failed makes this rule return at once.
            value_list_clause126 = value_list_clause();
            PopFollow();
            if (state.failed) return retval;
            if (state.backtracking == 0) adaptor.AddChild(root_0, value_list_clause126.Tree);
            // DDL.g:253:31: (insert_subfix )?
            int alt39 = 2;
            int LA39_0 = input.LA(1);

            // Only ON starts the optional suffix. Any other token ends the statement here and is
            // left for the caller.
            if ( (LA39_0 == ON) )
            {
                alt39 = 1;
            }
            switch (alt39) 
            {
                case 1 :
                    // DDL.g:0:0: insert_subfix
                    {
                    PushFollow(Follow._insert_subfix_in_insert_statement11426);
                    insert_subfix127 = insert_subfix();
                    PopFollow();
                    if (state.failed) return retval;
                    if (state.backtracking == 0) adaptor.AddChild(root_0, insert_subfix127.Tree);

                    }
                    break;

            }


            }

            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
            retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e)
        	{
        		ReportError(e);
        		Recover(input, e);
        		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        	finally
        	{
            	if ( state.backtracking > 0 ) 
            	{
            		Memoize(input, 30, insert_statement1_StartIndex);
            	}
        	}
        return retval;
    }

    /// <summary>
    /// Matches a values keyword and one or more parenthesized row lists separated by commas. The
    /// keyword and each comma become sibling nodes beside the row trees. For VALUES (1), (2), (3),
    /// the root holds the keyword, row 1, COMMA, row 2, COMMA and row 3.
    /// </summary>
    [GrammarRule("value_list_clause")]
    private AstParserRuleReturnScope<CommonTree, IToken> value_list_clause() {
        var retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int value_list_clause_StartIndex = input.Index;
        CommonTree root_0 = null;
        IToken set128 = null;
        IToken COMMA130 = null;
        AstParserRuleReturnScope<CommonTree, IToken> column_value_list129 = null;
        AstParserRuleReturnScope<CommonTree, IToken> column_value_list131 = null;

        CommonTree COMMA130_tree = null;

        try {
            if (state.backtracking > 0 && AlreadyParsedRule(input, 31)) {
                 return retval; 
            }
            // DDL.g:256:3: ( ( VALUE_SYM | VALUES ) column_value_list ( COMMA column_value_list )* )
            // DDL.g:256:6: ( VALUE_SYM | VALUES ) column_value_list ( COMMA column_value_list )*
            {
            root_0 = (CommonTree)adaptor.Nil();

            set128 = input.LT(1);

            // The keyword is tested as a range of token type numbers, accepting every type from
            // VALUES through VALUE_SYM inclusive. The check therefore depends on how those token
            // types are numbered.
            if (input.LA(1) >= VALUES && input.LA(1) <= VALUE_SYM)
            {
                input.Consume();
                if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set128));
                state.errorRecovery = false;state.failed = false;
            }
            else
            {
                // While backtracking, a mismatch only sets state.failed and returns, so the caller
                // can try another alternative. On the real pass it throws, and the catch below
                // handles it.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
            }

            PushFollow(Follow._column_value_list_in_value_list_clause1444);
            column_value_list129 = column_value_list();
            PopFollow();
            if (state.failed) return retval;
            if (state.backtracking == 0) adaptor.AddChild(root_0, column_value_list129.Tree);
            // DDL.g:258:5: ( COMMA column_value_list )*
            while (true) 
            {
                int alt40 = 2;
                int LA40_0 = input.LA(1);

                // A comma continues the row list only when the token after it is LPAREN, which
                // starts another column_value_list. For VALUES (1), x the loop stops at the comma
                // and leaves it unconsumed for the caller.
                if ( (LA40_0 == COMMA) )
                {
                    int LA40_2 = input.LA(2);

                    if ( (LA40_2 == LPAREN) )
                    {
                        alt40 = 1;
                    }


                }


                // Leaving the loop consumes nothing, so at least one row list is matched and the
                // rest are optional.
                if (alt40 != 1) break;

                // DDL.g:258:6: COMMA column_value_list
                COMMA130 = (IToken)Match(input, COMMA, Follow._COMMA_in_value_list_clause1447); if (state.failed) return retval;
                if (state.backtracking == 0)
                {
                	COMMA130_tree = (CommonTree)adaptor.Create(COMMA130);
                	adaptor.AddChild(root_0, COMMA130_tree);
                }
                PushFollow(Follow._column_value_list_in_value_list_clause1449);
                column_value_list131 = column_value_list();
                PopFollow();
                if (state.failed) return retval;
                if (state.backtracking == 0) adaptor.AddChild(root_0, column_value_list131.Tree);
            }


            }

            retval.Stop = input.LT(-1);

            if (state.backtracking == 0)
            {
            retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        	catch (RecognitionException e)
        	{
        		ReportError(e);
        		Recover(input, e);
        		// The error node spans Start through the last token consumed before or during
        		// recovery, so the caller still gets a tree for the clause.
        		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
        	}
        	finally
        	{
            	if ( state.backtracking > 0 ) 
            	{
            		// Slot 31 records this rule's speculative outcome at its start index, matching
            		// the AlreadyParsedRule check on entry.
            		Memoize(input, 31, value_list_clause_StartIndex);
            	}
        	}
        return retval;
    }
}
}
