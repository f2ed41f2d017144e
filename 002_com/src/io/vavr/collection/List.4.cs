/*
 * Holds more of the Nil class and all of the Cons class of the List interface. Nil's part is a set
 * of explicit implementations of Seq, Traversable, Value and Function1 slots. Most of them pass
 * their arguments straight to a same-named operation of Nil and return that result under the
 * slot's wider type. Nil also has .NET serialization hooks that go through
 * ikvm.internal.Serialization. Cons stores a head element, a tail list and a length worked out
 * once at construction. Its query, fold, conversion and output methods hand the node to static
 * helpers on Value, Traversable, Foldable, Seq and List. Cons is written through a
 * SerializationProxy, and reading one back directly is refused.
 */
using System;
using io.vavr.collection;

namespace io.vavr.collection
{
    public partial interface List
    {
        public sealed partial class Nil
        {
            /// <summary>
            /// Seq types this slot to return Traversable. The unqualified call cannot bind to this
            /// explicit implementation, because C# never reaches explicit interface members by
            /// simple name, so it reaches a zipWithIndex member visible in Nil and does not
            /// recurse. The same holds for each forwarder that follows.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__nec692bc766e070ec305a9596()
            {
                return zipWithIndex();
            }

            /// <summary>
            /// The Iterable and the BiFunction go to zipWith unchanged and in the order received.
            /// Any null check or rule for lists of unequal length belongs to that zipWith, not to
            /// this slot.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __nbaf88a09b16b4a363466d626(global::java.lang.Iterable a, global::java.util.function.BiFunction
                    b)
            {
                return zipWith(a, b);
            }

            /// <summary>
            /// The Iterable comes first, then the two object arguments, in the order they arrived.
            /// Swapping b and c here would change which value zipAll receives in each position.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __n23b472f429bae55935b34225(global::java.lang.Iterable a, object b, object c)
            {
                return zipAll(a, b, c);
            }

            /// <summary>
            /// The Iterable is handed to zip unchanged, and the result comes back typed as
            /// Traversable to fit the Seq slot.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __n1960e42974361105f754c36a(global::java.lang.Iterable a)
            {
                return zip(a);
            }

            /// <summary>
            /// Takes a Predicate. Its twin slot below, with the same parameter type, calls
            /// takeUntil, so the slot names alone keep these two apart.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __n39f55fb6e1f3eb143d2060bb(global::java.util.function.Predicate a)
            {
                return takeWhile(a);
            }

            /// <summary>
            /// Same Predicate parameter as the takeWhile slot above, but it forwards to takeUntil.
            /// Rewiring either slot would silently swap the two operations for callers going
            /// through Seq.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n0a3fc7e53886a8f5706a50dd(global::
                java.util.function.Predicate a)
            {
                return takeUntil(a);
            }

            /// <summary>
            /// The int count is passed through without any check. Zero, negative or oversized
            /// counts are left entirely to the takeRight that it calls.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__nbef270f29ba817ab525e8c71(int a)
            {
                return takeRight(a);
            }

            /// <summary>
            /// Forwards the count to take as is. As with takeRight, any range rule for the int
            /// lives in the called method, not here.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__ne3dcd12ccf9ff892ea2dbf9e(int a)
            {
                return take(a);
            }

            /// <summary>
            /// The seed object comes first and the BiFunction second, matching scanRight's
            /// parameter order. Reordering them would not compile against a two-parameter call with
            /// different types only if the types differ, so keep the order as is.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __n8a8791643f66268be146b42a(object a, global::java.util.function.BiFunction b)
            {
                return scanRight(a, b);
            }

            /// <summary>
            /// Same seed-then-BiFunction shape as the scanRight slot, but it routes to scanLeft.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __n635a07418d92c8681e4a0167(object a, global::java.util.function.BiFunction b)
            {
                return scanLeft(a, b);
            }

