/*
 * Checks that the Formatter turns a parsed statement back into SQL. Each test parses text, takes
 * the first RawStmt and expects Deparse to return the same text character for character. Every
 * input must therefore already use the formatter's own spelling and spacing. Some tests also read
 * fields of the tree to pin down how a clause is stored before it is deparsed. One test passes an
 * empty RawStmt to check the error Deparse throws.
 */
using System;
using System.Linq;
using PgQueryGeneric.Parser;
using PgSqlParser;
using Xunit;

namespace PgQueryGeneric.Tests
{
    public class FormatterTests : TestBase
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own Formatter.
        /// </summary>
        private readonly Formatter formatter = new Formatter();

        [Fact]
        public void DeparsePrintsTheParsedStatementBack()
        {
            var sql = "UPDATE t SET v = 1 FROM u WHERE t.id = u.id RETURNING t.id";

            Assert.Equal(sql, formatter.Deparse(Parser.Parse(sql).Stmts[0]));
        }

        [Fact]
        public void ReturningCrossesBetweenTheEditions()
        {
            var sql = "INSERT INTO t (id) VALUES (1) RETURNING id";
            var insert = Parser.Parse(sql).Stmts[0];

            // The returned column is reached through ReturningClause.Exprs, then ResTarget,
            // ColumnRef and its first String field.
            Assert.Equal("id", insert.Stmt.InsertStmt.ReturningClause.Exprs[0].ResTarget.Val.ColumnRef.Fields[0].String.Sval);
            Assert.Equal(sql, formatter.Deparse(insert));
        }

        [Fact]
        public void MergeWhenClausesCrossBetweenTheEditions()
        {
            var sql = "MERGE INTO t USING s ON t.id = s.id WHEN MATCHED THEN DELETE WHEN NOT MATCHED THEN INSERT (id) VALUES (s.id)";
            var merge = Parser.Parse(sql).Stmts[0];

            var clauses = merge.Stmt.MergeStmt.MergeWhenClauses;
            Assert.Equal(MergeMatchKind.MergeWhenMatched, clauses[0].MergeWhenClause.MatchKind);
            // WHEN NOT MATCHED is stored as MergeWhenNotMatchedByTarget, yet the expected text has
            // no BY TARGET, so the deparser must print it in the short form.
            Assert.Equal(MergeMatchKind.MergeWhenNotMatchedByTarget, clauses[1].MergeWhenClause.MatchKind);
            Assert.Equal(sql, formatter.Deparse(merge));
        }

        [Theory]
        [InlineData("SELECT -5, b::int[] FROM t")]
        [InlineData("CREATE TABLE p (a int, b date) PARTITION BY range(b)")]
        [InlineData("CREATE TABLE p (a int, b date) PARTITION BY list(b)")]
        [InlineData("CREATE TABLE p (a int, b date) PARTITION BY hash(b)")]
        [InlineData("ALTER STATISTICS st SET STATISTICS 100")]
        [InlineData("GRANT r TO u WITH ADMIN OPTION")]
        [InlineData("REVOKE ADMIN OPTION FOR r FROM u")]
        public void FieldsTheEditionsWriteDifferentlyDeparseBack(string sql)
        {
            Assert.Equal(sql, formatter.Deparse(Parser.Parse(sql).Stmts[0]));
        }

        [Fact]
        public void ParseGivesTheEighteenthEditionsValues()
        {
            var stmts = Parser.Parse("SELECT -5; CREATE TABLE p (b date) PARTITION BY range(b); " +
                "ALTER STATISTICS st SET STATISTICS 100; GRANT r TO u WITH ADMIN OPTION; REVOKE ADMIN OPTION FOR r FROM u").Stmts;

            // The target is a single integer constant of -5, not a minus applied to 5.
            Assert.Equal(-5, stmts[0].Stmt.SelectStmt.TargetList[0].ResTarget.Val.AConst.Ival.Ival);
            Assert.Equal(PartitionStrategy.Range, stmts[1].Stmt.CreateStmt.Partspec.Strategy);
            Assert.Equal(100, stmts[2].Stmt.AlterStatsStmt.Stxstattarget.Integer.Ival);
            var grant = stmts[3].Stmt.GrantRoleStmt.Opt[0].DefElem;
            // GRANT WITH ADMIN OPTION and REVOKE ADMIN OPTION FOR both become a GrantRoleStmt with
            // an "admin" option, and only its boolean tells them apart.
            Assert.Equal("admin", grant.Defname);
            Assert.True(grant.Arg.Boolean.Boolval);
            var revoke = stmts[4].Stmt.GrantRoleStmt.Opt[0].DefElem;
            Assert.Equal("admin", revoke.Defname);
            Assert.False(revoke.Arg.Boolean.Boolval);
        }

        [Fact]
        public void LongExpressionsParseAndDeparse()
        {
            // 40 terms nest some 80 messages deep: within protobuf's limit of 100, past JSON's default of 64.
            var sql = "SELECT " + new string('(', 38) + "'x' || 'x'" + string.Concat(Enumerable.Repeat(") || 'x'", 38));

            // The 38 opening brackets are matched by 38 ") || 'x'" pieces, each closing one
            // bracket and adding one term; with the first two terms this gives 40.
            Assert.Equal(sql, formatter.Deparse(Parser.Parse(sql).Stmts[0]));
        }

        [Fact]
        public void RawStmtWithNoStatementFailsWithTheEnginesError()
        {
            var error = Assert.Throws<InvalidOperationException>(() => formatter.Deparse(new RawStmt()));

            // StartsWith lets the message carry further text after the engine's error.
            Assert.StartsWith("deparse error in deparseRawStmt: RawStmt with empty Stmt", error.Message);
        }
    }
}
