namespace UniversalDDLParser {
 public partial class DDLParser : Antlr.Runtime.Parser {
  [Antlr.Runtime.GrammarRule("data_type_style")]
  private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> data_type_style() {
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
   retval.Start = input.LT(1);
   int data_type_style_StartIndex = input.Index;
   Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> null_or_notnull34 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> default_value35 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
   try {
    // While backtracking, a rule already tried at this input index returns at once with the
    // memoized result. The index 87 must match the one passed to Memoize in the finally block.
    if (state.backtracking > 0 && AlreadyParsedRule(input, 87)) {
     return retval;
    }
    {
     // The nil root only collects children. If it ends up holding a single child,
     // RulePostProcessing returns that child, so this rule's result is the subrule's tree itself.
     root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
    }
    int alt36 = 2;
    int LA36_0 = input.LA(1);
    // One token of lookahead decides the branch. NOT and NULL both start null_or_notnull, and
    // DEFAULT starts default_value.
    if ((LA36_0 == NOT_SYM || LA36_0 == NULL_SYM)) {
     alt36 = 1;
    } else if ((LA36_0 == DEFAULT)) {
     alt36 = 2;
    } else {
     // During a speculative pass a mismatch is flagged and returned rather than thrown. That way
     // the probe leaves no error report and the caller can try another alternative.
     if (state.backtracking > 0) {state.failed = true; return retval;}
     Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 341, 0, input, 1);
     throw nvae;
    }
    switch (alt36) {
     case 1:
      {
       // The follow set is pushed for error recovery. PopFollow runs before the failed check, so
       // the stack stays balanced on the early return.
       PushFollow(Follow._null_or_notnull_in_data_type_style5351);
       null_or_notnull34 = null_or_notnull();
       PopFollow();
       if (state.failed) return retval;
       // Trees are built only when not backtracking. A speculative pass just checks that the input
       // matches.
       if ( state.backtracking == 0 ) adaptor.AddChild(root_0, null_or_notnull34.Tree);
      }
      break;
     case 2:
      {
       PushFollow(Follow._default_value_in_data_type_style5355);
       default_value35 = default_value();
       PopFollow();
       if (state.failed) return retval;
       if ( state.backtracking == 0 ) adaptor.AddChild(root_0, default_value35.Tree);
      }
      break;
    }
    // Stop is the last consumed token, so the tree's token boundaries cover exactly the span this
    // rule matched.
    retval.Stop = input.LT(-1);
    if ( state.backtracking == 0 ) {
     retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
     adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    }
   } catch (Antlr.Runtime.RecognitionException re) {
    // Recognition errors are reported and resynced here instead of propagating. The caller always
    // gets a tree back, an error node spanning from Start to the last consumed token.
    ReportError(re);
    Recover(input,re);
    retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
   } finally {
    // This is placed in finally so that both success and failure are recorded at the start index.
    // A repeated attempt at the same position during backtracking then skips the work.
    if (state.backtracking > 0) {Memoize(input, 87, data_type_style_StartIndex); }
   }
   return retval;
  }