            /// <summary>
            /// Third slot with the seed and BiFunction pair; this one calls scan. The three scan
            /// slots differ only in the operation they reach.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__nc37af9f5985a478eaedd78f7(object a,
                global::java.util.function.BiFunction b)
            {
                return scan(a, b);
            }

            /// <summary>
            /// The Iterable is passed to retainAll untouched.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __nd29558d70abc2ccee0f601bc(global::java.lang.Iterable a)
            {
                return retainAll(a);
            }

            /// <summary>
            /// The two object arguments reach replaceAll in the order given. Reversing them would
            /// exchange the roles of the two values in that call.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __n47e26ed4f02cde56ad8e09f0(object a, object b)
            {
                return replaceAll(a, b);
            }

            /// <summary>
            /// Same two-object shape as replaceAll, but it forwards to replace. Argument order is
            /// preserved.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__na5f66f27dfc8e17eb1f92885(object a,
                object b)
            {
                return replace(a, b);
            }

            /// <summary>
            /// The Consumer goes to peek, and the result is typed as Traversable here. A second Seq
            /// slot with this name, typed as Value, appears further down.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__nbbf218771f502574cf90fc68(global::
                java.util.function.Consumer a)
            {
                return peek(a);
            }

            /// <summary>
            /// Two slots share this name, one taking a Supplier and one taking an Iterable. C#
            /// picks the orElse overload from the parameter's static type, so each slot reaches its
            /// matching overload.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n37af9f0f07a453824caa3dc8(global::
                java.util.function.Supplier a)
            {
                return orElse(a);
            }

            /// <summary>
            /// The Iterable twin of the Supplier slot above. Its call binds to the orElse overload
            /// that takes an Iterable.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n37af9f0f07a453824caa3dc8(global::
                java.lang.Iterable a)
            {
                return orElse(a);
            }

            /// <summary>
            /// The Function goes to map. A Value-typed slot of the same name is implemented further
            /// down and calls the same map.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__necb7ce032813dd9a3c7623da(global
            ::java.util.function.Function a)
            {
                return map(a);
            }

            /// <summary>
            /// Takes no arguments and returns init() under the Traversable type.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__nba4ef5963a8717f9c16670dd()
            {
                return init();
            }

            /// <summary>
            /// The Function is handed to flatMap. Whatever sequence type flatMap produces is
            /// returned as Traversable.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n1a40a9be0b3b8d7edc5a57f4(global
            ::java.util.function.Function a)
            {
                return flatMap(a);
            }

            /// <summary>
            /// The Predicate is passed to filter unchanged.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n9af37c231a389698666be88d(global
            ::java.util.function.Predicate a)
            {
                return filter(a);
            }

            /// <summary>
            /// The Predicate goes to dropWhile. The next slot has the same parameter type but
            /// reaches dropUntil.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n8cc0f71add9b5d2f5242d20f(global::
                java.util.function.Predicate a)
            {
                return dropWhile(a);
            }

            /// <summary>
            /// Forwards the Predicate to dropUntil, the counterpart of the dropWhile slot above.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n311d7fb0a37527bc4a592548(global::
                java.util.function.Predicate a)
            {
                return dropUntil(a);
            }

            /// <summary>
            /// The int count reaches dropRight unchecked. Range handling is left to the called
            /// method.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n7b7b8e306e5d1f1e4fee66c7(int a)
            {
                return dropRight(a);
            }

            /// <summary>
            /// Passes the count to drop without validation.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n1b60c8d8b833f869d9b65a0d(int a)
            {
                return drop(a);
            }

            /// <summary>
            /// Two slots share this name: this one takes a Function and the next takes a
            /// Comparator. Each binds to the distinctBy overload with the matching parameter type.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__ne05a74657b5213a0049fb861(global::
                java.util.function.Function a)
            {
                return distinctBy(a);
            }

            /// <summary>
            /// The Comparator overload of distinctBy. Overload resolution by parameter type keeps
            /// it apart from the Function version above.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.
                __ne05a74657b5213a0049fb861(global::java.util.Comparator a)
            {
                return distinctBy(a);
            }

            /// <summary>
            /// Takes no arguments and returns distinct() as Traversable.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n529e9b304fc6be8e86c3ca70()
            {
                return distinct();
            }

            /// <summary>
            /// The PartialFunction is passed to collect. This differs from the Collector-based
            /// collect methods that Cons defines below.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Seq.__n36054da838b9c8b2282914aa(
                PartialFunction a)
            {
                return collect(a);
            }

            /// <summary>
            /// A second Seq slot with the same name and Consumer parameter as the earlier peek
            /// slot, this one typed to return Value. It calls the same peek, so both typed views
            /// yield the same result.
            /// </summary>
            Value global::io.vavr.collection.Seq.__nbbf218771f502574cf90fc68(global::
                java.util.function.Consumer a)
            {
                return peek(a);
            }

            /// <summary>
            /// The Value-typed counterpart of the earlier Traversable-typed map slot. Both call map
            /// with the same Function.
            /// </summary>
            Value global::io.vavr.collection.Seq.__necb7ce032813dd9a3c7623da(global::java.
                util.function.Function a)
            {
                return map(a);
            }

            /// <summary>
            /// Traversable's tail slot is answered by the member named __naf47faeaa7161e09dba52ad9,
            /// not by a method called tail. The result is whatever that member returns.
            /// </summary>
            global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.tail()
            {
                return this.__naf47faeaa7161e09dba52ad9();
            }

            /// <summary>
            /// Traversable also declares a peek slot returning Value. Like the Seq ones, it
            /// forwards the Consumer to peek.
            /// </summary>
            Value global::io.vavr.collection.Traversable.__nbbf218771f502574cf90fc68(global
                ::java.util.function.Consumer a)
            {
                return peek(a);
            }

            /// <summary>
            /// Traversable's Value-typed map slot, forwarding the Function to map.
            /// </summary>
            Value global::io.vavr.collection.Traversable.__necb7ce032813dd9a3c7623da(global
            ::java.util.function.Function a)
            {
                return map(a);
            }

            /// <summary>
            /// Traversable's iterator slot, returning java.util.Iterator. It delegates to
            /// iterator(), so every iterator slot of Nil reaches the same method.
            /// </summary>
            global::java.util.Iterator global::io.vavr.collection.Traversable.__n3e0da5b7966bf8424fd83975()
            {
                return iterator();
            }

            /// <summary>
            /// Value declares an iterator slot under the same name. It also returns iterator(), so
            /// both interfaces see one iteration behaviour.
            /// </summary>
            global::java.util.Iterator Value.__n3e0da5b7966bf8424fd83975()
            {
                return iterator();
            }

            /// <summary>
            /// Function1's memoized slot, returning io.vavr.Lambda. The cgij method below reaches
            /// the same memoized().
            /// </summary>
            global::io.vavr.Lambda global::io.vavr.Function1.__nf084a836735ecc4b64ccb983()
            {
                return memoized();
            }

            /// <summary>
            /// Function1's reversed slot. cgii below calls the same reversed().
            /// </summary>
            global::io.vavr.Lambda global::io.vavr.Function1.__nab84b775ddf2badbe80b95ec()
            {
                return reversed();
            }

            /// <summary>
            /// Function1's tupled slot. cgih below forwards to the same tupled().
            /// </summary>
            global::io.vavr.Lambda global::io.vavr.Function1.__nf78b8219abfad3dc60e40785()
            {
                return tupled();
            }

            /// <summary>
            /// Function1's curried slot. cgig below forwards to the same curried().
            /// </summary>
            global::io.vavr.Lambda global::io.vavr.Function1.__nbff4740d6702da11d15ad3a8()
            {
                return curried();
            }

            /// <summary>
            /// Function1's andThen slot takes and returns java.util.function.Function, passing the
            /// argument unchanged.
            /// </summary>
            global::java.util.function.Function global::io.vavr.Function1.__n752439bcfa6bc12f528ecc41(global::
                java.util.function.Function a)
            {
                return andThen(a);
            }

            /// <summary>
            /// The compose counterpart of andThen, with the same Function-in, Function-out shape.
            /// </summary>
            global::java.util.function.Function global::io.vavr.Function1.__n6d457f92ffc343a369afdcd5(global::
                java.util.function.Function a)
            {
                return compose(a);
            }

            /// <summary>
            /// For .NET serialization, the object's state is written into the SerializationInfo by
            /// ikvm.internal.Serialization.writeObject. The StreamingContext b is not used.
            /// HideFromJava keeps this member out of the Java-facing view of Nil.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization
                .SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            {
                global::ikvm.@internal.Serialization.writeObject((object)(this), a);
            }

            /// <summary>
            /// The protected constructor with the (SerializationInfo, StreamingContext) shape that
            /// .NET formatters call to rebuild an instance. State is restored by
            /// ikvm.internal.Serialization.readObject, and the context is ignored.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Nil(global::System.Runtime.Serialization.SerializationInfo info,
                global::System.Runtime.Serialization.StreamingContext context)
            {
                global::ikvm.@internal.Serialization.readObject(this, info);
            }

            /// <summary>
            /// Nil implements IObjectReference, so after a .NET formatter has rebuilt a Nil, it
            /// hands out the object this method returns instead. That object is whatever
            /// readResolve gives back, so changing readResolve changes what deserializing callers
            /// receive.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.
                Serialization.StreamingContext context)
            {
                return readResolve();
            }

            /// <summary>
            /// NameSig binds this public method to the Java name curried with a no-argument
            /// descriptor returning io.vavr.Lambda. It returns the same object as curried(), typed
            /// as object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            [global::IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
            public object cgig()
            {
                return this.curried();
            }

            /// <summary>
            /// Same pattern as cgig, bound by NameSig to tupled and returning this.tupled() as
            /// object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            [global::IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
            public object cgih()
            {
                return this.tupled();
            }

            /// <summary>
            /// Bound by NameSig to reversed, and returns this.reversed() as object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            [global::IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
            public object cgii()
            {
                return this.reversed();
            }

            /// <summary>
            /// Bound by NameSig to memoized, and returns this.memoized() as object.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            [global::IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
            public object cgij()
            {
                return this.memoized();
            }
        }

        [global::System.Serializable]
        [global::IKVM.Attributes.Signature(
            "<T:Ljava/lang/Object;>Ljava/lang/Object;Lio/vavr/collection/List<TT;>;Ljava/io/Serializable;")]
        [global::IKVM.Attributes.Implements(new string[] { "io.vavr.collection.List", "java.io.Serializable" })]
        public sealed partial class Cons : global::java.lang.Object, global::io.vavr.collection.List,
            global::io.vavr.collection.LinearSeq, global::io.vavr.collection.Seq,
            global::io.vavr.collection.Traversable, global::io.vavr.collection.Foldable, Value,
            global::java.lang.Iterable, global::System.Collections.IEnumerable, global::io.vavr.Function1,
            global::java.util.function.Function, global::java.io.Serializable.__Interface,
            global::System.Runtime.Serialization.ISerializable
        {
            // Cons is a list node with at least one element. It always reports isEmpty as false
            // and keeps its head, tail and length in three fields that are set once, in the
            // private constructor, and marked private and final through the Modifiers attribute.
            // serialVersionUID fixes the Java serialization version at 1.
            private const long serialVersionUID = 1L;
            // The element returned by head(). The Signature attribute types it as the list's type
            // parameter, but the constructor stores whatever it is given, including null.
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.Signature("TT;")]
            private object headElement;
            // The rest of the list after the head, returned by tail() and by the three interface
            // tail slots. It must not be null at construction, because the constructor calls
            // length() on it.
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
            [global::IKVM.Attributes.Signature("Lio/vavr/collection/List<TT;>;")]
            private global::io.vavr.collection.List tailList;
            // The element count including this node, computed once from the tail. length() reads
            // it back without walking the list.
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
            private int listLength;

            // Returns the stored element directly. No emptiness check is needed, because a Cons
            // always holds one.
            [global::IKVM.Attributes.Signature("()TT;")]
            public object head()
            {
                return headElement;
            }

            // Returns the stored tail reference itself, so every caller of tail() gets the same
            // object.
            [global::IKVM.Attributes.Signature("()Lio/vavr/collection/List<TT;>;")]
            public global::io.vavr.collection.List tail()
            {
                return tailList;
            }

            // The third parameter, of type List.feb, is never read. It only gives this internal
            // overload a distinct signature so that code outside Cons can reach the private
            // two-argument constructor, which does all the work.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1726)]
            internal Cons(object element, global::io.vavr.collection.List rest, global::io.vavr.collection.List.feb marker) : this(element
                , rest)
            {
            }

            // Puts element in front of rest and caches the new length. For example, if rest has
            // length 2, listLength becomes 1 + 2 = 3. A null rest makes rest.length() throw
            // NullReferenceException. In the default unchecked context, a rest of length
            // int.MaxValue would make the sum wrap to int.MinValue.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(TT;Lio/vavr/collection/List<TT;>;)V")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 90, 104, 103, 103, 110 })]
            private Cons(object element, global::io.vavr.collection.List rest) : base()
            {
                headElement = element;
                tailList = rest;
                // The length is taken here once, so the O(1) length() below depends on this single
                // read of the tail.
                listLength = 1 + rest.length();
            }

            // Forwards to List.brfm with this node. toString places the returned text before the
            // opening parenthesis.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public string stringPrefix()
            {
                return global::io.vavr.collection.List.brfm(this);
            }

            // The three CharSequence arguments reach Traversable.brxh in the order given. toString
            // supplies the prefix followed by "(", then ", ", then ")".
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public string mkString(global::java.lang.CharSequence a, global::java.lang.CharSequence b,
                global::java.lang.CharSequence c)
            {
                return global::io.vavr.collection.Traversable.brxh(this, a, b, c);
            }

            // Constant time: it returns the cached field. For a node built on a tail of length 2,
            // this returns 3.
            public int length()
            {
                return listLength;
            }

            // A Cons always carries a head element, so this is fixed at false.
            public bool isEmpty()
            {
                return false;
            }

            // Equality is decided by Collections.equals applied to this node and o, not by
            // reference identity. hashCode below must stay consistent with it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1768)]
            public override bool equals(object o)
            {
                return global::io.vavr.collection.Collections.equals(this, o);
            }

            // Must agree with equals. Any two objects that Collections.equals treats as equal need
            // the same hash, so equals and hashCode should only be changed together.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1773)]
            public override int hashCode()
            {
                return global::io.vavr.collection.Collections.hashOrdered(this);
            }

            // Builds the display text from three pieces and lets mkString join the elements
            // between them.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1778)]
            public override string toString()
            {
                // The opening piece is stringPrefix() followed by "(", concatenated with a
                // java.lang.StringBuilder.
                string prefix = new global::java.lang.StringBuilder().append(this.stringPrefix()).append("(").toString();
                global::java.lang.CharSequence start;
                // Each string is wrapped in a CharSequence value by setting its
                // __n419d09ce27d40ccf8a2fb2a7 field, because mkString takes CharSequence arguments
                // rather than strings.
                start.__n419d09ce27d40ccf8a2fb2a7 = prefix;
                global::java.lang.CharSequence separator;
                // The separator placed between elements is a comma followed by one space.
                separator.__n419d09ce27d40ccf8a2fb2a7 = ", ";
                global::java.lang.CharSequence end;
                // The closing piece is a single ")".
                end.__n419d09ce27d40ccf8a2fb2a7 = ")";
                return this.mkString(start, separator, end);
            }

            // A Java serialization hook. Instead of this node, a Cons.SerializationProxy built
            // from it is written to the stream, so the head, tail and length fields are never
            // written directly.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1791)]
            private object writeReplace()
            {
                return new global::io.vavr.collection.List.Cons.SerializationProxy(this);
            }

            // The counterpart of writeReplace. An attempt to read a Cons straight from a stream,
            // rather than through the proxy, is rejected with InvalidObjectException carrying the
            // message "Proxy required". As a result, a Cons cannot be restored from its own
            // fields.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("java.io.InvalidObjectException")]
            [global::IKVM.Attributes.LineNumberTable(1804)]
            private void readObject(global::java.io.ObjectInputStream a)
            {
                string b = "Proxy required";
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.io.InvalidObjectException(b);
            }

            // LinearSeq's tail slot. It is marked Bridge and Synthetic and hidden from editors by
            // EditorBrowsable Never, and it returns the same tailList as tail(), typed as
            // LinearSeq.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge |
                                               IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1726)]
            global::io.vavr.collection.LinearSeq global::io.vavr.collection.LinearSeq.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            // Seq's tail slot, with the same attributes and the same result as tail(), typed as
            // Seq.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge |
                                               IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1726)]
            global::io.vavr.collection.Seq global::io.vavr.collection.Seq.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            // Traversable's tail slot. All three interface views of tail lead to the one stored
            // tailList.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.
                MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge |
                                               IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1726)]
            global::io.vavr.collection.Traversable global::io.vavr.collection.Traversable.__naf47faeaa7161e09dba52ad9()
            {
                return this.tail();
            }

            // From here on, each public operation passes this node, followed by its own arguments
            // in the same order, to a static helper. The behaviour lives in those helpers. The
            // HideFromJava flags hide these forwarders from Java reflection, stack walks and stack
            // traces. fold uses Foldable.btgq with the start value a and the combiner b.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object fold(object a, global::java.util.function.BiFunction b)
            {
                return global::io.vavr.collection.Foldable.btgq(this, a, b);
            }

            // foldLeft goes to Traversable.brxj rather than to the Foldable helper that fold uses,
            // with the same start value then BiFunction order.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object foldLeft(object a, global::java.util.function.BiFunction b)
            {
                return global::io.vavr.collection.Traversable.brxj(this, a, b);
            }

            // foldRight is handled by Seq.btlh, a third helper family, again with the start value
            // first and the BiFunction second.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object foldRight(object a, global::java.util.function.BiFunction b)
            {
                return global::io.vavr.collection.Seq.btlh(this, a, b);
            }

            // reduce takes only the BiFunction and goes through Foldable.btgr. Since a Cons always
            // holds at least one element, there is always a head to start from.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object reduce(global::java.util.function.BiFunction a)
            {
                return global::io.vavr.collection.Foldable.btgr(this, a);
            }

            // The Option-returning form of reduce, handled by Foldable.btgs.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Option reduceOption(global::java.util.function.BiFunction a)
            {
                return global::io.vavr.collection.Foldable.btgs(this, a);
            }

            // reduceLeft uses Traversable.brxp, separate from the Foldable helper behind reduce.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object reduceLeft(global::java.util.function.BiFunction a)
            {
                return global::io.vavr.collection.Traversable.brxp(this, a);
            }

            // The Option-returning reduceLeft, through Traversable.bryl.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction a)
            {
                return global::io.vavr.collection.Traversable.bryl(this, a);
            }

            // reduceRight goes to Traversable.brxq.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object reduceRight(global::java.util.function.BiFunction a)
            {
                return global::io.vavr.collection.Traversable.brxq(this, a);
            }

            // The Option-returning reduceRight, through Traversable.brym.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction a)
            {
                return global::io.vavr.collection.Traversable.brym(this, a);
            }

            // The java.lang.Iterable slot returns a java.util.Iterator from Traversable.brys. The
            // public iterator() below returns io.vavr.collection.Iterator from a different helper,
            // brxk.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            global::java.util.Iterator global::java.lang.Iterable.iterator()
            {
                return global::io.vavr.collection.Traversable.brys(this);
            }

            // forEach hands the Consumer to Value.bsio with this node.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public void forEach(global::java.util.function.Consumer a)
            {
                Value.bsio(this, a);
            }

            // The Spliterator comes from Traversable.bryo.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.Spliterator spliterator()
            {
                return global::io.vavr.collection.Traversable.bryo(this);
            }

            // Two collect overloads share Value.bsjf. This one passes a single Collector, and the
            // overload below passes supplier, accumulator and combiner.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object collect(global::java.util.stream.Collector a)
            {
                return Value.bsjf(this, a);
            }

            // The three-function form of collect. The Supplier and both BiConsumers reach
            // Value.bsjf in the order given.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object collect(global::java.util.function.Supplier a, global::java.util.function.BiConsumer b,
                global::java.util.function.BiConsumer c)
            {
                return Value.bsjf(this, a, b, c);
            }

            // The membership test is delegated to Value.bsjg with the candidate object.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool contains(object a)
            {
                return Value.bsjg(this, a);
            }

            // The Iterable and the BiPredicate go to Value.bsiv, with this node as the left side
            // of the comparison.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool corresponds(global::java.lang.Iterable a, global::java.util.function.BiPredicate b)
            {
                return Value.bsiv(this, a, b);
            }

            // eq goes through Value.bsiw, which is separate from equals above, where
            // Collections.equals decides.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool eq(object a)
            {
                return Value.bsiw(this, a);
            }

            // The Predicate reaches Value.bsiu.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool exists(global::java.util.function.Predicate a)
            {
                return Value.bsiu(this, a);
            }

            // The Predicate reaches Value.bsjh.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool forAll(global::java.util.function.Predicate a)
            {
                return Value.bsjh(this, a);
            }

            // get is answered by Traversable.bryc rather than by the Value helpers used by the
            // getOrElse family.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object get()
            {
                return global::io.vavr.collection.Traversable.bryc(this);
            }

            // getOrElse has two overloads, taking an object or a Supplier. C# picks one by the
            // argument's static type, and both call the matching Value.bsin overload.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object getOrElse(object a)
            {
                return Value.bsin(this, a);
            }

            // The Supplier overload of getOrElse, bound to the Value.bsin overload that takes a
            // Supplier.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object getOrElse(global::java.util.function.Supplier a)
            {
                return Value.bsin(this, a);
            }

            // The Supplier is handed to Value.bsji.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object getOrElseThrow(global::java.util.function.Supplier a)
            {
                return Value.bsji(this, a);
            }

            // The CheckedFunction0 is handed to Value.bsjj.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object getOrElseTry(global::io.vavr.CheckedFunction0 a)
            {
                return Value.bsjj(this, a);
            }

            // Delegates to Value.bsis with only this node.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object getOrNull()
            {
                return Value.bsis(this);
            }

            // The answer comes from List.breu with this node.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool isAsync()
            {
                return global::io.vavr.collection.List.breu(this);
            }

            // The answer comes from List.brev.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool isLazy()
            {
                return global::io.vavr.collection.List.brev(this);
            }

            // Delegates to Traversable.bryf.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public bool isSingleValued()
            {
                return global::io.vavr.collection.Traversable.bryf(this);
            }

            // This node is cast to List before going to List.brgz, the helper's parameter type.
            // The result is returned as Value.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public Value map(global::java.util.function.Function a)
            {
                return global::io.vavr.collection.List.brgz((global::io.vavr.collection.List)this, a);
            }

            // The same List cast as map. The Consumer goes to List.brgv.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public Value peek(global::java.util.function.Consumer a)
            {
                return global::io.vavr.collection.List.brgv((global::io.vavr.collection.List)this, a);
            }

            // out is a C# keyword, so the Java method name needs the @ prefix. This overload
            // passes a PrintStream to Value.bsix.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public void @out(global::java.io.PrintStream a)
            {
                Value.bsix(this, a);
            }

            // The PrintWriter overload of @out, reaching the Value.bsix overload for PrintWriter.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public void @out(global::java.io.PrintWriter a)
            {
                Value.bsix(this, a);
            }

            // Takes no arguments and delegates to Value.bsjk.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public void stderr()
            {
                Value.bsjk(this);
            }

            // Takes no arguments and delegates to Value.bsjl.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public void stdout()
            {
                Value.bsjl(this);
            }

            // Returns io.vavr.collection.Iterator from Traversable.brxk, unlike the
            // java.lang.Iterable slot above, which uses brys.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Iterator iterator()
            {
                return global::io.vavr.collection.Traversable.brxk(this);
            }

            // Converts through Value.bsjm.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Array toArray()
            {
                return Value.bsjm(this);
            }

            // Converts through Value.bsjn.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.CharSeq toCharSeq()
            {
                return Value.bsjn(this);
            }

            // Converts through Value.bsjo.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.concurrent.CompletableFuture toCompletableFuture()
            {
                return Value.bsjo(this);
            }

            // Two toInvalid overloads, taking an object or a Supplier, both through Value.bsjp and
            // picked by argument type.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Validation toInvalid(object a)
            {
                return Value.bsjp(this, a);
            }

            // The Supplier overload of toInvalid.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier a)
            {
                return Value.bsjp(this, a);
            }

            // The parameterless toJavaArray goes to Value.bsjq with only this node.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object[] toJavaArray()
            {
                return Value.bsjq(this);
            }

            // The Class-taking overload passes the element class on to Value.bsjq.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public object[] toJavaArray(global::java.lang.Class a)
            {
                return Value.bsjq(this, a);
            }

            // The Function is passed to Value.bsjr.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.Collection toJavaCollection(global::java.util.function.Function a)
            {
                return Value.bsjr(this, a);
            }

            // The parameterless toJavaList goes to Value.bsip.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.List toJavaList()
            {
                return Value.bsip(this);
            }

            // The Function overload of toJavaList, through the matching Value.bsip overload.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.List toJavaList(global::java.util.function.Function a)
            {
                return Value.bsip(this, a);
            }

            // Three toJavaMap overloads share Value.bsiy. This one passes a single Function.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.Map toJavaMap(global::java.util.function.Function a)
            {
                return Value.bsiy(this, a);
            }

            // The Supplier and two Functions reach Value.bsiy in order.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.Map toJavaMap(global::java.util.function.Supplier a,
                global::java.util.function.Function b, global::java.util.function.Function c)
            {
                return Value.bsiy(this, a, b, c);
            }

            // The Supplier and Function form of toJavaMap, through the two-argument Value.bsiy
            // overload.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.Map toJavaMap(global::java.util.function.Supplier a,
                global::java.util.function.Function b)
            {
                return Value.bsiy(this, a, b);
            }

            // Delegates to Value.bsir.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.Optional toJavaOptional()
            {
                return Value.bsir(this);
            }

            // The parameterless toJavaSet goes to Value.bsjs.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.Set toJavaSet()
            {
                return Value.bsjs(this);
            }

            // The Function overload of toJavaSet, through Value.bsjs.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.Set toJavaSet(global::java.util.function.Function a)
            {
                return Value.bsjs(this, a);
            }

            // The sequential Java stream comes from Value.bsjt.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.stream.Stream toJavaStream()
            {
                return Value.bsjt(this);
            }

            // The parallel variant comes from a different helper, Value.bsju.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::java.util.stream.Stream toJavaParallelStream()
            {
                return Value.bsju(this);
            }

            // Two toLeft overloads, taking an object or a Supplier, both through Value.bsjv.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Either toLeft(object a)
            {
                return Value.bsjv(this, a);
            }

            // The Supplier overload of toLeft.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Either toLeft(global::java.util.function.Supplier a)
            {
                return Value.bsjv(this, a);
            }

            // Converts through Value.bsjw with this node, which is itself already a List.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.List toList()
            {
                return Value.bsjw(this);
            }

            // Two toMap overloads through Value.bsiz. This one passes two Functions in order.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Map toMap(global::java.util.function.Function a,
                global::java.util.function.Function b)
            {
                return Value.bsiz(this, a, b);
            }

            // The single-Function overload of toMap.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Map toMap(global::java.util.function.Function a)
            {
                return Value.bsiz(this, a);
            }

            // toLinkedMap mirrors toMap but goes through Value.bsja.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a,
                global::java.util.function.Function b)
            {
                return Value.bsja(this, a, b);
            }

            // The single-Function overload of toLinkedMap.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function a)
            {
                return Value.bsja(this, a);
            }

            // Four toSortedMap overloads share Value.bsjb. This one takes two Functions and no
            // Comparator.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a,
                global::java.util.function.Function b)
            {
                return Value.bsjb(this, a, b);
            }

            // The single-Function overload of toSortedMap.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function a)
            {
                return Value.bsjb(this, a);
            }

            // The Comparator comes first, then the two Functions, passed in that order.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a,
                global::java.util.function.Function b, global::java.util.function.Function c)
            {
                return Value.bsjb(this, a, b, c);
            }

            // The Comparator and one Function.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator a,
                global::java.util.function.Function b)
            {
                return Value.bsjb(this, a, b);
            }

            // Converts through Value.bsiq.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Option toOption()
            {
                return Value.bsiq(this);
            }

            // Two toEither overloads, taking an object or a Supplier, both through Value.bsjx.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Either toEither(object a)
            {
                return Value.bsjx(this, a);
            }

            // The Supplier overload of toEither.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Either toEither(global::java.util.function.Supplier a)
            {
                return Value.bsjx(this, a);
            }

            // Two toValidation overloads through Value.bsjy, chosen by argument type.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Validation toValidation(object a)
            {
                return Value.bsjy(this, a);
            }

            // The Supplier overload of toValidation.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier a)
            {
                return Value.bsjy(this, a);
            }

            // Converts through Value.bsjz.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Queue toQueue()
            {
                return Value.bsjz(this);
            }

            // The parameterless toPriorityQueue goes to Value.bsjc.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.PriorityQueue toPriorityQueue()
            {
                return Value.bsjc(this);
            }

            // The Comparator overload of toPriorityQueue, through Value.bsjc.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.PriorityQueue toPriorityQueue(global::java.util.Comparator a)
            {
                return Value.bsjc(this, a);
            }

            // Two toRight overloads, taking an object or a Supplier, both through Value.bska.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Either toRight(object a)
            {
                return Value.bska(this, a);
            }

            // The Supplier overload of toRight.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Either toRight(global::java.util.function.Supplier a)
            {
                return Value.bska(this, a);
            }

            // Converts through Value.bskb.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Set toSet()
            {
                return Value.bskb(this);
            }

            // Converts through Value.bskc, a different helper from the one toSet uses.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Set toLinkedSet()
            {
                return Value.bskc(this);
            }

            // The parameterless toSortedSet goes to Value.bsjd.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.SortedSet toSortedSet()
            {
                return Value.bsjd(this);
            }

            // The Comparator overload of toSortedSet, through Value.bsjd.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator a)
            {
                return Value.bsjd(this, a);
            }

            // Converts through Value.bskd.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.collection.Stream toStream()
            {
                return Value.bskd(this);
            }

            // Converts through Value.bsje.
            [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackWalk |
                                                  global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
            public global::io.vavr.control.Try toTry()
            {
                return Value.bsje(this);
            }
        }
    }
}
