// One short example a library: run with `mono examples/bin/Debug/net48/Examples.exe [section ...]`;
// with no section every one but panels runs. The sections from modbus on talk to the stand-ins
// (stubs/start); panels opens a window (under Xvfb, DISPLAY=:99) and runs until it is closed.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using CompressorData.Model.UnitConversion;
using UnitConversion.Basic;

namespace Examples
{
    public static partial class Program
    {
        /// <summary>
        /// Maps each section name accepted on the command line to the method that runs it.
        /// </summary>
        private static readonly Dictionary<string, Action> Sections = new Dictionary<string, Action>
        {
            { "lang", Lang },
            { "logging", LoggingSetup },
            { "csv", Csv },
            { "units", Units },
            { "modbus", Modbus },
            { "remote", Remote },
            { "shared", Shared },
            { "panels", Panels },
        };

        public static int Main(string[] args)
        {
            // With arguments, exactly the named sections run, in the given order and with repeats;
            // without arguments, every section except panels runs, since panels blocks on a
            // window.
            foreach (string name in args.Length > 0 ? args : Sections.Keys.Where(name => name != "panels").ToArray())
            {
                Console.WriteLine("== " + name);
                // An unknown name throws KeyNotFoundException, which ends the program before any
                // later section runs, so 0 is returned only when all requested sections finish.
                Sections[name]();
            }
            return 0;
        }

        private static void Lang()
        {
            // The calibration modes table split into its entries, each cleaned key looked up in Lang.zh.
            string[] keys = global::Lang.en.Constants.ModeStrings.GetStringsClean(global::Lang.en.Constants.ModeStrings.MODES_CALIBRATION);
            // Each index i is printed beside its key, so the position in the calibration modes
            // table can be matched to the translation.
            for (int i = 0; i < keys.Length; i++)
                Console.WriteLine("{0} {1} -> {2}", i, keys[i], global::Lang.zh._default.ResourceManager.GetString(keys[i]));
            // Reads one string through a typed property of the zh resources instead of a
            // ResourceManager key lookup.
            Console.WriteLine("SparePressure -> " + global::Lang.zh._default.SparePressure);
        }

        private static void LoggingSetup()
        {
            // The path is set before InitializeLogging is called and points into the system temp
            // directory.
            global::Logging.Logging.ApplicationLogsPath = Path.Combine(Path.GetTempPath(), "examples-logs");
            global::Logging.Logging.InitializeLogging();
            log4net.LogManager.GetLogger(typeof(Program)).Info("Example line written at " + DateTime.Now);
            // Names the file read at the end; it is read only after shutdown.
            string log = Path.Combine(global::Logging.Logging.ApplicationLogsPath, "application.log");
            // log4net's Shutdown flushes and closes the appenders, so it comes before the file is
            // read, letting the Info line written above appear in it.
            log4net.LogManager.Shutdown();
            Console.WriteLine("Initialized: {0}, framework {1}, version {2}", global::Logging.Logging.IsInitialized,
                global::Logging.Logging.FrameworkName, global::Logging.Logging.ProductReleaseVersion);
            // Last() throws if the log file has no lines.
            Console.WriteLine("Last line of {0}: {1}", log, File.ReadAllLines(log).Last());
        }

        private static void Csv()
        {
            DataTable layout = new DataTable();
            layout.Columns.Add("Time", typeof(int));
            layout.Columns.Add("Name", typeof(string));
            // The text has a # line, a quoted field holding a comma, and a trailing comma on every
            // row, read against a two-column layout of Time (int) and Name.
            string text = "# speed log\n1,\"low, idle\",\n2,\"mid\",\n3,\"high\",\n";
            global::Logging.CSV.CSVStream csv = new global::Logging.CSV.CSVStream(new MemoryStream(Encoding.UTF8.GetBytes(text)), layout);
            // The loop stops at the first null from ReadRow, so every row is consumed before the
            // seek.
            for (DataRow row = csv.ReadRow(); row != null; row = csv.ReadRow())
                Console.WriteLine("row: {0} | {1}", row["Time"], row["Name"]);
            // The delegate returns 1 while the next row's Time is below 2 and 0 once it reaches 2:
            // Time 1 gives 1, Time 2 gives 0.
            bool found = csv.Seek((previous, next) => ((int)next["Time"]).CompareTo(2) < 0 ? 1 : 0);
            Console.WriteLine("seek to Time 2: {0}, next row {1}", found, csv.ReadRow()["Name"]);
        }

        private static void Units()
        {
            // GetCustomAttribute returns null when the type has no ConversionSystemAttribute.
            ConversionSystemAttribute system = (ConversionSystemAttribute)Attribute.GetCustomAttribute(
                typeof(UnitConversionSystemGlobal), typeof(ConversionSystemAttribute));
            Console.WriteLine("{0} (abstract: {1}): {2}", system.Name, system.Abstract, system.Description);
        }
    }
}
