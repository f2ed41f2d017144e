/*
 * Declares the four directions a navigation operation can report, as a Java-style enum. The static
 * constructor builds None, Forward, Backward and RandomAccess in that order through a private
 * constructor and then snapshots them into allValues. values() hands out a copy of that snapshot,
 * and valueOf looks an instance up by its exact name. Operation classes such as NavOperationNext
 * pass one of these to their base constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.intuit.navigator.core.operation
{
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Serializable]
	[SourceFile("NavOperationDirection.kt")]
	[Signature("Ljava/lang/Enum<Lcom/intuit/navigator/core/operation/NavOperationDirection;>;")]
    public sealed class NavOperationDirection : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::com.intuit.navigator.core.operation.NavOperationDirection None;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::com.intuit.navigator.core.operation.NavOperationDirection Forward;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::com.intuit.navigator.core.operation.NavOperationDirection Backward;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::com.intuit.navigator.core.operation.NavOperationDirection RandomAccess;

		/// <summary>
		/// Holds the instances in ordinal order; it can only be filled after the four fields are
		/// assigned, because createValues reads them.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
		private static global::com.intuit.navigator.core.operation.NavOperationDirection[] allValues;

		/// <summary>
		/// Clones the array, so callers can reorder or overwrite the result without affecting
		/// allValues or later calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.intuit.navigator.core.operation.NavOperationDirection[] values()
		{
			return (global::com.intuit.navigator.core.operation.NavOperationDirection[])global::com.intuit.navigator.core.operation.NavOperationDirection.allValues.Clone();
		}

		/// <summary>
		/// Private, so only the static constructor creates instances; the name and ordinal go to
		/// java.lang.Enum, which backs name(), ordinal() and comparisons.
		/// </summary>
		[LineNumberTable(3)]
		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private NavOperationDirection(string name, int ordinal) : base(name, ordinal)
		{
		}

		/// <summary>
		/// The array index equals the ordinal: None 0, Forward 1, Backward 2, RandomAccess 3.
		/// Calling this before the fields are set would store nulls.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Synthetic | Modifiers.Static | Modifiers.Final)]
		private static global::com.intuit.navigator.core.operation.NavOperationDirection[] createValues()
		{
			global::com.intuit.navigator.core.operation.NavOperationDirection[] array = new global::com.intuit.navigator.core.operation.NavOperationDirection[4];
			array[0] = global::com.intuit.navigator.core.operation.NavOperationDirection.None;
			array[1] = global::com.intuit.navigator.core.operation.NavOperationDirection.Forward;
			array[2] = global::com.intuit.navigator.core.operation.NavOperationDirection.Backward;
			array[3] = global::com.intuit.navigator.core.operation.NavOperationDirection.RandomAccess;
			return array;
		}

		/// <summary>
		/// Delegates to java.lang.Enum.valueOf, which matches the declared name exactly and
		/// case-sensitively, so "Forward" gives Forward; an unknown name throws
		/// IllegalArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.intuit.navigator.core.operation.NavOperationDirection valueOf(string value)
		{
			return (global::com.intuit.navigator.core.operation.NavOperationDirection)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.navigator.core.operation.NavOperationDirection>.Value, value);
		}

		/// <summary>
		/// The order matters here: the four instances must exist before createValues copies them
		/// into allValues.
		/// </summary>
		[LineNumberTable(4)]
		static NavOperationDirection()
		{
			global::com.intuit.navigator.core.operation.NavOperationDirection.None = new global::com.intuit.navigator.core.operation.NavOperationDirection("None", 0);
			global::com.intuit.navigator.core.operation.NavOperationDirection.Forward = new global::com.intuit.navigator.core.operation.NavOperationDirection("Forward", 1);
			global::com.intuit.navigator.core.operation.NavOperationDirection.Backward = new global::com.intuit.navigator.core.operation.NavOperationDirection("Backward", 2);
			global::com.intuit.navigator.core.operation.NavOperationDirection.RandomAccess = new global::com.intuit.navigator.core.operation.NavOperationDirection("RandomAccess", 3);
			global::com.intuit.navigator.core.operation.NavOperationDirection.allValues = global::com.intuit.navigator.core.operation.NavOperationDirection.createValues();
		}
	}
}
