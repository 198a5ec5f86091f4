using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using Antlr.Runtime.Tree;

namespace  UniversalDDLParser
{
public partial  class DDLParser : Parser
{
    /// <summary>
    /// Parses a DELETE statement: DELETE, then optional LOW_PRIORITY, QUICK and IGNORE in that
    /// fixed order, then one of three statement forms. In a speculative (backtracking) pass it only
    /// checks syntax; trees are built only when backtracking is zero.
    /// </summary>
    [GrammarRule("delete_statements")]
    private AstParserRuleReturnScope<CommonTree,IToken> delete_statements()
    {   
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);
        // The start index is taken before anything is consumed because it is the memo key. It must
        // match the position checked at entry and the one stored in the finally block.
        int delete_statements_StartIndex = input.Index;
        CommonTree root_0 = null;

        IToken DELETE_SYM166 = null;
        IToken LOW_PRIORITY167 = null;
        IToken QUICK168 = null;
        IToken IGNORE_SYM169 = null;
        AstParserRuleReturnScope<CommonTree,IToken> delete_single_table_statement170 = null;
        AstParserRuleReturnScope<CommonTree,IToken> delete_multiple_table_statement1171 = null;
        AstParserRuleReturnScope<CommonTree,IToken> delete_multiple_table_statement2172 = null;

        CommonTree DELETE_SYM166_tree=null;
        CommonTree LOW_PRIORITY167_tree=null;
        CommonTree QUICK168_tree=null;
        CommonTree IGNORE_SYM169_tree=null;

