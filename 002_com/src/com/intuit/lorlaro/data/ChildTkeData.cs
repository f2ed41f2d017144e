/*
 * Holds the data for a child request: a metadata map from string keys to arbitrary objects, a copy
 * id, a form name and a list of nested child entries. NestedChildData reuses the same shape for
 * the entries of that list, but it passes null for its own nested list, so nesting goes only one
 * level deep through its constructor.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.commons.lang3;
using Object = System.Object;
using Lang = System.Runtime;
using Array = System.Array;

namespace com.intuit.lorlaro.data {
    /// <summary>
    /// Data Holders for Child Tke Request
    /// </summary>
    public partial class ChildTkeData : java.lang.Object {
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        private Map metaData;

        private string copyId;

        private string formName;

        [Signature("Ljava/util/List<Lcom/intuit/lorlaro/data/NestedChildData;>;")]
        private List nestedChildData;

        /// <summary>
        /// Stores the given references as they are, with no copy and no null check, so later
        /// changes to the caller's map or list are visible here.
        /// </summary>
        [Signature(
            "(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Lcom/intuit/lorlaro/data/NestedChildData;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(8)]
        public ChildTkeData(Map metaData, string copyId, string formName, List nestedChildData) {
            this.metaData = metaData;
            this.copyId = copyId;
            this.formName = formName;
            this.nestedChildData = nestedChildData;
        }
    }

    /// <summary>
    /// These private fields have the same names as the base fields and hide them. Its constructor
    /// sets these fields and passes the same values to the ChildTkeData constructor.
    /// </summary>
    public class NestedChildData : ChildTkeData {
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        private Map metaData;

        private string copyId;

        private string formName;

        /// <summary>
        /// Calls the base constructor with a null nested list, so the inherited list is always null
        /// for a NestedChildData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;Ljava/lang/String;Ljava/lang/String;)V")]
        [LineNumberTable(6)]
        public NestedChildData(Map metaData, string copyId, string formName)
            : base(metaData, copyId, formName, null) {
            this.metaData = metaData;
            this.copyId = copyId;
            this.formName = formName;
        }
    }
}
