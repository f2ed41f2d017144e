/*
 * Mutable builder state for one interview navigation entry. A DSL block sets type, args and
 * bindings through the setters, and pageId and the flows builder sit alongside them. Each setter
 * rejects null with Kotlin's "<set-?>" parameter name and then stores the given reference as is,
 * so a map or list passed in is shared with the caller rather than copied. The NavEntryDSL base is
 * parameterised in the Signature with InterviewNavConfig and NavEntry<TData>, tying this builder
 * to the interview configuration type.
 */
using System;
namespace com.intuit.navigator.interview.dsl
{
	/// <summary>
	/// A <see cref="com.intuit.navigator.dsl.NavEntryDSL"/> that builds <see cref="com.intuit.navigator.interview.InterviewNavEntry"/> instances.
	/// </summary>
	[global::IKVM.Attributes.Signature("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navi" +
			"gator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
	[global::IKVM.Attributes.SourceFile("DSLTypes.kt")]
	[global::kotlin.Metadata(new object[] {(byte)0x40, "Lkotlin/Metadata;", "mv", new object[] {(byte)0x5B, 1, 9, 0}, "k", 1, "xi", 0x30, "d1", new object[] {(byte)0x5B, "\u0000:\n\u0002\u0018\u0002\n\u0002\u0010\u0000\n\u0002\b\u0003\n\u0002\u0010\u0002\n\u0000\n\u0002\u0018\u0002\n\u0000\n\u0002\u0018" +
			"\u0002\n\u0002\b\n\u0018\u00002\u00020\u0001B!\u0012\n\b\u0002\u0010\u0002\u001A\u0004\u0018\u00010\u0003\u0012\b\b\u0002\u0010\u0004\u001A\u00020\u0005\u0012\f\b\u0002\u0010\u0006\u001A\u0006\u0012\u0002\b" +
			"\u00030\u0007\u00A2\u0006\u0002\u0010\bJ\t\u0010\u000E\u001A\u00020\u0005H\u00D6\u0001J\t\u0010\u000F\u001A\u00020\u0010H\u00D6\u0001J\u0013\u0010\u0011\u001A\u00020\u00052\b\u0010\u0012\u001A\u0004\u0018\u00010\u0013H\u00D6" +
			"\u0003J\t\u0010\u0014\u001A\u00020\u0010H\u00D6\u0001J\t\u0010\u0015\u001A\u00020\u0003H\u00D6\u0001R\u0013\u0010\u0002\u001A\u0004\u0018\u00010\u0003¢\u0006\b\n\u0000\u001A\u0004\b\t\u0010\nR\u0018" +
			"\u0010\u0006\u001A\u0006\u0012\u0002\b\u00030\u0007X\u0088\u0004¢\u0006\b\n\u0000\u001A\u0004\b\u000B\u0010\fR\u0011\u0010\u0004\u001A\u00020\u0005¢\u0006\b\n\u0000\u001A\u0004\b\r\u0010\u0010"},
			"d2", new object[] {(byte)0x5B, "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntryDSL;",
			"Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/BasicNavEntryDSL;", "id", "config",
			"(Ljava/lang/Object;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)V", "args", "", "", "", "getArgs", "()Ljava/util/Map;", "setArgs", "(Ljava/util/Map;)V", "bindings", "",
			"getBindings", "()Ljava/util/List;", "setBindings", "(Ljava/util/List;)V", "flowsDSL", "Lcom/intuit/navigator/interview/dsl/FlowsDSL;", "pageId", "getPageId", "()Ljava/lang/String;",
			"setPageId", "(Ljava/lang/String;)V", "type", "getType", "setType", "build", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "flows", "", "init", "Lkotlin/Function1;",
			"Lkotlin/ExtensionFunctionType;", "transform", "base", "do-nav-algorithm"}})]
		public class InterviewNavEntryDSL : global::com.intuit.navigator.dsl.NavEntryDSL
		{
			private string pageId;
			private string type;
			// String-keyed arguments whose values may be of any type, per the wildcard in the
			// Signature.
			[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;")]
			private global::java.util.Map args;
			// Binding names as strings. setBindings replaces the list wholesale rather than
			// appending to it.
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private global::java.util.List bindings;
			// Nested builder for the entry's flows, generic over the same TPages and TData as this
			// class.
			[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/interview/dsl/FlowsDSL<TTPages;TTData;>;")]
			private FlowsDSL flowsDSL;
			
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
			[global::IKVM.Attributes.LineNumberTable((ushort)44)]
			public void
				setArgs (global::java.util.Map value)
			{
				// Kotlin's property-setter guard reports "<set-?>" as the value's name; a null map
				// throws here and leaves args unchanged.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
				// The map is kept by reference, so changes the caller makes to it afterwards are
				// visible through args.
				args = value;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)43)]
			public void
				setType (string value)
			{
				// A null type is refused the same way, and the previous type stays in place.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
				type = value;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
			[global::IKVM.Attributes.LineNumberTable((ushort)45)]
			public void
				setBindings (global::java.util.List value)
			{
				// bindings gets the same null guard, so a null list never replaces the current
				// one.
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "<set-?>");
				// Like args, the list is kept by reference, so later additions by the caller show
				// up in bindings.
				bindings = value;
			}
		}
}
