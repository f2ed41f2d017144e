/*
 * Wraps a java.util.Collection as a Consumer, so that each item passed to accept is added to that
 * collection. andThen chains a second consumer onto this one.
 */
#pragma warning disable 109

namespace io.vavr
{
	internal interface ValueModule
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class CollectionAdder : global::java.util.function.Consumer
		{
			internal CollectionAdder(global::java.util.Collection collection)
			{
				this.collection = collection;
			}
			
			public void accept(object item)
			{
				// The result of add is ignored, so an item the collection declines, such as a
				// duplicate in a set, is dropped without notice.
				collection.add(item);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				// Delegates to the Consumer helper, which runs this adder first and then after.
				return global::java.util.function.Consumer.instancehelper_andThen((global::java.util.function.Consumer)this, after);
			}
			
			private readonly global::java.util.Collection collection;
		}
		
	}
}
