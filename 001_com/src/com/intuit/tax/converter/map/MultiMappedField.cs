/*
 * Holds one mapper together with the path and element value it was recorded for. All three fields
 * are set only by the constructor and nothing here reassigns them, so an instance keeps the same
 * values for its whole life.
 */
using System;

namespace com.intuit.tax.converter.map
{
    public class MultiMappedField : java.lang.Object
    {
        private global::com.intuit.tax.converter.map.fieldtype.MapField mapper;
        private string path;
        private string elementValue;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 152, 104, 103, 103, 103 })]
        public MultiMappedField(global::com.intuit.tax.converter.map.fieldtype.MapField mapper, string path, string elementValue)
        {
            this.mapper = mapper;
            this.path = path;
            this.elementValue = elementValue;
        }

        /// <summary>
        /// An empty value marks an entry that MultiMappedFieldHelper passes over in favour of a
        /// sibling under the same path that has a value.
        /// </summary>
        public virtual string getElementValue()
        {
            return this.elementValue;
        }

        public virtual string getPath()
        {
            return this.path;
        }

        public virtual global::com.intuit.tax.converter.map.fieldtype.MapField getMapper()
        {
            return this.mapper;
        }
    }
}
