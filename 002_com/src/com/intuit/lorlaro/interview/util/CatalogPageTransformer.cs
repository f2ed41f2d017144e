/*
 * Keeps template strings, an index and a transaction context as fields, and turns collections of
 * JSON nodes into streams. getChildrenOf reads a node's "children" collection through DataUtils
 * and hands it to getChildren. getChildren streams the given nodes first and then, node by node,
 * whatever ChildrenFlatMapper produces for each one. The nested function and predicate types carry
 * the state those stream steps need, and PresentPredicate tests whether an Optional holds a value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.interview.util {
    public class CatalogPageTransformer : global::java.lang.Object {
        private const string CHOICES_TOKEN = "[{\"token\": \"replace\"}]";
        private const string CHOICE_TEMPLATE = "inputSheetChoiceTemplate.json";
        private string choiceTemplate;
        private int index;
        private string fuegoCatalogTemplate;
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        /// <summary>
        /// An empty collection gives an empty stream, and the mapper is never created. Otherwise
        /// the result is every node in collection order, followed by the flat-mapped output of each
        /// node in the same order; for nodes [a, b] that is a, b, then the elements mapped from a,
        /// then those mapped from b. A null collection throws on the isEmpty call.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            28, 104, 103, 97, 102, 112, 229, 61, 7})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/fasterxml/jackson/databind/JsonNode;>;)Ljava/util/stream/Stream<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        private global::java.util.stream.Stream getChildren(global::java.util.Collection nodes) {
            return !nodes.isEmpty() ? global::java.util.stream.Stream.concat(nodes.stream(), nodes.stream().flatMap((java.util.function.Function)(object)new global::com.intuit.lorlaro.interview.util.CatalogPageTransformer.ChildrenFlatMapper(this))) : global::java.util.stream.Stream.empty();
        }

        /// <summary>
        /// Reads the node's "children" value as a collection through DataUtils and streams it
        /// exactly as getChildren does, including the empty case.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::java.util.stream.Stream getChildrenOf(com.fasterxml.jackson.databind.JsonNode node) {
            return getChildren((java.util.Collection)com.intuit.lorlaro.util.DataUtils.getPathValueAsCollection((com.fasterxml.jackson.databind.JsonNode)node, "children"));
        }

        private sealed partial class TransformFunction : global::java.util.function.Function {
            private readonly global::com.intuit.lorlaro.interview.util.CatalogPageTransformer transformer;
            internal TransformFunction(global::com.intuit.lorlaro.interview.util.CatalogPageTransformer transformer) {
                this.transformer = transformer;
            }
        }

        private sealed partial class PresentPredicate : global::java.util.function.Predicate {
            /// <summary>
            /// Accepts only Optional elements: any other type fails the cast, and a null element
            /// throws on the isPresent call.
            /// </summary>
            public bool test(object optional) {
                return ((global::java.util.Optional)optional).isPresent();
            }
        }

        private sealed partial class ChildrenFlatMapper : global::java.util.function.Function {
            private readonly global::com.intuit.lorlaro.interview.util.CatalogPageTransformer transformer;
            /// <summary>
            /// A new instance is created for each non-empty getChildren call and holds the calling
            /// transformer for the flatMap step.
            /// </summary>
            internal ChildrenFlatMapper(global::com.intuit.lorlaro.interview.util.CatalogPageTransformer transformer) {
                this.transformer = transformer;
            }
        }
    }
}
