/*
 * Reads named arguments from the "args" object of a Jackson JSON node and turns them into
 * booleans, strings, string lists, data-store references or a whole map of parsed values.
 * Single-field reads go through getArg, which finds node.args and runs a caller-supplied converter
 * only when the field is present. getRequiredArg turns an absent result into an exception, and
 * each typed helper supplies its own converter. parseArgs sends every field of args through
 * mapEntries, whose PutEntryLambda and EntryConsumer hand each entry to ParseArgLambda, which
 * picks a conversion per value. One shared instance is built in the static constructor, and nested
 * function objects call back into it for toStringArray.
 */
namespace com.intuit.navigator.interview.json
{
    [global::IKVM.Attributes.SourceFileAttribute(@"JsonUtilities.kt")]
    [global::kotlin.MetadataAttribute(new object[] {
        (byte)64,
        @"Lkotlin/Metadata;",
        @"mv",
        new object[] {
            (byte)91,
            1,
            9,
            0
        },
        @"k",
        1,
        @"xi",
        48,
        @"d1",
        new object[] {
            (byte)91,
            @""
        },
        @"d2",
        new object[] {
            (byte)91,
            @"Lcom/intuit/navigator/interview/json/JsonUtilities;",
            @"",
            @"()V",
            @"getArg",
            @"V",
            @"Lcom/fasterxml/jackson/databind/JsonNode;",
            @"fieldName",
            @"",
            @"f",
            @"Lkotlin/Function1;",
            @"(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;",
            @"getArgAsBoolean",
            @"",
            @"defaultValue",
            @"getRequiredArg",
            @"getRequiredArgAsListReference",
            @"Lcom/intuit/navigator/interview/datastore/ListReference;",
            @"dataStoreProvider",
            @"Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;",
            @"getRequiredArgAsStringArray",
            @"",
            @"getRequiredArgAsValueReference",
            @"Lcom/intuit/navigator/interview/datastore/ValueReference;",
            @"mapAsList",
            @"T",
            @"mapEntries",
            @"",
            @"Lkotlin/Function2;",
            @"Lkotlin/ParameterName;",
            @"name",
            @"key",
            @"value",
            @"parseArgs",
            @"toStringArray",
            @"do-nav-algorithm"
        }
    })]
    public sealed class JsonUtilities : global::java.lang.Object
    {
        // The single shared instance, created once by the static constructor and never replaced.
        // Nested function objects reach it directly to call toStringArray, so it must be assigned
        // before any of them run; static construction ensures this.
        internal static global::com.intuit.navigator.interview.json.JsonUtilities instance;
        
        // Builds a map from every field of an object node by calling f with each field's name and
        // value node. The result is a LinkedHashMap, so its keys follow the field order Jackson
        // reports. For a node that is not an object, fields() yields nothing and the map comes
        // back empty. parseArgs uses this with ParseArgLambda as f. Example: for {"a":1,"b":"x"}
        // with f returning the value's text, the result is {a="1", b="x"}.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute(@"<T:Ljava/lang/Object;>(Lcom/fasterxml/jackson/databind/JsonNode;Lkotlin/jvm/functions/Function2<-Ljava/lang/String;-Lcom/fasterxml/jackson/databind/JsonNode;+TT;>;)Ljava/util/Map<Ljava/lang/String;TT;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 131, 182, 74, 97, 191, 2 })]
        public global::java.util.Map mapEntries(global::com.fasterxml.jackson.databind.JsonNode node, global::kotlin.jvm.functions.Function2 f) {
            // The node is the receiver of an extension-style call, hence the "<this>" label;
            // checkNotNullParameter throws right away if it is null, before any map is built.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
            // Insertion order is kept so that callers iterating the result see the arguments in
            // the order they appear in the JSON.
            global::java.util.Map result = (global::java.util.Map)new global::java.util.LinkedHashMap();
            // fields() returns an iterator of name/value entries. PutEntryLambda writes each
            // transformed entry into result, and EntryConsumer adapts that Kotlin function to the
            // java.util Consumer that forEachRemaining expects. The loop finishes before the
            // return, so the caller gets a fully filled map.
            node.fields().forEachRemaining(new global::com.intuit.navigator.interview.json.JsonUtilities.EntryConsumer((global::kotlin.jvm.functions.Function1)new global::com.intuit.navigator.interview.json.JsonUtilities.PutEntryLambda(result, f)));
            return result;
        }
        
        // Static helper that EntryConsumer.accept forwards to. It invokes the wrapped Kotlin
        // function with one map entry and discards the returned Unit.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
        private static void acceptEntry(global::kotlin.jvm.functions.Function1 function, object entry) {
            // Throws if the wrapped function is null. EntryConsumer always stores the
            // PutEntryLambda that mapEntries creates, so this check only fails if the consumer is
            // built some other way.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(function, "$tmp0");
            function.invoke(entry);
        }
        
