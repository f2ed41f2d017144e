using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("007_IntuitDalvevikWteUseCase.Tests")]
[assembly: InternalsVisibleTo("Intuit.Dalvevik.Wte")]
