/*
 * Holds one priority-list entry as a value object whose seven fields are only read by the methods
 * below once the private constructor has set them. Each with method returns a copy that differs in
 * one field, or this same instance when the new value is equal (for strings) or the same reference
 * (for collections and the map), so callers must keep the returned object rather than expect the
 * receiver to change. List arguments pass through createSafeList and then createUnmodifiableList
 * before being stored, and the args map through createUnmodifiableMap. equals, hashCode and
 * toString all cover the same seven fields, so entries built from equal values compare and hash
 * alike.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.interview.flows;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.navalgorithm.prioritylist
{
	[Implements(new string[] { "com.intuit.lorlaro.navalgorithm.prioritylist.BasePriorityListEntry" })]
	[ParametersAreNonnullByDefault]
	public sealed partial class ImmutableBasePriorityListEntry : Object, BasePriorityListEntry, PriorityListEntry
	{
		// withId refuses a null replacement, and equalTo and hashCode call string instance methods
		// on this field rather than null-safe helpers.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string id;

		// The one field allowed to be null: withPageId accepts null, and equalTo, hashCode and
		// toString use Objects.equals, Objects.hashCode and the literal text null for it.
		[Nullable]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string pageId;

		// As with id, withType throws a NullPointerException whose message is "type" when given a
		// null that differs from the current value.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string type;

		// Order matters here: List.equals compares element by element in sequence, so the same
		// conditions in another order make two entries unequal.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<Ljava/lang/Object;>;>;")]
		private List conditions;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List bindings;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<Ljava/lang/Object;>;>;")]
		private List flowParticipations;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private Map args;

		// Stores its arguments as given, without copying or null checks; the with methods do any
		// checking or wrapping first, and every derived copy shares the untouched field references
		// with its source.
		[LineNumberTable(new byte[] { 159, 186, 104, 103, 103, 103, 104, 104, 104, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<Ljava/lang/Object;>;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<Ljava/lang/Object;>;>;Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		private ImmutableBasePriorityListEntry(string id, [Nullable] string pageId, string type, List conditions, List bindings, List flowParticipations, Map args)
		{
			this.id = id;
			this.pageId = pageId;
			this.type = type;
			this.conditions = conditions;
			this.bindings = bindings;
			this.flowParticipations = flowParticipations;
			this.args = args;
		}

		// Compares all seven fields; equals calls it only after the type check, so another is
		// never null here.
		[LineNumberTable(new byte[] { 160, 145, 127, 3, 115, 115, 115, 115, 115, 235, 58 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool equalTo(ImmutableBasePriorityListEntry another)
		{
			if (String.instancehelper_equals(id, (object)another.id) && Objects.equals((object)pageId, (object)another.pageId) && String.instancehelper_equals(type, (object)another.type) && conditions.equals((object)another.conditions) && bindings.equals((object)another.bindings) && flowParticipations.equals((object)another.flowParticipations) && args.equals((object)another.args))
			{
				return true;
			}
			return false;
		}

		// Example: on an entry with id "a", withId("a") returns the same object, withId("b")
		// returns a new entry sharing every other field, and withId(null) throws, because
		// requireNonNull runs once the equality check has failed.
		[LineNumberTable(new byte[] { 67, 112, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableBasePriorityListEntry withId(string id)
		{
			if (String.instancehelper_equals(this.id, (object)id))
			{
				return this;
			}
			string id2 = (string)Objects.requireNonNull((object)id, "id");
			return new ImmutableBasePriorityListEntry(id2, pageId, type, conditions, bindings, flowParticipations, args);
		}

		[LineNumberTable(new byte[] { 86, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableBasePriorityListEntry withPageId([Nullable] string pageId)
		{
			// Objects.equals treats two nulls as equal, so clearing a pageId that is already null
			// returns this.
			if (Objects.equals((object)this.pageId, (object)pageId))
			{
				return this;
			}
			return new ImmutableBasePriorityListEntry(id, pageId, type, conditions, bindings, flowParticipations, args);
		}

		[LineNumberTable(new byte[] { 97, 112, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableBasePriorityListEntry withType(string type)
		{
			if (String.instancehelper_equals(this.type, (object)type))
			{
				return this;
			}
			string type2 = (string)Objects.requireNonNull((object)type, "type");
			return new ImmutableBasePriorityListEntry(id, pageId, type2, conditions, bindings, flowParticipations, args);
		}

		// Unlike the Iterable overload, there is no identity shortcut: each call builds a new
		// entry, even when given the same conditions.
		[LineNumberTable(new byte[] { 116, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("([Lcom/intuit/navigator/core/condition/NavCondition<Ljava/lang/Object;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/ImmutableBasePriorityListEntry;")]
		[SafeVarargs]
		public ImmutableBasePriorityListEntry withConditions(params NavCondition[] elements)
		{
			List conditions = createUnmodifiableList(clone: false, createSafeList(Arrays.asList((Object[])elements)));
			return new ImmutableBasePriorityListEntry(id, pageId, type, conditions, bindings, flowParticipations, args);
		}

		[LineNumberTable(new byte[] { 127, 107, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<+Lcom/intuit/navigator/core/condition/NavCondition<Ljava/lang/Object;>;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/ImmutableBasePriorityListEntry;")]
		public ImmutableBasePriorityListEntry withConditions(Iterable elements)
		{
			// Reference comparison only: a distinct list with equal contents still produces a new
			// entry, while passing the stored list itself returns this without rewrapping.
			if (this.conditions == elements)
			{
				return this;
			}
			List conditions = createUnmodifiableList(clone: false, createSafeList(elements));
			return new ImmutableBasePriorityListEntry(id, pageId, type, conditions, bindings, flowParticipations, args);
		}

		// Follows the conditions array overload: the array is viewed through Arrays.asList and a
		// new entry is always returned.
		[LineNumberTable(new byte[] { 160, 74, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableBasePriorityListEntry withBindings(params string[] elements)
		{
			List bindings = createUnmodifiableList(clone: false, createSafeList(Arrays.asList((object[])elements)));
			return new ImmutableBasePriorityListEntry(id, pageId, type, conditions, bindings, flowParticipations, args);
		}

		[LineNumberTable(new byte[] { 160, 85, 107, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/ImmutableBasePriorityListEntry;")]
		public ImmutableBasePriorityListEntry withBindings(Iterable elements)
		{
			// The same reference-only shortcut as withConditions.
			if (this.bindings == elements)
			{
				return this;
			}
			List bindings = createUnmodifiableList(clone: false, createSafeList(elements));
			return new ImmutableBasePriorityListEntry(id, pageId, type, conditions, bindings, flowParticipations, args);
		}

		// The flow participation overloads follow the conditions pattern; only the Iterable form
		// short-circuits, and only on the identical list object.
		[LineNumberTable(new byte[] { 160, 97, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("([Lcom/intuit/navigator/interview/flows/FlowParticipation<Ljava/lang/Object;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/ImmutableBasePriorityListEntry;")]
		[SafeVarargs]
		public ImmutableBasePriorityListEntry withFlowParticipations(params FlowParticipation[] elements)
		{
			List flowParticipations = createUnmodifiableList(clone: false, createSafeList(Arrays.asList((Object[])elements)));
			return new ImmutableBasePriorityListEntry(id, pageId, type, conditions, bindings, flowParticipations, args);
		}

		[LineNumberTable(new byte[] { 160, 108, 107, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<+Lcom/intuit/navigator/interview/flows/FlowParticipation<Ljava/lang/Object;>;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/ImmutableBasePriorityListEntry;")]
		public ImmutableBasePriorityListEntry withFlowParticipations(Iterable elements)
		{
			if (this.flowParticipations == elements)
			{
				return this;
			}
			List flowParticipations = createUnmodifiableList(clone: false, createSafeList(elements));
			return new ImmutableBasePriorityListEntry(id, pageId, type, conditions, bindings, flowParticipations, args);
		}

		[LineNumberTable(new byte[] { 160, 121, 107, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/ImmutableBasePriorityListEntry;")]
		public ImmutableBasePriorityListEntry withArgs(Map args)
		{
			// A reference check; an equal but separate map still yields a new entry.
			if (this.args == args)
			{
				return this;
			}
			// Unlike the list setters, which pass clone false, the map goes to
			// createUnmodifiableMap with clone true.
			Map args2 = createUnmodifiableMap(clone: true, args);
			return new ImmutableBasePriorityListEntry(id, pageId, type, conditions, bindings, flowParticipations, args2);
		}

		[LineNumberTable(new byte[] { 160, 139, 102, 111, 43 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals([Nullable] object another)
		{
			// Identity shortcut; a null or differently typed argument fails the is test and gives
			// false.
			if (this == another)
			{
				return true;
			}
			if (another is ImmutableBasePriorityListEntry && equalTo((ImmutableBasePriorityListEntry)another))
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[] { 160, 160, 99, 113, 113, 113, 113, 113, 113, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Folds each field into the running value as num * 17 + fieldHash, starting from 31.
			// Example: an id hash of 5 and a null pageId (hash 0) give 31 * 17 + 5 = 532, then 532
			// * 17 + 0 = 9044.
			int num = 31;
			num = num * 17 + String.instancehelper_hashCode(id);
			num = num * 17 + Objects.hashCode((object)pageId);
			num = num * 17 + String.instancehelper_hashCode(type);
			num = num * 17 + conditions.hashCode();
			num = num * 17 + bindings.hashCode();
			num = num * 17 + flowParticipations.hashCode();
			return num * 17 + args.hashCode();
		}

		[LineNumberTable(291)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The label reads BasePriorityListEntry rather than the class name; the lists and map
			// print through their own toString, and a null pageId prints as null.
			return new StringBuilder().append("BasePriorityListEntry{id=").append(id).append(", pageId=")
				.append(pageId)
				.append(", type=")
				.append(type)
				.append(", conditions=")
				.append((object)conditions)
				.append(", bindings=")
				.append((object)bindings)
				.append(", flowParticipations=")
				.append((object)flowParticipations)
				.append(", args=")
				.append((object)args)
				.append("}")
				.toString();
		}
	}
}
