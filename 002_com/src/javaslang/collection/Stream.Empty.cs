/*
 * Gives the Empty class inside Stream its whole set of collection, sequence and function members
 * by forwarding every call to static helpers declared on Stream, Traversable, Seq, LinearSeq,
 * Function1 and λ. Each body is a single return that passes this object first, then the caller's
 * arguments unchanged and in the same order, so all behaviour, including what happens on null,
 * negative or out-of-range arguments, is decided by those helpers; this class adds no checks of
 * its own. Many operations appear twice: an explicit interface implementation returning the wider
 * Traversable, Seq, λ or java.util.function.Function type, and a public method with a narrower
 * return type. Apart from the λ and Function members, both forms of a pair call the same helper.
 * No member reads or writes fields, so calls need no particular order.
 */
namespace javaslang.collection
{
	public partial interface Stream
	{
		public sealed partial class Empty : global::java.lang.Object, global::javaslang.collection.Stream, global::javaslang.Kind1, global::javaslang.collection.LinearSeq, global::javaslang.collection.Seq, global::javaslang.collection.Traversable, global::javaslang.collection.Foldable, global::javaslang.Value, global::java.lang.Iterable, global::System.Collections.IEnumerable, global::javaslang.Function1, global::javaslang.λ, global::java.io.Serializable.__Interface, global::java.util.function.Function, global::System.Runtime.Serialization.ISerializable, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The HideFromJava attribute, with its Reflection, StackWalk and StackTrace flags, is
			/// repeated on every member here and keeps each one out of Java-side reflection, stack
			/// walks and stack traces. This explicit Traversable.scanRight returns Traversable and
			/// can only be reached through a Traversable-typed reference, as C# requires for
			/// explicit implementations. The public scanRight further down returns Seq and calls
			/// the same Stream.scanRightDefault, so both give the same result.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Traversable global::javaslang.collection.Traversable.scanRight(global::System.Object a, global::java.util.function.BiFunction b)
			{
				// Object a and BiFunction b go through untouched; this class never invokes b, so
				// when b runs and how often is decided by the helper.
				return Stream.scanRightDefault(this, a, b);
			}

			/// <summary>
			/// The count comes from the shared Traversable.sizeDefault rather than from a
			/// Stream-specific helper, so size gives whatever that generic routine computes when
			/// handed this object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 size()
			{
				// The Int32 result is returned as the helper produced it, with no caching; each
				// call asks the helper again.
				return global::javaslang.collection.Traversable.sizeDefault(this);
			}

			/// <summary>
			/// sliding has two overloads, this one taking a single Int64 and the next taking two.
			/// Both route to Stream.slidingDefault and hand back a java.util.Iterator rather than a
			/// collection, so the caller walks the result once through hasNext and next.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::java.util.Iterator sliding(global::System.Int64 a)
			{
				// The Int64 a is forwarded without narrowing to Int32, so a value such as
				// 3000000000 reaches the helper intact instead of wrapping to a negative number.
				return Stream.slidingDefault(this, a);
			}

			/// <summary>
			/// The two-argument form differs only in the extra Int64 b; the helper receives a first
			/// and b second.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::java.util.Iterator sliding(global::System.Int64 a, global::System.Int64 b)
			{
				// Swapping a and b here would silently change what Stream.slidingDefault receives,
				// since both parameters share the Int64 type and the compiler cannot catch the
				// mix-up.
				return Stream.slidingDefault(this, a, b);
			}

			/// <summary>
			/// span returns the Tuple2 built by Stream.spanDefault. The predicate is passed as is;
			/// this class never calls it, so any side effects in the predicate happen inside the
			/// helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Tuple2 span(global::java.util.function.Predicate a)
			{
				return Stream.spanDefault(this, a);
			}

			/// <summary>
			/// sum comes from the generic Traversable.sumDefault. The result is typed as
			/// java.lang.Number, so callers must convert it to the numeric type they need, for
			/// example through intValue or doubleValue.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::java.lang.Number sum()
			{
				return global::javaslang.collection.Traversable.sumDefault(this);
			}

			/// <summary>
			/// tailOption returns a javaslang.control.Option produced by Stream.tailOptionDefault,
			/// so callers get an Option to inspect rather than a bare value.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.control.Option tailOption()
			{
				return Stream.tailOptionDefault(this);
			}

			/// <summary>
			/// take, takeRight, takeUntil and takeWhile each appear here as explicit Traversable
			/// implementations and again later as public methods returning Seq. Both forms call the
			/// same Stream helper, so the result is the same whichever interface type the caller
			/// holds; only the static return type differs.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Traversable global::javaslang.collection.Traversable.take(global::System.Int64 a)
			{
				// The Int64 count is forwarded unchanged; a zero or negative count is handled only
				// by Stream.takeDefault.
				return Stream.takeDefault(this, a);
			}

