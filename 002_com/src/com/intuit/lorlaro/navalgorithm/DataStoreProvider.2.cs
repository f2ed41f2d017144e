/*
 * Evaluates small text expressions of the form @dataStore[name].function('arg'...) against named
 * data stores, and also backs list lookups, deferred value references and snapshot-and-compare
 * checks. Each public entry point runs text through ParseResult.Companion.fromString, which either
 * splits a matching expression into a ValidParsedInput or wraps other text in an
 * InvalidParsedInput. Valid expressions are sent to one of six function handlers that read or
 * write a DataStore fetched through the inherited lookup, and the outcome is packed into a
 * ValueParts record. Text that does not match is passed through unchanged as its own value.
 * Evaluation has side effects for the write functions, so calling a read-style entry point on a
 * write expression still changes the store.
 */
namespace com.intuit.lorlaro.navalgorithm
{
    [global::IKVM.Attributes.SignatureAttribute("Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/DataStore;>;")]
    [global::IKVM.Attributes.SourceFileAttribute("DataStoreProvider.kt")]
    public sealed partial class DataStoreProvider : global::com.intuit.navigator.interview.Provider
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(12)]
        public DataStoreProvider() : base() { }
        
        /// <summary>
        /// Returns only the value part of the evaluation. For text that does not match the pattern
        /// this is the text itself. For the three write functions it is the original expression
        /// text. For apply it is null, and for getValue and countInstances it is the read result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(66)]
        public string resolveValueToString(string input) { return this.resolveValueToParts(input).getValue(); }
        
        /// <summary>
        /// Entry point from raw text: it parses the text first, then either evaluates the
        /// expression or treats the whole text as a constant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 108, 118, 31, 1 })]
        public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts resolveValueToParts(string input)
        {
            // The same compiled pattern is used for every call, so the parse step keeps no state
            // between calls.
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult parseResult = global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.companionInstance.fromString(input);
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts;
            // Only text that matches the whole pattern reaches the evaluating overload, which may
            // write to a data store.
            if (parseResult is global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput) {
                parts = this.resolveValueToParts((global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput)parseResult);
            }
            else if (parseResult is global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput) {
                // Non-matching text becomes a constant. Mask 7 marks the first three parameters as
                // using their declared defaults, so only value is set, and it is set to the raw
                // input. For example, "hello" comes back with value "hello".
                parts = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts((string)null, (string)null, (string)null, input, 7, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
            }
            else
            {
                // ParseResult has only the two nested subclasses shown, so this branch is reached
                // only by some other subclass.
                throw new global::kotlin.NoWhenBranchMatchedException();
            }
            
            return parts;
        }
        
        /// <summary>
        /// Evaluates one parsed expression by dispatching on its function name. Reads return the
        /// store name, function name, path and result. Writes return only the original expression
        /// as the value. An unknown store, an unknown function or a setValue with no usable second
        /// argument throws IllegalArgumentException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 139, 109, 159, 160, 122, 102, 102, 102, 236, 60, 234, 72, 113, 213, 113, 213, 104, 116, 104, 136, 97, 102, 23, 231, 69, 191, 18, 245, 69, 102, 102, 102, 241, 60, 231, 73, 154, 255, 18, 17 })]
        public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts resolveValueToParts(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput input)
        {
            // Rejects a null argument before any store is touched.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(input, "input");
            // The target store is looked up before the function name is checked. An expression
            // naming a missing store therefore fails with the unknown-store message even when its
            // function name is also wrong.
            global::com.intuit.lorlaro.navalgorithm.DataStore dataStore = this.getDataStore(input.getDataStoreName());
            string functionName = input.getFunctionName();
            // The match is exact and case-sensitive. The pattern also lets an empty function name
            // through, and that falls to the default branch.
            switch (functionName)
            {
                // Writes the literal string "true" rather than a boolean, because the store holds
                // string values at each path.
                case "setTrueValue":
                    {
                        // arg1 is the path inside the store. The pattern stops it at the first
                        // whitespace or comma.
                        dataStore.setValue(input.getArg1(), "true");
                        // A write returns no store name, function name or path. Callers that need
                        // those, such as resolveList and getSnapshotPath, do not get real names
                        // back from write expressions.
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts((string)null, (string)null, (string)null, input.getInput(), 7, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts result = parts;
                        return result;
                    }
                // Read-only: it reports how many instances the store counts at path arg1. The
                // store is not changed.
                case "countInstances":
                    {
                        // The count is turned into text with String.valueOf, so a count of 3 comes
                        // back as "3".
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts(input.getDataStoreName(), input.getFunctionName(), input.getArg1(), global::java.lang.String.valueOf(dataStore.countInstances(input.getArg1())));
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts result = parts;
                        return result;
                    }
                // Performs no store operation. It only echoes the parts, with a null value, so
                // callers such as resolveList can use the store name and path.
                case "apply":
                    {
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts(input.getDataStoreName(), input.getFunctionName(), input.getArg1(), (string)null);
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts result = parts;
                        return result;
                    }
                // Two forms are accepted. One is a quoted literal second argument. The other is a
                // nested @dataStore[other].getValue('path') whose result is copied across.
                case "setValue":
                    {
                        // A literal arg2 takes precedence. The pattern's alternation means at most
                        // one of the two forms is captured anyway.
                        if (input.getArg2() != null)
                        {
                            // For example, "@dataStore[form].setValue('name', 'Bob')" stores "Bob"
                            // at path name in store form.
                            dataStore.setValue(input.getArg1(), input.getArg2());
                        }
                        else if (input.getDataStoreNameInSetValue() != null && input.getArgInSetValue() != null)
                        {
                            // The source store is looked up by name at call time and read before
                            // the write. An unknown source store throws, and in that case no write
                            // happens.
                            dataStore.setValue(input.getArg1(), this.getDataStore(input.getDataStoreNameInSetValue()).getValue(input.getArgInSetValue()));
                        }
                        else
                        {
                            // This is reached for a single-argument setValue such as
                            // "@dataStore[s].setValue('x')". The pattern makes the second argument
                            // optional, so the check has to happen here.
                            global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
                            sb.append("Invalid setValue format: (");
                            sb.append(input.getInput());
                            sb.append(')');
                            string str = sb.toString();
                            throw new global::java.lang.IllegalArgumentException(str);
                        }
                        
                        // Like the other writes, this echoes the original expression as the value
                        // and leaves the names and path unset.
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts((string)null, (string)null, (string)null, input.getInput(), 7, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts result = parts;
                        return result;
                    }
                // Plain read of path arg1. The value is whatever the store returns for that path,
                // and it may be null.
                case "getValue":
                    {
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts(input.getDataStoreName(), input.getFunctionName(), input.getArg1(), dataStore.getValue(input.getArg1()));
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts result = parts;
                        return result;
                    }
                // Clearing stores an empty string at the path instead of removing it. A later
                // getValue on that path therefore returns "" and not the store's missing-value
                // result.
                case "clearValue":
                    {
                        dataStore.setValue(input.getArg1(), "");
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts((string)null, (string)null, (string)null, input.getInput(), 7, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                        global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts result = parts;
                        return result;
                    }
                // Any other name, including an empty one, ends in an exception. By then the store
                // lookup has already succeeded.
                default:
                    {
                        global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
                        sb.append("Unknown function referenced: (");
                        sb.append(input.getFunctionName());
                        sb.append(')');
                        string message = sb.toString();
                        throw new global::java.lang.IllegalArgumentException(message);
                    }
            }
        }
        
        /// <summary>
        /// Resolves a store by name through the inherited get. A missing store is turned into an
        /// IllegalArgumentException that names the store, so callers never receive a null store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 113, 235, 96, 226, 32, 95, 2, 87 })]
        private global::com.intuit.lorlaro.navalgorithm.DataStore getDataStore(string dataStoreName)
        {
            // The inherited lookup returns a plain object, so the result is cast after the null
            // check below.
            object obj = this.@get(dataStoreName);
            // A null result means the name is not registered. The message wraps the name in
            // parentheses, for example "Unknown dataStore referenced: (orders)".
            if (obj == null)
            {
                global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
                sb.append("Unknown dataStore referenced: (");
                sb.append(dataStoreName);
                sb.append(')');
                string message = sb.toString();
                throw new global::java.lang.IllegalArgumentException(message);
            }
            
            return (global::com.intuit.lorlaro.navalgorithm.DataStore)obj;
        }
        
        /// <summary>
        /// Builds the key under which a snapshot is kept in the temporary store. For parts with
        /// store user and path name the key is "savedValues.user.name". For write expressions both
        /// parts are null, so StringBuilder appends "null" and every such expression shares the key
        /// "savedValues.null.null".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.LineNumberTableAttribute(174)]
        private string getSnapshotPath(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts) { return new global::java.lang.StringBuilder().append("savedValues.").append(parts.getDataStoreName()).append('.').append(parts.getPath()).toString(); }
        
        /// <summary>
        /// Older form of resolveValueToString. Optional.ofNullable turns a null value, as from
        /// apply or a missing getValue, into an empty Optional.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(78)]
        [global::kotlin.DeprecatedAttribute(new object[] { (byte)64, "Lkotlin/Deprecated;", "message", "Switch to resolveValueToString", "replaceWith", new object[] { (byte)64, "Lkotlin/ReplaceWith;", "expression", "resolveValueToString(input: String?)", "imports", new object[] { (byte)91 } } })]
        public global::java.util.Optional resolveValue(string input) { return global::java.util.Optional.ofNullable((object)this.resolveValueToString(input)); }
        
        /// <summary>
        /// Wraps the text in a reference without evaluating it, so write expressions cause no side
        /// effect here. Matching text becomes a DataStoreValueReference bound to this provider. Any
        /// other text becomes a ConstantReference that holds the text as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 31, 108, 124, 31, 7 })]
        public global::com.intuit.navigator.interview.datastore.ValueReference getValueReference(string input)
        {
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult parseResult = global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.companionInstance.fromString(input);
            global::com.intuit.navigator.interview.datastore.ValueReference reference;
            // The pattern is applied only to choose the reference type. The parsed fields are
            // discarded, and the raw text is what gets stored.
            if (parseResult is global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput)
            {
                global::com.intuit.lorlaro.navalgorithm.DataStoreProvider provider = this;
                string expression = input;
                // A successful match implies non-null text. This check turns the platform type
                // into a non-null one for the constructor.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNull((object)expression);
                reference = (global::com.intuit.navigator.interview.datastore.ValueReference)(object)new global::com.intuit.navigator.interview.datastore.DataStoreValueReference(provider, expression);
            }
            else if (parseResult is global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput)
            {
                // The constant keeps the original text, matching how resolveValueToParts treats
                // non-matching input.
                string constant = input;
                // A null input that reached this branch would fail here with a null-pointer
                // exception instead of producing a constant.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNull((object)constant);
                reference = (global::com.intuit.navigator.interview.datastore.ValueReference)(object)new global::com.intuit.navigator.interview.datastore.ConstantReference(constant);
            }
            else
            {
                throw new global::kotlin.NoWhenBranchMatchedException();
            }
            
            return reference;
        }
        
        /// <summary>
        /// Same idea as getValueReference but restricted to lists. Only matching text is accepted,
        /// and the expression is kept unevaluated inside a DataStoreListReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 108, 232, 160, 106, 226, 159, 150, 69, 114 })]
        public global::com.intuit.navigator.interview.datastore.DataStoreListReference getListValueReference(string input)
        {
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult parseResult = global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.companionInstance.fromString(input);
            // Non-matching text has no store to read a list from, so it is rejected and never
            // treated as a constant.
            if (!(parseResult is global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput))
            {
                string message = "Not a valid data store pattern";
                throw new global::java.lang.IllegalArgumentException(message);
            }
            
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider provider = this;
            string expression = input;
            global::kotlin.jvm.@internal.Intrinsics.checkNotNull((object)expression);
            // The provider itself is passed in, so the reference depends on this instance's stores
            // staying registered.
            return new global::com.intuit.navigator.interview.datastore.DataStoreListReference(provider, expression);
        }
        
        /// <summary>
        /// Evaluates the expression, then reads a list from the store named in the result at the
        /// result's path. Missing lists come back as an empty list. Text without a store name in
        /// its result is rejected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 139, 136, 234, 160, 99, 226, 159, 157, 69, 82, 97, 141 })]
        public global::java.util.List resolveList(string input)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(input, "input");
            // This is full evaluation, so a write expression passed here changes the store before
            // the name check below rejects it.
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = this.resolveValueToParts(input);
            global::java.util.List obj;
            // Store name is null for non-matching text and for the three write functions, because
            // their ValueParts leave it unset. Those cases throw here.
            if (parts.getDataStoreName() == null)
            {
                string message = "Data store name is required";
                throw new global::java.lang.IllegalArgumentException(message);
            }
            else
            {
                string dataStoreName = parts.getDataStoreName();
                // This uses the nullable inherited get directly rather than getDataStore, so a
                // missing store gives an empty list instead of an exception.
                global::com.intuit.lorlaro.navalgorithm.DataStore dataStore = (global::com.intuit.lorlaro.navalgorithm.DataStore)this.@get(dataStoreName);
                // getList is read at the same path that was used for evaluation. For
                // "@dataStore[s].apply('items')" that path is items.
                object listOptional = (object)(dataStore != null ? dataStore.getList(parts.getPath()) : null);
                if (listOptional != null)
                {
                    global::com.intuit.navigator.interview.Utilities utilities = global::com.intuit.navigator.interview.Utilities.INSTANCE;
                    global::java.util.Optional optional = (global::java.util.Optional)listOptional;
                    // Unwraps the Optional into a nullable list so that a missing list and a
                    // missing store are handled the same way.
                    global::java.util.List list = (global::java.util.List)utilities.toNullable(optional);
                    if (list != null)
                    {
                        obj = list;
                    }
                    else
                    {
                        // An empty Optional, meaning no list at that path, becomes an empty list
                        // and not null.
                        obj = (global::java.util.List)global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList();
                    }
                }
                else
                {
                    // A missing store leads to this same empty-list result.
                    obj = (global::java.util.List)global::kotlin.collections.CollectionsKt__CollectionsKt.emptyList();
                }
            }
            
            return obj;
        }
        
        /// <summary>
        /// Runs one expression only for its side effects and discards the ValueParts. Non-matching
        /// text does nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 116, 104 })]
        public void executeOperation(string input) { this.resolveValueToParts(input); }
        
        /// <summary>
        /// Runs each expression in list order. Later ones see the writes of earlier ones, so a
        /// setValue that copies from another path depends on what ran before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 100, 139, 233, 90, 255, 0, 38, 232, 90, 99, 225, 38 })]
        public void executeOperation(global::java.util.List input)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(input, "input");
            global::java.lang.Iterable iterable = (global::java.lang.Iterable)(object)input;
            global::java.util.Iterator iterator = iterable.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                else
                {
                    // Each element is cast to string. A non-string element makes the cast throw.
                    object element = iterator.next();
                    string operation = (string)element;
                    // An exception stops the loop. Operations already run stay applied and the
                    // remaining ones are skipped.
                    this.resolveValueToParts(operation);
                }
            }
        }
        
        /// <summary>
        /// Records the current value of a field expression in the temporary store, under a key
        /// built from the field's store name and path, so that isModified can later compare against
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 98, 118, 104, 109, 117 })]
        public void snapshotValue(string fieldId, string temporaryDataStoreName)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(fieldId, "fieldId");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(temporaryDataStoreName, "temporaryDataStoreName");
            // The field expression is evaluated first. If it is a write, it changes the store and
            // yields null names, which leads to the shared "savedValues.null.null" key.
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = this.resolveValueToParts(fieldId);
            // The temporary store is fetched only after evaluation, so an unknown temporary store
            // is reported after any write the field expression made.
            object obj = this.getOrThrow(temporaryDataStoreName);
            global::com.intuit.lorlaro.navalgorithm.DataStore dataStore = (global::com.intuit.lorlaro.navalgorithm.DataStore)obj;
            // For "@dataStore[user].getValue('name')" the snapshot key is "savedValues.user.name".
            string snapshotPath = this.getSnapshotPath(parts);
            string value = parts.getValue();
            // A null current value is passed as is. isModified treats a null on both sides as
            // unchanged.
            dataStore.setValue(snapshotPath, value);
        }
        
        /// <summary>
        /// Compares the value saved by snapshotValue with a fresh evaluation of the same field
        /// expression. The comparison handles null on either side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 97, 182, 109, 104, 110, 103, 99, 137, 237, 61 })]
        public bool isModified(string fieldId, string temporaryDataStoreName)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(fieldId, "fieldId");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(temporaryDataStoreName, "temporaryDataStoreName");
            // Unlike snapshotValue, the temporary store is fetched before the field is evaluated,
            // so a bad store name fails before any side effect of the expression.
            object obj = this.getOrThrow(temporaryDataStoreName);
            global::com.intuit.lorlaro.navalgorithm.DataStore dataStore = (global::com.intuit.lorlaro.navalgorithm.DataStore)obj;
            // Evaluation runs again, so a field expression with side effects repeats them on every
            // check.
            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts parts = this.resolveValueToParts(fieldId);
            string savedValue = dataStore.getValue(this.getSnapshotPath(parts));
            string currentValue = parts.getValue();
            // Saved "Bob" and current "Bob" gives false. Saved "Bob" and current "Ann" gives true.
            // No snapshot with a null current value gives false. No snapshot with a current "Bob"
            // gives true.
            return savedValue != null ? !savedValue.Equals(currentValue) : currentValue != null;
        }
        
        public sealed partial class ValueParts : global::java.lang.Object
        {
            /// <summary>
            /// Null for non-matching text and for write functions. resolveList rejects a null here,
            /// and getSnapshotPath prints it as "null".
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private string dataStoreName;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private string functionName;
            
            /// <summary>
            /// Path inside the store, taken from arg1 for reads and apply.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private string path;
            
            /// <summary>
            /// The evaluation result. It is the raw text for constants and writes, and null for
            /// apply.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private string value;
            
            public string getValue() { return this.value; }
            
            public string getDataStoreName() { return this.dataStoreName; }
            
            public string getPath() { return this.path; }
            
            /// <summary>
            /// Stores all four fields exactly as given. None of them is checked for null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 155, 104, 103, 103, 103, 232, 60 })]
            public ValueParts(string dataStoreName, string functionName, string path, string value) : base()
            {
                this.dataStoreName = dataStoreName;
                this.functionName = functionName;
                this.path = path;
                this.value = value;
            }
            
            /// <summary>
            /// Builds a new instance with the given fields. The source instance is never changed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts copy(string dataStoreName, string functionName, string path, string value) { return new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts(dataStoreName, functionName, path, value); }
            
            public string getFunctionName() { return this.functionName; }
            
            /// <summary>
            /// Positional accessors in declaration order, used for destructuring. component4 is the
            /// value.
            /// </summary>
            public string component1() { return this.dataStoreName; }
            
            public string component2() { return this.functionName; }
            
            public string component3() { return this.path; }
            
            public string component4() { return this.value; }
            
            /// <summary>
            /// Fills in the copy arguments whose bit is set in mask from the source. Bit 1 is
            /// dataStoreName, 2 functionName, 4 path and 8 value. For example, mask 12 keeps the
            /// source's path and value and takes the two names from the arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts copyWithDefaults(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts source, string dataStoreName, string functionName, string path, string value, int mask, object marker)
            {
                if ((mask & 1) != 0) {
                    dataStoreName = source.dataStoreName;
                }
                
                if ((mask & 2) != 0) {
                    functionName = source.functionName;
                }
                
                if ((mask & 4) != 0) {
                    path = source.path;
                }
                
                if ((mask & 8) != 0) {
                    value = source.value;
                }
                
                // The marker argument is ignored. It only tells this overload apart from copy.
                return source.copy(dataStoreName, functionName, path, value);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override string toString()
            {
                // Lists all four fields by name, and null fields print as "null".
                return new global::java.lang.StringBuilder().append("ValueParts(dataStoreName=").append(this.dataStoreName).append(", functionName=").append(this.functionName).append(", path=").append(this.path).append(", value=").append(this.value).append(')').toString();
            }
            
            /// <summary>
            /// Combines the four field hashes by multiplying by 31 in field order, with a null
            /// field counting as 0, so an instance with every field null hashes to 0. This matches
            /// equals, which compares the same four fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int hashCode()
            {
                int result = this.dataStoreName != null ? global::java.lang.String.instancehelper_hashCode(this.dataStoreName) : 0;
                result = result * 31 + (this.functionName != null ? global::java.lang.String.instancehelper_hashCode(this.functionName) : 0);
                result = result * 31 + (this.path != null ? global::java.lang.String.instancehelper_hashCode(this.path) : 0);
                result = result * 31 + (this.value != null ? global::java.lang.String.instancehelper_hashCode(this.value) : 0);
                return result;
            }
            
            /// <summary>
            /// Two instances are equal when all four fields are equal, with nulls treated as equal
            /// to each other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override bool equals(object other)
            {
                if ((object)this == other)
                {
                    return true;
                }
                
                if (!(other is global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts))
                {
                    return false;
                }
                
                global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts that = (global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ValueParts)other;
                if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.dataStoreName, (object)that.dataStoreName))
                {
                    return false;
                }
                
                if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.functionName, (object)that.functionName))
                {
                    return false;
                }
                
                if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.path, (object)that.path))
                {
                    return false;
                }
                
                if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.value, (object)that.value))
                {
                    return false;
                }
                
                return true;
            }
            
            /// <summary>
            /// Mask 15 sets all four bits, so every field takes its declared default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ValueParts() : this((string)null, (string)null, (string)null, (string)null, 15, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
            }
        }
        
        /// <summary>
        /// Result of matching text against the expression pattern: either a ValidParsedInput with
        /// its captured parts or an InvalidParsedInput with the raw text. The private constructor
        /// is reached only through the marker constructor used by the nested subclasses.
        /// </summary>
        public abstract class ParseResult : global::java.lang.Object
        {
            /// <summary>
            /// Holds fromString. It is created once in the static constructor and shared by every
            /// provider.
            /// </summary>
            internal static global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.CompanionObject companionInstance;
            
            /// <summary>
            /// Compiled once and shared. Pattern objects can be used from several threads, while
            /// each call to fromString makes its own Matcher.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            private static global::java.util.regex.Pattern dataStoreFunctionPattern;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(20)]
            private ParseResult() : base()
            {
            }
            
            /// <summary>
            /// Constructor used by the nested subclasses. The marker argument is ignored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ParseResult(global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this()
            {
            }
            
            /// <summary>
            /// Lets the companion read the private pattern without owning a copy of it.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::java.util.regex.Pattern getDataStoreFunctionPattern()
            {
                return global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.dataStoreFunctionPattern;
            }
            
            /// <summary>
            /// Runs once, before first use, so the companion and the pattern are ready before any
            /// parsing.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 107, 69 })]
            static ParseResult()
            {
                global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.companionInstance = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.CompanionObject((global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                // The pattern accepts a store name in brackets, a word-character function name and
                // a first quoted argument with no whitespace or comma. An optional second part is
                // either another quoted argument or a nested getValue on a second store. For
                // example, "@dataStore[a].setValue('x', @dataStore[b].getValue('z'))" captures
                // store a, function setValue, arg1 x, dataStoreName2 b and arg3 z.
                global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.dataStoreFunctionPattern = global::java.util.regex.Pattern.compile("@dataStore\\[(?<dataStoreName>.*)]\\.(?<functionName>\\w*)\\('(?<arg1>[^\\s,]*)'((,\\s*'(?<arg2>[^\\s,]*)')|(,\\s*@dataStore\\[(?<dataStoreName2>.*)]\\.getValue\\('(?<arg3>\\S*)'\\)))?\\)$");
            }
            
            /// <summary>
            /// Exposes the shared companion instance, the same object as companionInstance.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.CompanionObject Companion
            {
                [global::IKVM.Attributes.HideFromJavaAttribute] get
                {
                    return global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.companionInstance;
                }
            }
            
            /// <summary>
            /// Wraps text that did not match. Callers treat it as a literal constant.
            /// </summary>
            public sealed class InvalidParsedInput : global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult
            {
                /// <summary>
                /// The unmatched text. It may be null, since neither the constructor nor fromString
                /// checks it on this path.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string input;
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(21)]
                public InvalidParsedInput(string input) : base((global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
                {
                    this.input = input;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput copy(string input) { return new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput(input); }
                
                public string getInput() { return this.input; }
                
                public string component1() { return this.input; }
                
                /// <summary>
                /// Bit 1 of mask keeps the source's text instead of the given argument. The marker
                /// is ignored.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput copyWithDefaults(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput source, string input, int mask, object marker)
                {
                    if ((mask & 1) != 0) {
                        input = source.input;
                    }
                    
                    return source.copy(input);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString() { return new global::java.lang.StringBuilder().append("InvalidParsedInput(input=").append(this.input).append(')').toString(); }
                
                /// <summary>
                /// A null text hashes to 0, which matches equals treating two null texts as equal.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override int hashCode() { return this.input != null ? global::java.lang.String.instancehelper_hashCode(this.input) : 0; }
                
                /// <summary>
                /// Equal only to another InvalidParsedInput holding the same text.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override bool equals(object other)
                {
                    if ((object)this == other)
                    {
                        return true;
                    }
                    
                    if (!(other is global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput))
                    {
                        return false;
                    }
                    
                    global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput that = (global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput)other;
                    if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.input, (object)that.input))
                    {
                        return false;
                    }
                    
                    return true;
                }
            }
            
            /// <summary>
            /// Captured parts of a matching expression together with the full original text, which
            /// write functions echo back as their value.
            /// </summary>
            public sealed class ValidParsedInput : global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult
            {
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string dataStoreName;
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string functionName;
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string arg1;
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string input;
                
                /// <summary>
                /// Literal second argument. It is set only in the quoted form, and then the two
                /// nested-read fields are null.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string arg2;
                
                /// <summary>
                /// Store named in a nested getValue second argument. It is set together with
                /// argInSetValue, and only when arg2 is null.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string dataStoreNameInSetValue;
                
                /// <summary>
                /// Path read from the second store. Unlike arg1 it may contain commas, but no
                /// whitespace.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private string argInSetValue;
                
                public string getDataStoreName() { return this.dataStoreName; }
                
                public string getFunctionName() { return this.functionName; }
                
                public string getArg1() { return this.arg1; }
                
                public string getInput() { return this.input; }
                
                public string getArg2() { return this.arg2; }
                
                public string getDataStoreNameInSetValue() { return this.dataStoreNameInSetValue; }
                
                public string getArgInSetValue() { return this.argInSetValue; }
                
                /// <summary>
                /// The first four parameters are required. The last three are optional because the
                /// pattern's second argument is optional.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 159, 14, 233, 57, 103, 103, 103, 104, 104, 104, 232, 57 })]
                public ValidParsedInput(string dataStoreName, string functionName, string arg1, string input, string arg2, string dataStoreNameInSetValue, string argInSetValue) : base((global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
                {
                    // Rejects null for the four required parts before any field is set.
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreName, "dataStoreName");
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(functionName, "functionName");
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(arg1, "arg1");
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(input, "input");
                    this.dataStoreName = dataStoreName;
                    this.functionName = functionName;
                    this.arg1 = arg1;
                    this.input = input;
                    this.arg2 = arg2;
                    this.dataStoreNameInSetValue = dataStoreNameInSetValue;
                    this.argInSetValue = argInSetValue;
                }
                
                /// <summary>
                /// Applies the same null checks as the constructor, so a copy cannot drop a
                /// required part.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput copy(string dataStoreName, string functionName, string arg1, string input, string arg2, string dataStoreNameInSetValue, string argInSetValue)
                {
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(dataStoreName, "dataStoreName");
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(functionName, "functionName");
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(arg1, "arg1");
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(input, "input");
                    return new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput(dataStoreName, functionName, arg1, input, arg2, dataStoreNameInSetValue, argInSetValue);
                }
                
                public string component1() { return this.dataStoreName; }
                
                public string component2() { return this.functionName; }
                
                public string component3() { return this.arg1; }
                
                public string component4() { return this.input; }
                
                public string component5() { return this.arg2; }
                
                public string component6() { return this.dataStoreNameInSetValue; }
                
                public string component7() { return this.argInSetValue; }
                
                /// <summary>
                /// Fills in the arguments whose bit is set in mask from the source, using bits 1,
                /// 2, 4, 8, 16, 32 and 64 for the seven fields in constructor order. For example,
                /// mask 127 copies all seven.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput copyWithDefaults(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput source, string dataStoreName, string functionName, string arg1, string input, string arg2, string dataStoreNameInSetValue, string argInSetValue, int mask, object marker)
                {
                    if ((mask & 1) != 0) {
                        dataStoreName = source.dataStoreName;
                    }
                    
                    if ((mask & 2) != 0) {
                        functionName = source.functionName;
                    }
                    
                    if ((mask & 4) != 0) {
                        arg1 = source.arg1;
                    }
                    
                    if ((mask & 8) != 0) {
                        input = source.input;
                    }
                    
                    if ((mask & 16) != 0) {
                        arg2 = source.arg2;
                    }
                    
                    if ((mask & 32) != 0) {
                        dataStoreNameInSetValue = source.dataStoreNameInSetValue;
                    }
                    
                    if ((mask & 64) != 0) {
                        argInSetValue = source.argInSetValue;
                    }
                    
                    // The rebuilt arguments still pass through copy's null checks on the four
                    // required parts.
                    return source.copy(dataStoreName, functionName, arg1, input, arg2, dataStoreNameInSetValue, argInSetValue);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("ValidParsedInput(dataStoreName=").append(this.dataStoreName).append(", functionName=").append(this.functionName).append(", arg1=").append(this.arg1).append(", input=").append(this.input).append(", arg2=").append(this.arg2).append(", dataStoreNameInSetValue=").append(this.dataStoreNameInSetValue).append(", argInSetValue=").append(this.argInSetValue).append(')').toString();
                }
                
                /// <summary>
                /// Combines the seven field hashes by multiplying by 31 in field order.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override int hashCode()
                {
                    // The first four fields are hashed without a null guard because the
                    // constructor rejects null for them.
                    int result = global::java.lang.String.instancehelper_hashCode(this.dataStoreName);
                    result = result * 31 + global::java.lang.String.instancehelper_hashCode(this.functionName);
                    result = result * 31 + global::java.lang.String.instancehelper_hashCode(this.arg1);
                    result = result * 31 + global::java.lang.String.instancehelper_hashCode(this.input);
                    // The three optional fields count as 0 when null.
                    result = result * 31 + (this.arg2 != null ? global::java.lang.String.instancehelper_hashCode(this.arg2) : 0);
                    result = result * 31 + (this.dataStoreNameInSetValue != null ? global::java.lang.String.instancehelper_hashCode(this.dataStoreNameInSetValue) : 0);
                    result = result * 31 + (this.argInSetValue != null ? global::java.lang.String.instancehelper_hashCode(this.argInSetValue) : 0);
                    return result;
                }
                
                /// <summary>
                /// Equal only when all seven fields match, nulls included. Two expressions that
                /// differ only in spacing before the second argument are therefore unequal, because
                /// their input texts differ.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override bool equals(object other)
                {
                    if ((object)this == other)
                    {
                        return true;
                    }
                    
                    if (!(other is global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput))
                    {
                        return false;
                    }
                    
                    global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput that = (global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput)other;
                    if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.dataStoreName, (object)that.dataStoreName))
                    {
                        return false;
                    }
                    
                    if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.functionName, (object)that.functionName))
                    {
                        return false;
                    }
                    
                    if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.arg1, (object)that.arg1))
                    {
                        return false;
                    }
                    
                    if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.input, (object)that.input))
                    {
                        return false;
                    }
                    
                    if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.arg2, (object)that.arg2))
                    {
                        return false;
                    }
                    
                    if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.dataStoreNameInSetValue, (object)that.dataStoreNameInSetValue))
                    {
                        return false;
                    }
                    
                    if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.argInSetValue, (object)that.argInSetValue))
                    {
                        return false;
                    }
                    
                    return true;
                }
            }
            
            /// <summary>
            /// Holds the parsing function used by every provider entry point. Its only instance is
            /// the one created in ParseResult's static constructor.
            /// </summary>
            public sealed class CompanionObject : global::java.lang.Object
            {
                /// <summary>
                /// Splits text into a ValidParsedInput when the whole text matches the pattern, and
                /// otherwise wraps it in an InvalidParsedInput. It never throws for text that does
                /// not match.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 127, 4, 107, 108, 109, 109, 109, 109, 109, 101, 103, 105, 105, 108, 98, 98, 226, 57, 236, 74, 235, 47 })]
                public global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult fromString(string input)
                {
                    global::java.util.regex.Pattern pattern = global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.getDataStoreFunctionPattern();
                    global::java.lang.CharSequence text = global::java.lang.CharSequence.Cast((object)input);
                    // A new Matcher is created for each call, so concurrent calls do not share
                    // matching state.
                    global::java.util.regex.Matcher matcher = pattern.matcher(text);
                    global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult result;
                    // matches() requires the whole text to fit the pattern. Leading or trailing
                    // characters, such as a space after the closing parenthesis, make it invalid.
                    if (matcher.matches())
                    {
                        // These three groups sit outside the optional part of the pattern, so a
                        // successful match always yields them, possibly empty.
                        string dataStoreName = matcher.group("dataStoreName");
                        string functionName = matcher.group("functionName");
                        string arg1 = matcher.group("arg1");
                        // arg2, dataStoreName2 and arg3 come from the optional alternation. Either
                        // arg2 alone or the other two together are non-null, or all three are
                        // null.
                        string arg2 = matcher.group("arg2");
                        string dataStoreName2 = matcher.group("dataStoreName2");
                        string arg3 = matcher.group("arg3");
                        // These checks convert the group results to non-null values. They cannot
                        // fail after a successful match, since those groups always take part.
                        global::kotlin.jvm.@internal.Intrinsics.checkNotNull((object)dataStoreName);
                        global::kotlin.jvm.@internal.Intrinsics.checkNotNull((object)functionName);
                        global::kotlin.jvm.@internal.Intrinsics.checkNotNull((object)arg1);
                        // After a successful match the text is known to be non-null. This check
                        // states that before the text is stored as required.
                        global::kotlin.jvm.@internal.Intrinsics.checkNotNull((object)input, "null cannot be cast to non-null type kotlin.String");
                        result = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.ValidParsedInput(dataStoreName, functionName, arg1, input, arg2, dataStoreName2, arg3);
                    }
                    else
                    {
                        // The original text is kept as is, including a null.
                        result = new global::com.intuit.lorlaro.navalgorithm.DataStoreProvider.ParseResult.InvalidParsedInput(input);
                    }
                    
                    return result;
                }
                
                /// <summary>
                /// Private, so the only instance is the one that ParseResult's static constructor
                /// creates through the marker constructor below.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute(32)]
                private CompanionObject() : base()
                {
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public CompanionObject(global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this()
                {
                }
            }
        }
    }
}
