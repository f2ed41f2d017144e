/*
 * Matches an incoming JSON schema against specification classes found by classpath scanning, then
 * runs the matching content providers over the data one after another. The static initializer
 * scans the content package once for classes carrying the Specification annotation. It also
 * creates a shared default content provider and a Guava cache. apply filters those classes with
 * isMatch, logs them, creates a fresh instance of each and folds the data through the instances
 * with reduce. The cached variants skip matching by reusing a provider list stored per topic key,
 * or a class looked up per name. The many small nested classes are the lambdas of these stream
 * pipelines, each holding the instance or context it needs.
 */
using System;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.google.common.cache;
using com.intuit.lorlaro.content;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using io.vavr;
using io.vavr.control;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.apache.commons.lang3;
using org.reflections;
using org.reflections.scanners;
using org.slf4j;

namespace com.intuit.lorlaro.processor
{
	/// <summary>
	/// A three-argument vavr function; the package path constant is the root that Schema scans for
	/// specification classes.
	/// </summary>
	public interface Processor : Function3
	{
		// Fields
		public const string PACKAGE_PATH =
			"com.intuit.lorlaro.content";

		// Nested Types
		[Serializable]
		public class Schema : Processor
		{
			// Methods
			public Schema()
			{
				// The flag only controls the "Match found" info messages in isMatch; the debug
				// message in log depends on the logger level instead.
				isLoggingEnabled = false;
			}

			public Schema(bool isLoggingEnabled)
			{
				// Passed on to isMatch by MatchesSpecification, so it applies to every match test
				// made through this instance.
				this.isLoggingEnabled = isLoggingEnabled;
			}

			// Nested Types
			[Serializable]
			internal class DefaultContentProvider : ContentProvider
			{
				// Methods
				internal DefaultContentProvider()
				{
				}

				/// <summary>
				/// Each member of this provider forwards to the interface default methods, so its
				/// behaviour is exactly ContentProvider's defaults; the shared static instance is
				/// used to load specification resources and to find the data content path.
				/// </summary>
				public virtual int arity()
				{
					return Function2.__DefaultMethods.arity(this);
				}

				public virtual Function1 curried()
				{
					return Function2.__DefaultMethods.curried(this);
				}

				public virtual Function1 tupled()
				{
					return Function2.__DefaultMethods.tupled(this);
				}

				public virtual Function2 reversed()
				{
					return Function2.__DefaultMethods.reversed(this);
				}

				public virtual Function2 memoized()
				{
					return Function2.__DefaultMethods.memoized(this);
				}

				public virtual bool isMemoized()
				{
					return Lambda.__DefaultMethods.isMemoized(this);
				}

				public virtual Function1 apply(object a)
				{
					return Function2.__DefaultMethods.apply(this, a);
				}

				public virtual object apply(object a, object b)
				{
					// Narrows the untyped vavr call to the typed overload; arguments of any other
					// type fail with a cast exception.
					return this.apply((TransactionContext) a, (JsonNode) b);
				}

				public virtual Function2 andThen(Function after)
				{
					return Function2.__DefaultMethods.andThen(this, after);
				}

				public virtual string getUeDataContentPath()
				{
					return ContentProvider.__DefaultMethods.getUeDataContentPath(this);
				}

				public virtual string getResourceAsString(TransactionContext transactionContext, string path)
				{
					return ContentProvider.__DefaultMethods.getResourceAsString(this, transactionContext, path);
				}

				public virtual Optional getResourceAsJsonNode(TransactionContext transactionContext, string path)
				{
					return ContentProvider.__DefaultMethods.getResourceAsJsonNode(this, transactionContext, path);
				}

				public virtual JsonNode apply(TransactionContext transactionContext, JsonNode data)
				{
					return ContentProvider.__DefaultMethods.apply(this, transactionContext, data);
				}

				public virtual JsonNode apply(
					TransactionContext transactionContext,
					JsonNode data,
					string argument3,
					string argument4)
				{
					return ContentProvider.__DefaultMethods.apply(this, transactionContext, data, argument3, argument4);
				}

