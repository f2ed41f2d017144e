using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Intuit.Jalrato.Esd.Client.BusinessLogic;
using Intuit.Jalrato.Esd.Client.Common;
using Intuit.Jalrato.Esd.Client.Common.Utilities;
using Intuit.Jalrato.Esd.Client.DataAccess;
using Intuit.Jalrato.Esd.Client.WinClient.Common.UI;
using Intuit.Jalrato.Esd.Client.WinClient.Common.UI.Controls;
using Intuit.Jalrato.Esd.Core;
using Intuit.Jalrato.Esd.Core.Specific.RestartManager;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.Logging;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.UX;
using Intuit.Jalrato.Esd.WinClient.Api.Updates.Advanced;

namespace Intuit.Jalrato.Esd.WinClient.Api.Updates
{
	/// <summary>
	/// Provides dialogs for installing, updating and messaging to the user.
	/// </summary>
	public class UpdateDialog : BaseDialog
	{
		/// <summary>
		/// One logger is shared by all instances. Each member records its own entry and arguments
		/// through MethodBase.
		/// </summary>
		private static ApiLogger mLog = ApiLogger.GetInstance( MethodBase.GetCurrentMethod().DeclaringType );

		#region Constructors

		/// <summary>
		/// The constructor is private, so callers inside the library create instances only through
		/// this factory.
		/// </summary>
		internal static UpdateDialog CreateInstance( string applicationId, StringCollection componentIds, bool excludeApplication )
		{
			return new UpdateDialog( applicationId, componentIds, excludeApplication );
		}

		private UpdateDialog( string applicationId, StringCollection componentIds, bool excludeApplication ) :
			base( applicationId, componentIds, excludeApplication, new UXUpdateDialogData() )
		{
			// The internal dialog data raises these events. Forwarding them through this class
			// lets the host subscribe to the public events on the dialog instead of the internal
			// data.
			UXUpdateDialogData.CustomMessageNavigated += OnCustomMessageNavigated;
			UXUpdateDialogData.UpdateInitiating += OnUpdateInitiating;
		}

		#endregion

		#region Properties

		[EditorBrowsable( EditorBrowsableState.Never )]
		[SuppressMessage( "Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations" )]
		protected UXUpdateDialogData UXUpdateDialogData
		{
			// The cast holds because the constructor always passes a UXUpdateDialogData to the
			// base class.
			get { return ( UXUpdateDialogData ) DialogData; }
		}
		#endregion

		#region Configuration

		/// <summary>
		/// Gets or sets a value indicating whether only critical updates are displayed on the
		/// available updates dialog.
		/// </summary>
		
