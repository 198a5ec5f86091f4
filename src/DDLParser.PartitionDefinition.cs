using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser {

public partial class DDLParser : Parser {

    /// <summary>
    /// Parses one PARTITION clause: the keyword, a required partition name, then up to eight
    /// optional clauses in a fixed order. These are VALUES, [STORAGE] ENGINE, COMMENT, DATA
    /// DIRECTORY, INDEX DIRECTORY, MAX_ROWS, MIN_ROWS and a parenthesized subpartition list. Each
    /// optional clause is tested once, in that order. A clause written out of order ends the rule,
    /// and its tokens are left for the caller. For example, in "PARTITION p0 COMMENT 'x' ENGINE =
    /// InnoDB" the ENGINE part is not consumed here.
    /// </summary>
    [GrammarRule("partition_definition")]
    private AstParserRuleReturnScope<CommonTree, IToken> partition_definition() {
      AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
      ((ParserRuleReturnScope<IToken>)(retval)).Start = input.LT(1);
      // Stream position on entry. It is the key under which the outcome is memoized in the finally
      // block, so it must be read before any token is consumed.
      int partition_definition_StartIndex = input.Index;
      CommonTree root_0 = null;
      IToken kPARTITION240=default(IToken);
      IToken kVALUES242=default(IToken);
      IToken kLESS243=default(IToken);
      IToken kTHAN244=default(IToken);
      IToken LPAREN245=default(IToken);
      IToken kMAXVALUE248=default(IToken);
      IToken RPAREN247=default(IToken);
      IToken kIN250=default(IToken);
      IToken LPAREN251=default(IToken);
      IToken RPAREN253=default(IToken);
      IToken kSTORAGE254=default(IToken);
      IToken kENGINE255=default(IToken);
      IToken EQ_SYM256=default(IToken);
      IToken kCOMMENT258=default(IToken);
      IToken EQ_SYM259=default(IToken);
      IToken TEXT_STRING260=default(IToken);
      IToken kDIRECTORY263=default(IToken);
      IToken EQ_SYM264=default(IToken);
      IToken TEXT_STRING265=default(IToken);
      IToken kINDEX266=default(IToken);
      IToken kDIRECTORY267=default(IToken);
      IToken EQ_SYM268=default(IToken);
      IToken TEXT_STRING269=default(IToken);
      IToken kMAX_ROWS270=default(IToken);
      IToken EQ_SYM271=default(IToken);
      IToken INTEGER_NUM272=default(IToken);
      IToken kMIN_ROWS273=default(IToken);
      IToken EQ_SYM274=default(IToken);
      IToken INTEGER_NUM275=default(IToken);
      IToken LPAREN276=default(IToken);
      IToken COMMA278=default(IToken);
      IToken RPAREN280=default(IToken);
      AstParserRuleReturnScope<CommonTree, IToken> partition_name241 = default(AstParserRuleReturnScope<CommonTree, IToken>);
      AstParserRuleReturnScope<CommonTree, IToken> expression_list246 = default(AstParserRuleReturnScope<CommonTree, IToken>);
      AstParserRuleReturnScope<CommonTree, IToken> expression_list252 = default(AstParserRuleReturnScope<CommonTree, IToken>);
      AstParserRuleReturnScope<CommonTree, IToken> engine_name257 = default(AstParserRuleReturnScope<CommonTree, IToken>);
      AstParserRuleReturnScope<CommonTree, IToken> data_sym261 = default(AstParserRuleReturnScope<CommonTree, IToken>);
      AstParserRuleReturnScope<CommonTree, IToken> subpartition_definition277 = default(AstParserRuleReturnScope<CommonTree, IToken>);
      AstParserRuleReturnScope<CommonTree, IToken> subpartition_definition279 = default(AstParserRuleReturnScope<CommonTree, IToken>);
      CommonTree kPARTITION240_tree=default(CommonTree);
      CommonTree kVALUES242_tree=default(CommonTree);
      CommonTree kLESS243_tree=default(CommonTree);
      CommonTree kTHAN244_tree=default(CommonTree);
      CommonTree LPAREN245_tree=default(CommonTree);
      CommonTree kMAXVALUE248_tree=default(CommonTree);
      CommonTree RPAREN247_tree=default(CommonTree);
      CommonTree kIN250_tree=default(CommonTree);
      CommonTree LPAREN251_tree=default(CommonTree);
      CommonTree RPAREN253_tree=default(CommonTree);
      CommonTree kSTORAGE254_tree=default(CommonTree);
      CommonTree kENGINE255_tree=default(CommonTree);
      CommonTree EQ_SYM256_tree=default(CommonTree);
      CommonTree kCOMMENT258_tree=default(CommonTree);
      CommonTree EQ_SYM259_tree=default(CommonTree);
      CommonTree TEXT_STRING260_tree=default(CommonTree);
      CommonTree kDIRECTORY263_tree=default(CommonTree);
      CommonTree EQ_SYM264_tree=default(CommonTree);
      CommonTree TEXT_STRING265_tree=default(CommonTree);
      CommonTree kINDEX266_tree=default(CommonTree);
      CommonTree kDIRECTORY267_tree=default(CommonTree);
      CommonTree EQ_SYM268_tree=default(CommonTree);
      CommonTree TEXT_STRING269_tree=default(CommonTree);
      CommonTree kMAX_ROWS270_tree=default(CommonTree);
      CommonTree EQ_SYM271_tree=default(CommonTree);
      CommonTree INTEGER_NUM272_tree=default(CommonTree);
      CommonTree kMIN_ROWS273_tree=default(CommonTree);
      CommonTree EQ_SYM274_tree=default(CommonTree);
      CommonTree INTEGER_NUM275_tree=default(CommonTree);
      CommonTree LPAREN276_tree=default(CommonTree);
      CommonTree COMMA278_tree=default(CommonTree);
      CommonTree RPAREN280_tree=default(CommonTree);

      		try {
      			// Only while backtracking, an earlier attempt at this rule from the same position
      			// is reused rather than parsed again. Rule number 111 must match the one passed to
      			// Memoize below, or the cached outcome is never found.
      			if (state.backtracking > 0 && AlreadyParsedRule(input, 111)) 
    			{
    				return retval; 
    			}
      			// DDLParser.g:458:2: ( kPARTITION partition_name ( kVALUES ( kLESS kTHAN ( LPAREN expression_list RPAREN | kMAXVALUE ) | kIN LPAREN expression_list RPAREN ) )? ( ( kSTORAGE )? kENGINE ( EQ_SYM )? engine_name )? ( kCOMMENT ( EQ_SYM )? TEXT_STRING )? ( data_sym kDIRECTORY ( EQ_SYM )? TEXT_STRING )? ( kINDEX kDIRECTORY ( EQ_SYM )? TEXT_STRING )? ( kMAX_ROWS ( EQ_SYM )? INTEGER_NUM )? ( kMIN_ROWS ( EQ_SYM )? INTEGER_NUM )? ( LPAREN subpartition_definition ( COMMA subpartition_definition )* RPAREN )? )
      			// DDLParser.g:458:4: kPARTITION partition_name ( kVALUES ( kLESS kTHAN ( LPAREN expression_list RPAREN | kMAXVALUE ) | kIN LPAREN expression_list RPAREN ) )? ( ( kSTORAGE )? kENGINE ( EQ_SYM )? engine_name )? ( kCOMMENT ( EQ_SYM )? TEXT_STRING )? ( data_sym kDIRECTORY ( EQ_SYM )? TEXT_STRING )? ( kINDEX kDIRECTORY ( EQ_SYM )? TEXT_STRING )? ( kMAX_ROWS ( EQ_SYM )? INTEGER_NUM )? ( kMIN_ROWS ( EQ_SYM )? INTEGER_NUM )? ( LPAREN subpartition_definition ( COMMA subpartition_definition )* RPAREN )?
      			{
      			// Every token and sub-rule tree below is added as a sibling under this nil root,
      			// in source order, punctuation included. Nothing is made a subtree root, so
      			// consumers see a flat list.
      			root_0 = (CommonTree)adaptor.Nil();

      			// During backtracking a failed Match sets state.failed instead of throwing. Each
      			// "if (state.failed) return retval" passes that failure up without building
      			// anything.
      			kPARTITION240=(IToken)Match(input,PARTITION_SYM,Follow._PARTITION_SYM_in_partition_definition7171); if (state.failed) return retval;
      			// Tree nodes are built only when not backtracking, so a speculative pass that may
      			// be discarded allocates no nodes. The same guard appears before every AddChild in
      			// this method.
      			if ( state.backtracking == 0 ) 
      			{
      			kPARTITION240_tree = (CommonTree)adaptor.Create(kPARTITION240)
      			;
      			adaptor.AddChild(root_0, kPARTITION240_tree);
      			}

      			// PushFollow and PopFollow bracket each sub-rule call. PopFollow runs before the
      			// failure check, so the follow stack stays balanced when the sub-rule fails.
      			PushFollow(Follow._partition_name_in_partition_definition7173);
      			partition_name241 = partition_name();
      			PopFollow();
      			if (state.failed) return retval;
      			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_name241.Tree);

      			// DDLParser.g:459:3: ( kVALUES ( kLESS kTHAN ( LPAREN expression_list RPAREN | kMAXVALUE ) | kIN LPAREN expression_list RPAREN ) )?
      			int alt109 = 2;
      			int LA109_0 = input.LA(1);

      			// One token of lookahead decides the clause: only VALUES enters it. Anything else
      			// skips straight to the ENGINE check.
      			if ( (LA109_0 == VALUES) )
      			{
      				alt109 = 1;
      			}
      			switch (alt109) 
      			{
      			    case 1 :
      			        // DDLParser.g:460:4: kVALUES ( kLESS kTHAN ( LPAREN expression_list RPAREN | kMAXVALUE ) | kIN LPAREN expression_list RPAREN )
      			        {
      			        kVALUES242=(IToken)Match(input,VALUES,Follow._VALUES_in_partition_definition7182); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        kVALUES242_tree = (CommonTree)adaptor.Create(kVALUES242)
      			        ;
      			        adaptor.AddChild(root_0, kVALUES242_tree);
      			        }

      			        // DDLParser.g:461:5: ( kLESS kTHAN ( LPAREN expression_list RPAREN | kMAXVALUE ) | kIN LPAREN expression_list RPAREN )
      			        int alt106 = 2;
      			        int LA106_0 = input.LA(1);

      			        // Once VALUES is matched, the next token must be LESS or IN. A bare
      			        // VALUES, or VALUES followed by anything else, is an error rather than a
      			        // skipped clause.
      			        if ( (LA106_0 == LESS_SYM) )
      			        {
      			            alt106 = 1;
      			        }
      			        else if ( (LA106_0 == IN_SYM) )
      			        {
      			            alt106 = 2;
      			        }
      			        else 
      			        {
      			            // While backtracking, a dead end only marks failure so the enclosing
      			            // attempt can try another path. Outside backtracking it throws, and
      			            // the catch block below reports and recovers.
      			            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
      			            NoViableAltException nvae_d106s0 =
      			                new NoViableAltException("", 421, 0, input, 1);

      			            throw nvae_d106s0;
      			        }
      			        switch (alt106) 
      			        {
      			            case 1 :
      			                // DDLParser.g:462:6: kLESS kTHAN ( LPAREN expression_list RPAREN | kMAXVALUE )
      			                {
      			                kLESS243=(IToken)Match(input,LESS_SYM,Follow._LESS_SYM_in_partition_definition7193); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                kLESS243_tree = (CommonTree)adaptor.Create(kLESS243)
      			                ;
      			                adaptor.AddChild(root_0, kLESS243_tree);
      			                }

      			                kTHAN244=(IToken)Match(input,THAN_SYM,Follow._THAN_SYM_in_partition_definition7195); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                kTHAN244_tree = (CommonTree)adaptor.Create(kTHAN244)
      			                ;
      			                adaptor.AddChild(root_0, kTHAN244_tree);
      			                }

      			                // DDLParser.g:463:7: ( LPAREN expression_list RPAREN | kMAXVALUE )
      			                int alt104 = 2;
      			                int LA104_0 = input.LA(1);

      			                // LESS THAN accepts either a parenthesized expression list or
      			                // MAXVALUE on its own. "LESS THAN (MAXVALUE)" therefore goes
      			                // through expression_list, not this MAXVALUE branch.
      			                if ( (LA104_0 == LPAREN) )
      			                {
      			                    alt104 = 1;
      			                }
      			                else if ( (LA104_0 == MAXVALUE_SYM) )
      			                {
      			                    alt104 = 2;
      			                }
      			                else 
      			                {
      			                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
      			                    NoViableAltException nvae_d104s0 =
      			                        new NoViableAltException("", 420, 0, input, 1);

      			                    throw nvae_d104s0;
      			                }
      			                switch (alt104) 
      			                {
      			                    case 1 :
      			                        // DDLParser.g:464:8: LPAREN expression_list RPAREN
      			                        {
      			                        // The parenthesis node is kept in the tree along with the
      			                        // list. A consumer walking the children must expect LPAREN
      			                        // and RPAREN around the expressions.
      			                        LPAREN245=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_definition7200); if (state.failed) return retval;
      			                        if ( state.backtracking == 0 ) 
      			                        {
      			                        LPAREN245_tree = (CommonTree)adaptor.Create(LPAREN245)
      			                        ;
      			                        adaptor.AddChild(root_0, LPAREN245_tree);
      			                        }

      			                        PushFollow(Follow._expression_list_in_partition_definition7202);
      			                        expression_list246 = expression_list();
      			                        PopFollow();
      			                        if (state.failed) return retval;
      			                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression_list246.Tree);
      			                        RPAREN247=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_definition7204); if (state.failed) return retval;
      			                        if ( state.backtracking == 0 ) 
      			                        {
      			                        RPAREN247_tree = (CommonTree)adaptor.Create(RPAREN247)
      			                        ;
      			                        adaptor.AddChild(root_0, RPAREN247_tree);
      			                        }

      			                        }
      			                        break;
      			                    // MAXVALUE is matched as a bare token with no parentheses
      			                    // around it.
      			                    case 2 :
      			                        // DDLParser.g:466:8: kMAXVALUE
      			                        {
      			                        kMAXVALUE248=(IToken)Match(input,MAXVALUE_SYM,Follow._MAXVALUE_SYM_in_partition_definition7209); if (state.failed) return retval;
      			                        if ( state.backtracking == 0 ) 
      			                        {
      			                        kMAXVALUE248_tree = (CommonTree)adaptor.Create(kMAXVALUE248)
      			                        ;
      			                        adaptor.AddChild(root_0, kMAXVALUE248_tree);
      			                        }

      			                        }
      			                        break;

      			                }


      			                }
      			                break;
      			            case 2 :
      			                // DDLParser.g:469:6: kIN LPAREN expression_list RPAREN
      			                {
      			                // The IN form always requires parentheses around its list, unlike
      			                // LESS THAN, which has the MAXVALUE alternative.
      			                kIN250=(IToken)Match(input,IN_SYM,Follow._IN_SYM_in_partition_definition7224); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                kIN250_tree = (CommonTree)adaptor.Create(kIN250)
      			                ;
      			                adaptor.AddChild(root_0, kIN250_tree);
      			                }

      			                LPAREN251=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_definition7226); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                LPAREN251_tree = (CommonTree)adaptor.Create(LPAREN251)
      			                ;
      			                adaptor.AddChild(root_0, LPAREN251_tree);
      			                }

      			                PushFollow(Follow._expression_list_in_partition_definition7228);
      			                expression_list252 = expression_list();
      			                PopFollow();
      			                if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression_list252.Tree);
      			                RPAREN253=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_definition7230); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                RPAREN253_tree = (CommonTree)adaptor.Create(RPAREN253)
      			                ;
      			                adaptor.AddChild(root_0, RPAREN253_tree);
      			                }

      			                }
      			                break;

      			        }


      			        }
      			        break;

      			}

      			// DDLParser.g:472:3: ( ( kSTORAGE )? kENGINE ( EQ_SYM )? engine_name )?
      			int alt112 = 2;
      			int LA112_0 = input.LA(1);

      			// Either STORAGE or ENGINE opens this clause. STORAGE alone is not enough: ENGINE
      			// must follow it, or Match fails.
      			if ( (LA112_0 == ENGINE_SYM || LA112_0 == STORAGE_SYM) )
      			{
      				alt112 = 1;
      			}
      			switch (alt112) 
      			{
      			    case 1 :
      			        // DDLParser.g:473:4: ( kSTORAGE )? kENGINE ( EQ_SYM )? engine_name
      			        {
      			        // DDLParser.g:473:4: ( kSTORAGE )?
      			        int alt110 = 2;
      			        int LA110_0 = input.LA(1);

      			        if ( (LA110_0 == STORAGE_SYM) )
      			        {
      			            alt110 = 1;
      			        }
      			        switch (alt110) 
      			        {
      			            case 1 :
      			                // DDLParser.g:473:5: kSTORAGE
      			                {
      			                kSTORAGE254=(IToken)Match(input,STORAGE_SYM,Follow._STORAGE_SYM_in_partition_definition7246); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                kSTORAGE254_tree = (CommonTree)adaptor.Create(kSTORAGE254)
      			                ;
      			                adaptor.AddChild(root_0, kSTORAGE254_tree);
      			                }

      			                }
      			                break;

      			        }

      			        kENGINE255=(IToken)Match(input,ENGINE_SYM,Follow._ENGINE_SYM_in_partition_definition7250); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        kENGINE255_tree = (CommonTree)adaptor.Create(kENGINE255)
      			        ;
      			        adaptor.AddChild(root_0, kENGINE255_tree);
      			        }

      			        // DDLParser.g:474:4: ( EQ_SYM )?
      			        int alt111 = 2;
      			        int LA111_0 = input.LA(1);

      			        // The "=" is optional here and in every later clause. Both "ENGINE InnoDB"
      			        // and "ENGINE = InnoDB" are accepted, and when present the EQ_SYM node
      			        // appears in the tree.
      			        if ( (LA111_0 == EQ_SYM) )
      			        {
      			            alt111 = 1;
      			        }
      			        switch (alt111) 
      			        {
      			            case 1 :
      			                // DDLParser.g:474:4: EQ_SYM
      			                {
      			                EQ_SYM256=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_partition_definition7253); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                EQ_SYM256_tree = (CommonTree)adaptor.Create(EQ_SYM256)
      			                ;
      			                adaptor.AddChild(root_0, EQ_SYM256_tree);
      			                }

      			                }
      			                break;

      			        }

      			        PushFollow(Follow._engine_name_in_partition_definition7257);
      			        engine_name257 = engine_name();
      			        PopFollow();
      			        if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, engine_name257.Tree);

      			        }
      			        break;

      			}

      			// DDLParser.g:476:3: ( kCOMMENT ( EQ_SYM )? TEXT_STRING )?
      			int alt114 = 2;
      			int LA114_0 = input.LA(1);

      			if ( (LA114_0 == COMMENT_SYM) )
      			{
      				alt114 = 1;
      			}
      			switch (alt114) 
      			{
      			    case 1 :
      			        // DDLParser.g:477:4: kCOMMENT ( EQ_SYM )? TEXT_STRING
      			        {
      			        // COMMENT must be followed by a TEXT_STRING token, with an optional "="
      			        // between them. Any other token kind fails the match.
      			        kCOMMENT258=(IToken)Match(input,COMMENT_SYM,Follow._COMMENT_SYM_in_partition_definition7263); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        kCOMMENT258_tree = (CommonTree)adaptor.Create(kCOMMENT258)
      			        ;
      			        adaptor.AddChild(root_0, kCOMMENT258_tree);
      			        }

      			        // DDLParser.g:478:4: ( EQ_SYM )?
      			        int alt113 = 2;
      			        int LA113_0 = input.LA(1);

      			        if ( (LA113_0 == EQ_SYM) )
      			        {
      			            alt113 = 1;
      			        }
      			        switch (alt113) 
      			        {
      			            case 1 :
      			                // DDLParser.g:478:4: EQ_SYM
      			                {
      			                EQ_SYM259=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_partition_definition7266); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                EQ_SYM259_tree = (CommonTree)adaptor.Create(EQ_SYM259)
      			                ;
      			                adaptor.AddChild(root_0, EQ_SYM259_tree);
      			                }

      			                }
      			                break;

      			        }

      			        TEXT_STRING260=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_partition_definition7270); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        TEXT_STRING260_tree = (CommonTree)adaptor.Create(TEXT_STRING260)
      			        ;
      			        adaptor.AddChild(root_0, TEXT_STRING260_tree);
      			        }

      			        }
      			        break;

      			}

      			// DDLParser.g:480:3: ( data_sym kDIRECTORY ( EQ_SYM )? TEXT_STRING )?
      			int alt116 = 2;
      			int LA116_0 = input.LA(1);

      			// DATA has no keyword token of its own. The clause is entered only for an ID token
      			// whose text is exactly "data", compared ordinal and case-insensitive. An
      			// identifier such as "database" does not enter it.
      			if ( (LA116_0 == ID) && (input.LT(1).Text.Equals("data", System.StringComparison.OrdinalIgnoreCase)) )
      			{
      				alt116 = 1;
      			}
      			switch (alt116) 
      			{
      			    case 1 :
      			        // DDLParser.g:480:4: data_sym kDIRECTORY ( EQ_SYM )? TEXT_STRING
      			        {
      			        // data_sym is entered only after the check above has confirmed the "data"
      			        // identifier. It is then followed by the DIRECTORY keyword and the
      			        // directory string.
      			        PushFollow(Follow._data_sym_in_partition_definition7277);
      			        data_sym261 = data_sym();
      			        PopFollow();
      			        if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, data_sym261.Tree);
      			        kDIRECTORY263=(IToken)Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_partition_definition7279); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        kDIRECTORY263_tree = (CommonTree)adaptor.Create(kDIRECTORY263)
      			        ;
      			        adaptor.AddChild(root_0, kDIRECTORY263_tree);
      			        }

      			        // DDLParser.g:481:4: ( EQ_SYM )?
      			        int alt115 = 2;
      			        int LA115_0 = input.LA(1);

      			        if ( (LA115_0 == EQ_SYM) )
      			        {
      			            alt115 = 1;
      			        }
      			        switch (alt115) 
      			        {
      			            case 1 :
      			                // DDLParser.g:481:4: EQ_SYM
      			                {
      			                EQ_SYM264=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_partition_definition7282); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                EQ_SYM264_tree = (CommonTree)adaptor.Create(EQ_SYM264)
      			                ;
      			                adaptor.AddChild(root_0, EQ_SYM264_tree);
      			                }

      			                }
      			                break;

      			        }

      			        TEXT_STRING265=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_partition_definition7286); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        TEXT_STRING265_tree = (CommonTree)adaptor.Create(TEXT_STRING265)
      			        ;
      			        adaptor.AddChild(root_0, TEXT_STRING265_tree);
      			        }

      			        }
      			        break;

      			}

      			// DDLParser.g:483:3: ( kINDEX kDIRECTORY ( EQ_SYM )? TEXT_STRING )?
      			int alt118 = 2;
      			int LA118_0 = input.LA(1);

      			// INDEX opens this clause only in this position. It must be followed by DIRECTORY
      			// and a TEXT_STRING.
      			if ( (LA118_0 == INDEX_SYM) )
      			{
      				alt118 = 1;
      			}
      			switch (alt118) 
      			{
      			    case 1 :
      			        // DDLParser.g:484:4: kINDEX kDIRECTORY ( EQ_SYM )? TEXT_STRING
      			        {
      			        kINDEX266=(IToken)Match(input,INDEX_SYM,Follow._INDEX_SYM_in_partition_definition7292); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        kINDEX266_tree = (CommonTree)adaptor.Create(kINDEX266)
      			        ;
      			        adaptor.AddChild(root_0, kINDEX266_tree);
      			        }

      			        kDIRECTORY267=(IToken)Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_partition_definition7294); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        kDIRECTORY267_tree = (CommonTree)adaptor.Create(kDIRECTORY267)
      			        ;
      			        adaptor.AddChild(root_0, kDIRECTORY267_tree);
      			        }

      			        // DDLParser.g:485:4: ( EQ_SYM )?
      			        int alt117 = 2;
      			        int LA117_0 = input.LA(1);

      			        if ( (LA117_0 == EQ_SYM) )
      			        {
      			            alt117 = 1;
      			        }
      			        switch (alt117) 
      			        {
      			            case 1 :
      			                // DDLParser.g:485:4: EQ_SYM
      			                {
      			                EQ_SYM268=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_partition_definition7297); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                EQ_SYM268_tree = (CommonTree)adaptor.Create(EQ_SYM268)
      			                ;
      			                adaptor.AddChild(root_0, EQ_SYM268_tree);
      			                }

      			                }
      			                break;

      			        }

      			        TEXT_STRING269=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_partition_definition7301); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        TEXT_STRING269_tree = (CommonTree)adaptor.Create(TEXT_STRING269)
      			        ;
      			        adaptor.AddChild(root_0, TEXT_STRING269_tree);
      			        }

      			        }
      			        break;

      			}

      			// DDLParser.g:487:3: ( kMAX_ROWS ( EQ_SYM )? INTEGER_NUM )?
      			int alt120 = 2;
      			int LA120_0 = input.LA(1);

      			// MAX_ROWS and MIN_ROWS each take a single INTEGER_NUM token. A quoted value or an
      			// expression fails the match.
      			if ( (LA120_0 == MAX_ROWS) )
      			{
      				alt120 = 1;
      			}
      			switch (alt120) 
      			{
      			    case 1 :
      			        // DDLParser.g:488:4: kMAX_ROWS ( EQ_SYM )? INTEGER_NUM
      			        {
      			        kMAX_ROWS270=(IToken)Match(input,MAX_ROWS,Follow._MAX_ROWS_in_partition_definition7307); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        kMAX_ROWS270_tree = (CommonTree)adaptor.Create(kMAX_ROWS270)
      			        ;
      			        adaptor.AddChild(root_0, kMAX_ROWS270_tree);
      			        }

      			        // DDLParser.g:489:4: ( EQ_SYM )?
      			        int alt119 = 2;
      			        int LA119_0 = input.LA(1);

      			        if ( (LA119_0 == EQ_SYM) )
      			        {
      			            alt119 = 1;
      			        }
      			        switch (alt119) 
      			        {
      			            case 1 :
      			                // DDLParser.g:489:4: EQ_SYM
      			                {
      			                EQ_SYM271=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_partition_definition7310); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                EQ_SYM271_tree = (CommonTree)adaptor.Create(EQ_SYM271)
      			                ;
      			                adaptor.AddChild(root_0, EQ_SYM271_tree);
      			                }

      			                }
      			                break;

      			        }

      			        INTEGER_NUM272=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_partition_definition7314); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        INTEGER_NUM272_tree = (CommonTree)adaptor.Create(INTEGER_NUM272)
      			        ;
      			        adaptor.AddChild(root_0, INTEGER_NUM272_tree);
      			        }

      			        }
      			        break;

      			}

      			// DDLParser.g:491:3: ( kMIN_ROWS ( EQ_SYM )? INTEGER_NUM )?
      			int alt122 = 2;
      			int LA122_0 = input.LA(1);

      			if ( (LA122_0 == MIN_ROWS) )
      			{
      				alt122 = 1;
      			}
      			switch (alt122) 
      			{
      			    case 1 :
      			        // DDLParser.g:492:4: kMIN_ROWS ( EQ_SYM )? INTEGER_NUM
      			        {
      			        kMIN_ROWS273=(IToken)Match(input,MIN_ROWS,Follow._MIN_ROWS_in_partition_definition7320); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        kMIN_ROWS273_tree = (CommonTree)adaptor.Create(kMIN_ROWS273)
      			        ;
      			        adaptor.AddChild(root_0, kMIN_ROWS273_tree);
      			        }

      			        // DDLParser.g:493:4: ( EQ_SYM )?
      			        int alt121 = 2;
      			        int LA121_0 = input.LA(1);

      			        if ( (LA121_0 == EQ_SYM) )
      			        {
      			            alt121 = 1;
      			        }
      			        switch (alt121) 
      			        {
      			            case 1 :
      			                // DDLParser.g:493:4: EQ_SYM
      			                {
      			                EQ_SYM274=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_partition_definition7323); if (state.failed) return retval;
      			                if ( state.backtracking == 0 ) 
      			                {
      			                EQ_SYM274_tree = (CommonTree)adaptor.Create(EQ_SYM274)
      			                ;
      			                adaptor.AddChild(root_0, EQ_SYM274_tree);
      			                }

      			                }
      			                break;

      			        }

      			        INTEGER_NUM275=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_partition_definition7327); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        INTEGER_NUM275_tree = (CommonTree)adaptor.Create(INTEGER_NUM275)
      			        ;
      			        adaptor.AddChild(root_0, INTEGER_NUM275_tree);
      			        }

      			        }
      			        break;

      			}

      			// DDLParser.g:495:3: ( LPAREN subpartition_definition ( COMMA subpartition_definition )* RPAREN )?
      			int alt124 = 2;
      			int LA124_0 = input.LA(1);

      			// A left parenthesis after all options starts the subpartition list. At least one
      			// subpartition_definition is required, so "()" is an error.
      			if ( (LA124_0 == LPAREN) )
      			{
      				alt124 = 1;
      			}
      			switch (alt124) 
      			{
      			    case 1 :
      			        // DDLParser.g:496:4: LPAREN subpartition_definition ( COMMA subpartition_definition )* RPAREN
      			        {
      			        LPAREN276=(IToken)Match(input,LPAREN,Follow._LPAREN_in_partition_definition7333); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        LPAREN276_tree = (CommonTree)adaptor.Create(LPAREN276)
      			        ;
      			        adaptor.AddChild(root_0, LPAREN276_tree);
      			        }

      			        PushFollow(Follow._subpartition_definition_in_partition_definition7335);
      			        subpartition_definition277 = subpartition_definition();
      			        PopFollow();
      			        if (state.failed) return retval;
      			        // Only each sub-rule's tree is kept. The return scope locals are
      			        // overwritten and serve only to reach .Tree.
      			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, subpartition_definition277.Tree);
      			        // DDLParser.g:497:4: ( COMMA subpartition_definition )*
      			        for ( ; ; )
      			        {
      			            int alt123 = 2;
      			            int LA123_0 = input.LA(1);

      			            // The loop keeps going while the next token is a comma. A trailing
      			            // comma, as in "(SUBPARTITION s0,)", commits to another
      			            // subpartition_definition and fails on the RPAREN.
      			            if ( (LA123_0 == COMMA) )
      			            {
      			                alt123 = 1;
      			            }

      			            if ( alt123 != 1 ) break;

      			            // DDLParser.g:498:5: COMMA subpartition_definition
      			            {
      			            // The lookahead has already seen COMMA, so this match succeeds. The
      			            // COMMA node is still added, so the commas sit between the
      			            // subpartition trees in the flat list.
      			            COMMA278=(IToken)Match(input,COMMA,Follow._COMMA_in_partition_definition7338); if (state.failed) return retval;
      			            if ( state.backtracking == 0 ) 
      			            {
      			            COMMA278_tree = (CommonTree)adaptor.Create(COMMA278)
      			            ;
      			            adaptor.AddChild(root_0, COMMA278_tree);
      			            }

      			            PushFollow(Follow._subpartition_definition_in_partition_definition7341);
      			            // The same local is reused for every repeated subpartition. Earlier
      			            // results survive only as children already attached to root_0.
      			            subpartition_definition279 = subpartition_definition();
      			            PopFollow();
      			            if (state.failed) return retval;
      			            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, subpartition_definition279.Tree);

      			            }
      			        }

      			        // The closing parenthesis is required once the list has started. Running
      			        // out of commas on any other token is an error here.
      			        RPAREN280=(IToken)Match(input,RPAREN,Follow._RPAREN_in_partition_definition7345); if (state.failed) return retval;
      			        if ( state.backtracking == 0 ) 
      			        {
      			        RPAREN280_tree = (CommonTree)adaptor.Create(RPAREN280)
      			        ;
      			        adaptor.AddChild(root_0, RPAREN280_tree);
      			        }

      			        }
      			        break;

      			}

      			}

      			// Stop is the last token consumed, not the lookahead. Together with Start it marks
      			// the span given to SetTokenBoundaries.
      			retval.Stop = input.LT(-1);

      			if ( state.backtracking == 0 )
      			{
      				// RulePostProcessing turns the nil root into the returned tree. This happens
      				// only outside backtracking, because during backtracking no tree was built.
      				retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
      				adaptor.SetTokenBoundaries(retval.Tree, ((ParserRuleReturnScope<IToken>)retval).Start, ((ParserRuleReturnScope<IToken>)retval).Stop);
      			}

      		}
      		catch (RecognitionException e)
      		{
      			ReportError(e);
      			Recover(input,e);
      		// On a recognition error the partially built children are dropped. The rule returns an
      		// error node from Start to the last consumed token, and the exception goes no further
      		// than this method.
      		retval.Tree = (CommonTree)adaptor.ErrorNode(input, ((ParserRuleReturnScope<IToken>)retval).Start, input.LT(-1), e);
      		}
      		finally
      		{
            	if ( state.backtracking > 0 ) 
    		    {
    		    	Memoize(input, 111, partition_definition_StartIndex); 
    			}
      		}
      		return retval;
      	}
}}
