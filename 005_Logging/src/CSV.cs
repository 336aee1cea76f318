namespace Logging
{
    using System;
    using System.Data;
    using System.IO;

    /// <summary>
    /// Formats and patterns for delimited text tables; {DELIM} and {NAME} are placeholders that
    /// callers must replace before use.
    /// </summary>
    public static class CSV
    {
        public const string DEFAULT_CSV_DELIMITER = ",";
        public const string CSV_CELL_FORMAT = "\"{0}\"{DELIM}";
        public const string CSV_CELL_FORMAT_NOQUOTES = "{0}{DELIM}";
        public const string CSV_COMMENT_MARKER = "#";
        /// <summary>
        /// Splits on a delimiter only when an even number of quotes follows it, so delimiters
        /// inside quoted cells are kept.
        /// </summary>
        public const string CSV_EXPRESSION_SPLIT_ROW = "{DELIM}(?=(?:[^\"]*\"[^\"]*\")*(?![^\"]*\"))";
        public const string CSV_EXPRESSION_MATCH_CELL = "(?<{NAME}>(?:\"[^\"]*\"|[^{DELIM}]*)){DELIM}";
        /// <summary>
        /// Compares two rows read around a seek position and returns an int to steer the search.
        /// </summary>
        public delegate int SeekFindCSVTester(DataRow previousRow, DataRow nextRow);

        public class CSVStream
        {
            protected Stream DataStream;

            protected long DataStartPosition;

            protected DataTable DataLayout;

            protected string RowExpression;

            protected byte[] Buffer;

            private DataRow _previousRow;

            private DataRow _nextRow;

            private string _pendingLine;

            public string Delimiter { get; protected set; }
        }
    }
}
