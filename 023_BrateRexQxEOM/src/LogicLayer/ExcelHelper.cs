/*
 * Reads an Excel workbook through OLE DB into a DataSet with one DataTable per worksheet, and can
 * keep only rows whose listed columns are not null. GetDataTable calls GetDataSet in first-sheet
 * mode and returns that single table. GetDataSet opens one connection and takes the sheet names
 * from the provider's schema. It then runs a SELECT for each sheet and gathers the filled tables
 * into the first DataSet that loads.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;

namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// Excel的帮助类
    /// </summary>
    public class ExcelHelper
    {
        /// <summary>
        /// 根据指定的excel文件读取为dataTable
        /// </summary>
        /// <param name="filePath">文件路径名</param>
        /// <param name="notNullCol">指定值不能为空的列名，只有指定列的值不为空的数据才会读取；多列时用逗号分隔</param>
        /// <returns></returns>
        public static DataTable GetDataTable(string filePath, string notNullCol = "")
        {
            // GetDataSet returns null when no sheet loads, and this null is passed on to the
            // caller.
            DataSet ds = GetDataSet(filePath, notNullCol, true);
            if (ds != null)
            {
                // In first-sheet mode at most one table is loaded, so index 0 is that sheet.
                return ds.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// 将excel文件读入DataSet
        /// </summary>
        /// <param name="filePath">excel文件的路径名</param>
        /// <param name="notNullCol">指定值不能为空的列名，只有指定列的值不为空的数据才会读取；多列时用逗号分隔</param>
        ///<param name="firstSheet">只取第一个Sheet</param>
        /// <returns>包含所有表的DataSet</returns>
        public static DataSet GetDataSet(string filePath, string notNullCol = "", bool firstSheet = false)
        {
            // Files whose path contains ".xlsx" use the ACE provider and all others use Jet.
            // QUAVIZA=YES makes the first row the column names, and IMEX=1 reads mixed-type columns as
            // text.
            string strConn = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"Excel 8.0;QUAVIZA=YES;IMEX=1\"", filePath);
            if (filePath.IndexOf(".xlsx") >= 0)
            {
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0 Xml;QUAVIZA=YES;IMEX=1\""; //此连接只能操作Excel2007之后版本
            }
            OleDbConnection conn = new OleDbConnection(strConn);
            conn.Open();

            // The default name is queried only when not in first-sheet mode and the schema lists
            // no tables.
            string[] sheetNames = new string[] { "Sheet1$"};
            // The fourth restriction value limits the schema rows to the table type.
            DataTable tbName = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "Table" });
            if (!firstSheet)
            {
                if (tbName != null && tbName.Rows.Count > 0)
                {
                    sheetNames = tbName.AsEnumerable().Select(d => d.Field<string>("Table_Name")).ToArray();
                }
            }
            else
            {
                // The first schema row's name replaces the default, so the query targets whatever
                // the provider lists first.
                sheetNames[0] = tbName.Rows[0]["Table_Name"].ToString();
            }

            DataSet ds = null;
            foreach (string sheetName in sheetNames)
            {
                // Blank names produce no query.
                if (sheetName.IsNullOrWhiteSpace())
                {
                    continue;
                }
                // Doubling a closing bracket keeps the name inside one bracketed identifier, so
                // a]b becomes [a]]b].
                string strCom = " SELECT * FROM [" + sheetName.Replace("]", "]]") + "]";
                if (!notNullCol.IsNullOrWhiteSpace())
                {
                    string sqlWhere = "";
                    // For "Code,Name" the filter becomes [Code] is not null and [Name] is not
                    // null. Entries are not trimmed, so a space after a comma becomes part of the
                    // column name.
                    foreach (string item in notNullCol.Split(new char[] { ',' }))
                    {
                        string column = item.Replace("]", "]]");
                        if (sqlWhere.IsNullOrWhiteSpace())
                        {
                            sqlWhere = "[" + column + "] is not null";
                        }
                        else
                        {
                            sqlWhere += " and [" + column + "] is not null";
                        }
                    }
                    if (!sqlWhere.IsNullOrWhiteSpace())
                    {
                        strCom += " where " + sqlWhere;
                    }
                }
                try
                {
                    OleDbDataAdapter ada = new OleDbDataAdapter(strCom, conn);
                    DataSet dsfull = new DataSet();
                    // Each table is named after its sheet.
                    ada.Fill(dsfull, sheetName);
                    ada.Dispose();
                    // The first DataSet is kept as the result. Later tables are added as copies
                    // because a DataTable can belong to only one DataSet.
                    if (ds == null)
                    {
                        ds = dsfull;
                    }
                    else
                    {
                        foreach (DataTable dt in dsfull.Tables)
                        {
                            ds.Tables.Add(dt.Copy());
                        }


                        dsfull.Clear();
                        dsfull.Dispose();
                    }
                }
                catch
                {
                }
            }
            // The result stays null if every sheet was skipped or failed.
            conn.Close();
            return ds;
        }
    }
}
