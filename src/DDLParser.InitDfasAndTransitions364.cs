/*
 * Builds this parser's lookahead DFAs and settles decision 364, where the choice comes down to a
 * syntactic predicate. InitDFAs first lets the base class do its setup, then creates six DFA
 * objects. Four of them are also handed a method that the DFA calls when it reaches a special
 * state. SpecialStateTransition364 is that method for decision 364. From any of its states 0
 * through 91 it rewinds the token stream to the mark, tries fragment synpred531, and sends the DFA
 * to state 4 on a match or to state 1 otherwise. It then puts the stream back where the DFA had
 * got to. A state outside that range fails quietly while backtracking and throws a
 * NoViableAltException otherwise.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using Tuple = System.Tuple;
using DFA = Antlr.Runtime.DFA;
using System;
using System.CodeDom.Compiler;

namespace UniversalDDLParser
{
#pragma warning disable 168, 219
#pragma warning disable 162

public partial class DDLParser : Parser
{
    #region DFAs

    /// <summary>
    /// Each DFA is built with this parser so it can reach the recognizer's state and input. The
    /// DFAs for decisions 364, 594, 601 and 638 also get a special-state method, while DFA57 and
    /// DFA127 are built from the parser alone.
    /// </summary>
    protected override void InitDFAs()
    {
        // The base setup runs before this parser's own DFA fields are assigned.
        base.InitDFAs();
        dfa57 = new DFA57( this );
        dfa127 = new DFA127( this );
        // The method group becomes the delegate the DFA calls with itself, a special state number
        // and the input stream. SpecialStateTransition364 must keep that (DFA, int, IIntStream) to
        // int shape for this line to compile.
        dfa364 = new DFA364(this, SpecialStateTransition364);
        dfa594 = new DFA594(this, SpecialStateTransition594);
        dfa601 = new DFA601(this, SpecialStateTransition601);
        dfa638 = new DFA638(this, SpecialStateTransition638);
    }

	/// <summary>
	/// Returns the DFA state to move to from special state s of decision 364. Each of the 92 cases,
	/// 0 through 91, runs the same steps. The result depends only on whether synpred531 matches,
	/// giving 4 on a match and 1 otherwise, and never on s itself. An s outside 0..91 gives -1
	/// while backtracking and throws otherwise.
	/// </summary>
	private int SpecialStateTransition364(DFA dfa, int s, IIntStream _input)
	{
		// The DFA passes the stream as IIntStream, and the cast gives token-level access. If a
		// stream that is not an ITokenStream were passed in, this line would throw
		// InvalidCastException.
		ITokenStream input = (ITokenStream)_input;
		// The state the DFA arrived with is kept here because s is reused below to hold the
		// prediction. The exception after the switch is built from this copy.
		int _s = s;
		// Every case below is self-contained and either returns a state or breaks to the error
		// handling. Changing the outcome for one state means editing only that case, and the other
		// states keep predicting as before.
		switch ( s )
		{
		case 0: 
			int LA364_0 = input.LA(1);

			 
			// The current position is captured before Rewind. Afterwards, Index would report the
			// marked position rather than the point the DFA's walk had reached.
			int index364_0 = input.Index;
			// Rewind with no argument moves the stream back to the most recent mark. The predicate
			// is then tried from that point rather than from wherever the DFA's walk has got to.
			input.Rewind();
			// The value -1 stands for no alternative chosen yet. The true fallback below always
			// replaces it within this case.
			s = -1;
			// EvaluatePredicate runs the synpred531 fragment as a trial parse and reports whether
			// it matched. It is tested first, so state 4 wins whenever the fragment matches, and
			// state 1 is taken only when it does not.
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			// The stream goes back to the saved index whatever position the trial parse left
			// behind. For example, if the index was 120 when this case was entered and the mark
			// was 118, the rewind moves to 118 and the seek returns to 120. The DFA then carries
			// on from the token it had reached.
			input.Seek(index364_0);
			// At this point s is 4 or 1, so this case returns here.
			if ( s >= 0 ) return s;
			break;

		// Entering at state 1 follows the same steps as state 0. A matching fragment still moves
		// the DFA to 4, so the state number alone never selects the result.
		case 1: 
			int LA364_1 = input.LA(1);

			 
			int index364_1 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_1);
			if ( s >= 0 ) return s;
			break;

		case 2: 
			int LA364_2 = input.LA(1);

			 
			int index364_2 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_2);
			if ( s >= 0 ) return s;
			break;

		case 3: 
			int LA364_3 = input.LA(1);

			 
			int index364_3 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_3);
			if ( s >= 0 ) return s;
			break;

		// State 4 is handled like every other state here. Entering at 4 can yield 4 again when
		// synpred531 matches, or 1 when it does not.
		case 4: 
			int LA364_4 = input.LA(1);

			 
			int index364_4 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_4);
			if ( s >= 0 ) return s;
			break;

		case 5: 
			int LA364_5 = input.LA(1);

			 
			int index364_5 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_5);
			if ( s >= 0 ) return s;
			break;

		case 6: 
			int LA364_6 = input.LA(1);

			 
			int index364_6 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_6);
			if ( s >= 0 ) return s;
			break;

		case 7: 
			int LA364_7 = input.LA(1);

			 
			int index364_7 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_7);
			if ( s >= 0 ) return s;
			break;

		case 8: 
			int LA364_8 = input.LA(1);

			 
			int index364_8 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_8);
			if ( s >= 0 ) return s;
			break;

		case 9: 
			int LA364_9 = input.LA(1);

			 
			int index364_9 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_9);
			if ( s >= 0 ) return s;
			break;

		// Each case names its locals with its own state number, such as index364_10. Switch
		// sections share one scope in C#, so reusing a single name across cases would not compile.
		case 10: 
			int LA364_10 = input.LA(1);

			 
			int index364_10 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_10);
			if ( s >= 0 ) return s;
			break;

		case 11: 
			int LA364_11 = input.LA(1);

			 
			int index364_11 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_11);
			if ( s >= 0 ) return s;
			break;

		case 12: 
			int LA364_12 = input.LA(1);

			 
			int index364_12 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_12);
			if ( s >= 0 ) return s;
			break;

		case 13: 
			int LA364_13 = input.LA(1);

			 
			int index364_13 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_13);
			if ( s >= 0 ) return s;
			break;

		case 14: 
			int LA364_14 = input.LA(1);

			 
			int index364_14 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_14);
			if ( s >= 0 ) return s;
			break;

		case 15: 
			int LA364_15 = input.LA(1);

			 
			int index364_15 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_15);
			if ( s >= 0 ) return s;
			break;

		case 16: 
			int LA364_16 = input.LA(1);

			 
			int index364_16 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_16);
			if ( s >= 0 ) return s;
			break;

		case 17: 
			int LA364_17 = input.LA(1);

			 
			int index364_17 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_17);
			if ( s >= 0 ) return s;
			break;

		case 18: 
			int LA364_18 = input.LA(1);

			 
			int index364_18 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_18);
			if ( s >= 0 ) return s;
			break;

		case 19: 
			int LA364_19 = input.LA(1);

			 
			int index364_19 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_19);
			if ( s >= 0 ) return s;
			break;

		case 20: 
			int LA364_20 = input.LA(1);

			 
			int index364_20 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_20);
			if ( s >= 0 ) return s;
			break;

		case 21: 
			int LA364_21 = input.LA(1);

			 
			int index364_21 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_21);
			if ( s >= 0 ) return s;
			break;

		case 22: 
			int LA364_22 = input.LA(1);

			 
			int index364_22 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_22);
			if ( s >= 0 ) return s;
			break;

		case 23: 
			int LA364_23 = input.LA(1);

			 
			int index364_23 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_23);
			if ( s >= 0 ) return s;
			break;

		case 24: 
			int LA364_24 = input.LA(1);

			 
			int index364_24 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_24);
			if ( s >= 0 ) return s;
			break;

		case 25: 
			int LA364_25 = input.LA(1);

			 
			int index364_25 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_25);
			if ( s >= 0 ) return s;
			break;

		case 26: 
			int LA364_26 = input.LA(1);

			 
			int index364_26 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_26);
			if ( s >= 0 ) return s;
			break;

		case 27: 
			int LA364_27 = input.LA(1);

			 
			int index364_27 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_27);
			if ( s >= 0 ) return s;
			break;

		case 28: 
			int LA364_28 = input.LA(1);

			 
			int index364_28 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_28);
			if ( s >= 0 ) return s;
			break;

		case 29: 
			int LA364_29 = input.LA(1);

			 
			int index364_29 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_29);
			if ( s >= 0 ) return s;
			break;

		case 30: 
			int LA364_30 = input.LA(1);

			 
			int index364_30 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_30);
			if ( s >= 0 ) return s;
			break;

		case 31: 
			int LA364_31 = input.LA(1);

			 
			int index364_31 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_31);
			if ( s >= 0 ) return s;
			break;

		case 32: 
			int LA364_32 = input.LA(1);

			 
			int index364_32 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_32);
			if ( s >= 0 ) return s;
			break;

		case 33: 
			int LA364_33 = input.LA(1);

			 
			int index364_33 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_33);
			if ( s >= 0 ) return s;
			break;

		case 34: 
			int LA364_34 = input.LA(1);

			 
			int index364_34 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_34);
			if ( s >= 0 ) return s;
			break;

		case 35: 
			int LA364_35 = input.LA(1);

			 
			int index364_35 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_35);
			if ( s >= 0 ) return s;
			break;

		// Worked trace for state 36, with the stream at 250 and the mark at 240. index364_36
		// becomes 250 and Rewind moves to 240. The trial parse of synpred531 runs from 240, Seek
		// restores 250, and the method returns 4 if the fragment matched or 1 if not.
		case 36: 
			int LA364_36 = input.LA(1);

			 
			int index364_36 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_36);
			if ( s >= 0 ) return s;
			break;

		case 37: 
			int LA364_37 = input.LA(1);

			 
			int index364_37 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_37);
			if ( s >= 0 ) return s;
			break;

		case 38: 
			int LA364_38 = input.LA(1);

			 
			int index364_38 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_38);
			if ( s >= 0 ) return s;
			break;

		case 39: 
			int LA364_39 = input.LA(1);

			 
			int index364_39 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_39);
			if ( s >= 0 ) return s;
			break;

		case 40: 
			int LA364_40 = input.LA(1);

			 
			int index364_40 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_40);
			if ( s >= 0 ) return s;
			break;

		case 41: 
			int LA364_41 = input.LA(1);

			 
			int index364_41 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_41);
			if ( s >= 0 ) return s;
			break;

		case 42: 
			int LA364_42 = input.LA(1);

			 
			int index364_42 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_42);
			if ( s >= 0 ) return s;
			break;

		case 43: 
			int LA364_43 = input.LA(1);

			 
			int index364_43 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_43);
			if ( s >= 0 ) return s;
			break;

		case 44: 
			int LA364_44 = input.LA(1);

			 
			int index364_44 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_44);
			if ( s >= 0 ) return s;
			break;

		case 45: 
			int LA364_45 = input.LA(1);

			 
			int index364_45 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_45);
			if ( s >= 0 ) return s;
			break;

		case 46: 
			int LA364_46 = input.LA(1);

			 
			int index364_46 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_46);
			if ( s >= 0 ) return s;
			break;

		case 47: 
			int LA364_47 = input.LA(1);

			 
			int index364_47 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_47);
			if ( s >= 0 ) return s;
			break;

		case 48: 
			int LA364_48 = input.LA(1);

			 
			int index364_48 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_48);
			if ( s >= 0 ) return s;
			break;

		case 49: 
			int LA364_49 = input.LA(1);

			 
			int index364_49 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_49);
			if ( s >= 0 ) return s;
			break;

		case 50: 
			int LA364_50 = input.LA(1);

			 
			int index364_50 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_50);
			if ( s >= 0 ) return s;
			break;

		case 51: 
			int LA364_51 = input.LA(1);

			 
			int index364_51 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_51);
			if ( s >= 0 ) return s;
			break;

		case 52: 
			int LA364_52 = input.LA(1);

			 
			int index364_52 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_52);
			if ( s >= 0 ) return s;
			break;

		case 53: 
			int LA364_53 = input.LA(1);

			 
			int index364_53 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_53);
			if ( s >= 0 ) return s;
			break;

		case 54: 
			int LA364_54 = input.LA(1);

			 
			int index364_54 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_54);
			if ( s >= 0 ) return s;
			break;

		case 55: 
			int LA364_55 = input.LA(1);

			 
			int index364_55 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_55);
			if ( s >= 0 ) return s;
			break;

		case 56: 
			int LA364_56 = input.LA(1);

			 
			int index364_56 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_56);
			if ( s >= 0 ) return s;
			break;

		case 57: 
			int LA364_57 = input.LA(1);

			 
			int index364_57 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_57);
			if ( s >= 0 ) return s;
			break;

		case 58: 
			int LA364_58 = input.LA(1);

			 
			int index364_58 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_58);
			if ( s >= 0 ) return s;
			break;

		case 59: 
			int LA364_59 = input.LA(1);

			 
			int index364_59 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_59);
			if ( s >= 0 ) return s;
			break;

		case 60: 
			int LA364_60 = input.LA(1);

			 
			int index364_60 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_60);
			if ( s >= 0 ) return s;
			break;

		// Reordering the two tests in any case would change the outcome. With the true branch
		// first, state 1 would be returned every time and the predicate would never run.
		case 61: 
			int LA364_61 = input.LA(1);

			 
			int index364_61 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_61);
			if ( s >= 0 ) return s;
			break;

		case 62: 
			int LA364_62 = input.LA(1);

			 
			int index364_62 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_62);
			if ( s >= 0 ) return s;
			break;

		case 63: 
			int LA364_63 = input.LA(1);

			 
			int index364_63 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_63);
			if ( s >= 0 ) return s;
			break;

		case 64: 
			int LA364_64 = input.LA(1);

			 
			int index364_64 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_64);
			if ( s >= 0 ) return s;
			break;

		case 65: 
			int LA364_65 = input.LA(1);

			 
			int index364_65 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_65);
			if ( s >= 0 ) return s;
			break;

		case 66: 
			int LA364_66 = input.LA(1);

			 
			int index364_66 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_66);
			if ( s >= 0 ) return s;
			break;

		case 67: 
			int LA364_67 = input.LA(1);

			 
			int index364_67 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_67);
			if ( s >= 0 ) return s;
			break;

		case 68: 
			int LA364_68 = input.LA(1);

			 
			int index364_68 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_68);
			if ( s >= 0 ) return s;
			break;

		case 69: 
			int LA364_69 = input.LA(1);

			 
			int index364_69 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_69);
			if ( s >= 0 ) return s;
			break;

		case 70: 
			int LA364_70 = input.LA(1);

			 
			int index364_70 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_70);
			if ( s >= 0 ) return s;
			break;

		case 71: 
			int LA364_71 = input.LA(1);

			 
			int index364_71 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_71);
			if ( s >= 0 ) return s;
			break;

		case 72: 
			int LA364_72 = input.LA(1);

			 
			int index364_72 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_72);
			if ( s >= 0 ) return s;
			break;

		case 73: 
			int LA364_73 = input.LA(1);

			 
			int index364_73 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_73);
			if ( s >= 0 ) return s;
			break;

		case 74: 
			int LA364_74 = input.LA(1);

			 
			int index364_74 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_74);
			if ( s >= 0 ) return s;
			break;

		case 75: 
			int LA364_75 = input.LA(1);

			 
			int index364_75 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_75);
			if ( s >= 0 ) return s;
			break;

		case 76: 
			int LA364_76 = input.LA(1);

			 
			int index364_76 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_76);
			if ( s >= 0 ) return s;
			break;

		case 77: 
			int LA364_77 = input.LA(1);

			 
			int index364_77 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_77);
			if ( s >= 0 ) return s;
			break;

		case 78: 
			int LA364_78 = input.LA(1);

			 
			int index364_78 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_78);
			if ( s >= 0 ) return s;
			break;

		case 79: 
			int LA364_79 = input.LA(1);

			 
			int index364_79 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_79);
			if ( s >= 0 ) return s;
			break;

		case 80: 
			int LA364_80 = input.LA(1);

			 
			int index364_80 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_80);
			if ( s >= 0 ) return s;
			break;

		case 81: 
			int LA364_81 = input.LA(1);

			 
			int index364_81 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_81);
			if ( s >= 0 ) return s;
			break;

		case 82: 
			int LA364_82 = input.LA(1);

			 
			int index364_82 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_82);
			if ( s >= 0 ) return s;
			break;

		case 83: 
			int LA364_83 = input.LA(1);

			 
			int index364_83 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_83);
			if ( s >= 0 ) return s;
			break;

		case 84: 
			int LA364_84 = input.LA(1);

			 
			int index364_84 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_84);
			if ( s >= 0 ) return s;
			break;

		case 85: 
			int LA364_85 = input.LA(1);

			 
			int index364_85 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_85);
			if ( s >= 0 ) return s;
			break;

		case 86: 
			int LA364_86 = input.LA(1);

			 
			int index364_86 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_86);
			if ( s >= 0 ) return s;
			break;

		case 87: 
			int LA364_87 = input.LA(1);

			 
			int index364_87 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_87);
			if ( s >= 0 ) return s;
			break;

		case 88: 
			int LA364_88 = input.LA(1);

			 
			int index364_88 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_88);
			if ( s >= 0 ) return s;
			break;

		case 89: 
			int LA364_89 = input.LA(1);

			 
			int index364_89 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_89);
			if ( s >= 0 ) return s;
			break;

		case 90: 
			int LA364_90 = input.LA(1);

			 
			int index364_90 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_90);
			if ( s >= 0 ) return s;
			break;

		// State 91 is the highest one handled. An s of 92 or more, or any negative s, matches no
		// case and drops to the error handling after the switch.
		case 91: 
			int LA364_91 = input.LA(1);

			 
			int index364_91 = input.Index;
			input.Rewind();
			s = -1;
			if ( (EvaluatePredicate(synpred531_DDLParser_fragment)) ) { s = 4; }

			else if ( (true) ) { s = 1; }

			 
			input.Seek(index364_91);
			if ( s >= 0 ) return s;
			break;
		}
		// This path is reached only for an s outside 0..91. While a trial parse is under way,
		// backtracking is above zero, so failure is signalled through state.failed and a return of
		// -1 rather than an exception. The enclosing attempt can then give up and rewind.
		if (state.backtracking > 0) { state.failed = true; return -1; }
		// Outside backtracking, the exception records the DFA's description, decision number 364,
		// the state the DFA arrived with (for example 95 if it came in at 95) and the input
		// stream.
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 364, _s, input);
		// The DFA's Error method gets the exception first. The exception is then thrown to
		// whatever code asked the DFA for a prediction.
		dfa.Error(nvae);
		// No value is returned on this path, so the caller must handle the exception or let it end
		// the parse.
		throw nvae;
	}

	#endregion
}
}
