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
      output.WriteRawTag((byte)10);
      // WriteMessage writes the sub-message's byte length as a varint, then its contents. The
      // reader uses that prefix to know where this node ends within a parent message.
      output.WriteMessage(Alias);
    }
    if (nodeCase_ == NodeOneofCase.RangeVar) {
      // Tag 18 is (2 << 3) | 2, so RangeVar is field 2. Each following field adds 8 to the tag
      // byte.
      output.WriteRawTag((byte)18);
      output.WriteMessage(RangeVar);
    }
    if (nodeCase_ == NodeOneofCase.TableFunc) {
      output.WriteRawTag((byte)26);
      output.WriteMessage(TableFunc);
    }
    if (nodeCase_ == NodeOneofCase.IntoClause) {
      output.WriteRawTag((byte)34);
      output.WriteMessage(IntoClause);
    }
    if (nodeCase_ == NodeOneofCase.Var) {
      output.WriteRawTag((byte)42);
      output.WriteMessage(Var);
    }
    if (nodeCase_ == NodeOneofCase.Param) {
      output.WriteRawTag((byte)50);
      output.WriteMessage(Param);
    }
    if (nodeCase_ == NodeOneofCase.Aggref) {
      output.WriteRawTag((byte)58);
      output.WriteMessage(Aggref);
    }
    if (nodeCase_ == NodeOneofCase.GroupingFunc) {
      output.WriteRawTag((byte)66);
      output.WriteMessage(GroupingFunc);
    }
    if (nodeCase_ == NodeOneofCase.WindowFunc) {
      output.WriteRawTag((byte)74);
      output.WriteMessage(WindowFunc);
    }
    if (nodeCase_ == NodeOneofCase.WindowFuncRunCondition) {
      output.WriteRawTag((byte)82);
      output.WriteMessage(WindowFuncRunCondition);
    }
    if (nodeCase_ == NodeOneofCase.MergeSupportFunc) {
      output.WriteRawTag((byte)90);
      output.WriteMessage(MergeSupportFunc);
    }
    if (nodeCase_ == NodeOneofCase.SubscriptingRef) {
      output.WriteRawTag((byte)98);
      output.WriteMessage(SubscriptingRef);
    }
    if (nodeCase_ == NodeOneofCase.FuncExpr) {
      output.WriteRawTag((byte)106);
      output.WriteMessage(FuncExpr);
    }
    if (nodeCase_ == NodeOneofCase.NamedArgExpr) {
      output.WriteRawTag((byte)114);
      output.WriteMessage(NamedArgExpr);
    }
    if (nodeCase_ == NodeOneofCase.OpExpr) {
      // Tag 122 is (15 << 3) | 2, which makes OpExpr field 15. This is the last case whose tag
      // fits in one byte.
      output.WriteRawTag((byte)122);
      output.WriteMessage(OpExpr);
    }
    if (nodeCase_ == NodeOneofCase.DistinctExpr) {
      // From field 16 onward the tag takes two varint bytes. The first byte carries the low 7 bits
      // with the continuation bit set, and the second carries the rest. For example, 130, 1
      // decodes as (130 - 128) + 1 * 128 = 130, and 130 = (16 << 3) | 2, so DistinctExpr is field
      // 16.
      output.WriteRawTag((byte)130, 1);
      output.WriteMessage(DistinctExpr);
    }
    if (nodeCase_ == NodeOneofCase.NullIfExpr) {
      output.WriteRawTag((byte)138, 1);
      output.WriteMessage(NullIfExpr);
    }
    if (nodeCase_ == NodeOneofCase.ScalarArrayOpExpr) {
      output.WriteRawTag((byte)146, 1);
      output.WriteMessage(ScalarArrayOpExpr);
    }
    if (nodeCase_ == NodeOneofCase.BoolExpr) {
      output.WriteRawTag((byte)154, 1);
      output.WriteMessage(BoolExpr);
    }
    if (nodeCase_ == NodeOneofCase.SubLink) {
      output.WriteRawTag((byte)162, 1);
      output.WriteMessage(SubLink);
    }
    if (nodeCase_ == NodeOneofCase.SubPlan) {
      output.WriteRawTag((byte)170, 1);
      output.WriteMessage(SubPlan);
    }
    if (nodeCase_ == NodeOneofCase.AlternativeSubPlan) {
      output.WriteRawTag((byte)178, 1);
      output.WriteMessage(AlternativeSubPlan);
    }
    if (nodeCase_ == NodeOneofCase.FieldSelect) {
      output.WriteRawTag((byte)186, 1);
      output.WriteMessage(FieldSelect);
    }
    if (nodeCase_ == NodeOneofCase.FieldStore) {
      output.WriteRawTag((byte)194, 1);
      output.WriteMessage(FieldStore);
    }
    if (nodeCase_ == NodeOneofCase.RelabelType) {
      output.WriteRawTag((byte)202, 1);
      output.WriteMessage(RelabelType);
    }
    if (nodeCase_ == NodeOneofCase.CoerceViaIo) {
      output.WriteRawTag((byte)210, 1);
      output.WriteMessage(CoerceViaIo);
    }
    if (nodeCase_ == NodeOneofCase.ArrayCoerceExpr) {
      output.WriteRawTag((byte)218, 1);
      output.WriteMessage(ArrayCoerceExpr);
    }
    if (nodeCase_ == NodeOneofCase.ConvertRowtypeExpr) {
      output.WriteRawTag((byte)226, 1);
      output.WriteMessage(ConvertRowtypeExpr);
    }
    if (nodeCase_ == NodeOneofCase.CollateExpr) {
      output.WriteRawTag((byte)234, 1);
      output.WriteMessage(CollateExpr);
    }
    if (nodeCase_ == NodeOneofCase.CaseExpr) {
      output.WriteRawTag((byte)242, 1);
      output.WriteMessage(CaseExpr);
    }
    if (nodeCase_ == NodeOneofCase.CaseWhen) {
      // Tag 250, 1 decodes as 122 + 128 = 250, which is (31 << 3) | 2, so CaseWhen is field 31.
      // After this the first byte wraps back to 130 and the second byte goes up by one.
      output.WriteRawTag((byte)250, 1);
      output.WriteMessage(CaseWhen);
    }
    if (nodeCase_ == NodeOneofCase.CaseTestExpr) {
      // Tag 130, 2 decodes as 2 + 2 * 128 = 258, which is (32 << 3) | 2, so CaseTestExpr is field
      // 32. Each second-byte step of 1 covers 16 field numbers.
      output.WriteRawTag((byte)130, 2);
      output.WriteMessage(CaseTestExpr);
    }
    if (nodeCase_ == NodeOneofCase.ArrayExpr) {
      output.WriteRawTag((byte)138, 2);
      output.WriteMessage(ArrayExpr);
    }
    if (nodeCase_ == NodeOneofCase.RowExpr) {
      output.WriteRawTag((byte)146, 2);
      output.WriteMessage(RowExpr);
    }
    if (nodeCase_ == NodeOneofCase.RowCompareExpr) {
      output.WriteRawTag((byte)154, 2);
      output.WriteMessage(RowCompareExpr);
    }
    if (nodeCase_ == NodeOneofCase.CoalesceExpr) {
      output.WriteRawTag((byte)162, 2);
      output.WriteMessage(CoalesceExpr);
    }
    if (nodeCase_ == NodeOneofCase.MinMaxExpr) {
      output.WriteRawTag((byte)170, 2);
      output.WriteMessage(MinMaxExpr);
    }
    if (nodeCase_ == NodeOneofCase.SqlvalueFunction) {
      output.WriteRawTag((byte)178, 2);
      output.WriteMessage(SqlvalueFunction);
    }
    if (nodeCase_ == NodeOneofCase.XmlExpr) {
      output.WriteRawTag((byte)186, 2);
      output.WriteMessage(XmlExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonFormat) {
      output.WriteRawTag((byte)194, 2);
      output.WriteMessage(JsonFormat);
    }
    if (nodeCase_ == NodeOneofCase.JsonReturning) {
      output.WriteRawTag((byte)202, 2);
      output.WriteMessage(JsonReturning);
    }
    if (nodeCase_ == NodeOneofCase.JsonValueExpr) {
      output.WriteRawTag((byte)210, 2);
      output.WriteMessage(JsonValueExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonConstructorExpr) {
      output.WriteRawTag((byte)218, 2);
      output.WriteMessage(JsonConstructorExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonIsPredicate) {
      output.WriteRawTag((byte)226, 2);
      output.WriteMessage(JsonIsPredicate);
    }
    if (nodeCase_ == NodeOneofCase.JsonBehavior) {
      output.WriteRawTag((byte)234, 2);
      output.WriteMessage(JsonBehavior);
    }
    if (nodeCase_ == NodeOneofCase.JsonExpr) {
      output.WriteRawTag((byte)242, 2);
      output.WriteMessage(JsonExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonTablePath) {
      output.WriteRawTag((byte)250, 2);
      output.WriteMessage(JsonTablePath);
    }
    if (nodeCase_ == NodeOneofCase.JsonTablePathScan) {
      output.WriteRawTag((byte)130, 3);
      output.WriteMessage(JsonTablePathScan);
    }
    if (nodeCase_ == NodeOneofCase.JsonTableSiblingJoin) {
      output.WriteRawTag((byte)138, 3);
      output.WriteMessage(JsonTableSiblingJoin);
    }
    if (nodeCase_ == NodeOneofCase.NullTest) {
      output.WriteRawTag((byte)146, 3);
      output.WriteMessage(NullTest);
    }
    if (nodeCase_ == NodeOneofCase.BooleanTest) {
      output.WriteRawTag((byte)154, 3);
      output.WriteMessage(BooleanTest);
    }
    if (nodeCase_ == NodeOneofCase.MergeAction) {
      output.WriteRawTag((byte)162, 3);
      output.WriteMessage(MergeAction);
    }
    if (nodeCase_ == NodeOneofCase.CoerceToDomain) {
      output.WriteRawTag((byte)170, 3);
      output.WriteMessage(CoerceToDomain);
    }
    if (nodeCase_ == NodeOneofCase.CoerceToDomainValue) {
      output.WriteRawTag((byte)178, 3);
      output.WriteMessage(CoerceToDomainValue);
    }
    if (nodeCase_ == NodeOneofCase.SetToDefault) {
      output.WriteRawTag((byte)186, 3);
      output.WriteMessage(SetToDefault);
    }
    if (nodeCase_ == NodeOneofCase.CurrentOfExpr) {
      output.WriteRawTag((byte)194, 3);
      output.WriteMessage(CurrentOfExpr);
    }
    if (nodeCase_ == NodeOneofCase.NextValueExpr) {
      output.WriteRawTag((byte)202, 3);
      output.WriteMessage(NextValueExpr);
    }
    if (nodeCase_ == NodeOneofCase.InferenceElem) {
      output.WriteRawTag((byte)210, 3);
      output.WriteMessage(InferenceElem);
    }
    if (nodeCase_ == NodeOneofCase.ReturningExpr) {
      output.WriteRawTag((byte)218, 3);
      output.WriteMessage(ReturningExpr);
    }
    if (nodeCase_ == NodeOneofCase.TargetEntry) {
      output.WriteRawTag((byte)226, 3);
      output.WriteMessage(TargetEntry);
    }
    if (nodeCase_ == NodeOneofCase.RangeTblRef) {
      output.WriteRawTag((byte)234, 3);
      output.WriteMessage(RangeTblRef);
    }
    if (nodeCase_ == NodeOneofCase.JoinExpr) {
      output.WriteRawTag((byte)242, 3);
      output.WriteMessage(JoinExpr);
    }
    if (nodeCase_ == NodeOneofCase.FromExpr) {
      output.WriteRawTag((byte)250, 3);
      output.WriteMessage(FromExpr);
    }
    if (nodeCase_ == NodeOneofCase.OnConflictExpr) {
      output.WriteRawTag((byte)130, 4);
      output.WriteMessage(OnConflictExpr);
    }
    // Tag 138, 4 decodes as 10 + 4 * 128 = 522, which is (65 << 3) | 2, so Query is field 65.
    if (nodeCase_ == NodeOneofCase.Query) {
      output.WriteRawTag((byte)138, 4);
      output.WriteMessage(Query);
    }
    if (nodeCase_ == NodeOneofCase.TypeName) {
      output.WriteRawTag((byte)146, 4);
      output.WriteMessage(TypeName);
    }
    if (nodeCase_ == NodeOneofCase.ColumnRef) {
      output.WriteRawTag((byte)154, 4);
      output.WriteMessage(ColumnRef);
    }
    if (nodeCase_ == NodeOneofCase.ParamRef) {
      output.WriteRawTag((byte)162, 4);
      output.WriteMessage(ParamRef);
    }
    if (nodeCase_ == NodeOneofCase.AExpr) {
      output.WriteRawTag((byte)170, 4);
      output.WriteMessage(AExpr);
    }
    if (nodeCase_ == NodeOneofCase.TypeCast) {
      output.WriteRawTag((byte)178, 4);
      output.WriteMessage(TypeCast);
    }
    if (nodeCase_ == NodeOneofCase.CollateClause) {
      output.WriteRawTag((byte)186, 4);
      output.WriteMessage(CollateClause);
    }
    if (nodeCase_ == NodeOneofCase.RoleSpec) {
      output.WriteRawTag((byte)194, 4);
      output.WriteMessage(RoleSpec);
    }
    if (nodeCase_ == NodeOneofCase.FuncCall) {
      output.WriteRawTag((byte)202, 4);
      output.WriteMessage(FuncCall);
    }
    if (nodeCase_ == NodeOneofCase.AStar) {
      output.WriteRawTag((byte)210, 4);
      output.WriteMessage(AStar);
    }
    if (nodeCase_ == NodeOneofCase.AIndices) {
      output.WriteRawTag((byte)218, 4);
      output.WriteMessage(AIndices);
    }
    if (nodeCase_ == NodeOneofCase.AIndirection) {
      output.WriteRawTag((byte)226, 4);
      output.WriteMessage(AIndirection);
    }
    if (nodeCase_ == NodeOneofCase.AArrayExpr) {
      output.WriteRawTag((byte)234, 4);
      output.WriteMessage(AArrayExpr);
    }
    if (nodeCase_ == NodeOneofCase.ResTarget) {
      output.WriteRawTag((byte)242, 4);
      output.WriteMessage(ResTarget);
    }
    if (nodeCase_ == NodeOneofCase.MultiAssignRef) {
      output.WriteRawTag((byte)250, 4);
      output.WriteMessage(MultiAssignRef);
    }
    if (nodeCase_ == NodeOneofCase.SortBy) {
      output.WriteRawTag((byte)130, 5);
      output.WriteMessage(SortBy);
    }
    if (nodeCase_ == NodeOneofCase.WindowDef) {
      output.WriteRawTag((byte)138, 5);
      output.WriteMessage(WindowDef);
    }
    if (nodeCase_ == NodeOneofCase.RangeSubselect) {
      output.WriteRawTag((byte)146, 5);
      output.WriteMessage(RangeSubselect);
    }
    if (nodeCase_ == NodeOneofCase.RangeFunction) {
      output.WriteRawTag((byte)154, 5);
      output.WriteMessage(RangeFunction);
    }
    if (nodeCase_ == NodeOneofCase.RangeTableFunc) {
      output.WriteRawTag((byte)162, 5);
      output.WriteMessage(RangeTableFunc);
    }
    if (nodeCase_ == NodeOneofCase.RangeTableFuncCol) {
      output.WriteRawTag((byte)170, 5);
      output.WriteMessage(RangeTableFuncCol);
    }
    if (nodeCase_ == NodeOneofCase.RangeTableSample) {
      output.WriteRawTag((byte)178, 5);
      output.WriteMessage(RangeTableSample);
    }
    if (nodeCase_ == NodeOneofCase.ColumnDef) {
      output.WriteRawTag((byte)186, 5);
      output.WriteMessage(ColumnDef);
    }
    if (nodeCase_ == NodeOneofCase.TableLikeClause) {
      output.WriteRawTag((byte)194, 5);
      output.WriteMessage(TableLikeClause);
    }
    if (nodeCase_ == NodeOneofCase.IndexElem) {
      output.WriteRawTag((byte)202, 5);
      output.WriteMessage(IndexElem);
    }
    if (nodeCase_ == NodeOneofCase.DefElem) {
      output.WriteRawTag((byte)210, 5);
      output.WriteMessage(DefElem);
    }
    if (nodeCase_ == NodeOneofCase.LockingClause) {
      output.WriteRawTag((byte)218, 5);
      output.WriteMessage(LockingClause);
    }
    if (nodeCase_ == NodeOneofCase.XmlSerialize) {
      output.WriteRawTag((byte)226, 5);
      output.WriteMessage(XmlSerialize);
    }
    if (nodeCase_ == NodeOneofCase.PartitionElem) {
      output.WriteRawTag((byte)234, 5);
      output.WriteMessage(PartitionElem);
    }
    if (nodeCase_ == NodeOneofCase.PartitionSpec) {
      output.WriteRawTag((byte)242, 5);
      output.WriteMessage(PartitionSpec);
    }
    if (nodeCase_ == NodeOneofCase.PartitionBoundSpec) {
      output.WriteRawTag((byte)250, 5);
      output.WriteMessage(PartitionBoundSpec);
    }
    if (nodeCase_ == NodeOneofCase.PartitionRangeDatum) {
      output.WriteRawTag((byte)130, 6);
      output.WriteMessage(PartitionRangeDatum);
    }
    if (nodeCase_ == NodeOneofCase.PartitionCmd) {
      output.WriteRawTag((byte)138, 6);
      output.WriteMessage(PartitionCmd);
    }
    if (nodeCase_ == NodeOneofCase.RangeTblEntry) {
      output.WriteRawTag((byte)146, 6);
      output.WriteMessage(RangeTblEntry);
    }
    if (nodeCase_ == NodeOneofCase.RtepermissionInfo) {
      output.WriteRawTag((byte)154, 6);
      output.WriteMessage(RtepermissionInfo);
    }
    if (nodeCase_ == NodeOneofCase.RangeTblFunction) {
      output.WriteRawTag((byte)162, 6);
      output.WriteMessage(RangeTblFunction);
    }
    if (nodeCase_ == NodeOneofCase.TableSampleClause) {
      output.WriteRawTag((byte)170, 6);
      output.WriteMessage(TableSampleClause);
    }
    if (nodeCase_ == NodeOneofCase.WithCheckOption) {
      output.WriteRawTag((byte)178, 6);
      output.WriteMessage(WithCheckOption);
    }
    if (nodeCase_ == NodeOneofCase.SortGroupClause) {
      output.WriteRawTag((byte)186, 6);
      output.WriteMessage(SortGroupClause);
    }
    if (nodeCase_ == NodeOneofCase.GroupingSet) {
      output.WriteRawTag((byte)194, 6);
      output.WriteMessage(GroupingSet);
    }
    if (nodeCase_ == NodeOneofCase.WindowClause) {
      output.WriteRawTag((byte)202, 6);
      output.WriteMessage(WindowClause);
    }
    if (nodeCase_ == NodeOneofCase.RowMarkClause) {
      output.WriteRawTag((byte)210, 6);
      output.WriteMessage(RowMarkClause);
    }
    if (nodeCase_ == NodeOneofCase.WithClause) {
      output.WriteRawTag((byte)218, 6);
      output.WriteMessage(WithClause);
    }
    if (nodeCase_ == NodeOneofCase.InferClause) {
      output.WriteRawTag((byte)226, 6);
      output.WriteMessage(InferClause);
    }
    if (nodeCase_ == NodeOneofCase.OnConflictClause) {
      output.WriteRawTag((byte)234, 6);
      output.WriteMessage(OnConflictClause);
    }
    if (nodeCase_ == NodeOneofCase.CtesearchClause) {
      output.WriteRawTag((byte)242, 6);
      output.WriteMessage(CtesearchClause);
    }
    if (nodeCase_ == NodeOneofCase.CtecycleClause) {
      output.WriteRawTag((byte)250, 6);
      output.WriteMessage(CtecycleClause);
    }
    if (nodeCase_ == NodeOneofCase.CommonTableExpr) {
      output.WriteRawTag((byte)130, 7);
      output.WriteMessage(CommonTableExpr);
    }
    if (nodeCase_ == NodeOneofCase.MergeWhenClause) {
      output.WriteRawTag((byte)138, 7);
      output.WriteMessage(MergeWhenClause);
    }
    if (nodeCase_ == NodeOneofCase.ReturningOption) {
      output.WriteRawTag((byte)146, 7);
      output.WriteMessage(ReturningOption);
    }
    if (nodeCase_ == NodeOneofCase.ReturningClause) {
      output.WriteRawTag((byte)154, 7);
      output.WriteMessage(ReturningClause);
    }
    if (nodeCase_ == NodeOneofCase.TriggerTransition) {
      output.WriteRawTag((byte)162, 7);
      output.WriteMessage(TriggerTransition);
    }
    if (nodeCase_ == NodeOneofCase.JsonOutput) {
      output.WriteRawTag((byte)170, 7);
      output.WriteMessage(JsonOutput);
    }
    if (nodeCase_ == NodeOneofCase.JsonArgument) {
      output.WriteRawTag((byte)178, 7);
      output.WriteMessage(JsonArgument);
    }
    if (nodeCase_ == NodeOneofCase.JsonFuncExpr) {
      output.WriteRawTag((byte)186, 7);
      output.WriteMessage(JsonFuncExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonTablePathSpec) {
      output.WriteRawTag((byte)194, 7);
      output.WriteMessage(JsonTablePathSpec);
    }
    if (nodeCase_ == NodeOneofCase.JsonTable) {
      output.WriteRawTag((byte)202, 7);
      output.WriteMessage(JsonTable);
    }
    if (nodeCase_ == NodeOneofCase.JsonTableColumn) {
      output.WriteRawTag((byte)210, 7);
      output.WriteMessage(JsonTableColumn);
    }
    if (nodeCase_ == NodeOneofCase.JsonKeyValue) {
      output.WriteRawTag((byte)218, 7);
      output.WriteMessage(JsonKeyValue);
    }
    if (nodeCase_ == NodeOneofCase.JsonParseExpr) {
      output.WriteRawTag((byte)226, 7);
      output.WriteMessage(JsonParseExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonScalarExpr) {
      output.WriteRawTag((byte)234, 7);
      output.WriteMessage(JsonScalarExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonSerializeExpr) {
      output.WriteRawTag((byte)242, 7);
      output.WriteMessage(JsonSerializeExpr);
    }
    if (nodeCase_ == NodeOneofCase.JsonObjectConstructor) {
      output.WriteRawTag((byte)250, 7);
      output.WriteMessage(JsonObjectConstructor);
    }
    if (nodeCase_ == NodeOneofCase.JsonArrayConstructor) {
      output.WriteRawTag((byte)130, 8);
      output.WriteMessage(JsonArrayConstructor);
    }
    if (nodeCase_ == NodeOneofCase.JsonArrayQueryConstructor) {
      output.WriteRawTag((byte)138, 8);
      output.WriteMessage(JsonArrayQueryConstructor);
    }
    if (nodeCase_ == NodeOneofCase.JsonAggConstructor) {
      output.WriteRawTag((byte)146, 8);
      output.WriteMessage(JsonAggConstructor);
    }
    if (nodeCase_ == NodeOneofCase.JsonObjectAgg) {
      output.WriteRawTag((byte)154, 8);
      output.WriteMessage(JsonObjectAgg);
    }
    if (nodeCase_ == NodeOneofCase.JsonArrayAgg) {
      output.WriteRawTag((byte)162, 8);
      output.WriteMessage(JsonArrayAgg);
    }
    if (nodeCase_ == NodeOneofCase.RawStmt) {
      output.WriteRawTag((byte)170, 8);
      output.WriteMessage(RawStmt);
    }
    if (nodeCase_ == NodeOneofCase.InsertStmt) {
      output.WriteRawTag((byte)178, 8);
      output.WriteMessage(InsertStmt);
    }
    if (nodeCase_ == NodeOneofCase.DeleteStmt) {
      output.WriteRawTag((byte)186, 8);
      output.WriteMessage(DeleteStmt);
    }
    if (nodeCase_ == NodeOneofCase.UpdateStmt) {
      output.WriteRawTag((byte)194, 8);
      output.WriteMessage(UpdateStmt);
    }
    if (nodeCase_ == NodeOneofCase.MergeStmt) {
      output.WriteRawTag((byte)202, 8);
      output.WriteMessage(MergeStmt);
    }
    // Tag 210, 8 decodes as 82 + 8 * 128 = 1106, which is (138 << 3) | 2, so SelectStmt is field
    // 138.
    if (nodeCase_ == NodeOneofCase.SelectStmt) {
      output.WriteRawTag((byte)210, 8);
      output.WriteMessage(SelectStmt);
    }
    if (nodeCase_ == NodeOneofCase.SetOperationStmt) {
      output.WriteRawTag((byte)218, 8);
      output.WriteMessage(SetOperationStmt);
    }
    if (nodeCase_ == NodeOneofCase.ReturnStmt) {
      output.WriteRawTag((byte)226, 8);
      output.WriteMessage(ReturnStmt);
    }
    if (nodeCase_ == NodeOneofCase.PlassignStmt) {
      output.WriteRawTag((byte)234, 8);
      output.WriteMessage(PlassignStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateSchemaStmt) {
      output.WriteRawTag((byte)242, 8);
      output.WriteMessage(CreateSchemaStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTableStmt) {
      output.WriteRawTag((byte)250, 8);
      output.WriteMessage(AlterTableStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTableCmd) {
      output.WriteRawTag((byte)130, 9);
      output.WriteMessage(AlterTableCmd);
    }
    if (nodeCase_ == NodeOneofCase.AtalterConstraint) {
      output.WriteRawTag((byte)138, 9);
      output.WriteMessage(AtalterConstraint);
    }
    if (nodeCase_ == NodeOneofCase.ReplicaIdentityStmt) {
      output.WriteRawTag((byte)146, 9);
      output.WriteMessage(ReplicaIdentityStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterCollationStmt) {
      output.WriteRawTag((byte)154, 9);
      output.WriteMessage(AlterCollationStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDomainStmt) {
      output.WriteRawTag((byte)162, 9);
      output.WriteMessage(AlterDomainStmt);
    }
    if (nodeCase_ == NodeOneofCase.GrantStmt) {
      output.WriteRawTag((byte)170, 9);
      output.WriteMessage(GrantStmt);
    }
    if (nodeCase_ == NodeOneofCase.ObjectWithArgs) {
      output.WriteRawTag((byte)178, 9);
      output.WriteMessage(ObjectWithArgs);
    }
    if (nodeCase_ == NodeOneofCase.AccessPriv) {
      output.WriteRawTag((byte)186, 9);
      output.WriteMessage(AccessPriv);
    }
    if (nodeCase_ == NodeOneofCase.GrantRoleStmt) {
      output.WriteRawTag((byte)194, 9);
      output.WriteMessage(GrantRoleStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDefaultPrivilegesStmt) {
      output.WriteRawTag((byte)202, 9);
      output.WriteMessage(AlterDefaultPrivilegesStmt);
    }
    if (nodeCase_ == NodeOneofCase.CopyStmt) {
      output.WriteRawTag((byte)210, 9);
      output.WriteMessage(CopyStmt);
    }
    if (nodeCase_ == NodeOneofCase.VariableSetStmt) {
      output.WriteRawTag((byte)218, 9);
      output.WriteMessage(VariableSetStmt);
    }
    if (nodeCase_ == NodeOneofCase.VariableShowStmt) {
      output.WriteRawTag((byte)226, 9);
      output.WriteMessage(VariableShowStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateStmt) {
      output.WriteRawTag((byte)234, 9);
      output.WriteMessage(CreateStmt);
    }
    if (nodeCase_ == NodeOneofCase.Constraint) {
      output.WriteRawTag((byte)242, 9);
      output.WriteMessage(Constraint);
    }
    if (nodeCase_ == NodeOneofCase.CreateTableSpaceStmt) {
      output.WriteRawTag((byte)250, 9);
      output.WriteMessage(CreateTableSpaceStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropTableSpaceStmt) {
      output.WriteRawTag((byte)130, 10);
      output.WriteMessage(DropTableSpaceStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTableSpaceOptionsStmt) {
      output.WriteRawTag((byte)138, 10);
      output.WriteMessage(AlterTableSpaceOptionsStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTableMoveAllStmt) {
      output.WriteRawTag((byte)146, 10);
      output.WriteMessage(AlterTableMoveAllStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateExtensionStmt) {
      output.WriteRawTag((byte)154, 10);
      output.WriteMessage(CreateExtensionStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterExtensionStmt) {
      output.WriteRawTag((byte)162, 10);
      output.WriteMessage(AlterExtensionStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterExtensionContentsStmt) {
      output.WriteRawTag((byte)170, 10);
      output.WriteMessage(AlterExtensionContentsStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateFdwStmt) {
      output.WriteRawTag((byte)178, 10);
      output.WriteMessage(CreateFdwStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterFdwStmt) {
      output.WriteRawTag((byte)186, 10);
      output.WriteMessage(AlterFdwStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateForeignServerStmt) {
      output.WriteRawTag((byte)194, 10);
      output.WriteMessage(CreateForeignServerStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterForeignServerStmt) {
      output.WriteRawTag((byte)202, 10);
      output.WriteMessage(AlterForeignServerStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateForeignTableStmt) {
      output.WriteRawTag((byte)210, 10);
      output.WriteMessage(CreateForeignTableStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateUserMappingStmt) {
      output.WriteRawTag((byte)218, 10);
      output.WriteMessage(CreateUserMappingStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterUserMappingStmt) {
      output.WriteRawTag((byte)226, 10);
      output.WriteMessage(AlterUserMappingStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropUserMappingStmt) {
      output.WriteRawTag((byte)234, 10);
      output.WriteMessage(DropUserMappingStmt);
    }
    if (nodeCase_ == NodeOneofCase.ImportForeignSchemaStmt) {
      output.WriteRawTag((byte)242, 10);
      output.WriteMessage(ImportForeignSchemaStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreatePolicyStmt) {
      output.WriteRawTag((byte)250, 10);
      output.WriteMessage(CreatePolicyStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterPolicyStmt) {
      output.WriteRawTag((byte)130, 11);
      output.WriteMessage(AlterPolicyStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateAmStmt) {
      output.WriteRawTag((byte)138, 11);
      output.WriteMessage(CreateAmStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateTrigStmt) {
      output.WriteRawTag((byte)146, 11);
      output.WriteMessage(CreateTrigStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateEventTrigStmt) {
      output.WriteRawTag((byte)154, 11);
      output.WriteMessage(CreateEventTrigStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterEventTrigStmt) {
      output.WriteRawTag((byte)162, 11);
      output.WriteMessage(AlterEventTrigStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreatePlangStmt) {
      output.WriteRawTag((byte)170, 11);
      output.WriteMessage(CreatePlangStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateRoleStmt) {
      output.WriteRawTag((byte)178, 11);
      output.WriteMessage(CreateRoleStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterRoleStmt) {
      output.WriteRawTag((byte)186, 11);
      output.WriteMessage(AlterRoleStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterRoleSetStmt) {
      output.WriteRawTag((byte)194, 11);
      output.WriteMessage(AlterRoleSetStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropRoleStmt) {
      output.WriteRawTag((byte)202, 11);
      output.WriteMessage(DropRoleStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateSeqStmt) {
      output.WriteRawTag((byte)210, 11);
      output.WriteMessage(CreateSeqStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterSeqStmt) {
      output.WriteRawTag((byte)218, 11);
      output.WriteMessage(AlterSeqStmt);
    }
    if (nodeCase_ == NodeOneofCase.DefineStmt) {
      output.WriteRawTag((byte)226, 11);
      output.WriteMessage(DefineStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateDomainStmt) {
      output.WriteRawTag((byte)234, 11);
      output.WriteMessage(CreateDomainStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateOpClassStmt) {
      output.WriteRawTag((byte)242, 11);
      output.WriteMessage(CreateOpClassStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateOpClassItem) {
      output.WriteRawTag((byte)250, 11);
      output.WriteMessage(CreateOpClassItem);
    }
    if (nodeCase_ == NodeOneofCase.CreateOpFamilyStmt) {
      output.WriteRawTag((byte)130, 12);
      output.WriteMessage(CreateOpFamilyStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterOpFamilyStmt) {
      output.WriteRawTag((byte)138, 12);
      output.WriteMessage(AlterOpFamilyStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropStmt) {
      output.WriteRawTag((byte)146, 12);
      output.WriteMessage(DropStmt);
    }
    if (nodeCase_ == NodeOneofCase.TruncateStmt) {
      output.WriteRawTag((byte)154, 12);
      output.WriteMessage(TruncateStmt);
    }
    if (nodeCase_ == NodeOneofCase.CommentStmt) {
      output.WriteRawTag((byte)162, 12);
      output.WriteMessage(CommentStmt);
    }
    if (nodeCase_ == NodeOneofCase.SecLabelStmt) {
      output.WriteRawTag((byte)170, 12);
      output.WriteMessage(SecLabelStmt);
    }
    if (nodeCase_ == NodeOneofCase.DeclareCursorStmt) {
      output.WriteRawTag((byte)178, 12);
      output.WriteMessage(DeclareCursorStmt);
    }
    if (nodeCase_ == NodeOneofCase.ClosePortalStmt) {
      output.WriteRawTag((byte)186, 12);
      output.WriteMessage(ClosePortalStmt);
    }
    if (nodeCase_ == NodeOneofCase.FetchStmt) {
      output.WriteRawTag((byte)194, 12);
      output.WriteMessage(FetchStmt);
    }
    if (nodeCase_ == NodeOneofCase.IndexStmt) {
      output.WriteRawTag((byte)202, 12);
      output.WriteMessage(IndexStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateStatsStmt) {
      output.WriteRawTag((byte)210, 12);
      output.WriteMessage(CreateStatsStmt);
    }
    if (nodeCase_ == NodeOneofCase.StatsElem) {
      output.WriteRawTag((byte)218, 12);
      output.WriteMessage(StatsElem);
    }
    if (nodeCase_ == NodeOneofCase.AlterStatsStmt) {
      output.WriteRawTag((byte)226, 12);
      output.WriteMessage(AlterStatsStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateFunctionStmt) {
      output.WriteRawTag((byte)234, 12);
      output.WriteMessage(CreateFunctionStmt);
    }
    if (nodeCase_ == NodeOneofCase.FunctionParameter) {
      output.WriteRawTag((byte)242, 12);
      output.WriteMessage(FunctionParameter);
    }
    if (nodeCase_ == NodeOneofCase.AlterFunctionStmt) {
      output.WriteRawTag((byte)250, 12);
      output.WriteMessage(AlterFunctionStmt);
    }
    if (nodeCase_ == NodeOneofCase.DoStmt) {
      output.WriteRawTag((byte)130, 13);
      output.WriteMessage(DoStmt);
    }
    if (nodeCase_ == NodeOneofCase.InlineCodeBlock) {
      output.WriteRawTag((byte)138, 13);
      output.WriteMessage(InlineCodeBlock);
    }
    if (nodeCase_ == NodeOneofCase.CallStmt) {
      output.WriteRawTag((byte)146, 13);
      output.WriteMessage(CallStmt);
    }
    if (nodeCase_ == NodeOneofCase.CallContext) {
      output.WriteRawTag((byte)154, 13);
      output.WriteMessage(CallContext);
    }
    if (nodeCase_ == NodeOneofCase.RenameStmt) {
      output.WriteRawTag((byte)162, 13);
      output.WriteMessage(RenameStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterObjectDependsStmt) {
      output.WriteRawTag((byte)170, 13);
      output.WriteMessage(AlterObjectDependsStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterObjectSchemaStmt) {
      output.WriteRawTag((byte)178, 13);
      output.WriteMessage(AlterObjectSchemaStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterOwnerStmt) {
      output.WriteRawTag((byte)186, 13);
      output.WriteMessage(AlterOwnerStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterOperatorStmt) {
      output.WriteRawTag((byte)194, 13);
      output.WriteMessage(AlterOperatorStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTypeStmt) {
      output.WriteRawTag((byte)202, 13);
      output.WriteMessage(AlterTypeStmt);
    }
    if (nodeCase_ == NodeOneofCase.RuleStmt) {
      output.WriteRawTag((byte)210, 13);
      output.WriteMessage(RuleStmt);
    }
    if (nodeCase_ == NodeOneofCase.NotifyStmt) {
      output.WriteRawTag((byte)218, 13);
      output.WriteMessage(NotifyStmt);
    }
    if (nodeCase_ == NodeOneofCase.ListenStmt) {
      output.WriteRawTag((byte)226, 13);
      output.WriteMessage(ListenStmt);
    }
    if (nodeCase_ == NodeOneofCase.UnlistenStmt) {
      output.WriteRawTag((byte)234, 13);
      output.WriteMessage(UnlistenStmt);
    }
    if (nodeCase_ == NodeOneofCase.TransactionStmt) {
      output.WriteRawTag((byte)242, 13);
      output.WriteMessage(TransactionStmt);
    }
    if (nodeCase_ == NodeOneofCase.CompositeTypeStmt) {
      output.WriteRawTag((byte)250, 13);
      output.WriteMessage(CompositeTypeStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateEnumStmt) {
      output.WriteRawTag((byte)130, 14);
      output.WriteMessage(CreateEnumStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateRangeStmt) {
      output.WriteRawTag((byte)138, 14);
      output.WriteMessage(CreateRangeStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterEnumStmt) {
      output.WriteRawTag((byte)146, 14);
      output.WriteMessage(AlterEnumStmt);
    }
    if (nodeCase_ == NodeOneofCase.ViewStmt) {
      output.WriteRawTag((byte)154, 14);
      output.WriteMessage(ViewStmt);
    }
    if (nodeCase_ == NodeOneofCase.LoadStmt) {
      output.WriteRawTag((byte)162, 14);
      output.WriteMessage(LoadStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreatedbStmt) {
      output.WriteRawTag((byte)170, 14);
      output.WriteMessage(CreatedbStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDatabaseStmt) {
      output.WriteRawTag((byte)178, 14);
      output.WriteMessage(AlterDatabaseStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDatabaseRefreshCollStmt) {
      output.WriteRawTag((byte)186, 14);
      output.WriteMessage(AlterDatabaseRefreshCollStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterDatabaseSetStmt) {
      output.WriteRawTag((byte)194, 14);
      output.WriteMessage(AlterDatabaseSetStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropdbStmt) {
      output.WriteRawTag((byte)202, 14);
      output.WriteMessage(DropdbStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterSystemStmt) {
      output.WriteRawTag((byte)210, 14);
      output.WriteMessage(AlterSystemStmt);
    }
    if (nodeCase_ == NodeOneofCase.ClusterStmt) {
      output.WriteRawTag((byte)218, 14);
      output.WriteMessage(ClusterStmt);
    }
    if (nodeCase_ == NodeOneofCase.VacuumStmt) {
      output.WriteRawTag((byte)226, 14);
      output.WriteMessage(VacuumStmt);
    }
    if (nodeCase_ == NodeOneofCase.VacuumRelation) {
      output.WriteRawTag((byte)234, 14);
      output.WriteMessage(VacuumRelation);
    }
    if (nodeCase_ == NodeOneofCase.ExplainStmt) {
      output.WriteRawTag((byte)242, 14);
      output.WriteMessage(ExplainStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateTableAsStmt) {
      output.WriteRawTag((byte)250, 14);
      output.WriteMessage(CreateTableAsStmt);
    }
    if (nodeCase_ == NodeOneofCase.RefreshMatViewStmt) {
      output.WriteRawTag((byte)130, 15);
      output.WriteMessage(RefreshMatViewStmt);
    }
    if (nodeCase_ == NodeOneofCase.CheckPointStmt) {
      output.WriteRawTag((byte)138, 15);
      output.WriteMessage(CheckPointStmt);
    }
    if (nodeCase_ == NodeOneofCase.DiscardStmt) {
      output.WriteRawTag((byte)146, 15);
      output.WriteMessage(DiscardStmt);
    }
    if (nodeCase_ == NodeOneofCase.LockStmt) {
      output.WriteRawTag((byte)154, 15);
      output.WriteMessage(LockStmt);
    }
    if (nodeCase_ == NodeOneofCase.ConstraintsSetStmt) {
      output.WriteRawTag((byte)162, 15);
      output.WriteMessage(ConstraintsSetStmt);
    }
    if (nodeCase_ == NodeOneofCase.ReindexStmt) {
      output.WriteRawTag((byte)170, 15);
      output.WriteMessage(ReindexStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateConversionStmt) {
      output.WriteRawTag((byte)178, 15);
      output.WriteMessage(CreateConversionStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateCastStmt) {
      output.WriteRawTag((byte)186, 15);
      output.WriteMessage(CreateCastStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateTransformStmt) {
      output.WriteRawTag((byte)194, 15);
      output.WriteMessage(CreateTransformStmt);
    }
    if (nodeCase_ == NodeOneofCase.PrepareStmt) {
      output.WriteRawTag((byte)202, 15);
      output.WriteMessage(PrepareStmt);
    }
    if (nodeCase_ == NodeOneofCase.ExecuteStmt) {
      output.WriteRawTag((byte)210, 15);
      output.WriteMessage(ExecuteStmt);
    }
    if (nodeCase_ == NodeOneofCase.DeallocateStmt) {
      output.WriteRawTag((byte)218, 15);
      output.WriteMessage(DeallocateStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropOwnedStmt) {
      output.WriteRawTag((byte)226, 15);
      output.WriteMessage(DropOwnedStmt);
    }
    if (nodeCase_ == NodeOneofCase.ReassignOwnedStmt) {
      output.WriteRawTag((byte)234, 15);
      output.WriteMessage(ReassignOwnedStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTsdictionaryStmt) {
      output.WriteRawTag((byte)242, 15);
      output.WriteMessage(AlterTsdictionaryStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterTsconfigurationStmt) {
      output.WriteRawTag((byte)250, 15);
      output.WriteMessage(AlterTsconfigurationStmt);
    }
    if (nodeCase_ == NodeOneofCase.PublicationTable) {
      output.WriteRawTag((byte)130, 16);
      output.WriteMessage(PublicationTable);
    }
    if (nodeCase_ == NodeOneofCase.PublicationObjSpec) {
      output.WriteRawTag((byte)138, 16);
      output.WriteMessage(PublicationObjSpec);
    }
    if (nodeCase_ == NodeOneofCase.CreatePublicationStmt) {
      output.WriteRawTag((byte)146, 16);
      output.WriteMessage(CreatePublicationStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterPublicationStmt) {
      output.WriteRawTag((byte)154, 16);
      output.WriteMessage(AlterPublicationStmt);
    }
    if (nodeCase_ == NodeOneofCase.CreateSubscriptionStmt) {
      output.WriteRawTag((byte)162, 16);
      output.WriteMessage(CreateSubscriptionStmt);
    }
    if (nodeCase_ == NodeOneofCase.AlterSubscriptionStmt) {
      output.WriteRawTag((byte)170, 16);
      output.WriteMessage(AlterSubscriptionStmt);
    }
    if (nodeCase_ == NodeOneofCase.DropSubscriptionStmt) {
      output.WriteRawTag((byte)178, 16);
      output.WriteMessage(DropSubscriptionStmt);
    }
    // Tag 186, 16 decodes as 58 + 16 * 128 = 2106, which is (263 << 3) | 2, so Integer is field
    // 263. The value cases follow the statement cases in field order.
    if (nodeCase_ == NodeOneofCase.Integer) {
      output.WriteRawTag((byte)186, 16);
      output.WriteMessage(Integer);
    }
    if (nodeCase_ == NodeOneofCase.Float) {
      output.WriteRawTag((byte)194, 16);
      output.WriteMessage(Float);
    }
    if (nodeCase_ == NodeOneofCase.Boolean) {
      output.WriteRawTag((byte)202, 16);
      output.WriteMessage(Boolean);
    }
    // Tag 210, 16 decodes as 82 + 2048 = 2130, which is (266 << 3) | 2, so String is field 266.
    if (nodeCase_ == NodeOneofCase.String) {
      output.WriteRawTag((byte)210, 16);
      output.WriteMessage(String);
    }
    if (nodeCase_ == NodeOneofCase.BitString) {
      output.WriteRawTag((byte)218, 16);
      output.WriteMessage(BitString);
    }
    // Tag 226, 16 decodes as 98 + 2048 = 2146, which is (268 << 3) | 2, so List is field 268.
    if (nodeCase_ == NodeOneofCase.List) {
      output.WriteRawTag((byte)226, 16);
      output.WriteMessage(List);
    }
    if (nodeCase_ == NodeOneofCase.IntList) {
      output.WriteRawTag((byte)234, 16);
      output.WriteMessage(IntList);
    }
    if (nodeCase_ == NodeOneofCase.OidList) {
      output.WriteRawTag((byte)242, 16);
      output.WriteMessage(OidList);
    }
    // Tag 250, 16 decodes as 122 + 2048 = 2170, which is (271 << 3) | 2, so AConst is field 271.
    // This is the highest field number written here. Any field number up to 2047 still fits in a
    // two-byte tag.
    if (nodeCase_ == NodeOneofCase.AConst) {
      output.WriteRawTag((byte)250, 16);
      output.WriteMessage(AConst);
    }
    // Unknown fields are written after the known case. This carries data from a newer schema
    // through a read and write cycle unchanged. The null check covers a message that was built in
    // code or parsed without any unrecognised data.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
}
#endregion

#endregion
