using System;
using System.Runtime.InteropServices;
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
    private struct PgQueryParseResult {
      public IntPtr ParseTree, StderrBuffer, Error;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct PgQueryDeparseResult {
      public IntPtr Query, Error;
    }

    [DllImport("pg_query")]
    private static extern PgQueryParseResult pg_query_parse([MarshalAs(UnmanagedType.LPUTF8Str)] string input);

    [DllImport("pg_query")]
    private static extern void pg_query_free_parse_result(PgQueryParseResult result);

    [DllImport("pg_query")]
    private static extern PgQueryDeparseResult pg_query_deparse_protobuf(PgQueryProtobuf parseTree);

    [DllImport("pg_query")]
    private static extern void pg_query_free_deparse_result(PgQueryDeparseResult result);

    private static readonly JsonParser IgnoringUnknownFields =
        new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));

    /// <summary>Parses SQL text into the project's tree; an engine error throws.</summary>
    internal static PgSqlParser.ParseResult Parse(string sql) {
      var result = pg_query_parse(sql);
      try {
        ThrowOnError(result.Error);
        var json = JsonNode.Parse(Marshal.PtrToStringUTF8(result.ParseTree));
        Bridge(json, toEngine: false);
        return IgnoringUnknownFields.Parse<PgSqlParser.ParseResult>(json.ToJsonString());
      } finally {
        pg_query_free_parse_result(result);
      }
    }

    /// <summary>Deparses a tree of the project's into SQL text; an engine error throws.</summary>
    internal static string Deparse(PgSqlParser.ParseResult tree) {
      var json = JsonNode.Parse(JsonFormatter.Default.Format(tree));
      Bridge(json, toEngine: true);
      var bytes = IgnoringUnknownFields.Parse<ParseResult>(json.ToJsonString()).ToByteArray();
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

    private static void ThrowOnError(IntPtr errorPointer) {
      if (errorPointer == IntPtr.Zero) {
        return;
      }
      var error = Marshal.PtrToStructure<PgQueryError>(errorPointer);
      throw new InvalidOperationException(
          $"{Marshal.PtrToStringUTF8(error.Message)} (cursor position {error.Cursorpos})");
    }

    /// <summary>
    /// Carries across the fields that user SQL reaches and that the editions name differently:
    /// returningList (15) and returningClause.exprs (18) of InsertStmt, UpdateStmt and DeleteStmt, and
    /// MergeWhenClause matched (15) and matchKind (18). The other edition's name is left behind, and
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
          }
        }
        Bridge(value, toEngine);
      }
    }
  }
}
