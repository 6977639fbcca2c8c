/*
 * Reads and writes workflow log rows in table oa_addworkflowlog for one form (FormName) and one
 * business record (WorkFlowName), building every SQL statement as concatenated text and running it
 * through the inherited SqlHelper calls QueryReader, ReturnValue, ExecuteSql and Exists.
 * Caller-supplied text values pass through ToSqlText, which doubles single quotes, or through
 * ToSqlTextList, which turns a comma list into quoted IN items, before they are pasted between
 * quotes. Each read method walks a data reader, copies each non-null column into a new
 * OA_ADDWORKFLOWLOG and closes the reader after the loop. List methods return an empty list when
 * nothing matches, and the two single-record methods return null. Some queries run in two steps:
 * ReturnValue first fetches MAX(settime) as text, and that text then caps settime in a second
 * query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO; // XPath,XmlNodeReader
using System.Data.SqlClient;
using System.Xml; // XPath,XmlNodeReader
using System.Text;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// Data-access class for workflow log entries; it inherits its query helpers from SqlHelper and
    /// exposes its public methods through iOA_ADDWORKFLOWLOG.
    /// </summary>
    public class OA_ADDWORKFLOWLOGDAL : SqlHelper, iOA_ADDWORKFLOWLOG
    {

        /// <summary>
        /// Taken from SqlHelper.DefaultCompanyID when the instance is created; the company filters
        /// below take their company ID from the caller, not from this field.
        /// </summary>
        string strDefaultCompanyID = SqlHelper.DefaultCompanyID;//默认企业ID

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string ToSqlText(string value)
        {
            // Null is returned unchanged, and C# concatenation turns null into empty text, so a
            // null argument ends up as the literal '' in the SQL.
            if (value == null)
                return value;
            // Doubling quotes keeps the value inside one SQL string literal, e.g. O'Neil becomes
            // O''Neil and is read back by the server as O'Neil.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 将逗号分隔的值列表转换为SQL IN子句中的字符串常量列表
        /// </summary>
        private static string ToSqlTextList(string values)
        {
            // The callers in this class call this only after string.IsNullOrEmpty has failed, so
            // the empty result is not pasted into an IN list by them.
            if (values == null)
                return string.Empty;
            StringBuilder sb = new StringBuilder();
            // Each comma-separated item becomes one quoted literal, e.g. "A, B ,C" gives
            // 'A','B','C'; an empty item such as the one between ",," becomes ''.
            foreach (string item in values.Split(','))
            {
                string v = item.Trim();
                if (v.Length >= 2 && v[0] == '\'' && v[v.Length - 1] == '\'')
                    v = v.Substring(1, v.Length - 2).Replace("''", "'");
                // The comma goes only between items, so the list never starts or ends with a
                // separator.
                if (sb.Length > 0)
                    sb.Append(',');
                sb.Append('\'').Append(ToSqlText(v)).Append('\'');
            }
            return sb.ToString();
        }

        #region 获取并扔送审签回退 工作流日志 数据




        /// <summary>
        /// 获取并扔送审签回退 工作流日志 数据
        /// </summary>
        /// <param name="EnityID">实体ID</param>
        /// <param name="BusinessID">业务ID。ID</param>
        /// <param name="RowNum">RowNum:0是所有记录</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogAndApproveList(string EnityID, string BusinessID, int RowNum)
        {
            // An empty EnityID returns the empty list without touching the database; a null
            // EnityID is not equal to "" and still runs the query.
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            if (EnityID != "")
            {
                // The union is wrapped in an outer select so that the optional row cap below is
                // applied to the combined, ordered rows as a whole.
                string sqlstr = "select * from( ";
                // This branch fixes the column names and positions for the whole union; the second
                // branch must supply the same thirteen columns in the same order.
                sqlstr = sqlstr + " select CONTENT,workflowname,CAST(WORKFLOWID AS varchar2(40)) WORKFLOWID, GN_FR_ST,GN_TO_ST,READERDATE,USERNAME,REALNAME,APPROVETYPE,ADD_SP_USER,WorkArrangement,SETTIME,SP_REMARK";
                sqlstr = sqlstr + " from oa_addworkflowlog";
                sqlstr = sqlstr + "  where formname = '" + ToSqlText(EnityID) + "' and workflowname = '" + ToSqlText(BusinessID) + "' ";
                sqlstr = sqlstr + " UNION ALL";
                // Columns map by position, so wf_approve.NODENAME lands in CONTENT, AD_BI_NO in
                // workflowname, FLOWID in WORKFLOWID, NODEID in GN_FR_ST, READERTIME in
                // READERDATE, APPUSERID in USERNAME and ADDUSERID in ADD_SP_USER; GN_TO_ST,
                // SETTIME and SP_REMARK come back null. The CASE maps approve type 2 to 5 and any
                // other value to 6.
                sqlstr = sqlstr + " select NODENAME,AD_BI_NO,FLOWID,CAST(NODEID AS varchar2(20)) NODEID,null,READERTIME,APPUSERID,APPREALNAME,(case when APPROVETYPE = 2 then 5 else 6 end) APPROVETYPE,ADDUSERID,WorkArrangement,null,null";
                sqlstr = sqlstr + "  from wf_approve ";
                // Only wf_approve rows with approvetype 3 take part, so the CASE above turns each
                // row from this branch into APPROVETYPE 6.
                sqlstr = sqlstr + "  where Formid = '" + ToSqlText(EnityID) + "' and ad_bi_no = '" + ToSqlText(BusinessID) + "'  and approvetype=3 ";
                // The ordering is by CONTENT first and SETTIME second, across both branches, so
                // rows from wf_approve, whose SETTIME is null, sort by node name among the log
                // rows.
                sqlstr = sqlstr + " order by CONTENT,SETTIME asc ";
                sqlstr = sqlstr + ") a";

                // RowNum 0 means no cap; RowNum 5 keeps only the first five rows of the ordered
                // union.
                if (RowNum != 0)
                    sqlstr = sqlstr + " where rownum <= " + RowNum.ToString();
                
                SqlDataReader reader = this.QueryReader(sqlstr);
                while (reader.Read())
                {
                    OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                    // Every column is checked for DBNull before it is read, because typed getters
                    // such as GetString throw on a null value and the union branch above yields
                    // nulls in several columns.
                    if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWID")))
                        model.WORKFLOWID = reader.GetString(reader.GetOrdinal("WORKFLOWID"));
                    if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                        model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                    if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                        model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                    if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                        model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));

                    if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                        model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                        model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                    if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                        model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                        model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                        model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("APPROVETYPE")))
                        model.APPROVETYPE = reader.GetInt32(reader.GetOrdinal("APPROVETYPE"));
                    if (!reader.IsDBNull(reader.GetOrdinal("READERDATE")))
                        model.READERDATE = reader.GetDateTime(reader.GetOrdinal("READERDATE"));

                    if (!reader.IsDBNull(reader.GetOrdinal("ADD_SP_USER")))
                        model.ADD_SP_USER = reader.GetString(reader.GetOrdinal("ADD_SP_USER"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WorkArrangement")))
                        model.WorkArrangement = reader.GetString(reader.GetOrdinal("WorkArrangement"));

                    list.Add(model);
                }
                // The reader is closed only after the last row is copied; an exception inside the
                // loop skips this call.
                reader.Close();
            }

            return list;

        }

        #endregion

        #region

        /// <summary>
        /// 获取扔送审签回退完毕
        /// </summary>
        /// <param name="EnityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="APPROVETYPE">
        ///APPROVETYPE
        ///3 ： 扔工作流
        /// 2： 打回修改
        /// 1： 送审
        /// 4 ： 审签回退√ 
        /// 0： 流程结束√
        /// 5:重审
        /// </param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EnityID, string BusinessID, string CompanyID, int APPROVETYPE)
        {
            // Same empty-EnityID shortcut as above: "" gives an empty list, null still runs the
            // query.
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            if (EnityID != "")
            {
                // The inner join to lu_gn_st matches the entry's workflow and target node to fetch
                // the target node's description as NextNodeName; log rows whose target node has no
                // matching lu_gn_st row are dropped from the result.
                string sqlstr = "select lo.*,st.gn_st_de NextNodeName ";
                sqlstr += " from oa_addworkflowlog lo inner join ";
                sqlstr += " lu_gn_st st on lo.workflowid=st.gn_st_fl and lo.gn_to_st=st.gn_st_st_p ";
                sqlstr += " where lo.FormName='" + ToSqlText(EnityID) + "' and lo.WorkFlowName='" + ToSqlText(BusinessID) + "' ";

                // The APPROVETYPE argument picks a filter on the stored type: 1 excludes stored
                // types 5 and 6, 2 keeps only 5, 3 keeps only 6, and any other value, e.g. 0 or 4,
                // adds no filter and returns every type.
                switch (APPROVETYPE)
                {
                    case 1:
                        sqlstr += " and (lo.APPROVETYPE<>5 and lo.APPROVETYPE<>6)";
                        break;
                    case 2://打回
                        sqlstr += " and (lo.APPROVETYPE=5)";
                        break;
                    case 3:
                        sqlstr += " and (lo.APPROVETYPE=6)";
                        break;
                }
                // No space precedes "Order", so the text before it must end in a space or a
                // closing parenthesis, as the WHERE clause and each case branch do; a new case
                // branch must keep that ending.
                sqlstr += "Order by lo.settime asc";

                SqlDataReader reader = this.QueryReader(sqlstr);

                while (reader.Read())
                {
                    OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                    if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWID")))
                        model.WORKFLOWID = reader.GetString(reader.GetOrdinal("WORKFLOWID"));
                    if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                        model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                    // The joined node description is stored in TARGETCONTENT, not in CONTENT,
                    // which keeps the entry's own text.
                    if (!reader.IsDBNull(reader.GetOrdinal("NextNodeName")))
                        model.TARGETCONTENT = reader.GetString(reader.GetOrdinal("NextNodeName"));
                    if (!reader.IsDBNull(reader.GetOrdinal("COMPANYID")))
                        model.COMPANYID = reader.GetString(reader.GetOrdinal("COMPANYID"));
                    if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME")))
                        model.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                        model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                    if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                        model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));

                    if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                        model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                        model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                    if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                        model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                        model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                        model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SP_IP")))
                        model.SP_IP = reader.GetString(reader.GetOrdinal("SP_IP"));
                    if (!reader.IsDBNull(reader.GetOrdinal("APPROVETYPE")))
                        model.APPROVETYPE = reader.GetInt32(reader.GetOrdinal("APPROVETYPE"));

                    if (!reader.IsDBNull(reader.GetOrdinal("READERDATE")))
                        model.READERDATE = reader.GetDateTime(reader.GetOrdinal("READERDATE"));

                    // ID is read as decimal and LG_TYPE as Int32, so these columns must come back
                    // in those types for the getters to succeed.
                    if (!reader.IsDBNull(reader.GetOrdinal("ID")))
                        model.ID = reader.GetDecimal(reader.GetOrdinal("ID"));

                    if (!reader.IsDBNull(reader.GetOrdinal("ADD_SP_USER")))
                        model.ADD_SP_USER = reader.GetString(reader.GetOrdinal("ADD_SP_USER"));

                    if (!reader.IsDBNull(reader.GetOrdinal("WorkArrangement")))
                        model.WorkArrangement = reader.GetString(reader.GetOrdinal("WorkArrangement"));

                    if (!reader.IsDBNull(reader.GetOrdinal("ADDTIME")))
                        model.ADDTIME = reader.GetDateTime(reader.GetOrdinal("ADDTIME"));

                    if (!reader.IsDBNull(reader.GetOrdinal("LG_TYPE")))
                        model.LG_TYPE = reader.GetInt32(reader.GetOrdinal("LG_TYPE"));

                    list.Add(model);
                }
                reader.Close();
            }

            return list;

        }
        #endregion
        #region KPI考核-审批(难点)



        /// <summary>
        /// KPI考核-审批
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="GN_FR_ST">发起节点,没有为NULL</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EnityID, string BusinessID, string CompanyID,  string GN_FR_ST)
        {
            // Like the other overload, this returns an empty list at once for an empty EnityID.
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            if (EnityID != "")
            {
                // First step: the latest settime among type 1 and type 3 entries for this form and
                // record; it caps the rows returned by the second query.
                string maxsql = "select MAX(settime) from oa_addworkflowlog where FormName='" + ToSqlText(EnityID) + "' and WorkFlowName='" + ToSqlText(BusinessID) + "'  and (APPROVETYPE=1 or APPROVETYPE=3) ";

                // When GN_FR_ST is given, only entries whose target node is in that comma list
                // count toward the maximum, e.g. "N1,N2" becomes in('N1','N2').
                if (!string.IsNullOrEmpty(GN_FR_ST))
                    maxsql += " and GN_TO_ST in(" + ToSqlTextList(GN_FR_ST) + ")";

                // ReturnValue returns the maximum as text; that text is reused as a date literal
                // below.
                string maxtimes = ReturnValue(maxsql);

                // When ReturnValue yields empty text, no second query runs and the empty list is
                // returned.
                if (maxtimes != "")
                {
                    string sqlstr = "select *";
                    sqlstr += " from oa_addworkflowlog lo ";
                    // maxtimes is pasted into quotes without ToSqlText, and the server has to
                    // convert that text back into a date for the comparison, so its format is
                    // whatever ReturnValue produced.
                    sqlstr += " where lo.FormName='" + ToSqlText(EnityID) + "' and lo.WorkFlowName='" + ToSqlText(BusinessID) + "' and (lo.APPROVETYPE=1  or APPROVETYPE=3)  and settime<='" + maxtimes + "'";

                    // Entries that started from any of the given nodes are excluded, while the
                    // maximum above was taken over entries arriving at those nodes, e.g. with
                    // GN_FR_ST "N2" the result stops at the last entry sent to N2 and leaves out
                    // entries sent from N2.
                    if (!string.IsNullOrEmpty(GN_FR_ST))
                        sqlstr += " and lo.GN_FR_ST not in(" + ToSqlTextList(GN_FR_ST) + ")";

                    sqlstr += " Order by lo.settime asc";

                    SqlDataReader reader = this.QueryReader(sqlstr);

                    while (reader.Read())
                    {
                        // Only a subset of columns is copied here; ID, APPROVETYPE and READERDATE
                        // stay at their model defaults.
                        OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                        if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWID")))
                            model.WORKFLOWID = reader.GetString(reader.GetOrdinal("WORKFLOWID"));
                        if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                            model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                        if (!reader.IsDBNull(reader.GetOrdinal("COMPANYID")))
                            model.COMPANYID = reader.GetString(reader.GetOrdinal("COMPANYID"));
                        if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME")))
                            model.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                            model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                        if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                            model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));

                        if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                            model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                            model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                        if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                            model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                            model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                            model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("SP_IP")))
                            model.SP_IP = reader.GetString(reader.GetOrdinal("SP_IP"));

                        list.Add(model);
                    }
                    reader.Close();
                }
            }

            return list;

        }



        #endregion
        #region

        /// <summary>
        /// 根据单据ID  和 当前 节点 数据 查询符合条件的最新节点  记录
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetNewSpLogList(string EnityID, string BusinessID, string NodeID)
        {
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            // No empty-EnityID check here. The cutoff is the latest settime of type 1, 5 or 6
            // entries that started from NodeID.
            string maxsql = "select MAX(settime) from oa_addworkflowlog where FormName='" + ToSqlText(EnityID) + "' and WorkFlowName='" + ToSqlText(BusinessID) + "'  and (APPROVETYPE=1 or APPROVETYPE=5 or APPROVETYPE=6) and GN_FR_ST='" + ToSqlText(NodeID) + "'";
            string maxtimes = ReturnValue(maxsql);

            // With no matching entry at NodeID, the method returns the empty list without the
            // second query.
            if (maxtimes != "")
            {
                string sqlstr = " select lg.*";
                sqlstr += " from oa_addworkflowlog lg ";
                // The derived table keeps, for each combination of record, form, type, start node
                // and user, the highest ID, i.e. that user's latest entry of that type from that
                // node; it is not limited to NodeID.
                sqlstr += " inner join (select workflowname,approvetype,formname,gn_fr_st,UserName,max(ID) ID from oa_addworkflowlog where FormName='" + ToSqlText(EnityID) + "' and WorkFlowName='" + ToSqlText(BusinessID) + "' and (APPROVETYPE=1 or APPROVETYPE=5 or APPROVETYPE=6) ";
                sqlstr += " group by workflowname, formname, approvetype,gn_fr_st,UserName)lg2";
                // The join matches on record, form and type only; the condition lg.ID = lg2.ID on
                // the next line is what picks out the exact latest row.
                sqlstr += " on lg.workflowname =lg2.workflowname and lg.formname =lg2.formname and lg.approvetype=lg2.approvetype";
                // A latest row later than the NodeID cutoff is dropped rather than replaced by an
                // older one: if user U has entries 10 and 15 from node A and only entry 10 falls
                // before the cutoff, neither is returned.
                sqlstr += " where  lg.ID =lg2.ID and lg.SetTime<='" + maxtimes + "'";
                // Ordering by ID gives the order in which the entries were stored.
                sqlstr += " Order by lg.ID asc";

                SqlDataReader reader = this.QueryReader(sqlstr);

                while (reader.Read())
                {
                    OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();

                    if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME")))
                        model.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                        model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                    #region


                    if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                        model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                    if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                        model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                    if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                        model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                        model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                    if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                        model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                        model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                        model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                    // SP_USERS, SP_USERNAMES and ENTRUSTUSERID are read here as well, since this
                    // result carries the assignees of each latest entry.
                    if (!reader.IsDBNull(reader.GetOrdinal("SP_USERS")))
                        model.SP_USERS = reader.GetString(reader.GetOrdinal("SP_USERS"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SP_USERNAMES")))
                        model.SP_USERNAMES = reader.GetString(reader.GetOrdinal("SP_USERNAMES"));
                    if (!reader.IsDBNull(reader.GetOrdinal("APPROVETYPE")))
                        model.APPROVETYPE = reader.GetInt32(reader.GetOrdinal("APPROVETYPE"));
                    if (!reader.IsDBNull(reader.GetOrdinal("ENTRUSTUSERID")))
                        model.ENTRUSTUSERID = reader.GetString(reader.GetOrdinal("ENTRUSTUSERID"));
                    #endregion

                    list.Add(model);
                }
                reader.Close();
            }

            return list;

        }
        /// <summary>
        /// 根据单据ID  和 当前 节点 数据 查询符合条件的最新节点  记录
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetNodeSpLogList(string EnityID, string BusinessID, string NodeID)
        {
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();

            // No empty-EnityID check; all type 1 entries that started from NodeID are returned,
            // oldest first.
            string sqlstr = "select *";
            sqlstr += " from oa_addworkflowlog lo ";
            sqlstr += " where lo.FormName='" + ToSqlText(EnityID) + "' and lo.WorkFlowName='" + ToSqlText(BusinessID) + "' and APPROVETYPE=1 and GN_FR_ST='" + ToSqlText(NodeID) + "'";
            sqlstr += " Order by lo.settime asc";

            SqlDataReader reader = this.QueryReader(sqlstr);

            while (reader.Read())
            {
                OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                #region


                if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWID")))
                    model.WORKFLOWID = reader.GetString(reader.GetOrdinal("WORKFLOWID"));
                if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                    model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                if (!reader.IsDBNull(reader.GetOrdinal("COMPANYID")))
                    model.COMPANYID = reader.GetString(reader.GetOrdinal("COMPANYID"));
                if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME")))
                    model.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                    model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                    model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));

                if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                    model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                    model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                    model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                    model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                    model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_IP")))
                    model.SP_IP = reader.GetString(reader.GetOrdinal("SP_IP"));
                if (!reader.IsDBNull(reader.GetOrdinal("APPROVETYPE")))
                    model.APPROVETYPE = reader.GetInt32(reader.GetOrdinal("APPROVETYPE"));

                if (!reader.IsDBNull(reader.GetOrdinal("READERDATE")))
                    model.READERDATE = reader.GetDateTime(reader.GetOrdinal("READERDATE"));

                // ID is read as decimal here too, matching the other methods that read it.
                if (!reader.IsDBNull(reader.GetOrdinal("ID")))
                    model.ID = reader.GetDecimal(reader.GetOrdinal("ID"));

                if (!reader.IsDBNull(reader.GetOrdinal("WorkArrangement")))
                    model.WorkArrangement = reader.GetString(reader.GetOrdinal("WorkArrangement"));
                #endregion

                list.Add(model);
            }
            reader.Close();

            return list;

        }
        #endregion

        #region 获取审签人列表查询

        /// <summary>
        /// 获取审签人列表查询
        /// </summary>
        /// <param name="ModuleID"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetaddSpUserList(string ModuleID, string UserID)
        {
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            // Counts type 1 entries per user that the given UserID recorded as ADD_SP_USER; the
            // count orders the result and is not copied into the model.
            string sqlstr = "select count(lo.USERNAME) as counts,lo.USERNAME, lo.REALNAME ";
            sqlstr += " from oa_addworkflowlog lo ";
            // The two joins go from each entry's form to its form type, so that only forms whose
            // type belongs to ModuleID are counted.
            sqlstr += " inner  join oa_diyform  dy  on lo.formname=dy.id ";
            sqlstr += " inner  join oa_formtype ft  on dy.typeid=ft.id  ";
            // This cap sits in the WHERE clause, so it limits the log rows that are counted rather
            // than the number of users returned.
            sqlstr += " where ft.module_id ='" + ToSqlText(ModuleID) + "' and lo.APPROVETYPE=1 and lo.ADD_SP_USER='" + ToSqlText(UserID) + "' and rownum<=10 ";
            sqlstr += " Group by lo.USERNAME, lo.REALNAME";
            // Users with the fewest counted entries come first.
            sqlstr += " Order by counts asc";
            SqlDataReader reader = this.QueryReader(sqlstr);

            while (reader.Read())
            {
                OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                #region


                // Only USERNAME and REALNAME are filled; all other fields of each returned model
                // stay at their defaults.
                if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                    model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                    model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                #endregion

                list.Add(model);
            }
            reader.Close();

            return list;

        }
        #endregion
        #region
        /// <summary>
        /// 打印单据来源
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowLogList(string EnityID, string BusinessID, string CompanyID)
        {
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            // Empty EnityID returns the empty list; otherwise CompanyID is also matched, so
            // entries stored under another company are not returned.
            if (EnityID != "")
            {
                string sqlstr = "select * from oa_addworkflowlog where formname='" + ToSqlText(EnityID) + "' and workflowname='" + ToSqlText(BusinessID) + "' and CompanyID='" + ToSqlText(CompanyID) + "'";
                // Newest entries come first here, unlike most lists in this class, which sort
                // oldest first.
                sqlstr += "Order by settime desc";

                SqlDataReader reader = this.QueryReader(sqlstr);

                while (reader.Read())
                {
                    OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                    #region


                    if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWID")))
                        model.WORKFLOWID = reader.GetString(reader.GetOrdinal("WORKFLOWID"));
                    if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                        model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                    if (!reader.IsDBNull(reader.GetOrdinal("COMPANYID")))
                        model.COMPANYID = reader.GetString(reader.GetOrdinal("COMPANYID"));
                    if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME")))
                        model.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                        model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                    if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                        model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));

                    if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                        model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                        model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                    if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                        model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                        model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                        model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("SP_IP")))
                        model.SP_IP = reader.GetString(reader.GetOrdinal("SP_IP"));
                    if (!reader.IsDBNull(reader.GetOrdinal("APPROVETYPE")))
                        model.APPROVETYPE = reader.GetInt32(reader.GetOrdinal("APPROVETYPE"));

                    if (!reader.IsDBNull(reader.GetOrdinal("READERDATE")))
                        model.READERDATE = reader.GetDateTime(reader.GetOrdinal("READERDATE"));

                    if (!reader.IsDBNull(reader.GetOrdinal("ID")))
                        model.ID = reader.GetDecimal(reader.GetOrdinal("ID"));

                    if (!reader.IsDBNull(reader.GetOrdinal("ADD_SP_USER")))
                        model.ADD_SP_USER = reader.GetString(reader.GetOrdinal("ADD_SP_USER"));

                    if (!reader.IsDBNull(reader.GetOrdinal("WorkArrangement")))
                        model.WorkArrangement = reader.GetString(reader.GetOrdinal("WorkArrangement"));

                    if (!reader.IsDBNull(reader.GetOrdinal("ADDTIME")))
                        model.ADDTIME = reader.GetDateTime(reader.GetOrdinal("ADDTIME"));

                    if (!reader.IsDBNull(reader.GetOrdinal("LG_TYPE")))
                        model.LG_TYPE = reader.GetInt32(reader.GetOrdinal("LG_TYPE"));


                    #endregion

                    list.Add(model);
                }
                reader.Close();
            }

            return list;

        }
        #endregion
        /// <summary>
        /// 根据表单主键和节点ID查询APPROVETYPE=1("方式发送")的最新 工作流日志 实体
        /// </summary>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="EnityID">实体ID</param>
        /// <param name="GN_TO_ST">节点ID</param>
        /// <returns></returns>
        public OA_ADDWORKFLOWLOG GetAddWorkFlowLogInfo(string EnityID, string BusinessID, string GN_TO_ST)
        {
            // The inner query orders type 1 entries arriving at GN_TO_ST newest first, and the
            // outer query keeps only the first row, i.e. the latest one.
            string sqlstr = " select * from (select *  ";
            sqlstr += " from oa_addworkflowlog lo ";
            sqlstr += " where lo.FormName='" + ToSqlText(EnityID) + "' and lo.WorkFlowName='" + ToSqlText(BusinessID) + "' and lo.GN_TO_ST='" + ToSqlText(GN_TO_ST) + "' and APPROVETYPE=1 ";
            sqlstr += "Order by lo.settime desc) where rownum=1";

            SqlDataReader reader = this.QueryReader(sqlstr);

            // Stays null when no row matches, so callers receive null rather than an empty model.
            OA_ADDWORKFLOWLOG model = null;
            if (reader.Read())
            {
                model = new OA_ADDWORKFLOWLOG();


                if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWID")))
                    model.WORKFLOWID = reader.GetString(reader.GetOrdinal("WORKFLOWID"));
                if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                    model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                if (!reader.IsDBNull(reader.GetOrdinal("COMPANYID")))
                    model.COMPANYID = reader.GetString(reader.GetOrdinal("COMPANYID"));
                if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME")))
                    model.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                    model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                    model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));

                if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                    model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                    model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                    model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                    model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                    model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_IP")))
                    model.SP_IP = reader.GetString(reader.GetOrdinal("SP_IP"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_USERS")))
                    model.SP_USERS = reader.GetString(reader.GetOrdinal("SP_USERS"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_USERNAMES")))
                    model.SP_USERNAMES = reader.GetString(reader.GetOrdinal("SP_USERNAMES"));
            }
            reader.Close();
            return model;
        }

        /// <summary>
        /// 根据表单主键获取最新的送审节点
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="BusinessID"></param>
        /// <param name="EnityID"></param>
        /// <returns></returns>
        public OA_ADDWORKFLOWLOG GetUserAddWorkFlowLogInfo(string EnityID, string BusinessID, string Account)
        {
            // TOP 1 with ORDER BY ID descending picks the entry with the highest ID for this user,
            // of any approve type; the outer select with alias a passes that single row through
            // unchanged.
            string sqlstr = " select * from (select top 1 *  ";
            sqlstr += " from oa_addworkflowlog lo ";
            sqlstr += " where lo.FormName='" + ToSqlText(EnityID) + "' and lo.WorkFlowName='" + ToSqlText(BusinessID) + "' and lo.UserName='" + ToSqlText(Account) + "' ";
            sqlstr += "Order by lo.ID desc)a";

            SqlDataReader reader = this.QueryReader(sqlstr);

            // Null is returned when the user has no entry for this form and record.
            OA_ADDWORKFLOWLOG model = null;
            if (reader.Read())
            {
                model = new OA_ADDWORKFLOWLOG();


                if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWID")))
                    model.WORKFLOWID = reader.GetString(reader.GetOrdinal("WORKFLOWID"));
                if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                    model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                if (!reader.IsDBNull(reader.GetOrdinal("COMPANYID")))
                    model.COMPANYID = reader.GetString(reader.GetOrdinal("COMPANYID"));
                if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME")))
                    model.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                    model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                    model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));

                if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                    model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                    model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                    model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                    model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                    model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_IP")))
                    model.SP_IP = reader.GetString(reader.GetOrdinal("SP_IP"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_USERS")))
                    model.SP_USERS = reader.GetString(reader.GetOrdinal("SP_USERS"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_USERNAMES")))
                    model.SP_USERNAMES = reader.GetString(reader.GetOrdinal("SP_USERNAMES"));
            }
            reader.Close();
            return model;
        }

        /// <summary>
        /// IDA 工作流获取单据送审时所加入的工作流日志内容 2015.3.20
        /// </summary>
        /// <param name="FormID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="GN_FR_ST">节点ID</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowContent(string FormID, string BusinessID, string GN_FR_ST)
        {
            // No empty-FormID check; type 1 entries that started from GN_FR_ST are returned newest
            // first.
            string sqlstr = "select * from oa_addworkflowlog ";
            sqlstr += "where FormName='" + ToSqlText(FormID) + "' and WORKFLOWNAME='" + ToSqlText(BusinessID) + "' and  GN_FR_ST='" + ToSqlText(GN_FR_ST) + "' and APPROVETYPE=1";
            sqlstr += " order by SETTIME desc";

            SqlDataReader reader = this.QueryReader(sqlstr);
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            while (reader.Read())
            {
                OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWID")))
                    model.WORKFLOWID = reader.GetString(reader.GetOrdinal("WORKFLOWID"));
                if (!reader.IsDBNull(reader.GetOrdinal("CONTENT")))
                    model.CONTENT = reader.GetString(reader.GetOrdinal("CONTENT"));
                if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME")))
                    model.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("GN_FR_ST")))
                    model.GN_FR_ST = reader.GetString(reader.GetOrdinal("GN_FR_ST"));
                if (!reader.IsDBNull(reader.GetOrdinal("GN_TO_ST")))
                    model.GN_TO_ST = reader.GetString(reader.GetOrdinal("GN_TO_ST"));

                if (!reader.IsDBNull(reader.GetOrdinal("WORKFLOWNAME")))
                    model.WORKFLOWNAME = reader.GetString(reader.GetOrdinal("WORKFLOWNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_REMARK")))
                    model.SP_REMARK = reader.GetString(reader.GetOrdinal("SP_REMARK"));
                if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                    model.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                    model.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SETTIME")))
                    model.SETTIME = reader.GetDateTime(reader.GetOrdinal("SETTIME"));
                if (!reader.IsDBNull(reader.GetOrdinal("SP_IP")))
                    model.SP_IP = reader.GetString(reader.GetOrdinal("SP_IP"));

                list.Add(model);
            }
            reader.Close();

            return list;

        }

        /// <summary>
        /// 增加工作流日志记录
        /// </summary>
        /// <param name="awfLog"></param>
        /// <returns></returns>
        public bool addWorkFlowLog(OA_ADDWORKFLOWLOG awfLog)
        {
            // The nineteen column names below must stay in the same order as the nineteen values
            // that follow, because the insert matches them by position; ID is not listed, so it
            // gets no value from this statement.
            string sqlstr = "insert into OA_AddWorkFlowLog ";
            sqlstr += "(WorkFlowId,";
            sqlstr += "FormName,";
            sqlstr += "WorkFlowName,";
            sqlstr += "Content,";
            sqlstr += "Username,";
            sqlstr += "Realname,";
            sqlstr += "Settime,";
            sqlstr += "COMPANYID,";
            sqlstr += "GN_FR_ST,";
            sqlstr += "GN_TO_ST,";
            sqlstr += "SP_IP,";
            sqlstr += "SP_USERS,";
            sqlstr += "SP_USERNAMES,";
            sqlstr += "APPROVETYPE,";
            sqlstr += "SP_REMARK,";
            sqlstr += "WorkArrangement,";
            sqlstr += "LG_TYPE,";
            sqlstr += "ADD_SP_USER,";
            sqlstr += "READERDATE)";
            sqlstr += "values";
            sqlstr += "('" + ToSqlText(awfLog.WORKFLOWID) + "',";
            sqlstr += "'" + ToSqlText(awfLog.FORMNAME) + "',";
            sqlstr += "'" + ToSqlText(awfLog.WORKFLOWNAME) + "',";
            sqlstr += "'" + ToSqlText(awfLog.CONTENT) + "',";
            sqlstr += "'" + ToSqlText(awfLog.USERNAME) + "',";
            sqlstr += "'" + ToSqlText(awfLog.REALNAME) + "',";
            // SETTIME is always the database server's current time from getdate(); the model's
            // SETTIME value is not used.
            sqlstr += "getdate(),";
            sqlstr += "'" + ToSqlText(awfLog.COMPANYID) + "',";
            sqlstr += "'" + ToSqlText(awfLog.GN_FR_ST) + "',";
            sqlstr += "'" + ToSqlText(awfLog.GN_TO_ST) + "',";
            sqlstr += "'" + ToSqlText(awfLog.SP_IP) + "',";
            sqlstr += "'" + ToSqlText(awfLog.SP_USERS) + "',";
            sqlstr += "'" + ToSqlText(awfLog.SP_USERNAMES) + "',";
            // APPROVETYPE is written as a bare number, while LG_TYPE below is wrapped in quotes
            // and relies on the server converting that text to the column type.
            sqlstr += "" + awfLog.APPROVETYPE + ",";
            sqlstr += "'" + ToSqlText(awfLog.SP_REMARK) + "',";
            sqlstr += "'" + ToSqlText(awfLog.WorkArrangement) + "',";
            sqlstr += "'" + awfLog.LG_TYPE + "',";
            sqlstr += "'" + ToSqlText(awfLog.ADD_SP_USER) + "',";
            // A present READERDATE is written with the default DateTime text form for the current
            // culture, so the server must be able to parse that format; without a value the column
            // gets SQL null.
            if (awfLog.READERDATE.HasValue)
            {
                sqlstr += "'" + awfLog.READERDATE + "')";
            }
            else
            {
                sqlstr += "null)";
            }

            // True is returned whenever ExecuteSql returns without throwing; the number of
            // inserted rows is not checked.
            this.ExecuteSql(sqlstr);
            return true;
        }

        /// <summary>
        /// 删除工作流日志记录
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public bool DeleteWorkFlowLog(string FormID, string BusinessID, string Account, string NodeID)
        {
            string sqlstr = "Delete from OA_AddWorkFlowLog ";
            sqlstr += "where FormName='" + ToSqlText(FormID) + "' and WorkFlowName='" + ToSqlText(BusinessID) + "' and Username='" + ToSqlText(Account) + "' ";
            // An empty NodeID deletes all of the user's entries for this form and record. A null
            // NodeID is not equal to "", so it adds GN_FR_ST='' and only deletes entries with an
            // empty start node.
            if (NodeID != "")
                sqlstr += " and GN_FR_ST='" + ToSqlText(NodeID) + "'";
            this.ExecuteSql(sqlstr);
            // True is returned even when no row matched the delete.
            return true;
        }

        /// <summary>
        /// 查看是否存在工作流日志
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <param name="ApproveType"></param>
        /// <returns></returns>
        public bool ExistsWorkFlowLog(string FormID, string BusinessID, string Account, string ApproveType)
        {
            string sqlstr = "select * from OA_AddWorkFlowLog ";
            sqlstr += "where FormName='" + ToSqlText(FormID) + "' and WorkFlowName='" + ToSqlText(BusinessID) + "' and Username='" + ToSqlText(Account) + "'";
            // ApproveType is compared as quoted text against the stored type; an empty ApproveType
            // checks for any entry by this user.
            if (ApproveType != "")
                sqlstr += " and ApproveType='" + ToSqlText(ApproveType) + "'";

            return Exists(sqlstr);
        }

        /// <summary>
        /// 获取指定节点的所有送审或驳回
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowLogSpUserName(string FormID, string BusinessID, string NodeID)
        {
            string strWhere = string.Empty;
            // DISTINCT collapses repeated entries, so each combination of user, names, start and
            // target node and type of 1 or 3 appears once for NodeID.
            string sqlstr = "select distinct UserName,RealName,gn_fr_st,gn_to_st,ApproveType from oa_addworkflowlog where FormName='" + ToSqlText(FormID) + "' and WorkFlowName='" + ToSqlText(BusinessID) + "' and GN_FR_ST='" + ToSqlText(NodeID) + "' and (APPROVETYPE=1 or APPROVETYPE=3) ";


            SqlDataReader reader = this.QueryReader(sqlstr);
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            while (reader.Read())
            {
                OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                // Columns are read by position, so the SELECT list order (UserName, RealName,
                // gn_fr_st, gn_to_st, ApproveType) must not change.
                if (!reader.IsDBNull(0))
                    model.USERNAME = reader.GetString(0);
                if (!reader.IsDBNull(1))
                    model.REALNAME = reader.GetString(1);
                if (!reader.IsDBNull(2))
                    model.GN_FR_ST = reader.GetString(2);
                if (!reader.IsDBNull(3))
                    model.GN_TO_ST = reader.GetString(3);
                if (!reader.IsDBNull(4))
                    model.APPROVETYPE = reader.GetInt32(4);
                list.Add(model);
            }
            reader.Close();
            return list;
        }

        /// <summary>
        /// Looks up the form ID through the form type whose ENTITY_ID equals EntityID; the left
        /// join gives a null t2.ID when that form type has no form, and ReturnValue returns the
        /// value from the first row.
        /// </summary>
        private string GetFormID(string EntityID)
        {
            string strReturn = string.Empty;
            string sqlstr = "select t2.ID from Oa_Formtype t1 left join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + ToSqlText(EntityID) + "'";
            strReturn = ReturnValue(sqlstr);
            return strReturn;
        }

    }
}
