/*
 * Records how a tax return has been filed with an agency: whether e-filing is supported, whether
 * extension mode is on, and a flags value of filing states. It also keeps a nested status for each
 * group copy, so a status can hold child statuses of the same type.
 */
using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public class AgencyFilingStatus
	{
		#region public enum(s)

		/// <summary>
		/// Flag values combine by bitwise OR; Electronic is 0x0E, which is Transmitted (0x02),
		/// Rejected (0x04) and Accepted (0x08) together.
		/// </summary>
		[System.FlagsAttribute]
		public enum AgencyFilingTypes
		{
			None = 0x00,
			Printed = 0x01,
			ElectronicTransmitted = 0x02,
			ElectronicRejected = 0x04,
			ElectronicAccepted = 0x08,
			/// <summary>
			/// Test (Filings &amp; Electronic) != None to detect any electronic state. Comparing
			/// Filings == Electronic matches only when all three bits are set.
			/// </summary>
			Electronic = 0x0E,
			Federal = 0x10,
			SpouseFederal = 0x20,
			Payment = 0x40
		}

		#endregion

		#region private variable(s)

		private bool myEfSupported = false;
		private bool myExtensionMode = false;
		private AgencyFilingTypes myFilings = AgencyFilingTypes.None;
		/// <summary>
		/// Starts empty and non-null; the setter replaces the whole dictionary reference.
		/// </summary>
		private IDictionary<GroupCopy, AgencyFilingStatus> myGroupCopyStatus = new Dictionary<GroupCopy, AgencyFilingStatus>();
		#endregion

		#region public propertie(s)

		public bool CanElectronically
		{
			get { return myEfSupported; }
			set { myEfSupported = value; }
		}
		public bool ExtensionMode
		{
			get { return myExtensionMode; }
			set { myExtensionMode = value; }
		}
		public AgencyFilingTypes Filings
		{
			get { return myFilings; }
			set { myFilings = value; }
		}
		public IDictionary<GroupCopy, AgencyFilingStatus> GroupCopyStatus
		{
			get { return myGroupCopyStatus; }
			set
			{
				myGroupCopyStatus = value;
			}
		}

		#endregion
	}
}
