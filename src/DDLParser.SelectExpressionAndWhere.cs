#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


using Antlr.Runtime.Tree;

namespace  UniversalDDLParser 
{
public partial class DDLParser : Parser
{

    #region Rules
    /// <summary>
    /// Rule for a whole SELECT: the keyword, optional modifiers, the select list, an optional FROM
    /// block, then optional ORDER BY, LIMIT and locking clauses. The result's Tree holds these
    /// parts as siblings in source order. Because each optional part is tested only once, parts out
    /// of order are not taken. For example, in "SELECT a FROM t HAVING x GROUP BY y" the GROUP
    /// token is still unconsumed when the rule returns, because the group-by test has already run.
    /// </summary>
    [GrammarRule("select_expression")]
    private AstParserRuleReturnScope<CommonTree,IToken> select_expression()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // The first token of the rule is kept for the tree's token boundaries and as the start of
        // an error node if parsing fails.
        retval.Start = input.LT(1);
        // Stream position at entry, used as the memoization key in the finally block.
        int select_expression_StartIndex = input.Index;

        // Nil root that collects every child and is collapsed by RulePostProcessing at the end.
        CommonTree root_0 = null;

        // Matched keyword tokens. Each is set only if its optional part was taken, so the ones for
        // skipped parts stay null.
        IToken SELECT7 = default(IToken);
        IToken set8 = default(IToken);
        IToken HIGH_PRIORITY9 = default(IToken);
        IToken STRAIGHT_JOIN10 = default(IToken);
        IToken SQL_SMALL_RESULT11 = default(IToken);
        IToken SQL_BIG_RESULT12 = default(IToken);
        IToken SQL_BUFFER_RESULT13 = default(IToken);
        IToken set14 = default(IToken);
        IToken SQL_CALC_FOUND_ROWS15 = default(IToken);
        IToken FROM18 = default(IToken);
        IToken FOR_SYM25 = default(IToken);
        IToken UPDATE26 = default(IToken);
        IToken LOCK27 = default(IToken);
        IToken IN_SYM28 = default(IToken);
        IToken SHARE_SYM29 = default(IToken);
        IToken MODE_SYM30 = default(IToken);
        // Results of the sub-rule calls. Only their Tree is used, and only when not backtracking.
        AstParserRuleReturnScope<CommonTree, IToken> select_list19 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> table_references20 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> partition_clause21 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> where_clause22 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> with_clause23 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> groupby_clause24 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> having_clause25 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> orderby_clause26 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        AstParserRuleReturnScope<CommonTree, IToken> limit_clause27 = default(AstParserRuleReturnScope<CommonTree, IToken>);
        // Tree nodes for the single keyword tokens. They are created only at backtracking level
        // zero.
        CommonTree SELECT7_tree=null;
        CommonTree HIGH_PRIORITY9_tree=null;
        CommonTree STRAIGHT_JOIN10_tree=null;
        CommonTree SQL_SMALL_RESULT11_tree=null;
        CommonTree SQL_BIG_RESULT12_tree=null;
        CommonTree SQL_BUFFER_RESULT13_tree=null;
        CommonTree SQL_CALC_FOUND_ROWS15_tree=null;
        CommonTree FROM18_tree=null;
        CommonTree FOR_SYM25_tree=null;
        CommonTree UPDATE26_tree=null;
        CommonTree LOCK27_tree=null;
        CommonTree IN_SYM28_tree=null;
        CommonTree SHARE_SYM29_tree=null;
        CommonTree MODE_SYM30_tree=null;

