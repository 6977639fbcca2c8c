/*
 * Reads report layout and SQL configuration from a database reached through OleDb, using the
 * connection string in the RptSetNew application setting. Every public lookup builds a query by
 * concatenating caller keys passed through SqlValue, then runs it through GetDataTable.
 * GetDataTable returns null on failure and writes the message into the caller's ref sErr instead
 * of throwing. The GetSql family loads a stored SQL template from RPT_SQL_TABLE and hands it to
 * GetReplaceSql. GetReplaceSql fills each <%=name%> placeholder from rows in RPT_LINK_WHERE and a
 * caller parameter table. GetSqlTable repeats this for every template row of a report and passes
 * each result through rBase.GetReplaceFilter.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.OleDb;
using System.Configuration;
#endregion

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    public class RptSetting
    {
        /// <summary>
        /// Connection string for every query in this class, read once in the constructor and
        /// exposed through sOleconn.
        /// </summary>
        private string sRptSet;
        /// <summary>
        /// Used only by GetSqlTable, which passes each substituted SQL string and the parameter
        /// table to its GetReplaceFilter.
        /// </summary>
        private RptBase rBase = new RptBase();

        public RptSetting() 
        {
            // If the RptSetNew key is missing this is null, and every later GetDataTable call then
            // fails into its catch and reports through sErr.
            sRptSet = ConfigurationSettings.AppSettings["RptSetNew"];
        }
        /// <summary>
        /// Read-only access to the configured OleDb connection string that GetDataTable hands to
        /// its adapter.
        /// </summary>
        public string sOleconn
        {
            get
            {
                return sRptSet;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="sValue"></param>
        /// <returns></returns>
        private static string SqlValue(string sValue)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal: it's
            // becomes it''s. Null passes through as null, which string concatenation then renders
            // as an empty literal.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        /// <summary>
        /// 获取左边主菜单目录树数据
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetMainTreeTable(string sKey,ref string sErr)
        {
            try
            {
                // Returns the node whose ITEM_CODE is sKey together with its direct children
                // (PARENT_CODE = sKey), limited to SAFETY tree rows. No ORDER BY is applied, so
                // row order is whatever the provider returns.
                string sSql = "SELECT [ITEM_NAME], [ITEM_CODE], [ITEM_DESC], [PARENT_CODE], [CONTROL_CODE]"
                        + ",[ITEM_LEVEL], [ITEM_EVENT], [ITEM_TYPE], [TTEM_ROW] FROM RPT_TREE_SETTING"
                        + " WHERE [ITEM_NAME]='SAFETY' AND [ITEM_TYPE]='TREE'"
                        + " AND ([ITEM_CODE] = '" + SqlValue(sKey) + "' OR [PARENT_CODE]='" + SqlValue(sKey) + "')";

                // On a query failure this yields null with sErr already set by GetDataTable.
                // Callers must test for null, not only for an empty sErr.
                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取子菜单数据
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetSubTreeTable(string sKey, ref string sErr)
        {
            try
            {
                // Returns two levels below sKey: its children, plus the children of any row whose
                // parent is sKey. The sKey node itself is not included, unlike GetMainTreeTable.
                string sSql = "SELECT [ITEM_NAME], [ITEM_CODE], [ITEM_DESC], [PARENT_CODE], [CONTROL_CODE]"
                            + ", [ITEM_LEVEL], [ITEM_EVENT], [ITEM_TYPE], [TTEM_ROW] FROM RPT_TREE_SETTING"
                            + " WHERE [ITEM_NAME]='SAFETY' AND [ITEM_TYPE]='TREE'"
                            + " AND ([PARENT_CODE]='" + SqlValue(sKey) + "' OR [PARENT_CODE] IN"
                            + " (SELECT [ITEM_CODE] FROM RPT_TREE_SETTING WHERE [PARENT_CODE]='" + SqlValue(sKey) + "'))";

                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取报表页面标题
        /// </summary>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public string GetRptTitle(string sKey)
        {
            try
            {
                string sErr = "";
                string sSql = "SELECT [ITEM_DESC] FROM RPT_LOOKUP_SETTING WHERE [ITEM_NAME]='REPORT' AND [ITEM_TYPE]='TITLE' AND [ITEM_CODE] = '" + SqlValue(sKey) + "'";
                
                // The local sErr starts empty, so a non-empty value here can only come from
                // GetDataTable. That same check keeps dt from being dereferenced when it is null.
                DataTable dt = GetDataTable(sSql, ref sErr);
                // The error message is returned in place of the title, so a caller cannot tell a
                // failure from a real title. A missing key gives an empty string.
                if (sErr != "")
                    return sErr;
                else if (dt.Rows.Count > 0)
                    return dt.Rows[0]["ITEM_DESC"].ToString();
                else
                    return "";
            }
            catch (Exception err)
            {
                return err.Message;
            }
        }

        /// <summary>
        /// 获取报表底部链接
        /// </summary>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public string GetRptLink(string sKey)
        {
            try
            {
                string sErr = "";
                // When several BOTTOM rows share the code, only the one that sorts first by
                // ITEM_ROW is returned.
                string sSql = "SELECT [ITEM_LINKE] FROM RPT_MAIN_TABLE WHERE [ITEM_KEY]='MAIN' AND [ITEM_TYPE]='BOTTOM'"
                            + " AND [ITEM_CODE]='" + SqlValue(sKey) + "'";

                sSql += " ORDER BY [ITEM_ROW]";
                DataTable dt = GetDataTable(sSql, ref sErr);
                if (sErr != "")
                    return sErr;
                else if (dt.Rows.Count > 0)
                    return dt.Rows[0]["ITEM_LINKE"].ToString();
                else
                    return "";
            }
            catch (Exception err)
            {
                return err.Message;
            }
        }

        /// <summary>
        /// 获取报表页面表头下拉菜单字段
        /// </summary>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public string GetRptKey(string sKey)
        {
            try
            {
                string sErr = "";
                // The ITEM_TYPE filter is not applied here, so any REPORT row for the key may
                // supply the result. Only the first row returned is used.
                string sSql = "SELECT [ITEM_TYPE] FROM RPT_LOOKUP_SETTING WHERE [ITEM_NAME]='REPORT'" +
                    " AND [ITEM_CODE] = '" + SqlValue(sKey) + "'";
                
                DataTable dt = GetDataTable(sSql, ref sErr);
                // Unlike GetRptTitle, every failure becomes an empty string and the error text is
                // discarded.
                if (sErr != "")
                    return "";
                else if (dt.Rows.Count > 0)
                    return dt.Rows[0]["ITEM_TYPE"].ToString();
                else
                    return "";
            }
            catch 
            {
                return "";
            }
        }

        /// <summary>
        /// 获取报表参数
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetParamTable(string sKey,ref string sErr)
        {
            try
            {
                // Lists the PARAM_CODE values linked to a report key. This is the column
                // GetReplaceSql expects to find in its parameter table.
                string sSql = "SELECT [PARAM_CODE] FROM RPT_LINK_PARAM WHERE [ITEM_KEY] = '" + SqlValue(sKey) + "'";
                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取报表控件数据
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetControlInfo(string sKey,ref string sErr)
        {
            try
            {
                // The RIGHT JOIN keeps every RPT_LINK_CONTROL row for the key, even when
                // RPT_CONTROL_TABLE has no matching code. In that case the E columns (description,
                // type, param, user fields) come back as DBNull.
                string sSql = "SELECT L.CONTROL_CODE, E.CONTROL_DESC, E.CONTROL_TYPE, L.CONTROL_VALUE, L.CONTROL_DATASOURCE"
                            + ", E.CONTROL_PARAM,E.CONTROL_USER1,E.CONTROL_USER2,E.CONTROL_USER3,L.CONTROL_WIDHT"
                            + ",L.CONTROL_COLUMNS,L.CONTROL_ATTRIBUTE FROM RPT_CONTROL_TABLE AS E"
                            + " RIGHT JOIN RPT_LINK_CONTROL AS L ON E.CONTROL_CODE = L.CONTROL_CODE"
                            + " WHERE L.ITEM_KEY = '" + SqlValue(sKey) + "'";

                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        

        /// <summary>
        /// 获取对话框信息
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetDialogInfo(string sKey,ref string sErr)
        {
            try
            {
                // Although the join is LEFT, the ITEM_TYPE='FORM' test in WHERE drops any dialog
                // that has no FORM link row. A dialog without one therefore returns an empty
                // table, not a row of nulls.
                string sSql = "SELECT D.DIALOG_KEY, D.DIALOG_DESC, D.DIALOG_WIDTH, D.DIALOG_HEIGHT, L.ITEM_TYPE"
                            + ", L.ITEM_INFO, L.ITEM_DESC, L.ITEM_HTML, L.ITEM_ROW"
                            + " FROM RPT_DIALOG_INFO AS D LEFT JOIN RPT_LINK_INFO AS L"
                            + " ON D.DIALOG_KEY = L.ITEM_KEY"
                            + " WHERE D.DIALOG_KEY = '" + SqlValue(sKey) + "' AND L.ITEM_TYPE='FORM'";

                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        
        /// <summary>
        /// 获取报表数据
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetRptInfo(string sKey, ref string sErr)
        {
            try
            {
                // Dialog columns are RIGHT-joined, so a table definition with no matching dialog
                // still returns rows with null dialog fields. The link rows are LEFT-joined, but
                // the ITEM_TYPE='REPORT' filter in WHERE keeps only tables that have REPORT link
                // rows.
                string sSql = "SELECT T.TABLE_KEY, T.TABLE_TYPE, T.TABLE_DESC,T.TABLE_ROTATE, T.TABLE_COL"
                            + ",L.ITEM_TYPE, L.ITEM_INFO, L.ITEM_DESC, L.ITEM_HTML, L.ITEM_ROW, T.DIALOG_KEY"
                            + ", D.DIALOG_DESC, D.DIALOG_WIDTH, D.DIALOG_HEIGHT"
                            + " FROM (RPT_DIALOG_INFO AS D"
                            + " RIGHT JOIN RPT_TABLE_INFO AS T ON D.DIALOG_KEY = T.DIALOG_KEY)"
                            + " LEFT JOIN RPT_LINK_INFO AS L ON T.TABLE_KEY = L.ITEM_KEY"
                            + " WHERE T.TABLE_KEY = '" + SqlValue(sKey) + "' AND L.ITEM_TYPE='REPORT'";
                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取报表数据
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sType"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetRptInfo(string sKey,string sType, ref string sErr)
        {
            try
            {
                // Same as the two-argument overload, except the link type is chosen by the caller
                // and no dialog columns are joined.
                string sSql = "SELECT T.TABLE_KEY, T.TABLE_TYPE, T.TABLE_ROTATE,T.TABLE_COL, T.TABLE_DESC"
                            + ", T.DIALOG_KEY, L.ITEM_TYPE, L.ITEM_INFO, L.ITEM_DESC, L.ITEM_HTML, L.ITEM_ROW"
                            + " FROM RPT_TABLE_INFO AS T LEFT JOIN RPT_LINK_INFO AS L"
                            + " ON T.TABLE_KEY = L.ITEM_KEY"
                            + " WHERE T.TABLE_KEY = '" + SqlValue(sKey) + "' AND L.ITEM_TYPE='" + SqlValue(sType) + "'";
                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取行显示数据表字段名称
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetRptColTable(string sKey,ref string sErr)
        {
            try
            {
                // Keeps every column definition whose FIELD_VISION is non-zero, ordered by
                // FIELD_ROW, which sets the left-to-right column order.
                string sSql = "SELECT [FIELD_KEY], [FIELD_NAME], [FIELD_DESC], [FIELD_TYPE], [FIELD_STAT], [FILTER_COL_WHERE]"
                            + ", [FILTER_ROW_WHERE], [FILTER_OPERATOR], [FIELD_HEAD_COLSPAN], [FIELD_HEAD_ROWSPAN]"
                            + ", [FIELD_HEAD_ROW], [FIELD_HEAD_ALIGN], [FIELD_HEAD_WIDTH], [FIELD_HEAD_HEIGHT], [FIELD_ITEM_COLSPAN]"
                            + ", [FIELD_ITEM_ROWSPAN], [FIELD_ITEM_ALIGN], [FIELD_ITEM_WIDTH], [FIELD_ITEM_HEIGHT], [FIELD_STYLE]"
                            + ", [FIELD_ITEM_EVENT], [FIELD_VISION], [FIELD_FORMAT], [FIELD_FLAG], [FIELD_DATASET_FLAG], [FIELD_USER1]"
                            + ", [FIELD_USER2], [FIELD_USER3], [FIELD_ORDER], [FIELD_ROW] FROM RPT_FIELD_COL "
                            + " WHERE [FIELD_KEY] = '" + SqlValue(sKey) + "'" + " AND [FIELD_VISION]<>0";
                sSql += " ORDER BY [FIELD_ROW]";
                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取行表头格式
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetRptRowTable(string sKey, ref string sErr)
        {
            try
            {
                // Stricter than GetRptColTable: only rows whose FIELD_VISION is exactly 1 are
                // kept.
                string sSql = "SELECT [FIELD_KEY], [FIELD_NAME], [FIELD_DESC], [FIELD_STAT], [FILTER_WHERE]"
                        + ",[FIELD_COLSPAN], [FIELD_ROWSPAN], [FIELD_ITEM_ROW], [FIELD_ITEM_COL]"
                        + ",[FIELD_ITEM_ALIGN], [FIELD_HEIGHT],[FIELD_STYLE],[FIELD_ITEM_COLOR], [FIELD_ITEM_EVENT], [FIELD_VISION]"
                        + ", [FIELD_FORMAT], [FIELD_FLAG], [FIELD_DATASET_FLAG],[FIELD_USER1],[FIELD_USER2],[FIELD_USER3],[FIELD_ORDER], [FIELD_ROW]"
                        + " FROM RPT_FIELD_ROW WHERE FIELD_KEY = '" + SqlValue(sKey) + "'"
                        + " AND [FIELD_VISION]=1";
                sSql += " ORDER BY [FIELD_ROW]";
                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取报表界面的事件数据
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetRptEventTable(string sKey, ref string sErr)
        {
            try
            {
                // Rows come back unordered even though an EVENT_ROW column is selected.
                string sSql = "SELECT [EVENT_KEY], [EVENT_NEME], [EVENT_VALUE], [EVENT_ROW]"
                            + " FROM RPT_EVENT_TABLE WHERE [EVENT_KEY] = '" + SqlValue(sKey) + "'";
                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        
        /// <summary>
        /// 获取菜单树目录
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sType"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetMainTable(string sKey,string sType, ref string sErr)
        {
            try
            {
                // Returns menu rows for one key and type, sorted by ITEM_ROW so callers can render
                // them in stored order.
                string sSql = "SELECT [ITEM_KEY], [ITEM_CODE], [ITEM_DESC], [ITEM_TYPE], [ITEM_LINKE]"
                        + ",[ITEM_EVENT], [ITEM_POWER], [ITEM_ROW] FROM RPT_MAIN_TABLE"
                        + " WHERE [ITEM_KEY]='" + SqlValue(sKey) + "' AND [ITEM_TYPE]='" + SqlValue(sType) + "' ";

                sSql += " ORDER BY [ITEM_ROW]";
                return GetDataTable(sSql, ref sErr);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
       
        /// <summary>
        /// 获取数据源信息
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sDataType"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetSecuritySql(string sKey, ref string sDataType, ref string sErr)
        {
            try
            {
                // Fetches row 1 of the OTHER templates whose connection is either the caller's
                // data type (upper-cased) or the shared RPTSET fallback. A null sDataType throws
                // here and ends in the catch.
                string sSql = "SELECT [ITEM_KEY], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], [ITEM_ROW]"
                            + " FROM RPT_SQL_TABLE WHERE [ITEM_KEY]='" + SqlValue(sKey) + "'"
                            + " AND [ITEM_TYPE]='OTHER'"
                            + " AND [ITEM_CONN] IN ('" + SqlValue(sDataType.ToUpper()) + "','RPTSET') AND [ITEM_ROW]=1";
                // If the query fails, dt is null, so reading Rows throws. The bare catch then
                // returns an empty string, leaving the message GetDataTable wrote in sErr.
                DataTable dt = GetDataTable(sSql, ref sErr);
                if (dt.Rows.Count > 0)
                {
                    DataView dv = new DataView(dt);
                    // The caller's own connection type wins over RPTSET. When it matches,
                    // sDataType is rewritten to the stored ITEM_CONN value, trimmed, so the caller
                    // learns which connection the returned SQL belongs to.
                    dv.RowFilter = "[ITEM_CONN]='" + sDataType.ToUpper() + "'";
                    if (dv.Count > 0)
                    {
                        sDataType = dv[0]["ITEM_CONN"].ToString().Trim();
                        return dv[0]["ITEM_VALUE"].ToString().Trim();
                    }
                    else
                    {
                        // Runs only when no row matched the requested type. The result then comes
                        // from RPTSET, and sDataType becomes RPTSET.
                        dv = new DataView(dt);
                        dv.RowFilter = "[ITEM_CONN]='RPTSET'";
                        if (dv.Count > 0)
                        {
                            sDataType = dv[0]["ITEM_CONN"].ToString().Trim();
                            return dv[0]["ITEM_VALUE"].ToString().Trim();
                        }
                        else
                        {
                            sErr = "读取配置信息出错：数据源设置错误！";
                            return "";
                        }
                    }
                }
                else
                {
                    sErr = "读取配置信息出错：未设置数据源！";
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取控件数据源信息
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sDataType"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetControlSql(string sKey, ref string sDataType, ref string sErr)
        {
            try
            {
                // Same selection and fallback as GetSecuritySql, but it reads CONTROL templates,
                // used to fill report controls.
                string sSql = "SELECT [ITEM_KEY], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], [ITEM_ROW]"
                            + " FROM RPT_SQL_TABLE WHERE [ITEM_KEY]='" + SqlValue(sKey) + "'"
                            + " AND [ITEM_TYPE]='CONTROL'"
                            + " AND [ITEM_CONN] IN ('" + SqlValue(sDataType.ToUpper()) + "','RPTSET') AND [ITEM_ROW]=1";
                DataTable dt = GetDataTable(sSql, ref sErr);
                if (dt.Rows.Count > 0)
                {
                    DataView dv = new DataView(dt);
                    dv.RowFilter = "[ITEM_CONN]='" + sDataType.ToUpper() + "'";
                    if (dv.Count > 0)
                    {
                        sDataType = dv[0]["ITEM_CONN"].ToString().Trim();
                        return dv[0]["ITEM_VALUE"].ToString().Trim();
                    }
                    else
                    {
                        dv = new DataView(dt);
                        dv.RowFilter = "[ITEM_CONN]='RPTSET'";
                        if (dv.Count > 0)
                        {
                            sDataType = dv[0]["ITEM_CONN"].ToString().Trim();
                            return dv[0]["ITEM_VALUE"].ToString().Trim();
                        }
                        else
                        {
                            sErr = "读取配置信息出错：控件数据源设置错误！";
                            return "";
                        }
                    }
                }
                else
                {
                    sErr = "读取配置信息出错：未设置控件数据源！";
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取查询语句
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sDataType"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetOtherSql(string sKey, ref string sDataType, ref string sErr)
        {
            try
            {
                // Same query, fallback and results as GetSecuritySql, including identical error
                // texts.
                string sSql = "SELECT [ITEM_KEY], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], [ITEM_ROW]"
                            + " FROM RPT_SQL_TABLE WHERE [ITEM_KEY]='" + SqlValue(sKey) + "'"
                            + " AND [ITEM_TYPE]='OTHER'"
                            + " AND [ITEM_CONN] IN ('" + SqlValue(sDataType.ToUpper()) + "','RPTSET') AND [ITEM_ROW]=1";
                DataTable dt = GetDataTable(sSql, ref sErr);
                if (dt.Rows.Count > 0)
                {
                    DataView dv = new DataView(dt);
                    dv.RowFilter = "[ITEM_CONN]='" + sDataType.ToUpper() + "'";
                    if (dv.Count > 0)
                    {
                        sDataType = dv[0]["ITEM_CONN"].ToString().Trim();
                        return dv[0]["ITEM_VALUE"].ToString().Trim();
                    }
                    else
                    {
                        dv = new DataView(dt);
                        dv.RowFilter = "[ITEM_CONN]='RPTSET'";
                        if (dv.Count > 0)
                        {
                            sDataType = dv[0]["ITEM_CONN"].ToString().Trim();
                            return dv[0]["ITEM_VALUE"].ToString().Trim();
                        }
                        else
                        {
                            sErr = "读取配置信息出错：数据源设置错误！";
                            return "";
                        }
                    }
                }
                else
                {
                    sErr = "读取配置信息出错：未设置数据源！";
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取查询语句
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sDataType"></param>
        /// <param name="DtParam"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetSql(string sKey, ref string sDataType,DataTable DtParam, ref string sErr)
        {
            try
            {
                // Picks row 1 of the REPORT template, preferring the caller's connection type over
                // RPTSET, then fills its placeholders. For example, sDataType "sql" with only an
                // RPTSET row returns the RPTSET SQL after substitution and sets sDataType to
                // RPTSET.
                string sSql = "SELECT [ITEM_KEY], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], [ITEM_ROW]"
                            + " FROM RPT_SQL_TABLE WHERE [ITEM_KEY]='" + SqlValue(sKey) + "'"
                            + " AND [ITEM_TYPE]='REPORT'"
                            + " AND [ITEM_CONN] IN ('" + SqlValue(sDataType.ToUpper()) + "','RPTSET') AND [ITEM_ROW]=1";
                DataTable dt = GetDataTable(sSql,ref sErr);
                if (dt.Rows.Count > 0)
                {
                    DataView dv = new DataView(dt);
                    dv.RowFilter = "[ITEM_CONN]='" + sDataType.ToUpper() + "'";
                    if (dv.Count > 0)
                    {
                        sDataType = dv[0]["ITEM_CONN"].ToString().Trim();
                        // Substitution uses the matched connection type and row 1. This pulls the
                        // RPT_LINK_WHERE rows that belong to the same template the SQL came from.
                        return GetReplaceSql(sKey,dv[0]["ITEM_VALUE"].ToString().Trim(),sDataType.ToUpper(),DtParam,1,ref sErr);
                    }
                    else
                    {
                        dv = new DataView(dt);
                        dv.RowFilter = "[ITEM_CONN]='RPTSET'";
                        if (dv.Count > 0)
                        {
                            sDataType = dv[0]["ITEM_CONN"].ToString().Trim();
                            // The literal RPTSET is passed so the where-clause rows are looked up
                            // for the fallback connection, not for the type the caller asked for.
                            return GetReplaceSql(sKey, dv[0]["ITEM_VALUE"].ToString().Trim(), "RPTSET", DtParam, 1, ref sErr);
                        }
                        else
                        {

                            sErr = "读取配置信息出错：数据源设置错误！";
                            return "";
                        }
                    }
                }
                else
                {
                    sErr = "读取配置信息出错：未设置数据源！";
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 以表格形式返回SQL语句
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sDataType"></param>
        /// <param name="DtParam"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetSqlTable(string sKey, string sDataType,DataTable DtParam, ref string sErr)
        {
            try
            {
                // Takes every REPORT template row for the key and exact connection type, with no
                // RPTSET fallback. Each row, whatever its ITEM_ROW, becomes one SQL statement in
                // the returned table.
                string sSql = "SELECT [ITEM_KEY], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], [ITEM_ROW]"
                            + " FROM RPT_SQL_TABLE WHERE [ITEM_KEY]='" + SqlValue(sKey) + "'"
                            + " AND [ITEM_TYPE]='REPORT'"
                            + " AND [ITEM_CONN] = '" + SqlValue(sDataType.ToUpper()) + "'";

                DataTable dt = GetDataTable(sSql, ref sErr);
                // This relies on the caller passing sErr as an empty string. Any earlier text
                // makes the method return null even after a successful read.
                if (sErr != "") return null;

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Rewrites ITEM_VALUE in place. Each template row is substituted with its own
                    // ITEM_ROW as the row number, and the result then goes through
                    // rBase.GetReplaceFilter. A non-numeric ITEM_ROW makes Convert.ToInt16 throw,
                    // and the whole method returns null. An error GetReplaceSql records in sErr
                    // does not stop the loop.
                    dt.Rows[i]["ITEM_VALUE"] = rBase.GetReplaceFilter(GetReplaceSql(sKey, dt.Rows[i]["ITEM_VALUE"].ToString().Trim(),
                                    sDataType, DtParam, Convert.ToInt16(dt.Rows[i]["ITEM_ROW"].ToString().Trim()), ref sErr),DtParam);
                }
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 获取查询语句
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sType"></param>
        /// <param name="sDataType"></param>
        /// <param name="DtParam"></param>
        /// <param name="iRow"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetSql(string sKey, string sType, string sDataType, DataTable DtParam,int iRow, ref string sErr)
        {
            try
            {
                // Exact lookup on key, type, connection and row number, with no RPTSET fallback.
                // If none match, sErr receives a generic message.
                string sSql = "SELECT [ITEM_KEY], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], [ITEM_ROW]"
                            + " FROM RPT_SQL_TABLE WHERE [ITEM_KEY]='" + SqlValue(sKey) + "'"
                            + " AND [ITEM_TYPE]='" + SqlValue(sType) + "'"
                            + " AND [ITEM_CONN] = '" + SqlValue(sDataType.ToUpper()) + "' AND [ITEM_ROW]=" + iRow.ToString();
                DataTable dt = GetDataTable(sSql, ref sErr);
                if (dt.Rows.Count > 0)
                    return GetReplaceSql(sKey,dt.Rows[0]["ITEM_VALUE"].ToString().Trim(), sDataType, DtParam, iRow, ref sErr);
                else
                {
                    sErr = "读取配置信息出错！";
                    return "";
                }
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 获取查询语句
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sType"></param>
        /// <param name="sDataType"></param>
        /// <param name="iRow"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetSql(string sKey, string sType, string sDataType, int iRow, ref string sErr)
        {
            try
            {
                // Same lookup as the overload above, but it returns the stored template untouched,
                // with its <%=...%> placeholders left in.
                string sSql = "SELECT [ITEM_KEY], [ITEM_TYPE], [ITEM_DESC], [ITEM_VALUE], [ITEM_CONN], [ITEM_ROW]"
                            + " FROM RPT_SQL_TABLE WHERE [ITEM_KEY]='" + SqlValue(sKey) + "'"
                            + " AND [ITEM_TYPE]='" + SqlValue(sType) + "'"
                            + " AND [ITEM_CONN] = '" + SqlValue(sDataType.ToUpper()) + "' AND [ITEM_ROW]=" + iRow.ToString();
                DataTable dt = GetDataTable(sSql,ref sErr);
                if (dt.Rows.Count > 0)
                    return dt.Rows[0]["ITEM_VALUE"].ToString().Trim();
                else
                {
                    sErr = "读取配置信息出错！";
                    return "";
                }
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// 替换参数
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="Sql"></param>
        /// <param name="sDataType"></param>
        /// <param name="DtParam"></param>
        /// <param name="iRow"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetReplaceSql(string sKey, string Sql,string sDataType, DataTable DtParam, int iRow, ref string sErr)
        {
            try
            {
                // Loads the where-clause pieces for one template (key, connection type, template
                // row). Sorting by ITEM_OBJECT then ITEM_ROW groups all pieces for one placeholder
                // together in stored order, which the loop below relies on.
                string sSql = "SELECT [ITEM_KEY], [ITEM_OBJECT], [ITEM_PARAM], [ITEM_DESC], [ITEM_VALUE], [ITEM_OPERATOR], [ITEM_CONN], [ITEM_ROW_NUB], [ITEM_ROW]"
                            + " FROM RPT_LINK_WHERE WHERE [ITEM_KEY]='" + SqlValue(sKey) + "'"
                            + " AND [ITEM_CONN]='" + SqlValue(sDataType.ToUpper()) + "'"
                            + " AND [ITEM_ROW_NUB]=" + iRow.ToString() + " ";

                sSql += " ORDER BY [ITEM_OBJECT],[ITEM_ROW]";
                DataTable dt = GetDataTable(sSql, ref sErr);
                // On a failed read the template comes back unchanged. Since sErr is only tested
                // for being non-empty, a caller must pass it empty for substitution to run.
                if (sErr != "")return Sql;

                // DtParam must have PARAM_CODE and PARAM_VALUE columns. Each RPT_LINK_WHERE row
                // finds its value by filtering this view on ITEM_PARAM.
                DataView dv = new DataView(DtParam);

                string sObject = "";
                string sObjectValue = "";

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string sObj = dt.Rows[i]["ITEM_OBJECT"].ToString().Trim();
                    string sParam = dt.Rows[i]["ITEM_PARAM"].ToString().Trim();
                    string sOperator = dt.Rows[i]["ITEM_OPERATOR"].ToString().Trim();
                    string sField = dt.Rows[i]["ITEM_VALUE"].ToString().Trim();
                    // When the placeholder name changes, the text gathered for the previous one is
                    // written into Sql and the buffer is cleared. Because of the sort order, each
                    // placeholder is therefore filled exactly once.
                    if (sObject != sObj)
                    {
                        if (sObject != "")
                        {
                            Sql = Sql.Replace("<%=" + sObject + "%>", sObjectValue);
                            sObjectValue = "";
                        }
                    }

                    string WhereSQL = "";
                    // A parameter with no matching PARAM_CODE, or with an empty value, contributes
                    // nothing, so its condition and operator are left out.
                    dv.RowFilter = "PARAM_CODE='" + sParam + "'";
                    if (dv.Count > 0)
                    {
                        // Quotes are doubled before splitting, so each piece can sit inside a
                        // quoted literal in the template.
                        string sValue = SqlValue(dv[0]["PARAM_VALUE"].ToString().Trim());
                        if (sValue != "")
                        {
                            // A single value replaces the parameter token in the ITEM_VALUE
                            // fragment. A pipe anywhere in the result, including the fragment
                            // itself, is then turned into a comma, for example value 1|2 with
                            // fragment C IN (<%=P%>) gives C IN (1,2).
                            if (sValue.IndexOf(",") < 0 && sValue.IndexOf("&") < 0)
                                WhereSQL = sField.Replace("<%=" + sParam + "%>", sValue).Replace("|", ",");
                            else if (sValue.IndexOf("&") >= 0)
                            {
                                // An ampersand takes priority over commas. Each piece fills its
                                // own copy of the fragment, the copies are joined with AND and
                                // wrapped in parentheses, and any commas inside a piece stay
                                // literal.
                                string[] asValue = sValue.Split('&');
                                for (int j = 0; j < asValue.Length; j++)
                                {
                                    string sTempV = sField;
                                    if (WhereSQL == "")
                                        WhereSQL = sTempV.Replace("<%=" + sParam + "%>", asValue[j].Trim().Replace("|", ","));
                                    else
                                        WhereSQL = WhereSQL + " AND " + sTempV.Replace("<%=" + sParam + "%>", asValue[j].Trim().Replace("|", ","));
                                }
                                if (WhereSQL != "") WhereSQL = "(" + WhereSQL + ")";
                            }
                            else
                            {
                                // Comma-separated values become alternatives. For example, with
                                // fragment COL='<%=P%>' and value a,b, this gives (COL='a' OR
                                // COL='b'). A pipe inside a value becomes a comma after splitting,
                                // which is how a literal comma survives.
                                string[] asValue = sValue.Split(',');
                                for (int j = 0; j < asValue.Length; j++)
                                {
                                    string sTempV = sField;
                                    if (WhereSQL == "")
                                        WhereSQL = sTempV.Replace("<%=" + sParam + "%>", asValue[j].Trim().Replace("|", ","));
                                    else
                                        WhereSQL = WhereSQL + " OR " + sTempV.Replace("<%=" + sParam + "%>", asValue[j].Trim().Replace("|", ","));
                                }
                                if (WhereSQL != "") WhereSQL = "(" + WhereSQL + ")";
                            }
                        }
                    }

                    // Each condition is prefixed by its row's ITEM_OPERATOR. For example, operator
                    // AND and condition (COL='a') add " AND (COL='a')", so the template needs a
                    // leading clause such as WHERE 1=1 for the first operator to fit.
                    if (WhereSQL!="") sObjectValue = sObjectValue + " " + sOperator + " " + WhereSQL;

                    sObject = sObj;
                }
                // Flushes the last placeholder. For example, Sql "... WHERE 1=1 <%=W%>" with one W
                // row yielding " AND (COL='a')" becomes "... WHERE 1=1  AND (COL='a')".
                // Placeholders with no RPT_LINK_WHERE rows are left untouched; those whose rows
                // all had empty values become empty.
                Sql = Sql.Replace("<%=" + sObject + "%>", sObjectValue);
                return Sql;
            }
            catch (Exception ex)
            {
                // Returns Sql as it stands, which may already have some placeholders replaced,
                // because Sql is overwritten during the loop.
                sErr = ex.Message;
                return Sql;
            }
        }

        /// <summary>
        /// 获取数据,连接为OleDb
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetDataTable(string Sql,ref string sErr)
        {
            try
            {
                DataSet DS = new DataSet();
                // The adapter opens and closes the connection itself during Fill, so no connection
                // object is kept.
                OleDbDataAdapter DA = new OleDbDataAdapter(Sql, sOleconn);
                DA.Fill(DS);
                // Only the first result set is returned. Later tables from a multi-statement query
                // are dropped.
                return DS.Tables[0];
            }
            catch (Exception e)
            {
                // Every failure message gets this prefix. Callers that test sErr against an empty
                // string rely on it being set only here.
                sErr = "读取配置信息出错：" + e.Message;
                return null;
            }
        }

    }
}
