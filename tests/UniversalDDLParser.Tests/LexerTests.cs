/*
 * Runs fixed DDL text through DDLLexer and checks the token types, texts and channels it yields,
 * and the error message it gathers for characters it cannot match.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using UniversalDDLParser;
using Xunit;

public class LexerTests
{
    [Fact]
    public void LexesKeywordsIdentifiersLiteralsAndHiddenText()
    {
        var lexer = new DDLLexer(new ANTLRStringStream(
            "CASCADE cascaded Log LOG10 logx 'it''s' 42 3.5 1.5e3 0x1F ! -- note\n/* c */ x"));
        var tokens = new List<IToken>();
        // The end-of-file token ends the loop and is not stored.
        for (var t = lexer.NextToken(); t.Type != CharStreamConstants.EndOfFile; t = lexer.NextToken())
            tokens.Add(t);

        const int H = TokenChannels.Hidden, D = TokenChannels.Default;
        // Keywords match regardless of case, but the longest match wins, so "logx" becomes an
        // identifier; comments go to the hidden channel.
        var expected = new[]
        {
            (DDLLexer.CASCADE, "CASCADE", D), (DDLLexer.CASCADED, "cascaded", D),
            (DDLLexer.LOG, "Log", D), (DDLLexer.LOG10, "LOG10", D), (DDLLexer.ID, "logx", D),
            (DDLLexer.TEXT_STRING, "'it''s'", D), (DDLLexer.INTEGER_NUM, "42", D),
            (DDLLexer.FLOAT_NUM, "3.5", D), (DDLLexer.REAL_NUMBER_, "1.5e3", D),
            (DDLLexer.HEX_DIGIT, "0x1F", D), (DDLLexer.NOT_SYM, "!", D),
            (DDLLexer.SL_COMMENT, "-- note\n", H), (DDLLexer.ML_COMMENT, "/* c */", H), (DDLLexer.ID, "x", D),
        };
        Assert.Equal(expected, tokens.Where(t => t.Type != DDLLexer.WHITE_SPACE).Select(t => (t.Type, t.Text, t.Channel)));
        // Eleven spaces come before the line comment, which keeps its own newline, and one follows
        // the block comment, giving 12.
        Assert.Equal(12, tokens.Count(t => t.Type == DDLLexer.WHITE_SPACE && t.Channel == H));
        Assert.Equal("", lexer.GetErrorMsg());
    }

    [Fact]
    public void ReportsUnknownCharacterWithLineAndPosition()
    {
        var lexer = new DDLLexer(new ANTLRStringStream("SELECT\n  ?"));
        while (lexer.NextToken().Type != CharStreamConstants.EndOfFile) { }
        // Position 2 counts the two leading spaces, so columns start at zero.
        Assert.Contains("line,pos : 2,2\n   Character : ?\n   String :   ?", lexer.GetErrorMsg());
    }
}
