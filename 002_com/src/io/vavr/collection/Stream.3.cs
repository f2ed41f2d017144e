/*
 * Routes the explicit interface members of the empty stream class to its plainly named methods.
 * Each entry is reached only through a Stream, LinearSeq or Seq reference. It passes its arguments
 * unchanged, in the same order, to one method of the class and returns that method's result typed
 * as LinearSeq, Seq, Traversable or Value. One __n name is reused for every overload and every
 * return type of an operation, so the qualifying interface and the parameter types pick the entry,
 * while its body always reaches a single method. No entry keeps state or checks its arguments, so
 * null, empty or out-of-range input is handled by the target method.
 */
namespace io.vavr.collection
{
	/// <summary>
	/// Stream API</summary>
	public partial interface Stream : LinearSeq, Seq, Traversable, Foldable, Value, global::java.lang.Iterable, Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface
	{
		public sealed partial class Empty : global::java.lang.Object, Stream, LinearSeq, Seq, Traversable, Foldable, Value, global::java.lang.Iterable, global::System.Collections.IEnumerable, Function1, global::java.util.function.Function, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable, global::System.Runtime.Serialization.IObjectReference
		{

			#region Implemented Interfaces - Explicit Implementation

			/// <summary>
			/// An explicit implementation is not callable on an Empty-typed reference, only through
			/// Stream. Calling reverse here makes that path give the same object a direct reverse
			/// call gives, seen as LinearSeq.
			/// </summary>
			LinearSeq Stream.__nf1db338e7b2fcd750ac4168d() => reverse();
		
			/// <summary>
			/// The Iterable goes through untouched, so a null or empty argument is left entirely to
			/// retainAll.
			/// </summary>
			LinearSeq Stream.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a) => retainAll(a);
		
			/// <summary>
			/// a is passed first and b second, the order the interface member receives them.
			/// Swapping them here would swap the roles replaceAll gives its two arguments.
			/// </summary>
			LinearSeq Stream.__n47e26ed4f02cde56ad8e09f0(object a,object b) => replaceAll(a,b);
		
			LinearSeq Stream.__na5f66f27dfc8e17eb1f92885(object a,object b) => replace(a,b);
		
			/// <summary>
			/// One __n name serves three removeAll overloads, told apart only by parameter type. A
			/// Predicate argument binds to this entry, an Iterable to the next, and an object to
			/// the third.
			/// </summary>
			LinearSeq Stream.__n140029f4eeb4a037fbc0dc2d(global::java.util.function.Predicate a) => removeAll(a);
		
			LinearSeq Stream.__n140029f4eeb4a037fbc0dc2d(global::java.lang.Iterable a) => removeAll(a);
		
			/// <summary>
			/// Overloads are chosen on the static type, so a caller whose argument is typed as
			/// object lands here even when the runtime value is a Predicate or Iterable. The
			/// object-typed a then also selects the object overload of removeAll.
			/// </summary>
			LinearSeq Stream.__n140029f4eeb4a037fbc0dc2d(object a) => removeAll(a);
		
			/// <summary>
			/// The index reaches removeAt as given; a negative or too-large int is not caught at
			/// this layer.
			/// </summary>
			LinearSeq Stream.__nbc232010cb889268f77b6446(int a) => removeAt(a);
		
			/// <summary>
			/// removeLast and removeFirst take the same Predicate type but carry different __n
			/// names, so overload resolution can never send one to the other.
			/// </summary>
			LinearSeq Stream.__nf29be068c7557c32e95b3ee4(global::java.util.function.Predicate a) => removeLast(a);
		
			LinearSeq Stream.__na801859a7d3ccb5bf37c1c0c(global::java.util.function.Predicate a) => removeFirst(a);
		
			LinearSeq Stream.__nc97a3c00eaa05a9894f48124(object a) => remove(a);
		
			/// <summary>
			/// prependAll and prepend have separate names, so an Iterable sent through the prepend
			/// entry stays on the object path and reaches prepend, not prependAll.
			/// </summary>
			LinearSeq Stream.__n140d7df3c2dba5ebbd4aa64a(global::java.lang.Iterable a) => prependAll(a);
		
			LinearSeq Stream.__n6a587cc303eb212954b94970(object a) => prepend(a);
		
			LinearSeq Stream.__nb1579c441562b05e0992a059() => permutations();
		
			LinearSeq Stream.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a) => peek(a);
		
