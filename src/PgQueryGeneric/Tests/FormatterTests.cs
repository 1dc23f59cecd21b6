using System;
using PgQueryGeneric.Parser;
using PgSqlParser;
using Xunit;

namespace PgQueryGeneric.Tests
{
    public class FormatterTests : TestBase
    {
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
            Assert.Equal(MergeMatchKind.MergeWhenNotMatchedByTarget, clauses[1].MergeWhenClause.MatchKind);
            Assert.Equal(sql, formatter.Deparse(merge));
        }

        [Fact]
        public void RawStmtWithNoStatementFailsWithTheEnginesError()
        {
            var error = Assert.Throws<InvalidOperationException>(() => formatter.Deparse(new RawStmt()));

            Assert.StartsWith("deparse error in deparseRawStmt: RawStmt with empty Stmt", error.Message);
        }
    }
}