			/// <summary>
			/// The explicit takeRight mirrors the public Seq takeRight lower down; both hand the
			/// Int64 count to Stream.takeRightDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Traversable global::javaslang.collection.Traversable.takeRight(global::System.Int64 a)
			{
				return Stream.takeRightDefault(this, a);
			}

			/// <summary>
			/// takeUntil and takeWhile below both take a Predicate and call separate helpers,
			/// Stream.takeUntilDefault and Stream.takeWhileDefault, so their stopping rules are
			/// defined there and not here.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Traversable global::javaslang.collection.Traversable.takeUntil(global::java.util.function.Predicate a)
			{
				return Stream.takeUntilDefault(this, a);
			}

			/// <summary>
			/// Reached only through a Traversable reference; a Seq-typed caller gets the public
			/// takeWhile further down, which calls the same helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Traversable global::javaslang.collection.Traversable.takeWhile(global::java.util.function.Predicate a)
			{
				return Stream.takeWhileDefault(this, a);
			}

			/// <summary>
			/// unzip takes one Function and returns a Tuple2, while unzip3 below returns a Tuple3.
			/// The contents of each tuple come entirely from Stream.unzipDefault and
			/// Stream.unzip3Default; this class never applies the Function itself.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Tuple2 unzip(global::java.util.function.Function a)
			{
				return Stream.unzipDefault(this, a);
			}

			/// <summary>
			/// unzip3 has no explicit interface twin here; its Tuple3 return type comes straight
			/// from the helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Tuple3 unzip3(global::java.util.function.Function a)
			{
				return Stream.unzip3Default(this, a);
			}

			/// <summary>
			/// The explicit Traversable.zip pairs with the public zip returning Seq; both pass the
			/// other Iterable to Stream.zipDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Traversable global::javaslang.collection.Traversable.zip(global::java.lang.Iterable a)
			{
				return Stream.zipDefault(this, a);
			}

			/// <summary>
			/// zipAll passes the other Iterable first and then Objects b and c, in that order.
			/// Because b and c are both plain Object, swapping them would compile and silently
			/// change what the helper receives.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Traversable global::javaslang.collection.Traversable.zipAll(global::java.lang.Iterable a, global::System.Object b, global::System.Object c)
			{
				return Stream.zipAllDefault(this, a, b, c);
			}

			/// <summary>
			/// zipWithIndex takes no arguments, so the helper works only from this object; the
			/// public Seq version calls the same Stream.zipWithIndexDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Traversable global::javaslang.collection.Traversable.zipWithIndex()
			{
				return Stream.zipWithIndexDefault(this);
			}

			/// <summary>
			/// arity is not a constant here; it is taken from Function1.arityDefault with this
			/// object, so any change in how arity is counted belongs in that helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 arity()
			{
				return global::javaslang.Function1.arityDefault(this);
			}

			/// <summary>
			/// The four explicit λ members, curried, tupled, reversed and memoized, call the
			/// AsLambda helpers on Function1 and return λ. The public methods of the same names
			/// further down call the Default helpers and return Function1. The two paths use
			/// different helpers, so a change made to one does not reach the other.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.λ global::javaslang.λ.curried()
			{
				// curriedAsLambda receives only this object; nothing from the caller is passed.
				return global::javaslang.Function1.curriedAsLambda(this);
			}

			/// <summary>
			/// Like curried above, the explicit tupled is reached only through a λ-typed reference
			/// and goes to Function1.tupledAsLambda.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.λ global::javaslang.λ.tupled()
			{
				return global::javaslang.Function1.tupledAsLambda(this);
			}

			/// <summary>
			/// reversed follows the same pattern with Function1.reversedAsLambda; its public twin
			/// below uses Function1.reversedDefault instead.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.λ global::javaslang.λ.reversed()
			{
				return global::javaslang.Function1.reversedAsLambda(this);
			}

			/// <summary>
			/// memoized here returns λ via Function1.memoizedAsLambda; the public memoized further
			/// down returns Function1 via Function1.memoizedDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.λ global::javaslang.λ.memoized()
			{
				return global::javaslang.Function1.memoizedAsLambda(this);
			}

			/// <summary>
			/// isMemoized is the only member that calls a helper declared on λ itself; every other
			/// function-related member goes through Function1.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Boolean isMemoized()
			{
				return global::javaslang.λ.isMemoizedDefault(this);
			}

			/// <summary>
			/// Both apply overloads, this Object one and the Integer one further down, reach
			/// Seq.applyDefault. C# overload resolution picks the Integer version when the
			/// argument's static type is java.lang.Integer and this one for any other type,
			/// including an Integer held in an Object variable.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Object apply(global::System.Object a)
			{
				// The Object argument is forwarded without a cast or type check, so a wrong
				// argument type is only noticed, if at all, inside Seq.applyDefault.
				return global::javaslang.collection.Seq.applyDefault(this, a);
			}

