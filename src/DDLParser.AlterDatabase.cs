/*
 * Parses two parts of DDL text from the shared token stream into Antlr CommonTree nodes: a
 * character-set or collation clause, and an ALTER DATABASE or ALTER SCHEMA statement.
 * alter_database_statements looks ahead up to four tokens to pick alter_database_statement1 or
 * alter_database_statement2, then wraps the chosen subtree in an ALTER_DATABASE_STATEMENTS node.
 * create_specification matches an optional DEFAULT followed by either CHARACTER SET [=] name or
 * COLLATE [=] name, and rewrites the matched pieces under one CREATE_SPECIFICATION node. Every
 * rule shares the parser's input, adaptor and state. While state.backtracking is above zero, a
 * rule builds no tree nodes, reports a mismatch through state.failed rather than by throwing, and
 * memoizes its outcome by start index so a repeated speculative attempt at the same position
 * returns at once.
 */
namespace UniversalDDLParser 
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using RewriteRuleITokenStream 	= Antlr.Runtime.Tree.RewriteRuleTokenStream;

using System.Collections.Generic;



// $ANTLR 3.5.0.2 DDLParser.g 2017-09-22 22:35:44

public partial class DDLParser : Parser {
	// $ANTLR start "create_specification"
	// DDLParser.g:1752:1: create_specification : ( DEFAULT )? ( CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name | COLLATE_SYM ( EQ_SYM )? collation_name ) -> ^( CREATE_SPECIFICATION ( DEFAULT )? ( CHARACTER_SYM )? ( SET_SYM )? ( COLLATE_SYM )? ( EQ_SYM )? ( charset_name )? ( collation_name )? ) ;
	[GrammarRule("create_specification")]
	private AstParserRuleReturnScope<CommonTree, IToken> create_specification()
	{
	    // The result scope carries the start token, the stop token and the built tree back to the
	    // caller, even when the rule fails partway through.
	    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	    // Captured before anything is consumed, so the error node and the token boundaries set at
	    // the end can span the whole rule.
	    retval.Start = input.LT(1);
	    // This start position is the key under which the outcome is memoized in the finally block.
	    int create_specification_StartIndex = input.Index;

	    CommonTree root_0 = null;

	    // Token locals hold each matched terminal. Matching keeps them null for any branch that is
	    // not taken, so only one of the two EQ_SYM locals is ever filled.
	    IToken DEFAULT75 = null;
	    IToken CHARACTER_SYM76 = null;
	    IToken SET_SYM77 = null;
	    IToken EQ_SYM78 = null;
	    IToken COLLATE_SYM80 = null;
	    IToken EQ_SYM81 = null;
	    AstParserRuleReturnScope<CommonTree, IToken> charset_name79 = default(AstParserRuleReturnScope<CommonTree, IToken>);
	    AstParserRuleReturnScope<CommonTree, IToken> collation_name82 = default(AstParserRuleReturnScope<CommonTree, IToken>);

	    // These streams collect matched tokens and subtrees for the rewrite. They are filled only
	    // when not backtracking, so a speculative pass never builds nodes.
	    RewriteRuleTokenStream stream_DEFAULT = new RewriteRuleTokenStream(adaptor, "token DEFAULT");
	    RewriteRuleTokenStream stream_CHARACTER_SYM = new RewriteRuleTokenStream(adaptor, "token CHARACTER_SYM");
	    RewriteRuleTokenStream stream_SET_SYM = new RewriteRuleTokenStream(adaptor, "token SET_SYM");
	    RewriteRuleTokenStream stream_EQ_SYM = new RewriteRuleTokenStream(adaptor, "token EQ_SYM");
	    RewriteRuleTokenStream stream_COLLATE_SYM = new RewriteRuleTokenStream(adaptor, "token COLLATE_SYM");
	    RewriteRuleSubtreeStream stream_charset_name = new RewriteRuleSubtreeStream(adaptor, "rule charset_name");
	    RewriteRuleSubtreeStream stream_collation_name = new RewriteRuleSubtreeStream(adaptor, "rule collation_name");
	    try { DebugEnterRule(GrammarFileName, "create_specification");
	    DebugLocation(1752, 231);
	    try
	    {
	    	// When a memo entry exists for this rule at this start index, AlreadyParsedRule either
	    	// sets state.failed or skips the input past the earlier match, so the rule body is not
	    	// run twice.
	    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 56) ) 
	    	{
	    		return retval;
	    	}

	    	// Rule.g:13:2: ( ( DEFAULT )? ( CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name | COLLATE_SYM ( EQ_SYM )? collation_name ) -> ^( CREATE_SPECIFICATION ( DEFAULT )? ( CHARACTER_SYM )? ( SET_SYM )? ( COLLATE_SYM )? ( EQ_SYM )? ( charset_name )? ( collation_name )? ) )
	    	DebugEnterAlt(1);
	    	// DDLParser.g:1753:3: ( DEFAULT )? ( CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name | COLLATE_SYM ( EQ_SYM )? collation_name )
	    	{
	    	DebugLocation(1753, 3);
	    	// DDLParser.g:1753:3: ( DEFAULT )?
	    	int alt47 = 2;
	    	try { DebugEnterSubRule(47);
	    	try { DebugEnterDecision(47, false);
	    	// A single token of lookahead decides the optional DEFAULT: it is matched only when
	    	// the next token is DEFAULT.
	    	int LA47_0 = input.LA(1);

	    	if ((LA47_0 == DEFAULT))
	    	{
	    	    alt47 = 1;
	    	}
	    	} finally { DebugExitDecision(47); }
	    	switch (alt47)
	    	{
	    	case 1:
	    	    DebugEnterAlt(1);
	    	    // DDLParser.g:0:0: DEFAULT
	    	    {
	    	    DebugLocation(1753, 3);
	    	    // On a mismatch during backtracking, Match sets state.failed instead of throwing,
	    	    // and the rule hands back its partly filled scope at once.
	    	    DEFAULT75 = (IToken)Match(input,DEFAULT,Follow._DEFAULT_in_create_specification2400); if (state.failed) return retval; 
	    	    if ( (state.backtracking == 0) ) stream_DEFAULT.Add(DEFAULT75);


	    	    }
	    	    break;

	    	}
	    	} finally { DebugExitSubRule(47); }

	    	DebugLocation(1755, 4);
	    	// DDLParser.g:1755:4: ( CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name | COLLATE_SYM ( EQ_SYM )? collation_name )
	    	int alt48 = 2;
	    	try { DebugEnterSubRule(48);
	    	try { DebugEnterDecision(48, false);
	    	// The token after the optional DEFAULT picks the branch: CHARACTER_SYM leads to the
	    	// charset form and COLLATE_SYM to the collation form. Any other token, including a
	    	// lone DEFAULT with nothing after it, has no viable alternative.
	    	int LA48_0 = input.LA(1);

	    	if ((LA48_0 == CHARACTER_SYM))
	    	{
	    	    alt48 = 1;
	    	}
	    	else if ((LA48_0 == COLLATE_SYM))
	    	{
	    	    alt48 = 2;
	    	}
	    	else 
	    	{
	    	    // During speculation the failure is only flagged, so the enclosing attempt can
	    	    // back out and try another path; outside speculation the exception is thrown to
	    	    // the catch below.
	    	    if ((state.backtracking > 0)) {state.failed = true; return retval;}
	    	    NoViableAltException nvae = new NoViableAltException("", 140, 0, input, 1);

	    	    DebugRecognitionException(nvae);
	    	    throw nvae;
	    	}
	    	} finally { DebugExitDecision(48); }
	    	switch (alt48)
	    	{
	    	case 1:
	    	    DebugEnterAlt(1);
	    	    // DDLParser.g:1756:5: CHARACTER_SYM SET_SYM ( EQ_SYM )? charset_name
	    	    {
	    	    DebugLocation(1756, 5);
	    	    // CHARACTER_SYM and SET_SYM must both appear in this order; only the EQ_SYM
	    	    // between SET and the name is optional.
	    	    CHARACTER_SYM76 = (IToken)Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_create_specification2413); if (state.failed) return retval; 
	    	    if ( (state.backtracking == 0) ) stream_CHARACTER_SYM.Add(CHARACTER_SYM76);

	    	    DebugLocation(1756, 27);
	    	    SET_SYM77 = (IToken)Match(input,SET_SYM,Follow._SET_SYM_in_create_specification2415); if (state.failed) return retval; 
	    	    if ( (state.backtracking == 0) ) stream_SET_SYM.Add(SET_SYM77);

	    	    DebugLocation(1756, 34);
	    	    // DDLParser.g:1756:34: ( EQ_SYM )?
	    	    int alt44 = 2;
	    	    try { DebugEnterSubRule(44);
	    	    try { DebugEnterDecision(44, false);
	    	    int LA44_0 = input.LA(1);

	    	    if ((LA44_0 == EQ_SYM))
	    	    {
	    	        alt44 = 1;
	    	    }
	    	    } finally { DebugExitDecision(44); }
	    	    switch (alt44)
	    	    {
	    	    case 1:
	    	        DebugEnterAlt(1);
	    	        // DDLParser.g:0:0: EQ_SYM
	    	        {
	    	        DebugLocation(1756, 34);
	    	        EQ_SYM78 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_create_specification2418); if (state.failed) return retval; 
	    	        if ( (state.backtracking == 0) ) stream_EQ_SYM.Add(EQ_SYM78);


	    	        }
	    	        break;

	    	    }
	    	    } finally { DebugExitSubRule(44); }

	    	    DebugLocation(1756, 42);
	    	    // The follow set pushed around the sub-rule call is what error recovery inside
	    	    // charset_name uses to resynchronize; it is popped once the call returns.
	    	    PushFollow(Follow._charset_name_in_create_specification2422);
	    	    charset_name79 = charset_name();
	    	    PopFollow();
	    	    if (state.failed) return retval;
	    	    // The subtree returned by charset_name is queued so the rewrite below can place it
	    	    // under CREATE_SPECIFICATION.
	    	    if ( state.backtracking == 0 ) stream_charset_name.Add(charset_name79.Tree);


	    	    }
	    	    break;
	    	case 2:
	    	    DebugEnterAlt(2);
	    	    // DDLParser.g:1757:5: COLLATE_SYM ( EQ_SYM )? collation_name
	    	    {
	    	    DebugLocation(1757, 5);
	    	    // The collation branch reuses stream_EQ_SYM. Because only one branch runs, that
	    	    // stream holds at most one token.
	    	    COLLATE_SYM80 = (IToken)Match(input,COLLATE_SYM,Follow._COLLATE_SYM_in_create_specification2436); if (state.failed) return retval; 
	    	    if ( (state.backtracking == 0) ) stream_COLLATE_SYM.Add(COLLATE_SYM80);

	    	    DebugLocation(1757, 17);
	    	    // DDLParser.g:1757:17: ( EQ_SYM )?
	    	    int alt45 = 2;
	    	    try { DebugEnterSubRule(45);
	    	    try { DebugEnterDecision(45, false);
	    	    int LA45_0 = input.LA(1);

	    	    if ((LA45_0 == EQ_SYM))
	    	    {
	    	        alt45 = 1;
	    	    }
	    	    } finally { DebugExitDecision(45); }
	    	    switch (alt45)
	    	    {
	    	    case 1:
	    	        DebugEnterAlt(1);
	    	        // DDLParser.g:0:0: EQ_SYM
	    	        {
	    	        DebugLocation(1757, 17);
	    	        EQ_SYM81 = (IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_create_specification2439); if (state.failed) return retval; 
	    	        if ( (state.backtracking == 0) ) stream_EQ_SYM.Add(EQ_SYM81);


	    	        }
	    	        break;

	    	    }
	    	    } finally { DebugExitSubRule(45); }

	    	    DebugLocation(1757, 25);
	    	    PushFollow(Follow._collation_name_in_create_specification2443);
	    	    collation_name82 = collation_name();
	    	    PopFollow();
	    	    if (state.failed) return retval;
	    	    if ( state.backtracking == 0 ) stream_collation_name.Add(collation_name82.Tree);


	    	    }
	    	    break;

	    	}
	    	} finally { DebugExitSubRule(48); }



