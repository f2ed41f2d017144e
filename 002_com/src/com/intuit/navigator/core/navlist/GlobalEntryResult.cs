/*
 * Pairs a navigation list with the navigation data produced alongside it. Both parts must be
 * non-null and are fixed once the object is built. Instances act as values: equals and hashCode
 * combine both fields, copy and the mask-driven static helper create new instances, and component1
 * and component2 return the fields by position. A second constructor turns an EntryResult into
 * this type by reading its modified list and updated data, which then pass through the same null
 * checks.
 */
namespace com.intuit.navigator.core.navlist
{

    using System.Runtime.CompilerServices;

    using EditorBrowsableAttribute = global::System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;

    using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
    using Modifiers = IKVM.Attributes.Modifiers;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

    using global::kotlin.jvm.@internal;


    [Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
    [SourceFile("Results.kt")]
public sealed class GlobalEntryResult : global::java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        private NavList modifiedList;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
        private NavData updatedNavData;
        [Signature("()Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        public NavList getModifiedList() {
            return modifiedList;
        }
        [Signature("()Lcom/intuit/navigator/core/NavData<TTData;>;")]
        public NavData getUpdatedNavData() {
            return updatedNavData;
        }
        /// <summary>
        /// Delegates to the two-argument constructor, so a null list or null data coming from
        /// entryResult is rejected there. A null entryResult fails earlier, at the first getter
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)V")]
        [LineNumberTable(new byte[] { 159, 140, 150, 104, 103, 7 })]
        public GlobalEntryResult(EntryResult entryResult)
            : this(entryResult.getModifiedList(), entryResult.getUpdatedNavData())
        {
        }

        public GlobalEntryResult(NavList modifiedList, NavData updatedNavData)
        {
            // The list is checked before the data, so when both are null the failure names
            // modifiedList.
            Intrinsics.checkNotNullParameter((object)modifiedList, "modifiedList");
            Intrinsics.checkNotNullParameter((object)updatedNavData, "updatedNavData");
            this.modifiedList = modifiedList;
            this.updatedNavData = updatedNavData;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static GlobalEntryResult agvs(GlobalEntryResult source, NavList modifiedList, NavData updatedNavData, int mask, object marker)
        {
            // Bit 1 keeps the source's list and bit 2 keeps its data. With mask 3 the result
            // equals the source but is a separate instance; with mask 0 both arguments are used as
            // given.
            if ((mask & 1) != 0)
            {
                modifiedList = source.modifiedList;
            }

            if ((mask & 2) != 0)
            {
                updatedNavData = source.updatedNavData;
            }

            // Goes through copy, so a null argument that was not replaced by a source field is
            // still rejected.
            return source.copy(modifiedList, updatedNavData);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/GlobalEntryResult<TTData;>;")]
        public GlobalEntryResult copy(NavList modifiedList, NavData updatedNavData)
        {
            Intrinsics.checkNotNullParameter((object)modifiedList, "modifiedList");
            Intrinsics.checkNotNullParameter((object)updatedNavData, "updatedNavData");
            return new GlobalEntryResult(modifiedList, updatedNavData);
        }
        [Signature("()Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        public NavList component1() {
            return modifiedList;
        }
        [Signature("()Lcom/intuit/navigator/core/NavData<TTData;>;")]
        public NavData component2() {
            return updatedNavData;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return new global::java.lang.StringBuilder().append("GlobalEntryResult(modifiedList=").append((object)modifiedList).append(", updatedNavData=").append((object)updatedNavData).append(')').toString();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // The combination depends on order: list hash 2 and data hash 5 give 2*31+5 = 67,
            // while swapping them gives 5*31+2 = 157.
            int result = modifiedList.hashCode();
            result = result * 31 + updatedNavData.hashCode();
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if ((object)this == other)
            {
                return true;
            }

            if (!(other is GlobalEntryResult))
            {
                return false;
            }

            GlobalEntryResult otherResult = (GlobalEntryResult)other;
            // Both fields use value equality, so two results holding equal but distinct lists and
            // data objects compare as equal.
            if (!Intrinsics.areEqual((object)modifiedList, (object)otherResult.modifiedList))
            {
                return false;
            }

            if (!Intrinsics.areEqual((object)updatedNavData, (object)otherResult.updatedNavData))
            {
                return false;
            }

            return true;
        }
    }

}
