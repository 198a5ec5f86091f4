// $ANTLR 3.5.0.2 DDLParser.g 2014-08-14 12:24:57

using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

namespace  UniversalDDLParser 
{
#pragma warning disable 168, 219
#pragma warning disable 162

public partial class DDLParser : Parser
{
    #region DFA

    /// <summary>
    /// Chooses the next step for prediction decision 594 in states where the token type alone can't
    /// settle it, by trial-parsing syntactic predicates against the input. The DFA passes in a
    /// state number and the stream. Each case from 0 to 61 saves the stream position, rewinds to
    /// the mark, tries the predicates in a fixed priority order and restores the position. It then
    /// returns the constant of the first predicate that matches, or B_ when none do. Only state 58
    /// tries a third predicate, for BUFFER_POOL. A state number outside those cases fails: quietly
    /// through a flag while backtracking, otherwise with a reported and thrown
    /// NoViableAltException.
    /// </summary>
    private int SpecialStateTransition594(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    // The parameter is typed as IIntStream to fit the DFA callback shape, but Index, Seek and the
    // predicates need the token-stream view. A stream that is not an ITokenStream makes this cast
    // throw InvalidCastException before any case runs.
    ITokenStream input = (ITokenStream)_input;
    // _s keeps the incoming state number because s is reused below as the result slot. The
    // exception at the end reports _s, so the state that could not be resolved is still known
    // after s has been cleared.
    int _s = s;
    // -1 means no choice made yet. Each case returns only when s >= 0, so starting from -1 keeps
    // the incoming state number from being mistaken for a result if a case, or the switch, picks
    // nothing.
    s = -1;
    // The 62 cases, 0 through 61, follow one pattern. Apart from their local names they differ
    // only in case 58, which tries one more predicate. Each case carries its own copy, so a change
    // to the priority order has to be repeated in every case that should get it.
    switch (_s)
    {
    // Trace for state 0: if the BYTE_SYM fragment matches at the rewound position, BYTE_SYM is
    // returned and BY_SYM is never tried. If it fails but the BY_SYM fragment matches, BY_SYM is
    // returned. If both fail, the unconditional branch returns B_.
    case 0 : 
    	int LA594_0 = input.LA(1);
    	 
    	// Records the token index before anything moves the stream, so that whatever the rewind
    	// and the predicates consume, the stream can be put back exactly here before the case
    	// returns.
    	int index594_0 = input.Index;
    	// Rewind() with no argument moves the stream back to the last mark set on it, which is
    	// where prediction for this decision began. The predicates must trial-parse from the start
    	// of the decision, not from wherever the DFA's lookahead has advanced to.
    	input.Rewind();
    	// Clears the result inside the case, so the s >= 0 test below reflects only what this
    	// case's predicate chain chose.
    	s = -1;
    	// EvaluatePredicate runs the named fragment as a trial parse and reports whether it
    	// matched. The else-if order is the priority: when the input could satisfy both fragments,
    	// BYTE_SYM wins over BY_SYM. The closing (true) branch makes B_ the default. A new
    	// alternative must go before that branch, because nothing after it is ever tested.
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	// Seeking back to the saved index undoes the movement caused by Rewind and by the
    	// predicate trials. The DFA then continues from the position it had when it called in.
    	// Without this step the next prediction step would read tokens from the wrong place.
    	input.Seek(index594_0);
    	// A non-negative s is handed back to the calling DFA as its next step. Because the last
    	// branch above always assigns, every chain in these cases produces one.
    	if ( s >= 0 )
    		return s;
    	break;
    // State 1 matches state 0: the same two predicates in the same order with the same B_
    // fallback. Only the names of the saved locals change.
    case 1 : 
    	int LA594_1 = input.LA(1);
    	 
    	int index594_1 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_1);
    	if ( s >= 0 )
    		return s;
    	break;
    case 2 : 
    	int LA594_2 = input.LA(1);
    	 
    	int index594_2 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_2);
    	if ( s >= 0 )
    		return s;
    	break;
    case 3 : 
    	int LA594_3 = input.LA(1);
    	 
    	int index594_3 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_3);
    	if ( s >= 0 )
    		return s;
    	break;
    case 4 : 
    	int LA594_4 = input.LA(1);
    	 
