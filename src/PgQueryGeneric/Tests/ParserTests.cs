/*
 * Exercises the SQL parser and the protobuf messages it returns. Each RawStmt in Stmts wraps a
 * Node whose NodeCase names the statement kind. The tests take the Sql tree through the
 * Google.Protobuf features every generated message has. They then check errors, empty input and
 * statement offsets.
 */
using System;
using System.IO;
using System.Linq;
using Google.Protobuf;
using PgSqlParser;
using Xunit;

namespace PgQueryGeneric.Tests
{
    /// <summary>Parsing, and what every parsed tree supports: binary, JSON, copy, compare and merge.</summary>
    public class ParserTests : TestBase
    {
        // Statements whose trees hold the hand-kept classes: CommonTableExpr, WindowDef, RangeSubselect,
        // SelectStmt, ColumnDef, TypeName, CreatePolicyStmt, RuleStmt, NotifyStmt and ListenStmt.
        private const string Sql =
            "WITH w AS (SELECT a, b FROM t) SELECT rank() OVER (PARTITION BY a ORDER BY b) FROM (SELECT a, b FROM w) AS s;" +
            "CREATE TABLE emp (id int DEFAULT 0, name text COLLATE \"C\");" +
            "CREATE POLICY p ON emp FOR SELECT USING (id > 0);" +
            "CREATE RULE r AS ON INSERT TO emp DO INSTEAD NOTHING;" +
            "NOTIFY chan, 'hello';" +
            "LISTEN chan";

        [Fact]
        public void ParseGivesOneTreePerStatement()
        {
            var stmts = Parser.Parse(Sql).Stmts.Select(s => s.Stmt).ToList();

            Assert.Equal(new[] { NodeEnum.SelectStmt, NodeEnum.CreateStmt, NodeEnum.CreatePolicyStmt, NodeEnum.RuleStmt,
                NodeEnum.NotifyStmt, NodeEnum.ListenStmt }, stmts.Select(s => s.NodeCase));
            var select = stmts[0].SelectStmt;
            Assert.Equal("w", select.WithClause.Ctes[0].CommonTableExpr.Ctename);
            Assert.Equal("a", select.TargetList[0].ResTarget.Val.FuncCall.Over.PartitionClause[0].ColumnRef.Fields[0].String.Sval);
            Assert.Equal("s", select.FromClause[0].RangeSubselect.Alias.Aliasname);
            var columns = stmts[1].CreateStmt.TableElts.Select(e => e.ColumnDef).ToList();
            // The type int is stored under the name int4 as the second part of a qualified name.
            Assert.Equal("int4", columns[0].TypeName.Names[1].String.Sval);
            Assert.Equal(NodeEnum.Constraint, columns[0].Constraints[0].NodeCase);
            Assert.Equal("C", columns[1].CollClause.Collname[0].String.Sval);
            // FOR SELECT is kept as a lower-case string, unlike the rule's ON INSERT, which
            // becomes a CmdType value.
            Assert.Equal("select", stmts[2].CreatePolicyStmt.CmdName);
            Assert.Equal(CmdType.CmdInsert, stmts[3].RuleStmt.Event);
            Assert.Equal("hello", stmts[4].NotifyStmt.Payload);
            Assert.Equal("chan", stmts[5].ListenStmt.Conditionname);
        }

        [Fact]
        public void BinaryRoundTripGivesAnEqualTree()
        {
            var tree = Parser.Parse(Sql);
            var stream = new MemoryStream();
            // WriteTo on a stream and ToByteArray must both give bytes that decode to an equal
            // tree.
            tree.WriteTo(stream);

            // ParseResult.Parser here is the protobuf message parser, which decodes bytes, not the
            // SQL Parser used above.
            Assert.Equal(tree, ParseResult.Parser.ParseFrom(tree.ToByteArray()));
            Assert.Equal(tree, ParseResult.Parser.ParseFrom(stream.ToArray()));
        }

        [Fact]
        public void JsonRoundTripGivesAnEqualTree()
        {
            var tree = Parser.Parse(Sql);
            var json = JsonFormatter.Default.Format(tree);

            Assert.Equal(tree, JsonParser.Default.Parse<ParseResult>(json));
            Assert.Equal(JsonFormatter.ToDiagnosticString(tree), tree.ToString());
            Assert.StartsWith("{ \"version\": 150001, \"stmts\": [ { \"stmt\": { \"SelectStmt\": {", tree.ToString());
            Assert.Equal("pg_query.proto", PgQueryReflection.Descriptor.Name);
            Assert.Same(PgQueryReflection.Descriptor.MessageTypes[2], Node.Descriptor);
        }

        [Fact]
        public void CloneIsDeepAndEqualsComparesByValue()
        {
            var tree = Parser.Parse(Sql);
            var copy = tree.Clone();
            Assert.Equal(tree, copy);
            Assert.Equal(tree.GetHashCode(), copy.GetHashCode());

            // The original's payload is unchanged afterwards, which shows Clone copied the nested
            // NotifyStmt too.
            copy.Stmts[4].Stmt.NotifyStmt.Payload = "changed";

            Assert.NotEqual(tree, copy);
            Assert.Equal("hello", tree.Stmts[4].Stmt.NotifyStmt.Payload);
        }

        [Fact]
        public void MergeFromMergesTheSameKindAndCopiesAnother()
        {
            var notify = Parser.Parse("NOTIFY chan").Stmts[0].Stmt;
            var merged = notify.Clone();
            // Conditionname is empty in the source, so chan is kept, while the Payload p is copied
            // in.
            merged.MergeFrom(new Node { NotifyStmt = new NotifyStmt { Payload = "p" } });
            Assert.Equal("chan", merged.NotifyStmt.Conditionname);
            Assert.Equal("p", merged.NotifyStmt.Payload);

            // A node of a different case replaces the whole oneof, so the NotifyStmt is dropped
            // and the ListenStmt copied.
            merged.MergeFrom(Parser.Parse("LISTEN other").Stmts[0].Stmt);

            Assert.Equal(NodeEnum.ListenStmt, merged.NodeCase);
            Assert.Equal("other", merged.ListenStmt.Conditionname);
        }

        [Fact]
        public void SyntaxErrorThrowsWithTheEnginesMessageAndCursorPosition()
        {
            var error = Assert.Throws<InvalidOperationException>(() => Parser.Parse("SELECT FROM WHERE"));

            // "SELECT FROM " is 12 characters, so WHERE starts at zero-based offset 12 and the
            // cursor position is reported one-based as 13.
            Assert.Equal("syntax error at or near \"WHERE\" (cursor position 13)", error.Message);
        }

        [Fact]
        public void EmptyTextGivesNoStatements()
        {
            Assert.Empty(Parser.Parse("").Stmts);
        }

        [Fact]
        public void EachStatementCarriesItsLocation()
        {
            var stmts = Parser.Parse("SELECT a FROM t; CREATE TABLE dept (id int)").Stmts;

            // The first statement spans 15 characters from offset 0. The second starts at 16, the
            // space after the semicolon, and its length comes back as 0 rather than a count.
            Assert.Equal((0, 15), (stmts[0].StmtLocation, stmts[0].StmtLen));
            Assert.Equal((16, 0), (stmts[1].StmtLocation, stmts[1].StmtLen));
        }
    }
}