        // Reads an optional boolean argument. The defaultValue is returned only when the field is
        // absent from args. A field that is present is always converted with Jackson's asBoolean,
        // which gives false for values it cannot read as a boolean. For example, with args
        // {"flag":"yes"} and a default of true, the result is false. The method still throws if
        // node has no args object at all.
        public bool getArgAsBoolean(global::com.fasterxml.jackson.databind.JsonNode node, string fieldName, bool defaultValue) {
            // getArg returns null for a missing field, so the result is held as a nullable
            // java.lang.Boolean instead of being unboxed straight away.
            global::java.lang.Boolean value = (global::java.lang.Boolean)getArg(node, fieldName, global::com.intuit.navigator.interview.json.JsonUtilities.AsBooleanReference.INSTANCE);
            // Example: with args {} and defaultValue true, value is null and true is returned;
            // with args {"flag":true}, true comes from the node whatever the default.
            return value != null ? value.booleanValue() : defaultValue;
        }

        // Looks up one named argument inside node.args and converts it with f. The result is null
        // when the field is absent, and f is never called in that case. A missing args object is
        // treated as a malformed request and throws, unlike parseArgs, which returns an empty map.
        // Every other single-argument accessor in this class is built on this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute(@"<V:Ljava/lang/Object;>(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;Lkotlin/jvm/functions/Function1<-Lcom/fasterxml/jackson/databind/JsonNode;+TV;>;)TV;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 95, 2, 239, 79, 226, 49, 69, 82, 97, 104, 229, 77, 226, 51, 71, 66 })]
        public object getArg(global::com.fasterxml.jackson.databind.JsonNode node, string fieldName, global::kotlin.jvm.functions.Function1 f) {
            // All three parameters are checked up front, so a null fails with Kotlin's
            // parameter-null exception before any JSON is read.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(fieldName, "fieldName");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
            // Jackson's get returns null when the field is absent, or when node is not an object
            // node, so either case leads to the exception below.
            global::com.fasterxml.jackson.databind.JsonNode args = node.get("args");
            if (args == null)
            {
                // The message is the same for a missing args field and for a node that is not an
                // object; callers cannot tell the two apart from it.
                string message = "Must have an args object";
                throw new global::java.lang.IllegalArgumentException(global::java.lang.Object.instancehelper_toString(message));
            }

            // An args value that is not an object also gives null here, so a malformed args value
            // reads as "field absent" and not as an error. A field explicitly set to JSON null is
            // returned by Jackson as a node, so f still runs on it.
            global::com.fasterxml.jackson.databind.JsonNode field = args.get(fieldName);
            // Null is returned only when the field is absent. Any value f returns, including null,
            // is passed through unchanged.
            return field != null ? f.invoke(field) : null;
        }
        
        // Same lookup as getArg, but an absent result is an error. It throws when the field is
        // missing or when f itself returns null for a present field. The checked value is returned
        // as a plain object, and the typed callers cast it to the type their converter produces.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute(@"<V:Ljava/lang/Object;>(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;Lkotlin/jvm/functions/Function1<-Lcom/fasterxml/jackson/databind/JsonNode;+TV;>;)TV;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 159, 2, 106, 229, 72, 226, 56, 95, 5, 82 })]
        public object getRequiredArg(global::com.fasterxml.jackson.databind.JsonNode node, string fieldName, global::kotlin.jvm.functions.Function1 f) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(fieldName, "fieldName");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
            // A missing args object already throws inside getArg, with its own message, before the
            // check below is reached.
            object value = getArg(node, fieldName, f);
            // Both "field absent" and "converter returned null" end up here; the two cases cannot
            // be told apart afterwards.
            if (value == null)
            {
                // The message names the field. For fieldName "target" it reads "Must specify a
                // target argument".
                string message = new global::java.lang.StringBuilder().append("Must specify a ").append(fieldName).append(" argument").toString();
                throw new global::java.lang.IllegalArgumentException(global::java.lang.Object.instancehelper_toString(message));
            }

            // Never null at this point, which lets callers cast and use the value without another
            // check.
            return value;
        }
        
