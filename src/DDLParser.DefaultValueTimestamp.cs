/*
 * Parses three column-level DDL pieces with the ANTLR 3 runtime and turns each into a small AST.
 * The pieces are a column default value, the ON UPDATE CURRENT_TIMESTAMP clause, and an indexed
 * column with optional length and sort order. Each rule reads tokens from the shared input stream
 * and collects the matched tokens and sub-rule trees in rewrite streams. It then builds them under
 * an imaginary root node. The default-value rule calls the on-update rule, and the index rule
 * calls column_name. While backtracking, rules only check the input and memoize the outcome; trees
 * are built only when the backtracking depth is zero.
 */
namespace  UniversalDDLParser 
{

using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class DDLParser : Parser 
{
	/// <summary>
	/// Recognizes DEFAULT, then a value, an optional bracketed number and an optional ON UPDATE
	/// clause, and returns a COLUMN_DEFAULT_VALUE tree. For DEFAULT CURRENT_TIMESTAMP(3) ON UPDATE
	/// CURRENT_TIMESTAMP the children are CURRENT_TIMESTAMP, LPAREN, 3, RPAREN and the
	/// ON_UPDATE_CURRENT_TIMESTAMP subtree, while DEFAULT NULL gives a root with just NULL_SYM
	/// under it.
	/// </summary>
	[GrammarRule("default_value_timestamp")]
	private AstParserRuleReturnScope<CommonTree, IToken> default_value_timestamp()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start records the rule's first token so SetTokenBoundaries and ErrorNode can span from
		// here to the last consumed token.
		retval.Start = input.LT(1);
		// The starting input index is kept for the memo entry written in the finally block, which
		// is keyed by this position.
		int default_value_timestamp_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken DEFAULT710=null;
		IToken CURRENT_TIMESTAMP711=null;
		IToken INTEGER_NUM713=null;
		IToken LPAREN712=null;
		IToken RPAREN714=null;
		IToken SYSDATE716=null;
		IToken NULL_SYM715=null;
		AstParserRuleReturnScope<CommonTree, IToken> string_literal717 = null;
		AstParserRuleReturnScope<CommonTree, IToken> number_literal718 = null;
		AstParserRuleReturnScope<CommonTree, IToken> on_update_current_timestamp719 = null;

		// Each rewrite stream gathers matched tokens or sub-trees in order; the rewrite step later
		// reads only the non-empty ones, so an empty stream means that part of the input was
		// absent.
		RewriteRuleTokenStream stream_DEFAULT = new RewriteRuleTokenStream(adaptor,"token DEFAULT");
		RewriteRuleTokenStream stream_CURRENT_TIMESTAMP = new RewriteRuleTokenStream(adaptor,"token CURRENT_TIMESTAMP");
		RewriteRuleTokenStream stream_NULL_SYM = new RewriteRuleTokenStream(adaptor,"token NULL_SYM");
		RewriteRuleTokenStream stream_SYSDATE = new RewriteRuleTokenStream(adaptor,"token SYSDATE");
		RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
		RewriteRuleTokenStream stream_INTEGER_NUM = new RewriteRuleTokenStream(adaptor,"token INTEGER_NUM");
		RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
		RewriteRuleSubtreeStream stream_string_literal = new RewriteRuleSubtreeStream(adaptor,"rule string_literal");
		RewriteRuleSubtreeStream stream_number_literal = new RewriteRuleSubtreeStream(adaptor,"rule number_literal");
		RewriteRuleSubtreeStream stream_on_update_current_timestamp = new RewriteRuleSubtreeStream(adaptor,"rule on_update_current_timestamp");
		try 
    	{
    	// If a speculative parse already tried this rule at this position, the memo decides at
    	// once: a recorded failure sets state.failed, a recorded success moves the input past what
    	// was matched before.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 99) )
    	{
    	    return retval; 
    	}
    	// DDLParser.g:720:2: ( DEFAULT ( CURRENT_TIMESTAMP | string_literal | number_literal | NULL_SYM | SYSDATE ) ( LPAREN ( INTEGER_NUM )? RPAREN )? ( on_update_current_timestamp )? -> ^( COLUMN_DEFAULT_VALUE CURRENT_TIMESTAMP string_literal number_literal NULL_SYM SYSDATE ( LPAREN ( INTEGER_NUM )? RPAREN )? on_update_current_timestamp ) )
    	// DDLParser.g:720:5: DEFAULT ( CURRENT_TIMESTAMP | string_literal | number_literal | NULL_SYM | SYSDATE ) ( LPAREN ( INTEGER_NUM )? RPAREN )? ( on_update_current_timestamp )?
    	{
    		// DEFAULT must come first; during backtracking a mismatch sets state.failed and the
    		// rule returns at once, otherwise a mismatch the recognizer can't repair is thrown to
    		// the catch block.
    		DEFAULT710=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_default_value_timestamp5723); if (state.failed) return retval; 
    		// Tokens are recorded only outside backtracking, because speculative passes build no
    		// tree.
    		if ( (state.backtracking==0) ) stream_DEFAULT.Add(DEFAULT710);

    		// DDLParser.g:727:2: ( CURRENT_TIMESTAMP | string_literal | number_literal | NULL_SYM | SYSDATE )
    		int alt199 = 5;
    		// One token of lookahead picks the value: INTEGER_NUM, MINUS, PLUS and REAL_NUMBER all
    		// start a number_literal, so DEFAULT 0 and DEFAULT -1 both take alternative 3, while
    		// TEXT_STRING starts a string_literal.
    		switch ( input.LA(1) ) 
    		{
    		case CURRENT_TIMESTAMP:
    			{
    			alt199 = 1;
    			}
    			break;
    		case TEXT_STRING:
    			{
    			alt199 = 2;
    			}
    			break;
    		case INTEGER_NUM:
    		case MINUS:
    		case PLUS:
    		case REAL_NUMBER:
    			{
    			alt199 = 3;
    			}
    			break;
    		case NULL_SYM:
    			{
    			alt199 = 4;
    			}
    			break;
    		case SYSDATE:
    			{
    			alt199 = 5;
    			}
    			break;
    			default:
    			    // Any other token ends the rule: a speculative parse just marks failure, a
    			    // real parse throws NoViableAltException, which the catch block reports and
    			    // turns into an error node.
    			    if (state.backtracking > 0) {state.failed = true; return retval;}
    			    NoViableAltException nvae = new NoViableAltException("", 350, 0, input, 1);

    			    throw nvae;
    		}

    		switch (alt199) 
    		{
    		    case 1 :
    		        // DDLParser.g:727:3: CURRENT_TIMESTAMP
    		        {
    		        	CURRENT_TIMESTAMP711=(IToken)Match(input,CURRENT_TIMESTAMP,Follow._CURRENT_TIMESTAMP_in_default_value_timestamp5726); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_CURRENT_TIMESTAMP.Add(CURRENT_TIMESTAMP711);


    		        }
    		        break;
    		    case 2 :
    		        // DDLParser.g:728:4: string_literal
    		        {
    		        	// The follow set is pushed around the sub-rule call so error recovery
    		        	// inside string_literal knows which tokens may come next here.
    		        	PushFollow(Follow._string_literal_in_default_value_timestamp5730);
    		        	string_literal717 = string_literal();
    		        	PopFollow();
    		        	// A failed speculative sub-rule aborts this rule too, returning the partly
    		        	// filled retval with state.failed still set.
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_string_literal.Add(string_literal717.Tree);


    		        }
    		        break;
    		    case 3 :
    		        // DDLParser.g:729:4: number_literal
    		        {
    		        	PushFollow(Follow._number_literal_in_default_value_timestamp5734);
    		        	number_literal718 = number_literal();
    		        	PopFollow();
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_number_literal.Add(number_literal718.Tree);


    		        }
    		        break;
    		    case 4 :
    		        // DDLParser.g:730:4: NULL_SYM
    		        {
    		        	NULL_SYM715=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_default_value_timestamp5738); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_NULL_SYM.Add(NULL_SYM715);


    		        }
    		        break;
    		    case 5 :
    		        // DDLParser.g:731:4: SYSDATE
    		        {
    		        	SYSDATE716=(IToken)Match(input,SYSDATE,Follow._SYSDATE_in_default_value_timestamp5742); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_SYSDATE.Add(SYSDATE716);


    		        }
    		        break;

    		}

    		// DDLParser.g:731:13: ( LPAREN ( INTEGER_NUM )? RPAREN )?
    		int alt202 = 2;
    		// The bracket group is entered only when the very next token is LPAREN; otherwise
    		// nothing is added to the LPAREN, INTEGER_NUM or RPAREN streams.
    		int LA202_0 = input.LA(1);

    		if ( (LA202_0 == LPAREN) )
    		{
    		    alt202 = 1;
    		}
    		switch (alt202) 
    		{
    		    case 1 :
    		        // DDLParser.g:731:15: LPAREN ( INTEGER_NUM )? RPAREN
    		        {
    		        	LPAREN712=(IToken)Match(input,LPAREN,Follow._LPAREN_in_default_value_timestamp5746); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_LPAREN.Add(LPAREN712);

    		        	// DDLParser.g:731:22: ( INTEGER_NUM )?
    		        	int alt200 = 2;
    		        	// The number inside the brackets is optional here, so both
    		        	// CURRENT_TIMESTAMP() and CURRENT_TIMESTAMP(6) parse; if the token after
    		        	// LPAREN is not INTEGER_NUM it must be RPAREN.
    		        	int LA200_0 = input.LA(1);

    		        	if ( (LA200_0 == INTEGER_NUM) )
    		        	{
    		        	    alt200 = 1;
    		        	}
    		        	switch (alt200) 
    		        	{
    		        	    case 1 :
    		        	        // DDLParser.g:731:23: INTEGER_NUM
    		        	        {
    		        	        	INTEGER_NUM713=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_default_value_timestamp5748); if (state.failed) return retval; 
    		        	        	if ( (state.backtracking==0) ) stream_INTEGER_NUM.Add(INTEGER_NUM713);


    		        	        }
    		        	        break;

    		        	}

    		        	// RPAREN is required once LPAREN was matched, so a finished parse always
    		        	// records the two as a pair.
    		        	RPAREN714=(IToken)Match(input,RPAREN,Follow._RPAREN_in_default_value_timestamp5751); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN714);


    		        }
    		        break;

    		}

    		// DDLParser.g:731:40: ( on_update_current_timestamp )?
    		int alt203 = 2;
    		// Only the token ON is checked, so any ON after the value commits to
    		// on_update_current_timestamp, which then requires UPDATE and CURRENT_TIMESTAMP.
    		int LA203_0 = input.LA(1);

    		if ( (LA203_0 == ON) )
    		{
    		    alt203 = 1;
    		}
    		switch (alt203) 
    		{
    		    case 1 :
    		        // DDLParser.g:0:0: on_update_current_timestamp
    		        {
    		        	PushFollow(Follow._on_update_current_timestamp_in_default_value_timestamp5755);
    		        	on_update_current_timestamp719 = on_update_current_timestamp();
    		        	PopFollow();
    		        	if (state.failed) return retval;
    		        	if ( (state.backtracking==0) ) stream_on_update_current_timestamp.Add(on_update_current_timestamp719.Tree);

    		        }
    		        break;

    		}



    		// AST REWRITE
    		// elements:          SYSDATE, LPAREN, NULL_SYM, CURRENT_TIMESTAMP, number_literal, RPAREN, on_update_current_timestamp, string_literal, INTEGER_NUM
    		// rule labels:       retval
    		if ( (state.backtracking==0) ) {
    		// The rewrite runs only outside backtracking, since the streams stay empty during
    		// speculative passes.
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (CommonTree)adaptor.Nil();
    		// 732:2: -> ^( COLUMN_DEFAULT_VALUE CURRENT_TIMESTAMP string_literal number_literal NULL_SYM SYSDATE ( LPAREN ( INTEGER_NUM )? RPAREN )? on_update_current_timestamp )
    		{
    		    // DDLParser.g:733:3: ^( COLUMN_DEFAULT_VALUE CURRENT_TIMESTAMP string_literal number_literal NULL_SYM ( LPAREN ( INTEGER_NUM )? RPAREN )? on_update_current_timestamp )
    		    {
    		    CommonTree root_1 = (CommonTree)adaptor.Nil();
    		    // COLUMN_DEFAULT_VALUE becomes the root, and the children below are added in a
    		    // fixed order: current time, text, number, null, sysdate, the bracket group, then the
    		    // on-update clause. Only the alternative that was parsed has a token, so at most
    		    // one of the first five children appears.
    		    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_DEFAULT_VALUE, "COLUMN_DEFAULT_VALUE"), root_1);

    		    // DDLParser.g:733:27: ( CURRENT_TIMESTAMP )?
    		    if ( stream_CURRENT_TIMESTAMP.HasNext )
    		    {
    		        adaptor.AddChild(root_1, stream_CURRENT_TIMESTAMP.NextNode());

    		    }
    		    // Reset rewinds the stream's cursor; every optional element is reset the same way
    		    // after its HasNext check.
    		    stream_CURRENT_TIMESTAMP.Reset();
    		    // DDLParser.g:735:4: ( string_literal )?
    		    if ( stream_string_literal.HasNext )
    		    {
    		        // Sub-rule results are added as whole sub-trees through NextTree, while
    		        // keyword tokens become single nodes through NextNode.
    		        adaptor.AddChild(root_1, stream_string_literal.NextTree());

    		    }
    		    stream_string_literal.Reset();
    		    // DDLParser.g:736:5: ( number_literal )?
    		    if ( stream_number_literal.HasNext )
    		    {
    		        adaptor.AddChild(root_1, stream_number_literal.NextTree());

    		    }
    		    stream_number_literal.Reset();
    		    // DDLParser.g:737:3: ( NULL_SYM )?
    		    if ( stream_NULL_SYM.HasNext )
    		    {
    		        adaptor.AddChild(root_1, stream_NULL_SYM.NextNode());

    		    }
    		    stream_NULL_SYM.Reset();
    		    // ( SYSDATE )?
    		    if ( stream_SYSDATE.HasNext )
    		    {
    		        adaptor.AddChild(root_1, stream_SYSDATE.NextNode());

    		    }
    		    stream_SYSDATE.Reset();
    		    // DDLParser.g:739:3: ( LPAREN ( INTEGER_NUM )? RPAREN )?
    		    if ( stream_LPAREN.HasNext || stream_INTEGER_NUM.HasNext || stream_RPAREN.HasNext )
    		    {
    		        // Entered when any bracket stream holds a token; LPAREN and RPAREN are taken
    		        // without a check because parsing records them only as a pair, while
    		        // INTEGER_NUM is added only if it was present.
    		        adaptor.AddChild(root_1, stream_LPAREN.NextNode());
    		        // ( INTEGER_NUM )?
    		        if ( stream_INTEGER_NUM.HasNext )
    		        {
    		            adaptor.AddChild(root_1, stream_INTEGER_NUM.NextNode());

    		        }
    		        stream_INTEGER_NUM.Reset();
    		        adaptor.AddChild(root_1, stream_RPAREN.NextNode());

    		    }
    		    stream_LPAREN.Reset();
    		    stream_INTEGER_NUM.Reset();
    		    stream_RPAREN.Reset();
    		    // DDLParser.g:741:2: ( on_update_current_timestamp )?
    		    if ( stream_on_update_current_timestamp.HasNext )
    		    {
    		        // The on-update subtree, when present, is added after the value and any
    		        // bracket group, so it is always the final child.
    		        adaptor.AddChild(root_1, stream_on_update_current_timestamp.NextTree());

    		    }
    		    stream_on_update_current_timestamp.Reset();

    		    // The finished COLUMN_DEFAULT_VALUE subtree is hung under the nil root_0 created
    		    // above.
    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	    // Stop is the last consumed token, so the range covers everything from DEFAULT through
    	    // the final token read, including the on-update clause when present.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
    	// On a recognition error the rule reports it, lets the recognizer resync the input, and
    	// still returns a tree, namely an error node over the tokens consumed so far, so callers
    	// get no exception.
    	ReportError(e);
    	Recover(input,e);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            // Memoizing only during backtracking records this rule's outcome at its start index
            // under rule number 99, which the check at the top reads on the next speculative
            // attempt; the numbers 99, 100 and 101 keep the three rules' entries apart.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 99, default_value_timestamp_StartIndex);
            }

        }
        return retval;
    }
	// $ANTLR end "default_value_timestamp"


	[GrammarRule("on_update_current_timestamp")]
	private AstParserRuleReturnScope<CommonTree, IToken> on_update_current_timestamp()
	{
		// Recognizes exactly ON UPDATE CURRENT_TIMESTAMP and returns an
		// ON_UPDATE_CURRENT_TIMESTAMP node with all three keyword tokens as its children.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int on_update_current_timestamp_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken ON720=null;
		IToken UPDATE721=null;
		IToken CURRENT_TIMESTAMP722=null;

		RewriteRuleTokenStream stream_ON = new RewriteRuleTokenStream(adaptor,"token ON");
		RewriteRuleTokenStream stream_UPDATE = new RewriteRuleTokenStream(adaptor,"token UPDATE");
		RewriteRuleTokenStream stream_CURRENT_TIMESTAMP = new RewriteRuleTokenStream(adaptor,"token CURRENT_TIMESTAMP");

		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 100) )
    	{
    	    return retval; 
    	}
    	// DDLParser.g:749:2: ( ON UPDATE CURRENT_TIMESTAMP -> ^( ON_UPDATE_CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP ) )
    	// DDLParser.g:749:4: ON UPDATE CURRENT_TIMESTAMP
    	{
    		// The three keywords are matched in fixed order with no alternatives; a missing one
    		// makes a speculative parse fail and a real parse go through the catch block.
    		ON720=(IToken)Match(input,ON,Follow._ON_in_on_update_current_timestamp5800); if (state.failed) return retval; 
    		if ( (state.backtracking==0) ) stream_ON.Add(ON720);

    		UPDATE721=(IToken)Match(input,UPDATE,Follow._UPDATE_in_on_update_current_timestamp5802); if (state.failed) return retval; 
    		if ( (state.backtracking==0) ) stream_UPDATE.Add(UPDATE721);

    		CURRENT_TIMESTAMP722=(IToken)Match(input,CURRENT_TIMESTAMP,Follow._CURRENT_TIMESTAMP_in_on_update_current_timestamp5804); if (state.failed) return retval; 
    		if ( (state.backtracking==0) ) stream_CURRENT_TIMESTAMP.Add(CURRENT_TIMESTAMP722);



    		// AST REWRITE
    		// elements:          ON, CURRENT_TIMESTAMP, UPDATE
    		// rule labels:       retval
    		if ( (state.backtracking==0) ) {
    		// As in the default-value rule, the rewrite is built only when not backtracking.
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (CommonTree)adaptor.Nil();
    		// 749:31: -> ^( ON_UPDATE_CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP )
    		{
    		    // DDLParser.g:750:3: ^( ON_UPDATE_CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP )
    		    {
    		    CommonTree root_1 = (CommonTree)adaptor.Nil();
    		    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ON_UPDATE_CURRENT_TIMESTAMP, "ON_UPDATE_CURRENT_TIMESTAMP"), root_1);

    		    // Each stream holds exactly one token after a successful parse, so NextNode is
    		    // called once per stream without a HasNext check.
    		    adaptor.AddChild(root_1, stream_ON.NextNode());
    		    adaptor.AddChild(root_1, stream_UPDATE.NextNode());
    		    adaptor.AddChild(root_1, stream_CURRENT_TIMESTAMP.NextNode());

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	    // Stop is the CURRENT_TIMESTAMP token just matched, giving a three-token range.
    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
    	ReportError(e);
    	Recover(input,e);
    	// A failed clause still yields an error node, which the calling rule adds as its last
    	// child like a normal result.
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule number 100 at the clause's start index.
            	Memoize(input, 100, on_update_current_timestamp_StartIndex);
            }

        }
        return retval;
    }

	/// <summary>
	/// Recognizes an index column: a column_name, an optional bracketed length, then ASC, DESC or
	/// neither, producing an INDEX_COLUMN_NAME tree; name(10) DESC yields the children column_name,
	/// LPAREN, 10, RPAREN and DESC.
	/// </summary>
	[GrammarRule("index_column_name")]
	private AstParserRuleReturnScope<CommonTree, IToken> index_column_name()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int index_column_name_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken LPAREN724=null;
		IToken INTEGER_NUM725=null;
		IToken RPAREN726=null;
		IToken ASC727=null;
		IToken DESC728=null;
		AstParserRuleReturnScope<CommonTree, IToken> column_name723 = null;

		RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
		RewriteRuleTokenStream stream_INTEGER_NUM = new RewriteRuleTokenStream(adaptor,"token INTEGER_NUM");
		RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
		RewriteRuleTokenStream stream_ASC = new RewriteRuleTokenStream(adaptor,"token ASC");
		RewriteRuleTokenStream stream_DESC = new RewriteRuleTokenStream(adaptor,"token DESC");
		RewriteRuleSubtreeStream stream_column_name = new RewriteRuleSubtreeStream(adaptor,"rule column_name");
		try 
    	{
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 101) )
    	{
    	    return retval; 
    	}
    	// DDLParser.g:772:2: ( column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )? -> ^( INDEX_COLUMN_NAME column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? ) )
    	// DDLParser.g:772:5: column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )?
    	{
    		// column_name is mandatory and parsed first, and its tree always becomes the first
    		// child of INDEX_COLUMN_NAME.
    		PushFollow(Follow._column_name_in_index_column_name5827);
    		column_name723 = column_name();
    		PopFollow();
    		if (state.failed) return retval;
    		if ( (state.backtracking==0) ) stream_column_name.Add(column_name723.Tree);
    		// DDLParser.g:773:3: ( LPAREN INTEGER_NUM RPAREN )?
    		int alt204 = 2;
    		// Unlike in the default-value rule, the number inside these brackets is required, so
    		// name() fails at the INTEGER_NUM match.
    		int LA204_0 = input.LA(1);

    		if ( (LA204_0 == LPAREN) )
    		{
    		    alt204 = 1;
    		}
    		switch (alt204) 
    		{
    		    case 1 :
    		        // DDLParser.g:773:5: LPAREN INTEGER_NUM RPAREN
    		        {
    		        	LPAREN724=(IToken)Match(input,LPAREN,Follow._LPAREN_in_index_column_name5830); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_LPAREN.Add(LPAREN724);

    		        	INTEGER_NUM725=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_index_column_name5832); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_INTEGER_NUM.Add(INTEGER_NUM725);

    		        	RPAREN726=(IToken)Match(input,RPAREN,Follow._RPAREN_in_index_column_name5834); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN726);


    		        }
    		        break;

    		}

    		// DDLParser.g:774:3: ( ASC | DESC )?
    		int alt205 = 3;
    		// ASC and DESC are alternatives, so at most one sort keyword is recorded; any other
    		// token leaves alt205 at 3 and both are skipped.
    		int LA205_0 = input.LA(1);

    		if ( (LA205_0 == ASC) )
    		{
    		    alt205 = 1;
    		}
    		else if ( (LA205_0 == DESC) )
    		{
    		    alt205 = 2;
    		}
    		switch (alt205) 
    		{
    		    case 1 :
    		        // DDLParser.g:774:4: ASC
    		        {
    		        	ASC727=(IToken)Match(input,ASC,Follow._ASC_in_index_column_name5839); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_ASC.Add(ASC727);


    		        }
    		        break;
    		    case 2 :
    		        // DDLParser.g:775:5: DESC
    		        {
    		        	DESC728=(IToken)Match(input,DESC,Follow._DESC_in_index_column_name5843); if (state.failed) return retval; 
    		        	if ( (state.backtracking==0) ) stream_DESC.Add(DESC728);


    		        }
    		        break;

    		}



    		// AST REWRITE
    		// elements:          DESC, ASC, column_name, LPAREN, RPAREN, INTEGER_NUM
    		// rule labels:       retval
    		if ( (state.backtracking==0) ) {
    		// The tree is built only outside backtracking, from the streams filled above.
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (CommonTree)adaptor.Nil();
    		// 778:2: -> ^( INDEX_COLUMN_NAME column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? )
    		{
    		    // DDLParser.g:779:3: ^( INDEX_COLUMN_NAME column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? )
    		    {
    		    CommonTree root_1 = (CommonTree)adaptor.Nil();
    		    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(INDEX_COLUMN_NAME, "INDEX_COLUMN_NAME"), root_1);

    		    adaptor.AddChild(root_1, stream_column_name.NextTree());
    		    // DDLParser.g:781:4: ( LPAREN INTEGER_NUM RPAREN )?
    		    if ( stream_LPAREN.HasNext || stream_INTEGER_NUM.HasNext || stream_RPAREN.HasNext )
    		    {
    		        // All three tokens are taken together because the parse fills these streams
    		        // only with a complete LPAREN INTEGER_NUM RPAREN group.
    		        adaptor.AddChild(root_1, stream_LPAREN.NextNode());
    		        adaptor.AddChild(root_1, stream_INTEGER_NUM.NextNode());
    		        adaptor.AddChild(root_1, stream_RPAREN.NextNode());

    		    }
    		    stream_LPAREN.Reset();
    		    stream_INTEGER_NUM.Reset();
    		    stream_RPAREN.Reset();
    		    
    		    // DDLParser.g:782:5: ( ASC )?
    		    if ( stream_ASC.HasNext )
    		    {
    		        // ASC and DESC are added by separate checks, but since the parse records at
    		        // most one of them, the tree gets one sort keyword or none.
    		        adaptor.AddChild(root_1, stream_ASC.NextNode());

    		    }
    		    stream_ASC.Reset();
    		    // DDLParser.g:783:3: ( DESC )?
    		    if ( stream_DESC.HasNext )
    		    {
    		        adaptor.AddChild(root_1, stream_DESC.NextNode());

    		    }
    		    stream_DESC.Reset();

    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;retval.Tree = root_0;}
    	}

    	    retval.Stop = input.LT(-1);

    	    if ( (state.backtracking==0) )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	// After post-processing removes the nil wrapper, the INDEX_COLUMN_NAME node's
    	    	// range is set from the column name's first token to the last token consumed.
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
    	ReportError(e);
    	Recover(input,e);
    	// A failed index column still returns an error node spanning the tokens consumed, so the
    	// caller receives a tree.
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// The outcome is memoized under rule number 101 at the column's start index.
            	Memoize(input, 101, index_column_name_StartIndex);
            }

        }
        return retval;
    }
	// $ANTLR end "index_column_name"
}
}
