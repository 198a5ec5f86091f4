/*
 * Parses the DEFAULT clause of a column definition into a COLUMN_DEFAULT_VALUE tree. default_value
 * looks at the token after DEFAULT and picks one of six specialised rules; three of them, for bit,
 * number and float values, are shown here. When that token alone cannot decide, default_value runs
 * speculative predicates in a fixed order. Each specialised rule matches DEFAULT followed by its
 * own literal or NULL, then rewrites the match so that DEFAULT is dropped and only the literal or
 * NULL stays as the child. All rules share the parser's input and backtracking state: while
 * state.backtracking is above zero they build no trees, signal failure through state.failed
 * instead of throwing, and memoize their outcome by start index.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser
{
	/// <summary>
	/// Optional hooks that run on entry to and exit from default_value. When no other part of this
	/// partial class implements them, C# drops the calls, so they cost nothing.
	/// </summary>
	partial void EnterRule_default_value();
	partial void LeaveRule_default_value();
	// $ANTLR start "default_value"
	// DDLParser.g:460:1: default_value : ( default_value_bit | default_value_number | default_value_float | default_value_string | default_value_int | default_value_timestamp );
	[GrammarRule("default_value")]
	private AstParserRuleReturnScope<CommonTree, IToken> default_value()
	{
		EnterRule_default_value();
		// The rule number given here is the same one passed to AlreadyParsedRule and Memoize. It
		// keys this rule's entries in the memo table, so the three uses must match.
		EnterRule("default_value", 92);
		TraceIn("default_value", 92);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// Start is the first token of the clause. Together with Stop, set after the match, it
		// bounds the span recorded on the tree or on an error node.
		retval.Start = (IToken)input.LT(1);
		// Input position at entry, kept so a speculative outcome can be memoized against the place
		// where this attempt began.
		int default_value_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> default_value_bit896 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> default_value_number897 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> default_value_float898 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> default_value_string899 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> default_value_int900 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> default_value_timestamp901 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try { DebugEnterRule(GrammarFileName, "default_value");
		DebugLocation(460, 1);
		try
		{
			// During backtracking, a rule already tried at this position is not parsed again. The
			// memo either moves the input past the earlier match or sets state.failed if that
			// attempt failed, so the caller sees the same outcome as before.
			if (state.backtracking > 0 && AlreadyParsedRule(input, 92)) { return retval; }

			// DDLParser.g:461:2: ( default_value_bit | default_value_number | default_value_float | default_value_string | default_value_int | default_value_timestamp )
			int alt344=6;
			try { DebugEnterDecision(344, false);
			// Every alternative begins with DEFAULT, so the first token only confirms DEFAULT. The
			// choice rests on the second token and, for several of them, on a predicate.
			int LA344_1 = input.LA(1);

			if ((LA344_1==DEFAULT))
			{
				// BIT_NUM, FLOAT_NUM, TO_CHAR, CURRENT_TIMESTAMP and SYSDATE choose an alternative
				// outright. NULL_SYM, a sign, INTEGER_NUM, TEXT_STRING and REAL_NUMBER can start
				// more than one alternative, so predicates decide.
				switch (input.LA(2))
				{
				case BIT_NUM:
					{
					alt344 = 1;
					}
					break;
				case NULL_SYM:
					{
					// DEFAULT NULL fits several alternatives. The predicates are tried in order
					// from bit through int, and the first that succeeds wins; if none does, the
					// timestamp rule is taken. Reordering these tests changes which rule builds
					// the tree for DEFAULT NULL.
					int LA344_3 = input.LA(3);

					if ((EvaluatePredicate(synpred497_DDLParser_fragment)))
					{
						alt344 = 1;
					}
					else if ((EvaluatePredicate(synpred498_DDLParser_fragment)))
					{
						alt344 = 2;
					}
					else if ((EvaluatePredicate(synpred499_DDLParser_fragment)))
					{
						alt344 = 3;
					}
					else if ((EvaluatePredicate(synpred500_DDLParser_fragment)))
					{
						alt344 = 4;
					}
					else if ((EvaluatePredicate(synpred501_DDLParser_fragment)))
					{
						alt344 = 5;
					}
					else if ((true))
					{
						alt344 = 6;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 344, 3, input, 3);
						DebugRecognitionException(nvae);
						throw nvae;
					}
					}
					break;
				// A sign must be followed by INTEGER_NUM or REAL_NUMBER. For example, DEFAULT -5
				// goes on to the number predicate, while a sign followed by a string fails in the
				// else branch below.
				case MINUS:
				case PLUS:
					{
					int LA344_3 = input.LA(3);

					if ((LA344_3==INTEGER_NUM||LA344_3==REAL_NUMBER))
					{
						int LA344_4 = input.LA(4);

						// For a signed value only the number rule is tried; if its predicate
						// fails, the timestamp rule is taken instead.
						if ((EvaluatePredicate(synpred498_DDLParser_fragment)))
						{
							alt344 = 2;
						}
						else if ((true))
						{
							alt344 = 6;
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return retval;}
							NoViableAltException nvae = new NoViableAltException("", 344, 13, input, 4);
							DebugRecognitionException(nvae);
							throw nvae;
						}
					}
					else
					{
						// A sign with no number after it throws NoViableAltException outside
						// backtracking, and only sets state.failed during backtracking.
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 344, 4, input, 3);
						DebugRecognitionException(nvae);
						throw nvae;
					}
					}
					break;
				case INTEGER_NUM:
					{
					int LA344_3 = input.LA(3);

					// A bare integer is tried first as a number and then as an int, so DEFAULT 5
					// reaches default_value_int only if the number predicate fails. The bit, float
					// and string rules are never considered for it.
					if ((EvaluatePredicate(synpred498_DDLParser_fragment)))
					{
						alt344 = 2;
					}
					else if ((EvaluatePredicate(synpred501_DDLParser_fragment)))
					{
						alt344 = 5;
					}
					else if ((true))
					{
						alt344 = 6;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 344, 5, input, 3);
						DebugRecognitionException(nvae);
						throw nvae;
					}
					}
					break;
				// FLOAT_NUM and TO_CHAR need no predicate: they go straight to the float and
				// string rules respectively.
				case FLOAT_NUM:
					{
					alt344 = 3;
					}
					break;
				case TEXT_STRING:
					{
					int LA344_3 = input.LA(3);

					// A quoted string goes to the string rule when its predicate succeeds, and
					// otherwise to the timestamp rule.
					if ((EvaluatePredicate(synpred500_DDLParser_fragment)))
					{
						alt344 = 4;
					}
					else if ((true))
					{
						alt344 = 6;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 344, 7, input, 3);
						DebugRecognitionException(nvae);
						throw nvae;
					}
					}
					break;
				case TO_CHAR:
					{
					alt344 = 4;
					}
					break;
				case REAL_NUMBER:
					{
					int LA344_3 = input.LA(3);

					// REAL_NUMBER is handled like a signed value, going to number or else
					// timestamp. The float rule is not tried for it here.
					if ((EvaluatePredicate(synpred498_DDLParser_fragment)))
					{
						alt344 = 2;
					}
					else if ((true))
					{
						alt344 = 6;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 344, 9, input, 3);
						DebugRecognitionException(nvae);
						throw nvae;
					}
					}
					break;
				// Timestamp keywords are settled by the second token alone.
				case CURRENT_TIMESTAMP:
				case SYSDATE:
					{
					alt344 = 6;
					}
					break;
				default:
					{
						// Any other token after DEFAULT matches no rule. During backtracking the
						// attempt fails quietly through state.failed; otherwise the exception
						// thrown here is handled by the catch block below.
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 344, 1, input, 2);
						DebugRecognitionException(nvae);
						throw nvae;
					}
				}

			}
			else
			{
				// A first token other than DEFAULT fails the same way.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 344, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(344); }
			// Each branch puts the chosen subrule's tree under a fresh nil root.
			// RulePostProcessing later collapses a nil root with a single child, so this rule
			// returns the subrule's tree as it is.
			switch (alt344)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:461:4: default_value_bit
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(461, 4);
				// PushFollow records what may follow the subrule, so error recovery inside it can
				// resynchronise. PopFollow runs before the failure check, which keeps the follow
				// stack balanced on every path.
				PushFollow(Follow._default_value_bit_in_default_value5498);
				default_value_bit896=default_value_bit();
				PopFollow();
				// A failed speculative subrule aborts this rule as well, and retval then carries
				// no tree.
				if (state.failed) return retval;
				// Trees are attached only outside backtracking, because speculative attempts are
				// thrown away.
				if (state.backtracking == 0) adaptor.AddChild(root_0, default_value_bit896.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:461:24: default_value_number
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(461, 24);
				PushFollow(Follow._default_value_number_in_default_value5502);
				default_value_number897=default_value_number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, default_value_number897.Tree);

				}
				break;
			case 3:
				DebugEnterAlt(3);
				// DDLParser.g:461:47: default_value_float
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(461, 47);
				PushFollow(Follow._default_value_float_in_default_value5506);
				default_value_float898=default_value_float();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, default_value_float898.Tree);

				}
				break;
			case 4:
				DebugEnterAlt(4);
				// DDLParser.g:461:69: default_value_string
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(461, 69);
				PushFollow(Follow._default_value_string_in_default_value5510);
				default_value_string899=default_value_string();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, default_value_string899.Tree);

				}
				break;
			case 5:
				DebugEnterAlt(5);
				// DDLParser.g:461:92: default_value_int
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(461, 92);
				PushFollow(Follow._default_value_int_in_default_value5514);
				default_value_int900=default_value_int();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, default_value_int900.Tree);

				}
				break;
			case 6:
				DebugEnterAlt(6);
				// DDLParser.g:461:112: default_value_timestamp
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(461, 112);
				PushFollow(Follow._default_value_timestamp_in_default_value5518);
				default_value_timestamp901=default_value_timestamp();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, default_value_timestamp901.Tree);

				}
				break;

			}
			// LT(-1) is the last token consumed, so Stop covers the whole clause chosen above.
			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			// Records the start and stop token indexes on the result node, tying it to its span of
			// input.
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Outside backtracking, a parse error is reported and the input is resynchronised. An
			// error node spanning from Start to the last consumed token then replaces the tree, so
			// the caller gets a result instead of an exception.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("default_value", 92);
			LeaveRule("default_value", 92);
			LeaveRule_default_value();
			// Memoizing only during backtracking lets any later pass at the same start index skip
			// re-parsing; the index captured on entry is the key.
			if (state.backtracking > 0) { Memoize(input, 92, default_value_StartIndex); }

		}
		DebugLocation(462, 1);
		} finally { DebugExitRule(GrammarFileName, "default_value"); }
		return retval;

	}
	// $ANTLR end "default_value"

	partial void EnterRule_default_value_bit();
	/// <summary>
	/// Entry and exit hooks for the bit rule, with the same optional behaviour as those of
	/// default_value.
	/// </summary>
	partial void LeaveRule_default_value_bit();
	// $ANTLR start "default_value_bit"
	// DDLParser.g:464:1: default_value_bit : DEFAULT ( bit_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( bit_literal )? ( NULL_SYM )? ) ;
	[GrammarRule("default_value_bit")]
	private AstParserRuleReturnScope<CommonTree, IToken> default_value_bit()
	{
		EnterRule_default_value_bit();
		EnterRule("default_value_bit", 93);
		TraceIn("default_value_bit", 93);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int default_value_bit_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken DEFAULT902 = default(IToken);
		IToken NULL_SYM904 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> bit_literal903 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		// Rewrite streams collect the matched pieces while parsing and feed them to the tree
		// rewrite. DEFAULT is collected, but the rewrite never reads stream_DEFAULT, so the
		// keyword does not appear in the output tree.
		RewriteRuleITokenStream stream_NULL_SYM=new RewriteRuleITokenStream(adaptor,"token NULL_SYM");
		RewriteRuleITokenStream stream_DEFAULT=new RewriteRuleITokenStream(adaptor,"token DEFAULT");
		RewriteRuleSubtreeStream stream_bit_literal=new RewriteRuleSubtreeStream(adaptor,"rule bit_literal");
		try { DebugEnterRule(GrammarFileName, "default_value_bit");
		DebugLocation(464, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 93)) { return retval; }

			// DDLParser.g:465:2: ( DEFAULT ( bit_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( bit_literal )? ( NULL_SYM )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:465:4: DEFAULT ( bit_literal | NULL_SYM )
			{
			DebugLocation(465, 4);
			// Match consumes DEFAULT. On a mismatch during backtracking it sets state.failed, and
			// the check on the same line returns at once.
			DEFAULT902=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_default_value_bit5528); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_DEFAULT.Add(DEFAULT902);

			DebugLocation(465, 12);
			// DDLParser.g:465:12: ( bit_literal | NULL_SYM )
			int alt345=2;
			try { DebugEnterSubRule(345);
			try { DebugEnterDecision(345, false);
			// One token of lookahead is enough here: BIT_NUM starts bit_literal, and NULL_SYM is
			// the only other choice.
			int LA345_1 = input.LA(1);

			if ((LA345_1==BIT_NUM))
			{
				alt345 = 1;
			}
			else if ((LA345_1==NULL_SYM))
			{
				alt345 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 345, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(345); }
			switch (alt345)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:465:14: bit_literal
				{
				DebugLocation(465, 14);
				PushFollow(Follow._bit_literal_in_default_value_bit5531);
				// bit_literal builds its own subtree, which is queued for the rewrite rather than
				// attached directly.
				bit_literal903=bit_literal();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_bit_literal.Add(bit_literal903.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:465:28: NULL_SYM
				{
				DebugLocation(465, 28);
				NULL_SYM904=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_default_value_bit5535); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_NULL_SYM.Add(NULL_SYM904);


				}
				break;

			}
			} finally { DebugExitSubRule(345); }



			{
			// AST REWRITE
			// elements: bit_literal, NULL_SYM
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			// The rewrite runs only outside backtracking. root_0 is reset to a nil node so that
			// anything built earlier is discarded before the new structure is made.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 465:39: -> ^( COLUMN_DEFAULT_VALUE ( bit_literal )? ( NULL_SYM )? )
			{
				DebugLocation(465, 42);
				// DDLParser.g:465:42: ^( COLUMN_DEFAULT_VALUE ( bit_literal )? ( NULL_SYM )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(465, 45);
				// BecomeRoot makes a new COLUMN_DEFAULT_VALUE node the root over the empty nil
				// node.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_DEFAULT_VALUE, "COLUMN_DEFAULT_VALUE"), root_1);

				DebugLocation(465, 66);
				// DDLParser.g:465:66: ( bit_literal )?
				if (stream_bit_literal.HasNext)
				{
					DebugLocation(465, 68);
					// Exactly one of the two optional children is present, because the decision
					// above took only one branch. DEFAULT followed by a BIT_NUM yields
					// COLUMN_DEFAULT_VALUE over the bit_literal subtree, while DEFAULT NULL yields
					// COLUMN_DEFAULT_VALUE over a NULL_SYM node.
					adaptor.AddChild(root_1, stream_bit_literal.NextTree());

				}
				// Reset rewinds the stream so it could be read again; here each stream holds at
				// most one element.
				stream_bit_literal.Reset();
				DebugLocation(465, 83);
				// DDLParser.g:465:83: ( NULL_SYM )?
				if (stream_NULL_SYM.HasNext)
				{
					DebugLocation(465, 85);
					adaptor.AddChild(root_1, stream_NULL_SYM.NextNode());

				}
				stream_NULL_SYM.Reset();

				// The finished subtree goes under the nil root, which RulePostProcessing strips
				// below, leaving COLUMN_DEFAULT_VALUE as this rule's tree.
				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			// Reached outside backtracking when the token after DEFAULT, or bit_literal, fails to
			// match. The error node replaces whatever partial tree was built.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("default_value_bit", 93);
			LeaveRule("default_value_bit", 93);
			LeaveRule_default_value_bit();
			// As in default_value, a speculative result is stored under this rule's number and its
			// starting index.
			if (state.backtracking > 0) { Memoize(input, 93, default_value_bit_StartIndex); }

		}
		DebugLocation(466, 1);
		} finally { DebugExitRule(GrammarFileName, "default_value_bit"); }
		return retval;

	}
	// $ANTLR end "default_value_bit"

	partial void EnterRule_default_value_number();
	/// <summary>
	/// Entry and exit hooks for the number rule.
	/// </summary>
	partial void LeaveRule_default_value_number();
	// $ANTLR start "default_value_number"
	// DDLParser.g:468:1: default_value_number : DEFAULT ( number_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( number_literal )? ( NULL_SYM )? ) ;
	[GrammarRule("default_value_number")]
	private AstParserRuleReturnScope<CommonTree, IToken> default_value_number()
	{
		EnterRule_default_value_number();
		EnterRule("default_value_number", 94);
		TraceIn("default_value_number", 94);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int default_value_number_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken DEFAULT905 = default(IToken);
		IToken NULL_SYM907 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> number_literal906 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleITokenStream stream_NULL_SYM=new RewriteRuleITokenStream(adaptor,"token NULL_SYM");
		RewriteRuleITokenStream stream_DEFAULT=new RewriteRuleITokenStream(adaptor,"token DEFAULT");
		RewriteRuleSubtreeStream stream_number_literal=new RewriteRuleSubtreeStream(adaptor,"rule number_literal");
		try { DebugEnterRule(GrammarFileName, "default_value_number");
		DebugLocation(468, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 94)) { return retval; }

			// DDLParser.g:469:2: ( DEFAULT ( number_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( number_literal )? ( NULL_SYM )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:469:4: DEFAULT ( number_literal | NULL_SYM )
			{
			DebugLocation(469, 4);
			// DEFAULT must come first here as well; this rule can therefore also be entered
			// directly, without the dispatch in default_value.
			DEFAULT905=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_default_value_number5562); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_DEFAULT.Add(DEFAULT905);

			DebugLocation(469, 12);
			// DDLParser.g:469:12: ( number_literal | NULL_SYM )
			int alt346=2;
			try { DebugEnterSubRule(346);
			try { DebugEnterDecision(346, false);
			int LA346_1 = input.LA(1);

			// A number_literal may begin with a sign, INTEGER_NUM or REAL_NUMBER, the same second
			// tokens that default_value sends to this rule. In DEFAULT +3.5, for example, PLUS
			// selects this branch and the rest is left to number_literal. FLOAT_NUM is not
			// accepted here.
			if ((LA346_1==INTEGER_NUM||LA346_1==MINUS||LA346_1==PLUS||LA346_1==REAL_NUMBER))
			{
				alt346 = 1;
			}
			else if ((LA346_1==NULL_SYM))
			{
				alt346 = 2;
			}
			else
			{
				// Any other token fails the rule here: quietly during backtracking, and through
				// the catch block otherwise.
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 346, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(346); }
			switch (alt346)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:469:14: number_literal
				{
				DebugLocation(469, 14);
				PushFollow(Follow._number_literal_in_default_value_number5565);
				number_literal906=number_literal();
				PopFollow();
				if (state.failed) return retval;
				// The number subtree is queued for the rewrite; nothing is added during
				// speculative parsing.
				if (state.backtracking == 0) stream_number_literal.Add(number_literal906.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:469:31: NULL_SYM
				{
				DebugLocation(469, 31);
				NULL_SYM907=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_default_value_number5569); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_NULL_SYM.Add(NULL_SYM907);


				}
				break;

			}
			} finally { DebugExitSubRule(346); }



			{
			// AST REWRITE
			// elements: number_literal, NULL_SYM
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			// Outside backtracking, the match is rebuilt as a COLUMN_DEFAULT_VALUE node with a
			// single child.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 469:42: -> ^( COLUMN_DEFAULT_VALUE ( number_literal )? ( NULL_SYM )? )
			{
				DebugLocation(469, 45);
				// DDLParser.g:469:45: ^( COLUMN_DEFAULT_VALUE ( number_literal )? ( NULL_SYM )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(469, 48);
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_DEFAULT_VALUE, "COLUMN_DEFAULT_VALUE"), root_1);

				DebugLocation(469, 69);
				// DDLParser.g:469:69: ( number_literal )?
				if (stream_number_literal.HasNext)
				{
					DebugLocation(469, 71);
					// DEFAULT -5 becomes COLUMN_DEFAULT_VALUE over the number_literal subtree, and
					// DEFAULT NULL becomes COLUMN_DEFAULT_VALUE over a NULL_SYM node.
					adaptor.AddChild(root_1, stream_number_literal.NextTree());

				}
				stream_number_literal.Reset();
				DebugLocation(469, 89);
				// DDLParser.g:469:89: ( NULL_SYM )?
				if (stream_NULL_SYM.HasNext)
				{
					DebugLocation(469, 91);
					adaptor.AddChild(root_1, stream_NULL_SYM.NextNode());

				}
				stream_NULL_SYM.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			// Strips the nil root, so the caller receives the COLUMN_DEFAULT_VALUE node itself.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			// On an error outside backtracking, recovery resynchronises the input and an error
			// node replaces the tree.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("default_value_number", 94);
			LeaveRule("default_value_number", 94);
			LeaveRule_default_value_number();
			// Stores the speculative outcome for reuse at the same start index.
			if (state.backtracking > 0) { Memoize(input, 94, default_value_number_StartIndex); }

		}
		DebugLocation(470, 1);
		} finally { DebugExitRule(GrammarFileName, "default_value_number"); }
		return retval;

	}
	// $ANTLR end "default_value_number"

	partial void EnterRule_default_value_float();
	/// <summary>
	/// Entry and exit hooks for the float rule.
	/// </summary>
	partial void LeaveRule_default_value_float();
	// $ANTLR start "default_value_float"
	// DDLParser.g:472:1: default_value_float : DEFAULT ( float_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( float_literal )? ( NULL_SYM )? ) ;
	[GrammarRule("default_value_float")]
	private AstParserRuleReturnScope<CommonTree, IToken> default_value_float()
	{
		EnterRule_default_value_float();
		EnterRule("default_value_float", 95);
		TraceIn("default_value_float", 95);
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = (IToken)input.LT(1);
		int default_value_float_StartIndex = input.Index;

		CommonTree root_0 = default(CommonTree);

		IToken DEFAULT908 = default(IToken);
		IToken NULL_SYM910 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> float_literal909 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleITokenStream stream_NULL_SYM=new RewriteRuleITokenStream(adaptor,"token NULL_SYM");
		RewriteRuleITokenStream stream_DEFAULT=new RewriteRuleITokenStream(adaptor,"token DEFAULT");
		RewriteRuleSubtreeStream stream_float_literal=new RewriteRuleSubtreeStream(adaptor,"rule float_literal");
		try { DebugEnterRule(GrammarFileName, "default_value_float");
		DebugLocation(472, 1);
		try
		{
			if (state.backtracking > 0 && AlreadyParsedRule(input, 95)) { return retval; }

			// DDLParser.g:473:2: ( DEFAULT ( float_literal | NULL_SYM ) -> ^( COLUMN_DEFAULT_VALUE ( float_literal )? ( NULL_SYM )? ) )
			DebugEnterAlt(1);
			// DDLParser.g:473:4: DEFAULT ( float_literal | NULL_SYM )
			{
			DebugLocation(473, 4);
			// Consumes DEFAULT, returning early if a speculative match fails.
			DEFAULT908=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_default_value_float5596); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_DEFAULT.Add(DEFAULT908);

			DebugLocation(473, 12);
			// DDLParser.g:473:12: ( float_literal | NULL_SYM )
			int alt347=2;
			try { DebugEnterSubRule(347);
			try { DebugEnterDecision(347, false);
			int LA347_1 = input.LA(1);

			// Only FLOAT_NUM starts float_literal here. A REAL_NUMBER or INTEGER_NUM after DEFAULT
			// therefore fails this rule, which is why default_value sends those tokens elsewhere.
			if ((LA347_1==FLOAT_NUM))
			{
				alt347 = 1;
			}
			else if ((LA347_1==NULL_SYM))
			{
				alt347 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				NoViableAltException nvae = new NoViableAltException("", 347, 0, input, 1);
				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(347); }
			switch (alt347)
			{
			case 1:
				DebugEnterAlt(1);
				// DDLParser.g:473:14: float_literal
				{
				DebugLocation(473, 14);
				PushFollow(Follow._float_literal_in_default_value_float5599);
				float_literal909=float_literal();
				PopFollow();
				if (state.failed) return retval;
				// The float subtree is held in the rewrite stream until the rewrite below reads
				// it.
				if (state.backtracking == 0) stream_float_literal.Add(float_literal909.Tree);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// DDLParser.g:473:30: NULL_SYM
				{
				DebugLocation(473, 30);
				NULL_SYM910=(IToken)Match(input,NULL_SYM,Follow._NULL_SYM_in_default_value_float5603); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_NULL_SYM.Add(NULL_SYM910);


				}
				break;

			}
			} finally { DebugExitSubRule(347); }



			{
			// AST REWRITE
			// elements: float_literal, NULL_SYM
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			// The rewrite builds the result from the collected pieces and leaves DEFAULT out.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 473:41: -> ^( COLUMN_DEFAULT_VALUE ( float_literal )? ( NULL_SYM )? )
			{
				DebugLocation(473, 44);
				// DDLParser.g:473:44: ^( COLUMN_DEFAULT_VALUE ( float_literal )? ( NULL_SYM )? )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				DebugLocation(473, 47);
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_DEFAULT_VALUE, "COLUMN_DEFAULT_VALUE"), root_1);

				DebugLocation(473, 68);
				// DDLParser.g:473:68: ( float_literal )?
				if (stream_float_literal.HasNext)
				{
					DebugLocation(473, 70);
					// A FLOAT_NUM default gives COLUMN_DEFAULT_VALUE over the float_literal
					// subtree; DEFAULT NULL gives COLUMN_DEFAULT_VALUE over NULL_SYM.
					adaptor.AddChild(root_1, stream_float_literal.NextTree());

				}
				stream_float_literal.Reset();
				DebugLocation(473, 87);
				// DDLParser.g:473:87: ( NULL_SYM )?
				if (stream_NULL_SYM.HasNext)
				{
					DebugLocation(473, 89);
					adaptor.AddChild(root_1, stream_NULL_SYM.NextNode());

				}
				// After Reset the stream could be reread, but each stream here holds at most one
				// element.
				stream_NULL_SYM.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = (IToken)input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			// Marks the result with the token span from DEFAULT to the last consumed token.
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			// Outside backtracking, a failed match ends here with an error node spanning the
			// tokens read so far.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
			TraceOut("default_value_float", 95);
			LeaveRule("default_value_float", 95);
			LeaveRule_default_value_float();
			// Records this rule's speculative result under its own rule number and starting index.
			if (state.backtracking > 0) { Memoize(input, 95, default_value_float_StartIndex); }

		}
		DebugLocation(474, 1);
		} finally { DebugExitRule(GrammarFileName, "default_value_float"); }
		return retval;

	}
	// $ANTLR end "default_value_float"
}
}
