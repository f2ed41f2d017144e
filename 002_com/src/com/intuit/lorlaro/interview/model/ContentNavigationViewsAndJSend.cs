/*
 * ContentNavigation and ContentViews each hold one JSON node, either handed to the constructor or
 * an empty object by default, and return it unchanged from get(). JSend builds response envelopes.
 * A JSendType constant supplies the lowercase "status" value. Every toJsend overload forwards to
 * the four-argument form, which adds "data", "code" and "message" only for arguments that are not
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using java.lang;

namespace com.intuit.lorlaro.interview.model
{
	public class ContentNavigation : AbstractJsonData
	{
		private JsonNode contentNavigation;

		
		/// <summary>
		/// Keeps the caller's node itself rather than a copy, so edits made to that node later
		/// still show in what get() returns.
		/// </summary>
		public ContentNavigation(JsonNode contentAsset)
		{
			contentNavigation = contentAsset;
		}

		
		/// <summary>
		/// An empty JSON object gives get() a non-null node when no content is supplied.
		/// </summary>
		public ContentNavigation()
			: this(JsonNodeFactory.instance.objectNode())
		{
		}

		public override JsonNode get()
		{
			return contentNavigation;
		}
	}

	public class ContentViews : AbstractJsonData
	{
		private JsonNode contentViews;

		
		public ContentViews(JsonNode contentAsset)
		{
			contentViews = contentAsset;
		}

		
		public ContentViews()
			: this(JsonNodeFactory.instance.objectNode())
		{
		}

		public override JsonNode get()
		{
			return contentViews;
		}
	}

	public class JSend : java.lang.Object
	{
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/JSend$JSendType;>;")]
		public sealed class JSendType : global::java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				SUCCESS,
				FAIL,
				ERROR
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JSendType successType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JSendType failType;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static JSendType errorType;

			[Modifiers(Modifiers.Final)]
			internal string type;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static JSendType[] allValues;

			
			[Signature("(Ljava/lang/String;)V")]
			private JSendType(string name, int ordinal, string typeName)
				: base(name, ordinal)
			{
				type = typeName;
				GC.KeepAlive(this);
			}

			
			/// <summary>
			/// Returns a copy of the constant array, so a caller that reorders or overwrites it
			/// cannot change the shared array.
			/// </summary>
			public new static JSendType[] values()
			{
				return (JSendType[])allValues.Clone();
			}

			
			/// <summary>
			/// Looks up by constant name, so "SUCCESS" matches while the status string "success"
			/// does not.
			/// </summary>
			public new static JSendType valueOf(string name)
			{
				return (JSendType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<JSend.JSendType>.Value, name);
			}

			internal string getType()
			{
				return type;
			}

			
			/// <summary>
			/// Creates the constants with ordinals 0 to 2 and lists them in that same order, so
			/// values() returns them in ordinal order.
			/// </summary>
			static JSendType()
			{
				successType = new JSendType("SUCCESS", 0, "success");
				failType = new JSendType("FAIL", 1, "fail");
				errorType = new JSendType("ERROR", 2, "error");
				allValues = new JSendType[]
				{
					successType,
					failType,
					errorType
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static JSendType SUCCESS
			{
				[HideFromJava]
				get
				{
					return successType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static JSendType FAIL
			{
				[HideFromJava]
				get
				{
					return failType;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static JSendType ERROR
			{
				[HideFromJava]
				get
				{
					return errorType;
				}
			}
		}

		
		/// <summary>
		/// Status is always written first. The other keys follow in the order data, code, message,
		/// and each is added only for a non-null argument; the data node is attached as given. For
		/// example, toJsend(JSendType.FAIL, "bad", "E1") gives
		/// {"status":"fail","code":"E1","message":"bad"}.
		/// </summary>
		public static JsonNode toJsend(JSendType jSendType, JsonNode json, string message, string code)
		{
			var node = JsonNodeFactory.instance.objectNode();
			node.put("status", jSendType.getType());
			if (json != null)
			{
				node.set("data", json);
			}
			if (code != null)
			{
				node.put("code", code);
			}
			if (message != null)
			{
				node.put("message", message);
			}
			return node;
		}

		public static JsonNode toJsend(JSendType jSendType, JsonNode json, string message)
		{
			return toJsend(jSendType, json, message, null);
		}

		/// <summary>
		/// Message comes before code in this parameter list, the reverse of their order in the
		/// output.
		/// </summary>
		public static JsonNode toJsend(JSendType jSendType, string message, string code)
		{
			return toJsend(jSendType, null, message, code);
		}

		public static JsonNode toJsend(JSendType jSendType, string message)
		{
			return toJsend(jSendType, null, message, null);
		}

		public static JsonNode toJsend(JSendType jSendType, JsonNode json)
		{
			return toJsend(jSendType, json, null, null);
		}
	}
}