			/// <summary>
			/// The explicit java.util.function.Function.compose returns a
			/// java.util.function.Function built by Function1.composeAsFunction, while the public
			/// compose below returns Function1 from Function1.composeDefault. Which one runs
			/// depends on the static type of the reference the caller holds.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::java.util.function.Function global::java.util.function.Function.compose(global::java.util.function.Function a)
			{
				// Argument a is the other Function and is passed after this object; the order of
				// composition is set by the helper, not here.
				return global::javaslang.Function1.composeAsFunction(this, a);
			}

			/// <summary>
			/// andThen follows the same split: this explicit form calls
			/// Function1.andThenAsFunction, and the public andThen calls Function1.andThenDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::java.util.function.Function global::java.util.function.Function.andThen(global::java.util.function.Function a)
			{
				return global::javaslang.Function1.andThenAsFunction(this, a);
			}

			/// <summary>
			/// The public curried, tupled, reversed and memoized return Function1 and call the
			/// Default helpers; their explicit λ counterparts above use the AsLambda helpers
			/// instead.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Function1 curried()
			{
				// Only this object is passed to Function1.curriedDefault.
				return global::javaslang.Function1.curriedDefault(this);
			}

			/// <summary>
			/// tupled hands this object to Function1.tupledDefault and returns the Function1 it
			/// gets back.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Function1 tupled()
			{
				return global::javaslang.Function1.tupledDefault(this);
			}

			/// <summary>
			/// reversed calls Function1.reversedDefault; nothing is cached here, so each call asks
			/// the helper again.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Function1 reversed()
			{
				return global::javaslang.Function1.reversedDefault(this);
			}

			/// <summary>
			/// memoized returns whatever Function1.memoizedDefault builds. Whether a second call
			/// reuses an earlier result is up to the helper, since this class keeps no field to
			/// store one.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Function1 memoized()
			{
				return global::javaslang.Function1.memoizedDefault(this);
			}

			/// <summary>
			/// The public andThen takes a java.util.function.Function and returns Function1, so
			/// callers can keep chaining Function1 operations on the result.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Function1 andThen(global::java.util.function.Function a)
			{
				return global::javaslang.Function1.andThenDefault(this, a);
			}

			/// <summary>
			/// The public compose mirrors andThen and forwards the other Function to
			/// Function1.composeDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Function1 compose(global::java.util.function.Function a)
			{
				return global::javaslang.Function1.composeDefault(this, a);
			}

			/// <summary>
			/// This Integer overload is chosen at compile time over the Object one above whenever
			/// the argument is statically a java.lang.Integer; both end in Seq.applyDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Object apply(global::java.lang.Integer a)
			{
				return global::javaslang.collection.Seq.applyDefault(this, a);
			}

			/// <summary>
			/// The explicit Seq members from here on return Seq, and each one that has a
			/// LinearSeq-returning public twin near the end calls the same Stream helper. append
			/// passes its single Object to Stream.appendDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.append(global::System.Object a)
			{
				return Stream.appendDefault(this, a);
			}

			/// <summary>
			/// appendAll takes an Iterable; whether that Iterable is read eagerly or later is
			/// decided by Stream.appendAllDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.appendAll(global::java.lang.Iterable a)
			{
				return Stream.appendAllDefault(this, a);
			}

			/// <summary>
			/// The two combinations overloads, with no argument and with an Int32, call the same
			/// Stream.combinationsDefault name with different argument lists.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.combinations()
			{
				return Stream.combinationsDefault(this);
			}

			/// <summary>
			/// The Int32 a is forwarded as is, so a negative or oversized count is handled only by
			/// the helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.combinations(global::System.Int32 a)
			{
				return Stream.combinationsDefault(this, a);
			}

			/// <summary>
			/// containsSlice returns the Boolean from Seq.containsSliceDefault; the Iterable
			/// argument is not read here.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Boolean containsSlice(global::java.lang.Iterable a)
			{
				return global::javaslang.collection.Seq.containsSliceDefault(this, a);
			}

			/// <summary>
			/// Of the three crossProduct overloads, the one with no argument and the one taking an
			/// Iterable go to Seq.crossProductDefault, while the Int32 one goes to
			/// Stream.crossProductDefault. All three return an Iterator.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::java.util.Iterator crossProduct()
			{
				return global::javaslang.collection.Seq.crossProductDefault(this);
			}

			/// <summary>
			/// Because this overload uses a Stream helper and its siblings use Seq helpers, a
			/// change to cross-product behaviour must be checked in both places.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::java.util.Iterator crossProduct(global::System.Int32 a)
			{
				return Stream.crossProductDefault(this, a);
			}

