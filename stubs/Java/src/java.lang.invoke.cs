// Stand-in for java.lang.invoke of the Java class library: the method types, handles and lambda metafactory that IKVM's
// invokedynamic call sites use; a lambda is an object of a class made at run time (global::System.Reflection.Emit) that implements
// the functional interface by calling the implementation method.
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;

namespace java.lang.invoke
{
	/// <summary>
	/// Java method types, method handles and a lambda metafactory over .NET reflection. A handle
	/// wraps a delegate over an object array, with the receiver first for an instance method.
	/// altMetafactory returns a call site whose target builds an object of a class emitted once per
	/// interface and method name. That object's single abstract method packs its arguments and
	/// calls the implementation after the captured values.
	/// </summary>
	public sealed class MethodType : global::java.lang.Object
	{
		internal readonly global::java.lang.Class returnType;
		internal readonly global::java.lang.Class[] parameterTypes;
		private MethodType(global::java.lang.Class rtype, global::java.lang.Class[] ptypes) { returnType = rtype; parameterTypes = ptypes; }
		public static MethodType methodType(global::java.lang.Class rtype, params global::java.lang.Class[] ptypes) => new MethodType(rtype, ptypes ?? new global::java.lang.Class[0]);
		public override string toString() { var p = new string[parameterTypes.Length]; for (int i = 0; i < p.Length; i++) p[i] = parameterTypes[i].getSimpleName(); return "(" + string.Join(",", p) + ")" + returnType.getSimpleName(); }
	}

	/// <summary>A handle on a method: invoked with the receiver first for an instance method.</summary>
	public class MethodHandle : global::java.lang.Object
	{
		private readonly Func<object[], object> body;
		internal MethodHandle(Func<object[], object> body) { this.body = body; }

		internal static MethodHandle find(Type type, string name, bool isStatic)
		{
			const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
			MethodInfo found = null;
			for (var t = type; t != null && found == null; t = t.BaseType)
				foreach (var m in t.GetMethods(flags | BindingFlags.DeclaredOnly))
					if (m.Name == name && m.IsStatic == isStatic) { found = m; break; }
			if (found == null && type.IsInterface) found = type.GetMethod(name);
			if (found == null) throw new global::java.lang.NoSuchMethodException(type.FullName + "." + name);
			var method = found;
			return new MethodHandle(args =>
			{
				try
				{
					if (method.IsStatic) return method.Invoke(null, args);
					var rest = new object[args.Length - 1];
					Array.Copy(args, 1, rest, 0, rest.Length);
					return method.Invoke(args[0], rest);
				}
				catch (TargetInvocationException x) { global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(x.InnerException).Throw(); throw; }
			});
		}

		/// <summary>
		/// Arguments pass straight to the body in this stub, with no conversion or arity check
		/// against a method type, unlike Java's invokeWithArguments.
		/// </summary>
		public object invokeWithArguments(params object[] args) => body(args);

		/// <summary>This handle as a delegate of IKVM's MH type T.</summary>
		internal T asDelegate<T>() where T : class
		{
			var invoke = typeof(T).GetMethod("Invoke");
			var ps = invoke.GetParameters();
			var parameters = new ParameterExpression[ps.Length];
			var boxed = new Expression[ps.Length];
			for (int i = 0; i < ps.Length; i++) { parameters[i] = Expression.Parameter(ps[i].ParameterType); boxed[i] = Expression.Convert(parameters[i], typeof(object)); }
			Expression call = Expression.Call(Expression.Constant(this), typeof(MethodHandle).GetMethod("invokeWithArguments"), Expression.NewArrayInit(typeof(object), boxed));
			return Expression.Lambda<T>(Expression.Convert(call, invoke.ReturnType), parameters).Compile();
		}
	}

	public class CallSite : global::java.lang.Object
	{
		private readonly MethodHandle target;
		internal CallSite(MethodHandle target) { this.target = target; }
		public MethodHandle getTarget() => target;
	}

