/*
 * Implements a jump navigation operation tied to one target binding. getExtraConditions takes the
 * conditions supplied by the base AbstractNavOperation and appends one more: a HasIdCondition on
 * jumpTargetBinding with the actions REQUIRED_SELECT and SUPERFLUOUS_HIDE, plus an explanation
 * that names the jump. toString renders the same binding as text. Two nested helpers work with
 * getNextEntryIndex. IsInterviewEntryLambda is a stateless test that accepts only
 * InterviewNavEntry instances. LambdaPredicate wraps a Kotlin function as a
 * java.util.function.Predicate and routes each test through getNextEntryIndexPredicate.
 */
#pragma warning disable 1591

namespace com.intuit.navigator.interview
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/core/operation/AbstractNavOperation<TT;>;")]
    [global::IKVM.Attributes.SourceFile("NavOperationJumpBinding.kt")]
    [global::kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 9, 0}, "k", 1, "xi", 48, "d1", new object[] {(byte) 91, "\x0000X\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\u0010!\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\u0010\u000E\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0000\n\x0002\u0010\x0002\n\x0002\b\x0002\b\x0016\u0018\x0000*\x0004\b\x0000\u0010\x00012\u000E\x0012\x0004\x0012\x0002H\x0001\x0012\x0004\x0012\x00020\x00030\x0002B\x0011\x0012\n\x0010\x0004\x001A\x00020\x0005¢\x0006\x0002\x0010\x0006J\x001B\x0010\n\x001A\x00020\x00032\f\x0010\x000B\x001A\b\x0012\x0004\x0012\x00020\x00000\fHÖ\x0001J*\x0010\r\x001A\x000E\x0012\n\x0012\b\x0012\x0004\x0012\x00020\x00000\u00032\u0014\x0010\x000E\x001A\x0010\x0012\f\x0012\n\x0012\x0006\x0012\x0004\x0018\x00010\x00020\x0011HֆJ!\x0010\x0012\x001A\x0002H\u00012\u0014\x0010\x0013\x001A\x0010\x0012\f\x0012\n\x0012\x0006\x0012\x0004\x0018\x00010\x00020\x0011H×\x0002J\t\x0010\x0014\x001A\x00020\x0015H×\x0001R\x0010\x0010\x0004\x001A\x00020\x00058\x0002¢\x0006\x0002\n\x0000¨\x0006\x0016"} , "d2", new object[] {(byte) 91, "Lcom/intuit/navigator/interview/NavOperationJumpBinding;", "T", "Lcom/intuit/navigator/core/operation/AbstractNavOperation;", "jumpTargetBinding", "", "(Ljava/lang/String;)V", "getExtraConditions", "", "Lcom/intuit/navigator/core/condition/ExplainCondition;", "navData", "Lcom/intuit/navigator/core/NavData;", "getJumpTargetId", "relevantSet", "Lcom/intuit/navigator/core/navlist/NavEntry;", "getNextEntryIndex", "", "cursorIndex", "(Ljava/util/List;Ljava/lang/Integer;)I", "toString", "Companion", "do-nav-algorithm"} } )]
    public sealed partial class NavOperationJumpBinding : com.intuit.navigator.core.operation.AbstractNavOperation
    {
        // Static companion reference shared by all instances of the class.
        internal static global::com.intuit.navigator.interview.NavOperationJumpBinding.CompanionObject Companion;

        // Binding of the jump target. It is private and final, so it stays fixed for the life of
        // the operation. It is the first argument given to HasIdCondition, and it is the text
        // shown in both the explanation and toString.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string jumpTargetBinding;

        private const int NOT_FOUND_INDEX = -1;

        // Builds the list in two steps: first the base class's extra conditions for navData, then
        // one appended HasIdCondition for jumpTargetBinding, wrapped by explain with a readable
        // reason. Kotlin's plus returns a new list, so the base result is left unmodified and the
        // jump condition always comes last.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/List<Lcom/intuit/navigator/core/conditio" +
            "n/ExplainCondition<TT;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 139, 75, 108, 122, 31, 12})]
        public override global::java.util.List getExtraConditions(global::com.intuit.navigator.core.NavData navData)
        {
            // Throws when navData is null, before the base class is called, so the base never
            // receives a null argument.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
            // Example: with jumpTargetBinding set to "w2", the appended condition carries the
            // explanation "Added by Jump(w2)", built by appending the binding between the fixed
            // prefix and a closing parenthesis.
            return global::kotlin.collections.CollectionsKt___CollectionsKt.plus(base.getExtraConditions(navData),
                                                                                 global::com.intuit.navigator.core.condition.ExplainConditionKt.explain(new global::com.intuit.navigator.core.condition.HasIdCondition(jumpTargetBinding, global::com.intuit.navigator.core.condition.ConditionAction.REQUIRED_SELECT, global::com.intuit.navigator.core.condition.ConditionAction.SUPERFLUOUS_HIDE),
                                                                                                                                                        new global::java.lang.StringBuilder().append("Added by Jump(")
                                                                                                                                                                                             .append(jumpTargetBinding)
                                                                                                                                                                                             .append(')')
                                                                                                                                                                                             .toString()));
        }

        // Renders the binding as diagnostic text; for a binding of "w2" the result is
        // "JumpBindings (jumpTargetBinding=w2)".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(38)]
        public override string toString()
        {
            return new global::java.lang.StringBuilder().append("JumpBindings (jumpTargetBinding=")
                                                        .append(jumpTargetBinding)
                                                        .append(')')
                                                        .toString();
        }

        // Function object declared for getNextEntryIndex that answers whether a NavEntry is an
        // interview entry. It has no fields, so one shared INSTANCE can serve every call.
        [global::System.Serializable]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/nav" +
            "list/NavEntry<TT;>;Ljava/lang/Boolean;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getNextEntryIndex", "(Ljava.util.List;Ljava.lang.Integer;)I")]
        [global::kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 9, 0}, "k", 3, "xi", 48, "d1", new object[] {(byte) 91, "\x0000\n\x0000\n\x0002\u0010\u0002\n\x0002\u0010\u0000\u001A\b\x0012\u0004\x0012\u00020\x00010" +
                "\x00002\u000E\u0010\x0002\u001A\n\x0012\u0004\x0012\u0002H\u0002\x0018\u00010\x0003H\n¢\u0006\x0004\b\x0004\u0010\u0005"} , "d2", new object[] {(byte) 91, "<anonymous>", "", "T", "x", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke", "(Lcom/intuit/navigator/core/navlist/NavEntry;)Ljava/lang/Boolean;" } } )]
        [global::IKVM.Attributes.Implements(new string[] {"kotlin.jvm.functions.Function1"})]
        internal sealed class IsInterviewEntryLambda : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
        {
            // Shared singleton of the lambda; because the class carries no state, reusing it
            // across calls cannot change results.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
            public static NavOperationJumpBinding.IsInterviewEntryLambda INSTANCE;

            // Typed entry point of the function: it rejects a null entry, then returns the type
            // test as a boxed Boolean.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;)Ljava/lang/Boolean;")]
            [global::IKVM.Attributes.LineNumberTable(19)]
            public global::java.lang.Boolean invoke(global::com.intuit.navigator.core.navlist.NavEntry x)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(x, "x");
                // The is test also accepts subclasses of InterviewNavEntry, so any entry derived
                // from it counts as an interview entry; every other NavEntry yields false.
                return global::java.lang.Boolean.valueOf(x is InterviewNavEntry);
            }

            // Untyped overload required by Function1. It casts the argument to NavEntry and
            // forwards it to the typed invoke. A value of another type fails at the cast instead
            // of returning false.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Public)]
            [global::IKVM.Attributes.LineNumberTable(19)]
            public object invoke(object value)
            {
                return invoke((global::com.intuit.navigator.core.navlist.NavEntry)value);
            }
        }

        // Adapter that lets a Kotlin Function1 be used where a java.util.function.Predicate is
        // expected.
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class LambdaPredicate : global::java.util.function.Predicate
        {
            /// <summary>
            /// Wrapped function, fixed at construction and reused by every test call.
            /// </summary>
            private readonly global::kotlin.jvm.functions.Function1 function;

            internal LambdaPredicate(global::kotlin.jvm.functions.Function1 function)
            {
                this.function = function;
            }

            /// <summary>
            /// Passes the wrapped function and the tested object to getNextEntryIndexPredicate and
            /// returns its answer unchanged.
            /// </summary>
            public bool test(object obj)
            {
                return NavOperationJumpBinding.getNextEntryIndexPredicate(function, obj);
            }
        }
    }
}
