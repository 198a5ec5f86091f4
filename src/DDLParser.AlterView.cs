/*
 * Parses the shared view-definition body and the ALTER VIEW statement that wraps it, as two rule
 * methods of the partial DDLParser on the ANTLR 3 runtime. alter_view_statement matches the ALTER
 * token and then calls create_view_body. The body accepts optional ALGORITHM, DEFINER and SQL
 * SECURITY clauses, the required VIEW and view name, an optional parenthesised column list, AS
 * with a select statement, and an optional WITH CHECK OPTION clause. Both methods share the
 * parser's token stream, tree adaptor and backtracking state. While backtracking they build no
 * trees, report failure through state.failed and memoize results under rule numbers 133 and 134.
 * The body is returned as a flat node list, which the ALTER rule wraps under an
 * ALTER_VIEW_STATEMENT root.
 */
using System.Collections.Generic;
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using Antlr.Runtime.Tree;
namespace  UniversalDDLParser 
{

	using System.Text.RegularExpressions; 
	using System.Collections;
	using System.IO;
	using Stack		= System.Collections.Stack;


public partial class DDLParser : Parser
	{


    /// <summary>
    /// Returns retval whose Tree is a flat list of every matched keyword node and sub-rule tree in
    /// input order, and no node is made a root here. For example, VIEW v AS SELECT 1 gives VIEW,
    /// the view_name tree, AS and the select_statement tree. Start is the first lookahead token,
    /// taken before anything is consumed.
    /// </summary>
    [GrammarRule("create_view_body")]
    private AstParserRuleReturnScope<CommonTree, IToken> create_view_body()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = this.input.LT(1);

        // The start index is the memo key used in the finally block, so a later speculative
        // attempt at this same position can be answered without parsing again.
        int create_view_body_StartIndex = this.input.Index;

        CommonTree root_0 = null;

        // Each matched token is kept in its own local; the set locals take whichever one of
        // several allowed tokens was at the lookahead.
        IToken ALGORITHM121 = null;
        IToken EQ122 = null;
        IToken set123 = null;
        IToken DEFINER124 = null;
        IToken EQ125 = null;
        IToken CURRENT_USER127 = null;
        IToken SQL_SYM128 = null;
        IToken SECURITY_SYM129 = null;
        IToken set130 = null;
        IToken VIEW_SYM131 = null;
        IToken LPAREN133 = null;
        IToken RPAREN135 = null;
        IToken AS_SYM136 = null;
        IToken WITH138 = null;
        IToken set139 = null;
        IToken CHECK_SYM140 = null;
        IToken OPTION141 = null;
        AstParserRuleReturnScope<CommonTree, IToken> user_name126 = null;
        AstParserRuleReturnScope<CommonTree, IToken> view_name132 = null;
        AstParserRuleReturnScope<CommonTree, IToken> column_list134 = null;
        AstParserRuleReturnScope<CommonTree, IToken> select_statement137 = null;

