using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Pry.Common;

namespace Pry.UI.Module
{
    /// <summary>
    /// Copies one sheet at a time into a new workbook that the user saves where they choose.
    /// </summary>
    public class Export : ModuleBase
    {
        public void ExportVariablesSheet()
        {
            ExportSheet(VariableData.Cells, "Variables");
        }

        public void ExportDemographySheet()
        {
            ExportSheet(DemographyData.Cells, "Demography");
        }

        public void ExportProductivitySheet()
        {
            ExportSheet(ProductivityData.Cells, "Productivity");
        }

        public void ExportImpactSheet()
        {
            ExportSheet(ImpactData.Cells, "Impact");
        }

        public void ExportActuar()
        {
            ExportSheet(Sheet11Data.Cells, "Actuarial table");
        }

        public void ExportGameSheet()
        {
            ExportSheet(GameData.Cells, "Game");
        }

        /// <summary>
        /// Cells[row, col] goes to the same row and column of the workbook, up to the last row and
        /// column holding more than the preset "0" or "". Numbers are written as numbers.
        /// </summary>
        private void ExportSheet(string[,] cells, string name)
        {
            int lastRow = 0, lastCol = 0;
            for (int i = 1; i < cells.GetLength(0); i++)
            {
                for (int j = 1; j < cells.GetLength(1); j++)
                {
                    if (!string.IsNullOrEmpty(cells[i, j]) && cells[i, j] != "0")
                    {
                        lastRow = Math.Max(lastRow, i);
                        lastCol = Math.Max(lastCol, j);
                    }
                }
            }
            var rows = new List<object[]>();
            for (int i = 1; i <= lastRow; i++)
            {
                var row = new object[lastCol];
                for (int j = 1; j <= lastCol; j++)
                {
                    double number;
                    row[j - 1] = string.IsNullOrEmpty(cells[i, j]) ? null : double.TryParse(cells[i, j], out number) ? (object)number : cells[i, j];
                }
                rows.Add(row);
            }
            HelperClass.Save(rows, ExportType.Excel, name);
        }
    }
}
