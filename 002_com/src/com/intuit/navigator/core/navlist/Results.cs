using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using kotlin;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core.navlist
{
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
                       "Lcom/intuit/navigator/core/navlist/EntryResult;",
                       "TData",
                       "",
                       "entry",
                       "Lcom/intuit/navigator/core/navlist/NavEntry;",
                       "modifiedList",
                       "Lcom/intuit/navigator/core/navlist/NavList;",
                       "updatedNavData",
                       "Lcom/intuit/navigator/core/NavData;",
                       "(Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;)V",
                       "getEntry",
                       "()Lcom/intuit/navigator/core/navlist/NavEntry;",
                       "getModifiedList",
                       "()Lcom/intuit/navigator/core/navlist/NavList;",
                       "getUpdatedNavData",
                       "()Lcom/intuit/navigator/core/NavData;",
                       "component1",
                       "component2",
                       "component3",
                       "copy",
                       "equals",
                       "",
                       "other",
                       "hashCode",
                       "",
                       "toString",
                       "",
                       "navigator-core"
                    }
            })]
    public sealed partial class EntryResult : java.lang.Object
    {
        [Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private NavEntry entry;
        
        [Signature("Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private NavList modifiedList;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
        private NavData updatedNavData;
        
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EntryResult copy(NavEntry entry, NavList modifiedList, NavData updatedNavData)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(modifiedList, "modifiedList");
            Intrinsics.checkNotNullParameter(updatedNavData, "updatedNavData");
            return new EntryResult(entry, modifiedList, updatedNavData);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return new StringBuilder().append("EntryResult(entry=").append(entry).append(", modifiedList=").append(modifiedList).append(", updatedNavData=").append(updatedNavData).append(')').toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if (this == other)
            {
                return true;
            }
            if (!(other is EntryResult))
            {
                return false;
            }
            EntryResult entryResult = (EntryResult)other;
            if (!Intrinsics.areEqual(entry, entryResult.entry))
            {
                return false;
            }
            if (!Intrinsics.areEqual(modifiedList, entryResult.modifiedList))
            {
                return false;
            }
            if (!Intrinsics.areEqual(updatedNavData, entryResult.updatedNavData))
            {
                return false;
            }
            return true;
        }
    }
    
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
        [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private NavData data;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
        private NavEntry entry;
        
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NavResult copy(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            return new NavResult(entry, data);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(128)]
        public string getId()
        {
            return entry.getId();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return new StringBuilder().append("NavResult(entry=").append(entry).append(", data=").append(data).append(')').toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if (this == other)
            {
                return true;
            }
            if (!(other is NavResult))
            {
                return false;
            }
            NavResult navResult = (NavResult)other;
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
                       "Lcom/intuit/navigator/core/navlist/RelevantResult;",
                       "",
                       "id",
                       "",
                       "included",
                       "Lcom/intuit/navigator/core/SuppressibleBoolean;",
                       "conditionResults",
                       "",
                       "Lcom/intuit/navigator/core/navlist/ConditionResult;",
                       "(Ljava/lang/String;Lcom/intuit/navigator/core/SuppressibleBoolean;Ljava/util/List;)V",
                       "getConditionResults",
                       "()Ljava/util/List;",
                       "getId",
                       "()Ljava/lang/String;",
                       "getIncluded",
                       "()Lcom/intuit/navigator/core/SuppressibleBoolean;",
                       "isRelevant",
                       "",
                       "()Z",
                       "component1",
                       "component2",
                       "component3",
                       "copy",
                       "equals",
                       "other",
                       "hashCode",
                       "",
                       "plus",
                       "conditionResult",
                       "toString",
                       "Companion",
                       "navigator-core"
                    }
            })]
    public sealed partial class RelevantResult : java.lang.Object
    {
        internal static CompanionObject Companion;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string id;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SuppressibleBoolean included;
        
        [Signature("Ljava/util/List<Lcom/intuit/navigator/core/navlist/ConditionResult;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.List conditionResults;
        
        [LineNumberTable(54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool isRelevant()
        {
            return included.getAbsoluteValue();
        }
        
        [Signature("(Ljava/lang/String;Lcom/intuit/navigator/core/SuppressibleBoolean;Ljava/util/List<Lcom/intuit/navigator/core/navlist/ConditionResult;>;)Lcom/intuit/navigator/core/navlist/RelevantResult;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RelevantResult copy(string id, SuppressibleBoolean included, java.util.List conditionResults)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(included, "included");
            Intrinsics.checkNotNullParameter(conditionResults, "conditionResults");
            return new RelevantResult(id, included, conditionResults);
        }
        
        [LineNumberTable(82)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return !included.getAbsoluteValue() ? "\ud83d\udca9 Excluded" : "\ud83c\udf89 Included";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if (this == other)
            {
                return true;
            }
            if (!(other is RelevantResult))
            {
                return false;
            }
            RelevantResult relevantResult = (RelevantResult)other;
            if (!Intrinsics.areEqual(id, relevantResult.id))
            {
                return false;
            }
            if (!Intrinsics.areEqual(included, relevantResult.included))
            {
                return false;
            }
            if (!Intrinsics.areEqual(conditionResults, relevantResult.conditionResults))
            {
                return false;
            }
            return true;
        }
    }
}
