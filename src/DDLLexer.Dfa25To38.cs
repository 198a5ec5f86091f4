/*
 * Holds the prediction machinery that DDLLexer uses at decisions 25, 32, 37, 38 and 50, where a
 * fixed lookahead cannot pick a grammar alternative. Each nested DFA subclass unpacks its encoded
 * state tables once, in its static constructor, and hands them to the Antlr.Runtime DFA base
 * class, which walks them over the character stream to predict an alternative. Decisions 37, 38
 * and 50 also have states whose next step is chosen in code rather than from tables. For those,
 * the DFA gets a delegate to one of the SpecialStateTransition methods, which reads one lookahead
 * character and returns the next state or throws NoViableAltException. InitDFAs creates all five
 * DFA objects and binds these delegates to the current lexer instance, and the dfa fields it fills
 * stay unset until it runs.
 */
using Antlr.Runtime;
namespace UniversalDDLParser
{
	public partial class DDLLexer : Lexer
	{
		/// <summary>
		/// Chooses between the two FLOAT_NUM alternatives shown in Description. Unlike DFA37 and
		/// DFA38, its constructor passes no SpecialStateTransitionHandler to the base class.
		/// </summary>
		private class DFA25 : DFA
		{
			/// <summary>
			/// Encoded state tables in the count-and-value pair form that DFA.UnpackEncodedString
			/// expands. They are kept as constants and are read only through the unpacked arrays
			/// below.
			/// </summary>
			private const string DFA25_eotS = "\u0003\uFFFF\u0001\u0005\u0002\uFFFF";
			private const string DFA25_eofS = "\u0006\uFFFF";
			private const string DFA25_minS = "\u0002\u002E\u0001\uFFFF\u0001\u0030\u0002\uFFFF";
			private const string DFA25_maxS = "\u0002\u0039\u0001\uFFFF\u0001\u0039\u0002\uFFFF";
			private const string DFA25_acceptS = "\u0002\uFFFF\u0001\u0001\u0001\uFFFF\u0001\u0001\u0001\u0002";
			private const string DFA25_specialS = "\u0006\uFFFF}>";

			/// <summary>
			/// One encoded row per DFA state. Its length fixes numStates in the static constructor,
			/// so the rows must stay in state order and match the state count of the other tables.
			/// </summary>
			private static readonly string[] DFA25_transitionS = {
				"\u0001\u0002\u0001\uFFFF\n\u0001",
				"\u0001\u0003\u0001\uFFFF\n\u0001",
				"",
				"\n\u0004",
				"",
				"",
			};

			/// <summary>
			/// C# runs these static field initializers before the static constructor body, so every
			/// table is expanded once per type. min and max use the unsigned-char unpacker because
			/// they bound character ranges per state.
			/// </summary>
			private static readonly short[] DFA25_eot = DFA.UnpackEncodedString(DFA25_eotS);
			private static readonly short[] DFA25_eof = DFA.UnpackEncodedString(DFA25_eofS);
			private static readonly char[] DFA25_min = DFA.UnpackEncodedStringToUnsignedChars(DFA25_minS);
			private static readonly char[] DFA25_max = DFA.UnpackEncodedStringToUnsignedChars(DFA25_maxS);
			private static readonly short[] DFA25_accept = DFA.UnpackEncodedString(DFA25_acceptS);
			private static readonly short[] DFA25_special = DFA.UnpackEncodedString(DFA25_specialS);
			/// <summary>
			/// Has no initializer because each row has to be unpacked on its own in the static
			/// constructor.
			/// </summary>
			private static readonly short[][] DFA25_transition;

			/// <summary>
			/// Turns each encoded row into its transition array, so index i of DFA25_transition
			/// holds the outgoing edges of state i.
			/// </summary>
			static DFA25() {
				int numStates = DFA25_transitionS.Length;
				DFA25_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ ) {
					DFA25_transition[i] = DFA.UnpackEncodedString(DFA25_transitionS[i]);
				}
			}

			/// <summary>
			/// Points the base DFA at the shared static arrays by reference, so every DFA25
			/// instance reads the same tables and none of them may be changed. decisionNumber 25 is
			/// the decision any NoViableAltException for this DFA reports.
			/// </summary>
			public DFA25( BaseRecognizer recognizer ) {
				this.recognizer = recognizer;
				this.decisionNumber = 25;
				this.eot = DFA25_eot;
				this.eof = DFA25_eof;
				this.min = DFA25_min;
				this.max = DFA25_max;
				this.accept = DFA25_accept;
				this.special = DFA25_special;
				this.transition = DFA25_transition;
			}

