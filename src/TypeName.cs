/*
 * Three protobuf message classes, TypeName, ColumnRef and ParamRef, each keep their fields in
 * private backing fields and expose them through properties and read-only lists of Node. Writing
 * goes from WriteTo through WriteRawMessage into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom. Both paths use the
 * same one-byte tags, computed as field number shifted left by three and OR-ed with the wire type.
 * Scalars equal to zero or false are treated as unset: they are skipped when writing, sizing,
 * hashing and merging. Tags these classes do not recognise are kept in _unknownFields and written
 * back out.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace PgSqlParser
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class TypeName : IMessage<TypeName>, IMessage, IEquatable<TypeName>, IDeepCloneable<TypeName>, IBufferMessage {
		/// <summary>
		/// Holds tag/value pairs read from input that match no case in InternalMergeFrom. It stays
		/// null until such a field arrives.
		/// </summary>
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		public static MessageParser<TypeName> Parser {
			get {
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor {
			get {
				// Looked up by position in the reflection descriptor's message list on each call.
				// The index must stay in step with that list.
				return PgQueryReflection.Descriptor.MessageTypes [77];
			}
		}

		[DebuggerNonUserCode]
		MessageDescriptor Google.Protobuf.IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		public const int NamesFieldNumber = 1;
		/// <summary>
		/// Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited), so each
		/// Node is written as its own tagged, length-prefixed entry.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<global::PgSqlParser.Node> _repeated_names_codec
			= Google.Protobuf.FieldCodec.ForMessage(10, global::PgSqlParser.Node.Parser);
		/// <summary>
		/// The field is readonly and the Names property has no setter. Callers therefore edit this
		/// one list in place, and only the copy constructor gives an instance a different list.
		/// </summary>
		private readonly Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node> names_ = new Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node>();

		public const int TypeOidFieldNumber = 2;
		private uint typeOid_;

		public const int SetofFieldNumber = 3;
		private bool setof_;

		public const int PctTypeFieldNumber = 4;
		private bool pctType_;

		public const int TypmodsFieldNumber = 5;
		/// <summary>
		/// Tag 42 = (5 &lt;&lt; 3) | 2, a length-delimited entry for each typmods element.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<global::PgSqlParser.Node> _repeated_typmods_codec
			= Google.Protobuf.FieldCodec.ForMessage(42, global::PgSqlParser.Node.Parser);
		private readonly Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node> typmods_ = new Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node>();

		public const int TypemodFieldNumber = 6;
		private int typemod_;

		public const int ArrayBoundsFieldNumber = 7;
		/// <summary>
		/// Tag 58 = (7 &lt;&lt; 3) | 2, a length-delimited entry for each arrayBounds element.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<global::PgSqlParser.Node> _repeated_arrayBounds_codec
			= Google.Protobuf.FieldCodec.ForMessage(58, global::PgSqlParser.Node.Parser);
		private readonly Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node> arrayBounds_ = new Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node>();

		public const int LocationFieldNumber = 8;
		private int location_;

		[DebuggerNonUserCode]
		public TypeName() {
			 
		}

		[DebuggerNonUserCode]
		public TypeName(TypeName other) : this() {
			// Cloning the lists gives the copy list objects of its own, so adding to or removing
			// from one message's lists leaves the other's unchanged.
			names_ = other.names_.Clone();
			typeOid_ = other.typeOid_;
			setof_ = other.setof_;
			pctType_ = other.pctType_;
			typmods_ = other.typmods_.Clone();
			typemod_ = other.typemod_;
			arrayBounds_ = other.arrayBounds_.Clone();
			location_ = other.location_;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public TypeName Clone() {
			return new TypeName(this);
		}

		[DebuggerNonUserCode]
		public Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node> Names {
			get {
				return names_;
			}
		}

		[DebuggerNonUserCode]
		public uint TypeOid {
			get {
				return typeOid_;
			}
			set {
				typeOid_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool Setof {
			get {
				return setof_;
			}
			set {
				setof_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool PctType {
			get {
				return pctType_;
			}
			set {
				pctType_ = value;
			}
		}

		[DebuggerNonUserCode]
		public Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node> Typmods {
			get {
				return typmods_;
			}
		}

		[DebuggerNonUserCode]
		public int Typemod {
			get {
				return typemod_;
			}
			set {
				typemod_ = value;
			}
		}

		[DebuggerNonUserCode]
		public Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node> ArrayBounds {
			get {
				return arrayBounds_;
			}
		}

		[DebuggerNonUserCode]
		public int Location {
			get {
				return location_;
			}
			set {
				location_ = value;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as TypeName);
		}

		[DebuggerNonUserCode]
		public bool Equals(TypeName other) {
			// Null comparisons return false. The same instance short-circuits to true before any
			// field is compared.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// RepeatedField equality compares element by element in order, so the same nodes in a
			// different order are not equal.
			if(!names_.Equals(other.names_)) return false;
			if (TypeOid != other.TypeOid) return false;
			if (Setof != other.Setof) return false;
			if (PctType != other.PctType) return false;
			if(!typmods_.Equals(other.typmods_)) return false;
			if (Typemod != other.Typemod) return false;
			if(!arrayBounds_.Equals(other.arrayBounds_)) return false;
			if (Location != other.Location) return false;
			// The static object.Equals overload is used so that two null unknown-field sets
			// compare equal without a null dereference.
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode() {
			// Scalar fields at their defaults are left out, matching how the wire format skips
			// them. Equal messages still hash alike because Equals compares the same values.
			int hash = 1;
			hash ^= names_.GetHashCode();
			if (TypeOid != 0) hash ^= TypeOid.GetHashCode();
			if (Setof != false) hash ^= Setof.GetHashCode();
			if (PctType != false) hash ^= PctType.GetHashCode();
			hash ^= typmods_.GetHashCode();
			if (Typemod != 0) hash ^= Typemod.GetHashCode();
			hash ^= arrayBounds_.GetHashCode();
			if (Location != 0) hash ^= Location.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString() {
			// Renders the message as JSON for diagnostics. DebuggerDisplay on the class shows this
			// string in the debugger.
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			// WriteRawMessage calls back into InternalWriteTo below, so that method holds the
			// actual field order.
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode]
		void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
			// Fields are emitted in field-number order. For example, with TypeOid 25 and
			// everything else default, the output is two bytes: tag 16, then varint 25.
			names_.WriteTo(ref output, _repeated_names_codec);
			if (TypeOid != 0) {
				// 16 = (2 << 3) | 0, marking a varint-encoded field 2.
				output.WriteRawTag(16);
				output.WriteUInt32(TypeOid);
			}
			if (Setof != false) {
				output.WriteRawTag(24);
				output.WriteBool(Setof);
			}
			if (PctType != false) {
				output.WriteRawTag(32);
				output.WriteBool(PctType);
			}
			typmods_.WriteTo(ref output, _repeated_typmods_codec);
			if (Typemod != 0) {
				output.WriteRawTag(48);
				output.WriteInt32(Typemod);
			}
			arrayBounds_.WriteTo(ref output, _repeated_arrayBounds_codec);
			if (Location != 0) {
				output.WriteRawTag(64);
				output.WriteInt32(Location);
			}
			if (_unknownFields != null) {
				// Unrecognised fields are written last, after every known field.
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize() {
			// This must count exactly the bytes InternalWriteTo writes. Each scalar adds 1 for its
			// single-byte tag plus its varint length; TypeOid 300, for example, adds 1 + 2 = 3.
			int size = 0;
			size += names_.CalculateSize(_repeated_names_codec);
			if (TypeOid != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(TypeOid);
			}
			if (Setof != false) {
				// A set bool costs one tag byte plus one value byte.
				size += 1 + 1;
			}
			if (PctType != false) {
				size += 1 + 1;
			}
			size += typmods_.CalculateSize(_repeated_typmods_codec);
			if (Typemod != 0) {
				// A negative Int32 is sign-extended to a ten-byte varint, so Typemod -1 adds 1 +
				// 10 = 11 bytes.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Typemod);
			}
			size += arrayBounds_.CalculateSize(_repeated_arrayBounds_codec);
			if (Location != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Location);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(TypeName other) {
			// Merging from null leaves this message unchanged.
			if (other == null) {
				return;
			}
			// Repeated fields are appended, not replaced. Merging a message with two names into
			// one with one name leaves three.
			names_.Add(other.names_);
			// A zero or false value in other counts as unset and cannot reset a field here. If
			// this Location is 5 and other's is 0, Location stays 5.
			if (other.TypeOid != 0) {
				TypeOid = other.TypeOid;
			}
			if (other.Setof != false) {
				Setof = other.Setof;
			}
			if (other.PctType != false) {
				PctType = other.PctType;
			}
			typmods_.Add(other.typmods_);
			if (other.Typemod != 0) {
				Typemod = other.Typemod;
			}
			arrayBounds_.Add(other.arrayBounds_);
			if (other.Location != 0) {
				Location = other.Location;
			}
			// Combines both unknown-field sets into the one this message keeps.
			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			// ReadRawMessage drives InternalMergeFrom, so reading into a message that already has
			// data merges into it instead of clearing it.
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
			uint tag;
			// ReadTag returns 0 at the end of the input or the current length limit, which ends
			// the loop.
			while ((tag = input.ReadTag()) != 0) {
				// Wire type 4 closes a group. Returning here hands control back to the reader of
				// the enclosing group.
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				// The switch is on the whole tag, so a known field number with an unexpected wire
				// type falls to default and is stored as unknown.
				switch(tag) {
					default:
						_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						// Each occurrence of tag 10 appends, so names split across several places
						// in the input all end up in the list.
						names_.AddEntriesFrom(ref input, _repeated_names_codec);
						break;
					}
					case 16: {
						// A repeated scalar tag simply overwrites, so the last value read wins.
						TypeOid = input.ReadUInt32();
						break;
					}
					case 24: {
						Setof = input.ReadBool();
						break;
					}
					case 32: {
						PctType = input.ReadBool();
						break;
					}
					case 42: {
						typmods_.AddEntriesFrom(ref input, _repeated_typmods_codec);
						break;
					}
					case 48: {
						Typemod = input.ReadInt32();
						break;
					}
					case 58: {
						arrayBounds_.AddEntriesFrom(ref input, _repeated_arrayBounds_codec);
						break;
					}
					case 64: {
						Location = input.ReadInt32();
						break;
					}
				}
			}
		}

		/// <summary>
		/// The factory gives the parser a fresh empty instance, which InternalMergeFrom then fills.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<TypeName> _parser = new Google.Protobuf.MessageParser<TypeName>(() => new TypeName());
	}
}

namespace PgSqlParser {
	/// <summary>
	/// ColumnRef holds a list of Node fields plus a Location. It uses the same write, size, merge
	/// and equality scheme as TypeName.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class ColumnRef : IMessage<ColumnRef>, IMessage, IEquatable<ColumnRef>, IDeepCloneable<ColumnRef>, IBufferMessage {
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		public static MessageParser<ColumnRef> Parser {
			get {
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor {
			get {
				// Uses the descriptor list entry directly after TypeName's, so both indices shift
				// together if that list changes.
				return PgQueryReflection.Descriptor.MessageTypes [78];
			}
		}

		[DebuggerNonUserCode]
		MessageDescriptor Google.Protobuf.IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		public const int FieldsFieldNumber = 1;
		/// <summary>
		/// Tag 10 = (1 &lt;&lt; 3) | 2, a length-delimited entry for each Node in fields.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<global::PgSqlParser.Node> _repeated_fields_codec
			= Google.Protobuf.FieldCodec.ForMessage(10, global::PgSqlParser.Node.Parser);
		private readonly Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node> fields_ = new Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node>();

		public const int LocationFieldNumber = 2;
		private int location_;

		[DebuggerNonUserCode]
		public ColumnRef() {
			 
		}

		[DebuggerNonUserCode]
		public ColumnRef(ColumnRef other) : this() {
			// The copy gets its own fields list, so changes to one ColumnRef's list do not show in
			// the other.
			fields_ = other.fields_.Clone();
			location_ = other.location_;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public ColumnRef Clone() {
			return new ColumnRef(this);
		}

		[DebuggerNonUserCode]
		public Google.Protobuf.Collections.RepeatedField<global::PgSqlParser.Node> Fields {
			get {
				return fields_;
			}
		}

		[DebuggerNonUserCode]
		public int Location {
			get {
				return location_;
			}
			set {
				location_ = value;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ColumnRef);
		}

		[DebuggerNonUserCode]
		public bool Equals(ColumnRef other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// List comparison is order-sensitive, the same as for TypeName.
			if(!fields_.Equals(other.fields_)) return false;
			if (Location != other.Location) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			hash ^= fields_.GetHashCode();
			// Location is left out of the hash when it is 0, consistent with it being skipped on
			// the wire.
			if (Location != 0) hash ^= Location.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString() {
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode]
		void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
			// All entries of fields are written before Location's tag 16 = (2 << 3) | 0.
			fields_.WriteTo(ref output, _repeated_fields_codec);
			if (Location != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Location);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			// Must match InternalWriteTo. Location 0 adds nothing, and Location 70 adds 1 + 1 = 2
			// bytes.
			size += fields_.CalculateSize(_repeated_fields_codec);
			if (Location != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Location);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(ColumnRef other) {
			if (other == null) {
				return;
			}
			// Appends other's fields entries. A nonzero Location from other replaces this one.
			fields_.Add(other.fields_);
			if (other.Location != 0) {
				Location = other.Location;
			}
			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				// End-group tags stop parsing here, as in TypeName.
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				switch(tag) {
					default:
						_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						// Repeated tag-10 entries accumulate instead of replacing earlier ones.
						fields_.AddEntriesFrom(ref input, _repeated_fields_codec);
						break;
					}
					case 16: {
						Location = input.ReadInt32();
						break;
					}
				}
			}
		}

		/// <summary>
		/// Builds an empty ColumnRef for each parse.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<ColumnRef> _parser = new Google.Protobuf.MessageParser<ColumnRef>(() => new ColumnRef());
	}
}

namespace PgSqlParser {
	/// <summary>
	/// ParamRef carries only two int32 scalars, Number and Location. When both are 0 it serializes
	/// to zero bytes.
	/// </summary>
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class ParamRef : IMessage<ParamRef>, IMessage, IEquatable<ParamRef>, IDeepCloneable<ParamRef>, IBufferMessage {
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		public static MessageParser<ParamRef> Parser {
			get {
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor {
			get {
				return PgQueryReflection.Descriptor.MessageTypes [79];
			}
		}

		[DebuggerNonUserCode]
		MessageDescriptor Google.Protobuf.IMessage.Descriptor {
			get {
				return Descriptor;
			}
		}

		public const int NumberFieldNumber = 1;
		/// <summary>
		/// Field 1, written under tag 8 = (1 &lt;&lt; 3) | 0 as a varint.
		/// </summary>
		private int number_;

		public const int LocationFieldNumber = 2;
		private int location_;

		[DebuggerNonUserCode]
		public ParamRef() {
			 
		}

		[DebuggerNonUserCode]
		public ParamRef(ParamRef other) : this() {
			// Both members are value types, so copying them plus the unknown fields is enough for
			// a full clone.
			number_ = other.number_;
			location_ = other.location_;
			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public ParamRef Clone() {
			return new ParamRef(this);
		}

		[DebuggerNonUserCode]
		public int Number {
			get {
				return number_;
			}
			set {
				number_ = value;
			}
		}

		[DebuggerNonUserCode]
		public int Location {
			get {
				return location_;
			}
			set {
				location_ = value;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ParamRef);
		}

		[DebuggerNonUserCode]
		public bool Equals(ParamRef other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Number != other.Number) return false;
			if (Location != other.Location) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			// With Number and Location both 0 and no unknown fields, the hash is 1.
			if (Number != 0) hash ^= Number.GetHashCode();
			if (Location != 0) hash ^= Location.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode]
		public override string ToString() {
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode]
		void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
			// Number 1 and Location 0 produce exactly two bytes: 8 then 1.
			if (Number != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Number);
			}
			if (Location != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Location);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			// Each nonzero int adds a tag byte plus its varint length. Number 3 and Location 200
			// give 2 + 3 = 5.
			if (Number != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Number);
			}
			if (Location != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Location);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(ParamRef other) {
			if (other == null) {
				return;
			}
			// Only nonzero values from other overwrite, so a merge can never clear Number back to
			// 0.
			if (other.Number != 0) {
				Number = other.Number;
			}
			if (other.Location != 0) {
				Location = other.Location;
			}
			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
				}
				// Tags other than 8 and 16 are kept as unknown fields, including field 1 or 2
				// arriving with another wire type.
				switch(tag) {
					default:
						_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						Number = input.ReadInt32();
						break;
					}
					case 16: {
						Location = input.ReadInt32();
						break;
					}
				}
			}
		}

		/// <summary>
		/// Supplies blank ParamRef instances for MessageParser to fill from input.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<ParamRef> _parser = new Google.Protobuf.MessageParser<ParamRef>(() => new ParamRef());
	}
}
