/*
 * Runs SQL text through `UniversalAnalyzer` and checks the text outputs it leaves behind: a
 * printed parse tree and a list of error reports. Each tree node prints as its own newline-ended
 * line, and children are indented one tab deeper than their parent. Statements are separated by a
 * bare ";" line, and the tree ends with an "<EOF>" line. DDL statements hang under a named
 * statement node closed by a matching "_E" marker child. DML and other statements print flat, with
 * only name nodes indenting their identifier. Each test builds its input, runs it through
 * `Analyze` or `Tree`, and asserts substrings or the whole text.
 */
using UniversalDDLParser;
using Xunit;

public class AnalyzerTests
{
    /// <summary>
    /// Gives every call a new analyzer and returns all three outputs together. `GetParsingStr` and
    /// `GetErrorMsg` read what the preceding `Analyze` call produced, so they must run after it.
    /// The tuple's left-to-right evaluation keeps that order.
    /// </summary>
    static (int Result, string Tree, string Errors) Analyze(string sql)
    {
        ISqlAnalyzer analyzer = new UniversalAnalyzer();
        // The returned value is 1 even when errors were reported, as the syntax-error tests show.
        // A caller therefore has to inspect the error text, not this number, to know whether the
        // input was accepted.
        int result = analyzer.Analyze(sql);
        return (result, analyzer.GetParsingStr(), analyzer.GetErrorMsg());
    }

    // Analyzes SQL that must parse cleanly and returns its tree text.
    static string Tree(string sql)
    {
        var (result, tree, errors) = Analyze(sql);
        // Errors are checked before the result so that a failing parse shows its message text in
        // the assertion output. A result check alone would not catch a failure, since the result
        // is 1 either way.
        Assert.Equal("", errors);
        Assert.Equal(1, result);
        return tree;
    }

    [Fact]
    public void CreateTableGivesItsTreeAndASyntaxErrorItsMessage()
    {
        var (result, tree, errors) = Analyze(
            "CREATE TABLE t1 (id INT NOT NULL AUTO_INCREMENT, name VARCHAR(20) DEFAULT 'x', PRIMARY KEY (id)) ENGINE=InnoDB;");
        Assert.Equal(1, result);
        Assert.Equal("", errors);
        // Top-level children of a statement node carry one tab, and each level of naming adds
        // another. Here the table name sits three tabs deep under TABLE_NAME_DEF and TABLE_NAME.
        Assert.StartsWith("CREATE_TABLE_STATEMENT\n\tCREATE\n\tTABLE\n\tTABLE_NAME_DEF\n\t\tTABLE_NAME\n\t\t\tt1\n", tree);
        Assert.Contains("\tCREATE_DEFINITION\n\t\tCOLUMN_NAME\n\t\t\tid\n\t\tCOLUMN_DEFINITION\n\t\t\tINT\n", tree);
        Assert.Contains("\tCREATE_DEFINITION\n\t\tCOLUMN_NAME\n\t\t\tname\n\t\tCOLUMN_DEFINITION\n\t\t\tVARCHAR\n", tree);
        Assert.Contains("\tPRIMARY_KEY\n\t\tCOLUMN_NAME\n\t\t\tid\n", tree);

        (result, _, errors) = Analyze("CREATE TABLE t1 (id INT,, name INT);");
        Assert.Equal(1, result);
        // The position is zero-based within the line. Counting from C at 0, the first comma is at
        // 23 and the second at 24. The reported character is the second comma, where the empty
        // list element starts.
        Assert.StartsWith("-  line,pos : 1,24\n   Character : ,\n   String : CREATE TABLE t1 (id INT,, name INT);\n", errors);
    }

    [Fact]
    public void DatabaseStatements()
    {
        // Three statements in one string. `Contains` checks each one independently of the ";"
        // separators between them. `CREATE SCHEMA` yields a CREATE_DATABASE_STATEMENT node that
        // still prints the SCHEMA keyword.
        string tree = Tree("CREATE SCHEMA IF NOT EXISTS db1 DEFAULT CHARACTER SET = utf8; "
            + "ALTER DATABASE db1 COLLATE = latin1_bin; DROP DATABASE db1");
        Assert.Contains("CREATE_DATABASE_STATEMENT\n\tCREATE\n\tSCHEMA\n\tIF\n\tNOT\n\tEXISTS\n\tSCHEMA_NAME\n\t\tdb1\n"
            + "\tCREATE_SPECIFICATION\n\t\tDEFAULT\n\t\tCHARACTER\n\t\tSET\n\t\t=\n\t\tutf8\n", tree);
        // The ALTER node is named with a plural, ALTER_DATABASE_STATEMENTS, so an assertion must
        // match that spelling exactly.
        Assert.Contains("ALTER_DATABASE_STATEMENTS\n\tALTER\n\tDATABASE\n\tSCHEMA_NAME\n\t\tdb1\n\tCOLLATE\n\t=\n\tlatin1_bin\n", tree);
        Assert.Contains("DROP_DATABASE_STATEMENT\n\tDROP\n\tDATABASE\n\tSCHEMA_NAME\n\t\tdb1\n", tree);
    }

