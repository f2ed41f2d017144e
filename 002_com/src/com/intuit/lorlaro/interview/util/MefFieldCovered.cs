/*
 * Marks every input name listed in a FuegoData's "_ShownInputs" array as covered by setting a
 * Boolean true flag for it. SetCoveredFlagUsingShownInputs gathers the array's text values into a
 * sorted set through ShownInputCollector. CoveredFlagSetter then passes each name to aebg, which
 * builds the flag path and writes it into the same FuegoData, so the data is read first and then
 * changed in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.interview.util {
    public partial class MefFieldCovered : global::java.lang.Object {
        /// <summary>
        /// Adds the node's text to the set. The sorted set drops duplicates, so a name listed twice
        /// is flagged only once.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(110)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void collectShownInput(global::java.util.SortedSet shownInputs, com.fasterxml.jackson.databind.JsonNode node) {
            ((global::java.util.Set)shownInputs).add((object)node.textValue());
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            47, 109, 161, 140, 120, 225, 69, 102, 177, 243, 
            70})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetCoveredFlagUsingShownInputs(global::com.intuit.lorlaro.fuego.model.FuegoData mef) {
            // Empty data, or a "_ShownInputs" value that is missing, not an array or empty, ends
            // the call with nothing changed.
            if (mef.isEmpty().booleanValue())
                return ;
            com.fasterxml.jackson.databind.JsonNode shownInputs;
            if (((com.fasterxml.jackson.databind.JsonNode)(shownInputs = mef.getPathValue("_ShownInputs"))).isMissingNode() || !shownInputs.isArray() || shownInputs.size() == 0)
                return ;
            // All names are collected before any flag is written, and flags are then set in sorted
            // order; for example, ["b.x", "a.y", "b.x"] is handled as "a.y" and then "b.x".
            global::java.util.TreeSet names = new global::java.util.TreeSet();
            shownInputs.forEach((java.util.function.Consumer)(object)new global::com.intuit.lorlaro.interview.util.MefFieldCovered.ShownInputCollector(names));
            ((global::java.lang.Iterable)names).forEach((java.util.function.Consumer)(object)new global::com.intuit.lorlaro.interview.util.MefFieldCovered.CoveredFlagSetter(mef));
        }

        // Marks a shown input as covered: the flag stands beside the field, under its parent's
        // FieldAttributes ("A.B" gives "A.FieldAttributes.B.Covered").
        private static void aebg(global::com.intuit.lorlaro.fuego.model.FuegoData mef, string name) {
            if (name == null)
                return ;
            int last = name.LastIndexOf('.');
            // Splits at the last dot only: "A.B.C" gives "A.B.FieldAttributes.C.Covered", and a
            // name with no dot, such as "C", gives "FieldAttributes.C.Covered" at the root.
            string covered = last < 0 ? "FieldAttributes." + name + ".Covered" : name.Substring(0, last) + ".FieldAttributes." + name.Substring(last + 1) + ".Covered";
            DataUtils.setPathValue(mef, covered, global::java.lang.Boolean.valueOf(true));
        }

        private sealed partial class ShownInputCollector : global::java.util.function.Consumer {
            private readonly global::java.util.SortedSet shownInputs;
            internal ShownInputCollector(global::java.util.SortedSet shownInputs) {
                this.shownInputs = shownInputs;
            }

            public void accept(object node) {
                global::com.intuit.lorlaro.interview.util.MefFieldCovered.collectShownInput(shownInputs, (com.fasterxml.jackson.databind.JsonNode)node);
            }
        }

        private sealed partial class CoveredFlagSetter : global::java.util.function.Consumer {
            private readonly global::com.intuit.lorlaro.fuego.model.FuegoData mef;
            internal CoveredFlagSetter(global::com.intuit.lorlaro.fuego.model.FuegoData mef) {
                this.mef = mef;
            }

            public void accept(object name) {
                global::com.intuit.lorlaro.interview.util.MefFieldCovered.aebg(mef, (string)name);
            }
        }
    }
}
