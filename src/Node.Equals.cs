#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PgSqlParser {

public sealed partial class Node : pb::IMessage<Node>
    , pb::IBufferMessage
{
    /// <summary>
    /// The debugger attribute lets a debugger set to show only user code step over this method, and
    /// the GeneratedCode attribute tags it as tool output. The method is the typed equality
    /// required through IEquatable&lt;Node&gt;, which IMessage&lt;Node&gt; extends, so collections
    /// and protobuf code reach it directly without boxing or casting.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Node other) {
      // ReferenceEquals is used rather than == so that no operator overload can run while testing
      // for null. A null argument is never equal, which keeps x.Equals(null) false as the equality
      // contract requires.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut: it returns true before any of the 271 property comparisons run, so
      // comparing a large node with itself costs a single reference test.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals(a, b) returns true when both are null and false when exactly one is null;
      // otherwise it calls a.Equals(b). Example: this.Alias holds a value and other.Alias is null,
      // so this line returns false and the remaining 270 comparisons are skipped. If both are null
      // the check passes and control falls to the next property.
      if (!object.Equals(Alias, other.Alias)) return false;
      // The receiver of the inner call is this instance's value and the argument is other's, so
      // each pair is only as symmetric and as deep as the Equals of that property's type.
      if (!object.Equals(RangeVar, other.RangeVar)) return false;
      if (!object.Equals(TableFunc, other.TableFunc)) return false;
      if (!object.Equals(IntoClause, other.IntoClause)) return false;
        // The indentation change from here on has no effect. Every line repeats the same
        // early-return pattern, so the order decides only how many comparisons run before a
        // mismatch is found, not the final result.
        if (!object.Equals(Var, other.Var)) return false;
        if (!object.Equals(Param, other.Param)) return false;
        if (!object.Equals(Aggref, other.Aggref)) return false;
        if (!object.Equals(GroupingFunc, other.GroupingFunc)) return false;
        if (!object.Equals(WindowFunc, other.WindowFunc)) return false;
        if (!object.Equals(WindowFuncRunCondition, other.WindowFuncRunCondition)) return false;
        if (!object.Equals(MergeSupportFunc, other.MergeSupportFunc)) return false;
        if (!object.Equals(SubscriptingRef, other.SubscriptingRef)) return false;
        // For two distinct, non-null values, whether this pair matches is decided by the value
        // type's own Equals, not by reference identity. Two separately built values can therefore
        // pass here if that Equals says they match.
        if (!object.Equals(FuncExpr, other.FuncExpr)) return false;
        if (!object.Equals(NamedArgExpr, other.NamedArgExpr)) return false;
        if (!object.Equals(OpExpr, other.OpExpr)) return false;
        if (!object.Equals(DistinctExpr, other.DistinctExpr)) return false;
        if (!object.Equals(NullIfExpr, other.NullIfExpr)) return false;
        if (!object.Equals(ScalarArrayOpExpr, other.ScalarArrayOpExpr)) return false;
        if (!object.Equals(BoolExpr, other.BoolExpr)) return false;
        // A pair that is null on both sides passes after object.Equals's reference test alone,
        // without calling any Equals of the value type. A long run of such pairs is cheap compared
        // with a single non-null pair.
        if (!object.Equals(SubLink, other.SubLink)) return false;
        if (!object.Equals(SubPlan, other.SubPlan)) return false;
        if (!object.Equals(AlternativeSubPlan, other.AlternativeSubPlan)) return false;
        if (!object.Equals(FieldSelect, other.FieldSelect)) return false;
        if (!object.Equals(FieldStore, other.FieldStore)) return false;
        if (!object.Equals(RelabelType, other.RelabelType)) return false;
        if (!object.Equals(CoerceViaIo, other.CoerceViaIo)) return false;
        if (!object.Equals(ArrayCoerceExpr, other.ArrayCoerceExpr)) return false;
        if (!object.Equals(ConvertRowtypeExpr, other.ConvertRowtypeExpr)) return false;
        if (!object.Equals(CollateExpr, other.CollateExpr)) return false;
        if (!object.Equals(CaseExpr, other.CaseExpr)) return false;
        if (!object.Equals(CaseWhen, other.CaseWhen)) return false;
        if (!object.Equals(CaseTestExpr, other.CaseTestExpr)) return false;
        if (!object.Equals(ArrayExpr, other.ArrayExpr)) return false;
        if (!object.Equals(RowExpr, other.RowExpr)) return false;
        if (!object.Equals(RowCompareExpr, other.RowCompareExpr)) return false;
        if (!object.Equals(CoalesceExpr, other.CoalesceExpr)) return false;
        if (!object.Equals(MinMaxExpr, other.MinMaxExpr)) return false;
        if (!object.Equals(SqlvalueFunction, other.SqlvalueFunction)) return false;
        if (!object.Equals(XmlExpr, other.XmlExpr)) return false;
        // The Json* properties from here on are compared one at a time like all the others.
        // Nothing groups them or exits early by family, so a mismatch in a later pair such as
        // JsonTable is found only after every earlier pair has been checked.
        if (!object.Equals(JsonFormat, other.JsonFormat)) return false;
        if (!object.Equals(JsonReturning, other.JsonReturning)) return false;
        if (!object.Equals(JsonValueExpr, other.JsonValueExpr)) return false;
        if (!object.Equals(JsonConstructorExpr, other.JsonConstructorExpr)) return false;
        if (!object.Equals(JsonIsPredicate, other.JsonIsPredicate)) return false;
        if (!object.Equals(JsonBehavior, other.JsonBehavior)) return false;
        if (!object.Equals(JsonExpr, other.JsonExpr)) return false;
        if (!object.Equals(JsonTablePath, other.JsonTablePath)) return false;
        if (!object.Equals(JsonTablePathScan, other.JsonTablePathScan)) return false;
        if (!object.Equals(JsonTableSiblingJoin, other.JsonTableSiblingJoin)) return false;
        if (!object.Equals(NullTest, other.NullTest)) return false;
        if (!object.Equals(BooleanTest, other.BooleanTest)) return false;
        if (!object.Equals(MergeAction, other.MergeAction)) return false;
        if (!object.Equals(CoerceToDomain, other.CoerceToDomain)) return false;
        if (!object.Equals(CoerceToDomainValue, other.CoerceToDomainValue)) return false;
        if (!object.Equals(SetToDefault, other.SetToDefault)) return false;
        if (!object.Equals(CurrentOfExpr, other.CurrentOfExpr)) return false;
        if (!object.Equals(NextValueExpr, other.NextValueExpr)) return false;
        if (!object.Equals(InferenceElem, other.InferenceElem)) return false;
        if (!object.Equals(ReturningExpr, other.ReturningExpr)) return false;
        if (!object.Equals(TargetEntry, other.TargetEntry)) return false;
        if (!object.Equals(RangeTblRef, other.RangeTblRef)) return false;
        if (!object.Equals(JoinExpr, other.JoinExpr)) return false;
        if (!object.Equals(FromExpr, other.FromExpr)) return false;
        if (!object.Equals(OnConflictExpr, other.OnConflictExpr)) return false;
        // Total work and call depth for one comparison are set by the Equals of the values reached
        // in this chain, not by this method alone, because each non-null pair is handed on to its
        // own type.
        if (!object.Equals(Query, other.Query)) return false;
        if (!object.Equals(TypeName, other.TypeName)) return false;
        if (!object.Equals(ColumnRef, other.ColumnRef)) return false;
        if (!object.Equals(ParamRef, other.ParamRef)) return false;
        // Trace: two nodes each hold an AExpr value and nothing else among these properties. Every
        // earlier pair is null on both sides and passes, this pair goes to the AExpr value's
        // Equals, and every later pair is again null on both sides. The answer then rests on this
        // line plus the NodeCase and unknown-field checks.
        if (!object.Equals(AExpr, other.AExpr)) return false;
        if (!object.Equals(TypeCast, other.TypeCast)) return false;
        if (!object.Equals(CollateClause, other.CollateClause)) return false;
        if (!object.Equals(RoleSpec, other.RoleSpec)) return false;
        if (!object.Equals(FuncCall, other.FuncCall)) return false;
        if (!object.Equals(AStar, other.AStar)) return false;
        if (!object.Equals(AIndices, other.AIndices)) return false;
        if (!object.Equals(AIndirection, other.AIndirection)) return false;
        if (!object.Equals(AArrayExpr, other.AArrayExpr)) return false;
        if (!object.Equals(ResTarget, other.ResTarget)) return false;
        if (!object.Equals(MultiAssignRef, other.MultiAssignRef)) return false;
        if (!object.Equals(SortBy, other.SortBy)) return false;
        if (!object.Equals(WindowDef, other.WindowDef)) return false;
        if (!object.Equals(RangeSubselect, other.RangeSubselect)) return false;
        if (!object.Equals(RangeFunction, other.RangeFunction)) return false;
        if (!object.Equals(RangeTableFunc, other.RangeTableFunc)) return false;
        if (!object.Equals(RangeTableFuncCol, other.RangeTableFuncCol)) return false;
        if (!object.Equals(RangeTableSample, other.RangeTableSample)) return false;
        if (!object.Equals(ColumnDef, other.ColumnDef)) return false;
        if (!object.Equals(TableLikeClause, other.TableLikeClause)) return false;
        if (!object.Equals(IndexElem, other.IndexElem)) return false;
        if (!object.Equals(DefElem, other.DefElem)) return false;
        if (!object.Equals(LockingClause, other.LockingClause)) return false;
        if (!object.Equals(XmlSerialize, other.XmlSerialize)) return false;
        if (!object.Equals(PartitionElem, other.PartitionElem)) return false;
        if (!object.Equals(PartitionSpec, other.PartitionSpec)) return false;
        if (!object.Equals(PartitionBoundSpec, other.PartitionBoundSpec)) return false;
        if (!object.Equals(PartitionRangeDatum, other.PartitionRangeDatum)) return false;
        if (!object.Equals(PartitionCmd, other.PartitionCmd)) return false;
        // A property missing from this chain takes no part in equality. Two nodes that differ only
        // in it would still compare equal unless NodeCase or the unknown fields differ, so any
        // added property needs its own line here.
        if (!object.Equals(RangeTblEntry, other.RangeTblEntry)) return false;
        if (!object.Equals(RtepermissionInfo, other.RtepermissionInfo)) return false;
        if (!object.Equals(RangeTblFunction, other.RangeTblFunction)) return false;
        if (!object.Equals(TableSampleClause, other.TableSampleClause)) return false;
        if (!object.Equals(WithCheckOption, other.WithCheckOption)) return false;
        if (!object.Equals(SortGroupClause, other.SortGroupClause)) return false;
        if (!object.Equals(GroupingSet, other.GroupingSet)) return false;
        if (!object.Equals(WindowClause, other.WindowClause)) return false;
        if (!object.Equals(RowMarkClause, other.RowMarkClause)) return false;
        if (!object.Equals(WithClause, other.WithClause)) return false;
        if (!object.Equals(InferClause, other.InferClause)) return false;
        if (!object.Equals(OnConflictClause, other.OnConflictClause)) return false;
        if (!object.Equals(CtesearchClause, other.CtesearchClause)) return false;
        if (!object.Equals(CtecycleClause, other.CtecycleClause)) return false;
        if (!object.Equals(CommonTableExpr, other.CommonTableExpr)) return false;
        if (!object.Equals(MergeWhenClause, other.MergeWhenClause)) return false;
        if (!object.Equals(ReturningOption, other.ReturningOption)) return false;
        if (!object.Equals(ReturningClause, other.ReturningClause)) return false;
        if (!object.Equals(TriggerTransition, other.TriggerTransition)) return false;
        if (!object.Equals(JsonOutput, other.JsonOutput)) return false;
        if (!object.Equals(JsonArgument, other.JsonArgument)) return false;
        if (!object.Equals(JsonFuncExpr, other.JsonFuncExpr)) return false;
        if (!object.Equals(JsonTablePathSpec, other.JsonTablePathSpec)) return false;
        if (!object.Equals(JsonTable, other.JsonTable)) return false;
        if (!object.Equals(JsonTableColumn, other.JsonTableColumn)) return false;
        if (!object.Equals(JsonKeyValue, other.JsonKeyValue)) return false;
        if (!object.Equals(JsonParseExpr, other.JsonParseExpr)) return false;
        if (!object.Equals(JsonScalarExpr, other.JsonScalarExpr)) return false;
        if (!object.Equals(JsonSerializeExpr, other.JsonSerializeExpr)) return false;
        if (!object.Equals(JsonObjectConstructor, other.JsonObjectConstructor)) return false;
        if (!object.Equals(JsonArrayConstructor, other.JsonArrayConstructor)) return false;
        if (!object.Equals(JsonArrayQueryConstructor, other.JsonArrayQueryConstructor)) return false;
        if (!object.Equals(JsonAggConstructor, other.JsonAggConstructor)) return false;
        if (!object.Equals(JsonObjectAgg, other.JsonObjectAgg)) return false;
        if (!object.Equals(JsonArrayAgg, other.JsonArrayAgg)) return false;
        // Whatever this chain compares has to stay in step with Node's GetHashCode. Instances that
        // are Equal must give equal hash codes, or dictionary and set lookups will miss them.
        if (!object.Equals(RawStmt, other.RawStmt)) return false;
        if (!object.Equals(InsertStmt, other.InsertStmt)) return false;
        if (!object.Equals(DeleteStmt, other.DeleteStmt)) return false;
        if (!object.Equals(UpdateStmt, other.UpdateStmt)) return false;
        if (!object.Equals(MergeStmt, other.MergeStmt)) return false;
        if (!object.Equals(SelectStmt, other.SelectStmt)) return false;
        if (!object.Equals(SetOperationStmt, other.SetOperationStmt)) return false;
        if (!object.Equals(ReturnStmt, other.ReturnStmt)) return false;
        if (!object.Equals(PlassignStmt, other.PlassignStmt)) return false;
        if (!object.Equals(CreateSchemaStmt, other.CreateSchemaStmt)) return false;
        // A duplicated line would only repeat a comparison already done and cannot change the
        // result. Dropping a line, by contrast, silently removes that property from equality.
        if (!object.Equals(AlterTableStmt, other.AlterTableStmt)) return false;
        if (!object.Equals(AlterTableCmd, other.AlterTableCmd)) return false;
        if (!object.Equals(AtalterConstraint, other.AtalterConstraint)) return false;
        if (!object.Equals(ReplicaIdentityStmt, other.ReplicaIdentityStmt)) return false;
        if (!object.Equals(AlterCollationStmt, other.AlterCollationStmt)) return false;
        if (!object.Equals(AlterDomainStmt, other.AlterDomainStmt)) return false;
        if (!object.Equals(GrantStmt, other.GrantStmt)) return false;
        if (!object.Equals(ObjectWithArgs, other.ObjectWithArgs)) return false;
        if (!object.Equals(AccessPriv, other.AccessPriv)) return false;
        if (!object.Equals(GrantRoleStmt, other.GrantRoleStmt)) return false;
        if (!object.Equals(AlterDefaultPrivilegesStmt, other.AlterDefaultPrivilegesStmt)) return false;
        if (!object.Equals(CopyStmt, other.CopyStmt)) return false;
        if (!object.Equals(VariableSetStmt, other.VariableSetStmt)) return false;
        if (!object.Equals(VariableShowStmt, other.VariableShowStmt)) return false;
        if (!object.Equals(CreateStmt, other.CreateStmt)) return false;
        if (!object.Equals(Constraint, other.Constraint)) return false;
        if (!object.Equals(CreateTableSpaceStmt, other.CreateTableSpaceStmt)) return false;
        if (!object.Equals(DropTableSpaceStmt, other.DropTableSpaceStmt)) return false;
        if (!object.Equals(AlterTableSpaceOptionsStmt, other.AlterTableSpaceOptionsStmt)) return false;
        if (!object.Equals(AlterTableMoveAllStmt, other.AlterTableMoveAllStmt)) return false;
        if (!object.Equals(CreateExtensionStmt, other.CreateExtensionStmt)) return false;
        if (!object.Equals(AlterExtensionStmt, other.AlterExtensionStmt)) return false;
        if (!object.Equals(AlterExtensionContentsStmt, other.AlterExtensionContentsStmt)) return false;
        if (!object.Equals(CreateFdwStmt, other.CreateFdwStmt)) return false;
        if (!object.Equals(AlterFdwStmt, other.AlterFdwStmt)) return false;
        if (!object.Equals(CreateForeignServerStmt, other.CreateForeignServerStmt)) return false;
        if (!object.Equals(AlterForeignServerStmt, other.AlterForeignServerStmt)) return false;
        if (!object.Equals(CreateForeignTableStmt, other.CreateForeignTableStmt)) return false;
        if (!object.Equals(CreateUserMappingStmt, other.CreateUserMappingStmt)) return false;
        if (!object.Equals(AlterUserMappingStmt, other.AlterUserMappingStmt)) return false;
        if (!object.Equals(DropUserMappingStmt, other.DropUserMappingStmt)) return false;
        if (!object.Equals(ImportForeignSchemaStmt, other.ImportForeignSchemaStmt)) return false;
        if (!object.Equals(CreatePolicyStmt, other.CreatePolicyStmt)) return false;
        if (!object.Equals(AlterPolicyStmt, other.AlterPolicyStmt)) return false;
        if (!object.Equals(CreateAmStmt, other.CreateAmStmt)) return false;
        if (!object.Equals(CreateTrigStmt, other.CreateTrigStmt)) return false;
        if (!object.Equals(CreateEventTrigStmt, other.CreateEventTrigStmt)) return false;
        if (!object.Equals(AlterEventTrigStmt, other.AlterEventTrigStmt)) return false;
        if (!object.Equals(CreatePlangStmt, other.CreatePlangStmt)) return false;
        if (!object.Equals(CreateRoleStmt, other.CreateRoleStmt)) return false;
        if (!object.Equals(AlterRoleStmt, other.AlterRoleStmt)) return false;
        if (!object.Equals(AlterRoleSetStmt, other.AlterRoleSetStmt)) return false;
        if (!object.Equals(DropRoleStmt, other.DropRoleStmt)) return false;
        if (!object.Equals(CreateSeqStmt, other.CreateSeqStmt)) return false;
        if (!object.Equals(AlterSeqStmt, other.AlterSeqStmt)) return false;
        if (!object.Equals(DefineStmt, other.DefineStmt)) return false;
        if (!object.Equals(CreateDomainStmt, other.CreateDomainStmt)) return false;
        if (!object.Equals(CreateOpClassStmt, other.CreateOpClassStmt)) return false;
        if (!object.Equals(CreateOpClassItem, other.CreateOpClassItem)) return false;
        if (!object.Equals(CreateOpFamilyStmt, other.CreateOpFamilyStmt)) return false;
        if (!object.Equals(AlterOpFamilyStmt, other.AlterOpFamilyStmt)) return false;
        if (!object.Equals(DropStmt, other.DropStmt)) return false;
        if (!object.Equals(TruncateStmt, other.TruncateStmt)) return false;
        if (!object.Equals(CommentStmt, other.CommentStmt)) return false;
        if (!object.Equals(SecLabelStmt, other.SecLabelStmt)) return false;
        if (!object.Equals(DeclareCursorStmt, other.DeclareCursorStmt)) return false;
        if (!object.Equals(ClosePortalStmt, other.ClosePortalStmt)) return false;
        if (!object.Equals(FetchStmt, other.FetchStmt)) return false;
        if (!object.Equals(IndexStmt, other.IndexStmt)) return false;
        if (!object.Equals(CreateStatsStmt, other.CreateStatsStmt)) return false;
        if (!object.Equals(StatsElem, other.StatsElem)) return false;
        if (!object.Equals(AlterStatsStmt, other.AlterStatsStmt)) return false;
        // A mismatch is reported only as false, with no indication of which property differed. A
        // caller that needs the differing member has to compare the properties itself.
        if (!object.Equals(CreateFunctionStmt, other.CreateFunctionStmt)) return false;
        if (!object.Equals(FunctionParameter, other.FunctionParameter)) return false;
        if (!object.Equals(AlterFunctionStmt, other.AlterFunctionStmt)) return false;
        if (!object.Equals(DoStmt, other.DoStmt)) return false;
        if (!object.Equals(InlineCodeBlock, other.InlineCodeBlock)) return false;
        if (!object.Equals(CallStmt, other.CallStmt)) return false;
        if (!object.Equals(CallContext, other.CallContext)) return false;
        if (!object.Equals(RenameStmt, other.RenameStmt)) return false;
        if (!object.Equals(AlterObjectDependsStmt, other.AlterObjectDependsStmt)) return false;
        if (!object.Equals(AlterObjectSchemaStmt, other.AlterObjectSchemaStmt)) return false;
        if (!object.Equals(AlterOwnerStmt, other.AlterOwnerStmt)) return false;
        if (!object.Equals(AlterOperatorStmt, other.AlterOperatorStmt)) return false;
        if (!object.Equals(AlterTypeStmt, other.AlterTypeStmt)) return false;
        if (!object.Equals(RuleStmt, other.RuleStmt)) return false;
        if (!object.Equals(NotifyStmt, other.NotifyStmt)) return false;
        if (!object.Equals(ListenStmt, other.ListenStmt)) return false;
        if (!object.Equals(UnlistenStmt, other.UnlistenStmt)) return false;
        if (!object.Equals(TransactionStmt, other.TransactionStmt)) return false;
        if (!object.Equals(CompositeTypeStmt, other.CompositeTypeStmt)) return false;
        if (!object.Equals(CreateEnumStmt, other.CreateEnumStmt)) return false;
        if (!object.Equals(CreateRangeStmt, other.CreateRangeStmt)) return false;
        if (!object.Equals(AlterEnumStmt, other.AlterEnumStmt)) return false;
        if (!object.Equals(ViewStmt, other.ViewStmt)) return false;
        if (!object.Equals(LoadStmt, other.LoadStmt)) return false;
        if (!object.Equals(CreatedbStmt, other.CreatedbStmt)) return false;
        if (!object.Equals(AlterDatabaseStmt, other.AlterDatabaseStmt)) return false;
        if (!object.Equals(AlterDatabaseRefreshCollStmt, other.AlterDatabaseRefreshCollStmt)) return false;
        if (!object.Equals(AlterDatabaseSetStmt, other.AlterDatabaseSetStmt)) return false;
        if (!object.Equals(DropdbStmt, other.DropdbStmt)) return false;
        if (!object.Equals(AlterSystemStmt, other.AlterSystemStmt)) return false;
        if (!object.Equals(ClusterStmt, other.ClusterStmt)) return false;
        // Neither side needs a null check before these calls. object.Equals handles null on either
        // side, so a missing value here returns true or false and never raises
        // NullReferenceException.
        if (!object.Equals(VacuumStmt, other.VacuumStmt)) return false;
        if (!object.Equals(VacuumRelation, other.VacuumRelation)) return false;
        if (!object.Equals(ExplainStmt, other.ExplainStmt)) return false;
        if (!object.Equals(CreateTableAsStmt, other.CreateTableAsStmt)) return false;
        if (!object.Equals(RefreshMatViewStmt, other.RefreshMatViewStmt)) return false;
        if (!object.Equals(CheckPointStmt, other.CheckPointStmt)) return false;
        if (!object.Equals(DiscardStmt, other.DiscardStmt)) return false;
        if (!object.Equals(LockStmt, other.LockStmt)) return false;
        if (!object.Equals(ConstraintsSetStmt, other.ConstraintsSetStmt)) return false;
        if (!object.Equals(ReindexStmt, other.ReindexStmt)) return false;
        if (!object.Equals(CreateConversionStmt, other.CreateConversionStmt)) return false;
        if (!object.Equals(CreateCastStmt, other.CreateCastStmt)) return false;
        if (!object.Equals(CreateTransformStmt, other.CreateTransformStmt)) return false;
        if (!object.Equals(PrepareStmt, other.PrepareStmt)) return false;
        if (!object.Equals(ExecuteStmt, other.ExecuteStmt)) return false;
        if (!object.Equals(DeallocateStmt, other.DeallocateStmt)) return false;
        if (!object.Equals(DropOwnedStmt, other.DropOwnedStmt)) return false;
        if (!object.Equals(ReassignOwnedStmt, other.ReassignOwnedStmt)) return false;
        if (!object.Equals(AlterTsdictionaryStmt, other.AlterTsdictionaryStmt)) return false;
        if (!object.Equals(AlterTsconfigurationStmt, other.AlterTsconfigurationStmt)) return false;
        // Reordering the lines of this chain leaves the boolean result unchanged as long as no
        // line is dropped. Every line is required to pass, so the whole chain is a plain
        // conjunction.
        if (!object.Equals(PublicationTable, other.PublicationTable)) return false;
        if (!object.Equals(PublicationObjSpec, other.PublicationObjSpec)) return false;
        if (!object.Equals(CreatePublicationStmt, other.CreatePublicationStmt)) return false;
        if (!object.Equals(AlterPublicationStmt, other.AlterPublicationStmt)) return false;
        if (!object.Equals(CreateSubscriptionStmt, other.CreateSubscriptionStmt)) return false;
        if (!object.Equals(AlterSubscriptionStmt, other.AlterSubscriptionStmt)) return false;
        if (!object.Equals(DropSubscriptionStmt, other.DropSubscriptionStmt)) return false;
        if (!object.Equals(Integer, other.Integer)) return false;
        if (!object.Equals(Float, other.Float)) return false;
        // Boolean and String here are Node's own members, found by member lookup before any type
        // with the same name. These lines therefore compare stored values, not types.
        if (!object.Equals(Boolean, other.Boolean)) return false;
        if (!object.Equals(String, other.String)) return false;
        if (!object.Equals(BitString, other.BitString)) return false;
        if (!object.Equals(List, other.List)) return false;
        if (!object.Equals(IntList, other.IntList)) return false;
        if (!object.Equals(OidList, other.OidList)) return false;
        // This is the last property pair. Reaching the next line means all 271 pairs matched, each
        // either null on both sides or accepted by its own Equals.
        if (!object.Equals(AConst, other.AConst)) return false;
      // NodeCase is compared with != on its value after the property pairs. Two nodes whose every
      // pair matched still differ if they report different cases. Moving this check first would
      // not change the boolean result; it would only let a case mismatch exit before the 271
      // property checks.
      if (NodeCase != other.NodeCase) return false;
      // With two arguments, Equals here binds to the static object.Equals(object, object), not to
      // the one-argument Equals(Node). Both _unknownFields null counts as equal, one null counts
      // as different, and otherwise that value's own Equals decides. Nodes with identical known
      // content can still compare unequal here.
      return Equals(_unknownFields, other._unknownFields);
    }
}

}

#endregion
