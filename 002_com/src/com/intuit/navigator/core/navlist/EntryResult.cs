/*
 * Bundles three non-null values from an operation on a navigation list into one immutable value
 * with Kotlin data-class behaviour: a NavEntry, the NavList after modification and the updated
 * NavData. The constructor and copy both reject null arguments, so every field is set once and is
 * never null afterwards. equals, hashCode and toString all read the same three fields in the same
 * order, so two results compare equal exactly when their entries, lists and data compare equal.
 * copyWithDefaults lets a caller replace any subset of the fields through a bitmask, then passes
 * the values to copy for its null checks.
 */
namespace com.intuit.navigator.core.navlist
{
    using java = global::java;
    [IKVM.Attributes.SourceFileAttribute("Results.kt")]
    [IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
    [kotlin.MetadataAttribute(new object[]
                    {
                        (byte)64, "Lkotlin/Metadata;", "mv", new object[]
                        {
                            (byte)91, 1, 7, 1
                        }
                        , "k", 1, "xi", 48, "d1", new object[]
                        {
                            (byte)91, ""
                        }
                        , "d2", new object[]
                        {
                            (byte)91, "Lcom/intuit/navigator/core/navlist/EntryResult;", "TData", "", "entry", 
                            
                            "Lcom/intuit/navigator/core/navlist/NavEntry;", "modifiedList", "Lcom/intuit/navigator/core/navlist/NavList;", 
                            
                            "updatedNavData", "Lcom/intuit/navigator/core/NavData;", "(Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;)V", 
                            
                            "getEntry", "()Lcom/intuit/navigator/core/navlist/NavEntry;", "getModifiedList", "()Lcom/intuit/navigator/core/navlist/NavList;", 
                            
                            "getUpdatedNavData", "()Lcom/intuit/navigator/core/NavData;", "component1", "component2", "component3", 
                            
                            "copy", "equals", "", "other", "hashCode", "", "toString", "", 
                            
                            "navigator-core"
                        }
                    }
    )]

    public sealed class EntryResult : java.lang.Object
    {
        
        // Value equality: a reference match returns true at once, and a value that is not an
        // EntryResult gives false. Otherwise the three fields are compared one by one with
        // Intrinsics.areEqual, returning false at the first difference.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if(((object)this == other))
            {
                return true;
            }
            // The is test is false for null, so equals(null) returns false here without reading
            // any field.
            if(!(other is EntryResult))
            {
                return false;
            }
            EntryResult a = (EntryResult)other;
            if(!kotlin.jvm.@internal.Intrinsics.areEqual(((object)entry),
                        ((object)a.entry)))
            {
                return false;
            }
            if(!kotlin.jvm.@internal.Intrinsics.areEqual(((object)modifiedList),
                        ((object)a.modifiedList)))
            {
                return false;
            }
            if(!kotlin.jvm.@internal.Intrinsics.areEqual(((object)updatedNavData),
                        ((object)a.updatedNavData)))
            {
                return false;
            }
            return true;
        }

        // Assigned only by the constructor after its null check, so it is never null; the same
        // holds for modifiedList and updatedNavData below.
        [IKVM.Attributes.SignatureAttribute("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private NavEntry entry;
        [IKVM.Attributes.SignatureAttribute("Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private NavList modifiedList;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
            [IKVM.Attributes.SignatureAttribute("Lcom/intuit/navigator/core/NavData<TTData;>;")]
        private NavData updatedNavData;

        // Combines the three field hashes in field order with the multiply-by-31 scheme; for
        // example, field hashes 1, 2 and 3 give (1 * 31 + 2) * 31 + 3 = 1026. If fields change,
        // keep this in step with equals so that equal results still share a hash.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            int a = java.lang.Object.instancehelper_hashCode(((object)entry));
            a = a * 31 + modifiedList.hashCode();
            a = a * 31 + updatedNavData.hashCode();
            return a;
        }

        // Renders as EntryResult(entry=..., modifiedList=..., updatedNavData=...), using each
        // field's own toString.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return new java.lang.StringBuilder().append("EntryResult(entry=").append(((object)entry)).append(
                        ", modifiedList=").append(((object)modifiedList)).append(", updatedNavData=").
                        append(((object)updatedNavData)).append(')').toString();
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    (byte)159, (byte)113, (byte)95, (byte)2, (byte)104, (byte)103, (byte)103, (byte)231, 
                    (byte)61
                }
    )]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)V")]
        public EntryResult(NavEntry entry, NavList modifiedList, NavData
            updatedNavData)
        {
            // Each check throws before any field is assigned, so a null argument never yields a
            // usable instance.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)entry),
                        "entry");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)modifiedList),
                        "modifiedList");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)updatedNavData),
                        "updatedNavData");
            this.entry = entry;
            this.modifiedList = modifiedList;
            this.updatedNavData = updatedNavData;
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        public NavList getModifiedList()
        {
            return modifiedList;
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/core/NavData<TTData;>;")]
        public NavData getUpdatedNavData()
        {
            return updatedNavData;
        }

        // Builds a new EntryResult from the given values rather than changing this one; the
        // arguments are null-checked here and again by the constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;")]
        public EntryResult copy(NavEntry entry, NavList modifiedList, NavData
            updatedNavData)
        {
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)entry),
                        "entry");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)modifiedList),
                        "modifiedList");
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(((object)updatedNavData),
                        "updatedNavData");
            return new EntryResult(entry, modifiedList, updatedNavData);
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
        public NavEntry getEntry()
        {
            return entry;
        }

        // component1 to component3 return the fields in declaration order for Kotlin
        // destructuring; they match getEntry, getModifiedList and getUpdatedNavData.
        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
        public NavEntry component1()
        {
            return entry;
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        public NavList component2()
        {
            return modifiedList;
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/core/NavData<TTData;>;")]
        public NavData component3()
        {
            return updatedNavData;
        }

        // Bit 1 of i keeps er's entry, bit 2 keeps its modifiedList and bit 4 keeps its
        // updatedNavData, each in place of the passed value. For example, i = 5 keeps the entry
        // and the data and takes nl from the caller. A null passed for a field whose bit is clear
        // reaches copy and is rejected there.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EntryResult copyWithDefaults(EntryResult er, NavEntry ne, NavList nl, 
            NavData 
            nd, int i, object obj)
        {
            if(((int)i & 1) != 0)
            {
                ne = er.entry;
            }
            if(((int)i & 2) != 0)
            {
                nl = er.modifiedList;
            }
            if(((int)i & 4) != 0)
            {
                nd = er.updatedNavData;
            }
            return er.copy(ne, nl, nd);
        }
    }
    
}