    [Fact]
    public void EventStatements()
    {
        string tree = Tree("CREATE EVENT IF NOT EXISTS ev1 ON SCHEDULE EVERY 1 DAY DO DELETE FROM t1; "
            + "ALTER EVENT ev1 RENAME TO ev2; DROP EVENT IF EXISTS ev2");
        // Event statements print flat. Keywords sit at column zero, and only EVENT_NAME and
        // TABLE_NAME indent their identifier by one tab. The DO body's DELETE follows inline in
        // the same flat sequence.
        Assert.Contains("EVENT_NAME\n\tev1\nON\nSCHEDULE\nEVERY\n1\nDAY\nDO\nDELETE\nFROM\nTABLE_NAME\n\tt1\n", tree);
        Assert.Contains("ALTER\nEVENT\nEVENT_NAME\n\tev1\nRENAME\nTO\nEVENT_NAME\n\tev2\n", tree);
        Assert.Contains("DROP\nEVENT\nIF\nEXISTS\nEVENT_NAME\n\tev2\n", tree);
    }

    [Fact]
    public void ServerStatements()
    {
        string tree = Tree("ALTER SERVER s1 OPTIONS (USER 'v'); DROP SERVER IF EXISTS s1");
        // Option strings keep their quotes, and each parenthesis of the OPTIONS list becomes its
        // own line.
        Assert.Contains("ALTER\nSERVER\nSERVER_NAME\n\ts1\nOPTIONS\n(\nUSER\n'v'\n)\n", tree);
        Assert.Contains("DROP\nSERVER\nIF\nEXISTS\nSERVER_NAME\n\ts1\n", tree);

        tree = Tree("CREATE SERVER s1 FOREIGN DATA WRAPPER mysql OPTIONS (USER 'u')");
        // Compared in full, so the output is exactly this flat token list plus the closing "<EOF>"
        // line, with no statement node around it.
        Assert.Equal("CREATE\nSERVER\nSERVER_NAME\n\ts1\nFOREIGN\nDATA\nWRAPPER\nWRAPPER_NAME\n\tmysql\nOPTIONS\n(\nUSER\n'u'\n)\n<EOF>\n", tree);
    }

