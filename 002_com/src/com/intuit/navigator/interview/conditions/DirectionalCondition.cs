/*
 * Decides whether a navigation operation moves in one of a chosen set of directions, and attaches
 * a pair of ConditionActions to the outcome. DirectionalCondition holds the set and, in test,
 * reads the direction from the NavData's current operation. The two sealed subclasses only fix
 * which actions the base receives. A shared companion instance, created once by the static
 * constructor, offers fromValue to turn a string into a NavOperationDirection by case-insensitive
 * name.
 */
namespace com.intuit.navigator.interview.conditions
{
    /// <summary>
    /// Base for direction checks: subclasses choose the action pair, while the membership test is
    /// the same for all of them.
    /// </summary>
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
    [global::IKVM.Attributes.SourceFile("DirectionalCondition.kt")]
    public class DirectionalCondition : global::com.intuit.navigator.core.condition.AbstractNavCondition
    {
        /// <summary>
        /// Directions that make test pass; an empty set makes test return false for every
        /// operation.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/Set<Lcom/intuit/navigator/core/operation/NavOperationDirection;>;")]
        private global::java.util.Set directions;
        
        /// <summary>
        /// Single companion instance, assigned by the static constructor before any static member
        /// of the class is used.
        /// </summary>
        internal static global::com.intuit.navigator.interview.conditions.DirectionalCondition.CompanionObject companion;
        
        /// <summary>
        /// A null set or null actions are rejected by the null-check helper before the set is
        /// stored; the actions go to the base unchanged.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Ljava/util/Set<+Lcom/intuit/navigator/core/operation/NavOperationDirection;>;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
        public DirectionalCondition(global::java.util.Set directions, global::com.intuit.navigator.core.condition.ConditionAction action, global::com.intuit.navigator.core.condition.ConditionAction failAction)
          : base(action, failAction)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(directions, "directions");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(action, "action");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(failAction, "failAction");
            this.directions = directions;
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/Set<Lcom/intuit/navigator/core/operation/NavOperationDirection;>;")]
        public global::java.util.Set getDirections() => directions;
        
        /// <summary>
        /// entry is checked for null but not otherwise read. Only the direction of data's current
        /// operation is looked up in the set, so the same entry can pass under one operation and
        /// fail under another.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
        [global::IKVM.Attributes.LineNumberTable(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
        public override bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
            return directions.contains((object)data.getOperation().getDirection());
        }
        
        /// <summary>
        /// Prints the set through its own toString after the prefix "Directions ".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(37)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
        public override System.String toString() => new global::java.lang.StringBuilder().append("Directions ").append((object)directions).toString();
        
        static DirectionalCondition()
        {
            companion = new global::com.intuit.navigator.interview.conditions.DirectionalCondition.CompanionObject((global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
        }
        
        /// <summary>
        /// Exposes the instance created in the static constructor, so every caller shares one
        /// object.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::com.intuit.navigator.interview.conditions.DirectionalCondition.CompanionObject Companion
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return companion;
            }
        }
        
        sealed public class CompanionObject : global::java.lang.Object
        {
            /// <summary>
            /// Looks a name up among all NavOperationDirection constants, comparing names
            /// case-insensitively, and returns the first match.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
            public global::com.intuit.navigator.core.operation.NavOperationDirection fromValue(global::System.String arg)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(arg, "arg");
                // A string that is empty or only whitespace fails here with its own message
                // instead of reaching the lookup.
                if (global::kotlin.text.StringsKt__StringsJVMKt.isBlank(global::java.lang.CharSequence.Cast((object)arg)))
                {
                    throw new global::java.lang.IllegalArgumentException("NavOperationDirection cannot be blank");
                }
                // values() yields the constants in declaration order, and the loop returns at the
                // first case-insensitive hit.
                foreach (var navOperationDirection in
                         global::com.intuit.navigator.core.operation.NavOperationDirection.values())
                {
                    // arg is not trimmed, so a name with leading or trailing spaces passes the
                    // blank check yet matches no constant and ends in the exception below.
                    if (global::kotlin.text.StringsKt__StringsJVMKt.equals(navOperationDirection.name(), arg, true))
                    {
                        return navOperationDirection;
                    }
                }

                // Reached when no constant name matches; the message carries the rejected text.
                throw new global::java.lang.IllegalArgumentException(
                    new global::java.lang.StringBuilder().append("Unrecognized NavOperationDirection=").append(arg).toString());
            }
            
            /// <summary>
            /// Takes a marker argument it does not read and only forwards to the private
            /// constructor; this is the route the static constructor uses to build the companion,
            /// while the parameterless constructor stays private.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
            public CompanionObject(global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this()
            {
            }
            
            /// <summary>
            /// Private, so outside code cannot create further companion instances through it.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(39)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.IL)]
            private CompanionObject()
            {
            }
        }
    }
    
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/conditions/DirectionalCondition<TT;>;")]
    [global::IKVM.Attributes.SourceFile("DirectionalCondition.kt")]
    sealed public partial class IncludeDirectionsCondition : global::com.intuit.navigator.interview.conditions.DirectionalCondition
    {
        // the entry stays out unless the navigation goes in one of the directions
        public IncludeDirectionsCondition(global::java.util.Set directions)
          : base(directions, global::com.intuit.navigator.core.condition.ConditionAction.NoChange, global::com.intuit.navigator.core.condition.ConditionAction.Exclude)
        {
        }
    }
    
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/conditions/DirectionalCondition<TT;>;")]
    [global::IKVM.Attributes.SourceFile("DirectionalCondition.kt")]
    sealed public partial class ExcludeDirectionsCondition : global::com.intuit.navigator.interview.conditions.DirectionalCondition
    {
        /// <summary>
        /// Passes Exclude as action and NoChange as failAction, the reverse order of
        /// IncludeDirectionsCondition, so the two subclasses pair Exclude with opposite outcomes of
        /// the same direction test.
        /// </summary>
        public ExcludeDirectionsCondition(global::java.util.Set directions)
          : base(directions, global::com.intuit.navigator.core.condition.ConditionAction.Exclude, global::com.intuit.navigator.core.condition.ConditionAction.NoChange)
        {
        }
    }
}
