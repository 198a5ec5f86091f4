/*
 * Recognizes a CREATE EVENT statement with the ANTLR 3 runtime. Tokens are matched in a fixed
 * order, and the sub-rules user_name, event_name, schedule_definition and do_statement are called
 * along the way, with their trees added as children of one nil root. Optional clauses are chosen
 * by peeking one token ahead, and in one place two. During backtracking (state.backtracking > 0)
 * no nodes are built, failure is signalled through state.failed instead of exceptions, and the
 * outcome is memoized under rule index 62. Outside backtracking, errors are reported and recovered
 * from, and an error node is returned in place of the tree.
 */
using System;
using Antlr.Runtime;
using IList     = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary   = System.Collections.IDictionary;
using Hashtable     = System.Collections.Hashtable;
using System.Runtime.CompilerServices;

namespace UniversalDDLParser
{
	using System.Collections.Generic;
	using Antlr.Runtime.Tree;
	using System.CodeDom.Compiler;

	/// <summary>
	/// 
	/// The most of DDL statements is dummy and
	/// this parser checks only basic words and could be
	/// unsuitable to get  context information.
	/// 
	/// List of supported statements:
	/// 
	///  1. UPDATE
	///  2. DELETE
	///  3. INSERT
	///  4. REPLACE
	///  5. CREATE EVENT
	///  
	/// Most of DDL statement has rules for compatibility
	/// with Oracle, Mysql and MSSQL databases.
	/// 
	/// </summary>
	public partial class DDLParser : Parser
	{
		// $ANTLR start "create_event_statement"
		// \parser\create_event_statement.g:39:1: create_event_statement : CREATE ( DEFINER EQ_SYM ( user_name | CURRENT_USER ) )? EVENT_SYM ( IF NOT_SYM EXISTS )? event_name ON SCHEDULE_SYM schedule_definition ( ON COMPLETION_SYM ( NOT_SYM )? PRESERVE_SYM )? ( ENABLE_SYM | DISABLE_SYM | DISABLE_SYM ON SLAVE )? ( COMMENT_SYM TEXT_STRING )? do_statement ;
		[GrammarRule("create_event_statement")]
		private AstParserRuleReturnScope<CommonTree, IToken> create_event_statement()
		{
			// Every path returns retval, including the early returns on state.failed; on those the
			// Tree stays null.
			AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
			// The rule's first token is kept for the token boundaries and for the error node built
			// in the catch block.
			retval.Start = input.LT(1);
			// The start index is the key under which the finally block memoizes this attempt.
			int create_event_statement_StartIndex = input.Index;
			CommonTree root_0 = null;

			// Token locals hold matched tokens, and the _tree locals below hold nodes created from
			// them only when not backtracking.
			IToken CREATE185=null;
			IToken DEFINER186=null;
			IToken EQ_SYM187=null;
			IToken CURRENT_USER189=null;
			IToken EVENT_SYM190=null;
			IToken IF191=null;
			IToken NOT_SYM192=null;
			IToken EXISTS193=null;
			IToken ON195=null;
			IToken SCHEDULE_SYM196=null;
			IToken ON198=null;
			IToken COMPLETION_SYM199=null;
			IToken NOT_SYM200=null;
			IToken PRESERVE_SYM201=null;
			IToken ENABLE_SYM202=null;
			IToken DISABLE_SYM203=null;
			IToken DISABLE_SYM204=null;
			IToken ON205=null;
			IToken SLAVE206=null;
			IToken COMMENT_SYM207=null;
			IToken TEXT_STRING208=null;
			// Results of sub-rule calls; their Tree is added to root_0 on success.
			AstParserRuleReturnScope<CommonTree, IToken> user_name188 = null;

			AstParserRuleReturnScope<CommonTree, IToken> event_name194 = null;

			AstParserRuleReturnScope<CommonTree, IToken> schedule_definition197 = null;

			AstParserRuleReturnScope<CommonTree, IToken> do_statement209 = null;


			CommonTree CREATE185_tree=null;
			CommonTree DEFINER186_tree=null;
			CommonTree EQ_SYM187_tree=null;
			CommonTree CURRENT_USER189_tree=null;
			CommonTree EVENT_SYM190_tree=null;
			CommonTree IF191_tree=null;
			CommonTree NOT_SYM192_tree=null;
			CommonTree EXISTS193_tree=null;
			CommonTree ON195_tree=null;
			CommonTree SCHEDULE_SYM196_tree=null;
			CommonTree ON198_tree=null;
			CommonTree COMPLETION_SYM199_tree=null;
			CommonTree NOT_SYM200_tree=null;
			CommonTree PRESERVE_SYM201_tree=null;
			CommonTree ENABLE_SYM202_tree=null;
			CommonTree DISABLE_SYM203_tree=null;
			CommonTree DISABLE_SYM204_tree=null;
			CommonTree ON205_tree=null;
			CommonTree SLAVE206_tree=null;
			CommonTree COMMENT_SYM207_tree=null;
			CommonTree TEXT_STRING208_tree=null;

			try
			{
				// A rule already tried at this position during backtracking is not parsed again;
				// the recorded attempt is reused.
				if ( (state.backtracking > 0) && AlreadyParsedRule(input, 62) ) 
				{
					return retval;
				}
				// \parser\create_event_statement.g:40:5: ( CREATE ( DEFINER EQ_SYM ( user_name | CURRENT_USER ) )? EVENT_SYM ( IF NOT_SYM EXISTS )? event_name ON SCHEDULE_SYM schedule_definition ( ON COMPLETION_SYM ( NOT_SYM )? PRESERVE_SYM )? ( ENABLE_SYM | DISABLE_SYM | DISABLE_SYM ON SLAVE )? ( COMMENT_SYM TEXT_STRING )? do_statement )
				// \parser\create_event_statement.g:41:9: CREATE ( DEFINER EQ_SYM ( user_name | CURRENT_USER ) )? EVENT_SYM ( IF NOT_SYM EXISTS )? event_name ON SCHEDULE_SYM schedule_definition ( ON COMPLETION_SYM ( NOT_SYM )? PRESERVE_SYM )? ( ENABLE_SYM | DISABLE_SYM | DISABLE_SYM ON SLAVE )? ( COMMENT_SYM TEXT_STRING )? do_statement
				{
				// A nil root lets every matched token and sub-rule tree be added as siblings, so
				// the rule yields a flat sequence rather than a nested tree.
				root_0 = (CommonTree)adaptor.Nil();

				// A mismatch during backtracking sets state.failed instead of throwing, which is
				// why each Match is followed by that check; outside backtracking it surfaces as a
				// RecognitionException caught below.
				CREATE185=(IToken)Match(input,CREATE,Follow._CREATE_in_create_event_statement2671); if (state.failed) return retval;
				// Nodes are built only at backtracking level 0, because speculative parses are
				// thrown away.
				if ( state.backtracking == 0 )
				{CREATE185_tree = (CommonTree)adaptor.Create(CREATE185);
				adaptor.AddChild(root_0, CREATE185_tree);
				}
				// \parser\create_event_statement.g:41:16: ( DEFINER EQ_SYM ( user_name | CURRENT_USER ) )?
				int alt42 = 2;
				// One token of lookahead decides the optional DEFINER clause; any other token
				// leaves alt42 at 2, which no case handles, so the clause is skipped.
				int LA42_0 = input.LA(1);
				if ( (LA42_0 == DEFINER) )
				{
					alt42 = 1;
				}
				switch (alt42) 
				{
				    case 1 :
				        // \parser\create_event_statement.g:41:18: DEFINER EQ_SYM ( user_name | CURRENT_USER )
				        {
				        DEFINER186=(IToken)Match(input,DEFINER,Follow._DEFINER_in_create_event_statement2675); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {DEFINER186_tree = (CommonTree)adaptor.Create(DEFINER186);
				        adaptor.AddChild(root_0, DEFINER186_tree);
				        }
				        EQ_SYM187=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_create_event_statement2677); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {EQ_SYM187_tree = (CommonTree)adaptor.Create(EQ_SYM187);
				        adaptor.AddChild(root_0, EQ_SYM187_tree);
				        }
				        // \parser\create_event_statement.g:42:13: ( user_name | CURRENT_USER )
				        int alt41 = 2;
				        int LA41_0 = input.LA(1);
				        // ID or TEXT_STRING selects user_name and CURRENT_USER selects the
				        // keyword; any other token after DEFINER = has no valid alternative.
				        if ( (LA41_0 == ID || LA41_0 == TEXT_STRING) )
				        {
				            alt41 = 1;
				        }
				        else if ( (LA41_0 == CURRENT_USER) )
				        {
				            alt41 = 2;
				        }
				        else 
				        {
				            // While backtracking, failing by flag lets an enclosing decision try
				            // something else; otherwise a NoViableAltException for decision 150 is
				            // thrown and handled by the catch block.
				            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				            NoViableAltException nvae_d41s0 =
				                new NoViableAltException("", 150, 0, input, 1);

				            throw nvae_d41s0;
				        }
				        switch (alt41) 
				        {
				            case 1 :
				                // \parser\create_event_statement.g:42:15: user_name
				                {
				                // PushFollow records what may follow user_name for use in error
				                // recovery inside it; PopFollow must run before the failure check
				                // so the follow stack stays balanced.
				                PushFollow(Follow._user_name_in_create_event_statement2681);
				                user_name188 = user_name();
				                PopFollow();
				                if (state.failed) return retval;
				                // The sub-rule's tree is added as a child of this rule's root.
				                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, user_name188.Tree);

				                }
				                break;
				            case 2 :
				                // \parser\create_event_statement.g:42:27: CURRENT_USER
				                {
				                CURRENT_USER189=(IToken)Match(input,CURRENT_USER,Follow._CURRENT_USER_in_create_event_statement2685); if (state.failed) return retval;
				                if ( state.backtracking == 0 )
				                {CURRENT_USER189_tree = (CommonTree)adaptor.Create(CURRENT_USER189);
				                adaptor.AddChild(root_0, CURRENT_USER189_tree);
				                }

				                }
				                break;

				        }


				        }
				        break;

				}

				// EVENT_SYM is required whether or not a DEFINER clause came before it.
				EVENT_SYM190=(IToken)Match(input,EVENT_SYM,Follow._EVENT_SYM_in_create_event_statement2692); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{EVENT_SYM190_tree = (CommonTree)adaptor.Create(EVENT_SYM190);
				adaptor.AddChild(root_0, EVENT_SYM190_tree);
				}
				// \parser\create_event_statement.g:44:13: ( IF NOT_SYM EXISTS )?
				int alt43 = 2;
				int LA43_0 = input.LA(1);
				// IF alone commits to the whole IF NOT EXISTS clause, so IF followed by anything
				// but NOT_SYM EXISTS fails the rule rather than skipping the clause.
				if ( (LA43_0 == IF) )
				{
					alt43 = 1;
				}
				switch (alt43) 
				{
				    case 1 :
				        // \parser\create_event_statement.g:44:15: IF NOT_SYM EXISTS
				        {
				        IF191=(IToken)Match(input,IF,Follow._IF_in_create_event_statement2696); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {IF191_tree = (CommonTree)adaptor.Create(IF191);
				        adaptor.AddChild(root_0, IF191_tree);
				        }
				        NOT_SYM192=(IToken)Match(input,NOT_SYM,Follow._NOT_SYM_in_create_event_statement2698); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {NOT_SYM192_tree = (CommonTree)adaptor.Create(NOT_SYM192);
				        adaptor.AddChild(root_0, NOT_SYM192_tree);
				        }
				        EXISTS193=(IToken)Match(input,EXISTS,Follow._EXISTS_in_create_event_statement2700); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {EXISTS193_tree = (CommonTree)adaptor.Create(EXISTS193);
				        adaptor.AddChild(root_0, EXISTS193_tree);
				        }

				        }
				        break;

				}

				// The event name, ON SCHEDULE and the schedule definition are all mandatory and
				// come in this order.
				PushFollow(Follow._event_name_in_create_event_statement2705);
				event_name194 = event_name();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, event_name194.Tree);
				ON195=(IToken)Match(input,ON,Follow._ON_in_create_event_statement2708); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{ON195_tree = (CommonTree)adaptor.Create(ON195);
				adaptor.AddChild(root_0, ON195_tree);
				}
				SCHEDULE_SYM196=(IToken)Match(input,SCHEDULE_SYM,Follow._SCHEDULE_SYM_in_create_event_statement2710); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{SCHEDULE_SYM196_tree = (CommonTree)adaptor.Create(SCHEDULE_SYM196);
				adaptor.AddChild(root_0, SCHEDULE_SYM196_tree);
				}
				PushFollow(Follow._schedule_definition_in_create_event_statement2712);
				schedule_definition197 = schedule_definition();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, schedule_definition197.Tree);
				// \parser\create_event_statement.g:46:9: ( ON COMPLETION_SYM ( NOT_SYM )? PRESERVE_SYM )?
				int alt45 = 2;
				int LA45_0 = input.LA(1);
				// Only the first token is checked, so an ON here commits to ON COMPLETION, and ON
				// followed by something other than COMPLETION_SYM fails at the next Match.
				if ( (LA45_0 == ON) )
				{
					alt45 = 1;
				}
				switch (alt45) 
				{
				    case 1 :
				        // \parser\create_event_statement.g:47:13: ON COMPLETION_SYM ( NOT_SYM )? PRESERVE_SYM
				        {
				        ON198=(IToken)Match(input,ON,Follow._ON_in_create_event_statement2716); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {ON198_tree = (CommonTree)adaptor.Create(ON198);
				        adaptor.AddChild(root_0, ON198_tree);
				        }
				        COMPLETION_SYM199=(IToken)Match(input,COMPLETION_SYM,Follow._COMPLETION_SYM_in_create_event_statement2718); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {COMPLETION_SYM199_tree = (CommonTree)adaptor.Create(COMPLETION_SYM199);
				        adaptor.AddChild(root_0, COMPLETION_SYM199_tree);
				        }
				        // \parser\create_event_statement.g:48:13: ( NOT_SYM )?
				        int alt44 = 2;
				        int LA44_0 = input.LA(1);
				        // An optional NOT_SYM separates ON COMPLETION NOT PRESERVE from ON
				        // COMPLETION PRESERVE.
				        if ( (LA44_0 == NOT_SYM) )
				        {
				            alt44 = 1;
				        }
				        switch (alt44) 
				        {
				            case 1 :
				                // \parser\create_event_statement.g:48:15: NOT_SYM
				                {
				                NOT_SYM200=(IToken)Match(input,NOT_SYM,Follow._NOT_SYM_in_create_event_statement2721); if (state.failed) return retval;
				                if ( state.backtracking == 0 )
				                {NOT_SYM200_tree = (CommonTree)adaptor.Create(NOT_SYM200);
				                adaptor.AddChild(root_0, NOT_SYM200_tree);
				                }

				                }
				                break;

				        }

				        PRESERVE_SYM201=(IToken)Match(input,PRESERVE_SYM,Follow._PRESERVE_SYM_in_create_event_statement2725); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {PRESERVE_SYM201_tree = (CommonTree)adaptor.Create(PRESERVE_SYM201);
				        adaptor.AddChild(root_0, PRESERVE_SYM201_tree);
				        }

				        }
				        break;

				}

