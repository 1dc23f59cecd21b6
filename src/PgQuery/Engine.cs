using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using Google.Protobuf;

namespace PgQuery {
  /// <summary>
  /// Debian's libpg_query (the PostgreSQL 15 parser and deparser) and the bridge between its edition of
  /// the parse tree and the project's (PostgreSQL 18). The two editions number fields differently but
  /// name them alike in JSON, so trees cross as JSON.
  /// </summary>
  internal static class Engine {
    [StructLayout(LayoutKind.Sequential)]
    private struct PgQueryError {
      public IntPtr Message, Funcname, Filename;
      public int Lineno, Cursorpos;
      public IntPtr Context;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct PgQueryProtobuf {
      public UIntPtr Len;
      public IntPtr Data;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct PgQueryProtobufParseResult {
      public PgQueryProtobuf ParseTree;
      public IntPtr StderrBuffer, Error;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct PgQueryDeparseResult {
      public IntPtr Query, Error;
    }

    [DllImport("pg_query")]
    private static extern PgQueryProtobufParseResult pg_query_parse_protobuf([MarshalAs(UnmanagedType.LPUTF8Str)] string input);

    [DllImport("pg_query")]
    private static extern void pg_query_free_protobuf_parse_result(PgQueryProtobufParseResult result);

    [DllImport("pg_query")]
    private static extern PgQueryDeparseResult pg_query_deparse_protobuf(PgQueryProtobuf parseTree);

    [DllImport("pg_query")]
    private static extern void pg_query_free_deparse_result(PgQueryDeparseResult result);

    // A tree is read from the wire with protobuf's usual nesting limit of 100 messages, the limit that
    // ParseResult.Parser keeps too. Its JSON nests deeper, as each list adds a level, and must not be
    // stopped by the JSON readers' smaller defaults.
    private const int JsonDepth = 2 * 100 + 1;

    private static readonly JsonParser IgnoringUnknownFields =
        new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true).WithRecursionLimit(JsonDepth));

    /// <summary>Parses SQL text into the project's tree; an engine error throws.</summary>
    internal static PgSqlParser.ParseResult Parse(string sql) {
      var result = pg_query_parse_protobuf(sql);
      try {
        ThrowOnError(result.Error);
        var bytes = new byte[(int)result.ParseTree.Len];
        Marshal.Copy(result.ParseTree.Data, bytes, 0, bytes.Length);
        return Cross<PgSqlParser.ParseResult>(ParseResult.Parser.ParseFrom(bytes), toEngine: false);
      } finally {
        pg_query_free_protobuf_parse_result(result);
      }
    }

    /// <summary>Deparses a tree of the project's into SQL text; an engine error throws.</summary>
    internal static string Deparse(PgSqlParser.ParseResult tree) {
      var bytes = Cross<ParseResult>(tree, toEngine: true).ToByteArray();
      var data = Marshal.AllocHGlobal(bytes.Length);
      try {
        Marshal.Copy(bytes, 0, data, bytes.Length);
        var result = pg_query_deparse_protobuf(new PgQueryProtobuf { Len = (UIntPtr)bytes.Length, Data = data });
        try {
          ThrowOnError(result.Error);
          return Marshal.PtrToStringUTF8(result.Query);
        } finally {
          pg_query_free_deparse_result(result);
        }
      } finally {
        Marshal.FreeHGlobal(data);
      }
    }

    /// <summary>Carries a tree of one edition over to the other as JSON, through <see cref="Bridge"/>.</summary>
    private static T Cross<T>(IMessage tree, bool toEngine) where T : IMessage, new() {
      var json = JsonNode.Parse(JsonFormatter.Default.Format(tree), documentOptions: new JsonDocumentOptions { MaxDepth = JsonDepth });
      Bridge(json, toEngine);
      return IgnoringUnknownFields.Parse<T>(json.ToJsonString());
    }

    private static void ThrowOnError(IntPtr errorPointer) {
      if (errorPointer == IntPtr.Zero) {
        return;
      }
      var error = Marshal.PtrToStructure<PgQueryError>(errorPointer);
      throw new InvalidOperationException(
          $"{Marshal.PtrToStringUTF8(error.Message)} (cursor position {error.Cursorpos})");
    }

    /// <summary>
    /// Carries across the fields that user SQL reaches and that the editions write differently:
    /// returningList (15) and returningClause.exprs (18) of InsertStmt, UpdateStmt and DeleteStmt,
    /// MergeWhenClause matched (15) and matchKind (18), the strategy of a PartitionSpec (CreateStmt's
    /// partspec) as "range" (15) and PARTITION_STRATEGY_RANGE (18), AlterStatsStmt stxstattarget as a
    /// number (15; -1 is the default) and as an Integer node (18; none is the default), and GrantRoleStmt
    /// admin_opt (15) and an "admin" DefElem in opt (18). The other edition's name is left behind, and
    /// the reader on that side ignores it as unknown.
    /// </summary>
    private static void Bridge(JsonNode node, bool toEngine) {
      if (node is JsonArray array) {
        foreach (var item in array) {
          Bridge(item, toEngine);
        }
      }
      if (node is not JsonObject members) {
        return;
      }
      foreach (var (name, value) in members) {
        if (value is JsonObject fields) {
          if (name is "InsertStmt" or "UpdateStmt" or "DeleteStmt") {
            if (toEngine && fields["returningClause"]?["exprs"] is JsonNode exprs) {
              fields["returningList"] = exprs.DeepClone();
            } else if (!toEngine && fields["returningList"] is JsonNode list) {
              fields["returningClause"] = new JsonObject { ["exprs"] = list.DeepClone() };
            }
          } else if (name == "MergeWhenClause") {
            if (toEngine) {
              fields["matched"] = (string)fields["matchKind"] == "MERGE_WHEN_MATCHED";
            } else {
              fields["matchKind"] = (bool?)fields["matched"] == true ? "MERGE_WHEN_MATCHED" : "MERGE_WHEN_NOT_MATCHED_BY_TARGET";
            }
          } else if (name is "PartitionSpec" or "partspec") {
            if (toEngine) {
              fields["strategy"] = ((string)fields["strategy"])?.Replace("PARTITION_STRATEGY_", "").ToLowerInvariant();
            } else {
              fields["strategy"] = "PARTITION_STRATEGY_" + ((string)fields["strategy"]).ToUpperInvariant();
            }
          } else if (name == "AlterStatsStmt") {
            if (toEngine) {
              var target = fields["stxstattarget"];
              fields["stxstattarget"] = target is null ? -1 : (int?)target["Integer"]?["ival"] ?? 0;
            } else {
              fields["stxstattarget"] = new JsonObject { ["Integer"] = new JsonObject { ["ival"] = (int?)fields["stxstattarget"] ?? 0 } };
            }
          } else if (name == "GrantRoleStmt") {
            var isGrant = (bool?)fields["is_grant"] == true;
            if (toEngine) {
              fields["admin_opt"] = fields["opt"] is JsonArray options && options.Any(option =>
                  (string)option["DefElem"]?["defname"] == "admin"
                  && (!isGrant || (bool?)option["DefElem"]["arg"]?["Boolean"]?["boolval"] == true));
            } else if ((bool?)fields["admin_opt"] == true) {
              var admin = new JsonObject { ["defname"] = "admin", ["arg"] = new JsonObject { ["Boolean"] = new JsonObject { ["boolval"] = isGrant } } };
              fields["opt"] = new JsonArray(new JsonObject { ["DefElem"] = admin });
            }
          }
        }
        Bridge(value, toEngine);
      }
    }
  }
}
