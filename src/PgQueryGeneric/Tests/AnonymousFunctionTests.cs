/*
 * Tests that single SQL statements, including DO blocks, survive parsing, identifier renaming and
 * deparsing, using the inherited Parser, an IdentifierRenamer and a Formatter. Each test parses
 * SQL, takes the first entry of Stmts, may pass it to Rename with a suffix, and then feeds it to
 * Deparse. Output is written to TestOutputHelper when one is set. Some tests check output content.
 * The others pass as long as no call throws and the checked values are non-null or non-empty.
 */
using System;
using Xunit;
using PgQuery;
using PgQueryGeneric.Parser;

namespace PgQueryGeneric.Tests
{
    /// <summary>
    /// Tests for anonymous function support in IdentifierRenamer and Formatter
    /// Validates DO statement and RawStmt formatting
    /// </summary>
    public class AnonymousFunctionTests : TestBase
    {
        [Fact]
        /// <summary>
        /// Test IdentifierRenamer on RawStmt with CreateStmt (wrapped in RawStmt)
        /// </summary>
        public void TestIdentifierRenamerWithRawStmt()
        {
            var sql = "CREATE TABLE dept (id INT, name TEXT);";
            var ast = Parser.Parse(sql);
            
            // Stmts[0] is the wrapper entry, and its Stmt property holds the statement node
            // itself. The next assertion makes sure it is present before renaming.
            var rawStmt = ast.Stmts[0];
            Assert.NotNull(rawStmt.Stmt);
            
            var renamer = new IdentifierRenamer();
            // The later check expects the table name dept to come out as dept_new, so the suffix
            // is appended to that identifier.
            var renamed = renamer.Rename(rawStmt, "_new");
            
            // Verify the renamed RawStmt still has content
            Assert.NotNull(renamed.Stmt);
            var formatter = new PgQueryGeneric.Parser.Formatter();
            // Deparse is given the renamed wrapper itself, not its inner Stmt, so the formatter
            // must unwrap it to produce the CREATE text.
            var output = formatter.Deparse(renamed);
            
            Assert.Contains("dept_new", output);
            TestOutputHelper?.WriteLine($"RawStmt rename: {output}");
        }

        /// <summary>
        /// Test IdentifierRenamer on DoStmt
        /// </summary>
        [Fact]
        public void TestIdentifierRenamerWithDoStmt()
        {
            var sql = "DO $$ BEGIN RAISE NOTICE 'test'; END $$;";
            var ast = Parser.Parse(sql);
            
            var raw = ast.Stmts[0];
            Assert.NotNull(raw.Stmt);
            // NotNull above already fails the test when Stmt is missing. The null-conditional only
            // keeps this line from throwing in that case.
            Assert.Equal(NodeEnum.DoStmt, raw.Stmt?.NodeCase);
            
            var renamer = new IdentifierRenamer();
            var renamed = renamer.Rename(raw, "_anon");
            
            // Verify the renamed DO statement
            Assert.NotNull(renamed.Stmt);
            // Renaming must keep the node kind, so the DO statement must not turn into another
            // statement type.
            Assert.Equal(NodeEnum.DoStmt, renamed.Stmt?.NodeCase);
            
            var formatter = new PgQueryGeneric.Parser.Formatter();
            var output = formatter.Deparse(renamed);
            
            // Nothing about the DO output is asserted. The test passes if Rename and Deparse both
            // complete without throwing.
            TestOutputHelper?.WriteLine($"DO statement rename: {output}");
        }

        /// <summary>
        /// Test Formatter with DO statement
        /// </summary>
        [Fact]
        public void TestFormatterDoStatement()
        {
            var sql = "DO $$ BEGIN RAISE NOTICE 'Hello'; END $$;";
            var ast = Parser.Parse(sql);
            var formatter = new PgQueryGeneric.Parser.Formatter();
            
            // The entry is passed without renaming, so this exercises the formatter alone on a DO
            // block.
            var output = formatter.Deparse(ast.Stmts[0]);
            
            TestOutputHelper?.WriteLine($"DO statement direct: {output}");
            // DO statements output may be different but should be valid SQL
            Assert.NotEmpty(output);
        }

        /// <summary>
        /// Test RawStmt wrapping of complex nested function logic
        /// </summary>
        [Fact]
        public void TestRawStmtWithContent()
        {
            // In a verbatim string the newlines and indentation are part of the SQL text, so the
            // parser has to accept the multi-line layout.
            var sql = @"CREATE TABLE employees (
                id INT,
                name TEXT,
                dept_id INT,
                salary NUMERIC(10,2)
            );";
            
