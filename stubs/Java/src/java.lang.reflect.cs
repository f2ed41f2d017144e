// Stand-in for java.lang.reflect of the Java class library: methods and constructors found through .NET reflection.
using System.Reflection;

namespace java.lang.reflect
{
	/// <summary>
	/// Java Method and Constructor over .NET reflection; exceptions thrown by the call become
	/// InvocationTargetException.
	/// </summary>
	public interface AnnotatedElement { }

	public sealed class Method : global::java.lang.Object
	{
		private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
		private readonly MethodInfo method;
		private Method(MethodInfo method) { this.method = method; }

		/// <summary>The method of that name whose parameter types match (public ones with their inherited, or only declared ones).</summary>
		internal static Method find(global::java.lang.Class type, string name, global::java.lang.Class[] parameterTypes, bool declaredOnly = false)
		{
			var flags = declaredOnly ? All | BindingFlags.DeclaredOnly : BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
			foreach (var m in type.Type.GetMethods(flags))
			{
				if (m.Name != name) continue;
				var ps = m.GetParameters();
				if (ps.Length != (parameterTypes?.Length ?? 0)) continue;
				bool same = true;
				for (int i = 0; i < ps.Length && same; i++) same = ps[i].ParameterType == parameterTypes[i].Type;
				if (same) return new Method(m);
			}
			throw new global::java.lang.NoSuchMethodException(type.getName() + "." + name);
		}

		public string getName() => method.Name;

		public object invoke(object obj, params object[] args)
		{
			// No access check is made, unlike Java, which throws IllegalAccessException for an
			// inaccessible method.
			try { return method.Invoke(obj, args); }
			catch (TargetInvocationException x) { throw new InvocationTargetException(x.InnerException); }
		}
		public object invoke(object obj, object[] args, global::ikvm.@internal.CallerID caller) => invoke(obj, args);
		/// <summary>
		/// Java also prints modifiers, return and parameter types.
		/// </summary>
		public override string toString() => method.DeclaringType.FullName + "." + method.Name;
	}

	public sealed class Constructor : global::java.lang.Object
	{
		private readonly ConstructorInfo ctor;
		private Constructor(ConstructorInfo ctor) { this.ctor = ctor; }
		internal static Constructor find(global::java.lang.Class type, global::java.lang.Class[] parameterTypes)
		{
			var types = new global::System.Type[parameterTypes?.Length ?? 0];
			for (int i = 0; i < types.Length; i++) types[i] = parameterTypes[i].Type;
			var c = type.Type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types, null);
			if (c == null) throw new global::java.lang.NoSuchMethodException(type.getName() + ".<init>()");
			return new Constructor(c);
		}
		public object newInstance(params object[] args)
		{
			try { return ctor.Invoke(args); }
			catch (TargetInvocationException x) { throw new InvocationTargetException(x.InnerException); }
		}
		public object newInstance(object[] args, global::ikvm.@internal.CallerID caller) => newInstance(args);
	}

	public class InvocationTargetException : global::java.lang.ReflectiveOperationException
	{
		private readonly global::System.Exception target;
		public InvocationTargetException(global::System.Exception target) : base(null, target) { this.target = target; }
	}
}
