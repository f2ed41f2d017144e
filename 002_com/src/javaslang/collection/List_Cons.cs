/*
 * Routes every list operation of Cons to static helpers, passing this as the list. Public methods
 * call List.DefaultImpls and return List, or the element, option, tuple or transformed value.
 * Explicit interface implementations whose signatures return the wider Seq, LinearSeq or Stack go
 * to List.BridgeImpls. Four members named with a Bridge suffix call the public methods on this and
 * widen their List result to LinearSeq. None of these members reads or writes a field, so there is
 * no shared state and no call order to keep; the class also plugs into .NET foreach and converts
 * implicitly to java.io.Serializable.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.lang;
using java.util;
using java.util.function;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace javaslang.collection
{
	public partial interface List : javaslang.Kind1, javaslang.collection.LinearSeq, javaslang.collection.Stack
	{
		public sealed partial class Cons : java.lang.Object, javaslang.collection.List, System.Collections.IEnumerable, ISerializable
		{
			/// <summary>
			/// Explicit implementation of a List interface member that returns LinearSeq. Member
			/// lookup on the class never finds explicit interface implementations, so
			/// this.zipWithIndex() binds to the public method returning List. The call therefore
			/// ends in List.DefaultImpls.zipWithIndex, not in BridgeImpls, and the List result is
			/// widened to LinearSeq on return.
			/// </summary>
			LinearSeq javaslang.collection.List.zipWithIndexBridge()
			{
				return this.zipWithIndex();
			}

			/// <summary>
			/// Same route as the bridge above: the public zipAll is chosen and DefaultImpls does
			/// the work. The two object arguments keep their order and become thisElem and thatElem
			/// there, so swapping them here would swap the roles that overload gives them.
			/// </summary>
			LinearSeq javaslang.collection.List.zipAllBridge(java.lang.Iterable iterable, object obj, object obj2)
			{
				return this.zipAll(iterable, obj, obj2);
			}

			/// <summary>
			/// Binds to the public zip returning List, then widens it to LinearSeq. A change made
			/// only to BridgeImpls.zip does not reach callers that go through this member.
			/// </summary>
			LinearSeq javaslang.collection.List.zipBridge(java.lang.Iterable iterable)
			{
				return this.zip(iterable);
			}

			/// <summary>
			/// Forwards index and element unchanged to the public update. Nothing here checks the
			/// index, so what happens for a negative or too large index is decided by
			/// DefaultImpls.update.
			/// </summary>
			LinearSeq javaslang.collection.List.updateBridge(int index, object element)
			{
				return this.update(index, element);
			}

			/// <summary>
			/// SpecialName and HideFromJava keep this .NET-only member out of the Java-facing view
			/// of the class.
			/// </summary>
			[SpecialName]
			[HideFromJava]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Each call allocates a new IterableEnumerator that wraps this. The list itself
				// holds no cursor, so separate calls do not share one.
				return new IterableEnumerator(this);
			}

			/// <summary>
			/// The HideFromJava flags on this and every later forwarder name reflection, stack
			/// walks and stack traces, asking IKVM to keep these thin wrappers out of those views.
			/// pop2 hands this unchanged to DefaultImpls.pop2, which builds the Tuple2.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public Tuple2 pop2()
			{
				return List.DefaultImpls.pop2(this);
			}

			/// <summary>
			/// Option-returning sibling of pop2. Both pass this unchanged, so any difference
			/// between them comes from DefaultImpls alone.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.control.Option pop2Option()
			{
				return List.DefaultImpls.pop2Option(this);
			}

			/// <summary>
			/// Returns javaslang.control.Option instead of the bare element; the result comes
			/// entirely from DefaultImpls.peekOption.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.control.Option peekOption()
			{
				return List.DefaultImpls.peekOption(this);
			}

			/// <summary>
			/// Option-returning form of pop. The List-returning pop is declared further down and
			/// also goes through DefaultImpls.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.control.Option popOption()
			{
				return List.DefaultImpls.popOption(this);
			}

			/// <summary>
			/// The element type is erased to object here, so callers must cast the result of peek
			/// to the element type they stored.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object peek()
			{
				return List.DefaultImpls.peek(this);
			}

			/// <summary>
			/// Explicit because Stack.pushAll returns Stack and the public pushAll returns List. C#
			/// requires an exact return type match for an implicit interface implementation, so
			/// each interface signature with a wider return type gets its own explicit member
			/// routed to BridgeImpls.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			javaslang.collection.Stack javaslang.collection.Stack.pushAll(java.lang.Iterable elements)
			{
				return List.BridgeImpls.pushAll(this, elements);
			}

			/// <summary>
			/// Reached only through a reference typed as Seq; Cons- or List-typed calls reach the
			/// public drop and DefaultImpls instead. If only one of DefaultImpls.drop and
			/// BridgeImpls.drop changes, the result will depend on the static type of the caller's
			/// reference.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.drop(long n)
			{
				return List.BridgeImpls.drop(this, n);
			}

			/// <summary>
			/// n is a long, as in drop. An int count widens implicitly, so no cast is needed at the
			/// call.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.dropRight(long n)
			{
				return List.BridgeImpls.dropRight(this, n);
			}

			/// <summary>
			/// The predicate goes through as given. A null predicate is not caught here; any
			/// failure comes from BridgeImpls.dropUntil.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.dropUntil(Predicate predicate)
			{
				return List.BridgeImpls.dropUntil(this, predicate);
			}

			/// <summary>
			/// Seq-typed counterpart of dropUntil. The predicate reaches BridgeImpls unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.dropWhile(Predicate predicate)
			{
				return List.BridgeImpls.dropWhile(this, predicate);
			}

			/// <summary>
			/// Seq-typed filter. The predicate is not called here, so how often it runs and in what
			/// order depends only on BridgeImpls.filter.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.filter(Predicate predicate)
			{
				return List.BridgeImpls.filter(this, predicate);
			}

			/// <summary>
			/// mapper goes to BridgeImpls.flatMap without being called here. Its return value is
			/// handled entirely by that helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.flatMap(Function mapper)
			{
				return List.BridgeImpls.flatMap(this, mapper);
			}

			/// <summary>
			/// Seq view of init. It takes no arguments, so its result depends only on this.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.init()
			{
				return List.BridgeImpls.init(this);
			}

			/// <summary>
			/// Seq-typed map. mapper is handed over and not called by this member.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.map(Function mapper)
			{
				return List.BridgeImpls.map(this, mapper);
			}

			/// <summary>
			/// Overloads the parameterless peek by arity. This one takes a Consumer and returns a
			/// Seq, while peek() returns the element as object.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.peek(Consumer action)
			{
				return List.BridgeImpls.peek(this, action);
			}

			/// <summary>
			/// currentElement comes before newElement here, as in replaceAll. Both are passed on in
			/// that order, so swapping them at a call site swaps the search and the replacement
			/// value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.replace(object currentElement, object newElement)
			{
				return List.BridgeImpls.replace(this, currentElement, newElement);
			}

			/// <summary>
			/// Same argument order as replace. The two members differ only in which BridgeImpls
			/// helper they call.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.replaceAll(object currentElement, object newElement)
			{
				return List.BridgeImpls.replaceAll(this, currentElement, newElement);
			}

			/// <summary>
			/// elements is any java.lang.Iterable and is passed on without being read here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.retainAll(java.lang.Iterable elements)
			{
				return List.BridgeImpls.retainAll(this, elements);
			}

			/// <summary>
			/// zero goes before operation in scan, scanLeft and scanRight alike. Each forwards both
			/// to the BridgeImpls method of the same name.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.scan(object zero, BiFunction operation)
			{
				return List.BridgeImpls.scan(this, zero, operation);
			}

			/// <summary>
			/// Same arguments as scan, forwarded to BridgeImpls.scanLeft.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.scanLeft(object zero, BiFunction operation)
			{
				return List.BridgeImpls.scanLeft(this, zero, operation);
			}

			/// <summary>
			/// Same arguments as scan, forwarded to BridgeImpls.scanRight.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.scanRight(object zero, BiFunction operation)
			{
				return List.BridgeImpls.scanRight(this, zero, operation);
			}

			/// <summary>
			/// long n, as with drop. The Seq-typed path goes through BridgeImpls.take.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.take(long n)
			{
				return List.BridgeImpls.take(this, n);
			}

			/// <summary>
			/// Seq-typed counterpart of the public takeRight. A count given as int widens to long
			/// without a cast.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.takeRight(long n)
			{
				return List.BridgeImpls.takeRight(this, n);
			}

			/// <summary>
			/// The predicate goes through unchanged to BridgeImpls.takeUntil.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.takeUntil(Predicate predicate)
			{
				return List.BridgeImpls.takeUntil(this, predicate);
			}

			/// <summary>
			/// The predicate goes through unchanged to BridgeImpls.takeWhile.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.takeWhile(Predicate predicate)
			{
				return List.BridgeImpls.takeWhile(this, predicate);
			}

			/// <summary>
			/// Seq-typed zip. that is passed on without being iterated here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.zip(java.lang.Iterable that)
			{
				return List.BridgeImpls.zip(this, that);
			}

			/// <summary>
			/// thisElem and thatElem keep their order all the way to BridgeImpls.zipAll.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.zipAll(java.lang.Iterable that, object thisElem, object thatElem)
			{
				return List.BridgeImpls.zipAll(this, that, thisElem, thatElem);
			}

			/// <summary>
			/// No arguments; only the Seq-typed result separates this from the LinearSeq and List
			/// versions.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Seq javaslang.collection.Seq.zipWithIndex()
			{
				return List.BridgeImpls.zipWithIndex(this);
			}

			/// <summary>
			/// Stack.pop returns Stack, while the public pop returns List. That return type is why
			/// this explicit member exists.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Stack javaslang.collection.Stack.pop()
			{
				return List.BridgeImpls.pop(this);
			}

			/// <summary>
			/// For the single-element push, an argument whose static type is object[] binds to the
			/// array overload below instead. Cast it to object to push one array as a single
			/// element.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Stack javaslang.collection.Stack.push(object element)
			{
				return List.BridgeImpls.push(this, element);
			}

			/// <summary>
			/// params is not used, so callers must build the array themselves. The array reference
			/// is passed to BridgeImpls as is.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			Stack javaslang.collection.Stack.push(object[] elements)
			{
				return List.BridgeImpls.push(this, elements);
			}

			/// <summary>
			/// Public members from here on return List and call List.DefaultImpls with this first.
			/// They are the ones chosen when the caller's reference is typed as Cons or List.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List append(object element)
			{
				return List.DefaultImpls.append(this, element);
			}

			/// <summary>
			/// elements is not enumerated here; DefaultImpls.appendAll receives the Iterable
			/// itself.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List appendAll(java.lang.Iterable elements)
			{
				return List.DefaultImpls.appendAll(this, elements);
			}

			/// <summary>
			/// The parameterless combinations is a separate overload from combinations(int k). The
			/// two reach different DefaultImpls methods.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List combinations()
			{
				return List.DefaultImpls.combinations(this);
			}

			/// <summary>
			/// k is forwarded unchecked, so DefaultImpls decides what a negative k or one larger
			/// than the list means.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List combinations(int k)
			{
				return List.DefaultImpls.combinations(this, k);
			}

			/// <summary>
			/// Takes no comparator or key; the equality test used comes from DefaultImpls.distinct.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List distinct()
			{
				return List.DefaultImpls.distinct(this);
			}

			/// <summary>
			/// An argument whose type implements both Comparator and Function makes the two
			/// distinctBy overloads ambiguous, and the call will not compile. Cast it to one
			/// interface to choose.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List distinctBy(Comparator comparator)
			{
				return List.DefaultImpls.distinctBy(this, comparator);
			}

			/// <summary>
			/// The key-extractor overload. A lambda or object typed only as Function binds here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List distinctBy(Function keyExtractor)
			{
				return List.DefaultImpls.distinctBy(this, keyExtractor);
			}

			/// <summary>
			/// Public drop returning List. An int count converts implicitly to long.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List drop(long n)
			{
				return List.DefaultImpls.drop(this, n);
			}

			/// <summary>
			/// Public dropRight with a long count, forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List dropRight(long n)
			{
				return List.DefaultImpls.dropRight(this, n);
			}

			/// <summary>
			/// Public dropUntil; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List dropUntil(Predicate predicate)
			{
				return List.DefaultImpls.dropUntil(this, predicate);
			}

			/// <summary>
			/// Public dropWhile; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List dropWhile(Predicate predicate)
			{
				return List.DefaultImpls.dropWhile(this, predicate);
			}

			/// <summary>
			/// Public filter. The predicate reaches DefaultImpls.filter without being evaluated
			/// here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List filter(Predicate predicate)
			{
				return List.DefaultImpls.filter(this, predicate);
			}

			/// <summary>
			/// mapper is passed to DefaultImpls.flatMap without being called here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List flatMap(Function mapper)
			{
				return List.DefaultImpls.flatMap(this, mapper);
			}

			/// <summary>
			/// Public init taking no arguments. It differs from the Seq and LinearSeq versions only
			/// in its helper and return type.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List init()
			{
				return List.DefaultImpls.init(this);
			}

			/// <summary>
			/// index is an int here, unlike the long counts of drop and take. A long index needs an
			/// explicit cast, which can overflow silently in an unchecked context.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List insert(int index, object element)
			{
				return List.DefaultImpls.insert(this, index, element);
			}

			/// <summary>
			/// index comes first, then the Iterable to insert. Both go to DefaultImpls.insertAll as
			/// given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List insertAll(int index, java.lang.Iterable elements)
			{
				return List.DefaultImpls.insertAll(this, index, elements);
			}

			/// <summary>
			/// element is the separator; it is passed to DefaultImpls.intersperse as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List intersperse(object element)
			{
				return List.DefaultImpls.intersperse(this, element);
			}

			/// <summary>
			/// Public map. mapper is handed over without being called here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List map(Function mapper)
			{
				return List.DefaultImpls.map(this, mapper);
			}

			/// <summary>
			/// length is the target size, not a count to add, and element is the filler. Both reach
			/// DefaultImpls.padTo unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List padTo(int length, object element)
			{
				return List.DefaultImpls.padTo(this, length, element);
			}

			/// <summary>
			/// The order is from, then that, then replaced. Both ints sit on either side of the
			/// Iterable, so swapping them still compiles, which makes the order worth checking at
			/// call sites.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List patch(int from, java.lang.Iterable that, int replaced)
			{
				return List.DefaultImpls.patch(this, from, that, replaced);
			}

			/// <summary>
			/// Overload of peek() by arity. This one takes a Consumer and returns List, and action
			/// is passed on without being invoked here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List peek(Consumer action)
			{
				return List.DefaultImpls.peek(this, action);
			}

			/// <summary>
			/// Takes no arguments; the result depends only on this and DefaultImpls.permutations.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List permutations()
			{
				return List.DefaultImpls.permutations(this);
			}

			/// <summary>
			/// The public pop returns List. It hides the Stack-typed pop declared above, which is
			/// reached only through a Stack reference.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List pop()
			{
				return List.DefaultImpls.pop(this);
			}

			/// <summary>
			/// Public prepend; element is forwarded as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List prepend(object element)
			{
				return List.DefaultImpls.prepend(this, element);
			}

			/// <summary>
			/// Public prependAll; the Iterable is passed along without being read here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List prependAll(java.lang.Iterable elements)
			{
				return List.DefaultImpls.prependAll(this, elements);
			}

			/// <summary>
			/// Single-element push. The same overload rule as for the Stack push applies: an
			/// object[] argument binds to the next overload.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List push(object element)
			{
				return List.DefaultImpls.push(this, element);
			}

			/// <summary>
			/// Array overload of push. The array is handed to DefaultImpls as is, without being
			/// copied here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List push(object[] elements)
			{
				return List.DefaultImpls.push(this, elements);
			}

			/// <summary>
			/// Public pushAll returning List. Stack-typed callers reach BridgeImpls.pushAll
			/// instead.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List pushAll(java.lang.Iterable elements)
			{
				return List.DefaultImpls.pushAll(this, elements);
			}

			/// <summary>
			/// Removes by element value; comparison is left to DefaultImpls.remove.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List remove(object element)
			{
				return List.DefaultImpls.remove(this, element);
			}

			/// <summary>
			/// removeFirst and removeLast take a predicate, not an element. Each goes to its own
			/// DefaultImpls helper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List removeFirst(Predicate predicate)
			{
				return List.DefaultImpls.removeFirst(this, predicate);
			}

			/// <summary>
			/// Mirror of removeFirst, with the predicate forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List removeLast(Predicate predicate)
			{
				return List.DefaultImpls.removeLast(this, predicate);
			}

			/// <summary>
			/// Removes by int position. An index that is out of range reaches DefaultImpls.removeAt
			/// unchecked.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List removeAt(int index)
			{
				return List.DefaultImpls.removeAt(this, index);
			}

			/// <summary>
			/// An argument whose static type is java.lang.Iterable binds to the next overload and
			/// is treated as a group of elements. Cast it to object to remove the Iterable itself
			/// as one element.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List removeAll(object element)
			{
				return List.DefaultImpls.removeAll(this, element);
			}

			/// <summary>
			/// Iterable overload of removeAll, forwarded to its own DefaultImpls overload.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List removeAll(java.lang.Iterable elements)
			{
				return List.DefaultImpls.removeAll(this, elements);
			}

			/// <summary>
			/// Public replace: currentElement first, newElement second, forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List replace(object currentElement, object newElement)
			{
				return List.DefaultImpls.replace(this, currentElement, newElement);
			}

			/// <summary>
			/// Public replaceAll, with the same argument order as replace.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List replaceAll(object currentElement, object newElement)
			{
				return List.DefaultImpls.replaceAll(this, currentElement, newElement);
			}

			/// <summary>
			/// Public retainAll; elements is not read here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List retainAll(java.lang.Iterable elements)
			{
				return List.DefaultImpls.retainAll(this, elements);
			}

			/// <summary>
			/// Public reverse with no arguments, forwarded to DefaultImpls.reverse.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List reverse()
			{
				return List.DefaultImpls.reverse(this);
			}

			/// <summary>
			/// Public scan; zero then operation, forwarded as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List scan(object zero, BiFunction operation)
			{
				return List.DefaultImpls.scan(this, zero, operation);
			}

			/// <summary>
			/// Public scanLeft; zero then operation, forwarded as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List scanLeft(object zero, BiFunction operation)
			{
				return List.DefaultImpls.scanLeft(this, zero, operation);
			}

			/// <summary>
			/// Public scanRight; zero then operation, forwarded as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List scanRight(object zero, BiFunction operation)
			{
				return List.DefaultImpls.scanRight(this, zero, operation);
			}

			/// <summary>
			/// slice takes long bounds, while subSequence below takes int bounds. Mixing the two
			/// means casting at call sites.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List slice(long beginIndex, long endIndex)
			{
				return List.DefaultImpls.slice(this, beginIndex, endIndex);
			}

			/// <summary>
			/// Public sorted with no comparator; the ordering used comes from DefaultImpls.sorted.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List sorted()
			{
				return List.DefaultImpls.sorted(this);
			}

			/// <summary>
			/// Comparator overload of sorted, forwarded with the comparator unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List sorted(Comparator comparator)
			{
				return List.DefaultImpls.sorted(this, comparator);
			}

			/// <summary>
			/// Single-argument sortBy taking only a key mapper.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List sortBy(Function mapper)
			{
				return List.DefaultImpls.sortBy(this, mapper);
			}

			/// <summary>
			/// The comparator comes before the mapper here, the opposite of the order in which a
			/// key is produced and then compared.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List sortBy(Comparator comparator, Function mapper)
			{
				return List.DefaultImpls.sortBy(this, comparator, mapper);
			}

			/// <summary>
			/// Public subSequence with int bounds; only the begin index is given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List subSequence(int beginIndex)
			{
				return List.DefaultImpls.subSequence(this, beginIndex);
			}

			/// <summary>
			/// Public subSequence with int begin and end, forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List subSequence(int beginIndex, int endIndex)
			{
				return List.DefaultImpls.subSequence(this, beginIndex, endIndex);
			}

			/// <summary>
			/// Public take with a long count.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List take(long n)
			{
				return List.DefaultImpls.take(this, n);
			}

			/// <summary>
			/// Public takeRight with a long count.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List takeRight(long n)
			{
				return List.DefaultImpls.takeRight(this, n);
			}

			/// <summary>
			/// Public takeUntil; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List takeUntil(Predicate predicate)
			{
				return List.DefaultImpls.takeUntil(this, predicate);
			}

			/// <summary>
			/// Public takeWhile; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List takeWhile(Predicate predicate)
			{
				return List.DefaultImpls.takeWhile(this, predicate);
			}

			/// <summary>
			/// Returns object, not List, because the function decides the result type. Callers must
			/// cast what they get back.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public object transform(Function function)
			{
				return List.DefaultImpls.transform(this, function);
			}

			/// <summary>
			/// unit receives this as well as the Iterable, so DefaultImpls can build a list of the
			/// same kind from other elements.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List unit(java.lang.Iterable iterable)
			{
				return List.DefaultImpls.unit(this, iterable);
			}

			/// <summary>
			/// Public update; the int index and element go to DefaultImpls unchanged. The
			/// updateBridge member above also ends here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List update(int index, object element)
			{
				return List.DefaultImpls.update(this, index, element);
			}

			/// <summary>
			/// Public zip. zipBridge binds to this method as well, so both reach DefaultImpls.zip.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List zip(java.lang.Iterable that)
			{
				return List.DefaultImpls.zip(this, that);
			}

			/// <summary>
			/// Public zipAll, which zipAllBridge also reaches.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List zipAll(java.lang.Iterable that, object thisElem, object thatElem)
			{
				return List.DefaultImpls.zipAll(this, that, thisElem, thatElem);
			}

			/// <summary>
			/// Public zipWithIndex, which zipWithIndexBridge also reaches.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public javaslang.collection.List zipWithIndex()
			{
				return List.DefaultImpls.zipWithIndex(this);
			}

			/// <summary>
			/// From here on, explicit LinearSeq implementations route to BridgeImpls and are
			/// reached only through LinearSeq-typed references. They sit alongside the four Bridge
			/// members above, which take the DefaultImpls path instead.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.append(object element)
			{
				return List.BridgeImpls.append(this, element);
			}

			/// <summary>
			/// LinearSeq-typed appendAll, forwarded to BridgeImpls.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.appendAll(java.lang.Iterable elements)
			{
				return List.BridgeImpls.appendAll(this, elements);
			}

			/// <summary>
			/// LinearSeq-typed combinations with no arguments.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.combinations()
			{
				return List.BridgeImpls.combinations(this);
			}

			/// <summary>
			/// LinearSeq-typed combinations; k is forwarded unchecked.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.combinations(int k)
			{
				return List.BridgeImpls.combinations(this, k);
			}

			/// <summary>
			/// LinearSeq-typed distinct, forwarded to BridgeImpls.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.distinct()
			{
				return List.BridgeImpls.distinct(this);
			}

			/// <summary>
			/// The same Comparator-versus-Function overload rule as for the public distinctBy
			/// applies to these two explicit members.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.distinctBy(Comparator comparator)
			{
				return List.BridgeImpls.distinctBy(this, comparator);
			}

			/// <summary>
			/// Key-extractor overload of the LinearSeq distinctBy.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.distinctBy(Function keyExtractor)
			{
				return List.BridgeImpls.distinctBy(this, keyExtractor);
			}

			/// <summary>
			/// LinearSeq drop with a long count.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.drop(long n)
			{
				return List.BridgeImpls.drop(this, n);
			}

			/// <summary>
			/// LinearSeq dropRight with a long count.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.dropRight(long n)
			{
				return List.BridgeImpls.dropRight(this, n);
			}

			/// <summary>
			/// LinearSeq dropUntil; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.dropUntil(Predicate predicate)
			{
				return List.BridgeImpls.dropUntil(this, predicate);
			}

			/// <summary>
			/// LinearSeq dropWhile; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.dropWhile(Predicate predicate)
			{
				return List.BridgeImpls.dropWhile(this, predicate);
			}

			/// <summary>
			/// LinearSeq filter; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.filter(Predicate predicate)
			{
				return List.BridgeImpls.filter(this, predicate);
			}

			/// <summary>
			/// LinearSeq flatMap; mapper is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.flatMap(Function mapper)
			{
				return List.BridgeImpls.flatMap(this, mapper);
			}

			/// <summary>
			/// LinearSeq init with no arguments.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.init()
			{
				return List.BridgeImpls.init(this);
			}

			/// <summary>
			/// LinearSeq insert; index stays an int here too.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.insert(int index, object element)
			{
				return List.BridgeImpls.insert(this, index, element);
			}

			/// <summary>
			/// LinearSeq insertAll; index first, then the Iterable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.insertAll(int index, java.lang.Iterable elements)
			{
				return List.BridgeImpls.insertAll(this, index, elements);
			}

			/// <summary>
			/// LinearSeq intersperse; the separator is forwarded as given.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.intersperse(object element)
			{
				return List.BridgeImpls.intersperse(this, element);
			}

			/// <summary>
			/// LinearSeq map; mapper is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.map(Function mapper)
			{
				return List.BridgeImpls.map(this, mapper);
			}

			/// <summary>
			/// LinearSeq padTo, keeping the length-then-filler order.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.padTo(int length, object element)
			{
				return List.BridgeImpls.padTo(this, length, element);
			}

			/// <summary>
			/// LinearSeq patch, keeping the from, that, replaced order.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.patch(int from, java.lang.Iterable that, int replaced)
			{
				return List.BridgeImpls.patch(this, from, that, replaced);
			}

			/// <summary>
			/// LinearSeq peek taking a Consumer.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.peek(Consumer action)
			{
				return List.BridgeImpls.peek(this, action);
			}

			/// <summary>
			/// LinearSeq permutations with no arguments.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.permutations()
			{
				return List.BridgeImpls.permutations(this);
			}

			/// <summary>
			/// LinearSeq prepend, forwarded to BridgeImpls.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.prepend(object element)
			{
				return List.BridgeImpls.prepend(this, element);
			}

			/// <summary>
			/// LinearSeq prependAll, forwarded to BridgeImpls.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.prependAll(java.lang.Iterable elements)
			{
				return List.BridgeImpls.prependAll(this, elements);
			}

			/// <summary>
			/// LinearSeq remove by element value.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.remove(object element)
			{
				return List.BridgeImpls.remove(this, element);
			}

			/// <summary>
			/// LinearSeq removeFirst by predicate.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.removeFirst(Predicate predicate)
			{
				return List.BridgeImpls.removeFirst(this, predicate);
			}

			/// <summary>
			/// LinearSeq removeLast by predicate.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.removeLast(Predicate predicate)
			{
				return List.BridgeImpls.removeLast(this, predicate);
			}

			/// <summary>
			/// LinearSeq removeAt by int position.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.removeAt(int index)
			{
				return List.BridgeImpls.removeAt(this, index);
			}

			/// <summary>
			/// LinearSeq removeAll by single element. The Iterable overload below wins for
			/// Iterable-typed arguments.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.removeAll(object element)
			{
				return List.BridgeImpls.removeAll(this, element);
			}

			/// <summary>
			/// Iterable overload of the LinearSeq removeAll.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.removeAll(java.lang.Iterable elements)
			{
				return List.BridgeImpls.removeAll(this, elements);
			}

			/// <summary>
			/// LinearSeq replace, with currentElement before newElement.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.replace(object currentElement, object newElement)
			{
				return List.BridgeImpls.replace(this, currentElement, newElement);
			}

			/// <summary>
			/// LinearSeq replaceAll, with the same order as replace.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.replaceAll(object currentElement, object newElement)
			{
				return List.BridgeImpls.replaceAll(this, currentElement, newElement);
			}

			/// <summary>
			/// LinearSeq retainAll, forwarded to BridgeImpls.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.retainAll(java.lang.Iterable elements)
			{
				return List.BridgeImpls.retainAll(this, elements);
			}

			/// <summary>
			/// LinearSeq reverse with no arguments.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.reverse()
			{
				return List.BridgeImpls.reverse(this);
			}

			/// <summary>
			/// LinearSeq scan; zero then operation.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.scan(object zero, BiFunction operation)
			{
				return List.BridgeImpls.scan(this, zero, operation);
			}

			/// <summary>
			/// LinearSeq scanLeft; zero then operation.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.scanLeft(object zero, BiFunction operation)
			{
				return List.BridgeImpls.scanLeft(this, zero, operation);
			}

			/// <summary>
			/// LinearSeq scanRight; zero then operation.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.scanRight(object zero, BiFunction operation)
			{
				return List.BridgeImpls.scanRight(this, zero, operation);
			}

			/// <summary>
			/// LinearSeq slice with long bounds.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.slice(long beginIndex, long endIndex)
			{
				return List.BridgeImpls.slice(this, beginIndex, endIndex);
			}

			/// <summary>
			/// LinearSeq sorted with no comparator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.sorted()
			{
				return List.BridgeImpls.sorted(this);
			}

			/// <summary>
			/// LinearSeq sorted with a comparator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.sorted(Comparator comparator)
			{
				return List.BridgeImpls.sorted(this, comparator);
			}

			/// <summary>
			/// LinearSeq sortBy with a mapper only.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.sortBy(Function mapper)
			{
				return List.BridgeImpls.sortBy(this, mapper);
			}

			/// <summary>
			/// LinearSeq sortBy, with the comparator before the mapper as in the public overload.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.sortBy(Comparator comparator, Function mapper)
			{
				return List.BridgeImpls.sortBy(this, comparator, mapper);
			}

			/// <summary>
			/// LinearSeq subSequence with an int begin index.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.subSequence(int beginIndex)
			{
				return List.BridgeImpls.subSequence(this, beginIndex);
			}

			/// <summary>
			/// LinearSeq subSequence with int begin and end.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.subSequence(int beginIndex, int endIndex)
			{
				return List.BridgeImpls.subSequence(this, beginIndex, endIndex);
			}

			/// <summary>
			/// LinearSeq take with a long count.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.take(long n)
			{
				return List.BridgeImpls.take(this, n);
			}

			/// <summary>
			/// LinearSeq takeRight with a long count.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.takeRight(long n)
			{
				return List.BridgeImpls.takeRight(this, n);
			}

			/// <summary>
			/// LinearSeq takeUntil; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.takeUntil(Predicate predicate)
			{
				return List.BridgeImpls.takeUntil(this, predicate);
			}

			/// <summary>
			/// LinearSeq takeWhile; the predicate is forwarded unchanged.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.takeWhile(Predicate predicate)
			{
				return List.BridgeImpls.takeWhile(this, predicate);
			}

			/// <summary>
			/// LinearSeq unit, passing this with the Iterable so BridgeImpls can pick the result
			/// kind.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.unit(java.lang.Iterable iterable)
			{
				return List.BridgeImpls.unit(this, iterable);
			}

			/// <summary>
			/// LinearSeq update through BridgeImpls, unlike updateBridge, which goes through
			/// DefaultImpls.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.update(int index, object element)
			{
				return List.BridgeImpls.update(this, index, element);
			}

			/// <summary>
			/// LinearSeq zip through BridgeImpls, unlike zipBridge.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.zip(java.lang.Iterable that)
			{
				return List.BridgeImpls.zip(this, that);
			}

			/// <summary>
			/// LinearSeq zipAll through BridgeImpls, unlike zipAllBridge.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.zipAll(java.lang.Iterable that, object thisElem, object thatElem)
			{
				return List.BridgeImpls.zipAll(this, that, thisElem, thatElem);
			}

			/// <summary>
			/// LinearSeq zipWithIndex through BridgeImpls, unlike zipWithIndexBridge.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			LinearSeq javaslang.collection.LinearSeq.zipWithIndex()
			{
				return List.BridgeImpls.zipWithIndex(this);
			}

			/// <summary>
			/// Implicit, so a Cons can be passed wherever a java.io.Serializable value is expected
			/// without a cast. HideFromJava keeps this .NET operator out of the Java view.
			/// </summary>
			[HideFromJava]
			public static implicit operator java.io.Serializable(List.Cons value)
			{
				// Assigning a field of this unassigned local compiles only because
				// java.io.Serializable is a struct. That field is the only one the code sets.
				java.io.Serializable result;
				// Stores the reference itself, so the list is not copied. A null Cons yields a
				// wrapper whose reference is null.
				result.reference = value;
				return result;
			}
		}
	}
}
