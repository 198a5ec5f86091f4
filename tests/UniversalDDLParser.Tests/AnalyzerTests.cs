using UniversalDDLParser;
using Xunit;

public class AnalyzerTests
{
    static (int Result, string Tree, string Errors) Analyze(string sql)
    {
        ISqlAnalyzer analyzer = new UniversalAnalyzer();
        int result = analyzer.Analyze(sql);
        return (result, analyzer.GetParsingStr(), analyzer.GetErrorMsg());
    }

    [Fact]
    public void CreateTableGivesItsTreeAndASyntaxErrorItsMessage()
    {
        var (result, tree, errors) = Analyze(
            "CREATE TABLE t1 (id INT NOT NULL AUTO_INCREMENT, name VARCHAR(20) DEFAULT 'x', PRIMARY KEY (id)) ENGINE=InnoDB;");
        Assert.Equal(1, result);
        Assert.Equal("", errors);
        Assert.StartsWith("CREATE_TABLE_STATEMENT\n\tCREATE\n\tTABLE\n\tTABLE_NAME_DEF\n\t\tTABLE_NAME\n\t\t\tt1\n", tree);
        Assert.Contains("\tCREATE_DEFINITION\n\t\tCOLUMN_NAME\n\t\t\tid\n\t\tCOLUMN_DEFINITION\n\t\t\tINT\n", tree);
        Assert.Contains("\tCREATE_DEFINITION\n\t\tCOLUMN_NAME\n\t\t\tname\n\t\tCOLUMN_DEFINITION\n\t\t\tVARCHAR\n", tree);
        Assert.Contains("\tPRIMARY_KEY\n\t\tCOLUMN_NAME\n\t\t\tid\n", tree);

        (result, _, errors) = Analyze("CREATE TABLE t1 (id INT,, name INT);");
        Assert.Equal(1, result);
        Assert.StartsWith("-  line,pos : 1,24\n   Character : ,\n   String : CREATE TABLE t1 (id INT,, name INT);\n", errors);
    }
}
