/*
 * Collects the values of an immutable priority list entry through chained calls, then checks and
 * freezes them in build(). The required id and type are tracked as bits in initBits: 1 for id and
 * 2 for type. Both start set and each setter clears its own bit, so build() throws
 * IllegalStateException while either is missing. The list and map fields are mutable while
 * building; the replacing methods (bindings, conditions, flowParticipations, args) clear first and
 * then hand off to the matching addAll or putAll method. The explicit PriorityListEntryBuilder
 * members forward to the public methods of the same name, so callers using the interface get the
 * same checks.
 */
namespace com.intuit.lorlaro.navalgorithm.prioritylist
{
	public sealed partial class ImmutableBasePriorityListEntry : global::java.lang.Object, global::com.intuit.lorlaro.navalgorithm.prioritylist.BasePriorityListEntry, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry
	{
		public sealed partial class Builder : global::com.intuit.lorlaro.navalgorithm.prioritylist.BasePriorityListEntry.Builder
		{
			/// <summary>
			/// Null is rejected with a NullPointerException whose message is "id". -2 is all ones
			/// except bit 1, so the mask clears only the id bit: initBits goes from 3 to 2. Calling
			/// it again overwrites the value and leaves the bit cleared.
			/// </summary>
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder id(string id)
			{
				this.idValue = (string)global::java.util.Objects.requireNonNull(id, "id");
				this.initBits &= -2L;
				return this;
			}

			/// <summary>
			/// -3 is all ones except bit 2, so the mask clears only the type bit. After id(...),
			/// initBits goes from 2 to 0, which is the only state that lets build() succeed.
			/// </summary>
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder type(string type)
			{
				this.typeValue = (string)global::java.util.Objects.requireNonNull(type, "type");
				this.initBits &= -3L;
				return this;
			}

			/// <summary>
			/// The null check runs before add, so a null condition throws and leaves the list
			/// unchanged.
			/// </summary>
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addConditions(global::com.intuit.navigator.core.condition.NavCondition element)
			{
				this.conditionsList.add(global::java.util.Objects.requireNonNull(element, "conditions element"));
				return this;
			}

