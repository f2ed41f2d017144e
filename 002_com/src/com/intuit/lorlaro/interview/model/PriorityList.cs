/*
 * Wraps a priority-list JSON node and offers static helpers that scan such nodes. Bindings come
 * from each entry under "elements". The text of each item in an entry's "bindings" array becomes a
 * MefPath, and each "instancePages" item is scanned as an entry in turn, so pages nested at any
 * depth also add bindings. Action ids are gathered from "elements" and "globalEntries" into one
 * set. The nested Consumer and Predicate classes carry a shared target set into forEach and stream
 * calls and pass each node to a private static helper.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.intuit.lorlaro.interview.model
{
	public partial class PriorityList : AbstractJsonData
	{
		private JsonNode priorityList;

		// The JSON this value stands for.
		public override JsonNode get()
		{
			// Returns the stored node itself, so changes made to it by a caller change this list.
			return this.priorityList;
		}

		public PriorityList(JsonNode priorityList)
		{
			// The node is copied, so later changes made by the caller do not affect this list.
			this.priorityList = priorityList.deepCopy();
		}

		public static bool hasIterateElement(JsonNode priorityListNode)
		{
			// Returns false at once when DataUtils reports the node empty. Otherwise anyMatch
			// stops at the first element whose type is ITERATE.
			return !DataUtils.isEmpty(priorityListNode).booleanValue() && StreamSupport.stream(priorityListNode.get("elements").spliterator(), false).anyMatch(new IterateElementPredicate());
		}

		public static Set extractBindingsFromPriorityListNode(JsonNode priorityListNode)
		{
			HashSet hashSet = new HashSet();
			JsonNode jsonNode = priorityListNode.get("elements");
			// A missing or non-array "elements" gives an empty set, not an error.
			if (jsonNode != null && jsonNode.isArray())
			{
				jsonNode.forEach(new EntryBindingsConsumer(hashSet));
			}
			return hashSet;
		}

		private static Set getActionIds(JsonNode priorityListNode)
		{
			HashSet hashSet = new HashSet();
			if (DataUtils.isEmpty(priorityListNode).booleanValue())
			{
				return hashSet;
			}
			// Each child of the given array is passed to addActionId, which fills the shared set.
			priorityListNode.forEach(new ActionIdConsumer(hashSet));
			return hashSet;
		}

		private static Set extractBindingsFromPriorityListEntry(JsonNode priorityListEntry)
		{
			HashSet hashSet = new HashSet();
			JsonNode jsonNode = priorityListEntry.get("bindings");
			if (jsonNode != null && jsonNode.isArray())
			{
				jsonNode.forEach(new BindingConsumer(hashSet));
			}
			JsonNode jsonNode2 = priorityListEntry.get("instancePages");
			// Instance pages go back through this same method, which is what makes the binding
			// search recursive.
			if (jsonNode2 != null && jsonNode2.isArray())
			{
				jsonNode2.forEach(new InstancePageConsumer(hashSet));
			}
			return hashSet;
		}

		public static Set extractActionIdsFromPriorityListNode(JsonNode priorityListNode)
		{
			JsonNode jsonNode = priorityListNode.get("elements");
			JsonNode jsonNode2 = priorityListNode.get("globalEntries");
			Set hashSet = new HashSet();
			// Ids from "elements" form the base set, and ids from "globalEntries" are added to it.
			// Because it is a set, elements {a, b} and global entries {b, c} give {a, b, c}.
			if (DataUtils.isNotEmpty(jsonNode).booleanValue() && jsonNode.isArray())
			{
				hashSet = PriorityList.getActionIds(jsonNode);
			}
			if (DataUtils.isNotEmpty(jsonNode2).booleanValue() && jsonNode2.isArray())
			{
				Collection actionIds = PriorityList.getActionIds(jsonNode2);
				hashSet.addAll(actionIds);
			}
			return hashSet;
		}

		private static void addEntryBindings(Set bindings, JsonNode entry)
		{
			bindings.addAll(PriorityList.extractBindingsFromPriorityListEntry(entry));
		}

		private static void addBinding(Set bindings, JsonNode binding)
		{
			// Each binding node's text becomes one MefPath.
			bindings.add(new MefPath(binding.asText()));
		}

		private static void addInstancePageBindings(Set bindings, JsonNode instancePage)
		{
			bindings.addAll(PriorityList.extractBindingsFromPriorityListEntry(instancePage));
		}

		private static bool isIterateEntry(JsonNode priorityListEntry)
		{
			// The comparison is exact and case-sensitive, so "iterate" does not match.
			return java.lang.String.instancehelper_equals(priorityListEntry.get("type").asText(), "ITERATE");
		}

		private sealed class EntryBindingsConsumer : Consumer
		{
			private readonly Set bindings;

			internal EntryBindingsConsumer(Set bindings)
			{
				this.bindings = bindings;
			}

			public void accept(object entry)
			{
				PriorityList.addEntryBindings(this.bindings, (JsonNode)entry);
			}
		}

		private sealed class BindingConsumer : Consumer
		{
			private readonly Set bindings;

			internal BindingConsumer(Set bindings)
			{
				this.bindings = bindings;
			}

			public void accept(object binding)
			{
				PriorityList.addBinding(this.bindings, (JsonNode)binding);
			}
		}

		private sealed class InstancePageConsumer : Consumer
		{
			private readonly Set bindings;

			internal InstancePageConsumer(Set bindings)
			{
				this.bindings = bindings;
			}

			public void accept(object instancePage)
			{
				PriorityList.addInstancePageBindings(this.bindings, (JsonNode)instancePage);
			}
		}

		private sealed class ActionIdConsumer : Consumer
		{
			private readonly Set actionIds;

			internal ActionIdConsumer(Set actionIds)
			{
				this.actionIds = actionIds;
			}

			public void accept(object actionId)
			{
				PriorityList.addActionId(this.actionIds, (JsonNode)actionId);
			}
		}

		private sealed class IterateElementPredicate : Predicate
		{
			public bool test(object priorityListEntry)
			{
				return PriorityList.isIterateEntry((JsonNode)priorityListEntry);
			}
		}
	}
}
