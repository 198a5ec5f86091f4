/*
 * Parses the insert and delete statement forms of the DDLParser grammar into CommonTree syntax
 * trees through the ANTLR runtime. insert_statements picks one of three insert forms with a DFA
 * prediction, while the three delete methods walk fixed token sequences, using one token of
 * lookahead for optional and repeated parts. All four methods share the parser's input stream,
 * state and tree adaptor: nodes are built only when state.backtracking is 0, and during
 * speculative parsing each rule's outcome is memoized under its own rule index. Recognition errors
 * are reported and recovered from inside each rule, which then returns an error node instead of
 * throwing.
 */
namespace UniversalDDLParser {
using Antlr.Runtime.Tree;

using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


#pragma warning disable 168, 219
#pragma warning disable 162


public partial class DDLParser : Parser
{

        /// <summary>
        /// Parses one insert statement by delegating to insert_statement1, insert_statement2 or
        /// insert_statement3, as chosen by dfa57. The chosen rule's tree is added under a nil root,
        /// so the result is that sub-rule's tree. Rule index 27 is used for both the memo lookup
        /// and the memo store, and must not be shared with another rule.
        /// </summary>
        [GrammarRule("insert_statements")]
    private AstParserRuleReturnScope<CommonTree, IToken> insert_statements()
    {
            AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
            // Start is taken before anything is consumed, so the token boundaries and any error
            // node span the rule from its first token.
            retval.Start = input.LT(1);
            // The index is captured before parsing moves the stream, because the memo entry
            // written in the finally block is keyed by where the rule began.
            int insert_statements_StartIndex = input.Index;
            CommonTree root_0 = default(CommonTree);

            AstParserRuleReturnScope<CommonTree, IToken> insert_statement1112 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> insert_statement2113 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> insert_statement3114 = default(AstParserRuleReturnScope<CommonTree, IToken>);


        int alt57 = 3;
        try
        {
            // During speculative parsing, a rule already tried at this token index returns at
            // once; the runtime uses the stored entry to either mark failure or skip the tokens
            // the earlier attempt consumed, so the same input is not parsed twice.
            if ( state.backtracking > 0 && AlreadyParsedRule(input, 27) ) 
            {
            	return retval;
            }
            // The choice comes from a DFA rather than a single LA(1) test, so it may depend on
            // more than the next token.
            alt57 = dfa57.Predict(input);
            switch (alt57) 
            {
            	case 1 :
            	    {
            	    	root_0 = (CommonTree)adaptor.Nil();

            	    	// The follow set is pushed so that error recovery inside the sub-rule
            	    	// knows which tokens may come after it. Every PushFollow must be paired
            	    	// with a PopFollow, or later recovery uses the wrong sets.
            	    	PushFollow(Follow._insert_statement1_in_insert_statements1324);
            	    	insert_statement1112 = insert_statement1();
            	    	PopFollow();
            	    	// While backtracking, a mismatch sets state.failed instead of throwing, so
            	    	// the rule returns at once and the failure reaches whoever started the
            	    	// speculation.
            	    	if (state.failed) return retval;
            	    	// Children are added only outside speculation, so a trial parse leaves
            	    	// retval.Tree unset and builds no nodes.
            	    	if (state.backtracking == 0) adaptor.AddChild(root_0, insert_statement1112.Tree);

            	    }
            	    break;
            	case 2 :
            	    {
            	    	root_0 = (CommonTree)adaptor.Nil();

            	    	PushFollow(Follow._insert_statement2_in_insert_statements1328);
            	    	insert_statement2113 = insert_statement2();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if (state.backtracking == 0) adaptor.AddChild(root_0, insert_statement2113.Tree);

            	    }
            	    break;
            	case 3 :
            	    {
            	    	root_0 = (CommonTree)adaptor.Nil();

            	    	PushFollow(Follow._insert_statement3_in_insert_statements1332);
            	    	insert_statement3114 = insert_statement3();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if (state.backtracking == 0) adaptor.AddChild(root_0, insert_statement3114.Tree);

            	    }
            	    break;

            }
            // LT(-1) is the last token consumed, so Stop marks the end of the rule's text.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        	catch (RecognitionException e)
        	{
        	    // Recover skips tokens until one that can follow, so parsing can continue.
        	    // ErrorNode then covers the span from Start to the last consumed token, which
        	    // gives the caller a tree even when the statement is malformed.
        	    ReportError(e);
        	    Recover(input, e);
        	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        	}
        	finally 
        	{
            // This runs in finally, so failed and early-returned speculative attempts are also
            // recorded under rule 27 at the start index.
            if ( state.backtracking > 0 ) { Memoize(input, 27, insert_statements_StartIndex); }
        	}
        return retval;
    }

        /// <summary>
        /// Parses FROM and a table_spec, then optional PARTITION_SYM, WHERE, ORDER_SYM and limit
        /// clauses, each tried at most once and only in that order. Example: for tokens FROM, a
        /// table, WHERE, a condition and LIMIT with its value, the tree gets the FROM node, the
        /// table_spec tree, the where tree and the limit tree; the partition and order clauses are
        /// skipped because the next token is never PARTITION_SYM or ORDER_SYM. A clause out of
        /// order, such as a limit before WHERE, ends the rule and leaves the WHERE for the caller.
        /// Memo index 24.
        /// </summary>
        [GrammarRule("delete_single_table_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> delete_single_table_statement()
    {
            AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
            retval.Start = input.LT(1);
            int delete_single_table_statement_StartIndex = input.Index;
            CommonTree root_0 = default(CommonTree);

            IToken FROM133 = default(IToken);
            AstParserRuleReturnScope<CommonTree, IToken> table_spec134 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> partition_clause135 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> where_clause136 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> orderby_clause137 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> limit_clause138 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            CommonTree FROM133_tree = default(CommonTree);

        try
        {
            if ( state.backtracking > 0 && AlreadyParsedRule(input, 24) ) 
            {
            	return retval;
            }
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// FROM is required and is kept as its own node in the tree. On a mismatch, Match
            	// throws outside backtracking and sets state.failed inside it.
            	FROM133 = (IToken)Match(input,FROM,Follow._FROM_in_delete_single_table_statement1209); if (state.failed) return retval; 
            	if ( (state.backtracking == 0) )
            	{FROM133_tree = (CommonTree)adaptor.Create(FROM133);
            		adaptor.AddChild(root_0, FROM133_tree);
            	}

            	PushFollow(Follow._table_spec_in_delete_single_table_statement1211);
            	table_spec134 = table_spec();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, table_spec134.Tree);

            	int alt53 = 2;
            	// The next token type is read into alt53 and replaced by 1 only for PARTITION_SYM,
            	// so any other token skips the partition clause.
            	alt53 = input.LA(1);
            	if ( alt53 == PARTITION_SYM ) 
            	{
            	    alt53 = 1;
            	}
            	if ( alt53 == 1 ) 
            	{
            	    {
            	    	PushFollow(Follow._partition_clause_in_delete_single_table_statement1215);
            	    	partition_clause135 = partition_clause();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, partition_clause135.Tree);

            	    }
            	}

            	int alt54 = 2;
            	// Same one-token test for the optional where clause; only a WHERE token enters it.
            	alt54 = input.LA(1);
            	if ( alt54 == WHERE ) 
            	{
            	    alt54 = 1;
            	}
            	if ( alt54 == 1 ) 
            	{
            	    {
            	    	PushFollow(Follow._where_clause_in_delete_single_table_statement1221);
            	    	where_clause136 = where_clause();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, where_clause136.Tree);

            	    }
            	}

            	int alt55 = 2;
            	// Only ORDER_SYM starts the ordering clause; any other token leaves the rule at
            	// the limit check.
            	alt55 = input.LA(1);
            	if ( alt55 == ORDER_SYM ) 
            	{
            	    alt55 = 1;
            	}
            	if ( alt55 == 1 ) 
            	{
            	    {
            	    	PushFollow(Follow._orderby_clause_in_delete_single_table_statement1227);
            	    	orderby_clause137 = orderby_clause();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, orderby_clause137.Tree);

            	    }
            	}

            	int alt56 = 2;
            	alt56 = input.LA(1);
            	// The limit clause is entered on either an INTEGER_NUM or a LIMIT token; anything
            	// else ends the rule here.
            	if ( alt56 == INTEGER_NUM || alt56 == LIMIT ) 
            	{
            	    alt56 = 1;
            	}
            	if ( alt56 == 1 ) 
            	{
            	    {
            	    	PushFollow(Follow._limit_clause_in_delete_single_table_statement1233);
            	    	limit_clause138 = limit_clause();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if ( (state.backtracking == 0) ) adaptor.AddChild(root_0, limit_clause138.Tree);

            	    }
            	}

            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
            // Rule index 24 must match the index used by the AlreadyParsedRule check at the top of
            // this method.
            if ( state.backtracking > 0 ) { Memoize(input, 24, delete_single_table_statement_StartIndex); }
        	}
        return retval;
    }

