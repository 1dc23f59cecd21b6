#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PgSqlParser;

#region Messages
public sealed partial class Node : pb::IMessage<Node>, pb::IBufferMessage {
  /// <summary>
  /// Serialises this node for the buffer-based write path. The node is a oneof, so at most one
  /// branch below can match, because nodeCase_ holds a single case. When no case is set, only the
  /// unknown fields are written. An empty node with no unknown fields produces zero bytes, and it
  /// reads back as a node with no case set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Every branch has the same shape: a precomputed tag, then the sub-message as a
    // length-delimited payload. The raw tag bytes are the varint of (field number << 3) | 2, where
    // 2 is the length-delimited wire type. If a case is renumbered, its tag bytes must be
    // recomputed here, or the reader will put the payload in the wrong case.
    if (nodeCase_ == NodeOneofCase.Alias) {
      // Tag 10 is (1 << 3) | 2, so Alias is field 1. Field numbers 1 to 15 fit in a single tag
      // byte.
      output.WriteRawTag(10);
      // WriteMessage writes the sub-message's byte length as a varint, then its contents. The
      // reader uses that prefix to know where this node ends within a parent message.
      output.WriteMessage(Alias);
    }
    // The branch is chosen by nodeCase_ alone. The RangeVar property is read only after the
    // comparison succeeds, so other cases' properties are never touched when this case is not the
    // stored one.
    if (nodeCase_ == NodeOneofCase.RangeVar) {
      // Tag 18 is (2 << 3) | 2, so RangeVar is field 2. Each following field adds 8 to the tag
      // byte.
      output.WriteRawTag(18);
      // WriteMessage passes RangeVar to the library, which writes its computed size and then its
      // own fields. Any nested messages inside it are written recursively through this same
      // context.
      output.WriteMessage(RangeVar);
    }
    if (nodeCase_ == NodeOneofCase.TableFunc) {
      // 26 is (3 << 3) | 2, so TableFunc is field 3. The low three bits of every tag in this
      // method are 010, the length-delimited wire type, so every single-byte tag here leaves a
      // remainder of 2 when divided by 8.
      output.WriteRawTag(26);
      output.WriteMessage(TableFunc);
    }
    if (nodeCase_ == NodeOneofCase.IntoClause) {
      // A single-byte tag is read back by undoing the shift: (34 - 2) / 8 = 4, so IntoClause is
      // field 4.
      output.WriteRawTag(34);
      output.WriteMessage(IntoClause);
    }
    if (nodeCase_ == NodeOneofCase.Var) {
      // 42 is (5 << 3) | 2, so Var is field 5. A tag that is off by eight silently moves the
      // payload: writing 50 here would make the reader store this Var payload as a Param.
      output.WriteRawTag(42);
      output.WriteMessage(Var);
    }
    if (nodeCase_ == NodeOneofCase.Param) {
      // 50 is (6 << 3) | 2, so Param is field 6. Every tag up to this point increases by exactly
      // 8, so the field numbers run without gaps.
      output.WriteRawTag(50);
      output.WriteMessage(Param);
    }
    if (nodeCase_ == NodeOneofCase.Aggref) {
      // (58 - 2) / 8 = 7, so Aggref is field 7.
      output.WriteRawTag(58);
      output.WriteMessage(Aggref);
    }
    if (nodeCase_ == NodeOneofCase.GroupingFunc) {
      // 66 is (8 << 3) | 2, so GroupingFunc is field 8.
      output.WriteRawTag(66);
      output.WriteMessage(GroupingFunc);
    }
    if (nodeCase_ == NodeOneofCase.WindowFunc) {
      output.WriteRawTag(74);
      output.WriteMessage(WindowFunc);
    }
    if (nodeCase_ == NodeOneofCase.WindowFuncRunCondition) {
      // 82 is (10 << 3) | 2, so WindowFuncRunCondition is field 10. The reader matches the payload
      // to a case by this number alone, so the order of the if blocks has no effect on the decoded
      // result.
      output.WriteRawTag(82);
      output.WriteMessage(WindowFuncRunCondition);
    }
    if (nodeCase_ == NodeOneofCase.MergeSupportFunc) {
      output.WriteRawTag(90);
      output.WriteMessage(MergeSupportFunc);
    }
    if (nodeCase_ == NodeOneofCase.SubscriptingRef) {
      output.WriteRawTag(98);
      output.WriteMessage(SubscriptingRef);
    }
    if (nodeCase_ == NodeOneofCase.FuncExpr) {
      // (106 - 2) / 8 = 13, so FuncExpr is field 13.
      output.WriteRawTag(106);
      output.WriteMessage(FuncExpr);
    }
    if (nodeCase_ == NodeOneofCase.NamedArgExpr) {
      output.WriteRawTag(114);
      output.WriteMessage(NamedArgExpr);
    }
    if (nodeCase_ == NodeOneofCase.OpExpr) {
      // Tag 122 is (15 << 3) | 2, which makes OpExpr field 15. This is the last case whose tag
      // fits in one byte.
      output.WriteRawTag(122);
      // OpExpr still uses the one-byte WriteRawTag overload. The next case needs the two-byte
      // overload because its tag value, 130, is above 127 and so cannot be held in a single varint
      // byte.
      output.WriteMessage(OpExpr);
    }
    if (nodeCase_ == NodeOneofCase.DistinctExpr) {
      // From field 16 onward the tag takes two varint bytes. The first byte carries the low 7 bits
      // with the continuation bit set, and the second carries the rest. For example, 130, 1
      // decodes as (130 - 128) + 1 * 128 = 130, and 130 = (16 << 3) | 2, so DistinctExpr is field
      // 16.
      output.WriteRawTag(130, 1);
      // The second tag byte, 1, has its high bit clear. That tells the reader the tag ends after
      // two bytes and that the length prefix from WriteMessage comes next.
      output.WriteMessage(DistinctExpr);
    }
    if (nodeCase_ == NodeOneofCase.NullIfExpr) {
      // 138, 1 decodes as 10 + 128 = 138, which is (17 << 3) | 2, so NullIfExpr is field 17. While
      // the second byte stays the same, the first byte climbs by 8 per field, from 130 up to 250.
      output.WriteRawTag(138, 1);
      output.WriteMessage(NullIfExpr);
    }
    if (nodeCase_ == NodeOneofCase.ScalarArrayOpExpr) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(ScalarArrayOpExpr);
    }
    if (nodeCase_ == NodeOneofCase.BoolExpr) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(BoolExpr);
    }
    if (nodeCase_ == NodeOneofCase.SubLink) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(SubLink);
    }
    if (nodeCase_ == NodeOneofCase.SubPlan) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(SubPlan);
    }
    if (nodeCase_ == NodeOneofCase.AlternativeSubPlan) {
      output.WriteRawTag(178, 1);
      output.WriteMessage(AlternativeSubPlan);
    }
    if (nodeCase_ == NodeOneofCase.FieldSelect) {
      // 186, 1 decodes as 58 + 128 = 186, and (186 - 2) / 8 = 23, so FieldSelect is field 23.
      output.WriteRawTag(186, 1);
      output.WriteMessage(FieldSelect);
    }
    if (nodeCase_ == NodeOneofCase.FieldStore) {
      output.WriteRawTag(194, 1);
      output.WriteMessage(FieldStore);
    }
    if (nodeCase_ == NodeOneofCase.RelabelType) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(RelabelType);
    }
    if (nodeCase_ == NodeOneofCase.CoerceViaIo) {
      output.WriteRawTag(210, 1);
      output.WriteMessage(CoerceViaIo);
    }
    if (nodeCase_ == NodeOneofCase.ArrayCoerceExpr) {
      // 218, 1 decodes as 90 + 128 = 218, and (218 - 2) / 8 = 27, so ArrayCoerceExpr is field 27.
      output.WriteRawTag(218, 1);
      output.WriteMessage(ArrayCoerceExpr);
    }
    if (nodeCase_ == NodeOneofCase.ConvertRowtypeExpr) {
      output.WriteRawTag(226, 1);
      output.WriteMessage(ConvertRowtypeExpr);
    }
    if (nodeCase_ == NodeOneofCase.CollateExpr) {
      output.WriteRawTag(234, 1);
      output.WriteMessage(CollateExpr);
    }
    if (nodeCase_ == NodeOneofCase.CaseExpr) {
      output.WriteRawTag(242, 1);
      output.WriteMessage(CaseExpr);
    }
    if (nodeCase_ == NodeOneofCase.CaseWhen) {
      // Tag 250, 1 decodes as 122 + 128 = 250, which is (31 << 3) | 2, so CaseWhen is field 31.
      // After this the first byte wraps back to 130 and the second byte goes up by one.
      output.WriteRawTag(250, 1);
      output.WriteMessage(CaseWhen);
    }
    if (nodeCase_ == NodeOneofCase.CaseTestExpr) {
      // Tag 130, 2 decodes as 2 + 2 * 128 = 258, which is (32 << 3) | 2, so CaseTestExpr is field
      // 32. Each second-byte step of 1 covers 16 field numbers.
      output.WriteRawTag(130, 2);
      output.WriteMessage(CaseTestExpr);
    }
    if (nodeCase_ == NodeOneofCase.ArrayExpr) {
      // 138, 2 decodes as 10 + 256 = 266, which is (33 << 3) | 2, so ArrayExpr is field 33.
      output.WriteRawTag(138, 2);
      output.WriteMessage(ArrayExpr);
    }
    if (nodeCase_ == NodeOneofCase.RowExpr) {
      output.WriteRawTag(146, 2);
      output.WriteMessage(RowExpr);
    }
    if (nodeCase_ == NodeOneofCase.RowCompareExpr) {
      output.WriteRawTag(154, 2);
      output.WriteMessage(RowCompareExpr);
    }
    if (nodeCase_ == NodeOneofCase.CoalesceExpr) {
      output.WriteRawTag(162, 2);
      output.WriteMessage(CoalesceExpr);
    }
    if (nodeCase_ == NodeOneofCase.MinMaxExpr) {
      output.WriteRawTag(170, 2);
      output.WriteMessage(MinMaxExpr);
    }
    if (nodeCase_ == NodeOneofCase.SqlvalueFunction) {
      output.WriteRawTag(178, 2);
      output.WriteMessage(SqlvalueFunction);
    }
    if (nodeCase_ == NodeOneofCase.XmlExpr) {
      output.WriteRawTag(186, 2);
      output.WriteMessage(XmlExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonFormat) {
      // 194, 2 decodes as 66 + 256 = 322, and (322 - 2) / 8 = 40, so JsonFormat is field 40.
      output.WriteRawTag(194, 2);
      output.WriteMessage(JsonFormat);
    }
    if (nodeCase_ == NodeOneofCase.JsonReturning) {
      output.WriteRawTag(202, 2);
      output.WriteMessage(JsonReturning);
    }
    if (nodeCase_ == NodeOneofCase.JsonValueExpr) {
      output.WriteRawTag(210, 2);
      output.WriteMessage(JsonValueExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonConstructorExpr) {
      output.WriteRawTag(218, 2);
      output.WriteMessage(JsonConstructorExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonIsPredicate) {
      output.WriteRawTag(226, 2);
      output.WriteMessage(JsonIsPredicate);
    }
    if (nodeCase_ == NodeOneofCase.JsonBehavior) {
      output.WriteRawTag(234, 2);
      output.WriteMessage(JsonBehavior);
    }
    if (nodeCase_ == NodeOneofCase.JsonExpr) {
      output.WriteRawTag(242, 2);
      output.WriteMessage(JsonExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonTablePath) {
      // 250, 2 decodes as 122 + 256 = 378, and (378 - 2) / 8 = 47, so JsonTablePath is field 47.
      // It is the last case whose second byte is 2.
      output.WriteRawTag(250, 2);
      output.WriteMessage(JsonTablePath);
    }
    if (nodeCase_ == NodeOneofCase.JsonTablePathScan) {
      // 130, 3 decodes as 2 + 384 = 386, which is (48 << 3) | 2, so JsonTablePathScan is field 48.
      // In general, a second byte of k starts at field 16k: 16, 32 and 48 for k = 1, 2 and 3.
      output.WriteRawTag(130, 3);
      output.WriteMessage(JsonTablePathScan);
    }
    if (nodeCase_ == NodeOneofCase.JsonTableSiblingJoin) {
      output.WriteRawTag(138, 3);
      output.WriteMessage(JsonTableSiblingJoin);
    }
    if (nodeCase_ == NodeOneofCase.NullTest) {
      // 146, 3 decodes as 18 + 384 = 402, and (402 - 2) / 8 = 50, so NullTest is field 50.
      output.WriteRawTag(146, 3);
      output.WriteMessage(NullTest);
    }
    if (nodeCase_ == NodeOneofCase.BooleanTest) {
      output.WriteRawTag(154, 3);
      output.WriteMessage(BooleanTest);
    }
    if (nodeCase_ == NodeOneofCase.MergeAction) {
      output.WriteRawTag(162, 3);
      output.WriteMessage(MergeAction);
    }
    if (nodeCase_ == NodeOneofCase.CoerceToDomain) {
      output.WriteRawTag(170, 3);
      output.WriteMessage(CoerceToDomain);
    }
    if (nodeCase_ == NodeOneofCase.CoerceToDomainValue) {
      output.WriteRawTag(178, 3);
      output.WriteMessage(CoerceToDomainValue);
    }
    if (nodeCase_ == NodeOneofCase.SetToDefault) {
      output.WriteRawTag(186, 3);
      output.WriteMessage(SetToDefault);
    }
    if (nodeCase_ == NodeOneofCase.CurrentOfExpr) {
      output.WriteRawTag(194, 3);
      output.WriteMessage(CurrentOfExpr);
    }
    if (nodeCase_ == NodeOneofCase.NextValueExpr) {
      output.WriteRawTag(202, 3);
      output.WriteMessage(NextValueExpr);
    }
    if (nodeCase_ == NodeOneofCase.InferenceElem) {
      output.WriteRawTag(210, 3);
      output.WriteMessage(InferenceElem);
    }
    if (nodeCase_ == NodeOneofCase.ReturningExpr) {
      output.WriteRawTag(218, 3);
      output.WriteMessage(ReturningExpr);
    }
    if (nodeCase_ == NodeOneofCase.TargetEntry) {
      // 226, 3 decodes as 98 + 384 = 482, and (482 - 2) / 8 = 60, so TargetEntry is field 60.
      output.WriteRawTag(226, 3);
      output.WriteMessage(TargetEntry);
    }
    if (nodeCase_ == NodeOneofCase.RangeTblRef) {
      output.WriteRawTag(234, 3);
      output.WriteMessage(RangeTblRef);
    }
    if (nodeCase_ == NodeOneofCase.JoinExpr) {
      output.WriteRawTag(242, 3);
      output.WriteMessage(JoinExpr);
    }
    if (nodeCase_ == NodeOneofCase.FromExpr) {
      output.WriteRawTag(250, 3);
      output.WriteMessage(FromExpr);
    }
    if (nodeCase_ == NodeOneofCase.OnConflictExpr) {
      // 130, 4 decodes as 2 + 512 = 514, which is (64 << 3) | 2, so OnConflictExpr is field 64. It
      // opens the group that uses a second byte of 4.
      output.WriteRawTag(130, 4);
      output.WriteMessage(OnConflictExpr);
    }
    // Tag 138, 4 decodes as 10 + 4 * 128 = 522, which is (65 << 3) | 2, so Query is field 65.
    if (nodeCase_ == NodeOneofCase.Query) {
      output.WriteRawTag(138, 4);
      output.WriteMessage(Query);
    }
    if (nodeCase_ == NodeOneofCase.TypeName) {
      output.WriteRawTag(146, 4);
      output.WriteMessage(TypeName);
    }
    if (nodeCase_ == NodeOneofCase.ColumnRef) {
      output.WriteRawTag(154, 4);
      output.WriteMessage(ColumnRef);
    }
    if (nodeCase_ == NodeOneofCase.ParamRef) {
      output.WriteRawTag(162, 4);
      output.WriteMessage(ParamRef);
    }
    if (nodeCase_ == NodeOneofCase.AExpr) {
      output.WriteRawTag(170, 4);
      output.WriteMessage(AExpr);
    }
    if (nodeCase_ == NodeOneofCase.TypeCast) {
      // 178, 4 decodes as 50 + 512 = 562, and (562 - 2) / 8 = 70, so TypeCast is field 70.
      output.WriteRawTag(178, 4);
      output.WriteMessage(TypeCast);
    }
    if (nodeCase_ == NodeOneofCase.CollateClause) {
      output.WriteRawTag(186, 4);
      output.WriteMessage(CollateClause);
    }
    if (nodeCase_ == NodeOneofCase.RoleSpec) {
      output.WriteRawTag(194, 4);
      output.WriteMessage(RoleSpec);
    }
    if (nodeCase_ == NodeOneofCase.FuncCall) {
      output.WriteRawTag(202, 4);
      output.WriteMessage(FuncCall);
    }
    if (nodeCase_ == NodeOneofCase.AStar) {
      output.WriteRawTag(210, 4);
      output.WriteMessage(AStar);
    }
    if (nodeCase_ == NodeOneofCase.AIndices) {
      output.WriteRawTag(218, 4);
      output.WriteMessage(AIndices);
    }
    if (nodeCase_ == NodeOneofCase.AIndirection) {
      output.WriteRawTag(226, 4);
      output.WriteMessage(AIndirection);
    }
    if (nodeCase_ == NodeOneofCase.AArrayExpr) {
      output.WriteRawTag(234, 4);
      output.WriteMessage(AArrayExpr);
    }
    if (nodeCase_ == NodeOneofCase.ResTarget) {
      output.WriteRawTag(242, 4);
      output.WriteMessage(ResTarget);
    }
    if (nodeCase_ == NodeOneofCase.MultiAssignRef) {
      output.WriteRawTag(250, 4);
      output.WriteMessage(MultiAssignRef);
    }
    if (nodeCase_ == NodeOneofCase.SortBy) {
      // 130, 5 decodes as 2 + 640 = 642, which is (80 << 3) | 2, so SortBy is field 80, which is
      // 16 * 5.
      output.WriteRawTag(130, 5);
      output.WriteMessage(SortBy);
    }
    if (nodeCase_ == NodeOneofCase.WindowDef) {
      output.WriteRawTag(138, 5);
      output.WriteMessage(WindowDef);
    }
    if (nodeCase_ == NodeOneofCase.RangeSubselect) {
      output.WriteRawTag(146, 5);
      output.WriteMessage(RangeSubselect);
    }
    if (nodeCase_ == NodeOneofCase.RangeFunction) {
      output.WriteRawTag(154, 5);
      output.WriteMessage(RangeFunction);
    }
    if (nodeCase_ == NodeOneofCase.RangeTableFunc) {
      output.WriteRawTag(162, 5);
      output.WriteMessage(RangeTableFunc);
    }
    if (nodeCase_ == NodeOneofCase.RangeTableFuncCol) {
      output.WriteRawTag(170, 5);
      output.WriteMessage(RangeTableFuncCol);
    }
    if (nodeCase_ == NodeOneofCase.RangeTableSample) {
      output.WriteRawTag(178, 5);
      output.WriteMessage(RangeTableSample);
    }
    if (nodeCase_ == NodeOneofCase.ColumnDef) {
      output.WriteRawTag(186, 5);
      output.WriteMessage(ColumnDef);
    }
    if (nodeCase_ == NodeOneofCase.TableLikeClause) {
      output.WriteRawTag(194, 5);
      output.WriteMessage(TableLikeClause);
    }
    if (nodeCase_ == NodeOneofCase.IndexElem) {
      output.WriteRawTag(202, 5);
      output.WriteMessage(IndexElem);
    }
    if (nodeCase_ == NodeOneofCase.DefElem) {
      // 210, 5 decodes as 82 + 640 = 722, and (722 - 2) / 8 = 90, so DefElem is field 90.
      output.WriteRawTag(210, 5);
      output.WriteMessage(DefElem);
    }
    if (nodeCase_ == NodeOneofCase.LockingClause) {
      output.WriteRawTag(218, 5);
      output.WriteMessage(LockingClause);
    }
    if (nodeCase_ == NodeOneofCase.XmlSerialize) {
      output.WriteRawTag(226, 5);
      output.WriteMessage(XmlSerialize);
    }
    if (nodeCase_ == NodeOneofCase.PartitionElem) {
      output.WriteRawTag(234, 5);
      output.WriteMessage(PartitionElem);
    }
    if (nodeCase_ == NodeOneofCase.PartitionSpec) {
      output.WriteRawTag(242, 5);
      output.WriteMessage(PartitionSpec);
    }
    if (nodeCase_ == NodeOneofCase.PartitionBoundSpec) {
      output.WriteRawTag(250, 5);
      output.WriteMessage(PartitionBoundSpec);
    }
    if (nodeCase_ == NodeOneofCase.PartitionRangeDatum) {
      // 130, 6 decodes as 2 + 768 = 770, which is (96 << 3) | 2, so PartitionRangeDatum is field
      // 96.
      output.WriteRawTag(130, 6);
      output.WriteMessage(PartitionRangeDatum);
    }
    if (nodeCase_ == NodeOneofCase.PartitionCmd) {
      output.WriteRawTag(138, 6);
      output.WriteMessage(PartitionCmd);
    }
    if (nodeCase_ == NodeOneofCase.RangeTblEntry) {
      output.WriteRawTag(146, 6);
      output.WriteMessage(RangeTblEntry);
    }
    if (nodeCase_ == NodeOneofCase.RtepermissionInfo) {
      output.WriteRawTag(154, 6);
      output.WriteMessage(RtepermissionInfo);
    }
    if (nodeCase_ == NodeOneofCase.RangeTblFunction) {
      // 162, 6 decodes as 34 + 768 = 802, and (802 - 2) / 8 = 100, so RangeTblFunction is field
      // 100.
      output.WriteRawTag(162, 6);
      output.WriteMessage(RangeTblFunction);
    }
    if (nodeCase_ == NodeOneofCase.TableSampleClause) {
      output.WriteRawTag(170, 6);
      output.WriteMessage(TableSampleClause);
    }
    if (nodeCase_ == NodeOneofCase.WithCheckOption) {
      output.WriteRawTag(178, 6);
      output.WriteMessage(WithCheckOption);
    }
    if (nodeCase_ == NodeOneofCase.SortGroupClause) {
      output.WriteRawTag(186, 6);
      output.WriteMessage(SortGroupClause);
    }
    if (nodeCase_ == NodeOneofCase.GroupingSet) {
      output.WriteRawTag(194, 6);
      output.WriteMessage(GroupingSet);
    }
    if (nodeCase_ == NodeOneofCase.WindowClause) {
      output.WriteRawTag(202, 6);
      output.WriteMessage(WindowClause);
    }
    if (nodeCase_ == NodeOneofCase.RowMarkClause) {
      output.WriteRawTag(210, 6);
      output.WriteMessage(RowMarkClause);
    }
    if (nodeCase_ == NodeOneofCase.WithClause) {
      output.WriteRawTag(218, 6);
      output.WriteMessage(WithClause);
    }
    if (nodeCase_ == NodeOneofCase.InferClause) {
      output.WriteRawTag(226, 6);
      output.WriteMessage(InferClause);
    }
    if (nodeCase_ == NodeOneofCase.OnConflictClause) {
      output.WriteRawTag(234, 6);
      output.WriteMessage(OnConflictClause);
    }
    if (nodeCase_ == NodeOneofCase.CtesearchClause) {
      output.WriteRawTag(242, 6);
      output.WriteMessage(CtesearchClause);
    }
    if (nodeCase_ == NodeOneofCase.CtecycleClause) {
      output.WriteRawTag(250, 6);
      output.WriteMessage(CtecycleClause);
    }
    if (nodeCase_ == NodeOneofCase.CommonTableExpr) {
      // 130, 7 decodes as 2 + 896 = 898, which is (112 << 3) | 2, so CommonTableExpr is field 112.
      output.WriteRawTag(130, 7);
      output.WriteMessage(CommonTableExpr);
    }
    if (nodeCase_ == NodeOneofCase.MergeWhenClause) {
      output.WriteRawTag(138, 7);
      output.WriteMessage(MergeWhenClause);
    }
    if (nodeCase_ == NodeOneofCase.ReturningOption) {
      output.WriteRawTag(146, 7);
      output.WriteMessage(ReturningOption);
    }
    if (nodeCase_ == NodeOneofCase.ReturningClause) {
      output.WriteRawTag(154, 7);
      output.WriteMessage(ReturningClause);
    }
    if (nodeCase_ == NodeOneofCase.TriggerTransition) {
      output.WriteRawTag(162, 7);
      output.WriteMessage(TriggerTransition);
    }
    if (nodeCase_ == NodeOneofCase.JsonOutput) {
      output.WriteRawTag(170, 7);
      output.WriteMessage(JsonOutput);
    }
    if (nodeCase_ == NodeOneofCase.JsonArgument) {
      output.WriteRawTag(178, 7);
      output.WriteMessage(JsonArgument);
    }
    if (nodeCase_ == NodeOneofCase.JsonFuncExpr) {
      output.WriteRawTag(186, 7);
      output.WriteMessage(JsonFuncExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonTablePathSpec) {
      output.WriteRawTag(194, 7);
      output.WriteMessage(JsonTablePathSpec);
    }
    if (nodeCase_ == NodeOneofCase.JsonTable) {
      output.WriteRawTag(202, 7);
      output.WriteMessage(JsonTable);
    }
    if (nodeCase_ == NodeOneofCase.JsonTableColumn) {
      output.WriteRawTag(210, 7);
      output.WriteMessage(JsonTableColumn);
    }
    if (nodeCase_ == NodeOneofCase.JsonKeyValue) {
      output.WriteRawTag(218, 7);
      output.WriteMessage(JsonKeyValue);
    }
    if (nodeCase_ == NodeOneofCase.JsonParseExpr) {
      output.WriteRawTag(226, 7);
      output.WriteMessage(JsonParseExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonScalarExpr) {
      output.WriteRawTag(234, 7);
      output.WriteMessage(JsonScalarExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonSerializeExpr) {
      output.WriteRawTag(242, 7);
      output.WriteMessage(JsonSerializeExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonObjectConstructor) {
      // 250, 7 decodes as 122 + 896 = 1018, and (1018 - 2) / 8 = 127, so JsonObjectConstructor is
      // field 127. It closes the group that uses a second byte of 7.
      output.WriteRawTag(250, 7);
      output.WriteMessage(JsonObjectConstructor);
    }
    if (nodeCase_ == NodeOneofCase.JsonArrayConstructor) {
      // 130, 8 decodes as 2 + 1024 = 1026, which is (128 << 3) | 2, so JsonArrayConstructor is
      // field 128. The tag still needs only two bytes, because a second byte of 8 keeps its high
      // bit clear.
      output.WriteRawTag(130, 8);
      output.WriteMessage(JsonArrayConstructor);
    }
    if (nodeCase_ == NodeOneofCase.JsonArrayQueryConstructor) {
      output.WriteRawTag(138, 8);
      output.WriteMessage(JsonArrayQueryConstructor);
    }
    if (nodeCase_ == NodeOneofCase.JsonAggConstructor) {
      output.WriteRawTag(146, 8);
      output.WriteMessage(JsonAggConstructor);
    }
    if (nodeCase_ == NodeOneofCase.JsonObjectAgg) {
      output.WriteRawTag(154, 8);
      output.WriteMessage(JsonObjectAgg);
    }
    if (nodeCase_ == NodeOneofCase.JsonArrayAgg) {
      output.WriteRawTag(162, 8);
      output.WriteMessage(JsonArrayAgg);
    }
    if (nodeCase_ == NodeOneofCase.RawStmt) {
      // 170, 8 decodes as 42 + 1024 = 1066, and (1066 - 2) / 8 = 133, so RawStmt is field 133.
      output.WriteRawTag(170, 8);
      output.WriteMessage(RawStmt);
    }
    if (nodeCase_ == NodeOneofCase.InsertStmt) {
      output.WriteRawTag(178, 8);
      output.WriteMessage(InsertStmt);
    }
    if (nodeCase_ == NodeOneofCase.DeleteStmt) {
      output.WriteRawTag(186, 8);
      output.WriteMessage(DeleteStmt);
    }
    if (nodeCase_ == NodeOneofCase.UpdateStmt) {
      output.WriteRawTag(194, 8);
      output.WriteMessage(UpdateStmt);
    }
    if (nodeCase_ == NodeOneofCase.MergeStmt) {
      output.WriteRawTag(202, 8);
      output.WriteMessage(MergeStmt);
    }
    // Tag 210, 8 decodes as 82 + 8 * 128 = 1106, which is (138 << 3) | 2, so SelectStmt is field
    // 138.
    if (nodeCase_ == NodeOneofCase.SelectStmt) {
      output.WriteRawTag(210, 8);
      output.WriteMessage(SelectStmt);
    }
    if (nodeCase_ == NodeOneofCase.SetOperationStmt) {
      output.WriteRawTag(218, 8);
      output.WriteMessage(SetOperationStmt);
    }
    if (nodeCase_ == NodeOneofCase.ReturnStmt) {
      output.WriteRawTag(226, 8);
      output.WriteMessage(ReturnStmt);
    }
    if (nodeCase_ == NodeOneofCase.PlassignStmt) {
      output.WriteRawTag(234, 8);
      output.WriteMessage(PlassignStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateSchemaStmt) {
      output.WriteRawTag(242, 8);
      output.WriteMessage(CreateSchemaStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTableStmt) {
      // 250, 8 decodes as 122 + 1024 = 1146, and (1146 - 2) / 8 = 143, so AlterTableStmt is field
      // 143.
      output.WriteRawTag(250, 8);
      output.WriteMessage(AlterTableStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTableCmd) {
      // 130, 9 decodes as 2 + 1152 = 1154, which is (144 << 3) | 2, so AlterTableCmd is field 144.
      output.WriteRawTag(130, 9);
      output.WriteMessage(AlterTableCmd);
    }
    if (nodeCase_ == NodeOneofCase.AtalterConstraint) {
      output.WriteRawTag(138, 9);
      output.WriteMessage(AtalterConstraint);
    }
    if (nodeCase_ == NodeOneofCase.ReplicaIdentityStmt) {
      output.WriteRawTag(146, 9);
      output.WriteMessage(ReplicaIdentityStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterCollationStmt) {
      output.WriteRawTag(154, 9);
      output.WriteMessage(AlterCollationStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDomainStmt) {
      output.WriteRawTag(162, 9);
      output.WriteMessage(AlterDomainStmt);
    }
    if (nodeCase_ == NodeOneofCase.GrantStmt) {
      output.WriteRawTag(170, 9);
      output.WriteMessage(GrantStmt);
    }
    if (nodeCase_ == NodeOneofCase.ObjectWithArgs) {
      output.WriteRawTag(178, 9);
      output.WriteMessage(ObjectWithArgs);
    }
    if (nodeCase_ == NodeOneofCase.AccessPriv) {
      output.WriteRawTag(186, 9);
      output.WriteMessage(AccessPriv);
    }
    if (nodeCase_ == NodeOneofCase.GrantRoleStmt) {
      output.WriteRawTag(194, 9);
      output.WriteMessage(GrantRoleStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDefaultPrivilegesStmt) {
      output.WriteRawTag(202, 9);
      output.WriteMessage(AlterDefaultPrivilegesStmt);
    }
    if (nodeCase_ == NodeOneofCase.CopyStmt) {
      output.WriteRawTag(210, 9);
      output.WriteMessage(CopyStmt);
    }
    if (nodeCase_ == NodeOneofCase.VariableSetStmt) {
      output.WriteRawTag(218, 9);
      output.WriteMessage(VariableSetStmt);
    }
    if (nodeCase_ == NodeOneofCase.VariableShowStmt) {
      output.WriteRawTag(226, 9);
      output.WriteMessage(VariableShowStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateStmt) {
      // 234, 9 decodes as 106 + 1152 = 1258, and (1258 - 2) / 8 = 157, so CreateStmt is field 157.
      output.WriteRawTag(234, 9);
      output.WriteMessage(CreateStmt);
    }
    if (nodeCase_ == NodeOneofCase.Constraint) {
      output.WriteRawTag(242, 9);
      output.WriteMessage(Constraint);
    }
    if (nodeCase_ == NodeOneofCase.CreateTableSpaceStmt) {
      output.WriteRawTag(250, 9);
      output.WriteMessage(CreateTableSpaceStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropTableSpaceStmt) {
      // 130, 10 decodes as 2 + 1280 = 1282, which is (160 << 3) | 2, so DropTableSpaceStmt is
      // field 160.
      output.WriteRawTag(130, 10);
      output.WriteMessage(DropTableSpaceStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTableSpaceOptionsStmt) {
      output.WriteRawTag(138, 10);
      output.WriteMessage(AlterTableSpaceOptionsStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTableMoveAllStmt) {
      output.WriteRawTag(146, 10);
      output.WriteMessage(AlterTableMoveAllStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateExtensionStmt) {
      output.WriteRawTag(154, 10);
      output.WriteMessage(CreateExtensionStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterExtensionStmt) {
      output.WriteRawTag(162, 10);
      output.WriteMessage(AlterExtensionStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterExtensionContentsStmt) {
      output.WriteRawTag(170, 10);
      output.WriteMessage(AlterExtensionContentsStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateFdwStmt) {
      output.WriteRawTag(178, 10);
      output.WriteMessage(CreateFdwStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterFdwStmt) {
      output.WriteRawTag(186, 10);
      output.WriteMessage(AlterFdwStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateForeignServerStmt) {
      output.WriteRawTag(194, 10);
      output.WriteMessage(CreateForeignServerStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterForeignServerStmt) {
      output.WriteRawTag(202, 10);
      output.WriteMessage(AlterForeignServerStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateForeignTableStmt) {
      output.WriteRawTag(210, 10);
      output.WriteMessage(CreateForeignTableStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateUserMappingStmt) {
      output.WriteRawTag(218, 10);
      output.WriteMessage(CreateUserMappingStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterUserMappingStmt) {
      output.WriteRawTag(226, 10);
      output.WriteMessage(AlterUserMappingStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropUserMappingStmt) {
      output.WriteRawTag(234, 10);
      output.WriteMessage(DropUserMappingStmt);
    }
    if (nodeCase_ == NodeOneofCase.ImportForeignSchemaStmt) {
      output.WriteRawTag(242, 10);
      output.WriteMessage(ImportForeignSchemaStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreatePolicyStmt) {
      output.WriteRawTag(250, 10);
      output.WriteMessage(CreatePolicyStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterPolicyStmt) {
      // 130, 11 decodes as 2 + 1408 = 1410, which is (176 << 3) | 2, so AlterPolicyStmt is field
      // 176.
      output.WriteRawTag(130, 11);
      output.WriteMessage(AlterPolicyStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateAmStmt) {
      output.WriteRawTag(138, 11);
      output.WriteMessage(CreateAmStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateTrigStmt) {
      output.WriteRawTag(146, 11);
      output.WriteMessage(CreateTrigStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateEventTrigStmt) {
      output.WriteRawTag(154, 11);
      output.WriteMessage(CreateEventTrigStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterEventTrigStmt) {
      output.WriteRawTag(162, 11);
      output.WriteMessage(AlterEventTrigStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreatePlangStmt) {
      output.WriteRawTag(170, 11);
      output.WriteMessage(CreatePlangStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateRoleStmt) {
      output.WriteRawTag(178, 11);
      output.WriteMessage(CreateRoleStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterRoleStmt) {
      output.WriteRawTag(186, 11);
      output.WriteMessage(AlterRoleStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterRoleSetStmt) {
      output.WriteRawTag(194, 11);
      output.WriteMessage(AlterRoleSetStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropRoleStmt) {
      output.WriteRawTag(202, 11);
      output.WriteMessage(DropRoleStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateSeqStmt) {
      output.WriteRawTag(210, 11);
      output.WriteMessage(CreateSeqStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterSeqStmt) {
      output.WriteRawTag(218, 11);
      output.WriteMessage(AlterSeqStmt);
    }
    if (nodeCase_ == NodeOneofCase.DefineStmt) {
      output.WriteRawTag(226, 11);
      output.WriteMessage(DefineStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateDomainStmt) {
      output.WriteRawTag(234, 11);
      output.WriteMessage(CreateDomainStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateOpClassStmt) {
      output.WriteRawTag(242, 11);
      output.WriteMessage(CreateOpClassStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateOpClassItem) {
      output.WriteRawTag(250, 11);
      output.WriteMessage(CreateOpClassItem);
    }
    if (nodeCase_ == NodeOneofCase.CreateOpFamilyStmt) {
      // 130, 12 decodes as 2 + 1536 = 1538, which is (192 << 3) | 2, so CreateOpFamilyStmt is
      // field 192.
      output.WriteRawTag(130, 12);
      output.WriteMessage(CreateOpFamilyStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterOpFamilyStmt) {
      output.WriteRawTag(138, 12);
      output.WriteMessage(AlterOpFamilyStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropStmt) {
      output.WriteRawTag(146, 12);
      output.WriteMessage(DropStmt);
    }
    if (nodeCase_ == NodeOneofCase.TruncateStmt) {
      output.WriteRawTag(154, 12);
      output.WriteMessage(TruncateStmt);
    }
    if (nodeCase_ == NodeOneofCase.CommentStmt) {
      output.WriteRawTag(162, 12);
      output.WriteMessage(CommentStmt);
    }
    if (nodeCase_ == NodeOneofCase.SecLabelStmt) {
      output.WriteRawTag(170, 12);
      output.WriteMessage(SecLabelStmt);
    }
    if (nodeCase_ == NodeOneofCase.DeclareCursorStmt) {
      output.WriteRawTag(178, 12);
      output.WriteMessage(DeclareCursorStmt);
    }
    if (nodeCase_ == NodeOneofCase.ClosePortalStmt) {
      output.WriteRawTag(186, 12);
      output.WriteMessage(ClosePortalStmt);
    }
    if (nodeCase_ == NodeOneofCase.FetchStmt) {
      // 194, 12 decodes as 66 + 1536 = 1602, and (1602 - 2) / 8 = 200, so FetchStmt is field 200.
      output.WriteRawTag(194, 12);
      output.WriteMessage(FetchStmt);
    }
    if (nodeCase_ == NodeOneofCase.IndexStmt) {
      output.WriteRawTag(202, 12);
      output.WriteMessage(IndexStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateStatsStmt) {
      output.WriteRawTag(210, 12);
      output.WriteMessage(CreateStatsStmt);
    }
    if (nodeCase_ == NodeOneofCase.StatsElem) {
      output.WriteRawTag(218, 12);
      output.WriteMessage(StatsElem);
    }
    if (nodeCase_ == NodeOneofCase.AlterStatsStmt) {
      output.WriteRawTag(226, 12);
      output.WriteMessage(AlterStatsStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateFunctionStmt) {
      output.WriteRawTag(234, 12);
      output.WriteMessage(CreateFunctionStmt);
    }
    if (nodeCase_ == NodeOneofCase.FunctionParameter) {
      output.WriteRawTag(242, 12);
      output.WriteMessage(FunctionParameter);
    }
    if (nodeCase_ == NodeOneofCase.AlterFunctionStmt) {
      output.WriteRawTag(250, 12);
      output.WriteMessage(AlterFunctionStmt);
    }
    if (nodeCase_ == NodeOneofCase.DoStmt) {
      // 130, 13 decodes as 2 + 1664 = 1666, which is (208 << 3) | 2, so DoStmt is field 208.
      output.WriteRawTag(130, 13);
      output.WriteMessage(DoStmt);
    }
    if (nodeCase_ == NodeOneofCase.InlineCodeBlock) {
      output.WriteRawTag(138, 13);
      output.WriteMessage(InlineCodeBlock);
    }
    if (nodeCase_ == NodeOneofCase.CallStmt) {
      output.WriteRawTag(146, 13);
      output.WriteMessage(CallStmt);
    }
    if (nodeCase_ == NodeOneofCase.CallContext) {
      output.WriteRawTag(154, 13);
      output.WriteMessage(CallContext);
    }
    if (nodeCase_ == NodeOneofCase.RenameStmt) {
      output.WriteRawTag(162, 13);
      output.WriteMessage(RenameStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterObjectDependsStmt) {
      output.WriteRawTag(170, 13);
      output.WriteMessage(AlterObjectDependsStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterObjectSchemaStmt) {
      output.WriteRawTag(178, 13);
      output.WriteMessage(AlterObjectSchemaStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterOwnerStmt) {
      output.WriteRawTag(186, 13);
      output.WriteMessage(AlterOwnerStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterOperatorStmt) {
      output.WriteRawTag(194, 13);
      output.WriteMessage(AlterOperatorStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTypeStmt) {
      output.WriteRawTag(202, 13);
      output.WriteMessage(AlterTypeStmt);
    }
    if (nodeCase_ == NodeOneofCase.RuleStmt) {
      output.WriteRawTag(210, 13);
      output.WriteMessage(RuleStmt);
    }
    if (nodeCase_ == NodeOneofCase.NotifyStmt) {
      output.WriteRawTag(218, 13);
      output.WriteMessage(NotifyStmt);
    }
    if (nodeCase_ == NodeOneofCase.ListenStmt) {
      output.WriteRawTag(226, 13);
      output.WriteMessage(ListenStmt);
    }
    if (nodeCase_ == NodeOneofCase.UnlistenStmt) {
      output.WriteRawTag(234, 13);
      output.WriteMessage(UnlistenStmt);
    }
    if (nodeCase_ == NodeOneofCase.TransactionStmt) {
      output.WriteRawTag(242, 13);
      output.WriteMessage(TransactionStmt);
    }
    if (nodeCase_ == NodeOneofCase.CompositeTypeStmt) {
      output.WriteRawTag(250, 13);
      output.WriteMessage(CompositeTypeStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateEnumStmt) {
      // 130, 14 decodes as 2 + 1792 = 1794, which is (224 << 3) | 2, so CreateEnumStmt is field
      // 224.
      output.WriteRawTag(130, 14);
      output.WriteMessage(CreateEnumStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateRangeStmt) {
      output.WriteRawTag(138, 14);
      output.WriteMessage(CreateRangeStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterEnumStmt) {
      output.WriteRawTag(146, 14);
      output.WriteMessage(AlterEnumStmt);
    }
    if (nodeCase_ == NodeOneofCase.ViewStmt) {
      output.WriteRawTag(154, 14);
      output.WriteMessage(ViewStmt);
    }
    if (nodeCase_ == NodeOneofCase.LoadStmt) {
      output.WriteRawTag(162, 14);
      output.WriteMessage(LoadStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreatedbStmt) {
      output.WriteRawTag(170, 14);
      output.WriteMessage(CreatedbStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDatabaseStmt) {
      output.WriteRawTag(178, 14);
      output.WriteMessage(AlterDatabaseStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDatabaseRefreshCollStmt) {
      output.WriteRawTag(186, 14);
      output.WriteMessage(AlterDatabaseRefreshCollStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDatabaseSetStmt) {
      output.WriteRawTag(194, 14);
      output.WriteMessage(AlterDatabaseSetStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropdbStmt) {
      output.WriteRawTag(202, 14);
      output.WriteMessage(DropdbStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterSystemStmt) {
      output.WriteRawTag(210, 14);
      output.WriteMessage(AlterSystemStmt);
    }
    if (nodeCase_ == NodeOneofCase.ClusterStmt) {
      output.WriteRawTag(218, 14);
      output.WriteMessage(ClusterStmt);
    }
    if (nodeCase_ == NodeOneofCase.VacuumStmt) {
      output.WriteRawTag(226, 14);
      output.WriteMessage(VacuumStmt);
    }
    if (nodeCase_ == NodeOneofCase.VacuumRelation) {
      output.WriteRawTag(234, 14);
      output.WriteMessage(VacuumRelation);
    }
    if (nodeCase_ == NodeOneofCase.ExplainStmt) {
      output.WriteRawTag(242, 14);
      output.WriteMessage(ExplainStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateTableAsStmt) {
      output.WriteRawTag(250, 14);
      output.WriteMessage(CreateTableAsStmt);
    }
    if (nodeCase_ == NodeOneofCase.RefreshMatViewStmt) {
      // 130, 15 decodes as 2 + 1920 = 1922, which is (240 << 3) | 2, so RefreshMatViewStmt is
      // field 240.
      output.WriteRawTag(130, 15);
      output.WriteMessage(RefreshMatViewStmt);
    }
    if (nodeCase_ == NodeOneofCase.CheckPointStmt) {
      output.WriteRawTag(138, 15);
      output.WriteMessage(CheckPointStmt);
    }
    if (nodeCase_ == NodeOneofCase.DiscardStmt) {
      output.WriteRawTag(146, 15);
      output.WriteMessage(DiscardStmt);
    }
    if (nodeCase_ == NodeOneofCase.LockStmt) {
      output.WriteRawTag(154, 15);
      output.WriteMessage(LockStmt);
    }
    if (nodeCase_ == NodeOneofCase.ConstraintsSetStmt) {
      output.WriteRawTag(162, 15);
      output.WriteMessage(ConstraintsSetStmt);
    }
    if (nodeCase_ == NodeOneofCase.ReindexStmt) {
      output.WriteRawTag(170, 15);
      output.WriteMessage(ReindexStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateConversionStmt) {
      output.WriteRawTag(178, 15);
      output.WriteMessage(CreateConversionStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateCastStmt) {
      output.WriteRawTag(186, 15);
      output.WriteMessage(CreateCastStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateTransformStmt) {
      output.WriteRawTag(194, 15);
      output.WriteMessage(CreateTransformStmt);
    }
    if (nodeCase_ == NodeOneofCase.PrepareStmt) {
      output.WriteRawTag(202, 15);
      output.WriteMessage(PrepareStmt);
    }
    if (nodeCase_ == NodeOneofCase.ExecuteStmt) {
      // 210, 15 decodes as 82 + 1920 = 2002, and (2002 - 2) / 8 = 250, so ExecuteStmt is field
      // 250.
      output.WriteRawTag(210, 15);
      output.WriteMessage(ExecuteStmt);
    }
    if (nodeCase_ == NodeOneofCase.DeallocateStmt) {
      output.WriteRawTag(218, 15);
      output.WriteMessage(DeallocateStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropOwnedStmt) {
      output.WriteRawTag(226, 15);
      output.WriteMessage(DropOwnedStmt);
    }
    if (nodeCase_ == NodeOneofCase.ReassignOwnedStmt) {
      output.WriteRawTag(234, 15);
      output.WriteMessage(ReassignOwnedStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTsdictionaryStmt) {
      output.WriteRawTag(242, 15);
      output.WriteMessage(AlterTsdictionaryStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTsconfigurationStmt) {
      // 250, 15 decodes as 122 + 1920 = 2042, and (2042 - 2) / 8 = 255, so
      // AlterTsconfigurationStmt is field 255. The next case moves the second byte to 16.
      output.WriteRawTag(250, 15);
      output.WriteMessage(AlterTsconfigurationStmt);
    }
    if (nodeCase_ == NodeOneofCase.PublicationTable) {
      // 130, 16 decodes as 2 + 2048 = 2050, which is (256 << 3) | 2, so PublicationTable is field
      // 256. This is the last group used in this method.
      output.WriteRawTag(130, 16);
      output.WriteMessage(PublicationTable);
    }
    if (nodeCase_ == NodeOneofCase.PublicationObjSpec) {
      output.WriteRawTag(138, 16);
      output.WriteMessage(PublicationObjSpec);
    }
    if (nodeCase_ == NodeOneofCase.CreatePublicationStmt) {
      output.WriteRawTag(146, 16);
      output.WriteMessage(CreatePublicationStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterPublicationStmt) {
      output.WriteRawTag(154, 16);
      output.WriteMessage(AlterPublicationStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateSubscriptionStmt) {
      output.WriteRawTag(162, 16);
      output.WriteMessage(CreateSubscriptionStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterSubscriptionStmt) {
      output.WriteRawTag(170, 16);
      output.WriteMessage(AlterSubscriptionStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropSubscriptionStmt) {
      // 178, 16 decodes as 50 + 2048 = 2098, and (2098 - 2) / 8 = 262, so DropSubscriptionStmt is
      // field 262, directly before Integer.
      output.WriteRawTag(178, 16);
      output.WriteMessage(DropSubscriptionStmt);
    }
    // Tag 186, 16 decodes as 58 + 16 * 128 = 2106, which is (263 << 3) | 2, so Integer is field
    // 263. The value cases follow the statement cases in field order.
    if (nodeCase_ == NodeOneofCase.Integer) {
      output.WriteRawTag(186, 16);
      output.WriteMessage(Integer);
    }
    if (nodeCase_ == NodeOneofCase.Float) {
      output.WriteRawTag(194, 16);
      // 194, 16 decodes as 66 + 2048 = 2114, and (2114 - 2) / 8 = 264, so Float is field 264.
      output.WriteMessage(Float);
    }
    if (nodeCase_ == NodeOneofCase.Boolean) {
      // 202, 16 decodes as 74 + 2048 = 2122, which is (265 << 3) | 2, so Boolean is field 265.
      output.WriteRawTag(202, 16);
      output.WriteMessage(Boolean);
    }
    // Tag 210, 16 decodes as 82 + 2048 = 2130, which is (266 << 3) | 2, so String is field 266.
    if (nodeCase_ == NodeOneofCase.String) {
      output.WriteRawTag(210, 16);
      // Inside this class, the simple name String resolves to the Node property of that name, as
      // Float, Boolean and List do in their branches. So the value written is this node's payload,
      // not a type.
      output.WriteMessage(String);
    }
    if (nodeCase_ == NodeOneofCase.BitString) {
      // 218, 16 decodes as 90 + 2048 = 2138, and (2138 - 2) / 8 = 267, so BitString is field 267.
      output.WriteRawTag(218, 16);
      output.WriteMessage(BitString);
    }
    // Tag 226, 16 decodes as 98 + 2048 = 2146, which is (268 << 3) | 2, so List is field 268.
    if (nodeCase_ == NodeOneofCase.List) {
      output.WriteRawTag(226, 16);
      output.WriteMessage(List);
    }
    if (nodeCase_ == NodeOneofCase.IntList) {
      // 234, 16 decodes as 106 + 2048 = 2154, which is (269 << 3) | 2, so IntList is field 269.
      output.WriteRawTag(234, 16);
      output.WriteMessage(IntList);
    }
    if (nodeCase_ == NodeOneofCase.OidList) {
      // 242, 16 decodes as 114 + 2048 = 2162, and (2162 - 2) / 8 = 270, so OidList is field 270.
      output.WriteRawTag(242, 16);
      output.WriteMessage(OidList);
    }
    // Tag 250, 16 decodes as 122 + 2048 = 2170, which is (271 << 3) | 2, so AConst is field 271.
    // This is the highest field number written here. Any field number up to 2047 still fits in a
    // two-byte tag.
    if (nodeCase_ == NodeOneofCase.AConst) {
      output.WriteRawTag(250, 16);
      output.WriteMessage(AConst);
    }
    // Unknown fields are written after the known case. This carries data from a newer schema
    // through a read and write cycle unchanged. The null check covers a message that was built in
    // code or parsed without any unrecognised data.
    if (_unknownFields != null) {
      // The unknown set writes through the same context that was passed by reference. Its fields
      // therefore follow the case payload directly in one output, with no separate buffer or
      // second pass.
      _unknownFields.WriteTo(ref output);
    }
  }
}
#endregion

#endregion
