// The calls of ParamValidator go to the one of the sign-in library (008), which shares it with this assembly.
global using ParamValidator = Intuit.Jalrato.Authorization.Internal.Utilities.ParamValidator;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("009_IntuitJalratoEsdWinClientApi.Tests")]
[assembly: InternalsVisibleTo("UpdateDialog")]
[assembly: InternalsVisibleTo("Intuit.Dalvevik.Wte.Service")]
