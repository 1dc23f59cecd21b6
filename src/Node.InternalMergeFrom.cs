/*
 * Reads the protobuf binary encoding of a Node into this instance and merges it with whatever the
 * Node already holds. A loop reads one tag at a time and stops when the input or the current
 * length limit runs out, or when it meets an end-group tag. Each tag goes through one switch. Tags
 * the switch does not know are kept in _unknownFields. Each of the 271 known tags, fields 1
 * through 271 and all length-delimited, builds one sub-message for the Node's single oneof. A
 * sub-message of the case already set is merged with the incoming bytes, while one of a different
 * case replaces it.
 */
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
    /// The protobuf runtime calls this when it parses into a Node through a ParseContext, and only
    /// through IBufferMessage, because the method is an explicit interface implementation. Nothing
    /// here clears the Node first, so calling it on a populated instance combines old and new data.
    /// Callers who want only the new data must parse into a fresh instance. DebuggerNonUserCode
    /// makes the debugger step over the method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the raw tag, with the field number in the upper bits and the wire type in the low
      // three bits. For example, 18 is binary 10010: 18 >> 3 gives field 2, and 18 & 7 gives wire
      // type 2, which is length-delimited.
      uint tag;
      // ReadTag yields 0 once no bytes remain before the active limit, so the loop ends normally.
      // That limit is the end of the buffer at top level, or the end of this message's length
      // prefix when Node is nested. Because input is passed by ref, every read advances the
      // position the caller also sees.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, and no case below handles a group. The method
      // returns without throwing and leaves it to its caller to judge whether that end tag was
      // expected.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Matching is by value, so the order of the labels does not matter, and default stays the
      // fallback even though it is written first. Every label is a tag with wire type 2. A known
      // field number sent with another wire type, such as field 1 as varint tag 8, therefore falls
      // to default instead of being misread.
      switch(tag) {
          default: {
            // MergeFieldFrom consumes the whole unknown field, payload included, according to its
            // wire type. It returns the set, creating one if _unknownFields is still null, which
            // is why the result is assigned back. The bytes are kept rather than silently skipped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            // The loop continues with the next tag, so unknown fields may sit anywhere among known
            // ones.
            break;
          }
          // Tag 10 is field 1 << 3 | wire type 2. Every case below runs the same four steps, and
          // the labels rise by 8, one field number at a time, up to 2170 for field 271.
          case 10: {
            // A fresh instance is built instead of reading into the held value, so the object the
            // Node currently references is never changed in place here.
            Alias subBuilder = new Alias();
            // Only when the oneof already holds an Alias is there anything to merge. If another
            // case such as RangeVar is set, the new Alias starts empty, and assigning it below
            // replaces the RangeVar.
            if (nodeCase_ == NodeOneofCase.Alias) {
              // The old value is copied first and the wire data is read on top of it, which gives
              // protobuf's rule for a repeated message field: later scalars win and repeated
              // fields append. Swapping these two steps would let stale values overwrite incoming
              // ones.
              subBuilder.MergeFrom(Alias);
            }
            // ReadMessage reads the length prefix, limits parsing to that many bytes and runs the
            // sub-message's own merge. It counts one level against the parser's recursion limit
            // and throws on truncated or malformed data. If it throws, the assignment below never
            // runs and the Node keeps its previous value.
            input.ReadMessage(subBuilder);
            // Assigning through the property, not a backing field, lets the generated oneof setter
            // record the case in nodeCase_, which the check above reads the next time any field
            // arrives.
            Alias = subBuilder;
            // This ends only the current tag; the while loop goes on to read the next one.
            break;
          }
          // Tag 18 decodes as field 2 with wire type 2, since 2 × 8 + 2 = 18.
          case 18: {
            RangeVar subBuilder = new RangeVar();
            if (nodeCase_ == NodeOneofCase.RangeVar) {
              subBuilder.MergeFrom(RangeVar);
            }
            // If the length prefix claims more bytes than remain before the enclosing limit,
            // ReadMessage throws rather than reading past this Node.
            input.ReadMessage(subBuilder);
            RangeVar = subBuilder;
            break;
          }
          // Tag 26 is field 3: 3 << 3 = 24, plus wire type 2.
          case 26: {
            TableFunc subBuilder = new TableFunc();
            if (nodeCase_ == NodeOneofCase.TableFunc) {
              subBuilder.MergeFrom(TableFunc);
            }
            input.ReadMessage(subBuilder);
            TableFunc = subBuilder;
            break;
          }
          // Field 4 arrives as tag 34 (4 × 8 + 2); a second occurrence merges into the IntoClause
          // already held.
          case 34: {
            IntoClause subBuilder = new IntoClause();
            if (nodeCase_ == NodeOneofCase.IntoClause) {
              subBuilder.MergeFrom(IntoClause);
            }
            input.ReadMessage(subBuilder);
            IntoClause = subBuilder;
            break;
          }
          // Tag 42 is field 5; a Var read here replaces any other oneof case set earlier in the
          // stream.
          case 42: {
            Var subBuilder = new Var();
            if (nodeCase_ == NodeOneofCase.Var) {
              subBuilder.MergeFrom(Var);
            }
            input.ReadMessage(subBuilder);
            Var = subBuilder;
            break;
          }
          // Tag 50 is field 6 (48 + 2).
          case 50: {
            Param subBuilder = new Param();
            if (nodeCase_ == NodeOneofCase.Param) {
              subBuilder.MergeFrom(Param);
            }
            input.ReadMessage(subBuilder);
            Param = subBuilder;
            break;
          }
          // Tag 58 decodes to field 7, length-delimited.
          case 58: {
            Aggref subBuilder = new Aggref();
            if (nodeCase_ == NodeOneofCase.Aggref) {
              subBuilder.MergeFrom(Aggref);
            }
            input.ReadMessage(subBuilder);
            Aggref = subBuilder;
            break;
          }
          // Field 8 uses tag 66 (8 << 3 | 2).
          case 66: {
            GroupingFunc subBuilder = new GroupingFunc();
            if (nodeCase_ == NodeOneofCase.GroupingFunc) {
              subBuilder.MergeFrom(GroupingFunc);
            }
            input.ReadMessage(subBuilder);
            GroupingFunc = subBuilder;
            break;
          }
          // Tag 74: 74 >> 3 = 9 and 74 & 7 = 2.
          case 74: {
            WindowFunc subBuilder = new WindowFunc();
            if (nodeCase_ == NodeOneofCase.WindowFunc) {
              subBuilder.MergeFrom(WindowFunc);
            }
            input.ReadMessage(subBuilder);
            WindowFunc = subBuilder;
            break;
          }
          // Field 10 is tag 82 (80 + 2).
          case 82: {
            WindowFuncRunCondition subBuilder = new WindowFuncRunCondition();
            if (nodeCase_ == NodeOneofCase.WindowFuncRunCondition) {
              subBuilder.MergeFrom(WindowFuncRunCondition);
            }
            input.ReadMessage(subBuilder);
            WindowFuncRunCondition = subBuilder;
            break;
          }
          // Tag 90 carries field 11.
          case 90: {
            MergeSupportFunc subBuilder = new MergeSupportFunc();
            if (nodeCase_ == NodeOneofCase.MergeSupportFunc) {
              subBuilder.MergeFrom(MergeSupportFunc);
            }
            input.ReadMessage(subBuilder);
            MergeSupportFunc = subBuilder;
            break;
          }
          // Field 12 is tag 98, and 98 & 7 = 2 confirms a length-delimited payload.
          case 98: {
            SubscriptingRef subBuilder = new SubscriptingRef();
            if (nodeCase_ == NodeOneofCase.SubscriptingRef) {
              subBuilder.MergeFrom(SubscriptingRef);
            }
            input.ReadMessage(subBuilder);
            SubscriptingRef = subBuilder;
            break;
          }
          // Tag 106 is field 13 (13 × 8 + 2).
          case 106: {
            FuncExpr subBuilder = new FuncExpr();
            if (nodeCase_ == NodeOneofCase.FuncExpr) {
              subBuilder.MergeFrom(FuncExpr);
            }
            input.ReadMessage(subBuilder);
            FuncExpr = subBuilder;
            break;
          }
          // Field 14 arrives as tag 114.
          case 114: {
            NamedArgExpr subBuilder = new NamedArgExpr();
            if (nodeCase_ == NodeOneofCase.NamedArgExpr) {
              subBuilder.MergeFrom(NamedArgExpr);
            }
            input.ReadMessage(subBuilder);
            NamedArgExpr = subBuilder;
            break;
          }
          // Tag 122 is field 15 and the last label that fits in one varint byte, since 122 < 128.
          case 122: {
            OpExpr subBuilder = new OpExpr();
            if (nodeCase_ == NodeOneofCase.OpExpr) {
              subBuilder.MergeFrom(OpExpr);
            }
            input.ReadMessage(subBuilder);
            OpExpr = subBuilder;
            break;
          }
          // Tag 130 is field 16 and the first that takes two varint bytes on the wire. ReadTag has
          // already decoded those bytes, so the switch sees the plain value 130. Every later tag
          // up to 2170 also fits in two bytes.
          case 130: {
            DistinctExpr subBuilder = new DistinctExpr();
            if (nodeCase_ == NodeOneofCase.DistinctExpr) {
              subBuilder.MergeFrom(DistinctExpr);
            }
            input.ReadMessage(subBuilder);
            DistinctExpr = subBuilder;
            break;
          }
          // Tag 138: 138 >> 3 = 17, with wire type 2.
          case 138: {
            NullIfExpr subBuilder = new NullIfExpr();
            if (nodeCase_ == NodeOneofCase.NullIfExpr) {
              subBuilder.MergeFrom(NullIfExpr);
            }
            input.ReadMessage(subBuilder);
            NullIfExpr = subBuilder;
            break;
          }
          // Field 18 is tag 146 (144 + 2).
          case 146: {
            ScalarArrayOpExpr subBuilder = new ScalarArrayOpExpr();
            if (nodeCase_ == NodeOneofCase.ScalarArrayOpExpr) {
              subBuilder.MergeFrom(ScalarArrayOpExpr);
            }
            input.ReadMessage(subBuilder);
            ScalarArrayOpExpr = subBuilder;
            break;
          }
          // Tag 154 is field 19.
          case 154: {
            BoolExpr subBuilder = new BoolExpr();
            if (nodeCase_ == NodeOneofCase.BoolExpr) {
              subBuilder.MergeFrom(BoolExpr);
            }
            input.ReadMessage(subBuilder);
            BoolExpr = subBuilder;
            break;
          }
          // Field 20 uses tag 162 (20 × 8 + 2).
          case 162: {
            SubLink subBuilder = new SubLink();
            if (nodeCase_ == NodeOneofCase.SubLink) {
              subBuilder.MergeFrom(SubLink);
            }
            input.ReadMessage(subBuilder);
            SubLink = subBuilder;
            break;
          }
          // Tag 170 decodes to field 21.
          case 170: {
            SubPlan subBuilder = new SubPlan();
            if (nodeCase_ == NodeOneofCase.SubPlan) {
              subBuilder.MergeFrom(SubPlan);
            }
            input.ReadMessage(subBuilder);
            SubPlan = subBuilder;
            break;
          }
          // Field 22 is tag 178; an AlternativeSubPlan merges only with an AlternativeSubPlan
          // already held.
          case 178: {
            AlternativeSubPlan subBuilder = new AlternativeSubPlan();
            if (nodeCase_ == NodeOneofCase.AlternativeSubPlan) {
              subBuilder.MergeFrom(AlternativeSubPlan);
            }
            input.ReadMessage(subBuilder);
            AlternativeSubPlan = subBuilder;
            break;
          }
          // Tag 186 is field 23 (184 + 2).
          case 186: {
            FieldSelect subBuilder = new FieldSelect();
            if (nodeCase_ == NodeOneofCase.FieldSelect) {
              subBuilder.MergeFrom(FieldSelect);
            }
            input.ReadMessage(subBuilder);
            FieldSelect = subBuilder;
            break;
          }
          // Field 24 arrives as tag 194.
          case 194: {
            FieldStore subBuilder = new FieldStore();
            if (nodeCase_ == NodeOneofCase.FieldStore) {
              subBuilder.MergeFrom(FieldStore);
            }
            input.ReadMessage(subBuilder);
            FieldStore = subBuilder;
            break;
          }
          // Tag 202 is field 25 (25 << 3 | 2).
          case 202: {
            RelabelType subBuilder = new RelabelType();
            if (nodeCase_ == NodeOneofCase.RelabelType) {
              subBuilder.MergeFrom(RelabelType);
            }
            input.ReadMessage(subBuilder);
            RelabelType = subBuilder;
            break;
          }
          // Tag 210 is field 26. The type is CoerceViaIO, while the enum member and property are
          // spelled CoerceViaIo, and the check and assignment use that spelling.
          case 210: {
            CoerceViaIO subBuilder = new CoerceViaIO();
            if (nodeCase_ == NodeOneofCase.CoerceViaIo) {
              subBuilder.MergeFrom(CoerceViaIo);
            }
            input.ReadMessage(subBuilder);
            CoerceViaIo = subBuilder;
            break;
          }
          // Field 27 is tag 218 (216 + 2).
          case 218: {
            ArrayCoerceExpr subBuilder = new ArrayCoerceExpr();
            if (nodeCase_ == NodeOneofCase.ArrayCoerceExpr) {
              subBuilder.MergeFrom(ArrayCoerceExpr);
            }
            input.ReadMessage(subBuilder);
            ArrayCoerceExpr = subBuilder;
            break;
          }
          // Tag 226 decodes to field 28.
          case 226: {
            ConvertRowtypeExpr subBuilder = new ConvertRowtypeExpr();
            if (nodeCase_ == NodeOneofCase.ConvertRowtypeExpr) {
              subBuilder.MergeFrom(ConvertRowtypeExpr);
            }
            input.ReadMessage(subBuilder);
            ConvertRowtypeExpr = subBuilder;
            break;
          }
          // Field 29 is tag 234.
          case 234: {
            CollateExpr subBuilder = new CollateExpr();
            if (nodeCase_ == NodeOneofCase.CollateExpr) {
              subBuilder.MergeFrom(CollateExpr);
            }
            input.ReadMessage(subBuilder);
            CollateExpr = subBuilder;
            break;
          }
          // Tag 242: 242 >> 3 = 30.
          case 242: {
            CaseExpr subBuilder = new CaseExpr();
            if (nodeCase_ == NodeOneofCase.CaseExpr) {
              subBuilder.MergeFrom(CaseExpr);
            }
            input.ReadMessage(subBuilder);
            CaseExpr = subBuilder;
            break;
          }
          // Field 31 is tag 250 (31 × 8 + 2).
          case 250: {
            CaseWhen subBuilder = new CaseWhen();
            if (nodeCase_ == NodeOneofCase.CaseWhen) {
              subBuilder.MergeFrom(CaseWhen);
            }
            input.ReadMessage(subBuilder);
            CaseWhen = subBuilder;
            break;
          }
          // Tag 258 is field 32: 256 + 2.
          case 258: {
            CaseTestExpr subBuilder = new CaseTestExpr();
            if (nodeCase_ == NodeOneofCase.CaseTestExpr) {
              subBuilder.MergeFrom(CaseTestExpr);
            }
            input.ReadMessage(subBuilder);
            CaseTestExpr = subBuilder;
            break;
          }
          // Field 33 arrives as tag 266.
          case 266: {
            ArrayExpr subBuilder = new ArrayExpr();
            if (nodeCase_ == NodeOneofCase.ArrayExpr) {
              subBuilder.MergeFrom(ArrayExpr);
            }
            input.ReadMessage(subBuilder);
            ArrayExpr = subBuilder;
            break;
          }
          // Tag 274 is field 34.
          case 274: {
            RowExpr subBuilder = new RowExpr();
            if (nodeCase_ == NodeOneofCase.RowExpr) {
              subBuilder.MergeFrom(RowExpr);
            }
            input.ReadMessage(subBuilder);
            RowExpr = subBuilder;
            break;
          }
          // Field 35 uses tag 282 (280 + 2).
          case 282: {
            RowCompareExpr subBuilder = new RowCompareExpr();
            if (nodeCase_ == NodeOneofCase.RowCompareExpr) {
              subBuilder.MergeFrom(RowCompareExpr);
            }
            input.ReadMessage(subBuilder);
            RowCompareExpr = subBuilder;
            break;
          }
          // Tag 290 decodes to field 36.
          case 290: {
            CoalesceExpr subBuilder = new CoalesceExpr();
            if (nodeCase_ == NodeOneofCase.CoalesceExpr) {
              subBuilder.MergeFrom(CoalesceExpr);
            }
            input.ReadMessage(subBuilder);
            CoalesceExpr = subBuilder;
            break;
          }
          // Field 37 is tag 298.
          case 298: {
            MinMaxExpr subBuilder = new MinMaxExpr();
            if (nodeCase_ == NodeOneofCase.MinMaxExpr) {
              subBuilder.MergeFrom(MinMaxExpr);
            }
            input.ReadMessage(subBuilder);
            MinMaxExpr = subBuilder;
            break;
          }
          // Tag 306 is field 38. The type SQLValueFunction pairs with the differently cased
          // SqlvalueFunction member and property.
          case 306: {
            SQLValueFunction subBuilder = new SQLValueFunction();
            if (nodeCase_ == NodeOneofCase.SqlvalueFunction) {
              subBuilder.MergeFrom(SqlvalueFunction);
            }
            input.ReadMessage(subBuilder);
            SqlvalueFunction = subBuilder;
            break;
          }
          // Field 39 is tag 314 (312 + 2).
          case 314: {
            XmlExpr subBuilder = new XmlExpr();
            if (nodeCase_ == NodeOneofCase.XmlExpr) {
              subBuilder.MergeFrom(XmlExpr);
            }
            input.ReadMessage(subBuilder);
            XmlExpr = subBuilder;
            break;
          }
          // Tag 322 carries field 40 (40 × 8 + 2).
          case 322: {
            JsonFormat subBuilder = new JsonFormat();
            if (nodeCase_ == NodeOneofCase.JsonFormat) {
              subBuilder.MergeFrom(JsonFormat);
            }
            input.ReadMessage(subBuilder);
            JsonFormat = subBuilder;
            break;
          }
          // Field 41 is tag 330.
          case 330: {
            JsonReturning subBuilder = new JsonReturning();
            if (nodeCase_ == NodeOneofCase.JsonReturning) {
              subBuilder.MergeFrom(JsonReturning);
            }
            input.ReadMessage(subBuilder);
            JsonReturning = subBuilder;
            break;
          }
          // Tag 338 is field 42, and 338 & 7 = 2.
          case 338: {
            JsonValueExpr subBuilder = new JsonValueExpr();
            if (nodeCase_ == NodeOneofCase.JsonValueExpr) {
              subBuilder.MergeFrom(JsonValueExpr);
            }
            input.ReadMessage(subBuilder);
            JsonValueExpr = subBuilder;
            break;
          }
          // Field 43 arrives as tag 346.
          case 346: {
            JsonConstructorExpr subBuilder = new JsonConstructorExpr();
            if (nodeCase_ == NodeOneofCase.JsonConstructorExpr) {
              subBuilder.MergeFrom(JsonConstructorExpr);
            }
            input.ReadMessage(subBuilder);
            JsonConstructorExpr = subBuilder;
            break;
          }
          // Tag 354 decodes to field 44 (352 + 2).
          case 354: {
            JsonIsPredicate subBuilder = new JsonIsPredicate();
            if (nodeCase_ == NodeOneofCase.JsonIsPredicate) {
              subBuilder.MergeFrom(JsonIsPredicate);
            }
            input.ReadMessage(subBuilder);
            JsonIsPredicate = subBuilder;
            break;
          }
          // Field 45 is tag 362.
          case 362: {
            JsonBehavior subBuilder = new JsonBehavior();
            if (nodeCase_ == NodeOneofCase.JsonBehavior) {
              subBuilder.MergeFrom(JsonBehavior);
            }
            input.ReadMessage(subBuilder);
            JsonBehavior = subBuilder;
            break;
          }
          // Tag 370 is field 46.
          case 370: {
            JsonExpr subBuilder = new JsonExpr();
            if (nodeCase_ == NodeOneofCase.JsonExpr) {
              subBuilder.MergeFrom(JsonExpr);
            }
            input.ReadMessage(subBuilder);
            JsonExpr = subBuilder;
            break;
          }
          // Field 47 uses tag 378 (376 + 2).
          case 378: {
            JsonTablePath subBuilder = new JsonTablePath();
            if (nodeCase_ == NodeOneofCase.JsonTablePath) {
              subBuilder.MergeFrom(JsonTablePath);
            }
            input.ReadMessage(subBuilder);
            JsonTablePath = subBuilder;
            break;
          }
          // Tag 386 is field 48.
          case 386: {
            JsonTablePathScan subBuilder = new JsonTablePathScan();
            if (nodeCase_ == NodeOneofCase.JsonTablePathScan) {
              subBuilder.MergeFrom(JsonTablePathScan);
            }
            input.ReadMessage(subBuilder);
            JsonTablePathScan = subBuilder;
            break;
          }
          // Field 49 is tag 394 (49 << 3 | 2).
          case 394: {
            JsonTableSiblingJoin subBuilder = new JsonTableSiblingJoin();
            if (nodeCase_ == NodeOneofCase.JsonTableSiblingJoin) {
              subBuilder.MergeFrom(JsonTableSiblingJoin);
            }
            input.ReadMessage(subBuilder);
            JsonTableSiblingJoin = subBuilder;
            break;
          }
          // Tag 402 is field 50 (400 + 2).
          case 402: {
            NullTest subBuilder = new NullTest();
            if (nodeCase_ == NodeOneofCase.NullTest) {
              subBuilder.MergeFrom(NullTest);
            }
            input.ReadMessage(subBuilder);
            NullTest = subBuilder;
            break;
          }
          // Field 51 arrives as tag 410.
          case 410: {
            BooleanTest subBuilder = new BooleanTest();
            if (nodeCase_ == NodeOneofCase.BooleanTest) {
              subBuilder.MergeFrom(BooleanTest);
            }
            input.ReadMessage(subBuilder);
            BooleanTest = subBuilder;
            break;
          }
          // Tag 418 decodes to field 52.
          case 418: {
            MergeAction subBuilder = new MergeAction();
            if (nodeCase_ == NodeOneofCase.MergeAction) {
              subBuilder.MergeFrom(MergeAction);
            }
            input.ReadMessage(subBuilder);
            MergeAction = subBuilder;
            break;
          }
          // Field 53 is tag 426 (424 + 2).
          case 426: {
            CoerceToDomain subBuilder = new CoerceToDomain();
            if (nodeCase_ == NodeOneofCase.CoerceToDomain) {
              subBuilder.MergeFrom(CoerceToDomain);
            }
            input.ReadMessage(subBuilder);
            CoerceToDomain = subBuilder;
            break;
          }
          // Tag 434 is field 54.
          case 434: {
            CoerceToDomainValue subBuilder = new CoerceToDomainValue();
            if (nodeCase_ == NodeOneofCase.CoerceToDomainValue) {
              subBuilder.MergeFrom(CoerceToDomainValue);
            }
            input.ReadMessage(subBuilder);
            CoerceToDomainValue = subBuilder;
            break;
          }
          // Field 55 uses tag 442.
          case 442: {
            SetToDefault subBuilder = new SetToDefault();
            if (nodeCase_ == NodeOneofCase.SetToDefault) {
              subBuilder.MergeFrom(SetToDefault);
            }
            input.ReadMessage(subBuilder);
            SetToDefault = subBuilder;
            break;
          }
          // Tag 450: 450 >> 3 = 56.
          case 450: {
            CurrentOfExpr subBuilder = new CurrentOfExpr();
            if (nodeCase_ == NodeOneofCase.CurrentOfExpr) {
              subBuilder.MergeFrom(CurrentOfExpr);
            }
            input.ReadMessage(subBuilder);
            CurrentOfExpr = subBuilder;
            break;
          }
          // Field 57 is tag 458 (456 + 2).
          case 458: {
            NextValueExpr subBuilder = new NextValueExpr();
            if (nodeCase_ == NodeOneofCase.NextValueExpr) {
              subBuilder.MergeFrom(NextValueExpr);
            }
            input.ReadMessage(subBuilder);
            NextValueExpr = subBuilder;
            break;
          }
          // Tag 466 carries field 58.
          case 466: {
            InferenceElem subBuilder = new InferenceElem();
            if (nodeCase_ == NodeOneofCase.InferenceElem) {
              subBuilder.MergeFrom(InferenceElem);
            }
            input.ReadMessage(subBuilder);
            InferenceElem = subBuilder;
            break;
          }
          // Field 59 is tag 474.
          case 474: {
            ReturningExpr subBuilder = new ReturningExpr();
            if (nodeCase_ == NodeOneofCase.ReturningExpr) {
              subBuilder.MergeFrom(ReturningExpr);
            }
            input.ReadMessage(subBuilder);
            ReturningExpr = subBuilder;
            break;
          }
          // Tag 482 is field 60 (480 + 2).
          case 482: {
            TargetEntry subBuilder = new TargetEntry();
            if (nodeCase_ == NodeOneofCase.TargetEntry) {
              subBuilder.MergeFrom(TargetEntry);
            }
            input.ReadMessage(subBuilder);
            TargetEntry = subBuilder;
            break;
          }
          // Field 61 arrives as tag 490.
          case 490: {
            RangeTblRef subBuilder = new RangeTblRef();
            if (nodeCase_ == NodeOneofCase.RangeTblRef) {
              subBuilder.MergeFrom(RangeTblRef);
            }
            input.ReadMessage(subBuilder);
            RangeTblRef = subBuilder;
            break;
          }
          // Tag 498 decodes to field 62.
          case 498: {
            JoinExpr subBuilder = new JoinExpr();
            if (nodeCase_ == NodeOneofCase.JoinExpr) {
              subBuilder.MergeFrom(JoinExpr);
            }
            input.ReadMessage(subBuilder);
            JoinExpr = subBuilder;
            break;
          }
          // Field 63 is tag 506 (504 + 2).
          case 506: {
            FromExpr subBuilder = new FromExpr();
            if (nodeCase_ == NodeOneofCase.FromExpr) {
              subBuilder.MergeFrom(FromExpr);
            }
            input.ReadMessage(subBuilder);
            FromExpr = subBuilder;
            break;
          }
          // Tag 514 is field 64 (64 × 8 + 2).
          case 514: {
            OnConflictExpr subBuilder = new OnConflictExpr();
            if (nodeCase_ == NodeOneofCase.OnConflictExpr) {
              subBuilder.MergeFrom(OnConflictExpr);
            }
            input.ReadMessage(subBuilder);
            OnConflictExpr = subBuilder;
            break;
          }
          // Field 65 uses tag 522; a Query merges only with a Query already in the oneof.
          case 522: {
            Query subBuilder = new Query();
            if (nodeCase_ == NodeOneofCase.Query) {
              // The held Query is only read here; its field values are copied into subBuilder,
              // which then takes its place.
              subBuilder.MergeFrom(Query);
            }
            input.ReadMessage(subBuilder);
            Query = subBuilder;
            break;
          }
          // Tag 530 is field 66.
          case 530: {
            TypeName subBuilder = new TypeName();
            if (nodeCase_ == NodeOneofCase.TypeName) {
              subBuilder.MergeFrom(TypeName);
            }
            input.ReadMessage(subBuilder);
            TypeName = subBuilder;
            break;
          }
          // Field 67 is tag 538 (536 + 2).
          case 538: {
            ColumnRef subBuilder = new ColumnRef();
            if (nodeCase_ == NodeOneofCase.ColumnRef) {
              subBuilder.MergeFrom(ColumnRef);
            }
            input.ReadMessage(subBuilder);
            ColumnRef = subBuilder;
            break;
          }
          // Tag 546 carries field 68.
          case 546: {
            ParamRef subBuilder = new ParamRef();
            if (nodeCase_ == NodeOneofCase.ParamRef) {
              subBuilder.MergeFrom(ParamRef);
            }
            input.ReadMessage(subBuilder);
            ParamRef = subBuilder;
            break;
          }
          // Field 69 is tag 554. The type A_Expr maps to the AExpr member and property, which have
          // no underscore.
          case 554: {
            A_Expr subBuilder = new A_Expr();
            if (nodeCase_ == NodeOneofCase.AExpr) {
              subBuilder.MergeFrom(AExpr);
            }
            input.ReadMessage(subBuilder);
            AExpr = subBuilder;
            break;
          }
          // Tag 562 decodes to field 70 (560 + 2).
          case 562: {
            TypeCast subBuilder = new TypeCast();
            if (nodeCase_ == NodeOneofCase.TypeCast) {
              subBuilder.MergeFrom(TypeCast);
            }
            input.ReadMessage(subBuilder);
            TypeCast = subBuilder;
            break;
          }
          // Field 71 arrives as tag 570.
          case 570: {
            CollateClause subBuilder = new CollateClause();
            if (nodeCase_ == NodeOneofCase.CollateClause) {
              subBuilder.MergeFrom(CollateClause);
            }
            input.ReadMessage(subBuilder);
            CollateClause = subBuilder;
            break;
          }
          // Tag 578 is field 72.
          case 578: {
            RoleSpec subBuilder = new RoleSpec();
            if (nodeCase_ == NodeOneofCase.RoleSpec) {
              subBuilder.MergeFrom(RoleSpec);
            }
            input.ReadMessage(subBuilder);
            RoleSpec = subBuilder;
            break;
          }
          // Field 73 is tag 586 (584 + 2).
          case 586: {
            FuncCall subBuilder = new FuncCall();
            if (nodeCase_ == NodeOneofCase.FuncCall) {
              subBuilder.MergeFrom(FuncCall);
            }
            input.ReadMessage(subBuilder);
            FuncCall = subBuilder;
            break;
          }
          // Tag 594 is field 74; the type A_Star pairs with the member and property AStar.
          case 594: {
            A_Star subBuilder = new A_Star();
            if (nodeCase_ == NodeOneofCase.AStar) {
              subBuilder.MergeFrom(AStar);
            }
            input.ReadMessage(subBuilder);
            AStar = subBuilder;
            break;
          }
          // Field 75 is tag 602; A_Indices pairs with AIndices.
          case 602: {
            A_Indices subBuilder = new A_Indices();
            if (nodeCase_ == NodeOneofCase.AIndices) {
              subBuilder.MergeFrom(AIndices);
            }
            input.ReadMessage(subBuilder);
            AIndices = subBuilder;
            break;
          }
          // Tag 610 is field 76; A_Indirection pairs with AIndirection.
          case 610: {
            A_Indirection subBuilder = new A_Indirection();
            if (nodeCase_ == NodeOneofCase.AIndirection) {
              subBuilder.MergeFrom(AIndirection);
            }
            input.ReadMessage(subBuilder);
            AIndirection = subBuilder;
            break;
          }
          // Field 77 uses tag 618; A_ArrayExpr pairs with AArrayExpr.
          case 618: {
            A_ArrayExpr subBuilder = new A_ArrayExpr();
            if (nodeCase_ == NodeOneofCase.AArrayExpr) {
              subBuilder.MergeFrom(AArrayExpr);
            }
            input.ReadMessage(subBuilder);
            AArrayExpr = subBuilder;
            break;
          }
          // Tag 626 decodes to field 78 (624 + 2).
          case 626: {
            ResTarget subBuilder = new ResTarget();
            if (nodeCase_ == NodeOneofCase.ResTarget) {
              subBuilder.MergeFrom(ResTarget);
            }
            input.ReadMessage(subBuilder);
            ResTarget = subBuilder;
            break;
          }
          // Field 79 is tag 634.
          case 634: {
            MultiAssignRef subBuilder = new MultiAssignRef();
            if (nodeCase_ == NodeOneofCase.MultiAssignRef) {
              subBuilder.MergeFrom(MultiAssignRef);
            }
            input.ReadMessage(subBuilder);
            MultiAssignRef = subBuilder;
            break;
          }
          // Tag 642 is field 80 (80 << 3 | 2).
          case 642: {
            SortBy subBuilder = new SortBy();
            if (nodeCase_ == NodeOneofCase.SortBy) {
              subBuilder.MergeFrom(SortBy);
            }
            input.ReadMessage(subBuilder);
            SortBy = subBuilder;
            break;
          }
          // Field 81 arrives as tag 650.
          case 650: {
            WindowDef subBuilder = new WindowDef();
            if (nodeCase_ == NodeOneofCase.WindowDef) {
              subBuilder.MergeFrom(WindowDef);
            }
            input.ReadMessage(subBuilder);
            WindowDef = subBuilder;
            break;
          }
          // Tag 658 is field 82 (656 + 2).
          case 658: {
            RangeSubselect subBuilder = new RangeSubselect();
            if (nodeCase_ == NodeOneofCase.RangeSubselect) {
              subBuilder.MergeFrom(RangeSubselect);
            }
            input.ReadMessage(subBuilder);
            RangeSubselect = subBuilder;
            break;
          }
          // Field 83 is tag 666.
          case 666: {
            RangeFunction subBuilder = new RangeFunction();
            if (nodeCase_ == NodeOneofCase.RangeFunction) {
              subBuilder.MergeFrom(RangeFunction);
            }
            input.ReadMessage(subBuilder);
            RangeFunction = subBuilder;
            break;
          }
          // Tag 674 carries field 84.
          case 674: {
            RangeTableFunc subBuilder = new RangeTableFunc();
            if (nodeCase_ == NodeOneofCase.RangeTableFunc) {
              subBuilder.MergeFrom(RangeTableFunc);
            }
            input.ReadMessage(subBuilder);
            RangeTableFunc = subBuilder;
            break;
          }
          // Field 85 is tag 682 (680 + 2).
          case 682: {
            RangeTableFuncCol subBuilder = new RangeTableFuncCol();
            if (nodeCase_ == NodeOneofCase.RangeTableFuncCol) {
              subBuilder.MergeFrom(RangeTableFuncCol);
            }
            input.ReadMessage(subBuilder);
            RangeTableFuncCol = subBuilder;
            break;
          }
          // Tag 690 decodes to field 86.
          case 690: {
            RangeTableSample subBuilder = new RangeTableSample();
            if (nodeCase_ == NodeOneofCase.RangeTableSample) {
              subBuilder.MergeFrom(RangeTableSample);
            }
            input.ReadMessage(subBuilder);
            RangeTableSample = subBuilder;
            break;
          }
          // Field 87 uses tag 698.
          case 698: {
            ColumnDef subBuilder = new ColumnDef();
            if (nodeCase_ == NodeOneofCase.ColumnDef) {
              subBuilder.MergeFrom(ColumnDef);
            }
            input.ReadMessage(subBuilder);
            ColumnDef = subBuilder;
            break;
          }
          // Tag 706 is field 88 (704 + 2).
          case 706: {
            TableLikeClause subBuilder = new TableLikeClause();
            if (nodeCase_ == NodeOneofCase.TableLikeClause) {
              subBuilder.MergeFrom(TableLikeClause);
            }
            input.ReadMessage(subBuilder);
            TableLikeClause = subBuilder;
            break;
          }
          // Field 89 is tag 714.
          case 714: {
            IndexElem subBuilder = new IndexElem();
            if (nodeCase_ == NodeOneofCase.IndexElem) {
              subBuilder.MergeFrom(IndexElem);
            }
            input.ReadMessage(subBuilder);
            IndexElem = subBuilder;
            break;
          }
          // Tag 722 is field 90.
          case 722: {
            DefElem subBuilder = new DefElem();
            if (nodeCase_ == NodeOneofCase.DefElem) {
              subBuilder.MergeFrom(DefElem);
            }
            input.ReadMessage(subBuilder);
            DefElem = subBuilder;
            break;
          }
          // Field 91 arrives as tag 730 (728 + 2).
          case 730: {
            LockingClause subBuilder = new LockingClause();
            if (nodeCase_ == NodeOneofCase.LockingClause) {
              subBuilder.MergeFrom(LockingClause);
            }
            input.ReadMessage(subBuilder);
            LockingClause = subBuilder;
            break;
          }
          // Tag 738 is field 92.
          case 738: {
            XmlSerialize subBuilder = new XmlSerialize();
            if (nodeCase_ == NodeOneofCase.XmlSerialize) {
              subBuilder.MergeFrom(XmlSerialize);
            }
            input.ReadMessage(subBuilder);
            XmlSerialize = subBuilder;
            break;
          }
          // Field 93 is tag 746.
          case 746: {
            PartitionElem subBuilder = new PartitionElem();
            if (nodeCase_ == NodeOneofCase.PartitionElem) {
              subBuilder.MergeFrom(PartitionElem);
            }
            input.ReadMessage(subBuilder);
            PartitionElem = subBuilder;
            break;
          }
          // Tag 754 decodes to field 94 (752 + 2).
          case 754: {
            PartitionSpec subBuilder = new PartitionSpec();
            if (nodeCase_ == NodeOneofCase.PartitionSpec) {
              subBuilder.MergeFrom(PartitionSpec);
            }
            input.ReadMessage(subBuilder);
            PartitionSpec = subBuilder;
            break;
          }
          // Field 95 is tag 762.
          case 762: {
            PartitionBoundSpec subBuilder = new PartitionBoundSpec();
            if (nodeCase_ == NodeOneofCase.PartitionBoundSpec) {
              subBuilder.MergeFrom(PartitionBoundSpec);
            }
            input.ReadMessage(subBuilder);
            PartitionBoundSpec = subBuilder;
            break;
          }
          // Tag 770 carries field 96 (96 × 8 + 2).
          case 770: {
            PartitionRangeDatum subBuilder = new PartitionRangeDatum();
            if (nodeCase_ == NodeOneofCase.PartitionRangeDatum) {
              subBuilder.MergeFrom(PartitionRangeDatum);
            }
            input.ReadMessage(subBuilder);
            PartitionRangeDatum = subBuilder;
            break;
          }
          // Field 97 uses tag 778.
          case 778: {
            PartitionCmd subBuilder = new PartitionCmd();
            if (nodeCase_ == NodeOneofCase.PartitionCmd) {
              subBuilder.MergeFrom(PartitionCmd);
            }
            input.ReadMessage(subBuilder);
            PartitionCmd = subBuilder;
            break;
          }
          // Tag 786 is field 98 (784 + 2).
          case 786: {
            RangeTblEntry subBuilder = new RangeTblEntry();
            if (nodeCase_ == NodeOneofCase.RangeTblEntry) {
              subBuilder.MergeFrom(RangeTblEntry);
            }
            input.ReadMessage(subBuilder);
            RangeTblEntry = subBuilder;
            break;
          }
          // Field 99 is tag 794; the type RTEPermissionInfo pairs with the RtepermissionInfo
          // member and property.
          case 794: {
            RTEPermissionInfo subBuilder = new RTEPermissionInfo();
            if (nodeCase_ == NodeOneofCase.RtepermissionInfo) {
              subBuilder.MergeFrom(RtepermissionInfo);
            }
            input.ReadMessage(subBuilder);
            RtepermissionInfo = subBuilder;
            break;
          }
          // Tag 802 is field 100 (800 + 2).
          case 802: {
            RangeTblFunction subBuilder = new RangeTblFunction();
            if (nodeCase_ == NodeOneofCase.RangeTblFunction) {
              subBuilder.MergeFrom(RangeTblFunction);
            }
            input.ReadMessage(subBuilder);
            RangeTblFunction = subBuilder;
            break;
          }
          // Field 101 arrives as tag 810.
          case 810: {
            TableSampleClause subBuilder = new TableSampleClause();
            if (nodeCase_ == NodeOneofCase.TableSampleClause) {
              subBuilder.MergeFrom(TableSampleClause);
            }
            input.ReadMessage(subBuilder);
            TableSampleClause = subBuilder;
            break;
          }
          // Tag 818 decodes to field 102.
          case 818: {
            WithCheckOption subBuilder = new WithCheckOption();
            if (nodeCase_ == NodeOneofCase.WithCheckOption) {
              subBuilder.MergeFrom(WithCheckOption);
            }
            input.ReadMessage(subBuilder);
            WithCheckOption = subBuilder;
            break;
          }
          // Field 103 is tag 826 (824 + 2).
          case 826: {
            SortGroupClause subBuilder = new SortGroupClause();
            if (nodeCase_ == NodeOneofCase.SortGroupClause) {
              subBuilder.MergeFrom(SortGroupClause);
            }
            input.ReadMessage(subBuilder);
            SortGroupClause = subBuilder;
            break;
          }
          // Tag 834 is field 104.
          case 834: {
            GroupingSet subBuilder = new GroupingSet();
            if (nodeCase_ == NodeOneofCase.GroupingSet) {
              subBuilder.MergeFrom(GroupingSet);
            }
            input.ReadMessage(subBuilder);
            GroupingSet = subBuilder;
            break;
          }
          // Field 105 uses tag 842.
          case 842: {
            WindowClause subBuilder = new WindowClause();
            if (nodeCase_ == NodeOneofCase.WindowClause) {
              subBuilder.MergeFrom(WindowClause);
            }
            input.ReadMessage(subBuilder);
            WindowClause = subBuilder;
            break;
          }
          // Tag 850 is field 106 (848 + 2).
          case 850: {
            RowMarkClause subBuilder = new RowMarkClause();
            if (nodeCase_ == NodeOneofCase.RowMarkClause) {
              subBuilder.MergeFrom(RowMarkClause);
            }
            input.ReadMessage(subBuilder);
            RowMarkClause = subBuilder;
            break;
          }
          // Field 107 is tag 858.
          case 858: {
            WithClause subBuilder = new WithClause();
            if (nodeCase_ == NodeOneofCase.WithClause) {
              subBuilder.MergeFrom(WithClause);
            }
            input.ReadMessage(subBuilder);
            WithClause = subBuilder;
            break;
          }
          // Tag 866 carries field 108.
          case 866: {
            InferClause subBuilder = new InferClause();
            if (nodeCase_ == NodeOneofCase.InferClause) {
              subBuilder.MergeFrom(InferClause);
            }
            input.ReadMessage(subBuilder);
            InferClause = subBuilder;
            break;
          }
          // Field 109 is tag 874 (872 + 2).
          case 874: {
            OnConflictClause subBuilder = new OnConflictClause();
            if (nodeCase_ == NodeOneofCase.OnConflictClause) {
              subBuilder.MergeFrom(OnConflictClause);
            }
            input.ReadMessage(subBuilder);
            OnConflictClause = subBuilder;
            break;
          }
          // Tag 882 is field 110; CTESearchClause pairs with CtesearchClause.
          case 882: {
            CTESearchClause subBuilder = new CTESearchClause();
            if (nodeCase_ == NodeOneofCase.CtesearchClause) {
              subBuilder.MergeFrom(CtesearchClause);
            }
            input.ReadMessage(subBuilder);
            CtesearchClause = subBuilder;
            break;
          }
          // Field 111 arrives as tag 890; CTECycleClause pairs with CtecycleClause.
          case 890: {
            CTECycleClause subBuilder = new CTECycleClause();
            if (nodeCase_ == NodeOneofCase.CtecycleClause) {
              subBuilder.MergeFrom(CtecycleClause);
            }
            input.ReadMessage(subBuilder);
            CtecycleClause = subBuilder;
            break;
          }
          // Tag 898 decodes to field 112 (896 + 2).
          case 898: {
            CommonTableExpr subBuilder = new CommonTableExpr();
            if (nodeCase_ == NodeOneofCase.CommonTableExpr) {
              subBuilder.MergeFrom(CommonTableExpr);
            }
            input.ReadMessage(subBuilder);
            CommonTableExpr = subBuilder;
            break;
          }
          // Field 113 is tag 906.
          case 906: {
            MergeWhenClause subBuilder = new MergeWhenClause();
            if (nodeCase_ == NodeOneofCase.MergeWhenClause) {
              subBuilder.MergeFrom(MergeWhenClause);
            }
            input.ReadMessage(subBuilder);
            MergeWhenClause = subBuilder;
            break;
          }
          // Tag 914 is field 114.
          case 914: {
            ReturningOption subBuilder = new ReturningOption();
            if (nodeCase_ == NodeOneofCase.ReturningOption) {
              subBuilder.MergeFrom(ReturningOption);
            }
            input.ReadMessage(subBuilder);
            ReturningOption = subBuilder;
            break;
          }
          // Field 115 uses tag 922 (920 + 2).
          case 922: {
            ReturningClause subBuilder = new ReturningClause();
            if (nodeCase_ == NodeOneofCase.ReturningClause) {
              subBuilder.MergeFrom(ReturningClause);
            }
            input.ReadMessage(subBuilder);
            ReturningClause = subBuilder;
            break;
          }
          // Tag 930 is field 116.
          case 930: {
            TriggerTransition subBuilder = new TriggerTransition();
            if (nodeCase_ == NodeOneofCase.TriggerTransition) {
              subBuilder.MergeFrom(TriggerTransition);
            }
            input.ReadMessage(subBuilder);
            TriggerTransition = subBuilder;
            break;
          }
          // Field 117 is tag 938.
          case 938: {
            JsonOutput subBuilder = new JsonOutput();
            if (nodeCase_ == NodeOneofCase.JsonOutput) {
              subBuilder.MergeFrom(JsonOutput);
            }
            input.ReadMessage(subBuilder);
            JsonOutput = subBuilder;
            break;
          }
          // Tag 946 carries field 118 (944 + 2).
          case 946: {
            JsonArgument subBuilder = new JsonArgument();
            if (nodeCase_ == NodeOneofCase.JsonArgument) {
              subBuilder.MergeFrom(JsonArgument);
            }
            input.ReadMessage(subBuilder);
            JsonArgument = subBuilder;
            break;
          }
          // Field 119 is tag 954.
          case 954: {
            JsonFuncExpr subBuilder = new JsonFuncExpr();
            if (nodeCase_ == NodeOneofCase.JsonFuncExpr) {
              subBuilder.MergeFrom(JsonFuncExpr);
            }
            input.ReadMessage(subBuilder);
            JsonFuncExpr = subBuilder;
            break;
          }
          // Tag 962 decodes to field 120.
          case 962: {
            JsonTablePathSpec subBuilder = new JsonTablePathSpec();
            if (nodeCase_ == NodeOneofCase.JsonTablePathSpec) {
              subBuilder.MergeFrom(JsonTablePathSpec);
            }
            input.ReadMessage(subBuilder);
            JsonTablePathSpec = subBuilder;
            break;
          }
          // Field 121 arrives as tag 970 (968 + 2).
          case 970: {
            JsonTable subBuilder = new JsonTable();
            if (nodeCase_ == NodeOneofCase.JsonTable) {
              subBuilder.MergeFrom(JsonTable);
            }
            input.ReadMessage(subBuilder);
            JsonTable = subBuilder;
            break;
          }
          // Tag 978 is field 122.
          case 978: {
            JsonTableColumn subBuilder = new JsonTableColumn();
            if (nodeCase_ == NodeOneofCase.JsonTableColumn) {
              subBuilder.MergeFrom(JsonTableColumn);
            }
            input.ReadMessage(subBuilder);
            JsonTableColumn = subBuilder;
            break;
          }
          // Field 123 uses tag 986.
          case 986: {
            JsonKeyValue subBuilder = new JsonKeyValue();
            if (nodeCase_ == NodeOneofCase.JsonKeyValue) {
              subBuilder.MergeFrom(JsonKeyValue);
            }
            input.ReadMessage(subBuilder);
            JsonKeyValue = subBuilder;
            break;
          }
          // Tag 994 is field 124 (992 + 2).
          case 994: {
            JsonParseExpr subBuilder = new JsonParseExpr();
            if (nodeCase_ == NodeOneofCase.JsonParseExpr) {
              subBuilder.MergeFrom(JsonParseExpr);
            }
            input.ReadMessage(subBuilder);
            JsonParseExpr = subBuilder;
            break;
          }
          // Field 125 is tag 1002.
          case 1002: {
            JsonScalarExpr subBuilder = new JsonScalarExpr();
            if (nodeCase_ == NodeOneofCase.JsonScalarExpr) {
              subBuilder.MergeFrom(JsonScalarExpr);
            }
            input.ReadMessage(subBuilder);
            JsonScalarExpr = subBuilder;
            break;
          }
          // Tag 1010 carries field 126.
          case 1010: {
            JsonSerializeExpr subBuilder = new JsonSerializeExpr();
            if (nodeCase_ == NodeOneofCase.JsonSerializeExpr) {
              subBuilder.MergeFrom(JsonSerializeExpr);
            }
            input.ReadMessage(subBuilder);
            JsonSerializeExpr = subBuilder;
            break;
          }
          // Field 127 is tag 1018 (1016 + 2).
          case 1018: {
            JsonObjectConstructor subBuilder = new JsonObjectConstructor();
            if (nodeCase_ == NodeOneofCase.JsonObjectConstructor) {
              subBuilder.MergeFrom(JsonObjectConstructor);
            }
            input.ReadMessage(subBuilder);
            JsonObjectConstructor = subBuilder;
            break;
          }
          // Tag 1026 decodes to field 128 (128 × 8 + 2).
          case 1026: {
            JsonArrayConstructor subBuilder = new JsonArrayConstructor();
            if (nodeCase_ == NodeOneofCase.JsonArrayConstructor) {
              subBuilder.MergeFrom(JsonArrayConstructor);
            }
            input.ReadMessage(subBuilder);
            JsonArrayConstructor = subBuilder;
            break;
          }
          // Field 129 arrives as tag 1034.
          case 1034: {
            JsonArrayQueryConstructor subBuilder = new JsonArrayQueryConstructor();
            if (nodeCase_ == NodeOneofCase.JsonArrayQueryConstructor) {
              subBuilder.MergeFrom(JsonArrayQueryConstructor);
            }
            input.ReadMessage(subBuilder);
            JsonArrayQueryConstructor = subBuilder;
            break;
          }
          // Tag 1042 is field 130 (1040 + 2).
          case 1042: {
            JsonAggConstructor subBuilder = new JsonAggConstructor();
            if (nodeCase_ == NodeOneofCase.JsonAggConstructor) {
              subBuilder.MergeFrom(JsonAggConstructor);
            }
            input.ReadMessage(subBuilder);
            JsonAggConstructor = subBuilder;
            break;
          }
          // Field 131 uses tag 1050.
          case 1050: {
            JsonObjectAgg subBuilder = new JsonObjectAgg();
            if (nodeCase_ == NodeOneofCase.JsonObjectAgg) {
              subBuilder.MergeFrom(JsonObjectAgg);
            }
            input.ReadMessage(subBuilder);
            JsonObjectAgg = subBuilder;
            break;
          }
          // Tag 1058 is field 132.
          case 1058: {
            JsonArrayAgg subBuilder = new JsonArrayAgg();
            if (nodeCase_ == NodeOneofCase.JsonArrayAgg) {
              subBuilder.MergeFrom(JsonArrayAgg);
            }
            input.ReadMessage(subBuilder);
            JsonArrayAgg = subBuilder;
            break;
          }
          // Field 133 is tag 1066 (1064 + 2).
          case 1066: {
            RawStmt subBuilder = new RawStmt();
            if (nodeCase_ == NodeOneofCase.RawStmt) {
              subBuilder.MergeFrom(RawStmt);
            }
            input.ReadMessage(subBuilder);
            RawStmt = subBuilder;
            break;
          }
          // Tag 1074 carries field 134.
          case 1074: {
            InsertStmt subBuilder = new InsertStmt();
            if (nodeCase_ == NodeOneofCase.InsertStmt) {
              subBuilder.MergeFrom(InsertStmt);
            }
            input.ReadMessage(subBuilder);
            InsertStmt = subBuilder;
            break;
          }
          // Field 135 is tag 1082.
          case 1082: {
            DeleteStmt subBuilder = new DeleteStmt();
            if (nodeCase_ == NodeOneofCase.DeleteStmt) {
              subBuilder.MergeFrom(DeleteStmt);
            }
            input.ReadMessage(subBuilder);
            DeleteStmt = subBuilder;
            break;
          }
          // Tag 1090 decodes to field 136 (1088 + 2).
          case 1090: {
            UpdateStmt subBuilder = new UpdateStmt();
            if (nodeCase_ == NodeOneofCase.UpdateStmt) {
              subBuilder.MergeFrom(UpdateStmt);
            }
            input.ReadMessage(subBuilder);
            UpdateStmt = subBuilder;
            break;
          }
          // Field 137 arrives as tag 1098.
          case 1098: {
            MergeStmt subBuilder = new MergeStmt();
            if (nodeCase_ == NodeOneofCase.MergeStmt) {
              subBuilder.MergeFrom(MergeStmt);
            }
            input.ReadMessage(subBuilder);
            MergeStmt = subBuilder;
            break;
          }
          // Tag 1106 is field 138. If a stream holds this field twice, the second copy merges onto
          // the first, because nodeCase_ is already SelectStmt when it arrives.
          case 1106: {
            SelectStmt subBuilder = new SelectStmt();
            if (nodeCase_ == NodeOneofCase.SelectStmt) {
              subBuilder.MergeFrom(SelectStmt);
            }
            input.ReadMessage(subBuilder);
            // After this assignment nodeCase_ reports SelectStmt, so a later field 138 takes the
            // merge branch above, while any other known field replaces it.
            SelectStmt = subBuilder;
            break;
          }
          // Field 139 uses tag 1114 (1112 + 2).
          case 1114: {
            SetOperationStmt subBuilder = new SetOperationStmt();
            if (nodeCase_ == NodeOneofCase.SetOperationStmt) {
              subBuilder.MergeFrom(SetOperationStmt);
            }
            input.ReadMessage(subBuilder);
            SetOperationStmt = subBuilder;
            break;
          }
          // Tag 1122 is field 140.
          case 1122: {
            ReturnStmt subBuilder = new ReturnStmt();
            if (nodeCase_ == NodeOneofCase.ReturnStmt) {
              subBuilder.MergeFrom(ReturnStmt);
            }
            input.ReadMessage(subBuilder);
            ReturnStmt = subBuilder;
            break;
          }
          // Field 141 is tag 1130; the type PLAssignStmt pairs with the PlassignStmt member and
          // property.
          case 1130: {
            PLAssignStmt subBuilder = new PLAssignStmt();
            if (nodeCase_ == NodeOneofCase.PlassignStmt) {
              subBuilder.MergeFrom(PlassignStmt);
            }
            input.ReadMessage(subBuilder);
            PlassignStmt = subBuilder;
            break;
          }
          // Tag 1138 carries field 142 (1136 + 2).
          case 1138: {
            CreateSchemaStmt subBuilder = new CreateSchemaStmt();
            if (nodeCase_ == NodeOneofCase.CreateSchemaStmt) {
              subBuilder.MergeFrom(CreateSchemaStmt);
            }
            input.ReadMessage(subBuilder);
            CreateSchemaStmt = subBuilder;
            break;
          }
          // Field 143 is tag 1146.
          case 1146: {
            AlterTableStmt subBuilder = new AlterTableStmt();
            if (nodeCase_ == NodeOneofCase.AlterTableStmt) {
              subBuilder.MergeFrom(AlterTableStmt);
            }
            input.ReadMessage(subBuilder);
            AlterTableStmt = subBuilder;
            break;
          }
          // Tag 1154 decodes to field 144.
          case 1154: {
            AlterTableCmd subBuilder = new AlterTableCmd();
            if (nodeCase_ == NodeOneofCase.AlterTableCmd) {
              subBuilder.MergeFrom(AlterTableCmd);
            }
            input.ReadMessage(subBuilder);
            AlterTableCmd = subBuilder;
            break;
          }
          // Field 145 arrives as tag 1162; ATAlterConstraint pairs with AtalterConstraint.
          case 1162: {
            ATAlterConstraint subBuilder = new ATAlterConstraint();
            if (nodeCase_ == NodeOneofCase.AtalterConstraint) {
              subBuilder.MergeFrom(AtalterConstraint);
            }
            input.ReadMessage(subBuilder);
            AtalterConstraint = subBuilder;
            break;
          }
          // Tag 1170 is field 146 (1168 + 2).
          case 1170: {
            ReplicaIdentityStmt subBuilder = new ReplicaIdentityStmt();
            if (nodeCase_ == NodeOneofCase.ReplicaIdentityStmt) {
              subBuilder.MergeFrom(ReplicaIdentityStmt);
            }
            input.ReadMessage(subBuilder);
            ReplicaIdentityStmt = subBuilder;
            break;
          }
          // Field 147 uses tag 1178.
          case 1178: {
            AlterCollationStmt subBuilder = new AlterCollationStmt();
            if (nodeCase_ == NodeOneofCase.AlterCollationStmt) {
              subBuilder.MergeFrom(AlterCollationStmt);
            }
            input.ReadMessage(subBuilder);
            AlterCollationStmt = subBuilder;
            break;
          }
          // Tag 1186 is field 148.
          case 1186: {
            AlterDomainStmt subBuilder = new AlterDomainStmt();
            if (nodeCase_ == NodeOneofCase.AlterDomainStmt) {
              subBuilder.MergeFrom(AlterDomainStmt);
            }
            input.ReadMessage(subBuilder);
            AlterDomainStmt = subBuilder;
            break;
          }
          // Field 149 is tag 1194 (1192 + 2).
          case 1194: {
            GrantStmt subBuilder = new GrantStmt();
            if (nodeCase_ == NodeOneofCase.GrantStmt) {
              subBuilder.MergeFrom(GrantStmt);
            }
            input.ReadMessage(subBuilder);
            GrantStmt = subBuilder;
            break;
          }
          // Tag 1202 carries field 150.
          case 1202: {
            ObjectWithArgs subBuilder = new ObjectWithArgs();
            if (nodeCase_ == NodeOneofCase.ObjectWithArgs) {
              subBuilder.MergeFrom(ObjectWithArgs);
            }
            input.ReadMessage(subBuilder);
            ObjectWithArgs = subBuilder;
            break;
          }
          // Field 151 is tag 1210.
          case 1210: {
            AccessPriv subBuilder = new AccessPriv();
            if (nodeCase_ == NodeOneofCase.AccessPriv) {
              subBuilder.MergeFrom(AccessPriv);
            }
            input.ReadMessage(subBuilder);
            AccessPriv = subBuilder;
            break;
          }
          // Tag 1218 decodes to field 152 (1216 + 2).
          case 1218: {
            GrantRoleStmt subBuilder = new GrantRoleStmt();
            if (nodeCase_ == NodeOneofCase.GrantRoleStmt) {
              subBuilder.MergeFrom(GrantRoleStmt);
            }
            input.ReadMessage(subBuilder);
            GrantRoleStmt = subBuilder;
            break;
          }
          // Field 153 arrives as tag 1226.
          case 1226: {
            AlterDefaultPrivilegesStmt subBuilder = new AlterDefaultPrivilegesStmt();
            if (nodeCase_ == NodeOneofCase.AlterDefaultPrivilegesStmt) {
              subBuilder.MergeFrom(AlterDefaultPrivilegesStmt);
            }
            input.ReadMessage(subBuilder);
            AlterDefaultPrivilegesStmt = subBuilder;
            break;
          }
          // Tag 1234 is field 154.
          case 1234: {
            CopyStmt subBuilder = new CopyStmt();
            if (nodeCase_ == NodeOneofCase.CopyStmt) {
              subBuilder.MergeFrom(CopyStmt);
            }
            input.ReadMessage(subBuilder);
            CopyStmt = subBuilder;
            break;
          }
          // Field 155 uses tag 1242 (1240 + 2).
          case 1242: {
            VariableSetStmt subBuilder = new VariableSetStmt();
            if (nodeCase_ == NodeOneofCase.VariableSetStmt) {
              subBuilder.MergeFrom(VariableSetStmt);
            }
            input.ReadMessage(subBuilder);
            VariableSetStmt = subBuilder;
            break;
          }
          // Tag 1250 is field 156.
          case 1250: {
            VariableShowStmt subBuilder = new VariableShowStmt();
            if (nodeCase_ == NodeOneofCase.VariableShowStmt) {
              subBuilder.MergeFrom(VariableShowStmt);
            }
            input.ReadMessage(subBuilder);
            VariableShowStmt = subBuilder;
            break;
          }
          // Field 157 is tag 1258.
          case 1258: {
            CreateStmt subBuilder = new CreateStmt();
            if (nodeCase_ == NodeOneofCase.CreateStmt) {
              subBuilder.MergeFrom(CreateStmt);
            }
            input.ReadMessage(subBuilder);
            CreateStmt = subBuilder;
            break;
          }
          // Tag 1266 carries field 158 (1264 + 2).
          case 1266: {
            Constraint subBuilder = new Constraint();
            if (nodeCase_ == NodeOneofCase.Constraint) {
              subBuilder.MergeFrom(Constraint);
            }
            input.ReadMessage(subBuilder);
            Constraint = subBuilder;
            break;
          }
          // Field 159 is tag 1274.
          case 1274: {
            CreateTableSpaceStmt subBuilder = new CreateTableSpaceStmt();
            if (nodeCase_ == NodeOneofCase.CreateTableSpaceStmt) {
              subBuilder.MergeFrom(CreateTableSpaceStmt);
            }
            input.ReadMessage(subBuilder);
            CreateTableSpaceStmt = subBuilder;
            break;
          }
          // Tag 1282 decodes to field 160 (160 << 3 | 2).
          case 1282: {
            DropTableSpaceStmt subBuilder = new DropTableSpaceStmt();
            if (nodeCase_ == NodeOneofCase.DropTableSpaceStmt) {
              subBuilder.MergeFrom(DropTableSpaceStmt);
            }
            input.ReadMessage(subBuilder);
            DropTableSpaceStmt = subBuilder;
            break;
          }
          // Field 161 arrives as tag 1290.
          case 1290: {
            AlterTableSpaceOptionsStmt subBuilder = new AlterTableSpaceOptionsStmt();
            if (nodeCase_ == NodeOneofCase.AlterTableSpaceOptionsStmt) {
              subBuilder.MergeFrom(AlterTableSpaceOptionsStmt);
            }
            input.ReadMessage(subBuilder);
            AlterTableSpaceOptionsStmt = subBuilder;
            break;
          }
          // Tag 1298 is field 162 (1296 + 2).
          case 1298: {
            AlterTableMoveAllStmt subBuilder = new AlterTableMoveAllStmt();
            if (nodeCase_ == NodeOneofCase.AlterTableMoveAllStmt) {
              subBuilder.MergeFrom(AlterTableMoveAllStmt);
            }
            input.ReadMessage(subBuilder);
            AlterTableMoveAllStmt = subBuilder;
            break;
          }
          // Field 163 uses tag 1306.
          case 1306: {
            CreateExtensionStmt subBuilder = new CreateExtensionStmt();
            if (nodeCase_ == NodeOneofCase.CreateExtensionStmt) {
              subBuilder.MergeFrom(CreateExtensionStmt);
            }
            input.ReadMessage(subBuilder);
            CreateExtensionStmt = subBuilder;
            break;
          }
          // Tag 1314 is field 164.
          case 1314: {
            AlterExtensionStmt subBuilder = new AlterExtensionStmt();
            if (nodeCase_ == NodeOneofCase.AlterExtensionStmt) {
              subBuilder.MergeFrom(AlterExtensionStmt);
            }
            input.ReadMessage(subBuilder);
            AlterExtensionStmt = subBuilder;
            break;
          }
          // Field 165 is tag 1322 (1320 + 2).
          case 1322: {
            AlterExtensionContentsStmt subBuilder = new AlterExtensionContentsStmt();
            if (nodeCase_ == NodeOneofCase.AlterExtensionContentsStmt) {
              subBuilder.MergeFrom(AlterExtensionContentsStmt);
            }
            input.ReadMessage(subBuilder);
            AlterExtensionContentsStmt = subBuilder;
            break;
          }
          // Tag 1330 carries field 166.
          case 1330: {
            CreateFdwStmt subBuilder = new CreateFdwStmt();
            if (nodeCase_ == NodeOneofCase.CreateFdwStmt) {
              subBuilder.MergeFrom(CreateFdwStmt);
            }
            input.ReadMessage(subBuilder);
            CreateFdwStmt = subBuilder;
            break;
          }
          // Field 167 is tag 1338.
          case 1338: {
            AlterFdwStmt subBuilder = new AlterFdwStmt();
            if (nodeCase_ == NodeOneofCase.AlterFdwStmt) {
              subBuilder.MergeFrom(AlterFdwStmt);
            }
            input.ReadMessage(subBuilder);
            AlterFdwStmt = subBuilder;
            break;
          }
          // Tag 1346 decodes to field 168 (1344 + 2).
          case 1346: {
            CreateForeignServerStmt subBuilder = new CreateForeignServerStmt();
            if (nodeCase_ == NodeOneofCase.CreateForeignServerStmt) {
              subBuilder.MergeFrom(CreateForeignServerStmt);
            }
            input.ReadMessage(subBuilder);
            CreateForeignServerStmt = subBuilder;
            break;
          }
          // Field 169 arrives as tag 1354.
          case 1354: {
            AlterForeignServerStmt subBuilder = new AlterForeignServerStmt();
            if (nodeCase_ == NodeOneofCase.AlterForeignServerStmt) {
              subBuilder.MergeFrom(AlterForeignServerStmt);
            }
            input.ReadMessage(subBuilder);
            AlterForeignServerStmt = subBuilder;
            break;
          }
          // Tag 1362 is field 170.
          case 1362: {
            CreateForeignTableStmt subBuilder = new CreateForeignTableStmt();
            if (nodeCase_ == NodeOneofCase.CreateForeignTableStmt) {
              subBuilder.MergeFrom(CreateForeignTableStmt);
            }
            input.ReadMessage(subBuilder);
            CreateForeignTableStmt = subBuilder;
            break;
          }
          // Field 171 uses tag 1370 (1368 + 2).
          case 1370: {
            CreateUserMappingStmt subBuilder = new CreateUserMappingStmt();
            if (nodeCase_ == NodeOneofCase.CreateUserMappingStmt) {
              subBuilder.MergeFrom(CreateUserMappingStmt);
            }
            input.ReadMessage(subBuilder);
            CreateUserMappingStmt = subBuilder;
            break;
          }
          // Tag 1378 is field 172.
          case 1378: {
            AlterUserMappingStmt subBuilder = new AlterUserMappingStmt();
            if (nodeCase_ == NodeOneofCase.AlterUserMappingStmt) {
              subBuilder.MergeFrom(AlterUserMappingStmt);
            }
            input.ReadMessage(subBuilder);
            AlterUserMappingStmt = subBuilder;
            break;
          }
          // Field 173 is tag 1386.
          case 1386: {
            DropUserMappingStmt subBuilder = new DropUserMappingStmt();
            if (nodeCase_ == NodeOneofCase.DropUserMappingStmt) {
              subBuilder.MergeFrom(DropUserMappingStmt);
            }
            input.ReadMessage(subBuilder);
            DropUserMappingStmt = subBuilder;
            break;
          }
          // Tag 1394 carries field 174 (1392 + 2).
          case 1394: {
            ImportForeignSchemaStmt subBuilder = new ImportForeignSchemaStmt();
            if (nodeCase_ == NodeOneofCase.ImportForeignSchemaStmt) {
              subBuilder.MergeFrom(ImportForeignSchemaStmt);
            }
            input.ReadMessage(subBuilder);
            ImportForeignSchemaStmt = subBuilder;
            break;
          }
          // Field 175 is tag 1402.
          case 1402: {
            CreatePolicyStmt subBuilder = new CreatePolicyStmt();
            if (nodeCase_ == NodeOneofCase.CreatePolicyStmt) {
              subBuilder.MergeFrom(CreatePolicyStmt);
            }
            input.ReadMessage(subBuilder);
            CreatePolicyStmt = subBuilder;
            break;
          }
          // Tag 1410 decodes to field 176.
          case 1410: {
            AlterPolicyStmt subBuilder = new AlterPolicyStmt();
            if (nodeCase_ == NodeOneofCase.AlterPolicyStmt) {
              subBuilder.MergeFrom(AlterPolicyStmt);
            }
            input.ReadMessage(subBuilder);
            AlterPolicyStmt = subBuilder;
            break;
          }
          // Field 177 arrives as tag 1418 (1416 + 2).
          case 1418: {
            CreateAmStmt subBuilder = new CreateAmStmt();
            if (nodeCase_ == NodeOneofCase.CreateAmStmt) {
              subBuilder.MergeFrom(CreateAmStmt);
            }
            input.ReadMessage(subBuilder);
            CreateAmStmt = subBuilder;
            break;
          }
          // Tag 1426 is field 178.
          case 1426: {
            CreateTrigStmt subBuilder = new CreateTrigStmt();
            if (nodeCase_ == NodeOneofCase.CreateTrigStmt) {
              subBuilder.MergeFrom(CreateTrigStmt);
            }
            input.ReadMessage(subBuilder);
            CreateTrigStmt = subBuilder;
            break;
          }
          // Field 179 uses tag 1434.
          case 1434: {
            CreateEventTrigStmt subBuilder = new CreateEventTrigStmt();
            if (nodeCase_ == NodeOneofCase.CreateEventTrigStmt) {
              subBuilder.MergeFrom(CreateEventTrigStmt);
            }
            input.ReadMessage(subBuilder);
            CreateEventTrigStmt = subBuilder;
            break;
          }
          // Tag 1442 is field 180 (1440 + 2).
          case 1442: {
            AlterEventTrigStmt subBuilder = new AlterEventTrigStmt();
            if (nodeCase_ == NodeOneofCase.AlterEventTrigStmt) {
              subBuilder.MergeFrom(AlterEventTrigStmt);
            }
            input.ReadMessage(subBuilder);
            AlterEventTrigStmt = subBuilder;
            break;
          }
          // Field 181 is tag 1450; CreatePLangStmt pairs with CreatePlangStmt.
          case 1450: {
            CreatePLangStmt subBuilder = new CreatePLangStmt();
            if (nodeCase_ == NodeOneofCase.CreatePlangStmt) {
              subBuilder.MergeFrom(CreatePlangStmt);
            }
            input.ReadMessage(subBuilder);
            CreatePlangStmt = subBuilder;
            break;
          }
          // Tag 1458 carries field 182.
          case 1458: {
            CreateRoleStmt subBuilder = new CreateRoleStmt();
            if (nodeCase_ == NodeOneofCase.CreateRoleStmt) {
              subBuilder.MergeFrom(CreateRoleStmt);
            }
            input.ReadMessage(subBuilder);
            CreateRoleStmt = subBuilder;
            break;
          }
          // Field 183 is tag 1466 (1464 + 2).
          case 1466: {
            AlterRoleStmt subBuilder = new AlterRoleStmt();
            if (nodeCase_ == NodeOneofCase.AlterRoleStmt) {
              subBuilder.MergeFrom(AlterRoleStmt);
            }
            input.ReadMessage(subBuilder);
            AlterRoleStmt = subBuilder;
            break;
          }
          // Tag 1474 decodes to field 184.
          case 1474: {
            AlterRoleSetStmt subBuilder = new AlterRoleSetStmt();
            if (nodeCase_ == NodeOneofCase.AlterRoleSetStmt) {
              subBuilder.MergeFrom(AlterRoleSetStmt);
            }
            input.ReadMessage(subBuilder);
            AlterRoleSetStmt = subBuilder;
            break;
          }
          // Field 185 arrives as tag 1482.
          case 1482: {
            DropRoleStmt subBuilder = new DropRoleStmt();
            if (nodeCase_ == NodeOneofCase.DropRoleStmt) {
              subBuilder.MergeFrom(DropRoleStmt);
            }
            input.ReadMessage(subBuilder);
            DropRoleStmt = subBuilder;
            break;
          }
          // Tag 1490 is field 186 (1488 + 2).
          case 1490: {
            CreateSeqStmt subBuilder = new CreateSeqStmt();
            if (nodeCase_ == NodeOneofCase.CreateSeqStmt) {
              subBuilder.MergeFrom(CreateSeqStmt);
            }
            input.ReadMessage(subBuilder);
            CreateSeqStmt = subBuilder;
            break;
          }
          // Field 187 uses tag 1498.
          case 1498: {
            AlterSeqStmt subBuilder = new AlterSeqStmt();
            if (nodeCase_ == NodeOneofCase.AlterSeqStmt) {
              subBuilder.MergeFrom(AlterSeqStmt);
            }
            input.ReadMessage(subBuilder);
            AlterSeqStmt = subBuilder;
            break;
          }
          // Tag 1506 is field 188.
          case 1506: {
            DefineStmt subBuilder = new DefineStmt();
            if (nodeCase_ == NodeOneofCase.DefineStmt) {
              subBuilder.MergeFrom(DefineStmt);
            }
            input.ReadMessage(subBuilder);
            DefineStmt = subBuilder;
            break;
          }
          // Field 189 is tag 1514 (1512 + 2).
          case 1514: {
            CreateDomainStmt subBuilder = new CreateDomainStmt();
            if (nodeCase_ == NodeOneofCase.CreateDomainStmt) {
              subBuilder.MergeFrom(CreateDomainStmt);
            }
            input.ReadMessage(subBuilder);
            CreateDomainStmt = subBuilder;
            break;
          }
          // Tag 1522 carries field 190.
          case 1522: {
            CreateOpClassStmt subBuilder = new CreateOpClassStmt();
            if (nodeCase_ == NodeOneofCase.CreateOpClassStmt) {
              subBuilder.MergeFrom(CreateOpClassStmt);
            }
            input.ReadMessage(subBuilder);
            CreateOpClassStmt = subBuilder;
            break;
          }
          // Field 191 is tag 1530.
          case 1530: {
            CreateOpClassItem subBuilder = new CreateOpClassItem();
            if (nodeCase_ == NodeOneofCase.CreateOpClassItem) {
              subBuilder.MergeFrom(CreateOpClassItem);
            }
            input.ReadMessage(subBuilder);
            CreateOpClassItem = subBuilder;
            break;
          }
          // Tag 1538 decodes to field 192 (192 × 8 + 2).
          case 1538: {
            CreateOpFamilyStmt subBuilder = new CreateOpFamilyStmt();
            if (nodeCase_ == NodeOneofCase.CreateOpFamilyStmt) {
              subBuilder.MergeFrom(CreateOpFamilyStmt);
            }
            input.ReadMessage(subBuilder);
            CreateOpFamilyStmt = subBuilder;
            break;
          }
          // Field 193 arrives as tag 1546.
          case 1546: {
            AlterOpFamilyStmt subBuilder = new AlterOpFamilyStmt();
            if (nodeCase_ == NodeOneofCase.AlterOpFamilyStmt) {
              subBuilder.MergeFrom(AlterOpFamilyStmt);
            }
            input.ReadMessage(subBuilder);
            AlterOpFamilyStmt = subBuilder;
            break;
          }
          // Tag 1554 is field 194 (1552 + 2).
          case 1554: {
            DropStmt subBuilder = new DropStmt();
            if (nodeCase_ == NodeOneofCase.DropStmt) {
              subBuilder.MergeFrom(DropStmt);
            }
            input.ReadMessage(subBuilder);
            DropStmt = subBuilder;
            break;
          }
          // Field 195 uses tag 1562.
          case 1562: {
            TruncateStmt subBuilder = new TruncateStmt();
            if (nodeCase_ == NodeOneofCase.TruncateStmt) {
              subBuilder.MergeFrom(TruncateStmt);
            }
            input.ReadMessage(subBuilder);
            TruncateStmt = subBuilder;
            break;
          }
          // Tag 1570 is field 196.
          case 1570: {
            CommentStmt subBuilder = new CommentStmt();
            if (nodeCase_ == NodeOneofCase.CommentStmt) {
              subBuilder.MergeFrom(CommentStmt);
            }
            input.ReadMessage(subBuilder);
            CommentStmt = subBuilder;
            break;
          }
          // Field 197 is tag 1578 (1576 + 2).
          case 1578: {
            SecLabelStmt subBuilder = new SecLabelStmt();
            if (nodeCase_ == NodeOneofCase.SecLabelStmt) {
              subBuilder.MergeFrom(SecLabelStmt);
            }
            input.ReadMessage(subBuilder);
            SecLabelStmt = subBuilder;
            break;
          }
          // Tag 1586 carries field 198.
          case 1586: {
            DeclareCursorStmt subBuilder = new DeclareCursorStmt();
            if (nodeCase_ == NodeOneofCase.DeclareCursorStmt) {
              subBuilder.MergeFrom(DeclareCursorStmt);
            }
            input.ReadMessage(subBuilder);
            DeclareCursorStmt = subBuilder;
            break;
          }
          // Field 199 is tag 1594.
          case 1594: {
            ClosePortalStmt subBuilder = new ClosePortalStmt();
            if (nodeCase_ == NodeOneofCase.ClosePortalStmt) {
              subBuilder.MergeFrom(ClosePortalStmt);
            }
            input.ReadMessage(subBuilder);
            ClosePortalStmt = subBuilder;
            break;
          }
          // Tag 1602 decodes to field 200 (1600 + 2).
          case 1602: {
            FetchStmt subBuilder = new FetchStmt();
            if (nodeCase_ == NodeOneofCase.FetchStmt) {
              subBuilder.MergeFrom(FetchStmt);
            }
            input.ReadMessage(subBuilder);
            FetchStmt = subBuilder;
            break;
          }
          // Field 201 arrives as tag 1610.
          case 1610: {
            IndexStmt subBuilder = new IndexStmt();
            if (nodeCase_ == NodeOneofCase.IndexStmt) {
              subBuilder.MergeFrom(IndexStmt);
            }
            input.ReadMessage(subBuilder);
            IndexStmt = subBuilder;
            break;
          }
          // Tag 1618 is field 202.
          case 1618: {
            CreateStatsStmt subBuilder = new CreateStatsStmt();
            if (nodeCase_ == NodeOneofCase.CreateStatsStmt) {
              subBuilder.MergeFrom(CreateStatsStmt);
            }
            input.ReadMessage(subBuilder);
            CreateStatsStmt = subBuilder;
            break;
          }
          // Field 203 uses tag 1626 (1624 + 2).
          case 1626: {
            StatsElem subBuilder = new StatsElem();
            if (nodeCase_ == NodeOneofCase.StatsElem) {
              subBuilder.MergeFrom(StatsElem);
            }
            input.ReadMessage(subBuilder);
            StatsElem = subBuilder;
            break;
          }
          // Tag 1634 is field 204.
          case 1634: {
            AlterStatsStmt subBuilder = new AlterStatsStmt();
            if (nodeCase_ == NodeOneofCase.AlterStatsStmt) {
              subBuilder.MergeFrom(AlterStatsStmt);
            }
            input.ReadMessage(subBuilder);
            AlterStatsStmt = subBuilder;
            break;
          }
          // Field 205 is tag 1642.
          case 1642: {
            CreateFunctionStmt subBuilder = new CreateFunctionStmt();
            if (nodeCase_ == NodeOneofCase.CreateFunctionStmt) {
              subBuilder.MergeFrom(CreateFunctionStmt);
            }
            input.ReadMessage(subBuilder);
            CreateFunctionStmt = subBuilder;
            break;
          }
          // Tag 1650 carries field 206 (1648 + 2).
          case 1650: {
            FunctionParameter subBuilder = new FunctionParameter();
            if (nodeCase_ == NodeOneofCase.FunctionParameter) {
              subBuilder.MergeFrom(FunctionParameter);
            }
            input.ReadMessage(subBuilder);
            FunctionParameter = subBuilder;
            break;
          }
          // Field 207 is tag 1658.
          case 1658: {
            AlterFunctionStmt subBuilder = new AlterFunctionStmt();
            if (nodeCase_ == NodeOneofCase.AlterFunctionStmt) {
              subBuilder.MergeFrom(AlterFunctionStmt);
            }
            input.ReadMessage(subBuilder);
            AlterFunctionStmt = subBuilder;
            break;
          }
          // Tag 1666 decodes to field 208.
          case 1666: {
            DoStmt subBuilder = new DoStmt();
            if (nodeCase_ == NodeOneofCase.DoStmt) {
              subBuilder.MergeFrom(DoStmt);
            }
            input.ReadMessage(subBuilder);
            DoStmt = subBuilder;
            break;
          }
          // Field 209 arrives as tag 1674 (1672 + 2).
          case 1674: {
            InlineCodeBlock subBuilder = new InlineCodeBlock();
            if (nodeCase_ == NodeOneofCase.InlineCodeBlock) {
              subBuilder.MergeFrom(InlineCodeBlock);
            }
            input.ReadMessage(subBuilder);
            InlineCodeBlock = subBuilder;
            break;
          }
          // Tag 1682 is field 210.
          case 1682: {
            CallStmt subBuilder = new CallStmt();
            if (nodeCase_ == NodeOneofCase.CallStmt) {
              subBuilder.MergeFrom(CallStmt);
            }
            input.ReadMessage(subBuilder);
            CallStmt = subBuilder;
            break;
          }
          // Field 211 uses tag 1690.
          case 1690: {
            CallContext subBuilder = new CallContext();
            if (nodeCase_ == NodeOneofCase.CallContext) {
              subBuilder.MergeFrom(CallContext);
            }
            input.ReadMessage(subBuilder);
            CallContext = subBuilder;
            break;
          }
          // Tag 1698 is field 212 (1696 + 2).
          case 1698: {
            RenameStmt subBuilder = new RenameStmt();
            if (nodeCase_ == NodeOneofCase.RenameStmt) {
              subBuilder.MergeFrom(RenameStmt);
            }
            input.ReadMessage(subBuilder);
            RenameStmt = subBuilder;
            break;
          }
          // Field 213 is tag 1706.
          case 1706: {
            AlterObjectDependsStmt subBuilder = new AlterObjectDependsStmt();
            if (nodeCase_ == NodeOneofCase.AlterObjectDependsStmt) {
              subBuilder.MergeFrom(AlterObjectDependsStmt);
            }
            input.ReadMessage(subBuilder);
            AlterObjectDependsStmt = subBuilder;
            break;
          }
          // Tag 1714 carries field 214.
          case 1714: {
            AlterObjectSchemaStmt subBuilder = new AlterObjectSchemaStmt();
            if (nodeCase_ == NodeOneofCase.AlterObjectSchemaStmt) {
              subBuilder.MergeFrom(AlterObjectSchemaStmt);
            }
            input.ReadMessage(subBuilder);
            AlterObjectSchemaStmt = subBuilder;
            break;
          }
          // Field 215 is tag 1722 (1720 + 2).
          case 1722: {
            AlterOwnerStmt subBuilder = new AlterOwnerStmt();
            if (nodeCase_ == NodeOneofCase.AlterOwnerStmt) {
              subBuilder.MergeFrom(AlterOwnerStmt);
            }
            input.ReadMessage(subBuilder);
            AlterOwnerStmt = subBuilder;
            break;
          }
          // Tag 1730 decodes to field 216.
          case 1730: {
            AlterOperatorStmt subBuilder = new AlterOperatorStmt();
            if (nodeCase_ == NodeOneofCase.AlterOperatorStmt) {
              subBuilder.MergeFrom(AlterOperatorStmt);
            }
            input.ReadMessage(subBuilder);
            AlterOperatorStmt = subBuilder;
            break;
          }
          // Field 217 arrives as tag 1738.
          case 1738: {
            AlterTypeStmt subBuilder = new AlterTypeStmt();
            if (nodeCase_ == NodeOneofCase.AlterTypeStmt) {
              subBuilder.MergeFrom(AlterTypeStmt);
            }
            input.ReadMessage(subBuilder);
            AlterTypeStmt = subBuilder;
            break;
          }
          // Tag 1746 is field 218 (1744 + 2).
          case 1746: {
            RuleStmt subBuilder = new RuleStmt();
            if (nodeCase_ == NodeOneofCase.RuleStmt) {
              subBuilder.MergeFrom(RuleStmt);
            }
            input.ReadMessage(subBuilder);
            RuleStmt = subBuilder;
            break;
          }
          // Field 219 uses tag 1754.
          case 1754: {
            NotifyStmt subBuilder = new NotifyStmt();
            if (nodeCase_ == NodeOneofCase.NotifyStmt) {
              subBuilder.MergeFrom(NotifyStmt);
            }
            input.ReadMessage(subBuilder);
            NotifyStmt = subBuilder;
            break;
          }
          // Tag 1762 is field 220.
          case 1762: {
            ListenStmt subBuilder = new ListenStmt();
            if (nodeCase_ == NodeOneofCase.ListenStmt) {
              subBuilder.MergeFrom(ListenStmt);
            }
            input.ReadMessage(subBuilder);
            ListenStmt = subBuilder;
            break;
          }
          // Field 221 is tag 1770 (1768 + 2).
          case 1770: {
            UnlistenStmt subBuilder = new UnlistenStmt();
            if (nodeCase_ == NodeOneofCase.UnlistenStmt) {
              subBuilder.MergeFrom(UnlistenStmt);
            }
            input.ReadMessage(subBuilder);
            UnlistenStmt = subBuilder;
            break;
          }
          // Tag 1778 carries field 222.
          case 1778: {
            TransactionStmt subBuilder = new TransactionStmt();
            if (nodeCase_ == NodeOneofCase.TransactionStmt) {
              subBuilder.MergeFrom(TransactionStmt);
            }
            input.ReadMessage(subBuilder);
            TransactionStmt = subBuilder;
            break;
          }
          // Field 223 is tag 1786.
          case 1786: {
            CompositeTypeStmt subBuilder = new CompositeTypeStmt();
            if (nodeCase_ == NodeOneofCase.CompositeTypeStmt) {
              subBuilder.MergeFrom(CompositeTypeStmt);
            }
            input.ReadMessage(subBuilder);
            CompositeTypeStmt = subBuilder;
            break;
          }
          // Tag 1794 decodes to field 224 (224 << 3 | 2).
          case 1794: {
            CreateEnumStmt subBuilder = new CreateEnumStmt();
            if (nodeCase_ == NodeOneofCase.CreateEnumStmt) {
              subBuilder.MergeFrom(CreateEnumStmt);
            }
            input.ReadMessage(subBuilder);
            CreateEnumStmt = subBuilder;
            break;
          }
          // Field 225 arrives as tag 1802.
          case 1802: {
            CreateRangeStmt subBuilder = new CreateRangeStmt();
            if (nodeCase_ == NodeOneofCase.CreateRangeStmt) {
              subBuilder.MergeFrom(CreateRangeStmt);
            }
            input.ReadMessage(subBuilder);
            CreateRangeStmt = subBuilder;
            break;
          }
          // Tag 1810 is field 226 (1808 + 2).
          case 1810: {
            AlterEnumStmt subBuilder = new AlterEnumStmt();
            if (nodeCase_ == NodeOneofCase.AlterEnumStmt) {
              subBuilder.MergeFrom(AlterEnumStmt);
            }
            input.ReadMessage(subBuilder);
            AlterEnumStmt = subBuilder;
            break;
          }
          // Field 227 uses tag 1818.
          case 1818: {
            ViewStmt subBuilder = new ViewStmt();
            if (nodeCase_ == NodeOneofCase.ViewStmt) {
              subBuilder.MergeFrom(ViewStmt);
            }
            input.ReadMessage(subBuilder);
            ViewStmt = subBuilder;
            break;
          }
          // Tag 1826 is field 228.
          case 1826: {
            LoadStmt subBuilder = new LoadStmt();
            if (nodeCase_ == NodeOneofCase.LoadStmt) {
              subBuilder.MergeFrom(LoadStmt);
            }
            input.ReadMessage(subBuilder);
            LoadStmt = subBuilder;
            break;
          }
          // Field 229 is tag 1834 (1832 + 2).
          case 1834: {
            CreatedbStmt subBuilder = new CreatedbStmt();
            if (nodeCase_ == NodeOneofCase.CreatedbStmt) {
              subBuilder.MergeFrom(CreatedbStmt);
            }
            input.ReadMessage(subBuilder);
            CreatedbStmt = subBuilder;
            break;
          }
          // Tag 1842 carries field 230.
          case 1842: {
            AlterDatabaseStmt subBuilder = new AlterDatabaseStmt();
            if (nodeCase_ == NodeOneofCase.AlterDatabaseStmt) {
              subBuilder.MergeFrom(AlterDatabaseStmt);
            }
            input.ReadMessage(subBuilder);
            AlterDatabaseStmt = subBuilder;
            break;
          }
          // Field 231 is tag 1850.
          case 1850: {
            AlterDatabaseRefreshCollStmt subBuilder = new AlterDatabaseRefreshCollStmt();
            if (nodeCase_ == NodeOneofCase.AlterDatabaseRefreshCollStmt) {
              subBuilder.MergeFrom(AlterDatabaseRefreshCollStmt);
            }
            input.ReadMessage(subBuilder);
            AlterDatabaseRefreshCollStmt = subBuilder;
            break;
          }
          // Tag 1858 decodes to field 232 (1856 + 2).
          case 1858: {
            AlterDatabaseSetStmt subBuilder = new AlterDatabaseSetStmt();
            if (nodeCase_ == NodeOneofCase.AlterDatabaseSetStmt) {
              subBuilder.MergeFrom(AlterDatabaseSetStmt);
            }
            input.ReadMessage(subBuilder);
            AlterDatabaseSetStmt = subBuilder;
            break;
          }
          // Field 233 arrives as tag 1866.
          case 1866: {
            DropdbStmt subBuilder = new DropdbStmt();
            if (nodeCase_ == NodeOneofCase.DropdbStmt) {
              subBuilder.MergeFrom(DropdbStmt);
            }
            input.ReadMessage(subBuilder);
            DropdbStmt = subBuilder;
            break;
          }
          // Tag 1874 is field 234.
          case 1874: {
            AlterSystemStmt subBuilder = new AlterSystemStmt();
            if (nodeCase_ == NodeOneofCase.AlterSystemStmt) {
              subBuilder.MergeFrom(AlterSystemStmt);
            }
            input.ReadMessage(subBuilder);
            AlterSystemStmt = subBuilder;
            break;
          }
          // Field 235 uses tag 1882 (1880 + 2).
          case 1882: {
            ClusterStmt subBuilder = new ClusterStmt();
            if (nodeCase_ == NodeOneofCase.ClusterStmt) {
              subBuilder.MergeFrom(ClusterStmt);
            }
            input.ReadMessage(subBuilder);
            ClusterStmt = subBuilder;
            break;
          }
          // Tag 1890 is field 236.
          case 1890: {
            VacuumStmt subBuilder = new VacuumStmt();
            if (nodeCase_ == NodeOneofCase.VacuumStmt) {
              subBuilder.MergeFrom(VacuumStmt);
            }
            input.ReadMessage(subBuilder);
            VacuumStmt = subBuilder;
            break;
          }
          // Field 237 is tag 1898.
          case 1898: {
            VacuumRelation subBuilder = new VacuumRelation();
            if (nodeCase_ == NodeOneofCase.VacuumRelation) {
              subBuilder.MergeFrom(VacuumRelation);
            }
            input.ReadMessage(subBuilder);
            VacuumRelation = subBuilder;
            break;
          }
          // Tag 1906 carries field 238 (1904 + 2).
          case 1906: {
            ExplainStmt subBuilder = new ExplainStmt();
            if (nodeCase_ == NodeOneofCase.ExplainStmt) {
              subBuilder.MergeFrom(ExplainStmt);
            }
            input.ReadMessage(subBuilder);
            ExplainStmt = subBuilder;
            break;
          }
          // Field 239 is tag 1914.
          case 1914: {
            CreateTableAsStmt subBuilder = new CreateTableAsStmt();
            if (nodeCase_ == NodeOneofCase.CreateTableAsStmt) {
              subBuilder.MergeFrom(CreateTableAsStmt);
            }
            input.ReadMessage(subBuilder);
            CreateTableAsStmt = subBuilder;
            break;
          }
          // Tag 1922 decodes to field 240.
          case 1922: {
            RefreshMatViewStmt subBuilder = new RefreshMatViewStmt();
            if (nodeCase_ == NodeOneofCase.RefreshMatViewStmt) {
              subBuilder.MergeFrom(RefreshMatViewStmt);
            }
            input.ReadMessage(subBuilder);
            RefreshMatViewStmt = subBuilder;
            break;
          }
          // Field 241 arrives as tag 1930 (1928 + 2).
          case 1930: {
            CheckPointStmt subBuilder = new CheckPointStmt();
            if (nodeCase_ == NodeOneofCase.CheckPointStmt) {
              subBuilder.MergeFrom(CheckPointStmt);
            }
            input.ReadMessage(subBuilder);
            CheckPointStmt = subBuilder;
            break;
          }
          // Tag 1938 is field 242.
          case 1938: {
            DiscardStmt subBuilder = new DiscardStmt();
            if (nodeCase_ == NodeOneofCase.DiscardStmt) {
              subBuilder.MergeFrom(DiscardStmt);
            }
            input.ReadMessage(subBuilder);
            DiscardStmt = subBuilder;
            break;
          }
          // Field 243 uses tag 1946.
          case 1946: {
            LockStmt subBuilder = new LockStmt();
            if (nodeCase_ == NodeOneofCase.LockStmt) {
              subBuilder.MergeFrom(LockStmt);
            }
            input.ReadMessage(subBuilder);
            LockStmt = subBuilder;
            break;
          }
          // Tag 1954 is field 244 (1952 + 2).
          case 1954: {
            ConstraintsSetStmt subBuilder = new ConstraintsSetStmt();
            if (nodeCase_ == NodeOneofCase.ConstraintsSetStmt) {
              subBuilder.MergeFrom(ConstraintsSetStmt);
            }
            input.ReadMessage(subBuilder);
            ConstraintsSetStmt = subBuilder;
            break;
          }
          // Field 245 is tag 1962.
          case 1962: {
            ReindexStmt subBuilder = new ReindexStmt();
            if (nodeCase_ == NodeOneofCase.ReindexStmt) {
              subBuilder.MergeFrom(ReindexStmt);
            }
            input.ReadMessage(subBuilder);
            ReindexStmt = subBuilder;
            break;
          }
          // Tag 1970 carries field 246.
          case 1970: {
            CreateConversionStmt subBuilder = new CreateConversionStmt();
            if (nodeCase_ == NodeOneofCase.CreateConversionStmt) {
              subBuilder.MergeFrom(CreateConversionStmt);
            }
            input.ReadMessage(subBuilder);
            CreateConversionStmt = subBuilder;
            break;
          }
          // Field 247 is tag 1978 (1976 + 2).
          case 1978: {
            CreateCastStmt subBuilder = new CreateCastStmt();
            if (nodeCase_ == NodeOneofCase.CreateCastStmt) {
              subBuilder.MergeFrom(CreateCastStmt);
            }
            input.ReadMessage(subBuilder);
            CreateCastStmt = subBuilder;
            break;
          }
          // Tag 1986 decodes to field 248.
          case 1986: {
            CreateTransformStmt subBuilder = new CreateTransformStmt();
            if (nodeCase_ == NodeOneofCase.CreateTransformStmt) {
              subBuilder.MergeFrom(CreateTransformStmt);
            }
            input.ReadMessage(subBuilder);
            CreateTransformStmt = subBuilder;
            break;
          }
          // Field 249 arrives as tag 1994.
          case 1994: {
            PrepareStmt subBuilder = new PrepareStmt();
            if (nodeCase_ == NodeOneofCase.PrepareStmt) {
              subBuilder.MergeFrom(PrepareStmt);
            }
            input.ReadMessage(subBuilder);
            PrepareStmt = subBuilder;
            break;
          }
          // Tag 2002 is field 250 (2000 + 2).
          case 2002: {
            ExecuteStmt subBuilder = new ExecuteStmt();
            if (nodeCase_ == NodeOneofCase.ExecuteStmt) {
              subBuilder.MergeFrom(ExecuteStmt);
            }
            input.ReadMessage(subBuilder);
            ExecuteStmt = subBuilder;
            break;
          }
          // Field 251 uses tag 2010.
          case 2010: {
            DeallocateStmt subBuilder = new DeallocateStmt();
            if (nodeCase_ == NodeOneofCase.DeallocateStmt) {
              subBuilder.MergeFrom(DeallocateStmt);
            }
            input.ReadMessage(subBuilder);
            DeallocateStmt = subBuilder;
            break;
          }
          // Tag 2018 is field 252.
          case 2018: {
            DropOwnedStmt subBuilder = new DropOwnedStmt();
            if (nodeCase_ == NodeOneofCase.DropOwnedStmt) {
              subBuilder.MergeFrom(DropOwnedStmt);
            }
            input.ReadMessage(subBuilder);
            DropOwnedStmt = subBuilder;
            break;
          }
          // Field 253 is tag 2026 (2024 + 2).
          case 2026: {
            ReassignOwnedStmt subBuilder = new ReassignOwnedStmt();
            if (nodeCase_ == NodeOneofCase.ReassignOwnedStmt) {
              subBuilder.MergeFrom(ReassignOwnedStmt);
            }
            input.ReadMessage(subBuilder);
            ReassignOwnedStmt = subBuilder;
            break;
          }
          // Tag 2034 carries field 254; AlterTSDictionaryStmt pairs with AlterTsdictionaryStmt.
          case 2034: {
            AlterTSDictionaryStmt subBuilder = new AlterTSDictionaryStmt();
            if (nodeCase_ == NodeOneofCase.AlterTsdictionaryStmt) {
              subBuilder.MergeFrom(AlterTsdictionaryStmt);
            }
            input.ReadMessage(subBuilder);
            AlterTsdictionaryStmt = subBuilder;
            break;
          }
          // Field 255 is tag 2042; AlterTSConfigurationStmt pairs with AlterTsconfigurationStmt.
          case 2042: {
            AlterTSConfigurationStmt subBuilder = new AlterTSConfigurationStmt();
            if (nodeCase_ == NodeOneofCase.AlterTsconfigurationStmt) {
              subBuilder.MergeFrom(AlterTsconfigurationStmt);
            }
            input.ReadMessage(subBuilder);
            AlterTsconfigurationStmt = subBuilder;
            break;
          }
          // Tag 2050 decodes to field 256 (2048 + 2).
          case 2050: {
            PublicationTable subBuilder = new PublicationTable();
            if (nodeCase_ == NodeOneofCase.PublicationTable) {
              subBuilder.MergeFrom(PublicationTable);
            }
            input.ReadMessage(subBuilder);
            PublicationTable = subBuilder;
            break;
          }
          // Field 257 arrives as tag 2058.
          case 2058: {
            PublicationObjSpec subBuilder = new PublicationObjSpec();
            if (nodeCase_ == NodeOneofCase.PublicationObjSpec) {
              subBuilder.MergeFrom(PublicationObjSpec);
            }
            input.ReadMessage(subBuilder);
            PublicationObjSpec = subBuilder;
            break;
          }
          // Tag 2066 is field 258.
          case 2066: {
            CreatePublicationStmt subBuilder = new CreatePublicationStmt();
            if (nodeCase_ == NodeOneofCase.CreatePublicationStmt) {
              subBuilder.MergeFrom(CreatePublicationStmt);
            }
            input.ReadMessage(subBuilder);
            CreatePublicationStmt = subBuilder;
            break;
          }
          // Field 259 uses tag 2074 (2072 + 2).
          case 2074: {
            AlterPublicationStmt subBuilder = new AlterPublicationStmt();
            if (nodeCase_ == NodeOneofCase.AlterPublicationStmt) {
              subBuilder.MergeFrom(AlterPublicationStmt);
            }
            input.ReadMessage(subBuilder);
            AlterPublicationStmt = subBuilder;
            break;
          }
          // Tag 2082 is field 260.
          case 2082: {
            CreateSubscriptionStmt subBuilder = new CreateSubscriptionStmt();
            if (nodeCase_ == NodeOneofCase.CreateSubscriptionStmt) {
              subBuilder.MergeFrom(CreateSubscriptionStmt);
            }
            input.ReadMessage(subBuilder);
            CreateSubscriptionStmt = subBuilder;
            break;
          }
          // Field 261 is tag 2090.
          case 2090: {
            AlterSubscriptionStmt subBuilder = new AlterSubscriptionStmt();
            if (nodeCase_ == NodeOneofCase.AlterSubscriptionStmt) {
              subBuilder.MergeFrom(AlterSubscriptionStmt);
            }
            input.ReadMessage(subBuilder);
            AlterSubscriptionStmt = subBuilder;
            break;
          }
          // Tag 2098 carries field 262 (2096 + 2).
          case 2098: {
            DropSubscriptionStmt subBuilder = new DropSubscriptionStmt();
            if (nodeCase_ == NodeOneofCase.DropSubscriptionStmt) {
              subBuilder.MergeFrom(DropSubscriptionStmt);
            }
            input.ReadMessage(subBuilder);
            DropSubscriptionStmt = subBuilder;
            break;
          }
          // Field 263 is tag 2106. Integer here is a message type, since ReadMessage accepts only
          // messages.
          case 2106: {
            Integer subBuilder = new Integer();
            if (nodeCase_ == NodeOneofCase.Integer) {
              subBuilder.MergeFrom(Integer);
            }
            input.ReadMessage(subBuilder);
            Integer = subBuilder;
            break;
          }
          // Tag 2114 decodes to field 264; Float likewise names a message type of this namespace.
          case 2114: {
            Float subBuilder = new Float();
            if (nodeCase_ == NodeOneofCase.Float) {
              subBuilder.MergeFrom(Float);
            }
            input.ReadMessage(subBuilder);
            Float = subBuilder;
            break;
          }
          // Field 265 arrives as tag 2122. Boolean resolves to this namespace's message type,
          // because the file has no using System and names inside PgSqlParser are found first.
          case 2122: {
            Boolean subBuilder = new Boolean();
            if (nodeCase_ == NodeOneofCase.Boolean) {
              subBuilder.MergeFrom(Boolean);
            }
            input.ReadMessage(subBuilder);
            Boolean = subBuilder;
            break;
          }
          // Tag 2130 is field 266. String here is the namespace's message type, not System.String,
          // and code in this namespace that needs text should use the keyword string.
          case 2130: {
            String subBuilder = new String();
            if (nodeCase_ == NodeOneofCase.String) {
              subBuilder.MergeFrom(String);
            }
            input.ReadMessage(subBuilder);
            String = subBuilder;
            break;
          }
          // Field 267 uses tag 2138 (2136 + 2).
          case 2138: {
            BitString subBuilder = new BitString();
            if (nodeCase_ == NodeOneofCase.BitString) {
              subBuilder.MergeFrom(BitString);
            }
            input.ReadMessage(subBuilder);
            BitString = subBuilder;
            break;
          }
          // Tag 2146 is field 268. List is a message type here and is distinct from the generic
          // list, which would need the scg alias.
          case 2146: {
            List subBuilder = new List();
            if (nodeCase_ == NodeOneofCase.List) {
              subBuilder.MergeFrom(List);
            }
            input.ReadMessage(subBuilder);
            List = subBuilder;
            break;
          }
          // Field 269 is tag 2154.
          case 2154: {
            IntList subBuilder = new IntList();
            if (nodeCase_ == NodeOneofCase.IntList) {
              subBuilder.MergeFrom(IntList);
            }
            input.ReadMessage(subBuilder);
            IntList = subBuilder;
            break;
          }
          // Tag 2162 carries field 270 (2160 + 2).
          case 2162: {
            OidList subBuilder = new OidList();
            if (nodeCase_ == NodeOneofCase.OidList) {
              subBuilder.MergeFrom(OidList);
            }
            input.ReadMessage(subBuilder);
            OidList = subBuilder;
            break;
          }
          // Field 271 is tag 2170 (2168 + 2), the highest label, so any larger field number
          // reaches default. A_Const pairs with the AConst member and property.
          case 2170: {
            A_Const subBuilder = new A_Const();
            if (nodeCase_ == NodeOneofCase.AConst) {
              subBuilder.MergeFrom(AConst);
            }
            input.ReadMessage(subBuilder);
            // This is the last case; after it, control returns to the while loop, which ends once
            // ReadTag reports 0.
            AConst = subBuilder;
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
