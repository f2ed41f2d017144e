using Intuit.Dalvevik.Map;

namespace Intuit.Dalvevik.LoggerWindows
{
    /// <summary>
    /// Category-tagged log lines meant for the cloud log; no cloud sink is part of this tree,
    /// so they are written to the application log with their category.
    /// </summary>
    public static class LoggerUtil
    {
        public static void CloudLoggingInfo(string category, string message)
        {
            Logger.Instance().Info(string.Format("[{0}] {1}", category, message));
        }

        public static void CloudLoggingError(string category, string message)
        {
            Logger.Instance().Error(string.Format("[{0}] {1}", category, message));
        }
    }
}