        // Converts a node into a list by applying f per element. A null node gives an empty list.
        // A non-array node gives a one-element list holding f(node). An array gives one result per
        // element, in array order. This lets a JSON value be written either as a single item or as
        // an array of items. Example with f = asText: null gives [], "x" gives ["x"], and ["a", 2]
        // gives ["a", "2"].
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute(@"<T:Ljava/lang/Object;>(Lcom/fasterxml/jackson/databind/JsonNode;Lkotlin/jvm/functions/Function1<-Lcom/fasterxml/jackson/databind/JsonNode;+TT;>;)Ljava/util/List<TT;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 171, 139, 114, 239, 105, 124, 122, 113, 230, 61, 225, 23 })]
        public global::java.util.List mapAsList(global::com.fasterxml.jackson.databind.JsonNode node, global::kotlin.jvm.functions.Function1 f) {
            // Only f is checked; node may legitimately be null, and that case is handled just
            // below instead of throwing.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
            if (node == null)
            {
                // Kotlin's shared empty list is returned here, so callers should not try to add to
                // it.
                return global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList();
            }

            // A safe cast: anything that is not an ArrayNode, including objects and scalars,
            // becomes null and takes the single-item path.
            global::com.fasterxml.jackson.databind.node.ArrayNode array = node as global::com.fasterxml.jackson.databind.node.ArrayNode;
            if (array == null)
            {
                // The whole node, even an object, is passed to f once, and the result is wrapped
                // in a one-element list.
                return global::kotlin.collections.CollectionsKt__CollectionsJVMKt.listOf(f.invoke(node));
            }

            // ArrayNode is iterable over its element nodes, which is what the loop below walks.
            global::java.lang.Iterable items = (global::java.lang.Iterable)array;
            // The initial capacity is only a sizing hint from collectionSizeOrDefault; it does not
            // limit how many elements the list can hold.
            global::java.util.Collection result = (global::java.util.Collection)new global::java.util.ArrayList(global::kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault(items, 10));
            global::java.util.Iterator iterator = items.iterator();
            // Elements are converted strictly in array order, so the output index matches the
            // input index.
            while (iterator.hasNext())
            {
                // f is applied to each element node as it comes; whatever f returns, null
                // included, is stored.
                result.add(f.invoke(iterator.next()));
            }

            // The ArrayList built above is returned under its List type.
            return (global::java.util.List)result;
        }
        
        // Private so that the shared instance from the static constructor is the only one this
        // class creates.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)11)]
        private JsonUtilities() { }
        
        // Turns every field of node.args into a plain value keyed by field name, using
        // ParseArgLambda to pick the conversion per field. Missing args is not an error here: an
        // empty map is returned instead. Example: args {"x":"a","n":3,"list":["p","q"]} becomes
        // {x="a", n="3", list=["p","q"]}. The dataStoreProvider is passed through only so that
        // preProcess and postProcess arrays can be parsed into priority-list entries.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/fasterxml/jackson/databind/JsonNode;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 139, 118, 89, 130 })]
        public global::java.util.Map parseArgs(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            
            // Unlike getArg, an absent args field is tolerated here.
            global::com.fasterxml.jackson.databind.JsonNode args = node.get("args");
            if (args == null)
            {
                // A fresh mutable LinkedHashMap is returned, matching the map type that mapEntries
                // produces when args exists.
                return (global::java.util.Map)new global::java.util.LinkedHashMap();
            }

            // A new ParseArgLambda is created per call to capture this call's dataStoreProvider.
            return mapEntries(args, new global::com.intuit.navigator.interview.json.JsonUtilities.ParseArgLambda(dataStoreProvider));
        }
        
        // Resolves a required argument to a value reference. The field's text is used as a
        // variable name and handed to dataStoreProvider.getValueReference. Example: args
        // {"var":"total"} with fieldName "var" calls getValueReference("total"). A missing field
        // throws from getRequiredArg before the provider is consulted.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 159, 2, 120 })]
        public global::com.intuit.navigator.interview.datastore.ValueReference getRequiredArgAsValueReference(global::com.fasterxml.jackson.databind.JsonNode node, string fieldName, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(fieldName, "fieldName");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            // The converter takes the field's text through asText, so a number such as 5 arrives
            // as "5" and is looked up as that name.
            object value = getRequiredArg(node, fieldName, global::com.intuit.navigator.interview.json.JsonUtilities.AsTextValueReference.INSTANCE);
            // The converter returns a string, so this cast matches what getRequiredArg returns and
            // is never applied to null.
            string varName = (string)value;
            // Whatever the provider returns for that name is passed back unchanged.
            return dataStoreProvider.getValueReference(varName);
        }
        
        // Works like getRequiredArgAsValueReference but resolves the field's text through
        // getListValueReference and returns the result as a ListReference.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 159, 2, 120 })]
        public global::com.intuit.navigator.interview.datastore.ListReference getRequiredArgAsListReference(global::com.fasterxml.jackson.databind.JsonNode node, string fieldName, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(fieldName, "fieldName");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            // The converter is a separate function object, but it applies the same asText
            // conversion as the value-reference path.
            object value = getRequiredArg(node, fieldName, global::com.intuit.navigator.interview.json.JsonUtilities.AsTextListReference.INSTANCE);
            string varName = (string)value;
            // The provider's result is cast to ListReference, so a different returned type would
            // fail here with a cast exception.
            return (global::com.intuit.navigator.interview.datastore.ListReference)dataStoreProvider.getListValueReference(varName);
        }
        
        // Reads a required argument as a list of strings, accepting either a single value or an
        // array. Example: args {"tags":"a"} gives ["a"], while {"tags":["a",1]} gives ["a","1"]. A
        // missing field throws the usual "Must specify a ..." exception.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)83)]
        public global::java.util.List getRequiredArgAsStringArray(global::com.fasterxml.jackson.databind.JsonNode node, string fieldName) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(fieldName, "fieldName");
            // ToStringArrayLambda calls toStringArray on the field node, and the result is cast to
            // List. A missing field never reaches the cast because getRequiredArg throws first.
            return (global::java.util.List)getRequiredArg(node, fieldName, global::com.intuit.navigator.interview.json.JsonUtilities.ToStringArrayLambda.INSTANCE);
        }
        
