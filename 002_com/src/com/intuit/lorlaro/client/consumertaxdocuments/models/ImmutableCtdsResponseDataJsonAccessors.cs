/*
 * Gives the nested Json holder the accessor methods of the response data's shape. Each of them
 * throws UnsupportedOperationException whatever Json holds. The values Jackson reads live in
 * Json's fields, so callers must read those fields rather than these methods.
 */
namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
	public sealed partial class ImmutableCtdsResponseData
	{
		// Json only carries the values that Jackson reads; it is never used as a CtdsResponseData.
		internal sealed partial class Json
		{
			/// <summary>
			/// Throws on every call, even after Jackson has filled the matching field.
			/// </summary>
			public string document()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			public string entityKey()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			public string version()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			public string context()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			public string scopeId()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			public string format()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			/// <summary>
			/// The outer accessors wrap a possibly null year or error with Optional.ofNullable;
			/// here both simply throw.
			/// </summary>
			public global::java.util.Optional year()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			public global::java.util.Optional error()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
		}
	}
}

