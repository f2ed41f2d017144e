/*
 * Holds one snapshot of navigation entries: a main entry list, a list of global entries, and
 * optional left and right boundary entries. It gives value equality, hashing, a string form and
 * copying over all four fields. The constructor and copy reject null lists, while either boundary
 * may be null. NavListKt adds a lookup that scans an entry list in order and returns the position
 * of the first entry with a given id, or null when none matches.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using kotlin.jvm.@internal;
using kotlin;
namespace com.intuit.navigator.core.navlist
{
  [SourceFile("NavList.kt")]
  [Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
  [MetadataAttribute(new object[] { (byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte) 91, "" }, "d2", new object[] { (byte) 91, "Lcom/intuit/navigator/core/navlist/NavList;", "TData", "", "entries", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "([Lcom/intuit/navigator/core/navlist/NavEntry;)V", "", "(Ljava/util/List;)V", "globalEntries", "leftBoundary", "rightBoundary", "(Ljava/util/List;Ljava/util/List;Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavEntry;)V", "getEntries", "()Ljava/util/List;", "getGlobalEntries", "getLeftBoundary", "()Lcom/intuit/navigator/core/navlist/NavEntry;", "getRightBoundary", "component1", "component2", "component3", "component4", "copy", "equals", "", "other", "hashCode", "", "toString", "", "navigator-core" } })]
  public sealed class NavList : Object
  {
    // Main entries. The list is stored by reference, so later changes made through the caller's
    // reference show up in getEntries, equals, hashCode and toString.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
    private List entries;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
    private List globalEntries;
    // The two boundary fields are nullable, and equals, hashCode and toString each accept null
    // here.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    private NavEntry leftBoundary;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    private NavEntry rightBoundary;

    // Two NavLists are equal when all four fields match under areEqual, which treats two nulls as
    // equal. The list fields compare by java.util.List equality, so the same entries in the same
    // order are needed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object other)
    {
      if ((object) this == other)
        return true;
      if (!(other is NavList))
        return false;
      NavList navList = (NavList) other;
      if (!Intrinsics.areEqual((object) this.entries, (object) navList.entries))
        return false;
      if (!Intrinsics.areEqual((object) this.globalEntries, (object) navList.globalEntries))
        return false;
      if (!Intrinsics.areEqual((object) this.leftBoundary, (object) navList.leftBoundary))
        return false;
      return Intrinsics.areEqual((object) this.rightBoundary, (object) navList.rightBoundary);
    }

    // Combines the four field hashes in declaration order with multiplier 31, so equal instances
    // hash alike. For example, with an entries hash of 1, a globalEntries hash of 2 and both
    // boundaries null: (1*31+2)*31+0 = 1023, then 1023*31+0 = 31713.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      var h = Object.instancehelper_hashCode((object) this.entries);
      // Only the boundaries get a null guard, with 0 standing for null; the lists are non-null
      // from the constructor.
      h = (h * 31 + Object.instancehelper_hashCode((object) this.globalEntries)) * 31 + (this.leftBoundary != null ? Object.instancehelper_hashCode((object) this.leftBoundary) : 0);
      return h * 31 + (this.rightBoundary != null ? Object.instancehelper_hashCode((object) this.rightBoundary) : 0);
    }

    [Signature("()Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
    public List getEntries() => this.entries;

    [Signature("()Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
    public List getGlobalEntries() => this.globalEntries;

    // Only the two lists are null-checked, and a null list throws before any field is set; both
    // boundaries may be null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)V")]
    [LineNumberTable(new byte[] {(byte) 159, (byte) 141, (byte) 86, (byte) 104, (byte) 103, (byte) 103, (byte) 103, (byte) 232, (byte) 60})]
    public NavList(List entries, List globalEntries, NavEntry leftBoundary, NavEntry rightBoundary)
    {
      Intrinsics.checkNotNullParameter((object) entries, "entries");
      Intrinsics.checkNotNullParameter((object) globalEntries, "globalEntries");
      this.entries = entries;
      this.globalEntries = globalEntries;
      this.leftBoundary = leftBoundary;
      this.rightBoundary = rightBoundary;
    }

    // Each set bit in mask replaces the matching argument with navList's own field: 1 entries, 2
    // globalEntries, 4 leftBoundary, 8 rightBoundary. For example, mask 12 keeps both boundaries
    // and takes the lists passed in. The result goes through copy, so its null checks still apply.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static NavList copyDefault(NavList navList, List entries, List globalEntries, NavEntry leftBoundary, NavEntry rightBoundary, int mask, object marker)
    {
      if ((mask & 1) != 0)
        entries = navList.entries;
      if ((mask & 2) != 0)
        globalEntries = navList.globalEntries;
      if ((mask & 4) != 0)
        leftBoundary = navList.leftBoundary;
      if ((mask & 8) != 0)
        rightBoundary = navList.rightBoundary;
      return navList.copy(entries, globalEntries, leftBoundary, rightBoundary);
    }

    [Signature("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    public NavEntry getLeftBoundary() => this.leftBoundary;

    [Signature("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    public NavEntry getRightBoundary() => this.rightBoundary;

    // Builds a new NavList from the arguments alone; the receiver's fields are neither read nor
    // changed.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
    public NavList copy(
      List entries,
      List globalEntries,
      NavEntry leftBoundary,
      NavEntry rightBoundary)
    {
      Intrinsics.checkNotNullParameter((object) entries, "entries");
      Intrinsics.checkNotNullParameter((object) globalEntries, "globalEntries");
      return new NavList(entries, globalEntries, leftBoundary, rightBoundary);
    }

    // component1 to component4 return the fields in constructor order, the same values as the four
    // getters.
    [Signature("()Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
    public List component1() => this.entries;

    [Signature("()Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
    public List component2() => this.globalEntries;

    [Signature("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    public NavEntry component3() => this.leftBoundary;

    [Signature("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    public NavEntry component4() => this.rightBoundary;

    // Renders every field by its own string form; a null boundary appears as null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString() => new StringBuilder().append("NavList(entries=").append((object) this.entries).append(", globalEntries=").append((object) this.globalEntries).append(", leftBoundary=").append((object) this.leftBoundary).append(", rightBoundary=").append((object) this.rightBoundary).append(')').toString();
  }

  [SourceFile("NavList.kt")]
  [MetadataAttribute(new object[] { (byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1 }, "k", 2, "xi", 48, "d1", new object[] { (byte) 91, "" }, "d2", new object[] { (byte) 91, "findIndexInList", "", "T", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "id", "", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/Integer;", "navigator-core" } })]
  public sealed class NavListKt : Object
  {
    // Walks the list with its iterator, counting positions from 0, and returns the boxed index of
    // the first entry whose getId equals id under areEqual. Later duplicates are never reached,
    // and an empty list or no match gives null. For ids a, b, b and id b, the result is 1. A null
    // id matches only an entry whose getId is null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    [LineNumberTable(new byte[] {159, 138, 171, 196, 98, 118, 234, 58, 239, 71, 99, 134, 225, 54, 98})]
    [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Ljava/lang/String;)Ljava/lang/Integer;")]
    public static Integer findIndexInList(List list, string id)
    {
      // The list is the receiver, and a null one throws before the scan starts.
      Intrinsics.checkNotNullParameter((object) list, "<this>");
      int index = 0;
      Iterator iterator = list.iterator();
      while (iterator.hasNext())
      {
        NavEntry current = (NavEntry) iterator.next();
        if (Intrinsics.areEqual((object) current.getId(), (object) id))
          return Integer.valueOf(index);
        ++index;
      }
      return (Integer) null;
    }
  }
}
