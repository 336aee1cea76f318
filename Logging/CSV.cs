namespace Logging
{
    using System;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;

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

            /// <summary>
            /// Reads rows laid out as the columns of the layout table, from the stream's current
            /// position on; a row's cells are matched in column order, each followed by the
            /// delimiter (a missing last delimiter is allowed).
            /// </summary>
            public CSVStream(Stream dataStream, DataTable dataLayout, string delimiter = DEFAULT_CSV_DELIMITER)
            {
                DataStream = dataStream;
                DataLayout = dataLayout;
                Delimiter = delimiter;
                DataStartPosition = dataStream.Position;
                Buffer = new byte[256];

                string delim = Regex.Escape(delimiter);
                StringBuilder expression = new StringBuilder("^");
                for (int i = 0; i < dataLayout.Columns.Count; i++)
                    expression.Append(CSV_EXPRESSION_MATCH_CELL.Replace("{NAME}", "Cell" + i).Replace("{DELIM}", delim));
                RowExpression = expression.Append("$").ToString();
            }

            /// <summary>
            /// Reads the next row, skipping blank and comment lines; null at the end of the stream.
            /// A line that does not fit the layout gives an InvalidDataException.
            /// </summary>
            public DataRow ReadRow()
            {
                string line;
                if (_pendingLine != null)
                {
                    line = _pendingLine;
                    _pendingLine = null;
                }
                else
                {
                    do
                    {
                        line = ReadLine();
                    } while (line != null && (line.Trim().Length == 0 || line.StartsWith(CSV_COMMENT_MARKER)));
                }
                if (line == null)
                    return null;

                Match match = Regex.Match(line.EndsWith(Delimiter) ? line : line + Delimiter, RowExpression);
                if (!match.Success)
                    throw new InvalidDataException("The line does not fit the layout: " + line);

                DataRow row = DataLayout.NewRow();
                for (int i = 0; i < DataLayout.Columns.Count; i++)
                {
                    string cell = match.Groups["Cell" + i].Value;
                    if (cell.Length >= 2 && cell.StartsWith("\"") && cell.EndsWith("\""))
                        cell = cell.Substring(1, cell.Length - 2);
                    row[i] = cell.Length == 0 ? (object)DBNull.Value
                        : Convert.ChangeType(cell, DataLayout.Columns[i].DataType, CultureInfo.InvariantCulture);
                }
                return row;
            }

            /// <summary>
            /// Reads from the start of the data, calling the tester with each row and the one
            /// before it (null before the first): zero stops at the row, which ReadRow returns
            /// next; a positive answer reads on; a negative one, or the end of the data, means the
            /// row is not there and leaves the stream at its end.
            /// </summary>
            public bool Seek(SeekFindCSVTester tester)
            {
                DataStream.Position = DataStartPosition;
                _pendingLine = null;
                _previousRow = null;
                while (true)
                {
                    _nextRow = ReadRow();
                    if (_nextRow == null)
                        return false;
                    int result = tester(_previousRow, _nextRow);
                    if (result == 0)
                    {
                        _pendingLine = _lastLine;
                        return true;
                    }
                    if (result < 0)
                    {
                        DataStream.Position = DataStream.Length;
                        return false;
                    }
                    _previousRow = _nextRow;
                }
            }

            private string _lastLine;

            /// <summary>
            /// Reads one line as UTF-8 byte by byte, so the stream position stays at the next line.
            /// </summary>
            private string ReadLine()
            {
                int length = 0;
                int value;
                while ((value = DataStream.ReadByte()) >= 0 && value != '\n')
                {
                    if (length == Buffer.Length)
                        Array.Resize(ref Buffer, Buffer.Length * 2);
                    Buffer[length++] = (byte)value;
                }
                if (value < 0 && length == 0)
                    return null;
                _lastLine = Encoding.UTF8.GetString(Buffer, 0, length).TrimEnd('\r');
                return _lastLine;
            }
        }
    }
}