        try {
            // During backtracking, a result already recorded for rule 23 at this position is
            // reused instead of parsing again. Rule 23 is the same key passed to Memoize below.
            if ( state.backtracking > 0 && AlreadyParsedRule(input, 23) ) 
            {
                return retval; 
            }
            {
            	root_0 = (CommonTree)adaptor.Nil();
            	{
            		// While backtracking, Match sets state.failed instead of throwing. Every match
            		// is followed by this early return so a failed speculation stops at once.
            		DELETE_SYM166=(IToken)Match(input,DELETE_SYM,Follow._DELETE_SYM_in_delete_statements1171); if (state.failed) return retval;
            		// Tree nodes are created only in a real parse, so speculative passes allocate
            		// no trees.
            		if ( state.backtracking == 0 ) 
            		{
            		DELETE_SYM166_tree = (CommonTree)adaptor.Create(DELETE_SYM166);
            		adaptor.AddChild(root_0, DELETE_SYM166_tree);
            		}
            		// ( LOW_PRIORITY )?
            		int alt57 = 2;
            		// Each modifier is optional and decided on one token of lookahead. Because the
            		// three checks run in sequence, the modifiers are accepted only in the order
            		// LOW_PRIORITY, QUICK, IGNORE.
            		int LA57_0 = input.LA(1);

            		if ( (LA57_0 == LOW_PRIORITY) )
            		{
            			alt57 = 1;
            		}
            		switch (alt57) 
            		{
            		    case 1 :
            		        // LOW_PRIORITY
            		        {
            		        	LOW_PRIORITY167=(IToken)Match(input,LOW_PRIORITY,Follow._LOW_PRIORITY_in_delete_statements1174); if (state.failed) return retval;
            		        	if ( (state.backtracking == 0) )
            		        	{LOW_PRIORITY167_tree = (CommonTree)adaptor.Create(LOW_PRIORITY167);
            		        	adaptor.AddChild(root_0, LOW_PRIORITY167_tree);
            		        	}

            		        }
            		        break;

            		}

            		// ( QUICK )?
            		int alt58 = 2;
            		int LA58_0 = input.LA(1);

            		if ( (LA58_0 == QUICK) )
            		{
            			alt58 = 1;
            		}
            		switch (alt58) 
            		{
            		    case 1 :
            		        // QUICK
            		        {
            		        	QUICK168=(IToken)Match(input,QUICK,Follow._QUICK_in_delete_statements1179); if (state.failed) return retval;
            		        	if ( (state.backtracking == 0) )
            		        	{QUICK168_tree = (CommonTree)adaptor.Create(QUICK168);
            		        	adaptor.AddChild(root_0, QUICK168_tree);
            		        	}

            		        }
            		        break;

            		}

            		// ( IGNORE_SYM )?
            		int alt59 = 2;
            		int LA59_0 = input.LA(1);

            		if ( (LA59_0 == IGNORE_SYM) )
            		{
            			alt59 = 1;
            		}
            		switch (alt59) 
            		{
            		    case 1 :
            		        // IGNORE_SYM
            		        {
            		        	IGNORE_SYM169=(IToken)Match(input,IGNORE_SYM,Follow._IGNORE_SYM_in_delete_statements1184); if (state.failed) return retval;
            		        	if ( (state.backtracking == 0) )
            		        	{IGNORE_SYM169_tree = (CommonTree)adaptor.Create(IGNORE_SYM169);
            		        	adaptor.AddChild(root_0, IGNORE_SYM169_tree);
            		        	}

            		        }
            		        break;

            		}

            		// ( delete_single_table_statement | delete_multiple_table_statement1 | delete_multiple_table_statement2 )
            		int alt77 = 3;
            		int LA77_0 = input.LA(1);

            		// A leading FROM can start either the single-table form or the third form. The
            		// two are told apart by scanning past the table name and looking at the token
            		// after it.
            		if ( (LA77_0 == FROM) )
            		{
            			// nameIndex is the lookahead offset just past the name scanned so far.
            			// nameState is the state number reported if the token found there fits no
            			// alternative.
            			int nameState;
            			int nameIndex;
            			bool allowQualified;
            			int LA77_1 = input.LA(2);

            			if ( (LA77_1 == ID) )
            			{
            				// For "FROM t", LA(1) is FROM and LA(2) is the name, so the next token
            				// is LA(3).
            				nameState = 3;
            				nameIndex = 3;
            				allowQualified = true;
            			}
            			else if ( (LA77_1 == TEXT_STRING) )
            			{
            				nameState = 4;
            				nameIndex = 3;
            				allowQualified = true;
            			}
            			else if ( (LA77_1 == LBRACK) )
            			{
            				// For a bracketed name, "FROM [ t ]", LA(3) is the name. nameIndex 4
            				// is where the closing bracket is expected, and a qualifier is not
            				// scanned for.
            				int LA77_2 = input.LA(3);

            				if ( (LA77_2 == ID) )
            				{
            					nameState = AES_DECRYPT;
            				}
            				else if ( (LA77_2 == TEXT_STRING) )
            				{
            					nameState = AES_ENCRYPT;
            				}
            				else 
            				{
            					// In a speculative pass the failure is only flagged, so the caller
            					// can rewind and try another path instead of unwinding with an
            					// exception.
            					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            					NoViableAltException nvae =
            						new NoViableAltException("", 44, 5, input, 3);

            					throw nvae;
            				}
            				nameIndex = 4;
            				allowQualified = false;
            			}
            			else 
            			{
            				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            				NoViableAltException nvae =
            					new NoViableAltException("", 44, 1, input, 2);

            				throw nvae;
            			}

            			// A qualified name is scanned only when the first part was not bracketed
            			// and token type 185 follows it.
            			if ( (allowQualified && input.LA(nameIndex) == 185) )
            			{
            				int LA77_3 = input.LA(nameIndex + 1);

            				if ( (LA77_3 == LBRACK) )
            				{
            					// For a bracketed second part, nameIndex moves 3 ahead, onto the
            					// position where its closing bracket is expected.
            					int LA77_4 = input.LA(nameIndex + 2);

            					if ( (LA77_4 == ID) )
            					{
            						nameState = AES_DECRYPT;
            					}
            					else if ( (LA77_4 == TEXT_STRING) )
            					{
            						nameState = AES_ENCRYPT;
            					}
            					else 
            					{
            						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            						NoViableAltException nvae =
            							new NoViableAltException("", 44, 5, input, nameIndex + 2);

            						throw nvae;
            					}
            					nameIndex += 3;
            				}
            				else if ( (LA77_3 == ID) )
            				{
            					nameState = AES_DECRYPT;
            					// For a plain second part, nameIndex moves 2 ahead, past the
            					// separator and the part. For example, "FROM a 185 b" takes
            					// nameIndex from 3 to 5.
            					nameIndex += 2;
            				}
            				else if ( (LA77_3 == TEXT_STRING) )
            				{
            					nameState = AES_ENCRYPT;
            					nameIndex += 2;
            				}
            				else 
            				{
            					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            					NoViableAltException nvae =
            						new NoViableAltException("", 44, 6, input, nameIndex + 1);

            					throw nvae;
            				}
            			}

            			int LA77_5 = input.LA(nameIndex);

            			// A closing bracket found at nameIndex is stepped over, so the decision
            			// below always looks at the token after the whole name.
            			if ( (LA77_5 == RBRACK) )
            			{
            				nameState = 7;
            				nameIndex++;
            				LA77_5 = input.LA(nameIndex);
            			}

            			// End of input, a statement separator, a clause such as WHERE, ORDER,
            			// LIMIT or PARTITION, or the keyword of the next statement selects the
            			// single-table form. ALL_FIELDS or USING selects the third form.
            			switch ( LA77_5 ) 
            			{
            			case EOF:
            			case ALTER:
            			case CALL_SYM:
            			case COMMENT_SYM:
            			case CREATE:
            			case DELETE_SYM:
            			case DO_SYM:
            			case DROP:
            			case HANDLER_SYM:
            			case INSERT:
            			case INTEGER_NUM:
            			case LIMIT:
            			case LOAD:
            			case ORDER_SYM:
            			case PARTITION_SYM:
            			case RENAME:
            			case REPLACE:
            			case SELECT:
            			case SEMI:
            			case SHIFT_LEFT:
            			case TRUNCATE:
            			case UPDATE:
            			case WHERE:
            				{
            				alt77 = 1;
            				}
            				break;
            			case ALL_FIELDS:
            			case USING_SYM:
            				{
            				alt77 = 3;
            				}
            				break;
            			case COMMA:
            				{
            				// After a comma, one more token decides. A statement keyword keeps the
            				// single-table form, and the start of another name selects the third
            				// form, which takes a list of names.
            				int LA77_6 = input.LA(nameIndex + 1);

            				switch ( LA77_6 ) 
            				{
            				case ALTER:
            				case CALL_SYM:
            				case COMMENT_SYM:
            				case CREATE:
            				case DELETE_SYM:
            				case HANDLER_SYM:
            				case INSERT:
            				case LOAD:
            				case RENAME:
            				case REPLACE:
            				case SELECT:
            				case SHIFT_LEFT:
            				case TRUNCATE:
            					{
            					alt77 = 1;
            					}
            					break;
            				default:
            					{
            					// This relies on token types from DO_SYM to DROP being numbered in
            					// one contiguous range. Any type that falls between them also
            					// selects the single-table form.
            					if ( ((LA77_6 >= DO_SYM && LA77_6 <= DROP) || LA77_6 == UPDATE) )
            					{
            						alt77 = 1;
            					}
            					else if ( (LA77_6 == ID || LA77_6 == LBRACK || LA77_6 == TEXT_STRING) )
            					{
            						alt77 = 3;
            					}
            					else 
            					{
            						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            						NoViableAltException nvae =
            							new NoViableAltException("", 44, 9, input, nameIndex + 1);

            						throw nvae;
            					}
            					}
            					break;
            				}

            				}
            				break;
            			default:
            				{
            				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            				NoViableAltException nvae =
            					new NoViableAltException("", 44, nameState, input, nameIndex);

            				throw nvae;
            				}
            			}
            		}
            		else if ( (LA77_0 == ID || LA77_0 == LBRACK || LA77_0 == TEXT_STRING) )
            		{
            			alt77 = 2;
            		}
            		else 
            		{
            			if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            			NoViableAltException nvae =
            				new NoViableAltException("", 44, 0, input, 1);

            			throw nvae;
            		}

            		switch (alt77) 
            		{
            		    case 1 :
            		        // delete_single_table_statement
            		        {
            		        	// The follow set is pushed around the sub-rule call so that error
            		        	// recovery inside it knows what may come next in this rule.
            		        	PushFollow(Follow._delete_single_table_statement_in_delete_statements1191);
            		        	delete_single_table_statement170 = delete_single_table_statement();
            		        	PopFollow();
            		        	if (state.failed) return retval;
            		        	// The sub-rule's tree is attached only in a real parse; during
            		        	// backtracking the child returns no tree to add.
            		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, delete_single_table_statement170.Tree);

            		        }
            		        break;
            		    case 2 :
            		        // delete_multiple_table_statement1
            		        {
            		        	PushFollow(Follow._delete_multiple_table_statement1_in_delete_statements1195);
            		        	delete_multiple_table_statement1171 = delete_multiple_table_statement1();
            		        	PopFollow();
            		        	if (state.failed) return retval;
            		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, delete_multiple_table_statement1171.Tree);

            		        }
            		        break;
            		    case 3 :
            		        // delete_multiple_table_statement2
            		        {
            		        	PushFollow(Follow._delete_multiple_table_statement2_in_delete_statements1199);
            		        	delete_multiple_table_statement2172 = delete_multiple_table_statement2();
            		        	PopFollow();
            		        	if (state.failed) return retval;
            		        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, delete_multiple_table_statement2172.Tree);

            		        }
            		        break;

            		}


            	}


            	// Stop is the last token consumed, taken before tree post-processing so that the
            	// token boundaries set below cover the whole statement.
            	retval.Stop = input.LT(-1);

            	if ( (state.backtracking == 0) )
            	{
            		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            		adaptor.SetTokenBoundaries(retval.Tree, (IToken)retval.Start, (IToken)retval.Stop);
            	}
            }

        }
        catch (RecognitionException re) 
        {
            // On a syntax error the rule reports, resynchronizes, and then returns an error node
            // spanning the start token to the last consumed token. The caller therefore always
            // receives a tree.
            ReportError(re);
            Recover(input, re);
        	retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken)retval.Start, input.LT(-1), re);

        }
        finally 
        {
            // Memoization runs in finally so that both successful and failed speculative attempts
            // are recorded for this start index. Recording happens only while backtracking.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 23, delete_statements_StartIndex); 
            }
        }
        return retval;
    }
}
}
