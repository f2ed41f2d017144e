/*
 * Defines five navigation flags, each tied to an integer code that differs from its ordinal, and a
 * Companion whose find maps a code back to its constant. The static constructor builds the
 * constants with ordinals 0 to 4 and codes -1, 1, 4, 5 and 6. It then stores them in allValues and
 * creates CompanionInstance last. values hands out a copy of that array, and find scans such a
 * copy. valueOf looks a constant up by its name, not its code.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0626, CS1559, CS1635, CS1691, CS1693, CS8981

namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
	/// <remarks>
	/// Kotlin type com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag
	/// </remarks>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NavFlag;>;")]
	[global::IKVM.Attributes.SourceFile("LandingTableStatus.kt")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::kotlin.Metadata(k = 1, xi = 48, mv = new int[] { 1, 6, 0 }, d1 = new string[] { "\u0000\u0010\n\u0002\u0018\u0002\n\u0002\u0010\u0010\n\u0000\n\u0002\u0010\u000e\n\u0000\b\u0086\u0081\u0002\u0018\u0000 \u00082\b\u0012\u0004\u0012\u00020\u00000\u0001:\u0001\bB\u000f\b\u0002\u0012\u0006\u0010\u0002\u001a\u00020\u0003¢\u0006\u0002\u0010\u0004R\u0011\u0010\u0002\u001a\u00020\u0003¢\u0006\b\n\u0000\u001a\u0004\b\u0002\u0010\u0005j\u0002\b\u0006j\u0002\b\u0007¨\u0006\t" }, d2 = new string[] { "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NavFlag;", "", "value", "", "(Ljava/lang/String;II)V", "getValue", "()I", "NOT_APPLICABLE", "NEEDS_REVIEW", "VISITED", "COMPLETE", "HAS_FORM", "Companion", "core" })]
	public sealed class NavFlag : global::java.lang.Enum
	{
		// This is the one shared Companion. It is assigned only after every constant and allValues
		// exist, so find never sees a half-built set.
		internal static Companion CompanionInstance;
		
		// This field holds the integer code, set once in the constructor. find compares against
		// it, never against the ordinal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int @value;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag NOT_APPLICABLE;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag NEEDS_REVIEW;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag VISITED;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag COMPLETE;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag HAS_FORM;
		
		// This master array is in declaration order. Callers only ever receive clones of it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag[] allValues;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 93, 113, 113, 113, 113 })]
		static NavFlag()
		{
			// Each call passes the name, the ordinal and the code. VISITED, for instance, has
			// ordinal 2 but code 4. Codes 0, 2 and 3 belong to no constant, so find returns null
			// for them.
			NavFlag.NOT_APPLICABLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag("NOT_APPLICABLE", 0, -1);
			NavFlag.NEEDS_REVIEW = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag("NEEDS_REVIEW", 1, 1);
			NavFlag.VISITED = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag("VISITED", 2, 4);
			NavFlag.COMPLETE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag("COMPLETE", 3, 5);
			NavFlag.HAS_FORM = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag("HAS_FORM", 4, 6);
			// createValues reads the five static fields, so it has to run after they are all
			// assigned. Moving it earlier would fill the array with nulls.
			NavFlag.allValues = global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag.createValues();
			NavFlag.CompanionInstance = new Companion((global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(I)V")]
		private NavFlag(string a, int b, int c)
			 : base(a, b)
		{
			// base(a, b) keeps the name and ordinal, and c is stored separately as the code.
			this.@value = c;
			GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag[] createValues()
		{
			// The element order here sets both the order that values returns and the order in
			// which find tests the flags.
			return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag[]
			{
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag.NOT_APPLICABLE,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag.NEEDS_REVIEW,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag.VISITED,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag.COMPLETE,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag.HAS_FORM
			};
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag[] values()
		{
			// Cloning means a caller that edits the returned array cannot change allValues. Each
			// call allocates a new five-element array.
			return (global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag[])NavFlag.allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag valueOf(string value)
		{
			// The match is by exact constant name through java.lang.Enum.valueOf, so an unknown
			// name throws IllegalArgumentException. valueOf("VISITED") returns VISITED, while
			// valueOf("4") throws even though 4 is VISITED's code.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag result = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag>.Value, value);
			return result;
		}
		
		/// <remarks>
		/// Kotlin type com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag$Companion
		/// </remarks>
		[global::kotlin.Metadata(k = 1, xi = 48, mv = new int[] { 1, 6, 0 }, d1 = new string[] { "\u0000\f\n\u0002\u0018\u0002\n\u0002\u0010\u0000\n\u0002\b\u0003\n\u0002\u0010\u000e\n\u0000\b\u0082\u0003\u0018\u00002\u00020\u0001B\u0007\b\u0002¢\u0006\u0002\u0010\u0002J\u001c\u0010\u0003\u001a\u0004\u0018\u00010\u00042\u0012\u0010\u0005\u001a\n\u0012\u0006\u0012\u0004\u0018\u00010\u00060\u0006H\u0007¨\u0006\u0007" }, d2 = new string[] { "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NavFlag$Companion;", "", "()V", "find", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/NavFlag;", "value", "", "core" })]
		public sealed class Companion : global::java.lang.Object
		{
			// The static constructor uses this public overload. It ignores its marker argument and
			// delegates to the private constructor.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public Companion(global::kotlin.jvm.@internal.DefaultConstructorMarker __unused0)
				: this()
			{
			}

			// the constant that the TKE's code stands for, or null for a code it does not know
			public global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag find(int value)
			{
				// This is a linear scan over a fresh copy. The codes are distinct, so at most one
				// flag can match. For example, find(5) returns COMPLETE, and find(0) falls through
				// the loop to null.
				foreach (global::com.intuit.tax.taxdev.landingtable.starter.core.model.NavFlag status in NavFlag.values())
				{
					if (status.@value == value)
						return status;
				}
				return null;
			}
			
			[global::IKVM.Attributes.LineNumberTable(149)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Companion()
			{
			}
		}
	}
}
