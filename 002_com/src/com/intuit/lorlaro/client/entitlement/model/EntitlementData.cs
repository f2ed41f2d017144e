/*
 * Models one entitlement record: a tax year, a Feature describing an offering, and a three-valued
 * Status. Each constructor fills only part of the record. The Status constructor sets status and a
 * fresh Feature but leaves taxYear null. The string constructor sets only taxYear, leaving feature
 * and status null. getTaxYear unboxes taxYear, so it needs the string constructor or setTaxYear to
 * have run first.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace com.intuit.lorlaro.client.entitlement.model
{
	public class EntitlementData : java.lang.Object
	{
		/// <summary>
		/// Groups the optional attributes of an offering plus a nullable enabled flag. ofNullable
		/// turns each null argument into an empty Optional.
		/// </summary>
		public class Feature : java.lang.Object
		{
			[Signature("Ljava/util/Optional<Ljava/lang/String;>;")]
			public Optional offeringId;

			[Signature("Ljava/util/Optional<Ljava/util/Collection<Ljava/lang/String;>;>;")]
			public Optional unitTypes;

			public java.lang.Boolean enabled;

			[Signature("Ljava/util/Optional<Ljava/lang/String;>;")]
			public Optional ownerID;

			[Signature("Ljava/util/Optional<Ljava/lang/String;>;")]
			public Optional enabledOnly;

			/// <summary>
			/// Leaves every field null, not empty Optionals, so callers must null-check before
			/// using the Optional fields.
			/// </summary>
			[LineNumberTable(63)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Feature()
			{
			}

			/// <summary>
			/// Does not touch ownerID or enabled, so both stay null.
			/// </summary>
			[Signature("(Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;Ljava/lang/String;)V")]
			[LineNumberTable(new byte[] { 15, 104, 108, 108, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Feature(string offeringId, Collection unitTypes, string enabledOnly)
			{
				this.offeringId = Optional.ofNullable((object)offeringId);
				this.unitTypes = Optional.ofNullable((object)unitTypes);
				this.enabledOnly = Optional.ofNullable((object)enabledOnly);
			}

			/// <summary>
			/// Same as the three-argument constructor but also wraps ownerID; enabled still stays
			/// null.
			/// </summary>
			[Signature("(Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;Ljava/lang/String;Ljava/lang/String;)V")]
			[LineNumberTable(new byte[] { 22, 104, 108, 108, 108, 109 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Feature(string offeringId, Collection unitTypes, string enabledOnly, string ownerID)
			{
				this.offeringId = Optional.ofNullable((object)offeringId);
				this.unitTypes = Optional.ofNullable((object)unitTypes);
				this.enabledOnly = Optional.ofNullable((object)enabledOnly);
				this.ownerID = Optional.ofNullable((object)ownerID);
			}
		}

		/// <summary>
		/// The three constants in declaration order have ordinals 0, 1 and 2, matching the values
		/// of __Enum.
		/// </summary>
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/entitlement/model/EntitlementData$Status;>;")]
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class Status : java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				OBTAINED = 0,
				NOT_REQUIRED = 1,
				PROHIBITED = 2
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Status obtained;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Status notRequired;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static Status prohibited;

			/// <summary>
			/// Shared array behind values(), filled in ordinal order by the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Status[] enumValues;

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void Initialize()
			{
			}

			[LineNumberTable(50)]
			[Signature("()V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Status(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(50)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Status[] values()
			{
				// Returns a copy, so a caller that writes into the result cannot change the shared
				// array or what later calls return.
				return (Status[])enumValues.Clone();
			}

			[LineNumberTable(50)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Status valueOf(string name)
			{
				// Matches the exact constant name, such as "NOT_REQUIRED", not the lower-case
				// field names.
				return (Status)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Status>.Value, name);
			}

			[LineNumberTable(new byte[] { 1, 112, 112, 240, 61 })]
			static Status()
			{
				obtained = new Status("OBTAINED", 0);
				notRequired = new Status("NOT_REQUIRED", 1);
				prohibited = new Status("PROHIBITED", 2);
				// Must come after the three constants are created, or the array would hold nulls.
				enumValues = new Status[3] { obtained, notRequired, prohibited };
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Status OBTAINED
			{
				[HideFromJava]
				get
				{
					return obtained;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Status NOT_REQUIRED
			{
				[HideFromJava]
				get
				{
					return notRequired;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Status PROHIBITED
			{
				[HideFromJava]
				get
				{
					return prohibited;
				}
			}
		}

		private java.lang.Integer taxYear;

		private Feature feature;

		private Status status;

		[LineNumberTable(new byte[] { 159, 154, 104, 103, 107, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntitlementData(Status status)
		{
			this.status = status;
			feature = new Feature();
			// Only NOT_REQUIRED yields true: OBTAINED and PROHIBITED both give false. The
			// reference comparison works because each constant is a single shared instance.
			feature.enabled = java.lang.Boolean.valueOf(status == Status.NOT_REQUIRED);
		}

		[LineNumberTable(new byte[] { 159, 160, 136, 183, 2, 97, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntitlementData(string taxYear)
		{
			// Integer.valueOf parses base-10 text, so "42" stores 42.
			try
			{
				this.taxYear = java.lang.Integer.valueOf(taxYear);
				return;
			}
			catch (java.lang.NumberFormatException)
			{
			}
			// Reached when parsing throws, as with "abc" or "2147483648", which exceeds the int
			// range; the tax year then becomes 0 rather than staying null.
			this.taxYear = java.lang.Integer.valueOf(0);
		}

		[LineNumberTable(27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTaxYear()
		{
			// Unboxes the stored Integer, so the record must have a tax year set.
			return taxYear.intValue();
		}

		/// <summary>
		/// Accepts null, which would make a later getTaxYear call fail when it unboxes the value.
		/// </summary>
		public virtual void setTaxYear(java.lang.Integer taxYear)
		{
			this.taxYear = taxYear;
		}

		public virtual Feature getFeature()
		{
			return feature;
		}

		public virtual void setFeature(Feature feature)
		{
			this.feature = feature;
		}

		public virtual Status getStatus()
		{
			return status;
		}

		public virtual void setStatus(Status status)
		{
			this.status = status;
		}
	}
}
