/*
 * Completes the immutable priority list entry. Explicit implementations of the entry interface
 * read its fields, and copyOf turns any entry into this type through the builder. The static
 * helpers build the list and map values, rejecting null elements and replacing empty or
 * single-element collections with shared unmodifiable ones.
 */
using java.util;

namespace com.intuit.lorlaro.navalgorithm.prioritylist
{
	// The rest of the immutable BasePriorityListEntry: accessors, the builder's state, copyOf and
	// the list and map helpers.
	public sealed partial class ImmutableBasePriorityListEntry
	{
		// The fields share the accessors' names, so the accessors are the interface's own members.
		private ImmutableBasePriorityListEntry(string id, string pageId, string type, List conditions, List bindings, List flowParticipations, Map args, AccessMarker marker)
			: this(id, pageId, type, conditions, bindings, flowParticipations, args)
		{
		}

		/// <summary>
		/// As an explicit implementation, this accessor is reachable only through a
		/// PriorityListEntry reference, not through the class type.
		/// </summary>
		string PriorityListEntry.id()
		{
			return this.id;
		}

		string PriorityListEntry.pageId()
		{
			return this.pageId;
		}

		string PriorityListEntry.type()
		{
			return this.type;
		}

		List PriorityListEntry.conditions()
		{
			return this.conditions;
		}

		List PriorityListEntry.bindings()
		{
			return this.bindings;
		}

		List PriorityListEntry.flowParticipations()
		{
			return this.flowParticipations;
		}

		Map PriorityListEntry.args()
		{
			return this.args;
		}

		public static Builder builder()
		{
			return new Builder(null);
		}

		/// <summary>An ImmutableBasePriorityListEntry is returned as it is; another entry is copied.</summary>
		public static ImmutableBasePriorityListEntry copyOf(PriorityListEntry instance)
		{
			// An instance already of this type is returned as it is, so identity is kept and no
			// builder runs.
			if (instance is ImmutableBasePriorityListEntry immutable)
			{
				return immutable;
			}
			return builder().from(instance).build();
		}

		private static List createSafeList(java.lang.Iterable iterable)
		{
			ArrayList list = new ArrayList();
			Iterator it = iterable.iterator();
			while (it.hasNext())
			{
				// Any null element throws a NullPointerException with the message "element", and
				// no partial list is returned.
				list.add(Objects.requireNonNull(it.next(), "element"));
			}
			return list;
		}

		private static List createUnmodifiableList(bool clone, List list)
		{
			// Size 0 gives the shared empty list and size 1 a singleton. From two elements on,
			// passing clone as false wraps the given list itself, so later changes to that list
			// show through.
			switch (list.size())
			{
				case 0:
					return Collections.emptyList();
				case 1:
					return Collections.singletonList(list.get(0));
				default:
					return Collections.unmodifiableList(clone ? new ArrayList(list) : list);
			}
		}

		private static Map createUnmodifiableMap(bool clone, Map map)
		{
			if (map.isEmpty())
			{
				return Collections.emptyMap();
			}
			// With clone false, the given map itself is wrapped, so later changes to it show
			// through; cloning keeps insertion order.
			return Collections.unmodifiableMap(clone ? new LinkedHashMap(map) : map);
		}

		internal sealed class AccessMarker
		{
		}

		public sealed partial class Builder : PriorityListEntryBuilder
		{
			private string idValue;

			private string pageIdValue;

			private string typeValue;

			private long initBits;

			private List conditionsList;

			private List bindingsList;

			private List flowParticipationsList;

			private Map argsMap;
		}
	}
}
