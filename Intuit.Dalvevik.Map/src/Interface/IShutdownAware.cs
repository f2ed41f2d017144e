namespace Intuit.Dalvevik.Map.Interface
{
    /// <summary>
    /// A node of the shutdown tree: asked whether the application may close, then shut down.
    /// </summary>
    public interface IShutdownAware
    {
        bool CanShutdown();
        void Shutdown();
    }
}
