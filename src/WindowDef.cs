/*
 * Holds a window definition as a protobuf message: a name and a reference name, partition and
 * order lists of Node, an integer of frame options, optional start and end offset nodes, and a
 * location. InternalWriteTo writes the fields in field-number order and skips defaults, and
 * CalculateSize mirrors it byte for byte so that length prefixes come out right. InternalMergeFrom
 * reads tags until the input ends: scalars take the last value read, the two lists append, offset
 * nodes merge into existing instances, and unrecognized fields go to _unknownFields.
 * MergeFrom(WindowDef) follows the same rules for an in-memory source, and Clone deep-copies every
 * list and sub-message.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PgSqlParser;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class WindowDef : pb::IMessage<WindowDef>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory gives each parse a new empty instance whose strings start as "" and whose lists
    /// start empty.
    /// </summary>
    private static readonly pb::MessageParser<WindowDef> _parser = new pb::MessageParser<WindowDef>(() => new WindowDef());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WindowDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Found by position in PgQueryReflection's message list; the index has to match this
        // type's place in the schema.
        get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowDef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowDef(WindowDef other) : this() {
      name_ = other.name_;
      refname_ = other.refname_;
      // The lists are never null, so Clone is called without a null check and the copy gets its
      // own list of cloned Nodes.
      partitionClause_ = other.partitionClause_.Clone();
      orderClause_ = other.orderClause_.Clone();
      frameOptions_ = other.frameOptions_;
      // Offsets may be null and are copied only when present.
      startOffset_ = other.startOffset_ != null ? other.startOffset_.Clone() : null;
      endOffset_ = other.endOffset_ != null ? other.endOffset_.Clone() : null;
      location_ = other.location_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowDef Clone() {
      return new WindowDef(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which counts as unset: it is neither written nor hashed.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected: CheckNotNull throws ArgumentNullException, so name_ is never null and
        // the Length checks below are safe.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "refname" field.</summary>
    public const int RefnameFieldNumber = 2;
    private string refname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Refname {
      get { return refname_; }
      set {
        refname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "partition_clause" field.</summary>
    public const int PartitionClauseFieldNumber = 3;
    /// <summary>
    /// Each element is written with tag 26 = 3&lt;&lt;3|2, the field number with the
    /// length-delimited wire type, and read back with Node's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_partitionClause_codec
        = pb::FieldCodec.ForMessage(26, global::PgSqlParser.Node.Parser);
    /// <summary>
    /// Read-only with no setter, so callers change the contents through the list itself; the list
    /// instance lives as long as the message.
    /// </summary>
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> partitionClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PgSqlParser.Node> PartitionClause {
      get { return partitionClause_; }
    }

    /// <summary>Field number for the "order_clause" field.</summary>
    public const int OrderClauseFieldNumber = 4;
    /// <summary>
    /// Same as the partition codec but for field 4: 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_orderClause_codec
        = pb::FieldCodec.ForMessage(34, global::PgSqlParser.Node.Parser);
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> orderClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PgSqlParser.Node> OrderClause {
      get { return orderClause_; }
    }

    /// <summary>Field number for the "frame_options" field.</summary>
    public const int FrameOptionsFieldNumber = 5;
    /// <summary>
    /// Stored and sent as a plain int32 with no checking of its value; 0 is the default and is not
    /// written.
    /// </summary>
    private int frameOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FrameOptions {
      get { return frameOptions_; }
      set {
        frameOptions_ = value;
      }
    }

    /// <summary>Field number for the "start_offset" field.</summary>
    public const int StartOffsetFieldNumber = 6;
    private global::PgSqlParser.Node startOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node StartOffset {
      get { return startOffset_; }
      set {
        startOffset_ = value;
      }
    }

    /// <summary>Field number for the "end_offset" field.</summary>
    public const int EndOffsetFieldNumber = 7;
    private global::PgSqlParser.Node endOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node EndOffset {
      get { return endOffset_; }
      set {
        endOffset_ = value;
      }
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 8;
    /// <summary>
    /// Zero is the default and is left out on write, the same as every other scalar here.
    /// </summary>
    private int location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WindowDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WindowDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Refname != other.Refname) return false;
      // RepeatedField.Equals compares element by element in order, so the same nodes in a
      // different order are unequal.
      if (!partitionClause_.Equals(other.partitionClause_)) return false;
      if (!orderClause_.Equals(other.orderClause_)) return false;
      if (FrameOptions != other.FrameOptions) return false;
      if (!object.Equals(StartOffset, other.StartOffset)) return false;
      if (!object.Equals(EndOffset, other.EndOffset)) return false;
      if (Location != other.Location) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Refname.Length != 0) hash ^= Refname.GetHashCode();
      // Both list hashes are always mixed in, even when the lists are empty, which keeps the hash
      // consistent with Equals.
      hash ^= partitionClause_.GetHashCode();
      hash ^= orderClause_.GetHashCode();
      if (FrameOptions != 0) hash ^= FrameOptions.GetHashCode();
      if (startOffset_ != null) hash ^= StartOffset.GetHashCode();
      if (endOffset_ != null) hash ^= EndOffset.GetHashCode();
      if (Location != 0) hash ^= Location.GetHashCode();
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
      // Example: Name "w" is written as tag 10, length 1, then the single byte of 'w', which is 3
      // bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Refname.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Refname);
      }
      // The codec writes a tag and a length-prefixed Node for each element; an empty list writes
      // nothing.
      partitionClause_.WriteTo(ref output, _repeated_partitionClause_codec);
      orderClause_.WriteTo(ref output, _repeated_orderClause_codec);
      if (FrameOptions != 0) {
        // 5<<3|0 = 40, a varint; a negative int32 is sign-extended and takes ten bytes.
        output.WriteRawTag(40);
        output.WriteInt32(FrameOptions);
      }
      if (startOffset_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(StartOffset);
      }
      if (endOffset_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(EndOffset);
      }
      if (Location != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Location);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For Name "w": 1 for the tag + ComputeStringSize("w") = 1 + (1 length byte + 1 UTF-8 byte)
      // = 3, which matches the bytes written.
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Refname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Refname);
      }
      // The repeated-field size adds a tag byte and the length-prefixed size of each element.
      size += partitionClause_.CalculateSize(_repeated_partitionClause_codec);
      size += orderClause_.CalculateSize(_repeated_orderClause_codec);
      if (FrameOptions != 0) {
        // ComputeInt32Size accounts for the ten-byte encoding of negative values.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameOptions);
      }
      if (startOffset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartOffset);
      }
      if (endOffset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndOffset);
      }
      if (Location != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Location);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WindowDef other) {
      if (other == null) {
        return;
      }
      // An empty string in other never clears a value already set here.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Refname.Length != 0) {
        Refname = other.Refname;
      }
      // Lists concatenate rather than replace: merging [a] with another's [b] gives [a, b].
      partitionClause_.Add(other.partitionClause_);
      orderClause_.Add(other.orderClause_);
      if (other.FrameOptions != 0) {
        FrameOptions = other.FrameOptions;
      }
      if (other.startOffset_ != null) {
        // The offset node is created only when needed and then merged into, so fields set on both
        // sides combine.
        if (startOffset_ == null) {
          StartOffset = new global::PgSqlParser.Node();
        }
        StartOffset.MergeFrom(other.StartOffset);
      }
      if (other.endOffset_ != null) {
        if (endOffset_ == null) {
          EndOffset = new global::PgSqlParser.Node();
        }
        EndOffset.MergeFrom(other.EndOffset);
      }
      // Only a non-zero location overwrites; a zero in other keeps this one.
      if (other.Location != 0) {
        Location = other.Location;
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
      // A tag of 0 means the end of the input or of the current length-limited message.
      while ((tag = input.ReadTag()) != 0) {
        // An end-group wire type stops this message so that an enclosing group reader can go on.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      switch(tag) {
          default:
            // Unrecognized tags are kept whole for re-serialization and keep the reader aligned.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The setter's null check cannot fail here, since ReadString returns a string.
            Name = input.ReadString();
            break;
          }
          case 18: {
            Refname = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one Node to the end, so the elements keep their wire
            // order.
            partitionClause_.AddEntriesFrom(ref input, _repeated_partitionClause_codec);
            break;
          }
          case 34: {
            orderClause_.AddEntriesFrom(ref input, _repeated_orderClause_codec);
            break;
          }
          case 40: {
            // When the field appears more than once, the last value read wins.
            FrameOptions = input.ReadInt32();
            break;
          }
          case 50: {
            // A second occurrence of field 6 merges into the same node instead of replacing it.
            if (startOffset_ == null) {
              StartOffset = new global::PgSqlParser.Node();
            }
            input.ReadMessage(StartOffset);
            break;
          }
          case 58: {
            if (endOffset_ == null) {
              EndOffset = new global::PgSqlParser.Node();
            }
            input.ReadMessage(EndOffset);
            break;
          }
          case 64: {
            // Read as a varint; a ten-byte negative encoding decodes back to the same int.
            Location = input.ReadInt32();
            break;
          }
        }
      }
    }
}
