using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// One node of a report: ordered name/value pairs and nested infos. Derived classes gather
	/// their data in CollectData, which Initialize runs.
	/// </summary>
	[Serializable]
	public abstract class ReportInfo
	{
		private string mInfoDisplayName;
		private string mSpecificationHeaderName;
		private readonly List<NameValuePair> mNameValuePairs = new List<NameValuePair>();
		private readonly List<ReportInfo> mReportInfos = new List<ReportInfo>();

		/// <summary>
		/// The name shown to the user, e.g. "Product Info".
		/// </summary>
		public string InfoDisplayName
		{
			get { return mInfoDisplayName; }
			set { mInfoDisplayName = value; }
		}

		/// <summary>
		/// The element name in the formatted report; the class name unless set.
		/// </summary>
		public string SpecificationHeaderName
		{
			get { return mSpecificationHeaderName ?? GetType().Name; }
			set { mSpecificationHeaderName = value; }
		}

		protected virtual void Initialize(params object[] initializationArgs)
		{
			CollectData(initializationArgs);
		}

		protected virtual void CollectData(params object[] initializationArgs)
		{
		}

		public void AddInfo(ReportInfo info)
		{
			ErrorUtilities.ValidateArgumentsNotNull("info", info);
			lock (mReportInfos)
			{
				mReportInfos.Add(info);
			}
		}

		/// <summary>
		/// The value is stored as invariant text; null stays null.
		/// </summary>
		public void AddNameValuePair(string name, object value)
		{
			ErrorUtilities.ValidateArgumentsNotEmptyOrNull("name", name);
			lock (mNameValuePairs)
			{
				mNameValuePairs.Add(new NameValuePair(name, value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture)));
			}
		}

		public void RemoveNameValuePair(NameValuePair nameValuePair)
		{
			lock (mNameValuePairs)
			{
				mNameValuePairs.Remove(nameValuePair);
			}
		}

		/// <summary>
		/// The first pair with this name, or null.
		/// </summary>
		public NameValuePair SelectSingleNameValuePair(string name)
		{
			lock (mNameValuePairs)
			{
				return mNameValuePairs.Find(nvp => nvp.Name == name);
			}
		}

		public virtual string SelectSingleNameValuePairValue(string name)
		{
			NameValuePair nvp = SelectSingleNameValuePair(name);
			return nvp == null ? null : nvp.Value;
		}

		public virtual NameValuePairEnumerator GetNameValuePairs()
		{
			lock (mNameValuePairs)
			{
				return new NameValuePairEnumerator(mNameValuePairs.ToArray().GetEnumerator());
			}
		}

		public virtual ReportInfoEnumerator GetReportInfos()
		{
			lock (mReportInfos)
			{
				return new ReportInfoEnumerator(mReportInfos.ToArray().GetEnumerator());
			}
		}

		/// <summary>
		/// Adds one pair for each readable public property of the object, in declaration order.
		/// </summary>
		public void WriteProperties(object source)
		{
			ErrorUtilities.ValidateArgumentsNotNull("source", source);
			foreach (PropertyInfo property in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (!property.CanRead || property.GetIndexParameters().Length > 0)
				{
					continue;
				}
				try
				{
					AddNameValuePair(property.Name, property.GetValue(source, null));
				}
				catch (Exception ex)
				{
					ReporterTraceSource.Instance.Error(ex);
				}
			}
		}
	}

	/// <summary>
	/// One name and its text value.
	/// </summary>
	[Serializable]
	public sealed class NameValuePair
	{
		public NameValuePair(string name, string value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; private set; }
		public string Value { get; private set; }
	}

	/// <summary>
	/// Typed wrapper that casts each item of the wrapped enumerator to NameValuePair.
	/// </summary>
	public sealed class NameValuePairEnumerator
	{
		private System.Collections.IEnumerator mNameValuePairs;

		public NameValuePairEnumerator(System.Collections.IEnumerator iterator)
		{
			mNameValuePairs = iterator;
		}

		public NameValuePair Current
		{
			get { return (NameValuePair)mNameValuePairs.Current; }
		}

		public bool MoveNext()
		{
			return mNameValuePairs.MoveNext();
		}

		public void Reset()
		{
			mNameValuePairs.Reset();
		}
	}
}
