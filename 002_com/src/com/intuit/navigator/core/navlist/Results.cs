/*
 * Pairs a navigation entry with the navigation data that goes with it, as one immutable value. A
 * result is built either from the two parts directly or from an EntryResult, whose entry and
 * updated nav data become its parts. Equality, hashing and the text form all use both parts, while
 * the id comes from the entry alone. The copy method gives a changed result as a new instance,
 * since the fields are never reassigned after construction.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using kotlin;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core.navlist
{
    using java = global::java;
    // Generic over TData on the JVM side; the C# type itself is not generic, so entry and data are
    // held as raw NavEntry and NavData.
    [Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
    [SourceFile("Results.kt")]
    [Metadata(new object[]
            {
                (byte)64,
               "Lkotlin/Metadata;",
               "mv",
               new object[] { (byte)91, 1, 7, 1 },
               "k",
               1,
               "xi",
               48,
               "d1",
               new object[] { (byte)91, "" },
               "d2",
               new object[]
                    {
                        (byte)91,
                       "Lcom/intuit/navigator/core/navlist/NavResult;",
                       "TData",
                       "",
                       "finalEntryResult",
                       "Lcom/intuit/navigator/core/navlist/EntryResult;",
                       "(Lcom/intuit/navigator/core/navlist/EntryResult;)V",
                       "entry",
                       "Lcom/intuit/navigator/core/navlist/NavEntry;",
                       "data",
                       "Lcom/intuit/navigator/core/NavData;",
                       "(Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/NavData;)V",
                       "getData",
                       "()Lcom/intuit/navigator/core/NavData;",
                       "getEntry",
                       "()Lcom/intuit/navigator/core/navlist/NavEntry;",
                       "id",
                       "",
                       "getId",
                       "()Ljava/lang/String;",
                       "component1",
                       "component2",
                       "copy",
                       "equals",
                       "",
                       "other",
                       "hashCode",
                       "",
                       "toString",
                       "navigator-core"
                    }
            })]
    public sealed partial class NavResult : java.lang.Object
    {
        // Set once in the constructor and never null, since the constructor rejects a null data.
        [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private NavData data;
        
        // Set once in the constructor and never null; it also supplies the id through getId.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
        private NavEntry entry;

        // Every other way of building a result ends here, so these two checks are what keep both
        // fields non-null.
        public NavResult(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            this.entry = entry;
            this.data = data;
        }

        // Takes the entry and the updated nav data from a finished EntryResult, and passes them to
        // the main constructor, which checks both for null.
        public NavResult(EntryResult finalEntryResult)
            : this(finalEntryResult.getEntry(), finalEntryResult.getUpdatedNavData())
        {
        }

        public NavEntry getEntry() => entry;

        public NavData getData() => data;

        // Entry first, then data, so swapping the parts changes the hash; for example an entry
        // hash of 2 and a data hash of 5 give 2 * 31 + 5 = 67. It uses the same two fields as
        // equals, so equal results hash alike.
        public override int hashCode() => entry.hashCode() * 31 + data.hashCode();
        
        // Both arguments are required and checked, and the result is a new instance, so this one
        // is left as it was.
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NavResult copy(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            return new NavResult(entry, data);
        }
        
        // Only the entry decides the id, so two results with the same id can still be unequal when
        // their data differ.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(128)]
        public string getId()
        {
            return entry.getId();
        }
        
        // Yields text of the form NavResult(entry=..., data=...), using each part's own text form.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return new StringBuilder().append("NavResult(entry=").append(entry).append(", data=").append(data).append(')').toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            // The same reference is equal without comparing the fields.
            if (this == other)
            {
                return true;
            }
            // A null or any object of another type fails this test and is unequal.
            if (!(other is NavResult))
            {
                return false;
            }
            NavResult navResult = (NavResult)other;
            // Entries are compared first; data is only compared when the entries are equal.
            if (!Intrinsics.areEqual(entry, navResult.entry))
            {
                return false;
            }
            if (!Intrinsics.areEqual(data, navResult.data))
            {
                return false;
            }
            return true;
        }
    }
}
