/*
 * Builds the JSON reply for a page's localized text: a boolean "is_view_language" and an "nls"
 * node of localized strings. runTask reads the locale from the topic controller's client context
 * and logs the subtask start. It then computes the flag, either from the locale itself or by
 * probing for a per-page nls resource file. It loads the strings through the topic controller
 * using content criteria built from the model. The nested classes adapt small lambdas to the Java
 * Function and Consumer interfaces used by Optional and Mono.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.task;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.util;
using org.apache.commons.lang3;
using org.slf4j;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
    public class GetLocalizedStringTask : java.lang.Object, Task
    {
        private static readonly Logger log = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(GetLocalizedStringTask).TypeHandle));
        /// <summary>
        /// Suffix appended to the locale and page id to form the nls resource path checked in
        /// nlsFileExistsForLocale.
        /// </summary>
        private string jsonFileExtension = ".json";

        /// <summary>
        /// Null or empty locale gives false, "en-us" in any letter case gives true, and any other
        /// locale is true only when its nls file exists for the current page.
        /// </summary>
        private bool is_view_language(GetContentModel model, string locale)
        {
            if (locale == null || locale.Length == 0)
            {
                return false;
            }
            bool primaryLanguage = string.Equals(locale, "en-us", System.StringComparison.OrdinalIgnoreCase);
            // The OR short-circuits, so no resource lookup happens for "en-us".
            bool nlsFileExistsForLocale = primaryLanguage || this.nlsFileExistsForLocale(model, locale);

            return primaryLanguage || nlsFileExistsForLocale;
        }

        /// <summary>
        /// The listed priority list types get an empty object node, so no content criteria are
        /// built and the topic controller is not asked for strings.
        /// </summary>
        private JsonNode loadLocalizedString(GetContentModel model)
        {
            PriorityListType priorityListType = model.getNavigationField().getPriorityListType();
            if (priorityListType == PriorityListType.INTERVIEW_SUPPORT
                    || priorityListType == PriorityListType.CUSTOMER_SUPPORT
                    || priorityListType == PriorityListType.INVALID_BINDING
                    || priorityListType == PriorityListType.AGENT_CARD
                    || priorityListType == PriorityListType.SINGLE_MENU
                    || priorityListType == PriorityListType.TOPIC_EXTRACT_MODE)
            {
                return DataUtils.newObjectNode();
            }
            return model.getTopicController().getLocalizedStrings(createContentCriteria(model));
        }

        /// <summary>
        /// Order matters: the criteria's initial binding is read and passed to maybeUpdateBinding
        /// before any replacement is applied. Additional pages are copied only when a content asset
        /// is present.
        /// </summary>
        private ContentCriteria createContentCriteria(GetContentModel model)
        {
            ContentCriteria contentCriteria = new ContentCriteria(
                    model.getNavigationField(),
                    model.getTopicId(),
                    model.getPrimaryReturnType());

            model.getContentAsset().ifPresent(new AdditionalPagesSetter(contentCriteria));

            com.intuit.lorlaro.interview.topic.TopicController controller = model.getTopicController();
            Optional binding = controller.maybeUpdateBinding(
                    contentCriteria.getBinding(),
                    model.getContext(),
                    model.getFuegoData());
            // An empty Optional or an empty string from the controller leaves the criteria's
            // original binding in place.
            binding.ifPresent(new BindingSetter(contentCriteria));
            return contentCriteria;
        }

        private bool nlsFileExistsForLocale(GetContentModel model, string locale)
        {
            // For example, locale "fr-CA" and page id "p1" probe the path "nls/fr-CA/p1.json".
            string resourceId = model.getNavigationField().getPageId();

            Optional localizedTopicResource = LocalizedTopicResourceUtil.maybeLoadResource(
                    model.getTopicController(), ("nls/" + locale + "/" + resourceId + jsonFileExtension));

            return localizedTopicResource.isPresent();
        }

        public virtual Mono runTask(GetContentModel getContentModel)
        {
            SubtaskContext subtaskContext = ContextFactory.getSubtaskContext(nameof(GetLocalizedStringTask));
            // A null context gives "", and so does a null locale, because Optional.map turns a
            // null result into an empty Optional. With "", is_view_language returns false.
            string locale = (string)Optional.ofNullable(getContentModel.getTopicController().getContext()).map(new LocaleOfContext())
                    .orElse("");
            EventLogger.subtaskStart(log, getContentModel.getTransactionContext(), (LoggingContext)subtaskContext,
                    new LogNameValuePair[] { com.intuit.lorlaro.models.LogNameValuePair.of("locale", locale) });
            ObjectMapper mapper = new ObjectMapper();
            // Both fields are computed eagerly, before the Mono exists, so the lookups run while
            // runTask is being called, not when the Mono is subscribed.
            JsonNode jsonOut = mapper.createObjectNode()
                    .put("is_view_language", is_view_language(getContentModel, locale))
                    .set("nls", loadLocalizedString(getContentModel));

            // doFinally runs the end logger once the Mono completes, errors or is cancelled,
            // pairing with the subtaskStart call above.
            return Mono
                    .just(jsonOut)
                    .doFinally(new SubtaskEndLogger(getContentModel, subtaskContext, locale));
        }

        /// <summary>
        /// Untyped entry point; an argument that is not a GetContentModel fails at the cast.
        /// </summary>
        public virtual Mono runTask(object obj)
        {
            return runTask((GetContentModel)obj);
        }

        /// <summary>
        /// Maps a context object to its locale; the input must be a ClientContext or the cast
        /// fails.
        /// </summary>
        private sealed class LocaleOfContext : java.util.function.Function
        {
            public object apply(object context)
            {
                return ((com.intuit.lorlaro.interview.model.ClientContext)context).getLocale();
            }

            public java.util.function.Function compose(java.util.function.Function before)
            {
                return java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public java.util.function.Function andThen(java.util.function.Function after)
            {
                return java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Captures the model, subtask context and locale at creation so the end log carries the
        /// same locale as the start log.
        /// </summary>
        private sealed class SubtaskEndLogger : java.util.function.Consumer
        {
            private readonly GetContentModel getContentModel;
            private readonly SubtaskContext subtaskContext;
            private readonly string locale;

            internal SubtaskEndLogger(GetContentModel getContentModel, SubtaskContext subtaskContext, string locale)
            {
                this.getContentModel = getContentModel;
                this.subtaskContext = subtaskContext;
                this.locale = locale;
            }

            /// <summary>
            /// The signal type is ignored; every termination kind writes the same end entry.
            /// </summary>
            public void accept(object signalType)
            {
                EventLogger.subtaskEnd(log, getContentModel.getTransactionContext(),
                        (LoggingContext)subtaskContext, new LogNameValuePair[] { com.intuit.lorlaro.models.LogNameValuePair.of("locale", locale) });
            }

            public java.util.function.Consumer andThen(java.util.function.Consumer after)
            {
                return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Copies the asset's additional pages onto the criteria; it is applied only when a content
        /// asset is present.
        /// </summary>
        private sealed class AdditionalPagesSetter : java.util.function.Consumer
        {
            private readonly ContentCriteria contentCriteria;

            internal AdditionalPagesSetter(ContentCriteria contentCriteria)
            {
                this.contentCriteria = contentCriteria;
            }

            public void accept(object asset)
            {
                contentCriteria.setAdditionalPages(((ContentAsset)asset).getAdditionalPages());
            }

            public java.util.function.Consumer andThen(java.util.function.Consumer after)
            {
                return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
            }
        }

        private sealed class BindingSetter : java.util.function.Consumer
        {
            private readonly ContentCriteria contentCriteria;

            internal BindingSetter(ContentCriteria contentCriteria)
            {
                this.contentCriteria = contentCriteria;
            }

            public void accept(object value)
            {
                // StringUtils.isEmpty treats null as empty, so a null binding value is also
                // skipped.
                string b = (string)value;
                if (!StringUtils.isEmpty(java.lang.CharSequence.Cast(b)))
                {
                    contentCriteria.setBinding(b);
                }
            }

            public java.util.function.Consumer andThen(java.util.function.Consumer after)
            {
                return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