    [Fact]
    public void CreateTableForms()
    {
        string tree = Tree("CREATE TABLE t1 (id INT NOT NULL AUTO_INCREMENT, name VARCHAR(20) DEFAULT 'x', c2 INT, "
            + "PRIMARY KEY (id), CONSTRAINT fk1 FOREIGN KEY (c2) REFERENCES t2 (id) ON DELETE CASCADE) "
            + "ENGINE=InnoDB DEFAULT CHARSET=utf8 PARTITION BY HASH (id) PARTITIONS 4; "
            + "CREATE TABLE t3 LIKE t1; CREATE TABLE t4 SELECT a FROM t1; "
            + "CREATE TABLE t5 (a INT) PARTITION BY RANGE (a) (PARTITION p0 VALUES LESS THAN ((10)) DATA DIRECTORY = '/x')");
        // Column attributes nest one level under COLUMN_DEFINITION. NOT NULL is grouped under
        // COLUMN_DEFAULT_NULL, while AUTO_INCREMENT stays a direct child.
        Assert.Contains("\t\tCOLUMN_DEFINITION\n\t\t\tINT\n\t\t\tCOLUMN_DEFAULT_NULL\n\t\t\t\tNOT\n\t\t\t\tNULL\n\t\t\tAUTO_INCREMENT\n", tree);
        Assert.Contains("\t\t\tCOLUMN_LENGTH\n\t\t\t\t20\n\t\t\t)\n\t\t\tCOLUMN_DEFAULT_VALUE\n\t\t\t\t'x'\n", tree);
        Assert.Contains("\tFOREIGN\n\t\tCONSTRAINT\n\t\tCONSTRAINT_SYMBOL_NAME\n\t\t\tfk1\n\t\tKEY\n", tree);
        Assert.Contains("\t\tREFERENCES\n\t\tTABLE_NAME_DEF\n\t\t\tTABLE_NAME\n\t\t\t\tt2\n", tree);
        // Table options are grouped under TABLE_OPTIONS. An option name like ENGINE owns its "="
        // and value nodes, and the engine name is wrapped once more in ENGINE_NAME.
        Assert.Contains("\tTABLE_OPTIONS\n\t\tENGINE\n\t\t\t=\n\t\t\tENGINE_NAME\n\t\t\t\tInnoDB\n\t\tCHARSET\n", tree);
        // The partition clause of the first table prints at statement level, after TABLE_OPTIONS,
        // not inside it.
        Assert.Contains("\tPARTITION\n\tBY\n\tHASH\n\t(\n\tCOLUMN_NAME\n\t\tid\n\t)\n\tPARTITIONS\n\t4\n", tree);
        // `CREATE TABLE ... LIKE` prints its source table as a bare TABLE_NAME, without
        // TABLE_NAME_DEF. It then closes with the CREATE_TABLE_STATEMENT_E marker.
        Assert.Contains("\t\t\tt3\n\tLIKE\n\tTABLE_NAME\n\t\tt1\n\tCREATE_TABLE_STATEMENT_E\n", tree);
        Assert.Contains("\t\t\tt4\n\tSELECT\n\tCOLUMN_NAME\n\t\ta\n\tFROM\n", tree);
        // Each of the doubled parentheses in LESS THAN ((10)) prints as a separate line around the
        // 10. The final ")" closes the partition list.
        Assert.Contains("\tPARTITION_NAME\n\t\tp0\n\tVALUES\n\tLESS\n\tTHAN\n\t(\n\t(\n\t10\n\t)\n\t)\n\tDATA\n\tDIRECTORY\n\t=\n\t'/x'\n\t)\n", tree);
    }

    [Fact]
    public void AlterTable()
    {
        string tree = Tree("ALTER TABLE t1 ADD COLUMN c3 INT NOT NULL, DROP COLUMN c4, MODIFY COLUMN c2 BIGINT, "
            + "CHANGE COLUMN c5 c6 VARCHAR(10), ADD INDEX idx2 (c2), ADD CONSTRAINT fk2 FOREIGN KEY (c2) REFERENCES t2 (id), "
            + "RENAME TO t9, ENGINE = MyISAM");
        // `StartsWith` pins down that the first ADD clause follows directly after the table name.
        // Later clauses are matched with `Contains`, so the commas between them are not asserted.
        Assert.StartsWith("ALTER_TABLE_STATEMENT\n\tALTER\n\tTABLE\n\tTABLE_NAME_DEF\n\t\tTABLE_NAME\n\t\t\tt1\n"
            + "\tADD\n\tCOLUMN\n\tCOLUMN_NAME\n\t\tc3\n\tCOLUMN_DEFINITION\n\t\tINT\n", tree);
        Assert.Contains("\tDROP\n\tCOLUMN\n\tCOLUMN_NAME\n\t\tc4\n\tMODIFY\n\tCOLUMN\n\tCOLUMN_NAME\n\t\tc2\n", tree);
        // CHANGE COLUMN yields two consecutive COLUMN_NAME nodes, the old name c5 then the new
        // name c6.
        Assert.Contains("\tCHANGE\n\tCOLUMN\n\tCOLUMN_NAME\n\t\tc5\n\tCOLUMN_NAME\n\t\tc6\n", tree);
        Assert.Contains("\tADD\n\tINDEX\n\tINDEX_NAME\n\t\tidx2\n", tree);
        Assert.Contains("\tADD\n\tCONSTRAINT\n\tCONSTRAINT_SYMBOL_NAME\n\t\tfk2\n\tFOREIGN\n\tKEY\n", tree);
        Assert.Contains("\tRENAME\n\tTO\n\tTABLE_NAME\n\t\tt9\n\tTABLE_OPTIONS\n\t\tENGINE\n", tree);
    }

