/*
 * Holds one request of a doOrchestration call (its type, uuid, method, path and body) together
 * with the response later stored for it and flags for error, import and rows updated.
 * setSuccessResponse and setErrorResponse are the only ways to store a response. They reshape the
 * raw reply by type, passing TKE replies through StaxUtility.extractRequest and putting TSI
 * replies into fixed FormML templates, and they set the error flag. buildPrevErrResponse supplies
 * the reply used when an earlier request failed. The nested Type enum lists the three request
 * kinds.
 */
using System;

namespace com.intuit.tax.converter {
	
	
	public class DoOrchestrationRequestResponse : global::java.lang.Object {
		
		/// <summary>
		/// One %s, filled with the uuid; the result is a fixed 200 reply with empty content,
		/// whatever the service returned.
		/// </summary>
		private const global::System.String FORMML_SUCCESS_RESPONSE_XML = "<response uuid=\"%s\">\n  <headers>\n    <header name=\"Content-Type\">application/xml</header>\n    <header name=\"Server\">local-C++</header>\n  </headers>\n  <responseCode>200</responseCode>\n  <content><![CDATA[]]></content>\n</response>";
		
		/// <summary>
		/// Six %s slots in this order: uuid, method, escaped path, the error-code suffix twice
		/// (exception text and Status header), then the raw response inside CDATA.
		/// </summary>
		private const global::System.String FORMML_ERROR_RESPONSE_XML = "<response uuid=\"%s\">\n  <exception>Failed to execute %s for %s with error code 400, Status: Unable to process FormML%s\n  </exception>\n  <headers>\n    <header name=\"Server\">local-C++</header>\n    <header name=\"Status\">Unable to process FormML%s</header>\n  </headers>\n  <responseCode>400</responseCode>\n  <content><![CDATA[%s]]></content>\n</response>";
		
		/// <summary>
		/// Three %s slots: uuid, method and escaped path. It carries no content from any response.
		/// </summary>
		private const global::System.String PREV_ERROR_RESPONSE = "<response uuid=\"%s\">\n  <exception>Failed to execute %s for %s with error code 400, Content: , Status: Failed due to failure in previous request\n  </exception>\n  <headers>\n    <header name=\"Status\">Failed due to failure in previous request</header>\n  </headers>\n  <responseCode>400</responseCode>\n  <content><![CDATA[]]></content>\n</response>";
		
		private DoOrchestrationRequestResponse.Type type;
		
		private global::System.String uuid;
		
		private global::System.String requestBody;
		
		/// <summary>
		/// Null until a success or error response is stored.
		/// </summary>
		private global::System.String responseBody;
		
		private global::System.String path;
		
		/// <summary>
		/// Starts false and changes only through setError or the two response-setting methods.
		/// </summary>
		private bool error;
		
		private global::System.String requestMethod;
		
		/// <summary>
		/// Given at construction; DoOrchestration reports the maximum of this value across entries.
		/// </summary>
		private int tquickRowsUpdated;
		