			/// <summary>
			/// Replaces the bindings. Because the clear happens first, a null element partway
			/// through throws and leaves only the new elements before it in the list.
			/// </summary>
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder bindings(global::java.lang.Iterable elements)
			{
				this.bindingsList.clear();
				return this.addAllBindings(elements);
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry build()
			{
				// A non-zero value means id or type was never set. For example, with only id set,
				// initBits is 2 and the message names only "type".
				if (this.initBits != 0L)
				{
					string text = this.formatRequiredAttributesMessage();
					throw new global::java.lang.IllegalStateException(text);
				}
				// pageId is passed as it is and may be null, because it has no init bit and is
				// never checked. Each collection is handed to the outer class's helpers instead of
				// to the constructor directly.
				return new global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry(this.idValue, this.pageIdValue, this.typeValue, ImmutableBasePriorityListEntry.createUnmodifiableList(true, this.conditionsList), ImmutableBasePriorityListEntry.createUnmodifiableList(true, this.bindingsList), ImmutableBasePriorityListEntry.createUnmodifiableList(true, this.flowParticipationsList), ImmutableBasePriorityListEntry.createUnmodifiableMap(false, this.argsMap), null);
			}

			/// <summary>
			/// Replaces the whole args map: old keys are removed before putAllArgs copies in the
			/// new entries.
			/// </summary>
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder args([javax.annotation.Nullable] global::java.util.Map args)
			{
				this.argsMap.clear();
				return this.putAllArgs(args);
			}

			/// <summary>
			/// There is no null check and no init bit, so passing null clears any earlier pageId
			/// and build() still succeeds.
			/// </summary>
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder pageId([javax.annotation.Nullable] string pageId)
			{
				this.pageIdValue = pageId;
				return this;
			}

			/// <summary>
			/// Rejects a null instance, then hands it to the private overload, which does the
			/// copying.
			/// </summary>
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder from(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry instance)
			{
				global::java.util.Objects.requireNonNull(instance, "instance");
				this.from((object)instance);
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder putAllArgs(global::java.util.Map args)
			{
				// argsMap is a LinkedHashMap, so entries keep the order they were first put. A
				// duplicate key replaces its value but keeps its first position.
				global::java.util.Iterator iterator = args.entrySet().iterator();
				while (iterator.hasNext())
				{
					global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
					// A null key or value throws after earlier entries of the same map have
					// already been put.
					this.argsMap.put((string)global::java.util.Objects.requireNonNull(entry.getKey(), "args key"), global::java.util.Objects.requireNonNull(entry.getValue(), "args value"));
				}
				return this;
			}

			private Builder()
			{
				// 3 sets both required bits (1 for id, 2 for type). The collections are created
				// here so that every add and put method can use them without a null check.
				this.initBits = 3L;
				this.conditionsList = new global::java.util.ArrayList();
				this.bindingsList = new global::java.util.ArrayList();
				this.flowParticipationsList = new global::java.util.ArrayList();
				this.argsMap = new global::java.util.LinkedHashMap();
			}

			private void from(object instance)
			{
				global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry priorityListEntry;
				// An object that is not a PriorityListEntry is skipped silently and leaves the
				// builder unchanged.
				if (instance is global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)
				{
					priorityListEntry = (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)instance;
					// Args are merged and the lists are appended to, not cleared. Copying from two
					// entries therefore joins their bindings, conditions and flow participations,
					// and the second entry's args win on shared keys.
					this.putAllArgs(priorityListEntry.args());
					this.addAllBindings(priorityListEntry.bindings());
					// id and type go through their setters, so a copied entry clears both init
					// bits, and a null id or type in the source throws.
					this.id(priorityListEntry.id());
					string text = priorityListEntry.pageId();
					// A source without a pageId leaves any pageId already set on this builder in
					// place, instead of clearing it.
					if (text != null)
					{
						this.pageId(text);
					}
					this.type(priorityListEntry.type());
					this.addAllConditions(priorityListEntry.conditions());
					this.addAllFlowParticipations(priorityListEntry.flowParticipations());
				}
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addAllBindings(global::java.lang.Iterable elements)
			{
				// Each element is cast to string, and a null element throws after earlier ones
				// have been added.
				global::java.util.Iterator iterator = elements.iterator();
				while (iterator.hasNext())
				{
					string text = (string)iterator.next();
					this.bindingsList.add(global::java.util.Objects.requireNonNull(text, "bindings element"));
				}
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addAllConditions(global::java.lang.Iterable elements)
			{
				// Elements are cast to NavCondition one by one; a null stops the loop with the
				// elements before it already added.
				global::java.util.Iterator iterator = elements.iterator();
				while (iterator.hasNext())
				{
					global::com.intuit.navigator.core.condition.NavCondition element = (global::com.intuit.navigator.core.condition.NavCondition)iterator.next();
					this.conditionsList.add(global::java.util.Objects.requireNonNull(element, "conditions element"));
				}
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addAllFlowParticipations(global::java.lang.Iterable elements)
			{
				// Works the same way as addAllConditions, but for FlowParticipation elements in
				// flowParticipationsList.
				global::java.util.Iterator iterator = elements.iterator();
				while (iterator.hasNext())
				{
					global::com.intuit.navigator.interview.flows.FlowParticipation element = (global::com.intuit.navigator.interview.flows.FlowParticipation)iterator.next();
					this.flowParticipationsList.add(global::java.util.Objects.requireNonNull(element, "flowParticipations element"));
				}
				return this;
			}

			private string formatRequiredAttributesMessage()
			{
				// Gathers the names of required attributes whose bits are still set in initBits,
				// in the order id, then type.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				if ((this.initBits & 1L) != 0L)
				{
					arrayList.add("id");
				}
				if ((this.initBits & 2L) != 0L)
				{
					arrayList.add("type");
				}
				// ArrayList's toString renders the names in brackets. With initBits 3 the message
				// ends in "[id, type]", and with initBits 1 it ends in "[id]".
				return new global::java.lang.StringBuilder().append("Cannot build BasePriorityListEntry, some of required attributes are not set ").append(arrayList).toString();
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder putArgs(string key, object value)
			{
				// Adds or overwrites one arg. Both key and value must be non-null.
				this.argsMap.put((string)global::java.util.Objects.requireNonNull(key, "args key"), global::java.util.Objects.requireNonNull(value, "args value"));
				return this;
			}

			[java.lang.SafeVarargs]
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addFlowParticipations(params global::com.intuit.navigator.interview.flows.FlowParticipation[] elements)
			{
				// Appends the array elements in order; an empty array adds nothing.
				global::com.intuit.navigator.interview.flows.FlowParticipation[] array = elements;
				int num = array.Length;
				int num2 = 0;
				while (num2 < num)
				{
					global::com.intuit.navigator.interview.flows.FlowParticipation element = array[num2];
					this.flowParticipationsList.add(global::java.util.Objects.requireNonNull(element, "flowParticipations element"));
					num2++;
				}
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addFlowParticipations(global::com.intuit.navigator.interview.flows.FlowParticipation element)
			{
				this.flowParticipationsList.add(global::java.util.Objects.requireNonNull(element, "flowParticipations element"));
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder flowParticipations(global::java.lang.Iterable elements)
			{
				// Replaces the flow participations in the same clear-then-add way as
				// bindings(...).
				this.flowParticipationsList.clear();
				return this.addAllFlowParticipations(elements);
			}

			[java.lang.SafeVarargs]
			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addConditions(params global::com.intuit.navigator.core.condition.NavCondition[] elements)
			{
				// Varargs form of addConditions; each element gets the same null check as the
				// single-element overload.
				global::com.intuit.navigator.core.condition.NavCondition[] array = elements;
				int num = array.Length;
				int num2 = 0;
				while (num2 < num)
				{
					global::com.intuit.navigator.core.condition.NavCondition element = array[num2];
					this.conditionsList.add(global::java.util.Objects.requireNonNull(element, "conditions element"));
					num2++;
				}
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder conditions(global::java.lang.Iterable elements)
			{
				// Replaces the conditions; the list is cleared before addAllConditions runs.
				this.conditionsList.clear();
				return this.addAllConditions(elements);
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder from(global::com.intuit.lorlaro.navalgorithm.prioritylist.BasePriorityListEntry instance)
			{
				// Accepts the base interface. The private overload copies only when the instance
				// also implements PriorityListEntry; otherwise the builder stays as it was.
				global::java.util.Objects.requireNonNull(instance, "instance");
				this.from((object)instance);
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addBindings(string element)
			{
				// Appends one binding, rejecting null.
				this.bindingsList.add(global::java.util.Objects.requireNonNull(element, "bindings element"));
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder addBindings(params string[] elements)
			{
				// Appends each string in order; a null element throws after earlier ones were
				// added.
				string[] array = elements;
				int num = array.Length;
				int num2 = 0;
				while (num2 < num)
				{
					string element = array[num2];
					this.bindingsList.add(global::java.util.Objects.requireNonNull(element, "bindings element"));
					num2++;
				}
				return this;
			}

			public global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.Builder putArgs(global::java.util.Map.Entry entry)
			{
				// Reads the key and value from a single map entry and applies the same null checks
				// as putArgs(key, value).
				this.argsMap.put((string)global::java.util.Objects.requireNonNull(entry.getKey(), "args key"), global::java.util.Objects.requireNonNull(entry.getValue(), "args value"));
				return this;
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.from(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry ple)
			{
				// An explicit interface member can't be called through this, so the call binds to
				// the public from(PriorityListEntry) overload rather than to itself.
				return this.from(ple);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.putArgs(string str, object obj)
			{
				return this.putArgs(str, obj);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.args(global::java.util.Map m)
			{
				return this.args(m);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.addFlowParticipations(global::com.intuit.navigator.interview.flows.FlowParticipation[] fparr)
			{
				// Forwards the array as a single argument to the public params overload.
				return this.addFlowParticipations(fparr);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.addFlowParticipations(global::com.intuit.navigator.interview.flows.FlowParticipation fp)
			{
				return this.addFlowParticipations(fp);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.flowParticipations(global::java.lang.Iterable i)
			{
				return this.flowParticipations(i);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.bindings(global::java.lang.Iterable i)
			{
				return this.bindings(i);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.addConditions(global::com.intuit.navigator.core.condition.NavCondition[] ncarr)
			{
				// Passes the array straight to the public params overload of addConditions.
				return this.addConditions(ncarr);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.addConditions(global::com.intuit.navigator.core.condition.NavCondition nc)
			{
				return this.addConditions(nc);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.conditions(global::java.lang.Iterable i)
			{
				// Forwards to conditions(...), so the interface call also clears the list before
				// adding.
				return this.conditions(i);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.type(string str)
			{
				return this.type(str);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.pageId([javax.annotation.Nullable] string str)
			{
				// A null pageId is allowed here too and clears any earlier value.
				return this.pageId(str);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.id(string str)
			{
				return this.id(str);
			}

			global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntryBuilder.build()
			{
				// Building through the interface still runs the initBits check and can throw
				// IllegalStateException.
				return this.build();
			}

			/// <summary>
			/// The marker argument is never read. This constructor only chains to the private one
			/// so that code inside the outer class's assembly can create builders.
			/// </summary>
			internal Builder(global::com.intuit.lorlaro.navalgorithm.prioritylist.ImmutableBasePriorityListEntry.AccessMarker marker)
				: this()
			{
			}
		}
	}
}
