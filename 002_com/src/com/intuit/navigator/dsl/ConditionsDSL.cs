namespace com.intuit.navigator.dsl
{

	using Function1 = kotlin.jvm.functions.Function1;
	using Intrinsics = kotlin.jvm.@internal.Intrinsics;
	using AbstractNavCondition = com.intuit.navigator.core.condition.AbstractNavCondition;
	using AlwaysCondition = com.intuit.navigator.core.condition.AlwaysCondition;
	using ConditionAction = com.intuit.navigator.core.condition.ConditionAction;
	using NavCondition = com.intuit.navigator.core.condition.NavCondition;
	using NeverCondition = com.intuit.navigator.core.condition.NeverCondition;
	using CollectionsKt = kotlin.collections.CollectionsKt;

	public sealed partial class NavConditionCreator : global::java.lang.Object
	{

		public sealed partial class FunctionCondition : AbstractNavCondition
		{
			internal readonly Function1 f;
			internal readonly string description;

			public FunctionCondition(Function1 f, string description)
			{
				Intrinsics.checkNotNullParameter(f, "f");
				this.f = f;
				this.description = description;
			}

			// f answers whether the entry's NavData meets the condition
			public override bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
			{
				Intrinsics.checkNotNullParameter(entry, "entry");
				Intrinsics.checkNotNullParameter(data, "data");
				return ((global::java.lang.Boolean)this.f.invoke(data)).booleanValue();
			}

			public override string toString()
			{
				return this.description != null ? this.description : global::java.lang.Object.instancehelper_getClass(this.f).toString();
			}
		}


		public sealed partial class PrefixedCondition : global::java.lang.Object, NavCondition
		{
			private NavCondition innerCondition;
			internal NavConditionCreator creator;
			internal ConditionAction action;
			internal ConditionAction failAction;
			internal string prefix;

			public PrefixedCondition(NavConditionCreator creator, ConditionAction action, ConditionAction failAction, string prefix)
			{
				this.creator = creator;
				this.innerCondition = creator.getInner();
				this.action = action;
				this.failAction = failAction;
				this.prefix = prefix;
			}

			public ConditionAction getAction() => this.action;

			public ConditionAction getFailAction() => this.failAction;

			/// <summary>
			/// Called when the entry is included in a relevant list
			/// </summary>
			/// <param name="entry"> the entry that got included in the relevant list </param>
			/// <param name="data"> the NavData for the list (for debugging) </param>
			public void onIncludeInRelevantList(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
			{
				Intrinsics.checkNotNullParameter(entry, "entry");
				Intrinsics.checkNotNullParameter(data, "data");
				this.innerCondition.onIncludeInRelevantList(entry, data);
			}

			/// <summary>
			/// Called when the entry is the one we've landed on,
			/// allowing us to specify a new data to be used instead for the rest of the list engine
			/// calculation
			/// </summary>
			/// <param name="entry"> the landed-on entry </param>
			/// <param name="data"> the NavData for the list (for debugging) </param>
			/// <returns> the data to use instead </returns>
			public global::com.intuit.navigator.core.NavData onLandOnEntry(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
			{
				Intrinsics.checkNotNullParameter(entry, "entry");
				Intrinsics.checkNotNullParameter(data, "data");
				return this.innerCondition.onLandOnEntry(entry, data);
			}

			public bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
			{
				Intrinsics.checkNotNullParameter(entry, "entry");
				Intrinsics.checkNotNullParameter(data, "data");
				return this.innerCondition.test(entry, data);
			}

			public override string toString()
			{
				return this.prefix + ' ' + this.creator.getInner();
			}
		}

		private readonly NavCondition inner;

		public NavConditionCreator(NavCondition inner)
		{
			Intrinsics.checkNotNullParameter(inner, "inner");
			this.inner = inner;
		}

		public NavConditionCreator(string description, Function1 f)
			: this(new FunctionCondition(f, description))
		{
		}

		public NavConditionCreator(string description, Function1 f, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
			: this((mask & 1) != 0 ? null : description, f)
		{
		}

		public NavCondition getInner() => this.inner;

		/// <summary>
		/// Convenience method to create the NavCondition, and put the prefix 
		/// specified to the public on the toString method.
		/// </summary>
		/// <param name="prefix"> the prefix for the toString </param>
		/// <param name="pass"> ConditionAction for when the condition results in a true </param>
		/// <param name="fail"> ConditionAction for when the condition results in a false </param>
		/// <returns> the wrapper NavCondition </returns>
		public NavCondition createCondition(string prefix, ConditionAction pass, ConditionAction fail)
		{
			Intrinsics.checkNotNullParameter(prefix, "prefix");
			Intrinsics.checkNotNullParameter(pass, "pass");
			Intrinsics.checkNotNullParameter(fail, "fail");
			return new PrefixedCondition(this, pass, fail, prefix);
		}
	}

	/// <summary>
	/// Syntax for specifying conditions on optional views of NavListDSL
	/// </summary>
	public sealed partial class ConditionsDSL : global::java.lang.Object
	{

		private readonly NavListDSLConfig config;

		private readonly object entryId;

		private readonly global::java.util.List conditions = new global::java.util.ArrayList();

		public ConditionsDSL(NavListDSLConfig config, object entryId)
		{
			Intrinsics.checkNotNullParameter(config, "config");
			this.config = config;
			this.entryId = entryId;
		}

		public void always()
		{
			this.addCondition(new AlwaysCondition(null, 1, null));
		}

		public void excludeIf(Function1 f)
		{
			Intrinsics.checkNotNullParameter(f, "f");
			this.excludeIf(new NavConditionCreator(null, f, 1, null));
		}

		public void includeIf(Function1 f)
		{
			Intrinsics.checkNotNullParameter(f, "f");
			this.includeIf(new NavConditionCreator(null, f, 1, null));
		}

		/// <summary>
		/// adds a condition to the set of conditions
		/// </summary>
		/// <param name="condition"> the condition to add </param>
		public void addCondition(NavCondition condition)
		{
			Intrinsics.checkNotNullParameter(condition, "condition");
			this.conditions.add(condition);
		}

		/// <summary>
		/// @suppress
		/// builds an immutable set of conditions
		/// </summary>
		/// <returns> the set </returns>
		public global::java.util.List build()
		{
			return this.conditions.isEmpty() ^ true ? CollectionsKt.toList(this.conditions) : (this.config.getImplicitAlways() ? CollectionsKt.listOf(new AlwaysCondition(null, 1, null)) : CollectionsKt.emptyList());
		}

		public void includeIf(NavConditionCreator navConditionCreator)
		{
			Intrinsics.checkNotNullParameter(navConditionCreator, "navConditionCreator");
			this.condition("Include if", ConditionAction.Include, ConditionAction.NoChange, navConditionCreator);
		}

		public void condition(string description, ConditionAction pass, ConditionAction fail, NavConditionCreator creator)
		{
			Intrinsics.checkNotNullParameter(description, "description");
			Intrinsics.checkNotNullParameter(pass, "pass");
			Intrinsics.checkNotNullParameter(fail, "fail");
			Intrinsics.checkNotNullParameter(creator, "creator");
			this.addCondition(creator.createCondition(description, pass, fail));
		}

		public void excludeIf(NavConditionCreator navConditionCreator)
		{
			Intrinsics.checkNotNullParameter(navConditionCreator, "navConditionCreator");
			this.condition("Exclude if", ConditionAction.Exclude, ConditionAction.NoChange, navConditionCreator);
		}


		public void never()
		{
			this.addCondition(new NeverCondition(null, 1, null));
		}

		public void includeIf(string description, Function1 f)
		{
			Intrinsics.checkNotNullParameter(description, "description");
			Intrinsics.checkNotNullParameter(f, "f");
			this.includeIf(new NavConditionCreator(description, f));
		}

		/// <summary>
		/// specify a compiled NavCondition for this optional view
		/// </summary>
		/// <param name="navCondition"> the compiled NavCondition </param>
		public void includeIf(NavCondition navCondition)
		{
			Intrinsics.checkNotNullParameter(navCondition, "navCondition");
			this.includeIf(new NavConditionCreator(navCondition));
		}

		public void excludeIf(string description, Function1 f)
		{
			Intrinsics.checkNotNullParameter(description, "description");
			Intrinsics.checkNotNullParameter(f, "f");
			this.excludeIf(new NavConditionCreator(description, f));
		}

		/// <summary>
		/// specify a compiled NavCondition for this optional view
		/// </summary>
		/// <param name="navCondition"> the compiled NavCondition </param>
		public void excludeIf(NavCondition navCondition)
		{
			Intrinsics.checkNotNullParameter(navCondition, "navCondition");
			this.excludeIf(new NavConditionCreator(navCondition));
		}

		/// <summary>
		/// Allows for a custom ConditionAction to be specified
		/// </summary>
		/// <param name="description"> the description that appears after includeIf or excludeIf is printed </param>
		/// <param name="pass"> ConditionAction for a match </param>
		/// <param name="fail"> ConditionAction for a no match </param>
		/// <param name="navCondition"> the compiled NavCondition </param>
		public void condition(string description, ConditionAction pass, ConditionAction fail, NavCondition navCondition)
		{
			Intrinsics.checkNotNullParameter(description, "description");
			Intrinsics.checkNotNullParameter(pass, "pass");
			Intrinsics.checkNotNullParameter(fail, "fail");
			Intrinsics.checkNotNullParameter(navCondition, "navCondition");
			this.condition(description, pass, fail, new NavConditionCreator(navCondition));
		}
	}
}
