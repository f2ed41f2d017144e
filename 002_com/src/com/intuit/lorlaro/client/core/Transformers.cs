/*
 * Function and supplier objects that lift a value or an error into an RxJava Single, or a value or
 * nothing into an Observable.
 */
using io.reactivex;

namespace com.intuit.lorlaro.client.core
{
	/// <summary>
	/// This class <tt>Transformers</tt> is used for converting responses to single.
	/// </summary>
	public class Transformers
	{
		private static Single toErrorSingle(object value)
		{
			// The error carries only the value's string form; a null value throws
			// NullReferenceException here instead of producing an error Single.
			return Single.error(new java.lang.Throwable(value.ToString()));
		}

		private sealed class JustSingleFunction : java.util.function.Function
		{
			public object apply(object value) => Single.just(value);
		}

		private sealed class ErrorSingleFunction : java.util.function.Function
		{
			public object apply(object error) => Single.error((System.Exception)error);
		}

		private sealed class ValueErrorSingleFunction : java.util.function.Function
		{
			public object apply(object value) => toErrorSingle(value);
		}

		private sealed class JustObservableFunction : java.util.function.Function
		{
			public object apply(object value) => Observable.just(value);
		}

		private sealed class EmptyObservableSupplier : java.util.function.Supplier
		{
			public object @get() => Observable.empty();
		}
	}
}
