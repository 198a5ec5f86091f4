using Antlr.Runtime;
namespace UniversalDDLParser {
public partial class DDLParser : Parser {
    /// <summary>
    /// Recognises LOAD XML ... INFILE ... INTO TABLE with its optional clauses in one fixed order:
    /// CONCURRENT/LOW_PRIORITY, LOCAL, IGNORE/REPLACE, partition, CHARACTER SET, ROWS IDENTIFIED
    /// BY, IGNORE n LINES/ROWS, a column list, then SET. A clause written out of this order is not
    /// matched here; it stays in the input for the caller.
    /// </summary>
    [GrammarRule("load_xml_statement")]
    private AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> load_xml_statement() {
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> retval = new AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>();
        retval.Start = input.LT(1);

        // The index is taken before any token is consumed, because Memoize keys its entry on where
        // the rule started, not where it stopped.
        int load_xml_statement_StartIndex = input.Index;
        global::Antlr.Runtime.Tree.CommonTree root_0 = null;

        global::Antlr.Runtime.IToken LOAD178=null;
        global::Antlr.Runtime.IToken XML_SYM179=null;
        global::Antlr.Runtime.IToken set180=null;
        global::Antlr.Runtime.IToken LOCAL_SYM181=null;
        global::Antlr.Runtime.IToken INFILE182=null;
        global::Antlr.Runtime.IToken TEXT_STRING183=null;
        global::Antlr.Runtime.IToken set184=null;
        global::Antlr.Runtime.IToken INTO185=null;
        global::Antlr.Runtime.IToken TABLE186=null;
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> table_spec187 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> partition_clause188 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        global::Antlr.Runtime.IToken CHARACTER_SYM189=null;
        global::Antlr.Runtime.IToken SET_SYM190=null;
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> charset_name191 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        global::Antlr.Runtime.IToken ROWS_SYM192=null;
        global::Antlr.Runtime.IToken IDENTIFIED_SYM193=null;
        global::Antlr.Runtime.IToken BY_SYM194=null;
        global::Antlr.Runtime.IToken TEXT_STRING195=null;
        global::Antlr.Runtime.IToken IGNORE_SYM196=null;
        global::Antlr.Runtime.IToken INTEGER_NUM197=null;
        global::Antlr.Runtime.IToken set198=null;
        global::Antlr.Runtime.IToken LPAREN199=null;
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> column_spec200 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        global::Antlr.Runtime.IToken USER_VAR201=null;
        global::Antlr.Runtime.IToken COMMA202=null;
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> column_spec203 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        global::Antlr.Runtime.IToken USER_VAR204=null;
        global::Antlr.Runtime.IToken RPAREN205=null;
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> set_columns_cluase206 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        global::Antlr.Runtime.Tree.CommonTree LOAD178_tree=null;
        global::Antlr.Runtime.Tree.CommonTree XML_SYM179_tree=null;
        global::Antlr.Runtime.Tree.CommonTree LOCAL_SYM181_tree=null;
        global::Antlr.Runtime.Tree.CommonTree INFILE182_tree=null;
        global::Antlr.Runtime.Tree.CommonTree TEXT_STRING183_tree=null;
        global::Antlr.Runtime.Tree.CommonTree INTO185_tree=null;
        global::Antlr.Runtime.Tree.CommonTree TABLE186_tree=null;
        global::Antlr.Runtime.Tree.CommonTree CHARACTER_SYM189_tree=null;
        global::Antlr.Runtime.Tree.CommonTree SET_SYM190_tree=null;
        global::Antlr.Runtime.Tree.CommonTree ROWS_SYM192_tree=null;
        global::Antlr.Runtime.Tree.CommonTree IDENTIFIED_SYM193_tree=null;
        global::Antlr.Runtime.Tree.CommonTree BY_SYM194_tree=null;
        global::Antlr.Runtime.Tree.CommonTree TEXT_STRING195_tree=null;
        global::Antlr.Runtime.Tree.CommonTree IGNORE_SYM196_tree=null;
        global::Antlr.Runtime.Tree.CommonTree INTEGER_NUM197_tree=null;
        global::Antlr.Runtime.Tree.CommonTree LPAREN199_tree=null;
        global::Antlr.Runtime.Tree.CommonTree USER_VAR201_tree=null;
        global::Antlr.Runtime.Tree.CommonTree COMMA202_tree=null;
        global::Antlr.Runtime.Tree.CommonTree USER_VAR204_tree=null;
        global::Antlr.Runtime.Tree.CommonTree RPAREN205_tree=null;

        try {
            // While backtracking, a rule already tried at this input index is not parsed again;
            // the memo result decides. The rule number 49 must be the same as the one passed to
            // Memoize in the finally block, or results are filed under the wrong rule.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 49) ) 
            {
            		return retval; 
            }
            // DDLParser.g:1053:3: ( LOAD XML_SYM ( CONCURRENT | LOW_PRIORITY )? ( LOCAL_SYM )? INFILE TEXT_STRING ( IGNORE_SYM | REPLACE )? INTO TABLE table_spec ( partition_clause )? ( CHARACTER_SYM SET_SYM charset_name )? ( ROWS_SYM IDENTIFIED_SYM BY_SYM TEXT_STRING )? ( IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM ) )? ( LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN )? ( set_columns_cluase )? )
            // DDLParser.g:1054:9: LOAD XML_SYM ( CONCURRENT | LOW_PRIORITY )? ( LOCAL_SYM )? INFILE TEXT_STRING ( IGNORE_SYM | REPLACE )? INTO TABLE table_spec ( partition_clause )? ( CHARACTER_SYM SET_SYM charset_name )? ( ROWS_SYM IDENTIFIED_SYM BY_SYM TEXT_STRING )? ( IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM ) )? ( LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN )? ( set_columns_cluase )?
            {
            	// A nil root collects the matched tokens and subrule trees as flat siblings.
            	// RulePostProcessing later reduces it to a plain node or list.
            	root_0 = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Nil();

            	// If a match fails while backtracking, Match sets state.failed instead of
            	// throwing. So every step must test the flag and leave at once; otherwise it would
            	// go on parsing from a wrong position.
            	LOAD178=(IToken)Match(input,LOAD,Follow._LOAD_in_load_xml_statement2095); if (state.failed) return retval;
            	// Tree nodes are built only when not backtracking. A speculative pass only checks
            	// that the tokens fit and leaves no nodes behind.
            	if ( state.backtracking == 0 )
            	{LOAD178_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(LOAD178);
            		adaptor.AddChild(root_0, LOAD178_tree);
            	}
            	XML_SYM179=(IToken)Match(input,XML_SYM,Follow._XML_SYM_in_load_xml_statement2097); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{XML_SYM179_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(XML_SYM179);
            		adaptor.AddChild(root_0, XML_SYM179_tree);
            	}
            	// DDLParser.g:1055:17: ( CONCURRENT | LOW_PRIORITY )?
            	int alt64 = 2;
            	int LA64_0 = input.LA(1);

            	if ( (LA64_0 == CONCURRENT || LA64_0 == LOW_PRIORITY) )
            	{
            	    alt64 = 1;
            	}
            	switch (alt64)
            	{
            	    case 1 :
            	        {
            	        	// The token is read before Consume so the node below is built from the
            	        	// CONCURRENT or LOW_PRIORITY token itself, not from the token after
            	        	// it.
            	        	set180=(IToken)input.LT(1);
            	        	// The lookahead is tested again here so that Consume takes exactly one
            	        	// token, and only when it is one of the two listed.
            	        	if ( input.LA(1) == CONCURRENT || input.LA(1) == LOW_PRIORITY ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(set180));
            	        	    // Consuming a matching token ends error-recovery mode. A later
            	        	    // mismatch in this statement is then reported again instead of
            	        	    // being suppressed.
            	        	    state.errorRecovery = false;state.failed = false;
            	        	}
            	        	else
            	        	{
            	        	    // While backtracking, a mismatch only marks the attempt as failed;
            	        	    // the exception is thrown only in a real parse.
            	        	    if (state.backtracking > 0) {state.failed = true; return retval;}
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    throw mse;
            	        	}


            	        }
            	        break;

            	}

            	// DDLParser.g:1056:17: ( LOCAL_SYM )?
            	int alt65 = 2;
            	int LA65_0 = input.LA(1);

            	if ( (LA65_0 == LOCAL_SYM) )
            	{
            	    alt65 = 1;
            	}
            	switch (alt65)
            	{
            	    case 1 :
            	        // DDLParser.g:1056:18: LOCAL_SYM
            	        {
            	        	LOCAL_SYM181=(IToken)Match(input,LOCAL_SYM,Follow._LOCAL_SYM_in_load_xml_statement2109); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{LOCAL_SYM181_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(LOCAL_SYM181);
            	        		adaptor.AddChild(root_0, LOCAL_SYM181_tree);
            	        	}

            	        }
            	        break;

            	}

            	INFILE182=(IToken)Match(input,INFILE,Follow._INFILE_in_load_xml_statement2113); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{INFILE182_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(INFILE182);
            		adaptor.AddChild(root_0, INFILE182_tree);
            	}
            	TEXT_STRING183=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_load_xml_statement2115); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{TEXT_STRING183_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(TEXT_STRING183);
            		adaptor.AddChild(root_0, TEXT_STRING183_tree);
            	}
            	// DDLParser.g:1058:17: ( IGNORE_SYM | REPLACE )?
            	int alt66 = 2;
            	int LA66_0 = input.LA(1);

            	// This IGNORE/REPLACE sits before INTO, and the IGNORE n LINES clause comes after
            	// TABLE. So one token of lookahead is enough to tell the two IGNORE_SYM uses
            	// apart.
            	if ( (LA66_0 == IGNORE_SYM || LA66_0 == REPLACE) )
            	{
            	    alt66 = 1;
            	}
            	switch (alt66)
            	{
            	    case 1 :
            	        {
            	        	set184=(IToken)input.LT(1);
            	        	if ( input.LA(1) == IGNORE_SYM || input.LA(1) == REPLACE ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(set184));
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

            	INTO185=(IToken)Match(input,INTO,Follow._INTO_in_load_xml_statement2128); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{INTO185_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(INTO185);
            		adaptor.AddChild(root_0, INTO185_tree);
            	}
            	TABLE186=(IToken)Match(input,TABLE,Follow._TABLE_in_load_xml_statement2130); if (state.failed) return retval;
            	if ( state.backtracking == 0 )
            	{TABLE186_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(TABLE186);
            		adaptor.AddChild(root_0, TABLE186_tree);
            	}
            	// The follow set is pushed for the nested rule's error recovery. PopFollow runs
            	// before the failure check, so the stack stays balanced even when table_spec
            	// fails.
            	PushFollow(Follow._table_spec_in_load_xml_statement2132);
            	table_spec187 = table_spec();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_spec187.Tree);
            	// DDLParser.g:1061:19: ( partition_clause )?
            	int alt67 = 2;
            	int LA67_0 = input.LA(1);

            	// Only PARTITION_SYM opens the optional partition clause; any other token moves on
            	// to the next clause.
            	if ( (LA67_0 == PARTITION_SYM) )
            	{
            	    alt67 = 1;
            	}
            	switch (alt67)
            	{
            	    case 1 :
            	        // DDLParser.g:1061:20: partition_clause
            	        {
            	        	PushFollow(Follow._partition_clause_in_load_xml_statement2136);
            	        	partition_clause188 = partition_clause();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_clause188.Tree);

            	        }
            	        break;

            	}

            	// DDLParser.g:1063:17: ( CHARACTER_SYM SET_SYM charset_name )?
            	int alt68 = 2;
            	int LA68_0 = input.LA(1);

            	// CHARACTER_SYM must come first: a bare SET_SYM at this point is not taken as a
            	// charset. It is left for set_columns_cluase at the end.
            	if ( (LA68_0 == CHARACTER_SYM) )
            	{
            	    alt68 = 1;
            	}
            	switch (alt68)
            	{
            	    case 1 :
            	        // DDLParser.g:1063:18: CHARACTER_SYM SET_SYM charset_name
            	        {
            	        	CHARACTER_SYM189=(IToken)Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_load_xml_statement2142); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{CHARACTER_SYM189_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(CHARACTER_SYM189);
            	        		adaptor.AddChild(root_0, CHARACTER_SYM189_tree);
            	        	}
            	        	SET_SYM190=(IToken)Match(input,SET_SYM,Follow._SET_SYM_in_load_xml_statement2144); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{SET_SYM190_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(SET_SYM190);
            	        		adaptor.AddChild(root_0, SET_SYM190_tree);
            	        	}
            	        	PushFollow(Follow._charset_name_in_load_xml_statement2146);
            	        	charset_name191 = charset_name();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, charset_name191.Tree);

            	        }
            	        break;

            	}