		public bool CriticalUpdatesOnly
		{

			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.CriticalUpdatesOnly;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					// This pattern repeats in every public member. Exceptions from this library's
					// own hierarchy are rethrown unchanged, and every other exception is wrapped
					// in a GeneralException, so host code only ever catches BaseException types.
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					// Each setter stores its value straight into the dialog data. It takes effect
					// only when the dialog data is read, which happens when the dialog is shown.
					UXUpdateDialogData.CriticalUpdatesOnly = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the update dialog is being used when started in
		/// manual mode to behave differently.
		/// </summary>
		/// <value>
		/// If <c>true</c> update automatically checks for required updates and exits when a
		/// required update is located.  If no updates are found check for any updates.  If no
		/// update process is launched the process exits without user interaction.
		/// <para /> By default this property is <c>false</c>.
		/// </value>
		public bool StartupMode
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.StartupMode;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.StartupMode = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether it should notify the user if no updates are available.
		/// </summary>
		public bool NotifyWhenNoUpdatesAvailable
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.NotifyWhenNoUpdatesAvailable;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.NotifyWhenNoUpdatesAvailable = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets a custom string to display instead of
		/// <strong>Checking for Updates ... </strong>.
		/// </summary>
		/// <remarks>
		/// The string must be extremely short to fit in the control.
		/// </remarks>
		public string CustomCheckingForUpdatesText
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.CustomCheckingForUpdatesText;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.CustomCheckingForUpdatesText = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets a custom string to display instead of
		/// <strong>New Updates Available</strong>.  Only works for known updates
		/// </summary>
		/// <remarks>
		/// The string must be extremely short to fit in the header of the update dialog.
		/// </remarks>
		public string CustomHeaderTextForUpdatesAvailableDialog
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.CustomHeaderTextForUpdatesAvailableDialog;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.CustomHeaderTextForUpdatesAvailableDialog = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets a custom sub-header on the update available dialog.  Only works for known updates.
		/// </summary>
		public string CustomSubHeaderTextForUpdatesAvailableDialog
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					// The public name says Dialog, but it is backed by a data member that ends in
					// Form.
					return UXUpdateDialogData.CustomSubHeaderTextForUpdatesAvailableForm;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.CustomSubHeaderTextForUpdatesAvailableForm = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets a custom string to display instead of
		/// <strong>Installing Updates</strong>.
		/// </summary>
		/// <remarks>
		/// The string must be extremely short to fit in the header of the update dialog.
		/// </remarks>
		public string CustomHeaderTextForInstallUpdatesDialog
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.CustomHeaderTextForInstallUpdatesDialog;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.CustomHeaderTextForInstallUpdatesDialog = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		
		/// <summary>
		/// Gets or sets a custom string to display instead of
		/// <strong>Please provide the following required information to begin the installation of the recommended updates.</strong>.
		/// </summary>
		/// <remarks>
		/// The string must be extremely short to fit in the header of the update dialog.
		/// </remarks>
		public string CustomSubHeaderTextForInstallUpdatesDialog
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.CustomSubHeaderTextForInstallUpdatesDialog;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.CustomSubHeaderTextForInstallUpdatesDialog = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets a custom string to display instead of
		/// <strong>Update Process Successfully Completed</strong>
		/// or
		/// <strong>Updates Successfully Completed</strong>.
		/// </summary>
		/// <remarks>
		/// Only works if showing the update process
		/// (<see cref="BaseDialog.RenderMode"/> = DialogMode.UpdateProcess) otherwise show a custom message after running the update.
		/// <para /> The string must be extremely short to fit in the header of the update dialog.
		/// </remarks>
		public string CustomSuccessHeaderTextForRecentUpdatesDialog
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.CustomSuccessHeaderTextForRecentUpdatesDialog;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.CustomSuccessHeaderTextForRecentUpdatesDialog = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the updates available confirmation is skipped.
		/// </summary>
		public bool SkipUpdatesAvailableConfirmation
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.SkipUpdatesAvailableConfirmation;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.SkipUpdatesAvailableConfirmation = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to display the success message box after a successful install.
		/// </summary>
		public bool SkipSuccessConfirmation
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.SkipSuccessConfirmation;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.SkipSuccessConfirmation = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		#endregion

		#region Event Handdling

		/// <summary>
		/// Occurs when the application is about to start the update process.
		/// </summary>
		/// <remarks>
		/// This event is only fired if the user is prompted for approval.  Updates not
		/// requiring approval, such as certain updates to the application itself, do not
		/// fire this event.
		/// </remarks>
		public event EventHandler<CancelEventArgs> UpdateInitiating;

		/// <summary>
		/// Occurs after the browser has navigated to a URI.
		/// </summary>
		/// <remarks>
		/// The be eligible to always receive event, the dialog mode must be set to either
		/// <see cref="Intuit.Jalrato.Esd.Client.WinClient.Common.BaseDialog.RenderMode"></see>=DialogMode.AvailableUpdatesForm,
		/// <see cref="Intuit.Jalrato.Esd.Client.WinClient.Common.BaseDialog.RenderMode"></see>=DialogMode.UpdateProcess,
		/// or
		/// <see cref="Intuit.Jalrato.Esd.Client.WinClient.Common.BaseDialog.RenderMode"></see>=DialogMode.Progress
		/// while at least one of the following conditions also exists:
		/// <list type="number">
		/// <item><see cref="Intuit.Jalrato.Esd.Client.WinClient.Common.BaseDialog.AvailableUpdatesFormType"></see> = FormType.General</item>
		/// <item><see cref="Intuit.Jalrato.Esd.Client.WinClient.Common.BaseDialog.ProgressAndResultsFormType"></see> = FormType.General</item>
		/// <item><see cref="CustomMessageUri"></see> refers to a file scheme URI</item>
		/// </list>
		/// </remarks>
		public event EventHandler<WebBrowserNavigatedEventArgs> CustomMessageNavigated;

		/// <summary>
		/// Gets or sets a value indicating that the custom message content to be navigated to when showing the update available,
		/// update process, or confirmation message.
		/// </summary>
		/// <remarks>
		/// If the <see cref="CustomMessageUri"></see> is a file URI, the path to the file is checked.  If it is a valid local system
		/// file path, the URI value is replaced with the full path before being converted to an actual <see cref="Uri"></see>.
		/// </remarks>
		public Uri CustomMessageUri
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.CustomMessageUri;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					// Null is accepted and clears the custom message. Any non-null URI that is not
					// a file URI is rejected. The ArgumentException is then wrapped in a
					// GeneralException by the catch below, because it is not a BaseException.
					if( value.IsNotNull() && value.IsFile == false )
						throw new ArgumentException( string.Format( CultureInfo.InvariantCulture, "Invalid file URI: '{0}'.", value ), "CustomMessageUri" );

					UXUpdateDialogData.CustomMessageUri = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		private void OnUpdateInitiating( object sender, CancelEventArgs e )
		{
			// The update logic can raise this from a worker thread. It is sent back to the thread
			// that owns the blocker form, and Invoke waits, so a Cancel set by the host handler is
			// already in e when the caller continues. The call re-enters this method on the owning
			// thread and then returns here.
			if( mCallingThreadBlockerForm.InvokeRequired )
			{
				mCallingThreadBlockerForm.Invoke( new EventHandler<CancelEventArgs>( OnUpdateInitiating ), new object[] { sender, e } );
				return;
			}

			mLog.Debug( "Calling local OnUpdateInitiating" );
			// The delegate is copied first so that a handler removed between the null check and
			// the call cannot cause a null call.
			EventHandler<CancelEventArgs> handler = UpdateInitiating;
			if( handler.IsNotNull() )
				try
				{
					handler( sender, e );
				}
				catch( Exception ex )
				{
					// A host handler that throws is logged and not passed on. Any cancellation it
					// set on e before throwing still holds.
					mLog.Error( "Failed to call local OnUpdateInitiating.", ex );
				}
		}

		private void OnCustomMessageNavigated( object sender, WebBrowserNavigatedEventArgs e )
		{
			// This is marshalled to the owning thread the same way as OnUpdateInitiating, so host
			// handlers for navigation events always run on the UI thread.
			if( mCallingThreadBlockerForm.InvokeRequired )
			{
				mCallingThreadBlockerForm.Invoke( new EventHandler<WebBrowserNavigatedEventArgs>( OnCustomMessageNavigated ), new object[] { sender, e } );
				return;
			}

			mLog.Debug( "Calling local OnCustomMessageNavigated with URL '" + e.Url + "'" );
			EventHandler<WebBrowserNavigatedEventArgs> handler = CustomMessageNavigated;
			if( handler.IsNotNull() )
				try
				{
					handler( sender, e );
				}
				catch( Exception ex )
				{
					mLog.Error( "Failed to call local OnCustomMessageNavigated.", ex );
				}
		}

		#endregion

		#region Appearance

		/// <summary>
		/// Gets or sets a value indicating whether the update process should start automatically in the background
		/// without requiring any setup.
		/// </summary>
		/// <value>If <c>true</c> updates do not get initiated until <see cref="ShowDialog()" /> or
		/// <see cref="ShowDialog(IWin32Window)" /> is called with <see cref="RenderMode" /> set to
		/// <c>Progress</c>.
		/// <para /> By default this property is <c>false</c>.</value>
		public bool InitiallyHidden
		{
			get
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod() );
					return UXUpdateDialogData.InitiallyHidden;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}

