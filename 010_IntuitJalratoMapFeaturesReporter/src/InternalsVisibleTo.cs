using System.Runtime.CompilerServices;

// The tests drive SFLoopClient with short retry windows and read the fallback URI.
[assembly: InternalsVisibleTo("010_IntuitJalratoMapFeaturesReporter.Tests")]