    	int index594_4 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_4);
    	if ( s >= 0 )
    		return s;
    	break;
    // While a fragment runs inside EvaluatePredicate, the parser is in backtracking mode
    // (state.backtracking above zero). A mismatch therefore sets state.failed instead of throwing,
    // and the call turns that into a false result before the next branch is tried.
    case 5 : 
    	int LA594_5 = input.LA(1);
    	 
    	int index594_5 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_5);
    	if ( s >= 0 )
    		return s;
    	break;
    case 6 : 
    	int LA594_6 = input.LA(1);
    	 
    	int index594_6 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_6);
    	if ( s >= 0 )
    		return s;
    	break;
    case 7 : 
    	int LA594_7 = input.LA(1);
    	 
    	int index594_7 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_7);
    	if ( s >= 0 )
    		return s;
    	break;
    case 8 : 
    	int LA594_8 = input.LA(1);
    	 
    	int index594_8 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_8);
    	if ( s >= 0 )
    		return s;
    	break;
    // Trace for state 9 when neither fragment matches: both trial parses run and fail, s becomes
    // B_, the stream is sought back to index594_9, and B_ is returned. This worst case costs two
    // full trial parses.
    case 9 : 
    	int LA594_9 = input.LA(1);
    	 
    	int index594_9 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_9);
    	if ( s >= 0 )
    		return s;
    	break;
    case 10 : 
    	int LA594_10 = input.LA(1);
    	 
    	int index594_10 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_10);
    	if ( s >= 0 )
    		return s;
    	break;
    case 11 : 
    	int LA594_11 = input.LA(1);
    	 
    	int index594_11 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_11);
    	if ( s >= 0 )
    		return s;
    	break;
    case 12 : 
    	int LA594_12 = input.LA(1);
    	 
    	int index594_12 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_12);
    	if ( s >= 0 )
    		return s;
    	break;
    case 13 : 
    	int LA594_13 = input.LA(1);
    	 
    	int index594_13 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_13);
    	if ( s >= 0 )
    		return s;
    	break;
    // Every local carries its case number, as in index594_14. All switch sections in C# share a
    // single declaration space, so two cases declaring the same name would not compile.
    case 14 : 
    	int LA594_14 = input.LA(1);
    	 
    	int index594_14 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_14);
    	if ( s >= 0 )
    		return s;
    	break;
    case 15 : 
    	int LA594_15 = input.LA(1);
    	 
    	int index594_15 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_15);
    	if ( s >= 0 )
    		return s;
    	break;
    case 16 : 
    	int LA594_16 = input.LA(1);
    	 
    	int index594_16 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_16);
    	if ( s >= 0 )
    		return s;
    	break;
    case 17 : 
    	int LA594_17 = input.LA(1);
    	 
    	int index594_17 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_17);
    	if ( s >= 0 )
    		return s;
    	break;
    case 18 : 
    	int LA594_18 = input.LA(1);
    	 
    	int index594_18 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_18);
    	if ( s >= 0 )
    		return s;
    	break;
    // The cost of a case grows with the number of predicates that fail before one matches. Input
    // matching only BY_SYM still pays for a failed BYTE_SYM trial first.
    case 19 : 
    	int LA594_19 = input.LA(1);
    	 
    	int index594_19 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_19);
    	if ( s >= 0 )
    		return s;
    	break;
    case 20 : 
    	int LA594_20 = input.LA(1);
    	 
    	int index594_20 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_20);
    	if ( s >= 0 )
    		return s;
    	break;
    case 21 : 
    	int LA594_21 = input.LA(1);
    	 
    	int index594_21 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_21);
    	if ( s >= 0 )
    		return s;
    	break;
    case 22 : 
    	int LA594_22 = input.LA(1);
    	 
    	int index594_22 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_22);
    	if ( s >= 0 )
    		return s;
    	break;
    case 23 : 
    	int LA594_23 = input.LA(1);
    	 
    	int index594_23 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_23);
    	if ( s >= 0 )
    		return s;
    	break;
    case 24 : 
    	int LA594_24 = input.LA(1);
    	 
    	int index594_24 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_24);
    	if ( s >= 0 )
    		return s;
    	break;
    case 25 : 
    	int LA594_25 = input.LA(1);
    	 
    	int index594_25 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_25);
    	if ( s >= 0 )
    		return s;
    	break;
    case 26 : 
    	int LA594_26 = input.LA(1);
    	 
    	int index594_26 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_26);
    	if ( s >= 0 )
    		return s;
    	break;
    case 27 : 
    	int LA594_27 = input.LA(1);
    	 
    	int index594_27 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_27);
    	if ( s >= 0 )
    		return s;
    	break;
    case 28 : 
    	int LA594_28 = input.LA(1);
    	 
    	int index594_28 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_28);
    	if ( s >= 0 )
    		return s;
    	break;
    // Any new return path inside a case has to pass through the Seek first. Returning between the
    // predicates and the Seek would hand the DFA a stream left at the rewound mark, not at its own
    // lookahead position.
    case 29 : 
    	int LA594_29 = input.LA(1);
    	 
    	int index594_29 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_29);
    	if ( s >= 0 )
    		return s;
    	break;
    case 30 : 
    	int LA594_30 = input.LA(1);
    	 
    	int index594_30 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_30);
    	if ( s >= 0 )
    		return s;
    	break;
    case 31 : 
    	int LA594_31 = input.LA(1);
    	 
    	int index594_31 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_31);
    	if ( s >= 0 )
    		return s;
    	break;
    case 32 : 
    	int LA594_32 = input.LA(1);
    	 
    	int index594_32 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_32);
    	if ( s >= 0 )
    		return s;
    	break;
    case 33 : 
    	int LA594_33 = input.LA(1);
    	 
    	int index594_33 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_33);
    	if ( s >= 0 )
    		return s;
    	break;
    // State 34 shows the common shape that a maintainer can rely on for states 0 to 57 and 59 to
    // 61: two predicates, the BYTE_SYM priority and the B_ fallback.
    case 34 : 
    	int LA594_34 = input.LA(1);
    	 
    	int index594_34 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_34);
    	if ( s >= 0 )
    		return s;
    	break;
    case 35 : 
    	int LA594_35 = input.LA(1);
    	 
    	int index594_35 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_35);
    	if ( s >= 0 )
    		return s;
    	break;
    case 36 : 
    	int LA594_36 = input.LA(1);
    	 
    	int index594_36 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_36);
    	if ( s >= 0 )
    		return s;
    	break;
    case 37 : 
    	int LA594_37 = input.LA(1);
    	 
    	int index594_37 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_37);
    	if ( s >= 0 )
    		return s;
    	break;
    case 38 : 
    	int LA594_38 = input.LA(1);
    	 
    	int index594_38 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_38);
    	if ( s >= 0 )
    		return s;
    	break;
    case 39 : 
    	int LA594_39 = input.LA(1);
    	 
    	int index594_39 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_39);
    	if ( s >= 0 )
    		return s;
    	break;
    case 40 : 
    	int LA594_40 = input.LA(1);
    	 
    	int index594_40 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_40);
    	if ( s >= 0 )
    		return s;
    	break;
    case 41 : 
    	int LA594_41 = input.LA(1);
    	 
    	int index594_41 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_41);
    	if ( s >= 0 )
    		return s;
    	break;
    case 42 : 
    	int LA594_42 = input.LA(1);
    	 
    	int index594_42 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_42);
    	if ( s >= 0 )
    		return s;
    	break;
    case 43 : 
    	int LA594_43 = input.LA(1);
    	 
    	int index594_43 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_43);
    	if ( s >= 0 )
    		return s;
    	break;
    // Whether the BYTE_SYM or the BY_SYM fragment matches depends on the tokens after the mark,
    // not on the state number. The same input therefore produces the same result in any of the
    // two-predicate states.
    case 44 : 
    	int LA594_44 = input.LA(1);
    	 
    	int index594_44 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_44);
    	if ( s >= 0 )
    		return s;
    	break;
    case 45 : 
    	int LA594_45 = input.LA(1);
    	 
    	int index594_45 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_45);
    	if ( s >= 0 )
    		return s;
    	break;
    case 46 : 
    	int LA594_46 = input.LA(1);
    	 
    	int index594_46 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_46);
    	if ( s >= 0 )
    		return s;
    	break;
    case 47 : 
    	int LA594_47 = input.LA(1);
    	 
    	int index594_47 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_47);
    	if ( s >= 0 )
    		return s;
    	break;
    case 48 : 
    	int LA594_48 = input.LA(1);
    	 
    	int index594_48 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_48);
    	if ( s >= 0 )
    		return s;
    	break;
    case 49 : 
    	int LA594_49 = input.LA(1);
    	 
    	int index594_49 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_49);
    	if ( s >= 0 )
    		return s;
    	break;
    case 50 : 
    	int LA594_50 = input.LA(1);
    	 
    	int index594_50 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_50);
    	if ( s >= 0 )
    		return s;
    	break;
    case 51 : 
    	int LA594_51 = input.LA(1);
    	 
    	int index594_51 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_51);
    	if ( s >= 0 )
    		return s;
    	break;
    case 52 : 
    	int LA594_52 = input.LA(1);
    	 
    	int index594_52 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_52);
    	if ( s >= 0 )
    		return s;
    	break;
    case 53 : 
    	int LA594_53 = input.LA(1);
    	 
    	int index594_53 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_53);
    	if ( s >= 0 )
    		return s;
    	break;
    case 54 : 
    	int LA594_54 = input.LA(1);
    	 
    	int index594_54 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_54);
    	if ( s >= 0 )
    		return s;
    	break;
    case 55 : 
    	int LA594_55 = input.LA(1);
    	 
    	int index594_55 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_55);
    	if ( s >= 0 )
    		return s;
    	break;
    case 56 : 
    	int LA594_56 = input.LA(1);
    	 
    	int index594_56 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_56);
    	if ( s >= 0 )
    		return s;
    	break;
    case 57 : 
    	int LA594_57 = input.LA(1);
    	 
    	int index594_57 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_57);
    	if ( s >= 0 )
    		return s;
    	break;
    // State 58 is the only state that can yield BUFFER_POOL. That happens after the BYTE_SYM and
    // BY_SYM trials have both failed, and before falling back to B_.
    case 58 : 
    	int LA594_58 = input.LA(1);
    	 
    	int index594_58 = input.Index;
    	input.Rewind();
    	s = -1;
    	// The priority here is BYTE_SYM, then BY_SYM, then BUFFER_POOL. If the synpred1140 and
    	// synpred1142 fragments would both match, BY_SYM is returned and the BUFFER_POOL trial
    	// never runs. If only synpred1142 matches, the result is BUFFER_POOL. If none match, the
    	// result is still B_.
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (EvaluatePredicate(synpred1142_DDLParser_fragment)) ) { s = BUFFER_POOL; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_58);
    	if ( s >= 0 )
    		return s;
    	break;
    // From state 59 on, the cases return to the two-predicate form.
    case 59 : 
    	int LA594_59 = input.LA(1);
    	 
    	int index594_59 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_59);
    	if ( s >= 0 )
    		return s;
    	break;
    case 60 : 
    	int LA594_60 = input.LA(1);
    	 
    	int index594_60 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_60);
    	if ( s >= 0 )
    		return s;
    	break;
    // State 61 is the highest state number handled. Any larger or negative number skips every case
    // and reaches the failure handling after the switch with s still -1.
    case 61 : 
    	int LA594_61 = input.LA(1);
    	 
    	int index594_61 = input.Index;
    	input.Rewind();
    	s = -1;
    	if ( (EvaluatePredicate(synpred1137_DDLParser_fragment)) ) { s = BYTE_SYM; }
    	else if ( (EvaluatePredicate(synpred1140_DDLParser_fragment)) ) { s = BY_SYM; }
    	else if ( (true) ) { s = B_; }

    	input.Seek(index594_61);
    	if ( s >= 0 )
    		return s;
    	break;
    }
    // Inside an enclosing trial parse, failure is signalled through state.failed and a -1 result
    // rather than an exception. That lets the outer predicate simply report no match. A caller in
    // backtracking mode must check the flag instead of expecting a throw.
    if (state.backtracking > 0) {state.failed = true; return -1;}
    // The exception is built from the DFA's description, decision number 594, the original state
    // _s (s is -1 by now) and the token stream. These let the message identify where prediction
    // stopped and at which token.
    NoViableAltException nvae =
    	new NoViableAltException(dfa.Description, 594, _s, input);
    // Passes the exception to the DFA before throwing it, giving the DFA a chance to act on the
    // error. The throw then carries it out to the rule that asked for the prediction.
    dfa.Error(nvae);
    // Reached only outside backtracking, so an unresolvable state during a real parse always ends
    // here as a thrown NoViableAltException.
    throw nvae;
    }

    #endregion
}
}
