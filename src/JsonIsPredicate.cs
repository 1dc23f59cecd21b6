/*
 * Holds a JsonIsPredicate message of five fields and converts it to and from protobuf wire format
 * through Google.Protobuf. Properties store values with no checks; Expr and Format may be null,
 * meaning absent. Writing, sizing, hashing and object merging all skip fields at their default, so
 * CalculateSize matches the bytes InternalWriteTo produces. Tags that InternalMergeFrom does not
 * handle are kept in _unknownFields and written back after the known fields.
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
public sealed class JsonIsPredicate : pb::IMessage<JsonIsPredicate>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<JsonIsPredicate> _parser = new pb::MessageParser<JsonIsPredicate>(() => new JsonIsPredicate());
  private pb::UnknownFieldSet _unknownFields;
  public const int ExprFieldNumber = 1;
  private global::PgSqlParser.Node expr_;
  public const int FormatFieldNumber = 2;
  private global::PgSqlParser.JsonFormat format_;
  public const int ItemTypeFieldNumber = 3;
  private global::PgSqlParser.JsonValueType itemType_;
  public const int UniqueKeysFieldNumber = 4;
  private bool uniqueKeys_;
  public const int LocationFieldNumber = 5;
  private int location_;
  public static pb::MessageParser<JsonIsPredicate> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    // Index into the PgQueryReflection file descriptor's message list; it has to match this
    // message's position there for reflection and diagnostic output to describe this type.
    get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[55]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  public JsonIsPredicate() {
  }

  /// <summary>
  /// Copy constructor behind Clone: Expr and Format are cloned when set, the enum, bool and int are
  /// copied, and unknown fields are cloned too.
  /// </summary>
  public JsonIsPredicate(JsonIsPredicate other) : this() {
    expr_ = other.expr_ != null ? other.expr_.Clone() : null;
    format_ = other.format_ != null ? other.format_.Clone() : null;
    itemType_ = other.itemType_;
    uniqueKeys_ = other.uniqueKeys_;
    location_ = other.location_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public JsonIsPredicate Clone() {
    return new JsonIsPredicate(this);
  }
  public global::PgSqlParser.Node Expr {
    get { return expr_; }
    set {
      expr_ = value;
    }
  }

  /// <summary>
  /// Format is a JsonFormat message, not an enum, so unlike ItemType it can be null and is merged
  /// field by field rather than overwritten.
  /// </summary>
  public global::PgSqlParser.JsonFormat Format {
    get { return format_; }
    set {
      format_ = value;
    }
  }

  public global::PgSqlParser.JsonValueType ItemType {
    get { return itemType_; }
    set {
      itemType_ = value;
    }
  }

  public bool UniqueKeys {
    get { return uniqueKeys_; }
    set {
      uniqueKeys_ = value;
    }
  }

  public int Location {
    get { return location_; }
    set {
      location_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as JsonIsPredicate);
  }

  public bool Equals(JsonIsPredicate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Expr, other.Expr)) return false;
    // Two null Formats compare equal, but null and an empty JsonFormat do not; on the wire a set
    // empty submessage still writes its tag and a zero length.
    if (!object.Equals(Format, other.Format)) return false;
    if (ItemType != other.ItemType) return false;
    if (UniqueKeys != other.UniqueKeys) return false;
    if (Location != other.Location) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (expr_ != null) hash ^= Expr.GetHashCode();
    if (format_ != null) hash ^= Format.GetHashCode();
    if (ItemType != default(global::PgSqlParser.JsonValueType)) hash ^= ItemType.GetHashCode();
    if (UniqueKeys != false) hash ^= UniqueKeys.GetHashCode();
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
    if (expr_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Expr);
    }
    if (format_ != null) {
      // Tag 18 is field 2 << 3 | 2, length-delimited; tags 24, 32 and 40 below are fields 3, 4 and
      // 5 sent as varints.
      output.WriteRawTag(18);
      output.WriteMessage(Format);
    }
    if (ItemType != default(global::PgSqlParser.JsonValueType)) {
      output.WriteRawTag(24);
      output.WriteEnum((int) ItemType);
    }
    if (UniqueKeys != false) {
      output.WriteRawTag(32);
      output.WriteBool(UniqueKeys);
    }
    if (Location != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Location);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (expr_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expr);
    }
    if (format_ != null) {
      // An empty JsonFormat still costs 2 bytes: one tag byte plus a one-byte zero length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Format);
    }
    if (ItemType != default(global::PgSqlParser.JsonValueType)) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ItemType);
    }
    if (UniqueKeys != false) {
      size += 1 + 1;
    }
    if (Location != 0) {
      // Location 5 costs 1 + 1 = 2 bytes; Location -1 costs 1 + 10, since negative int32 values
      // are sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Location);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null other is ignored. Expr and Format are merged into existing or newly created messages;
  /// ItemType, UniqueKeys and Location are copied only when non-default, so a merge cannot clear
  /// them.
  /// </summary>
  public void MergeFrom(JsonIsPredicate other) {
    if (other == null) {
      return;
    }
    if (other.expr_ != null) {
      if (expr_ == null) {
        Expr = new global::PgSqlParser.Node();
      }
      Expr.MergeFrom(other.Expr);
    }
    if (other.format_ != null) {
      if (format_ == null) {
        Format = new global::PgSqlParser.JsonFormat();
      }
      Format.MergeFrom(other.Format);
    }
    if (other.ItemType != default(global::PgSqlParser.JsonValueType)) {
      ItemType = other.ItemType;
    }
    if (other.UniqueKeys != false) {
      UniqueKeys = other.UniqueKeys;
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
      // Wire type 4 is an end-group marker, which closes this message when it is nested inside a
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not handled here are preserved so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (expr_ == null) {
              Expr = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Expr);
            break;
          }
          case 18: {
            // A repeated field 2 in the input is merged into the JsonFormat already read rather
            // than replacing it.
            if (format_ == null) {
              Format = new global::PgSqlParser.JsonFormat();
            }
            input.ReadMessage(Format);
            break;
          }
          case 24: {
            // Cast with no range check, so an undefined JsonValueType number is kept as is.
            ItemType = (global::PgSqlParser.JsonValueType) input.ReadEnum();
            break;
          }
          case 32: {
            UniqueKeys = input.ReadBool();
            break;
          }
          case 40: {
            Location = input.ReadInt32();
            break;
          }
      }
    }
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
