/*
 * Holds two expression nodes, a function call and a named argument, and converts each to and from
 * the Protocol Buffers binary wire format. Each class keeps its values in private backing fields.
 * InternalWriteTo emits the non-default ones in ascending field-number order, and CalculateSize
 * predicts the byte count of that same output. InternalMergeFrom reads fields back by switching on
 * each wire tag, and tags it does not recognise are kept in an unknown-field set that copying,
 * merging, equality and writing all carry along. Nested Node values are held by reference, and the
 * copy constructor clones them so a copy does not share subtrees with its source.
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
/// ----------------------------------------------------------------
/// node definitions
/// ----------------------------------------------------------------
///  
/// * FuncExpr - expression node for a function call
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class FuncExpr : pb::IMessage<FuncExpr>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory makes an empty FuncExpr for each parse, which is then
  /// filled by InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<FuncExpr> _parser = new pb::MessageParser<FuncExpr>(() => new FuncExpr());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in. Null means there is nothing extra
  /// to compare, hash or write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<FuncExpr> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position in the schema's message list, so this index must
    // match where this message sits in that list, or reflection would describe a different type.
    get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FuncExpr() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FuncExpr(FuncExpr other) : this() {
    // Clones the nested node so later edits to either message's Xpr do not show up in the other;
    // an absent node stays null.
    xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
    funcid_ = other.funcid_;
    funcresulttype_ = other.funcresulttype_;
    funcretset_ = other.funcretset_;
    funcvariadic_ = other.funcvariadic_;
    funcformat_ = other.funcformat_;
    funccollid_ = other.funccollid_;
    inputcollid_ = other.inputcollid_;
    // Gives the copy its own list instance, so adding to or removing from one message's Args does
    // not change the other's.
    args_ = other.args_.Clone();
    location_ = other.location_;
    // Copies unrecognised data too, so a cloned message writes out the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FuncExpr Clone() {
    return new FuncExpr(this);
  }

  /// <summary>Field number for the "xpr" field.</summary>
  public const int XprFieldNumber = 1;
  /// <summary>
  /// Presence is tracked by null rather than by a default value, so even an empty Node assigned
  /// here is written: one tag byte plus a zero length byte, two bytes in all.
  /// </summary>
  private global::PgSqlParser.Node xpr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.Node Xpr {
    get { return xpr_; }
    set {
      xpr_ = value;
    }
  }

  /// <summary>Field number for the "funcid" field.</summary>
  public const int FuncidFieldNumber = 2;

  /// <summary>
  /// Zero is the default for this and the other numeric fields and is never written, so after a
  /// round trip a field set to 0 cannot be told apart from one never set.
  /// </summary>
  private uint funcid_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Funcid {
    get { return funcid_; }
    set {
      funcid_ = value;
    }
  }

  /// <summary>Field number for the "funcresulttype" field.</summary>
  public const int FuncresulttypeFieldNumber = 3;

  private uint funcresulttype_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Funcresulttype {
    get { return funcresulttype_; }
    set {
      funcresulttype_ = value;
    }
  }

  /// <summary>Field number for the "funcretset" field.</summary>
  public const int FuncretsetFieldNumber = 4;

  private bool funcretset_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Funcretset {
    get { return funcretset_; }
    set {
      funcretset_ = value;
    }
  }

  /// <summary>Field number for the "funcvariadic" field.</summary>
  public const int FuncvariadicFieldNumber = 5;

  private bool funcvariadic_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Funcvariadic {
    get { return funcvariadic_; }
    set {
      funcvariadic_ = value;
    }
  }

  /// <summary>Field number for the "funcformat" field.</summary>
  public const int FuncformatFieldNumber = 6;

  /// <summary>
  /// Undefined is treated as the unset value: it is skipped when writing, sizing, hashing and
  /// merging, just as zero is for the numeric fields.
  /// </summary>
  private global::PgSqlParser.CoercionForm funcformat_ = global::PgSqlParser.CoercionForm.Undefined;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.CoercionForm Funcformat {
    get { return funcformat_; }
    set {
      funcformat_ = value;
    }
  }

  /// <summary>Field number for the "funccollid" field.</summary>
  public const int FunccollidFieldNumber = 7;

  private uint funccollid_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Funccollid {
    get { return funccollid_; }
    set {
      funccollid_ = value;
    }
  }

  /// <summary>Field number for the "inputcollid" field.</summary>
  public const int InputcollidFieldNumber = 8;

  private uint inputcollid_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Inputcollid {
    get { return inputcollid_; }
    set {
      inputcollid_ = value;
    }
  }

  /// <summary>Field number for the "args" field.</summary>
  public const int ArgsFieldNumber = 9;

  /// <summary>
  /// Tag 74 is field 9 shifted left three bits with wire type 2 (length-delimited): 9 × 8 + 2 = 74.
  /// Each list element is written with this tag followed by a length prefix and its body.
  /// </summary>
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_args_codec
      = pb::FieldCodec.ForMessage(74, global::PgSqlParser.Node.Parser);
  /// <summary>
  /// Read-only and never null; with no setter on Args, callers change the list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> args_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> Args {
    get { return args_; }
  }

  /// <summary>Field number for the "location" field.</summary>
  public const int LocationFieldNumber = 10;

  /// <summary>
  /// As with any int32 in this format, a negative value is written as a ten-byte varint, so -1
  /// costs eleven bytes with its tag, while 300 costs three.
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
    // The as cast turns any object that is not a FuncExpr into null, which the typed overload
    // answers with false.
    return Equals(other as FuncExpr);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(FuncExpr other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two absent nodes as equal and one absent node as unequal, and otherwise
    // defers to Node's own equality.
    if (!object.Equals(Xpr, other.Xpr)) return false;
    if (Funcid != other.Funcid) return false;
    if (Funcresulttype != other.Funcresulttype) return false;
    if (Funcretset != other.Funcretset) return false;
    if (Funcvariadic != other.Funcvariadic) return false;
    if (Funcformat != other.Funcformat) return false;
    if (Funccollid != other.Funccollid) return false;
    if (Inputcollid != other.Inputcollid) return false;
    // Compares the lists element by element in order, so the same arguments in a different order
    // are unequal.
    if(!args_.Equals(other.args_)) return false;
    if (Location != other.Location) return false;
    // Unrecognised data takes part in equality, so two messages whose known fields match but whose
    // unknown fields differ are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field's hash, skipping defaults. This keeps the hash consistent
    // with Equals, which also cannot tell an unset field from a zero one.
    int hash = 1;
    if (xpr_ != null) hash ^= Xpr.GetHashCode();
    if (Funcid != 0) hash ^= Funcid.GetHashCode();
    if (Funcresulttype != 0) hash ^= Funcresulttype.GetHashCode();
    if (Funcretset != false) hash ^= Funcretset.GetHashCode();
    if (Funcvariadic != false) hash ^= Funcvariadic.GetHashCode();
    if (Funcformat != global::PgSqlParser.CoercionForm.Undefined) hash ^= Funcformat.GetHashCode();
    if (Funccollid != 0) hash ^= Funccollid.GetHashCode();
    if (Inputcollid != 0) hash ^= Inputcollid.GetHashCode();
    hash ^= args_.GetHashCode();
    if (Location != 0) hash ^= Location.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
    // this text in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes through the library's buffer-based writer, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each raw tag is the field number shifted left three bits, OR'd with the wire type. For
    // example, 10 = 1 × 8 + 2 for this nested message, and 16 = 2 × 8 + 0 for the varint that
    // follows.
    if (xpr_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Xpr);
    }
    if (Funcid != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(Funcid);
    }
    if (Funcresulttype != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(Funcresulttype);
    }
    // A flag is written only when true, as a single byte after its tag.
    if (Funcretset != false) {
      output.WriteRawTag(32);
      output.WriteBool(Funcretset);
    }
    if (Funcvariadic != false) {
      output.WriteRawTag(40);
      output.WriteBool(Funcvariadic);
    }
    if (Funcformat != global::PgSqlParser.CoercionForm.Undefined) {
      output.WriteRawTag(48);
      // The enum goes out as its integer value in varint form, so undefined numeric values survive
      // a round trip.
      output.WriteEnum((int) Funcformat);
    }
    if (Funccollid != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(Funccollid);
    }
    if (Inputcollid != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(Inputcollid);
    }
    // Writes one tagged entry per element and nothing at all for an empty list. It sits between
    // fields 8 and 10 to keep the output in field-number order.
    args_.WriteTo(ref output, _repeated_args_codec);
    if (Location != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Location);
    }
    // Unrecognised fields go out last, in the form they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo: a field added to or dropped from one method
    // has to change in the other as well.
    int size = 0;
    if (xpr_ != null) {
      // Every field number here is below 16, so each tag fits in one byte; ComputeMessageSize adds
      // the nested body and its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
    }
    if (Funcid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Funcid);
    }
    if (Funcresulttype != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Funcresulttype);
    }
    if (Funcretset != false) {
      // One tag byte plus one byte for the true value.
      size += 1 + 1;
    }
    if (Funcvariadic != false) {
      size += 1 + 1;
    }
    if (Funcformat != global::PgSqlParser.CoercionForm.Undefined) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Funcformat);
    }
    if (Funccollid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Funccollid);
    }
    if (Inputcollid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Inputcollid);
    }
    size += args_.CalculateSize(_repeated_args_codec);
    if (Location != 0) {
      // For example, Location 300 is a two-byte varint, giving 1 + 2 = 3 bytes; Location -1 gives
      // 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Location);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(FuncExpr other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // The nested node is merged into, not replaced, so fields already set in this Xpr survive
    // unless the other node sets them too.
    if (other.xpr_ != null) {
      if (xpr_ == null) {
        Xpr = new global::PgSqlParser.Node();
      }
      Xpr.MergeFrom(other.Xpr);
    }
    // A scalar is overwritten only when the other message holds a non-default value, so a merge
    // can never reset a field back to zero or false.
    if (other.Funcid != 0) {
      Funcid = other.Funcid;
    }
    if (other.Funcresulttype != 0) {
      Funcresulttype = other.Funcresulttype;
    }
    if (other.Funcretset != false) {
      Funcretset = other.Funcretset;
    }
    if (other.Funcvariadic != false) {
      Funcvariadic = other.Funcvariadic;
    }
    if (other.Funcformat != global::PgSqlParser.CoercionForm.Undefined) {
      Funcformat = other.Funcformat;
    }
    if (other.Funccollid != 0) {
      Funccollid = other.Funccollid;
    }
    if (other.Inputcollid != 0) {
      Inputcollid = other.Inputcollid;
    }
    // Arguments are appended rather than replaced: merging a list holding a into one holding b
    // gives b followed by a.
    args_.Add(other.args_);
    if (other.Location != 0) {
      Location = other.Location;
    }
    // Combines both sets of unrecognised data instead of keeping only one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads onto the current state rather than into a fresh message, so reading into an instance
    // that is already filled behaves like MergeFrom.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here leaves that tag for an enclosing
      // group reader to handle.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
    switch(tag) {
        default:
          // Any tag not listed below is kept rather than rejected. This includes a known field
          // number arriving with an unexpected wire type, such as field 2 sent as tag 18.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Repeated occurrences of field 1 merge into the same node instead of replacing it.
          if (xpr_ == null) {
            Xpr = new global::PgSqlParser.Node();
          }
          input.ReadMessage(Xpr);
          break;
        }
        // For a scalar that appears more than once, the last value read wins.
        case 16: {
          Funcid = input.ReadUInt32();
          break;
        }
        case 24: {
          Funcresulttype = input.ReadUInt32();
          break;
        }
        case 32: {
          Funcretset = input.ReadBool();
          break;
        }
        case 40: {
          Funcvariadic = input.ReadBool();
          break;
        }
        case 48: {
          // The integer is cast without a range check, so a number outside CoercionForm's named
          // values is stored as is.
          Funcformat = (global::PgSqlParser.CoercionForm) input.ReadEnum();
          break;
        }
        case 56: {
          Funccollid = input.ReadUInt32();
          break;
        }
        case 64: {
          Inputcollid = input.ReadUInt32();
          break;
        }
        // Each occurrence of tag 74 adds one Node to the end of the list, keeping the order of the
        // input.
        case 74: {
          args_.AddEntriesFrom(ref input, _repeated_args_codec);
          break;
        }
        case 80: {
          Location = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
///*
/// * NamedArgExpr - a named argument of a function
/// *
/// * This node type can only appear in the args list of a FuncCall or FuncExpr
/// * node.  We support pure positional call notation (no named arguments),
/// * named notation (all arguments are named), and mixed notation (unnamed
/// * arguments followed by named ones).
/// *
/// * Parse analysis sets argnumber to the positional index of the argument,
/// * but doesn't rearrange the argument list.
/// 
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class NamedArgExpr : pb::IMessage<NamedArgExpr>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory makes an empty NamedArgExpr, which is then filled by
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<NamedArgExpr> _parser = new pb::MessageParser<NamedArgExpr>(() => new NamedArgExpr());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NamedArgExpr> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by position in the schema's message list; the index must match this
    // message's place in that list.
    get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NamedArgExpr() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NamedArgExpr(NamedArgExpr other) : this() {
    // Both nested nodes are cloned so the copy owns its own subtrees; absent ones stay null.
    xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
    arg_ = other.arg_ != null ? other.arg_.Clone() : null;
    // Strings are immutable, so sharing the reference is enough here.
    name_ = other.name_;
    argnumber_ = other.argnumber_;
    location_ = other.location_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NamedArgExpr Clone() {
    return new NamedArgExpr(this);
  }

  /// <summary>Field number for the "xpr" field.</summary>
  public const int XprFieldNumber = 1;
  private global::PgSqlParser.Node xpr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.Node Xpr {
    get { return xpr_; }
    set {
      xpr_ = value;
    }
  }

  /// <summary>Field number for the "arg" field.</summary>
  public const int ArgFieldNumber = 2;
  private global::PgSqlParser.Node arg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.Node Arg {
    get { return arg_; }
    set {
      arg_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;

  /// <summary>
  /// Starts as the empty string and can never become null, so Length checks elsewhere need no null
  /// guard. An empty name counts as unset.
  /// </summary>
  private string name_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      // Assigning null throws ArgumentNullException instead of storing it.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "argnumber" field.</summary>
  public const int ArgnumberFieldNumber = 4;

  /// <summary>
  /// Zero is the unset value: it is neither written nor merged, and after a round trip it cannot be
  /// told apart from a field never set.
  /// </summary>
  private int argnumber_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Argnumber {
    get { return argnumber_; }
    set {
      argnumber_ = value;
    }
  }

  /// <summary>Field number for the "location" field.</summary>
  public const int LocationFieldNumber = 5;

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
    return Equals(other as NamedArgExpr);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NamedArgExpr other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Xpr, other.Xpr)) return false;
    if (!object.Equals(Arg, other.Arg)) return false;
    // String inequality here is an ordinal, case-sensitive comparison.
    if (Name != other.Name) return false;
    if (Argnumber != other.Argnumber) return false;
    if (Location != other.Location) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (xpr_ != null) hash ^= Xpr.GetHashCode();
    if (arg_ != null) hash ^= Arg.GetHashCode();
    // An empty name adds nothing to the hash, just as it is skipped when writing, so the hash
    // matches Equals.
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Argnumber != 0) hash ^= Argnumber.GetHashCode();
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
    if (xpr_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Xpr);
    }
    if (arg_ != null) {
      // Tag 18 is field 2 with wire type 2: 2 × 8 + 2.
      output.WriteRawTag(18);
      output.WriteMessage(Arg);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      // The string is written as a length prefix followed by its UTF-8 bytes.
      output.WriteString(Name);
    }
    if (Argnumber != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Argnumber);
    }
    if (Location != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Location);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (xpr_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
    }
    if (arg_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arg);
    }
    if (Name.Length != 0) {
      // For example, the name "ab" costs one length byte plus two UTF-8 bytes, and one tag byte: 4
      // bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Argnumber != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Argnumber);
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
  public void MergeFrom(NamedArgExpr other) {
    if (other == null) {
      return;
    }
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
      // The argument node is merged recursively, so its fields that the other node leaves unset
      // are kept.
      Arg.MergeFrom(other.Arg);
    }
    if (other.Name.Length != 0) {
      // The name is replaced, not joined; an empty name in the other message leaves this one
      // unchanged.
      Name = other.Name;
    }
    if (other.Argnumber != 0) {
      Argnumber = other.Argnumber;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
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
        case 18: {
          if (arg_ == null) {
            Arg = new global::PgSqlParser.Node();
          }
          // A second occurrence of field 2 merges into the same Arg node rather than replacing it.
          input.ReadMessage(Arg);
          break;
        }
        case 26: {
          // The bytes are decoded as UTF-8; the last occurrence of the field wins.
          Name = input.ReadString();
          break;
        }
        case 32: {
          // Tag 32 is field 4 with wire type 0 (varint): 4 × 8 + 0.
          Argnumber = input.ReadInt32();
          break;
        }
        case 40: {
          // Tag 40 is field 5 as a varint, so a negative location arrives as a ten-byte value and
          // is read back unchanged.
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