        /// <summary>
        /// Parses a comma-separated list of table_spec targets, each optionally followed by
        /// ALL_FIELDS, then FROM, table_references and an optional where clause; no FROM comes
        /// before the target list. Commas, ALL_FIELDS tokens and FROM are all kept as nodes in a
        /// flat tree, so for two targets the children run table_spec, COMMA, table_spec, then
        /// ALL_FIELDS if present, then FROM and table_references. Memo index 25.
        /// </summary>
        [GrammarRule("delete_multiple_table_statement1")]
    private AstParserRuleReturnScope<CommonTree, IToken> delete_multiple_table_statement1()
    {
            AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
            retval.Start = input.LT(1);
            int delete_multiple_table_statement1_StartIndex = input.Index;
            CommonTree root_0 = default(CommonTree);

            IToken ALL_FIELDS139 = default(IToken);
            IToken COMMA140 = default(IToken);
            IToken ALL_FIELDS142 = default(IToken);
            IToken FROM143 = default(IToken);
            AstParserRuleReturnScope<CommonTree, IToken> table_spec141 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> table_spec142 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> table_references144 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> where_clause145 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree ALL_FIELDS139_tree=default(CommonTree);
        CommonTree COMMA140_tree=default(CommonTree);
        CommonTree ALL_FIELDS142_tree=default(CommonTree);
        CommonTree FROM143_tree=default(CommonTree);

        try
        {
            if ( state.backtracking > 0 && AlreadyParsedRule(input, 25) ) 
            {
            	return retval;
            }
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	PushFollow(Follow._table_spec_in_delete_multiple_table_statement11243);
            	table_spec141 = table_spec();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_spec141.Tree);

            	int alt46 = 2;
            	alt46 = input.LA(1);
            	// ALL_FIELDS is optional after the first target, and is tested by one token of
            	// lookahead.
            	if ( alt46 == ALL_FIELDS ) 
            	{
            	    alt46 = 1;
            	}
            	if ( alt46 == 1 ) 
            	{
            	    {
            	    	ALL_FIELDS139 = (IToken)Match(input,ALL_FIELDS,Follow._ALL_FIELDS_in_delete_multiple_table_statement11246); if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) {
            	    	ALL_FIELDS139_tree = (CommonTree)adaptor.Create(ALL_FIELDS139);
            	    	adaptor.AddChild(root_0, ALL_FIELDS139_tree);
            	    	}

            	    }

            	}