				public virtual JsonNode apply(
					TransactionContext transactionContext,
					JsonNode data,
					JsonNode argument3,
					string argument4)
				{
					return ContentProvider.__DefaultMethods.apply(this, transactionContext, data, argument3, argument4);
				}

				/// <summary>
				/// These explicit Lambda members forward to the public methods, so callers that
				/// hold this object as a Lambda get the same function objects.
				/// </summary>
				Lambda Lambda.curried()
				{
					return this.curried();
				}

				Lambda Lambda.tupled()
				{
					return this.tupled();
				}

				Lambda Lambda.reversed()
				{
					return this.reversed();
				}

				Lambda Lambda.memoized()
				{
					return this.memoized();
				}

				/// <summary>
				/// These explicit Function2 members forward to the public andThen, memoized,
				/// reversed, tupled and curried methods.
				/// </summary>
				BiFunction Function2.__n752439bcfa6bc12f528ecc41(Function after)
				{
					return this.andThen(after);
				}

				Lambda Function2.__nf084a836735ecc4b64ccb983() => memoized();

				Lambda Function2.__nab84b775ddf2badbe80b95ec() => reversed();

				Lambda Function2.__nf78b8219abfad3dc60e40785() => tupled();

				Lambda Function2.__nbff4740d6702da11d15ad3a8() => curried();
			}

			internal sealed class ToContentProviderClass : Function
			{
				// Methods
				internal ToContentProviderClass()
				{
				}

				public object apply(object a)
				{
					// ClassSupplier only returns the class it was given, so the Try always
					// succeeds and the mapping returns the input class unchanged.
					return (Class) Try.of(new ClassSupplier((Class) a)).get();
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class ClassSupplier : CheckedFunction0
			{
				/// <summary>
				/// The class handed back by apply.
				/// </summary>
				private readonly Class clazz;

				internal ClassSupplier(Class clazz)
				{
					this.clazz = clazz;
				}

				public object apply()
				{
					return clazz;
				}

				public int arity()
				{
					return CheckedFunction0.__DefaultMethods.arity(this);
				}

				public CheckedFunction0 curried()
				{
					return CheckedFunction0.__DefaultMethods.curried(this);
				}

				public CheckedFunction1 tupled()
				{
					return CheckedFunction0.__DefaultMethods.tupled(this);
				}

				public CheckedFunction0 reversed()
				{
					return CheckedFunction0.__DefaultMethods.reversed(this);
				}

				public CheckedFunction0 memoized()
				{
					return CheckedFunction0.__DefaultMethods.memoized(this);
				}

				public bool isMemoized()
				{
					return Lambda.__DefaultMethods.isMemoized(this);
				}

				public Function0 recover(Function recover)
				{
					return CheckedFunction0.__DefaultMethods.recover(this, recover);
				}

				public Function0 @unchecked()
				{
					return CheckedFunction0.__DefaultMethods.@unchecked(this);
				}

				public CheckedFunction0 andThen(CheckedFunction1 after)
				{
					return CheckedFunction0.__DefaultMethods.andThen(this, after);
				}

				/// <summary>
				/// Forwarders so the Lambda interface views return the same objects as the public
				/// methods.
				/// </summary>
				Lambda Lambda.curried()
				{
					return this.curried();
				}

				Lambda Lambda.tupled()
				{
					return this.tupled();
				}

				Lambda Lambda.reversed()
				{
					return this.reversed();
				}

				Lambda Lambda.memoized()
				{
					return this.memoized();
				}
			}

			/// <summary>
			/// The accumulator of the reduce calls; it holds the transaction context that every
			/// provider call receives.
			/// </summary>
			internal sealed class ApplyContentProvider : BiFunction
			{
				private readonly TransactionContext transactionContext;

				internal ApplyContentProvider(TransactionContext transactionContext)
				{
					this.transactionContext = transactionContext;
				}

