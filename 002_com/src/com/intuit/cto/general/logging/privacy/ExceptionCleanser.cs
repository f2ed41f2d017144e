/*
 * Holds the parts used to rewrite text in exception messages: string constants, three helpers that
 * turn an apostrophe into an HTML character reference, and two nested value types.
 * SanitizeDescriptor bundles five related strings, and IndexRange records four positions plus the
 * text found before and after a value. Both types define equals and hashCode over all their
 * fields, so they behave as values in hash-based collections. ESCAPERS and SANITIZERS are shared
 * static tables holding Escaper and SanitizeDescriptor entries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.logging.privacy;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.cto.general.logging.privacy
{
	public partial class ExceptionCleanser : global::java.lang.Object
	{
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::org.slf4j.Logger LOG;
		/// <summary>
		/// SANITIZED_VALUE_SPACE_APOSTROPHE spells out SANITIZED_SPACE followed by
		/// VALUE_SPACE_APOSTROPHE, and VALUE_SPACE_APOSTROPHE is VALUE_SPACE plus APOSTROPHE; if
		/// one piece is edited without the combined forms, they drift apart.
		/// </summary>
		internal const string SANITIZED_SPACE = "Sanitized ";
		internal const string APOSTROPHE = "'";
		internal const string SAX_PARSE_EXCEPTION = "SAXParseException";
		internal const string VALUE_SPACE = "Value ";
		internal const string VALUE_SPACE_APOSTROPHE = "Value '";
		internal const string SANITIZED_VALUE_SPACE_APOSTROPHE = "Sanitized Value '";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ExceptionCleanser.Escaper[] ESCAPERS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ExceptionCleanser.SanitizeDescriptor[] SANITIZERS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string EOLN;
		
		/// <summary>
		/// All three escapers replace each apostrophe through replaceAll. Neither the pattern "'"
		/// nor the replacement contains regex or group-reference characters, so both act literally.
		/// This one writes the four-digit hex form, so "it's" becomes "it&amp;#x0027;s".
		/// </summary>
		[LineNumberTable(128)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string escapeHex4(string text)
		{
			return global::java.lang.String.instancehelper_replaceAll(text, "'", "&#x0027;");
		}
		
		/// <summary>
		/// Two-digit hex form of the same reference: "it's" becomes "it&amp;#x27;s".
		/// </summary>
		[LineNumberTable(119)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string escapeHex(string text)
		{
			return global::java.lang.String.instancehelper_replaceAll(text, "'", "&#x27;");
		}
		
		/// <summary>
		/// Decimal form: 39 is the same code as hex 27, so "it's" becomes "it&amp;#39;s". Text with
		/// no apostrophe comes back unchanged.
		/// </summary>
		[LineNumberTable(110)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string escapeDecimal(string text)
		{
			return global::java.lang.String.instancehelper_replaceAll(text, "'", "&#39;");
		}
		
		/// <summary>
		/// Bundle of five strings; any of them may be null, since equals and hashCode use the
		/// null-safe Objects helpers.
		/// </summary>
		internal class SanitizeDescriptor : global::java.lang.Object
		{
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public string mustHave;
			
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public string initialMatch;
			
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public string precedesValue;
			
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public string sanitizedPrecedent;
			
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public string followsValue;
			
			[LineNumberTable(new byte[]
			{
				3, 104, 103, 103, 103, 104, 104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SanitizeDescriptor(string mustHave, string initialMatch, string precedesValue, string sanitizedPrecedent, string followsValue)
			{
				this.mustHave = mustHave;
				this.initialMatch = initialMatch;
				this.precedesValue = precedesValue;
				this.sanitizedPrecedent = sanitizedPrecedent;
				this.followsValue = followsValue;
			}

			/// <summary>
			/// Two descriptors are equal only when all five strings match pairwise, with two nulls
			/// counting as equal; a null or non-descriptor argument gives false because the is
			/// check fails.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				12, 104, 98, 103, 127, 0, 115, 115,
				115, 235, 60
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object other)
			{
				if (!(other is ExceptionCleanser.SanitizeDescriptor))
				{
					return false;
				}
				ExceptionCleanser.SanitizeDescriptor that = (ExceptionCleanser.SanitizeDescriptor)other;
				return global::java.util.Objects.equals(this.mustHave, that.mustHave) && global::java.util.Objects.equals(this.initialMatch, that.initialMatch) && global::java.util.Objects.equals(this.precedesValue, that.precedesValue) && global::java.util.Objects.equals(this.sanitizedPrecedent, that.sanitizedPrecedent) && global::java.util.Objects.equals(this.followsValue, that.followsValue);
			}

			/// <summary>
			/// Hashes the same five fields that equals compares, so equal descriptors always hash
			/// alike.
			/// </summary>
			[LineNumberTable(74)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				return global::java.util.Objects.hash(new object[]
				{
					this.mustHave,
					this.initialMatch,
					this.precedesValue,
					this.sanitizedPrecedent,
					this.followsValue
				});
			}

			/// <summary>
			/// Debug text that tags the fields as SDmH, SDiM, SDpV, SDsP and SDfV in declaration
			/// order, with each value in double quotes; a null field prints as null.
			/// </summary>
			[LineNumberTable(79)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				return new global::java.lang.StringBuilder().append("[SanitizeDescriptor: SDmH=\"").append(this.mustHave).append("\" SDiM=\"").append(this.initialMatch).append("\" SDpV=\"").append(this.precedesValue).append("\" SDsP=\"").append(this.sanitizedPrecedent).append("\" SDfV=\"").append(this.followsValue).append("\"]").toString();
			}
		}
		
		/// <summary>
		/// Position record for one located value. The constructor takes precedesValue second,
		/// between labelix and startix, not in field order, so positional arguments need care.
		/// </summary>
		internal class IndexRange : global::java.lang.Object
		{
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public int labelix;

			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public int startix;
			
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public int endix;
			
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public int endquoteix;
			
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public string precedesValue;
			
			[Modifiers(Modifiers.Final | Modifiers.Public)]
			public string followsValue;
			[LineNumberTable(new byte[]
			{
				160, 76, 104, 103, 103, 104, 104, 103,
				104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IndexRange(int labelix, string precedesValue, int startix, int endix, int endquoteix, string followsValue)
			{
				this.labelix = labelix;
				this.startix = startix;
				this.endix = endix;
				this.endquoteix = endquoteix;
				this.precedesValue = precedesValue;
				this.followsValue = followsValue;
			}

			[LineNumberTable(200)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				return new global::java.lang.StringBuilder().append("[label=").append(this.labelix).append(" pre=\"").append(this.precedesValue).append("\" start=").append(this.startix).append(" end=").append(this.endix).append(" endquot=").append(this.endquoteix).append(" flw=\"").append(this.followsValue).append("\"]").toString();
			}

			[LineNumberTable(205)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				// XORs 17 with the four indexes and with the hash of the two strings. XOR ignores
				// order, so ranges that differ only by swapping, say, startix 5 and endix 9 hash
				// alike; equals still tells them apart.
				return 17 ^ this.labelix ^ this.startix ^ this.endix ^ this.endquoteix ^ global::java.util.Objects.hash(new object[]
				{
					this.precedesValue,
					this.followsValue
				});
			}
			
			/// <summary>
			/// Equal only when all four indexes match exactly and both strings match null-safely.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				160, 95, 104, 98, 103, 223, 37, 115,
				235, 59
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object other)
			{
				if (!(other is ExceptionCleanser.IndexRange))
				{
					return false;
				}
				ExceptionCleanser.IndexRange that = (ExceptionCleanser.IndexRange)other;
				return this.labelix == that.labelix && this.startix == that.startix && this.endix == that.endix && this.endquoteix == that.endquoteix && global::java.util.Objects.equals(this.precedesValue, that.precedesValue) && global::java.util.Objects.equals(this.followsValue, that.followsValue);
			}
		}
	}
}
