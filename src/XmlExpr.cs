/*
 * Two protobuf message classes carry parse-tree data. XmlExpr holds an SQL/XML expression node: an
 * optional Node child, three lists of Node values and several scalar fields. JsonFormat holds a
 * JSON FORMAT clause as two enums and a source location. In each class, properties set the fields,
 * InternalWriteTo writes only fields that differ from their defaults, CalculateSize predicts
 * exactly the bytes InternalWriteTo emits, and InternalMergeFrom reads tags back into the same
 * fields. Clone, Equals, GetHashCode, MergeFrom, the writer, the size count and the reader all
 * walk the same field set, so adding a field means updating every one of them together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PgSqlParser {

#region Messages

/// <summary>
/// XmlExpr - various SQL/XML functions requiring special grammar productions
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class XmlExpr : pb::IMessage<XmlExpr>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser builds each new instance through the parameterless constructor, so
  /// OnConstruction runs for parsed messages as well as for ones built by hand.
  /// </summary>
  private static readonly pb::MessageParser<XmlExpr> _parser = new pb::MessageParser<XmlExpr>(() => new XmlExpr());
  /// <summary>
  /// Keeps fields read from input whose tags match no case in InternalMergeFrom, so they are
  /// written out again on serialization; stays null until such a field appears, which is why every
  /// use below checks it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<XmlExpr> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection descriptor's message list; index
    // 50 must be this message's place in that list, or reflection and diagnostic JSON output would
    // describe a different message.
    get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[50]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Returns the same static descriptor, so interface callers and static callers see one object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public XmlExpr() {
    // OnConstruction is a partial hook; if no other part of the class implements it, the call does
    // nothing.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public XmlExpr(XmlExpr other) : this() {
    // A null child stays null rather than becoming an empty Node, because an empty Node would be
    // treated as present by the null checks in the writer, the size count and GetHashCode.
    xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
    op_ = other.op_;
    name_ = other.name_;
    namedArgs_ = other.namedArgs_.Clone();
    argNames_ = other.argNames_.Clone();
    args_ = other.args_.Clone();
    xmloption_ = other.xmloption_;
    indent_ = other.indent_;
    type_ = other.type_;
    typmod_ = other.typmod_;
    location_ = other.location_;
    // Unknown fields are carried over so the copy re-serializes the same unrecognized data as the
    // original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public XmlExpr Clone() {
    return new XmlExpr(this);
  }

  /// <summary>Field number for the "xpr" field.</summary>
  public const int XprFieldNumber = 1;
  /// <summary>
  /// Null means the child is absent; the writer, size count and hash skip it, and both merge paths
  /// allocate a Node only when the incoming data carries one.
  /// </summary>
  private global::PgSqlParser.Node xpr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.Node Xpr {
    get { return xpr_; }
    set {
      xpr_ = value;
    }
  }

  /// <summary>Field number for the "op" field.</summary>
  public const int OpFieldNumber = 2;
  /// <summary>
  /// Undefined is the unset value: it is not written, not hashed, and an incoming Undefined never
  /// overwrites an existing value during merge.
  /// </summary>
  private global::PgSqlParser.XmlExprOp op_ = global::PgSqlParser.XmlExprOp.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.XmlExprOp Op {
    get { return op_; }
    set {
      op_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  /// <summary>
  /// An empty string is the unset value, and the setter rejects null, so the Name.Length checks
  /// below never meet a null string.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "named_args" field.</summary>
  public const int NamedArgsFieldNumber = 4;
  /// <summary>
  /// Codec tag 34 is field 4 shifted left three bits with wire type 2 (length-delimited): 4
  /// &lt;&lt; 3 | 2 = 34, so each list element is written as its own tagged Node message and read
  /// back by case 34.
  /// </summary>
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_namedArgs_codec
      = pb::FieldCodec.ForMessage(34, global::PgSqlParser.Node.Parser);
  /// <summary>
  /// The list is readonly and has only a getter, so callers change its contents in place; it is
  /// never null, which lets Equals, the writer and the hash use it without checks.
  /// </summary>
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> namedArgs_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> NamedArgs {
    get { return namedArgs_; }
  }

  /// <summary>Field number for the "arg_names" field.</summary>
  public const int ArgNamesFieldNumber = 5;
  /// <summary>
  /// Tag 42 is 5 &lt;&lt; 3 | 2, matching case 42 in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_argNames_codec
      = pb::FieldCodec.ForMessage(42, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> argNames_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> ArgNames {
    get { return argNames_; }
  }

  /// <summary>Field number for the "args" field.</summary>
  public const int ArgsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is 6 &lt;&lt; 3 | 2, matching case 50 in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_args_codec
      = pb::FieldCodec.ForMessage(50, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> args_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> Args {
    get { return args_; }
  }

  /// <summary>Field number for the "xmloption" field.</summary>
  public const int XmloptionFieldNumber = 7;
  /// <summary>
  /// Undefined is the unset value for this enum, treated like Op throughout.
  /// </summary>
  private global::PgSqlParser.XmlOptionType xmloption_ = global::PgSqlParser.XmlOptionType.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.XmlOptionType Xmloption {
    get { return xmloption_; }
    set {
      xmloption_ = value;
    }
  }

  /// <summary>Field number for the "indent" field.</summary>
  public const int IndentFieldNumber = 8;
  /// <summary>
  /// Only true is written; false is the default and produces no bytes.
  /// </summary>
  private bool indent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Indent {
    get { return indent_; }
    set {
      indent_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 9;
  /// <summary>
  /// Zero is the unset value; any other value is written as an unsigned varint.
  /// </summary>
  private uint type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "typmod" field.</summary>
  public const int TypmodFieldNumber = 10;
  /// <summary>
  /// Zero is unset; because the field is int32, a negative value is sign-extended and costs ten
  /// bytes on the wire.
  /// </summary>
  private int typmod_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Typmod {
    get { return typmod_; }
    set {
      typmod_ = value;
    }
  }

  /// <summary>Field number for the "location" field.</summary>
  public const int LocationFieldNumber = 11;
  /// <summary>
  /// Zero is not written, so a location of 0 and a missing location read back the same.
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
    // The as cast yields null for any other type, which the typed overload treats as unequal.
    return Equals(other as XmlExpr);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(XmlExpr other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true when both children are null, false when only one is, and
    // otherwise defers to Node.Equals.
    if (!object.Equals(Xpr, other.Xpr)) return false;
    if (Op != other.Op) return false;
    if (Name != other.Name) return false;
    // RepeatedField.Equals compares the lists element by element, so the same Nodes in a different
    // order make the messages unequal.
    if(!namedArgs_.Equals(other.namedArgs_)) return false;
    if(!argNames_.Equals(other.argNames_)) return false;
    if(!args_.Equals(other.args_)) return false;
    if (Xmloption != other.Xmloption) return false;
    if (Indent != other.Indent) return false;
    if (Type != other.Type) return false;
    if (Typmod != other.Typmod) return false;
    if (Location != other.Location) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field that differs from its default, so a field left at its
    // default adds nothing and messages equal under Equals hash alike.
    int hash = 1;
    if (xpr_ != null) hash ^= Xpr.GetHashCode();
    if (Op != global::PgSqlParser.XmlExprOp.Undefined) hash ^= Op.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    // Lists are hashed unconditionally; an empty list has a fixed hash, so this adds no variation
    // between messages with empty lists.
    hash ^= namedArgs_.GetHashCode();
    hash ^= argNames_.GetHashCode();
    hash ^= args_.GetHashCode();
    if (Xmloption != global::PgSqlParser.XmlOptionType.Undefined) hash ^= Xmloption.GetHashCode();
    if (Indent != false) hash ^= Indent.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (Typmod != 0) hash ^= Typmod.GetHashCode();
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
    // WriteRawMessage hands the stream's write context to InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, each preceded by a tag of field << 3 | wire type;
    // for example 10 is 1 << 3 | 2 for the length-delimited child and 16 is 2 << 3 | 0 for the
    // varint enum.
    if (xpr_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Xpr);
    }
    if (Op != global::PgSqlParser.XmlExprOp.Undefined) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Op);
    }
    if (Name.Length != 0) {
      // Tag 26 is 3 << 3 | 2, a length-delimited string.
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    // Each list writes every element with its codec's tag; an empty list writes nothing.
    namedArgs_.WriteTo(ref output, _repeated_namedArgs_codec);
    argNames_.WriteTo(ref output, _repeated_argNames_codec);
    args_.WriteTo(ref output, _repeated_args_codec);
    if (Xmloption != global::PgSqlParser.XmlOptionType.Undefined) {
      // Tags 56, 64, 72, 80 and 88 are fields 7 through 11 with wire type 0, for example 7 << 3 |
      // 0 = 56.
      output.WriteRawTag(56);
      output.WriteEnum((int) Xmloption);
    }
    if (Indent != false) {
      output.WriteRawTag(64);
      output.WriteBool(Indent);
    }
    if (Type != 0) {
      output.WriteRawTag(72);
      output.WriteUInt32(Type);
    }
    if (Typmod != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Typmod);
    }
    if (Location != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(Location);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo byte for byte. Each 1 + counts a one-byte tag, which holds
    // because every field number here is at most 15; for example a Location of 300 needs two
    // varint bytes, so it adds 1 + 2 = 3.
    int size = 0;
    if (xpr_ != null) {
      // ComputeMessageSize counts the child's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
    }
    if (Op != global::PgSqlParser.XmlExprOp.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Op);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    size += namedArgs_.CalculateSize(_repeated_namedArgs_codec);
    size += argNames_.CalculateSize(_repeated_argNames_codec);
    size += args_.CalculateSize(_repeated_args_codec);
    if (Xmloption != global::PgSqlParser.XmlOptionType.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Xmloption);
    }
    if (Indent != false) {
      // A true bool costs one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
    }
    if (Typmod != 0) {
      // A Typmod of -1, for example, adds 1 + 10 = 11 bytes because negative int32 values are
      // encoded as ten-byte varints.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Typmod);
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
  public void MergeFrom(XmlExpr other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    if (other.xpr_ != null) {
      // An empty Node is created first so the other child's fields are merged into a Node owned by
      // this message rather than that Node being assigned here.
      if (xpr_ == null) {
        Xpr = new global::PgSqlParser.Node();
      }
      Xpr.MergeFrom(other.Xpr);
    }
    if (other.Op != global::PgSqlParser.XmlExprOp.Undefined) {
      Op = other.Op;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    // Appends the other message's entries after the existing ones; duplicates are kept, so merging
    // a message into itself doubles each list.
    namedArgs_.Add(other.namedArgs_);
    argNames_.Add(other.argNames_);
    args_.Add(other.args_);
    if (other.Xmloption != global::PgSqlParser.XmlOptionType.Undefined) {
      Xmloption = other.Xmloption;
    }
    if (other.Indent != false) {
      Indent = other.Indent;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.Typmod != 0) {
      Typmod = other.Typmod;
    }
    if (other.Location != 0) {
      Location = other.Location;
    }
    // Unknown fields from both messages are combined; if neither has any, the field stays null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom through the stream's parse context.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type; 4 marks an end group, and returning here
      // ends reading when this message is embedded as a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case, including a known field number paired with an unexpected wire
            // type, are stored as unknown fields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the child tag appears more than once, later occurrences merge into the same Node
            // instead of replacing it.
            if (xpr_ == null) {
              Xpr = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Xpr);
            break;
          }
          case 16: {
            // The raw number is cast without a range check, so a value outside the enum's named
            // members is kept as a number.
            Op = (global::PgSqlParser.XmlExprOp) input.ReadEnum();
            break;
          }
          case 26: {
            // A repeated scalar tag simply overwrites, so the last occurrence wins.
            Name = input.ReadString();
            break;
          }
          case 34: {
            // AddEntriesFrom appends, so entries spread over several occurrences of tag 34
            // accumulate in the order they arrive.
            namedArgs_.AddEntriesFrom(ref input, _repeated_namedArgs_codec);
            break;
          }
          case 42: {
            argNames_.AddEntriesFrom(ref input, _repeated_argNames_codec);
            break;
          }
          case 50: {
            args_.AddEntriesFrom(ref input, _repeated_args_codec);
            break;
          }
          case 56: {
            Xmloption = (global::PgSqlParser.XmlOptionType) input.ReadEnum();
            break;
          }
          case 64: {
            Indent = input.ReadBool();
            break;
          }
          case 72: {
            Type = input.ReadUInt32();
            break;
          }
          case 80: {
            Typmod = input.ReadInt32();
            break;
          }
          case 88: {
            Location = input.ReadInt32();
            break;
          }
        }
    }
  }
}

/// <summary>
/// JsonFormat -
///   representation of JSON FORMAT clause
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class JsonFormat : pb::IMessage<JsonFormat>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds new JsonFormat instances through the parameterless constructor.
  /// </summary>
  private static readonly pb::MessageParser<JsonFormat> _parser = new pb::MessageParser<JsonFormat>(() => new JsonFormat());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<JsonFormat> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 51 must be this message's position in the reflection descriptor's message list.
    get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[51]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public JsonFormat() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public JsonFormat(JsonFormat other) : this() {
    // All three fields are enums or integers, so plain assignment gives a full copy; only the
    // unknown fields need Clone.
    formatType_ = other.formatType_;
    encoding_ = other.encoding_;
    location_ = other.location_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public JsonFormat Clone() {
    return new JsonFormat(this);
  }

  /// <summary>Field number for the "format_type" field.</summary>
  public const int FormatTypeFieldNumber = 1;
  /// <summary>
  /// Undefined is the unset value: it is skipped when writing, hashing and merging.
  /// </summary>
  private global::PgSqlParser.JsonFormatType formatType_ = global::PgSqlParser.JsonFormatType.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.JsonFormatType FormatType {
    get { return formatType_; }
    set {
      formatType_ = value;
    }
  }

  /// <summary>Field number for the "encoding" field.</summary>
  public const int EncodingFieldNumber = 2;
  /// <summary>
  /// Undefined is likewise the unset value for the encoding.
  /// </summary>
  private global::PgSqlParser.JsonEncoding encoding_ = global::PgSqlParser.JsonEncoding.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.JsonEncoding Encoding {
    get { return encoding_; }
    set {
      encoding_ = value;
    }
  }

  /// <summary>Field number for the "location" field.</summary>
  public const int LocationFieldNumber = 3;
  /// <summary>
  /// Zero is not written, so a zero location and a missing one read back the same.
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
    return Equals(other as JsonFormat);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(JsonFormat other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Every known field is compared, then the unknown fields, as in XmlExpr.Equals.
    if (FormatType != other.FormatType) return false;
    if (Encoding != other.Encoding) return false;
    if (Location != other.Location) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs in only the non-default fields, starting from 1, so default values leave the hash
    // unchanged.
    int hash = 1;
    if (FormatType != global::PgSqlParser.JsonFormatType.Undefined) hash ^= FormatType.GetHashCode();
    if (Encoding != global::PgSqlParser.JsonEncoding.Undefined) hash ^= Encoding.GetHashCode();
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
    if (FormatType != global::PgSqlParser.JsonFormatType.Undefined) {
      // Tags are field << 3 | 0 for varints: 8 for field 1, 16 for field 2, 24 for field 3.
      output.WriteRawTag(8);
      output.WriteEnum((int) FormatType);
    }
    if (Encoding != global::PgSqlParser.JsonEncoding.Undefined) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Encoding);
    }
    if (Location != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Location);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo; each field costs a one-byte tag plus its varint, so a Location of 5
    // adds 1 + 1 = 2.
    int size = 0;
    if (FormatType != global::PgSqlParser.JsonFormatType.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FormatType);
    }
    if (Encoding != global::PgSqlParser.JsonEncoding.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Encoding);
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
  public void MergeFrom(JsonFormat other) {
    if (other == null) {
      return;
    }
    if (other.FormatType != global::PgSqlParser.JsonFormatType.Undefined) {
      FormatType = other.FormatType;
    }
    if (other.Encoding != global::PgSqlParser.JsonEncoding.Undefined) {
      Encoding = other.Encoding;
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
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group tag; returning here stops reading at the end of an enclosing
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are kept as unknown fields so they are written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum number is cast without a range check, so unnamed values survive a round
            // trip.
            FormatType = (global::PgSqlParser.JsonFormatType) input.ReadEnum();
            break;
          }
          case 16: {
            Encoding = (global::PgSqlParser.JsonEncoding) input.ReadEnum();
            break;
          }
          case 24: {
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
