using System.IO;
using System.Text;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Map.Factory;
using Intuit.Dalvevik.Map.ViewModel;
using Microsoft.Win32;
using Intuit.Dalvevik.Wte.Kernel;
using Intuit.Dalvevik.Wte.Service.Delivery;
using Intuit.Dalvevik.Wte.Service.Help;
using Intuit.Dalvevik.Wte.Service.Analytics;
using Intuit.Dalvevik.Wte.Service.Reporter;

namespace Intuit.Dalvevik.Wte.UseCase.Help
{
	/// <summary>
	/// ViewModel for the wpf about overlay
	/// </summary>
	public class AboutViewModel : ViewModelBase
	{
		private const string COPYRIGHT_FILE_NAME = "version.dat";
		private const string LICENSE_FILE_NAME = "license.rtf";
		private const string PRIVACY_FILE_NAME = "PrivacyInfo.rtf";
		#region Constructors
        
		/// <summary>
		/// Default constructor.
		/// </summary>
		public AboutViewModel()
            : this(string.Empty, string.Empty, string.Empty) { }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="CopyrightPath">Path to the copyright file</param>
		/// <param name="LicensePath">Path to the license file</param>
		/// <param name="PrivacyPath">Path to the privacy file</param>
		internal AboutViewModel(string CopyrightPath, string LicensePath, string PrivacyPath)
		{
			// A null or empty path falls back to the default file. The parameterless constructor
			// always takes all three defaults.
			myCopyrightPath = string.IsNullOrEmpty(CopyrightPath) ? DefaultCopyrightPath : CopyrightPath;
			myLicenseFilePath = string.IsNullOrEmpty(LicensePath) ? DefaultLicenseFilePath : LicensePath;
			myPrivacyFilePath = string.IsNullOrEmpty(PrivacyPath) ? DefaultPrivacyFilePath : PrivacyPath;

			// Both lists are filled here, before the view binds to them. With no delivery service
			// registered they stay as empty lists.
			GatherInternalVersionDetails();
			GatherExternalVersionDetails();
			
		}
		#endregion

		private DeliveryServiceVersionList myExternalVersionDetails = new DeliveryServiceVersionList();
		private DeliveryServiceVersionList myInternalVersionDetails = new DeliveryServiceVersionList();

		#region Properties

		#region MetricsSendingSwitch
		/// <summary>
		/// The current value of the metrics on/off switch.
		/// </summary>
		public bool ToggleMetricsSendingSwitch
		{
			get
			{
			    try
			    {
			        // A FileNotFoundException from the metrics service is logged and the switch
			        // reads as off. Other exceptions reach the binding.
			        return MetricsEventService.Instance.EnableService;
			    }
			    catch (FileNotFoundException ex)
			    {
			        Logger.Instance().Error("Metrix Event Service Disabled");
			        Logger.Instance().Error(ex);
			    }

			    return false;
			}
			set
			{
			    try
			    {
			        // On a FileNotFoundException the new value is logged and dropped, so the
			        // checkbox and the service can disagree.
			        MetricsEventService.Instance.EnableService = value;
			    }
			    catch (FileNotFoundException  ex)
			    {
			        Logger.Instance().Error("Metrix Event Service Disabled");
			        Logger.Instance().Error(ex);
			    }
			}
		}
		#endregion

		#region ExternalVersionDetails

		/// <summary>
		/// Gets or sets the details of the custom products
		/// </summary>
		public DeliveryServiceVersionList ExternalVersionDetails
		{
			get { return myExternalVersionDetails; }
			set
			{
				// Null is ignored, so this list never becomes null for the binding.
				if (value != null)
				{
					myExternalVersionDetails = value;
					OnPropertyChanged("ExternalVersionDetails");
				}
			}
		}

		/// <summary>
		/// Location of the custom product info.
		/// </summary>
		public void GatherExternalVersionDetails()
		{
			IDeliveryService deliver = Ioc.TryResolve<IDeliveryService>();
			if (deliver != null)
			{
				// There is no catch here, so an exception from the delivery service reaches the
				// constructor.
				ExternalVersionDetails = deliver.GetInstalledList();
			}
		}

		#endregion

		#region InternalVersionDetails

		/// <summary>
		/// The details about internal tax applications.
		/// </summary>
		public DeliveryServiceVersionList InternalVersionDetails
		{
			get { return myInternalVersionDetails; }
			set
			{
				myInternalVersionDetails = value;
				OnPropertyChanged("InternalVersionDetails");
			}
		}

		/// <summary>
		/// Location of the internal product info.
		/// </summary>
		public void GatherInternalVersionDetails()
		{
			// Only FileNotFoundException is caught. Any other failure propagates out of the
			// constructor.
			try
			{
				IDeliveryService deliver = Ioc.TryResolve<IDeliveryService>();
				if (deliver != null)
				{
					InternalVersionDetails = deliver.GetInternalVersionDetails();
				}
			}
			catch (FileNotFoundException ex)
			{
				Logger.Instance().Error(ex);
			}
		}
		#endregion

		#region CopyrightPath

		private string myCopyrightPath;

		/// <summary>
		/// Path to the location of copyright info.
		/// </summary>
		public string CopyrightPath
		{
			get { return myCopyrightPath; }
		}
		#endregion

		#region DefaultCopyrightPath
		/// <summary>
		/// The default location of the copyright info.
		/// </summary>
		private string DefaultCopyrightPath
		{
			get
			{
				return PathFinder.CombineWithAbsolutePathOfCallingAssembly(COPYRIGHT_FILE_NAME);
			}

		}
		#endregion

		#region CopyrightText
		/// <summary>
		/// Text of the copyright info.
		/// </summary>
		public string CopyrightText
		{
			get
			{
				try
				{
					// The file is read on every get. A missing file gives empty text, but a
					// missing directory still throws, because DirectoryNotFoundException is not
					// caught.
					return File.ReadAllText(CopyrightPath, Encoding.UTF8);
				}
				catch (FileNotFoundException ex)
				{
                    Logger.Instance().Error(ex);
					return string.Empty;
				}
			}
		}
		#endregion

		#region LicenseFilePath

		private string myLicenseFilePath;

		/// <summary>
		/// Location of the EULA.
		/// </summary>
		public string LicenseFilePath
		{
			get { return myLicenseFilePath; }
		}

		/// <summary>
		/// Default location of the EULA.
		/// </summary>
		private string DefaultLicenseFilePath
		{
			get
			{
				return PathFinder.CombineWithAbsolutePathOfCallingAssembly(@"..\" + LICENSE_FILE_NAME);
			}
		}

		#endregion

		#region PrivacyFilePath

	    private string myPrivacyFilePath;

		/// <summary>
		/// Location of the privacy policy.
		/// </summary>
		public string PrivacyFilePath
		{
			get { return myPrivacyFilePath; }
		}

		/// <summary>
		/// Default location of the privacy policy.
		/// </summary>
		private string DefaultPrivacyFilePath
		{
			get
			{
				return PathFinder.CombineWithAbsolutePathOfCallingAssembly(@"..\" + PRIVACY_FILE_NAME);
			}
		}

		#endregion

        #endregion
    }
}
