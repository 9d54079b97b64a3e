using System.Collections.Generic;

/// <summary>
/// The rows of a tab-separated text whose first line names the columns. Every value is a string.
/// </summary>
public class DataTable {

    private readonly List<string> _columns;
    private readonly List<string[]> _rows = new List<string[]>();

    public DataTable(string text) {
        string[] lines = text.Replace("\r", "").Split('\n');
        _columns = new List<string>(lines[0].Split('\t'));
        for (int ii = 1; ii < lines.Length; ++ii) {
            if (lines[ii].Length > 0) {
                _rows.Add(lines[ii].Split('\t'));
            }
        }
    }

    public int RowCount {
        get { return _rows.Count; }
    }

    public string GetValue(int row, string column) {
        return _rows[row][_columns.IndexOf(column)];
    }
}