            	// The loop repeats while the next token is COMMA, and each pass must match a
            	// table_spec. The first token that is not a comma ends the list, and it must then
            	// be FROM.
            	while (true) 
            	{
            	    int alt47 = 2;
            	    alt47 = input.LA(1);
            	    if ( alt47 == COMMA ) 
            	    {
            	        alt47 = 1;
            	    }

            	    if ( alt47 != 1 ) 
            	    {
            	        break;
            	    }

            	    {
            	    	COMMA140 = (IToken)Match(input,COMMA,Follow._COMMA_in_delete_multiple_table_statement11251); if (state.failed) return retval;
            	    	if ( state.backtracking == 0 )
            	    	{COMMA140_tree = (CommonTree)adaptor.Create(COMMA140);
            	    		adaptor.AddChild(root_0, COMMA140_tree);
            	    	}
            	    	PushFollow(Follow._table_spec_in_delete_multiple_table_statement11253);
            	    	// table_spec142 is overwritten on every pass; earlier targets survive only
            	    	// as trees already added to root_0.
            	    	table_spec142 = table_spec();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_spec142.Tree);
            	    	int alt45 = 2;
            	    	alt45 = input.LA(1);
            	    	// Each later target may carry its own ALL_FIELDS, independent of the first
            	    	// target.
            	    	if ( alt45 == ALL_FIELDS ) 
            	    	{
            	    	    alt45 = 1;
            	    	}
            	    	switch (alt45) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	ALL_FIELDS142 = (IToken)Match(input,ALL_FIELDS,Follow._ALL_FIELDS_in_delete_multiple_table_statement11256); if (state.failed) return retval;
            	    	        	if ( state.backtracking == 0 )
            	    	        	{ALL_FIELDS142_tree = (CommonTree)adaptor.Create(ALL_FIELDS142);
            	    	        		adaptor.AddChild(root_0, ALL_FIELDS142_tree);
            	    	        	}

            	    	        }
            	    	        break;

            	    	}


            	    }
            	}

            	// FROM closes the target list. If the list stopped at any other token, Match fails
            	// here, which throws outside backtracking or returns with state.failed inside it.
            	FROM143 = (IToken)Match(input,FROM,Follow._FROM_in_delete_multiple_table_statement11263); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{FROM143_tree = (CommonTree)adaptor.Create(FROM143);
            		adaptor.AddChild(root_0, FROM143_tree);
            	}
            	PushFollow(Follow._table_references_in_delete_multiple_table_statement11265);
            	table_references144 = table_references();
            	PopFollow();
            	if (state.failed) return retval;
            	// The table_references tree follows FROM directly as a child of the same root, not
            	// nested under it.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_references144.Tree);

            	int alt51 = 2;
            	alt51 = input.LA(1);
            	// WHERE is optional; any other token ends the rule and is left for the caller.
            	if ( alt51 == WHERE ) 
            	{
            	    alt51 = 1;
            	}
            	if ( alt51 == 1 ) 
            	{
            	    {
            	    	PushFollow(Follow._where_clause_in_delete_multiple_table_statement11269);
            	    	where_clause145 = where_clause();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, where_clause145.Tree);

            	    }
            	}


            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
            // Rule index 25 pairs with the check at the top of this method.
            if ( state.backtracking > 0 ) { Memoize(input, 25, delete_multiple_table_statement1_StartIndex); }
        	}
        return retval;
    }

        /// <summary>
        /// Parses FROM, then the same comma-separated target list as
        /// delete_multiple_table_statement1, then USING_SYM in place of the closing FROM, then
        /// table_references and an optional where clause. For FROM, two targets, USING_SYM,
        /// references and WHERE, the children run FROM, table_spec, COMMA, table_spec, USING_SYM,
        /// table_references, and then the where tree. Memo index 26.
        /// </summary>
        [GrammarRule("delete_multiple_table_statement2")]
    private AstParserRuleReturnScope<CommonTree, IToken> delete_multiple_table_statement2()
    {
            AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
            retval.Start = input.LT(1);
            int delete_multiple_table_statement2_StartIndex = input.Index;
            CommonTree root_0 = default(CommonTree);

            IToken FROM146 = default(IToken);
            IToken ALL_FIELDS148 = default(IToken);
            IToken COMMA150 = default(IToken);
            IToken ALL_FIELDS152 = default(IToken);
            IToken USING_SYM154 = default(IToken);
            AstParserRuleReturnScope<CommonTree, IToken> table_spec147 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> table_spec153 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> table_references155 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            AstParserRuleReturnScope<CommonTree, IToken> where_clause156 = default(AstParserRuleReturnScope<CommonTree, IToken>);

            CommonTree FROM146_tree = default(CommonTree);
            CommonTree ALL_FIELDS148_tree = default(CommonTree);
            CommonTree COMMA150_tree = default(CommonTree);
            CommonTree ALL_FIELDS152_tree = default(CommonTree);
            CommonTree USING_SYM154_tree = default(CommonTree);

        try
        {
            if ( state.backtracking > 0 && AlreadyParsedRule(input, 26) ) 
            {
            	return retval;
            }
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	// The leading FROM is required; this rule and delete_single_table_statement both
            	// start with it and differ only after the first table_spec.
            	FROM146 = (IToken)Match(input,FROM,Follow._FROM_in_delete_multiple_table_statement21279); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{FROM146_tree = (CommonTree)adaptor.Create(FROM146);
            		adaptor.AddChild(root_0, FROM146_tree);
            	}
            	PushFollow(Follow._table_spec_in_delete_multiple_table_statement21281);
            	table_spec147 = table_spec();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_spec147.Tree);

            	int alt52 = 2;
            	alt52 = input.LA(1);
            	// The first target may carry ALL_FIELDS, found by one token of lookahead.
            	if ( alt52 == ALL_FIELDS ) 
            	{
            	    alt52 = 1;
            	}
            	if ( alt52 == 1 ) 
            	{
            	    {
            	    	ALL_FIELDS148 = (IToken)Match(input,ALL_FIELDS,Follow._ALL_FIELDS_in_delete_multiple_table_statement21284); if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) {
            	    	ALL_FIELDS148_tree = (CommonTree)adaptor.Create(ALL_FIELDS148);
            	    	adaptor.AddChild(root_0, ALL_FIELDS148_tree);
            	    	}

            	    }

            	}

            	// The loop runs while the next token is COMMA; the first other token ends the list
            	// and must then be USING_SYM.
            	while (true) 
            	{
            	    int alt53 = 2;
            	    alt53 = input.LA(1);
            	    if ( alt53 == COMMA ) 
            	    {
            	        alt53 = 1;
            	    }

            	    if ( alt53 != 1 ) 
            	    {
            	        break;
            	    }

            	    {
            	    	COMMA150 = (IToken)Match(input,COMMA,Follow._COMMA_in_delete_multiple_table_statement21289); if (state.failed) return retval;
            	    	if ( state.backtracking == 0 )
            	    	{COMMA150_tree = (CommonTree)adaptor.Create(COMMA150);
            	    		adaptor.AddChild(root_0, COMMA150_tree);
            	    	}
            	    	PushFollow(Follow._table_spec_in_delete_multiple_table_statement21291);
            	    	// table_spec153 is overwritten each pass; the earlier targets live only in
            	    	// root_0's children.
            	    	table_spec153 = table_spec();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_spec153.Tree);
            	    	int alt51 = 2;
            	    	alt51 = input.LA(1);
            	    	// A later target's ALL_FIELDS is matched only when it comes right after
            	    	// that target's table_spec.
            	    	if ( alt51 == ALL_FIELDS ) 
            	    	{
            	    	    alt51 = 1;
            	    	}
            	    	switch (alt51) 
            	    	{
            	    	    case 1 :
            	    	        {
            	    	        	ALL_FIELDS152 = (IToken)Match(input,ALL_FIELDS,Follow._ALL_FIELDS_in_delete_multiple_table_statement21294); if (state.failed) return retval;
            	    	        	if ( state.backtracking == 0 )
            	    	        	{ALL_FIELDS152_tree = (CommonTree)adaptor.Create(ALL_FIELDS152);
            	    	        		adaptor.AddChild(root_0, ALL_FIELDS152_tree);
            	    	        	}

            	    	        }
            	    	        break;

            	    	}


            	    }
            	}

            	// USING_SYM is required after the target list; a missing one fails the rule here.
            	USING_SYM154 = (IToken)Match(input,USING_SYM,Follow._USING_SYM_in_delete_multiple_table_statement21301); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{USING_SYM154_tree = (CommonTree)adaptor.Create(USING_SYM154);
            		adaptor.AddChild(root_0, USING_SYM154_tree);
            	}
            	PushFollow(Follow._table_references_in_delete_multiple_table_statement21303);
            	table_references155 = table_references();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_references155.Tree);

            	int alt60 = 2;
            	alt60 = input.LA(1);
            	// The where clause is optional and is entered only on a WHERE token.
            	if ( alt60 == WHERE ) 
            	{
            	    alt60 = 1;
            	}
            	if ( alt60 == 1 ) 
            	{
            	    {
            	    	PushFollow(Follow._where_clause_in_delete_multiple_table_statement21307);
            	    	where_clause156 = where_clause();
            	    	PopFollow();
            	    	if (state.failed) return retval;
            	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, where_clause156.Tree);

            	    }
            	}


            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
            // Rule index 26 must match the index used by the AlreadyParsedRule check at the top of
            // this method.
            if ( state.backtracking > 0 ) { Memoize(input, 26, delete_multiple_table_statement2_StartIndex); }
        	}
        return retval;
    }
}
}
