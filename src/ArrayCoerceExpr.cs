/*
 * Two protobuf message classes, each holding child Node subtrees plus a few numeric and enum
 * fields, serialized with Google.Protobuf. Callers set values through properties, then WriteTo
 * passes control through WriteRawMessage to InternalWriteTo, and CalculateSize must predict the
 * exact same byte count. Parsing runs the other way: Parser or MergeFrom(CodedInputStream) creates
 * or reuses an instance and InternalMergeFrom fills it tag by tag. Tags with no matching case are
 * kept in _unknownFields, so they take part in Equals and are written back out. Fields left at
 * their default (null, 0 or CoercionForm.Undefined) are skipped when hashing, writing, sizing and
 * merging, so a default value cannot be told apart from an unset one.
 */
namespace PgSqlParser
{
    using System;
    using System.Diagnostics;
    using Google.Protobuf;

    /// <summary>
    /// Holds three optional Node children as fields 1 to 3 and five scalar or enum values as fields
    /// 4 to 8.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ArrayCoerceExpr : IMessage<ArrayCoerceExpr>, IMessage, IEquatable<ArrayCoerceExpr>, IDeepCloneable<ArrayCoerceExpr>, IBufferMessage
    {
        /// <summary>
        /// Null until InternalMergeFrom meets a tag that no case matches; then it holds those raw
        /// fields so WriteTo can emit them again after the known ones.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Each parse calls the factory for a fresh empty instance, which InternalMergeFrom then
        /// fills, so no state is shared between parses.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<ArrayCoerceExpr> Parser { get; } = new MessageParser<ArrayCoerceExpr>(() => new ArrayCoerceExpr());

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Picks this type's descriptor by its position in the PgQueryReflection message list;
            // if that order changes, reflection and JSON output describe the wrong message.
            get { return PgQueryReflection.Descriptor.MessageTypes[38]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public ArrayCoerceExpr()
        {
        }

        /// <summary>
        /// Deep copy: each non-null Node child is cloned, so changing the copy's subtrees never
        /// alters the original, and a null child stays null; the scalar fields and the enum are
        /// copied by value.
        /// </summary>
        [DebuggerNonUserCode]
        public ArrayCoerceExpr(ArrayCoerceExpr other) : this()
        {
            xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
            arg_ = other.arg_ != null ? other.arg_.Clone() : null;
            elemexpr_ = other.elemexpr_ != null ? other.elemexpr_.Clone() : null;
            resulttype_ = other.resulttype_;
            resulttypmod_ = other.resulttypmod_;
            resultcollid_ = other.resultcollid_;
            coerceformat_ = other.coerceformat_;
            location_ = other.location_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public ArrayCoerceExpr Clone()
        {
            return new ArrayCoerceExpr(this);
        }

        /// <summary>
        /// A wire tag is the field number shifted left three bits, OR'd with the wire type, e.g. 1
        /// &lt;&lt; 3 | 2 = 10, the tag InternalWriteTo and InternalMergeFrom use for Xpr.
        /// </summary>
        public const int XprFieldNumber = 1;
        private Node xpr_;
        [DebuggerNonUserCode]
        public Node Xpr
        {
            get { return xpr_; }
            set
            {
                // Stores the caller's reference as is, so the Node stays shared with whoever
                // passed it in.
                xpr_ = value;
            }
        }

        public const int ArgFieldNumber = 2;
        private Node arg_;
        [DebuggerNonUserCode]
        public Node Arg
        {
            get { return arg_; }
            set
            {
                arg_ = value;
            }
        }

        public const int ElemexprFieldNumber = 3;
        private Node elemexpr_;
        [DebuggerNonUserCode]
        public Node Elemexpr
        {
            get { return elemexpr_; }
            set
            {
                elemexpr_ = value;
            }
        }

        public const int ResulttypeFieldNumber = 4;
        /// <summary>
        /// Zero counts as unset: at zero this field is neither written nor hashed.
        /// </summary>
        private uint resulttype_;
        [DebuggerNonUserCode]
        public uint Resulttype
        {
            get { return resulttype_; }
            set
            {
                resulttype_ = value;
            }
        }

        public const int ResulttypmodFieldNumber = 5;
        /// <summary>
        /// Written as a signed varint, so a negative value such as -1 takes ten bytes on the wire,
        /// while 0 is not written at all.
        /// </summary>
        private int resulttypmod_;
        [DebuggerNonUserCode]
        public int Resulttypmod
        {
            get { return resulttypmod_; }
            set
            {
                resulttypmod_ = value;
            }
        }

        public const int ResultcollidFieldNumber = 6;
        private uint resultcollid_;
        [DebuggerNonUserCode]
        public uint Resultcollid
        {
            get { return resultcollid_; }
            set
            {
                resultcollid_ = value;
            }
        }

        public const int CoerceformatFieldNumber = 7;
        /// <summary>
        /// CoercionForm.Undefined is the default and is skipped when writing; reading casts any
        /// integer to the enum, so values without a named member can still be stored.
        /// </summary>
        private CoercionForm coerceformat_;
        [DebuggerNonUserCode]
        public CoercionForm Coerceformat
        {
            get { return coerceformat_; }
            set
            {
                coerceformat_ = value;
            }
        }

        public const int LocationFieldNumber = 8;
        /// <summary>
        /// Zero means unset, so a value of 0 is never written and reads back as 0.
        /// </summary>
        private int location_;
        [DebuggerNonUserCode]
        public int Location
        {
            get { return location_; }
            set
            {
                location_ = value;
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as ArrayCoerceExpr);
        }

        /// <summary>
        /// Returns false for null and true for the same reference, then compares fields in
        /// declaration order and stops at the first difference; object.Equals treats two null
        /// children as equal and otherwise uses Node.Equals.
        /// </summary>
        [DebuggerNonUserCode]
        public bool Equals(ArrayCoerceExpr other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (!object.Equals(Xpr, other.Xpr))
            {
                return false;
            }

            if (!object.Equals(Arg, other.Arg))
            {
                return false;
            }

            if (!object.Equals(Elemexpr, other.Elemexpr))
            {
                return false;
            }

            if (Resulttype != other.Resulttype)
            {
                return false;
            }

            if (Resulttypmod != other.Resulttypmod)
            {
                return false;
            }

            if (Resultcollid != other.Resultcollid)
            {
                return false;
            }

            if (Coerceformat != other.Coerceformat)
            {
                return false;
            }

            if (Location != other.Location)
            {
                return false;
            }

            // Retained unknown fields also count: two messages with the same known fields but
            // different unknown data are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each non-default field; equal messages have equal
        /// fields, so their hashes agree. Because values are XOR'd, Resulttype 5 and Location 5
        /// cancel: 1 ^ 5 ^ 5 = 1.
        /// </summary>
        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (xpr_ != null)
            {
                hash ^= Xpr.GetHashCode();
            }

            if (arg_ != null)
            {
                hash ^= Arg.GetHashCode();
            }

            if (elemexpr_ != null)
            {
                hash ^= Elemexpr.GetHashCode();
            }

            if (Resulttype != 0)
            {
                hash ^= Resulttype.GetHashCode();
            }

            if (Resulttypmod != 0)
            {
                hash ^= Resulttypmod.GetHashCode();
            }

            if (Resultcollid != 0)
            {
                hash ^= Resultcollid.GetHashCode();
            }

            if (Coerceformat != CoercionForm.Undefined)
            {
                hash ^= Coerceformat.GetHashCode();
            }

            if (Location != 0)
            {
                hash ^= Location.GetHashCode();
            }

            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }

            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces the diagnostic JSON form; the DebuggerDisplay attribute also shows this
            // string.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // WriteRawMessage sets up a WriteContext and calls back into InternalWriteTo through
            // IBufferMessage.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (xpr_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Xpr);
            }

            if (arg_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Arg);
            }

            if (elemexpr_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(Elemexpr);
            }

            if (Resulttype != 0)
            {
                output.WriteRawTag(32);
                output.WriteUInt32(Resulttype);
            }

            if (Resulttypmod != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Resulttypmod);
            }

