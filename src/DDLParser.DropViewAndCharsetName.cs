/*
 * Recognizes three DDL constructs from the token stream: a DROP VIEW statement, one relational
 * comparison operator, and one character set name. Each returns a scope holding its first and last
 * token and a CommonTree. While backtracking, each rule first checks the memo table under its own
 * rule index (135, 136 or 137), builds no tree, and records its outcome at its start position in
 * the finally block. drop_view_statement calls view_name for every listed view, then rewrites the
 * collected tokens and subtrees into a DROP_VIEW_STATEMENT tree ending in a DROP_VIEW_STATEMENT_E
 * marker node. The other two rules match a single token from a fixed set.
 */
namespace UniversalDDLParser {
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;
using System.Collections.Generic;
public partial class DDLParser : Parser {

    // $ANTLR start "drop_view_statement"
    // C:\\MyCode\\UniversalDDLParser\\UniversalDDLParser\\SQLITE\\Grammars\\ddl_statement.g:2238:1: drop_view_statement : DROP VIEW_SYM ( IF EXISTS )? view_name ( COMMA view_name )* ( RESTRICT | CASCADE )? -> ^( DROP_VIEW_STATEMENT DROP VIEW_SYM ( IF )? ( EXISTS )? ( view_name )* ( RESTRICT )? ( CASCADE )? DROP_VIEW_STATEMENT_E ) ;
    [GrammarRule("drop_view_statement")]
    private AstParserRuleReturnScope<CommonTree, IToken> drop_view_statement() {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // The first token is saved so that, once parsing ends, the tree's token boundaries and the
        // error node can span from it to the last consumed token.
        retval.Start = input.LT(1);
        // The input position at entry is the key that Memoize uses in the finally block for this
        // rule.
        int drop_view_statement_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken DROP239 = null;
        IToken VIEW_SYM240 = null;
        IToken IF241 = null;
        IToken EXISTS242 = null;
        IToken COMMA244 = null;
        IToken RESTRICT246 = null;
        IToken CASCADE247 = null;
        AstParserRuleReturnScope<CommonTree, IToken> view_name243 = null;
        AstParserRuleReturnScope<CommonTree, IToken> view_name245 = null;

        // These rewrite streams collect the matched tokens and view_name subtrees for the AST
        // rewrite below. They are filled only when backtracking is zero, so speculative parses
        // leave them empty.
        RewriteRuleTokenStream stream_DROP = new RewriteRuleTokenStream(adaptor, "token DROP");
        RewriteRuleTokenStream stream_VIEW_SYM = new RewriteRuleTokenStream(adaptor, "token VIEW_SYM");
        RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor, "token IF");
        RewriteRuleTokenStream stream_EXISTS = new RewriteRuleTokenStream(adaptor, "token EXISTS");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor, "token COMMA");
        RewriteRuleTokenStream stream_RESTRICT = new RewriteRuleTokenStream(adaptor, "token RESTRICT");
        RewriteRuleTokenStream stream_CASCADE = new RewriteRuleTokenStream(adaptor, "token CASCADE");
        RewriteRuleSubtreeStream stream_view_name = new RewriteRuleSubtreeStream(adaptor, "rule view_name");
        try {
            // ddl_statement.g:2239:5: ( DROP VIEW_SYM ( IF EXISTS )? view_name ( COMMA view_name )* ( RESTRICT | CASCADE )? -> ^( DROP_VIEW_STATEMENT DROP VIEW_SYM ( IF )? ( EXISTS )? ( view_name )* ( RESTRICT )? ( CASCADE )? DROP_VIEW_STATEMENT_E ) )
            // ddl_statement.g:2239:9: DROP VIEW_SYM ( IF EXISTS )? view_name ( COMMA view_name )* ( RESTRICT | CASCADE )?
            {
            	// A speculative parse already tried at this position is not repeated. The runtime
            	// repositions the input past the earlier match, or marks failure, before this
            	// early return.
            	if ( state.backtracking > 0 && AlreadyParsedRule(input, 135)) 
            	{
            		return retval;
            	}
            	DROP239=(IToken)Match(input,DROP,Follow._DROP_in_drop_view_statement9258);
            	// Every match is followed by this check so that a failed speculative match unwinds
            	// at once instead of continuing with bad input.
            	if (state.failed) return retval;
            	if ( state.backtracking==0 ) stream_DROP.Add(DROP239);
            	VIEW_SYM240=(IToken)Match(input,VIEW_SYM,Follow._VIEW_SYM_in_drop_view_statement9260);
            	if (state.failed) return retval;
            	if ( state.backtracking==0 ) stream_VIEW_SYM.Add(VIEW_SYM240);
            	// ddl_statement.g:2243:13: ( IF EXISTS )?
            	int alt225 = 2;
            	// One token of lookahead decides the optional clause. In "DROP VIEW IF EXISTS v",
            	// LA(1) is IF, so alt225 becomes 1. In "DROP VIEW v", it stays 2 and the clause is
            	// skipped.
            	int LA225_0 = input.LA(1);
            	if ( (LA225_0 == IF) )
            	{
            		alt225 = 1;
            	}
            	switch ( alt225 ) 
            	{
            	    case 1 :
            	        // ddl_statement.g:2245:17: IF EXISTS
            	        {
            	        	IF241=(IToken)Match(input,IF,Follow._IF_in_drop_view_statement9263);
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking==0 ) stream_IF.Add(IF241);
            	        	// Once IF is seen, EXISTS is required: "DROP VIEW IF v" fails here
            	        	// rather than treating IF as a view name.
            	        	EXISTS242=(IToken)Match(input,EXISTS,Follow._EXISTS_in_drop_view_statement9265);
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking==0 ) stream_EXISTS.Add(EXISTS242);


            	        }
            	        break;

            	}

