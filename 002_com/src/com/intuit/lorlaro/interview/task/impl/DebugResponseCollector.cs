/*
 * Builds a readable trace of a navigation run as a list of ImmutableNavStep values. onSearchNext
 * and onGlobalEntries each replace current with a new titled step. onRelevantResult files each
 * result into that step's included or excluded list. onLanded stamps the step with a "Landed on"
 * result and appends it to results. A step must be started before results or a landing arrive,
 * because the other two methods dereference current.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.plugins;
using kotlin.jvm.functions;
#pragma warning disable CS0109

namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/plugins/NavigatorPlugin<TTData;>;")]
	public class DebugResponseCollector : java.lang.Object, NavigatorPlugin
	{
		#region Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private global::kotlin.Unit onRelevantResult(RelevantResult relevantResult)
		{
			// A result goes to the included list when getIncluded().getAbsoluteValue() is true and
			// to excluded otherwise; the step's own list is changed in place and no new step is
			// built.
			if (relevantResult.getIncluded().getAbsoluteValue())
			{
				current.included().add(relevantResult);
			}
			else
			{
				current.excluded().add(relevantResult);
			}
			return kotlin.Unit.INSTANCE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private global::kotlin.Unit onLanded(NavEntry entry)
		{
			// withResult passes the same included and excluded lists to the new step, so results
			// filed before landing stay visible in the stored step. Landing twice on entry "A"
			// gets the same instance back from withResult and adds it to results twice.
			current = current.withResult(new java.lang.StringBuilder().append("Landed on ").append(entry.getId()).toString());
			results.add(current);
			return kotlin.Unit.INSTANCE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private global::kotlin.Unit onSearchNext(NavList list, NavData data)
		{
			// Replaces current outright, so a step that never reached onLanded is not kept in
			// results.
			current = ImmutableNavStep.of(new java.lang.StringBuilder().append("Searching for next from ").append(data.getCursor()).append(" with operation ").append(data.getOperation()).toString());
			return kotlin.Unit.INSTANCE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private global::kotlin.Unit onGlobalEntries(NavList list, NavData data)
		{
			current = ImmutableNavStep.of("Processing global entries");
			return kotlin.Unit.INSTANCE;
		}
		#endregion

		#region Fields

		/// <summary>
		/// Steps in landing order; each element is whatever current was at the moment onLanded ran.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep;>;")]
		private global::java.util.List results;

		/// <summary>
		/// Step that result and landing callbacks write into; reassigned by both search callbacks
		/// and by onLanded.
		/// </summary>
		private ImmutableNavStep current;
		#endregion

		#region Classes
		[SpecialName]
		private sealed class RelevantResultCallback : Function1
		{
			#region Constructors

			internal RelevantResultCallback(DebugResponseCollector owner)
			{
				this.owner = owner;
			}
			#endregion

			#region Fields
			private readonly DebugResponseCollector owner;
			#endregion
		}

		[SpecialName]
		private sealed class LandedCallback : Function1
		{
			#region Constructors

			internal LandedCallback(DebugResponseCollector owner)
			{
				this.owner = owner;
			}
			#endregion

			#region Fields
			private readonly DebugResponseCollector owner;
			#endregion
		}

		[SpecialName]
		private sealed class SearchNextCallback : Function2
		{
			#region Constructors

			internal SearchNextCallback(DebugResponseCollector owner)
			{
				this.owner = owner;
			}
			#endregion

			#region Fields
			private readonly DebugResponseCollector owner;
			#endregion
		}

		[SpecialName]
		private sealed class GlobalEntriesCallback : Function2
		{
			#region Constructors

			internal GlobalEntriesCallback(DebugResponseCollector owner)
			{
				this.owner = owner;
			}
			#endregion

			#region Fields
			private readonly DebugResponseCollector owner;
			#endregion
		}
		#endregion
	}
}
