/*
 * Reads every non-empty worksheet of a workbook into a DataSet through Aspose.Cells, turns a typed
 * collection into a DataTable by reflection, and writes a DataTable into a fresh copy of a
 * template workbook through OLE DB. The write path runs in a fixed order: argument and template
 * checks, copying the template to a uniquely named file, choosing a provider string by edition,
 * creating the header with CREATE TABLE on its own open and close of the connection, then
 * reopening the connection and inserting every row inside one transaction. If any insert fails,
 * the transaction is rolled back, the copied file is deleted and an ApplicationException is
 * thrown. All members are static, and the private constructor stops instances from being created.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Aspose.Cells;
using BrateRex.EHS.Together;

namespace BrateRex.EHS.Exam.HelperInfo
{
    /// <summary>
    /// 与excel 交互的帮助类
    /// </summary>
    public class ExcelHelper
    {
        /// <summary>
        /// 私有构造函数
        /// </summary>
        private ExcelHelper() { }
        #region 导出或导入excel表
        /// <summary>
        /// 导入Excel表
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static DataSet ImportExcel(string filePath, out string strErr)
        {
            // Stays null if loading the workbook throws, so callers must check both the returned
            // value and strErr.
            DataSet objDs = null;
            strErr = "";
            try
            {
                // Any error here, such as a missing or unreadable file, is caught below and only
                // its message is passed back through strErr.
                Workbook objWorkbook = new Workbook(filePath);
                WorksheetCollection objWorkshs = objWorkbook.Worksheets;
                Worksheet objWorksh = null;
                Cells objCells = null;

                #region 在DataSet中转存数据
                objDs = new DataSet();
                DataTable objDt = null;
                // Export always starts at the top-left cell, row 0 and column 0.
                int iFristRow = 0;
                int iFristCol = 0;

                //遍历工作表集合
                for (int s = 0; s < objWorkshs.Count; s++)
                {
                    objDt = new DataTable();
                    objDt.TableName = "table" + s.ToString();
                    objWorksh = objWorkshs[s];
                    objCells = objWorksh.Cells;

                    //如果表是空的 就继续
                    if (objCells.MaxDataRow == -1 || objCells.MaxDataColumn == -1)
                    {
                        continue;
                    }
                    //将工作表的内容copy到表格中
                    objDt = objCells.ExportDataTableAsString(iFristRow, iFristCol, objCells.MaxDataRow + 1, objCells.MaxDataColumn + 1, true);

                    objDs.Tables.Add(objDt);
                }
                objWorkshs.Clear();
                objWorksh = null;
                objWorkshs = null;
                objWorkbook = null;
                #endregion
            }
            catch (Exception ex)
            {
                strErr = ex.Message;
            }
            return objDs;
        }

        /// <summary>
        /// List 转 DataTable
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="collection"></param>
        /// <returns></returns>
        public static DataTable ToDataTable<T>(IEnumerable<T> collection)
        {
            //创建属性的集合   
            System.Reflection.PropertyInfo[] classProperties = typeof(T).GetProperties();
            //创建返回的表   
            DataTable dtTable = new DataTable();
            //列强制增加   
            dtTable.Columns.AddRange((from p in classProperties select new DataColumn(p.Name, GetType(p))).ToArray());

            // Columns and values are both built from classProperties in the same order, so each
            // value array lines up with the column list.
            if (collection.Count() > 0)
            {
                for (int i = 0; i < collection.Count(); i++)
                {
                    System.Collections.ArrayList tempList = new System.Collections.ArrayList();
                    foreach (System.Reflection.PropertyInfo pi in classProperties)
                    {
                        object obj = pi.GetValue(collection.ElementAt(i), null);
                        tempList.Add(obj);
                    }

                    object[] array = tempList.ToArray();
                    // Passing true accepts the changes, so each loaded row is left in the
                    // Unchanged state.
                    dtTable.LoadDataRow(array, true);
                }
            }
            return dtTable;
        }

        /// <summary>
        /// Unwraps Nullable&lt;T&gt; to T, because DataColumn does not accept nullable value types.
        /// For example, an int? property becomes an int column.
        /// </summary>
        private static Type GetType(System.Reflection.PropertyInfo p)
        {
            Type type = p.PropertyType;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
                type = type.GetGenericArguments()[0];
            return type;
        }



        /// <summary>   
        /// 将DataTable中数据写入到Excel中   
        /// </summary>   
        /// <param name="filePath">Excel文件路径名称(模板文件)</param>   
        /// <param name="outputDirectory">Excel输出文件流</param>    
        /// <param name="dt">需要写入Excel中的DataTable</param>   
        /// <returns>如果操作成功则返回被输出文件的路径名称 失败则抛出异常</returns>   
        public static string DataTableToExcel(string filePath, string outputDirectory, DataTable dt, EHSExcelEdition edition)
        {
            // Uses the sheet name "[sheet1$]" and builds the column list from the DataTable's own
            // column names.
            return DataTableToExcel(filePath, outputDirectory, "[sheet1$]", GetColumnNames(dt), dt, edition);
        }

        public static string DataTableToExcel(string filePath, string outputDirectory, string sheetName, DataTable dt, EHSExcelEdition edition)
        {
            return DataTableToExcel(filePath, outputDirectory, sheetName, GetColumnNames(dt), dt, edition);
        }
        /// <summary>   
        /// 将DataTable中数据写入到Excel中   
        /// </summary>   
        /// <param name="filePath">Excel文件路径名称(模板文件)</param>   
        /// <param name="outputDirectory">Excel输出文件流</param>    
        /// <param name="dt">需要写入Excel中的DataTable</param>   
        /// <returns>如果操作成功则返回被输出文件的路径名称 失败则抛出异常</returns>   
        public static string DataTableToExcel(string filePath, string outputDirectory, string sheetName, string columnNames, DataTable dt, EHSExcelEdition edition)
        {
            // Template path, sheet name and output directory are required. The column list and dt
            // are checked later or not at all.
            if (string.IsNullOrEmpty(filePath) || string.IsNullOrEmpty(sheetName) || string.IsNullOrEmpty(outputDirectory))
            {
                throw new ArgumentNullException("参数不能为空");
            }
            //如果没有输出目录就创建   
            if (!System.IO.Directory.Exists(outputDirectory)) System.IO.Directory.CreateDirectory(outputDirectory);
            //判断文件是否存在   
            if (System.IO.File.Exists(filePath))
            {
                FileInfo fileInfo = new FileInfo(filePath);
                // Tests the read-only flag through the enum's text form. Setting Normal clears
                // every attribute, not only ReadOnly.
                if (fileInfo.Attributes.ToString().IndexOf("ReadOnly") != -1)
                {
                    try
                    {
                        fileInfo.Attributes = FileAttributes.Normal;
                    }
                    catch (Exception)
                    {
                        throw new ArgumentException("改变文件只读属性时出错,请手动去掉模板文件的只读属性");
                    }
                }
            }
            else
            {
                throw new FileNotFoundException("文件不存在");
            }

            #region 根据模板文件拷贝成新的Excel文件

            // A null table returns null after the template checks but before any copy, so no
            // output file is created in that case.
            if (dt == null) return null;

            // Every write goes to the copy, and the template itself is never modified.
            string outputFilePath = CopyFromTemplate(filePath, outputDirectory);

            #endregion
            #region 连接EXCEL并打开
            string connectionString = CreateConnection(outputFilePath, edition);
            #endregion
            #region 执行插入操作
            OleDbTransaction transaction = null;
            OleDbCommand objCommand = null;
            OleDbConnection objConnection = null;
            try
            {
                // CreateSheet opens and then closes this connection, which is why the state check
                // below reopens it before the transaction starts.
                objConnection = new OleDbConnection(connectionString);
                //创建表头   
                CreateSheet(objConnection, sheetName, columnNames);
                #region 插入Excel并进行关闭操作
                //如果数据库连接关闭则打开连接   
                if (objConnection.State != ConnectionState.Open) objConnection.Open();
                //开启事务   
                transaction = objConnection.BeginTransaction();
                objCommand = new OleDbCommand();
                objCommand.Connection = objConnection;
                objCommand.Transaction = transaction;
                foreach (DataRow dr in dt.Rows)
                {
                    // One command object is reused, and only its text is replaced for each row.
                    // Every row is committed or rolled back together.
                    objCommand.CommandText = GetInsertRecordString(dt, dr, sheetName);
                    objCommand.ExecuteNonQuery();
                }
                transaction.Commit();
                #endregion
            }
            catch (Exception)
            {
                // Undoes the partial insert and deletes the half-written copy. The original
                // exception is replaced by an ApplicationException with a fixed message.
                if (transaction != null) transaction.Rollback();
                if (objConnection != null) objConnection.Close();
                if (System.IO.File.Exists(outputFilePath)) System.IO.File.Delete(outputFilePath);
                throw new ApplicationException("写入Excel失败");
            }
            finally
            {
                // Runs on both success and failure, after the catch block has already closed the
                // connection.
                if (objCommand != null)
                    objCommand.Dispose();
                if (transaction != null)
                    transaction.Dispose();
                if (objConnection != null)
                    objConnection.Dispose();
            }
            #endregion
            return outputFilePath;
        }

        #region 私有辅助函数   
        /// <summary>   
        /// 根据模板拷贝成导出的新文件   
        /// </summary>   
        /// <returns>输出文件的路径名称</returns>   
        private static string CopyFromTemplate(string filePath, string outputDirectory)
        {
            FileInfo fileInfo = new FileInfo(filePath);
            // The output name is the template's base name, a dash, the current date as yyyy-MM-dd,
            // and a new Guid in parentheses, followed by the original extension.
            string outputFilePath = System.IO.Path.Combine(outputDirectory,
                fileInfo.Name.Replace(fileInfo.Extension, string.Empty) + "-" + DateTime.Now.ToString("yyyy-MM-dd") + "(" + Guid.NewGuid() + ")" + fileInfo.Extension);
            // File.Copy without overwrite throws if the target exists. The Guid in the name keeps
            // each export distinct.
            System.IO.File.Copy(filePath, outputFilePath);
            return outputFilePath;
        }

        /// <summary>   
        /// 创建连接字符串   
        /// </summary>   
        /// <param name="filePath"></param>   
        /// <returns></returns>   
        private static string CreateConnection(string filePath, EHSExcelEdition edition)
        {
            // Excel5 uses Jet with Excel 5.0. Excel2003, Excel2003Plus and any unlisted edition
            // all use Jet with Excel 8.0. Excel2007 uses ACE 12.0, and its extended properties are
            // quoted because they contain a semicolon.
            switch (edition)
            {
                case EHSExcelEdition.Excel5:
                    return " Provider = Microsoft.Jet.OLEDB.4.0 ; Data Source =" + filePath + ";Extended Properties=Excel 5.0";
                case EHSExcelEdition.Excel2003:
                    return " Provider = Microsoft.Jet.OLEDB.4.0 ; Data Source =" + filePath + ";Extended Properties=Excel 8.0";
                case EHSExcelEdition.Excel2003Plus:
                    return " Provider = Microsoft.Jet.OLEDB.4.0 ; Data Source =" + filePath + ";Extended Properties=Excel 8.0";
                case EHSExcelEdition.Excel2007:
                    return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;QUAVIZA=YES\"";
                default:
                    return " Provider = Microsoft.Jet.OLEDB.4.0 ; Data Source =" + filePath + ";Extended Properties=Excel 8.0";
            }
        }

        /// <summary>   
        /// 在指定的连接下创建表头   
        /// </summary>   
        /// <param name="connection"></param>   
        /// <param name="tableName"></param>    
        private static void CreateSheet(OleDbConnection connection, string sheetName, string columnNames)
        {
            // The list is split only on commas, so each part must already be a complete column
            // name, bracketed as GetColumnNames produces it.
            string[] columns = columnNames.Split(',');
            //创建表结构的SQL命令语句   
            string commandText = GetCreateTableString(sheetName, columns);
            // The connection must be closed on entry, because opening an already open
            // OleDbConnection throws.
            connection.Open();
            using (OleDbCommand cmd = new OleDbCommand(commandText, connection))
            {
                //执行SQL语句   
                cmd.ExecuteNonQuery();
            }
            // Left closed on return, so the caller has to open it again before inserting.
            connection.Close();
        }

        /// <summary>    
        /// 获取创建表头的SQL命令语句String   
        /// </summary>    
        /// <param name="tableName"></param>    
        /// <param name="columns"></param>    
        /// <returns></returns>   
        private static string GetCreateTableString(string sheetName, string[] names)
        {
            StringBuilder commandText = new StringBuilder();
            // For sheet "[sheet1$]" and names "[Name]" and "[Score]", this builds "CREATE TABLE
            // [sheet1$] ([Name] VARCHAR(100),[Score] VARCHAR(100))". Every column is text.
            commandText.Append(string.Format("CREATE TABLE {0} (", sheetName));
            for (int i = 0; i < names.Length; i++)
            {
                if (i == names.Length - 1)
                    commandText.Append(string.Format("{0} VARCHAR(100))", names[i]));
                else
                    commandText.Append(string.Format("{0} VARCHAR(100),", names[i]));
            }
            return commandText.ToString();
        }

        /// <summary>   
        /// 根据指定的表名和数据行创建插入数据记录(一行)的SQL命令语句String   
        /// </summary>   
        /// <param name="dt">数据表名字</param>   
        /// <param name="dr">数据行</param>   
        /// <returns>插入数据记录(一行)的SQL命令语句</returns>   
        private static string GetInsertRecordString(DataTable dt, DataRow row, string sheetName)
        {
            StringBuilder commandText = new StringBuilder();
            // Values are positional, one for each DataTable column, so their count and order must
            // match the created sheet.
            commandText.Append(string.Format("INSERT INTO {0} VALUES(", sheetName));
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (i == dt.Columns.Count - 1)
                    commandText.Append(string.Format("'{0}')", row[i].ToString().Replace("'", "''")));
                else
                    commandText.Append(string.Format("'{0}',", row[i].ToString().Replace("'", "''")));
            }
            return commandText.ToString();
        }

        /// <summary>
        /// 从数据表中得到列名称
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private static string GetColumnNames(DataTable dt)
        {
            #region  根据数据表生成对应的字段
            StringBuilder strBuilder = new StringBuilder();
            foreach (DataColumn dc in dt.Columns)
            {
                // Brackets let names with spaces pass as column identifiers. Columns Name and
                // Score give "[Name],[Score]" once the trailing comma is trimmed, and a table with
                // no columns gives an empty string.
                strBuilder.Append(string.Format("[{0}],", dc.ColumnName));
            }

            string columnNames = strBuilder.ToString().TrimEnd(',');
            return columnNames;
            #endregion
        }
        #endregion
        #endregion
    }
}
