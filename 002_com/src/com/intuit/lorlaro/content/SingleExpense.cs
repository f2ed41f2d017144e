/*
 * Declares a content provider that can be called as a two-argument function over a transaction
 * context and a JSON node. setScreenValue ensures a fixed screen path on a root document, writes
 * one value under a field of that screen node, and logs the value at debug level.
 * ScreenValueSetter binds the root, the field and the context so that a Consumer can drive that
 * write. The two content call sites build deferred lambdas that fetch a resource's text through
 * getResourceAsString and parse it with DataUtils.toJsonNode.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/single_expense_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class SingleExpense : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {

        // Runs before the class is first used, so log is set before setScreenValue or any instance
        // code can log.
        [IKVM.Attributes.LineNumberTable(23)]
        static SingleExpense()
        {
            org.slf4j.Logger log = SingleExpense.log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.intuit.lorlaro.content.SingleExpense>.Value);
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static org.slf4j.Logger log;
        // Holds the same text as PATH_TO_EXPENSES. The two are separate constants, so changing one
        // leaves the other as it was.
        public const string UEDATA_SINGLE_EXPENSES_NODE_NAME = "expenses";
        internal const string RESOURCE_PATH = "com/intuit/lorlaro/content/expense_examples.json";
        internal const string UNIQUE_ID = "uniqueID";


        internal const string PATH_TO_EXAMPLES = "examples";


        internal const string PATH_TO_EXPENSES = "expenses";


        internal const string PATH_TO_SELECTED_EXPENSE = "returns.IRS1040.ueData.topics.selfemployed_schc_metatopic.navigation.selectedExpense";
        // setScreenValue writes to its own literal copy of this same path rather than to this
        // constant, so a change here must also be made there.
        internal const string UEDATA_SE_EXPENSES_PATH = "returns.IRS1040.calculatedUEData.screen";


        [System.Runtime.CompilerServices.SpecialName()]
        private static ikvm.@internal.CallerID callerId;


        internal static java.lang.invoke.MethodHandle methodHandle;

        // Writes screenValue into the screen node of rootNode under screenField, then logs only
        // that value at debug level under the transaction context.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
				6, 171, 172, 169, 121, 38, 135})]
        private static void setScreenValue(com.fasterxml.jackson.databind.JsonNode rootNode, string screenField, com.intuit.lorlaro.models.interfaces.TransactionContext context, com.fasterxml.jackson.databind.JsonNode screenValue)
        {
            com.fasterxml.jackson.databind.JsonNode jsonNode = rootNode;
            // Ensuring the path comes before the lookup below. Swapping the two would look the
            // path up before it had been ensured on rootNode.
            com.intuit.lorlaro.util.DataUtils.ensurePathExists(jsonNode, "returns.IRS1040.calculatedUEData.screen");
            com.fasterxml.jackson.databind.JsonNode jsonNode2 = rootNode;
            com.fasterxml.jackson.databind.JsonNode pathValue = com.intuit.lorlaro.util.DataUtils.getPathValue(jsonNode2, "returns.IRS1040.calculatedUEData.screen");
            com.fasterxml.jackson.databind.JsonNode jsonNode3 = pathValue;
            string fieldName = screenField;
            com.fasterxml.jackson.databind.JsonNode value = screenValue;
            // screenField is applied to the screen node fetched above, not to rootNode, so it
            // names a location relative to that node.
            com.intuit.lorlaro.util.DataUtils.setPathValue(jsonNode3, fieldName, value);
            org.slf4j.Logger logger = log;
            com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = context;
            string str = "logging content";
            com.intuit.lorlaro.models.interfaces.LogNameValuePair[] array;
            array = new com.intuit.lorlaro.models.interfaces.LogNameValuePair[1];
            // Logs only the value written, not the whole root document.
            array[0] = com.intuit.lorlaro.models.LogNameValuePair.of("screenValue", screenValue);
            com.intuit.lorlaro.logging.EventLogger.debug(logger, transactionContext, str, array);
        }

        // Consumer that binds a root, a field name and a context, so that each JsonNode it accepts
        // is written through setScreenValue. accept casts its argument, so a non-JsonNode value
        // throws.
        [System.Runtime.CompilerServices.SpecialName()]
        private sealed class ScreenValueSetter : java.util.function.Consumer
        {
            private readonly com.fasterxml.jackson.databind.JsonNode rootNode;
            private readonly string screenField;
            private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
            internal ScreenValueSetter(com.fasterxml.jackson.databind.JsonNode rootNode, string screenField, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
            {
                this.rootNode = rootNode;
                this.screenField = screenField;
                this.transactionContext = transactionContext;
            }

            public void accept(object obj)
            {
                com.intuit.lorlaro.content.SingleExpense.setScreenValue(rootNode, screenField, transactionContext, (com.fasterxml.jackson.databind.JsonNode)obj);
            }
        }

        private static partial class ContentCallSite
        {
            /// <summary>
            /// Bootstrapped call site whose stub takes the instance, the context and the resource
            /// path and returns a CheckedFunction0. Nothing is read until that function is applied,
            /// and any read or parse failure surfaces at that point.
            /// </summary>
            internal static IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<com.intuit.lorlaro.content.SingleExpense, com.intuit.lorlaro.models.interfaces.TransactionContext, string, io.vavr.CheckedFunction0>> value = IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<com.intuit.lorlaro.content.SingleExpense, com.intuit.lorlaro.models.interfaces.TransactionContext, string, io.vavr.CheckedFunction0>>.CreateBootstrap(new IKVM.Runtime.MH<com.intuit.lorlaro.content.SingleExpense, com.intuit.lorlaro.models.interfaces.TransactionContext, string, io.vavr.CheckedFunction0>(BootstrapStub));

            // Links the site: the lambda reads the resource at the path as JSON.
            private static io.vavr.CheckedFunction0 BootstrapStub(com.intuit.lorlaro.content.SingleExpense self, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string resourcePath)
            {
                return new io.vavr.CheckedFunction0.Method(() => com.intuit.lorlaro.util.DataUtils.toJsonNode(self.getResourceAsString(transactionContext, resourcePath)));
            }
        }

        // Method types of the no-argument lambda: this one returns object, and the next one
        // returns JsonNode.
        private static class ObjectMethodType
        {
            internal static readonly java.lang.invoke.MethodType value = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<object>>();
        }

        private static class JsonNodeMethodType
        {
            internal static readonly java.lang.invoke.MethodType value = IKVM.Runtime.ByteCodeHelper.LoadMethodType<IKVM.Runtime.MH<com.fasterxml.jackson.databind.JsonNode>>();
        }

        private static partial class SecondContentCallSite
        {
            /// <summary>
            /// Has the same signature and stub as ContentCallSite, so both sites yield lambdas that
            /// read and parse a resource. Each site is a separate static field with its own link.
            /// </summary>
            internal static IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<com.intuit.lorlaro.content.SingleExpense, com.intuit.lorlaro.models.interfaces.TransactionContext, string, io.vavr.CheckedFunction0>> value = IKVM.Runtime.IndyCallSite<IKVM.Runtime.MH<com.intuit.lorlaro.content.SingleExpense, com.intuit.lorlaro.models.interfaces.TransactionContext, string, io.vavr.CheckedFunction0>>.CreateBootstrap(new IKVM.Runtime.MH<com.intuit.lorlaro.content.SingleExpense, com.intuit.lorlaro.models.interfaces.TransactionContext, string, io.vavr.CheckedFunction0>(BootstrapStub));

            // Links the site: the lambda reads the resource at the path as JSON.
            private static io.vavr.CheckedFunction0 BootstrapStub(com.intuit.lorlaro.content.SingleExpense self, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string resourcePath)
            {
                return new io.vavr.CheckedFunction0.Method(() => com.intuit.lorlaro.util.DataUtils.toJsonNode(self.getResourceAsString(transactionContext, resourcePath)));
            }
        }

        // Bridge for the untyped function interfaces. It casts to TransactionContext and JsonNode
        // and returns the typed apply's result as object, and a wrong argument type throws at the
        // cast.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(22)]
        public virtual object apply(object obj1, object obj2)
        {
            return this.apply((com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (com.fasterxml.jackson.databind.JsonNode)obj2);
        }
    }
}
