/*
 * Models a SELECT-statement tree node as a Protocol Buffers message with twenty fields: eight
 * repeated Node lists, eight optional sub-messages and four scalar or enum fields. Two of the
 * sub-messages, Larg and Rarg, hold nested SelectStmt values. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Serialization enters through
 * WriteTo, which hands off to InternalWriteTo, and CalculateSize must count exactly the bytes that
 * method emits. Singular fields left at their default (null, false, Undefined) are not written,
 * not mixed into the hash and not copied over by MergeFrom. Tags the class does not recognize are
 * kept in _unknownFields and written back after the known fields, so a round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PgSqlParser {

#region Messages
/// <summary>
/// Equality, hashing, cloning and sizing all descend through the sub-messages, so their cost grows
/// with the size of the Larg/Rarg tree. The debugger display shows the JSON text produced by
/// ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SelectStmt : pb::IMessage<SelectStmt>, pb::IBufferMessage
{
  /// <summary>
  /// Shared, stateless parser whose factory yields a fresh empty SelectStmt for each parse, which
  /// InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<SelectStmt> _parser = new pb::MessageParser<SelectStmt>(() => new SelectStmt());
  /// <summary>
  /// Collects fields whose tags match no case in InternalMergeFrom. It stays null until the first
  /// such field arrives, which is why the writer, sizer and hash test it before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SelectStmt> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the schema by its position in the reflection descriptor's message list, so this index
    // has to stay in step with the order of message types there.
    get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[149]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectStmt() {
  }

  /// <summary>
  /// Deep copy: repeated lists are cloned with their elements, and singular sub-messages are cloned
  /// only when present, so an absent field stays null in the copy. Scalars and enums are copied by
  /// value. Larg and Rarg clone recursively, so the whole nested statement tree is duplicated.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectStmt(SelectStmt other) : this() {
    distinctClause_ = other.distinctClause_.Clone();
    intoClause_ = other.intoClause_ != null ? other.intoClause_.Clone() : null;
    targetList_ = other.targetList_.Clone();
    fromClause_ = other.fromClause_.Clone();
    whereClause_ = other.whereClause_ != null ? other.whereClause_.Clone() : null;
    groupClause_ = other.groupClause_.Clone();
    groupDistinct_ = other.groupDistinct_;
    havingClause_ = other.havingClause_ != null ? other.havingClause_.Clone() : null;
    windowClause_ = other.windowClause_.Clone();
    valuesLists_ = other.valuesLists_.Clone();
    sortClause_ = other.sortClause_.Clone();
    limitOffset_ = other.limitOffset_ != null ? other.limitOffset_.Clone() : null;
    limitCount_ = other.limitCount_ != null ? other.limitCount_.Clone() : null;
    limitOption_ = other.limitOption_;
    lockingClause_ = other.lockingClause_.Clone();
    withClause_ = other.withClause_ != null ? other.withClause_.Clone() : null;
    op_ = other.op_;
    all_ = other.all_;
    larg_ = other.larg_ != null ? other.larg_.Clone() : null;
    rarg_ = other.rarg_ != null ? other.rarg_.Clone() : null;
    // Unknown fields are copied as well, so the copy serializes to the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Delegates to the copy constructor; editing the clone's lists or sub-messages does not affect
  /// this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectStmt Clone() {
    return new SelectStmt(this);
  }

  /// <summary>Field number for the "distinctClause" field.</summary>
  public const int DistinctClauseFieldNumber = 1;
  /// <summary>
  /// The codec writes this tag before every list element, and the same value is the case label in
  /// InternalMergeFrom: 10 = (1 &lt;&lt; 3) | 2, that is, field 1 with the length-delimited wire
  /// type. The other list codecs follow 8n + 2: 26, 34, 50, 74, 82, 90 and 122 for fields 3, 4, 6,
  /// 9, 10, 11 and 15.
  /// </summary>
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_distinctClause_codec
      = pb::FieldCodec.ForMessage(10, global::PgSqlParser.Node.Parser);
  /// <summary>
  /// Repeated fields are readonly, created up front and exposed without a setter. Callers edit the
  /// list in place, and because it is never null, Equals, GetHashCode and the writer call it
  /// without null checks.
  /// </summary>
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> distinctClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> DistinctClause {
    get { return distinctClause_; }
  }

  /// <summary>Field number for the "intoClause" field.</summary>
  public const int IntoClauseFieldNumber = 2;
  /// <summary>
  /// Singular message fields use null to mean absent. The writer, sizer, hash and merge all test
  /// for null, not for an empty message, so an empty but non-null IntoClause is still written as a
  /// zero-length entry.
  /// </summary>
  private global::PgSqlParser.IntoClause intoClause_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.IntoClause IntoClause {
    get { return intoClause_; }
    set {
      intoClause_ = value;
    }
  }

  /// <summary>Field number for the "targetList" field.</summary>
  public const int TargetListFieldNumber = 3;
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_targetList_codec
      = pb::FieldCodec.ForMessage(26, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> targetList_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> TargetList {
    get { return targetList_; }
  }

  /// <summary>Field number for the "fromClause" field.</summary>
  public const int FromClauseFieldNumber = 4;
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_fromClause_codec
      = pb::FieldCodec.ForMessage(34, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> fromClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> FromClause {
    get { return fromClause_; }
  }

  /// <summary>Field number for the "whereClause" field.</summary>
  public const int WhereClauseFieldNumber = 5;
  private global::PgSqlParser.Node whereClause_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.Node WhereClause {
    get { return whereClause_; }
    set {
      whereClause_ = value;
    }
  }

  /// <summary>Field number for the "groupClause" field.</summary>
  public const int GroupClauseFieldNumber = 6;
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_groupClause_codec
      = pb::FieldCodec.ForMessage(50, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> groupClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> GroupClause {
    get { return groupClause_; }
  }

  /// <summary>Field number for the "groupDistinct" field.</summary>
  public const int GroupDistinctFieldNumber = 7;
  /// <summary>
  /// False is the default, and it is neither written nor hashed, so on the wire false cannot be
  /// told apart from a missing field.
  /// </summary>
  private bool groupDistinct_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool GroupDistinct {
    get { return groupDistinct_; }
    set {
      groupDistinct_ = value;
    }
  }

  /// <summary>Field number for the "havingClause" field.</summary>
  public const int HavingClauseFieldNumber = 8;
  private global::PgSqlParser.Node havingClause_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.Node HavingClause {
    get { return havingClause_; }
    set {
      havingClause_ = value;
    }
  }

  /// <summary>Field number for the "windowClause" field.</summary>
  public const int WindowClauseFieldNumber = 9;
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_windowClause_codec
      = pb::FieldCodec.ForMessage(74, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> windowClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> WindowClause {
    get { return windowClause_; }
  }

  /// <summary>Field number for the "valuesLists" field.</summary>
  public const int ValuesListsFieldNumber = 10;
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_valuesLists_codec
      = pb::FieldCodec.ForMessage(82, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> valuesLists_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> ValuesLists {
    get { return valuesLists_; }
  }

  /// <summary>Field number for the "sortClause" field.</summary>
  public const int SortClauseFieldNumber = 11;
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_sortClause_codec
      = pb::FieldCodec.ForMessage(90, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> sortClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> SortClause {
    get { return sortClause_; }
  }

  /// <summary>Field number for the "limitOffset" field.</summary>
  public const int LimitOffsetFieldNumber = 12;
  private global::PgSqlParser.Node limitOffset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.Node LimitOffset {
    get { return limitOffset_; }
    set {
      limitOffset_ = value;
    }
  }

  /// <summary>Field number for the "limitCount" field.</summary>
  public const int LimitCountFieldNumber = 13;
  private global::PgSqlParser.Node limitCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.Node LimitCount {
    get { return limitCount_; }
    set {
      limitCount_ = value;
    }
  }

  /// <summary>Field number for the "limitOption" field.</summary>
  public const int LimitOptionFieldNumber = 14;
  /// <summary>
  /// Undefined is the default and is skipped on write. Any other value goes out as a varint under
  /// tag 112 = (14 &lt;&lt; 3) | 0.
  /// </summary>
  private global::PgSqlParser.LimitOption limitOption_ = global::PgSqlParser.LimitOption.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.LimitOption LimitOption {
    get { return limitOption_; }
    set {
      limitOption_ = value;
    }
  }

  /// <summary>Field number for the "lockingClause" field.</summary>
  public const int LockingClauseFieldNumber = 15;
  /// <summary>
  /// Tag 122 = (15 &lt;&lt; 3) | 2 is the last tag in this message that fits in a single byte.
  /// Fields 16 to 20 need two.
  /// </summary>
  private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_lockingClause_codec
      = pb::FieldCodec.ForMessage(122, global::PgSqlParser.Node.Parser);
  private readonly pbc::RepeatedField<global::PgSqlParser.Node> lockingClause_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::PgSqlParser.Node> LockingClause {
    get { return lockingClause_; }
  }

  /// <summary>Field number for the "withClause" field.</summary>
  public const int WithClauseFieldNumber = 16;
  private global::PgSqlParser.WithClause withClause_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.WithClause WithClause {
    get { return withClause_; }
    set {
      withClause_ = value;
    }
  }

  /// <summary>Field number for the "op" field.</summary>
  public const int OpFieldNumber = 17;
  /// <summary>
  /// Undefined is the default and is skipped on write, hash and merge, like LimitOption.
  /// </summary>
  private global::PgSqlParser.SetOperation op_ = global::PgSqlParser.SetOperation.Undefined;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.SetOperation Op {
    get { return op_; }
    set {
      op_ = value;
    }
  }

  /// <summary>Field number for the "all" field.</summary>
  public const int AllFieldNumber = 18;
  private bool all_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool All {
    get { return all_; }
    set {
      all_ = value;
    }
  }

  /// <summary>Field number for the "larg" field.</summary>
  public const int LargFieldNumber = 19;
  /// <summary>
  /// Larg and Rarg nest whole SelectStmt values, which lets one statement hold two sub-statements,
  /// and each of those can hold more.
  /// </summary>
  private global::PgSqlParser.SelectStmt larg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.SelectStmt Larg {
    get { return larg_; }
    set {
      larg_ = value;
    }
  }

  /// <summary>Field number for the "rarg" field.</summary>
  public const int RargFieldNumber = 20;
  private global::PgSqlParser.SelectStmt rarg_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::PgSqlParser.SelectStmt Rarg {
    get { return rarg_; }
    set {
      rarg_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast turns any non-SelectStmt into null, and the typed overload returns false for
    // null.
    return Equals(other as SelectStmt);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SelectStmt other) {
    // A null argument is unequal, and the same reference is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order, and the first mismatch returns false. Lists
    // compare element by element, so order matters: [a, b] differs from [b, a]. Singular messages
    // go through object.Equals, where two nulls are equal and null against a non-null value is
    // not.
    if(!distinctClause_.Equals(other.distinctClause_)) return false;
    if (!object.Equals(IntoClause, other.IntoClause)) return false;
    if(!targetList_.Equals(other.targetList_)) return false;
    if(!fromClause_.Equals(other.fromClause_)) return false;
    if (!object.Equals(WhereClause, other.WhereClause)) return false;
    if(!groupClause_.Equals(other.groupClause_)) return false;
    if (GroupDistinct != other.GroupDistinct) return false;
    if (!object.Equals(HavingClause, other.HavingClause)) return false;
    if(!windowClause_.Equals(other.windowClause_)) return false;
    if(!valuesLists_.Equals(other.valuesLists_)) return false;
    if(!sortClause_.Equals(other.sortClause_)) return false;
    if (!object.Equals(LimitOffset, other.LimitOffset)) return false;
    if (!object.Equals(LimitCount, other.LimitCount)) return false;
    if (LimitOption != other.LimitOption) return false;
    if(!lockingClause_.Equals(other.lockingClause_)) return false;
    if (!object.Equals(WithClause, other.WithClause)) return false;
    if (Op != other.Op) return false;
    if (All != other.All) return false;
    if (!object.Equals(Larg, other.Larg)) return false;
    if (!object.Equals(Rarg, other.Rarg)) return false;
    // Unknown fields take part in equality, so two messages with identical known fields still
    // differ if only one of them carries unparsed data.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each component. Lists always contribute, even when empty. Singular
    // fields contribute only when non-default, so equal messages get equal hashes.
    int hash = 1;
    hash ^= distinctClause_.GetHashCode();
    if (intoClause_ != null) hash ^= IntoClause.GetHashCode();
    hash ^= targetList_.GetHashCode();
    hash ^= fromClause_.GetHashCode();
    if (whereClause_ != null) hash ^= WhereClause.GetHashCode();
    hash ^= groupClause_.GetHashCode();
    if (GroupDistinct != false) hash ^= GroupDistinct.GetHashCode();
    if (havingClause_ != null) hash ^= HavingClause.GetHashCode();
    hash ^= windowClause_.GetHashCode();
    hash ^= valuesLists_.GetHashCode();
    hash ^= sortClause_.GetHashCode();
    if (limitOffset_ != null) hash ^= LimitOffset.GetHashCode();
    if (limitCount_ != null) hash ^= LimitCount.GetHashCode();
    if (LimitOption != global::PgSqlParser.LimitOption.Undefined) hash ^= LimitOption.GetHashCode();
    hash ^= lockingClause_.GetHashCode();
    if (withClause_ != null) hash ^= WithClause.GetHashCode();
    if (Op != global::PgSqlParser.SetOperation.Undefined) hash ^= Op.GetHashCode();
    if (All != false) hash ^= All.GetHashCode();
    if (larg_ != null) hash ^= Larg.GetHashCode();
    if (rarg_ != null) hash ^= Rarg.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Gives the JSON diagnostic form of the message, which is also what the debugger display
    // shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are emitted in ascending field-number order. Each singular field is written only when
    // set, preceded by its tag: for example 18 = (2 << 3) | 2 for IntoClause, and 56 = (7 << 3) |
    // 0 for the varint bool GroupDistinct.
    distinctClause_.WriteTo(ref output, _repeated_distinctClause_codec);
    if (intoClause_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(IntoClause);
    }
    targetList_.WriteTo(ref output, _repeated_targetList_codec);
    fromClause_.WriteTo(ref output, _repeated_fromClause_codec);
    if (whereClause_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(WhereClause);
    }
    groupClause_.WriteTo(ref output, _repeated_groupClause_codec);
    if (GroupDistinct != false) {
      output.WriteRawTag(56);
      output.WriteBool(GroupDistinct);
    }
    if (havingClause_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(HavingClause);
    }
    windowClause_.WriteTo(ref output, _repeated_windowClause_codec);
    valuesLists_.WriteTo(ref output, _repeated_valuesLists_codec);
    sortClause_.WriteTo(ref output, _repeated_sortClause_codec);
    if (limitOffset_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(LimitOffset);
    }
    if (limitCount_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(LimitCount);
    }
    if (LimitOption != global::PgSqlParser.LimitOption.Undefined) {
      output.WriteRawTag(112);
      output.WriteEnum((int) LimitOption);
    }
    lockingClause_.WriteTo(ref output, _repeated_lockingClause_codec);
    if (withClause_ != null) {
      // Field 16 has tag value (16 << 3) | 2 = 130, which needs two varint bytes. The low seven
      // bits (2) plus the continuation bit give 130, then 130 >> 7 = 1, hence (130, 1). Likewise
      // 136, 144, 154 and 162, each followed by 1, encode fields 17 to 20.
      output.WriteRawTag(130, 1);
      output.WriteMessage(WithClause);
    }
    if (Op != global::PgSqlParser.SetOperation.Undefined) {
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) Op);
    }
    if (All != false) {
      output.WriteRawTag(144, 1);
      output.WriteBool(All);
    }
    if (larg_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(Larg);
    }
    if (rarg_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(Rarg);
    }
    // Unknown fields are always written last, after every known field, wherever they appeared in
    // the parsed input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each term mirrors one write in InternalWriteTo: tag bytes (1 for fields 1–15, 2 for 16–20)
    // plus the payload. ComputeMessageSize already includes the length prefix. If the two methods
    // drift apart, the length prefix a parent writes for this message will be wrong.
    int size = 0;
    size += distinctClause_.CalculateSize(_repeated_distinctClause_codec);
    if (intoClause_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntoClause);
    }
    size += targetList_.CalculateSize(_repeated_targetList_codec);
    size += fromClause_.CalculateSize(_repeated_fromClause_codec);
    if (whereClause_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhereClause);
    }
    size += groupClause_.CalculateSize(_repeated_groupClause_codec);
    if (GroupDistinct != false) {
      // One tag byte plus one byte for the varint true.
      size += 1 + 1;
    }
    if (havingClause_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HavingClause);
    }
    size += windowClause_.CalculateSize(_repeated_windowClause_codec);
    size += valuesLists_.CalculateSize(_repeated_valuesLists_codec);
    size += sortClause_.CalculateSize(_repeated_sortClause_codec);
    if (limitOffset_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LimitOffset);
    }
    if (limitCount_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LimitCount);
    }
    if (LimitOption != global::PgSqlParser.LimitOption.Undefined) {
      // For example, an enum value of 2 fits in one varint byte, making the total 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitOption);
    }
    size += lockingClause_.CalculateSize(_repeated_lockingClause_codec);
    if (withClause_ != null) {
      // 2 counts the two tag bytes (130, 1), not a length.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(WithClause);
    }
    if (Op != global::PgSqlParser.SetOperation.Undefined) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Op);
    }
    if (All != false) {
      // Two tag bytes (144, 1) plus one byte for true.
      size += 2 + 1;
    }
    if (larg_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Larg);
    }
    if (rarg_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Rarg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SelectStmt other) {
    // A null source is ignored and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced: merging a source with 2 entries into a target with 3
    // leaves 5.
    distinctClause_.Add(other.distinctClause_);
    // A present sub-message merges field by field into the existing one. If this side is null, an
    // empty instance is created first so the merge has something to fill.
    if (other.intoClause_ != null) {
      if (intoClause_ == null) {
        IntoClause = new global::PgSqlParser.IntoClause();
      }
      IntoClause.MergeFrom(other.IntoClause);
    }
    targetList_.Add(other.targetList_);
    fromClause_.Add(other.fromClause_);
    if (other.whereClause_ != null) {
      if (whereClause_ == null) {
        WhereClause = new global::PgSqlParser.Node();
      }
      WhereClause.MergeFrom(other.WhereClause);
    }
    groupClause_.Add(other.groupClause_);
    // Scalars are overwritten only when the source holds a non-default value, so a merge can set
    // GroupDistinct to true but never back to false. The same holds for LimitOption, Op and All
    // below.
    if (other.GroupDistinct != false) {
      GroupDistinct = other.GroupDistinct;
    }
    if (other.havingClause_ != null) {
      if (havingClause_ == null) {
        HavingClause = new global::PgSqlParser.Node();
      }
      HavingClause.MergeFrom(other.HavingClause);
    }
    windowClause_.Add(other.windowClause_);
    valuesLists_.Add(other.valuesLists_);
    sortClause_.Add(other.sortClause_);
    if (other.limitOffset_ != null) {
      if (limitOffset_ == null) {
        LimitOffset = new global::PgSqlParser.Node();
      }
      LimitOffset.MergeFrom(other.LimitOffset);
    }
    if (other.limitCount_ != null) {
      if (limitCount_ == null) {
        LimitCount = new global::PgSqlParser.Node();
      }
      LimitCount.MergeFrom(other.LimitCount);
    }
    if (other.LimitOption != global::PgSqlParser.LimitOption.Undefined) {
      LimitOption = other.LimitOption;
    }
    lockingClause_.Add(other.lockingClause_);
    if (other.withClause_ != null) {
      if (withClause_ == null) {
        WithClause = new global::PgSqlParser.WithClause();
      }
      WithClause.MergeFrom(other.WithClause);
    }
    if (other.Op != global::PgSqlParser.SetOperation.Undefined) {
      Op = other.Op;
    }
    if (other.All != false) {
      All = other.All;
    }
    if (other.larg_ != null) {
      if (larg_ == null) {
        Larg = new global::PgSqlParser.SelectStmt();
      }
      // Merging recurses into the nested statement, so the two Larg trees are combined level by
      // level.
      Larg.MergeFrom(other.Larg);
    }
    if (other.rarg_ != null) {
      if (rarg_ == null) {
        Rarg = new global::PgSqlParser.SelectStmt();
      }
      Rarg.MergeFrom(other.Rarg);
    }
    // The source's unknown fields are combined into this message's set, which may still be null
    // beforehand.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage reaches InternalMergeFrom. Parsing merges into existing state and does not
    // clear it first, so reading into a used instance accumulates.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
      // here leaves that tag for the enclosing reader to check.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        // Any tag without a case lands here, including a known field number with an unexpected
        // wire type. For example, field 2 sent as a varint has tag 16, not 18, so it is kept as
        // unknown rather than read into IntoClause.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each occurrence of tag 10 adds one element, so list entries spread across the input
          // accumulate in arrival order.
          distinctClause_.AddEntriesFrom(ref input, _repeated_distinctClause_codec);
          break;
        }
        case 18: {
          // If a singular message field appears more than once, later occurrences merge into the
          // instance built by the first instead of replacing it.
          if (intoClause_ == null) {
            IntoClause = new global::PgSqlParser.IntoClause();
          }
          input.ReadMessage(IntoClause);
          break;
        }
        case 26: {
          targetList_.AddEntriesFrom(ref input, _repeated_targetList_codec);
          break;
        }
        case 34: {
          fromClause_.AddEntriesFrom(ref input, _repeated_fromClause_codec);
          break;
        }
        case 42: {
          if (whereClause_ == null) {
            WhereClause = new global::PgSqlParser.Node();
          }
          input.ReadMessage(WhereClause);
          break;
        }
        case 50: {
          groupClause_.AddEntriesFrom(ref input, _repeated_groupClause_codec);
          break;
        }
        case 56: {
          // For scalars, a later occurrence overwrites an earlier one, so the last value read
          // wins.
          GroupDistinct = input.ReadBool();
          break;
        }
        case 66: {
          if (havingClause_ == null) {
            HavingClause = new global::PgSqlParser.Node();
          }
          input.ReadMessage(HavingClause);
          break;
        }
        case 74: {
          windowClause_.AddEntriesFrom(ref input, _repeated_windowClause_codec);
          break;
        }
        case 82: {
          valuesLists_.AddEntriesFrom(ref input, _repeated_valuesLists_codec);
          break;
        }
        case 90: {
          sortClause_.AddEntriesFrom(ref input, _repeated_sortClause_codec);
          break;
        }
        case 98: {
          if (limitOffset_ == null) {
            LimitOffset = new global::PgSqlParser.Node();
          }
          input.ReadMessage(LimitOffset);
          break;
        }
        case 106: {
          if (limitCount_ == null) {
            LimitCount = new global::PgSqlParser.Node();
          }
          input.ReadMessage(LimitCount);
          break;
        }
        case 112: {
          // The raw integer is cast to the enum, so numbers the enum does not name are kept as
          // numeric values rather than rejected.
          LimitOption = (global::PgSqlParser.LimitOption) input.ReadEnum();
          break;
        }
        case 122: {
          lockingClause_.AddEntriesFrom(ref input, _repeated_lockingClause_codec);
          break;
        }
        // Case labels compare the decoded tag value, so field 16 matches as 130 here even though
        // it took two bytes (130, 1) on the wire.
        case 130: {
          if (withClause_ == null) {
            WithClause = new global::PgSqlParser.WithClause();
          }
          input.ReadMessage(WithClause);
          break;
        }
        case 136: {
          Op = (global::PgSqlParser.SetOperation) input.ReadEnum();
          break;
        }
        case 144: {
          All = input.ReadBool();
          break;
        }
        case 154: {
          // The nested statement is parsed by the same method recursively. ReadMessage counts each
          // level against the input's recursion limit, so very deep Larg/Rarg chains stop parsing
          // with an error.
          if (larg_ == null) {
            Larg = new global::PgSqlParser.SelectStmt();
          }
          input.ReadMessage(Larg);
          break;
        }
        case 162: {
          if (rarg_ == null) {
            Rarg = new global::PgSqlParser.SelectStmt();
          }
          input.ReadMessage(Rarg);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
