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
	    public override string Description { get { return "1613:17: ( partition_clause )?"; } }
	    public override void Error(NoViableAltException nvae) {
	    }
	}

}
}
