/*
 * Works out per-product folders and version details once, in the static constructor, from the
 * entry assembly or, when there is none, this assembly. It then configures log4net on demand.
 * ApplicationLogsPath can be reassigned before InitializeLogging runs, which creates that folder
 * and hands it to the configuration through a global property.
 */
namespace Logging
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Runtime.Versioning;

    public static class Logging
    {
        public const string FILENAME_LOG4NET = "Log4Net.config";

        private static string _applicationLogsPath;

        public static bool IsInitialized { get; private set; }

        public static string FrameworkName { get; }

        public static string ApplicationDataPath { get; }

        /// <summary>
        /// Only the value present when InitializeLogging runs reaches log4net; later changes are
        /// not copied into the LogsPath property unless it runs again.
        /// </summary>
        public static string ApplicationLogsPath { get; set; }

        public static string ApplicationStartupPath { get; }

        /// <summary>
        /// Reassigning this does not move PATH_LOGS or ApplicationLogsPath, which were built from
        /// the initial value.
        /// </summary>
        public static string ApplicationUserDataPath { get; set; }

        public static string ProductReleaseVersion { get; }

        public static string ProductBuildTime { get; }

        public static readonly string PATH_DATA;
        public static readonly string PATH_LOGS;
        private static bool _frameworkNameLoaded;

        /// <summary>
        /// Fills the folders from the running program's product name and the version figures from
        /// its assembly; logs go to the Logs folder under the user data folder until set otherwise.
        /// </summary>
        static Logging()
        {
            Assembly product = Assembly.GetEntryAssembly() ?? typeof(Logging).Assembly;
            AssemblyProductAttribute productName = product.GetCustomAttribute<AssemblyProductAttribute>();
            // A product attribute of "Foo" gives the folder Foo; a missing or empty one falls back
            // to the assembly's simple name.
            string folder = productName != null && productName.Product.Length > 0 ? productName.Product : product.GetName().Name;

            ApplicationStartupPath = AppDomain.CurrentDomain.BaseDirectory;
            ApplicationDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), folder);
            ApplicationUserDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), folder);
            PATH_DATA = Path.Combine(ApplicationDataPath, "Data");
            PATH_LOGS = Path.Combine(ApplicationUserDataPath, "Logs");
            ApplicationLogsPath = PATH_LOGS;

            TargetFrameworkAttribute framework = product.GetCustomAttribute<TargetFrameworkAttribute>();
            _frameworkNameLoaded = framework != null;
            // Without the target framework attribute, the runtime's version string is used
            // instead.
            FrameworkName = _frameworkNameLoaded ? framework.FrameworkName : Environment.Version.ToString();

            AssemblyInformationalVersionAttribute release = product.GetCustomAttribute<AssemblyInformationalVersionAttribute>();
            ProductReleaseVersion = release != null ? release.InformationalVersion : product.GetName().Version.ToString();
            // Local last write time of the assembly file, as sortable 24-hour text.
            ProductBuildTime = File.GetLastWriteTime(product.Location).ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// Configures log4net from FILENAME_LOG4NET in the startup folder; the configuration reads
        /// the logs folder from the LogsPath property, which is set to ApplicationLogsPath here.
        /// </summary>
        public static void InitializeLogging()
        {
            // Creates any missing parent folders and does nothing if the folder exists; it runs
            // before log4net opens files there.
            Directory.CreateDirectory(ApplicationLogsPath);
            log4net.GlobalContext.Properties["LogsPath"] = ApplicationLogsPath;
            log4net.Config.XmlConfigurator.Configure(
                log4net.LogManager.GetRepository(typeof(Logging).Assembly),
                new FileInfo(Path.Combine(ApplicationStartupPath, FILENAME_LOG4NET)));
            // Reached only if Configure returns without throwing.
            IsInitialized = true;
        }
    }
}
