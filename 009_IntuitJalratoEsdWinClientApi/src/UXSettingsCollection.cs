using System;
using System.Collections.Generic;

namespace Intuit.Jalrato.Esd.WinClient.Api
{
	/// <summary>
	/// The UI settings of an application, one for each locale.
	/// </summary>
	[Serializable]
	public class UXSettingsCollection : List<UXSettingsDescriptor>
	{
	}
}
