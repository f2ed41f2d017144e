/*
 * Orders vavr Tuple2 entries by the natural ordering of their dtxq field, and supplies
 * Comparators.naturalComparator as the matching key comparator. A single shared instance lives in
 * a static field that the static constructor fills and instance() hands out. Both Java-style
 * readResolve and .NET IObjectReference deserialization collapse copies back to that shared
 * instance. The remaining Comparator methods forward to the library's default implementations with
 * this comparator as the primary one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using io.vavr;
using io.vavr.collection;
using java.io;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
 

#pragma warning disable 1591

namespace io.vavr.collection
{
	[Implements(new string[] {
		"io.vavr.collection.TreeMap$EntryComparator"})]
	[global::System.Serializable]
	[NonNestedOuterClass("io.vavr.collection.TreeMap$EntryComparator")]
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;Lio/vavr/col" +
		"lection/TreeMap$EntryComparator<TK;TV;>;")]
	public sealed class NaturalEntryComparator : global::java.lang.Object, TreeMap.EntryComparator, global::java.util.Comparator, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable, global::System.Runtime.Serialization.IObjectReference
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		
		[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>()Lio/vavr/collection/TreeMap$Ent" +
			"ryComparator$Natural<TK;TV;>;")]
		public static NaturalEntryComparator instance()
		{
			// Returns the same object on every call. The static constructor has already set it
			// before any static member can run.
			return NaturalEntryComparator.INSTANCE;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Lio/vavr/Tuple2<TK;TV;>;Lio/vavr/Tuple2<TK;TV;>;)I")]
		[LineNumberTable(new byte[] {165, 64, 103, 103})]
		public int compare(Tuple2 e1, Tuple2 e2)
		{
			// Only dtxq is compared, so two tuples with equal dtxq compare as 0 whatever else they
			// hold. A dtxq that is not IComparable makes the cast throw InvalidCastException. A
			// negative result puts e1 before e2, zero makes them equal, and a positive result puts
			// e1 after e2.
			return global::java.lang.Comparable.__Helper.compareTo((global::System.IComparable)e1.dtxq, e2.dtxq);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {165, 53, 104})]
		private NaturalEntryComparator()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Comparator<TK;>;")]
		[LineNumberTable(1465)]
		public global::java.util.Comparator keyComparator()
		{
			// Key-level counterpart of compare: callers that hold bare keys rather than tuples get
			// natural ordering from here.
			return Comparators.naturalComparator();
		}
		
		private object readResolve()
		{
			// Swaps any deserialized copy for the shared INSTANCE, so there is never more than one
			// live instance after deserialization.
			return NaturalEntryComparator.INSTANCE;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1440)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int compare(object obj1, object obj2)
		{
			// Untyped overload that casts both arguments and forwards them. A non-Tuple2 argument
			// throws InvalidCastException, and a null e1 fails with NullReferenceException when
			// dtxq is read.
			return this.compare((Tuple2)obj1, (Tuple2)obj2);
		}
		
		[LineNumberTable(1444)]
		static NaturalEntryComparator()
		{
			// Runs once, before the first use of INSTANCE or instance(), so neither ever sees
			// null.
			NaturalEntryComparator.INSTANCE = new NaturalEntryComparator();
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Comparator thenComparing(global::java.util.Comparator other)
		{
			// Builds a composite comparator that consults other only when this comparator returns
			// 0, for example between two tuples with equal dtxq.
			return global::java.util.Comparator.__DefaultMethods.thenComparing(this, other);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Comparator reversed()
		{
			// Flips the sign of compare, so entries come out in descending dtxq order.
			return global::java.util.Comparator.__DefaultMethods.reversed(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor, global::java.util.Comparator keyComparator)
		{
			// Applies keyComparator to the values produced by keyExtractor, but only to break ties
			// left by dtxq.
			return global::java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor)
		{
			return global::java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Comparator thenComparingInt(global::java.util.function.ToIntFunction keyExtractor)
		{
			return global::java.util.Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Comparator thenComparingLong(global::java.util.function.ToLongFunction keyExtractor)
		{
			return global::java.util.Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction keyExtractor)
		{
			return global::java.util.Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NaturalEntryComparator value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		bool global::java.util.Comparator.equals(object value0)
		{
			// Falls back to java.lang.Object equality. With a single shared instance, that amounts
			// to comparing against INSTANCE.
			return global::java.lang.Object.instancehelper_equals(this, value0);
		}
		
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Together with the protected constructor below, this lets the .NET serializer
			// round-trip the object. GetRealObject then replaces the result with INSTANCE.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[HideFromJava]
		protected NaturalEntryComparator(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Routes .NET deserialization through readResolve, so both serialization paths end at
			// the same shared object.
			return this.readResolve();
		}
		
		// Stays 1 so that serialized forms remain compatible across builds of this class.
		private const long serialVersionUID = 1L;
		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lio/vavr/collection/TreeMap$EntryComparator$Natural<**>;")]
		private static NaturalEntryComparator INSTANCE;
	}
}