    [Fact]
    public void DropRenameTruncateTable()
    {
        // Full comparison of three statements. Each statement node ends with its own "_E" child.
        // The separator ";" and the final "<EOF>" sit at column zero, outside the statement nodes.
        // DROP TABLE gives one TABLE_NAME_DEF per listed table, while RENAME and TRUNCATE use bare
        // TABLE_NAME.
        Assert.Equal("DROP_TABLE_STATEMENT\n\tDROP\n\tTABLE\n\tIF\n\tEXISTS\n\tTABLE_NAME_DEF\n\t\tTABLE_NAME\n\t\t\tt1\n"
            + "\tTABLE_NAME_DEF\n\t\tTABLE_NAME\n\t\t\tt2\n\tDROP_TABLE_STATEMENT_E\n;\n"
            + "RENAME_TABLE_STATEMENT\n\tRENAME\n\tTABLE\n\tTABLE_NAME\n\t\tt3\n\tTO\n\tTABLE_NAME\n\t\tt4\n\tRENAME_TABLE_STATEMENT_E\n;\n"
            + "TRUNCATE_TABLE_STATEMENT\n\tTRUNCATE\n\tTABLE\n\tTABLE_NAME\n\t\tt5\n\tTRUNCATE_TABLE_STATEMENT_E\n<EOF>\n",
            Tree("DROP TABLE IF EXISTS t1, t2; RENAME TABLE t3 TO t4; TRUNCATE TABLE t5"));
    }

    [Fact]
    public void ViewStatements()
    {
        string tree = Tree("CREATE OR REPLACE VIEW v1 AS SELECT a FROM t1 WITH CHECK OPTION; "
            + "ALTER VIEW v1 AS SELECT b FROM t2; DROP VIEW IF EXISTS v1");
        Assert.Contains("CREATE_VIEW_STATEMENT\n\tCREATE\n\tOR\n\tREPLACE\n\tVIEW\n\tVIEW_NAME\n\t\tv1\n\tAS\n\tSELECT\n", tree);
        // WITH CHECK OPTION stays inside the view statement and comes just before the closing
        // CREATE_VIEW_STATEMENT_E marker.
        Assert.Contains("\tWITH\n\tCHECK\n\tOPTION\n\tCREATE_VIEW_STATEMENT_E\n", tree);
        Assert.Contains("ALTER_VIEW_STATEMENT\n\tALTER\n\tVIEW\n\tVIEW_NAME\n\t\tv1\n", tree);
        Assert.Contains("DROP_VIEW_STATEMENT\n\tDROP\n\tVIEW\n\tIF\n\tEXISTS\n\tVIEW_NAME\n\t\tv1\n", tree);
    }

    [Fact]
    public void IndexStatements()
    {
        string tree = Tree("CREATE UNIQUE INDEX idx1 ON t1 (a, b DESC); DROP INDEX idx1 ON t1");
        Assert.Contains("CREATE_INDEX_STATEMENT\n\tCREATE\n\tUNIQUE\n\tINDEX\n\tINDEX_NAME\n\t\tidx1\n\tON\n", tree);
        // An index column with a sort order is wrapped in INDEX_COLUMN_NAME, holding both its
        // COLUMN_NAME and the DESC keyword.
        Assert.Contains("\tINDEX_COLUMN_NAME\n\t\tCOLUMN_NAME\n\t\t\tb\n\t\tDESC\n", tree);
        Assert.Contains("DROP_INDEX_STATEMENT\n\tDROP\n\tINDEX\n\tINDEX_NAME\n\t\tidx1\n\tON\n\tTABLE_NAME\n\t\tt1\n", tree);
    }

    [Fact]
    public void CommentStatements()
    {
        string tree = Tree("COMMENT ON TABLE t1 IS 'a table'; COMMENT ON COLUMN t1.a IS 'a column'");
        Assert.Contains("COMMENT_STATEMENT\n\tCOMMENT\n\tTABLE\n\tTABLE_NAME\n\t\tt1\n\tIS\n\t'a table'\n", tree);
        // A qualified column `t1.a` splits into a TABLE_NAME, a "." line, and a COLUMN_NAME.
        Assert.Contains("\tCOLUMN\n\tTABLE_NAME\n\t\tt1\n\t.\n\tCOLUMN_NAME\n\t\ta\n\tIS\n\t'a column'\n", tree);
    }

