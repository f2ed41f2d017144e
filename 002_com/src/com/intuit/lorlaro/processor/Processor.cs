/*
 * Implements a Java-style Function3 that takes a TransactionContext and two JSON trees and returns
 * a JSON tree. It works from the classes that getAnnotatedClassesUsingReflection returns for
 * Processor.PACKAGE_PATH and the Specification class, read once when the type loads. For a given
 * context and node, getContentProviderList keeps the classes that pass a predicate bound to this
 * instance, then maps each one through two context-carrying functions into a list of
 * ContentProvider. Every instance shares the logger, that class set, one ContentProvider and a
 * string-keyed Guava cache. The small nested types are one-method adapters that hand stream work
 * to Schema's static helpers, along with the context or nodes they capture.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.google.common.cache;
using com.intuit.lorlaro.content;
using com.intuit.lorlaro.models.interfaces;
using ikvm.@internal;
using io.vavr;
using java.lang;
using java.lang.invoke;
using java.lang.reflect;
using java.time;
using java.util;
using java.util.function;
using java.util.stream;
using org.slf4j;

namespace com.intuit.lorlaro.processor
{
	[Implements(new string[]{"io.vavr.Function3"})]
	[Signature("Ljava/lang/Object;Lio/vavr/Function3<Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
	public partial interface Processor : Function3
	{
		[Implements(new string[] {"com.intuit.lorlaro.processor.Processor"})]
		[System.Serializable]
		public partial class Schema : Object, Processor, Function3
		{
			// Shared by all instances and assigned once, in the static constructor.
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static Logger logger;
			
			// Per its signature, each element is a Class of ContentProvider. The field is final
			// and assigned only at type load, so the set stays fixed for the life of the type.
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			[Signature("Ljava/util/Collection<Ljava/lang/Class<Lcom/intuit/lorlaro/content/ContentProvider;>;>;")]
			private static Collection annotatedClasses;
			
			// A single btz instance shared by every Schema.
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static ContentProvider contentProvider;
			
			// Maps string keys to lists of ContentProvider subtypes. It is built with no size or
			// expiry limits, so Guava keeps each entry until it is invalidated, as clear does.
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			[Signature("Lcom/google/common/cache/Cache<Ljava/lang/String;Ljava/util/List<+Lcom/intuit/lorlaro/content/ContentProvider;>;>;")]
			private static Cache contentProviderCache;
			
			// Passed to isMatch on every specification check. It starts false for each new
			// instance.
			private bool isLoggingEnabled;
			
			[LineNumberTable(new byte[] {3, 8, 167})]
			public Schema()
			{
				isLoggingEnabled = false;
			}
			

			[LineNumberTable(new byte[] {
				11, 107, 108
			})]
			public static void clear(string key)
			{
				// Guava does nothing when the key is absent, so clearing an unknown key has no
				// effect.
				contentProviderCache.invalidate(key);
				// Runs the cache's pending maintenance now instead of waiting for later cache
				// activity.
				contentProviderCache.cleanUp();
			}
			
			[LineNumberTable(70)]
			public static Long getContentProviderCacheSize()
			{
				// Guava reports an approximate long count, which is boxed into java.lang.Long
				// here.
				return Long.valueOf(contentProviderCache.size());
			}
			

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Lcom/intuit/lorlaro/content/ContentProvider;>;")]
			[LineNumberTable(new byte[] {58, 151, 177, 177, 101, 239, 55})]
			private List getContentProviderList(TransactionContext context, JsonNode node)
			{
				// The filter runs first, then both maps. For example, if three classes were found
				// and two pass the predicate, the result holds two providers; if none pass, it is
				// an empty list. The list is rebuilt on every call and does not read
				// contentProviderCache.
				return (List)annotatedClasses.stream().filter((Predicate)(new Processor.Schema.SpecificationMatchPredicate(this, context, node))).map((Function)(new Processor.Schema.ProviderClassFunction(this, context))).map((Function)(new Processor.Schema.ProviderFunction(this, context))).collect(Collectors.toList());
			}
			
			[LineNumberTable(110)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
			private bool isSpecificationMatch(TransactionContext context, JsonNode node, Class specificationClass)
			{
				// Supplies this instance's logging flag, so match logging follows the instance's
				// setting.
				return isMatch(context, specificationClass, node, isLoggingEnabled);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(41)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual object apply(object obj1, object obj2, object obj3)
			{
				// Bridges the untyped Function3 call to the typed overload. Arguments of the wrong
				// type throw InvalidCastException, while nulls pass the casts unchanged.
				return apply((TransactionContext)obj1, (JsonNode)obj2, (JsonNode)obj3);
			}
			
			[LineNumberTable(new byte[] {
				159, 183, 175, 148, 170, 101, 10
			})]
			static Schema()
			{
				logger = LoggerFactory.getLogger(ClassLiteral<Processor.Schema>.Value);
				// Runs once per process. If it throws, type initialization fails and Schema cannot
				// be used afterwards.
				annotatedClasses = getAnnotatedClassesUsingReflection(Processor.PACKAGE_PATH, ClassLiteral<Specification>.Value);
				contentProvider = new Processor.Schema.btz();
				// No eviction settings are configured.
				contentProviderCache = CacheBuilder.newBuilder().build();
			}
			
			[SpecialName]
			internal sealed partial class AnnotatedClassFunction : Function
			{
				/// <summary>
				/// Adapts each Class in a stream to the result of Schema.awcd.
				/// </summary>
				public object apply(object value)
				{
					return Schema.awcd((Class)value);
				}
			}
			
			[SpecialName]
			internal sealed partial class ProviderApplyFunction : BiFunction
			{
				/// <summary>
				/// Captured so each apply call reuses the same context.
				/// </summary>
				private readonly TransactionContext context;
				
				internal ProviderApplyFunction(TransactionContext context)
				{
					this.context = context;
				}
				
				public object apply(object node, object provider)
				{
					// Passes the running node and the next provider to Schema.awce together with
					// the captured context.
					return Schema.awce(context, (JsonNode)node, (ContentProvider)provider);
				}
			}
			
			[SpecialName]
			internal sealed partial class NodeMergeOperator : BinaryOperator
			{
				public object apply(object first, object second)
				{
					// Combines two nodes through Schema.awcf. It holds no state, so one instance
					// can serve any number of calls.
					return Schema.awcf((JsonNode)first, (JsonNode)second);
				}
			}
			
			[SpecialName]
			internal sealed partial class SpecificationMatchPredicate : Predicate
			{
				/// <summary>
				/// These three values are held so the predicate can test each class against the
				/// same instance, context and node.
				/// </summary>
				private readonly Schema schema;
				private readonly TransactionContext context;
				private readonly JsonNode node;
				
				internal SpecificationMatchPredicate(Schema schema, TransactionContext context, JsonNode node)
				{
					this.schema = schema;
					this.context = context;
					this.node = node;
				}
			}
			
			[SpecialName]
			internal sealed partial class ProviderClassFunction : Function
			{
				/// <summary>
				/// Captures the instance and context so the mapping from class to provider runs in
				/// this Schema's setting.
				/// </summary>
				private readonly Schema schema;
				private readonly TransactionContext context;
				
				internal ProviderClassFunction(Schema schema, TransactionContext context)
				{
					this.schema = schema;
					this.context = context;
				}
			}
			
			[SpecialName]
			internal sealed partial class ProviderFunction : Function
			{
				/// <summary>
				/// Carries the same pair as ProviderClassFunction for the second mapping step.
				/// </summary>
				private readonly Schema schema;
				private readonly TransactionContext context;
				
				internal ProviderFunction(Schema schema, TransactionContext context)
				{
					this.schema = schema;
					this.context = context;
				}
			}
			
			[SpecialName]
			internal sealed partial class FieldNamePredicate : Predicate
			{
				private readonly JsonNode firstNode;
				private readonly JsonNode secondNode;
				
				internal FieldNamePredicate(JsonNode firstNode, JsonNode secondNode)
				{
					this.firstNode = firstNode;
					this.secondNode = secondNode;
				}
				
				public bool test(object value)
				{
					// Tests one field name against both captured nodes through Schema.awcj.
					return Schema.awcj(firstNode, secondNode, (string)value);
				}
			}
			
			[SpecialName]
			internal sealed partial class OtherFieldNamePredicate : Predicate
			{
				private readonly JsonNode firstNode;
				private readonly JsonNode secondNode;
				
				internal OtherFieldNamePredicate(JsonNode firstNode, JsonNode secondNode)
				{
					this.firstNode = firstNode;
					this.secondNode = secondNode;
				}
				
				public bool test(object value)
				{
					// Same shape as FieldNamePredicate, but delegates to Schema.awck.
					return Schema.awck(firstNode, secondNode, (string)value);
				}
			}
			
			[SpecialName]
			internal sealed partial class FieldIterable : Iterable
			{
				private readonly JsonNode node;
				
				internal FieldIterable(JsonNode node)
				{
					this.node = node;
				}
				
				public Iterator iterator()
				{
					// Jackson returns a new iterator of name and value entries on each call, so
					// this iterable can be walked more than once.
					return node.fields();
				}
			}
			
			[SpecialName]
			internal sealed partial class EntryPredicate : Predicate
			{
				public bool test(object value)
				{
					// Casts each element to Map.Entry before delegating, so a stream of other
					// element types throws.
					return Schema.awcl((Map.Entry)value);
				}
			}
			
			[SpecialName]
			internal sealed partial class EntryFunction : Function
			{
				private readonly Schema schema;
				
				internal EntryFunction(Schema schema)
				{
					this.schema = schema;
				}
			}
			
			[SpecialName]
			internal sealed partial class OtherEntryPredicate : Predicate
			{
				public bool test(object value)
				{
					// Stateless entry test delegated to Schema.awcn.
					return Schema.awcn((Map.Entry)value);
				}
			}
			
			[SpecialName]
			internal sealed partial class NameFunction : Function
			{
				public object apply(object value)
				{
					// Maps a string name through Schema.awco.
					return Schema.awco((string)value);
				}
			}
			
			[SpecialName]
			internal sealed partial class ContextFunction : Function
			{
				/// <summary>
				/// Holds the instance and context for a mapping step that is bound to a single
				/// transaction.
				/// </summary>
				private readonly Schema schema;
				private readonly TransactionContext context;
				
				internal ContextFunction(Schema schema, TransactionContext context)
				{
					this.schema = schema;
					this.context = context;
				}
			}
			
			[SpecialName]
			internal sealed partial class OtherContextFunction : Function
			{
				/// <summary>
				/// Holds the same two values as ContextFunction for a separate mapping step.
				/// </summary>
				private readonly Schema schema;
				private readonly TransactionContext context;
				
				internal OtherContextFunction(Schema schema, TransactionContext context)
				{
					this.schema = schema;
					this.context = context;
				}
			}
			
			[SpecialName]
			internal sealed partial class SecondProviderApplyFunction : BiFunction
			{
				private readonly TransactionContext context;
				
				internal SecondProviderApplyFunction(TransactionContext context)
				{
					this.context = context;
				}
				
				public object apply(object node, object provider)
				{
					// Same shape as ProviderApplyFunction, but folds each provider into the node
					// through Schema.awcr.
					return Schema.awcr(context, (JsonNode)node, (ContentProvider)provider);
				}
			}
			
			[SpecialName]
			internal sealed partial class SecondNodeMergeOperator : BinaryOperator
			{
				public object apply(object first, object second)
				{
					// Merges two nodes through Schema.awcs.
					return Schema.awcs((JsonNode)first, (JsonNode)second);
				}
			}
			
			[SpecialName]
			internal sealed partial class FieldConsumer : Consumer
			{
				private readonly TransactionContext context;
				private readonly JsonNode node;
				
				internal FieldConsumer(TransactionContext context, JsonNode node)
				{
					this.context = context;
					this.node = node;
				}
				
				public void accept(object value)
				{
					// Runs Schema.awct for each name with the captured context and node and
					// returns nothing.
					Schema.awct(context, node, (string)value);
				}
			}
			
			[SpecialName]
			internal sealed partial class ThirdProviderApplyFunction : BiFunction
			{
				private readonly TransactionContext context;
				
				internal ThirdProviderApplyFunction(TransactionContext context)
				{
					this.context = context;
				}
				
				public object apply(object node, object provider)
				{
					// Same shape as the other provider adapters, using Schema.awcu.
					return Schema.awcu(context, (JsonNode)node, (ContentProvider)provider);
				}
			}
			
			[SpecialName]
			internal sealed partial class ThirdNodeMergeOperator : BinaryOperator
			{
				public object apply(object first, object second)
				{
					// Merges two nodes through Schema.awcv.
					return Schema.awcv((JsonNode)first, (JsonNode)second);
				}
			}
			
			internal static partial class ClassCallSite
			{
				/// <summary>
				/// Call site taking a Class and yielding a CheckedFunction0. Its target is bound
				/// through BootstrapStub on first use.
				/// </summary>
				internal static IndyCallSite<MH<Class, CheckedFunction0>> value = IndyCallSite<MH<Class, CheckedFunction0>>.CreateBootstrap(new MH<Class, CheckedFunction0>(BootstrapStub));
			}
			
			internal static class ObjectMethodType
			{
				/// <summary>
				/// MethodType with an Object return, loaded once and reused.
				/// </summary>
				internal static readonly java.lang.invoke.MethodType value = ByteCodeHelper.LoadMethodType<MH<object>>();
			}
			
			internal static class ClassMethodType
			{
				/// <summary>
				/// MethodType with a Class return, loaded once and reused.
				/// </summary>
				internal static readonly java.lang.invoke.MethodType value = ByteCodeHelper.LoadMethodType<MH<Class>>();
			}
			
			[SpecialName]
			internal sealed partial class EntryValueFunction : Function
			{
				private readonly Map.Entry entry;
				
				internal EntryValueFunction(Map.Entry entry)
				{
					this.entry = entry;
				}
				
				public object apply(object value)
				{
					// Passes the captured entry and each string to Schema.awcx.
					return Schema.awcx(entry, (string)value);
				}
			}
			
			internal static partial class OtherClassCallSite
			{
				/// <summary>
				/// A second call site with the same Class to CheckedFunction0 shape, bound
				/// separately through BootstrapStub.
				/// </summary>
				internal static IndyCallSite<MH<Class, CheckedFunction0>> value = IndyCallSite<MH<Class, CheckedFunction0>>.CreateBootstrap(new MH<Class, CheckedFunction0>(BootstrapStub));
			}
		}
	}
}
