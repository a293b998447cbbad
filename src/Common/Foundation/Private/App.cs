namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// Holds the localization strings of the application.
    /// </summary>
    public abstract class App
    {
        /// <summary>
        /// These stay null until fr_Localization has been created.
        /// </summary>
        public static string MainAppTitle_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
        public static string VersionTest_;
    }
}
