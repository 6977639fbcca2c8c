/*
 * Reads and writes workflow node rows in the MySQL table LU_GN_ST and turns result rows into
 * Domain.LU_GN_ST, WF_PT_DE, T_GROUP and C_USER objects. It also deletes nodes and looks up users
 * and groups. Every statement is built as SQL text: single values pass through Esc and comma lists
 * through InList before they are placed between quotes. Several lookups filter against
 * OA_AddWorkFlowLog, matching its gn_fr_st values to node keys to find the nodes a business record
 * has already passed. UseWorkFlow and StopWorkFlow set the CUR_VER flag that GetNodeList(EntityID)
 * filters on. All methods share one DBUtility.MySqlHelper and one OA_ADDWORKFLOWDAL instance.
 */
using System;
using System.Data;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Workflow.DAL.MySqlServer;
using MySql.Data.MySqlClient;
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{

    /// <summary>
    /// 数据访问类:LU_GN_STDAL
    /// </summary>
    public class LU_GN_STDAL: iLU_GN_ST
    {
        /// <summary>
        /// The constructor does nothing. The field initialisers below run for each new instance, so
        /// every instance gets its own helper objects.
        /// </summary>
        public LU_GN_STDAL()
        { }
        /// <summary>
        /// This is the project's own DBUtility.MySqlHelper, not the MySql.Data MySqlHelper that Esc
        /// uses. It runs every statement here through QueryReader, Query, ReturnValue or
        /// ExecuteSql.
        /// </summary>
        DBUtility.MySqlHelper DBHelperSQL = new DBUtility.MySqlHelper();
        System.Collections.ArrayList al = new System.Collections.ArrayList();
        /// <summary>
        /// Supplies GetFormID, which maps the EntityID argument to the value that LU_GN_ST stores
        /// in GN_ST_EN and oa_addworkflow stores in formid.
        /// GetWorkFlowNodeInfoByBusinessNoAndCompanyID and GetWorkFlowNodeName call it before they
        /// query.
        /// </summary>
        OA_ADDWORKFLOWDAL awfBLL = new OA_ADDWORKFLOWDAL();

        /// <summary>
        /// 转义SQL字符串值
        /// </summary>
        private static string Esc(string value)
        {
            // A null value passes straight through. Concatenating null in C# adds nothing, so "'"
            // + Esc(null) + "'" becomes ''. Any other value goes through MySql.Data's
            // EscapeString, which escapes quote and backslash characters so the text stays one
            // literal. The caller still has to write the surrounding quotes.
            return value == null ? null : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// 将逗号分隔的ID列表转为IN()中的转义字符串值列表
        /// </summary>
        private static string InList(string values)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // A null list gives an empty string. The caller's IN() clause then receives no values
            // at all.
            if (values == null)
                return string.Empty;
            // Worked example: the input "3, '5',,7" splits into "3", " '5'", "" and "7". Trimming
            // turns these into 3, 5 and an empty item, which is skipped, then 7. The result is
            // '3','5','7'.
            foreach (string item in values.Split(','))
            {
                // Whitespace is trimmed first and then outer single quotes, so lists that callers
                // already quoted are not quoted twice. Quotes inside an item are left for Esc to
                // escape.
                string v = item.Trim().Trim('\'');
                if (v == "")
                    continue;
                // A comma goes in only after the first kept item, so skipped empty items never
                // leave a leading or doubled comma.
                if (sb.Length > 0)
                    sb.Append(',');
                sb.Append('\'').Append(Esc(v)).Append('\'');
            }
            return sb.ToString();
        }

        #region 自定义方法
        ///<summary>
        ///统一按业务单据ID查找工作流信息
        ///</summary>	
        public Domain.LU_GN_ST GetWorkFlowNodeInfoByBusinessNoAndCompanyID(string EntityID, string strBusinessNO, string strCompanyID)
        {
            // The lookup runs in two steps. First it reads the oa_addworkflow row for this form
            // and business number to get its flowid and upnodenum. Then it loads the LU_GN_ST row
            // for that flow at that node.
            string strFORMID = awfBLL.GetFormID(EntityID);
            string sql = "select awf.flowid,awf.upnodenum from oa_addworkflow awf ";
            sql += "where awf.formid='" + Esc(strFORMID) + "' and awf.ad_bi_no='" + Esc(strBusinessNO) + "' ";
            // Only the first matching workflow row is read. When none exists, strFlowID and
            // strNodeId stay empty, and the second query then compares GN_ST_ST_P and GN_ST_FL
            // with ''.
            MySqlDataReader dr = this.DBHelperSQL.QueryReader(sql);
            string strFlowID = string.Empty;
            string strNodeId = string.Empty;
            if (dr.Read())
            {
                strFlowID = dr["flowid"].ToString();
                strNodeId = dr["upnodenum"].ToString();
            }
            // The first reader is closed before the second query is built and run on the same
            // helper.
            dr.Close();

            // The explicit column list must hold every name passed to GetOrdinal below. GetOrdinal
            // throws for a name that is not in the result set, so a mapping added here without its
            // column fails when the query runs.
            sql = "select ";
            sql += " gn.gn_st_en ";
            sql += ",gn.gn_st_de ";
            sql += ",gn.gn_st_fl ";
            sql += ",gn.gn_nx_nd";
            sql += ",gn.GN_ST_ST_P";
            sql += ",gn.GN_ST_SO";
            sql += ",GN_ST_CD";
            sql += ",GN_AP_RL";
            sql += ",GN_AP_DE";
            sql += ",GN_AP_RE";
            sql += ",GN_ST_NS";
            sql += ",GN_AP_CH";
            sql += ",GN_AP_MD";
            sql += ",GN_AP_EN";
            sql += ",GN_NODE_ID";
            sql += " from  ";
            sql += " LU_GN_ST gn";
            sql += " where";
            sql += " GN_ST_ST_P='" + Esc(strNodeId) + "' ";
            sql += " and GN_ST_EN='" + Esc(strFORMID) + "' ";
            sql += " and GN_ST_FL='" + Esc(strFlowID) + "' ";
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(sql);
            Domain.LU_GN_ST m_LU_GN_ST = null;
            // Only the first node row is mapped. When no row matches, the method returns null, not
            // an empty object. Each column is tested with IsDBNull before the typed getter runs,
            // so a NULL leaves the property at its default instead of throwing.
            if (reader.Read())
            {
                m_LU_GN_ST = new Domain.LU_GN_ST();
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_en")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_EN = reader.GetString(reader.GetOrdinal("gn_st_en"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_de")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_DE = reader.GetString(reader.GetOrdinal("gn_st_de"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_fl")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_FL = reader.GetString(reader.GetOrdinal("gn_st_fl"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_ST_P")))
                {
                }
                else
                {
                    // GN_ST_ST_P and GN_ST_SO are read with GetInt32 while GN_ST_FL is read with
                    // GetString. The SQL types of these columns must suit those getters.
                    m_LU_GN_ST.GN_ST_ST_P = reader.GetInt32(reader.GetOrdinal("GN_ST_ST_P"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_SO")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_SO = reader.GetInt32(reader.GetOrdinal("GN_ST_SO"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_nx_nd")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NX_ND = reader.GetString(reader.GetOrdinal("gn_nx_nd"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_CD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_CD = reader.GetString(reader.GetOrdinal("GN_ST_CD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RL")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RL = reader.GetString(reader.GetOrdinal("GN_AP_RL"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_DE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_DE = reader.GetString(reader.GetOrdinal("GN_AP_DE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RE = reader.GetString(reader.GetOrdinal("GN_AP_RE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_NS")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_NS = reader.GetString(reader.GetOrdinal("GN_ST_NS"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_CH")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_CH = reader.GetString(reader.GetOrdinal("GN_AP_CH"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_MD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_MD = reader.GetString(reader.GetOrdinal("GN_AP_MD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_EN")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_EN = reader.GetInt32(reader.GetOrdinal("GN_AP_EN"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_NODE_ID")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NODE_ID = reader.GetInt32(reader.GetOrdinal("GN_NODE_ID"));
                }
            }
            reader.Close();
            // The result is null when either lookup finds nothing.
            return m_LU_GN_ST;
        }

        /// <summary>
        /// 取得工作流的节点实体信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public Domain.LU_GN_ST GetWorkFlowNodeInfo(string EntityID, int? FlowID, string BusinessID, string NodeID)
        {
            string strSql = string.Empty;
            // A known flow id selects the node directly. Without one, the flow is found through
            // the business record in oa_addworkflow.
            if (FlowID.HasValue)
            {
                strSql = "select ";
                strSql += "gn.* ";
                strSql += " from  ";
                strSql += " LU_GN_ST gn ";
                strSql += " where";
                // FlowID is an int?, so its value is concatenated without Esc. EntityID and
                // BusinessID play no part in this branch.
                strSql += " gn.gn_st_fl='" + FlowID + "'";
                strSql += " and gn.gn_st_st_p='" + Esc(NodeID) + "' ";
            }
            else
            {
                // The join keeps only nodes whose flow equals the FlowID of an oa_addworkflow row
                // with this AD_BI_NO. If several such rows exist, the first row the reader returns
                // wins.
                strSql = "select ";
                strSql += "gn.* ";
                strSql += " from  ";
                strSql += " LU_GN_ST gn ";
                strSql += " inner join oa_addworkflow awf on ";
                strSql += " gn.gn_st_fl=awf.FlowID ";
                strSql += " where";
                strSql += " gn.gn_st_en='" + Esc(EntityID) + "'";
                strSql += " and awf.AD_BI_NO='" + Esc(BusinessID) + "' ";
                // An empty NodeID means the node stored in awf.upnodenum. A null NodeID is not "",
                // so it takes the explicit branch, and Esc(null) makes the condition
                // gn_st_st_p=''.
                if (NodeID != "")
                    strSql += " and gn.gn_st_st_p='" + Esc(NodeID) + "' ";
                else
                    strSql += " and gn.gn_st_st_p=awf.upnodenum ";
            }
            // The query selects gn.*, so every column mapped below must exist in LU_GN_ST,
            // including GN_AP_IF, the layout fields, GN_RA_DT and the GTBH columns. If any one is
            // absent, GetOrdinal throws.
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            Domain.LU_GN_ST m_LU_GN_ST = null;
            if (reader.Read())
            {
                // This mapping covers more columns than the business-number lookup does, among
                // them GN_AP_IF, GN_ST_BACK, GN_AL_NF, GN_RA_DT and GN_AL_AS.
                m_LU_GN_ST = new Domain.LU_GN_ST();
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_en")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_EN = reader.GetString(reader.GetOrdinal("gn_st_en"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_de")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_DE = reader.GetString(reader.GetOrdinal("gn_st_de"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_fl")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_FL = reader.GetString(reader.GetOrdinal("gn_st_fl"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_ST_P")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_ST_P = reader.GetInt32(reader.GetOrdinal("GN_ST_ST_P"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_SO")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_SO = reader.GetInt32(reader.GetOrdinal("GN_ST_SO"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_nx_nd")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NX_ND = reader.GetString(reader.GetOrdinal("gn_nx_nd"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_CD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_CD = reader.GetString(reader.GetOrdinal("GN_ST_CD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RL")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RL = reader.GetString(reader.GetOrdinal("GN_AP_RL"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_DE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_DE = reader.GetString(reader.GetOrdinal("GN_AP_DE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RE = reader.GetString(reader.GetOrdinal("GN_AP_RE"));
                }

                // GN_AP_IF is a string column. The first lookup's explicit column list does not
                // select it, which is why only this mapping reads it.
                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_IF")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_IF = reader.GetString(reader.GetOrdinal("GN_AP_IF"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_NS")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_NS = reader.GetString(reader.GetOrdinal("GN_ST_NS"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_CH")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_CH = reader.GetString(reader.GetOrdinal("GN_AP_CH"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_MD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_MD = reader.GetString(reader.GetOrdinal("GN_AP_MD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_EN")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_EN = reader.GetInt32(reader.GetOrdinal("GN_AP_EN"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_NODE_ID")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NODE_ID = reader.GetInt32(reader.GetOrdinal("GN_NODE_ID"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_LEFT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_LEFT = reader.GetInt32(reader.GetOrdinal("GN_LO_LEFT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_TOP")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_TOP = reader.GetInt32(reader.GetOrdinal("GN_LO_TOP"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_AF")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_AF = reader.GetString(reader.GetOrdinal("GN_AP_AF"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_EAM")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_EAM = reader.GetString(reader.GetOrdinal("GN_ST_EAM"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_PRINT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_PRINT = reader.GetInt32(reader.GetOrdinal("GN_AP_PRINT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_SAVE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_SAVE = reader.GetInt32(reader.GetOrdinal("GN_AP_SAVE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_SS")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_SS = reader.GetString(reader.GetOrdinal("GN_AP_SS"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_AD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_AD = reader.GetString(reader.GetOrdinal("GN_AP_AD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_FC")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_FC = reader.GetInt32(reader.GetOrdinal("GN_AP_FC"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_FT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_FT = reader.GetInt32(reader.GetOrdinal("GN_ST_FT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_NT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_NT = reader.GetInt32(reader.GetOrdinal("GN_ST_NT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("REMARK")))
                {
                }
                else
                {
                    m_LU_GN_ST.REMARK = reader.GetString(reader.GetOrdinal("REMARK"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_RE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_RE = reader.GetString(reader.GetOrdinal("GN_ST_RE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_BACK")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_BACK = reader.GetString(reader.GetOrdinal("GN_ST_BACK"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AL_NF")))
                {
                }
                else
                {
                    // GN_AL_NF is the same column that GetAllowUseOrg compares against 8.
                    m_LU_GN_ST.GN_AL_NF = reader.GetInt32(reader.GetOrdinal("GN_AL_NF"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_AT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_AT = reader.GetString(reader.GetOrdinal("GN_ST_AT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("SYS_ID")))
                {
                }
                else
                {
                    m_LU_GN_ST.SYS_ID = reader.GetString(reader.GetOrdinal("SYS_ID"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_RA_DT")))
                {
                }
                else
                {
                    // GN_RA_DT is read as a DateTime. AddNode fills it from the database clock
                    // with now(), not from the model.
                    m_LU_GN_ST.GN_RA_DT = reader.GetDateTime(reader.GetOrdinal("GN_RA_DT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_FP")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_FP = reader.GetString(reader.GetOrdinal("GN_ST_FP"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_SU")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_SU = reader.GetInt32(reader.GetOrdinal("GN_AP_SU"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_CL")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_CL = reader.GetString(reader.GetOrdinal("GN_AP_CL"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_BT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_BT = reader.GetInt32(reader.GetOrdinal("GN_AP_BT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_TZW")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_TZW = reader.GetString(reader.GetOrdinal("GN_AP_TZW"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_TEXT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_TEXT = reader.GetString(reader.GetOrdinal("GN_ST_TEXT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AL_GTBH_NODE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AL_GTBH_NODE = reader.GetString(reader.GetOrdinal("GN_AL_GTBH_NODE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_GTBH_USER")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_GTBH_USER = reader.GetString(reader.GetOrdinal("GN_GTBH_USER"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RB")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RB = reader.GetString(reader.GetOrdinal("GN_AP_RB"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AL_AS")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AL_AS = reader.GetString(reader.GetOrdinal("GN_AL_AS"));
                }
            }
            reader.Close();
            // As in the other single-node lookups, null means no node matched.
            return m_LU_GN_ST;
        }

        /// <summary>
        /// 取得工作流的节点实体信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public Domain.LU_GN_ST GetWorkFlowInfo(string FormID, string FlowID, string NodeID)
        {
            // t.* is extended with two computed columns, GetUserNames(GN_AP_RE) and
            // GetPrivNames(GN_AP_RL). These are database functions, and their results come back
            // under the aliases GN_AP_RE_NAME and GN_AP_RL_NAME.
            string strSql = "select t.*,";
            strSql += " GetUserNames(GN_AP_RE) as GN_AP_RE_NAME,GetPrivNames(GN_AP_RL) as GN_AP_RL_NAME ";
            strSql += " from  ";
            strSql += " LU_GN_ST t";
            strSql += " where";
            // The node is located by all three keys (node, form and flow), with no reference to
            // oa_addworkflow. The same definition row comes back for every business record.
            strSql += " GN_ST_ST_P='" + Esc(NodeID) + "' ";
            strSql += " and GN_ST_EN='" + Esc(FormID) + "' ";
            strSql += " and GN_ST_FL='" + Esc(FlowID) + "' ";
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            Domain.LU_GN_ST m_LU_GN_ST = null;
            // Only the first row is used. Besides the common fields, this mapping reads
            // GN_LO_WIDTH, GN_LO_HEIGHT, GN_BH_NODE, GN_CHBH_NODE, GN_ST_KEY, GN_ST_PR,
            // ENTITY_DESC, GN_FD_ID and GN_AP_GD. The other single-node lookups do not read these.
            if (reader.Read())
            {
                m_LU_GN_ST = new Domain.LU_GN_ST();
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_en")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_EN = reader.GetString(reader.GetOrdinal("gn_st_en"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_de")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_DE = reader.GetString(reader.GetOrdinal("gn_st_de"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_fl")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_FL = reader.GetString(reader.GetOrdinal("gn_st_fl"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_ST_P")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_ST_P = reader.GetInt32(reader.GetOrdinal("GN_ST_ST_P"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_SO")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_SO = reader.GetInt32(reader.GetOrdinal("GN_ST_SO"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_nx_nd")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NX_ND = reader.GetString(reader.GetOrdinal("gn_nx_nd"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_CD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_CD = reader.GetString(reader.GetOrdinal("GN_ST_CD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RL")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RL = reader.GetString(reader.GetOrdinal("GN_AP_RL"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_DE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_DE = reader.GetString(reader.GetOrdinal("GN_AP_DE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RE = reader.GetString(reader.GetOrdinal("GN_AP_RE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_IF")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_IF = reader.GetString(reader.GetOrdinal("GN_AP_IF"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_SS")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_SS = reader.GetString(reader.GetOrdinal("GN_AP_SS"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_NS")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_NS = reader.GetString(reader.GetOrdinal("GN_ST_NS"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_CH")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_CH = reader.GetString(reader.GetOrdinal("GN_AP_CH"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_MD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_MD = reader.GetString(reader.GetOrdinal("GN_AP_MD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_EN")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_EN = reader.GetInt32(reader.GetOrdinal("GN_AP_EN"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_NODE_ID")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NODE_ID = reader.GetInt32(reader.GetOrdinal("GN_NODE_ID"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_LEFT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_LEFT = reader.GetInt32(reader.GetOrdinal("GN_LO_LEFT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_TOP")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_TOP = reader.GetInt32(reader.GetOrdinal("GN_LO_TOP"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_WIDTH")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_WIDTH = reader.GetInt32(reader.GetOrdinal("GN_LO_WIDTH"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_HEIGHT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_HEIGHT = reader.GetInt32(reader.GetOrdinal("GN_LO_HEIGHT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("REMARK")))
                {
                }
                else
                {
                    m_LU_GN_ST.REMARK = reader.GetString(reader.GetOrdinal("REMARK"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_RE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_RE = reader.GetString(reader.GetOrdinal("GN_ST_RE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_BH_NODE")))
                {
                }
                else
                {
                    // GN_BH_NODE and GN_CHBH_NODE hold comma lists of node keys.
                    // CheckNodeCanReject and the five-argument GetBhNodeList feed such lists to
                    // InList.
                    m_LU_GN_ST.GN_BH_NODE = reader.GetString(reader.GetOrdinal("GN_BH_NODE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_CHBH_NODE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_CHBH_NODE = reader.GetString(reader.GetOrdinal("GN_CHBH_NODE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_EAM")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_EAM = reader.GetString(reader.GetOrdinal("GN_ST_EAM"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_AF")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_AF = reader.GetString(reader.GetOrdinal("GN_AP_AF"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_KEY")))
                {
                }
                else
                {
                    // GN_ST_KEY is the value FilteringType returns as an int.
                    m_LU_GN_ST.GN_ST_KEY = reader.GetInt32(reader.GetOrdinal("GN_ST_KEY"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_PR")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_PR = reader.GetInt32(reader.GetOrdinal("GN_ST_PR"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_PRINT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_PRINT = reader.GetInt32(reader.GetOrdinal("GN_AP_PRINT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_SAVE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_SAVE = reader.GetInt32(reader.GetOrdinal("GN_AP_SAVE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_AD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_AD = reader.GetString(reader.GetOrdinal("GN_AP_AD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("ENTITY_DESC")))
                {
                }
                else
                {
                    m_LU_GN_ST.ENTITY_DESC = reader.GetString(reader.GetOrdinal("ENTITY_DESC"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_FC")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_FC = reader.GetInt32(reader.GetOrdinal("GN_AP_FC"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("SYS_ID")))
                {
                }
                else
                {
                    m_LU_GN_ST.SYS_ID = reader.GetString(reader.GetOrdinal("SYS_ID"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_FD_ID")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_FD_ID = reader.GetString(reader.GetOrdinal("GN_FD_ID"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_GD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_GD = reader.GetInt32(reader.GetOrdinal("GN_AP_GD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RE_NAME")))
                {
                }
                else
                {
                    // These two names come from the computed aliases in the select, not from
                    // stored columns. A NULL from either function leaves the property unset.
                    m_LU_GN_ST.GN_AP_RE_NAME = reader.GetString(reader.GetOrdinal("GN_AP_RE_NAME"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RL_NAME")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RL_NAME = reader.GetString(reader.GetOrdinal("GN_AP_RL_NAME"));
                }
            }
            reader.Close();
            return m_LU_GN_ST;
        }

        ///<summary>
        ///删除工作流
        ///</summary>
        public bool DeleteLU_GN_ST(string FormID, string FlowID)
        {
            try
            {
                // Node rows are deleted first, then the T_GN_SC rows with the same form and flow
                // keys. The two statements run as separate ExecuteSql calls, so the first has
                // already run if the second throws.
                string strSql = "delete from LU_GN_ST where GN_ST_EN='" + Esc(FormID) + "' and GN_ST_FL='" + Esc(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);

                strSql = "delete from T_GN_SC where gn_sc_en='" + Esc(FormID) + "' and gn_sc_fl='" + Esc(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);

                return true;
            }
            catch (Exception ex)
            {
                // The exception is rethrown with the same message and the original as its inner
                // exception. The method therefore returns true or throws, and never returns false.
                throw new Exception(ex.Message, ex);
            }
        }

        ///<summary>
        ///得到要退回其他用户的节点列表
        ///</summary>
        public DataTable GetTzWorkFlowList(string FormID, string FlowID, string BusinessNO, string NodeID)
        {
            // Returns the nodes after position NodeID that the log does not list as a source step.
            // Example with (GN_ST_ST_P, GN_ST_SO) = (10,1), (20,2), (30,3), (40,4) and NodeID "2":
            // the rows with so 3 and 4 pass the first filter, and if the log holds gn_fr_st 30 for
            // this business number, only node 40 is returned.
            string strSql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_AP_AD from lu_gn_st gn where ";
            strSql += "gn.gn_st_en='" + Esc(FormID) + "'";
            // NodeID is compared as a quoted literal against gn_st_so. The fragments are joined
            // with no space after the closing quote, which MySQL accepts because the quote ends
            // the literal. A new fragment that follows a bare word needs its own leading space.
            strSql += "and gn.gn_st_so>'" + Esc(NodeID) + "'";
            strSql += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
            strSql += "and gn_st_st_p not in( ";
            strSql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
            // Within OA_AddWorkFlowLog, WORKFLOWID holds the flow id, FORMNAME the form id and
            // WORKFLOWNAME the business number. Every log filter in this class pairs them that
            // way.
            strSql += "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessNO) + "')";

            // The helper's DataSet is assumed to hold one table, and its first table is returned.
            return DBHelperSQL.Query(strSql).Tables[0];
        }

        ///<summary>
        ///得到下一节点名称
        ///</summary>
        public DataTable GetNextNodeName(string FormID, string FlowID, string BusinessID, string Nodes)
        {
            // Lists the candidate next nodes of a flow in GN_ST_SO order. BusinessID does not
            // appear in the query.
            string strSql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_AP_RB,GN_ST_NT,GN_ST_NS,GN_AP_SU,GN_AP_AD from lu_gn_st gn where ";
            strSql += "gn.gn_st_en='" + Esc(FormID) + "' ";
            strSql += "and gn.gn_st_fl='" + Esc(FlowID) + "' ";
            // Nodes is a comma list such as "3,5", which becomes in('3','5'). Keys missing from
            // the flow are simply absent from the result.
            strSql += "and gn_st_st_p in(" + InList(Nodes) + ") ";
            strSql += "order by GN_ST_SO asc";
            return DBHelperSQL.Query(strSql).Tables[0];
        }

        ///<summary>
        ///得到审批到此节点的节点列表
        ///</summary>
        public DataTable GetBhNodeList(string FormID, string FlowID, string BusinessID, string NodeID)
        {
            // Returns the nodes whose key is below NodeID and that the log records as a source
            // step for this business number. These are the steps already approved before the
            // current one.
            string strSql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_ST_NT,GN_AP_AD from lu_gn_st gn where ";
            strSql += "gn.gn_st_en='" + Esc(FormID) + "'";
            strSql += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
            // This filter compares node keys (gn_st_st_p), not the GN_ST_SO ordering used by
            // GetTzWorkFlowList.
            strSql += "and gn.gn_st_st_p<'" + Esc(NodeID) + "'";
            strSql += "and gn_st_st_p in( ";
            strSql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
            strSql += "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "')";

            return DBHelperSQL.Query(strSql).Tables[0];
        }

        ///<summary>
        ///得到审批到此节点的节点列表
        ///</summary>
        public DataTable GetBhNodeList(string FormID, string FlowID, string BusinessID, string GN_BH_NODE, string NodeID)
        {
            // With no GN_BH_NODE list, the method returns null instead of an empty table, so
            // callers must check for null. NodeID is not used in the query.
            if (!string.IsNullOrEmpty(GN_BH_NODE))
            {
                string strSql = "select GN_ST_FL,GN_ST_SO,GN_ST_ST_P,GN_ST_DE,GN_ST_NT,GN_AP_AD from lu_gn_st gn where ";
                strSql += "gn.gn_st_en='" + Esc(FormID) + "'";
                strSql += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
                // The result keeps only nodes that are both in the configured GN_BH_NODE list and
                // recorded in the log for this business number.
                strSql += "and gn.gn_st_st_p in(" + InList(GN_BH_NODE) + ")";
                strSql += "and gn_st_st_p in( ";
                strSql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
                strSql += "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "')";
                return DBHelperSQL.Query(strSql).Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 检测当前节点是否可被驳回
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="ParentFlowID"></param>
        /// <param name="CurFlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int CheckNodeCanReject(string EntityID, string BusinessID, string ParentFlowID, string CurFlowID, string NodeID)
        {
            // Returns how many nodes listed for the current node have already been passed, or 0
            // when the node lists none. The configuration row is looked up by flow and node only,
            // not by EntityID.
            string strSql = "select ";
            strSql += " GN_BH_NODE,GN_CHBH_NODE ";
            strSql += " from  ";
            strSql += " LU_GN_ST ";
            strSql += " where";
            strSql += " gn_st_fl='" + Esc(CurFlowID) + "'";
            strSql += " and gn_st_st_p='" + Esc(NodeID) + "'";
            string GN_BH_NODE = string.Empty;
            string GN_CHBH_NODE = string.Empty;
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            if (reader.Read())
            {
                // A NULL column leaves the string empty, so the empty checks below treat NULL and
                // '' the same way.
                if (!reader.IsDBNull(reader.GetOrdinal("GN_BH_NODE")))
                {
                    GN_BH_NODE = reader["GN_BH_NODE"].ToString();
                }
                if (!reader.IsDBNull(reader.GetOrdinal("GN_CHBH_NODE")))
                {
                    GN_CHBH_NODE = reader["GN_CHBH_NODE"].ToString();
                }
            }
            reader.Close();

            // GN_BH_NODE takes precedence. GN_CHBH_NODE is consulted only when GN_BH_NODE is
            // empty, and its nodes are counted in ParentFlowID rather than CurFlowID.
            if (!string.IsNullOrEmpty(GN_BH_NODE))
            {
                strSql = "select count(*) from lu_gn_st gn where ";
                strSql += "gn.gn_st_en='" + Esc(EntityID) + "'";
                strSql += "and gn.gn_st_fl='" + Esc(CurFlowID) + "'";
                strSql += "and gn.gn_st_st_p in(" + InList(GN_BH_NODE) + ")";
                strSql += "and gn_st_st_p in( ";
                strSql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
                strSql += "where WORKFLOWID = '" + Esc(CurFlowID) + "' AND FORMNAME='" + Esc(EntityID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "')";
                // count(*) always yields a number, so int.Parse gets digits. Example: GN_BH_NODE
                // "2,4" with only node 2 in the log for this business number returns 1.
                return int.Parse(DBHelperSQL.ReturnValue(strSql));
            }
            else if (GN_CHBH_NODE != string.Empty)
            {
                strSql = "select count(*) from lu_gn_st gn where ";
                strSql += "gn.gn_st_en='" + Esc(EntityID) + "'";
                strSql += "and gn.gn_st_fl='" + Esc(ParentFlowID) + "'";
                strSql += "and gn.gn_st_st_p in(" + InList(GN_CHBH_NODE) + ")";
                strSql += "and gn_st_st_p in( ";
                strSql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
                strSql += "where WORKFLOWID = '" + Esc(ParentFlowID) + "' AND FORMNAME='" + Esc(EntityID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "')";
                // Same count, but both the node table filter and the log filter use ParentFlowID,
                // so the listed keys refer to the parent flow's nodes.
                return int.Parse(DBHelperSQL.ReturnValue(strSql));
            }
            else
            {
                // 0 is also what the queries return when none of the listed nodes was passed, so
                // callers cannot tell "no list" apart from "nothing passed yet".
                return 0;
            }
        }
        //检验当前工作流节点是否可以评分
        public DataTable GetAnySpNodeList(string FormID, string FlowID, string BusinessID, int Flow_Log_Type, string OrderBy)
        {
            // Returns the nodes of this flow that logged a step into node OrderBy for this
            // business number, restricted to the given LG_TYPE and to ApproveType 2.
            string strSql = "select GN_ST_FL,GN_ST_SO,GN_ST_ST_P,GN_ST_DE,GN_AP_AD from lu_gn_st gn where ";
            strSql += "gn.gn_st_en='" + Esc(FormID) + "'";
            strSql += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
            strSql += "and gn_st_st_p in( ";
            strSql += "select distinct al.GN_FR_ST from OA_AddWorkFlowLog al ";
            // Flow_Log_Type is an int and goes in without quotes or Esc. OrderBy is matched
            // against GN_TO_ST, the target step of a log row.
            strSql += "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "' and GN_TO_ST='" + Esc(OrderBy) + "' and LG_TYPE=" + Flow_Log_Type + " and ApproveType=2)";
            return DBHelperSQL.Query(strSql).Tables[0];
        }

        ///<summary>
        ///得到审批到此节点的节点列表
        ///</summary>
        public DataTable GetBhNodeList(string FormID, string FlowID, string OrderBy)
        {
            // This overload reads only the definition table. It returns every node positioned
            // before OrderBy in GN_ST_SO order, whether or not a business record has passed it.
            string strSql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_ST_NS,GN_ST_NT,GN_AP_AD from lu_gn_st  where ";
            strSql += "gn_st_en='" + Esc(FormID) + "'";
            strSql += "and gn_st_fl='" + Esc(FlowID) + "' ";
            // Rows whose GN_ST_NS equals this fixed literal are excluded. GetStartWorkFlowInfo
            // uses a different GN_ST_NS literal to find its node.
            strSql += "and gn_st_ns<>'结束' ";
            strSql += "and gn_st_so<'" + Esc(OrderBy) + "' ";
            strSql += "order by gn_st_so asc";
            return DBHelperSQL.Query(strSql).Tables[0];
        }
        ///<summary>
        ///得到驳回到此节点的的节点列表
        ///</summary>
        public DataTable GetBhUserNodeList(string FormID, string FlowID, string BusinessID, string OrderID)
        {
            string strSql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE from lu_gn_st gn where ";
            strSql += "gn.gn_st_en='" + Esc(FormID) + "'";
            strSql += "and gn.gn_st_fl='" + Esc(FlowID) + "'";
            // Here the log's gn_fr_st values are matched against gn_st_so, while the other log
            // filters in this class match them against gn_st_st_p.
            strSql += "and gn_st_so in( ";
            strSql += "select distinct gn_fr_st from OA_AddWorkFlowLog  ";
            // Only log rows that target OrderID and whose content contains the fixed literal
            // count. LIKE with wildcards on both sides matches the text anywhere in content.
            strSql += "where WORKFLOWID = '" + Esc(FlowID) + "' AND FORMNAME='" + Esc(FormID) + "' AND WORKFLOWNAME='" + Esc(BusinessID) + "' AND gn_to_st='" + Esc(OrderID) + "' AND content like '%驳回%')";

            return DBHelperSQL.Query(strSql).Tables[0];
        }

        /// <summary>
        /// 取得工作流的节点实体信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public Domain.LU_GN_ST GetStartWorkFlowInfo(string FormID, string FlowID, string CompanyID)
        {
            // Picks the flow's node whose GN_ST_NS equals the fixed literal below. CompanyID does
            // not appear in the query, and if several rows match, only the first is mapped.
            string strSql = "select * ";
            strSql += " from  ";
            strSql += " LU_GN_ST gn";
            strSql += " where";
            strSql += " GN_ST_NS='开始' ";
            strSql += " and GN_ST_EN='" + Esc(FormID) + "' ";
            strSql += " and GN_ST_FL='" + Esc(FlowID) + "' ";
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            Domain.LU_GN_ST m_LU_GN_ST = null;
            if (reader.Read())
            {
                m_LU_GN_ST = new Domain.LU_GN_ST();
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_en")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_EN = reader.GetString(reader.GetOrdinal("gn_st_en"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_de")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_DE = reader.GetString(reader.GetOrdinal("gn_st_de"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_fl")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_FL = reader.GetString(reader.GetOrdinal("gn_st_fl"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_ST_P")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_ST_P = reader.GetInt32(reader.GetOrdinal("GN_ST_ST_P"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_SO")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_SO = reader.GetInt32(reader.GetOrdinal("GN_ST_SO"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_nx_nd")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NX_ND = reader.GetString(reader.GetOrdinal("gn_nx_nd"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_CD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_CD = reader.GetString(reader.GetOrdinal("GN_ST_CD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RL")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RL = reader.GetString(reader.GetOrdinal("GN_AP_RL"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_DE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_DE = reader.GetString(reader.GetOrdinal("GN_AP_DE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RE = reader.GetString(reader.GetOrdinal("GN_AP_RE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_NS")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_NS = reader.GetString(reader.GetOrdinal("GN_ST_NS"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_CH")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_CH = reader.GetString(reader.GetOrdinal("GN_AP_CH"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_MD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_MD = reader.GetString(reader.GetOrdinal("GN_AP_MD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("ENTITY_DESC")))
                {
                }
                else
                {
                    m_LU_GN_ST.ENTITY_DESC = reader.GetString(reader.GetOrdinal("ENTITY_DESC"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_EN")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_EN = reader.GetInt32(reader.GetOrdinal("GN_AP_EN"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_NODE_ID")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NODE_ID = reader.GetInt32(reader.GetOrdinal("GN_NODE_ID"));
                }

                // VERSION is read only here. AddNode writes the same column from the model.
                if (reader.IsDBNull(reader.GetOrdinal("VERSION")))
                {
                }
                else
                {
                    m_LU_GN_ST.VERSION = reader.GetString(reader.GetOrdinal("VERSION"));
                }
            }
            reader.Close();
            // Null means the flow has no node with that GN_ST_NS value.
            return m_LU_GN_ST;
        }
        ///<summary>
        ///取得工作流节点列表
        ///</summary>
        public System.Collections.Generic.IList<Domain.LU_GN_ST> GetNodeList(string FormID, string FlowID)
        {
            // Lists every node of one flow in GN_ST_SO order, including the two computed name
            // columns also used by GetWorkFlowInfo. Each name mapped below must be in this select
            // list.
            string strSql = "select gn_st_en,gn_st_de,gn_st_fl,GN_ST_ST_P,GN_ST_SO,gn_nx_nd,GN_ST_CD,GN_AP_RL,GN_AP_DE,GN_AP_RE,GN_AP_IF, GN_ST_NS,GN_AP_CH,GN_AP_MD,GN_AP_EN,GN_LO_LEFT,GN_LO_TOP,GN_LO_WIDTH,GN_LO_HEIGHT,SYS_ID,ENTITY_DESC,GN_TASK_TYPE,GN_ST_NT,GetUserNames(GN_AP_RE) as GN_AP_RE_NAME,GetPrivNames(GN_AP_RL) as GN_AP_RL_NAME from lu_gn_st where GN_ST_EN='" + Esc(FormID) + "' and GN_ST_FL='" + Esc(FlowID) + "' order by GN_ST_SO asc";
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            System.Collections.Generic.IList<Domain.LU_GN_ST> lstLU_GN_STed = new System.Collections.Generic.List<Domain.LU_GN_ST>();
            // A fresh object is made for each row, so list entries never share state. A flow with
            // no nodes gives an empty list, not null.
            while (reader.Read())
            {
                Domain.LU_GN_ST m_LU_GN_ST = new Domain.LU_GN_ST();
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_en")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_EN = reader.GetString(reader.GetOrdinal("gn_st_en"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_de")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_DE = reader.GetString(reader.GetOrdinal("gn_st_de"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_fl")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_FL = reader.GetString(reader.GetOrdinal("gn_st_fl"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_ST_P")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_ST_P = reader.GetInt32(reader.GetOrdinal("GN_ST_ST_P"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_SO")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_SO = reader.GetInt32(reader.GetOrdinal("GN_ST_SO"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_nx_nd")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_NX_ND = reader.GetString(reader.GetOrdinal("gn_nx_nd"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_CD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_CD = reader.GetString(reader.GetOrdinal("GN_ST_CD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RL")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RL = reader.GetString(reader.GetOrdinal("GN_AP_RL"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_DE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_DE = reader.GetString(reader.GetOrdinal("GN_AP_DE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RE = reader.GetString(reader.GetOrdinal("GN_AP_RE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_IF")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_IF = reader.GetString(reader.GetOrdinal("GN_AP_IF"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_NS")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_NS = reader.GetString(reader.GetOrdinal("GN_ST_NS"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_CH")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_CH = reader.GetString(reader.GetOrdinal("GN_AP_CH"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_MD")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_MD = reader.GetString(reader.GetOrdinal("GN_AP_MD"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_EN")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_EN = reader.GetInt32(reader.GetOrdinal("GN_AP_EN"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("ENTITY_DESC")))
                {
                }
                else
                {
                    m_LU_GN_ST.ENTITY_DESC = reader.GetString(reader.GetOrdinal("ENTITY_DESC"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("SYS_ID")))
                {
                }
                else
                {
                    m_LU_GN_ST.SYS_ID = reader.GetString(reader.GetOrdinal("SYS_ID"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_LEFT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_LEFT = reader.GetInt32(reader.GetOrdinal("GN_LO_LEFT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_TOP")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_TOP = reader.GetInt32(reader.GetOrdinal("GN_LO_TOP"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_NT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_NT = reader.GetInt32(reader.GetOrdinal("GN_ST_NT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_WIDTH")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_WIDTH = reader.GetInt32(reader.GetOrdinal("GN_LO_WIDTH"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_LO_HEIGHT")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_LO_HEIGHT = reader.GetInt32(reader.GetOrdinal("GN_LO_HEIGHT"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_TASK_TYPE")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_TASK_TYPE = reader.GetString(reader.GetOrdinal("GN_TASK_TYPE"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RE_NAME")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RE_NAME = reader.GetString(reader.GetOrdinal("GN_AP_RE_NAME"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_AP_RL_NAME")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RL_NAME = reader.GetString(reader.GetOrdinal("GN_AP_RL_NAME"));
                }

                lstLU_GN_STed.Add(m_LU_GN_ST);
            }
            reader.Close();
            return lstLU_GN_STed;
        }

        ///<summary>
        ///取得工作流节点列表
        ///</summary>
        public System.Collections.Generic.IList<Domain.LU_GN_ST> GetNodeList(string EntityID, string CompanyID, string UnitID)
        {
            // This local of type OA_WORKFLOWNAMEDAL hides the awfBLL field of type
            // OA_ADDWORKFLOWDAL inside this method.
            OA_WORKFLOWNAMEDAL awfBLL = new OA_WORKFLOWNAMEDAL();
            // The flow id comes from GetUseFlowID with an empty fourth argument, and only node
            // keys and names are mapped from the result.
            string flowID = awfBLL.GetUseFlowID(EntityID, CompanyID, UnitID, "");
            string strSql = "select GN_ST_ST_P,gn_st_de from lu_gn_st where GN_ST_EN='" + Esc(EntityID) + "' and GN_ST_FL='" + Esc(flowID) + "' order by GN_ST_SO asc";
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            System.Collections.Generic.IList<Domain.LU_GN_ST> lstLU_GN_STed = new System.Collections.Generic.List<Domain.LU_GN_ST>();
            while (reader.Read())
            {
                Domain.LU_GN_ST m_LU_GN_ST = new Domain.LU_GN_ST();
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_de")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_DE = reader.GetString(reader.GetOrdinal("gn_st_de"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_ST_P")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_ST_P = reader.GetInt32(reader.GetOrdinal("GN_ST_ST_P"));
                }

                lstLU_GN_STed.Add(m_LU_GN_ST);
            }
            reader.Close();
            return lstLU_GN_STed;
        }

        ///<summary>
        ///取得工作流节点列表
        ///</summary>
        public System.Collections.Generic.IList<Domain.LU_GN_ST> GetNodeList(string EntityID)
        {
            // Returns the nodes of every flow marked cur_ver 1 for this entity. UseWorkFlow sets
            // that mark. The query has no SYS_ID filter, so current flows of different companies
            // come back together.
            string strSql = "select GN_ST_ST_P,gn_st_de from lu_gn_st where GN_ST_EN='" + Esc(EntityID) + "' and cur_ver='1' order by GN_ST_SO asc";
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            System.Collections.Generic.IList<Domain.LU_GN_ST> lstLU_GN_STed = new System.Collections.Generic.List<Domain.LU_GN_ST>();
            while (reader.Read())
            {
                Domain.LU_GN_ST m_LU_GN_ST = new Domain.LU_GN_ST();
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_de")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_DE = reader.GetString(reader.GetOrdinal("gn_st_de"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("GN_ST_ST_P")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_ST_P = reader.GetInt32(reader.GetOrdinal("GN_ST_ST_P"));
                }

                lstLU_GN_STed.Add(m_LU_GN_ST);
            }
            reader.Close();
            return lstLU_GN_STed;
        }

        ///<summary>
        ///取得工作流的节点名称
        ///</summary>
        public string GetWorkFlowNodeName(string EntityID, string NodeID, string BusinessID)
        {
            // An empty form id returns "" without querying. Otherwise the node name is read
            // through the flow recorded for this business number.
            string strFORMID = awfBLL.GetFormID(EntityID);
            if (strFORMID != string.Empty)
            {
                string strSql = "select ";
                strSql += "gn.gn_st_de ";
                strSql += " from  ";
                strSql += " LU_GN_ST gn ";
                strSql += " inner join oa_addworkflow awf on ";
                strSql += " gn.gn_st_fl=awf.flowid";
                strSql += " where";
                strSql += " gn.gn_st_en='" + Esc(strFORMID) + "'";
                strSql += " and gn.gn_st_st_p='" + Esc(NodeID) + "' and awf.AD_BI_NO='" + Esc(BusinessID) + "' ";
                // ReturnValue yields a single value, and the result is whatever the helper returns
                // when no row matches.
                return DBHelperSQL.ReturnValue(strSql);
            }
            else
            {
                return "";
            }
        }

        ///<summary>
        ///取得工作流节点名称的NodeID========注意当前工作流不要有重名==============
        ///</summary>
        public string GetWorkFlowNodeID(string EntityID, string NodeName)
        {
            // The name is searched in every form whose type belongs to this entity_id, across all
            // flows. When several nodes share the name, any of their keys may come back.
            string strSql = "select gn_st_st_p from lu_gn_st where gn_st_en in(select id from oa_diyform where typeid in( select id from oa_formtype fttt where fttt.entity_id='" + Esc(EntityID) + "')) and gn_st_de='" + Esc(NodeName) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }

        ///<summary>
        ///修改单根节点顺序值
        ///</summary>
        public int UpdateOrderBy(string FormID, string FlowID, string GN_ST_ST_P, string OrderID)
        {
            try
            {
                // GN_ST_SO is set to OrderID for one node, identified by form, flow and node key.
                string strSql = "Update LU_GN_ST set GN_ST_SO='" + Esc(OrderID) + "' where ";
                strSql += "gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "' and GN_ST_ST_P='" + Esc(GN_ST_ST_P) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                // 1 means the statement ran without an exception. It does not report how many rows
                // changed, because the result of ExecuteSql is not read.
                return 1;
            }
            catch
            {
                // Any exception is swallowed and reported as 0.
                return 0;
            }
        }

        /// <summary>
        /// 取得工作流基于处理者的节点筛选模式
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int FilteringType(string FormID, string FlowID, string NodeID)
        {
            string sql = "select GN_ST_KEY from lu_gn_st st where st.gn_st_en='" + Esc(FormID) + "' and st.gn_st_fl='" + Esc(FlowID) + "' and st.gn_st_st_p='" + Esc(NodeID) + "'";
            // The query runs outside the try, so database errors still propagate. Only the parsing
            // below is guarded.
            string val = DBHelperSQL.ReturnValue(sql);
            try
            {
                // Examples: "3" gives 3, while "" or null gives 0. Non-numeric text such as "abc"
                // makes int.Parse throw, and the catch turns that into 0.
                if (!string.IsNullOrEmpty(val))
                {
                    return int.Parse(val);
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
        /// 当前节点是否允许选择授权机构
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public bool GetAllowUseOrg(string EntityID, string BusinessID)
        {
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
            // GN_AL_NF is read from the node the business record currently sits on, which is the
            // row where gn_st_st_p equals awf.upnodenum.
            string OrgListType = DBHelperSQL.ReturnValue(strSql);

            if (OrgListType != "")
            {
                // The threshold is 8 or more. Example: "8" or "12" gives true, "7" gives false.
                // Non-numeric text is not caught here, so int.Parse throws.
                if (int.Parse(OrgListType) >= 8)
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
                // Returns false when no node row is found for the business record.
                return false;
            }
        }
        /// <summary>
        /// 启用为使用工作流
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="CompanyID"></param>
        public bool UseWorkFlow(string FormID, string FlowID, string CompanyID)
        {
            try
            {
                // First the flag is cleared on all of this form's rows for the company. Then it is
                // set on the chosen flow. Reversing the two statements would clear the rows just
                // marked, because the first update also covers the chosen flow's rows within that
                // company.
                string strSql = "Update LU_GN_ST SET CUR_VER=0 where gn_st_en='" + Esc(FormID) + "' and Sys_ID='" + Esc(CompanyID) + "'";
                DBHelperSQL.ExecuteSql(strSql);

                // This update is not limited by Sys_ID, so it marks the chosen flow's rows
                // whatever company they carry.
                strSql = "Update LU_GN_ST SET CUR_VER=1 where gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);

                return true;
            }
            catch (Exception ex)
            {
                // As in DeleteLU_GN_ST, the method returns true or throws a wrapping exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 启用为停用工作流
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        public bool StopWorkFlow(string FormID, string FlowID)
        {
            try
            {
                // Only this flow is cleared. Other flows of the form keep their CUR_VER, and
                // GetNodeList(EntityID) stops returning this flow's nodes.
                string strSql = "Update LU_GN_ST SET CUR_VER=0 where gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 取得当前表单的启用工作流
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        public string GetLU_GN_STCur_ver(string FormID, string FlowID)
        {
            // distinct collapses the flow's rows to one value when they all agree. If rows carry
            // different cur_ver values, several values exist and the helper's ReturnValue decides
            // which one comes back.
            string strSql = "select distinct cur_ver from LU_GN_ST where gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }
        public string GetTargetOrderID(string FormID, string FlowID, string GN_NX_ND)
        {
            string backStr = string.Empty;
            // An empty or null GN_NX_ND returns "" without querying.
            if (!string.IsNullOrEmpty(GN_NX_ND))
            {
                string _strNodeId = string.Empty;
                string[] _arrNodeId = GN_NX_ND.Split(',');
                // Empty items are dropped while rejoining. Example: "3,,5," becomes "3,5".
                // Whitespace-only items survive this check, and InList drops them later.
                for (int i = 0; i < _arrNodeId.Length; i++)
                {
                    if (_arrNodeId[i] != "")
                    {
                        if (_strNodeId == string.Empty)
                        {
                            _strNodeId = _arrNodeId[i];
                        }
                        else
                        {
                            _strNodeId = _strNodeId + "," + _arrNodeId[i];
                        }
                    }
                }
                if (_strNodeId != string.Empty)
                {
                    string strSql = "select GN_ST_SO from lu_gn_st st where ";
                    // InList turns "3,5" into in('3','5'). The query has no ORDER BY, so values
                    // come back in the order the database returns them.
                    strSql += "st.gn_st_en='" + Esc(FormID) + "' and st.gn_st_fl='" + Esc(FlowID) + "' and st.gn_st_st_p in(" + InList(_strNodeId) + ")";
                    MySqlDataReader dr = DBHelperSQL.QueryReader(strSql);
                    while (dr.Read())
                    {
                        // Each value is followed by a comma. Nodes with GN_ST_SO 2 and 4 give
                        // "2,4,", and a caller that splits the string gets an empty last item.
                        backStr += dr["GN_ST_SO"].ToString() + ",";
                    }
                    dr.Close();
                }
            }
            return backStr;
        }

        /// <summary>
        /// 取得工作流
        /// </summary>
        /// <param name="de_coe"></param>
        public System.Collections.Generic.IList<Domain.WF_PT_DE> GetPtDeGroupUsers(string de_coe)
        {
            System.Collections.Generic.IList<Domain.WF_PT_DE> item = new System.Collections.Generic.List<Domain.WF_PT_DE>();
            try
            {
                // A row matches when its de_code occurs anywhere inside de_coe. Example: de_coe
                // "D01,D02" matches de_code "D01", and also any shorter code contained in that
                // text.
                string strSql = "select us_code,us_name,de_code from de_group where instr('" + Esc(de_coe) + "',de_code)>0";
                MySqlDataReader dr = DBHelperSQL.QueryReader(strSql);

                // Columns are read by position with GetString and no NULL check. A NULL throws,
                // and the empty catch below keeps whatever rows were added before it.
                while (dr.Read())
                {
                    Domain.WF_PT_DE model = new Domain.WF_PT_DE();
                    model.US_CODE = dr.GetString(0);
                    model.US_NAME = dr.GetString(1);
                    model.DE_CODE = dr.GetString(2);
                    item.Add(model);
                }
                dr.Close();
            }
            catch
            {
            }
            // On any failure the list built so far is returned. That may be empty and is never
            // null.
            return item;
        }

        /// <summary>
        /// 取得工作流
        /// </summary>
        /// <param name="de_code"></param>
        /// <param name="us_code"></param>
        public WF_PT_DE GetPtDeGroupUsers(string de_code, string us_code)
        {
            WF_PT_DE model = null;
            try
            {
                // This overload reads wf_pt_de rather than de_group and also requires an exact
                // us_code match. The de_code containment test works as in the other overload.
                string strSql = "select us_code,us_name,de_code from wf_pt_de where instr('" + Esc(de_code) + "',de_code)>0 and us_code='" + Esc(us_code) + "'";
                MySqlDataReader dr = DBHelperSQL.QueryReader(strSql);

                if (dr.Read())
                {
                    model = new WF_PT_DE();
                    model.US_CODE = dr.GetString(0);
                    model.US_NAME = dr.GetString(1);
                    model.DE_CODE = dr.GetString(2);
                }
                dr.Close();
            }
            catch
            {
            }
            // Returns null both when nothing matches and when any exception occurs, including a
            // NULL in one of the three columns.
            return model;
        }

        /// <summary>
        /// 按组ID取得组集合
        /// </summary>
        /// <param name="Groupids"></param>
        /// <param name="CompanyID"></param>
        /// <param name="FilteringCompany"></param>
        /// <returns></returns>
        public System.Collections.Generic.IList<T_GROUP> GetGroupsByGroupids(string Groupids, string CompanyID, bool FilteringCompany)
        {
            // Groupids is a comma list passed through InList, so "7, 9" becomes in('7','9').
            string strSql = "select GROUP_ID,GROUP_NAME,GROUP_COMPANY from t_group where group_id in(" + InList(Groupids) + ") ";
            // A group is kept when its group_company text occurs inside CompanyID. Example:
            // CompanyID "C1,C2" keeps group_company "C2" and drops "C3".
            if (FilteringCompany)
                strSql += " and instr('" + Esc(CompanyID) + "',group_company)>0";
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            System.Collections.Generic.IList<T_GROUP> lstGroupd = new System.Collections.Generic.List<T_GROUP>();
            while (reader.Read())
            {
                T_GROUP m = new T_GROUP();
                // GROUP_ID is read with GetDecimal and converted to a string, so the column must
                // come back as a decimal type. The other two columns are read as strings.
                if (!reader.IsDBNull(0))
                    m.GROUP_ID = reader.GetDecimal(0).ToString();
                if (!reader.IsDBNull(1))
                    m.GROUP_NAME = reader.GetString(1);
                if (!reader.IsDBNull(2))
                    m.GROUP_COMPANY = reader.GetString(2);
                lstGroupd.Add(m);
            }
            reader.Close();
            return lstGroupd;
        }

        /// <summary>
        /// 取得工作流节点列表
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BillID"></param>
        /// <returns></returns>
        public System.Collections.Generic.IList<Domain.LU_GN_ST> GetDiyFlowNodeList(string FormID, string FlowID, string BillID)
        {
            // Each node with gn_as_node=1 is left-joined to its wf_diynode_user row for this
            // BillID, flow and node key, and the rows come back in GN_ST_SO order. Because the
            // BillID condition sits in the join, nodes without such a row are still returned.
            string strSql = "select l.gn_st_fl,l.gn_st_en,l.gn_st_de,l.gn_st_st_p,l.gn_st_ns,l.gn_ap_rl,d.BillID,d.flowid,d.userids,d.realnames from lu_gn_st l left join wf_diynode_user d on l.gn_st_fl=d.flowid and l.gn_st_st_p=d.nextnodeid and d.billid='" + Esc(BillID) + "'where gn_st_en='" + Esc(FormID) + "' and gn_st_fl='" + Esc(FlowID) + "' and gn_as_node=1 order by GN_ST_SO asc";
            MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
            System.Collections.Generic.IList<Domain.LU_GN_ST> lstLU_GN_STed = new System.Collections.Generic.List<Domain.LU_GN_ST>();
            while (reader.Read())
            {
                Domain.LU_GN_ST m_LU_GN_ST = new Domain.LU_GN_ST();
                // The result column flowid comes from d.flowid, while gn_st_fl comes from
                // l.gn_st_fl. Both names are read below, so the aliases must stay distinct.
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_fl")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_FL = reader.GetString(reader.GetOrdinal("gn_st_fl"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_en")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_EN = reader.GetString(reader.GetOrdinal("gn_st_en"));
                }

                if (reader.IsDBNull(reader.GetOrdinal("gn_st_de")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_DE = reader.GetString(reader.GetOrdinal("gn_st_de"));
                }
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_st_p")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_ST_P = reader.GetInt32(reader.GetOrdinal("gn_st_st_p"));
                }
                if (reader.IsDBNull(reader.GetOrdinal("gn_st_ns")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_ST_NS = reader.GetString(reader.GetOrdinal("gn_st_ns"));
                }
                if (reader.IsDBNull(reader.GetOrdinal("gn_ap_rl")))
                {
                }
                else
                {
                    m_LU_GN_ST.GN_AP_RL = reader.GetString(reader.GetOrdinal("gn_ap_rl"));
                }
                // m_WF_DIYNODE_USER实体
                #region 节点指定人
                m_LU_GN_ST.GetDidyNode_User = new Domain.WF_DIYNODE_USER
                {
                    BILLID = reader.IsDBNull(reader.GetOrdinal("BillID")) ? null : reader.GetString(reader.GetOrdinal("BillID")),
                    FLOWID = reader.IsDBNull(reader.GetOrdinal("flowid")) ? 0 : reader.GetInt32(reader.GetOrdinal("flowid")),
                    USERIDS = reader.IsDBNull(reader.GetOrdinal("userids")) ? "" : reader.GetString(reader.GetOrdinal("userids")),
                    REALNAMES = reader.IsDBNull(reader.GetOrdinal("realnames")) ? "" : reader.GetString(reader.GetOrdinal("realnames")),
                };
                #endregion


                // Every node carries the WF_DIYNODE_USER object built just above. When the join
                // found no row, its fields fall back to null, 0, "" and "".
                lstLU_GN_STed.Add(m_LU_GN_ST);
            }
            reader.Close();
            return lstLU_GN_STed;
        }
        /// <summary>
        /// 按用户ID取得用户集合
        /// </summary>
        /// <param name="Userids"></param>
        /// <param name="CompanyID"></param>
        /// <param name="FilteringCompany"></param>
        /// <returns></returns>
        public System.Collections.Generic.IList<C_USER> GetUserByUserids(string Userids, string CompanyID, bool FilteringCompany)
        {
            System.Collections.Generic.IList<C_USER> lstUserd = new System.Collections.Generic.List<C_USER>();
            // Only an empty string skips the query and returns an empty list.
            if (Userids != "")
            {
                string strSql = "select a.us_code,a.us_name,b.de_code,b.de_name,a.us_company from c_user a left join lu_us_de b on a.us_departid=b.de_code ";
                string ids = string.Empty;
                // Items are neither trimmed nor filtered, unlike with InList. Example: "u1, u2"
                // gives 'u1',' u2' (keeping the space), and "u1,,u2" includes ''.
                foreach (string str in Userids.Split(','))
                {
                    if (ids == string.Empty)
                        ids = "'" + Esc(str) + "'";
                    else
                        ids = ids + ",'" + Esc(str) + "'";

                }
                strSql += string.Format("where us_code in({0}) ", ids);
                // Company filtering here is an exact us_company match, not the containment test
                // used for groups.
                if (FilteringCompany)
                    strSql += " and us_company='" + Esc(CompanyID) + "' ";
                // The sort is by userno, which is not one of the selected columns.
                strSql += "order by userno asc ";

                MySqlDataReader reader = this.DBHelperSQL.QueryReader(strSql);
                while (reader.Read())
                {
                    C_USER m = new C_USER();
                    // Columns are read by position in the select order, so reordering the select
                    // list changes which property each value lands in.
                    if (!reader.IsDBNull(0))
                        m.US_CODE = reader.GetString(0);
                    if (!reader.IsDBNull(1))
                        m.US_NAME = reader.GetString(1);
                    if (!reader.IsDBNull(2))
                        m.US_DEPARTID = reader.GetString(2);
                    if (!reader.IsDBNull(3))
                        m.UserDepartment.DE_NAME = reader.GetString(3);
                    if (!reader.IsDBNull(4))
                        m.US_COMPANY = reader.GetString(4);
                    lstUserd.Add(m);
                }
                reader.Close();
            }
            return lstUserd;
        }
        #region 添加节点
        /// <summary>
        /// 添加节点
        /// </summary>
        /// <param name="m_lu_gn_st"></param>
        /// <returns></returns>
        public bool AddNode(Domain.LU_GN_ST m_lu_gn_st)
        {
            try
            {
                // The column list and the VALUES list must stay in the same order and length, 34
                // entries each. Adding a column means adding its value at the same position.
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
                strSql += ")VALUES(";
                // String fields go through Esc. A null property becomes '' after concatenation, so
                // the row stores an empty string rather than SQL NULL.
                strSql += "'" + Esc(m_lu_gn_st.GN_ST_EN) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_FL) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.ENTITY_DESC) + "'";
                // GN_ST_ST_P, GN_ST_SO and GN_AP_EN are written as quoted text. The layout, PRINT,
                // SAVE, FC, KEY and CUR_VER values further down are written unquoted.
                strSql += ",'" + m_lu_gn_st.GN_ST_ST_P.ToString() + "'";
                strSql += ",'" + m_lu_gn_st.GN_ST_SO.ToString() + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_DE) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.REMARK) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_EAM) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_ST_CD) + "'";
                strSql += "," + m_lu_gn_st.GN_LO_LEFT.ToString() + "";
                strSql += "," + m_lu_gn_st.GN_LO_TOP.ToString() + "";
                strSql += "," + m_lu_gn_st.GN_LO_WIDTH.ToString() + "";
                strSql += "," + m_lu_gn_st.GN_LO_HEIGHT.ToString() + "";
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
                strSql += ",'" + Esc(m_lu_gn_st.GN_RA_ID) + "'";
                // The registration time comes from the database clock. GN_RA_DT on the model is
                // ignored.
                strSql += ",now()";
                strSql += ",'" + Esc(m_lu_gn_st.SYS_ID) + "'";
                strSql += ",'" + Esc(m_lu_gn_st.GN_AP_IF) + "'";
                strSql += "," + m_lu_gn_st.GN_AP_PRINT.ToString() + "";
                strSql += "," + m_lu_gn_st.GN_AP_SAVE.ToString() + "";
                strSql += "," + m_lu_gn_st.GN_AP_FC.ToString() + "";
                strSql += ",'" + Esc(m_lu_gn_st.VERSION) + "'";
                strSql += "," + m_lu_gn_st.GN_ST_KEY.ToString();
                // CUR_VER closes the VALUES list. A new node is only counted as current if the
                // model carries the same flag value that UseWorkFlow writes.
                strSql += "," + m_lu_gn_st.CUR_VER.ToString() + ")";
                DBHelperSQL.ExecuteSql(strSql);
                return true;
            }
            catch
            {
                // Any failure, whether in building the statement or running it, is swallowed and
                // reported as false.
                return false;
            }
        }
        #endregion
        #endregion
    }
}
