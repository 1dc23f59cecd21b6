/*
 * Holds a node with two optional Node children, a signed 32-bit level and a flag, and converts it
 * to and from protobuf binary form. Input arrives through Parser or MergeFrom(CodedInputStream)
 * and ends in InternalMergeFrom. Output goes through WriteTo into InternalWriteTo, with
 * CalculateSize giving the exact byte count. Null children, a zero level and a false flag are
 * treated as absent everywhere: writing, merging and hashing. Unrecognised tags are preserved in
 * _unknownFields and emitted again on write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PgSqlParser {

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class ReturningExpr : pb::IMessage<ReturningExpr>
    , pb::IBufferMessage
    {
      /// <summary>
      /// Null until parsing meets a tag with no matching case. It is carried through copy,
      /// equality, hash, size and write.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "xpr" field.</summary>
      public const int XprFieldNumber = 1;
      /// <summary>
      /// Xpr and retexpr are optional: null means not present, and parsing or merging creates an
      /// empty Node before filling it.
      /// </summary>
      private global::PgSqlParser.Node xpr_;

      /// <summary>Field number for the "retlevelsup" field.</summary>
      public const int RetlevelsupFieldNumber = 2;
      /// <summary>
      /// Signed, so negative values are possible. Zero is the unset value.
      /// </summary>
      private int retlevelsup_;

      /// <summary>Field number for the "retold" field.</summary>
      public const int RetoldFieldNumber = 3;
      /// <summary>
      /// False is the unset value. Because MergeFrom copies only a true flag, merging can set it
      /// but never clear it.
      /// </summary>
      private bool retold_;

      /// <summary>Field number for the "retexpr" field.</summary>
      public const int RetexprFieldNumber = 4;
      private global::PgSqlParser.Node retexpr_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ReturningExpr> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Uses position 70 in PgQueryReflection's message list to find this type's descriptor. It
        // must stay aligned with that list.
        get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[70]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ReturningExpr() {
      }

      /// <summary>
      /// Clones both Node children when present and copies the level, flag and unknown fields. The
      /// argument must not be null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ReturningExpr(ReturningExpr other) : this() {
        xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
        retlevelsup_ = other.retlevelsup_;
        retold_ = other.retold_;
        retexpr_ = other.retexpr_ != null ? other.retexpr_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ReturningExpr Clone() {
        return new ReturningExpr(this);
      }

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
      public int Retlevelsup {
        get { return retlevelsup_; }
        set {
          retlevelsup_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Retold {
        get { return retold_; }
        set {
          retold_ = value;
        }
      }

      /// <summary>
      /// Null is accepted and leaves field 4 out of the output.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::PgSqlParser.Node Retexpr {
        get { return retexpr_; }
        set {
          retexpr_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ReturningExpr);
      }

      /// <summary>
      /// Returns false for null and true for the same reference first. Otherwise it compares the
      /// children through Node's Equals, then the level and flag, then the unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ReturningExpr other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Xpr, other.Xpr)) return false;
        if (Retlevelsup != other.Retlevelsup) return false;
        if (Retold != other.Retold) return false;
        if (!object.Equals(Retexpr, other.Retexpr)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Seed 1, XORed with the hash of each field that differs from its default. A message with
        // all defaults and no unknown fields hashes to 1.
        int hash = 1;
        if (xpr_ != null) hash ^= Xpr.GetHashCode();
        if (Retlevelsup != 0) hash ^= Retlevelsup.GetHashCode();
        if (Retold != false) hash ^= Retold.GetHashCode();
        if (retexpr_ != null) hash ^= Retexpr.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // JSON text for diagnostics, shown by the class's DebuggerDisplay attribute.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Reaches InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (xpr_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Xpr);
        }
        if (Retlevelsup != 0) {
          output.WriteRawTag(16);
          output.WriteInt32(Retlevelsup);
        }
        if (Retold != false) {
          output.WriteRawTag(24);
          output.WriteBool(Retold);
        }
        if (retexpr_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Retexpr);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must match InternalWriteTo exactly, because the total becomes the length prefix when
        // this message is embedded. Every leading 1 is the tag byte. A true Retold is always 1 + 1
        // = 2 bytes. Retlevelsup = 3 adds 1 + 1 = 2, but Retlevelsup = -1 is sign-extended to a
        // ten-byte varint and adds 1 + 10 = 11.
        int size = 0;
        if (xpr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
        }
        if (Retlevelsup != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Retlevelsup);
        }
        if (Retold != false) {
          size += 1 + 1;
        }
        if (retexpr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Retexpr);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// A null other is ignored. Present children are merged into local ones, which are created
      /// empty when missing. A non-zero level and a true flag overwrite the local values, and
      /// unknown fields are combined.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ReturningExpr other) {
        if (other == null) {
          return;
        }
        if (other.xpr_ != null) {
          if (xpr_ == null) {
            Xpr = new global::PgSqlParser.Node();
          }
          Xpr.MergeFrom(other.Xpr);
        }
        if (other.Retlevelsup != 0) {
          Retlevelsup = other.Retlevelsup;
        }
        if (other.Retold != false) {
          Retold = other.Retold;
        }
        if (other.retexpr_ != null) {
          if (retexpr_ == null) {
            Retexpr = new global::PgSqlParser.Node();
          }
          Retexpr.MergeFrom(other.Retexpr);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Merges parsed fields into whatever this instance already holds.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Stops when ReadTag returns 0 at the end of the input or of the enclosing
        // length-delimited message.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Matching on the full tag means a known field number with an unexpected wire type is kept
        // as an unknown field.
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              if (xpr_ == null) {
                Xpr = new global::PgSqlParser.Node();
              }
              input.ReadMessage(Xpr);
              break;
            }
            case 16: {
              // ReadInt32 accepts the ten-byte form written for negative values and restores the
              // sign.
              Retlevelsup = input.ReadInt32();
              break;
            }
            case 24: {
              Retold = input.ReadBool();
              break;
            }
            case 34: {
              if (retexpr_ == null) {
                Retexpr = new global::PgSqlParser.Node();
              }
              // Repeated occurrences of field 4 merge into the existing Retexpr rather than
              // replacing it.
              input.ReadMessage(Retexpr);
              break;
            }
          }
        }
      }

      /// <summary>
      /// Gives each parse a new empty ReturningExpr to populate.
      /// </summary>
      private static readonly pb::MessageParser<ReturningExpr> _parser = new pb::MessageParser<ReturningExpr>(() => new ReturningExpr());

    }

}
#endregion
