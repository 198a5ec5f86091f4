/*
 * Parses one or more table options, optionally separated by commas, and builds a TABLE_OPTIONS
 * tree whose children are the option subtrees. The first table_option is always matched, then a
 * DFA prediction decides on each pass whether another optional comma plus option follows. Subtrees
 * are collected into a rewrite stream only when not backtracking, so speculative parses build no
 * tree. While backtracking, the outcome at each start position is memoized so a retry there can
 * return early.
 */
using System;



using System.Collections.Generic;


using Antlr.Runtime;

using Hashtable = System.Collections.Hashtable;

using ArrayList = System.Collections.ArrayList;



using IDictionary = System.Collections.IDictionary;

using Int32 = System.Int32;

using Antlr.Runtime.Tree;


namespace UniversalDDLParser
{
	/// <summary>
	///  Class DDLParser.
	/// </summary>
	public partial class DDLParser : Parser
	{
		/// <summary>
		/// $ANTLR start "table_options"
		/// Grammar source: grammars/ComplexTests/ldtables.g
		/// </summary>
		[GrammarRule("table_options")]
		private AstParserRuleReturnScope<CommonTree, IToken> table_options()
		{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int table_options_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken char_literal236 = null;
		AstParserRuleReturnScope<CommonTree, IToken> table_option235 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> table_option237 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleSubtreeStream stream_table_option = new RewriteRuleSubtreeStream(adaptor,"rule table_option");
		try 
		{
		    // While backtracking, a rule already attempted at this input position returns at once,
		    // using the memo recorded in the finally block under the same key 105.
		    if (state.backtracking > 0 && AlreadyParsedRule(input, 105)) 
		    {
		    	return retval; 
		    }
			// grammars/Complete.tests/ComplexTests/ldtables.g:215:4: ( table_option ( ( COMMA )? table_option )* -> ^( TABLE_OPTIONS ( table_option )* ) )
			// grammars/Complete.tests/ComplexTests/ldtables.g:215:5: table_option ( ( COMMA )? table_option )*
			{
			PushFollow(Follow._table_option_in_table_options6036);
			table_option235 = table_option();
			PopFollow();

			// Under backtracking a failed sub-rule sets state.failed instead of throwing, so the
			// rule stops here and lets the caller try another alternative.
			if (state.failed) return retval;

			if (state.backtracking == 0) stream_table_option.Add(table_option235.Tree);

			// grammars/Complete.tests/ComplexTests/ldtables.g:215:18: ( ( COMMA )? table_option )*

			bool done364 = false;
			while (!done364)
			{
				int alt364 = 2;
				try 
				{
					// A prediction of 1 means another option follows, with or without a comma; any
					// other value ends the loop. For example "A=1, B=2 C=3" passes through case 1
					// twice.
					alt364 = dfa364.Predict(input);
				}
				catch (NoViableAltException) 
				{
				    // The exception is rethrown unchanged and handled by the RecognitionException
				    // catch below.
				    throw;
				}
				switch (alt364) 
				{
				case 1:
					// grammars/Complete.tests/ComplexTests/ldtables.g:215:19: ( COMMA )? table_option
					{
					// grammars/Complete.tests/ComplexTests/ldtables.g:215:19: ( COMMA )?
					int alt363 = 2;
					int LA363_0 = input.LA(1);

					// One token of lookahead decides the optional comma: it is matched only when
					// the next token is COMMA.
					if ((LA363_0 == COMMA))
					{
						alt363 = 1;
					}
					switch (alt363) 
					{
					case 1:
						// grammars/Complete.tests/ComplexTests/ldtables.g:0:0: COMMA
						{
						char_literal236 = (IToken)Match(input,COMMA,Follow._COMMA_in_table_options6041); if (state.failed) return retval; 
						// Commas are collected, but the rewrite below emits only table_option
						// subtrees, so separators never appear in the tree.
						if (state.backtracking == 0) stream_COMMA.Add(char_literal236);


						}
						break;

					}

					PushFollow(Follow._table_option_in_table_options6046);
					table_option237 = table_option();
					PopFollow();

					if (state.failed) return retval;

					if (state.backtracking == 0) stream_table_option.Add(table_option237.Tree);

					}
					break;

				default:
					done364 = true;
					break;
				}
			}



			{
			// AST REWRITE
			// elements:          table_option
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			root_0 = (CommonTree)adaptor.Nil();
			// 216:3: -> ^( TABLE_OPTIONS ( table_option )* )
			{
				// grammars/Complete.tests/ComplexTests/ldtables.g:216:6: ^( TABLE_OPTIONS ( table_option )* )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				// TABLE_OPTIONS becomes the root, and each collected option is attached as a child
				// in the order it was parsed.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(TABLE_OPTIONS, "TABLE_OPTIONS"), root_1);

				while ( stream_table_option.HasNext )
				{
					adaptor.AddChild(root_1, stream_table_option.NextTree());

				}
				// Resetting lets the stream be read again if it is consumed later.
				stream_table_option.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			// Stop is the last consumed token, used with Start to set the tree's token boundaries.
			retval.Stop = input.LT(-1);


			if ( state.backtracking == 0 )
			{	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
			}

		    }
		    
		    catch (RecognitionException e)
		    {
		        ReportError(e);
		        Recover(input, e);
				// After reporting and resynchronizing, the result tree becomes an error node
				// spanning from the rule's first token to the last consumed token.
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		    }
		    finally 
		    {
		        if (state.backtracking > 0) 
		        {
		        	// Records this rule's success or failure at its start index so
		        	// AlreadyParsedRule can skip reparsing.
		        	Memoize(input, 105, table_options_StartIndex); 
		        }
		    }
			return retval;
		}

	}
}
