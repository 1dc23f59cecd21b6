using System;
using PgQueryGeneric.Parser;

// Parses the SQL of the first argument and prints, for each statement, its kind, the statement deparsed,
// and the statement deparsed after its relations are renamed with the suffix of the second argument.
PgSqlParser.ParseResult tree;
try {
  tree = new PgQuery.Parser().Parse(args[0]);
} catch (InvalidOperationException error) {
  Console.Error.WriteLine(error.Message);
  return 1;
}
var formatter = new Formatter();
var renamer = new IdentifierRenamer();
foreach (var stmt in tree.Stmts) {
  Console.WriteLine(stmt.Stmt.NodeCase);
  Console.WriteLine("  " + formatter.Deparse(stmt));
  Console.WriteLine("  " + formatter.Deparse(renamer.Rename(stmt, args[1])));
}
return 0;
