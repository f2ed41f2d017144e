/*
 * Records a readable trace of one navigation run by hooking four navigator events. Either of the
 * two "before" hooks starts a fresh step in current. Each evaluated entry is filed into that
 * step's included or excluded list. Landing on an entry stamps a result message on the step and
 * appends it to results. A before hook must therefore fire before any evaluated or landed event,
 * because current starts out null. toJson turns the collected steps into a Jackson tree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/plugins/NavigatorPlugin<TTData;>;")]
	public partial class DebugResponseCollector : global::java.lang.Object, global::com.intuit.navigator.core.plugins.NavigatorPlugin
	{
		/// <summary>
		/// Steps reach this list only when an entry is landed on, so a step that is started but
		/// never landed does not appear here.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep;>;")]
		private global::java.util.List results;

		/// <summary>
		/// The step being built. It stays null until the first before hook runs, and each before
		/// hook replaces it with a new step.
		/// </summary>
		private global::com.intuit.lorlaro.interview.task.impl.ImmutableNavStep current;

		[LineNumberTable(new byte[] { 11, 109, 148, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private global::kotlin.Unit onEvaluatedEntry(global::com.intuit.navigator.core.navlist.RelevantResult a)
		{
			// A true absolute value files the result under included and anything else under
			// excluded. If no step has been started yet, current is null and this call fails.
			if (a.getIncluded().getAbsoluteValue())
			{
				current.included().add(a);
			}
			else
			{
				current.excluded().add(a);
			}
			return global::kotlin.Unit.INSTANCE;
		}

		[LineNumberTable(new byte[] { 24, 127, 17, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private global::kotlin.Unit onLandedOnEntry(global::com.intuit.navigator.core.navlist.NavEntry a)
		{
			// withResult returns the step that gets stored. For example, an entry whose id is "a1"
			// produces the message "Landed on a1".
			current = current.withResult("Landed on " + a.getId());
			// After this add, current still refers to the stored step until the next before hook
			// replaces it.
			results.add(current);
			return global::kotlin.Unit.INSTANCE;
		}

		[LineNumberTable(new byte[] { 34, 177, 149, 239, 60, 234, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private global::kotlin.Unit onBeforeNavigate(global::com.intuit.navigator.core.navlist.NavList a, global::com.intuit.navigator.core.NavData b)
		{
			// The cursor and operation are joined through their string forms, for example
			// "Searching for next from 3 with operation NEXT" when the cursor is 3 and the
			// operation is NEXT.
			current = global::com.intuit.lorlaro.interview.task.impl.ImmutableNavStep.of("Searching for next from " + b.getCursor() + " with operation " + b.getOperation());
			return global::kotlin.Unit.INSTANCE;
		}

		[LineNumberTable(new byte[] { 48, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		private global::kotlin.Unit onBeforeHandleGlobalEntries(global::com.intuit.navigator.core.navlist.NavList a, global::com.intuit.navigator.core.NavData b)
		{
			// Replacing current here drops any step that was started but never landed, so that
			// step is never added to results.
			current = global::com.intuit.lorlaro.interview.task.impl.ImmutableNavStep.of("Processing global entries");
			return global::kotlin.Unit.INSTANCE;
		}

		private readonly global::com.fasterxml.jackson.databind.ObjectMapper mapper;

		[LineNumberTable(new byte[] { 159, 184, 136, 139, 235, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DebugResponseCollector()
		{
			// Each collector owns its own mapper and results list, so separate instances never
			// share a trace.
			mapper = new global::com.fasterxml.jackson.databind.ObjectMapper();
			results = new global::java.util.ArrayList();
			current = null;
		}

		[Signature("()Ljava/util/List<Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep;>;")]
		public virtual global::java.util.List getResults()
		{
			// Returns the live list itself, so later events keep appending to whatever a caller
			// holds.
			return results;
		}

		[LineNumberTable(new byte[] { 6, 97, 117, 230, 75, 97, 117, 230, 72, 97, 117, 230, 76, 97, 117, 230, 70 })]
		[Signature("(Lcom/intuit/navigator/core/NavigatorHooksImpl<TTData;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void apply(global::com.intuit.navigator.core.NavigatorHooksImpl hooks)
		{
			// The same tap name is used on all four hooks. Each handler forwards its arguments to
			// this instance's private callbacks.
			hooks.getEvaluatedEntry().tap("DebugResponseCollector", new global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector.EvaluatedEntryHandler(this));
			hooks.getLandedOnEntry().tap("DebugResponseCollector", new global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector.LandedOnEntryHandler(this));
			hooks.getBeforeNavigate().tap("DebugResponseCollector", new global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector.BeforeNavigateHandler(this));
			hooks.getBeforeHandleGlobalEntries().tap("DebugResponseCollector", new global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector.BeforeHandleGlobalEntriesHandler(this));
		}

		[LineNumberTable(104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode toJson()
		{
			// The conversion happens on each call, so the tree reflects only the steps recorded up
			// to that moment.
			return mapper.valueToTree(results);
		}

		[SpecialName]
		private sealed class EvaluatedEntryHandler : global::kotlin.jvm.functions.Function1
		{
			/// <summary>
			/// Each handler adapts a Kotlin function interface. invoke casts the untyped argument
			/// to the hook's payload type and then delegates to the collector.
			/// </summary>
			private readonly global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector collector;

			internal EvaluatedEntryHandler(global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector A_1)
			{
				collector = A_1;
			}

			public object invoke(object p0)
			{
				return collector.onEvaluatedEntry((global::com.intuit.navigator.core.navlist.RelevantResult)p0);
			}
		}

		[SpecialName]
		private sealed class LandedOnEntryHandler : global::kotlin.jvm.functions.Function1
		{
			private readonly global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector collector;

			internal LandedOnEntryHandler(global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector A_1)
			{
				collector = A_1;
			}

			public object invoke(object p0)
			{
				return collector.onLandedOnEntry((global::com.intuit.navigator.core.navlist.NavEntry)p0);
			}
		}

		/// <summary>
		/// This is the two-argument form for hooks that pass the nav list and the nav data. Only
		/// the nav data is read by the callback.
		/// </summary>
		[SpecialName]
		private sealed class BeforeNavigateHandler : global::kotlin.jvm.functions.Function2
		{
			private readonly global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector collector;

			internal BeforeNavigateHandler(global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector A_1)
			{
				collector = A_1;
			}

			public object invoke(object p0, object p1)
			{
				return collector.onBeforeNavigate((global::com.intuit.navigator.core.navlist.NavList)p0, (global::com.intuit.navigator.core.NavData)p1);
			}
		}

		[SpecialName]
		private sealed class BeforeHandleGlobalEntriesHandler : global::kotlin.jvm.functions.Function2
		{
			private readonly global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector collector;

			internal BeforeHandleGlobalEntriesHandler(global::com.intuit.lorlaro.interview.task.impl.DebugResponseCollector A_1)
			{
				collector = A_1;
			}

			public object invoke(object p0, object p1)
			{
				return collector.onBeforeHandleGlobalEntries((global::com.intuit.navigator.core.navlist.NavList)p0, (global::com.intuit.navigator.core.NavData)p1);
			}
		}
	}
}
