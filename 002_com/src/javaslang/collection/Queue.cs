/*
 * Adds to the Queue class a set of hidden entry points, each of which forwards its arguments
 * unchanged to a same-named Queue operation such as removeFirst, map or sortBy and returns that
 * result typed as LinearSeq or Seq. Each body is a single return statement. The attributes mark
 * these methods public, bridge and synthetic, keep them from being inlined, and hide them from
 * editor completion lists. No method here holds state, checks arguments or catches failures, so
 * nulls, out-of-range indexes and exceptions pass straight through to the target operation, and
 * its result object is returned as is. The class also declares Java and .NET serialization
 * interfaces, but nothing in this part takes part in them.
 */
namespace javaslang.collection {
  [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;Ljavaslang/Kind1<Ljavaslang/collection/Queue<*>;TT;>;Ljavaslang/collection/LinearSeq<TT;>;Ljava/io/Serializable;"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "javaslang.Kind1", "javaslang.collection.LinearSeq", "java.io.Serializable" })]
  [global::System.Serializable()]
  public partial class Queue : global::java.lang.Object, Kind1, LinearSeq, Seq, Traversable, Foldable, Value, global::java.lang.Iterable, global::System.Collections.IEnumerable, Function1, λ, global::java.io.Serializable.__Interface, global::java.util.function.Function, global::System.Runtime.Serialization.ISerializable, global::System.Runtime.Serialization.IObjectReference
{
    // Bridge entry that takes a predicate and returns the result of removeFirst on this queue,
    // viewed as a LinearSeq. The predicate object is passed by reference and is neither tested nor
    // invoked here, so when and how often it runs is decided entirely by removeFirst.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __na801859a7d3ccb5bf37c1c0c(global::java.util.function.Predicate p) {
      // The conversion to LinearSeq is implicit, so this line compiles only while removeFirst's
      // result type is assignable to LinearSeq. Changing that return type breaks this bridge.
      return removeFirst(p);
    }
    // Forwards a single element to remove and exposes its result as LinearSeq. The parameter is
    // typed object, so any value, including null, reaches remove unchanged, and the matching rules
    // belong to remove.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __nc97a3c00eaa05a9894f48124(object obj) {
      return remove(obj);
    }
    // Bridge for prependAll. The iterable is handed over without being copied or iterated here, so
    // a lazy or one-shot iterable is consumed only as far as prependAll consumes it.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n140d7df3c2dba5ebbd4aa64a(global::java.lang.Iterable i) {
      return prependAll(i);
    }
    // Single-element counterpart of the prependAll bridge: it forwards obj to prepend and returns
    // the result as LinearSeq.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n6a587cc303eb212954b94970(object obj) {
      return prepend(obj);
    }
    // Parameterless bridge returning permutations() typed as LinearSeq. This wrapper adds no size
    // limit or caching of its own, so each call goes to permutations again.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __nb1579c441562b05e0992a059() {
      return permutations();
    }
    // Bridge for peek that passes the consumer through. Because the declared type here is
    // LinearSeq, callers lose Queue-specific members on the returned value unless they cast back.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __nbbf218771f502574cf90fc68(global::java.util.function.Consumer c) {
      // The method returns whatever peek returns rather than this instance, so it stays correct
      // whether peek hands back the same queue or a new one.
      return peek(c);
    }
    // Forwards the three patch arguments in their original order. For a call with (2, items, 1),
    // patch receives 2, then items, then 1, exactly as given, and neither integer is range-checked
    // here.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n503b7b94bdb7da20e4f90682(int i1, global::java.lang.Iterable i2, int i3) {
      return patch(i1, i2, i3);
    }
    // Bridge for padTo. The int length and the fill element go through untouched, so a length
    // smaller than the current size, or a negative one, is handled or rejected by padTo alone.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n9c422b6dd893cb01fe0c5f4d(int i, object obj) {
      return padTo(i, obj);
    }
    // Exposes map(f) as LinearSeq. The function is not applied here. There is no try block, so any
    // exception raised while map runs propagates out of this method unchanged.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __necb7ce032813dd9a3c7623da(global::java.util.function.Function f) {
      return map(f);
    }
    // Forwards the separator value to intersperse. The reference is passed as is, and no copy is
    // made in this method.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __ne3b4fe36d25f5f591b36c12e(object obj) {
      return intersperse(obj);
    }
    // Bridge for insertAll. The index comes first and the iterable second, which matches
    // insertAll's parameter order, and neither is validated in this method.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __nfd4ee801f68c1a0641ca1407(int i1, global::java.lang.Iterable i2) {
      return insertAll(i1, i2);
    }
    // Single-element insert bridge. Like the insertAll bridge above, it takes an int index
    // followed by the object element and forwards both positionally.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n81cdbbd0d41142d62af06c76(int i, object obj) {
      return insert(i, obj);
    }
    // Parameterless bridge for init(), returned as LinearSeq. Nothing here checks for an empty
    // queue first, so what happens in that case is decided by init.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __nba4ef5963a8717f9c16670dd() {
      return init();
    }
    // Bridge for flatMap. The mapping function is passed on without wrapping, so the requirements
    // on what it returns are those of flatMap.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function f) {
      return flatMap(f);
    }
    // Bridge for filter. The returned LinearSeq is whatever filter builds; this method neither
    // copies it nor wraps it again.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n9af37c231a389698666be88d(global::java.util.function.Predicate p) {
      return filter(p);
    }
    // Bridge for dropWhile, with the predicate passed through by reference.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate p) {
      return dropWhile(p);
    }
    // Bridge for dropUntil. It takes the same Predicate parameter type as the dropWhile bridge,
    // but each entry name is tied to exactly one target, so the two must not be cross-wired when
    // edited.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n311d7fb0a37527bc4a592548(global::java.util.function.Predicate p) {
      return dropUntil(p);
    }
    // Bridge for dropRight taking a long count. The value is not narrowed to int here, so a count
    // such as 5000000000 reaches dropRight intact.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n7b7b8e306e5d1f1e4fee66c7(long l) {
      // Passing the long straight through avoids the wrap-around that a cast to int would cause
      // for any count above 2147483647.
      return dropRight(l);
    }
    // Bridge for drop, also taking a long. Because the value passes through unchanged, drop(0) and
    // drop(-1) behave exactly as drop itself defines them.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n1b60c8d8b833f869d9b65a0d(long l) {
      return drop(l);
    }
    // One of two overloads sharing this entry name. This one takes a Function and forwards to the
    // matching distinctBy overload. C# chooses between the two by the static type of the argument,
    // so passing a Comparator lands on the next method instead.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __ne05a74657b5213a0049fb861(global::java.util.function.Function f) {
      return distinctBy(f);
    }
    // Comparator variant of the distinctBy bridge above. Both parameter types are unrelated
    // reference types, so a bare null argument is ambiguous between the two overloads at compile
    // time unless it is cast.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __ne05a74657b5213a0049fb861(global::java.util.Comparator c) {
      // The static type of c, fixed at build time, selects the Comparator overload of distinctBy
      // here. The runtime type of the argument plays no part in that choice.
      return distinctBy(c);
    }
    // Parameterless bridge for distinct(), returned as LinearSeq. The equality rules used to find
    // duplicates are those of distinct.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n529e9b304fc6be8e86c3ca70() {
      return distinct();
    }
    // Bridge for combinations with a size argument. The int is passed as is, so a zero or negative
    // size gets whatever result combinations produces for it.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n028f5972c7187bd46f22c36a(int i) {
      return combinations(i);
    }
    // Parameterless overload of the same entry name, forwarding to combinations() with no
    // argument. Overload resolution on argument count selects between this method and the sized
    // form.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n028f5972c7187bd46f22c36a() {
      // The empty argument list matters here. Writing combinations(0) instead would select the
      // sized overload, which is a different call.
      return combinations();
    }
    // Bridge for appendAll. It mirrors the prependAll bridge above and differs only in its target.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __n929beeaf57cf8ccf562dba7c(global::java.lang.Iterable i) {
      return appendAll(i);
    }
    // Single-element append bridge returning LinearSeq. The element is forwarded without any
    // check.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual LinearSeq __nc8b35ca48951f893bf5c4bc9(object obj) {
      return append(obj);
    }
    // First of the bridges typed as Seq rather than LinearSeq. It forwards zipWithIndex() and
    // returns the result through the Seq interface, which Queue also implements.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __nec692bc766e070ec305a9596() {
      return zipWithIndex();
    }
    // Bridge for zipAll. The iterable, obj1 and obj2 reach zipAll in that order, and none of them
    // is inspected here.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n23b472f429bae55935b34225(global::java.lang.Iterable i, object obj1, object obj2) {
      return zipAll(i, obj1, obj2);
    }
    // Bridge for zip. It passes the other iterable unchanged and returns the result as Seq.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n1960e42974361105f754c36a(global::java.lang.Iterable i) {
      return zip(i);
    }
    // Bridge for takeWhile, with the predicate passed by reference.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate p) {
      return takeWhile(p);
    }
    // Bridge for takeUntil. It differs from the takeWhile entry above only in its target.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n0a3fc7e53886a8f5706a50dd(global::java.util.function.Predicate p) {
      return takeUntil(p);
    }
    // Bridge for takeRight. The long count is passed without narrowing to int.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __nbef270f29ba817ab525e8c71(long l) {
      return takeRight(l);
    }
    // Bridge for take with a long count. As with the drop bridges, large or negative counts are
    // handled however take handles them.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __ne3dcd12ccf9ff892ea2dbf9e(long l) {
      return take(l);
    }
    // Parameterless bridge exposing tail() as Seq. No emptiness test precedes the call, so any
    // failure on an empty queue comes from tail.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __naf47faeaa7161e09dba52ad9() {
      return tail();
    }
    // Bridge for scanRight. The zero value comes first and the combining BiFunction second, the
    // same order scanRight takes.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n8a8791643f66268be146b42a(object obj, global::java.util.function.BiFunction bf) {
      return scanRight(obj, bf);
    }
    // Bridge for scanLeft, with the same zero-then-function order as the scanRight bridge.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n635a07418d92c8681e4a0167(object obj, global::java.util.function.BiFunction bf) {
      return scanLeft(obj, bf);
    }
    // Bridge for scan. Three scan bridges sit side by side, each tied to exactly one of scan,
    // scanLeft and scanRight, so they must not be cross-wired when edited.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __nc37af9f5985a478eaedd78f7(object obj, global::java.util.function.BiFunction bf) {
      return scan(obj, bf);
    }
    // Bridge for retainAll. It passes the iterable unchanged and returns the result as Seq.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __nd29558d70abc2ccee0f601bc(global::java.lang.Iterable i) {
      return retainAll(i);
    }
    // Bridge for replaceAll. obj1 and obj2 are passed in the given order, so swapping them at a
    // call site changes which value replaceAll receives first.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n47e26ed4f02cde56ad8e09f0(object obj1, object obj2) {
      return replaceAll(obj1, obj2);
    }
    // Bridge for replace, with the same two-object order. It differs from the replaceAll bridge
    // only in its target.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __na5f66f27dfc8e17eb1f92885(object obj1, object obj2) {
      return replace(obj1, obj2);
    }
    // Seq-typed bridge for peek. It calls the same peek as the LinearSeq-typed entry near the top
    // of the class, so both views share one implementation.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __nbbf218771f502574cf90fc68(global::java.util.function.Consumer c) {
      return peek(c);
    }
    // Seq-typed bridge for map. It shares its target with the LinearSeq-typed map entry.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __necb7ce032813dd9a3c7623da(global::java.util.function.Function f) {
      return map(f);
    }
    // Seq-typed bridge for init(). As with its LinearSeq twin, the empty case is left to init.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __nba4ef5963a8717f9c16670dd() {
      return init();
    }
    // Seq-typed bridge for flatMap. The function is passed on unwrapped.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n1a40a9be0b3b8d7edc5a57f4(global::java.util.function.Function f) {
      return flatMap(f);
    }
    // Seq-typed bridge for filter. It returns the same result the LinearSeq-typed filter bridge
    // would, under a different static type.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n9af37c231a389698666be88d(global::java.util.function.Predicate p) {
      return filter(p);
    }
    // Seq-typed bridge for dropWhile.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n8cc0f71add9b5d2f5242d20f(global::java.util.function.Predicate p) {
      return dropWhile(p);
    }
    // Seq-typed bridge for dropUntil.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n311d7fb0a37527bc4a592548(global::java.util.function.Predicate p) {
      return dropUntil(p);
    }
    // Seq-typed bridge for dropRight. The long count is not narrowed.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n7b7b8e306e5d1f1e4fee66c7(long l) {
      return dropRight(l);
    }
    // Seq-typed bridge for drop. The long count is not narrowed.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n1b60c8d8b833f869d9b65a0d(long l) {
      return drop(l);
    }
    // Seq-typed distinctBy bridge taking a Function. It is paired with the Comparator overload
    // that follows, as in the LinearSeq group.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __ne05a74657b5213a0049fb861(global::java.util.function.Function f) {
      return distinctBy(f);
    }
    // Seq-typed distinctBy bridge taking a Comparator. The static argument type decides between
    // this overload and the Function one.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __ne05a74657b5213a0049fb861(global::java.util.Comparator c) {
      return distinctBy(c);
    }
    // Seq-typed bridge for distinct().
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n529e9b304fc6be8e86c3ca70() {
      return distinct();
    }
    // Bridge for update. The index comes first and the new element second, and both are forwarded
    // unchanged. An index outside the queue is not checked here.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __na5c5d180a873263491e7f2a4(int i, object obj) {
      // Both arguments pass positionally with no conversion. Any value, including null, is
      // accepted as the element.
      return update(i, obj);
    }
    // Bridge for unit. It receives an iterable argument rather than working on this queue's
    // elements, and the result is typed as Seq.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __nc1f8a4d26e8d16c120317e5e(global::java.lang.Iterable i) {
      return unit(i);
    }
    // Two-int bridge for subSequence. For a call with (1, 3), subSequence gets 1 then 3, and
    // nothing here checks that the first does not exceed the second.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n6f88728bf80ddd405b85c764(int i1, int i2) {
      // Both arguments are int and pass positionally, so swapping them at a call site would
      // silently send the bounds reversed.
      return subSequence(i1, i2);
    }
    // Single-int overload for subSequence. It is chosen over the two-int form by argument count.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n6f88728bf80ddd405b85c764(int i) {
      return subSequence(i);
    }
    // Bridge for sortBy. It takes a Comparator and a Function and passes them in that order; it is
    // the only bridge here that takes those two kinds of argument together.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute((ushort)43), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Seq __n2e7788a19fded03fe776b0e6(global::java.util.Comparator c, global::java.util.function.Function f) {
      return sortBy(c, f);
    }
	}
	
}
