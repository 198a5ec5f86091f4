/*
 * Three parser rules recognise small pieces of DDL syntax: WITH [LOCAL] TIME ZONE, WITHOUT [LOCAL]
 * TIME ZONE, and an optional NOT followed by NULL. Each rule looks at one or two tokens ahead to
 * pick an alternative, matches that alternative's tokens and, only when not backtracking, builds a
 * small AST. The time-zone rules return a single node that names the variant. The nullability rule
 * returns a COLUMN_DEFAULT_NULL root over the matched tokens. All three share the parser's input
 * stream, tree adaptor and backtracking state, and while backtracking they memoize their outcome
 * under rule indexes 83, 84 and 85 so that a repeated speculative attempt at the same position can
 * reuse it.
 */
using System.Text.RegularExpressions;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace UniversalDDLParser
{
public partial class DDLParser
{
[Antlr.Runtime.GrammarRuleAttribute("with_time_zone")]
private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> with_time_zone(
)
{
	// The return scope carries the start token, stop token and tree back to the caller; no tree is
	// built while backtracking, so on a successful speculative pass Tree stays null.
	AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
	retval.Start = input.LT(1);
	// The token index at entry is the memoization key used in the finally block, so it must be
	// taken before any token is consumed.
	int with_time_zone_StartIndex = input.Index;
	Antlr.Runtime.Tree.CommonTree root_0 = null;

	IToken WITH109 = default(IToken);
	IToken TIME_SYM110 = default(IToken);
	IToken ZONE_SYM111 = default(IToken);
	IToken WITH112 = default(IToken);
	IToken LOCAL_SYM113 = default(IToken);
	IToken TIME_SYM114 = default(IToken);
	IToken ZONE_SYM115 = default(IToken);

	// These streams collect matched tokens, but the rewrites below build their node from the token
	// type alone and do not use these streams.
	RewriteRuleTokenStream stream_WITH = new RewriteRuleTokenStream(adaptor,"token WITH");
	RewriteRuleTokenStream stream_TIME_SYM = new RewriteRuleTokenStream(adaptor,"token TIME_SYM");
	RewriteRuleTokenStream stream_ZONE_SYM = new RewriteRuleTokenStream(adaptor,"token ZONE_SYM");
	RewriteRuleTokenStream stream_LOCAL_SYM = new RewriteRuleTokenStream(adaptor,"token LOCAL_SYM");

	try {
	    // While backtracking, a result already memoized for rule 83 at this index is reused and
	    // the rule returns without matching again.
	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 83) ) 
	    {
	    	return retval; 
	    }
	    // ( WITH TIME_SYM ZONE_SYM -> WITH_TIME_ZONE | WITH LOCAL_SYM TIME_SYM ZONE_SYM -> WITH_LOCAL_TIME_ZONE )
	    int alt229 = 2;
	    // Both alternatives begin with WITH, so one token cannot decide and LA(2) is checked; for
	    // WITH LOCAL TIME ZONE, LA(1)=WITH and LA(2)=LOCAL_SYM, which selects alternative 2.
	    int LA229_0 = input.LA(1);

	    if ( (LA229_0 == WITH) )
	    {
	        int LA229_1 = input.LA(2);

	        if ( (LA229_1 == TIME_SYM) )
	        {
	            alt229 = 1;
	        }
	        else if ( (LA229_1 == LOCAL_SYM) )
	        {
	            alt229 = 2;
	        }
	        else 
	        {
	            // When backtracking, a dead end is signalled by setting state.failed and returning
	            // rather than throwing, so the enclosing speculative attempt can try another path
	            // cheaply.
	            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	            NoViableAltException nvae_d229s1 =
	                new NoViableAltException("", 229, 1, input, 2);

	            throw nvae_d229s1;
	        }
	    }
	    else 
	    {
	        // Without WITH as the first token neither alternative can start; on a real parse the
	        // thrown exception reaches the catch block below.
	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	        NoViableAltException nvae_d229s0 =
	            new NoViableAltException("", 229, 0, input, 1);

	        throw nvae_d229s0;
	    }
	    switch (alt229) 
	    {
	    case 1 :
	        // WITH TIME_SYM ZONE_SYM
	        {
	        	// A failed match while backtracking sets state.failed, so each check returns at
	        	// once with no tree and no further tokens consumed.
	        	WITH109=(IToken)Match(input,WITH,Follow._WITH_in_with_time_zone3985); if (state.failed) return retval;
	        	// Tokens are recorded only on a real parse, matching the guard on tree building.
	        	if ( (state.backtracking==0) ) stream_WITH.Add(WITH109);

	        	TIME_SYM110=(IToken)Match(input,TIME_SYM,Follow._TIME_SYM_in_with_time_zone3987); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_TIME_SYM.Add(TIME_SYM110);

	        	ZONE_SYM111=(IToken)Match(input,ZONE_SYM,Follow._ZONE_SYM_in_with_time_zone3989); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_ZONE_SYM.Add(ZONE_SYM111);



	        	// AST REWRITE
	        	// rule labels:       retval
	        	if ( (state.backtracking==0) ) {
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	// Nil makes an empty list root, and BecomeRoot then puts the WITH_TIME_ZONE
	        	// imaginary token on top of an empty list, giving a one-node subtree with no
	        	// children.
	        	root_0 = (CommonTree)adaptor.Nil();
	        	// -> WITH_TIME_ZONE
	        	{
	        	    // ^( WITH_TIME_ZONE )
	        	    {
	        	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	        	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(WITH_TIME_ZONE, "WITH_TIME_ZONE"), root_1);

	        	    adaptor.AddChild(root_0, root_1);
	        	    }

	        	}

	        	retval.Tree = root_0;}
	        }
	        break;
	    case 2 :
	        // WITH LOCAL_SYM TIME_SYM ZONE_SYM
	        {
	        	WITH112=(IToken)Match(input,WITH,Follow._WITH_in_with_time_zone4002); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_WITH.Add(WITH112);

	        	LOCAL_SYM113=(IToken)Match(input,LOCAL_SYM,Follow._LOCAL_SYM_in_with_time_zone4004); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_LOCAL_SYM.Add(LOCAL_SYM113);

	        	TIME_SYM114=(IToken)Match(input,TIME_SYM,Follow._TIME_SYM_in_with_time_zone4006); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_TIME_SYM.Add(TIME_SYM114);

	        	ZONE_SYM115=(IToken)Match(input,ZONE_SYM,Follow._ZONE_SYM_in_with_time_zone4008); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_ZONE_SYM.Add(ZONE_SYM115);



	        	// AST REWRITE
	        	// rule labels:       retval
	        	if ( (state.backtracking==0) ) {
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	root_0 = (CommonTree)adaptor.Nil();
	        	// -> WITH_LOCAL_TIME_ZONE
	        	{
	        	    // ^( WITH_LOCAL_TIME_ZONE )
	        	    {
	        	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	        	    // Same shape as alternative 1, but the node type WITH_LOCAL_TIME_ZONE records
	        	    // that LOCAL was present.
	        	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(WITH_LOCAL_TIME_ZONE, "WITH_LOCAL_TIME_ZONE"), root_1);

	        	    adaptor.AddChild(root_0, root_1);
	        	    }

	        	}

	        	retval.Tree = root_0;}
	        }
	        break;

	    }
	    // LT(-1) is the last consumed token, so for the four-token variant the span runs from WITH
	    // to ZONE_SYM.
	    retval.Stop = input.LT(-1);

	    if ( (state.backtracking==0) )
	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    	// The token index range stored on the tree lets later code recover the source text
	    	// this node covers.
	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
	}
	catch (RecognitionException e)
	    {
	        // On a real parse, the error is reported, Recover skips tokens to resynchronise, and
	        // ErrorNode gives a placeholder tree from the rule's first token to the last consumed
	        // one, so the caller still receives a tree.
	        ReportError(e);
	        Recover(input,e);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	    }
	finally 
    	{
	        // Memoize runs in finally so that success, early return and failure are all recorded
	        // for rule 83 at the entry index; AlreadyParsedRule reads this record on a later
	        // speculative attempt.
	        if ( state.backtracking > 0 ) 
	        {
	        	Memoize(input, 83, with_time_zone_StartIndex); 
	        }
        }
	return retval;
}
 // $ANTLR end "with_time_zone"