			/// <summary>
			/// Grammar text of the decision. As the special-state handlers below show, it becomes
			/// the message of NoViableAltException when prediction fails, so it serves diagnostics
			/// only.
			/// </summary>
			public override string Description { get { return "829:1: FLOAT_NUM : ( ( INTEGER_NUM )* '.' ( INTEGER_NUM )+ | ( INTEGER_NUM )+ '.' ( INTEGER_NUM )* );"; } }

			/// <summary>
			/// Left empty, so a failed prediction raises its NoViableAltException with no extra
			/// reporting from the DFA, and whoever catches it handles it.
			/// </summary>
			public override void Error(NoViableAltException nvae) {
			}
		}

		/// <summary>
		/// Chooses among the four numeric-literal alternatives in Description: digits, a dot and
		/// digits; digits and a trailing dot; a leading dot and digits; or plain digits. It is set
		/// up the same way as DFA25, with no special-state handler.
		/// </summary>
		private class DFA32 : DFA
		{
			private const string DFA32_eotS = "\u0001\uFFFF\u0001\u0003\u0002\uFFFF\u0001\u0005\u0002\uFFFF";
			private const string DFA32_eofS = "\u0007\uFFFF";
			private const string DFA32_minS = "\u0002\u002E\u0002\uFFFF\u0001\u0030\u0002\uFFFF";
			private const string DFA32_maxS = "\u0002\u0039\u0002\uFFFF\u0001\u0039\u0002\uFFFF";
			private const string DFA32_acceptS = "\u0002\uFFFF\u0001\u0003\u0001\u0004\u0001\uFFFF\u0001\u0002\u0001\u0001";
			private const string DFA32_specialS = "\u0007\uFFFF}>";

			private static readonly string[] DFA32_transitionS = {
				"\u0001\u0002\u0001\uFFFF\n\u0001",
				"\u0001\u0004\u0001\uFFFF\n\u0001",
				"",
				"",
				"\n\u0006",
				"",
				"",
			};

			private static readonly short[] DFA32_eot = DFA.UnpackEncodedString(DFA32_eotS);
			private static readonly short[] DFA32_eof = DFA.UnpackEncodedString(DFA32_eofS);
			private static readonly char[] DFA32_min = DFA.UnpackEncodedStringToUnsignedChars(DFA32_minS);
			private static readonly char[] DFA32_max = DFA.UnpackEncodedStringToUnsignedChars(DFA32_maxS);
			private static readonly short[] DFA32_accept = DFA.UnpackEncodedString(DFA32_acceptS);
			private static readonly short[] DFA32_special = DFA.UnpackEncodedString(DFA32_specialS);
			private static readonly short[][] DFA32_transition;

			static DFA32() {
				int numStates = DFA32_transitionS.Length;
				DFA32_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ ) {
					DFA32_transition[i] = DFA.UnpackEncodedString(DFA32_transitionS[i]);
				}
			}

			/// <summary>
			/// Same wiring as DFA25, reporting decision 32 instead.
			/// </summary>
			public DFA32( BaseRecognizer recognizer ) {
				this.recognizer = recognizer;
				this.decisionNumber = 32;
				this.eot = DFA32_eot;
				this.eof = DFA32_eof;
				this.min = DFA32_min;
				this.max = DFA32_max;
				this.accept = DFA32_accept;
				this.special = DFA32_special;
				this.transition = DFA32_transition;
			}

			public override string Description { get { return "848:2: ( INTEGER_NUM DOT INTEGER_NUM | INTEGER_NUM DOT | DOT INTEGER_NUM | INTEGER_NUM )"; } }

