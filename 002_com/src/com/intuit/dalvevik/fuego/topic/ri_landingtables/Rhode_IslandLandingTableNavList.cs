/*
 * Sets up the Rhode Island state landing table from two sealed types. TopicControllerImpl adds no
 * behavior to its base controller. Rhode_IslandStateLandingTableNavList gives its base a topic
 * identifier string, the state code "RI", a list holding only the wage landing table, and a new
 * Rhode_IslandLandingTableConfig.
 */
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.fuego.topic.ri_landingtables.model;
using com.intuit.tax.taxdev.landingtable.starter.core.controller;
using com.intuit.tax.taxdev.landingtable.starter.core.templates.state;
using IKVM.Attributes;
using kotlin.collections;

namespace com.intuit.dalvevik.fuego.topic.ri_landingtables
{
	[SourceFile("Rhode_IslandStateLandingTableNavList.kt")]
	public sealed class TopicControllerImpl : DefaultLandingTableController
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public new static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)6)]
		public TopicControllerImpl()
		{
		}

		[HideFromJava]
		static TopicControllerImpl()
		{
			// Calling the base ClassInit from the static constructor makes the base type's static
			// setup run before this type is used.
			DefaultLandingTableController.ClassInit();
		}
	}

	[SourceFile("Rhode_IslandStateLandingTableNavList.kt")]
	public sealed class Rhode_IslandStateLandingTableNavList : StateLandingTableNavList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public new static void ClassInit()
		{
		}

		/// <summary>
		/// Every instance gets its own new config object and its own one-element list, so the wage
		/// table is the only table this nav list passes to its base.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 151, 107, 106, 10, 39 })]
		public Rhode_IslandStateLandingTableNavList()
			: base(
				"Intuit.dalvevik.topics.rilandingtables",
				"RI",
				CollectionsKt__CollectionsJVMKt.listOf(Rhode_IslandLandingTable.wageLandingTable),
				new Rhode_IslandLandingTableConfig())
		{
		}

		[HideFromJava]
		static Rhode_IslandStateLandingTableNavList()
		{
			StateLandingTableNavList.ClassInit();
		}
	}
}
