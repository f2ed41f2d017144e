using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("007_IntuitDalvevikWteUseCase.Tests")]
[assembly: InternalsVisibleTo("Intuit.Dalvevik.Wte")]
[assembly: InternalsVisibleTo("Intuit.Dalvevik.Wte.Start")]