        // These nodes are created from the tokens above only when not backtracking; otherwise they
        // stay null.
        CommonTree ALGORITHM121_tree = null;
        CommonTree EQ122_tree = null;
        CommonTree DEFINER124_tree = null;
        CommonTree EQ125_tree = null;
        CommonTree CURRENT_USER127_tree = null;
        CommonTree SQL_SYM128_tree = null;
        CommonTree SECURITY_SYM129_tree = null;
        CommonTree VIEW_SYM131_tree = null;
        CommonTree LPAREN133_tree = null;
        CommonTree RPAREN135_tree = null;
        CommonTree AS_SYM136_tree = null;
        CommonTree WITH138_tree = null;
        CommonTree CHECK_SYM140_tree = null;
        CommonTree OPTION141_tree = null;
        try 
    	{
    	    // While speculating, AlreadyParsedRule looks up the memo for rule 133 at this
    	    // position. On a remembered failure it sets state.failed, and on a remembered success
    	    // it skips the input ahead, so the method returns at once.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 133) ) 
    	    {
    	    	return retval;
    	    }
            // UniversalDD.g:550:5: ( ( ALGORITHM_SYM EQ_SYM (set123= MERGE_SYM | TEMPTABLE_SYM | UNDEFINED_SYM ) )? ( DEFINER_SYM EQ_SYM ( user_name | CURRENT_USER ) )? ( SQL_SYM SECURITY_SYM (set130= DEFINER_SYM | INVOKER_SYM ) )? VIEW_SYM view_name ( LPAREN column_list RPAREN )? AS_SYM select_statement ( WITH (set139= CASCADED | LOCAL_SYM )? CHECK_SYM OPTION )? )
            // UniversalDD.g:550:7: ( ALGORITHM_SYM EQ_SYM (set123= MERGE_SYM | TEMPTABLE_SYM | UNDEFINED_SYM ) )? ( DEFINER_SYM EQ_SYM ( user_name | CURRENT_USER ) )? ( SQL_SYM SECURITY_SYM (set130= DEFINER_SYM | INVOKER_SYM ) )? VIEW_SYM view_name ( LPAREN column_list RPAREN )? AS_SYM select_statement ( WITH (set139= CASCADED | LOCAL_SYM )? CHECK_SYM OPTION )?
            {
            	// The nil root acts as a list head: AddChild appends siblings to it, and
            	// RulePostProcessing at the end collapses it to its child when exactly one was
            	// added.
            	root_0 = (CommonTree)adaptor.Nil();

            	// UniversalDD.g:550:7: ( ALGORITHM_SYM EQ_SYM (set123= MERGE_SYM | TEMPTABLE_SYM | UNDEFINED_SYM ) )?
            	int alt49 = 2;
            	int LA49_0 = input.LA(1);

            	// Each optional clause is chosen by one token of lookahead; alt stays 2 (skip)
            	// unless the next token starts the clause.
            	if ( (LA49_0 == ALGORITHM_SYM) )
            	{
            	    alt49 = 1;
            	}
            	switch ( alt49 )
            	{
            	    case 1 :
            	        // UniversalDD.g:550:8: ALGORITHM_SYM EQ_SYM (set123= MERGE_SYM | TEMPTABLE_SYM | UNDEFINED_SYM )
            	        {
            	        	// Match consumes the expected token. On a mismatch while backtracking
            	        	// it sets state.failed instead of throwing, so every check returns
            	        	// early with a partial retval.
            	        	ALGORITHM121 = (IToken)Match(input,ALGORITHM_SYM,DDLParser.Follow._ALGORITHM_SYM_in_create_view_body9132); if (state.failed) return retval;
            	        	// Nodes are built only when not speculating, so predicate runs leave
            	        	// no tree behind.
            	        	if ( state.backtracking == 0 ) 
            	        	{ALGORITHM121_tree = (CommonTree)adaptor.Create(ALGORITHM121);
            	        		adaptor.AddChild(root_0, ALGORITHM121_tree);
            	        	}
            	        	EQ122 = (IToken)Match(input,EQ_SYM,DDLParser.Follow._EQ_SYM_in_create_view_body9134); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{EQ122_tree = (CommonTree)adaptor.Create(EQ122);
            	        		adaptor.AddChild(root_0, EQ122_tree);
            	        	}
            	        	// The lookahead is captured before consuming so that whichever of
            	        	// MERGE, TEMPTABLE or UNDEFINED appears becomes the node.
            	        	set123 = (IToken)input.LT(1);
            	        	if ( input.LA(1) == MERGE_SYM || input.LA(1) == TEMPTABLE_SYM || input.LA(1) == UNDEFINED_SYM ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) 
            	        	    {adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set123));
            	        	    	
            	        	    }
            	        	    // A successful set match clears error-recovery mode and the
            	        	    // failure flag, so an earlier recovered error does not suppress
            	        	    // later reports.
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // Outside backtracking, a token outside the set raises
            	        	    // MismatchedSetException, which the catch below handles; while
            	        	    // backtracking it only flags failure.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    MismatchedSetException mse123 = new MismatchedSetException(null,input);
            	        	    throw mse123;
            	        	}



            	        }
            	        break;

            	}

            	// UniversalDD.g:550:75: ( DEFINER_SYM EQ_SYM ( user_name | CURRENT_USER ) )?
            	int alt51 = 2;
            	int LA51_0 = input.LA(1);

