using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("VideoBatch.Tests")]
