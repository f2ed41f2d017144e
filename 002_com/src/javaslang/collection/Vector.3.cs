/*
 * Connects Vector to the shared behaviour of the interfaces it implements, so most members here
 * hold no logic of their own. A static constructor builds the shared EMPTY instance over an empty
 * HashArrayMappedTrie. A block of hidden bridge members returns Traversable, Value or
 * java.util.Iterator, and each forwards to an ordinary instance method such as retainAll, map,
 * filter or drop. Each remaining public member casts this to Foldable, Seq, Traversable,
 * IndexedSeq, Value, Function1 or λ. It passes that cast and its own arguments to a static helper
 * on the interface and returns the helper's result unchanged. No member here writes any state
 * except EMPTY, and no call order is needed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javaslang;
using javaslang.control;
using java.io;
using java.lang;
using java.util;
using java.util.function;

namespace javaslang.collection
{
    public sealed partial class Vector : java.lang.Object, Kind1, IndexedSeq, Seq, Traversable, Foldable, Value, Iterable, System.Collections.IEnumerable, Function1, λ, Serializable.__Interface, Function, System.Runtime.Serialization.ISerializable, System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the first static member access or
        /// instance creation, so EMPTY is already assigned whenever another member reads it.
        /// </summary>
        [LineNumberTable(29)]
        static Vector()
        {
            // If HashArrayMappedTrie.empty() throws here, the type initializer fails and every
            // later use of Vector raises TypeInitializationException, not just the access to
            // EMPTY.
            EMPTY = new Vector(HashArrayMappedTrie.empty());
        }

        /// <summary>
        /// Hidden bridge typed for Traversable. EditorBrowsable(Never) keeps it out of
        /// IntelliSense, and NoInlining keeps it as its own stack frame. It passes elements
        /// straight to retainAll and returns that result as a Traversable, so null or empty input
        /// is handled by retainAll, not here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __nd29558d70abc2ccee0f601bc(Iterable elements)
        {
            return retainAll(elements);
        }

        /// <summary>
        /// Same bridge pattern. The two values reach replaceAll in the order given, current first,
        /// new second, with no checks added here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(25)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __n47e26ed4f02cde56ad8e09f0(object currentElement, object newElement)
        {
            return replaceAll(currentElement, newElement);
        }

        /// <summary>
        /// Forwards to replace, not replaceAll. The two bridges have the same parameter shape, so
        /// keep each one pointing at its own target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __na5f66f27dfc8e17eb1f92885(object currentElement, object newElement)
        {
            return replace(currentElement, newElement);
        }

        /// <summary>
        /// Bridge to peek typed as Traversable. Another member with the same name and parameter,
        /// further down, returns Value, and both reach the same peek.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __nbbf218771f502574cf90fc68(Consumer action)
        {
            return peek(action);
        }

        /// <summary>
        /// Bridge to map for callers holding a Traversable. The mapper is passed through untouched,
        /// and a Value-typed counterpart further down calls the same map.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __necb7ce032813dd9a3c7623da(Function mapper)
        {
            return map(mapper);
        }

        /// <summary>
        /// Takes no arguments and returns init() as a Traversable. The result for an empty vector
        /// is decided inside init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __nba4ef5963a8717f9c16670dd()
        {
            return init();
        }

        /// <summary>
        /// The mapper reaches flatMap unchanged. This member does not inspect what the mapper
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __n1a40a9be0b3b8d7edc5a57f4(Function mapper)
        {
            return flatMap(mapper);
        }

        /// <summary>
        /// Passes the predicate to filter and returns its result typed as Traversable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(25)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __n9af37c231a389698666be88d(Predicate predicate)
        {
            return filter(predicate);
        }

        /// <summary>
        /// Forwards to dropWhile. The dropUntil bridge that follows has the same parameter type, so
        /// calls are told apart only by which member name is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __n8cc0f71add9b5d2f5242d20f(Predicate predicate)
        {
            return dropWhile(predicate);
        }

        /// <summary>
        /// The attributes are listed in a different order than on the neighbouring members. In C#
        /// that order has no effect, and this member only forwards the predicate to dropUntil.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(25)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Traversable __n311d7fb0a37527bc4a592548(Predicate predicate)
        {
            return dropUntil(predicate);
        }

        /// <summary>
        /// count is a long and goes to dropRight as is. No narrowing to int happens in this member,
        /// so negative or oversized counts are left to dropRight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Traversable __n7b7b8e306e5d1f1e4fee66c7(long count)
        {
            return dropRight(count);
        }

        /// <summary>
        /// Same as the dropRight bridge but targets drop. The long count is passed unchanged.
        /// </summary>
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Traversable __n1b60c8d8b833f869d9b65a0d(long count)
        {
            return drop(count);
        }

        /// <summary>
        /// Shares its name with the next member. C# picks between them at compile time by the
        /// argument's static type, Function here and Comparator there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(25)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Traversable __ne05a74657b5213a0049fb861(Function keyExtractor)
        {
            return distinctBy(keyExtractor);
        }

        /// <summary>
        /// Comparator overload of the distinctBy bridge. It calls the distinctBy overload that
        /// takes a Comparator.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(25)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Traversable __ne05a74657b5213a0049fb861(Comparator comparator)
        {
            return distinctBy(comparator);
        }

        /// <summary>
        /// The parameterless bridge returns distinct() as a Traversable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        public Traversable __n529e9b304fc6be8e86c3ca70()
        {
            return distinct();
        }

        /// <summary>
        /// Value-typed twin of the earlier peek bridge. The action is forwarded the same way, and
        /// only the declared return type differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(25)]
        public Value __nbbf218771f502574cf90fc68(Consumer action)
        {
            return peek(action);
        }

        /// <summary>
        /// Value-typed twin of the map bridge. Both end in the same map call.
        /// </summary>
        [LineNumberTable(25)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Value __necb7ce032813dd9a3c7623da(Function mapper)
        {
            return map(mapper);
        }

        /// <summary>
        /// Returns iterator() typed as the JDK java.util.Iterator. This is spelled out because an
        /// unqualified Iterator in this namespace, as returned by crossProduct, is looked up in
        /// javaslang.collection before any using-imported namespace.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(25)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public java.util.Iterator __n3e0da5b7966bf8424fd83975()
        {
            return iterator();
        }

        /// <summary>
        /// HideFromJava keeps this member out of Java reflection, stack walks and stack traces. The
        /// cast to Foldable always succeeds because Vector implements Foldable, and zero and
        /// combine reach Foldable.dpks untouched.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object fold(object zero, BiFunction combine)
        {
            return Foldable.dpks((Foldable) this, zero, combine);
        }

        /// <summary>
        /// foldRight goes through the Seq helper, not Foldable. Moving it to another interface
        /// would change which implementation runs.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object foldRight(object zero, BiFunction combine)
        {
            return Seq.dqhw((Seq) this, zero, combine);
        }

        /// <summary>
        /// reduce and reduceOption both use Foldable helpers, dpkt and dpku. The Option form
        /// returns an Option, not the bare value.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object reduce(BiFunction op)
        {
            return Foldable.dpkt((Foldable) this, op);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option reduceOption(BiFunction op)
        {
            return Foldable.dpku((Foldable) this, op);
        }

        /// <summary>
        /// The left and right reductions, with and without Option, are all routed through
        /// Traversable helpers, not the Foldable ones used by reduce.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object reduceLeft(BiFunction op)
        {
            return Traversable.dqsq((Traversable) this, op);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option reduceLeftOption(BiFunction op)
        {
            return Traversable.dqtd((Traversable) this, op);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object reduceRight(BiFunction op)
        {
            return Traversable.dqsr((Traversable)this, op);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option reduceRightOption(BiFunction op)
        {
            return Traversable.dqte((Traversable)this, op);
        }

        /// <summary>
        /// forEach returns nothing. Whatever the action does to the elements happens inside
        /// Value.drqj.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void forEach(Consumer action)
        {
            Value.drqj((Value) this, action);
        }

        /// <summary>
        /// that and predicate are passed in the same order they arrive, so the predicate sees this
        /// vector's element and the other iterable's element in the order Value.drqm gives them.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool corresponds(Iterable that, BiPredicate predicate)
        {
            return Value.drqm((Value) this, that, predicate);
        }

        /// <summary>
        /// eq is its own member, not an override of Equals. It returns whatever Value.drqn gives
        /// for other, including when other is null.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool eq(object other)
        {
            return Value.drqn((Value) this, other);
        }

        /// <summary>
        /// exists and forAll both use Value helpers, drql and drqt.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool exists(Predicate predicate)
        {
            return Value.drql((Value) this, predicate);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool forAll(Predicate predicate)
        {
            return Value.drqt((Value) this, predicate);
        }

        /// <summary>
        /// get is routed through Traversable, while getOption and getOrElse use Value helpers. The
        /// @ prefix is allowed here and does not change the name.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object @get()
        {
            return Traversable.dqsx((Traversable)this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option getOption()
        {
            return Value.drqk((Value) this);
        }

        /// <summary>
        /// This overload and the Supplier one below both call Value.drqg. C# picks the helper
        /// overload from the static type, so a Supplier held in an object variable takes this path
        /// and is passed as a plain value.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrElse(object other)
        {
            return Value.drqg((Value) this, other);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrElse(Supplier supplier)
        {
            return Value.drqg((Value) this, supplier);
        }

        /// <summary>
        /// Passes the Supplier to Value.drqu and returns its result.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrElseThrow(Supplier supplier)
        {
            return Value.drqu((Value) this, supplier);
        }

        /// <summary>
        /// Try.CheckedSupplier is the nested supplier type from the Try class. It goes to
        /// Value.drqv unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object getOrElseTry(Try.CheckedSupplier supplier)
        {
            return Value.drqv((Value) this, supplier);
        }

        /// <summary>
        /// isSingleValued is answered by the Traversable helper, not a Value one.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isSingleValued()
        {
            return Traversable.dqsy((Traversable) this);
        }

        /// <summary>
        /// out is a C# keyword, so the @ prefix is needed to use it as a member name. Both
        /// overloads call Value.drqo, and the PrintStream or PrintWriter parameter type selects the
        /// helper overload.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void @out(PrintStream stream)
        {
            Value.drqo((Value) this, stream);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void @out(PrintWriter writer)
        {
            Value.drqo((Value) this, writer);
        }

        /// <summary>
        /// stderr and stdout take no target. They call the separate Value helpers drqw and drqx.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void stderr()
        {
            Value.drqw((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public void stdout()
        {
            Value.drqx((Value) this);
        }

        /// <summary>
        /// Each conversion from here through toVector casts this to Value and returns the matching
        /// Value helper's result. An unqualified type such as Array, List, Map or Set is looked up
        /// in javaslang.collection before using-imported namespaces, so editing these names can
        /// switch between collection and JDK types.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Array toArray()
        {
            return Value.drqy((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public CharSeq toCharSeq()
        {
            return Value.drqz((Value) this);
        }

        /// <summary>
        /// The factory Supplier is passed straight to Value.drra.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Collection toJavaCollection(Supplier factory)
        {
            return Value.drra((Value) this, factory);
        }

        /// <summary>
        /// Both toJavaArray overloads call Value.drrb. The java.lang.Class argument selects the
        /// helper overload that takes a component type.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object[] toJavaArray()
        {
            return Value.drrb((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object[] toJavaArray(Class componentType)
        {
            return Value.drrb((Value) this, componentType);
        }

        /// <summary>
        /// The JDK list type is written out as java.util.List, unlike the unqualified List returned
        /// by toList. With or without a factory, the call goes to Value.drqi.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.List toJavaList()
        {
            return Value.drqi((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.List toJavaList(Supplier factory)
        {
            return Value.drqi((Value) this, factory);
        }

        /// <summary>
        /// The argument order is kept, factory first and toEntry second, when calling the
        /// two-argument Value.drqp overload.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Map toJavaMap(Function toEntry)
        {
            return Value.drqp((Value) this, toEntry);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Map toJavaMap(Supplier factory, Function toEntry)
        {
            return Value.drqp((Value) this, factory, toEntry);
        }

        /// <summary>
        /// Returns a java.util.Optional from Value.drrc, separate from the Option returned by
        /// toOption.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Optional toJavaOptional()
        {
            return Value.drrc((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Set toJavaSet()
        {
            return Value.drrd((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public java.util.Set toJavaSet(Supplier factory)
        {
            return Value.drrd((Value) this, factory);
        }

        /// <summary>
        /// The Supplier and object overloads of toLeft both call Value.drre. As with getOrElse, the
        /// static type of the argument decides which helper overload runs.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toLeft(Supplier right)
        {
            return Value.drre((Value) this, right);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toLeft(object right)
        {
            return Value.drre((Value) this, right);
        }

        /// <summary>
        /// toList, toMap, toOption and toQueue each map to their own Value helper: drqq, drrf, drrg
        /// and drrh.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public List toList()
        {
            return Value.drqq((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Map toMap(Function toEntry)
        {
            return Value.drrf((Value) this, toEntry);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option toOption()
        {
            return Value.drrg((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Queue toQueue()
        {
            return Value.drrh((Value) this);
        }

        /// <summary>
        /// toRight mirrors toLeft, calling Value.drri. A Supplier typed as object selects the
        /// plain-value overload.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toRight(Supplier left)
        {
            return Value.drri((Value) this, left);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Either toRight(object left)
        {
            return Value.drri((Value) this, left);
        }

        /// <summary>
        /// toSet, toStack, toStream and toTree map to Value.drrj, drrk, drrl and drrm.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Set toSet()
        {
            return Value.drrj((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Stack toStack()
        {
            return Value.drrk((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Stream toStream()
        {
            return Value.drrl((Value) this);
        }

        /// <summary>
        /// Both toTry overloads call Value.drqr. The one taking ifEmpty passes that Supplier to the
        /// second helper overload.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Try toTry()
        {
            return Value.drqr((Value) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Try toTry(Supplier ifEmpty)
        {
            return Value.drqr((Value) this, ifEmpty);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Tree toTree()
        {
            return Value.drrm((Value) this);
        }

        /// <summary>
        /// The returned Vector comes from Value.drrn, and this member does not return this
        /// directly.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Vector toVector()
        {
            return Value.drrn((Value) this);
        }

        /// <summary>
        /// The aggregates from average through sum all use Traversable helpers. Any Option, Number
        /// or int result comes back unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option average()
        {
            return Traversable.dqss((Traversable) this);
        }

        /// <summary>
        /// The elements Iterable is passed to Traversable.dqst without any check here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool containsAll(Iterable elements)
        {
            return Traversable.dqst((Traversable) this, elements);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int count(Predicate predicate)
        {
            return Traversable.dqsu((Traversable) this, predicate);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool existsUnique(Predicate predicate)
        {
            return Traversable.dqsv((Traversable) this, predicate);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option find(Predicate predicate)
        {
            return Traversable.dqsj((Traversable) this, predicate);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option findLast(Predicate predicate)
        {
            return Traversable.dqsw((Traversable) this, predicate);
        }

        /// <summary>
        /// last uses the IndexedSeq helper, while lastOption uses the Traversable one. The two can
        /// run different implementations.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object last()
        {
            return IndexedSeq.dpnj((IndexedSeq) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option lastOption()
        {
            return Traversable.dqsi((Traversable)this);
        }

        /// <summary>
        /// max and min take no arguments. maxBy and minBy each have a Comparator overload and a
        /// key-extractor Function overload, and both overloads call the same helper name, dqsn or
        /// dqso.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option max()
        {
            return Traversable.dqsz((Traversable) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option maxBy(Comparator comparator)
        {
            return Traversable.dqsn((Traversable) this, comparator);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option maxBy(Function keyExtractor)
        {
            return Traversable.dqsn((Traversable) this, keyExtractor);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option min()
        {
            return Traversable.dqta((Traversable) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option minBy(Comparator comparator)
        {
            return Traversable.dqso((Traversable)this, comparator);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Option minBy(Function keyExtractor)
        {
            return Traversable.dqso((Traversable) this, keyExtractor);
        }

        /// <summary>
        /// Both mkString overloads call Traversable.dqsp. The one with a CharSequence delimiter
        /// selects the helper overload that takes it.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string mkString()
        {
            return Traversable.dqsp((Traversable) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public string mkString(CharSequence delimiter)
        {
            return Traversable.dqsp((Traversable) this, delimiter);
        }

        /// <summary>
        /// nonEmpty and size are both answered by Traversable helpers, dqtb and dqtf.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool nonEmpty()
        {
            return Traversable.dqtb((Traversable) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Number product()
        {
            return Traversable.dqtc((Traversable) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int size()
        {
            return Traversable.dqtf((Traversable) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Number sum()
        {
            return Traversable.dqtg((Traversable) this);
        }

        /// <summary>
        /// The function-view members from arity through compose use Function1 helpers, except
        /// isMemoized, which uses λ.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int arity()
        {
            return Function1.drfy((Function1) this);
        }

        /// <summary>
        /// curried, tupled, reversed and memoized each appear twice, once returning λ and once
        /// returning Function1. Each version calls a different Function1 helper.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public λ curried()
        {
            return Function1.drgi((Function1) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public λ tupled()
        {
            return Function1.drgh((Function1) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public λ reversed()
        {
            return Function1.drgg((Function1) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public λ memoized()
        {
            return Function1.drgf((Function1) this);
        }

        /// <summary>
        /// isMemoized is the only member here routed through the λ interface helper.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool isMemoized()
        {
            return λ.drrp((λ) this);
        }

        /// <summary>
        /// apply(object) and apply(Integer) both pass the index to Seq.dqia. The Integer overload
        /// is chosen only when the caller's static type is Integer.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object apply(object index)
        {
            return Seq.dqia((Seq) this, index);
        }

        /// <summary>
        /// compose and andThen appear in Function form here and in Function1 form further down.
        /// Each form calls its own helper, drgk or drgj here and drge or drgd below.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Function compose(Function before)
        {
            return Function1.drgk((Function1) this, before);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Function andThen(Function after)
        {
            return Function1.drgj((Function1) this, after);
        }

        /// <summary>
        /// Function1-typed versions of the λ members above. They call drfz, drga, drgb and drgc,
        /// not drgi, drgh, drgg and drgf.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Function1 curried()
        {
            return Function1.drfz((Function1) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Function1 tupled()
        {
            return Function1.drga((Function1) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Function1 reversed()
        {
            return Function1.drgb((Function1) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Function1 memoized()
        {
            return Function1.drgc((Function1) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Function1 andThen(Function after)
        {
            return Function1.drgd((Function1) this, after);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Function1 compose(Function before)
        {
            return Function1.drge((Function1) this, before);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public object apply(Integer index)
        {
            return Seq.dqia((Seq) this, index);
        }

        /// <summary>
        /// containsSlice passes that to Seq.dqib. crossProduct, with or without another Iterable,
        /// returns the unqualified Iterator from Seq.dqhy.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool containsSlice(Iterable that)
        {
            return Seq.dqib((Seq) this, that);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator crossProduct()
        {
            return Seq.dqhy((Seq) this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public Iterator crossProduct(Iterable that)
        {
            return Seq.dqhy((Seq) this, that);
        }

        /// <summary>
        /// endsWith goes through the IndexedSeq helper, not Seq, and takes a Seq, not any Iterable.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public bool endsWith(Seq that)
        {
            return IndexedSeq.dpnh((IndexedSeq) this, that);
        }

        /// <summary>
        /// indexOf passes the element to Seq.dqid. Any not-found value comes from that helper.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int indexOf(object element)
        {
            return Seq.dqid((Seq) this, element);
        }

        /// <summary>
        /// Both indexOfSlice overloads call Seq.dqhx. The second passes the from position through
        /// without checking its range here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int indexOfSlice(Iterable that)
        {
            return Seq.dqhx((Seq) this, that);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public int indexOfSlice(Iterable that, int from)
        {
            return Seq.dqhx((Seq)this, that, from);
        }
    }
}
