/*
 * Reads and writes the Oracle approval-log table oa_addworkflowlog for a form instance, identified
 * by form ID (FormName) and business ID (WorkFlowName). Each query is built as a string: single
 * values are quote-escaped by SqlStr, and comma lists are rebuilt by SqlInList. Readers come from
 * the inherited QueryReader; each non-null column is copied into a new OA_ADDWORKFLOWLOG, and the
 * reader is closed after the loop. Several methods first fetch the latest SETTIME as text with
 * ReturnValue, then pass it back through to_date to cap a second query, so the two steps must run
 * in that order. Inserts go through OracleTransHelper.ExecuteTransSql, while deletes and existence
 * checks use the inherited ExecuteSql and Exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using System.Web;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 类OA_ADDWORKFLOWLOG。
	/// </summary>
	public class OA_ADDWORKFLOWLOGDAL:OracleHelper,iOA_ADDWORKFLOWLOG
	{
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlStr(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal; for example
            // O'Neil becomes O''Neil. Null is returned as null, and C# concatenation turns it into
            // an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将逗号分隔的ID列表转换为带引号的SQL IN列表
        /// </summary>
        private static string SqlInList(string values)
        {
            // Null or empty input is returned unchanged; callers here only call it after checking
            // the list is not "".
            if (string.IsNullOrEmpty(values)) return values;
            List<string> items = new List<string>();
            // Each comma-separated part becomes one quoted item. For example "a, 'b'" gives
            // 'a','b', and "a,,b" gives 'a','','b' because an empty part still yields an empty
            // literal.
            foreach (string part in values.Split(','))
            {
                string item = part.Trim();
                // Items the caller already wrapped in quotes are unwrapped, and their doubled
                // quotes are collapsed, so they are not quoted twice. The length check keeps a
                // lone "'" from reaching Substring with a negative length.
                if (item.Length >= 2 && item.StartsWith("'") && item.EndsWith("'"))
                    item = item.Substring(1, item.Length - 2).Replace("''", "'");
                // Every item is re-escaped and wrapped here, whether or not it arrived quoted, so
                // the output quoting is uniform.
                items.Add("'" + SqlStr(item) + "'");
            }
            return string.Join(",", items.ToArray());
        }

        /// <summary>
        /// 获取当前节点全部,审批记录
        /// </summary>
        /// <param name="EnityID">表单ID</param>
        /// <param name="BusinessID">流程ID</param>
        /// <param name="RowNum">返回行数</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogAndApproveList(string EnityID, string BusinessID, int RowNum)
        {
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            // An empty form ID returns an empty list without touching the database; null is not ""
            // and still runs the query with an empty literal.
            if (EnityID != "")
            {
                //查询同例ID的当前节点的审批记录
                string sql = "";

                // The UNION and its ORDER BY sit inside an outer select so that the rownum limit
                // below counts rows after merging and sorting, not before.
                sql = "select * from( ";
                // This branch fixes the result column names; the wf_approve branch must list
                // exactly 13 columns in the same order, because UNION ALL matches columns by
                // position.
                sql += " select CONTENT,workflowname,CAST(WORKFLOWID AS varchar2(40)) WORKFLOWID, GN_FR_ST,GN_TO_ST,READERDATE,USERNAME,REALNAME,APPROVETYPE,ADD_SP_USER,WorkArrangement,SETTIME,SP_REMARK";
                sql += " from oa_addworkflowlog";
                sql += "  where formname = '" + SqlStr(EnityID) + "' and workflowname = '" + SqlStr(BusinessID) + "' ";
                sql += " UNION ALL";
                // Maps wf_approve columns onto the log layout by position: NODENAME lands in
                // CONTENT, AD_BI_NO in workflowname, FLOWID in WORKFLOWID, and the cast NODEID in
                // GN_FR_ST. GN_TO_ST, SETTIME and SP_REMARK are null, and the CASE rewrites the
                // approval type into the log's 5/6 codes.
                sql += " select NODENAME,AD_BI_NO,FLOWID,CAST(NODEID AS varchar2(20)) NODEID,null,READERTIME,APPUSERID,APPREALNAME,(case when APPROVETYPE = 2 then 5 else 6 end) APPROVETYPE,ADDUSERID,WorkArrangement,null,null";
                sql += "  from wf_approve ";
                // Only wf_approve rows with approvetype 3 for the same form and business ID join
                // the merged list.
                sql += "  where Formid = '" + SqlStr(EnityID) + "' and ad_bi_no = '" + SqlStr(BusinessID) + "'  and approvetype=3 ";
                // Sorts by CONTENT first and SETTIME second. The wf_approve rows have a null
                // SETTIME, which Oracle places last within each CONTENT group in ascending order.
                sql += " order by CONTENT,SETTIME asc ";
                sql += ") a";
                // A RowNum of 0 means no limit; a RowNum of 5 appends " where rownum <= 5" to the
                // outer query.
                if (RowNum != 0)
                    sql += " where rownum <= " + RowNum;

                OracleDataReader dr = this.QueryReader(sql);
                while (dr.Read())
                {
                    OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                    // WORKFLOWID is cast to varchar2 in the first branch so that GetString can
                    // read it as text; every assignment is skipped on DBNull, leaving the model
                    // default.
                    if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWID"))) model.WORKFLOWID = dr.GetString(dr.GetOrdinal("WORKFLOWID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("CONTENT"))) model.CONTENT = dr.GetString(dr.GetOrdinal("CONTENT"));
                    if (!dr.IsDBNull(dr.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr.GetString(dr.GetOrdinal("GN_FR_ST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr.GetString(dr.GetOrdinal("GN_TO_ST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr.GetString(dr.GetOrdinal("WORKFLOWNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr.GetString(dr.GetOrdinal("SP_REMARK"));
                    if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) model.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) model.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                    // SETTIME is null for every wf_approve row, so those models keep the default
                    // SETTIME.
                    if (!dr.IsDBNull(dr.GetOrdinal("SETTIME"))) model.SETTIME = dr.GetDateTime(dr.GetOrdinal("SETTIME"));

                    // APPROVETYPE is read as Int32, which here holds both stored log codes and the
                    // 5/6 values produced by the CASE.
                    if (!dr.IsDBNull(dr.GetOrdinal("APPROVETYPE"))) model.APPROVETYPE = dr.GetInt32(dr.GetOrdinal("APPROVETYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("READERDATE"))) model.READERDATE = dr.GetDateTime(dr.GetOrdinal("READERDATE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("ADD_SP_USER"))) model.ADD_SP_USER = dr.GetString(dr.GetOrdinal("ADD_SP_USER"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WorkArrangement"))) model.WorkArrangement = dr.GetString(dr.GetOrdinal("WorkArrangement"));
                    list.Add(model);
                }
                // The reader is closed only after every row has been copied into the list.
                dr.Close();
            }
            return list;
        }
        /// <summary>
        /// 获取提交流程节点全部记录
        /// </summary>
        /// <param name="EnityID">表单ID</param>
        /// <param name="BusinessID">流程ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EnityID, string BusinessID, string CompanyID, int APPROVETYPE)
        {
            // Returns an empty list, and runs no SQL, when the form ID is "".
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            if (EnityID != "")
            {
                //查询同例ID的提交流程节点全部记录
                string sql = "select lo.*,st.gn_st_de NextNodeName ";
                // The inner join with lu_gn_st supplies the name of the step the record moved to;
                // log rows with no matching step row are dropped from the result.
                sql += " from oa_addworkflowlog lo inner join ";
                sql += " lu_gn_st st on lo.workflowid=st.gn_st_fl and lo.gn_to_st=st.gn_st_st_p ";
                sql += " where lo.FormName='" + SqlStr(EnityID) + "' and lo.WorkFlowName='" + SqlStr(BusinessID) + "' ";
                // APPROVETYPE picks a filter: 1 keeps every type except 5 and 6, 2 keeps only 5,
                // and 3 keeps only 6. Any other value adds no filter and returns all rows.
                switch (APPROVETYPE)
                {
                    case 1:
                        sql += " and (lo.APPROVETYPE<>5 and lo.APPROVETYPE<>6)";
                        break;
                    case 2:
                        sql += " and (lo.APPROVETYPE=5)";
                        break;
                    case 3:
                        sql += " and (lo.APPROVETYPE=6)";
                        break;
                }
                // No space is needed before "Order by": each preceding fragment ends in a space or
                // a closing parenthesis.
                sql += "Order by lo.settime asc";

                OracleDataReader dr = this.QueryReader(sql);
                while (dr.Read())
                {
                    OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                    if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWID"))) model.WORKFLOWID = dr.GetString(dr.GetOrdinal("WORKFLOWID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("CONTENT"))) model.CONTENT = dr.GetString(dr.GetOrdinal("CONTENT"));
                    // The joined step description is read into TARGETCONTENT rather than CONTENT.
                    if (!dr.IsDBNull(dr.GetOrdinal("NextNodeName"))) model.TARGETCONTENT = dr.GetString(dr.GetOrdinal("NextNodeName"));
                    if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) model.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) model.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr.GetString(dr.GetOrdinal("GN_FR_ST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr.GetString(dr.GetOrdinal("GN_TO_ST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr.GetString(dr.GetOrdinal("WORKFLOWNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr.GetString(dr.GetOrdinal("SP_REMARK"));
                    if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) model.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) model.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SETTIME"))) model.SETTIME = dr.GetDateTime(dr.GetOrdinal("SETTIME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SP_IP"))) model.SP_IP = dr.GetString(dr.GetOrdinal("SP_IP"));
                    if (!dr.IsDBNull(dr.GetOrdinal("APPROVETYPE"))) model.APPROVETYPE = dr.GetInt32(dr.GetOrdinal("APPROVETYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("READERDATE"))) model.READERDATE = dr.GetDateTime(dr.GetOrdinal("READERDATE"));
                    // ID is read as decimal, matching an Oracle NUMBER column.
                    if (!dr.IsDBNull(dr.GetOrdinal("ID"))) model.ID = dr.GetDecimal(dr.GetOrdinal("ID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("ADD_SP_USER"))) model.ADD_SP_USER = dr.GetString(dr.GetOrdinal("ADD_SP_USER"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WorkArrangement"))) model.WorkArrangement = dr.GetString(dr.GetOrdinal("WorkArrangement"));
                    if (!dr.IsDBNull(dr.GetOrdinal("ADDTIME"))) model.ADDTIME = dr.GetDateTime(dr.GetOrdinal("ADDTIME"));
                    // LG_TYPE, NOT_HOLIDAY_WORK_TIME and WORK_TIME are read as Int32 and must fit
                    // that range.
                    if (!dr.IsDBNull(dr.GetOrdinal("LG_TYPE"))) model.LG_TYPE = dr.GetInt32(dr.GetOrdinal("LG_TYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("NOT_HOLIDAY_WORK_TIME"))) model.NOT_HOLIDAY_WORK_TIME = dr.GetInt32(dr.GetOrdinal("NOT_HOLIDAY_WORK_TIME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WORK_TIME"))) model.WORK_TIME = dr.GetInt32(dr.GetOrdinal("WORK_TIME"));
                    list.Add(model);
                }
                dr.Close();
            }

            return list;
        }

        /// <summary>
        /// 获取流程节点上次处理记录
        /// </summary>
        /// <param name="EnityID">表单ID</param>
        /// <param name="BusinessID">流程ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="GN_FR_ST">上一节点ID</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EnityID, string BusinessID, string CompanyID, string GN_FR_ST)
        {
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            // The form-ID guard works as in the other list readers: "" returns an empty list with
            // no query.
            if (EnityID != "")
            {
                // Step one finds the latest SETTIME among types 1, 3, 5 and 7. When GN_FR_ST is
                // given, it only counts records whose target step is in that comma list.
                string sql = "select MAX(settime) from oa_addworkflowlog where FormName='" + SqlStr(EnityID) + "' and WorkFlowName='" + SqlStr(BusinessID) + "'  and (APPROVETYPE=1 or APPROVETYPE=3 or APPROVETYPE=5  or APPROVETYPE=7) ";
                // SqlInList turns a list such as "3,4" into '3','4' for the IN clause.
                if (GN_FR_ST != "") sql += " and GN_TO_ST in(" + SqlInList(GN_FR_ST) + ")";

                // ReturnValue yields the maximum as text; the second query runs only when that
                // text is non-empty.
                string addtime = this.ReturnValue(sql);
                if (addtime!="")
                {
                    //查询同例ID的提交流程节点全部记录
                    sql = "select *";
                    sql += " from oa_addworkflowlog lo ";
                    sql += " where lo.FormName='" + SqlStr(EnityID) + "' and lo.WorkFlowName='" + SqlStr(BusinessID) + "' and (lo.APPROVETYPE=1  or APPROVETYPE=3 or APPROVETYPE=5 or APPROVETYPE=7) ";
                    // The timestamp text is parsed with the mask yyyy-MM-dd HH24:mi:ss, so
                    // ReturnValue must render dates in that shape or Oracle rejects the statement.
                    // Rows after the cutoff are excluded.
                    sql += " and settime<=to_date('" + addtime + "','yyyy-MM-dd HH24:mi:ss')";
                    // Example with GN_FR_ST "3,4": step one found the last time a record moved
                    // into step 3 or 4. Step two returns every earlier-or-equal record of the same
                    // types, except those that started from 3 or 4.
                    if (GN_FR_ST != "") sql += " and lo.GN_FR_ST not in(" + SqlInList(GN_FR_ST) + ")";
                    sql += " Order by lo.settime asc";

                    OracleDataReader dr = this.QueryReader(sql);
                    while (dr.Read())
                    {
                        OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                        if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWID"))) model.WORKFLOWID = dr.GetString(dr.GetOrdinal("WORKFLOWID"));
                        if (!dr.IsDBNull(dr.GetOrdinal("CONTENT"))) model.CONTENT = dr.GetString(dr.GetOrdinal("CONTENT"));
                        if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) model.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                        if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) model.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr.GetString(dr.GetOrdinal("GN_FR_ST"));
                        if (!dr.IsDBNull(dr.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr.GetString(dr.GetOrdinal("GN_TO_ST"));
                        if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr.GetString(dr.GetOrdinal("WORKFLOWNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr.GetString(dr.GetOrdinal("SP_REMARK"));
                        if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) model.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) model.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("SETTIME"))) model.SETTIME = dr.GetDateTime(dr.GetOrdinal("SETTIME"));
                        // SP_IP is read as text, and the work-time columns below as Int32.
                        if (!dr.IsDBNull(dr.GetOrdinal("SP_IP"))) model.SP_IP = dr.GetString(dr.GetOrdinal("SP_IP"));                        
                        if (!dr.IsDBNull(dr.GetOrdinal("NOT_HOLIDAY_WORK_TIME"))) model.NOT_HOLIDAY_WORK_TIME = dr.GetInt32(dr.GetOrdinal("NOT_HOLIDAY_WORK_TIME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("WORK_TIME"))) model.WORK_TIME = dr.GetInt32(dr.GetOrdinal("WORK_TIME"));
                        list.Add(model);
                    }
                    dr.Close();
                }
            }

            return list;
        }
        /// <summary>
        /// 获取同步骤上一条记录
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetNewSpLogList(string EnityID, string BusinessID, string NodeID)
        {
            // Unlike the other list readers, this one has no form-ID guard and always queries.
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            //查询ID
            string sql = "select MAX(settime) from oa_addworkflowlog where FormName='" + SqlStr(EnityID) + "' and WorkFlowName='" + SqlStr(BusinessID) + "'  and (APPROVETYPE=1 or APPROVETYPE=5 or APPROVETYPE=6) and GN_FR_ST='" + SqlStr(NodeID) + "'";
            string addtime = this.ReturnValue(sql);
            if (addtime != "")
            {
                //查询(一个用户审批多次，提取一条)
                string sql1 = " select lg.*";
                sql1 += " from oa_addworkflowlog lg ";
                sql1 += " inner join (select workflowname,approvetype,formname,gn_fr_st,UserName,max(ID) ID from oa_addworkflowlog where FormName='" + SqlStr(EnityID) + "' and WorkFlowName='" + SqlStr(BusinessID) + "' and (APPROVETYPE=1 or APPROVETYPE=5 or APPROVETYPE=6) ";
                sql1 += " group by workflowname, formname, approvetype,gn_fr_st,UserName)lg2";
                // The join only needs to bring lg2's ID across; the WHERE on lg.ID = lg2.ID picks
                // out the surviving row itself.
                sql1 += " on lg.workflowname =lg2.workflowname and lg.formname =lg2.formname and lg.approvetype=lg2.approvetype";
                // Rows after the cutoff are dropped, and the result is ordered by ID rather than
                // by time.
                sql1 += " where  lg.ID =lg2.ID and lg.SetTime<=to_date('" + addtime + "','yyyy-MM-dd HH24:mi:ss')";
                sql1 += " Order by lg.ID asc";
                OracleDataReader dr = this.QueryReader(sql1);
                while (dr.Read())
                {
                    OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) model.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr.GetString(dr.GetOrdinal("WORKFLOWNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("CONTENT"))) model.CONTENT = dr.GetString(dr.GetOrdinal("CONTENT"));
                    if (!dr.IsDBNull(dr.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr.GetString(dr.GetOrdinal("GN_FR_ST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr.GetString(dr.GetOrdinal("GN_TO_ST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr.GetString(dr.GetOrdinal("SP_REMARK"));
                    if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) model.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) model.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SETTIME"))) model.SETTIME = dr.GetDateTime(dr.GetOrdinal("SETTIME"));
                    // SP_USERS, SP_USERNAMES and ENTRUSTUSERID are mapped here, which the earlier
                    // list readers do not do.
                    if (!dr.IsDBNull(dr.GetOrdinal("SP_USERS"))) model.SP_USERS = dr.GetString(dr.GetOrdinal("SP_USERS"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SP_USERNAMES"))) model.SP_USERNAMES = dr.GetString(dr.GetOrdinal("SP_USERNAMES"));
                    if (!dr.IsDBNull(dr.GetOrdinal("APPROVETYPE"))) model.APPROVETYPE = dr.GetInt32(dr.GetOrdinal("APPROVETYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("ENTRUSTUSERID"))) model.ENTRUSTUSERID = dr.GetString(dr.GetOrdinal("ENTRUSTUSERID"));
                    // ID is read with GetInt32 in this method, so the stored value must fit a
                    // 32-bit integer.
                    if (!dr.IsDBNull(dr.GetOrdinal("ID"))) model.ID = dr.GetInt32(dr.GetOrdinal("ID"));                    
                    list.Add(model);
                }
                dr.Close();
            }

            return list;
        }
        /// <summary>
        /// 获取节点处理人
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>       
        public IList<OA_ADDWORKFLOWLOG> GetNodeSpLogList(string EnityID, string BusinessID, string NodeID)
        {
            // Returns every type-1 record that left NodeID for this form and business ID, oldest
            // first; there is no guard for an empty form ID.
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            //查询(同步骤)
            string sql2 = "select *";
            sql2 += " from oa_addworkflowlog lo ";
            sql2 += " where lo.FormName='" + SqlStr(EnityID) + "' and lo.WorkFlowName='" + SqlStr(BusinessID) + "' and APPROVETYPE=1 and GN_FR_ST='" + SqlStr(NodeID) + "'";
            sql2 += " Order by lo.settime asc";
            // An empty result leaves the list empty; the reader is closed before returning.
            OracleDataReader dr2 = this.QueryReader(sql2);
            while (dr2.Read())
            {
                OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                if (!dr2.IsDBNull(dr2.GetOrdinal("WORKFLOWID"))) model.WORKFLOWID = dr2.GetString(dr2.GetOrdinal("WORKFLOWID"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("CONTENT"))) model.CONTENT = dr2.GetString(dr2.GetOrdinal("CONTENT"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("COMPANYID"))) model.COMPANYID = dr2.GetString(dr2.GetOrdinal("COMPANYID"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("FORMNAME"))) model.FORMNAME = dr2.GetString(dr2.GetOrdinal("FORMNAME"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr2.GetString(dr2.GetOrdinal("GN_FR_ST"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr2.GetString(dr2.GetOrdinal("GN_TO_ST"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr2.GetString(dr2.GetOrdinal("WORKFLOWNAME"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr2.GetString(dr2.GetOrdinal("SP_REMARK"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("USERNAME"))) model.USERNAME = dr2.GetString(dr2.GetOrdinal("USERNAME"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("REALNAME"))) model.REALNAME = dr2.GetString(dr2.GetOrdinal("REALNAME"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("SETTIME"))) model.SETTIME = dr2.GetDateTime(dr2.GetOrdinal("SETTIME"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("SP_IP"))) model.SP_IP = dr2.GetString(dr2.GetOrdinal("SP_IP"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("APPROVETYPE"))) model.APPROVETYPE = dr2.GetInt32(dr2.GetOrdinal("APPROVETYPE"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("READERDATE"))) model.READERDATE = dr2.GetDateTime(dr2.GetOrdinal("READERDATE"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("ID"))) model.ID = dr2.GetDecimal(dr2.GetOrdinal("ID"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("WorkArrangement"))) model.WorkArrangement = dr2.GetString(dr2.GetOrdinal("WorkArrangement"));
                list.Add(model);
            }
            dr2.Close();
            return list;
        }
        /// <summary>
        /// 获取加签处理日志
        /// </summary>
        /// <param name="ModuleID">模块ID</param>
        /// <param name="UserID">UserID</param>
        /// <returns></returns>      
        public IList<OA_ADDWORKFLOWLOG> GetaddSpUserList(string ModuleID, string UserID)
        {
            // Lists up to ten users who handled type-1 records where ADD_SP_USER is UserID,
            // limited to forms whose form type belongs to ModuleID.
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            //查询(同步骤)
            string sql2 = "select * from (select count(lo.USERNAME) as counts,lo.USERNAME, lo.REALNAME ";
            sql2 += " from oa_addworkflowlog lo ";
            // FormName in the log is joined to oa_diyform.id, and the diy form's typeid to
            // oa_formtype, to reach module_id.
            sql2 += " inner  join oa_diyform  dy  on lo.formname=dy.id ";
            sql2 += " inner  join oa_formtype ft  on dy.typeid=ft.id  ";
            // rownum is applied in the outer query, after GROUP BY and ORDER BY.
            sql2 += " where ft.module_id ='" + SqlStr(ModuleID) + "' and lo.APPROVETYPE=1 and lo.ADD_SP_USER='" + SqlStr(UserID) + "' ";
            sql2 += " Group by lo.USERNAME, lo.REALNAME";
            // Ascending order keeps the users with the fewest records; the outer rownum then keeps
            // the first ten of those.
            sql2 += " Order by counts asc) where rownum<=10";
            OracleDataReader dr2 = this.QueryReader(sql2);
            while (dr2.Read())
            {
                OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                // Only USERNAME and REALNAME are mapped; every other model field keeps its
                // default.
                if (!dr2.IsDBNull(dr2.GetOrdinal("USERNAME"))) model.USERNAME = dr2.GetString(dr2.GetOrdinal("USERNAME"));
                if (!dr2.IsDBNull(dr2.GetOrdinal("REALNAME"))) model.REALNAME = dr2.GetString(dr2.GetOrdinal("REALNAME"));
                list.Add(model);
            }
            dr2.Close();
            return list;
        }


        /// <summary>
        /// 获取提交流程全部记录
        /// </summary>
        /// <param name="EnityID">表单ID</param>
        /// <param name="BusinessID">流程业务ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowLogList(string EnityID, string BusinessID, string CompanyID)
        {
            // Unlike the other list readers, this one also filters on CompanyID and sorts newest
            // first.
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            if (EnityID != "")
            {
                //查询同例ID的提交流程节点全部记录
                string sql = "select * from oa_addworkflowlog where formname='" + SqlStr(EnityID) + "' and workflowname='" + SqlStr(BusinessID) + "' and CompanyID='" + SqlStr(CompanyID) + "'";
                // The closing quote of the CompanyID literal ends the token, so "Order by" can
                // follow without a space.
                sql += "Order by settime desc";
                OracleDataReader dr = this.QueryReader(sql);
                while (dr.Read())
                {

                    OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                    //以实体类的形式返回
                    if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWID"))) model.WORKFLOWID = dr.GetString(dr.GetOrdinal("WORKFLOWID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("CONTENT"))) model.CONTENT = dr.GetString(dr.GetOrdinal("CONTENT"));
                    if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) model.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) model.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr.GetString(dr.GetOrdinal("GN_FR_ST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr.GetString(dr.GetOrdinal("GN_TO_ST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr.GetString(dr.GetOrdinal("WORKFLOWNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr.GetString(dr.GetOrdinal("SP_REMARK"));
                    if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) model.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) model.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SETTIME"))) model.SETTIME = dr.GetDateTime(dr.GetOrdinal("SETTIME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("SP_IP"))) model.SP_IP = dr.GetString(dr.GetOrdinal("SP_IP"));
                    if (!dr.IsDBNull(dr.GetOrdinal("APPROVETYPE"))) model.APPROVETYPE = dr.GetInt32(dr.GetOrdinal("APPROVETYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("READERDATE"))) model.READERDATE = dr.GetDateTime(dr.GetOrdinal("READERDATE"));
                    // ID is read as decimal here, as in the other full-row readers.
                    if (!dr.IsDBNull(dr.GetOrdinal("ID"))) model.ID = dr.GetDecimal(dr.GetOrdinal("ID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("ADD_SP_USER"))) model.ADD_SP_USER = dr.GetString(dr.GetOrdinal("ADD_SP_USER"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WorkArrangement"))) model.WorkArrangement = dr.GetString(dr.GetOrdinal("WorkArrangement"));
                    if (!dr.IsDBNull(dr.GetOrdinal("ADDTIME"))) model.ADDTIME = dr.GetDateTime(dr.GetOrdinal("ADDTIME"));
                    // LG_TYPE is read as Int32, so a value outside that range would fail in
                    // GetInt32.
                    if (!dr.IsDBNull(dr.GetOrdinal("LG_TYPE"))) model.LG_TYPE = dr.GetInt32(dr.GetOrdinal("LG_TYPE"));
                    list.Add(model);
                }
                dr.Close();
            }

            return list;
        }
        /// <summary>
        /// 获取当前节点提交流程记录
        /// </summary>
        /// <param name="EnityID">表单ID</param>
        /// <param name="BusinessID">流程ID</param>
        /// <param name="GN_TO_ST">当前节点ID</param>
        /// <returns></returns>
        public OA_ADDWORKFLOWLOG GetAddWorkFlowLogInfo(string EnityID, string BusinessID, string GN_TO_ST)
        {
            //查询同例ID的提交流程节点记录

            string sql = " select * from (select *  ";//--所有字段
            // Selects the newest type-1 record that moved into step GN_TO_ST.
            sql += " from oa_addworkflowlog lo ";
            sql += " where lo.FormName='" + SqlStr(EnityID) + "' and lo.WorkFlowName='" + SqlStr(BusinessID) + "' and lo.GN_TO_ST='" + SqlStr(GN_TO_ST) + "' and APPROVETYPE=1 ";
            // rownum=1 is applied outside the ordered subquery, so it keeps the newest row by
            // SETTIME rather than an arbitrary one.
            sql += "Order by lo.settime desc) where rownum=1";
            OracleDataReader dr = this.QueryReader(sql);
            // Returns null when no record matches, so callers must check for null before using the
            // result.
            OA_ADDWORKFLOWLOG model = null;
            if (dr.Read())
            {
                model = new OA_ADDWORKFLOWLOG();
                //以实体类的形式返回
                if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWID"))) model.WORKFLOWID = dr.GetString(dr.GetOrdinal("WORKFLOWID"));
                if (!dr.IsDBNull(dr.GetOrdinal("CONTENT"))) model.CONTENT = dr.GetString(dr.GetOrdinal("CONTENT"));
                if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) model.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) model.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr.GetString(dr.GetOrdinal("GN_FR_ST"));
                if (!dr.IsDBNull(dr.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr.GetString(dr.GetOrdinal("GN_TO_ST"));
                if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr.GetString(dr.GetOrdinal("WORKFLOWNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr.GetString(dr.GetOrdinal("SP_REMARK"));
                if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) model.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) model.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("SETTIME"))) model.SETTIME = dr.GetDateTime(dr.GetOrdinal("SETTIME"));
                if (!dr.IsDBNull(dr.GetOrdinal("SP_IP"))) model.SP_IP = dr.GetString(dr.GetOrdinal("SP_IP"));
                // Only the columns below are mapped; fields such as APPROVETYPE and ID keep their
                // defaults in this result.
                if (!dr.IsDBNull(dr.GetOrdinal("SP_USERS"))) model.SP_USERS = dr.GetString(dr.GetOrdinal("SP_USERS"));
                if (!dr.IsDBNull(dr.GetOrdinal("SP_USERNAMES"))) model.SP_USERNAMES = dr.GetString(dr.GetOrdinal("SP_USERNAMES"));
            }
            dr.Close();
            return model;
        }

        /// <summary>
        /// 获取当前节点提交流程人员记录
        /// </summary>
        /// <param name="EnityID">表单ID</param>
        /// <param name="BusinessID">流程ID</param>
        /// <param name="Account">审批人账号</param>
        /// <returns></returns>
        public OA_ADDWORKFLOWLOG GetUserAddWorkFlowLogInfo(string EnityID, string BusinessID, string Account)
        {
            //查询同例ID的提交流程节点记录

            string sql = " select * from (select *  ";
            sql += " from oa_addworkflowlog lo ";
            // Matches the user's records of any approval type, not only type 1.
            sql += " where lo.FormName='" + SqlStr(EnityID) + "' and lo.WorkFlowName='" + SqlStr(BusinessID) + "' and lo.UserName='" + SqlStr(Account) + "'";
            // The newest record is chosen by the highest ID rather than by SETTIME, and null is
            // returned when none exists.
            sql += "Order by lo.ID desc) where rownum=1";
            OracleDataReader dr = this.QueryReader(sql);
            OA_ADDWORKFLOWLOG model = null;
            if (dr.Read())
            {
                model = new OA_ADDWORKFLOWLOG();
                //以实体类的形式返回
                if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWID"))) model.WORKFLOWID = dr.GetString(dr.GetOrdinal("WORKFLOWID"));
                if (!dr.IsDBNull(dr.GetOrdinal("CONTENT"))) model.CONTENT = dr.GetString(dr.GetOrdinal("CONTENT"));
                if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) model.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) model.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr.GetString(dr.GetOrdinal("GN_FR_ST"));
                if (!dr.IsDBNull(dr.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr.GetString(dr.GetOrdinal("GN_TO_ST"));
                if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr.GetString(dr.GetOrdinal("WORKFLOWNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr.GetString(dr.GetOrdinal("SP_REMARK"));
                if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) model.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) model.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("SETTIME"))) model.SETTIME = dr.GetDateTime(dr.GetOrdinal("SETTIME"));
                if (!dr.IsDBNull(dr.GetOrdinal("SP_IP"))) model.SP_IP = dr.GetString(dr.GetOrdinal("SP_IP"));
                if (!dr.IsDBNull(dr.GetOrdinal("SP_USERS"))) model.SP_USERS = dr.GetString(dr.GetOrdinal("SP_USERS"));
                // As in GetAddWorkFlowLogInfo, the approval-type and ID fields are not filled.
                if (!dr.IsDBNull(dr.GetOrdinal("SP_USERNAMES"))) model.SP_USERNAMES = dr.GetString(dr.GetOrdinal("SP_USERNAMES"));
            }
            dr.Close();
            return model;
        }


        /// <summary>
        /// 根据表单获取备注
        /// </summary>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowContent(string FormID, string BusinessID, string GN_FR_ST)
        {
            // Returns the type-1 records that left step GN_FR_ST for this form, newest first, with
            // their remarks and users.
            string sql = "select * from oa_addworkflowlog ";
            sql += "where FormName='" + SqlStr(FormID) + "' and WORKFLOWNAME='" + SqlStr(BusinessID) + "' and  GN_FR_ST='" + SqlStr(GN_FR_ST) + "' and APPROVETYPE=1";
            sql += " order by SETTIME desc";
            OracleDataReader dr = this.QueryReader(sql);
            // The list is created after the query runs; an empty result returns an empty list.
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            while (dr.Read())
            {
                OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWID"))) model.WORKFLOWID = dr.GetString(dr.GetOrdinal("WORKFLOWID"));
                if (!dr.IsDBNull(dr.GetOrdinal("CONTENT"))) model.CONTENT = dr.GetString(dr.GetOrdinal("CONTENT"));
                if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) model.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("GN_FR_ST"))) model.GN_FR_ST = dr.GetString(dr.GetOrdinal("GN_FR_ST"));
                if (!dr.IsDBNull(dr.GetOrdinal("GN_TO_ST"))) model.GN_TO_ST = dr.GetString(dr.GetOrdinal("GN_TO_ST"));
                if (!dr.IsDBNull(dr.GetOrdinal("WORKFLOWNAME"))) model.WORKFLOWNAME = dr.GetString(dr.GetOrdinal("WORKFLOWNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("SP_REMARK"))) model.SP_REMARK = dr.GetString(dr.GetOrdinal("SP_REMARK"));
                if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) model.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) model.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("SETTIME"))) model.SETTIME = dr.GetDateTime(dr.GetOrdinal("SETTIME"));
                // Only the columns read below are copied into each model; all other fields keep
                // their defaults.
                if (!dr.IsDBNull(dr.GetOrdinal("SP_IP"))) model.SP_IP = dr.GetString(dr.GetOrdinal("SP_IP"));
                list.Add(model);
            }
            dr.Close();
            return list;
        }

        /// <summary>
        /// 增加一条流程日志数据
        /// </summary>
        public bool addWorkFlowLog(OA_ADDWORKFLOWLOG awfLog)
        {
            // The column list and the values list must stay in the same order and have the same
            // count, 19 each, because values are matched by position.
            string sql = "insert into OA_AddWorkFlowLog ";
            sql += "(WorkFlowId,";
            sql += "FormName,";
            sql += "WorkFlowName,";
            sql += "Content,";
            sql += "Username,";
            sql += "Realname,";
            sql += "Settime,";
            sql += "COMPANYID,";
            sql += "GN_FR_ST,";
            sql += "GN_TO_ST,";
            sql += "SP_IP,";
            sql += "SP_USERS,";
            sql += "SP_USERNAMES,";
            sql += "APPROVETYPE,";
            sql += "SP_REMARK,";
            sql += "WorkArrangement,";
            sql += "LG_TYPE,";
            sql += "ADD_SP_USER,";
            sql += "READERDATE)";
            sql += "values";
            sql += "('" + SqlStr(awfLog.WORKFLOWID) + "',";
            sql += "'" + SqlStr(awfLog.FORMNAME) + "',";
            sql += "'" + SqlStr(awfLog.WORKFLOWNAME) + "',";
            sql += "'" + SqlStr(awfLog.CONTENT) + "',";
            sql += "'" + SqlStr(awfLog.USERNAME) + "',";
            sql += "'" + SqlStr(awfLog.REALNAME) + "',";
            // Settime is set from the database server's sysdate; any SETTIME already on the model
            // is not written.
            sql += "sysdate,";
            sql += "'" + SqlStr(awfLog.COMPANYID) + "',";
            sql += "'" + SqlStr(awfLog.GN_FR_ST) + "',";
            sql += "'" + SqlStr(awfLog.GN_TO_ST) + "',";
            sql += "'" + SqlStr(awfLog.SP_IP) + "',";
            sql += "'" + SqlStr(awfLog.SP_USERS) + "',";
            sql += "'" + SqlStr(awfLog.SP_USERNAMES) + "',";
            // APPROVETYPE is written as a bare numeric literal, while LG_TYPE below is written
            // inside quotes.
            sql += "" + awfLog.APPROVETYPE.ToString() + ",";
            sql += "'" + SqlStr(awfLog.SP_REMARK) + "',";
            sql += "'" + SqlStr(awfLog.WorkArrangement) + "',";
            sql += "'" + awfLog.LG_TYPE.ToString() + "',";
            sql += "'" + SqlStr(awfLog.ADD_SP_USER) + "',";
            // READERDATE is nullable: with a value it is written through to_Date, and without one
            // it becomes SQL NULL.
            if (awfLog.READERDATE.HasValue)
            {
                // Invariant culture makes the text match the mask; for example 2:05 PM is
                // formatted as 14:05:00 for HH24. The trailing "))" closes both to_Date and the
                // values list.
                sql += "to_Date('" + awfLog.READERDATE.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss'))";
            }
            else
            {
                // The ")" here closes the values list in the no-date branch.
                sql += "null)";
            }
            // The return value is true whenever ExecuteTransSql returns; the method itself has no
            // false path.
            OracleTransHelper.ExecuteTransSql(sql);
            return true;
        }
        /// <summary>
        /// 删除一条流程日志数据
        /// </summary>
        public bool DeleteWorkFlowLog(string FormID, string BusinessID, string Account, string NodeID)
        {
            string sql = "Delete from OA_AddWorkFlowLog ";
            // Matches on form ID, business ID and user account.
            sql += "where FormName='" + SqlStr(FormID) + "' and WorkFlowName='" + SqlStr(BusinessID) + "' and Username='" + SqlStr(Account) + "' ";
            // With an empty NodeID every record of that user for this form instance is deleted;
            // otherwise only the records that left that step are deleted.
            if (NodeID != "") sql += " and GN_FR_ST='" + SqlStr(NodeID) + "'";
            // As with the insert, true is returned once ExecuteSql returns.
            this.ExecuteSql(sql);
            return true;
        }
        /// <summary>
        /// 是否存在流程日志数据
        /// </summary>
        public bool ExistsWorkFlowLog(string FormID, string BusinessID, string Account, string ApproveType)
        {
            string sql = "select * from OA_AddWorkFlowLog ";
            sql += "where FormName='" + SqlStr(FormID) + "' and WorkFlowName='" + SqlStr(BusinessID) + "' and Username='" + SqlStr(Account) + "'";
            // An empty ApproveType matches records of any type; otherwise the code is compared as
            // a quoted literal.
            if (ApproveType != "") sql += " and ApproveType='" + SqlStr(ApproveType) + "'";
            return Exists(sql);
        }
        /// <summary>
        /// 获取已处理的用户名称
        /// </summary>
        /// <param name="FormID">表单ID</param>
        /// <param name="BusinessID">流程业务ID</param>
        /// <param name="NodeID">流程步骤ID</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowLogSpUserName(string FormID, string BusinessID, string NodeID)
        {
            // DISTINCT collapses repeated rows with the same user, step pair and type into one.
            // There is no ORDER BY, so the row order is not fixed.
            string sql = "select distinct UserName,RealName,gn_fr_st,gn_to_st,ApproveType from oa_addworkflowlog where FormName='" + SqlStr(FormID) + "' and WorkFlowName='" + SqlStr(BusinessID) + "' and GN_FR_ST='" + SqlStr(NodeID) + "' and (APPROVETYPE=1 or APPROVETYPE=3) ";
            OracleDataReader dr = QueryReader(sql);
            IList<OA_ADDWORKFLOWLOG> list = new List<OA_ADDWORKFLOWLOG>();
            while (dr.Read())
            {
                OA_ADDWORKFLOWLOG model = new OA_ADDWORKFLOWLOG();
                // Values are read by position 0 to 4, matching the select list order; reordering
                // the selected columns would put values into the wrong fields.
                if (!dr.IsDBNull(0)) model.USERNAME = dr.GetString(0);
                if (!dr.IsDBNull(1)) model.REALNAME = dr.GetString(1);
                if (!dr.IsDBNull(2)) model.GN_FR_ST = dr.GetString(2);
                if (!dr.IsDBNull(3)) model.GN_TO_ST = dr.GetString(3);
                // ApproveType at position 4 is read as Int32; only types 1 and 3 pass the filter.
                if (!dr.IsDBNull(4)) model.APPROVETYPE = dr.GetInt32(4);
                list.Add(model);
            }
            dr.Close();
            return list;
        }
        /// <summary>
        /// 获取表单ID
        /// </summary>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        private string GetFormID(string EntityID)
        {
            // Finds the form type whose ENTITY_ID matches, then the diy form rows whose typeid
            // points to it. Because of the left join, a form type with no diy form yields a row
            // with a null ID.
            string sql = "select t2.ID from Oa_Formtype t1 left join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + SqlStr(EntityID) + "'";
           // ReturnValue returns the query result as a string.
           return ReturnValue(sql);           
        }
		#region 变量
		/// <summary>
		/// 公司ID
		/// </summary>
        private string strDefaultCompanyID = DefaultCompanyID;
		#endregion
		#region 构造函数

		/// <summary>
		/// Has no body; construction runs only the base OracleHelper constructor and the field
		/// initializer above.
		/// </summary>
		public OA_ADDWORKFLOWLOGDAL()
		{

		}
		#endregion

	}
}
