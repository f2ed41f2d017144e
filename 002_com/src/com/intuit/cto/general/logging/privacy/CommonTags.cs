using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.logging.privacy;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.intuit.cto.general.logging.privacy
{
	[Implements(new string[] {"com.intuit.cto.general.logging.privacy.ITag"})]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/logging/privacy/CommonTags;>;Lcom/intuit/cto/general/logging/privacy/ITag;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	
	public sealed partial class CommonTags : global::java.lang.Enum, ITag
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags AUTH_ID;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags CBT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags DEVICE_ID;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags DP_ENTITY_KEY;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags DP_ENTITY_TYPE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags DP_ENTITY_VERSION;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags TICKET;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_ADDRESS;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_CITY_STATE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_FILENAME;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_FIRST_NAME;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_FULL_NAME;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_ID;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_ID_FOR_AUDIT;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_IP_ADDR;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_XFORWARDEDFOR;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_LAST_NAME;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_PHONE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags USER_ZIPCODE;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags VISITOR_ID;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CommonTags YEAR;
		
		// Short key text for the tag, set once in the constructor; it is not the constant name,
		// for example USER_IP_ADDR carries "IP".
		private string label;

		private Obfuscation obfusc;

		// All constants in ordinal order; kept private so callers only get copies through
		// values().
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CommonTags[] VALUES;
		
		// Returns a fresh clone on each call, so a caller that writes into the array cannot
		// reorder or replace entries in the shared VALUES table.
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CommonTags[] values()
		{
			return (CommonTags[])CommonTags.VALUES.Clone();
		}
		
		// Name and ordinal go to java.lang.Enum; the ordinals passed in run from 0 to 20 and match
		// each constant's index in VALUES, which is the order values() exposes.
		[LineNumberTable(new byte[]
		{
			14, 106, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lcom/intuit/cto/general/logging/privacy/Obfuscation;)V")]
		private CommonTags(string name, int ordinal, string label, Obfuscation obfusc) : base(name, ordinal)
		{
			this.label = label;
			this.obfusc = obfusc;
			GC.KeepAlive(this);
		}
		
		// Matches the exact constant name, not the label: valueOf("USER_IP_ADDR") returns
		// USER_IP_ADDR, while valueOf("IP") makes the base Enum lookup throw
		// IllegalArgumentException.
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CommonTags valueOf(string name)
		{
			return (CommonTags)global::java.lang.Enum.valueOf(ClassLiteral<CommonTags>.Value, name);
		}
		
		// Runs once before the type is first used, creating each constant and then the VALUES
		// array; VALUES is built last because it reads the fields assigned just above it.
		[LineNumberTable(new byte[]
		{
			159, 177, 154, 154, 122, 122, 122, 154,
			122, 122, 122, 123, 123, 123, 123, 123,
			123, 123, 123, 123, 155, 123, 251, 39
		})]
		static CommonTags()
		{
			// Levels range from NONE for identifiers such as AUTH_ID and DEVICE_ID up to HIGH,
			// which is given only to the first, full and last name tags.
			CommonTags.AUTH_ID = new CommonTags("AUTH_ID", 0, "authId", Obfuscation.NONE);
			CommonTags.CBT = new CommonTags("CBT", 1, "cbt", Obfuscation.MEDIUM);
			CommonTags.DEVICE_ID = new CommonTags("DEVICE_ID", 2, "devId", Obfuscation.NONE);
			CommonTags.DP_ENTITY_KEY = new CommonTags("DP_ENTITY_KEY", 3, "ekey", Obfuscation.NONE);
			CommonTags.DP_ENTITY_TYPE = new CommonTags("DP_ENTITY_TYPE", 4, "eType", Obfuscation.NONE);
			CommonTags.DP_ENTITY_VERSION = new CommonTags("DP_ENTITY_VERSION", 5, "eVers", Obfuscation.NONE);
			CommonTags.TICKET = new CommonTags("TICKET", 6, "ticket", Obfuscation.MEDIUM);
			CommonTags.USER_ADDRESS = new CommonTags("USER_ADDRESS", 7, "uAddr", Obfuscation.MEDIUM);
			CommonTags.USER_CITY_STATE = new CommonTags("USER_CITY_STATE", 8, "uCitySt", Obfuscation.MEDIUM);
			CommonTags.USER_FILENAME = new CommonTags("USER_FILENAME", 9, "uFilename", Obfuscation.LOW);
			CommonTags.USER_FIRST_NAME = new CommonTags("USER_FIRST_NAME", 10, "uFirstName", Obfuscation.HIGH);
			CommonTags.USER_FULL_NAME = new CommonTags("USER_FULL_NAME", 11, "uFullName", Obfuscation.HIGH);
			// USER_ID and USER_ID_FOR_AUDIT have labels that differ only in the case of the final
			// letter ("MemberID" and "MemberId"), so a label comparison must be case-sensitive to
			// keep them apart; they also carry different levels, LOW and NONE.
			CommonTags.USER_ID = new CommonTags("USER_ID", 12, "MemberID", Obfuscation.LOW);
			CommonTags.USER_ID_FOR_AUDIT = new CommonTags("USER_ID_FOR_AUDIT", 13, "MemberId", Obfuscation.NONE);
			CommonTags.USER_IP_ADDR = new CommonTags("USER_IP_ADDR", 14, "IP", Obfuscation.NONE);
			CommonTags.USER_XFORWARDEDFOR = new CommonTags("USER_XFORWARDEDFOR", 15, "XFwd", Obfuscation.NONE);
			CommonTags.USER_LAST_NAME = new CommonTags("USER_LAST_NAME", 16, "uLastName", Obfuscation.HIGH);
			CommonTags.USER_PHONE = new CommonTags("USER_PHONE", 17, "uPhone", Obfuscation.MEDIUM);
			CommonTags.USER_ZIPCODE = new CommonTags("USER_ZIPCODE", 18, "uZip", Obfuscation.MEDIUM);
			CommonTags.VISITOR_ID = new CommonTags("VISITOR_ID", 19, "visId", Obfuscation.NONE);
			CommonTags.YEAR = new CommonTags("YEAR", 20, "year", Obfuscation.NONE);
			// Array order equals ordinal order, so values()[12] is USER_ID, whose ordinal is 12.
			CommonTags.VALUES = new CommonTags[]
			{
				CommonTags.AUTH_ID,
				CommonTags.CBT,
				CommonTags.DEVICE_ID,
				CommonTags.DP_ENTITY_KEY,
				CommonTags.DP_ENTITY_TYPE,
				CommonTags.DP_ENTITY_VERSION,
				CommonTags.TICKET,
				CommonTags.USER_ADDRESS,
				CommonTags.USER_CITY_STATE,
				CommonTags.USER_FILENAME,
				CommonTags.USER_FIRST_NAME,
				CommonTags.USER_FULL_NAME,
				CommonTags.USER_ID,
				CommonTags.USER_ID_FOR_AUDIT,
				CommonTags.USER_IP_ADDR,
				CommonTags.USER_XFORWARDEDFOR,
				CommonTags.USER_LAST_NAME,
				CommonTags.USER_PHONE,
				CommonTags.USER_ZIPCODE,
				CommonTags.VISITOR_ID,
				CommonTags.YEAR
			};
		}
	}
}
