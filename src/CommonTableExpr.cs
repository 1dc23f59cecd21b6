using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace PgSqlParser;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class CommonTableExpr : IMessage<CommonTableExpr>, IMessage, System.IEquatable<CommonTableExpr>, IDeepCloneable<CommonTableExpr>, IBufferMessage
{
    private static readonly MessageParser<CommonTableExpr> _parser = new(() => new CommonTableExpr());
    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CommonTableExpr> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => PgQueryReflection.Descriptor.MessageTypes[123];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CommonTableExpr()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CommonTableExpr(CommonTableExpr other) : this()
    {
        ctename_ = other.ctename_;
        aliascolnames_ = other.aliascolnames_.Clone();
        ctematerialized_ = other.ctematerialized_;
        ctequery_ = other.ctequery_ != null ? other.ctequery_.Clone() : null;
        searchClause_ = other.searchClause_ != null ? other.searchClause_.Clone() : null;
        cycleClause_ = other.cycleClause_ != null ? other.cycleClause_.Clone() : null;
        location_ = other.location_;
        cterecursive_ = other.cterecursive_;
        cterefcount_ = other.cterefcount_;
        ctecolnames_ = other.ctecolnames_.Clone();
        ctecoltypes_ = other.ctecoltypes_.Clone();
        ctecoltypmods_ = other.ctecoltypmods_.Clone();
        ctecolcollations_ = other.ctecolcollations_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CommonTableExpr Clone()
    {
        return new CommonTableExpr(this);
    }

    public const int CtenameFieldNumber = 1;
    private string ctename_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Ctename
    {
        get { return ctename_; }
        set { ctename_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int AliascolnamesFieldNumber = 2;
    private static readonly FieldCodec<Node> _repeated_aliascolnames_codec = FieldCodec.ForMessage(18, Node.Parser);
    private readonly RepeatedField<Node> aliascolnames_ = new();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Node> Aliascolnames
    {
        get { return aliascolnames_; }
    }

    public const int CtematerializedFieldNumber = 3;
    private CTEMaterialize ctematerialized_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CTEMaterialize Ctematerialized
    {
        get { return ctematerialized_; }
        set { ctematerialized_ = value; }
    }

    public const int CtequeryFieldNumber = 4;
    private Node? ctequery_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Node? Ctequery
    {
        get { return ctequery_; }
        set { ctequery_ = value; }
    }

    public const int SearchClauseFieldNumber = 5;
    private CTESearchClause? searchClause_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CTESearchClause? SearchClause
    {
        get { return searchClause_; }
        set { searchClause_ = value; }
    }

    public const int CycleClauseFieldNumber = 6;
    private CTECycleClause? cycleClause_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CTECycleClause? CycleClause
    {
        get { return cycleClause_; }
        set { cycleClause_ = value; }
    }

    public const int LocationFieldNumber = 7;
    private int location_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Location
    {
        get { return location_; }
        set { location_ = value; }
    }

    public const int CterecursiveFieldNumber = 8;
    private bool cterecursive_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Cterecursive
    {
        get { return cterecursive_; }
        set { cterecursive_ = value; }
    }

    public const int CterefcountFieldNumber = 9;
    private int cterefcount_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Cterefcount
    {
        get { return cterefcount_; }
        set { cterefcount_ = value; }
    }

    public const int CtecolnamesFieldNumber = 10;
    private static readonly FieldCodec<Node> _repeated_ctecolnames_codec = FieldCodec.ForMessage(82, Node.Parser);
    private readonly RepeatedField<Node> ctecolnames_ = new();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Node> Ctecolnames
    {
        get { return ctecolnames_; }
    }

    public const int CtecoltypesFieldNumber = 11;
    private static readonly FieldCodec<Node> _repeated_ctecoltypes_codec = FieldCodec.ForMessage(90, Node.Parser);
    private readonly RepeatedField<Node> ctecoltypes_ = new();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Node> Ctecoltypes
    {
        get { return ctecoltypes_; }
    }

    public const int CtecoltypmodsFieldNumber = 12;
    private static readonly FieldCodec<Node> _repeated_ctecoltypmods_codec = FieldCodec.ForMessage(98, Node.Parser);
    private readonly RepeatedField<Node> ctecoltypmods_ = new();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Node> Ctecoltypmods
    {
        get { return ctecoltypmods_; }
    }

    public const int CtecolcollationsFieldNumber = 13;
    private static readonly FieldCodec<Node> _repeated_ctecolcollations_codec = FieldCodec.ForMessage(106, Node.Parser);
    private readonly RepeatedField<Node> ctecolcollations_ = new();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Node> Ctecolcollations
    {
        get { return ctecolcollations_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object? other)
    {
        return Equals(other as CommonTableExpr);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CommonTableExpr? other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Ctename != other.Ctename) return false;
        if (!aliascolnames_.Equals(other.aliascolnames_)) return false;
        if (Ctematerialized != other.Ctematerialized) return false;
        if (!object.Equals(Ctequery, other.Ctequery)) return false;
        if (!object.Equals(SearchClause, other.SearchClause)) return false;
        if (!object.Equals(CycleClause, other.CycleClause)) return false;
        if (Location != other.Location) return false;
        if (Cterecursive != other.Cterecursive) return false;
        if (Cterefcount != other.Cterefcount) return false;
        if (!ctecolnames_.Equals(other.ctecolnames_)) return false;
        if (!ctecoltypes_.Equals(other.ctecoltypes_)) return false;
        if (!ctecoltypmods_.Equals(other.ctecoltypmods_)) return false;
        if (!ctecolcollations_.Equals(other.ctecolcollations_)) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Ctename.Length != 0) hash ^= Ctename.GetHashCode();
        hash ^= aliascolnames_.GetHashCode();
        if (Ctematerialized != default(CTEMaterialize)) hash ^= Ctematerialized.GetHashCode();
        if (ctequery_ != null) hash ^= ctequery_.GetHashCode();
        if (searchClause_ != null) hash ^= searchClause_.GetHashCode();
        if (cycleClause_ != null) hash ^= cycleClause_.GetHashCode();
        if (Location != 0) hash ^= Location.GetHashCode();
        if (Cterecursive) hash ^= Cterecursive.GetHashCode();
        if (Cterefcount != 0) hash ^= Cterefcount.GetHashCode();
        hash ^= ctecolnames_.GetHashCode();
        hash ^= ctecoltypes_.GetHashCode();
        hash ^= ctecoltypmods_.GetHashCode();
        hash ^= ctecolcollations_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Ctename.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Ctename);
        }
        aliascolnames_.WriteTo(ref output, _repeated_aliascolnames_codec);
        if (Ctematerialized != default(CTEMaterialize))
        {
            output.WriteRawTag(24);
            output.WriteEnum((int)Ctematerialized);
        }
        if (ctequery_ != null)
        {
            output.WriteRawTag(34);
            output.WriteMessage(ctequery_);
        }
        if (searchClause_ != null)
        {
            output.WriteRawTag(42);
            output.WriteMessage(searchClause_);
        }
        if (cycleClause_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(cycleClause_);
        }
        if (Location != 0)
        {
            output.WriteRawTag(56);
            output.WriteInt32(Location);
        }
        if (Cterecursive)
        {
            output.WriteRawTag(64);
            output.WriteBool(Cterecursive);
        }
        if (Cterefcount != 0)
        {
            output.WriteRawTag(72);
            output.WriteInt32(Cterefcount);
        }
        ctecolnames_.WriteTo(ref output, _repeated_ctecolnames_codec);
        ctecoltypes_.WriteTo(ref output, _repeated_ctecoltypes_codec);
        ctecoltypmods_.WriteTo(ref output, _repeated_ctecoltypmods_codec);
        ctecolcollations_.WriteTo(ref output, _repeated_ctecolcollations_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Ctename.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Ctename);
        }
        size += aliascolnames_.CalculateSize(_repeated_aliascolnames_codec);
        if (Ctematerialized != default(CTEMaterialize))
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Ctematerialized);
        }
        if (ctequery_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(ctequery_);
        }
        if (searchClause_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(searchClause_);
        }
        if (cycleClause_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(cycleClause_);
        }
        if (Location != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Location);
        }
        if (Cterecursive)
        {
            size += 1 + 1;
        }
        if (Cterefcount != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Cterefcount);
        }
        size += ctecolnames_.CalculateSize(_repeated_ctecolnames_codec);
        size += ctecoltypes_.CalculateSize(_repeated_ctecoltypes_codec);
        size += ctecoltypmods_.CalculateSize(_repeated_ctecoltypmods_codec);
        size += ctecolcollations_.CalculateSize(_repeated_ctecolcollations_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CommonTableExpr other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Ctename.Length != 0)
        {
            Ctename = other.Ctename;
        }
        aliascolnames_.Add(other.aliascolnames_);
        if (other.Ctematerialized != default(CTEMaterialize))
        {
            Ctematerialized = other.Ctematerialized;
        }
        if (other.ctequery_ != null)
        {
            if (ctequery_ == null)
            {
                Ctequery = new Node();
            }
            Ctequery!.MergeFrom(other.Ctequery);
        }
        if (other.searchClause_ != null)
        {
            if (searchClause_ == null)
            {
                SearchClause = new CTESearchClause();
            }
            SearchClause!.MergeFrom(other.SearchClause);
        }
        if (other.cycleClause_ != null)
        {
            if (cycleClause_ == null)
            {
                CycleClause = new CTECycleClause();
            }
            CycleClause!.MergeFrom(other.CycleClause);
        }
        if (other.Location != 0)
        {
            Location = other.Location;
        }
        if (other.Cterecursive)
        {
            Cterecursive = other.Cterecursive;
        }
        if (other.Cterefcount != 0)
        {
            Cterefcount = other.Cterefcount;
        }
        ctecolnames_.Add(other.ctecolnames_);
        ctecoltypes_.Add(other.ctecoltypes_);
        ctecoltypmods_.Add(other.ctecoltypmods_);
        ctecolcollations_.Add(other.ctecolcollations_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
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
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    Ctename = input.ReadString();
                    break;
                case 18:
                    aliascolnames_.AddEntriesFrom(ref input, _repeated_aliascolnames_codec);
                    break;
                case 24:
                    Ctematerialized = (CTEMaterialize)input.ReadEnum();
                    break;
                case 34:
                    if (ctequery_ == null)
                    {
                        Ctequery = new Node();
                    }
                    input.ReadMessage(Ctequery);
                    break;
                case 42:
                    if (searchClause_ == null)
                    {
                        SearchClause = new CTESearchClause();
                    }
                    input.ReadMessage(SearchClause);
                    break;
                case 50:
                    if (cycleClause_ == null)
                    {
                        CycleClause = new CTECycleClause();
                    }
                    input.ReadMessage(CycleClause);
                    break;
                case 56:
                    Location = input.ReadInt32();
                    break;
                case 64:
                    Cterecursive = input.ReadBool();
                    break;
                case 72:
                    Cterefcount = input.ReadInt32();
                    break;
                case 82:
                    ctecolnames_.AddEntriesFrom(ref input, _repeated_ctecolnames_codec);
                    break;
                case 90:
                    ctecoltypes_.AddEntriesFrom(ref input, _repeated_ctecoltypes_codec);
                    break;
                case 98:
                    ctecoltypmods_.AddEntriesFrom(ref input, _repeated_ctecoltypmods_codec);
                    break;
                case 106:
                    ctecolcollations_.AddEntriesFrom(ref input, _repeated_ctecolcollations_codec);
                    break;
            }
        }
    }
}
