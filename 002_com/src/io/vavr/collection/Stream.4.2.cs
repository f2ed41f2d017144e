/*
 * Bridges the interface slots of the nested Empty type to its own non-explicit members of the same
 * names. Every method here is an explicit interface implementation, so it is reached only when a
 * caller holds the object through a Stream, LinearSeq or Seq reference. Each one forwards its
 * arguments unchanged and returns the member's result under the slot's declared type: LinearSeq,
 * Seq, Traversable or Value. One operation such as map therefore appears once per return type, and
 * all of those slots end in the same member for that argument list. No state is read or written,
 * and no call order is needed.
 */
using System;

namespace io.vavr.collection
{
	public partial interface Stream : global::io.vavr.collection.LinearSeq, global::io.vavr.collection.Seq, global::io.vavr.collection.Traversable, global::io.vavr.Foldable, global::io.vavr.Value, global::java.lang.Iterable, global::io.vavr.Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface
	{
		public sealed partial class Empty : global::java.lang.Object, global::io.vavr.collection.Stream, global::io.vavr.collection.LinearSeq, global::io.vavr.collection.Seq, global::io.vavr.collection.Traversable, global::io.vavr.Foldable, global::io.vavr.Value, global::java.lang.Iterable, global::System.Collections.IEnumerable, global::io.vavr.Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Slots named on Stream that return LinearSeq run from here through append. An
			/// explicit interface implementation cannot be found by name through this. So
			/// this.scanLeft binds to an ordinary member of Empty rather than back to this slot,
			/// and no bridge here calls itself.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.scanLeft(object a, global::java.util.function.BiFunction b)
			{
				// The seed a and the function b keep their order and are not checked, so a null
				// reaches the member as it is. No cast is written, which means the member's result
				// converts implicitly to LinearSeq and this line adds no runtime type check.
				return this.scanLeft(a, b);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.scan(object a, global::java.util.function.BiFunction b)
			{
				// scan has the same signature as scanLeft but binds to its own member. The two
				// bridges stay independent even though their bodies look alike.
				return this.scan(a, b);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.shuffle()
			{
				// shuffle takes no arguments, so the bridge only changes the static return type.
				// The same holds for reverse, permutations, init, distinct and the argument-free
				// combinations further down.
				return this.shuffle();
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.reverse()
			{
				// Any exception thrown by the reverse member passes straight to the caller,
				// because no bridge here catches or wraps anything.
				return this.reverse();
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.retainAll(global::java.lang.Iterable a)
			{
				// retainAll takes an Iterable, which is passed by reference. Whether it is
				// iterated, and how often, is up to the member, not this line.
				return this.retainAll(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.replaceAll(object a, object b)
			{
				// replaceAll and replace both take two plain objects. Swapping a and b would still
				// type-check here but would hand the member its arguments reversed.
				return this.replaceAll(a, b);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.replace(object a, object b)
			{
				return this.replace(a, b);
			}
			
			/// <summary>
			/// removeAll has three bridges, taking a Predicate, an Iterable and a plain object. The
			/// forwarded call's overload is picked from the static type of a, so each bridge
			/// reaches the member overload with the matching parameter type.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.removeAll(global::java.util.function.Predicate a)
			{
				return this.removeAll(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.removeAll(global::java.lang.Iterable a)
			{
				return this.removeAll(a);
			}
			
			/// <summary>
			/// Here a is declared as object, so this call binds to the object-parameter overload of
			/// removeAll. That holds even when the runtime value is a Predicate or an Iterable; it
			/// is not redirected to those overloads.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.removeAll(object a)
			{
				return this.removeAll(a);
			}
			
			/// <summary>
			/// The index is forwarded as is. Any check on a, such as a negative value or one past
			/// the end, belongs to the removeAt member.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.removeAt(int a)
			{
				return this.removeAt(a);
			}
			
			/// <summary>
			/// removeLast and removeFirst each take one Predicate and bind to their own member by
			/// name alone, as only one overload of each is bridged.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.removeLast(global::java.util.function.Predicate a)
			{
				return this.removeLast(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.removeFirst(global::java.util.function.Predicate a)
			{
				return this.removeFirst(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.remove(object a)
			{
				return this.remove(a);
			}
			
			/// <summary>
			/// prependAll and appendAll take an Iterable, while prepend and append take a single
			/// object. Overload choice cannot mix them up, because each name is distinct.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.prependAll(global::java.lang.Iterable a)
			{
				return this.prependAll(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.prepend(object a)
			{
				return this.prepend(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.permutations()
			{
				return this.permutations();
			}
			
			/// <summary>
			/// The Consumer is passed on unchanged. Whether and when it runs for any element is
			/// decided by the peek member.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.peek(global::java.util.function.Consumer a)
			{
				return this.peek(a);
			}
			
			/// <summary>
			/// The int a, the Iterable b and the int c keep their positions. Exchanging the two int
			/// arguments would still type-check and silently change what the member receives.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.patch(int a, global::java.lang.Iterable b, int c)
			{
				return this.patch(a, b, c);
			}
			
			/// <summary>
			/// padTo forwards its int and object in the same order. The object is passed by
			/// reference, so the member receives the caller's own instance.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.padTo(int a, object b)
			{
				return this.padTo(a, b);
			}
			
			/// <summary>
			/// orElse is bridged for a Supplier and for an Iterable. The static parameter type
			/// picks the overload, so a Supplier never reaches the Iterable overload through this
			/// slot.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.orElse(global::java.util.function.Supplier a)
			{
				return this.orElse(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.orElse(global::java.lang.Iterable a)
			{
				return this.orElse(a);
			}
			
			/// <summary>
			/// map is bridged seven times here: with LinearSeq, Seq, Traversable and Value returns
			/// under Stream, and with Seq, Traversable and Value returns under LinearSeq. All seven
			/// end in one map member that takes a Function.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.map(global::java.util.function.Function a)
			{
				return this.map(a);
			}
			
			/// <summary>
			/// intersperse forwards a single object. Its placement among the elements is decided by
			/// the member.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.intersperse(object a)
			{
				return this.intersperse(a);
			}
			
			/// <summary>
			/// insertAll and insert both take the int first and the elements second. The int a
			/// passes through without any range check here.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.insertAll(int a, global::java.lang.Iterable b)
			{
				return this.insertAll(a, b);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.insert(int a, object b)
			{
				return this.insert(a, b);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.init()
			{
				return this.init();
			}
			
			/// <summary>
			/// flatMap takes a Function, just as map does. The two are separate members, and
			/// neither bridge converts the function before passing it on.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.flatMap(global::java.util.function.Function a)
			{
				return this.flatMap(a);
			}
			
			/// <summary>
			/// The Predicate is handed to filter without being wrapped or tested. A null predicate
			/// is the member's concern.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.filter(global::java.util.function.Predicate a)
			{
				return this.filter(a);
			}
			
			/// <summary>
			/// The two right-end drops that take a Predicate appear with LinearSeq and Seq returns.
			/// With a Traversable return, only dropRight and the left-end drops are bridged.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.dropRightWhile(global::java.util.function.Predicate a)
			{
				return this.dropRightWhile(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.dropRightUntil(global::java.util.function.Predicate a)
			{
				return this.dropRightUntil(a);
			}
			
			/// <summary>
			/// dropRight, like drop, takeRight and take, forwards one int. Zero, negative or
			/// oversized counts are handled, if at all, by the member.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.dropRight(int a)
			{
				return this.dropRight(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.dropWhile(global::java.util.function.Predicate a)
			{
				return this.dropWhile(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.dropUntil(global::java.util.function.Predicate a)
			{
				return this.dropUntil(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.drop(int a)
			{
				return this.drop(a);
			}
			
			/// <summary>
			/// distinctBy is bridged for a Function and for a Comparator. Each static type binds
			/// its own overload, so the two never cross.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.distinctBy(global::java.util.function.Function a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.distinctBy(global::java.util.Comparator a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.distinct()
			{
				return this.distinct();
			}
			
			/// <summary>
			/// combinations(int) and combinations() are distinct overloads. The int version passes
			/// a unchanged.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.combinations(int a)
			{
				return this.combinations(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.combinations()
			{
				return this.combinations();
			}
			
			/// <summary>
			/// collect takes a PartialFunction and forwards it as is.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.collect(global::io.vavr.PartialFunction a)
			{
				return this.collect(a);
			}
			
			/// <summary>
			/// asJavaMutable and asJava take a Consumer and still return a LinearSeq. The bridge
			/// only passes the Consumer on, so when and how often it runs is up to the member.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.asJavaMutable(global::java.util.function.Consumer a)
			{
				return this.asJavaMutable(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.asJava(global::java.util.function.Consumer a)
			{
				return this.asJava(a);
			}
			
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.appendAll(global::java.lang.Iterable a)
			{
				return this.appendAll(a);
			}
			
			/// <summary>
			/// Last LinearSeq-returning slot under Stream.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.Stream.append(object a)
			{
				return this.append(a);
			}
			
			/// <summary>
			/// Slots named on Stream that return Seq start here and run through append. They repeat
			/// the LinearSeq set and add the zip and take families, scanRight, update, subSequence,
			/// sortBy, sorted, slice and leftPadTo, none of which has a LinearSeq-returning slot
			/// under Stream.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.zipWithIndex(global::java.util.function.BiFunction a)
			{
				// zipWithIndex is bridged with a BiFunction and with no argument. The empty
				// argument list picks the second overload, so the two never share a member.
				return this.zipWithIndex(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.zipWithIndex()
			{
				return this.zipWithIndex();
			}
			
			/// <summary>
			/// The objects b and c have the same static type. Swapping them here would type-check
			/// yet hand the member its arguments in the wrong order.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.zipAll(global::java.lang.Iterable a, object b, object c)
			{
				return this.zipAll(a, b, c);
			}
			
			/// <summary>
			/// zipWith and zip both take an Iterable first. zipWith also passes the BiFunction b in
			/// second place.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
			{
				return this.zipWith(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.zip(global::java.lang.Iterable a)
			{
				return this.zip(a);
			}
			
			/// <summary>
			/// takeWhile and takeUntil each take one Predicate and bind by name alone, as no other
			/// overloads of them are bridged.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.takeWhile(global::java.util.function.Predicate a)
			{
				return this.takeWhile(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.takeUntil(global::java.util.function.Predicate a)
			{
				return this.takeUntil(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.takeRight(int a)
			{
				return this.takeRight(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.take(int a)
			{
				return this.take(a);
			}
			
			/// <summary>
			/// scanRight appears only with Seq and Traversable returns. Under Stream, scanLeft and
			/// scan are bridged for all three of LinearSeq, Seq and Traversable.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.scanRight(object a, global::java.util.function.BiFunction b)
			{
				return this.scanRight(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.scanLeft(object a, global::java.util.function.BiFunction b)
			{
				return this.scanLeft(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.scan(object a, global::java.util.function.BiFunction b)
			{
				return this.scan(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.retainAll(global::java.lang.Iterable a)
			{
				return this.retainAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.replaceAll(object a, object b)
			{
				return this.replaceAll(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.replace(object a, object b)
			{
				return this.replace(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.peek(global::java.util.function.Consumer a)
			{
				return this.peek(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.orElse(global::java.util.function.Supplier a)
			{
				return this.orElse(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.orElse(global::java.lang.Iterable a)
			{
				return this.orElse(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.map(global::java.util.function.Function a)
			{
				return this.map(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.init()
			{
				return this.init();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.flatMap(global::java.util.function.Function a)
			{
				return this.flatMap(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.filter(global::java.util.function.Predicate a)
			{
				return this.filter(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.dropRightWhile(global::java.util.function.Predicate a)
			{
				return this.dropRightWhile(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.dropRightUntil(global::java.util.function.Predicate a)
			{
				return this.dropRightUntil(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.dropRight(int a)
			{
				return this.dropRight(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.dropWhile(global::java.util.function.Predicate a)
			{
				return this.dropWhile(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.dropUntil(global::java.util.function.Predicate a)
			{
				return this.dropUntil(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.drop(int a)
			{
				return this.drop(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.distinctBy(global::java.util.function.Function a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.distinctBy(global::java.util.Comparator a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.distinct()
			{
				return this.distinct();
			}
			
			/// <summary>
			/// update is bridged for a Function and for a plain object, both after the int index.
			/// Overload choice follows the static type of b.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.update(int a, global::java.util.function.Function b)
			{
				return this.update(a, b);
			}
			
			/// <summary>
			/// Here b is declared as object, so the object overload of update is called even when b
			/// is a Function at runtime. For example, update(0, f) sent through this slot reaches
			/// update(int, object), not update(int, Function).
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.update(int a, object b)
			{
				return this.update(a, b);
			}
			
			/// <summary>
			/// subSequence with two ints and subSequence with one are different overloads. Swapping
			/// a and b in the two-int form would still type-check.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.subSequence(int a, int b)
			{
				return this.subSequence(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.subSequence(int a)
			{
				return this.subSequence(a);
			}
			
			/// <summary>
			/// The Comparator a and the Function b keep this order. The single-Function sortBy
			/// below binds to a separate overload.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.sortBy(global::java.util.Comparator a, global::java.util.function.Function b)
			{
				return this.sortBy(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.sortBy(global::java.util.function.Function a)
			{
				return this.sortBy(a);
			}
			
			/// <summary>
			/// sorted with a Comparator and sorted with no argument bind to two different members.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.sorted(global::java.util.Comparator a)
			{
				return this.sorted(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.sorted()
			{
				return this.sorted();
			}
			
			/// <summary>
			/// slice forwards two ints in order. The bridge enforces no relation between a and b.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.slice(int a, int b)
			{
				return this.slice(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.shuffle()
			{
				return this.shuffle();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.reverse()
			{
				return this.reverse();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.removeLast(global::java.util.function.Predicate a)
			{
				return this.removeLast(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.removeFirst(global::java.util.function.Predicate a)
			{
				return this.removeFirst(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.removeAt(int a)
			{
				return this.removeAt(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.removeAll(global::java.util.function.Predicate a)
			{
				return this.removeAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.removeAll(global::java.lang.Iterable a)
			{
				return this.removeAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.removeAll(object a)
			{
				return this.removeAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.remove(object a)
			{
				return this.remove(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.prependAll(global::java.lang.Iterable a)
			{
				return this.prependAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.prepend(object a)
			{
				return this.prepend(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.permutations()
			{
				return this.permutations();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.patch(int a, global::java.lang.Iterable b, int c)
			{
				return this.patch(a, b, c);
			}
			
			/// <summary>
			/// leftPadTo is bridged only here, with a Seq return under Stream. It has no LinearSeq
			/// or Traversable slot, and none under the LinearSeq name.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.leftPadTo(int a, object b)
			{
				return this.leftPadTo(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.padTo(int a, object b)
			{
				return this.padTo(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.intersperse(object a)
			{
				return this.intersperse(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.insertAll(int a, global::java.lang.Iterable b)
			{
				return this.insertAll(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.insert(int a, object b)
			{
				return this.insert(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.combinations(int a)
			{
				return this.combinations(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.combinations()
			{
				return this.combinations();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.collect(global::io.vavr.PartialFunction a)
			{
				return this.collect(a);
			}
			
			/// <summary>
			/// asJavaMutable and asJava appear again with a Seq return. The Consumer goes unchanged
			/// to the same members as the LinearSeq-returning slots.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.asJavaMutable(global::java.util.function.Consumer a)
			{
				return this.asJavaMutable(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.asJava(global::java.util.function.Consumer a)
			{
				return this.asJava(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.appendAll(global::java.lang.Iterable a)
			{
				return this.appendAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.Stream.append(object a)
			{
				return this.append(a);
			}
			
			/// <summary>
			/// Slots named on Stream that return Traversable run from here through collect. This
			/// set is narrower: it has no update, sort, slice, shuffle, reverse, insert, remove,
			/// prepend, append, padTo or patch slots, and of the right-end drops only dropRight.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.zipWithIndex(global::java.util.function.BiFunction a)
			{
				return this.zipWithIndex(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.zipWithIndex()
			{
				return this.zipWithIndex();
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
			{
				return this.zipWith(a, b);
			}
			
			/// <summary>
			/// zipAll keeps a, b and c in order, as in its Seq-returning twin.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.zipAll(global::java.lang.Iterable a, object b, object c)
			{
				return this.zipAll(a, b, c);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.zip(global::java.lang.Iterable a)
			{
				return this.zip(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.takeWhile(global::java.util.function.Predicate a)
			{
				return this.takeWhile(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.takeUntil(global::java.util.function.Predicate a)
			{
				return this.takeUntil(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.takeRight(int a)
			{
				return this.takeRight(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.take(int a)
			{
				return this.take(a);
			}
			
			/// <summary>
			/// scanRight, scanLeft and scan forward the seed before the BiFunction, the same order
			/// as every other bridge of those names.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.scanRight(object a, global::java.util.function.BiFunction b)
			{
				return this.scanRight(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.scanLeft(object a, global::java.util.function.BiFunction b)
			{
				return this.scanLeft(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.scan(object a, global::java.util.function.BiFunction b)
			{
				return this.scan(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.retainAll(global::java.lang.Iterable a)
			{
				return this.retainAll(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.replaceAll(object a, object b)
			{
				return this.replaceAll(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.replace(object a, object b)
			{
				return this.replace(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.peek(global::java.util.function.Consumer a)
			{
				return this.peek(a);
			}
			
			/// <summary>
			/// orElse keeps both overloads at this return type, each reached by the static type of
			/// a.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.orElse(global::java.util.function.Supplier a)
			{
				return this.orElse(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.orElse(global::java.lang.Iterable a)
			{
				return this.orElse(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.map(global::java.util.function.Function a)
			{
				return this.map(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.init()
			{
				return this.init();
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.flatMap(global::java.util.function.Function a)
			{
				return this.flatMap(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.filter(global::java.util.function.Predicate a)
			{
				return this.filter(a);
			}
			
			/// <summary>
			/// dropWhile, dropUntil, dropRight and drop are the only drop slots with a Traversable
			/// return.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.dropWhile(global::java.util.function.Predicate a)
			{
				return this.dropWhile(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.dropUntil(global::java.util.function.Predicate a)
			{
				return this.dropUntil(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.dropRight(int a)
			{
				return this.dropRight(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.drop(int a)
			{
				return this.drop(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.distinctBy(global::java.util.function.Function a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.distinctBy(global::java.util.Comparator a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.distinct()
			{
				return this.distinct();
			}
			
			/// <summary>
			/// Last Traversable-returning slot under Stream.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.Stream.collect(global::io.vavr.PartialFunction a)
			{
				return this.collect(a);
			}
			
			/// <summary>
			/// Only peek and map are bridged with a Value return under Stream. A caller viewing the
			/// object as a Value reaches the same members as the wider return types.
			/// </summary>
			global::io.vavr.Value global::io.vavr.collection.Stream.peek(global::java.util.function.Consumer a)
			{
				return this.peek(a);
			}
			
			global::io.vavr.Value global::io.vavr.collection.Stream.map(global::java.util.function.Function a)
			{
				return this.map(a);
			}
			
			/// <summary>
			/// From here the slots are named on LinearSeq rather than Stream. tail is the only one
			/// that returns LinearSeq. The rest return Seq down to append, then Traversable, then
			/// Value.
			/// </summary>
			global::io.vavr.collection.LinearSeq global::io.vavr.collection.LinearSeq.tail()
			{
				// tail takes no arguments and is bridged only under LinearSeq and Seq. Whatever
				// the tail member does for this instance, including throwing, reaches the caller
				// unchanged.
				return this.tail();
			}
			
			/// <summary>
			/// This Seq-returning block matches the Stream block that starts with zipWithIndex,
			/// member for member except leftPadTo. Every operation's forwarding therefore exists in
			/// both blocks.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.zipWithIndex(global::java.util.function.BiFunction a)
			{
				return this.zipWithIndex(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.zipWithIndex()
			{
				return this.zipWithIndex();
			}
			
			/// <summary>
			/// b and c share the static type object, so their order here must match the member's
			/// parameters.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.zipAll(global::java.lang.Iterable a, object b, object c)
			{
				return this.zipAll(a, b, c);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
			{
				return this.zipWith(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.zip(global::java.lang.Iterable a)
			{
				return this.zip(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.takeWhile(global::java.util.function.Predicate a)
			{
				return this.takeWhile(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.takeUntil(global::java.util.function.Predicate a)
			{
				return this.takeUntil(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.takeRight(int a)
			{
				return this.takeRight(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.take(int a)
			{
				return this.take(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.scanRight(object a, global::java.util.function.BiFunction b)
			{
				return this.scanRight(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.scanLeft(object a, global::java.util.function.BiFunction b)
			{
				return this.scanLeft(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.scan(object a, global::java.util.function.BiFunction b)
			{
				return this.scan(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.retainAll(global::java.lang.Iterable a)
			{
				return this.retainAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.replaceAll(object a, object b)
			{
				return this.replaceAll(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.replace(object a, object b)
			{
				return this.replace(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.peek(global::java.util.function.Consumer a)
			{
				return this.peek(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.orElse(global::java.util.function.Supplier a)
			{
				return this.orElse(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.orElse(global::java.lang.Iterable a)
			{
				return this.orElse(a);
			}
			
			/// <summary>
			/// A LinearSeq-typed caller's map lands here with a Seq return and ends in the same map
			/// member as the Stream slots.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.map(global::java.util.function.Function a)
			{
				return this.map(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.init()
			{
				return this.init();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.flatMap(global::java.util.function.Function a)
			{
				return this.flatMap(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.filter(global::java.util.function.Predicate a)
			{
				return this.filter(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.dropRightWhile(global::java.util.function.Predicate a)
			{
				return this.dropRightWhile(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.dropRightUntil(global::java.util.function.Predicate a)
			{
				return this.dropRightUntil(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.dropRight(int a)
			{
				return this.dropRight(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.dropWhile(global::java.util.function.Predicate a)
			{
				return this.dropWhile(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.dropUntil(global::java.util.function.Predicate a)
			{
				return this.dropUntil(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.drop(int a)
			{
				return this.drop(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.distinctBy(global::java.util.function.Function a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.distinctBy(global::java.util.Comparator a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.distinct()
			{
				return this.distinct();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.update(int a, global::java.util.function.Function b)
			{
				return this.update(a, b);
			}
			
			/// <summary>
			/// As in the Stream slot, b declared as object selects update(int, object) regardless
			/// of its runtime type.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.update(int a, object b)
			{
				return this.update(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.subSequence(int a, int b)
			{
				return this.subSequence(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.subSequence(int a)
			{
				return this.subSequence(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.sortBy(global::java.util.Comparator a, global::java.util.function.Function b)
			{
				return this.sortBy(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.sortBy(global::java.util.function.Function a)
			{
				return this.sortBy(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.sorted(global::java.util.Comparator a)
			{
				return this.sorted(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.sorted()
			{
				return this.sorted();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.slice(int a, int b)
			{
				return this.slice(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.shuffle()
			{
				return this.shuffle();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.reverse()
			{
				return this.reverse();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.removeLast(global::java.util.function.Predicate a)
			{
				return this.removeLast(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.removeFirst(global::java.util.function.Predicate a)
			{
				return this.removeFirst(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.removeAt(int a)
			{
				return this.removeAt(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.removeAll(global::java.util.function.Predicate a)
			{
				return this.removeAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.removeAll(global::java.lang.Iterable a)
			{
				return this.removeAll(a);
			}
			
			/// <summary>
			/// a declared as object selects the object overload of removeAll, even for a Predicate
			/// or Iterable value.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.removeAll(object a)
			{
				return this.removeAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.remove(object a)
			{
				return this.remove(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.prependAll(global::java.lang.Iterable a)
			{
				return this.prependAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.prepend(object a)
			{
				return this.prepend(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.permutations()
			{
				return this.permutations();
			}
			
			/// <summary>
			/// patch keeps int, Iterable, int in place. The two int arguments are not checked
			/// against each other.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.patch(int a, global::java.lang.Iterable b, int c)
			{
				return this.patch(a, b, c);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.padTo(int a, object b)
			{
				return this.padTo(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.intersperse(object a)
			{
				return this.intersperse(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.insertAll(int a, global::java.lang.Iterable b)
			{
				return this.insertAll(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.insert(int a, object b)
			{
				return this.insert(a, b);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.combinations(int a)
			{
				return this.combinations(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.combinations()
			{
				return this.combinations();
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.collect(global::io.vavr.PartialFunction a)
			{
				return this.collect(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.asJavaMutable(global::java.util.function.Consumer a)
			{
				return this.asJavaMutable(a);
			}
			
			/// <summary>
			/// The Consumer is forwarded to the same asJava member the Stream slots use.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.asJava(global::java.util.function.Consumer a)
			{
				return this.asJava(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.appendAll(global::java.lang.Iterable a)
			{
				return this.appendAll(a);
			}
			
			global::io.vavr.collection.Seq global::io.vavr.collection.LinearSeq.append(object a)
			{
				return this.append(a);
			}
			
			/// <summary>
			/// Traversable-returning slots named on LinearSeq run from here through collect and
			/// match the Stream Traversable block member for member.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.zipWithIndex(global::java.util.function.BiFunction a)
			{
				return this.zipWithIndex(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.zipWithIndex()
			{
				return this.zipWithIndex();
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
			{
				return this.zipWith(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.zipAll(global::java.lang.Iterable a, object b, object c)
			{
				return this.zipAll(a, b, c);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.zip(global::java.lang.Iterable a)
			{
				return this.zip(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.takeWhile(global::java.util.function.Predicate a)
			{
				return this.takeWhile(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.takeUntil(global::java.util.function.Predicate a)
			{
				return this.takeUntil(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.takeRight(int a)
			{
				return this.takeRight(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.take(int a)
			{
				return this.take(a);
			}
			
			/// <summary>
			/// The seed comes first and the BiFunction second, the same order for all three scan
			/// bridges in this block.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.scanRight(object a, global::java.util.function.BiFunction b)
			{
				return this.scanRight(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.scanLeft(object a, global::java.util.function.BiFunction b)
			{
				return this.scanLeft(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.scan(object a, global::java.util.function.BiFunction b)
			{
				return this.scan(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.retainAll(global::java.lang.Iterable a)
			{
				return this.retainAll(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.replaceAll(object a, object b)
			{
				return this.replaceAll(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.replace(object a, object b)
			{
				return this.replace(a, b);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.peek(global::java.util.function.Consumer a)
			{
				return this.peek(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.orElse(global::java.util.function.Supplier a)
			{
				return this.orElse(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.orElse(global::java.lang.Iterable a)
			{
				return this.orElse(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.map(global::java.util.function.Function a)
			{
				return this.map(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.init()
			{
				return this.init();
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.flatMap(global::java.util.function.Function a)
			{
				return this.flatMap(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.filter(global::java.util.function.Predicate a)
			{
				return this.filter(a);
			}
			
			/// <summary>
			/// Only dropWhile, dropUntil, dropRight and drop have Traversable slots under
			/// LinearSeq.
			/// </summary>
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.dropWhile(global::java.util.function.Predicate a)
			{
				return this.dropWhile(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.dropUntil(global::java.util.function.Predicate a)
			{
				return this.dropUntil(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.dropRight(int a)
			{
				return this.dropRight(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.drop(int a)
			{
				return this.drop(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.distinctBy(global::java.util.function.Function a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.distinctBy(global::java.util.Comparator a)
			{
				return this.distinctBy(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.distinct()
			{
				return this.distinct();
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.LinearSeq.collect(global::io.vavr.PartialFunction a)
			{
				return this.collect(a);
			}
			
			/// <summary>
			/// peek and map are again the only Value-returning slots, now named on LinearSeq.
			/// </summary>
			global::io.vavr.Value global::io.vavr.collection.LinearSeq.peek(global::java.util.function.Consumer a)
			{
				return this.peek(a);
			}
			
			global::io.vavr.Value global::io.vavr.collection.LinearSeq.map(global::java.util.function.Function a)
			{
				return this.map(a);
			}
			
			/// <summary>
			/// Slots named on Seq: tail returns Seq, and zipWithIndex (two overloads) and zipWith
			/// return Traversable. These are the last bridges of the class.
			/// </summary>
			global::io.vavr.collection.Seq global::io.vavr.collection.Seq.tail()
			{
				return this.tail();
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.zipWithIndex(global::java.util.function.BiFunction a)
			{
				// The BiFunction a is forwarded unchanged. The argument-free zipWithIndex below
				// binds to a different overload.
				return this.zipWithIndex(a);
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.zipWithIndex()
			{
				return this.zipWithIndex();
			}
			
			global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
			{
				// zipWith passes the Iterable a and the BiFunction b in order, reaching the same
				// member as every other zipWith slot.
				return this.zipWith(a, b);
			}
		}
	}
}
