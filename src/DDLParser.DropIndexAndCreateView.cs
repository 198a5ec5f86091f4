/*
 * Recognizes three DDL pieces with the ANTLR 3 runtime and builds a CommonTree for each: a LOCK
 * option clause, a DROP INDEX statement with its index name and trailing ALGORITHM and LOCK
 * options, and a CREATE [OR REPLACE] VIEW header. drop_index_statement calls index_name_spec and,
 * inside its option loop, lock_option; create_view_statement hands the view body to
 * create_view_body. All methods share the parser's input stream, adaptor and state. While
 * state.backtracking is above zero they build no tree, signal failure through state.failed instead
 * of throwing, and memoize their outcome by rule index. The two statement rules collect matched
 * parts in rewrite streams, then rebuild them under a synthetic statement node that ends with an
 * end-marker node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace  UniversalDDLParser  {
public partial class DDLParser : Parser
{
	// $ANTLR start "lock_option"
	// DDLParser.g:777:1: lock_option : LOCK ( EQ_SYM )? ( DEFAULT | NONE_SYM | SHARED_SYM | EXCLUSIVE_SYM ) ;
	[GrammarRule("lock_option")]
	private AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> lock_option()
	{
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> retval = new AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>();
		// Start holds the first token so the finished tree can get its token span, and
		// lock_option_StartIndex is the stream position that the memo entry for rule 129 is keyed
		// on.
		retval.Start = input.LT(1);
		int lock_option_StartIndex = input.Index;
		CommonTree root_0 = null;

		Antlr.Runtime.IToken LOCK513=null;
		Antlr.Runtime.IToken EQ_SYM514=null;
		Antlr.Runtime.IToken set515=null;

		CommonTree LOCK513_tree=null;
		CommonTree EQ_SYM514_tree=null;

		try 
    	{
    		// While speculating, a memo entry for rule 129 at this position lets the rule return
    		// at once. If the earlier attempt failed, AlreadyParsedRule also sets state.failed, so
    		// the caller sees the same outcome.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 129) ) 
    		{
    			return retval;
    		}
			// DDLParser.g:778:25: ( LOCK ( EQ_SYM )? ( DEFAULT | NONE_SYM | SHARED_SYM | EXCLUSIVE_SYM ) )
			// DDLParser.g:779:4: LOCK ( EQ_SYM )? ( DEFAULT | NONE_SYM | SHARED_SYM | EXCLUSIVE_SYM )
			{
			// root_0 starts as a nil list node, so the LOCK, optional '=' and value tokens become
			// flat siblings instead of nesting under one another.
			root_0 = (CommonTree)adaptor.Nil();

			// While backtracking, Match sets state.failed and returns instead of throwing, which
			// is why every Match is followed by a failed check.
			LOCK513=(Antlr.Runtime.IToken)Match(input,LOCK,Follow._LOCK_in_lock_option8983); if (state.failed) return retval;
			// Nodes are created only outside backtracking, so a speculative pass over 'LOCK =
			// SHARED' consumes the tokens but builds nothing.
			if ( state.backtracking == 0 )
			{LOCK513_tree = (CommonTree)adaptor.Create(LOCK513);
				adaptor.AddChild(root_0, LOCK513_tree);
			}
			// DDLParser.g:779:9: ( EQ_SYM )?
			int alt174 = 2;
			// One token of lookahead decides the optional '='. alt174 stays 2 unless the next
			// token is EQ_SYM, so 'LOCK SHARED' and 'LOCK = SHARED' both reach the value check.
			int LA174_0 = input.LA(1);

			if ( (LA174_0 == EQ_SYM) )
			{
				alt174 = 1;
			}
			switch (alt174) 
			{
			case 1 :
				// DDLParser.g:0:0: EQ_SYM
				{
				EQ_SYM514=(Antlr.Runtime.IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_lock_option8986); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{EQ_SYM514_tree = (CommonTree)adaptor.Create(EQ_SYM514);
					adaptor.AddChild(root_0, EQ_SYM514_tree);
			  	}

				}
				break;

			}

			// The value is checked as a token set instead of with Match, so the token is read with
			// LT(1) before Consume to keep it for the tree node.
			set515 = input.LT(1);
			if ( input.LA(1) == DEFAULT || input.LA(1) == EXCLUSIVE_SYM || input.LA(1) == NONE_SYM || input.LA(1) == SHARED_SYM ) 
			{
				input.Consume();
				if ( state.backtracking == 0 )
				{adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set515));
				}
				// A successful set match clears errorRecovery and failed, so recovery mode left by
				// an earlier error ends here.
				state.errorRecovery = false;state.failed = false;
			}
			else 
			{
				// Outside backtracking, a value outside the four accepted tokens, such as an
				// identifier after 'LOCK =', throws MismatchedSetException for the catch below.
				// While backtracking, the rule only flags the failure and returns.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}


			}

			// Stop is the last consumed token, LT(-1). Together with Start it sets the token range
			// that SetTokenBoundaries attaches to the tree.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
		}

	    catch (RecognitionException re) 
    	{
    		// A recognition error is reported, then Recover resynchronizes the input, and the rule
    		// returns an error node that spans Start to the last consumed token in place of a
    		// normal tree.
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
	    }
		finally 
    	{
            // Memoizing in finally records success, failure and caught errors alike for rule 129
            // at the start index, but only during speculative parsing.
            if ( state.backtracking > 0 )
            {
            	Memoize(input, 129, lock_option_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "lock_option"

	// $ANTLR start "drop_index_statement"
	// DDLParser.g:2260:1: drop_index_statement : DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option | lock_option )* -> ^( DROP_INDEX_STATEMENT DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option )* ( lock_option )* DROP_INDEX_STATEMENT_E ) ;
	[GrammarRule("drop_index_statement")]
	private AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> drop_index_statement()
	{
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> retval = new AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>();
		retval.Start = input.LT(1);
		int drop_index_statement_StartIndex = input.Index;
		CommonTree root_0 = null;

		Antlr.Runtime.IToken DROP642=null;
		Antlr.Runtime.IToken INDEX_SYM643=null;
		Antlr.Runtime.IToken ON645=null;
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> index_name_spec644 = default(AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>);
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> table_name646 = default(AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>);
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> algorithm_option647 = default(AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>);
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> lock_option648 = default(AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>);

		// Each rewrite stream gathers the tokens or subtrees matched for one grammar element so
		// the rewrite step below can reorder them. The streams are filled only outside
		// backtracking.
		RewriteRuleTokenStream stream_DROP = new RewriteRuleTokenStream(adaptor,"token DROP");
		RewriteRuleTokenStream stream_INDEX_SYM = new RewriteRuleTokenStream(adaptor,"token INDEX_SYM");
		RewriteRuleTokenStream stream_ON = new RewriteRuleTokenStream(adaptor,"token ON");
		RewriteRuleSubtreeStream stream_index_name_spec = new RewriteRuleSubtreeStream(adaptor,"rule index_name_spec");
		RewriteRuleSubtreeStream stream_table_name = new RewriteRuleSubtreeStream(adaptor,"rule table_name");
		RewriteRuleSubtreeStream stream_algorithm_option = new RewriteRuleSubtreeStream(adaptor,"rule algorithm_option");
		RewriteRuleSubtreeStream stream_lock_option = new RewriteRuleSubtreeStream(adaptor,"rule lock_option");
		try 
    	{
    		// Memo lookup for rule 130; see lock_option for how a stored failure is reported.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 130) ) 
    		{
    			return retval;
    		}
			// DDLParser.g:2261:25: ( DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option | lock_option )* -> ^( DROP_INDEX_STATEMENT DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option )* ( lock_option )* DROP_INDEX_STATEMENT_E ) )
			// DDLParser.g:2262:4: DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option | lock_option )*
			{
			// DROP and INDEX are required in that order. Their tokens go into streams instead of a
			// tree because the rewrite assembles the tree afterwards.
			DROP642=(Antlr.Runtime.IToken)Match(input,DROP,Follow._DROP_in_drop_index_statement9009); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_DROP.Add(DROP642);

			INDEX_SYM643=(Antlr.Runtime.IToken)Match(input,INDEX_SYM,Follow._INDEX_SYM_in_drop_index_statement9011); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_INDEX_SYM.Add(INDEX_SYM643);

			// PushFollow records the tokens that may follow index_name_spec, so error recovery
			// inside the called rule knows where to resynchronize. PopFollow runs before the
			// failed check, so the stack is restored either way.
			PushFollow(Follow._index_name_spec_in_drop_index_statement9013);
			index_name_spec644 = index_name_spec();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_index_name_spec.Add(index_name_spec644.Tree);
			// DDLParser.g:2263:4: ( ON table_name )?
			int alt234 = 2;
			// The ON clause is parsed only when the next token is ON. Otherwise alt234 stays 2 and
			// parsing goes straight to the option loop.
			int LA234_0 = input.LA(1);

			if ( (LA234_0 == ON) )
			{
				alt234 = 1;
			}
			switch (alt234) 
			{
			case 1 :
				// DDLParser.g:2263:5: ON table_name
				{
				ON645=(Antlr.Runtime.IToken)Match(input,ON,Follow._ON_in_drop_index_statement9016); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_ON.Add(ON645);

				PushFollow(Follow._table_name_in_drop_index_statement9018);
				table_name646 = table_name();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) stream_table_name.Add(table_name646.Tree);
				}
				break;

			}

			// DDLParser.g:2263:21: ( algorithm_option | lock_option )*
			bool loop235 = true;
			do 
			{
				// Each pass looks at one token. ALGORITHM_SYM selects algorithm_option, LOCK
				// selects lock_option, and any other token leaves alt235 at 3, so the default
				// branch ends the loop. Options may repeat and mix, so 'ALGORITHM = INPLACE LOCK =
				// NONE LOCK = SHARED' takes three passes.
				int alt235 = 3;
				switch ( input.LA(1) ) 
				{
				case ALGORITHM_SYM:
					{
					alt235 = 1;
					}
					break;
				case LOCK:
					{
					alt235 = 2;
					}
					break;

				}

				switch (alt235) 
				{
				case 1 :
					// DDLParser.g:2263:22: algorithm_option
					{
					PushFollow(Follow._algorithm_option_in_drop_index_statement9024);
					algorithm_option647 = algorithm_option();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_algorithm_option.Add(algorithm_option647.Tree);
					}
					break;
				case 2 :
					// DDLParser.g:2263:41: lock_option
					{
					PushFollow(Follow._lock_option_in_drop_index_statement9028);
					lock_option648 = lock_option();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 ) stream_lock_option.Add(lock_option648.Tree);
					}
					break;

				default:
					loop235 = false;
					break;
				}
			} while (loop235);

			// AST REWRITE
			// elements:          lock_option, algorithm_option, DROP, ON, DROP, index_name_spec, DROP, INDEX_SYM, table_name
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			// The rewrite runs only outside backtracking and replaces root_0 with a fresh nil root
			// that holds the rebuilt statement tree.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (CommonTree)adaptor.Nil();
			// 2265:4: -> ^( DROP_INDEX_STATEMENT DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option )* ( lock_option )* DROP_INDEX_STATEMENT_E )
			{
				// DDLParser.g:2265:7: ^( DROP_INDEX_STATEMENT DROP INDEX_SYM index_name_spec ( ON table_name )? ( algorithm_option )* ( lock_option )* DROP_INDEX_STATEMENT_E )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				// BecomeRoot makes a synthetic DROP_INDEX_STATEMENT node the parent. The children
				// then follow in a fixed order: DROP, INDEX, the name, ON and table if present,
				// every algorithm option, and then every lock option.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(DROP_INDEX_STATEMENT, "DROP_INDEX_STATEMENT"), root_1);

				adaptor.AddChild(root_1, stream_DROP.NextNode());
				adaptor.AddChild(root_1, stream_INDEX_SYM.NextNode());
				adaptor.AddChild(root_1, stream_index_name_spec.NextTree());
				// DDLParser.g:2267:8: ( ON table_name )?
				if ( stream_ON.HasNext || stream_table_name.HasNext )
				{
					// ON and table_name are added to their streams in the same parse branch, so
					// checking either stream emits both or neither.
					adaptor.AddChild(root_1, stream_ON.NextNode());
					adaptor.AddChild(root_1, stream_table_name.NextTree());

				}
				stream_ON.Reset();
				stream_table_name.Reset();
				// DDLParser.g:2270:3: ( algorithm_option )*
				while ( stream_algorithm_option.HasNext )
				{
					// Algorithm options are drained before lock options, so their relative source
					// order is lost: 'LOCK = NONE ALGORITHM = COPY' produces the algorithm subtree
					// first.
					adaptor.AddChild(root_1, stream_algorithm_option.NextTree());

				}
				stream_algorithm_option.Reset();
				// DDLParser.g:2270:22: ( lock_option )*
				while ( stream_lock_option.HasNext )
				{
					adaptor.AddChild(root_1, stream_lock_option.NextTree());

				}
				stream_lock_option.Reset();
				// DROP_INDEX_STATEMENT_E is appended as the last child, after all optional and
				// repeated elements.
				adaptor.AddChild(root_1, (CommonTree)adaptor.Create(DROP_INDEX_STATEMENT_E, "DROP_INDEX_STATEMENT_E"));

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
		}

	    catch (RecognitionException re) 
    	{
    		// Same error path as lock_option: report, resynchronize, and return an error node
    		// covering the consumed tokens.
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
	    }
		finally 
    	{
            if ( state.backtracking > 0 )
            {
            	// Records the outcome for rule 130 only while speculating.
            	Memoize(input, 130, drop_index_statement_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "drop_index_statement"

	// $ANTLR start "index_name_spec"
	// DDLParser.g:2277:1: index_name_spec : ( schema_name DOT )? index_name ;
	[GrammarRule("index_name_spec")]
	private AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> index_name_spec()
	{
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> retval = new AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>();
		retval.Start = input.LT(1);
		int index_name_spec_StartIndex = input.Index;
		CommonTree root_0 = null;

		Antlr.Runtime.IToken DOT650=null;
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> schema_name649 = default(AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>);
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> index_name651 = default(AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>);

		CommonTree DOT650_tree=null;

		try 
    	{
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 131) ) 
    		{
    			return retval;
    		}
			// DDLParser.g:2278:185: ( ( schema_name DOT )? index_name )
			// DDLParser.g:2279:4: ( schema_name DOT )? index_name
			{
			root_0 = (CommonTree)adaptor.Nil();

			// DDLParser.g:2279:4: ( schema_name DOT )?
			int alt236 = 2;
			// Two tokens of lookahead decide the schema prefix. An ID or TEXT_STRING followed by
			// DOT, as in 's1.ix1', sets alt236 to 1. A lone 'ix1', or an ID followed by anything
			// else, leaves it at 2 and goes straight to index_name.
			int LA236_0 = input.LA(1);

			if ( (LA236_0 == ID) )
			{
				int LA236_1 = input.LA(2);

				if ( (LA236_1 == DOT) )
				{
					alt236 = 1;
				}
			}
			else if ( (LA236_0 == TEXT_STRING) )
			{
				int LA236_2 = input.LA(2);

				if ( (LA236_2 == DOT) )
				{
					alt236 = 1;
				}
			}
			switch (alt236) 
			{
			case 1 :
				// DDLParser.g:2279:5: schema_name DOT
				{
				PushFollow(Follow._schema_name_in_index_name_spec9068);
				schema_name649 = schema_name();
				PopFollow();
				if (state.failed) return retval;
				// This rule has no rewrite, so the schema name, DOT and index name become flat
				// siblings under the nil root_0. For 's1.ix1' that is three children, and for
				// 'ix1' it is one.
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, schema_name649.Tree);
				DOT650=(Antlr.Runtime.IToken)Match(input,DOT,Follow._DOT_in_index_name_spec9070); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{DOT650_tree = (CommonTree)adaptor.Create(DOT650);
					adaptor.AddChild(root_0, DOT650_tree);
			  	}

				}
				break;

			}

			// index_name is required whether or not a prefix was matched.
			PushFollow(Follow._index_name_in_index_name_spec9075);
			index_name651 = index_name();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, index_name651.Tree);

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
		}

	    catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
	    }
		finally 
    	{
            if ( state.backtracking > 0 )
            {
            	// Records the outcome for rule 131 only while speculating.
            	Memoize(input, 131, index_name_spec_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "index_name_spec"

	// $ANTLR start "create_view_statement"
	// DDLParser.g:3203:1: create_view_statement : CREATE ( OR_SYM REPLACE )? create_view_body -> ^( CREATE_VIEW_STATEMENT CREATE ( OR_SYM REPLACE )? create_view_body CREATE_VIEW_STATEMENT_E ) ;
	[GrammarRule("create_view_statement")]
	private AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> create_view_statement()
	{
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> retval = new AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>();
		retval.Start = input.LT(1);
		int create_view_statement_StartIndex = input.Index;
		CommonTree root_0 = null;

		Antlr.Runtime.IToken CREATE884=null;
		Antlr.Runtime.IToken OR_SYM885=null;
		Antlr.Runtime.IToken REPLACE886=null;
		AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken> create_view_body887 = default(AstParserRuleReturnScope<CommonTree, Antlr.Runtime.IToken>);

		// One stream per element of the rewrite. They are filled only outside backtracking and are
		// read back in a fixed order below.
		RewriteRuleTokenStream stream_CREATE = new RewriteRuleTokenStream(adaptor,"token CREATE");
		RewriteRuleTokenStream stream_OR_SYM = new RewriteRuleTokenStream(adaptor,"token OR_SYM");
		RewriteRuleTokenStream stream_REPLACE = new RewriteRuleTokenStream(adaptor,"token REPLACE");
		RewriteRuleSubtreeStream stream_create_view_body = new RewriteRuleSubtreeStream(adaptor,"rule create_view_body");
		try 
    	{
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 132) ) 
    		{
    			return retval;
    		}
			// DDLParser.g:3204:25: ( CREATE ( OR_SYM REPLACE )? create_view_body -> ^( CREATE_VIEW_STATEMENT CREATE ( OR_SYM REPLACE )? create_view_body CREATE_VIEW_STATEMENT_E ) )
			// DDLParser.g:3205:4: CREATE ( OR_SYM REPLACE )? create_view_body
			{
			CREATE884=(Antlr.Runtime.IToken)Match(input,CREATE,Follow._CREATE_in_create_view_statement9094); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_CREATE.Add(CREATE884);

			// DDLParser.g:3205:11: ( OR_SYM REPLACE )?
			int alt241 = 2;
			// A single OR_SYM lookahead commits to the OR REPLACE branch. REPLACE must then
			// follow, or Match fails.
			int LA241_0 = input.LA(1);

			if ( (LA241_0 == OR_SYM) )
			{
				alt241 = 1;
			}
			switch (alt241) 
			{
			case 1 :
				// DDLParser.g:3205:12: OR_SYM REPLACE
				{
				OR_SYM885=(Antlr.Runtime.IToken)Match(input,OR_SYM,Follow._OR_SYM_in_create_view_statement9097); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_OR_SYM.Add(OR_SYM885);

				REPLACE886=(Antlr.Runtime.IToken)Match(input,REPLACE,Follow._REPLACE_in_create_view_statement9099); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_REPLACE.Add(REPLACE886);

				}
				break;

			}

			// Everything after CREATE [OR REPLACE] is parsed by create_view_body, and its tree
			// becomes one child unchanged.
			PushFollow(Follow._create_view_body_in_create_view_statement9104);
			create_view_body887 = create_view_body();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_create_view_body.Add(create_view_body887.Tree);
			// AST REWRITE
			// elements:          REPLACE, CREATE, CREATE, OR_SYM, create_view_body
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (CommonTree)adaptor.Nil();
			// 3207:4: -> ^( CREATE_VIEW_STATEMENT CREATE ( OR_SYM REPLACE )? create_view_body CREATE_VIEW_STATEMENT_E )
			{
				// DDLParser.g:3207:7: ^( CREATE_VIEW_STATEMENT CREATE ( OR_SYM REPLACE )? create_view_body CREATE_VIEW_STATEMENT_E )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				// The rebuilt tree is CREATE_VIEW_STATEMENT with the children CREATE, OR and
				// REPLACE if present, the body, and CREATE_VIEW_STATEMENT_E last. That gives five
				// children for 'CREATE OR REPLACE VIEW ...' and three otherwise.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CREATE_VIEW_STATEMENT, "CREATE_VIEW_STATEMENT"), root_1);

				adaptor.AddChild(root_1, stream_CREATE.NextNode());
				// DDLParser.G:0:0: ( OR_SYM REPLACE )?
				if ( stream_OR_SYM.HasNext||stream_REPLACE.HasNext )
				{
					// OR_SYM and REPLACE are added to their streams together, so checking either
					// stream emits both tokens or neither.
					adaptor.AddChild(root_1, stream_OR_SYM.NextNode());
					adaptor.AddChild(root_1, stream_REPLACE.NextNode());

				}
				stream_OR_SYM.Reset();
				stream_REPLACE.Reset();
				adaptor.AddChild(root_1, stream_create_view_body.NextTree());
				adaptor.AddChild(root_1, (CommonTree)adaptor.Create(CREATE_VIEW_STATEMENT_E, "CREATE_VIEW_STATEMENT_E"));

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);}
		}

	    catch (RecognitionException re) 
    	{
    		// Same error path as the other rules: report, resynchronize, and return an error node
    		// covering the consumed tokens.
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);
	    }
		finally 
    	{
            if ( state.backtracking > 0 )
            {
            	// Records the outcome for rule 132 only while speculating, so a later attempt at
            	// the same position can reuse it.
            	Memoize(input, 132, create_view_statement_StartIndex); 
            }
        }
		return retval;
	}
	// $ANTLR end "create_view_statement"
}
}