				// \parser\create_event_statement.g:50:9: ( ENABLE_SYM | DISABLE_SYM | DISABLE_SYM ON SLAVE )?
				int alt46 = 4;
				// alt46 starts at 4, meaning no ENABLE or DISABLE clause; ENABLE_SYM needs no
				// further lookahead.
				int LA46_0 = input.LA(1);
				if ( (LA46_0 == ENABLE_SYM) )
				{
					alt46 = 1;
				}
				else if ( (LA46_0 == DISABLE_SYM) )
				{
				    // DISABLE needs a second token to decide between its forms: for DISABLE ON
				    // SLAVE, LA(2) is ON and alt 3 is chosen; for DISABLE DO ..., or DISABLE
				    // COMMENT ..., alt 2 is chosen. With any other second token alt46 stays 4 and
				    // DISABLE is left for the clauses that follow.
				    int LA46_2 = input.LA(2);
				    if ( (LA46_2 == ON) )
				    {
				        alt46 = 3;
				    }
				    else if ( (LA46_2 == COMMENT_SYM || LA46_2 == DO_SYM) )
				    {
				        alt46 = 2;
				    }
				}
				switch (alt46) 
				{
				    case 1 :
				        // \parser\create_event_statement.g:51:5: ENABLE_SYM
				        {
				        ENABLE_SYM202=(IToken)Match(input,ENABLE_SYM,Follow._ENABLE_SYM_in_create_event_statement2732); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {ENABLE_SYM202_tree = (CommonTree)adaptor.Create(ENABLE_SYM202);
				        adaptor.AddChild(root_0, ENABLE_SYM202_tree);
				        }

				        }
				        break;
				    case 2 :
				        // \parser\create_event_statement.g:52:7: DISABLE_SYM
				        {
				        DISABLE_SYM203=(IToken)Match(input,DISABLE_SYM,Follow._DISABLE_SYM_in_create_event_statement2736); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {DISABLE_SYM203_tree = (CommonTree)adaptor.Create(DISABLE_SYM203);
				        adaptor.AddChild(root_0, DISABLE_SYM203_tree);
				        }

				        }
				        break;
				    case 3 :
				        // \parser\create_event_statement.g:53:7: DISABLE_SYM ON SLAVE
				        {
				        // In this alternative DISABLE must be followed by both ON and SLAVE.
				        DISABLE_SYM204=(IToken)Match(input,DISABLE_SYM,Follow._DISABLE_SYM_in_create_event_statement2741); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {DISABLE_SYM204_tree = (CommonTree)adaptor.Create(DISABLE_SYM204);
				        adaptor.AddChild(root_0, DISABLE_SYM204_tree);
				        }
				        ON205=(IToken)Match(input,ON,Follow._ON_in_create_event_statement2743); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {ON205_tree = (CommonTree)adaptor.Create(ON205);
				        adaptor.AddChild(root_0, ON205_tree);
				        }
				        SLAVE206=(IToken)Match(input,SLAVE,Follow._SLAVE_in_create_event_statement2745); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {SLAVE206_tree = (CommonTree)adaptor.Create(SLAVE206);
				        adaptor.AddChild(root_0, SLAVE206_tree);
				        }

				        }
				        break;

				}

