/*
 * Holds a JsonConstructorExpr message of nine fields and moves it to and from the protobuf wire
 * format through Google.Protobuf. Values sit in private fields, and the properties read and assign
 * them with no checks, so any message-typed property may hold null, meaning absent. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo emits. Fields at
 * their default are skipped alike by writing, sizing, hashing and object merging, and tags not
 * recognised on input are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PgSqlParser;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class JsonConstructorExpr : pb::IMessage<JsonConstructorExpr>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser builds each result with the parameterless constructor and then merges input into
  /// it, so a parsed message starts with every field at its default.
  /// </summary>
  private static readonly pb::MessageParser<JsonConstructorExpr> _parser = new pb::MessageParser<JsonConstructorExpr>(() => new JsonConstructorExpr());
  /// <summary>
  /// Holds fields read from input whose tags this class does not handle; stays null until one is
  /// met, and is written after the known fields so they survive a read and write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Each FieldNumber constant is the field's protobuf number; the tag bytes used below are that
  /// number shifted left by three, with the wire type in the low three bits.
  /// </summary>
  public const int XprFieldNumber = 1;
  private global::PgSqlParser.Node xpr_;
  public const int TypeFieldNumber = 2;
  private global::PgSqlParser.JsonConstructorType type_;
  public const int ArgsFieldNumber = 3;
  public const int FuncFieldNumber = 4;
  private global::PgSqlParser.Node func_;
  public const int CoercionFieldNumber = 5;
  private global::PgSqlParser.Node coercion_;
  public const int ReturningFieldNumber = 6;
  private global::PgSqlParser.JsonReturning returning_;
  public const int AbsentOnNullFieldNumber = 7;
  private bool absentOnNull_;
  public const int UniqueFieldNumber = 8;
  private bool unique_;
  public const int LocationFieldNumber = 9;
  private int location_;
  public static pb::MessageParser<JsonConstructorExpr> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    // Index into the message list of the PgQueryReflection file descriptor; it has to match this
    // message's position there, or reflection and the JSON formatter would describe the wrong
    // type.
    get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[54]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  public JsonConstructorExpr() {
  }

  /// <summary>
  /// Copy constructor behind Clone: set submessages are cloned rather than shared, the args list is
  /// cloned, value fields are copied, and unknown fields are cloned as well.
  /// </summary>
  public JsonConstructorExpr(JsonConstructorExpr other) : this() {
    xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
    type_ = other.type_;
    args_ = other.args_.Clone();
    func_ = other.func_ != null ? other.func_.Clone() : null;
    coercion_ = other.coercion_ != null ? other.coercion_.Clone() : null;
    returning_ = other.returning_ != null ? other.returning_.Clone() : null;
    absentOnNull_ = other.absentOnNull_;
    unique_ = other.unique_;
    location_ = other.location_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public JsonConstructorExpr Clone() {
    return new JsonConstructorExpr(this);
  }
  public global::PgSqlParser.Node Xpr {
    get { return xpr_; }
    set {
      xpr_ = value;
    }
  }

  public global::PgSqlParser.JsonConstructorType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>
  /// Readonly and created with the object, so Args is never null; callers change its contents but
  /// cannot replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> args_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  public pbc::RepeatedField<global::PgSqlParser.Node> Args {
    get { return args_; }
  }
  public global::PgSqlParser.Node Func {
    get { return func_; }
    set {
      func_ = value;
    }
  }

  public global::PgSqlParser.Node Coercion {
    get { return coercion_; }
    set {
      coercion_ = value;
    }
  }

  public global::PgSqlParser.JsonReturning Returning {
    get { return returning_; }
    set {
      returning_ = value;
    }
  }

  public bool AbsentOnNull {
    get { return absentOnNull_; }
    set {
      absentOnNull_ = value;
    }
  }

  public bool Unique {
    get { return unique_; }
    set {
      unique_ = value;
    }
  }

  public int Location {
    get { return location_; }
    set {
      location_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as JsonConstructorExpr);
  }

  public bool Equals(JsonConstructorExpr other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Submessages are compared with object.Equals, which treats two nulls as equal and null
    // against a set message as unequal; args_ compares its entries in order.
    if (!object.Equals(Xpr, other.Xpr)) return false;
    if (Type != other.Type) return false;
    if(!args_.Equals(other.args_)) return false;
    if (!object.Equals(Func, other.Func)) return false;
    if (!object.Equals(Coercion, other.Coercion)) return false;
    if (!object.Equals(Returning, other.Returning)) return false;
    if (AbsentOnNull != other.AbsentOnNull) return false;
    if (Unique != other.Unique) return false;
    if (Location != other.Location) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (xpr_ != null) hash ^= Xpr.GetHashCode();
    // Fields at their default add nothing to the hash, matching how they are left off the wire;
    // equal messages hold the same values, so they still hash alike.
    if (Type != default(global::PgSqlParser.JsonConstructorType)) hash ^= Type.GetHashCode();
    hash ^= args_.GetHashCode();
    if (func_ != null) hash ^= Func.GetHashCode();
    if (coercion_ != null) hash ^= Coercion.GetHashCode();
    if (returning_ != null) hash ^= Returning.GetHashCode();
    if (AbsentOnNull != false) hash ^= AbsentOnNull.GetHashCode();
    if (Unique != false) hash ^= Unique.GetHashCode();
    if (Location != 0) hash ^= Location.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (xpr_ != null) {
      // Tag 10 is field 1 with wire type 2, length-delimited: 1 << 3 | 2 = 10; WriteMessage then
      // writes the length before the Node bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Xpr);
    }
    if (Type != default(global::PgSqlParser.JsonConstructorType)) {
      // Tag 16 is field 2 as a varint, 2 << 3 | 0; the enum goes out as its int value.
      output.WriteRawTag(16);
      output.WriteEnum((int) Type);
    }
    // Each Node in args is written with tag 26, field 3 length-delimited, through
    // _repeated_args_codec; an empty list writes nothing.
    args_.WriteTo(ref output, _repeated_args_codec);
    if (func_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Func);
    }
    if (coercion_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Coercion);
    }
    if (returning_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Returning);
    }
    if (AbsentOnNull != false) {
      // Booleans are written only when true; a reader leaves an absent field at false, so the
      // round trip keeps the value.
      output.WriteRawTag(56);
      output.WriteBool(AbsentOnNull);
    }
    if (Unique != false) {
      output.WriteRawTag(64);
      output.WriteBool(Unique);
    }
    if (Location != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(Location);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (xpr_ != null) {
      // The leading 1 is the one-byte tag: every field number here is below 16, so each tag fits
      // in one varint byte. ComputeMessageSize includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Xpr);
    }
    if (Type != default(global::PgSqlParser.JsonConstructorType)) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    size += args_.CalculateSize(_repeated_args_codec);
    if (func_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Func);
    }
    if (coercion_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coercion);
    }
    if (returning_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Returning);
    }
    if (AbsentOnNull != false) {
      // One tag byte plus one byte for the value true.
      size += 1 + 1;
    }
    if (Unique != false) {
      size += 1 + 1;
    }
    if (Location != 0) {
      // ComputeInt32Size gives 1 byte for 0 to 127; Location 300 needs 2, so this field costs 3.
      // Negative values are sign-extended and take 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Location);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges other into this: set submessages are merged into existing ones, created when absent,
  /// args are appended, and scalars are copied only when other's value is not the default, so a
  /// merge cannot reset AbsentOnNull, Unique or Location to false or 0. A null other is ignored.
  /// </summary>
  public void MergeFrom(JsonConstructorExpr other) {
    if (other == null) {
      return;
    }
    if (other.xpr_ != null) {
      if (xpr_ == null) {
        Xpr = new global::PgSqlParser.Node();
      }
      Xpr.MergeFrom(other.Xpr);
    }
    if (other.Type != default(global::PgSqlParser.JsonConstructorType)) {
      Type = other.Type;
    }
    // Appends rather than replaces: merging a message with 2 args into one with 3 leaves 5.
    args_.Add(other.args_);
    if (other.func_ != null) {
      if (func_ == null) {
        Func = new global::PgSqlParser.Node();
      }
      Func.MergeFrom(other.Func);
    }
    if (other.coercion_ != null) {
      if (coercion_ == null) {
        Coercion = new global::PgSqlParser.Node();
      }
      Coercion.MergeFrom(other.Coercion);
    }
    if (other.returning_ != null) {
      if (returning_ == null) {
        Returning = new global::PgSqlParser.JsonReturning();
      }
      Returning.MergeFrom(other.Returning);
    }
    if (other.AbsentOnNull != false) {
      AbsentOnNull = other.AbsentOnNull;
    }
    if (other.Unique != false) {
      Unique = other.Unique;
    }
    if (other.Location != 0) {
      Location = other.Location;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; 4 marks the end of a group, which closes
      // this message when it is nested inside one.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not handled here are kept rather than dropped, so a later WriteTo emits them
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears twice in the input, the second occurrence is merged into the Node
            // already read instead of replacing it.
            if (xpr_ == null) {
              Xpr = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Xpr);
            break;
          }
          case 16: {
            // The raw int is cast with no range check, so a value JsonConstructorType does not
            // define is kept as that number.
            Type = (global::PgSqlParser.JsonConstructorType) input.ReadEnum();
            break;
          }
          case 26: {
            // Adds one Node for each occurrence of tag 26, so entries pile up across the input and
            // on top of any args already present.
            args_.AddEntriesFrom(ref input, _repeated_args_codec);
            break;
          }
          case 34: {
            if (func_ == null) {
              Func = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Func);
            break;
          }
          case 42: {
            if (coercion_ == null) {
              Coercion = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Coercion);
            break;
          }
          case 50: {
            if (returning_ == null) {
              Returning = new global::PgSqlParser.JsonReturning();
            }
            input.ReadMessage(Returning);
            break;
          }
          case 56: {
            AbsentOnNull = input.ReadBool();
            break;
          }
          case 64: {
            Unique = input.ReadBool();
            break;
          }
          case 72: {
            Location = input.ReadInt32();
            break;
          }
      }
    }
  }
  /// <summary>
  /// Pairs tag 26 with Node.Parser; writing, sizing and reading all use this one codec, so they
  /// agree on how args are encoded.
  /// </summary>
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_args_codec
      = pb::FieldCodec.ForMessage(26, global::PgSqlParser.Node.Parser);
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
