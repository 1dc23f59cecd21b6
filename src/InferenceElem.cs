/*
 * Holds one element of a message tree, made of two optional Node children and two unsigned 32-bit
 * numbers, and converts it to and from the protobuf binary wire format. Parsing enters through
 * Parser or MergeFrom(CodedInputStream), both of which end in InternalMergeFrom. Writing enters
 * through WriteTo, which reaches InternalWriteTo, and CalculateSize must predict exactly how many
 * bytes InternalWriteTo emits. Zero numbers and null children count as absent: they are skipped on
 * write, ignored by MergeFrom and left out of the hash. Tags that match no known field are kept in
 * _unknownFields and written back after the known fields, so a parse-then-write round trip keeps
 * them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PgSqlParser {

    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class InferenceElem : pb::IMessage<InferenceElem>
    , pb::IBufferMessage
    {
      /// <summary>
      /// Stays null until InternalMergeFrom meets a tag it does not recognise. It is then copied by
      /// the copy constructor, compared in Equals, hashed, sized and written like any other field.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>Field number for the "xpr" field.</summary>
      public const int XprFieldNumber = 1;
      /// <summary>
      /// Null means the field is absent. MergeFrom and InternalMergeFrom create an empty Node here
      /// on demand before merging into it.
      /// </summary>
      private global::PgSqlParser.Node xpr_;

      /// <summary>Field number for the "expr" field.</summary>
      public const int ExprFieldNumber = 2;
      private global::PgSqlParser.Node expr_;

      /// <summary>Field number for the "infercollid" field.</summary>
      public const int InfercollidFieldNumber = 3;
      /// <summary>
      /// Zero is the default and counts as unset: it is not written, and in MergeFrom it does not
      /// overwrite a non-zero value.
      /// </summary>
      private uint infercollid_;

      /// <summary>Field number for the "inferopclass" field.</summary>
      public const int InferopclassFieldNumber = 4;
      private uint inferopclass_;

      /// <summary>
      /// Shared parser for this type, backed by _parser at the end of the class.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<InferenceElem> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The index picks this type's descriptor by its position in PgQueryReflection's message
        // list, so it has to match that list's order.
        get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[69]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InferenceElem() {
      }

      /// <summary>
      /// Takes each field from other: Node children through their own Clone, numbers by value, and
      /// unknown fields through UnknownFieldSet.Clone. Other must not be null, because its fields
      /// are read directly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InferenceElem(InferenceElem other) : this() {
        xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
        expr_ = other.expr_ != null ? other.expr_.Clone() : null;
        infercollid_ = other.infercollid_;
        inferopclass_ = other.inferopclass_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InferenceElem Clone() {
        return new InferenceElem(this);
      }

      /// <summary>
      /// The setter accepts null, which removes the field from the serialized form.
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
      public global::PgSqlParser.Node Expr {
        get { return expr_; }
        set {
          expr_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Infercollid {
        get { return infercollid_; }
        set {
          infercollid_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint Inferopclass {
        get { return inferopclass_; }
        set {
          inferopclass_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as InferenceElem);
      }

      /// <summary>
      /// Returns false for a null argument and true for the same reference before any field is
      /// read. Otherwise it compares field by field, handing the Node children to object.Equals and
      /// so to Node's own Equals, and compares the unknown-field sets last.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(InferenceElem other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Xpr, other.Xpr)) return false;
        if (!object.Equals(Expr, other.Expr)) return false;
        if (Infercollid != other.Infercollid) return false;
        if (Inferopclass != other.Inferopclass) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that differs from its default. A message
        // holding only defaults and no unknown fields therefore hashes to 1.
        int hash = 1;
        if (xpr_ != null) hash ^= Xpr.GetHashCode();
        if (expr_ != null) hash ^= Expr.GetHashCode();
        if (Infercollid != 0) hash ^= Infercollid.GetHashCode();
        if (Inferopclass != 0) hash ^= Inferopclass.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON text. The DebuggerDisplay attribute on the class shows this
        // string in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface.
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes fields in ascending field number. Each raw tag is (field number &lt;&lt; 3) | wire
      /// type: 10 is field 1 length-delimited, 18 is field 2 length-delimited, 24 is field 3 varint
      /// and 32 is field 4 varint.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (xpr_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Xpr);
        }
        if (expr_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Expr);
        }
        if (Infercollid != 0) {
          output.WriteRawTag(24);
          output.WriteUInt32(Infercollid);
        }
        if (Inferopclass != 0) {
          output.WriteRawTag(32);
          output.WriteUInt32(Inferopclass);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must agree byte for byte with InternalWriteTo, because a nested message is written with
        // this size as its length prefix. Each leading 1 is the single tag byte, which is enough
        // for field numbers up to 15. Example: Infercollid = 100 adds 1 + 1 = 2 bytes, while
        // Infercollid = 300 needs a two-byte varint and adds 1 + 2 = 3.
        int size = 0;
        if (xpr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
        }
        if (expr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expr);
        }
        if (Infercollid != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Infercollid);
        }
        if (Inferopclass != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Inferopclass);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges rather than replaces. Node children present in other are merged into this
      /// instance's children, which are created empty when missing. Non-zero numbers overwrite,
      /// zero numbers leave the current value, and the unknown-field sets are combined. A null
      /// other does nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(InferenceElem other) {
        if (other == null) {
          return;
        }
        if (other.xpr_ != null) {
          if (xpr_ == null) {
            Xpr = new global::PgSqlParser.Node();
          }
          Xpr.MergeFrom(other.Xpr);
        }
        if (other.expr_ != null) {
          if (expr_ == null) {
            Expr = new global::PgSqlParser.Node();
          }
          Expr.MergeFrom(other.Expr);
        }
        if (other.Infercollid != 0) {
          Infercollid = other.Infercollid;
        }
        if (other.Inferopclass != 0) {
          Inferopclass = other.Inferopclass;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reading into an instance that already holds data merges into it, following the same
        // rules as MergeFrom(InferenceElem).
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the whole tag, not just the field number. A known field number that
        // arrives with an unexpected wire type falls to default and is kept as an unknown field.
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              if (xpr_ == null) {
                Xpr = new global::PgSqlParser.Node();
              }
              // A repeated occurrence of field 1 merges into the existing Xpr instead of replacing
              // it.
              input.ReadMessage(Xpr);
              break;
            }
            case 18: {
              if (expr_ == null) {
                Expr = new global::PgSqlParser.Node();
              }
              input.ReadMessage(Expr);
              break;
            }
            case 24: {
              Infercollid = input.ReadUInt32();
              break;
            }
            case 32: {
              Inferopclass = input.ReadUInt32();
              break;
            }
          }
        }
      }

      /// <summary>
      /// The factory gives each parse a new empty message to fill.
      /// </summary>
      private static readonly pb::MessageParser<InferenceElem> _parser = new pb::MessageParser<InferenceElem>(() => new InferenceElem());

    }

}
#endregion