            var ast = Parser.Parse(sql);
            var rawStmt = ast.Stmts[0];
            
            Assert.NotNull(rawStmt.Stmt);
            TestOutputHelper?.WriteLine($"RawStmt type: {rawStmt.Stmt.NodeCase}");
            
            // When deparsing a RawStmt, it should use the contained node
            var formatter = new PgQueryGeneric.Parser.Formatter();
            var output = formatter.Deparse(rawStmt);
            
            Assert.Contains("employees", output);
            // Only the keyword and the table name are checked. The column list and the
            // NUMERIC(10,2) precision are not compared.
            Assert.Contains("CREATE", output);
        }

        /// <summary>
        /// Test function with parameter and return type
        /// Note: CREATE FUNCTION parsing may have limitations
        /// </summary>
        [Fact]
        public void TestCreateFunctionParsing()
        {
            var sql = @"CREATE FUNCTION greet(name TEXT) RETURNS TEXT AS $$
                BEGIN
                  RETURN 'Hello, ' || name || '!';
                END;
            $$ LANGUAGE plpgsql;";
            
            var ast = Parser.Parse(sql);
            
            Assert.NotNull(ast);
            // The only assertion is that at least one statement came back. The node kind is
            // logged, not checked.
            Assert.True(ast.Stmts.Count > 0);
            
            var rawStmt = ast.Stmts[0];
            TestOutputHelper?.WriteLine($"Statement type: {rawStmt.Stmt?.NodeCase}");
        }

        /// <summary>
        /// Test RawStmt structure with various SQL types
        /// </summary>
        [Fact]
        public void TestRawStmtStructures()
        {
            var testCases = new[]
            {
                "SELECT 1;",
                "INSERT INTO t VALUES (1);",
                "UPDATE t SET c = 1;",
                "DELETE FROM t WHERE id = 1;",
                "CREATE TABLE t (id INT);"
            };
            
            // Each string is parsed separately, so Stmts[0] is the only statement inspected for
            // each case.
            foreach (var sql in testCases)
            {
                var ast = Parser.Parse(sql);
                
                Assert.NotEmpty(ast.Stmts);
                var rawStmt = ast.Stmts[0];
                Assert.NotNull(rawStmt.Stmt);
                
                TestOutputHelper?.WriteLine($"SQL: {sql} -> NodeCase: {rawStmt.Stmt.NodeCase}");
            }
        }

        /// <summary>
        /// Test IdentifierRenamer preserves RawStmt functionality
        /// </summary>
        [Fact]
        public void TestRawStmtPreservation()
        {
            var sqlSelect = "SELECT 1;";
            var sqlInsert = "INSERT INTO orders VALUES (1);";
            
            var ast1 = Parser.Parse(sqlSelect);
            var ast2 = Parser.Parse(sqlInsert);
            
            var renamer = new IdentifierRenamer();
            // The same renamer instance is reused for a second, unrelated statement right after
            // the first.
            var renamed1 = renamer.Rename(ast1.Stmts[0], "_test");
            var renamed2 = renamer.Rename(ast2.Stmts[0], "_test");
            
            Assert.NotNull(renamed1.Stmt);
            Assert.NotNull(renamed2.Stmt);
            
            TestOutputHelper?.WriteLine($"RawStmt 1 renamed: {renamed1.Stmt.NodeCase}");
            TestOutputHelper?.WriteLine($"RawStmt 2 renamed: {renamed2.Stmt.NodeCase}");
        }

        /// <summary>
        /// Test complex SQL with multiple statement types
        /// </summary>
        [Theory]
        [InlineData("SELECT * FROM table1;")]
        [InlineData("INSERT INTO t (id, val) VALUES (1, 'test');")]
        [InlineData("UPDATE t SET val = 'updated' WHERE id = 1;")]
        [InlineData("DELETE FROM t WHERE id = 2;")]
        [InlineData("CREATE TABLE t (id INT PRIMARY KEY);")]
        public void TestRawStmtVariety(string sql)
        {
            // The theory runs once for each InlineData row, and each run gets a new formatter.
            var formatter = new PgQueryGeneric.Parser.Formatter();
            var ast = Parser.Parse(sql);
            
            var output = formatter.Deparse(ast.Stmts[0]);
            
            Assert.NotEmpty(output);
            TestOutputHelper?.WriteLine($"Input: {sql}\nOutput: {output}\n");
        }
    }
}
