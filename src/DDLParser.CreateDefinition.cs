/*
 * Recognizes one create definition, which is a column, a primary key, a plain, unique, full-text
 * or spatial index, a foreign key or a check clause, and returns its AST built with the ANTLR 3
 * runtime. The rule picks one of seven alternatives by looking at up to three tokens. It then
 * walks that alternative, matching tokens and calling sibling rules such as column_name,
 * index_column_name, index_option and reference_definition, each wrapped in PushFollow/PopFollow.
 * Tree nodes are built only when state.backtracking is zero; while speculating, the rule only
 * consumes input and signals failure through state.failed. Results are memoized under rule index
 * 79 while backtracking, and a RecognitionException is reported, recovered from and turned into an
 * error node.
 */
namespace UniversalDDLParser {
#pragma warning disable 168, 219
#pragma warning disable 162
using System.CodeDom.Compiler;
using System;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
using Antlr.Runtime.Tree;

public partial class DDLParser : Parser {
	/// <summary>
	/// Parses a single create definition and returns a scope holding its Start and Stop tokens and
	/// its tree. Only the column alternative uses a rewrite, producing ^(CREATE_DEFINITION
	/// column_name column_definition CREATE_DEFINITION_E). The other alternatives build their tree
	/// inline: a keyword token becomes the root, or, for the primary key, the nodes stay a flat
	/// list under a nil root. Keywords matched into the discard `_`, such as the parentheses, leave
	/// no node.
	/// </summary>
	[GrammarRule("create_definition")]
	private AstParserRuleReturnScope<CommonTree, IToken> create_definition()
	{
		// The same scope object is returned on every path, including the early returns taken when
		// state.failed is set, in which case its Tree is never assigned.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is captured before anything is consumed, so it marks the first token of the
		// definition. Both the error node in the catch block and SetTokenBoundaries use it.
		retval.Start = input.LT(1);
		// Remembered so that the finally block can memoize this attempt against the position where
		// it began, not where it stopped.
		int create_definition_StartIndex = input.Index;
		// Stays null until the chosen alternative installs a nil root or, in the column case, the
		// rewritten tree.
		CommonTree root_0 = null;

		// Token labels for the keywords each alternative matches. Each one is assigned only inside
		// its own alternative and is read only to create a matching tree node.
		IToken CONSTRAINT1 = null;
		IToken PRIMARY_SYM2 = null;
		IToken COMMA3 = null;
		IToken INDEX_SYM4 = null;
		IToken KEY_SYM5 = null;
		IToken COMMA6 = null;
		IToken CONSTRAINT7 = null;
		IToken UNIQUE_SYM8 = null;
		IToken set9 = null;
		IToken COMMA10 = null;
		IToken FULLTEXT_SYM11 = null;
		IToken SPATIAL_SYM12 = null;
		IToken set13 = null;
		IToken COMMA14 = null;
		IToken CONSTRAINT15 = null;
		IToken FOREIGN16 = null;
		IToken KEY_SYM17 = null;
		IToken COMMA18 = null;
		IToken CHECK_SYM19 = null;
		// Results of sub-rule calls, one per call site. Only their Tree property is used, and only
		// when not backtracking.
		AstParserRuleReturnScope<CommonTree, IToken> column_name20 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> column_definition21 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name22 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_type23 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> primary_column_name24 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> primary_column_name25 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_option26 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_name27 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_type28 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_column_name29 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_column_name30 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_option31 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name32 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_name33 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_type34 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_column_name35 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_column_name36 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_option37 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_name38 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_column_name39 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_column_name40 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_option41 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> constraint_symbol_name42 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_name43 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_column_name44 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> index_column_name45 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> reference_definition46 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expression47 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		// Tree nodes for the labelled tokens. They are created from the tokens only when
		// state.backtracking is zero, so none of them exists during speculative parsing.
		CommonTree CONSTRAINT1_tree=null;
		CommonTree PRIMARY_SYM2_tree=null;
		CommonTree COMMA3_tree=null;
		CommonTree INDEX_SYM4_tree=null;
		CommonTree KEY_SYM5_tree=null;
		CommonTree COMMA6_tree=null;
		CommonTree CONSTRAINT7_tree=null;
		CommonTree UNIQUE_SYM8_tree=null;
		CommonTree COMMA10_tree=null;
		CommonTree FULLTEXT_SYM11_tree=null;
		CommonTree SPATIAL_SYM12_tree=null;
		CommonTree COMMA14_tree=null;
		CommonTree CONSTRAINT15_tree=null;
		CommonTree FOREIGN16_tree=null;
		CommonTree KEY_SYM17_tree=null;
		CommonTree COMMA18_tree=null;
		CommonTree CHECK_SYM19_tree=null;
		// Collection streams used only by alternative 1. Its sub-rule trees are gathered here
		// first and pulled back out in the rewrite, which lets the rewrite place them under a new
		// CREATE_DEFINITION root.
		RewriteRuleSubtreeStream stream_column_name = new RewriteRuleSubtreeStream(adaptor,"rule column_name");
		RewriteRuleSubtreeStream stream_column_definition = new RewriteRuleSubtreeStream(adaptor,"rule column_definition");
		// Every branch of the decision below either assigns alt13 or leaves the method, so this
		// initial value never reaches the switch.
		int alt13=7;
		try 
    	{
    		// While speculating, a memo entry for rule 79 at this input position lets the parser
    		// skip reparsing. AlreadyParsedRule either moves past the remembered span or marks the
    		// attempt failed, and either way the rule returns at once with no tree.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 79) ) 
    		{
    			return retval;
    		}
			// DDLParser.g:127:5: ( ( column_name column_definition )=> column_name column_definition -> ^( CREATE_DEFINITION column_name column_definition CREATE_DEFINITION_E ) | ( ( CONSTRAINT ( constraint_symbol_name )? )? PRIMARY_SYM KEY_SYM ( index_type )? LPAREN primary_column_name ( COMMA primary_column_name )* RPAREN ( index_option )* ) | ( ( INDEX_SYM | KEY_SYM ) index_name ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* ) | ( ( CONSTRAINT ( constraint_symbol_name )? )? UNIQUE_SYM ( INDEX_SYM | KEY_SYM )? index_name ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* ) | ( ( FULLTEXT_SYM | SPATIAL_SYM ) ( INDEX_SYM | KEY_SYM )? index_name LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* ) | ( ( CONSTRAINT ( constraint_symbol_name )? )? FOREIGN KEY_SYM index_name LPAREN index_column_name ( COMMA index_column_name )* RPAREN reference_definition ) | ( CHECK_SYM LPAREN expression RPAREN ) )
    		int LA13_0 = input.LA(1);
    		
    		// A column definition is chosen from its first token alone: an identifier, a bracketed
    		// name or a quoted string. After that, column_name and column_definition must succeed,
    		// because no other alternative is tried from here.
    		if ( (LA13_0 == ID || LA13_0 == LBRACK || LA13_0 == TEXT_STRING) )
    		{
    			alt13 = 1;
    		}
    		else if ( (LA13_0 == INDEX_SYM || LA13_0 == KEY_SYM) )
    		{
    			// A leading INDEX_SYM or KEY_SYM means a plain index. KEY_SYM that follows
    			// PRIMARY_SYM or FOREIGN is not seen here, because those words come first and are
    			// tested separately.
    			alt13 = 3;
    		}
    		else if ( (LA13_0 == FULLTEXT_SYM || LA13_0 == SPATIAL_SYM) )
    		{
    			// FULLTEXT_SYM or SPATIAL_SYM at the start selects the full-text or spatial index
    			// alternative.
    			alt13 = 5;
    		}
    		else if ( (LA13_0 == CONSTRAINT) )
    		{
    			// CONSTRAINT can open a primary key, a unique index or a foreign key, so one token
    			// does not decide. The second token is examined next.
    			int LA13_5 = input.LA(2);
    			
    			// An ID or TEXT_STRING after CONSTRAINT is the optional constraint name, so the
    			// deciding keyword is the third token.
    			if ( (LA13_5 == ID || LA13_5 == TEXT_STRING) )
    			{
    				// For example, CONSTRAINT ID FOREIGN gives LA(3) == FOREIGN and selects
    				// alternative 6, while CONSTRAINT ID UNIQUE_SYM selects alternative 4.
    				int LA13_7 = input.LA(3);
    				
    				if ( (LA13_7 == PRIMARY_SYM) )
    				{
    					alt13 = 2;
    				}
    				else if ( (LA13_7 == FOREIGN) )
    				{
    					alt13 = 6;
    				}
    				else if ( (LA13_7 == UNIQUE_SYM) )
    				{
    					alt13 = 4;
    				}
    				else 
    				{
    				    // While backtracking, an unrecognized third token only sets state.failed
    				    // and returns, so the enclosing speculative attempt can try something else
    				    // without an exception.
    				    if (state.backtracking > 0) {state.failed = true; return retval;}
    					// Outside backtracking, the exception is thrown inside the try block, so
    					// the catch handler at the end of this method reports it and builds an
    					// error node. The final argument is the lookahead depth at which the
    					// decision failed.
    					NoViableAltException nvae_d13s7 =
    						new NoViableAltException("", 218, LA13_5 == ID ? 9 : ADD_SYM, input, 3);
    					throw nvae_d13s7;
    				}
    			}
    			else if ( (LA13_5 == PRIMARY_SYM) )
    			{
    				// CONSTRAINT directly followed by PRIMARY_SYM is an unnamed primary key
    				// constraint.
    				alt13 = 2;
    			}
    			else if ( (LA13_5 == FOREIGN) )
    			{
    				// CONSTRAINT directly followed by FOREIGN is an unnamed foreign key
    				// constraint.
    				alt13 = 6;
    			}
    			else if ( (LA13_5 == UNIQUE_SYM) )
    			{
    				// CONSTRAINT directly followed by UNIQUE_SYM is an unnamed unique constraint.
    				alt13 = 4;
    			}
    			else 
    			{
    			    // CONSTRAINT followed by anything else, for example CHECK_SYM or a comma, fits
    			    // none of the three constraint forms. It fails quietly while speculating and
    			    // raises NoViableAltException otherwise.
    			    if (state.backtracking > 0) {state.failed = true; return retval;}
    				NoViableAltException nvae_d13s5 =
    					new NoViableAltException("", 218, 2, input, 2);
    				throw nvae_d13s5;
    			}
    		}
    		else if ( (LA13_0 == PRIMARY_SYM) )
    		{
    			// Without a CONSTRAINT prefix, the keyword itself picks the alternative.
    			alt13 = 2;
    		}
    		else if ( (LA13_0 == FOREIGN) )
    		{
    			alt13 = 6;
    		}
    		else if ( (LA13_0 == UNIQUE_SYM) )
    		{
    			alt13 = 4;
    		}
    		else if ( (LA13_0 == CHECK_SYM) )
    		{
    			// CHECK_SYM is the only start token of alternative 7. It is not accepted after
    			// CONSTRAINT, because the CONSTRAINT branch above only allows PRIMARY_SYM, FOREIGN
    			// or UNIQUE_SYM.
    			alt13 = 7;
    		}
    		else 
    		{
    		    // No alternative begins with this token. Speculation fails silently; otherwise the
    		    // exception goes to the catch block below with depth 1.
    		    if (state.backtracking > 0) {state.failed = true; return retval;}
    			NoViableAltException nvae_d13s0 =
    				new NoViableAltException("", 218, 0, input, 1);
    			throw nvae_d13s0;
    		}
    		// Each case walks one alternative. Any sub-rule failure during backtracking returns
    		// immediately with state.failed still set, leaving the input partly consumed for the
    		// caller to rewind.
    		switch (alt13) 
    		{
    		   	case 1 :
    		   	    // DDLParser.g:128:9: ( column_name column_definition )=> column_name column_definition
    		   	    {
    		   	    	// Every sub-rule call is bracketed by PushFollow and PopFollow. These keep
    		   	    	// the follow-set stack that error recovery uses, so the two calls must
    		   	    	// stay paired on the success path.
    		   	    	PushFollow(Follow._column_name_in_create_definition3528);
    		   	    	column_name20 = column_name();
    		   	    	PopFollow();
    		   	    	// A failed speculative parse of the column name ends this rule at once. A
    		   	    	// column_definition call on misaligned input would only fail again.
    		   	    	if (state.failed) return retval;
    		   	    	if (state.backtracking == 0)
    		   	    	{
    		   	    	  	// Subtrees are buffered only when not backtracking, which is the same
    		   	    	  	// condition that guards the rewrite below, so the stream is never read
    		   	    	  	// empty by mistake.
    		   	    	  	stream_column_name.Add(column_name20.Tree);
    		   	    	}
    		   	    	PushFollow(Follow._column_definition_in_create_definition3530);
    		   	    	column_definition21 = column_definition();
    		   	    	PopFollow();
    		   	    	if (state.failed) return retval;
    		   	    	if (state.backtracking == 0)
    		   	    	{
    		   	    	  	// Buffered for the rewrite. The stream holds exactly one
    		   	    	  	// column_definition subtree for NextTree to return.
    		   	    	  	stream_column_definition.Add(column_definition21.Tree);
    		   	    	}
    		   	    	     // AST REWRITE
    		   	    	     // elements:          column_definition, column_name
    		   	    	     // token labels:      
    		   	    	     // rule labels:       retval
    		   	    	     // token list labels: 
    		   	    	     // rule list labels:  
    		   	    	     // wildcard labels: 
    		   	    	     if ( state.backtracking == 0 )
    		   	    	     {
    		   	    	     	retval.Tree = root_0;
    		   	    	     	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    		   	    	     	
    		   	    	     	// A fresh nil root replaces the empty one. Everything the rewrite
    		   	    	     	// builds hangs from here, and the buffered subtrees are moved in
    		   	    	     	// rather than kept in their parsed positions.
    		   	    	     	root_0 = (CommonTree)adaptor.Nil();
    		   	    	     	// 129:13: -> ^( CREATE_DEFINITION column_name column_definition CREATE_DEFINITION_E )
    		   	    	     	{
    		   	    	     	    // DDLParser.g:130:17: ^( CREATE_DEFINITION column_name column_definition CREATE_DEFINITION_E )
    		   	    	     	    {
    		   	    	     	    CommonTree root_1 = (CommonTree)adaptor.Nil();
    		   	    	     	    // BecomeRoot on an empty nil node turns the new
    		   	    	     	    // CREATE_DEFINITION node, made from a token type with no
    		   	    	     	    // source token, into root_1.
    		   	    	     	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CREATE_DEFINITION, "CREATE_DEFINITION"), root_1);
    		   	    	     	    
    		   	    	     	    // Order matters here. The name subtree comes first and the
    		   	    	     	    // definition second, matching what the streams were filled
    		   	    	     	    // with.
    		   	    	     	    adaptor.AddChild(root_1, stream_column_name.NextTree());
    		   	    	     	    adaptor.AddChild(root_1, stream_column_definition.NextTree());
    		   	    	     	    // The CREATE_DEFINITION_E node always closes the column
    		   	    	     	    // subtree, giving the shape ^(CREATE_DEFINITION name
    		   	    	     	    // definition CREATE_DEFINITION_E).
    		   	    	     	    adaptor.AddChild(root_1, (CommonTree)adaptor.Create(CREATE_DEFINITION_E, "CREATE_DEFINITION_E"));
    		   	    	     	    
    		   	    	     	    // Adding root_1 under the nil root_0 lets RulePostProcessing
    		   	    	     	    // at the end reduce root_0 to this single CREATE_DEFINITION
    		   	    	     	    // tree.
    		   	    	     	    adaptor.AddChild(root_0, root_1);
    		   	    	     	    }
    		   	    	     	
    		   	    	     	}

    		   	    	     	retval.Tree = root_0;retval.Tree = root_0;}
    		   	    }
    		   	    break;
    		   	case 2 :
    		   	    // DDLParser.g:134:9: ( ( CONSTRAINT ( constraint_symbol_name )? )? PRIMARY_SYM KEY_SYM ( index_type )? LPAREN primary_column_name ( COMMA primary_column_name )* RPAREN ( index_option )* )
    		   	    {
    		   	    	// This alternative never calls BecomeRoot, so its nodes stay siblings
    		   	    	// under this nil root. The result is a flat list such as CONSTRAINT name
    		   	    	// PRIMARY_SYM col COMMA col, not a rooted subtree.
    		   	    	root_0 = (CommonTree)adaptor.Nil();
    		   	    	
    		   	    	// DDLParser.g:134:9: ( ( CONSTRAINT ( constraint_symbol_name )? )? PRIMARY_SYM KEY_SYM ( index_type )? LPAREN primary_column_name ( COMMA primary_column_name )* RPAREN ( index_option )* )
    		   	    	// DDLParser.g:135:13: ( CONSTRAINT ( constraint_symbol_name )? )? PRIMARY_SYM KEY_SYM ( index_type )? LPAREN primary_column_name ( COMMA primary_column_name )* RPAREN ( index_option )*
    		   	    	{
    		   	    		// DDLParser.g:135:13: ( CONSTRAINT ( constraint_symbol_name )? )?
    		   	    		int alt4 = 2;
    		   	    		int LA4_0 = input.LA(1);
    		   	    		
    		   	    		// The CONSTRAINT prefix is optional. Without it, the next token must
    		   	    		// be PRIMARY_SYM, which the earlier decision has already checked.
    		   	    		if ( (LA4_0 == CONSTRAINT) )
    		   	    		{
    		   	    			alt4 = 1;
    		   	    		}
    		   	    		switch (alt4) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:136:17: CONSTRAINT ( constraint_symbol_name )?
    		   	    		        {
    		   	    		        	// Match consumes the expected token. While backtracking, a
    		   	    		        	// mismatch sets state.failed instead of throwing, hence
    		   	    		        	// the check right after every Match call.
    		   	    		        	CONSTRAINT1=(IToken)Match(input,CONSTRAINT,Follow._CONSTRAINT_in_create_definition3554); if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 )
    		   	    		        	{
    		   	    		        	CONSTRAINT1_tree = (CommonTree)adaptor.Create(CONSTRAINT1);
    		   	    		        		adaptor.AddChild(root_0, CONSTRAINT1_tree);
    		   	    		        	}
    		   	    		        	// DDLParser.g:136:28: ( constraint_symbol_name )?
    		   	    		        	int alt3 = 2;
    		   	    		        	int LA3_0 = input.LA(1);
    		   	    		        	
    		   	    		        	// The constraint name is taken only when an ID or
    		   	    		        	// TEXT_STRING follows. CONSTRAINT PRIMARY_SYM therefore
    		   	    		        	// leaves CONSTRAINT as a lone sibling node.
    		   	    		        	if ( (LA3_0 == ID || LA3_0 == TEXT_STRING) )
    		   	    		        	{
    		   	    		        		alt3 = 1;
    		   	    		        	}
    		   	    		        	switch (alt3) 
    		   	    		        	{
    		   	    		        	    case 1 :
    		   	    		        	        // DDLParser.g:137:21: constraint_symbol_name
    		   	    		        	        {
    		   	    		        	        	PushFollow(Follow._constraint_symbol_name_in_create_definition3557);
    		   	    		        	        	constraint_symbol_name22 = constraint_symbol_name();
    		   	    		        	        	PopFollow();
    		   	    		        	        	if (state.failed) return retval;
    		   	    		        	        	if ( state.backtracking == 0 )
    		   	    		        	        	
    		   	    		        	        	{
    		   	    		        	        		adaptor.AddChild(root_0, constraint_symbol_name22.Tree);
    		   	    		        	        	}
    		   	    		        	        
    		   	    		        	        }
    		   	    		        	        break;
    		   	    		        	
    		   	    		        	}
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		// PRIMARY_SYM is added as an ordinary sibling, so in the flat list it
    		   	    		// follows any CONSTRAINT and name nodes.
    		   	    		PRIMARY_SYM2=(IToken)Match(input,PRIMARY_SYM,Follow._PRIMARY_SYM_in_create_definition3563); if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 )
    		   	    		{
    		   	    		PRIMARY_SYM2_tree = (CommonTree)adaptor.Create(PRIMARY_SYM2);
    		   	    			adaptor.AddChild(root_0, PRIMARY_SYM2_tree);
    		   	    		}
    		   	    		// KEY_SYM is required but discarded. Unlike the foreign key
    		   	    		// alternative, no KEY node appears in this tree.
    		   	    		_=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_create_definition3565); if (state.failed) return retval;
    		   	    		// DDLParser.g:140:13: ( index_type )?
    		   	    		int alt5 = 2;
    		   	    		int LA5_0 = input.LA(1);
    		   	    		
    		   	    		// An index_type clause is recognized only when it starts with
    		   	    		// USING_SYM. Any other token falls through to the LPAREN match.
    		   	    		if ( (LA5_0 == USING_SYM) )
    		   	    		{
    		   	    			alt5 = 1;
    		   	    		}
    		   	    		switch (alt5) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:140:13: index_type
    		   	    		        {
    		   	    		        	PushFollow(Follow._index_type_in_create_definition3569);
    		   	    		        	index_type23 = index_type();
    		   	    		        	PopFollow();
    		   	    		        	if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_type23.Tree);
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		// The opening parenthesis is required but leaves no node. The column
    		   	    		// list that follows is bounded only by the matching RPAREN.
    		   	    		_=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_definition3573); if (state.failed) return retval;
    		   	    		// The first column is required, so PRIMARY_SYM KEY_SYM LPAREN RPAREN
    		   	    		// fails inside primary_column_name.
    		   	    		PushFollow(Follow._primary_column_name_in_create_definition3576);
    		   	    		primary_column_name24 = primary_column_name();
    		   	    		PopFollow();
    		   	    		if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, primary_column_name24.Tree);
    		   	    		// DDLParser.g:142:13: ( COMMA primary_column_name )*
    		   	    		do 
    		   	    		{
    		   	    		    // The loop runs once for each COMMA. Each COMMA is kept as a node,
    		   	    		    // so two columns give the sequence col COMMA col in the list.
    		   	    		    int alt6 = 2;
    		   	    		    int LA6_0 = input.LA(1);
    		   	    		    
    		   	    		    if ( (LA6_0 == COMMA) )
    		   	    		    {
    		   	    		        alt6 = 1;
    		   	    		    }
    		   	    		
    		   	    		    // The loop stops at the first token that is not COMMA. That token
    		   	    		    // must then be RPAREN, or the Match below fails.
    		   	    		    if (alt6 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:143:17: COMMA primary_column_name
    		   	    		    {
    		   	    		    	COMMA3=(IToken)Match(input,COMMA,Follow._COMMA_in_create_definition3579); if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 )
    		   	    		    	{
    		   	    		    	COMMA3_tree = (CommonTree)adaptor.Create(COMMA3);
    		   	    		    		adaptor.AddChild(root_0, COMMA3_tree);
    		   	    		    	}
    		   	    		    	PushFollow(Follow._primary_column_name_in_create_definition3581);
    		   	    		    	primary_column_name25 = primary_column_name();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, primary_column_name25.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    		// The closing parenthesis is required and dropped from the tree.
    		   	    		_=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_definition3585); if (state.failed) return retval;
    		   	    		// DDLParser.g:148:13: ( index_option )*
    		   	    		do 
    		   	    		{
    		   	    		    int alt7 = 2;
    		   	    		    int LA7_0 = input.LA(1);
    		   	    		    // An index option is recognized by its first token alone. Zero or
    		   	    		    // more options may follow, each parsed by index_option and
    		   	    		    // appended as a sibling.
    		   	    		    switch ( LA7_0 ) 
    		   	    		    {
    		   	    		    case CACHE_SYM:
    		   	    		    case COMMENT_SYM:
    		   	    		    case DISABLE_SYM:
    		   	    		    case ENABLE_SYM:
    		   	    		    case INITRANS:
    		   	    		    case KEY_BLOCK_SIZE:
    		   	    		    case LOGGING:
    		   	    		    case MAXTRANS:
    		   	    		    case MONITORING:
    		   	    		    case NOCACHE:
    		   	    		    case NOPARALLEL:
    		   	    		    case PARALLEL:
    		   	    		    case PCTFREE:
    		   	    		    case PCTUSED:
    		   	    		    case STORAGE_SYM:
    		   	    		    case TABLESPACE:
    		   	    		    case USING_SYM:
    		   	    		    	{
    		   	    		        alt7 = 1;
    		   	    		        }
    		   	    		        break;
    		   	    		    default:
    		   	    		    	// This test relies on how token types are numbered. Every type
    		   	    		    	// whose value lies between NOLOGGING and NOMONITORING,
    		   	    		    	// inclusive, counts as an option start, as does WITH.
    		   	    		    	if ( (LA7_0 >= NOLOGGING && LA7_0 <= NOMONITORING) || LA7_0 == WITH )
    		   	    		    	{
    		   	    		        alt7 = 1;
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		    }
    		   	    		
    		   	    		    // The loop ends at the first token that cannot start an option,
    		   	    		    // such as a comma or a closing parenthesis, and leaves that token
    		   	    		    // for the caller.
    		   	    		    if (alt7 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:148:13: index_option
    		   	    		    {
    		   	    		    	PushFollow(Follow._index_option_in_create_definition3589);
    		   	    		    	index_option26 = index_option();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option26.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    	
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 3 :
    		   	    // DDLParser.g:151:9: ( ( INDEX_SYM | KEY_SYM ) index_name ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* )
    		   	    {
    		   	    	// The nil root is replaced a few lines below when INDEX_SYM or KEY_SYM
    		   	    	// becomes the root of this subtree.
    		   	    	root_0 = (CommonTree)adaptor.Nil();
    		   	    	
    		   	    	// DDLParser.g:151:9: ( ( INDEX_SYM | KEY_SYM ) index_name ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* )
    		   	    	// DDLParser.g:152:13: ( INDEX_SYM | KEY_SYM ) index_name ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )*
    		   	    	{
    		   	    		// DDLParser.g:152:13: ( INDEX_SYM | KEY_SYM )
    		   	    		int alt8 = 2;
    		   	    		// The same first token that selected this alternative is examined
    		   	    		// again, this time to decide which keyword is matched and made the
    		   	    		// root.
    		   	    		int LA8_0 = input.LA(1);
    		   	    		
    		   	    		if ( (LA8_0 == INDEX_SYM) )
    		   	    		{
    		   	    			alt8 = 1;
    		   	    		}
    		   	    		else if ( (LA8_0 == KEY_SYM) )
    		   	    		{
    		   	    			alt8 = 2;
    		   	    		}
    		   	    		else 
    		   	    		{
    		   	    		    if (state.backtracking > 0) {state.failed = true; return retval;}
    		   	    			NoViableAltException nvae_d8s0 =
    		   	    				new NoViableAltException("", 197, 0, input, 1);
    		   	    		
    		   	    			throw nvae_d8s0;
    		   	    		}
    		   	    		switch (alt8) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:153:17: INDEX_SYM
    		   	    		        {
    		   	    		        	INDEX_SYM4=(IToken)Match(input,INDEX_SYM,Follow._INDEX_SYM_in_create_definition3604); if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 )
    		   	    		        	{
    		   	    		        	INDEX_SYM4_tree = (CommonTree)adaptor.Create(INDEX_SYM4);
    		   	    		        		// BecomeRoot with the still-empty nil root makes
    		   	    		        		// INDEX_SYM the parent. Every later AddChild in this
    		   	    		        		// alternative then attaches under it, giving
    		   	    		        		// ^(INDEX_SYM name col COMMA col ...).
    		   	    		        		root_0 = (CommonTree)adaptor.BecomeRoot(INDEX_SYM4_tree, root_0);
    		   	    		        	}
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		    case 2 :
    		   	    		        // DDLParser.g:156:17: KEY_SYM
    		   	    		        {
    		   	    		        	KEY_SYM5=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_create_definition3607); if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 )
    		   	    		        	{
    		   	    		        	KEY_SYM5_tree = (CommonTree)adaptor.Create(KEY_SYM5);
    		   	    		        		// KEY_SYM plays the same root role as INDEX_SYM, so
    		   	    		        		// both spellings give trees of the same shape that
    		   	    		        		// differ only in the root token.
    		   	    		        		root_0 = (CommonTree)adaptor.BecomeRoot(KEY_SYM5_tree, root_0);
    		   	    		        	}
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		// DDLParser.g:158:13: ( index_name )?
    		   	    		int alt9 = 2;
    		   	    		int LA9_0 = input.LA(1);
    		   	    		
    		   	    		// The index name is optional in this code. It is parsed only when the
    		   	    		// token is an ID or TEXT_STRING, so INDEX_SYM LPAREN col RPAREN is
    		   	    		// also accepted.
    		   	    		if ( (LA9_0 == ID || LA9_0 == TEXT_STRING) )
    		   	    		{
    		   	    			alt9 = 1;
    		   	    		}
    		   	    		switch (alt9) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:158:13: index_name
    		   	    		        {
    		   	    		        	PushFollow(Follow._index_name_in_create_definition3612);
    		   	    		        	index_name27 = index_name();
    		   	    		        	PopFollow();
    		   	    		        	if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name27.Tree);
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		// DDLParser.g:160:13: ( index_type )?
    		   	    		int alt10 = 2;
    		   	    		int LA10_0 = input.LA(1);
    		   	    		
    		   	    		// As in the primary key alternative, an index type is recognized only
    		   	    		// by a leading USING_SYM.
    		   	    		if ( (LA10_0 == USING_SYM) )
    		   	    		{
    		   	    			alt10 = 1;
    		   	    		}
    		   	    		switch (alt10) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:160:13: index_type
    		   	    		        {
    		   	    		        	PushFollow(Follow._index_type_in_create_definition3617);
    		   	    		        	index_type28 = index_type();
    		   	    		        	PopFollow();
    		   	    		        	if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_type28.Tree);
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		_=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_definition3621); if (state.failed) return retval;
    		   	    		// At least one index column is required inside the parentheses.
    		   	    		// Further columns each follow a COMMA node.
    		   	    		PushFollow(Follow._index_column_name_in_create_definition3624);
    		   	    		index_column_name29 = index_column_name();
    		   	    		PopFollow();
    		   	    		if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name29.Tree);
    		   	    		// DDLParser.g:162:13: ( COMMA index_column_name )*
    		   	    		do 
    		   	    		{
    		   	    		    int alt11 = 2;
    		   	    		    int LA11_0 = input.LA(1);
    		   	    		    
    		   	    		    if ( (LA11_0 == COMMA) )
    		   	    		    {
    		   	    		        alt11 = 1;
    		   	    		    }
    		   	    		
    		   	    		    if (alt11 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:163:17: COMMA index_column_name
    		   	    		    {
    		   	    		    	// Each separating COMMA becomes a child of the INDEX or KEY
    		   	    		    	// root, placed between the column subtrees it separates.
    		   	    		    	COMMA6=(IToken)Match(input,COMMA,Follow._COMMA_in_create_definition3627); if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 )
    		   	    		    	{
    		   	    		    	COMMA6_tree = (CommonTree)adaptor.Create(COMMA6);
    		   	    		    		adaptor.AddChild(root_0, COMMA6_tree);
    		   	    		    	}
    		   	    		    	PushFollow(Follow._index_column_name_in_create_definition3629);
    		   	    		    	index_column_name30 = index_column_name();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name30.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    		// The closing parenthesis is required and leaves no node.
    		   	    		_=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_definition3633); if (state.failed) return retval;
    		   	    		// DDLParser.g:166:13: ( index_option )*
    		   	    		do 
    		   	    		{
    		   	    		    int alt12 = 2;
    		   	    		    int LA12_0 = input.LA(1);
    		   	    		    // This is the same set of option start tokens as in the primary
    		   	    		    // key alternative. If the index_option rule changes, all four
    		   	    		    // copies of this test need to change with it.
    		   	    		    switch ( LA12_0 ) 
    		   	    		    {
    		   	    		    case CACHE_SYM:
    		   	    		    case COMMENT_SYM:
    		   	    		    case DISABLE_SYM:
    		   	    		    case ENABLE_SYM:
    		   	    		    case INITRANS:
    		   	    		    case KEY_BLOCK_SIZE:
    		   	    		    case LOGGING:
    		   	    		    case MAXTRANS:
    		   	    		    case MONITORING:
    		   	    		    case NOCACHE:
    		   	    		    case NOPARALLEL:
    		   	    		    case PARALLEL:
    		   	    		    case PCTFREE:
    		   	    		    case PCTUSED:
    		   	    		    case STORAGE_SYM:
    		   	    		    case TABLESPACE:
    		   	    		    case USING_SYM:
    		   	    		    	{
    		   	    		        alt12 = 1;
    		   	    		        }
    		   	    		        break;
    		   	    		    default:
    		   	    		    	if ( (LA12_0 >= NOLOGGING && LA12_0 <= NOMONITORING) || LA12_0 == WITH )
    		   	    		    	{
    		   	    		        alt12 = 1;
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		    }
    		   	    		
    		   	    		    if (alt12 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:166:13: index_option
    		   	    		    {
    		   	    		    	PushFollow(Follow._index_option_in_create_definition3637);
    		   	    		    	index_option31 = index_option();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option31.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    	
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 4 :
    		   	    // DDLParser.g:169:9: ( ( CONSTRAINT ( constraint_symbol_name )? )? UNIQUE_SYM ( INDEX_SYM | KEY_SYM )? index_name ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* )
    		   	    {
    		   	    	// The nil root first collects any CONSTRAINT and constraint name nodes.
    		   	    	// UNIQUE_SYM then becomes the root above them.
    		   	    	root_0 = (CommonTree)adaptor.Nil();
    		   	    	
    		   	    	// DDLParser.g:169:9: ( ( CONSTRAINT ( constraint_symbol_name )? )? UNIQUE_SYM ( INDEX_SYM | KEY_SYM )? index_name ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* )
    		   	    	// DDLParser.g:170:13: ( CONSTRAINT ( constraint_symbol_name )? )? UNIQUE_SYM ( INDEX_SYM | KEY_SYM )? index_name ( index_type )? LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )*
    		   	    	{
    		   	    		// DDLParser.g:170:13: ( CONSTRAINT ( constraint_symbol_name )? )?
    		   	    		int alt14 = 2;
    		   	    		int LA14_0 = input.LA(1);
    		   	    		
    		   	    		if ( (LA14_0 == CONSTRAINT) )
    		   	    		{
    		   	    			alt14 = 1;
    		   	    		}
    		   	    		switch (alt14) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:171:17: CONSTRAINT ( constraint_symbol_name )?
    		   	    		        {
    		   	    		        	// CONSTRAINT is added to the nil root before UNIQUE_SYM is
    		   	    		        	// seen, so it ends up as the first child of UNIQUE_SYM.
    		   	    		        	CONSTRAINT7=(IToken)Match(input,CONSTRAINT,Follow._CONSTRAINT_in_create_definition3651); if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 )
    		   	    		        	{
    		   	    		        	CONSTRAINT7_tree = (CommonTree)adaptor.Create(CONSTRAINT7);
    		   	    		        		adaptor.AddChild(root_0, CONSTRAINT7_tree);
    		   	    		        	}
    		   	    		        	// DDLParser.g:171:28: ( constraint_symbol_name )?
    		   	    		        	int alt29 = 2;
    		   	    		        	int LA29_0 = input.LA(1);
    		   	    		        	
    		   	    		        	// A name after CONSTRAINT is taken only when it is an ID
    		   	    		        	// or TEXT_STRING.
    		   	    		        	if ( (LA29_0 == ID || LA29_0 == TEXT_STRING) )
    		   	    		        	{
    		   	    		        		alt29 = 1;
    		   	    		        	}
    		   	    		        	switch (alt29) 
    		   	    		        	{
    		   	    		        	    case 1 :
    		   	    		        	        // DDLParser.g:172:21: constraint_symbol_name
    		   	    		        	        {
    		   	    		        	        	PushFollow(Follow._constraint_symbol_name_in_create_definition3654);
    		   	    		        	        	constraint_symbol_name32 = constraint_symbol_name();
    		   	    		        	        	PopFollow();
    		   	    		        	        	if (state.failed) return retval;
    		   	    		        	        	if ( state.backtracking == 0 )
    		   	    		        	        	
    		   	    		        	        	{
    		   	    		        	        		adaptor.AddChild(root_0, constraint_symbol_name32.Tree);
    		   	    		        	        	}
    		   	    		        	        
    		   	    		        	        }
    		   	    		        	        break;
    		   	    		        	
    		   	    		        	}
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		UNIQUE_SYM8=(IToken)Match(input,UNIQUE_SYM,Follow._UNIQUE_SYM_in_create_definition3660); if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 )
    		   	    		{
    		   	    		UNIQUE_SYM8_tree = (CommonTree)adaptor.Create(UNIQUE_SYM8);
    		   	    			// BecomeRoot on a nil root that already has children moves those
    		   	    			// children under UNIQUE_SYM. CONSTRAINT ID UNIQUE_SYM therefore
    		   	    			// becomes ^(UNIQUE_SYM CONSTRAINT ID ...), with the constraint
    		   	    			// nodes ahead of the index parts.
    		   	    			root_0 = (CommonTree)adaptor.BecomeRoot(UNIQUE_SYM8_tree, root_0);
    		   	    		}
    		   	    		// DDLParser.g:177:13: ( INDEX_SYM | KEY_SYM )?
    		   	    		int alt15 = 2;
    		   	    		int LA15_0 = input.LA(1);
    		   	    		
    		   	    		// An optional INDEX_SYM or KEY_SYM after UNIQUE_SYM is kept as a
    		   	    		// child, not made the root, so the root stays UNIQUE_SYM either way.
    		   	    		if ( (LA15_0 == INDEX_SYM || LA15_0 == KEY_SYM) )
    		   	    		{
    		   	    			alt15 = 1;
    		   	    		}
    		   	    		switch (alt15) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:
    		   	    		        {
    		   	    		        	// The token is captured before Consume moves past it,
    		   	    		        	// because its node is created after consumption.
    		   	    		        	set9=(IToken)input.LT(1);
    		   	    		        	if ( input.LA(1) == INDEX_SYM || input.LA(1) == KEY_SYM ) 
    		   	    		        	{
    		   	    		        	    input.Consume();
    		   	    		        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set9));
    		   	    		        	    // A successful set match clears the error recovery
    		   	    		        	    // flag and any failure mark, so later errors in this
    		   	    		        	    // rule are reported normally.
    		   	    		        	    state.errorRecovery = false;state.failed = false;
    		   	    		        	}
    		   	    		        	else 
    		   	    		        	{
    		   	    		        	    // While speculating, a token outside the INDEX/KEY set
    		   	    		        	    // marks failure and returns. Otherwise
    		   	    		        	    // MismatchedSetException goes to the catch block.
    		   	    		        	    if (state.backtracking > 0) {state.failed = true; return retval;}
    		   	    		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
    		   	    		        	    throw mse;
    		   	    		        	}
    		   	    		        
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		// DDLParser.g:181:13: ( index_name )?
    		   	    		int alt16 = 2;
    		   	    		int LA16_0 = input.LA(1);
    		   	    		
    		   	    		// The index name is optional. Without an ID or TEXT_STRING, parsing
    		   	    		// moves straight on to the index type or the column list.
    		   	    		if ( (LA16_0 == ID || LA16_0 == TEXT_STRING) )
    		   	    		{
    		   	    			alt16 = 1;
    		   	    		}
    		   	    		switch (alt16) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:181:13: index_name
    		   	    		        {
    		   	    		        	PushFollow(Follow._index_name_in_create_definition3671);
    		   	    		        	index_name33 = index_name();
    		   	    		        	PopFollow();
    		   	    		        	if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name33.Tree);
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		// DDLParser.g:183:13: ( index_type )?
    		   	    		int alt17 = 2;
    		   	    		int LA17_0 = input.LA(1);
    		   	    		
    		   	    		// A USING_SYM here starts an index_type clause that sits before the
    		   	    		// column list. Options after the list are handled by the index_option
    		   	    		// loop below.
    		   	    		if ( (LA17_0 == USING_SYM) )
    		   	    		{
    		   	    			alt17 = 1;
    		   	    		}
    		   	    		switch (alt17) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:183:13: index_type
    		   	    		        {
    		   	    		        	PushFollow(Follow._index_type_in_create_definition3676);
    		   	    		        	index_type34 = index_type();
    		   	    		        	PopFollow();
    		   	    		        	if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_type34.Tree);
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		_=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_definition3680); if (state.failed) return retval;
    		   	    		// At least one index column is required. UNIQUE_SYM LPAREN RPAREN
    		   	    		// fails inside index_column_name.
    		   	    		PushFollow(Follow._index_column_name_in_create_definition3683);
    		   	    		index_column_name35 = index_column_name();
    		   	    		PopFollow();
    		   	    		if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name35.Tree);
    		   	    		// DDLParser.g:185:13: ( COMMA index_column_name )*
    		   	    		do 
    		   	    		{
    		   	    		    int alt18 = 2;
    		   	    		    int LA18_0 = input.LA(1);
    		   	    		    
    		   	    		    if ( (LA18_0 == COMMA) )
    		   	    		    {
    		   	    		        alt18 = 1;
    		   	    		    }
    		   	    		
    		   	    		    if (alt18 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:186:17: COMMA index_column_name
    		   	    		    {
    		   	    		    	// Separators are kept as COMMA children under UNIQUE_SYM,
    		   	    		    	// between the column subtrees.
    		   	    		    	COMMA10=(IToken)Match(input,COMMA,Follow._COMMA_in_create_definition3686); if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 )
    		   	    		    	{
    		   	    		    	COMMA10_tree = (CommonTree)adaptor.Create(COMMA10);
    		   	    		    		adaptor.AddChild(root_0, COMMA10_tree);
    		   	    		    	}
    		   	    		    	PushFollow(Follow._index_column_name_in_create_definition3688);
    		   	    		    	index_column_name36 = index_column_name();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name36.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    		// The closing parenthesis is required and dropped from the tree.
    		   	    		_=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_definition3692); if (state.failed) return retval;
    		   	    		// DDLParser.g:189:13: ( index_option )*
    		   	    		do 
    		   	    		{
    		   	    		    int alt19 = 2;
    		   	    		    int LA19_0 = input.LA(1);
    		   	    		    switch ( LA19_0 ) 
    		   	    		    {
    		   	    		    case CACHE_SYM:
    		   	    		    case COMMENT_SYM:
    		   	    		    case DISABLE_SYM:
    		   	    		    case ENABLE_SYM:
    		   	    		    case INITRANS:
    		   	    		    case KEY_BLOCK_SIZE:
    		   	    		    case LOGGING:
    		   	    		    case MAXTRANS:
    		   	    		    case MONITORING:
    		   	    		    case NOCACHE:
    		   	    		    case NOPARALLEL:
    		   	    		    case PARALLEL:
    		   	    		    case PCTFREE:
    		   	    		    case PCTUSED:
    		   	    		    case STORAGE_SYM:
    		   	    		    case TABLESPACE:
    		   	    		    case USING_SYM:
    		   	    		    	{
    		   	    		        alt19 = 1;
    		   	    		        }
    		   	    		        break;
    		   	    		    default:
    		   	    		    	if ( (LA19_0 >= NOLOGGING && LA19_0 <= NOMONITORING) || LA19_0 == WITH )
    		   	    		    	{
    		   	    		        alt19 = 1;
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		    }
    		   	    		
    		   	    		    if (alt19 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:189:13: index_option
    		   	    		    {
    		   	    		    	// Each option is appended under UNIQUE_SYM in source order.
    		   	    		    	// Zero options is valid.
    		   	    		    	PushFollow(Follow._index_option_in_create_definition3696);
    		   	    		    	index_option37 = index_option();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option37.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    	
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 5 :
    		   	    // DDLParser.g:192:9: ( ( FULLTEXT_SYM | SPATIAL_SYM ) ( INDEX_SYM | KEY_SYM )? index_name LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* )
    		   	    {
    		   	    	// The nil root is replaced below by FULLTEXT_SYM or SPATIAL_SYM as the
    		   	    	// root.
    		   	    	root_0 = (CommonTree)adaptor.Nil();
    		   	    	
    		   	    	// DDLParser.g:192:9: ( ( FULLTEXT_SYM | SPATIAL_SYM ) ( INDEX_SYM | KEY_SYM )? index_name LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )* )
    		   	    	// DDLParser.g:193:13: ( FULLTEXT_SYM | SPATIAL_SYM ) ( INDEX_SYM | KEY_SYM )? index_name LPAREN index_column_name ( COMMA index_column_name )* RPAREN ( index_option )*
    		   	    	{
    		   	    		// DDLParser.g:193:13: ( FULLTEXT_SYM | SPATIAL_SYM )
    		   	    		int alt20 = 2;
    		   	    		int LA20_0 = input.LA(1);
    		   	    		
    		   	    		// The first token is examined again to choose which of the two
    		   	    		// keywords to match and make the root.
    		   	    		if ( (LA20_0 == FULLTEXT_SYM) )
    		   	    		{
    		   	    			alt20 = 1;
    		   	    		}
    		   	    		else if ( (LA20_0 == SPATIAL_SYM) )
    		   	    		{
    		   	    			alt20 = 2;
    		   	    		}
    		   	    		else 
    		   	    		{
    		   	    		    if (state.backtracking > 0) {state.failed = true; return retval;}
    		   	    			NoViableAltException nvae_d20s0 =
    		   	    				new NoViableAltException("", 209, 0, input, 1);
    		   	    		
    		   	    			throw nvae_d20s0;
    		   	    		}
    		   	    		switch (alt20) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:194:17: FULLTEXT_SYM
    		   	    		        {
    		   	    		        	FULLTEXT_SYM11=(IToken)Match(input,FULLTEXT_SYM,Follow._FULLTEXT_SYM_in_create_definition3710); if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 )
    		   	    		        	{
    		   	    		        	FULLTEXT_SYM11_tree = (CommonTree)adaptor.Create(FULLTEXT_SYM11);
    		   	    		        		// FULLTEXT_SYM becomes the root. Everything else in
    		   	    		        		// this alternative, including the optional INDEX or
    		   	    		        		// KEY word, attaches beneath it.
    		   	    		        		root_0 = (CommonTree)adaptor.BecomeRoot(FULLTEXT_SYM11_tree, root_0);
    		   	    		        	}
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		    case 2 :
    		   	    		        // DDLParser.g:197:17: SPATIAL_SYM
    		   	    		        {
    		   	    		        	SPATIAL_SYM12=(IToken)Match(input,SPATIAL_SYM,Follow._SPATIAL_SYM_in_create_definition3713); if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 )
    		   	    		        	{
    		   	    		        	SPATIAL_SYM12_tree = (CommonTree)adaptor.Create(SPATIAL_SYM12);
    		   	    		        		// SPATIAL_SYM takes the same root role, so spatial and
    		   	    		        		// full-text index trees share one shape.
    		   	    		        		root_0 = (CommonTree)adaptor.BecomeRoot(SPATIAL_SYM12_tree, root_0);
    		   	    		        	}
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		// DDLParser.g:199:13: ( INDEX_SYM | KEY_SYM )?
    		   	    		int alt21 = 2;
    		   	    		int LA21_0 = input.LA(1);
    		   	    		
    		   	    		// The INDEX_SYM or KEY_SYM after the full-text or spatial keyword is
    		   	    		// optional and becomes a plain child.
    		   	    		if ( (LA21_0 == INDEX_SYM || LA21_0 == KEY_SYM) )
    		   	    		{
    		   	    			alt21 = 1;
    		   	    		}
    		   	    		switch (alt21) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:
    		   	    		        {
    		   	    		        	// The token is captured before Consume so that its node
    		   	    		        	// can be created afterwards.
    		   	    		        	set13=(IToken)input.LT(1);
    		   	    		        	if ( input.LA(1) == INDEX_SYM || input.LA(1) == KEY_SYM ) 
    		   	    		        	{
    		   	    		        	    input.Consume();
    		   	    		        	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set13));
    		   	    		        	    // Clearing the flags after a matched set token keeps
    		   	    		        	    // later errors in this rule from being suppressed.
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
    		   	    		
    		   	    		// DDLParser.g:203:13: ( index_name )?
    		   	    		int alt22 = 2;
    		   	    		int LA22_0 = input.LA(1);
    		   	    		
    		   	    		// The index name is optional. There is no index_type step in this
    		   	    		// alternative, so a USING_SYM here fails at the LPAREN match.
    		   	    		if ( (LA22_0 == ID || LA22_0 == TEXT_STRING) )
    		   	    		{
    		   	    			alt22 = 1;
    		   	    		}
    		   	    		switch (alt22) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:203:13: index_name
    		   	    		        {
    		   	    		        	PushFollow(Follow._index_name_in_create_definition3725);
    		   	    		        	index_name38 = index_name();
    		   	    		        	PopFollow();
    		   	    		        	if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name38.Tree);
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		// The column list is required and parsed just as in the other index
    		   	    		// forms, with COMMA nodes between columns.
    		   	    		_=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_definition3729); if (state.failed) return retval;
    		   	    		PushFollow(Follow._index_column_name_in_create_definition3732);
    		   	    		index_column_name39 = index_column_name();
    		   	    		PopFollow();
    		   	    		if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name39.Tree);
    		   	    		// DDLParser.g:205:13: ( COMMA index_column_name )*
    		   	    		do 
    		   	    		{
    		   	    		    int alt23 = 2;
    		   	    		    int LA23_0 = input.LA(1);
    		   	    		    
    		   	    		    if ( (LA23_0 == COMMA) )
    		   	    		    {
    		   	    		        alt23 = 1;
    		   	    		    }
    		   	    		
    		   	    		    if (alt23 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:206:17: COMMA index_column_name
    		   	    		    {
    		   	    		    	// Each COMMA is kept as a child under the FULLTEXT or SPATIAL
    		   	    		    	// root.
    		   	    		    	COMMA14=(IToken)Match(input,COMMA,Follow._COMMA_in_create_definition3735); if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 )
    		   	    		    	{
    		   	    		    	COMMA14_tree = (CommonTree)adaptor.Create(COMMA14);
    		   	    		    		adaptor.AddChild(root_0, COMMA14_tree);
    		   	    		    	}
    		   	    		    	PushFollow(Follow._index_column_name_in_create_definition3737);
    		   	    		    	index_column_name40 = index_column_name();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name40.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    		// The closing parenthesis is required and dropped from the tree.
    		   	    		_=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_definition3741); if (state.failed) return retval;
    		   	    		// DDLParser.g:209:13: ( index_option )*
    		   	    		do 
    		   	    		{
    		   	    		    int alt24 = 2;
    		   	    		    int LA24_0 = input.LA(1);
    		   	    		    switch ( LA24_0 ) 
    		   	    		    {
    		   	    		    case CACHE_SYM:
    		   	    		    case COMMENT_SYM:
    		   	    		    case DISABLE_SYM:
    		   	    		    case ENABLE_SYM:
    		   	    		    case INITRANS:
    		   	    		    case KEY_BLOCK_SIZE:
    		   	    		    case LOGGING:
    		   	    		    case MAXTRANS:
    		   	    		    case MONITORING:
    		   	    		    case NOCACHE:
    		   	    		    case NOPARALLEL:
    		   	    		    case PARALLEL:
    		   	    		    case PCTFREE:
    		   	    		    case PCTUSED:
    		   	    		    case STORAGE_SYM:
    		   	    		    case TABLESPACE:
    		   	    		    case USING_SYM:
    		   	    		    	{
    		   	    		        alt24 = 1;
    		   	    		        }
    		   	    		        break;
    		   	    		    default:
    		   	    		    	if ( (LA24_0 >= NOLOGGING && LA24_0 <= NOMONITORING) || LA24_0 == WITH )
    		   	    		    	{
    		   	    		        alt24 = 1;
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		    }
    		   	    		
    		   	    		    if (alt24 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:209:13: index_option
    		   	    		    {
    		   	    		    	// Options are appended as further children under the root, in
    		   	    		    	// the order they appear.
    		   	    		    	PushFollow(Follow._index_option_in_create_definition3745);
    		   	    		    	index_option41 = index_option();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_option41.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    	
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 6 :
    		   	    // DDLParser.g:212:9: ( ( CONSTRAINT ( constraint_symbol_name )? )? FOREIGN KEY_SYM index_name LPAREN index_column_name ( COMMA index_column_name )* RPAREN reference_definition )
    		   	    {
    		   	    	// The nil root collects any CONSTRAINT prefix before FOREIGN becomes the
    		   	    	// root above it.
    		   	    	root_0 = (CommonTree)adaptor.Nil();
    		   	    	
    		   	    	// DDLParser.g:212:9: ( ( CONSTRAINT ( constraint_symbol_name )? )? FOREIGN KEY_SYM index_name LPAREN index_column_name ( COMMA index_column_name )* RPAREN reference_definition )
    		   	    	// DDLParser.g:213:13: ( CONSTRAINT ( constraint_symbol_name )? )? FOREIGN KEY_SYM index_name LPAREN index_column_name ( COMMA index_column_name )* RPAREN reference_definition
    		   	    	{
    		   	    		// DDLParser.g:213:13: ( CONSTRAINT ( constraint_symbol_name )? )?
    		   	    		int alt26 = 2;
    		   	    		int LA26_0 = input.LA(1);
    		   	    		
    		   	    		// The CONSTRAINT prefix is optional, and the earlier decision has
    		   	    		// already made sure FOREIGN follows it, with or without a name.
    		   	    		if ( (LA26_0 == CONSTRAINT) )
    		   	    		{
    		   	    			alt26 = 1;
    		   	    		}
    		   	    		switch (alt26) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:214:17: CONSTRAINT ( constraint_symbol_name )?
    		   	    		        {
    		   	    		        	// CONSTRAINT is added as a child first, so after FOREIGN
    		   	    		        	// becomes the root it is FOREIGN's first child.
    		   	    		        	CONSTRAINT15=(IToken)Match(input,CONSTRAINT,Follow._CONSTRAINT_in_create_definition3759); if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 )
    		   	    		        	{
    		   	    		        	CONSTRAINT15_tree = (CommonTree)adaptor.Create(CONSTRAINT15);
    		   	    		        		adaptor.AddChild(root_0, CONSTRAINT15_tree);
    		   	    		        	}
    		   	    		        	// DDLParser.g:214:28: ( constraint_symbol_name )?
    		   	    		        	int alt25 = 2;
    		   	    		        	int LA25_0 = input.LA(1);
    		   	    		        	
    		   	    		        	// The constraint name is taken only when an ID or
    		   	    		        	// TEXT_STRING follows CONSTRAINT.
    		   	    		        	if ( (LA25_0 == ID || LA25_0 == TEXT_STRING) )
    		   	    		        	{
    		   	    		        		alt25 = 1;
    		   	    		        	}
    		   	    		        	switch (alt25) 
    		   	    		        	{
    		   	    		        	    case 1 :
    		   	    		        	        // DDLParser.g:215:21: constraint_symbol_name
    		   	    		        	        {
    		   	    		        	        	PushFollow(Follow._constraint_symbol_name_in_create_definition3762);
    		   	    		        	        	constraint_symbol_name42 = constraint_symbol_name();
    		   	    		        	        	PopFollow();
    		   	    		        	        	if (state.failed) return retval;
    		   	    		        	        	if ( state.backtracking == 0 )
    		   	    		        	        	
    		   	    		        	        	{
    		   	    		        	        		adaptor.AddChild(root_0, constraint_symbol_name42.Tree);
    		   	    		        	        	}
    		   	    		        	        
    		   	    		        	        }
    		   	    		        	        break;
    		   	    		        	
    		   	    		        	}
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		FOREIGN16=(IToken)Match(input,FOREIGN,Follow._FOREIGN_in_create_definition3768); if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 )
    		   	    		{
    		   	    		FOREIGN16_tree = (CommonTree)adaptor.Create(FOREIGN16);
    		   	    			// As in the unique case, BecomeRoot lifts the earlier CONSTRAINT
    		   	    			// and name nodes under FOREIGN, giving ^(FOREIGN CONSTRAINT name
    		   	    			// KEY_SYM ...).
    		   	    			root_0 = (CommonTree)adaptor.BecomeRoot(FOREIGN16_tree, root_0);
    		   	    		}
    		   	    		// Unlike the primary key alternative, KEY_SYM is kept here as a node,
    		   	    		// the child right after any constraint nodes.
    		   	    		KEY_SYM17=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_create_definition3771); if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 )
    		   	    		{
    		   	    		KEY_SYM17_tree = (CommonTree)adaptor.Create(KEY_SYM17);
    		   	    			adaptor.AddChild(root_0, KEY_SYM17_tree);
    		   	    		}
    		   	    		// DDLParser.g:218:13: ( index_name )?
    		   	    		int alt27 = 2;
    		   	    		int LA27_0 = input.LA(1);
    		   	    		
    		   	    		// The foreign key's own index name is optional and taken only when an
    		   	    		// ID or TEXT_STRING follows KEY_SYM.
    		   	    		if ( (LA27_0 == ID || LA27_0 == TEXT_STRING) )
    		   	    		{
    		   	    			alt27 = 1;
    		   	    		}
    		   	    		switch (alt27) 
    		   	    		{
    		   	    		    case 1 :
    		   	    		        // DDLParser.g:218:13: index_name
    		   	    		        {
    		   	    		        	PushFollow(Follow._index_name_in_create_definition3774);
    		   	    		        	index_name43 = index_name();
    		   	    		        	PopFollow();
    		   	    		        	if (state.failed) return retval;
    		   	    		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name43.Tree);
    		   	    		        
    		   	    		        }
    		   	    		        break;
    		   	    		
    		   	    		}
    		   	    		
    		   	    		_=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_definition3778); if (state.failed) return retval;
    		   	    		// At least one referencing column is required inside the parentheses.
    		   	    		PushFollow(Follow._index_column_name_in_create_definition3781);
    		   	    		index_column_name44 = index_column_name();
    		   	    		PopFollow();
    		   	    		if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name44.Tree);
    		   	    		// DDLParser.g:220:13: ( COMMA index_column_name )*
    		   	    		do 
    		   	    		{
    		   	    		    int alt28 = 2;
    		   	    		    int LA28_0 = input.LA(1);
    		   	    		    
    		   	    		    if ( (LA28_0 == COMMA) )
    		   	    		    {
    		   	    		        alt28 = 1;
    		   	    		    }
    		   	    		
    		   	    		    if (alt28 != 1) break;
    		   	    		
    		   	    		    // DDLParser.g:221:17: COMMA index_column_name
    		   	    		    {
    		   	    		    	// COMMA nodes separate the referencing columns under the
    		   	    		    	// FOREIGN root.
    		   	    		    	COMMA18=(IToken)Match(input,COMMA,Follow._COMMA_in_create_definition3784); if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 )
    		   	    		    	{
    		   	    		    	COMMA18_tree = (CommonTree)adaptor.Create(COMMA18);
    		   	    		    		adaptor.AddChild(root_0, COMMA18_tree);
    		   	    		    	}
    		   	    		    	PushFollow(Follow._index_column_name_in_create_definition3786);
    		   	    		    	index_column_name45 = index_column_name();
    		   	    		    	PopFollow();
    		   	    		    	if (state.failed) return retval;
    		   	    		    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_column_name45.Tree);
    		   	    		    
    		   	    		    }
    		   	    		} while (true);
    		   	    		
    		   	    		// The closing parenthesis is required and dropped from the tree.
    		   	    		_=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_definition3790); if (state.failed) return retval;
    		   	    		// reference_definition is required and is the last child. This
    		   	    		// alternative has no index_option loop, so anything after the
    		   	    		// reference clause is left for the caller.
    		   	    		PushFollow(Follow._reference_definition_in_create_definition3793);
    		   	    		reference_definition46 = reference_definition();
    		   	    		PopFollow();
    		   	    		if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, reference_definition46.Tree);
    		   	    	
    		   	    	}

    		   	    }
    		   	    break;
    		   	case 7 :
    		   	    // DDLParser.g:225:9: ( CHECK_SYM LPAREN expression RPAREN )
    		   	    {
    		   	    	// The nil root is replaced by CHECK_SYM, the only root this alternative
    		   	    	// has.
    		   	    	root_0 = (CommonTree)adaptor.Nil();
    		   	    	
    		   	    	// DDLParser.g:225:9: ( CHECK_SYM LPAREN expression RPAREN )
    		   	    	// DDLParser.g:226:13: CHECK_SYM LPAREN expression RPAREN
    		   	    	{
    		   	    		// CHECK_SYM becomes the root, and the expression subtree is its only
    		   	    		// child.
    		   	    		CHECK_SYM19=(IToken)Match(input,CHECK_SYM,Follow._CHECK_SYM_in_create_definition3804); if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 )
    		   	    		{
    		   	    		CHECK_SYM19_tree = (CommonTree)adaptor.Create(CHECK_SYM19);
    		   	    			root_0 = (CommonTree)adaptor.BecomeRoot(CHECK_SYM19_tree, root_0);
    		   	    		}
    		   	    		// Both parentheses are required but produce no nodes, so the result is
    		   	    		// ^(CHECK_SYM expression).
    		   	    		_=(IToken)Match(input,LPAREN,Follow._LPAREN_in_create_definition3807); if (state.failed) return retval;
    		   	    		// The expression rule must consume everything up to the closing
    		   	    		// parenthesis, or the RPAREN match that follows fails.
    		   	    		PushFollow(Follow._expression_in_create_definition3810);
    		   	    		expression47 = expression();
    		   	    		PopFollow();
    		   	    		if (state.failed) return retval;
    		   	    		if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression47.Tree);
    		   	    		_=(IToken)Match(input,RPAREN,Follow._RPAREN_in_create_definition3812); if (state.failed) return retval;
    		   	    	
    		   	    	}

    		   	    }
    		   	    break;
    		
    		}
    		// LT(-1) is the last token consumed, so Start through Stop spans the whole definition
    		// for every alternative.
    		retval.Stop = input.LT(-1);

    		if ( state.backtracking == 0 )
    		{
    			// RulePostProcessing reduces a nil root with a single child to that child. The
    			// rooted alternatives therefore return their keyword or CREATE_DEFINITION tree,
    			// while the primary key alternative keeps its nil-rooted sibling list.
    			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    			// The token span is recorded on the returned tree, so later code can map the node
    			// back to its place in the input.
    			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    		}
        }
    	catch (RecognitionException re) 
    	{
    	    // Reached only when an exception was thrown, which happens only outside backtracking.
    	    // The error is reported first, then Recover skips tokens to resynchronize.
    	    ReportError(re);
    	    Recover(input,re);
    	    // The error node spans from the first token of the definition to the last token
    	    // consumed, including those skipped during recovery. The caller still receives a tree
    	    // and parsing continues.
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

    	}
    	finally 
    	{
            // Each speculative attempt, successful or failed, is memoized against its start index
            // under rule 79. The lookup at the top of the method can then answer a repeat attempt
            // at the same position.
            if (state.backtracking > 0) 
            {
            	Memoize(input, 79, create_definition_StartIndex); 
            }
        }
        // All paths that reach this point return the same scope. It holds a tree only if nodes
        // were built, that is, only when not backtracking.
        return retval;
    }
}
}
