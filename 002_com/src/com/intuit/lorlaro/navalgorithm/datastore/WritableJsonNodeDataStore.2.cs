/*
 * Wraps one Jackson JsonNode and reads or writes values at string paths through the DataUtils
 * helpers, rejecting blank paths before either call. List access, counting and apply are not
 * handled here and pass to DataStore's default methods.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS1701
using IKVM.Attributes;
using IKVM.Runtime;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.navalgorithm.datastore
{
	[Implements(new string[] { "com.intuit.lorlaro.navalgorithm.DataStore" })]
	[SourceFile("WritableJsonNodeDataStore.java")]
	public class WritableJsonNodeDataStore : Object, DataStore
	{
		// Fixed reference to the node given to the constructor. Every read and write goes through
		// this same node.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JsonNode data;

		[LineNumberTable(new byte[] { 159, 154, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WritableJsonNodeDataStore(JsonNode data)
		{
			this.data = data;
		}

		[LineNumberTable(new byte[] { 159, 166, 120, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getValue(string path)
		{
			// StringUtils.isBlank is true for null, "" and whitespace-only text such as "  ". Each
			// of those fails fast with IllegalStateException instead of reaching DataUtils.
			if (StringUtils.isBlank(CharSequence.Cast(path)))
			{
				throw new IllegalStateException("Path cannot be empty while calling getValue");
			}
			return DataUtils.getPathValueAsString(data, path);
		}

		[LineNumberTable(new byte[] { 159, 180, 120, 144, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(string path, string value)
		{
			// Same blank-path guard as getValue, so a write never reaches DataUtils.setPathValue
			// with a null, empty or whitespace-only path.
			if (StringUtils.isBlank(CharSequence.Cast(path)))
			{
				throw new IllegalStateException("Path cannot be empty while calling setValue");
			}
			DataUtils.setPathValue(data, path, value);
		}

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Returns null, not the text "null", when no node was supplied to the constructor.
			return (data == null) ? null : data.toString();
		}

		// This member and the three after it have no logic of their own. Each passes this instance
		// to DataStore's default methods.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void apply(string key, object value)
		{
			DataStore.__DefaultMethods.apply(this, key, value);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int countInstances(string key)
		{
			return DataStore.__DefaultMethods.countInstances(this, key);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setList(string key, List valueList)
		{
			DataStore.__DefaultMethods.setList(this, key, valueList);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Optional getList(string key)
		{
			return DataStore.__DefaultMethods.getList(this, key);
		}
	}
}