        try 
    	{
    	    // When speculating, a rule already tried at this position returns at once.
    	    // AlreadyParsedRule also skips ahead past a memoized success or sets failed for a
    	    // memoized failure, so the same tokens are never parsed twice during a trial.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 7) ) 
    	    {
    	    	return retval; 
    	    }
            // UniversalDDLParser\\DDLParser.g:677:5: SELECT ( ALL | DISTINCT | DISTINCTROW )? ( HIGH_PRIORITY )? ( STRAIGHT_JOIN )? ( SQL_SMALL_RESULT )? ( SQL_BIG_RESULT )? ( SQL_BUFFER_RESULT )? ( SQL_CACHE_SYM | SQL_NO_CACHE_SYM )? ( SQL_CALC_FOUND_ROWS )? select_list ( FROM table_references ( partition_clause )? ( where_clause )? ( with_clause )? ( groupby_clause )? ( having_clause )? )? ( orderby_clause )? ( limit_clause )? ( ( FOR_SYM UPDATE | LOCK IN_SYM SHARE_SYM MODE_SYM ) )?
            {
            	// A nil root lets several siblings be added with no single parent token; with
            	// exactly one child, RulePostProcessing returns that child instead.
            	root_0 = (CommonTree)adaptor.Nil();

            	// Match consumes SELECT or fails. During backtracking a mismatch sets state.failed
            	// instead of throwing, so each Match and sub-rule call is followed by a failed
            	// check that returns early.
            	SELECT7=(IToken)Match(input,SELECT,Follow._SELECT_in_select_expression667); if (state.failed) return retval;
            	// Nodes are built only at level zero, so speculative trial parses leave no tree
            	// behind.
            	if ( state.backtracking == 0 )
            	{SELECT7_tree = (CommonTree)adaptor.Create(SELECT7);
            		adaptor.AddChild(root_0, SELECT7_tree);
            	}
            	// UniversalDDLParser\\DDLParser.g:678:7: ( ALL | DISTINCT | DISTINCTROW )?
            	int alt122 = 2;
            	// alt122 stays 2, meaning the optional part is skipped, unless the next token
            	// starts it.
            	int LA122_0 = input.LA(1);

            	// The DISTINCT..DISTINCTROW test is a numeric range over token type numbers, so it
            	// accepts every token type numbered between them. It depends on how the token
            	// types are numbered.
            	if ( (LA122_0 == ALL || (LA122_0 >= DISTINCT && LA122_0 <= DISTINCTROW)) )
            	{
            	    alt122 = 1;
            	}
            	switch (alt122) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:
            	        {
            	        	// The token is captured before Consume so the node is made from the
            	        	// actual ALL, DISTINCT or DISTINCTROW token.
            	        	set8=input.LT(1);
            	        	if ( input.LA(1) == ALL || (input.LA(1) >= DISTINCT && input.LA(1) <= DISTINCTROW) ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) 
            	        	    {
            	        	    	adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set8));
            	        	    }
            	        	    // A successful match ends any error-recovery mode and clears the
            	        	    // failure flag before the next part.
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // While speculating, a failed match is signalled by the flag;
            	        	    // outside backtracking it becomes a MismatchedSetException caught
            	        	    // below.
            	        	    if (state.backtracking > 0) {state.failed = true; return retval;}
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}


            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:679:7: ( HIGH_PRIORITY )?
            	int alt123 = 2;
            	// This and the following single-keyword checks run in a fixed order, each at most
            	// once. For example, "SELECT STRAIGHT_JOIN HIGH_PRIORITY x" takes STRAIGHT_JOIN,
            	// and HIGH_PRIORITY is then handed to select_list.
            	int LA123_0 = input.LA(1);

