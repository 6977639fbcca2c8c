/*
 * Reads and writes workflow node definitions kept in the LU_GN_ST table on SQL Server. Each
 * statement is built as text and run through one shared SqlHelper. Text values pass through
 * SqlEscape, and comma-separated id lists pass through SqlIntList, before they are spliced into
 * the SQL. Single-row readers copy the first matching row into an LU_GN_ST, WF_PT_DE or C_USER
 * object and skip NULL columns, while list lookups return a list or the first DataTable of a
 * query. Many lookups join oa_addworkflow or OA_AddWorkFlowLog to tie node definitions to a
 * business document's current step or to the steps it has already left. Write methods insert a
 * node, change its order, delete a flow's nodes, or switch which flow is flagged current through
 * CUR_VER.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DBUtility;//Please add references
namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 数据访问类:LU_GN_ST
    /// </summary>
    public class LU_GN_STDAL:iLU_GN_ST
    {
        /// <summary>
        /// One helper is shared by every method to run SQL. Each method closes the readers it gets
        /// from QueryReader once it has read one row or looped through all of them.
        /// </summary>
        private SqlHelper DBHelperSQL = new SqlHelper();
        private ArrayList al = new ArrayList();
        /// <summary>
        /// Used only to turn an EntityID into the form ID stored in GN_ST_EN, in
        /// GetWorkFlowNodeInfoByBusinessNoAndCompanyID and GetWorkFlowNodeName.
        /// </summary>
        private OA_ADDWORKFLOWDAL awfBLL = new OA_ADDWORKFLOWDAL();

        public LU_GN_STDAL()
        {
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, for example
        /// it's becomes it''s. A null comes back as null, and concatenating it into a query
        /// produces an empty literal ''.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Normalises a comma-separated id list for use inside IN(...) or as a bare number. For
        /// example " '3', 5,,7" becomes "3,5,7". An item that is not an integer throws
        /// FormatException or OverflowException before any SQL is built, so only integer text ever
        /// reaches the statement.
        /// </summary>
        private static string SqlIntList(string list)
        {
            // Null and empty input is returned unchanged, so the caller splices nothing at that
            // spot.
            if (string.IsNullOrEmpty(list)) return list;
            List<string> items = new List<string>();
            foreach (string item in list.Split(','))
            {
                // Spaces are trimmed first and then single quotes, so both 5 and '5' end up as 5.
                string value = item.Trim().Trim('\'');
                // Blank items, such as those from a doubled or trailing comma, are skipped. The
                // rest are parsed with the invariant culture and rewritten, so "007" becomes "7".
                if (value.Length > 0)
                    items.Add(int.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
            }
            // Input made only of commas yields an empty string.
            return string.Join(",", items.ToArray());
        }

        #region  Method
        /// GN_ST_EN,GN_ST_FL,GN_ST_ST_P并获取转出节点名名称
        public LU_GN_ST GetWorkFlowNodeInfoByBusinessNoAndCompanyID(string EntityID,string strBusinessNO, string strCompanyID)
        {
            //获取FormID
            string FormID = awfBLL.GetFormID(EntityID);
            //根据单号获取流程号和当前上一步
            string sql = "select awf.flowid,awf.upnodenum from oa_addworkflow awf ";
            // Finds the workflow instance row for this form and business number. Its flowid and
            // upnodenum are the flow and node that the second query needs. strCompanyID is not
            // used anywhere in the method.
            sql += "where awf.formid='" + SqlEscape(FormID) + "' and awf.ad_bi_no='" + SqlEscape(strBusinessNO) + "' ";
            SqlDataReader sdr = DBHelperSQL.QueryReader(sql);
            // Both values stay empty when no oa_addworkflow row matches. The node query then
            // filters on empty literals, and the method returns null unless some LU_GN_ST row has
            // those values.
            string FlowID = string.Empty,NodeParentID=string.Empty;
            // Only the first row is read if several instances share the form and business number.
            if (sdr.Read())
            {
                FlowID = sdr["flowid"].ToString();
                NodeParentID = sdr["upnodenum"].ToString();
            }
            // The first reader is closed before the node query opens the second one, so this
            // method never holds two readers at once.
            sdr.Close();
            // The columns are listed by hand. Every column read below through GetOrdinal must
            // appear in this list, or GetOrdinal throws IndexOutOfRangeException.
            string strNowgroup = "select ";
            strNowgroup += " gn.gn_st_en ";
            strNowgroup += ",gn.gn_st_de ";
            strNowgroup += ",gn.gn_st_fl ";
            strNowgroup += ",gn.gn_nx_nd";
            strNowgroup += ",gn.GN_ST_ST_P";
            strNowgroup += ",gn.GN_ST_SO";
            strNowgroup += ",GN_ST_CD";
            strNowgroup += ",GN_AP_RL";
            strNowgroup += ",GN_AP_DE";
            strNowgroup += ",GN_AP_RE";
            strNowgroup += ",GN_ST_NS";
            strNowgroup += ",GN_AP_CH";
            strNowgroup += ",GN_AP_MD";
            strNowgroup += ",GN_AP_EN";
            strNowgroup += ",GN_NODE_ID";
            strNowgroup += " from  ";
            strNowgroup += " LU_GN_ST gn";
            strNowgroup += " where";
            // The node is the one whose GN_ST_ST_P equals the instance's upnodenum, inside the
            // same form and flow.
            strNowgroup += " GN_ST_ST_P='" + SqlEscape(NodeParentID)+"' ";
            strNowgroup += " and GN_ST_EN='" + SqlEscape(FormID)+"' ";
            strNowgroup += " and GN_ST_FL='" + SqlEscape(FlowID)+"' ";
            SqlDataReader sdrNowgroup = DBHelperSQL.QueryReader(strNowgroup);
            LU_GN_ST model = null;
            // Only the first matching node row becomes the model, and null is returned when there
            // is none.
            if (sdrNowgroup.Read())
            {
                model = new LU_GN_ST();
                // A column is copied only when it is not NULL, so NULL columns leave the property
                // at its default. GetString and GetInt32 need the stored type to match, and a
                // mismatch throws InvalidCastException.
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("gn_st_en"))) model.GN_ST_EN = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("gn_st_en"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("gn_st_de"))) model.GN_ST_DE = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("gn_st_de"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("gn_st_fl"))) model.GN_ST_FL = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("gn_st_fl"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_ST_ST_P"))) model.GN_ST_ST_P = sdrNowgroup.GetInt32(sdrNowgroup.GetOrdinal("GN_ST_ST_P"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_ST_SO"))) model.GN_ST_SO = sdrNowgroup.GetInt32(sdrNowgroup.GetOrdinal("GN_ST_SO"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("gn_nx_nd"))) model.GN_NX_ND = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("gn_nx_nd"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_ST_CD"))) model.GN_ST_CD = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("GN_ST_CD"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_AP_RL"))) model.GN_AP_RL = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("GN_AP_RL"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_AP_DE"))) model.GN_AP_DE = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("GN_AP_DE"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_AP_RE"))) model.GN_AP_RE = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("GN_AP_RE"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_ST_NS"))) model.GN_ST_NS = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("GN_ST_NS"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_AP_CH"))) model.GN_AP_CH = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("GN_AP_CH"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_AP_MD"))) model.GN_AP_MD = sdrNowgroup.GetString(sdrNowgroup.GetOrdinal("GN_AP_MD"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_AP_EN"))) model.GN_AP_EN = sdrNowgroup.GetInt32(sdrNowgroup.GetOrdinal("GN_AP_EN"));
                if (!sdrNowgroup.IsDBNull(sdrNowgroup.GetOrdinal("GN_NODE_ID"))) model.GN_NODE_ID = sdrNowgroup.GetInt32(sdrNowgroup.GetOrdinal("GN_NODE_ID"));
            }
            sdrNowgroup.Close();
            return model;
        }

        /// <summary>
        /// Loads one node with every LU_GN_ST column. With a FlowID, the node is chosen by flow and
        /// NodeID alone, and EntityID and BusinessID are ignored. Without one, the flow comes from
        /// the oa_addworkflow row of the business number. The node is then NodeID, or that row's
        /// upnodenum when NodeID is "". Returns null when no row matches.
        /// </summary>
        public LU_GN_ST GetWorkFlowNodeInfo(string EntityID, int? FlowID,string BusinessID, string NodeID)
        {
            string strNowgroup = string.Empty;
            // FlowID is an int?, so ToString produces plain digits and the value is spliced
            // without quotes.
            if (FlowID != null)
            {
                strNowgroup = "select ";
                strNowgroup += "gn.* ";
                strNowgroup += " from  ";
                strNowgroup += " LU_GN_ST gn ";
                strNowgroup += " where";
                strNowgroup += " gn.gn_st_fl="+FlowID.ToString();
                strNowgroup += " and gn.gn_st_st_p='" + SqlEscape(NodeID)+ "' ";
            }
            else
            {
                strNowgroup = "select ";
                strNowgroup += "gn.* ";
                strNowgroup += " from  ";
                strNowgroup += " LU_GN_ST gn ";
                strNowgroup += " inner join oa_addworkflow awf on ";
                strNowgroup += " gn.gn_st_fl=awf.FlowID ";
                strNowgroup += " where";
                strNowgroup += " gn.gn_st_en='" + SqlEscape(EntityID) + "'";
                strNowgroup += " and awf.AD_BI_NO='" + SqlEscape(BusinessID) + "' ";
                // Only the exact empty string selects the instance's current node. A null NodeID
                // is not "", so it is spliced as gn_st_st_p='' instead.
                if(NodeID!="")
                    strNowgroup += " and gn.gn_st_st_p='" + SqlEscape(NodeID) + "' ";
                else
                    strNowgroup += " and gn.gn_st_st_p=awf.upnodenum ";
            }
            // gn.* must supply every column read by name below, or GetOrdinal throws.
            SqlDataReader sdrNow = DBHelperSQL.QueryReader(strNowgroup);
            LU_GN_ST model = null;
            // Only the first row is used. When the join returns several rows, the one read is
            // whichever the database returns first, since there is no ORDER BY.
            if (sdrNow.Read())
            {
                model = new LU_GN_ST();
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_en"))) model.GN_ST_EN = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_en"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_de"))) model.GN_ST_DE = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_de"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_fl"))) model.GN_ST_FL = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_fl"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_ST_P"))) model.GN_ST_ST_P = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_ST_P"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_SO"))) model.GN_ST_SO = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_SO"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_nx_nd"))) model.GN_NX_ND = sdrNow.GetString(sdrNow.GetOrdinal("gn_nx_nd"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_CD"))) model.GN_ST_CD = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_CD"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RL"))) model.GN_AP_RL = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RL"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_DE"))) model.GN_AP_DE = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_DE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RE"))) model.GN_AP_RE = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_IF"))) model.GN_AP_IF = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_IF"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_NS"))) model.GN_ST_NS = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_NS"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_CH"))) model.GN_AP_CH = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_CH"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_MD"))) model.GN_AP_MD = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_MD"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_EN"))) model.GN_AP_EN = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_EN"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_NODE_ID"))) model.GN_NODE_ID = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_NODE_ID"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_LO_LEFT"))) model.GN_LO_LEFT = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_LO_LEFT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_LO_TOP"))) model.GN_LO_TOP = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_LO_TOP"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_AF"))) model.GN_AP_AF = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_AF"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_EAM"))) model.GN_ST_EAM = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_EAM"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_PRINT"))) model.GN_AP_PRINT =sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_PRINT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_SAVE"))) model.GN_AP_SAVE = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_SAVE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_SS"))) model.GN_AP_SS =sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_SS"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_AD"))) model.GN_AP_AD = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_AD"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_FC"))) model.GN_AP_FC = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_FC"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_FT"))) model.GN_ST_FT = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_FT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_NT"))) model.GN_ST_NT = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_NT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("REMARK"))) model.REMARK = sdrNow.GetString(sdrNow.GetOrdinal("REMARK"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_RE"))) model.GN_ST_RE = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_RE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_BACK"))) model.GN_ST_BACK = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_BACK"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AL_NF"))) model.GN_AL_NF = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AL_NF"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_AT"))) model.GN_ST_AT =sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_AT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("SYS_ID"))) model.SYS_ID = sdrNow.GetString(sdrNow.GetOrdinal("SYS_ID"));
                // GN_RA_DT is the only DateTime column copied here. AddNode fills it from the
                // server's getdate().
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_RA_DT"))) model.GN_RA_DT = sdrNow.GetDateTime(sdrNow.GetOrdinal("GN_RA_DT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_FP"))) model.GN_ST_FP = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_FP"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_SU"))) model.GN_AP_SU = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_SU"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_CL"))) model.GN_AP_CL = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_CL"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_BT"))) model.GN_AP_BT = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_BT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_TZW"))) model.GN_AP_TZW = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_TZW"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_TEXT"))) model.GN_ST_TEXT = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_TEXT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AL_GTBH_NODE"))) model.GN_AL_GTBH_NODE = sdrNow.GetString(sdrNow.GetOrdinal("GN_AL_GTBH_NODE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_GTBH_USER"))) model.GN_GTBH_USER = sdrNow.GetString(sdrNow.GetOrdinal("GN_GTBH_USER"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RB"))) model.GN_AP_RB = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RB"));
            }
            sdrNow.Close();
            return model;
        }

        /// <summary>
        /// 获取流程设计的工作流细节
        /// </summary>
        public LU_GN_ST GetWorkFlowInfo(string FormID, string FlowID, string NodeID)
        {
            // Adds two computed columns next to every stored column. Database functions turn
            // GN_AP_RE and GN_AP_RL into GN_AP_RE_NAME and GN_AP_RL_NAME. The node is found by
            // NodeID, FormID and FlowID, and null is returned when none matches.
            string strNowgroup = "select t.*,";
            strNowgroup += " dbo.GetUserNames(GN_AP_RE) as GN_AP_RE_NAME,dbo.GetPrivNames(GN_AP_RL) as GN_AP_RL_NAME ";
            strNowgroup += " from  ";
            strNowgroup += " LU_GN_ST t";
            strNowgroup += " where";
            strNowgroup += " GN_ST_ST_P='" + SqlEscape(NodeID)+"' ";
            strNowgroup += " and GN_ST_EN='" + SqlEscape(FormID)+"' ";
            strNowgroup += " and GN_ST_FL='" + SqlEscape(FlowID)+"' ";
            SqlDataReader sdrNow = DBHelperSQL.QueryReader(strNowgroup);
            LU_GN_ST model = null;
            if (sdrNow.Read())
            {
                model = new LU_GN_ST();
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_en"))) model.GN_ST_EN = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_en"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_de"))) model.GN_ST_DE = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_de"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_fl"))) model.GN_ST_FL = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_fl"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_ST_P"))) model.GN_ST_ST_P = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_ST_P"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_SO"))) model.GN_ST_SO = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_SO"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_nx_nd"))) model.GN_NX_ND = sdrNow.GetString(sdrNow.GetOrdinal("gn_nx_nd"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_CD"))) model.GN_ST_CD = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_CD"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RL"))) model.GN_AP_RL = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RL"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_DE"))) model.GN_AP_DE = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_DE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RE"))) model.GN_AP_RE = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_IF"))) model.GN_AP_IF = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_IF"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_SS"))) model.GN_AP_SS = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_SS"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_NS"))) model.GN_ST_NS = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_NS"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_CH"))) model.GN_AP_CH = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_CH"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_MD"))) model.GN_AP_MD = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_MD"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_EN"))) model.GN_AP_EN = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_EN"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_NODE_ID"))) model.GN_NODE_ID = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_NODE_ID"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_LO_LEFT"))) model.GN_LO_LEFT = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_LO_LEFT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_LO_TOP"))) model.GN_LO_TOP = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_LO_TOP"));
                // Unlike GetWorkFlowNodeInfo, this reader also copies the layout width and height
                // and the reject-target lists GN_BH_NODE and GN_CHBH_NODE.
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_LO_WIDTH"))) model.GN_LO_WIDTH = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_LO_WIDTH"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_LO_HEIGHT"))) model.GN_LO_HEIGHT = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_LO_HEIGHT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("REMARK"))) model.REMARK = sdrNow.GetString(sdrNow.GetOrdinal("REMARK"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_RE"))) model.GN_ST_RE = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_RE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_BH_NODE"))) model.GN_BH_NODE = sdrNow.GetString(sdrNow.GetOrdinal("GN_BH_NODE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_CHBH_NODE"))) model.GN_CHBH_NODE = sdrNow.GetString(sdrNow.GetOrdinal("GN_CHBH_NODE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_EAM"))) model.GN_ST_EAM = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_EAM"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_AF"))) model.GN_AP_AF = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_AF"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_KEY")))model.GN_ST_KEY = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_KEY"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_PR"))) model.GN_ST_PR = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_PR"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_PRINT"))) model.GN_AP_PRINT = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_PRINT"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_SAVE"))) model.GN_AP_SAVE = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_SAVE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_AD"))) model.GN_AP_AD = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_AD"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("ENTITY_DESC"))) model.ENTITY_DESC = sdrNow.GetString(sdrNow.GetOrdinal("ENTITY_DESC"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_FC"))) model.GN_AP_FC = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_FC"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("SYS_ID"))) model.SYS_ID = sdrNow.GetString(sdrNow.GetOrdinal("SYS_ID"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_FD_ID"))) model.GN_FD_ID = sdrNow.GetString(sdrNow.GetOrdinal("GN_FD_ID"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_GD"))) model.GN_AP_GD = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_GD"));
                // These two properties exist only because of the aliases in the SELECT above.
                // Renaming an alias there makes GetOrdinal throw here.
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RE_NAME"))) model.GN_AP_RE_NAME = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RE_NAME"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RL_NAME"))) model.GN_AP_RL_NAME = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RL_NAME"));
            }
            sdrNow.Close();
            return model;
        }

        /// <summary>
        /// 删除起草表里与待起草表里的资料
        /// </summary>
        public bool DeleteLU_GN_ST(string FormID,string FlowID)
        {
            // Deletes the flow's node rows from LU_GN_ST first, then its rows in T_GN_SC, matched
            // on the same form and flow through the gn_sc_en and gn_sc_fl columns.
            try
            {
                //删除起草表里的资料
                string strSql = "delete from LU_GN_ST where GN_ST_EN='" + SqlEscape(FormID) + "' and GN_ST_FL='" + SqlEscape(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                string strSql2 = "delete from T_GN_SC where gn_sc_en='" + SqlEscape(FormID) + "' and gn_sc_fl='" + SqlEscape(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql2);
                return true;
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception with the same message and the
                // original as InnerException, so this method never returns false.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// 获取超过当前节点的步骤
        /// </summary>
        public DataTable GetTzWorkFlowList(string FormID, string FlowID, string BusinessNO, string NodeID)
        {
            // Returns the steps whose order value gn_st_so is greater than the NodeID argument. It
            // then removes every step already recorded as a from-step (gn_fr_st) in
            // OA_AddWorkFlowLog for this flow, form and business number, which is matched as
            // WORKFLOWNAME. NodeID is compared with the order column, not the node column.
            string Sql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_AP_AD from lu_gn_st gn where ";
            Sql += "gn.gn_st_en='" + SqlEscape(FormID) + "'";
            // There is no space before "and". The closing quote of the previous literal separates
            // the tokens, as in ...='F1'and gn.gn_st_so>'3', so these quotes must stay if the text
            // is edited.
            Sql += "and gn.gn_st_so>'" + SqlEscape(NodeID) + "'";
            Sql += "and gn.gn_st_fl='" + SqlEscape(FlowID) + "'";
            // Under SQL NOT IN rules, if any gn_fr_st value in the matching log rows is NULL, the
            // filter removes every row.
            Sql += "and gn_st_st_p not in( ";
            Sql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
            Sql += "where WORKFLOWID = '" + SqlEscape(FlowID) + "' AND FORMNAME='" + SqlEscape(FormID) + "' AND WORKFLOWNAME='" + SqlEscape(BusinessNO) + "')";
            return DBHelperSQL.Query(Sql).Tables[0];
        }

        /// <summary>
        /// 获取下一步节点信息
        /// </summary>
        public DataTable GetNextNodeName(string FormID, string FlowID, string BusinessID, string Nodes)
        {
            // Looks up the rows for a comma-separated list of node ids, ordered by GN_ST_SO so the
            // earliest step comes first. For example, Nodes "'4','6'" becomes in(4,6) through
            // SqlIntList. BusinessID is not used.
            string Sql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_AP_RB,GN_ST_NT,GN_ST_NS,GN_AP_SU,GN_AP_AD from lu_gn_st gn where ";
            Sql += "gn.gn_st_en='" + SqlEscape(FormID) + "' ";
            Sql += "and gn.gn_st_fl='" + SqlEscape(FlowID) + "' ";
            // Precondition: Nodes must hold at least one integer. SqlIntList returns empty input
            // unchanged, and an IN list with nothing inside does not parse.
            Sql += "and gn_st_st_p in(" + SqlIntList(Nodes) + ") ";
            Sql += "order by GN_ST_SO asc";
            return DBHelperSQL.Query(Sql).Tables[0];
        }

        /// <summary>
        /// 获取驳回节点列表
        /// </summary>
        public DataTable GetBhNodeList(string FormID, string FlowID, string BusinessID, string NodeID)
        {
            // Lists nodes of the flow whose id is below NodeID and that the document has already
            // left, meaning they appear as gn_fr_st in its log. For example, NodeID 5 with logged
            // from-steps 1, 3 and 6 gives nodes 1 and 3.
            string Sql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_AP_AD from lu_gn_st gn where ";
            Sql += "gn.gn_st_en='" + SqlEscape(FormID) + "'";
            Sql += "and gn.gn_st_fl='" + SqlEscape(FlowID) + "'";
            Sql += "and gn.gn_st_st_p<'" + SqlEscape(NodeID) + "'";
            Sql += "and gn_st_st_p in( ";
            Sql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
            Sql += "where WORKFLOWID = '" + SqlEscape(FlowID) + "' AND FORMNAME='" + SqlEscape(FormID) + "' AND WORKFLOWNAME='" + SqlEscape(BusinessID) + "')";
            return DBHelperSQL.Query(Sql).Tables[0];
        }

        /// <summary>
        /// 获取驳回节点列表
        /// </summary>
        public DataTable GetBhNodeList(string FormID, string FlowID,string BusinessID, string GN_BH_NODE, string NodeID)
        {
            // When the node has an explicit reject-target list, returns those targets that the
            // document has already passed through in this flow. For example, GN_BH_NODE "2,4,7"
            // with logged from-steps 2 and 7 gives rows 2 and 7. NodeID is not used. An empty list
            // returns null rather than an empty table.
            if (!string.IsNullOrEmpty(GN_BH_NODE))
            {
                string Sql = "select GN_ST_FL,GN_ST_SO,GN_ST_ST_P,GN_ST_DE,GN_AP_AD from lu_gn_st gn where ";
                Sql += "gn.gn_st_en='" + SqlEscape(FormID) + "'";
                Sql += "and gn.gn_st_fl='" + SqlEscape(FlowID) + "'";
                Sql += "and gn.gn_st_st_p in(" + SqlIntList(GN_BH_NODE) + ")";
                Sql += "and gn_st_st_p in( ";
                Sql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
                Sql += "where WORKFLOWID = '" + SqlEscape(FlowID) + "' AND FORMNAME='" + SqlEscape(FormID) + "' AND WORKFLOWNAME='" + SqlEscape(BusinessID) + "')";
                return DBHelperSQL.Query(Sql).Tables[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 检查该节点可否驳回
        /// </summary>
        /// <returns>大于0表示能驳回，小于0不能驳回</returns>
        public int CheckNodeCanReject(string EntityID, string BusinessID, string ParentFlowID,string CurFlowID, string NodeID)
        {
            // Reads the node's two reject-target lists from the current flow, matching on flow and
            // node only. GN_BH_NODE names nodes in CurFlowID, and GN_CHBH_NODE names nodes in
            // ParentFlowID.
            string SqlLU = "select ";
            SqlLU += " GN_BH_NODE,GN_CHBH_NODE ";
            SqlLU += " from  ";
            SqlLU += " LU_GN_ST ";
            SqlLU += " where";
            SqlLU += " gn_st_fl='" + SqlEscape(CurFlowID) + "'";
            SqlLU += " and gn_st_st_p='" + SqlEscape(NodeID) + "'";
            // Both lists stay empty when the node row is missing or both columns are NULL, and
            // that case returns 0.
            string GN_BH_NODE = string.Empty, GN_CHBH_NODE = string.Empty;
            SqlDataReader sdrLU = DBHelperSQL.QueryReader(SqlLU);
            if (sdrLU.Read())
            {
                if (!sdrLU.IsDBNull(sdrLU.GetOrdinal("GN_BH_NODE"))) GN_BH_NODE = sdrLU["GN_BH_NODE"].ToString();
                if (!sdrLU.IsDBNull(sdrLU.GetOrdinal("GN_CHBH_NODE"))) GN_CHBH_NODE = sdrLU["GN_CHBH_NODE"].ToString();
            }
            sdrLU.Close();
            // GN_BH_NODE takes precedence. The parent-flow list is checked only when the
            // current-flow list is empty.
            if (!string.IsNullOrEmpty(GN_BH_NODE))
            {
                // Counts the listed targets that the document has already left in the current
                // flow. For example, targets "2,4" with only 2 logged gives 1. A count cannot be
                // negative, so a result of 0 means no target qualifies.
                string Sql = "select count(*) from lu_gn_st gn where ";
                Sql += "gn.gn_st_en='" + SqlEscape(EntityID) + "'";
                Sql += "and gn.gn_st_fl='" + SqlEscape(CurFlowID) + "'";
                Sql += "and gn.gn_st_st_p in(" + SqlIntList(GN_BH_NODE) + ")";
                Sql += "and gn_st_st_p in( ";
                Sql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
                Sql += "where WORKFLOWID = '" + SqlEscape(CurFlowID) + "' AND FORMNAME='" + SqlEscape(EntityID) + "' AND WORKFLOWNAME='" + SqlEscape(BusinessID) + "')";
                return int.Parse(DBHelperSQL.ReturnValue(Sql));
            }
            else if (GN_CHBH_NODE != string.Empty)
            {
                string Sql = "select count(*) from lu_gn_st gn where ";
                Sql += "gn.gn_st_en='" + SqlEscape(EntityID) + "'";
                // Runs the same count against the parent flow's nodes and log entries, with the
                // same EntityID and BusinessID.
                Sql += "and gn.gn_st_fl='" + SqlEscape(ParentFlowID) + "'";
                Sql += "and gn.gn_st_st_p in(" + SqlIntList(GN_CHBH_NODE) + ")";
                Sql += "and gn_st_st_p in( ";
                Sql += "select distinct al.gn_fr_st from OA_AddWorkFlowLog al ";
                Sql += "where WORKFLOWID = '" + SqlEscape(ParentFlowID) + "' AND FORMNAME='" + SqlEscape(EntityID) + "' AND WORKFLOWNAME='" + SqlEscape(BusinessID) + "')";
                return int.Parse(DBHelperSQL.ReturnValue(Sql));
            }
            else
            {
                // Neither list is set, so no target can be counted.
                return 0;
            }
        }

        /// <summary>
        /// 获取任意单签节点列表
        /// </summary>
        public DataTable GetAnySpNodeList(string FormID, string FlowID, string BusinessID, int Flow_Log_Type, string OrderBy)
        {
            // Returns nodes of this flow that appear as from-steps in the document's log entries
            // that meet three conditions: GN_TO_ST equals OrderBy, LG_TYPE equals Flow_Log_Type,
            // and ApproveType is 2. Flow_Log_Type is an int and is spliced as bare digits.
            string Sql = "select GN_ST_FL,GN_ST_SO,GN_ST_ST_P,GN_ST_DE,GN_AP_AD from lu_gn_st gn where ";
            Sql += "gn.gn_st_en='" + SqlEscape(FormID) + "'";
            Sql += "and gn.gn_st_fl='" + SqlEscape(FlowID) + "'";
            Sql += "and gn_st_st_p in( ";
            Sql += "select distinct al.GN_FR_ST from OA_AddWorkFlowLog al ";
            Sql += "where WORKFLOWID = '" + SqlEscape(FlowID) + "' AND FORMNAME='" + SqlEscape(FormID) + "' AND WORKFLOWNAME='" + SqlEscape(BusinessID) + "' and GN_TO_ST='" + SqlEscape(OrderBy) + "' and LG_TYPE=" + Flow_Log_Type + " and ApproveType=2)";
            return DBHelperSQL.Query(Sql).Tables[0];
        }

        /// <summary>
        /// 获取驳回节点列表
        /// </summary>
        public DataTable GetBhNodeList(string FormID, string FlowID, string OrderBy)
        {
            // Returns every node ordered before OrderBy in ascending order, excluding nodes whose
            // GN_ST_NS is '结束' (end). Unlike the other GetBhNodeList overloads, it ignores the
            // log, so steps never visited are included.
            string Sql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE,GN_ST_NS,GN_AP_AD from lu_gn_st  where ";
            Sql += "gn_st_en='" + SqlEscape(FormID) + "'";
            Sql += "and gn_st_fl='" + SqlEscape(FlowID) + "' ";
            Sql += "and gn_st_ns<>'结束' ";
            Sql += "and gn_st_so<'" + SqlEscape(OrderBy) + "' ";
            Sql += "order by gn_st_so asc";
            return DBHelperSQL.Query(Sql).Tables[0];
        }

        /// <summary>
        /// 获取驳回节点列表
        /// </summary>
        public DataTable GetBhUserNodeList(string FormID, string FlowID, string BusinessID, string OrderID)
        {
            // Returns nodes whose order value gn_st_so equals a from-step taken from this
            // document's log entries. Those entries must have gone to step OrderID and have
            // content containing '驳回' (reject). The subquery's gn_fr_st is matched against
            // gn_st_so here.
            string Sql = "select gn_st_so,GN_ST_ST_P,GN_ST_DE from lu_gn_st gn where ";
            Sql += "gn.gn_st_en='" + SqlEscape(FormID) + "'";
            Sql += "and gn.gn_st_fl='" + SqlEscape(FlowID) + "'";
            Sql += "and gn_st_so in( ";
            Sql += "select distinct gn_fr_st from OA_AddWorkFlowLog  ";
            // The LIKE pattern with a percent sign on each side matches the word anywhere in
            // content.
            Sql += "where WORKFLOWID = '" + SqlEscape(FlowID) + "' AND FORMNAME='" + SqlEscape(FormID) + "' AND WORKFLOWNAME='" + SqlEscape(BusinessID) + "' AND gn_to_st='" + SqlEscape(OrderID) + "' AND content like '%驳回%')";
            return DBHelperSQL.Query(Sql).Tables[0];
        }

        /// <summary>
        /// 获取开始步骤详细信息
        /// </summary>
        public LU_GN_ST GetStartWorkFlowInfo(string FormID, string FlowID, string CompanyID)
        {
            // The start node is the row whose GN_ST_NS is '开始' (start). CompanyID is not used.
            // Only the first such row is returned, and null if there is none.
            string strNowgroup = "select * ";
            strNowgroup += " from  ";
            strNowgroup += " LU_GN_ST gn";
            strNowgroup += " where";
            strNowgroup += " GN_ST_NS='开始' ";
            strNowgroup += " and GN_ST_EN='" + SqlEscape(FormID) + "' ";
            strNowgroup += " and GN_ST_FL='" + SqlEscape(FlowID) + "' ";
            SqlDataReader sdrNow = DBHelperSQL.QueryReader(strNowgroup);
            LU_GN_ST model = null;
            if (sdrNow.Read())
            {
                model = new LU_GN_ST();
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_en"))) model.GN_ST_EN = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_en"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_de"))) model.GN_ST_DE = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_de"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_st_fl"))) model.GN_ST_FL = sdrNow.GetString(sdrNow.GetOrdinal("gn_st_fl"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_ST_P"))) model.GN_ST_ST_P = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_ST_P"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_SO"))) model.GN_ST_SO = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_ST_SO"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("gn_nx_nd"))) model.GN_NX_ND = sdrNow.GetString(sdrNow.GetOrdinal("gn_nx_nd"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_CD"))) model.GN_ST_CD = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_CD"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RL"))) model.GN_AP_RL = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RL"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_DE"))) model.GN_AP_DE = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_DE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_RE"))) model.GN_AP_RE = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_RE"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_ST_NS"))) model.GN_ST_NS = sdrNow.GetString(sdrNow.GetOrdinal("GN_ST_NS"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_CH"))) model.GN_AP_CH = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_CH"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_MD"))) model.GN_AP_MD = sdrNow.GetString(sdrNow.GetOrdinal("GN_AP_MD"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("ENTITY_DESC"))) model.ENTITY_DESC = sdrNow.GetString(sdrNow.GetOrdinal("ENTITY_DESC"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_AP_EN"))) model.GN_AP_EN = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_AP_EN"));
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("GN_NODE_ID"))) model.GN_NODE_ID = sdrNow.GetInt32(sdrNow.GetOrdinal("GN_NODE_ID"));
                // This is the only reader in the class that copies VERSION, which AddNode writes.
                if (!sdrNow.IsDBNull(sdrNow.GetOrdinal("VERSION")))model.VERSION = sdrNow.GetString(sdrNow.GetOrdinal("VERSION"));
            }
            sdrNow.Close();
            return model;
        }

        /// <summary>
        /// 获取指定公司，模块的节点信息
        /// <param name="FormID">模块ID</param>
        /// </summary>
        public IList<LU_GN_ST> GetNodeList(string FormID,string FlowID)
        {
            // Returns all nodes of one flow in GN_ST_SO order, with layout, task type and the two
            // computed name columns. Each row becomes one LU_GN_ST, and a flow with no nodes gives
            // an empty list.
            string sql = "select gn_st_en,gn_st_de,gn_st_fl,GN_ST_ST_P,GN_ST_SO,gn_nx_nd,GN_ST_CD,GN_AP_RL,GN_AP_DE,GN_AP_RE,GN_AP_IF, GN_ST_NS,GN_AP_CH,GN_AP_MD,GN_AP_EN,GN_LO_LEFT,GN_LO_TOP,GN_LO_WIDTH,GN_LO_HEIGHT,SYS_ID,ENTITY_DESC,GN_TASK_TYPE,GN_ST_NT,dbo.GetUserNames(GN_AP_RE) as GN_AP_RE_NAME,dbo.GetPrivNames(GN_AP_RL) as GN_AP_RL_NAME from lu_gn_st where GN_ST_EN='" + SqlEscape(FormID) + "' and GN_ST_FL='" + SqlEscape(FlowID) + "' order by GN_ST_SO asc";
            SqlDataReader sdr = DBHelperSQL.QueryReader(sql);
            IList<LU_GN_ST> _lu_gn_stList = new List<LU_GN_ST>();
            while (sdr.Read())
            {
                LU_GN_ST model = new LU_GN_ST();
                if (!sdr.IsDBNull(sdr.GetOrdinal("gn_st_en"))) model.GN_ST_EN = sdr.GetString(sdr.GetOrdinal("gn_st_en"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("gn_st_de"))) model.GN_ST_DE = sdr.GetString(sdr.GetOrdinal("gn_st_de"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("gn_st_fl"))) model.GN_ST_FL = sdr.GetString(sdr.GetOrdinal("gn_st_fl"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_ST_ST_P"))) model.GN_ST_ST_P = sdr.GetInt32(sdr.GetOrdinal("GN_ST_ST_P"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_ST_SO"))) model.GN_ST_SO = sdr.GetInt32(sdr.GetOrdinal("GN_ST_SO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("gn_nx_nd"))) model.GN_NX_ND = sdr.GetString(sdr.GetOrdinal("gn_nx_nd"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_ST_CD"))) model.GN_ST_CD = sdr.GetString(sdr.GetOrdinal("GN_ST_CD"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_RL"))) model.GN_AP_RL = sdr.GetString(sdr.GetOrdinal("GN_AP_RL"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_DE"))) model.GN_AP_DE = sdr.GetString(sdr.GetOrdinal("GN_AP_DE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_RE"))) model.GN_AP_RE = sdr.GetString(sdr.GetOrdinal("GN_AP_RE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_IF"))) model.GN_AP_IF = sdr.GetString(sdr.GetOrdinal("GN_AP_IF"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_ST_NS"))) model.GN_ST_NS = sdr.GetString(sdr.GetOrdinal("GN_ST_NS"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_CH"))) model.GN_AP_CH = sdr.GetString(sdr.GetOrdinal("GN_AP_CH"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_MD"))) model.GN_AP_MD = sdr.GetString(sdr.GetOrdinal("GN_AP_MD"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_EN"))) model.GN_AP_EN = sdr.GetInt32(sdr.GetOrdinal("GN_AP_EN"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ENTITY_DESC"))) model.ENTITY_DESC = sdr.GetString(sdr.GetOrdinal("ENTITY_DESC"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("SYS_ID"))) model.SYS_ID = sdr.GetString(sdr.GetOrdinal("SYS_ID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_LO_LEFT"))) model.GN_LO_LEFT = sdr.GetInt32(sdr.GetOrdinal("GN_LO_LEFT"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_LO_TOP"))) model.GN_LO_TOP = sdr.GetInt32(sdr.GetOrdinal("GN_LO_TOP"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_ST_NT"))) model.GN_ST_NT = sdr.GetInt32(sdr.GetOrdinal("GN_ST_NT"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_LO_WIDTH"))) model.GN_LO_WIDTH = sdr.GetInt32(sdr.GetOrdinal("GN_LO_WIDTH"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_LO_HEIGHT"))) model.GN_LO_HEIGHT = sdr.GetInt32(sdr.GetOrdinal("GN_LO_HEIGHT"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_TASK_TYPE"))) model.GN_TASK_TYPE = sdr.GetString(sdr.GetOrdinal("GN_TASK_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_RE_NAME"))) model.GN_AP_RE_NAME = sdr.GetString(sdr.GetOrdinal("GN_AP_RE_NAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_AP_RL_NAME"))) model.GN_AP_RL_NAME = sdr.GetString(sdr.GetOrdinal("GN_AP_RL_NAME"));
                _lu_gn_stList.Add(model);
            }
            sdr.Close();
            return _lu_gn_stList;
        }

        /// <summary>
        /// 获取清单级，模块的节点信息
        /// </summary>
        public IList<LU_GN_ST> GetNodeList(string EntityID,string CompanyID,string UnitID)
        {
            // Resolves the flow in use for the entity, company and unit through GetUseFlowID,
            // passing "" as the last argument. It then lists only node ids and names in step
            // order.
            OA_WORKFLOWNAMEDAL oaWFDAL = new OA_WORKFLOWNAMEDAL();
            string FlowID = oaWFDAL.GetUseFlowID(EntityID, CompanyID, UnitID, "");
            string sql = "select GN_ST_ST_P,gn_st_de from lu_gn_st where GN_ST_EN='" + SqlEscape(EntityID) + "' and GN_ST_FL='" + SqlEscape(FlowID) + "' order by GN_ST_SO asc";
            SqlDataReader sdr = DBHelperSQL.QueryReader(sql);
            IList<LU_GN_ST> _lu_gn_stList = new List<LU_GN_ST>();
            while (sdr.Read())
            {
                LU_GN_ST model = new LU_GN_ST();
                if (!sdr.IsDBNull(sdr.GetOrdinal("gn_st_de"))) model.GN_ST_DE = sdr.GetString(sdr.GetOrdinal("gn_st_de"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_ST_ST_P"))) model.GN_ST_ST_P = sdr.GetInt32(sdr.GetOrdinal("GN_ST_ST_P"));
                _lu_gn_stList.Add(model);
            }
            sdr.Close();
            return _lu_gn_stList;
        }

        /// <summary>
        /// 获取元数据，模块的节点信息
        /// </summary>
        public IList<LU_GN_ST> GetNodeList(string EntityID)
        {
            // Chooses nodes flagged cur_ver='1', the flag that UseWorkFlow sets and StopWorkFlow
            // clears. If several flows of the entity carry the flag, their nodes come back mixed,
            // sorted only by GN_ST_SO.
            string sql = "select GN_ST_ST_P,gn_st_de from lu_gn_st where GN_ST_EN='" + SqlEscape(EntityID) + "' and cur_ver='1' order by GN_ST_SO asc";
            SqlDataReader sdr = DBHelperSQL.QueryReader(sql);
            IList<LU_GN_ST> _lu_gn_stList = new List<LU_GN_ST>();
            while (sdr.Read())
            {
                LU_GN_ST model = new LU_GN_ST();
                if (!sdr.IsDBNull(sdr.GetOrdinal("gn_st_de"))) model.GN_ST_DE = sdr.GetString(sdr.GetOrdinal("gn_st_de"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("GN_ST_ST_P"))) model.GN_ST_ST_P = sdr.GetInt32(sdr.GetOrdinal("GN_ST_ST_P"));
                _lu_gn_stList.Add(model);
            }
            sdr.Close();
            return _lu_gn_stList;
        }

        /// <summary>
        /// 根据指定模块获取工作流节点名称
        /// </summary>
        /// <param name="EntityID">模块ID</param>
        /// <param name="NodeID">节点ID</param>
        public string GetWorkFlowNodeName(string EntityID, string NodeID,string BusinessID)
        {
            // Maps the entity to its form ID. An empty result returns "" without querying.
            string FormID = awfBLL.GetFormID(EntityID);
            if (FormID != string.Empty)
            {
                // The join to oa_addworkflow limits the search to the flow used by this business
                // number. The node name comes back as the single value that ReturnValue yields.
                string strNowgroup = "select ";
                strNowgroup += "gn.gn_st_de ";
                strNowgroup += " from  ";
                strNowgroup += " LU_GN_ST gn ";
                strNowgroup += " inner join oa_addworkflow awf on ";
                strNowgroup += " gn.gn_st_fl=awf.flowid";
                strNowgroup += " where";
                strNowgroup += " gn.gn_st_en='" + SqlEscape(FormID) + "'";
                strNowgroup += " and gn.gn_st_st_p='" + SqlEscape(NodeID) + "' and awf.AD_BI_NO='" + SqlEscape(BusinessID) + "' ";
                return DBHelperSQL.ReturnValue(strNowgroup);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 根据指定元数据,节点名称获取工作流节点ID
        /// </summary>
        public string GetWorkFlowNodeID(string EntityID, string NodeName)
        {
            // Finds the node id through two nested subqueries. The node must belong to a form in
            // oa_diyform whose type in oa_formtype is tied to EntityID, and it must carry the
            // given name. When several forms have a node of that name, the id returned depends on
            // row order.
            string strNowgroup = "select gn_st_st_p from lu_gn_st where gn_st_en in(select id from oa_diyform where typeid in( select id from oa_formtype fttt where fttt.entity_id='" + SqlEscape(EntityID) + "')) and gn_st_de='" + SqlEscape(NodeName)+"'";
            return DBHelperSQL.ReturnValue(strNowgroup);
        }

        /// <summary>
        /// 更新LU_GN_ST的顺序关系
        /// </summary>
        public int UpdateOrderBy(string FormID, string FlowID, string GN_ST_ST_P, string OrderID)
        {
            try
            {
                // Both values go through SqlIntList, so they land as bare integers. For example,
                // OrderID "3" and GN_ST_ST_P "7" give SET GN_ST_SO=3 ... AND GN_ST_ST_P=7. Each
                // must be a single number, because a list such as "3,4" would produce text that
                // does not parse here.
                string strsql = "Update LU_GN_ST set GN_ST_SO=" + SqlIntList(OrderID) + " where ";
                strsql += "gn_st_en='" + SqlEscape(FormID) + "' and gn_st_fl='" + SqlEscape(FlowID) + "' and GN_ST_ST_P=" + SqlIntList(GN_ST_ST_P);
                DBHelperSQL.ExecuteSql(strsql);
                return 1;
            }
            catch
            {
                // Any failure, including a parse error from SqlIntList, is reported as 0 instead
                // of an exception. Success returns 1 however many rows were updated.
                return 0;
            }
        }

        /// <summary>
        /// 获取当前节点单据过滤方式
        /// </summary>
        /// <param name="FormID">模块ID</param>
        /// <param name="FlowID">流程标识</param>
        /// <param name="NodeID">节点ID</param>
        /// <returns></returns>
        public int FilteringType(string FormID, string FlowID, string NodeID)
        {
            // Reads GN_ST_KEY for the node. The result is 0 when there is no row, the value is
            // empty, or the text is not an integer, and the parsed integer otherwise.
            string sql = "select GN_ST_KEY from lu_gn_st st where st.gn_st_en='" + SqlEscape(FormID) + "' and st.gn_st_fl='" + SqlEscape(FlowID) + "' and st.gn_st_st_p='" + SqlEscape(NodeID) + "'";
            string FilterType = DBHelperSQL.ReturnValue(sql);
            // The try covers only int.Parse, so a failing query still throws to the caller.
            try
            {
                if (!string.IsNullOrEmpty(FilterType))
                {
                    return int.Parse(FilterType);
                }
                return 0;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 判断当前节点可否添加组织人员
        /// </summary>
        /// <returns>大于等于8表示可以</returns>
        public bool GetAllowUseOrg(string EntityID, string BusinessID)
        {
            // Applies a threshold to GN_AL_NF of the document's current node, which is the node
            // matching the instance's upnodenum.
            string Sql = "select ";
            Sql += "gn.GN_AL_NF ";
            Sql += " from  ";
            Sql += " LU_GN_ST gn ";
            Sql += " inner join oa_addworkflow awf on ";
            Sql += " gn.gn_st_fl=awf.FlowID ";
            Sql += " where";
            Sql += " gn.gn_st_en='" + SqlEscape(EntityID) + "'";
            Sql += " and awf.AD_BI_NO='" + SqlEscape(BusinessID) + "' ";
            Sql += " and gn.gn_st_st_p=awf.upnodenum ";
            string _GN_AL_NF = DBHelperSQL.ReturnValue(Sql);
            // "8" or "12" gives true, while "7" or "" gives false. A non-integer value throws from
            // int.Parse, since there is no try here.
            if (_GN_AL_NF != "")
                return int.Parse(_GN_AL_NF) >= 8 ? true : false;
            else
                return false;
        }

        /// <summary>
        /// 由于某种原因,需要将另一适用公司的某流程实施于其他适用公司
        /// </summary>
        /// <returns></returns>
        public bool UseWorkFlow(string FormID, string FlowID,string CompanyID)
        {
            try
            {
                // The order of the two updates matters. First CUR_VER is cleared on every node of
                // the form for the company (Sys_ID), then the chosen flow is set to 1. Reversed,
                // the clear would undo the set whenever the chosen flow is stored under that
                // company. The second update does not filter on company, so the chosen flow is
                // switched on whatever its Sys_ID.
                string strsql1 = "Update LU_GN_ST SET CUR_VER=0 where gn_st_en='"+SqlEscape(FormID)+"' and Sys_ID='"+SqlEscape(CompanyID)+"'";
                DBHelperSQL.ExecuteSql(strsql1);
                string strsql = "Update LU_GN_ST SET CUR_VER=1 where gn_st_en='" + SqlEscape(FormID) + "' and gn_st_fl='" + SqlEscape(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strsql);
                return true;
            }
            catch (Exception ex)
            {
                // Failures are rethrown with the original exception as InnerException, so this
                // method never returns false.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// 停用工作流
        /// </summary>
        public bool StopWorkFlow(string FormID, string FlowID)
        {
            try
            {
                // Clears the flag for this flow only and leaves other flows of the form untouched.
                // Afterwards GetNodeList(EntityID) returns none of this flow's nodes.
                string strsql = "Update LU_GN_ST SET CUR_VER=0 where gn_st_en='" + SqlEscape(FormID) + "' and gn_st_fl='" + SqlEscape(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strsql);
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// 获取lu_gn_st 字段cur_ver
        /// </summary>
        /// <param name="FormID">模块ID</param>
        /// <param name="FlowID">流程标识</param>
        /// <returns>当前使用工作流标识</returns>
        public string GetLU_GN_STCur_ver(string FormID, string FlowID)
        {
            // DISTINCT collapses the per-node flags to one row when all nodes of the flow agree.
            // When they differ, the value returned depends on ReturnValue and row order.
            string strsql = "select distinct cur_ver from LU_GN_ST where gn_st_en='" + SqlEscape(FormID) + "' and gn_st_fl='" + SqlEscape(FlowID) + "'";
            return DBHelperSQL.ReturnValue(strsql);
        }

        /// <summary>
        /// 获取转出排序值
        /// </summary>
        /// <param name="FormID">模块ID</param>
        /// <param name="FlowID">流程标识</param>
        /// <param name="GN_NX_ND">转出节点ID</param>
        /// <returns>逗号隔开</returns>
        public string GetTargetOrderID(string FormID, string FlowID, string GN_NX_ND)
        {
            // Turns a comma-separated list of target node ids into their order values, each
            // followed by a comma. For example, "3,,5" becomes nodes "3,5", then "2,4," if those
            // nodes have GN_ST_SO 2 and 4. Null or empty input, or input made only of commas,
            // gives "". With no ORDER BY, the values follow whatever order the database returns.
            string result = string.Empty;
            if (!string.IsNullOrEmpty(GN_NX_ND))
            {
                string nodes = string.Empty;
                string[] arr = GN_NX_ND.Split(',');
                for (int i = 0; i < arr.Length; i++)
                {
                    // Blank entries are skipped. A blank first entry leaves a leading comma, as in
                    // ",5", which SqlIntList later drops.
                    if (arr[i] != "")
                    {
                        if (i == 0)
                        {
                            nodes = arr[i];
                        }
                        else
                        {
                            nodes = nodes + "," + arr[i];
                        }
                    }
                }
                if (nodes != string.Empty)
                {
                    string Sql = "select GN_ST_SO from lu_gn_st st where ";
                    Sql += "st.gn_st_en='" + SqlEscape(FormID) + "' and st.gn_st_fl='" + SqlEscape(FlowID) + "' and st.gn_st_st_p in(" + SqlIntList(nodes) + ")";
                    SqlDataReader sdr = DBHelperSQL.QueryReader(Sql);
                    while (sdr.Read())
                    {
                        // Every value gets a trailing comma, so a caller splitting the result sees
                        // an empty last item.
                        result += sdr["GN_ST_SO"].ToString() + ",";
                    }
                    sdr.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 根据名称获取所有组名
        /// </summary>
        public IList<WF_PT_DE> GetPtDeGroupUsers(string de_coe)
        {
            IList<WF_PT_DE> modelList = new List<WF_PT_DE>();
            try
            {
                // charindex(de_code, de_coe)>0 keeps rows whose de_code appears anywhere inside
                // the given string. For example, "D01,D02" matches de_code D01 and also any
                // shorter code that is a substring, such as D0. This overload reads the de_group
                // table.
                string SQLString0 = "select us_code,us_name,de_code from de_group where charindex(de_code,'" + SqlEscape(de_coe) + "')>0";
                SqlDataReader sdrDept = DBHelperSQL.QueryReader(SQLString0);
                while (sdrDept.Read())
                {
                    WF_PT_DE model = new WF_PT_DE();
                    // Columns are read by position without NULL checks. A NULL in any of them
                    // throws, and the empty catch then returns the rows collected so far.
                    model.US_CODE = sdrDept.GetString(0);
                    model.US_NAME = sdrDept.GetString(1);
                    model.DE_CODE = sdrDept.GetString(2);
                    modelList.Add(model);
                }
                sdrDept.Close();
            }
            catch
            { }
            return modelList;
        }

        /// <summary>
        /// 根据工段获取小组下全部人员
        /// </summary>
        /// <param name="de_code">小组编号</param>
        /// <param name="us_code">人员编号</param>
        /// <returns>WF_PT_DE类</returns>
        public WF_PT_DE GetPtDeGroupUsers(string de_code, string us_code)
        {
            WF_PT_DE model = null;
            try
            {
                // Uses the same substring test, but on wf_pt_de and limited to one us_code.
                // Returns the first match, or null when nothing matches or when an exception is
                // swallowed.
                string SQLString0 = "select us_code,us_name,de_code from wf_pt_de where charindex(de_code,'" +SqlEscape(de_code) + "')>0 and us_code='"+SqlEscape(us_code)+"'";
                SqlDataReader sdrDept = DBHelperSQL.QueryReader(SQLString0);
                if (sdrDept.Read())
                {
                    model = new WF_PT_DE();
                    model.US_CODE = sdrDept.GetString(0);
                    model.US_NAME = sdrDept.GetString(1);
                    model.DE_CODE = sdrDept.GetString(2);
                }
                sdrDept.Close();
            }
            catch
            { }
            return model;
        }

        /// <summary>
        /// Loads groups from a comma-separated id list, so "1, '2'" becomes in(1,2) through
        /// SqlIntList. When FilteringCompany is true, it keeps only groups whose group_company text
        /// contains CompanyID as a substring. GROUP_ID is read as an int and stored as its string
        /// form.
        /// </summary>
        public IList<T_GROUP> GetGroupsByGroupids(string Groupids,string CompanyID,bool FilteringCompany)
        {
            string SQLString0 = "select GROUP_ID,GROUP_NAME,GROUP_COMPANY from t_group where group_id in(" + SqlIntList(Groupids) + ") ";
            if(FilteringCompany)
                SQLString0+=" and charindex('" + SqlEscape(CompanyID) + "',group_company)>0";
            SqlDataReader sdrDept = DBHelperSQL.QueryReader(SQLString0);
            IList<T_GROUP> _dataList = new List<T_GROUP>();
            while (sdrDept.Read())
            {
                T_GROUP model = new T_GROUP();
                if (!sdrDept.IsDBNull(0)) model.GROUP_ID = sdrDept.GetInt32(0).ToString();
                if (!sdrDept.IsDBNull(1)) model.GROUP_NAME = sdrDept.GetString(1);
                if (!sdrDept.IsDBNull(2)) model.GROUP_COMPANY = sdrDept.GetString(2);
                _dataList.Add(model);
            }
            sdrDept.Close();
            return _dataList;
        }

        /// <summary>
        /// 根据人员编号获取人员信息
        /// </summary>
        public IList<C_USER> GetUserByUserids(string Userids, string CompanyID,bool FilteringCompany)
        {
            // An empty string returns an empty list without running a query.
            IList<C_USER> _dataList = new List<C_USER>();
            if (Userids != "")
            {
                string sql = "select a.us_code,a.us_name,b.de_code,b.de_name,a.us_company from c_user a left join lu_us_de b on a.us_departid=b.de_code ";
                string Userids0 = string.Empty;
                // Each id is escaped and quoted, so "u1,u2" becomes 'u1','u2'. Items are not
                // trimmed, so "u1, u2" searches for " u2" with its leading space.
                foreach (string strt in Userids.Split(','))
                {
                    if (Userids0 == string.Empty)
                        Userids0 = "'" + SqlEscape(strt) + "'";
                    else
                        Userids0 = Userids0 + ",'" + SqlEscape(strt) + "'";
                }
                sql += string.Format("where us_code in({0}) ", Userids0);
                if(FilteringCompany)
                    sql += " and us_company='" + SqlEscape(CompanyID) + "' ";
                // The ordering uses userno, which is not among the selected columns.
                sql += "order by userno asc ";
                SqlDataReader sdr = DBHelperSQL.QueryReader(sql);
                while (sdr.Read())
                {
                    C_USER model = new C_USER();
                    if (!sdr.IsDBNull(0)) model.US_CODE = sdr.GetString(0);
                    if (!sdr.IsDBNull(1)) model.US_NAME = sdr.GetString(1);
                    if (!sdr.IsDBNull(2)) model.US_DEPARTID = sdr.GetString(2);
                    // The department name is written through model.UserDepartment, which must
                    // already be set on a newly constructed C_USER.
                    if (!sdr.IsDBNull(3)) model.UserDepartment.DE_NAME = sdr.GetString(3);
                    if (!sdr.IsDBNull(4)) model.US_COMPANY = sdr.GetString(4);
                    _dataList.Add(model);
                }
                sdr.Close();
            }
            return _dataList;
        }

        /// <summary>
        /// 根据模块ID，单据ID,流程ID 等条件, 获取工程节点的详细信息
        /// </summary>
        public IList<LU_GN_ST> GetDiyFlowNodeList(string FormID, string FlowID, string BillID)
        {
            return null;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool AddNode(LU_GN_ST m_lu_gn_st)
        {
            try
            {
                // The column list and the VALUES list are positional, so a new column needs its
                // value added at the same position further down. GN_RA_DT always comes from the
                // server's getdate(), so the model's own GN_RA_DT is never written.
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
                // Text properties are escaped and quoted, so a null property is stored as an empty
                // literal '' rather than as NULL.
                strSql += "'" + SqlEscape(m_lu_gn_st.GN_ST_EN) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_ST_FL) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.ENTITY_DESC) + "'";
                // Integer properties are written either inside quotes or bare, and both forms
                // carry the number as ToString text.
                strSql += ",'" + m_lu_gn_st.GN_ST_ST_P.ToString() + "'";
                strSql += ",'" + m_lu_gn_st.GN_ST_SO.ToString() + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_ST_DE) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.REMARK) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_ST_EAM) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_ST_CD) + "'";
                strSql += "," + m_lu_gn_st.GN_LO_LEFT.ToString();
                strSql += "," + m_lu_gn_st.GN_LO_TOP.ToString();
                strSql += "," + m_lu_gn_st.GN_LO_WIDTH.ToString();
                strSql += "," + m_lu_gn_st.GN_LO_HEIGHT.ToString();
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_RE) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_DE) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_RL) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_MD) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_CH) + "'";
                strSql += ",'" + m_lu_gn_st.GN_AP_EN.ToString() + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_SS) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_AF) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_AD) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_NX_ND) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_ST_NS) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_RA_ID) + "'";
                strSql += ",getdate()";
                strSql += ",'" + SqlEscape(m_lu_gn_st.SYS_ID) + "'";
                strSql += ",'" + SqlEscape(m_lu_gn_st.GN_AP_IF) + "'";
                strSql += "," + m_lu_gn_st.GN_AP_PRINT.ToString();
                strSql += "," + m_lu_gn_st.GN_AP_SAVE.ToString();
                strSql += "," + m_lu_gn_st.GN_AP_FC.ToString();
                strSql += ",'" + SqlEscape(m_lu_gn_st.VERSION) + "'";
                strSql += "," + m_lu_gn_st.GN_ST_KEY.ToString() + "";
                strSql += "," + m_lu_gn_st.CUR_VER.ToString() + ")";
                DBHelperSQL.ExecuteSql(strSql);
                return true;
            }
            catch
            {
                // Any failure returns false, and the exception itself is discarded.
                return false;
            }
        }
        #endregion  Method
    }
}
