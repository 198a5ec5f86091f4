  /*
   * Recognizes the partitioning clause of a table definition and builds a flat syntax tree from
   * it. The clause is PARTITION BY with a HASH, KEY, RANGE or LIST scheme, then an optional
   * PARTITIONS count, an optional SUBPARTITION BY HASH or KEY section with its own count, and an
   * optional parenthesized list of partition definitions. The rule reads tokens left to right,
   * picks each branch by peeking one or two tokens ahead, and hands nested pieces to expression,
   * column_list and partition_definition. Every matched token and sub-rule tree becomes a sibling
   * under one nil root. During backtracking it builds no tree, signals failure through
   * state.failed, and memoizes the attempt.
   */
  using System;
using Antlr.Runtime;
                    using DictionaryEntry = System.Collections.DictionaryEntry;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  UniversalDDLParser 
{
public partial class DDLParser : Parser
{
	// $ANTLR start "partition_options"
	// partition_options : PARTITION_SYM BY_SYM ( ( LINEAR_SYM )? HASH_SYM LPAREN expression RPAREN | ( LINEAR_SYM )? KEY_SYM LPAREN column_list RPAREN | RANGE_SYM ( LPAREN expression RPAREN | COLUMNS_SYM LPAREN column_list RPAREN ) | LIST_SYM ( LPAREN expression RPAREN | COLUMNS_SYM LPAREN column_list RPAREN ) ) ( PARTITIONS_SYM INTEGER_NUM )? ( SUBPARTITION_SYM BY_SYM ( ( LINEAR_SYM )? HASH_SYM LPAREN expression RPAREN | ( LINEAR_SYM )? KEY_SYM LPAREN column_list RPAREN ) ( SUBPARTITIONS_SYM INTEGER_NUM )? )? ( LPAREN partition_definition ( COMMA partition_definition )* RPAREN )? ;
	[GrammarRule("partition_options")]
	private AstParserRuleReturnScope<CommonTree, IToken> partition_options()
	{
		// retval carries the start token, stop token and built tree back to the caller. Start is
		// read with LT(1) before anything is consumed, so the recorded token span covers the whole
		// clause, including the leading PARTITION keyword.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		// The starting stream index is kept for Memoize in the finally block. It records where
		// this attempt began, which is the position AlreadyParsedRule looks up on a later
		// speculative retry.
		int partition_options_StartIndex = input.Index;
		CommonTree root_0 = null;

		// One token slot per grammar position. Only the slots on the branch actually taken get
		// assigned; the others stay null for the whole call. For example, a RANGE clause never
		// touches the HASH or KEY slots.
		IToken PARTITION_SYM100 = null;
		IToken BY_SYM101 = null;
		IToken HASH_SYM102 = null;
		IToken LINEAR_SYM103 = null;
		IToken LPAREN104 = null;
		IToken RPAREN106 = null;
		IToken KEY_SYM111 = null;
		IToken LINEAR_SYM112 = null;
		IToken LPAREN113 = null;
		IToken RPAREN115 = null;
		IToken RANGE_SYM120 = null;
		IToken LPAREN121 = null;
		IToken RPAREN123 = null;
		IToken COLUMNS_SYM125 = null;
		IToken LPAREN126 = null;
		IToken RPAREN128 = null;
		IToken LIST_SYM129 = null;
		IToken LPAREN130 = null;
		IToken RPAREN132 = null;
		IToken COLUMNS_SYM134 = null;
		IToken LPAREN135 = null;
		IToken RPAREN137 = null;
		IToken PARTITIONS_SYM138 = null;
		IToken INTEGER_NUM139 = null;
		IToken SUBPARTITION_SYM140 = null;
		IToken BY_SYM141 = null;
		IToken LINEAR_SYM142 = null;
		IToken HASH_SYM143 = null;
		IToken LPAREN144 = null;
		IToken RPAREN146 = null;
		IToken LINEAR_SYM147 = null;
		IToken KEY_SYM148 = null;
		IToken LPAREN149 = null;
		IToken RPAREN151 = null;
		IToken SUBPARTITIONS_SYM152 = null;
		IToken INTEGER_NUM153 = null;
		IToken LPAREN154 = null;
		IToken COMMA156 = null;
		IToken RPAREN158 = null;
		// Sub-rule results. Their Tree property is read only when backtracking is zero, because
		// speculative calls build no trees.
		AstParserRuleReturnScope<CommonTree, IToken> expression105 = null;
		AstParserRuleReturnScope<CommonTree, IToken> column_list114 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression122 = null;
		AstParserRuleReturnScope<CommonTree, IToken> column_list127 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression131 = null;
		AstParserRuleReturnScope<CommonTree, IToken> column_list136 = null;
		AstParserRuleReturnScope<CommonTree, IToken> expression145 = null;
		AstParserRuleReturnScope<CommonTree, IToken> column_list150 = null;
		AstParserRuleReturnScope<CommonTree, IToken> partition_definition155 = null;
		AstParserRuleReturnScope<CommonTree, IToken> partition_definition157 = null;

		// Tree nodes that mirror the token slots above. Each is created only outside speculation,
		// and only for the token actually matched.
		CommonTree PARTITION_SYM100_tree=null;
		CommonTree BY_SYM101_tree=null;
		CommonTree HASH_SYM102_tree=null;
		CommonTree LINEAR_SYM103_tree=null;
		CommonTree LPAREN104_tree=null;
		CommonTree RPAREN106_tree=null;
		CommonTree KEY_SYM111_tree=null;
		CommonTree LINEAR_SYM112_tree=null;
		CommonTree LPAREN113_tree=null;
		CommonTree RPAREN115_tree=null;
		CommonTree RANGE_SYM120_tree=null;
		CommonTree LPAREN121_tree=null;
		CommonTree RPAREN123_tree=null;
		CommonTree COLUMNS_SYM125_tree=null;
		CommonTree LPAREN126_tree=null;
		CommonTree RPAREN128_tree=null;
		CommonTree LIST_SYM129_tree=null;
		CommonTree LPAREN130_tree=null;
		CommonTree RPAREN132_tree=null;
		CommonTree COLUMNS_SYM134_tree=null;
		CommonTree LPAREN135_tree=null;
		CommonTree RPAREN137_tree=null;
		CommonTree PARTITIONS_SYM138_tree=null;
		CommonTree INTEGER_NUM139_tree=null;
		CommonTree SUBPARTITION_SYM140_tree=null;
		CommonTree BY_SYM141_tree=null;
		CommonTree LINEAR_SYM142_tree=null;
		CommonTree HASH_SYM143_tree=null;
		CommonTree LPAREN144_tree=null;
		CommonTree RPAREN146_tree=null;
		CommonTree LINEAR_SYM147_tree=null;
		CommonTree KEY_SYM148_tree=null;
		CommonTree LPAREN149_tree=null;
		CommonTree RPAREN151_tree=null;
		CommonTree SUBPARTITIONS_SYM152_tree=null;
		CommonTree INTEGER_NUM153_tree=null;
		CommonTree LPAREN154_tree=null;
		CommonTree COMMA156_tree=null;
		CommonTree RPAREN158_tree=null;

		try 
    	{
    	// While speculating, a rule already tried at this input position returns at once and
    	// reuses the recorded outcome instead of parsing again. The key 110 must stay identical to
    	// the one passed to Memoize below, or lookups and records would not pair up.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 110) ) 
    	{
    		return retval; 
    	}
		{
		// The nil root works as a list holder. Every AddChild below appends a sibling in source
		// order. RulePostProcessing later turns this root into the final tree.
		root_0 = (CommonTree)adaptor.Nil();

		// Match consumes the expected token or records a mismatch. Under backtracking a mismatch
		// sets state.failed instead of throwing, so each Match is followed by a failed check that
		// unwinds right away. PARTITION and then BY are both mandatory.
		PARTITION_SYM100=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_partition_options6960); if (state.failed) return retval;
		// Nodes are created and attached only when backtracking is zero. During speculation the
		// parser only tests whether the input fits and leaves no tree behind.
		if ( state.backtracking == 0 ) {PARTITION_SYM100_tree = (CommonTree)adaptor.Create(PARTITION_SYM100);
			adaptor.AddChild(root_0, PARTITION_SYM100_tree);
		}
		BY_SYM101=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_partition_options6962); if (state.failed) return retval;
		if ( state.backtracking == 0 ) {BY_SYM101_tree = (CommonTree)adaptor.Create(BY_SYM101);
			adaptor.AddChild(root_0, BY_SYM101_tree);
		}
		// alt71 selects the scheme: 1 is HASH, 2 is KEY, 3 is RANGE, 4 is LIST. The initial 4 is
		// overwritten on every path that does not return or throw.
		int alt71 = 4;
		switch ( input.LA(1) ) 
		{
		case LINEAR_SYM:
			{
			// LINEAR alone cannot tell HASH from KEY, so the second lookahead token decides. For
			// "LINEAR KEY (a)", LA(2) is KEY_SYM and alt71 becomes 2. For "LINEAR RANGE", neither
			// test matches and no alternative is viable.
			int LA71_1 = input.LA(2);
			if ( (LA71_1 == HASH_SYM) )
			{
				alt71 = 1;
			}
			else if ( (LA71_1 == KEY_SYM) )
			{
				alt71 = 2;
			}
			else 
			{
				// With no viable alternative, a speculative parse only reports failure to its
				// caller. A real parse throws, and the catch block below reports the error and
				// recovers.
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d71s1 =
					new NoViableAltException("", 411, 1, input, 2);
				throw nvae_d71s1;
			}
			}
			break;
		case HASH_SYM:
			{
			alt71 = 1;
			}
			break;
		case KEY_SYM:
			{
			alt71 = 2;
			}
			break;
		case RANGE_SYM:
			{
			alt71 = 3;
			}
			break;
		case LIST_SYM:
			{
			alt71 = 4;
			}
			break;
		// Any other token after PARTITION BY, such as an identifier or a parenthesis, lands here.
		// It fails the same way as the LINEAR case above.
		default:
			if (state.backtracking > 0) {state.failed = true; return retval;}
			NoViableAltException nvae_d71s0 =
				new NoViableAltException("", 411, 0, input, 1);
			throw nvae_d71s0;
		}
		switch (alt71) 
		{
		case 1 :
			// ( LINEAR_SYM )? HASH_SYM LPAREN expression RPAREN
			{
			// LINEAR is optional. alt63 stays 2 (skip) unless the next token is LINEAR. Because
			// alt71 already confirmed the shape, HASH is what follows in either case.
			int alt63 = 2;
			int LA63_0 = input.LA(1);
			if ( (LA63_0 == LINEAR_SYM) )
			{
				alt63 = 1;
			}
			switch (alt63) 
			{
			case 1 :
				// LINEAR_SYM
				{
				LINEAR_SYM103=(IToken)Match(input,LINEAR_SYM,Follow._LINEAR_SYM_in_partition_options6975); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {LINEAR_SYM103_tree = (CommonTree)adaptor.Create(LINEAR_SYM103);
					adaptor.AddChild(root_0, LINEAR_SYM103_tree);
				}
				}
				break;

			}

			HASH_SYM102=(IToken)Match(input,HASH_SYM,Follow._HASH_SYM_in_partition_options6979); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {HASH_SYM102_tree = (CommonTree)adaptor.Create(HASH_SYM102);
				adaptor.AddChild(root_0, HASH_SYM102_tree);
			}
			LPAREN104=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options6981); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {LPAREN104_tree = (CommonTree)adaptor.Create(LPAREN104);
				adaptor.AddChild(root_0, LPAREN104_tree);
			}
			// PushFollow records which tokens may follow the sub-rule, so error recovery inside
			// expression can resynchronize. PopFollow must follow every such call to keep the
			// follow stack balanced.
			PushFollow(Follow._expression_in_partition_options6983);
			expression105 = expression();
			PopFollow();

			if (state.failed) return retval;
			// The expression's tree is grafted as a single child. The partitioning expression
			// therefore keeps its own internal shape, while the surrounding keywords and
			// parentheses stay flat siblings.
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression105.Tree);
			RPAREN106=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options6985); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {RPAREN106_tree = (CommonTree)adaptor.Create(RPAREN106);
				adaptor.AddChild(root_0, RPAREN106_tree);
			}
			}
			break;
		case 2 :
			// ( LINEAR_SYM )? KEY_SYM LPAREN column_list RPAREN
			{
			// The KEY branch mirrors HASH, including the optional LINEAR, but takes a column list
			// in place of an arbitrary expression.
			int alt64 = 2;
			int LA64_0 = input.LA(1);
			if ( (LA64_0 == LINEAR_SYM) )
			{
				alt64 = 1;
			}
			switch (alt64) 
			{
			case 1 :
				// LINEAR_SYM
				{
				LINEAR_SYM112=(IToken)Match(input,LINEAR_SYM,Follow._LINEAR_SYM_in_partition_options6996); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {LINEAR_SYM112_tree = (CommonTree)adaptor.Create(LINEAR_SYM112);
					adaptor.AddChild(root_0, LINEAR_SYM112_tree);
				}
				}
				break;

			}

			KEY_SYM111=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_partition_options7000); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {KEY_SYM111_tree = (CommonTree)adaptor.Create(KEY_SYM111);
				adaptor.AddChild(root_0, KEY_SYM111_tree);
			}
			LPAREN113=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options7002); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {LPAREN113_tree = (CommonTree)adaptor.Create(LPAREN113);
				adaptor.AddChild(root_0, LPAREN113_tree);
			}
			PushFollow(Follow._column_list_in_partition_options7004);
			column_list114 = column_list();
			PopFollow();

			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_list114.Tree);
			RPAREN115=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options7006); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {RPAREN115_tree = (CommonTree)adaptor.Create(RPAREN115);
				adaptor.AddChild(root_0, RPAREN115_tree);
			}
			}
			break;
		case 3 :
			// RANGE_SYM ( LPAREN expression RPAREN | COLUMNS_SYM LPAREN column_list RPAREN )
			{
			RANGE_SYM120=(IToken)Match(input,RANGE_SYM,Follow._RANGE_SYM_in_partition_options7016); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {RANGE_SYM120_tree = (CommonTree)adaptor.Create(RANGE_SYM120);
				adaptor.AddChild(root_0, RANGE_SYM120_tree);
			}
			// After RANGE, LPAREN chooses the expression form and COLUMNS chooses the column-list
			// form. "RANGE (id)" gives alt65 = 1, and "RANGE COLUMNS (a, b)" gives alt65 = 2. Any
			// other token has no viable alternative.
			int alt65 = 2;
			int LA65_0 = input.LA(1);
			if ( (LA65_0 == LPAREN) )
			{
				alt65 = 1;
			}
			else if ( (LA65_0 == COLUMNS_SYM) )
			{
				alt65 = 2;
			}
			else 
			{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d65s0 =
					new NoViableAltException("", 409, 0, input, 1);
				throw nvae_d65s0;
			}
			switch (alt65) 
			{
			case 1 :
				// LPAREN expression RPAREN
				{
				LPAREN121=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options7018); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {LPAREN121_tree = (CommonTree)adaptor.Create(LPAREN121);
					adaptor.AddChild(root_0, LPAREN121_tree);
				}
				// The RANGE expression is parsed by the same expression rule used for HASH, and
				// its tree is attached the same way.
				PushFollow(Follow._expression_in_partition_options7020);
				expression122 = expression();
				PopFollow();

				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression122.Tree);
				RPAREN123=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options7022); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {RPAREN123_tree = (CommonTree)adaptor.Create(RPAREN123);
					adaptor.AddChild(root_0, RPAREN123_tree);
				}
				}
				break;
			case 2 :
				// COLUMNS_SYM LPAREN column_list RPAREN
				{
				COLUMNS_SYM125=(IToken)Match(input,COLUMNS_SYM,Follow._COLUMNS_SYM_in_partition_options7026); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {COLUMNS_SYM125_tree = (CommonTree)adaptor.Create(COLUMNS_SYM125);
					adaptor.AddChild(root_0, COLUMNS_SYM125_tree);
				}
				LPAREN126=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options7028); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {LPAREN126_tree = (CommonTree)adaptor.Create(LPAREN126);
					adaptor.AddChild(root_0, LPAREN126_tree);
				}
				// With COLUMNS, column_list receives the content between the parentheses, and both
				// parentheses are kept as sibling nodes in the tree.
				PushFollow(Follow._column_list_in_partition_options7030);
				column_list127 = column_list();
				PopFollow();

				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_list127.Tree);
				RPAREN128=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options7032); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {RPAREN128_tree = (CommonTree)adaptor.Create(RPAREN128);
					adaptor.AddChild(root_0, RPAREN128_tree);
				}
				}
				break;

			}

			}
			break;
		case 4 :
			// LIST_SYM ( LPAREN expression RPAREN | COLUMNS_SYM LPAREN column_list RPAREN )
			{
			// LIST accepts the same two forms as RANGE, through its own separate decision and
			// variables.
			LIST_SYM129=(IToken)Match(input,LIST_SYM,Follow._LIST_SYM_in_partition_options7043); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {LIST_SYM129_tree = (CommonTree)adaptor.Create(LIST_SYM129);
				adaptor.AddChild(root_0, LIST_SYM129_tree);
			}
			int alt66 = 2;
			// The same LPAREN versus COLUMNS test is applied as for RANGE. Any other token fails
			// the same way.
			int LA66_0 = input.LA(1);
			if ( (LA66_0 == LPAREN) )
			{
				alt66 = 1;
			}
			else if ( (LA66_0 == COLUMNS_SYM) )
			{
				alt66 = 2;
			}
			else 
			{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d66s0 =
					new NoViableAltException("", 410, 0, input, 1);
				throw nvae_d66s0;
			}
			switch (alt66) 
			{
			case 1 :
				// LPAREN expression RPAREN
				{
				LPAREN130=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options7045); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {LPAREN130_tree = (CommonTree)adaptor.Create(LPAREN130);
					adaptor.AddChild(root_0, LPAREN130_tree);
				}
				PushFollow(Follow._expression_in_partition_options7047);
				expression131 = expression();
				PopFollow();

				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression131.Tree);
				RPAREN132=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options7049); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {RPAREN132_tree = (CommonTree)adaptor.Create(RPAREN132);
					adaptor.AddChild(root_0, RPAREN132_tree);
				}
				}
				break;
			case 2 :
				// COLUMNS_SYM LPAREN column_list RPAREN
				{
				COLUMNS_SYM134=(IToken)Match(input,COLUMNS_SYM,Follow._COLUMNS_SYM_in_partition_options7053); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {COLUMNS_SYM134_tree = (CommonTree)adaptor.Create(COLUMNS_SYM134);
					adaptor.AddChild(root_0, COLUMNS_SYM134_tree);
				}
				LPAREN135=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options7055); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {LPAREN135_tree = (CommonTree)adaptor.Create(LPAREN135);
					adaptor.AddChild(root_0, LPAREN135_tree);
				}
				PushFollow(Follow._column_list_in_partition_options7057);
				column_list136 = column_list();
				PopFollow();

				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_list136.Tree);
				RPAREN137=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options7059); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {RPAREN137_tree = (CommonTree)adaptor.Create(RPAREN137);
					adaptor.AddChild(root_0, RPAREN137_tree);
				}
				}
				break;

			}

			}
			break;

		}

		// ( PARTITIONS_SYM INTEGER_NUM )?
		int alt67 = 2;
		// The partition count is optional and needs one token of lookahead. If PARTITIONS is
		// absent, nothing is consumed and parsing moves on. Only an INTEGER_NUM is accepted after
		// it, as in PARTITIONS 4. The number is stored as a token, and this rule does not check
		// its value.
		int LA67_0 = input.LA(1);
		if ( (LA67_0 == PARTITIONS_SYM) )
		{
			alt67 = 1;
		}
		switch (alt67) 
		{
		case 1 :
			// PARTITIONS_SYM INTEGER_NUM
			{
			PARTITIONS_SYM138=(IToken)Match(input,PARTITIONS_SYM,Follow._PARTITIONS_SYM_in_partition_options7071); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {PARTITIONS_SYM138_tree = (CommonTree)adaptor.Create(PARTITIONS_SYM138);
				adaptor.AddChild(root_0, PARTITIONS_SYM138_tree);
			}
			INTEGER_NUM139=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_partition_options7073); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {INTEGER_NUM139_tree = (CommonTree)adaptor.Create(INTEGER_NUM139);
				adaptor.AddChild(root_0, INTEGER_NUM139_tree);
			}
			}
			break;

		}

		// ( SUBPARTITION_SYM BY_SYM (( LINEAR_SYM )? HASH_SYM LPAREN expression RPAREN | ( LINEAR_SYM )? KEY_SYM LPAREN column_list RPAREN ) ( SUBPARTITIONS_SYM INTEGER_NUM )? )?
		int alt73 = 2;
		// The subpartition section is entered only when the singular SUBPARTITION comes next. The
		// plural SUBPARTITIONS at this point matches nothing here, so it is left for whatever
		// follows this rule.
		int LA73_0 = input.LA(1);
		if ( (LA73_0 == SUBPARTITION_SYM) )
		{
			alt73 = 1;
		}
		switch (alt73) 
		{
		case 1 :
			// SUBPARTITION_SYM BY_SYM (( LINEAR_SYM )? HASH_SYM LPAREN expression RPAREN | ( LINEAR_SYM )? KEY_SYM LPAREN column_list RPAREN ) ( SUBPARTITIONS_SYM INTEGER_NUM )?
			{
			SUBPARTITION_SYM140=(IToken)Match(input,SUBPARTITION_SYM,Follow._SUBPARTITION_SYM_in_partition_options7084); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {SUBPARTITION_SYM140_tree = (CommonTree)adaptor.Create(SUBPARTITION_SYM140);
				adaptor.AddChild(root_0, SUBPARTITION_SYM140_tree);
			}
			BY_SYM141=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_partition_options7086); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {BY_SYM141_tree = (CommonTree)adaptor.Create(BY_SYM141);
				adaptor.AddChild(root_0, BY_SYM141_tree);
			}
			// Unlike the top-level scheme, only HASH and KEY are allowed here, so "SUBPARTITION BY
			// RANGE" fails. A leading LINEAR is again resolved by LA(2). For "LINEAR HASH (x)",
			// LA72_3 is HASH_SYM and alt72 becomes 1.
			int alt72 = 2;
			int LA72_0 = input.LA(1);
			if ( (LA72_0 == HASH_SYM) )
			{
				alt72 = 1;
			}
			else if ( (LA72_0 == KEY_SYM) )
			{
				alt72 = 2;
			}
			else if ( (LA72_0 == LINEAR_SYM) )
			{
				int LA72_3 = input.LA(2);
				if ( (LA72_3 == HASH_SYM) )
				{
					alt72 = 1;
				}
				else if ( (LA72_3 == KEY_SYM) )
				{
					alt72 = 2;
				}
				else 
				{
					if (state.backtracking > 0) {state.failed = true; return retval;}
					NoViableAltException nvae_d72s3 =
						new NoViableAltException("", 415, 1, input, 2);
					throw nvae_d72s3;
				}
			}
			else 
			{
				if (state.backtracking > 0) {state.failed = true; return retval;}
				NoViableAltException nvae_d72s0 =
					new NoViableAltException("", 415, 0, input, 1);
				throw nvae_d72s0;
			}
			switch (alt72) 
			{
			case 1 :
				// ( LINEAR_SYM )? HASH_SYM LPAREN expression RPAREN
				{
				// ( LINEAR_SYM )?
				int alt68 = 2;
				// The optional LINEAR is tested again before matching. The decision above already
				// guarantees that HASH comes next, with or without it.
				int LA68_0 = input.LA(1);
				if ( (LA68_0 == LINEAR_SYM) )
				{
					alt68 = 1;
				}
				switch (alt68) 
				{
				case 1 :
					// LINEAR_SYM
					{
					LINEAR_SYM142=(IToken)Match(input,LINEAR_SYM,Follow._LINEAR_SYM_in_partition_options7095); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {LINEAR_SYM142_tree = (CommonTree)adaptor.Create(LINEAR_SYM142);
						adaptor.AddChild(root_0, LINEAR_SYM142_tree);
					}
					}
					break;

				}

				HASH_SYM143=(IToken)Match(input,HASH_SYM,Follow._HASH_SYM_in_partition_options7099); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {HASH_SYM143_tree = (CommonTree)adaptor.Create(HASH_SYM143);
					adaptor.AddChild(root_0, HASH_SYM143_tree);
				}
				LPAREN144=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options7101); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {LPAREN144_tree = (CommonTree)adaptor.Create(LPAREN144);
					adaptor.AddChild(root_0, LPAREN144_tree);
				}
				PushFollow(Follow._expression_in_partition_options7103);
				// The subpartition expression is attached flat after the subpartition keywords, in
				// the same way as the top-level HASH expression.
				expression145 = expression();
				PopFollow();

				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression145.Tree);
				RPAREN146=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options7105); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {RPAREN146_tree = (CommonTree)adaptor.Create(RPAREN146);
					adaptor.AddChild(root_0, RPAREN146_tree);
				}
				}
				break;
			case 2 :
				// ( LINEAR_SYM )? KEY_SYM LPAREN column_list RPAREN
				{
				// ( LINEAR_SYM )?
				int alt69 = 2;
				// The optional LINEAR before KEY works the same way as in the HASH branch.
				int LA69_0 = input.LA(1);
				if ( (LA69_0 == LINEAR_SYM) )
				{
					alt69 = 1;
				}
				switch (alt69) 
				{
				case 1 :
					// LINEAR_SYM
					{
					LINEAR_SYM147=(IToken)Match(input,LINEAR_SYM,Follow._LINEAR_SYM_in_partition_options7114); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {LINEAR_SYM147_tree = (CommonTree)adaptor.Create(LINEAR_SYM147);
						adaptor.AddChild(root_0, LINEAR_SYM147_tree);
					}
					}
					break;

				}

				KEY_SYM148=(IToken)Match(input,KEY_SYM,Follow._KEY_SYM_in_partition_options7118); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {KEY_SYM148_tree = (CommonTree)adaptor.Create(KEY_SYM148);
					adaptor.AddChild(root_0, KEY_SYM148_tree);
				}
				LPAREN149=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options7120); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {LPAREN149_tree = (CommonTree)adaptor.Create(LPAREN149);
					adaptor.AddChild(root_0, LPAREN149_tree);
				}
				PushFollow(Follow._column_list_in_partition_options7122);
				// The subpartition column list goes through the same column_list rule as the
				// top-level KEY form.
				column_list150 = column_list();
				PopFollow();

				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_list150.Tree);
				RPAREN151=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options7124); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {RPAREN151_tree = (CommonTree)adaptor.Create(RPAREN151);
					adaptor.AddChild(root_0, RPAREN151_tree);
				}
				}
				break;

			}

			// ( SUBPARTITIONS_SYM INTEGER_NUM )?
			int alt74 = 2;
			// The SUBPARTITIONS count is nested inside the subpartition section. It is accepted
			// only right after a SUBPARTITION BY scheme, never on its own.
			int LA74_0 = input.LA(1);
			if ( (LA74_0 == SUBPARTITIONS_SYM) )
			{
				alt74 = 1;
			}
			switch (alt74) 
			{
			case 1 :
				// SUBPARTITIONS_SYM INTEGER_NUM
				{
				SUBPARTITIONS_SYM152=(IToken)Match(input,SUBPARTITIONS_SYM,Follow._SUBPARTITIONS_SYM_in_partition_options7133); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {SUBPARTITIONS_SYM152_tree = (CommonTree)adaptor.Create(SUBPARTITIONS_SYM152);
					adaptor.AddChild(root_0, SUBPARTITIONS_SYM152_tree);
				}
				INTEGER_NUM153=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_partition_options7135); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {INTEGER_NUM153_tree = (CommonTree)adaptor.Create(INTEGER_NUM153);
					adaptor.AddChild(root_0, INTEGER_NUM153_tree);
				}
				}
				break;

			}

			}
			break;

		}

		// ( LPAREN partition_definition ( COMMA partition_definition )* RPAREN )?
		int alt76 = 2;
		// The definition list is parsed only when an LPAREN follows. The clause may end right
		// after the scheme or the counts, with nothing consumed here.
		int LA76_0 = input.LA(1);
		if ( (LA76_0 == LPAREN) )
		{
			alt76 = 1;
		}
		switch (alt76) 
		{
		case 1 :
			// LPAREN partition_definition ( COMMA partition_definition )* RPAREN
			{
			LPAREN154=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_options7147); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {LPAREN154_tree = (CommonTree)adaptor.Create(LPAREN154);
				adaptor.AddChild(root_0, LPAREN154_tree);
			}
			PushFollow(Follow._partition_definition_in_partition_options7149);
			// The first partition_definition is called unconditionally once the parenthesis opens.
			// As far as this rule is concerned, the list needs at least one entry.
			partition_definition155 = partition_definition();
			PopFollow();

			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_definition155.Tree);
			// ( COMMA partition_definition )*
			for (;;)
			{
				// The loop continues only while a comma follows. Each pass consumes one COMMA and
				// one more definition, so "(p0 ..., p1 ..., p2 ...)" runs the loop twice. After a
				// trailing comma, partition_definition is called with the closing parenthesis as
				// its next token.
				int alt75 = 2;
				int LA75_0 = input.LA(1);
				if ( (LA75_0 == COMMA) )
				{
					alt75 = 1;
				}

				if (alt75 != 1) break;

				// COMMA partition_definition
				{
				COMMA156=(IToken)Match(input,COMMA,Follow._COMMA_in_partition_options7153); if (state.failed) return retval;
				if ( state.backtracking == 0 ) {COMMA156_tree = (CommonTree)adaptor.Create(COMMA156);
					adaptor.AddChild(root_0, COMMA156_tree);
				}
				PushFollow(Follow._partition_definition_in_partition_options7156);
				partition_definition157 = partition_definition();
				PopFollow();

				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_definition157.Tree);
				}
			}

			// The closing parenthesis is mandatory once the list has opened. Any token other than
			// COMMA or RPAREN after a definition fails here.
			RPAREN158=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_options7160); if (state.failed) return retval;
			if ( state.backtracking == 0 ) {RPAREN158_tree = (CommonTree)adaptor.Create(RPAREN158);
				adaptor.AddChild(root_0, RPAREN158_tree);
			}
			}
			break;

		}

		}

		// LT(-1) is the last consumed token, so Stop marks the true end of the clause whichever
		// optional parts were present.
		retval.Stop = input.LT(-1);

		if ( (state.backtracking == 0) )
		{
			// RulePostProcessing turns the nil root into the returned tree. SetTokenBoundaries
			// stores the Start to Stop token span on it. Both steps are skipped during
			// speculation, when no tree exists.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
		}
	}
	catch (RecognitionException e) {
	        // Only a real parse reaches this catch, because speculative failures return early
	        // through state.failed. The error is reported, then Recover skips input using the
	        // follow sets pushed earlier, and an error node spanning the consumed tokens replaces
	        // the tree.
	        ReportError(e);
	        Recover(input,e);
	    // Conversion of the second argument necessary, but harmless
	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

	}
	finally 
    	{
        // Memoization happens only while backtracking. It sits in finally so that failed and
        // early-returning attempts are recorded too, under the same key 110 that AlreadyParsedRule
        // checks.
        if ( state.backtracking > 0 ) 
        {
        	Memoize(input, 110, partition_options_StartIndex); 
        }
    	}
		// retval is returned even after an error. In that case the caller receives the error node
		// instead of a clause tree and continues parsing.
		return retval;
	}
	// $ANTLR end "partition_options"
}
}
