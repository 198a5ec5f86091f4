/*
 * Supplies the ANTLR runtime with a table-driven prediction automaton that decides whether the
 * optional partition_clause at grammar position 1613:17 is entered. The packed string constants
 * are expanded once, by static initializers and the static constructor, into static arrays. Every
 * parser instance therefore shares the same tables, and each DFA638 instance only points the base
 * DFA fields at them. The base class walks these tables during prediction, and states flagged as
 * special are resolved through the handler passed to the constructor.
 */
using System.Collections.Generic;

using Antlr.Runtime;using Stack = System.Collections.Generic.Stack<object>;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;

using ConditionalAttribute = System.Diagnostics.ConditionalAttribute;


namespace UniversalDDLParser
{
public partial class DDLParser : Parser

	{
	private partial class DFA638 : Antlr.Runtime.DFA
	{
		/// <summary>
		/// Each of these constants is run-length encoded as count/value pairs, which
		/// DFA.UnpackEncodedString expands into one entry per state.
		/// </summary>
		private const string DFA638_eotS =
			"\u000E\uFFFF";
		private const string DFA638_eofS =
			"\u0001\u0002\u000D\uFFFF";
		private const string DFA638_minS =
			"\u0001\u0013\u0001\u0186\u0001\uFFFF\u0001\u0126\u0002\u0060\u0001\u0126\u0002\u0000\u0002\u0060\u0001\uFFFF"+
			"\u0002\u0000";
		private const string DFA638_maxS =
			"\u0001\u031F\u0001\u0186\u0001\uFFFF\u0001\u02BB\u0002\u0257\u0001\u02BB\u0002\u0000\u0002\u0257\u0001\uFFFF"+
			"\u0002\u0000";
		private const string DFA638_acceptS =
			"\u0002\uFFFF\u0001\u0002\u0008\uFFFF\u0001\u0001\u0002\uFFFF";
		private const string DFA638_specialS =
			"\u0007\uFFFF\u0001\u0000\u0001\u0001\u0003\uFFFF\u0001\u0002\u0001\u0003}>";
		/// <summary>
		/// Each string is one state's outgoing-edge row, and the row is indexed by the token type
		/// minus that state's minimum.
		/// </summary>
		private static readonly string[] DFA638_transitionS =
			{
				"\u0001\u0002\u000A\uFFFF\u0001\u0002\u0025\uFFFF\u0001\u0002\u001B\uFFFF\u0002\u0002\u0024\uFFFF\u0001\u0002"+
				"\u0001\uFFFF\u0001\u0002\u0023\uFFFF\u0001\u0002\u000E\uFFFF\u0002\u0002\u0037\uFFFF\u0001\u0002\u0002\uFFFF"+
				"\u0001\u0002\u001A\uFFFF\u0001\u0002\u0002\uFFFF\u0001\u0002\u0001\uFFFF\u0001\u0002\u000E\uFFFF\u0001\u0002"+
				"\u0003\uFFFF\u0001\u0002\u0009\uFFFF\u0001\u0002\u0003\uFFFF\u0001\u0002\u0006\uFFFF\u0001\u0002\u000F\uFFFF"+
				"\u0001\u0002\u0017\uFFFF\u0001\u0002\u0005\uFFFF\u0001\u0002\u0005\uFFFF\u0001\u0002\u0003\uFFFF\u0001\u0002"+
				"\u0055\uFFFF\u0001\u0002\u001B\uFFFF\u0001\u0002\u000A\uFFFF\u0001\u0002\u000D\uFFFF\u0001\u0001\u003A\uFFFF"+
				"\u0001\u0002\u0004\uFFFF\u0001\u0002\u000B\uFFFF\u0001\u0002\u0008\uFFFF\u0001\u0002\u000A\uFFFF\u0002\u0002\u000A"+
				"\uFFFF\u0001\u0002\u0003\uFFFF\u0001\u0002\u002D\uFFFF\u0001\u0002\u001A\uFFFF\u0001\u0002\u001A\uFFFF"+
				"\u0001\u0002\u000F\uFFFF\u0001\u0002\u0008\uFFFF\u0001\u0002\u000A\uFFFF\u0002\u0002\u0020\uFFFF\u0001\u0002"+
				"\u0002\uFFFF\u0001\u0002",
				"\u0001\u0003",
				"",
				"\u0001\u0004\u0194\uFFFF\u0001\u0005",
				"\u0001\u0006\u01F6\uFFFF\u0001\u0007",
				"\u0001\u0006\u01F6\uFFFF\u0001\u0008",
				"\u0001\u0009\u0194\uFFFF\u0001\u000A",
				"\u0001\uFFFF",
				"\u0001\uFFFF",
				"\u0001\u0006\u01F6\uFFFF\u0001\u000C",
				"\u0001\u0006\u01F6\uFFFF\u0001\u000D",
				"",
				"\u0001\uFFFF",
				"\u0001\uFFFF"
			};

		private static readonly short[] DFA638_eot = DFA.UnpackEncodedString(DFA638_eotS);
		private static readonly short[] DFA638_eof = DFA.UnpackEncodedString(DFA638_eofS);
		/// <summary>
		/// The min and max arrays are unpacked as unsigned chars because they bound the token types
		/// each state accepts.
		/// </summary>
		private static readonly char[] DFA638_min = DFA.UnpackEncodedStringToUnsignedChars(DFA638_minS);
		private static readonly char[] DFA638_max = DFA.UnpackEncodedStringToUnsignedChars(DFA638_maxS);
		private static readonly short[] DFA638_accept = DFA.UnpackEncodedString(DFA638_acceptS);
		private static readonly short[] DFA638_special = DFA.UnpackEncodedString(DFA638_specialS);
		/// <summary>
		/// This array has no initializer because each row needs its own unpack call, which the
		/// static constructor performs.
		/// </summary>
		private static readonly short[][] DFA638_transition;

		/// <summary>
		/// The static constructor runs once before first use, so the unpacking cost is paid a
		/// single time per process.
		/// </summary>
		static DFA638()
		{
			int numStates = DFA638_transitionS.Length;
			DFA638_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA638_transition[i] = DFA.UnpackEncodedString(DFA638_transitionS[i]);
			}
		}

		/// <summary>
		/// The recognizer supplies the token stream the base class reads while predicting, and 638
		/// is the decision number used to tag this decision.
		/// </summary>
		public DFA638(BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition)
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 638;
			this.eot = DFA638_eot;
			this.eof = DFA638_eof;
			this.min = DFA638_min;
			this.max = DFA638_max;
			this.accept = DFA638_accept;
			this.special = DFA638_special;
			this.transition = DFA638_transition;
		}
	    /// <summary>
	    /// This text identifies the decision in no-viable-alternative error messages.
	    /// </summary>
	    public override string Description { get { return "1613:17: ( partition_clause )?"; } }
	    /// <summary>
	    /// The empty body means no extra action is taken here when prediction finds no viable
	    /// alternative.
	    /// </summary>
	    public override void Error(NoViableAltException nvae) {
	    }
	}

}
}
