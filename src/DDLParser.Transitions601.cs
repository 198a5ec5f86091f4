/*
 * Picks a target state for the predicate-guarded states of prediction decision 601 in the parser.
 * It takes one of 62 special state numbers, 0 to 61. It records the token stream position, rewinds
 * the stream to its last mark, tries five syntactic-predicate fragments in a fixed order, seeks
 * back and returns a state from 63 to 68. Every case runs the identical chain, so the state number
 * only selects which saved-index local is used. A number outside 0 to 61 sets the backtracking
 * failure flag and returns -1 while speculating; otherwise it reports and throws a
 * NoViableAltException.
 */
namespace  UniversalDDLParser 
{
using System;
using Antlr.Runtime;


public partial class DDLParser : Parser
{
	/// <summary>
	/// Returns the predicted target for special state s. The dfa argument is used only on the error
	/// path, for its description and its Error hook. The result is never negative for a known
	/// state. For an unknown state it is -1 while backtracking, and otherwise the method throws
	/// instead of returning.
	/// </summary>
	private int SpecialStateTransition601(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			// The cast throws InvalidCastException, before any state is examined, if the stream
			// passed in is not an ITokenStream.
			ITokenStream input = (ITokenStream)_input;
		// s is later overwritten, first with the -1 sentinel and then with the answer, so the
		// incoming number is copied here for the error report. Entering with 99, for example,
		// matches no case and reports 99.
		int _s = s;
		// Case labels run from 0 to 61 with no gaps. A value outside that range matches no case
		// and drops to the failure code after the switch.
		switch ( s )
		{
					// State 0. Each case follows the same five steps: save the position, rewind to
					// the mark, run the predicate chain, seek back to the saved position, and
					// return the chosen state.
					case 0:
						int LA601_6 = input.LA(1);
						
						 
						// Index is read before Rewind on purpose. Reading it afterwards would save
						// the marked position, and the Seek below could then no longer undo the
						// rewind.
						int index601_6 = input.Index;
						// Rewind with no argument goes back to the stream's most recent mark, as
						// IIntStream defines it. The fragments are therefore tried from that mark,
						// not from the position saved above.
						input.Rewind();
						// Without this reset, s would still hold the state number, here 0, and
						// that stale non-negative value would pass the return test below.
						s = -1;
						// Order decides the result. The predicates are tried top to bottom, and
						// the first one that succeeds wins even when a later one would also match.
						// For example, input that satisfies both the 1145 and the 1151 fragments
						// goes to state 63, not 66. Each EvaluatePredicate call runs its
						// fragment speculatively and reports only success or failure, so one pass
						// can cost up to five trial parses. The last branch is the fallback: when
						// none of the five fragments match, state 68 is taken, and no input
						// leaves s at -1.
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						// Seek puts the stream back where it was on entry to this case. It cancels
						// both the rewind and any movement by the trial parses, so the caller
						// resumes from an unchanged position.
						input.Seek(index601_6);
						// The fallback branch guarantees that s is between 63 and 68 here, so this
						// return fires on every path through the case.
						if ( s >= 0 ) return s;
						// Not reached in practice, because the return above always fires; no case
						// in this switch ever continues to the code after it.
						break;

					// State 1. Trace for input that matches only the 1147 fragment: 1145 is tried
					// and fails, 1147 succeeds, s becomes 64, Seek restores index601_7, and 64 is
					// returned.
					case 1:
						int LA601_7 = input.LA(1);
						
						 
						// Each case declares its own locals with a distinct suffix, because all
						// sections of a C# switch share one declaration space. Here the suffix is
						// the label plus six, a pattern that holds up to case 46.
						int index601_7 = input.Index;
						input.Rewind();
						s = -1;
						// With no fragment matching, all five trial parses run before the true
						// branch assigns 68, making that the most expensive outcome.
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						// The saved index used here comes from this same case, so each section
						// restores exactly the position it recorded.
						input.Seek(index601_7);
						if ( s >= 0 ) return s;
						break;

					// State 2. If the 1145 fragment matches, one trial parse is enough and 63 is
					// returned without trying the other four.
					case 2:
						int LA601_8 = input.LA(1);
						
						 
						int index601_8 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_8);
						if ( s >= 0 ) return s;
						break;

					// State 3. Input that satisfies both 1148 and 1153 yields 65, because 1148 is
					// tested first and the else-if chain stops at the first success.
					case 3:
						int LA601_9 = input.LA(1);
						
						 
						int index601_9 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_9);
						if ( s >= 0 ) return s;
						break;