    [Fact]
    public void Select()
    {
        string tree = Tree("SELECT DISTINCT a, t2.b AS bb FROM t1 LEFT JOIN t3 ON t3.id = t1.id JOIN t2 ON t1.id = t2.id "
            + "WHERE a > 1 AND (b = 'x' OR c IS NULL) GROUP BY a HAVING COUNT(c) > 1 ORDER BY a DESC LIMIT 5, 10");
        // SELECT output is flat. Qualified names split around ".", and AS is not printed; the
        // alias shows only as ALIAS_NAME.
        Assert.StartsWith("SELECT\nDISTINCT\nCOLUMN_NAME\n\ta\n,\nTABLE_NAME\n\tt2\n.\nCOLUMN_NAME\n\tb\nALIAS_NAME\n\tbb\n"
            + "FROM\nTABLE_NAME\n\tt1\nLEFT\nJOIN\nTABLE_NAME\n\tt3\nON\n", tree);
        Assert.Contains("\tid\nJOIN\nTABLE_NAME\n\tt2\nON\n", tree);
        Assert.Contains("WHERE\nCOLUMN_NAME\n\ta\n>\n1\nAND\n(\nCOLUMN_NAME\n\tb\n=\n'x'\nOR\nCOLUMN_NAME\n\tc\nIS\nNULL\n)\n", tree);
        // `EndsWith` fixes the tail: LIMIT 5, 10 keeps its comma as a line, and "<EOF>" is last.
        Assert.EndsWith("GROUP\nBY\nCOLUMN_NAME\n\ta\nHAVING\nCOUNT\n(\nCOLUMN_NAME\n\tc\n)\n>\n1\n"
            + "ORDER\nBY\nCOLUMN_NAME\n\ta\nDESC\nLIMIT\n5\n,\n10\n<EOF>\n", tree);
    }

    [Fact]
    public void InsertAndReplace()
    {
        string tree = Tree("INSERT INTO t1 (a, b) VALUES (1, 'x'), (2, 'y') ON DUPLICATE KEY UPDATE b = 'z'; "
            + "INSERT INTO t1 SET a = 1; INSERT INTO t1 (a) SELECT b FROM t2; REPLACE INTO t1 (a) VALUES (3)");
        // Multi-row VALUES keeps every parenthesis and comma as its own line. The trailing ";"
        // shows that ON DUPLICATE KEY UPDATE is the end of the first statement.
        Assert.Contains("VALUES\n(\n1\n,\n'x'\n)\n,\n(\n2\n,\n'y'\n)\nON\nDUPLICATE\nKEY\nUPDATE\nCOLUMN_NAME\n\tb\n=\n'z'\n;\n", tree);
        Assert.Contains(";\nINSERT\nINTO\nTABLE_NAME\n\tt1\nSET\nCOLUMN_NAME\n\ta\n=\n1\n;\n", tree);
        Assert.Contains("\tt1\n(\nCOLUMN_NAME\n\ta\n)\nSELECT\nCOLUMN_NAME\n\tb\nFROM\n", tree);
        Assert.Contains(";\nREPLACE\nINTO\nTABLE_NAME\n\tt1\n(\nCOLUMN_NAME\n\ta\n)\nVALUES\n(\n3\n)\n", tree);
    }

    [Fact]
    public void UpdateAndDelete()
    {
        string tree = Tree("UPDATE t1 SET a = a + 1 WHERE id = 3 ORDER BY id LIMIT 1; UPDATE t1, t2 SET t1.a = t2.b WHERE t1.id = t2.id; "
            + "DELETE FROM t1 WHERE id IN (1, 2); DELETE t1 FROM t1 JOIN t2 ON t1.id = t2.id");
        // In SET a = a + 1, the right-hand column is again a COLUMN_NAME node, and "+" is its own
        // line.
        Assert.StartsWith("UPDATE\nTABLE_NAME\n\tt1\nSET\nCOLUMN_NAME\n\ta\n=\nCOLUMN_NAME\n\ta\n+\n1\nWHERE\n", tree);
        Assert.Contains(";\nUPDATE\nTABLE_NAME\n\tt1\n,\nTABLE_NAME\n\tt2\nSET\nTABLE_NAME\n\tt1\n.\n", tree);
        Assert.Contains(";\nDELETE\nFROM\nTABLE_NAME\n\tt1\nWHERE\nCOLUMN_NAME\n\tid\nIN\n(\n1\n,\n2\n)\n;\n", tree);
        Assert.Contains(";\nDELETE\nTABLE_NAME\n\tt1\nFROM\nTABLE_NAME\n\tt1\nJOIN\nTABLE_NAME\n\tt2\nON\n", tree);
    }