			/// <summary>
			/// The Iterable overload passes the other collection after this object, so this object
			/// supplies the first element of each pair built by the helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::java.util.Iterator crossProduct(global::java.lang.Iterable a)
			{
				return global::javaslang.collection.Seq.crossProductDefault(this, a);
			}

			/// <summary>
			/// endsWith takes a Seq rather than an Iterable, unlike startsWith further down, and
			/// hands it to Seq.endsWithDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Boolean endsWith(global::javaslang.collection.Seq a)
			{
				return global::javaslang.collection.Seq.endsWithDefault(this, a);
			}

			/// <summary>
			/// get takes an Int32 index; what happens for a negative index or one past the end is
			/// decided by Stream.getDefault, since nothing is checked here.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Object get(global::System.Int32 a)
			{
				return Stream.getDefault(this, a);
			}

			/// <summary>
			/// The indexOf overloads use different helpers: the one-argument form calls
			/// Seq.indexOfDefault, while the form with an Int32 b below calls
			/// Stream.indexOfDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 indexOf(global::System.Object a)
			{
				return global::javaslang.collection.Seq.indexOfDefault(this, a);
			}

			/// <summary>
			/// The second argument b is an Int32 passed after the searched Object a.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 indexOf(global::System.Object a, global::System.Int32 b)
			{
				return Stream.indexOfDefault(this, a, b);
			}

			/// <summary>
			/// Both indexOfSlice overloads go to Seq.indexOfSliceDefault, with the Int32 b passed
			/// last when given.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 indexOfSlice(global::java.lang.Iterable a)
			{
				return global::javaslang.collection.Seq.indexOfSliceDefault(this, a);
			}

			/// <summary>
			/// The two-argument form adds the Int32 b; both forms return an Int32 from the same
			/// helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 indexOfSlice(global::java.lang.Iterable a, global::System.Int32 b)
			{
				return global::javaslang.collection.Seq.indexOfSliceDefault(this, a, b);
			}

			/// <summary>
			/// The indexWhere overloads split: this one calls Seq.indexWhereDefault, while the form
			/// with an Int32 b calls LinearSeq.indexWhereDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 indexWhere(global::java.util.function.Predicate a)
			{
				return global::javaslang.collection.Seq.indexWhereDefault(this, a);
			}

			/// <summary>
			/// The predicate is passed first and the Int32 b second; this class never tests the
			/// predicate itself.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 indexWhere(global::java.util.function.Predicate a, global::System.Int32 b)
			{
				return global::javaslang.collection.LinearSeq.indexWhereDefault(this, a, b);
			}

			/// <summary>
			/// insert passes the Int32 position before the Object, matching the helper's parameter
			/// order; an out-of-range position is left to Stream.insertDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.insert(global::System.Int32 a, global::System.Object b)
			{
				return Stream.insertDefault(this, a, b);
			}

			/// <summary>
			/// insertAll keeps the same order as insert: the Int32 position first, then the
			/// Iterable of elements.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.insertAll(global::System.Int32 a, global::java.lang.Iterable b)
			{
				return Stream.insertAllDefault(this, a, b);
			}

			/// <summary>
			/// intersperse forwards the single separator Object to Stream.intersperseDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.intersperse(global::System.Object a)
			{
				return Stream.intersperseDefault(this, a);
			}

			/// <summary>
			/// This iterator overload takes an Int32 and returns a java.util.Iterator from
			/// Seq.iteratorDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::java.util.Iterator iterator(global::System.Int32 a)
			{
				return global::javaslang.collection.Seq.iteratorDefault(this, a);
			}

			/// <summary>
			/// lastIndexOf with one argument calls Seq.indexOf's sibling Seq.lastIndexOfDefault;
			/// the two-argument overload further down calls Stream.lastIndexOfDefault instead.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 lastIndexOf(global::System.Object a)
			{
				return global::javaslang.collection.Seq.lastIndexOfDefault(this, a);
			}

			/// <summary>
			/// The lastIndexWhere overloads split like indexWhere: the one-argument form goes to
			/// Seq and the form with an Int32 b goes to LinearSeq.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 lastIndexWhere(global::java.util.function.Predicate a)
			{
				return global::javaslang.collection.Seq.lastIndexWhereDefault(this, a);
			}

			/// <summary>
			/// The predicate comes first and the Int32 b second when passed to
			/// LinearSeq.lastIndexWhereDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 lastIndexWhere(global::java.util.function.Predicate a, global::System.Int32 b)
			{
				return global::javaslang.collection.LinearSeq.lastIndexWhereDefault(this, a, b);
			}

			/// <summary>
			/// This two-argument lastIndexOf pairs with the one-argument version above but calls a
			/// Stream helper, so both helpers must agree for the overloads to stay consistent.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 lastIndexOf(global::System.Object a, global::System.Int32 b)
			{
				return Stream.lastIndexOfDefault(this, a, b);
			}

