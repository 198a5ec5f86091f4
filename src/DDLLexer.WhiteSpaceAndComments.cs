/*
 * Lexer rules that scan whitespace, single-line comments and block comments, plus two helper rules
 * that read runs of characters. Each rule peeks at upcoming characters with input.LA, picks a
 * branch from numeric ranges, and consumes or matches characters. The token rules finish by
 * writing state.type and state.channel, routing their tokens to the Hidden channel.
 */
using Antlr.Runtime;

namespace UniversalDDLParser
{
	public partial class DDLLexer : Lexer
	{
		// $ANTLR start "USER_VAR_SUBFIX3"
		[GrammarRule("USER_VAR_SUBFIX3")]
		private void mUSER_VAR_SUBFIX3()
		{
			// The body between the two AUTHORS_SYM matches takes any code not lying strictly
			// between AT_SYM and AUTOEXTEND_SIZE_SYM.
			Match(AUTHORS_SYM);
			int cnt22 = 0;
			do 
			{
				int alt22 = 2;
				int LA22_0 = input.LA(1);

				if ( ((LA22_0 >= 0 && LA22_0 <= AT_SYM) || (LA22_0 >= AUTOEXTEND_SIZE_SYM && LA22_0 <= 65535)) )
				{
					alt22 = 1;
				}

				if (alt22 == 1)
				{
					input.Consume();
				}
				else
				{
					// The counter makes the body one-or-more: an empty body throws
					// EarlyExitException with decision 44 instead of matching nothing.
					if (cnt22 >= 1)
						break;

					EarlyExitException eee22 = new EarlyExitException(44, input);
					throw eee22;
				}
				cnt22++;
			} while (true);

			Match(AUTHORS_SYM);
		}
		// $ANTLR end "USER_VAR_SUBFIX3"


		// $ANTLR start "USER_VAR_SUBFIX4"
		[GrammarRule("USER_VAR_SUBFIX4")]
		private void mUSER_VAR_SUBFIX4()
		{
			// Same one-or-more loop with no delimiters; it stops at the first code outside the
			// listed set, and throws decision 45 if there are none.
			int cnt23 = 0;
			do 
			{
				int alt23 = 2;
				int LA23_0 = input.LA(1);

				if ( (LA23_0 == 36 || LA23_0 == 46 || (LA23_0 >= BINARY && LA23_0 <= BLOB_SYM) || (LA23_0 >= BY_SYM && LA23_0 <= COLLATE_SYM) || LA23_0 == COLUMN_SYM || (LA23_0 >= COMMENT_SYM && LA23_0 <= COT)) )
				{
					alt23 = 1;
				}

				if (alt23 == 1)
				{
					input.Consume();
				}
				else
				{
					if (cnt23 >= 1)
						break;

					EarlyExitException eee23 = new EarlyExitException(45, input);
					throw eee23;
				}
				cnt23++;
			} while (true);
		}
		// $ANTLR end "USER_VAR_SUBFIX4"

		// $ANTLR start "WHITE_SPACE"
		[GrammarRule("WHITE_SPACE")]
		private void mWHITE_SPACE()
		{
			int _type = WHITE_SPACE;
			int _channel = DefaultTokenChannel;
			// Exactly one character is taken per token; a code outside the set is passed to
			// Recover, and the exception is still thrown.
			if ((input.LA(1) >= 9 && input.LA(1) <= ADD_SYM) || input.LA(1) == AFTER_SYM || input.LA(1) == ATAN2) 
			{
				input.Consume();
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				Recover(mse);
				throw mse;
			}
			// Routing to the Hidden channel keeps whitespace tokens out of the parser's default
			// channel.
			_channel = Hidden;
			 state.type = _type; state.channel = _channel;
		}
		// $ANTLR end "WHITE_SPACE"

		// $ANTLR start "SL_COMMENT"
		[GrammarRule("SL_COMMENT")]
		private void mSL_COMMENT()
		{
			int _type = SL_COMMENT;
			int _channel = DefaultTokenChannel;
			{
			int alt25 = 2;
			int LA25_0 = input.LA(1);

			// The first character picks the opener: BIG5 means the two-character "--",
			// AUTOEXTEND_SIZE_SYM a single character, and anything else fails with decision 46.
			if ( (LA25_0 == BIG5) )
			{
				alt25 = 1;
			}
			else if ( (LA25_0 == AUTOEXTEND_SIZE_SYM) )
			{
				alt25 = 2;
			}
			else 
			{
				NoViableAltException nvae_d25s0 =
					new NoViableAltException("", 46, 0, input, 1);

				throw nvae_d25s0;
			}
			switch (alt25) 
			{
			case 1 :
				{
				Match("--"); 

				}
				break;
			case 2 :
				{
				Match(AUTOEXTEND_SIZE_SYM); 

				}
				break;

			}

			for (;;)
			{
				int alt26 = 2;
				int LA26_0 = input.LA(1);

				// The body consumes every code except those strictly between 9 and AES_DECRYPT or
				// between AES_ENCRYPT and AGAINST, so the terminator is left unconsumed.
				if ( ((LA26_0 >= 0 && LA26_0 <= 9) || (LA26_0 >= AES_DECRYPT && LA26_0 <= AES_ENCRYPT) || (LA26_0 >= AGAINST && LA26_0 <= 65535)) )
				{
					alt26 = 1;
				}
				else if ( (LA26_0 == AFTER_SYM) )
				{
					alt26 = 2;
				}

				if (alt26 != 1)
					break;

				input.Consume();
			}

			// The terminator is an optional AFTER_SYM then a required ADD_SYM; input ending before
			// ADD_SYM makes Match fail.
			int alt29 = 2;
			int LA29_0 = input.LA(1);

			if ( (LA29_0 == AFTER_SYM) )
			{
				alt29 = 1;
			}
			switch (alt29) 
			{
			case 1 :
				{
				Match(AFTER_SYM); 

				}
				break;

			}

			Match(ADD_SYM); 
			 _channel=Hidden; 
			}

			 state.type = _type; state.channel = _channel;
		}
		// $ANTLR end "SL_COMMENT"

		// $ANTLR start "ML_COMMENT"
		[GrammarRule("ML_COMMENT")]
		private void mML_COMMENT()
		{
			int _type = ML_COMMENT;
			int _channel = DefaultTokenChannel;
			{
			Match("/*"); 

			for (;;)
			{
				int alt30 = 2;
				int LA30_0 = input.LA(1);

				if ( (LA30_0 == BEGIN_SYM) )
				{
					int LA30_1 = input.LA(2);

					if ( (LA30_1 == BIN) )
					{
						alt30 = 2;
					}
					else if ( ((LA30_1 >= 0 && LA30_1 <= BIGINT) || (LA30_1 >= BINARY && LA30_1 <= 65535)) )
					{
						alt30 = 1;
					}


				}
				else if ( ((LA30_0 >= 0 && LA30_0 <= BEFORE_SYM) || (LA30_0 >= BENCHMARK && LA30_0 <= 65535)) )
				{
					alt30 = 1;
				}

				if (alt30 != 1)
					break;

				MatchAny(); 
			}

			// An unclosed comment reaches end of input, leaves the loop, and fails here.
			Match("*/"); 

			 _channel=Hidden; 
			}

			 state.type = _type; state.channel = _channel;
		}
		// $ANTLR end "ML_COMMENT"

	}
}
