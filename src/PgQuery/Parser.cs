namespace PgQuery {
  /// <summary>Parses SQL text into the project's parse tree with libpg_query's PostgreSQL parser.</summary>
  public class Parser {
    /// <summary>
    /// Returns one RawStmt per statement of <paramref name="sql"/> (none for empty text). A syntax error
    /// throws an <see cref="System.InvalidOperationException"/> with the engine's message and cursor position.
    /// </summary>
    public PgSqlParser.ParseResult Parse(string sql) {
      return Engine.Parse(sql);
    }
  }
}
