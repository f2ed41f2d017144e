using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.logging.privacy;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.intuit.cto.general.logging.privacy
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/logging/privacy/Obfuscation;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	
	public sealed partial class Obfuscation : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation NONE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation LOW;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation MEDIUM;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation HIGH;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation CG24_HASH;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation SIMPLE_HASH;
		
		/// <summary>
		/// Marked obsolete, yet it is still created and listed in VALUES at ordinal 6, so values()
		/// returns it.
		/// </summary>
		[Obsolete]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation REPORTS_HASH_MD5;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation HASH_MD5_HEX;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation HASH_SHA1_HEX;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation HASH_SHA256_HEX;
		
		/// <summary>
		/// True only for CG24_HASH, SIMPLE_HASH, REPORTS_HASH_MD5, HASH_MD5_HEX, HASH_SHA1_HEX and
		/// HASH_SHA256_HEX, as set in the static constructor.
		/// </summary>
		private bool hashed;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Obfuscation[] VALUES;
		
		/// <summary>
		/// Shortcut for the unhashed levels; forwards name and ordinal with hashed set to false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			2, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		private Obfuscation(string name, int ordinal) : this(name, ordinal, false)
		{
			GC.KeepAlive(this);
		}
		
		
		/// <summary>
		/// Returns a clone so callers cannot alter the shared VALUES array.
		/// </summary>
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Obfuscation[] values()
		{
			return (Obfuscation[])Obfuscation.VALUES.Clone();
		}
		
		/// <summary>
		/// Looks up by the exact constant name, for example "HIGH"; an unknown name makes the base
		/// Enum lookup throw IllegalArgumentException.
		/// </summary>
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Obfuscation valueOf(string name)
		{
			return (Obfuscation)global::java.lang.Enum.valueOf(ClassLiteral<Obfuscation>.Value, name);
		}
		
		/// <summary>
		/// Ordinals 0 to 9 follow declaration order, and every hashed level comes after HIGH, so
		/// ordinal 4 and up are exactly the hashed ones.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 157, 144, 144, 144, 144, 145, 241, 
			71, 241, 70, 241, 69, 209, 242, 30
		})]
		static Obfuscation()
		{
			Obfuscation.NONE = new Obfuscation("NONE", 0);
			Obfuscation.LOW = new Obfuscation("LOW", 1);
			Obfuscation.MEDIUM = new Obfuscation("MEDIUM", 2);
			Obfuscation.HIGH = new Obfuscation("HIGH", 3);
			Obfuscation.CG24_HASH = new Obfuscation("CG24_HASH", 4, true);
			Obfuscation.SIMPLE_HASH = new Obfuscation("SIMPLE_HASH", 5, true);
			Obfuscation.REPORTS_HASH_MD5 = new Obfuscation("REPORTS_HASH_MD5", 6, true);
			Obfuscation.HASH_MD5_HEX = new Obfuscation("HASH_MD5_HEX", 7, true);
			Obfuscation.HASH_SHA1_HEX = new Obfuscation("HASH_SHA1_HEX", 8, true);
			Obfuscation.HASH_SHA256_HEX = new Obfuscation("HASH_SHA256_HEX", 9, true);
			// The index in this array equals the ordinal; for example, HASH_SHA256_HEX sits at 9.
			Obfuscation.VALUES = new Obfuscation[]
			{
				Obfuscation.NONE,
				Obfuscation.LOW,
				Obfuscation.MEDIUM,
				Obfuscation.HIGH,
				Obfuscation.CG24_HASH,
				Obfuscation.SIMPLE_HASH,
				Obfuscation.REPORTS_HASH_MD5,
				Obfuscation.HASH_MD5_HEX,
				Obfuscation.HASH_SHA1_HEX,
				Obfuscation.HASH_SHA256_HEX
			};
		}
	}
}
