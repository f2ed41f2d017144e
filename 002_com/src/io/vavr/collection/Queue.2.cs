/*
 * Holds private helper types for Queue: small function objects that pair values into tuples, a
 * comparator that forwards to a static helper with a stored comparator and function, and call
 * sites that turn a java.util.function.Function into a vavr Function1. The linking stubs in qnn
 * and qnt build a method-handle lookup and fill an argument array for
 * LambdaMetafactory.altMetafactory. Each stub then links the resulting call site into its value
 * field and invokes it on the given function. qnp supplies the object-to-object method type that
 * both stubs pass in two slots of that array.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using io.vavr;
using io.vavr.control;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.invoke;
using java.util;
using java.util.function;
using ikvm.@internal;

namespace io.vavr.collection
{
	[Implements(new string[] { "io.vavr.collection.LinearSeq" })]
	[Signature("<T:Ljava/lang/Object;>Lio/vavr/collection/AbstractQueue<TT;Lio/vavr/collection/Queue<TT;>;>;Lio/vavr/collection/LinearSeq<TT;>;")]
	[Serializable]
	public sealed partial class Queue : AbstractQueue, LinearSeq, Seq, Traversable, Foldable, Value, Iterable, IEnumerable, Function1, Function, java.io.Serializable.__Interface, ISerializable, IObjectReference
	{
		// Empty CallerID subclass with no state or members of its own.
		private sealed class qno : CallerID
		{
			internal qno()
			{
			}
		}

		[SpecialName]
		private sealed partial class qnq : Comparator
		{
			/// <summary>
			/// Keeps the comparator and function that every compare call hands on to bssa.
			/// </summary>
			internal qnq(Comparator a_0, Function a_1)
			{
				ccjv = a_0;
				ccjw = a_1;
			}

			/// <summary>
			/// Forwards both operands, together with the stored comparator and function, to bssa,
			/// so the ordering is whatever that helper computes.
			/// </summary>
			public int compare(object a, object b)
			{
				return bssa(ccjv, ccjw, a, b);
			}

			/// <summary>
			/// This and the following members forward to Comparator's default implementations with
			/// this instance as receiver, so chained comparators call back into compare.
			/// </summary>
			[SpecialName]
			public Comparator thenComparing(Comparator ca_p0)
			{
				return Comparator._003C_003E.thenComparing((Comparator)(object)this, ca_p0);
			}

			[SpecialName]
			public bool equals(object ca_p0)
			{
				// Uses java.lang.Object equality, which compares references, not the stored
				// comparator or function.
				return java.lang.Object.instancehelper_equals(this, ca_p0);
			}

			[SpecialName]
			public Comparator reversed()
			{
				return Comparator._003C_003E.reversed((Comparator)(object)this);
			}

			[SpecialName]
			public Comparator thenComparing(Function ca_p0, Comparator ca_p1)
			{
				return Comparator._003C_003E.thenComparing((Comparator)(object)this, ca_p0, ca_p1);
			}

			[SpecialName]
			public Comparator thenComparing(Function ca_p0)
			{
				return Comparator._003C_003E.thenComparing((Comparator)(object)this, ca_p0);
			}

			[SpecialName]
			public Comparator thenComparingInt(ToIntFunction ca_p0)
			{
				return Comparator._003C_003E.thenComparingInt((Comparator)(object)this, ca_p0);
			}

			[SpecialName]
			public Comparator thenComparingLong(ToLongFunction ca_p0)
			{
				return Comparator._003C_003E.thenComparingLong((Comparator)(object)this, ca_p0);
			}

			[SpecialName]
			public Comparator thenComparingDouble(ToDoubleFunction ca_p0)
			{
				return Comparator._003C_003E.thenComparingDouble((Comparator)(object)this, ca_p0);
			}
		}

		[SpecialName]
		private sealed class qnr : BiFunction
		{
			internal qnr()
			{
			}

			/// <summary>
			/// Pairs the two arguments in their given order, for example apply(a, b) gives the
			/// tuple (a, b).
			/// </summary>
			public object apply(object first, object second)
			{
				return Tuple.of(first, second);
			}

			[SpecialName]
			public BiFunction andThen(Function ca_p0)
			{
				return BiFunction._003C_003E.andThen((BiFunction)(object)this, ca_p0);
			}
		}

		[SpecialName]
		private sealed class qns : BiFunction
		{
			internal qns()
			{
			}

			/// <summary>
			/// The cast requires index to be an Integer or null; any other type throws an
			/// invalid-cast exception before the tuple is built.
			/// </summary>
			public object apply(object t, object index)
			{
				return Tuple.of(t, (Integer)index);
			}

			[SpecialName]
			public BiFunction andThen(Function ca_p0)
			{
				return BiFunction._003C_003E.andThen((BiFunction)(object)this, ca_p0);
			}
		}

		private static partial class qnp
		{
			static qnp()
			{
				// Loaded once, when qnp is first used, and shared by both linking stubs.
				value = ByteCodeHelper.LoadMethodType<MH<object, object>>();
			}
		}

		private static partial class qnn
		{
			internal static Function1 BootstrapStub(Function target)
			{
				CallSite callSite = null;
				System.Exception ex = null;
				bool linking = false;
				try
				{
					MethodHandles.Lookup lookup = MethodHandles.lookup(bssc());
					string name = "apply";
					MethodType methodType = ByteCodeHelper.LoadMethodType<MH<Function, Function1>>();
					object[] array = new object[5];
					array[0] = qnp.value;
					// Resolves a handle to Function.apply, with bsrx passed by reference as its
					// slot; slashes are turned into dots before the lookup.
					array[1] = ByteCodeHelper.DynamicLoadMethodHandle(ref bsrx, 9, "java/util/function/Function".Replace('/', '.'), "apply", "(Ljava/lang/Object;)Ljava/lang/Object;".Replace('/', '.'), bssc());
					array[2] = qnp.value;
					// While linking is true, an exception is kept in ex and handed to
					// LinkIndyCallSite instead of escaping; failures while building the lookup or
					// loading handles are rethrown at once.
					linking = true;
					array[3] = Integer.valueOf(5);
					linking = false;
					linking = true;
					array[4] = Integer.valueOf(0);
					linking = false;
					linking = true;
					callSite = LambdaMetafactory.altMetafactory(lookup, name, methodType, array) as CallSite;
				}
				catch (System.Exception caught)
				{
					ex = caught;
					if (!linking)
					{
						throw;
					}
				}
				// Links either the new call site or the captured failure into value, then calls it
				// with target to get the Function1.
				ByteCodeHelper.LinkIndyCallSite<MH<Function, Function1>>(ref value, callSite, ex);
				return value.GetTarget().Invoke(target);
			}
		}

		private static partial class qnt
		{
			static qnt()
			{
				// Creates value from BootstrapStub, so linking waits until that stub runs.
				value = IndyCallSite<MH<Function, Function1>>.CreateBootstrap(new MH<Function, Function1>(BootstrapStub));
			}

			/// <summary>
			/// Runs the same linking sequence as qnn.BootstrapStub but writes into this class's own
			/// value field.
			/// </summary>
			internal static Function1 BootstrapStub(Function target)
			{
				CallSite callSite = null;
				System.Exception ex = null;
				bool linking = false;
				try
				{
					MethodHandles.Lookup lookup = MethodHandles.lookup(bssc());
					string name = "apply";
					MethodType methodType = ByteCodeHelper.LoadMethodType<MH<Function, Function1>>();
					object[] array = new object[5];
					array[0] = qnp.value;
					array[1] = ByteCodeHelper.DynamicLoadMethodHandle(ref bsrx, 9, "java/util/function/Function".Replace('/', '.'), "apply", "(Ljava/lang/Object;)Ljava/lang/Object;".Replace('/', '.'), bssc());
					array[2] = qnp.value;
					linking = true;
					array[3] = Integer.valueOf(5);
					linking = false;
					linking = true;
					array[4] = Integer.valueOf(0);
					linking = false;
					linking = true;
					callSite = LambdaMetafactory.altMetafactory(lookup, name, methodType, array) as CallSite;
				}
				catch (System.Exception caught)
				{
					ex = caught;
					if (!linking)
					{
						throw;
					}
				}
				ByteCodeHelper.LinkIndyCallSite<MH<Function, Function1>>(ref value, callSite, ex);
				return value.GetTarget().Invoke(target);
			}
		}
	}
}
