using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The rows of one or more spreadsheets exported from Excel as tab-separated text into
/// Resources (_Data_*.txt). The first line of each sheet names its columns; empty lines are
/// skipped. The rows of several sheets follow one another in the order the sheets are given.
/// </summary>
public class ExcelTextDatabase
{
    public List<ExcelRow> Rows = new List<ExcelRow>();

    public ExcelTextDatabase(params string[] sheetNames)
    {
        foreach (string sheetName in sheetNames)
        {
            var sheet = Resources.Load<TextAsset>(sheetName);
            if (sheet == null)
            {
                Debug.LogError("[ExcelTextDatabase] Sheet not found in Resources: " + sheetName);
                continue;
            }
            ReadSheet(sheetName, sheet.text);
        }
    }

    private void ReadSheet(string sheetName, string text)
    {
        string[] lines = text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);
        Dictionary<string, int> columns = null;
        foreach (string line in lines)
        {
            if (line.Trim().Length == 0)
            {
                continue;
            }
            string[] cells = line.Split('\t');
            if (columns == null)
            {
                columns = new Dictionary<string, int>();
                for (int i = 0; i < cells.Length; i++)
                {
                    string name = cells[i].Trim();
                    if (name.Length > 0 && !columns.ContainsKey(name))
                    {
                        columns.Add(name, i);
                    }
                }
                continue;
            }
            Rows.Add(new ExcelRow(sheetName, columns, cells));
        }
    }
}
