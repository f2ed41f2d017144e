/*
 * Supplies navigation conditions to the navigation algorithm and contributes none: the typed apply
 * ignores all its arguments and returns an empty map, and the untyped apply casts its four
 * arguments and forwards them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.intuit.cg.fuego.service.interview.job.impl.navigation.conditions
{
	[Implements(new string[]
	{
		"com.intuit.lorlaro.interview.model.navigation.NavAlgorithmConditionsCustomizer"
	})]
	public class NavAlgorithmConditionProvider : global::java.lang.Object, global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmConditionsCustomizer, global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public NavAlgorithmConditionProvider()
		{
		}

		
		// Collections.emptyMap() returns a shared immutable map, so a caller that wants to add
		// conditions must copy it first, or put throws UnsupportedOperationException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavConditionProvider;>;")]
		[LineNumberTable(17)]
		public virtual global::java.util.Map apply(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::com.intuit.lorlaro.interview.model.PriorityList priorityList, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData)
		{
			return global::java.util.Collections.emptyMap();
		}

		// Untyped entry point from the customizer interface. A wrong argument type throws at the
		// cast, even though the typed method never reads its arguments.
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public virtual object apply(object obj1, object obj2, object obj3, object obj4)
		{
			return this.apply((global::com.intuit.lorlaro.navalgorithm.DataStoreProvider)obj1, (global::com.intuit.lorlaro.interview.model.PriorityList)obj2, (global::com.intuit.lorlaro.fuego.model.FuegoData)obj3, (global::com.intuit.lorlaro.interview.model.UeData)obj4);
		}
	}
}
