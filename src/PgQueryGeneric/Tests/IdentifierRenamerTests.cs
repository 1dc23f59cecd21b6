/*
 * Checks IdentifierRenamer, which appends a suffix to table, CTE and alias names in a parsed
 * statement and returns a new tree. The Rename helper parses one statement, renames it with "_x"
 * and deparses the result, so each expectation is the formatter's text of the renamed tree. The
 * cases show what is renamed and what is kept. Column names, function names, excluded, old, rule
 * names and the text of a DO body all stay as written.
 */
using PgQueryGeneric.Parser;
using Xunit;

namespace PgQueryGeneric.Tests
{
    public class IdentifierRenamerTests : TestBase
    {
        private readonly IdentifierRenamer renamer = new IdentifierRenamer();
        private readonly Formatter formatter = new Formatter();

        private string Rename(string sql) => formatter.Deparse(renamer.Rename(Parser.Parse(sql).Stmts[0], "_x"));

        [Fact]
        public void RenameSuffixesRelationNamesAndTheirReferences()
        {
            Assert.Equal("UPDATE t_x SET v = 1 FROM u_x WHERE t_x.id = u_x.id RETURNING t_x.id",
                Rename("UPDATE t SET v = 1 FROM u WHERE t.id = u.id RETURNING t.id"));
        }

        [Fact]
        public void RenameLeavesItsInputUnchanged()
        {
            var stmt = Parser.Parse("SELECT a.id FROM a").Stmts[0];
            // Clone takes a deep copy and Equal compares trees by value, so any change Rename made
            // to stmt in place would fail the check.
            var before = stmt.Clone();

            renamer.Rename(stmt, "_x");

            Assert.Equal(before, stmt);
        }

        [Fact]
        public void RenameReachesEveryRelationButNoColumnName()
        {
            Assert.Equal("WITH w_x AS (SELECT * FROM a_x x_x JOIN b_x ON x_x.id = b_x.id) " +
                "SELECT w_x.*, (SELECT max(c_x.v) FROM c_x) FROM w_x WHERE id > 0",
                Rename("WITH w AS (SELECT * FROM a x JOIN b ON x.id = b.id) SELECT w.*, (SELECT max(c.v) FROM c) FROM w WHERE id > 0"));
            Assert.Equal("INSERT INTO t_x (id) SELECT s_x.id FROM s_x", Rename("INSERT INTO t (id) SELECT s.id FROM s"));
            Assert.Equal("DELETE FROM t_x d_x WHERE d_x.id = 1", Rename("DELETE FROM t d WHERE d.id = 1"));
            Assert.Equal("INSERT INTO t_x AS a_x (k) VALUES (1) ON CONFLICT (k) DO UPDATE SET v = excluded.v",
                Rename("INSERT INTO t AS a (k) VALUES (1) ON CONFLICT (k) DO UPDATE SET v = excluded.v"));
            Assert.Equal("CREATE RULE r AS ON DELETE TO t_x DO INSTEAD UPDATE t_x SET v = 0 WHERE k = old.k",
                Rename("CREATE RULE r AS ON DELETE TO t DO INSTEAD UPDATE t SET v = 0 WHERE k = old.k"));
        }

        [Fact]
        public void RenameLeavesStringBodiesAlone()
        {
            // The $$ body is a string constant, so the t inside it keeps its name.
            Assert.Equal("DO $$ BEGIN DELETE FROM t; END $$", Rename("DO $$ BEGIN DELETE FROM t; END $$"));
        }
    }
}
