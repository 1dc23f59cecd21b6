/*
 * Holds a node with one optional Node child and two unsigned 32-bit numbers, and converts it to
 * and from protobuf binary form. Parser and MergeFrom(CodedInputStream) lead to InternalMergeFrom,
 * which dispatches on the full tag. WriteTo leads to InternalWriteTo, whose output length
 * CalculateSize must reproduce exactly. Null and zero values are treated as absent on write, in
 * merging and in hashing. Tags with no matching case are kept in _unknownFields and written out
 * again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PgSqlParser {

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class NextValueExpr : pb::IMessage<NextValueExpr>
    , pb::IBufferMessage
    {
      /// <summary>
      /// Created on the first unrecognised tag during parsing. It takes part in copying, equality,
      /// hashing, sizing and writing.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "xpr" field.</summary>
      public const int XprFieldNumber = 1;
      /// <summary>
      /// Null means absent. MergeFrom and InternalMergeFrom allocate an empty Node here before
      /// merging into it.
      /// </summary>
      private global::PgSqlParser.Node xpr_;

      /// <summary>Field number for the "seqid" field.</summary>
      public const int SeqidFieldNumber = 2;
      /// <summary>
      /// Seqid and typeId use 0 as the unset value, so they are written only when non-zero and a
      /// zero never overwrites during MergeFrom.
      /// </summary>
      private uint seqid_;

      /// <summary>Field number for the "typeId" field.</summary>
      public const int TypeIdFieldNumber = 3;
      private uint typeId_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<NextValueExpr> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Selects this type's descriptor by position in PgQueryReflection's message list. The
        // index must follow that list's order.
        get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[68]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NextValueExpr() {
      }

      /// <summary>
      /// Copies Xpr through Node.Clone when present, the two numbers by value and unknown fields
      /// through UnknownFieldSet.Clone. The argument must be non-null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NextValueExpr(NextValueExpr other) : this() {
        xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
        seqid_ = other.seqid_;
        typeId_ = other.typeId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NextValueExpr Clone() {
        return new NextValueExpr(this);
      }

      /// <summary>
      /// Assigning null is allowed and drops the field from the written bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::PgSqlParser.Node Xpr {
        get { return xpr_; }
        set {
          xpr_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Seqid {
        get { return seqid_; }
        set {
          seqid_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint TypeId {
        get { return typeId_; }
        set {
          typeId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as NextValueExpr);
      }

      /// <summary>
      /// A null argument gives false and the same reference gives true without further work.
      /// Otherwise Xpr is compared through Node's Equals, then each number, then the unknown
      /// fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(NextValueExpr other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Xpr, other.Xpr)) return false;
        if (Seqid != other.Seqid) return false;
        if (TypeId != other.TypeId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XORs the hashes of non-default fields into a seed of 1. Fields that Equals treats as
        // equal feed identical values here, which keeps equal messages at equal hashes.
        int hash = 1;
        if (xpr_ != null) hash ^= Xpr.GetHashCode();
        if (Seqid != 0) hash ^= Seqid.GetHashCode();
        if (TypeId != 0) hash ^= TypeId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // JSON rendering used by the class's DebuggerDisplay attribute.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to InternalWriteTo through IBufferMessage.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (xpr_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Xpr);
        }
        if (Seqid != 0) {
          output.WriteRawTag(16);
          output.WriteUInt32(Seqid);
        }
        if (TypeId != 0) {
          output.WriteRawTag(24);
          output.WriteUInt32(TypeId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Mirrors InternalWriteTo field by field. A mismatch would corrupt the length prefix of
        // any message that embeds this one. Each 1 is a one-byte tag. Example: Seqid = 5 and
        // TypeId = 200 give (1 + 1) + (1 + 2) = 5 bytes, because 200 exceeds 127 and needs two
        // varint bytes.
        int size = 0;
        if (xpr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
        }
        if (Seqid != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seqid);
        }
        if (TypeId != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TypeId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Does nothing when other is null. A present Xpr is merged into this Xpr, creating it first
      /// if needed. A non-zero Seqid or TypeId replaces the local value, and unknown fields are
      /// appended through UnknownFieldSet.MergeFrom.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(NextValueExpr other) {
        if (other == null) {
          return;
        }
        if (other.xpr_ != null) {
          if (xpr_ == null) {
            Xpr = new global::PgSqlParser.Node();
          }
          Xpr.MergeFrom(other.Xpr);
        }
        if (other.Seqid != 0) {
          Seqid = other.Seqid;
        }
        if (other.TypeId != 0) {
          TypeId = other.TypeId;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Merges wire data into this instance without clearing it first.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Runs until ReadTag yields 0, meaning the input or the current length-delimited message
        // is used up.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Dispatch is on the full tag. A field number with the wrong wire type is stored as
        // unknown rather than decoded.
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              if (xpr_ == null) {
                Xpr = new global::PgSqlParser.Node();
              }
              // A second occurrence of field 1 merges into the existing Xpr.
              input.ReadMessage(Xpr);
              break;
            }
            case 16: {
              Seqid = input.ReadUInt32();
              break;
            }
            case 24: {
              TypeId = input.ReadUInt32();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Parser factory that yields a new empty instance for each parse.
      /// </summary>
      private static readonly pb::MessageParser<NextValueExpr> _parser = new pb::MessageParser<NextValueExpr>(() => new NextValueExpr());

    }

}
#endregion
