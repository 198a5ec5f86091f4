/*
 * Recognizes the DEFAULT clause of a column definition in two variants, one for string values and
 * one for integer values, and turns each into a COLUMN_DEFAULT_VALUE node. Each rule reads tokens
 * from the shared input stream and picks an alternative from the next token type. It queues the
 * matched pieces in rewrite streams and, outside backtracking, builds the tree through the shared
 * adaptor. The string variant can hand off to string_tochar, which matches a TO_CHAR(SYSDATE,
 * literal) call. During backtracking no trees are built, failures set state.failed instead of
 * throwing, and outcomes are memoized by rule number and start index so a repeated attempt at the
 * same position is not reparsed.
 */
namespace  UniversalDDLParser 
{

using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary 	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using RewriteRuleITokenStream	= Antlr.Runtime.Tree.RewriteRuleTokenStream;
using RewriteRuleSubtreeStream	= Antlr.Runtime.Tree.RewriteRuleSubtreeStream;

public partial class DDLParser : Parser
{
	// $ANTLR start "default_value_string"
	[GrammarRule("default_value_string")]
	private AstParserRuleReturnScope<CommonTree, IToken> default_value_string()
	{
		// retval carries Start, Stop and the Tree back to the caller; Start is the first lookahead
		// token before anything is consumed, and the start index is kept for memoization in the
		// finally block.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int default_value_string_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken DEFAULT889 = null;
		IToken NULL_SYM891 = null;
		AstParserRuleReturnScope<CommonTree, IToken> string_literal890 = null;
		AstParserRuleReturnScope<CommonTree, IToken> string_tochar892 = null;

		// Matched pieces are queued here and only assembled into a tree after the alternative is
		// chosen; the DEFAULT stream is filled but never read in the rewrite below, so the keyword
		// itself does not appear in the result.
		RewriteRuleITokenStream stream_DEFAULT = new RewriteRuleITokenStream(adaptor,"token DEFAULT");
		RewriteRuleITokenStream stream_NULL_SYM = new RewriteRuleITokenStream(adaptor,"token NULL_SYM");
		RewriteRuleSubtreeStream stream_string_literal = new RewriteRuleSubtreeStream(adaptor,"rule string_literal");
		RewriteRuleSubtreeStream stream_string_tochar = new RewriteRuleSubtreeStream(adaptor,"rule string_tochar");
		try 
    	{
    		// When a speculative attempt has already tried this rule at this input index, the
    		// recorded outcome (failure or end position) is reused and the rule returns without
    		// reparsing; rule number 96 must match the one passed to Memoize below.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 96) ) 
    		{
    			return retval; 
    		}

			// DDLParser.g3:2015:3: ( DEFAULT ( string_literal -> string_literal | string_tochar -> string_tochar | NULL_SYM -> NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( string_literal )? ( string_tochar )? ( NULL_SYM )? ) )
			// DDLParser.g3:2016:2: DEFAULT ( string_literal -> string_literal | string_tochar -> string_tochar | NULL_SYM -> NULL_SYM )
			{
			// In backtracking mode a mismatch sets state.failed and returns early; otherwise Match
			// raises a RecognitionException that the catch block below handles.
			DEFAULT889=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_default_value_string5630); if (state.failed) return retval; 
			if ( state.backtracking == 0 ) stream_DEFAULT.Add(DEFAULT889);


			// DDLParser.g3:2016:10: ( string_literal -> string_literal | string_tochar -> string_tochar | NULL_SYM -> NULL_SYM )
			int alt490 = 3;
			// TEXT_STRING is the token type that starts a string_literal; only the three listed token
			// types are accepted after DEFAULT, anything else fails here before any subrule is
			// called.
			switch ( input.LA(1) ) 
			{
			case TEXT_STRING:
				{
				alt490 = 1;
				}
				break;
			case TO_CHAR:
				{
				alt490 = 2;
				}
				break;
			case NULL_SYM:
				{
				alt490 = 3;
				}
				break;
			default:
				// During backtracking an unexpected token is a silent failure so the enclosing
				// speculation can try another path; otherwise the exception is caught below,
				// reported and recovered from.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d490s0 =
					new NoViableAltException("", 348, 0, input, 1);

				throw nvae_d490s0;
			}

			switch (alt490) 
			{
			case 1:
				// DDLParser.g3:2016:12: string_literal
				{
				// The follow set is pushed so that error recovery inside string_literal knows
				// which tokens may follow it here; it is popped again before the failure check.
				PushFollow(Follow._string_literal_in_default_value_string5633);
				string_literal890 = string_literal();
				PopFollow();
				if (state.failed) return retval; 
				// Subtrees are only queued when not backtracking, because no trees are built
				// speculatively.
				if ( state.backtracking == 0 ) stream_string_literal.Add(string_literal890.Tree);

				}
				break;
			case 2:
				// DDLParser.g3:2017:11: string_tochar
				{
				PushFollow(Follow._string_tochar_in_default_value_string5637);
				string_tochar892 = string_tochar();
				PopFollow();
				if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_string_tochar.Add(string_tochar892.Tree);

				}
				break;
			case 3:
				// DDLParser.g3:2018:11: NULL_SYM
				{
				NULL_SYM891=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_default_value_string5641); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_NULL_SYM.Add(NULL_SYM891);

				}
				break;

			}



			// AST REWRITE
			// elements:          string_literal, string_tochar, NULL_SYM
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// Exactly one of the three streams was filled above, so the optional blocks below add
			// one child in all: input DEFAULT NULL yields COLUMN_DEFAULT_VALUE with the single
			// NULL_SYM node, and DEFAULT 'x' yields it with the literal's tree.
			root_0 = (CommonTree)adaptor.Nil();
			// 2019:2: -> ^( COLUMN_DEFAULT_VALUE ( string_literal )? ( string_tochar )? ( NULL_SYM )? )
			{
				// DDLParser.g3:2020:3: ^( COLUMN_DEFAULT_VALUE ( string_literal )? ( string_tochar )? ( NULL_SYM )? )
				{
				// A new COLUMN_DEFAULT_VALUE node becomes the root of an empty nil list, so
				// children added below hang directly under it.
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_DEFAULT_VALUE, "COLUMN_DEFAULT_VALUE"), root_1);

				// DDLParser.g3:2021:4: ( string_literal )?
				if ( stream_string_literal.HasNext )
				{
					adaptor.AddChild(root_1, stream_string_literal.NextTree());

				}
				// Resetting rewinds the stream so a later reference to the same element would see
				// its content again.
				stream_string_literal.Reset();

				// DDLParser.g3:2021:21: ( string_tochar )?
				if ( stream_string_tochar.HasNext )
				{
					adaptor.AddChild(root_1, stream_string_tochar.NextTree());

				}
				stream_string_tochar.Reset();

				// DDLParser.g3:2021:36: ( NULL_SYM )?
				if ( stream_NULL_SYM.HasNext )
				{
					adaptor.AddChild(root_1, stream_NULL_SYM.NextNode());

				}
				stream_NULL_SYM.Reset();

				// root_0 is a nil list holding the single COLUMN_DEFAULT_VALUE tree;
				// post-processing further down unwraps it to that tree.
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			// Stop is the last token this rule consumed; together with Start it bounds the token
			// range recorded on the tree.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			// On a recognition error the rule still returns, with an error node spanning Start to
			// the last consumed token, so the caller receives a tree rather than an exception.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        	if ( state.backtracking > 0 )
        	{
        		// Memoizing in finally records the outcome whether the rule succeeded, failed or
        		// returned early, so AlreadyParsedRule can reuse it.
        		Memoize(input, 96, default_value_string_StartIndex); 
        	}
        }
        return retval;
	}
	// $ANTLR end "default_value_string"

