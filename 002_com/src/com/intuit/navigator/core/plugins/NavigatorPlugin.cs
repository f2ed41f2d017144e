namespace com.intuit.navigator.core.plugins
{
    /// <summary>
    /// A plug-in of the <see cref="com.intuit.navigator.core.Navigator"/>: the navigator hands it its hooks
    /// when it is created (or through NavAlgorithm.applyPlugin), and the plug-in taps those it needs.
    /// </summary>
    public interface NavigatorPlugin
    {
        void apply(global::com.intuit.navigator.core.NavigatorHooksImpl hooks);
    }
}