				// \parser\create_event_statement.g:54:13: ( COMMENT_SYM TEXT_STRING )?
				int alt47 = 2;
				// COMMENT_SYM commits to the comment clause, and a TEXT_STRING must follow it.
				int LA47_0 = input.LA(1);
				if ( (LA47_0 == COMMENT_SYM) )
				{
					alt47 = 1;
				}
				switch (alt47) 
				{
				    case 1 :
				        // \parser\create_event_statement.g:54:14: COMMENT_SYM TEXT_STRING
				        {
				        COMMENT_SYM207=(IToken)Match(input,COMMENT_SYM,Follow._COMMENT_SYM_in_create_event_statement2753); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {COMMENT_SYM207_tree = (CommonTree)adaptor.Create(COMMENT_SYM207);
				        adaptor.AddChild(root_0, COMMENT_SYM207_tree);
				        }
				        TEXT_STRING208=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_create_event_statement2755); if (state.failed) return retval;
				        if ( state.backtracking == 0 )
				        {TEXT_STRING208_tree = (CommonTree)adaptor.Create(TEXT_STRING208);
				        adaptor.AddChild(root_0, TEXT_STRING208_tree);
				        }

				        }
				        break;

				}

				// The event body is required and is the last part of the statement; anything after
				// it is left for the caller.
				PushFollow(Follow._do_statement_in_create_event_statement2760);
				do_statement209 = do_statement();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, do_statement209.Tree);

				}

				// LT(-1) is the last consumed token, which closes the rule's token range.
				retval.Stop = input.LT(-1);

				// The final tree is produced only at backtracking level 0, so a speculative
				// success returns retval with a null Tree.
				if ( state.backtracking == 0 )
				{
				// RulePostProcessing finishes the nil root, and SetTokenBoundaries records the
				// Start-to-Stop token range on the resulting tree.
				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
			}
			catch (RecognitionException re)
			{
				// The error is reported and the input is resynchronized so parsing can continue.
				// An error node spanning from the rule's first token to the last consumed one
				// replaces the tree, so callers still get a node.
				ReportError(re);
				Recover(input,re);
				retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
			}
			finally
			{
				// Memoizing only while backtracking records this attempt at its start index, so
				// later speculative attempts at the same position can use it through
				// AlreadyParsedRule.
				if ( state.backtracking > 0 ) 
				{
					Memoize(input, 62, create_event_statement_StartIndex); 
				}
			}
			// Success, recovered errors and memoized attempts all leave through this single
			// return.
			return retval;
		}

	}
}
