/*
 * Builds the inclusion rules for two navigation entries of the form1099nec interview topic as
 * nested Function1 objects. In one chain, gs hands gu to InterviewNavEntryDSL.conditions and gu
 * passes the predicate gv to ConditionsDSL.includeIf. In the other chain, gp passes the predicate
 * gq to includeIf. Both predicates read string answers from the DataStore that the TopicContext's
 * provider returns for "DATA_STORE_READ" and compare them, case-sensitively, with "true" or
 * "false". Every class pairs a typed invoke with an object-typed bridge that casts its argument to
 * the typed form and delegates to it.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.dsl;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using java.lang;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.text;
using Object = java.lang.Object;

namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
  public sealed partial class InterviewTopicNavList : Object
  {
    internal sealed partial class cw : Lambda, Function1
    {
      internal sealed partial class go : Lambda, Function1
      {
        /// <summary>
        /// Untyped Function1 entry point for go. It casts the argument to InterviewNavEntryDSL,
        /// runs the typed overload only for its effects, and returns Unit.dbrn because the function
        /// has no result of its own.
        /// </summary>
        [LineNumberTable((ushort) 186)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public object invoke(object arg)
        {
          invoke((InterviewNavEntryDSL) arg);
          return Unit.dbrn;
        }
        /// <summary>
        /// Conditions block that attaches the gq predicate to a ConditionsDSL.
        /// </summary>
        [Serializable]
        [SpecialName]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [MetadataAttribute(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, (object) 1, (object) 8, (object) 0}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" }})]
        [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
        [ImplementsAttribute(new string[] {"kotlin.jvm.functions.Function1"})]
        [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
        internal sealed class gp : Lambda, Function1
        {
          // Static slot for the shared gp object. gp declares no instance fields, so sharing one
          // object carries no state between calls.
          [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
          public static InterviewTopicNavList.cw.go.gp INSTANCE;
          [LineNumberTable(new byte[] {159, 95, 75, 210})]
          [MethodImpl(MethodImplOptions.NoInlining)]
          [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
          public void invoke(ConditionsDSL conditionsDsl)
          {
            // Kotlin's null guard on the block's receiver. A null ConditionsDSL throws here,
            // before any rule is registered.
            Intrinsics.checkNotNullParameter((Object)conditionsDsl, "$this$conditions");
            // Only hands the predicate over. Nothing is read from the data store at this point.
            conditionsDsl.includeIf((Function1) (object) InterviewTopicNavList.cw.go.gp.gq.INSTANCE);
          }
          // Bridge for callers holding the erased Function1 type. It casts to ConditionsDSL,
          // delegates, and returns Unit.dbrn.
          [LineNumberTable((ushort) 187)]
          [MethodImpl(MethodImplOptions.NoInlining)]
          [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
          public object invoke(object arg)
          {
            invoke((ConditionsDSL) arg);
            return Unit.dbrn;
          }
          // Predicate deciding whether the entry configured by gp is included.
          [Serializable]
          [SpecialName]
          [InnerClass(null, Modifiers.Static | Modifiers.Final)]
          [MetadataAttribute(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, (object) 1, (object) 8, (object) 0}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" }})]
          [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
          [ImplementsAttribute(new string[] {"kotlin.jvm.functions.Function1"})]
          [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
          internal sealed class gq : Lambda, Function1
          {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static InterviewTopicNavList.cw.go.gp.gq INSTANCE;
            // Returns true only when isReportedW2 is exactly "true" and haveW2 is exactly "false".
            // For example, "true" and "false" give true, while "true" and "False" give false. Any
            // isReportedW2 other than "true" skips the second lookup and gives false.
            [LineNumberTable(new byte[] {159, 95, 107, 127, 32, 63, 43})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
            public java.lang.Boolean invoke(NavData navData)
            {
              Intrinsics.checkNotNullParameter((Object)navData, "it");
              // getUserData is cast to TopicContext, so the NavData must carry one. The store may
              // still be null, which the next line handles.
              DataStore reportedStore = (DataStore) ((TopicContext) navData.getUserData()).getDataStoreProvider().get((object) "DATA_STORE_READ");
              // A null store yields a null answer. StringsKt.equals never matches null against
              // "true", so the entry stays excluded.
              string isReportedW2 = reportedStore != null ? (string) reportedStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.isReportedW2") : null;
              // Default result, kept when the first answer does not match.
              bool include = false;
              // The false argument makes the comparison case-sensitive.
              if (StringsKt.equals(isReportedW2, "true", false))
              {
                // The store is fetched again rather than reused, and this lookup is null-checked
                // separately.
                DataStore w2Store = (DataStore) ((TopicContext) navData.getUserData()).getDataStoreProvider().get((object) "DATA_STORE_READ");
                string haveW2 = w2Store != null ? (string) w2Store.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.haveW2") : null;
                // Only an exact "false" includes the entry; a null haveW2 leaves include false.
                include = StringsKt.equals(haveW2, "false", false);
              }
              // Boxed into java.lang.Boolean because the Function1 contract returns an object.
              return java.lang.Boolean.valueOf(include);
            }
            [LineNumberTable((ushort) 188)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            public object invoke(object arg)
            {
              // Untyped bridge that casts to NavData and returns the boxed Boolean from the typed
              // overload.
              return (object) this.invoke((NavData) arg);
            }
          }
        }
      }

      /// <summary>
      /// View-entry block whose only job is to attach the gu conditions block.
      /// </summary>
      [Serializable]
      [SpecialName]
      [InnerClass(null, Modifiers.Static | Modifiers.Final)]
      [MetadataAttribute(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, (object) 1, (object) 8, (object) 0}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" }})]
      [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
      [ImplementsAttribute(new string[] {"kotlin.jvm.functions.Function1"})]
      [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
      internal sealed class gs : Lambda, Function1
      {
        // Static slot for the shared gs object; the class holds no instance fields.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static InterviewTopicNavList.cw.gs INSTANCE;
        [LineNumberTable(new byte[] {159, 93, 75, 242, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
        public void invoke(InterviewNavEntryDSL entryDsl)
        {
          // Null guard on the InterviewNavEntryDSL receiver, which throws before any condition is
          // attached.
          Intrinsics.checkNotNullParameter((Object)entryDsl, "$this$view");
          // Attaches gu. Whether the entry is included is therefore decided by gv, which gu
          // registers.
          entryDsl.conditions((Function1) (object) InterviewTopicNavList.cw.gs.gu.INSTANCE);
        }
        // Bridge that casts to InterviewNavEntryDSL, delegates, and returns Unit.dbrn.
        [LineNumberTable((ushort) 195)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public object invoke(object arg)
        {
          invoke((InterviewNavEntryDSL) arg);
          return Unit.dbrn;
        }
        // Conditions block that registers the gv predicate.
        [Serializable]
        [SpecialName]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [MetadataAttribute(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, (object) 1, (object) 8, (object) 0}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" }})]
        [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
        [ImplementsAttribute(new string[] {"kotlin.jvm.functions.Function1"})]
        [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
        internal sealed class gu : Lambda, Function1
        {
          // Static slot for the shared gu object.
          [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
          public static InterviewTopicNavList.cw.gs.gu INSTANCE;
          [LineNumberTable(new byte[] {159, 93, 107, 242, 69})]
          [MethodImpl(MethodImplOptions.NoInlining)]
          [Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
          public void invoke(ConditionsDSL conditionsDsl)
          {
            Intrinsics.checkNotNullParameter((Object)conditionsDsl, "$this$conditions");
            // Registers gv without evaluating it.
            conditionsDsl.includeIf((Function1) (object) InterviewTopicNavList.cw.gs.gu.gv.INSTANCE);
          }
          // Bridge that casts to ConditionsDSL, delegates, and returns Unit.dbrn.
          [LineNumberTable((ushort) 196)]
          [MethodImpl(MethodImplOptions.NoInlining)]
          [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
          public object invoke(object arg)
          {
            invoke((ConditionsDSL) arg);
            return Unit.dbrn;
          }
          // Predicate for the view entry, which is stricter than gq.
          [Serializable]
          [SpecialName]
          [InnerClass(null, Modifiers.Static | Modifiers.Final)]
          [MetadataAttribute(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, (object) 1, (object) 8, (object) 0}, "k", 3, "xi", 48, "d1", new object[] { (byte) 91, ""}, "d2", new object[] { (byte) 91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" }})]
          [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
          [ImplementsAttribute(new string[] {"kotlin.jvm.functions.Function1"})]
          [EnclosingMethodAttribute(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
          internal sealed class gv : Lambda, Function1
          {
            // Static slot for the shared gv object.
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static InterviewTopicNavList.cw.gs.gu.gv INSTANCE;
            // Computes isReportedW2 == "true" AND haveW2 == "false" AND ((filedSS8 == "true" AND
            // haveSS8Response == "true") OR haveEmployStatus == "true"). Every test is an exact,
            // case-sensitive match, and a lookup is skipped once an earlier test has settled the
            // result.
            [LineNumberTable(new byte[] {159, 93, 139, 127, 35, 127, 35, 31, 160, 105})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
            public java.lang.Boolean invoke(NavData navData)
            {
              // Null guard on the NavData argument.
              Intrinsics.checkNotNullParameter((Object)navData, "it");
              // A null store behaves like an unanswered question and leads to exclusion.
              DataStore reportedStore = (DataStore) ((TopicContext) navData.getUserData()).getDataStoreProvider().get((object) "DATA_STORE_READ");
              string isReportedW2 = reportedStore != null ? (string) reportedStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.isReportedW2") : null;
              // Stays false unless a full path of matching answers is found.
              bool include = false;
              if (StringsKt.equals(isReportedW2, "true", false))
              {
                DataStore w2Store = (DataStore) ((TopicContext) navData.getUserData()).getDataStoreProvider().get((object) "DATA_STORE_READ");
                string haveW2 = w2Store != null ? (string) w2Store.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.haveW2") : null;
                // Same first two tests as gq, so gv can include an entry only when gq's rule would
                // also hold.
                if (StringsKt.equals(haveW2, "false", false))
                {
                  // Each answer is read through a fresh provider lookup with its own null check.
                  DataStore filedStore = (DataStore) ((TopicContext) navData.getUserData()).getDataStoreProvider().get((object) "DATA_STORE_READ");
                  string filedSS8 = filedStore != null ? (string) filedStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.filedSS8") : null;
                  // Stays false when filedSS8 is not "true", so haveSS8Response is read only after
                  // a filed SS-8.
                  bool ss8Answered = false;
                  if (StringsKt.equals(filedSS8, "true", false))
                  {
                    DataStore responseStore = (DataStore) ((TopicContext) navData.getUserData()).getDataStoreProvider().get((object) "DATA_STORE_READ");
                    string haveSS8Response = responseStore != null ? (string) responseStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.haveSS8Response") : null;
                    // Only an exact "true" response counts. A null or "false" response falls
                    // through to the employment-status test.
                    ss8Answered = StringsKt.equals(haveSS8Response, "true", false);
                  }
                  // A confirmed SS-8 response includes the entry without consulting
                  // haveEmployStatus.
                  if (ss8Answered)
                  {
                    include = true;
                  }
                  else
                  {
                    // Fallback used when no SS-8 was filed, or one was filed without a "true"
                    // response. Example: filedSS8 "true", haveSS8Response "false" and
                    // haveEmployStatus "true" give true; the same answers with haveEmployStatus
                    // null give false.
                    DataStore statusStore = (DataStore) ((TopicContext) navData.getUserData()).getDataStoreProvider().get((object) "DATA_STORE_READ");
                    string haveEmployStatus = statusStore != null ? (string) statusStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.haveEmployStatus") : null;
                    include = StringsKt.equals(haveEmployStatus, "true", false);
                  }
                }
              }
              // Boxed result returned to the navigation code through Function1.
              return java.lang.Boolean.valueOf(include);
            }
            [LineNumberTable((ushort) 197)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            public object invoke(object arg)
            {
              // Untyped bridge that casts to NavData and returns the boxed Boolean from the typed
              // overload.
              return (object) this.invoke((NavData) arg);
            }
          }
        }
      }
    }
  }
}