    [Fact]
    public void CallDoHandlerLoad()
    {
        string tree = Tree("CALL p1(1, 'x'); DO SELECT a FROM t1; HANDLER t1 OPEN AS h1; "
            + "HANDLER t1 READ idx1 NEXT WHERE a = 1 LIMIT 5; HANDLER t1 CLOSE; "
            + "LOAD XML INFILE 'f.xml' INTO TABLE t1 ROWS IDENTIFIED BY '<row>'");
        // CALL wraps the procedure name in PROCEDURE_NAME. DO is followed directly by the nested
        // SELECT's tokens.
        Assert.StartsWith("CALL\nPROCEDURE_NAME\n\tp1\n(\n1\n,\n'x'\n)\n;\nDO\nSELECT\nCOLUMN_NAME\n\ta\n", tree);
        // The alias after OPEN AS prints as ALIAS_NAME, and the AS keyword is not printed.
        Assert.Contains(";\nHANDLER\nTABLE_NAME\n\tt1\nOPEN\nALIAS_NAME\n\th1\n;\n", tree);
        Assert.Contains("READ\nINDEX_NAME\n\tidx1\nNEXT\nWHERE\nCOLUMN_NAME\n\ta\n=\n1\nLIMIT\n5\n;\n", tree);
        Assert.Contains("HANDLER\nTABLE_NAME\n\tt1\nCLOSE\n;\nLOAD\nXML\nINFILE\n'f.xml'\nINTO\nTABLE\n", tree);

        // LOAD DATA names DATA_SYM, a token of the parser's own that the lexer never produces.
        var (_, _, errors) = Analyze("LOAD DATA INFILE 'f.txt' INTO TABLE t1");
        // The position is zero-based, so DATA starts at 5 after "LOAD ". The Character line here
        // holds the whole rejected token, not a single character.
        Assert.StartsWith("-  line,pos : 1,5\n   Character : DATA\n", errors);
    }

    [Fact]
    public void SeveralStatementsAndBacktickedNames()
    {
        // Backticked identifiers print in single quotes with their inner spaces kept. Nested nodes
        // such as COLUMN_DEFINITION and CREATE_DEFINITION each get their own "_E" marker at their
        // own depth.
        Assert.Equal("CREATE_TABLE_STATEMENT\n\tCREATE\n\tTABLE\n\tTABLE_NAME_DEF\n\t\tTABLE_NAME\n\t\t\t'my table'\n\t(\n"
            + "\tCREATE_DEFINITION\n\t\tCOLUMN_NAME\n\t\t\t'a b'\n\t\tCOLUMN_DEFINITION\n\t\t\tINT\n\t\t\tCOLUMN_DEFINITION_E\n"
            + "\t\tCREATE_DEFINITION_E\n\t)\n\tCREATE_TABLE_STATEMENT_E\n;\n"
            + "DROP_TABLE_STATEMENT\n\tDROP\n\tTABLE\n\tTABLE_NAME_DEF\n\t\tTABLE_NAME\n\t\t\t'my table'\n\tDROP_TABLE_STATEMENT_E\n<EOF>\n",
            Tree("CREATE TABLE `my table` (`a b` INT); DROP TABLE `my table`"));
    }