  /// <summary>
  /// This matches data_type_style except that the DEFAULT branch goes to default_value_timestamp. A
  /// default after a time type is therefore parsed only by the timestamp rule.
  /// </summary>
  [Antlr.Runtime.GrammarRule("data_type_style_time")]
  private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> data_type_style_time() {
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
   retval.Start = input.LT(1);
   int data_type_style_time_StartIndex = input.Index;
   Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> null_or_notnull36 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> default_value_timestamp37 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
   try {
    // The memo index 88 must match the Memoize call in the finally block.
    if (state.backtracking > 0 && AlreadyParsedRule(input, 88)) {
     return retval;
    }
    {
     root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
    }
    int alt37 = 2;
    int LA37_0 = input.LA(1);
    if ((LA37_0 == NOT_SYM || LA37_0 == NULL_SYM)) {
     alt37 = 1;
    } else if ((LA37_0 == DEFAULT)) {
     alt37 = 2;
    } else {
     if (state.backtracking > 0) {state.failed = true; return retval;}
     Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 342, 0, input, 1);
     throw nvae;
    }
    switch (alt37) {
     case 1:
      {
       PushFollow(Follow._null_or_notnull_in_data_type_style_time5366);
       null_or_notnull36 = null_or_notnull();
       PopFollow();
       if (state.failed) return retval;
       if ( state.backtracking == 0 ) adaptor.AddChild(root_0, null_or_notnull36.Tree);
      }
      break;
     case 2:
      {
       PushFollow(Follow._default_value_timestamp_in_data_type_style_time5370);
       default_value_timestamp37 = default_value_timestamp();
       PopFollow();
       if (state.failed) return retval;
       if ( state.backtracking == 0 ) adaptor.AddChild(root_0, default_value_timestamp37.Tree);
      }
      break;
    }
    retval.Stop = input.LT(-1);
    if ( state.backtracking == 0 ) {
     retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
     adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    }
   } catch (Antlr.Runtime.RecognitionException re) {
    ReportError(re);
    Recover(input,re);
    retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
   } finally {
    if (state.backtracking > 0) {Memoize(input, 88, data_type_style_time_StartIndex); }
   }
   return retval;
  }

  /// <summary>
  /// Parses a single option of a character type: BINARY, CHARACTER SET name, COLLATE name, NULL or
  /// NOT NULL, or a DEFAULT clause.
  /// </summary>
  [Antlr.Runtime.GrammarRule("text_type_style")]
  private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> text_type_style() {
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
   retval.Start = input.LT(1);
   int text_type_style_StartIndex = input.Index;
   Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
   Antlr.Runtime.IToken BINARY38 = default(Antlr.Runtime.IToken);
   Antlr.Runtime.IToken CHARACTER_SYM39 = default(Antlr.Runtime.IToken);
   Antlr.Runtime.IToken SET_SYM40 = default(Antlr.Runtime.IToken);
   Antlr.Runtime.IToken COLLATE_SYM42 = default(Antlr.Runtime.IToken);
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> charset_name41 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> collation_name43 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> null_or_notnull44 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> default_value45 = default(Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>);
   Antlr.Runtime.Tree.CommonTree BINARY38_tree = default(Antlr.Runtime.Tree.CommonTree);
   Antlr.Runtime.Tree.CommonTree CHARACTER_SYM39_tree = default(Antlr.Runtime.Tree.CommonTree);
   Antlr.Runtime.Tree.CommonTree SET_SYM40_tree = default(Antlr.Runtime.Tree.CommonTree);
   Antlr.Runtime.Tree.CommonTree COLLATE_SYM42_tree = default(Antlr.Runtime.Tree.CommonTree);
   try {
    if (state.backtracking > 0 && AlreadyParsedRule(input, 89)) {
     return retval;
    }
    {
     root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
    }
    int alt38 = 5;
    // Each option begins with a distinct token, so one token of lookahead is enough. Any other
    // token is rejected.
    switch (input.LA(1)) {
    case BINARY:
     {
      alt38 = 1;
     }
     break;
    case CHARACTER_SYM:
     {
      alt38 = 2;
     }
     break;
    case COLLATE_SYM:
     {
      alt38 = 3;
     }
     break;
    case NOT_SYM:
    case NULL_SYM:
     {
      alt38 = 4;
     }
     break;
    case DEFAULT:
     {
      alt38 = 5;
     }
     break;
    default:
     if (state.backtracking > 0) {state.failed = true; return retval;}
     Antlr.Runtime.NoViableAltException nvae = new Antlr.Runtime.NoViableAltException("", 343, 0, input, 1);
     throw nvae;
    }
    switch (alt38) {
     case 1:
      {
       BINARY38=(Antlr.Runtime.IToken)Match(input,BINARY,Follow._BINARY_in_text_type_style5382); if (state.failed) return retval;
       if ( state.backtracking == 0 )
       {
       		BINARY38_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(BINARY38);
       		adaptor.AddChild(root_0, BINARY38_tree);
       	}

      }
      break;
     case 2:
      {
       // CHARACTER, SET and the charset name become flat siblings under the nil root, since this
       // rule has no rewrite. The result is then a list of three rather than a single node.
       CHARACTER_SYM39=(Antlr.Runtime.IToken)Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_text_type_style5387); if (state.failed) return retval;
       if ( state.backtracking == 0 )
       {
       		CHARACTER_SYM39_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(CHARACTER_SYM39);
       		adaptor.AddChild(root_0, CHARACTER_SYM39_tree);
       	}
       // SET must follow CHARACTER directly. "CHARACTER" alone is a mismatch.
       SET_SYM40=(Antlr.Runtime.IToken)Match(input,SET_SYM,Follow._SET_SYM_in_text_type_style5389); if (state.failed) return retval;
       if ( state.backtracking == 0 )
       {
       	SET_SYM40_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(SET_SYM40);
       	adaptor.AddChild(root_0, SET_SYM40_tree);
       }
       PushFollow(Follow._charset_name_in_text_type_style5391);
       charset_name41 = charset_name();
       PopFollow();
       if (state.failed) return retval;
       if ( state.backtracking == 0 ) adaptor.AddChild(root_0, charset_name41.Tree);
      }
      break;
     case 3:
      {
       // COLLATE and the collation name also stay flat siblings.
       COLLATE_SYM42=(Antlr.Runtime.IToken)Match(input,COLLATE_SYM,Follow._COLLATE_SYM_in_text_type_style5397); if (state.failed) return retval;
       if ( state.backtracking == 0 )
       {
       	COLLATE_SYM42_tree = (Antlr.Runtime.Tree.CommonTree)adaptor.Create(COLLATE_SYM42);
       	adaptor.AddChild(root_0, COLLATE_SYM42_tree);
       }
       PushFollow(Follow._collation_name_in_text_type_style5399);
       collation_name43 = collation_name();
       PopFollow();
       if (state.failed) return retval;
       if ( state.backtracking == 0 ) adaptor.AddChild(root_0, collation_name43.Tree);
      }
      break;
     case 4:
      {
       PushFollow(Follow._null_or_notnull_in_text_type_style5405);
       null_or_notnull44 = null_or_notnull();
       PopFollow();
       if (state.failed) return retval;
       if ( state.backtracking == 0 ) adaptor.AddChild(root_0, null_or_notnull44.Tree);
      }
      break;
     case 5:
      {
       PushFollow(Follow._default_value_in_text_type_style5411);
       default_value45 = default_value();
       PopFollow();
       if (state.failed) return retval;
       if ( state.backtracking == 0 ) adaptor.AddChild(root_0, default_value45.Tree);
      }
      break;
    }
    retval.Stop = input.LT(-1);
    if ( state.backtracking == 0 ) {
     retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
     adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    }
   } catch (Antlr.Runtime.RecognitionException re) {
    ReportError(re);
    Recover(input,re);
    retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
   } finally {
    if (state.backtracking > 0) {Memoize(input, 89, text_type_style_StartIndex); }
   }
   return retval;
  }

  /// <summary>
  /// Accepts exactly one spatial type keyword and turns it into a single-node tree.
  /// </summary>
  [Antlr.Runtime.GrammarRule("spatial_type")]
  private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> spatial_type() {
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
   retval.Start = input.LT(1);
   int spatial_type_StartIndex = input.Index;
   Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
   Antlr.Runtime.IToken set46 = null;
   try {
    if (state.backtracking > 0 && AlreadyParsedRule(input, 90)) {
     return retval;
    }
    {
     root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
    }
    set46 = (Antlr.Runtime.IToken)input.LT(1);
    // The range tests rely on the token type numbers being contiguous. Every token type from
    // GEOMETRYCOLLECTION to GEOMETRY_SYM inclusive is accepted, so renumbering the token
    // vocabulary changes which keywords pass.
    if ((input.LA(1) >= GEOMETRYCOLLECTION && input.LA(1) <= GEOMETRY_SYM) || input.LA(1) == LINESTRING_SYM || (input.LA(1) >= MULTILINESTRING_SYM && input.LA(1) <= MULTIPOLYGON_SYM) || input.LA(1) == POLYGON_SYM || input.LA(1) == POINT_SYM) {
     input.Consume();
     if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (Antlr.Runtime.Tree.CommonTree)adaptor.Create(set46));
     // A successful match clears errorRecovery, so errors after an earlier resync are reported
     // again.
     state.errorRecovery=false;state.failed=false;
    }
    else {
     if (state.backtracking > 0) {state.failed = true; return retval;}
     // This exception is thrown with no expected set attached.
     Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, input);
     throw mse;
    }
    retval.Stop = input.LT(-1);
    if ( state.backtracking == 0 ) {
     retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
     adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    }
   } catch (Antlr.Runtime.RecognitionException re) {
    ReportError(re);
    Recover(input,re);
    retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
   } finally {
    if (state.backtracking > 0) {Memoize(input, 90, spatial_type_StartIndex); }
   }
   return retval;
  }

  /// <summary>
  /// Accepts exactly one size-suffixed numeric type keyword.
  /// </summary>
  [Antlr.Runtime.GrammarRule("int_style_type")]
  private Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> int_style_type() {
   Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken> retval = new Antlr.Runtime.AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, Antlr.Runtime.IToken>();
   retval.Start = input.LT(1);
   int int_style_type_StartIndex = input.Index;
   Antlr.Runtime.Tree.CommonTree root_0 = default(Antlr.Runtime.Tree.CommonTree);
   Antlr.Runtime.IToken set47 = null;
   try {
    if (state.backtracking > 0 && AlreadyParsedRule(input, 91)) {
     return retval;
    }
    {
     root_0 = (Antlr.Runtime.Tree.CommonTree)adaptor.Nil();
    }
    set47 = (Antlr.Runtime.IToken)input.LT(1);
    // These are also range tests over token type numbers. For example, anything numbered from
    // INT2_SYM to INT8_SYM inclusive matches, including any other token that falls between them.
    if ((input.LA(1) >= FLOAT4_SYM && input.LA(1) <= FLOAT8_SYM) || (input.LA(1) >= INT2_SYM && input.LA(1) <= INT8_SYM) || (input.LA(1) >= SERIAL2_SYM && input.LA(1) <= SERIAL8_SYM)) {
     input.Consume();
     if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (Antlr.Runtime.Tree.CommonTree)adaptor.Create(set47));
     state.errorRecovery=false;state.failed=false;
    }
    else {
     if (state.backtracking > 0) {state.failed = true; return retval;}
     Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, input);
     throw mse;
    }
    retval.Stop = input.LT(-1);
    if ( state.backtracking == 0 ) {
     retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.RulePostProcessing(root_0);
     adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
    }
   } catch (Antlr.Runtime.RecognitionException re) {
    ReportError(re);
    Recover(input,re);
    retval.Tree = (Antlr.Runtime.Tree.CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
   } finally {
    if (state.backtracking > 0) {Memoize(input, 91, int_style_type_StartIndex); }
   }
   return retval;
  }
 }
}
