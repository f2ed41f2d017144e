/*
 * Wraps a JSON node as client state and reads or writes two paths on it through DataUtils: the
 * current copy IDs and a stack of subtopic IDs. The stack lives only as a JSON array of text
 * nodes. Each push or pop reads that array into a deque, changes the deque, then writes a new
 * array back in its place.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.interview.model
{
	public partial class ClientState : AbstractJsonData
	{
		public const string CURRENT_COPY_IDS = "currentCopyIDs";
		public const string SUBTOPIC_STACK = "subTopicStack";
		private JsonNode clientState;

		public virtual CopyIds getCurrentCopyIDs()
		{
			return new CopyIds(com.intuit.lorlaro.util.DataUtils.getPathValue(this, CURRENT_COPY_IDS));
		}

		public virtual void setCurrentCopyIDs(CopyIds currentCopyIDs)
		{
			com.intuit.lorlaro.util.DataUtils.setPathValue(this, CURRENT_COPY_IDS, currentCopyIDs);
		}

		public ClientState(JsonNode clientState)
		{
			this.clientState = clientState;
		}

		public virtual Deque getSubTopicStack()
		{
			JsonNode pathValue = com.intuit.lorlaro.util.DataUtils.getPathValue(this, SUBTOPIC_STACK);
			// A missing path gives an empty stack; a value that is present but not an array
			// throws.
			if (pathValue.isMissingNode())
			{
				return new ArrayDeque();
			}
			if (pathValue.isArray())
			{
				ArrayDeque arrayDeque = new ArrayDeque();
				int num = 0;
				while (true)
				{
					ArrayNode arrayNode = (ArrayNode)(object)pathValue;
					if (num >= arrayNode.size())
					{
						break;
					}
					// Array element 0 becomes the deque head, so push and pop act on the array's
					// front: ["b","a"] after pushSubTopic("c") becomes ["c","b","a"].
					arrayDeque.addLast((object)pathValue.get(num).asText());
					num++;
				}
				return arrayDeque;
			}
			string message = "Expected subTopicStack to be an array, but it wasn't";
			throw new IllegalArgumentException(message);
		}

		public virtual void setSubTopicStack(Deque stack)
		{
			// A fresh array replaces the stored one; forEachOrdered walks the deque from head to
			// tail, keeping that order.
			ArrayNode arrayNode = com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode();
			((Collection)stack).stream().forEachOrdered(
				(Consumer)(object)new AddTextNodeConsumer(arrayNode));
			com.intuit.lorlaro.util.DataUtils.setPathValue(this, SUBTOPIC_STACK, arrayNode);
		}

		private static void addTextNode(ArrayNode arrayNode, string text)
		{
			arrayNode.add(com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.textNode(
				text));
		}

		public override JsonNode get()
		{
			return clientState;
		}

		/// <summary>
		/// Starts from an empty JSON object, so both paths begin missing.
		/// </summary>
		public ClientState() : this(com.fasterxml.jackson.databind.node.JsonNodeFactory.instance
			.objectNode())
		{
		}

		public virtual void pushSubTopic(string topicId)
		{
			Deque subTopicStack = getSubTopicStack();
			subTopicStack.push((object)topicId);
			setSubTopicStack(subTopicStack);
		}

		public virtual void popSubTopic()
		{
			Deque subTopicStack = getSubTopicStack();
			// On an empty stack, Deque.pop throws before anything is written back.
			subTopicStack.pop();
			setSubTopicStack(subTopicStack);
		}

		private sealed class AddTextNodeConsumer : Consumer
		{
			private readonly ArrayNode arrayNode;

			internal AddTextNodeConsumer(ArrayNode arrayNode)
			{
				this.arrayNode = arrayNode;
			}

			public void accept(object value)
			{
				// Each element is cast to string, so a deque holding other types fails here.
				ClientState.addTextNode(arrayNode, (string)value);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