			/// <summary>
			/// The lastIndexOfSlice overloads split as well: this one calls
			/// Seq.lastIndexOfSliceDefault, and the form with an Int32 b calls
			/// LinearSeq.lastIndexOfSliceDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 lastIndexOfSlice(global::java.lang.Iterable a)
			{
				return global::javaslang.collection.Seq.lastIndexOfSliceDefault(this, a);
			}

			/// <summary>
			/// The Iterable slice comes first and the Int32 b second.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 lastIndexOfSlice(global::java.lang.Iterable a, global::System.Int32 b)
			{
				return global::javaslang.collection.LinearSeq.lastIndexOfSliceDefault(this, a, b);
			}

			/// <summary>
			/// padTo passes the Int32 target length before the filler Object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.padTo(global::System.Int32 a, global::System.Object b)
			{
				return Stream.padToDefault(this, a, b);
			}

			/// <summary>
			/// patch passes Int32 a, the Iterable b and Int32 c in that order. Since a and c share
			/// a type, swapping them compiles cleanly but changes what the helper does.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.patch(global::System.Int32 a, global::java.lang.Iterable b, global::System.Int32 c)
			{
				return Stream.patchDefault(this, a, b, c);
			}

			/// <summary>
			/// permutations takes no arguments, so the helper works only from this object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.permutations()
			{
				return Stream.permutationsDefault(this);
			}

			/// <summary>
			/// prefixLength returns the Int32 from Seq.prefixLengthDefault; the predicate is not
			/// called here.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 prefixLength(global::java.util.function.Predicate a)
			{
				return global::javaslang.collection.Seq.prefixLengthDefault(this, a);
			}

			/// <summary>
			/// prepend and prependAll below call separate Stream helpers, taking one Object and an
			/// Iterable respectively.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.prepend(global::System.Object a)
			{
				return Stream.prependDefault(this, a);
			}

			/// <summary>
			/// The Iterable is forwarded as given; whether it is read at once or later is up to
			/// Stream.prependAllDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.prependAll(global::java.lang.Iterable a)
			{
				return Stream.prependAllDefault(this, a);
			}

			/// <summary>
			/// The explicit Seq.remove takes one Object and pairs with the public LinearSeq remove
			/// near the end.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.remove(global::System.Object a)
			{
				return Stream.removeDefault(this, a);
			}

			/// <summary>
			/// removeAll has an Object overload and an Iterable overload, both calling
			/// Stream.removeAllDefault. An argument whose static type is java.lang.Iterable selects
			/// the Iterable overload, as the more specific match; the same collection held in an
			/// Object variable selects this one instead.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq removeAll(global::System.Object a)
			{
				return Stream.removeAllDefault(this, a);
			}

			/// <summary>
			/// Same helper name as the Object overload, resolved by the argument's static type at
			/// compile time.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq removeAll(global::java.lang.Iterable a)
			{
				return Stream.removeAllDefault(this, a);
			}

			/// <summary>
			/// removeAt takes an Int32 index and returns Seq directly; there is no explicit
			/// interface twin here.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq removeAt(global::System.Int32 a)
			{
				return Stream.removeAtDefault(this, a);
			}

			/// <summary>
			/// removeFirst takes a Predicate; this explicit form pairs with the public LinearSeq
			/// removeFirst at the end of the class.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.removeFirst(global::java.util.function.Predicate a)
			{
				return Stream.removeFirstDefault(this, a);
			}

			/// <summary>
			/// removeLast returns Seq directly, with no LinearSeq-typed form among these members.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq removeLast(global::java.util.function.Predicate a)
			{
				return Stream.removeLastDefault(this, a);
			}

			/// <summary>
			/// reverse returns Seq from Stream.reverseDefault, while reverseIterator below returns
			/// an Iterator from a LinearSeq helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq reverse()
			{
				return Stream.reverseDefault(this);
			}

			/// <summary>
			/// reverseIterator is one of the few members delegating to LinearSeq, alongside
			/// indexWhere, lastIndexWhere, lastIndexOfSlice, segmentLength and search.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::java.util.Iterator reverseIterator()
			{
				return global::javaslang.collection.LinearSeq.reverseIteratorDefault(this);
			}

			/// <summary>
			/// segmentLength passes the Predicate first and the Int32 b second to
			/// LinearSeq.segmentLengthDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 segmentLength(global::java.util.function.Predicate a, global::System.Int32 b)
			{
				return global::javaslang.collection.LinearSeq.segmentLengthDefault(this, a, b);
			}

			/// <summary>
			/// slice takes two Int64 bounds, while subSequence below takes Int32 values, so large
			/// bounds only survive the trip on this path.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq slice(global::System.Int64 a, global::System.Int64 b)
			{
				return Stream.sliceDefault(this, a, b);
			}