[Antlr.Runtime.GrammarRuleAttribute("without_time_zone")]
private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> without_time_zone(
)
{
	// Mirrors with_time_zone but keys on WITHOUT and memoizes under rule index 84.
	AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
	retval.Start = input.LT(1);
	int without_time_zone_StartIndex = input.Index;
	Antlr.Runtime.Tree.CommonTree root_0 = null;

	IToken WITHOUT117 = default(IToken);
	IToken TIME_SYM118 = default(IToken);
	IToken ZONE_SYM119 = default(IToken);
	IToken WITHOUT120 = default(IToken);
	IToken LOCAL_SYM121 = default(IToken);
	IToken TIME_SYM122 = default(IToken);
	IToken ZONE_SYM123 = default(IToken);

	RewriteRuleTokenStream stream_WITHOUT = new RewriteRuleTokenStream(adaptor,"token WITHOUT");
	RewriteRuleTokenStream stream_TIME_SYM = new RewriteRuleTokenStream(adaptor,"token TIME_SYM");
	RewriteRuleTokenStream stream_ZONE_SYM = new RewriteRuleTokenStream(adaptor,"token ZONE_SYM");
	RewriteRuleTokenStream stream_LOCAL_SYM = new RewriteRuleTokenStream(adaptor,"token LOCAL_SYM");

	try {
	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 84) ) 
	    {
	    	return retval; 
	    }
	    // ( WITHOUT TIME_SYM ZONE_SYM -> WITHOUT_TIME_ZONE | WITHOUT LOCAL_SYM TIME_SYM ZONE_SYM -> WITHOUT_LOCAL_TIME_ZONE )
	    int alt230 = 2;
	    // Both alternatives start with WITHOUT, so the second token decides: TIME_SYM gives the
	    // plain form and LOCAL_SYM gives the local form; for example, WITHOUT TIME ZONE gives
	    // alternative 1.
	    int LA230_0 = input.LA(1);

	    if ( (LA230_0 == WITHOUT) )
	    {
	        int LA230_1 = input.LA(2);

	        if ( (LA230_1 == TIME_SYM) )
	        {
	            alt230 = 1;
	        }
	        else if ( (LA230_1 == LOCAL_SYM) )
	        {
	            alt230 = 2;
	        }
	        else 
	        {
	            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	            NoViableAltException nvae_d230s1 =
	                new NoViableAltException("", 230, 1, input, 2);

	            throw nvae_d230s1;
	        }
	    }
	    else 
	    {
	        // Any first token other than WITHOUT has no viable alternative, so the rule fails
	        // quietly while backtracking and throws otherwise.
	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	        NoViableAltException nvae_d230s0 =
	            new NoViableAltException("", 230, 0, input, 1);

	        throw nvae_d230s0;
	    }
	    switch (alt230) 
	    {
	    case 1 :
	        // WITHOUT TIME_SYM ZONE_SYM
	        {
	        	WITHOUT117=(IToken)Match(input,WITHOUT,Follow._WITHOUT_in_without_time_zone4027); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_WITHOUT.Add(WITHOUT117);

	        	TIME_SYM118=(IToken)Match(input,TIME_SYM,Follow._TIME_SYM_in_without_time_zone4029); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_TIME_SYM.Add(TIME_SYM118);

	        	ZONE_SYM119=(IToken)Match(input,ZONE_SYM,Follow._ZONE_SYM_in_without_time_zone4031); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_ZONE_SYM.Add(ZONE_SYM119);



	        	// AST REWRITE
	        	// rule labels:       retval
	        	if ( (state.backtracking==0) ) {
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	root_0 = (CommonTree)adaptor.Nil();
	        	// -> WITHOUT_TIME_ZONE
	        	{
	        	    // ^( WITHOUT_TIME_ZONE )
	        	    {
	        	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	        	    // The result holds no children, only the imaginary WITHOUT_TIME_ZONE node, so
	        	    // callers tell the variants apart by node type.
	        	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(WITHOUT_TIME_ZONE, "WITHOUT_TIME_ZONE"), root_1);

	        	    adaptor.AddChild(root_0, root_1);
	        	    }

	        	}

	        	retval.Tree = root_0;}
	        }
	        break;
	    case 2 :
	        // WITHOUT LOCAL_SYM TIME_SYM ZONE_SYM
	        {
	        	WITHOUT120=(IToken)Match(input,WITHOUT,Follow._WITHOUT_in_without_time_zone4044); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_WITHOUT.Add(WITHOUT120);

	        	LOCAL_SYM121=(IToken)Match(input,LOCAL_SYM,Follow._LOCAL_SYM_in_without_time_zone4046); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_LOCAL_SYM.Add(LOCAL_SYM121);

	        	TIME_SYM122=(IToken)Match(input,TIME_SYM,Follow._TIME_SYM_in_without_time_zone4048); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_TIME_SYM.Add(TIME_SYM122);

	        	ZONE_SYM123=(IToken)Match(input,ZONE_SYM,Follow._ZONE_SYM_in_without_time_zone4050); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_ZONE_SYM.Add(ZONE_SYM123);



	        	// AST REWRITE
	        	// rule labels:       retval
	        	if ( (state.backtracking==0) ) {
	        	retval.Tree = root_0;
	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	        	root_0 = (CommonTree)adaptor.Nil();
	        	// -> WITHOUT_LOCAL_TIME_ZONE
	        	{
	        	    // ^( WITHOUT_LOCAL_TIME_ZONE )
	        	    {
	        	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	        	    // The node type WITHOUT_LOCAL_TIME_ZONE alone marks that LOCAL appeared; the
	        	    // matched tokens are not kept in the tree.
	        	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(WITHOUT_LOCAL_TIME_ZONE, "WITHOUT_LOCAL_TIME_ZONE"), root_1);

	        	    adaptor.AddChild(root_0, root_1);
	        	    }

	        	}

	        	retval.Tree = root_0;}
	        }
	        break;

	    }
	    // For WITHOUT LOCAL TIME ZONE the recorded span covers all four tokens.
	    retval.Stop = input.LT(-1);

	    if ( (state.backtracking==0) )
	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
	}
	catch (RecognitionException e)
	    {
	        ReportError(e);
	        Recover(input,e);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	    }
	finally 
    	{
	        // The outcome is memoized under index 84 only during backtracking, which is the only
	        // time it is read.
	        if ( state.backtracking > 0 ) 
	        {
	        	Memoize(input, 84, without_time_zone_StartIndex); 
	        }
        }
	return retval;
}
 // $ANTLR end "without_time_zone"