			public override void Error(NoViableAltException nvae) {
			}
		}

		/// <summary>
		/// Drives the ()* loop over the body of a single-quoted literal. Each prediction decides
		/// whether to take another of the four alternatives in Description or to leave the loop.
		/// Some of its states are resolved in code, so it is built with the
		/// SpecialStateTransition37 handler.
		/// </summary>
		private class DFA37 : DFA
		{
			private const string DFA37_eotS = "\u0001\uFFFF\u0001\u0005\u0005\uFFFF\u0001\u0003\u0001\u0009\u0001\uFFFF\u0001\u0003";
			private const string DFA37_eofS = "\u000B\uFFFF";
			private const string DFA37_minS = "\u0001\u0000\u0001\u0027\u0001\u0000\u0004\uFFFF\u0002\u0000\u0001\uFFFF\u0001\u0000";
			private const string DFA37_maxS = "\u0001\uFFFF\u0001\u0027\u0001\uFFFF\u0004\uFFFF\u0002\uFFFF\u0001\uFFFF\u0001\uFFFF";
			private const string DFA37_acceptS = "\u0003\uFFFF\u0001\u0004\u0001\u0002\u0001\u0005\u0001\u0001\u0002\uFFFF\u0001\u0003\u0001\uFFFF";
			/// <summary>
			/// Marks which states are resolved by SpecialStateTransition37 and with which case
			/// index, instead of through the min, max and transition tables.
			/// </summary>
			private const string DFA37_specialS = "\u0001\u0000\u0001\uFFFF\u0001\u0001\u0004\uFFFF\u0001\u0002\u0001\u0003\u0001\uFFFF\u0001\u0004}>";

			private static readonly string[] DFA37_transitionS = {
				"\u0027\u0003\u0001\u0001\u0034\u0003\u0001\u0002\uFFA3\u0003",
				"\u0001\u0004",
				"\u0027\u0003\u0001\u0007\u0034\u0003\u0001\u0006\uFFA3\u0003",
				"",
				"",
				"",
				"",
				"\u0027\u0009\u0001\u0008\uFFD8\u0009",
				"\u0027\u0003\u0001\n\uFFD8\u0003",
				"",
				"\u0027\u0009\u0001\u0008\uFFD8\u0009",
			};

			private static readonly short[] DFA37_eot = DFA.UnpackEncodedString(DFA37_eotS);
			private static readonly short[] DFA37_eof = DFA.UnpackEncodedString(DFA37_eofS);
			private static readonly char[] DFA37_min = DFA.UnpackEncodedStringToUnsignedChars(DFA37_minS);
			private static readonly char[] DFA37_max = DFA.UnpackEncodedStringToUnsignedChars(DFA37_maxS);
			private static readonly short[] DFA37_accept = DFA.UnpackEncodedString(DFA37_acceptS);
			private static readonly short[] DFA37_special = DFA.UnpackEncodedString(DFA37_specialS);
			private static readonly short[][] DFA37_transition;

			static DFA37() {
				int numStates = DFA37_transitionS.Length;
				DFA37_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ ) {
					DFA37_transition[i] = DFA.UnpackEncodedString(DFA37_transitionS[i]);
				}
			}

			/// <summary>
			/// The handler goes to the base constructor before the tables are assigned, so the
			/// runtime can call back into the lexer for special states.
			/// </summary>
			public DFA37( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition ) : base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 37;
				this.eot = DFA37_eot;
				this.eof = DFA37_eof;
				this.min = DFA37_min;
				this.max = DFA37_max;
				this.accept = DFA37_accept;
				this.special = DFA37_special;
				this.transition = DFA37_transition;
			}

			/// <summary>
			/// The doubled backslash and doubled quote alternatives are two-character sequences, so
			/// an escaped quote inside the literal is consumed as a pair rather than ending the
			/// loop.
			/// </summary>
			public override string Description { get { return "()* loopback of 861:11: ( ( '\\\\' '\\\\' ) | ( '\\'' '\\'' ) | ( '\\\\' '\\'' ) |~ ( '\\'' ) )*"; } }

			public override void Error(NoViableAltException nvae) {
			}
		}
		/// <summary>
		/// Resolves the special states of DFA37. It reads one lookahead character with input.LA(1),
		/// without consuming it, and compares it with the values of the lexer's constants. s
		/// arrives as a special-state index, which is why the cases run from 0 to 4. The return
		/// value is the DFA37 state to continue from.
		/// </summary>
		private int SpecialStateTransition37(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			IIntStream input = _input;
			// _s keeps the incoming special-state index because s is overwritten below, and the
			// exception must report the index that failed.
			int _s = s;
			switch ( s )
			{
					case 0:
						int LA37_1 = input.LA(1);

						// -1 means no branch matched. It survives only when the character falls in
						// none of the tests, and the switch then breaks to the throw at the end.
						s = -1;
						if ( (LA37_1 == A_) ) { s = 1; }

						else if ( (LA37_1 == COLON) ) { s = 2; }

						else if ( ((LA37_1 >= 0 && LA37_1 <= AVG_ROW_LENGTH) || (LA37_1 >= BACKUP_SYM && LA37_1 <= COLLATION) || (LA37_1 >= COLUMNS_SYM && LA37_1 <= 65535)) ) { s = 3; }

						// Example: a character equal to A_ sets s to 1, which is returned at once.
						// A value outside all three tests leaves s at -1 and falls through to the
						// exception.
						if ( s >= 0 ) return s;
						break;

					case 1:
						int LA37_2 = input.LA(1);

						s = -1;
						if ( (LA37_2 == COLON) ) { s = 6; }

						else if ( (LA37_2 == A_) ) { s = 7; }

						else if ( ((LA37_2 >= 0 && LA37_2 <= AVG_ROW_LENGTH) || (LA37_2 >= BACKUP_SYM && LA37_2 <= COLLATION) || (LA37_2 >= COLUMNS_SYM && LA37_2 <= 65535)) ) { s = 3; }

						if ( s >= 0 ) return s;
						break;

					// Cases 2 to 4 end in a plain else, so every input value yields a state and
					// these cases never reach the exception.
					case 2:
						int LA37_3 = input.LA(1);

						s = -1;
						if ( (LA37_3 == A_) ) { s = 8; }

						else if ( ((LA37_3 >= 0 && LA37_3 <= AVG_ROW_LENGTH) || (LA37_3 >= BACKUP_SYM && LA37_3 <= 65535)) ) { s = 9; }

						else s = 3;

						if ( s >= 0 ) return s;
						break;

					case 3:
						int LA37_4 = input.LA(1);

						s = -1;
						// A lookahead equal to A_ moves to state 10, one inside the tested ranges
						// keeps the DFA in state 3, and any other value moves to 9.
						if ( (LA37_4 == A_) ) { s = 10; }

						else if ( ((LA37_4 >= 0 && LA37_4 <= AVG_ROW_LENGTH) || (LA37_4 >= BACKUP_SYM && LA37_4 <= 65535)) ) { s = 3; }

						else s = 9;

						if ( s >= 0 ) return s;
						break;

					case 4:
						int LA37_5 = input.LA(1);

						s = -1;
						if ( (LA37_5 == A_) ) { s = 8; }

						else if ( ((LA37_5 >= 0 && LA37_5 <= AVG_ROW_LENGTH) || (LA37_5 >= BACKUP_SYM && LA37_5 <= 65535)) ) { s = 9; }

						else s = 3;

						if ( s >= 0 ) return s;
						break;

			}
			// Reached only from cases 0 and 1 when the character matched nothing, or when s is
			// outside 0 to 4. The exception carries decision 37, the original index and the input
			// stream.
			NoViableAltException nvae37 =
				new NoViableAltException(dfa.Description, 37, _s, input);
			// Error is empty for DFA37, so the throw that follows is what ends the prediction.
			dfa.Error(nvae37);
			throw nvae37;
		}

		/// <summary>
		/// Counterpart of DFA37 for the loop over a double-quoted literal body, as its Description
		/// shows. In its special-state tests, AUTHORS_SYM and AT_SYM take the places of A_ and
		/// AVG_ROW_LENGTH.
		/// </summary>
		private class DFA38 : DFA
		{
			private const string DFA38_eotS = "\u0001\uFFFF\u0001\u0005\u0005\uFFFF\u0001\u0003\u0001\u0009\u0001\uFFFF\u0001\u0003";
			private const string DFA38_eofS = "\u000B\uFFFF";
			private const string DFA38_minS = "\u0001\u0000\u0001\u0022\u0001\u0000\u0004\uFFFF\u0002\u0000\u0001\uFFFF\u0001\u0000";
			private const string DFA38_maxS = "\u0001\uFFFF\u0001\u0022\u0001\uFFFF\u0004\uFFFF\u0002\uFFFF\u0001\uFFFF\u0001\uFFFF";
			private const string DFA38_acceptS = "\u0003\uFFFF\u0001\u0004\u0001\u0002\u0001\u0005\u0001\u0001\u0002\uFFFF\u0001\u0003\u0001\uFFFF";
			private const string DFA38_specialS = "\u0001\u0000\u0001\uFFFF\u0001\u0001\u0004\uFFFF\u0001\u0002\u0001\u0003\u0001\uFFFF\u0001\u0004}>";

			private static readonly string[] DFA38_transitionS = {
				"\u0022\u0003\u0001\u0001\u0039\u0003\u0001\u0002\uFFA3\u0003",
				"\u0001\u0004",
				"\u0022\u0003\u0001\u0007\u0039\u0003\u0001\u0006\uFFA3\u0003",
				"",
				"",
				"",
				"",
				"\u0022\u0009\u0001\u0008\uFFDD\u0009",
				"\u0022\u0003\u0001\n\uFFDD\u0003",
				"",
				"\u0022\u0009\u0001\u0008\uFFDD\u0009",
			};

			private static readonly short[] DFA38_eot = DFA.UnpackEncodedString(DFA38_eotS);
			private static readonly short[] DFA38_eof = DFA.UnpackEncodedString(DFA38_eofS);
			private static readonly char[] DFA38_min = DFA.UnpackEncodedStringToUnsignedChars(DFA38_minS);
			private static readonly char[] DFA38_max = DFA.UnpackEncodedStringToUnsignedChars(DFA38_maxS);
			private static readonly short[] DFA38_accept = DFA.UnpackEncodedString(DFA38_acceptS);
			private static readonly short[] DFA38_special = DFA.UnpackEncodedString(DFA38_specialS);
			private static readonly short[][] DFA38_transition;

			static DFA38() {
				int numStates = DFA38_transitionS.Length;
				DFA38_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ ) {
					DFA38_transition[i] = DFA.UnpackEncodedString(DFA38_transitionS[i]);
				}
			}

			/// <summary>
			/// Same wiring as DFA37, reporting decision 38 and calling back into
			/// SpecialStateTransition38.
			/// </summary>
			public DFA38( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition ) : base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 38;
				this.eot = DFA38_eot;
				this.eof = DFA38_eof;
				this.min = DFA38_min;
				this.max = DFA38_max;
				this.accept = DFA38_accept;
				this.special = DFA38_special;
				this.transition = DFA38_transition;
			}

			public override string Description { get { return "()* loopback of 863:11: ( ( '\\\\' '\\\\' ) | ( '\\\"' '\\\"' ) | ( '\\\\' '\\\"' ) |~ ( '\\\"' ) )*"; } }

			public override void Error(NoViableAltException nvae) {
			}
		}
		/// <summary>
		/// Same shape as SpecialStateTransition37: a special-state index comes in, one lookahead
		/// character is read, and a DFA38 state goes out. Cases 0 and 1 can fall through to the
		/// exception, while cases 2 to 4 always return.
		/// </summary>
		private int SpecialStateTransition38(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			IIntStream input = _input;
			int _s = s;
			switch ( s )
			{
					case 0:
						int LA38_1 = input.LA(1);

						s = -1;
						if ( (LA38_1 == AUTHORS_SYM) ) { s = 1; }

						else if ( (LA38_1 == COLON) ) { s = 2; }

						else if ( ((LA38_1 >= 0 && LA38_1 <= AT_SYM) || (LA38_1 >= AUTOEXTEND_SIZE_SYM && LA38_1 <= COLLATION) || (LA38_1 >= COLUMNS_SYM && LA38_1 <= 65535)) ) { s = 3; }

						if ( s >= 0 ) return s;
						break;

					case 1:
						int LA38_2 = input.LA(1);

						s = -1;
						if ( (LA38_2 == COLON) ) { s = 6; }

						else if ( (LA38_2 == AUTHORS_SYM) ) { s = 7; }

						else if ( ((LA38_2 >= 0 && LA38_2 <= AT_SYM) || (LA38_2 >= AUTOEXTEND_SIZE_SYM && LA38_2 <= COLLATION) || (LA38_2 >= COLUMNS_SYM && LA38_2 <= 65535)) ) { s = 3; }

						if ( s >= 0 ) return s;
						break;

					case 2:
						int LA38_3 = input.LA(1);

						s = -1;
						// Example: a lookahead equal to AUTHORS_SYM moves to state 8, one in
						// either tested range moves to 9, and any value outside both reaches the
						// else and moves to 3.
						if ( (LA38_3 == AUTHORS_SYM) ) { s = 8; }

						else if ( ((LA38_3 >= 0 && LA38_3 <= AT_SYM) || (LA38_3 >= AUTOEXTEND_SIZE_SYM && LA38_3 <= 65535)) ) { s = 9; }

						else s = 3;

						if ( s >= 0 ) return s;
						break;

					case 3:
						int LA38_4 = input.LA(1);

						s = -1;
						if ( (LA38_4 == AUTHORS_SYM) ) { s = 10; }

						else if ( ((LA38_4 >= 0 && LA38_4 <= AT_SYM) || (LA38_4 >= AUTOEXTEND_SIZE_SYM && LA38_4 <= 65535)) ) { s = 3; }

						else s = 9;

						if ( s >= 0 ) return s;
						break;

					case 4:
						int LA38_5 = input.LA(1);

						s = -1;
						if ( (LA38_5 == AUTHORS_SYM) ) { s = 8; }

						else if ( ((LA38_5 >= 0 && LA38_5 <= AT_SYM) || (LA38_5 >= AUTOEXTEND_SIZE_SYM && LA38_5 <= 65535)) ) { s = 9; }

						else s = 3;

						if ( s >= 0 ) return s;
						break;

			}
			NoViableAltException nvae38 =
				new NoViableAltException(dfa.Description, 38, _s, input);
			dfa.Error(nvae38);
			throw nvae38;
		}

		/// <summary>
		/// Resolves the nine special states of DFA50, which InitDFAs builds with this handler. Each
		/// case reads one lookahead character and maps it to a DFA50 state. State 55 is the
		/// fallback that every case uses for values outside the specifically tested sets. No case
		/// has a plain else, so a value matching none of the tests ends in NoViableAltException.
		/// </summary>
		private int SpecialStateTransition50(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			IIntStream input = _input;
			int _s = s;
			switch ( s )
			{
					case 0:
						int LA50_1 = input.LA(1);

						s = -1;
						if ( ((LA50_1 >= BINARY && LA50_1 <= BLOB_SYM)) ) { s = 259; }

						else if ( (LA50_1 == BIGINT) ) { s = 260; }

						else if ( ((LA50_1 >= 0 && LA50_1 <= BIG5) || LA50_1 == BIN || (LA50_1 >= BLOCK_SYM && LA50_1 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

					case 1:
						int LA50_13 = input.LA(1);

						s = -1;
						// Tests run in order and the first match wins. BIGINT, the BINARY to
						// BLOB_SYM range, CASCADE or COMPLETION_SYM, and A_ each lead to their own
						// state before the wide fallback ranges are tried.
						if ( (LA50_13 == BIGINT) ) { s = 643; }

						else if ( ((LA50_13 >= BINARY && LA50_13 <= BLOB_SYM)) ) { s = 259; }

						else if ( (LA50_13 == CASCADE || LA50_13 == COMPLETION_SYM) ) { s = 644; }

						else if ( (LA50_13 == A_) ) { s = 645; }

						else if ( ((LA50_13 >= 0 && LA50_13 <= AVG_ROW_LENGTH) || (LA50_13 >= BACKUP_SYM && LA50_13 <= BIG5) || LA50_13 == BIN || (LA50_13 >= BLOCK_SYM && LA50_13 <= CALL_SYM) || (LA50_13 >= CASCADED && LA50_13 <= COMPACT_SYM) || (LA50_13 >= COMPRESS && LA50_13 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

					case 2:
						int LA50_15 = input.LA(1);

						s = -1;
						// Here only the BINARY to BLOB_SYM range leaves the fallback path.
						if ( ((LA50_15 >= BINARY && LA50_15 <= BLOB_SYM)) ) { s = 646; }

						else if ( ((LA50_15 >= 0 && LA50_15 <= BIN) || (LA50_15 >= BLOCK_SYM && LA50_15 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

					case 3:
						int LA50_16 = input.LA(1);

						s = -1;
						if ( ((LA50_16 >= BINARY && LA50_16 <= BLOB_SYM)) ) { s = 1165; }

						else if ( (LA50_16 == CASCADE || LA50_16 == COMPLETION_SYM) ) { s = 644; }

						else if ( (LA50_16 == A_) ) { s = 645; }

						else if ( ((LA50_16 >= 0 && LA50_16 <= AVG_ROW_LENGTH) || (LA50_16 >= BACKUP_SYM && LA50_16 <= BIN) || (LA50_16 >= BLOCK_SYM && LA50_16 <= CALL_SYM) || (LA50_16 >= CASCADED && LA50_16 <= COMPACT_SYM) || (LA50_16 >= COMPRESS && LA50_16 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

					case 4:
						int LA50_19 = input.LA(1);

						s = -1;
						// Example: BENCHMARK or BIG5 leads to 1166 and the BINARY to BLOB_SYM
						// range leads to 1167, while BETWEEN and BIGINT are listed in the fallback
						// test and go to 55.
						if ( (LA50_19 == BENCHMARK || LA50_19 == BIG5) ) { s = 1166; }

						else if ( ((LA50_19 >= BINARY && LA50_19 <= BLOB_SYM)) ) { s = 1167; }

						else if ( ((LA50_19 >= 0 && LA50_19 <= BEGIN_SYM) || LA50_19 == BETWEEN || LA50_19 == BIGINT || LA50_19 == BIN || (LA50_19 >= BLOCK_SYM && LA50_19 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

					case 5:
						int LA50_9 = input.LA(1);

						s = -1;
						if ( (LA50_9 == CASCADE || LA50_9 == COMPLETION_SYM) ) { s = 644; }

						else if ( (LA50_9 == A_) ) { s = 645; }

						else if ( ((LA50_9 >= BINARY && LA50_9 <= BLOB_SYM)) ) { s = 646; }

						else if ( ((LA50_9 >= 0 && LA50_9 <= AVG_ROW_LENGTH) || (LA50_9 >= BACKUP_SYM && LA50_9 <= BIN) || (LA50_9 >= BLOCK_SYM && LA50_9 <= CALL_SYM) || (LA50_9 >= CASCADED && LA50_9 <= COMPACT_SYM) || (LA50_9 >= COMPRESS && LA50_9 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

					case 6:
						int LA50_11 = input.LA(1);

						s = -1;
						if ( (LA50_11 == CASCADE || LA50_11 == COMPLETION_SYM) ) { s = 644; }

						else if ( (LA50_11 == A_) ) { s = 645; }

						else if ( ((LA50_11 >= BINARY && LA50_11 <= BLOB_SYM)) ) { s = 1165; }

						else if ( ((LA50_11 >= 0 && LA50_11 <= AVG_ROW_LENGTH) || (LA50_11 >= BACKUP_SYM && LA50_11 <= BIN) || (LA50_11 >= BLOCK_SYM && LA50_11 <= CALL_SYM) || (LA50_11 >= CASCADED && LA50_11 <= COMPACT_SYM) || (LA50_11 >= COMPRESS && LA50_11 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

					case 7:
						int LA50_17 = input.LA(1);

						s = -1;
						if ( ((LA50_17 >= BINARY && LA50_17 <= BLOB_SYM)) ) { s = 1167; }

						else if ( ((LA50_17 >= 0 && LA50_17 <= BIN) || (LA50_17 >= BLOCK_SYM && LA50_17 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

					case 8:
						int LA50_18 = input.LA(1);

						s = -1;
						if ( (LA50_18 == A_) ) { s = 645; }

						else if ( ((LA50_18 >= BINARY && LA50_18 <= BLOB_SYM)) ) { s = 1167; }

						else if ( ((LA50_18 >= 0 && LA50_18 <= AVG_ROW_LENGTH) || (LA50_18 >= BACKUP_SYM && LA50_18 <= BIN) || (LA50_18 >= BLOCK_SYM && LA50_18 <= 65535)) ) { s = 55; }

						if ( s >= 0 ) return s;
						break;

			}
			// Carries decision 50 and the special-state index the switch started from, not the
			// state it was computing.
			NoViableAltException nvae50 =
				new NoViableAltException(dfa.Description, 50, _s, input);
			dfa.Error(nvae50);
			throw nvae50;
		}

		/// <summary>
		/// Runs base.InitDFAs first, then builds one instance per decision handled here. The
		/// handler delegates are bound to this lexer instance, so each DFA resolves its special
		/// states through the methods above.
		/// </summary>
		protected override void InitDFAs()
		{
			base.InitDFAs();
			dfa25 = new DFA25( this );
			dfa32 = new DFA32( this );
			// DFA37, DFA38 and DFA50 receive a handler, while DFA25 and DFA32 are built without
			// one.
			dfa37 = new DFA37( this, new SpecialStateTransitionHandler( SpecialStateTransition37 ) );
			dfa38 = new DFA38( this, new SpecialStateTransitionHandler( SpecialStateTransition38 ) );
			dfa50 = new DFA50( this, new SpecialStateTransitionHandler( SpecialStateTransition50 ) );
		}

	}
}
