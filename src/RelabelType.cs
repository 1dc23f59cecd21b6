/*
 * Defines two protobuf messages for expression nodes, RelabelType and CoerceViaIO. Each holds
 * optional xpr and arg Node submessages plus a result type, collation, CoercionForm and location,
 * and RelabelType also has a type modifier. Zero or Undefined means absent, so such fields are
 * skipped when hashing, sizing and writing, and they never overwrite a value in MergeFrom. Writing
 * runs WriteTo, then WriteRawMessage, then InternalWriteTo. Reading runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, which switches on raw
 * tags and keeps unrecognized ones for later writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PgSqlParser {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class RelabelType : pb::IMessage<RelabelType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory creates an empty RelabelType for each parse. The static
    /// Parser property returns it.
    /// </summary>
    private static readonly pb::MessageParser<RelabelType> _parser = new pb::MessageParser<RelabelType>(() => new RelabelType());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize. It stays null until one is read,
    /// and it is written after the known fields so those bytes survive a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "xpr" field.</summary>
    public const int XprFieldNumber = 1;
    /// <summary>
    /// Submessage fields use null to mean absent. Null is skipped by hashing, sizing, writing and
    /// merging.
    /// </summary>
    private Node xpr_;

    /// <summary>Field number for the "arg" field.</summary>
    public const int ArgFieldNumber = 2;
    private Node arg_;

    /// <summary>Field number for the "resulttype" field.</summary>
    public const int ResulttypeFieldNumber = 3;
    /// <summary>
    /// Scalar fields treat zero as absent. A zero is never written, so after a round trip an
    /// explicit zero cannot be told apart from an unset field.
    /// </summary>
    private uint resulttype_;

    /// <summary>Field number for the "resulttypmod" field.</summary>
    public const int ResulttypmodFieldNumber = 4;
    private int resulttypmod_;

    /// <summary>Field number for the "resultcollid" field.</summary>
    public const int ResultcollidFieldNumber = 5;
    private uint resultcollid_;

    /// <summary>Field number for the "relabelformat" field.</summary>
    public const int RelabelformatFieldNumber = 6;
    /// <summary>
    /// Starts as Undefined, which every write, size, hash and merge check below treats as the
    /// default value.
    /// </summary>
    private global::PgSqlParser.CoercionForm relabelformat_ = global::PgSqlParser.CoercionForm.Undefined;

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 7;
    private int location_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RelabelType> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message list of the generated reflection descriptor. It must equal this
      // message's position there, or reflection would report another message's schema.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RelabelType() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RelabelType(RelabelType other) : this() {
      xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
      arg_ = other.arg_ != null ? other.arg_.Clone() : null;
      resulttype_ = other.resulttype_;
      resulttypmod_ = other.resulttypmod_;
      resultcollid_ = other.resultcollid_;
      relabelformat_ = other.relabelformat_;
      location_ = other.location_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RelabelType Clone() {
      return new RelabelType(this);
    }

    /// <summary>
    /// The setter accepts null, which marks the submessage absent, and it does no check on the
    /// Node's contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Node Xpr {
      get { return xpr_; }
      set {
        xpr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Node Arg {
      get { return arg_; }
      set {
        arg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Resulttype {
      get { return resulttype_; }
      set {
        resulttype_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Resulttypmod {
      get { return resulttypmod_; }
      set {
        resulttypmod_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Resultcollid {
      get { return resultcollid_; }
      set {
        resultcollid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.CoercionForm Relabelformat {
      get { return relabelformat_; }
      set {
        relabelformat_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RelabelType);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RelabelType other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side. Two absent submessages are equal, one absent
      // and one present are unequal, and otherwise Node's own Equals decides.
      if (!object.Equals(Xpr, other.Xpr)) return false;
      if (!object.Equals(Arg, other.Arg)) return false;
      if (Resulttype != other.Resulttype) return false;
      if (Resulttypmod != other.Resulttypmod) return false;
      if (Resultcollid != other.Resultcollid) return false;
      if (Relabelformat != other.Relabelformat) return false;
      if (Location != other.Location) return false;
      // Unknown fields are compared too, so messages with equal known fields but different
      // unrecognized wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XORed into the seed of 1, so equal messages get equal hashes.
      // XOR ignores order, so Resulttype 5 with Resultcollid 7 hashes the same as Resulttype 7
      // with Resultcollid 5.
      int hash = 1;
      if (xpr_ != null) {
        hash ^= Xpr.GetHashCode();
      }
      if (arg_ != null) {
        hash ^= Arg.GetHashCode();
      }
      if (Resulttype != 0) {
        hash ^= Resulttype.GetHashCode();
      }
      if (Resulttypmod != 0) {
        hash ^= Resulttypmod.GetHashCode();
      }
      if (Resultcollid != 0) {
        hash ^= Resultcollid.GetHashCode();
      }
      if (Relabelformat != global::PgSqlParser.CoercionForm.Undefined) {
        hash ^= Relabelformat.GetHashCode();
      }
      if (Location != 0) {
        hash ^= Location.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders diagnostic JSON. The DebuggerDisplay attribute on the class shows this string in
      // the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number times eight plus the wire type. Tag 10 is field 1
      // length-delimited, 24 is field 3 varint, and so on up to 56 for field 7. Fields go out in
      // field-number order.
      if (xpr_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Xpr);
      }
      if (arg_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Arg);
      }
      if (Resulttype != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Resulttype);
      }
      if (Resulttypmod != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Resulttypmod);
      }
      if (Resultcollid != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Resultcollid);
      }
      if (Relabelformat != global::PgSqlParser.CoercionForm.Undefined) {
        output.WriteRawTag(48);
        // The enum is written as its integer value, so numbers that CoercionForm does not name
        // still round-trip.
        output.WriteEnum((int) Relabelformat);
      }
      if (Location != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Location);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte, which is enough for field numbers up to 15, plus
      // its payload. ComputeMessageSize includes the nested Node's length prefix. The checks must
      // match InternalWriteTo exactly, or the length prefixes written by enclosing messages would
      // be wrong.
      int size = 0;
      if (xpr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
      }
      if (arg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arg);
      }
      if (Resulttype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Resulttype);
      }
      if (Resulttypmod != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Resulttypmod);
      }
      if (Resultcollid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Resultcollid);
      }
      if (Relabelformat != global::PgSqlParser.CoercionForm.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Relabelformat);
      }
      if (Location != 0) {
        // Location 300 is a two-byte varint, so it takes 3 bytes with its tag. A negative Location
        // is sign-extended to a ten-byte varint, 11 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Location);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RelabelType other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A present submessage is merged field by field into the existing Node, and an empty Node is
      // created first if this side has none. The existing Node is not replaced.
      if (other.xpr_ != null) {
        if (xpr_ == null) {
          Xpr = new global::PgSqlParser.Node();
        }
        Xpr.MergeFrom(other.Xpr);
      }
      if (other.arg_ != null) {
        if (arg_ == null) {
          Arg = new global::PgSqlParser.Node();
        }
        Arg.MergeFrom(other.Arg);
      }
      // Scalars are overwritten only when the other side is non-zero, so a merge never resets a
      // field. With Resulttype 23 here and 0 in other, 23 stays.
      if (other.Resulttype != 0) {
        Resulttype = other.Resulttype;
      }
      if (other.Resulttypmod != 0) {
        Resulttypmod = other.Resulttypmod;
      }
      if (other.Resultcollid != 0) {
        Resultcollid = other.Resultcollid;
      }
      if (other.Relabelformat != global::PgSqlParser.CoercionForm.Undefined) {
        Relabelformat = other.Relabelformat;
      }
      if (other.Location != 0) {
        Location = other.Location;
      }
      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom into this instance. Values already set stay unless the
      // input carries replacements.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of a group. Reading this
      // message stops there, so an enclosing group reader can continue.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are stored instead of dropped. This includes a known field number
            // sent with another wire type, such as field 3 as tag 26.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the Node already read instead of
            // replacing it.
            if (xpr_ == null) {
              Xpr = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Xpr);
            break;
          }
          case 18: {
            if (arg_ == null) {
              Arg = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Arg);
            break;
          }
          case 24: {
            // For scalar fields, the last occurrence in the stream wins.
            Resulttype = input.ReadUInt32();
            break;
          }
          case 32: {
            Resulttypmod = input.ReadInt32();
            break;
          }
          case 40: {
            Resultcollid = input.ReadUInt32();
            break;
          }
          case 48: {
            // The cast keeps integer values that CoercionForm does not name.
            Relabelformat = (global::PgSqlParser.CoercionForm) input.ReadEnum();
            break;
          }
          case 56: {
            Location = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CoerceViaIO : pb::IMessage<CoerceViaIO>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for CoerceViaIO. This class follows the same pattern as RelabelType but has no
    /// type-modifier field, so its collation, format and location are fields 4, 5 and 6.
    /// </summary>
    private static readonly pb::MessageParser<CoerceViaIO> _parser = new pb::MessageParser<CoerceViaIO>(() => new CoerceViaIO());
    /// <summary>
    /// Holds unrecognized wire fields. They are written back after the known fields, exactly as in
    /// RelabelType.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "xpr" field.</summary>
    public const int XprFieldNumber = 1;
    private Node xpr_;

    /// <summary>Field number for the "arg" field.</summary>
    public const int ArgFieldNumber = 2;
    private Node arg_;

    /// <summary>Field number for the "resulttype" field.</summary>
    public const int ResulttypeFieldNumber = 3;
    private uint resulttype_;

    /// <summary>Field number for the "resultcollid" field.</summary>
    public const int ResultcollidFieldNumber = 4;
    private uint resultcollid_;

    /// <summary>Field number for the "coerceformat" field.</summary>
    public const int CoerceformatFieldNumber = 5;
    private global::PgSqlParser.CoercionForm coerceformat_ = global::PgSqlParser.CoercionForm.Undefined;

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 6;
    private int location_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CoerceViaIO> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Must equal this message's position in the descriptor's message list. 37 is the index
      // directly after RelabelType's 36.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoerceViaIO() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoerceViaIO(CoerceViaIO other) : this() {
      // The copy calls Clone on each non-null Node, copies scalars and clones the unknown fields,
      // so it does not hold the source's Node objects.
      xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
      arg_ = other.arg_ != null ? other.arg_.Clone() : null;
      resulttype_ = other.resulttype_;
      resultcollid_ = other.resultcollid_;
      coerceformat_ = other.coerceformat_;
      location_ = other.location_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CoerceViaIO Clone() {
      return new CoerceViaIO(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Node Xpr {
      get { return xpr_; }
      set {
        xpr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Node Arg {
      get { return arg_; }
      set {
        arg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Resulttype {
      get { return resulttype_; }
      set {
        resulttype_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Resultcollid {
      get { return resultcollid_; }
      set {
        resultcollid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.CoercionForm Coerceformat {
      get { return coerceformat_; }
      set {
        coerceformat_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CoerceViaIO);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CoerceViaIO other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Absent submessages compare equal only to absent ones. Otherwise the Node's Equals decides,
      // followed by the scalars and the unknown fields.
      if (!object.Equals(Xpr, other.Xpr)) return false;
      if (!object.Equals(Arg, other.Arg)) return false;
      if (Resulttype != other.Resulttype) return false;
      if (Resultcollid != other.Resultcollid) return false;
      if (Coerceformat != other.Coerceformat) return false;
      if (Location != other.Location) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields enter the XOR, keeping equal messages on equal hashes, as in
      // RelabelType.
      int hash = 1;
      if (xpr_ != null) {
        hash ^= Xpr.GetHashCode();
      }
      if (arg_ != null) {
        hash ^= Arg.GetHashCode();
      }
      if (Resulttype != 0) {
        hash ^= Resulttype.GetHashCode();
      }
      if (Resultcollid != 0) {
        hash ^= Resultcollid.GetHashCode();
      }
      if (Coerceformat != global::PgSqlParser.CoercionForm.Undefined) {
        hash ^= Coerceformat.GetHashCode();
      }
      if (Location != 0) {
        hash ^= Location.GetHashCode();
      }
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
      // From field 4 on the tags differ from RelabelType. Here 32 carries Resultcollid, 40 carries
      // Coerceformat and 48 carries Location, so bytes of one message do not decode correctly as
      // the other.
      if (xpr_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Xpr);
      }
      if (arg_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Arg);
      }
      if (Resulttype != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Resulttype);
      }
      if (Resultcollid != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Resultcollid);
      }
      if (Coerceformat != global::PgSqlParser.CoercionForm.Undefined) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Coerceformat);
      }
      if (Location != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Location);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must mirror InternalWriteTo check for check. Each present field adds one tag byte plus its
      // payload, and nested Nodes include their length prefix.
      if (xpr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
      }
      if (arg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arg);
      }
      if (Resulttype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Resulttype);
      }
      if (Resultcollid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Resultcollid);
      }
      if (Coerceformat != global::PgSqlParser.CoercionForm.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Coerceformat);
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
    public void MergeFrom(CoerceViaIO other) {
      if (other == null) {
        return;
      }
      // Present submessages are merged into an existing or newly created Node instead of replacing
      // it.
      if (other.xpr_ != null) {
        if (xpr_ == null) {
          Xpr = new global::PgSqlParser.Node();
        }
        Xpr.MergeFrom(other.Xpr);
      }
      if (other.arg_ != null) {
        if (arg_ == null) {
          Arg = new global::PgSqlParser.Node();
        }
        Arg.MergeFrom(other.Arg);
      }
      if (other.Resulttype != 0) {
        Resulttype = other.Resulttype;
      }
      if (other.Resultcollid != 0) {
        Resultcollid = other.Resultcollid;
      }
      // An Undefined Coerceformat in other leaves this side's value unchanged, like the zero
      // checks for the other scalars.
      if (other.Coerceformat != global::PgSqlParser.CoercionForm.Undefined) {
        Coerceformat = other.Coerceformat;
      }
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
      // Reading stops when ReadTag returns 0 at the end of input or of this nested message.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker, and reading this message stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags, including known field numbers with an unexpected wire type, are
            // kept for writing back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (xpr_ == null) {
              Xpr = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Xpr);
            break;
          }
          case 18: {
            if (arg_ == null) {
              Arg = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Arg);
            break;
          }
          case 24: {
            Resulttype = input.ReadUInt32();
            break;
          }
          // Tag 32 is field 4 as a varint, and here it is read as the collation. In RelabelType
          // the same tag holds the type modifier.
          case 32: {
            Resultcollid = input.ReadUInt32();
            break;
          }
          case 40: {
            // The cast keeps integer values that CoercionForm does not name, so they are written
            // back unchanged.
            Coerceformat = (global::PgSqlParser.CoercionForm) input.ReadEnum();
            break;
          }
          case 48: {
            Location = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