[Antlr.Runtime.GrammarRuleAttribute("null_or_notnull")]
private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> null_or_notnull(
)
{
	// Unlike the time-zone rules, both alternatives here share one rewrite after the switch,
	// because they produce the same tree shape with an optional child.
	AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
	retval.Start = input.LT(1);
	int null_or_notnull_StartIndex = input.Index;
	Antlr.Runtime.Tree.CommonTree root_0 = null;

	IToken NOT_SYM125 = default(IToken);
	IToken NULL_SYM126 = default(IToken);
	IToken NULL_SYM127 = default(IToken);

	RewriteRuleTokenStream stream_NOT_SYM = new RewriteRuleTokenStream(adaptor,"token NOT_SYM");
	RewriteRuleTokenStream stream_NULL_SYM = new RewriteRuleTokenStream(adaptor,"token NULL_SYM");

	try {
	    // Memo lookup for rule 85 during backtracking, as in the rules above.
	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 85) ) 
	    {
	    	return retval; 
	    }
	    // ( NOT_SYM NULL_SYM | NULL_SYM )
	    int alt231 = 2;
	    // One token is enough to decide: NOT_SYM selects alternative 1 (NOT NULL) and NULL_SYM
	    // selects alternative 2 (NULL alone).
	    int LA231_0 = input.LA(1);

	    if ( (LA231_0 == NOT_SYM) )
	    {
	        alt231 = 1;
	    }
	    else if ( (LA231_0 == NULL_SYM) )
	    {
	        alt231 = 2;
	    }
	    else 
	    {
	        // Any other first token, such as DEFAULT, matches neither alternative.
	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
	        NoViableAltException nvae_d231s0 =
	            new NoViableAltException("", 231, 0, input, 1);

	        throw nvae_d231s0;
	    }
	    switch (alt231) 
	    {
	    case 1 :
	        // NOT_SYM NULL_SYM
	        {
	        	// NOT_SYM must be followed directly by NULL_SYM; NOT followed by any other token
	        	// fails here after NOT has already been consumed.
	        	NOT_SYM125=(IToken)Match(input,NOT_SYM,Follow._NOT_SYM_in_null_or_notnull4069); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_NOT_SYM.Add(NOT_SYM125);

	        	NULL_SYM126=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_null_or_notnull4071); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_NULL_SYM.Add(NULL_SYM126);

	        }
	        break;
	    case 2 :
	        // NULL_SYM
	        {
	        	// Alternative 2 leaves stream_NOT_SYM empty, which is how the rewrite knows to
	        	// omit the NOT child.
	        	NULL_SYM127=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_null_or_notnull4076); if (state.failed) return retval;
	        	if ( (state.backtracking==0) ) stream_NULL_SYM.Add(NULL_SYM127);

	        }
	        break;

	    }



	    // AST REWRITE
	    // rule labels:       retval
	    if ( (state.backtracking==0) ) {
	    // The rewrite runs only on a real parse, when the token streams have been filled.
	    retval.Tree = root_0;
	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

	    root_0 = (CommonTree)adaptor.Nil();
	    // -> ^( COLUMN_DEFAULT_NULL ( NOT_SYM )? NULL_SYM )
	    {
	        // ^( COLUMN_DEFAULT_NULL ( NOT_SYM )? NULL_SYM )
	        {
	        CommonTree root_1 = (CommonTree)adaptor.Nil();
	        // The resulting tree for NOT NULL is COLUMN_DEFAULT_NULL with children NOT_SYM and
	        // NULL_SYM; for NULL it has only NULL_SYM.
	        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_DEFAULT_NULL, "COLUMN_DEFAULT_NULL"), root_1);

	        // ( NOT_SYM )?
	        if ( stream_NOT_SYM.HasNext )
	        {
	            // The optional NOT child is added only when alternative 1 placed a token in the
	            // stream.
	            adaptor.AddChild(root_1, stream_NOT_SYM.NextNode());

	        }
	        // Reset rewinds the stream cursor after the optional element is read.
	        stream_NOT_SYM.Reset();
	        // Each alternative adds exactly one NULL_SYM, so this stream always has a node here on
	        // a real parse.
	        adaptor.AddChild(root_1, stream_NULL_SYM.NextNode());

	        adaptor.AddChild(root_0, root_1);
	        }

	    }

	    retval.Tree = root_0;}

	    // The span is one token for NULL and two for NOT NULL.
	    retval.Stop = input.LT(-1);

	    if ( (state.backtracking==0) )
	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
	}
	catch (RecognitionException e)
	    {
	        ReportError(e);
	        Recover(input,e);
		// Even after an error the caller gets a non-null error node covering the tokens consumed
		// so far.
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	    }
	finally 
    	{
	        if ( state.backtracking > 0 ) 
	        {
	        	// Rule 85's outcome at the entry index is recorded for later speculative passes.
	        	Memoize(input, 85, null_or_notnull_StartIndex); 
	        }
        }
	return retval;
}
 // $ANTLR end "null_or_notnull"

}
}
