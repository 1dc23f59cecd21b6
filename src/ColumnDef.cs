/*
 * Holds one record of nineteen numbered fields and converts it to and from the Protocol Buffers
 * binary format. The fields are strings, integers, flags, four nested messages and two lists of
 * Node. Reading goes through Parser or MergeFrom(CodedInputStream), which hand off to
 * InternalMergeFrom to decode tag by tag. Writing goes from WriteTo to InternalWriteTo, and
 * CalculateSize must report exactly the bytes InternalWriteTo emits. Strings, numbers and flags at
 * their default (empty, zero, false) and null message fields are not written, so on the wire
 * "unset" and "default" look the same. Tags that match no field are kept in _unknownFields and
 * written back out, so a decode and encode round trip preserves them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PgSqlParser {

#region Messages
  /// <summary>
  /// The debugger shows each instance as its JSON diagnostic text from ToString. Equality and
  /// hashing go by field value, so a ColumnDef changed after it is used as a dictionary key or set
  /// member will no longer be found there.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ColumnDef : pb::IMessage<ColumnDef>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds an empty ColumnDef, which parsing
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ColumnDef> _parser = new pb::MessageParser<ColumnDef>(() => new ColumnDef());
    /// <summary>
    /// Stays null until input brings a tag that InternalMergeFrom does not match. From then on it
    /// is written, sized, compared, hashed, merged and cloned along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the shared reflection data's message
      // list, so the index has to follow that list's order.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDef() {
    }

    /// <summary>
    /// Builds an independent copy. Strings and numbers are assigned directly because strings are
    /// immutable, while nested messages and lists go through Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDef(ColumnDef other) : this() {
      colname_ = other.colname_;
      // Each nested message is copied with its own Clone rather than shared, so later edits to the
      // copy leave the source alone. A null source field stays null.
      typeName_ = other.typeName_ != null ? other.typeName_.Clone() : null;
      compression_ = other.compression_;
      inhcount_ = other.inhcount_;
      isLocal_ = other.isLocal_;
      isNotNull_ = other.isNotNull_;
      isFromType_ = other.isFromType_;
      storage_ = other.storage_;
      storageName_ = other.storageName_;
      rawDefault_ = other.rawDefault_ != null ? other.rawDefault_.Clone() : null;
      cookedDefault_ = other.cookedDefault_ != null ? other.cookedDefault_.Clone() : null;
      identity_ = other.identity_;
      identitySequence_ = other.identitySequence_ != null ? other.identitySequence_.Clone() : null;
      generated_ = other.generated_;
      collClause_ = other.collClause_ != null ? other.collClause_.Clone() : null;
      collOid_ = other.collOid_;
      // The list fields are readonly and have no setter, so the copy gets the cloned lists at
      // construction time.
      constraints_ = other.constraints_.Clone();
      fdwoptions_ = other.fdwoptions_.Clone();
      location_ = other.location_;
      // Carrying unknown fields over makes the copy write the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDef Clone() {
      return new ColumnDef(this);
    }

    /// <summary>Field number for the "colname" field.</summary>
    public const int ColnameFieldNumber = 1;
    /// <summary>
    /// Strings start empty and can never be null: every string setter passes the value through
    /// CheckNotNull, which throws ArgumentNullException. To reset a string field, assign an empty
    /// string.
    /// </summary>
    private string colname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Colname {
      get { return colname_; }
      set {
        colname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type_name" field.</summary>
    public const int TypeNameFieldNumber = 2;
    /// <summary>
    /// Message fields may be null, which means absent. InternalWriteTo skips them, and readers must
    /// test for null before following them.
    /// </summary>
    private global::PgSqlParser.TypeName typeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PgSqlParser.TypeName TypeName {
      get { return typeName_; }
      set {
        typeName_ = value;
      }
    }

    /// <summary>Field number for the "compression" field.</summary>
    public const int CompressionFieldNumber = 3;
    private string compression_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Compression {
      get { return compression_; }
      set {
        compression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "inhcount" field.</summary>
    public const int InhcountFieldNumber = 4;
    /// <summary>
    /// Only zero is skipped on output. A negative value is still written as a varint, which takes
    /// ten bytes for a negative int32.
    /// </summary>
    private int inhcount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Inhcount {
      get { return inhcount_; }
      set {
        inhcount_ = value;
      }
    }

    /// <summary>Field number for the "is_local" field.</summary>
    public const int IsLocalFieldNumber = 5;
    private bool isLocal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLocal {
      get { return isLocal_; }
      set {
        isLocal_ = value;
      }
    }

    /// <summary>Field number for the "is_not_null" field.</summary>
    public const int IsNotNullFieldNumber = 6;
    private bool isNotNull_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNotNull {
      get { return isNotNull_; }
      set {
        isNotNull_ = value;
      }
    }

    /// <summary>Field number for the "is_from_type" field.</summary>
    public const int IsFromTypeFieldNumber = 7;
    private bool isFromType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFromType {
      get { return isFromType_; }
      set {
        isFromType_ = value;
      }
    }

    /// <summary>Field number for the "storage" field.</summary>
    public const int StorageFieldNumber = 8;
    private string storage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Storage {
      get { return storage_; }
      set {
        storage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "storage_name" field.</summary>
    public const int StorageNameFieldNumber = 9;
    private string storageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StorageName {
      get { return storageName_; }
      set {
        storageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "raw_default" field.</summary>
    public const int RawDefaultFieldNumber = 10;
    /// <summary>
    /// Holds a Node, as CookedDefault does. Each is merged on its own and stays null unless set or
    /// read.
    /// </summary>
    private global::PgSqlParser.Node rawDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PgSqlParser.Node RawDefault {
      get { return rawDefault_; }
      set {
        rawDefault_ = value;
      }
    }

    /// <summary>Field number for the "cooked_default" field.</summary>
    public const int CookedDefaultFieldNumber = 11;
    private global::PgSqlParser.Node cookedDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PgSqlParser.Node CookedDefault {
      get { return cookedDefault_; }
      set {
        cookedDefault_ = value;
      }
    }

    /// <summary>Field number for the "identity" field.</summary>
    public const int IdentityFieldNumber = 12;
    private string identity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Identity {
      get { return identity_; }
      set {
        identity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "identity_sequence" field.</summary>
    public const int IdentitySequenceFieldNumber = 13;
    private global::PgSqlParser.RangeVar identitySequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PgSqlParser.RangeVar IdentitySequence {
      get { return identitySequence_; }
      set {
        identitySequence_ = value;
      }
    }

    /// <summary>Field number for the "generated" field.</summary>
    public const int GeneratedFieldNumber = 14;
    private string generated_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Generated {
      get { return generated_; }
      set {
        generated_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coll_clause" field.</summary>
    public const int CollClauseFieldNumber = 15;
    private global::PgSqlParser.CollateClause collClause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PgSqlParser.CollateClause CollClause {
      get { return collClause_; }
      set {
        collClause_ = value;
      }
    }

    /// <summary>Field number for the "coll_oid" field.</summary>
    public const int CollOidFieldNumber = 16;
    /// <summary>
    /// Unsigned, and its field number is 16, so its tag takes two bytes on the wire where fields 1
    /// to 15 take one.
    /// </summary>
    private uint collOid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CollOid {
      get { return collOid_; }
      set {
        collOid_ = value;
      }
    }

    /// <summary>Field number for the "constraints" field.</summary>
    public const int ConstraintsFieldNumber = 17;
    /// <summary>
    /// Tag 138 is field 17 shifted left three bits (136) plus wire type 2 for length-delimited
    /// data. Each list element is written with this tag in front of it.
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_constraints_codec
        = pb::FieldCodec.ForMessage(138, global::PgSqlParser.Node.Parser);
    /// <summary>
    /// The list has no setter. Callers change it in place, and it is never null, so an empty list
    /// simply writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> constraints_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PgSqlParser.Node> Constraints {
      get { return constraints_; }
    }

    /// <summary>Field number for the "fdwoptions" field.</summary>
    public const int FdwoptionsFieldNumber = 18;
    /// <summary>
    /// Tag 146 is field 18 shifted left three bits (144) plus wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_fdwoptions_codec
        = pb::FieldCodec.ForMessage(146, global::PgSqlParser.Node.Parser);
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> fdwoptions_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PgSqlParser.Node> Fdwoptions {
      get { return fdwoptions_; }
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 19;
    /// <summary>
    /// Zero is treated as unset and not written, so a stored value of zero does not survive
    /// encoding as anything other than the default.
    /// </summary>
    private int location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnDef);
    }

    /// <summary>
    /// Compares field by field and returns at the first difference. A null argument gives false,
    /// and the same instance gives true without any field checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Colname != other.Colname) return false;
      // object.Equals treats two nulls as equal and one null as unequal, then defers to the nested
      // message's own Equals.
      if (!object.Equals(TypeName, other.TypeName)) return false;
      if (Compression != other.Compression) return false;
      if (Inhcount != other.Inhcount) return false;
      if (IsLocal != other.IsLocal) return false;
      if (IsNotNull != other.IsNotNull) return false;
      if (IsFromType != other.IsFromType) return false;
      if (Storage != other.Storage) return false;
      if (StorageName != other.StorageName) return false;
      if (!object.Equals(RawDefault, other.RawDefault)) return false;
      if (!object.Equals(CookedDefault, other.CookedDefault)) return false;
      if (Identity != other.Identity) return false;
      if (!object.Equals(IdentitySequence, other.IdentitySequence)) return false;
      if (Generated != other.Generated) return false;
      if (!object.Equals(CollClause, other.CollClause)) return false;
      if (CollOid != other.CollOid) return false;
      // List equality compares the elements in order, so the same nodes in a different order make
      // the messages unequal.
      if(!constraints_.Equals(other.constraints_)) return false;
      if(!fdwoptions_.Equals(other.fdwoptions_)) return false;
      if (Location != other.Location) return false;
      // Unknown fields count too: two messages with equal known fields but different unrecognized
      // input are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Folds each non-default field's hash in with XOR. Fields at their default are skipped, and
      // since Equals needs every field to match, equal messages still hash alike. Equal values
      // sitting in two different fields cancel out, which only adds collisions.
      int hash = 1;
      if (Colname.Length != 0) hash ^= Colname.GetHashCode();
      if (typeName_ != null) hash ^= TypeName.GetHashCode();
      if (Compression.Length != 0) hash ^= Compression.GetHashCode();
      if (Inhcount != 0) hash ^= Inhcount.GetHashCode();
      if (IsLocal != false) hash ^= IsLocal.GetHashCode();
      if (IsNotNull != false) hash ^= IsNotNull.GetHashCode();
      if (IsFromType != false) hash ^= IsFromType.GetHashCode();
      if (Storage.Length != 0) hash ^= Storage.GetHashCode();
      if (StorageName.Length != 0) hash ^= StorageName.GetHashCode();
      if (rawDefault_ != null) hash ^= RawDefault.GetHashCode();
      if (cookedDefault_ != null) hash ^= CookedDefault.GetHashCode();
      if (Identity.Length != 0) hash ^= Identity.GetHashCode();
      if (identitySequence_ != null) hash ^= IdentitySequence.GetHashCode();
      if (Generated.Length != 0) hash ^= Generated.GetHashCode();
      if (collClause_ != null) hash ^= CollClause.GetHashCode();
      if (CollOid != 0) hash ^= CollOid.GetHashCode();
      // Lists are folded in even when empty, unlike the other fields.
      hash ^= constraints_.GetHashCode();
      hash ^= fdwoptions_.GetHashCode();
      if (Location != 0) hash ^= Location.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics and debugging, not a format meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage drives InternalWriteTo below, so any change to the output order or rules
      // belongs there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number. Tag 10 is field 1 shifted left three bits (8)
      // plus wire type 2 for a length-prefixed string.
      if (Colname.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Colname);
      }
      if (typeName_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TypeName);
      }
      if (Compression.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Compression);
      }
      // Tag 32 is field 4 shifted left three bits plus wire type 0, a varint.
      if (Inhcount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Inhcount);
      }
      if (IsLocal != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsLocal);
      }
      if (IsNotNull != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsNotNull);
      }
      if (IsFromType != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsFromType);
      }
      if (Storage.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Storage);
      }
      if (StorageName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(StorageName);
      }
      if (rawDefault_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(RawDefault);
      }
      if (cookedDefault_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(CookedDefault);
      }
      if (Identity.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Identity);
      }
      if (identitySequence_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(IdentitySequence);
      }
      if (Generated.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Generated);
      }
      if (collClause_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(CollClause);
      }
      if (CollOid != 0) {
        // Field 16 with wire type 0 is tag 128, which needs two varint bytes. The first is 128,
        // its low seven bits zero plus the continuation bit, and the second is 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(CollOid);
      }
      // Writes one tagged entry per element and nothing for an empty list.
      constraints_.WriteTo(ref output, _repeated_constraints_codec);
      fdwoptions_.WriteTo(ref output, _repeated_fdwoptions_codec);
      if (Location != 0) {
        // Tag 152 is field 19 shifted left three bits. As a varint it becomes 152 (low seven bits
        // 24 plus the continuation bit 128), followed by 152 >> 7 = 1.
        output.WriteRawTag(152, 1);
        output.WriteInt32(Location);
      }
      // Unrecognized fields are written after all known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The result must equal the bytes InternalWriteTo writes, because an enclosing message writes
    /// this count as its length prefix before the content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Colname.Length != 0) {
        // The 1 is the one-byte tag. ComputeStringSize counts the length prefix plus the UTF-8
        // bytes, so Colname "id" adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Colname);
      }
      if (typeName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TypeName);
      }
      if (Compression.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Compression);
      }
      if (Inhcount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Inhcount);
      }
      if (IsLocal != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (IsNotNull != false) {
        size += 1 + 1;
      }
      if (IsFromType != false) {
        size += 1 + 1;
      }
      if (Storage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Storage);
      }
      if (StorageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StorageName);
      }
      if (rawDefault_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RawDefault);
      }
      if (cookedDefault_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CookedDefault);
      }
      if (Identity.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identity);
      }
      if (identitySequence_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IdentitySequence);
      }
      if (Generated.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Generated);
      }
      if (collClause_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollClause);
      }
      if (CollOid != 0) {
        // The 2 is the two-byte tag 128, 1 used for field 16.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CollOid);
      }
      // List sizes already include each element's tag and length prefix.
      size += constraints_.CalculateSize(_repeated_constraints_codec);
      size += fdwoptions_.CalculateSize(_repeated_fdwoptions_codec);
      if (Location != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Location);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one. Non-default strings and numbers overwrite, nested
    /// messages merge into any existing value, and lists are appended. A null argument leaves this
    /// message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnDef other) {
      if (other == null) {
        return;
      }
      // A field that is empty, zero or false in the other message never overwrites this one, so
      // merging cannot reset a field to its default.
      if (other.Colname.Length != 0) {
        Colname = other.Colname;
      }
      if (other.typeName_ != null) {
        // Creates an empty nested message when there is none, then merges field by field instead
        // of replacing it, so values set only on this side survive.
        if (typeName_ == null) {
          TypeName = new global::PgSqlParser.TypeName();
        }
        TypeName.MergeFrom(other.TypeName);
      }
      if (other.Compression.Length != 0) {
        Compression = other.Compression;
      }
      if (other.Inhcount != 0) {
        Inhcount = other.Inhcount;
      }
      if (other.IsLocal != false) {
        IsLocal = other.IsLocal;
      }
      if (other.IsNotNull != false) {
        IsNotNull = other.IsNotNull;
      }
      if (other.IsFromType != false) {
        IsFromType = other.IsFromType;
      }
      if (other.Storage.Length != 0) {
        Storage = other.Storage;
      }
      if (other.StorageName.Length != 0) {
        StorageName = other.StorageName;
      }
      if (other.rawDefault_ != null) {
        if (rawDefault_ == null) {
          RawDefault = new global::PgSqlParser.Node();
        }
        RawDefault.MergeFrom(other.RawDefault);
      }
      if (other.cookedDefault_ != null) {
        if (cookedDefault_ == null) {
          CookedDefault = new global::PgSqlParser.Node();
        }
        CookedDefault.MergeFrom(other.CookedDefault);
      }
      if (other.Identity.Length != 0) {
        Identity = other.Identity;
      }
      if (other.identitySequence_ != null) {
        if (identitySequence_ == null) {
          IdentitySequence = new global::PgSqlParser.RangeVar();
        }
        IdentitySequence.MergeFrom(other.IdentitySequence);
      }
      if (other.Generated.Length != 0) {
        Generated = other.Generated;
      }
      if (other.collClause_ != null) {
        if (collClause_ == null) {
          CollClause = new global::PgSqlParser.CollateClause();
        }
        CollClause.MergeFrom(other.CollClause);
      }
      if (other.CollOid != 0) {
        CollOid = other.CollOid;
      }
      // Appends the other lists' elements after this message's own, so merging a message with
      // itself doubles its lists.
      constraints_.Add(other.constraints_);
      fdwoptions_.Add(other.fdwoptions_);
      if (other.Location != 0) {
        Location = other.Location;
      }
      // Combines both unknown sets, keeping fields from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. It merges into current values and does not clear
      // them first, so reuse a message only if that is wanted.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of an enclosing message's length,
      // which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here hands control back to the reader that opened the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags that no case matches are saved rather than dropped, including a known field
            // number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a string field appears more than once, each read replaces the last, so the final
          // occurrence wins.
          case 10: {
            Colname = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of a message field merge into the same instance instead of
            // replacing it, the same way MergeFrom(ColumnDef) does.
            if (typeName_ == null) {
              TypeName = new global::PgSqlParser.TypeName();
            }
            input.ReadMessage(TypeName);
            break;
          }
          case 26: {
            Compression = input.ReadString();
            break;
          }
          case 32: {
            Inhcount = input.ReadInt32();
            break;
          }
          case 40: {
            IsLocal = input.ReadBool();
            break;
          }
          case 48: {
            IsNotNull = input.ReadBool();
            break;
          }
          case 56: {
            IsFromType = input.ReadBool();
            break;
          }
          case 66: {
            Storage = input.ReadString();
            break;
          }
          case 74: {
            StorageName = input.ReadString();
            break;
          }
          case 82: {
            if (rawDefault_ == null) {
              RawDefault = new global::PgSqlParser.Node();
            }
            input.ReadMessage(RawDefault);
            break;
          }
          case 90: {
            if (cookedDefault_ == null) {
              CookedDefault = new global::PgSqlParser.Node();
            }
            input.ReadMessage(CookedDefault);
            break;
          }
          case 98: {
            Identity = input.ReadString();
            break;
          }
          case 106: {
            if (identitySequence_ == null) {
              IdentitySequence = new global::PgSqlParser.RangeVar();
            }
            input.ReadMessage(IdentitySequence);
            break;
          }
          case 114: {
            Generated = input.ReadString();
            break;
          }
          case 122: {
            if (collClause_ == null) {
              CollClause = new global::PgSqlParser.CollateClause();
            }
            input.ReadMessage(CollClause);
            break;
          }
          // ReadTag gives the decoded value, so the two-byte tag 128, 1 arrives here as 128.
          case 128: {
            CollOid = input.ReadUInt32();
            break;
          }
          // Each occurrence of tag 138 adds entries to the list, so list elements can be spread
          // across the input.
          case 138: {
            constraints_.AddEntriesFrom(ref input, _repeated_constraints_codec);
            break;
          }
          case 146: {
            fdwoptions_.AddEntriesFrom(ref input, _repeated_fdwoptions_codec);
            break;
          }
          // The two-byte tag 152, 1 decodes to 152, field 19 with varint wire type.
          case 152: {
            Location = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

#endregion

}
