/*
 * Parses two pieces of MySQL-style DDL into ANTLR trees: a SUBPARTITION definition with up to six
 * optional clauses in a fixed order, and a column length of an integer plus a unit, which is
 * rewritten to a COLUMN_LENGTH node. Both methods share one pattern. They record the start token
 * and, while backtracking, reuse a memoized result for the same rule and position. They match
 * tokens and sub-rules with follow sets pushed around each call, and build tree nodes only when
 * not backtracking. They memoize in finally when speculating. A RecognitionException is reported,
 * recovered from and turned into an error node instead of propagating.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace UniversalDDLParser {
public partial class DDLParser : Parser {
  /// <summary>
  /// Matches SUBPARTITION, a logical name, then each optional clause (engine, comment, data
  /// directory, index directory, max rows, min rows) at most once and only in that order; every
  /// matched token, including optional STORAGE and '=' tokens, becomes a flat child of the result
  /// tree.
  /// </summary>
  [GrammarRule("subpartition_definition")]
  private AstParserRuleReturnScope<CommonTree, IToken> subpartition_definition()
  {
    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
    // The start token bounds both the finished tree and any error node built in the catch block.
    retval.Start = input.LT(1);
    // Saved before anything is consumed so the finally block memoizes under the position where the
    // rule began.
    int subpartition_definition_StartIndex = input.Index;
    CommonTree root_0 = null;

    IToken SUBPARTITION_SYM132 = null;
    IToken STORAGE_SYM135 = null;
    IToken ENGINE_SYM136 = null;
    IToken EQ_SYM137 = null;
    IToken COMMENT_SYM139 = null;
    IToken EQ_SYM140 = null;
    IToken TEXT_STRING141 = null;
    IToken INDEX_SYM145 = null;
    IToken DIRECTORY_SYM146 = null;
    IToken EQ_SYM147 = null;
    IToken TEXT_STRING148 = null;
    IToken MAX_ROWS149 = null;
    IToken EQ_SYM150 = null;
    IToken INTEGER_NUM151 = null;
    IToken MIN_ROWS152 = null;
    IToken EQ_SYM153 = null;
    IToken INTEGER_NUM154 = null;
    AstParserRuleReturnScope<CommonTree, IToken> partition_logical_name133 = null;
    AstParserRuleReturnScope<CommonTree, IToken> engine_name138 = null;
    AstParserRuleReturnScope<CommonTree, IToken> data_sym144 = null;

    CommonTree SUBPARTITION_SYM132_tree = null;
    CommonTree STORAGE_SYM135_tree = null;
    CommonTree ENGINE_SYM136_tree = null;
    CommonTree EQ_SYM137_tree = null;
    CommonTree COMMENT_SYM139_tree = null;
    CommonTree EQ_SYM140_tree = null;
    CommonTree TEXT_STRING141_tree = null;
    CommonTree INDEX_SYM145_tree = null;
    CommonTree DIRECTORY_SYM146_tree = null;
    CommonTree EQ_SYM147_tree = null;
    CommonTree TEXT_STRING148_tree = null;
    CommonTree MAX_ROWS149_tree = null;
    CommonTree EQ_SYM150_tree = null;
    CommonTree INTEGER_NUM151_tree = null;
    CommonTree MIN_ROWS152_tree = null;
    CommonTree EQ_SYM153_tree = null;
    CommonTree INTEGER_NUM154_tree = null;

    try {
      // Rule number 112 is this rule's memo key. If a speculative pass already tried this rule
      // here, the stored outcome is reused instead of parsing again.
      if ((state.backtracking > 0) && AlreadyParsedRule(input, 112)) 
      {
        return retval; 
      }
      // MySqlPart.g:418:5: ( SUBPARTITION_SYM partition_logical_name ( ( STORAGE_SYM )? ENGINE_SYM ( EQ_SYM )? engine_name )? ( COMMENT_SYM ( EQ_SYM )? TEXT_STRING )? ( data_sym DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )? ( INDEX_SYM DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )? ( MAX_ROWS ( EQ_SYM )? INTEGER_NUM )? ( MIN_ROWS ( EQ_SYM )? INTEGER_NUM )? )
      // MySqlPart.g:419:7: SUBPARTITION_SYM partition_logical_name ( ( STORAGE_SYM )? ENGINE_SYM ( EQ_SYM )? engine_name )? ( COMMENT_SYM ( EQ_SYM )? TEXT_STRING )? ( data_sym DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )? ( INDEX_SYM DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )? ( MAX_ROWS ( EQ_SYM )? INTEGER_NUM )? ( MIN_ROWS ( EQ_SYM )? INTEGER_NUM )?
      {
      // A nil root collects the children as a flat list; RulePostProcessing later turns it into
      // the returned tree.
      root_0 = (CommonTree)adaptor.Nil();

      // While backtracking, a mismatch sets state.failed instead of throwing, so each match is
      // followed by an early return that abandons the speculative attempt.
      SUBPARTITION_SYM132=(IToken)Match(input,SUBPARTITION_SYM,Follow._SUBPARTITION_SYM_in_subpartition_definition7356); if (state.failed) return retval;
      // Nodes are only created outside speculation; a backtracking pass checks syntax and leaves
      // the tree empty.
      if ( state.backtracking == 0 )
      {SUBPARTITION_SYM132_tree = (CommonTree)adaptor.Create(SUBPARTITION_SYM132);
        adaptor.AddChild(root_0, SUBPARTITION_SYM132_tree);
      }
      // The follow set is pushed before the sub-rule call so that error recovery inside it knows
      // which tokens may legally come next, and popped right after.
      PushFollow(Follow._partition_logical_name_in_subpartition_definition7358);
      partition_logical_name133 = partition_logical_name();
      PopFollow();
      if (state.failed) return retval;
      if ( state.backtracking == 0 ) adaptor.AddChild(root_0, partition_logical_name133.Tree);
      // MySqlPart.g:419:48: ( ( STORAGE_SYM )? ENGINE_SYM ( EQ_SYM )? engine_name )?
      int alt50 = 2;
      {
        int LA50_0 = input.LA(1);

        // One token of lookahead decides the clause. For example, in "SUBPARTITION s0 COMMENT 'x'"
        // the next token after the name is COMMENT, so alt50 stays 2 and the engine clause is
        // skipped.
        if (((LA50_0 == ENGINE_SYM || LA50_0 == STORAGE_SYM))) {
          alt50 = 1;
        }
      }
      switch (alt50) 
      {
        case 1 :
          // MySqlPart.g:419:49: ( STORAGE_SYM )? ENGINE_SYM ( EQ_SYM )? engine_name
          {
          // MySqlPart.g:419:49: ( STORAGE_SYM )?
          int alt48 = 2;
          int LA48_0 = input.LA(1);

          // STORAGE is optional but, once seen, commits to the engine clause, so ENGINE must
          // follow.
          if ((LA48_0 == STORAGE_SYM)) {
            alt48 = 1;
          }
          switch (alt48) 
          {
            case 1 :
              // MySqlPart.g:0:0: STORAGE_SYM
              {
              STORAGE_SYM135=(IToken)Match(input,STORAGE_SYM,Follow._STORAGE_SYM_in_subpartition_definition7363); if (state.failed) return retval;
              if ( state.backtracking == 0 )
              {STORAGE_SYM135_tree = (CommonTree)adaptor.Create(STORAGE_SYM135);
                adaptor.AddChild(root_0, STORAGE_SYM135_tree);
              }

              }
              break;

          }

          // Reached with either STORAGE or ENGINE next; if STORAGE was consumed and ENGINE does
          // not follow, the match fails here.
          ENGINE_SYM136=(IToken)Match(input,ENGINE_SYM,Follow._ENGINE_SYM_in_subpartition_definition7367); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {ENGINE_SYM136_tree = (CommonTree)adaptor.Create(ENGINE_SYM136);
            adaptor.AddChild(root_0, ENGINE_SYM136_tree);
          }
          // MySqlPart.g:419:71: ( EQ_SYM )?
          int alt49 = 2;
          int LA49_0 = input.LA(1);

          // Both "ENGINE=InnoDB" and "ENGINE InnoDB" are accepted; when present, the '=' token is
          // kept as its own child node.
          if ((LA49_0 == EQ_SYM)) {
            alt49 = 1;
          }
          switch (alt49) 
          {
            case 1 :
              // MySqlPart.g:0:0: EQ_SYM
              {
              EQ_SYM137=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_subpartition_definition7370); if (state.failed) return retval;
              if ( state.backtracking == 0 )
              {EQ_SYM137_tree = (CommonTree)adaptor.Create(EQ_SYM137);
                adaptor.AddChild(root_0, EQ_SYM137_tree);
              }

              }
              break;

          }

          PushFollow(Follow._engine_name_in_subpartition_definition7374);
          engine_name138 = engine_name();
          PopFollow();
          if (state.failed) return retval;
          if ( state.backtracking == 0 ) adaptor.AddChild(root_0, engine_name138.Tree);
          }
          break;

      }

      // MySqlPart.g:420:7: ( COMMENT_SYM ( EQ_SYM )? TEXT_STRING )?
      int alt52 = 2;
      {
        int LA52_0 = input.LA(1);

        // Clauses are tried in a fixed sequence, so a COMMENT written after, say, MAX_ROWS is not
        // consumed by this rule and is left in the input for the caller.
        if ((LA52_0 == COMMENT_SYM)) {
          alt52 = 1;
        }
      }
      switch (alt52) 
      {
        case 1 :
          // MySqlPart.g:420:8: COMMENT_SYM ( EQ_SYM )? TEXT_STRING
          {
          COMMENT_SYM139=(IToken)Match(input,COMMENT_SYM,Follow._COMMENT_SYM_in_subpartition_definition7380); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {COMMENT_SYM139_tree = (CommonTree)adaptor.Create(COMMENT_SYM139);
            adaptor.AddChild(root_0, COMMENT_SYM139_tree);
          }
          // MySqlPart.g:420:20: ( EQ_SYM )?
          int alt51 = 2;
          int LA51_0 = input.LA(1);

          if ((LA51_0 == EQ_SYM)) {
            alt51 = 1;
          }
          switch (alt51) 
          {
            case 1 :
              // MySqlPart.g:0:0: EQ_SYM
              {
              EQ_SYM140=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_subpartition_definition7383); if (state.failed) return retval;
              if ( state.backtracking == 0 )
              {EQ_SYM140_tree = (CommonTree)adaptor.Create(EQ_SYM140);
                adaptor.AddChild(root_0, EQ_SYM140_tree);
              }

              }
              break;

          }

          // The comment text must be a TEXT_STRING token; an integer or identifier here is a
          // mismatch.
          TEXT_STRING141=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_subpartition_definition7387); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {TEXT_STRING141_tree = (CommonTree)adaptor.Create(TEXT_STRING141);
            adaptor.AddChild(root_0, TEXT_STRING141_tree);
          }

          }
          break;

      }

      // MySqlPart.g:421:7: ( data_sym DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )?
      int alt54 = 2;
      {
        int LA54_0 = input.LA(1);

        // DATA is not a reserved token here, so this branch is chosen only when the next token is
        // an ID whose text equals "data" in any letter case. Any other ID at this point skips the
        // data-directory clause.
        if ((LA54_0 == ID) && (input.LT(1).Text.Equals("data", System.StringComparison.OrdinalIgnoreCase))) {
          alt54 = 1;
        }
      }
      switch (alt54) 
      {
        case 1 :
          // MySqlPart.g:421:8: data_sym DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING
          {
          // data_sym consumes the ID token whose text was checked just above.
          PushFollow(Follow._data_sym_in_subpartition_definition7394);
          data_sym144 = data_sym();
          PopFollow();
          if (state.failed) return retval;
          if ( state.backtracking == 0 ) adaptor.AddChild(root_0, data_sym144.Tree);
          // After the DATA word, DIRECTORY is mandatory; "DATA 'path'" fails at this match.
          DIRECTORY_SYM146=(IToken)Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_subpartition_definition7396); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {DIRECTORY_SYM146_tree = (CommonTree)adaptor.Create(DIRECTORY_SYM146);
            adaptor.AddChild(root_0, DIRECTORY_SYM146_tree);
          }
          // MySqlPart.g:421:30: ( EQ_SYM )?
          int alt53 = 2;
          int LA53_0 = input.LA(1);

          if ((LA53_0 == EQ_SYM)) {
            alt53 = 1;
          }
          switch (alt53) 
          {
            case 1 :
              // MySqlPart.g:0:0: EQ_SYM
              {
              EQ_SYM147=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_subpartition_definition7399); if (state.failed) return retval;
              if ( state.backtracking == 0 )
              {EQ_SYM147_tree = (CommonTree)adaptor.Create(EQ_SYM147);
                adaptor.AddChild(root_0, EQ_SYM147_tree);
              }

              }
              break;

          }

          TEXT_STRING148=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_subpartition_definition7403); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {TEXT_STRING148_tree = (CommonTree)adaptor.Create(TEXT_STRING148);
            adaptor.AddChild(root_0, TEXT_STRING148_tree);
          }

          }
          break;

      }

      // MySqlPart.g:422:7: ( INDEX_SYM DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING )?
      int alt56 = 2;
      {
        int LA56_0 = input.LA(1);

        if ((LA56_0 == INDEX_SYM)) {
          alt56 = 1;
        }
      }
      switch (alt56) 
      {
        case 1 :
          // MySqlPart.g:422:8: INDEX_SYM DIRECTORY_SYM ( EQ_SYM )? TEXT_STRING
          {
          // The index clause reuses the DIRECTORY, '=' and TEXT_STRING variables of the data
          // clause. The data clause's nodes were already added to the tree, so reassigning the
          // variables does not remove them.
          INDEX_SYM145=(IToken)Match(input,INDEX_SYM,Follow._INDEX_SYM_in_subpartition_definition7409); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {INDEX_SYM145_tree = (CommonTree)adaptor.Create(INDEX_SYM145);
            adaptor.AddChild(root_0, INDEX_SYM145_tree);
          }
          DIRECTORY_SYM146=(IToken)Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_subpartition_definition7411); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {DIRECTORY_SYM146_tree = (CommonTree)adaptor.Create(DIRECTORY_SYM146);
            adaptor.AddChild(root_0, DIRECTORY_SYM146_tree);
          }
          // MySqlPart.g:422:33: ( EQ_SYM )?
          int alt55 = 2;
          int LA55_0 = input.LA(1);

          if ((LA55_0 == EQ_SYM)) {
            alt55 = 1;
          }
          switch (alt55) 
          {
            case 1 :
              // MySqlPart.g:0:0: EQ_SYM
              {
              EQ_SYM147=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_subpartition_definition7414); if (state.failed) return retval;
              if ( state.backtracking == 0 )
              {EQ_SYM147_tree = (CommonTree)adaptor.Create(EQ_SYM147);
                adaptor.AddChild(root_0, EQ_SYM147_tree);
              }

              }
              break;

          }

          TEXT_STRING148=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_subpartition_definition7418); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {TEXT_STRING148_tree = (CommonTree)adaptor.Create(TEXT_STRING148);
            adaptor.AddChild(root_0, TEXT_STRING148_tree);
          }

          }
          break;

      }

      // MySqlPart.g:423:7: ( MAX_ROWS ( EQ_SYM )? INTEGER_NUM )?
      int alt58 = 2;
      {
        int LA58_0 = input.LA(1);

        // Only the token type is checked; the integer's text is stored as-is, with no numeric
        // range check in this rule.
        if ((LA58_0 == MAX_ROWS)) {
          alt58 = 1;
        }
      }
      switch (alt58) 
      {
        case 1 :
          // MySqlPart.g:423:8: MAX_ROWS ( EQ_SYM )? INTEGER_NUM
          {
          MAX_ROWS149=(IToken)Match(input,MAX_ROWS,Follow._MAX_ROWS_in_subpartition_definition7424); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {MAX_ROWS149_tree = (CommonTree)adaptor.Create(MAX_ROWS149);
            adaptor.AddChild(root_0, MAX_ROWS149_tree);
          }
          // MySqlPart.g:423:17: ( EQ_SYM )?
          int alt57 = 2;
          int LA57_0 = input.LA(1);

          if ((LA57_0 == EQ_SYM)) {
            alt57 = 1;
          }
          switch (alt57) 
          {
            case 1 :
              // MySqlPart.g:0:0: EQ_SYM
              {
              EQ_SYM150=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_subpartition_definition7427); if (state.failed) return retval;
              if ( state.backtracking == 0 )
              {EQ_SYM150_tree = (CommonTree)adaptor.Create(EQ_SYM150);
                adaptor.AddChild(root_0, EQ_SYM150_tree);
              }

              }
              break;

          }

          // The row count must be an INTEGER_NUM token; a quoted number does not match.
          INTEGER_NUM151=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_subpartition_definition7431); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {INTEGER_NUM151_tree = (CommonTree)adaptor.Create(INTEGER_NUM151);
            adaptor.AddChild(root_0, INTEGER_NUM151_tree);
          }

          }
          break;

      }

      // MySqlPart.g:424:7: ( MIN_ROWS ( EQ_SYM )? INTEGER_NUM )?
      int alt60 = 2;
      {
        int LA60_0 = input.LA(1);

        if ((LA60_0 == MIN_ROWS)) {
          alt60 = 1;
        }
      }
      switch (alt60) 
      {
        case 1 :
          // MySqlPart.g:424:8: MIN_ROWS ( EQ_SYM )? INTEGER_NUM
          {
          MIN_ROWS152=(IToken)Match(input,MIN_ROWS,Follow._MIN_ROWS_in_subpartition_definition7437); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {MIN_ROWS152_tree = (CommonTree)adaptor.Create(MIN_ROWS152);
            adaptor.AddChild(root_0, MIN_ROWS152_tree);
          }
          // MySqlPart.g:424:17: ( EQ_SYM )?
          int alt59 = 2;
          int LA59_0 = input.LA(1);

          if ((LA59_0 == EQ_SYM)) {
            alt59 = 1;
          }
          switch (alt59) 
          {
            case 1 :
              // MySqlPart.g:0:0: EQ_SYM
              {
              EQ_SYM153=(IToken)Match(input,EQ_SYM,Follow._EQ_SYM_in_subpartition_definition7440); if (state.failed) return retval;
              if ( state.backtracking == 0 )
              {EQ_SYM153_tree = (CommonTree)adaptor.Create(EQ_SYM153);
                adaptor.AddChild(root_0, EQ_SYM153_tree);
              }

              }
              break;

          }

          INTEGER_NUM154=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_subpartition_definition7444); if (state.failed) return retval;
          if ( state.backtracking == 0 )
          {INTEGER_NUM154_tree = (CommonTree)adaptor.Create(INTEGER_NUM154);
            adaptor.AddChild(root_0, INTEGER_NUM154_tree);
          }

          }
          break;

      }


      }

      // LT(-1) is the last token consumed, so the stop token stays on the name or the last clause
      // that matched.
      retval.Stop = input.LT(-1);

      if ( state.backtracking == 0 )
      {
      // Post-processing turns the nil root and its children into the rule's tree, and the token
      // boundaries let the caller map the tree back to source text.
      retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
      adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
      }
    }

      catch (RecognitionException re) 
      {
        // Outside backtracking, errors arrive as exceptions. The error is reported and Recover
        // consumes tokens to resynchronize. The tree then becomes an error node spanning from the
        // start token to the last consumed token.
        ReportError(re);
        Recover(input,re);
        retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
      }
    finally 
    {
      // Memoization happens only during speculation. It records where this attempt stopped, or
      // that it failed, for the AlreadyParsedRule check on the next try at this position.
      if (state.backtracking > 0) 
      {
        Memoize(input, 112, subpartition_definition_StartIndex); 
      }
    }
    return retval;
  }
  /// <summary>
  /// Matches an integer followed by a BYTE or CHAR unit and rewrites it to ^(COLUMN_LENGTH
  /// INTEGER_NUM); for "10 CHAR" the tree is a COLUMN_LENGTH node with the single child 10, and the
  /// unit token is dropped.
  /// </summary>
  [GrammarRule("length")]
  private AstParserRuleReturnScope<CommonTree, IToken> length()
  {
    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
    retval.Start = input.LT(1);
    // Start position for the memo entry under rule number 113, written in the finally block.
    int length_StartIndex = input.Index;
    CommonTree root_0 = null;

    IToken INTEGER_NUM320 = null;
    IToken BYTE_SYM321 = null;
    IToken CHAR322 = null;

    // Matched tokens go into these rewrite streams rather than straight into the tree; only the
    // INTEGER_NUM stream is read by the rewrite below.
    var stream_INTEGER_NUM = new RewriteRuleTokenStream(adaptor, "token INTEGER_NUM");
    var stream_BYTE_SYM = new RewriteRuleTokenStream(adaptor, "token BYTE_SYM");
    var stream_CHAR = new RewriteRuleTokenStream(adaptor, "token CHAR");

    try {
      // Reuses a stored speculative result for rule 113 at this position.
      if ((state.backtracking > 0) && AlreadyParsedRule(input, 113)) 
      {
        return retval; 
      }
      // MySqlPart.g:667:2: ( INTEGER_NUM ( BYTE_SYM | CHAR ) -> ^( COLUMN_LENGTH INTEGER_NUM ) )
      // MySqlPart.g:668:3: INTEGER_NUM ( BYTE_SYM | CHAR )
      {
      INTEGER_NUM320=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_length7455); if (state.failed) return retval; 
      // The token is buffered only outside backtracking, which is also the only case in which the
      // rewrite runs.
      if ( (state.backtracking == 0) ) stream_INTEGER_NUM.Add(INTEGER_NUM320);

      // MySqlPart.g:668:15: ( BYTE_SYM | CHAR )
      int alt67 = 3;
      {
        int LA67_0 = input.LA(1);

        // The unit alternative is picked from the single next token: 1 for BYTE, 2 for CHAR.
        if ((LA67_0 == BYTE_SYM)) {
          alt67 = 1;
        } else if ((LA67_0 == CHAR)) {
          alt67 = 2;
        }
      }
      switch (alt67) 
      {
        case 1 :
          // MySqlPart.g:668:16: BYTE_SYM
          {
          BYTE_SYM321=(IToken)Match(input,BYTE_SYM,Follow._BYTE_SYM_in_length7458); if (state.failed) return retval; 
          // The unit is collected but never read by the rewrite, so whether the length is in bytes
          // or characters is not kept in the tree.
          if ( (state.backtracking == 0) ) stream_BYTE_SYM.Add(BYTE_SYM321);


          }
          break;
        case 2 :
          // MySqlPart.g:668:27: CHAR
          {
          CHAR322=(IToken)Match(input,CHAR,Follow._CHAR_in_length7462); if (state.failed) return retval; 
          if ( (state.backtracking == 0) ) stream_CHAR.Add(CHAR322);


          }
          break;

      }



      // AST REWRITE
      // elements:          INTEGER_NUM
      // token labels:      
      // rule labels:       retval
      // token list labels: 
      // rule list labels:  
      // wildcard labels: 
      if ( state.backtracking == 0 ) {
      retval.Tree = root_0;
      RewriteRuleSubtreeStream stream_retval =
        new RewriteRuleSubtreeStream(adaptor, "rule retval",  retval!=null ? retval.Tree : null );
      // A fresh nil root is started, so only the nodes built by the rewrite end up in the result.
      root_0 = (CommonTree)adaptor.Nil();
      // 669:5: -> ^( COLUMN_LENGTH INTEGER_NUM )
      {
        // MySqlPart.g:670:7: ^( COLUMN_LENGTH INTEGER_NUM )
        {
        CommonTree root_1 = (CommonTree)adaptor.Nil();
        // BecomeRoot makes the COLUMN_LENGTH node the parent of the subtree whose children are
        // added next.
        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(COLUMN_LENGTH, "COLUMN_LENGTH"), root_1);

        // Takes the one buffered INTEGER_NUM token as the only child of COLUMN_LENGTH.
        adaptor.AddChild(root_1, stream_INTEGER_NUM.NextNode());

        adaptor.AddChild(root_0, root_1);
        }

      }

      retval.Tree = root_0;retval.Tree = root_0;}
      }

      retval.Stop = input.LT(-1);

      if ( state.backtracking == 0 )
      {
      // Post-processing collapses the nil root around the single COLUMN_LENGTH subtree, and the
      // boundaries span from the integer token to the last consumed token.
      retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
      adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
      }
    }

      catch (RecognitionException re) 
      {
        // As in subpartition_definition, a non-speculative mismatch is reported and recovered
        // from, and the rule returns an error node instead of throwing.
        ReportError(re);
        Recover(input,re);
        retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
      }
    finally 
    {
      if (state.backtracking > 0) 
      {
        // Stored only during speculation, keyed by rule 113 and the saved start index.
        Memoize(input, 113, length_StartIndex); 
      }
    }
    return retval;
  }
}
}
