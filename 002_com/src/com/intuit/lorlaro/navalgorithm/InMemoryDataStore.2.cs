/*
 * Keeps two separate in-memory HashMaps keyed by string: one holds single string values and the
 * other holds lists of strings. A key written with setValue is therefore not seen by getList or
 * countInstances, and a key written with setList is not seen by getValue. Reading an absent key
 * never throws: getValue gives null, getList gives an empty Optional and countInstances gives 0.
 * apply adds no logic of its own and passes this store to DataStore's default method.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS1701
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.datastore;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.function;
using org.apache.commons.lang3;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.navalgorithm
{
	[Implements(new string[] { "com.intuit.lorlaro.navalgorithm.DataStore" })]
	[SourceFile("InMemoryDataStore.java")]
	public class InMemoryDataStore : Object, DataStore
	{
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private Map stringDataMap;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		private Map listDataMap;

		[LineNumberTable(new byte[] { 159, 150, 136, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InMemoryDataStore()
		{
			stringDataMap = new HashMap();
			listDataMap = new HashMap();
		}

		[LineNumberTable(new byte[] { 159, 157, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(string key, string value)
		{
			stringDataMap.put(key, value);
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getValue(string key)
		{
			// Returns null both for a key that was never set and for a key explicitly set to null.
			return (string)stringDataMap.get(key);
		}

		[LineNumberTable(new byte[] { 159, 167, 110 })]
		[Signature("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setList(string key, List valueList)
		{
			listDataMap.put(key, valueList);
		}

		[Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/util/List<Ljava/lang/String;>;>;")]
		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Optional getList(string key)
		{
			// ofNullable turns a missing key, or a list stored as null, into an empty Optional
			// instead of a null result.
			return Optional.ofNullable(listDataMap.get(key));
		}

		[LineNumberTable(new byte[] { 159, 178, 127, 16, 97 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int countInstances(string key)
		{
			// A missing key makes get return null, so size() throws NullPointerException. Only
			// that exception type is turned into a result of 0, and any other exception is
			// rethrown. Example: after setList("k", [a, b, c]) the count for "k" is 3, and for an
			// unknown key it is 0.
			try
			{
				return ((List)listDataMap.get(key)).size();
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return 0;
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void apply(string key, object value)
		{
			DataStore.__DefaultMethods.apply(this, key, value);
		}
	}
}
