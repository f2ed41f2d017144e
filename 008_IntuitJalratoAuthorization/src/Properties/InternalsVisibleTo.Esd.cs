using System.Runtime.CompilerServices;

// The update client (009) calls this library's ParamValidator.
[assembly: InternalsVisibleTo("Intuit.Jalrato.Esd.WinClient.Api")]
