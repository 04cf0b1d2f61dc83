using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Solmeren.WsTest.Tests")]
