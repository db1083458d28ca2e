/*
 * Holds one cell's column name and text, and reads the text as a string, int or float. Parsing
 * uses the invariant culture, and an empty cell reads as 0. Text that does not parse throws a
 * FormatException that names the column. The int and string conversions need a cast, but the float
 * conversion is implicit.
 */
using System;
using System.Globalization;

namespace ExcelComponent
{
    /// <summary>
    /// The text of one spreadsheet cell with typed reads. An empty cell reads as 0; a number
    /// cell that does not parse throws, naming its column.
    /// </summary>
    public struct ExcelCell
    {
        private readonly string m_column;
        private readonly string m_text;

        public ExcelCell(string column, string text)
        {
            m_column = column;
            // A null text is stored as empty, so the Length checks below never see null and such a
            // cell reads as 0.
            m_text = text ?? string.Empty;
        }

        public string String()
        {
            return m_text;
        }

        public int Int32()
        {
            if (m_text.Length == 0)
            {
                return 0;
            }
            int value;
            // With the invariant culture, "-7" parses the same on every device locale, while
            // "1,000" or "2.0" fail here and throw.
            if (!int.TryParse(m_text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                throw new FormatException("Column '" + m_column + "' holds '" + m_text + "', not a whole number");
            }
            return value;
        }

        public float Float()
        {
            if (m_text.Length == 0)
            {
                return 0f;
            }
            float value;
            if (!float.TryParse(m_text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                throw new FormatException("Column '" + m_column + "' holds '" + m_text + "', not a number");
            }
            return value;
        }

        public static explicit operator string(ExcelCell cell)
        {
            return cell.String();
        }

        public static explicit operator int(ExcelCell cell)
        {
            return cell.Int32();
        }

        /// <summary>
        /// Being implicit, assigning a cell to a float parses it without a cast, and that
        /// assignment can throw FormatException.
        /// </summary>
        public static implicit operator float(ExcelCell cell)
        {
            return cell.Float();
        }

        public override string ToString()
        {
            return m_text;
        }
    }
}
