/*
 * Holds the description of an application that registers for updates. Every property is read-only
 * to callers and is filled in only through the internal Initialize and Set methods. Initialize
 * rejects an empty application id through ParamValidator and stores every other value as given,
 * null included. Components starts as an empty collection, and SetComponents replaces it by
 * reference.
 */
using System.Collections.ObjectModel;
using Intuit.Jalrato.Esd.WinClient.Api.Configuration;

namespace Intuit.Jalrato.Esd.WinClient.Api
{
	/// <summary>
	/// Describes an application that registers for updates, with its components and settings.
	/// </summary>
	public class ApplicationDescriptor
	{
		private Collection<ComponentDescriptor> mComponents = new Collection<ComponentDescriptor>();

		public string ApplicationId { get; private set; }

		public string Domain { get; private set; }

		public string Name { get; private set; }

		/// <summary>
		/// An application has no parent, so this stays null.
		/// </summary>
		public string ParentName { get; private set; }

		public string DisplayName { get; private set; }

		public string ShortDisplayName { get; private set; }

		public string Version { get; private set; }

		public ReporterSettingsDescriptor ReporterSettings { get; private set; }

		public UXSettingsCollection UXSettings { get; private set; }

		public bool SharedDownloadsFeatureEnabled { get; private set; }

		/// <summary>
		/// Stored as given; no range is checked here.
		/// </summary>
		public int InactiveIfNotUsedDays { get; private set; }

		public InternetConnectionMethod InternetConnectionMethod { get; private set; }

		public Collection<ComponentDescriptor> Components
		{
			// Returns the live collection, so callers can add or remove components in place.
			get { return mComponents; }
		}

		internal void Initialize(string applicationId, string domain, string name, string displayName, string shortDisplayName, string version, ReporterSettingsDescriptor reporterSettings)
		{
			// The check runs before any assignment, so a rejected call leaves the earlier values
			// untouched.
			ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
			ApplicationId = applicationId;
			Domain = domain;
			Name = name;
			DisplayName = displayName;
			ShortDisplayName = shortDisplayName;
			Version = version;
			ReporterSettings = reporterSettings;
		}

		internal void SetComponents(Collection<ComponentDescriptor> components)
		{
			// The passed collection is kept, not copied, so later changes to it show through
			// Components, and null makes Components return null.
			mComponents = components;
		}

		internal void SetUXSettings(UXSettingsCollection settings)
		{
			UXSettings = settings;
		}

		internal void SetSharedDownloadsFeatureEnabled(bool enabled)
		{
			SharedDownloadsFeatureEnabled = enabled;
		}

		internal void SetInactiveIfNotUsedDays(int days)
		{
			InactiveIfNotUsedDays = days;
		}

		internal void SetInternetConnectionMethod(InternetConnectionMethod method)
		{
			InternetConnectionMethod = method;
		}
	}
}
