/*
 * Works out how complete an interview topic is and writes the result back into the model's data.
 * runTask defers a Mono of the model, moves it onto the Processing scheduler, and maps it through
 * setTopicCompleteness. That method first builds a TopicStatus from the topic's bindings, then
 * stores the aggregate status in UeData, then stamps status markers into the FuegoData JSON tree.
 * The JSON pass starts from instance paths without "@uuid", visits each matching node and recurses
 * into nested fields keyed as path[@uuid='x']/field. The private nested classes adapt captured
 * arguments to Java functional interfaces for these streams.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	public class DoTopicCompletenessTask : global::java.lang.Object, Task
	{
		private static readonly org.slf4j.Logger log;

		/// <summary>
		/// Segment inserted by getCompletenessPath in front of the last segment of a field path;
		/// its trailing slash later becomes a dot, so markers sit in a sibling "_completeness"
		/// object next to the field's parent.
		/// </summary>
		private const string COMPLETENESS_STATUS = "_completeness/";

		/// <summary>
		/// Property name written on every visited instance node that has a matching InstanceStatus;
		/// its value is the aggregate status's toString().
		/// </summary>
		private const string INSTANCE_COMPLETENESS_STATUS = "instanceCompletenessStatus";

		/// <summary>
		/// Marker value written at a field's completeness path when the field is in a complete set.
		/// </summary>
		private const string COMPLETE = "complete";

		/// <summary>
		/// Marker value written at a field's completeness path when the field is incomplete and not
		/// in the omitted set.
		/// </summary>
		private const string INCOMPLETE = "incomplete";

		static DoTopicCompletenessTask()
		{
			log = org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<DoTopicCompletenessTask>.Value);
		}

		public DoTopicCompletenessTask()
		{
		}

		/// <summary>
		/// Untyped entry point for the Task interface; it casts and forwards to the typed overload,
		/// so any argument that is not a TopicCompletenessModel fails at the cast before a Mono is
		/// built.
		/// </summary>
		public virtual global::reactor.core.publisher.Mono runTask(object obj)
		{
			return runTask((com.intuit.lorlaro.interview.model.TopicCompletenessModel)obj);
		}

		public virtual global::reactor.core.publisher.Mono runTask(com.intuit.lorlaro.interview.model.TopicCompletenessModel model)
		{
			// defer means the inner Mono.just is created only when something subscribes, so no
			// work happens when runTask is merely called.
			reactor.core.publisher.Mono mono = reactor.core.publisher.Mono.defer(new ModelSupplier(model));
			// publishOn moves the map step, which holds all the computing and JSON mutation, onto
			// the Processing scheduler instead of the subscribing thread.
			return mono.publishOn(com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing)).map(new SetTopicCompletenessFunction(this));
		}

		private static global::reactor.core.publisher.Mono justModel(com.intuit.lorlaro.interview.model.TopicCompletenessModel model)
		{
			return reactor.core.publisher.Mono.just(model);
		}

		/// <summary>
		/// Runs between subtask start and end log events; the end event carries the number of
		/// instance paths found. The status is computed first because both later steps read it, and
		/// the Tuple3 holds the same UeData and FuegoData objects the model holds, now mutated,
		/// plus the completion percentage.
		/// </summary>
		private javaslang.Tuple3 setTopicCompleteness(com.intuit.lorlaro.interview.model.TopicCompletenessModel model)
		{
			com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext = com.intuit.lorlaro.logging.ContextFactory.getSubtaskContext("DoTopicCompletenessTask");
			com.intuit.lorlaro.logging.EventLogger.subtaskStart(log, model.getTransactionContext(), (com.intuit.lorlaro.models.interfaces.LoggingContext)subtaskContext, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			com.intuit.lorlaro.interview.model.TopicStatus topicStatus = getTopicCompletenessStatus(model);
			com.intuit.lorlaro.interview.model.UeData ueData = setTopicCompletenessInUeData(model, topicStatus);
			com.intuit.lorlaro.fuego.model.FuegoData fuegoData = setInstanceCompleteness(model, topicStatus);
			com.intuit.lorlaro.logging.EventLogger.subtaskEnd(log, model.getTransactionContext(), (com.intuit.lorlaro.models.interfaces.LoggingContext)subtaskContext, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
			{
				com.intuit.lorlaro.models.LogNameValuePair.of("instanceStatusMapSize", java.lang.Integer.valueOf(topicStatus.getInstanceStatusMap().size()))
			});
			// Optional.of needs a non-null value; getTopicCompletenessStatus always sets the
			// percentage from a primitive int, so it is present here.
			return javaslang.Tuple.of(ueData, fuegoData, java.util.Optional.of(topicStatus.getCompletionPercentage()));
		}

		/// <summary>
		/// Builds the TopicStatus in two parts: the per-instance status from CompletenessUtil, then
		/// the completion percentage, which is stored on that same object.
		/// </summary>
		private global::com.intuit.lorlaro.interview.model.TopicStatus getTopicCompletenessStatus(com.intuit.lorlaro.interview.model.TopicCompletenessModel model)
		{
			global::com.intuit.navigator.core.navlist.NavList navList;
			global::java.util.Set bindings;
			// The controller picks the binding source: with dynamic navigation the bindings come
			// from the nav list, otherwise from the converted priority list node.
			if (model.getTopicController().useDynamicNavigation())
			{
				navList = model.getNavList();
				bindings = com.intuit.lorlaro.interview.task.util.NavListUtils.extractBindingsFromNavList(navList);
			}
			else
			{
				com.intuit.lorlaro.interview.model.PriorityList priorityList = model.getPriorityList();
				// The raw priority list is first converted to a JsonNode, and the bindings are
				// extracted from that converted form, not from the raw list.
				global::com.fasterxml.jackson.databind.JsonNode convertedPriorityListNode = com.intuit.lorlaro.interview.model.PriorityList.getConvertedPriorityListNode(priorityList.get());
				bindings = com.intuit.lorlaro.interview.model.PriorityList.extractBindingsFromPriorityListNode(convertedPriorityListNode);
			}
			com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo = model.getTopicCompletenessInfo();
			global::java.util.Set omittedFields = model.getTopicController().omitIncompleteFieldsFromCompleteness();
			// The returned status holds the instance status multimap that setInstanceCompleteness
			// and the subtask end log later read.
			global::com.intuit.lorlaro.interview.model.TopicStatus topicStatus = com.intuit.lorlaro.interview.util.CompletenessUtil.determineTopicCompletenessStatus(topicCompletenessInfo, bindings, omittedFields);
			com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo2 = model.getTopicCompletenessInfo();
			// Only the values of the complete and incomplete maps reach the percentage
			// calculation; their keys, which are instance keys, are dropped here.
			global::java.util.Collection incompleteFields = topicCompletenessInfo2.getAllIncompleteFields().values();
			global::java.util.Collection completeFields = topicCompletenessInfo2.getAllCompleteFields().values();
			omittedFields = model.getTopicController().omitIncompleteFieldsFromCompleteness();
			// The percentage uses the same bindings and omitted set as the status above, so both
			// reflect the same scope of fields.
			int completionPercentage = com.intuit.lorlaro.interview.util.CompletenessUtil.calculateTopicCompletionPercentage(bindings, incompleteFields, completeFields, omittedFields);
			topicStatus.setCompletionPercentage(java.lang.Integer.valueOf(completionPercentage));
			return topicStatus;
		}

		/// <summary>
		/// Writes the aggregate status onto the model's own UeData and returns that same instance;
		/// the debug message reads the status back from UeData rather than from topicStatus.
		/// </summary>
		private com.intuit.lorlaro.interview.model.UeData setTopicCompletenessInUeData(com.intuit.lorlaro.interview.model.TopicCompletenessModel model, com.intuit.lorlaro.interview.model.TopicStatus topicStatus)
		{
			global::com.intuit.lorlaro.interview.model.UeData ueData = model.getUeData();
			global::com.intuit.lorlaro.interview.model.TopicStatus.Status aggregateTopicStatus = topicStatus.getAggregateTopicStatus();
			ueData.setTopicCompletenessStatus(aggregateTopicStatus);
			object[] array = new object[2];
			array[0] = ueData.getTopicCompletenessStatus();
			array[1] = model.getTopicId().toString();
			string message = java.lang.String.format("Set topic status of %s to topic %s.", array);
			com.intuit.lorlaro.logging.EventLogger.debug(log, model.getTransactionContext(), message, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
			return ueData;
		}

		private com.intuit.lorlaro.fuego.model.FuegoData setInstanceCompleteness(com.intuit.lorlaro.interview.model.TopicCompletenessModel model, com.intuit.lorlaro.interview.model.TopicStatus topicStatus)
		{
			com.intuit.lorlaro.fuego.model.FuegoData fuegoData = model.getFuegoData();
			com.intuit.lorlaro.interview.topic.TopicController topicController = model.getTopicController();
			com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo = model.getTopicCompletenessInfo();
			global::com.google.common.collect.SetMultimap instanceStatusMap = topicStatus.getInstanceStatusMap();
			global::java.util.Set set = instanceStatusMap.keySet();
			global::java.util.stream.Stream stream = ((global::java.util.Collection)set).stream().filter(new NoUuidPathPredicate());
			stream.forEach(new InstancePathConsumer(this, topicController, fuegoData, topicCompletenessInfo, topicStatus, model));
			return fuegoData;
		}

		private static bool hasNoUuid(string instancePath)
		{
			return !instancePath.Contains("@uuid");
		}

		/// <summary>
		/// Called once for each top-level instance path. When field-level completeness is on, it
		/// first marks the topic-level fields, the ones stored under the "" key, on the
		/// returns.&lt;primary return type&gt; node. It then looks up the instance nodes for this
		/// path and passes each one to setInstanceNodeCompleteness.
		/// </summary>
		private void setInstancePathCompleteness(com.intuit.lorlaro.interview.topic.TopicController topicController, com.intuit.lorlaro.fuego.model.FuegoData fuegoData, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, com.intuit.lorlaro.interview.model.TopicStatus topicStatus, com.intuit.lorlaro.interview.model.TopicCompletenessModel model, string instancePath)
		{
			if (topicController.injectFieldLevelCompleteness())
			{
				string primaryReturnType = topicController.getPrimaryReturnType().toString();
				com.fasterxml.jackson.databind.JsonNode pathValue = com.intuit.lorlaro.util.DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)fuegoData, "returns." + primaryReturnType);
				string primaryReturnType2 = topicController.getPrimaryReturnType().toString();
				// relativeToBase is false, so each field's own path is used as-is and the
				// "/returns/..." base path is not applied to it.
				setCompletenessFieldInfo(pathValue, "/returns/" + primaryReturnType2, topicCompletenessInfo.getAllCompleteFields().get(""), topicCompletenessInfo.getAllIncompleteFields().get(""), topicController.omitIncompleteFieldsFromCompleteness(), false);
			}
			string primaryReturnType3 = topicController.getPrimaryReturnType().toString();
			// The search path is derived from the instance path and the primary return type;
			// JsonNode.forEach then visits each array element or object value at that location.
			string pathOrXPath = com.intuit.lorlaro.interview.util.FrfAssetUtil.createSearchAssetField(instancePath, primaryReturnType3);
			com.fasterxml.jackson.databind.JsonNode pathValue2 = com.intuit.lorlaro.util.DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)fuegoData, pathOrXPath);
			pathValue2.forEach(new InstanceNodeConsumer(this, instancePath, topicStatus, topicCompletenessInfo, model, topicController));
		}

		/// <summary>
		/// Gathers the per-node arguments from the model and controller, namely the nested-field
		/// map and both flags, and hands them to the shared routine that the nested recursion also
		/// uses.
		/// </summary>
		private void setInstanceNodeCompleteness(string instancePath, com.intuit.lorlaro.interview.model.TopicStatus topicStatus, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, com.intuit.lorlaro.interview.model.TopicCompletenessModel model, com.intuit.lorlaro.interview.topic.TopicController topicController, com.fasterxml.jackson.databind.JsonNode node)
		{
			setInstanceNodeCompletenessFieldAndStatus(node, instancePath, topicStatus.getInstanceStatusMap(), topicCompletenessInfo, model.nestedInstanceStatusFields(), topicController.injectFieldLevelCompleteness(), topicController.omitIncompleteFieldsFromCompleteness());
		}

		/// <summary>
		/// Every complete field is marked first. Incomplete fields are marked only when they are
		/// not in omittedFields, so an omitted incomplete field gets no marker at all.
		/// </summary>
		private void setCompletenessFieldInfo(com.fasterxml.jackson.databind.JsonNode node, string basePath, global::java.util.Set completeFields, global::java.util.Set incompleteFields, global::java.util.Set omittedFields, bool relativeToBase)
		{
			((java.lang.Iterable)completeFields).forEach(new CompleteFieldConsumer(this, relativeToBase, basePath, node));
			global::java.util.stream.Stream stream = ((global::java.util.Collection)incompleteFields).stream().filter(new NotContainedPredicate(omittedFields));
			stream.forEach(new IncompleteFieldConsumer(this, relativeToBase, basePath, node));
		}

		/// <summary>
		/// With relativeToBase, XML attributes are removed from both paths and the base is cut off
		/// the front of the field path. For example, stripped field "/A/B/C" with stripped base
		/// "/A/B" becomes "/C" and then "_completeness.C". removeStart leaves the field unchanged
		/// when it does not begin with the base.
		/// </summary>
		private void markFieldComplete(bool relativeToBase, string basePath, com.fasterxml.jackson.databind.JsonNode node, com.intuit.lorlaro.fuego.model.MefPath field)
		{
			if (relativeToBase)
			{
				string path = field.getPath();
				string strippedFieldPath = com.intuit.lorlaro.interview.util.TkeUtils.removeXmlAttributes(path);
				string strippedBasePath = com.intuit.lorlaro.interview.util.TkeUtils.removeXmlAttributes(basePath);
				string relativePath = org.apache.commons.lang3.StringUtils.removeStart(strippedFieldPath, strippedBasePath);
				field = new com.intuit.lorlaro.fuego.model.MefPath(relativePath);
			}
			string path2 = field.getPath();
			string completenessPath = getCompletenessPath(path2);
			com.intuit.lorlaro.util.DataUtils.setPathValue(node, completenessPath, COMPLETE);
		}

		/// <summary>
		/// Membership depends on MefPath equality, so omitted entries must be MefPath values equal
		/// to the incomplete field entries.
		/// </summary>
		private static bool isNotContained(global::java.util.Set fields, com.intuit.lorlaro.fuego.model.MefPath field)
		{
			return !fields.contains(field);
		}

		/// <summary>
		/// Same path handling as markFieldComplete, but it writes the incomplete marker.
		/// </summary>
		private void markFieldIncomplete(bool relativeToBase, string basePath, com.fasterxml.jackson.databind.JsonNode node, com.intuit.lorlaro.fuego.model.MefPath field)
		{
			if (relativeToBase)
			{
				string path = field.getPath();
				string strippedFieldPath = com.intuit.lorlaro.interview.util.TkeUtils.removeXmlAttributes(path);
				string strippedBasePath = com.intuit.lorlaro.interview.util.TkeUtils.removeXmlAttributes(basePath);
				string relativePath = org.apache.commons.lang3.StringUtils.removeStart(strippedFieldPath, strippedBasePath);
				field = new com.intuit.lorlaro.fuego.model.MefPath(relativePath);
			}
			string path2 = field.getPath();
			string completenessPath = getCompletenessPath(path2);
			com.intuit.lorlaro.util.DataUtils.setPathValue(node, completenessPath, INCOMPLETE);
		}

		/// <summary>
		/// Drops one leading slash, inserts the status segment after the last slash, then turns
		/// slashes into dots. Example: "/Income/Wages" becomes "Income/Wages", then
		/// "Income/_completeness/Wages", then "Income._completeness.Wages". With no slash,
		/// lastIndexOf is -1, so the segment goes at index 0: "Wages" becomes
		/// "_completeness.Wages".
		/// </summary>
		private string getCompletenessPath(string fieldPath)
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(fieldPath.StartsWith("/", global::System.StringComparison.Ordinal) ? fieldPath.Substring(1) : fieldPath);
			stringBuilder.insert(stringBuilder.lastIndexOf("/") + 1, COMPLETENESS_STATUS);
			string text = stringBuilder.toString();
			return text.Replace("/", ".");
		}

		/// <summary>
		/// Handles one instance node. It writes the status of the first InstanceStatus under this
		/// path whose UUID matches the node, then the field markers for this instance when enabled,
		/// then recurses into each configured nested field. Nested configuration is looked up by
		/// the attribute-stripped path, while the status lookup uses the path as given.
		/// </summary>
		private void setInstanceNodeCompletenessFieldAndStatus(com.fasterxml.jackson.databind.JsonNode node, string instancePath, global::com.google.common.collect.SetMultimap instanceStatusMap, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, global::java.util.Map nestedFields, bool injectFieldLevelCompleteness, global::java.util.Set omittedFields)
		{
			// path() returns a missing node rather than null when "UUID" is absent, and its
			// asText() gives an empty string, so uuid is never null.
			string uuid = node.path("UUID").asText();
			string strippedInstancePath = com.intuit.lorlaro.interview.util.TkeUtils.removeXmlAttributes(instancePath);
			((global::java.util.Collection)instanceStatusMap.get(instancePath)).stream().filter(new InstanceUuidPredicate(uuid)).findFirst().ifPresent(new InstanceStatusConsumer(this, instanceStatusMap, nestedFields, node));
			if (injectFieldLevelCompleteness)
			{
				// The completeness-info key for this instance, e.g. instancePath "/W2" with uuid
				// "abc" gives "/W2[@uuid='abc']".
				string instanceKey = instancePath + "[@uuid='" + uuid + "']";
				// relativeToBase is true here, so field paths are made relative to the instance
				// path and the markers land inside this instance's node.
				setCompletenessFieldInfo(node, instancePath, topicCompletenessInfo.getAllCompleteFields().get(instanceKey), topicCompletenessInfo.getAllIncompleteFields().get(instanceKey), omittedFields, true);
			}
			if (nestedFields.containsKey(strippedInstancePath))
			{
				global::java.util.Set nestedFieldNames = (global::java.util.Set)nestedFields.get(strippedInstancePath);
				((java.lang.Iterable)nestedFieldNames).forEach(new NestedFieldConsumer(this, instancePath, uuid, node, instanceStatusMap, topicCompletenessInfo, nestedFields, injectFieldLevelCompleteness, omittedFields));
			}
		}

		/// <summary>
		/// An absent multicopy UUID is replaced by the orElse default before the exact,
		/// case-sensitive comparison.
		/// </summary>
		private static bool matchesInstanceUuid(string uuid, com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus)
		{
			return ((string)instanceStatus.getMulticopyInstanceUuid().orElse("")).Equals(uuid);
		}

		/// <summary>
		/// Writes the aggregate status rather than the raw one, so a complete instance with an
		/// incomplete descendant is written as INCOMPLETE.
		/// </summary>
		private void setInstanceCompletenessStatus(global::com.google.common.collect.SetMultimap instanceStatusMap, global::java.util.Map nestedFields, com.fasterxml.jackson.databind.JsonNode node, com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus)
		{
			global::com.intuit.lorlaro.interview.model.TopicStatus.Status aggregateInstanceStatus = getAggregateInstanceStatus(instanceStatus, instanceStatusMap, nestedFields);
			com.intuit.lorlaro.util.DataUtils.setPathValue(node, INSTANCE_COMPLETENESS_STATUS, aggregateInstanceStatus.toString());
		}

		private void setNestedFieldCompleteness(string instancePath, string uuid, com.fasterxml.jackson.databind.JsonNode node, global::com.google.common.collect.SetMultimap instanceStatusMap, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, global::java.util.Map nestedFields, bool injectFieldLevelCompleteness, global::java.util.Set omittedFields, string nestedField)
		{
			string text = instancePath + "[@uuid='" + uuid + "']/" + nestedField;
			com.fasterxml.jackson.databind.JsonNode pathValue = com.intuit.lorlaro.util.DataUtils.getPathValue(node, nestedField.Replace("/", "."));
			pathValue.forEach(new NestedNodeConsumer(this, text, instanceStatusMap, topicCompletenessInfo, nestedFields, injectFieldLevelCompleteness, omittedFields));
		}

		/// <summary>
		/// Recursion step: a nested node is treated like a top-level instance node, using the
		/// nested path as its instance path.
		/// </summary>
		private void setNestedNodeCompleteness(string nestedInstancePath, global::com.google.common.collect.SetMultimap instanceStatusMap, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, global::java.util.Map nestedFields, bool injectFieldLevelCompleteness, global::java.util.Set omittedFields, com.fasterxml.jackson.databind.JsonNode node)
		{
			setInstanceNodeCompletenessFieldAndStatus(node, nestedInstancePath, instanceStatusMap, topicCompletenessInfo, nestedFields, injectFieldLevelCompleteness, omittedFields);
		}

		/// <summary>
		/// Only a COMPLETE status is checked further, and only when nested fields are configured at
		/// all; it becomes INCOMPLETE if any descendant status is INCOMPLETE. Every other status is
		/// returned as it is.
		/// </summary>
		private com.intuit.lorlaro.interview.model.TopicStatus.Status getAggregateInstanceStatus(com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus, global::com.google.common.collect.SetMultimap instanceStatusMap, global::java.util.Map nestedFields)
		{
			if (com.intuit.lorlaro.interview.model.TopicStatus.Status.COMPLETE.equals(instanceStatus.getStatus()) && !nestedFields.isEmpty())
			{
				return !getAllSubInstanceStatuses(instanceStatus, instanceStatusMap, nestedFields).anyMatch(new IncompleteStatusPredicate()) ? com.intuit.lorlaro.interview.model.TopicStatus.Status.COMPLETE : com.intuit.lorlaro.interview.model.TopicStatus.Status.INCOMPLETE;
			}
			return instanceStatus.getStatus();
		}

		/// <summary>
		/// Compares with INCOMPLETE by object equality; any other status, including COMPLETE,
		/// counts as not incomplete.
		/// </summary>
		private static bool isIncomplete(com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus)
		{
			com.intuit.lorlaro.interview.model.TopicStatus.Status aggregateInComplete = com.intuit.lorlaro.interview.model.TopicStatus.Status.INCOMPLETE;
			return instanceStatus.getStatus().Equals(aggregateInComplete);
		}

		/// <summary>
		/// Looks up the nested fields configured for this status's stripped multicopy path and
		/// gathers the direct child statuses into a HashSet, which removes duplicates. It returns
		/// the deeper descendants from flatMap recursion, followed by the direct children. When
		/// nothing is configured for the path, the stream is empty, which ends the recursion.
		/// </summary>
		private global::java.util.stream.Stream getAllSubInstanceStatuses(com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus, global::com.google.common.collect.SetMultimap instanceStatusMap, global::java.util.Map nestedFields)
		{
			string removeXmlAttributes = com.intuit.lorlaro.interview.util.TkeUtils.removeXmlAttributes((string)instanceStatus.getMulticopyInstancePath().orElse(""));
			if (nestedFields.containsKey(removeXmlAttributes))
			{
				global::java.util.Set nestedFieldNames = (global::java.util.Set)nestedFields.get(removeXmlAttributes);
				global::java.util.HashSet subInstanceStatuses = new global::java.util.HashSet();
				((java.lang.Iterable)nestedFieldNames).forEach(new NestedStatusCollector(subInstanceStatuses, instanceStatusMap, instanceStatus));
				global::java.util.stream.Stream stream = ((global::java.util.Collection)subInstanceStatuses).stream().flatMap(new SubInstanceStatusFunction(this, instanceStatusMap, nestedFields));
				global::java.util.stream.Stream stream2 = ((global::java.util.Collection)subInstanceStatuses).stream();
				return global::java.util.stream.Stream.concat(stream, stream2);
			}
			return global::java.util.stream.Stream.empty();
		}

		private static void addNestedInstanceStatuses(global::java.util.Set statuses, global::com.google.common.collect.SetMultimap instanceStatusMap, com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus, string nestedField)
		{
			string instancePath = (string)instanceStatus.getMulticopyInstancePath().orElse("");
			string instanceUuid = (string)instanceStatus.getMulticopyInstanceUuid().orElse("");
			string nestedInstancePath = instancePath + "[@uuid='" + instanceUuid + "']/" + nestedField;
			statuses.addAll(instanceStatusMap.get(nestedInstancePath));
		}

		/// <summary>
		/// Argument-order adapter so SubInstanceStatusFunction can recurse through
		/// getAllSubInstanceStatuses.
		/// </summary>
		private global::java.util.stream.Stream getSubInstanceStatusesOf(global::com.google.common.collect.SetMultimap instanceStatusMap, global::java.util.Map nestedFields, com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus)
		{
			return getAllSubInstanceStatuses(instanceStatus, instanceStatusMap, nestedFields);
		}

		/// <summary>
		/// Supplier for Mono.defer that wraps the captured model in Mono.just each time it is
		/// called.
		/// </summary>
		private sealed class ModelSupplier : java.util.function.Supplier
		{
			private readonly com.intuit.lorlaro.interview.model.TopicCompletenessModel model;

			internal ModelSupplier(com.intuit.lorlaro.interview.model.TopicCompletenessModel model)
			{
				this.model = model;
			}

			public object get()
			{
				return justModel(model);
			}
		}

		/// <summary>
		/// Adapts setTopicCompleteness to a Java Function for the Mono map step; it keeps the task
		/// so the private instance method can be called.
		/// </summary>
		private sealed class SetTopicCompletenessFunction : java.util.function.Function
		{
			private readonly DoTopicCompletenessTask task;

			internal SetTopicCompletenessFunction(DoTopicCompletenessTask task)
			{
				this.task = task;
			}

			public object apply(object value)
			{
				return task.setTopicCompleteness((com.intuit.lorlaro.interview.model.TopicCompletenessModel)value);
			}

			/// <summary>
			/// compose and andThen forward to the interface's default-method helpers; the same
			/// forwarding appears in every adapter below.
			/// </summary>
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
		/// Stateless predicate that keeps only instance paths passing hasNoUuid.
		/// </summary>
		private sealed class NoUuidPathPredicate : java.util.function.Predicate
		{
			internal NoUuidPathPredicate()
			{
			}

			public bool test(object value)
			{
				return hasNoUuid((string)value);
			}

			public java.util.function.Predicate @and(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.@and(this, other);
			}

			public java.util.function.Predicate negate()
			{
				return java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public java.util.function.Predicate @or(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.@or(this, other);
			}
		}

		/// <summary>
		/// Carries the per-run objects so that each top-level instance path can be passed to
		/// setInstancePathCompleteness.
		/// </summary>
		private sealed class InstancePathConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly com.intuit.lorlaro.interview.topic.TopicController topicController;

			private readonly com.intuit.lorlaro.fuego.model.FuegoData fuegoData;

			private readonly com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo;

			private readonly com.intuit.lorlaro.interview.model.TopicStatus topicStatus;

			private readonly com.intuit.lorlaro.interview.model.TopicCompletenessModel model;

			internal InstancePathConsumer(DoTopicCompletenessTask task, com.intuit.lorlaro.interview.topic.TopicController topicController, com.intuit.lorlaro.fuego.model.FuegoData fuegoData, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, com.intuit.lorlaro.interview.model.TopicStatus topicStatus, com.intuit.lorlaro.interview.model.TopicCompletenessModel model)
			{
				this.task = task;
				this.topicController = topicController;
				this.fuegoData = fuegoData;
				this.topicCompletenessInfo = topicCompletenessInfo;
				this.topicStatus = topicStatus;
				this.model = model;
			}

			public void accept(object value)
			{
				task.setInstancePathCompleteness(topicController, fuegoData, topicCompletenessInfo, topicStatus, model, (string)value);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Keeps the InstanceStatus entries whose multicopy UUID equals the captured node UUID.
		/// </summary>
		private sealed class InstanceUuidPredicate : java.util.function.Predicate
		{
			private readonly string uuid;

			internal InstanceUuidPredicate(string uuid)
			{
				this.uuid = uuid;
			}

			public bool test(object value)
			{
				return matchesInstanceUuid(uuid, (com.intuit.lorlaro.interview.model.InstanceStatus)value);
			}

			public java.util.function.Predicate @and(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.@and(this, other);
			}

			public java.util.function.Predicate negate()
			{
				return java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public java.util.function.Predicate @or(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.@or(this, other);
			}
		}

		/// <summary>
		/// Writes the aggregate status of the matched InstanceStatus onto the captured node.
		/// </summary>
		private sealed class InstanceStatusConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly com.google.common.collect.SetMultimap instanceStatusMap;

			private readonly java.util.Map nestedFields;

			private readonly com.fasterxml.jackson.databind.JsonNode node;

			internal InstanceStatusConsumer(DoTopicCompletenessTask task, com.google.common.collect.SetMultimap instanceStatusMap, java.util.Map nestedFields, com.fasterxml.jackson.databind.JsonNode node)
			{
				this.task = task;
				this.instanceStatusMap = instanceStatusMap;
				this.nestedFields = nestedFields;
				this.node = node;
			}

			public void accept(object value)
			{
				task.setInstanceCompletenessStatus(instanceStatusMap, nestedFields, node, (com.intuit.lorlaro.interview.model.InstanceStatus)value);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// For each nested field name, continues the recursion from the captured parent node and
		/// its UUID.
		/// </summary>
		private sealed class NestedFieldConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly string instancePath;

			private readonly string uuid;

			private readonly com.fasterxml.jackson.databind.JsonNode node;

			private readonly com.google.common.collect.SetMultimap instanceStatusMap;

			private readonly com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo;

			private readonly java.util.Map nestedFields;

			private readonly bool injectFieldLevelCompleteness;

			private readonly java.util.Set omittedFields;

			internal NestedFieldConsumer(DoTopicCompletenessTask task, string instancePath, string uuid, com.fasterxml.jackson.databind.JsonNode node, com.google.common.collect.SetMultimap instanceStatusMap, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, java.util.Map nestedFields, bool injectFieldLevelCompleteness, java.util.Set omittedFields)
			{
				this.task = task;
				this.instancePath = instancePath;
				this.uuid = uuid;
				this.node = node;
				this.instanceStatusMap = instanceStatusMap;
				this.topicCompletenessInfo = topicCompletenessInfo;
				this.nestedFields = nestedFields;
				this.injectFieldLevelCompleteness = injectFieldLevelCompleteness;
				this.omittedFields = omittedFields;
			}

			public void accept(object value)
			{
				task.setNestedFieldCompleteness(instancePath, uuid, node, instanceStatusMap, topicCompletenessInfo, nestedFields, injectFieldLevelCompleteness, omittedFields, (string)value);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Marks one MefPath complete on the captured node, relative to the base when the flag is
		/// set.
		/// </summary>
		private sealed class CompleteFieldConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly bool relativeToBase;

			private readonly string basePath;

			private readonly com.fasterxml.jackson.databind.JsonNode node;

			internal CompleteFieldConsumer(DoTopicCompletenessTask task, bool relativeToBase, string basePath, com.fasterxml.jackson.databind.JsonNode node)
			{
				this.task = task;
				this.relativeToBase = relativeToBase;
				this.basePath = basePath;
				this.node = node;
			}

			public void accept(object value)
			{
				task.markFieldComplete(relativeToBase, basePath, node, (com.intuit.lorlaro.fuego.model.MefPath)value);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Filters out incomplete fields that appear in the captured omitted set.
		/// </summary>
		private sealed class NotContainedPredicate : java.util.function.Predicate
		{
			private readonly java.util.Set fields;

			internal NotContainedPredicate(java.util.Set fields)
			{
				this.fields = fields;
			}

			public bool test(object value)
			{
				return isNotContained(fields, (com.intuit.lorlaro.fuego.model.MefPath)value);
			}

			public java.util.function.Predicate @and(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.@and(this, other);
			}

			public java.util.function.Predicate negate()
			{
				return java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public java.util.function.Predicate @or(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.@or(this, other);
			}
		}

		/// <summary>
		/// Marks one MefPath incomplete on the captured node, mirroring CompleteFieldConsumer.
		/// </summary>
		private sealed class IncompleteFieldConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly bool relativeToBase;

			private readonly string basePath;

			private readonly com.fasterxml.jackson.databind.JsonNode node;

			internal IncompleteFieldConsumer(DoTopicCompletenessTask task, bool relativeToBase, string basePath, com.fasterxml.jackson.databind.JsonNode node)
			{
				this.task = task;
				this.relativeToBase = relativeToBase;
				this.basePath = basePath;
				this.node = node;
			}

			public void accept(object value)
			{
				task.markFieldIncomplete(relativeToBase, basePath, node, (com.intuit.lorlaro.fuego.model.MefPath)value);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Stateless predicate used by anyMatch to find a descendant status equal to INCOMPLETE.
		/// </summary>
		private sealed class IncompleteStatusPredicate : java.util.function.Predicate
		{
			internal IncompleteStatusPredicate()
			{
			}

			public bool test(object value)
			{
				return isIncomplete((com.intuit.lorlaro.interview.model.InstanceStatus)value);
			}

			public java.util.function.Predicate @and(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.@and(this, other);
			}

			public java.util.function.Predicate negate()
			{
				return java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public java.util.function.Predicate @or(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.@or(this, other);
			}
		}

		/// <summary>
		/// Adds the statuses stored under each nested child key into the shared HashSet that
		/// getAllSubInstanceStatuses builds.
		/// </summary>
		private sealed class NestedStatusCollector : java.util.function.Consumer
		{
			private readonly java.util.Set statuses;

			private readonly com.google.common.collect.SetMultimap instanceStatusMap;

			private readonly com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus;

			internal NestedStatusCollector(java.util.Set statuses, com.google.common.collect.SetMultimap instanceStatusMap, com.intuit.lorlaro.interview.model.InstanceStatus instanceStatus)
			{
				this.statuses = statuses;
				this.instanceStatusMap = instanceStatusMap;
				this.instanceStatus = instanceStatus;
			}

			public void accept(object value)
			{
				addNestedInstanceStatuses(statuses, instanceStatusMap, instanceStatus, (string)value);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// flatMap step that expands each child status into its own descendants, which makes the
		/// status walk recursive.
		/// </summary>
		private sealed class SubInstanceStatusFunction : java.util.function.Function
		{
			private readonly DoTopicCompletenessTask task;

			private readonly com.google.common.collect.SetMultimap instanceStatusMap;

			private readonly java.util.Map nestedFields;

			internal SubInstanceStatusFunction(DoTopicCompletenessTask task, com.google.common.collect.SetMultimap instanceStatusMap, java.util.Map nestedFields)
			{
				this.task = task;
				this.instanceStatusMap = instanceStatusMap;
				this.nestedFields = nestedFields;
			}

			public object apply(object value)
			{
				return task.getSubInstanceStatusesOf(instanceStatusMap, nestedFields, (com.intuit.lorlaro.interview.model.InstanceStatus)value);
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
		/// Passes each node found under a nested field back into the shared per-node routine, using
		/// the nested instance path.
		/// </summary>
		private sealed class NestedNodeConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly string nestedInstancePath;

			private readonly com.google.common.collect.SetMultimap instanceStatusMap;

			private readonly com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo;

			private readonly java.util.Map nestedFields;

			private readonly bool injectFieldLevelCompleteness;

			private readonly java.util.Set omittedFields;

			internal NestedNodeConsumer(DoTopicCompletenessTask task, string nestedInstancePath, com.google.common.collect.SetMultimap instanceStatusMap, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, java.util.Map nestedFields, bool injectFieldLevelCompleteness, java.util.Set omittedFields)
			{
				this.task = task;
				this.nestedInstancePath = nestedInstancePath;
				this.instanceStatusMap = instanceStatusMap;
				this.topicCompletenessInfo = topicCompletenessInfo;
				this.nestedFields = nestedFields;
				this.injectFieldLevelCompleteness = injectFieldLevelCompleteness;
				this.omittedFields = omittedFields;
			}

			public void accept(object value)
			{
				task.setNestedNodeCompleteness(nestedInstancePath, instanceStatusMap, topicCompletenessInfo, nestedFields, injectFieldLevelCompleteness, omittedFields, (com.fasterxml.jackson.databind.JsonNode)value);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Passes each node found for a top-level instance path to setInstanceNodeCompleteness with
		/// the captured run state.
		/// </summary>
		private sealed class InstanceNodeConsumer : java.util.function.Consumer
		{
			private readonly DoTopicCompletenessTask task;

			private readonly string instancePath;

			private readonly com.intuit.lorlaro.interview.model.TopicStatus topicStatus;

			private readonly com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo;

			private readonly com.intuit.lorlaro.interview.model.TopicCompletenessModel model;

			private readonly com.intuit.lorlaro.interview.topic.TopicController topicController;

			internal InstanceNodeConsumer(DoTopicCompletenessTask task, string instancePath, com.intuit.lorlaro.interview.model.TopicStatus topicStatus, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, com.intuit.lorlaro.interview.model.TopicCompletenessModel model, com.intuit.lorlaro.interview.topic.TopicController topicController)
			{
				this.task = task;
				this.instancePath = instancePath;
				this.topicStatus = topicStatus;
				this.topicCompletenessInfo = topicCompletenessInfo;
				this.model = model;
				this.topicController = topicController;
			}

			public void accept(object value)
			{
				task.setInstanceNodeCompleteness(instancePath, topicStatus, topicCompletenessInfo, model, topicController, (com.fasterxml.jackson.databind.JsonNode)value);
			}

			public java.util.function.Consumer andThen(java.util.function.Consumer after)
			{
				return java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
