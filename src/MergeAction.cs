using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PgSqlParser
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MergeAction : IMessage<MergeAction>, IMessage, System.IEquatable<MergeAction>, IDeepCloneable<MergeAction>, IBufferMessage
    {
        private static readonly MessageParser<MergeAction> _parser = new MessageParser<MergeAction>(() => new MergeAction());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<MergeAction> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return PgQueryReflection.Descriptor.MessageTypes[63]; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MergeAction()
        {
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MergeAction(MergeAction other) : this()
        {
            matchKind_ = other.matchKind_;
            commandType_ = other.commandType_;
            override_ = other.override_;
            qual_ = other.qual_ != null ? other.qual_.Clone() : null;
            targetList_ = other.targetList_.Clone();
            updateColnos_ = other.updateColnos_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MergeAction Clone()
        {
            return new MergeAction(this);
        }

        /// <summary>Field number for the "match_kind" field.</summary>
        public const int MatchKindFieldNumber = 1;
        private MergeMatchKind matchKind_;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MergeMatchKind MatchKind
        {
            get { return matchKind_; }
            set { matchKind_ = value; }
        }

        /// <summary>Field number for the "command_type" field.</summary>
        public const int CommandTypeFieldNumber = 2;
        private CmdType commandType_;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CmdType CommandType
        {
            get { return commandType_; }
            set { commandType_ = value; }
        }

        /// <summary>Field number for the "override" field.</summary>
        public const int OverrideFieldNumber = 3;
        private OverridingKind override_;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OverridingKind Override
        {
            get { return override_; }
            set { override_ = value; }
        }

        /// <summary>Field number for the "qual" field.</summary>
        public const int QualFieldNumber = 4;
        private Node qual_;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Node Qual
        {
            get { return qual_; }
            set { qual_ = value; }
        }

        /// <summary>Field number for the "target_list" field.</summary>
        public const int TargetListFieldNumber = 5;
        private static readonly FieldCodec<Node> _repeated_targetList_codec = FieldCodec.ForMessage(42, Node.Parser);
        private readonly RepeatedField<Node> targetList_ = new RepeatedField<Node>();

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<Node> TargetList
        {
            get { return targetList_; }
        }

        /// <summary>Field number for the "update_colnos" field.</summary>
        public const int UpdateColnosFieldNumber = 6;
        private static readonly FieldCodec<Node> _repeated_updateColnos_codec = FieldCodec.ForMessage(50, Node.Parser);
        private readonly RepeatedField<Node> updateColnos_ = new RepeatedField<Node>();

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RepeatedField<Node> UpdateColnos
        {
            get { return updateColnos_; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MergeAction);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MergeAction other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (MatchKind != other.MatchKind) return false;
            if (CommandType != other.CommandType) return false;
            if (Override != other.Override) return false;
            if (!object.Equals(Qual, other.Qual)) return false;
            if (!targetList_.Equals(other.targetList_)) return false;
            if (!updateColnos_.Equals(other.updateColnos_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (MatchKind != default(MergeMatchKind)) hash ^= MatchKind.GetHashCode();
            if (CommandType != default(CmdType)) hash ^= CommandType.GetHashCode();
            if (Override != default(OverridingKind)) hash ^= Override.GetHashCode();
            if (qual_ != null) hash ^= Qual.GetHashCode();
            hash ^= targetList_.GetHashCode();
            hash ^= updateColnos_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (MatchKind != default(MergeMatchKind))
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)MatchKind);
            }
            if (CommandType != default(CmdType))
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)CommandType);
            }
            if (Override != default(OverridingKind))
            {
                output.WriteRawTag(24);
                output.WriteEnum((int)Override);
            }
            if (qual_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Qual);
            }
            targetList_.WriteTo(ref output, _repeated_targetList_codec);
            updateColnos_.WriteTo(ref output, _repeated_updateColnos_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (MatchKind != default(MergeMatchKind))
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)MatchKind);
            }
            if (CommandType != default(CmdType))
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)CommandType);
            }
            if (Override != default(OverridingKind))
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Override);
            }
            if (qual_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Qual);
            }
            size += targetList_.CalculateSize(_repeated_targetList_codec);
            size += updateColnos_.CalculateSize(_repeated_updateColnos_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MergeAction other)
        {
            if (other == null)
            {
                return;
            }
            if (other.MatchKind != default(MergeMatchKind))
            {
                MatchKind = other.MatchKind;
            }
            if (other.CommandType != default(CmdType))
            {
                CommandType = other.CommandType;
            }
            if (other.Override != default(OverridingKind))
            {
                Override = other.Override;
            }
            if (other.qual_ != null)
            {
                if (qual_ == null)
                {
                    Qual = new Node();
                }
                Qual.MergeFrom(other.Qual);
            }
            targetList_.Add(other.targetList_);
            updateColnos_.Add(other.updateColnos_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                    case 8:
                        MatchKind = (MergeMatchKind)input.ReadEnum();
                        break;
                    case 16:
                        CommandType = (CmdType)input.ReadEnum();
                        break;
                    case 24:
                        Override = (OverridingKind)input.ReadEnum();
                        break;
                    case 34:
                        if (qual_ == null)
                        {
                            Qual = new Node();
                        }
                        input.ReadMessage(Qual);
                        break;
                    case 42:
                        targetList_.AddEntriesFrom(ref input, _repeated_targetList_codec);
                        break;
                    case 50:
                        updateColnos_.AddEntriesFrom(ref input, _repeated_updateColnos_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
