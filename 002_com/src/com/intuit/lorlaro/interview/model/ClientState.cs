/*
 * Wraps a client-state JSON node and reads and writes named values on it through the DataUtils
 * path helpers. The copy ids live under the "currentCopyIDs" key, and each read rebuilds a CopyIds
 * from that key. pushSubTopic reads the sub-topic stack through its getter, changes it, and writes
 * it back through the setter, so the change only lasts once setSubTopicStack has stored it.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model
{
	public partial class ClientState : com.intuit.lorlaro.fuego.model.AbstractJsonData
	{
		/// <summary>
		/// This is the same key text that getCurrentCopyIDs and setCurrentCopyIDs pass as a
		/// literal, so changing one without the other splits reads from writes.
		/// </summary>
		public const string CURRENT_COPY_IDS = "currentCopyIDs";

		public const string SUBTOPIC_STACK = "subTopicStack";

		/// <summary>
		/// Holds the caller's node as given, with no copy made here, unlike ContentAssetFragment.
		/// </summary>
		private global::com.fasterxml.jackson.databind.JsonNode clientState;

		/// <summary>
		/// Builds a new CopyIds on every call, so two calls give two separate wrapper objects over
		/// whatever getPathValue returns for the key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public virtual global::com.intuit.lorlaro.interview.model.CopyIds getCurrentCopyIDs()
		{
			return new global::com.intuit.lorlaro.interview.model.CopyIds(global::com.intuit.lorlaro.util.DataUtils.getPathValue((global::com.intuit.lorlaro.fuego.model.JsonData)this, "currentCopyIDs"));
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCurrentCopyIDs(global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIDs)
		{
			global::com.intuit.lorlaro.util.DataUtils.setPathValue((global::com.intuit.lorlaro.fuego.model.JsonData)this, "currentCopyIDs", (global::com.intuit.lorlaro.fuego.model.JsonData)currentCopyIDs);
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClientState(global::com.fasterxml.jackson.databind.JsonNode clientState)
		{
			this.clientState = clientState;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 103, 103, 105
		})]
		public virtual void pushSubTopic(string topicId)
		{
			global::java.util.Deque subTopicStack = this.getSubTopicStack();
			// Deque.push puts the id at the head, so after pushing "a" and then "b" the head is
			// "b". The stack is then passed to setSubTopicStack so the change goes through the
			// setter.
			subTopicStack.push((object)topicId);
			this.setSubTopicStack(subTopicStack);
		}
	}
}
