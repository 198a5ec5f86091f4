/*
 * Parses TRUNCATE [TABLE] name, CREATE INDEX statements with their column list and trailing
 * options, and the ALGORITHM option that the index rule calls. It uses the ANTLR 3 runtime's
 * recursive-descent parser. Each rule reads the shared input stream and calls sub-rules between
 * PushFollow and PopFollow. It returns a scope with start and stop tokens and a CommonTree. The
 * statement rules collect pieces into rewrite streams, then rebuild them under a statement node
 * ending in an _E node; the option rule adds tokens flatly. While state.backtracking is above zero
 * no tree is built, and results are memoized by rule index per position.
 */
namespace  UniversalDDLParser 
{
using Antlr.Runtime;
using IList 			= System.Collections.IList;
using ArrayList 		= System.Collections.ArrayList;

using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using System.IO;
using System;using System.Collections.Generic;

public partial class  DDLParser : Parser
{
    // $ANTLR start "truncate_table_statement"
    // DDLParser.g:1515:1: truncate_table_statement : TRUNCATE TABLE ? table_name -> ^( TRUNCATE_TABLE_STATEMENT TRUNCATE ( TABLE )? table_name TRUNCATE_TABLE_STATEMENT_E ) ;
    [GrammarRule("truncate_table_statement")]
    private AstParserRuleReturnScope<CommonTree,IToken> truncate_table_statement()
    {
    	// The scope is filled in as the rule goes: Start is the current first lookahead token,
    	// while Stop and Tree are set only after all matching succeeds.
    	AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
		retval.Start = input.LT(1);
		// Token index where this attempt begins; the finally block uses it as the memo key for
		// rule 126.
		int truncate_table_statement_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken TRUNCATE284 = null;
		IToken TABLE285 = null;
		AstParserRuleReturnScope<CommonTree,IToken> table_name286 =null;

		// Rewrite streams gather what was matched so the tree can be rebuilt in a new shape
		// afterwards. They stay empty during backtracking because every Add below is guarded by
		// state.backtracking == 0.
		RewriteRuleTokenStream stream_TRUNCATE = new RewriteRuleTokenStream(adaptor,"token TRUNCATE");
		RewriteRuleTokenStream stream_TABLE = new RewriteRuleTokenStream(adaptor,"token TABLE");
		RewriteRuleSubtreeStream stream_table_name = new RewriteRuleSubtreeStream(adaptor,"rule table_name");
		try 
    	{
    	    // During a speculative pass, a memo entry for rule 126 at this input position lets the
    	    // rule return without matching again; outside backtracking the memo is not consulted.
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 126) ) 
    	    {
    	    	return retval; 
    	    }
    	    // DDLParser.g:1516:2: ( TRUNCATE TABLE ? table_name -> ^( TRUNCATE_TABLE_STATEMENT TRUNCATE ( TABLE )? table_name TRUNCATE_TABLE_STATEMENT_E ) )
    	    // DDLParser.g:1517:2: TRUNCATE TABLE ? table_name
    	    {
    	    	// While backtracking, Match signals a mismatch through state.failed instead of
    	    	// throwing. That is why each match is followed by an early return that leaves Tree
    	    	// unset.
    	    	TRUNCATE284=(IToken)Match(input,TRUNCATE,Follow._TRUNCATE_in_truncate_table_statement8814); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_TRUNCATE.Add(TRUNCATE284);

    	    	// DDLParser.g:1517:17: ( TABLE )?
    	    	int alt67 = 2;
    	    	// One lookahead token decides the optional TABLE keyword: alt67 becomes 1 only
    	    	// when the next token is TABLE. Otherwise the switch does nothing and parsing goes
    	    	// straight to the table name.
    	    	int LA67_0 = input.LA(1);

    	    	if ( (LA67_0 == TABLE) )
    	    	{
    	    	    alt67 = 1;
    	    	}
    	    	switch (alt67) 
    	    	{
    	    	    case 1 :
    	    	        // DDLParser.g:1517:17: TABLE
    	    	        {
    	    	        	TABLE285=(IToken)Match(input,TABLE,Follow._TABLE_in_truncate_table_statement8817); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_TABLE.Add(TABLE285);


    	    	        }
    	    	        break;

    	    	}

    	    	// The follow set is pushed around the sub-rule call so that error recovery inside
    	    	// table_name knows which tokens may come after it in this rule.
    	    	PushFollow(Follow._table_name_in_truncate_table_statement8821);
    	    	table_name286 = table_name();
    	    	PopFollow();
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_table_name.Add(table_name286.Tree);


    	    	// AST REWRITE
    	    	// elements:          TRUNCATE, TABLE, table_name
    	    	// rule labels:       retval
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// The nil root acts as a list holder; the statement node built below becomes its
    	    	// only child.
    	    	root_0 = (CommonTree)adaptor.Nil();
    	    	// 1518:3: -> ^( TRUNCATE_TABLE_STATEMENT TRUNCATE ( TABLE )? table_name TRUNCATE_TABLE_STATEMENT_E )
    	    	{
    	    	    // DDLParser.g:1519:4: ^( TRUNCATE_TABLE_STATEMENT TRUNCATE ( TABLE )? table_name TRUNCATE_TABLE_STATEMENT_E )
    	    	    {
    	    	    CommonTree root_1 = (CommonTree)adaptor.Nil();
    	    	    // Worked case: TRUNCATE TABLE t yields ^(TRUNCATE_TABLE_STATEMENT TRUNCATE
    	    	    // TABLE t TRUNCATE_TABLE_STATEMENT_E), while TRUNCATE t yields the same tree
    	    	    // without the TABLE child.
    	    	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(TRUNCATE_TABLE_STATEMENT, "TRUNCATE_TABLE_STATEMENT"), root_1);

    	    	    adaptor.AddChild(root_1, stream_TRUNCATE.NextNode());
    	    	    // DDLParser.g:1520:5: ( TABLE )?
    	    	    if ( stream_TABLE.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_TABLE.NextNode());

    	    	    }
    	    	    // Reset rewinds the optional stream after use. table_name is read with
    	    	    // NextTree because one subtree was added to its stream on the only path that
    	    	    // reaches this point.
    	    	    stream_TABLE.Reset();
    	    	    adaptor.AddChild(root_1, stream_table_name.NextTree());
    	    	    // The _E node is made from a token type and text only, not from input, and
    	    	    // closes the statement's list of children.
    	    	    adaptor.AddChild(root_1, (CommonTree)adaptor.Create(TRUNCATE_TABLE_STATEMENT_E, "TRUNCATE_TABLE_STATEMENT_E"));

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;}
    	    }

