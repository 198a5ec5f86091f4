#pragma warning disable 168, 169
#pragma warning disable 219
#pragma warning disable 162
using System;
using Antlr.Runtime;using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace UniversalDDLParser
{

public partial class DDLParser : Parser {

/// <summary>
/// Parses one displayed column. Alternative 1 is table_spec DOT ASTERISK, as in t.* or [s].[t].*.
/// Alternative 2 is column_spec with an optional alias. Both can begin with the same dotted or
/// bracketed name, so the choice is made by lookahead before anything is consumed.
/// </summary>
[GrammarRule("displayed_column")]
private AstParserRuleReturnScope<CommonTree, IToken> displayed_column()
{
    AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
    // Start is the first token before anything is consumed. Token boundaries and the error node
    // both span from it.
    retval.Start = input.LT(1);
    // Saved before any consumption, because Memoize keys the result of rule 22 by this start
    // index.
    int displayed_column_StartIndex = input.Index;
    CommonTree root_0 = null;

    IToken d1 = null;
    IToken d2 = null;
    AstParserRuleReturnScope<CommonTree, IToken> table_spec15 =null;
    AstParserRuleReturnScope<CommonTree, IToken> column_spec16 =null;
    AstParserRuleReturnScope<CommonTree, IToken> alias17 =null;

    // Tree nodes for the DOT and ASTERISK of alternative 1. They are created only when not
    // backtracking.
    CommonTree d1_tree=null;
    CommonTree d2_tree=null;

    try 
    {
    	// Memoization only happens while backtracking. Rule index 22 must match the one passed to
    	// Memoize in the finally block, or earlier results would never be found.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 22) ) 
    	{
    	    return retval; 
    	}

        // Defaults to alternative 2, but every branch below assigns it or leaves the method.
        // Lookahead reaches at most seven tokens. For example, s.[t].* is ID DOT LBRACK ID RBRACK
        // DOT ASTERISK, and only LA(7) = ASTERISK picks alternative 1.
        int alt41 = 2;
        switch (input.LA(1))
        {
        // An ID followed directly by a token from this list, such as COMMA, FROM, AS_SYM or EOF,
        // is a one-part column name, so alternative 2 is chosen.
        case ID:
        	switch (input.LA(2))
        	{
        	case EOF:
        	case ALTER:
        	case AS_SYM:
        	case CALL_SYM:
        	case COMMA:
        	case COMMENT_SYM:
        	case CREATE:
        	case DELETE_SYM:
        	case DO_SYM:
        	case DROP:
        	case FOR_SYM:
        	case FROM:
        	case HANDLER_SYM:
        	case ID:
        	case INSERT:
        	case INTEGER_NUM:
        	case LIMIT:
        	case LOAD:
        	case LOCK:
        	case ON:
        	case ORDER_SYM:
        	case RENAME:
        	case REPLACE:
        	case RPAREN:
        	case SELECT:
        	case SEMI:
        	case SHIFT_LEFT:
        	case TEXT_STRING:
        	case TRUNCATE:
        	case UNION_SYM:
        	case UPDATE:
        	case WITH:
        		alt41 = 2;
        		break;
        	// After ID DOT, an ASTERISK at LA(3) makes t.* alternative 1. A name part at LA(3)
        	// means the decision has to look further.
        	case DOT:
        		switch (input.LA(3))
        		{
        		case ASTERISK:
        			alt41 = 1;
        			break;
        		// ID DOT LBRACK: the bracketed second part has to be read through its RBRACK
        		// before the next DOT can show whether ASTERISK follows.
        		case LBRACK:
        			switch (input.LA(4))
        			{
        			case ID:
        				switch (input.LA(5))
        				{
        				case EOF:
        				case ALTER:
        				case AS_SYM:
        				case CALL_SYM:
        				case COMMA:
        				case COMMENT_SYM:
        				case CREATE:
        				case DELETE_SYM:
        				case DO_SYM:
        				case DROP:
        				case FOR_SYM:
        				case FROM:
        				case HANDLER_SYM:
        				case ID:
        				case INSERT:
        				case INTEGER_NUM:
        				case LIMIT:
        				case LOAD:
        				case LOCK:
        				case ON:
        				case ORDER_SYM:
        				case RENAME:
        				case REPLACE:
        				case RPAREN:
        				case SELECT:
        				case SEMI:
        				case SHIFT_LEFT:
        				case TEXT_STRING:
        				case TRUNCATE:
        				case UNION_SYM:
        				case UPDATE:
        				case WITH:
        					alt41 = 2;
        					break;
        				case DOT:
        					// ID DOT LBRACK ID DOT: ASTERISK chooses alternative 1. Another name
        					// part means a longer column name, which is alternative 2.
        					switch (input.LA(6))
        					{
        					case ASTERISK:
        						alt41 = 1;
        						break;
        					case ID:
        					case LBRACK:
        					case TEXT_STRING:
        						alt41 = 2;
        						break;
        					default:
        						{
        						// While backtracking, a mismatch only sets state.failed and
        						// returns, so the enclosing speculative parse can try another
        						// path. Outside backtracking it throws instead.
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						// The arguments are decision 41 and the state where no token fit.
        						// The last argument equals the lookahead depth that failed, here
        						// LA(6).
        						NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 6);
        						throw nvae_d41s6;
        						}
        					}
        					break;
        				case RBRACK:
        					// After a closing RBRACK, DOT goes on to test for ASTERISK at LA(7). A
        					// follow token ends the name as a column, which is alternative 2.
        					switch (input.LA(6))
        					{
        					case DOT:
        						switch (input.LA(7))
        						{
        						case ASTERISK:
        							alt41 = 1;
        							break;
        						case ID:
        						case LBRACK:
        						case TEXT_STRING:
        							alt41 = 2;
        							break;
        						default:
        							{
        							if (state.backtracking > 0) {state.failed = true; return retval;}
        							NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 7);
        							throw nvae_d41s6;
        							}
        						}
        						break;
        					case EOF:
        					case ALTER:
        					case AS_SYM:
        					case CALL_SYM:
        					case COMMA:
        					case COMMENT_SYM:
        					case CREATE:
        					case DELETE_SYM:
        					case DO_SYM:
        					case DROP:
        					case FOR_SYM:
        					case FROM:
        					case HANDLER_SYM:
        					case ID:
        					case INSERT:
        					case INTEGER_NUM:
        					case LIMIT:
        					case LOAD:
        					case LOCK:
        					case ON:
        					case ORDER_SYM:
        					case RENAME:
        					case REPLACE:
        					case RPAREN:
        					case SELECT:
        					case SEMI:
        					case SHIFT_LEFT:
        					case TEXT_STRING:
        					case TRUNCATE:
        					case UNION_SYM:
        					case UPDATE:
        					case WITH:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 6);
        						throw nvae_d41s5;
        						}
        					}
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s7 = new NoViableAltException("", 41, 7, input, 5);
        					throw nvae_d41s7;
        					}
        				}
        				break;
        			// A quoted TEXT_STRING inside brackets is handled exactly like ID in the
        			// branch above.
        			case TEXT_STRING:
        				switch (input.LA(5))
        				{
        				case EOF:
        				case ALTER:
        				case AS_SYM:
        				case CALL_SYM:
        				case COMMA:
        				case COMMENT_SYM:
        				case CREATE:
        				case DELETE_SYM:
        				case DO_SYM:
        				case DROP:
        				case FOR_SYM:
        				case FROM:
        				case HANDLER_SYM:
        				case ID:
        				case INSERT:
        				case INTEGER_NUM:
        				case LIMIT:
        				case LOAD:
        				case LOCK:
        				case ON:
        				case ORDER_SYM:
        				case RENAME:
        				case REPLACE:
        				case RPAREN:
        				case SELECT:
        				case SEMI:
        				case SHIFT_LEFT:
        				case TEXT_STRING:
        				case TRUNCATE:
        				case UNION_SYM:
        				case UPDATE:
        				case WITH:
        					alt41 = 2;
        					break;
        				case DOT:
        					switch (input.LA(6))
        					{
        					case ASTERISK:
        						alt41 = 1;
        						break;
        					case ID:
        					case LBRACK:
        					case TEXT_STRING:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 6);
        						throw nvae_d41s6;
        						}
        					}
        					break;
        				case RBRACK:
        					switch (input.LA(6))
        					{
        					case DOT:
        						switch (input.LA(7))
        						{
        						case ASTERISK:
        							alt41 = 1;
        							break;
        						case ID:
        						case LBRACK:
        						case TEXT_STRING:
        							alt41 = 2;
        							break;
        						default:
        							{
        							if (state.backtracking > 0) {state.failed = true; return retval;}
        							NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 7);
        							throw nvae_d41s6;
        							}
        						}
        						break;
        					case EOF:
        					case ALTER:
        					case AS_SYM:
        					case CALL_SYM:
        					case COMMA:
        					case COMMENT_SYM:
        					case CREATE:
        					case DELETE_SYM:
        					case DO_SYM:
        					case DROP:
        					case FOR_SYM:
        					case FROM:
        					case HANDLER_SYM:
        					case ID:
        					case INSERT:
        					case INTEGER_NUM:
        					case LIMIT:
        					case LOAD:
        					case LOCK:
        					case ON:
        					case ORDER_SYM:
        					case RENAME:
        					case REPLACE:
        					case RPAREN:
        					case SELECT:
        					case SEMI:
        					case SHIFT_LEFT:
        					case TEXT_STRING:
        					case TRUNCATE:
        					case UNION_SYM:
        					case UPDATE:
        					case WITH:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 6);
        						throw nvae_d41s5;
        						}
        					}
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s8 = new NoViableAltException("", 41, 8, input, 5);
        					throw nvae_d41s8;
        					}
        				}
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s3 = new NoViableAltException("", 41, 3, input, 4);
        				throw nvae_d41s3;
        				}
        			}
        			break;
        		// ID DOT ID, as in t.c. A follow token at LA(4) makes it a two-part column. DOT at
        		// LA(4) defers to ASTERISK or a further part at LA(5).
        		case ID:
        			switch (input.LA(4))
        			{
        			case EOF:
        			case ALTER:
        			case AS_SYM:
        			case CALL_SYM:
        			case COMMA:
        			case COMMENT_SYM:
        			case CREATE:
        			case DELETE_SYM:
        			case DO_SYM:
        			case DROP:
        			case FOR_SYM:
        			case FROM:
        			case HANDLER_SYM:
        			case ID:
        			case INSERT:
        			case INTEGER_NUM:
        			case LIMIT:
        			case LOAD:
        			case LOCK:
        			case ON:
        			case ORDER_SYM:
        			case RENAME:
        			case REPLACE:
        			case RPAREN:
        			case SELECT:
        			case SEMI:
        			case SHIFT_LEFT:
        			case TEXT_STRING:
        			case TRUNCATE:
        			case UNION_SYM:
        			case UPDATE:
        			case WITH:
        				alt41 = 2;
        				break;
        			// For example, s.t.* is decided at LA(5) = ASTERISK, and s.t.c at LA(5) = ID.
        			case DOT:
        				switch (input.LA(5))
        				{
        				case ASTERISK:
        					alt41 = 1;
        					break;
        				case ID:
        				case LBRACK:
        				case TEXT_STRING:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 5);
        					throw nvae_d41s6;
        					}
        				}
        				break;
        			case RBRACK:
        				switch (input.LA(5))
        				{
        				case DOT:
        					switch (input.LA(6))
        					{
        					case ASTERISK:
        						alt41 = 1;
        						break;
        					case ID:
        					case LBRACK:
        					case TEXT_STRING:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 6);
        						throw nvae_d41s6;
        						}
        					}
        					break;
        				case EOF:
        				case ALTER:
        				case AS_SYM:
        				case CALL_SYM:
        				case COMMA:
        				case COMMENT_SYM:
        				case CREATE:
        				case DELETE_SYM:
        				case DO_SYM:
        				case DROP:
        				case FOR_SYM:
        				case FROM:
        				case HANDLER_SYM:
        				case ID:
        				case INSERT:
        				case INTEGER_NUM:
        				case LIMIT:
        				case LOAD:
        				case LOCK:
        				case ON:
        				case ORDER_SYM:
        				case RENAME:
        				case REPLACE:
        				case RPAREN:
        				case SELECT:
        				case SEMI:
        				case SHIFT_LEFT:
        				case TEXT_STRING:
        				case TRUNCATE:
        				case UNION_SYM:
        				case UPDATE:
        				case WITH:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 5);
        					throw nvae_d41s5;
        					}
        				}
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s7 = new NoViableAltException("", 41, 7, input, 4);
        				throw nvae_d41s7;
        				}
        			}
        			break;
        		// TEXT_STRING as the second part follows the same rules as ID.
        		case TEXT_STRING:
        			switch (input.LA(4))
        			{
        			case EOF:
        			case ALTER:
        			case AS_SYM:
        			case CALL_SYM:
        			case COMMA:
        			case COMMENT_SYM:
        			case CREATE:
        			case DELETE_SYM:
        			case DO_SYM:
        			case DROP:
        			case FOR_SYM:
        			case FROM:
        			case HANDLER_SYM:
        			case ID:
        			case INSERT:
        			case INTEGER_NUM:
        			case LIMIT:
        			case LOAD:
        			case LOCK:
        			case ON:
        			case ORDER_SYM:
        			case RENAME:
        			case REPLACE:
        			case RPAREN:
        			case SELECT:
        			case SEMI:
        			case SHIFT_LEFT:
        			case TEXT_STRING:
        			case TRUNCATE:
        			case UNION_SYM:
        			case UPDATE:
        			case WITH:
        				alt41 = 2;
        				break;
        			case DOT:
        				switch (input.LA(5))
        				{
        				case ASTERISK:
        					alt41 = 1;
        					break;
        				case ID:
        				case LBRACK:
        				case TEXT_STRING:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 5);
        					throw nvae_d41s6;
        					}
        				}
        				break;
        			case RBRACK:
        				switch (input.LA(5))
        				{
        				case DOT:
        					switch (input.LA(6))
        					{
        					case ASTERISK:
        						alt41 = 1;
        						break;
        					case ID:
        					case LBRACK:
        					case TEXT_STRING:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 6);
        						throw nvae_d41s6;
        						}
        					}
        					break;
        				case EOF:
        				case ALTER:
        				case AS_SYM:
        				case CALL_SYM:
        				case COMMA:
        				case COMMENT_SYM:
        				case CREATE:
        				case DELETE_SYM:
        				case DO_SYM:
        				case DROP:
        				case FOR_SYM:
        				case FROM:
        				case HANDLER_SYM:
        				case ID:
        				case INSERT:
        				case INTEGER_NUM:
        				case LIMIT:
        				case LOAD:
        				case LOCK:
        				case ON:
        				case ORDER_SYM:
        				case RENAME:
        				case REPLACE:
        				case RPAREN:
        				case SELECT:
        				case SEMI:
        				case SHIFT_LEFT:
        				case TEXT_STRING:
        				case TRUNCATE:
        				case UNION_SYM:
        				case UPDATE:
        				case WITH:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 5);
        					throw nvae_d41s5;
        					}
        				}
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s8 = new NoViableAltException("", 41, 8, input, 4);
        				throw nvae_d41s8;
        				}
        			}
        			break;
        		default:
        			{
        			if (state.backtracking > 0) {state.failed = true; return retval;}
        			NoViableAltException nvae_d41s4 = new NoViableAltException("", 41, 4, input, 3);
        			throw nvae_d41s4;
        			}
        		}
        		break;
        	// RBRACK right after the first ID: a DOT then decides on ASTERISK at LA(4). A follow
        	// token selects alternative 2.
        	case RBRACK:
        		switch (input.LA(3))
        		{
        		case DOT:
        			switch (input.LA(4))
        			{
        			case ASTERISK:
        				alt41 = 1;
        				break;
        			case ID:
        			case LBRACK:
        			case TEXT_STRING:
        				alt41 = 2;
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 4);
        				throw nvae_d41s6;
        				}
        			}
        			break;
        		case EOF:
        		case ALTER:
        		case AS_SYM:
        		case CALL_SYM:
        		case COMMA:
        		case COMMENT_SYM:
        		case CREATE:
        		case DELETE_SYM:
        		case DO_SYM:
        		case DROP:
        		case FOR_SYM:
        		case FROM:
        		case HANDLER_SYM:
        		case ID:
        		case INSERT:
        		case INTEGER_NUM:
        		case LIMIT:
        		case LOAD:
        		case LOCK:
        		case ON:
        		case ORDER_SYM:
        		case RENAME:
        		case REPLACE:
        		case RPAREN:
        		case SELECT:
        		case SEMI:
        		case SHIFT_LEFT:
        		case TEXT_STRING:
        		case TRUNCATE:
        		case UNION_SYM:
        		case UPDATE:
        		case WITH:
        			alt41 = 2;
        			break;
        		default:
        			{
        			if (state.backtracking > 0) {state.failed = true; return retval;}
        			NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 3);
        			throw nvae_d41s5;
        			}
        		}
        		break;
        	default:
        		{
        		if (state.backtracking > 0) {state.failed = true; return retval;}
        		NoViableAltException nvae_d41s1 = new NoViableAltException("", 41, 1, input, 2);
        		throw nvae_d41s1;
        		}
        	}
        	break;
        // A leading TEXT_STRING is decided exactly like a leading ID, branch for branch.
        case TEXT_STRING:
        	switch (input.LA(2))
        	{
        	case EOF:
        	case ALTER:
        	case AS_SYM:
        	case CALL_SYM:
        	case COMMA:
        	case COMMENT_SYM:
        	case CREATE:
        	case DELETE_SYM:
        	case DO_SYM:
        	case DROP:
        	case FOR_SYM:
        	case FROM:
        	case HANDLER_SYM:
        	case ID:
        	case INSERT:
        	case INTEGER_NUM:
        	case LIMIT:
        	case LOAD:
        	case LOCK:
        	case ON:
        	case ORDER_SYM:
        	case RENAME:
        	case REPLACE:
        	case RPAREN:
        	case SELECT:
        	case SEMI:
        	case SHIFT_LEFT:
        	case TEXT_STRING:
        	case TRUNCATE:
        	case UNION_SYM:
        	case UPDATE:
        	case WITH:
        		alt41 = 2;
        		break;
        	case DOT:
        		switch (input.LA(3))
        		{
        		case ASTERISK:
        			alt41 = 1;
        			break;
        		case LBRACK:
        			switch (input.LA(4))
        			{
        			case ID:
        				switch (input.LA(5))
        				{
        				case EOF:
        				case ALTER:
        				case AS_SYM:
        				case CALL_SYM:
        				case COMMA:
        				case COMMENT_SYM:
        				case CREATE:
        				case DELETE_SYM:
        				case DO_SYM:
        				case DROP:
        				case FOR_SYM:
        				case FROM:
        				case HANDLER_SYM:
        				case ID:
        				case INSERT:
        				case INTEGER_NUM:
        				case LIMIT:
        				case LOAD:
        				case LOCK:
        				case ON:
        				case ORDER_SYM:
        				case RENAME:
        				case REPLACE:
        				case RPAREN:
        				case SELECT:
        				case SEMI:
        				case SHIFT_LEFT:
        				case TEXT_STRING:
        				case TRUNCATE:
        				case UNION_SYM:
        				case UPDATE:
        				case WITH:
        					alt41 = 2;
        					break;
        				case DOT:
        					switch (input.LA(6))
        					{
        					case ASTERISK:
        						alt41 = 1;
        						break;
        					case ID:
        					case LBRACK:
        					case TEXT_STRING:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 6);
        						throw nvae_d41s6;
        						}
        					}
        					break;
        				case RBRACK:
        					switch (input.LA(6))
        					{
        					case DOT:
        						switch (input.LA(7))
        						{
        						case ASTERISK:
        							alt41 = 1;
        							break;
        						case ID:
        						case LBRACK:
        						case TEXT_STRING:
        							alt41 = 2;
        							break;
        						default:
        							{
        							if (state.backtracking > 0) {state.failed = true; return retval;}
        							NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 7);
        							throw nvae_d41s6;
        							}
        						}
        						break;
        					case EOF:
        					case ALTER:
        					case AS_SYM:
        					case CALL_SYM:
        					case COMMA:
        					case COMMENT_SYM:
        					case CREATE:
        					case DELETE_SYM:
        					case DO_SYM:
        					case DROP:
        					case FOR_SYM:
        					case FROM:
        					case HANDLER_SYM:
        					case ID:
        					case INSERT:
        					case INTEGER_NUM:
        					case LIMIT:
        					case LOAD:
        					case LOCK:
        					case ON:
        					case ORDER_SYM:
        					case RENAME:
        					case REPLACE:
        					case RPAREN:
        					case SELECT:
        					case SEMI:
        					case SHIFT_LEFT:
        					case TEXT_STRING:
        					case TRUNCATE:
        					case UNION_SYM:
        					case UPDATE:
        					case WITH:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 6);
        						throw nvae_d41s5;
        						}
        					}
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s7 = new NoViableAltException("", 41, 7, input, 5);
        					throw nvae_d41s7;
        					}
        				}
        				break;
        			case TEXT_STRING:
        				switch (input.LA(5))
        				{
        				case EOF:
        				case ALTER:
        				case AS_SYM:
        				case CALL_SYM:
        				case COMMA:
        				case COMMENT_SYM:
        				case CREATE:
        				case DELETE_SYM:
        				case DO_SYM:
        				case DROP:
        				case FOR_SYM:
        				case FROM:
        				case HANDLER_SYM:
        				case ID:
        				case INSERT:
        				case INTEGER_NUM:
        				case LIMIT:
        				case LOAD:
        				case LOCK:
        				case ON:
        				case ORDER_SYM:
        				case RENAME:
        				case REPLACE:
        				case RPAREN:
        				case SELECT:
        				case SEMI:
        				case SHIFT_LEFT:
        				case TEXT_STRING:
        				case TRUNCATE:
        				case UNION_SYM:
        				case UPDATE:
        				case WITH:
        					alt41 = 2;
        					break;
        				case DOT:
        					switch (input.LA(6))
        					{
        					case ASTERISK:
        						alt41 = 1;
        						break;
        					case ID:
        					case LBRACK:
        					case TEXT_STRING:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 6);
        						throw nvae_d41s6;
        						}
        					}
        					break;
        				case RBRACK:
        					switch (input.LA(6))
        					{
        					case DOT:
        						switch (input.LA(7))
        						{
        						case ASTERISK:
        							alt41 = 1;
        							break;
        						case ID:
        						case LBRACK:
        						case TEXT_STRING:
        							alt41 = 2;
        							break;
        						default:
        							{
        							if (state.backtracking > 0) {state.failed = true; return retval;}
        							NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 7);
        							throw nvae_d41s6;
        							}
        						}
        						break;
        					case EOF:
        					case ALTER:
        					case AS_SYM:
        					case CALL_SYM:
        					case COMMA:
        					case COMMENT_SYM:
        					case CREATE:
        					case DELETE_SYM:
        					case DO_SYM:
        					case DROP:
        					case FOR_SYM:
        					case FROM:
        					case HANDLER_SYM:
        					case ID:
        					case INSERT:
        					case INTEGER_NUM:
        					case LIMIT:
        					case LOAD:
        					case LOCK:
        					case ON:
        					case ORDER_SYM:
        					case RENAME:
        					case REPLACE:
        					case RPAREN:
        					case SELECT:
        					case SEMI:
        					case SHIFT_LEFT:
        					case TEXT_STRING:
        					case TRUNCATE:
        					case UNION_SYM:
        					case UPDATE:
        					case WITH:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 6);
        						throw nvae_d41s5;
        						}
        					}
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s8 = new NoViableAltException("", 41, 8, input, 5);
        					throw nvae_d41s8;
        					}
        				}
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s3 = new NoViableAltException("", 41, 3, input, 4);
        				throw nvae_d41s3;
        				}
        			}
        			break;
        		case ID:
        			switch (input.LA(4))
        			{
        			case EOF:
        			case ALTER:
        			case AS_SYM:
        			case CALL_SYM:
        			case COMMA:
        			case COMMENT_SYM:
        			case CREATE:
        			case DELETE_SYM:
        			case DO_SYM:
        			case DROP:
        			case FOR_SYM:
        			case FROM:
        			case HANDLER_SYM:
        			case ID:
        			case INSERT:
        			case INTEGER_NUM:
        			case LIMIT:
        			case LOAD:
        			case LOCK:
        			case ON:
        			case ORDER_SYM:
        			case RENAME:
        			case REPLACE:
        			case RPAREN:
        			case SELECT:
        			case SEMI:
        			case SHIFT_LEFT:
        			case TEXT_STRING:
        			case TRUNCATE:
        			case UNION_SYM:
        			case UPDATE:
        			case WITH:
        				alt41 = 2;
        				break;
        			case DOT:
        				switch (input.LA(5))
        				{
        				case ASTERISK:
        					alt41 = 1;
        					break;
        				case ID:
        				case LBRACK:
        				case TEXT_STRING:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 5);
        					throw nvae_d41s6;
        					}
        				}
        				break;
        			case RBRACK:
        				switch (input.LA(5))
        				{
        				case DOT:
        					switch (input.LA(6))
        					{
        					case ASTERISK:
        						alt41 = 1;
        						break;
        					case ID:
        					case LBRACK:
        					case TEXT_STRING:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 6);
        						throw nvae_d41s6;
        						}
        					}
        					break;
        				case EOF:
        				case ALTER:
        				case AS_SYM:
        				case CALL_SYM:
        				case COMMA:
        				case COMMENT_SYM:
        				case CREATE:
        				case DELETE_SYM:
        				case DO_SYM:
        				case DROP:
        				case FOR_SYM:
        				case FROM:
        				case HANDLER_SYM:
        				case ID:
        				case INSERT:
        				case INTEGER_NUM:
        				case LIMIT:
        				case LOAD:
        				case LOCK:
        				case ON:
        				case ORDER_SYM:
        				case RENAME:
        				case REPLACE:
        				case RPAREN:
        				case SELECT:
        				case SEMI:
        				case SHIFT_LEFT:
        				case TEXT_STRING:
        				case TRUNCATE:
        				case UNION_SYM:
        				case UPDATE:
        				case WITH:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 5);
        					throw nvae_d41s5;
        					}
        				}
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s7 = new NoViableAltException("", 41, 7, input, 4);
        				throw nvae_d41s7;
        				}
        			}
        			break;
        		case TEXT_STRING:
        			switch (input.LA(4))
        			{
        			case EOF:
        			case ALTER:
        			case AS_SYM:
        			case CALL_SYM:
        			case COMMA:
        			case COMMENT_SYM:
        			case CREATE:
        			case DELETE_SYM:
        			case DO_SYM:
        			case DROP:
        			case FOR_SYM:
        			case FROM:
        			case HANDLER_SYM:
        			case ID:
        			case INSERT:
        			case INTEGER_NUM:
        			case LIMIT:
        			case LOAD:
        			case LOCK:
        			case ON:
        			case ORDER_SYM:
        			case RENAME:
        			case REPLACE:
        			case RPAREN:
        			case SELECT:
        			case SEMI:
        			case SHIFT_LEFT:
        			case TEXT_STRING:
        			case TRUNCATE:
        			case UNION_SYM:
        			case UPDATE:
        			case WITH:
        				alt41 = 2;
        				break;
        			case DOT:
        				switch (input.LA(5))
        				{
        				case ASTERISK:
        					alt41 = 1;
        					break;
        				case ID:
        				case LBRACK:
        				case TEXT_STRING:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 5);
        					throw nvae_d41s6;
        					}
        				}
        				break;
        			case RBRACK:
        				switch (input.LA(5))
        				{
        				case DOT:
        					switch (input.LA(6))
        					{
        					case ASTERISK:
        						alt41 = 1;
        						break;
        					case ID:
        					case LBRACK:
        					case TEXT_STRING:
        						alt41 = 2;
        						break;
        					default:
        						{
        						if (state.backtracking > 0) {state.failed = true; return retval;}
        						NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 6);
        						throw nvae_d41s6;
        						}
        					}
        					break;
        				case EOF:
        				case ALTER:
        				case AS_SYM:
        				case CALL_SYM:
        				case COMMA:
        				case COMMENT_SYM:
        				case CREATE:
        				case DELETE_SYM:
        				case DO_SYM:
        				case DROP:
        				case FOR_SYM:
        				case FROM:
        				case HANDLER_SYM:
        				case ID:
        				case INSERT:
        				case INTEGER_NUM:
        				case LIMIT:
        				case LOAD:
        				case LOCK:
        				case ON:
        				case ORDER_SYM:
        				case RENAME:
        				case REPLACE:
        				case RPAREN:
        				case SELECT:
        				case SEMI:
        				case SHIFT_LEFT:
        				case TEXT_STRING:
        				case TRUNCATE:
        				case UNION_SYM:
        				case UPDATE:
        				case WITH:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 5);
        					throw nvae_d41s5;
        					}
        				}
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s8 = new NoViableAltException("", 41, 8, input, 4);
        				throw nvae_d41s8;
        				}
        			}
        			break;
        		default:
        			{
        			if (state.backtracking > 0) {state.failed = true; return retval;}
        			NoViableAltException nvae_d41s4 = new NoViableAltException("", 41, 4, input, 3);
        			throw nvae_d41s4;
        			}
        		}
        		break;
        	case RBRACK:
        		switch (input.LA(3))
        		{
        		case DOT:
        			switch (input.LA(4))
        			{
        			case ASTERISK:
        				alt41 = 1;
        				break;
        			case ID:
        			case LBRACK:
        			case TEXT_STRING:
        				alt41 = 2;
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 4);
        				throw nvae_d41s6;
        				}
        			}
        			break;
        		case EOF:
        		case ALTER:
        		case AS_SYM:
        		case CALL_SYM:
        		case COMMA:
        		case COMMENT_SYM:
        		case CREATE:
        		case DELETE_SYM:
        		case DO_SYM:
        		case DROP:
        		case FOR_SYM:
        		case FROM:
        		case HANDLER_SYM:
        		case ID:
        		case INSERT:
        		case INTEGER_NUM:
        		case LIMIT:
        		case LOAD:
        		case LOCK:
        		case ON:
        		case ORDER_SYM:
        		case RENAME:
        		case REPLACE:
        		case RPAREN:
        		case SELECT:
        		case SEMI:
        		case SHIFT_LEFT:
        		case TEXT_STRING:
        		case TRUNCATE:
        		case UNION_SYM:
        		case UPDATE:
        		case WITH:
        			alt41 = 2;
        			break;
        		default:
        			{
        			if (state.backtracking > 0) {state.failed = true; return retval;}
        			NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 3);
        			throw nvae_d41s5;
        			}
        		}
        		break;
        	default:
        		{
        		if (state.backtracking > 0) {state.failed = true; return retval;}
        		NoViableAltException nvae_d41s2 = new NoViableAltException("", 41, 2, input, 2);
        		throw nvae_d41s2;
        		}
        	}
        	break;
        // A leading LBRACK: the bracketed first part is read through its RBRACK. For example,
        // [t].* is decided at LA(5) = ASTERISK.
        case LBRACK:
        	switch (input.LA(2))
        	{
        	// [c] followed directly by a follow token is a column with no qualifier, which is
        	// alternative 2.
        	case ID:
        		switch (input.LA(3))
        		{
        		case EOF:
        		case ALTER:
        		case AS_SYM:
        		case CALL_SYM:
        		case COMMA:
        		case COMMENT_SYM:
        		case CREATE:
        		case DELETE_SYM:
        		case DO_SYM:
        		case DROP:
        		case FOR_SYM:
        		case FROM:
        		case HANDLER_SYM:
        		case ID:
        		case INSERT:
        		case INTEGER_NUM:
        		case LIMIT:
        		case LOAD:
        		case LOCK:
        		case ON:
        		case ORDER_SYM:
        		case RENAME:
        		case REPLACE:
        		case RPAREN:
        		case SELECT:
        		case SEMI:
        		case SHIFT_LEFT:
        		case TEXT_STRING:
        		case TRUNCATE:
        		case UNION_SYM:
        		case UPDATE:
        		case WITH:
        			alt41 = 2;
        			break;
        		case DOT:
        			switch (input.LA(4))
        			{
        			case ASTERISK:
        				alt41 = 1;
        				break;
        			case ID:
        			case LBRACK:
        			case TEXT_STRING:
        				alt41 = 2;
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 4);
        				throw nvae_d41s6;
        				}
        			}
        			break;
        		case RBRACK:
        			switch (input.LA(4))
        			{
        			case DOT:
        				switch (input.LA(5))
        				{
        				case ASTERISK:
        					alt41 = 1;
        					break;
        				case ID:
        				case LBRACK:
        				case TEXT_STRING:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 5);
        					throw nvae_d41s6;
        					}
        				}
        				break;
        			case EOF:
        			case ALTER:
        			case AS_SYM:
        			case CALL_SYM:
        			case COMMA:
        			case COMMENT_SYM:
        			case CREATE:
        			case DELETE_SYM:
        			case DO_SYM:
        			case DROP:
        			case FOR_SYM:
        			case FROM:
        			case HANDLER_SYM:
        			case ID:
        			case INSERT:
        			case INTEGER_NUM:
        			case LIMIT:
        			case LOAD:
        			case LOCK:
        			case ON:
        			case ORDER_SYM:
        			case RENAME:
        			case REPLACE:
        			case RPAREN:
        			case SELECT:
        			case SEMI:
        			case SHIFT_LEFT:
        			case TEXT_STRING:
        			case TRUNCATE:
        			case UNION_SYM:
        			case UPDATE:
        			case WITH:
        				alt41 = 2;
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 4);
        				throw nvae_d41s5;
        				}
        			}
        			break;
        		default:
        			{
        			if (state.backtracking > 0) {state.failed = true; return retval;}
        			NoViableAltException nvae_d41s7 = new NoViableAltException("", 41, 7, input, 3);
        			throw nvae_d41s7;
        			}
        		}
        		break;
        	case TEXT_STRING:
        		switch (input.LA(3))
        		{
        		case EOF:
        		case ALTER:
        		case AS_SYM:
        		case CALL_SYM:
        		case COMMA:
        		case COMMENT_SYM:
        		case CREATE:
        		case DELETE_SYM:
        		case DO_SYM:
        		case DROP:
        		case FOR_SYM:
        		case FROM:
        		case HANDLER_SYM:
        		case ID:
        		case INSERT:
        		case INTEGER_NUM:
        		case LIMIT:
        		case LOAD:
        		case LOCK:
        		case ON:
        		case ORDER_SYM:
        		case RENAME:
        		case REPLACE:
        		case RPAREN:
        		case SELECT:
        		case SEMI:
        		case SHIFT_LEFT:
        		case TEXT_STRING:
        		case TRUNCATE:
        		case UNION_SYM:
        		case UPDATE:
        		case WITH:
        			alt41 = 2;
        			break;
        		case DOT:
        			switch (input.LA(4))
        			{
        			case ASTERISK:
        				alt41 = 1;
        				break;
        			case ID:
        			case LBRACK:
        			case TEXT_STRING:
        				alt41 = 2;
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 4);
        				throw nvae_d41s6;
        				}
        			}
        			break;
        		case RBRACK:
        			switch (input.LA(4))
        			{
        			case DOT:
        				switch (input.LA(5))
        				{
        				case ASTERISK:
        					alt41 = 1;
        					break;
        				case ID:
        				case LBRACK:
        				case TEXT_STRING:
        					alt41 = 2;
        					break;
        				default:
        					{
        					if (state.backtracking > 0) {state.failed = true; return retval;}
        					NoViableAltException nvae_d41s6 = new NoViableAltException("", 41, 6, input, 5);
        					throw nvae_d41s6;
        					}
        				}
        				break;
        			case EOF:
        			case ALTER:
        			case AS_SYM:
        			case CALL_SYM:
        			case COMMA:
        			case COMMENT_SYM:
        			case CREATE:
        			case DELETE_SYM:
        			case DO_SYM:
        			case DROP:
        			case FOR_SYM:
        			case FROM:
        			case HANDLER_SYM:
        			case ID:
        			case INSERT:
        			case INTEGER_NUM:
        			case LIMIT:
        			case LOAD:
        			case LOCK:
        			case ON:
        			case ORDER_SYM:
        			case RENAME:
        			case REPLACE:
        			case RPAREN:
        			case SELECT:
        			case SEMI:
        			case SHIFT_LEFT:
        			case TEXT_STRING:
        			case TRUNCATE:
        			case UNION_SYM:
        			case UPDATE:
        			case WITH:
        				alt41 = 2;
        				break;
        			default:
        				{
        				if (state.backtracking > 0) {state.failed = true; return retval;}
        				NoViableAltException nvae_d41s5 = new NoViableAltException("", 41, 5, input, 4);
        				throw nvae_d41s5;
        				}
        			}
        			break;
        		default:
        			{
        			if (state.backtracking > 0) {state.failed = true; return retval;}
        			NoViableAltException nvae_d41s8 = new NoViableAltException("", 41, 8, input, 3);
        			throw nvae_d41s8;
        			}
        		}
        		break;
        	default:
        		{
        		if (state.backtracking > 0) {state.failed = true; return retval;}
        		NoViableAltException nvae_d41s3 = new NoViableAltException("", 41, 3, input, 2);
        		throw nvae_d41s3;
        		}
        	}
        	break;
        // No alternative starts with any other token, so a leading token outside ID, TEXT_STRING
        // and LBRACK fails at depth 1.
        default:
        	{
        	// As in every failure branch above, a backtracking caller only sees state.failed,
        	// never an exception.
        	if (state.backtracking > 0) {state.failed = true; return retval;}
        	NoViableAltException nvae_d41s0 =
        	    new NoViableAltException("", 41, 0, input, 1);

        	throw nvae_d41s0;
        	}
        }

        switch (alt41) 
        {
            case 1 :
                // ANTLR\\DDLParser.g3:384:2: table_spec d1= DOT d2= ASTERISK
                {
                // A nil root collects the children of this rule flat. RulePostProcessing below
                // collapses it when it holds a single child.
                root_0 = (CommonTree)adaptor.Nil();


                // The follow set is pushed so error recovery inside table_spec can resynchronise
                // on tokens that may come after it here.
                PushFollow(Follow._table_spec_in_displayed_column1132);
                table_spec15 = table_spec();

                // The follow stack is popped before the failure check, so it stays balanced even
                // when the sub-rule failed while backtracking.
                state._fsp--;
                if (state.failed) return retval;
                // Speculative parses discard their results, so tree nodes are only built when
                // backtracking is 0.
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, table_spec15.Tree);
                // d1 is used only after state.failed has been checked, because a failed match
                // while backtracking leaves no usable token.
                d1=(IToken)Match(input,DOT,Follow._DOT_in_displayed_column1134); if (state.failed) return retval; 
                if ( state.backtracking == 0 )
                {d1_tree = (CommonTree)adaptor.Create(d1);
                adaptor.AddChild(root_0, d1_tree);
                }
                d2=(IToken)Match(input,ASTERISK,Follow._ASTERISK_in_displayed_column1136); if (state.failed) return retval; 
                if ( state.backtracking == 0 )
                {d2_tree = (CommonTree)adaptor.Create(d2);
                adaptor.AddChild(root_0, d2_tree);
                }

                }
                break;
            case 2 :
                // ANTLR\\DDLParser.g3:385:4: column_spec ( alias )?
                {
                // Alternative 2 builds its tree under the same kind of nil root.
                root_0 = (CommonTree)adaptor.Nil();


                PushFollow(Follow._column_spec_in_displayed_column1146);
                column_spec16 = column_spec();

                state._fsp--;
                if (state.failed) return retval;
                // The alias, if present, becomes a sibling of the column tree under root_0, not
                // its child.
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, column_spec16.Tree);
                // ANTLR\\DDLParser.g3:385:16: ( alias )?
                int alt40 = 2;
                // The alias is optional and is taken only on AS_SYM, ID or TEXT_STRING, as in c AS
                // x, c x or c 'x'. Any other token skips it without error.
                switch (input.LA(1)) 
                {
                    case AS_SYM:
                    case ID:
                    case TEXT_STRING:
                    	{
                        alt40 = 1;
                        }
                        break;
                }

                switch (alt40) 
                {
                    case 1 :
                        // ANTLR\\DDLParser.g3:0:0: alias
                        {
                        PushFollow(Follow._alias_in_displayed_column1149);
                        alias17 = alias();

                        state._fsp--;
                        if (state.failed) return retval;
                        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, alias17.Tree);

                        }
                        break;

                }


                }
                break;

        }
        // Stop is the last consumed token, LT(-1), so the token range covers the alias when one
        // was parsed.
        retval.Stop = input.LT(-1);

        // The tree is finished only outside backtracking. A speculative call returns retval with
        // no tree.
        if ( state.backtracking == 0 )
        {
        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
        	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
    }
    catch (RecognitionException e) {

          // Only non-backtracking failures reach this point, because every failure path above
          // returns with state.failed while backtracking.
          ReportError(e);
          // Recover consumes tokens to resynchronise, so the input position after an error can lie
          // past the broken column.
          Recover(input,e);   
          // Callers get an error node covering Start to the last consumed token in place of a
          // partial tree.
          retval.Tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);  
    
    }
    finally 
    {
    	// Success or failure at this start index is recorded while backtracking. A later attempt
    	// at the same position can then skip re-parsing through AlreadyParsedRule.
    	if ( state.backtracking > 0 ) 
    	{
    	    Memoize(input, 22, displayed_column_StartIndex); 
    	}
    }
    return retval; 
}
// $ANTLR end "displayed_column"

}

}