			/// <summary>
			/// The two sorted overloads differ only in the optional Comparator; both call
			/// Stream.sortedDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq sorted()
			{
				return Stream.sortedDefault(this);
			}

			/// <summary>
			/// With a Comparator the order comes from it; without one the helper chooses its own
			/// ordering.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq sorted(global::java.util.Comparator a)
			{
				return Stream.sortedDefault(this, a);
			}

			/// <summary>
			/// sortBy has a Function-only overload and one taking a Comparator first and the
			/// Function second.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq sortBy(global::java.util.function.Function a)
			{
				return Stream.sortByDefault(this, a);
			}

			/// <summary>
			/// Note the argument order: Comparator a, then Function b, which the helper receives in
			/// the same order.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq sortBy(global::java.util.Comparator a, global::java.util.function.Function b)
			{
				return Stream.sortByDefault(this, a, b);
			}

			/// <summary>
			/// splitAt is overloaded by argument type: an Int64 position here, a Predicate below.
			/// Both return Tuple2 from Stream.splitAtDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Tuple2 splitAt(global::System.Int64 a)
			{
				return Stream.splitAtDefault(this, a);
			}

			/// <summary>
			/// A lambda argument binds to this Predicate overload only if it can be converted to
			/// Predicate; a long value selects the Int64 one.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Tuple2 splitAt(global::java.util.function.Predicate a)
			{
				return Stream.splitAtDefault(this, a);
			}

			/// <summary>
			/// splitAtInclusive has its own helper, Stream.splitAtInclusiveDefault, separate from
			/// splitAt.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.Tuple2 splitAtInclusive(global::java.util.function.Predicate a)
			{
				return Stream.splitAtInclusiveDefault(this, a);
			}

			/// <summary>
			/// Both startsWith overloads use Seq.startsWithDefault; the second adds an Int32 b.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Boolean startsWith(global::java.lang.Iterable a)
			{
				return global::javaslang.collection.Seq.startsWithDefault(this, a);
			}

			/// <summary>
			/// The Iterable is passed first and the Int32 b after it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Boolean startsWith(global::java.lang.Iterable a, global::System.Int32 b)
			{
				return global::javaslang.collection.Seq.startsWithDefault(this, a, b);
			}

			/// <summary>
			/// The subSequence overloads take Int32 values, unlike slice, which takes Int64.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq subSequence(global::System.Int32 a)
			{
				return Stream.subSequenceDefault(this, a);
			}

			/// <summary>
			/// With two Int32 arguments, a is passed before b; a reversed pair is handled only by
			/// the helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq subSequence(global::System.Int32 a, global::System.Int32 b)
			{
				return Stream.subSequenceDefault(this, a, b);
			}

			/// <summary>
			/// unit takes an Iterable and returns Seq via Stream.unitDefault, using this object as
			/// the first argument.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq unit(global::java.lang.Iterable a)
			{
				return Stream.unitDefault(this, a);
			}

			/// <summary>
			/// update passes the Int32 index before the new Object; the index is not range-checked
			/// here.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq update(global::System.Int32 a, global::System.Object b)
			{
				return Stream.updateDefault(this, a, b);
			}

			/// <summary>
			/// The two search overloads call LinearSeq.searchDefault, one with only the Object and
			/// one with a Comparator as well.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 search(global::System.Object a)
			{
				return global::javaslang.collection.LinearSeq.searchDefault(this, a);
			}

			/// <summary>
			/// The key Object comes first and the Comparator second.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::System.Int32 search(global::System.Object a, global::java.util.Comparator b)
			{
				return global::javaslang.collection.LinearSeq.searchDefault(this, a, b);
			}

			/// <summary>
			/// distinct and the two distinctBy overloads below call Stream helpers; their public
			/// LinearSeq twins near the end call the same helpers.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.distinct()
			{
				return Stream.distinctDefault(this);
			}

			/// <summary>
			/// distinctBy is overloaded on Comparator and Function; the compiler picks one from the
			/// argument's type.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.distinctBy(global::java.util.Comparator a)
			{
				return Stream.distinctByDefault(this, a);
			}

			/// <summary>
			/// The Function overload of distinctBy shares the helper name with the Comparator one.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.distinctBy(global::java.util.function.Function a)
			{
				return Stream.distinctByDefault(this, a);
			}

			/// <summary>
			/// The drop family, drop, dropRight, dropUntil and dropWhile, has explicit Seq forms
			/// here and public LinearSeq forms later that call the same helpers.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.drop(global::System.Int64 a)
			{
				// The Int64 count reaches Stream.dropDefault unchanged.
				return Stream.dropDefault(this, a);
			}

			/// <summary>
			/// dropRight also takes an Int64 count and uses its own helper.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.dropRight(global::System.Int64 a)
			{
				return Stream.dropRightDefault(this, a);
			}

