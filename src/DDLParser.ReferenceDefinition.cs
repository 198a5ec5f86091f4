/*
 * Recognises the foreign-key REFERENCES clause of DDL text from a token stream and builds
 * CommonTree nodes for it with the ANTLR runtime. reference_definition drives the clause. It
 * matches REFERENCES, the table name and a parenthesised comma list whose items each come from
 * ref_index_column_name, then optional MATCH, ON DELETE and ON UPDATE parts, and the last two hand
 * off to reference_option. All three methods share the parser's input, adaptor and state. While
 * state.backtracking is above zero they only test the input, build no tree and memoize each
 * outcome per start position under keys 102, 103 and 104. At zero they build trees, and they
 * report and recover from syntax errors.
 */
using System.Collections.Generic;

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
namespace UniversalDDLParser {
#pragma warning disable 168, 219
#pragma warning disable 162

#pragma warning disable 168, 219

	public partial class DDLParser : Parser
	{
		/// <summary>
		/// Parses one referenced column: a column_name, an optional length in parentheses and an
		/// optional ASC or DESC. It returns a single REF_INDEX_COLUMN_NAME node that holds those
		/// parts in input order. For "b(10) DESC" the node's children are b, LPAREN, 10, RPAREN and
		/// DESC.
		/// </summary>
		[GrammarRule("ref_index_column_name")]
		private AstParserRuleReturnScope<CommonTree, IToken> ref_index_column_name() {
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			// The start index is kept so the finally block can memoize this attempt against the
			// position where it began.
			int ref_index_column_name_StartIndex = input.Index;

			CommonTree root_0 = null;

			IToken LPAREN54 = null;
			IToken INTEGER_NUM56 = null;
			IToken RPAREN57 = null;
			IToken ASC58 = null;
			IToken DESC59 = null;
			AstParserRuleReturnScope<CommonTree, IToken> column_name53 = null;

			// Matched tokens and the column_name subtree are collected in these streams during the
			// parse and only turned into output nodes in the rewrite step below. Nothing is added
			// to them while backtracking.
			RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
			RewriteRuleTokenStream stream_INTEGER_NUM = new RewriteRuleTokenStream(adaptor,"token INTEGER_NUM");
			RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
			RewriteRuleTokenStream stream_ASC = new RewriteRuleTokenStream(adaptor,"token ASC");
			RewriteRuleTokenStream stream_DESC = new RewriteRuleTokenStream(adaptor,"token DESC");
			RewriteRuleSubtreeStream stream_column_name = new RewriteRuleSubtreeStream(adaptor,"rule column_name");
			try 
	    	{
	    	// On a memo hit while backtracking, returns at once and reuses the outcome that
	    	// Memoize recorded for this start index.
	    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 102) ) 
	    	{
	    	    return retval; 
	    	}
			// DDLParser.g:1193:5: ( column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )? -> ^( REF_INDEX_COLUMN_NAME column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? ) )
			// DDLParser.g:1193:8: column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC | DESC )?
			{
			PushFollow(Follow._column_name_in_ref_index_column_name5879);
			column_name53 = column_name();
			PopFollow();
			// A failed sub-rule sets state.failed while backtracking instead of throwing, so every
			// step checks the flag and unwinds immediately.
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) stream_column_name.Add(column_name53.Tree);
			// DDLParser.g:1193:20: ( LPAREN INTEGER_NUM RPAREN )?
			int alt126 = 2;
			// One token of lookahead decides the optional length: only an LPAREN directly after
			// the column name enters it.
			int LA126_0 = input.LA(1);

