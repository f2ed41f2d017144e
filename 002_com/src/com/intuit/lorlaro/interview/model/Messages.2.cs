/*
 * Holds an optional error text and warning text for a page and turns them into a Jackson tree
 * through get, which nests the non-empty ones under "pageValidationMessage". isEmpty reports
 * whether both texts are null or empty. equals, hashCode and toString work on the two fields
 * exactly as stored.
 */
using System;

namespace com.intuit.lorlaro.interview.model
{
	public class Messages: global::com.intuit.lorlaro.fuego.model.AbstractJsonData
	{
		private String error;
		
		private String warning;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Messages()
		{
		}

		/// <summary>
		/// True only when both fields are null or "", e.g. error "" and warning null give true; a
		/// text made of spaces counts as not empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.lang.Boolean isEmpty()
		{
			return global::java.lang.Boolean.valueOf(global::org.springframework.util.StringUtils.isEmpty(error) && global::org.springframework.util.StringUtils.isEmpty(warning));
		}
		
		/// <summary>
		/// Always builds the wrapper object, even when both texts are empty. Error "E" with the
		/// warning unset gives {"pageValidationMessage":{"error":"E"}}, and nothing set gives
		/// {"pageValidationMessage":{}}.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::com.fasterxml.jackson.databind.JsonNode get()
		{
			global::com.fasterxml.jackson.databind.node.ObjectNode objectNode = global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();
			global::com.fasterxml.jackson.databind.node.ObjectNode objectNode2 = global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();
			putIfNotEmpty(objectNode2, "error", error);
			putIfNotEmpty(objectNode2, "warning", warning);
			objectNode.set("pageValidationMessage", objectNode2);
			return objectNode;
		}
		
		public virtual void setError(String error)
		{
			this.error = error;
		}
		
		public virtual void setWarning(String warning)
		{
			this.warning = warning;
		}
		
		/// <summary>
		/// Adds the field only when the value is neither null nor "", so an empty key never appears
		/// in the output.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void putIfNotEmpty(global::com.fasterxml.jackson.databind.node.ObjectNode node, String name, String value)
		{
			if (!global::org.springframework.util.StringUtils.isEmpty(value))
			{
				node.put(name, value);
			}
		}

		/// <summary>
		/// equals calls this on the other object, so a subclass that overrides it to reject plain
		/// Messages keeps equality symmetric.
		/// </summary>
		protected internal virtual bool canEqual(object other)
		{
			return other is Messages;
		}
		
		public virtual String getError()
		{
			return error;
		}
		
		public virtual String getWarning()
		{
			return warning;
		}
		
		/// <summary>
		/// Compares the fields as stored, so null and "" differ here even though isEmpty treats
		/// both as empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object o)
		{
			if (o == this)
			{
				return true;
			}
			if (!(o is Messages))
			{
				return false;
			}
			global::com.intuit.lorlaro.interview.model.Messages messages = (global::com.intuit.lorlaro.interview.model.Messages)o;
			if (!messages.canEqual(this))
			{
				return false;
			}
			String thisError = getError();
			String otherError = messages.getError();
			if (thisError == null ? otherError != null : !string.Equals(thisError, otherError))
			{
				return false;
			}
			String thisWarning = getWarning();
			String otherWarning = messages.getWarning();
			if (thisWarning == null ? otherWarning != null : !string.Equals(thisWarning, otherWarning))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds each field into a running value with factor 59, using 43 for null; with both
		/// fields null the result is (1*59+43)*59+43 = 6061. It uses the same two fields as equals,
		/// so equal objects hash alike.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			int num = 1;
			String errorText = getError();
			int num2 = num * 59 + ((errorText != null) ? global::java.lang.Object.instancehelper_hashCode(errorText) : 43);
			String warningText = getWarning();
			return num2 * 59 + ((warningText != null) ? global::java.lang.Object.instancehelper_hashCode(warningText) : 43);
		}

		/// <summary>
		/// Null fields print as "null", e.g. "Messages(error=E, warning=null)".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new global::java.lang.StringBuilder()
				.append("Messages(error=")
				.append(getError())
				.append(", warning=")
				.append(getWarning())
				.append(")")
				.toString();
		}
	}
}
