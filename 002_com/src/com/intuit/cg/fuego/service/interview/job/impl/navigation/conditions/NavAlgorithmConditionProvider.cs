/*
 * A navigation-algorithm conditions customizer that adds no conditions. Whatever data store,
 * priority list, FuegoData or UeData it receives, apply yields an empty map. The object-typed
 * overload only casts its arguments and forwards them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

using DataStoreProvider = com.intuit.lorlaro.navalgorithm.DataStoreProvider;
using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
using PriorityList = com.intuit.lorlaro.interview.model.PriorityList;
using UeData = com.intuit.lorlaro.interview.model.UeData;
using NavAlgorithmCustomize = com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize;
using NavAlgorithmConditionsCustomizer = com.intuit.lorlaro.interview.model.navigation.NavAlgorithmConditionsCustomizer;

namespace com.intuit.cg.fuego.service.interview.job.impl.navigation.conditions
{
	/// <summary>
	/// Has no fields, so one instance can be shared freely.
	/// </summary>
	[Implements(new string[] { "com.intuit.lorlaro.interview.model.navigation.NavAlgorithmConditionsCustomizer" })]
	public class NavAlgorithmConditionProvider : java.lang.Object, NavAlgorithmConditionsCustomizer, NavAlgorithmCustomize
	{
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavAlgorithmConditionProvider()
		{
		}

		[Signature("(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavConditionProvider;>;")]
		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map apply(DataStoreProvider dataStoreProvider, PriorityList priorityList, FuegoData fuegoData, UeData ueData)
		{
			// Collections.emptyMap is immutable, so a caller that tries to add conditions to the
			// result gets UnsupportedOperationException; none of the arguments are read, so nulls
			// are accepted.
			return Collections.emptyMap();
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object apply(object obj1, object obj2, object obj3, object obj4)
		{
			// The casts run before forwarding, so an argument of the wrong type throws
			// InvalidCastException even though the typed apply ignores it; a null passes the cast.
			return this.apply((DataStoreProvider)obj1, (PriorityList)obj2, (FuegoData)obj3, (UeData)obj4);
		}
	}
}
