/*
 * Holds one window specification from a parsed SQL query as a protocol buffer message with
 * fourteen fields: two strings, two lists of Node, two optional Node offsets, and integer and
 * boolean settings. Values arrive through the property setters or through parsing, where
 * InternalMergeFrom reads the input tag by tag and sends each field to its backing field. They
 * leave through InternalWriteTo, whose byte count CalculateSize must predict exactly. Scalar and
 * string fields count as absent when they hold their default (zero, false or empty), so they are
 * not written, hashed or merged over existing values. Tags the class does not handle are kept in
 * _unknownFields and written back out after the known fields.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace PgSqlParser {
  #region Messages
  /// <summary>
  /// WindowClause - transformed representation of WINDOW and OVER clauses
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WindowClause : pb::IMessage<WindowClause>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty WindowClause for each message it parses. Parser
    /// exposes it.
    /// </summary>
    private static readonly pb::MessageParser<WindowClause> _parser = new pb::MessageParser<WindowClause>(() => new WindowClause());
    /// <summary>
    /// Stays null until parsing meets an unhandled tag or a merge brings unknown fields in. Every
    /// use of it in this class tolerates null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WindowClause> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the reflection file's message list, so this
      // index must match the message's place in that list.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowClause() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowClause(WindowClause other) : this() {
      name_ = other.name_;
      refname_ = other.refname_;
      partitionClause_ = other.partitionClause_.Clone();
      orderClause_ = other.orderClause_.Clone();
      frameOptions_ = other.frameOptions_;
      startOffset_ = other.startOffset_ != null ? other.startOffset_.Clone() : null;
      endOffset_ = other.endOffset_ != null ? other.endOffset_.Clone() : null;
      startInRangeFunc_ = other.startInRangeFunc_;
      endInRangeFunc_ = other.endInRangeFunc_;
      inRangeColl_ = other.inRangeColl_;
      inRangeAsc_ = other.inRangeAsc_;
      inRangeNullsFirst_ = other.inRangeNullsFirst_;
      winref_ = other.winref_;
      copiedOrder_ = other.copiedOrder_;
      // Unknown fields are cloned as well, so they survive the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowClause Clone() {
      // Delegates to the copy constructor above.
      return new WindowClause(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Rejects null with an exception, so name_ is never null. Equals, GetHashCode,
        // CalculateSize and InternalWriteTo read Name.Length without a null check. An empty string
        // means the field is absent.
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
        // Same non-null rule as Name.
        refname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "partitionClause" field.</summary>
    public const int PartitionClauseFieldNumber = 3;
    /// <summary>
    /// The element codec uses tag 26, which is field 3 with wire type 2 (3 &lt;&lt; 3 | 2). Each
    /// list element is written as its own length-delimited record under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_partitionClause_codec
        = pb::FieldCodec.ForMessage(26, global::PgSqlParser.Node.Parser);
    /// <summary>
    /// Readonly and created once, so callers change the list in place through PartitionClause. It
    /// is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> partitionClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PgSqlParser.Node> PartitionClause {
      get { return partitionClause_; }
    }

    /// <summary>Field number for the "orderClause" field.</summary>
    public const int OrderClauseFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2 = 34).
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_orderClause_codec
        = pb::FieldCodec.ForMessage(34, global::PgSqlParser.Node.Parser);
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> orderClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PgSqlParser.Node> OrderClause {
      get { return orderClause_; }
    }

    /// <summary>Field number for the "frameOptions" field.</summary>
    public const int FrameOptionsFieldNumber = 5;
    /// <summary>
    /// Zero counts as absent. A stored 0 is not written, and a 0 in another message does not
    /// overwrite this value during MergeFrom.
    /// </summary>
    private int frameOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FrameOptions {
      get { return frameOptions_; }
      set {
        frameOptions_ = value;
      }
    }

    /// <summary>Field number for the "startOffset" field.</summary>
    public const int StartOffsetFieldNumber = 6;
    /// <summary>
    /// Null means absent. Unlike the scalar fields, a set but empty Node is still written, and
    /// Equals treats it as different from null.
    /// </summary>
    private global::PgSqlParser.Node startOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node StartOffset {
      get { return startOffset_; }
      set {
        // There is no null check here, so assigning null clears the field.
        startOffset_ = value;
      }
    }

    /// <summary>Field number for the "endOffset" field.</summary>
    public const int EndOffsetFieldNumber = 7;
    private global::PgSqlParser.Node endOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node EndOffset {
      get { return endOffset_; }
      set {
        endOffset_ = value;
      }
    }

    /// <summary>Field number for the "startInRangeFunc" field.</summary>
    public const int StartInRangeFuncFieldNumber = 8;
    /// <summary>
    /// Zero means unset. A non-zero value is written as a varint under tag 64 (field 8, wire type
    /// 0).
    /// </summary>
    private uint startInRangeFunc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StartInRangeFunc {
      get { return startInRangeFunc_; }
      set {
        startInRangeFunc_ = value;
      }
    }

    /// <summary>Field number for the "endInRangeFunc" field.</summary>
    public const int EndInRangeFuncFieldNumber = 9;
    private uint endInRangeFunc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EndInRangeFunc {
      get { return endInRangeFunc_; }
      set {
        endInRangeFunc_ = value;
      }
    }

    /// <summary>Field number for the "inRangeColl" field.</summary>
    public const int InRangeCollFieldNumber = 10;
    private uint inRangeColl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint InRangeColl {
      get { return inRangeColl_; }
      set {
        inRangeColl_ = value;
      }
    }

    /// <summary>Field number for the "inRangeAsc" field.</summary>
    public const int InRangeAscFieldNumber = 11;
    /// <summary>
    /// False is the default and is never written. A message therefore cannot carry an explicit
    /// false that overrides a true during MergeFrom.
    /// </summary>
    private bool inRangeAsc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InRangeAsc {
      get { return inRangeAsc_; }
      set {
        inRangeAsc_ = value;
      }
    }

    /// <summary>Field number for the "inRangeNullsFirst" field.</summary>
    public const int InRangeNullsFirstFieldNumber = 12;
    private bool inRangeNullsFirst_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InRangeNullsFirst {
      get { return inRangeNullsFirst_; }
      set {
        inRangeNullsFirst_ = value;
      }
    }

    /// <summary>Field number for the "winref" field.</summary>
    public const int WinrefFieldNumber = 13;
    /// <summary>
    /// Written under tag 104, which is 13 &lt;&lt; 3 with wire type 0.
    /// </summary>
    private uint winref_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Winref {
      get { return winref_; }
      set {
        winref_ = value;
      }
    }

    /// <summary>Field number for the "copiedOrder" field.</summary>
    public const int CopiedOrderFieldNumber = 14;
    private bool copiedOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CopiedOrder {
      get { return copiedOrder_; }
      set {
        copiedOrder_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The cast turns any object that is not a WindowClause into null, and the typed overload
      // then returns false.
      return Equals(other as WindowClause);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WindowClause other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Refname != other.Refname) return false;
      // RepeatedField equality compares the lists element by element in order. The same nodes in a
      // different order are unequal.
      if (!partitionClause_.Equals(other.partitionClause_)) return false;
      if (!orderClause_.Equals(other.orderClause_)) return false;
      if (FrameOptions != other.FrameOptions) return false;
      // object.Equals handles null on either side. Two nulls are equal, while null and a set Node
      // are not.
      if (!object.Equals(StartOffset, other.StartOffset)) return false;
      if (!object.Equals(EndOffset, other.EndOffset)) return false;
      if (StartInRangeFunc != other.StartInRangeFunc) return false;
      if (EndInRangeFunc != other.EndInRangeFunc) return false;
      if (InRangeColl != other.InRangeColl) return false;
      if (InRangeAsc != other.InRangeAsc) return false;
      if (InRangeNullsFirst != other.InRangeNullsFirst) return false;
      if (Winref != other.Winref) return false;
      if (CopiedOrder != other.CopiedOrder) return false;
      // Unknown fields take part in equality, so two messages that differ only in preserved
      // unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, skipping defaults just as InternalWriteTo
      // does. Messages that Equals treats as equal therefore get the same hash.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Refname.Length != 0) hash ^= Refname.GetHashCode();
      hash ^= partitionClause_.GetHashCode();
      hash ^= orderClause_.GetHashCode();
      if (FrameOptions != 0) hash ^= FrameOptions.GetHashCode();
      if (startOffset_ != null) hash ^= StartOffset.GetHashCode();
      if (endOffset_ != null) hash ^= EndOffset.GetHashCode();
      if (StartInRangeFunc != 0) hash ^= StartInRangeFunc.GetHashCode();
      if (EndInRangeFunc != 0) hash ^= EndInRangeFunc.GetHashCode();
      if (InRangeColl != 0) hash ^= InRangeColl.GetHashCode();
      if (InRangeAsc != false) hash ^= InRangeAsc.GetHashCode();
      if (InRangeNullsFirst != false) hash ^= InRangeNullsFirst.GetHashCode();
      if (Winref != 0) hash ^= Winref.GetHashCode();
      if (CopiedOrder != false) hash ^= CopiedOrder.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text. The DebuggerDisplay attribute on the class shows this
      // string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo, which does the actual
      // encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, each preceded by a one-byte tag. Tag 10 is
      // field 1 with wire type 2 (1 << 3 | 2), and empty strings are skipped.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Refname.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Refname);
      }
      // An empty list writes nothing. Otherwise each Node is written under tag 26, then each order
      // Node under tag 34.
      partitionClause_.WriteTo(ref output, _repeated_partitionClause_codec);
      orderClause_.WriteTo(ref output, _repeated_orderClause_codec);
      if (FrameOptions != 0) {
        // Tag 40 is 5 << 3 with wire type 0 (varint).
        output.WriteRawTag(40);
        output.WriteInt32(FrameOptions);
      }
      if (startOffset_ != null) {
        // Tag 50 is 6 << 3 | 2. WriteMessage writes the Node's length before its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(StartOffset);
      }
      if (endOffset_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(EndOffset);
      }
      if (StartInRangeFunc != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(StartInRangeFunc);
      }
      if (EndInRangeFunc != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(EndInRangeFunc);
      }
      if (InRangeColl != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(InRangeColl);
      }
      if (InRangeAsc != false) {
        output.WriteRawTag(88);
        output.WriteBool(InRangeAsc);
      }
      if (InRangeNullsFirst != false) {
        output.WriteRawTag(96);
        output.WriteBool(InRangeNullsFirst);
      }
      if (Winref != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(Winref);
      }
      if (CopiedOrder != false) {
        output.WriteRawTag(112);
        output.WriteBool(CopiedOrder);
      }
      // Preserved unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo check for check. The count is used, for example, as the length
      // prefix when this message is nested, and a mismatch would corrupt the output.
      int size = 0;
      if (Name.Length != 0) {
        // The leading 1 is the tag byte, since every tag here is below 128 and fits in one varint
        // byte. ComputeStringSize adds the length prefix to the UTF-8 byte count, so Name "w"
        // costs 1 + 1 + 1 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Refname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Refname);
      }
      size += partitionClause_.CalculateSize(_repeated_partitionClause_codec);
      size += orderClause_.CalculateSize(_repeated_orderClause_codec);
      if (FrameOptions != 0) {
        // A FrameOptions of 5 costs 1 + 1 = 2 bytes. A negative value is sign-extended to a
        // ten-byte varint and costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameOptions);
      }
      if (startOffset_ != null) {
        // ComputeMessageSize counts the Node's own size plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartOffset);
      }
      if (endOffset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndOffset);
      }
      if (StartInRangeFunc != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StartInRangeFunc);
      }
      if (EndInRangeFunc != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EndInRangeFunc);
      }
      if (InRangeColl != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InRangeColl);
      }
      if (InRangeAsc != false) {
        // A bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (InRangeNullsFirst != false) {
        size += 1 + 1;
      }
      if (Winref != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Winref);
      }
      if (CopiedOrder != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WindowClause other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // A non-empty string from other overwrites this one. An empty string in other leaves the
      // current value alone.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Refname.Length != 0) {
        Refname = other.Refname;
      }
      // Lists are appended, not replaced. Merging a message with two partition nodes into one
      // holding one node leaves three.
      partitionClause_.Add(other.partitionClause_);
      orderClause_.Add(other.orderClause_);
      if (other.FrameOptions != 0) {
        FrameOptions = other.FrameOptions;
      }
      // Offsets merge field by field into the existing Node. If this side has none, an empty Node
      // is created first, so this message never holds other's Node instance.
      if (other.startOffset_ != null) {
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
      // Scalars are copied only when non-zero or true, so a zero or false in other can never reset
      // a value set here.
      if (other.StartInRangeFunc != 0) {
        StartInRangeFunc = other.StartInRangeFunc;
      }
      if (other.EndInRangeFunc != 0) {
        EndInRangeFunc = other.EndInRangeFunc;
      }
      if (other.InRangeColl != 0) {
        InRangeColl = other.InRangeColl;
      }
      if (other.InRangeAsc != false) {
        InRangeAsc = other.InRangeAsc;
      }
      if (other.InRangeNullsFirst != false) {
        InRangeNullsFirst = other.InRangeNullsFirst;
      }
      if (other.Winref != 0) {
        Winref = other.Winref;
      }
      if (other.CopiedOrder != false) {
        CopiedOrder = other.CopiedOrder;
      }
      // Combines both sets of unknown fields. The result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom over the stream's buffer. Reading merges into the
      // current contents rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type. The value 4 marks the end of a group, where
      // this message's data stops.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored rather than dropped so it can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When the same string or scalar tag appears more than once, the later value overwrites
          // the earlier one.
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Refname = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 record appends one Node, so repeated occurrences accumulate.
            partitionClause_.AddEntriesFrom(ref input, _repeated_partitionClause_codec);
            break;
          }
          case 34: {
            orderClause_.AddEntriesFrom(ref input, _repeated_orderClause_codec);
            break;
          }
          case 40: {
            FrameOptions = input.ReadInt32();
            break;
          }
          case 50: {
            // A second occurrence of field 6 merges into the Node already read instead of
            // replacing it.
            if (startOffset_ == null) {
              StartOffset = new global::PgSqlParser.Node();
            }
            input.ReadMessage(StartOffset);
            break;
          }
          case 58: {
            // Same merge-into-existing rule for field 7.
            if (endOffset_ == null) {
              EndOffset = new global::PgSqlParser.Node();
            }
            input.ReadMessage(EndOffset);
            break;
          }
          case 64: {
            StartInRangeFunc = input.ReadUInt32();
            break;
          }
          case 72: {
            EndInRangeFunc = input.ReadUInt32();
            break;
          }
          case 80: {
            InRangeColl = input.ReadUInt32();
            break;
          }
          case 88: {
            InRangeAsc = input.ReadBool();
            break;
          }
          case 96: {
            InRangeNullsFirst = input.ReadBool();
            break;
          }
          case 104: {
            Winref = input.ReadUInt32();
            break;
          }
          case 112: {
            // A true read here stays set even if the input later carries nothing for this field.
            CopiedOrder = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion
}