		private bool imported;
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 128, 67, 232, 52, 231, 77, 103, 
		103, 103, 104, 104, 104, 103})]
		public DoOrchestrationRequestResponse(DoOrchestrationRequestResponse.Type type, global::System.String uuid, global::System.String requestBody, global::System.String requestMethod, global::System.String requestPath, int tquickRowsUpdated, bool imported) {
			error = false;
			this.type = type;
			this.uuid = uuid;
			this.requestBody = requestBody;
			this.requestMethod = requestMethod;
			path = requestPath;
			this.tquickRowsUpdated = tquickRowsUpdated;
			this.imported = imported;
		}
		
		private void setResponseBody(global::System.String responseBody) {
			this.responseBody = responseBody;
		}
		
		public virtual void setError(bool error) {
			this.error = error;
		}
		
		public virtual bool isImported() {
			return imported;
		}
		
		public virtual void setImported(bool imported) {
			this.imported = imported;
		}
		
		/// <summary>
		/// Fills PREV_ERROR_RESPONSE with this entry's uuid, method and XML-escaped path, so a path
		/// such as "/a?x=1&amp;y=2" appears as "/a?x=1&amp;amp;y=2". It does not depend on any
		/// stored response.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {25, 127, 6, 38})]
		public virtual global::System.String buildPrevErrResponse() {
			global::System.String str = PREV_ERROR_RESPONSE;
			object[] args = new object[3]
			{
				uuid,
				requestMethod,
				global::org.apache.commons.text.StringEscapeUtils.escapeXml11(path)
			};
			return java.lang.String.format(str, args);
		}
		
		public virtual global::System.String getPath() {
			return path;
		}
		
		public virtual void setPath(global::System.String path) {
			this.path = path;
		}
		
		public virtual bool isError() {
			return error;
		}
		
		/// <summary>
		/// Includes type, method, uuid and request body, but not the response body, path or flags.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(97)]
		public override global::System.String toString() {
			return new global::java.lang.StringBuilder().append("DoOrchestrationRequestResponse{type=").append((object)type).append(", requestMethod='").append(requestMethod).append('\'').append(", requestUUID='").append(uuid).append('\'').append(", requestBody='").append(requestBody).append('}').toString();
		}
		
		public virtual global::System.String getRequestMethod() {
			return requestMethod;
		}
		
		public virtual void setRequestMethod(global::System.String requestMethod) {
			this.requestMethod = requestMethod;
		}
		
		public virtual global::System.String getResponseBody() {
			return responseBody;
		}
		
		public virtual DoOrchestrationRequestResponse.Type getType() {
			return type;
		}
		
		public virtual void setType(DoOrchestrationRequestResponse.Type type) {
			this.type = type;
		}
		
		public virtual global::System.String getUuid() {
			return uuid;
		}
		
		public virtual void setUuid(global::System.String uuid) {
			this.uuid = uuid;
		}
		
		public virtual global::System.String getRequestBody() {
			return requestBody;
		}
		
		public virtual void setRequestBody(global::System.String requestBody) {
			this.requestBody = requestBody;
		}
		
		/// <summary>
		/// TKE replies are reduced by StaxUtility.extractRequest, TSI_SET replies are replaced by
		/// the fixed success template, and TSI_GET replies are kept as they are. Every branch
		/// clears the error flag, so a later success overrides an earlier error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {102, 109, 110, 109, 159, 2, 135, 105})]
		public virtual void setSuccessResponse(global::System.String response) {
			if (type == Type.TKE) {
				setResponseBody(global::com.intuit.tax.converter.util.StaxUtility.extractRequest(response));
			} else {
				if (type == Type.TSI_SET) {
					global::System.String formatted = FORMML_SUCCESS_RESPONSE_XML;
					object[] args = new object[1]
					{
						uuid
					};
					setResponseBody(global::java.lang.String.format(formatted, args));
				} else {
					setResponseBody(response);
				}
			}
			setError(false);
		}
		
		/// <summary>
		/// TKE errors go through the same extraction as successes. Other types are wrapped in the
		/// error template with the raw reply kept inside CDATA. The error flag is always raised.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {113, 109, 145, 109, 120, 155, 255, 7, 
		69, 242, 60, 37, 229, 74, 105})]
		public virtual void setErrorResponse(global::System.String response) {
			if (type == Type.TKE) {
				setResponseBody(global::com.intuit.tax.converter.util.StaxUtility.extractRequest(response));
			} else {
				// Reads the text of a "code" element from the reply. When present it becomes a
				// suffix, so code 42 gives "Unable to process FormML with error code: 42" in both
				// the exception text and the Status header.
				global::System.String text = global::com.intuit.tax.converter.util.StaxUtility.extractXmlContent("code", response, false);
				if (global::org.apache.commons.lang3.StringUtils.isNotEmpty(text)) {
					text = new global::java.lang.StringBuilder().append(" with error code: ").append(text).toString();
				}
				global::System.String formatted = FORMML_ERROR_RESPONSE_XML;
				object[] args = new object[6]
				{
					uuid,
					requestMethod,
					global::org.apache.commons.text.StringEscapeUtils.escapeXml11(path),
					text,
					text,
					response
				};
				setResponseBody(global::java.lang.String.format(formatted, args));
			}
			setError(true);
		}
		
		public virtual int getTquickRowsUpdated() {
			return tquickRowsUpdated;
		}
		
		public virtual void setTquickRowsUpdated(int tquickRowsUpdated) {
			this.tquickRowsUpdated = tquickRowsUpdated;
		}
		/// <summary>
		/// Request kinds with ordinals TSI_SET 0, TKE 1 and TSI_GET 2; __Enum repeats the same
		/// numbers.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/intuit/tax/converter/DoOrchestrationRequestResponse$Type;>;")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class Type : java.lang.Enum {
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static DoOrchestrationRequestResponse.Type tsiSetValue;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static DoOrchestrationRequestResponse.Type tkeValue;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static DoOrchestrationRequestResponse.Type tsiGetValue;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static DoOrchestrationRequestResponse.Type[] allValues;
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("()V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(191)]
			private Type(string name, int ordinal) : base(name, ordinal) {
				global::System.GC.KeepAlive(this);
			}
			
			/// <summary>
			/// Returns a clone, so a caller changing the array cannot alter the shared allValues.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(191)]
			public static global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type[] values() {
				return (DoOrchestrationRequestResponse.Type[])allValues.Clone();
			}
			
			/// <summary>
			/// Looks up a constant by its exact name, such as "TKE"; for an unknown name,
			/// Enum.valueOf throws IllegalArgumentException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(191)]
			public static global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type valueOf(global::System.String name) {
				return (global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<DoOrchestrationRequestResponse.Type>.Value, name);
			}
			
			/// <summary>
			/// Creates the three constants once, in ordinal order, and allValues keeps that order
			/// for values().
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 78, 112, 112, 240, 61})]
			static Type() {
				tsiSetValue = new Type("TSI_SET", 0);
				tkeValue = new Type("TKE", 1);
				tsiGetValue = new Type("TSI_GET", 2);
				allValues = new Type[3]
				{
					tsiSetValue,
					tkeValue,
					tsiGetValue
				};
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type TSI_SET {
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get {
					return tsiSetValue;
				}
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type TKE {
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get {
					return tkeValue;
				}
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.intuit.tax.converter.DoOrchestrationRequestResponse.Type TSI_GET {
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get {
					return tsiGetValue;
				}
			}
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum {
				
				TSI_SET = 0,
				TKE = 1,
				TSI_GET = 2,
				
			}
		}
	}
}