					// State 4. All states share one branch order. Reordering the chain in a single
					// case would make that state choose differently from the rest for input that
					// matches several fragments.
					case 4:
						int LA601_10 = input.LA(1);
						
						 
						int index601_10 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_10);
						if ( s >= 0 ) return s;
						break;

					// State 5. Input that matches 1151 alone fails 1145, 1147 and 1148 first, so
					// four trial parses run before 66 is returned.
					case 5:
						int LA601_11 = input.LA(1);
						
						 
						int index601_11 = input.Index;
						// Between this Rewind and the Seek below, the only code touching the
						// stream is the EvaluatePredicate calls.
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_11);
						if ( s >= 0 ) return s;
						break;

					// State 6. Input that matches only 1153 needs all five trial parses, like the
					// fallback, but returns 67 rather than 68.
					case 6:
						int LA601_12 = input.LA(1);
						
						 
						int index601_12 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_12);
						if ( s >= 0 ) return s;
						break;

					// State 7. The target depends only on which fragments succeed from the marked
					// position; the state number never changes the branch order or the targets.
					case 7:
						int LA601_13 = input.LA(1);
						
						 
						int index601_13 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_13);
						if ( s >= 0 ) return s;
						break;

					// State 8. Each of the six targets, 63 to 68, is assigned by exactly one
					// branch, so the returned number identifies which branch fired.
					case 8:
						int LA601_14 = input.LA(1);
						
						 
						int index601_14 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_14);
						if ( s >= 0 ) return s;
						break;

					// State 9. Input that matches both 1145 and 1147 returns 63; 1147 is never
					// tried once 1145 succeeds.
					case 9:
						int LA601_15 = input.LA(1);
						
						 
						int index601_15 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_15);
						if ( s >= 0 ) return s;
						break;

					// State 10. The number of trial parses equals the position of the first
					// matching fragment: one for 63, up to five for 67, and five again for 68.
					case 10:
						int LA601_16 = input.LA(1);
						
						 
						int index601_16 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_16);
						if ( s >= 0 ) return s;
						break;

					// State 11. Input that matches 1147 and 1151 returns 64, since 1147 comes
					// before 1151 in the chain.
					case 11:
						int LA601_17 = input.LA(1);
						
						 
						int index601_17 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_17);
						if ( s >= 0 ) return s;
						break;

					// State 12. Reaching 68 means only that each of the five fragments failed; no
					// predicate has confirmed that alternative.
					case 12:
						int LA601_18 = input.LA(1);
						
						 
						int index601_18 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_18);
						if ( s >= 0 ) return s;
						break;

					// State 13. Trace with only 1148 matching: 1145 fails, 1147 fails, 1148
					// succeeds, s becomes 65, Seek restores index601_19, and 65 is returned.
					case 13:
						int LA601_19 = input.LA(1);
						
						 
						int index601_19 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_19);
						if ( s >= 0 ) return s;
						break;

					// State 14. 1153 is tried only after the other four fail, so it can win only
					// when 1145, 1147, 1148 and 1151 all reject the input.
					case 14:
						int LA601_20 = input.LA(1);
						
						 
						int index601_20 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_20);
						if ( s >= 0 ) return s;
						break;

					// State 15. The return below hands the value from 63 to 68 straight back to
					// this method's caller, with no further mapping.
					case 15:
						int LA601_21 = input.LA(1);
						
						 
						int index601_21 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_21);
						if ( s >= 0 ) return s;
						break;

					// State 16. The entry value 16 is replaced by -1 and then by the chain's
					// result; only _s keeps 16.
					case 16:
						int LA601_22 = input.LA(1);
						
						 
						int index601_22 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_22);
						if ( s >= 0 ) return s;
						break;

					// State 17. Input that matches 1148 and 1151 returns 65; 1151 is never
					// attempted.
					case 17:
						int LA601_23 = input.LA(1);
						
						 
						int index601_23 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_23);
						if ( s >= 0 ) return s;
						break;

					// State 18. The index read, rewind, predicates and seek must stay in this
					// order. Moving Seek above the chain would run the fragments from the saved
					// position instead of from the mark.
					case 18:
						int LA601_24 = input.LA(1);
						
						 
						int index601_24 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_24);
						if ( s >= 0 ) return s;
						break;

					// State 19. With input that matches every fragment, only 1145 is evaluated and
					// 63 is returned.
					case 19:
						int LA601_25 = input.LA(1);
						
						 
						int index601_25 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_25);
						if ( s >= 0 ) return s;
						break;

					// State 20. Input that matches 1151 and 1153 but none of the first three
					// returns 66 after four trial parses.
					case 20:
						int LA601_26 = input.LA(1);
						
						 
						int index601_26 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_26);
						if ( s >= 0 ) return s;
						break;

					// State 21. A match on 1147 alone gives 64 after two trial parses.
					case 21:
						int LA601_27 = input.LA(1);
						
						 
						int index601_27 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_27);
						if ( s >= 0 ) return s;
						break;

					// State 22. Input that matches 1145 and 1153 returns 63; the later match on
					// 1153 is never observed.
					case 22:
						int LA601_28 = input.LA(1);
						
						 
						int index601_28 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_28);
						if ( s >= 0 ) return s;
						break;

					// State 23. If no fragment matches, the result is 68 after five failed trial
					// parses, and the stream is still returned to index601_29.
					case 23:
						int LA601_29 = input.LA(1);
						
						 
						int index601_29 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_29);
						if ( s >= 0 ) return s;
						break;

					// State 24. Whatever the chain chooses, Seek to index601_30 runs before the
					// return, so no path returns with the stream left at the mark.
					case 24:
						int LA601_30 = input.LA(1);
						
						 
						int index601_30 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_30);
						if ( s >= 0 ) return s;
						break;

					// State 25. Input that matches 1147 and 1153 returns 64 after two trial
					// parses.
					case 25:
						int LA601_31 = input.LA(1);
						
						 
						int index601_31 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_31);
						if ( s >= 0 ) return s;
						break;

					// State 26. Trace for 1151 only: three failures, then s becomes 66, Seek goes
					// to index601_32, and 66 is returned.
					case 26:
						int LA601_32 = input.LA(1);
						
						 
						int index601_32 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_32);
						if ( s >= 0 ) return s;
						break;

					// State 27. A match on 1148 alone costs three trial parses and returns 65.
					case 27:
						int LA601_33 = input.LA(1);
						
						 
						int index601_33 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_33);
						if ( s >= 0 ) return s;
						break;

					// State 28. Input that matches 1147, 1148 and 1151 together returns 64, the
					// earliest of the three.
					case 28:
						int LA601_34 = input.LA(1);
						
						 
						int index601_34 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_34);
						if ( s >= 0 ) return s;
						break;

					// State 29. The chain ends with a constant true, so the error path after the
					// switch cannot be reached from this state.
					case 29:
						int LA601_35 = input.LA(1);
						
						 
						int index601_35 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_35);
						if ( s >= 0 ) return s;
						break;

					// State 30. Input that matches only 1145 returns 63 after one trial parse, the
					// shortest path.
					case 30:
						int LA601_36 = input.LA(1);
						
						 
						int index601_36 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_36);
						if ( s >= 0 ) return s;
						break;

					// State 31. On the same input and the same mark the outcome equals that of
					// state 0; the states differ only in their local names.
					case 31:
						int LA601_37 = input.LA(1);
						
						 
						int index601_37 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_37);
						if ( s >= 0 ) return s;
						break;

					// State 32. Input that matches 1148 and 1153 gives 65 after three trial
					// parses.
					case 32:
						int LA601_38 = input.LA(1);
						
						 
						int index601_38 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_38);
						if ( s >= 0 ) return s;
						break;

					// State 33. Returning from this case skips the error code after the switch
					// entirely.
					case 33:
						int LA601_39 = input.LA(1);
						
						 
						int index601_39 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_39);
						if ( s >= 0 ) return s;
						break;

					// State 34. Input that matches 1151 alone yields 66 once 1145, 1147 and 1148
					// have failed.
					case 34:
						int LA601_40 = input.LA(1);
						
						 
						int index601_40 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_40);
						if ( s >= 0 ) return s;
						break;

					// State 35. Input matched by 1153 and nothing earlier yields 67 after five
					// trial parses.
					case 35:
						int LA601_41 = input.LA(1);
						
						 
						int index601_41 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_41);
						if ( s >= 0 ) return s;
						break;

					// State 36. The saved index suffix is 42, still the label plus six like the
					// states before it.
					case 36:
						int LA601_42 = input.LA(1);
						
						 
						int index601_42 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_42);
						if ( s >= 0 ) return s;
						break;

					// State 37. Input that matches none of the fragments returns 68 after Seek to
					// index601_43.
					case 37:
						int LA601_43 = input.LA(1);
						
						 
						int index601_43 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_43);
						if ( s >= 0 ) return s;
						break;

					// State 38. Input that matches 1147 alone returns 64, two trial parses in.
					case 38:
						int LA601_44 = input.LA(1);
						
						 
						int index601_44 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_44);
						if ( s >= 0 ) return s;
						break;

					// State 39. Input that matches 1145 and 1151 returns 63.
					case 39:
						int LA601_45 = input.LA(1);
						
						 
						int index601_45 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_45);
						if ( s >= 0 ) return s;
						break;

					// State 40. Input that matches 1148 alone returns 65 after three trial parses.
					case 40:
						int LA601_46 = input.LA(1);
						
						 
						int index601_46 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_46);
						if ( s >= 0 ) return s;
						break;

					// State 41. Input that matches every fragment except 1145 returns 64, since
					// 1147 is next in line.
					case 41:
						int LA601_47 = input.LA(1);
						
						 
						int index601_47 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_47);
						if ( s >= 0 ) return s;
						break;

					// State 42. Input that matches only 1153 returns 67, the last target checked
					// by a predicate.
					case 42:
						int LA601_48 = input.LA(1);
						
						 
						int index601_48 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_48);
						if ( s >= 0 ) return s;
						break;

					// State 43. Input that matches 1151 and 1153 returns 66, the earlier of the
					// two.
					case 43:
						int LA601_49 = input.LA(1);
						
						 
						int index601_49 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_49);
						if ( s >= 0 ) return s;
						break;

					// State 44. The position restored here is index601_50, captured a few lines
					// above in this case.
					case 44:
						int LA601_50 = input.LA(1);
						
						 
						int index601_50 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_50);
						if ( s >= 0 ) return s;
						break;

					// State 45. With no fragment matching, the five-parse fallback returns 68.
					case 45:
						int LA601_51 = input.LA(1);
						
						 
						int index601_51 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_51);
						if ( s >= 0 ) return s;
						break;

					// State 46. Input that matches 1145 alone returns 63 at once.
					case 46:
						int LA601_52 = input.LA(1);
						
						 
						int index601_52 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_52);
						if ( s >= 0 ) return s;
						break;

					// From here the suffixes on the locals stop being consecutive. Case 46 uses
					// 52, case 47 uses 55, and the following cases use 276, 323 and higher, while
					// the labels keep counting up by one. The chain and the fallback to 68 are
					// unchanged.
					case 47:
						// State 47. Input that matches 1147 and 1148 returns 64.
						int LA601_55 = input.LA(1);
						
						 
						int index601_55 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_55);
						if ( s >= 0 ) return s;
						break;

					// State 48. Input that matches 1151 alone returns 66 after four trial parses,
					// as in state 5.
					case 48:
						int LA601_276 = input.LA(1);
						
						 
						int index601_276 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_276);
						if ( s >= 0 ) return s;
						break;

					// State 49. Seek restores index601_323, the index saved in this case, before
					// the value from 63 to 68 is returned.
					case 49:
						int LA601_323 = input.LA(1);
						
						 
						int index601_323 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_323);
						if ( s >= 0 ) return s;
						break;

					// State 50. Input that matches only 1148 and 1151 returns 65.
					case 50:
						int LA601_404 = input.LA(1);
						
						 
						int index601_404 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_404);
						if ( s >= 0 ) return s;
						break;

					// State 51. Input that matches 1153 alone returns 67.
					case 51:
						int LA601_483 = input.LA(1);
						
						 
						int index601_483 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_483);
						if ( s >= 0 ) return s;
						break;

					// State 52. If every fragment fails, 68 is returned after five trial parses.
					case 52:
						int LA601_562 = input.LA(1);
						
						 
						int index601_562 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_562);
						if ( s >= 0 ) return s;
						break;

					// State 53. Input that matches 1145 returns 63, whatever the other fragments
					// would report.
					case 53:
						int LA601_641 = input.LA(1);
						
						 
						int index601_641 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_641);
						if ( s >= 0 ) return s;
						break;

					// State 54. Input that matches 1147 and 1153 returns 64.
					case 54:
						int LA601_720 = input.LA(1);
						
						 
						int index601_720 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_720);
						if ( s >= 0 ) return s;
						break;

					// State 55. Any result is between 63 and 68, so the s >= 0 check passes and
					// the break below is not reached.
					case 55:
						int LA601_799 = input.LA(1);
						
						 
						int index601_799 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_799);
						if ( s >= 0 ) return s;
						break;

					// State 56. Input that matches 1148, 1151 and 1153 returns 65.
					case 56:
						int LA601_850 = input.LA(1);
						
						 
						int index601_850 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_850);
						if ( s >= 0 ) return s;
						break;

					// State 57. Input that matches 1151 and nothing earlier returns 66.
					case 57:
						int LA601_921 = input.LA(1);
						
						 
						int index601_921 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_921);
						if ( s >= 0 ) return s;
						break;

					// State 58. Input that matches only 1147 returns 64 after two trial parses.
					case 58:
						int LA601_979 = input.LA(1);
						
						 
						int index601_979 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_979);
						if ( s >= 0 ) return s;
						break;

					// State 59. Input that matches no fragment returns 68.
					case 59:
						int LA601_1034 = input.LA(1);
						
						 
						int index601_1034 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_1034);
						if ( s >= 0 ) return s;
						break;

					// State 60. Input that matches 1153 alone returns 67 after five trial parses.
					case 60:
						int LA601_1125 = input.LA(1);
						
						 
						int index601_1125 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_1125);
						if ( s >= 0 ) return s;
						break;

					// State 61, the highest label. A value of 62 or above has no case and reaches
					// the failure code below.
					case 61:
						int LA601_1308 = input.LA(1);
						
						 
						int index601_1308 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred1145_DDLParser_fragment)) ) { s = 63; }

						else if ( (EvaluatePredicate(synpred1147_DDLParser_fragment)) ) { s = 64; }

						else if ( (EvaluatePredicate(synpred1148_DDLParser_fragment)) ) { s = 65; }

						else if ( (EvaluatePredicate(synpred1151_DDLParser_fragment)) ) { s = 66; }

						else if ( (EvaluatePredicate(synpred1153_DDLParser_fragment)) ) { s = 67; }

						else if ( (true) ) { s = 68; }

						 
						input.Seek(index601_1308);
						if ( s >= 0 ) return s;
						break;
		}
		// Reached only when s matched no case, since every case returns. While backtracking is
		// above zero the parser is inside a speculative parse, so failure is signalled through
		// state.failed and -1 instead of an exception. For example, s = 62 during a predicate
		// returns -1 with the flag set.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// The exception carries the DFA's description, decision number 601, the incoming state _s
		// rather than the sentinel, and the stream at its current position.
		NoViableAltException nvae601 =
				new NoViableAltException(dfa.Description, 601, _s, input);
		// The DFA receives the exception through its Error method before it is thrown, so that
		// handling runs ahead of the throw.
		dfa.Error(nvae601);
		// Outside backtracking, an unknown state always ends here and no value is returned.
		throw nvae601;
	}
	
}

}
