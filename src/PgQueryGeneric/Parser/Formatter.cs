using PgSqlParser;

namespace PgQueryGeneric.Parser {
  /// <summary>Deparses a statement back to SQL text with libpg_query's deparser.</summary>
  public class Formatter {
    /// <summary>
    /// Returns <paramref name="stmt"/> as SQL. An error of the engine's throws an
    /// <see cref="System.InvalidOperationException"/> with the engine's message.
    /// </summary>
    public string Deparse(RawStmt stmt) {
      return PgQuery.Engine.Deparse(new ParseResult { Stmts = { stmt } });
    }
  }
}