				public object apply(object a, object b)
				{
					// getContentProviderInstance returns null when instantiation fails, so a null
					// provider passes the data through unchanged. For the list [P1, null, P2] and
					// data D, the result is P2's output on P1's output on D.
					if (b == null)
						return (JsonNode) a;
					return ((ContentProvider) b).apply(transactionContext, (JsonNode) a);
				}

				public BiFunction andThen(Function after)
				{
					return BiFunction.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class KeepLatest : BinaryOperator
			{
				internal KeepLatest()
				{
				}

				/// <summary>
				/// Combiner for reduce; it only runs when partial results are merged, and it keeps
				/// the right-hand result.
				/// </summary>
				public object apply(object a, object b)
				{
					return (JsonNode) b;
				}

				public BiFunction andThen(Function after)
				{
					return BiFunction.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class MatchesSpecification : Predicate
			{
				private readonly Schema schema;
				private readonly TransactionContext transactionContext;
				private readonly JsonNode schemaNode;

				internal MatchesSpecification(Schema schema, TransactionContext transactionContext, JsonNode schemaNode)
				{
					this.schema = schema;
					this.transactionContext = transactionContext;
					this.schemaNode = schemaNode;
				}

				/// <summary>
				/// Filter step of getContentProviderList; it applies the instance's logging flag to
				/// each candidate class.
				/// </summary>
				public bool test(object a)
				{
					return schema.isMatch(transactionContext, (Class) a, schemaNode, schema.isLoggingEnabled);
				}

				public Predicate @and(Predicate other)
				{
					return Predicate.__DefaultMethods.@and(this, other);
				}

				public Predicate negate()
				{
					return Predicate.__DefaultMethods.negate(this);
				}

				public Predicate @or(Predicate other)
				{
					return Predicate.__DefaultMethods.@or(this, other);
				}
			}

			internal sealed class LogSpecification : Function
			{
				private readonly Schema schema;
				private readonly TransactionContext transactionContext;

				internal LogSpecification(Schema schema, TransactionContext transactionContext)
				{
					this.schema = schema;
					this.transactionContext = transactionContext;
				}

				/// <summary>
				/// Returns the class unchanged, so logging can sit as a map step between filtering
				/// and instantiation.
				/// </summary>
				public object apply(object a)
				{
					return schema.log(transactionContext, (Class) a);
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class CreateContentProvider : Function
			{
				private readonly Schema schema;
				private readonly TransactionContext transactionContext;

				internal CreateContentProvider(Schema schema, TransactionContext transactionContext)
				{
					this.schema = schema;
					this.transactionContext = transactionContext;
				}

				public object apply(object a)
				{
					// May yield null when the class cannot be instantiated; ApplyContentProvider
					// later skips such entries.
					return schema.getContentProviderInstance(transactionContext, (Class) a);
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class PathValueEquals : Predicate
			{
				private readonly JsonNode expected;
				private readonly JsonNode actual;

				internal PathValueEquals(JsonNode expected, JsonNode actual)
				{
					this.expected = expected;
					this.actual = actual;
				}

				/// <summary>
				/// The path comes from the specification node, and the value at that path in the
				/// specification must equal the value at the same path in the incoming schema.
				/// JsonNode.equals compares structure and values.
				/// </summary>
				public bool test(object a)
				{
					string path = (string) a;
					return DataUtils.getPathValue(expected, path).equals(DataUtils.getPathValue(actual, path));
				}

				public Predicate @and(Predicate other)
				{
					return Predicate.__DefaultMethods.@and(this, other);
				}

				public Predicate negate()
				{
					return Predicate.__DefaultMethods.negate(this);
				}

				public Predicate @or(Predicate other)
				{
					return Predicate.__DefaultMethods.@or(this, other);
				}
			}

			internal sealed class FieldIterable : Iterable
			{
				private readonly JsonNode node;

				internal FieldIterable(JsonNode node)
				{
					this.node = node;
				}

				/// <summary>
				/// Jackson's fields() yields name/value entries for object nodes only and none for
				/// arrays or values, so only object members are ever walked.
				/// </summary>
				public Iterator iterator()
				{
					return node.fields();
				}

				public void forEach(Consumer action)
				{
					Iterable.__DefaultMethods.forEach(this, action);
				}

				public Spliterator spliterator()
				{
					return Iterable.__DefaultMethods.spliterator(this);
				}

				/// <summary>
				/// Copies every entry into a list first, so the enumeration reflects the fields
				/// present at the moment it is requested.
				/// </summary>
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
				{
					var fields = new System.Collections.Generic.List<object>();
					for (Iterator it = iterator(); it.hasNext();)
					{
						fields.Add(it.next());
					}
					return fields.GetEnumerator();
				}
			}

			internal sealed class IsContainerField : Predicate
			{
				private readonly bool container;

				internal IsContainerField(bool container)
				{
					this.container = container;
				}

				public bool test(object a)
				{
					// Container nodes are objects and arrays; the flag selects either those fields
					// or the leaf fields.
					return ((JsonNode) ((Map.Entry) a).getValue()).isContainerNode() == container;
				}

				public Predicate @and(Predicate other)
				{
					return Predicate.__DefaultMethods.@and(this, other);
				}

				public Predicate negate()
				{
					return Predicate.__DefaultMethods.negate(this);
				}

				public Predicate @or(Predicate other)
				{
					return Predicate.__DefaultMethods.@or(this, other);
				}
			}

			internal sealed class ChildPaths : Function
			{
				private readonly Schema schema;

				internal ChildPaths(Schema schema)
				{
					this.schema = schema;
				}

				/// <summary>
				/// Recurses into a container field and prefixes each child path with the field
				/// name. For example, {"a":{"b":1,"c":2}} yields "a/b" and "a/c". An array or an
				/// empty object yields no paths at all, not even its own name.
				/// </summary>
				public object apply(object a)
				{
					Map.Entry field = (Map.Entry) a;
					return schema.getPaths((JsonNode) field.getValue()).stream().map(new PrefixPath(field));
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class PrefixPath : Function
			{
				private readonly Map.Entry field;

				internal PrefixPath(Map.Entry field)
				{
					this.field = field;
				}

				public object apply(object a)
				{
					// Joins a parent key and a child path with "/", giving one slash per nesting
					// level.
					return (string) field.getKey() + "/" + (string) a;
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class FieldKey : Function
			{
				internal FieldKey()
				{
				}

				public object apply(object a)
				{
					// A leaf field's key is its whole path relative to the node being walked.
					return (string) ((Map.Entry) a).getKey();
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class CachedContentProviderClass : Function
			{
				internal CachedContentProviderClass()
				{
				}

				public object apply(object a)
				{
					// Turns a schema name into the class ProcessorCache holds for it. If no class
					// comes back, log rejects the null with a NullPointerException in the next
					// step.
					return (Class) ProcessorCache.getCachedContentProviderClasses().get((string) a);
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}

			internal sealed class AddStaticSchema : Consumer
			{
				private readonly TransactionContext transactionContext;
				private readonly JsonNode data;

				internal AddStaticSchema(TransactionContext transactionContext, JsonNode data)
				{
					this.transactionContext = transactionContext;
					this.data = data;
				}

				/// <summary>
				/// Reads the cached static schema for the name and writes it under that name inside
				/// the data's content subtree. The data node is changed in place. The path is
				/// created first, so that getPathValue finds a parent node to write into.
				/// </summary>
				public void accept(object a)
				{
					string name = (string) a;
					JsonNode staticSchema =
						(JsonNode) ProcessorCache.getCachedStaticSchemas(transactionContext, contentProvider).get(name);
					DataUtils.ensurePathExists(data, contentProvider.getUeDataContentPath());
					JsonNode ueData = DataUtils.getPathValue(data, contentProvider.getUeDataContentPath());
					DataUtils.setPathValue(ueData, name, staticSchema);
				}

				public Consumer andThen(Consumer after)
				{
					return Consumer.__DefaultMethods.andThen(this, after);
				}
			}

			// Fields
			private static readonly Logger logger;

			/// <summary>
			/// Filled once when the class loads; every match test draws its candidate classes from
			/// this set.
			/// </summary>
			private static readonly Collection annotatedClasses;

			/// <summary>
			/// Shared by all Schema instances; it only loads resources and supplies the data
			/// content path.
			/// </summary>
			private static readonly ContentProvider contentProvider;

			/// <summary>
			/// Maps "topicId-topicVersion" keys to lists of provider instances. The builder sets no
			/// size or time limit, so an entry stays until clear removes it.
			/// </summary>
			private static readonly Cache contentProviderCache;

			private bool isLoggingEnabled;

			/// <summary>
			/// The logger must be set first, because the scan logs the classes it collects through
			/// it.
			/// </summary>
			static Schema()
			{
				logger = LoggerFactory.getLogger(ClassLiteral<Schema>.Value);
				annotatedClasses =
					Schema.getAnnotatedClassesUsingReflection(Processor.PACKAGE_PATH,
						ClassLiteral<Specification>.Value);
				contentProvider = new DefaultContentProvider();
				contentProviderCache =
					CacheBuilder.newBuilder().build();
			}

			/// <summary>
			/// Removes one topic key only, so the next call with that key rebuilds its provider
			/// list; cleanUp runs Guava's pending maintenance right away.
			/// </summary>
			public static void clear(string key)
			{
				contentProviderCache.invalidate(key);
				contentProviderCache.cleanUp();
			}

			public static Long getContentProviderCacheSize()
			{
				return Long.valueOf(contentProviderCache.size());
			}

			internal static Cache getContentProviderCache()
			{
				return contentProviderCache;
			}

			/// <summary>
			/// For each candidate class, isMatch runs first, then logging, then instantiation.
			/// Providers are applied in the iteration order of annotatedClasses, a set built with
			/// Collectors.toSet, which fixes no order.
			/// </summary>
			private List getContentProviderList(
				TransactionContext transactionContext,
				JsonNode schema)
			{
				List list =
					(List) Schema.annotatedClasses.stream()
						.filter(new MatchesSpecification(this, transactionContext, schema))
						.map(new LogSpecification(this, transactionContext))
						.map(new CreateContentProvider(this, transactionContext))
						.collect(Collectors.toList());
				return list;
			}

			/// <summary>
			/// Returns slash-joined paths to every leaf under parent. Paths found under nested
			/// objects come before top-level leaf keys: {"x":1,"a":{"b":2}} gives ["a/b","x"]. Keys
			/// within an object are unique, so one object yields no duplicate paths.
			/// </summary>
			private Collection getPaths(JsonNode parent)
			{
				if (parent == null)
					throw new NullPointerException("parent is marked non-null but is null");
				ArrayList paths = new ArrayList();
				Objects.requireNonNull(parent);
				Collection fields =
					(Collection) StreamSupport.stream(new FieldIterable(parent).spliterator(), false)
						.collect(Collectors.toList());
				paths.addAll((Collection) fields.stream()
					.filter(new IsContainerField(true))
					.flatMap(new ChildPaths(this))
					.collect(Collectors.toList()));
				paths.addAll((Collection) fields.stream()
					.filter(new IsContainerField(false))
					.map(new FieldKey())
					.collect(Collectors.toList()));
				return paths;
			}

			/// <summary>
			/// Loads the class again by its name and calls its no-argument constructor, so each
			/// call returns a new instance. Any exception, such as a missing constructor, is logged
			/// and null is returned.
			/// </summary>
			private ContentProvider getContentProviderInstance(
				TransactionContext transactionContext,
				Class clazz)
			{
				if (transactionContext == null)
					throw new NullPointerException("transactionContext is marked non-null but is null");
				if (clazz == null)
					throw new NullPointerException("clazz is marked non-null but is null");
				ContentProvider instance = null;
				try
				{
					Class providerClass = Class.forName(clazz.getName());
					instance = (ContentProvider) providerClass.getDeclaredConstructor(new Class[0])
						.newInstance(new object[0]);
				}
				catch (java.lang.Exception e)
				{
					EventLogger.error(logger, transactionContext, "Failed to create new instance: ", e,
						new LogNameValuePair[0]);
				}

				return instance;
			}

			/// <summary>
			/// Builds the two name/value pairs only when debug logging is on, and always returns
			/// the class so the stream can continue.
			/// </summary>
			private Class log(
				TransactionContext transactionContext,
				Class clazz)
			{
				if (transactionContext == null)
					throw new NullPointerException("transactionContext is marked non-null but is null");
				if (clazz == null)
					throw new NullPointerException("clazz is marked non-null but is null");
				if (logger.isDebugEnabled())
				{
					Specification specification =
						(Specification) clazz.getAnnotation(ClassLiteral<Specification>.Value);
					List pairs =
						(List) Stream.of(new object[]
						{
							com.intuit.lorlaro.models.LogNameValuePair.of("specification_path", specification.path()),
							com.intuit.lorlaro.models.LogNameValuePair.of("class", clazz.getCanonicalName())
						}).collect(Collectors.toList());
					EventLogger.debug(logger, transactionContext,
						"invoking specification " + clazz.getCanonicalName(),
						(LogNameValuePair[]) pairs.toArray(new LogNameValuePair[0]));
				}

				return clazz;
			}

			/// <summary>
			/// First tries the resource at supportedSchemaPath, if that is set, and then the
			/// resource at path. A resource matches when its paths are non-empty, all of them occur
			/// among the schema's paths, and each value is equal. Example: the specification
			/// {"form":{"id":"A"}} has paths ["form/id"]. The schema
			/// {"form":{"id":"A","v":2},"x":1} contains "form/id" with value "A", so it matches.
			/// </summary>
			private bool isMatch(
				TransactionContext transactionContext,
				Class clazz,
				JsonNode schema,
				bool isLoggingEnabled)
			{
				if (transactionContext == null)
					throw new NullPointerException("transactionContext is marked non-null but is null");
				if (clazz == null)
					throw new NullPointerException("clazz is marked non-null but is null");
				if (schema == null)
					throw new NullPointerException("schema is marked non-null but is null");
				Specification annotation =
					(Specification) clazz.getAnnotation(ClassLiteral<Specification>.Value);
				// The schema's paths are computed once and reused for both resource checks.
				Collection paths = this.getPaths(schema);
				JsonNode jsonNode;
				Collection specificationPaths;
				// Null and "" both count as empty here, so the check goes straight to the path
				// resource.
				if (StringUtils.isNotEmpty(CharSequence.Cast(annotation.supportedSchemaPath())))
				{
					// A missing resource becomes an empty object, which has no paths, and the
					// empty-path test then rejects it.
					jsonNode =
						(JsonNode) Schema.contentProvider
							.getResourceAsJsonNode(transactionContext, annotation.supportedSchemaPath())
							.orElse(JsonNodeFactory.instance.objectNode());
					specificationPaths = this.getPaths(jsonNode);
					if (!specificationPaths.isEmpty() && paths.containsAll(specificationPaths) &&
					    specificationPaths.stream().allMatch(new PathValueEquals(jsonNode, schema)))
					{
						if (isLoggingEnabled)
							EventLogger.info(logger, transactionContext, "Match found with new schema",
								new LogNameValuePair[1]
								{
									com.intuit.lorlaro.models.LogNameValuePair.of("schema_path", annotation.supportedSchemaPath())
								});
						return true;
					}
				}

				// Reached when no supported schema path is set or it did not match; the resource
				// at path is the second chance.
				jsonNode =
					(JsonNode) Schema.contentProvider
						.getResourceAsJsonNode(transactionContext, annotation.path())
						.orElse(JsonNodeFactory.instance.objectNode());
				specificationPaths = this.getPaths(jsonNode);
				if (!specificationPaths.isEmpty() && paths.containsAll(specificationPaths) &&
				    specificationPaths.stream().allMatch(new PathValueEquals(jsonNode, schema)))
				{
					if (isLoggingEnabled)
						EventLogger.info(logger, transactionContext, "Match found with old schema",
							new LogNameValuePair[1]
							{
								com.intuit.lorlaro.models.LogNameValuePair.of("schema_path", annotation.path())
							});
					return true;
				}

				return false;
			}

			/// <summary>
			/// Uses Reflections to collect the classes tied to the annotation under basePackage
			/// into a set and logs the set. No transaction context exists during class loading, so
			/// the log call receives null.
			/// </summary>
			private static Collection getAnnotatedClassesUsingReflection(
				string basePackage,
				Class annotation)
			{
				if (basePackage == null)
					throw new NullPointerException("basePackage is marked non-null but is null");
				if (annotation == null)
					throw new NullPointerException("annotation is marked non-null but is null");
				Reflections reflections = new Reflections(basePackage, new org.reflections.scanners.Scanner[0]);
				Set types =
					reflections.@get(
						Scanners.SubTypes.of(
								Scanners.TypesAnnotated.@with(new java.lang.reflect.AnnotatedElement[] { annotation }))
							.asClass(new ClassLoader[0]));
				Set set =
					(Set) types.stream()
						.map(new ToContentProviderClass())
						.collect(Collectors.toSet());
				EventLogger.info(logger, (TransactionContext) null,
					"Annotated classes collected: " + set,
					new LogNameValuePair[0]);
				return set;
			}

			/// <summary>
			/// Here the schema is a set of names, not a JSON node, and no matching is done. Each
			/// name maps to a cached class, which is instantiated anew on every call and then
			/// folded over the data. The iteration order of the set decides which provider runs
			/// first.
			/// </summary>
			public virtual JsonNode processSchemaWithCachedContentProviderClasses(
				TransactionContext transactionContext,
				JsonNode data,
				Set schema)
			{
				if (transactionContext == null)
					throw new NullPointerException("transactionContext is marked non-null but is null");
				if (data == null)
					throw new NullPointerException("data is marked non-null but is null");
				if (schema == null)
					throw new NullPointerException("schema is marked non-null but is null");
				return (JsonNode) schema.stream()
					.map(new CachedContentProviderClass())
					.map(new LogSpecification(this, transactionContext))
					.map(new CreateContentProvider(this, transactionContext))
					.reduce(data, new ApplyContentProvider(transactionContext), new KeepLatest());
			}

			/// <summary>
			/// Does the full match on every call. With no matching classes, reduce returns the data
			/// unchanged.
			/// </summary>
			public virtual JsonNode apply(
				TransactionContext transactionContext,
				JsonNode data,
				JsonNode schema)
			{
				if (transactionContext == null)
					throw new NullPointerException("transactionContext is marked non-null but is null");
				if (data == null)
					throw new NullPointerException("data is marked non-null but is null");
				if (schema == null)
					throw new NullPointerException("schema is marked non-null but is null");
				List contentProviderList =
					this.getContentProviderList(transactionContext, schema);
				return (JsonNode) contentProviderList.stream()
					.reduce(data,
						new ApplyContentProvider(transactionContext),
						new KeepLatest());
			}

			/// <summary>
			/// The schema is used only when the key is absent. Later calls with the same topic id
			/// and version reuse the stored provider instances, whatever schema they pass. For
			/// example, topicId "T1" and version "3" give the key "T1-3".
			/// </summary>
			public virtual JsonNode processSchemaWithCachedContentProviders(
				TransactionContext transactionContext,
				JsonNode data,
				JsonNode schema,
				string topicId,
				string topicVersion)
			{
				if (transactionContext == null)
					throw new NullPointerException("transactionContext is marked non-null but is null");
				if (data == null)
					throw new NullPointerException("data is marked non-null but is null");
				if (schema == null)
					throw new NullPointerException("schema is marked non-null but is null");
				if (topicId == null)
					throw new NullPointerException("topicId is marked non-null but is null");
				if (topicVersion == null)
					throw new NullPointerException("topicVersion is marked non-null but is null");
				string key = topicId + "-" + topicVersion;
				// Builds and stores the list only on the first call for a key; clear forces a
				// rebuild.
				if (!getContentProviderCache().asMap().keySet().contains(key))
				{
					getContentProviderCache().put(key, this.getContentProviderList(transactionContext, schema));
				}

				return
					(JsonNode) ((List) Schema.contentProviderCache.getIfPresent(key)).stream()
					.reduce(data, new ApplyContentProvider(transactionContext),
						new KeepLatest());
			}

			/// <summary>
			/// Runs no providers; it only copies cached static schemas into the data and returns
			/// the same, now modified, node.
			/// </summary>
			[Obsolete]
			public virtual JsonNode processSchemaWithCachedStaticSchemas(
				TransactionContext transactionContext,
				JsonNode data,
				Set schema)
			{
				if (transactionContext == null)
					throw new NullPointerException(
						"transactionContext is marked non-null but is null");
				if (data == null)
					throw new NullPointerException("data is marked non-null but is null");
				if (schema == null)
					throw new NullPointerException("schema is marked non-null but is null");
				schema.forEach(new AddStaticSchema(transactionContext, data));
				return data;
			}

			/// <summary>
			/// The untyped vavr entry point; it casts the arguments and runs the typed apply with
			/// full matching.
			/// </summary>
			public virtual object apply(object obj1, object obj2, object obj3)
			{
				return this.apply((TransactionContext) obj1, (JsonNode) obj2, (JsonNode) obj3);
			}

			public virtual int arity()
			{
				return Function3.__DefaultMethods.arity(this);
			}

			public virtual bool isMemoized()
			{
				return Lambda.__DefaultMethods.isMemoized(this);
			}

			/// <summary>
			/// Partial application through the Function3 defaults; the returned function runs the
			/// typed apply once all three arguments are given.
			/// </summary>
			public virtual Function2 apply(object a)
			{
				return Function3.__DefaultMethods.apply(this, a);
			}

			public virtual Function1 apply(object a, object b)
			{
				return Function3.__DefaultMethods.apply(this, a, b);
			}

			public virtual Function1 curried()
			{
				return Function3.__DefaultMethods.curried(this);
			}

			public virtual Function1 tupled()
			{
				return Function3.__DefaultMethods.tupled(this);
			}

			public virtual Function3 reversed()
			{
				return Function3.__DefaultMethods.reversed(this);
			}

			public virtual Function3 memoized()
			{
				return Function3.__DefaultMethods.memoized(this);
			}

			public virtual Function3 andThen(Function after)
			{
				return Function3.__DefaultMethods.andThen(this, after);
			}

			/// <summary>
			/// Forwarders so the Lambda interface views return the same objects as the public
			/// methods.
			/// </summary>
			Lambda Lambda.memoized()
			{
				return this.memoized();
			}

			Lambda Lambda.reversed()
			{
				return this.reversed();
			}

			Lambda Lambda.tupled()
			{
				return this.tupled();
			}

			Lambda Lambda.curried()
			{
				return this.curried();
			}

			/// <summary>
			/// These explicit Function3 members forward to the public memoized, reversed, tupled
			/// and curried methods.
			/// </summary>
			Lambda Function3.__nf084a836735ecc4b64ccb983() => memoized();

			Lambda Function3.__nab84b775ddf2badbe80b95ec() => reversed();

			Lambda Function3.__nf78b8219abfad3dc60e40785() => tupled();

			Lambda Function3.__nbff4740d6702da11d15ad3a8() => curried();
		}
	}
}
