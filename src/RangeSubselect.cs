/*
 * Holds a subquery together with a lateral flag and an optional Alias as a protobuf message, and
 * converts it between objects and wire bytes. WriteTo hands off to InternalWriteTo, which writes
 * only fields that differ from their defaults, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. MergeFrom(CodedInputStream) hands off to InternalMergeFrom, which
 * dispatches on each tag and stores unrecognized fields in _unknownFields so they are written back
 * out unchanged. Clone, Equals, GetHashCode and MergeFrom(RangeSubselect) all cover the same
 * fields plus that unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PgSqlParser;
/// <summary>
/// RangeSubselect - subquery appearing in FROM
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class RangeSubselect : pb::IMessage<RangeSubselect>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared by all callers; its factory yields a fresh empty instance that each parse then fills.
    /// </summary>
    private static readonly pb::MessageParser<RangeSubselect> _parser = new pb::MessageParser<RangeSubselect>(() => new RangeSubselect());
    /// <summary>
    /// Stays null until an unrecognized tag is read, and is kept so a parse-then-write round trip
    /// does not drop those fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RangeSubselect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Looked up by position in PgQueryReflection's message list, so that index has to match
        // where this type sits in the schema.
        get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RangeSubselect() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RangeSubselect(RangeSubselect other) : this() {
      lateral_ = other.lateral_;
      // Sub-messages are cloned rather than shared, so editing the copy's subquery leaves the
      // source untouched; a null source stays null.
      subquery_ = other.subquery_ != null ? other.subquery_.Clone() : null;
      alias_ = other.alias_ != null ? other.alias_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RangeSubselect Clone() {
      return new RangeSubselect(this);
    }

    /// <summary>Field number for the "lateral" field.</summary>
    public const int LateralFieldNumber = 1;
    /// <summary>
    /// Defaults to false, and false is never written to the wire, so an absent flag and a false
    /// flag cannot be told apart after a round trip.
    /// </summary>
    private bool lateral_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Lateral {
      get { return lateral_; }
      set {
        lateral_ = value;
      }
    }

    /// <summary>Field number for the "subquery" field.</summary>
    public const int SubqueryFieldNumber = 2;
    /// <summary>
    /// A null value means the field is absent; unlike string fields, the setter accepts null.
    /// </summary>
    private global::PgSqlParser.Node subquery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node Subquery {
      get { return subquery_; }
      set {
        subquery_ = value;
      }
    }

    /// <summary>Field number for the "alias" field.</summary>
    public const int AliasFieldNumber = 3;
    private global::PgSqlParser.Alias alias_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Alias Alias {
      get { return alias_; }
      set {
        alias_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RangeSubselect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RangeSubselect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Lateral != other.Lateral) return false;
      // object.Equals gives true when both sides are null and otherwise defers to Node's own
      // Equals, so the comparison goes down the whole tree.
      if (!object.Equals(Subquery, other.Subquery)) return false;
      if (!object.Equals(Alias, other.Alias)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Default-valued fields are skipped, so an empty message hashes to 1 and equal messages
      // always hash alike.
      int hash = 1;
      if (Lateral != false) hash ^= Lateral.GetHashCode();
      if (subquery_ != null) hash ^= Subquery.GetHashCode();
      if (alias_ != null) hash ^= Alias.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Lateral != false) {
        // The tag is the field number shifted left three bits, ORed with the wire type: 1<<3|0
        // (varint) = 8.
        output.WriteRawTag(8);
        output.WriteBool(Lateral);
      }
      if (subquery_ != null) {
        // 2<<3|2 (length-delimited) = 18; WriteMessage writes the nested message's length before
        // its body.
        output.WriteRawTag(18);
        output.WriteMessage(Subquery);
      }
      if (alias_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Alias);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Lateral != false) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (subquery_ != null) {
        // The tag fits in one byte because the field number is below 16, and ComputeMessageSize
        // already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subquery);
      }
      if (alias_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Alias);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RangeSubselect other) {
      if (other == null) {
        return;
      }
      // A false in other never clears a true here; only non-default scalars overwrite.
      if (other.Lateral != false) {
        Lateral = other.Lateral;
      }
      if (other.subquery_ != null) {
        // An existing sub-message is merged into, not replaced, so the fields of the two
        // subqueries combine recursively.
        if (subquery_ == null) {
          Subquery = new global::PgSqlParser.Node();
        }
        Subquery.MergeFrom(other.Subquery);
      }
      if (other.alias_ != null) {
        if (alias_ == null) {
          Alias = new global::PgSqlParser.Alias();
        }
        Alias.MergeFrom(other.Alias);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 in the low three bits marks the end of a group; returning lets an enclosing
        // group reader continue.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      switch(tag) {
          default:
            // Unknown tags are read in full and kept, so the parser stays aligned with the next
            // field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Lateral = input.ReadBool();
            break;
          }
          case 18: {
            // A repeated occurrence of field 2 merges into the same Node, as protobuf requires for
            // message fields that appear more than once.
            if (subquery_ == null) {
              Subquery = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Subquery);
            break;
          }
          case 26: {
            if (alias_ == null) {
              Alias = new global::PgSqlParser.Alias();
            }
            input.ReadMessage(Alias);
            break;
          }
        }
      }
    }
}
