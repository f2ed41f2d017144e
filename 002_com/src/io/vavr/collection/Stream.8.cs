/*
 * Defines two members of the Stream interface: fee, an Iterator whose public operations forward to
 * static helpers on Iterator and Traversable with this instance as the first argument, and Cons,
 * an abstract non-empty stream cell. In fee, the explicitly implemented Iterator, Traversable and
 * Value members with hashed names call the matching public method, so every interface-typed view
 * shares one implementation. Cons stores its head eagerly in brwy and its tail in brwz as a Lazy
 * built from a supplier. head() reads that field directly, iterator() wraps the cell in a new feh,
 * and toString walks cells only while their tails are already evaluated.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109

namespace io.vavr.collection
{
	public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, Function1, java.util.function.Function, java.io.Serializable.__Interface
	{
		internal partial class fee : java.lang.Object, Iterator, java.util.Iterator, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable
		{

			/// <summary>
			/// The count comes from the static Traversable.brxi helper with this instance as
			/// receiver. No field of fee is read here, so the result depends only on that helper
			/// and on the elements this object yields.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual int size()
			{
				return Traversable.brxi(this);
			}

			/// <summary>
			/// The classifier is passed through unchanged to Iterator.bprh. The grouping into
			/// windows is decided there, and the Iterator it returns is handed back as is.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator slideBy(java.util.function.Function classifier)
			{
				return Iterator.bprh(this, classifier);
			}

			/// <summary>
			/// The single-argument overload forwards only the window size to Iterator.bppv. The
			/// two-argument overload below sends the window size and the step to the same helper
			/// name.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator sliding(int windowSize)
			{
				return Iterator.bppv(this, windowSize);
			}

			/// <summary>
			/// Both values go to Iterator.bppv unchanged, so any range check on windowSize or step
			/// happens in that helper and not here.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator sliding(int windowSize, int step)
			{
				return Iterator.bppv(this, windowSize, step);
			}

			/// <summary>
			/// The Tuple2 returned is built entirely by Iterator.bpri from this instance and the
			/// predicate. Nothing is split or copied locally.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Tuple2 span(java.util.function.Predicate predicate)
			{
				return Iterator.bpri(this, predicate);
			}

			/// <summary>
			/// The Number result is produced by Traversable.bryp. The element type is not checked
			/// here, so whatever that helper accepts or rejects decides the outcome.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.lang.Number sum()
			{
				return Traversable.bryp(this);
			}

			/// <summary>
			/// This Traversable-typed tail forwards to Iterator.bprt, while the Iterator-typed tail
			/// further down forwards to Iterator.bpqc. The result a caller gets therefore depends
			/// on which of the two members it binds to.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable tail()
			{
				return Iterator.bprt(this);
			}

			/// <summary>
			/// Wraps the tail in an io.vavr.control.Option by delegating to Iterator.bprk. An empty
			/// source is handled by that helper, not by a check in this method.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option tailOption()
			{
				return Iterator.bprk(this);
			}

			/// <summary>
			/// The Traversable-returning take, takeRight, takeUntil and takeWhile below each call a
			/// different Iterator helper from their Iterator-returning counterparts. Changing one
			/// pair means checking both helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable take(int count)
			{
				return Iterator.bprs(this, count);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable takeRight(int count)
			{
				return Iterator.bprr(this, count);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable takeUntil(java.util.function.Predicate predicate)
			{
				return Iterator.bprq(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable takeWhile(java.util.function.Predicate predicate)
			{
				return Iterator.bprp(this, predicate);
			}

			/// <summary>
			/// unzip and unzip3 pass the unzipper function to Iterator.bpqr and Iterator.bpqs and
			/// return the Tuple2 or Tuple3 those helpers build.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Tuple2 unzip(java.util.function.Function unzipper)
			{
				return Iterator.bpqr(this, unzipper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Tuple3 unzip3(java.util.function.Function unzipper)
			{
				return Iterator.bpqs(this, unzipper);
			}

			/// <summary>
			/// The zip family here returns Traversable and uses bpro, bprn, bprm and bprl. The
			/// Iterator-returning zip family lower down uses bppy, bppx, bppn and bppp for the same
			/// argument lists.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable zip(java.lang.Iterable that)
			{
				return Iterator.bpro(this, that);
			}

			/// <summary>
			/// thisElement and thatElement are passed through as given, including null, to
			/// Iterator.bprn along with the other iterable.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable zipAll(java.lang.Iterable that, object thisElement, object thatElement)
			{
				return Iterator.bprn(this, that, thisElement, thatElement);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable zipWith(java.lang.Iterable that, java.util.function.BiFunction mapper)
			{
				return Iterator.bprm(this, that, mapper);
			}

			/// <summary>
			/// The parameterless overload and the BiFunction overload below both use the helper
			/// name Iterator.bprl. The mapper is the only extra argument.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable zipWithIndex()
			{
				return Iterator.bprl(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Traversable zipWithIndex(java.util.function.BiFunction mapper)
			{
				return Iterator.bprl(this, mapper);
			}

			/// <summary>
			/// The PartialFunction is handed unchanged to Iterator.bpqn, which returns the
			/// resulting Iterator.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator collect(PartialFunction partialFunction)
			{
				return Iterator.bpqn(this, partialFunction);
			}

			/// <summary>
			/// concat takes a plain java.util.Iterator rather than an Iterable and forwards it,
			/// together with this instance, to Iterator.bpqp.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator concat(java.util.Iterator that)
			{
				return Iterator.bpqp(this, that);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator intersperse(object separator)
			{
				return Iterator.bppk(this, separator);
			}

			/// <summary>
			/// The return type is object because the transformer's result is returned without
			/// conversion from Iterator.bpqq.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object transform(java.util.function.Function transformer)
			{
				return Iterator.bpqq(this, transformer);
			}

			/// <summary>
			/// These Iterator-returning zip overloads are also what the explicit Iterator members
			/// further down call when a Traversable is requested. Both views of zip therefore end
			/// up in bppy, bppn, bppx or bppp.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator zip(java.lang.Iterable that)
			{
				return Iterator.bppy(this, that);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator zipWith(java.lang.Iterable that, java.util.function.BiFunction mapper)
			{
				return Iterator.bppn(this, that, mapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator zipAll(java.lang.Iterable that, object thisElement, object thatElement)
			{
				return Iterator.bppx(this, that, thisElement, thatElement);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator zipWithIndex()
			{
				return Iterator.bppp(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator zipWithIndex(java.util.function.BiFunction mapper)
			{
				return Iterator.bppp(this, mapper);
			}

			/// <summary>
			/// distinct uses Iterator.bpqm. Both distinctBy overloads, by Comparator and by
			/// key-extracting Function, share the helper name Iterator.bpql, so overload resolution
			/// on the argument type selects the variant.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator distinct()
			{
				return Iterator.bpqm(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator distinctBy(java.util.Comparator comparator)
			{
				return Iterator.bpql(this, comparator);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator distinctBy(java.util.function.Function keyExtractor)
			{
				return Iterator.bpql(this, keyExtractor);
			}

			/// <summary>
			/// The drop family passes the count or predicate straight through: drop uses bpqk,
			/// dropRight uses bpps, dropUntil uses bpqj and dropWhile uses bppq. A negative or
			/// oversized count is left to those helpers.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator drop(int count)
			{
				return Iterator.bpqk(this, count);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator dropRight(int count)
			{
				return Iterator.bpps(this, count);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator dropUntil(java.util.function.Predicate predicate)
			{
				return Iterator.bpqj(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator dropWhile(java.util.function.Predicate predicate)
			{
				return Iterator.bppq(this, predicate);
			}

			/// <summary>
			/// filter, flatMap, init and map forward to Iterator.bppm, bpph, bppt and bppj. The
			/// Traversable- and Value-typed interface members below return what these produce.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator filter(java.util.function.Predicate predicate)
			{
				return Iterator.bppm(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator flatMap(java.util.function.Function mapper)
			{
				return Iterator.bpph(this, mapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator init()
			{
				return Iterator.bppt(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator map(java.util.function.Function mapper)
			{
				return Iterator.bppj(this, mapper);
			}

			/// <summary>
			/// The two orElse overloads share the helper name Iterator.bpqi. One supplies an
			/// Iterable directly, the other a Supplier, so the alternative may or may not be built
			/// eagerly depending on the overload used.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator orElse(java.lang.Iterable other)
			{
				return Iterator.bpqi(this, other);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator orElse(java.util.function.Supplier supplier)
			{
				return Iterator.bpqi(this, supplier);
			}

			/// <summary>
			/// peek, replace, replaceAll and retainAll pass their arguments unchanged to
			/// Iterator.bpqh, bpqg, bpqf and bpqe.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator peek(java.util.function.Consumer action)
			{
				return Iterator.bpqh(this, action);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator replace(object currentElement, object newElement)
			{
				return Iterator.bpqg(this, currentElement, newElement);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator replaceAll(object currentElement, object newElement)
			{
				return Iterator.bpqf(this, currentElement, newElement);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator retainAll(java.lang.Iterable elements)
			{
				return Iterator.bpqe(this, elements);
			}

			/// <summary>
			/// scanLeft and scanRight take the starting value and the BiFunction and delegate to
			/// Iterator.bppu and Iterator.bpqd.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator scanLeft(object zero, java.util.function.BiFunction operation)
			{
				return Iterator.bppu(this, zero, operation);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator scanRight(object zero, java.util.function.BiFunction operation)
			{
				return Iterator.bpqd(this, zero, operation);
			}

			/// <summary>
			/// This is the Iterator-typed tail that the explicit Traversable member at the hashed
			/// name calls. Its result comes from Iterator.bpqc, not from the bprt helper used by
			/// the Traversable-typed tail above.
			/// </summary>
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator tail()
			{
				return Iterator.bpqc(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator take(int count)
			{
				return Iterator.bpqb(this, count);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator takeRight(int count)
			{
				return Iterator.bpqa(this, count);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator takeUntil(java.util.function.Predicate predicate)
			{
				return Iterator.bppz(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Iterator takeWhile(java.util.function.Predicate predicate)
			{
				return Iterator.bppw(this, predicate);
			}

			/// <summary>
			/// Lets C# foreach walk this object by wrapping it in ikvm.lang.IterableEnumerator,
			/// which reads elements through the Java Iterable contract.
			/// </summary>
			[SpecialName]
			[HideFromJava]
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new ikvm.lang.IterableEnumerator(this);
			}

			/// <summary>
			/// The hashed-name Iterator members from here on satisfy Traversable-typed slots by
			/// calling the public Iterator-returning method of the same purpose. The returned
			/// Iterator is accepted as a Traversable, so there is one code path per operation.
			/// </summary>
			Traversable Iterator.__nec692bc766e070ec305a9596(java.util.function.BiFunction mapper)
			{
				return this.zipWithIndex(mapper);
			}

			Traversable Iterator.__nec692bc766e070ec305a9596()
			{
				return this.zipWithIndex();
			}

			Traversable Iterator.__nbaf88a09b16b4a363466d626(java.lang.Iterable that, java.util.function.BiFunction mapper)
			{
				return this.zipWith(that, mapper);
			}

			Traversable Iterator.__n23b472f429bae55935b34225(java.lang.Iterable that, object thisElement, object thatElement)
			{
				return this.zipAll(that, thisElement, thatElement);
			}

			Traversable Iterator.__n1960e42974361105f754c36a(java.lang.Iterable that)
			{
				return this.zip(that);
			}

			Traversable Iterator.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate predicate)
			{
				return this.takeWhile(predicate);
			}

			Traversable Iterator.__n0a3fc7e53886a8f5706a50dd(java.util.function.Predicate predicate)
			{
				return this.takeUntil(predicate);
			}

			Traversable Iterator.__nbef270f29ba817ab525e8c71(int count)
			{
				return this.takeRight(count);
			}

			Traversable Iterator.__ne3dcd12ccf9ff892ea2dbf9e(int count)
			{
				return this.take(count);
			}

			Traversable Iterator.__naf47faeaa7161e09dba52ad9()
			{
				return this.tail();
			}

			Traversable Iterator.__n8a8791643f66268be146b42a(object zero, java.util.function.BiFunction operation)
			{
				return this.scanRight(zero, operation);
			}

			Traversable Iterator.__n635a07418d92c8681e4a0167(object zero, java.util.function.BiFunction operation)
			{
				return this.scanLeft(zero, operation);
			}

			Traversable Iterator.__nd29558d70abc2ccee0f601bc(java.lang.Iterable elements)
			{
				return this.retainAll(elements);
			}

			Traversable Iterator.__n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
			{
				return this.replaceAll(currentElement, newElement);
			}

			Traversable Iterator.__na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
			{
				return this.replace(currentElement, newElement);
			}

			Traversable Iterator.__nbbf218771f502574cf90fc68(java.util.function.Consumer action)
			{
				return this.peek(action);
			}

			/// <summary>
			/// Both orElse slots share one hashed name and are told apart only by the parameter
			/// type, Supplier here and Iterable in the next member.
			/// </summary>
			Traversable Iterator.__n37af9f0f07a453824caa3dc8(java.util.function.Supplier supplier)
			{
				return this.orElse(supplier);
			}

			Traversable Iterator.__n37af9f0f07a453824caa3dc8(java.lang.Iterable other)
			{
				return this.orElse(other);
			}

			Traversable Iterator.__necb7ce032813dd9a3c7623da(java.util.function.Function mapper)
			{
				return this.map(mapper);
			}

			Traversable Iterator.__nba4ef5963a8717f9c16670dd()
			{
				return this.init();
			}

			Traversable Iterator.__n1a40a9be0b3b8d7edc5a57f4(java.util.function.Function mapper)
			{
				return this.flatMap(mapper);
			}

			Traversable Iterator.__n9af37c231a389698666be88d(java.util.function.Predicate predicate)
			{
				return this.filter(predicate);
			}

			Traversable Iterator.__n8cc0f71add9b5d2f5242d20f(java.util.function.Predicate predicate)
			{
				return this.dropWhile(predicate);
			}

			Traversable Iterator.__n311d7fb0a37527bc4a592548(java.util.function.Predicate predicate)
			{
				return this.dropUntil(predicate);
			}

			Traversable Iterator.__n7b7b8e306e5d1f1e4fee66c7(int count)
			{
				return this.dropRight(count);
			}

			Traversable Iterator.__n1b60c8d8b833f869d9b65a0d(int count)
			{
				return this.drop(count);
			}

			Traversable Iterator.__ne05a74657b5213a0049fb861(java.util.function.Function keyExtractor)
			{
				return this.distinctBy(keyExtractor);
			}

			Traversable Iterator.__ne05a74657b5213a0049fb861(java.util.Comparator comparator)
			{
				return this.distinctBy(comparator);
			}

			Traversable Iterator.__n529e9b304fc6be8e86c3ca70()
			{
				return this.distinct();
			}

			Traversable Iterator.__n36054da838b9c8b2282914aa(PartialFunction partialFunction)
			{
				return this.collect(partialFunction);
			}

			/// <summary>
			/// These Value-typed slots for peek and map reuse the same public Iterator-returning
			/// methods as the Traversable-typed slots above.
			/// </summary>
			Value Iterator.__nbbf218771f502574cf90fc68(java.util.function.Consumer action)
			{
				return this.peek(action);
			}

			Value Iterator.__necb7ce032813dd9a3c7623da(java.util.function.Function mapper)
			{
				return this.map(mapper);
			}

			/// <summary>
			/// Iterator's iterator slot is satisfied by this.iterator(). The Traversable and Value
			/// slots below with the same hashed name do the same.
			/// </summary>
			java.util.Iterator Iterator.__n3e0da5b7966bf8424fd83975()
			{
				return this.iterator();
			}

			/// <summary>
			/// Interface-level equals and hashCode route to java.lang.Object's instance helpers
			/// with this as receiver, so comparing through Traversable or Value behaves like
			/// comparing the object itself.
			/// </summary>
			bool Traversable.equals(object other)
			{
				return java.lang.Object.instancehelper_equals(this, other);
			}

			int Traversable.hashCode()
			{
				return java.lang.Object.instancehelper_hashCode(this);
			}

			Value Traversable.__nbbf218771f502574cf90fc68(java.util.function.Consumer action)
			{
				return this.peek(action);
			}

			Value Traversable.__necb7ce032813dd9a3c7623da(java.util.function.Function mapper)
			{
				return this.map(mapper);
			}

			java.util.Iterator Traversable.__n3e0da5b7966bf8424fd83975()
			{
				return this.iterator();
			}

			bool Value.equals(object other)
			{
				return java.lang.Object.instancehelper_equals(this, other);
			}

			int Value.hashCode()
			{
				return java.lang.Object.instancehelper_hashCode(this);
			}

			/// <summary>
			/// toString through the Value interface likewise goes to java.lang.Object's instance
			/// helper rather than to a Value-specific rendering.
			/// </summary>
			string Value.toString()
			{
				return java.lang.Object.instancehelper_toString(this);
			}

			java.util.Iterator Value.__n3e0da5b7966bf8424fd83975()
			{
				return this.iterator();
			}
		}

		[Implements(new string[]
		{
			"io.vavr.collection.Stream"
		})]
		[Serializable]
		[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lio/vavr/collection/Stream<TT;>;")]
		public abstract partial class Cons : java.lang.Object, Stream, LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, System.Collections.IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, ISerializable
		{
			// Serialization version identifier for Java serialization of Cons instances. Changing
			// it breaks compatibility with previously serialized forms.
			private const long serialVersionUID = 1L;

			// Head element of this cell. It is assigned once in the constructor, may be null, and
			// is read directly by head() and by toString without any evaluation of the tail.
			[Modifiers(Modifiers.Final)]
			[Signature("TT;")]
			internal object brwy;

			// Tail of this cell held as a Lazy over the supplier given to the constructor.
			// toString asks it isEvaluated() so it can print cells without running the supplier.
			[Modifiers(Modifiers.Final)]
			[Signature("Lio/vavr/Lazy<Lio/vavr/collection/Stream<TT;>;>;")]
			internal Lazy brwz;

			// The text placed before the opening parenthesis in toString comes from Stream.bpzr
			// applied to this cell.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual string stringPrefix()
			{
				return Stream.bpzr(this);
			}

			// Each call creates a fresh feh over this cell, so separate iterations do not share
			// position.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Lio/vavr/collection/Iterator<TT;>;")]
			[LineNumberTable(1812)]
			public virtual Iterator iterator()
			{
				return new feh(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(TT;Ljava/util/function/Supplier<Lio/vavr/collection/Stream<TT;>;>;)V")]
			[LineNumberTable(new byte[]
			{
				166,
				144,
				104,
				108,
				103,
				108
			})]
			internal Cons(object headElement, java.util.function.Supplier tailSupplier)
			{
				// A null supplier fails here with a NullPointerException carrying the message
				// "tail is null". A null head element is accepted.
				java.util.Objects.requireNonNull(tailSupplier, "tail is null");
				this.brwy = headElement;
				// Lazy.of only wraps the supplier. The tail stream is not produced during
				// construction, which is what lets a Cons describe an unbounded sequence.
				this.brwz = Lazy.of(tailSupplier);
			}

			// Returns the stored head without touching brwz, so reading the head never triggers
			// tail evaluation.
			[Signature("()TT;")]
			public virtual object head()
			{
				return this.brwy;
			}

			// A Cons is by construction a non-empty cell, so this returns false unconditionally.
			// toString relies on this to treat any Cons it reaches as holding a printable head.
			public virtual bool isEmpty()
			{
				return false;
			}

			// Equality is delegated to Collections.equals with this viewed as a Seq, so it is
			// element-based rather than reference-based.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1817)]
			public override bool equals(object o)
			{
				return Collections.equals((Seq)this, o);
			}

			// The hash comes from Collections.hashOrdered, which takes element order into account.
			// This keeps it in step with the order-sensitive equality above.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1822)]
			public override int hashCode()
			{
				return Collections.hashOrdered(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				166,
				177,
				118,
				98,
				127,
				5,
				103,
				109,
				109,
				122,
				109,
				174,
				108,
				130,
				101
			})]
			public override string toString()
			{
				// Output starts with the prefix and an opening parenthesis. With a prefix P and
				// elements 1, 2, 3 whose tails are all evaluated, the loop produces P(1, 2, 3).
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(this.stringPrefix()).append("(");
				object obj = this;
				while (true)
				{
					// obj becomes null only after the unevaluated-tail branch sets it so. This
					// null check is the exit for that case.
					bool flag = obj == null;
					if (flag)
					{
						break;
					}
					object obj2 = obj;
					Traversable traversable;
					if (obj != null)
					{
						// Throws IncompatibleClassChangeError if the current object does not
						// implement Traversable, before isEmpty is called on it.
						traversable = (obj2 as Traversable);
						if (traversable == null)
						{
							throw new java.lang.IncompatibleClassChangeError();
						}
					}
					else
					{
						traversable = null;
					}
					// An empty stream ends the walk. This is the normal exit after the last
					// evaluated cell, whose tail is empty and therefore added no separator.
					bool flag2 = traversable.isEmpty();
					if (flag2)
					{
						break;
					}
					// The cast assumes that a non-empty stream reaching this point is a Cons, so
					// its head field and Lazy tail can be read directly.
					Stream.Cons cons = (Stream.Cons)obj;
					stringBuilder.append(cons.brwy);
					// The tail is followed only when its Lazy reports it has already been
					// evaluated. For example, if cell 1's tail is evaluated and cell 2's is not,
					// the output is P(1, 2, ?).
					bool flag3 = cons.brwz.isEvaluated();
					if (flag3)
					{
						object obj3 = obj;
						Stream stream;
						if (obj != null)
						{
							stream = (obj3 as Stream);
							if (stream == null)
							{
								throw new java.lang.IncompatibleClassChangeError();
							}
						}
						else
						{
							stream = null;
						}
						// Moves to the next cell. The separator is added only if that cell is
						// non-empty, so no trailing comma appears before the closing parenthesis.
						obj = stream.tail();
						bool flag4 = !((Stream)obj).isEmpty();
						if (flag4)
						{
							stringBuilder.append(", ");
						}
					}
					else
					{
						// An unevaluated tail is shown as a question mark and the walk stops.
						// toString therefore never runs the tail supplier, even for an unbounded
						// stream.
						stringBuilder.append(", ?");
						obj = null;
					}
				}
				return stringBuilder.append(")").toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[LineNumberTable(1787)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.util.Iterator __n3e0da5b7966bf8424fd83975()
			{
				// The hashed-name iterator slot forwards to iterator(), so it also yields a new
				// feh over this cell.
				return this.iterator();
			}

			// fold, foldLeft and foldRight take the zero value and combine function and delegate
			// to Foldable.btgq, Traversable.brxj and Seq.btlh. The order in which elements are
			// combined is decided by those helpers.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object fold(object zero, java.util.function.BiFunction combine)
			{
				return Foldable.btgq(this, zero, combine);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object foldLeft(object zero, java.util.function.BiFunction combine)
			{
				return Traversable.brxj(this, zero, combine);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object foldRight(object zero, java.util.function.BiFunction combine)
			{
				return Seq.btlh(this, zero, combine);
			}

			// reduce and reduceOption go to Foldable.btgr and btgs. The left and right variants
			// below go to Traversable brxp, bryl, brxq and brym. No empty check is needed here
			// because a Cons is never empty.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object reduce(java.util.function.BiFunction operation)
			{
				return Foldable.btgr(this, operation);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option reduceOption(java.util.function.BiFunction operation)
			{
				return Foldable.btgs(this, operation);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object reduceLeft(java.util.function.BiFunction operation)
			{
				return Traversable.brxp(this, operation);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option reduceLeftOption(java.util.function.BiFunction operation)
			{
				return Traversable.bryl(this, operation);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object reduceRight(java.util.function.BiFunction operation)
			{
				return Traversable.brxq(this, operation);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Option reduceRightOption(java.util.function.BiFunction operation)
			{
				return Traversable.brym(this, operation);
			}

			// forEach hands the action to Value.bsio with this cell, and spliterator comes from
			// Traversable.bryo.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void forEach(java.util.function.Consumer action)
			{
				Value.bsio(this, action);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.Spliterator spliterator()
			{
				return Traversable.bryo(this);
			}

			// Both collect overloads share the helper name Value.bsjf. One takes a
			// java.util.stream.Collector, the other the supplier, accumulator and combiner triple.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object collect(java.util.stream.Collector collector)
			{
				return Value.bsjf(this, collector);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object collect(java.util.function.Supplier supplier, java.util.function.BiConsumer accumulator, java.util.function.BiConsumer combiner)
			{
				return Value.bsjf(this, supplier, accumulator, combiner);
			}

			// contains, corresponds, eq, exists and forAll forward to Value helpers bsjg, bsiv,
			// bsiw, bsiu and bsjh with this cell and the given argument.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool contains(object element)
			{
				return Value.bsjg(this, element);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool corresponds(java.lang.Iterable that, java.util.function.BiPredicate predicate)
			{
				return Value.bsiv(this, that, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool eq(object other)
			{
				return Value.bsiw(this, other);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool exists(java.util.function.Predicate predicate)
			{
				return Value.bsiu(this, predicate);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool forAll(java.util.function.Predicate predicate)
			{
				return Value.bsjh(this, predicate);
			}

			// get uses Traversable.bryc, while the getOrElse overloads, getOrElseThrow,
			// getOrElseTry and getOrNull below use Value helpers. The fallback arguments are
			// passed through unchanged.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object @get()
			{
				return Traversable.bryc(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrElse(object other)
			{
				return Value.bsin(this, other);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrElse(java.util.function.Supplier supplier)
			{
				return Value.bsin(this, supplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrElseThrow(java.util.function.Supplier exceptionSupplier)
			{
				return Value.bsji(this, exceptionSupplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrElseTry(CheckedFunction0 supplier)
			{
				return Value.bsjj(this, supplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object getOrNull()
			{
				return Value.bsis(this);
			}

			// isAsync and isLazy answer through Stream.bpzj and Stream.bpzk, and isSingleValued
			// through Traversable.bryf.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isAsync()
			{
				return Stream.bpzj(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isLazy()
			{
				return Stream.bpzk(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual bool isSingleValued()
			{
				return Traversable.bryf(this);
			}

			// map and peek return Value here and are built by Stream.bqbf and Stream.bqbb.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Value map(java.util.function.Function mapper)
			{
				return Stream.bqbf(this, mapper);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Value peek(java.util.function.Consumer action)
			{
				return Stream.bqbb(this, action);
			}

			// The two out overloads share the helper name Value.bsix and differ only in taking a
			// PrintStream or a PrintWriter. stderr and stdout use Value.bsjk and bsjl.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void @out(java.io.PrintStream output)
			{
				Value.bsix(this, output);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void @out(java.io.PrintWriter writer)
			{
				Value.bsix(this, writer);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void stderr()
			{
				Value.bsjk(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual void stdout()
			{
				Value.bsjl(this);
			}

			// The conversions to Array, CharSeq, CompletableFuture, Validation and a Java object
			// array each delegate to their own Value helper with this cell as the source.
			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual Array toArray()
			{
				return Value.bsjm(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual CharSeq toCharSeq()
			{
				return Value.bsjn(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual java.util.concurrent.CompletableFuture toCompletableFuture()
			{
				return Value.bsjo(this);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Validation toInvalid(object value)
			{
				return Value.bsjp(this, value);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual io.vavr.control.Validation toInvalid(java.util.function.Supplier valueSupplier)
			{
				return Value.bsjp(this, valueSupplier);
			}

			[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
			public virtual object[] toJavaArray()
			{
				return Value.bsjq(this);
			}
		}
	}
}
