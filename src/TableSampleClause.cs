/*
 * Holds three message classes from the parse-tree model: a TABLESAMPLE clause, a WITH CHECK OPTION
 * entry and a sort/group item, each readable and writable in the protobuf binary format through
 * Google.Protobuf. Each class keeps its data in private fields behind properties, offers a copy
 * constructor and Clone, and compares and hashes by value. Writing goes from WriteTo through
 * CodedOutputStream.WriteRawMessage into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom. Fields still at their
 * default value are left off the wire and read back as that default. Tags the classes do not
 * handle are kept in _unknownFields and written back after the known fields. TableSampleClause and
 * WithCheckOption hold child Node messages, which are sized, written and merged through Node's own
 * methods.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PgSqlParser {
  /// <summary>
  ///*
  ///T_TableSampleClause
  ///
  /// Node representing a TABLESAMPLE clause
  ///
  /// args is expression(s) passed to block sampling function.
  /// repeatable is REPEATABLE expression, or NULL if none.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TableSampleClause : pb::IMessage<TableSampleClause>
      , pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda builds a fresh TableSampleClause for
    /// every parse, so parsed messages never share field storage.
    /// </summary>
    private static readonly pb::MessageParser<TableSampleClause> _parser = new pb::MessageParser<TableSampleClause>(() => new TableSampleClause());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TableSampleClause> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 112 in the shared reflection table, so it is
      // correct only while that position holds this message type; reflection and JSON formatting
      // both go through it.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[112]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not handle; whatever is collected
    /// here is compared, hashed, sized, merged and written back after the known fields, so
    /// unrecognized data survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TableSampleClause() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TableSampleClause(TableSampleClause other) : this() {
      // The scalar is copied by value, the args list through RepeatedField.Clone and the child
      // Node through its own Clone, so adding to or removing from the copy's list leaves the
      // original's list as it was; a null repeatable stays null.
      tsmhandler_ = other.tsmhandler_;
      args_ = other.args_.Clone();
      repeatable_ = other.repeatable_ != null ? other.repeatable_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TableSampleClause Clone() {
      return new TableSampleClause(this);
    }

    /// <summary>Field number for the "tsmhandler" field.</summary>
    public const int TsmhandlerFieldNumber = 1;
    /// <summary>
    /// Zero is the default; a zero value is neither hashed, written nor merged.
    /// </summary>
    private uint tsmhandler_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Tsmhandler {
      get { return tsmhandler_; }
      set {
        tsmhandler_ = value;
      }
    }

    /// <summary>Field number for the "args" field.</summary>
    public const int ArgsFieldNumber = 2;
    /// <summary>
    /// Codec for args with wire tag 18, which is field number 2 shifted left three bits OR wire
    /// type 2 (length-delimited); each Node is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_args_codec
        = pb::FieldCodec.ForMessage(18, global::PgSqlParser.Node.Parser);
    /// <summary>
    /// Readonly and never null; Args returns this same list, so callers change the contents in
    /// place rather than assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> args_ = new pbc::RepeatedField<global::PgSqlParser.Node>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PgSqlParser.Node> Args {
      get { return args_; }
    }

    /// <summary>Field number for the "repeatable" field.</summary>
    public const int RepeatableFieldNumber = 3;
    /// <summary>
    /// Null means the clause has no REPEATABLE expression; the setter accepts null, which clears
    /// the field.
    /// </summary>
    private global::PgSqlParser.Node repeatable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node Repeatable {
      get { return repeatable_; }
      set {
        repeatable_ = value;
      }
    }

    /// <summary>
    /// The as cast turns null or any object of another type into null, which the typed overload
    /// then rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TableSampleClause);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TableSampleClause other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order: Tsmhandler by value, args element by element
      // through RepeatedField.Equals, Repeatable through object.Equals so two nulls count as
      // equal, and finally the unknown-field sets.
      if (Tsmhandler != other.Tsmhandler) return false;
      if(!args_.Equals(other.args_)) return false;
      if (!object.Equals(Repeatable, other.Repeatable)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is set, so a message with every field at default
      // and no unknown fields hashes to 1; args is XORed unconditionally because the list always
      // exists, even when empty.
      int hash = 1;
      if (Tsmhandler != 0) hash ^= Tsmhandler.GetHashCode();
      hash ^= args_.GetHashCode();
      if (repeatable_ != null) hash ^= Repeatable.GetHashCode();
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
      // WriteRawMessage passes the stream's buffer to InternalWriteTo below, so all per-field
      // writing logic lives there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Tag 8 is field 1 with wire type 0 (varint); a zero
      // Tsmhandler is skipped and still reads back as zero.
      if (Tsmhandler != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Tsmhandler);
      }
      // Writes one tag-18 entry per element in list order; an empty list writes nothing.
      args_.WriteTo(ref output, _repeated_args_codec);
      if (repeatable_ != null) {
        // Tag 26 is field 3, length-delimited: the child Node's size goes first, then its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Repeatable);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because the length prefix written
      // before this message when it sits inside another comes from this figure. Each "1 +" is the
      // one-byte tag, which is enough since every field number here is below 16. Example:
      // Tsmhandler = 300 needs a two-byte varint, adding 1 + 2 = 3.
      int size = 0;
      if (Tsmhandler != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tsmhandler);
      }
      size += args_.CalculateSize(_repeated_args_codec);
      if (repeatable_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Repeatable);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TableSampleClause other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Merge rules: a non-zero Tsmhandler in other overwrites this one, while a zero leaves it
      // untouched; args entries are appended, not replaced; a present Repeatable is merged into
      // this one's child. Example: merging other with args [c] into this with args [a, b] gives
      // [a, b, c].
      if (other.Tsmhandler != 0) {
        Tsmhandler = other.Tsmhandler;
      }
      args_.Add(other.args_);
      if (other.repeatable_ != null) {
        if (repeatable_ == null) {
          // An empty Node is created first so the merge fills this message's own Node instance
          // rather than making it point at other's.
          Repeatable = new global::PgSqlParser.Node();
        }
        Repeatable.MergeFrom(other.Repeatable);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; values already in this message are merged
      // with, not cleared by, the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The wire type is the low three bits of the tag, and 4 is the value that closes a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // The switch matches the whole tag, so an unknown field number, and also a known
            // number arriving with another wire type, lands here and is kept rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Tsmhandler = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag-18 occurrence appends, so entries spread through the input accumulate in
            // the order read.
            args_.AddEntriesFrom(ref input, _repeated_args_codec);
            break;
          }
          case 26: {
            // If field 3 appears more than once, later occurrences merge into the Node already
            // read instead of replacing it.
            if (repeatable_ == null) {
              Repeatable = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Repeatable);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///* WithCheckOption -
  /// representation of WITH CHECK OPTION checks on auto-updatable views.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WithCheckOption : pb::IMessage<WithCheckOption>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates a fresh WithCheckOption per parse.
    /// </summary>
    private static readonly pb::MessageParser<WithCheckOption> _parser = new pb::MessageParser<WithCheckOption>(() => new WithCheckOption());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WithCheckOption> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 113 in the same reflection table, under the same positional rule as
      // TableSampleClause.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[113]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WithCheckOption() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WithCheckOption(WithCheckOption other) : this() {
      // Strings are immutable, so copying their references is enough; qual is cloned, or stays
      // null when absent.
      kind_ = other.kind_;
      relname_ = other.relname_;
      polname_ = other.polname_;
      qual_ = other.qual_ != null ? other.qual_.Clone() : null;
      cascaded_ = other.cascaded_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WithCheckOption Clone() {
      return new WithCheckOption(this);
    }

    /// <summary>Field number for the "kind" field.</summary>
    public const int KindFieldNumber = 1;
    /// <summary>
    /// Starts at WCOKind.Undefined, so a new or freshly parsed message without field 1 reports that
    /// value.
    /// </summary>
    private global::PgSqlParser.WCOKind kind_ = global::PgSqlParser.WCOKind.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.WCOKind Kind {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    /// <summary>Field number for the "relname" field.</summary>
    public const int RelnameFieldNumber = 2;
    private string relname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Relname {
      get { return relname_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so relname_ is never null and the
        // Length checks in hashing, writing, sizing and merging cannot fail; a zero-length name is
        // the unset state.
        relname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "polname" field.</summary>
    public const int PolnameFieldNumber = 3;
    private string polname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Polname {
      get { return polname_; }
      set {
        // Same null rule as Relname: polname_ is never null, and a zero-length name counts as
        // unset.
        polname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "qual" field.</summary>
    public const int QualFieldNumber = 4;
    /// <summary>
    /// Null means no qualifier is present; the setter accepts null to clear it.
    /// </summary>
    private global::PgSqlParser.Node qual_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node Qual {
      get { return qual_; }
      set {
        qual_ = value;
      }
    }

    /// <summary>Field number for the "cascaded" field.</summary>
    public const int CascadedFieldNumber = 5;
    /// <summary>
    /// False is the default and is never written.
    /// </summary>
    private bool cascaded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Cascaded {
      get { return cascaded_; }
      set {
        cascaded_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast makes null or a different type fail the typed comparison below.
      return Equals(other as WithCheckOption);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WithCheckOption other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with ==, an ordinal value comparison in C#; Qual goes through
      // object.Equals so two nulls match.
      if (Kind != other.Kind) return false;
      if (Relname != other.Relname) return false;
      if (Polname != other.Polname) return false;
      if (!object.Equals(Qual, other.Qual)) return false;
      if (Cascaded != other.Cascaded) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Undefined acts as the zero default. It is never hashed, written or merged.
      if (Kind != global::PgSqlParser.WCOKind.Undefined) hash ^= Kind.GetHashCode();
      // Zero-length names are skipped so an unset name adds nothing to the hash, matching how
      // Equals treats two empty names as equal.
      if (Relname.Length != 0) hash ^= Relname.GetHashCode();
      if (Polname.Length != 0) hash ^= Polname.GetHashCode();
      if (qual_ != null) hash ^= Qual.GetHashCode();
      if (Cascaded != false) hash ^= Cascaded.GetHashCode();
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
      // Tag 8 is field 1 as a varint; the enum is written as its int value, including numbers that
      // have no named WCOKind member.
      if (Kind != global::PgSqlParser.WCOKind.Undefined) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Kind);
      }
      if (Relname.Length != 0) {
        // Tags 18 and 26 are fields 2 and 3, length-delimited; each string is written as its UTF-8
        // byte count followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Relname);
      }
      if (Polname.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Polname);
      }
      if (qual_ != null) {
        // Tag 34 is field 4, length-delimited, carrying the child Node with its size first.
        output.WriteRawTag(34);
        output.WriteMessage(Qual);
      }
      if (Cascaded != false) {
        // Tag 40 is field 5 as a varint; true is the single byte 1.
        output.WriteRawTag(40);
        output.WriteBool(Cascaded);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field. Example: Relname = "abc" adds 1 tag byte + 1
      // length byte + 3 text bytes = 5, and Cascaded = true adds 1 + 1 = 2.
      int size = 0;
      if (Kind != global::PgSqlParser.WCOKind.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      if (Relname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Relname);
      }
      if (Polname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Polname);
      }
      if (qual_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qual);
      }
      if (Cascaded != false) {
        // A bool always takes one byte on the wire, so no size call is needed.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WithCheckOption other) {
      if (other == null) {
        return;
      }
      if (other.Kind != global::PgSqlParser.WCOKind.Undefined) {
        Kind = other.Kind;
      }
      // An empty name in other never overwrites a non-empty one here, and a false Cascaded never
      // clears a true one, so merging cannot reset fields; set the properties directly for that.
      if (other.Relname.Length != 0) {
        Relname = other.Relname;
      }
      if (other.Polname.Length != 0) {
        Polname = other.Polname;
      }
      if (other.qual_ != null) {
        if (qual_ == null) {
          // Creates this message's own Node before merging other's qualifier into it.
          Qual = new global::PgSqlParser.Node();
        }
        Qual.MergeFrom(other.Qual);
      }
      if (other.Cascaded != false) {
        Cascaded = other.Cascaded;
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
          case 8: {
            // ReadEnum returns an int and the cast keeps numbers with no named WCOKind member, so
            // such kinds are held as-is and written back unchanged.
            Kind = (global::PgSqlParser.WCOKind) input.ReadEnum();
            break;
          }
          case 18: {
            // The decoded string goes through the null-checking setter; if the field appears
            // twice, the later value replaces the earlier one.
            Relname = input.ReadString();
            break;
          }
          case 26: {
            Polname = input.ReadString();
            break;
          }
          case 34: {
            // A repeated field 4 merges into the Qual already read instead of replacing it.
            if (qual_ == null) {
              Qual = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Qual);
            break;
          }
          case 40: {
            // ReadBool reads a varint and treats any non-zero value as true.
            Cascaded = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///* SortGroupClause -
  ///  representation of ORDER BY, GROUP BY, PARTITION BY,
  ///  DISTINCT, DISTINCT ON items
  ///
  ///  You might think that ORDER BY is only interested in defining ordering,
  ///  and GROUP/DISTINCT are only interested in defining equality.  However,
  ///  one way to implement grouping is to sort and then apply a "uniq"-like
  ///  filter.  So it's also interesting to keep track of sort operator for
  ///  equality operators in GroupClauses
  ///*
  ///  tleSortGroupRef must match ressortgroupref of exactly one entry of the
  ///  query's targetlist; we do not allow multiple SortGroupClauses to match
  ///  the same targetlist entry.
  ///*
  ///* If the tlist item's type has a hash opclass but no btree opclass, then
  ///* we will set eqop to the hash equality operator, sortop to InvalidOid,
  ///* and nulls_first to false.  A grouping item of this kind can only be
  ///* implemented by hashing, and of course it'll never match an ORDER BY item.
  ///*
  ///* The hashable flag is provided since we generally have the requisite
  ///* information readily available when the SortGroupClause is constructed,
  ///* and it's relatively expensive to get it again later.  Note there is no
  ///* need for a "sortable" flag since OidIsValid(sortop) serves the purpose.
  ///*
  ///* A query might have both ORDER BY and DISTINCT (or DISTINCT ON) clauses.
  ///* In SELECT DISTINCT, the distinctClause list is as long or longer than the
  ///* sortClause list, while in SELECT DISTINCT ON it's typically shorter.
  ///* The two lists must match up to the end of the shorter one --- the parser
  ///* rearranges the distinctClause if necessary to make this true.  (This
  ///* restriction ensures that only one sort step is needed to both satisfy the
  ///* ORDER BY and set up for the Unique step.  This is semantically necessary
  ///* for DISTINCT ON, and presents no real drawback for DISTINCT.)
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SortGroupClause : pb::IMessage<SortGroupClause>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates a fresh SortGroupClause per parse.
    /// </summary>
    private static readonly pb::MessageParser<SortGroupClause> _parser = new pb::MessageParser<SortGroupClause>(() => new SortGroupClause());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SortGroupClause> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 114 in the same reflection table, under the same positional rule.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[114]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SortGroupClause() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SortGroupClause(SortGroupClause other) : this() {
      // All six fields are value types, so copying them gives a fully independent copy; only the
      // unknown-field set needs its own Clone call.
      tleSortGroupRef_ = other.tleSortGroupRef_;
      eqop_ = other.eqop_;
      sortop_ = other.sortop_;
      reverseSort_ = other.reverseSort_;
      nullsFirst_ = other.nullsFirst_;
      hashable_ = other.hashable_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SortGroupClause Clone() {
      return new SortGroupClause(this);
    }

    /// <summary>Field number for the "tleSortGroupRef" field.</summary>
    public const int TleSortGroupRefFieldNumber = 1;
    /// <summary>
    /// As with Eqop and Sortop, 0 is the default and is left off the wire, so a zero value survives
    /// a round trip only because reading also defaults to 0.
    /// </summary>
    private uint tleSortGroupRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TleSortGroupRef {
      get { return tleSortGroupRef_; }
      set {
        tleSortGroupRef_ = value;
      }
    }

    /// <summary>Field number for the "eqop" field.</summary>
    public const int EqopFieldNumber = 2;
    private uint eqop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Eqop {
      get { return eqop_; }
      set {
        eqop_ = value;
      }
    }

    /// <summary>Field number for the "sortop" field.</summary>
    public const int SortopFieldNumber = 3;
    private uint sortop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Sortop {
      get { return sortop_; }
      set {
        sortop_ = value;
      }
    }

    /// <summary>Field number for the "reverse_sort" field.</summary>
    public const int ReverseSortFieldNumber = 4;
    private bool reverseSort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ReverseSort {
      get { return reverseSort_; }
      set {
        reverseSort_ = value;
      }
    }

    /// <summary>Field number for the "nulls_first" field.</summary>
    public const int NullsFirstFieldNumber = 5;
    private bool nullsFirst_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NullsFirst {
      get { return nullsFirst_; }
      set {
        nullsFirst_ = value;
      }
    }

    /// <summary>Field number for the "hashable" field.</summary>
    public const int HashableFieldNumber = 6;
    private bool hashable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Hashable {
      get { return hashable_; }
      set {
        hashable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SortGroupClause);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SortGroupClause other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the six fields in field-number order, then the unknown-field sets; any difference
      // ends the check early.
      if (TleSortGroupRef != other.TleSortGroupRef) return false;
      if (Eqop != other.Eqop) return false;
      if (Sortop != other.Sortop) return false;
      if (ReverseSort != other.ReverseSort) return false;
      if (NullsFirst != other.NullsFirst) return false;
      if (Hashable != other.Hashable) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field at its default (0 or false) is skipped, so an all-default message with no
      // unknown fields hashes to 1.
      if (TleSortGroupRef != 0) hash ^= TleSortGroupRef.GetHashCode();
      if (Eqop != 0) hash ^= Eqop.GetHashCode();
      if (Sortop != 0) hash ^= Sortop.GetHashCode();
      if (ReverseSort != false) hash ^= ReverseSort.GetHashCode();
      if (NullsFirst != false) hash ^= NullsFirst.GetHashCode();
      if (Hashable != false) hash ^= Hashable.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1 to 3 as varints, and 32, 40 and 48 are fields 4 to 6 as
      // varint bools. A zero Sortop is omitted and reads back as zero.
      if (TleSortGroupRef != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(TleSortGroupRef);
      }
      if (Eqop != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Eqop);
      }
      if (Sortop != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Sortop);
      }
      if (ReverseSort != false) {
        output.WriteRawTag(32);
        output.WriteBool(ReverseSort);
      }
      if (NullsFirst != false) {
        output.WriteRawTag(40);
        output.WriteBool(NullsFirst);
      }
      if (Hashable != false) {
        output.WriteRawTag(48);
        output.WriteBool(Hashable);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. Example: TleSortGroupRef = 1, Eqop = 200, Sortop
      // = 0, Hashable = true gives (1 + 1) + (1 + 2) + 0 + (1 + 1) = 7 bytes, since 200 is at
      // least 128 and needs a two-byte varint.
      int size = 0;
      if (TleSortGroupRef != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TleSortGroupRef);
      }
      if (Eqop != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Eqop);
      }
      if (Sortop != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Sortop);
      }
      if (ReverseSort != false) {
        size += 1 + 1;
      }
      if (NullsFirst != false) {
        size += 1 + 1;
      }
      if (Hashable != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SortGroupClause other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values in other are copied, so merging can never set a field back to 0 or
      // false; a field set in both takes other's value.
      if (other.TleSortGroupRef != 0) {
        TleSortGroupRef = other.TleSortGroupRef;
      }
      if (other.Eqop != 0) {
        Eqop = other.Eqop;
      }
      if (other.Sortop != 0) {
        Sortop = other.Sortop;
      }
      if (other.ReverseSort != false) {
        ReverseSort = other.ReverseSort;
      }
      if (other.NullsFirst != false) {
        NullsFirst = other.NullsFirst;
      }
      if (other.Hashable != false) {
        Hashable = other.Hashable;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Loops until ReadTag returns 0 at the end of this message's data.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags outside the six handled below, or a handled field number with another wire
            // type, are kept in _unknownFields instead of failing the read.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            TleSortGroupRef = input.ReadUInt32();
            break;
          }
          case 16: {
            Eqop = input.ReadUInt32();
            break;
          }
          case 24: {
            Sortop = input.ReadUInt32();
            break;
          }
          case 32: {
            // ReadBool treats any non-zero varint as true, so a value such as 2 on the wire
            // becomes true and is written back as 1.
            ReverseSort = input.ReadBool();
            break;
          }
          case 40: {
            NullsFirst = input.ReadBool();
            break;
          }
          case 48: {
            Hashable = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion
