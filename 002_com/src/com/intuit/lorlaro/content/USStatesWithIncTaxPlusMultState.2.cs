/*
 * Builds a filtered choice list in the typed two-argument apply and hands it, with a fixed result
 * name, to ContentProvider's shared JsonNode-data apply. Control enters there or through the
 * object-typed apply, which casts and forwards; both inputs are checked for null before any
 * resource is read. The filtering and the appending both mutate the single ArrayNode loaded from
 * USSTATES_PATH, and that same node is what the shared apply receives. All other members forward
 * resource access, vavr function views and serialization to shared helpers, with this instance as
 * the receiver.
 */
namespace com.intuit.lorlaro.content {
    /// <summary>
    /// Provider for state choices. It loads the states list, drops entries with seven fixed
    /// abbreviations, appends the multiple-state choice, and stores the result under
    /// UEDATA_USSTATES_WITH_INC_TAX_MULT_STATE_PATH. It uses ContentProvider's default content
    /// path.
    /// </summary>
    [System.Serializable]
    [SpecificationAttribute(new object[] { (byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/usstates_with_inc_tax_plus_mult_state_schema.json" })]
    [IKVM.Attributes.Implements(new string[] { "com.intuit.lorlaro.content.ContentProvider" })]
    public class USStatesWithIncTaxPlusMultState : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable {
        // Result name that the shared apply receives as ueDataResult.
        public const string UEDATA_USSTATES_WITH_INC_TAX_MULT_STATE_PATH = "ueDataStatesWithIncTaxPlusMultState";
        // Source of the list that the loop filters; its surviving entries keep their original
        // order.
        public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";
        // Appended after filtering, so its entries are never tested against the seven codes.
        public const string MULTIPLE_STATE_PATH = "com/intuit/lorlaro/content/multiple_state_choice.json";
        // Forwards to ContentProvider's default loader, which returns an Optional; the
        // two-argument apply turns an empty Optional into an empty array.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.util.Optional getResourceAsJsonNode(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, System.String resourceName) {
            return ContentProvider.getResourceAsJsonNode(this, transactionContext, resourceName);
        }
        // JsonNode-data overload that the two-argument apply selects by passing the filtered
        // ArrayNode. It forwards unchanged.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.fasterxml.jackson.databind.JsonNode fuegoData, com.fasterxml.jackson.databind.JsonNode data, System.String ueDataResult) {
            return ContentProvider.apply(this, transactionContext, fuegoData, data, ueDataResult);
        }
        // Returns whatever the shared apply returns for the filtered list. Nothing is kept between
        // calls, so each call asks for both resources again and filters again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
                    (byte)159, (byte)165, (byte)115, (byte)147, (byte)191, (byte)2, (byte)112, (byte)127,
                    (byte)8, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)3, (byte)127,
                    (byte)3, (byte)127, (byte)1, (byte)232, (byte)57, (byte)233, (byte)76, (byte)191,
                    (byte)2, (byte)173
                })]
        public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.fasterxml.jackson.databind.JsonNode fuegoData) {
            // The checks run before any resource is requested, so a rejected call never loads or
            // changes a node. transactionContext is tested first, so a call with both inputs null
            // reports the context.
            if (transactionContext == null) {
                System.String physicalAlternativeQualfier = "transactionContext is marked non-null but is null";
                java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new java.lang.NullPointerException(physicalAlternativeQualfier);
            }
            if ((object)fuegoData == null) {
                System.String physicalAlternativeQualfier1 = "fuegoData is marked non-null but is null";
                java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new java.lang.NullPointerException(physicalAlternativeQualfier1);
            }
            // The resource must hold a JSON array, because any other node type makes the cast
            // throw. A missing resource becomes a new empty array, and the result is then only the
            // multiple-state entries.
            com.fasterxml.jackson.databind.node.ArrayNode arrayNode = (com.fasterxml.jackson.databind.node.ArrayNode)getResourceAsJsonNode(transactionContext, USSTATES_PATH).orElse(com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
            // Counts down so that each remove shifts only elements that have already been tested.
            // Counting up would skip one of two adjacent matches: with matches at 2 and 3,
            // removing index 2 moves the second match into index 2 just as i moves on to 3. An
            // empty array starts i at -1, and the loop does not run.
            for (int i = arrayNode.size() - 1; i >= 0; --i) {
                // Exact, case-sensitive match on the abbr text, so "ak" or " AK" stays. An entry
                // without abbr makes get return null and asText throw NullPointerException.
                // Repeated codes are all removed, because every index is tested. For example, 50
                // entries that include all seven codes leave 43.
                if (java.lang.String.instancehelper_equals(arrayNode.@get(i).@get("abbr").asText(), "AK") || java.lang.String.instancehelper_equals(arrayNode.@get(i).@get("abbr").asText(), "FL") || java.lang.String.instancehelper_equals(arrayNode.@get(i).@get("abbr").asText(), "NV") || java.lang.String.instancehelper_equals(arrayNode.@get(i).@get("abbr").asText(), "SD") || java.lang.String.instancehelper_equals(arrayNode.@get(i).@get("abbr").asText(), "TX") || java.lang.String.instancehelper_equals(arrayNode.@get(i).@get("abbr").asText(), "WA") || java.lang.String.instancehelper_equals(arrayNode.@get(i).@get("abbr").asText(), "WY")) {
                    // Removing index i leaves all lower indices in place, and those are the ones
                    // still to be tested.
                    arrayNode.@remove(i);
                }
            }
            // addAll appends in place and returns arrayNode itself, so combinedChoices is the same
            // node. Filtered states come first and multiple-state entries last. For example, 43
            // states plus a one-entry choice file gives 44.
            com.fasterxml.jackson.databind.node.ArrayNode combinedChoices = arrayNode.addAll((com.fasterxml.jackson.databind.node.ArrayNode)getResourceAsJsonNode(transactionContext, MULTIPLE_STATE_PATH).orElse(com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode()));
            // An ArrayNode third argument selects the JsonNode-data overload. The multiple-state
            // resource must also be an array, since it is cast to ArrayNode before addAll.
            return apply(transactionContext, fuegoData, combinedChoices, UEDATA_USSTATES_WITH_INC_TAX_MULT_STATE_PATH);
        }
        // No-argument constructor; the class has no fields to set up.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable((ushort)15)]
        public USStatesWithIncTaxPlusMultState() {
        }
        // Untyped entry for BiFunction and Function2 callers. It casts both arguments and forwards
        // to the typed apply, so nulls still meet the checks there, while an argument of another
        // type makes the cast throw first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)14)]
        public virtual System.Object apply(System.Object obj1, System.Object obj2) {
            return apply((com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (com.fasterxml.jackson.databind.JsonNode)obj2);
        }
        // Reports the vavr arity, which is 2 for a Function2.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual int arity() {
            return io.vavr.Function2.__Dispatch_Static_arity(this);
        }
        // Lambda-typed views that defer to the Function2 helpers; C# code reaches them through the
        // AsLambda methods below.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        io.vavr.Lambda io.vavr.Lambda.curried() {
            return io.vavr.Function2.__Dispatch_Static_curried(this);
        }
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        io.vavr.Lambda io.vavr.Lambda.tupled() {
            return io.vavr.Function2.__Dispatch_Static_tupled(this);
        }
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        io.vavr.Lambda io.vavr.Lambda.reversed() {
            return io.vavr.Function2.__Dispatch_Static_reversed(this);
        }
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        io.vavr.Lambda io.vavr.Lambda.memoized() {
            return io.vavr.Function2.__Dispatch_Static_memoized(this);
        }
        // Defers to vavr's default, which reports whether this object is a memoizing wrapper like
        // the one memoized returns.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isMemoized() {
            return io.vavr.Lambda.__Dispatch_Static_isMemoized(this);
        }
        // The returned function runs the two-argument apply, including its filtering, and then
        // hands the result to after.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
        {
        	return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
        }
        // Partial application: fixes p1 as the first argument and returns a one-argument function
        // that completes the call.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.Function1 apply(System.Object p1) {
            return io.vavr.Function2.__Dispatch_Static_apply(this, p1);
        }
        // Typed variants: curried chains one-argument functions, tupled takes a vavr tuple,
        // reversed swaps the argument order, and memoized caches results per argument pair, so a
        // cached call skips the reload and the filtering.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.Function1 curried() {
            return io.vavr.Function2.__Dispatch_Static_curried(this);
        }
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.Function1 tupled() {
            return io.vavr.Function2.__Dispatch_Static_tupled(this);
        }
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.Function2 reversed() {
            return io.vavr.Function2.__Dispatch_Static_reversed(this);
        }
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.Function2 memoized() {
            return io.vavr.Function2.__Dispatch_Static_memoized(this);
        }
        // Keeps ContentProvider's default content path, as USStatesFN does; only IlCounties
        // overrides it.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual System.String getUeDataContentPath() {
            return ContentProvider.getUeDataContentPath(this);
        }
        // Forwarded but never called in this class; the two-argument apply uses only
        // getResourceAsJsonNode.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual System.String getResourceAsString(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, System.String resourceName) {
            return ContentProvider.getResourceAsString(this, transactionContext, resourceName);
        }
        // String-data overload, forwarded unchanged. This class's own apply never reaches it.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.fasterxml.jackson.databind.JsonNode fuegoData, System.String data, System.String ueDataResult) {
            return ContentProvider.apply(this, transactionContext, fuegoData, data, ueDataResult);
        }
        // These five explicit Function2 members return this instance's own memoized, reversed,
        // tupled, curried and andThen results.
        io.vavr.Lambda io.vavr.Function2.__nf084a836735ecc4b64ccb983() {
            return this.memoized();
        }
        io.vavr.Lambda io.vavr.Function2.__nab84b775ddf2badbe80b95ec() {
            return this.reversed();
        }
        io.vavr.Lambda io.vavr.Function2.__nf78b8219abfad3dc60e40785() {
            return this.tupled();
        }
        io.vavr.Lambda io.vavr.Function2.__nbff4740d6702da11d15ad3a8() {
            return this.curried();
        }
        java.util.function.BiFunction io.vavr.Function2.__n752439bcfa6bc12f528ecc41(java.util.function.Function after) {
            return this.andThen(after);
        }
        // Writes this object through the runtime serialization helper. It is protected and virtual
        // so a subclass can extend it, and the explicit ISerializable member routes to it.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            ikvm.@internal.Serialization.writeObject(this, p0);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        // Deserialization constructor paired with GetObjectData. It restores the object through
        // readObject instead of running the public constructor.
        [IKVM.Attributes.HideFromJava]
        protected USStatesWithIncTaxPlusMultState(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            ikvm.@internal.Serialization.readObject(this, p0);
        }
        // C# cannot overload by return type alone, so the Lambda-typed curried, tupled, reversed
        // and memoized get these names. Each casts to Lambda to reach the explicit implementation.
        [IKVM.Attributes.HideFromJava]
        [IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
        public System.Object curriedAsLambda() {
            return ((io.vavr.Lambda)this).curried();
        }
        [IKVM.Attributes.HideFromJava]
        [IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
        public System.Object tupledAsLambda() {
            return ((io.vavr.Lambda)this).tupled();
        }
        [IKVM.Attributes.HideFromJava]
        [IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
        public System.Object reversedAsLambda() {
            return ((io.vavr.Lambda)this).reversed();
        }
        // Like the other AsLambda methods, it returns object, so callers must cast the result.
        [IKVM.Attributes.HideFromJava]
        [IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
        public System.Object memoizedAsLambda() {
            return ((io.vavr.Lambda)this).memoized();
        }
    }
}
