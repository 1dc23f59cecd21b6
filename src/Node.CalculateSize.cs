/*
 * Computes how many bytes a Node parse-tree message takes in the protobuf wire format. A Node
 * holds at most one of many node kinds, selected by nodeCase_. The method adds the cost of that
 * one kind as a length-delimited nested message, then the bytes of any unknown fields kept from
 * parsing. The per-kind cost comes from the library's ComputeMessageSize, which asks the child for
 * its own size, so a single call walks the whole subtree under this node. The result describes the
 * node as it is at the moment of the call and goes stale once the node or anything under it
 * changes.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace PgSqlParser;

public sealed partial class Node : IMessage<Node>
    , IMessage
    , IEquatable<Node>
    , IDeepCloneable<Node>
    , IBufferMessage
{
        /// <summary>
        /// Returns the exact number of bytes this node takes when serialized. The writer and any
        /// caller that sizes a buffer from this result rely on it matching what is actually written
        /// byte for byte. An overestimate leaves slack that breaks length prefixes, and an
        /// underestimate overruns the buffer. Any change to how a field is written, such as a new
        /// node kind, a renumbered field or a different wire type, has to be mirrored here in the
        /// same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Starts at zero so that a node with no kind set and no unknown fields serializes to
          // zero bytes. Such a node is an empty message and still counts as valid.
          int size = 0;
          // The node holds at most one kind at a time because nodeCase_ is a single value, so at
          // most one of the branches below adds anything. The checks are independent ifs rather
          // than a switch. Their order has no effect on the result, but each branch must test the
          // same case it measures. Pairing a case with another kind's property would size the
          // wrong message.
          if (nodeCase_ == NodeOneofCase.Alias) {
            // Each branch costs the field tag plus the nested message written length-delimited.
            // ComputeMessageSize counts the varint length prefix as well as the message body. The
            // tag here is one byte because fields numbered 1 through 15 encode their tag, field
            // number shifted left three bits and combined with the wire type, in a single varint
            // byte. For example, an Alias whose body is 10 bytes costs 1 tag + 1 length byte + 10
            // = 12 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Alias);
          }
          // Same one-byte tag layout as Alias. This kind sits within the first fifteen field
          // numbers.
          if (nodeCase_ == NodeOneofCase.RangeVar) {
            // A RangeVar whose body is 40 bytes costs 1 + 1 + 40 = 42. The RangeVar property is
            // read only when the case matches, so a node of any other kind never consults it.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RangeVar);
          }
          // Each test compares nodeCase_ for equality, so the tests after a match still run. They
          // fail and add nothing, so the extra comparisons cost a little time and leave the total
          // unchanged.
          if (nodeCase_ == NodeOneofCase.TableFunc) {
            // The length prefix grows with the body. A 127-byte TableFunc body costs 1 + 1 + 127 =
            // 129, while a 128-byte body needs a two-byte length and costs 1 + 2 + 128 = 131. The
            // tag constant stays at 1 in both cases.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TableFunc);
          }
          if (nodeCase_ == NodeOneofCase.IntoClause) {
            // ComputeMessageSize asks the child for its own CalculateSize, and this method keeps
            // no copy of the answer. Every call therefore walks the child's subtree again, and a
            // size taken before the child is edited no longer describes it afterwards.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntoClause);
          }
          if (nodeCase_ == NodeOneofCase.Var) {
            // The literal in front of ComputeMessageSize stands for what
            // CodedOutputStream.ComputeTagSize would return for this field number. Writing it as a
            // constant saves that computation, but the number has to be kept in step with the
            // field numbering by hand.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Var);
          }
          if (nodeCase_ == NodeOneofCase.Param) {
            // A Param whose fields are all at their defaults has an empty body. It still costs 1
            // tag byte plus 1 length byte holding zero, 2 bytes in all, the smallest amount any
            // one-byte-tag branch can add.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Param);
          }
          if (nodeCase_ == NodeOneofCase.Aggref) {
            // Everything Aggref contains, including nested messages with their own tags and length
            // prefixes, is already folded into the single number ComputeMessageSize returns. This
            // method adds nothing for the child's inner fields beyond the outer tag.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Aggref);
          }
          if (nodeCase_ == NodeOneofCase.GroupingFunc) {
            // A 300-byte GroupingFunc body costs 1 + 2 + 300 = 303, because 300 lies in the
            // two-byte varint range of 128 to 16383.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupingFunc);
          }
          if (nodeCase_ == NodeOneofCase.WindowFunc) {
            // If a second branch also tested the WindowFunc case, that kind would be counted
            // twice. A 10-byte body would then report 2 × (1 + 1 + 10) = 24 bytes instead of 12,
            // and any length prefix built from this result would no longer match the bytes that
            // follow it.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(WindowFunc);
          }
          if (nodeCase_ == NodeOneofCase.WindowFuncRunCondition) {
            // The length of a kind's name has no effect on size. Only the tag constant and the
            // child's own size matter, so WindowFuncRunCondition costs the same as Var for an
            // equal body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(WindowFuncRunCondition);
          }
          if (nodeCase_ == NodeOneofCase.MergeSupportFunc) {
            // At 16384 bytes the length prefix needs three varint bytes, so a MergeSupportFunc
            // body of that size costs 1 + 3 + 16384 = 16388.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MergeSupportFunc);
          }
          if (nodeCase_ == NodeOneofCase.SubscriptingRef) {
            // SubscriptingRef keeps the one-byte tag. Only the kinds from DistinctExpr onward use
            // 2, so a branch copied from lower in the chain would bring the wrong constant with
            // it.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptingRef);
          }
          if (nodeCase_ == NodeOneofCase.FuncExpr) {
            // A FuncExpr body of 1000 bytes costs 1 + 2 + 1000 = 1003. ComputeMessageSize supplies
            // the 2 + 1000 part and this line adds the leading tag byte.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FuncExpr);
          }
          if (nodeCase_ == NodeOneofCase.NamedArgExpr) {
            // When nodeCase_ holds NamedArgExpr, every earlier test has already failed and every
            // later one will fail too. This is then the only addition apart from unknown fields.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NamedArgExpr);
          }
          // OpExpr is the last kind with a one-byte tag. Moving any of these first kinds to a
          // field number of 16 or more would require raising the constant to 2, or the reported
          // size would fall one byte short.
          if (nodeCase_ == NodeOneofCase.OpExpr) {
            // A 60-byte OpExpr costs 1 + 1 + 60 = 62. The same body under any of the two-byte-tag
            // kinds below would cost 63.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(OpExpr);
          }
          // From here on the tag costs two bytes. Field numbers 16 and above no longer fit in the
          // seven payload bits of one varint byte once the three wire-type bits are added. Two
          // varint bytes cover field numbers up to 2047, so every kind below stays within that
          // range. For example, a DistinctExpr whose body is 200 bytes costs 2 tag bytes + 2
          // length bytes (200 is at least 128, so its varint needs two bytes) + 200 = 204 bytes.
          if (nodeCase_ == NodeOneofCase.DistinctExpr) {
            // The constant is the tag width only. The length prefix width is already counted
            // inside ComputeMessageSize and must not be added again.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DistinctExpr);
          }
          // NullIfExpr is priced exactly like DistinctExpr. A 50-byte body costs 2 + 1 + 50 = 53.
          if (nodeCase_ == NodeOneofCase.NullIfExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NullIfExpr);
          }
          if (nodeCase_ == NodeOneofCase.ScalarArrayOpExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScalarArrayOpExpr);
          }
          if (nodeCase_ == NodeOneofCase.BoolExpr) {
            // A BoolExpr body of 20000 bytes costs 2 + 3 + 20000 = 20005, since 20000 exceeds
            // 16383, the largest value a two-byte varint can hold.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BoolExpr);
          }
          if (nodeCase_ == NodeOneofCase.SubLink) {
            // The child's size is obtained only through ComputeMessageSize. The time this branch
            // takes therefore grows with the size of the SubLink's subtree, not with anything in
            // this method.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubLink);
          }
          if (nodeCase_ == NodeOneofCase.SubPlan) {
            // A SubPlan body of 2097151 bytes is the largest whose length fits three varint bytes.
            // It costs 2 + 3 + 2097151 = 2097156.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubPlan);
          }
          if (nodeCase_ == NodeOneofCase.AlternativeSubPlan) {
            // One byte more, a 2097152-byte AlternativeSubPlan body, needs a four-byte length and
            // costs 2 + 4 + 2097152 = 2097158.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlternativeSubPlan);
          }
          if (nodeCase_ == NodeOneofCase.FieldSelect) {
            // The length prefix never exceeds five bytes, the widest varint a 32-bit length can
            // take. A branch therefore adds at most 2 + 5 = 7 bytes beyond the child's own count.
            // For FieldSelect with a 90-byte body it adds just 3, for 93 in total.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FieldSelect);
          }
          if (nodeCase_ == NodeOneofCase.FieldStore) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FieldStore);
          }
          if (nodeCase_ == NodeOneofCase.RelabelType) {
            // When nodeCase_ is RelabelType the method returns 2 + length bytes + body +
            // unknown-field bytes. For a 30-byte body and no unknown fields that is 2 + 1 + 30 =
            // 33.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RelabelType);
          }
          if (nodeCase_ == NodeOneofCase.CoerceViaIo) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoerceViaIo);
          }
          if (nodeCase_ == NodeOneofCase.ArrayCoerceExpr) {
            // An ArrayCoerceExpr body of 16383 bytes is the largest that still has a two-byte
            // length. It costs 2 + 2 + 16383 = 16387.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArrayCoerceExpr);
          }
          if (nodeCase_ == NodeOneofCase.ConvertRowtypeExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConvertRowtypeExpr);
          }
          if (nodeCase_ == NodeOneofCase.CollateExpr) {
            // Counting this two-byte tag as 1 would make a 40-byte CollateExpr report 42 instead
            // of 43. The encoded tag is still two bytes, so a buffer sized from this result would
            // come up one byte short.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CollateExpr);
          }
          if (nodeCase_ == NodeOneofCase.CaseExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaseExpr);
          }
          if (nodeCase_ == NodeOneofCase.CaseWhen) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaseWhen);
          }
          if (nodeCase_ == NodeOneofCase.CaseTestExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CaseTestExpr);
          }
          if (nodeCase_ == NodeOneofCase.ArrayExpr) {
            // For a 5000-byte ArrayExpr body the cost is 2 + 2 + 5000 = 5004. ComputeMessageSize
            // supplies the 2 + 5000 part and this line adds the leading 2.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArrayExpr);
          }
          if (nodeCase_ == NodeOneofCase.RowExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RowExpr);
          }
          if (nodeCase_ == NodeOneofCase.RowCompareExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RowCompareExpr);
          }
          if (nodeCase_ == NodeOneofCase.CoalesceExpr) {
            // Because a length prefix is always present, even one holding zero, a selected
            // two-byte-tag kind always adds at least 3 bytes and a one-byte-tag kind at least 2.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoalesceExpr);
          }
          if (nodeCase_ == NodeOneofCase.MinMaxExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MinMaxExpr);
          }
          if (nodeCase_ == NodeOneofCase.SqlvalueFunction) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SqlvalueFunction);
          }
          if (nodeCase_ == NodeOneofCase.XmlExpr) {
            // This method assigns nothing but its local total. It reads nodeCase_, the active
            // child and the unknown-field set, and leaves this node's own fields untouched.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(XmlExpr);
          }
          if (nodeCase_ == NodeOneofCase.JsonFormat) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonFormat);
          }
          if (nodeCase_ == NodeOneofCase.JsonReturning) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonReturning);
          }
          if (nodeCase_ == NodeOneofCase.JsonValueExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonValueExpr);
          }
          if (nodeCase_ == NodeOneofCase.JsonConstructorExpr) {
            // Kinds are tested in the order written, so a node of a kind this far down passes
            // through every failed comparison above before it matches. The result is the same, and
            // only the number of tests differs.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonConstructorExpr);
          }
          if (nodeCase_ == NodeOneofCase.JsonIsPredicate) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonIsPredicate);
          }
          if (nodeCase_ == NodeOneofCase.JsonBehavior) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonBehavior);
          }
          if (nodeCase_ == NodeOneofCase.JsonExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonExpr);
          }
          if (nodeCase_ == NodeOneofCase.JsonTablePath) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonTablePath);
          }
          if (nodeCase_ == NodeOneofCase.JsonTablePathScan) {
            // A JsonTablePathScan body of 700 bytes costs 2 + 2 + 700 = 704.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonTablePathScan);
          }
          if (nodeCase_ == NodeOneofCase.JsonTableSiblingJoin) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonTableSiblingJoin);
          }
          if (nodeCase_ == NodeOneofCase.NullTest) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NullTest);
          }
          if (nodeCase_ == NodeOneofCase.BooleanTest) {
            // A BooleanTest body of 3 bytes costs 2 + 1 + 3 = 6, twice the body itself. For small
            // nodes the fixed framing outweighs the content.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BooleanTest);
          }
          if (nodeCase_ == NodeOneofCase.MergeAction) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MergeAction);
          }
          if (nodeCase_ == NodeOneofCase.CoerceToDomain) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoerceToDomain);
          }
          if (nodeCase_ == NodeOneofCase.CoerceToDomainValue) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoerceToDomainValue);
          }
          if (nodeCase_ == NodeOneofCase.SetToDefault) {
            // Two kinds with equal bodies cost the same when both use the two-byte tag. Here and
            // in CurrentOfExpr below, a 25-byte body gives 2 + 1 + 25 = 28.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetToDefault);
          }
          if (nodeCase_ == NodeOneofCase.CurrentOfExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CurrentOfExpr);
          }
          if (nodeCase_ == NodeOneofCase.NextValueExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NextValueExpr);
          }
          if (nodeCase_ == NodeOneofCase.InferenceElem) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InferenceElem);
          }
          if (nodeCase_ == NodeOneofCase.ReturningExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReturningExpr);
          }
          if (nodeCase_ == NodeOneofCase.TargetEntry) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetEntry);
          }
          if (nodeCase_ == NodeOneofCase.RangeTblRef) {
            // The cost of one branch is the tag constant plus ComputeLengthSize(n) plus n, where n
            // is the child's CalculateSize. For n = 9 that is 2 + 1 + 9 = 12.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RangeTblRef);
          }
          if (nodeCase_ == NodeOneofCase.JoinExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JoinExpr);
          }
          if (nodeCase_ == NodeOneofCase.FromExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FromExpr);
          }
          if (nodeCase_ == NodeOneofCase.OnConflictExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnConflictExpr);
          }
          if (nodeCase_ == NodeOneofCase.Query) {
            // A Query body of 268435455 bytes is the largest with a four-byte length. It costs 2 +
            // 4 + 268435455 = 268435461, and one byte more would need a five-byte length.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Query);
          }
          if (nodeCase_ == NodeOneofCase.TypeName) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TypeName);
          }
          if (nodeCase_ == NodeOneofCase.ColumnRef) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ColumnRef);
          }
          if (nodeCase_ == NodeOneofCase.ParamRef) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParamRef);
          }
          if (nodeCase_ == NodeOneofCase.AExpr) {
            // A node's total is one branch's cost plus its unknown fields. For an AExpr with a
            // 45-byte body and 4 bytes of unknown fields the result is 2 + 1 + 45 + 4 = 52.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AExpr);
          }
          if (nodeCase_ == NodeOneofCase.TypeCast) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TypeCast);
          }
          if (nodeCase_ == NodeOneofCase.CollateClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CollateClause);
          }
          if (nodeCase_ == NodeOneofCase.RoleSpec) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoleSpec);
          }
          if (nodeCase_ == NodeOneofCase.FuncCall) {
            // A FuncCall body of 128 bytes costs 2 + 2 + 128 = 132, while at 127 it would be 2 + 1
            // + 127 = 130. Crossing that boundary, one more body byte raises the total by two.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FuncCall);
          }
          if (nodeCase_ == NodeOneofCase.AStar) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AStar);
          }
          if (nodeCase_ == NodeOneofCase.AIndices) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AIndices);
          }
          if (nodeCase_ == NodeOneofCase.AIndirection) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AIndirection);
          }
          if (nodeCase_ == NodeOneofCase.AArrayExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AArrayExpr);
          }
          // When this node sits in a parent field with a one-byte tag, the parent spends 1 byte,
          // plus its own length bytes, plus this method's result. A node that returns 20 here
          // occupies 1 + 1 + 20 = 22 bytes in the parent.
          if (nodeCase_ == NodeOneofCase.ResTarget) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResTarget);
          }
          if (nodeCase_ == NodeOneofCase.MultiAssignRef) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiAssignRef);
          }
          if (nodeCase_ == NodeOneofCase.SortBy) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SortBy);
          }
          if (nodeCase_ == NodeOneofCase.WindowDef) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(WindowDef);
          }
          if (nodeCase_ == NodeOneofCase.RangeSubselect) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RangeSubselect);
          }
          if (nodeCase_ == NodeOneofCase.RangeFunction) {
            // Changing which kind the node holds changes which single branch counts. A kind that
            // is no longer selected is left out of the total, because only nodeCase_ decides which
            // child is read.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RangeFunction);
          }
          if (nodeCase_ == NodeOneofCase.RangeTableFunc) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RangeTableFunc);
          }
          if (nodeCase_ == NodeOneofCase.RangeTableFuncCol) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RangeTableFuncCol);
          }
          if (nodeCase_ == NodeOneofCase.RangeTableSample) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RangeTableSample);
          }
          if (nodeCase_ == NodeOneofCase.ColumnDef) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ColumnDef);
          }
          if (nodeCase_ == NodeOneofCase.TableLikeClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TableLikeClause);
          }
          if (nodeCase_ == NodeOneofCase.IndexElem) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndexElem);
          }
          if (nodeCase_ == NodeOneofCase.DefElem) {
            // For a DefElem body of 64 bytes the cost is 2 + 1 + 64 = 67.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefElem);
          }
          if (nodeCase_ == NodeOneofCase.LockingClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LockingClause);
          }
          if (nodeCase_ == NodeOneofCase.XmlSerialize) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(XmlSerialize);
          }
          if (nodeCase_ == NodeOneofCase.PartitionElem) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartitionElem);
          }
          if (nodeCase_ == NodeOneofCase.PartitionSpec) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartitionSpec);
          }
          if (nodeCase_ == NodeOneofCase.PartitionBoundSpec) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartitionBoundSpec);
          }
          if (nodeCase_ == NodeOneofCase.PartitionRangeDatum) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartitionRangeDatum);
          }
          if (nodeCase_ == NodeOneofCase.PartitionCmd) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartitionCmd);
          }
          if (nodeCase_ == NodeOneofCase.RangeTblEntry) {
            // The wire format places fields back to back with no separator or padding. Tag, length
            // and body therefore add up to the entry's full footprint.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RangeTblEntry);
          }
          if (nodeCase_ == NodeOneofCase.RtepermissionInfo) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RtepermissionInfo);
          }
          if (nodeCase_ == NodeOneofCase.RangeTblFunction) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RangeTblFunction);
          }
          if (nodeCase_ == NodeOneofCase.TableSampleClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TableSampleClause);
          }
          if (nodeCase_ == NodeOneofCase.WithCheckOption) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(WithCheckOption);
          }
          if (nodeCase_ == NodeOneofCase.SortGroupClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SortGroupClause);
          }
          if (nodeCase_ == NodeOneofCase.GroupingSet) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupingSet);
          }
          if (nodeCase_ == NodeOneofCase.WindowClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(WindowClause);
          }
          if (nodeCase_ == NodeOneofCase.RowMarkClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RowMarkClause);
          }
          if (nodeCase_ == NodeOneofCase.WithClause) {
            // With a 3000-byte body, a WithClause costs 2 + 2 + 3000 = 3004.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(WithClause);
          }
          if (nodeCase_ == NodeOneofCase.InferClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InferClause);
          }
          if (nodeCase_ == NodeOneofCase.OnConflictClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnConflictClause);
          }
          if (nodeCase_ == NodeOneofCase.CtesearchClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CtesearchClause);
          }
          if (nodeCase_ == NodeOneofCase.CtecycleClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CtecycleClause);
          }
          if (nodeCase_ == NodeOneofCase.CommonTableExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommonTableExpr);
          }
          if (nodeCase_ == NodeOneofCase.MergeWhenClause) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MergeWhenClause);
          }
          if (nodeCase_ == NodeOneofCase.ReturningOption) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReturningOption);
          }
          if (nodeCase_ == NodeOneofCase.ReturningClause) {
            // A ReturningClause body of 0 bytes still costs 3, and a body of 1 byte costs 4. Each
            // extra body byte adds exactly one until the length prefix widens at 128.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReturningClause);
          }
          if (nodeCase_ == NodeOneofCase.TriggerTransition) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriggerTransition);
          }
          if (nodeCase_ == NodeOneofCase.JsonOutput) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonOutput);
          }
          if (nodeCase_ == NodeOneofCase.JsonArgument) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonArgument);
          }
          if (nodeCase_ == NodeOneofCase.JsonFuncExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonFuncExpr);
          }
          if (nodeCase_ == NodeOneofCase.JsonTablePathSpec) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonTablePathSpec);
          }
          if (nodeCase_ == NodeOneofCase.JsonTable) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonTable);
          }
          if (nodeCase_ == NodeOneofCase.JsonTableColumn) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonTableColumn);
          }
          if (nodeCase_ == NodeOneofCase.JsonKeyValue) {
            // A JsonKeyValue body of 100 bytes costs 2 + 1 + 100 = 103.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonKeyValue);
          }
          if (nodeCase_ == NodeOneofCase.JsonParseExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonParseExpr);
          }
          if (nodeCase_ == NodeOneofCase.JsonScalarExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonScalarExpr);
          }
          if (nodeCase_ == NodeOneofCase.JsonSerializeExpr) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonSerializeExpr);
          }
          if (nodeCase_ == NodeOneofCase.JsonObjectConstructor) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonObjectConstructor);
          }
          if (nodeCase_ == NodeOneofCase.JsonArrayConstructor) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonArrayConstructor);
          }
          if (nodeCase_ == NodeOneofCase.JsonArrayQueryConstructor) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonArrayQueryConstructor);
          }
          if (nodeCase_ == NodeOneofCase.JsonAggConstructor) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonAggConstructor);
          }
          if (nodeCase_ == NodeOneofCase.JsonObjectAgg) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonObjectAgg);
          }
          if (nodeCase_ == NodeOneofCase.JsonArrayAgg) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(JsonArrayAgg);
          }
          if (nodeCase_ == NodeOneofCase.RawStmt) {
            // A RawStmt body of 250 bytes costs 2 + 2 + 250 = 254.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RawStmt);
          }
          if (nodeCase_ == NodeOneofCase.InsertStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InsertStmt);
          }
          if (nodeCase_ == NodeOneofCase.DeleteStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeleteStmt);
          }
          if (nodeCase_ == NodeOneofCase.UpdateStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateStmt);
          }
          if (nodeCase_ == NodeOneofCase.MergeStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MergeStmt);
          }
          // SelectStmt follows the same two-byte rule. A large statement tree changes only the
          // length prefix and body, never the tag cost.
          if (nodeCase_ == NodeOneofCase.SelectStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SelectStmt);
          }
          if (nodeCase_ == NodeOneofCase.SetOperationStmt) {
            // A SetOperationStmt body of 127 bytes costs 2 + 1 + 127 = 130. That is the largest
            // two-byte-tag total that still uses a one-byte length.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetOperationStmt);
          }
          if (nodeCase_ == NodeOneofCase.ReturnStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReturnStmt);
          }
          if (nodeCase_ == NodeOneofCase.PlassignStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlassignStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateSchemaStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateSchemaStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterTableStmt) {
            // The outcome depends only on nodeCase_, the active child's size and the unknown
            // fields. Two nodes that agree on these report equal sizes.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterTableStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterTableCmd) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterTableCmd);
          }
          if (nodeCase_ == NodeOneofCase.AtalterConstraint) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AtalterConstraint);
          }
          if (nodeCase_ == NodeOneofCase.ReplicaIdentityStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReplicaIdentityStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterCollationStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterCollationStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterDomainStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterDomainStmt);
          }
          if (nodeCase_ == NodeOneofCase.GrantStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GrantStmt);
          }
          if (nodeCase_ == NodeOneofCase.ObjectWithArgs) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ObjectWithArgs);
          }
          if (nodeCase_ == NodeOneofCase.AccessPriv) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccessPriv);
          }
          if (nodeCase_ == NodeOneofCase.GrantRoleStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GrantRoleStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterDefaultPrivilegesStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterDefaultPrivilegesStmt);
          }
          if (nodeCase_ == NodeOneofCase.CopyStmt) {
            // A CopyStmt body of 40000 bytes needs three length bytes, for 2 + 3 + 40000 = 40005.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CopyStmt);
          }
          if (nodeCase_ == NodeOneofCase.VariableSetStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(VariableSetStmt);
          }
          if (nodeCase_ == NodeOneofCase.VariableShowStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(VariableShowStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateStmt) {
            // For a CreateStmt with a 1500-byte body and 10 bytes of unknown fields the method
            // returns 2 + 2 + 1500 + 10 = 1514.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateStmt);
          }
          if (nodeCase_ == NodeOneofCase.Constraint) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Constraint);
          }
          if (nodeCase_ == NodeOneofCase.CreateTableSpaceStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateTableSpaceStmt);
          }
          if (nodeCase_ == NodeOneofCase.DropTableSpaceStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropTableSpaceStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterTableSpaceOptionsStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterTableSpaceOptionsStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterTableMoveAllStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterTableMoveAllStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateExtensionStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateExtensionStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterExtensionStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterExtensionStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterExtensionContentsStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterExtensionContentsStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateFdwStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateFdwStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterFdwStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterFdwStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateForeignServerStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateForeignServerStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterForeignServerStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterForeignServerStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateForeignTableStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateForeignTableStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateUserMappingStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateUserMappingStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterUserMappingStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterUserMappingStmt);
          }
          if (nodeCase_ == NodeOneofCase.DropUserMappingStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropUserMappingStmt);
          }
          if (nodeCase_ == NodeOneofCase.ImportForeignSchemaStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportForeignSchemaStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreatePolicyStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatePolicyStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterPolicyStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterPolicyStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateAmStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateAmStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateTrigStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateTrigStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateEventTrigStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateEventTrigStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterEventTrigStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterEventTrigStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreatePlangStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatePlangStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateRoleStmt) {
            // Kinds far down the chain cost no more than those near the start of the two-byte
            // group. A CreateRoleStmt and a DistinctExpr with 80-byte bodies both cost 2 + 1 + 80
            // = 83.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateRoleStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterRoleStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterRoleStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterRoleSetStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterRoleSetStmt);
          }
          if (nodeCase_ == NodeOneofCase.DropRoleStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropRoleStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateSeqStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateSeqStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterSeqStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterSeqStmt);
          }
          if (nodeCase_ == NodeOneofCase.DefineStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefineStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateDomainStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateDomainStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateOpClassStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateOpClassStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateOpClassItem) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateOpClassItem);
          }
          if (nodeCase_ == NodeOneofCase.CreateOpFamilyStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateOpFamilyStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterOpFamilyStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterOpFamilyStmt);
          }
          if (nodeCase_ == NodeOneofCase.DropStmt) {
            // A DropStmt body of 15 bytes costs 2 + 1 + 15 = 18.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropStmt);
          }
          if (nodeCase_ == NodeOneofCase.TruncateStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TruncateStmt);
          }
          if (nodeCase_ == NodeOneofCase.CommentStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommentStmt);
          }
          if (nodeCase_ == NodeOneofCase.SecLabelStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecLabelStmt);
          }
          if (nodeCase_ == NodeOneofCase.DeclareCursorStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeclareCursorStmt);
          }
          if (nodeCase_ == NodeOneofCase.ClosePortalStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClosePortalStmt);
          }
          if (nodeCase_ == NodeOneofCase.FetchStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FetchStmt);
          }
          if (nodeCase_ == NodeOneofCase.IndexStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndexStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateStatsStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateStatsStmt);
          }
          if (nodeCase_ == NodeOneofCase.StatsElem) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatsElem);
          }
          if (nodeCase_ == NodeOneofCase.AlterStatsStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterStatsStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateFunctionStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateFunctionStmt);
          }
          if (nodeCase_ == NodeOneofCase.FunctionParameter) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FunctionParameter);
          }
          if (nodeCase_ == NodeOneofCase.AlterFunctionStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterFunctionStmt);
          }
          if (nodeCase_ == NodeOneofCase.DoStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoStmt);
          }
          if (nodeCase_ == NodeOneofCase.InlineCodeBlock) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InlineCodeBlock);
          }
          if (nodeCase_ == NodeOneofCase.CallStmt) {
            // CallStmt and CallContext are separate cases. Each branch adds only when nodeCase_
            // equals its own value, so the two never both contribute to one node.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallStmt);
          }
          if (nodeCase_ == NodeOneofCase.CallContext) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallContext);
          }
          if (nodeCase_ == NodeOneofCase.RenameStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RenameStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterObjectDependsStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterObjectDependsStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterObjectSchemaStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterObjectSchemaStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterOwnerStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterOwnerStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterOperatorStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterOperatorStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterTypeStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterTypeStmt);
          }
          if (nodeCase_ == NodeOneofCase.RuleStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RuleStmt);
          }
          if (nodeCase_ == NodeOneofCase.NotifyStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotifyStmt);
          }
          if (nodeCase_ == NodeOneofCase.ListenStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ListenStmt);
          }
          if (nodeCase_ == NodeOneofCase.UnlistenStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnlistenStmt);
          }
          if (nodeCase_ == NodeOneofCase.TransactionStmt) {
            // A TransactionStmt body of 6 bytes costs 2 + 1 + 6 = 9.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(TransactionStmt);
          }
          if (nodeCase_ == NodeOneofCase.CompositeTypeStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompositeTypeStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateEnumStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateEnumStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateRangeStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateRangeStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterEnumStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterEnumStmt);
          }
          if (nodeCase_ == NodeOneofCase.ViewStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ViewStmt);
          }
          if (nodeCase_ == NodeOneofCase.LoadStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoadStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreatedbStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedbStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterDatabaseStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterDatabaseStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterDatabaseRefreshCollStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterDatabaseRefreshCollStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterDatabaseSetStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterDatabaseSetStmt);
          }
          if (nodeCase_ == NodeOneofCase.DropdbStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropdbStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterSystemStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterSystemStmt);
          }
          if (nodeCase_ == NodeOneofCase.ClusterStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClusterStmt);
          }
          if (nodeCase_ == NodeOneofCase.VacuumStmt) {
            // A VacuumStmt body of 400 bytes costs 2 + 2 + 400 = 404, the same as any other
            // two-byte-tag kind of that body size.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(VacuumStmt);
          }
          if (nodeCase_ == NodeOneofCase.VacuumRelation) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(VacuumRelation);
          }
          if (nodeCase_ == NodeOneofCase.ExplainStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExplainStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateTableAsStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateTableAsStmt);
          }
          if (nodeCase_ == NodeOneofCase.RefreshMatViewStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RefreshMatViewStmt);
          }
          if (nodeCase_ == NodeOneofCase.CheckPointStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CheckPointStmt);
          }
          if (nodeCase_ == NodeOneofCase.DiscardStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiscardStmt);
          }
          if (nodeCase_ == NodeOneofCase.LockStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LockStmt);
          }
          if (nodeCase_ == NodeOneofCase.ConstraintsSetStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConstraintsSetStmt);
          }
          if (nodeCase_ == NodeOneofCase.ReindexStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReindexStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateConversionStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateConversionStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateCastStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateCastStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateTransformStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateTransformStmt);
          }
          if (nodeCase_ == NodeOneofCase.PrepareStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrepareStmt);
          }
          if (nodeCase_ == NodeOneofCase.ExecuteStmt) {
            // An ExecuteStmt body of 33 bytes gives 2 + 1 + 33 = 36.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExecuteStmt);
          }
          if (nodeCase_ == NodeOneofCase.DeallocateStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeallocateStmt);
          }
          if (nodeCase_ == NodeOneofCase.DropOwnedStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropOwnedStmt);
          }
          if (nodeCase_ == NodeOneofCase.ReassignOwnedStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReassignOwnedStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterTsdictionaryStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterTsdictionaryStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterTsconfigurationStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterTsconfigurationStmt);
          }
          if (nodeCase_ == NodeOneofCase.PublicationTable) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublicationTable);
          }
          if (nodeCase_ == NodeOneofCase.PublicationObjSpec) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublicationObjSpec);
          }
          if (nodeCase_ == NodeOneofCase.CreatePublicationStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatePublicationStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterPublicationStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterPublicationStmt);
          }
          if (nodeCase_ == NodeOneofCase.CreateSubscriptionStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateSubscriptionStmt);
          }
          if (nodeCase_ == NodeOneofCase.AlterSubscriptionStmt) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlterSubscriptionStmt);
          }
          if (nodeCase_ == NodeOneofCase.DropSubscriptionStmt) {
            // DropSubscriptionStmt is the last of the statement kinds. A 12-byte body costs 2 + 1
            // + 12 = 15.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DropSubscriptionStmt);
          }
          // The value kinds (Integer, Float, Boolean, String, BitString) are nested messages
          // rather than scalars here. Each is still written as tag + length + body, even when the
          // body is empty. An empty nested message still costs 2 tag bytes + 1 length byte = 3
          // bytes, because a set oneof member is written even when its content is empty.
          if (nodeCase_ == NodeOneofCase.Integer) {
            // An Integer child with a 2-byte body costs 2 + 1 + 2 = 5, so its framing outweighs
            // its content.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Integer);
          }
          if (nodeCase_ == NodeOneofCase.Float) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Float);
          }
          if (nodeCase_ == NodeOneofCase.Boolean) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(Boolean);
          }
          if (nodeCase_ == NodeOneofCase.String) {
            // A String child with a 300-byte body costs 2 + 2 + 300 = 304. The length prefix
            // widens here exactly as for any other kind.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(String);
          }
          if (nodeCase_ == NodeOneofCase.BitString) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BitString);
          }
          // List, IntList and OidList are single nested messages in this oneof, so their elements
          // are sized inside those messages, not here.
          if (nodeCase_ == NodeOneofCase.List) {
            // A List body of 50000 bytes costs 2 + 3 + 50000 = 50005.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(List);
          }
          if (nodeCase_ == NodeOneofCase.IntList) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntList);
          }
          if (nodeCase_ == NodeOneofCase.OidList) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(OidList);
          }
          // AConst is the last kind in the chain. A new kind added to the oneof needs its own
          // branch. Without one, nodes of that kind would report only their unknown-field bytes,
          // and serialization would disagree with this size.
          if (nodeCase_ == NodeOneofCase.AConst) {
            // An AConst body of 12 bytes gives 2 + 1 + 12 = 15 before unknown fields are added.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AConst);
          }
          // Unknown fields are fields read from input that this code has no kind for. They are
          // counted so they survive a parse-and-serialize round trip unchanged. The null check
          // keeps a node that never received unknown fields at no extra cost. Their bytes are
          // added after the kind's bytes, whatever order they are written in, because only the
          // total matters here.
          if (_unknownFields != null) {
            // UnknownFieldSet.CalculateSize counts each stored field together with its own tag. A
            // single unknown varint field with a one-byte tag and value 5 adds 1 + 1 = 2 bytes to
            // the total.
            size += _unknownFields.CalculateSize();
          }
          // The result is the full serialized size without any outer length prefix. A parent
          // embedding this node adds its own tag and length around this value, as the branches
          // above do for their children.
          return size;
        }
}
