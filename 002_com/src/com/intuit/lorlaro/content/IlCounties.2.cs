/*
 * Builds a result node by handing ContentProvider's shared apply a fixed resource path,
 * COUNTIES_PATH, and a fixed result name, UEDATA_COUNTIES_NODE_NAME, for any context and JSON
 * document it is given. Callers enter through the typed two-argument apply, or through the
 * object-typed apply used by BiFunction and Function2 callers, which casts and forwards to it.
 * Both inputs are checked for null before anything else runs. The class declares no instance
 * fields, so its own choices are only the two constants and the content path it returns. The
 * remaining members forward the vavr function views, resource access and serialization to shared
 * helpers.
 */
namespace com.intuit.lorlaro.content {
    /// <summary>
    /// Implementing Function2 and BiFunction lets the provider stand wherever a two-argument
    /// function of a context and a JSON node is expected; the Specification attribute records a
    /// schema resource path with the type.
    /// </summary>
    [System.Serializable]
    [SpecificationAttribute(new object[] { (byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/il_county_schema.json" })]
    [IKVM.Attributes.Implements(new string[] { "com.intuit.lorlaro.content.ContentProvider" })]
    public class IlCounties : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable {
        // Passed as the ueDataResult argument of the shared apply; it is the only result name this
        // class supplies.
        public const string UEDATA_COUNTIES_NODE_NAME = "ueDataCounties";
        // Passed as the string data argument. This class never loads the resource itself; the
        // string overload of ContentProvider.apply receives the path as is.
        public const string COUNTIES_PATH = "com/intuit/lorlaro/content/il_county_choices.json";
        // String-data overload that the two-argument apply reaches. It forwards unchanged to the
        // static ContentProvider.apply with this instance as the receiver.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.fasterxml.jackson.databind.JsonNode fuegoData, string data, string ueDataResult) {
            return ContentProvider.apply(this, transactionContext, fuegoData, data, ueDataResult);
        }
        // Main entry point. It rejects a null context or document with NullPointerException,
        // testing transactionContext first, so a call with both null reports the context. It then
        // returns whatever the string overload gives for the fixed path and name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] {
                    (byte)159, (byte)164, (byte)115, (byte)115
                })]
        public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.fasterxml.jackson.databind.JsonNode fuegoData) {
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
            // COUNTIES_PATH is a string, so overload resolution picks the string-data apply rather
            // than the JsonNode one.
            return apply(transactionContext, fuegoData, COUNTIES_PATH, UEDATA_COUNTIES_NODE_NAME);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable((ushort)8)]
        public IlCounties() {
        }
        // Overrides ContentProvider's default with a fixed dotted path. The two other providers
        // here keep the default.
        public virtual System.String getUeDataContentPath() {
            return "returns.ILI.calculatedUEData.ueDataContent";
        }
        // Untyped entry for BiFunction and Function2 callers. It casts both arguments and forwards
        // to the typed apply, so a null still reaches the null checks there, while an argument of
        // another type makes the cast throw first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), IKVM.Attributes.LineNumberTable((ushort)7)]
        public virtual System.Object apply(System.Object obj1, System.Object obj2) {
            return apply((com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (com.fasterxml.jackson.databind.JsonNode)obj2);
        }
        // Reports the vavr arity, which is 2 for a Function2.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual int arity() {
            return io.vavr.Function2.__Dispatch_Static_arity(this);
        }
        // Lambda-typed views of curried, tupled, reversed and memoized, each deferring to the
        // Function2 helpers; C# code reaches them through the AsLambda methods below.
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
        // The returned function runs the two-argument apply and then passes its result to after.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
        {
        	return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
        }
        // Partial application: fixes p1 as the first argument and returns a one-argument function
        // that supplies the second and calls the two-argument apply.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual io.vavr.Function1 apply(System.Object p1) {
            return io.vavr.Function2.__Dispatch_Static_apply(this, p1);
        }
        // Typed variants: curried chains one-argument functions, tupled takes both inputs as a
        // single vavr tuple, reversed swaps the argument order, and memoized caches results per
        // argument pair.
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
        // Resource helpers forward to ContentProvider's defaults; this class never calls them
        // itself.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual System.String getResourceAsString(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, System.String resourceName) {
            return ContentProvider.getResourceAsString(this, transactionContext, resourceName);
        }
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.util.Optional getResourceAsJsonNode(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, System.String resourceName) {
            return ContentProvider.getResourceAsJsonNode(this, transactionContext, resourceName);
        }
        // JsonNode-data overload, forwarded unchanged. The two-argument apply of this class never
        // selects it.
        [IKVM.Attributes.HideFromJava(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.fasterxml.jackson.databind.JsonNode fuegoData, com.fasterxml.jackson.databind.JsonNode data, System.String ueDataResult) {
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
        // so a subclass can extend it, and the explicit ISerializable member below routes to it.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            ikvm.@internal.Serialization.writeObject(this, p0);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        // Deserialization constructor paired with GetObjectData. It restores the object through
        // the matching readObject helper instead of running the public constructor.
        [IKVM.Attributes.HideFromJava]
        protected IlCounties(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            ikvm.@internal.Serialization.readObject(this, p0);
        }
        // C# cannot overload curried, tupled, reversed and memoized by return type alone, so the
        // Lambda-typed versions get these names. Each one casts to Lambda to reach the explicit
        // implementation.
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
