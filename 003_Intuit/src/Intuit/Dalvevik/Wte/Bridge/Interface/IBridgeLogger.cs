/*
 * Five-level logging contract that BridgeLogger.Instance() hands out to the bridge classes.
 */
namespace Intuit.Dalvevik.Wte.Bridge.Interface
{
    public interface IBridgeLogger
    {
        void Info(string message);
        void Debug(string message);
        void Error(string message);
        void Warn(string message);
        void Fatal(string message);
    }
}
