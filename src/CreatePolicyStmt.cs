/*
 * A protobuf message holding the parts of a create-policy statement: a policy name, a target table
 * (RangeVar), a command name, a permissive flag, a list of role nodes, and two optional Node
 * expressions (Qual and WithCheck). InternalWriteTo serializes each non-default field in
 * field-number order, and CalculateSize mirrors that logic byte for byte so length prefixes match
 * the written output. InternalMergeFrom parses tags back into the same fields. MergeFrom(other)
 * overlays another instance's set fields onto this one. Tags the parser does not recognize are
 * kept in _unknownFields, which every copy, compare, write and merge path carries along.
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
  public sealed class CreatePolicyStmt : pb::IMessage<CreatePolicyStmt>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser; its factory lambda creates a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CreatePolicyStmt> _parser = new pb::MessageParser<CreatePolicyStmt>(() => new CreatePolicyStmt());

    /// <summary>Field number for the "policy_name" field.</summary>
    public const int PolicyNameFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null, so the hash, write and size code
    /// can read .Length without a null check.
    /// </summary>
    private string policyName_ = "";

    /// <summary>Field number for the "table" field.</summary>
    public const int TableFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent; the write, size and hash code skip the field when it is
    /// null.
    /// </summary>
    private global::PgSqlParser.RangeVar table_;

    /// <summary>Field number for the "cmd_name" field.</summary>
    public const int CmdNameFieldNumber = 3;
    private string cmdName_ = "";

    /// <summary>Field number for the "permissive" field.</summary>
    public const int PermissiveFieldNumber = 4;
    private bool permissive_;

    /// <summary>Field number for the "roles" field.</summary>
    public const int RolesFieldNumber = 5;
    /// <summary>
    /// The codec's tag is (5 &lt;&lt; 3) | 2 = 42, wire type 2 meaning length-delimited, so each
    /// role is written as its own tagged message entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PgSqlParser.Node> _repeated_roles_codec
        = pb::FieldCodec.ForMessage(42, global::PgSqlParser.Node.Parser);
    /// <summary>
    /// Readonly and never null; an empty list writes no bytes, and callers change the list in place
    /// through Roles.
    /// </summary>
    private readonly pbc::RepeatedField<global::PgSqlParser.Node> roles_ = new pbc::RepeatedField<global::PgSqlParser.Node>();

    /// <summary>Field number for the "qual" field.</summary>
    public const int QualFieldNumber = 6;
    private global::PgSqlParser.Node qual_;

    /// <summary>Field number for the "with_check" field.</summary>
    public const int WithCheckFieldNumber = 7;
    private global::PgSqlParser.Node withCheck_;

    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, so messages without unknown
    /// fields allocate no set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatePolicyStmt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection class's message list, not
      // by name.
      get { return global::PgSqlParser.PgQueryReflection.Descriptor.MessageTypes[186]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePolicyStmt() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePolicyStmt(CreatePolicyStmt other) : this() {
      // Strings are immutable, so they are shared; message fields are cloned to give a deep copy,
      // and a null source stays null.
      policyName_ = other.policyName_;
      table_ = other.table_ != null ? other.table_.Clone() : null;
      cmdName_ = other.cmdName_;
      permissive_ = other.permissive_;
      roles_ = other.roles_.Clone();
      qual_ = other.qual_ != null ? other.qual_.Clone() : null;
      withCheck_ = other.withCheck_ != null ? other.withCheck_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePolicyStmt Clone() {
      // Returns a deep copy through the copy constructor, so changing the copy's Roles or nested
      // nodes leaves this instance unchanged.
      return new CreatePolicyStmt(this);
    }

    /// <summary>Field number for the "policy_name" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PolicyName {
      get { return policyName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; use "" to clear the field.
        policyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "table" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.RangeVar Table {
      get { return table_; }
      set {
        // Null is accepted here and clears the field, unlike the string setters.
        table_ = value;
      }
    }

    /// <summary>Field number for the "cmd_name" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CmdName {
      get { return cmdName_; }
      set {
        cmdName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "permissive" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Permissive {
      get { return permissive_; }
      set {
        permissive_ = value;
      }
    }

    /// <summary>Field number for the "roles" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::PgSqlParser.Node> Roles {
      // Has no setter; callers add or remove entries on the returned list.
      get { return roles_; }
    }

    /// <summary>Field number for the "qual" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node Qual {
      get { return qual_; }
      set {
        qual_ = value;
      }
    }

    /// <summary>Field number for the "with_check" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::PgSqlParser.Node WithCheck {
      get { return withCheck_; }
      set {
        withCheck_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatePolicyStmt);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatePolicyStmt other) {
      // A null argument is never equal; the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PolicyName != other.PolicyName) return false;
      // object.Equals treats two nulls as equal and compares nested messages by value.
      if (!object.Equals(Table, other.Table)) return false;
      if (CmdName != other.CmdName) return false;
      if (Permissive != other.Permissive) return false;
      // RepeatedField equality compares count and then each element in order, so the same roles in
      // a different order are not equal.
      if(!roles_.Equals(other.roles_)) return false;
      if (!object.Equals(Qual, other.Qual)) return false;
      if (!object.Equals(WithCheck, other.WithCheck)) return false;
      // Unknown fields count too, so two messages with the same known fields but different unknown
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default value are skipped and the rest are XORed in; an empty message
      // hashes to 1 ^ roles_.GetHashCode().
      int hash = 1;
      if (PolicyName.Length != 0) hash ^= PolicyName.GetHashCode();
      if (table_ != null) hash ^= Table.GetHashCode();
      if (CmdName.Length != 0) hash ^= CmdName.GetHashCode();
      if (Permissive != false) hash ^= Permissive.GetHashCode();
      hash ^= roles_.GetHashCode();
      if (qual_ != null) hash ^= Qual.GetHashCode();
      if (withCheck_ != null) hash ^= WithCheck.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the text is not meant for parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type: field 1 as a string gives 8 + 2 = 10. An
      // empty name writes nothing, so it reads back as "".
      if (PolicyName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PolicyName);
      }
      if (table_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Table);
      }
      if (CmdName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CmdName);
      }
      // Field 4 uses wire type 0 (varint), giving tag 32; false is the default and is omitted.
      if (Permissive != false) {
        output.WriteRawTag(32);
        output.WriteBool(Permissive);
      }
      // Writes one tag-42 entry per role in list order; an empty list writes nothing.
      roles_.WriteTo(ref output, _repeated_roles_codec);
      if (qual_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Qual);
      }
      if (withCheck_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(WithCheck);
      }
      // Unknown fields are written last, so data this class does not know survives a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here is below 128 and fits in one varint byte, which is the leading 1 in each
      // term. For example, PolicyName "p1" costs 1 tag byte + 1 length byte + 2 bytes of text = 4.
      int size = 0;
      if (PolicyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PolicyName);
      }
      if (table_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Table);
      }
      if (CmdName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CmdName);
      }
      if (Permissive != false) {
        // One tag byte plus one varint byte for the true value.
        size += 1 + 1;
      }
      size += roles_.CalculateSize(_repeated_roles_codec);
      if (qual_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qual);
      }
      if (withCheck_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WithCheck);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatePolicyStmt other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so a merge can never reset a string back to "".
      if (other.PolicyName.Length != 0) {
        PolicyName = other.PolicyName;
      }
      // Nested messages are merged field by field, not replaced; an empty target is created first
      // so there is something to merge into.
      if (other.table_ != null) {
        if (table_ == null) {
          Table = new global::PgSqlParser.RangeVar();
        }
        Table.MergeFrom(other.Table);
      }
      if (other.CmdName.Length != 0) {
        CmdName = other.CmdName;
      }
      // Only true is copied, so merging can turn the flag on but never off.
      if (other.Permissive != false) {
        Permissive = other.Permissive;
      }
      // Roles are appended, not replaced, and duplicates are kept.
      roles_.Add(other.roles_);
      if (other.qual_ != null) {
        if (qual_ == null) {
          Qual = new global::PgSqlParser.Node();
        }
        Qual.MergeFrom(other.Qual);
      }
      if (other.withCheck_ != null) {
        if (withCheck_ == null) {
          WithCheck = new global::PgSqlParser.Node();
        }
        WithCheck.MergeFrom(other.WithCheck);
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom, so parsing into an instance that already has values
      // merges the input into them rather than resetting first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 marks an end-group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with a different wire type,
            // are stored and written back out later instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PolicyName = input.ReadString();
            break;
          }
          // If field 2 appears more than once, the later bytes merge into the existing Table
          // instead of replacing it.
          case 18: {
            if (table_ == null) {
              Table = new global::PgSqlParser.RangeVar();
            }
            input.ReadMessage(Table);
            break;
          }
          // For a repeated scalar field, the last value read wins.
          case 26: {
            CmdName = input.ReadString();
            break;
          }
          case 32: {
            Permissive = input.ReadBool();
            break;
          }
          // Each tag-42 entry adds one role to the end of the list, so the input order is kept.
          case 42: {
            roles_.AddEntriesFrom(ref input, _repeated_roles_codec);
            break;
          }
          case 50: {
            if (qual_ == null) {
              Qual = new global::PgSqlParser.Node();
            }
            input.ReadMessage(Qual);
            break;
          }
          case 58: {
            if (withCheck_ == null) {
              WithCheck = new global::PgSqlParser.Node();
            }
            input.ReadMessage(WithCheck);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
