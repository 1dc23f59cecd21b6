using System.Collections;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using PgSqlParser;

namespace PgQueryGeneric.Parser {
  /// <summary>
  /// Appends a suffix to every name that denotes a relation: table names (RangeVar), CTE names, table
  /// aliases, and the relation part of each column reference, so that the statement stays consistent.
  /// The pseudo-relations excluded (ON CONFLICT), old and new (rules, triggers) are not relations and
  /// keep their names.
  /// </summary>
  public class IdentifierRenamer {
    /// <summary>Returns a renamed deep copy of <paramref name="stmt"/>, which is left as it was.</summary>
    public RawStmt Rename(RawStmt stmt, string suffix) {
      var copy = stmt.Clone();
      AppendSuffix(copy, suffix);
      return copy;
    }

    private static void AppendSuffix(IMessage message, string suffix) {
      switch (message) {
        case RangeVar rangeVar:
          rangeVar.Relname += suffix;
          break;
        case CommonTableExpr cte:
          cte.Ctename += suffix;
          break;
        case Alias alias:
          alias.Aliasname += suffix;
          break;
        case ColumnRef columnRef when columnRef.Fields.Count > 1:
          // The name just before the column name (or *) is the relation's.
          var relation = columnRef.Fields[columnRef.Fields.Count - 2].String;
          if (relation.Sval is not ("excluded" or "old" or "new")) {
            relation.Sval += suffix;
          }
          break;
      }
      foreach (var field in message.Descriptor.Fields.InDeclarationOrder()) {
        if (field.FieldType != FieldType.Message) {
          continue;
        }
        var value = field.Accessor.GetValue(message);
        if (field.IsRepeated) {
          foreach (IMessage item in (IList)value) {
            AppendSuffix(item, suffix);
          }
        } else if (value is IMessage child) {
          AppendSuffix(child, suffix);
        }
      }
    }
  }
}
