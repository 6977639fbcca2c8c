// Stand-in for DevExpress ASPxSpreadsheet (a commercial web control no registry serves): the members the project
// calls. The control holds a workbook (DevExpress.Spreadsheet stand-in, over the served package NPOI) that the
// project reads and fills; it opens a file with Open and starts with one empty sheet.
using System.Web.UI.WebControls;
using DevExpress.Spreadsheet;

namespace DevExpress.Web.ASPxSpreadsheet
{
    /// <summary>A spreadsheet web control.</summary>
    public class ASPxSpreadsheet : WebControl
    {
        private SpreadsheetDocument document;

        /// <summary>The workbook shown by the control.</summary>
        public IWorkbook Document
        {
            get { return document ?? (document = SpreadsheetDocument.CreateEmpty()); }
        }

        /// <summary>Loads the workbook in the given file (.xls or .xlsx).</summary>
        public void Open(string pathToDocument)
        {
            document = SpreadsheetDocument.Load(pathToDocument);
        }
    }
}
