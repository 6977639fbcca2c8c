/*
 * Reads and changes rows of T_GN_SC by building SQL text and running it through the SqlHelper
 * members this class inherits. Rows are picked by GN_SC_EN, GN_SC_FL, GN_SC_FR and GN_SC_TO (form,
 * flow and the two nodes of a path). Caller strings go through QuoteSqlValue before they are
 * spliced into a literal, and table and column names read from JSON go through QuoteSqlIdentifier.
 * Three columns (gn_sc_in_va, GN_SC_BT_VA, GN_SC_BT_AC) hold comma-terminated lists.
 * UpdateGn_Sc_In_Va grows these lists and DeleteGn_Sc_In_Va shrinks them, so both must keep the
 * same entry format. Two lookups join oa_addworkflow to reach the paths of the flow recorded for a
 * business number.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Unity;
using BrateRex.Qx.Security.BLL;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 类名：T_GN_SCDAL
    /// </summary>
    public class T_GN_SCDAL : SqlHelper, iT_GN_SC
    {
        /// <summary>
        /// 流程实例数据访问
        /// </summary>
        private OA_ADDWORKFLOWDAL awfDAL = new OA_ADDWORKFLOWDAL();

        /// <summary>
        /// SQL 字符串值转义
        /// </summary>
        private static string QuoteSqlValue(object value)
        {
            // Doubling each single quote lets the text sit inside a '...' literal, e.g. O'Neil
            // becomes O''Neil; the caller still has to supply the surrounding quotes.
            string text = Convert.ToString(value);
            return text == null ? null : text.Replace("'", "''");
        }

        /// <summary>
        /// SQL 标识符（表名、列名，可为逗号分隔的列表或带架构的名称）转义
        /// </summary>
        private static string QuoteSqlIdentifier(object name)
        {
            string text = Convert.ToString(name);
            // Null or empty text is returned unchanged, so nothing is bracketed.
            if (string.IsNullOrEmpty(text))
                return text;
            // Each comma-separated name is handled on its own, then each dot-separated part of it,
            // e.g. "dbo.T_A, [x]" becomes "[dbo].[T_A],[x]".
            string[] items = text.Split(',');
            for (int i = 0; i < items.Length; i++)
            {
                string[] parts = items[i].Trim().Split('.');
                for (int j = 0; j < parts.Length; j++)
                {
                    string part = parts[j].Trim();
                    // A bare * stays unbracketed so a list such as t.* still selects all columns,
                    // giving [t].*.
                    if (part == "*")
                        continue;
                    // An already bracketed part is unwrapped first, with ]] turned back into ], so
                    // it is not wrapped twice.
                    if (part.Length > 1 && part.StartsWith("[") && part.EndsWith("]"))
                        part = part.Substring(1, part.Length - 2).Replace("]]", "]");
                    // Any ] inside the name is doubled before wrapping, e.g. a]b becomes [a]]b].
                    parts[j] = "[" + part.Replace("]", "]]") + "]";
                }
                items[i] = string.Join(".", parts);
            }
            return string.Join(",", items);
        }

        /// <summary>
        /// 获取路径上配置的函数名
        /// </summary>
        /// <param name="EntityID">EntityID</param>
        /// <param name="strCompanyID">strCompanyID</param>
        /// <param name="BusinessID">BusinessID</param>
        /// <param name="GN_SC_FR">GN_SC_FR</param>
        /// <param name="GN_SC_TO">GN_SC_TO</param>
        /// <returns></returns>    
        public string GetFunctionName(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO)
        {
            // When no form ID is found for the entity, the query is skipped and an empty string is
            // returned.
            string formID = awfDAL.GetFormID(EntityID);
            string fuctionID = String.Empty;
            if (!String.IsNullOrEmpty(formID))
            {
                // Reads gn_sc_in_va of the path from GN_SC_FR to GN_SC_TO, limited to the flow
                // that oa_addworkflow holds for this business number and form; the join matches on
                // form and flow.
                string strSql = @" select GN_SC_IN_VA  from T_GN_SC sc";
                strSql += @" inner join oa_addworkflow awf on sc.gn_sc_en = awf.formid"
                                              + @" and sc.gn_sc_fl = awf.flowid ";
                strSql += @" where awf.ad_bi_no = '" + QuoteSqlValue(BusinessID) + @"'"
                        + @" and awf.formid = '" + QuoteSqlValue(formID) + @"'"
                        + @" and sc.gn_sc_fr = '" + QuoteSqlValue(GN_SC_FR) + @"' and sc.gn_sc_to = '" + QuoteSqlValue(GN_SC_TO) + @"'";
                // The result comes from the inherited ReturnValue, so what is returned for no row
                // or several rows depends on that method.
                fuctionID = ReturnValue(strSql);
            }
            return fuctionID;
        }

        /// <summary>
        /// 获取节属性中每次向下走的路径
        /// </summary>
        /// <param name="GN_SC_EN">GN_SC_EN</param>
        /// <param name="GN_SC_FL">GN_SC_FL</param>
        /// <param name="GN_SC_FR">GN_SC_FR</param>
        /// <returns></returns>    
        public string GetGN_SC_TO(string GN_SC_EN, string GN_SC_FL, string GN_SC_FR)
        {
            // Collects every GN_SC_TO that leaves GN_SC_FR in the given form and flow, with a
            // comma after each, e.g. targets 3 and 5 give "3,5,", and no rows give an empty
            // string.
            string gn_sc_TO = string.Empty;
            string strSql = "select GN_SC_TO from t_gn_sc sc where sc.gn_sc_en='" + QuoteSqlValue(GN_SC_EN) + "' and sc.gn_sc_fl='" + QuoteSqlValue(GN_SC_FL) + "' and sc.gn_sc_fr='" + QuoteSqlValue(GN_SC_FR) + "'";
            {
                System.Data.SqlClient.SqlDataReader reader = QueryReader(strSql);
                while (reader.Read())
                {
                    // No ORDER BY is given, so the order of the targets is whatever order the rows
                    // come back in.
                    gn_sc_TO += reader["GN_SC_TO"].ToString() + ",";
                }
                reader.Close();
            }
            return gn_sc_TO;
        }

        /// <summary>
        /// 追加函数名、类名和批处理方法名
        /// </summary>
        /// <param name="FunctionName">函数名</param>
        /// <param name="ClassName">类名</param>
        /// <param name="BatchType">批处理方法名</param>
        /// <param name="FormID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="GN_SC_FR">开始节点</param>
        /// <param name="GN_SC_TO">结束节点</param>
        /// <returns></returns> 
        public int UpdateGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            // Returns 1 once ExecuteSql finishes and 0 if anything throws, so the caller learns
            // only success or failure, not how many rows matched.
            try
            {
                string strSql = "update T_GN_SC set ";
                // BatchType goes to GN_SC_BT_VA, FunctionName to gn_sc_in_va and ClassName to
                // GN_SC_BT_AC, each with a trailing comma; ISNULL turns a NULL column into empty
                // text first, so adding F1 to NULL gives "F1," and then F2 gives "F1,F2,".
                strSql = strSql + "GN_SC_BT_VA=ISNULL(GN_SC_BT_VA,'')+'" + QuoteSqlValue(BatchType) + ",',gn_sc_in_va=ISNULL(gn_sc_in_va,'')+'" + QuoteSqlValue(FunctionName) + ",',GN_SC_BT_AC=ISNULL(GN_SC_BT_AC,'')+'" + QuoteSqlValue(ClassName) + ",'";
                strSql = strSql + "where GN_SC_EN='" + QuoteSqlValue(FormID) + "' and GN_SC_FL='" + QuoteSqlValue(FlowID) + "' and GN_SC_FR='" + QuoteSqlValue(GN_SC_FR) + "' and GN_SC_TO='" + QuoteSqlValue(GN_SC_TO) + "' ";
                ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 更新函数名中的路径
        /// </summary>
        /// <param name="t_gn_sc">t_gn_sc</param>
        /// <returns></returns>    
        public int UpdateT_GN_SCline(T_GN_SC t_gn_sc)
        {
            try
            {
                // Only GN_SC_LC is overwritten, on the rows that match all four key columns; a
                // null t_gn_sc throws inside the try and yields 0.
                string strSql = "update T_GN_SC  set GN_SC_LC='" + QuoteSqlValue(t_gn_sc.GN_SC_LC) + "' ";
                strSql = strSql + "where GN_SC_EN='" + QuoteSqlValue(t_gn_sc.GN_SC_EN) + "' and GN_SC_FL='" + QuoteSqlValue(t_gn_sc.GN_SC_FL) + "' and GN_SC_FR='" + t_gn_sc.GN_SC_FR.ToString() + "' and GN_SC_TO='" + t_gn_sc.GN_SC_TO.ToString() + "' ";
                ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// 删除指定的函数名和类名
        /// </summary>
        /// <param name="FunctionName">函数名</param>
        /// <param name="ClassName">类名</param>
        /// <param name="BatchType">批处理方法名</param>
        /// <param name="FormID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="GN_SC_FR">开始节点</param>
        /// <param name="GN_SC_TO">结束节点</param>
        /// <returns></returns> 
        public int DeleteGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            // Returns 1 after the update runs and 0 on any exception; a name that is not in a list
            // leaves that list as it was.
            try
            {
                string strSql = "update T_GN_SC  set ";
                // Removal depends on the trailing comma added by UpdateGn_Sc_In_Va; each list gets
                // a leading comma so that only whole entries match, e.g. removing "AB," leaves
                // "XAB," as it is; the added comma is dropped again afterwards.
                strSql = strSql + "gn_sc_in_va=STUFF(REPLACE(','+gn_sc_in_va,'," + QuoteSqlValue(FunctionName) + ",',','),1,1,''),GN_SC_BT_VA=STUFF(REPLACE(','+GN_SC_BT_VA,'," + QuoteSqlValue(BatchType) + ",',','),1,1,''),GN_SC_BT_AC=STUFF(REPLACE(','+GN_SC_BT_AC,'," + QuoteSqlValue(ClassName) + ",',','),1,1,'') ";
                strSql = strSql + "where GN_SC_EN='" + QuoteSqlValue(FormID) + "' and GN_SC_FL='" + QuoteSqlValue(FlowID) + "' and GN_SC_FR='" + QuoteSqlValue(GN_SC_FR) + "' and GN_SC_TO='" + QuoteSqlValue(GN_SC_TO) + "' ";
                // Traced for removing F1 from "F1,F2,": the added comma gives ",F1,F2,", REPLACE
                // gives ",F2,", and STUFF drops the first character to leave "F2,".
                ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 根据表单ID 和流程ID 获得收缩关系的列集合
        /// </summary>
        /// <param name="FormID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <returns></returns>
        public IList<T_GN_SC> GetT_GN_SCList(string FormID, string FlowID)
        {
            // Each path of the form and flow becomes one T_GN_SC in the list; a NULL column leaves
            // that property at the entity's default.
            string strSql = "select GN_SC_LC,gn_sc_fr,gn_sc_to,GN_SC_POINT,GN_SC_LT,GN_SC_SP,GN_SC_TP,GN_SC_ID_P,GN_SC_PARENT_P,GN_SC_HIDE from T_GN_SC where GN_SC_EN='" + QuoteSqlValue(FormID) + "' and GN_SC_FL='" + QuoteSqlValue(FlowID) + "'";
            System.Data.SqlClient.SqlDataReader dr = QueryReader(strSql);
            IList<T_GN_SC> list = new List<T_GN_SC>();
            while (dr.Read())
            {
                T_GN_SC m_t_gn_sc = new T_GN_SC();
                // IsDBNull is checked by position in the select list (7 is GN_SC_ID_P, 8
                // GN_SC_PARENT_P, 9 GN_SC_HIDE), so a change to the column order must also be made
                // here.
                if (!dr.IsDBNull(7))
                    m_t_gn_sc.GN_SC_ID_P = decimal.Parse(dr["GN_SC_ID_P"].ToString());
                if (!dr.IsDBNull(0))
                    m_t_gn_sc.GN_SC_LC = dr["GN_SC_LC"].ToString();
                if (!dr.IsDBNull(1))
                    m_t_gn_sc.GN_SC_FR = decimal.Parse(dr["GN_SC_FR"].ToString());
                if (!dr.IsDBNull(2))
                    m_t_gn_sc.GN_SC_TO = decimal.Parse(dr["GN_SC_TO"].ToString());
                if (!dr.IsDBNull(3))
                    m_t_gn_sc.GN_SC_POINT = dr["GN_SC_POINT"].ToString();
                if (!dr.IsDBNull(4))
                    m_t_gn_sc.GN_SC_LT = dr["GN_SC_LT"].ToString();
                if (!dr.IsDBNull(5))
                    m_t_gn_sc.GN_SC_SP = dr["GN_SC_SP"].ToString();
                if (!dr.IsDBNull(6))
                    m_t_gn_sc.GN_SC_TP = dr["GN_SC_TP"].ToString();
                if (!dr.IsDBNull(8))
                    m_t_gn_sc.GN_SC_PARENT_P = decimal.Parse(dr["GN_SC_PARENT_P"].ToString());
                if (!dr.IsDBNull(9))
                    m_t_gn_sc.GN_SC_HIDE = int.Parse(dr["GN_SC_HIDE"].ToString());
                list.Add(m_t_gn_sc);
            }
            dr.Close();
            return list;
        }

        /// <summary>
        /// 根据表单ID， 业务单号， 开始节点  结束节点 等信息得到 T_GN_SC 实体
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="BusinessID">业务单号</param>
        /// <param name="GN_SC_FR">开始节点</param>
        /// <param name="GN_SC_TO">结束节点</param>
        /// <returns></returns>    
        public T_GN_SC GetT_GN_SC(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO)
        {
            // Only the first row becomes an entity; with DISTINCT and the ascending order on
            // gn_sc_in_va, that is the row with the smallest non-null value, and null is returned
            // when nothing matches.
            string strSql = @" select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC  from T_GN_SC sc";
            strSql += @" inner join oa_addworkflow awf on sc.gn_sc_en = awf.formid"
                                            + @" and sc.gn_sc_fl = awf.flowid ";
            strSql += @" where awf.ad_bi_no = '" + QuoteSqlValue(BusinessID) + @"'"
                                            + @" and awf.formid = '" + QuoteSqlValue(EntityID) + @"' ";
            // An empty GN_SC_FR or GN_SC_TO drops that filter, so two empty nodes search every
            // path of the flow; null is not string.Empty and still adds a filter on empty text.
            if (GN_SC_FR != string.Empty)
                strSql = strSql + @" and sc.gn_sc_fr = '" + QuoteSqlValue(GN_SC_FR) + @"'";
            if (GN_SC_TO != string.Empty)
                strSql = strSql + @" and sc.gn_sc_to = '" + QuoteSqlValue(GN_SC_TO) + @"'";
            strSql += @" and GN_SC_IN_VA is not null ";
            strSql += @" Order by  GN_SC_IN_VA asc";
            System.Data.SqlClient.SqlDataReader reader = QueryReader(strSql);

            T_GN_SC m_t_gn_sc = null;
            if (reader.Read())
            {
                m_t_gn_sc = new T_GN_SC();
                if (!reader.IsDBNull(0))
                    m_t_gn_sc.GN_SC_BT_VA = reader.GetString(0);
                if (!reader.IsDBNull(1))
                    m_t_gn_sc.GN_SC_IN_VA = reader.GetString(1);
                if (!reader.IsDBNull(2))
                    m_t_gn_sc.GN_SC_BT_AC = reader.GetString(2);
            }
            reader.Close();

            return m_t_gn_sc;
        }

        /// <summary>
        /// 根据流程ID ，函数，批处理名称，取该函数 批处理的 描述内容 以及初始化内容
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="GN_SC_FR">开始节点</param>
        /// <param name="GN_SC_TO">结束节点</param>
        /// <returns></returns>    
        public T_GN_SC GetT_GN_SC(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            // EntityID is not used in this query, so rows are matched on flow and the optional
            // nodes only; GetT_GN_SC2 adds the form filter.
            string strSql = @" select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC,GN_SC_IN_AC,GN_SC_DE  from T_GN_SC sc";

            strSql = strSql + @" where sc.gn_sc_fl = '" + QuoteSqlValue(FlowID) + @"'";

            if (GN_SC_FR != string.Empty)
                strSql = strSql + @" and sc.gn_sc_fr = '" + QuoteSqlValue(GN_SC_FR) + @"'";
            if (GN_SC_TO != string.Empty)
                strSql = strSql + @" and sc.gn_sc_to = '" + QuoteSqlValue(GN_SC_TO) + @"'";

            System.Data.SqlClient.SqlDataReader reader = QueryReader(strSql);

            T_GN_SC m_t_gn_sc = null;
            // Only the first row is read, and with no ORDER BY the row that comes first among
            // several is not fixed; GN_SC_IN_AC and GN_SC_DE are filled as well here.
            if (reader.Read())
            {
                m_t_gn_sc = new T_GN_SC();
                if (!reader.IsDBNull(0))
                    m_t_gn_sc.GN_SC_BT_VA = reader.GetString(0);
                if (!reader.IsDBNull(1))
                    m_t_gn_sc.GN_SC_IN_VA = reader.GetString(1);
                if (!reader.IsDBNull(2))
                    m_t_gn_sc.GN_SC_BT_AC = reader.GetString(2);
                if (!reader.IsDBNull(3))
                    m_t_gn_sc.GN_SC_IN_AC = reader.GetString(3);
                if (!reader.IsDBNull(4))
                    m_t_gn_sc.GN_SC_DE = reader.GetString(4);
            }
            reader.Close();

            return m_t_gn_sc;
        }


        /// <summary>
        /// 根据表单ID ，流程ID，取该函数 批处理的 描述内容 以及初始化内容
        /// </summary>
        /// <param name="EntityID">表单ID</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="GN_SC_FR">开始节点</param>
        /// <param name="GN_SC_TO">结束节点</param>
        /// <returns></returns>    
        public T_GN_SC GetT_GN_SC2(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            // Same as the four-argument GetT_GN_SC, except that rows must also have gn_sc_en equal
            // to EntityID.
            string strSql = @" select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC,GN_SC_IN_AC,GN_SC_DE  from T_GN_SC sc";
            strSql = strSql + @" where sc.gn_sc_fl = '" + QuoteSqlValue(FlowID) + @"' and sc.gn_sc_en='" + QuoteSqlValue(EntityID) + "'";
            if (GN_SC_FR != string.Empty)
                strSql = strSql + @" and sc.gn_sc_fr = '" + QuoteSqlValue(GN_SC_FR) + @"'";
            if (GN_SC_TO != string.Empty)
                strSql = strSql + @" and sc.gn_sc_to = '" + QuoteSqlValue(GN_SC_TO) + @"'";

            System.Data.SqlClient.SqlDataReader reader = QueryReader(strSql);

            T_GN_SC m_t_gn_sc = null;
            if (reader.Read())
            {
                m_t_gn_sc = new T_GN_SC();
                if (!reader.IsDBNull(0))
                    m_t_gn_sc.GN_SC_BT_VA = reader.GetString(0);
                if (!reader.IsDBNull(1))
                    m_t_gn_sc.GN_SC_IN_VA = reader.GetString(1);
                if (!reader.IsDBNull(2))
                    m_t_gn_sc.GN_SC_BT_AC = reader.GetString(2);
                if (!reader.IsDBNull(3))
                    m_t_gn_sc.GN_SC_IN_AC = reader.GetString(3);
                if (!reader.IsDBNull(4))
                    m_t_gn_sc.GN_SC_DE = reader.GetString(4);
            }
            reader.Close();

            return m_t_gn_sc;
        }


        /// <summary>
        /// 获得用户集合
        /// </summary>
        /// <param name="JosnString">JsonString参数</param>
        /// <param name="Ad_bi_no">业务单号</param>
        /// <returns></returns>
        public string GetUserForTargetTable(string JosnString, string Ad_bi_no)
        {
            // The JSON supplies a column list (Field), a table (Table) and a key column (Params);
            // the query reads those columns from rows whose key equals Ad_bi_no.
            string strResult = string.Empty;
            try
            {
                WF_USERFORTABLE UserForTable = JsonConvert<WF_USERFORTABLE>.JsonDeserialize(JosnString);
                if (UserForTable != null)
                {
                    string sql = string.Format(@"select {0} from {1} where {2}='{3}' ", QuoteSqlIdentifier(UserForTable.Field), QuoteSqlIdentifier(UserForTable.Table), QuoteSqlIdentifier(UserForTable.Params), QuoteSqlValue(Ad_bi_no));
                    System.Data.SqlClient.SqlDataReader QurReader = QueryReader(sql.ToString());
                    if (QurReader.Read())
                    {
                        // Only the first row is used, with all its columns joined by commas, e.g.
                        // Field "u1,u2" with values A and B gives "A,B"; an empty first value is
                        // followed by no comma.
                        for (int i = 0; i < QurReader.FieldCount; i++)
                        {
                            if (strResult == string.Empty)
                                strResult = QurReader[i].ToString();
                            else
                                strResult = strResult + "," + QurReader[i].ToString();
                        }
                    }
                    QurReader.Close();
                }
            }
            catch (Exception)
            {
            }
            // Errors are caught and dropped, so an empty result can mean no row, a null JSON
            // result or an exception.
            return strResult;
        }


        /// <summary>
        /// 将审批时间和审批人回写目标表
        /// </summary>
        /// <param name="JosnString">JsonString参数</param>
        /// <param name="Ad_bi_no">业务单号</param>
        /// <param name="ApproveTime">审批时间</param>
        /// <param name="ApproveUsesr">审批人</param>
        /// <returns></returns>
        public string WriteBackFileForTargetTable(string JosnString, string Ad_bi_no, DateTime ApproveTime, string ApproveUsesr)
        {
            // Returns an empty string on success or when the JSON yields null, and the exception
            // message when the parse or the update throws.
            string strAddResult = string.Empty;
            try
            {
                WF_WRITE_BACK_FIELD WriteBackField = JsonConvert<WF_WRITE_BACK_FIELD>.JsonDeserialize(JosnString);
                if (WriteBackField != null)
                {
                    // The approval time is written as invariant year-month-day text and converted
                    // with the ODBC canonical style 120.
                    string sql = string.Format(@"update {0} set {1}=convert(datetime,'{2}',120),{3}='{4}' where {5}='{6}' ", QuoteSqlIdentifier(WriteBackField.Table), QuoteSqlIdentifier(WriteBackField.WbTimeField), QuoteSqlValue(ApproveTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)), QuoteSqlIdentifier(WriteBackField.WbUserField), QuoteSqlValue(ApproveUsesr), QuoteSqlIdentifier(WriteBackField.Params), QuoteSqlValue(Ad_bi_no));
                    ExecuteSql(sql);
                }
            }
            catch (Exception E)
            {
                strAddResult = E.Message;
            }
            return strAddResult;
        }

        /// <summary>
        /// 检查路径是否存在
        /// </summary>
        /// <param name="FormID">FormID</param>
        /// <param name="FlowID">FlowID</param>
        /// <param name="NodeID">NodeID</param>
        /// <param name="NextNodeID">NextNodeID</param>
        /// <returns></returns>    
        public bool CheckNodeURL(string FormID, string FlowID, string NodeID, string NextNodeID)
        {
            string strSql = "select * from T_GN_SC where ";
            strSql = strSql + "GN_SC_EN='" + QuoteSqlValue(FormID) + "' and GN_SC_FL='" + QuoteSqlValue(FlowID) + "' and GN_SC_FR='" + QuoteSqlValue(NodeID) + "' and GN_SC_TO='" + QuoteSqlValue(NextNodeID) + "'";
            // True when at least one row links NodeID to NextNodeID in this form and flow.
            bool Flag = Exists(strSql);
            if (Flag)
            {
                return true;
            }
            else
            {
                // A missing path is logged with the query text before false is returned.
                PubClass.WriteErrorLog("流程路径出错", strSql, "");
                return false;
            }
        }
        /// <summary>
        /// 路由建立连线
        /// </summary>
        /// <param name="m_t_gn_sc">抽象实体</param>
        /// <returns></returns>    
        public bool addNodeLine(T_GN_SC m_t_gn_sc)
        {
            try
            {
                // Inserts one path row with GN_ST_NO set to '0'; each value, numeric ones
                // included, is written as a quoted literal that SQL Server converts to the column
                // type.
                string strSql = "Insert Into T_GN_SC(";
                strSql += "GN_SC_EN";
                strSql += ",GN_SC_ID_P";
                strSql += ",GN_SC_FR";
                strSql += ",GN_SC_TO";
                strSql += ",GN_SC_LC";
                strSql += ",GN_SC_BT_VA";
                strSql += ",GN_SC_IN_VA";
                strSql += ",GN_SC_BT_AC";
                strSql += ",GN_ST_NO";
                strSql += ",GN_SC_FL";
                strSql += ",SYS_ID";
                strSql += ",VERSION";
                strSql += ")values(";
                strSql = strSql + "'" + QuoteSqlValue(m_t_gn_sc.GN_SC_EN) + "'";
                strSql = strSql + ",'" + m_t_gn_sc.GN_SC_ID_P.ToString() + "'";
                strSql = strSql + ",'" + m_t_gn_sc.GN_SC_FR.ToString() + "'";
                strSql = strSql + ",'" + m_t_gn_sc.GN_SC_TO.ToString() + "'";
                strSql = strSql + ",'" + QuoteSqlValue(m_t_gn_sc.GN_SC_LC) + "'";
                strSql = strSql + ",'" + QuoteSqlValue(m_t_gn_sc.GN_SC_BT_VA) + "'";
                strSql = strSql + ",'" + QuoteSqlValue(m_t_gn_sc.GN_SC_IN_VA) + "'";
                strSql = strSql + ",'" + QuoteSqlValue(m_t_gn_sc.GN_SC_BT_AC) + "'";
                strSql += ",'0'";
                strSql = strSql + ",'" + QuoteSqlValue(m_t_gn_sc.GN_SC_FL) + "'";
                strSql = strSql + ",'" + QuoteSqlValue(m_t_gn_sc.SYS_ID) + "'";
                strSql = strSql + ",'" + QuoteSqlValue(m_t_gn_sc.VERSION) + "')";
                ExecuteSql(strSql);
                // Returns true after ExecuteSql completes and false on any exception, and the
                // error itself is dropped.
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