    [Fact]
    public void SyntaxErrorAndUnknownCharacterAreBothReported()
    {
        // The input carries two faults: a WHERE with no condition, and a `?` the lexer cannot
        // match.
        var (result, tree, errors) = Analyze("SELECT a FROM t1 WHERE ; SELECT b ? FROM t2");
        Assert.Equal(1, result);
        // The `?` report comes first even though it lies later in the text, at zero-based 34. The
        // WHERE report at 23 follows. Its String line shows the input with the `?` already
        // removed, leaving two spaces after b.
        Assert.Equal("-  line,pos : 1,34\n   Character : ?\n   String : SELECT a FROM t1 WHERE ; SELECT b ? FROM t2\n"
            + "-  line,pos : 1,23\n   Character : ;\n   String : SELECT a FROM t1 WHERE ; SELECT b  FROM t2\n", errors);
        // Parsing goes on after both errors, so the second SELECT still appears in the tree
        // without the `?`.
        Assert.EndsWith(";\nSELECT\nCOLUMN_NAME\n\tb\nFROM\nTABLE_NAME\n\tt2\n<EOF>\n", tree);
    }
    [Fact]
    public void PredicateOperatorsAndPartitionedTableReference()
    {
        string tree = Tree("SELECT a FROM t1 PARTITION (p0) AS x WHERE c1 NOT IN (SELECT b FROM t2) AND c2 NOT BETWEEN 1 AND 2 "
            + "AND c3 LIKE 'x%' ESCAPE '!' AND d REGEXP 'y' AND c4 SOUNDS LIKE 'z' AND EXISTS (SELECT h FROM t3) "
            + "AND c5 > ALL (SELECT b FROM t4)");
        // A PARTITION list after a table reference wraps its name in PARTITION_NAME. The alias
        // after AS then follows as ALIAS_NAME.
        Assert.StartsWith("SELECT\nCOLUMN_NAME\n\ta\nFROM\nTABLE_NAME\n\tt1\nPARTITION\n(\nPARTITION_NAME\n\tp0\n)\n"
            + "ALIAS_NAME\n\tx\nWHERE\nCOLUMN_NAME\n\tc1\nNOT\nIN\n(\nSELECT\n", tree);
        Assert.Contains("\tc2\nNOT\nBETWEEN\n1\nAND\n2\nAND\nCOLUMN_NAME\n\tc3\nLIKE\n'x%'\nESCAPE\n'!'\nAND\n", tree);
        Assert.Contains("\td\nREGEXP\n'y'\nAND\nCOLUMN_NAME\n\tc4\nSOUNDS\nLIKE\n'z'\nAND\nEXISTS\n(\nSELECT\n", tree);
        // A quantified comparison prints ALL between the operator and the subquery's parentheses.
        Assert.EndsWith("\tc5\n>\nALL\n(\nSELECT\nCOLUMN_NAME\n\tb\nFROM\nTABLE_NAME\n\tt4\n)\n<EOF>\n", tree);
    }

    [Fact]
    public void ColumnDefaultsOfEachKindAndTableOptionsWithAndWithoutCommas()
    {
        string tree = Tree("CREATE TABLE t1 (c0 BIT(1) DEFAULT b'1', c1 FLOAT DEFAULT 1.5, c2 INT DEFAULT -2, "
            + "c3 TIMESTAMP DEFAULT '2020-01-01', c4 DATETIME DEFAULT -1, "
            + "c5 TIMESTAMP DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP, c6 DATETIME DEFAULT SYSDATE) ENGINE=InnoDB, AUTO_INCREMENT=5 COMMENT='c'");
        Assert.Contains("\t\t\tCOLUMN_DEFAULT_VALUE\n\t\t\t\tb'1'\n", tree);
        Assert.Contains("\t\t\tFLOAT\n\t\t\tCOLUMN_DEFAULT_VALUE\n\t\t\t\t1.5\n", tree);
        // A negative default prints as two lines under COLUMN_DEFAULT_VALUE, the "-" sign and then
        // the number.
        Assert.Contains("\t\t\tINT\n\t\t\tCOLUMN_DEFAULT_VALUE\n\t\t\t\t-\n\t\t\t\t2\n", tree);
        Assert.Contains("\t\t\tTIMESTAMP\n\t\t\tCOLUMN_DEFAULT_VALUE\n\t\t\t\t'2020-01-01'\n", tree);
        Assert.Contains("\t\t\tDATETIME\n\t\t\tCOLUMN_DEFAULT_VALUE\n\t\t\t\t-\n\t\t\t\t1\n", tree);
        // ON UPDATE CURRENT_TIMESTAMP collapses into a single ON_UPDATE_CURRENT_TIMESTAMP node
        // following the default value.
        Assert.Contains("\t\t\t\tCURRENT_TIMESTAMP\n\t\t\t\tON_UPDATE_CURRENT_TIMESTAMP\n", tree);
        Assert.Contains("\t\t\tDATETIME\n\t\t\tCOLUMN_DEFAULT_VALUE\n\t\t\t\tSYSDATE\n", tree);
        // The comma after ENGINE=InnoDB does not show up. Options separated by a comma or by a
        // space give the same consecutive children under TABLE_OPTIONS.
        Assert.Contains("\tTABLE_OPTIONS\n\t\tENGINE\n\t\t\t=\n\t\t\tENGINE_NAME\n\t\t\t\tInnoDB\n"
            + "\t\tAUTO_INCREMENT\n\t\t\t=\n\t\t\t5\n\t\tCOMMENT\n\t\t\t=\n\t\t\t'c'\n", tree);
    }
}
