// Stand-in for Jackson core (com.fasterxml.jackson.core): its exceptions, TreeNode and TypeReference. A TypeReference's
// generic target is read, as Jackson reads it, from the generic signature of the subclass (IKVM's Signature attribute).
using System;
using System.Reflection;

namespace com.fasterxml.jackson.core
{
	/// <summary>Makes parsers and generators for one data format (JSON here).</summary>
	public class JsonFactory : global::java.lang.Object
	{
		public JsonFactory() { }
	}

	/// <summary>Writes JSON tokens.</summary>
	public abstract class JsonGenerator : global::java.lang.Object
	{
		public abstract void writeString(string text);
	}

	/// <summary>Reads JSON tokens.</summary>
	public abstract class JsonParser : global::java.lang.Object
	{
		public abstract string getText();
	}

	public class JsonProcessingException : global::java.io.IOException
	{
		public JsonProcessingException(string message) : base(message) { }
		public JsonProcessingException(string message, Exception cause) : base(message, cause) { }
	}

	public class JsonParseException : JsonProcessingException
	{
		public JsonParseException(string message) : base(message) { }
		public JsonParseException(string message, Exception cause) : base(message, cause) { }
	}
}

namespace com.fasterxml.jackson.core.type
{
	/// <summary>Names a generic type through a subclass: class X : TypeReference with the signature TypeReference&lt;T&gt;.</summary>
	public abstract class TypeReference : global::java.lang.Object
	{
		private Type raw, element;

		protected TypeReference() { }

		/// <summary>The raw class of T, and for a collection or map the class of its elements or values.</summary>
		internal Type target(out Type elementType)
		{
			if (raw == null)
			{
				string signature = null;
				foreach (var a in CustomAttributeData.GetCustomAttributes(GetType()))
					if (a.AttributeType.Name == "SignatureAttribute" && a.ConstructorArguments.Count == 1) signature = a.ConstructorArguments[0].Value as string;
				int open = signature == null ? -1 : signature.IndexOf('<');
				if (open < 0) throw new global::java.lang.IllegalArgumentException("Internal error: TypeReference constructed without actual type information");
				string t = signature.Substring(open + 1);
				raw = resolve(t, out string[] arguments) ?? typeof(object);
				element = arguments.Length == 0 ? null : resolve(arguments[arguments.Length - 1], out _);
			}
			elementType = element;
			return raw;
		}

		/// <summary>The type that a signature "Lpkg/Name&lt;args&gt;;" names (null for a type variable), with its type arguments.</summary>
		private static Type resolve(string sig, out string[] arguments)
		{
			arguments = new string[0];
			if (sig.Length == 0 || sig[0] != 'L') return null;
			int i = 1;
			while (i < sig.Length && sig[i] != '<' && sig[i] != ';') i++;
			string name = sig.Substring(1, i - 1).Replace('/', '.').Replace('$', '+');
			if (i < sig.Length && sig[i] == '<')
			{
				var args = new System.Collections.Generic.List<string>();
				int depth = 0, start = i + 1;
				for (int j = i + 1; j < sig.Length; j++)
				{
					char c = sig[j];
					if (c == '<') depth++;
					else if (c == '>') { if (depth == 0) { args.Add(sig.Substring(start, j - start)); break; } depth--; }
					else if (c == ';' && depth == 0) { args.Add(sig.Substring(start, j + 1 - start)); start = j + 1; }
				}
				args.RemoveAll(a => a.Length == 0);
				arguments = args.ToArray();
			}
			if (name == "java.lang.String") return typeof(string);
			if (name == "java.lang.Object") return typeof(object);
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				var type = assembly.GetType(name, false);
				if (type != null) return type;
			}
			return null;
		}
	}
}
