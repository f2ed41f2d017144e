using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Intuit.Jalrato.Esd.Client.WinClient.Common.UI.Controls;
using Intuit.Jalrato.Esd.Core;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.UX;

namespace Intuit.Jalrato.Esd.Client.WinClient.Common.UI
{
	/// <summary>
	/// What every dialog of the client is shown for: an application and some of its components.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class UXDialogData
	{
		internal string ApplicationId { get; set; }
		internal StringCollection ComponentIds { get; set; }
		internal bool ExcludeApplication { get; set; }
	}

	/// <summary>
	/// Base of the client's dialogs: shows the form of a dialog type modally on the calling thread.
	/// </summary>
	public abstract class BaseDialog
	{
		private readonly UXDialogData mDialogData;

		/// <summary>
		/// The form that holds the calling thread while the dialog is up; events of the dialog are
		/// sent to its thread.
		/// </summary>
		protected Form mCallingThreadBlockerForm;

		protected BaseDialog(string applicationId, StringCollection componentIds, bool excludeApplication, UXDialogData dialogData)
		{
			ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
			ParamValidator.CheckIsNotNull(dialogData, "dialogData");
			dialogData.ApplicationId = applicationId;
			dialogData.ComponentIds = componentIds;
			dialogData.ExcludeApplication = excludeApplication;
			mDialogData = dialogData;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected UXDialogData DialogData
		{
			get { return mDialogData; }
		}

		/// <summary>
		/// Shows the dialog and waits for it. The form runs in this process, so the elevated pass
		/// shows the same form again; a failure of the form's work is thrown here.
		/// </summary>
		protected DialogResult DoShowDialog(UXDialogType dialogType, IWin32Window owner, bool modal, bool elevated)
		{
			UpdateForm form = new UpdateForm((UXUpdateDialogData)mDialogData);
			mCallingThreadBlockerForm = form;
			using (form)
			{
				DialogResult result = form.ShowDialog(owner);
				if (form.Error != null)
				{
					ExceptionDispatchInfo.Capture(form.Error).Throw();
				}
				return result;
			}
		}
	}
}