	    	// AST REWRITE
	    	// elements:          COLLATE_SYM, charset_name, CHARACTER_SYM, EQ_SYM, DEFAULT, collation_name, SET_SYM
	    	// token labels:      
	    	// rule labels:       retval
	    	// token list labels: 
	    	// rule list labels:  
	    	// wildcard labels: 
	    	if ( (state.backtracking == 0) ) {
	    	// No nodes were built while matching, so root_0 is still null here; the rewrite below
	    	// replaces it with a new tree.
	    	retval.Tree = root_0;
	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	    	root_0 = (CommonTree)adaptor.Nil();
	    	// 1758:3: -> ^( CREATE_SPECIFICATION ( DEFAULT )? ( CHARACTER_SYM )? ( SET_SYM )? ( COLLATE_SYM )? ( EQ_SYM )? ( charset_name )? ( collation_name )? )
	    	{
	    	    DebugLocation(1758, 6);
	    	    // DDLParser.g:1758:6: ^( CREATE_SPECIFICATION ( DEFAULT )? ( CHARACTER_SYM )? ( SET_SYM )? ( COLLATE_SYM )? ( EQ_SYM )? ( charset_name )? ( collation_name )? )
	    	    {
	    	    // BecomeRoot turns the new CREATE_SPECIFICATION node into the root of the empty
	    	    // root_1 list, so every later AddChild on root_1 hangs beneath it.
	    	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	    DebugLocation(1758, 8);
	    	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CREATE_SPECIFICATION, "CREATE_SPECIFICATION"), root_1);

	    	    DebugLocation(1759, 4);
	    	    // DDLParser.g:1759:4: ( DEFAULT )?
	    	    if (stream_DEFAULT.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_DEFAULT.NextNode());

	    	    }
	    	    stream_DEFAULT.Reset();
	    	    DebugLocation(1760, 4);
	    	    // DDLParser.g:1760:4: ( CHARACTER_SYM )?
	    	    if (stream_CHARACTER_SYM.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_CHARACTER_SYM.NextNode());

	    	    }
	    	    stream_CHARACTER_SYM.Reset();
	    	    DebugLocation(1761, 4);
	    	    // DDLParser.g:1761:4: ( SET_SYM )?
	    	    if (stream_SET_SYM.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_SET_SYM.NextNode());

	    	    }
	    	    stream_SET_SYM.Reset();
	    	    DebugLocation(1763, 4);
	    	    // DDLParser.g:1763:4: ( COLLATE_SYM )?
	    	    if (stream_COLLATE_SYM.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_COLLATE_SYM.NextNode());

	    	    }
	    	    stream_COLLATE_SYM.Reset();
	    	    DebugLocation(1764, 6);
	    	    // DDLParser.g:1764:6: ( EQ_SYM )?
	    	    if (stream_EQ_SYM.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_EQ_SYM.NextNode());

	    	    }
	    	    stream_EQ_SYM.Reset();
	    	    DebugLocation(1765, 4);
	    	    // DDLParser.g:1765:4: ( charset_name )?
	    	    if (stream_charset_name.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_charset_name.NextTree());

	    	    }
	    	    stream_charset_name.Reset();
	    	    DebugLocation(1766, 4);
	    	    // DDLParser.g:1766:4: ( collation_name )?
	    	    if (stream_collation_name.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_collation_name.NextTree());

	    	    }
	    	    stream_collation_name.Reset();

	    	    // root_0 is a nil list holding the single CREATE_SPECIFICATION tree;
	    	    // post-processing below unwraps it.
	    	    adaptor.AddChild(root_0, root_1);
	    	    }

	    	}

	    	retval.Tree = root_0;}
	    	}

	    	// LT(-1) is the last token consumed by the rule, which marks the end of the span it
	    	// covered.
	    	retval.Stop = (IToken)input.LT(-1);

	    	if ( (state.backtracking == 0) )
	    	{
	    	// RulePostProcessing collapses a nil root that has one child into that child, so the
	    	// caller receives the CREATE_SPECIFICATION node itself. SetTokenBoundaries then
	    	// records the start and stop token indexes on it.
	    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    	}
	    }

	    catch (RecognitionException e)
		{

		    // After reporting, Recover skips tokens to resynchronize. The error node still gives
		    // the caller a tree that spans from the rule's start token to the last consumed token.
		    ReportError(e);
		    Recover(input,e);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

	    }
	    finally
		{
	    	// The outcome is memoized only during backtracking, under the same key 56 that
	    	// AlreadyParsedRule checks above. The two keys must match for the early return to
	    	// work.
	    	if ( state.backtracking > 0 ) 
	    	{
	    		Memoize(input, 56, create_specification_StartIndex);

	    	}
	    }
	    DebugLocation(1767, 3);

	    	} finally { DebugExitRule(GrammarFileName, "create_specification"); }
	    	return retval;

	}
	// $ANTLR end "create_specification"


	// $ANTLR start "alter_database_statements"
	// DDLParser.g:1867:1: alter_database_statements : ( alter_database_statement1 | alter_database_statement2 ) -> ^( ALTER_DATABASE_STATEMENTS ( alter_database_statement1 )? ( alter_database_statement2 )? ALTER_DATABASE_STATEMENTS_E );
	[GrammarRule("alter_database_statements")]
	private AstParserRuleReturnScope<CommonTree, IToken> alter_database_statements()
	{
	    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	    retval.Start = input.LT(1);
	    // The start index is the memo position for key 57, checked on entry and recorded in the
	    // finally block.
	    int alter_database_statements_StartIndex = input.Index;

	    CommonTree root_0 = null;

	    AstParserRuleReturnScope<CommonTree, IToken> alter_database_statement1100 = default(AstParserRuleReturnScope<CommonTree, IToken>);
	    AstParserRuleReturnScope<CommonTree, IToken> alter_database_statement2101 = default(AstParserRuleReturnScope<CommonTree, IToken>);

	    // Only one of these two streams receives a subtree on a successful parse, because exactly
	    // one alternative is chosen.
	    RewriteRuleSubtreeStream stream_alter_database_statement1 = new RewriteRuleSubtreeStream(adaptor, "rule alter_database_statement1");
	    RewriteRuleSubtreeStream stream_alter_database_statement2 = new RewriteRuleSubtreeStream(adaptor, "rule alter_database_statement2");
	    try { DebugEnterRule(GrammarFileName, "alter_database_statements");
	    DebugLocation(1867, 25);
	    try
	    {
	    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 57) ) 
	    	{
	    		return retval;
	    	}

	    	// Rule.g:13:2: ( alter_database_statement1 | alter_database_statement2 )
	    	int alt50 = 2;
	    	try { DebugEnterDecision(50, false);
	    	// The choice needs up to four tokens: ALTER, then DATABASE or SCHEMA, then either a
	    	// name or the start of a clause, and then, after a name, the token that tells the two
	    	// statement forms apart.
	    	int LA50_0 = input.LA(1);

	    	if ((LA50_0 == ALTER))
	    	{
	    	    // The second token must be DATABASE or SCHEMA; anything else is reported as no
	    	    // viable alternative at depth two.
	    	    int LA50_1 = input.LA(2);

	    	    if ((LA50_1 == DATABASE || LA50_1 == SCHEMA))
	    	    {
	    	        switch (input.LA(3))
	    	        {
	    	        case ID:
	    	            {
	    	            // After an ID name the fourth token decides. For example, ALTER SCHEMA s
	    	            // followed by COLLATE_SYM selects statement1, while ALTER SCHEMA s
	    	            // followed by UPGRADE_SYM selects statement2.
	    	            int LA50_4 = input.LA(4);

	    	            if ((LA50_4 == CHARACTER_SYM || LA50_4 == COLLATE_SYM || LA50_4 == DEFAULT))
	    	            {
	    	                alt50 = 1;
	    	            }
	    	            else if ((LA50_4 == UPGRADE_SYM))
	    	            {
	    	                alt50 = 2;
	    	            }
	    	            else 
	    	            {
	    	                if ((state.backtracking > 0)) {state.failed = true; return retval;}
	    	                NoViableAltException nvae = new NoViableAltException("", 141, 3, input, 4);

	    	                DebugRecognitionException(nvae);
	    	                throw nvae;
	    	            }
	    	            }
	    	            break;
	    	        case TEXT_STRING:
	    	            {
	    	            // A quoted name (TEXT_STRING) is decided exactly as an ID name is, by the
	    	            // fourth token.
	    	            int LA50_5 = input.LA(4);

	    	            if ((LA50_5 == CHARACTER_SYM || LA50_5 == COLLATE_SYM || LA50_5 == DEFAULT))
	    	            {
	    	                alt50 = 1;
	    	            }
	    	            else if ((LA50_5 == UPGRADE_SYM))
	    	            {
	    	                alt50 = 2;
	    	            }
	    	            else 
	    	            {
	    	                if ((state.backtracking > 0)) {state.failed = true; return retval;}
	    	                NoViableAltException nvae = new NoViableAltException("", 141, 4, input, 4);

	    	                DebugRecognitionException(nvae);
	    	                throw nvae;
	    	            }
	    	            }
	    	            break;
	    	        // When no name is given and the clause begins directly at the third token,
	    	        // only statement1 is chosen.
	    	        case CHARACTER_SYM:
	    	        case COLLATE_SYM:
	    	        case DEFAULT:
	    	            {
	    	            alt50 = 1;
	    	            }
	    	            break;
	    		default:
	    		    {
	    		    // Each failing lookahead path reports a different depth as the last argument,
	    		    // which is the number of tokens examined: three here, four in the name cases
	    		    // and one or two further out.
	    		    if ((state.backtracking > 0)) {state.failed = true; return retval;}
	    		    NoViableAltException nvae = new NoViableAltException("", 141, 2, input, 3);

	    		    DebugRecognitionException(nvae);
	    		    throw nvae;
	    		    }
	    	        }

	    	    }
	    	    else 
	    	    {
	    	        if ((state.backtracking > 0)) {state.failed = true; return retval;}
	    	        NoViableAltException nvae = new NoViableAltException("", 141, 1, input, 2);

	    	        DebugRecognitionException(nvae);
	    	        throw nvae;
	    	    }
	    	}
	    	else 
	    	{
	    	    if ((state.backtracking > 0)) {state.failed = true; return retval;}
	    	    NoViableAltException nvae = new NoViableAltException("", 141, 0, input, 1);

	    	    DebugRecognitionException(nvae);
	    	    throw nvae;
	    	}
	    	} finally { DebugExitDecision(50); }
	    	// The alternative chosen above is parsed by its own rule, and that rule's tree is
	    	// queued for the rewrite.
	    	switch (alt50)
	    	{
	    	case 1:
	    	    DebugEnterAlt(1);
	    	    // DDLParser.g:1868:3: alter_database_statement1
	    	    {
	    	    DebugLocation(1868, 3);
	    	    PushFollow(Follow._alter_database_statement1_in_alter_database_statements2489);
	    	    alter_database_statement1100 = alter_database_statement1();
	    	    PopFollow();
	    	    if (state.failed) return retval;
	    	    if ( state.backtracking == 0 ) stream_alter_database_statement1.Add(alter_database_statement1100.Tree);

	    	    }
	    	    break;
	    	case 2:
	    	    DebugEnterAlt(2);
	    	    // DDLParser.g:1870:4: alter_database_statement2
	    	    {
	    	    DebugLocation(1870, 4);
	    	    PushFollow(Follow._alter_database_statement2_in_alter_database_statements2493);
	    	    alter_database_statement2101 = alter_database_statement2();
	    	    PopFollow();
	    	    if (state.failed) return retval;
	    	    if ( state.backtracking == 0 ) stream_alter_database_statement2.Add(alter_database_statement2101.Tree);

	    	    }
	    	    break;

	    	}


	    	// AST REWRITE
	    	// elements:          alter_database_statement1, alter_database_statement2
	    	// token labels:      
	    	// rule labels:       retval
	    	// token list labels: 
	    	// rule list labels:  
	    	// wildcard labels: 
	    	if ( (state.backtracking == 0) ) {
	    	retval.Tree = root_0;
	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	    	root_0 = (CommonTree)adaptor.Nil();
	    	// 1871:4: -> ^( ALTER_DATABASE_STATEMENTS ( alter_database_statement1 )? ( alter_database_statement2 )? ALTER_DATABASE_STATEMENTS_E )
	    	{
	    	    DebugLocation(1871, 7);
	    	    // DDLParser.g:1871:7: ^( ALTER_DATABASE_STATEMENTS ( alter_database_statement1 )? ( alter_database_statement2 )? ALTER_DATABASE_STATEMENTS_E )
	    	    {
	    	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	    DebugLocation(1871, 9);
	    	    // The rewrite builds ALTER_DATABASE_STATEMENTS as the root and adds the parsed
	    	    // statement subtree, whichever stream holds it.
	    	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ALTER_DATABASE_STATEMENTS, "ALTER_DATABASE_STATEMENTS"), root_1);

	    	    // ( alter_database_statement1 )?
	    	    if (stream_alter_database_statement1.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_alter_database_statement1.NextTree());

	    	    }
	    	    stream_alter_database_statement1.Reset();
	    	    DebugLocation(1871, 44);
	    	    // ( alter_database_statement2 )?
	    	    if (stream_alter_database_statement2.HasNext)
	    	    {
	    	        adaptor.AddChild(root_1, stream_alter_database_statement2.NextTree());

	    	    }
	    	    stream_alter_database_statement2.Reset();
	    	    DebugLocation(1871, 72);
	    	    // The ALTER_DATABASE_STATEMENTS_E node is created fresh and always appended as the
	    	    // last child, regardless of which statement form was parsed.
	    	    adaptor.AddChild(root_1, (CommonTree)adaptor.Create(ALTER_DATABASE_STATEMENTS_E, "ALTER_DATABASE_STATEMENTS_E"));

	    	    adaptor.AddChild(root_0, root_1);
	    	    }

	    	}

	    	retval.Tree = root_0;}

	    	retval.Stop = (IToken)input.LT(-1);

	    	if ( (state.backtracking == 0) )
	    	{
	    	// With root_1 as the only child of the nil root_0, post-processing returns the
	    	// ALTER_DATABASE_STATEMENTS node itself.
	    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    	}
	    }

	    catch (RecognitionException e)
		{

		    ReportError(e);
		    Recover(input,e);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

	    }
	    finally
		{
	    	// The outcome is memoized under key 57 at the rule's start index, but only while
	    	// speculating, matching the check on entry.
	    	if ( state.backtracking > 0 ) 
	    	{
	    		Memoize(input, 57, alter_database_statements_StartIndex);

	    	}
	    }
	    DebugLocation(1872, 3);

	    	} finally { DebugExitRule(GrammarFileName, "alter_database_statements"); }
	    	return retval;

	}
	// $ANTLR end "alter_database_statements"

	// $ANTLR start "alter_database_statement1"
	// DDLParser.g:1879:1: alter_database_statement1 : ALTER ( DATABASE | SCHEMA ) ( schema_name )? alter_database_specification ;
	[GrammarRule("alter_database_statement1")]
	private AstParserRuleReturnScope<CommonTree, IToken> alter_database_statement1()
	{
	    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	    retval.Start = input.LT(1);
	    // This start index is the memo position for key 58.
	    int alter_database_statement1_StartIndex = input.Index;

	    CommonTree root_0 = null;

	    IToken ALTER102 = null;
	    IToken database_or_schema = null;
	    AstParserRuleReturnScope<CommonTree, IToken> schema_name103 = default(AstParserRuleReturnScope<CommonTree, IToken>);
	    AstParserRuleReturnScope<CommonTree, IToken> alter_database_specification104 = default(AstParserRuleReturnScope<CommonTree, IToken>);

	    CommonTree ALTER102_tree = null;

	    try { DebugEnterRule(GrammarFileName, "alter_database_statement1");
	    DebugLocation(1879, 25);
	    try
	    {
	    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 58) ) 
	    	{
	    		return retval;
	    	}

	    	// Rule.g:13:2: ( ALTER ( DATABASE | SCHEMA ) ( schema_name )? alter_database_specification )
	    	DebugEnterAlt(1);
	    	// DDLParser.g:1880:3: ALTER ( DATABASE | SCHEMA ) ( schema_name )? alter_database_specification
	    	{
	    	// There is no rewrite in this rule. Each matched element is added directly to a nil
	    	// list in input order: ALTER, then DATABASE or SCHEMA, then the optional name, then
	    	// the specification.
	    	root_0 = (CommonTree)adaptor.Nil();

	    	DebugLocation(1880, 3);
	    	ALTER102 = (IToken)Match(input,ALTER,Follow._ALTER_in_alter_database_statement12516); if (state.failed) return retval;
	    	// Tree nodes are created only outside backtracking, so a speculative pass consumes
	    	// tokens without allocating nodes.
	    	if ( state.backtracking == 0 ) {ALTER102_tree = (CommonTree)adaptor.Create(ALTER102);
	    		adaptor.AddChild(root_0, ALTER102_tree);
	    	}
	    	DebugLocation(1880, 10);
	    	// The token is captured before Consume so that the node is built from whichever of
	    	// DATABASE or SCHEMA actually appeared.
	    	database_or_schema = (IToken)input.LT(1);
	    	if (input.LA(1) == DATABASE || input.LA(1) == SCHEMA)
	    	{
	    	    input.Consume();
	    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(database_or_schema));
	    	    // Clearing errorRecovery and failed after the consume matches what a successful
	    	    // Match leaves behind. This lets later error reports go through normally.
	    	    state.errorRecovery = false;
	    	    state.failed = false;
	    	}
	    	else 
	    	{
	    	    // Anything other than DATABASE or SCHEMA at this point is a set mismatch: it is
	    	    // flagged while speculating and thrown otherwise.
	    	    if ((state.backtracking > 0)) {state.failed = true; return retval;}
	    	    MismatchedSetException mse = new MismatchedSetException(null, input);

	    	    DebugRecognitionException(mse);
	    	    throw mse;
	    	}

	    	DebugLocation(1880, 34);
	    	// DDLParser.g:1880:34: ( schema_name )?
	    	int alt52 = 2;
	    	try { DebugEnterSubRule(52);
	    	try { DebugEnterDecision(52, false);
	    	int LA52_0 = input.LA(1);

	    	// A name is parsed only when the next token is ID or TEXT_STRING; otherwise control
	    	// goes straight to alter_database_specification.
	    	if ((LA52_0 == ID || LA52_0 == TEXT_STRING))
	    	{
	    	    alt52 = 1;
	    	}
	    	} finally { DebugExitDecision(52); }
	    	switch (alt52)
	    	{
	    	case 1:
	    	    DebugEnterAlt(1);
	    	    // DDLParser.g:0:0: schema_name
	    	    {
	    	    DebugLocation(1880, 34);
	    	    PushFollow(Follow._schema_name_in_alter_database_statement12527);
	    	    schema_name103 = schema_name();
	    	    PopFollow();
	    	    if (state.failed) return retval;
	    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, schema_name103.Tree);

	    	    }
	    	    break;

	    	}
	    	} finally { DebugExitSubRule(52); }

	    	DebugLocation(1880, 48);
	    	PushFollow(Follow._alter_database_specification_in_alter_database_statement12532);
	    	alter_database_specification104 = alter_database_specification();
	    	PopFollow();
	    	if (state.failed) return retval;
	    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, alter_database_specification104.Tree);

	    	}

	    	retval.Stop = (IToken)input.LT(-1);

	    	if ( (state.backtracking == 0) )
	    	{
	    	// With several children the nil root stays in place, so the result is a flat list.
	    	// When a parent adds this list through the adaptor, its children are spliced into the
	    	// parent rather than nested under a node of their own.
	    	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
	    	}
	    }

	    catch (RecognitionException e)
		{

		    ReportError(e);
		    Recover(input,e);
		// On error the caller still gets an error node covering the tokens this rule consumed,
		// from retval.Start up to the last consumed token.
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), e);

	    }
	    finally
		{
	    	if ( state.backtracking > 0 ) 
	    	{
	    		Memoize(input, 58, alter_database_statement1_StartIndex);

	    	}
	    }
	    DebugLocation(1881, 3);

	    	} finally { DebugExitRule(GrammarFileName, "alter_database_statement1"); }
	    	return retval;

	}
	// $ANTLR end "alter_database_statement1"

}
} // namespace UniversalDDLParser