        // Converts a node into a list of its elements' texts by way of mapAsList. An array is
        // converted element by element, and a single value becomes a one-element list.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)85)]
        public global::java.util.List toStringArray(global::com.fasterxml.jackson.databind.JsonNode node) {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<this>");
            // Even though mapAsList handles null, this method rejects a null receiver first
            // through the check above.
            return mapAsList(node, global::com.intuit.navigator.interview.json.JsonUtilities.AsTextLambda.INSTANCE);
        }
        
        // Builds the shared instance. The nested lambdas that call instance.toStringArray depend
        // on it being set before they run.
        static JsonUtilities()
        {
            instance = new global::com.intuit.navigator.interview.json.JsonUtilities();
        }
        
        // Public accessor for the single shared instance.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
        public static global::com.intuit.navigator.interview.json.JsonUtilities INSTANCE {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return instance;
            }
        }
        
        // The per-field conversion used by parseArgs. It receives each argument's name and value
        // node and returns a value whose type depends on the JSON shape and, for arrays, on the
        // first element and on the key. It captures the DataStoreProvider passed to parseArgs, so
        // a new one is created for each parseArgs call.
        [global::System.Serializable]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function2<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, @"parseArgs", @"(Lcom.fasterxml.jackson.databind.JsonNode;Lcom.intuit.lorlaro.navalgorithm.DataStoreProvider;)Ljava.util.Map;")]
        [global::kotlin.MetadataAttribute(new object[] {
            (byte)64,
            @"Lkotlin/Metadata;",
            @"mv",
            new object[] {
                (byte)91,
                1,
                9,
                0
            },
            @"k",
            3,
            @"xi",
            48,
            @"d1",
            new object[] {
                (byte)91,
                @""
            },
            @"d2",
            new object[] {
                (byte)91,
                @"<anonymous>",
                @"",
                @"kotlin.jvm.PlatformType",
                @"key",
                @"",
                @"value",
                @"Lcom/fasterxml/jackson/databind/JsonNode;",
                @"invoke"
            }
        })]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "kotlin.jvm.functions.Function2"
        })]
        internal sealed class ParseArgLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function2, kotlin.Function
        {
            // The provider captured from parseArgs. It is read only when a preProcess or
            // postProcess array has to be parsed into priority-list entries.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
            internal global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
            
            // base(2) records that this function takes two parameters, the key and the value.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ParseArgLambda(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) : 
                    base(2)
            {
                this.dataStoreProvider = dataStoreProvider;
            }
            
            // Called by EntryParserFunction.apply. It runs the entry-parser function on one
            // element node and casts the result to PriorityListEntry, so a different result type
            // would fail here.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)30)]
            private static global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry invokeEntryParser(global::kotlin.jvm.functions.Function1 function, object node) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(function, "$tmp0");
                // The cast narrows the untyped result of invoke to the entry type that the
                // stream's collected list holds.
                return (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)function.invoke(node);
            }
            
            // Chooses the conversion in a fixed order: object, then non-array, then array with
            // text first, then preProcess/postProcess, then any other array. The order matters: an
            // array under preProcess whose first element is a string becomes a string list, not
            // priority-list entries. Examples: {"k":1} stays a node, 3 becomes "3", ["a","b"]
            // becomes ["a","b"], and [{"x":1}] under "preProcess" becomes a list of entries.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 138, 86, 97, 110, 107, 98, 123, 103, 161, 99, 109, 122, 107, 101, 255, 0, 70, 145, 173, 232, 39 })]
            public object invoke(string key, global::com.fasterxml.jackson.databind.JsonNode value) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(key, "key");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(value, "value");
                // Objects are returned as the JsonNode itself, so nested structure reaches the
                // caller unconverted.
                if (value.isObject())
                {
                    return value;
                }

                if (!value.isArray())
                {
                    // Numbers, booleans, strings and JSON null all become their Jackson text form
                    // here, so for example true becomes "true" and 3 becomes "3".
                    return value.asText();
                }

                // This iterator is used only to peek at the first element. Later branches convert
                // the array through fresh iterations, so the element consumed here is not lost.
                global::java.util.Iterator iterator = value.iterator();
                // next() is called only when hasNext() is true, thanks to the short-circuit. An
                // empty array gives false and falls through to the later branches, which then
                // return an empty list.
                bool firstIsText = iterator.hasNext() && ((global::com.fasterxml.jackson.databind.JsonNode)iterator.next()).isTextual();
                // Only the first element is checked. ["a", 1] becomes ["a", "1"] because the later
                // non-text elements are converted through asText as well.
                if (firstIsText)
                {
                    // Goes through the shared instance, since this nested class has no reference
                    // to an enclosing object.
                    return global::com.intuit.navigator.interview.json.JsonUtilities.instance.toStringArray(value);
                }

                // The key match is exact and case-sensitive: only "preProcess" and "postProcess"
                // trigger entry parsing, and any other key keeps the raw element nodes.
                if (global::kotlin.jvm.@internal.Intrinsics.areEqual(key, "preProcess") || global::kotlin.jvm.@internal.Intrinsics.areEqual(key, "postProcess"))
                {
                    // The array's element nodes are copied into a list and streamed. Each element
                    // is mapped through EntryParserFunction, which wraps a
                    // PriorityListEntryParserLambda holding this call's provider, and the results
                    // are collected in element order.
                    return (global::java.util.List)((global::java.util.Collection)global::kotlin.collections.CollectionsKt___CollectionsKt.toList((global::java.lang.Iterable)value)).stream().map(new global::com.intuit.navigator.interview.json.JsonUtilities.ParseArgLambda.EntryParserFunction((global::kotlin.jvm.functions.Function1)new global::com.intuit.navigator.interview.json.JsonUtilities.ParseArgLambda.PriorityListEntryParserLambda(this.dataStoreProvider))).collect(global::java.util.stream.Collectors.toList());
                }

                // The fallback for arrays whose first element is not text and whose key is not one
                // of the two processing keys: a list of the raw element nodes, in array order.
                return global::kotlin.collections.CollectionsKt___CollectionsKt.toList((global::java.lang.Iterable)value);
            }
            
            // The untyped entry point of the Function2 interface, which mapEntries' PutEntryLambda
            // calls. It casts the arguments to string and JsonNode and forwards them to the typed
            // overload, so arguments of any other type would fail with a cast exception.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)15)]
            public object invoke(object key, object value) {
                return invoke((string)key, (global::com.fasterxml.jackson.databind.JsonNode)value);
            }
            
            // Lets .NET serialization rebuild the object to match its [Serializable] marking; the
            // captured provider is restored only if the base serialization carries it.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected ParseArgLambda(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            { }
            
            // Converts one array element into a PriorityListEntry. For each element it builds a
            // new JsonPriorityListParser from that element and the captured provider.
            [global::System.Serializable]
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/fasterxml/jackson/databind/JsonNode;Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
            [global::IKVM.Attributes.EnclosingMethodAttribute(null, @"invoke", @"(Ljava.lang.String;Lcom.fasterxml.jackson.databind.JsonNode;)Ljava.lang.Object;")]
            [global::kotlin.MetadataAttribute(new object[] {
                (byte)64,
                @"Lkotlin/Metadata;",
                @"mv",
                new object[] {
                    (byte)91,
                    1,
                    9,
                    0
                },
                @"k",
                3,
                @"xi",
                48,
                @"d1",
                new object[] {
                    (byte)91,
                    @""
                },
                @"d2",
                new object[] {
                    (byte)91,
                    @"<anonymous>",
                    @"Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;",
                    @"kotlin.jvm.PlatformType",
                    @"node",
                    @"Lcom/fasterxml/jackson/databind/JsonNode;",
                    @"invoke"
                }
            })]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "kotlin.jvm.functions.Function1"
            })]
            internal sealed class PriorityListEntryParserLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
            {
                // The provider handed to every JsonPriorityListParser this function builds.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
                internal global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
                
                // base(1) records that this function takes one parameter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal PriorityListEntryParserLambda(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) : 
                        base(1)
                {
                    this.dataStoreProvider = dataStoreProvider;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 97, 6, 165 })]
                public global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry invoke(global::com.fasterxml.jackson.databind.JsonNode node) {
                    // The same node is passed both to the parser's constructor and to parseNode,
                    // and a separate parser is built for every element.
                    return new global::com.intuit.lorlaro.navalgorithm.prioritylist.json.JsonPriorityListParser(node, dataStoreProvider).parseNode(node);
                }
                
                // The untyped Function1 entry point that EntryParserFunction reaches through
                // invokeEntryParser. It casts its argument to JsonNode and forwards to the typed
                // overload.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)30)]
                public object invoke(object node) {
                    return invoke((global::com.fasterxml.jackson.databind.JsonNode)node);
                }
                
                // Serialization constructor matching the class's [Serializable] marking.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                protected PriorityListEntryParserLambda(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context)
                { }
            }
            // Adapts a Kotlin one-argument function to java.util.function.Function so that it can
            // be passed to Stream.map in ParseArgLambda.invoke.
            [System.Runtime.CompilerServices.SpecialName]
            internal sealed class EntryParserFunction : global::java.util.function.Function
            {
                /// <summary>
                /// The wrapped function. ParseArgLambda.invoke supplies a
                /// PriorityListEntryParserLambda here.
                /// </summary>
                private readonly global::kotlin.jvm.functions.Function1 function;
                
                internal EntryParserFunction(global::kotlin.jvm.functions.Function1 function)
                {
                    this.function = function;
                }
                
                /// <summary>
                /// Each stream element goes through invokeEntryParser, which both invokes the
                /// function and casts the result to PriorityListEntry.
                /// </summary>
                public object apply(object node) => global::com.intuit.navigator.interview.json.JsonUtilities.ParseArgLambda.invokeEntryParser(this.function, node);
                
                /// <summary>
                /// Composition is delegated to the Function interface's default helper, so
                /// composing with this adapter behaves like composing with any
                /// java.util.function.Function.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public global::java.util.function.Function compose(global::java.util.function.Function before) => global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
                
                /// <summary>
                /// Delegates to the interface's default andThen helper, so this adapter runs first
                /// and after receives its result.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public global::java.util.function.Function andThen(global::java.util.function.Function after) => global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
            }
        }
        
        // The per-entry step of mapEntries. It unpacks a map entry into a key and a value node,
        // runs the transform on them, and stores the result under the same key in the target map.
        // Both the map and the transform are captured per mapEntries call, so each call fills only
        // its own result.
        [global::System.Serializable]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Ljava/util/Map$Entry<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;Lkotlin/Unit;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, @"mapEntries", @"(Lcom.fasterxml.jackson.databind.JsonNode;Lkotlin.jvm.functions.Function2;)Ljava.util.Map;")]
        [global::kotlin.MetadataAttribute(new object[] {
            (byte)64,
            @"Lkotlin/Metadata;",
            @"mv",
            new object[] {
                (byte)91,
                1,
                9,
                0
            },
            @"k",
            3,
            @"xi",
            48,
            @"d1",
            new object[] {
                (byte)91,
                @""
            },
            @"d2",
            new object[] {
                (byte)91,
                @"<anonymous>",
                @"",
                @"T",
                @"<name for destructuring parameter 0>",
                @"",
                @"",
                @"kotlin.jvm.PlatformType",
                @"Lcom/fasterxml/jackson/databind/JsonNode;",
                @"",
                @"invoke"
            }
        })]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "kotlin.jvm.functions.Function1"
        })]
        internal sealed class PutEntryLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
        {
            // The map being filled. It is shared with mapEntries, which returns it once the
            // iteration ends.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.SignatureAttribute(@"Ljava/util/Map<Ljava/lang/String;TT;>;")]
            internal global::java.util.Map target;
            
            // The caller's two-argument converter, called with the field name and the value node.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/functions/Function2<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;TT;>;")]
            internal global::kotlin.jvm.functions.Function2 transform;
            
            // base(1) records that this function takes one argument: a single map entry.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Map<Ljava/lang/String;TT;>;Lkotlin/jvm/functions/Function2<-Ljava/lang/String;-Lcom/fasterxml/jackson/databind/JsonNode;+TT;>;)V")]
            internal PutEntryLambda(global::java.util.Map target, global::kotlin.jvm.functions.Function2 transform) : 
                    base(1)
            {
                this.target = target;
                this.transform = transform;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute(@"(Ljava/util/Map$Entry<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 190, 81, 76, 97, 127, 7 })]
            public void invoke(global::java.util.Map.Entry entry) {
                // Throws if the entry itself is null, before its parts are read.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNull(entry);
                // Keys and values are cast out of the raw Map.Entry. fields() yields string keys
                // and JsonNode values, so the casts match what mapEntries feeds in.
                string key = (string)(object)entry.getKey();
                global::com.fasterxml.jackson.databind.JsonNode value = (global::com.fasterxml.jackson.databind.JsonNode)(object)entry.getValue();
                global::kotlin.jvm.@internal.Intrinsics.checkNotNull(key);
                // Both parts are checked for null before the transform runs, so the transform can
                // rely on non-null arguments.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNull(value);
                // The key passed to the transform is also the key stored in the map, so renaming
                // is not possible here.
                target.put(key, transform.invoke(key, value));
            }
            
            // The untyped entry point called through EntryConsumer and acceptEntry. It casts its
            // argument to Map.Entry and does the work in the typed overload.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
            public object invoke(object entry) {
                invoke((global::java.util.Map.Entry)entry);
                // Function1 must return a value, so Kotlin's Unit singleton is returned;
                // mapEntries ignores it.
                return global::kotlin.Unit.INSTANCE;
            }
            
            // Serialization constructor matching the class's [Serializable] marking.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected PutEntryLambda(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            { }
        }
        
        // A function reference to JsonNode.asBoolean, used by getArgAsBoolean as the converter
        // passed to getArg. It holds no state and is used through its static INSTANCE.
        [global::System.Serializable]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function1<Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/Boolean;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, @"getArgAsBoolean", @"(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;Z)Z")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::kotlin.MetadataAttribute(new object[] {
            (byte)64,
            @"Lkotlin/Metadata;",
            @"mv",
            new object[] {
                (byte)91,
                1,
                9,
                0
            },
            @"k",
            3,
            @"xi",
            48
        })]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "kotlin.jvm.functions.Function1"
        })]
        internal sealed class AsBooleanReference : kotlin.jvm.@internal.FunctionReferenceImpl, kotlin.jvm.functions.Function1, kotlin.Function
        {
            // The single instance handed to getArg, assigned in the static constructor.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
            public static global::com.intuit.navigator.interview.json.JsonUtilities.AsBooleanReference INSTANCE;
            
            // Converts a present argument node into a boxed Boolean. It never returns null, so
            // getArgAsBoolean falls back to its default only when the field is missing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)62)]
            public global::java.lang.Boolean invoke(global::com.fasterxml.jackson.databind.JsonNode node) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "p0");
                // Jackson's asBoolean gives false for nodes it cannot read as a boolean, so a
                // present but unusable value yields false, not the default.
                return global::java.lang.Boolean.valueOf(node.asBoolean());
            }
            
            // The base constructor records the arity, the owning JsonNode class, and the
            // referenced method's name and signature, so that the reference can describe itself.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AsBooleanReference() : 
                    base(1, global::ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.JsonNode>.Value, @"asBoolean", @"asBoolean()Z", 0)
            { }
            
            // The untyped Function1 entry point called by getArg. It casts the node and forwards
            // to the typed overload.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)62)]
            public object invoke(object node) {
                return invoke((com.fasterxml.jackson.databind.JsonNode)node);
            }
            
            // Creates the shared instance once, when the class is first used.
            static AsBooleanReference() {
                INSTANCE = new global::com.intuit.navigator.interview.json.JsonUtilities.AsBooleanReference();
            }
            
            // Serialization constructor matching the class's [Serializable] marking.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected AsBooleanReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            { }
        }
        // A function reference to JsonNode.asText, used by getRequiredArgAsValueReference to turn
        // the argument node into a variable name. It holds no state and is used through its static
        // INSTANCE.
        [global::System.Serializable]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function1<Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, @"getRequiredArgAsValueReference", @"(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;Lcom.intuit.lorlaro.navalgorithm.DataStoreProvider;)Lcom.intuit.navigator.interview.datastore.ValueReference;")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::kotlin.MetadataAttribute(new object[] {
            (byte)64,
            @"Lkotlin/Metadata;",
            @"mv",
            new object[] {
                (byte)91,
                1,
                9,
                0
            },
            @"k",
            3,
            @"xi",
            48
        })]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "kotlin.jvm.functions.Function1"
        })]
        internal sealed class AsTextValueReference : kotlin.jvm.@internal.FunctionReferenceImpl, kotlin.jvm.functions.Function1, kotlin.Function
        {
            // The single instance handed to getRequiredArg.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
            public static global::com.intuit.navigator.interview.json.JsonUtilities.AsTextValueReference INSTANCE;
            
            // Returns the node's text form. A string yields its value, and a number such as 7
            // yields "7", so numeric names are looked up as their text.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)70)]
            public string invoke(global::com.fasterxml.jackson.databind.JsonNode node) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "p0");
                return node.asText();
            }
            
            // The base constructor records the arity, the JsonNode owner, and the name and
            // signature of asText, which this reference describes.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AsTextValueReference() : 
                    base(1, global::ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.JsonNode>.Value, @"asText", @"asText()Ljava/lang/String;", 0)
            { }
            
            // The untyped Function1 entry point called by getArg. It casts the node and forwards
            // to the typed overload.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)70)]
            public object invoke(object node) {
                return invoke((com.fasterxml.jackson.databind.JsonNode)node);
            }
            
            // Creates the shared instance once, when the class is first used.
            static AsTextValueReference() {
                INSTANCE = new global::com.intuit.navigator.interview.json.JsonUtilities.AsTextValueReference();
            }
            
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected AsTextValueReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            { }
        }
        // A function reference to JsonNode.asText, used by getRequiredArgAsListReference. It
        // behaves the same as AsTextValueReference, and the list-versus-value distinction lies
        // only in which provider method the caller invokes afterwards.
        [global::System.Serializable]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function1<Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, @"getRequiredArgAsListReference", @"(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;Lcom.intuit.lorlaro.navalgorithm.DataStoreProvider;)Lcom.intuit.navigator.interview.datastore.ListReference;")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::kotlin.MetadataAttribute(new object[] {
            (byte)64,
            @"Lkotlin/Metadata;",
            @"mv",
            new object[] {
                (byte)91,
                1,
                9,
                0
            },
            @"k",
            3,
            @"xi",
            48
        })]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "kotlin.jvm.functions.Function1"
        })]
        internal sealed class AsTextListReference : kotlin.jvm.@internal.FunctionReferenceImpl, kotlin.jvm.functions.Function1, kotlin.Function
        {
            // The single instance handed to getRequiredArg for list references.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
            public static global::com.intuit.navigator.interview.json.JsonUtilities.AsTextListReference INSTANCE;
            
            // Returns the node's text form, which the caller then uses as the name of a list
            // variable.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)78)]
            public string invoke(global::com.fasterxml.jackson.databind.JsonNode node) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "p0");
                return node.asText();
            }
            
            // The base constructor records the same asText description as the value-reference
            // version.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AsTextListReference() : 
                    base(1, global::ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.JsonNode>.Value, @"asText", @"asText()Ljava/lang/String;", 0)
            { }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)78)]
            public object invoke(object node) {
                return invoke((com.fasterxml.jackson.databind.JsonNode)node);
            }
            
            // Creates the shared instance once, when the class is first used.
            static AsTextListReference() {
                INSTANCE = new global::com.intuit.navigator.interview.json.JsonUtilities.AsTextListReference();
            }
            
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected AsTextListReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            { }
        }
        // The converter used by getRequiredArgAsStringArray. It turns the found argument node into
        // a list of strings through the shared instance's toStringArray, so either a single value
        // or an array is accepted.
        [global::System.Serializable]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/fasterxml/jackson/databind/JsonNode;Ljava/util/List<+Ljava/lang/String;>;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, @"getRequiredArgAsStringArray", @"(Lcom.fasterxml.jackson.databind.JsonNode;Ljava.lang.String;)Ljava.util.List;")]
        [global::kotlin.MetadataAttribute(new object[] {
            (byte)64,
            @"Lkotlin/Metadata;",
            @"mv",
            new object[] {
                (byte)91,
                1,
                9,
                0
            },
            @"k",
            3,
            @"xi",
            48,
            @"d1",
            new object[] {
                (byte)91,
                @""
            },
            @"d2",
            new object[] {
                (byte)91,
                @"<anonymous>",
                @"",
                @"",
                @"it",
                @"Lcom/fasterxml/jackson/databind/JsonNode;",
                @"invoke"
            }
        })]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "kotlin.jvm.functions.Function1"
        })]
        internal sealed class ToStringArrayLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
        {
            // The single instance handed to getRequiredArg.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
            public static global::com.intuit.navigator.interview.json.JsonUtilities.ToStringArrayLambda INSTANCE;
            
            // Always returns a list and never null, so getRequiredArgAsStringArray throws only
            // when the field is missing or the args object is missing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Ljava/lang/String;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)83)]
            public global::java.util.List invoke(global::com.fasterxml.jackson.databind.JsonNode node) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "it");
                // Goes through the shared instance, since this static nested class has no
                // reference to an enclosing object.
                return global::com.intuit.navigator.interview.json.JsonUtilities.instance.toStringArray(node);
            }
            
            // base(1) records that this function takes one parameter.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ToStringArrayLambda() : 
                    base(1)
            { }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)83)]
            public object invoke(object node) {
                return invoke((com.fasterxml.jackson.databind.JsonNode)node);
            }
            
            // Creates the shared instance once, when the class is first used.
            static ToStringArrayLambda() {
                INSTANCE = new global::com.intuit.navigator.interview.json.JsonUtilities.ToStringArrayLambda();
            }
            
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected ToStringArrayLambda(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            { }
        }
        
        // The element converter that toStringArray passes to mapAsList. It maps every element
        // node, or the single non-array node, to its asText form.
        [global::System.Serializable]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute(@"Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, @"toStringArray", @"(Lcom.fasterxml.jackson.databind.JsonNode;)Ljava.util.List;")]
        [global::kotlin.MetadataAttribute(new object[] {
            (byte)64,
            @"Lkotlin/Metadata;",
            @"mv",
            new object[] {
                (byte)91,
                1,
                9,
                0
            },
            @"k",
            3,
            @"xi",
            48,
            @"d1",
            new object[] {
                (byte)91,
                @""
            },
            @"d2",
            new object[] {
                (byte)91,
                @"<anonymous>",
                @"",
                @"kotlin.jvm.PlatformType",
                @"it",
                @"Lcom/fasterxml/jackson/databind/JsonNode;",
                @"invoke"
            }
        })]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "kotlin.jvm.functions.Function1"
        })]
        internal sealed class AsTextLambda : kotlin.jvm.@internal.Lambda, kotlin.jvm.functions.Function1, kotlin.Function
        {
            // The single instance used by toStringArray.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
            public static global::com.intuit.navigator.interview.json.JsonUtilities.AsTextLambda INSTANCE;
            
            // Each element becomes text whatever its JSON type, so in ["a", true] the boolean is
            // returned as "true".
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)85)]
            public string invoke(global::com.fasterxml.jackson.databind.JsonNode node) {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "it");
                return node.asText();
            }
            
            // base(1) records that this function takes one parameter.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AsTextLambda() : 
                    base(1)
            { }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)85)]
            public object invoke(object node) {
                return invoke((com.fasterxml.jackson.databind.JsonNode)node);
            }
            
            // Creates the shared instance once, when the class is first used.
            static AsTextLambda() {
                INSTANCE = new global::com.intuit.navigator.interview.json.JsonUtilities.AsTextLambda();
            }
            
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected AsTextLambda(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            { }
        }
        // Adapts a Kotlin one-argument function to java.util Consumer so that mapEntries can pass
        // PutEntryLambda to forEachRemaining.
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class EntryConsumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// The wrapped function. mapEntries supplies a PutEntryLambda bound to its result map.
            /// </summary>
            private readonly global::kotlin.jvm.functions.Function1 function;
            
            internal EntryConsumer(global::kotlin.jvm.functions.Function1 function)
            {
                this.function = function;
            }
            
            /// <summary>
            /// Each entry is forwarded through the static acceptEntry helper, which checks the
            /// function and invokes it.
            /// </summary>
            public void accept(object entry) => global::com.intuit.navigator.interview.json.JsonUtilities.acceptEntry(this.function, entry);
            
            /// <summary>
            /// Delegates to the Consumer interface's default andThen helper, so this adapter runs
            /// before after on each entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after) => global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
        }
    }
}
