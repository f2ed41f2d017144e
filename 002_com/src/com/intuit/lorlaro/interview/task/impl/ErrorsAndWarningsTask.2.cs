/*
 * Turns an interview's completeness and calculation-violation data into a multimap of FrfError
 * entries keyed by a formatted field binding, run asynchronously through runTask.
 * getErrorsAndWarnings gathers the incomplete fields, the complete fields, the violation messages
 * by path and the locale. It then picks the candidate-binding set by mode: topic navigation
 * bindings for TOPIC_ERRORS and ALL_ERRORS, content-asset bindings otherwise.
 * buildErrAndWarningsFromContentBinding filters the incomplete fields and the violation paths
 * against that set, and the mode also decides whether paths are formatted with the return type
 * before matching. The nested Lambda classes adapt .NET delegates to the Java functional
 * interfaces that the stream and Mono calls need.
 */
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.collector;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.errorsandwarnings;
using com.intuit.lorlaro.interview.task.util;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using javaslang;
using org.slf4j;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
    public class ErrorsAndWarningsTask : java.lang.Object, Task
	{
        private static readonly Logger log = LoggerFactory.getLogger(typeof(ErrorsAndWarningsTask));
        /// <summary>
        /// Locale passed to every FrfError when the topic controller's context gives a null, empty
        /// or whitespace-only locale.
        /// </summary>
        private const string DEFAULT_LOCALE = "en";
        /// <summary>
        /// Fixed per instance, so one instance applies a single mode; it selects the binding source
        /// in getErrorsAndWarnings and the matching rules in takeOrNot and noMatch.
        /// </summary>
        private readonly ErrorsAndWarningsMode errorsAndWarningsMode;

        /// <summary>
        /// The parameterless form behaves as VIEW_ERRORS, which uses the content-asset bindings and
        /// return-type-formatted matching.
        /// </summary>
        public ErrorsAndWarningsTask() 
		{
			errorsAndWarningsMode = ErrorsAndWarningsMode.VIEW_ERRORS;
		}

        public ErrorsAndWarningsTask(ErrorsAndWarningsMode errorsAndWarningsMode)
        {
            this.errorsAndWarningsMode = errorsAndWarningsMode;
        }


        /// <summary>
        /// Dynamic navigation takes bindings from a freshly built nav list; otherwise they come
        /// from the root of the model's priority list, copied into a HashSet so duplicates
        /// collapse.
        /// </summary>
        private Set getTopicBindings(ErrorsAndWarningsModel errorsAndWarningsModel)
		{
			TopicController topicController = errorsAndWarningsModel.getTopicController();

            if (topicController.useDynamicNavigation())
            {
                NavList navList = topicController.getNavList(new InterviewNavConfig(false, new DataStoreProvider(), new Provider()));
                return NavListUtils.extractBindingsFromNavList(navList);
            }
            else
            {
                PriorityList priorityList = errorsAndWarningsModel.getPriorityList();
                return new HashSet(PriorityList.extractBindingsFromPriorityListNode(priorityList.get()));
            }
        }

        /// <summary>
        /// Used for TOPIC_ERRORS and ALL_ERRORS; topic bindings are MefPath objects, so they are
        /// turned into strings to be comparable with the string forms that takeOrNot and noMatch
        /// test.
        /// </summary>
        internal virtual ListMultimap buildErrorsAndWarnings(Set remainingFields, Set completeFields, Map violationContext, MefReturnType primaryReturnType, JobData.ErrorModeType errorMode, string locale, Set topicBindings)
        {
            Set incompleteFields = (Set)topicBindings.stream().map(new LambdaFunction(path => ((MefPath)path).ToString())).collect(Collectors.toSet());
            return buildErrAndWarningsFromContentBinding(remainingFields, completeFields, violationContext, primaryReturnType, errorMode, locale, incompleteFields);
        }

        /// <summary>
        /// Used for the other modes; the content asset already yields string bindings with index
        /// keys removed, so no conversion is needed here.
        /// </summary>
        internal virtual ListMultimap buildErrorsAndWarnings(Set remainingFields, Set completeFields, Map violationContext, MefReturnType primaryReturnType, AbstractFuegoContentAsset fuegoContentAsset, JobData.ErrorModeType errorMode, string locale)
        {
            Set incompleteFields = fuegoContentAsset.fieldBindingsWithoutIndexKeys();

            return buildErrAndWarningsFromContentBinding(remainingFields, completeFields, violationContext, primaryReturnType, errorMode, locale, incompleteFields);
        }

        private ListMultimap buildErrAndWarningsFromContentBinding(Set remainingFields, Set completeFields, Map violationContext, MefReturnType primaryReturnType, JobData.ErrorModeType errorMode, string locale, Set incompleteFieldsWithoutAttributes)
        {
            // Attributes are stripped so that a complete field still matches a remaining field
            // that differs from it only by XML attributes.
            Set completeFieldsWithoutAttributes = (Set)completeFields.stream().map(new LambdaFunction(path => TkeUtils.removeXmlAttributes(((MefPath)path).ToString()))).collect(Collectors.toSet());

            // A remaining field survives only if it is not complete and its match form is in the
            // binding set; it becomes a (key, covered flag) pair, and the flag later picks WARNING
            // when covered and ERROR otherwise.
            ListMultimap incompleteMissingBindings = (ListMultimap)remainingFields.stream()
                .filter(new LambdaPredicate(path => takeOrNot(primaryReturnType, completeFieldsWithoutAttributes, incompleteFieldsWithoutAttributes, (MefPath)path)))
                .map(new LambdaFunction(path => incompleteErrorOrWarningMap(primaryReturnType, (MefPath)path)))
                .collect(MultimapCollectors.toListMultimap(
                    new LambdaFunction(tuple2 => ((Tuple2)tuple2)._1),
                    new LambdaFunction(tuple2 => incompleteFrfError(errorMode, locale, (Tuple2)tuple2))));

            // Each violation path passing noMatch becomes (key, ERROR, message); the second filter
            // skips keys already reported as incomplete, so a field never carries both a
            // completeness and a calculation error. This relies on incompleteMissingBindings being
            // fully built first.
            ListMultimap completeMissingBindings = (ListMultimap)violationContext.keySet().stream()
                .filter(new LambdaPredicate(path => noMatch(incompleteFieldsWithoutAttributes, primaryReturnType, (MefPath)path)))
                .map(new LambdaFunction(path => completeErrorOrWarningMap(primaryReturnType, violationContext, (MefPath)path)))
                .filter(new LambdaPredicate(tuple3 => !incompleteMissingBindings.containsKey(((Tuple3)tuple3)._1)))
                .collect(MultimapCollectors.toListMultimap(
                    new LambdaFunction(tuple3 => ((Tuple3)tuple3)._1),
                    new LambdaFunction(tuple3 => completeFrfError(errorMode, locale, (Tuple3)tuple3))));

            // The two sets of keys are disjoint after that filter, so the combined multimap simply
            // holds both groups side by side.
            ArrayListMultimap errorsAndWarningFrfErrorArrayListMultimap = ArrayListMultimap.create();
            errorsAndWarningFrfErrorArrayListMultimap.putAll(incompleteMissingBindings);
            errorsAndWarningFrfErrorArrayListMultimap.putAll(completeMissingBindings);
            return errorsAndWarningFrfErrorArrayListMultimap;
        }

        /// <summary>
        /// A null model is rejected at call time, before any logging. The start event is logged
        /// when runTask is called, while getErrorsAndWarnings runs only once the Mono is
        /// subscribed; doFinally logs the end on completion, error or cancellation with the same
        /// subtask context.
        /// </summary>
        public virtual Mono runTask(ErrorsAndWarningsModel errorsAndWarningsModel)
        {
            if (errorsAndWarningsModel == null)
            {
                throw new NullPointerException("errorsAndWarningsModel is marked non-null but is null");
            }

            SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("ErrorsAndWarningsTask");
            EventLogger.subtaskStart(log, errorsAndWarningsModel.getTransactionContext(), subtaskContext, new LogNameValuePair[0]);
            return Mono.defer(new LambdaSupplier(() => Mono.just(errorsAndWarningsModel)))
                .map(new LambdaFunction(model => getErrorsAndWarnings((ErrorsAndWarningsModel)model)))
                .doFinally(new LambdaConsumer(type => EventLogger.subtaskEnd(log, errorsAndWarningsModel.getTransactionContext(), subtaskContext, new LogNameValuePair[0])));
        }

        /// <summary>
        /// Untyped entry point: an argument of another type fails the cast with an
        /// InvalidCastException, and null passes through to the typed overload's null check.
        /// </summary>
        public virtual Mono runTask(object obj)
        {
            return runTask((ErrorsAndWarningsModel)obj);
        }

        /// <summary>
        /// Builds an id by replacing every dot with a hyphen, each "[UUID='" with a hyphen and
        /// dropping each "']"; for example "A.B[UUID='x1']" becomes "A-B[UUID='x1']", then
        /// "A-B-x1']", then "A-B-x1". Dots inside a UUID value are replaced too, since the dot step
        /// runs first.
        /// </summary>
        public virtual string formatBindingForId(string path)
        {
            return path.Replace(".", "-").Replace("[UUID='", "-").Replace("']", "");
        }

        /// <summary>
        /// Collects the builder's inputs: the incomplete-field map's values become a set, so a path
        /// listed under several topics is handled once; complete fields come from the topic
        /// controller; violations are flattened into a path-to-message map.
        /// </summary>
        internal virtual ListMultimap getErrorsAndWarnings(ErrorsAndWarningsModel errorsAndWarningsModel)
        {
            // We want to use a set here
            HashSet remainingFields = new HashSet(errorsAndWarningsModel.getTopicCompletenessInfo().getAllIncompleteFields().values());
            TopicController topicController = errorsAndWarningsModel.getTopicController();
            Set completeFields = topicController.omitIncompleteFieldsFromCompleteness();
            Map violationContextsByPath = new HashMap();
            JsonNode allViolationV2Fields = errorsAndWarningsModel.getViolationV2Info().getAllViolationV2Fields();
            // A single violation object is wrapped in a one-element array so the loop handles one
            // and many alike; an empty node is not wrapped and yields no entries.
            if (!allViolationV2Fields.isEmpty() && !allViolationV2Fields.isArray())
            {
                allViolationV2Fields = DataUtils.newArrayNode().add(allViolationV2Fields);
            }
            if (allViolationV2Fields.isArray())
            {
                Iterator violationNodes = allViolationV2Fields.iterator();
                while (violationNodes.hasNext())
                {
                    JsonNode violationNode = (JsonNode)violationNodes.next();
                    string violationContext = DataUtils.getPathValueAsString(violationNode, "Message");
                    JsonNode violationTKEPathsNode = DataUtils.getPathValue(violationNode, "TKEPaths.TKEPath");
                    // TKEPath may likewise be one node or an array; a single node is wrapped in a
                    // one-element list.
                    List violationTKEPathNodes = violationTKEPathsNode.isArray() ? (List)StreamSupport.stream(violationTKEPathsNode.spliterator(), false).collect(Collectors.toList()) : Arrays.asList(new JsonNode[] { violationTKEPathsNode });
                    violationTKEPathNodes.forEach(new LambdaConsumer(tkePath =>
                    {
                        JsonNode tkePathNode = (JsonNode)tkePath;
                        // Empty path text is skipped. When two violations name the same path, the
                        // later message replaces the earlier one in the HashMap, so each path
                        // keeps one message.
                        if (tkePathNode.asText().Length != 0)
                        {
                            violationContextsByPath.put(new MefPath(tkePathNode.asText()), violationContext);
                        }
                    }));
                }
            }
            string locale = string.IsNullOrWhiteSpace(topicController.getContext().getLocale()) ? DEFAULT_LOCALE : topicController.getContext().getLocale();
            JobData.ErrorModeType errorMode = errorsAndWarningsModel.getErrorModeType();

            // Modes other than TOPIC_ERRORS and ALL_ERRORS, including VIEW_ERRORS, read bindings
            // from the content asset; the two topic modes read navigation or priority-list
            // bindings instead.
            return errorsAndWarningsMode != ErrorsAndWarningsMode.TOPIC_ERRORS && errorsAndWarningsMode != ErrorsAndWarningsMode.ALL_ERRORS ? buildErrorsAndWarnings(remainingFields, completeFields, violationContextsByPath, topicController.getPrimaryReturnType(), FuegoContentAsset.of(errorsAndWarningsModel.getContentAsset().get()), errorMode, locale) : buildErrorsAndWarnings(remainingFields, completeFields, violationContextsByPath, topicController.getPrimaryReturnType(), errorMode, locale, getTopicBindings(errorsAndWarningsModel));
        }

        /// <summary>
        /// True when the attribute-free path is absent from the complete set and its match form is
        /// in the binding set. In the non-topic modes the match form is the path formatted with the
        /// primary return type; the two topic modes compare the plain attribute-free path.
        /// </summary>
        private bool takeOrNot(MefReturnType primaryReturnType, Set completeFieldsWithoutAttributes, Set incompleteFieldsWithoutAttributes, MefPath path)
        {
            string fieldWithoutAttributes = TkeUtils.removeXmlAttributes(path.ToString());
            string fieldToMatch = errorsAndWarningsMode != ErrorsAndWarningsMode.TOPIC_ERRORS && errorsAndWarningsMode != ErrorsAndWarningsMode.ALL_ERRORS ? TkeUtils.formatFieldForFuego(primaryReturnType.ToString(), fieldWithoutAttributes) : fieldWithoutAttributes;
            return !completeFieldsWithoutAttributes.contains(fieldWithoutAttributes) && incompleteFieldsWithoutAttributes.contains(fieldToMatch);
        }

        /// <summary>
        /// Violations always get ERROR severity here; the message is looked up by the original
        /// path, which is always a key because the stream draws paths from the map's keySet.
        /// </summary>
        private static Tuple3 completeErrorOrWarningMap(MefReturnType primaryReturnType, Map violationContext, MefPath path)
        {
            return Tuple.of(TkeUtils.formatFieldForFuego(primaryReturnType.ToString(), path.ToString()).Replace("@uuid", "UUID"), FrfError.Severity.ERROR, (string)violationContext.get(path));
        }

        private static Tuple2 incompleteErrorOrWarningMap(MefReturnType primaryReturnType, MefPath T)
        {
            string fieldForFuego = TkeUtils.formatFieldForFuego(primaryReturnType.ToString(), T.ToString());
            return Tuple.of(fieldForFuego.Replace("@uuid", "UUID"), java.lang.Boolean.valueOf(T.isCovered()));
        }

        /// <summary>
        /// COMPLETENESS error with an empty message; an uncovered field is ERROR and a covered one
        /// WARNING.
        /// </summary>
        private FrfError incompleteFrfError(JobData.ErrorModeType errorMode, string locale, Tuple2 errorOrWarningMap)
        {
            return new FrfError(this.formatBindingForId((string)errorOrWarningMap._1), FrfError.Category.COMPLETENESS, !((java.lang.Boolean)errorOrWarningMap._2).booleanValue() ? FrfError.Severity.ERROR : FrfError.Severity.WARNING, "", errorMode, locale);
        }

        /// <summary>
        /// Decides whether a violation path is reported: in VIEW_ERRORS the stripped path,
        /// formatted with the return type, must be in the binding set; in ALL_ERRORS the stripped
        /// path must be in it unformatted.
        /// </summary>
        private bool noMatch(Set incompleteFieldsWithoutAttributes, MefReturnType primaryReturnType, MefPath T)
        {
            string fieldWithoutAttributes = TkeUtils.removeXmlAttributes(T.ToString());
            if (this.errorsAndWarningsMode == ErrorsAndWarningsMode.VIEW_ERRORS)
            {
                return incompleteFieldsWithoutAttributes.contains(TkeUtils.formatFieldForFuego(primaryReturnType.ToString(), fieldWithoutAttributes));
            }
            if (this.errorsAndWarningsMode == ErrorsAndWarningsMode.ALL_ERRORS)
            {
                return incompleteFieldsWithoutAttributes.contains(fieldWithoutAttributes);
            }
            // TOPIC_ERRORS and any other mode keep every violation path without consulting the
            // binding set.
            return true;
        }

        /// <summary>
        /// CALC error carrying the severity and violation message from the tuple; its id comes from
        /// formatBindingForId exactly like completeness errors.
        /// </summary>
        private FrfError completeFrfError(JobData.ErrorModeType errorMode, string locale, Tuple3 errorOrWarningMap)
        {
            return new FrfError(this.formatBindingForId((string)errorOrWarningMap._1), FrfError.Category.CALC, (FrfError.Severity)errorOrWarningMap._2, (string)errorOrWarningMap._3, errorMode, locale);
        }

        /// <summary>
        /// Adapts a .NET delegate to the Java Function interface used by map and by the multimap
        /// collector's key and value functions.
        /// </summary>
        private sealed class LambdaFunction : java.util.function.Function
        {
            private readonly System.Func<object, object> body;

            internal LambdaFunction(System.Func<object, object> body)
            {
                this.body = body;
            }

            public object apply(object value)
            {
                return body(value);
            }

            /// <summary>
            /// compose runs before first and feeds its result into this body; andThen does the
            /// reverse, running this body first and passing its result to after.
            /// </summary>
            public java.util.function.Function compose(java.util.function.Function before)
            {
                return new LambdaFunction(value => body(before.apply(value)));
            }

            public java.util.function.Function andThen(java.util.function.Function after)
            {
                return new LambdaFunction(value => after.apply(body(value)));
            }
        }

        /// <summary>
        /// Predicate adapter; and and or short-circuit through &amp;&amp; and ||, so other is not
        /// tested once this body's result decides the outcome.
        /// </summary>
        private sealed class LambdaPredicate : java.util.function.Predicate
        {
            private readonly System.Func<object, bool> body;

            internal LambdaPredicate(System.Func<object, bool> body)
            {
                this.body = body;
            }

            public bool test(object value)
            {
                return body(value);
            }

            public java.util.function.Predicate @and(java.util.function.Predicate other)
            {
                return new LambdaPredicate(value => body(value) && other.test(value));
            }

            public java.util.function.Predicate negate()
            {
                return new LambdaPredicate(value => !body(value));
            }

            public java.util.function.Predicate @or(java.util.function.Predicate other)
            {
                return new LambdaPredicate(value => body(value) || other.test(value));
            }
        }

        /// <summary>
        /// Consumer adapter used for forEach over violation paths and for the doFinally
        /// end-of-subtask logging.
        /// </summary>
        private sealed class LambdaConsumer : java.util.function.Consumer
        {
            private readonly System.Action<object> body;

            internal LambdaConsumer(System.Action<object> body)
            {
                this.body = body;
            }

            public void accept(object value)
            {
                body(value);
            }

            /// <summary>
            /// Runs this body, then after, on the same value; if this body throws, after is not
            /// reached.
            /// </summary>
            public java.util.function.Consumer andThen(java.util.function.Consumer after)
            {
                return new LambdaConsumer(value =>
                {
                    body(value);
                    after.accept(value);
                });
            }
        }

        /// <summary>
        /// Supplier adapter used by Mono.defer; body runs on each get call rather than once at
        /// construction.
        /// </summary>
        private sealed class LambdaSupplier : java.util.function.Supplier
        {
            private readonly System.Func<object> body;

            internal LambdaSupplier(System.Func<object> body)
            {
                this.body = body;
            }

            public object get()
            {
                return body();
            }
        }
    }
}