			set
			{
				try
				{
					mLog.Method( MethodBase.GetCurrentMethod(), value );
					UXUpdateDialogData.InitiallyHidden = value;
				}
				catch( Exception ex )
				{
					mLog.Error( ex );
					if( ex is BaseException == false )
						throw new GeneralException( ex.Message, ex );
					else
						throw;
				}
			}
		}

		/// <summary>
		/// Overrides updates available output.
		/// </summary>
		/// <param name="componentId">The component id, specified in the manifest, to override.</param>
		/// <param name="displayTitle">The display title to use, or <c>null</c> to keep the value provided by the manifest.</param>
		/// <param name="summary">The summary to use, or <c>null</c> to keep the value provided by the manifest.</param>
		/// <param name="releaseNotesLinkVisible">Whether the release notes link should be displayed.</param>
		public void OverridePackageDisplayProperties( string componentId, string displayTitle, string summary, bool releaseNotesLinkVisible )
		{
			try
			{
				mLog.Method( MethodBase.GetCurrentMethod(), componentId, displayTitle, summary, releaseNotesLinkVisible );
				// If the title or summary is null, the manifest value is kept, as the parameter
				// documentation above states.
				UXUpdateDialogData.OverridePackageDisplayProperties( componentId, displayTitle, summary, releaseNotesLinkVisible );
			}
			catch( Exception ex )
			{
				mLog.Error( ex );
				if( ex is BaseException == false )
					throw new GeneralException( ex.Message, ex );
				else
					throw;
			}
		}