            	// DDLParser.g:1065:17: ( ROWS_SYM IDENTIFIED_SYM BY_SYM TEXT_STRING )?
            	int alt69 = 2;
            	int LA69_0 = input.LA(1);

            	// ROWS_SYM here opens only ROWS IDENTIFIED BY. The ROWS_SYM that ends IGNORE n
            	// ROWS is consumed inside that later clause, so the two never compete for the same
            	// token.
            	if ( (LA69_0 == ROWS_SYM) )
            	{
            	    alt69 = 1;
            	}
            	switch (alt69)
            	{
            	    case 1 :
            	        // DDLParser.g:1065:18: ROWS_SYM IDENTIFIED_SYM BY_SYM TEXT_STRING
            	        {
            	        	ROWS_SYM192=(IToken)Match(input,ROWS_SYM,Follow._ROWS_SYM_in_load_xml_statement2152); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{ROWS_SYM192_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(ROWS_SYM192);
            	        		adaptor.AddChild(root_0, ROWS_SYM192_tree);
            	        	}
            	        	IDENTIFIED_SYM193=(IToken)Match(input,IDENTIFIED_SYM,Follow._IDENTIFIED_SYM_in_load_xml_statement2154); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{IDENTIFIED_SYM193_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(IDENTIFIED_SYM193);
            	        		adaptor.AddChild(root_0, IDENTIFIED_SYM193_tree);
            	        	}
            	        	BY_SYM194=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_load_xml_statement2156); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{BY_SYM194_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(BY_SYM194);
            	        		adaptor.AddChild(root_0, BY_SYM194_tree);
            	        	}
            	        	TEXT_STRING195=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_load_xml_statement2158); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{TEXT_STRING195_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(TEXT_STRING195);
            	        		adaptor.AddChild(root_0, TEXT_STRING195_tree);
            	        	}

            	        }
            	        break;

            	}

            	// DDLParser.g:1067:17: ( IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM ) )?
            	int alt70 = 2;
            	int LA70_0 = input.LA(1);

            	// IGNORE_SYM at this position can only be the skip clause, because the
            	// IGNORE/REPLACE choice was already passed before INTO.
            	if ( (LA70_0 == IGNORE_SYM) )
            	{
            	    alt70 = 1;
            	}
            	switch (alt70)
            	{
            	    case 1 :
            	        // DDLParser.g:1067:18: IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM )
            	        {
            	        	IGNORE_SYM196=(IToken)Match(input,IGNORE_SYM,Follow._IGNORE_SYM_in_load_xml_statement2164); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{IGNORE_SYM196_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(IGNORE_SYM196);
            	        		adaptor.AddChild(root_0, IGNORE_SYM196_tree);
            	        	}
            	        	// Only an INTEGER_NUM token is accepted as the count. Any other token
            	        	// fails the match.
            	        	INTEGER_NUM197=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_load_xml_statement2166); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{INTEGER_NUM197_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(INTEGER_NUM197);
            	        		adaptor.AddChild(root_0, INTEGER_NUM197_tree);
            	        	}
            	        	set198=(IToken)input.LT(1);
            	        	// After IGNORE n, the unit must be LINES or ROWS_SYM. Any other token
            	        	// throws MismatchedSetException, or only sets state.failed while
            	        	// backtracking.
            	        	if ( input.LA(1) == LINES || input.LA(1) == ROWS_SYM ) 
            	        	{
            	        	    input.Consume();
            	        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(set198));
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

            	// DDLParser.g:1069:17: ( LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN )?
            	int alt74 = 2;
            	int LA74_0 = input.LA(1);

            	// The column list is present only if the next token is LPAREN; without it the rule
            	// goes on to the optional SET clause.
            	if ( (LA74_0 == LPAREN) )
            	{
            	    alt74 = 1;
            	}
            	switch (alt74)
            	{
            	    case 1 :
            	        // DDLParser.g:1069:18: LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN
            	        {
            	        	LPAREN199=(IToken)Match(input,LPAREN,Follow._LPAREN_in_load_xml_statement2180); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{LPAREN199_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(LPAREN199);
            	        		adaptor.AddChild(root_0, LPAREN199_tree);
            	        	}
            	        	// DDLParser.g:1069:25: ( column_spec | USER_VAR )
            	        	int alt71 = 2;
            	        	int LA71_0 = input.LA(1);

            	        	// These three token types are the only starts of column_spec this
            	        	// decision knows. If column_spec gains a new first token, this test
            	        	// and the one inside the comma loop must both be widened. An empty
            	        	// list "()" fails here, because at least one item is required.
            	        	if ( (LA71_0 == ID || LA71_0 == LBRACK || LA71_0 == TEXT_STRING) )
            	        	{
            	        	    alt71 = 1;
            	        	}
            	        	else if ( (LA71_0 == USER_VAR) )
            	        	{
            	        	    alt71 = 2;
            	        	}
            	        	else
            	        	{
            	        	    // A token that starts neither a column nor a user variable aborts
            	        	    // the list: silently while backtracking, by exception otherwise.
            	        	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        	    NoViableAltException nvae_d71s0 =
            	        	        new NoViableAltException("", 122, 0, input, 1);

            	        	    throw nvae_d71s0;
            	        	}
            	        	switch (alt71)
            	        	{
            	        	    case 1 :
            	        	        // DDLParser.g:1069:26: column_spec
            	        	        {
            	        	        	PushFollow(Follow._column_spec_in_load_xml_statement2183);
            	        	        	column_spec200 = column_spec();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_spec200.Tree);

            	        	        }
            	        	        break;
            	        	    case 2 :
            	        	        // DDLParser.g:1069:38: USER_VAR
            	        	        {
            	        	        	USER_VAR201=(IToken)Match(input,USER_VAR,Follow._USER_VAR_in_load_xml_statement2185); if (state.failed) return retval;
            	        	        	if ( state.backtracking == 0 )
            	        	        	{USER_VAR201_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(USER_VAR201);
            	        	        		adaptor.AddChild(root_0, USER_VAR201_tree);
            	        	        	}

            	        	        }
            	        	        break;

            	        	}

            	        	// DDLParser.g:1069:50: ( COMMA ( column_spec | USER_VAR ) )*
            	        	for ( ; ; )
            	        	{
            	        	    // The loop runs once for each COMMA and stops at the first other
            	        	    // token. Mixing column_spec and USER_VAR items in any order is
            	        	    // allowed. A trailing comma fails in the item decision below.
            	        	    int alt73 = 2;
            	        	    int LA73_0 = input.LA(1);

            	        	    if ( (LA73_0 == COMMA) )
            	        	    {
            	        	        alt73 = 1;
            	        	    }

            	        	    // The loop exits here before the switch, so the switch only ever
            	        	    // sees alternative 1.
            	        	    if ( alt73 != 1 ) break;

            	        	    switch (alt73)
            	        		{
            	        			case 1 :
            	        			    // DDLParser.g:1069:51: COMMA ( column_spec | USER_VAR )
            	        			    {
            	        			    	COMMA202=(IToken)Match(input,COMMA,Follow._COMMA_in_load_xml_statement2189); if (state.failed) return retval;
            	        			    	if ( state.backtracking == 0 )
            	        			    	{COMMA202_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(COMMA202);
            	        			    		adaptor.AddChild(root_0, COMMA202_tree);
            	        			    	}
            	        			    	// DDLParser.g:1069:57: ( column_spec | USER_VAR )
            	        			    	int alt72 = 2;
            	        			    	int LA72_0 = input.LA(1);

            	        			    	// Same item decision as for the first element. The two
            	        			    	// must stay in step, or the first and later items
            	        			    	// would accept different tokens.
            	        			    	if ( (LA72_0 == ID || LA72_0 == LBRACK || LA72_0 == TEXT_STRING) )
            	        			    	{
            	        			    	    alt72 = 1;
            	        			    	}
            	        			    	else if ( (LA72_0 == USER_VAR) )
            	        			    	{
            	        			    	    alt72 = 2;
            	        			    	}
            	        			    	else
            	        			    	{
            	        			    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	        			    	    NoViableAltException nvae_d72s0 =
            	        			    	        new NoViableAltException("", 123, 0, input, 1);

            	        			    	    throw nvae_d72s0;
            	        			    	}
            	        			    	switch (alt72)
            	        			    	{
            	        			    	    case 1 :
            	        			    	        // DDLParser.g:1069:58: column_spec
            	        			    	        {
            	        			    	        	PushFollow(Follow._column_spec_in_load_xml_statement2192);
            	        			    	        	column_spec203 = column_spec();
            	        			    	        	PopFollow();
            	        			    	        	if (state.failed) return retval;
            	        			    	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_spec203.Tree);

            	        			    	        }
            	        			    	        break;
            	        			    	    case 2 :
            	        			    	        // DDLParser.g:1069:70: USER_VAR
            	        			    	        {
            	        			    	        	USER_VAR204=(IToken)Match(input,USER_VAR,Follow._USER_VAR_in_load_xml_statement2194); if (state.failed) return retval;
            	        			    	        	if ( state.backtracking == 0 )
            	        			    	        	{USER_VAR204_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(USER_VAR204);
            	        			    	        		adaptor.AddChild(root_0, USER_VAR204_tree);
            	        			    	        	}

            	        			    	        }
            	        			    	        break;

            	        			    	}


            	        			    }
            	        			    break;
            	        	    }
            	        	}

            	        	// The list must be closed by RPAREN; any other token after the last
            	        	// item is a mismatch.
            	        	RPAREN205=(IToken)Match(input,RPAREN,Follow._RPAREN_in_load_xml_statement2199); if (state.failed) return retval;
            	        	if ( state.backtracking == 0 )
            	        	{RPAREN205_tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Create(RPAREN205);
            	        		adaptor.AddChild(root_0, RPAREN205_tree);
            	        	}

            	        }
            	        break;

            	}

            	// DDLParser.g:1071:9: ( set_columns_cluase )?
            	int alt75 = 2;
            	int LA75_0 = input.LA(1);

            	// SET_SYM here always means the SET column clause, because a charset SET is only
            	// reached through CHARACTER_SYM above.
            	if ( (LA75_0 == SET_SYM) )
            	{
            	    alt75 = 1;
            	}
            	switch (alt75)
            	{
            	    case 1 :
            	        // DDLParser.g:1071:10: set_columns_cluase
            	        {
            	        	PushFollow(Follow._set_columns_cluase_in_load_xml_statement2205);
            	        	set_columns_cluase206 = set_columns_cluase();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, set_columns_cluase206.Tree);

            	        }
            	        break;

            	}


            }

            // Stop is the last token actually consumed. This may be the last token of a nested
            // rule, not one matched in this method.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	// The tree is finished only in a real parse; while backtracking, retval.Tree stays
            	// unset. SetTokenBoundaries records the Start..Stop span on the result node.
            	retval.Tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }

            catch (RecognitionException re)
            {
                // The error is reported, the input is resynchronised, and an error node covering
                // Start to the last consumed token is returned. The exception does not reach the
                // caller, so parsing of later statements can continue.
                ReportError(re);
                Recover(input,re);
            	retval.Tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
            }

        finally
        {
            // The result is memoized only while backtracking. Because this is in finally, a failed
            // attempt is recorded as well as a successful one.
            if ( state.backtracking > 0 ) 
            {
            		Memoize(input, 49, load_xml_statement_StartIndex); 
            }
        }
        return retval;
    }

    /// <summary>
    /// Parses REPLACE as a shared header followed by exactly one of three bodies. The header is
    /// parsed once, and only then is the body chosen.
    /// </summary>
    [GrammarRule("replace_statement")]
    private AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> replace_statement() {
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> retval = new AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>();
        retval.Start = input.LT(1);

        // Captured before the header is parsed, so the memo entry for rule 50 is keyed on the
        // statement's first token.
        int replace_statement_StartIndex = input.Index;
        global::Antlr.Runtime.Tree.CommonTree root_0 = null;

        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> replace_statement_header207 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> replace_statement1_208 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> replace_statement2209 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);
        AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken> replace_statement3210 = default(AstParserRuleReturnScope<global::Antlr.Runtime.Tree.CommonTree, global::Antlr.Runtime.IToken>);

        try {
            // Rule number 50 here and in Memoize below must match, as for rule 49 above.
            if ( (state.backtracking > 0) && AlreadyParsedRule(input, 50) ) 
            {
            		return retval; 
            }
            // DDLParser.g:1075:3: ( replace_statement_header ( replace_statement1 | replace_statement2 | replace_statement3 ) )
            // DDLParser.g:1076:3: replace_statement_header ( replace_statement1 | replace_statement2 | replace_statement3 )
            {
            	root_0 = (global::Antlr.Runtime.Tree.CommonTree)adaptor.Nil();

            	// The header is matched in full before prediction. The body decision therefore
            	// starts at the first token after the header.
            	PushFollow(Follow._replace_statement_header_in_replace_statement2222);
            	replace_statement_header207 = replace_statement_header();
            	PopFollow();
            	if (state.failed) return retval;
            	// The header tree is added before the body tree, so the result keeps source order:
            	// header first, then the chosen body.
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, replace_statement_header207.Tree);
            	// DDLParser.g:1078:3: ( replace_statement1 | replace_statement2 | replace_statement3 )
            	int alt76 = 3;
            	try 
            	{
            	    // Predict looks ahead as far as it needs to pick body 1, 2 or 3 without
            	    // consuming input. If no body fits, it throws NoViableAltException.
            	    alt76 = dfa127.Predict(input);
            	}
            	catch (NoViableAltException)
            	{

            	    // The exception is rethrown unchanged. The outer RecognitionException handler
            	    // then reports it and builds the error node.
            	    throw;
            	}
            	switch (alt76)
            	{
            	    case 1 :
            	        // DDLParser.g:1078:4: replace_statement1
            	        {
            	        	// Each body call is wrapped in a follow push and pop so recovery
            	        	// inside it knows which tokens may follow. The pop comes before the
            	        	// failure check.
            	        	PushFollow(Follow._replace_statement1_in_replace_statement2227);
            	        	replace_statement1_208 = replace_statement1();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, replace_statement1_208.Tree);

            	        }
            	        break;
            	    case 2 :
            	        // DDLParser.g:1079:5: replace_statement2
            	        {
            	        	PushFollow(Follow._replace_statement2_in_replace_statement2231);
            	        	replace_statement2209 = replace_statement2();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, replace_statement2209.Tree);

            	        }
            	        break;
            	    case 3 :
            	        // DDLParser.g:1080:5: replace_statement3
            	        {
            	        	PushFollow(Follow._replace_statement3_in_replace_statement2235);
            	        	replace_statement3210 = replace_statement3();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, replace_statement3210.Tree);

            	        }
            	        break;

            	}


            }

            // Stop is taken after the chosen body, so the span covers header and body together.
            retval.Stop = input.LT(-1);

            if ( state.backtracking == 0 )
            {
            	retval.Tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
            }
        }

            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input,re);
            	// On error the node spans from the header's first token to the last token consumed
            	// before the failure.
            	retval.Tree = (global::Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
            }

        finally
        {
            if ( state.backtracking > 0 ) 
            {
            		// Memoized only during backtracking. The finally block records the outcome
            		// even when the rule returned early on failure.
            		Memoize(input, 50, replace_statement_StartIndex); 
            }
        }
        return retval;
    }
}
}
