/*
 * Holds the settings that interview navigation entries are configured with: the implicitAlways
 * flag, the data-store provider and the provider of action handlers. The class behaves as a value.
 * toString, hashCode and equals each read exactly these three fields, so two configs with equal
 * fields compare equal and hash alike. All three fields are marked final, so an instance keeps its
 * settings for its whole life.
 */
using System;
namespace com.intuit.navigator.interview.dsl
{
	// Config type that the DSL builders are parameterised with through NavListDSLConfig. Because
	// it has value equality, it can be compared or used as a map key by content.
	[global::IKVM.Attributes.SourceFile("DSLTypes.kt")]
	[global::kotlin.Metadata(new object[] {(byte)0x40, "Lkotlin/Metadata;", "mv", new object[] {(byte)0x5B, 1, 9, 0}, "k", 1, "xi", 0x30, "d1", new object[] {(byte)0x5B, "\u0000:\n\u0002\u0018\u0002\n\u0002\u0010\u0000\n\u0002\b\u0003\n\u0002\u0010\u0002\n\u0000\n\u0002\u0018\u0002\n\u0000\n\u0002\u0018" +
			"\u0002\n\u0002\b\n\u0018\u00002\u00020\u0001B!\u0012\n\b\u0002\u0010\u0002\u001A\u0004\u0018\u00010\u0003\u0012\b\b\u0002\u0010\u0004\u001A\u00020\u0005\u0012\f\b\u0002\u0010\u0006\u001A\u0006\u0012\u0002\b" +
			"\u00030\u0007\u00A2\u0006\u0002\u0010\bJ\t\u0010\u000E\u001A\u00020\u0005H\u00D6\u0001J\t\u0010\u000F\u001A\u00020\u0010H\u00D6\u0001J\u0013\u0010\u0011\u001A\u00020\u00052\b\u0010\u0012\u001A\u0004\u0018\u00010\u0013H\u00D6" +
			"\u0003J\t\u0010\u0014\u001A\u00020\u0010H\u00D6\u0001J\t\u0010\u0015\u001A\u00020\u0003H\u00D6\u0001R\u0013\u0010\u0002\u001A\u0004\u0018\u00010\u0003¢\u0006\b\n\u0000\u001A\u0004\b\t\u0010\nR\u0018" +
			"\u0010\u0006\u001A\u0006\u0012\u0002\b\u00030\u0007X\u0088\u0004¢\u0006\b\n\u0000\u001A\u0004\b\u000B\u0010\fR\u0011\u0010\u0004\u001A\u00020\u0005¢\u0006\b\n\u0000\u001A\u0004\b\r\u0010\u0010" + "\u0000"},
			"d2", new object[] {(byte)0x5B, "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "implicitAlways", "", "dataStoreProvider",
			"Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "actionHandlerProvider", "Lcom/intuit/navigator/interview/Provider;", "Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;",
			"(ZLcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/navigator/interview/Provider;)V", "getActionHandlerProvider", "()Lcom/intuit/navigator/interview/Provider;", "getDataStoreProvider",
			"()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "getImplicitAlways", "()Z", "component1", "component2", "component3", "copy", "equals", "other", "", "hashCode", "", "toString", "",
			"do-nav-algorithm"}})]
		public sealed class InterviewNavConfig : global::java.lang.Object, global::com.intuit.navigator.dsl.NavListDSLConfig
		{
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final))]
			private bool implicitAlways;
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final))]
			private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
			// Supplies ActionHandler instances, per its Signature. Only the provider object
			// itself, not what it supplies, takes part in equals and hashCode.
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final))]
			[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
			private global::com.intuit.navigator.interview.Provider actionHandlerProvider;
			
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string
				toString ()
			{
				// Produces InterviewNavConfig(implicitAlways=false, dataStoreProvider=...,
				// actionHandlerProvider=...), with each provider rendered by its own toString;
				// StringBuilder.append prints a null provider as null.
				return new global::java.lang.StringBuilder()
					.append("InterviewNavConfig(implicitAlways=").append(implicitAlways)
					.append(", dataStoreProvider=").append((object)dataStoreProvider)
					.append(", actionHandlerProvider=").append((object)actionHandlerProvider)
					.append(')')
					.toString();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int
				hashCode ()
			{
				// Boolean.hashCode gives 1231 for true and 1237 for false, so the flag alone
				// already separates otherwise equal configs.
				int result = global::java.lang.Boolean.hashCode(implicitAlways);
				// Each later field is folded in with the factor 31. With implicitAlways false and
				// provider hashes a and b, the result is (1237 × 31 + a) × 31 + b = 1188757 + 31a
				// + b, which wraps silently on int overflow.
				result = result * 31 + global::java.lang.Object.instancehelper_hashCode(dataStoreProvider);
				result = result * 31 + global::java.lang.Object.instancehelper_hashCode(actionHandlerProvider);
				return result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override bool
				equals (object other)
			{
				// The same reference is equal to itself, so the field comparisons are skipped.
				if (ReferenceEquals(this, other))
				{
					return true;
				}
				// The as operator yields null both for a null argument and for an object of
				// another type, and both cases then return false.
				InterviewNavConfig that = other as InterviewNavConfig;
				if (that == null)
				{
					return false;
				}
				if (implicitAlways != that.implicitAlways)
				{
					return false;
				}
				// areEqual treats two nulls as equal and otherwise calls equals on the first
				// value, so providers compare by their own equality rather than by reference.
				if (!global::kotlin.jvm.@internal.Intrinsics.areEqual(dataStoreProvider, that.dataStoreProvider))
				{
					return false;
				}
				return global::kotlin.jvm.@internal.Intrinsics.areEqual(actionHandlerProvider, that.actionHandlerProvider);
			}
		}
}
