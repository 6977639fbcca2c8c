/*
 * Loads spreadsheet data from an Excel file into a DataSet through the Jet OLE DB provider,
 * reading the whole of one worksheet. All work happens in the constructor: it opens the
 * connection, takes a sheet name from the schema, fills DataResult and closes the connection. Any
 * exception is caught and its message kept in ErrMsg, so callers check IsError before reading
 * DataResult or the indexer.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace BrateRex.Qx.LogicLayer
{
    public class ImportHelper
    {
        private string _ErrMsg = "";/* 错误信息 */
        private DataSet _DataResult = new DataSet();/* 接收数据集 */

        /// <summary>
        /// 获取基类错误信息
        /// </summary>
        public string ErrMsg
        {
            get { return _ErrMsg; }
        }/* ErrMsg */

        /// <summary>
        /// 是否存在错误信息
        /// </summary>
        public bool IsError
        {
            get
            {
                if (_ErrMsg != "")
                    return true;
                else
                    return false;
            }
        }/* IsError */

        /// <summary>
        /// 获取基类的结果集:DataSet
        /// </summary>
        public DataSet DataResult
        {
            get { return _DataResult; }
            set { _DataResult = value; }
        }/* DataResult */

        /// <summary>
        /// 获取基类的结果集:DataTable
        /// </summary>
        public DataTable this[int iIndex]
        {
            // After a successful import the sheet's rows are in the table at index 0; after a
            // failed import the set has no tables and any index throws.
            get { return DataResult.Tables[iIndex]; }
        }/* DataTable */

        /// <summary>
        /// 从Excel文件中导入数据到DataSet对象，默认只取第一个Sheet中的数据
        /// </summary>
        public ImportHelper(string sFileName)
        {
            try
            {
                string sCon;
                sCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + sFileName + ";Extended Properties=Excel 8.0";

                System.Data.OleDb.OleDbConnection Conn = new System.Data.OleDb.OleDbConnection(sCon);
                Conn.Open();

                // Fallback name kept when the schema lookup below throws, for example when it
                // returns no rows.
                String sheetTable = "Sheet1$";
                try
                {
                    System.Data.DataTable sheetTables = Conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "Table" });
                    // Only the first row of the table schema is used, so a workbook with several
                    // sheets imports just one of them.
                    sheetTable = sheetTables.Rows[0]["Table_Name"].ToString();
                }
                catch { }

                String sStatSql = " SELECT * FROM [" + sheetTable + "]";

                OleDbDataAdapter Ole = new OleDbDataAdapter(sStatSql, Conn);

                Ole.Fill(_DataResult);
                Conn.Close();
            }
            catch (Exception ex)
            {
                _ErrMsg = ex.Message;
            }
        }/* ImportHelper */
    }/* ImportHelper */
}
