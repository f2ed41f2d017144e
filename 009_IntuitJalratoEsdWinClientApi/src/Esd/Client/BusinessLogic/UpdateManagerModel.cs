/*
 * Fetches the updates for one registered application and its enabled components from the update
 * service at the application's message server. GetAvailableUpdates first checks the registration
 * and the server setting in the store. It then sends one HTTP request per target: the application
 * unless excluded, then each selected component, each asking only for the phases the store marks
 * as supported for that target. AddUpdates deserializes each XML answer and appends, in answer
 * order, every update not listed as hidden, wrapped as a DeliveryPackage that holds the accessor.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using Intuit.Jalrato.Esd.Client.Common.Data.Portable;
using Intuit.Jalrato.Esd.Client.DataAccess.Portable;
using Intuit.Jalrato.Esd.Core.Portable.Definitions;
using Intuit.Jalrato.Esd.Core.Specific.Net;
using Intuit.Jalrato.Esd.WinClient.Api;
using Intuit.Jalrato.Esd.WinClient.Api.Content;
using Intuit.Jalrato.Esd.WinClient.Api.Exceptions;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.DataAccess;
using Intuit.Jalrato.Esd.WinClient.Api.Updates;
using Intuit.Jalrato.Esd.WinClient.Api.Updates.Advanced;

namespace Intuit.Jalrato.Esd.Client.BusinessLogic
{
	/// <summary>
	/// Asks the update service, at the application's message server, for the updates of a
	/// registered application and its enabled components, in the phases each one takes.
	/// GET {server}updates?domain=..&amp;name=..&amp;version=..&amp;phases=Live,.. answers an
	/// &lt;Updates&gt; list of UpdateInfoData. Updates hidden on this machine are left out.
	/// </summary>
	internal class UpdateManagerModel
	{
		/// <summary>
		/// Built once and shared by every instance; it expects an &lt;Updates&gt; root holding the
		/// array's UpdateInfoData elements.
		/// </summary>
		private static readonly XmlSerializer sSerializer = new XmlSerializer(typeof(UpdateInfoData[]), new XmlRootAttribute("Updates"));

		private readonly string mApplicationId;
		private readonly StringCollection mComponentIds;
		private readonly bool mExcludeApplication;
		/// <summary>
		/// Read from the persistence manager when the model is constructed, and handed to every
		/// accessor the model creates.
		/// </summary>
		private readonly string mDirectory = ApplicationPersistenceManager.Instance.DefaultDirectory;

		/// <summary>
		/// Without component ids every component is asked for; excludeApplication leaves out the
		/// application's own updates.
		/// </summary>
		internal UpdateManagerModel(string applicationId, StringCollection componentIds, bool excludeApplication)
		{
			ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
			mApplicationId = applicationId;
			mComponentIds = componentIds;
			mExcludeApplication = excludeApplication;
		}

		internal List<UpdatePackage> GetAvailableUpdates()
		{
			DeliveryTargetDataAccessor dataAccessor = new DeliveryTargetDataAccessor(mDirectory);
			// Registration is checked before the lookup below, so that Find has a registered
			// application to search for.
			if (!dataAccessor.IsDeliveryTargetRegistered(mApplicationId))
			{
				throw new ApplicationNotRegisteredException(mApplicationId);
			}
			ApplicationDescriptor application = Array.Find(dataAccessor.GetRegisteredApplications(), a => a.ApplicationId == mApplicationId);
			string server = dataAccessor.GetMessageServer(mApplicationId);
			// An unset server stops the check before any request is sent, since every URL is built
			// relative to it.
			if (string.IsNullOrEmpty(server))
			{
				throw new GeneralException("No message server is set for the application '" + mApplicationId + "'.");
			}

			List<UpdatePackage> updates = new List<UpdatePackage>();
			if (!mExcludeApplication)
			{
				List<string> phases = SupportedPhases(phase => dataAccessor.IsPhaseSupported(mApplicationId, phase));
				AddUpdates(updates, new Uri(server), application.Domain, application.Name, application.Version, phases);
			}
			foreach (ComponentDescriptor component in application.Components)
			{
				string componentId = component.GetComponentId();
				// Disabled components are never asked for. A null or empty id list selects every
				// enabled component; otherwise only ids in the list are used.
				if (component.GetEnabled() && (mComponentIds == null || mComponentIds.Count == 0 || mComponentIds.Contains(componentId)))
				{
					List<string> phases = SupportedPhases(phase => dataAccessor.IsPhaseSupported(mApplicationId, componentId, phase));
					AddUpdates(updates, new Uri(server), component.Domain, component.Name, component.Version, phases);
				}
			}
			return updates;
		}

		internal bool IsAnyUpdateCritical(List<UpdatePackage> updates)
		{
			return updates.Exists(update => update.UpdateType == UpdateType.Critical);
		}

		/// <summary>
		/// Walks the enum in declared order (Author, Test, Verified, Live), so if only Test and
		/// Live are supported the result is ["Test", "Live"]. With none supported it is an empty
		/// list.
		/// </summary>
		private static List<string> SupportedPhases(Func<DeliveryPackagePublishingPhase, bool> isSupported)
		{
			List<string> phases = new List<string>();
			foreach (DeliveryPackagePublishingPhase phase in Enum.GetValues(typeof(DeliveryPackagePublishingPhase)))
			{
				if (isSupported(phase))
				{
					phases.Add(phase.ToString());
				}
			}
			return phases;
		}

		private void AddUpdates(List<UpdatePackage> updates, Uri server, string domain, string name, string version, List<string> phases)
		{
			Uri url = new Uri(server, "updates?domain=" + Uri.EscapeDataString(domain ?? "") + "&name=" + Uri.EscapeDataString(name ?? "")
				+ "&version=" + Uri.EscapeDataString(version ?? "") + "&phases=" + string.Join(",", phases));
			string answer;
			try
			{
				using (WebClient client = new WebClient())
				{
					answer = client.DownloadString(url);
				}
			}
			catch (WebException error)
			{
				// Only network errors are wrapped here; an answer that is not the expected XML
				// fails in Deserialize below with the serializer's own exception.
				throw new NetworkCommunicationException("The update service could not be reached.", new HttpException(url, error));
			}

			ApplicationDataAccessor applicationDataAccessor = new ApplicationDataAccessor(mDirectory);
			foreach (UpdateInfoData info in (UpdateInfoData[])sSerializer.Deserialize(new StringReader(answer)))
			{
				// Each update costs one store query, each on a connection of its own.
				if (!applicationDataAccessor.IsUpdateHidden(info.UniqueId))
				{
					DeliveryPackage package = new DeliveryPackage();
					package.UpdateInfo = info;
					package.DataAccessor = applicationDataAccessor;
					updates.Add(package);
				}
			}
		}
	}
}
