/*
 * Connects the Queue class to the interfaces it implements and to the .NET runtime, and declares
 * no fields of its own. Most members are explicit implementations of Seq, Traversable, Value and
 * Function1. Each passes its arguments unchanged to a class member, so every interface view keeps
 * its own declared return type while sharing one body. Public stubs marked HideFromJava carry
 * NameSig attributes that tie them to Java-side names and return types. .NET serialization goes
 * through the ikvm serialization helpers and readResolve, and small nested classes wrap single
 * steps (making and filling ArrayLists, building queues, enqueuing, natural-order comparison) as
 * java.util.function objects.
 */
namespace io.vavr.collection
{
	[System.Serializable]
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lio/vavr/collection/AbstractQueue<TT;Lio/vavr/collection/Queue<TT;>;>;Lio/vavr/collection/LinearSeq<TT;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "io.vavr.collection.LinearSeq" })]
	public sealed partial class Queue : global::io.vavr.collection.AbstractQueue, global::io.vavr.collection.LinearSeq, Seq, Traversable, Foldable, Value, java.lang.Iterable, global::System.Collections.IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable, global::System.Runtime.Serialization.IObjectReference
	{
		// Explicit Seq members like this one are reachable only through a Seq-typed reference.
		// Each passes its arguments unchanged to the matching __n-prefixed member, so null,
		// negative or out-of-range arguments get whatever handling that member gives them; nothing
		// is checked here.
		Seq Seq.asJavaMutable(java.util.function.Consumer action)
		{
			return __n5098e13a7e4f956f3b846aa3(action);
		}
		
		Seq Seq.collect(PartialFunction partialFunction)
		{
			return __n36054da838b9c8b2282914aa(partialFunction);
		}
		
		// Both combinations forms call one target name and are told apart by arity: this one
		// passes nothing, the next passes k.
		Seq Seq.combinations()
		{
			return __n028f5972c7187bd46f22c36a();
		}
		
		Seq Seq.combinations(int k)
		{
			return __n028f5972c7187bd46f22c36a(k);
		}
		
		// insert and insertAll go to different targets, so a single element and an Iterable of
		// elements are never confused even when the element is itself an Iterable.
		Seq Seq.insert(int index, object element)
		{
			return __n81cdbbd0d41142d62af06c76(index, element);
		}
		
		Seq Seq.insertAll(int index, java.lang.Iterable elements)
		{
			return __nfd4ee801f68c1a0641ca1407(index, elements);
		}
		
		Seq Seq.intersperse(object element)
		{
			return __ne3b4fe36d25f5f591b36c12e(element);
		}
		
		// padTo and leftPadTo share the (length, element) signature but call different targets.
		// Swapping the two call lines would silently pad the wrong end while still compiling.
		Seq Seq.padTo(int length, object element)
		{
			return __n9c422b6dd893cb01fe0c5f4d(length, element);
		}
		
		Seq Seq.leftPadTo(int length, object element)
		{
			return __n65aab4504307d4e22a7b53aa(length, element);
		}
		
		Seq Seq.patch(int from, java.lang.Iterable elements, int replaced)
		{
			return __n503b7b94bdb7da20e4f90682(from, elements, replaced);
		}
		
		Seq Seq.permutations()
		{
			return __nb1579c441562b05e0992a059();
		}
		
		Seq Seq.prepend(object element)
		{
			return __n6a587cc303eb212954b94970(element);
		}
		
		Seq Seq.prependAll(java.lang.Iterable elements)
		{
			return __n140d7df3c2dba5ebbd4aa64a(elements);
		}
		
		// remove(object) has its own target, while the three removeAll overloads below share one
		// target name and differ only in parameter type.
		Seq Seq.@remove(object element)
		{
			return __nc97a3c00eaa05a9894f48124(element);
		}
		
		Seq Seq.removeAll(object element)
		{
			return __n140029f4eeb4a037fbc0dc2d(element);
		}
		
		// The Iterable and Predicate removeAll forms are chosen by the caller's static argument
		// type. An argument typed as Predicate always reaches the form below, never this one.
		Seq Seq.removeAll(java.lang.Iterable elements)
		{
			return __n140029f4eeb4a037fbc0dc2d(elements);
		}
		
		Seq Seq.removeAll(java.util.function.Predicate predicate)
		{
			return __n140029f4eeb4a037fbc0dc2d(predicate);
		}
		
		Seq Seq.removeAt(int index)
		{
			return __nbc232010cb889268f77b6446(index);
		}
		
		Seq Seq.removeFirst(java.util.function.Predicate predicate)
		{
			return __na801859a7d3ccb5bf37c1c0c(predicate);
		}
		
		Seq Seq.removeLast(java.util.function.Predicate predicate)
		{
			return __nf29be068c7557c32e95b3ee4(predicate);
		}
		
		// reverse and shuffle take no arguments and return whatever the target builds; nothing
		// about ordering is decided here.
		Seq Seq.reverse()
		{
			return __nf1db338e7b2fcd750ac4168d();
		}
		
		Seq Seq.shuffle()
		{
			return __n5c22950f82cd4db009d0fe84();
		}
		
		// beginIndex and endIndex are passed in that order. slice and the two subSequence forms
		// below call different targets, so their index rules may differ.
		Seq Seq.slice(int beginIndex, int endIndex)
		{
			return __n8bfb4e8fb983a3654d7e8e13(beginIndex, endIndex);
		}
		
		Seq Seq.sorted()
		{
			return __nac7b5fb307d1fc3bd65bcf6f();
		}
		
		Seq Seq.sorted(java.util.Comparator comparator)
		{
			return __nac7b5fb307d1fc3bd65bcf6f(comparator);
		}
		
		Seq Seq.sortBy(java.util.function.Function mapper)
		{
			return __n2e7788a19fded03fe776b0e6(mapper);
		}
		
		Seq Seq.sortBy(java.util.Comparator comparator, java.util.function.Function mapper)
		{
			return __n2e7788a19fded03fe776b0e6(comparator, mapper);
		}
		
		Seq Seq.subSequence(int beginIndex)
		{
			return __n6f88728bf80ddd405b85c764(beginIndex);
		}
		
		Seq Seq.subSequence(int beginIndex, int endIndex)
		{
			return __n6f88728bf80ddd405b85c764(beginIndex, endIndex);
		}
		
		Seq Seq.update(int index, object element)
		{
			return __na5c5d180a873263491e7f2a4(index, element);
		}
		
		// The updater form is picked only when the caller's argument is statically a
		// java.util.function.Function. A function held as plain object binds to the element form
		// above instead.
		Seq Seq.update(int index, java.util.function.Function updater)
		{
			return __na5c5d180a873263491e7f2a4(index, updater);
		}
		
		Seq Seq.distinct()
		{
			return __n529e9b304fc6be8e86c3ca70();
		}
		
		Seq Seq.distinctBy(java.util.Comparator comparator)
		{
			return __ne05a74657b5213a0049fb861(comparator);
		}
		
		Seq Seq.distinctBy(java.util.function.Function keyExtractor)
		{
			return __ne05a74657b5213a0049fb861(keyExtractor);
		}
		
		// The drop family (drop, dropUntil, dropWhile, dropRight and its variants) each has its
		// own target. n and the predicate are passed through untouched, so a zero or negative n
		// gets no special case here.
		Seq Seq.drop(int n)
		{
			return __n1b60c8d8b833f869d9b65a0d(n);
		}
		
		Seq Seq.dropUntil(java.util.function.Predicate predicate)
		{
			return __n311d7fb0a37527bc4a592548(predicate);
		}
		
		Seq Seq.dropWhile(java.util.function.Predicate predicate)
		{
			return __n8cc0f71add9b5d2f5242d20f(predicate);
		}
		
		Seq Seq.dropRight(int n)
		{
			return __n7b7b8e306e5d1f1e4fee66c7(n);
		}
		
		Seq Seq.dropRightUntil(java.util.function.Predicate predicate)
		{
			return __n84091dee3c7df9918a5dc007(predicate);
		}
		
		Seq Seq.dropRightWhile(java.util.function.Predicate predicate)
		{
			return __n14f1577cdc699ac533ecb375(predicate);
		}
		
		Seq Seq.filter(java.util.function.Predicate predicate)
		{
			return __n9af37c231a389698666be88d(predicate);
		}
		
		Seq Seq.flatMap(java.util.function.Function mapper)
		{
			return __n1a40a9be0b3b8d7edc5a57f4(mapper);
		}
		
		Seq Seq.init()
		{
			return __nba4ef5963a8717f9c16670dd();
		}
		
		Seq Seq.map(java.util.function.Function mapper)
		{
			return __necb7ce032813dd9a3c7623da(mapper);
		}
		
		// orElse comes in an Iterable form and a Supplier form. Both go to one target name and are
		// separated by parameter type, the same as in the Traversable section further down.
		Seq Seq.orElse(java.lang.Iterable other)
		{
			return __n37af9f0f07a453824caa3dc8(other);
		}
		
		Seq Seq.orElse(java.util.function.Supplier supplier)
		{
			return __n37af9f0f07a453824caa3dc8(supplier);
		}
		
		Seq Seq.peek(java.util.function.Consumer action)
		{
			return __nbbf218771f502574cf90fc68(action);
		}
		
		Seq Seq.replace(object currentElement, object newElement)
		{
			return __na5f66f27dfc8e17eb1f92885(currentElement, newElement);
		}
		
		Seq Seq.replaceAll(object currentElement, object newElement)
		{
			return __n47e26ed4f02cde56ad8e09f0(currentElement, newElement);
		}
		
		Seq Seq.retainAll(java.lang.Iterable elements)
		{
			return __nd29558d70abc2ccee0f601bc(elements);
		}
		
		// scan, scanLeft and scanRight each call a separate target with zero first and the
		// operation second. Reordering the arguments would not compile as a fix because zero is
		// typed object.
		Seq Seq.scan(object zero, java.util.function.BiFunction operation)
		{
			return __nc37af9f5985a478eaedd78f7(zero, operation);
		}
		
		Seq Seq.scanLeft(object zero, java.util.function.BiFunction operation)
		{
			return __n635a07418d92c8681e4a0167(zero, operation);
		}
		
		Seq Seq.scanRight(object zero, java.util.function.BiFunction operation)
		{
			return __n8a8791643f66268be146b42a(zero, operation);
		}
		
		// tail here and the cgos stub below call the same target, so the Seq, Traversable and
		// NameSig-mapped views of tail share one body.
		Seq Seq.tail()
		{
			return __naf47faeaa7161e09dba52ad9();
		}
		
		Seq Seq.take(int n)
		{
			return __ne3dcd12ccf9ff892ea2dbf9e(n);
		}
		
		Seq Seq.takeRight(int n)
		{
			return __nbef270f29ba817ab525e8c71(n);
		}
		
		Seq Seq.takeUntil(java.util.function.Predicate predicate)
		{
			return __n0a3fc7e53886a8f5706a50dd(predicate);
		}
		
		Seq Seq.takeWhile(java.util.function.Predicate predicate)
		{
			return __n39f55fb6e1f3eb143d2060bb(predicate);
		}
		
		// The zip family follows the same pattern. zipAll passes the fill values for this side and
		// the other side in that order, and zipWithIndex has a plain and a mapper form.
		Seq Seq.zip(java.lang.Iterable that)
		{
			return __n1960e42974361105f754c36a(that);
		}
		
		Seq Seq.zipWith(java.lang.Iterable that, java.util.function.BiFunction mapper)
		{
			return __nbaf88a09b16b4a363466d626(that, mapper);
		}
		
		Seq Seq.zipAll(java.lang.Iterable that, object thisElement, object thatElement)
		{
			return __n23b472f429bae55935b34225(that, thisElement, thatElement);
		}
		
		Seq Seq.zipWithIndex()
		{
			return __nec692bc766e070ec305a9596();
		}
		
		Seq Seq.zipWithIndex(java.util.function.BiFunction mapper)
		{
			return __nec692bc766e070ec305a9596(mapper);
		}
		
		// These Seq-scoped members call AbstractQueue's declarations directly. The cast binds each
		// call to AbstractQueue's member rather than to the public stubs on Queue that have the
		// same parameters.
		Traversable Seq.__n39f55fb6e1f3eb143d2060bb(java.util.function.Predicate predicate)
		{
			return ((AbstractQueue)this).takeWhile(predicate);
		}
		
		Traversable Seq.__nd29558d70abc2ccee0f601bc(java.lang.Iterable elements)
		{
			return ((AbstractQueue)this).retainAll(elements);
		}
		
		Traversable Seq.__nbbf218771f502574cf90fc68(java.util.function.Consumer action)
		{
			return ((AbstractQueue)this).peek(action);
		}
		
		// This differs from the member above only in its Value return type. Both make the same
		// AbstractQueue.peek call, so the Traversable and Value views of peek behave alike.
		Value Seq.__nbbf218771f502574cf90fc68(java.util.function.Consumer action)
		{
			return ((AbstractQueue)this).peek(action);
		}
		
		// Traversable-typed forms of the Seq members above. Each calls the very same target as its
		// Seq twin, so a change to that target affects both views at once.
		Traversable Traversable.collect(PartialFunction partialFunction)
		{
			return __n36054da838b9c8b2282914aa(partialFunction);
		}
		
		Traversable Traversable.distinct()
		{
			return __n529e9b304fc6be8e86c3ca70();
		}
		
		Traversable Traversable.distinctBy(java.util.Comparator comparator)
		{
			return __ne05a74657b5213a0049fb861(comparator);
		}
		
		Traversable Traversable.distinctBy(java.util.function.Function keyExtractor)
		{
			return __ne05a74657b5213a0049fb861(keyExtractor);
		}
		
		Traversable Traversable.drop(int n)
		{
			return __n1b60c8d8b833f869d9b65a0d(n);
		}
		
		Traversable Traversable.dropRight(int n)
		{
			return __n7b7b8e306e5d1f1e4fee66c7(n);
		}
		
		Traversable Traversable.dropUntil(java.util.function.Predicate predicate)
		{
			return __n311d7fb0a37527bc4a592548(predicate);
		}
		
		Traversable Traversable.dropWhile(java.util.function.Predicate predicate)
		{
			return __n8cc0f71add9b5d2f5242d20f(predicate);
		}
		
		Traversable Traversable.filter(java.util.function.Predicate predicate)
		{
			return __n9af37c231a389698666be88d(predicate);
		}
		
		Traversable Traversable.flatMap(java.util.function.Function mapper)
		{
			return __n1a40a9be0b3b8d7edc5a57f4(mapper);
		}
		
		Traversable Traversable.init()
		{
			return __nba4ef5963a8717f9c16670dd();
		}
		
		Traversable Traversable.map(java.util.function.Function mapper)
		{
			return __necb7ce032813dd9a3c7623da(mapper);
		}
		
		Traversable Traversable.orElse(java.lang.Iterable other)
		{
			return __n37af9f0f07a453824caa3dc8(other);
		}
		
		Traversable Traversable.orElse(java.util.function.Supplier supplier)
		{
			return __n37af9f0f07a453824caa3dc8(supplier);
		}
		
		Traversable Traversable.replace(object currentElement, object newElement)
		{
			return __na5f66f27dfc8e17eb1f92885(currentElement, newElement);
		}
		
		Traversable Traversable.replaceAll(object currentElement, object newElement)
		{
			return __n47e26ed4f02cde56ad8e09f0(currentElement, newElement);
		}
		
		Traversable Traversable.scan(object zero, java.util.function.BiFunction operation)
		{
			return __nc37af9f5985a478eaedd78f7(zero, operation);
		}
		
		Traversable Traversable.scanLeft(object zero, java.util.function.BiFunction operation)
		{
			return __n635a07418d92c8681e4a0167(zero, operation);
		}
		
		Traversable Traversable.scanRight(object zero, java.util.function.BiFunction operation)
		{
			return __n8a8791643f66268be146b42a(zero, operation);
		}
		
		Traversable Traversable.tail()
		{
			return __naf47faeaa7161e09dba52ad9();
		}
		
		Traversable Traversable.take(int n)
		{
			return __ne3dcd12ccf9ff892ea2dbf9e(n);
		}
		
		Traversable Traversable.takeRight(int n)
		{
			return __nbef270f29ba817ab525e8c71(n);
		}
		
		Traversable Traversable.takeUntil(java.util.function.Predicate predicate)
		{
			return __n0a3fc7e53886a8f5706a50dd(predicate);
		}
		
		Traversable Traversable.zip(java.lang.Iterable that)
		{
			return __n1960e42974361105f754c36a(that);
		}
		
		Traversable Traversable.zipAll(java.lang.Iterable that, object thisElement, object thatElement)
		{
			return __n23b472f429bae55935b34225(that, thisElement, thatElement);
		}
		
		Traversable Traversable.zipWith(java.lang.Iterable that, java.util.function.BiFunction mapper)
		{
			return __nbaf88a09b16b4a363466d626(that, mapper);
		}
		
		Traversable Traversable.zipWithIndex()
		{
			return __nec692bc766e070ec305a9596();
		}
		
		Traversable Traversable.zipWithIndex(java.util.function.BiFunction mapper)
		{
			return __nec692bc766e070ec305a9596(mapper);
		}
		
		// Value-typed peek, the third route to AbstractQueue.peek alongside the Seq and
		// Traversable ones and the public peek stub.
		Value Traversable.__nbbf218771f502574cf90fc68(java.util.function.Consumer action)
		{
			return ((AbstractQueue)this).peek(action);
		}
		
		// Both this member and the Value one below return the class's iterator(), so iteration
		// through either interface matches iteration through the class.
		java.util.Iterator Traversable.__n3e0da5b7966bf8424fd83975()
		{
			return iterator();
		}
		
		// Value.map reuses the target that Seq.map and Traversable.map call, so mapping gives the
		// same elements whichever interface the caller holds.
		Value Value.map(java.util.function.Function mapper)
		{
			return __necb7ce032813dd9a3c7623da(mapper);
		}
		
		java.util.Iterator Value.__n3e0da5b7966bf8424fd83975()
		{
			return iterator();
		}
		
		// Queue also acts as a Function1. These four return memoized, reversed, tupled and curried
		// typed as Lambda, and the cgpa to cgpd stubs further down return the same calls typed as
		// object.
		Lambda Function1.__nf084a836735ecc4b64ccb983()
		{
			return memoized();
		}
		
		Lambda Function1.__nab84b775ddf2badbe80b95ec()
		{
			return reversed();
		}
		
		Lambda Function1.__nf78b8219abfad3dc60e40785()
		{
			return tupled();
		}
		
		Lambda Function1.__nbff4740d6702da11d15ad3a8()
		{
			return curried();
		}
		
		// andThen takes the function to apply after this one, and compose the one to apply before.
		// Both are typed as java.util.function.Function so the result can go to Java code
		// expecting that interface.
		java.util.function.Function Function1.__n752439bcfa6bc12f528ecc41(java.util.function.Function after)
		{
			return andThen(after);
		}
		
		java.util.function.Function Function1.__n6d457f92ffc343a369afdcd5(java.util.function.Function before)
		{
			return compose(before);
		}
		
		// Called by a .NET formatter when serializing. The ikvm helper writes the object's state
		// into info, which the protected constructor below reads back, so the two sides must stay
		// paired.
		[global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Deserialization constructor, called by the formatter with the info that GetObjectData
		// filled. readObject restores state into this new instance before GetRealObject runs.
		[global::IKVM.Attributes.HideFromJava]
		protected Queue(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Once deserialization finishes, the formatter replaces this instance with the object
		// GetRealObject returns. readResolve therefore decides what callers finally receive, and
		// the freshly constructed instance may be dropped.
		[global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			return readResolve();
		}
		
		// NameSig ties this stub to takeUntil with an AbstractQueue return, and HideFromJava keeps
		// it out of the Java view. It calls the same target as the Seq and Traversable takeUntil
		// members.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.AbstractQueue;")]
		public object cgor(java.util.function.Predicate predicate)
		{
			return __n0a3fc7e53886a8f5706a50dd(predicate);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("tail", "()Lio.vavr.collection.AbstractQueue;")]
		public object cgos()
		{
			return __naf47faeaa7161e09dba52ad9();
		}
		
		// init and tail stubs: same targets as the Seq.init and Seq.tail members, typed as object
		// to match the NameSig signature.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("init", "()Lio.vavr.collection.AbstractQueue;")]
		public object cgot()
		{
			return __nba4ef5963a8717f9c16670dd();
		}
		
		// enqueueAll and enqueue stubs call their own targets. enqueue with a single object is
		// kept apart from the object[] form further down, which goes to AbstractQueue instead.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("enqueueAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.AbstractQueue;")]
		public object cgou(java.lang.Iterable elements)
		{
			return __n81fe02fb000ccffeea993afa(elements);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("enqueue", "(Ljava.lang.Object;)Lio.vavr.collection.AbstractQueue;")]
		public object cgov(object element)
		{
			return __nd575f2840b18ce6a2d2c61ec(element);
		}
		
		// Same calls as the Function1-scoped members above, returned as object to match the Lambda
		// signature named in NameSig.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
		public object cgpa()
		{
			return curried();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object cgpb()
		{
			return tupled();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
		public object cgpc()
		{
			return reversed();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
		public object cgpd()
		{
			return memoized();
		}
		
		// The three HideFromJava flags keep this access stub out of Java reflection, stack walks
		// and stack traces. The "<accessstub>" NameSig maps it to enqueue with an Object array.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>9|enqueue", "([Ljava.lang.Object;)Lio.vavr.collection.AbstractQueue;")]
		public object enqueue(object[] elements)
		{
			// The cast binds the call to AbstractQueue.enqueue. Without it, overload resolution
			// inside Queue would pick this same enqueue(object[]) method and recurse until the
			// stack overflows. The same reasoning applies to the retainAll, removeAll, takeWhile
			// and peek stubs below.
			return ((AbstractQueue)this).enqueue(elements);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>10|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.AbstractQueue;")]
		public object retainAll(java.lang.Iterable elements)
		{
			return ((AbstractQueue)this).retainAll(elements);
		}
		
		// Two removeAll stubs with Iterable and Predicate parameters, each mapped by its own
		// NameSig entry and each calling the matching AbstractQueue overload.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>11|removeAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.AbstractQueue;")]
		public object removeAll(java.lang.Iterable elements)
		{
			return ((AbstractQueue)this).removeAll(elements);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>12|removeAll", "(Ljava.util.function.Predicate;)Lio.vavr.collection.AbstractQueue;")]
		public object removeAll(java.util.function.Predicate predicate)
		{
			return ((AbstractQueue)this).removeAll(predicate);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>13|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.AbstractQueue;")]
		public object takeWhile(java.util.function.Predicate predicate)
		{
			return ((AbstractQueue)this).takeWhile(predicate);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>14|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.AbstractQueue;")]
		public object peek(java.util.function.Consumer action)
		{
			return ((AbstractQueue)this).peek(action);
		}
		
		// Makes the same AbstractQueue.takeWhile call as the stub above but returns Traversable,
		// matching this NameSig entry's return type. Callers bound to the Traversable signature
		// arrive here instead.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>15|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		public Traversable cgow(java.util.function.Predicate predicate)
		{
			return ((AbstractQueue)this).takeWhile(predicate);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>16|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
		public Traversable cgox(java.lang.Iterable elements)
		{
			return ((AbstractQueue)this).retainAll(elements);
		}
		
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>17|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Traversable;")]
		public Traversable cgoy(java.util.function.Consumer action)
		{
			return ((AbstractQueue)this).peek(action);
		}
		
		// peek has four public or explicit routes in this class, typed AbstractQueue (as object),
		// Traversable and Value. All of them make the identical AbstractQueue.peek call.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		[global::IKVM.Attributes.NameSig("<accessstub>18|peek", "(Ljava.util.function.Consumer;)Lio.vavr.Value;")]
		public Value cgoz(java.util.function.Consumer action)
		{
			return ((AbstractQueue)this).peek(action);
		}

		// Makes a new empty java.util.ArrayList on each get. Together with qnc (add), qnd (merge)
		// and qne (to Queue), it matches the supplier, accumulator, combiner and finisher roles of
		// a java.util.stream.Collector.
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnb : global::java.util.function.Supplier
		{
			internal qnb()
			{
			}

			public object get()
			{
				// A fresh list per call, so results from separate calls never share storage.
				return new global::java.util.ArrayList();
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnc : global::java.util.function.BiConsumer
		{
			internal qnc()
			{
			}

			/// <summary>
			/// list must be an ArrayList or the cast throws InvalidCastException, and add's boolean
			/// result is ignored. Elements keep arrival order: accepting 1 and then 2 leaves [1,
			/// 2].
			/// </summary>
			public void accept(object list, object element)
			{
				((global::java.util.ArrayList)list).add(element);
			}

			/// <summary>
			/// Passes this and after, in that order, to the BiConsumer helper, so the composed
			/// consumer starts from this one.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer after)
			{
				return global::java.util.function.BiConsumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnd : global::java.util.function.BinaryOperator
		{
			internal qnd()
			{
			}

			/// <summary>
			/// Both arguments must be ArrayList instances or the casts throw. The merged value is
			/// whatever Queue.bsrz returns, with left passed as the first argument, so argument
			/// order is kept.
			/// </summary>
			public object apply(object left, object right)
			{
				return io.vavr.collection.Queue.bsrz((global::java.util.ArrayList)left, (global::java.util.ArrayList)right);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiFunction andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qne : global::java.util.function.Function
		{
			internal qne()
			{
			}

			public object apply(object list)
			{
				// The inner cast checks that the argument really is an ArrayList before it is
				// viewed as an Iterable. Queue.ofAll then builds the queue from the list's
				// elements.
				return io.vavr.collection.Queue.ofAll((global::java.lang.Iterable)(global::java.util.ArrayList)list);
			}

			/// <summary>
			/// compose and andThen pass this with the other function to the Function helpers. Every
			/// Function wrapper below repeats this pair unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnf : global::java.util.function.Function
		{
			internal qnf()
			{
			}

			public object apply(object elements)
			{
				// Casts the argument to object[] and hands the array to Queue.of. A non-array
				// argument throws InvalidCastException, while null passes the cast and reaches
				// Queue.of as a null array.
				return io.vavr.collection.Queue.of((object[])elements);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qng : global::java.util.function.Function
		{
			internal qng()
			{
			}

			public object apply(object elements)
			{
				// Accepts any Iterable. Unlike qne, qni and qnl, it does not first require one
				// concrete collection type.
				return io.vavr.collection.Queue.ofAll((global::java.lang.Iterable)elements);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnh : global::java.util.function.BiFunction
		{
			internal qnh()
			{
			}

			/// <summary>
			/// The first argument must be a Queue. The shape (queue so far, next element) fits a
			/// left fold: starting from an empty queue, applying it with 1 and then with 2 to each
			/// returned queue gives a queue holding 1 then 2. Only the returned queue carries the
			/// new element.
			/// </summary>
			public object apply(object queue, object element)
			{
				return ((io.vavr.collection.Queue)queue).enqueue(element);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.BiFunction andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.BiFunction.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qni : global::java.util.function.Function
		{
			internal qni()
			{
			}

			public object apply(object list)
			{
				// The argument must be an io.vavr.collection.List, so the cast rejects any other
				// Seq even though ofAll only needs an Iterable.
				return io.vavr.collection.Queue.ofAll((global::java.lang.Iterable)(io.vavr.collection.List)list);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnj : global::java.util.function.Function
		{
			internal qnj()
			{
			}

			public object apply(object list)
			{
				// Converts a List through its own Value.toQueue rather than Queue.ofAll, so the
				// List decides how the conversion happens.
				return ((io.vavr.Value)(io.vavr.collection.List)list).toQueue();
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnk : global::java.util.function.Function
		{
			internal qnk()
			{
			}

			public object apply(object iterator)
			{
				// Same route for an io.vavr.collection.Iterator. Any other argument fails the cast
				// before toQueue is reached.
				return ((io.vavr.Value)(io.vavr.collection.Iterator)iterator).toQueue();
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnl : global::java.util.function.Function
		{
			internal qnl()
			{
			}

			public object apply(object seq)
			{
				// Accepts any io.vavr.collection.Seq and builds the queue with Queue.ofAll, the
				// general counterpart of qni.
				return io.vavr.collection.Queue.ofAll((global::java.lang.Iterable)(io.vavr.collection.Seq)seq);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		// Natural-order comparator over elements that implement System.IComparable.
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class qnm : global::java.util.Comparator
		{
			internal qnm()
			{
			}

			/// <summary>
			/// Both casts run before comparing. Boxed ints pass, but a plain object throws
			/// InvalidCastException at the first comparison that involves it, so sorting mixed
			/// elements can fail partway.
			/// </summary>
			public int compare(object left, object right)
			{
				return global::java.lang.Comparable.__Helper.compareTo((global::System.IComparable)left, (global::System.IComparable)right);
			}

			/// <summary>
			/// The thenComparing family follows java.util.Comparator rules: the next key is
			/// consulted only when this comparator returns 0 for a pair.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.Comparator thenComparing(global::java.util.Comparator other)
			{
				return global::java.util.Comparator.__n992a14a2cb15bee3f22bad92(this, other);
			}

			/// <summary>
			/// Uses Java Object.equals semantics through the instance helper, so a qnm is equal
			/// only to itself, not to another qnm instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public bool equals(object other)
			{
				return global::java.lang.Object.instancehelper_equals(this, other);
			}

			/// <summary>
			/// Returns the inverse ordering through the Comparator helper, so a pair this
			/// comparator ranks below will rank above.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.Comparator reversed()
			{
				return global::java.util.Comparator.__n0fc25931f46fc65a052dbe47(this);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor, global::java.util.Comparator keyComparator)
			{
				return global::java.util.Comparator.__n992a14a2cb15bee3f22bad92(this, keyExtractor, keyComparator);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor)
			{
				return global::java.util.Comparator.__n992a14a2cb15bee3f22bad92(this, keyExtractor);
			}

			/// <summary>
			/// The Int, Long and Double variants extract a primitive key and compare on it, again
			/// only when this comparator reports a tie.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.Comparator thenComparingInt(global::java.util.function.ToIntFunction keyExtractor)
			{
				return global::java.util.Comparator.__nb04b953c84fde04b7646fdaf(this, keyExtractor);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.Comparator thenComparingLong(global::java.util.function.ToLongFunction keyExtractor)
			{
				return global::java.util.Comparator.__na9863834c1fecd6e3862a9ac(this, keyExtractor);
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction keyExtractor)
			{
				return global::java.util.Comparator.__nf585929e0bbd59de4c59f838(this, keyExtractor);
			}
		}

		private static partial class qnn
		{
			/// <summary>
			/// Runs once, before the first use of qnn's members, so the call site is built on first
			/// demand and not when the class loads.
			/// </summary>
			static qnn()
			{
				// Builds the bootstrap call site with a delegate to Queue.BootstrapStub, typed
				// over java.util.function.Function and io.vavr.Function1, and keeps it in value
				// for later calls to reuse.
				value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::java.util.function.Function, global::io.vavr.Function1>>.CreateBootstrap(new global::IKVM.Runtime.MH<global::java.util.function.Function, global::io.vavr.Function1>(global::io.vavr.collection.Queue.BootstrapStub));
			}
		}
	}
}
