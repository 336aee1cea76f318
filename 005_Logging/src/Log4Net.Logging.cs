namespace Logging
{
    /// <summary>
    /// Log4net setup plus standard folders and version details.
    /// </summary>
    public static class Logging
    {
        /// <summary>
        /// Configuration file read when logging is set up.
        /// </summary>
        public const string FILENAME_LOG4NET = "Log4Net.config";

        private static string _applicationLogsPath;

        public static bool IsInitialized { get; private set; }

        public static string FrameworkName { get; }

        public static string ApplicationDataPath { get; }

        /// <summary>
        /// The public setter lets callers redirect log output away from the default folder.
        /// </summary>
        public static string ApplicationLogsPath { get; set; }

        public static string ApplicationStartupPath { get; }

        public static string ApplicationUserDataPath { get; set; }

        public static string ProductReleaseVersion { get; }

        public static string ProductBuildTime { get; }

        public static readonly string PATH_DATA;
        public static readonly string PATH_LOGS;
        private static bool _frameworkNameLoaded;
    }
}
