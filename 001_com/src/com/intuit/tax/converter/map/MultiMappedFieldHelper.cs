/*
 * Groups mapper entries by path and picks one entry for each path. addMapping appends each entry
 * to a list for its path, and the list is created the first time that path is seen.
 * getMultiMappedFieldList walks every path's list. For each path it returns the first entry with a
 * non-empty element value, or else the first entry added. clear empties the groupings but keeps
 * the field-name list given to the constructor, which containsFieldName consults separately from
 * the map.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace com.intuit.tax.converter.map
{
    public class MultiMappedFieldHelper : java.lang.Object
    {
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private global::java.util.List allFieldsNoUuid;

        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/intuit/tax/converter/map/MultiMappedField;>;>;")]
        private global::java.util.Map multiMappedFieldsMap;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/intuit/tax/converter/map/MultiMappedField;>;)Lcom/intuit/tax/converter/map/MultiMappedField;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 104, 162, 123, 109, 130, 130 })]
        private global::com.intuit.tax.converter.map.MultiMappedField getMultiMappedField(global::java.util.List fields)
        {
            // An empty list yields null, and getMultiMappedFieldList skips null results rather
            // than adding them.
            if (fields.isEmpty())
            {
                return null;
            }
            global::java.util.Iterator iterator = fields.iterator();
            while (iterator.hasNext())
            {
                global::com.intuit.tax.converter.map.MultiMappedField field = (global::com.intuit.tax.converter.map.MultiMappedField)iterator.next();
                // For one path with values "", "A", "B" in insertion order, the scan returns the
                // "A" entry. A later non-empty value never replaces an earlier one.
                if (!global::java.lang.String.instancehelper_isEmpty(field.getElementValue()))
                {
                    return field;
                }
            }
            // Every entry has an empty value, so the entry added first for this path is used.
            return (global::com.intuit.tax.converter.map.MultiMappedField)fields.get(0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4106)]
        [global::IKVM.Attributes.LineNumberTable((ushort)20)]
        private static global::java.util.List newFieldList(string key)
        {
            // The key is ignored, so every path gets its own new list.
            return new global::java.util.ArrayList();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 155, 104, 103, 107 })]
        public MultiMappedFieldHelper(global::java.util.List fields)
        {
            // The caller's list is kept by reference, so changes the caller makes to it later also
            // change what containsFieldName reports.
            this.allFieldsNoUuid = fields;
            this.multiMappedFieldsMap = new global::java.util.HashMap();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 161, 113, 139, 111 })]
        public virtual void addMapping(global::com.intuit.tax.converter.map.fieldtype.MapField mapper, string path, string elementValue)
        {
            // On the first call for a path, computeIfAbsent stores a new list. Later calls with
            // the same path return that list, so entries with a duplicate path pile up in order of
            // addition instead of overwriting each other.
            global::java.util.List list = (global::java.util.List)this.multiMappedFieldsMap.computeIfAbsent(path, (global::java.util.function.Function)new global::com.intuit.tax.converter.map.MultiMappedFieldHelper.NewFieldListFunction());
            list.add(new global::com.intuit.tax.converter.map.MultiMappedField(mapper, path, elementValue));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(26)]
        public virtual bool containsFieldName(string fieldName)
        {
            // Only the constructor's list is searched. Mappings added through addMapping have no
            // effect on this result.
            return this.allFieldsNoUuid.contains(fieldName);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/tax/converter/map/MultiMappedField;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 134, 127, 6, 104, 99, 136, 130 })]
        public virtual global::java.util.List getMultiMappedFieldList()
        {
            global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
            // A HashMap's iteration order is unspecified, so the returned list follows no path or
            // insertion order, though it has at most one entry per path.
            global::java.util.Iterator iterator = this.multiMappedFieldsMap.values().iterator();
            while (iterator.hasNext())
            {
                global::java.util.List fields = (global::java.util.List)iterator.next();
                global::com.intuit.tax.converter.map.MultiMappedField multiMappedField = this.getMultiMappedField(fields);
                if (multiMappedField != null)
                {
                    arrayList.add(multiMappedField);
                }
            }
            return arrayList;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 109 })]
        public virtual void clear()
        {
            // Only the path groupings are dropped. The field-name list stays, so the helper can be
            // filled again with addMapping.
            this.multiMappedFieldsMap.clear();
        }

        /// <summary>
        /// Supplies the list factory that computeIfAbsent needs, as a Function object. apply
        /// receives the path as its key.
        /// </summary>
        private sealed class NewFieldListFunction : global::java.util.function.Function
        {
            internal NewFieldListFunction()
            {
            }

            public object apply(object obj)
            {
                return MultiMappedFieldHelper.newFieldList((string)obj);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function obj)
            {
                // Composition is handed to the Function interface's shared default behaviour. This
                // class adds nothing of its own here.
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, obj);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function obj)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, obj);
            }
        }
    }
}