			if ( (LA126_0 == LPAREN) )
			{
				alt126 = 1;
			}
			switch (alt126) 
			{
			    case 1 :
			        // DDLParser.g:1193:21: LPAREN INTEGER_NUM RPAREN
			        {
			        // Once LPAREN is taken, INTEGER_NUM and RPAREN are required. A missing one
			        // raises a mismatch that the catch below handles, or sets state.failed while
			        // backtracking.
			        LPAREN54=(IToken)Match(input,LPAREN,Follow._LPAREN_in_ref_index_column_name5882); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_LPAREN.Add(LPAREN54);

			        INTEGER_NUM56=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_ref_index_column_name5884); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_INTEGER_NUM.Add(INTEGER_NUM56);

			        RPAREN57=(IToken)Match(input,RPAREN,Follow._RPAREN_in_ref_index_column_name5886); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_RPAREN.Add(RPAREN57);


			        }
			        break;

			}

			// DDLParser.g:1193:50: ( ASC | DESC )?
			int alt127 = 3;
			// ASC and DESC exclude each other. Any other token leaves alt127 at 3, so nothing is
			// consumed and the rule moves on to building its tree.
			int LA127_0 = input.LA(1);

			if ( (LA127_0 == ASC) )
			{
				alt127 = 1;
			}
			else if ( (LA127_0 == DESC) )
			{
				alt127 = 2;
			}
			switch (alt127) 
			{
			    case 1 :
			        // DDLParser.g:1193:52: ASC
			        {
			        ASC58=(IToken)Match(input,ASC,Follow._ASC_in_ref_index_column_name5891); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_ASC.Add(ASC58);


			        }
			        break;
			    case 2 :
			        // DDLParser.g:1194:19: DESC
			        {
			        DESC59=(IToken)Match(input,DESC,Follow._DESC_in_ref_index_column_name5895); if (state.failed) return retval; 
			        if ( state.backtracking == 0 ) stream_DESC.Add(DESC59);


			        }
			        break;

			}



			{
			// AST REWRITE
			// elements:          LPAREN, INTEGER_NUM, DESC, RPAREN, ASC, column_name
			// token labels:      
			// rule labels:       retval
			// token list labels: 
			// rule list labels:  
			// wildcard labels: 
			if ( state.backtracking == 0 ) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

			// A fresh nil root receives one child, root_1. Its root is an imaginary
			// REF_INDEX_COLUMN_NAME token, and its children are drawn from the streams.
			root_0 = (CommonTree)adaptor.Nil();
			// 1194:13: -> ^( REF_INDEX_COLUMN_NAME column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? )
			{
			    // DDLParser.g:1194:16: ^( REF_INDEX_COLUMN_NAME column_name ( LPAREN INTEGER_NUM RPAREN )? ( ASC )? ( DESC )? )
			    {
			    CommonTree root_1 = (CommonTree)adaptor.Nil();
			    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(REF_INDEX_COLUMN_NAME, "REF_INDEX_COLUMN_NAME"), root_1);

			    adaptor.AddChild(root_1, stream_column_name.NextTree());
			    // DDLParser.g:1194:53: ( LPAREN INTEGER_NUM RPAREN )?
			    if ( stream_RPAREN.HasNext || stream_INTEGER_NUM.HasNext || stream_LPAREN.HasNext )
			    {
			        adaptor.AddChild(root_1, stream_LPAREN.NextNode());
			        adaptor.AddChild(root_1, stream_INTEGER_NUM.NextNode());
			        adaptor.AddChild(root_1, stream_RPAREN.NextNode());

			    }
			    // Each stream here holds at most one element. Resetting rewinds them after the
			    // optional group has been read.
			    stream_RPAREN.Reset();
			    stream_INTEGER_NUM.Reset();
			    stream_LPAREN.Reset();
			    // DDLParser.g:1194:81: ( ASC )?
			    if ( stream_ASC.HasNext )
			    {
			        adaptor.AddChild(root_1, stream_ASC.NextNode());

			    }
			    stream_ASC.Reset();
			    // DDLParser.g:1194:86: ( DESC )?
			    if ( stream_DESC.HasNext )
			    {
			        adaptor.AddChild(root_1, stream_DESC.NextNode());

			    }
			    stream_DESC.Reset();

			    // The REF_INDEX_COLUMN_NAME subtree becomes the sole child of the nil root, so
			    // post-processing returns that subtree as the rule's tree.
			    adaptor.AddChild(root_0, root_1);
			    }

			}