	// $ANTLR start "string_tochar"
	[GrammarRule("string_tochar")]
	private AstParserRuleReturnScope<CommonTree, IToken> string_tochar()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int string_tochar_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken TO_CHAR893 = null;
		IToken LPAREN894 = null;
		IToken SYSDATE895 = null;
		IToken COMMA896 = null;
		IToken RPAREN898 = null;
		AstParserRuleReturnScope<CommonTree, IToken> string_literal897 = null;

		CommonTree TO_CHAR893_tree=null;
		CommonTree LPAREN894_tree=null;
		CommonTree SYSDATE895_tree=null;
		CommonTree COMMA896_tree=null;
		CommonTree RPAREN898_tree=null;

		try 
    	{
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 97) ) 
    		{
    			return retval; 
    		}

			// DDLParser.g3:2024:3: ( TO_CHAR LPAREN SYSDATE COMMA string_literal RPAREN )
			// DDLParser.g3:2025:5: TO_CHAR LPAREN SYSDATE COMMA string_literal RPAREN
			{
			// No rewrite is used here: every matched token and the literal's tree are added in
			// input order as siblings under a nil root, so TO_CHAR, the parentheses, SYSDATE and
			// the comma all stay in the result.
			root_0 = (CommonTree)adaptor.Nil();

			// The sequence is fixed as TO_CHAR, LPAREN, SYSDATE, COMMA, a string literal, RPAREN;
			// the first token that differs ends the rule with a failure or an exception.
			TO_CHAR893=(IToken)Match(input,TO_CHAR,Follow._TO_CHAR_in_string_tochar5670); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			TO_CHAR893_tree = (CommonTree)adaptor.Create(TO_CHAR893);
			adaptor.AddChild(root_0, TO_CHAR893_tree);
			}
			LPAREN894=(IToken)Match(input,LPAREN,Follow._LPAREN_in_string_tochar5672); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			LPAREN894_tree = (CommonTree)adaptor.Create(LPAREN894);
			adaptor.AddChild(root_0, LPAREN894_tree);
			}
			SYSDATE895=(IToken)Match(input,SYSDATE,Follow._SYSDATE_in_string_tochar5674); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			SYSDATE895_tree = (CommonTree)adaptor.Create(SYSDATE895);
			adaptor.AddChild(root_0, SYSDATE895_tree);
			}
			COMMA896=(IToken)Match(input,COMMA,Follow._COMMA_in_string_tochar5676); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			COMMA896_tree = (CommonTree)adaptor.Create(COMMA896);
			adaptor.AddChild(root_0, COMMA896_tree);
			}
			PushFollow(Follow._string_literal_in_string_tochar5678);
			string_literal897 = string_literal();
			PopFollow();
			if (state.failed) return retval;
			// The literal's tree is placed after the comma node and before the closing
			// parenthesis, keeping source order.
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, string_literal897.Tree);
			RPAREN898=(IToken)Match(input,RPAREN,Follow._RPAREN_in_string_tochar5680); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {
			RPAREN898_tree = (CommonTree)adaptor.Create(RPAREN898);
			adaptor.AddChild(root_0, RPAREN898_tree);
			}

			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				// With six children the nil root is kept, so when default_value_string adds this
				// result under COLUMN_DEFAULT_VALUE, the six nodes become that node's children
				// rather than one nested subtree.
				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        	if ( state.backtracking > 0 )
        	{
        		// Rule number 97 keys this rule's memo entries, separate from 96 and 98.
        		Memoize(input, 97, string_tochar_StartIndex); 
        	}
        }
        return retval;
	}
	// $ANTLR end "string_tochar"

	// $ANTLR start "default_value_int"
	[GrammarRule("default_value_int")]
	private AstParserRuleReturnScope<CommonTree, IToken> default_value_int()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		int default_value_int_StartIndex = input.Index;
		CommonTree root_0 = null;

		IToken DEFAULT899 = null;
		IToken NULL_SYM901 = null;
		AstParserRuleReturnScope<CommonTree, IToken> int_literal900 = null;

		RewriteRuleITokenStream stream_DEFAULT = new RewriteRuleITokenStream(adaptor,"token DEFAULT");
		RewriteRuleITokenStream stream_NULL_SYM = new RewriteRuleITokenStream(adaptor,"token NULL_SYM");
		RewriteRuleSubtreeStream stream_int_literal = new RewriteRuleSubtreeStream(adaptor,"rule int_literal");
		try 
    	{
    		// Speculative results are reused the same way as in default_value_string, keyed by
    		// rule number 98.
    		if ( (state.backtracking > 0) && AlreadyParsedRule(input, 98) ) 
    		{
    			return retval; 
    		}

			// DDLParser.g3:2028:3: ( DEFAULT ( int_literal -> int_literal | NULL_SYM -> NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( int_literal )? ( NULL_SYM )? ) )
			// DDLParser.g3:2029:2: DEFAULT ( int_literal -> int_literal | NULL_SYM -> NULL_SYM )
			{
			DEFAULT899=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_default_value_int5689); if (state.failed) return retval; 
			// As in the string variant, DEFAULT is queued but left out of the rewritten tree.
			if ( state.backtracking == 0 ) stream_DEFAULT.Add(DEFAULT899);


			// DDLParser.g3:2029:10: ( int_literal -> int_literal | NULL_SYM -> NULL_SYM )
			int alt491 = 2;
			int LA491_0 = input.LA(1);

			// The range covers only INTEGER_NUM, so int_literal is chosen only when the next token
			// is INTEGER_NUM; NULL_SYM picks the NULL alternative and any other token fails.
			if ( ((LA491_0>=INTEGER_NUM && LA491_0<=INTEGER_NUM)) )
			{
				alt491 = 1;
			}
			else if ( (LA491_0==NULL_SYM) )
			{
				alt491 = 2;
			}
			else
			{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d491s0 =
					new NoViableAltException("", 349, 0, input, 1);

				throw nvae_d491s0;
			}
			switch (alt491) 
			{
			case 1:
				// DDLParser.g3:2029:12: int_literal
				{
				PushFollow(Follow._int_literal_in_default_value_int5692);
				int_literal900 = int_literal();
				PopFollow();
				if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_int_literal.Add(int_literal900.Tree);

				}
				break;
			case 2:
				// DDLParser.g3:2030:11: NULL_SYM
				{
				NULL_SYM901=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_default_value_int5696); if (state.failed) return retval; 
				if ( state.backtracking == 0 ) stream_NULL_SYM.Add(NULL_SYM901);

				}
				break;

			}



			// AST REWRITE
			// elements:          NULL_SYM, int_literal
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// Only one of int_literal and NULL_SYM was queued, so COLUMN_DEFAULT_VALUE ends up
			// with one child; DEFAULT NULL gives COLUMN_DEFAULT_VALUE over NULL_SYM, and DEFAULT 5
			// gives it over the integer's tree.
			root_0 = (CommonTree)adaptor.Nil();
			// 2031:2: -> ^( COLUMN_DEFAULT_VALUE ( int_literal )? ( NULL_SYM )? )
			{
				// DDLParser.g3:2032:3: ^( COLUMN_DEFAULT_VALUE ( int_literal )? ( NULL_SYM )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_DEFAULT_VALUE, "COLUMN_DEFAULT_VALUE"), root_1);

				// DDLParser.g3:2033:4: ( int_literal )?
				if ( stream_int_literal.HasNext )
				{
					adaptor.AddChild(root_1, stream_int_literal.NextTree());

				}
				stream_int_literal.Reset();

				// DDLParser.g3:2033:17: ( NULL_SYM )?
				if ( stream_NULL_SYM.HasNext )
				{
					adaptor.AddChild(root_1, stream_NULL_SYM.NextNode());

				}
				stream_NULL_SYM.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
				// Post-processing unwraps the nil list to its single COLUMN_DEFAULT_VALUE child
				// before the token range is recorded on it.
				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			// As in the other rules, errors are reported and recovered here and an error node is
			// returned in place of the tree.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        	if ( state.backtracking > 0 )
        	{
        		Memoize(input, 98, default_value_int_StartIndex); 
        	}
        }
        return retval;
	}
	// $ANTLR end "default_value_int"
}
}