			/// <summary>
			/// The three arguments of patch are positional, int then Iterable then int. The two
			/// ints have the same type, so exchanging them would still build and silently change
			/// the call.
			/// </summary>
			LinearSeq Stream.__n503b7b94bdb7da20e4f90682(int a,global::java.lang.Iterable b,int c) => patch(a,b,c);
		
			/// <summary>
			/// padTo gets the int first and the fill object second, matching the interface member's
			/// parameter order.
			/// </summary>
			LinearSeq Stream.__n9c422b6dd893cb01fe0c5f4d(int a,object b) => padTo(a,b);
		
			/// <summary>
			/// A Supplier-typed argument selects this orElse entry over the Iterable one. The
			/// Supplier is handed on as is and is not invoked here.
			/// </summary>
			LinearSeq Stream.__n37af9f0f07a453824caa3dc8(global::java.util.function.Supplier a) => orElse(a);
		
			LinearSeq Stream.__n37af9f0f07a453824caa3dc8(global::java.lang.Iterable a) => orElse(a);
		
			/// <summary>
			/// map gets the Function unchanged; only the declared return type, LinearSeq, belongs
			/// to this entry.
			/// </summary>
			LinearSeq Stream.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a) => map(a);
		
			LinearSeq Stream.__ne3b4fe36d25f5f591b36c12e(object a) => intersperse(a);
		
			/// <summary>
			/// insertAll and insert share an int-first shape but have distinct names. A collection
			/// given to insert is therefore never rerouted to insertAll.
			/// </summary>
			LinearSeq Stream.__nfd4ee801f68c1a0641ca1407(int a,global::java.lang.Iterable b) => insertAll(a,b);
		
			LinearSeq Stream.__n81cdbbd0d41142d62af06c76(int a,object b) => insert(a,b);
		
			/// <summary>
			/// The no-argument entry for init; whatever init returns on an already empty stream is
			/// passed back unchanged.
			/// </summary>
			LinearSeq Stream.__nba4ef5963a8717f9c16670dd() => init();
		
			/// <summary>
			/// flatMap and map take the same Function type, so their separate __n names are what
			/// keep the two targets apart.
			/// </summary>
			LinearSeq Stream.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a) => flatMap(a);
		
			LinearSeq Stream.__n9af37c231a389698666be88d(global::java.util.function.Predicate a) => filter(a);
		
			/// <summary>
			/// dropRightWhile and dropRightUntil take a Predicate each. Each entry must keep
			/// calling its own target, since both have the same signature and a mix-up would not
			/// fail to build.
			/// </summary>
			LinearSeq Stream.__n14f1577cdc699ac533ecb375(global::java.util.function.Predicate a) => dropRightWhile(a);
		
			LinearSeq Stream.__n84091dee3c7df9918a5dc007(global::java.util.function.Predicate a) => dropRightUntil(a);
		
			LinearSeq Stream.__n7b7b8e306e5d1f1e4fee66c7(int a) => dropRight(a);
		
			LinearSeq Stream.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a) => dropWhile(a);
		
			LinearSeq Stream.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a) => dropUntil(a);
		
			/// <summary>
			/// The count goes to drop as given, with no clamp to zero or to the length.
			/// </summary>
			LinearSeq Stream.__n1b60c8d8b833f869d9b65a0d(int a) => drop(a);
		
			/// <summary>
			/// distinctBy is overloaded on Function and Comparator under one __n name. The
			/// argument's static type picks this entry or the next.
			/// </summary>
			LinearSeq Stream.__ne05a74657b5213a0049fb861(global::java.util.function.Function a) => distinctBy(a);
		
			LinearSeq Stream.__ne05a74657b5213a0049fb861(global::java.util.Comparator a) => distinctBy(a);
		
			LinearSeq Stream.__n529e9b304fc6be8e86c3ca70() => distinct();
		
			/// <summary>
			/// combinations with an int and without one share a name and differ only by parameter
			/// count.
			/// </summary>
			LinearSeq Stream.__n028f5972c7187bd46f22c36a(int a) => combinations(a);
		
			LinearSeq Stream.__n028f5972c7187bd46f22c36a() => combinations();
		
			/// <summary>
			/// The PartialFunction is passed straight to collect; no filtering happens at this
			/// layer.
			/// </summary>
			LinearSeq Stream.__n36054da838b9c8b2282914aa(global::io.vavr.PartialFunction a) => collect(a);
		
			/// <summary>
			/// The Consumer is handed on, not called here. What the caller gets back is
			/// asJavaMutable's return value, typed as LinearSeq.
			/// </summary>
			LinearSeq Stream.__n5098e13a7e4f956f3b846aa3(global::java.util.function.Consumer a) => asJavaMutable(a);
		
			/// <summary>
			/// Same shape as the asJavaMutable entry, but forwarding to asJava. Both take one
			/// Consumer, so only their names keep them apart.
			/// </summary>
			LinearSeq Stream.__nc9a307575c0b9e3a1bbc9aff(global::java.util.function.Consumer a) => asJava(a);
		
			/// <summary>
			/// appendAll and append follow the same split as prependAll and prepend: an Iterable
			/// given to append stays a single object argument.
			/// </summary>
			LinearSeq Stream.__n929beeaf57cf8ccf562dba7c(global::java.lang.Iterable a) => appendAll(a);
		
			LinearSeq Stream.__nc8b35ca48951f893bf5c4bc9(object a) => append(a);
		
			/// <summary>
			/// Entries from here on return Seq under the Stream qualifier. Many reuse an __n name
			/// from the LinearSeq block, differing only in return type. Both copies must keep the
			/// same target or the two views of one Empty would disagree.
			/// </summary>
			Seq Stream.__nec692bc766e070ec305a9596(global::java.util.function.BiFunction a) => zipWithIndex(a);
		
			/// <summary>
			/// zipWithIndex with a BiFunction and without one share this name; the parameter count
			/// decides which entry runs.
			/// </summary>
			Seq Stream.__nec692bc766e070ec305a9596() => zipWithIndex();
		
			/// <summary>
			/// zipAll forwards the Iterable and then the two fill objects in order. b and c are
			/// both object, so their order is kept only by passing them positionally.
			/// </summary>
			Seq Stream.__n23b472f429bae55935b34225(global::java.lang.Iterable a,object b,object c) => zipAll(a,b,c);
		
			/// <summary>
			/// zipWith takes the Iterable first and the combining BiFunction second.
			/// </summary>
			Seq Stream.__nbaf88a09b16b4a363466d626(global::java.lang.Iterable a,global::java.util.function.BiFunction b) => zipWith(a,b);
		
			Seq Stream.__n1960e42974361105f754c36a(global::java.lang.Iterable a) => zip(a);
		
			Seq Stream.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a) => takeWhile(a);
		
			Seq Stream.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a) => takeUntil(a);
		
			/// <summary>
			/// takeRight and take both take one int, so their distinct names are the only thing
			/// separating them.
			/// </summary>
			Seq Stream.__nbef270f29ba817ab525e8c71(int a) => takeRight(a);
		
			Seq Stream.__ne3dcd12ccf9ff892ea2dbf9e(int a) => take(a);
		
			/// <summary>
			/// scanRight, scanLeft and scan share the shape of a seed object plus a BiFunction.
			/// Each keeps its own name and target, with the seed passed first.
			/// </summary>
			Seq Stream.__n8a8791643f66268be146b42a(object a,global::java.util.function.BiFunction b) => scanRight(a,b);
		
			Seq Stream.__n635a07418d92c8681e4a0167(object a,global::java.util.function.BiFunction b) => scanLeft(a,b);
		
			Seq Stream.__nc37af9f5985a478eaedd78f7(object a,global::java.util.function.BiFunction b) => scan(a,b);
		
			Seq Stream.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a) => retainAll(a);
		
			Seq Stream.__n47e26ed4f02cde56ad8e09f0(object a,object b) => replaceAll(a,b);
		
			Seq Stream.__na5f66f27dfc8e17eb1f92885(object a,object b) => replace(a,b);
		
			Seq Stream.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a) => peek(a);
		
			Seq Stream.__n37af9f0f07a453824caa3dc8(global::java.util.function.Supplier a) => orElse(a);

			Seq Stream.__n37af9f0f07a453824caa3dc8(global::java.lang.Iterable a) => orElse(a);
		
			Seq Stream.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a) => map(a);
		
			Seq Stream.__nba4ef5963a8717f9c16670dd() => init();
		
			Seq Stream.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a) => flatMap(a);
		
			Seq Stream.__n9af37c231a389698666be88d(global::java.util.function.Predicate a) => filter(a);
		
			Seq Stream.__n14f1577cdc699ac533ecb375(global::java.util.function.Predicate a) => dropRightWhile(a);
		
			Seq Stream.__n84091dee3c7df9918a5dc007(global::java.util.function.Predicate a) => dropRightUntil(a);
		
			Seq Stream.__n7b7b8e306e5d1f1e4fee66c7(int a) => dropRight(a);
		
			Seq Stream.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a) => dropWhile(a);
		
			Seq Stream.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a) => dropUntil(a);
		
			Seq Stream.__n1b60c8d8b833f869d9b65a0d(int a) => drop(a);
		
			Seq Stream.__ne05a74657b5213a0049fb861(global::java.util.function.Function a) => distinctBy(a);
		
			Seq Stream.__ne05a74657b5213a0049fb861(global::java.util.Comparator a) => distinctBy(a);
		
			Seq Stream.__n529e9b304fc6be8e86c3ca70() => distinct();
		
			/// <summary>
			/// update is overloaded on the second parameter, a Function or an object. A Function
			/// argument typed as Function comes here, and one typed as object goes to the next
			/// entry.
			/// </summary>
			Seq Stream.__na5c5d180a873263491e7f2a4(int a,global::java.util.function.Function b) => update(a,b);
		
			Seq Stream.__na5c5d180a873263491e7f2a4(int a,object b) => update(a,b);
		
			/// <summary>
			/// subSequence with two ints and with one share a name; a and b are forwarded in order
			/// as the two bounds.
			/// </summary>
			Seq Stream.__n6f88728bf80ddd405b85c764(int a,int b) => subSequence(a,b);
		
			Seq Stream.__n6f88728bf80ddd405b85c764(int a) => subSequence(a);
		
			/// <summary>
			/// sortBy takes the Comparator first and the key Function second; the one-argument
			/// overload below passes only the Function.
			/// </summary>
			Seq Stream.__n2e7788a19fded03fe776b0e6(global::java.util.Comparator a,global::java.util.function.Function b) => sortBy(a,b);
		
			Seq Stream.__n2e7788a19fded03fe776b0e6(global::java.util.function.Function a) => sortBy(a);
		
			/// <summary>
			/// sorted with a Comparator and without one share this name and differ by parameter
			/// count.
			/// </summary>
			Seq Stream.__nac7b5fb307d1fc3bd65bcf6f(global::java.util.Comparator a) => sorted(a);
		
			Seq Stream.__nac7b5fb307d1fc3bd65bcf6f() => sorted();
		
			/// <summary>
			/// slice receives two ints in order; exchanging a and b here would still build.
			/// </summary>
			Seq Stream.__n8bfb4e8fb983a3654d7e8e13(int a,int b) => slice(a,b);
		
			/// <summary>
			/// shuffle takes no arguments, so this entry adds nothing beyond the return type.
			/// </summary>
			Seq Stream.__n5c22950f82cd4db009d0fe84() => shuffle();
		
			Seq Stream.__nf1db338e7b2fcd750ac4168d() => reverse();
		
			Seq Stream.__nf29be068c7557c32e95b3ee4(global::java.util.function.Predicate a) => removeLast(a);
		
			Seq Stream.__na801859a7d3ccb5bf37c1c0c(global::java.util.function.Predicate a) => removeFirst(a);
		
			Seq Stream.__nbc232010cb889268f77b6446(int a) => removeAt(a);
		
			Seq Stream.__n140029f4eeb4a037fbc0dc2d(global::java.util.function.Predicate a) => removeAll(a);
		
			Seq Stream.__n140029f4eeb4a037fbc0dc2d(global::java.lang.Iterable a) => removeAll(a);
		
			Seq Stream.__n140029f4eeb4a037fbc0dc2d(object a) => removeAll(a);
		
			Seq Stream.__nc97a3c00eaa05a9894f48124(object a) => remove(a);
		
			Seq Stream.__n140d7df3c2dba5ebbd4aa64a(global::java.lang.Iterable a) => prependAll(a);
		
			Seq Stream.__n6a587cc303eb212954b94970(object a) => prepend(a);
		
			Seq Stream.__nb1579c441562b05e0992a059() => permutations();
		
			Seq Stream.__n503b7b94bdb7da20e4f90682(int a,global::java.lang.Iterable b,int c) => patch(a,b,c);
		
			/// <summary>
			/// leftPadTo and padTo share the (int, object) shape but carry different names, so
			/// neither is picked in place of the other.
			/// </summary>
			Seq Stream.__n65aab4504307d4e22a7b53aa(int a,object b) => leftPadTo(a,b);
		
			Seq Stream.__n9c422b6dd893cb01fe0c5f4d(int a,object b) => padTo(a,b);
		
			Seq Stream.__ne3b4fe36d25f5f591b36c12e(object a) => intersperse(a);
		
			Seq Stream.__nfd4ee801f68c1a0641ca1407(int a,global::java.lang.Iterable b) => insertAll(a,b);
		
			Seq Stream.__n81cdbbd0d41142d62af06c76(int a,object b) => insert(a,b);

			/// <summary>
			/// The combinations pair repeats under Seq, with the same targets as the LinearSeq
			/// pair.
			/// </summary>
			Seq Stream.__n028f5972c7187bd46f22c36a(int a) => combinations(a);
		
			Seq Stream.__n028f5972c7187bd46f22c36a() => combinations();
		
			Seq Stream.__n36054da838b9c8b2282914aa(global::io.vavr.PartialFunction a) => collect(a);
		
			Seq Stream.__n5098e13a7e4f956f3b846aa3(global::java.util.function.Consumer a) => asJavaMutable(a);
		
			Seq Stream.__nc9a307575c0b9e3a1bbc9aff(global::java.util.function.Consumer a) => asJava(a);
		
			Seq Stream.__n929beeaf57cf8ccf562dba7c(global::java.lang.Iterable a) => appendAll(a);
		
			Seq Stream.__nc8b35ca48951f893bf5c4bc9(object a) => append(a);

			/// <summary>
			/// Entries from here on return Traversable under the Stream qualifier. They reach the
			/// same methods as the Seq and LinearSeq entries of the same name.
			/// </summary>
			Traversable Stream.__nec692bc766e070ec305a9596(global::java.util.function.BiFunction a) => zipWithIndex(a);
		
			Traversable Stream.__nec692bc766e070ec305a9596() => zipWithIndex();
		
			Traversable Stream.__nbaf88a09b16b4a363466d626(global::java.lang.Iterable a,global::java.util.function.BiFunction b) => zipWith(a,b);
		
			Traversable Stream.__n23b472f429bae55935b34225(global::java.lang.Iterable a,object b,object c) => zipAll(a,b,c);
		
			Traversable Stream.__n1960e42974361105f754c36a(global::java.lang.Iterable a) => zip(a);
		
			Traversable Stream.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a) => takeWhile(a);
		
			Traversable Stream.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a) => takeUntil(a);
		
			Traversable Stream.__nbef270f29ba817ab525e8c71(int a) => takeRight(a);
		
			/// <summary>
			/// take again goes straight through. Under this qualifier, only the declared
			/// Traversable type differs from the other take entries.
			/// </summary>
			Traversable Stream.__ne3dcd12ccf9ff892ea2dbf9e(int a) => take(a);
		
			Traversable Stream.__n8a8791643f66268be146b42a(object a,global::java.util.function.BiFunction b) => scanRight(a,b);
		
			Traversable Stream.__n635a07418d92c8681e4a0167(object a,global::java.util.function.BiFunction b) => scanLeft(a,b);
		
			Traversable Stream.__nc37af9f5985a478eaedd78f7(object a,global::java.util.function.BiFunction b) => scan(a,b);
		
			Traversable Stream.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a) => retainAll(a);
		
			Traversable Stream.__n47e26ed4f02cde56ad8e09f0(object a,object b) => replaceAll(a,b);
		
			Traversable Stream.__na5f66f27dfc8e17eb1f92885(object a,object b) => replace(a,b);
		
			Traversable Stream.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a) => peek(a);
		
			Traversable Stream.__n37af9f0f07a453824caa3dc8(global::java.util.function.Supplier a) => orElse(a);
		
			Traversable Stream.__n37af9f0f07a453824caa3dc8(global::java.lang.Iterable a) => orElse(a);
		
			Traversable Stream.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a) => map(a);
		
			Traversable Stream.__nba4ef5963a8717f9c16670dd() => init();
		
			Traversable Stream.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a) => flatMap(a);
		
			Traversable Stream.__n9af37c231a389698666be88d(global::java.util.function.Predicate a) => filter(a);
		
			Traversable Stream.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a) => dropWhile(a);
		
			Traversable Stream.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a) => dropUntil(a);
		
			Traversable Stream.__n7b7b8e306e5d1f1e4fee66c7(int a) => dropRight(a);
		
			Traversable Stream.__n1b60c8d8b833f869d9b65a0d(int a) => drop(a);
		
			Traversable Stream.__ne05a74657b5213a0049fb861(global::java.util.function.Function a) => distinctBy(a);
		
			Traversable Stream.__ne05a74657b5213a0049fb861(global::java.util.Comparator a) => distinctBy(a);
		
			Traversable Stream.__n529e9b304fc6be8e86c3ca70() => distinct();
		
			/// <summary>
			/// collect under Traversable uses the same __n name and target as in the other blocks.
			/// </summary>
			Traversable Stream.__n36054da838b9c8b2282914aa(global::io.vavr.PartialFunction a) => collect(a);
		
			/// <summary>
			/// The Value-typed entries for peek and map give the most general return type here, yet
			/// call the same peek and map.
			/// </summary>
			Value Stream.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a) => peek(a);
		
			Value Stream.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a) => map(a);

			/// <summary>
			/// tail under the LinearSeq qualifier forwards to __naf47faeaa7161e09dba52ad9 rather
			/// than to a plainly named method. Any change to how tail behaves belongs in that
			/// member.
			/// </summary>
			LinearSeq LinearSeq.tail() => __naf47faeaa7161e09dba52ad9();

			/// <summary>
			/// Entries from here on are reached through a LinearSeq reference. They reuse the same
			/// __n names and targets as the Stream-qualified entries, so a LinearSeq view and a
			/// Stream view of one Empty give one result.
			/// </summary>
			Seq LinearSeq.__nec692bc766e070ec305a9596(global::java.util.function.BiFunction a) => zipWithIndex(a);

			Seq LinearSeq.__nec692bc766e070ec305a9596() => zipWithIndex();

			Seq LinearSeq.__n23b472f429bae55935b34225(global::java.lang.Iterable a,object b,object c) => zipAll(a,b,c);

			Seq LinearSeq.__nbaf88a09b16b4a363466d626(global::java.lang.Iterable a,global::java.util.function.BiFunction b) => zipWith(a,b);

			Seq LinearSeq.__n1960e42974361105f754c36a(global::java.lang.Iterable a) => zip(a);

			Seq LinearSeq.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a) => takeWhile(a);

			Seq LinearSeq.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a) => takeUntil(a);

			Seq LinearSeq.__nbef270f29ba817ab525e8c71(int a) => takeRight(a);

			Seq LinearSeq.__ne3dcd12ccf9ff892ea2dbf9e(int a) => take(a);

			Seq LinearSeq.__n8a8791643f66268be146b42a(object a,global::java.util.function.BiFunction b) => scanRight(a,b);

			Seq LinearSeq.__n635a07418d92c8681e4a0167(object a,global::java.util.function.BiFunction b) => scanLeft(a,b);

			Seq LinearSeq.__nc37af9f5985a478eaedd78f7(object a,global::java.util.function.BiFunction b) => scan(a,b);

			Seq LinearSeq.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a) => retainAll(a);

			Seq LinearSeq.__n47e26ed4f02cde56ad8e09f0(object a,object b) => replaceAll(a,b);

			Seq LinearSeq.__na5f66f27dfc8e17eb1f92885(object a,object b) => replace(a,b);

			Seq LinearSeq.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a) => peek(a);

			Seq LinearSeq.__n37af9f0f07a453824caa3dc8(global::java.util.function.Supplier a) => orElse(a);

			Seq LinearSeq.__n37af9f0f07a453824caa3dc8(global::java.lang.Iterable a) => orElse(a);

			Seq LinearSeq.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a) => map(a);

			Seq LinearSeq.__nba4ef5963a8717f9c16670dd() => init();

			Seq LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a) => flatMap(a);

			Seq LinearSeq.__n9af37c231a389698666be88d(global::java.util.function.Predicate a) => filter(a);

			Seq LinearSeq.__n14f1577cdc699ac533ecb375(global::java.util.function.Predicate a) => dropRightWhile(a);

			Seq LinearSeq.__n84091dee3c7df9918a5dc007(global::java.util.function.Predicate a) => dropRightUntil(a);

			Seq LinearSeq.__n7b7b8e306e5d1f1e4fee66c7(int a) => dropRight(a);

			Seq LinearSeq.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a) => dropWhile(a);

			Seq LinearSeq.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a) => dropUntil(a);

			Seq LinearSeq.__n1b60c8d8b833f869d9b65a0d(int a) => drop(a);

			Seq LinearSeq.__ne05a74657b5213a0049fb861(global::java.util.function.Function a) => distinctBy(a);

			Seq LinearSeq.__ne05a74657b5213a0049fb861(global::java.util.Comparator a) => distinctBy(a);

			Seq LinearSeq.__n529e9b304fc6be8e86c3ca70() => distinct();

			/// <summary>
			/// update under LinearSeq keeps the Function and object overloads apart by the static
			/// type of b, as in the Stream block.
			/// </summary>
			Seq LinearSeq.__na5c5d180a873263491e7f2a4(int a,global::java.util.function.Function b) => update(a,b);

			Seq LinearSeq.__na5c5d180a873263491e7f2a4(int a,object b) => update(a,b);

			Seq LinearSeq.__n6f88728bf80ddd405b85c764(int a,int b) => subSequence(a,b);

			Seq LinearSeq.__n6f88728bf80ddd405b85c764(int a) => subSequence(a);

			Seq LinearSeq.__n2e7788a19fded03fe776b0e6(global::java.util.Comparator a,global::java.util.function.Function b) => sortBy(a,b);

			Seq LinearSeq.__n2e7788a19fded03fe776b0e6(global::java.util.function.Function a) => sortBy(a);

			Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f(global::java.util.Comparator a) => sorted(a);

			Seq LinearSeq.__nac7b5fb307d1fc3bd65bcf6f() => sorted();

			/// <summary>
			/// slice forwards a and b positionally, as in every other slice entry.
			/// </summary>
			Seq LinearSeq.__n8bfb4e8fb983a3654d7e8e13(int a,int b) => slice(a,b);

			Seq LinearSeq.__n5c22950f82cd4db009d0fe84() => shuffle();

			Seq LinearSeq.__nf1db338e7b2fcd750ac4168d() => reverse();

			Seq LinearSeq.__nf29be068c7557c32e95b3ee4(global::java.util.function.Predicate a) => removeLast(a);

			Seq LinearSeq.__na801859a7d3ccb5bf37c1c0c(global::java.util.function.Predicate a) => removeFirst(a);

			Seq LinearSeq.__nbc232010cb889268f77b6446(int a) => removeAt(a);

			Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(global::java.util.function.Predicate a) => removeAll(a);

			Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(global::java.lang.Iterable a) => removeAll(a);

			Seq LinearSeq.__n140029f4eeb4a037fbc0dc2d(object a) => removeAll(a);

			Seq LinearSeq.__nc97a3c00eaa05a9894f48124(object a) => remove(a);

			Seq LinearSeq.__n140d7df3c2dba5ebbd4aa64a(global::java.lang.Iterable a) => prependAll(a);

			Seq LinearSeq.__n6a587cc303eb212954b94970(object a) => prepend(a);

			Seq LinearSeq.__nb1579c441562b05e0992a059() => permutations();

			/// <summary>
			/// patch keeps the int, Iterable, int order here too.
			/// </summary>
			Seq LinearSeq.__n503b7b94bdb7da20e4f90682(int a,global::java.lang.Iterable b,int c) => patch(a,b,c);

			Seq LinearSeq.__n9c422b6dd893cb01fe0c5f4d(int a,object b) => padTo(a,b);

			Seq LinearSeq.__ne3b4fe36d25f5f591b36c12e(object a) => intersperse(a);

			Seq LinearSeq.__nfd4ee801f68c1a0641ca1407(int a,global::java.lang.Iterable b) => insertAll(a,b);

			Seq LinearSeq.__n81cdbbd0d41142d62af06c76(int a,object b) => insert(a,b);

			Seq LinearSeq.__n028f5972c7187bd46f22c36a(int a) => combinations(a);

			Seq LinearSeq.__n028f5972c7187bd46f22c36a() => combinations();

			Seq LinearSeq.__n36054da838b9c8b2282914aa(global::io.vavr.PartialFunction a) => collect(a);

			Seq LinearSeq.__n5098e13a7e4f956f3b846aa3(global::java.util.function.Consumer a) => asJavaMutable(a);

			Seq LinearSeq.__nc9a307575c0b9e3a1bbc9aff(global::java.util.function.Consumer a) => asJava(a);

			Seq LinearSeq.__n929beeaf57cf8ccf562dba7c(global::java.lang.Iterable a) => appendAll(a);

			Seq LinearSeq.__nc8b35ca48951f893bf5c4bc9(object a) => append(a);

			/// <summary>
			/// Traversable-typed entries under the LinearSeq qualifier reach the same methods as
			/// their Seq-typed twins above.
			/// </summary>
			Traversable LinearSeq.__nec692bc766e070ec305a9596(global::java.util.function.BiFunction a) => zipWithIndex(a);

			Traversable LinearSeq.__nec692bc766e070ec305a9596() => zipWithIndex();

			Traversable LinearSeq.__nbaf88a09b16b4a363466d626(global::java.lang.Iterable a,global::java.util.function.BiFunction b) => zipWith(a,b);

			Traversable LinearSeq.__n23b472f429bae55935b34225(global::java.lang.Iterable a,object b,object c) => zipAll(a,b,c);

			Traversable LinearSeq.__n1960e42974361105f754c36a(global::java.lang.Iterable a) => zip(a);

			Traversable LinearSeq.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a) => takeWhile(a);

			Traversable LinearSeq.__n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate a) => takeUntil(a);

			Traversable LinearSeq.__nbef270f29ba817ab525e8c71(int a) => takeRight(a);

			Traversable LinearSeq.__ne3dcd12ccf9ff892ea2dbf9e(int a) => take(a);

			Traversable LinearSeq.__n8a8791643f66268be146b42a(object a,global::java.util.function.BiFunction b) => scanRight(a,b);

			Traversable LinearSeq.__n635a07418d92c8681e4a0167(object a,global::java.util.function.BiFunction b) => scanLeft(a,b);

			Traversable LinearSeq.__nc37af9f5985a478eaedd78f7(object a,global::java.util.function.BiFunction b) => scan(a,b);

			Traversable LinearSeq.__nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a) => retainAll(a);

			Traversable LinearSeq.__n47e26ed4f02cde56ad8e09f0(object a,object b) => replaceAll(a,b);

			Traversable LinearSeq.__na5f66f27dfc8e17eb1f92885(object a,object b) => replace(a,b);

			Traversable LinearSeq.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a) => peek(a);

			Traversable LinearSeq.__n37af9f0f07a453824caa3dc8(global::java.util.function.Supplier a) => orElse(a);

			Traversable LinearSeq.__n37af9f0f07a453824caa3dc8(global::java.lang.Iterable a) => orElse(a);

			Traversable LinearSeq.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a) => map(a);

			Traversable LinearSeq.__nba4ef5963a8717f9c16670dd() => init();

			Traversable LinearSeq.__n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function a) => flatMap(a);

			Traversable LinearSeq.__n9af37c231a389698666be88d(global::java.util.function.Predicate a) => filter(a);

			Traversable LinearSeq.__n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate a) => dropWhile(a);

			Traversable LinearSeq.__n311d7fb0a37527bc4a592548(global::java.util.function.Predicate a) => dropUntil(a);

			Traversable LinearSeq.__n7b7b8e306e5d1f1e4fee66c7(int a) => dropRight(a);

			Traversable LinearSeq.__n1b60c8d8b833f869d9b65a0d(int a) => drop(a);

			Traversable LinearSeq.__ne05a74657b5213a0049fb861(global::java.util.function.Function a) => distinctBy(a);

			Traversable LinearSeq.__ne05a74657b5213a0049fb861(global::java.util.Comparator a) => distinctBy(a);

			Traversable LinearSeq.__n529e9b304fc6be8e86c3ca70() => distinct();

			Traversable LinearSeq.__n36054da838b9c8b2282914aa(global::io.vavr.PartialFunction a) => collect(a);

			/// <summary>
			/// The Value-typed peek under LinearSeq calls the same peek as every other peek entry.
			/// </summary>
			Value LinearSeq.__nbbf218771f502574cf90fc68(global::java.util.function.Consumer a) => peek(a);

			Value LinearSeq.__necb7ce032813dd9a3c7623da(global::java.util.function.Function a) => map(a);

			/// <summary>
			/// tail under Seq calls the same __naf47faeaa7161e09dba52ad9 as LinearSeq.tail, so both
			/// views share one tail result.
			/// </summary>
			Seq Seq.tail() => __naf47faeaa7161e09dba52ad9();

			/// <summary>
			/// Entries from here on are reached through a Seq reference and return Traversable,
			/// forwarding to the same methods as the other blocks.
			/// </summary>
			Traversable Seq.__nec692bc766e070ec305a9596(global::java.util.function.BiFunction a) => zipWithIndex(a);

			Traversable Seq.__nec692bc766e070ec305a9596() => zipWithIndex();

			Traversable Seq.__nbaf88a09b16b4a363466d626(global::java.lang.Iterable a,global::java.util.function.BiFunction b) => zipWith(a,b);

			Traversable Seq.__n23b472f429bae55935b34225(global::java.lang.Iterable a,object b,object c) => zipAll(a,b,c);

			Traversable Seq.__n1960e42974361105f754c36a(global::java.lang.Iterable a) => zip(a);

			/// <summary>
			/// takeWhile under Seq passes its Predicate to the same takeWhile every other takeWhile
			/// entry uses.
			/// </summary>
			Traversable Seq.__n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a) => takeWhile(a);

			#endregion

		}
	}
}