		/// <summary>
		/// Sets the icon for a delivery package.
		/// </summary>
		public void SetDeliveryPackageIcon( string componentId, Icon icon )
		{
			try
			{
				mLog.Method( MethodBase.GetCurrentMethod(), componentId, icon );
				UXUpdateDialogData.SetDeliveryPackageIcon( componentId, icon );
			}
			catch( Exception ex )
			{
				mLog.Error( ex );
				if( ex is BaseException == false )
					throw new GeneralException( ex.Message, ex );
				else
					throw;
			}
		}
		#endregion

		#region Show Dialog

		/// <summary>
		/// Displays the dialog specifying the owner window and returns a <see cref="UpdateDialogResult"/> that determines
		/// if an update is needed and whether the update process was initiated.
		/// </summary>
		/// <param name="owner">An implementation of <see cref="IWin32Window"/> that will own the modal dialog box.</param>
		/// <returns>Result that determines if an update is needed and whether the update process was initiated.</returns>
		/// <exception cref="BaseException">The class inherited from <see cref="BaseDialog"/> does not specify overloads
		/// for handling uncaught exceptions.<para />-or-<para />
		/// All basic and common errors and warnings.
		/// </exception>
		[SuppressMessage( "Microsoft.Usage", "CA2202:DoNotDisposeObjectsMultipleTimes" )]
		public UpdateDialogResult ShowDialog( IWin32Window owner )
		{
			try
			{
				mLog.Method( MethodBase.GetCurrentMethod(), owner );
				// This must be copied before the dialog is shown, so that the update run knows
				// which process to close.
				UXUpdateDialogData.ProcessToExitWhenUpdating = ApplicationRecovery.ProcessToExitWhenUpdating;

				// The first pass runs without elevation. If it reports that administrator rights
				// are needed, the dialog is shown a second time with the elevation flag set, and
				// that second result replaces the first.
				DialogResult result = DoShowDialog( UXDialogType.Update, owner, true, false );
				if( UXUpdateDialogData.RequiresAdministrator )
				{
					result = DoShowDialog( UXDialogType.Update, owner, true, true );
					// When the elevated pass is cancelled, the method returns at once as deferred
					// and does not go on to the result handling below. Whether any update is
					// critical is worked out again from a fresh model, because no dialog result
					// exists to read it from.
					if( result == DialogResult.Cancel )
					{
						var model = new UpdateManagerModel( UXUpdateDialogData.ApplicationId, UXUpdateDialogData.ComponentIds, UXUpdateDialogData.ExcludeApplication );
						return new UpdateDialogResult( UpdateDialogStatus.UpdatesAvailableButDeferred, model.IsAnyUpdateCritical( model.GetAvailableUpdates() ) );
					}
				}

				// Any outcome other than OK keeps a status the dialog may already have recorded,
				// or falls back to Cancel, and is always reported with the second argument set to
				// true. If the dialog ended with Cancel and no result was stored, the caller gets
				// (Cancel, true).
				if( result != DialogResult.OK )
				{
					UpdateDialogStatus status = UpdateDialogStatus.Cancel;
					if( UXUpdateDialogData.UpdateDialogResult.IsNotNull() )
						status = UXUpdateDialogData.UpdateDialogResult.Status;

					UXUpdateDialogData.UpdateDialogResult = new UpdateDialogResult( status, true );
				}

				// An OK outcome with no stored result becomes (Cancel, false), so callers never
				// receive null. The same value is left in the dialog data for the finally block.
				if( UXUpdateDialogData.UpdateDialogResult.IsNull() )
					UXUpdateDialogData.UpdateDialogResult = new UpdateDialogResult( UpdateDialogStatus.Cancel, false );

				mLog.Debug( "Returning " + UXUpdateDialogData.UpdateDialogResult );
				return UXUpdateDialogData.UpdateDialogResult;
			}
			catch( Exception ex )
			{
				mLog.Error( ex );
				if( ex is BaseException == false )
					throw new GeneralException( ex.Message, ex );
				else
					throw;
			}
			finally
			{
				// This runs on every exit, including the early deferred return and a thrown
				// exception. The main window is brought forward only when a result exists and does
				// not ask the process to exit. A result that asks for exit leaves the window
				// alone, since the process is about to end for the update.
				if( UXUpdateDialogData.UpdateDialogResult.IsNotNull() && ( !UXUpdateDialogData.UpdateDialogResult.ExitNow ) )
					OSUtilities.BringWindowToForeground( Process.GetCurrentProcess().MainWindowHandle );
			}
		}

		#endregion
	}
}
