/*
 * Adapts C# delegates to Java's Supplier, Function and Consumer interfaces. Each factory wraps the
 * delegate in a small sealed class that extends java.lang.Object, and the interface method calls
 * the delegate, passing the argument and the result through unchanged.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	/// <summary>The tasks' lambdas as the Java functional interfaces that the reactive pipeline takes.</summary>
	internal static class JavaLambdas
	{
		internal static global::java.util.function.Supplier supplier(System.Func<object> body) => new SupplierLambda(body);

		internal static global::java.util.function.Function function(System.Func<object, object> body) => new FunctionLambda(body);

		internal static global::java.util.function.Consumer consumer(System.Action<object> body) => new ConsumerLambda(body);

		private sealed class SupplierLambda : global::java.lang.Object, global::java.util.function.Supplier
		{
			private readonly System.Func<object> body;
			internal SupplierLambda(System.Func<object> body) { this.body = body; }
			public object get() => body();
		}

		private sealed class FunctionLambda : global::java.lang.Object, global::java.util.function.Function
		{
			private readonly System.Func<object, object> body;
			internal FunctionLambda(System.Func<object, object> body) { this.body = body; }
			/// <summary>
			/// Any exception the delegate throws reaches the caller of apply unwrapped. A null body
			/// is accepted at construction and fails only when apply is first called.
			/// </summary>
			public object apply(object t) => body(t);
		}

		private sealed class ConsumerLambda : global::java.lang.Object, global::java.util.function.Consumer
		{
			private readonly System.Action<object> body;
			internal ConsumerLambda(System.Action<object> body) { this.body = body; }
			public void accept(object t) => body(t);
		}
	}
}
