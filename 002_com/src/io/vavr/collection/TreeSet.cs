/*
 * Gives TreeSet the vavr SortedSet, Set, Traversable, Value and Function1 contracts, plus
 * java.lang.Iterable, .NET IEnumerable and serialization. Query members such as size, sum and
 * arity pass this to static helpers on Traversable, Function1, Set or Lambda. The explicit
 * SortedSet, Set, Traversable and Value members each funnel into one shared instance method per
 * operation, so filter or map runs the same body whichever interface the caller holds. Nested
 * function objects capture a Comparator or this TreeSet and forward apply to TreeSet helpers. The
 * ISerializable hooks hand state to IKVM's serialization reader and writer.
 */
#pragma warning disable CS1718
#pragma warning disable IDE0005
#pragma warning disable IDE1006
#pragma warning disable IDE0060
namespace io.vavr.collection
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lio/vavr/collection/SortedSet<TT;>;Ljava/io/Serializable;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"io.vavr.collection.SortedSet",
		"java.io.Serializable"})]
	sealed public partial class TreeSet : global::java.lang.Object, SortedSet, Set, Traversable, Foldable, Value, global::java.lang.Iterable, global::System.Collections.IEnumerable, Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface, Ordered, global::System.Runtime.Serialization.ISerializable
	{
		// product computes nothing here; it passes this to the static Traversable.dukl and returns
		// that Number unchanged. The HideFromJava flags keep the method out of Java reflection,
		// stack walks and stack traces, as they do for every bridge below that carries them.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.lang.Number product()
		{
			return Traversable.dukl(this);
		}
		// single returns whatever Traversable.duko yields for this set, so any outcome for an
		// empty or multi-element set is decided by that helper, not here.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public object single()
		{
			return Traversable.duko(this);
		}
		// The Option-returning companion of single goes through a separate helper,
		// Traversable.dujs, so the two can be changed independently.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option singleOption()
		{
			return Traversable.dujs(this);
		}
		// No count is cached in a field of this class. size calls Traversable.dujj(this) on every
		// call, so its cost is that helper's cost each time.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int size()
		{
			return Traversable.dujj(this);
		}
		// sum, like product, forwards to a Traversable helper (dukq) and returns its Number
		// without conversion.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.lang.Number sum()
		{
			return Traversable.dukq(this);
		}
		// arity comes from Function1.dtji rather than a constant, so the set reports the same
		// arity as any other Function1 that uses that helper.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public int arity()
		{
			return Function1.dtji(this);
		}
		// This explicit Function1.curried returns Lambda and calls Function1.dtjt. The public
		// curried further down returns Function1 and calls dtjj, so the two entry points run
		// different helpers. The tupled, reversed and memoized pairs follow the same split.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		Lambda Function1.curried()
		{
			return Function1.dtjt(this);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		Lambda Function1.tupled()
		{
			return Function1.dtjs(this);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		Lambda Function1.reversed()
		{
			return Function1.dtjr(this);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		Lambda Function1.memoized()
		{
			return Function1.dtjq(this);
		}
		// isMemoized is answered by Lambda.dtlc(this); this class keeps no flag of its own for it.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public bool isMemoized()
		{
			return Lambda.dtlc(this);
		}
		// This explicit Set.apply returns a plain object through Set.dtvb. The public apply below
		// returns java.lang.Boolean through Set.dttw, so the result depends on which member a
		// caller's static type reaches.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		object Set.apply(object a)
		{
			return Set.dtvb(this, a);
		}
		// The explicit compose and andThen return java.util.function.Function through dtjv and
		// dtju. The public versions further down return Function1 through dtjp and dtjo.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::java.util.function.Function Function1.compose(global::java.util.function.Function a)
		{
			return Function1.dtjv(this, a);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::java.util.function.Function Function1.andThen(global::java.util.function.Function a)
		{
			return Function1.dtju(this, a);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public Function1 curried()
		{
			return Function1.dtjj(this);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public Function1 tupled()
		{
			return Function1.dtjk(this);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public Function1 reversed()
		{
			return Function1.dtjl(this);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public Function1 memoized()
		{
			return Function1.dtjm(this);
		}
		// partial takes a Predicate and returns the PartialFunction built by Function1.dtjn; this
		// class adds no filtering of its own.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public PartialFunction @partial(global::java.util.function.Predicate a)
		{
			return Function1.dtjn(this, a);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public Function1 andThen(global::java.util.function.Function a)
		{
			return Function1.dtjo(this, a);
		}
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public Function1 compose(global::java.util.function.Function a)
		{
			return Function1.dtjp(this, a);
		}
		// Inside this class, this.apply(a) binds to this public Boolean-returning overload,
		// because explicit interface members cannot be called through this without a cast.
		// Set.__ne91d162685384387ff2d9fcf below relies on that binding.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public global::java.lang.Boolean apply(object a)
		{
			return Set.dttw(this, a);
		}
		// Adapts the Java Iterable to the non-generic .NET IEnumerable contract by wrapping this
		// in ikvm.lang.IterableEnumerator. Each call makes a new wrapper.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.HideFromJava]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return new global::ikvm.lang.IterableEnumerator(this);
		}
		// java.io.Serializable is a struct here. The local b is never constructed with new, and
		// returning it compiles only once all its fields are assigned, so the one field set below
		// is its only instance field. The conversion stores the TreeSet reference in that field
		// and does not copy the set.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TreeSet a)
		{
			global::java.io.Serializable b;
			b.__n419d09ce27d40ccf8a2fb2a7 = a;
			return b;
		}
		// Each explicit SortedSet member returns the result of a shared instance method. The Set,
		// Traversable and Value groups call the same targets, so each target's result must convert
		// to every interface type it is returned as. For example, __n1f8ab4ed44b39fa53596e4ac
		// serves both SortedSet.add and Set.add.
		SortedSet SortedSet.flatMap(global::java.util.Comparator a, global::java.util.function.Function b)
		{
			return this.__n1a40a9be0b3b8d7edc5a57f4(a, b);
		}
		// The Comparator-taking map and the plain map both call __necb7ce032813dd9a3c7623da.
		// Overload resolution on argument count and types picks the matching body, and flatMap is
		// split the same way.
		SortedSet SortedSet.map(global::java.util.Comparator a, global::java.util.function.Function b)
		{
			return this.__necb7ce032813dd9a3c7623da(a, b);
		}
		SortedSet SortedSet.add(object a)
		{
			return this.__n1f8ab4ed44b39fa53596e4ac(a);
		}
		SortedSet SortedSet.addAll(global::java.lang.Iterable a)
		{
			return this.__nc9937072fb657d6128ed3533(a);
		}
		SortedSet SortedSet.collect(PartialFunction a)
		{
			return this.__n36054da838b9c8b2282914aa(a);
		}
		SortedSet SortedSet.diff(Set a)
		{
			return this.__n93965d4bcd8df8293589b519(a);
		}
		// distinct takes no arguments and, like every member in these groups, returns a new
		// collection value rather than a status.
		SortedSet SortedSet.distinct()
		{
			return this.__n529e9b304fc6be8e86c3ca70();
		}
		// The Comparator and Function forms of distinctBy share one name; the compiler picks the
		// target overload from the static type of a.
		SortedSet SortedSet.distinctBy(global::java.util.Comparator a)
		{
			return this.__ne05a74657b5213a0049fb861(a);
		}
		SortedSet SortedSet.distinctBy(global::java.util.function.Function a)
		{
			return this.__ne05a74657b5213a0049fb861(a);
		}
		// drop passes the count through unchanged. No range check happens at this layer, so a
		// negative or oversized count goes straight to the target. The same holds for dropRight,
		// take and takeRight.
		SortedSet SortedSet.drop(int a)
		{
			return this.__n1b60c8d8b833f869d9b65a0d(a);
		}
		SortedSet SortedSet.dropRight(int a)
		{
			return this.__n7b7b8e306e5d1f1e4fee66c7(a);
		}
		SortedSet SortedSet.dropUntil(global::java.util.function.Predicate a)
		{
			return this.__n311d7fb0a37527bc4a592548(a);
		}
		SortedSet SortedSet.dropWhile(global::java.util.function.Predicate a)
		{
			return this.__n8cc0f71add9b5d2f5242d20f(a);
		}
		SortedSet SortedSet.filter(global::java.util.function.Predicate a)
		{
			return this.__n9af37c231a389698666be88d(a);
		}
		SortedSet SortedSet.flatMap(global::java.util.function.Function a)
		{
			return this.__n1a40a9be0b3b8d7edc5a57f4(a);
		}
		SortedSet SortedSet.init()
		{
			return this.__nba4ef5963a8717f9c16670dd();
		}
		SortedSet SortedSet.intersect(Set a)
		{
			return this.__nc708c748de59e9c2bb28cc8d(a);
		}
		SortedSet SortedSet.map(global::java.util.function.Function a)
		{
			return this.__necb7ce032813dd9a3c7623da(a);
		}
		// The Iterable and Supplier forms of orElse resolve to different overloads of one target
		// by argument type. With a Supplier, the alternative is only a callback until the target
		// invokes it.
		SortedSet SortedSet.orElse(global::java.lang.Iterable a)
		{
			return this.__n37af9f0f07a453824caa3dc8(a);
		}
		SortedSet SortedSet.orElse(global::java.util.function.Supplier a)
		{
			return this.__n37af9f0f07a453824caa3dc8(a);
		}
		SortedSet SortedSet.peek(global::java.util.function.Consumer a)
		{
			return this.__nbbf218771f502574cf90fc68(a);
		}
		SortedSet SortedSet.remove(object a)
		{
			return this.__nc97a3c00eaa05a9894f48124(a);
		}
		SortedSet SortedSet.removeAll(global::java.lang.Iterable a)
		{
			return this.__n140029f4eeb4a037fbc0dc2d(a);
		}
		// replace and replaceAll call different targets, so their handling of repeated matches is
		// not shared and must be checked separately when either changes.
		SortedSet SortedSet.replace(object a, object b)
		{
			return this.__na5f66f27dfc8e17eb1f92885(a, b);
		}
		SortedSet SortedSet.replaceAll(object a, object b)
		{
			return this.__n47e26ed4f02cde56ad8e09f0(a, b);
		}
		SortedSet SortedSet.retainAll(global::java.lang.Iterable a)
		{
			return this.__nd29558d70abc2ccee0f601bc(a);
		}
		// scan appears in the SortedSet, Set and Traversable groups. scanLeft and scanRight appear
		// only in the Traversable group.
		SortedSet SortedSet.scan(object a, global::java.util.function.BiFunction b)
		{
			return this.__nc37af9f5985a478eaedd78f7(a, b);
		}
		SortedSet SortedSet.tail()
		{
			return this.__naf47faeaa7161e09dba52ad9();
		}
		SortedSet SortedSet.take(int a)
		{
			return this.__ne3dcd12ccf9ff892ea2dbf9e(a);
		}
		SortedSet SortedSet.takeRight(int a)
		{
			return this.__nbef270f29ba817ab525e8c71(a);
		}
		SortedSet SortedSet.takeUntil(global::java.util.function.Predicate a)
		{
			return this.__n0a3fc7e53886a8f5706a50dd(a);
		}
		SortedSet SortedSet.takeWhile(global::java.util.function.Predicate a)
		{
			return this.__n39f55fb6e1f3eb143d2060bb(a);
		}
		// One target, __n4c08bd04244a66ffc4b04dad, serves SortedSet.toJavaSet, Set.toJavaSet and
		// Value.toJavaSet. This line compiles only because its result converts to
		// java.util.SortedSet.
		global::java.util.SortedSet SortedSet.toJavaSet()
		{
			return this.__n4c08bd04244a66ffc4b04dad();
		}
		SortedSet SortedSet.union(Set a)
		{
			return this.__n075b8457c7a8627d9568e14e(a);
		}
		SortedSet SortedSet.zip(global::java.lang.Iterable a)
		{
			return this.__n1960e42974361105f754c36a(a);
		}
		SortedSet SortedSet.zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
		{
			return this.__nbaf88a09b16b4a363466d626(a, b);
		}
		// zipAll hands over the other Iterable and the two fill values in the same order it
		// receives them. The target decides which fill value pads which side.
		SortedSet SortedSet.zipAll(global::java.lang.Iterable a, object b, object c)
		{
			return this.__n23b472f429bae55935b34225(a, b, c);
		}
		SortedSet SortedSet.zipWithIndex()
		{
			return this.__nec692bc766e070ec305a9596();
		}
		// The Set view repeats the SortedSet routing with Set return types. Changing a target
		// changes both views at once, since neither group holds logic of its own.
		Set Set.add(object a)
		{
			return this.__n1f8ab4ed44b39fa53596e4ac(a);
		}
		Set Set.addAll(global::java.lang.Iterable a)
		{
			return this.__nc9937072fb657d6128ed3533(a);
		}
		Set Set.diff(Set a)
		{
			return this.__n93965d4bcd8df8293589b519(a);
		}
		Set Set.intersect(Set a)
		{
			return this.__nc708c748de59e9c2bb28cc8d(a);
		}
		Set Set.remove(object a)
		{
			return this.__nc97a3c00eaa05a9894f48124(a);
		}
		Set Set.removeAll(global::java.lang.Iterable a)
		{
			return this.__n140029f4eeb4a037fbc0dc2d(a);
		}
		// Returns the same object the SortedSet view gets, typed here only as java.util.Set.
		global::java.util.Set Set.toJavaSet()
		{
			return this.__n4c08bd04244a66ffc4b04dad();
		}
		Set Set.union(Set a)
		{
			return this.__n075b8457c7a8627d9568e14e(a);
		}
		Set Set.collect(PartialFunction a)
		{
			return this.__n36054da838b9c8b2282914aa(a);
		}
		Set Set.distinct()
		{
			return this.__n529e9b304fc6be8e86c3ca70();
		}
		Set Set.distinctBy(global::java.util.Comparator a)
		{
			return this.__ne05a74657b5213a0049fb861(a);
		}
		Set Set.distinctBy(global::java.util.function.Function a)
		{
			return this.__ne05a74657b5213a0049fb861(a);
		}
		Set Set.drop(int a)
		{
			return this.__n1b60c8d8b833f869d9b65a0d(a);
		}
		Set Set.dropRight(int a)
		{
			return this.__n7b7b8e306e5d1f1e4fee66c7(a);
		}
		Set Set.dropUntil(global::java.util.function.Predicate a)
		{
			return this.__n311d7fb0a37527bc4a592548(a);
		}
		Set Set.dropWhile(global::java.util.function.Predicate a)
		{
			return this.__n8cc0f71add9b5d2f5242d20f(a);
		}
		Set Set.filter(global::java.util.function.Predicate a)
		{
			return this.__n9af37c231a389698666be88d(a);
		}
		Set Set.flatMap(global::java.util.function.Function a)
		{
			return this.__n1a40a9be0b3b8d7edc5a57f4(a);
		}
		Set Set.init()
		{
			return this.__nba4ef5963a8717f9c16670dd();
		}
		Set Set.map(global::java.util.function.Function a)
		{
			return this.__necb7ce032813dd9a3c7623da(a);
		}
		Set Set.orElse(global::java.lang.Iterable a)
		{
			return this.__n37af9f0f07a453824caa3dc8(a);
		}
		Set Set.orElse(global::java.util.function.Supplier a)
		{
			return this.__n37af9f0f07a453824caa3dc8(a);
		}
		Set Set.peek(global::java.util.function.Consumer a)
		{
			return this.__nbbf218771f502574cf90fc68(a);
		}
		Set Set.replace(object a, object b)
		{
			return this.__na5f66f27dfc8e17eb1f92885(a, b);
		}
		Set Set.replaceAll(object a, object b)
		{
			return this.__n47e26ed4f02cde56ad8e09f0(a, b);
		}
		Set Set.retainAll(global::java.lang.Iterable a)
		{
			return this.__nd29558d70abc2ccee0f601bc(a);
		}
		Set Set.scan(object a, global::java.util.function.BiFunction b)
		{
			return this.__nc37af9f5985a478eaedd78f7(a, b);
		}
		Set Set.tail()
		{
			return this.__naf47faeaa7161e09dba52ad9();
		}
		Set Set.take(int a)
		{
			return this.__ne3dcd12ccf9ff892ea2dbf9e(a);
		}
		Set Set.takeRight(int a)
		{
			return this.__nbef270f29ba817ab525e8c71(a);
		}
		Set Set.takeUntil(global::java.util.function.Predicate a)
		{
			return this.__n0a3fc7e53886a8f5706a50dd(a);
		}
		Set Set.takeWhile(global::java.util.function.Predicate a)
		{
			return this.__n39f55fb6e1f3eb143d2060bb(a);
		}
		Set Set.zip(global::java.lang.Iterable a)
		{
			return this.__n1960e42974361105f754c36a(a);
		}
		Set Set.zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
		{
			return this.__nbaf88a09b16b4a363466d626(a, b);
		}
		Set Set.zipAll(global::java.lang.Iterable a, object b, object c)
		{
			return this.__n23b472f429bae55935b34225(a, b, c);
		}
		Set Set.zipWithIndex()
		{
			return this.__nec692bc766e070ec305a9596();
		}
		// The BiFunction overload of zipWithIndex is routed here and in the Traversable group, to
		// the same target name as the no-argument form.
		Set Set.zipWithIndex(global::java.util.function.BiFunction a)
		{
			return this.__nec692bc766e070ec305a9596(a);
		}
		// this.apply(a) resolves to the public Boolean-returning apply, not the explicit
		// object-returning Set.apply above. This member therefore returns a java.lang.Boolean
		// boxed as object.
		object Set.__ne91d162685384387ff2d9fcf(object a)
		{
			return this.apply(a);
		}
		// The Traversable view adds scanLeft and scanRight to the operations already routed for
		// Set. Every other member here calls the same target as its Set counterpart.
		Traversable Traversable.collect(PartialFunction a)
		{
			return this.__n36054da838b9c8b2282914aa(a);
		}
		Traversable Traversable.distinct()
		{
			return this.__n529e9b304fc6be8e86c3ca70();
		}
		Traversable Traversable.distinctBy(global::java.util.Comparator a)
		{
			return this.__ne05a74657b5213a0049fb861(a);
		}
		Traversable Traversable.distinctBy(global::java.util.function.Function a)
		{
			return this.__ne05a74657b5213a0049fb861(a);
		}
		Traversable Traversable.drop(int a)
		{
			return this.__n1b60c8d8b833f869d9b65a0d(a);
		}
		Traversable Traversable.dropRight(int a)
		{
			return this.__n7b7b8e306e5d1f1e4fee66c7(a);
		}
		Traversable Traversable.dropUntil(global::java.util.function.Predicate a)
		{
			return this.__n311d7fb0a37527bc4a592548(a);
		}
		Traversable Traversable.dropWhile(global::java.util.function.Predicate a)
		{
			return this.__n8cc0f71add9b5d2f5242d20f(a);
		}
		Traversable Traversable.filter(global::java.util.function.Predicate a)
		{
			return this.__n9af37c231a389698666be88d(a);
		}
		Traversable Traversable.flatMap(global::java.util.function.Function a)
		{
			return this.__n1a40a9be0b3b8d7edc5a57f4(a);
		}
		Traversable Traversable.init()
		{
			return this.__nba4ef5963a8717f9c16670dd();
		}
		Traversable Traversable.map(global::java.util.function.Function a)
		{
			return this.__necb7ce032813dd9a3c7623da(a);
		}
		Traversable Traversable.orElse(global::java.lang.Iterable a)
		{
			return this.__n37af9f0f07a453824caa3dc8(a);
		}
		Traversable Traversable.orElse(global::java.util.function.Supplier a)
		{
			return this.__n37af9f0f07a453824caa3dc8(a);
		}
		Traversable Traversable.peek(global::java.util.function.Consumer a)
		{
			return this.__nbbf218771f502574cf90fc68(a);
		}
		Traversable Traversable.replace(object a, object b)
		{
			return this.__na5f66f27dfc8e17eb1f92885(a, b);
		}
		Traversable Traversable.replaceAll(object a, object b)
		{
			return this.__n47e26ed4f02cde56ad8e09f0(a, b);
		}
		Traversable Traversable.retainAll(global::java.lang.Iterable a)
		{
			return this.__nd29558d70abc2ccee0f601bc(a);
		}
		Traversable Traversable.scan(object a, global::java.util.function.BiFunction b)
		{
			return this.__nc37af9f5985a478eaedd78f7(a, b);
		}
		// scanLeft and scanRight pass the seed and the BiFunction in that order to separate
		// targets.
		Traversable Traversable.scanLeft(object a, global::java.util.function.BiFunction b)
		{
			return this.__n635a07418d92c8681e4a0167(a, b);
		}
		Traversable Traversable.scanRight(object a, global::java.util.function.BiFunction b)
		{
			return this.__n8a8791643f66268be146b42a(a, b);
		}
		Traversable Traversable.tail()
		{
			return this.__naf47faeaa7161e09dba52ad9();
		}
		Traversable Traversable.take(int a)
		{
			return this.__ne3dcd12ccf9ff892ea2dbf9e(a);
		}
		Traversable Traversable.takeRight(int a)
		{
			return this.__nbef270f29ba817ab525e8c71(a);
		}
		Traversable Traversable.takeUntil(global::java.util.function.Predicate a)
		{
			return this.__n0a3fc7e53886a8f5706a50dd(a);
		}
		Traversable Traversable.takeWhile(global::java.util.function.Predicate a)
		{
			return this.__n39f55fb6e1f3eb143d2060bb(a);
		}
		Traversable Traversable.zip(global::java.lang.Iterable a)
		{
			return this.__n1960e42974361105f754c36a(a);
		}
		Traversable Traversable.zipAll(global::java.lang.Iterable a, object b, object c)
		{
			return this.__n23b472f429bae55935b34225(a, b, c);
		}
		Traversable Traversable.zipWith(global::java.lang.Iterable a, global::java.util.function.BiFunction b)
		{
			return this.__nbaf88a09b16b4a363466d626(a, b);
		}
		Traversable Traversable.zipWithIndex()
		{
			return this.__nec692bc766e070ec305a9596();
		}
		Traversable Traversable.zipWithIndex(global::java.util.function.BiFunction a)
		{
			return this.__nec692bc766e070ec305a9596(a);
		}
		// Only map, peek and toJavaSet are routed for Value. They reuse the same targets as the
		// collection views.
		Value Value.map(global::java.util.function.Function a)
		{
			return this.__necb7ce032813dd9a3c7623da(a);
		}
		Value Value.peek(global::java.util.function.Consumer a)
		{
			return this.__nbbf218771f502574cf90fc68(a);
		}
		global::java.util.Set Value.toJavaSet()
		{
			return this.__n4c08bd04244a66ffc4b04dad();
		}
		// The Java iterator comes from __n3e0da5b7966bf8424fd83975, so Java for-each loops and the
		// .NET enumerator above start from this one method.
		global::java.util.Iterator java.lang.Iterable.iterator()
		{
			return this.__n3e0da5b7966bf8424fd83975();
		}
		// this.memoized() binds to the public Function1-returning memoized, which calls dtjm. It
		// does not bind to the explicit Lambda-returning member, which calls dtjq. The three
		// bridges below resolve the same way for reversed, tupled and curried.
		Lambda Function1.__nf084a836735ecc4b64ccb983()
		{
			return this.memoized();
		}
		Lambda Function1.__nab84b775ddf2badbe80b95ec()
		{
			return this.reversed();
		}
		Lambda Function1.__nf78b8219abfad3dc60e40785()
		{
			return this.tupled();
		}
		Lambda Function1.__nbff4740d6702da11d15ad3a8()
		{
			return this.curried();
		}
		// this.andThen(a) and this.compose(a) bind to the public Function1-returning overloads
		// (dtjo and dtjp), which are returned here as java.util.function.Function.
		global::java.util.function.Function Function1.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function a)
		{
			return this.andThen(a);
		}
		global::java.util.function.Function Function1.__n6d457f92ffc343a369afdcd5(global::java.util.function.Function a)
		{
			return this.compose(a);
		}
		// Serializes through ikvm.internal.Serialization.writeObject, which writes this object's
		// state into the SerializationInfo. The protected constructor below reads it back.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			global::ikvm.@internal.Serialization.writeObject(this, a);
		}
		// Deserialization constructor paired with GetObjectData. readObject fills this instance
		// from the SerializationInfo, so any change to what is written must be matched on the read
		// side.
		[global::IKVM.Attributes.HideFromJava]
		protected TreeSet(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			global::ikvm.@internal.Serialization.readObject(this, a);
		}
		// eqyv is hidden from Java but carries a NameSig of curried with a Lambda return. It
		// returns the public curried result as object, and the eqyw, eqyx and eqyy bridges do the
		// same for tupled, reversed and memoized.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
		public object eqyv()
		{
			return curried();
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object eqyw()
		{
			return tupled();
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
		public object eqyx()
		{
			return reversed();
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
		public object eqyy()
		{
			return memoized();
		}
		// A Supplier that returns a new, empty java.util.ArrayList on every get, so repeated calls
		// never share a list.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmm : global::java.util.function.Supplier
		{
			internal acmm()
			{
			}
			public object get()
			{
				return new global::java.util.ArrayList();
			}
		}
		// A BiConsumer that appends b to the ArrayList a, mutating a in place. A first argument of
		// any other type fails at the cast.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmn : global::java.util.function.BiConsumer
		{
			internal acmn()
			{
			}
			public void accept(object a, object b)
			{
				((global::java.util.ArrayList)a).add(b);
			}
			/// <summary>
			/// andThen forwards to the BiConsumer interface helper with this as the first consumer,
			/// the same pattern the Function classes below use for compose and andThen.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer a)
			{
				return global::java.util.function.BiConsumer.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// A BinaryOperator that casts both operands to ArrayList and returns whatever TreeSet.dupg
		// makes of the pair. With acmm and acmn it has the supplier, accumulator and combiner
		// shapes for gathering into ArrayLists.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmo : global::java.util.function.BinaryOperator
		{
			internal acmo()
			{
			}
			public object apply(object a, object b)
			{
				return TreeSet.dupg((global::java.util.ArrayList)a, (global::java.util.ArrayList)b);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiFunction andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// A Function that captures a Comparator at construction and, for each ArrayList it
		// receives, returns TreeSet.duph(comparator, list). A non-ArrayList argument fails at the
		// cast.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmp : global::java.util.function.Function
		{
			/// <summary>
			/// The readonly field fixes the comparator for the object's lifetime, so every apply
			/// uses the one given at construction.
			/// </summary>
			readonly global::java.util.Comparator ejgh;
			internal acmp(global::java.util.Comparator a)
			{
				this.ejgh = a;
			}
			public object apply(object a)
			{
				return TreeSet.duph(ejgh, (global::java.util.ArrayList)a);
			}
			/// <summary>
			/// compose and andThen forward to the java.util.function.Function helpers with this as
			/// the receiver. Every Function class below repeats this pair unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// Like acmp, but the input is an object[] and the work goes to TreeSet.dupi. The array
		// reaches the helper by reference.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmq : global::java.util.function.Function
		{
			readonly global::java.util.Comparator ejgi;
			internal acmq(global::java.util.Comparator a)
			{
				this.ejgi = a;
			}
			public object apply(object a)
			{
				return TreeSet.dupi(ejgi, (object[])a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// A second comparator-holding array function, identical in shape to acmq but routed to
		// TreeSet.dupj.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmr : global::java.util.function.Function
		{
			readonly global::java.util.Comparator ejgj;
			internal acmr(global::java.util.Comparator a)
			{
				this.ejgj = a;
			}
			public object apply(object a)
			{
				return TreeSet.dupj(ejgj, (object[])a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// Captures a TreeSet instance instead of a Comparator. apply calls the instance method
		// dupk on it with the argument cast to java.lang.Iterable.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acms : global::java.util.function.Function
		{
			readonly TreeSet ejgk;
			internal acms(TreeSet a)
			{
				this.ejgk = a;
			}
			public object apply(object a)
			{
				return ejgk.dupk((global::java.lang.Iterable)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// Holds a TreeSet and passes an io.vavr.collection.Iterator to its dupl. acmu and acmv
		// below differ only in calling dupm and dupn.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmt : global::java.util.function.Function
		{
			readonly TreeSet ejgl;
			internal acmt(TreeSet a)
			{
				this.ejgl = a;
			}
			public object apply(object a)
			{
				return ejgl.dupl((global::io.vavr.collection.Iterator)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmu : global::java.util.function.Function
		{
			readonly TreeSet ejgm;
			internal acmu(TreeSet a)
			{
				this.ejgm = a;
			}
			public object apply(object a)
			{
				return ejgm.dupm((global::io.vavr.collection.Iterator)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmv : global::java.util.function.Function
		{
			readonly TreeSet ejgn;
			internal acmv(TreeSet a)
			{
				this.ejgn = a;
			}
			public object apply(object a)
			{
				return ejgn.dupn((global::io.vavr.collection.Iterator)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// A static-helper variant of the iterator functions. It keeps only a Comparator and calls
		// TreeSet.dupo(comparator, iterator), with no TreeSet instance involved.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmw : global::java.util.function.Function
		{
			readonly global::java.util.Comparator ejgo;
			internal acmw(global::java.util.Comparator a)
			{
				this.ejgo = a;
			}
			public object apply(object a)
			{
				return TreeSet.dupo(ejgo, (global::io.vavr.collection.Iterator)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// Holds no state. apply casts the input first to io.vavr.collection.Iterator and then to
		// java.lang.Iterable, and passes it to HashSet.ofAll, so the result is a HashSet rather
		// than a comparator-ordered set.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmx : global::java.util.function.Function
		{
			internal acmx()
			{
			}
			public object apply(object a)
			{
				return HashSet.ofAll((global::java.lang.Iterable)(global::io.vavr.collection.Iterator)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// A comparator-holding iterator function like acmw, routed to TreeSet.dupp instead of
		// dupo.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmy : global::java.util.function.Function
		{
			readonly global::java.util.Comparator ejgp;
			internal acmy(global::java.util.Comparator a)
			{
				this.ejgp = a;
			}
			public object apply(object a)
			{
				return TreeSet.dupp(ejgp, (global::io.vavr.collection.Iterator)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		// Holds a TreeSet and passes an io.vavr.collection.Seq to its dupq. acna below is the same
		// shape but calls dupr.
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acmz : global::java.util.function.Function
		{
			readonly TreeSet ejgq;
			internal acmz(TreeSet a)
			{
				this.ejgq = a;
			}
			public object apply(object a)
			{
				return ejgq.dupq((global::io.vavr.collection.Seq)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed class acna : global::java.util.function.Function
		{
			readonly TreeSet ejgr;
			internal acna(TreeSet a)
			{
				this.ejgr = a;
			}
			public object apply(object a)
			{
				return ejgr.dupr((global::io.vavr.collection.Seq)a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, a);
			}
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function a)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, a);
			}
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		sealed partial class acnb : global::java.util.function.Function
		{
			/// <summary>
			/// The TreeSet reference given to the constructor, fixed for the lifetime of this acnb
			/// object.
			/// </summary>
			readonly TreeSet ejgs;
			/// <summary>
			/// The constructor is internal, so only code in the same assembly can create an acnb.
			/// It stores the reference without a null check.
			/// </summary>
			internal acnb(TreeSet a)
			{
				this.ejgs = a;
			}
		}
	}
}