            	// Pushing the follow set before calling view_name gives its error recovery the
            	// tokens that may legally come next here.
            	PushFollow(Follow._view_name_in_drop_view_statement9270);
            	view_name243 = view_name();
            	PopFollow();
            	if (state.failed) return retval;
            	// At least one view name is mandatory. The subtree goes into the same stream as
            	// every later name, so the order of names is preserved.
            	if ( state.backtracking==0 ) stream_view_name.Add(view_name243.Tree);
            	// ddl_statement.g:2255:13: ( COMMA view_name )*
            	while (true) 
            	{
            	    int alt226 = 2;
            	    int LA226_0 = input.LA(1);
            	    if ( (LA226_0 == COMMA) )
            	    {
            	        // A comma alone does not continue the list. The token after it must be ID
            	        // or TEXT_STRING. For "v1, v2" the loop runs again; if anything else
            	        // follows the comma, the loop ends and the comma stays unconsumed for the
            	        // caller.
            	        int LA226_1 = input.LA(2);
            	        if ( (LA226_1 == ID || LA226_1 == TEXT_STRING) )
            	        {
            	            alt226 = 1;
            	        }


            	    }


            	    // Leaving the loop here means any number of extra names, including none, is
            	    // accepted.
            	    if ( alt226 != 1 ) break;

            	    // ddl_statement.g:2257:17: COMMA view_name
            	    COMMA244=(IToken)Match(input,COMMA,Follow._COMMA_in_drop_view_statement9273);
            	    if (state.failed) return retval;
            	    if ( state.backtracking==0 ) stream_COMMA.Add(COMMA244);
            	    PushFollow(Follow._view_name_in_drop_view_statement9275);
            	    view_name245 = view_name();
            	    PopFollow();
            	    if (state.failed) return retval;
            	    if ( state.backtracking==0 ) stream_view_name.Add(view_name245.Tree);
            	}

