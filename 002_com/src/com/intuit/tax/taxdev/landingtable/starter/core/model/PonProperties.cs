/*
 * Holds an id and a source string as a value with equality by content. Both fields are set only by
 * constructors, no setters are shown, and copy returns a new instance instead of changing this
 * one. equals and hashCode each compare or hash both fields and treat null as a normal value, so
 * equal instances hash alike and behave the same as map or set keys. toString prints both fields
 * in a fixed format.
 */
using IKVM.Attributes;
using java.lang;
using kotlin;
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
	[SourceFile("LandingTableContainer.kt")]
	[MetadataAttribute(new object[] {
		(byte) 64,
		"Lkotlin/Metadata;",
		"mv",
		new object[] {
			(byte) 91,
			1,
			6,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[] {
			(byte) 91,
			""
		},
		"d2",
		new object[] {
			(byte) 91,
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/PonProperties;",
			"",
			"id",
			"",
			"source",
			"(Ljava/lang/String;Ljava/lang/String;)V",
			"getId",
			"()Ljava/lang/String;",
			"getSource",
			"component1",
			"component2",
			"copy",
			"equals",
			"",
			"other",
			"hashCode",
			"",
			"toString",
			"core"
		}
	} )]
	public sealed partial class PonProperties : java.lang.Object
	{
		[LineNumberTable((ushort) 67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PonProperties(string id, string source)
		{
			this.id = id;
			this.source = source;
		}

		// Chains to the four-argument constructor with both strings null and bitmask 3, binary 11,
		// one bit set per parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PonProperties()
			: this((string) null, (string) null, 3, (kotlin.jvm.@internal.DefaultConstructorMarker) null)
		{
		}

		[SpecialName]
		public string getId()
		{
			return id;
		}

		[SpecialName]
		public string getSource()
		{
			return source;
		}

		// Both values must be given explicitly; to keep one field, pass its current getter result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PonProperties copy(string id, string source)
		{
			return new PonProperties(id, source);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A null field appends as "null", so id "a" with a null source prints
			// PonProperties(id=a, source=null).
			return new StringBuilder().append("PonProperties(id=").append((object) id).append(", source=")
				.append((object) source)
				.append(')')
				.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// A null field contributes 0; int overflow wraps, so large hashes stay valid.
			int result = (id != null) ? java.lang.String.instancehelper_hashCode(id) : 0;
			// Example: with id null and source hash h, the result is 0*31+h = h.
			result = result * 31 + ((source != null) ? java.lang.String.instancehelper_hashCode(source) : 0);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			if ((object) this == other)
			{
				return true;
			}
			// This also returns false for null, since a null reference is never of type
			// PonProperties.
			if (!(other is PonProperties))
			{
				return false;
			}
			PonProperties ponProperties = (PonProperties) other;
			// areEqual treats two nulls as equal and otherwise calls equals, so both fields being
			// null still matches.
			if (!kotlin.jvm.@internal.Intrinsics.areEqual((object) id, (object) ponProperties.id))
			{
				return false;
			}
			if (!kotlin.jvm.@internal.Intrinsics.areEqual((object) source, (object) ponProperties.source))
			{
				return false;
			}
			return true;
		}

		private string id;

		private string source;
	}
}
