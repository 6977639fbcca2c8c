/*
 * Reads and writes Excel workbooks through OLE DB, treating each worksheet as a table named in
 * brackets with a trailing $, such as [sheet1$]. Path-based reads build a provider string from an
 * EHSExcelEdition, run SELECT * on one sheet and fill a DataSet or DataTable. GetExcelConnection
 * builds an unopened Jet connection with header and IMEX settings, for use with the
 * connection-based ExecuteDataTable. Export copies a template to a uniquely named file, creates a
 * sheet of text columns named after a DataTable's columns, and inserts its rows in one
 * transaction, deleting the copy on failure. ToDataTable turns a typed collection into a DataTable
 * by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// Excel辅助类
    /// </summary>
    public class EHSExcelHelper
    {
        #region 私有方法
        /// <summary>
        /// 禁止实例化此类
        /// </summary>
        private EHSExcelHelper()
        {
        }
        /// <summary>
        /// 创建连接字符串
        /// </summary>
        /// <param name="filePath">excel文件的物理路径</param>
        /// <param name="edition">excel文件的版本</param>
        /// <returns>返回连接字符串</returns>
        private static string CreateConnection(string filePath, EHSExcelEdition edition)
        {
            // The edition picks the OLE DB provider: Excel2007 uses ACE 12.0 with QUAVIZA=YES, every
            // other value (including unknown ones) falls back to Jet 4.0.
            switch (edition)
            {
                case EHSExcelEdition.Excel97:
                    return " Provider = Microsoft.Jet.OLEDB.4.0 ; Data Source =" + filePath + ";Extended Properties=Excel 8.0";
                case EHSExcelEdition.Excel2000:
                    return " Provider = Microsoft.Jet.OLEDB.4.0 ; Data Source =" + filePath + ";Extended Properties=Excel 8.0";
                case EHSExcelEdition.Excel2003:
                    return " Provider = Microsoft.Jet.OLEDB.4.0 ; Data Source =" + filePath + ";Extended Properties=Excel 8.0";
                case EHSExcelEdition.Excel2007:
                    // The Extended Properties value is quoted here because it holds two settings
                    // separated by a semicolon, which would otherwise end the key; the Jet strings
                    // carry a single setting and need no quotes.
                    return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;QUAVIZA=YES\"";
                default:
                    return " Provider = Microsoft.Jet.OLEDB.4.0 ; Data Source =" + filePath + ";Extended Properties=Excel 8.0";
            }
        }
        #endregion  私有方法结束

        #region 格式化工作表名称
        /// <summary>
        /// 格式化工作表名称
        /// </summary>
        /// <param name="sheetName">sheetName</param>
        /// <returns>返回例如格式:[xx$]</returns>
        public static string FormatSheetName(string sheetName)
        {
            // Example: "Sheet1" becomes "[Sheet1$]", the form the path-based ExecuteDataset,
            // ExecuteDataTable and DataTableToExcel overloads expect for sheetName; the
            // connection-based ExecuteDataTable adds brackets and $ itself and must get the bare
            // name.
            return "[" + sheetName + "$]";
        }
        #endregion 格式化工作表名称结束

        #region ExecuteDataset
        /// <summary>
        /// 根据Excel物理路径获取该工作簿下的所有有效数据,并将其填充到数据集(工作表sheet1)
        /// </summary>
        /// <param name="filePath">excel物理路径</param>
        /// <returns>填充的数据集</returns>
        public static DataSet ExecuteDataset(String filePath, EHSExcelEdition edition)
        {
            // The default name is passed already bracketed, so this reads the worksheet called
            // sheet1.
            return ExecuteDataset(filePath, "[sheet1$]", edition);
        }
        /// <summary>
        /// 根据Excel物理路径获取该工作簿下的所有有效数据,并将其填充到数据集
        /// </summary>
        /// <param name="filePath">excel物理路径</param>
        /// <param name="sheetName">需要提取数据的表</param>
        /// <returns>填充的数据集</returns>
        public static DataSet ExecuteDataset(String filePath, string sheetName, EHSExcelEdition edition)
        {
            if (string.IsNullOrEmpty(filePath) || string.IsNullOrEmpty(sheetName))
            {
                throw new ArgumentNullException("参数不能为空");
            }
            if (!File.Exists(filePath)) throw new FileNotFoundException("文件不存在");
            string excelConnection = CreateConnection(filePath, edition);
            // sheetName goes into the SQL text exactly as given, so it must already be in
            // bracketed form such as "[sheet1$]"; a bare "sheet1" would not name a worksheet.
            string sql = " SELECT * FROM " + sheetName;
            DataSet ds = new DataSet();
            using (OleDbConnection conn = new OleDbConnection(excelConnection))
            {
                conn.Open();
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn))
                {
                    // The filled table takes sheetName as its name, e.g. "[sheet1$]", so callers
                    // find it in ds.Tables under that bracketed string.
                    adapter.Fill(ds, sheetName);
                    conn.Close();
                }
            }
            // The connection is disposed when the using block ends, so the returned DataSet holds
            // copies of the rows and no longer depends on the file.
            return ds;
        }
        #endregion ExecuteDataset结束


        #region ExecuteDataTable
        /// <summary>
        /// 根据Excel物理路径获取该工作簿下的所有有效数据,并将其填充表
        /// </summary>
        /// <param name="filePath">文件物理路径</param>
        /// <returns>填充的数据表</returns>
        public static DataTable ExecuteDataTable(String filePath, EHSExcelEdition edition)
        {
            return ExecuteDataTable(filePath, "[sheet1$]", edition);
        }

        /// <summary>
        /// 根据Excel物理路径获取该工作簿下的所有有效数据,并将其填充表
        /// </summary>
        /// <param name="filePath">excel物理路径</param>
        /// <param name="sheetName">工作表名</param>
        /// <returns>填充的数据表</returns>
        public static DataTable ExecuteDataTable(String filePath, string sheetName, EHSExcelEdition edition)
        {
            if (string.IsNullOrEmpty(filePath) || string.IsNullOrEmpty(sheetName))
            {
                throw new ArgumentNullException("参数不能为空");
            }
            if (!File.Exists(filePath)) throw new FileNotFoundException("文件不存在");
            string excelConnection = CreateConnection(filePath, edition);
            string sql = " SELECT * FROM " + sheetName;
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(excelConnection))
            {
                conn.Open();
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn))
                {
                    // Unlike the DataSet overload, the table is left unnamed; the validation and
                    // the reading steps are otherwise the same.
                    adapter.Fill(dt);
                    conn.Close();
                }
            }
            return dt;
        }
        #endregion ExecuteDataTable结束

        #region DataTable导出到Excel
        /// <summary>
        /// DataTable导出到Excel(服务器上的发布文件夹写入权限为MODIFY)
        /// </summary>
        /// <param name="filePath">模板文件的物理路径</param>
        /// <param name="outputDirectory">数据保存的路径</param>
        ///<param name="dt">将DataTable表中的数据导入到Excel中</param>
        ///<param name="edition">excel文件的版本</param>
        /// <returns>返回导出后的文件路径</returns>
        public static string DataTableToExcel(String filePath, string outputDirectory, DataTable dt, EHSExcelEdition edition)
        {
            // Column names come from the DataTable via GetColumnNames, e.g. columns Id and Name
            // give "[Id],[Name]", which become the header cells of the created sheet.
            return DataTableToExcel(filePath, outputDirectory, "[sheet1$]", GetColumnNames(dt), dt, edition);
        }
        /// <summary>
        /// DataTable导出到Excel(服务器上的发布文件夹写入权限为MODIFY)
        /// </summary>
        /// <param name="filePath">模板文件的物理路径</param>
        /// <param name="outputDirectory">数据保存的路径</param>
        /// <param name="sheetName">工作簿名称</param>
        ///<param name="dt">将DataTable表中的数据导入到Excel中</param>
        ///<param name="edition">excel文件的版本</param>
        /// <returns>返回导出后的文件路径</returns>
        public static string DataTableToExcel(String filePath, string outputDirectory, string sheetName, DataTable dt, EHSExcelEdition edition)
        {
            return DataTableToExcel(filePath, outputDirectory, sheetName, GetColumnNames(dt), dt, edition);
        }
        /// <summary>
        /// DataTable导出到Excel(服务器上的发布文件夹写入权限为MODIFY)
        /// </summary>
        /// <param name="filePath">模板文件的物理路径</param>
        /// <param name="outputDirectory">数据保存的路径</param>
        /// <param name="sheetName">工作簿名称</param>
        /// <param name="columnNames">列名</param>
        /// <param name="dt">将DataTable表中的数据导入到Excel中</param>
        /// <param name="edition">excel文件的版本</param>
        /// <returns>返回导出后的文件路径</returns>
        public static string DataTableToExcel(String filePath, string outputDirectory, string sheetName, string columnNames, DataTable dt, EHSExcelEdition edition)
        {
            // All three strings must be non-empty; dt may be null and is handled further down.
            if (string.IsNullOrEmpty(filePath) || string.IsNullOrEmpty(sheetName) || string.IsNullOrEmpty(outputDirectory))
            {
                throw new ArgumentNullException("参数不能为空");
            }
            if (!Directory.Exists(outputDirectory)) Directory.CreateDirectory(outputDirectory);
            if (File.Exists(filePath))
            {
                FileInfo fi = new FileInfo(filePath);
                // Attributes.ToString() lists the flags that are set, e.g. "ReadOnly, Archive", so
                // finding "ReadOnly" detects the flag; assigning Normal then clears every
                // attribute, not only read-only.
                if (!(fi.Attributes.ToString().IndexOf("ReadOnly") == -1))
                {
                    try
                    {
                        fi.Attributes = FileAttributes.Normal;
                    }
                    catch (Exception)
                    {
                        // Any failure while changing attributes is reported as an
                        // ArgumentException asking for the template's read-only flag to be removed
                        // by hand.
                        throw new ArgumentException("改变文件只读属性时出错,请手动去掉模板文件的只读属性");
                    }
                }
            }
            else
            {
                throw new FileNotFoundException("文件不存在");
            }
            // dt is checked only after the output directory is created and the template's
            // read-only flag is cleared, so a null table still has those effects and returns null
            // without making a copy.
            if (dt == null) return null;
            // All writing happens on a fresh copy, never on the template; the copy's path is what
            // this method returns.
            string excelFile = CopyFromTemplate(filePath, outputDirectory);
            string excelConnection = CreateConnection(excelFile, edition);
            OleDbTransaction trans = null;
            OleDbCommand cmd = null;
            OleDbConnection connection = null;
            try
            {

                connection = new OleDbConnection(excelConnection);
                // CreateSheet opens the connection, runs CREATE TABLE and closes it again, which
                // is why the next line reopens it before the transaction starts.
                CreateSheet(connection, sheetName, columnNames);
                if (connection.State != ConnectionState.Open) connection.Open();
                trans = connection.BeginTransaction();
                cmd = new OleDbCommand();
                cmd.Connection = connection;
                cmd.Transaction = trans;
                foreach (DataRow dr in dt.Rows)
                {
                    // The INSERT text depends only on dt and sheetName, so it is the same for
                    // every row; only the parameters are cleared and re-added per row.
                    cmd.CommandText = GetInsertRecordString(dt, sheetName);
                    cmd.Parameters.Clear();
                    for (int i = 0; i < dt.Columns.Count; i++)
                        cmd.Parameters.AddWithValue("@p" + i, dr[i].ToString());
                    cmd.ExecuteNonQuery();
                }
                // The rows are committed together; if any insert throws, the catch below rolls
                // back the whole batch.
                trans.Commit();
            }
            catch (Exception)
            {
                // On any exception the transaction is rolled back, the connection closed and the
                // copied workbook deleted. An ApplicationException with a fixed message is then
                // thrown in place of the caught exception.
                if (trans != null) trans.Rollback();
                if (connection != null) connection.Close();
                if (File.Exists(excelFile)) File.Delete(excelFile);
                throw new ApplicationException("写入Excel失败");
            }
            finally
            {
                // Runs whether or not the inserts succeeded, disposing the command, the
                // transaction and the connection.
                if (cmd != null) cmd.Dispose();
                if (trans != null) trans.Dispose();
                if (connection != null) connection.Dispose();
            }
            // Success returns the full path of the new copy, built as shown in CopyFromTemplate.
            return excelFile;
        }

        #endregion DataTable到Excel结束
        #region 枚举和静态字段
        /// <summary>
        /// This overload fixes the version at Excel8, which puts "Excel 8.0" into the connection
        /// string.
        /// </summary>
        public static OleDbConnection GetExcelConnection(string fullPath, bool firstRowAsHeader, ImportMixedType modeValue)
        {
            return GetExcelConnection(fullPath, firstRowAsHeader, modeValue, EHSExcelHelper.ExcelVersion.Excel8);
        }
        /// <summary>
        /// 获取用于操作Excel文件的数据库连接对象
        /// </summary>
        /// <param name="fullPath">
        /// 需要进行操作的Excel文件的完整路径
        /// </param>
        /// <param name="firstRowAsHeader">
        /// 是否将Excel工作表中第一行做为表头
        /// </param>
        /// <param name="modeValue">
        /// 读混合类型列时如何决定列的类型
        /// </param>
        /// <param name="excelVersionNumber">
        /// 指定待打开文件的版本
        /// </param>
        /// <returns>
        /// 一个用于操作Excel文件的数据库连接对象
        /// </returns>
        /// <exception cref="System.IO.FileNotFoundException">
        /// 当由参数“fullPath”指定的文件不存在时抛出此异常
        /// </exception>
        /// <exception cref="ArgumentNullException">
        /// <para>
        /// 当参数“fullPath”为空引用(Visual Basic中为Nothing)时抛出此异常
        /// </para>
        /// </exception>
        /// <exception cref="ArgumentException">
        /// <para>
        /// 当参数“fullPath”为空字符串时抛出此异常
        /// </para>
        /// </exception>
        public static OleDbConnection GetExcelConnection(string fullPath, bool firstRowAsHeader, ImportMixedType modeValue, ExcelVersion excelVersionNumber)
        {
            /*
             * Properties值说明:
             * 
             * QUAVIZA=YES  第一行的内容不被视为数据
             * QUAVIZA=NO   第一行的内容被视为数据
             * 
             * IMEX=0   该方式为“汇出”模式，会将DataTable内的资料完整地写入Excel档内
             * IMEX=1   该方式为“汇入”模式
             * IMEX=2   该方式为“连结”模式，会将Excel档内的资料完整地写入DataTable中
             * 
             * 以下是Office Excel针对连接该XLS档案的资讯：
             * 
             * Excel 5.0/Excel 95  驱动程式Excel 5.0
             * Excel 97            驱动程式Excel 8.0
             * Excel 2000          驱动程式Excel 8.0
             * Excel 2002          驱动程式Excel 8.0
             */

            // 检验参数
            if (null == fullPath) throw new ArgumentNullException("fullPath", "参数值不能为空引用。");
            // A path made only of whitespace is rejected like an empty one. The file must exist,
            // but the connection is not opened here.
            if (fullPath.Trim() == string.Empty) throw new ArgumentException("参数值不能为空字符串。", "fullPath");
            if (!File.Exists(fullPath)) throw new FileNotFoundException(string.Format("访问给定路径下的文件失败。文件路径：{0}", fullPath));

            // GetConnectionStringByFirstRowAsHeader
            string QUAVIZA = "No";
            if (firstRowAsHeader)
            {
                QUAVIZA = "Yes";
            }

            // GetConnectionStringByExcelVersion
            string excelVersion = string.Empty;
            // Only Excel5 and Excel8 are mapped; any other value cast to ExcelVersion leaves
            // excelVersion empty, so Extended Properties then begins with a bare ";".
            switch (excelVersionNumber)
            {

                case EHSExcelHelper.ExcelVersion.Excel5:
                    excelVersion = "Excel 5.0";
                    break;
                case EHSExcelHelper.ExcelVersion.Excel8:
                    excelVersion = "Excel 8.0";
                    break;

            }

            // Get ConnectionString
            string connectionString
                = string.Format(
                        "\r\nProvider=Microsoft.Jet.OLEDB.4.0;\r\nData Source={0};\r\nExtended Properties=\"{1};QUAVIZA={2};IMEX={3};\"\r\n",
                        fullPath,
                        excelVersion,
                        QUAVIZA,
                        (int)modeValue
                    );

            // Example: Excel8, firstRowAsHeader true and Text give Extended Properties="Excel
            // 8.0;QUAVIZA=Yes;IMEX=1;". The connection is returned unopened, so the caller opens
            // it, or passes it to ExecuteDataTable(OleDbConnection, string), and disposes it.
            return new OleDbConnection(connectionString);
        }

        /// <summary>
        /// Excel文件版本。
        /// </summary>
        public enum ExcelVersion
        {
            /// <summary>
            /// Excel 5.0/Excel 95。
            /// </summary>
            Excel5,
            /// <summary>
            /// Excel 97或Excel 2000或Excel XP或Excel 2003。
            /// </summary>
            Excel8,
        }
        /// <summary>
        /// 使用Jet引擎导入Excel时，对混合类型（包含文本和数据），Majority Type（占多数的类型）的值。
        /// 默认情况下，系统将选择可以容纳绝大多数数据的类型。如果注册表中的 <c>TypeGuessRows</c> 设置为零，则系统会扫描所有数据。
        /// 如果查找该类型的过程中遇到错误（例如，发生类型转换错误），则使用第一个可用（即最靠前的列）的数据类型。
        /// </summary>
        /// <remarks>
        /// 会影响导入进来的DataTable类型
        /// </remarks>
        public enum ImportMixedType
        {
            /// <summary>
            /// Each member's number is written directly as IMEX by GetExcelConnection, so Majority0
            /// gives IMEX=0, Text IMEX=1 and Majority2 IMEX=2; changing these numbers changes the
            /// connection string.
            /// </summary>
            Majority0 = 0,
            Text = 1,
            Majority2 = 2
        }
        #endregion
        #region 读取工作表
        /// <summary>
        /// 从Excel的指定工作表中读取数据到DataTable。
        /// </summary>
        /// <param name="cn">Excel的OLEDB连接对象</param>
        /// <param name="sheetName">工作表名</param>
        /// <returns>填充的数据表</returns>
        public static DataTable ExecuteDataTable(OleDbConnection cn, string sheetName)
        {
            DataTable dt = null;
            // 检验参数
            if (null == sheetName) throw new ArgumentNullException("sheetName", "参数值不能为空引用。");
            // sheetName must be the bare worksheet name because the next line adds the brackets
            // and $, e.g. "Sheet1" gives "SELECT * FROM [Sheet1$]"; passing "[Sheet1$]" would wrap
            // it twice.
            if (sheetName.Trim() == string.Empty) throw new ArgumentException("参数值不能为空字符串。", "sheetName");

            // 定义 Select 指令，从Excel的指定工作表中检索数据的指令
            string insertSql = string.Format("SELECT * FROM [{0}$]", sheetName);
            dt = new DataTable(sheetName);
            OleDbDataAdapter da = new OleDbDataAdapter(insertSql, cn);
            // Fill opens cn if it is closed and closes it again afterwards, and leaves an already
            // open connection open; cn stays owned by the caller.
            da.Fill(dt);
            return dt;
        }
        #endregion

        #region DataTable绑定到GridView
        /// <summary>
        /// One column is made per public property of T, with GetType unwrapping Nullable, e.g. a
        /// type with int? Id and string Name gives columns Id (Int32) and Name (String).
        /// </summary>
        public static DataTable ToDataTable<T>(IEnumerable<T> collection)
        {
            var props = typeof(T).GetProperties();
            var dt = new DataTable();
            dt.Columns.AddRange(props.Select(p => new DataColumn(p.Name, GetType(p))).ToArray());
            // An empty collection skips the loop and returns a table that has its columns but no
            // rows.
            if (collection.Count() > 0)
            {
                for (int i = 0; i < collection.Count(); i++)
                {
                    ArrayList tempList = new ArrayList();

                    // Values are read in the same property order used to build the columns, so
                    // each value lands in its matching column.
                    foreach (PropertyInfo pi in props)
                    {
                        object obj = pi.GetValue(collection.ElementAt(i), null);
                        tempList.Add(obj);
                    }

                    object[] array = tempList.ToArray();
                    // With acceptChanges true the row is added and marked Unchanged; because dt
                    // has no primary key, each item becomes a new row rather than updating an
                    // existing one.
                    dt.LoadDataRow(array, true);
                }
            }

            return dt;
        }

        /// <summary>
        /// 针对DataTable的特殊处理,DataTable不支持Nullable类型,
        /// 需要对Nullable进行特殊处理,为了不影响原有功能,特地新建以一个新方法
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private static Type GetType(PropertyInfo p)
        {
            // For Nullable<T> the underlying type is returned, e.g. DateTime? becomes DateTime;
            // every other type, including string, passes through unchanged.
            Type result = p.PropertyType;
            if (result.IsGenericType && result.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                result = result.GetGenericArguments()[0];
            }
            return result;
        }

        /// <summary>
        /// 从模板复制到指定文件夹
        /// </summary>
        /// <param name="filePath">模板文件路径</param>
        /// <param name="outputDirectory">输出文件夹</param>
        /// <returns>输出到文件的全名</returns>
        private static string CopyFromTemplate(string filePath, string outputDirectory)
        {
            // Example: template "Report.xls" is copied into outputDirectory as "Report-" plus the
            // current date as yyyy-MM-dd, then a new GUID in parentheses, then ".xls". The GUID
            // gives repeated exports on the same day distinct names, and File.Copy here refuses to
            // overwrite an existing file.
            FileInfo fi = new FileInfo(filePath);
            string csvFile = Path.Combine(outputDirectory,
                                   fi.Name.Replace(fi.Extension, string.Empty) +
                                   "-" + DateTime.Now.ToString("yyyy-MM-dd") + "(" +
                                   Guid.NewGuid() +
                                   ")" +
                                   fi.Extension);
            File.Copy(filePath, csvFile);
            return csvFile;
        }
        #region CreateSheet(创建工作表)
        private static void CreateSheet(OleDbConnection connection, string sheetName, string columnNames)
        {
            // columnNames is split on commas, so "[Id],[Name]" yields two column names, each
            // declared as VARCHAR(100).
            string strSql = GetCreateTableString(sheetName, columnNames.Split(','));
            // The connection is opened and closed inside this method, so the caller gets it back
            // closed; DataTableToExcel reopens it afterwards.
            connection.Open();
            using (OleDbCommand cmd = new OleDbCommand(strSql, connection))
            {
                cmd.ExecuteNonQuery();
            }
            connection.Close();
        }
        #endregion
        #region GetCreateTableString
        private static string GetCreateTableString(string sheetName, string[] names)
        {
            StringBuilder sb = new StringBuilder();
            // Example: "[sheet1$]" with names "[Id]" and "[Name]" gives "CREATE TABLE [sheet1$]
            // ([Id] VARCHAR(100),[Name] VARCHAR(100))"; the last name closes the parenthesis
            // instead of adding a comma.
            sb.Append(string.Format("CREATE TABLE {0} (", sheetName));
            for (int i = 0; i < names.Length; i++)
            {
                if (i == names.Length - 1)
                    sb.Append(string.Format("{0} VARCHAR(100))", names[i]));
                else
                    sb.Append(string.Format("{0} VARCHAR(100),", names[i]));
            }
            return sb.ToString();
        }
        #endregion
        #region GetInsertRecordString
        private static string GetInsertRecordString(DataTable dt, string sheetName)
        {
            StringBuilder sb = new StringBuilder();
            // For three columns this builds "INSERT INTO [sheet1$] VALUES(?,?,?)", with one ? per
            // column in column order to match the positional parameters added in DataTableToExcel.
            sb.Append(string.Format("INSERT INTO {0} VALUES(", sheetName));
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (i == dt.Columns.Count - 1)
                    sb.Append("?)");
                else
                    sb.Append("?,");
            }
            return sb.ToString();
        }
        #endregion
        #region GetColumnNames
        private static string GetColumnNames(DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            foreach (DataColumn column in dt.Columns)
            {
                // Each name is bracketed so that names containing spaces still work as column
                // identifiers, e.g. Id and Full Name give "[Id],[Full Name]" once the trailing
                // comma is trimmed.
                sb.Append(string.Format("[{0}],", column.ColumnName));
            }
            string columnNames = sb.ToString().TrimEnd(',');
            return columnNames;
        }
        #endregion
        #endregion DataTable绑定结束
    }
}
