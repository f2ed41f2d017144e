/*
 * Describes how to produce the controller for one topic version, and produces it on request. Each
 * constructor fixes one source: a supplier, a class loader, or a local topic path.
 * getTopicController uses the supplier when there is one. Otherwise it creates the topic's
 * TopicControllerImpl by name and, for AbstractTopicController subclasses, attaches a resource
 * loader rooted at the topic's package.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio.file;
using java.util.function;
using org.slf4j;

using TopicVersion = com.intuit.cg.fuego.service.interview.model.TopicVersion;
using TopicId = com.intuit.lorlaro.interview.model.TopicId;
using AbstractTopicController = com.intuit.lorlaro.interview.topic.AbstractTopicController;
using TopicController = com.intuit.lorlaro.interview.topic.TopicController;

namespace com.intuit.cg.fuego.service.interview.util
{
	public class TopicLoader : java.lang.Object
	{
		private TopicId topicId;

		private TopicVersion version;

		private Path topicPath;

		[Signature("Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/AbstractTopicController;>;")]
		private Supplier supplier;

		private ClassLoader classLoader;

		[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger LOGGER;

		public const string TOPIC_CONTROLLER_PACKAGE_PREFIX = "com.intuit.dalvevik.fuego.topic.";

		public const string TOPIC_CONTROLLER_PACKAGE_POSTFIX = ".TopicControllerImpl";

		[LineNumberTable(new byte[]
		{
			159, 168, 104, 103, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TopicLoader(TopicId topicId, TopicVersion version, ClassLoader loader)
		{
			this.topicId = topicId;
			this.version = version;
			// The loader may be null, in which case getTopicController falls back to the
			// controller class's own loader.
			this.classLoader = loader;
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 104, 103, 103, 103, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/cg/fuego/service/interview/model/TopicVersion;Ljava/util/function/Supplier<Lcom/intuit/lorlaro/interview/topic/AbstractTopicController;>;)V")]
		public TopicLoader(TopicId topicId, TopicVersion version, Supplier supplier)
		{
			this.topicId = topicId;
			this.version = version;
			this.supplier = supplier;
			this.classLoader = this.getClass().getClassLoader();
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 104, 103, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TopicLoader(TopicId topicId, TopicVersion version, Path topicPath)
		{
			this.topicId = topicId;
			this.version = version;
			// No supplier or class loader is set, so getTopicController always builds the
			// controller by class name and marks the resource loader as local.
			this.topicPath = topicPath;
		}

		[LineNumberTable(18)]
		/// <summary>
		/// The topic's controller: from the supplier when one was registered, else the class
		/// com.intuit.dalvevik.fuego.topic.&lt;topicId&gt;.TopicControllerImpl, whose resource loader reads the
		/// topic's files under that package (from the local checkout when the topic was found on a path).
		/// </summary>
		public virtual TopicController getTopicController()
		{
			// A supplier takes precedence over everything else; its result is cast to
			// TopicController and gets no resource loader here.
			if (supplier != null)
				return (TopicController)supplier.get();
			string packagePath = TOPIC_CONTROLLER_PACKAGE_PREFIX + topicId;
			// For topic id abc this loads com.intuit.dalvevik.fuego.topic.abc.TopicControllerImpl;
			// the one-argument forName resolves through this class's own loader, not classLoader,
			// and a missing class or a missing public no-argument constructor makes the call
			// throw.
			Class controllerClass = Class.forName(packagePath + TOPIC_CONTROLLER_PACKAGE_POSTFIX);
			TopicController controller = (TopicController)controllerClass.newInstance();
			if (controller is AbstractTopicController abstractController)
			{
				var resourceLoader = new com.intuit.lorlaro.interview.model.ResourceLoader(packagePath, classLoader ?? controllerClass.getClassLoader(), topicId.toString());
				// Local only for the path constructor; the other two constructors leave topicPath
				// null.
				resourceLoader.setLocal(topicPath != null);
				abstractController.setResourceLoader(resourceLoader);
			}
			return controller;
		}

		public virtual TopicVersion getVersion() => version;

		static TopicLoader()
		{
			TopicLoader.LOGGER = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<TopicLoader>.Value);
		}
	}
}
