/*
 * Reads report configuration from an OLE DB source whose connection string comes from the RptSet
 * application setting. This covers report items, argument codes, column and row layouts, row
 * events, query-form HTML and the SQL texts stored in RPT_SQL_LIST. Each lookup method passes its
 * key values through the private GetDataTable overload, which binds them to the ? markers in
 * order; the public overload runs SQL text as given. Failures are not thrown to the caller: they
 * set the ref sErr text and return null or an empty string. The data adapter opens and closes the
 * connection during Fill.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;

namespace BrateRex.Qx.BRARATIA.WebRpts.Common
{
    /// <summary>
    /// 取得报表基本信息
    /// </summary>
    public class RptSetting
    {

        string sRptSet;

        /// <summary>
        /// 取得报表基本信息
        /// </summary>
        public RptSetting()
        {
            // Read at construction and used unchanged as the connection string for every query on
            // this instance.
            this.sRptSet = System.Configuration.ConfigurationSettings.AppSettings["RptSet"];
        }

        public string sOleconn
        {
            get { return sRptSet; }
        }

        /// <summary>
        /// 取得控制配置信息
        /// </summary>
        /// <param name="sKey">报表KEY</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public DataTable GetControlInfo(string sKey, ref string sErr)
        {
            try
            {
                // The LEFT JOIN keeps every control code linked to the report even when
                // RPT_CONTROL_LIST has no row for it. Such rows carry nulls in the description,
                // type, value, data source and argument columns.
                string sSql = "SELECT L.CONTROL_CODE,T.CONTROL_DESC, T.CONTROL_TYPE, T.CONTROL_VALUE, " +
                    "T.CONTROL_DATASOURCE, T.CONTROL_ARGUMENT FROM RPT_TABLE_CONTROL L " +
                    "LEFT JOIN RPT_CONTROL_LIST T ON L.CONTROL_CODE = T.CONTROL_CODE WHERE L.ITEM_CODE = ?";

                return GetDataTable(sSql, new object[] { sKey }, ref sErr);
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取报表参数表
        /// </summary>
        /// <param name="sKey">报表关键字</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public DataTable GetArgumentTable(string sKey, ref string sErr)
        {
            try
            {
                // Returns only the argument codes; no value column is included.
                string sSql = "SELECT [ARGU_CODE] FROM RPT_TABLE_ARGU WHERE [ITEM_CODE] = ?";
                return GetDataTable(sSql, new object[] { sKey }, ref sErr);
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return null;
            }
        }

        /// <summary>
        /// 取得报表信息
        /// </summary>
        /// <param name="sKey">报表KEY</param>
        /// <param name="sType">类别</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public DataTable GetRptInfo(string sKey, string sType, ref string sErr)
        {
            try
            {
                // The join with RPT_TABLE_LIST repeats the report's TABLE_TYPE and TABLE_DESC on
                // each item row, and those stay null when the key has no list entry. sType filters
                // on ITEM_TYPE.
                string sSql = "SELECT E.ITEM_CODE, T.TABLE_TYPE, T.TABLE_DESC, " +
                    "E.ITEM_TYPE, E.ITEM_INFO, E.ITEM_HTML, E.ITEM_ROW " +
                    "FROM RPT_INFO_TABLE AS E " +
                    "LEFT JOIN RPT_TABLE_LIST AS T ON E.ITEM_CODE = T.TABLE_KEY WHERE E.ITEM_CODE = ?"
                    + " AND E.ITEM_TYPE=?";

                return GetDataTable(sSql, new object[] { sKey, sType }, ref sErr);
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return null;
            }
        }

        /// <summary>
        /// 取得列表格式
        /// </summary>
        /// <param name="sKey">报表Key</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public DataTable GetRptColTable(string sKey, ref string sErr)
        {
            try
            {
                // FIELD_VISION<>0 leaves out hidden columns, and the rows come back ordered by
                // FIELD_ROW.
                string sSql = "SELECT [FIELD_CODE], [FIELD_NAME], [FIELD_DESC], [FIELD_TYPE], [FIELD_STAT],"
                + "[FILTER_WHERE], [FIELD_COLSPAN], [FIELD_ROWSPAN], [FIELD_HEAD_ROW], [FIELD_HEAD_ALIGN],"
                + "[FIELD_ITEM_ALIGN], [FIELD_WIDTH], [FIELD_HEIGHT], [FIELD_STYLE], [FIELD_ROW_EVENT], [FIELD_VISION],"
                + " [FIELD_FORMAT], [FIELD_FLAG], [FIELD_DATASET_FLAG], [FIELD_ORDER], [FIELD_ROW] "
                    + "FROM RPT_FIELD_COL "
                    + " WHERE [FIELD_CODE] = ? AND [FIELD_VISION]<>0";
                sSql += " ORDER BY [FIELD_ROW]";

                return GetDataTable(sSql, new object[] { sKey }, ref sErr);
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return null;
            }
        }

        /// <summary>
        /// 取得行格式
        /// </summary>
        /// <param name="sKey">报表Key</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public DataTable GetRptRowTable(string sKey, ref string sErr)
        {
            try
            {
                // Unlike the column layout, only rows with FIELD_VISION exactly 1 are returned, so
                // a value such as 2 is included by GetRptColTable but excluded here.
                string sSql = "SELECT [FIELD_CODE], [FIELD_NAME], [FIELD_DESC], [FIELD_STAT], [FILTER_WHERE],"
                + "[FIELD_COLSPAN], [FIELD_ROWSPAN], [FIELD_HEAD_ROW], [FIELD_ITEM_ALIGN], [FIELD_HEIGHT],"
                + "[FIELD_STYLE],[FIELD_ROW_COLOR], [FIELD_ROW_EVENT], [FIELD_VISION], [FIELD_FORMAT], [FIELD_FLAG],"
                + " [FIELD_DATASET_FLAG], [FIELD_USER1], [FIELD_ORDER], [FIELD_ROW] FROM RPT_FIELD_ROW "
                    + "WHERE FIELD_CODE = ? AND [FIELD_VISION]=1";
                sSql += " ORDER BY [FIELD_ROW]";

                return GetDataTable(sSql, new object[] { sKey }, ref sErr);
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return null;
            }
        }

        /// <summary>
        /// 取得行事件列表
        /// </summary>
        /// <param name="sKey">报表键值</param>
        /// <param name="sErr">错误信息</param>
        public DataTable GetRptEventTable(string sKey, ref string sErr)
        {
            try
            {
                // No ORDER BY is given, so event rows come back in whatever order the provider
                // returns them, not sorted by EVENT_ROW.
                string sSql = "SELECT [EVENT_CODE], [EVENT_NEME], [EVENT_VALUE], [EVENT_ROW]"
                + " FROM RPT_EVENT_LIST WHERE [EVENT_CODE] = ?";
                return GetDataTable(sSql, new object[] { sKey }, ref sErr);
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取查询界面HTML
        /// </summary>
        /// <param name="sKey">报表KEY</param>
        /// <param name="sTitle">标题</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>HTML</returns>
        public string GetQueryHtml(string sKey, ref string sTitle, ref string sErr)
        {
            try
            {
                string sSql = "SELECT [ITEM_CODE], [ITEM_TITLE], [ITEM_HTML], [ITEM_ROW] FROM RPT_FORM_HTML WHERE [ITEM_CODE] = ?";
                DataTable Dt = GetDataTable(sSql, new object[] { sKey }, ref sErr);
                // If the query failed, Dt is null and reading Rows throws; the catch then replaces
                // the message GetDataTable set with the exception text. Only the first matching
                // row is used, and sTitle is left unchanged when none match.
                if (Dt.Rows.Count > 0)
                {
                    sTitle = Dt.Rows[0]["ITEM_TITLE"].ToString().Trim();
                    return Dt.Rows[0]["ITEM_HTML"].ToString().Trim();
                }
                else
                {
                    sErr = "查询HTML为空！";
                    return "";
                }
            }
            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return "";
            }
        }

        /// <summary>
        /// 获取控制SQL
        /// </summary>
        /// <param name="sKey">关键字</param>
        /// <param name="sDataType">数据源类型</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>SQL</returns>
        public string GetControlSql(string sKey, ref string sDataType, ref string sErr)
        {
            try
            {
                // Matches either the requested data type or RPTSET, and sDataType is changed to
                // whichever matched; when both exist, the row for the requested data type is
                // taken.
                string sSql = "SELECT [ITEM_CODE], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], "
                    + "[ITEM_ROW] FROM RPT_SQL_LIST WHERE [ITEM_CODE]=? AND [ITEM_TYPE]='CONTROL' "
                    + "AND [ITEM_CONN] IN (?,'RPTSET') AND [ITEM_ROW]=1";
                DataTable Dt = GetDataTable(sSql, new object[] { sKey, sDataType.ToUpper() }, ref sErr);
                if (Dt.Rows.Count > 0)
                {
                    DataRow drSel = Dt.Rows[0];
                    foreach (DataRow dr in Dt.Rows)
                    {
                        // The match ignores case and surrounding spaces in ITEM_CONN. Without a
                        // match, the first row, the RPTSET one, stays selected.
                        if (dr["ITEM_CONN"].ToString().Trim().ToUpper() == sDataType.ToUpper())
                        {
                            drSel = dr;
                            break;
                        }
                    }
                    sDataType = drSel["ITEM_CONN"].ToString().Trim();
                    return drSel["ITEM_VALUE"].ToString().Trim();
                }
                else
                {
                    sErr = "读取配置信息出错！";
                    return "";
                }

            }
            catch
            {
                // When the query fails, GetDataTable has already written sErr and the null table
                // throws above, so this catch returns an empty string and keeps that message.
                return "";
            }
        }

        /// <summary>
        /// 获取SQL
        /// </summary>
        /// <param name="sKey">关键字</param>
        /// <param name="sDataType">数据源类型</param>
        /// <param name="sErr">错误信息</param>
        public DataTable GetSqlTable(string sKey, string sDataType, ref string sErr)
        {

            try
            {
                // Returns every REPORT row for the data source, including ITEM_VALUE and ITEM_ROW,
                // the two columns RptOracle.GetRptDataSet reads to run each query and name its
                // result table. No ORDER BY is applied.
                string sSql = "SELECT [ITEM_CODE], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], "
                    + "[ITEM_ROW] FROM RPT_SQL_LIST WHERE [ITEM_CODE]=? AND [ITEM_TYPE]='REPORT' "
                    + "AND [ITEM_CONN] = ?";

                return GetDataTable(sSql, new object[] { sKey, sDataType.ToUpper() }, ref sErr);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取SQL
        /// </summary>
        /// <param name="sKey">关键字</param>
        /// <param name="sType">类别</param>
        /// <param name="sDataType">数据源类型</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public string GetSql(string sKey, string sType, string sDataType, int iRow, ref string sErr)
        {

            try
            {
                // iRow is appended as its decimal text, so 2 gives [ITEM_ROW]=2; the other three
                // values are bound to the ? markers in order.
                string sSql = "SELECT [ITEM_CODE], [ITEM_TYPE], [ITEM_DESC],"
                + " [ITEM_VALUE], [ITEM_CONN], [ITEM_ROW] FROM RPT_SQL_LIST "
                + "WHERE [ITEM_CODE]=? AND [ITEM_TYPE]=?"
                + " AND [ITEM_CONN] = ? AND [ITEM_ROW]=" + iRow.ToString();
                DataTable Dt = GetDataTable(sSql, new object[] { sKey, sType, sDataType.ToUpper() }, ref sErr);
                // Only the first matching row's text is used.
                if (Dt.Rows.Count > 0)
                    return Dt.Rows[0]["ITEM_VALUE"].ToString().Trim();
                else
                {
                    sErr = "读取配置信息出错！";
                    return "";
                }
            }

            catch (System.Exception Exc)
            {
                sErr = Exc.Message;
                return "";
            }
        }

        /// <summary>
        /// 获取报表类别
        /// </summary>
        /// <returns> 报表类别字符串</returns>
        public string GetRptType()
        {
            string sPathType = "";

            return sPathType;
        }

        /// <summary>
        /// 执行SQL语句,返回 DataTable
        /// </summary>
        /// <param name="Sql">SQL</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public DataTable GetDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataSet dsTmp = new DataSet();
                // The SQL runs as given with no parameters, and the error text is prefixed with a
                // fixed message.
                OleDbDataAdapter adpTmp = new OleDbDataAdapter(Sql, sOleconn);
                adpTmp.Fill(dsTmp);
                return dsTmp.Tables[0];
            }
            catch (System.Exception Exc)
            {
                sErr = "读取配置信息出错：" + Exc.Message;
                return null;
            }
        }

        /// <summary>
        /// 执行带参数的SQL语句,返回 DataTable
        /// </summary>
        /// <param name="Sql">SQL</param>
        /// <param name="arrValue">参数值（按 ? 的顺序）</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        private DataTable GetDataTable(string Sql, object[] arrValue, ref string sErr)
        {
            try
            {
                DataSet dsTmp = new DataSet();
                OleDbDataAdapter adpTmp = new OleDbDataAdapter(Sql, sOleconn);
                // OLE DB binds ? markers by position, not by name, so arrValue must follow the
                // order of the ? markers in the SQL; the "@P" names are only labels. For
                // GetRptInfo, { sKey, sType } fill ITEM_CODE and then ITEM_TYPE. A null element is
                // sent as an empty string.
                for (int i = 0; i < arrValue.Length; i++)
                    adpTmp.SelectCommand.Parameters.AddWithValue("@P" + i.ToString(), arrValue[i] ?? "");
                adpTmp.Fill(dsTmp);
                // Only the first result table is returned.
                return dsTmp.Tables[0];
            }
            catch (System.Exception Exc)
            {
                sErr = "读取配置信息出错：" + Exc.Message;
                return null;
            }
        }

    }
}
