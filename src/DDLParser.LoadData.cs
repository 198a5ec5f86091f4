// $ANTLR 3.5.0.2 DDLParser.g 2014-08-22 17:57:07

    using System;
    using  UniversalDDLParser;  

using System.Collections.Generic;
using IDictionary	= System.Collections.IDictionary;
using Hashtable     = System.Collections.Hashtable;


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;


using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{

using System.Collections.Generic;
using IDictionary	= System.Collections.IDictionary;
using Hashtable     = System.Collections.Hashtable;


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;


using Antlr.Runtime.Tree;

public partial class DDLParser : Parser
{
	// $ANTLR start "load_data_statement"
	// DDLParser.g:2340:1: load_data_statement : LOAD DATA_SYM ( CONCURRENT | LOW_PRIORITY )? ( LOCAL_SYM )? INFILE TEXT_STRING ( IGNORE_SYM | REPLACE )? INTO TABLE table_spec ( partition_clause )? ( CHARACTER_SYM SET_SYM charset_name )? ( ( FIELDS_SYM | COLUMNS_SYM ) ( TERMINATED BY_SYM TEXT_STRING )? ( ( OPTIONALLY )? ENCLOSED BY_SYM TEXT_STRING )? ( ESCAPED BY_SYM TEXT_STRING )? )? ( LINES ( STARTING BY_SYM TEXT_STRING )? ( TERMINATED BY_SYM TEXT_STRING )? )? ( IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM ) )? ( LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN )? ( set_columns_cluase )? ;
	[GrammarRule("load_data_statement")]
	private AstParserRuleReturnScope<CommonTree, IToken> load_data_statement()
	{
	    // Parses a LOAD DATA statement. Every optional clause is chosen by looking at one token
	    // ahead, so the clauses are accepted only in the fixed order written in the grammar line
	    // above.
	    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	    // Start is the first token of the statement. Together with Stop it sets the token
	    // boundaries of the tree, or of the error node if parsing fails.
	    retval.Start = input.LT( 1 );

		int load_data_statement_StartIndex = input.Index;

		CommonTree root_0 = null;

		IToken LOAD1966 = null;
		IToken DATA_SYM1967 = null;
		IToken set1968 = null;
		IToken LOCAL_SYM1969 = null;
		IToken INFILE1970 = null;
		IToken TEXT_STRING1971 = null;
		IToken set1972 = null;
		IToken INTO1973 = null;
		IToken TABLE1974 = null;
		IToken CHARACTER_SYM1977 = null;
		IToken SET_SYM1978 = null;
		IToken set1981 = null;
		IToken TERMINATED1983 = null;
		IToken BY_SYM1984 = null;
		IToken TEXT_STRING1985 = null;
		IToken OPTIONALLY1986 = null;
		IToken ENCLOSED1987 = null;
		IToken BY_SYM1988 = null;
		IToken TEXT_STRING1989 = null;
		IToken ESCAPED1990 = null;
		IToken BY_SYM1991 = null;
		IToken TEXT_STRING1992 = null;
		IToken LINES1993 = null;
		IToken STARTING1994 = null;
		IToken BY_SYM1995 = null;
		IToken TEXT_STRING1996 = null;
		IToken TERMINATED1997 = null;
		IToken BY_SYM1998 = null;
		IToken TEXT_STRING1999 = null;
		IToken IGNORE_SYM2000 = null;
		IToken INTEGER_NUM2001 = null;
		IToken set2002 = null;
		IToken LPAREN2003 = null;
		IToken USER_VAR2005 = null;
		IToken COMMA2006 = null;
		IToken USER_VAR2008 = null;
		IToken RPAREN2009 = null;
		AstParserRuleReturnScope<CommonTree, IToken> table_spec1975 = null;
		AstParserRuleReturnScope<CommonTree, IToken> partition_clause1976 = null;
		AstParserRuleReturnScope<CommonTree, IToken> charset_name1979 = null;
		AstParserRuleReturnScope<CommonTree, IToken> column_spec2004 = null;
		AstParserRuleReturnScope<CommonTree, IToken> column_spec2007 = null;
		AstParserRuleReturnScope<CommonTree, IToken> set_columns_cluase2010 = null;

		CommonTree LOAD1966_tree=null;
		CommonTree DATA_SYM1967_tree=null;
		CommonTree LOCAL_SYM1969_tree=null;
		CommonTree INFILE1970_tree=null;
		CommonTree TEXT_STRING1971_tree=null;
		CommonTree INTO1973_tree=null;
		CommonTree TABLE1974_tree=null;
		CommonTree CHARACTER_SYM1977_tree=null;
		CommonTree SET_SYM1978_tree=null;
		CommonTree TERMINATED1983_tree=null;
		CommonTree BY_SYM1984_tree=null;
		CommonTree TEXT_STRING1985_tree=null;
		CommonTree OPTIONALLY1986_tree=null;
		CommonTree ENCLOSED1987_tree=null;
		CommonTree BY_SYM1988_tree=null;
		CommonTree TEXT_STRING1989_tree=null;
		CommonTree ESCAPED1990_tree=null;
		CommonTree BY_SYM1991_tree=null;
		CommonTree TEXT_STRING1992_tree=null;
		CommonTree LINES1993_tree=null;
		CommonTree STARTING1994_tree=null;
		CommonTree BY_SYM1995_tree=null;
		CommonTree TEXT_STRING1996_tree=null;
		CommonTree TERMINATED1997_tree=null;
		CommonTree BY_SYM1998_tree=null;
		CommonTree TEXT_STRING1999_tree=null;
		CommonTree IGNORE_SYM2000_tree=null;
		CommonTree INTEGER_NUM2001_tree=null;
		CommonTree LPAREN2003_tree=null;
		CommonTree USER_VAR2005_tree=null;
		CommonTree COMMA2006_tree=null;
		CommonTree USER_VAR2008_tree=null;
		CommonTree RPAREN2009_tree=null;

		try 
    	{
    	    // When backtracking, a memo entry for this rule at the current input index
    	    // short-circuits the parse; the value passed here must match the one given to Memoize
    	    // in the finally block, or results recorded there are never found.
    	    if ( (state.backtracking > 0) && AlreadyParsedRule(input, 48) ) 
    	    {
    	    	return retval; 
    	    }
			// DDLParser.g:2342:5: ( LOAD DATA_SYM ( CONCURRENT | LOW_PRIORITY )? ( LOCAL_SYM )? INFILE TEXT_STRING ( IGNORE_SYM | REPLACE )? INTO TABLE table_spec ( partition_clause )? ( CHARACTER_SYM SET_SYM charset_name )? ( ( FIELDS_SYM | COLUMNS_SYM ) ( TERMINATED BY_SYM TEXT_STRING )? ( ( OPTIONALLY )? ENCLOSED BY_SYM TEXT_STRING )? ( ESCAPED BY_SYM TEXT_STRING )? )? ( LINES ( STARTING BY_SYM TEXT_STRING )? ( TERMINATED BY_SYM TEXT_STRING )? )? ( IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM ) )? ( LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN )? ( set_columns_cluase )? )
			// DDLParser.g:2342:7: LOAD DATA_SYM ( CONCURRENT | LOW_PRIORITY )? ( LOCAL_SYM )? INFILE TEXT_STRING ( IGNORE_SYM | REPLACE )? INTO TABLE table_spec ( partition_clause )? ( CHARACTER_SYM SET_SYM charset_name )? ( ( FIELDS_SYM | COLUMNS_SYM ) ( TERMINATED BY_SYM TEXT_STRING )? ( ( OPTIONALLY )? ENCLOSED BY_SYM TEXT_STRING )? ( ESCAPED BY_SYM TEXT_STRING )? )? ( LINES ( STARTING BY_SYM TEXT_STRING )? ( TERMINATED BY_SYM TEXT_STRING )? )? ( IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM ) )? ( LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN )? ( set_columns_cluase )?
			{
			// All matched tokens and subrule trees are attached as flat siblings under a nil root.
			// For LOAD DATA INFILE 'f' INTO TABLE t, the children are LOAD, DATA_SYM, INFILE, 'f',
			// INTO, TABLE, then the table_spec tree. RulePostProcessing later collapses the nil
			// root.
			root_0 = (CommonTree)adaptor.Nil();

			// Each Match returns early when state.failed is set. That only happens while
			// backtracking; outside backtracking a mismatch throws and lands in the catch block
			// below.
			LOAD1966=(IToken)Match(input,LOAD,Follow._LOAD_in_load_data_statement1892); if (state.failed) return retval;
			// Tree nodes are built only when not backtracking. A speculative pass just checks that
			// the input matches and leaves the tree empty, so any new node creation must keep this
			// guard.
			if ( state.backtracking == 0 )
			{LOAD1966_tree = (CommonTree)adaptor.Create(LOAD1966)
			;
			adaptor.AddChild(root_0, LOAD1966_tree);
			}

			DATA_SYM1967=(IToken)Match(input,DATA_SYM,Follow._DATA_SYM_in_load_data_statement1894); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{DATA_SYM1967_tree = (CommonTree)adaptor.Create(DATA_SYM1967)
			;
			adaptor.AddChild(root_0, DATA_SYM1967_tree);
			}

			int alt253 = 2;
			int LA253_0 = input.LA(1);
			if ( (LA253_0 == CONCURRENT || LA253_0 == LOW_PRIORITY) )
			{
				alt253 = 1;
			}
			// alt253 keeps its default of 2 unless CONCURRENT or LOW_PRIORITY is next, so the
			// switch skips the optional modifier entirely when it is absent. The same default-2
			// pattern governs every optional clause below.
			switch ( alt253 ) 
			{
			    case 1 :
			        // DDLParser.g:
			        {
			        // The token is read with LT(1) before Consume, because after Consume LT(1)
			        // already points at the next token.
			        set1968=(IToken)input.LT(1);
			        if ( input.LA(1) == CONCURRENT || input.LA(1) == LOW_PRIORITY )
			        {
			            input.Consume();
			            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1968));
			            // A successful match clears error-recovery mode, so later syntax errors in
			            // this statement are reported again instead of being suppressed.
			            state.errorRecovery = false;
			            state.failed = false;
			        }
			        else
			        {
			            // While backtracking, a mismatch is signalled through state.failed instead
			            // of an exception, so the caller can try another alternative without
			            // unwinding through the catch.
			            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			            MismatchedSetException mse = new MismatchedSetException(null,input);
			            throw mse;
			        }


			        }
			        break;

			}

			// DDLParser.g:2344:49: ( LOCAL_SYM )?
			int alt254 = 2;
			int LA254_0 = input.LA(1);
			// LOCAL_SYM is optional. When it is absent, INFILE must be the next token.
			if ( (LA254_0 == LOCAL_SYM) )
			{
			    alt254 = 1;
			}
			switch ( alt254 ) 
			{
			    case 1 :
			        // DDLParser.g:2344:50: LOCAL_SYM
			        {
			        LOCAL_SYM1969=(IToken)Match(input,LOCAL_SYM,Follow._LOCAL_SYM_in_load_data_statement1906); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {LOCAL_SYM1969_tree = (CommonTree)adaptor.Create(LOCAL_SYM1969)
			        ;
			        adaptor.AddChild(root_0, LOCAL_SYM1969_tree);
			        }

			        }
			        break;

			}

			INFILE1970=(IToken)Match(input,INFILE,Follow._INFILE_in_load_data_statement1910); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{INFILE1970_tree = (CommonTree)adaptor.Create(INFILE1970)
			;
			adaptor.AddChild(root_0, INFILE1970_tree);
			}

			TEXT_STRING1971=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_load_data_statement1912); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{TEXT_STRING1971_tree = (CommonTree)adaptor.Create(TEXT_STRING1971)
			;
			adaptor.AddChild(root_0, TEXT_STRING1971_tree);
			}

			int alt255 = 2;
			int LA255_0 = input.LA(1);
			// IGNORE_SYM here is the duplicate-handling keyword because it sits between the file
			// name and INTO. The later IGNORE n LINES clause is only tried after the table and
			// format clauses.
			if ( (LA255_0 == IGNORE_SYM || LA255_0 == REPLACE) )
			{
				alt255 = 1;
			}
			switch ( alt255 ) 
			{
			    case 1 :
			        // DDLParser.g:
			        {
			        set1972=(IToken)input.LT(1);
			        if ( input.LA(1) == IGNORE_SYM || input.LA(1) == REPLACE )
			        {
			            input.Consume();
			            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1972));
			            state.errorRecovery = false;
			            state.failed = false;
			        }
			        else
			        {
			            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			            MismatchedSetException mse = new MismatchedSetException(null,input);
			            throw mse;
			        }


			        }
			        break;

			}

			INTO1973=(IToken)Match(input,INTO,Follow._INTO_in_load_data_statement1925); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{INTO1973_tree = (CommonTree)adaptor.Create(INTO1973)
			;
			adaptor.AddChild(root_0, INTO1973_tree);
			}

			TABLE1974=(IToken)Match(input,TABLE,Follow._TABLE_in_load_data_statement1927); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{TABLE1974_tree = (CommonTree)adaptor.Create(TABLE1974)
			;
			adaptor.AddChild(root_0, TABLE1974_tree);
			}

			// The follow set is pushed around each subrule call so that error recovery inside
			// table_spec can resynchronise on tokens that may legally follow it in this statement.
			PushFollow(Follow._table_spec_in_load_data_statement1929);
			table_spec1975 = table_spec();
			PopFollow();
			if ( state.failed ) return retval;
			if ( state.backtracking == 0 ) 
			adaptor.AddChild(root_0, table_spec1975.Tree);
			// DDLParser.g:2346:39: ( partition_clause )?
			int alt256 = 2;
			int LA256_0 = input.LA(1);
			// A partition clause is parsed only when PARTITION_SYM directly follows the table
			// name.
			if ( (LA256_0 == PARTITION_SYM) )
			{
				alt256 = 1;
			}
			switch ( alt256 ) 
			{
			    case 1 :
			        // DDLParser.g:2346:40: partition_clause
			        {
			        PushFollow(Follow._partition_clause_in_load_data_statement1933);
			        partition_clause1976 = partition_clause();
			        PopFollow();
			        if ( state.failed ) return retval;
			        if ( state.backtracking == 0 ) 
			        adaptor.AddChild(root_0, partition_clause1976.Tree);

			        }
			        break;

			}

			// DDLParser.g:2348:5: ( CHARACTER_SYM SET_SYM charset_name )?
			int alt257 = 2;
			int LA257_0 = input.LA(1);
			// This clause is entered only on CHARACTER_SYM. A bare SET_SYM at this point is left
			// for the SET column clause at the end of the statement.
			if ( (LA257_0 == CHARACTER_SYM) )
			{
				alt257 = 1;
			}
			switch ( alt257 ) 
			{
			    case 1 :
			        // DDLParser.g:2348:7: CHARACTER_SYM SET_SYM charset_name
			        {
			        CHARACTER_SYM1977=(IToken)Match(input,CHARACTER_SYM,Follow._CHARACTER_SYM_in_load_data_statement1939); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {CHARACTER_SYM1977_tree = (CommonTree)adaptor.Create(CHARACTER_SYM1977)
			        ;
			        adaptor.AddChild(root_0, CHARACTER_SYM1977_tree);
			        }

			        SET_SYM1978=(IToken)Match(input,SET_SYM,Follow._SET_SYM_in_load_data_statement1941); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {SET_SYM1978_tree = (CommonTree)adaptor.Create(SET_SYM1978)
			        ;
			        adaptor.AddChild(root_0, SET_SYM1978_tree);
			        }

			        PushFollow(Follow._charset_name_in_load_data_statement1943);
			        charset_name1979 = charset_name();
			        PopFollow();
			        if ( state.failed ) return retval;
			        if ( state.backtracking == 0 ) 
			        adaptor.AddChild(root_0, charset_name1979.Tree);

			        }
			        break;

			}

			// DDLParser.g:2349:5: ( ( FIELDS_SYM | COLUMNS_SYM ) ( TERMINATED BY_SYM TEXT_STRING )? ( ( OPTIONALLY )? ENCLOSED BY_SYM TEXT_STRING )? ( ESCAPED BY_SYM TEXT_STRING )? )?
			int alt264 = 2;
			int LA264_0 = input.LA(1);
			// Once FIELDS or COLUMNS is consumed, its sub-clauses are accepted only in the order
			// TERMINATED, ENCLOSED, ESCAPED. Any other order stops the block early, and the
			// leftover keyword then fails a later match.
			if ( (LA264_0 == COLUMNS_SYM || LA264_0 == FIELDS_SYM) )
			{
				alt264 = 1;
			}
			switch ( alt264 ) 
			{
			    case 1 :
			        // DDLParser.g:
			        {
			        set1981=(IToken)input.LT(1);
			        if ( input.LA(1) == COLUMNS_SYM || input.LA(1) == FIELDS_SYM )
			        {
			            input.Consume();
			            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set1981));
			            state.errorRecovery = false;
			            state.failed = false;
			        }
			        else
			        {
			            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			            MismatchedSetException mse = new MismatchedSetException(null,input);
			            throw mse;
			        }

			        // DDLParser.g:2350:7: ( TERMINATED BY_SYM TEXT_STRING )?
			        int alt258 = 2;
			        int LA258_0 = input.LA(1);
			        // TERMINATED directly after FIELDS or COLUMNS belongs to the field clause. A
			        // TERMINATED that follows LINES is handled by the separate LINES block.
			        if ( (LA258_0 == TERMINATED) )
			        {
			            alt258 = 1;
			        }
			        switch ( alt258 ) 
			        {
			            case 1 :
			                // DDLParser.g:2350:8: TERMINATED BY_SYM TEXT_STRING
			                {
			                TERMINATED1983=(IToken)Match(input,TERMINATED,Follow._TERMINATED_in_load_data_statement1963); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {TERMINATED1983_tree = (CommonTree)adaptor.Create(TERMINATED1983)
			                ;
			                adaptor.AddChild(root_0, TERMINATED1983_tree);
			                }

			                BY_SYM1984=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_load_data_statement1965); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {BY_SYM1984_tree = (CommonTree)adaptor.Create(BY_SYM1984)
			                ;
			                adaptor.AddChild(root_0, BY_SYM1984_tree);
			                }

			                TEXT_STRING1985=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_load_data_statement1967); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {TEXT_STRING1985_tree = (CommonTree)adaptor.Create(TEXT_STRING1985)
			                ;
			                adaptor.AddChild(root_0, TEXT_STRING1985_tree);
			                }

			                }
			                break;

			        }

			        // DDLParser.g:2351:7: ( ( OPTIONALLY )? ENCLOSED BY_SYM TEXT_STRING )?
			        int alt260 = 2;
			        int LA260_0 = input.LA(1);
			        // OPTIONALLY alone is enough to enter this branch. ENCLOSED BY must still
			        // follow, so OPTIONALLY without it fails the Match at the next step.
			        if ( (LA260_0 == ENCLOSED || LA260_0 == OPTIONALLY) )
			        {
			            alt260 = 1;
			        }
			        switch ( alt260 ) 
			        {
			            case 1 :
			                // DDLParser.g:2351:8: ( OPTIONALLY )? ENCLOSED BY_SYM TEXT_STRING
			                {
			                // DDLParser.g:2351:8: ( OPTIONALLY )?
			                int alt259 = 2;
			                int LA259_0 = input.LA(1);
			                if ( (LA259_0 == OPTIONALLY) )
			                {
			                    alt259 = 1;
			                }
			                switch ( alt259 ) 
			                {
			                    case 1 :
			                        // DDLParser.g:2351:9: OPTIONALLY
			                        {
			                        OPTIONALLY1986=(IToken)Match(input,OPTIONALLY,Follow._OPTIONALLY_in_load_data_statement1975); if (state.failed) return retval;
			                        if ( state.backtracking == 0 )
			                        {OPTIONALLY1986_tree = (CommonTree)adaptor.Create(OPTIONALLY1986)
			                        ;
			                        adaptor.AddChild(root_0, OPTIONALLY1986_tree);
			                        }

			                        }
			                        break;

			                }

			                ENCLOSED1987=(IToken)Match(input,ENCLOSED,Follow._ENCLOSED_in_load_data_statement1979); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {ENCLOSED1987_tree = (CommonTree)adaptor.Create(ENCLOSED1987)
			                ;
			                adaptor.AddChild(root_0, ENCLOSED1987_tree);
			                }

			                BY_SYM1988=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_load_data_statement1981); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {BY_SYM1988_tree = (CommonTree)adaptor.Create(BY_SYM1988)
			                ;
			                adaptor.AddChild(root_0, BY_SYM1988_tree);
			                }

			                TEXT_STRING1989=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_load_data_statement1983); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {TEXT_STRING1989_tree = (CommonTree)adaptor.Create(TEXT_STRING1989)
			                ;
			                adaptor.AddChild(root_0, TEXT_STRING1989_tree);
			                }

			                }
			                break;

			        }

			        // DDLParser.g:2352:7: ( ESCAPED BY_SYM TEXT_STRING )?
			        int alt261 = 2;
			        int LA261_0 = input.LA(1);
			        if ( (LA261_0 == ESCAPED) )
			        {
			            alt261 = 1;
			        }
			        switch ( alt261 ) 
			        {
			            case 1 :
			                // DDLParser.g:2352:8: ESCAPED BY_SYM TEXT_STRING
			                {
			                ESCAPED1990=(IToken)Match(input,ESCAPED,Follow._ESCAPED_in_load_data_statement1990); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {ESCAPED1990_tree = (CommonTree)adaptor.Create(ESCAPED1990)
			                ;
			                adaptor.AddChild(root_0, ESCAPED1990_tree);
			                }

			                BY_SYM1991=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_load_data_statement1992); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {BY_SYM1991_tree = (CommonTree)adaptor.Create(BY_SYM1991)
			                ;
			                adaptor.AddChild(root_0, BY_SYM1991_tree);
			                }

			                TEXT_STRING1992=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_load_data_statement1994); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {TEXT_STRING1992_tree = (CommonTree)adaptor.Create(TEXT_STRING1992)
			                ;
			                adaptor.AddChild(root_0, TEXT_STRING1992_tree);
			                }

			                }
			                break;

			        }


			        }
			        break;

			}

			// DDLParser.g:2354:5: ( LINES ( STARTING BY_SYM TEXT_STRING )? ( TERMINATED BY_SYM TEXT_STRING )? )?
			int alt265 = 2;
			int LA265_0 = input.LA(1);
			// The LINES block must come before IGNORE n LINES. A LINES keyword seen here always
			// opens the line-format clause, never the row-skip clause.
			if ( (LA265_0 == LINES) )
			{
				alt265 = 1;
			}
			switch ( alt265 ) 
			{
			    case 1 :
			        // DDLParser.g:2355:7: LINES ( STARTING BY_SYM TEXT_STRING )? ( TERMINATED BY_SYM TEXT_STRING )?
			        {
			        LINES1993=(IToken)Match(input,LINES,Follow._LINES_in_load_data_statement2007); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {LINES1993_tree = (CommonTree)adaptor.Create(LINES1993)
			        ;
			        adaptor.AddChild(root_0, LINES1993_tree);
			        }

			        // DDLParser.g:2355:13: ( STARTING BY_SYM TEXT_STRING )?
			        int alt262 = 2;
			        int LA262_0 = input.LA(1);
			        // STARTING BY is accepted only before TERMINATED BY within the LINES clause.
			        if ( (LA262_0 == STARTING) )
			        {
			            alt262 = 1;
			        }
			        switch ( alt262 ) 
			        {
			            case 1 :
			                // DDLParser.g:2355:14: STARTING BY_SYM TEXT_STRING
			                {
			                STARTING1994=(IToken)Match(input,STARTING,Follow._STARTING_in_load_data_statement2012); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {STARTING1994_tree = (CommonTree)adaptor.Create(STARTING1994)
			                ;
			                adaptor.AddChild(root_0, STARTING1994_tree);
			                }

			                BY_SYM1995=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_load_data_statement2014); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {BY_SYM1995_tree = (CommonTree)adaptor.Create(BY_SYM1995)
			                ;
			                adaptor.AddChild(root_0, BY_SYM1995_tree);
			                }

			                TEXT_STRING1996=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_load_data_statement2016); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {TEXT_STRING1996_tree = (CommonTree)adaptor.Create(TEXT_STRING1996)
			                ;
			                adaptor.AddChild(root_0, TEXT_STRING1996_tree);
			                }

			                }
			                break;

			        }

			        // DDLParser.g:2356:7: ( TERMINATED BY_SYM TEXT_STRING )?
			        int alt263 = 2;
			        int LA263_0 = input.LA(1);
			        if ( (LA263_0 == TERMINATED) )
			        {
			            alt263 = 1;
			        }
			        switch ( alt263 ) 
			        {
			            case 1 :
			                // DDLParser.g:2356:8: TERMINATED BY_SYM TEXT_STRING
			                {
			                TERMINATED1997=(IToken)Match(input,TERMINATED,Follow._TERMINATED_in_load_data_statement2023); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {TERMINATED1997_tree = (CommonTree)adaptor.Create(TERMINATED1997)
			                ;
			                adaptor.AddChild(root_0, TERMINATED1997_tree);
			                }

			                BY_SYM1998=(IToken)Match(input,BY_SYM,Follow._BY_SYM_in_load_data_statement2025); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {BY_SYM1998_tree = (CommonTree)adaptor.Create(BY_SYM1998)
			                ;
			                adaptor.AddChild(root_0, BY_SYM1998_tree);
			                }

			                TEXT_STRING1999=(IToken)Match(input,TEXT_STRING,Follow._TEXT_STRING_in_load_data_statement2027); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {TEXT_STRING1999_tree = (CommonTree)adaptor.Create(TEXT_STRING1999)
			                ;
			                adaptor.AddChild(root_0, TEXT_STRING1999_tree);
			                }

			                }
			                break;

			        }


			        }
			        break;

			}

			// DDLParser.g:2358:5: ( IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM ) )?
			int alt266 = 2;
			int LA266_0 = input.LA(1);
			// The skip clause is taken only on IGNORE_SYM. It needs a count and then LINES or
			// ROWS_SYM.
			if ( (LA266_0 == IGNORE_SYM) )
			{
				alt266 = 1;
			}
			switch ( alt266 ) 
			{
			    case 1 :
			        // DDLParser.g:2358:7: IGNORE_SYM INTEGER_NUM ( LINES | ROWS_SYM )
			        {
			        IGNORE_SYM2000=(IToken)Match(input,IGNORE_SYM,Follow._IGNORE_SYM_in_load_data_statement2037); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {IGNORE_SYM2000_tree = (CommonTree)adaptor.Create(IGNORE_SYM2000)
			        ;
			        adaptor.AddChild(root_0, IGNORE_SYM2000_tree);
			        }

			        INTEGER_NUM2001=(IToken)Match(input,INTEGER_NUM,Follow._INTEGER_NUM_in_load_data_statement2039); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {INTEGER_NUM2001_tree = (CommonTree)adaptor.Create(INTEGER_NUM2001)
			        ;
			        adaptor.AddChild(root_0, INTEGER_NUM2001_tree);
			        }

			        set2002=(IToken)input.LT(1);
			        // After the count, either LINES or ROWS_SYM is required. Any other token
			        // throws, or sets failed while backtracking.
			        if ( input.LA(1) == LINES || input.LA(1) == ROWS_SYM )
			        {
			            input.Consume();
			            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set2002));
			            state.errorRecovery = false;
			            state.failed = false;
			        }
			        else
			        {
			            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			            MismatchedSetException mse = new MismatchedSetException(null,input);
			            throw mse;
			        }


			        }
			        break;

			}

			// DDLParser.g:2360:5: ( LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN )?
			int alt269 = 2;
			int LA269_0 = input.LA(1);
			// An optional column and variable list is entered on LPAREN. It must come after the
			// IGNORE clause and before the SET clause.
			if ( (LA269_0 == LPAREN) )
			{
				alt269 = 1;
			}
			switch ( alt269 ) 
			{
			    case 1 :
			        // DDLParser.g:2361:6: LPAREN ( column_spec | USER_VAR ) ( COMMA ( column_spec | USER_VAR ) )* RPAREN
			        {
			        LPAREN2003=(IToken)Match(input,LPAREN,Follow._LPAREN_in_load_data_statement2053); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {LPAREN2003_tree = (CommonTree)adaptor.Create(LPAREN2003)
			        ;
			        adaptor.AddChild(root_0, LPAREN2003_tree);
			        }

			        // DDLParser.g:2361:13: ( column_spec | USER_VAR )
			        int alt267 = 2;
			        int LA267_0 = input.LA(1);
			        // An element of the column list is a column_spec when it starts with ID,
			        // LBRACK or TEXT_STRING, or a user variable when it starts with USER_VAR. An
			        // empty list "()" reaches the else branch and raises NoViableAltException, so
			        // at least one element is required.
			        if ( (LA267_0 == ID || LA267_0 == LBRACK || LA267_0 == TEXT_STRING) )
			        {
			            alt267 = 1;
			        }
			        else if ( (LA267_0 == USER_VAR) )
			        {
			            alt267 = 2;
			        }
			        else
			        {
			            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			            NoViableAltException nvae_d267s0 =
			                new NoViableAltException("", 110, 0, input, 1);

			            throw nvae_d267s0;
			        }
			        switch (alt267) 
			        {
			            case 1 :
			                // DDLParser.g:2362:8: column_spec
			                {
			                PushFollow(Follow._column_spec_in_load_data_statement2056);
			                column_spec2004 = column_spec();
			                PopFollow();
			                if ( state.failed ) return retval;
			                if ( state.backtracking == 0 ) 
			                adaptor.AddChild(root_0, column_spec2004.Tree);

			                }
			                break;
			            case 2 :
			                // DDLParser.g:2363:8: USER_VAR
			                {
			                USER_VAR2005=(IToken)Match(input,USER_VAR,Follow._USER_VAR_in_load_data_statement2058); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {USER_VAR2005_tree = (CommonTree)adaptor.Create(USER_VAR2005)
			                ;
			                adaptor.AddChild(root_0, USER_VAR2005_tree);
			                }

			                }
			                break;

			        }

			        // DDLParser.g:2364:6: ( COMMA ( column_spec | USER_VAR ) )*
			        for ( ; ; )
			        {
			            int alt268 = 2;
			            int LA268_0 = input.LA(1);
			            if ( (LA268_0 == COMMA) )
			            {
			                alt268 = 1;
			            }

			            if ( alt268 != 1 ) break;

			            // DDLParser.g:2365:7: COMMA ( column_spec | USER_VAR )
			            {
			            COMMA2006=(IToken)Match(input,COMMA,Follow._COMMA_in_load_data_statement2062); if (state.failed) return retval;
			            if ( state.backtracking == 0 )
			            {COMMA2006_tree = (CommonTree)adaptor.Create(COMMA2006)
			            ;
			            adaptor.AddChild(root_0, COMMA2006_tree);
			            }

			            // DDLParser.g:2365:13: ( column_spec | USER_VAR )
			            int alt270 = 2;
			            int LA270_0 = input.LA(1);
			            // Same element choice as for the first list entry. Both decisions must
			            // accept the same start tokens, or the first element and later elements
			            // would accept different syntax.
			            if ( (LA270_0 == ID || LA270_0 == LBRACK || LA270_0 == TEXT_STRING) )
			            {
			                alt270 = 1;
			            }
			            else if ( (LA270_0 == USER_VAR) )
			            {
			                alt270 = 2;
			            }
			            else
			            {
			                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			                NoViableAltException nvae_d270s0 =
			                    new NoViableAltException("", 111, 0, input, 1);

			                throw nvae_d270s0;
			            }
			            switch (alt270) 
			            {
			                case 1 :
			                    // DDLParser.g:2366:8: column_spec
			                    {
			                    PushFollow(Follow._column_spec_in_load_data_statement2065);
			                    column_spec2007 = column_spec();
			                    PopFollow();
			                    if ( state.failed ) return retval;
			                    if ( state.backtracking == 0 ) 
			                    adaptor.AddChild(root_0, column_spec2007.Tree);

			                    }
			                    break;
			                case 2 :
			                    // DDLParser.g:2367:8: USER_VAR
			                    {
			                    USER_VAR2008=(IToken)Match(input,USER_VAR,Follow._USER_VAR_in_load_data_statement2067); if (state.failed) return retval;
			                    if ( state.backtracking == 0 )
			                    {USER_VAR2008_tree = (CommonTree)adaptor.Create(USER_VAR2008)
			                    ;
			                    adaptor.AddChild(root_0, USER_VAR2008_tree);
			                    }

			                    }
			                    break;

			            }


			            }
			        }

			        // The list must close with RPAREN. Any other token after the last element
			        // fails here.
			        RPAREN2009=(IToken)Match(input,RPAREN,Follow._RPAREN_in_load_data_statement2072); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {RPAREN2009_tree = (CommonTree)adaptor.Create(RPAREN2009)
			        ;
			        adaptor.AddChild(root_0, RPAREN2009_tree);
			        }

			        }
			        break;

			}

			// DDLParser.g:2370:5: ( set_columns_cluase )?
			int alt271 = 2;
			int LA271_0 = input.LA(1);
			// The trailing SET clause is entered only on SET_SYM. It is the last optional part, so
			// any token after it is left to the caller.
			if ( (LA271_0 == SET_SYM) )
			{
				alt271 = 1;
			}
			switch ( alt271 ) 
			{
			    case 1 :
			        // DDLParser.g:2370:7: set_columns_cluase
			        {
			        PushFollow(Follow._set_columns_cluase_in_load_data_statement2078);
			        set_columns_cluase2010 = set_columns_cluase();
			        PopFollow();
			        if ( state.failed ) return retval;
			        if ( state.backtracking == 0 ) 
			        adaptor.AddChild(root_0, set_columns_cluase2010.Tree);

			        }
			        break;

			}


			}

			// LT(-1) is the last token consumed by this rule. If every optional clause is absent,
			// it is the last token of table_spec.
			retval.Stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// The tree is finalised only outside backtracking. A speculative pass returns retval
			// with no tree.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
			}
		}
		catch (RecognitionException re) 
    	{
    		// On a recognition error, the error is reported, tokens are skipped by Recover, and an
    		// error node spanning from the start token to the last consumed token replaces the
    		// partial tree.
    		ReportError(re);
    		Recover(input,re);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    
    	}
		finally 
    	{
        	if ( state.backtracking > 0 ) 
        	{
        		// Runs on both success and failure, so a failed speculative attempt is also
        		// recorded and is not retried at the same start index. The index was captured
        		// before any token was consumed; capturing it later would key the memo to the
        		// wrong position.
        		Memoize(input, 48, load_data_statement_StartIndex); 
        	}
        }
        return retval;
	}
	// $ANTLR end "load_data_statement"

}
}
