// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 219
// Unreachable code detected.
#pragma warning disable 162


using Antlr.Runtime;

namespace UniversalDDLParser
{
public partial class DDLParser : Parser{
    /// <summary>
    /// Holds lookahead fragments for the DDLParser partial class. Each method tries to match one
    /// stretch of tokens from input, using Match for single tokens and calls to other rule methods
    /// for larger pieces. A fragment reports its outcome only through state.failed, not through a
    /// return value, and it returns at the first step that sets that flag. On success the input has
    /// moved past the whole stretch and state.failed is false. Rule calls are wrapped in PushFollow
    /// and PopFollow, with PopFollow before each failure check, so the follow-set stack stays
    /// balanced even when the called rule fails. The fragments keep no fields of their own: they
    /// share input and state with the rest of the parser, and each choice in them looks only one
    /// token ahead with input.LA(1). This first one checks for a comma followed by a
    /// root_statement.
    /// </summary>
    private void synpred122_DDLParser_fragment() 
    {
        // While backtracking, Match sets state.failed on a mismatch instead of throwing. The check
        // right after it therefore stops the fragment before root_statement runs on the wrong
        // token.
        Match(input,COMMA,Follow._COMMA_in_synpred122_DDLParser1708); if (state.failed) return ;
        PushFollow(Follow._root_statement_in_synpred122_DDLParser1710);
        root_statement();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred243_DDLParser_fragment() 
    {
        // Succeeds only if a complete do_statement parses at the current token. Nothing before or
        // after it is matched.
        PushFollow(Follow._do_statement_in_synpred243_DDLParser3041);
        do_statement();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred249_DDLParser_fragment() 
    {
        // The password rule must succeed before string_literal is tried. If password fails,
        // string_literal is never called.
        PushFollow(Follow._password_in_synpred249_DDLParser3156);
        password();
        PopFollow();

        if (state.failed) return ;

        PushFollow(Follow._string_literal_in_synpred249_DDLParser3158);
        string_literal();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred262_DDLParser_fragment() 
    {
        // Succeeds only when a whole select_statement can be parsed from the current position.
        PushFollow(Follow._select_statement_in_synpred262_DDLParser3372);
        select_statement();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred497_DDLParser_fragment() 
    {
        // Each of synpred497 through synpred501 tests a single default_value rule on its own. They
        // differ only in which kind of default value they accept: bit, number, float, string or
        // int.
        PushFollow(Follow._default_value_bit_in_synpred497_DDLParser5498);
        default_value_bit();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred498_DDLParser_fragment() 
    {
        PushFollow(Follow._default_value_number_in_synpred498_DDLParser5502);
        default_value_number();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred499_DDLParser_fragment() 
    {
        PushFollow(Follow._default_value_float_in_synpred499_DDLParser5506);
        default_value_float();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred500_DDLParser_fragment() 
    {
        // Accepts the current tokens only if default_value_string parses them completely.
        PushFollow(Follow._default_value_string_in_synpred500_DDLParser5510);
        default_value_string();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred501_DDLParser_fragment() 
    {
        PushFollow(Follow._default_value_int_in_synpred501_DDLParser5514);
        default_value_int();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred531_DDLParser_fragment() 
    {
        // alt531 starts at 2, which skips the comma, and becomes 1 only when the next token is
        // COMMA. So the comma is optional and table_option is tried either way. For ", X" the
        // comma is matched first; for "X" matching starts at table_option.
        int alt531 = 2;
        int LA531_7 = input.LA(1);

        if ( (LA531_7 == COMMA) )
        {
            alt531 = 1;
        }
        switch (alt531) 
    	{
    	case 1 :
    	    {
    	    	Match(input,COMMA,Follow._COMMA_in_synpred531_DDLParser6041); if (state.failed) return ;

    	    }
    	    break;

    	}

    	PushFollow(Follow._table_option_in_synpred531_DDLParser6046);
    	table_option();
    	PopFollow();

    	if (state.failed) return ;

    }

    private void synpred553_DDLParser_fragment() 
    {
        // The sequence is data_sym, DIRECTORY_SYM, an optional EQ_SYM, and then a required
        // TEXT_STRING.
        PushFollow(Follow._data_sym_in_synpred553_DDLParser6293);
        data_sym();
        PopFollow();

        if (state.failed) return ;

        Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_synpred553_DDLParser6296); if (state.failed) return ;

        // Same optional-token pattern for EQ_SYM. Input with or without EQ_SYM between
        // DIRECTORY_SYM and the string both reach the TEXT_STRING match.
        int alt558 = 2;
        int LA558_7 = input.LA(1);

        if ( (LA558_7 == EQ_SYM) )
        {
            alt558 = 1;
        }
        switch (alt558) 
    	{
    	case 1 :
    	    {
    	    	Match(input,EQ_SYM,Follow._EQ_SYM_in_synpred553_DDLParser6299); if (state.failed) return ;

    	    }
    	    break;

    	}

    	// TEXT_STRING is required on both paths, so a missing string fails the fragment even after
    	// the optional EQ_SYM has been matched.
    	Match(input,TEXT_STRING,Follow._TEXT_STRING_in_synpred553_DDLParser6303); if (state.failed) return ;

    }

    private void synpred559_DDLParser_fragment() 
    {
        PushFollow(Follow._no_sym_in_synpred559_DDLParser6364);
        no_sym();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred572_DDLParser_fragment() 
    {
        // password is followed by an optional EQ_SYM and a required TEXT_STRING. Unlike
        // synpred249, the value here is a single TEXT_STRING token rather than the string_literal
        // rule.
        PushFollow(Follow._password_in_synpred572_DDLParser6467);
        password();
        PopFollow();

        if (state.failed) return ;

        int alt571 = 2;
        int LA571_7 = input.LA(1);

        if ( (LA571_7 == EQ_SYM) )
        {
            alt571 = 1;
        }
        switch (alt571) 
    	{
    	case 1 :
    	    {
    	    	Match(input,EQ_SYM,Follow._EQ_SYM_in_synpred572_DDLParser6471); if (state.failed) return ;

    	    }
    	    break;

    	}

    	Match(input,TEXT_STRING,Follow._TEXT_STRING_in_synpred572_DDLParser6475); if (state.failed) return ;

    }

    private void synpred642_DDLParser_fragment() 
    {
        // Matches the same token sequence as synpred553; the two differ only in the Follow sets
        // passed along.
        PushFollow(Follow._data_sym_in_synpred642_DDLParser7277);
        data_sym();
        PopFollow();

        if (state.failed) return ;

        Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_synpred642_DDLParser7279); if (state.failed) return ;

        int alt641 = 2;
        int LA641_7 = input.LA(1);

        if ( (LA641_7 == EQ_SYM) )
        {
            alt641 = 1;
        }
        switch (alt641) 
    	{
    	case 1 :
    	    {
    	    	Match(input,EQ_SYM,Follow._EQ_SYM_in_synpred642_DDLParser7282); if (state.failed) return ;

    	    }
    	    break;

    	}

    	Match(input,TEXT_STRING,Follow._TEXT_STRING_in_synpred642_DDLParser7286); if (state.failed) return ;

    }

    private void synpred657_DDLParser_fragment() 
    {
        // A third copy of the data_sym DIRECTORY_SYM sequence, again differing only in its Follow
        // sets.
        PushFollow(Follow._data_sym_in_synpred657_DDLParser7394);
        data_sym();
        PopFollow();

        if (state.failed) return ;

        Match(input,DIRECTORY_SYM,Follow._DIRECTORY_SYM_in_synpred657_DDLParser7396); if (state.failed) return ;

        int alt656 = 2;
        int LA656_7 = input.LA(1);

        if ( (LA656_7 == EQ_SYM) )
        {
            alt656 = 1;
        }
        switch (alt656) 
    	{
    	case 1 :
    	    {
    	    	Match(input,EQ_SYM,Follow._EQ_SYM_in_synpred657_DDLParser7399); if (state.failed) return ;

    	    }
    	    break;

    	}

    	Match(input,TEXT_STRING,Follow._TEXT_STRING_in_synpred657_DDLParser7403); if (state.failed) return ;

    }

    private void synpred669_DDLParser_fragment() 
    {
        // Checks one comma-prefixed alter_table_specification, which is a single step of the list
        // matched in synpred670.
        Match(input,COMMA,Follow._COMMA_in_synpred669_DDLParser7562); if (state.failed) return ;
        PushFollow(Follow._alter_table_specification_in_synpred669_DDLParser7564);
        alter_table_specification();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred670_DDLParser_fragment() 
    {
        // Requires one alter_table_specification first. The loop below then consumes any number of
        // further comma-specification pairs.
        PushFollow(Follow._alter_table_specification_in_synpred670_DDLParser7559);
        alter_table_specification();
        PopFollow();

        if (state.failed) return ;

        do 
        {
            // alt701 is reset to 2 on every pass, so the loop ends as soon as the next token is
            // not COMMA. The default branch returns because a break would only leave the switch.
            // For "A, B, C" the fragment matches A, loops twice, and then returns on the token
            // after C.
            int alt701 = 2;
            int LA701_7 = input.LA(1);

            if ( (LA701_7 == COMMA) )
            {
                alt701 = 1;
            }


            switch (alt701) 
        	{
        	case 1 :
        	    {
        	    	// Once the comma is matched, a specification must follow it. Otherwise
        	    	// state.failed stays set and the whole fragment fails, rather than ending
        	    	// before the comma.
        	    	Match(input,COMMA,Follow._COMMA_in_synpred670_DDLParser7562); if (state.failed) return ;
        	    	PushFollow(Follow._alter_table_specification_in_synpred670_DDLParser7564);
        	    	alter_table_specification();
        	    	PopFollow();

        	    	if (state.failed) return ;

        	    }
        	    break;

        	default:
        	    return;
            }
        } while (true);

    }

    private void synpred672_DDLParser_fragment() 
    {
        // Succeeds only when table_options can be parsed from the current position.
        PushFollow(Follow._table_options_in_synpred672_DDLParser7611);
        table_options();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred687_DDLParser_fragment() 
    {
        // Tests whether an index_type starts at the current token.
        PushFollow(Follow._index_type_in_synpred687_DDLParser7725);
        index_type();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred759_DDLParser_fragment() 
    {
        // Accepts an optional DEFAULT, then CHARACTER_SYM SET_SYM, an optional EQ_SYM and a
        // charset_name. An optional COLLATE_SYM clause with its own optional EQ_SYM comes last.
        int alt790 = 2;
        int LA790_7 = input.LA(1);

        if ( (LA790_7 == DEFAULT) )
        {
            alt790 = 1;
        }
        switch (alt790) 
    	{
    	case 1 :
    	    {
    	    	Match(input,DEFAULT,Follow._DEFAULT_in_synpred759_DDLParser8234); if (state.failed) return ;

    	    }
    	    break;

    	}

    	// CHARACTER_SYM and SET_SYM are both required and must appear in this order, whether or
    	// not DEFAULT was present.
    	Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_synpred759_DDLParser8238); if (state.failed) return ;
    	Match(input,SET_SYM,Follow._SET_SYM_in_synpred759_DDLParser8240); if (state.failed) return ;
    	int alt791 = 2;
        int LA791_7 = input.LA(1);

        if ( (LA791_7 == EQ_SYM) )
        {
            alt791 = 1;
        }
        switch (alt791) 
    	{
    	case 1 :
    	    {
    	    	Match(input,EQ_SYM,Follow._EQ_SYM_in_synpred759_DDLParser8243); if (state.failed) return ;

    	    }
    	    break;

    	}

    	PushFollow(Follow._charset_name_in_synpred759_DDLParser8247);
    	charset_name();
    	PopFollow();

    	if (state.failed) return ;
    	int alt793 = 2;
        int LA793_7 = input.LA(1);

        if ( (LA793_7 == COLLATE_SYM) )
        {
            alt793 = 1;
        }
        // The COLLATE clause is entirely optional. If the token after charset_name is not
        // COLLATE_SYM, the fragment ends successfully there.
        switch (alt793) 
    	{
    	case 1 :
    	    {
    	    	Match(input,COLLATE_SYM,Follow._COLLATE_SYM_in_synpred759_DDLParser8250); if (state.failed) return ;
    	    	// Inside the COLLATE branch, EQ_SYM is optional again, but collation_name is
    	    	// required once COLLATE_SYM has been matched.
    	    	int alt792 = 2;
    	        int LA792_7 = input.LA(1);

    	        if ( (LA792_7 == EQ_SYM) )
    	        {
    	            alt792 = 1;
    	        }
    	        switch (alt792) 
    	    	{
    	    	case 1 :
    	    	    {
    	    	    	Match(input,EQ_SYM,Follow._EQ_SYM_in_synpred759_DDLParser8253); if (state.failed) return ;

    	    	    }
    	    	    break;

    	    	}

    	    	PushFollow(Follow._collation_name_in_synpred759_DDLParser8257);
    	    	collation_name();
    	    	PopFollow();

    	    	if (state.failed) return ;

    	    }
    	    break;

    	}

    }

    private void synpred892_DDLParser_fragment() 
    {
        // Matches IN_SYM NATURAL, a language, then MODE_SYM, with nothing after it.
        Match(input,IN_SYM,Follow._IN_SYM_in_synpred892_DDLParser9634); if (state.failed) return ;
        Match(input,NATURAL,Follow._NATURAL_in_synpred892_DDLParser9636); if (state.failed) return ;
        PushFollow(Follow._language_in_synpred892_DDLParser9638);
        language();
        PopFollow();

        if (state.failed) return ;
        Match(input,MODE_SYM,Follow._MODE_SYM_in_synpred892_DDLParser9640); if (state.failed) return ;

    }

    private void synpred893_DDLParser_fragment() 
    {
        // Uses the same prefix as synpred892 with WITH QUERY_SYM EXPANSION_SYM added. Input that
        // passes this fragment also passes synpred892, but not the other way round.
        Match(input,IN_SYM,Follow._IN_SYM_in_synpred893_DDLParser9647); if (state.failed) return ;
        Match(input,NATURAL,Follow._NATURAL_in_synpred893_DDLParser9649); if (state.failed) return ;
        PushFollow(Follow._language_in_synpred893_DDLParser9651);
        language();
        PopFollow();

        if (state.failed) return ;
        Match(input,MODE_SYM,Follow._MODE_SYM_in_synpred893_DDLParser9653); if (state.failed) return ;
        Match(input,WITH,Follow._WITH_in_synpred893_DDLParser9655); if (state.failed) return ;
        Match(input,QUERY_SYM,Follow._QUERY_SYM_in_synpred893_DDLParser9657); if (state.failed) return ;
        Match(input,EXPANSION_SYM,Follow._EXPANSION_SYM_in_synpred893_DDLParser9659); if (state.failed) return ;

    }

    private void synpred925_DDLParser_fragment() 
    {
        PushFollow(Follow._char_functions_in_synpred925_DDLParser10000);
        // Succeeds only if char_functions parses at the current token.
        char_functions();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred1064_DDLParser_fragment() 
    {
        PushFollow(Follow._password_in_synpred1064_DDLParser10734);
        // Tests only the password rule, with no value after it.
        password();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred1130_DDLParser_fragment() 
    {
        // OR_SYM must be followed by an exp_factor1 for the fragment to succeed.
        Match(input,OR_SYM,Follow._OR_SYM_in_synpred1130_DDLParser11526); if (state.failed) return ;
        PushFollow(Follow._exp_factor1_in_synpred1130_DDLParser11528);
        exp_factor1();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred1131_DDLParser_fragment() 
    {
        // XOR is paired with exp_factor2, one level below the OR_SYM fragment's operand.
        Match(input,XOR,Follow._XOR_in_synpred1131_DDLParser11542); if (state.failed) return ;
        PushFollow(Follow._exp_factor2_in_synpred1131_DDLParser11544);
        exp_factor2();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred1132_DDLParser_fragment() 
    {
        // AND_SYM is paired with exp_factor3.
        Match(input,AND_SYM,Follow._AND_SYM_in_synpred1132_DDLParser11558); if (state.failed) return ;
        PushFollow(Follow._exp_factor3_in_synpred1132_DDLParser11560);
        exp_factor3();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred1133_DDLParser_fragment() 
    {
        {
        	// Only a single NOT_SYM token is checked; nothing after it is matched.
        	Match(input,NOT_SYM,Follow._NOT_SYM_in_synpred1133_DDLParser11571); if (state.failed) return ;

        }


    }

    private void synpred1136_DDLParser_fragment() 
    {
        // Matches IS_SYM, an optional NOT_SYM, and then either boolean_literal or NULL_SYM.
        Match(input,IS_SYM,Follow._IS_SYM_in_synpred1136_DDLParser11586); if (state.failed) return ;
        int alt997 = 2;
        int LA997_7 = input.LA(1);

        if ( (LA997_7 == NOT_SYM) )
        {
            alt997 = 1;
        }
        switch (alt997) 
    	{
    	case 1 :
    	    {
    	    	Match(input,NOT_SYM,Follow._NOT_SYM_in_synpred1136_DDLParser11589); if (state.failed) return ;

    	    }
    	    break;

    	}

    	int alt998 = 2;
        int LA998_7 = input.LA(1);

        // alt998 has no skip branch. The next token must be FALSE_SYM, TRUE_SYM or NULL_SYM, and
        // the first two lead to the boolean_literal rule.
        if ( (LA998_7 == FALSE_SYM || LA998_7 == TRUE_SYM) )
        {
            alt998 = 1;
        }
        else if ( (LA998_7 == NULL_SYM) )
        {
            alt998 = 2;
        }
        else 
        {
            // While backtracking, the mismatch is reported through state.failed. A
            // NoViableAltException is thrown only when backtracking is at zero.
            if (state.backtracking > 0) {state.failed = true; return ;}
            NoViableAltException nvae_d998s1 =
                new NoViableAltException("", 970, 0, input, 1);

            throw nvae_d998s1;
        }
        switch (alt998) 
    	{
    	case 1 :
    	    {
    	    	PushFollow(Follow._boolean_literal_in_synpred1136_DDLParser11594);
    	    	boolean_literal();
    	    	PopFollow();

    	    	if (state.failed) return ;

    	    }
    	    break;
    	case 2 :
    	    {
    	    	Match(input,NULL_SYM,Follow._NULL_SYM_in_synpred1136_DDLParser11596); if (state.failed) return ;

    	    }
    	    break;

    	}


    }

    private void synpred1137_DDLParser_fragment() 
    {
        // Requires predicate, relational_op and predicate in that order, with each step stopping
        // the fragment if it fails.
        PushFollow(Follow._predicate_in_synpred1137_DDLParser11612);
        predicate();
        PopFollow();

        if (state.failed) return ;

        PushFollow(Follow._relational_op_in_synpred1137_DDLParser11614);
        relational_op();
        PopFollow();

        if (state.failed) return ;
        PushFollow(Follow._predicate_in_synpred1137_DDLParser11616);
        predicate();
        PopFollow();

        if (state.failed) return ;

    }

    private void synpred1140_DDLParser_fragment() 
    {
        // Same start as synpred1137, but a subquery replaces the second predicate, with an
        // optional ALL or ANY before it.
        PushFollow(Follow._predicate_in_synpred1140_DDLParser11626);
        predicate();
        PopFollow();

        if (state.failed) return ;

        PushFollow(Follow._relational_op_in_synpred1140_DDLParser11628);
        relational_op();
        PopFollow();

        if (state.failed) return ;

        int alt1006 = 2;
        int LA1006_7 = input.LA(1);

        // ALL or ANY is optional; the subquery is required either way.
        if ( (LA1006_7 == ALL || LA1006_7 == ANY) )
        {
            alt1006 = 1;
        }
        switch (alt1006) 
    	{
    	case 1 :
    	    {
    	    	// Consumes the ALL or ANY token directly instead of calling Match. It then clears
    	    	// errorRecovery and failed, as a successful match would.
    	    	if ( input.LA(1) == ALL || input.LA(1) == ANY ) 
    	    	{
    	    	    input.Consume();
    	    	    state.errorRecovery = false;state.failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    // As in synpred1136, a set mismatch only sets state.failed while backtracking,
    	    	    // and throws MismatchedSetException otherwise.
    	    	    if ( state.backtracking > 0 ) {state.failed = true; return ;}
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    throw mse;
    	    	}


    	    }
    	    break;

    	}

    	PushFollow(Follow._subquery_in_synpred1140_DDLParser11641);
    	subquery();
    	PopFollow();

    	if (state.failed) return ;

    }

    private void synpred1142_DDLParser_fragment() 
    {
        // An optional NOT_SYM comes before the required EXISTS and subquery. So both "EXISTS
        // (...)" and "NOT EXISTS (...)" succeed.
        int alt1008 = 2;
        int LA1008_7 = input.LA(1);

        if ( (LA1008_7 == NOT_SYM) )
        {
            alt1008 = 1;
        }
        switch (alt1008) 
    	{
    	case 1 :
    	    {
    	    	Match(input,NOT_SYM,Follow._NOT_SYM_in_synpred1142_DDLParser11650); if (state.failed) return ;

    	    }
    	    break;

    	}

    	// EXISTS is required whether or not NOT_SYM was consumed. A lone NOT_SYM followed by
    	// anything else fails here.
    	Match(input,EXISTS,Follow._EXISTS_in_synpred1142_DDLParser11653); if (state.failed) return ;
    	PushFollow(Follow._subquery_in_synpred1142_DDLParser11655);
    	subquery();
    	PopFollow();

    	if (state.failed) return ;

    }


}
}