	public static class MethodHandles
	{
		/// <summary>
		/// The caller is ignored, and this Lookup holds no lookup class or access rights, unlike
		/// Java's.
		/// </summary>
		public static Lookup lookup(global::ikvm.@internal.CallerID caller) => new Lookup();

		public sealed class Lookup : global::java.lang.Object { }
	}

	public static class LambdaMetafactory
	{
		/// <summary>
		/// A call site whose target takes the captured values (the parameters of invokedType) and returns an object of the
		/// functional interface (its return type); calling its method <paramref name="name"/> calls the implementation
		/// (args[1]) with the captured values, then the call's arguments.
		/// </summary>
		public static CallSite altMetafactory(MethodHandles.Lookup caller, string name, MethodType invokedType, params object[] args)
		{
			// Only args[1] is read in this stub; Java's altMetafactory also takes flags, marker
			// interfaces and bridge signatures from the other arguments.
			var implementation = (MethodHandle)args[1];
			var iface = invokedType.returnType.Type;
			var factory = LambdaClass.of(iface, name);
			return new CallSite(new MethodHandle(captured => factory(new Func<object[], object>(callArgs =>
			{
				var all = new object[captured.Length + callArgs.Length];
				captured.CopyTo(all, 0);
				callArgs.CopyTo(all, captured.Length);
				return implementation.invokeWithArguments(all);
			}))));
		}
	}

	/// <summary>Classes made at run time that implement a functional interface over a body delegate.</summary>
	internal static class LambdaClass
	{
		private static readonly ModuleBuilder module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("java.lang.invoke.Lambdas"), AssemblyBuilderAccess.Run).DefineDynamicModule("Lambdas");
		private static readonly global::System.Collections.Generic.Dictionary<string, Func<Func<object[], object>, object>> made = new global::System.Collections.Generic.Dictionary<string, Func<Func<object[], object>, object>>();
		private static int count;

