namespace BrateRex.Qx.Helper
{
    /// <summary>Spreadsheet addressing for the report logic (023).</summary>
    public static class ExcelConvert
    {
        /// <summary>The A1 name of a 0-based column index: 0 is "A", 25 "Z", 26 "AA".</summary>
        public static string ToName(int columnIndex)
        {
            string name = "";
            for (int i = columnIndex + 1; i > 0; i = (i - 1) / 26)
                name = (char)('A' + (i - 1) % 26) + name;
            return name;
        }
    }
}
