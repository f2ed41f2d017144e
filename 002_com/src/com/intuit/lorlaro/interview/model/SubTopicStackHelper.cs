/*
 * Keeps a stack of subtopic ids for a navigation JSON node: pushSubTopic reads the stack, pushes a
 * topic id and stores the stack back on the node. TopicTextAppender is a Consumer that passes each
 * JSON node it receives to addTopicText, which appends the node's text to a deque.
 */
namespace com.intuit.lorlaro.interview.model {





public partial class SubTopicStackHelper : java.lang.Object {

	public const string SUBTOPIC_STACK = "subTopicStack";

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 158, 103, 103, 105})]
	public static void pushSubTopic(com.fasterxml.jackson.databind.JsonNode navigationNode, string topicId) {
		java.util.Deque subTopicStack = getSubTopicStack(navigationNode);
		// Deque push adds at the head, so the newest topic id is the first element.
		subTopicStack.push(topicId);
		setSubTopicStack(navigationNode, subTopicStack);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
	[IKVM.Attributes.LineNumberTable(32)]
	private static void addTopicText(java.util.ArrayDeque criteria, com.fasterxml.jackson.databind.JsonNode e) {
		// Appends at the tail, so the texts stay in the order the nodes arrive.
		criteria.addLast(e.asText());
	}

	[System.Runtime.CompilerServices.SpecialName]
	private sealed class TopicTextAppender : java.lang.Object, java.util.function.Consumer {

		private readonly java.util.ArrayDeque stack;

		internal TopicTextAppender(java.util.ArrayDeque criteria) {
			stack = criteria;
		}

		public void accept(object e) {
			addTopicText(stack, (com.fasterxml.jackson.databind.JsonNode)e);
		}
	}
}
}
