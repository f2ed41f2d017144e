/*
 * Gives .NET code one attribute class per hook kind, each nested in Hooks: Sync, SyncBail,
 * SyncWaterfall, SyncLoop, AsyncParallel, AsyncParallelBail, AsyncSeries, AsyncSeriesBail,
 * AsyncSeriesWaterfall and AsyncSeriesLoop. Each one is sealed, implements the matching nested
 * Java annotation interface and passes that interface's class literal to AnnotationAttributeBase,
 * which holds the annotation data. None of the ten declares AttributeUsage, so the C# default
 * applies: any target, at most once per target, and inherited. The abstract Hooks class itself
 * only carries Kotlin metadata for Kotlin tools.
 */
#pragma warning disable 1591

namespace com.intuit.hooks.dsl
{
	[global::IKVM.Attributes.SourceFile("Hooks.kt")]
	[global::kotlin.Metadata(new object[]
	{
		(byte)64,
		"Lkotlin/Metadata;",
		"mv",
		new object[]
		{
			(byte)91,
			1,
			6,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[] { (byte)91, "" },
		"d2",
		new object[]
		{
			(byte)91,
			"Lcom/intuit/hooks/dsl/Hooks;",
			"",
			"()V",
			"asyncParallelBailHook",
			"Lcom/intuit/hooks/AsyncParallelBailHook;",
			"F",
			"Lkotlin/Function;",
			"Lcom/intuit/hooks/BailResult;",
			"asyncParallelHook",
			"Lcom/intuit/hooks/AsyncParallelHook;",
			"asyncSeriesBailHook",
			"Lcom/intuit/hooks/AsyncSeriesBailHook;",
			"asyncSeriesHook",
			"Lcom/intuit/hooks/AsyncSeriesHook;",
			"asyncSeriesLoopHook",
			"Lcom/intuit/hooks/AsyncSeriesLoopHook;",
			"Lcom/intuit/hooks/LoopResult;",
			"asyncSeriesWaterfallHook",
			"Lcom/intuit/hooks/AsyncSeriesWaterfallHook;",
			"syncBailHook",
			"Lcom/intuit/hooks/SyncBailHook;",
			"syncHook",
			"Lcom/intuit/hooks/SyncHook;",
			"syncLoopHook",
			"Lcom/intuit/hooks/SyncLoopHook;",
			"syncWaterfallHook",
			"Lcom/intuit/hooks/SyncWaterfallHook;",
			"AsyncParallel",
			"AsyncParallelBail",
			"AsyncSeries",
			"AsyncSeriesBail",
			"AsyncSeriesLoop",
			"AsyncSeriesWaterfall",
			"Sync",
			"SyncBail",
			"SyncLoop",
			"SyncWaterfall",
			"hooks"
		}
	})]
	public abstract partial class Hooks : global::java.lang.Object
	{
		// Marker for the Sync hook kind. Modifiers records the Java final modifier, and the
		// Implements string gives the Java name of the annotation, with $ marking its nesting
		// inside Hooks.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$Sync" })]
		public sealed class SyncAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.Sync
		{
			// Hidden from editor completion. This form takes a packed definition array, while the
			// parameterless constructor is the one meant for normal use.
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public SyncAttribute(object[] definition)
				: this()
			{
				// The this() initializer has already bound the base to the Sync class literal
				// before the definition is stored here.
				setDefinition(definition);
			}

			// Sets no values, so an instance built this way carries only the annotation type.
			public SyncAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.Sync>.Value)
			{
			}
		}

		// Same shape as SyncAttribute but bound to Hooks.SyncBail. Each attribute has its own
		// class literal, so markers of different kinds stay distinct even though their code is
		// identical.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$SyncBail" })]
		public sealed class SyncBailAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.SyncBail
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public SyncBailAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public SyncBailAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.SyncBail>.Value)
			{
			}
		}

		// Only the implemented interface, the Implements string and the ClassLiteral type differ
		// from the other nested attributes. A new kind copied from this one must change all three
		// together.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$SyncWaterfall" })]
		public sealed class SyncWaterfallAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.SyncWaterfall
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public SyncWaterfallAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public SyncWaterfallAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.SyncWaterfall>.Value)
			{
			}
		}

		// Bound to Hooks.SyncLoop. The Implements string, the interface and the ClassLiteral type
		// must all name this same annotation.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$SyncLoop" })]
		public sealed class SyncLoopAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.SyncLoop
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public SyncLoopAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public SyncLoopAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.SyncLoop>.Value)
			{
			}
		}

		// First of the asynchronous markers, bound to Hooks.AsyncParallel. It is built the same
		// way as the synchronous ones and likewise sets no values of its own.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$AsyncParallel" })]
		public sealed class AsyncParallelAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.AsyncParallel
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public AsyncParallelAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public AsyncParallelAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.AsyncParallel>.Value)
			{
			}
		}

		// Bound to Hooks.AsyncParallelBail. It is a separate type from AsyncParallelAttribute, so
		// a lookup for one attribute type never returns the other.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$AsyncParallelBail" })]
		public sealed class AsyncParallelBailAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.AsyncParallelBail
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public AsyncParallelBailAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public AsyncParallelBailAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.AsyncParallelBail>.Value)
			{
			}
		}

		// Bound to Hooks.AsyncSeries. The parameterless constructor below is the only place the
		// base learns which annotation this is.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$AsyncSeries" })]
		public sealed class AsyncSeriesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.AsyncSeries
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public AsyncSeriesAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public AsyncSeriesAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.AsyncSeries>.Value)
			{
			}
		}

		// Bound to Hooks.AsyncSeriesBail. Like its siblings, it has no AttributeUsage, so nothing
		// stops it being placed on any kind of member.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$AsyncSeriesBail" })]
		public sealed class AsyncSeriesBailAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.AsyncSeriesBail
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public AsyncSeriesBailAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public AsyncSeriesBailAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.AsyncSeriesBail>.Value)
			{
			}
		}

		// Bound to Hooks.AsyncSeriesWaterfall. As with the others, the definition constructor
		// stores its array only after this() has run.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$AsyncSeriesWaterfall" })]
		public sealed class AsyncSeriesWaterfallAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.AsyncSeriesWaterfall
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public AsyncSeriesWaterfallAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public AsyncSeriesWaterfallAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.AsyncSeriesWaterfall>.Value)
			{
			}
		}

		// Last of the ten markers, bound to Hooks.AsyncSeriesLoop. It pairs with SyncLoopAttribute
		// as the asynchronous loop kind.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { "com.intuit.hooks.dsl.Hooks$AsyncSeriesLoop" })]
		public sealed class AsyncSeriesLoopAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.intuit.hooks.dsl.Hooks.AsyncSeriesLoop
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public AsyncSeriesLoopAttribute(object[] definition)
				: this()
			{
				setDefinition(definition);
			}

			public AsyncSeriesLoopAttribute()
				: base(ikvm.@internal.ClassLiteral<global::com.intuit.hooks.dsl.Hooks.AsyncSeriesLoop>.Value)
			{
			}
		}
	}
}

#pragma warning restore 1591