            	// The DEFINER token opens this clause; the same token type is accepted again later
            	// as a choice in SQL SECURITY.
            	if ( (LA51_0 == DEFINER) )
            	{
            	    alt51 = 1;
            	}
            	switch ( alt51 )
            	{
            	    case 1 :
            	        // UniversalDD.g:550:76: DEFINER_SYM EQ_SYM ( user_name | CURRENT_USER )
            	        {
            	        	DEFINER124 = (IToken)Match(input,DEFINER,DDLParser.Follow._DEFINER_in_create_view_body9152); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{DEFINER124_tree = (CommonTree)adaptor.Create(DEFINER124);
            	        		adaptor.AddChild(root_0, DEFINER124_tree);
            	        	}
            	        	EQ125 = (IToken)Match(input,EQ_SYM,DDLParser.Follow._EQ_SYM_in_create_view_body9154); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{EQ125_tree = (CommonTree)adaptor.Create(EQ125);
            	        		adaptor.AddChild(root_0, EQ125_tree);
            	        	}
            	        	// UniversalDD.g:550:95: ( user_name | CURRENT_USER )
            	        	int alt50 = 2;
            	        	int LA50_0 = input.LA(1);

            	        	// ID or TEXT_STRING selects user_name, CURRENT_USER selects the
            	        	// keyword, and anything else is an error because DEFINER and EQ have
            	        	// already been consumed.
            	        	if ( (LA50_0 == ID || LA50_0 == TEXT_STRING) )
            	        	{
            	        	    alt50 = 1;
            	        	}
            	        	else if ( (LA50_0 == CURRENT_USER) )
            	        	{
            	        	    alt50 = 2;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    NoViableAltException nvae_d50s0 =
            	        	        new NoViableAltException("", 539, 0, input, 1);

            	        	    throw nvae_d50s0;
            	        	}
            	        	switch (alt50) 
            	        	{
            	        	    case 1 :
            	        	        // UniversalDD.g:550:96: user_name
            	        	        {
            	        	        	// PushFollow records what may follow user_name, so
            	        	        	// recovery inside the callee can resynchronise. The
            	        	        	// PopFollow after every call keeps that stack balanced.
            	        	        	PushFollow(DDLParser.Follow._user_name_in_create_view_body9157);
            	        	        	user_name126 = user_name();

            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	// The callee's tree is added as a child; if it is a nil
            	        	        	// list, AddChild splices in its children instead.
            	        	        	if (state.backtracking == 0) adaptor.AddChild(root_0, user_name126.Tree);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // UniversalDD.g:550:109: CURRENT_USER
            	        	        {
            	        	        	CURRENT_USER127 = (IToken)Match(input,CURRENT_USER,DDLParser.Follow._CURRENT_USER_in_create_view_body9161); if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) 
            	        	        	{CURRENT_USER127_tree = (CommonTree)adaptor.Create(CURRENT_USER127);
            	        	        		adaptor.AddChild(root_0, CURRENT_USER127_tree);
            	        	        	}

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}

            	// UniversalDD.g:551:9: ( SQL_SYM SECURITY_SYM (set130= DEFINER_SYM | INVOKER_SYM ) )?
            	int alt53 = 2;
            	int LA53_0 = input.LA(1);

            	// SQL SECURITY is optional and is taken only when SQL_SYM is next.
            	if ( (LA53_0 == SQL_SYM) )
            	{
            	    alt53 = 1;
            	}
            	switch ( alt53 )
            	{
            	    case 1 :
            	        // UniversalDD.g:551:10: SQL_SYM SECURITY_SYM (set130= DEFINER_SYM | INVOKER_SYM )
            	        {
            	        	SQL_SYM128 = (IToken)Match(input,SQL_SYM,DDLParser.Follow._SQL_SYM_in_create_view_body9169); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{SQL_SYM128_tree = (CommonTree)adaptor.Create(SQL_SYM128);
            	        		adaptor.AddChild(root_0, SQL_SYM128_tree);
            	        	}
            	        	SECURITY_SYM129 = (IToken)Match(input,SECURITY_SYM,DDLParser.Follow._SECURITY_SYM_in_create_view_body9171); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{SECURITY_SYM129_tree = (CommonTree)adaptor.Create(SECURITY_SYM129);
            	        		adaptor.AddChild(root_0, SECURITY_SYM129_tree);
            	        	}
            	        	set130 = (IToken)input.LT(1);
            	        	// DEFINER or INVOKER_SYM is accepted here; for example, SQL SECURITY
            	        	// INVOKER appends SQL, SECURITY and INVOKER nodes in that order.
            	        	if ( input.LA(1) == DEFINER || input.LA(1) == INVOKER_SYM ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) 
            	        	    {adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set130));
            	        	    	
            	        	    }
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    MismatchedSetException mse130 = new MismatchedSetException(null,input);
            	        	    throw mse130;
            	        	}



            	        }
            	        break;

            	}

