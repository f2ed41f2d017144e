using Intuit.Jalrato.Esd.WinClient.Api.Configuration;

namespace Intuit.Jalrato.Esd.WinClient.Api
{
	/// <summary>
	/// Describes a component of an application; it is updated on its own.
	/// </summary>
	public class ComponentDescriptor
	{
		private readonly string mComponentId;
		private bool mEnabled = true;

		public ComponentDescriptor(string componentId, string domain, string name, string displayName, string version)
		{
			ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");
			mComponentId = componentId;
			Domain = domain;
			Name = name;
			DisplayName = displayName;
			Version = version;
		}

		public string Domain { get; private set; }

		public string Name { get; private set; }

		public string DisplayName { get; private set; }

		public string Version { get; private set; }

		/// <summary>
		/// Name of the application that the component belongs to.
		/// </summary>
		public string ParentName { get; set; }

		public AutomaticUpdateSetting? AutomaticUpdateSetting { get; private set; }

		internal string GetComponentId()
		{
			return mComponentId;
		}

		internal bool GetEnabled()
		{
			return mEnabled;
		}

		internal void SetEnabled(bool enabled)
		{
			mEnabled = enabled;
		}

		internal void SetAutomaticUpdateSetting(AutomaticUpdateSetting? setting)
		{
			AutomaticUpdateSetting = setting;
		}
	}
}