			/// <summary>
			/// dropUntil takes a Predicate and calls Stream.dropUntilDefault, separate from the
			/// helper used by dropWhile.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.dropUntil(global::java.util.function.Predicate a)
			{
				return Stream.dropUntilDefault(this, a);
			}

			/// <summary>
			/// dropWhile is the Predicate-driven counterpart and calls Stream.dropWhileDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.dropWhile(global::java.util.function.Predicate a)
			{
				return Stream.dropWhileDefault(this, a);
			}

			/// <summary>
			/// filter forwards the Predicate to Stream.filterDefault, which alone decides when it
			/// is called.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.filter(global::java.util.function.Predicate a)
			{
				return Stream.filterDefault(this, a);
			}

			/// <summary>
			/// flatMap passes the Function through without calling it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.flatMap(global::java.util.function.Function a)
			{
				return Stream.flatMapDefault(this, a);
			}

			/// <summary>
			/// init takes no arguments and returns Seq from Stream.initDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.init()
			{
				return Stream.initDefault(this);
			}

			/// <summary>
			/// map passes its Function on, and this class never applies it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.map(global::java.util.function.Function a)
			{
				return Stream.mapDefault(this, a);
			}

			/// <summary>
			/// peek takes a Consumer; any side effect it has happens inside Stream.peekDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			global::javaslang.collection.Seq global::javaslang.collection.Seq.peek(global::java.util.function.Consumer a)
			{
				return Stream.peekDefault(this, a);
			}

			/// <summary>
			/// replace and replaceAll both take two Objects, the first the value to look for and
			/// the second its replacement, and use separate helpers.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq replace(global::System.Object a, global::System.Object b)
			{
				return Stream.replaceDefault(this, a, b);
			}

			/// <summary>
			/// replaceAll uses Stream.replaceAllDefault, separate from the helper used by replace.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq replaceAll(global::System.Object a, global::System.Object b)
			{
				return Stream.replaceAllDefault(this, a, b);
			}

			/// <summary>
			/// retainAll takes an Iterable and returns Seq; there is no explicit interface twin
			/// here.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq retainAll(global::java.lang.Iterable a)
			{
				return Stream.retainAllDefault(this, a);
			}

			/// <summary>
			/// scan, scanLeft and scanRight each have their own Stream helper, all taking an Object
			/// followed by a BiFunction.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq scan(global::System.Object a, global::java.util.function.BiFunction b)
			{
				return Stream.scanDefault(this, a, b);
			}

			/// <summary>
			/// scanLeft keeps the same argument order as scan.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq scanLeft(global::System.Object a, global::java.util.function.BiFunction b)
			{
				return Stream.scanLeftDefault(this, a, b);
			}

			/// <summary>
			/// This public scanRight returns Seq and shares Stream.scanRightDefault with the
			/// explicit Traversable form at the top of the class.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq scanRight(global::System.Object a, global::java.util.function.BiFunction b)
			{
				return Stream.scanRightDefault(this, a, b);
			}

			/// <summary>
			/// The public take, takeRight, takeUntil and takeWhile return Seq and share helpers
			/// with the explicit Traversable versions at the top.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq take(global::System.Int64 a)
			{
				return Stream.takeDefault(this, a);
			}

			/// <summary>
			/// takeRight forwards the Int64 count to Stream.takeRightDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq takeRight(global::System.Int64 a)
			{
				return Stream.takeRightDefault(this, a);
			}

			/// <summary>
			/// takeUntil passes its Predicate to Stream.takeUntilDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq takeUntil(global::java.util.function.Predicate a)
			{
				return Stream.takeUntilDefault(this, a);
			}

			/// <summary>
			/// takeWhile passes its Predicate to Stream.takeWhileDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq takeWhile(global::java.util.function.Predicate a)
			{
				return Stream.takeWhileDefault(this, a);
			}

			/// <summary>
			/// The public zip returns Seq through Stream.zipDefault, like the explicit Traversable
			/// form.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq zip(global::java.lang.Iterable a)
			{
				return Stream.zipDefault(this, a);
			}

			/// <summary>
			/// zipAll keeps the same argument order as its explicit twin: the Iterable, then b,
			/// then c.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq zipAll(global::java.lang.Iterable a, global::System.Object b, global::System.Object c)
			{
				return Stream.zipAllDefault(this, a, b, c);
			}

			/// <summary>
			/// zipWithIndex is reached here through Seq-typed or class-typed references; the
			/// Traversable form sits at the top.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.Seq zipWithIndex()
			{
				return Stream.zipWithIndexDefault(this);
			}

			/// <summary>
			/// Every method from here to the end returns LinearSeq, and each one has an explicit
			/// Seq counterpart above that calls the same Stream helper, so the result is the same
			/// through either type.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq append(global::System.Object a)
			{
				return Stream.appendDefault(this, a);
			}

