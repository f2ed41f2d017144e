/*
 * Builds the text for a failed request. Optional and two small Function classes turn the status
 * code and the header map into strings, or into the word none when either is null.
 */
#pragma warning disable 1591

namespace com.intuit.lorlaro.client.core
{
	public interface ServiceClientException
	{
		/// <summary>
		/// The message of a failed call: the URL, the status code ("none" when no response arrived) and text,
		/// and the response headers.
		/// </summary>
		internal static string formattedMessage(string url, global::java.util.Map headers, global::java.lang.Integer statusCode, string statusText)
		{
			// Example: a status code of 404 gives "404", and a null code gives "none".
			object code = global::java.util.Optional.ofNullable(statusCode).map(new IntegerToStringFunction()).orElse("none");
			object headerText = global::java.util.Optional.ofNullable(headers).map(new MapToStringFunction()).orElse("none");
			// A null statusText leaves the code alone, as in "status 404". Otherwise the two join
			// with a space, as in "404 Not Found" or "none Timeout".
			return global::java.lang.String.format("request to %s failed: status %s, headers %s", new object[] { url, statusText == null ? code : code + " " + statusText, headerText });
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class IntegerToStringFunction : global::java.util.function.Function
		{
			public object apply(object value)
			{
				return ((global::java.lang.Integer)value).toString();
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class MapToStringFunction : global::java.util.function.Function
		{
			public object apply(object value)
			{
				return ((global::java.util.Map)value).ToString();
			}
		}
	}
}

#pragma warning restore 1591
