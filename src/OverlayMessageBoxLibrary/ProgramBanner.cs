namespace OverlayMessageBoxLibrary
{
    internal static class ProgramBanner
    {
        /// <summary>
        /// Being const, every AssemblyInformationHelper member used here must itself be const.
        /// </summary>
        internal const string FullBanner = AssemblyInformationHelper.Title + " " + AssemblyInformationHelper.Version + "\n" + AssemblyInformationHelper.Copyright + "\n" + AssemblyInformationHelper.Homepage;
    }
}
