/*
 * Declares the read-only shape of a completeness request: an id, a topics list, a primary return
 * type and the kind of completeness asked for. The kind comes from the nested two-value enum. That
 * enum follows the Java enum pattern: fixed instances are built once in the static constructor,
 * values() returns a copy, and valueOf looks up a value by its exact name.
 */
using System;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.client.baseke.model
{
	public interface BaseKeCompletenessRequest
	{
		[System.Serializable]
		public sealed class CompletenessType : java.lang.Enum
		{
			internal static BaseKeCompletenessRequest.CompletenessType topics;

			internal static BaseKeCompletenessRequest.CompletenessType jobs;

			private static BaseKeCompletenessRequest.CompletenessType[] allValues;

			public static BaseKeCompletenessRequest.CompletenessType[] values()
			{
				// Returns a clone so that a caller who changes the array cannot reorder or replace
				// the shared allValues.
				return (BaseKeCompletenessRequest.CompletenessType[])BaseKeCompletenessRequest.CompletenessType.allValues.Clone();
			}

			private CompletenessType(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			public static BaseKeCompletenessRequest.CompletenessType valueOf(string name)
			{
				// The lookup is by the exact name given in the static constructor, so only
				// "Topics" and "Jobs" match. java.lang.Enum.valueOf throws
				// IllegalArgumentException for any other string, including "topics".
				return (BaseKeCompletenessRequest.CompletenessType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<BaseKeCompletenessRequest.CompletenessType>.Value, name);
			}

			public static BaseKeCompletenessRequest.CompletenessType Topics { get => topics; }

			public static BaseKeCompletenessRequest.CompletenessType Jobs { get => jobs; }

			static CompletenessType()
			{
				// Ordinals 0 and 1 must match the positions in allValues, because values() reports
				// the instances in that array order.
				BaseKeCompletenessRequest.CompletenessType.topics = new BaseKeCompletenessRequest.CompletenessType("Topics", 0);
				BaseKeCompletenessRequest.CompletenessType.jobs = new BaseKeCompletenessRequest.CompletenessType("Jobs", 1);
				BaseKeCompletenessRequest.CompletenessType.allValues = new BaseKeCompletenessRequest.CompletenessType[] { BaseKeCompletenessRequest.CompletenessType.topics, BaseKeCompletenessRequest.CompletenessType.jobs };
			}
		}

		string id();

		java.util.List topics();

		MefReturnType primaryReturnType();

		BaseKeCompletenessRequest.CompletenessType completenessType();
	}
}
