/*
 * Computes a hash code for a Node whose content sits in one oneof slot, with nodeCase_ recording
 * which case is active. The method tests nodeCase_ against each case in turn and, for the one that
 * matches, XORs in the hash of the message held in that slot, read through its typed property. It
 * then mixes in the numeric case value and, when present, the hash of the unknown-field set kept
 * from parsing. Nothing is stored between calls, so each result reflects the node's current
 * contents, and a node changed while it is a dictionary key or hash-set member may no longer be
 * found.
 */
using pb = global::Google.Protobuf;

namespace PgSqlParser {

public sealed partial class Node : pb::IMessage<Node>, pb::IMessage, global::System.IEquatable<Node>, pb::IDeepCloneable<Node>, pb::IBufferMessage
{
    /// <summary>
    /// With Just My Code enabled, the debugger treats this method as non-user code and steps over
    /// it. To trace how a hash is built, step into the child types or turn that option off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed value. XOR with 1 flips only the lowest bit of what it is combined with; for example,
      // a child hash of 6 (binary 110) becomes 7 (binary 111). If nodeCase_ matches none of the
      // tested cases, no branch below runs and the value reaching the case-number step is still 1.
      int hash = 1;
      // nodeCase_ holds a single value, so at most one of these tests is true in a call and the
      // others have no effect. Because XOR is commutative and at most one branch fires, the order
      // of these lines does not change the result.
      if (nodeCase_ == NodeOneofCase.Alias) hash ^= Alias.GetHashCode();
      // Each branch reads the slot through its typed property, and only after the test on
      // nodeCase_ has confirmed that this case is active. A property is therefore read only for
      // the case the node currently holds.
      if (nodeCase_ == NodeOneofCase.RangeVar) hash ^= RangeVar.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TableFunc) hash ^= TableFunc.GetHashCode();
      if (nodeCase_ == NodeOneofCase.IntoClause) hash ^= IntoClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.Var) hash ^= Var.GetHashCode();
      if (nodeCase_ == NodeOneofCase.Param) hash ^= Param.GetHashCode();
      // The cost of a call is one comparison per listed case, at most three XORs, and whatever the
      // one matching child's own GetHashCode costs. That last part depends on the child type, not
      // on this method.
      if (nodeCase_ == NodeOneofCase.Aggref) hash ^= Aggref.GetHashCode();
      if (nodeCase_ == NodeOneofCase.GroupingFunc) hash ^= GroupingFunc.GetHashCode();
      if (nodeCase_ == NodeOneofCase.WindowFunc) hash ^= WindowFunc.GetHashCode();
      if (nodeCase_ == NodeOneofCase.WindowFuncRunCondition) hash ^= WindowFuncRunCondition.GetHashCode();
      if (nodeCase_ == NodeOneofCase.MergeSupportFunc) hash ^= MergeSupportFunc.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SubscriptingRef) hash ^= SubscriptingRef.GetHashCode();
      // Adding a case to the oneof needs a matching line here. Without it, nodes of the new case
      // hash only by their case number and unknown fields, so such nodes with different contents
      // all collide. That still meets the contract but turns hash lookups for them into long
      // equality scans.
      if (nodeCase_ == NodeOneofCase.FuncExpr) hash ^= FuncExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.NamedArgExpr) hash ^= NamedArgExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.OpExpr) hash ^= OpExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DistinctExpr) hash ^= DistinctExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.NullIfExpr) hash ^= NullIfExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ScalarArrayOpExpr) hash ^= ScalarArrayOpExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.BoolExpr) hash ^= BoolExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SubLink) hash ^= SubLink.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SubPlan) hash ^= SubPlan.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlternativeSubPlan) hash ^= AlternativeSubPlan.GetHashCode();
      if (nodeCase_ == NodeOneofCase.FieldSelect) hash ^= FieldSelect.GetHashCode();
      if (nodeCase_ == NodeOneofCase.FieldStore) hash ^= FieldStore.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RelabelType) hash ^= RelabelType.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CoerceViaIo) hash ^= CoerceViaIo.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ArrayCoerceExpr) hash ^= ArrayCoerceExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ConvertRowtypeExpr) hash ^= ConvertRowtypeExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CollateExpr) hash ^= CollateExpr.GetHashCode();
      // nodeCase_ is read afresh in every test. If another thread changes the node while this
      // method runs, the tests can see different values, so two branches may fire or none. The
      // node must not be mutated during hashing.
      if (nodeCase_ == NodeOneofCase.CaseExpr) hash ^= CaseExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CaseWhen) hash ^= CaseWhen.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CaseTestExpr) hash ^= CaseTestExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ArrayExpr) hash ^= ArrayExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RowExpr) hash ^= RowExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RowCompareExpr) hash ^= RowCompareExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CoalesceExpr) hash ^= CoalesceExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.MinMaxExpr) hash ^= MinMaxExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SqlvalueFunction) hash ^= SqlvalueFunction.GetHashCode();
      if (nodeCase_ == NodeOneofCase.XmlExpr) hash ^= XmlExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonFormat) hash ^= JsonFormat.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonReturning) hash ^= JsonReturning.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonValueExpr) hash ^= JsonValueExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonConstructorExpr) hash ^= JsonConstructorExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonIsPredicate) hash ^= JsonIsPredicate.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonBehavior) hash ^= JsonBehavior.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonExpr) hash ^= JsonExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonTablePath) hash ^= JsonTablePath.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonTablePathScan) hash ^= JsonTablePathScan.GetHashCode();
      // Equal hashes do not prove two nodes are equal, since many trees map onto one int. Use this
      // value only to narrow a search, and confirm a match with Equals before treating two nodes
      // as the same.
      if (nodeCase_ == NodeOneofCase.JsonTableSiblingJoin) hash ^= JsonTableSiblingJoin.GetHashCode();
      if (nodeCase_ == NodeOneofCase.NullTest) hash ^= NullTest.GetHashCode();
      if (nodeCase_ == NodeOneofCase.BooleanTest) hash ^= BooleanTest.GetHashCode();
      if (nodeCase_ == NodeOneofCase.MergeAction) hash ^= MergeAction.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CoerceToDomain) hash ^= CoerceToDomain.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CoerceToDomainValue) hash ^= CoerceToDomainValue.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SetToDefault) hash ^= SetToDefault.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CurrentOfExpr) hash ^= CurrentOfExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.NextValueExpr) hash ^= NextValueExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.InferenceElem) hash ^= InferenceElem.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ReturningExpr) hash ^= ReturningExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TargetEntry) hash ^= TargetEntry.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RangeTblRef) hash ^= RangeTblRef.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JoinExpr) hash ^= JoinExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.FromExpr) hash ^= FromExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.OnConflictExpr) hash ^= OnConflictExpr.GetHashCode();
      // The result is only as stable as the child implementations it calls. Do not persist it or
      // compare it between processes, because this method gives no guarantee beyond what the child
      // GetHashCode methods give.
      if (nodeCase_ == NodeOneofCase.Query) hash ^= Query.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TypeName) hash ^= TypeName.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ColumnRef) hash ^= ColumnRef.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ParamRef) hash ^= ParamRef.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AExpr) hash ^= AExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TypeCast) hash ^= TypeCast.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CollateClause) hash ^= CollateClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RoleSpec) hash ^= RoleSpec.GetHashCode();
      if (nodeCase_ == NodeOneofCase.FuncCall) hash ^= FuncCall.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AStar) hash ^= AStar.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AIndices) hash ^= AIndices.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AIndirection) hash ^= AIndirection.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AArrayExpr) hash ^= AArrayExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ResTarget) hash ^= ResTarget.GetHashCode();
      if (nodeCase_ == NodeOneofCase.MultiAssignRef) hash ^= MultiAssignRef.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SortBy) hash ^= SortBy.GetHashCode();
      if (nodeCase_ == NodeOneofCase.WindowDef) hash ^= WindowDef.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RangeSubselect) hash ^= RangeSubselect.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RangeFunction) hash ^= RangeFunction.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RangeTableFunc) hash ^= RangeTableFunc.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RangeTableFuncCol) hash ^= RangeTableFuncCol.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RangeTableSample) hash ^= RangeTableSample.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ColumnDef) hash ^= ColumnDef.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TableLikeClause) hash ^= TableLikeClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.IndexElem) hash ^= IndexElem.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DefElem) hash ^= DefElem.GetHashCode();
      if (nodeCase_ == NodeOneofCase.LockingClause) hash ^= LockingClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.XmlSerialize) hash ^= XmlSerialize.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PartitionElem) hash ^= PartitionElem.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PartitionSpec) hash ^= PartitionSpec.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PartitionBoundSpec) hash ^= PartitionBoundSpec.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PartitionRangeDatum) hash ^= PartitionRangeDatum.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PartitionCmd) hash ^= PartitionCmd.GetHashCode();
      // For two nodes of the same case, the seed and case number are the same on both sides.
      // Whether they collide then rests entirely on the child hashes.
      if (nodeCase_ == NodeOneofCase.RangeTblEntry) hash ^= RangeTblEntry.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RtepermissionInfo) hash ^= RtepermissionInfo.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RangeTblFunction) hash ^= RangeTblFunction.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TableSampleClause) hash ^= TableSampleClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.WithCheckOption) hash ^= WithCheckOption.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SortGroupClause) hash ^= SortGroupClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.GroupingSet) hash ^= GroupingSet.GetHashCode();
      if (nodeCase_ == NodeOneofCase.WindowClause) hash ^= WindowClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RowMarkClause) hash ^= RowMarkClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.WithClause) hash ^= WithClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.InferClause) hash ^= InferClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.OnConflictClause) hash ^= OnConflictClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CtesearchClause) hash ^= CtesearchClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CtecycleClause) hash ^= CtecycleClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CommonTableExpr) hash ^= CommonTableExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.MergeWhenClause) hash ^= MergeWhenClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ReturningOption) hash ^= ReturningOption.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ReturningClause) hash ^= ReturningClause.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TriggerTransition) hash ^= TriggerTransition.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonOutput) hash ^= JsonOutput.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonArgument) hash ^= JsonArgument.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonFuncExpr) hash ^= JsonFuncExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonTablePathSpec) hash ^= JsonTablePathSpec.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonTable) hash ^= JsonTable.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonTableColumn) hash ^= JsonTableColumn.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonKeyValue) hash ^= JsonKeyValue.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonParseExpr) hash ^= JsonParseExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonScalarExpr) hash ^= JsonScalarExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonSerializeExpr) hash ^= JsonSerializeExpr.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonObjectConstructor) hash ^= JsonObjectConstructor.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonArrayConstructor) hash ^= JsonArrayConstructor.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonArrayQueryConstructor) hash ^= JsonArrayQueryConstructor.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonAggConstructor) hash ^= JsonAggConstructor.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonObjectAgg) hash ^= JsonObjectAgg.GetHashCode();
      if (nodeCase_ == NodeOneofCase.JsonArrayAgg) hash ^= JsonArrayAgg.GetHashCode();
      // For two nodes of the same case with no unknown fields, the seed and the case number are
      // XORed into both results alike. The two hashes are therefore equal exactly when the child
      // hashes are equal: 1^a^c equals 1^b^c only when a equals b.
      if (nodeCase_ == NodeOneofCase.RawStmt) hash ^= RawStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.InsertStmt) hash ^= InsertStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DeleteStmt) hash ^= DeleteStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.UpdateStmt) hash ^= UpdateStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.MergeStmt) hash ^= MergeStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SelectStmt) hash ^= SelectStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SetOperationStmt) hash ^= SetOperationStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ReturnStmt) hash ^= ReturnStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PlassignStmt) hash ^= PlassignStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateSchemaStmt) hash ^= CreateSchemaStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterTableStmt) hash ^= AlterTableStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterTableCmd) hash ^= AlterTableCmd.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AtalterConstraint) hash ^= AtalterConstraint.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ReplicaIdentityStmt) hash ^= ReplicaIdentityStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterCollationStmt) hash ^= AlterCollationStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterDomainStmt) hash ^= AlterDomainStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.GrantStmt) hash ^= GrantStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ObjectWithArgs) hash ^= ObjectWithArgs.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AccessPriv) hash ^= AccessPriv.GetHashCode();
      if (nodeCase_ == NodeOneofCase.GrantRoleStmt) hash ^= GrantRoleStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterDefaultPrivilegesStmt) hash ^= AlterDefaultPrivilegesStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CopyStmt) hash ^= CopyStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.VariableSetStmt) hash ^= VariableSetStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.VariableShowStmt) hash ^= VariableShowStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateStmt) hash ^= CreateStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.Constraint) hash ^= Constraint.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateTableSpaceStmt) hash ^= CreateTableSpaceStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DropTableSpaceStmt) hash ^= DropTableSpaceStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterTableSpaceOptionsStmt) hash ^= AlterTableSpaceOptionsStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterTableMoveAllStmt) hash ^= AlterTableMoveAllStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateExtensionStmt) hash ^= CreateExtensionStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterExtensionStmt) hash ^= AlterExtensionStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterExtensionContentsStmt) hash ^= AlterExtensionContentsStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateFdwStmt) hash ^= CreateFdwStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterFdwStmt) hash ^= AlterFdwStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateForeignServerStmt) hash ^= CreateForeignServerStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterForeignServerStmt) hash ^= AlterForeignServerStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateForeignTableStmt) hash ^= CreateForeignTableStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateUserMappingStmt) hash ^= CreateUserMappingStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterUserMappingStmt) hash ^= AlterUserMappingStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DropUserMappingStmt) hash ^= DropUserMappingStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ImportForeignSchemaStmt) hash ^= ImportForeignSchemaStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreatePolicyStmt) hash ^= CreatePolicyStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterPolicyStmt) hash ^= AlterPolicyStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateAmStmt) hash ^= CreateAmStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateTrigStmt) hash ^= CreateTrigStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateEventTrigStmt) hash ^= CreateEventTrigStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterEventTrigStmt) hash ^= AlterEventTrigStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreatePlangStmt) hash ^= CreatePlangStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateRoleStmt) hash ^= CreateRoleStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterRoleStmt) hash ^= AlterRoleStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterRoleSetStmt) hash ^= AlterRoleSetStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DropRoleStmt) hash ^= DropRoleStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateSeqStmt) hash ^= CreateSeqStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterSeqStmt) hash ^= AlterSeqStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DefineStmt) hash ^= DefineStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateDomainStmt) hash ^= CreateDomainStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateOpClassStmt) hash ^= CreateOpClassStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateOpClassItem) hash ^= CreateOpClassItem.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateOpFamilyStmt) hash ^= CreateOpFamilyStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterOpFamilyStmt) hash ^= AlterOpFamilyStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DropStmt) hash ^= DropStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TruncateStmt) hash ^= TruncateStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CommentStmt) hash ^= CommentStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.SecLabelStmt) hash ^= SecLabelStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DeclareCursorStmt) hash ^= DeclareCursorStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ClosePortalStmt) hash ^= ClosePortalStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.FetchStmt) hash ^= FetchStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.IndexStmt) hash ^= IndexStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateStatsStmt) hash ^= CreateStatsStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.StatsElem) hash ^= StatsElem.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterStatsStmt) hash ^= AlterStatsStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateFunctionStmt) hash ^= CreateFunctionStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.FunctionParameter) hash ^= FunctionParameter.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterFunctionStmt) hash ^= AlterFunctionStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DoStmt) hash ^= DoStmt.GetHashCode();
      // These calls assume the property for the active case returns a message. If it returned
      // null, calling GetHashCode on it would throw NullReferenceException, and no hash would be
      // produced.
      if (nodeCase_ == NodeOneofCase.InlineCodeBlock) hash ^= InlineCodeBlock.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CallStmt) hash ^= CallStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CallContext) hash ^= CallContext.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RenameStmt) hash ^= RenameStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterObjectDependsStmt) hash ^= AlterObjectDependsStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterObjectSchemaStmt) hash ^= AlterObjectSchemaStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterOwnerStmt) hash ^= AlterOwnerStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterOperatorStmt) hash ^= AlterOperatorStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterTypeStmt) hash ^= AlterTypeStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RuleStmt) hash ^= RuleStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.NotifyStmt) hash ^= NotifyStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ListenStmt) hash ^= ListenStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.UnlistenStmt) hash ^= UnlistenStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.TransactionStmt) hash ^= TransactionStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CompositeTypeStmt) hash ^= CompositeTypeStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateEnumStmt) hash ^= CreateEnumStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateRangeStmt) hash ^= CreateRangeStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterEnumStmt) hash ^= AlterEnumStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ViewStmt) hash ^= ViewStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.LoadStmt) hash ^= LoadStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreatedbStmt) hash ^= CreatedbStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterDatabaseStmt) hash ^= AlterDatabaseStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterDatabaseRefreshCollStmt) hash ^= AlterDatabaseRefreshCollStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterDatabaseSetStmt) hash ^= AlterDatabaseSetStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DropdbStmt) hash ^= DropdbStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterSystemStmt) hash ^= AlterSystemStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ClusterStmt) hash ^= ClusterStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.VacuumStmt) hash ^= VacuumStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.VacuumRelation) hash ^= VacuumRelation.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ExplainStmt) hash ^= ExplainStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateTableAsStmt) hash ^= CreateTableAsStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.RefreshMatViewStmt) hash ^= RefreshMatViewStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CheckPointStmt) hash ^= CheckPointStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DiscardStmt) hash ^= DiscardStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.LockStmt) hash ^= LockStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ConstraintsSetStmt) hash ^= ConstraintsSetStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ReindexStmt) hash ^= ReindexStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateConversionStmt) hash ^= CreateConversionStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateCastStmt) hash ^= CreateCastStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateTransformStmt) hash ^= CreateTransformStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PrepareStmt) hash ^= PrepareStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ExecuteStmt) hash ^= ExecuteStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DeallocateStmt) hash ^= DeallocateStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DropOwnedStmt) hash ^= DropOwnedStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.ReassignOwnedStmt) hash ^= ReassignOwnedStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterTsdictionaryStmt) hash ^= AlterTsdictionaryStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterTsconfigurationStmt) hash ^= AlterTsconfigurationStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PublicationTable) hash ^= PublicationTable.GetHashCode();
      if (nodeCase_ == NodeOneofCase.PublicationObjSpec) hash ^= PublicationObjSpec.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreatePublicationStmt) hash ^= CreatePublicationStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterPublicationStmt) hash ^= AlterPublicationStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.CreateSubscriptionStmt) hash ^= CreateSubscriptionStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AlterSubscriptionStmt) hash ^= AlterSubscriptionStmt.GetHashCode();
      if (nodeCase_ == NodeOneofCase.DropSubscriptionStmt) hash ^= DropSubscriptionStmt.GetHashCode();
      // Integer, Float, Boolean and String here resolve to members of Node with those names, not
      // to System types. C# name lookup inside the class finds the member first, so
      // String.GetHashCode() hashes the message held in the String slot. The same holds for List
      // on the lines below.
      if (nodeCase_ == NodeOneofCase.Integer) hash ^= Integer.GetHashCode();
      if (nodeCase_ == NodeOneofCase.Float) hash ^= Float.GetHashCode();
      if (nodeCase_ == NodeOneofCase.Boolean) hash ^= Boolean.GetHashCode();
      if (nodeCase_ == NodeOneofCase.String) hash ^= String.GetHashCode();
      if (nodeCase_ == NodeOneofCase.BitString) hash ^= BitString.GetHashCode();
      if (nodeCase_ == NodeOneofCase.List) hash ^= List.GetHashCode();
      if (nodeCase_ == NodeOneofCase.IntList) hash ^= IntList.GetHashCode();
      if (nodeCase_ == NodeOneofCase.OidList) hash ^= OidList.GetHashCode();
      if (nodeCase_ == NodeOneofCase.AConst) hash ^= AConst.GetHashCode();
      // Mixes in the active case number, so nodes of different cases whose child messages hash
      // alike are usually told apart. They still collide when the case numbers cancel too. With
      // illustrative values, child hashes 10 and 12 under case numbers 3 and 5 give 1^10^3 = 8 and
      // 1^12^5 = 8, because 10^12 equals 3^5. When no case is set, this step and the unknown-field
      // step are the only ones that can move the value away from the seed.
      hash ^= (int) nodeCase_;
      // Unknown fields are wire fields that this message type does not declare; they are kept so
      // that re-serializing preserves them. The null check skips this step when none were kept, so
      // such a node hashes by case and child alone. Two nodes with identical children but
      // different unknown data get different hashes unless the XOR happens to cancel.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including negative values, because XOR works on all 32 bits and
      // involves no overflow. Callers must not assume it is positive, or reduce it with % without
      // handling the sign.
      return hash;
    }
}

}
