/*
 * Helpers for xls print templates built on NPOI's HSSF model. InsertExeclRow opens a block of
 * blank rows and gives each new row the height and per-column cell styles of a sample row. The
 * SetCellBorder overloads give one cell a thin border on every side, and the second overload also
 * changes the cell's type. No state is shared between calls.
 */
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Ixsario.Uc.UC_Tools
{
    /// <summary>
    /// 打印模板（xls）的公共操作
    /// </summary>
    public static class CommonMethod
    {
        /// <summary>
        /// 在 insertRowIndex 处插入 insertRowCount 行，格式（行高、单元格样式）照 formatRow
        /// </summary>
        public static void InsertExeclRow(HSSFSheet sheet, int insertRowIndex, int insertRowCount, HSSFRow formatRow)
        {
            // Pushes rows insertRowIndex through LastRowNum down by insertRowCount and keeps their
            // heights. For example, with LastRowNum 10, inserting 3 rows at 5 moves rows 5–10 to
            // 8–13. When the insertion point is past the last row, nothing moves.
            if (insertRowIndex <= sheet.LastRowNum)
                sheet.ShiftRows(insertRowIndex, sheet.LastRowNum, insertRowCount, true, false);
            for (int i = insertRowIndex; i < insertRowIndex + insertRowCount; i++)
            {
                IRow targetRow = sheet.CreateRow(i);
                targetRow.Height = formatRow.Height;
                // FirstCellNum is -1 for a row with no cells, so the m >= 0 test ends the loop at
                // once. LastCellNum is one past the last cell, so m stops before it.
                for (int m = formatRow.FirstCellNum; m >= 0 && m < formatRow.LastCellNum; m++)
                {
                    ICell sourceCell = formatRow.GetCell(m);
                    ICell targetCell = targetRow.CreateCell(m);
                    // A gap in formatRow still gets a cell in the new row, which keeps the default
                    // style.
                    if (sourceCell != null)
                        targetCell.CellStyle = sourceCell.CellStyle;
                }
            }
        }

        /// <summary>
        /// 给单元格加细边框
        /// </summary>
        public static void SetCellBorder(HSSFWorkbook workbook, HSSFCell cell)
        {
            // A new style is built from a copy, so other cells that share the old style keep their
            // look. Each call adds one more style to the workbook.
            ICellStyle style = workbook.CreateCellStyle();
            style.CloneStyleFrom(cell.CellStyle);
            style.BorderTop = BorderStyle.Thin;
            style.BorderBottom = BorderStyle.Thin;
            style.BorderLeft = BorderStyle.Thin;
            style.BorderRight = BorderStyle.Thin;
            cell.CellStyle = style;
        }

        /// <summary>
        /// 给单元格加细边框并设为指定类型
        /// </summary>
        public static void SetCellBorder(HSSFWorkbook workbook, HSSFCell cell, CellType cellType)
        {
            SetCellBorder(workbook, cell);
            cell.SetCellType(cellType);
        }
    }
}
