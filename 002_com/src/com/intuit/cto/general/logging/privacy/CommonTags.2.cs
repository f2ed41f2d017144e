using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.cto.general.logging.privacy
{
	/// <summary>
	/// The constructor is private, so the static constructor is the only place that creates
	/// instances, and the static fields it fills are the only ones that exist.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.intuit.cto.general.logging.privacy.ITag" })]
	[Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/logging/privacy/CommonTags;>;Lcom/intuit/cto/general/logging/privacy/ITag;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CommonTags : java.lang.Enum, ITag
	{
		// The constant fields are internal and assigned once in the static constructor; .NET
		// callers outside the assembly reach them through the upper-case properties further down.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags authId;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags cbt;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags deviceId;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags dpEntityKey;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags dpEntityType;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags dpEntityVersion;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags ticket;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userAddress;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userCityState;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userFilename;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userFirstName;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userFullName;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userId;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userIdForAudit;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userIpAddr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userXForwardedFor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userLastName;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userPhone;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags userZipcode;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags visitorId;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags year;

		// Holds the short label, e.g. "devId" for deviceId, which getLabel and toString return and
		// fromString matches. A label need not resemble its constant name: userId's label is
		// "MemberID".
		private string label;

		private Obfuscation obfusc;

		// Master list in ordinal order; it is never returned directly, which is why values()
		// clones it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CommonTags[] allValues;

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CommonTags[] values()
		{
			// Clone gives each caller its own array, so writing into the result cannot reorder or
			// replace the constants that fromString and other callers see.
			return (CommonTags[])allValues.Clone();
		}

		public string getLabel()
		{
			return label;
		}

		// text is the constant name and num its ordinal, both handed to java.lang.Enum; label and
		// level are the extra per-constant data. The static constructor passes ordinals 0 to 20 in
		// declaration order.
		[Signature("(Ljava/lang/String;Lcom/intuit/cto/general/logging/privacy/Obfuscation;)V")]
		[LineNumberTable(new byte[]
		{
			14, 106, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CommonTags(string text, int num, string label, Obfuscation obfusc)
			: base(text, num)
		{
			this.label = label;
			this.obfusc = obfusc;
			GC.KeepAlive(this);
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CommonTags valueOf(string name)
		{
			// Matches the constant name, such as "USER_PHONE", case-sensitively, and never the
			// label; java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name
			// instead of returning null. Use fromString to look up labels.
			return (CommonTags)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CommonTags>.Value, name);
		}

		public Obfuscation getObfuscation()
		{
			return obfusc;
		}

		public override string toString()
		{
			// Returns the label, not the constant name: USER_IP_ADDR prints as "IP", so toString
			// output fails in valueOf but is accepted by fromString.
			return label;
		}

		// Returns null for a null label or when no label matches, hence CheckForNull; callers must
		// check the result.
		[LineNumberTable(new byte[]
		{
			36, 99, 98, 115, 110, 2, 198
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CheckForNull]
		public static CommonTags fromString(string label)
		{
			if (label != null)
			{
				// Scans a fresh copy in ordinal order and returns the first hit. Because the
				// comparison ignores case, "MemberID" (userId, ordinal 12) and "MemberId"
				// (userIdForAudit, ordinal 13) both match "memberid", and userId is the one
				// returned.
				CommonTags[] array = values();
				int num = array.Length;
				int num2 = 0;
				while (true)
				{
					if (num2 >= num)
					{
						break;
					}
					CommonTags commonTags = array[num2];
					if (java.lang.String.instancehelper_equalsIgnoreCase(label, commonTags.getLabel()))
					{
						return commonTags;
					}
					num2++;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 154, 154, 122, 122, 122, 154, 122, 122,
			122, 123, 123, 123, 123, 123, 123, 123, 123, 123,
			155, 123, 251, 39
		})]
		static CommonTags()
		{
			// Creation order fixes each ordinal. The second argument must equal the constant's
			// position in this sequence and in allValues below, or ordinal() and values() will
			// disagree.
			authId = new CommonTags("AUTH_ID", 0, "authId", Obfuscation.NONE);
			cbt = new CommonTags("CBT", 1, "cbt", Obfuscation.MEDIUM);
			deviceId = new CommonTags("DEVICE_ID", 2, "devId", Obfuscation.NONE);
			dpEntityKey = new CommonTags("DP_ENTITY_KEY", 3, "ekey", Obfuscation.NONE);
			dpEntityType = new CommonTags("DP_ENTITY_TYPE", 4, "eType", Obfuscation.NONE);
			dpEntityVersion = new CommonTags("DP_ENTITY_VERSION", 5, "eVers", Obfuscation.NONE);
			ticket = new CommonTags("TICKET", 6, "ticket", Obfuscation.MEDIUM);
			userAddress = new CommonTags("USER_ADDRESS", 7, "uAddr", Obfuscation.MEDIUM);
			userCityState = new CommonTags("USER_CITY_STATE", 8, "uCitySt", Obfuscation.MEDIUM);
			userFilename = new CommonTags("USER_FILENAME", 9, "uFilename", Obfuscation.LOW);
			userFirstName = new CommonTags("USER_FIRST_NAME", 10, "uFirstName", Obfuscation.HIGH);
			userFullName = new CommonTags("USER_FULL_NAME", 11, "uFullName", Obfuscation.HIGH);
			userId = new CommonTags("USER_ID", 12, "MemberID", Obfuscation.LOW);
			userIdForAudit = new CommonTags("USER_ID_FOR_AUDIT", 13, "MemberId", Obfuscation.NONE);
			userIpAddr = new CommonTags("USER_IP_ADDR", 14, "IP", Obfuscation.NONE);
			userXForwardedFor = new CommonTags("USER_XFORWARDEDFOR", 15, "XFwd", Obfuscation.NONE);
			userLastName = new CommonTags("USER_LAST_NAME", 16, "uLastName", Obfuscation.HIGH);
			userPhone = new CommonTags("USER_PHONE", 17, "uPhone", Obfuscation.MEDIUM);
			userZipcode = new CommonTags("USER_ZIPCODE", 18, "uZip", Obfuscation.MEDIUM);
			visitorId = new CommonTags("VISITOR_ID", 19, "visId", Obfuscation.NONE);
			year = new CommonTags("YEAR", 20, "year", Obfuscation.NONE);
			// Kept in ordinal order so that values()[i].ordinal() equals i. A constant added above
			// must also be added here, or values() and fromString will not see it.
			allValues = new CommonTags[]
			{
				authId, cbt, deviceId, dpEntityKey, dpEntityType, dpEntityVersion, ticket, userAddress, userCityState, userFilename,
				userFirstName, userFullName, userId, userIdForAudit, userIpAddr, userXForwardedFor, userLastName, userPhone, userZipcode, visitorId,
				year
			};
		}

		// The upper-case properties expose the internal fields under the constant names for .NET
		// callers; HideFromJava keeps these getters out of the Java view.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags AUTH_ID
		{
			[HideFromJava]
			get
			{
				return authId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags CBT
		{
			[HideFromJava]
			get
			{
				return cbt;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags DEVICE_ID
		{
			[HideFromJava]
			get
			{
				return deviceId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags DP_ENTITY_KEY
		{
			[HideFromJava]
			get
			{
				return dpEntityKey;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags DP_ENTITY_TYPE
		{
			[HideFromJava]
			get
			{
				return dpEntityType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags DP_ENTITY_VERSION
		{
			[HideFromJava]
			get
			{
				return dpEntityVersion;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags TICKET
		{
			[HideFromJava]
			get
			{
				return ticket;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_ADDRESS
		{
			[HideFromJava]
			get
			{
				return userAddress;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_CITY_STATE
		{
			[HideFromJava]
			get
			{
				return userCityState;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_FILENAME
		{
			[HideFromJava]
			get
			{
				return userFilename;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_FIRST_NAME
		{
			[HideFromJava]
			get
			{
				return userFirstName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_FULL_NAME
		{
			[HideFromJava]
			get
			{
				return userFullName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_ID
		{
			[HideFromJava]
			get
			{
				return userId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_ID_FOR_AUDIT
		{
			[HideFromJava]
			get
			{
				return userIdForAudit;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_IP_ADDR
		{
			[HideFromJava]
			get
			{
				return userIpAddr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_XFORWARDEDFOR
		{
			[HideFromJava]
			get
			{
				return userXForwardedFor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_LAST_NAME
		{
			[HideFromJava]
			get
			{
				return userLastName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_PHONE
		{
			[HideFromJava]
			get
			{
				return userPhone;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags USER_ZIPCODE
		{
			[HideFromJava]
			get
			{
				return userZipcode;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags VISITOR_ID
		{
			[HideFromJava]
			get
			{
				return visitorId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CommonTags YEAR
		{
			[HideFromJava]
			get
			{
				return year;
			}
		}

		// Plain .NET enum mirroring the constants in the same order, so each member's numeric
		// value equals its Java ordinal, from AUTH_ID 0 through YEAR 20.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AUTH_ID,
			CBT,
			DEVICE_ID,
			DP_ENTITY_KEY,
			DP_ENTITY_TYPE,
			DP_ENTITY_VERSION,
			TICKET,
			USER_ADDRESS,
			USER_CITY_STATE,
			USER_FILENAME,
			USER_FIRST_NAME,
			USER_FULL_NAME,
			USER_ID,
			USER_ID_FOR_AUDIT,
			USER_IP_ADDR,
			USER_XFORWARDEDFOR,
			USER_LAST_NAME,
			USER_PHONE,
			USER_ZIPCODE,
			VISITOR_ID,
			YEAR
		}
	}
}