            	// ddl_statement.g:2263:13: ( RESTRICT | CASCADE )?
            	int alt228 = 3;
            	// RESTRICT selects alt 1 and CASCADE alt 2. Any other token leaves alt 3, so at
            	// most one of the two is taken and neither is required.
            	int LA228_0 = input.LA(1);
            	if ( (LA228_0 == RESTRICT) )
            	{
            		alt228 = 1;
            	}
            	else if ( (LA228_0 == CASCADE) )
            	{
            		alt228 = 2;
            	}
            	switch ( alt228 ) 
            	{
            	    case 1 :
            	        // ddl_statement.g:2265:17: RESTRICT
            	        {
            	        	RESTRICT246=(IToken)Match(input,RESTRICT,Follow._RESTRICT_in_drop_view_statement9281);
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking==0 ) stream_RESTRICT.Add(RESTRICT246);


            	        }
            	        break;
            	    case 2 :
            	        // ddl_statement.g:2269:17: CASCADE
            	        {
            	        	CASCADE247=(IToken)Match(input,CASCADE,Follow._CASCADE_in_drop_view_statement9285);
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking==0 ) stream_CASCADE.Add(CASCADE247);


            	        }
            	        break;

            	}



            	{
            	// AST REWRITE
            	// elements:          DROP, VIEW_SYM, IF, EXISTS, view_name, COMMA, RESTRICT, CASCADE
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	if ( (state.backtracking==0) ) {
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// From here root_0 is rebuilt as an empty nil node that only holds the rewritten
            	// tree.
            	root_0 = (CommonTree)adaptor.Nil();
            	// 2274:13: -> ^( DROP_VIEW_STATEMENT DROP VIEW_SYM ( IF )? ( EXISTS )? ( view_name )* ( RESTRICT )? ( CASCADE )? DROP_VIEW_STATEMENT_E )
            	{
            	    // ddl_statement.g:2274:16: ^( DROP_VIEW_STATEMENT DROP VIEW_SYM ( IF )? ( EXISTS )? ( view_name )* ( RESTRICT )? ( CASCADE )? DROP_VIEW_STATEMENT_E )
            	    {
            	    CommonTree root_1 = (CommonTree)adaptor.Nil();
            	    // The imaginary DROP_VIEW_STATEMENT node becomes the root, and every matched
            	    // piece below is attached as its child.
            	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(DROP_VIEW_STATEMENT, "DROP_VIEW_STATEMENT"), root_1);

            	    // DROP and VIEW_SYM were always matched, so each stream yields exactly one
            	    // node.
            	    adaptor.AddChild(root_1, stream_DROP.NextNode());
            	    adaptor.AddChild(root_1, stream_VIEW_SYM.NextNode());
            	    // ddl_statement.g:2274:90: ( IF )?
            	    if (stream_EXISTS.HasNext||stream_IF.HasNext)
            	    {
            	        // IF and EXISTS are emitted as a pair when either stream has an entry; the
            	        // parse only ever fills both together.
            	        adaptor.AddChild(root_1, stream_IF.NextNode());
            	        adaptor.AddChild(root_1, stream_EXISTS.NextNode());
            	    
            	    }
            	    // The streams are rewound after use so their contents are not consumed twice
            	    // within this rewrite.
            	    stream_EXISTS.Reset();
            	    stream_IF.Reset();
            	    
            	    while ( stream_view_name.HasNext )
            	    {
            	        // Each view name is added in parse order. The collected COMMA tokens are
            	        // never placed in the tree, so "DROP VIEW a, b" gives children DROP,
            	        // VIEW_SYM, a, b and the end marker.
            	        adaptor.AddChild(root_1, stream_view_name.NextTree());
            	    
            	    }
            	    stream_view_name.Reset();
            	    // ddl_statement.g:2274:128: ( RESTRICT )?
            	    if ( stream_RESTRICT.HasNext )
            	    {
            	        adaptor.AddChild(root_1, stream_RESTRICT.NextNode());
            	    
            	    }
            	    // RESTRICT and CASCADE are checked separately, but the parse fills at most one
            	    // of them, so at most one appears in the tree.
            	    stream_RESTRICT.Reset();
            	    // ddl_statement.g:2274:138: ( CASCADE )?
            	    if ( stream_CASCADE.HasNext )
            	    {
            	        adaptor.AddChild(root_1, stream_CASCADE.NextNode());
            	    
            	    }
            	    stream_CASCADE.Reset();
            	    // The end marker is always the last child. For example, "DROP VIEW IF EXISTS v
            	    // CASCADE" becomes ^(DROP_VIEW_STATEMENT DROP VIEW_SYM IF EXISTS v CASCADE
            	    // DROP_VIEW_STATEMENT_E).
            	    adaptor.AddChild(root_1, (CommonTree)adaptor.Create(DROP_VIEW_STATEMENT_E, "DROP_VIEW_STATEMENT_E"));

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;}
            	}
            }

            // LT(-1) is the last token consumed by this rule, and it becomes the end of the rule's
            // token range.
            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

               catch (RecognitionException rce)
              {
                     // On a syntax error, the error is reported and input is skipped to a
                     // resynchronization point. The returned tree is an error node spanning the
                     // tokens tried, so callers still receive a tree.
                     ReportError(rce);
                     Recover(input,rce);
                     retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), rce);
              }

        finally {
            if ( state.backtracking > 0 ) {
            	// The result is recorded only during backtracking, so a later speculative attempt
            	// at the same start index reuses it.
            	Memoize(input, 135, drop_view_statement_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "drop_view_statement"

    // $ANTLR start "relational_op"
    // C:\\MyCode\\UniversalDDLParser\\UniversalDDLParser\\SQLITE\\Grammars\\ddl_statement.g:5003:1: relational_op : ( EQ_SYM | LTH | LET | GTH | GET | NOT_EQ );
    [GrammarRule("relational_op")]
    private AstParserRuleReturnScope<CommonTree, IToken> relational_op() {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int relational_op_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken set1235 = null;

        try 
    	{
            if ( state.backtracking > 0 && AlreadyParsedRule(input, 136)) 
            {
            	return retval;
            }
            // ddl_statement.g:5004:5: ( EQ_SYM | LTH | LET | GTH | GET | NOT_EQ )
            // ddl_statement.g:
            {
            	// The nil root holds the single operator node and is collapsed to that node by
            	// RulePostProcessing.
            	root_0 = (CommonTree)adaptor.Nil();

            	set1235 = input.LT(1);
            	// One lookahead token is tested against six operator types. For "a <= b" at the
            	// operator, LA(1) is LET, so it is consumed and becomes the rule's tree.
            	if ( input.LA(1) == EQ_SYM || input.LA(1) == GET || input.LA(1) == GTH || input.LA(1) == LET || input.LA(1) == LTH || input.LA(1) == NOT_EQ ) 
            	{
            	    input.Consume();
            	    // The tree node is created from the matched token itself, so it keeps that
            	    // token's type and text.
            	    if ( state.backtracking==0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1235));
            	    // A successful match ends any recovery mode. This lets later errors be
            	    // reported again.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // While backtracking, a mismatch just flags failure and returns, so the
            	    // enclosing speculative parse can try another alternative.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    // Outside backtracking, the exception is caught by the handler below, which
            	    // reports it and returns an error node.
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}



            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	// Token boundaries let the tree report the source range of the operator.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

               catch (RecognitionException rce)
              {
                     ReportError(rce);
                     Recover(input,rce);
                     retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), rce);
              }

        finally {
            if ( state.backtracking > 0 ) {
            	// Rule index 136 keeps this rule's memo entries separate from the other rules at
            	// the same position.
            	Memoize(input, 136, relational_op_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "relational_op"

    // $ANTLR start "charset_name"
    // C:\\MyCode\\UniversalDDLParser\\UniversalDDLParser\\SQLITE\\Grammars\\ddl_statement.g:5016:1: charset_name : ( ARMSCII8 | ASCII_SYM | BIG5 | BINARY | CP1250 | CP1251 | CP1256 | CP1257 | CP850 | CP852 | CP866 | CP932 | DEC8 | EUCJPMS | EUCKR | GB2312 | GBK | GEOSTD8 | GREEK | HEBREW | HP8 | KEYBCS2 | KOI8R | KOI8U | LATIN1 | LATIN2 | LATIN7 | MACCE | MACROMAN | SJIS | SWE7 | TIS620 | UCS2 | UJIS | UTF8 | UTF8MB4 );
    [GrammarRule("charset_name")]
    private AstParserRuleReturnScope<CommonTree, IToken> charset_name() {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        int charset_name_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken set1236 = null;

        try 
    	{
            if ( state.backtracking > 0 && AlreadyParsedRule(input, 137)) 
            {
            	return retval;
            }
            // ddl_statement.g:5017:5: ( ARMSCII8 | ASCII_SYM | BIG5 | BINARY | CP1250 | CP1251 | CP1256 | CP1257 | CP850 | CP852 | CP866 | CP932 | DEC8 | EUCJPMS | EUCKR | GB2312 | GBK | GEOSTD8 | GREEK | HEBREW | HP8 | KEYBCS2 | KOI8R | KOI8U | LATIN1 | LATIN2 | LATIN7 | MACCE | MACROMAN | SJIS | SWE7 | TIS620 | UCS2 | UJIS | UTF8 | UTF8MB4 )
            // ddl_statement.g:
            {
            	// The nil root holds the single character set token and is collapsed to it after
            	// the match.
            	root_0 = (CommonTree)adaptor.Nil();

            	set1236 = input.LT(1);
            	// Grouped names are tested as ranges of token type numbers; for example, CP1250 to
            	// CP932 accepts every type numbered between them. This depends on those token
            	// types being consecutive, so renumbering tokens changes what is accepted.
            	if ( input.LA(1) == ARMSCII8 || input.LA(1) == ASCII_SYM || input.LA(1) == BIG5 || input.LA(1) == BINARY || (input.LA(1) >= CP1250 && input.LA(1) <= CP932) || input.LA(1) == DEC8 || (input.LA(1) >= EUCJPMS && input.LA(1) <= EUCKR) || (input.LA(1) >= GB2312 && input.LA(1) <= GBK) || input.LA(1) == GEOSTD8 || input.LA(1) == GREEK || input.LA(1) == HEBREW || input.LA(1) == HP8 || input.LA(1) == KEYBCS2 || (input.LA(1) >= KOI8R && input.LA(1) <= KOI8U) || input.LA(1) == LATIN1 || (input.LA(1) >= LATIN2 && input.LA(1) <= LATIN7) || (input.LA(1) >= MACCE && input.LA(1) <= MACROMAN) || input.LA(1) == SJIS || input.LA(1) == SWE7 || input.LA(1) == TIS620 || (input.LA(1) >= UCS2 && input.LA(1) <= UJIS) || (input.LA(1) >= UTF8 && input.LA(1) <= UTF8MB4) ) 
            	{
            	    input.Consume();
            	    // Only the matched token becomes the tree, so its text carries which character
            	    // set was named.
            	    if ( state.backtracking==0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1236));
            	    // Clearing these flags after a match ends recovery mode and resets any earlier
            	    // speculative failure.
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // During speculation no exception is thrown, which keeps trying alternatives
            	    // cheap and lets the caller move on.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    // This exception reaches the catch block below, which reports it, recovers,
            	    // and returns an error node instead of propagating.
            	    throw mse;
            	}



            }

            retval.Stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

               catch (RecognitionException rce)
              {
                     ReportError(rce);
                     Recover(input,rce);
                     // The error node spans from the rule's first token to the last token consumed
                     // during recovery.
                     retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), rce);
              }

        finally {
            if ( state.backtracking > 0 ) {
            	// Failure or success at this start index is stored under rule 137 so repeated
            	// backtracking does not re-test the token set.
            	Memoize(input, 137, charset_name_StartIndex);
            }
        }
        return retval;
    }
    // $ANTLR end "charset_name"

}
}
