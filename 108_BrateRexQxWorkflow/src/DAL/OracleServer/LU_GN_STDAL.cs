/* 
 * C# DAO Class Auto Code Create (PowerBy T4)
 * Create Tables Field Name : LU_GN_ST
 */

using BrateRex.Qx.Workflow.DBUtility;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using System.Collections;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    /// <summary>
    /// 模块 LU_GN_ST的数据访问类:LU_GN_STDAL
    /// </summary>
    public class LU_GN_STDAL : IDALFactory.iLU_GN_ST
    {
        #region iLU_GN_ST 成员
        /// <summary>
        /// The one OracleHelper instance that every method here uses to run its SQL. Each method
        /// that opens a reader through it closes that reader itself before returning, so no reader
        /// is left open between calls.
        /// </summary>
        private OracleHelper DBHelperSQL = new OracleHelper();
        private ArrayList al = new ArrayList();
        /// <summary>
        /// Used only to turn an entity ID into a form ID, in
        /// GetWorkFlowNodeInfoByBusinessNoAndCompanyID and GetWorkFlowNodeName, before those
        /// methods query LU_GN_ST.
        /// </summary>
        private OA_ADDWORKFLOWDAL awfBLL = new OA_ADDWORKFLOWDAL();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string Esc(string value)
        {
            // Doubles every single quote, so the value can go between quotes in a SQL literal
            // without its own quote ending the literal early: it's becomes it''s. A null comes
            // back as null, and concatenating it between two quotes then produces an empty literal
            // ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将逗号分隔的编号列表转换为IN子句中的字符串列表
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        private static string InList(string values)
        {
            // Builds the body of an IN (...) clause from a comma-separated list. Calling it with
            // null throws NullReferenceException at the Split call, so callers check for null or
            // empty first where that can happen.
            List<string> items = new List<string>();
            foreach (string item in values.Split(','))
            {
                // Whitespace is trimmed first and then any quotes at either end, so input that is
                // already quoted is not quoted twice: " '5' " becomes 5 and is re-emitted as '5'.
                string v = item.Trim().Trim('\'');
                // Empty entries from doubled or trailing commas are dropped, so "3,,7," yields
                // only '3','7'.
                if (v != "")
                    items.Add("'" + Esc(v) + "'");
            }
            // With nothing left, NULL is returned instead of an empty string, so the clause
            // becomes in(NULL). That is still valid SQL and matches no row, while in() would fail
            // to parse.
            return items.Count == 0 ? "NULL" : string.Join(",", items.ToArray());
        }

        /// <summary>
        /// 根据实体ID，业务编号获取工作流信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="strBusinessNO"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public Domain.LU_GN_ST GetWorkFlowNodeInfoByBusinessNoAndCompanyID(string EntityID, string strBusinessNO, string strCompanyID)
        {
            // The form ID is resolved first because both queries below filter on it.
            string strFormID = awfBLL.GetFormID(EntityID);
            // First query: find the running instance row in oa_addworkflow for this form and
            // business number, to learn which flow and which step it is on.
            string strSql = "select awf.flowid,awf.upnodenum from oa_addworkflow awf ";
            strSql += "where awf.formid='" + Esc(strFormID) + "' and awf.ad_bi_no='" + Esc(strBusinessNO) + "' ";
            OracleDataReader dr = DBHelperSQL.QueryReader(strSql);
            string NodeID = string.Empty;
            string FlowID = string.Empty;
            // Only the first row is read. When nothing matches, both IDs stay empty and the second
            // query then compares its columns with empty literals.
            if (dr.Read())
            {
                NodeID = dr["flowid"].ToString();
                FlowID = dr["upnodenum"].ToString();
            }
            // The first reader is closed before the second query opens, so only one reader from
            // this method is open at a time.
            dr.Close();
            // Second query: the LU_GN_ST node row keyed by step (GN_ST_ST_P), form (GN_ST_EN) and
            // flow (GN_ST_FL). This same three-column key is used for a node throughout the class.
            strSql = "select ";
            strSql += " gn.gn_st_en ";
            strSql += ",gn.gn_st_de ";
            strSql += ",gn.gn_st_fl ";
            strSql += ",gn.gn_nx_nd";
            strSql += ",gn.GN_ST_ST_P";
            strSql += ",gn.GN_ST_SO";
            // Only the columns listed in this select can be read below, because GetOrdinal throws
            // IndexOutOfRangeException for a name that is not in the result. A new mapping
            // therefore needs its column added here too.
            strSql += ",GN_ST_CD";
            strSql += ",GN_AP_RL";
            strSql += ",GN_AP_DE";
            strSql += ",GN_AP_RE";
            strSql += ",GN_ST_NS";
            strSql += ",GN_AP_CH";
            strSql += ",GN_AP_MD";
            strSql += ",GN_AP_EN";
            strSql += ",GN_NODE_ID";
            strSql += " from  ";
            strSql += " LU_GN_ST gn";
            strSql += " where";
            strSql += " GN_ST_ST_P='" + Esc(FlowID) + "' ";
            strSql += " and GN_ST_EN='" + Esc(strFormID) + "' ";
            strSql += " and GN_ST_FL='" + Esc(NodeID) + "' ";
            OracleDataReader dr1 = DBHelperSQL.QueryReader(strSql);
            // Stays null when no node row matches, and callers have to handle that.
            Domain.LU_GN_ST info = null;
            if (dr1.Read())
            {
                info = new Domain.LU_GN_ST();
                // Each column is checked with IsDBNull first, so a database NULL leaves the
                // property at its default. The typed getters (GetString, GetInt32) throw if a
                // column's value does not convert to that type.
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_en"))) { info.GN_ST_EN = dr1.GetString(dr1.GetOrdinal("gn_st_en")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_de"))) { info.GN_ST_DE = dr1.GetString(dr1.GetOrdinal("gn_st_de")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_fl"))) { info.GN_ST_FL = dr1.GetString(dr1.GetOrdinal("gn_st_fl")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_ST_P"))) { info.GN_ST_ST_P = dr1.GetInt32(dr1.GetOrdinal("GN_ST_ST_P")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_SO"))) { info.GN_ST_SO = dr1.GetInt32(dr1.GetOrdinal("GN_ST_SO")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_nx_nd"))) { info.GN_NX_ND = dr1.GetString(dr1.GetOrdinal("gn_nx_nd")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_CD"))) { info.GN_ST_CD = dr1.GetString(dr1.GetOrdinal("GN_ST_CD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RL"))) { info.GN_AP_RL = dr1.GetString(dr1.GetOrdinal("GN_AP_RL")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_DE"))) { info.GN_AP_DE = dr1.GetString(dr1.GetOrdinal("GN_AP_DE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RE"))) { info.GN_AP_RE = dr1.GetString(dr1.GetOrdinal("GN_AP_RE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_NS"))) { info.GN_ST_NS = dr1.GetString(dr1.GetOrdinal("GN_ST_NS")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_CH"))) { info.GN_AP_CH = dr1.GetString(dr1.GetOrdinal("GN_AP_CH")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_MD"))) { info.GN_AP_MD = dr1.GetString(dr1.GetOrdinal("GN_AP_MD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_EN"))) { info.GN_AP_EN = dr1.GetInt32(dr1.GetOrdinal("GN_AP_EN")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_NODE_ID"))) { info.GN_NODE_ID = dr1.GetInt32(dr1.GetOrdinal("GN_NODE_ID")); }
            }
            // The reader is closed before the result is returned, whether or not a row was found.
            dr1.Close();
            return info;
        }

        /// <summary>
        /// 获取工作流节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public Domain.LU_GN_ST GetWorkFlowNodeInfo(string EntityID, int? FlowID, string BusinessID, string NodeID)
        {
            string strSql = string.Empty;
            // There are two lookup modes. With FlowID set, the node is found directly by flow and
            // step. Without it, the flow is found through the oa_addworkflow instance row for
            // EntityID and BusinessID.
            if (FlowID != null)//根据FlowID获得工作流某节点当前信息
            {
                strSql = "select ";
                strSql += "gn.* ";
                strSql += " from  ";
                strSql += " LU_GN_ST gn ";
                strSql += " where";
                // FlowID is an int, so its ToString output is digits only and needs no escaping.
                // For example, 12 gives gn_st_fl='12'.
                strSql += " gn.gn_st_fl='" + FlowID.ToString() + "'";

                // In this branch NodeID is always used as the step filter, even when it is empty.
                strSql += " and gn.gn_st_st_p='" + Esc(NodeID) + "' ";
            }
            else
            {
                strSql = "select ";
                strSql += "gn.* ";
                strSql += " from  ";
                strSql += " LU_GN_ST gn ";
                // The join ties node rows to the flow recorded on the instance row, so only nodes
                // of the flow actually used by this business number qualify.
                strSql += " inner join oa_addworkflow awf on ";
                strSql += " gn.gn_st_fl=awf.FlowID ";
                strSql += " where";
                strSql += " gn.gn_st_en='" + Esc(EntityID) + "'";
                strSql += " and awf.AD_BI_NO='" + Esc(BusinessID) + "' ";
                // A non-empty NodeID picks that step. An empty NodeID falls back to awf.upnodenum,
                // the step stored on the instance row. A null NodeID is not equal to "", so it
                // takes the first branch and Esc turns it into an empty literal.
                if (NodeID != "")
                    strSql += " and gn.gn_st_st_p='" + Esc(NodeID) + "' ";
                else
                    strSql += " and gn.gn_st_st_p=awf.upnodenum ";
            }
            // The query selects gn.*, so every column named in the mapping below must exist in
            // LU_GN_ST. Removing a column from the table makes GetOrdinal throw here.
            OracleDataReader dr1 = DBHelperSQL.QueryReader(strSql);
            Domain.LU_GN_ST info = null;
            // Only the first row is read. There is no ORDER BY, so when several rows match, the
            // database decides which one is first.
            if (dr1.Read())
            {
                info = new Domain.LU_GN_ST();
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_en"))) { info.GN_ST_EN = dr1.GetString(dr1.GetOrdinal("gn_st_en")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_de"))) { info.GN_ST_DE = dr1.GetString(dr1.GetOrdinal("gn_st_de")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_fl"))) { info.GN_ST_FL = dr1.GetString(dr1.GetOrdinal("gn_st_fl")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_ST_P"))) { info.GN_ST_ST_P = dr1.GetInt32(dr1.GetOrdinal("GN_ST_ST_P")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_SO"))) { info.GN_ST_SO = dr1.GetInt32(dr1.GetOrdinal("GN_ST_SO")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_nx_nd"))) { info.GN_NX_ND = dr1.GetString(dr1.GetOrdinal("gn_nx_nd")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_CD"))) { info.GN_ST_CD = dr1.GetString(dr1.GetOrdinal("GN_ST_CD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RL"))) { info.GN_AP_RL = dr1.GetString(dr1.GetOrdinal("GN_AP_RL")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_DE"))) { info.GN_AP_DE = dr1.GetString(dr1.GetOrdinal("GN_AP_DE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RE"))) { info.GN_AP_RE = dr1.GetString(dr1.GetOrdinal("GN_AP_RE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_IF"))) { info.GN_AP_IF = dr1.GetString(dr1.GetOrdinal("GN_AP_IF")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_NS"))) { info.GN_ST_NS = dr1.GetString(dr1.GetOrdinal("GN_ST_NS")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_CH"))) { info.GN_AP_CH = dr1.GetString(dr1.GetOrdinal("GN_AP_CH")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_MD"))) { info.GN_AP_MD = dr1.GetString(dr1.GetOrdinal("GN_AP_MD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_EN"))) { info.GN_AP_EN = dr1.GetInt32(dr1.GetOrdinal("GN_AP_EN")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_NODE_ID"))) { info.GN_NODE_ID = dr1.GetInt32(dr1.GetOrdinal("GN_NODE_ID")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_LO_LEFT"))) { info.GN_LO_LEFT = dr1.GetInt32(dr1.GetOrdinal("GN_LO_LEFT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_LO_TOP"))) { info.GN_LO_TOP = dr1.GetInt32(dr1.GetOrdinal("GN_LO_TOP")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_AF"))) { info.GN_AP_AF = dr1.GetString(dr1.GetOrdinal("GN_AP_AF")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_EAM"))) { info.GN_ST_EAM = dr1.GetString(dr1.GetOrdinal("GN_ST_EAM")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_PRINT"))) { info.GN_AP_PRINT = dr1.GetInt32(dr1.GetOrdinal("GN_AP_PRINT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_SAVE"))) { info.GN_AP_SAVE = dr1.GetInt32(dr1.GetOrdinal("GN_AP_SAVE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_SS"))) { info.GN_AP_SS = dr1.GetString(dr1.GetOrdinal("GN_AP_SS")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_AD"))) { info.GN_AP_AD = dr1.GetString(dr1.GetOrdinal("GN_AP_AD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_FC"))) { info.GN_AP_FC = dr1.GetInt32(dr1.GetOrdinal("GN_AP_FC")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_FT"))) { info.GN_ST_FT = dr1.GetInt32(dr1.GetOrdinal("GN_ST_FT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_NT"))) { info.GN_ST_NT = dr1.GetInt32(dr1.GetOrdinal("GN_ST_NT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("REMARK"))) { info.REMARK = dr1.GetString(dr1.GetOrdinal("REMARK")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_RE"))) { info.GN_ST_RE = dr1.GetString(dr1.GetOrdinal("GN_ST_RE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_BACK"))) { info.GN_ST_BACK = dr1.GetString(dr1.GetOrdinal("GN_ST_BACK")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AL_NF"))) { info.GN_AL_NF = dr1.GetInt32(dr1.GetOrdinal("GN_AL_NF")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_AT"))) { info.GN_ST_AT = dr1.GetString(dr1.GetOrdinal("GN_ST_AT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("SYS_ID"))) { info.SYS_ID = dr1.GetString(dr1.GetOrdinal("SYS_ID")); }
                // GN_RA_DT is the only column read as a DateTime. AddNode fills it with the
                // database sysdate when the node is inserted.
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_RA_DT"))) { info.GN_RA_DT = dr1.GetDateTime(dr1.GetOrdinal("GN_RA_DT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_FP"))) { info.GN_ST_FP = dr1.GetString(dr1.GetOrdinal("GN_ST_FP")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_SU"))) { info.GN_AP_SU = dr1.GetInt32(dr1.GetOrdinal("GN_AP_SU")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_CL"))) { info.GN_AP_CL = dr1.GetString(dr1.GetOrdinal("GN_AP_CL")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_BT"))) { info.GN_AP_BT = dr1.GetInt32(dr1.GetOrdinal("GN_AP_BT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_TZW"))) { info.GN_AP_TZW = dr1.GetString(dr1.GetOrdinal("GN_AP_TZW")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_TEXT"))) { info.GN_ST_TEXT = dr1.GetString(dr1.GetOrdinal("GN_ST_TEXT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AL_GTBH_NODE"))) { info.GN_AL_GTBH_NODE = dr1.GetString(dr1.GetOrdinal("GN_AL_GTBH_NODE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_GTBH_USER"))) { info.GN_GTBH_USER = dr1.GetString(dr1.GetOrdinal("GN_GTBH_USER")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RB"))) { info.GN_AP_RB = dr1.GetString(dr1.GetOrdinal("GN_AP_RB")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AL_AS"))) { info.GN_AL_AS = dr1.GetString(dr1.GetOrdinal("GN_AL_AS")); }

            }
            // The reader is closed on both the found and the not-found path, and info stays null
            // when nothing matched.
            dr1.Close();
            return info;
        }


        /// <summary>
        /// 获取工作流节点
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public Domain.LU_GN_ST GetWorkFlowInfo(string FormID, string FlowID, string NodeID)
        {

            // Besides every LU_GN_ST column, two computed columns come from the database functions
            // GetUserNames and GetPrivNames, applied to GN_AP_RE and GN_AP_RL.
            string strSql = "select t.*,";
            // The aliases GN_AP_RE_NAME and GN_AP_RL_NAME must match the names read near the end
            // of the mapping below, or GetOrdinal throws.
            strSql += " GetUserNames(GN_AP_RE) as GN_AP_RE_NAME,GetPrivNames(GN_AP_RL) as GN_AP_RL_NAME ";
            strSql += " from  ";
            strSql += " LU_GN_ST t";
            strSql += " where";
            // Parameters map onto the node key as follows: NodeID to GN_ST_ST_P, FormID to
            // GN_ST_EN, FlowID to GN_ST_FL.
            strSql += " GN_ST_ST_P='" + Esc(NodeID) + "' ";
            strSql += " and GN_ST_EN='" + Esc(FormID) + "' ";
            strSql += " and GN_ST_FL='" + Esc(FlowID) + "' ";
            OracleDataReader dr1 = DBHelperSQL.QueryReader(strSql);
            Domain.LU_GN_ST info = null;
            // Only one node row is expected for a full key, so only the first row is mapped. If
            // none is found, the method returns null.
            if (dr1.Read())
            {
                info = new Domain.LU_GN_ST();
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_en"))) { info.GN_ST_EN = dr1.GetString(dr1.GetOrdinal("gn_st_en")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_de"))) { info.GN_ST_DE = dr1.GetString(dr1.GetOrdinal("gn_st_de")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_fl"))) { info.GN_ST_FL = dr1.GetString(dr1.GetOrdinal("gn_st_fl")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_ST_P"))) { info.GN_ST_ST_P = dr1.GetInt32(dr1.GetOrdinal("GN_ST_ST_P")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_SO"))) { info.GN_ST_SO = dr1.GetInt32(dr1.GetOrdinal("GN_ST_SO")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_nx_nd"))) { info.GN_NX_ND = dr1.GetString(dr1.GetOrdinal("gn_nx_nd")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_CD"))) { info.GN_ST_CD = dr1.GetString(dr1.GetOrdinal("GN_ST_CD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RL"))) { info.GN_AP_RL = dr1.GetString(dr1.GetOrdinal("GN_AP_RL")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_DE"))) { info.GN_AP_DE = dr1.GetString(dr1.GetOrdinal("GN_AP_DE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RE"))) { info.GN_AP_RE = dr1.GetString(dr1.GetOrdinal("GN_AP_RE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_IF"))) { info.GN_AP_IF = dr1.GetString(dr1.GetOrdinal("GN_AP_IF")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_SS"))) { info.GN_AP_SS = dr1.GetString(dr1.GetOrdinal("GN_AP_SS")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_NS"))) { info.GN_ST_NS = dr1.GetString(dr1.GetOrdinal("GN_ST_NS")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_CH"))) { info.GN_AP_CH = dr1.GetString(dr1.GetOrdinal("GN_AP_CH")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_MD"))) { info.GN_AP_MD = dr1.GetString(dr1.GetOrdinal("GN_AP_MD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_EN"))) { info.GN_AP_EN = dr1.GetInt32(dr1.GetOrdinal("GN_AP_EN")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_NODE_ID"))) { info.GN_NODE_ID = dr1.GetInt32(dr1.GetOrdinal("GN_NODE_ID")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_LO_LEFT"))) { info.GN_LO_LEFT = dr1.GetInt32(dr1.GetOrdinal("GN_LO_LEFT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_LO_TOP"))) { info.GN_LO_TOP = dr1.GetInt32(dr1.GetOrdinal("GN_LO_TOP")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_LO_WIDTH"))) { info.GN_LO_WIDTH = dr1.GetInt32(dr1.GetOrdinal("GN_LO_WIDTH")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_LO_HEIGHT"))) { info.GN_LO_HEIGHT = dr1.GetInt32(dr1.GetOrdinal("GN_LO_HEIGHT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("REMARK"))) { info.REMARK = dr1.GetString(dr1.GetOrdinal("REMARK")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_RE"))) { info.GN_ST_RE = dr1.GetString(dr1.GetOrdinal("GN_ST_RE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_BH_NODE"))) { info.GN_BH_NODE = dr1.GetString(dr1.GetOrdinal("GN_BH_NODE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_CHBH_NODE"))) { info.GN_CHBH_NODE = dr1.GetString(dr1.GetOrdinal("GN_CHBH_NODE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_EAM"))) { info.GN_ST_EAM = dr1.GetString(dr1.GetOrdinal("GN_ST_EAM")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_AF"))) { info.GN_AP_AF = dr1.GetString(dr1.GetOrdinal("GN_AP_AF")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_KEY"))) { info.GN_ST_KEY = dr1.GetInt32(dr1.GetOrdinal("GN_ST_KEY")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_PR"))) { info.GN_ST_PR = dr1.GetInt32(dr1.GetOrdinal("GN_ST_PR")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_PRINT"))) { info.GN_AP_PRINT = dr1.GetInt32(dr1.GetOrdinal("GN_AP_PRINT")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_SAVE"))) { info.GN_AP_SAVE = dr1.GetInt32(dr1.GetOrdinal("GN_AP_SAVE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_AD"))) { info.GN_AP_AD = dr1.GetString(dr1.GetOrdinal("GN_AP_AD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("ENTITY_DESC"))) { info.ENTITY_DESC = dr1.GetString(dr1.GetOrdinal("ENTITY_DESC")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_FC"))) { info.GN_AP_FC = dr1.GetInt32(dr1.GetOrdinal("GN_AP_FC")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("SYS_ID"))) { info.SYS_ID = dr1.GetString(dr1.GetOrdinal("SYS_ID")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_FD_ID"))) { info.GN_FD_ID = dr1.GetString(dr1.GetOrdinal("GN_FD_ID")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_GD"))) { info.GN_AP_GD = dr1.GetInt32(dr1.GetOrdinal("GN_AP_GD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RE_NAME"))) { info.GN_AP_RE_NAME = dr1.GetString(dr1.GetOrdinal("GN_AP_RE_NAME")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RL_NAME"))) { info.GN_AP_RL_NAME = dr1.GetString(dr1.GetOrdinal("GN_AP_RL_NAME")); }

            }
            // The reader is closed before returning, whether info was filled or is still null.
            dr1.Close();
            return info;
        }


        /// <summary>
        /// 删除工作流信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public bool DeleteLU_GN_ST(string FormID, string FlowID)
        {
            // The method either returns true or throws. It never returns false.
            try
            {
                // Deletes every node row of the flow for this form. It runs as its own statement
                // before the T_GN_SC delete.
                string strSql = "delete from LU_GN_ST where GN_ST_EN='" + Esc(FormID) + "' and GN_ST_FL='" + Esc(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                // The second delete removes the T_GN_SC rows for the same form and flow. If it
                // throws, the node rows from the first statement have already been deleted.
                string strSql2 = "delete from T_GN_SC where gn_sc_en='" + Esc(FormID) + "' and gn_sc_fl='" + Esc(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql2);
                return true;
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception with the same message and the
                // original as InnerException, so callers still see the first error.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// 获取退回之流程节点
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessNO"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public DataTable GetTzWorkFlowList(string FormID, string FlowID, string BusinessNO, string NodeID)
        {
            // Returns the form and flow nodes whose order value GN_ST_SO is greater than the
            // NodeID argument and whose step has never appeared as a source step (gn_fr_st) in
            // OA_AddWorkFlowLog for this business number.
            string strSql0 = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_AP_AD from lu_gn_st gn where ";
            strSql0 += "gn.gn_st_en='" + Esc(FormID) + "'";
            // The value is quoted, so this comparison relies on the database converting between
            // the column and a string literal. The fragments have no space before "and", which
            // still parses because the closing quote ends the token.
            strSql0 += "and gn.gn_st_so>'" + Esc(NodeID) + "'";
            strSql0 += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
            // NOT IN removes the steps already logged as a source for this flow, form and business
            // number. Only steps not yet passed through remain.
            strSql0 += "and gn_st_st_p not in(" +
                       "select distinct al.gn_fr_st from OA_AddWorkFlowLog al " +
                        "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessNO) + "')";
            // Query returns a DataSet, and the single result set is at index 0. An empty result
            // gives an empty table, not null.
            return DBHelperSQL.Query(strSql0).Tables[0];
        }




        /// <summary>
        /// 获取下一节点信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Nodes"></param>
        /// <returns></returns>
        public DataTable GetNextNodeName(string FormID, string FlowID, string BusinessID, string Nodes)
        {
            // Returns the rows for the step numbers listed in Nodes within this form and flow,
            // ordered by GN_ST_SO. For example, Nodes "4,6" becomes in('4','6').
            string strSql0 = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_AP_RB,GN_ST_NT,GN_ST_NS,GN_AP_SU,GN_AP_AD from lu_gn_st gn where ";
            strSql0 += "gn.gn_st_en='" + Esc(FormID) + "' ";
            strSql0 += "and gn.gn_st_fl='" + Esc(FlowID) + "' ";
            // A Nodes value with no real entries becomes in(NULL) and yields an empty table. A
            // null Nodes throws inside InList.
            strSql0 += "and gn_st_st_p in(" + InList(Nodes) + ") ";
            strSql0 += "order by GN_ST_SO asc";
            return DBHelperSQL.Query(strSql0).Tables[0];
        }


        /// <summary>
        /// 获取驳回节点
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public DataTable GetBhNodeList(string FormID, string FlowID, string BusinessID, string NodeID)
        {
            // Returns the steps numbered below NodeID that have already appeared as a source step
            // in this business number's log. This is the opposite log test from GetTzWorkFlowList,
            // which keeps steps that are not in the log.
            string strSql0 = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_ST_NT,GN_AP_AD from lu_gn_st gn where ";
            strSql0 += "gn.gn_st_en='" + Esc(FormID) + "'";
            strSql0 += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
            // Here the step number GN_ST_ST_P is compared with NodeID, not the order column
            // GN_ST_SO. The value is quoted as a string literal.
            strSql0 += "and gn.gn_st_st_p<'" + Esc(NodeID) + "'";
            strSql0 += "and gn_st_st_p in(" +
                       "select distinct al.gn_fr_st from OA_AddWorkFlowLog al " +
                        "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "')";
            return DBHelperSQL.Query(strSql0).Tables[0];
        }

        /// <summary>
        /// 获取布尔返回节点
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="GN_BH_NODE"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public DataTable GetBhNodeList(string FormID, string FlowID, string BusinessID, string GN_BH_NODE, string NodeID)
        {
            // Without a configured node list (null or empty), null is returned instead of an empty
            // table, so callers must check for null before reading rows.
            if (!String.IsNullOrEmpty(GN_BH_NODE))
            {
                string strSql0 = "select GN_ST_FL,GN_ST_SO,GN_ST_ST_P,GN_ST_DE,GN_ST_NT,GN_AP_AD from lu_gn_st gn where ";
                strSql0 += "gn.gn_st_en='" + Esc(FormID) + "'";
                strSql0 += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
                // Candidates are limited to the comma-separated steps in GN_BH_NODE, which InList
                // quotes and cleans.
                strSql0 += "and gn.gn_st_st_p in(" + InList(GN_BH_NODE) + ")";
                strSql0 += "and gn_st_st_p in(" +
                           "select distinct al.gn_fr_st from OA_AddWorkFlowLog al " +
                            "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "' and approvetype in ('1','3') )";

                return DBHelperSQL.Query(strSql0).Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 验证是否可将单据退回上级节点(即是否存在子节点)
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="ParentFlowID"></param>
        /// <param name="CurFlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int CheckNodeCanReject(string EntityID, string BusinessID, string ParentFlowID, string CurFlowID, string NodeID)
        {
            // First reads GN_BH_NODE and GN_CHBH_NODE from the current node. The current node is
            // found by flow and step only, without a form filter.
            string strSql = "select ";
            strSql += " GN_BH_NODE,GN_CHBH_NODE ";
            strSql += " from  ";
            strSql += " LU_GN_ST ";
            strSql += " where";
            strSql += " gn_st_fl='" + Esc(CurFlowID) + "'";
            strSql += " and gn_st_st_p='" + Esc(NodeID) + "'";
            string GN_BH_NODE = string.Empty;
            string GN_CHBH_NODE = string.Empty;
            OracleDataReader dr1 = DBHelperSQL.QueryReader(strSql);
            // If no node row matches, both lists stay empty and the method returns 0.
            if (dr1.Read())
            {
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_BH_NODE"))) { GN_BH_NODE = dr1["GN_BH_NODE"].ToString(); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_CHBH_NODE"))) { GN_CHBH_NODE = dr1["GN_CHBH_NODE"].ToString(); }
            }
            dr1.Close();
            // GN_BH_NODE takes precedence. GN_CHBH_NODE is consulted only when GN_BH_NODE is
            // empty. For example, GN_BH_NODE "2,3" with step 2 in the log gives a count of 1.
            if (!String.IsNullOrEmpty(GN_BH_NODE))
            {
                string strSql0 = "select count(*) from lu_gn_st gn where ";
                strSql0 += "gn.gn_st_en='" + Esc(EntityID) + "'";
                strSql0 += "and gn.gn_st_fl='" + Esc(CurFlowID) + "'";
                strSql0 += "and gn.gn_st_st_p in(" + InList(GN_BH_NODE) + ")";
                strSql0 += "and gn_st_st_p in(" +
                            "select distinct al.gn_fr_st from OA_AddWorkFlowLog al " +
                            "where WORKFLOWID = '" + Esc(CurFlowID) + "' AND FORMNAME='" + Esc(EntityID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "')";
                // count(*) always yields exactly one row, so the returned text is a number for
                // int.Parse. The result is how many listed steps have been logged as a source step
                // in the current flow.
                return int.Parse(DBHelperSQL.ReturnValue(strSql0));
            }
            else if (GN_CHBH_NODE != string.Empty)//退回到上级工作流
            {
                // The same count, but made against ParentFlowID: the steps in GN_CHBH_NODE are
                // looked up in the parent flow and in that flow's log.
                string strSql0 = "select count(*) from lu_gn_st gn where ";
                strSql0 += "gn.gn_st_en='" + Esc(EntityID) + "'";
                strSql0 += "and gn.gn_st_fl='" + Esc(ParentFlowID) + "'";
                strSql0 += "and gn.gn_st_st_p in(" + InList(GN_CHBH_NODE) + ")";
                strSql0 += "and gn_st_st_p in(" +
                            "select distinct al.gn_fr_st from OA_AddWorkFlowLog al " +
                            "where WORKFLOWID = '" + Esc(ParentFlowID) + "' AND FORMNAME='" + Esc(EntityID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "')";
                return int.Parse(DBHelperSQL.ReturnValue(strSql0));
            }
            else
            {
                // With neither list configured there is nothing to return to, so the result is 0.
                return 0;
            }
        }

        /// <summary>
        /// 获取分权
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Flow_Log_Type"></param>
        /// <param name="OrderBy"></param>
        public DataTable GetAnySpNodeList(string FormID, string FlowID, string BusinessID, int Flow_Log_Type, string OrderBy)
        {
            // Returns the nodes of this form and flow whose step appears in the log as a source
            // step (GN_FR_ST) of entries that go to the step OrderBy.
            string strSql0 = "select GN_ST_FL,GN_ST_SO,GN_ST_ST_P,GN_ST_DE,GN_AP_AD from lu_gn_st gn where ";
            strSql0 += "gn.gn_st_en='" + Esc(FormID) + "'";
            strSql0 += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
            strSql0 += "and gn_st_st_p in(" +
                       "select distinct al.GN_FR_ST from OA_AddWorkFlowLog al " +
                        "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "' and GN_TO_ST='" + Esc(OrderBy) + "' and LG_TYPE=" + Flow_Log_Type.ToString() + " and ApproveType=2)";
            return DBHelperSQL.Query(strSql0).Tables[0];
        }

        /// <summary>
        /// 获取被编号的节点
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="OrderBy"></param>
        /// <returns></returns>
        public DataTable GetBhNodeList(string FormID, string FlowID, string OrderBy)
        {
            // Unlike the other GetBhNodeList overloads, this one does not consult the log at all.
            // It lists every node ordered before OrderBy, sorted by GN_ST_SO.
            string strSql0 = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_ST_NS,GN_ST_NT,GN_AP_AD from lu_gn_st  where ";
            strSql0 += "gn_st_en='" + Esc(FormID) + "'";
            strSql0 += "and gn_st_fl='" + Esc(FlowID) + "' ";
            // Rows whose GN_ST_NS is the literal '结束' are excluded. Rows with a NULL GN_ST_NS are
            // excluded as well, because a comparison with NULL is never true in SQL.
            strSql0 += "and gn_st_ns<>'结束' ";
            strSql0 += "and gn_st_so<'" + Esc(OrderBy) + "' ";
            strSql0 += "order by gn_st_so asc";
            return DBHelperSQL.Query(strSql0).Tables[0];
        }


        /// <summary>
        /// 获取可以下驳节点列表
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="OrderID"></param>
        /// <returns></returns>
        public DataTable GetBhUserNodeList(string FormID, string FlowID, string BusinessID, string OrderID)
        {
            // Returns nodes whose gn_st_so value appears as a gn_fr_st in log entries for this
            // business number that point to the step OrderID.
            string strSql0 = "select gn_st_so,GN_ST_ST_P,GN_ST_DE from lu_gn_st gn where ";
            strSql0 += "gn.gn_st_en='" + Esc(FormID) + "'";
            strSql0 += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
            strSql0 += "and gn_st_so in(" +
                       "select distinct gn_fr_st from OA_AddWorkFlowLog " +
                        "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "' AND gn_to_st='" + Esc(OrderID) + "' AND content like '%驳回%')";
            return DBHelperSQL.Query(strSql0).Tables[0];
        }


        /// <summary>
        /// 获取开始节点信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public Domain.LU_GN_ST GetStartWorkFlowInfo(string FormID, string FlowID, string CompanyID)
        {
            // Finds the node whose GN_ST_NS is the literal '开始' in the given form and flow,
            // selecting every column.
            string strSql = "select * ";
            strSql += " from  ";
            strSql += " LU_GN_ST gn";
            strSql += " where";
            strSql += " GN_ST_NS='开始' ";
            strSql += " and GN_ST_EN='" + Esc(FormID) + "' ";
            strSql += " and GN_ST_FL='" + Esc(FlowID) + "' ";
            OracleDataReader dr1 = DBHelperSQL.QueryReader(strSql);
            Domain.LU_GN_ST info = null;
            // If several rows are marked this way, only the first one returned is mapped. If none
            // is marked, the method returns null.
            if (dr1.Read())
            {
                info = new Domain.LU_GN_ST();
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_en"))) { info.GN_ST_EN = dr1.GetString(dr1.GetOrdinal("gn_st_en")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_de"))) { info.GN_ST_DE = dr1.GetString(dr1.GetOrdinal("gn_st_de")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_st_fl"))) { info.GN_ST_FL = dr1.GetString(dr1.GetOrdinal("gn_st_fl")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_ST_P"))) { info.GN_ST_ST_P = dr1.GetInt32(dr1.GetOrdinal("GN_ST_ST_P")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_SO"))) { info.GN_ST_SO = dr1.GetInt32(dr1.GetOrdinal("GN_ST_SO")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("gn_nx_nd"))) { info.GN_NX_ND = dr1.GetString(dr1.GetOrdinal("gn_nx_nd")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_CD"))) { info.GN_ST_CD = dr1.GetString(dr1.GetOrdinal("GN_ST_CD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RL"))) { info.GN_AP_RL = dr1.GetString(dr1.GetOrdinal("GN_AP_RL")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_DE"))) { info.GN_AP_DE = dr1.GetString(dr1.GetOrdinal("GN_AP_DE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_RE"))) { info.GN_AP_RE = dr1.GetString(dr1.GetOrdinal("GN_AP_RE")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_ST_NS"))) { info.GN_ST_NS = dr1.GetString(dr1.GetOrdinal("GN_ST_NS")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_CH"))) { info.GN_AP_CH = dr1.GetString(dr1.GetOrdinal("GN_AP_CH")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_MD"))) { info.GN_AP_MD = dr1.GetString(dr1.GetOrdinal("GN_AP_MD")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("ENTITY_DESC"))) { info.ENTITY_DESC = dr1.GetString(dr1.GetOrdinal("ENTITY_DESC")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_AP_EN"))) { info.GN_AP_EN = dr1.GetInt32(dr1.GetOrdinal("GN_AP_EN")); }
                if (!dr1.IsDBNull(dr1.GetOrdinal("GN_NODE_ID"))) { info.GN_NODE_ID = dr1.GetInt32(dr1.GetOrdinal("GN_NODE_ID")); }
                // VERSION is mapped here from the selected columns. It is one of the values
                // AddNode writes when a node is created.
                if (!dr1.IsDBNull(dr1.GetOrdinal("VERSION"))) { info.VERSION = dr1.GetString(dr1.GetOrdinal("VERSION")); }
            }
            dr1.Close();
            return info;
        }


        /// <summary>
        /// 获取工作流模版节点配置信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public IList<Domain.LU_GN_ST> GetNodeList(string FormID, string FlowID)
        {
            // Reads every node of one flow in order of GN_ST_SO, together with the two name
            // columns computed by GetUserNames and GetPrivNames. The mapping below can only use
            // the columns listed in this select.
            string strSql = "select gn_st_en,gn_st_de,gn_st_fl,GN_ST_ST_P,GN_ST_SO,gn_nx_nd,GN_ST_CD,GN_AP_RL,GN_AP_DE,GN_AP_RE,GN_AP_IF, GN_ST_NS,GN_AP_CH,GN_AP_MD,GN_AP_EN,GN_LO_LEFT,GN_LO_TOP,GN_LO_WIDTH,GN_LO_HEIGHT,SYS_ID,ENTITY_DESC,GN_TASK_TYPE,GN_ST_NT,GetUserNames(GN_AP_RE) as GN_AP_RE_NAME,GetPrivNames(GN_AP_RL) as GN_AP_RL_NAME from lu_gn_st where GN_ST_EN='" + Esc(FormID) + "' and GN_ST_FL='" + Esc(FlowID) + "' order by GN_ST_SO asc";
            OracleDataReader dr2 = DBHelperSQL.QueryReader(strSql);
            // The list is created before reading, so a flow with no nodes gives an empty list,
            // never null.
            IList<Domain.LU_GN_ST> lu_gn_stlist = new List<Domain.LU_GN_ST>();
            while (dr2.Read())
            {
                // A new object is created for each row, so each list entry holds only that row's
                // values.
                Domain.LU_GN_ST info = new Domain.LU_GN_ST();
                if (!dr2.IsDBNull(dr2.GetOrdinal("gn_st_en"))) { info.GN_ST_EN = dr2.GetString(dr2.GetOrdinal("gn_st_en")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("gn_st_de"))) { info.GN_ST_DE = dr2.GetString(dr2.GetOrdinal("gn_st_de")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("gn_st_fl"))) { info.GN_ST_FL = dr2.GetString(dr2.GetOrdinal("gn_st_fl")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_ST_ST_P"))) { info.GN_ST_ST_P = dr2.GetInt32(dr2.GetOrdinal("GN_ST_ST_P")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_ST_SO"))) { info.GN_ST_SO = dr2.GetInt32(dr2.GetOrdinal("GN_ST_SO")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("gn_nx_nd"))) { info.GN_NX_ND = dr2.GetString(dr2.GetOrdinal("gn_nx_nd")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_ST_CD"))) { info.GN_ST_CD = dr2.GetString(dr2.GetOrdinal("GN_ST_CD")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_RL"))) { info.GN_AP_RL = dr2.GetString(dr2.GetOrdinal("GN_AP_RL")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_DE"))) { info.GN_AP_DE = dr2.GetString(dr2.GetOrdinal("GN_AP_DE")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_RE"))) { info.GN_AP_RE = dr2.GetString(dr2.GetOrdinal("GN_AP_RE")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_IF"))) { info.GN_AP_IF = dr2.GetString(dr2.GetOrdinal("GN_AP_IF")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_ST_NS"))) { info.GN_ST_NS = dr2.GetString(dr2.GetOrdinal("GN_ST_NS")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_CH"))) { info.GN_AP_CH = dr2.GetString(dr2.GetOrdinal("GN_AP_CH")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_MD"))) { info.GN_AP_MD = dr2.GetString(dr2.GetOrdinal("GN_AP_MD")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_EN"))) { info.GN_AP_EN = dr2.GetInt32(dr2.GetOrdinal("GN_AP_EN")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("ENTITY_DESC"))) { info.ENTITY_DESC = dr2.GetString(dr2.GetOrdinal("ENTITY_DESC")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("SYS_ID"))) { info.SYS_ID = dr2.GetString(dr2.GetOrdinal("SYS_ID")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_LO_LEFT"))) { info.GN_LO_LEFT = dr2.GetInt32(dr2.GetOrdinal("GN_LO_LEFT")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_LO_TOP"))) { info.GN_LO_TOP = dr2.GetInt32(dr2.GetOrdinal("GN_LO_TOP")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_ST_NT"))) { info.GN_ST_NT = dr2.GetInt32(dr2.GetOrdinal("GN_ST_NT")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_LO_WIDTH"))) { info.GN_LO_WIDTH = dr2.GetInt32(dr2.GetOrdinal("GN_LO_WIDTH")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_LO_HEIGHT"))) { info.GN_LO_HEIGHT = dr2.GetInt32(dr2.GetOrdinal("GN_LO_HEIGHT")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_TASK_TYPE"))) { info.GN_TASK_TYPE = dr2.GetString(dr2.GetOrdinal("GN_TASK_TYPE")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_RE_NAME"))) { info.GN_AP_RE_NAME = dr2.GetString(dr2.GetOrdinal("GN_AP_RE_NAME")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_AP_RL_NAME"))) { info.GN_AP_RL_NAME = dr2.GetString(dr2.GetOrdinal("GN_AP_RL_NAME")); }

                lu_gn_stlist.Add(info);
            }
            // The reader is closed only after every row has been added to the list.
            dr2.Close();
            return lu_gn_stlist;
        }


        /// <summary>
        /// 获取节点列表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UnitID"></param>
        /// <returns></returns>
        public IList<Domain.LU_GN_ST> GetNodeList(string EntityID, string CompanyID, string UnitID)
        {
            // The flow is not passed in. It is resolved from the entity, company and unit through
            // GetUseFlowID, with an empty fourth argument, before the nodes are read.
            OA_WORKFLOWNAMEDAL wnBLL = new OA_WORKFLOWNAMEDAL();
            string FlowID = wnBLL.GetUseFlowID(EntityID, CompanyID, UnitID, "");
            // Only the step number and description are selected and filled in. All other
            // properties of the returned objects stay at their defaults.
            string strSql = "select GN_ST_ST_P,gn_st_de from lu_gn_st where GN_ST_EN='" + Esc(EntityID) + "' and GN_ST_FL='" + Esc(FlowID) + "' order by GN_ST_SO asc";
            OracleDataReader dr2 = DBHelperSQL.QueryReader(strSql);
            IList<Domain.LU_GN_ST> lu_gn_stlist = new List<Domain.LU_GN_ST>();
            while (dr2.Read())
            {
                Domain.LU_GN_ST info = new Domain.LU_GN_ST();
                if (!dr2.IsDBNull(dr2.GetOrdinal("gn_st_de"))) { info.GN_ST_DE = dr2.GetString(dr2.GetOrdinal("gn_st_de")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_ST_ST_P"))) { info.GN_ST_ST_P = dr2.GetInt32(dr2.GetOrdinal("GN_ST_ST_P")); }
                lu_gn_stlist.Add(info);
            }
            dr2.Close();
            return lu_gn_stlist;
        }

        /// <summary>
        /// 获取节点列表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        public IList<Domain.LU_GN_ST> GetNodeList(string EntityID)
        {
            // Instead of a flow ID, this overload selects rows with cur_ver='1', the flag that
            // UseWorkFlow sets. There is no company filter, so nodes of every flow marked current
            // for this entity are returned together.
            string strSql = "select GN_ST_ST_P,gn_st_de from lu_gn_st where GN_ST_EN='" + Esc(EntityID) + "' and cur_ver='1' order by GN_ST_SO asc";
            OracleDataReader dr2 = DBHelperSQL.QueryReader(strSql);
            IList<Domain.LU_GN_ST> lu_gn_stlist = new List<Domain.LU_GN_ST>();
            while (dr2.Read())
            {
                Domain.LU_GN_ST info = new Domain.LU_GN_ST();
                if (!dr2.IsDBNull(dr2.GetOrdinal("gn_st_de"))) { info.GN_ST_DE = dr2.GetString(dr2.GetOrdinal("gn_st_de")); }
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_ST_ST_P"))) { info.GN_ST_ST_P = dr2.GetInt32(dr2.GetOrdinal("GN_ST_ST_P")); }
                lu_gn_stlist.Add(info);
            }
            dr2.Close();
            return lu_gn_stlist;
        }

        /// <summary>
        /// 获取工作流节点名称
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="NodeID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetWorkFlowNodeName(string EntityID, string NodeID, string BusinessID)
        {
            // An empty form ID skips the query and returns "".
            string strFormID = awfBLL.GetFormID(EntityID);
            if (strFormID != string.Empty)
            {
                string strSql = "select ";
                strSql += "gn.gn_st_de ";
                strSql += " from  ";
                strSql += " LU_GN_ST gn ";
                // The join restricts the search to the flow used by this business number, and the
                // node's description is returned as text through ReturnValue.
                strSql += " inner join oa_addworkflow awf on ";
                strSql += " gn.gn_st_fl=awf.flowid";
                strSql += " where";
                strSql += " gn.gn_st_en='" + Esc(strFormID) + "'";
                strSql += " and gn.gn_st_st_p='" + Esc(NodeID) + "' and awf.AD_BI_NO='" + Esc(BusinessID) + "' ";
                return DBHelperSQL.ReturnValue(strSql);
            }
            return "";
        }
        /// <summary>
        /// 获取工作流节点编号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="NodeName"></param>
        /// <returns></returns>
        public string GetWorkFlowNodeID(string EntityID, string NodeName)
        {
            // The matching forms are found through two subqueries: forms in oa_diyform whose type
            // belongs to the entity in oa_formtype. A node with this description is then looked up
            // across all those forms and flows. There is no ORDER BY, so if several match, which
            // one is returned is not fixed.
            string strSql = "select gn_st_st_p from lu_gn_st where gn_st_en in(select id from oa_diyform where typeid in( select id from oa_formtype fttt where fttt.entity_id='" + Esc(EntityID) + "')) and gn_st_de='" + Esc(NodeName) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }


        /// <summary>
        /// 修改工作流节点顺序
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_ST_ST_P"></param>
        /// <param name="OrderID"></param>
        /// <returns></returns>
        public int UpdateOrderBy(string FormID, string FlowID, string GN_ST_ST_P, string OrderID)
        {
            try
            {
                // Writes OrderID into GN_ST_SO of the one node identified by form, flow and step.
                string strSQL = "Update LU_GN_ST set GN_ST_SO='" + Esc(OrderID) + "' where ";
                strSQL += "gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "' and GN_ST_ST_P='" + Esc(GN_ST_ST_P) + "'";
                DBHelperSQL.ExecuteSql(strSQL);
                // A result of 1 means the statement ran without throwing, not that a row changed.
                // A key that matches nothing still gives 1.
                return 1;
            }
            catch
            {
                // Any exception is swallowed and reported only as 0.
                return 0;
            }
        }

        /// <summary>
        /// 获取身份类型
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int FilteringType(string FormID, string FlowID, string NodeID)
        {
            // Reads GN_ST_KEY for one node. Only the parse below is inside the try, so an error
            // from the query itself still reaches the caller.
            string strSql = "select GN_ST_KEY from lu_gn_st st where st.gn_st_en='" + Esc(FormID) + "' and st.gn_st_fl='" + Esc(FlowID) + "' and st.gn_st_st_p='" + Esc(NodeID) + "'";
            string str = DBHelperSQL.ReturnValue(strSql);
            try
            {
                // For example, "3" gives 3. An empty result gives 0, and non-numeric text makes
                // int.Parse throw, which the catch turns into 0.
                if (!string.IsNullOrEmpty(str))
                {
                    return int.Parse(str);
                }
                else
                {
                    return 0;
                }
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 获取节点是否可以用本组织经办
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public bool GetAllowUseOrg(string EntityID, string BusinessID)
        {
            // Reads GN_AL_NF from the node that the business number's instance currently sits on:
            // the flow comes from awf.FlowID and the step from awf.upnodenum.
            string strSql = "select ";
            strSql += "gn.GN_AL_NF ";
            strSql += " from  ";
            strSql += " LU_GN_ST gn ";
            strSql += " inner join oa_addworkflow awf on ";
            strSql += " gn.gn_st_fl=awf.FlowID ";
            strSql += " where";
            strSql += " gn.gn_st_en='" + Esc(EntityID) + "'";
            strSql += " and awf.AD_BI_NO='" + Esc(BusinessID) + "' ";
            strSql += " and gn.gn_st_st_p=awf.upnodenum ";
            string str = DBHelperSQL.ReturnValue(strSql);
            // An empty result (no instance or no node) gives false. Otherwise the text is parsed,
            // and non-numeric text throws because this parse has no try.
            if (str != "")
            {
                // The threshold is inclusive: 8 gives true, 7 gives false.
                if (int.Parse(str) >= 8) //不让使用本组织，换成代理组织类型
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }



        /// <summary>
        /// 换版时使用新版工作流
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public bool UseWorkFlow(string FormID, string FlowID, string CompanyID)
        {
            try
            {
                // The order matters. The reset runs first, so the flag set by the next statement
                // survives. In the reverse order, the reset would clear the newly chosen flow
                // whenever its rows carry the same Sys_ID.
                string strSql1 = "Update LU_GN_ST SET CUR_VER=0 where gn_st_en='" + Esc(FormID) + "' and Sys_ID='" + Esc(CompanyID) + "'";//先把相同实体和组织的流程配置的当前版本设置为0
                DBHelperSQL.ExecuteSql(strSql1);
                // This update has no Sys_ID filter, so every row of the chosen flow for this form
                // is marked current. The two updates run as separate statements, so if this one
                // throws, the form's rows for that company are left with none marked current.
                string strSql = "Update LU_GN_ST SET CUR_VER=1 where gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "'";//再把制定流程的当前版本设置为1
                DBHelperSQL.ExecuteSql(strSql);
                return true;
            }
            catch (Exception ex)
            {
                // The method either returns true or rethrows the first error wrapped with the same
                // message.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// 停用工作流程
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public bool StopWorkFlow(string FormID, string FlowID)
        {
            try
            {
                // Once the flag is 0, these nodes no longer appear in GetNodeList(EntityID), which
                // selects only cur_ver='1'.
                string strSql = "Update LU_GN_ST SET CUR_VER=0 where gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "'";//把制定流程的当前版本设置为0
                DBHelperSQL.ExecuteSql(strSql);
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 判断工作流是否启用
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public string GetLU_GN_STCur_ver(string FormID, string FlowID)
        {
            // DISTINCT collapses the flag to one value when all node rows of the flow agree. Rows
            // with different flags produce more than one result row.
            string strSql = "select distinct cur_ver from LU_GN_ST where gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }


        /// <summary>
        /// 重新修改跳转节点
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_NX_ND"></param>
        /// <returns></returns>
        public string GetTargetOrderID(string FormID, string FlowID, string GN_NX_ND)
        {
            string Result = string.Empty;
            // A null or empty GN_NX_ND returns "" without querying.
            if (!String.IsNullOrEmpty(GN_NX_ND))
            {
                string nodes = string.Empty;
                // Empty entries are dropped while the list is rebuilt: ",3,,5," becomes "3,5". An
                // entry of only spaces survives here, but InList drops it later.
                string[] userNode = GN_NX_ND.Split(',');
                for (int i = 0; i < userNode.Length; i++)
                {
                    if (userNode[i] != "")
                    {
                        if (nodes == string.Empty)
                        {
                            nodes = userNode[i];
                        }
                        else
                        {
                            nodes = nodes + "," + userNode[i];
                        }
                    }
                }
                if (nodes != string.Empty)
                {
                    // The listed step numbers are turned into their order values GN_ST_SO within
                    // this form and flow.
                    string strSql0 = "select GN_ST_SO from lu_gn_st st where ";
                    strSql0 += "st.gn_st_en='" + Esc(FormID) + "' and st.gn_st_fl='" + Esc(FlowID) + "' and st.gn_st_st_p in(" + InList(nodes) + ")";
                    OracleDataReader dr30 = DBHelperSQL.QueryReader(strSql0);
                    while (dr30.Read())
                    {
                        // Each value is followed by a comma, so steps 3 and 5 with order values 20
                        // and 40 give "20,40," with a trailing comma. The query has no ORDER BY,
                        // so the order of values is up to the database.
                        Result += dr30["GN_ST_SO"].ToString() + ",";
                    }
                    dr30.Close();
                }
            }
            return Result;
        }

        /// <summary>
        /// 根据部门编号获取人员
        /// </summary>
        /// <param name="de_coe"></param>
        /// <returns></returns>
        public IList<Domain.WF_PT_DE> GetPtDeGroupUsers(string de_coe)
        {
            // The list is created outside the try, so the caller always gets a list back, possibly
            // empty.
            IList<Domain.WF_PT_DE> lu_gn_stlist = new List<Domain.WF_PT_DE>();
            try
            {
                // instr(list, de_code)>0 keeps rows whose de_code occurs anywhere in the passed
                // string, including as part of a longer code: with "D10,D20", a row with de_code
                // "D1" also matches. This overload reads de_group, while the two-argument overload
                // reads wf_pt_de.
                string strSql2 = "select us_code,us_name,de_code from de_group where instr('" + Esc(de_coe) + "',de_code)>0";
                OracleDataReader dr2 = DBHelperSQL.QueryReader(strSql2);
                Domain.WF_PT_DE info;
                while (dr2.Read())
                {
                    info = new Domain.WF_PT_DE();
                    // Columns are read by position, in the order of the select list. GetString on
                    // a NULL throws, and the empty catch then ends the loop, so the rows already
                    // added are returned.
                    info.US_CODE = dr2.GetString(0);
                    info.US_NAME = dr2.GetString(1);
                    info.DE_CODE = dr2.GetString(2);
                    lu_gn_stlist.Add(info);
                }
                dr2.Close();
            }
            catch
            {
            }
            return lu_gn_stlist;
        }

        /// <summary>
        /// 判断当前选择的人员在选择的机构中是否存在
        /// </summary>
        /// <param name="de_code"></param>
        /// <param name="us_code"></param>
        /// <returns></returns>
        public Domain.WF_PT_DE GetPtDeGroupUsers(string de_code, string us_code)
        {
            Domain.WF_PT_DE de = null;
            try
            {
                // The same substring test is applied to de_code, plus an exact match on us_code.
                // The first matching row is mapped.
                string strSql2 = "select us_code,us_name,de_code from wf_pt_de where instr('" + Esc(de_code) + "',de_code)>0 and us_code='" + Esc(us_code) + "'";
                OracleDataReader dr2 = DBHelperSQL.QueryReader(strSql2);
                if (dr2.Read())
                {
                    de = new Domain.WF_PT_DE();
                    de.US_CODE = dr2.GetString(0);
                    de.US_NAME = dr2.GetString(1);
                    de.DE_CODE = dr2.GetString(2);
                }
                dr2.Close();
            }
            catch
            {
            }
            // Null when no row matched or when any exception was swallowed by the empty catch.
            return de;
        }

        #region 通过GroupID获取在该部门中的人员
        /// <summary>
        /// 通过GroupID获取在该部门中的人员
        /// </summary>
        /// <param name="Groupids"></param>
        /// <param name="CompanyID"></param>
        /// <param name="FilteringCompany"></param>
        /// <returns></returns>
        public IList<T_GROUP> GetGroupsByGroupids(string Groupids, string CompanyID, bool FilteringCompany)
        {
            // Group IDs come in as a comma-separated list, are cleaned and quoted by InList, and
            // give in(NULL) with no rows when the list holds nothing. For example, "12,15" becomes
            // in('12','15').
            string strSql = "select GROUP_ID,GROUP_NAME,GROUP_COMPANY from t_group where group_id in(" + InList(Groupids) + ") ";
            if (FilteringCompany)
                strSql += " and instr('" + Esc(CompanyID) + "',group_company)>0";
            OracleDataReader dr = DBHelperSQL.QueryReader(strSql);
            IList<T_GROUP> lu_gn_stlist = new List<T_GROUP>();
            while (dr.Read())
            {
                T_GROUP info = new T_GROUP();
                // GROUP_ID is read as a decimal and turned into text, so the column must hold a
                // numeric value. Columns are read by position, in select-list order.
                if (!dr.IsDBNull(0)) { info.GROUP_ID = dr.GetDecimal(0).ToString(); }
                if (!dr.IsDBNull(1)) { info.GROUP_NAME = dr.GetString(1); }
                if (!dr.IsDBNull(2)) { info.GROUP_COMPANY = dr.GetString(2); }
                lu_gn_stlist.Add(info);
            }
            dr.Close();
            return lu_gn_stlist;
        }
        #endregion
        #region 获取自定义工作流节点列表
        /// <summary>
        /// 获取自定义工作流节点列表
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BillID"></param>
        /// <returns></returns>
        public IList<Domain.LU_GN_ST> GetDiyFlowNodeList(string FormID, string FlowID, string BillID)
        {
            // The bill ID condition sits in the ON clause of the LEFT JOIN, not in WHERE, so every
            // node with gn_as_node=1 is returned even when it has no wf_diynode_user row for that
            // bill. Its d columns then come back NULL. Moving the condition into WHERE would drop
            // those nodes.
            string strSql = "select l.gn_st_fl,l.gn_st_en,l.gn_st_de,l.gn_st_st_p,l.gn_st_ns,l.gn_ap_rl,d.BillID,d.flowid,d.userids,d.realnames from lu_gn_st l left join wf_diynode_user d on l.gn_st_fl=d.flowid and l.gn_st_st_p=d.nextnodeid and d.billid='" + Esc(BillID) + "'where gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "' and gn_as_node=1 order by GN_ST_SO asc";
            IList<Domain.LU_GN_ST> lu_0gn_stlist = new List<Domain.LU_GN_ST>();
            OracleDataReader dr = DBHelperSQL.QueryReader(strSql);
            while (dr.Read())
            {
                Domain.LU_GN_ST info = new Domain.LU_GN_ST();
                if (!dr.IsDBNull(dr.GetOrdinal("gn_st_fl"))) { info.GN_ST_FL = dr.GetString(dr.GetOrdinal("gn_st_fl")); }
                if (!dr.IsDBNull(dr.GetOrdinal("gn_st_en"))) { info.GN_ST_EN = dr.GetString(dr.GetOrdinal("gn_st_en")); }
                if (!dr.IsDBNull(dr.GetOrdinal("gn_st_de"))) { info.GN_ST_DE = dr.GetString(dr.GetOrdinal("gn_st_de")); }
                if (!dr.IsDBNull(dr.GetOrdinal("gn_st_st_p"))) { info.GN_ST_ST_P = dr.GetInt32(dr.GetOrdinal("gn_st_st_p")); }
                if (!dr.IsDBNull(dr.GetOrdinal("gn_st_ns"))) { info.GN_ST_NS = dr.GetString(dr.GetOrdinal("gn_st_ns")); }
                if (!dr.IsDBNull(dr.GetOrdinal("gn_ap_rl"))) { info.GN_AP_RL = dr.GetString(dr.GetOrdinal("gn_ap_rl")); }
                // The nested user object is always created, so callers never see it as null.
                // Missing join values get the defaults null for BILLID, 0 for FLOWID and empty
                // text for USERIDS and REALNAMES.
                info.GetDidyNode_User = new Domain.WF_DIYNODE_USER()
                {
                    BILLID = !dr.IsDBNull(dr.GetOrdinal("BillID")) ? dr.GetString(dr.GetOrdinal("BillID")) : null,
                    FLOWID = !dr.IsDBNull(dr.GetOrdinal("flowid")) ? dr.GetInt32(dr.GetOrdinal("flowid")) : 0,
                    USERIDS = !dr.IsDBNull(dr.GetOrdinal("userids")) ? dr.GetString(dr.GetOrdinal("userids")) : "",
                    REALNAMES = !dr.IsDBNull(dr.GetOrdinal("realnames")) ? dr.GetString(dr.GetOrdinal("realnames")) : ""
                };
                lu_0gn_stlist.Add(info);
            }
            dr.Close();
            return lu_0gn_stlist;
        }
        #endregion
        /// <summary>
        /// 通过Userids获取用户信息
        /// </summary>
        /// <param name="Userids"></param>
        /// <param name="CompanyID"></param>
        /// <param name="FilteringCompany"></param>
        /// <returns></returns>
        public IList<Organization.Domain.C_USER> GetUserByUserids(string Userids, string CompanyID, bool FilteringCompany)
        {
            IList<Organization.Domain.C_USER> UserList = new List<Organization.Domain.C_USER>();
            // An empty Userids gives an empty list without querying. A null value is not equal to
            // "" and reaches Split, which throws.
            if (Userids != "")
            {
                string strSql = "select a.us_code,a.us_name,b.de_code,b.de_name,a.us_company from c_user a left join lu_us_de b on a.us_departid=b.de_code ";
                string strIn = string.Empty;
                // Unlike InList, entries here are neither trimmed nor filtered, so "a,,b" becomes
                // 'a','','b', and spaces around an entry stay inside its literal.
                foreach (string user in Userids.Split(','))
                {
                    if (strIn == string.Empty)
                        strIn = "'" + Esc(user) + "'";
                    else
                        strIn += ",'" + Esc(user) + "'";
                }
                strSql += string.Format("where us_code in({0}) ", strIn);
                // The company filter here is an exact equality on us_company, not the substring
                // test used by GetGroupsByGroupids.
                if (FilteringCompany)//筛选出与该企业有关系的所有人员
                    strSql += " and us_company='" + Esc(CompanyID) + "' ";
                strSql += "order by userno asc ";
                OracleDataReader dr = DBHelperSQL.QueryReader(strSql);
                while (dr.Read())
                {
                    Organization.Domain.C_USER info = new Organization.Domain.C_USER();
                    if (!dr.IsDBNull(0)) { info.US_CODE = dr.GetString(0); }
                    if (!dr.IsDBNull(1)) { info.US_NAME = dr.GetString(1); }
                    if (!dr.IsDBNull(2)) { info.US_DEPARTID = dr.GetString(2); }
                    // This writes through the UserDepartment property, so that property must
                    // already hold an object when the row is read.
                    if (!dr.IsDBNull(3)) { info.UserDepartment.DE_NAME = dr.GetString(3); }
                    if (!dr.IsDBNull(4)) { info.US_COMPANY = dr.GetString(4); }
                    UserList.Add(info);
                }
                dr.Close();
            }
            return UserList;
        }

        /// <summary>
        /// 增加工作流程节点
        /// </summary>
        /// <param name="m_lu_gn_st"></param>
        /// <returns></returns>
        public bool AddNode(Domain.LU_GN_ST m_lu_gn_st)
        {
            // Inserts one node row. Any exception is swallowed and reported only as false.
            try
            {
                string strSql = "INSERT INTO LU_GN_ST(";
                strSql += "GN_ST_EN";
                strSql += ",GN_ST_FL";
                strSql += ",ENTITY_DESC";
                strSql += ",GN_ST_ST_P";
                strSql += ",GN_ST_SO";
                strSql += ",GN_ST_DE";
                strSql += ",REMARK";
                strSql += ",GN_ST_EAM";
                strSql += ",GN_ST_CD";
                strSql += ",GN_LO_LEFT";
                strSql += ",GN_LO_TOP";
                strSql += ",GN_LO_WIDTH";
                strSql += ",GN_LO_HEIGHT";
                strSql += ",GN_AP_RE";
                strSql += ",GN_AP_DE";
                strSql += ",GN_AP_RL";
                strSql += ",GN_AP_MD";
                strSql += ",GN_AP_CH";
                strSql += ",GN_AP_EN";
                strSql += ",GN_AP_SS";
                strSql += ",GN_AP_AF";
                strSql += ",GN_AP_AD";
                strSql += ",GN_NX_ND";
                strSql += ",GN_ST_NS";
                strSql += ",GN_RA_ID";
                strSql += ",GN_RA_DT";
                strSql += ",SYS_ID";
                strSql += ",GN_AP_IF";
                strSql += ",GN_AP_PRINT";
                strSql += ",GN_AP_SAVE";
                strSql += ",GN_AP_FC";
                strSql += ",VERSION";
                strSql += ",GN_ST_KEY";
                strSql += ",CUR_VER";
                // The VALUES list must stay in the same order as the column list above. Adding a
                // column means adding it in both places at the same position.
                strSql += ")VALUES(";
                strSql += "'" + Esc(m_lu_gn_st.GN_ST_EN) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_FL) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.ENTITY_DESC) + "'";
                // GN_ST_ST_P, GN_ST_SO and GN_AP_EN are written as quoted literals. The layout and
                // flag numbers further down are written unquoted.
                strSql += ",'" + m_lu_gn_st.GN_ST_ST_P.ToString() + "'";
                strSql += ",'" + m_lu_gn_st.GN_ST_SO.ToString() + "'";
                // String properties go through Esc, so a null property is inserted as an empty
                // literal.
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_DE) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.REMARK) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_EAM) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_CD) + "'";
                strSql += "," + m_lu_gn_st.GN_LO_LEFT.ToString();
                strSql += "," + m_lu_gn_st.GN_LO_TOP.ToString();
                strSql += "," + m_lu_gn_st.GN_LO_WIDTH.ToString();
                strSql += "," + m_lu_gn_st.GN_LO_HEIGHT.ToString();
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_RE) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_DE) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_RL) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_MD) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_CH) + "'";
                strSql += ",'" + m_lu_gn_st.GN_AP_EN.ToString() + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_SS) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_AF) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_AD) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_NX_ND) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_NS) + "'";
                strSql += ",'" + m_lu_gn_st.GN_RA_ID + "'";
                // GN_RA_DT is not taken from the object. It is set to the database server's
                // current time when the insert runs.
                strSql += ",sysdate";
                strSql += ",'" + Esc(m_lu_gn_st.SYS_ID) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_IF) + "'";
                strSql += "," + m_lu_gn_st.GN_AP_PRINT.ToString();
                strSql += "," + m_lu_gn_st.GN_AP_SAVE.ToString();
                strSql += "," + m_lu_gn_st.GN_AP_FC.ToString();
                strSql += ",'" + Esc(m_lu_gn_st.VERSION) + "'";
                strSql += "," + m_lu_gn_st.GN_ST_KEY.ToString();
                // CUR_VER comes from the object, so a node inserted with 1 is at once visible to
                // GetNodeList(EntityID).
                strSql += "," + m_lu_gn_st.CUR_VER.ToString() + ")";
                DBHelperSQL.ExecuteSql(strSql);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion iLU_GN_ST 成员


    }
}
