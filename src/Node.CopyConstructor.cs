/*
 * Makes a deep copy of a Node, a message that holds at most one of many alternative payload
 * messages and reports which one through NodeCase. The copy constructor first runs the
 * parameterless constructor. It then switches on the source's NodeCase, clones only that payload
 * with the payload's own Clone method, and assigns the result through the matching property, so
 * the copy reports the same case. Cloning a payload that itself holds Nodes re-enters this
 * constructor for them, so a whole tree is duplicated and the two trees share no message
 * instances. Fields read from input that match no known member are copied last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PgSqlParser {

  #region Messages
  /// <summary>
  /// Root node wrapper
  /// </summary>
  public sealed partial class Node : pb::IMessage<Node>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Copy constructor that duplicates one Node. It is reached again for every nested Node
    /// whenever a payload's Clone copies its children. The argument other must not be null: its
    /// NodeCase is read at once, so a null argument throws NullReferenceException before anything
    /// is set. The chained this() call runs the parameterless constructor before any payload is
    /// filled in. A source whose case matches no label below is therefore left exactly as that
    /// constructor made it, with only the unknown fields added.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Node(Node other) : this() {
      // Exactly one label can match because NodeCase holds a single value, so the order of the
      // labels has no effect on the result. If the source holds no payload, no branch runs and the
      // copy also holds none. Example: for a Node whose NodeCase is ColumnRef, every other label
      // is skipped and only the ColumnRef branch runs. The switch then exits with ColumnRef set on
      // the copy, so the copy's NodeCase also reads ColumnRef.
      switch (other.NodeCase) {
        // Every branch below follows one pattern. It reads the payload through the property named
        // by its case label, calls Clone on that payload, and assigns the result through the same
        // property on the new node. The label and both property names in a branch must name the
        // same member. If they differed, the copy would carry the payload under a different case
        // than the source.
        case NodeOneofCase.Alias:
          Alias = other.Alias.Clone();
          break;
        case NodeOneofCase.RangeVar:
          // Clone returns a separate message rather than the source's instance. Later edits to the
          // copied RangeVar therefore do not reach the source tree, and edits to the source's
          // RangeVar do not reach the copy.
          RangeVar = other.RangeVar.Clone();
          break;
        case NodeOneofCase.TableFunc:
          TableFunc = other.TableFunc.Clone();
          break;
        case NodeOneofCase.IntoClause:
          IntoClause = other.IntoClause.Clone();
          break;
        case NodeOneofCase.Var:
          // The break ending each branch is required. C# forbids control from falling out of one
          // non-empty switch section into the next, so a branch without it would not build.
          Var = other.Var.Clone();
          break;
        case NodeOneofCase.Param:
          Param = other.Param.Clone();
          break;
        case NodeOneofCase.Aggref:
          // When a payload holds further Nodes, its Clone copies those children, and each child
          // comes back through this constructor. Copying a deep expression tree therefore recurses
          // once per nesting level. Its time and allocations grow with the total number of nodes
          // in the tree, not just with the top-level payload.
          Aggref = other.Aggref.Clone();
          break;
        case NodeOneofCase.GroupingFunc:
          GroupingFunc = other.GroupingFunc.Clone();
          break;
        case NodeOneofCase.WindowFunc:
          WindowFunc = other.WindowFunc.Clone();
          break;
        // Each branch reads only the property that matches the case it sits under. A branch
        // therefore only touches the payload the source actually holds, never a property belonging
        // to a different case.
        case NodeOneofCase.WindowFuncRunCondition:
          WindowFuncRunCondition = other.WindowFuncRunCondition.Clone();
          break;
        case NodeOneofCase.MergeSupportFunc:
          MergeSupportFunc = other.MergeSupportFunc.Clone();
          break;
        case NodeOneofCase.SubscriptingRef:
          SubscriptingRef = other.SubscriptingRef.Clone();
          break;
        case NodeOneofCase.FuncExpr:
          // Trace for a Node whose case is FuncExpr: the switch lands here and clones the
          // FuncExpr. Any Nodes nested inside that payload are copied through this same
          // constructor, and each one picks its own branch from its own NodeCase. The result is a
          // copied FuncExpr whose nested Nodes are all new instances.
          FuncExpr = other.FuncExpr.Clone();
          break;
        case NodeOneofCase.NamedArgExpr:
          NamedArgExpr = other.NamedArgExpr.Clone();
          break;
        case NodeOneofCase.OpExpr:
          OpExpr = other.OpExpr.Clone();
          break;
        case NodeOneofCase.DistinctExpr:
          DistinctExpr = other.DistinctExpr.Clone();
          break;
        case NodeOneofCase.NullIfExpr:
          NullIfExpr = other.NullIfExpr.Clone();
          break;
        case NodeOneofCase.ScalarArrayOpExpr:
          ScalarArrayOpExpr = other.ScalarArrayOpExpr.Clone();
          break;
        case NodeOneofCase.BoolExpr:
          BoolExpr = other.BoolExpr.Clone();
          break;
        case NodeOneofCase.SubLink:
          SubLink = other.SubLink.Clone();
          break;
        case NodeOneofCase.SubPlan:
          SubPlan = other.SubPlan.Clone();
          break;
        case NodeOneofCase.AlternativeSubPlan:
          // A label for a newly added payload kind needs a branch of this same shape. Without one,
          // a source holding that kind would match no label, and the copy would come out with no
          // payload even though the source has one.
          AlternativeSubPlan = other.AlternativeSubPlan.Clone();
          break;
        case NodeOneofCase.FieldSelect:
          FieldSelect = other.FieldSelect.Clone();
          break;
        case NodeOneofCase.FieldStore:
          FieldStore = other.FieldStore.Clone();
          break;
        case NodeOneofCase.RelabelType:
          RelabelType = other.RelabelType.Clone();
          break;
        case NodeOneofCase.CoerceViaIo:
          CoerceViaIo = other.CoerceViaIo.Clone();
          break;
        case NodeOneofCase.ArrayCoerceExpr:
          ArrayCoerceExpr = other.ArrayCoerceExpr.Clone();
          break;
        case NodeOneofCase.ConvertRowtypeExpr:
          ConvertRowtypeExpr = other.ConvertRowtypeExpr.Clone();
          break;
        case NodeOneofCase.CollateExpr:
          CollateExpr = other.CollateExpr.Clone();
          break;
        case NodeOneofCase.CaseExpr:
          // CaseExpr, CaseWhen and CaseTestExpr are separate cases, each with its own property.
          // Cloning one does not fill in the others, because only the single branch for the
          // source's case runs.
          CaseExpr = other.CaseExpr.Clone();
          break;
        case NodeOneofCase.CaseWhen:
          CaseWhen = other.CaseWhen.Clone();
          break;
        case NodeOneofCase.CaseTestExpr:
          CaseTestExpr = other.CaseTestExpr.Clone();
          break;
        case NodeOneofCase.ArrayExpr:
          ArrayExpr = other.ArrayExpr.Clone();
          break;
        case NodeOneofCase.RowExpr:
          RowExpr = other.RowExpr.Clone();
          break;
        case NodeOneofCase.RowCompareExpr:
          RowCompareExpr = other.RowCompareExpr.Clone();
          break;
        case NodeOneofCase.CoalesceExpr:
          CoalesceExpr = other.CoalesceExpr.Clone();
          break;
        case NodeOneofCase.MinMaxExpr:
          MinMaxExpr = other.MinMaxExpr.Clone();
          break;
        case NodeOneofCase.SqlvalueFunction:
          SqlvalueFunction = other.SqlvalueFunction.Clone();
          break;
        case NodeOneofCase.XmlExpr:
          XmlExpr = other.XmlExpr.Clone();
          break;
        case NodeOneofCase.JsonFormat:
          // The labels from JsonFormat through JsonTableSiblingJoin are copied in exactly the same
          // clone-and-assign way as the rest. A payload's kind decides only which property carries
          // the new instance, not how the copy is made.
          JsonFormat = other.JsonFormat.Clone();
          break;
        case NodeOneofCase.JsonReturning:
          JsonReturning = other.JsonReturning.Clone();
          break;
        case NodeOneofCase.JsonValueExpr:
          JsonValueExpr = other.JsonValueExpr.Clone();
          break;
        case NodeOneofCase.JsonConstructorExpr:
          JsonConstructorExpr = other.JsonConstructorExpr.Clone();
          break;
        case NodeOneofCase.JsonIsPredicate:
          JsonIsPredicate = other.JsonIsPredicate.Clone();
          break;
        case NodeOneofCase.JsonBehavior:
          JsonBehavior = other.JsonBehavior.Clone();
          break;
        case NodeOneofCase.JsonExpr:
          JsonExpr = other.JsonExpr.Clone();
          break;
        case NodeOneofCase.JsonTablePath:
          JsonTablePath = other.JsonTablePath.Clone();
          break;
        case NodeOneofCase.JsonTablePathScan:
          JsonTablePathScan = other.JsonTablePathScan.Clone();
          break;
        case NodeOneofCase.JsonTableSiblingJoin:
          JsonTableSiblingJoin = other.JsonTableSiblingJoin.Clone();
          break;
        case NodeOneofCase.NullTest:
          NullTest = other.NullTest.Clone();
          break;
        case NodeOneofCase.BooleanTest:
          BooleanTest = other.BooleanTest.Clone();
          break;
        case NodeOneofCase.MergeAction:
          MergeAction = other.MergeAction.Clone();
          break;
        case NodeOneofCase.CoerceToDomain:
          CoerceToDomain = other.CoerceToDomain.Clone();
          break;
        case NodeOneofCase.CoerceToDomainValue:
          CoerceToDomainValue = other.CoerceToDomainValue.Clone();
          break;
        case NodeOneofCase.SetToDefault:
          SetToDefault = other.SetToDefault.Clone();
          break;
        case NodeOneofCase.CurrentOfExpr:
          CurrentOfExpr = other.CurrentOfExpr.Clone();
          break;
        case NodeOneofCase.NextValueExpr:
          NextValueExpr = other.NextValueExpr.Clone();
          break;
        case NodeOneofCase.InferenceElem:
          InferenceElem = other.InferenceElem.Clone();
          break;
        case NodeOneofCase.ReturningExpr:
          ReturningExpr = other.ReturningExpr.Clone();
          break;
        // After this branch, the copy owns a new TargetEntry and the source keeps its own. Either
        // node can be edited, or handed elsewhere and changed, without the other seeing the
        // change.
        case NodeOneofCase.TargetEntry:
          TargetEntry = other.TargetEntry.Clone();
          break;
        case NodeOneofCase.RangeTblRef:
          RangeTblRef = other.RangeTblRef.Clone();
          break;
        case NodeOneofCase.JoinExpr:
          JoinExpr = other.JoinExpr.Clone();
          break;
        case NodeOneofCase.FromExpr:
          FromExpr = other.FromExpr.Clone();
          break;
        case NodeOneofCase.OnConflictExpr:
          OnConflictExpr = other.OnConflictExpr.Clone();
          break;
        // A Query payload is copied like any other, even though it may hold a large subtree. The
        // copy gets a new Query from Clone, so rewriting parts of the copied query leaves the
        // source's query untouched.
        case NodeOneofCase.Query:
          Query = other.Query.Clone();
          break;
        case NodeOneofCase.TypeName:
          TypeName = other.TypeName.Clone();
          break;
        case NodeOneofCase.ColumnRef:
          ColumnRef = other.ColumnRef.Clone();
          break;
        case NodeOneofCase.ParamRef:
          ParamRef = other.ParamRef.Clone();
          break;
        case NodeOneofCase.AExpr:
          AExpr = other.AExpr.Clone();
          break;
        case NodeOneofCase.TypeCast:
          TypeCast = other.TypeCast.Clone();
          break;
        case NodeOneofCase.CollateClause:
          CollateClause = other.CollateClause.Clone();
          break;
        case NodeOneofCase.RoleSpec:
          RoleSpec = other.RoleSpec.Clone();
          break;
        case NodeOneofCase.FuncCall:
          FuncCall = other.FuncCall.Clone();
          break;
        // Even a payload whose fields all hold default values is cloned and assigned. The copy
        // therefore still reports this case rather than reporting no payload at all.
        case NodeOneofCase.AStar:
          AStar = other.AStar.Clone();
          break;
        case NodeOneofCase.AIndices:
          AIndices = other.AIndices.Clone();
          break;
        case NodeOneofCase.AIndirection:
          AIndirection = other.AIndirection.Clone();
          break;
        case NodeOneofCase.AArrayExpr:
          AArrayExpr = other.AArrayExpr.Clone();
          break;
        case NodeOneofCase.ResTarget:
          ResTarget = other.ResTarget.Clone();
          break;
        case NodeOneofCase.MultiAssignRef:
          MultiAssignRef = other.MultiAssignRef.Clone();
          break;
        case NodeOneofCase.SortBy:
          SortBy = other.SortBy.Clone();
          break;
        case NodeOneofCase.WindowDef:
          WindowDef = other.WindowDef.Clone();
          break;
        case NodeOneofCase.RangeSubselect:
          RangeSubselect = other.RangeSubselect.Clone();
          break;
        case NodeOneofCase.RangeFunction:
          RangeFunction = other.RangeFunction.Clone();
          break;
        case NodeOneofCase.RangeTableFunc:
          RangeTableFunc = other.RangeTableFunc.Clone();
          break;
        case NodeOneofCase.RangeTableFuncCol:
          RangeTableFuncCol = other.RangeTableFuncCol.Clone();
          break;
        case NodeOneofCase.RangeTableSample:
          RangeTableSample = other.RangeTableSample.Clone();
          break;
        case NodeOneofCase.ColumnDef:
          ColumnDef = other.ColumnDef.Clone();
          break;
        case NodeOneofCase.TableLikeClause:
          TableLikeClause = other.TableLikeClause.Clone();
          break;
        case NodeOneofCase.IndexElem:
          IndexElem = other.IndexElem.Clone();
          break;
        // Cloning allocates a new payload for every branch. Copying a Node is therefore never a
        // cheap reference copy, even for small payloads such as this one.
        case NodeOneofCase.DefElem:
          DefElem = other.DefElem.Clone();
          break;
        case NodeOneofCase.LockingClause:
          LockingClause = other.LockingClause.Clone();
          break;
        case NodeOneofCase.XmlSerialize:
          XmlSerialize = other.XmlSerialize.Clone();
          break;
        case NodeOneofCase.PartitionElem:
          PartitionElem = other.PartitionElem.Clone();
          break;
        case NodeOneofCase.PartitionSpec:
          PartitionSpec = other.PartitionSpec.Clone();
          break;
        case NodeOneofCase.PartitionBoundSpec:
          PartitionBoundSpec = other.PartitionBoundSpec.Clone();
          break;
        case NodeOneofCase.PartitionRangeDatum:
          PartitionRangeDatum = other.PartitionRangeDatum.Clone();
          break;
        case NodeOneofCase.PartitionCmd:
          PartitionCmd = other.PartitionCmd.Clone();
          break;
        // The copy keeps the same case as the source because the assignment goes through the
        // RangeTblEntry property. The payload's contents come entirely from Clone, and no field is
        // set here one by one.
        case NodeOneofCase.RangeTblEntry:
          RangeTblEntry = other.RangeTblEntry.Clone();
          break;
        case NodeOneofCase.RtepermissionInfo:
          RtepermissionInfo = other.RtepermissionInfo.Clone();
          break;
        case NodeOneofCase.RangeTblFunction:
          RangeTblFunction = other.RangeTblFunction.Clone();
          break;
        case NodeOneofCase.TableSampleClause:
          TableSampleClause = other.TableSampleClause.Clone();
          break;
        case NodeOneofCase.WithCheckOption:
          WithCheckOption = other.WithCheckOption.Clone();
          break;
        case NodeOneofCase.SortGroupClause:
          SortGroupClause = other.SortGroupClause.Clone();
          break;
        case NodeOneofCase.GroupingSet:
          GroupingSet = other.GroupingSet.Clone();
          break;
        case NodeOneofCase.WindowClause:
          WindowClause = other.WindowClause.Clone();
          break;
        case NodeOneofCase.RowMarkClause:
          RowMarkClause = other.RowMarkClause.Clone();
          break;
        case NodeOneofCase.WithClause:
          WithClause = other.WithClause.Clone();
          break;
        case NodeOneofCase.InferClause:
          InferClause = other.InferClause.Clone();
          break;
        case NodeOneofCase.OnConflictClause:
          OnConflictClause = other.OnConflictClause.Clone();
          break;
        case NodeOneofCase.CtesearchClause:
          CtesearchClause = other.CtesearchClause.Clone();
          break;
        case NodeOneofCase.CtecycleClause:
          CtecycleClause = other.CtecycleClause.Clone();
          break;
        // A CommonTableExpr payload may hold other Nodes. Those are copied through their own Clone
        // calls, so the copied expression and the original can diverge freely after this point.
        case NodeOneofCase.CommonTableExpr:
          CommonTableExpr = other.CommonTableExpr.Clone();
          break;
        case NodeOneofCase.MergeWhenClause:
          MergeWhenClause = other.MergeWhenClause.Clone();
          break;
        case NodeOneofCase.ReturningOption:
          ReturningOption = other.ReturningOption.Clone();
          break;
        case NodeOneofCase.ReturningClause:
          ReturningClause = other.ReturningClause.Clone();
          break;
        case NodeOneofCase.TriggerTransition:
          TriggerTransition = other.TriggerTransition.Clone();
          break;
        case NodeOneofCase.JsonOutput:
          JsonOutput = other.JsonOutput.Clone();
          break;
        case NodeOneofCase.JsonArgument:
          JsonArgument = other.JsonArgument.Clone();
          break;
        case NodeOneofCase.JsonFuncExpr:
          JsonFuncExpr = other.JsonFuncExpr.Clone();
          break;
        case NodeOneofCase.JsonTablePathSpec:
          JsonTablePathSpec = other.JsonTablePathSpec.Clone();
          break;
        case NodeOneofCase.JsonTable:
          JsonTable = other.JsonTable.Clone();
          break;
        case NodeOneofCase.JsonTableColumn:
          JsonTableColumn = other.JsonTableColumn.Clone();
          break;
        case NodeOneofCase.JsonKeyValue:
          JsonKeyValue = other.JsonKeyValue.Clone();
          break;
        case NodeOneofCase.JsonParseExpr:
          JsonParseExpr = other.JsonParseExpr.Clone();
          break;
        case NodeOneofCase.JsonScalarExpr:
          JsonScalarExpr = other.JsonScalarExpr.Clone();
          break;
        case NodeOneofCase.JsonSerializeExpr:
          JsonSerializeExpr = other.JsonSerializeExpr.Clone();
          break;
        case NodeOneofCase.JsonObjectConstructor:
          JsonObjectConstructor = other.JsonObjectConstructor.Clone();
          break;
        case NodeOneofCase.JsonArrayConstructor:
          JsonArrayConstructor = other.JsonArrayConstructor.Clone();
          break;
        case NodeOneofCase.JsonArrayQueryConstructor:
          JsonArrayQueryConstructor = other.JsonArrayQueryConstructor.Clone();
          break;
        case NodeOneofCase.JsonAggConstructor:
          JsonAggConstructor = other.JsonAggConstructor.Clone();
          break;
        case NodeOneofCase.JsonObjectAgg:
          JsonObjectAgg = other.JsonObjectAgg.Clone();
          break;
        case NodeOneofCase.JsonArrayAgg:
          JsonArrayAgg = other.JsonArrayAgg.Clone();
          break;
        // From RawStmt onward, the labels are named for statements. A Node carrying a whole
        // statement is copied the same way, so duplicating a statement tree can start from its
        // root Node.
        case NodeOneofCase.RawStmt:
          RawStmt = other.RawStmt.Clone();
          break;
        case NodeOneofCase.InsertStmt:
          InsertStmt = other.InsertStmt.Clone();
          break;
        case NodeOneofCase.DeleteStmt:
          DeleteStmt = other.DeleteStmt.Clone();
          break;
        case NodeOneofCase.UpdateStmt:
          UpdateStmt = other.UpdateStmt.Clone();
          break;
        case NodeOneofCase.MergeStmt:
          MergeStmt = other.MergeStmt.Clone();
          break;
        // For a SelectStmt payload, the one Clone call here copies everything the SelectStmt
        // holds. This branch does not walk or copy any of its parts itself.
        case NodeOneofCase.SelectStmt:
          SelectStmt = other.SelectStmt.Clone();
          break;
        case NodeOneofCase.SetOperationStmt:
          SetOperationStmt = other.SetOperationStmt.Clone();
          break;
        case NodeOneofCase.ReturnStmt:
          ReturnStmt = other.ReturnStmt.Clone();
          break;
        case NodeOneofCase.PlassignStmt:
          PlassignStmt = other.PlassignStmt.Clone();
          break;
        case NodeOneofCase.CreateSchemaStmt:
          CreateSchemaStmt = other.CreateSchemaStmt.Clone();
          break;
        case NodeOneofCase.AlterTableStmt:
          AlterTableStmt = other.AlterTableStmt.Clone();
          break;
        case NodeOneofCase.AlterTableCmd:
          AlterTableCmd = other.AlterTableCmd.Clone();
          break;
        case NodeOneofCase.AtalterConstraint:
          AtalterConstraint = other.AtalterConstraint.Clone();
          break;
        case NodeOneofCase.ReplicaIdentityStmt:
          ReplicaIdentityStmt = other.ReplicaIdentityStmt.Clone();
          break;
        case NodeOneofCase.AlterCollationStmt:
          AlterCollationStmt = other.AlterCollationStmt.Clone();
          break;
        case NodeOneofCase.AlterDomainStmt:
          AlterDomainStmt = other.AlterDomainStmt.Clone();
          break;
        // Branches named after statements differ only in which property they read and write.
        // Adding handling for a new statement kind means adding one more branch of this shape
        // before the closing brace of the switch.
        case NodeOneofCase.GrantStmt:
          GrantStmt = other.GrantStmt.Clone();
          break;
        case NodeOneofCase.ObjectWithArgs:
          ObjectWithArgs = other.ObjectWithArgs.Clone();
          break;
        case NodeOneofCase.AccessPriv:
          AccessPriv = other.AccessPriv.Clone();
          break;
        case NodeOneofCase.GrantRoleStmt:
          GrantRoleStmt = other.GrantRoleStmt.Clone();
          break;
        case NodeOneofCase.AlterDefaultPrivilegesStmt:
          AlterDefaultPrivilegesStmt = other.AlterDefaultPrivilegesStmt.Clone();
          break;
        case NodeOneofCase.CopyStmt:
          CopyStmt = other.CopyStmt.Clone();
          break;
        case NodeOneofCase.VariableSetStmt:
          VariableSetStmt = other.VariableSetStmt.Clone();
          break;
        case NodeOneofCase.VariableShowStmt:
          VariableShowStmt = other.VariableShowStmt.Clone();
          break;
        case NodeOneofCase.CreateStmt:
          CreateStmt = other.CreateStmt.Clone();
          break;
        case NodeOneofCase.Constraint:
          Constraint = other.Constraint.Clone();
          break;
        case NodeOneofCase.CreateTableSpaceStmt:
          CreateTableSpaceStmt = other.CreateTableSpaceStmt.Clone();
          break;
        case NodeOneofCase.DropTableSpaceStmt:
          DropTableSpaceStmt = other.DropTableSpaceStmt.Clone();
          break;
        case NodeOneofCase.AlterTableSpaceOptionsStmt:
          AlterTableSpaceOptionsStmt = other.AlterTableSpaceOptionsStmt.Clone();
          break;
        case NodeOneofCase.AlterTableMoveAllStmt:
          AlterTableMoveAllStmt = other.AlterTableMoveAllStmt.Clone();
          break;
        case NodeOneofCase.CreateExtensionStmt:
          CreateExtensionStmt = other.CreateExtensionStmt.Clone();
          break;
        case NodeOneofCase.AlterExtensionStmt:
          AlterExtensionStmt = other.AlterExtensionStmt.Clone();
          break;
        case NodeOneofCase.AlterExtensionContentsStmt:
          AlterExtensionContentsStmt = other.AlterExtensionContentsStmt.Clone();
          break;
        case NodeOneofCase.CreateFdwStmt:
          CreateFdwStmt = other.CreateFdwStmt.Clone();
          break;
        case NodeOneofCase.AlterFdwStmt:
          AlterFdwStmt = other.AlterFdwStmt.Clone();
          break;
        case NodeOneofCase.CreateForeignServerStmt:
          CreateForeignServerStmt = other.CreateForeignServerStmt.Clone();
          break;
        case NodeOneofCase.AlterForeignServerStmt:
          AlterForeignServerStmt = other.AlterForeignServerStmt.Clone();
          break;
        case NodeOneofCase.CreateForeignTableStmt:
          CreateForeignTableStmt = other.CreateForeignTableStmt.Clone();
          break;
        case NodeOneofCase.CreateUserMappingStmt:
          CreateUserMappingStmt = other.CreateUserMappingStmt.Clone();
          break;
        case NodeOneofCase.AlterUserMappingStmt:
          AlterUserMappingStmt = other.AlterUserMappingStmt.Clone();
          break;
        case NodeOneofCase.DropUserMappingStmt:
          DropUserMappingStmt = other.DropUserMappingStmt.Clone();
          break;
        case NodeOneofCase.ImportForeignSchemaStmt:
          ImportForeignSchemaStmt = other.ImportForeignSchemaStmt.Clone();
          break;
        case NodeOneofCase.CreatePolicyStmt:
          CreatePolicyStmt = other.CreatePolicyStmt.Clone();
          break;
        case NodeOneofCase.AlterPolicyStmt:
          AlterPolicyStmt = other.AlterPolicyStmt.Clone();
          break;
        case NodeOneofCase.CreateAmStmt:
          CreateAmStmt = other.CreateAmStmt.Clone();
          break;
        // Only one payload can be held at a time, so only one Clone runs per copy. The cost of
        // copying a Node therefore depends on the payload it holds, not on how many labels this
        // switch lists.
        case NodeOneofCase.CreateTrigStmt:
          CreateTrigStmt = other.CreateTrigStmt.Clone();
          break;
        case NodeOneofCase.CreateEventTrigStmt:
          CreateEventTrigStmt = other.CreateEventTrigStmt.Clone();
          break;
        case NodeOneofCase.AlterEventTrigStmt:
          AlterEventTrigStmt = other.AlterEventTrigStmt.Clone();
          break;
        case NodeOneofCase.CreatePlangStmt:
          CreatePlangStmt = other.CreatePlangStmt.Clone();
          break;
        case NodeOneofCase.CreateRoleStmt:
          CreateRoleStmt = other.CreateRoleStmt.Clone();
          break;
        case NodeOneofCase.AlterRoleStmt:
          AlterRoleStmt = other.AlterRoleStmt.Clone();
          break;
        case NodeOneofCase.AlterRoleSetStmt:
          AlterRoleSetStmt = other.AlterRoleSetStmt.Clone();
          break;
        case NodeOneofCase.DropRoleStmt:
          DropRoleStmt = other.DropRoleStmt.Clone();
          break;
        case NodeOneofCase.CreateSeqStmt:
          CreateSeqStmt = other.CreateSeqStmt.Clone();
          break;
        case NodeOneofCase.AlterSeqStmt:
          AlterSeqStmt = other.AlterSeqStmt.Clone();
          break;
        case NodeOneofCase.DefineStmt:
          DefineStmt = other.DefineStmt.Clone();
          break;
        case NodeOneofCase.CreateDomainStmt:
          CreateDomainStmt = other.CreateDomainStmt.Clone();
          break;
        case NodeOneofCase.CreateOpClassStmt:
          CreateOpClassStmt = other.CreateOpClassStmt.Clone();
          break;
        case NodeOneofCase.CreateOpClassItem:
          CreateOpClassItem = other.CreateOpClassItem.Clone();
          break;
        case NodeOneofCase.CreateOpFamilyStmt:
          CreateOpFamilyStmt = other.CreateOpFamilyStmt.Clone();
          break;
        case NodeOneofCase.AlterOpFamilyStmt:
          AlterOpFamilyStmt = other.AlterOpFamilyStmt.Clone();
          break;
        case NodeOneofCase.DropStmt:
          DropStmt = other.DropStmt.Clone();
          break;
        case NodeOneofCase.TruncateStmt:
          TruncateStmt = other.TruncateStmt.Clone();
          break;
        case NodeOneofCase.CommentStmt:
          CommentStmt = other.CommentStmt.Clone();
          break;
        case NodeOneofCase.SecLabelStmt:
          SecLabelStmt = other.SecLabelStmt.Clone();
          break;
        case NodeOneofCase.DeclareCursorStmt:
          DeclareCursorStmt = other.DeclareCursorStmt.Clone();
          break;
        case NodeOneofCase.ClosePortalStmt:
          ClosePortalStmt = other.ClosePortalStmt.Clone();
          break;
        case NodeOneofCase.FetchStmt:
          FetchStmt = other.FetchStmt.Clone();
          break;
        // The new IndexStmt belongs to the copy alone. Changing the copy's IndexStmt afterwards
        // does not change the source's, even though both started out with the same data.
        case NodeOneofCase.IndexStmt:
          IndexStmt = other.IndexStmt.Clone();
          break;
        case NodeOneofCase.CreateStatsStmt:
          CreateStatsStmt = other.CreateStatsStmt.Clone();
          break;
        case NodeOneofCase.StatsElem:
          StatsElem = other.StatsElem.Clone();
          break;
        case NodeOneofCase.AlterStatsStmt:
          AlterStatsStmt = other.AlterStatsStmt.Clone();
          break;
        case NodeOneofCase.CreateFunctionStmt:
          CreateFunctionStmt = other.CreateFunctionStmt.Clone();
          break;
        case NodeOneofCase.FunctionParameter:
          FunctionParameter = other.FunctionParameter.Clone();
          break;
        case NodeOneofCase.AlterFunctionStmt:
          AlterFunctionStmt = other.AlterFunctionStmt.Clone();
          break;
        case NodeOneofCase.DoStmt:
          DoStmt = other.DoStmt.Clone();
          break;
        case NodeOneofCase.InlineCodeBlock:
          InlineCodeBlock = other.InlineCodeBlock.Clone();
          break;
        case NodeOneofCase.CallStmt:
          CallStmt = other.CallStmt.Clone();
          break;
        case NodeOneofCase.CallContext:
          CallContext = other.CallContext.Clone();
          break;
        case NodeOneofCase.RenameStmt:
          RenameStmt = other.RenameStmt.Clone();
          break;
        case NodeOneofCase.AlterObjectDependsStmt:
          AlterObjectDependsStmt = other.AlterObjectDependsStmt.Clone();
          break;
        case NodeOneofCase.AlterObjectSchemaStmt:
          AlterObjectSchemaStmt = other.AlterObjectSchemaStmt.Clone();
          break;
        case NodeOneofCase.AlterOwnerStmt:
          AlterOwnerStmt = other.AlterOwnerStmt.Clone();
          break;
        case NodeOneofCase.AlterOperatorStmt:
          AlterOperatorStmt = other.AlterOperatorStmt.Clone();
          break;
        case NodeOneofCase.AlterTypeStmt:
          AlterTypeStmt = other.AlterTypeStmt.Clone();
          break;
        case NodeOneofCase.RuleStmt:
          RuleStmt = other.RuleStmt.Clone();
          break;
        case NodeOneofCase.NotifyStmt:
          NotifyStmt = other.NotifyStmt.Clone();
          break;
        case NodeOneofCase.ListenStmt:
          ListenStmt = other.ListenStmt.Clone();
          break;
        case NodeOneofCase.UnlistenStmt:
          UnlistenStmt = other.UnlistenStmt.Clone();
          break;
        // Which property is set on the copy depends only on the source's NodeCase at the moment of
        // the call. If the source is changed to a different case later, the copy keeps the case it
        // was made with.
        case NodeOneofCase.TransactionStmt:
          TransactionStmt = other.TransactionStmt.Clone();
          break;
        case NodeOneofCase.CompositeTypeStmt:
          CompositeTypeStmt = other.CompositeTypeStmt.Clone();
          break;
        case NodeOneofCase.CreateEnumStmt:
          CreateEnumStmt = other.CreateEnumStmt.Clone();
          break;
        case NodeOneofCase.CreateRangeStmt:
          CreateRangeStmt = other.CreateRangeStmt.Clone();
          break;
        case NodeOneofCase.AlterEnumStmt:
          AlterEnumStmt = other.AlterEnumStmt.Clone();
          break;
        case NodeOneofCase.ViewStmt:
          ViewStmt = other.ViewStmt.Clone();
          break;
        case NodeOneofCase.LoadStmt:
          LoadStmt = other.LoadStmt.Clone();
          break;
        case NodeOneofCase.CreatedbStmt:
          CreatedbStmt = other.CreatedbStmt.Clone();
          break;
        case NodeOneofCase.AlterDatabaseStmt:
          AlterDatabaseStmt = other.AlterDatabaseStmt.Clone();
          break;
        case NodeOneofCase.AlterDatabaseRefreshCollStmt:
          AlterDatabaseRefreshCollStmt = other.AlterDatabaseRefreshCollStmt.Clone();
          break;
        case NodeOneofCase.AlterDatabaseSetStmt:
          AlterDatabaseSetStmt = other.AlterDatabaseSetStmt.Clone();
          break;
        case NodeOneofCase.DropdbStmt:
          DropdbStmt = other.DropdbStmt.Clone();
          break;
        case NodeOneofCase.AlterSystemStmt:
          AlterSystemStmt = other.AlterSystemStmt.Clone();
          break;
        case NodeOneofCase.ClusterStmt:
          ClusterStmt = other.ClusterStmt.Clone();
          break;
        case NodeOneofCase.VacuumStmt:
          VacuumStmt = other.VacuumStmt.Clone();
          break;
        case NodeOneofCase.VacuumRelation:
          VacuumRelation = other.VacuumRelation.Clone();
          break;
        // An ExplainStmt payload is cloned whole, including any statement it wraps. The copy
        // therefore does not share its inner statement with the source.
        case NodeOneofCase.ExplainStmt:
          ExplainStmt = other.ExplainStmt.Clone();
          break;
        case NodeOneofCase.CreateTableAsStmt:
          CreateTableAsStmt = other.CreateTableAsStmt.Clone();
          break;
        case NodeOneofCase.RefreshMatViewStmt:
          RefreshMatViewStmt = other.RefreshMatViewStmt.Clone();
          break;
        case NodeOneofCase.CheckPointStmt:
          CheckPointStmt = other.CheckPointStmt.Clone();
          break;
        case NodeOneofCase.DiscardStmt:
          DiscardStmt = other.DiscardStmt.Clone();
          break;
        case NodeOneofCase.LockStmt:
          LockStmt = other.LockStmt.Clone();
          break;
        case NodeOneofCase.ConstraintsSetStmt:
          ConstraintsSetStmt = other.ConstraintsSetStmt.Clone();
          break;
        case NodeOneofCase.ReindexStmt:
          ReindexStmt = other.ReindexStmt.Clone();
          break;
        case NodeOneofCase.CreateConversionStmt:
          CreateConversionStmt = other.CreateConversionStmt.Clone();
          break;
        case NodeOneofCase.CreateCastStmt:
          CreateCastStmt = other.CreateCastStmt.Clone();
          break;
        case NodeOneofCase.CreateTransformStmt:
          CreateTransformStmt = other.CreateTransformStmt.Clone();
          break;
        case NodeOneofCase.PrepareStmt:
          PrepareStmt = other.PrepareStmt.Clone();
          break;
        case NodeOneofCase.ExecuteStmt:
          ExecuteStmt = other.ExecuteStmt.Clone();
          break;
        case NodeOneofCase.DeallocateStmt:
          DeallocateStmt = other.DeallocateStmt.Clone();
          break;
        case NodeOneofCase.DropOwnedStmt:
          DropOwnedStmt = other.DropOwnedStmt.Clone();
          break;
        case NodeOneofCase.ReassignOwnedStmt:
          ReassignOwnedStmt = other.ReassignOwnedStmt.Clone();
          break;
        case NodeOneofCase.AlterTsdictionaryStmt:
          AlterTsdictionaryStmt = other.AlterTsdictionaryStmt.Clone();
          break;
        case NodeOneofCase.AlterTsconfigurationStmt:
          AlterTsconfigurationStmt = other.AlterTsconfigurationStmt.Clone();
          break;
        // The labels for publication and subscription statements follow the same shape. A missing
        // label for any of them would leave such a node copied without its payload.
        case NodeOneofCase.PublicationTable:
          PublicationTable = other.PublicationTable.Clone();
          break;
        case NodeOneofCase.PublicationObjSpec:
          PublicationObjSpec = other.PublicationObjSpec.Clone();
          break;
        case NodeOneofCase.CreatePublicationStmt:
          CreatePublicationStmt = other.CreatePublicationStmt.Clone();
          break;
        case NodeOneofCase.AlterPublicationStmt:
          AlterPublicationStmt = other.AlterPublicationStmt.Clone();
          break;
        case NodeOneofCase.CreateSubscriptionStmt:
          CreateSubscriptionStmt = other.CreateSubscriptionStmt.Clone();
          break;
        case NodeOneofCase.AlterSubscriptionStmt:
          AlterSubscriptionStmt = other.AlterSubscriptionStmt.Clone();
          break;
        case NodeOneofCase.DropSubscriptionStmt:
          DropSubscriptionStmt = other.DropSubscriptionStmt.Clone();
          break;
        // The last group, Integer through AConst, holds plain values and lists. These are also
        // wrapped in messages, so even a single number is copied through Clone rather than by
        // assigning the value directly.
        case NodeOneofCase.Integer:
          Integer = other.Integer.Clone();
          break;
        case NodeOneofCase.Float:
          Float = other.Float.Clone();
          break;
        case NodeOneofCase.Boolean:
          Boolean = other.Boolean.Clone();
          break;
        // The String payload is a message rather than a C# string. The copy gets its own String
        // message through Clone, just like the other payloads.
        case NodeOneofCase.String:
          String = other.String.Clone();
          break;
        case NodeOneofCase.BitString:
          BitString = other.BitString.Clone();
          break;
        // Cloning the List gives the copy its own list message. Adding items to, or removing items
        // from, one node's list afterwards leaves the other node's list unchanged.
        case NodeOneofCase.List:
          List = other.List.Clone();
          break;
        case NodeOneofCase.IntList:
          IntList = other.IntList.Clone();
          break;
        case NodeOneofCase.OidList:
          OidList = other.OidList.Clone();
          break;
        // AConst is the final label. A source whose case is listed nowhere in this switch leaves
        // the copy with no payload, and execution moves straight on to the unknown-field step.
        case NodeOneofCase.AConst:
          AConst = other.AConst.Clone();
          break;
      }

      // This runs after the switch whichever branch ran, including when none did. It keeps fields
      // read from input that match no known member of Node, so writing the copy back out produces
      // them just as the source would. The copy gets its own set, so unknown data added to one
      // node later does not appear in the other. Because this step and the switch touch separate
      // state, their order does not change the result.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
  #endregion
}

#endregion
