/*
 * Turns a job's request and the application settings into a TopicLoadContext, and from that into a
 * topic controller. The five-argument createTopicController builds the context, and
 * getCompatibeTopicVersion asks TopicVersionManagerV2 for the version that matches the request's
 * formset. createTopicControllerWithVersion then uses a loader registered for that topic and
 * version, or else loadJavaTopic. loadJavaTopic builds a TopicLoader from the local topic path or,
 * outside local mode, with no class loader. Controllers returned through
 * createTopicControllerWithVersion have the context's transaction and client context set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio.file;
using org.slf4j;

using ApplicationSettings = com.intuit.cg.fuego.service.interview.config.ApplicationSettings;
using FeatureProperties = com.intuit.cg.fuego.service.interview.config.FeatureProperties;
using JobData = com.intuit.lorlaro.interview.model.JobData;
using RequestInfo = com.intuit.lorlaro.interview.model.RequestInfo;
using TopicId = com.intuit.lorlaro.interview.model.TopicId;
using TopicLoadContext = com.intuit.lorlaro.interview.util.TopicLoadContext;
using ImmutableTopicLoadContext = com.intuit.lorlaro.interview.util.ImmutableTopicLoadContext;
using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
using java.util;

namespace com.intuit.cg.fuego.service.interview.util
{
	public partial class TopicUtils : java.lang.Object
	{
		[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger LOGGER;

		private const string TOPIC_CONTROLLER_PACKAGE_PREFIX = "com.intuit.dalvevik.fuego.topic.";

		private const int BONFIRE_ATEMPTS_TO_LOAD_JAR = 2;

		private const int DEFAULT_ATTEMPTS_TO_LOAD_JAR = 1;

		private const string CURSOR_PATH = "returns.IRS1040.ueData.navigation.cursors.";

		[LineNumberTable(new byte[]
		{
			1, 103, 102, 102, 102, 107, 107, 111,
			231, 58
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TopicLoadContext createTopicLoadContext(JobData jobData, ApplicationSettings applicationSettings, TopicId topicId)
		{
			// Reads RequestInfo from jobData; the topic path and local flag come from the settings
			// and the bonfire flag from the request context.
			RequestInfo requestInfo = jobData.getRequestInfo();
			return ImmutableTopicLoadContext.builder().topicId(topicId).requestInfo(requestInfo)
				.topicPath(applicationSettings.getTopicPath())
				.isLocal(applicationSettings.isLocal())
				.isBonfireMode(requestInfo.getContext().isBonfireMode())
				.build();
		}

		[LineNumberTable(new byte[]
		{
			13, 135, 97, 113, 114, 5, 39
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/util/TopicLoadContext;Lcom/intuit/cg/fuego/service/interview/config/FeatureProperties;)Ljava/util/Optional<Ljava/lang/String;>;")]
		public static Optional getCompatibeTopicVersion(TopicLoadContext context, FeatureProperties featureProperties)
		{
			RequestInfo requestInfo = context.requestInfo();
			// The formset version comes from the request's TKE routing info; the result may be
			// empty, which createTopicControllerWithVersion treats as the default version.
			return TopicVersionManagerV2.determineAppropriateTopicVersion(context.topicId(), requestInfo.getTkeRoutingInfo().getFormsetVersion(), context.topicPath(), context.isLocal(), requestInfo.getTransactionContext(), featureProperties.isTopicRollbackEnabled());
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 102, 102, 102, 107, 107, 111,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TopicController createTopicController(JobData jobData, TopicId topicId, RequestInfo requestInfo, ApplicationSettings applicationSettings, FeatureProperties featureProperties)
		{
			// Sets the same fields as createTopicLoadContext, but requestInfo comes from the
			// argument, not from jobData.
			ImmutableTopicLoadContext immutableTopicLoadContext = ImmutableTopicLoadContext.builder().topicId(topicId).requestInfo(requestInfo).topicPath(applicationSettings.getTopicPath()).isLocal(applicationSettings.isLocal()).isBonfireMode(requestInfo.getContext().isBonfireMode())
				.build();
			return TopicUtils.createTopicController(jobData, (TopicLoadContext)immutableTopicLoadContext, featureProperties);
		}

		[LineNumberTable(160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TopicController loadJavaTopic(TopicLoadContext context)
		{
			// Uses the version label 1.0.0 when none is given; it only becomes the TopicLoader's
			// version and does not change which class or path is loaded.
			return TopicUtils.loadJavaTopic(context, "1.0.0");
		}

		/// <summary>
		/// The controller of the topic at that version: from its registered loader, else the topic
		/// compiled into the program; it gets the request's transaction and client context.
		/// </summary>
		public static TopicController createTopicControllerWithVersion(JobData jobData, TopicLoadContext context, Optional topicVersion)
		{
			// An empty Optional falls back to TopicRegistrationManager.DEFAULT_TOPIC_VERSION, so
			// the loader lookup always uses a concrete version.
			string version = (string)topicVersion.orElse(TopicRegistrationManager.DEFAULT_TOPIC_VERSION);
			Optional loader = TopicVersionManagerV2.getTopicLoader(context.topicId(), version);
			// A registered TopicLoader for this topic and version takes precedence; otherwise the
			// controller is loaded by class name through loadJavaTopic.
			TopicController topicController = loader.isPresent() ? ((TopicLoader)loader.get()).getTopicController() : TopicUtils.loadJavaTopic(context, version);
			// Set after either path, so registered and class-loaded controllers both carry the
			// current request's transaction and client context.
			topicController.setTransactionContext(context.tx());
			topicController.setContext(context.clientContext());
			return topicController;
		}

		public static TopicController createTopicController(JobData jobData, TopicLoadContext context, FeatureProperties featureProperties)
		{
			// The rollback flag in featureProperties and the context's path and local flag feed
			// version resolution before any loader is looked up.
			return TopicUtils.createTopicControllerWithVersion(jobData, context, TopicUtils.getCompatibeTopicVersion(context, featureProperties));
		}

		public static TopicController loadJavaTopic(TopicLoadContext context, string version)
		{
			var topicVersion = com.intuit.cg.fuego.service.interview.model.ImmutableTopicVersion.of(version);
			// Local mode loads from the topic path and marks resources as local; otherwise the
			// null class loader makes TopicLoader use the controller class's own loader.
			return context.isLocal()
				? new TopicLoader(context.topicId(), topicVersion, context.topicPath()).getTopicController()
				: new TopicLoader(context.topicId(), topicVersion, (ClassLoader)null).getTopicController();
		}

		[LineNumberTable(25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TopicUtils()
		{
		}

		[LineNumberTable(33)]
		static TopicUtils()
		{
			TopicUtils.LOGGER = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<TopicUtils>.Value);
		}
	}
}
