using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("002_com.Tests")]
