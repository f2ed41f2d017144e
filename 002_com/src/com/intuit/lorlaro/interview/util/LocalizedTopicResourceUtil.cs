/*
 * Loads a topic's resource files, preferring a locale-specific copy when localization is switched
 * on. maybeLoadResource takes the controller's resource loader and treats localization as on only
 * when "conf/l10n_config.json" can be loaded. In that case it reads "conf/config.json" for the
 * "nls" directory and tries "<nls>/<locale>/<filename>" before the plain path. The other public
 * methods are shorthands: one with no directory prefix, one that turns a missing resource into "",
 * and getConfigContent for either a controller or a loader.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.interview.util {
    public class LocalizedTopicResourceUtil : global::java.lang.Object {
        private const string CONFIG_FILE_PATH = "conf/config.json";
        private const string L10N_CONFIG_FILE_PATH = "conf/l10n_config.json";
        private const string NLS_CONFIG_PATH = "nls";
        /// <summary>
        /// Returns an Optional holding the resource text. Every failed step falls back to the
        /// default path, which is dataFilePath and dataFilename joined with no separator ("data/" +
        /// "a.json" gives "data/a.json"). topicController must be an AbstractTopicController,
        /// because both the loader and the client context come from casts to that type.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 175, 151, 135, 104, 170, 135, 104, 170, 140, 
            97, 145, 159, 25, 138, 105, 163})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/topic/TopicController;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public static global::java.util.Optional maybeLoadResource(global::com.intuit.lorlaro.interview.topic.TopicController topicController, string dataFilePath, string dataFilename) {
            string defaultPath = new java.lang.StringBuilder().append(dataFilePath).append(dataFilename).toString();
            global::com.intuit.lorlaro.interview.model.ResourceLoader resourceLoader = getResourceLoader(topicController);
            if (!isDataL10nEnabled(resourceLoader))
                return (global::java.util.Optional)resourceLoader.loadOptionalResource(defaultPath);
            string configContent = getConfigContent(resourceLoader);
            // An empty config leaves no nls directory to read, so the default path is used.
            if (global::java.lang.String.instancehelper_isEmpty(configContent))
                return (global::java.util.Optional)resourceLoader.loadOptionalResource(defaultPath);
            com.intuit.lorlaro.interview.model.ClientContext clientContext = ((com.intuit.lorlaro.interview.topic.AbstractTopicController)topicController).getContext();
            string nlsPath = com.intuit.lorlaro.util.DataUtils.getPathValueAsString(com.intuit.lorlaro.util.DataUtils.toJsonNode(configContent), "nls");
            // dataFilePath is not part of the localized path: with nls "nls", locale "en_US" and
            // filename "a.json", the lookup is "nls/en_US/a.json" whatever directory was given.
            string localizedPath = new java.lang.StringBuilder().append(nlsPath).append("/").append(clientContext.getLocale()).append("/").append(dataFilename).toString();
            global::java.util.Optional localizedResource = resourceLoader.loadOptionalResource(localizedPath);
            // A missing localized copy falls back to the default path, whose result may itself be
            // empty.
            return localizedResource.isPresent() ? localizedResource : (global::java.util.Optional)resourceLoader.loadOptionalResource(defaultPath);
        }

        [global::IKVM.Attributes.LineNumberTable(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static com.intuit.lorlaro.interview.model.ResourceLoader getResourceLoader(com.intuit.lorlaro.interview.topic.TopicController topicController) {
            return ((com.intuit.lorlaro.interview.topic.AbstractTopicController)topicController).getResourceLoader();
        }

        [global::IKVM.Attributes.LineNumberTable(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isDataL10nEnabled(com.intuit.lorlaro.interview.model.ResourceLoader resourceLoader) {
            // Only the presence of the l10n config matters here; its content is not read.
            return resourceLoader.loadOptionalResource("conf/l10n_config.json").isPresent();
        }

        [global::IKVM.Attributes.LineNumberTable(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string getConfigContent(com.intuit.lorlaro.interview.model.ResourceLoader resourceLoader) {
            // Uses the same path as CONFIG_FILE_PATH, written as a literal. It is loaded with
            // loadConfigResource rather than loadOptionalResource, so the result is a plain
            // string.
            return resourceLoader.loadConfigResource("conf/config.json");
        }

        [global::IKVM.Attributes.LineNumberTable(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/topic/TopicController;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public static global::java.util.Optional maybeLoadResource(global::com.intuit.lorlaro.interview.topic.TopicController topicController, string filename) {
            // The prefix is empty, so the default path is the filename alone.
            return global::com.intuit.lorlaro.interview.util.LocalizedTopicResourceUtil.maybeLoadResource(topicController, "", filename);
        }

        [global::IKVM.Attributes.LineNumberTable(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string loadResourceAsString(global::com.intuit.lorlaro.interview.topic.TopicController topicController, string dataFilePath, string dataFilename) {
            // Gives an empty string when neither the localized nor the default resource exists.
            return (string)global::com.intuit.lorlaro.interview.util.LocalizedTopicResourceUtil.maybeLoadResource(topicController, dataFilePath, dataFilename).orElse((object)"");
        }

        [global::IKVM.Attributes.LineNumberTable(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string getConfigContent(global::com.intuit.lorlaro.interview.topic.TopicController topicController) {
            return global::com.intuit.lorlaro.interview.util.LocalizedTopicResourceUtil.getConfigContent(getResourceLoader(topicController));
        }
    }
}
