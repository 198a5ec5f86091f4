/*
 * Recognizes the server-definition statements of the DDL grammar and builds a flat syntax tree for
 * each one: CREATE SERVER with a foreign data wrapper and an option list, ALTER SERVER with an
 * option list, and the single CREATE SERVER option. Each statement method matches its keywords in
 * a fixed order and calls its option rule once. It then calls the option rule again for every
 * COMMA until some other token appears, and at that point RPAREN must follow. All three methods
 * share the parser's input stream, state and tree adaptor. While state.backtracking is above zero
 * they build no tree, signal failure through state.failed instead of throwing, and memoize the
 * outcome so a repeated speculative attempt at the same position is answered from the memo.
 * Outside backtracking, a RecognitionException is reported and recovered from, and the method
 * returns an error node covering the tokens it consumed.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using System.Text.RegularExpressions;

namespace UniversalDDLParser{
	public partial class DDLParser : Parser { 

		/// <summary>
		/// Optional hooks that run when the rule is entered and left; if no implementing
		/// declaration exists, C# drops these calls entirely, so adding one is the way to attach
		/// behaviour without editing the rule body.
		/// </summary>
		partial void EnterRule_create_server_statement();
		partial void LeaveRule_create_server_statement();

		// $ANTLR start "create_server_statement"
		// DDLParser.g3:3849:1: create_server_statement : CREATE SERVER_SYM server_name FOREIGN data_sym WRAPPER_SYM wrapper_name OPTIONS_SYM LPAREN create_server_option ( COMMA create_server_option )* RPAREN ;
		[GrammarRule("create_server_statement")]
		private AstParserRuleReturnScope<CommonTree, IToken> create_server_statement() {
		   // The hook and tracing calls run before anything is consumed, and their counterparts
		   // sit in the finally block, so every exit path, including early returns and exceptions,
		   // pairs each enter with a leave.
		   EnterRule_create_server_statement();
		   EnterRule("create_server_statement", 211);
		   TraceIn("create_server_statement", 211);
		   AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		   // The start token is captured before the try so that the catch block can still build an
		   // error node spanning from here to the last consumed token.
		   retval.Start = input.LT(1);
		   // Stream position at rule entry; Memoize keys its record on this index, so it must be
		   // read before any token is consumed.
		   int create_server_statement_StartIndex = input.Index;
		   CommonTree root_0 = null;

		   // Each matched keyword and punctuation token gets its own local; the numeric suffixes
		   // only keep the names unique and carry no meaning.
		   IToken CREATE566 = null;
		   IToken SERVER_SYM567 = null;
		   IToken FOREIGN570 = null;
		   IToken WRAPPER_SYM573 = null;
		   IToken OPTIONS_SYM576 = null;
		   IToken LPAREN577 = null;
		   IToken COMMA579 = null;
		   IToken RPAREN581 = null;
		   // Results of sub-rule calls; only their Tree property is used, and only when not
		   // backtracking.
		   AstParserRuleReturnScope<CommonTree, IToken> server_name568 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> data_sym571 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> wrapper_name574 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> create_server_option578 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> create_server_option580 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		   // Tree nodes made from the matched tokens; they stay null during backtracking because
		   // no nodes are created then.
		   CommonTree CREATE566_tree = null;
		   CommonTree SERVER_SYM567_tree = null;
		   CommonTree FOREIGN570_tree = null;
		   CommonTree WRAPPER_SYM573_tree = null;
		   CommonTree OPTIONS_SYM576_tree = null;
		   CommonTree LPAREN577_tree = null;
		   CommonTree COMMA579_tree = null;
		   CommonTree RPAREN581_tree = null;

		   try { DebugEnterRule(GrammarFileName, "create_server_statement");
		   	// During speculative parsing, a memo entry for this rule at this position
		   	// short-circuits the parse: the runtime either skips the input past the earlier
		   	// successful match or sets state.failed. The slot number must match the one passed to
		   	// Memoize below.
		   	if (state.backtracking > 0 && AlreadyParsedRule(input, 68)) 	    {
		   	    return retval; 
		   	}
		   	// DDLParser.g3:3850:4: ( CREATE SERVER_SYM server_name FOREIGN data_sym WRAPPER_SYM wrapper_name OPTIONS_SYM LPAREN create_server_option ( COMMA create_server_option )* RPAREN )
		   	DebugEnterAlt(1);
		   	// DDLParser.g3:3850:6: CREATE SERVER_SYM server_name FOREIGN data_sym WRAPPER_SYM wrapper_name OPTIONS_SYM LPAREN create_server_option ( COMMA create_server_option )* RPAREN
		   	{
		   	// A nil root acts as a flat list, so every matched token and sub-rule tree below is
		   	// added as a sibling under it.
		   	root_0 = (CommonTree)adaptor.Nil();
		   	DebugLocation(3850, 6);
		   	// When not backtracking, a mismatch in Match throws into the catch block. When
		   	// backtracking, it sets state.failed instead, and the early return still passes
		   	// through finally, so the failure is memoized.
		   	CREATE566=(IToken)Match(input,CREATE,Follow._CREATE_in_create_server_statement3084); if (state.failed) return retval;
		   	// Nodes are created only outside backtracking, so a speculative pass never allocates a
		   	// tree that would later be discarded.
		   	if (state.backtracking==0) {CREATE566_tree = (CommonTree)adaptor.Create(CREATE566);
		   		adaptor.AddChild(root_0, CREATE566_tree);
		   	}
		   	DebugLocation(3851, 6);
		   	SERVER_SYM567=(IToken)Match(input,SERVER_SYM,Follow._SERVER_SYM_in_create_server_statement3086); if (state.failed) return retval;
		   	if (state.backtracking==0) {SERVER_SYM567_tree = (CommonTree)adaptor.Create(SERVER_SYM567);
		   		adaptor.AddChild(root_0, SERVER_SYM567_tree);
		   	}
		   	DebugLocation(3852, 6);
		   	// The follow set is pushed around each sub-rule call so that error recovery inside
		   	// server_name knows which tokens may legally come next in this statement.
		   	PushFollow(Follow._server_name_in_create_server_statement3088);
		   	server_name568 = server_name();
		   	PopFollow();

		   	// A failed sub-rule can only leave state.failed set while backtracking; returning here
		   	// abandons the rest of the statement without matching further tokens.
		   	if (state.failed) return retval;
		   	if (state.backtracking == 0) adaptor.AddChild(root_0, server_name568.Tree);
		   	DebugLocation(3853, 6);
		   	FOREIGN570=(IToken)Match(input,FOREIGN,Follow._FOREIGN_in_create_server_statement3091); if (state.failed) return retval;
		   	if (state.backtracking==0) {FOREIGN570_tree = (CommonTree)adaptor.Create(FOREIGN570);
		   		adaptor.AddChild(root_0, FOREIGN570_tree);
		   	}
		   	DebugLocation(3854, 6);
		   	PushFollow(Follow._data_sym_in_create_server_statement3093);
		   	data_sym571 = data_sym();
		   	PopFollow();

		   	if (state.failed) return retval;
		   	if (state.backtracking == 0) adaptor.AddChild(root_0, data_sym571.Tree);
		   	DebugLocation(3855, 6);
		   	WRAPPER_SYM573=(IToken)Match(input,WRAPPER_SYM,Follow._WRAPPER_SYM_in_create_server_statement3095); if (state.failed) return retval;
		   	if (state.backtracking==0) {WRAPPER_SYM573_tree = (CommonTree)adaptor.Create(WRAPPER_SYM573);
		   		adaptor.AddChild(root_0, WRAPPER_SYM573_tree);
		   	}
		   	DebugLocation(3856, 6);
		   	PushFollow(Follow._wrapper_name_in_create_server_statement3097);
		   	wrapper_name574 = wrapper_name();
		   	PopFollow();

		   	if (state.failed) return retval;
		   	if (state.backtracking == 0) adaptor.AddChild(root_0, wrapper_name574.Tree);
		   	DebugLocation(3857, 6);
		   	OPTIONS_SYM576=(IToken)Match(input,OPTIONS_SYM,Follow._OPTIONS_SYM_in_create_server_statement3100); if (state.failed) return retval;
		   	if (state.backtracking==0) {OPTIONS_SYM576_tree = (CommonTree)adaptor.Create(OPTIONS_SYM576);
		   		adaptor.AddChild(root_0, OPTIONS_SYM576_tree);
		   	}
		   	DebugLocation(3858, 6);
		   	LPAREN577=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_server_statement3102); if (state.failed) return retval;
		   	if (state.backtracking==0) {LPAREN577_tree = (CommonTree)adaptor.Create(LPAREN577);
		   		adaptor.AddChild(root_0, LPAREN577_tree);
		   	}
		   	DebugLocation(3859, 6);
		   	PushFollow(Follow._create_server_option_in_create_server_statement3104);
		   	create_server_option578 = create_server_option();
		   	PopFollow();

		   	if (state.failed) return retval;
		   	if (state.backtracking == 0) adaptor.AddChild(root_0, create_server_option578.Tree);
		   	DebugLocation(3860, 6);
		   	// DDLParser.g3:3860:29: ( COMMA create_server_option )*
		   	try { DebugEnterSubRule(22);
		   	// Handles the repeated ", option" part; at least one option was already required
		   	// above, so an empty list inside the parentheses is rejected.
		   	bool loop22 = true;
		   	while (loop22)
		   	{
		   	    // Defaults to leaving the loop; only a COMMA as the next token keeps it going. For
		   	    // example, with OPTIONS (HOST 'a', USER 'b') the first option is parsed above, the
		   	    // loop sees COMMA and parses USER 'b', then sees RPAREN and exits.
		   	    int alt22 = 2;
		   	    try { DebugEnterDecision(22, false);
		   	    int LA22_1 = input.LA(1);

		   	    // One token of lookahead is enough because a COMMA can only begin another option
		   	    // here; a trailing comma before RPAREN makes create_server_option fail on the
		   	    // RPAREN.
		   	    if ((LA22_1 == COMMA))
		   	    {
		   	        alt22 = 1;
		   	    }


		   	    } finally { DebugExitDecision(22); }
		   	    switch (alt22)
		   		{
		   		case 1:
		   		    DebugEnterAlt(1);
		   		    // DDLParser.g3:3860:31: COMMA create_server_option
		   		    {
		   		    DebugLocation(3860, 31);
		   		    // The COMMA tokens are kept in the tree as children, just like the keywords
		   		    // and parentheses, so the tree mirrors the source text token for token.
		   		    COMMA579=(IToken)Match(input,COMMA,Follow._COMMA_in_create_server_statement3107); if (state.failed) return retval;
		   		    if (state.backtracking==0) {COMMA579_tree = (CommonTree)adaptor.Create(COMMA579);
		   		    	adaptor.AddChild(root_0, COMMA579_tree);
		   		    }
		   		    DebugLocation(3861, 6);
		   		    PushFollow(Follow._create_server_option_in_create_server_statement3109);
		   		    create_server_option580 = create_server_option();
		   		    PopFollow();

		   		    if (state.failed) return retval;
		   		    if (state.backtracking == 0) adaptor.AddChild(root_0, create_server_option580.Tree);

		   		    }
		   		    break;

		   		default:
		   		    // Any non-COMMA token ends the loop without consuming input; the Match on
		   		    // RPAREN that follows decides whether that token is valid.
		   		    loop22 = false;
		   		    break;
		   	    }
		   	}

		   	} finally { DebugExitSubRule(22); }

		   	DebugLocation(3862, 6);
		   	// A missing closing parenthesis is reported here rather than in the loop, because the
		   	// loop never rejects a token.
		   	RPAREN581=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_server_statement3113); if (state.failed) return retval;
		   	if (state.backtracking==0) {RPAREN581_tree = (CommonTree)adaptor.Create(RPAREN581);
		   		adaptor.AddChild(root_0, RPAREN581_tree);
		   	}

		   	}

		   	// LT(-1) is the last token actually consumed, which is RPAREN on success.
		   	retval.Stop = input.LT(-1);

		   	if (state.backtracking == 0)
		   	{
		   		// RulePostProcessing turns the nil list root into the rule's returned tree, and
		   		// SetTokenBoundaries records which stretch of input that tree covers.
		   		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		   		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
		   	}
		   }
		   catch (RecognitionException re)
		   {
		   	// Reports the error, then Recover skips tokens to resynchronize; the statement's
		   	// partial tree is replaced by an error node so callers still receive a non-null Tree.
		   	ReportError(re);
		   	Recover(input,re);
		   retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		   }
		   finally
		   {
		   	// Results are memoized only during backtracking, which is the only time the
		   	// AlreadyParsedRule check at the top can read them.
		   	if (state.backtracking > 0)
		   	{
		   		Memoize(input, 68, create_server_statement_StartIndex);
		   	}

		    // Tracing and leave hooks mirror the enter calls at the top, in reverse order.
		    TraceOut("create_server_statement", 211);
		    LeaveRule("create_server_statement", 211);
		    LeaveRule_create_server_statement();
		    DebugExitRule(GrammarFileName, "create_server_statement");
		   }
		   DebugLocation(3863, 6);

		   // On an early failure return, retval still holds only Start and a null Tree; callers
		   // check state.failed rather than the tree.
		   return retval;
		}
		// $ANTLR end "create_server_statement"

		partial void EnterRule_create_server_option();
		/// <summary>
		/// Enter and leave hooks for the single-option rule, with the same optional-implementation
		/// behaviour as the statement hooks above.
		/// </summary>
		partial void LeaveRule_create_server_option();

		// $ANTLR start "create_server_option"
		// DDLParser.g3:3866:1: create_server_option : ( HOST_SYM string_literal | DATABASE string_literal | USER string_literal | password string_literal | SOCKET_SYM string_literal | OWNER_SYM string_literal | PORT_SYM number_literal );
		[GrammarRule("create_server_option")]
		private AstParserRuleReturnScope<CommonTree, IToken> create_server_option() {
		   // Parses exactly one option of the form keyword followed by a value: HOST, DATABASE,
		   // USER, a password word, SOCKET and OWNER take a string literal, and PORT takes a
		   // number literal.
		   EnterRule_create_server_option();
		   EnterRule("create_server_option", 212);
		   TraceIn("create_server_option", 212);
		   AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		   retval.Start = input.LT(1);
		   // Entry position used as the memo key for this rule's own memo slot.
		   int create_server_option_StartIndex = input.Index;
		   CommonTree root_0 = null;

		   IToken HOST_SYM582 = null;
		   IToken DATABASE584 = null;
		   IToken USER586 = null;
		   IToken SOCKET_SYM590 = null;
		   IToken OWNER_SYM592 = null;
		   IToken PORT_SYM594 = null;
		   AstParserRuleReturnScope<CommonTree, IToken> string_literal583 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> string_literal585 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> string_literal587 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> password588 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> string_literal589 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> string_literal591 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> string_literal593 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> number_literal595 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		   CommonTree HOST_SYM582_tree = null;
		   CommonTree DATABASE584_tree = null;
		   CommonTree USER586_tree = null;
		   CommonTree SOCKET_SYM590_tree = null;
		   CommonTree OWNER_SYM592_tree = null;
		   CommonTree PORT_SYM594_tree = null;

		   try { DebugEnterRule(GrammarFileName, "create_server_option");
		   	if (state.backtracking > 0 && AlreadyParsedRule(input, 69)) 	    {
		   	    return retval; 
		   	}
		   	// DDLParser.g3:3867:4: ( HOST_SYM string_literal | DATABASE string_literal | USER string_literal | password string_literal | SOCKET_SYM string_literal | OWNER_SYM string_literal | PORT_SYM number_literal )
		   	int alt23 = 7;
		   	// A single lookahead token selects one of seven alternatives; any token not listed
		   	// here leads to a NoViableAltException or, during backtracking, a silent failure.
		   	try { DebugEnterDecision(23, false);
		   	// Most alternatives start with a dedicated keyword token, so a direct switch on the
		   	// token type is enough.
		   	switch (input.LA(1))
		   	{
		   	case HOST_SYM:
		   		{
		   	    alt23 = 1;
		   	    }
		   	    break;
		   	case DATABASE:
		   		{
		   	    alt23 = 2;
		   	    }
		   	    break;
		   	case USER:
		   		{
		   	    alt23 = 3;
		   	    }
		   	    break;
		   	// A password option does not begin with a keyword token: it begins with a TEXT_STRING
		   	// whose text is checked instead.
		   	case TEXT_STRING:
		   		{
		   	    // The comparison ignores case, so "password", "PASSWORD" and "Password" all select
		   	    // alternative 4; any other text in that token makes the option invalid.
		   	    if ((input.LT(1).Text.Equals("password", StringComparison.OrdinalIgnoreCase))) 
		   	    {
		   	        alt23 = 4;
		   	    }
		   	    else 
		   	    {
		   	        // While backtracking, no exception is created; setting state.failed and
		   	        // returning lets the caller that is speculating try another path cheaply.
		   	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		   	        // Outside backtracking, the exception is thrown from inside the try, so the
		   	        // catch block below reports it and returns an error node for this option.
		   	        NoViableAltException nvae_d23s4 =
		   	            new NoViableAltException("", 174, 0, input, 1);

		   	        DebugRecognitionException(nvae_d23s4);
		   	        throw nvae_d23s4;
		   	    }
		   	    }
		   	    break;
		   	case SOCKET_SYM:
		   		{
		   	    alt23 = 5;
		   	    }
		   	    break;
		   	case OWNER_SYM:
		   		{
		   	    alt23 = 6;
		   	    }
		   	    break;
		   	case PORT_SYM:
		   		{
		   	    alt23 = 7;
		   	    }
		   	    break;
		   		default:
		   		    // Same failure handling as the password branch, applied to every token type
		   		    // that cannot start an option.
		   		    if (state.backtracking > 0) {state.failed = true; return retval;}
		   		    NoViableAltException nvae_d23s0 =
		   		        new NoViableAltException("", 174, 0, input, 1);

		   		    DebugRecognitionException(nvae_d23s0);
		   		    throw nvae_d23s0;
		   	}

		   	} finally { DebugExitDecision(23); }
		   	// The decision above has already picked the branch, so each case matches its tokens
		   	// without any further lookahead.
		   	switch (alt23)
		   	{
		   	case 1:
		   	    DebugEnterAlt(1);
		   	    // DDLParser.g3:3867:6: HOST_SYM string_literal
		   	    {
		   	    // Each alternative makes its own nil root because root_0 is only needed once a
		   	    // branch is known; both throwing paths leave before this point.
		   	    root_0 = (CommonTree)adaptor.Nil();
		   	    DebugLocation(3867, 6);
		   	    HOST_SYM582=(IToken)Match(input,HOST_SYM,Follow._HOST_SYM_in_create_server_option3123); if (state.failed) return retval;
		   	    if (state.backtracking==0) {HOST_SYM582_tree = (CommonTree)adaptor.Create(HOST_SYM582);
		   	    	adaptor.AddChild(root_0, HOST_SYM582_tree);
		   	    }
		   	    DebugLocation(3868, 6);
		   	    PushFollow(Follow._string_literal_in_create_server_option3125);
		   	    string_literal583 = string_literal();
		   	    PopFollow();

		   	    if (state.failed) return retval;
		   	    if (state.backtracking == 0) adaptor.AddChild(root_0, string_literal583.Tree);

		   	    }
		   	    break;
		   	case 2:
		   	    DebugEnterAlt(2);
		   	    // DDLParser.g3:3869:6: DATABASE string_literal
		   	    {
		   	    root_0 = (CommonTree)adaptor.Nil();
		   	    DebugLocation(3870, 4);
		   	    DATABASE584=(IToken)Match(input,DATABASE,Follow._DATABASE_in_create_server_option3134); if (state.failed) return retval;
		   	    if (state.backtracking==0) {DATABASE584_tree = (CommonTree)adaptor.Create(DATABASE584);
		   	    	adaptor.AddChild(root_0, DATABASE584_tree);
		   	    }
		   	    DebugLocation(3871, 4);
		   	    PushFollow(Follow._string_literal_in_create_server_option3136);
		   	    string_literal585 = string_literal();
		   	    PopFollow();

		   	    if (state.failed) return retval;
		   	    if (state.backtracking == 0) adaptor.AddChild(root_0, string_literal585.Tree);

		   	    }
		   	    break;
		   	case 3:
		   	    DebugEnterAlt(3);
		   	    // DDLParser.g3:3872:5: USER string_literal
		   	    {
		   	    root_0 = (CommonTree)adaptor.Nil();
		   	    DebugLocation(3873, 4);
		   	    USER586=(IToken)Match(input,USER,Follow._USER_in_create_server_option3145); if (state.failed) return retval;
		   	    if (state.backtracking==0) {USER586_tree = (CommonTree)adaptor.Create(USER586);
		   	    	adaptor.AddChild(root_0, USER586_tree);
		   	    }
		   	    DebugLocation(3874, 4);
		   	    PushFollow(Follow._string_literal_in_create_server_option3147);
		   	    string_literal587 = string_literal();
		   	    PopFollow();

		   	    if (state.failed) return retval;
		   	    if (state.backtracking == 0) adaptor.AddChild(root_0, string_literal587.Tree);

		   	    }
		   	    break;
		   	case 4:
		   	    DebugEnterAlt(4);
		   	    // DDLParser.g3:3875:5: password string_literal
		   	    {
		   	    root_0 = (CommonTree)adaptor.Nil();
		   	    DebugLocation(3876, 4);
		   	    // Unlike the other alternatives, the leading word here is parsed by the password
		   	    // rule rather than by a Match on a token type, because it arrives as a
		   	    // TEXT_STRING.
		   	    PushFollow(Follow._password_in_create_server_option3156);
		   	    password588 = password();
		   	    PopFollow();

		   	    if (state.failed) return retval;
		   	    if (state.backtracking == 0) adaptor.AddChild(root_0, password588.Tree);
		   	    DebugLocation(3877, 4);
		   	    PushFollow(Follow._string_literal_in_create_server_option3158);
		   	    string_literal589 = string_literal();
		   	    PopFollow();

		   	    if (state.failed) return retval;
		   	    if (state.backtracking == 0) adaptor.AddChild(root_0, string_literal589.Tree);

		   	    }
		   	    break;
		   	case 5:
		   	    DebugEnterAlt(5);
		   	    // DDLParser.g3:3878:6: SOCKET_SYM string_literal
		   	    {
		   	    root_0 = (CommonTree)adaptor.Nil();
		   	    DebugLocation(3878, 6);
		   	    SOCKET_SYM590=(IToken)Match(input,SOCKET_SYM,Follow._SOCKET_SYM_in_create_server_option3167); if (state.failed) return retval;
		   	    if (state.backtracking==0) {SOCKET_SYM590_tree = (CommonTree)adaptor.Create(SOCKET_SYM590);
		   	    	adaptor.AddChild(root_0, SOCKET_SYM590_tree);
		   	    }
		   	    DebugLocation(3879, 6);
		   	    PushFollow(Follow._string_literal_in_create_server_option3169);
		   	    string_literal591 = string_literal();
		   	    PopFollow();

		   	    if (state.failed) return retval;
		   	    if (state.backtracking == 0) adaptor.AddChild(root_0, string_literal591.Tree);

		   	    }
		   	    break;
		   	case 6:
		   	    DebugEnterAlt(6);
		   	    // DDLParser.g3:3880:6: OWNER_SYM string_literal
		   	    {
		   	    root_0 = (CommonTree)adaptor.Nil();
		   	    DebugLocation(3880, 6);
		   	    OWNER_SYM592=(IToken)Match(input,OWNER_SYM,Follow._OWNER_SYM_in_create_server_option3178); if (state.failed) return retval;
		   	    if (state.backtracking==0) {OWNER_SYM592_tree = (CommonTree)adaptor.Create(OWNER_SYM592);
		   	    	adaptor.AddChild(root_0, OWNER_SYM592_tree);
		   	    }
		   	    DebugLocation(3881, 6);
		   	    PushFollow(Follow._string_literal_in_create_server_option3180);
		   	    string_literal593 = string_literal();
		   	    PopFollow();

		   	    if (state.failed) return retval;
		   	    if (state.backtracking == 0) adaptor.AddChild(root_0, string_literal593.Tree);

		   	    }
		   	    break;
		   	case 7:
		   	    DebugEnterAlt(7);
		   	    // DDLParser.g3:3882:6: PORT_SYM number_literal
		   	    {
		   	    root_0 = (CommonTree)adaptor.Nil();
		   	    DebugLocation(3882, 6);
		   	    // PORT is the only option whose value goes through number_literal, so a quoted
		   	    // port value fails here.
		   	    PORT_SYM594=(IToken)Match(input,PORT_SYM,Follow._PORT_SYM_in_create_server_option3189); if (state.failed) return retval;
		   	    if (state.backtracking==0) {PORT_SYM594_tree = (CommonTree)adaptor.Create(PORT_SYM594);
		   	    	adaptor.AddChild(root_0, PORT_SYM594_tree);
		   	    }
		   	    DebugLocation(3883, 6);
		   	    // The follow set pushed here guides recovery if the number literal is missing or
		   	    // malformed.
		   	    PushFollow(Follow._number_literal_in_create_server_option3191);
		   	    number_literal595 = number_literal();
		   	    PopFollow();

		   	    if (state.failed) return retval;
		   	    if (state.backtracking == 0) adaptor.AddChild(root_0, number_literal595.Tree);

		   	    }
		   	    break;

		   	}
		   	// Reached only after one alternative has completed; LT(-1) is then the last token of
		   	// the value literal.
		   	retval.Stop = input.LT(-1);

		   	// The keyword node and value tree stay as two siblings under the nil root; the
		   	// returned tree is that pair.
		   	if (state.backtracking == 0)
		   	{
		   		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		   		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
		   	}
		   }
		   catch (RecognitionException re)
		   {
		   	ReportError(re);
		   	Recover(input,re);
		   // After recovery the error node covers from the option's first token to the last
		   // consumed token, so the enclosing statement keeps building around it.
		   retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		   }
		   finally
		   {
		   	// Records success or failure of this option at its start index for later speculative
		   	// passes.
		   	if (state.backtracking > 0)
		   	{
		   		// The slot number must stay equal to the one checked by AlreadyParsedRule at the
		   		// top of this method, or memo lookups would read another rule's record.
		   		Memoize(input, 69, create_server_option_StartIndex);
		   	}

		    TraceOut("create_server_option", 212);
		    LeaveRule("create_server_option", 212);
		    LeaveRule_create_server_option();
		    DebugExitRule(GrammarFileName, "create_server_option");
		   }
		   DebugLocation(3883, 232);

		   return retval;
		}
		// $ANTLR end "create_server_option"

		partial void EnterRule_alter_server_statement();
		partial void LeaveRule_alter_server_statement();

		// $ANTLR start "alter_server_statement"
		// DDLParser.g3:3886:1: alter_server_statement : ALTER SERVER_SYM server_name OPTIONS_SYM LPAREN alter_server_option ( COMMA alter_server_option )* RPAREN ;
		[GrammarRule("alter_server_statement")]
		private AstParserRuleReturnScope<CommonTree, IToken> alter_server_statement() {
		   // Same overall shape as create_server_statement, minus the FOREIGN DATA WRAPPER part:
		   // ALTER SERVER name OPTIONS ( option , ... ).
		   EnterRule_alter_server_statement();
		   EnterRule("alter_server_statement", 213);
		   TraceIn("alter_server_statement", 213);
		   AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		   retval.Start = input.LT(1);
		   // Entry position used as the memo key for this statement.
		   int alter_server_statement_StartIndex = input.Index;
		   CommonTree root_0 = null;

		   IToken ALTER596 = null;
		   IToken SERVER_SYM597 = null;
		   IToken OPTIONS_SYM599 = null;
		   IToken LPAREN600 = null;
		   IToken COMMA602 = null;
		   IToken RPAREN604 = null;
		   AstParserRuleReturnScope<CommonTree, IToken> server_name598 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> alter_server_option601 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		   AstParserRuleReturnScope<CommonTree, IToken> alter_server_option603 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		   CommonTree ALTER596_tree = null;
		   CommonTree SERVER_SYM597_tree = null;
		   CommonTree OPTIONS_SYM599_tree = null;
		   CommonTree LPAREN600_tree = null;
		   CommonTree COMMA602_tree = null;
		   CommonTree RPAREN604_tree = null;

		   try { DebugEnterRule(GrammarFileName, "alter_server_statement");
		   	// The memo slot here is separate from both rules above, so results of CREATE and ALTER
		   	// parses at the same position never mix.
		   	if (state.backtracking > 0 && AlreadyParsedRule(input, 70)) 	    {
		   	    return retval; 
		   	}
		   	// DDLParser.g3:3887:4: ( ALTER SERVER_SYM server_name OPTIONS_SYM LPAREN alter_server_option ( COMMA alter_server_option )* RPAREN )
		   	DebugEnterAlt(1);
		   	// DDLParser.g3:3887:6: ALTER SERVER_SYM server_name OPTIONS_SYM LPAREN alter_server_option ( COMMA alter_server_option )* RPAREN
		   	{
		   	// Nil list root that collects ALTER, SERVER_SYM, the name, OPTIONS_SYM, the
		   	// parentheses, each option and the separating commas as siblings.
		   	root_0 = (CommonTree)adaptor.Nil();
		   	DebugLocation(3887, 6);
		   	ALTER596=(IToken)Match(input,ALTER,Follow._ALTER_in_alter_server_statement3204); if (state.failed) return retval;
		   	if (state.backtracking==0) {ALTER596_tree = (CommonTree)adaptor.Create(ALTER596);
		   		adaptor.AddChild(root_0, ALTER596_tree);
		   	}
		   	DebugLocation(3888, 6);
		   	SERVER_SYM597=(IToken)Match(input,SERVER_SYM,Follow._SERVER_SYM_in_alter_server_statement3206); if (state.failed) return retval;
		   	if (state.backtracking==0) {SERVER_SYM597_tree = (CommonTree)adaptor.Create(SERVER_SYM597);
		   		adaptor.AddChild(root_0, SERVER_SYM597_tree);
		   	}
		   	DebugLocation(3889, 6);
		   	PushFollow(Follow._server_name_in_alter_server_statement3208);
		   	server_name598 = server_name();
		   	PopFollow();

		   	if (state.failed) return retval;
		   	// The server name's tree goes in between SERVER_SYM and OPTIONS_SYM, keeping source
		   	// order in the children.
		   	if (state.backtracking == 0) adaptor.AddChild(root_0, server_name598.Tree);
		   	DebugLocation(3890, 6);
		   	OPTIONS_SYM599=(IToken)Match(input,OPTIONS_SYM,Follow._OPTIONS_SYM_in_alter_server_statement3211); if (state.failed) return retval;
		   	if (state.backtracking==0) {OPTIONS_SYM599_tree = (CommonTree)adaptor.Create(OPTIONS_SYM599);
		   		adaptor.AddChild(root_0, OPTIONS_SYM599_tree);
		   	}
		   	DebugLocation(3891, 6);
		   	LPAREN600=(IToken)Match(input,LPAREN,Follow._LPAREN_in_alter_server_statement3213); if (state.failed) return retval;
		   	if (state.backtracking==0) {LPAREN600_tree = (CommonTree)adaptor.Create(LPAREN600);
		   		adaptor.AddChild(root_0, LPAREN600_tree);
		   	}
		   	DebugLocation(3892, 6);
		   	PushFollow(Follow._alter_server_option_in_alter_server_statement3215);
		   	alter_server_option601 = alter_server_option();
		   	PopFollow();

		   	if (state.failed) return retval;
		   	if (state.backtracking == 0) adaptor.AddChild(root_0, alter_server_option601.Tree);
		   	DebugLocation(3893, 6);
		   	// DDLParser.g3:3893:29: ( COMMA alter_server_option )*
		   	try { DebugEnterSubRule(24);
		   	// Repetition of ", option" after the first required option; it works like the CREATE
		   	// loop but calls alter_server_option for each entry.
		   	bool loop24 = true;
		   	while (loop24)
		   	{
		   	    int alt24 = 2;
		   	    try { DebugEnterDecision(24, false);
		   	    int LA24_1 = input.LA(1);

		   	    // Only a COMMA continues the loop; for ALTER SERVER s OPTIONS (HOST 'x') the next
		   	    // token after the first option is RPAREN, so the loop runs zero times.
		   	    if ((LA24_1 == COMMA))
		   	    {
		   	        alt24 = 1;
		   	    }


		   	    } finally { DebugExitDecision(24); }
		   	    // Alternative 2, the default, leaves the loop without consuming anything.
		   	    switch (alt24)
		   		{
		   		case 1:
		   		    DebugEnterAlt(1);
		   		    // DDLParser.g3:3893:31: COMMA alter_server_option
		   		    {
		   		    DebugLocation(3893, 31);
		   		    COMMA602=(IToken)Match(input,COMMA,Follow._COMMA_in_alter_server_statement3218); if (state.failed) return retval;
		   		    if (state.backtracking==0) {COMMA602_tree = (CommonTree)adaptor.Create(COMMA602);
		   		    	adaptor.AddChild(root_0, COMMA602_tree);
		   		    }
		   		    DebugLocation(3894, 6);
		   		    PushFollow(Follow._alter_server_option_in_alter_server_statement3220);
		   		    alter_server_option603 = alter_server_option();
		   		    PopFollow();

		   		    if (state.failed) return retval;
		   		    if (state.backtracking == 0) adaptor.AddChild(root_0, alter_server_option603.Tree);

		   		    }
		   		    break;

		   		default:
		   		    // Exiting here leaves the current token in place for the RPAREN match below.
		   		    loop24 = false;
		   		    break;
		   	    }
		   	}

		   	} finally { DebugExitSubRule(24); }

		   	DebugLocation(3895, 6);
		   	// A token other than RPAREN after the last option fails here, throwing outside
		   	// backtracking or setting state.failed while backtracking.
		   	RPAREN604=(IToken)Match(input,RPAREN,Follow._RPAREN_in_alter_server_statement3224); if (state.failed) return retval;
		   	if (state.backtracking==0) {RPAREN604_tree = (CommonTree)adaptor.Create(RPAREN604);
		   		adaptor.AddChild(root_0, RPAREN604_tree);
		   	}

		   	}

		   	// Stop is the last consumed token, normally the closing parenthesis.
		   	retval.Stop = input.LT(-1);

		   	if (state.backtracking == 0)
		   	{
		   		// Finalizes the flat tree and records its token span only when not speculating;
		   		// during backtracking Tree stays null.
		   		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		   		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
		   	}
		   }
		   catch (RecognitionException re)
		   {
		   	ReportError(re);
		   	Recover(input,re);
		   // An error node replaces the partial tree so callers always get a tree outside
		   // backtracking, even after a syntax error.
		   retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

		   }
		   finally
		   {
		   	if (state.backtracking > 0)
		   	{
		   		// Stores this statement's outcome under its own memo slot, keyed by the entry
		   		// index captured before parsing.
		   		Memoize(input, 70, alter_server_statement_StartIndex);
		   	}

		    TraceOut("alter_server_statement", 213);
		    LeaveRule("alter_server_statement", 213);
		    LeaveRule_alter_server_statement();
		    DebugExitRule(GrammarFileName, "alter_server_statement");
		   }
		   // Marks the rule end for the debug listener after every cleanup in finally has run; the
		   // retval returned below holds whatever was filled in before any early exit.
		   DebugLocation(3895, 232);

		   return retval;
		}
		// $ANTLR end "alter_server_statement"
	} 
}