			/// <summary>
			/// appendAll forwards the Iterable in the same way as its explicit Seq twin.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq appendAll(global::java.lang.Iterable a)
			{
				return Stream.appendAllDefault(this, a);
			}

			/// <summary>
			/// combinations with no argument returns LinearSeq via Stream.combinationsDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq combinations()
			{
				return Stream.combinationsDefault(this);
			}

			/// <summary>
			/// The Int32 overload of combinations keeps the same helper as its Seq twin.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq combinations(global::System.Int32 a)
			{
				return Stream.combinationsDefault(this, a);
			}

			/// <summary>
			/// distinct takes no arguments; the helper works from this object alone.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq distinct()
			{
				return Stream.distinctDefault(this);
			}

			/// <summary>
			/// This Comparator overload of distinctBy matches the explicit one above.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq distinctBy(global::java.util.Comparator a)
			{
				return Stream.distinctByDefault(this, a);
			}

			/// <summary>
			/// The Function overload of distinctBy mirrors the explicit Seq form.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq distinctBy(global::java.util.function.Function a)
			{
				return Stream.distinctByDefault(this, a);
			}

			/// <summary>
			/// drop returns LinearSeq with the Int64 count forwarded unchanged.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq drop(global::System.Int64 a)
			{
				return Stream.dropDefault(this, a);
			}

			/// <summary>
			/// dropRight mirrors its explicit Seq twin.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq dropRight(global::System.Int64 a)
			{
				return Stream.dropRightDefault(this, a);
			}

			/// <summary>
			/// dropUntil forwards the Predicate untouched.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq dropUntil(global::java.util.function.Predicate a)
			{
				return Stream.dropUntilDefault(this, a);
			}

			/// <summary>
			/// dropWhile forwards the Predicate untouched.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq dropWhile(global::java.util.function.Predicate a)
			{
				return Stream.dropWhileDefault(this, a);
			}

			/// <summary>
			/// filter returns LinearSeq; the Predicate is evaluated only by Stream.filterDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq filter(global::java.util.function.Predicate a)
			{
				return Stream.filterDefault(this, a);
			}

			/// <summary>
			/// flatMap returns LinearSeq from the same helper as the Seq form.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq flatMap(global::java.util.function.Function a)
			{
				return Stream.flatMapDefault(this, a);
			}

			/// <summary>
			/// init returns LinearSeq from Stream.initDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq init()
			{
				return Stream.initDefault(this);
			}

			/// <summary>
			/// insert keeps the Int32 position before the Object, as in the Seq form.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq insert(global::System.Int32 a, global::System.Object b)
			{
				return Stream.insertDefault(this, a, b);
			}

			/// <summary>
			/// insertAll passes the Int32 position and then the Iterable.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq insertAll(global::System.Int32 a, global::java.lang.Iterable b)
			{
				return Stream.insertAllDefault(this, a, b);
			}

			/// <summary>
			/// intersperse forwards the separator Object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq intersperse(global::System.Object a)
			{
				return Stream.intersperseDefault(this, a);
			}

			/// <summary>
			/// map returns LinearSeq through Stream.mapDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq map(global::java.util.function.Function a)
			{
				return Stream.mapDefault(this, a);
			}

			/// <summary>
			/// padTo keeps the target length before the filler.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq padTo(global::System.Int32 a, global::System.Object b)
			{
				return Stream.padToDefault(this, a, b);
			}

			/// <summary>
			/// patch keeps the order Int32 a, Iterable b, Int32 c.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq patch(global::System.Int32 a, global::java.lang.Iterable b, global::System.Int32 c)
			{
				return Stream.patchDefault(this, a, b, c);
			}

			/// <summary>
			/// peek forwards the Consumer.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq peek(global::java.util.function.Consumer a)
			{
				return Stream.peekDefault(this, a);
			}

			/// <summary>
			/// permutations returns LinearSeq from Stream.permutationsDefault.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq permutations()
			{
				return Stream.permutationsDefault(this);
			}

			/// <summary>
			/// prepend forwards a single Object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq prepend(global::System.Object a)
			{
				return Stream.prependDefault(this, a);
			}

			/// <summary>
			/// prependAll forwards an Iterable.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq prependAll(global::java.lang.Iterable a)
			{
				return Stream.prependAllDefault(this, a);
			}

			/// <summary>
			/// remove takes one Object and returns LinearSeq.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq remove(global::System.Object a)
			{
				return Stream.removeDefault(this, a);
			}

			/// <summary>
			/// removeFirst is the last LinearSeq-returning twin and shares
			/// Stream.removeFirstDefault with the explicit Seq form.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
			public global::javaslang.collection.LinearSeq removeFirst(global::java.util.function.Predicate a)
			{
				return Stream.removeFirstDefault(this, a);
			}
		}
	}
}