			retval.Tree = root_0;}
			}

			}

			// Stop is the last consumed token, LT(-1), so the tree's token span runs from Start up
			// to here.
			retval.Stop = input.LT(-1);

	if ( state.backtracking == 0 )
	{				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		// Records the Start to Stop token range on the finished tree, so later stages can map the
		// node back to its source tokens.
		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		    }

			catch (RecognitionException re) 
			{
			    // A RecognitionException is reported, and Recover resynchronises the input. This
			    // includes a NoViableAltException thrown inside this try. The rule then returns an
			    // error node covering Start through the last consumed token, so the caller still
			    // receives a tree.
			    ReportError(re);
			    Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
			}
			finally 
			{
			    // Memoizes only while backtracking, for success and failure alike, so a repeat
			    // attempt at the same start index is answered by AlreadyParsedRule.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 102, ref_index_column_name_StartIndex); 
			    }
			}
			return retval;
		}
		/// <summary>
		/// Parses the whole REFERENCES clause and returns a flat list: every matched token and
		/// sub-rule result, punctuation included, becomes a sibling in input order. For "REFERENCES
		/// t (a, b DESC) ON DELETE CASCADE" the siblings are REFERENCES, the table_name_def tree,
		/// LPAREN, REF_INDEX_COLUMN_NAME for a, COMMA, REF_INDEX_COLUMN_NAME for b, RPAREN, ON,
		/// DELETE_SYM and CASCADE.
		/// </summary>
		[GrammarRule("reference_definition")]
		private AstParserRuleReturnScope<CommonTree, IToken> reference_definition() {
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			int reference_definition_StartIndex = input.Index;

			CommonTree root_0 = null;

			IToken REFERENCES60 = null;
			IToken LPAREN63 = null;
			IToken COMMA65 = null;
			IToken RPAREN67 = null;
			IToken MATCH68 = null;
			IToken FULL69 = null;
			IToken MATCH70 = null;
			IToken PARTIAL71 = null;
			IToken MATCH72 = null;
			IToken SIMPLE_SYM73 = null;
			IToken ON74 = null;
			IToken DELETE_SYM75 = null;
			IToken ON77 = null;
			IToken UPDATE78 = null;
			AstParserRuleReturnScope<CommonTree, IToken> table_name_def61 = null;
			AstParserRuleReturnScope<CommonTree, IToken> ref_index_column_name64 = null;
			AstParserRuleReturnScope<CommonTree, IToken> ref_index_column_name66 = null;
			AstParserRuleReturnScope<CommonTree, IToken> reference_option76 = null;
			AstParserRuleReturnScope<CommonTree, IToken> reference_option79 = null;

			CommonTree REFERENCES60_tree=null;
			CommonTree LPAREN63_tree=null;
			CommonTree COMMA65_tree=null;
			CommonTree RPAREN67_tree=null;
			CommonTree MATCH68_tree=null;
			CommonTree FULL69_tree=null;
			CommonTree MATCH70_tree=null;
			CommonTree PARTIAL71_tree=null;
			CommonTree MATCH72_tree=null;
			CommonTree SIMPLE_SYM73_tree=null;
			CommonTree ON74_tree=null;
			CommonTree DELETE_SYM75_tree=null;
			CommonTree ON77_tree=null;
			CommonTree UPDATE78_tree=null;

			try 
	    	{
	    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 103) ) 
	    	{
	    	    return retval; 
	    	}
			// DDLParser.g:1198:5: ( REFERENCES table_name_def LPAREN ref_index_column_name ( COMMA ref_index_column_name )* RPAREN ( MATCH FULL | MATCH PARTIAL | MATCH SIMPLE_SYM )? ( ON DELETE_SYM reference_option )? ( ON UPDATE reference_option )? )
			// DDLParser.g:1198:7: REFERENCES table_name_def LPAREN ref_index_column_name ( COMMA ref_index_column_name )* RPAREN ( MATCH FULL | MATCH PARTIAL | MATCH SIMPLE_SYM )? ( ON DELETE_SYM reference_option )? ( ON UPDATE reference_option )?
			{
			// Every node below is added as a direct child of this nil root, so nothing is nested
			// under the REFERENCES token.
			root_0 = (CommonTree)adaptor.Nil();

			// REFERENCES is matched with no prior lookahead test. Any other first token raises a
			// mismatch for the catch below, or sets state.failed while backtracking.
			REFERENCES60=(IToken)Match(input,REFERENCES,Follow._REFERENCES_in_reference_definition5932); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{
			REFERENCES60_tree = (CommonTree)adaptor.Create(REFERENCES60);
			adaptor.AddChild(root_0, REFERENCES60_tree);
			}

			PushFollow(Follow._table_name_def_in_reference_definition5934);
			table_name_def61 = table_name_def();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_name_def61.Tree);
			LPAREN63=(IToken)Match(input,LPAREN,Follow._LPAREN_in_reference_definition5936); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{
			LPAREN63_tree = (CommonTree)adaptor.Create(LPAREN63);
			adaptor.AddChild(root_0, LPAREN63_tree);
			}

			// At least one referenced column is required before the comma loop.
			PushFollow(Follow._ref_index_column_name_in_reference_definition5938);
			ref_index_column_name64 = ref_index_column_name();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ref_index_column_name64.Tree);
			// DDLParser.g:1200:7: ( COMMA ref_index_column_name )*
			bool more128 = true;
			// Repeats while the next token is COMMA, each pass consuming a comma and one more
			// column. The first token that is not a comma ends the list and must then be RPAREN.
			do 
			{
			    int alt128 = 2;
			    int LA128_0 = input.LA(1);

			    if ( (LA128_0 == COMMA) )
			    {
			        alt128 = 1;
			    }


			    switch (alt128) 
			    {
			    	case 1 :
			    	    // DDLParser.g:1201:11: COMMA ref_index_column_name
			    	    {
			    	    COMMA65=(IToken)Match(input,COMMA,Follow._COMMA_in_reference_definition5941); if (state.failed) return retval;
			    	    if ( state.backtracking == 0 )
			    	    {
			    	    COMMA65_tree = (CommonTree)adaptor.Create(COMMA65);
			    	    adaptor.AddChild(root_0, COMMA65_tree);
			    	    }

			    	    PushFollow(Follow._ref_index_column_name_in_reference_definition5943);
			    	    ref_index_column_name66 = ref_index_column_name();
			    	    PopFollow();
			    	    if (state.failed) return retval;
			    	    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ref_index_column_name66.Tree);

			    	    }
			    	    break;

			    	default:
			    	    more128 = false;
			    	    break;
			        }
			    } while (more128);

			RPAREN67=(IToken)Match(input,RPAREN,Follow._RPAREN_in_reference_definition5947); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{
			RPAREN67_tree = (CommonTree)adaptor.Create(RPAREN67);
			adaptor.AddChild(root_0, RPAREN67_tree);
			}

			// DDLParser.g:1203:7: ( MATCH FULL | MATCH PARTIAL | MATCH SIMPLE_SYM )?
			int alt129 = 4;
			int LA129_0 = input.LA(1);

			// Choosing a MATCH branch takes two tokens of lookahead. If MATCH is followed by
			// anything other than FULL, PARTIAL or SIMPLE_SYM, alt129 stays at 4, no branch runs,
			// and MATCH is left unconsumed for the following checks.
			if ( (LA129_0 == MATCH) )
			{
				switch ( input.LA(2) ) 
				{
				    case FULL:
				    	{
				        alt129 = 1;
				        }
				        break;
				    case PARTIAL:
				    	{
				        alt129 = 2;
				        }
				        break;
				    case SIMPLE_SYM:
				    	{
				        alt129 = 3;
				        }
				        break;
				}

			}
			switch (alt129) 
			{
			    case 1 :
			        // DDLParser.g:1204:9: MATCH FULL
			        {
			        MATCH68=(IToken)Match(input,MATCH,Follow._MATCH_in_reference_definition5953); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        MATCH68_tree = (CommonTree)adaptor.Create(MATCH68);
			        adaptor.AddChild(root_0, MATCH68_tree);
			        }

			        FULL69=(IToken)Match(input,FULL,Follow._FULL_in_reference_definition5955); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        FULL69_tree = (CommonTree)adaptor.Create(FULL69);
			        adaptor.AddChild(root_0, FULL69_tree);
			        }

			        }
			        break;
			    case 2 :
			        // DDLParser.g:1205:11: MATCH PARTIAL
			        {
			        MATCH70=(IToken)Match(input,MATCH,Follow._MATCH_in_reference_definition5961); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        MATCH70_tree = (CommonTree)adaptor.Create(MATCH70);
			        adaptor.AddChild(root_0, MATCH70_tree);
			        }

			        PARTIAL71=(IToken)Match(input,PARTIAL,Follow._PARTIAL_in_reference_definition5963); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        PARTIAL71_tree = (CommonTree)adaptor.Create(PARTIAL71);
			        adaptor.AddChild(root_0, PARTIAL71_tree);
			        }

			        }
			        break;
			    case 3 :
			        // DDLParser.g:1206:11: MATCH SIMPLE_SYM
			        {
			        MATCH72=(IToken)Match(input,MATCH,Follow._MATCH_in_reference_definition5969); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        MATCH72_tree = (CommonTree)adaptor.Create(MATCH72);
			        adaptor.AddChild(root_0, MATCH72_tree);
			        }

			        SIMPLE_SYM73=(IToken)Match(input,SIMPLE_SYM,Follow._SIMPLE_SYM_in_reference_definition5971); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        SIMPLE_SYM73_tree = (CommonTree)adaptor.Create(SIMPLE_SYM73);
			        adaptor.AddChild(root_0, SIMPLE_SYM73_tree);
			        }

			        }
			        break;

			}

			// DDLParser.g:1208:7: ( ON DELETE_SYM reference_option )?
			int alt130 = 2;
			int LA130_0 = input.LA(1);

			// ON DELETE is taken only when ON is followed by DELETE_SYM. ON UPDATE therefore falls
			// through to the next check with ON still unread.
			if ( (LA130_0 == ON) )
			{
				int LA130_1 = input.LA(2);

				if ( (LA130_1 == DELETE_SYM) )
				{
					alt130 = 1;
				}
			}
			switch (alt130) 
			{
			    case 1 :
			        // DDLParser.g:1210:9: ON DELETE_SYM reference_option
			        {
			        ON74=(IToken)Match(input,ON,Follow._ON_in_reference_definition5979); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        ON74_tree = (CommonTree)adaptor.Create(ON74);
			        adaptor.AddChild(root_0, ON74_tree);
			        }

			        DELETE_SYM75=(IToken)Match(input,DELETE_SYM,Follow._DELETE_SYM_in_reference_definition5981); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        DELETE_SYM75_tree = (CommonTree)adaptor.Create(DELETE_SYM75);
			        adaptor.AddChild(root_0, DELETE_SYM75_tree);
			        }

			        PushFollow(Follow._reference_option_in_reference_definition5983);
			        reference_option76 = reference_option();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, reference_option76.Tree);

			        }
			        break;

			}

			// DDLParser.g:1212:7: ( ON UPDATE reference_option )?
			int alt131 = 2;
			int LA131_0 = input.LA(1);

			// This decision looks only at ON, so whatever follows ON must be UPDATE, or the UPDATE
			// match raises a mismatch. Because ON DELETE is checked first, "ON UPDATE x ON DELETE
			// y" stops after the update part and leaves ON DELETE to the caller.
			if ( (LA131_0 == ON) )
			{
				alt131 = 1;
			}
			switch (alt131) 
			{
			    case 1 :
			        // DDLParser.g:1214:9: ON UPDATE reference_option
			        {
			        ON77=(IToken)Match(input,ON,Follow._ON_in_reference_definition5989); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        ON77_tree = (CommonTree)adaptor.Create(ON77);
			        adaptor.AddChild(root_0, ON77_tree);
			        }

			        UPDATE78=(IToken)Match(input,UPDATE,Follow._UPDATE_in_reference_definition5991); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        UPDATE78_tree = (CommonTree)adaptor.Create(UPDATE78);
			        adaptor.AddChild(root_0, UPDATE78_tree);
			        }

			        PushFollow(Follow._reference_option_in_reference_definition5993);
			        reference_option79 = reference_option();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, reference_option79.Tree);

			        }
			        break;

			}


			}

			// As in ref_index_column_name, Stop marks the last consumed token for the boundaries
			// set next.
			retval.Stop = input.LT(-1);

	if ( state.backtracking == 0 )
	{				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		    }

			catch (RecognitionException re) 
			{
			    // Same handling as in ref_index_column_name: report, resynchronise and return an
			    // error node spanning the consumed tokens.
			    ReportError(re);
			    Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
			}
			finally 
			{
			    // Memoized under key 103 only while backtracking.
			    if ( state.backtracking > 0 ) 
			    {
			    	Memoize(input, 103, reference_definition_StartIndex); 
			    }
			}
			return retval;
		}
		/// <summary>
		/// Parses the action after ON DELETE or ON UPDATE: RESTRICT, CASCADE, SET NULL, or no_sym
		/// followed by ACTION. It returns the matched tokens as flat siblings, so SET NULL yields
		/// two nodes, SET_SYM and NULL_SYM.
		/// </summary>
		[GrammarRule("reference_option")]
		private AstParserRuleReturnScope<CommonTree, IToken> reference_option() {
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			retval.Start = input.LT(1);
			int reference_option_StartIndex = input.Index;

			CommonTree root_0 = null;

			IToken RESTRICT80 = null;
			IToken CASCADE81 = null;
			IToken SET_SYM82 = null;
			IToken NULL_SYM83 = null;
			IToken ACTION85 = null;
			AstParserRuleReturnScope<CommonTree, IToken> no_sym84 = null;

			CommonTree RESTRICT80_tree=null;
			CommonTree CASCADE81_tree=null;
			CommonTree SET_SYM82_tree=null;
			CommonTree NULL_SYM83_tree=null;
			CommonTree ACTION85_tree=null;

			try 
	    	{
	    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 104) ) 
	    	{
	    	    return retval; 
	    	}
			// DDLParser.g:1219:5: ( RESTRICT | CASCADE | SET_SYM NULL_SYM | no_sym ACTION )
			int alt132 = 4;
			// The alternative is picked from the first token alone. Only the TEXT_STRING case also
			// inspects that token's text.
			switch ( input.LA(1) ) 
			{
			case RESTRICT:
				{
			    alt132 = 1;
			    }
			    break;
			case CASCADE:
				{
			    alt132 = 2;
			    }
			    break;
			case SET_SYM:
				{
			    alt132 = 3;
			    }
			    break;
			// The no_sym branch starts only on a TEXT_STRING token whose text equals "no" ignoring
			// case, so "NO" and "No" qualify too. Any other string is rejected here, before no_sym
			// is called.
			case TEXT_STRING:
				{
			    if ( input.LT(1).Text.Equals("no", StringComparison.OrdinalIgnoreCase) )
			    {
			        alt132 = 4;
			    }
			    else
			    {
			    	// While backtracking, the dead end is signalled through state.failed rather
			    	// than an exception, so an enclosing attempt can try something else.
			    	if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			    	// Outside backtracking this exception is caught by this method's own catch,
			    	// which reports it and returns an error node. Both throws use decision number
			    	// 362.
			    	NoViableAltException nvae_d132s4 =
			    	    new NoViableAltException("", 362, 0, input, 1);

			    	throw nvae_d132s4;
			    }

			    }
			    break;
			// Any first token not listed above has no viable alternative and takes the same
			// failure path.
			default:
			    if (state.backtracking > 0) {state.failed = true; return retval;}
			    NoViableAltException nvae_d132s0 =
			        new NoViableAltException("", 362, 0, input, 1);

			    throw nvae_d132s0;
			}

			switch (alt132) 
			{
			    case 1 :
			        // DDLParser.g:1221:7: RESTRICT
			        {
			        // Each branch creates its own nil root and adds its tokens to it as siblings.
			        root_0 = (CommonTree)adaptor.Nil();

			        RESTRICT80=(IToken)Match(input,RESTRICT,Follow._RESTRICT_in_reference_option6004); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        RESTRICT80_tree = (CommonTree)adaptor.Create(RESTRICT80);
			        adaptor.AddChild(root_0, RESTRICT80_tree);
			        }

			        }
			        break;
			    case 2 :
			        // DDLParser.g:1222:9: CASCADE
			        {
			        root_0 = (CommonTree)adaptor.Nil();

			        CASCADE81=(IToken)Match(input,CASCADE,Follow._CASCADE_in_reference_option6010); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        CASCADE81_tree = (CommonTree)adaptor.Create(CASCADE81);
			        adaptor.AddChild(root_0, CASCADE81_tree);
			        }

			        }
			        break;
			    case 3 :
			        // DDLParser.g:1223:9: SET_SYM NULL_SYM
			        {
			        root_0 = (CommonTree)adaptor.Nil();

			        SET_SYM82=(IToken)Match(input,SET_SYM,Follow._SET_SYM_in_reference_option6016); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        SET_SYM82_tree = (CommonTree)adaptor.Create(SET_SYM82);
			        adaptor.AddChild(root_0, SET_SYM82_tree);
			        }

			        NULL_SYM83=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_reference_option6018); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        NULL_SYM83_tree = (CommonTree)adaptor.Create(NULL_SYM83);
			        adaptor.AddChild(root_0, NULL_SYM83_tree);
			        }

			        }
			        break;
			    case 4 :
			        // DDLParser.g:1224:9: no_sym ACTION
			        {
			        root_0 = (CommonTree)adaptor.Nil();

			        // no_sym consumes the word checked during the decision, and ACTION must come
			        // right after it.
			        PushFollow(Follow._no_sym_in_reference_option6024);
			        no_sym84 = no_sym();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, no_sym84.Tree);
			        ACTION85=(IToken)Match(input,ACTION,Follow._ACTION_in_reference_option6026); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {
			        ACTION85_tree = (CommonTree)adaptor.Create(ACTION85);
			        adaptor.AddChild(root_0, ACTION85_tree);
			        }

			        }
			        break;

			}
			// Stop is the last consumed token: one token for RESTRICT or CASCADE, two for the
			// other branches.
			retval.Stop = input.LT(-1);

	if ( state.backtracking == 0 )
	{				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		    }

			catch (RecognitionException re) 
			{
			    // Same recovery as the other two rules, producing an error node when no
			    // alternative fits.
			    ReportError(re);
			    Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
			}
			finally 
			{
			    if ( state.backtracking > 0 ) 
			    {
			    	// Memoized under key 104 only while backtracking, so the option is not
			    	// re-parsed at the same position during speculation.
			    	Memoize(input, 104, reference_option_StartIndex); 
			    }
			}
			return retval;
		}
}
}
