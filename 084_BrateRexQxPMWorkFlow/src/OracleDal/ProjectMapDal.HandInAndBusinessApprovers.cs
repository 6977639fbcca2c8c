/*
 * Looks up, for workflow callbacks keyed by an entity ID and a business record ID, the
 * comma-separated user codes that act on or are copied on a step. It also performs a few status
 * and timestamp updates. Most public methods pick a query by EntityID, embed BusinessID after
 * SafeSql doubles its quotes, and pass the text to DbHelperSQL, relying on Oracle wm_concat to
 * join several codes into one value. The progress approver methods climb the department tree with
 * GetTopDep, read group IDs configured for a workflow stage, and keep users under the same top
 * department. The shown methods read no fields, so each call runs its own queries independently.
 */
using System;
using System.Linq;
using BrateRex.Qx.PMWorkFlow.IDAL;
using System.Data;
using BrateRex.Qx.DBUtility;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    public partial class ProjectMapDal : IProjectMap
    {
        #region 重写GMS接口

        //获取抄送人员
        #region
        public string GetRAT_ZRDep_BZ(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns the leaders of every department listed on a proposal; the query is built
            // only for PM_SUGGEST. The inner query splits rat_zrdep_no on commas with
            // regexp_substr and connect by level, so "D1,D2" becomes rows D1 and D2. Each matching
            // pm_dept_manage row contributes its dept_ld, and wm_concat joins them into one
            // comma-separated value.
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            // A null or empty BusinessID skips the database and yields an empty string. The same
            // guard appears in most lookup methods below.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                if (EntityID == "PM_SUGGEST")//重大变更执行项目部部长
                {
                    sq = string.Format(@"select wmsys.wm_concat(p.dept_ld)
                                              from pm_dept_manage p
                                             where p.dept_code in ( (select regexp_substr(pr.rat_zrdep_no, '[^,]+', 1, level)
                                            from PM_RATIONALIZATIONPROPOSALS pr
                                            where pr.rat_id = '{0}'
                                        connect by regexp_substr(pr.rat_zrdep_no, '[^,]+', 1, level) is not null))", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        /// <summary>
        /// Reads the rat_sspeople_no column of the proposal whose rat_id equals BusinessID. Nothing
        /// is split or aggregated, so the stored column value is what goes through
        /// DbHelperSQL.ReturnValue.
        /// </summary>
        public string GetRAT_SSUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                if (EntityID == "PM_SUGGEST")//重大变更管理审批人
                {
                    sq = string.Format(@"select d.rat_sspeople_no from PM_RATIONALIZATIONPROPOSALS d where d.rat_id='{0}'", SafeSql(BusinessID)); 
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        /// <summary>
        /// Same shape as GetRAT_SSUserCode, but reads rat_otherusercode from the same proposal row.
        /// </summary>
        public string GetRAT_OthUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                if (EntityID == "PM_SUGGEST")//重大变更管理审批人
                {
                    sq = string.Format(@"select d.rat_otherusercode from PM_RATIONALIZATIONPROPOSALS d where d.rat_id='{0}'", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        //财务盘点负责人
        public string GetInventoryLxrUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            // Collects the contacts of every PM_COUNTPAYMONEY row belonging to the inventory
            // record. The inner group by keeps each pcpm_prolxr once, so rows A, A, B give "A,B"
            // after wm_concat.
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // The headquarters and FSC inventory entities share one table and one query.
                if (EntityID == "PM_CwInventory" || EntityID == "PM_CwInventoryFsc")
                {
                    sq = string.Format(@"select wmsys.wm_concat(pcpm_prolxr)
                                              from (select p.pcpm_prolxr
                                                      from PM_COUNTPAYMONEY p
                                                     where p.pcpm_pcf_id = '{0}'
                                                     group by p.pcpm_prolxr)", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        //财务盘点盘点专员
        public string GetInventoryZrUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            // Uses the same group-then-join approach as GetInventoryLxrUserCode, applied to
            // pcpm_zr, so each value appears once in the result.
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                if (EntityID == "PM_CwInventory" || EntityID == "PM_CwInventoryFsc")
                {
                    sq = string.Format(@"select wmsys.wm_concat(pcpm_zr)
                                          from (select p.pcpm_zr
                                                  from PM_COUNTPAYMONEY p
                                                 where p.pcpm_pcf_id = '{0}'
                                                 group by p.pcpm_zr)", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        //财务盘点审计人员
        public string GetInventorySjUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            // Uses the same group-then-join approach as GetInventoryLxrUserCode, applied to
            // pcpm_sj.
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                if (EntityID == "PM_CwInventory" || EntityID == "PM_CwInventoryFsc")
                {
                    sq = string.Format(@"
                                    select wmsys.wm_concat(pcpm_sj)
                                      from (select p.pcpm_sj
                                              from PM_COUNTPAYMONEY p
                                             where p.pcpm_pcf_id = '{0}'
                                             group by p.pcpm_sj)", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        //结余流程传递数据给OA接口
        public void TramsactionUpdateStatus(string EntityID, string BusinessID, string CompanyID)
        {
            // Sets status '921' on the pm_transactionlist row for BusinessID; EntityID and
            // CompanyID play no part. A Tsl_Id with no row updates nothing.
            string sql = @"update pm_transactionlist set TSL_STATUS='921' where Tsl_Id='" + SafeSql(BusinessID) + "'";
            DbHelperSQL.ExecuteSql(sql);
        }

        /// <summary>
        /// OA调用db更新时间
        /// </summary>
        public void UpdateTime(string EntityID, string BusinessID, string CompanyID)
        {
            string updateSql = "";
            // Writes the current time onto the record behind BusinessID, chosen by EntityID. Any
            // entity ID other than the three listed falls to default and changes nothing.
            switch (EntityID)
            {
                case "PM_WF_Order":
                case "PM_FSC_WF_Order":
                    // The time is embedded as DateTime.Now's default string form. to_date
                    // therefore accepts it only when the running culture formats dates to fit the
                    // 'yyyy-mm-dd hh24:mi:ss' mask.
                    updateSql = string.Format(" update pm_po_purchaseheader_b pb set pb.po_publicity_bt = to_date('{0}','yyyy-mm-dd hh24:mi:ss') where pb.po_no = '{1}' ",
                          System.DateTime.Now, SafeSql(BusinessID));
                    DbHelperSQL.ExecuteSql(updateSql);
                    break;
                case "PM_YF_Project":
                    // For PM_YF_Project the change goes through the budget service rather than
                    // SQL. The record is found by PRO_ID and saved only when it exists and carries
                    // a non-blank PRO_ID.
                    var fin_project_srv = new BrateRex.Qx.PM.OpenAccess.Service.FI_PROJECT_BUDGET_SERVICE();
                    var fin_project = fin_project_srv.GetOne(o => o.PRO_ID == BusinessID);
                    if (fin_project != null && !string.IsNullOrWhiteSpace(fin_project.PRO_ID))
                    {
                        fin_project.PM_YF_COMPLETION_DATE = DateTime.Now;
                        fin_project_srv.Update(fin_project);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same as TramsactionUpdateStatus, but sets status '922'.
        /// </summary>
        public void TramsactionUpdateStatus2(string EntityID, string BusinessID, string CompanyID)
        {
            string sql = @"update pm_transactionlist set TSL_STATUS='922' where Tsl_Id='" + SafeSql(BusinessID) + "'";
            DbHelperSQL.ExecuteSql(sql);
        }


        /// <summary>
        /// Only PM_Report is handled, and any other EntityID returns the empty string without a
        /// query. Unlike most methods here, an empty BusinessID still runs the query. The report
        /// stream's stream_no is matched to pm_pro_tech rows, and rownum='1' keeps the first
        /// matching techhandappuser.
        /// </summary>
        public string GetHandINUser(string EntityID, string BusinessID, string CompanyID)
        {
            string UserCode = string.Empty;
            string s = string.Empty;
            if (EntityID == "PM_Report")
            {
                s = string.Format("select  pt.techhandappuser from pm_pro_tech pt where pt.techreportpfno in (select ppr.stream_no from pm_pro_reportstream ppr where ppr.stream_id='{0}') and rownum='1'", SafeSql(BusinessID));
                UserCode = DbHelperSQL.ReturnValue(s);
            }
            return UserCode;
        }
        //项目负责人
        public string GetProjectHead(string EntityID, string BusinessID, string CompanyID)
        {
            // Every branch leads from BusinessID to one or more pm_pro_list rows through its
            // workflow's tables and joins project_creater_id with wm_concat. to_char makes the
            // aggregate a character value before it is returned.
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Branches are tested in order, and only the first EntityID that matches builds a
                // query.
                if (EntityID == "PM_WF_Project")//立项
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pt.TechUserHead))  from pm_pro_tech  pt where pt.techid='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_WF_ProjectList")//变更
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_creater_id))  from pm_pro_list  pl where pl.project_id='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PRO_BID")//中标
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_creater_id))  from pm_pro_list  pl where pl.bid_id='{0}'",SafeSql(BusinessID));
                }
                else if (EntityID == "PM_TENDER_RESULT")//评标
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_creater_id))  from pm_pro_list  pl where pl.result_id='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_WF_Order")//合同
                {
                    // For contracts, each linked project contributes "creator,submitter", so a
                    // contract with two project lines yields "c1,s1,c2,s2".
                    sq = string.Format(@"select to_char(wmsys.wm_concat( pl.project_creater_id||','||pl.project_submiter)) project_creater_id from pm_pro_list pl where pl.project_id in(select po_line_no from PM_Po_Purchaseline_B ppb where ppb.po_no='{0}')", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PROJECT_COMPLETE")//竣工
                {
                    sq=string.Format(@"select to_char(wmsys.wm_concat(pl.project_creater_id))  from pm_pro_list  pl where pl.project_id in(select pc.project_id from pm_pro_complete pc where pc.complete_id='{0}')",SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PROJECT_EVALUATE")//项目评价
                {
                    sq=string.Format(@"select to_char(wmsys.wm_concat(pl.project_creater_id))  from pm_pro_list  pl where pl.project_id in(select pc.project_id from pm_pro_evaluate pc where pc.evaluate_id='{0}')",SafeSql(BusinessID));
                }
                else if (EntityID == "PM_WF_OrderChange")//合同变更
                {
                    // Contract changes go from change_no to po_no in pm_po_lk_change, then to
                    // po_line_no in the purchase lines, which is matched against project_id. The
                    // payment branch below follows the same route through pm_po_feeplan.
                    sq=string.Format(@"select to_char(wmsys.wm_concat(pl.project_creater_id))  from pm_pro_list  pl where pl.project_id in(select ppl.po_line_no from pm_po_purchaseline_b ppl where ppl.po_no in(select po_no from pm_po_lk_change lk where lk.change_no='{0}'))",SafeSql(BusinessID));
                }
                else if (EntityID == "PM_WF_Req")//付款
                {
                    sq=string.Format(@"select to_char(wmsys.wm_concat(pl.project_creater_id))  from pm_pro_list  pl where pl.project_id in(select ppl.po_line_no from pm_po_purchaseline_b ppl where ppl.po_no in(select po_no from pm_po_feeplan fee where fee.feeplan_id='{0}'))", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PO_SETTLEMENT")//结余
                {
                    // The settlement's po_no is compared with '=', so the subquery must return a
                    // single row. Each linked project then contributes creator and submitter, as
                    // in the contract branch.
                    sq=string.Format(@"select to_char(wmsys.wm_concat(pl.project_creater_id || ',' ||
                               pl.project_submiter)) project_creater_id
                              from pm_pro_list pl
                             where pl.project_id in
                                   (select po_line_no
                                      from PM_Po_Purchaseline_B ppb
                                     where ppb.po_no = (select ps.po_no
                                                          from pm_po_settlement ps
                                                         where ps.se_id = '{0}'))", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        //获取第一部门顶级编码
        private string GetTopDep(string lu_de, string companyID)
        {
            string result = string.Empty;
            // Finds the department row for lu_de within the given company.
            string sql = " select * from lu_us_de lu where de_code='" + SafeSql(lu_de) + "' and de_company='" + SafeSql(companyID) + "'";
            DataSet ds = DbHelperSQL.Query(sql);
            DataTable i_d = ds.Tables[0];
            // Recurses on DE_PARENT until it reaches a department with no parent, then returns
            // that department's DE_CODE. For D3 → D2 → D1 (no parent), the result is D1. If any
            // code in the chain has no row for the company, the empty string comes back instead.
            if (i_d.Rows.Count > 0)
            {
                if (!(i_d.Rows[0]["DE_PARENT"] == DBNull.Value))
                {
                    return GetTopDep(i_d.Rows[0]["DE_PARENT"].ToString(), companyID);
                }
                else
                {
                    result = i_d.Rows[0]["DE_CODE"].ToString();
                }
            }
            return result;
        }

        //转义SQL字符串中的单引号
        private static string SafeSql(string value)
        {
            // Doubles each single quote so a value can sit inside a '...' SQL literal; for
            // example, a'b becomes a''b. Null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        //获取流程办理人
        public string GetAppUserByHandIn(string EntityID, string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            // The first oa_addworkflow row for the business number and company supplies the
            // starting department in unitid. With no such row, everything is skipped and the
            // method returns ",330129".
            string sql_0 = string.Format(" select aa.username,aa.unitid from oa_addworkflow aa where aa.ad_bi_no='{0}' and aa.companyid='{1}'", SafeSql(BusinessID), SafeSql(CompanyID));
            DataSet ds_0 = DbHelperSQL.Query(sql_0);
            string userid = string.Empty;
            DataTable dt_u = ds_0.Tables[0];
            if (dt_u.Rows.Count > 0)
            {
                userid = dt_u.Rows[0]["unitid"].ToString();
                // For PM_ProgressChange, the department is replaced by that of the progress user
                // on the organization record linked through pm_pro_progress_change_m.
                if (EntityID == "PM_ProgressChange")
                {
                    string progresssert_sql = string.Format(@"select cc.us_departid from c_user cc where cc.us_code in(select progressuser from pm_pro_organization_info where pcode =(select change_id from pm_pro_progress_change_m where newchange_id='{0}'))", SafeSql(BusinessID));
                    userid = DbHelperSQL.ReturnValue(progresssert_sql);
                }

                string TopDep = GetTopDep(userid, CompanyID);
                string GroupIDs_sql = string.Empty;
                // PM_Progress reads its own stage configuration, and every other EntityID reads
                // the PM_ProgressChange entry. Both lookups use the same literal stage description
                // and current version '1'.
                if (EntityID == "PM_Progress")
                    GroupIDs_sql = string.Format(@"select gn_ap_rl from lu_gn_st tt where sys_id='{0}' and gn_st_en='PM_Progress' and gn_st_de='相关部长会签' and cur_ver='1'", SafeSql(CompanyID));
                else
                    GroupIDs_sql = string.Format(@"select gn_ap_rl from lu_gn_st tt where sys_id='{0}' and gn_st_en='PM_ProgressChange' and gn_st_de='相关部长会签' and cur_ver='1'", SafeSql(CompanyID));
                GroupIDs_sql = DbHelperSQL.ReturnValue(GroupIDs_sql);
                // With no configured groups, only the fixed suffix is returned, giving ",330129".
                if (string.IsNullOrEmpty(GroupIDs_sql))
                    return result + ",330129";

                //去除','
                GroupIDs_sql = GroupIDs_sql.Substring(0, GroupIDs_sql.Length - 1);
                // First pass: members of those groups in the company whose us_departid contains
                // the top department code as a substring, joined by wm_concat.
                string toSql_UserIDs_sql = @"select to_char(wmsys.wm_concat(us_code)) from c_user cc where cc.us_code in (select account_name from t_account_group tt where tt.group_name in (select GROUP_NAME from t_group where group_id in (" + GroupIDs_sql + ") and GROUP_COMPANY='" + SafeSql(CompanyID) + "') and cc.us_departid like '%" + SafeSql(TopDep) + "%')";
                result = DbHelperSQL.ReturnValue(toSql_UserIDs_sql);
                //判断提交人所在部门的第一部门iD
                string userSql = @"select * from WF_PT_DE de where de.de_company='" + SafeSql(CompanyID) + "' and us_code in (select account_name from t_account_group tt where tt.group_name in (select GROUP_NAME from t_group where group_id in (" + GroupIDs_sql + ") and GROUP_COMPANY='" + SafeSql(CompanyID) + "'))";
                // Second pass: WF_PT_DE rows for members of the same groups in the company, to be
                // filtered by each row's own top department.
                DataSet ds = DbHelperSQL.Query(userSql);
                DataTable dt_1 = ds.Tables[0];
                if (dt_1.Rows.Count > 0)
                {
                    foreach (DataRow item in dt_1.Rows)
                    {
                        // A row is kept only when its DE_CODE climbs to the same top department as
                        // the submitter's. Its US_CODE is then appended after a comma, or on its
                        // own if nothing was found yet. GetTopDep runs its recursive queries once
                        // per row.
                        if (TopDep == GetTopDep(item["DE_CODE"].ToString(), CompanyID))
                        {
                            if (!string.IsNullOrWhiteSpace(result))
                                result = result + "," + item["US_CODE"].ToString();
                            else
                                result += item["US_CODE"].ToString();
                        }
                    }
                }
            }
            // The fixed code is appended on every path that reaches here, so an empty result still
            // returns ",330129".
            return result + ",330129";
        }

         //根据部门获取总经理、主管经营主任、市场部部长审批人
        public string GetBussinessAppUserByHandIn(string EntityID, string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            // Unlike GetAppUserByHandIn, the starting department always comes from the progress
            // user linked through pm_pro_progress_change_m, whatever the EntityID. A blank
            // department skips straight to the fixed suffix ",200557,290024".
            string progresssert_sql = string.Format(@"select cc.us_departid from c_user cc where cc.us_code in(select progressuser from pm_pro_organization_info where pcode =(select change_id from pm_pro_progress_change_m where newchange_id='{0}'))", SafeSql(BusinessID));
            string user_ = DbHelperSQL.ReturnValue(progresssert_sql);

            if (!string.IsNullOrWhiteSpace(user_))
            {
                string TopDep = GetTopDep(user_, CompanyID);
                string GroupIDs_sql = string.Empty;
                if (EntityID == "PM_Progress")
                    GroupIDs_sql = string.Format(@"select gn_ap_rl from lu_gn_st tt where sys_id='{0}' and gn_st_en='PM_Progress' and gn_st_de like '%相关分部主任%' and cur_ver='1'", SafeSql(CompanyID));
                else
                    GroupIDs_sql = string.Format(@"select gn_ap_rl from lu_gn_st tt where sys_id='{0}' and gn_st_en='PM_ProgressChange' and gn_st_de like '%相关分部主任%' and cur_ver='1'", SafeSql(CompanyID));
                GroupIDs_sql = DbHelperSQL.ReturnValue(GroupIDs_sql);
                if (string.IsNullOrEmpty(GroupIDs_sql))
                    return result + ",200557,290024";
                //去除','
                GroupIDs_sql = GroupIDs_sql.Substring(0, GroupIDs_sql.Length - 1);
                // Only the department-substring pass runs here. No WF_PT_DE pass follows, so users
                // are kept purely because their us_departid contains the top code.
                string toSql_UserIDs_sql = @"select to_char(wmsys.wm_concat(us_code)) from c_user cc where cc.us_code in (select account_name from t_account_group tt where tt.group_name in (select GROUP_NAME from t_group where group_id in (" + GroupIDs_sql + ") and GROUP_COMPANY='" + SafeSql(CompanyID) + "') and cc.us_departid like '%" + SafeSql(TopDep) + "%')";
                result = DbHelperSQL.ReturnValue(toSql_UserIDs_sql);
            }
            return result+",200557,290024";
        }

        //绩效申请相关分部主任审批人
        public string GetSWandWZandProgressDirector(string EntityID, string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            string Dep = string.Empty;
             // Finds the department of the progress user. The innermost group by change_id
             // collapses duplicate change rows, so the '=' comparison sees one change ID.
             string depSql =string.Format(@"select us_departid from c_user where us_code=(
                    select progressuser from pm_pro_organization_info  where pcode=(
                    select change_id from pm_pro_progress_change where Newchange_id='{0}' group by change_id)
                   )",SafeSql(BusinessID));
             // Any exception from this lookup, such as a subquery returning several rows, is
             // swallowed and treated as having no department.
             try
             {
                 Dep = DbHelperSQL.ReturnValue(depSql);
             }
             catch 
             {
                 Dep="";
             }
            if (!string.IsNullOrWhiteSpace(Dep))
            {
                // Users with us_title '001' in the company are drawn from the found department
                // plus the two literal departments. Only the found department goes through
                // SafeSql.
                string sql = string.Format(@"select us_code from c_user where us_title='001' and us_departid in ({0})  and us_company='{1}'",
                       "'"+ SafeSql(Dep)+ "','VALTENEX-JY-SW','VALTENEX-JY-WZ'", SafeSql(CompanyID));
                DataTable dt = DbHelperSQL.Query(sql).Tables[0];

                if (dt != null && dt.Rows.Count > 0)
                {
                    int num = dt.Rows.Count;
                    // Codes are joined with commas, with none after the last, so rows A, B, C give
                    // "A,B,C". No rows leaves the empty string.
                    for (int i = 0; i < num; i++)
                    {
                        if (i == num - 1)
                        {
                            result += dt.Rows[i]["us_code"];
                        }
                        else
                        {
                            result += dt.Rows[i]["us_code"]+ ",";
                        }
                    }
                }
            }
            return result;
        }
        //业务员
        public string GetBusinessUser(string EntityID, string BusinessID, string CompanyID)
        {
            // Finds the business operator of the project behind BusinessID. Headquarters branches
            // join pm_pro_list on project_id, bid_id, result_id or budget_id, while FSC branches
            // join pm_fsc_pro_list on fsc_project_id. Branches using wm_concat return every
            // operator joined. The others select one plain column that may match several rows, and
            // which value comes back is left to DbHelperSQL.ReturnValue.
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                if (EntityID == "PM_WF_ProjectList" || EntityID == "PM_PRO_ChangeOut")//变更
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_business_operator))  from pm_pro_list  pl where pl.project_id='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PRO_CHANGE_PROJECT")//重大变更
                {
                    // The change record's projectid links to pm_pro_list. The left join keeps the
                    // change row even when no project matches, which gives a null operator.
                    sq = string.Format(@"select pl.project_business_operator from pm_pro_change_tech p 
                                        left join pm_pro_list pl on pl.project_id=p.projectid where changeid='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PRO_BID")//中标
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_business_operator))  from pm_pro_list  pl where pl.bid_id='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_TENDER_RESULT")//评标
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_business_operator))  from pm_pro_list  pl where pl.result_id='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_WF_Order")//合同
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat( pl.project_business_operator)) project_creater_id from pm_pro_list pl where pl.project_id in(select po_line_no from PM_Po_Purchaseline_B ppb where ppb.po_no='{0}')", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PROJECT_COMPLETE")//竣工
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_business_operator))  from pm_pro_list  pl where pl.project_id in(select pc.project_id from pm_pro_complete pc where pc.complete_id='{0}')", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PROJECT_EVALUATE")//项目评价
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_business_operator))  from pm_pro_list  pl where pl.project_id in(select pc.project_id from pm_pro_evaluate pc where pc.evaluate_id='{0}')", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_WF_OrderChange")//合同变更
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_business_operator))  from pm_pro_list  pl where pl.project_id in(select ppl.po_line_no from pm_po_purchaseline_b ppl where ppl.po_no in(select po_no from pm_po_lk_change lk where lk.change_no='{0}'))", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_WF_Req")//付款
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_business_operator))  from pm_pro_list  pl where pl.project_id in(select ppl.po_line_no from pm_po_purchaseline_b ppl where ppl.po_no in(select po_no from pm_po_feeplan fee where fee.feeplan_id='{0}'))", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_JZG_List")//竣工关闭
                {
                    // Close-out records reference the project through budget_id rather than
                    // project_id.
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.project_business_operator))   from PM_PRO_CLOSEOUT t  inner join pm_pro_list pl on t.pm_project_id = pl.budget_id where    t.pm_id='{0}'",SafeSql(BusinessID));
                }
                else if (EntityID == "ZALNOVIA_PM_PRO_Technique" || EntityID == "ZALNOVIA_PM_TenderJG" || EntityID == "ZALNOVIA_PM_TenderNotice" || EntityID == "ZALNOVIA_PM_TenderBooks")
                {
                    // The four document entity IDs share one query, in which the file record's
                    // project_id leads to the operator.
                    sq = string.Format(@"select pl.project_business_operator from PM_PRO_FILEMANAGE ppf
                                        inner join pm_pro_list pl on pl.project_id = ppf.project_id
                                            where  ppf.fem_id ='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PO_TECHNIQUE")//安委会
                {
                    sq = string.Format(@"select pl.project_business_operator from PM_PO_TECHNIQUE pt
                                        inner join pm_pro_list pl on pl.project_id=pt.project_id
                                        where pt.pt_id ='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_PO_TECHChange")//安全小组变更
                {
                    sq = string.Format(@"select  pl.project_business_operator from pm_po_lk_change plk
                                        left join pm_pro_list pl on pl.project_id=plk.orderlineid where plk.change_no='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_FSC_Project")//分公司立项
                {
                    sq = string.Format(@"select project_business_operator from pm_fsc_pro_list where  fsc_project_id='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_FSC_CHANGE_PROJECT")//分公司重大变更
                {
                    sq = string.Format(@"select pl.project_business_operator
                                                  from pm_pro_change_tech p
                                                  left join pm_fsc_pro_list pl
                                                    on pl.fsc_project_id = p.projectid  where changeid='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "ZALNOVIA_PM_PRO_Technique_FSC" || EntityID == "ZALNOVIA_PM_TenderBooks_FSC" || EntityID == "ZALNOVIA_PM_TenderJG_FSC" || EntityID == "ZALNOVIA_PM_TenderNotice_FSC")
                {
                    sq = string.Format(@"select pfpl.project_business_operator from PM_PRO_FILEMANAGE ppf   
                                            inner join pm_fsc_pro_list pfpl on pfpl.fsc_project_id = ppf.project_id
                                            where  fem_id='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_FSC_PO_TECHNIQUE")//分公司安全小组立项
                {
                    sq = string.Format(@"select pfpl.project_business_operator from PM_PO_TECHNIQUE pt
                                        inner join pm_fsc_pro_list pfpl on pfpl.fsc_project_id=pt.project_id
                                        where pt.pt_id ='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_FSC_PO_TECHChange" || EntityID == "PM_FSC_WF_OrderChange")//分公司安全小组变更
                {
                    sq = string.Format(@"select pl.project_business_operator from pm_po_lk_change plk
                                        left join pm_fsc_pro_list pl on pl.fsc_project_id=plk.orderlineid where plk.change_no='{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_FSC_WF_Order")//分公司合同
                {
                    // Branch contracts go from the header to its lines, then to the FSC project
                    // through po_line_no. A contract with several lines gives one row per line.
                    sq = string.Format(@"select pl.project_business_operator
                                                      from pm_po_purchaseheader_b b
                                                      left join pm_po_purchaseline_b pb
                                                        on pb.po_no = b.po_no
                                                      left join pm_fsc_pro_list pl
                                                        on pl.fsc_project_id = pb.po_line_no
                                                     where b.po_no = '{0}'", SafeSql(BusinessID));
                }
                else if (EntityID == "PM_ACCEPTANCE_REPORT") //分公司验收
                {
                    // The '999' status test sits in the join condition, so such projects drop out
                    // of the join without removing the report row. The group by keeps each
                    // operator once before wm_concat joins them.
                    sq = string.Format(@"select wmsys.wm_concat(project_business_operator) from (
                                            select pl.project_business_operator
                                              from pm_acceptance_report par
                                              left join pm_pro_list pl
                                                on pl.budget_id = par.par_techid
                                               and pl.project_work_status <> '999'
                                               where par.par_id = '{0}'
                                               group by pl.project_business_operator
                                            )", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        //项目负责人
        public string GetProjectSUBMITER(string EntityID, string BusinessID, string CompanyID)
        {
            // Follows the same path as the completion and evaluation branches of GetProjectHead,
            // but reads PROJECT_SUBMITER. The two if blocks cannot both match, because EntityID
            // holds a single value.
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                 if (EntityID == "PM_PROJECT_COMPLETE")//竣工
                {
                    sq=string.Format(@"select to_char(wmsys.wm_concat(pl.PROJECT_SUBMITER))  from pm_pro_list  pl where pl.project_id in(select pc.project_id from pm_pro_complete pc where pc.complete_id='{0}')",SafeSql(BusinessID));
                }
                if (EntityID == "PM_PROJECT_EVALUATE")//项目评价
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat(pl.PROJECT_SUBMITER))  from pm_pro_list  pl where pl.project_id in(select pc.project_id from pm_pro_evaluate pc where pc.evaluate_id='{0}')", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }

        /// <summary>
        /// Picks a contact for each workflow. A fee plan gives the buyer on the purchase header,
        /// and a contract gives creator-submitter pairs. An evaluation gives the business operator,
        /// and a contract change gives the originator of the changed contract.
        /// </summary>
        public string GetContraUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string UserCode = string.Empty;
            string sq = string.Empty;
            string sql_1 = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                if (EntityID == "PM_WF_Req")//付款
                {
                    sq = @"select po_buyer from PM_PO_PURCHASEHEADER_B b left join PM_PO_FEEPLAN f on f.PO_NO=b.po_no where FEEPLAN_ID='" + SafeSql(BusinessID) + "'";
                }
                if (EntityID == "PM_WF_Order")//合同
                {
                    sq = string.Format(@"select to_char(wmsys.wm_concat( pl.project_creater_id||','||pl.project_submiter)) project_creater_id from pm_pro_list pl where pl.project_id in(select po_line_no from PM_Po_Purchaseline_B ppb where ppb.po_no='{0}')", SafeSql(BusinessID));
                }
                if (EntityID == "PM_PROJECT_EVALUATE")//项目评价
                {
                    // The evaluation's project is compared with '=', so each evaluate_id must map
                    // to one project row.
                    sq=string.Format(@"select pl.project_business_operator from pm_pro_list pl where pl.project_id=(select project_id from PM_PRO_EVALUATE where evaluate_id='{0}')",SafeSql(BusinessID));
                }
                if (EntityID == "PM_WF_OrderChange")//合同变更
                {
                    // The change row is joined to its purchase header through po_no, and
                    // po_originator is read from the header.
                    sq = string.Format(@"select po_originator from pm_po_purchaseheader_b po left join pm_po_lk_change ppl on po.po_no=ppl.po_no where change_no='{0}'", SafeSql(BusinessID));
                }
                UserCode = DbHelperSQL.ReturnValue(sq);
            }
            else
            {
                UserCode = "";
            }
            return UserCode;
        }
        #endregion

        #endregion
    }
}
