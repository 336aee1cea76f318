/*
 * Checks two parts of the Logging library: that InitializeLogging sends log4net output into
 * application.log under whatever ApplicationLogsPath holds at that moment, and that CSVStream
 * reads rows against a DataTable layout. Open builds each stream from a UTF-8 string held in
 * memory, with an int Time column and a string Name column, so the CSV tests need no files. The
 * Seek test relies on rows left unread after a seek, so its calls run in one order on one stream.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Tests
{
    public class LoggingTests
    {
        [Fact]
        public void InitializeLoggingWritesIntoTheLogsFolder()
        {
            Assert.False(string.IsNullOrEmpty(Logging.Logging.ApplicationStartupPath));
            Assert.StartsWith(".NETFramework", Logging.Logging.FrameworkName);
            string logs = Path.Combine(Path.GetTempPath(), "logging-test-" + Guid.NewGuid());
            // The path must be set before InitializeLogging; a new GUID folder on each run keeps a
            // log left from an earlier run from satisfying the Contains check below.
            Logging.Logging.ApplicationLogsPath = logs;

            Logging.Logging.InitializeLogging();
            log4net.LogManager.GetLogger(typeof(LoggingTests)).Info("a line for the test");
            // Flush waits up to 1000 ms, so the line has reached the file before it is read back.
            log4net.LogManager.Flush(1000);

            Assert.True(Logging.Logging.IsInitialized);
            string text = File.ReadAllText(Path.Combine(logs, "application.log"));
            Assert.Contains("a line for the test", text);
        }

        private static Logging.CSV.CSVStream Open(string text)
        {
            DataTable layout = new DataTable();
            layout.Columns.Add("Time", typeof(int));
            layout.Columns.Add("Name", typeof(string));
            return new Logging.CSV.CSVStream(new MemoryStream(Encoding.UTF8.GetBytes(text)), layout);
        }

        [Fact]
        public void CsvRowsSkipCommentsAndKeepQuotedDelimiters()
        {
            // Each data row ends with a trailing delimiter; the comment line, its comma included,
            // and the blank line between the rows give no rows.
            Logging.CSV.CSVStream csv = Open("# comment, with a delimiter\n1,\"a, b\",\n\n2,c\n");

            DataRow first = csv.ReadRow();
            DataRow second = csv.ReadRow();

            Assert.Equal(1, first["Time"]);
            Assert.Equal("a, b", first["Name"]);
            Assert.Equal(2, second["Time"]);
            Assert.Equal("c", second["Name"]);
            Assert.Null(csv.ReadRow());
            // Three fields against a two-column layout throw InvalidDataException instead of
            // giving a row.
            Assert.Throws<InvalidDataException>(() => Open("x,y,z,\n").ReadRow());
        }

        [Fact]
        public void SeekStopsAtTheRowTheTesterChooses()
        {
            Logging.CSV.CSVStream csv = Open("#\n1,a,\n3,b,\n5,c,\n");
            DataRow before = null;

            // The tester returns 1 to go on and 0 to stop: Time 1 gives 1 and Time 3 gives 0, so
            // Seek returns true with previous set to row 1. The row that got 0 is not consumed, so
            // the next ReadRow gives "b".
            Assert.True(csv.Seek((previous, next) => { before = previous; return (int)next["Time"] < 3 ? 1 : 0; }));
            Assert.Equal(1, before["Time"]);
            Assert.Equal("b", csv.ReadRow()["Name"]);
            Assert.Equal("c", csv.ReadRow()["Name"]);

            // After "c" the stream is at its end, so both Seeks find no row and return false, and
            // ReadRow then gives null.
            Assert.False(csv.Seek((previous, next) => (int)next["Time"] < 4 ? 1 : ((int)next["Time"] == 4 ? 0 : -1)));
            Assert.False(csv.Seek((previous, next) => 1));
            Assert.Null(csv.ReadRow());
        }
    }
}
