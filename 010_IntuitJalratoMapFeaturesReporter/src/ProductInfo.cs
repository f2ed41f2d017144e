/*
 * Describes the product a report comes from. Its values live as name/value pairs in the ReportInfo
 * base rather than in fields. Each getter looks a pair up by name, and each internal setter
 * replaces that pair. The public constructors set the pairs before calling base.Initialize, while
 * the internal one sets only the display name.
 */
using System;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using Intuit.Jalrato.Map.Core.ExceptionHandling;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	[Serializable]
    public sealed class ProductInfo : ReportInfo
	{
		/// <summary>
		/// Sets no pair and skips base.Initialize, so every property lookup finds no stored name.
		/// </summary>
		internal ProductInfo()
			{
				ReporterTraceSource.Instance.Enter();
				InfoDisplayName = "Product Info";
				ReporterTraceSource.Instance.Exit();
			}


		/// <summary>
		/// Chains to the six-argument constructor with empty strings, so ProductDirectory and
		/// ProductDataDirectory are stored as empty pairs rather than left out. This body runs
		/// after that constructor finishes.
		/// </summary>
		public ProductInfo(string productName, string subproductName, string productVersion, string productRelease)
			: this(productName, subproductName, productVersion, productRelease, "", "")
			{
				ReporterTraceSource.Instance.Enter();

				ReporterTraceSource.Instance.Exit();
			}

		public ProductInfo(string productName, string subproductName, string productVersion, string productRelease, string productDirectory, string productDataDirectory)
		{
			// Only the product name must be non-empty. The other five may be null, in which case
			// their setters add no pair.
			ErrorUtilities.ValidateArgumentsNotEmptyOrNull("productName", productName);

			ReporterTraceSource.Instance.Enter( productName, subproductName, productVersion, productRelease, productDirectory, productDataDirectory);

			InfoDisplayName = "Product Info";

			ProductName = productName;
			SubproductName = subproductName;
			ProductVersion = productVersion;
			ProductRelease = productRelease;
			ProductDirectory = productDirectory;
			ProductDataDirectory = productDataDirectory;

			// Runs last, once every pair that has a value is in place.
			base.Initialize();
			ReporterTraceSource.Instance.Exit();
		}

        /// <summary>
        /// XmlIgnore leaves the property out of XML serialization; the value exists only as the
        /// ProductName pair.
        /// </summary>
        [XmlIgnore]
		public string ProductName
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				string value = SelectSingleNameValuePairValue("ProductName");
				ReporterTraceSource.Instance.ExitReturn(value);
				return value;
			}
			internal set
			{
				ReporterTraceSource.Instance.Enter(value);

				// A null value is ignored and leaves any existing pair in place. Otherwise the old
				// pair is removed first, so the name is not stored twice.
				if (value != null)
				{
					NameValuePair nvp = SelectSingleNameValuePair("ProductName");
					if (nvp != null)
					{
						RemoveNameValuePair(nvp);
					}
					AddNameValuePair("ProductName", value);
				}
				ReporterTraceSource.Instance.Exit();
			}
		}

        [XmlIgnore]
		public string SubproductName
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				string value = SelectSingleNameValuePairValue("SubproductName");
				ReporterTraceSource.Instance.ExitReturn(value);
				return value;
			}
			internal set
			{
				ReporterTraceSource.Instance.Enter(value);

				// Same replace-or-skip rule as ProductName. For example, setting "Pro" over
				// "Basic" leaves one SubproductName pair holding "Pro".
				if (value != null)
				{
					NameValuePair nvp = SelectSingleNameValuePair("SubproductName");
					if (nvp != null)
					{
						RemoveNameValuePair(nvp);
					}
					AddNameValuePair("SubproductName", value);
				}
				ReporterTraceSource.Instance.Exit();
			}
		}

        [XmlIgnore]
		public string ProductVersion
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				// Returned exactly as stored; no format is imposed on the version text.
				string value = SelectSingleNameValuePairValue("ProductVersion");
				ReporterTraceSource.Instance.ExitReturn(value);
				return value;
			}
			internal set
			{
				ReporterTraceSource.Instance.Enter(value);
				if (value != null)
				{
					NameValuePair nvp = SelectSingleNameValuePair("ProductVersion");
					if (nvp != null)
					{
						RemoveNameValuePair(nvp);
					}
					AddNameValuePair("ProductVersion", value);
				}
				ReporterTraceSource.Instance.Exit();
			}
		}

        [XmlIgnore]
		public string ProductRelease
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				string value = SelectSingleNameValuePairValue("ProductRelease");
				ReporterTraceSource.Instance.ExitReturn(value);
				return value;
			}
			internal set
			{
				ReporterTraceSource.Instance.Enter(value);
				if (value != null)
				{
					NameValuePair nvp = SelectSingleNameValuePair("ProductRelease");
					if (nvp != null)
					{
						RemoveNameValuePair(nvp);
					}
					AddNameValuePair("ProductRelease", value);
				}
				ReporterTraceSource.Instance.Exit();
			}
		}

        [XmlIgnore]
		public string ProductDirectory
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				string value = SelectSingleNameValuePairValue("ProductDirectory");
				ReporterTraceSource.Instance.ExitReturn(value);
				return value;
			}
			internal set
			{
				ReporterTraceSource.Instance.Enter();
				if (value != null)
				{
					NameValuePair nvp = SelectSingleNameValuePair("ProductDirectory");
					if (nvp != null)
					{
						RemoveNameValuePair(nvp);
					}
					AddNameValuePair("ProductDirectory", value);
				}
				ReporterTraceSource.Instance.Exit();
			}
		}

		[XmlIgnore]
		public string ProductDataDirectory
		{
			get
			{
				ReporterTraceSource.Instance.Enter();
				string value = SelectSingleNameValuePairValue("ProductDataDirectory");
				ReporterTraceSource.Instance.ExitReturn(value);
				return value;
			}
			internal set
			{
				ReporterTraceSource.Instance.Enter(value);
				if (value != null)
				{
					NameValuePair nvp = SelectSingleNameValuePair("ProductDataDirectory");
					if (nvp != null)
					{
						RemoveNameValuePair(nvp);
					}
					AddNameValuePair("ProductDataDirectory", value);
				}
				ReporterTraceSource.Instance.Exit();
			}
		}
	}
}
