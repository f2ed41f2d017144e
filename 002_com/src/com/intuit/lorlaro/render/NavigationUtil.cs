/*
 * Decides whether a source JSON node already has a named state and, when it does not, adds the
 * assets for that state to a target node. AddAssetsForStateConsumer binds a source and target pair
 * so that this check can run as a java.util.function.Consumer over a series of state names.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using IKVM.Attributes;
using java.util;
using java.util.function;
using Lang = System.Runtime;
using Array = System.Array;

namespace com.intuit.lorlaro.render {
    /// <summary>
    /// Navigation Util object used in loop add navigation to content
    /// </summary>
    public partial class NavigationUtil : java.lang.Object {
        /// <summary>
        /// Returns true exactly when findStateNode yields a non-empty Optional, boxed as a
        /// java.lang.Boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 99, 136 })]
        public static java.lang.Boolean hasState(JsonNode sourceNode, string nodeName) {
            var state = findStateNode(sourceNode, nodeName);
            return java.lang.Boolean.valueOf(state.isPresent());
        }

        [LineNumberTable(new byte[]
        {
            160, 103, 110, 138
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static void addAssetsIfStateMissing(JsonNode sourceNode, JsonNode targetNode, string nodeName) {
            // addAssetsForState takes the target node first and the source node second, the
            // reverse of this method's order.
            if (!hasState(sourceNode, nodeName).booleanValue()) {
                addAssetsForState(targetNode, sourceNode, nodeName);
            }
        }

        [SpecialName]
        private sealed class AddAssetsForStateConsumer : java.lang.Object, Consumer {
            internal AddAssetsForStateConsumer(JsonNode sourceNode, JsonNode targetNode) {
                this.sourceNode = sourceNode;
                this.targetNode = targetNode;
            }

            /// <summary>
            /// Each element must be a string state name; any other type fails the cast.
            /// </summary>
            public void accept(object a) {
                NavigationUtil.addAssetsIfStateMissing(sourceNode, targetNode, (string) a);
            }

            private readonly JsonNode sourceNode;
            private readonly JsonNode targetNode;
        }
    }
}
