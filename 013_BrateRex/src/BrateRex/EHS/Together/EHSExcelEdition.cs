namespace BrateRex.EHS.Together
{
    /// <summary>
    /// The Excel file versions that the EHS Excel helpers (EHSExcelHelper, the exam ExcelHelper)
    /// pick their OLE DB connection by: Jet 4.0 with Excel 5.0 (Excel97, Excel5) or Excel 8.0
    /// (Excel2000, Excel2003, Excel2003Plus), ACE 12.0 for Excel2007.
    /// </summary>
    public enum EHSExcelEdition
    {
        Excel97,
        Excel5,
        Excel2000,
        Excel2003,
        Excel2003Plus,
        Excel2007
    }
}
