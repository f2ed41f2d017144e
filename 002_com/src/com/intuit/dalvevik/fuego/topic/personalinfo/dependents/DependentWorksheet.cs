/*
 * Holds a FuegoData object given at construction together with path constants for the dependent
 * worksheet, the current copy ids map and a UUID key, and shares one Jackson node factory across
 * all instances.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.dependents
{
    public class DependentWorksheet : java.lang.Object
    {
        public const string DEPENDENT_WORKSHEET = "returns.IRS1040.Return.ReturnData.IRS1040.DependentWorksheetPP";
        public const string CURRENT_COPY_IDS = "returns.IRS1040.ueData.clientState.currentCopyIDs";
        public const string UUID = "UUID";
        /// <summary>
        /// Stored as given, without a null check.
        /// </summary>
        private com.intuit.lorlaro.fuego.model.FuegoData mef;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        private static com.fasterxml.jackson.databind.node.JsonNodeFactory jsonFactory;

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 104, 103 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DependentWorksheet(com.intuit.lorlaro.fuego.model.FuegoData mef)
            : base()
        {
            this.mef = mef;
        }

        [IKVM.Attributes.LineNumberTable(18)]
        static DependentWorksheet()
        {
            // JsonNodeFactory.instance is Jackson's shared default factory, so no new factory is
            // built for this class or its instances.
            jsonFactory = com.fasterxml.jackson.databind.node.JsonNodeFactory.instance;
        }
    }
}
