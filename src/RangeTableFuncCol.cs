/*
 * Defines two protobuf message classes that hold parser output. Each stores its fields in private
 * members and writes them to the protobuf wire format. Reads go through InternalMergeFrom, which
 * dispatches on each wire tag. CalculateSize predicts exactly the bytes InternalWriteTo emits, so
 * both must skip the same default values. Equality, hashing, cloning and merging all cover the
 * same set of fields, including unrecognised ones kept in _unknownFields.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace PgSqlParser
{
    #region Messages
    /// <summary>
    /// Message with a column name, an optional TypeName, two flags, two optional Node expressions
    /// and an int location. Any message field left null, and any scalar left at its default, is
    /// treated as unset and is not written.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RangeTableFuncCol : IMessage<RangeTableFuncCol>, IMessage, IEquatable<RangeTableFuncCol>, IDeepCloneable<RangeTableFuncCol>, IBufferMessage
    {
      /// <summary>
      /// Holds wire fields whose tags this class does not recognise, so they survive a read and are
      /// written back out unchanged. Stays null until such a field is read or merged.
      /// </summary>
      private UnknownFieldSet _unknownFields;
      /// <summary>
      /// Field numbers are combined with a wire type to form the tags used below: tag = (number
      /// &lt;&lt; 3) | wireType, so field 1 as a string (wire type 2) gives tag 10.
      /// </summary>
      public const int ColnameFieldNumber = 1;
      public const int TypeNameFieldNumber = 2;
      private TypeName typeName_;
      public const int ForOrdinalityFieldNumber = 3;
      private bool forOrdinality_;
      public const int IsNotNullFieldNumber = 4;
      private bool isNotNull_;
      public const int ColexprFieldNumber = 5;
      private Node colexpr_;
      public const int ColdefexprFieldNumber = 6;
      private Node coldefexpr_;
      public const int LocationFieldNumber = 7;
      private int location_;

      /// <summary>
      /// Shared parser that builds messages through the factory in _parser.
      /// </summary>
      [DebuggerNonUserCode]
      public static MessageParser<RangeTableFuncCol> Parser { get { return _parser; } }
      [DebuggerNonUserCode]
      public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        // The index must match this message's position in the file descriptor's message list, or
        // reflection and JSON formatting would describe the wrong type.
        get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[96]; }
      }
      [DebuggerNonUserCode]
      global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
      }
      /// <summary>
      /// Starts as the empty string rather than null, so Colname.Length can be read without a null
      /// check everywhere below.
      /// </summary>
      private string colname_ = "";
      [DebuggerNonUserCode]
      public RangeTableFuncCol() {
      }
      [DebuggerNonUserCode]
      public RangeTableFuncCol(RangeTableFuncCol other) : this() {
        colname_ = other.colname_;
        // Nested messages are deep-copied through Clone, so editing the copy never changes the
        // source. Strings are immutable, so sharing colname_ is harmless.
        typeName_ = other.typeName_ != null ? other.typeName_.Clone() : null;
        forOrdinality_ = other.forOrdinality_;
        isNotNull_ = other.isNotNull_;
        colexpr_ = other.colexpr_ != null ? other.colexpr_.Clone() : null;
        coldefexpr_ = other.coldefexpr_ != null ? other.coldefexpr_.Clone() : null;
        location_ = other.location_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
      }
      [DebuggerNonUserCode]
      public RangeTableFuncCol Clone() {
        return new RangeTableFuncCol(this);
      }
      [DebuggerNonUserCode]
      public string Colname {
        get { return colname_; }
        set {
          // Rejects null by throwing, which keeps the non-null rule that the Length checks rely
          // on.
          colname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      [DebuggerNonUserCode]
      public TypeName TypeName {
        get { return typeName_; }
        set {
          typeName_ = value;
        }
      }
      [DebuggerNonUserCode]
      public bool ForOrdinality {
        get { return forOrdinality_; }
        set {
          forOrdinality_ = value;
        }
      }
      [DebuggerNonUserCode]
      public bool IsNotNull {
        get { return isNotNull_; }
        set {
          isNotNull_ = value;
        }
      }
      [DebuggerNonUserCode]
      public Node Colexpr {
        get { return colexpr_; }
        set {
          colexpr_ = value;
        }
      }
      [DebuggerNonUserCode]
      public Node Coldefexpr {
        get { return coldefexpr_; }
        set {
          coldefexpr_ = value;
        }
      }
      [DebuggerNonUserCode]
      public int Location {
        get { return location_; }
        set {
          location_ = value;
        }
      }
      [DebuggerNonUserCode]
      public override bool Equals(object other) {
        return Equals(other as RangeTableFuncCol);
      }
      [DebuggerNonUserCode]
      public bool Equals(RangeTableFuncCol other) {
        // A null argument is never equal. The reference check just skips the field-by-field
        // comparison when both sides are the same object.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Colname != other.Colname) return false;
        // object.Equals treats two nulls as equal and otherwise calls TypeName's own value
        // equality.
        if (!object.Equals(TypeName, other.TypeName)) return false;
        if (ForOrdinality != other.ForOrdinality) return false;
        if (IsNotNull != other.IsNotNull) return false;
        if (!object.Equals(Colexpr, other.Colexpr)) return false;
        if (!object.Equals(Coldefexpr, other.Coldefexpr)) return false;
        if (Location != other.Location) return false;
        // Two messages that match on every known field still differ if their preserved unknown
        // fields differ.
        return Equals(_unknownFields, other._unknownFields);
      }
      [DebuggerNonUserCode]
      public override int GetHashCode() {
        // Each non-default field is XORed into a seed of 1. A default-valued field leaves the hash
        // unchanged, which keeps the hash consistent with Equals.
        int hash = 1;
        if (Colname.Length != 0) hash ^= Colname.GetHashCode();
        if (typeName_ != null) hash ^= TypeName.GetHashCode();
        if (ForOrdinality != false) hash ^= ForOrdinality.GetHashCode();
        if (IsNotNull != false) hash ^= IsNotNull.GetHashCode();
        if (colexpr_ != null) hash ^= Colexpr.GetHashCode();
        if (coldefexpr_ != null) hash ^= Coldefexpr.GetHashCode();
        if (Location != 0) hash ^= Location.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }
      [DebuggerNonUserCode]
      public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
      }
      [DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        // Routes through the buffer-based writer, which then calls InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [DebuggerNonUserCode]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Proto3-style omission: an empty name is not written at all, and a reader then falls back
        // to the same "" default.
        if (Colname.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Colname);
        }
        if (typeName_ != null) {
          // Tag 18 is field 2 with wire type 2, a length-delimited nested message.
          output.WriteRawTag(18);
          output.WriteMessage(TypeName);
        }
        if (ForOrdinality != false) {
          // Tag 24 is field 3 with wire type 0 (varint). Only true is ever written here.
          output.WriteRawTag(24);
          output.WriteBool(ForOrdinality);
        }
        if (IsNotNull != false) {
          output.WriteRawTag(32);
          output.WriteBool(IsNotNull);
        }
        if (colexpr_ != null) {
          // Tag 42 is (5 << 3) | 2, so the expression is written as a length-prefixed message.
          output.WriteRawTag(42);
          output.WriteMessage(Colexpr);
        }
        if (coldefexpr_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(Coldefexpr);
        }
        if (Location != 0) {
          // Tag 56 is (7 << 3) | 0, a varint int32.
          output.WriteRawTag(56);
          output.WriteInt32(Location);
        }
        if (_unknownFields != null) {
          // Unknown fields are appended after all known ones, which keeps round-tripped data
          // byte-compatible apart from field order.
          _unknownFields.WriteTo(ref output);
        }
      }
      [DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        if (Colname.Length != 0) {
          // The leading 1 is the tag byte. Every field number here is at most 15, so each tag fits
          // in one varint byte.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Colname);
        }
        if (typeName_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(TypeName);
        }
        if (ForOrdinality != false) {
          // One tag byte plus one byte for the varint-encoded true.
          size += 1 + 1;
        }
        if (IsNotNull != false) {
          size += 1 + 1;
        }
        if (colexpr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Colexpr);
        }
        if (coldefexpr_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coldefexpr);
        }
        if (Location != 0) {
          // Int32 values are varint-encoded: 0 is skipped, small positive values take one byte,
          // and a negative value takes ten bytes because it is sign-extended to 64 bits.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Location);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
      [DebuggerNonUserCode]
      public void MergeFrom(RangeTableFuncCol other) {
        // Merging from null leaves this message untouched.
        if (other == null) {
          return;
        }
        // Scalars are overwritten only when other holds a non-default value. For example, merging
        // a message with IsNotNull false never clears a true already set here.
        if (other.Colname.Length != 0) {
          Colname = other.Colname;
        }
        if (other.typeName_ != null) {
          // A missing nested message is created empty first, so the merge fills it recursively
          // instead of replacing a populated one wholesale.
          if (typeName_ == null) {
            TypeName = new global::PgSqlParser.TypeName();
          }
          TypeName.MergeFrom(other.TypeName);
        }
        if (other.ForOrdinality != false) {
          ForOrdinality = other.ForOrdinality;
        }
        if (other.IsNotNull != false) {
          IsNotNull = other.IsNotNull;
        }
        if (other.colexpr_ != null) {
          if (colexpr_ == null) {
            Colexpr = new global::PgSqlParser.Node();
          }
          Colexpr.MergeFrom(other.Colexpr);
        }
        if (other.coldefexpr_ != null) {
          if (coldefexpr_ == null) {
            Coldefexpr = new global::PgSqlParser.Node();
          }
          Coldefexpr.MergeFrom(other.Coldefexpr);
        }
        if (other.Location != 0) {
          Location = other.Location;
        }
        // Combines both unknown-field sets. The result may stay null when neither side has any.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
      [DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads through the buffer-based parser, which calls InternalMergeFrom below.
        input.ReadRawMessage(this);
      }
      [DebuggerNonUserCode]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current message's limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end-group tag. Stopping here hands control back to an enclosing
        // group reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so writing the message again
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag repeats, the last value read wins, as proto3 requires for scalars.
            Colname = input.ReadString();
            break;
          }
          case 18: {
            // A repeated occurrence of a message field merges into the existing instance instead
            // of replacing it.
            if (typeName_ == null) {
              TypeName = new global::PgSqlParser.TypeName();
            }
            input.ReadMessage(TypeName);
            break;
          }
          case 24: {
            ForOrdinality = input.ReadBool();
            break;
          }
          case 32: {
            IsNotNull = input.ReadBool();
            break;
          }
          case 42: {
            if (colexpr_ == null) {
              Colexpr = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Colexpr);
            break;
          }
          case 50: {
            if (coldefexpr_ == null) {
              Coldefexpr = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Coldefexpr);
            break;
          }
          case 56: {
            Location = input.ReadInt32();
            break;
          }
        }
        }
      }
      /// <summary>
      /// The factory gives each parse a fresh empty message to fill.
      /// </summary>
      private static readonly MessageParser<RangeTableFuncCol> _parser = new MessageParser<RangeTableFuncCol>(() => new RangeTableFuncCol());
    }
    /// <summary>
    /// Message with an optional relation Node, two repeated Node lists, an optional repeatable Node
    /// and an int location. Empty lists are never written.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RangeTableSample : IMessage<RangeTableSample>, IMessage, IEquatable<RangeTableSample>, IDeepCloneable<RangeTableSample>, IBufferMessage
    {
      private UnknownFieldSet _unknownFields;
      public const int RelationFieldNumber = 1;
      private Node relation_;
      public const int MethodFieldNumber = 2;
      public const int ArgsFieldNumber = 3;
      public const int RepeatableFieldNumber = 4;
      private Node repeatable_;
      public const int LocationFieldNumber = 5;
      private int location_;
      /// <summary>
      /// The lists are created once and exposed through getter-only properties. Callers change
      /// their contents but can never replace or null them.
      /// </summary>
      private readonly RepeatedField<Node> method_ = new RepeatedField<Node>();
      private readonly RepeatedField<Node> args_ = new RepeatedField<Node>();

      [DebuggerNonUserCode]
      public static MessageParser<RangeTableSample> Parser { get { return _parser; } }
      [DebuggerNonUserCode]
      public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[97]; }
      }
      [DebuggerNonUserCode]
      global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
        get { return Descriptor; }
      }
      [DebuggerNonUserCode]
      public RangeTableSample() {
      }
      [DebuggerNonUserCode]
      public RangeTableSample(RangeTableSample other) : this() {
        relation_ = other.relation_ != null ? other.relation_.Clone() : null;
        // The lists are copied with their own Clone, so the copy gets separate list instances.
        method_ = other.method_.Clone();
        args_ = other.args_.Clone();
        repeatable_ = other.repeatable_ != null ? other.repeatable_.Clone() : null;
        location_ = other.location_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
      }
      [DebuggerNonUserCode]
      public RangeTableSample Clone() {
        return new RangeTableSample(this);
      }
      [DebuggerNonUserCode]
      public Node Relation {
        get { return relation_; }
        set {
          relation_ = value;
        }
      }
      /// <summary>
      /// There is no setter. To change the list, modify it in place with Add or Clear.
      /// </summary>
      [DebuggerNonUserCode]
      public RepeatedField<Node> Method {
        get { return method_; }
      }
      [DebuggerNonUserCode]
      public RepeatedField<Node> Args {
        get { return args_; }
      }
      [DebuggerNonUserCode]
      public Node Repeatable {
        get { return repeatable_; }
        set {
          repeatable_ = value;
        }
      }
      [DebuggerNonUserCode]
      public int Location {
        get { return location_; }
        set {
          location_ = value;
        }
      }
      [DebuggerNonUserCode]
      public override bool Equals(object other) {
        return Equals(other as RangeTableSample);
      }
      [DebuggerNonUserCode]
      public bool Equals(RangeTableSample other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Relation, other.Relation)) return false;
        // RepeatedField equality compares element by element, in order, so the same nodes in a
        // different order are not equal.
        if(!method_.Equals(other.method_)) return false;
        if(!args_.Equals(other.args_)) return false;
        if (!object.Equals(Repeatable, other.Repeatable)) return false;
        if (Location != other.Location) return false;
        return Equals(_unknownFields, other._unknownFields);
      }
      [DebuggerNonUserCode]
      public override int GetHashCode() {
        int hash = 1;
        if (relation_ != null) hash ^= Relation.GetHashCode();
        // The lists are always hashed, even when empty, because an empty list contributes a fixed
        // value on both sides of any equal pair.
        hash ^= method_.GetHashCode();
        hash ^= args_.GetHashCode();
        if (repeatable_ != null) hash ^= Repeatable.GetHashCode();
        if (Location != 0) hash ^= Location.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }
      [DebuggerNonUserCode]
      public override string ToString() {
        return JsonFormatter.ToDiagnosticString(this);
      }
      [DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [DebuggerNonUserCode]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (relation_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(Relation);
        }
        // Writes each element as its own tag-18 length-delimited record. An empty list writes
        // nothing.
        method_.WriteTo(ref output, _repeated_method_codec);
        args_.WriteTo(ref output, _repeated_args_codec);
        if (repeatable_ != null) {
          output.WriteRawTag(34);
          output.WriteMessage(Repeatable);
        }
        if (Location != 0) {
          output.WriteRawTag(40);
          output.WriteInt32(Location);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      [DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        if (relation_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Relation);
        }
        // The codec's size includes one tag byte per element, which matches what WriteTo emits.
        size += method_.CalculateSize(_repeated_method_codec);
        size += args_.CalculateSize(_repeated_args_codec);
        if (repeatable_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Repeatable);
        }
        if (Location != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Location);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
      [DebuggerNonUserCode]
      public void MergeFrom(RangeTableSample other) {
        if (other == null) {
          return;
        }
        if (other.relation_ != null) {
          if (relation_ == null) {
            Relation = new global::PgSqlParser.Node();
          }
          Relation.MergeFrom(other.Relation);
        }
        // Repeated fields are appended, never replaced. Merging [a] into [b] gives [b, a].
        method_.Add(other.method_);
        args_.Add(other.args_);
        if (other.repeatable_ != null) {
          if (repeatable_ == null) {
            Repeatable = new global::PgSqlParser.Node();
          }
          Repeatable.MergeFrom(other.Repeatable);
        }
        if (other.Location != 0) {
          Location = other.Location;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
      [DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [DebuggerNonUserCode]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (relation_ == null) {
              Relation = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Relation);
            break;
          }
          case 18: {
            // Each tag-18 record read adds one element, so entries that arrive apart in the stream
            // are gathered into the same list in arrival order.
            method_.AddEntriesFrom(ref input, _repeated_method_codec);
            break;
          }
          case 26: {
            args_.AddEntriesFrom(ref input, _repeated_args_codec);
            break;
          }
          case 34: {
            if (repeatable_ == null) {
              Repeatable = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Repeatable);
            break;
          }
          case 40: {
            Location = input.ReadInt32();
            break;
          }
        }
        }
      }
      private static readonly MessageParser<RangeTableSample> _parser = new MessageParser<RangeTableSample>(() => new RangeTableSample());
      /// <summary>
      /// The codec tags 18 and 26 must equal the case labels in InternalMergeFrom and the tags
      /// written by InternalWriteTo. Otherwise list elements would be routed to the unknown-field
      /// set.
      /// </summary>
      private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_method_codec
          = pb::FieldCodec.ForMessage(18, global::PgSqlParser.Node.Parser);
      private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_args_codec
          = pb::FieldCodec.ForMessage(26, global::PgSqlParser.Node.Parser);
    }
    #endregion
}
