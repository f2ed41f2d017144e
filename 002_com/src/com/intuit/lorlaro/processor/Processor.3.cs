/*
 * Runs a JSON data node through content providers picked by schema. The nested Schema class scans
 * a package once, at type init, for classes carrying the Specification annotation and keeps the
 * result in a static set. apply then keeps the classes whose specification schema matches the
 * given schema, logs each one, creates a fresh instance of each and folds the data through them in
 * turn. processSchemaWithCacheAndLoadDataFromContentProvider skips the matching and looks classes
 * up by path in ProcessorCache instead. processSchemaAndLoadStaticOutputFromCache writes cached
 * static schemas straight into the data. The logger, class set, default provider and caller id are
 * static and shared by every instance; only the logging flag belongs to an instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security;
using com.intuit.lorlaro.content;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.reflections;
using org.reflections.scanners;
using org.slf4j;

namespace com.intuit.lorlaro.processor
{
    /// <summary>
    /// Declares the processor as a vavr three-argument function taking a transaction context, a
    /// data node and a schema node and returning a data node. Schema, nested below, is the
    /// implementation.
    /// </summary>
    [Signature("Ljava/lang/Object;Lio/vavr/Function3<Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
    [Implements(new string[] { "io.vavr.Function3" })]
    public interface Processor : io.vavr.Function3
    {
        // Base package handed to the Reflections scan in Schema's static constructor; a
        // Specification class outside this package is never found, so apply never runs it.
        public const string PACKAGE_PATH = "com.intuit.lorlaro.content";

        // Stateless apart from one logging flag, so one instance can serve many calls. The heavy
        // state lives in static fields, and the static constructor fills those before first use.
        [Serializable]
        [Implements(new string[] { "com.intuit.lorlaro.processor.Processor" })]
        public class Schema : java.lang.Object, Processor, io.vavr.Function3, ISerializable
        {
            // Assigned first in the static constructor, because the package scan that runs next
            // logs through it.
            private static Logger logger;

            // Set once at type init by the package scan and only read after that; apply streams it
            // on every call. Collectors.toSet gives no defined iteration order, so this code does
            // not fix the order in which matched providers run.
            [Signature("Ljava/util/Collection<Ljava/lang/Class<Lcom/intuit/lorlaro/content/ContentProvider;>;>;")]
            private static java.util.Collection annotatedClasses;

            // Used only to read resources: isMatch loads specification schemas through it, and
            // loadStaticSchema gets the content path and cache entries through it. It is never one
            // of the providers applied to the data.
            private static ContentProvider contentProvider;

            // Decides whether isMatch logs which schema matched. Debug logging in log depends on
            // the logger level instead, not on this flag.
            private bool isLoggingEnabled;

            // Created on first use by getCallerID and kept for the life of the process.
            private static CallerID callerID;

            // Shared cache slot passed by reference to both call-site bootstraps, so the
            // implementation method handle is looked up once.
            internal static java.lang.invoke.MethodHandle lambdaMethodHandle;

            // Pass true to log an info event each time a specification matches in apply.
            public Schema(bool isLoggingEnabled)
            {
                this.isLoggingEnabled = isLoggingEnabled;
            }

            // Matches silently; same as new Schema(false).
            public Schema()
            {
                isLoggingEnabled = false;
            }

            // Like apply, but it does no matching: each string in schema is a key into
            // ProcessorCache's class map. The classes found are logged, instantiated and applied
            // to data in the set's iteration order. For schema {p1, p2}, data goes through p1's
            // provider and that result through p2's provider, or the reverse, as the set iterates.
            // An empty set returns data itself, unchanged.
            [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/fasterxml/jackson/databind/JsonNode;Ljava/util/Set<Ljava/lang/String;>;)Lcom/fasterxml/jackson/databind/JsonNode;")]
            public virtual JsonNode processSchemaWithCacheAndLoadDataFromContentProvider(TransactionContext transactionContext, JsonNode data, java.util.Set schema)
            {
                // Each argument is checked up front, so a null fails here with the parameter named
                // in the message instead of somewhere inside the stream.
                if (transactionContext == null)
                {
                    string a = "transactionContext is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(a);
                }

                if (data == null)
                {
                    string b = "data is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(b);
                }

                if (schema == null)
                {
                    string c = "schema is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(c);
                }

                // reduce starts from data and feeds each result into the next provider. The
                // combiner only takes part in a parallel stream, and Collection.stream() is
                // sequential. If a cache lookup yields null, log rejects it with a
                // NullPointerException.
                return (JsonNode)((java.util.Collection)schema).stream().map(new CachedSchemaClassFunction()).map(new CachedSpecificationLoggerFunction(this, transactionContext)).map(new CachedContentProviderFactoryFunction(this, transactionContext)).reduce(data, new CachedContentProviderApplier(transactionContext), new CachedLastResultOperator());
            }

            // Chooses providers by comparing schema against every scanned Specification class
            // through isMatch. It then logs, instantiates and applies the matches one after
            // another, each provider receiving the previous provider's output.
            public virtual JsonNode apply(TransactionContext transactionContext, JsonNode data, JsonNode schema)
            {
                // Same null guards as the cached variant; they run before any stream work starts.
                if (transactionContext == null)
                {
                    string a = "transactionContext is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(a);
                }

                if (data == null)
                {
                    string b = "data is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(b);
                }

                if (schema == null)
                {
                    string c = "schema is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(c);
                }

                // With matching classes A then B in iteration order, the result is
                // B.apply(A.apply(data)). With no match the stream is empty, so reduce returns
                // data itself. A class whose instance could not be created passes data through
                // unchanged.
                return (JsonNode)annotatedClasses.stream().filter(new MatchesSchemaPredicate(this, transactionContext, schema)).map(new SpecificationLoggerFunction(this, transactionContext)).map(new ContentProviderFactoryFunction(this, transactionContext)).reduce(data, new ContentProviderApplier(transactionContext), new LastResultOperator());
            }

            // Flattens an object node into slash-joined paths of its leaf fields, nested fields
            // first. For {"a":{"b":1,"c":{"d":2}},"e":3}, the inner call on a gives ["c/d","b"],
            // prefixed to ["a/c/d","a/b"], then leaf e follows, giving ["a/c/d","a/b","e"]. An
            // empty object gives an empty list.
            [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/Collection<Ljava/lang/String;>;")]
            private java.util.Collection getPaths(JsonNode parent)
            {
                if (parent == null)
                {
                    string d = "parent is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(d);
                }

                java.util.ArrayList paths = new java.util.ArrayList();
                JsonNode node = parent;
                java.util.Objects.requireNonNull((object)node);
                // The fields are gathered into a list because they are walked twice below, once
                // for containers and once for leaves, and a stream can only be consumed once.
                java.util.Collection fields = (java.util.Collection)java.util.stream.StreamSupport.stream(((java.lang.Iterable)new FieldIterable(node)).spliterator(), false).collect(java.util.stream.Collectors.toList());
                // Container values (objects or arrays) recurse, and the child paths come back
                // prefixed with the field name. Jackson's fields() lists only object members, so
                // an array value adds no paths.
                paths.addAll((java.util.Collection)fields.stream().filter(new ContainerEntryPredicate()).flatMap(new NestedPathsFunction(this)).collect(java.util.stream.Collectors.toList()));
                // Leaf fields add their bare key; the prefixing for outer levels happens in the
                // caller's recursion.
                paths.addAll((java.util.Collection)fields.stream().filter(new LeafEntryPredicate()).map(new EntryKeyFunction()).collect(java.util.stream.Collectors.toList()));
                return paths;
            }

            // Builds a new provider instance of clazz through its no-argument constructor on every
            // call, so no provider state carries over between calls or transactions. Returns null,
            // after logging, when a Java exception stops creation.
            [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/Class<+Lcom/intuit/lorlaro/content/ContentProvider;>;)Lcom/intuit/lorlaro/content/ContentProvider;")]
            private ContentProvider getContentProviderInstance(TransactionContext transactionContext, java.lang.Class clazz)
            {
                if (transactionContext == null)
                {
                    string g = "transactionContext is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(g);
                }

                if (clazz == null)
                {
                    string h = "clazz is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(h);
                }

                ContentProvider contentProvider = null;
                try
                {
                    // Reloads the class by its binary name rather than using clazz directly. A
                    // nested class has a binary name with $, which forName can resolve.
                    java.lang.Class providerClass = java.lang.Class.forName(clazz.getName(), getCallerID());
                    // A class without a declared no-argument constructor throws
                    // NoSuchMethodException here. The catch turns that into a logged error and a
                    // null result.
                    contentProvider = (ContentProvider)providerClass.getDeclaredConstructor(new java.lang.Class[0], getCallerID()).newInstance(new object[0], getCallerID());
                }
                catch (System.Exception ex)
                {
                    // Maps the caught .NET exception to its Java form. Only results that are
                    // java.lang.Exception are logged and swallowed; anything that maps to null is
                    // rethrown as it is.
                    java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                    if (e == null)
                    {
                        throw;
                    }

                    // Execution continues after logging, and contentProvider stays null.
                    // applyContentProvider later treats null as "pass the data through".
                    EventLogger.error(logger, transactionContext, "Failed to create new instance: ", e, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
                }

                return contentProvider;
            }

            // Returns clazz unchanged so it can sit as a map step between choosing classes and
            // creating instances. Its only effect is the debug event.
            [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/Class<+Lcom/intuit/lorlaro/content/ContentProvider;>;)Ljava/lang/Class<+Lcom/intuit/lorlaro/content/ContentProvider;>;")]
            private java.lang.Class log(TransactionContext transactionContext, java.lang.Class clazz)
            {
                if (transactionContext == null)
                {
                    string d = "transactionContext is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(d);
                }

                if (clazz == null)
                {
                    string e = "clazz is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(e);
                }

                // Checked first, so the annotation read and the list building cost nothing when
                // debug logging is off.
                if (logger.isDebugEnabled())
                {
                    // Reads the class's Specification annotation so the event can record the
                    // specification path next to the class name.
                    Specification specification = (Specification)clazz.getAnnotation(ClassLiteral<Specification>.Value);
                    // The pairs are built as models.LogNameValuePair and copied into the
                    // interfaces array type that EventLogger.debug takes, through toArray with a
                    // typed empty array.
                    java.util.List pairs = (java.util.List)java.util.stream.Stream.of((object[])new com.intuit.lorlaro.models.LogNameValuePair[]
                    {
                        com.intuit.lorlaro.models.LogNameValuePair.of("specification_path", specification.path()),
                        com.intuit.lorlaro.models.LogNameValuePair.of("class", clazz.getCanonicalName())
                    }).collect(java.util.stream.Collectors.toList());
                    EventLogger.debug(logger, transactionContext, new java.lang.StringBuilder().append("invoking specification ").append(clazz.getCanonicalName()).toString(), (com.intuit.lorlaro.models.interfaces.LogNameValuePair[])pairs.toArray((object[])new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]));
                }

                return clazz;
            }

            // A class matches when its specification schema has at least one path, every such path
            // also occurs in schema, and the values at those paths are equal. The
            // supportedSchemaPath resource is tried first and path() second. For specification
            // {"type":"x","meta":{"kind":"y"}}, schema
            // {"type":"x","meta":{"kind":"y","n":1},"z":2} matches, since extra schema paths are
            // allowed.
            [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/Class<Lcom/intuit/lorlaro/content/ContentProvider;>;Lcom/fasterxml/jackson/databind/JsonNode;Z)Z")]
            private bool isMatch(TransactionContext transactionContext, java.lang.Class clazz, JsonNode schema, bool loggingEnabled)
            {
                if (transactionContext == null)
                {
                    string l = "transactionContext is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(l);
                }

                if (clazz == null)
                {
                    string m = "clazz is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(m);
                }

                if (schema == null)
                {
                    string n = "schema is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(n);
                }

                Specification specification = (Specification)clazz.getAnnotation(ClassLiteral<Specification>.Value);
                // The incoming schema's paths are computed once and reused by both the supported
                // check and the fallback check.
                java.util.Collection schemaPaths = getPaths(schema);
                java.lang.CharSequence supportedSchemaPath;
                supportedSchemaPath.__n419d09ce27d40ccf8a2fb2a7 = specification.supportedSchemaPath();
                JsonNode specificationSchema;
                java.util.Collection specificationPaths;
                // An empty supportedSchemaPath skips straight to the fallback check against
                // path().
                if (org.apache.commons.lang3.StringUtils.isNotEmpty(supportedSchemaPath))
                {
                    // A missing resource becomes an empty object, which has no paths and so cannot
                    // pass the non-empty test below.
                    specificationSchema = (JsonNode)contentProvider.getResourceAsJsonNode(transactionContext, specification.supportedSchemaPath()).orElse(JsonNodeFactory.instance.objectNode());
                    specificationPaths = getPaths(specificationSchema);
                    // Three checks, in this order: the specification defines some path, schema has
                    // all of them, and each value is equal through SupportedSchemaValuePredicate.
                    // allMatch stops at the first path whose values differ.
                    if (!specificationPaths.isEmpty() && schemaPaths.containsAll(specificationPaths) && specificationPaths.stream().allMatch(new SupportedSchemaValuePredicate(specificationSchema, schema)))
                    {
                        // The flag comes from the instance through matchesSchema, so silent and
                        // logging instances share the same matching rules.
                        if (loggingEnabled)
                        {
                            EventLogger.info(logger, transactionContext, "Match found with new schema", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
                            {
                                com.intuit.lorlaro.models.LogNameValuePair.of("schema_path", specification.supportedSchemaPath())
                            });
                        }

                        return true;
                    }
                }

                // Reached when supportedSchemaPath is empty or its check failed. The same three
                // conditions are applied to the schema at path().
                specificationSchema = (JsonNode)contentProvider.getResourceAsJsonNode(transactionContext, specification.path()).orElse(JsonNodeFactory.instance.objectNode());
                specificationPaths = getPaths(specificationSchema);
                // For specification {"type":"x"} and schema {"type":"q"}, containsAll passes but
                // the values differ, so this test fails and isMatch returns false.
                if (!specificationPaths.isEmpty() && schemaPaths.containsAll(specificationPaths) && specificationPaths.stream().allMatch(new SchemaValuePredicate(specificationSchema, schema)))
                {
                    if (loggingEnabled)
                    {
                        EventLogger.info(logger, transactionContext, "Match found with old schema", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
                        {
                            com.intuit.lorlaro.models.LogNameValuePair.of("schema_path", specification.path())
                        });
                    }

                    return true;
                }

                return false;
            }

            // Scans basePackage for classes linked to the annotation and returns them as a set. It
            // runs once, from the static constructor, so classes added to the package later are
            // only seen after a restart.
            [Signature("(Ljava/lang/String;Ljava/lang/Class<Lcom/intuit/lorlaro/content/Specification;>;)Ljava/util/Collection<Ljava/lang/Class<Lcom/intuit/lorlaro/content/ContentProvider;>;>;")]
            private static java.util.Collection getAnnotatedClassesUsingReflection(string basePackage, java.lang.Class annotation)
            {
                if (basePackage == null)
                {
                    string f = "basePackage is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(f);
                }

                if (annotation == null)
                {
                    string g = "annotation is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(g);
                }

                // Clears Reflections' static logger so the library adds no output of its own
                // during the scan.
                Reflections.log = null;
                Reflections reflections = new Reflections(basePackage, new Scanner[0]);
                // Asks the scanned metadata for subtypes of the types annotated with annotation,
                // returned as Class objects.
                java.util.Set set = reflections.get(Scanners.SubTypes.of(Scanners.TypesAnnotated.@with(new java.lang.reflect.AnnotatedElement[] { annotation })).asClass(new java.lang.ClassLoader[0]));
                // Each class goes through resolveClass. toSet removes duplicates and leaves the
                // iteration order undefined.
                java.util.Set classes = (java.util.Set)((java.util.Collection)set).stream().map(new ResolveClassFunction()).collect(java.util.stream.Collectors.toSet());
                // The context is null here because no transaction exists during type
                // initialisation.
                EventLogger.info(logger, (TransactionContext)null, new java.lang.StringBuilder().append("Annotated classes collected: ").append((object)classes).toString(), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
                return classes;
            }

            // Wraps clazz in a vavr Try through a CheckedFunction0 built at the linked call site,
            // then unwraps it. get() rethrows any failure the supplier raised, so the failure
            // surfaces from the scan instead of being stored.
            private static java.lang.Class resolveClass(java.lang.Class clazz)
            {
                return (java.lang.Class)io.vavr.control.Try.of(ClassSupplierSite.value.GetTarget().Invoke(clazz)).get();
            }

            // Adds the instance's logging flag to the isMatch call, so MatchesSchemaPredicate only
            // has to carry the context and the schema.
            private bool matchesSchema(TransactionContext transactionContext, JsonNode schema, java.lang.Class clazz)
            {
                return isMatch(transactionContext, clazz, schema, isLoggingEnabled);
            }

            // Keeps the stream step's Class-to-Class shape while delegating to log.
            private java.lang.Class logSpecification(TransactionContext transactionContext, java.lang.Class clazz)
            {
                return log(transactionContext, clazz);
            }

            // Delegates to getContentProviderInstance and may return null when creation failed.
            private ContentProvider createContentProvider(TransactionContext transactionContext, java.lang.Class clazz)
            {
                return getContentProviderInstance(transactionContext, clazz);
            }

            // Reduce step of apply. A null provider, from a failed creation, returns the running
            // data untouched, so one broken class does not stop the others from running.
            private static JsonNode applyContentProvider(TransactionContext transactionContext, JsonNode data, ContentProvider provider)
            {
                if (provider == null)
                {
                    return data;
                }
                return provider.apply(transactionContext, data);
            }

            // Combiner for reduce: of two partial results it keeps the right-hand one. It matters
            // only for a parallel stream.
            private static JsonNode keepLast(JsonNode data1, JsonNode data2)
            {
                return data2;
            }

            // Compares the two values at path with JsonNode.equals. It is used for the
            // supportedSchemaPath check.
            private static bool isSameInSupportedSchema(JsonNode schema1, JsonNode schema2, string path)
            {
                return DataUtils.getPathValue(schema1, path).equals((object)DataUtils.getPathValue(schema2, path));
            }

            // Same comparison as isSameInSupportedSchema, used for the fallback check against
            // path().
            private static bool isSameInSchema(JsonNode schema1, JsonNode schema2, string path)
            {
                return DataUtils.getPathValue(schema1, path).equals((object)DataUtils.getPathValue(schema2, path));
            }

            // True for object and array values, which getPaths recurses into instead of listing as
            // leaves.
            private static bool isContainerEntry(java.util.Map.Entry entry)
            {
                return ((JsonNode)entry.getValue()).isContainerNode();
            }

            // Recurses into the entry's value and prefixes each child path with the entry key.
            // With key "a" and child paths ["b","c/d"], this yields "a/b" and "a/c/d".
            private java.util.stream.Stream getNestedPaths(java.util.Map.Entry entry)
            {
                return getPaths((JsonNode)entry.getValue()).stream().map(new PathPrefixFunction(entry));
            }

            // Exact complement of isContainerEntry, so every field lands in exactly one of
            // getPaths' two passes.
            private static bool isLeafEntry(java.util.Map.Entry entry)
            {
                return !((JsonNode)entry.getValue()).isContainerNode();
            }

            // Looks path up in ProcessorCache's class map; the stream passes on whatever that
            // lookup returns.
            private static java.lang.Class getCachedSchemaClass(string path)
            {
                return (java.lang.Class)ProcessorCache.getCachedSchemaClasses().get((object)path);
            }

            // Same debug logging as logSpecification, used by the cached pipeline.
            private java.lang.Class logCachedSpecification(TransactionContext transactionContext, java.lang.Class clazz)
            {
                return log(transactionContext, clazz);
            }

            // Same construction as createContentProvider: a fresh instance per call, or null when
            // creation fails.
            private ContentProvider createCachedContentProvider(TransactionContext transactionContext, java.lang.Class clazz)
            {
                return getContentProviderInstance(transactionContext, clazz);
            }

            // Same null pass-through as applyContentProvider, for the cached pipeline's reduce.
            private static JsonNode applyCachedContentProvider(TransactionContext transactionContext, JsonNode data, ContentProvider provider)
            {
                if (provider == null)
                {
                    return data;
                }
                return provider.apply(transactionContext, data);
            }

            // Combiner for the cached pipeline's reduce; it keeps the right-hand result.
            private static JsonNode keepLastCached(JsonNode data1, JsonNode data2)
            {
                return data2;
            }

            // Copies the cached static schema for path into data under the default provider's
            // content path, changing data in place. With content path C and path "a/b", the cached
            // node is set at a/b inside the node found at C.
            private static void loadStaticSchema(TransactionContext transactionContext, JsonNode data, string path)
            {
                // The cache lookup gets the default provider, so entries are resolved through the
                // same provider that supplies the content path.
                JsonNode staticSchema = (JsonNode)ProcessorCache.getCachedStaticSchemas(transactionContext, contentProvider).get((object)path);
                // Runs before the lookup on the next line, so that lookup has a node at the
                // content path to write into.
                DataUtils.ensurePathExists(data, contentProvider.getUeDataContentPath());
                JsonNode content = DataUtils.getPathValue(data, contentProvider.getUeDataContentPath());
                DataUtils.setPathValue(content, path, staticSchema);
            }

            // Returns its argument unchanged. It is declared to throw Throwable, as a
            // CheckedFunction0 body may.
            [Throws(new string[] { "java.lang.Throwable" })]
            private static java.lang.Class returnClass(java.lang.Class clazz)
            {
                return clazz;
            }

            // Joins a parent key and a child path with "/": key "a" and path "b/c" give "a/b/c".
            private static string prefixPath(java.util.Map.Entry entry, string path)
            {
                return new java.lang.StringBuilder().append((string)entry.getKey()).append("/").append(path).toString();
            }

            // Treats each string in schema as a cache key and writes that cached static schema
            // into data through loadStaticSchema. Nothing is matched and no provider is
            // instantiated. An empty set leaves data as it was.
            [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/fasterxml/jackson/databind/JsonNode;Ljava/util/Set<Ljava/lang/String;>;)Lcom/fasterxml/jackson/databind/JsonNode;")]
            public virtual JsonNode processSchemaAndLoadStaticOutputFromCache(TransactionContext transactionContext, JsonNode data, java.util.Set schema)
            {
                if (transactionContext == null)
                {
                    string a = "transactionContext is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(a);
                }

                if (data == null)
                {
                    string b = "data is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(b);
                }

                if (schema == null)
                {
                    string c = "schema is marked non-null but is null";
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.NullPointerException(c);
                }

                ((java.lang.Iterable)schema).forEach(new StaticSchemaLoader(transactionContext, data));
                // Returns the caller's own node, not a copy, because loadStaticSchema wrote into
                // it in place.
                return data;
            }

            // Untyped entry point for vavr and Java callers. It casts each argument, so a wrong
            // runtime type throws an invalid cast before the null checks in the typed overload
            // run.
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual object apply(object transactionContext, object data, object schema)
            {
                return apply((TransactionContext)transactionContext, (JsonNode)data, (JsonNode)schema);
            }

            // Rebuilds a serialized lambda only if every recorded detail matches the one lambda
            // this class can serialize: the implementing method, its kind, the functional
            // interface, its method and signature, and the owning class. Anything else throws
            // IllegalArgumentException.
            private static object deserializeLambda(java.lang.invoke.SerializedLambda lambda)
            {
                string implMethodName = lambda.getImplMethodName();
                // The hash test screens the method name cheaply before the full string
                // comparisons.
                if (java.lang.String.instancehelper_hashCode(implMethodName) == 185825529
                    && java.lang.String.instancehelper_equals(implMethodName, (object)"lambda$getAnnotatedClassesUsingReflection$f5b3b013$1")
                    && lambda.getImplMethodKind() == 6
                    && java.lang.Object.instancehelper_equals((object)lambda.getFunctionalInterfaceClass(), (object)"io/vavr/CheckedFunction0")
                    && java.lang.Object.instancehelper_equals((object)lambda.getFunctionalInterfaceMethodName(), (object)"apply")
                    && java.lang.Object.instancehelper_equals((object)lambda.getFunctionalInterfaceMethodSignature(), (object)"()Ljava/lang/Object;")
                    && java.lang.Object.instancehelper_equals((object)lambda.getImplClass(), (object)"com/intuit/lorlaro/processor/Processor$Schema")
                    && java.lang.Object.instancehelper_equals((object)lambda.getImplMethodSignature(), (object)"(Ljava/lang/Class;)Ljava/lang/Class;"))
                {
                    // The single captured argument is the class the supplier returns. Rebuilding
                    // through DeserializedClassSupplierSite gives a new supplier bound to it.
                    java.lang.Class clazz = (java.lang.Class)lambda.getCapturedArg(0);
                    return DeserializedClassSupplierSite.value.GetTarget().Invoke(clazz);
                }

                string s = "Invalid lambda deserialization";
                java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new java.lang.IllegalArgumentException(s);
            }

            // Runs once before the first use of Schema. The order matters: the logger must exist
            // before the scan logs, and a failure in the scan fails the type initializer, which
            // leaves Schema unusable.
            static Schema()
            {
                logger = LoggerFactory.getLogger(ClassLiteral<Processor.Schema>.Value);
                // The scan runs here, once per process, not once per call to apply.
                annotatedClasses = getAnnotatedClassesUsingReflection(Processor.PACKAGE_PATH, ClassLiteral<Specification>.Value);
                // The shared resource-reading provider; every Schema instance uses this same
                // object.
                contentProvider = new Processor.Schema.DefaultContentProvider();
            }

            // The members from here to andThen pass vavr's default Function3 behaviour through its
            // static helpers, so vavr combinators can treat the processor as an ordinary
            // three-argument function.
            public virtual int arity()
            {
                return io.vavr.Function3.btoz(this);
            }

            // Explicit Lambda members pass on to the same helpers, letting code typed against the
            // Lambda interface get curried, tupled, reversed and memoized forms.
            io.vavr.Lambda io.vavr.Lambda.curried()
            {
                return io.vavr.Function3.btpe(this);
            }

            io.vavr.Lambda io.vavr.Lambda.tupled()
            {
                return io.vavr.Function3.btpd(this);
            }

            io.vavr.Lambda io.vavr.Lambda.reversed()
            {
                return io.vavr.Function3.btpc(this);
            }

            io.vavr.Lambda io.vavr.Lambda.memoized()
            {
                return io.vavr.Function3.btpb(this);
            }

            public virtual bool isMemoized()
            {
                return io.vavr.Lambda.bqzc(this);
            }

            // Partial application: fixing the first argument leaves a two-argument function, in
            // line with vavr's Function3 contract.
            public virtual io.vavr.Function2 apply(object a)
            {
                return io.vavr.Function3.btoy((io.vavr.Function3)this, a);
            }

            // Fixing the first two arguments leaves a one-argument function that takes the schema.
            public virtual io.vavr.Function1 apply(object a, object b)
            {
                return io.vavr.Function3.btoy((io.vavr.Function3)this, a, b);
            }

            public virtual io.vavr.Function1 curried()
            {
                return io.vavr.Function3.btox(this);
            }

            public virtual io.vavr.Function1 tupled()
            {
                return io.vavr.Function3.btow(this);
            }

            public virtual io.vavr.Function3 reversed()
            {
                return io.vavr.Function3.btov(this);
            }

            public virtual io.vavr.Function3 memoized()
            {
                return io.vavr.Function3.btou(this);
            }

            public virtual io.vavr.Function3 andThen(java.util.function.Function a)
            {
                return io.vavr.Function3.btpa(this, a);
            }

            // Creates the SchemaCallerID on the first call and returns the same one afterwards. It
            // is passed to forName, getDeclaredConstructor, newInstance and the method-handle
            // lookups, so they run with Schema's access rights.
            internal static CallerID getCallerID()
            {
                if (callerID == null)
                {
                    callerID = new SchemaCallerID();
                }

                return callerID;
            }

            // These explicit Function3 members pass on to the typed public methods above, so both
            // views return the same objects.
            io.vavr.Lambda io.vavr.Function3.__nf084a836735ecc4b64ccb983()
            {
                return memoized();
            }

            io.vavr.Lambda io.vavr.Function3.__nab84b775ddf2badbe80b95ec()
            {
                return reversed();
            }

            io.vavr.Lambda io.vavr.Function3.__nf78b8219abfad3dc60e40785()
            {
                return tupled();
            }

            io.vavr.Lambda io.vavr.Function3.__nbff4740d6702da11d15ad3a8()
            {
                return curried();
            }

            // Writes the object through the Java-serialization bridge. Static fields such as the
            // class set and the loggers are not part of what gets written.
            [SecurityCritical]
            [HideFromJava]
            protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                ikvm.@internal.Serialization.writeObject(this, info);
            }

            // Explicit ISerializable entry that dispatches to the virtual method, so a subclass
            // override is still reached.
            void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
            {
                this.GetObjectData(info, context);
            }

            // Deserialization constructor; it restores instance fields through the same bridge
            // that GetObjectData writes with.
            [HideFromJava]
            protected Schema(SerializationInfo info, StreamingContext context)
            {
                ikvm.@internal.Serialization.readObject(this, info);
            }

            // Hidden from Java callers, this gives .NET code the curried form under the name and
            // Lambda signature recorded in NameSig.
            [HideFromJava]
            [NameSig("curried", "()Lio.vavr.Lambda;")]
            public object curriedLambda()
            {
                return curried();
            }

            // Same arrangement as curriedLambda, for the tupled form.
            [HideFromJava]
            [NameSig("tupled", "()Lio.vavr.Lambda;")]
            public object tupledLambda()
            {
                return tupled();
            }

            // Same arrangement as curriedLambda, for the reversed form.
            [HideFromJava]
            [NameSig("reversed", "()Lio.vavr.Lambda;")]
            public object reversedLambda()
            {
                return reversed();
            }

            // Same arrangement as curriedLambda, for the memoized form.
            [HideFromJava]
            [NameSig("memoized", "()Lio.vavr.Lambda;")]
            public object memoizedLambda()
            {
                return memoized();
            }

            // Provider with no state and no behaviour of its own: every member passes to
            // ContentProvider's default helpers. Schema uses it only to read resources and the
            // content path, never to transform data.
            [Serializable]
            [Implements(new string[] { "com.intuit.lorlaro.content.ContentProvider" })]
            internal class DefaultContentProvider : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, ISerializable
            {
                internal DefaultContentProvider()
                {
                }

                public virtual int arity()
                {
                    return io.vavr.Function2.bsex(this);
                }

                io.vavr.Lambda io.vavr.Lambda.curried()
                {
                    return io.vavr.Function2.bsfb(this);
                }

                io.vavr.Lambda io.vavr.Lambda.tupled()
                {
                    return io.vavr.Function2.bsfa(this);
                }

                io.vavr.Lambda io.vavr.Lambda.reversed()
                {
                    return io.vavr.Function2.bsez(this);
                }

                io.vavr.Lambda io.vavr.Lambda.memoized()
                {
                    return io.vavr.Function2.bsey(this);
                }

                public virtual bool isMemoized()
                {
                    return io.vavr.Lambda.bqzc(this);
                }

                // Untyped two-argument apply. It goes to the same default as the typed overload
                // below, so both views behave the same.
                public virtual object apply(object a, object b)
                {
                    return ContentProvider.aexh((ContentProvider)this, a, b);
                }

                // Explicit BiFunction andThen, handed to the vavr Function2 helper so composition
                // yields a vavr function.
                java.util.function.BiFunction java.util.function.BiFunction.andThen(java.util.function.Function a)
                {
                    return io.vavr.Function2.bsfc(this, a);
                }

                public virtual io.vavr.Function1 apply(object a)
                {
                    return io.vavr.Function2.bsew(this, a);
                }

                public virtual io.vavr.Function1 curried()
                {
                    return io.vavr.Function2.bseu(this);
                }

                public virtual io.vavr.Function1 tupled()
                {
                    return io.vavr.Function2.bset(this);
                }

                public virtual io.vavr.Function2 reversed()
                {
                    return io.vavr.Function2.bses(this);
                }

                public virtual io.vavr.Function2 memoized()
                {
                    return io.vavr.Function2.bser(this);
                }

                public virtual io.vavr.Function2 andThen(java.util.function.Function a)
                {
                    return io.vavr.Function2.bsev(this, a);
                }

                // Supplies the content path under which loadStaticSchema places cached static
                // schemas.
                public virtual string getUeDataContentPath()
                {
                    return ContentProvider.aexi(this);
                }

                public virtual string getResourceAsString(TransactionContext transactionContext, string path)
                {
                    return ContentProvider.aexj(this, transactionContext, path);
                }

                // Returns an Optional. isMatch falls back to an empty object node when it is
                // empty.
                public virtual java.util.Optional getResourceAsJsonNode(TransactionContext transactionContext, string path)
                {
                    return ContentProvider.aexg(this, transactionContext, path);
                }

                // Typed two-argument transform, the form Schema's reduce step calls on providers.
                public virtual JsonNode apply(TransactionContext transactionContext, JsonNode data)
                {
                    return ContentProvider.aexh((ContentProvider)this, transactionContext, data);
                }

                // Overload with two extra string arguments, passed through unchanged to the
                // interface default.
                public virtual JsonNode apply(TransactionContext transactionContext, JsonNode data, string c, string d)
                {
                    return ContentProvider.aexh((ContentProvider)this, transactionContext, data, c, d);
                }

                // Overload with an extra node and a string, passed through unchanged to the
                // interface default.
                public virtual JsonNode apply(TransactionContext transactionContext, JsonNode data, JsonNode c, string d)
                {
                    return ContentProvider.aexh((ContentProvider)this, transactionContext, data, c, d);
                }

                // Explicit Function2 members pass on to the typed public methods, so both views
                // give the same results.
                io.vavr.Lambda io.vavr.Function2.__nf084a836735ecc4b64ccb983()
                {
                    return memoized();
                }

                io.vavr.Lambda io.vavr.Function2.__nab84b775ddf2badbe80b95ec()
                {
                    return reversed();
                }

                io.vavr.Lambda io.vavr.Function2.__nf78b8219abfad3dc60e40785()
                {
                    return tupled();
                }

                io.vavr.Lambda io.vavr.Function2.__nbff4740d6702da11d15ad3a8()
                {
                    return curried();
                }

                java.util.function.BiFunction io.vavr.Function2.__n752439bcfa6bc12f528ecc41(java.util.function.Function a)
                {
                    return andThen(a);
                }

                // Serialization goes through the same Java-serialization bridge as Schema's does.
                [SecurityCritical]
                [HideFromJava]
                protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
                {
                    ikvm.@internal.Serialization.writeObject(this, info);
                }

                void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
                {
                    this.GetObjectData(info, context);
                }

                // Deserialization constructor matching GetObjectData above.
                [HideFromJava]
                protected DefaultContentProvider(SerializationInfo info, StreamingContext context)
                {
                    ikvm.@internal.Serialization.readObject(this, info);
                }
            }

            // Map step of the static scan that sends each found class through resolveClass.
            internal sealed class ResolveClassFunction : java.util.function.Function
            {
                internal ResolveClassFunction()
                {
                }

                public object apply(object obj)
                {
                    return Processor.Schema.resolveClass((java.lang.Class)obj);
                }

                /// <summary>
                /// compose and andThen in these function classes pass on to the Function interface
                /// defaults.
                /// </summary>
                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // Filter step of apply. It holds the processor, context and schema so each scanned
            // class can be tested with isMatch under that instance's logging flag.
            internal sealed class MatchesSchemaPredicate : java.util.function.Predicate
            {
                private readonly Processor.Schema processor;

                private readonly TransactionContext transactionContext;

                private readonly JsonNode schema;

                internal MatchesSchemaPredicate(Processor.Schema processor, TransactionContext transactionContext, JsonNode schema)
                {
                    this.processor = processor;
                    this.transactionContext = transactionContext;
                    this.schema = schema;
                }

                /// <summary>
                /// The stream element is a scanned Class; it is cast here and handed to
                /// matchesSchema.
                /// </summary>
                public bool test(object obj)
                {
                    return processor.matchesSchema(transactionContext, schema, (java.lang.Class)obj);
                }

                /// <summary>
                /// The and, negate and or members in these predicate classes pass on to the
                /// Predicate interface defaults.
                /// </summary>
                public java.util.function.Predicate @and(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n25bf7eae7cd432260432898c((java.util.function.Predicate)this, other);
                }

                public java.util.function.Predicate negate()
                {
                    return java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495((java.util.function.Predicate)this);
                }

                public java.util.function.Predicate @or(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff((java.util.function.Predicate)this, other);
                }
            }

            // First map step after matching in apply. It logs each class and passes the same class
            // on.
            internal sealed class SpecificationLoggerFunction : java.util.function.Function
            {
                private readonly Processor.Schema processor;

                private readonly TransactionContext transactionContext;

                internal SpecificationLoggerFunction(Processor.Schema processor, TransactionContext transactionContext)
                {
                    this.processor = processor;
                    this.transactionContext = transactionContext;
                }

                public object apply(object obj)
                {
                    return processor.logSpecification(transactionContext, (java.lang.Class)obj);
                }

                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // Map step of apply that turns each class into a new provider instance, which is null
            // if creation failed.
            internal sealed class ContentProviderFactoryFunction : java.util.function.Function
            {
                private readonly Processor.Schema processor;

                private readonly TransactionContext transactionContext;

                internal ContentProviderFactoryFunction(Processor.Schema processor, TransactionContext transactionContext)
                {
                    this.processor = processor;
                    this.transactionContext = transactionContext;
                }

                public object apply(object obj)
                {
                    return processor.createContentProvider(transactionContext, (java.lang.Class)obj);
                }

                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // Accumulator of apply's reduce. It pushes the running data through one provider at a
            // time.
            internal sealed class ContentProviderApplier : java.util.function.BiFunction
            {
                private readonly TransactionContext transactionContext;

                internal ContentProviderApplier(TransactionContext transactionContext)
                {
                    this.transactionContext = transactionContext;
                }

                public object apply(object obj, object obj2)
                {
                    return Processor.Schema.applyContentProvider(transactionContext, (JsonNode)obj, (ContentProvider)obj2);
                }

                public java.util.function.BiFunction andThen(java.util.function.Function after)
                {
                    return java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a((java.util.function.BiFunction)this, after);
                }
            }

            // Combiner of apply's reduce, keeping the later partial result.
            internal sealed class LastResultOperator : java.util.function.BinaryOperator
            {
                internal LastResultOperator()
                {
                }

                public object apply(object obj, object obj2)
                {
                    return Processor.Schema.keepLast((JsonNode)obj, (JsonNode)obj2);
                }

                public java.util.function.BiFunction andThen(java.util.function.Function after)
                {
                    return java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a((java.util.function.BiFunction)this, after);
                }
            }

            // Identity object for Schema's reflective calls; getCallerID creates one and reuses
            // it.
            internal sealed class SchemaCallerID : CallerID
            {
                internal SchemaCallerID()
                {
                }
            }

            // Checks the value at one path for equality in the supportedSchemaPath branch of
            // isMatch.
            internal sealed class SupportedSchemaValuePredicate : java.util.function.Predicate
            {
                private readonly JsonNode specificationSchema;

                private readonly JsonNode schema;

                internal SupportedSchemaValuePredicate(JsonNode specificationSchema, JsonNode schema)
                {
                    this.specificationSchema = specificationSchema;
                    this.schema = schema;
                }

                public bool test(object obj)
                {
                    return Processor.Schema.isSameInSupportedSchema(specificationSchema, schema, (string)obj);
                }

                public java.util.function.Predicate @and(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n25bf7eae7cd432260432898c((java.util.function.Predicate)this, other);
                }

                public java.util.function.Predicate negate()
                {
                    return java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495((java.util.function.Predicate)this);
                }

                public java.util.function.Predicate @or(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff((java.util.function.Predicate)this, other);
                }
            }

            // Checks the value at one path for equality in the path() fallback branch of isMatch.
            internal sealed class SchemaValuePredicate : java.util.function.Predicate
            {
                private readonly JsonNode specificationSchema;

                private readonly JsonNode schema;

                internal SchemaValuePredicate(JsonNode specificationSchema, JsonNode schema)
                {
                    this.specificationSchema = specificationSchema;
                    this.schema = schema;
                }

                public bool test(object obj)
                {
                    return Processor.Schema.isSameInSchema(specificationSchema, schema, (string)obj);
                }

                public java.util.function.Predicate @and(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n25bf7eae7cd432260432898c((java.util.function.Predicate)this, other);
                }

                public java.util.function.Predicate negate()
                {
                    return java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495((java.util.function.Predicate)this);
                }

                public java.util.function.Predicate @or(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff((java.util.function.Predicate)this, other);
                }
            }

            // Wraps node.fields() so StreamSupport can stream the members. Each iterator() call
            // asks the node again, so the wrapper can be iterated more than once.
            internal sealed class FieldIterable : java.lang.Iterable
            {
                private readonly JsonNode node;

                internal FieldIterable(JsonNode node)
                {
                    this.node = node;
                }

                public java.util.Iterator iterator()
                {
                    return node.fields();
                }

                public void forEach(java.util.function.Consumer action)
                {
                    java.lang.Iterable.__ne59e9dd628fffef8b27c7139((java.lang.Iterable)this, action);
                }

                public java.util.Spliterator spliterator()
                {
                    return java.lang.Iterable.__n1bd5dbd4bf6f78114827dc33((java.lang.Iterable)this);
                }
            }

            // Selects the entries that getPaths recurses into.
            internal sealed class ContainerEntryPredicate : java.util.function.Predicate
            {
                internal ContainerEntryPredicate()
                {
                }

                public bool test(object obj)
                {
                    return Processor.Schema.isContainerEntry((java.util.Map.Entry)obj);
                }

                public java.util.function.Predicate @and(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n25bf7eae7cd432260432898c((java.util.function.Predicate)this, other);
                }

                public java.util.function.Predicate negate()
                {
                    return java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495((java.util.function.Predicate)this);
                }

                public java.util.function.Predicate @or(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff((java.util.function.Predicate)this, other);
                }
            }

            // flatMap step of getPaths. It expands a container entry into its own prefixed child
            // paths by calling back into the processor's getPaths.
            internal sealed class NestedPathsFunction : java.util.function.Function
            {
                private readonly Processor.Schema processor;

                internal NestedPathsFunction(Processor.Schema processor)
                {
                    this.processor = processor;
                }

                public object apply(object obj)
                {
                    return processor.getNestedPaths((java.util.Map.Entry)obj);
                }

                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // Selects the entries that getPaths lists by their key alone.
            internal sealed class LeafEntryPredicate : java.util.function.Predicate
            {
                internal LeafEntryPredicate()
                {
                }

                public bool test(object obj)
                {
                    return Processor.Schema.isLeafEntry((java.util.Map.Entry)obj);
                }

                public java.util.function.Predicate @and(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n25bf7eae7cd432260432898c((java.util.function.Predicate)this, other);
                }

                public java.util.function.Predicate negate()
                {
                    return java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495((java.util.function.Predicate)this);
                }

                public java.util.function.Predicate @or(java.util.function.Predicate other)
                {
                    return java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff((java.util.function.Predicate)this, other);
                }
            }

            // Turns a leaf entry into its key, which is the path of that leaf at the current
            // level.
            internal sealed class EntryKeyFunction : java.util.function.Function
            {
                internal EntryKeyFunction()
                {
                }

                public object apply(object obj)
                {
                    return (string)((java.util.Map.Entry)obj).getKey();
                }

                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // First map step of the cached pipeline: it turns a path string into its cached class.
            internal sealed class CachedSchemaClassFunction : java.util.function.Function
            {
                internal CachedSchemaClassFunction()
                {
                }

                public object apply(object obj)
                {
                    return Processor.Schema.getCachedSchemaClass((string)obj);
                }

                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // Cached-pipeline counterpart of SpecificationLoggerFunction; it logs each class and
            // passes it on unchanged.
            internal sealed class CachedSpecificationLoggerFunction : java.util.function.Function
            {
                private readonly Processor.Schema processor;

                private readonly TransactionContext transactionContext;

                internal CachedSpecificationLoggerFunction(Processor.Schema processor, TransactionContext transactionContext)
                {
                    this.processor = processor;
                    this.transactionContext = transactionContext;
                }

                public object apply(object obj)
                {
                    return processor.logCachedSpecification(transactionContext, (java.lang.Class)obj);
                }

                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // Cached-pipeline counterpart of ContentProviderFactoryFunction; it creates a fresh
            // provider per class.
            internal sealed class CachedContentProviderFactoryFunction : java.util.function.Function
            {
                private readonly Processor.Schema processor;

                private readonly TransactionContext transactionContext;

                internal CachedContentProviderFactoryFunction(Processor.Schema processor, TransactionContext transactionContext)
                {
                    this.processor = processor;
                    this.transactionContext = transactionContext;
                }

                public object apply(object obj)
                {
                    return processor.createCachedContentProvider(transactionContext, (java.lang.Class)obj);
                }

                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // Accumulator of the cached pipeline's reduce, with the same null pass-through as
            // apply's.
            internal sealed class CachedContentProviderApplier : java.util.function.BiFunction
            {
                private readonly TransactionContext transactionContext;

                internal CachedContentProviderApplier(TransactionContext transactionContext)
                {
                    this.transactionContext = transactionContext;
                }

                public object apply(object obj, object obj2)
                {
                    return Processor.Schema.applyCachedContentProvider(transactionContext, (JsonNode)obj, (ContentProvider)obj2);
                }

                public java.util.function.BiFunction andThen(java.util.function.Function after)
                {
                    return java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a((java.util.function.BiFunction)this, after);
                }
            }

            // Combiner of the cached pipeline's reduce, keeping the later partial result.
            internal sealed class CachedLastResultOperator : java.util.function.BinaryOperator
            {
                internal CachedLastResultOperator()
                {
                }

                public object apply(object obj, object obj2)
                {
                    return Processor.Schema.keepLastCached((JsonNode)obj, (JsonNode)obj2);
                }

                public java.util.function.BiFunction andThen(java.util.function.Function after)
                {
                    return java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a((java.util.function.BiFunction)this, after);
                }
            }

            // forEach action of processSchemaAndLoadStaticOutputFromCache. It holds the context
            // and the target data node, and writes one cached static schema per path.
            internal sealed class StaticSchemaLoader : java.util.function.Consumer
            {
                private readonly TransactionContext transactionContext;

                private readonly JsonNode data;

                internal StaticSchemaLoader(TransactionContext transactionContext, JsonNode data)
                {
                    this.transactionContext = transactionContext;
                    this.data = data;
                }

                public void accept(object obj)
                {
                    Processor.Schema.loadStaticSchema(transactionContext, data, (string)obj);
                }

                public java.util.function.Consumer andThen(java.util.function.Consumer after)
                {
                    return java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a((java.util.function.Consumer)this, after);
                }
            }

            // Call site used when a serialized supplier lambda is rebuilt in deserializeLambda. It
            // is separate from ClassSupplierSite but binds the same implementation method.
            internal static class DeserializedClassSupplierSite
            {
                /// <summary>
                /// Starts out pointing at BootstrapStub. After the first invocation the site is
                /// linked, and later calls go straight to the real factory.
                /// </summary>
                internal static IndyCallSite<MH<java.lang.Class, io.vavr.CheckedFunction0>> value = IndyCallSite<MH<java.lang.Class, io.vavr.CheckedFunction0>>.CreateBootstrap(new MH<java.lang.Class, io.vavr.CheckedFunction0>(BootstrapStub));

                /// <summary>
                /// Links the call site on first use, then runs it. It builds the lookup, the erased
                /// and concrete supplier types and the implementation handle, then asks
                /// LambdaMetafactory.altMetafactory for a factory that produces a CheckedFunction0
                /// bound to clazz.
                /// </summary>
                internal static io.vavr.CheckedFunction0 BootstrapStub(java.lang.Class clazz)
                {
                    java.lang.invoke.CallSite callSite = null;
                    System.Exception failure = null;
                    bool linking = false;
                    try
                    {
                        java.lang.invoke.MethodHandles.Lookup lookup = java.lang.invoke.MethodHandles.lookup(Processor.Schema.getCallerID());
                        java.lang.invoke.MethodType invokedType = ByteCodeHelper.LoadMethodType<MH<java.lang.Class, io.vavr.CheckedFunction0>>();
                        java.lang.invoke.MethodType samMethodType = ErasedSupplierType.value;
                        // The implementation handle is cached in Schema.lambdaMethodHandle, which
                        // both call sites share.
                        java.lang.invoke.MethodHandle implementation = ByteCodeHelper.DynamicLoadMethodHandle(ref Processor.Schema.lambdaMethodHandle, 6, "com.intuit.lorlaro.processor.Processor$Schema", "lambda$getAnnotatedClassesUsingReflection$f5b3b013$1", "(Ljava.lang.Class;)Ljava.lang.Class;", Processor.Schema.getCallerID());
                        java.lang.invoke.MethodType instantiatedMethodType = ClassSupplierType.value;
                        // Marks the point after which failures belong to linking itself. Those are
                        // recorded and handed to LinkIndyCallSite instead of being thrown straight
                        // away.
                        linking = true;
                        object[] arguments = new object[] { samMethodType, implementation, instantiatedMethodType, java.lang.Integer.valueOf(5), java.lang.Integer.valueOf(0) };
                        callSite = java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, "apply", invokedType, arguments) as java.lang.invoke.CallSite;
                    }
                    catch (System.Exception ex)
                    {
                        // Errors raised while gathering the inputs, before linking began,
                        // propagate right away; only failures inside altMetafactory are kept.
                        failure = ex;
                        if (!linking)
                        {
                            throw;
                        }
                    }

                    // Stores the linked target, or the recorded failure, in value, so later calls
                    // do not bootstrap again.
                    ByteCodeHelper.LinkIndyCallSite(ref value, callSite, failure);
                    // The first call also gets a supplier, through the now-linked target.
                    return value.GetTarget().Invoke(clazz);
                }
            }

            // Erased type of the supplier's method: no arguments, returning Object.
            internal static class ErasedSupplierType
            {
                internal static readonly java.lang.invoke.MethodType value = ByteCodeHelper.LoadMethodType<MH<object>>();
            }

            // Concrete type of the supplier's method: no arguments, returning Class.
            internal static class ClassSupplierType
            {
                internal static readonly java.lang.invoke.MethodType value = ByteCodeHelper.LoadMethodType<MH<java.lang.Class>>();
            }

            // Map step that prefixes each child path of a nested entry with that entry's key.
            internal sealed class PathPrefixFunction : java.util.function.Function
            {
                private readonly java.util.Map.Entry entry;

                internal PathPrefixFunction(java.util.Map.Entry entry)
                {
                    this.entry = entry;
                }

                public object apply(object obj)
                {
                    return Processor.Schema.prefixPath(entry, (string)obj);
                }

                public java.util.function.Function compose(java.util.function.Function before)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)this, before);
                }

                public java.util.function.Function andThen(java.util.function.Function after)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)this, after);
                }
            }

            // Call site used by resolveClass during the static scan. It links exactly as
            // DeserializedClassSupplierSite does.
            internal static class ClassSupplierSite
            {
                /// <summary>
                /// Starts out pointing at BootstrapStub; the first use from resolveClass links it.
                /// </summary>
                internal static IndyCallSite<MH<java.lang.Class, io.vavr.CheckedFunction0>> value = IndyCallSite<MH<java.lang.Class, io.vavr.CheckedFunction0>>.CreateBootstrap(new MH<java.lang.Class, io.vavr.CheckedFunction0>(BootstrapStub));

                /// <summary>
                /// Same linking sequence as DeserializedClassSupplierSite.BootstrapStub, which is
                /// reached here from the scan's resolveClass calls.
                /// </summary>
                internal static io.vavr.CheckedFunction0 BootstrapStub(java.lang.Class clazz)
                {
                    java.lang.invoke.CallSite callSite = null;
                    System.Exception failure = null;
                    bool linking = false;
                    try
                    {
                        java.lang.invoke.MethodHandles.Lookup lookup = java.lang.invoke.MethodHandles.lookup(Processor.Schema.getCallerID());
                        java.lang.invoke.MethodType invokedType = ByteCodeHelper.LoadMethodType<MH<java.lang.Class, io.vavr.CheckedFunction0>>();
                        java.lang.invoke.MethodType samMethodType = ErasedSupplierType.value;
                        java.lang.invoke.MethodHandle implementation = ByteCodeHelper.DynamicLoadMethodHandle(ref Processor.Schema.lambdaMethodHandle, 6, "com.intuit.lorlaro.processor.Processor$Schema", "lambda$getAnnotatedClassesUsingReflection$f5b3b013$1", "(Ljava.lang.Class;)Ljava.lang.Class;", Processor.Schema.getCallerID());
                        java.lang.invoke.MethodType instantiatedMethodType = ClassSupplierType.value;
                        // Failures after this point are recorded for LinkIndyCallSite instead of
                        // being thrown directly.
                        linking = true;
                        object[] arguments = new object[] { samMethodType, implementation, instantiatedMethodType, java.lang.Integer.valueOf(5), java.lang.Integer.valueOf(0) };
                        callSite = java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, "apply", invokedType, arguments) as java.lang.invoke.CallSite;
                    }
                    catch (System.Exception ex)
                    {
                        failure = ex;
                        if (!linking)
                        {
                            throw;
                        }
                    }

                    // Records the result in value, so later scans of a class skip the bootstrap.
                    ByteCodeHelper.LinkIndyCallSite(ref value, callSite, failure);
                    return value.GetTarget().Invoke(clazz);
                }
            }
        }
    }
}
