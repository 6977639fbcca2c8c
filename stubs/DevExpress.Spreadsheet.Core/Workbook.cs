// Stand-in for DevExpress Spreadsheet (a commercial library no registry serves): the members the project
// calls. A workbook is read, computed and changed through the served package NPOI 2.7.2 (.xls and .xlsx);
// formulas are evaluated by NPOI's evaluator, display texts formatted by NPOI's DataFormatter.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NpoiWorkbook = NPOI.SS.UserModel.IWorkbook;

namespace DevExpress.Spreadsheet
{
    /// <summary>A workbook: its worksheets.</summary>
    public interface IWorkbook
    {
        WorksheetCollection Worksheets { get; }
    }

    /// <summary>The workbook held by the spreadsheet control.</summary>
    internal class SpreadsheetDocument : IWorkbook
    {
        internal readonly NpoiWorkbook Book;
        internal readonly IFormulaEvaluator Evaluator;
        internal readonly DataFormatter Formatter = new DataFormatter();
        private readonly WorksheetCollection worksheets;

        private SpreadsheetDocument(NpoiWorkbook book)
        {
            Book = book;
            Evaluator = book.GetCreationHelper().CreateFormulaEvaluator();
            worksheets = new WorksheetCollection(this);
        }

        internal static SpreadsheetDocument CreateEmpty()
        {
            var book = new XSSFWorkbook();
            book.CreateSheet("Sheet1");
            return new SpreadsheetDocument(book);
        }

        internal static SpreadsheetDocument Load(string path)
        {
            using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                return new SpreadsheetDocument(WorkbookFactory.Create(fs));
        }

        public WorksheetCollection Worksheets { get { return worksheets; } }
    }

    /// <summary>The worksheets of a workbook.</summary>
    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly SpreadsheetDocument document;
        private readonly Dictionary<ISheet, Worksheet> sheets = new Dictionary<ISheet, Worksheet>();

        internal WorksheetCollection(SpreadsheetDocument document)
        {
            this.document = document;
        }

        public int Count { get { return document.Book.NumberOfSheets; } }

        public Worksheet this[int index]
        {
            get
            {
                var sheet = document.Book.GetSheetAt(index);
                Worksheet ws;
                if (!sheets.TryGetValue(sheet, out ws))
                    sheets[sheet] = ws = new Worksheet(document, sheet);
                return ws;
            }
        }

        public IEnumerator<Worksheet> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
