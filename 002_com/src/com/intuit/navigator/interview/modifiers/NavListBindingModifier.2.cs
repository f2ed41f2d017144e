/*
 * Implements the nav list Modifier contract with a modifier that holds a list of exception entry
 * ids, typed as strings by its signature. Its no-argument constructor leaves that list to its
 * default.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.interview.modifiers
{
	[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/modifiers/NavListBindingModifier;", "T", "Lcom/intuit/navigator/core/navlist/Modifier;", "exceptionEntryIds", "", "", "(Ljava/util/List;)V", "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "do-nav-algorithm" } }), global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TT;>;"), global::IKVM.Attributes.SourceFile("NavListBindingModifier.kt")]
	public sealed partial class NavListBindingModifier : global::java.lang.Object, global::com.intuit.navigator.core.navlist.Modifier
	{
		// Final, so once set at construction the same list reference is kept for the life of the
		// modifier.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private global::java.util.List exceptionEntryIds;

		// Mask 1 marks exceptionEntryIds as defaulted, so the null here is not the value used; the
		// list comes from the parameter's default instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NavListBindingModifier() : this((global::java.util.List)null, 1, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
		{
		}
	}
}
