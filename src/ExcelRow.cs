using System.Collections.Generic;
using ExcelComponent;

/// <summary>
/// One row of a spreadsheet: its cells by column name.
/// </summary>
public class ExcelRow
{
    private readonly Dictionary<string, int> m_columns;
    private readonly string[] m_cells;

    public string SheetName { get; private set; }

    public ExcelRow(string sheetName, Dictionary<string, int> columns, string[] cells)
    {
        SheetName = sheetName;
        m_columns = columns;
        m_cells = cells;
    }

    public bool HasColumn(string columnName)
    {
        return m_columns.ContainsKey(columnName);
    }

    /// <summary>The cell of the column; a column the sheet lacks, or a short line, gives an empty cell.</summary>
    public ExcelCell this[string columnName]
    {
        get
        {
            int index;
            string text = m_columns.TryGetValue(columnName, out index) && index < m_cells.Length ? m_cells[index].Trim() : string.Empty;
            return new ExcelCell(columnName, text);
        }
    }
}
