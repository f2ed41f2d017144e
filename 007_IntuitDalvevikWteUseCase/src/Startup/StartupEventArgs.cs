using System;

namespace Intuit.Dalvevik.Wte.UseCase.Startup
{
  /// <summary>
  /// StartupEventArgs defines the event argument for start up events.
  /// </summary>
  public class StartupEventArgs : EventArgs
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="StartupEventArgs"/> class.
    /// </summary>
    public StartupEventArgs() { }
  }
}
