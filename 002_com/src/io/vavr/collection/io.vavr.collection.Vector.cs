/*
 * Supplies small helper objects nested in Vector: a comparator whose chaining methods delegate to
 * the standard Comparator defaults, two BiFunctions that pack their arguments into a Tuple, and a
 * lazily linked dynamic call site that adapts a java.util.function.Function into a Function1. The
 * call-site holder links itself on its first call through LambdaMetafactory.altMetafactory and
 * stores the result in its shared static field. It then calls the linked target with the given
 * function.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using java.lang;
using java.lang.invoke;
using java.util;
using java.util.function;

namespace io.vavr.collection
{
	public sealed partial class Vector : java.lang.Object, IndexedSeq, Seq, Traversable, Foldable, Value, Iterable, System.Collections.IEnumerable, Function1, java.util.function.Function, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable, System.Runtime.Serialization.IObjectReference
	{
		private sealed partial class acjg : java.lang.Object, Comparator
		{
			[SpecialName]
			public bool equals(object obj)
			{
				// Equality is identity-based as in java.lang.Object, so two instances are equal
				// only when they are the same object.
				return java.lang.Object.instancehelper_equals(this, obj);
			}

			[SpecialName]
			public Comparator reversed()
			{
				// The chaining methods reuse the interface defaults, which call back into this
				// comparator's own compare.
				return java.util.Comparator.__DefaultMethods.reversed(this);
			}

			[SpecialName]
			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			[SpecialName]
			public Comparator thenComparing(Function keyExtractor)
			{
				return java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			[SpecialName]
			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return java.util.Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			[SpecialName]
			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return java.util.Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			[SpecialName]
			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return java.util.Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}

		[SpecialName]
		private sealed class acjh : java.lang.Object, BiFunction
		{
			internal acjh()
			{
			}

			public object apply(object first, object second)
			{
				// Pairs the arguments in order, so apply(a, b) yields a Tuple of (a, b).
				return (object)Tuple.of(first, second);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return java.util.function.BiFunction.__DefaultMethods.andThen(this, after);
			}
		}

		[SpecialName]
		private sealed class acji : java.lang.Object, BiFunction
		{
			internal acji()
			{
			}

			public object apply(object element, object index)
			{
				// The tuple is (element, index); the index must be a java.lang.Integer, since the
				// cast throws for any other non-null type.
				return (object)Tuple.of(element, (object)(java.lang.Integer)index);
			}

			[SpecialName]
			public BiFunction andThen(Function after)
			{
				return java.util.function.BiFunction.__DefaultMethods.andThen(this, after);
			}
		}

		private static class acjj
		{
			/// <summary>
			/// Starts as an unlinked bootstrap whose target is BootstrapStub; LinkIndyCallSite
			/// replaces it on the first call.
			/// </summary>
			internal static IndyCallSite<MH<Function, Function1>> value = IndyCallSite<MH<Function, Function1>>.CreateBootstrap(new MH<Function, Function1>(BootstrapStub));

			internal static Function1 BootstrapStub(Function function)
			{
				CallSite callSite = null;
				System.Exception failure = null;
				bool linking = false;
				try
				{
					MethodHandles.Lookup lookup = MethodHandles.lookup(Vector.dumb());
					string name = "apply";
					MethodType invokedType = ByteCodeHelper.LoadMethodType<MH<Function, Function1>>();
					object[] arguments = new object[5];
					arguments[0] = Vector.acjf.value;
					arguments[1] = ByteCodeHelper.DynamicLoadMethodHandle(ref Vector.dulu, 9, "java.util.function.Function", "apply", "(Ljava.lang.Object;)Ljava.lang.Object;", Vector.dumb());
					arguments[2] = Vector.acjf.value;
					// Setting linking here means a failure in the later arguments or in the
					// metafactory call is recorded and passed to LinkIndyCallSite rather than
					// rethrown. A failure during the lookup or the method-type loading still
					// propagates at once.
					linking = true;
					arguments[3] = java.lang.Integer.valueOf(5);
					arguments[4] = java.lang.Integer.valueOf(0);
					callSite = (object)LambdaMetafactory.altMetafactory(lookup, name, invokedType, arguments) as CallSite;
				}
				catch (System.Exception ex)
				{
					failure = ex;
					if (!linking)
					{
						throw;
					}
				}
				// Links value with either the new call site or the recorded failure, then invokes
				// whatever target it now holds with the incoming function.
				ByteCodeHelper.LinkIndyCallSite<MH<Function, Function1>>(ref value, callSite, failure);
				return value.GetTarget().Invoke(function);
			}
		}
	}
}
