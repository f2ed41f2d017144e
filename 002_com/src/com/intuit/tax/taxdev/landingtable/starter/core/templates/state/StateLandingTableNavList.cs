/*
 * Builds the navigation list for a state landing-table topic, together with the steps that run
 * inside it. getLtNavList passes BuildNavList to the interview DSL, which adds the entries in this
 * order: a move that writes a TKE request into the data store, a sync action bound to the same
 * store keys, an optional UE data fetch, a move that builds the landing table, two jumps keyed on
 * the UE cursor, and then the onramp, landing table and offramp views. A global move, excluded on
 * restart operations, runs the same search and then trims the list to the views from the onramp
 * on. The nested lambda classes are either stateless singletons kept in INSTANCE or hold the
 * owning list so they can read its config, asset alias, state abbreviation and landing tables.
 * Companion.Entries holds the entry ids that all of them share.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.dsl;
using com.intuit.navigator.dsl.entry;
using com.intuit.navigator.extras.action;
using com.intuit.navigator.extras.jump;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.model.navigation;
using com.intuit.lorlaro.interview.topic;
using com.intuit.tax.taxdev.landingtable.starter.core.action;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using ikvm.@internal;
using kotlin;
using kotlin.collections;
using kotlin.coroutines;
using kotlin.coroutines.jvm.@internal;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using com.intuit.tax.taxdev.landingtable.starter.core.util;

namespace com.intuit.tax.taxdev.landingtable.starter.core.templates.state
{
	public partial class StateLandingTableNavList : LandingTableNavList
	{
		internal static Companion companion;
		/// <summary>
		/// The constructor sets these four fields and nothing in this class reassigns them. The
		/// nested lambdas read them through their owner reference.
		/// </summary>
		private string assetAlias;
		private string stateAbbrev;
		/// <summary>
		/// This raw java.util.List goes unchanged to buildTkeRequest in InitRun and to
		/// setLandingTableDataWithDefaults in BuildLandingTableRun, so the TKE request and the
		/// built table come from the same set of tables.
		/// </summary>
		private java.util.List landingTables;
		/// <summary>
		/// Three of its flags are read: the UE fetch flag once when the list is built, and the
		/// onramp and offramp flags inside their view conditions.
		/// </summary>
		private LandingTableConfig landingTableConfig;

		/// <summary>
		/// Each argument is null-checked in declaration order before any field is set, so a null
		/// stops construction at the first offending parameter.
		/// </summary>
		public StateLandingTableNavList(string assetAlias, string stateAbbrev, java.util.List landingTables, LandingTableConfig landingTableConfig)
		{
			Intrinsics.checkNotNullParameter(assetAlias, "assetAlias");
			Intrinsics.checkNotNullParameter(stateAbbrev, "stateAbbrev");
			Intrinsics.checkNotNullParameter(landingTables, "landingTables");
			Intrinsics.checkNotNullParameter(landingTableConfig, "landingTableConfig");
			this.assetAlias = assetAlias;
			this.stateAbbrev = stateAbbrev;
			this.landingTables = landingTables;
			this.landingTableConfig = landingTableConfig;
		}

		public string getAssetAlias() => assetAlias;

		public string getStateAbbrev() => stateAbbrev;

		public java.util.List getLandingTables() => landingTables;

		public LandingTableConfig getLandingTableConfig() => landingTableConfig;
		/// <summary>
		/// DATA_STORE_READ_KEY and LT_TKE_DATA_REQUEST form the pair that InitRun writes under and
		/// that FetchTkeDataAction passes as dataStoreKey and readKey. Renaming one without the
		/// other breaks the hand-off between those two entries.
		/// </summary>
		public const string DATA_STORE_READ_KEY = "DATA_STORE_READ";
		public const string LT_TKE_DATA_REQUEST = "LT_TKE_DATA_REQUEST";
		/// <summary>
		/// Passed to the TKE sync action as its writeKey.
		/// </summary>
		public const string LT_TKE_DATA_RESPONSE = "LT_TKE_DATA_RESPONSE";
		public const string LT_TYPE_CONTEXT_KEY = "state_lt_type";
		/// <summary>
		/// Sent as the subpath argument of the UE data read.
		/// </summary>
		private const string UE_DATA_TOPIC_STATUS_PATH = "topicStatus";
		/// <summary>
		/// Id of the global rebuild move. It is a plain constant and not one of Companion.Entries,
		/// so it never appears in the ordered entries that BuildNavList adds.
		/// </summary>
		private const string REBUILD_LANDING_TABLE = "rebuild-landing-table";

		/// <summary>
		/// Builds a new list on each call. A change to the UE fetch flag therefore shows up only in
		/// the next built list, while the onramp and offramp flags are read whenever their
		/// conditions are evaluated.
		/// </summary>
		public override NavList getLtNavList(InterviewNavConfig config)
		{
			Intrinsics.checkNotNullParameter(config, "config");
			return DSLTypesKt.interviewNavList(config, new BuildNavList(this)).build();
		}

		/// <summary>
		/// Creates the single Companion instance when the class is first used.
		/// </summary>
		static StateLandingTableNavList()
		{
			companion = new Companion((DefaultConstructorMarker)null);
		}

		internal sealed partial class BuildNavList : Lambda, Function1, Function
		{
			/// <summary>
			/// All owner-holding lambdas created below share this reference, so every one of them
			/// sees the same config, tables, alias and state.
			/// </summary>
			internal StateLandingTableNavList owner;

			internal BuildNavList(StateLandingTableNavList owner) : base(1)
			{
				this.owner = owner;
			}

			/// <summary>
			/// Entries are added in call order: data load, TKE call, optional UE fetch, table
			/// build, the two jumps, then the three views. This puts each data step ahead of the
			/// step that reads what it produced, and puts the jumps ahead of the views they skip.
			/// </summary>
			public void invoke(NavListDSL a)
			{
				Intrinsics.checkNotNullParameter(a, "$this$interviewNavList");
				a.right(RightEntries.INSTANCE);
				a.left(LeftEntries.INSTANCE);
				a.globals(new GlobalEntries(owner));
				ActionKt.move((NavEntriesDSL)a, Companion.Entries.INIT.getId(), new InitMove(owner));
				CustomNavEntriesKt.syncAction((NavEntriesDSL)a, Companion.Entries.FETCH_TKE_DATA.getId(), HandlerFactory.HandlerActionId.DW_GET_LT_DECISION.getActionId(), FetchTkeDataAction.INSTANCE);
				// Checked only while the list is built. When it is false, no FETCH_UE_DATA entry
				// exists in the list and BUILD_LANDING_TABLE follows the TKE call directly.
				if (owner.getLandingTableConfig().getUeDataCallEnabled())
				{
					CustomNavEntriesKt.syncAction((NavEntriesDSL)a, Companion.Entries.FETCH_UE_DATA.getId(), HandlerFactory.HandlerActionId.UE_DATA_FETCH.getActionId(), new FetchUeDataAction(owner));
				}
				ActionKt.move((NavEntriesDSL)a, Companion.Entries.BUILD_LANDING_TABLE.getId(), new BuildLandingTableMove(owner));
				// The offramp jump is tested before the landing table jump. Each one compares the
				// same cursor id with a different view id, so at most one can match. When neither
				// matches, both are left out and the onramp view comes next.
				JumpKt.jump((NavEntriesDSL)a, Companion.Entries.JUMP_TO_OFFRAMP.getId(), Companion.Entries.OFFRAMP_LAUNCH_TOPIC_VIEW.getId(), JumpToOfframp.INSTANCE);
				JumpKt.jump((NavEntriesDSL)a, Companion.Entries.JUMP_TO_LT.getId(), Companion.Entries.LANDING_TABLE_VIEW.getId(), JumpToLandingTable.INSTANCE);
				CustomNavEntriesKt.view((NavEntriesDSL)a, Companion.Entries.ONRAMP_LAUNCH_TOPIC_VIEW.getId(), new OnrampView(owner));
				CustomNavEntriesKt.view((NavEntriesDSL)a, Companion.Entries.LANDING_TABLE_VIEW.getId(), LandingTableView.INSTANCE);
				CustomNavEntriesKt.view((NavEntriesDSL)a, Companion.Entries.OFFRAMP_LAUNCH_TOPIC_VIEW.getId(), new OfframpView(owner));
			}

			/// <summary>
			/// Untyped entry point reached through Function1. It casts its argument to the DSL
			/// type, calls the typed overload and returns Unit. Every lambda class below repeats
			/// this shape.
			/// </summary>
			public object invoke(object a)
			{
				invoke((NavListDSL)a);
				return Unit.INSTANCE;
			}

			/// <summary>
			/// Right side of the list: one entry that refers to the offramp view's id. It is
			/// stateless, so one shared instance serves every list.
			/// </summary>
			internal sealed class RightEntries : Lambda, Function1, Function
			{
				public static RightEntries INSTANCE;

				public void invoke(NavEntriesDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$right");
					EntryKt.entry(a, Companion.Entries.OFFRAMP_LAUNCH_TOPIC_VIEW.getId());
				}

				internal RightEntries()
					: base(1)
				{
				}

				public object invoke(object a)
				{
					invoke((NavEntriesDSL)a);
					return Unit.INSTANCE;
				}

				static RightEntries()
				{
					INSTANCE = new RightEntries();
				}
			}

			// The left boundary that the interview engine gives the other topics: Back from the first screen leaves the topic.
			internal sealed class LeftEntries : Lambda, Function1, Function
			{
				public static LeftEntries INSTANCE;

				/// <summary>
				/// Builds the boundary entry by hand so that it carries both the id and the type of
				/// NavHelper.DEFAULT_LEFT_BOUNDARY, using the config of the entries DSL it is added
				/// to.
				/// </summary>
				public void invoke(NavEntriesDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$left");
					InterviewNavEntryDSL boundary = new InterviewNavEntryDSL(NavHelper.DEFAULT_LEFT_BOUNDARY.id(), (InterviewNavConfig)a.getConfig());
					boundary.setType(NavHelper.DEFAULT_LEFT_BOUNDARY.type());
					a.add(boundary);
				}

				internal LeftEntries()
					: base(1)
				{
				}

				public object invoke(object a)
				{
					invoke((NavEntriesDSL)a);
					return Unit.INSTANCE;
				}

				static LeftEntries()
				{
					INSTANCE = new LeftEntries();
				}
			}

			// Before every step but a restart (which passes them itself), the entries before the views are passed, so that
			// each screen shows the table built from the tax engine's statuses; the step then goes on among the views.
			internal sealed partial class GlobalEntries : Lambda, Function1, Function
			{
				internal StateLandingTableNavList owner;

				internal GlobalEntries(StateLandingTableNavList owner) : base(1)
				{
					this.owner = owner;
				}

				public void invoke(NavEntriesDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$globals");
					// Registers only the rebuild move. Its conditions and run are configured in
					// RebuildMove.
					ActionKt.move(a, REBUILD_LANDING_TABLE, new RebuildMove(owner));
				}

				public object invoke(object a)
				{
					invoke((NavEntriesDSL)a);
					return Unit.INSTANCE;
				}

				internal sealed partial class RebuildMove : Lambda, Function1, Function
				{
					internal StateLandingTableNavList owner;

					internal RebuildMove(StateLandingTableNavList owner) : base(1)
					{
						this.owner = owner;
					}

					/// <summary>
					/// Both the conditions and the run are set here. The RebuildRun made with a
					/// null continuation only serves to create a fresh run for each call.
					/// </summary>
					public void invoke(ActionDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$move");
						a.conditions(RebuildConditions.INSTANCE);
						a.run(new RebuildRun(owner, null));
					}

					public object invoke(object a)
					{
						invoke((ActionDSL)a);
						return Unit.INSTANCE;
					}
				}

				internal sealed class RebuildConditions : Lambda, Function1, Function
				{
					public static RebuildConditions INSTANCE;

					/// <summary>
					/// always() includes the move by default, and excludeIf then removes it
					/// whenever IsRestart returns true for the step's NavData.
					/// </summary>
					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						a.always();
						a.excludeIf(IsRestart.INSTANCE);
					}

					internal RebuildConditions()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					static RebuildConditions()
					{
						INSTANCE = new RebuildConditions();
					}
				}

				internal sealed class IsRestart : Lambda, Function1, Function
				{
					public static IsRestart INSTANCE;

					/// <summary>
					/// True when the current operation is a NavOperationRestart or a subtype of it.
					/// Every other operation lets the rebuild run.
					/// </summary>
					public java.lang.Boolean invoke(NavData a)
					{
						Intrinsics.checkNotNullParameter(a, "it");
						return java.lang.Boolean.valueOf(a.getOperation() is NavOperationRestart);
					}

					internal IsRestart()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						return invoke((NavData)a);
					}

					static IsRestart()
					{
						INSTANCE = new IsRestart();
					}
				}

				internal sealed partial class RebuildRun : SuspendLambda, Function4, Function
				{
					/// <summary>
					/// Resume point of this coroutine. It is 0 before the first pass and 1 once the
					/// search has started; any other value makes invokeSuspend throw
					/// IllegalStateException.
					/// </summary>
					internal int label;
					/// <summary>
					/// invoke fills navigator, navList and navData before the first invokeSuspend,
					/// and they are read again after a resume, so they must stay on the run object
					/// rather than in locals.
					/// </summary>
					internal object navigator;
					internal object navList;
					internal object navData;
					internal StateLandingTableNavList owner;

					internal RebuildRun(StateLandingTableNavList owner, Continuation completion) : base(4, completion)
					{
						this.owner = owner;
					}

					// From this entry, which the list does not hold, the search starts at the list's first entry and passes the
					// entries that build the table; the step then navigates from its cursor among the views (from the onramp on),
					// where Back from the first screen reaches the left boundary.
					protected override object invokeSuspend(object result)
					{
						// The marker a suspending call returns when it has parked. When this frame
						// sees it, it must return the same marker and is later resumed with the
						// real result.
						object suspended = kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
						switch (label)
						{
							case 0:
								ResultKt.throwOnFailure(result);
								// Set before the call so that, if the search suspends, the resume
								// enters case 1 instead of starting a second search.
								label = 1;
								result = owner.searchForNextFromCurrent((NavMethods)navigator, (NavData)navData, this);
								if (result == suspended)
								{
									return suspended;
								}
								break;
							case 1:
								// On resume, a failed search is rethrown here, before the list is
								// touched.
								ResultKt.throwOnFailure(result);
								break;
							default:
								throw new java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
						}
						// If the list passed in is one this move has already trimmed, it still
						// starts with the onramp entry, so the lookup below returns 0 and the trim
						// keeps every entry.
						java.util.List entries = ((NavList)navList).getEntries();
						// Worked example: if the list holds only what BuildNavList adds, in that
						// order, the onramp is at index 6 with the UE fetch on and at index 5 with
						// it off. subList(6, 9) then keeps just the onramp, landing table and
						// offramp views.
						int views = com.intuit.navigator.core.navlist.NavListKt.findIndexInList(entries, Companion.Entries.ONRAMP_LAUNCH_TOPIC_VIEW.getId()).intValue();
						// The search result from above is discarded. The navigator is given a copy
						// of the list whose entries are that tail, and the result of updateList
						// becomes this step's result.
						return ((NavMethods)navigator).updateList(NavList.copyDefault((NavList)navList, entries.subList(views, entries.size()), null, null, null, 14, null));
					}

					/// <summary>
					/// Makes a new run for each call, so label and the stored arguments never mix
					/// between navigation steps or between concurrent ones.
					/// </summary>
					public object invoke(NavMethods navigator, NavList navList, NavData navData, Continuation continuation)
					{
						RebuildRun run = new RebuildRun(owner, continuation);
						run.navigator = navigator;
						run.navList = navList;
						run.navData = navData;
						return run.invokeSuspend(Unit.INSTANCE);
					}

					public object invoke(object navigator, object navList, object navData, object continuation)
					{
						return invoke((NavMethods)navigator, (NavList)navList, (NavData)navData, (Continuation)continuation);
					}
				}
			}

			internal sealed partial class InitMove : Lambda, Function1, Function
			{
				internal StateLandingTableNavList owner;

				internal InitMove(StateLandingTableNavList owner) : base(1)
				{
					this.owner = owner;
				}

				/// <summary>
				/// Has the same shape as RebuildMove, but its conditions carry no restart
				/// exclusion.
				/// </summary>
				public void invoke(ActionDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$move");
					a.conditions(InitConditions.INSTANCE);
					a.run(new InitRun(owner, (Continuation)null));
				}

				public object invoke(object a)
				{
					invoke((ActionDSL)a);
					return Unit.INSTANCE;
				}

				internal sealed class InitConditions : Lambda, Function1, Function
				{
					public static InitConditions INSTANCE;

					/// <summary>
					/// Always applies, so the request is written whenever the search reaches this
					/// entry.
					/// </summary>
					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						a.always();
					}

					internal InitConditions()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					static InitConditions()
					{
						INSTANCE = new InitConditions();
					}
				}

				internal sealed partial class InitRun : SuspendLambda, Function4, Function
				{
					/// <summary>
					/// Unlike RebuildRun, it keeps no navList, because this step only writes data
					/// and then searches on.
					/// </summary>
					internal int label;
					internal object navigator;
					internal object navData;
					internal StateLandingTableNavList owner;

					internal InitRun(StateLandingTableNavList owner, Continuation completion) : base(4, completion)
					{
						this.owner = owner;
					}

					// The TKE request for the landing table's topics goes into the data store that FETCH_TKE_DATA reads, then on to the next entry
					protected override object invokeSuspend(object result)
					{
						object suspended = kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
						switch (label)
						{
							case 0:
								ResultKt.throwOnFailure(result);
								// The user data must be a TopicContext; both the data store
								// provider and the request's input come from it.
								TopicContext topicContext = (TopicContext)((NavData)navData).getUserData();
								// Runs on every pass through this entry, so each pass overwrites
								// the stored request with one built from the current context and
								// all of this list's landing tables.
								GlobalExtensions.INSTANCE.writeToDataStore(topicContext.getDataStoreProvider(), DATA_STORE_READ_KEY, LT_TKE_DATA_REQUEST, LandingTableHelper.INSTANCE.buildTkeRequest(topicContext, owner.landingTables));
								label = 1;
								result = owner.searchForNextFromCurrent((NavMethods)navigator, (NavData)navData, this);
								// Either the search result or the suspension marker becomes this
								// step's result. Case 1 later returns the resumed value unchanged.
								return result == suspended ? suspended : result;
							case 1:
								ResultKt.throwOnFailure(result);
								return result;
							default:
								throw new java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
						}
					}

					/// <summary>
					/// navList is accepted to fit the four-argument run signature but is not
					/// stored.
					/// </summary>
					public object invoke(NavMethods navigator, NavList navList, NavData navData, Continuation continuation)
					{
						InitRun run = new InitRun(owner, continuation);
						run.navigator = navigator;
						run.navData = navData;
						return run.invokeSuspend(Unit.INSTANCE);
					}

					public object invoke(object navigator, object navList, object navData, object continuation)
					{
						return invoke((NavMethods)navigator, (NavList)navList, (NavData)navData, (Continuation)continuation);
					}
				}
			}

			internal sealed class FetchTkeDataAction : Lambda, Function1, Function
			{
				public static FetchTkeDataAction INSTANCE;

				/// <summary>
				/// The entry is bound to the DW_GET_LT_DECISION handler id in BuildNavList. Here it
				/// only gets its conditions and its args: the data store key plus the read and
				/// write keys.
				/// </summary>
				public void invoke(InterviewNavEntryDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$syncAction");
					a.conditions(FetchTkeDataConditions.INSTANCE);
					// readKey matches the key InitRun wrote under. Moving INIT after this entry
					// would make this entry run before the request is written on the first pass.
					a.setArgs(MapsKt__MapsKt.mapOf(new Pair[]
					{
						TuplesKt.to("dataStoreKey", DATA_STORE_READ_KEY),
						TuplesKt.to("readKey", LT_TKE_DATA_REQUEST),
						TuplesKt.to("writeKey", LT_TKE_DATA_RESPONSE)
					}));
				}

				internal FetchTkeDataAction()
					: base(1)
				{
				}

				public object invoke(object a)
				{
					invoke((InterviewNavEntryDSL)a);
					return Unit.INSTANCE;
				}

				static FetchTkeDataAction()
				{
					INSTANCE = new FetchTkeDataAction();
				}

				internal sealed class FetchTkeDataConditions : Lambda, Function1, Function
				{
					public static FetchTkeDataConditions INSTANCE;

					/// <summary>
					/// Always applies; nothing here lets the TKE call be skipped.
					/// </summary>
					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						a.always();
					}

					internal FetchTkeDataConditions()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					static FetchTkeDataConditions()
					{
						INSTANCE = new FetchTkeDataConditions();
					}
				}
			}

			internal sealed partial class FetchUeDataAction : Lambda, Function1, Function
			{
				internal StateLandingTableNavList owner;

				internal FetchUeDataAction(StateLandingTableNavList owner) : base(1)
				{
					this.owner = owner;
				}

				/// <summary>
				/// The args ask the UE_DATA_FETCH handler for a READ of the topicStatus subpath,
				/// scoped to this list's asset alias. That is why this action holds the owner while
				/// the TKE action does not.
				/// </summary>
				public void invoke(InterviewNavEntryDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$syncAction");
					a.conditions(FetchUeDataConditions.INSTANCE);
					a.setArgs(MapsKt__MapsKt.mapOf(new Pair[]
					{
						TuplesKt.to("scope", owner.getAssetAlias()),
						TuplesKt.to("subpath", UE_DATA_TOPIC_STATUS_PATH),
						TuplesKt.to("method", "READ")
					}));
				}

				public object invoke(object a)
				{
					invoke((InterviewNavEntryDSL)a);
					return Unit.INSTANCE;
				}

				internal sealed class FetchUeDataConditions : Lambda, Function1, Function
				{
					public static FetchUeDataConditions INSTANCE;

					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						// Always applies once the entry exists; the flag checked in BuildNavList
						// is the only switch for this fetch.
						a.always();
					}

					internal FetchUeDataConditions()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					static FetchUeDataConditions()
					{
						INSTANCE = new FetchUeDataConditions();
					}
				}
			}

			internal sealed partial class BuildLandingTableMove : Lambda, Function1, Function
			{
				internal StateLandingTableNavList owner;

				internal BuildLandingTableMove(StateLandingTableNavList owner) : base(1)
				{
					this.owner = owner;
				}

				/// <summary>
				/// Its conditions always apply, so the table is rebuilt every time the search
				/// passes this entry, after both data fetches.
				/// </summary>
				public void invoke(ActionDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$move");
					a.conditions(BuildLandingTableConditions.INSTANCE);
					a.run(new BuildLandingTableRun(owner, (Continuation)null));
				}

				public object invoke(object a)
				{
					invoke((ActionDSL)a);
					return Unit.INSTANCE;
				}

				internal sealed class BuildLandingTableConditions : Lambda, Function1, Function
				{
					public static BuildLandingTableConditions INSTANCE;

					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						a.always();
					}

					internal BuildLandingTableConditions()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					static BuildLandingTableConditions()
					{
						INSTANCE = new BuildLandingTableConditions();
					}
				}

				internal sealed partial class BuildLandingTableRun : SuspendLambda, Function4, Function
				{
					internal int label;
					internal object navigator;
					internal object navData;
					internal StateLandingTableNavList owner;

					internal BuildLandingTableRun(StateLandingTableNavList owner, Continuation completion) : base(4, completion)
					{
						this.owner = owner;
					}

					// The landing table of the context, filled from the TKE and UE data, goes into the topic's fuego data, then on to the next entry
					protected override object invokeSuspend(object result)
					{
						object suspended = kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
						switch (label)
						{
							case 0:
								ResultKt.throwOnFailure(result);
								// Relies on the TopicContext carried as user data, just as InitRun
								// does.
								TopicContext topicContext = (TopicContext)((NavData)navData).getUserData();
								// Uses the state abbreviation and landing tables given to the
								// constructor. The helper's return value is not kept, and the
								// onramp and offramp view conditions later read their topic lists
								// from this context's fuego data under /returns/landingTable.
								LandingTableHelper.setLandingTableDataWithDefaults(LandingTableHelper.INSTANCE, topicContext, owner.stateAbbrev, owner.landingTables, null, false, 24, null);
								label = 1;
								result = owner.searchForNextFromCurrent((NavMethods)navigator, (NavData)navData, this);
								return result == suspended ? suspended : result;
							case 1:
								// On resume, a failed search is rethrown; otherwise the resumed
								// value is returned unchanged.
								ResultKt.throwOnFailure(result);
								return result;
							default:
								throw new java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
						}
					}

					public object invoke(NavMethods navigator, NavList navList, NavData navData, Continuation continuation)
					{
						BuildLandingTableRun run = new BuildLandingTableRun(owner, continuation);
						run.navigator = navigator;
						run.navData = navData;
						return run.invokeSuspend(Unit.INSTANCE);
					}

					public object invoke(object navigator, object navList, object navData, object continuation)
					{
						return invoke((NavMethods)navigator, (NavList)navList, (NavData)navData, (Continuation)continuation);
					}
				}
			}

			internal sealed partial class JumpToOfframp : Lambda, Function1, Function
			{
				public static JumpToOfframp INSTANCE;

				/// <summary>
				/// Only the conditions are set here; the target, the offramp view, is given in
				/// BuildNavList.
				/// </summary>
				public void invoke(NavEntryDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$jump");
					a.conditions(JumpToOfframpConditions.INSTANCE);
				}

				internal JumpToOfframp()
					: base(1)
				{
				}

				public object invoke(object a)
				{
					invoke((NavEntryDSL)a);
					return Unit.INSTANCE;
				}

				static JumpToOfframp()
				{
					INSTANCE = new JumpToOfframp();
				}

				internal sealed partial class JumpToOfframpConditions : Lambda, Function1, Function
				{
					public static JumpToOfframpConditions INSTANCE;

					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						// With only includeIf and no always(), the jump is left out unless the
						// cursor test below returns true.
						a.includeIf(JumpToOfframpIncludeIf.INSTANCE);
					}

					internal JumpToOfframpConditions()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					static JumpToOfframpConditions()
					{
						INSTANCE = new JumpToOfframpConditions();
					}

					internal sealed partial class JumpToOfframpIncludeIf : Lambda, Function1, Function
					{
						public static JumpToOfframpIncludeIf INSTANCE;

						internal JumpToOfframpIncludeIf()
							: base(1)
						{
						}

						// Back at the offramp: the topic was left there (to play an offramp topic), and the rebuilt table resumes there.
						public java.lang.Boolean invoke(NavData a)
						{
							Intrinsics.checkNotNullParameter(a, "it");
							// Worked example: a cursor id of "offramp-topic-view" matches, while
							// "landing-table-view" does not. String Equals returns false for a
							// null id, so a cursor without an id skips the jump.
							return java.lang.Boolean.valueOf(Companion.Entries.OFFRAMP_LAUNCH_TOPIC_VIEW.getId().Equals(((TopicContext)a.getUserData()).getUeData().getCursor().getId()));
						}

						public object invoke(object a)
						{
							return invoke((NavData)a);
						}

						static JumpToOfframpIncludeIf()
						{
							INSTANCE = new JumpToOfframpIncludeIf();
						}
					}
				}
			}

			internal sealed partial class JumpToLandingTable : Lambda, Function1, Function
			{
				public static JumpToLandingTable INSTANCE;

				public void invoke(NavEntryDSL a)
				{
					// Only the conditions are set here; the target, the landing table view, is
					// given in BuildNavList.
					Intrinsics.checkNotNullParameter(a, "$this$jump");
					a.conditions(JumpToLandingTableConditions.INSTANCE);
				}

				internal JumpToLandingTable()
					: base(1)
				{
				}

				public object invoke(object a)
				{
					invoke((NavEntryDSL)a);
					return Unit.INSTANCE;
				}

				static JumpToLandingTable()
				{
					INSTANCE = new JumpToLandingTable();
				}

				internal sealed partial class JumpToLandingTableConditions : Lambda, Function1, Function
				{
					public static JumpToLandingTableConditions INSTANCE;

					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						// As with the offramp jump, only includeIf is used, so the jump is
						// included solely when the cursor test matches.
						a.includeIf(JumpToLandingTableIncludeIf.INSTANCE);
					}

					internal JumpToLandingTableConditions()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					static JumpToLandingTableConditions()
					{
						INSTANCE = new JumpToLandingTableConditions();
					}

					internal sealed partial class JumpToLandingTableIncludeIf : Lambda, Function1, Function
					{
						public static JumpToLandingTableIncludeIf INSTANCE;

						internal JumpToLandingTableIncludeIf()
							: base(1)
						{
						}

						// Back at the landing table: the topic was left there (to play one of its topics), so the onramp is not shown again.
						public java.lang.Boolean invoke(NavData a)
						{
							Intrinsics.checkNotNullParameter(a, "it");
							// Same test as the offramp jump, but against "landing-table-view".
							// With a cursor id of "onramp-topic-view", neither jump matches and
							// the onramp view is next.
							return java.lang.Boolean.valueOf(Companion.Entries.LANDING_TABLE_VIEW.getId().Equals(((TopicContext)a.getUserData()).getUeData().getCursor().getId()));
						}

						public object invoke(object a)
						{
							return invoke((NavData)a);
						}

						static JumpToLandingTableIncludeIf()
						{
							INSTANCE = new JumpToLandingTableIncludeIf();
						}
					}
				}
			}

			internal sealed partial class OnrampView : Lambda, Function1, Function
			{
				internal StateLandingTableNavList owner;

				internal OnrampView(StateLandingTableNavList owner) : base(1)
				{
					this.owner = owner;
				}

				/// <summary>
				/// A new conditions object is made for each list, because it needs this owner's
				/// config.
				/// </summary>
				public void invoke(InterviewNavEntryDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$view");
					a.conditions(new OnrampViewConditions(owner));
				}

				public object invoke(object a)
				{
					invoke((InterviewNavEntryDSL)a);
					return Unit.INSTANCE;
				}

				internal sealed partial class OnrampViewConditions : Lambda, Function1, Function
				{
					internal StateLandingTableNavList owner;

					internal OnrampViewConditions(StateLandingTableNavList owner) : base(1)
					{
						this.owner = owner;
					}

					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						// The config flag is read when the condition is evaluated, not when the
						// list is built; the UE fetch flag in BuildNavList works the other way.
						a.includeIf(new OnrampEnabled(owner));
						// Even with the flag on, the view is excluded when the onramp topic list
						// is empty.
						a.excludeIf(OnrampTopicListEmpty.INSTANCE);
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					internal sealed partial class OnrampEnabled : Lambda, Function1, Function
					{
						internal StateLandingTableNavList owner;

						internal OnrampEnabled(StateLandingTableNavList owner) : base(1)
						{
							this.owner = owner;
						}

						public java.lang.Boolean invoke(NavData a)
						{
							Intrinsics.checkNotNullParameter(a, "it");
							return java.lang.Boolean.valueOf(owner.getLandingTableConfig().getEnableOnramp());
						}

						public object invoke(object a)
						{
							return invoke((NavData)a);
						}
					}

					internal sealed class OnrampTopicListEmpty : Lambda, Function1, Function
					{
						public static OnrampTopicListEmpty INSTANCE;

						public java.lang.Boolean invoke(NavData a)
						{
							Intrinsics.checkNotNullParameter(a, "it");
							// Reads the current fuego data of the TopicContext and tests the node
							// at the onramp topic list path for emptiness.
							return java.lang.Boolean.valueOf(((TopicContext)a.getUserData()).getFuegoData().get().at("/returns/landingTable/onrampTopicList").isEmpty());
						}

						internal OnrampTopicListEmpty()
							: base(1)
						{
						}

						public object invoke(object a)
						{
							return invoke((NavData)a);
						}

						static OnrampTopicListEmpty()
						{
							INSTANCE = new OnrampTopicListEmpty();
						}
					}
				}
			}

			internal sealed class LandingTableView : Lambda, Function1, Function
			{
				public static LandingTableView INSTANCE;

				/// <summary>
				/// The only view with no condition other than always(), so a search that gets past
				/// the jumps and a skipped onramp reaches it.
				/// </summary>
				public void invoke(InterviewNavEntryDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$view");
					a.conditions(LandingTableViewConditions.INSTANCE);
				}

				internal LandingTableView()
					: base(1)
				{
				}

				public object invoke(object a)
				{
					invoke((InterviewNavEntryDSL)a);
					return Unit.INSTANCE;
				}

				static LandingTableView()
				{
					INSTANCE = new LandingTableView();
				}

				internal sealed class LandingTableViewConditions : Lambda, Function1, Function
				{
					public static LandingTableViewConditions INSTANCE;

					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						a.always();
					}

					internal LandingTableViewConditions()
						: base(1)
					{
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					static LandingTableViewConditions()
					{
						INSTANCE = new LandingTableViewConditions();
					}
				}
			}

			internal sealed partial class OfframpView : Lambda, Function1, Function
			{
				internal StateLandingTableNavList owner;

				internal OfframpView(StateLandingTableNavList owner) : base(1)
				{
					this.owner = owner;
				}

				public void invoke(InterviewNavEntryDSL a)
				{
					Intrinsics.checkNotNullParameter(a, "$this$view");
					// Like the onramp view, it gets per-list conditions, because they read the
					// owner's config.
					a.conditions(new OfframpViewConditions(owner));
				}

				public object invoke(object a)
				{
					invoke((InterviewNavEntryDSL)a);
					return Unit.INSTANCE;
				}

				internal sealed partial class OfframpViewConditions : Lambda, Function1, Function
				{
					internal StateLandingTableNavList owner;

					internal OfframpViewConditions(StateLandingTableNavList owner) : base(1)
					{
						this.owner = owner;
					}

					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						// The offramp flag is read at evaluation time. The list is also excluded
						// below when it has no offramp topics.
						a.includeIf(new OfframpEnabled(owner));
						a.excludeIf(OfframpTopicListEmpty.INSTANCE);
					}

					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.INSTANCE;
					}

					internal sealed partial class OfframpEnabled : Lambda, Function1, Function
					{
						internal StateLandingTableNavList owner;

						internal OfframpEnabled(StateLandingTableNavList owner) : base(1)
						{
							this.owner = owner;
						}

						public java.lang.Boolean invoke(NavData a)
						{
							Intrinsics.checkNotNullParameter(a, "it");
							return java.lang.Boolean.valueOf(owner.getLandingTableConfig().getEnableOfframp());
						}

						public object invoke(object a)
						{
							return invoke((NavData)a);
						}
					}

					internal sealed class OfframpTopicListEmpty : Lambda, Function1, Function
					{
						public static OfframpTopicListEmpty INSTANCE;

						public java.lang.Boolean invoke(NavData a)
						{
							Intrinsics.checkNotNullParameter(a, "it");
							// Mirrors the onramp check, but on
							// /returns/landingTable/offrampTopicList.
							return java.lang.Boolean.valueOf(((TopicContext)a.getUserData()).getFuegoData().get().at("/returns/landingTable/offrampTopicList").isEmpty());
						}

						internal OfframpTopicListEmpty()
							: base(1)
						{
						}

						public object invoke(object a)
						{
							return invoke((NavData)a);
						}

						static OfframpTopicListEmpty()
						{
							INSTANCE = new OfframpTopicListEmpty();
						}
					}
				}
			}
		}

		public sealed partial class Companion : java.lang.Object
		{
			/// <summary>
			/// The marker argument is ignored; the static constructor passes null and the call
			/// forwards to the private constructor.
			/// </summary>
			public Companion(DefaultConstructorMarker marker)
				: this()
			{
			}

			private Companion()
			{
			}

			public sealed partial class Entries : java.lang.Enum
			{
				/// <summary>
				/// Entry id used in the nav list, which differs from the constant's name; for
				/// example, INIT has the id "initial-data-load".
				/// </summary>
				private string id;

				public string getId() => id;
				internal static Entries INIT;
				internal static Entries FETCH_TKE_DATA;
				internal static Entries FETCH_UE_DATA;
				internal static Entries BUILD_LANDING_TABLE;
				internal static Entries LANDING_TABLE_VIEW;
				internal static Entries ONRAMP_LAUNCH_TOPIC_VIEW;
				internal static Entries OFFRAMP_LAUNCH_TOPIC_VIEW;
				internal static Entries JUMP_TO_LT;
				internal static Entries JUMP_TO_OFFRAMP;
				/// <summary>
				/// Filled only after all nine constants exist. values() hands out a clone, so
				/// callers cannot change this shared array.
				/// </summary>
				private static Entries[] VALUES;

				private Entries(string name, int ordinal, string id)
					: base(name, ordinal)
				{
					this.id = id;
				}

				/// <summary>
				/// Array positions match the ordinals 0 to 8 given in the static constructor;
				/// adding a constant means growing this array as well.
				/// </summary>
				private static Entries[] createValues()
				{
					Entries[] a = new Entries[9];
					a[0] = INIT;
					a[1] = FETCH_TKE_DATA;
					a[2] = FETCH_UE_DATA;
					a[3] = BUILD_LANDING_TABLE;
					a[4] = LANDING_TABLE_VIEW;
					a[5] = ONRAMP_LAUNCH_TOPIC_VIEW;
					a[6] = OFFRAMP_LAUNCH_TOPIC_VIEW;
					a[7] = JUMP_TO_LT;
					a[8] = JUMP_TO_OFFRAMP;
					return a;
				}

				public static Entries[] values()
				{
					return (Entries[])VALUES.Clone();
				}

				/// <summary>
				/// Looks up by constant name, such as "FETCH_TKE_DATA", not by id. "call-tke"
				/// matches nothing, and java.lang.Enum.valueOf throws IllegalArgumentException for
				/// it.
				/// </summary>
				public static Entries valueOf(string value)
				{
					return (Entries)java.lang.Enum.valueOf(ClassLiteral<Entries>.Value, value);
				}

				/// <summary>
				/// Every constant must be created before createValues runs; otherwise VALUES would
				/// hold nulls for the missing ones.
				/// </summary>
				static Entries()
				{
					INIT = new Entries("INIT", 0, "initial-data-load");
					FETCH_TKE_DATA = new Entries("FETCH_TKE_DATA", 1, "call-tke");
					FETCH_UE_DATA = new Entries("FETCH_UE_DATA", 2, "fetch-ueData");
					BUILD_LANDING_TABLE = new Entries("BUILD_LANDING_TABLE", 3, "build-landing-table");
					LANDING_TABLE_VIEW = new Entries("LANDING_TABLE_VIEW", 4, "landing-table-view");
					ONRAMP_LAUNCH_TOPIC_VIEW = new Entries("ONRAMP_LAUNCH_TOPIC_VIEW", 5, "onramp-topic-view");
					OFFRAMP_LAUNCH_TOPIC_VIEW = new Entries("OFFRAMP_LAUNCH_TOPIC_VIEW", 6, "offramp-topic-view");
					JUMP_TO_LT = new Entries("JUMP_TO_LT", 7, "jump-to-lt");
					JUMP_TO_OFFRAMP = new Entries("JUMP_TO_OFFRAMP", 8, "jump-to-offramp");
					VALUES = createValues();
				}
			}
		}
	}
}
