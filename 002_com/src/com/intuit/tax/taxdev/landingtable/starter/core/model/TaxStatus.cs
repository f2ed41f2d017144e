/*
 * Defines six tax statuses, each carrying an integer code, and a Companion whose find turns a code
 * back into its constant. The static constructor assigns codes -1 to 4, so each code is one less
 * than the ordinal. It then stores the constants in allValues and creates CompanionInstance last.
 * values returns copies of that array, find scans one such copy, and valueOf resolves by constant
 * name.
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
	/// Kotlin type com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus
	/// </remarks>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TaxStatus;>;")]
	[global::IKVM.Attributes.SourceFile("LandingTableStatus.kt")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::kotlin.Metadata(k = 1, xi = 48, mv = new int[] { 1, 6, 0 }, d1 = new string[] { "\u0000\u0010\n\u0002\u0018\u0002\n\u0002\u0010\u0010\n\u0000\n\u0002\u0010\u000e\n\u0000\b\u0086\u0081\u0002\u0018\u0000 \u00062\b\u0012\u0004\u0012\u00020\u00000\u0001:\u0001\u0006B\u000f\b\u0002\u0012\u0006\u0010\u0002\u001a\u00020\u0003¢\u0006\u0002\u0010\u0004R\u0011\u0010\u0002\u001a\u00020\u0003¢\u0006\b\n\u0000\u001a\u0004\b\u0002\u0010\u0005¨\u0006\u0007" }, d2 = new string[] { "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TaxStatus;", "", "value", "", "(Ljava/lang/String;II)V", "getValue", "()I", "NOT_APPLICABLE", "DEFAULT", "REQUIRED", "RECOMMENDED", "NEEDS_REVIEW", "NOT_READY", "Companion", "core" })]
	public sealed class TaxStatus : global::java.lang.Enum
	{
		// This shared Companion is assigned only once the six constants and allValues are in
		// place.
		internal static Companion CompanionInstance;
		
		// This field is the code compared by find. It is one less than the ordinal, so the two
		// must not be mixed up.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int @value;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus NOT_APPLICABLE;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus DEFAULT;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus REQUIRED;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus RECOMMENDED;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus NEEDS_REVIEW;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus NOT_READY;
		
		// This is the full set in declaration order. The array itself is never handed out, only
		// clones of it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus[] allValues;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 113, 113, 113, 113, 113 })]
		static TaxStatus()
		{
			// The arguments are the name, the ordinal and the code. NOT_APPLICABLE has ordinal 0
			// but code -1, and REQUIRED has ordinal 2 but code 1. Looking up by ordinal instead of
			// by code would therefore return the wrong status.
			TaxStatus.NOT_APPLICABLE = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus("NOT_APPLICABLE", 0, -1);
			TaxStatus.DEFAULT = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus("DEFAULT", 1, 0);
			TaxStatus.REQUIRED = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus("REQUIRED", 2, 1);
			TaxStatus.RECOMMENDED = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus("RECOMMENDED", 3, 2);
			TaxStatus.NEEDS_REVIEW = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus("NEEDS_REVIEW", 4, 3);
			TaxStatus.NOT_READY = new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus("NOT_READY", 5, 4);
			// createValues reads the six static fields, so it must run after all of them are set.
			// Otherwise the array would hold nulls in place of the missing constants.
			TaxStatus.allValues = global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.createValues();
			TaxStatus.CompanionInstance = new Companion((global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 65, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(I)V")]
		private TaxStatus(string a, int b, int c)
			 : base(a, b)
		{
			// The name and ordinal are passed to the base enum, and c becomes this status's own
			// code.
			this.@value = c;
			GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus[] createValues()
		{
			// The element order fixes the order of values and of find's scan, and it keeps the
			// ordinal and code offset in step.
			return new global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus[]
			{
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.NOT_APPLICABLE,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.DEFAULT,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.REQUIRED,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.RECOMMENDED,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.NEEDS_REVIEW,
				
				global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus.NOT_READY
			};
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus[] values()
		{
			// Each call returns a new six-element copy, so a caller cannot alter allValues through
			// it.
			return (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus[])TaxStatus.allValues.Clone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus valueOf(string value)
		{
			// This looks up by exact constant name. For an unknown name, java.lang.Enum.valueOf
			// throws IllegalArgumentException. valueOf("NOT_READY") works, but valueOf("4")
			// throws.
			global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus result = (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus>.Value, value);
			return result;
		}
		
		/// <remarks>
		/// Kotlin type com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus$Companion
		/// </remarks>
		[global::kotlin.Metadata(k = 1, xi = 48, mv = new int[] { 1, 6, 0 }, d1 = new string[] { "\u0000\f\n\u0002\u0018\u0002\n\u0002\u0010\u0000\n\u0002\b\u0003\n\u0002\u0010\u000e\n\u0000\b\u0082\u0003\u0018\u00002\u00020\u0001B\u0007\b\u0002¢\u0006\u0002\u0010\u0002J\u001c\u0010\u0003\u001a\u0004\u0018\u00010\u00042\u0012\u0010\u0005\u001a\n\u0012\u0006\u0012\u0004\u0018\u00010\u00060\u0006H\u0007¨\u0006\u0007" }, d2 = new string[] { "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TaxStatus$Companion;", "", "()V", "find", "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TaxStatus;", "value", "", "core" })]
		public sealed class Companion : global::java.lang.Object
		{
			// The static constructor uses this overload. The marker is not used, and the work is
			// done by the private constructor.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public Companion(global::kotlin.jvm.@internal.DefaultConstructorMarker __unused0)
				: this()
			{
			}

			// the constant that the TKE's code stands for, or null for a code it does not know
			public global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus find(int value)
			{
				// The scan compares codes in declaration order and returns the single match, since
				// no two codes are equal. For example, find(-1) returns NOT_APPLICABLE and find(4)
				// returns NOT_READY, while find(5) returns null.
				foreach (global::com.intuit.tax.taxdev.landingtable.starter.core.model.TaxStatus status in TaxStatus.values())
				{
					if (status.@value == value)
						return status;
				}
				return null;
			}

			[global::IKVM.Attributes.LineNumberTable(124)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Companion()
			{
			}
		}
	}
}
