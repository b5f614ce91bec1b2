/// <summary>
/// Holds assembly metadata as compile-time constants, whose values are copied into each place that
/// uses them.
/// </summary>
internal static class AssemblyInformationHelper
{
    internal const string Title = "Overlay Message Box Cmd";
    internal const string Homepage = "http://overlaymessagebox.example/";
    internal const string Copyright = "Copyright (C) 2012 Sample Author";
    internal const string Version = "1.00";
}