		/// <summary>
		/// A factory of objects of a class implementing iface: each abstract method named sam (in iface or the interfaces it
		/// extends) packs its arguments and calls the body; another abstract method calls the interface's default-method
		/// helper (__DefaultMethods) when there is one (equals, hashCode and toString go to java.lang.Object's), else throws
		/// UnsupportedOperationException.
		/// </summary>
		internal static Func<Func<object[], object>, object> of(Type iface, string sam)
		{
			lock (made)
			{
				string key = iface.AssemblyQualifiedName + "/" + sam;
				if (made.TryGetValue(key, out var factory)) return factory;
				var tb = module.DefineType("Lambda" + (++count) + "$" + iface.Name, TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class, typeof(global::java.lang.Object), new[] { iface });
				var bodyField = tb.DefineField("body", typeof(Func<object[], object>), FieldAttributes.Private);
				var ctor = tb.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(Func<object[], object>) });
				var il = ctor.GetILGenerator();
				il.Emit(OpCodes.Ldarg_0);
				il.Emit(OpCodes.Call, typeof(global::java.lang.Object).GetConstructor(Type.EmptyTypes));
				il.Emit(OpCodes.Ldarg_0);
				il.Emit(OpCodes.Ldarg_1);
				il.Emit(OpCodes.Stfld, bodyField);
				il.Emit(OpCodes.Ret);
				var interfaces = new global::System.Collections.Generic.List<Type> { iface };
				interfaces.AddRange(iface.GetInterfaces());
				foreach (var it in interfaces)
					foreach (var m in it.GetMethods())
					{
						if (m.IsStatic) continue;
						var ps = m.GetParameters();
						var types = new Type[ps.Length];
						for (int i = 0; i < ps.Length; i++) types[i] = ps[i].ParameterType;
						var mb = tb.DefineMethod(it.Name + "." + m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, m.ReturnType, types);
						var g = mb.GetILGenerator();
						MethodInfo helper = null;
						var defaults = it.GetNestedType("__DefaultMethods");
						if (m.Name != sam && defaults != null)
						{
							var withSelf = new Type[types.Length + 1];
							withSelf[0] = it;
							types.CopyTo(withSelf, 1);
							helper = defaults.GetMethod(m.Name, withSelf);
						}
						if (m.Name == sam)
						{
							g.Emit(OpCodes.Ldarg_0);
							g.Emit(OpCodes.Ldfld, bodyField);
							g.Emit(OpCodes.Ldc_I4, ps.Length);
							g.Emit(OpCodes.Newarr, typeof(object));
							for (int i = 0; i < ps.Length; i++)
							{
								g.Emit(OpCodes.Dup);
								g.Emit(OpCodes.Ldc_I4, i);
								g.Emit(OpCodes.Ldarg, i + 1);
								if (types[i].IsValueType) g.Emit(OpCodes.Box, types[i]);
								g.Emit(OpCodes.Stelem_Ref);
							}
							g.Emit(OpCodes.Callvirt, typeof(Func<object[], object>).GetMethod("Invoke"));
							if (m.ReturnType == typeof(void)) g.Emit(OpCodes.Pop);
							else if (m.ReturnType.IsValueType) g.Emit(OpCodes.Unbox_Any, m.ReturnType);
							else g.Emit(OpCodes.Castclass, m.ReturnType);
						}
						else if (typeof(global::java.lang.Object).GetMethod(m.Name, types) is MethodInfo own && own.IsVirtual && own.ReturnType == m.ReturnType)
						{
							for (int i = 0; i <= ps.Length; i++) g.Emit(OpCodes.Ldarg, i);
							g.Emit(OpCodes.Callvirt, own);
						}
						else if (helper != null && helper.ReturnType == m.ReturnType)
						{
							for (int i = 0; i <= ps.Length; i++) g.Emit(OpCodes.Ldarg, i);
							g.Emit(OpCodes.Call, helper);
						}
						else
						{
							g.Emit(OpCodes.Newobj, typeof(global::java.lang.UnsupportedOperationException).GetConstructor(Type.EmptyTypes));
							g.Emit(OpCodes.Throw);
						}
						g.Emit(OpCodes.Ret);
						tb.DefineMethodOverride(mb, m);
					}
				var made_ = tb.CreateType().GetConstructor(new[] { typeof(Func<object[], object>) });
				factory = body => made_.Invoke(new object[] { body });
				made[key] = factory;
				return factory;
			}
		}
	}

	/// <summary>The serialized form of a lambda, as a class's $deserializeLambda$ reads it.</summary>
	public sealed class SerializedLambda : global::java.lang.Object
	{
		private readonly string functionalInterfaceClass, functionalInterfaceMethodName, functionalInterfaceMethodSignature, implClass, implMethodName, implMethodSignature;
		private readonly int implMethodKind;
		private readonly object[] capturedArgs;
		/// <summary>
		/// capturingClass and instantiatedMethodType are accepted but not stored, so this stub
		/// cannot return them as Java's SerializedLambda does.
		/// </summary>
		public SerializedLambda(global::java.lang.Class capturingClass, string functionalInterfaceClass, string functionalInterfaceMethodName, string functionalInterfaceMethodSignature, int implMethodKind, string implClass, string implMethodName, string implMethodSignature, string instantiatedMethodType, object[] capturedArgs)
		{
			this.functionalInterfaceClass = functionalInterfaceClass;
			this.functionalInterfaceMethodName = functionalInterfaceMethodName;
			this.functionalInterfaceMethodSignature = functionalInterfaceMethodSignature;
			this.implMethodKind = implMethodKind;
			this.implClass = implClass;
			this.implMethodName = implMethodName;
			this.implMethodSignature = implMethodSignature;
			this.capturedArgs = capturedArgs ?? new object[0];
		}
		public string getFunctionalInterfaceClass() => functionalInterfaceClass;
		public string getFunctionalInterfaceMethodName() => functionalInterfaceMethodName;
		public string getFunctionalInterfaceMethodSignature() => functionalInterfaceMethodSignature;
		public string getImplClass() => implClass;
		public string getImplMethodName() => implMethodName;
		public string getImplMethodSignature() => implMethodSignature;
		public int getImplMethodKind() => implMethodKind;
		public object getCapturedArg(int i) => capturedArgs[i];
	}
}
