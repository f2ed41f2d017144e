/*
 * Holds the interview settings that both InterviewServiceDesktop initialization paths copy into
 * ApplicationInitProperties. Public setters let the host configure them, while the internal
 * getters are read only within this assembly. Setters store values as given, without validation,
 * so null strings or any timeout value reach the interview service unchanged.
 */
using Intuit.Dalvevik.Wte.Bridge.Interface;

namespace Intuit.Dalvevik.Wte.Bridge.Service
{
    public class InterviewServicePropertiesMono: IBridgeServiceProviderProperties
    {
        /// <summary>
        /// All three feature flags default to true, so each stays on unless the host turns it off.
        /// </summary>
        private bool _isSupportingDetailsFunctionalityEnabled = true;
        private bool _isTopicLazyLoadFunctionalityEnabled = true;
        /// <summary>
        /// The path and logging strings default to string.Empty rather than null; a setter called
        /// with null replaces that default with null.
        /// </summary>
        private string _localTopicPath = string.Empty;
        private string _loggingLevel = string.Empty;
        private string _loggingPath = string.Empty;
        private bool _isTkeCRUDMultipleReturnTypesEnabled = true;
        /// <summary>
        /// Used when SetDetermineNextFieldTaskTimeout is never called, and passed unchanged to
        /// setDetermineNextFieldTaskTimeout.
        /// </summary>
        private int _determineNextFieldTaskTimeout = 25000;

        /// <param name="supportingDetailsEnabled">Supporting Details FunctionalityEnabled</param>
        public void SetSupportingDetailsFunctionalityEnabled(bool supportingDetailsEnabled)
        {
            _isSupportingDetailsFunctionalityEnabled = supportingDetailsEnabled;
        }
        /// <returns>Get TKE CRUD Multiple Return Types Enabled</returns>
        internal bool GetTkeCRUDMultipleReturnTypesEnabled()
        {
            return _isTkeCRUDMultipleReturnTypesEnabled;
        }
        /// <param name="isTkeCRUDMultipleReturnTypesEnabled">TKE CRUD Multiple Return Types Enabled Enabled</param>
        public void SetTkeCRUDMultipleReturnTypesEnabled(bool isTkeCRUDMultipleReturnTypesEnabled)
        {
            _isTkeCRUDMultipleReturnTypesEnabled = isTkeCRUDMultipleReturnTypesEnabled;
        }
        /// <returns>Returns Supporting Details Functionality Enabled</returns>
        internal bool GetSupportingDetailsFunctionalityEnabled()
        {
            return _isSupportingDetailsFunctionalityEnabled;
        }
        /// <param name="localTopicPath">LocalTopicPath</param>
        public void SetLocalTopicPath(string localTopicPath)
        {
            // Stored as given; when this is never called, setLocalTopicPath receives the empty
            // default.
            this._localTopicPath = localTopicPath;
        }

        /// <returns>Returns Local Topic Path</returns>
        internal string GetLocalTopicPath()
        {
            return _localTopicPath;
        }
        /// <param name="loggingLevel">Logging Level</param>
        public void SetLoggingLevel(string loggingLevel)
        {
            // Handed to the static ApplicationInitProperties.setLoggingLevel during
            // initialization, before the instance settings are applied.
            this._loggingLevel = loggingLevel;
        }
        /// <returns>Returns Logging Level</returns>
        internal string GetLoggingLevel()
        {
            return _loggingLevel;
        }
        /// <param name="loggingPath">Logging Path</param>
        public void SetLoggingPath(string loggingPath)
        {
            // Handed to ApplicationInitProperties.setLoggingPath alongside the level, ahead of the
            // other settings.
            this._loggingPath = loggingPath;
        }
        /// <returns>Get Logging Path</returns>
        internal string GetLoggingPath()
        {
            return _loggingPath;
        }
        /// <param name="topicLazyLoadEnabled">Topic LazyLoad Enabled</param>
        public void SetTopicLazyLoadEnabled(bool topicLazyLoadEnabled)
        {
            this._isTopicLazyLoadFunctionalityEnabled = topicLazyLoadEnabled;
        }

        /// <returns>Returns Lazy Load functionality enabled</returns>
        internal bool GetTopicLazyLoadEnabled()
        {
            return _isTopicLazyLoadFunctionalityEnabled;
        }
        /// <returns>Get Determine Next Field Task Timeout</returns>
        internal int GetDetermineNextFieldTaskTimeout()
        {
            return _determineNextFieldTaskTimeout;
        }
        /// <param name="determineNextFieldTaskTimeout">Determine Next Field Task Timeout</param>
        public void SetDetermineNextFieldTaskTimeout(int determineNextFieldTaskTimeout)
        {
            // No range check is made: zero or a negative value is passed on like any other.
            _determineNextFieldTaskTimeout = determineNextFieldTaskTimeout;
        }      
    }
}
