/*
 * Defines three protobuf message classes, RuleStmt, NotifyStmt and ListenStmt, which store their
 * fields in private members behind properties. Bytes come in through MergeFrom(CodedInputStream),
 * which hands off to InternalMergeFrom to dispatch on wire tags, and go out through WriteTo, which
 * reaches InternalWriteTo. CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * Singular fields left at their default are skipped on write, add nothing to size or hash, and are
 * not copied by MergeFrom(other), so a default value and an absent field look the same. Tags that
 * no case matches are kept in an UnknownFieldSet that is cloned, compared, hashed and written
 * along with the known fields.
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
  /// Message with seven fields: two optional submessages (Relation and WhereClause), one string,
  /// one CmdType enum, two bools and a repeated list of Node actions.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RuleStmt : pb::IMessage<RuleStmt>
      , pb::IBufferMessage
      , pb::IMessage
      , global::System.IEquatable<RuleStmt>
      , pb::IDeepCloneable<RuleStmt>
  {
    /// <summary>
    /// Shared static parser; its factory creates an empty RuleStmt that the parser then fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RuleStmt> _parser = new pb::MessageParser<RuleStmt>(() => new RuleStmt());
    /// <summary>
    /// Holds input fields whose tags match no case in InternalMergeFrom; it stays null until the
    /// first such field arrives, and every method here checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RuleStmt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection class's message list,
      // so the index must match where RuleStmt sits in that descriptor.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[229]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RuleStmt() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RuleStmt(RuleStmt other) : this() {
      // Deep copy: submessages are cloned rather than shared, so editing the copy's Relation or
      // WhereClause leaves the source untouched, and null stays null.
      relation_ = other.relation_ != null ? other.relation_.Clone() : null;
      // Strings are immutable in .NET, so sharing the reference is enough here.
      rulename_ = other.rulename_;
      whereClause_ = other.whereClause_ != null ? other.whereClause_.Clone() : null;
      event_ = other.event_;
      instead_ = other.instead_;
      // The repeated field is cloned so that the copy and the source can add or remove actions
      // independently.
      actions_ = other.actions_.Clone();
      replace_ = other.replace_;
      // Unknown fields are cloned too, so a copy writes out the same unrecognised bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RuleStmt Clone() {
      return new RuleStmt(this);
    }

    /// <summary>Field number for the "relation" field.</summary>
    public const int RelationFieldNumber = 1;
    /// <summary>
    /// Optional submessage where null means absent; the setter accepts null, which clears the
    /// field.
    /// </summary>
    private global::PgSqlParser.RangeVar relation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.RangeVar Relation {
      get { return relation_; }
      set {
        relation_ = value;
      }
    }

    /// <summary>Field number for the "rulename" field.</summary>
    public const int RulenameFieldNumber = 2;
    private string rulename_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Rulename {
      get { return rulename_; }
      set {
        // CheckNotNull rejects null with an ArgumentNullException, so the field is never null and
        // the empty string stands for unset.
        rulename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "whereClause" field.</summary>
    public const int WhereClauseFieldNumber = 3;
    private global::PgSqlParser.Node whereClause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node WhereClause {
      get { return whereClause_; }
      set {
        whereClause_ = value;
      }
    }

    /// <summary>Field number for the "event" field.</summary>
    public const int EventFieldNumber = 4;
    /// <summary>
    /// Defaults to CmdType.Undefined, which is also the value that write, size, hash and merge
    /// treat as absent.
    /// </summary>
    private global::PgSqlParser.CmdType event_ = global::PgSqlParser.CmdType.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.CmdType Event {
      get { return event_; }
      set {
        event_ = value;
      }
    }

    /// <summary>Field number for the "instead" field.</summary>
    public const int InsteadFieldNumber = 5;
    /// <summary>
    /// False is both the default and the absent value, so a false flag is never written.
    /// </summary>
    private bool instead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Instead {
      get { return instead_; }
      set {
        instead_ = value;
      }
    }

    /// <summary>Field number for the "actions" field.</summary>
    public const int ActionsFieldNumber = 6;
    /// <summary>
    /// Codec for field 6 with the length-delimited wire type: tag 50 is (6 &lt;&lt; 3) | 2. It is
    /// static and shared by every instance, and it is used for reading, writing and sizing Actions.
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_actions_codec
        = pb::FieldCodec.ForMessage(50, global::PgSqlParser.Node.Parser);
    /// <summary>
    /// Readonly and created with the instance, so it is never null; the property has no setter, so
    /// callers change the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> actions_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PgSqlParser.Node> Actions {
      get { return actions_; }
    }

    /// <summary>Field number for the "replace" field.</summary>
    public const int ReplaceFieldNumber = 7;
    private bool replace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Replace {
      get { return replace_; }
      set {
        replace_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RuleStmt);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RuleStmt other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two nulls are equal, a single null is not, and
      // otherwise RangeVar's own Equals decides.
      if (!object.Equals(Relation, other.Relation)) return false;
      if (Rulename != other.Rulename) return false;
      if (!object.Equals(WhereClause, other.WhereClause)) return false;
      if (Event != other.Event) return false;
      if (Instead != other.Instead) return false;
      // RepeatedField equality compares the elements in order, so the same actions in a different
      // order make the messages unequal.
      if(!actions_.Equals(other.actions_)) return false;
      if (Replace != other.Replace) return false;
      // Unknown fields take part in equality, so two messages that match on every known field but
      // carry different unrecognised bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. Skipping defaults keeps the hash
      // consistent with Equals, where a default and an absent field compare the same.
      int hash = 1;
      if (relation_ != null) hash ^= Relation.GetHashCode();
      if (Rulename.Length != 0) hash ^= Rulename.GetHashCode();
      if (whereClause_ != null) hash ^= WhereClause.GetHashCode();
      if (Event != global::PgSqlParser.CmdType.Undefined) hash ^= Event.GetHashCode();
      if (Instead != false) hash ^= Instead.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, because RepeatedField
      // supplies its own hash for the empty case.
      hash ^= actions_.GetHashCode();
      if (Replace != false) hash ^= Replace.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the diagnostic formatter; the DebuggerDisplay attribute on the
      // class shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the protobuf library, which calls InternalWriteTo through IBufferMessage with
      // a WriteContext over the stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and a field holding its default value (null,
      // empty string, Undefined, false) is skipped. An empty message therefore writes only its
      // unknown fields, possibly nothing.
      if (relation_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type, (1 << 3) | 2. WriteMessage writes
        // the submessage's length prefix first and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Relation);
      }
      if (Rulename.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, written as a UTF-8 string with a length prefix.
        output.WriteRawTag(18);
        output.WriteString(Rulename);
      }
      if (whereClause_ != null) {
        // Tag 26 is (3 << 3) | 2, the length-delimited Node submessage.
        output.WriteRawTag(26);
        output.WriteMessage(WhereClause);
      }
      if (Event != global::PgSqlParser.CmdType.Undefined) {
        // Tag 32 is (4 << 3) | 0, a varint holding the enum's integer value.
        output.WriteRawTag(32);
        output.WriteEnum((int) Event);
      }
      if (Instead != false) {
        // Tag 40 is (5 << 3) | 0; the bool is written as a one-byte varint, and only true reaches
        // this line.
        output.WriteRawTag(40);
        output.WriteBool(Instead);
      }
      // Writes one tag-50 record per element in list order; an empty list writes nothing.
      actions_.WriteTo(ref output, _repeated_actions_codec);
      if (Replace != false) {
        // Tag 56 is (7 << 3) | 0, the varint bool for field 7.
        output.WriteRawTag(56);
        output.WriteBool(Replace);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all the known fields, so they re-emit the bytes that
        // were read but not recognised.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (relation_ != null) {
        // Every tag in this message is below 128, so each tag costs 1 byte. ComputeMessageSize
        // adds the size of the length prefix to the submessage's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Relation);
      }
      if (Rulename.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Rulename);
      }
      if (whereClause_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhereClause);
      }
      if (Event != global::PgSqlParser.CmdType.Undefined) {
        // Enums are sized as int32 varints, so a negative value costs 10 bytes and values from 0
        // to 127 cost 1.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Event);
      }
      if (Instead != false) {
        // One tag byte plus one byte for the bool value; this matches the bytes InternalWriteTo
        // emits for a true flag.
        size += 1 + 1;
      }
      // Adds one tag byte per element, plus each element's length prefix and body, using the same
      // codec the writer uses.
      size += actions_.CalculateSize(_repeated_actions_codec);
      if (Replace != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RuleStmt other) {
      // A null argument leaves this message unchanged and does not throw.
      if (other == null) {
        return;
      }
      if (other.relation_ != null) {
        // Creates an empty target first so that the incoming submessage is merged into it field by
        // field. If this Relation already has some fields set and other's Relation sets different
        // ones, the result has both.
        if (relation_ == null) {
          Relation = new global::PgSqlParser.RangeVar();
        }
        Relation.MergeFrom(other.Relation);
      }
      // A string overwrites only when the source is non-empty, so merging a message whose Rulename
      // is "" keeps this message's name.
      if (other.Rulename.Length != 0) {
        Rulename = other.Rulename;
      }
      if (other.whereClause_ != null) {
        if (whereClause_ == null) {
          WhereClause = new global::PgSqlParser.Node();
        }
        WhereClause.MergeFrom(other.WhereClause);
      }
      // Undefined in other never overwrites an event that is already set here.
      if (other.Event != global::PgSqlParser.CmdType.Undefined) {
        Event = other.Event;
      }
      // A false in other can never clear a true here, because false counts as absent.
      if (other.Instead != false) {
        Instead = other.Instead;
      }
      // Appends other's actions after this message's own, so merging a message with 2 actions into
      // one with 3 leaves 5.
      actions_.Add(other.actions_);
      if (other.Replace != false) {
        Replace = other.Replace;
      }
      // Combines both sets of unknown fields; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message or input, which ends the loop
      // normally.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and wire type 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches the whole tag, so a known field number that arrives with an
            // unexpected wire type also lands here and is kept as an unknown field instead of
            // being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the existing Relation rather than
            // replacing it, which is protobuf's rule for singular message fields.
            if (relation_ == null) {
              Relation = new global::PgSqlParser.RangeVar();
            }
            input.ReadMessage(Relation);
            break;
          }
          case 18: {
            // For scalar fields that appear more than once, the last value read wins.
            Rulename = input.ReadString();
            break;
          }
          case 26: {
            if (whereClause_ == null) {
              WhereClause = new global::PgSqlParser.Node();
            }
            input.ReadMessage(WhereClause);
            break;
          }
          case 32: {
            // The raw integer is cast without a range check, so a number with no named CmdType
            // member is kept as it is.
            Event = (global::PgSqlParser.CmdType) input.ReadEnum();
            break;
          }
          case 40: {
            Instead = input.ReadBool();
            break;
          }
          case 50: {
            // AddEntriesFrom appends, so actions spread over several tag-50 records accumulate in
            // the order they were read.
            actions_.AddEntriesFrom(ref input, _repeated_actions_codec);
            break;
          }
          case 56: {
            Replace = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with two strings and an int location; it follows RuleStmt's read, write, merge and
  /// compare pattern but has only scalar fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NotifyStmt : pb::IMessage<NotifyStmt>
      , pb::IBufferMessage
      , pb::IMessage
      , global::System.IEquatable<NotifyStmt>
      , pb::IDeepCloneable<NotifyStmt>
  {
    /// <summary>
    /// Shared static parser whose factory supplies empty NotifyStmt instances for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<NotifyStmt> _parser = new pb::MessageParser<NotifyStmt>(() => new NotifyStmt());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NotifyStmt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in the reflection class's message list; the index must match
      // NotifyStmt's place in that list.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[230]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NotifyStmt() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NotifyStmt(NotifyStmt other) : this() {
      // All three fields are immutable strings or ints, so plain assignment gives an independent
      // copy.
      conditionname_ = other.conditionname_;
      payload_ = other.payload_;
      payloadLocation_ = other.payloadLocation_;
      // Only the unknown fields need a real clone to keep the copy independent.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NotifyStmt Clone() {
      return new NotifyStmt(this);
    }

    /// <summary>Field number for the "conditionname" field.</summary>
    public const int ConditionnameFieldNumber = 1;
    private string conditionname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Conditionname {
      get { return conditionname_; }
      set {
        conditionname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 2;
    private string payload_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Payload {
      get { return payload_; }
      set {
        // Rejects null, so an empty payload and no payload are the same value and both write
        // nothing.
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payload_location" field.</summary>
    public const int PayloadLocationFieldNumber = 3;
    /// <summary>
    /// Plain int where 0 doubles as absent: a location of 0 is not written, not hashed and not
    /// copied by MergeFrom.
    /// </summary>
    private int payloadLocation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PayloadLocation {
      get { return payloadLocation_; }
      set {
        payloadLocation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NotifyStmt);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NotifyStmt other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Conditionname != other.Conditionname) return false;
      // Ordinal string comparison, so payloads that differ only in case are unequal.
      if (Payload != other.Payload) return false;
      if (PayloadLocation != other.PayloadLocation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Conditionname.Length != 0) hash ^= Conditionname.GetHashCode();
      if (Payload.Length != 0) hash ^= Payload.GetHashCode();
      // Skipped at 0 so that a message with an unset location hashes the same as one explicitly
      // set to 0.
      if (PayloadLocation != 0) hash ^= PayloadLocation.GetHashCode();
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
      if (Conditionname.Length != 0) {
        // Tag 10 is field 1 with the length-delimited wire type, (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(Conditionname);
      }
      if (Payload.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Payload);
      }
      if (PayloadLocation != 0) {
        // Tag 24 is (3 << 3) | 0, a varint; WriteInt32 sign-extends negative values, so -1 takes
        // 10 bytes.
        output.WriteRawTag(24);
        output.WriteInt32(PayloadLocation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Conditionname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Conditionname);
      }
      if (Payload.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Payload);
      }
      if (PayloadLocation != 0) {
        // Must mirror the write above: for example, a location of 300 costs 1 tag byte plus 2
        // varint bytes, 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PayloadLocation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NotifyStmt other) {
      if (other == null) {
        return;
      }
      if (other.Conditionname.Length != 0) {
        Conditionname = other.Conditionname;
      }
      if (other.Payload.Length != 0) {
        Payload = other.Payload;
      }
      // A location of 0 in other can never reset a nonzero location here.
      if (other.PayloadLocation != 0) {
        PayloadLocation = other.PayloadLocation;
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
      // Wire type 4 in the low three bits ends the message when it is read as a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags, including field numbers 1 to 3 with a different wire type, are kept
            // as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Conditionname = input.ReadString();
            break;
          }
          case 18: {
            Payload = input.ReadString();
            break;
          }
          case 24: {
            // Reads a varint as int32; later occurrences overwrite earlier ones.
            PayloadLocation = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// ----------------------
  /// Listen
  /// ----------------------
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ListenStmt : pb::IMessage<ListenStmt>
      , pb::IBufferMessage
      , pb::IMessage
      , global::System.IEquatable<ListenStmt>
      , pb::IDeepCloneable<ListenStmt>
  {
    /// <summary>
    /// Shared static parser whose factory supplies empty ListenStmt instances.
    /// </summary>
    private static readonly pb::MessageParser<ListenStmt> _parser = new pb::MessageParser<ListenStmt>(() => new ListenStmt());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListenStmt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in the reflection class's message list; the index must match
      // ListenStmt's place in that list.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[231]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListenStmt() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListenStmt(ListenStmt other) : this() {
      // Copies the single string field and clones the unknown fields, so the copy is independent
      // of its source.
      conditionname_ = other.conditionname_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListenStmt Clone() {
      return new ListenStmt(this);
    }

    /// <summary>Field number for the "conditionname" field.</summary>
    public const int ConditionnameFieldNumber = 1;
    private string conditionname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Conditionname {
      get { return conditionname_; }
      set {
        // Null is rejected, so an unset name reads as "" and is never written.
        conditionname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListenStmt);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListenStmt other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two ListenStmt messages are equal when their names match exactly and their unknown fields
      // match.
      if (Conditionname != other.Conditionname) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name adds nothing, so an empty message hashes to 1 unless it has unknown fields.
      if (Conditionname.Length != 0) hash ^= Conditionname.GetHashCode();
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
      if (Conditionname.Length != 0) {
        // Tag 10 is field 1 with the length-delimited wire type; an empty name writes nothing at
        // all.
        output.WriteRawTag(10);
        output.WriteString(Conditionname);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Conditionname.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes: the name "ab" costs 1 + 1 + 2 =
        // 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Conditionname);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListenStmt other) {
      if (other == null) {
        return;
      }
      // Only a non-empty name in other replaces this one.
      if (other.Conditionname.Length != 0) {
        Conditionname = other.Conditionname;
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
      // Loops until ReadTag returns 0, which marks the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 goes to the unknown fields, including field 1 sent with a
            // non-string wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once, the last string read is kept.
            Conditionname = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
