using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// Parses GROUP BY item (, item)* [WITH ROLLUP]. Keyword tokens are added as flat siblings
	/// under a nil root, so the result has no single root node.
	/// </summary>
	[Antlr.Runtime.GrammarRuleAttribute("groupby_clause")]
	private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> groupby_clause()
	{
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = input.LT(1);
		int groupby_clause_StartIndex = input.Index;
		Antlr.Runtime.Tree.CommonTree root_0 = null;

		IToken GROUP_SYM115 = null;
		IToken BY_SYM116 = null;
		IToken COMMA118 = null;
		IToken WITH120 = null;
		IToken ROLLUP_SYM121 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> groupby_item117 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> groupby_item119 = null;

		Antlr.Runtime.Tree.CommonTree GROUP_SYM115_tree = null;
		Antlr.Runtime.Tree.CommonTree BY_SYM116_tree = null;
		Antlr.Runtime.Tree.CommonTree COMMA118_tree = null;
		Antlr.Runtime.Tree.CommonTree WITH120_tree = null;
		Antlr.Runtime.Tree.CommonTree ROLLUP_SYM121_tree = null;

		try
		{
			// While backtracking, a memoized result for rule 10 at this input position skips the
			// rule; the finally block records that result, so both must use the same rule index.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 10))
			{
				return retval;
			}
			// UniversalDDLParser.g:157:3: ( GROUP_SYM BY_SYM groupby_item ( COMMA groupby_item )* ( WITH ROLLUP_SYM )? )
			// UniversalDDLParser.g:157:5: GROUP_SYM BY_SYM groupby_item ( COMMA groupby_item )* ( WITH ROLLUP_SYM )?
			{
			root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();

			// Each match returns early on failure while backtracking; state.failed is only set in
			// that mode, otherwise a mismatch throws and is caught below.
			GROUP_SYM115=(IToken)Match(input,GROUP_SYM,Follow._GROUP_SYM_in_groupby_clause913); if (state.failed) return retval;
			// Tree nodes are only built when not backtracking, so speculative parses create no
			// nodes.
			if ( state.backtracking == 0 )
			{GROUP_SYM115_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(GROUP_SYM115);
				adaptor.AddChild(root_0, GROUP_SYM115_tree);
			}
			BY_SYM116=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_groupby_clause915); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{BY_SYM116_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(BY_SYM116);
				adaptor.AddChild(root_0, BY_SYM116_tree);
			}
			PushFollow(Follow._groupby_item_in_groupby_clause917);
			groupby_item117 = groupby_item();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) adaptor.AddChild(root_0, groupby_item117.Tree);
			// UniversalDDLParser.g:158:3: ( COMMA groupby_item )*
			while (true)
			{
				int alt75 = 2;
				int LA75_0 = input.LA(1);

				if ( (LA75_0 == COMMA) )
				{
					// A comma alone does not continue the list: the token after it must be able to
					// start a grouping item, so a comma that belongs to an enclosing construct is
					// left unconsumed.
					int LA75_1 = input.LA(2);

					switch (LA75_1)
					{
					case 4: case 6: case 8: case 9: case 11: case 12: case 26: case 28: case 31: case 32:
					case 37: case 43: case 47: case 48: case 51: case 52: case 53: case 54: case BIT_XOR:
					case 71: case 72: case 73: case 74: case 78: case 80: case 81: case 89: case COLLATION:
					case 104: case 105: case 108: case 117: case 118: case 119: case 121: case 122: case 123:
					case 133: case 138: case 140: case 142: case 144: case 146: case 149: case 150: case 151:
					case 152: case 153: case 154: case 155: case DAYOFYEAR:
					case 166: case 167: case 169: case 174: case DES_ENCRYPT:
					case 197: case 200: case 201: case 219: case 221: case 223: case 226: case FALSE_SYM:
					case 232: case FIND_IN_SET:
					case 242: case 246: case 248: case 253: case 254: case FROM_UNIXTIME:
					case 266: case 267: case GROUP_CONCAT:
					case 282: case 283: case 288: case 294: case 296: case IFNULL:
					case 302: case 303:
					case 315: case 319: case 321: case 330: case IS_USED_LOCK:
					case 346: case 347: case LBRACK:
					case 359: case 360: case 370: case 372: case 374: case 377: case 378: case 379: case 387:
					case 389: case 390: case 392: case 396: case 397: case MAKE_SET:
					case 405: case MATCH:
					case 424: case 427: case 434: case 435: case 438: case MINUTE:
					case 443: case MOD:
					case 452: case 453: case NAME_CONST:
					case 464: case 476: case 479: case 485: case OLD_PASSWORD:
					case 499: case 518: case 519: case 521: case 524: case 526: case POWER:
					case 542: case 545: case 548: case 549: case REAL_NUMBER:
					case 569: case 576:
					case 588: case 590: case 593: case 597: case 598: case RTRIM:
					case 605: case 606: case 609: case SESSION_USER:
					case 630: case 633: case SLEEP:
					case 642: case SPACE:
					case 659: case 666: case 667: case 668: case 669: case 673: case 675: case 679: case 680:
					case 681: case 682: case 688: case SYSTEM_USER:
					case 695: case 699: case 703: case 704: case 705: case 706: case 707: case 708: case 709:
					case 714: case 716: case 717: case 724: case 725:
					case 739: case 745: case 753: case 755: case USER_VAR:
					case 764: case 765: case 766: case UUID:
					case 775: case 781: case 783: case 784: case 785: case 791: case 792: case 793: case 794:
					case 810: case 811:
						alt75 = 1;
						break;

					case INSERT:
					case REPLACE:
					case TRUNCATE:
						{
						// After INSERT, REPLACE or TRUNCATE the comma is only taken as another
						// grouping item when the third token is in this set; otherwise the loop
						// ends and those words are left for whatever follows the clause.
						int LA75_2 = input.LA(3);

						if ( (LA75_2 == -1 || LA75_2 == ALTER || LA75_2 == ASTERISK || LA75_2 == BITAND || LA75_2 == CALL_SYM || (LA75_2 >= COMMA && LA75_2 <= COMMENT_SYM) || LA75_2 == 134 || LA75_2 == 172 || LA75_2 == 184 || (LA75_2 >= DO_SYM && LA75_2 <= DROP) || LA75_2 == 247 || LA75_2 == 277 || LA75_2 == 279 || LA75_2 == INSERT || LA75_2 == 319 || LA75_2 == 365 || LA75_2 == 371 || LA75_2 == 375 || LA75_2 == 390 || LA75_2 == 438 || LA75_2 == 450 || LA75_2 == 489 || LA75_2 == 500 || LA75_2 == 524 || LA75_2 == 528 || LA75_2 == 573 || LA75_2 == REPLACE || LA75_2 == 599 || (LA75_2 >= SELECT && LA75_2 <= SEMI) || (LA75_2 >= SHIFT_LEFT && LA75_2 <= SHIFT_RIGHT) || LA75_2 == TRUNCATE || LA75_2 == 742 || LA75_2 == 751 || LA75_2 == 786 || LA75_2 == WITH) )
						{
							alt75 = 1;
						}
						}
						break;
					}

				}

				// Any lookahead not accepted above, including end of input, ends the item list; at
				// least one item has already been matched.
				if (alt75 != 1)
				{
					break;
				}

				// UniversalDDLParser.g:159:4: COMMA groupby_item
				{
				COMMA118=(IToken)Match(input,COMMA,Follow._COMMA_in_groupby_clause920); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{COMMA118_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(COMMA118);
					adaptor.AddChild(root_0, COMMA118_tree);
				}
				PushFollow(Follow._groupby_item_in_groupby_clause922);
				groupby_item119 = groupby_item();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, groupby_item119.Tree);
				}
			}

			// UniversalDDLParser.g:160:3: ( WITH ROLLUP_SYM )?
			int alt76 = 2;
			int LA76_0 = input.LA(1);

			if ( (LA76_0 == WITH) )
			{
				// WITH is consumed only when ROLLUP follows, so a WITH that starts some other
				// construct after the clause is left in the input.
				int LA76_1 = input.LA(2);

				if ( (LA76_1 == ROLLUP_SYM) )
				{
					alt76 = 1;
				}
			}
			switch (alt76)
			{
			case 1:
				// UniversalDDLParser.g:161:4: WITH ROLLUP_SYM
				{
				WITH120=(IToken)Match(input,WITH,Follow._WITH_in_groupby_clause927); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{WITH120_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(WITH120);
					adaptor.AddChild(root_0, WITH120_tree);
				}
				ROLLUP_SYM121=(IToken)Match(input,ROLLUP_SYM,Follow._ROLLUP_SYM_in_groupby_clause929); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{ROLLUP_SYM121_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(ROLLUP_SYM121);
					adaptor.AddChild(root_0, ROLLUP_SYM121_tree);
				}
				}
				break;

			}

			}

			// LT(-1) is the last token consumed, which becomes the end of the node's token range.
			retval.Stop = input.LT(-1);

			if ( (state.backtracking==0) )
			{
			retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
		}

		catch (RecognitionException e)
		{
			ReportError(e);
			// Recover skips tokens so parsing can resume; the error node spans from the start
			// token to the last consumed one.
			Recover(input,e);
		retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);
		}
		finally
		{
			// Memoizing only while backtracking, including after a failure, lets repeated
			// speculative attempts at the same position reuse the outcome.
			if ( state.backtracking > 0 ) { Memoize(input, 10, groupby_clause_StartIndex); }
		}
		return retval;
	}
}
}
