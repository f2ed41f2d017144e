/*
 * Defines a Java-style enum with three constants, Old, New and Compare, on top of java.lang.Enum.
 * The static constructor creates each constant with its name and ordinal and stores them in a
 * private array. values() hands out copies of that array, and valueOf() resolves names through the
 * base enum lookup.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.intuit.lorlaro.interview.model.navigation
{
	[Serializable]
  [Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/navigation/AlgorithmMode;>;")]
  [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class AlgorithmMode : java.lang.Enum
	{
		
		[LineNumberTable(new byte[]
		{
			159, 146, 112, 112, 240, 61
		})]
		static AlgorithmMode()
		{    
			      // Ordinals follow declaration order: Old is 0, New is 1 and Compare is 2. Any
			      // ordering or comparison by ordinal depends on this sequence.
			      AlgorithmMode.Old = new AlgorithmMode("Old", 0);
      AlgorithmMode.New = new AlgorithmMode("New", 1);
      AlgorithmMode.Compare = new AlgorithmMode("Compare", 2);
      // Kept in ordinal order so that values() lists the constants from Old to Compare.
      AlgorithmMode.allValues = new AlgorithmMode[3]
      {
        AlgorithmMode.Old,
        AlgorithmMode.New,
        AlgorithmMode.Compare
      };
		}
		
		[LineNumberTable(3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AlgorithmMode[] values()
		{
		  // Returns a clone, so a caller that changes the returned array cannot alter the shared
		  // list.
		  return (AlgorithmMode[]) AlgorithmMode.allValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public static AlgorithmMode valueOf(string name)
		{
		  // Matches the exact constant name, so "Compare" yields Compare. A name that matches no
		  // constant makes java.lang.Enum.valueOf throw IllegalArgumentException.
		  return (AlgorithmMode) java.lang.Enum.valueOf(ClassLiteral<AlgorithmMode>.Value, name);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		[Signature("()V")]
		private AlgorithmMode(string name, int ordinal)
		  : base(name, ordinal)
		{
		  GC.KeepAlive((object) this);
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AlgorithmMode Old;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AlgorithmMode New;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AlgorithmMode Compare;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AlgorithmMode[] allValues;
	}
}
