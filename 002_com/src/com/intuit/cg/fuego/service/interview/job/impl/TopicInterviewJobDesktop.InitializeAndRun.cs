/*
 * Sets up topic controllers for an interview job and runs the job's task chain as Reactor Mono
 * pipelines. Topic controllers are built from the job's topic id and a compatible version.
 * Configurable ones are cached by topic-plus-version key, and a return-type controller is added
 * only in one narrow case. Further steps then adjust for a non-empty sub-topic stack according to
 * the job's direction, and run an extra data-save-only or restart pass when the job data has
 * twisting tags. UeData is loaded on an IO scheduler and falls back to the unchanged job on any
 * error. Many small step methods take the job data last and only forward to these methods or set a
 * direction.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.intuit.cg.fuego.service.interview.job.impl
{
    public partial class TopicInterviewJobDesktop : java.lang.Object, com.intuit.lorlaro.interview.job.InterviewJob
    {
        /// <summary>
        /// Logs four size figures for the job's UeData, each the character length of a JSON text:
        /// the whole document, its "topics" subtree and the current topic's subtree. The non-topic
        /// size is derived as total minus topics, so a total of 1200 with topics at 900 logs 300.
        /// It measures and logs only and changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void logUeDataSize(com.intuit.lorlaro.interview.model.UeData ueData, string topic, string productSku, com.intuit.lorlaro.models.interfaces.TransactionContext tContext)
        {
            int totalSize = java.lang.String.instancehelper_length(((com.intuit.lorlaro.fuego.model.AbstractJsonData)ueData).toString());
            int topicSize = java.lang.String.instancehelper_length(com.intuit.lorlaro.util.DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, "topics").toString());
            // The path is built as "topics." plus the topic, so topic "w2" reads the subtree at
            // "topics.w2".
            int currentTopicSize = java.lang.String.instancehelper_length(com.intuit.lorlaro.util.DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)ueData, new java.lang.StringBuilder().append("topics.").append(topic).toString()).toString());
            com.intuit.lorlaro.logging.EventLogger.info(log, tContext, "UeData Size", new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
            {
                com.intuit.lorlaro.models.LogNameValuePair.of("TotalUeDataSize", java.lang.Integer.valueOf(totalSize)),
                com.intuit.lorlaro.models.LogNameValuePair.of("NonTopicUeDataSize", java.lang.Integer.valueOf(totalSize - topicSize)),
                com.intuit.lorlaro.models.LogNameValuePair.of("TopicUeDataSize", java.lang.Integer.valueOf(topicSize)),
                com.intuit.lorlaro.models.LogNameValuePair.of("CurrentTopicUeDataSize", java.lang.Integer.valueOf(currentTopicSize)),
                com.intuit.lorlaro.models.LogNameValuePair.of("productSku", productSku),
                com.intuit.lorlaro.models.LogNameValuePair.of("TopicId", topic)
            });
        }
    
        /// <summary>
        /// Adds a data-save-only pass only when the job data has twisting tags; otherwise it passes
        /// the same job data through untouched. jobData is not null-checked here, but getData is
        /// called on it right away.
        /// </summary>
        [Signature("(Lcom/intuit/lorlaro/interview/model/JobData;Lcom/intuit/lorlaro/interview/model/RequestInfo;Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;Ljava/lang/String;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono maybeDoDataSaveOnlyCall(com.intuit.lorlaro.interview.model.JobData jobData, com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain, string nextTopicId)
        {
            if (requestInfo == null)
                throw new java.lang.NullPointerException("requestInfo is marked non-null but is null");
            if (interviewTaskChain == null)
                throw new java.lang.NullPointerException("function is marked non-null but is null");
            // The two doOnNext steps run in order on subscription: first the save-only direction
            // is set, then the log entry with nextTopicId is written. After that the chain is
            // re-run through RunDataSaveOnlyTasksFunction, whose Mono replaces the original job
            // data.
            if (com.intuit.lorlaro.interview.tke.TkeRequestBuilder.hasTwistingTags(jobData.getData()))
                return reactor.core.publisher.Mono.just(jobData).doOnNext(new DataSaveOnlyDirectionConsumer()).doOnNext(new LogDataSaveOnlyConsumer(nextTopicId)).flatMap(new RunDataSaveOnlyTasksFunction(this, requestInfo, interviewTaskChain));
            return reactor.core.publisher.Mono.just(jobData);
        }
    
        /// <summary>
        /// Works like the save-only gate above, but for a restart. It sets the start direction and
        /// clears the next entry before re-running the chain through RunTasksAfterRestartFunction.
        /// The step methods below call it and block until it finishes.
        /// </summary>
        [Signature("(Lcom/intuit/lorlaro/interview/model/JobData;Lcom/intuit/lorlaro/interview/model/RequestInfo;Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono maybeDoDataSaveOnlyCallWithNextEntryNull(com.intuit.lorlaro.interview.model.JobData jobData, com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain)
        {
            if (requestInfo == null)
                throw new java.lang.NullPointerException("requestInfo is marked non-null but is null");
            if (interviewTaskChain == null)
                throw new java.lang.NullPointerException("function is marked non-null but is null");
            if (com.intuit.lorlaro.interview.tke.TkeRequestBuilder.hasTwistingTags(jobData.getData()))
                return reactor.core.publisher.Mono.just(jobData).doOnNext(new StartDirectionConsumer()).doOnNext(new ClearNextEntryConsumer()).flatMap(new RunTasksAfterRestartFunction(this, requestInfo, interviewTaskChain));
            return reactor.core.publisher.Mono.just(jobData);
        }
    
        /// <summary>
        /// Applies the task chain to the job data and returns the chain's Mono.
        /// </summary>
        [Signature("(Lcom/intuit/lorlaro/interview/model/JobData;Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono createInterviewTasks(com.intuit.lorlaro.interview.model.JobData jobData, java.util.function.Function interviewTaskChain)
        {
            if (jobData == null)
                throw new java.lang.NullPointerException("jobData is marked non-null but is null");
            if (interviewTaskChain == null)
                throw new java.lang.NullPointerException("function is marked non-null but is null");
            try
            {
                // If apply throws before it returns a Mono, the catch turns the exception into an
                // error Mono. That way callers downstream see the failure as a signal instead of
                // an exception thrown while the pipeline is built.
                return (reactor.core.publisher.Mono)interviewTaskChain.apply(jobData);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // When the caught exception has no java.lang.Exception mapping, it is rethrown
                // unchanged instead of wrapped.
                if (mapped == null)
                    throw;
                return reactor.core.publisher.Mono.error(mapped);
            }
        }
    
        /// <summary>
        /// Copies both controllers onto the job and returns the same, now changed JobData instance.
        /// The second tuple element is an Optional; when it is empty, the return-type controller is
        /// set to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/JobData;Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/topic/TopicController;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/model/JobData;")]
        private com.intuit.lorlaro.interview.model.JobData addTopicControllers(com.intuit.lorlaro.interview.model.JobData jobData, javaslang.Tuple2 tuple)
        {
            if (jobData == null)
                throw new java.lang.NullPointerException("jobData is marked non-null but is null");
            if (tuple == null)
                throw new java.lang.NullPointerException("tuple is marked non-null but is null");
            jobData.setTopicController((com.intuit.lorlaro.interview.topic.TopicController)tuple._1);
            jobData.setReturnTypeController((com.intuit.lorlaro.interview.topic.TopicController)((java.util.Optional)tuple._2).orElse(null));
            return jobData;
        }

        /// <summary>
        /// Resolves the topic's compatible version, then gets a controller from the cache or builds
        /// a new one, then tries to add a return-type controller. It returns both as a tuple and
        /// does not attach them to the job. The job's topic version is set as a side effect
        /// whenever a version is found.
        /// </summary>
        [Signature("(Lcom/intuit/lorlaro/interview/model/JobData;)Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/topic/TopicController;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual javaslang.Tuple2 createTopicControllers(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            if (jobData == null)
                throw new java.lang.NullPointerException("jobData is marked non-null but is null");
            com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext = com.intuit.lorlaro.logging.ContextFactory.getSubtaskContext("CreateTopicControllersTask");
            // Subtask start and end logging bracket the work. subtaskEnd is reached only if no
            // step in between throws.
            com.intuit.lorlaro.logging.EventLogger.subtaskStart(log, jobData.getRequestInfo().getTransactionContext(), (com.intuit.lorlaro.models.interfaces.LoggingContext)subtaskContext, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
            com.intuit.lorlaro.interview.util.TopicLoadContext topicLoadContext = com.intuit.cg.fuego.service.interview.util.TopicUtils.createTopicLoadContext(jobData, applicationSettings, jobData.getTopicId());
            java.util.Optional topicVersion = com.intuit.cg.fuego.service.interview.util.TopicUtils.getCompatibeTopicVersion(topicLoadContext, featureProperties);
            com.intuit.lorlaro.interview.topic.TopicController topicController = null;
            if (topicVersion.isPresent())
            {
                // The cache key joins topic id and version with a dash, so topic "w2" at version
                // "3" gives "w2-3".
                string topicKey = new java.lang.StringBuilder().append(jobData.getTopicId()).append("-").append((string)topicVersion.get()).toString();
                jobData.setTopicVersion((string)topicVersion.get());
                // Keys already in codelessTopicList go through the cache. Any other key builds a
                // fresh controller directly on every call until it qualifies for the list.
                if (codelessTopicList.contains(topicKey))
                {
                    topicController = getTopicControllerFromCacheOrCreate(jobData, topicLoadContext, topicVersion);
                }
                else
                {
                    topicController = com.intuit.cg.fuego.service.interview.util.TopicUtils.createTopicControllerWithVersion(jobData, topicLoadContext, topicVersion);
                    // This is an exact class match, so a subclass of ConfigurableTopicController
                    // does not qualify for listing or caching.
                    if (java.lang.Object.instancehelper_equals(java.lang.Object.instancehelper_getClass(topicController), ikvm.@internal.ClassLiteral<com.intuit.lorlaro.interview.topic.ConfigurableTopicController>.Value))
                    {
                        // Listing the key and caching the controller means the next request for
                        // the same topic and version takes the cache branch above.
                        codelessTopicList.add(topicKey);
                        addTopicControllerToCache(topicKey, topicController, jobData.getRequestInfo().getTransactionContext());
                    }
                }
            }
            else
            {
                // Without a compatible version no controller is made: this fails with a 404
                // TopicNotFoundException.
                topicController = getTopicControllerFromCacheOrCreate(jobData, topicLoadContext, topicVersion);
            }
            // topicController is dereferenced here with no null check, so both branches above must
            // yield a controller for this line to run.
            com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType = topicController.getPrimaryReturnType();
            // The return-type topic id is "returntype_" plus the primary return type's string
            // form, so a type printed as X gives "returntype_X".
            com.intuit.lorlaro.interview.model.TopicId returnTypeTopicId = new com.intuit.lorlaro.interview.model.TopicId(new java.lang.StringBuilder().append("returntype_").append(primaryReturnType).toString());
            com.intuit.lorlaro.interview.util.TopicLoadContext returnTypeLoadContext = com.intuit.cg.fuego.service.interview.util.TopicUtils.createTopicLoadContext(jobData, applicationSettings, returnTypeTopicId);
            java.util.Optional returnTypeController = java.util.Optional.empty();
            // A return-type controller is looked up only for a TKE knowledge engine whose primary
            // return type text equals IRS_RETURN_TYPE. In every other case the Optional stays
            // empty.
            if (topicController.getKnowledgeEngineType() == com.intuit.lorlaro.interview.model.KnowledgeEngineType.TKE && java.lang.String.instancehelper_equals(primaryReturnType.toString(), IRS_RETURN_TYPE))
            {
                java.util.Optional returnTypeVersion = com.intuit.cg.fuego.service.interview.util.TopicUtils.getCompatibeTopicVersion(returnTypeLoadContext, featureProperties);
                // Without a compatible return-type version the Optional stays empty, and
                // addTopicControllers will then store null.
                if (returnTypeVersion.isPresent())
                    returnTypeController = java.util.Optional.of(getTopicControllerFromCacheOrCreate(jobData, returnTypeLoadContext, returnTypeVersion));
            }
            com.intuit.lorlaro.logging.EventLogger.subtaskEnd(log, jobData.getRequestInfo().getTransactionContext(), (com.intuit.lorlaro.models.interfaces.LoggingContext)subtaskContext, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
            return javaslang.Tuple.of(topicController, returnTypeController);
        }

        /// <summary>
        /// Picks between two paths by comparing the job's topic id with the topic id held in its
        /// UeData.
        /// </summary>
        [Signature("(Lcom/intuit/lorlaro/interview/model/JobData;Lcom/intuit/lorlaro/interview/model/RequestInfo;Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual reactor.core.publisher.Mono maybeInitializeAndRunTasks(com.intuit.lorlaro.interview.model.JobData jobData, com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain)
        {
            if (jobData == null)
                throw new java.lang.NullPointerException("jobData is marked non-null but is null");
            if (requestInfo == null)
                throw new java.lang.NullPointerException("requestInfo is marked non-null but is null");
            if (interviewTaskChain == null)
                throw new java.lang.NullPointerException("function is marked non-null but is null");
            // When the ids match, the job data is reloaded inside Mono.defer. The supplier then
            // runs once per subscription, not when this method is called, and the reloaded data
            // goes through ReloadedInterviewTasksFunction. When they differ, initializeAndRunTasks
            // runs instead.
            if (jobData.getTopicId().equals(jobData.getUeData().getTopicId()))
                return reactor.core.publisher.Mono.defer(new DeferReloadedJobDataSupplier(jobData)).flatMap(new ReloadedInterviewTasksFunction(this, interviewTaskChain));
            return initializeAndRunTasks(jobData, requestInfo, interviewTaskChain);
        }

        /// <summary>
        /// Leaves the job unchanged when its sub-topic stack is empty. Otherwise it adds steps
        /// picked by the job's direction.
        /// </summary>
        [Signature("(Lcom/intuit/lorlaro/interview/model/JobData;Lcom/intuit/lorlaro/interview/model/RequestInfo;Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual reactor.core.publisher.Mono adjustForSubTopics(com.intuit.lorlaro.interview.model.JobData jobData, com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain)
        {
            if (jobData == null)
                throw new java.lang.NullPointerException("jobData is marked non-null but is null");
            if (requestInfo == null)
                throw new java.lang.NullPointerException("requestInfo is marked non-null but is null");
            if (interviewTaskChain == null)
                throw new java.lang.NullPointerException("function is marked non-null but is null");
            reactor.core.publisher.Mono result = reactor.core.publisher.Mono.just(jobData);
            if (!((java.util.Collection)jobData.getSubTopicStack()).isEmpty())
            {
                // DirectionSwitchMap turns the direction's ordinal into a case number. A direction
                // that maps to none of cases 1 to 4 adds no step, so the plain job data is
                // returned.
                switch (DirectionSwitchMap.directionMap[jobData.getDirection().ordinal()])
                {
                    case 1:
                        // A restart inside a sub-topic sets the restart direction, then runs the
                        // chain for the sub-topic.
                        result = result.doOnNext(new SubTopicStartDirectionConsumer()).flatMap(new RunSubTopicTasksFunction(this, jobData, requestInfo, interviewTaskChain));
                        break;
                    case 2:
                        // An upgrade restarts the topic the same way, through the restart steps.
                        result = result.doOnNext(new RestartDirectionConsumer()).flatMap(new RunRestartTasksFunction(this, requestInfo, interviewTaskChain));
                        break;
                    case 3:
                        // The sub-topic stack is kept only when the request context's FROM_BACK
                        // value reads exactly "true". Any other text clears the stack.
                        if (!java.lang.String.instancehelper_equals("true", com.intuit.lorlaro.util.DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)requestInfo.getContext(), "FROM_BACK").asText()))
                            result = result.doOnNext(new ClearSubTopicStackConsumer());
                        break;
                    // This case always clears the stack, with no context check.
                    case 4:
                        result = result.doOnNext(new ClearSubTopicStackConsumer());
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Overwrites the job's topic id with the one from the request.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void copyTopicId(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            jobData.setTopicId(requestInfo.getTopicId());
        }

        /// <summary>
        /// Builds the controllers and attaches them in a single synchronous call. It returns the
        /// same JobData instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.interview.model.JobData withTopicControllers(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            javaslang.Tuple2 tuple = createTopicControllers(jobData);
            return addTopicControllers(jobData, tuple);
        }

        /// <summary>
        /// Loads the job data through JobDataCallable on the Io scheduler, so the load does not run
        /// on the calling thread. The loaded data is then passed to InitialStepFunction.
        /// </summary>
        [Signature("(Lcom/intuit/lorlaro/interview/model/JobData;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual reactor.core.publisher.Mono maybeLoadUeData(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            if (jobData == null)
                throw new java.lang.NullPointerException("jobData is marked non-null but is null");
            reactor.core.publisher.Mono loadedUeData = reactor.core.publisher.Mono.fromCallable(new JobDataCallable(this, jobData)).subscribeOn(com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Io));
            // onErrorReturn covers both the load and InitialStepFunction. Any error in either one
            // yields the original jobData instead of a failed Mono.
            return loadedUeData.flatMap(new InitialStepFunction(this)).onErrorReturn(jobData);
        }

        /// <summary>
        /// The direction is derived from the request info already stored on the job, so that must
        /// be set before this runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void deriveDirection(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            jobData.setDirection(com.intuit.lorlaro.interview.model.Direction.deriveDirection(jobData.getRequestInfo()));
        }

        /// <summary>
        /// Reorders arguments so the job data comes last, then forwards to adjustForSubTopics.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono adjustForSubTopicsStep(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return adjustForSubTopics(jobData, requestInfo, interviewTaskChain);
        }

        /// <summary>
        /// Reorders arguments so the job data comes last, then forwards to
        /// maybeInitializeAndRunTasks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono maybeInitializeAndRunTasksStep(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return maybeInitializeAndRunTasks(jobData, requestInfo, interviewTaskChain);
        }

        /// <summary>
        /// Reorders arguments so the job data comes last, then forwards to
        /// checkForSubTopicHandling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono checkForSubTopicHandlingStep(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return checkForSubTopicHandling(jobData, requestInfo, interviewTaskChain);
        }

        /// <summary>
        /// Wraps the job data in a Mono that emits it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static reactor.core.publisher.Mono justJobData(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return reactor.core.publisher.Mono.just(jobData);
        }

        /// <summary>
        /// Forwards to createTopicControllers and returns the controllers without attaching them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private javaslang.Tuple2 createTopicControllersStep(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return createTopicControllers(jobData);
        }

        /// <summary>
        /// Forwards to addTopicControllers, which changes and returns the same job.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.interview.model.JobData addTopicControllersStep(com.intuit.lorlaro.interview.model.JobData jobData, javaslang.Tuple2 tuple)
        {
            return addTopicControllers(jobData, tuple);
        }

        /// <summary>
        /// Forwards to createInterviewTasks with the job data as the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono createInterviewTasksStep(java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return createInterviewTasks(jobData, interviewTaskChain);
        }

        /// <summary>
        /// Wraps the job data in a Mono with no further work.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static reactor.core.publisher.Mono justJobDataForTasks(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return reactor.core.publisher.Mono.just(jobData);
        }

        /// <summary>
        /// Forwards to createInterviewTasks, the same as createInterviewTasksStep.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono createInterviewTasksForJobStep(java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return createInterviewTasks(jobData, interviewTaskChain);
        }

        /// <summary>
        /// Runs the restart pass and waits for it with block(), so the calling thread stalls until
        /// it completes. The emitted value is dropped, and an error signal surfaces from block() as
        /// a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saveOnlyBeforeJumpStep(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            maybeDoDataSaveOnlyCallWithNextEntryNull(jobData, requestInfo, interviewTaskChain).block();
        }

        /// <summary>
        /// Sets the job's direction to FUEGO_JUMP, overwriting any derived direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void setJumpDirection(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            jobData.setDirection(com.intuit.lorlaro.interview.model.Direction.FUEGO_JUMP);
        }

        /// <summary>
        /// Reorders arguments so the job data comes last, then forwards to initializeAndRunTasks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono initializeAndRunTasksStep(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return initializeAndRunTasks(jobData, requestInfo, interviewTaskChain);
        }

        /// <summary>
        /// Forwards to checkForSubTopicHandling, the same as checkForSubTopicHandlingStep.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private reactor.core.publisher.Mono checkForSubTopicHandlingAfterInitStep(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            return checkForSubTopicHandling(jobData, requestInfo, interviewTaskChain);
        }

        /// <summary>
        /// Runs and blocks on the same restart pass as saveOnlyBeforeJumpStep, with the same
        /// dropped result and the same error behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saveOnlyBeforeForwardStep(com.intuit.lorlaro.interview.model.RequestInfo requestInfo, java.util.function.Function interviewTaskChain, com.intuit.lorlaro.interview.model.JobData jobData)
        {
            maybeDoDataSaveOnlyCallWithNextEntryNull(jobData, requestInfo, interviewTaskChain).block();
        }

        /// <summary>
        /// Sets the job's direction to NEXT, overwriting any derived direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void setForwardDirection(com.intuit.lorlaro.interview.model.JobData jobData)
        {
            jobData.setDirection(com.intuit.lorlaro.interview.model.Direction.NEXT);
        }
    }
}
