/*
 * Exposes the protobuf reflection descriptor for pg_query.proto through a read-only static
 * property over a private static field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PgSqlParser {
  /// <summary>Holder for reflection information generated from pg_query.proto</summary>
  public static partial class PgQueryReflection {
    #region Descriptor
    /// <summary>File descriptor for pg_query.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field directly, without lazy initialization or null checks.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
  }

}

#endregion Designer generated code
