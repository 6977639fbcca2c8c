/*
 * Plain data holders describing how one spreadsheet cell, its row and its column map to values,
 * formulas, styling and validation text; the only code is constructor defaults. ExcelCell creates
 * its own ExcelRow and ExcelCol, so Row and Col start non-null.
 */
using System;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public class ExcelCell
    {
        public ExcelCell()
        {
            // A new cell's data type starts as "double" until a caller sets something else.
            DataType = "double";
            Row = new ExcelRow();
            Col = new ExcelCol();
        }

        public object Value { get; set; }

        public string Ctl { get; set; }

        public string Method { get; set; }

        public string Field { get; set; }

        public string DataType { get; set; }

        public string Start { get; set; }

        public string StartFormula { get; set; }

        public string Formula { get; set; }

        public string CellFormula { get; set; }

        /// <summary>
        /// Assigning an array stores the reference, so the caller and the cell share the same
        /// elements.
        /// </summary>
        public string[] CellFormulaArgs { get; set; }

        public string FillColor { get; set; }

        public string Func { get; set; }

        public string SupStr { get; set; }

        public string SubStr { get; set; }

        public string RegExpr { get; set; }

        public string TipMsg { get; set; }

        public ExcelRow Row { get; set; }

        public ExcelCol Col { get;set; }
    }

    public class ExcelRow
    {
        public ExcelRow()
        {
            // A new row starts as neither dynamic nor the last row.
            IsDynamic = false;
            IsLastRow = false;
        }

        public string Range { get; set; }

        public int? LineNum { get; set; }

        public DateTime Time { get; set; }

        public bool IsDynamic { get; set; }

        public bool IsLastRow { get; set; }

        public string HideRule { get; set; }

        public string Formula { get; set; }

        public string Func { get; set; }
    }

    public class ExcelCol
    {
        public string Range { get; set; }

        public string Formula { get; set; }

        public string Ctl { get; set; }

        public string Method { get; set; }

        public string Func { get; set; }
    }
}
