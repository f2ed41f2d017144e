/*
 * Supports tests that check where landing-table navigation goes next. The companion object builds
 * TopicContext instances with fixed test values: an in-memory data store under the
 * "DATA_STORE_READ" key, a test transaction context and a fallback controller.
 * createLandingTableTopicContext also puts the landing-table type into the request's client
 * context as "state_lt_type". getNextEntry takes such a context, makes a forward NavOperation from
 * its FuegoData, builds the nav list from the given container and returns NavAssertions to check
 * the result. The ...Default methods fill in omitted arguments by reading bits of an integer mask.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.core.testing;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using com.intuit.tax.taxdev.landingtable.starter.core.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using kotlin.collections;
using kotlin.jvm.@internal;

namespace com.intuit.tax.taxdev.landingtable.starter.core.test
{
	[SourceFile("LandingTableTestBase.kt")]
	public abstract class LandingTableTestBase : java.lang.Object
	{
		/// <summary>
		/// Set once by the static constructor; the Companion property hands out this single
		/// instance.
		/// </summary>
		internal static LandingTableTestBase.CompanionObject companionInstance;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(new byte[] { 159, 186, 153, 7 })]
		internal static NavOperation createNavOperationDefault(LandingTableTestBase A_0, FuegoData A_1, Direction A_2, int A_3, object A_4)
		{
			// Callers here always pass null as the last argument; any other value is rejected.
			if (A_4 != null)
			{
				string detailMessage = "Super calls with default arguments not supported in this target, function: createNavOperation";
				throw new UnsupportedOperationException(detailMessage);
			}
			// Bit 2 means the direction was omitted. For example, getNextEntry passes mask 2 with
			// a null direction, and 2 & 2 is not 0, so the direction becomes NEXT.
			if ((A_3 & 2) != 0)
			{
				A_2 = Direction.NEXT;
			}
			return A_0.createNavOperation(A_1, A_2);
		}

		/// <summary>
		/// The cursor is placed in the NavData together with the context and the operation, so the
		/// assertions start from that position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<T:Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableNavList;>(TT;Lcom/intuit/lorlaro/interview/topic/TopicContext;Ljava/lang/String;)Lcom/intuit/navigator/core/testing/NavAssertions<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
		[LineNumberTable(new byte[] { 159, 133, 95, 2, 125, 105, 151 })]
		public NavAssertions getNextEntry(LandingTableNavList navListContainer, TopicContext topicContext, string cursor)
		{
			Intrinsics.checkNotNullParameter(navListContainer, "navListContainer");
			Intrinsics.checkNotNullParameter(topicContext, "topicContext");
			Intrinsics.checkNotNullParameter(cursor, "cursor");
			LandingTableTestBase landingTableTestBase = this;
			NavOperation navOperation;
			FuegoData fuegoData = topicContext.getFuegoData();
			Intrinsics.checkNotNullExpressionValue(fuegoData, "topicContext.fuegoData");
			// The NavOperation always moves in the NEXT direction, because the null direction is
			// replaced through bit 2.
			navOperation = createNavOperationDefault(landingTableTestBase, fuegoData, null, 2, null);
			NavData navData = new NavData(topicContext, navOperation, cursor);
			// A new nav list is built on each call. The DataStoreProvider given to
			// InterviewNavConfig here is new, not the one held by topicContext.
			NavList navList = navListContainer.getLtNavList(new InterviewNavConfig(false, new DataStoreProvider(), new Provider()));
			// Mask 12 sets bits 4 and 8, which marks the two null arguments as omitted so
			// newDefault fills them in.
			return NavAssertions.CompanionObject.newDefault(NavAssertions.Companion, navList, navData, null, null, 12, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/Direction;)Lcom/intuit/navigator/core/operation/NavOperation<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
		[LineNumberTable(new byte[] { 159, 191, 97, 97, 225, 61, 217 })]
		private NavOperation createNavOperation(FuegoData fuegoData, Direction direction)
		{
			NavOperation navOperation;
			NavOperation navOperation2;
			// NavigatorHelper can return null. The check below turns a null into a
			// NullPointerException, so callers never receive a null operation.
			navOperation = NavigatorHelper.getNavOperation(direction, fuegoData, null);
			if (navOperation == null)
			{
				string detailMessage = "null cannot be cast to non-null type com.intuit.navigator.core.operation.NavOperation<com.intuit.lorlaro.interview.topic.TopicContext>";
				throw new NullPointerException(detailMessage);
			}
			navOperation2 = navOperation;
			return navOperation2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(29)]
		public LandingTableTestBase()
		{
		}

		/// <summary>
		/// With bit 4 set in A_4, the cursor becomes the empty string. As with the other ...Default
		/// methods, a non-null A_5 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(new byte[] { 159, 173, 186, 231, 61 })]
		public static NavAssertions getNextEntryDefault(LandingTableTestBase A_0, LandingTableNavList A_1, TopicContext A_2, string A_3, int A_4, object A_5)
		{
			if (A_5 != null)
			{
				string detailMessage = "Super calls with default arguments not supported in this target, function: getNextEntry";
				throw new UnsupportedOperationException(detailMessage);
			}
			if ((A_4 & 4) != 0)
			{
				A_3 = "";
			}
			return A_0.getNextEntry(A_1, A_2, A_3);
		}

		static LandingTableTestBase()
		{
			// The null marker only chooses the public constructor overload; no value is read from
			// it.
			companionInstance = new LandingTableTestBase.CompanionObject((DefaultConstructorMarker)null);
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public static LandingTableTestBase.CompanionObject Companion
		{
			[HideFromJava]
			get
			{
				return companionInstance;
			}
		}

		/// <summary>
		/// Holds the context factories that tests call through LandingTableTestBase.Companion.
		/// </summary>
		public sealed class CompanionObject : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public CompanionObject(DefaultConstructorMarker A_1)
				: this()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(new byte[] { 14, 102, 44, 134, 7, 166, 231, 61, 198, 231, 60, 231, 69, 227, 59 })]
			public static TopicContext createTopicContextDefault(CompanionObject A_0, DataStore A_1, Set A_2, Set A_3, RequestInfo A_4, TopicController A_5, int A_6, object A_7)
			{
				// Each bit replaces one argument with its default: 1 gives a new
				// InMemoryDataStore, 2 and 4 give empty field sets, 8 gives a new RequestInfo and
				// 16 gives a null controller.
				if ((A_6 & 1) != 0)
				{
					A_1 = new InMemoryDataStore();
				}
				if ((A_6 & 2) != 0)
				{
					A_2 = SetsKt__SetsKt.emptySet();
				}
				if ((A_6 & 4) != 0)
				{
					A_3 = SetsKt__SetsKt.emptySet();
				}
				if ((A_6 & 8) != 0)
				{
					A_4 = new RequestInfo();
				}
				if ((A_6 & 16) != 0)
				{
					A_5 = null;
				}
				return A_0.createTopicContext(A_1, A_2, A_3, A_4, A_5);
			}

			/// <summary>
			/// A null controller is allowed here. createTopicContext then uses a new
			/// ConfigurableTopicController in its place.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 128, 75, 106, 97, 63, 0, 170, 225, 60, 65, 225, 69 })]
			public TopicContext createLandingTableTopicContext(string type, TopicController controller)
			{
				Intrinsics.checkNotNullParameter(type, "type");
				RequestInfo requestInfo = new RequestInfo();
				RequestInfo requestInfo2 = requestInfo;
				// The type is stored in the client context as a JSON object with the single field
				// "state_lt_type".
				requestInfo2.setContext(new ClientContext((JsonNode)CustomObjectMapper.Companion.mapper().createObjectNode().put("state_lt_type", type)));
				RequestInfo requestInfo3 = requestInfo;
				// Mask 7 is 1 | 2 | 4, so the data store and both field sets get their defaults.
				// Bits 8 and 16 are clear, so the built requestInfo and the given controller are
				// passed through unchanged.
				return createTopicContextDefault(this, null, null, null, requestInfo3, controller, 7, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/lorlaro/navalgorithm/DataStore;Ljava/util/Set<Ljava/lang/String;>;Ljava/util/Set<Ljava/lang/String;>;Lcom/intuit/lorlaro/interview/model/RequestInfo;Lcom/intuit/lorlaro/interview/topic/TopicController;)Lcom/intuit/lorlaro/interview/topic/TopicContext;")]
			[LineNumberTable(new byte[] { 159, 125, 191, 14, 102, 140, 101, 106, 127, 4, 103, 117, 127, 1, 102, 107, 107, 247, 55 })]
			public TopicContext createTopicContext(DataStore dataStoreRead, Set relevantFields, Set incompleteFields, RequestInfo requestInfo, TopicController controller)
			{
				Intrinsics.checkNotNullParameter(dataStoreRead, "dataStoreRead");
				Intrinsics.checkNotNullParameter(relevantFields, "relevantFields");
				Intrinsics.checkNotNullParameter(incompleteFields, "incompleteFields");
				Intrinsics.checkNotNullParameter(requestInfo, "requestInfo");
				// A new provider is made for each context, so contexts never share a read data
				// store.
				DataStoreProvider dataStoreProvider = new DataStoreProvider();
				dataStoreProvider.put("DATA_STORE_READ", dataStoreRead);
				ImmutableTopicContext.Builder builder = ImmutableTopicContext.builder().fuegoData(new FuegoData());
				// UeData's static setup is run before the constructor below uses the type.
				UeData.ClassInit();
				// The topic id "Topic" and the return type "ReturnType" are fixed. The transaction
				// is marked as a test with security scanning off. If controller is null, a new
				// ConfigurableTopicController is used instead.
				ImmutableTopicContext immutableTopicContext = builder.ueData(new UeData(new TopicId("Topic"), new MefReturnType("ReturnType"))).requestInfo(requestInfo).topicController(controller != null ? controller : new ConfigurableTopicController()).transactionContext(com.intuit.lorlaro.models.TransactionContext.builder().test(true).securityScan(false).build()).dataStoreProvider(dataStoreProvider).relevantFields(relevantFields).incompleteFields(incompleteFields).build();
				Intrinsics.checkNotNullExpressionValue(immutableTopicContext, "builder()\n              …\n                .build()");
				return immutableTopicContext;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)54)]
			private CompanionObject()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable((ushort)55)]
			public static TopicContext createLandingTableTopicContextDefault(CompanionObject A_0, string A_1, TopicController A_2, int A_3, object A_4)
			{
				// Bit 2 clears the controller to null. For example, with mask 2 createTopicContext
				// later replaces that null with a ConfigurableTopicController.
				if ((A_3 & 2) != 0)
				{
					A_2 = null;
				}
				return A_0.createLandingTableTopicContext(A_1, A_2);
			}
		}
	}
}
