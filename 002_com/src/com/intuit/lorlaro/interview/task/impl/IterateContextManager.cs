/*
 * Navigator plugin that keeps the navigation direction, fuego data, a scratch data store and the
 * current copy ids it is given at construction. getFullyQualifiedBaseCopyIdPath resolves a base
 * copy-id path in one of three ways. The root symbol "$" is replaced by the root value of a
 * binding JSON node. Other paths may be qualified from the current copy ids, and anything else is
 * returned as given. The small function classes wrap static helpers that read the root path of a
 * JsonNode through DataUtils.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.task.impl
{
    [Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/plugins/Na" +
    "vigatorPlugin<TTData;>;")]
    public partial class IterateContextManager : global::java.lang.Object, global::com.intuit.navigator.core.plugins.NavigatorPlugin
    {
        /// <summary>
        /// Stores the four inputs as given; none of them is checked for null here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 186, 104, 103, 103, 103, 104})]
        public IterateContextManager(global::com.intuit.navigator.core.operation.NavOperationDirection direction, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.navigation.datastore.ScratchDataStore scratchDataStore, global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIds)
        {
            this.direction = direction;
            this.fuegoData = fuegoData;
            this.scratchDataStore = scratchDataStore;
            this.currentCopyIds = currentCopyIds;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 101, 109, 112, 106, 10, 161, 122, 110, 42, 
            161})]
        private string getFullyQualifiedBaseCopyIdPath(string baseCopyIdPath, global::com.fasterxml.jackson.databind.JsonNode fuegoBindingNode)
        {
            // Example: baseCopyIdPath "$" with a null node gives "". So does a node whose root
            // value maps to null, because Optional.map turns a null result into empty.
            if (global::java.lang.String.instancehelper_equals((object)baseCopyIdPath, (object)"$"))
            { 
                return (string)(object)global::java.util.Optional.ofNullable((object)fuegoBindingNode).map((java.util.function.Function)new global::com.intuit.lorlaro.interview.task.impl.IterateContextManager.PathValueAsStringFunction()).orElse((object)"");
            }
            
            // With a path other than "$" and non-empty currentCopyIds, a null from the helper
            // falls back to the path unchanged. With null or empty currentCopyIds the helper is
            // never called and the path is returned as is.
            if (this.currentCopyIds != null && this.currentCopyIds.isNotEmpty().booleanValue())
            { 
                return (string)(object)global::java.util.Optional.ofNullable((object)this.getFullyQualifiedBaseCopyIdPathFromCurrentCopyIds(fuegoBindingNode, baseCopyIdPath)).orElse((object)baseCopyIdPath);
            }
            
            return baseCopyIdPath;
        }
        
        [SpecialName]
        private sealed partial class ContextFunction : global::kotlin.jvm.functions.Function1
        {
            /// <summary>
            /// Captures the manager instance that this Kotlin Function1 works against.
            /// </summary>
            internal ContextFunction(global::com.intuit.lorlaro.interview.task.impl.IterateContextManager iterateContextManager)
            {
                contextManager = iterateContextManager;
            }

            private readonly global::com.intuit.lorlaro.interview.task.impl.IterateContextManager contextManager;
        }
        
        [SpecialName]
        private sealed partial class PathValueAsStringFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Reads the node's value at the empty path, that is the root, as a string.
            /// </summary>
            public object apply(object obj)
                => global::com.intuit.lorlaro.interview.task.impl.IterateContextManager.getRootPathValueAsString((global::com.fasterxml.jackson.databind.JsonNode)obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(217)]
        private static string getRootPathValueAsString(global::com.fasterxml.jackson.databind.JsonNode obj)
            => global::com.intuit.lorlaro.util.DataUtils.getPathValueAsString(obj, "");
        
        [SpecialName]
        private sealed partial class PathValueFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Reads the root of the node like PathValueAsStringFunction, but returns the JsonNode
            /// itself instead of a string.
            /// </summary>
            public object apply(object a)
                => global::com.intuit.lorlaro.interview.task.impl.IterateContextManager.getRootPathValue((global::com.fasterxml.jackson.databind.JsonNode)a);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable(229)]
        private static global::com.fasterxml.jackson.databind.JsonNode getRootPathValue(global::com.fasterxml.jackson.databind.JsonNode obj)
            => global::com.intuit.lorlaro.util.DataUtils.getPathValue(obj, "");
        
        /// <summary>
        /// In a regular expression a bare dot matches any character; the backslash makes this
        /// pattern match only a literal dot.
        /// </summary>
        private const string PATH_DELIMITER_REGEX = "\\.";
        
        private const string DOT_TXT = ".";
        
        /// <summary>
        /// The same text as the literal compared against baseCopyIdPath in
        /// getFullyQualifiedBaseCopyIdPath.
        /// </summary>
        private const string JSON_ROOT_OBJECT_SYMBOL = "$";
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private global::com.intuit.navigator.core.operation.NavOperationDirection direction;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
        
        /// <summary>
        /// Unlike direction and fuegoData, this field and currentCopyIds are not final.
        /// </summary>
        private global::com.intuit.lorlaro.interview.model.navigation.datastore.ScratchDataStore scratchDataStore;
        
        private global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIds;
    }
}
