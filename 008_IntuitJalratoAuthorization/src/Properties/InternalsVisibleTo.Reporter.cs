using System.Runtime.CompilerServices;

// The problem reporter sends with the sign-in client's user agent (HttpUserAgent).
[assembly: InternalsVisibleTo("Intuit.Jalrato.Map.Features.Reporter")]
