using System;
using com.intuit.navigator.core.navlist;
using java.lang;
using kotlin;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.reflect;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.intuit.navigator.dsl
{
	/// <summary>
	/// Class to create [NavList]  with DSL syntax.
	/// 
	/// ```
	/// NavList.naVList(MyConfig()){
	///   entry(page){
	///     conditions{
	///       context.name == Person.NAME
	///     }
	///   }
	/// }
	/// ```
	/// </summary>
	/// <apiNote> TConfig the type of config to be used.</apiNote>
	/// <apiNote> TPages the type of Page to be used.</apiNote>
	/// <apiNote> TData the type of data contained by each [NavEntry].</apiNote>
	/// <apiNote> TEntry the specific type of entry to be used.</apiNote>
	/// <apiNote> TEntryDSL the type of Entry DSL to be used.</apiNote>
	/// 
	/// <param name="config"> Concrete instance of [Config] to be used while building an instance of [NavList]. </param>
	/// <param name="creator"> A creator function that receives the page of [TPages] and the [Config] objects and returns an instance of a [NavEntryDSL]. </param>
	[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;TEntryDSL:Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;TTEntry;>;TEntriesDSL:Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;>Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;TTEntry;TTEntryDSL;>;")]
	[SourceFile("NavList.kt")]
	[kotlin.Metadata(mv = new int[]
	{
		1,
		7,
		1
	}, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[]
	{
		"Lcom/intuit/navigator/dsl/NavListDSL;",
		"TConfig",
		"Lcom/intuit/navigator/dsl/NavListDSLConfig;",
		"TPages",
		"TData",
		"TEntry",
		"Lcom/intuit/navigator/core/navlist/NavEntry;",
		"TEntryDSL",
		"Lcom/intuit/navigator/dsl/NavEntryDSL;",
		"TEntriesDSL",
		"Lcom/intuit/navigator/dsl/NavEntriesDSL;",
		"config",
		"creator",
		"Lkotlin/Function2;",
		"Lkotlin/ParameterName;",
		"name",
		"id",
		"(Lcom/intuit/navigator/dsl/NavListDSLConfig;Lkotlin/jvm/functions/Function2;)V",
		"globalEntries",
		"left",
		"right",
		"build",
		"Lcom/intuit/navigator/core/navlist/NavList;",
		"globals",
		"",
		"init",
		"Lkotlin/Function1;",
		"Lkotlin/ExtensionFunctionType;",
		"Config",
		"navigator-dsl"
	})]
	public sealed partial class NavListDSL : NavEntriesDSL
	{
		/// <summary>
		/// A POJO to carry common context information to conditions external to the DSL, such as implicits.
		///  
		/// - Parameter implicitAlways: Implicits are those decorations that need to be shown by default on each step. For example, in an app where every screen shows a bell icon, you could use the implicitAlways set to true. </summary>
		[kotlin.Metadata(mv = new int[]
		{
			1,
			7,
			1
		}, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[]
		{
			"Lcom/intuit/navigator/dsl/NavListDSL$Config;",
			"Lcom/intuit/navigator/dsl/NavListDSLConfig;",
			"implicitAlways",
			"",
			"(Z)V",
			"getImplicitAlways",
			"()Z",
			"component1",
			"copy",
			"equals",
			"other",
			"",
			"hashCode",
			"",
			"toString",
			"",
			"navigator-dsl"
		})]
		public sealed partial class Config : java.lang.Object, NavListDSLConfig
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				return new StringBuilder().append("Config(implicitAlways=").append(this.getImplicitAlways()).append(')').toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object other)
			{
				if (this != other)
				{
					if (!(other is NavListDSL.Config))
					{
						return false;
					}
					bool implicitAlways = ((NavListDSL.Config)other).getImplicitAlways();
					if (!(this.getImplicitAlways() == implicitAlways))
					{
						return false;
					}
				}
				return true;
			}

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private bool implicitAlways;
		}
	}
}
