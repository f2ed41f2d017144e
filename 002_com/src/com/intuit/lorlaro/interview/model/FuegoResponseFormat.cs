/*
 * Collects the parts of one response through setters: id, topic, an optional subtopic, four
 * content wrappers, a multimap of errors and warnings, optional debug values and an optional
 * completion percentage. toJsonNode then assembles them into one ObjectNode. Errors are grouped
 * per key and sorted by severity ordinal. The first ERROR page message and the first WARNING page
 * message become a "messages" object. Small nested classes serve as the callbacks handed to
 * Optional, stream and map operations, and most of them just pass the captured node or Messages to
 * a static helper. toString serialises the node that toJsonNode builds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.model.errorsandwarnings;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.interview.model
{
	public partial class FuegoResponseFormat : java.lang.Object
	{
		/// <summary>
		/// Shared mapper, built once in the static constructor, used only to turn the sorted error
		/// map into JSON.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;

		private const string BINDING_AST_CACHE = "bindingASTCache";

		private string id;

		private string topic;

		[Signature("Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/TopicId;>;")]
		private java.util.Optional subtopic;

		[Signature("Ljava/util/Optional<Ljava/lang/String;>;")]
		private java.util.Optional tkeResponse;

		private ContentNavigation navigation;

		private ContentViews views;

		private FuegoData data;

		private ContentSchema schema;

		[Signature("Lcom/google/common/collect/ListMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/errorsandwarnings/FrfError;>;")]
		private ListMultimap errorsAndWarnings;

		[Signature("Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		private java.util.Optional navDebugOutput;

		[Signature("Ljava/util/Optional<Ljava/lang/Integer;>;")]
		private java.util.Optional completionPercentage;

		
		public FuegoResponseFormat()
		{
			completionPercentage = java.util.Optional.empty();
			// Starts with an empty multimap, so toJsonNode writes an empty "errorsAndWarnings"
			// object when no errors were set.
			errorsAndWarnings = ArrayListMultimap.create();
		}

		public virtual void setTopic(string topic)
		{
			this.topic = topic;
		}

		[Signature("(Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/TopicId;>;)V")]
		public virtual void setSubtopic(java.util.Optional subtopic)
		{
			this.subtopic = subtopic;
		}

		public virtual void setId(string id)
		{
			this.id = id;
		}

		public virtual void setViews(ContentViews views)
		{
			this.views = views;
		}

		public virtual void setNavigation(ContentNavigation navigation)
		{
			this.navigation = navigation;
		}

		public virtual void setSchema(ContentSchema schema)
		{
			this.schema = schema;
		}

		public virtual void setData(FuegoData data)
		{
			this.data = data;
		}

		[Signature("(Lcom/google/common/collect/ListMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/errorsandwarnings/FrfError;>;)V")]
		public virtual void setErrorsAndWarnings(ListMultimap errorsAndWarnings)
		{
			this.errorsAndWarnings = errorsAndWarnings;
		}

		[Signature("(Ljava/util/Optional<Ljava/lang/String;>;)V")]
		public virtual void setTkeResponse(java.util.Optional tkeResponse)
		{
			this.tkeResponse = tkeResponse;
		}

		[Signature("(Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
		public virtual void setNavDebugOutput(java.util.Optional navDebugOutput)
		{
			this.navDebugOutput = navDebugOutput;
		}

		[Signature("(Ljava/util/Optional<Ljava/lang/Integer;>;)V")]
		public virtual void setCompletionPercentage(java.util.Optional completionPercentage)
		{
			this.completionPercentage = completionPercentage;
		}

		
		/// <summary>
		/// Views, schema, data and navigation must all be set first, because get() is called on
		/// each without a null check. Keys are added in a fixed order: id, topic, optional
		/// subtopic, the four content nodes, errorsAndWarnings, optional messages, then the debug
		/// fields and completionPercentage.
		/// </summary>
		public virtual JsonNode toJsonNode()
		{
			// The error map and the page messages are both taken from the same multimap before any
			// output is written.
			var map = sortFrfErrorsAsMap(errorsAndWarnings);
			var messagesFromErrorsAndWarnings = getMessagesFromErrorsAndWarnings(errorsAndWarnings);
			ObjectNode node = com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();
			node.put("id", getId());
			node.put("topic", topic);
			getSubtopic().ifPresent(new FuegoResponseFormat.SubtopicWriter(node));
			node.set("views", views.get());
			node.set("schema", schema.get());
			node.set("data", data.get());
			node.set("navigation", navigation.get());
			node.set("errorsAndWarnings", OBJECT_MAPPER.valueToTree(map));
			messagesFromErrorsAndWarnings.ifPresent(new FuegoResponseFormat.MessagesWriter(node));
			// isDebug is 1 when at least one of tkeResponse or navDebugOutput is present. With
			// neither present, no "completeness" or "debug" key appears.
			var isDebug = !getTkeResponse().isPresent() && !getNavDebugOutput().isPresent() ? 0 : 1;
			
			string tkResponse;
			ObjectNode object2;
			if (isDebug != 0)
			{
				// When only navDebugOutput is present, completeness is the empty string. It is
				// written both at the top level and inside "debug".
				tkResponse = (string)getTkeResponse().orElse("");
				node.put("completeness", tkResponse);
				object2 = com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();
				object2.put("completeness", tkResponse);
				
				if (getNavDebugOutput().isPresent())
				{
					// The field is read directly; getNavDebugOutput reports present only when the
					// field is non-null and holds a value.
					object2.set("navigator", (JsonNode)this.navDebugOutput.get());
				}

				node.set("debug", object2);
			}

			// Written last, and only when the Optional holds a value.
			getCompletionPercentage().ifPresent(new FuegoResponseFormat.CompletionPercentageWriter(node));
			return node;
		}

		[Signature("(Lcom/google/common/collect/ListMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/errorsandwarnings/FrfError;>;)Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/intuit/lorlaro/interview/model/errorsandwarnings/FrfError;>;>;")]
		
		internal virtual Map sortFrfErrorsAsMap(ListMultimap errorMultimap)
		{
			HashMap hashMap = new HashMap(errorMultimap.size());
			errorMultimap.asMap().forEach(new FuegoResponseFormat.SortedErrorCollector(hashMap));
			return hashMap;
		}

		[Signature("(Lcom/google/common/collect/ListMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/errorsandwarnings/FrfError;>;)Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/Messages;>;")]
		
		internal virtual java.util.Optional getMessagesFromErrorsAndWarnings(ListMultimap errorsAndWarnings)
		{
			Messages messages = new Messages();
			var message = getPageMessage(errorsAndWarnings, FrfError.Severity.ERROR);
			Messages messages2;
			java.util.function.Consumer consumer = new FuegoResponseFormat.ErrorSetter(messages2 = messages);
			message.ifPresent(consumer);

			var warning = getPageMessage(errorsAndWarnings, FrfError.Severity.WARNING);
			warning.ifPresent(new FuegoResponseFormat.WarningSetter(messages));

			return !messages.isEmpty().booleanValue() ? java.util.Optional.of(messages) : java.util.Optional.empty();
		}

		public virtual string getId()
		{
			return id;
		}

		
		public virtual java.util.Optional getSubtopic()
		{
			return this.subtopic == null ? java.util.Optional.empty() : this.subtopic;
		}

		
		public virtual java.util.Optional getTkeResponse()
		{
			return this.tkeResponse == null ? java.util.Optional.empty() : this.tkeResponse;
		}

		
		public virtual java.util.Optional getNavDebugOutput()
		{
			return this.navDebugOutput == null ? java.util.Optional.empty() : this.navDebugOutput;
		}

		[Signature("(Lcom/google/common/collect/ListMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/errorsandwarnings/FrfError;>;Lcom/intuit/lorlaro/interview/model/errorsandwarnings/FrfError$Severity;)Ljava/util/Optional<Ljava/lang/String;>;")]
		
		private java.util.Optional getPageMessage(ListMultimap errorsAndWarnings, FrfError.Severity severity)
		{
			return errorsAndWarnings.values().stream().filter(new FuegoResponseFormat.SeverityFilter(severity)).map(new FuegoResponseFormat.PageMessageMapper()).findFirst();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		
		private static void writeSubtopic(ObjectNode objectNode, TopicId topicId)
		{
			// Writes the subtopic in its toString form.
			objectNode.put("subtopic", topicId.toString());
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		
		private static void writeMessages(ObjectNode objectNode, Messages messages)
		{
			objectNode.set("messages", messages.get());
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		
		private static void writeCompletionPercentage(ObjectNode objectNode, Integer integer)
		{
			objectNode.put("completionPercentage", integer);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		
		private static bool hasSeverity(FrfError.Severity severity, FrfError frfError)
		{
			return frfError.getSeverity().@equals(severity);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		
		private static void putSortedErrors(Map map, string key, Collection collection)
		{
			if (collection.size() < 2)
			{
				map.put(key, new ArrayList(collection));
			}
			else
			{
				ArrayList arrayList = new ArrayList(collection);
				arrayList.sort(Comparator.comparingInt(new FuegoResponseFormat.SeverityOrder()));
				map.put(key, arrayList);
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		
		private static int severityOrdinal(FrfError frfError)
		{
			// The ordinal follows the declaration order in FrfError.Severity, so reordering those
			// constants changes the output order.
			return frfError.getSeverity().ordinal();
		}

		
		public override string toString()
		{
			// Rebuilds the whole node on every call, so it has the same preconditions as
			// toJsonNode.
			return toJsonNode().toString();
		}

		public virtual string getTopic()
		{
			return topic;
		}

		public virtual ContentNavigation getNavigation()
		{
			return navigation;
		}

		public virtual ContentViews getViews()
		{
			return views;
		}

		public virtual FuegoData getData()
		{
			return data;
		}

		public virtual ContentSchema getSchema()
		{
			return schema;
		}

		[Signature("()Lcom/google/common/collect/ListMultimap<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/errorsandwarnings/FrfError;>;")]
		public virtual ListMultimap getErrorsAndWarnings()
		{
			// Returns the live multimap, so changes made through it affect the next toJsonNode
			// output.
			return errorsAndWarnings;
		}

		[Signature("()Ljava/util/Optional<Ljava/lang/Integer;>;")]
		public virtual java.util.Optional getCompletionPercentage()
		{
			return completionPercentage;
		}

		static FuegoResponseFormat()
		{
			OBJECT_MAPPER = new ObjectMapper();
		}

		/// <summary>
		/// Each writer captures the node being built and writes one optional value into it when the
		/// Optional is present.
		/// </summary>
		[SpecialName]
		private sealed class SubtopicWriter : Consumer
		{
			private readonly ObjectNode objectNode;

			
			internal SubtopicWriter(ObjectNode objectNode)
			{
				this.objectNode = objectNode;
			}

			public new void accept(object value)
			{
				
				FuegoResponseFormat.writeSubtopic(objectNode, (TopicId)value);
			}

			
			[SpecialName]
			public new Consumer andThen(Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[SpecialName]
		private sealed class MessagesWriter : Consumer
		{
			private readonly ObjectNode objectNode;

			
			internal MessagesWriter(ObjectNode objectNode)
			{
				this.objectNode = objectNode;
			}

			public new void accept(object value)
			{
				
				FuegoResponseFormat.writeMessages(objectNode, (Messages)value);
			}

			
			[SpecialName]
			public new Consumer andThen(Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[SpecialName]
		private sealed class CompletionPercentageWriter : Consumer
		{
			private readonly ObjectNode objectNode;

			
			internal CompletionPercentageWriter(ObjectNode objectNode)
			{
				this.objectNode = objectNode;
			}

			public new void accept(object value)
			{
				
				FuegoResponseFormat.writeCompletionPercentage(objectNode, (Integer)value);
			}

			
			[SpecialName]
			public new Consumer andThen(Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// ErrorSetter and WarningSetter copy a page message string into the Messages instance that
		/// getMessagesFromErrorsAndWarnings later returns.
		/// </summary>
		[SpecialName]
		private sealed class ErrorSetter : Consumer
		{
			private readonly Messages messages;

			
			internal ErrorSetter(Messages messages)
			{
				this.messages = messages;
			}

			public new void accept(object value)
			{
				messages.setError((string)value);
			}

			
			[SpecialName]
			public new Consumer andThen(Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[SpecialName]
		private sealed class WarningSetter : Consumer
		{
			private readonly Messages messages;

			
			internal WarningSetter(Messages messages)
			{
				this.messages = messages;
			}

			public new void accept(object value)
			{
				messages.setWarning((string)value);
			}

			
			[SpecialName]
			public new Consumer andThen(Consumer after)
			{
				return global::java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Stream filter that keeps only errors whose severity equals the one given at
		/// construction.
		/// </summary>
		[SpecialName]
		private sealed class SeverityFilter : Predicate
		{
			private readonly FrfError.Severity severity;

			
			internal SeverityFilter(FrfError.Severity severity)
			{
				this.severity = severity;
			}

			public new bool test(object value)
			{
				
				return FuegoResponseFormat.hasSeverity(severity, (FrfError)value);
			}

			
			[SpecialName]
			public new Predicate and(Predicate other)
			{
				return global::java.util.function.Predicate.__n25bf7eae7cd432260432898c(this, other);
			}

			
			[SpecialName]
			public new Predicate negate()
			{
				return global::java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495(this);
			}

			
			[SpecialName]
			public new Predicate or(Predicate other)
			{
				return global::java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, other);
			}
		}

		/// <summary>
		/// Maps each matching error to its page message string.
		/// </summary>
		[SpecialName]
		private sealed class PageMessageMapper : Function
		{
			
			internal PageMessageMapper()
			{
			}

			public new object apply(object value)
			{
				return ((FrfError)value).getPageMessage();
			}

			
			[SpecialName]
			public new Function compose(Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			
			[SpecialName]
			public new Function andThen(Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// asMap().forEach calls this once per key, with that key's collection of errors, and it
		/// fills the map passed to the constructor.
		/// </summary>
		[SpecialName]
		private sealed class SortedErrorCollector : BiConsumer
		{
			private readonly Map map;

			
			internal SortedErrorCollector(Map map)
			{
				this.map = map;
			}

			public new void accept(object key, object errors)
			{
				
				FuegoResponseFormat.putSortedErrors(map, (string)key, (Collection)errors);
			}

			
			[SpecialName]
			public new BiConsumer andThen(BiConsumer after)
			{
				return global::java.util.function.BiConsumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		/// <summary>
		/// Sort key for putSortedErrors: the error's severity ordinal.
		/// </summary>
		[SpecialName]
		private sealed class SeverityOrder : ToIntFunction
		{
			
			internal SeverityOrder()
			{
			}

			public new int applyAsInt(object value)
			{
				
				return FuegoResponseFormat.severityOrdinal((FrfError)value);
			}
		}
	}
}
