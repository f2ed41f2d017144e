using System;
using System.Windows.Forms;

namespace Intuit.Dalvevik.Wte.Service.Community
{
    /// <summary>
    /// Main interface for CommunityService
    /// </summary>
    public interface ICommunityService
    {
        /// <summary>
        /// Topical tags
        /// </summary>
        String Tags
        {
            // Topic tags used to pick community content.
            get;
            set;
        }

        /// <summary>
        /// The current screen title
        /// </summary>
		String ScreenTitle
        {
            // Read-only; the service supplies the title of the current screen.
            get;
        }

        /// <summary>
        /// Startup hook
        /// </summary>
        void Start();

        /// <summary>
        /// Shutdown hook
        /// </summary>
        void Stop();

        /// <summary>
        /// Refresh Live Community
        /// </summary>
        void Refresh();

        /// <summary>
        /// User Control to be embedded in applications
        /// </summary>
        UserControl LiveCommunityControl
        {
            // A Windows Forms control for the host to embed.
            get;
        }

        /// <summary>
        /// Provide notice to the calling class of Connectivity changes
        /// </summary>
        event EventHandler<ConnectionChangedEventArgs> ConnectionChanged;
    }
}