    	    // LT(-1) is the last token consumed, so Start through Stop spans the whole statement.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
		catch (RecognitionException e) {
			// On a syntax error the error is reported and the input resynchronised. The returned
			// tree is an error node spanning the rule's first token to the last consumed, so
			// callers still receive a tree.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
            // Memoizing only while backtracking records whether rule 126 succeeded at the start
            // index, for later speculative passes over the same position.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 126, truncate_table_statement_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "create_index_statement"
    // DDLParser.g:1525:1: create_index_statement : CREATE ( UNIQUE_SYM -> CREATE UNIQUE_SYM | FULLTEXT_SYM -> CREATE FULLTEXT_SYM | SPATIAL_SYM -> CREATE SPATIAL_SYM ) INDEX_SYM index_name_spec ( USING_SYM index_type )? ON table_name_def LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( algorithm_option | lock_option | physical_options )* -> ^( CREATE_INDEX_STATEMENT CREATE ( UNIQUE_SYM )? ( FULLTEXT_SYM )? ( SPATIAL_SYM )? INDEX_SYM index_name_spec ( index_type )? ON table_name_def index_column_name * algorithm_option * lock_option * physical_options * CREATE_INDEX_STATEMENT_E ) ;
    [GrammarRule("create_index_statement")]
    private AstParserRuleReturnScope<CommonTree,IToken> create_index_statement()
    {
    	// Same scope setup as the truncate rule, with rule index 127 used for memo lookups and
    	// storage.
    	AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
		retval.Start = input.LT(1);
		int create_index_statement_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken CREATE287 = null;
		IToken UNIQUE_SYM288 = null;
		IToken FULLTEXT_SYM289 = null;
		IToken SPATIAL_SYM290 = null;
		IToken INDEX_SYM291 = null;
		IToken ON295 = null;
		IToken LPAREN297 = null;
		IToken COMMA299 = null;
		IToken RPAREN301 = null;
		AstParserRuleReturnScope<CommonTree,IToken> index_name_spec292 =null;
		AstParserRuleReturnScope<CommonTree,IToken> index_type294 =null;
		AstParserRuleReturnScope<CommonTree,IToken> table_name_def296 =null;
		AstParserRuleReturnScope<CommonTree,IToken> index_column_name298 =null;
		AstParserRuleReturnScope<CommonTree,IToken> index_column_name300 =null;
		AstParserRuleReturnScope<CommonTree,IToken> algorithm_option302 =null;
		AstParserRuleReturnScope<CommonTree,IToken> lock_option303 =null;
		AstParserRuleReturnScope<CommonTree,IToken> physical_options304 =null;

		// Each matched token and sub-rule tree gets its own stream. LPAREN, COMMA and RPAREN are
		// collected, but the rewrite below never reads them, so parentheses and commas do not
		// appear in the result tree.
		RewriteRuleTokenStream stream_CREATE = new RewriteRuleTokenStream(adaptor,"token CREATE");
		RewriteRuleTokenStream stream_UNIQUE_SYM = new RewriteRuleTokenStream(adaptor,"token UNIQUE_SYM");
		RewriteRuleTokenStream stream_FULLTEXT_SYM = new RewriteRuleTokenStream(adaptor,"token FULLTEXT_SYM");
		RewriteRuleTokenStream stream_SPATIAL_SYM = new RewriteRuleTokenStream(adaptor,"token SPATIAL_SYM");
		RewriteRuleTokenStream stream_INDEX_SYM = new RewriteRuleTokenStream(adaptor,"token INDEX_SYM");
		RewriteRuleTokenStream stream_ON = new RewriteRuleTokenStream(adaptor,"token ON");
		RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
		RewriteRuleSubtreeStream stream_index_name_spec = new RewriteRuleSubtreeStream(adaptor,"rule index_name_spec");
		RewriteRuleSubtreeStream stream_index_type = new RewriteRuleSubtreeStream(adaptor,"rule index_type");
		RewriteRuleSubtreeStream stream_table_name_def = new RewriteRuleSubtreeStream(adaptor,"rule table_name_def");
		RewriteRuleSubtreeStream stream_index_column_name = new RewriteRuleSubtreeStream(adaptor,"rule index_column_name");
		RewriteRuleSubtreeStream stream_algorithm_option = new RewriteRuleSubtreeStream(adaptor,"rule algorithm_option");
		RewriteRuleSubtreeStream stream_lock_option = new RewriteRuleSubtreeStream(adaptor,"rule lock_option");
		RewriteRuleSubtreeStream stream_physical_options = new RewriteRuleSubtreeStream(adaptor,"rule physical_options");
		try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 127) ) 
    	    {
    	    	return retval; 
    	    }
    	    // DDLParser.g:1526:2: ( CREATE ( UNIQUE_SYM -> CREATE UNIQUE_SYM | FULLTEXT_SYM -> CREATE FULLTEXT_SYM | SPATIAL_SYM -> CREATE SPATIAL_SYM ) INDEX_SYM index_name_spec ( USING_SYM index_type )? ON table_name_def LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( algorithm_option | lock_option | physical_options )* -> ^( CREATE_INDEX_STATEMENT CREATE ( UNIQUE_SYM )? ( FULLTEXT_SYM )? ( SPATIAL_SYM )? INDEX_SYM index_name_spec ( index_type )? ON table_name_def index_column_name * algorithm_option * lock_option * physical_options * CREATE_INDEX_STATEMENT_E ) )
    	    // DDLParser.g:1527:5: CREATE ( UNIQUE_SYM -> CREATE UNIQUE_SYM | FULLTEXT_SYM -> CREATE FULLTEXT_SYM | SPATIAL_SYM -> CREATE SPATIAL_SYM ) INDEX_SYM index_name_spec ( USING_SYM index_type )? ON table_name_def LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( algorithm_option | lock_option | physical_options )*
    	    {
    	    	CREATE287=(IToken)Match(input,CREATE,Follow._CREATE_in_create_index_statement8859); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_CREATE.Add(CREATE287);

    	    	// DDLParser.g:1527:12: ( UNIQUE_SYM -> CREATE UNIQUE_SYM | FULLTEXT_SYM -> CREATE FULLTEXT_SYM | SPATIAL_SYM -> CREATE SPATIAL_SYM )
    	    	int alt68 = 4;
    	    	// The index kind is picked from one lookahead token: UNIQUE_SYM, FULLTEXT_SYM or
    	    	// SPATIAL_SYM sets alt68 to 1, 2 or 3. For any other token alt68 keeps 4, no case
    	    	// below runs, nothing is consumed and matching continues at INDEX_SYM.
    	    	switch ( input.LA(1) ) 
    	    	{
    	    	case UNIQUE_SYM:
    	    		{
    	    	    alt68 = 1;
    	    	    }
    	    	    break;
    	    	case FULLTEXT_SYM:
    	    		{
    	    	    alt68 = 2;
    	    	    }
    	    	    break;
    	    	case SPATIAL_SYM:
    	    		{
    	    	    alt68 = 3;
    	    	    }
    	    	    break;
    	    	}

    	    	switch (alt68) 
    	    	{
    	    	    case 1 :
    	    	        // DDLParser.g:1527:13: UNIQUE_SYM
    	    	        {
    	    	        	UNIQUE_SYM288=(IToken)Match(input,UNIQUE_SYM,Follow._UNIQUE_SYM_in_create_index_statement8862); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_UNIQUE_SYM.Add(UNIQUE_SYM288);


    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // DDLParser.g:1527:27: FULLTEXT_SYM
    	    	        {
    	    	        	FULLTEXT_SYM289=(IToken)Match(input,FULLTEXT_SYM,Follow._FULLTEXT_SYM_in_create_index_statement8864); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_FULLTEXT_SYM.Add(FULLTEXT_SYM289);


    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        // DDLParser.g:1527:42: SPATIAL_SYM
    	    	        {
    	    	        	SPATIAL_SYM290=(IToken)Match(input,SPATIAL_SYM,Follow._SPATIAL_SYM_in_create_index_statement8866); if (state.failed) return retval; 
    	    	        	if ( (state.backtracking==0) ) stream_SPATIAL_SYM.Add(SPATIAL_SYM290);


    	    	        }
    	    	        break;

    	    	}

    	    	INDEX_SYM291=(IToken)Match(input,INDEX_SYM,Follow._INDEX_SYM_in_create_index_statement8870); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_INDEX_SYM.Add(INDEX_SYM291);

    	    	// index_name_spec is required; its subtree is the only entry in its stream and is
    	    	// read once by NextTree in the rewrite.
    	    	PushFollow(Follow._index_name_spec_in_create_index_statement8872);
    	    	index_name_spec292 = index_name_spec();
    	    	PopFollow();
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_index_name_spec.Add(index_name_spec292.Tree);
    	    	// DDLParser.g:1527:66: ( USING_SYM index_type )?
    	    	int alt69 = 2;
    	    	// The index_type sub-rule is entered only when the next token is USING_SYM.
    	    	// Otherwise its stream stays empty and the rewrite leaves the index type out.
    	    	int LA69_0 = input.LA(1);

    	    	if ( (LA69_0 == USING_SYM) )
    	    	{
    	    	    alt69 = 1;
    	    	}
    	    	switch (alt69) 
    	    	{
    	    	    case 1 :
    	    	        // DDLParser.g:1527:67: USING_SYM index_type
    	    	        {
    	    	        	PushFollow(Follow._index_type_in_create_index_statement8876);
    	    	        	index_type294 = index_type();
    	    	        	PopFollow();
    	    	        	if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 ) stream_index_type.Add(index_type294.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	// ON is kept as a child in the rewritten tree, unlike the parentheses around the
    	    	// column list.
    	    	ON295=(IToken)Match(input,ON,Follow._ON_in_create_index_statement8881); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_ON.Add(ON295);

    	    	PushFollow(Follow._table_name_def_in_create_index_statement8883);
    	    	table_name_def296 = table_name_def();
    	    	PopFollow();
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_table_name_def.Add(table_name_def296.Tree);
    	    	LPAREN297=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_index_statement8885); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_LPAREN.Add(LPAREN297);

    	    	// One column name is required before the loop; each further one must be preceded
    	    	// by a comma.
    	    	PushFollow(Follow._index_column_name_in_create_index_statement8887);
    	    	index_column_name298 = index_column_name();
    	    	PopFollow();
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_index_column_name.Add(index_column_name298.Tree);
    	    	// DDLParser.g:1527:114: ( COMMA index_column_name )*
    	    	bool loop70 = true;
    	    	// Loops while the lookahead is COMMA. Any other token ends the list, and RPAREN
    	    	// must then follow or Match fails.
    	    	do 
    	    	{
    	    	    int alt70 = 2;
    	    	    int LA70_0 = input.LA(1);

    	    	    if ( (LA70_0 == COMMA) )
    	    	    {
    	    	        alt70 = 1;
    	    	    }


    	    	    switch (alt70) 
    	    		{
    	    			case 1 :
    	    			    // DDLParser.g:1527:115: COMMA index_column_name
    	    			    {
    	    			    	COMMA299=(IToken)Match(input,COMMA,Follow._COMMA_in_create_index_statement8890); if (state.failed) return retval; 
    	    			    	if ( (state.backtracking==0) ) stream_COMMA.Add(COMMA299);

    	    			    	PushFollow(Follow._index_column_name_in_create_index_statement8892);
    	    			    	index_column_name300 = index_column_name();
    	    			    	PopFollow();
    	    			    	if (state.failed) return retval;
    	    			    	if ( state.backtracking == 0 ) stream_index_column_name.Add(index_column_name300.Tree);

    	    			    }
    	    			    break;

    	    			default:
    	    			    loop70 = false;
    	    			    break;
    	    	    }
    	    	} while (loop70);

    	    	RPAREN301=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_index_statement8896); if (state.failed) return retval; 
    	    	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN301);

    	    	// DDLParser.g:1527:144: ( algorithm_option | lock_option | physical_options )*
    	    	bool loop71 = true;
    	    	// Trailing options may appear in any order and any number of times, including
    	    	// none. The lookahead token alone picks the sub-rule, and any token outside the
    	    	// listed cases ends the loop.
    	    	do 
    	    	{
    	    	    int alt71 = 4;
    	    	    switch ( input.LA(1) ) 
    	    	    {
    	    	    case ALGORITHM_SYM:
    	    	    	{
    	    	        alt71 = 1;
    	    	        }
    	    	        break;
    	    	    // The case labels must stay in step with the token definitions of the grammar,
    	    	    // or options will stop being recognised.
    	    	    case LOCK:
    	    	    	{
    	    	        alt71 = 2;
    	    	        }
    	    	        break;
    	    	    // All of these tokens lead into physical_options, so they share one
    	    	    // alternative.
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
    	    	        alt71 = 3;
    	    	        }
    	    	        break;

    	    	    }

    	    	    switch (alt71) 
    	    		{
    	    			case 1 :
    	    			    // DDLParser.g:1528:5: algorithm_option
    	    			    {
    	    			    	PushFollow(Follow._algorithm_option_in_create_index_statement8900);
    	    			    	algorithm_option302 = algorithm_option();
    	    			    	PopFollow();
    	    			    	if (state.failed) return retval;
    	    			    	if ( state.backtracking == 0 ) stream_algorithm_option.Add(algorithm_option302.Tree);

    	    			    }
    	    			    break;
    	    			case 2 :
    	    			    // DDLParser.g:1529:6: lock_option
    	    			    {
    	    			    	PushFollow(Follow._lock_option_in_create_index_statement8904);
    	    			    	lock_option303 = lock_option();
    	    			    	PopFollow();
    	    			    	if (state.failed) return retval;
    	    			    	if ( state.backtracking == 0 ) stream_lock_option.Add(lock_option303.Tree);

    	    			    }
    	    			    break;
    	    			case 3 :
    	    			    // DDLParser.g:1530:7: physical_options
    	    			    {
    	    			    	PushFollow(Follow._physical_options_in_create_index_statement8908);
    	    			    	physical_options304 = physical_options();
    	    			    	PopFollow();
    	    			    	if (state.failed) return retval;
    	    			    	if ( state.backtracking == 0 ) stream_physical_options.Add(physical_options304.Tree);

    	    			    }
    	    			    break;

    	    			default:
    	    			    loop71 = false;
    	    			    break;
    	    	    }
    	    	} while (loop71);



    	    	// AST REWRITE
    	    	// elements:          CREATE, UNIQUE_SYM, FULLTEXT_SYM, SPATIAL_SYM, INDEX_SYM, index_name_spec, index_type, ON, table_name_def, index_column_name, algorithm_option, lock_option, physical_options
    	    	// rule labels:       retval
    	    	if ( (state.backtracking==0) ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (CommonTree)adaptor.Nil();
    	    	// 1531:9: -> ^( CREATE_INDEX_STATEMENT CREATE ( UNIQUE_SYM )? ( FULLTEXT_SYM )? ( SPATIAL_SYM )? INDEX_SYM index_name_spec ( index_type )? ON table_name_def index_column_name * algorithm_option * lock_option * physical_options * CREATE_INDEX_STATEMENT_E )
    	    	{
    	    	    // DDLParser.g:1532:16: ^( CREATE_INDEX_STATEMENT CREATE ( UNIQUE_SYM )? ( FULLTEXT_SYM )? ( SPATIAL_SYM )? INDEX_SYM index_name_spec ( index_type )? ON table_name_def index_column_name * algorithm_option * lock_option * physical_options * CREATE_INDEX_STATEMENT_E )
    	    	    {
    	    	    // Worked case: CREATE UNIQUE INDEX i ON t (a, b) LOCK = NONE ALGORITHM = COPY
    	    	    // gives children CREATE, UNIQUE, INDEX, the name subtree, ON, the table
    	    	    // subtree, the subtrees for a and b, then the algorithm result, then the lock
    	    	    // result, then the end node.
    	    	    CommonTree root_1 = (CommonTree)adaptor.Nil();
    	    	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CREATE_INDEX_STATEMENT, "CREATE_INDEX_STATEMENT"), root_1);

    	    	    adaptor.AddChild(root_1, stream_CREATE.NextNode());
    	    	    // DDLParser.g:1533:17: ( UNIQUE_SYM )?
    	    	    if ( stream_UNIQUE_SYM.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_UNIQUE_SYM.NextNode());

    	    	    }
    	    	    stream_UNIQUE_SYM.Reset();
    	    	    // DDLParser.g:1534:17: ( FULLTEXT_SYM )?
    	    	    if ( stream_FULLTEXT_SYM.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_FULLTEXT_SYM.NextNode());

    	    	    }
    	    	    stream_FULLTEXT_SYM.Reset();
    	    	    // DDLParser.g:1535:17: ( SPATIAL_SYM )?
    	    	    if ( stream_SPATIAL_SYM.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_SPATIAL_SYM.NextNode());

    	    	    }
    	    	    stream_SPATIAL_SYM.Reset();
    	    	    adaptor.AddChild(root_1, stream_INDEX_SYM.NextNode());
    	    	    adaptor.AddChild(root_1, stream_index_name_spec.NextTree());
    	    	    // DDLParser.g:1536:17: ( index_type )?
    	    	    if ( stream_index_type.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_index_type.NextTree());

    	    	    }
    	    	    stream_index_type.Reset();
    	    	    adaptor.AddChild(root_1, stream_ON.NextNode());
    	    	    adaptor.AddChild(root_1, stream_table_name_def.NextTree());
    	    	    // DDLParser.g:1537:16: ( index_column_name )*
    	    	    while ( stream_index_column_name.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_index_column_name.NextTree());

    	    	    }
    	    	    stream_index_column_name.Reset();
    	    	    // DDLParser.g:1538:16: ( algorithm_option )*
    	    	    while ( stream_algorithm_option.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_algorithm_option.NextTree());

    	    	    }
    	    	    stream_algorithm_option.Reset();
    	    	    // DDLParser.g:1539:16: ( lock_option )*
    	    	    while ( stream_lock_option.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_lock_option.NextTree());

    	    	    }
    	    	    stream_lock_option.Reset();
    	    	    // DDLParser.g:1540:16: ( physical_options )*
    	    	    while ( stream_physical_options.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_physical_options.NextTree());

    	    	    }
    	    	    stream_physical_options.Reset();
    	    	    // The closing _E node is always the last child, after any options.
    	    	    adaptor.AddChild(root_1, (CommonTree)adaptor.Create(CREATE_INDEX_STATEMENT_E, "CREATE_INDEX_STATEMENT_E"));

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;}
    	    }

    	    // Stop is the last consumed token, which is the final option token or RPAREN when
    	    // there are no options.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
		catch (RecognitionException e) {
			// Errors here follow the same path as the truncate rule, returning an error node from
			// the statement's first token to the last consumed.
			ReportError(e);
			Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Stores the outcome of rule 127 at its start index, only during speculative
            	// passes.
            	Memoize(input, 127, create_index_statement_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "algorithm_option"
    // DDLParser.g:1553:1: algorithm_option : ALGORITHM_SYM ( EQ_SYM )? ( DEFAULT | INPLACE_SYM | COPY_SYM ) ;
    [GrammarRule("algorithm_option")]
    private AstParserRuleReturnScope<CommonTree,IToken> algorithm_option()
    {
    	// Unlike the two statement rules, this rule has no rewrite step: it adds each matched
    	// token directly under a nil root, and uses memo index 128.
    	AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
		retval.Start = input.LT(1);
		int algorithm_option_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken ALGORITHM_SYM306 = null;
		IToken EQ_SYM307 = null;
		IToken set308 = null;

		CommonTree ALGORITHM_SYM306_tree=null;
		CommonTree EQ_SYM307_tree=null;

		try 
    	{
    	    if ( state.backtracking > 0 && AlreadyParsedRule(input, 128) ) 
    	    {
    	    	return retval; 
    	    }
    	    // DDLParser.g:1554:5: ( ALGORITHM_SYM ( EQ_SYM )? ( DEFAULT | INPLACE_SYM | COPY_SYM ) )
    	    // DDLParser.g:1555:5: ALGORITHM_SYM ( EQ_SYM )? ( DEFAULT | INPLACE_SYM | COPY_SYM )
    	    {
    	    	// The nil root holds the matched tokens as a flat list. With two or three children
    	    	// RulePostProcessing keeps it as a list, and a parent adding it as a child takes
    	    	// in its children one by one.
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	// ALGORITHM_SYM is required, and the create_index_statement loop calls this rule
    	    	// only when it is the lookahead.
    	    	ALGORITHM_SYM306=(IToken)Match(input,ALGORITHM_SYM,Follow._ALGORITHM_SYM_in_algorithm_option8962); if (state.failed) return retval;
    	    	if ( state.backtracking == 0 )
    	    	{ALGORITHM_SYM306_tree = (CommonTree)adaptor.Create(ALGORITHM_SYM306);
    	    		adaptor.AddChild(root_0, ALGORITHM_SYM306_tree);
    	    	}
    	    	// DDLParser.g:1556:6: ( EQ_SYM )?
    	    	int alt72 = 2;
    	    	// The equals sign is optional: ALGORITHM COPY gives two nodes and ALGORITHM = COPY
    	    	// gives three.
    	    	int LA72_0 = input.LA(1);

    	    	if ( (LA72_0 == EQ_SYM) )
    	    	{
    	    	    alt72 = 1;
    	    	}
    	    	switch (alt72) 
    	    	{
    	    	    case 1 :
    	    	        // DDLParser.g:1556:7: EQ_SYM
    	    	        {
    	    	        	EQ_SYM307=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_algorithm_option8965); if (state.failed) return retval;
    	    	        	if ( state.backtracking == 0 )
    	    	        	{EQ_SYM307_tree = (CommonTree)adaptor.Create(EQ_SYM307);
    	    	        		adaptor.AddChild(root_0, EQ_SYM307_tree);
    	    	        	}

    	    	        }
    	    	        break;

    	    	}

    	    	// The value is a set of tokens rather than one token, so the first lookahead is
    	    	// saved before it is tested against COPY_SYM, DEFAULT and INPLACE_SYM.
    	    	set308 = (IToken)input.LT(1);
    	    	if ( input.LA(1) == COPY_SYM || input.LA(1) == DEFAULT || input.LA(1) == INPLACE_SYM ) 
    	    	{
    	    	    input.Consume();
    	    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set308));
    	    	    // A successful set match clears error-recovery mode and the failure flag, so a
    	    	    // parse that was recovering goes back to reporting errors.
    	    	    state.errorRecovery = false;state.failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    // A miss fails quietly while backtracking. Otherwise a MismatchedSetException
    	    	    // is thrown and handled by the catch below, which reports it and returns an
    	    	    // error node.
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    throw mse;
    	    	}


    	    }

    	    // Stop is the value token, since it was the last one consumed.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }
		catch (RecognitionException e) {
			ReportError(e);
			Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
            // Records the result of rule 128 at its start index only during speculative passes, so
            // repeated tries at the same position return from the memo check.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 128, algorithm_option_StartIndex); 
            }
        }
        return retval;
    }
}
}
