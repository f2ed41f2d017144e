#pragma warning disable 1591

namespace com.intuit.lorlaro.client.core
{
	public interface ServiceClientException
	{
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