            	// VIEW is the first required token. Every clause before it is optional, so input
            	// such as VIEW v AS SELECT 1 reaches this point directly.
            	VIEW_SYM131 = (IToken)Match(input,VIEW_SYM,DDLParser.Follow._VIEW_SYM_in_create_view_body9186); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{VIEW_SYM131_tree = (CommonTree)adaptor.Create(VIEW_SYM131);
            		adaptor.AddChild(root_0, VIEW_SYM131_tree);
            	}
            	PushFollow(DDLParser.Follow._view_name_in_create_view_body9188);
            	view_name132 = view_name();

            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, view_name132.Tree);
            	// UniversalDD.g:551:67: ( LPAREN column_list RPAREN )?
            	int alt54 = 2;
            	int LA54_0 = input.LA(1);

            	// The column list is taken only when LPAREN directly follows the view name, and
            	// RPAREN must then close it.
            	if ( (LA54_0 == LPAREN) )
            	{
            	    alt54 = 1;
            	}
            	switch ( alt54 )
            	{
            	    case 1 :
            	        // UniversalDD.g:551:68: LPAREN column_list RPAREN
            	        {
            	        	LPAREN133 = (IToken)Match(input,LPAREN,DDLParser.Follow._LPAREN_in_create_view_body9191); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{LPAREN133_tree = (CommonTree)adaptor.Create(LPAREN133);
            	        		adaptor.AddChild(root_0, LPAREN133_tree);
            	        	}
            	        	PushFollow(DDLParser.Follow._column_list_in_create_view_body9193);
            	        	column_list134 = column_list();

            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_list134.Tree);
            	        	RPAREN135 = (IToken)Match(input,RPAREN,DDLParser.Follow._RPAREN_in_create_view_body9195); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{RPAREN135_tree = (CommonTree)adaptor.Create(RPAREN135);
            	        		adaptor.AddChild(root_0, RPAREN135_tree);
            	        	}

            	        }
            	        break;

            	}

            	// AS is required and separates the name and column part from the select statement.
            	AS_SYM136 = (IToken)Match(input,AS_SYM,DDLParser.Follow._AS_SYM_in_create_view_body9200); if (state.failed) return retval;
            	if ( state.backtracking == 0 ) 
            	{AS_SYM136_tree = (CommonTree)adaptor.Create(AS_SYM136);
            		adaptor.AddChild(root_0, AS_SYM136_tree);
            	}
            	PushFollow(DDLParser.Follow._select_statement_in_create_view_body9202);
            	select_statement137 = select_statement();

            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, select_statement137.Tree);
            	// UniversalDD.g:551:95: ( WITH (set139= CASCADED | LOCAL_SYM )? CHECK_SYM OPTION )?
            	int alt56 = 2;
            	int LA56_0 = input.LA(1);

            	// The trailing check clause is entered only on WITH; without it the rule ends
            	// after the select statement.
            	if ( (LA56_0 == WITH) )
            	{
            	    alt56 = 1;
            	}
            	switch ( alt56 )
            	{
            	    case 1 :
            	        // UniversalDD.g:551:96: WITH (set139= CASCADED | LOCAL_SYM )? CHECK_SYM OPTION
            	        {
            	        	WITH138 = (IToken)Match(input,WITH,DDLParser.Follow._WITH_in_create_view_body9206); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{WITH138_tree = (CommonTree)adaptor.Create(WITH138);
            	        		adaptor.AddChild(root_0, WITH138_tree);
            	        	}
            	        	// UniversalDD.g:551:101: (set139= CASCADED | LOCAL_SYM )?
            	        	int alt55 = 2;
            	        	int LA55_0 = input.LA(1);

            	        	// CASCADED or LOCAL may sit between WITH and CHECK; WITH CHECK OPTION
            	        	// with neither leaves set139 null.
            	        	if ( (LA55_0 == CASCADED || LA55_0 == LOCAL_SYM) )
            	        	{
            	        	    alt55 = 1;
            	        	}
            	        	switch ( alt55 )
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	set139 = (IToken)input.LT(1);
            	        	        	if ( input.LA(1) == CASCADED || input.LA(1) == LOCAL_SYM ) 
            	        	        	{
            	        	        	    input.Consume();
            	        	        	    if ( state.backtracking == 0 ) 
            	        	        	    {adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set139));
            	        	        	    	
            	        	        	    }
            	        	        	    state.errorRecovery = false;state.failed = false;
            	        	        	}
            	        	        	else 
            	        	        	{
            	        	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	        	    MismatchedSetException mse139 = new MismatchedSetException(null,input);
            	        	        	    throw mse139;
            	        	        	}



            	        	        }
            	        	        break;

            	        	}

            	        	// Once WITH has been consumed, CHECK and OPTION are both required.
            	        	CHECK_SYM140 = (IToken)Match(input,CHECK_SYM,DDLParser.Follow._CHECK_SYM_in_create_view_body9217); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{CHECK_SYM140_tree = (CommonTree)adaptor.Create(CHECK_SYM140);
            	        		adaptor.AddChild(root_0, CHECK_SYM140_tree);
            	        	}
            	        	OPTION141 = (IToken)Match(input,OPTION,DDLParser.Follow._OPTION_in_create_view_body9219); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) 
            	        	{OPTION141_tree = (CommonTree)adaptor.Create(OPTION141);
            	        		adaptor.AddChild(root_0, OPTION141_tree);
            	        	}

            	        }
            	        break;

            	}












            	// LT(-1) is the last consumed token, so Start to Stop spans the whole matched
            	// text.
            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking == 0) )
            	{
            		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            		// The token boundaries tie the finished tree to its source token range.
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
            }

        }

         	        catch (RecognitionException re) 
            {
                // The error is reported, and then Recover skips tokens until one in the follow
                // set. The result becomes an error node spanning Start to the last consumed token,
                // so callers get a tree instead of an exception.
                ReportError(re);
                Recover(input, re);
                retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		
            }
        finally 
    	{
            // The memo is written only while backtracking. It records success or failure of rule
            // 133 at the start index, and finally ensures this happens on early returns too.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 133, create_view_body_StartIndex);
            }
        }
        return retval;

    }

	// $ANTLR end "create_view_body"


	// $ANTLR start "alter_view_statement"
	// UniversalDD.g:541:1: alter_view_statement : ALTER_SYM create_view_body -> ^( ALTER_VIEW_STATEMENT ALTER create_view_body ALTER_VIEW_STATEMENT_E ) ;
	[GrammarRule("alter_view_statement")]
	private AstParserRuleReturnScope<CommonTree, IToken> alter_view_statement()
	{
	    // Returns retval whose Tree is rooted at an ALTER_VIEW_STATEMENT node. Its children are
	    // the ALTER node, the body's nodes and an ALTER_VIEW_STATEMENT_E node, in that order.
	    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	    retval.Start = this.input.LT(1);

	    // The start index is the memo key for rule 134, used in the finally block.
	    int alter_view_statement_StartIndex = this.input.Index;

	    CommonTree root_0 = null;

	    IToken ALTER142 = null;
	    AstParserRuleReturnScope<CommonTree, IToken> create_view_body143 = null;


	    // The rewrite streams buffer the matched ALTER token and the body tree, so the rewrite
	    // below can place them under a new root instead of the plain list.
	    RewriteRuleTokenStream stream_ALTER = new RewriteRuleTokenStream(adaptor,"token ALTER");
	    RewriteRuleSubtreeStream stream_create_view_body = new RewriteRuleSubtreeStream(adaptor,"rule create_view_body");

	    try 
    	{
    	    // While speculating, a memoized result for rule 134 at this position ends the method
    	    // without parsing again.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 134) ) 
    	    {
    	    	return retval;
    	    }

	        // UniversalDD.g:543:3: ( ALTER_SYM create_view_body -> ^( ALTER_VIEW_STATEMENT ALTER create_view_body ALTER_VIEW_STATEMENT_E ) )
	        // UniversalDD.g:543:5: ALTER_SYM create_view_body
	        {
	        	// The ALTER token type is matched first; only then does the body rule run.
	        	ALTER142 = (IToken)Match(input,ALTER,DDLParser.Follow._ALTER_in_alter_view_statement9232); if (state.failed) return retval; 
	        	// The token is buffered only when not backtracking, because the rewrite that reads
	        	// it is skipped while speculating.
	        	if ( state.backtracking == 0 ) stream_ALTER.Add(ALTER142);

	        	PushFollow(DDLParser.Follow._create_view_body_in_alter_view_statement9235);
	        	// Any failure inside the body shows up as state.failed, which the next check turns
	        	// into an early return.
	        	create_view_body143 = create_view_body();

	        	PopFollow();
	        	if (state.failed) return retval;
	        	// The body tree is buffered only when not backtracking, since the tree is not
	        	// built during speculation.
	        	if ( state.backtracking == 0 ) stream_create_view_body.Add(create_view_body143.Tree);


	        	// AST REWRITE
	        	// elements:          ALTER, create_view_body
	        	// rule labels:       retval
	        	if ( (state.backtracking == 0) ) {
	        	// The Tree is set to the still-null list root before the rewrite starts.
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	// root_0 is replaced by a fresh nil node, so nothing from the plain match
	        	// survives; the rewritten tree is the only result.
	        	root_0 = (CommonTree)adaptor.Nil();
	        	// 543:5: -> ^( ALTER_VIEW_STATEMENT ALTER create_view_body ALTER_VIEW_STATEMENT_E )
	        	{
	        	    // UniversalDD.g:543:9: ^( ALTER_VIEW_STATEMENT ALTER create_view_body ALTER_VIEW_STATEMENT_E )
	        	    {
	        	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	        	    // BecomeRoot makes the imaginary ALTER_VIEW_STATEMENT node the parent. That
	        	    // node is built from a token type and text, not from an input token.
	        	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ALTER_VIEW_STATEMENT, "ALTER_VIEW_STATEMENT"), root_1);

	        	    // NextNode creates a node from the buffered ALTER token, so the first child is
	        	    // the ALTER keyword.
	        	    adaptor.AddChild(root_1, stream_ALTER.NextNode());
	        	    // NextTree yields the body's tree; a nil list has its children spliced in. For
	        	    // example, ALTER VIEW v AS SELECT 1 gives the children ALTER, VIEW, the view
	        	    // name, AS, the select tree and then the end node.
	        	    adaptor.AddChild(root_1, stream_create_view_body.NextTree());
	        	    // ALTER_VIEW_STATEMENT_E is appended last as an imaginary node, so the
	        	    // statement's children always end with this fixed node.
	        	    adaptor.AddChild(root_1, (CommonTree)adaptor.Create(ALTER_VIEW_STATEMENT_E, "ALTER_VIEW_STATEMENT_E"));

	        	    // Putting root_1 under the nil root_0 lets RulePostProcessing return root_1
	        	    // itself as the rule's tree.
	        	    adaptor.AddChild(root_0, root_1);
	        	    }

	        	}

	        	retval.Tree = root_0;}
	        }

	        // Stop is the last consumed token, which marks the end of the matched ALTER statement.
	        retval.Stop = input.LT(-1);

	        if ( (state.backtracking == 0) )
	        {
	        	// Post-processing collapses the single-child nil root, leaving
	        	// ALTER_VIEW_STATEMENT as the returned root.
	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
	    }

	         	        catch (RecognitionException re) 
            {
                ReportError(re);
                Recover(input, re);
                // On a recognition error, the tree becomes an error node from Start to the last
                // consumed token, after reporting and resynchronising as in the body rule.
                retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
		
            }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// While backtracking, the outcome of rule 134 is memoized at its start index,
            	// including after early returns.
            	Memoize(input, 134, alter_view_statement_StartIndex);
            }
        }
        return retval;

	}
	// $ANTLR end "alter_view_statement"

	}
}