            	if ( (LA123_0 == HIGH_PRIORITY) )
            	{
            	    alt123 = 1;
            	}
            	switch (alt123) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:680:9: HIGH_PRIORITY
            	        {
            	        	HIGH_PRIORITY9=(IToken)Match(input,HIGH_PRIORITY,Follow._HIGH_PRIORITY_in_select_expression691); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{HIGH_PRIORITY9_tree = (CommonTree)adaptor.Create(HIGH_PRIORITY9);
            	        		adaptor.AddChild(root_0, HIGH_PRIORITY9_tree);
            	        	}

            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:681:7: ( STRAIGHT_JOIN )?
            	int alt124 = 2;
            	int LA124_0 = input.LA(1);

            	if ( (LA124_0 == STRAIGHT_JOIN) )
            	{
            	    alt124 = 1;
            	}
            	switch (alt124) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:682:9: STRAIGHT_JOIN
            	        {
            	        	STRAIGHT_JOIN10=(IToken)Match(input,STRAIGHT_JOIN,Follow._STRAIGHT_JOIN_in_select_expression697); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{STRAIGHT_JOIN10_tree = (CommonTree)adaptor.Create(STRAIGHT_JOIN10);
            	        		adaptor.AddChild(root_0, STRAIGHT_JOIN10_tree);
            	        	}

            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:683:7: ( SQL_SMALL_RESULT )?
            	int alt125 = 2;
            	int LA125_0 = input.LA(1);

            	if ( (LA125_0 == SQL_SMALL_RESULT) )
            	{
            	    alt125 = 1;
            	}
            	switch (alt125) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:684:9: SQL_SMALL_RESULT
            	        {
            	        	SQL_SMALL_RESULT11=(IToken)Match(input,SQL_SMALL_RESULT,Follow._SQL_SMALL_RESULT_in_select_expression703); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{SQL_SMALL_RESULT11_tree = (CommonTree)adaptor.Create(SQL_SMALL_RESULT11);
            	        		adaptor.AddChild(root_0, SQL_SMALL_RESULT11_tree);
            	        	}

            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:685:7: ( SQL_BIG_RESULT )?
            	int alt126 = 2;
            	int LA126_0 = input.LA(1);

            	if ( (LA126_0 == SQL_BIG_RESULT) )
            	{
            	    alt126 = 1;
            	}
            	switch (alt126) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:686:9: SQL_BIG_RESULT
            	        {
            	        	SQL_BIG_RESULT12=(IToken)Match(input,SQL_BIG_RESULT,Follow._SQL_BIG_RESULT_in_select_expression708); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{SQL_BIG_RESULT12_tree = (CommonTree)adaptor.Create(SQL_BIG_RESULT12);
            	        		adaptor.AddChild(root_0, SQL_BIG_RESULT12_tree);
            	        	}

            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:687:7: ( SQL_BUFFER_RESULT )?
            	int alt127 = 2;
            	int LA127_0 = input.LA(1);

            	if ( (LA127_0 == SQL_BUFFER_RESULT) )
            	{
            	    alt127 = 1;
            	}
            	switch (alt127) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:688:9: SQL_BUFFER_RESULT
            	        {
            	        	SQL_BUFFER_RESULT13=(IToken)Match(input,SQL_BUFFER_RESULT,Follow._SQL_BUFFER_RESULT_in_select_expression713); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{SQL_BUFFER_RESULT13_tree = (CommonTree)adaptor.Create(SQL_BUFFER_RESULT13);
            	        		adaptor.AddChild(root_0, SQL_BUFFER_RESULT13_tree);
            	        	}

            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:689:7: ( SQL_CACHE_SYM | SQL_NO_CACHE_SYM )?
            	int alt128 = 2;
            	int LA128_0 = input.LA(1);

            	// SQL_CACHE_SYM and SQL_NO_CACHE_SYM exclude each other here: at most one of them
            	// is consumed.
            	if ( (LA128_0 == SQL_CACHE_SYM || LA128_0 == SQL_NO_CACHE_SYM) )
            	{
            	    alt128 = 1;
            	}
            	switch (alt128) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:
            	        {
            	        	set14=input.LT(1);
            	        	if ( input.LA(1) == SQL_CACHE_SYM || input.LA(1) == SQL_NO_CACHE_SYM ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) 
            	        	    {
            	        	    	adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set14));
            	        	    }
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

            	// UniversalDDLParser\\DDLParser.g:690:7: ( SQL_CALC_FOUND_ROWS )?
            	int alt129 = 2;
            	int LA129_0 = input.LA(1);

            	if ( (LA129_0 == SQL_CALC_FOUND_ROWS) )
            	{
            	    alt129 = 1;
            	}
            	switch (alt129) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:691:9: SQL_CALC_FOUND_ROWS
            	        {
            	        	SQL_CALC_FOUND_ROWS15=(IToken)Match(input,SQL_CALC_FOUND_ROWS,Follow._SQL_CALC_FOUND_ROWS_in_select_expression728); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{SQL_CALC_FOUND_ROWS15_tree = (CommonTree)adaptor.Create(SQL_CALC_FOUND_ROWS15);
            	        		adaptor.AddChild(root_0, SQL_CALC_FOUND_ROWS15_tree);
            	        	}

            	        }
            	        break;

            	}

            	// The follow set is pushed so that error recovery inside select_list knows which
            	// tokens may come after it. It must be popped right after the call.
            	PushFollow(Follow._select_list_in_select_expression734);
            	select_list19 = select_list();
            	PopFollow();
            	// select_list handles its own RecognitionException, so control reaches PopFollow;
            	// a failure during backtracking shows only as state.failed.
            	if (state.failed) return retval;
            	// Only the sub-rule's finished tree is added, which keeps the result flat: clause
            	// trees sit beside the keyword nodes.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, select_list19.Tree);
            	// UniversalDDLParser\\DDLParser.g:693:7: ( FROM table_references ( partition_clause )? ( where_clause )? ( with_clause )? ( groupby_clause )? ( having_clause )? )?
            	int alt133 = 2;
            	int LA133_0 = input.LA(1);

            	// A FROM token opens the whole block; partition, WHERE, WITH, GROUP BY and HAVING
            	// are looked for only inside it. ORDER BY and LIMIT are checked later, so they are
            	// accepted even without FROM.
            	if ( (LA133_0 == FROM) )
            	{
            	    alt133 = 1;
            	}
            	switch (alt133) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:694:9: FROM table_references ( partition_clause )? ( where_clause )? ( with_clause )? ( groupby_clause )? ( having_clause )?
            	        {
            	        	// FROM is matched by the same token the lookahead just saw, so it
            	        	// cannot fail here.
            	        	FROM18=(IToken)Match(input,FROM,Follow._FROM_in_select_expression744); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{FROM18_tree = (CommonTree)adaptor.Create(FROM18);
            	        		adaptor.AddChild(root_0, FROM18_tree);
            	        	}
            	        	PushFollow(Follow._table_references_in_select_expression746);
            	        	table_references20 = table_references();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	// The table references subtree follows the FROM node as its next
            	        	// sibling.
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_references20.Tree);
            	        	// UniversalDDLParser\\DDLParser.g:696:11: ( partition_clause )?
            	        	int alt130 = 2;
            	        	int LA130_0 = input.LA(1);

            	        	// PARTITION_SYM directly after the table references selects
            	        	// partition_clause.
            	        	if ( (LA130_0 == PARTITION_SYM) )
            	        	{
            	        	    alt130 = 1;
            	        	}
            	        	switch (alt130) 
            	        	{
            	        	    case 1 :
            	        	        // UniversalDDLParser\\DDLParser.g:697:13: partition_clause
            	        	        {
            	        	        	PushFollow(Follow._partition_clause_in_select_expression753);
            	        	        	partition_clause21 = partition_clause();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_clause21.Tree);

            	        	        }
            	        	        break;

            	        	}

            	        	// UniversalDDLParser\\DDLParser.g:699:11: ( where_clause )?
            	        	int alt131 = 2;
            	        	int LA131_0 = input.LA(1);

            	        	if ( (LA131_0 == WHERE) )
            	        	{
            	        	    alt131 = 1;
            	        	}
            	        	switch (alt131) 
            	        	{
            	        	    case 1 :
            	        	        // UniversalDDLParser\\DDLParser.g:700:13: where_clause
            	        	        {
            	        	        	PushFollow(Follow._where_clause_in_select_expression762);
            	        	        	where_clause22 = where_clause();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, where_clause22.Tree);

            	        	        }
            	        	        break;

            	        	}

            	        	// UniversalDDLParser\\DDLParser.g:702:11: ( with_clause )?
            	        	int alt132 = 2;
            	        	int LA132_0 = input.LA(1);

            	        	// WITH alone is not enough to decide, because a WITH token may belong
            	        	// to something that follows this statement. Up to four tokens are
            	        	// examined.
            	        	if ( (LA132_0 == WITH) )
            	        	{
            	        	    // WITH followed by READ_SYM commits to with_clause at once.
            	        	    int LA132_1 = input.LA(2);

            	        	    if ( (LA132_1 == READ_SYM) )
            	        	    {
            	        	        alt132 = 1;
            	        	    }
            	        	    else if ( (LA132_1 == CHECK_SYM) )
            	        	    {
            	        	        // WITH CHECK_SYM followed by OPTION is still not decided by
            	        	        // lookahead. A speculative trial parse (synpred48) decides
            	        	        // whether with_clause really matches here.
            	        	        int LA132_3 = input.LA(3);

            	        	        if ( (LA132_3 == OPTION) )
            	        	        {
            	        	            int LA132_4 = input.LA(4);

            	        	            // EvaluatePredicate runs the fragment in backtracking mode
            	        	            // and rewinds the stream, so no tokens are consumed by the
            	        	            // test itself.
            	        	            if ( (EvaluatePredicate(synpred48_DDLParser_fragment)) )
            	        	            {
            	        	                alt132 = 1;
            	        	            }
            	        	        }
            	        	    }
            	        	}
            	        	// If none of the tests succeeded, alt132 stays 2 and the WITH tokens
            	        	// are left for the caller.
            	        	switch (alt132) 
            	        	{
            	        	    case 1 :
            	        	        // UniversalDDLParser\\DDLParser.g:703:13: with_clause
            	        	        {
            	        	        	PushFollow(Follow._with_clause_in_select_expression772);
            	        	        	with_clause23 = with_clause();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, with_clause23.Tree);

            	        	        }
            	        	        break;

            	        	}

