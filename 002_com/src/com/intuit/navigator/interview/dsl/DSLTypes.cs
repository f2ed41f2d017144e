/*
 * Defines the settings used to build interview navigation entries and the builder that turns
 * declared settings into an InterviewNavEntry. InterviewNavConfig is an immutable value holding a
 * flag, a data store provider and an action handler provider, with value equality, hashing, a
 * readable string form and copying. InterviewNavEntryDSL is created with an id and such a config,
 * collects a page id, type, args, bindings and an optional flows block through its setters and
 * flows(), and build() then assembles an InterviewNavEntry from them. A flows block is included
 * only if flows() has been called before build().
 */
using IKVM.Attributes;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using com.intuit.lorlaro.navalgorithm;

namespace com.intuit.navigator.interview.dsl
{
    using java = global::java;
	/// <summary>
	/// Its three fields are set only in the constructor and have no setters, so a changed config is
	/// made through copy or copyDefault.
	/// </summary>
	[SourceFile("DSLTypes.kt")]
	public sealed class InterviewNavConfig : java.lang.Object, NavListDSLConfig
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool implicitAlways;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataStoreProvider dataStoreProvider;

		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
		private Provider actionHandlerProvider;

		[Signature("(ZLcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			138,
			184,
			104,
			103,
			103,
			231,
			61
		})]
		public InterviewNavConfig(bool implicitAlways, DataStoreProvider dataStoreProvider, Provider actionHandlerProvider)
		{
			// The flag is turned into an int and back before storing; the stored value is the same
			// as the argument.
			int num = implicitAlways ? 1 : 0;
			// Both null checks run before any field is assigned, so a constructed config never
			// holds a null provider.
			Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
			Intrinsics.checkNotNullParameter(actionHandlerProvider, "actionHandlerProvider");
			this.implicitAlways = (num != 0);
			this.dataStoreProvider = dataStoreProvider;
			this.actionHandlerProvider = actionHandlerProvider;
		}

		public DataStoreProvider getDataStoreProvider()
		{
			return dataStoreProvider;
		}

		[Signature("(ZLcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;)Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InterviewNavConfig copy(bool implicitAlways, DataStoreProvider dataStoreProvider, Provider actionHandlerProvider)
		{
			// Validates the same way as the constructor and returns a new instance, leaving this
			// one unchanged.
			int num = implicitAlways ? 1 : 0;
			Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
			Intrinsics.checkNotNullParameter(actionHandlerProvider, "actionHandlerProvider");
			return new InterviewNavConfig(num != 0, dataStoreProvider, actionHandlerProvider);
		}

		public bool getImplicitAlways()
		{
			return implicitAlways;
		}

		[Signature("()Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
		public Provider getActionHandlerProvider()
		{
			return actionHandlerProvider;
		}

		public bool component1()
		{
			return implicitAlways;
		}

		public DataStoreProvider component2()
		{
			return dataStoreProvider;
		}

		[Signature("()Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
		public Provider component3()
		{
			return actionHandlerProvider;
		}

		/// <summary>
		/// Each set bit in mask replaces the matching argument with this instance's current value:
		/// bit 1 for implicitAlways, bit 2 for dataStoreProvider, bit 4 for actionHandlerProvider.
		/// For example, mask 6 keeps the given flag but takes both providers from inc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static InterviewNavConfig copyDefault(InterviewNavConfig inc, bool implicitAlways, DataStoreProvider dsp, Provider provider, int mask, object marker)
		{
			bool flag = implicitAlways;
			if ((mask & 1) != 0)
			{
				flag = inc.implicitAlways;
			}

			if ((mask & 2) != 0)
			{
				dsp = inc.dataStoreProvider;
			}

			if ((mask & 4) != 0)
			{
				provider = inc.actionHandlerProvider;
			}

			// Going through copy reapplies the null checks, so a null provider whose mask bit is
			// clear throws here.
			return inc.copy(flag, dsp, provider);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append("InterviewNavConfig(implicitAlways=").append(implicitAlways).append(", dataStoreProvider=");
			StringBuilder stringBuilder2 = stringBuilder.append(dataStoreProvider).append(", actionHandlerProvider=");
			object obj = actionHandlerProvider;
			return stringBuilder2.append(obj).append(')').toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Computes 31 * (31 * hash(flag) + hash(dataStoreProvider)) +
			// hash(actionHandlerProvider), using the same three fields that equals compares, so
			// equal configs give equal hashes.
			int hashCode = java.lang.Boolean.hashCode(implicitAlways);
			int num = hashCode * 31;
			object obj = dataStoreProvider;
			int num2 = num + java.lang.Object.instancehelper_hashCode(obj);
			int num3 = num2 * 31;
			object obj2 = actionHandlerProvider;
			return num3 + java.lang.Object.instancehelper_hashCode(obj2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			if ((object)this == other)
			{
				return true;
			}

			// Null and objects of any other type are never equal to a config.
			if (!(other is InterviewNavConfig))
			{
				return false;
			}

			InterviewNavConfig interviewNavConfig = (InterviewNavConfig)other;
			if (implicitAlways != interviewNavConfig.implicitAlways)
			{
				return false;
			}

			// The providers are compared with their own equality, not by reference.
			if (!Intrinsics.areEqual(dataStoreProvider, interviewNavConfig.dataStoreProvider))
			{
				return false;
			}

			if (!Intrinsics.areEqual(actionHandlerProvider, interviewNavConfig.actionHandlerProvider))
			{
				return false;
			}

			return true;
		}
	}
	/// <summary>
	/// Builder for one interview entry: state is filled in by setters and flows(), and build() can
	/// be called after that to produce the entry.
	/// </summary>
	[Signature("<TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
	[SourceFile("DSLTypes.kt")]
	public class InterviewNavEntryDSL : NavEntryDSL
	{
		/// <summary>
		/// Never given an initial value and its setter does no null check, so build() may pass a
		/// null page id.
		/// </summary>
		private string pageId;

		private string type;

		[Signature("Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;")]
		private Map args;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List bindings;

		/// <summary>
		/// Stays null until flows() is called; build() then substitutes an empty list.
		/// </summary>
		[Signature("Lcom/intuit/navigator/interview/dsl/FlowsDSL<TTPages;TTData;>;")]
		private FlowsDSL flowsDSL;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
		[LineNumberTable(44)]
		public void setArgs(Map obj)
		{
			Intrinsics.checkNotNullParameter(obj, "<set-?>");
			args = obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public void setType(string obj)
		{
			Intrinsics.checkNotNullParameter(obj, "<set-?>");
			type = obj;
		}

		[Signature("(TTPages;Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			132,
			107,
			143,
			107,
			107,
			235,
			59
		})]
		public InterviewNavEntryDSL(object id, InterviewNavConfig config)
			: base(id, config)
		{
			// Type, args and bindings start empty rather than null, so build() works even if their
			// setters are never called.
			Intrinsics.checkNotNullParameter(config, "config");
			type = "";
			args = MapsKt.emptyMap();
			bindings = CollectionsKt.emptyList();
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		public Map getArgs()
		{
			return args;
		}

		/// <summary>
		/// Extension point run on every entry build() makes; subclasses can override it to adjust
		/// or replace the entry, while this version returns it unchanged.
		/// </summary>
		[Signature("(Lcom/intuit/navigator/interview/InterviewNavEntry<TTData;>;)Lcom/intuit/navigator/interview/InterviewNavEntry<TTData;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(66)]
		protected internal virtual InterviewNavEntry transform(InterviewNavEntry @base)
		{
			Intrinsics.checkNotNullParameter(@base, "base");
			return @base;
		}

		[Signature("()Lcom/intuit/navigator/interview/InterviewNavEntry<TTData;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			4,
			101,
			107,
			102,
			102,
			102,
			102,
			102,
			247,
			57,
			229,
			72,
			225,
			103,
			226,
			25,
			71,
			227,
			56
		})]
		public new virtual InterviewNavEntry build()
		{
			InterviewNavEntry.ensureInitialized();
			// The id is converted with String.valueOf, so a null id becomes the text "null".
			string valueOf = String.valueOf(getId());
			string pageId = this.pageId;
			string type = this.type;
			// Conditions come from the base builder and are collected at build time, not stored in
			// a field here.
			List conditions = buildConditions();
			List bindings = this.bindings;
			Map args = this.args;
			object obj = null;
			if (flowsDSL != null)
			{
				obj = flowsDSL.build();
			}

			// Covers both a flows block never being set and its build returning null, so the entry
			// data always receives a list.
			if (obj == null)
			{
				obj = CollectionsKt.emptyList();
			}

			InterviewNavEntry entry = new InterviewNavEntry(valueOf, pageId, type, conditions, new InterviewNavEntryData(bindings, args, (List)obj));
			// The fully assembled entry goes through transform last, so an override sees every
			// field already filled in.
			return transform(entry);
		}

		public string getPageId()
		{
			return pageId;
		}

		public void setPageId(string obj)
		{
			pageId = obj;
		}

		public string getType()
		{
			return type;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public List getBindings()
		{
			return bindings;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		[LineNumberTable(45)]
		public void setBindings(List obj)
		{
			Intrinsics.checkNotNullParameter(obj, "<set-?>");
			bindings = obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/interview/dsl/FlowsDSL<TTPages;TTData;>;Lkotlin/Unit;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			130,
			139,
			86,
			101
		})]
		public void flows(Function1 init)
		{
			// Each call creates a new FlowsDSL for the same id and replaces any earlier one, so
			// only the last block's flows are built.
			Intrinsics.checkNotNullParameter(init, "init");
			InterviewNavEntryDSL interviewNavEntryDSL = this;
			FlowsDSL flowsDSL = new FlowsDSL(getId());
			init.invoke(flowsDSL);
			// The field is assigned only after init returns; if init throws, the previous flows
			// block stays in place.
			interviewNavEntryDSL.flowsDSL = flowsDSL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(40)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public override NavEntry __n54dadc30d9a157bc2a2072c3()
		{
			// Gives callers that work with the base builder type the same entry that build()
			// makes, including any change made by transform.
			return (NavEntry)build();
		}
	}
}