            if (Resultcollid != 0)
            {
                output.WriteRawTag(48);
                output.WriteUInt32(Resultcollid);
            }

            if (Coerceformat != CoercionForm.Undefined)
            {
                output.WriteRawTag(56);
                output.WriteEnum((int)Coerceformat);
            }

            if (Location != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(Location);
            }

            if (_unknownFields != null)
            {
                // Unknown fields go last, after all known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (xpr_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Xpr);
            }

            if (arg_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Arg);
            }

            if (elemexpr_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Elemexpr);
            }

            if (Resulttype != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Resulttype);
            }

            if (Resulttypmod != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Resulttypmod);
            }

            if (Resultcollid != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Resultcollid);
            }

            if (Coerceformat != CoercionForm.Undefined)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Coerceformat);
            }

            if (Location != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Location);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }

            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ArrayCoerceExpr other)
        {
            if (other == null)
            {
                return;
            }

            if (other.xpr_ != null)
            {
                if (xpr_ == null)
                {
                    // A new Node is created and filled through MergeFrom, so this message owns its
                    // own subtree instead of sharing other's reference.
                    Xpr = new Node();
                }
                Xpr.MergeFrom(other.Xpr);
            }

            if (other.arg_ != null)
            {
                if (arg_ == null)
                {
                    Arg = new Node();
                }
                Arg.MergeFrom(other.Arg);
            }

            if (other.elemexpr_ != null)
            {
                if (elemexpr_ == null)
                {
                    Elemexpr = new Node();
                }
                Elemexpr.MergeFrom(other.Elemexpr);
            }

            if (other.Resulttype != 0)
            {
                Resulttype = other.Resulttype;
            }

            if (other.Resulttypmod != 0)
            {
                Resulttypmod = other.Resulttypmod;
            }

            if (other.Resultcollid != 0)
            {
                Resultcollid = other.Resultcollid;
            }

            if (other.Coerceformat != CoercionForm.Undefined)
            {
                Coerceformat = other.Coerceformat;
            }

            if (other.Location != 0)
            {
                Location = other.Location;
            }

            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // ReadRawMessage calls InternalMergeFrom, which merges the stream's fields into the
            // current values instead of clearing them first.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group, so the method returns and the enclosing
                // group parse resumes.
                if ((tag & 7) == 4)
                {
                    return;
                }

                switch (tag)
                {
                    // A second occurrence of a message field merges into the Node already present
                    // rather than replacing it; the same holds for tags 18 and 26.
                    case 10: {
                            if (xpr_ == null)
                            {
                                Xpr = new Node();
                            }
                            input.ReadMessage(Xpr);
                            break;
                        }
                    case 18: {
                            if (arg_ == null)
                            {
                                Arg = new Node();
                            }
                            input.ReadMessage(Arg);
                            break;
                        }
                    case 26: {
                            if (elemexpr_ == null)
                            {
                                Elemexpr = new Node();
                            }
                            input.ReadMessage(Elemexpr);
                            break;
                        }
                    case 32: {
                            // For scalar fields a later occurrence overwrites an earlier one, so
                            // the last value wins.
                            Resulttype = input.ReadUInt32();
                            break;
                        }
                    case 40: {
                            Resulttypmod = input.ReadInt32();
                            break;
                        }
                    case 48: {
                            Resultcollid = input.ReadUInt32();
                            break;
                        }
                    case 56: {
                            // The cast is unchecked, so any integer read becomes a CoercionForm
                            // value.
                            Coerceformat = (CoercionForm)input.ReadEnum();
                            break;
                        }
                    case 64: {
                            Location = input.ReadInt32();
                            break;
                        }
                    // Anything unmatched lands here, including a known field number with another
                    // wire type, e.g. tag 34 (field 4, wire type 2).
                    default: {
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Same pattern as ArrayCoerceExpr but smaller: two Node children as fields 1 and 2, and three
    /// scalar or enum values as fields 3 to 5.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ConvertRowtypeExpr : IMessage<ConvertRowtypeExpr>, IMessage, IEquatable<ConvertRowtypeExpr>, IDeepCloneable<ConvertRowtypeExpr>, IBufferMessage
    {
        /// <summary>
        /// Filled only by InternalMergeFrom's default branch; it is written back by InternalWriteTo
        /// and compared in Equals.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<ConvertRowtypeExpr> Parser { get; } = new MessageParser<ConvertRowtypeExpr>(() => new ConvertRowtypeExpr());

        [DebuggerNonUserCode]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Picks this type's descriptor by its position in the PgQueryReflection message list;
            // that position must keep matching this type.
            get { return PgQueryReflection.Descriptor.MessageTypes[39]; }
        }

        [DebuggerNonUserCode]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public ConvertRowtypeExpr()
        {
        }

        /// <summary>
        /// Clones both Node children so the copy owns separate subtrees; Resulttype, Convertformat
        /// and Location are copied by value.
        /// </summary>
        [DebuggerNonUserCode]
        public ConvertRowtypeExpr(ConvertRowtypeExpr other) : this()
        {
            xpr_ = other.xpr_ != null ? other.xpr_.Clone() : null;
            arg_ = other.arg_ != null ? other.arg_.Clone() : null;
            resulttype_ = other.resulttype_;
            convertformat_ = other.convertformat_;
            location_ = other.location_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public ConvertRowtypeExpr Clone()
        {
            return new ConvertRowtypeExpr(this);
        }

        public const int XprFieldNumber = 1;
        private Node xpr_;
        [DebuggerNonUserCode]
        public Node Xpr
        {
            get { return xpr_; }
            set
            {
                xpr_ = value;
            }
        }

        public const int ArgFieldNumber = 2;
        private Node arg_;
        [DebuggerNonUserCode]
        public Node Arg
        {
            get { return arg_; }
            set
            {
                arg_ = value;
            }
        }

        /// <summary>
        /// Here Resulttype is field 3, so its tag is 3 &lt;&lt; 3 | 0 = 24, not 32 as in
        /// ArrayCoerceExpr; the same property name means different wire bytes in the two messages.
        /// </summary>
        public const int ResulttypeFieldNumber = 3;
        private uint resulttype_;
        [DebuggerNonUserCode]
        public uint Resulttype
        {
            get { return resulttype_; }
            set
            {
                resulttype_ = value;
            }
        }

        public const int ConvertformatFieldNumber = 4;
        /// <summary>
        /// Undefined is the default and is not written; reading casts the raw integer without
        /// checking it against the enum's members.
        /// </summary>
        private CoercionForm convertformat_;
        [DebuggerNonUserCode]
        public CoercionForm Convertformat
        {
            get { return convertformat_; }
            set
            {
                convertformat_ = value;
            }
        }

        public const int LocationFieldNumber = 5;
        /// <summary>
        /// Zero is treated as unset and is skipped when writing, hashing and merging.
        /// </summary>
        private int location_;
        [DebuggerNonUserCode]
        public int Location
        {
            get { return location_; }
            set
            {
                location_ = value;
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as ConvertRowtypeExpr);
        }

        [DebuggerNonUserCode]
        public bool Equals(ConvertRowtypeExpr other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            if (!object.Equals(Xpr, other.Xpr))
            {
                return false;
            }

            if (!object.Equals(Arg, other.Arg))
            {
                return false;
            }

            if (Resulttype != other.Resulttype)
            {
                return false;
            }

            if (Convertformat != other.Convertformat)
            {
                return false;
            }

            if (Location != other.Location)
            {
                return false;
            }

            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (xpr_ != null)
            {
                hash ^= Xpr.GetHashCode();
            }

            if (arg_ != null)
            {
                hash ^= Arg.GetHashCode();
            }

            if (Resulttype != 0)
            {
                hash ^= Resulttype.GetHashCode();
            }

            if (Convertformat != CoercionForm.Undefined)
            {
                hash ^= Convertformat.GetHashCode();
            }

            if (Location != 0)
            {
                hash ^= Location.GetHashCode();
            }

            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }

            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Passes control to InternalWriteTo through WriteRawMessage.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (xpr_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Xpr);
            }

            if (arg_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Arg);
            }

            if (Resulttype != 0)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(Resulttype);
            }

            if (Convertformat != CoercionForm.Undefined)
            {
                output.WriteRawTag(32);
                output.WriteEnum((int)Convertformat);
            }

            if (Location != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Location);
            }

            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (xpr_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Xpr);
            }

            if (arg_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Arg);
            }

            if (Resulttype != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Resulttype);
            }

            if (Convertformat != CoercionForm.Undefined)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Convertformat);
            }

            if (Location != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Location);
            }

            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }

            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ConvertRowtypeExpr other)
        {
            if (other == null)
            {
                return;
            }

            if (other.xpr_ != null)
            {
                if (xpr_ == null)
                {
                    Xpr = new Node();
                }
                Xpr.MergeFrom(other.Xpr);
            }

            if (other.arg_ != null)
            {
                if (arg_ == null)
                {
                    Arg = new Node();
                }
                Arg.MergeFrom(other.Arg);
            }

            if (other.Resulttype != 0)
            {
                Resulttype = other.Resulttype;
            }

            if (other.Convertformat != CoercionForm.Undefined)
            {
                Convertformat = other.Convertformat;
            }

            if (other.Location != 0)
            {
                Location = other.Location;
            }

            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // Fields read from the stream are merged onto the current values; existing children
            // are merged into, not replaced.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }

                switch (tag)
                {
                    // A repeated occurrence merges into the existing Node; for scalar tags 24 to
                    // 40 the last value read wins.
                    case 10: {
                            if (xpr_ == null)
                            {
                                Xpr = new Node();
                            }
                            input.ReadMessage(Xpr);
                            break;
                        }
                    case 18: {
                            if (arg_ == null)
                            {
                                Arg = new Node();
                            }
                            input.ReadMessage(Arg);
                            break;
                        }
                    case 24: {
                            Resulttype = input.ReadUInt32();
                            break;
                        }
                    case 32: {
                            Convertformat = (CoercionForm)input.ReadEnum();
                            break;
                        }
                    case 40: {
                            Location = input.ReadInt32();
                            break;
                        }
                    // Any other tag, including field numbers 6 to 8 that ArrayCoerceExpr uses, is
                    // kept as an unknown field and written back unchanged.
                    default: {
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        }
                }
            }
        }
    }
}