            	        	// UniversalDDLParser\\DDLParser.g:705:11: ( groupby_clause )?
            	        	int alt134 = 2;
            	        	int LA134_0 = input.LA(1);

            	        	// GROUP_SYM selects groupby_clause; this is checked only after WHERE
            	        	// and WITH, matching the fixed clause order.
            	        	if ( (LA134_0 == GROUP_SYM) )
            	        	{
            	        	    alt134 = 1;
            	        	}
            	        	switch (alt134) 
            	        	{
            	        	    case 1 :
            	        	        // UniversalDDLParser\\DDLParser.g:706:13: groupby_clause
            	        	        {
            	        	        	PushFollow(Follow._groupby_clause_in_select_expression783);
            	        	        	groupby_clause24 = groupby_clause();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, groupby_clause24.Tree);

            	        	        }
            	        	        break;

            	        	}

            	        	// UniversalDDLParser\\DDLParser.g:708:11: ( having_clause )?
            	        	int alt135 = 2;
            	        	int LA135_0 = input.LA(1);

            	        	// HAVING is the last clause of the FROM block. Any later GROUP or
            	        	// WHERE token is not taken by this rule.
            	        	if ( (LA135_0 == HAVING) )
            	        	{
            	        	    alt135 = 1;
            	        	}
            	        	switch (alt135) 
            	        	{
            	        	    case 1 :
            	        	        // UniversalDDLParser\\DDLParser.g:709:13: having_clause
            	        	        {
            	        	        	PushFollow(Follow._having_clause_in_select_expression792);
            	        	        	having_clause25 = having_clause();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, having_clause25.Tree);

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:712:7: ( orderby_clause )?
            	int alt136 = 2;
            	// ORDER_SYM is tested whether or not a FROM block was parsed.
            	int LA136_0 = input.LA(1);

            	if ( (LA136_0 == ORDER_SYM) )
            	{
            	    alt136 = 1;
            	}
            	switch (alt136) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:713:9: orderby_clause
            	        {
            	        	PushFollow(Follow._orderby_clause_in_select_expression807);
            	        	orderby_clause26 = orderby_clause();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, orderby_clause26.Tree);

            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:715:7: ( limit_clause )?
            	int alt137 = 2;
            	int LA137_0 = input.LA(1);

            	// limit_clause is entered on either LIMIT or an INTEGER_NUM token, so a number at
            	// this position is taken as the start of the limit clause.
            	if ( (LA137_0 == INTEGER_NUM || LA137_0 == LIMIT) )
            	{
            	    alt137 = 1;
            	}
            	switch (alt137) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:716:9: limit_clause
            	        {
            	        	PushFollow(Follow._limit_clause_in_select_expression815);
            	        	limit_clause27 = limit_clause();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, limit_clause27.Tree);

            	        }
            	        break;

            	}

            	// UniversalDDLParser\\DDLParser.g:719:9: ( FOR_SYM UPDATE | LOCK IN_SYM SHARE_SYM MODE_SYM )?
            	int alt138 = 3;
            	// alt138 starts at 3, meaning no locking clause; 1 selects FOR UPDATE and 2
            	// selects LOCK IN SHARE MODE.
            	int LA138_0 = input.LA(1);

            	// The choice is made on the first token alone. A FOR that is not followed by
            	// UPDATE therefore fails in Match instead of being left for the caller.
            	if ( (LA138_0 == FOR_SYM) )
            	{
            	    alt138 = 1;
            	}
            	else if ( (LA138_0 == LOCK) )
            	{
            	    alt138 = 2;
            	}
            	// Each alternative matches its keywords in strict sequence and adds one node per
            	// keyword.
            	switch (alt138) 
            	{
            	    case 1 :
            	        // UniversalDDLParser\\DDLParser.g:720:11: FOR_SYM UPDATE
            	        {
            	        	FOR_SYM25=(IToken)Match(input,FOR_SYM,Follow._FOR_SYM_in_select_expression825); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{FOR_SYM25_tree = (CommonTree)adaptor.Create(FOR_SYM25);
            	        		adaptor.AddChild(root_0, FOR_SYM25_tree);
            	        	}
            	        	UPDATE26=(IToken)Match(input,UPDATE,Follow._UPDATE_in_select_expression827); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{UPDATE26_tree = (CommonTree)adaptor.Create(UPDATE26);
            	        		adaptor.AddChild(root_0, UPDATE26_tree);
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        // UniversalDDLParser\\DDLParser.g:721:11: LOCK IN_SYM SHARE_SYM MODE_SYM
            	        {
            	        	// After LOCK the remaining three keywords must follow exactly. Any
            	        	// other token raises a mismatch, which is handled by the catch block
            	        	// outside backtracking.
            	        	LOCK27=(IToken)Match(input,LOCK,Follow._LOCK_in_select_expression833); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{LOCK27_tree = (CommonTree)adaptor.Create(LOCK27);
            	        		adaptor.AddChild(root_0, LOCK27_tree);
            	        	}
            	        	IN_SYM28=(IToken)Match(input,IN_SYM,Follow._IN_SYM_in_select_expression835); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{IN_SYM28_tree = (CommonTree)adaptor.Create(IN_SYM28);
            	        		adaptor.AddChild(root_0, IN_SYM28_tree);
            	        	}
            	        	SHARE_SYM29=(IToken)Match(input,SHARE_SYM,Follow._SHARE_SYM_in_select_expression837); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{SHARE_SYM29_tree = (CommonTree)adaptor.Create(SHARE_SYM29);
            	        		adaptor.AddChild(root_0, SHARE_SYM29_tree);
            	        	}
            	        	MODE_SYM30=(IToken)Match(input,MODE_SYM,Follow._MODE_SYM_in_select_expression839); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{MODE_SYM30_tree = (CommonTree)adaptor.Create(MODE_SYM30);
            	        		adaptor.AddChild(root_0, MODE_SYM30_tree);
            	        	}

            	        }
            	        break;

            	}

            }

            // LT(-1) is the last consumed token, so Start..Stop spans exactly the tokens this rule
            // used.
            retval.Stop = input.LT(-1);

            // Tree finishing and boundaries are skipped during backtracking because no nodes were
            // built.
            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            // Errors are reported here and not passed to the caller; the caller sees a normal
            // return with an error tree.
            ReportError(re);
            // Recover discards tokens until one that can follow this rule, using the follow sets
            // pushed by callers.
            Recover(input,re);
    	// The partial tree is replaced by an error node covering the tokens from the rule start to
    	// the last consumed one.
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // Memoization only applies during speculation, and it records both success and
            // failure. The finally block runs on early returns too, so failed trial paths are also
            // remembered.
            if ( state.backtracking > 0 ) 
            {
            	// The rule index 7 must be unique to select_expression, or memo entries of
            	// different rules would collide.
            	Memoize(input, 7, select_expression_StartIndex); 
            }
        }
        // On success, retval carries Start, Stop and, at level zero, the finished tree; on a
        // speculative failure only state.failed tells the caller.
        return retval;
    }
    /// <summary>
    /// Rule for a WHERE clause: the WHERE keyword followed by one expression, returned as a
    /// two-child flat tree. Callers enter it only after seeing WHERE, as select_expression does.
    /// </summary>
    [GrammarRule("where_clause")]
    private AstParserRuleReturnScope<CommonTree,IToken> where_clause()
    {
        // Start token and start index serve the same boundary and memoization roles as in
        // select_expression.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int where_clause_StartIndex = input.Index;

        CommonTree root_0 = null;

        IToken WHERE416 = default(IToken);
        AstParserRuleReturnScope<CommonTree, IToken> expression417 = default(AstParserRuleReturnScope<CommonTree, IToken>);

        CommonTree WHERE416_tree=null;

        try 
    	{
    	    // Memoized under rule index 8, distinct from select_expression's 7.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 8) ) 
    	    {
    	    	return retval; 
    	    }
            // UniversalDDLParser\\DDLParser.g:1151:5: WHERE expression
            {
            	// A nil root lets the WHERE node and the expression tree be returned as siblings
            	// rather than nesting the expression under WHERE.
            	root_0 = (CommonTree)adaptor.Nil();

            	// An input with WHERE but no following expression fails in the expression call,
            	// not here.
            	WHERE416=(IToken)Match(input,WHERE,Follow._WHERE_in_where_clause853); if (state.failed) return retval; 
            	if ( state.backtracking == 0 )
            	{WHERE416_tree = (CommonTree)adaptor.Create(WHERE416);
            		adaptor.AddChild(root_0, WHERE416_tree);
            	}

            	// The follow set for expression is pushed so that recovery inside it can resync
            	// after the condition.
            	PushFollow(Follow._expression_in_where_clause855);
            	expression417 = expression();
            	PopFollow();
            	if (state.failed) return retval;
            	// The expression tree becomes the second child, after the WHERE node.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression417.Tree);

            }

            // Stop is the last token consumed by the expression, giving the clause's full token
            // span.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking == 0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
            // The result is memoized only during backtracking, under index 8 and the start
            // position recorded on entry.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 8, where_clause_StartIndex); 
            }
        }
        // After an error the tree is an error node spanning from WHERE to the last consumed token,
        // so the enclosing select_expression still adds a child.
        return retval;
    }
    #endregion  


	
}

}
