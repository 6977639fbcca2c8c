/*
 * Reads and changes rows of the T_GN_SC table, where each row is a transition picked out by form
 * (GN_SC_EN), flow (GN_SC_FL), source node (GN_SC_FR) and target node (GN_SC_TO). Every method
 * builds MySQL text and runs it through the inherited helper calls ReturnValue, QueryReader,
 * ExecuteSql or Exists. String values go through SqlText before they are put inside quotes. Names
 * read from JSON go through SqlName. Three columns hold comma-terminated lists, which
 * UpdateGn_Sc_In_Va appends to and DeleteGn_Sc_In_Va removes from. Some lookups join
 * oa_addworkflow to reach the flow of a business number, and two methods read or write another
 * table named in a JSON string.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.Collections;
using System.Web;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Unity;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// 说明:T_GN_SC数据访问层
    /// </summary>
    public class T_GN_SCDAL : DBUtility.MySqlHelper, IDALFactory.iT_GN_SC
    {
        /// <summary>
        /// Used only by GetFunctionName, to turn an entity ID into the form ID that the join
        /// filters on.
        /// </summary>
        private OA_ADDWORKFLOWDAL awfDAL = new OA_ADDWORKFLOWDAL();

        /// <summary>
        /// Escapes a value for use inside a single-quoted MySQL literal; callers add the quotes
        /// themselves. Convert.ToString turns a null object into an empty string, so a null
        /// argument yields an empty literal ''.
        /// </summary>
        private static string SqlText(object value)
        {
            string text = Convert.ToString(value);
            return string.IsNullOrEmpty(text) ? text : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(text);
        }

        /// <summary>
        /// Quotes a comma-separated list of possibly dotted identifiers with backticks, e.g.
        /// "db.tbl, col" becomes "`db`.`tbl`,`col`". A null or empty name becomes "``".
        /// </summary>
        private static string SqlName(string name)
        {
            string[] items = (name ?? string.Empty).Split(',');
            for (int i = 0; i < items.Length; i++)
            {
                string[] parts = items[i].Split('.');
                for (int j = 0; j < parts.Length; j++)
                {
                    string part = parts[j].Trim();
                    // An identifier that is already quoted is unwrapped and its doubled backticks
                    // undone, so that quoting it again does not nest. The length check keeps a
                    // lone "`" from counting as a pair.
                    if (part.Length > 1 && part.StartsWith("`") && part.EndsWith("`"))
                    {
                        part = part.Substring(1, part.Length - 2).Replace("``", "`");
                    }
                    parts[j] = "`" + part.Replace("`", "``") + "`";
                }
                items[i] = string.Join(".", parts);
            }
            return string.Join(",", items);
        }

        /// <summary>
        /// Returns GN_SC_IN_VA for one transition of the workflow record whose ad_bi_no is
        /// BusinessID. When GetFormID gives no form, it returns an empty string without running the
        /// query.
        /// </summary>
        public string GetFunctionName(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO)
        {
            string strFormID = awfDAL.GetFormID(EntityID);
            string strFunctionName = string.Empty;
            if (!string.IsNullOrEmpty(strFormID))
            {
                string strSql = " select GN_SC_IN_VA  from T_GN_SC sc";
                strSql += " inner join oa_addworkflow awf on sc.gn_sc_en = awf.formid and sc.gn_sc_fl = awf.flowid ";
                strSql += " where awf.ad_bi_no = '" + SqlText(BusinessID) + "' and awf.formid = '" + SqlText(strFormID) + "' and sc.gn_sc_fr = '" + SqlText(GN_SC_FR) + "' and sc.gn_sc_to = '" + SqlText(GN_SC_TO) + "'";
                strFunctionName = ReturnValue(strSql);
            }
            return strFunctionName;
        }

        /// <summary>
        /// 获取GN_SC_TO
        /// </summary>
        /// <param name="GN_SC_EN">函式代码</param>
        /// <param name="GN_SC_FL">流程代码</param>
        /// <param name="GN_SC_FR">来源环节</param>
        public string GetGN_SC_TO(string GN_SC_EN, string GN_SC_FL, string GN_SC_FR)
        {
            // Builds the result with a comma after each target, e.g. targets 3 and 5 give "3,5,",
            // and no rows give "".
            string strList = string.Empty;
            string strSql = "select GN_SC_TO from t_gn_sc sc where sc.gn_sc_en='" + SqlText(GN_SC_EN) + "' and sc.gn_sc_fl='" + SqlText(GN_SC_FL) + "' and sc.gn_sc_fr='" + SqlText(GN_SC_FR) + "'";
            MySqlDataReader myReader = QueryReader(strSql);
            while (myReader.Read())
            {
                strList += myReader["GN_SC_TO"].ToString() + ",";
            }
            myReader.Close();
            return strList;
        }

        /// <summary>
        /// 更新
        /// </summary>
        public int UpdateGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            try
            {
                string strSql = "update T_GN_SC set ";
                // Appends "value," to each list column and treats NULL as empty, so two calls with
                // a and b leave "a,b,".
                strSql += "GN_SC_BT_VA=CONCAT(IFNULL(GN_SC_BT_VA,''),'" + SqlText(BatchType) + ",'),gn_sc_in_va=CONCAT(IFNULL(gn_sc_in_va,''),'" + SqlText(FunctionName) + ",'),GN_SC_BT_AC=CONCAT(IFNULL(GN_SC_BT_AC,''),'" + SqlText(ClassName) + ",')";
                strSql += "where GN_SC_EN='" + SqlText(FormID) + "' and GN_SC_FL='" + SqlText(FlowID) + "' and GN_SC_FR='" + SqlText(GN_SC_FR) + "' and GN_SC_TO='" + SqlText(GN_SC_TO) + "' ";
                ExecuteSql(strSql);
                // Returns 1 whenever ExecuteSql does not throw, even if no row matched; 0 means an
                // exception was caught.
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        public int UpdateT_GN_SCline(T_GN_SC t_gn_sc)
        {
            try
            {
                // GN_SC_FR and GN_SC_TO are numeric fields here, so they are written with ToString
                // rather than SqlText.
                string strSql = "update T_GN_SC  set GN_SC_LC='" + SqlText(t_gn_sc.GN_SC_LC) + "' ";
                strSql += "where GN_SC_EN='" + SqlText(t_gn_sc.GN_SC_EN) + "' and GN_SC_FL='" + SqlText(t_gn_sc.GN_SC_FL) + "' and GN_SC_FR='" + t_gn_sc.GN_SC_FR.ToString() + "' and GN_SC_TO='" + t_gn_sc.GN_SC_TO.ToString() + "' ";
                ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Follows the same 1/0 return rule as UpdateGn_Sc_In_Va. Worked case: removing "a," from
        /// "a,b," goes ",a,b," then ",b," then "b,". A NULL column stays NULL, because CONCAT with
        /// NULL yields NULL.
        /// </summary>
        public int DeleteGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            try
            {
                string strSql = "update T_GN_SC  set ";
                // Undoes UpdateGn_Sc_In_Va by removing "value," from each list. Each list gets a
                // leading comma so that only whole entries match, e.g. removing "b," leaves "ab,"
                // as it is; the added comma is dropped again afterwards.
                strSql += "gn_sc_in_va=SUBSTRING(REPLACE(CONCAT(',',gn_sc_in_va),'," + SqlText(FunctionName) + ",',','),2),GN_SC_BT_VA=SUBSTRING(REPLACE(CONCAT(',',GN_SC_BT_VA),'," + SqlText(BatchType) + ",',','),2),GN_SC_BT_AC=SUBSTRING(REPLACE(CONCAT(',',GN_SC_BT_AC),'," + SqlText(ClassName) + ",',','),2) ";
                strSql += "where GN_SC_EN='" + SqlText(FormID) + "' and GN_SC_FL='" + SqlText(FlowID) + "' and GN_SC_FR='" + SqlText(GN_SC_FR) + "' and GN_SC_TO='" + SqlText(GN_SC_TO) + "' ";
                ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// Maps every transition of a form and flow into T_GN_SC objects and leaves properties
        /// unset for NULL columns. It returns an empty list when nothing matches.
        /// </summary>
        public IList<T_GN_SC> GetT_GN_SCList(string FormID, string FlowID)
        {
            string strSql = "select GN_SC_LC,gn_sc_fr,gn_sc_to,GN_SC_POINT,GN_SC_LT,GN_SC_SP,GN_SC_TP,GN_SC_ID_P,GN_SC_PARENT_P,GN_SC_HIDE from T_GN_SC where GN_SC_EN='" + SqlText(FormID) + "' and GN_SC_FL='" + SqlText(FlowID) + "'";
            
            MySqlDataReader myReader = QueryReader(strSql);

            IList<T_GN_SC> t_gn_sc_list = new List<T_GN_SC>();
            while (myReader.Read())
            {
                T_GN_SC m_t_gn_sc = new T_GN_SC();
                // IsDBNull checks by position in the select list (7 is GN_SC_ID_P), while the
                // getters look columns up by name. Reordering the select list therefore means
                // changing these indexes too.
                if (!myReader.IsDBNull(7)) { m_t_gn_sc.GN_SC_ID_P = myReader.GetDecimal(myReader.GetOrdinal("GN_SC_ID_P")); }
                if (!myReader.IsDBNull(0)) { m_t_gn_sc.GN_SC_LC = myReader.GetString(myReader.GetOrdinal("GN_SC_LC")); }
                if (!myReader.IsDBNull(1)) { m_t_gn_sc.GN_SC_FR = myReader.GetDecimal(myReader.GetOrdinal("GN_SC_FR")); }
                if (!myReader.IsDBNull(2)) { m_t_gn_sc.GN_SC_TO = myReader.GetDecimal(myReader.GetOrdinal("GN_SC_TO")); }
                if (!myReader.IsDBNull(3)) { m_t_gn_sc.GN_SC_POINT = myReader.GetString(myReader.GetOrdinal("GN_SC_POINT")); }
                if (!myReader.IsDBNull(4)) { m_t_gn_sc.GN_SC_LT = myReader.GetString(myReader.GetOrdinal("GN_SC_LT")); }
                if (!myReader.IsDBNull(5)) { m_t_gn_sc.GN_SC_SP = myReader.GetString(myReader.GetOrdinal("GN_SC_SP")); }
                if (!myReader.IsDBNull(6)) { m_t_gn_sc.GN_SC_TP = myReader.GetString(myReader.GetOrdinal("GN_SC_TP")); }
                if (!myReader.IsDBNull(8)) { m_t_gn_sc.GN_SC_PARENT_P = myReader.GetDecimal(myReader.GetOrdinal("GN_SC_PARENT_P")); }
                if (!myReader.IsDBNull(9)) { m_t_gn_sc.GN_SC_HIDE =myReader.GetInt32(myReader.GetOrdinal("GN_SC_HIDE"));}
                t_gn_sc_list.Add(m_t_gn_sc);
            }
            myReader.Close();
            return t_gn_sc_list;
        }

        /// <summary>
        /// Returns the first row with a non-null GN_SC_IN_VA, i.e. the lowest one, for the workflow
        /// record of BusinessID and form EntityID, or null when none matches. The node filters are
        /// left out only for string.Empty: a null argument still adds a filter, comparing against
        /// ''.
        /// </summary>
        public T_GN_SC GetT_GN_SC(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO)
        {
            string strSql = " select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC  from T_GN_SC sc";
            strSql += " inner join oa_addworkflow awf on sc.gn_sc_en = awf.formid and sc.gn_sc_fl = awf.flowid ";
            strSql += " where awf.ad_bi_no = '" + SqlText(BusinessID) + "' and awf.formid = '" + SqlText(EntityID) + "' ";
            if (GN_SC_FR != string.Empty)
                strSql += " and sc.gn_sc_fr = '" + SqlText(GN_SC_FR) + "'";
            if (GN_SC_TO != string.Empty)
                strSql += " and sc.gn_sc_to = '" + SqlText(GN_SC_TO) + "'";
            strSql += " and GN_SC_IN_VA is not null ";
            strSql += " Order by  GN_SC_IN_VA asc";
            MySqlDataReader myReader = QueryReader(strSql);
            T_GN_SC m_t_gn_sc = null;
            if (myReader.Read())
            {
                m_t_gn_sc = new T_GN_SC();
                if (!myReader.IsDBNull(0)) { m_t_gn_sc.GN_SC_BT_VA = myReader.GetString(0); }
                if (!myReader.IsDBNull(1)) { m_t_gn_sc.GN_SC_IN_VA = myReader.GetString(1); }
                if (!myReader.IsDBNull(2)) { m_t_gn_sc.GN_SC_BT_AC = myReader.GetString(2); }
            }
            myReader.Close();
            return m_t_gn_sc;
        }



        /// <summary>
        /// Filters only on flow and the optional node IDs, not on form, with the same non-null and
        /// ordering rules as the overload above. It also fills GN_SC_IN_AC and GN_SC_DE.
        /// </summary>
        public T_GN_SC GetT_GN_SC(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            string strSql = " select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC,GN_SC_IN_AC,GN_SC_DE  from T_GN_SC sc";
            strSql += " where sc.gn_sc_fl = '" + SqlText(FlowID) + "'";
            if (GN_SC_FR != string.Empty)
                strSql += " and sc.gn_sc_fr = '" + SqlText(GN_SC_FR) + "'";
            if (GN_SC_TO != string.Empty)
                strSql += " and sc.gn_sc_to = '" + SqlText(GN_SC_TO) + "'";
            strSql += " and GN_SC_IN_VA is not null ";
            strSql += " Order by  GN_SC_IN_VA asc";
            MySqlDataReader myReader = QueryReader(strSql);
            T_GN_SC m_t_gn_sc = null;
            if (myReader.Read())
            {
                m_t_gn_sc = new T_GN_SC();
                if (!myReader.IsDBNull(0)) { m_t_gn_sc.GN_SC_BT_VA = myReader.GetString(0); }
                if (!myReader.IsDBNull(1)) { m_t_gn_sc.GN_SC_IN_VA = myReader.GetString(1); }
                if (!myReader.IsDBNull(2)) { m_t_gn_sc.GN_SC_BT_AC = myReader.GetString(2); }
                if (!myReader.IsDBNull(3)) { m_t_gn_sc.GN_SC_IN_AC = myReader.GetString(3); }
                if (!myReader.IsDBNull(4)) { m_t_gn_sc.GN_SC_DE = myReader.GetString(4); }
            }
            myReader.Close();
            return m_t_gn_sc;
        }


        /// <summary>
        /// Adds the gn_sc_en filter but has no non-null condition and no ORDER BY, so when several
        /// rows match, the row returned is whichever MySQL yields first.
        /// </summary>
        public T_GN_SC GetT_GN_SC2(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            string strSql = " select distinct GN_SC_BT_VA,GN_SC_IN_VA,GN_SC_BT_AC,GN_SC_IN_AC,GN_SC_DE  from T_GN_SC sc";
            strSql += " where sc.gn_sc_fl = '" + SqlText(FlowID) + "' and sc.gn_sc_en='" + SqlText(EntityID) + "'";
            if (GN_SC_FR != string.Empty)
                strSql += " and sc.gn_sc_fr = '" + SqlText(GN_SC_FR) + "'";
            if (GN_SC_TO != string.Empty)
                strSql += " and sc.gn_sc_to = '" + SqlText(GN_SC_TO) + "'";
            MySqlDataReader myReader = QueryReader(strSql);
            T_GN_SC m_t_gn_sc = null;
            if (myReader.Read())
            {
                m_t_gn_sc = new T_GN_SC();
                if (!myReader.IsDBNull(0)) { m_t_gn_sc.GN_SC_BT_VA = myReader.GetString(0); }
                if (!myReader.IsDBNull(1)) { m_t_gn_sc.GN_SC_IN_VA = myReader.GetString(1); }
                if (!myReader.IsDBNull(2)) { m_t_gn_sc.GN_SC_BT_AC = myReader.GetString(2); }
                if (!myReader.IsDBNull(3)) { m_t_gn_sc.GN_SC_IN_AC = myReader.GetString(3); }
                if (!myReader.IsDBNull(4)) { m_t_gn_sc.GN_SC_DE = myReader.GetString(4); }
            }
            myReader.Close();
            return m_t_gn_sc;
        }


        /// <summary>
        /// 获取外部数据库用户名
        /// </summary>
        public string GetUserForTargetTable(string JosnString, string Ad_bi_no)
        {
            // Stays empty unless a row is found. Any exception is swallowed, and whatever had been
            // gathered by then is returned.
            string strUsers = string.Empty;

            try
            {
                // The JSON supplies the column list (Field), the table and the key column
                // (Params). The query selects those columns where the key equals Ad_bi_no.
                WF_USERFORTABLE m_wfuft = JsonConvert<WF_USERFORTABLE>.JsonDeserialize(JosnString);
                if (m_wfuft != null)
                {
                    //拼接SQL
                    string strSql = string.Format("select {0} from {1} where {2}='{3}' ", SqlName(m_wfuft.Field), SqlName(m_wfuft.Table), SqlName(m_wfuft.Params), SqlText(Ad_bi_no));
                    
                    MySqlDataReader myReader = QueryReader(strSql);
                    if (myReader.Read())
                    {
                        // Joins every column of the first row with commas, e.g. Field "a,b" with
                        // values u1 and u2 gives "u1,u2". Later rows are ignored.
                        for (int i = 0; i < myReader.FieldCount; i++)
                        {
                            if (strUsers == string.Empty)
                            {
                                // A NULL column adds an empty entry, since DBNull converts to an
                                // empty string.
                                strUsers = myReader[i].ToString();
                            }
                            else
                            {
                                strUsers += "," + myReader[i].ToString();
                            }
                        }
                    }
                    myReader.Close();
                }
            }
            catch
            {
            }

            return strUsers;
        }

        /// <summary>
        /// 回写外部数据库
        /// </summary>
        public string WriteBackFileForTargetTable(string JosnString, string Ad_bi_no, DateTime ApproveTime, string ApproveUsesr)
        {
            // An empty result means success, or that the JSON gave no object; otherwise the result
            // is the exception message.
            string strErrorMsg = string.Empty;

            try
            {
                // ApproveTime is formatted as yyyy-MM-dd HH:mm:ss, and str_to_date reads it back
                // with the matching MySQL pattern, e.g. 2:05:09 PM becomes 14:05:09. The approver
                // goes into WbUserField for rows whose Params column equals Ad_bi_no.
                WF_WRITE_BACK_FIELD m_wfwbf = JsonConvert<WF_WRITE_BACK_FIELD>.JsonDeserialize(JosnString);
                if (m_wfwbf != null)
                {
                    //拼接SQL
                    string strSql = string.Format("update {0} set {1}=str_to_date('{2}','%Y-%m-%d %H:%i:%s'),{3}='{4}' where {5}='{6}' ", SqlName(m_wfwbf.Table), SqlName(m_wfwbf.WbTimeField), ApproveTime.ToString("yyyy-MM-dd HH:mm:ss"), SqlName(m_wfwbf.WbUserField), SqlText(ApproveUsesr), SqlName(m_wfwbf.Params), SqlText(Ad_bi_no));
                    ExecuteSql(strSql);
                }
            }
            catch (Exception eex)
            {
                strErrorMsg = eex.Message;
            }

            return strErrorMsg;
        }

        /// <summary>
        /// True only when a transition exists with exactly these form, flow, source and target
        /// values. Otherwise the query text is written to the error log and false is returned.
        /// </summary>
        public bool CheckNodeURL(string FormID, string FlowID, string NodeID, string NextNodeID)
        {
           
                string sql = "select * from T_GN_SC where ";
                sql = sql + "GN_SC_EN='" + SqlText(FormID) + "' and GN_SC_FL='" + SqlText(FlowID) + "' and GN_SC_FR='" + SqlText(NodeID) + "' and GN_SC_TO='" + SqlText(NextNodeID) + "'";
                bool bResult = Exists(sql);
                if (bResult)
                {
                    return true;
                }
                else
                {
                    PubClass.WriteErrorLog("流程路径出错", sql, "");
                    return false;
                }
        }

        /// <summary>
        /// Inserts one transition row with GN_ST_NO fixed at '0'. The numeric GN_SC_ID_P, GN_SC_FR
        /// and GN_SC_TO are written as quoted strings. Returns false if any exception is thrown.
        /// </summary>
        public bool addNodeLine(T_GN_SC m_t_gn_sc)
        {
            try
            {

                string strSql1 = "Insert Into T_GN_SC(";
                strSql1 = strSql1 + "GN_SC_EN";
                strSql1 = strSql1 + ",GN_SC_ID_P";
                strSql1 = strSql1 + ",GN_SC_FR";
                strSql1 = strSql1 + ",GN_SC_TO";
                strSql1 = strSql1 + ",GN_SC_LC";
                strSql1 = strSql1 + ",GN_SC_BT_VA";
                strSql1 = strSql1 + ",GN_SC_IN_VA";
                strSql1 = strSql1 + ",GN_SC_BT_AC";
                strSql1 = strSql1 + ",GN_ST_NO";
                strSql1 = strSql1 + ",GN_SC_FL";
                strSql1 = strSql1 + ",SYS_ID";
                strSql1 = strSql1 + ",VERSION";
                strSql1 = strSql1 + ")values(";
                strSql1 = strSql1 + "'" + SqlText(m_t_gn_sc.GN_SC_EN) + "'";
                strSql1 = strSql1 + ",'" + m_t_gn_sc.GN_SC_ID_P.ToString() + "'";
                strSql1 = strSql1 + ",'" + m_t_gn_sc.GN_SC_FR.ToString() + "'";
                strSql1 = strSql1 + ",'" + m_t_gn_sc.GN_SC_TO.ToString() + "'";
                strSql1 = strSql1 + ",'" + SqlText(m_t_gn_sc.GN_SC_LC) + "'";
                strSql1 = strSql1 + ",'" + SqlText(m_t_gn_sc.GN_SC_BT_VA) + "'";
                strSql1 = strSql1 + ",'" + SqlText(m_t_gn_sc.GN_SC_IN_VA) + "'";
                strSql1 = strSql1 + ",'" + SqlText(m_t_gn_sc.GN_SC_BT_AC) + "'";
                strSql1 = strSql1 + ",'0'";
                strSql1 = strSql1 + ",'" + SqlText(m_t_gn_sc.GN_SC_FL) + "'";
                strSql1 = strSql1 + ",'" + SqlText(m_t_gn_sc.SYS_ID) + "'";
                strSql1 = strSql1 + ",'" + SqlText(m_t_gn_sc.VERSION) + "')";
                ExecuteSql(strSql1);
                return true;
            }
            catch
            {
                return false;
            }
        }

    }
}
