/*
 * Given a workflow entity type and a business record id, these methods find a person code stored
 * in a department management row and return it. GetDepMainLeaderUserID reads
 * pm_dept_manage.dept_ld, GetDepLeaderUserID reads dept_fgfz, and GetZTB_WYUserID reads ztb_wy.
 * Each method doubles the single quotes in the id and picks one SQL text by EntityID. That SQL
 * walks from the business record to a project or technical sheet, then to a department code, then
 * to the pm_dept_manage row. It is run once through DbHelperSQL.ReturnValue, and a null or skipped
 * result comes back as an empty string. EscapeOracleLiteral is shared by the one case that builds
 * its query from a value loaded through a service rather than from the caller's id.
 */
using System;
using System.Data.SqlClient;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    /// <summary>
    /// 查询项目业务表
    /// </summary>
    public partial class ProjectMapDal : BrateRex.Qx.PMWorkFlow.IDAL.IProjectMap
    {
        #region IProjectMap 成员

        /// <summary>
        /// 获取部门分管领导工号
        /// </summary>
        public string GetDepMainLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns the dept_ld value for the department that owns the record BusinessID of type
            // EntityID. Every branch only assigns sql, and at most one query runs after the
            // switch. An empty or null BusinessID, an EntityID not listed, or a change record that
            // cannot be found all leave sql empty. In those cases no database call is made and the
            // method returns "".
            string DepLeaderUserID = string.Empty;
            string sqlWhere = string.Empty;
            string sql = string.Empty;

            // A null or empty id skips the whole lookup, so the result stays string.Empty.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // The id is spliced between single quotes in every query below. Doubling each
                // quote turns an id such as AB'C into AB''C, which SQL reads back as the single
                // literal AB'C instead of ending the string early.
                string safeBusinessID = BusinessID.Replace("'", "''");
                // EntityID must match a case label exactly, including letter case. Any other value
                // leaves sql empty and no query is run.
                switch (EntityID)
                {
                    #region 及时跟踪联系单
                    //技术联系单id
                    case "PM_WF_Project":
                        // BusinessID is a techid in pm_pro_tech. The department comes from that
                        // sheet's TECHDEPID column, not from a project.
                        sql = "select m.dept_ld from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + safeBusinessID + "'";
                        break;
                    //项目策划书及技术方案 
                    case "PM_WF_ProjectList":
                    //工程变更程序单
                    case "PM_PRO_ChangeOut":
                        // Both entity types pass the project id itself, so the department is the
                        // project's project_dep.
                        sql = "select m.dept_ld from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id='" + safeBusinessID + "'";
                        break;
                    //财务投标资金备用金
                    case "PM_PRO_BID":
                        // The bid id is turned into a project id through pm_pro_bid. The project's
                        // project_dep then gives the department.
                        sql = "select m.dept_ld from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id in (select project_id from pm_pro_bid where bid_id='" + safeBusinessID + "')";
                        break;
                    //财务业绩信息
                    case "PM_TENDER_RESULT":
                        // The subquery returns only result_id values equal to BusinessID. A
                        // project matches when its own result_id equals BusinessID and that id
                        // also exists in pm_tender_result.
                        sql = "select m.dept_ld from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.result_id in (select result_id from pm_tender_result where result_id='" + safeBusinessID + "')";
                        break;
                    //订单
                    case "PM_WF_Order":
                        // BusinessID is a purchase order number. Each purchase line's po_line_no
                        // is joined as a project id, so an order with lines for several projects
                        // can yield several rows.
                        sql = "select m.dept_ld from pm_po_purchaseline_b t "
                                        + "  left join pm_pro_list pl on pl.project_id=t.po_line_no"
                                        + " left join pm_dept_manage m on pl.project_dep= m.dept_code "
                                        + " where t.po_no='" + safeBusinessID + "'";
                        break;
                    //停工令
                    case "PM_PRO_STOP":
                        sql = "select m.dept_ld from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + safeBusinessID + "'";
                        break;
                    //项目完工令
                    case "PM_PROJECT_COMPLETE":
                        // BusinessID is a completion record id. The completion row supplies the
                        // project_id whose department is read.
                        sql = string.Format(@"select m.dept_ld from pm_pro_list t 
 left join pm_dept_manage m on t.project_dep = m.dept_code
 where t.project_id 
 in (select c.project_id 
 from pm_pro_complete c 
 where c.complete_id = '{0}')", safeBusinessID);
                        break;
                    //订单变更单
                    case "PM_WF_OrderChange":
                        // The change number is turned into order numbers through
                        // pm_po_change_detail. Here the department code is the purchase line's own
                        // pl_dep, with no step through pm_pro_list.
                        sql = string.Format(@"select m.dept_ld 
 from pm_po_purchaseline_b t 
  left join pm_dept_manage m on t.pl_dep = m.dept_code 
 where t.po_no in (
 select c.po_no from pm_po_change_detail c 
 where c.change_no = '{0}')", safeBusinessID);
                        break;
                    //费用支付计划书
                    case "PM_WF_Req":
                        // BusinessID is a fee plan id. Fee plan gives po_no, the purchase lines of
                        // that order give po_line_no, and each po_line_no is matched as a
                        // project_id.
                        sql = string.Format(@"select m.dept_ld 
 from pm_pro_list t 
 left join pm_dept_manage m on t.project_dep= m.dept_code
 where t.project_id in 
 (select p.po_line_no 
 from pm_po_feeplan f left join pm_po_purchaseline_b p 
 on p.po_no = f.po_no   
 where f.feeplan_id ='{0}')", safeBusinessID);
                        break;
                    //项目完工评价情况表
                    case "PM_PROJECT_EVALUATE":
                        // This is the same path as PM_PROJECT_COMPLETE, but the completion row is
                        // found by its evaluate_id column instead of complete_id.
                        sql = string.Format(@"select m.dept_ld from pm_pro_list t 
 left join pm_dept_manage m on t.project_dep = m.dept_code
 where t.project_id 
 in (select c.project_id 
 from pm_pro_complete c 
 where c.evaluate_id = '{0}')", safeBusinessID);
                        break;
                    //变更含税工程造价信息单
                    case "PM_PRO_ChangeTechAmount":
                        // BusinessID is a change id in pm_pro_change_tech. It leads back to the
                        // tech sheet by techid, then to that sheet's TECHDEPID department. The
                        // where clause on ppct drops tech sheets with no matching change row.
                        sql = string.Format(@"select  m.dept_ld from  pm_pro_tech pt 
                                            left join pm_pro_change_tech ppct on pt.techid = ppct.techid 
                                            left join pm_dept_manage m on pt.TECHDEPID=m.dept_code 
                                            where ppct.changeid = '{0}'", safeBusinessID);
                        break;
                    #endregion
                    #region zalnovia_pm
                    // These four entity types share one query keyed by the file management id
                    // fem_id. The file row's project_id leads to the project department.
                    case "ZALNOVIA_PM_PRO_Technique":
                    case "ZALNOVIA_PM_TenderJG":
                    case "ZALNOVIA_PM_TenderNotice":
                    case "ZALNOVIA_PM_TenderBooks":
                        sql = string.Format(@"select pdm.dept_ld from pm_pro_filemanage pf
                                            left join pm_pro_list pl on pf.project_id=pl.project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pf.fem_id='{0}'", safeBusinessID);
                        break;
                    // BusinessID is pt_id in PM_PO_TECHNIQUE, whose project_id leads to the
                    // project department.
                    case "PM_PO_TECHNIQUE":
                        sql = string.Format(@"select pdm.dept_ld from PM_PO_TECHNIQUE pt 
                                                left join pm_pro_list pl on pl.project_id=pt.project_id 
                                                left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pt.pt_id='{0}'", safeBusinessID);
                        break;
                    // BusinessID is a change_no in pm_po_lk_change. That row's orderlineid is
                    // matched as a project_id in pm_pro_list.
                    case "PM_PO_TECHChange":
                        sql = string.Format(@"select  pdm.dept_ld 
                                              from pm_po_lk_change plk
                                              left join pm_pro_list pl
                                                on pl.project_id = plk.orderlineid
                                             left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep
                                             where plk.change_no = '{0}'", safeBusinessID);
                        break;
                    // Entity types with FSC in the name read from pm_fsc_pro_list. They take the
                    // department code from fsc_zg_dep instead of project_dep. Here BusinessID is
                    // the fsc_project_id itself.
                    case "PM_FSC_Project":
                        sql = string.Format(@"select pdm.dept_ld from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", safeBusinessID);
                        break;
                    case "PM_FSC_CHANGE_PROJECT":
                        // This case runs in two steps. First the change record is loaded through
                        // PM_PRO_CHANGE_TECH_SERVICE, then its PROJECTID is used as the
                        // fsc_project_id.
                        PM_PRO_CHANGE_TECH_SERVICE serChange = new PM_PRO_CHANGE_TECH_SERVICE();
                        // The raw BusinessID is used here because it goes into a lambda
                        // comparison, not into SQL text.
                        var modelChange = serChange.GetOne(o => o.CHANGEID == BusinessID);
                        // When no change record has this CHANGEID, sql stays empty, no query runs
                        // and the method returns "".
                        if (modelChange != null)
                        {
                            // PROJECTID comes from the loaded record rather than from the caller.
                            // It is passed through EscapeOracleLiteral so its quotes are doubled
                            // before it goes into the literal.
                            sql = string.Format(@"select pdm.dept_ld from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", EscapeOracleLiteral(modelChange.PROJECTID));
                        }
                        break;
                    // These are the FSC counterparts of the four file management types above. The
                    // file row's project_id is matched against fsc_project_id.
                    case "ZALNOVIA_PM_TenderBooks_FSC":
                    case "ZALNOVIA_PM_PRO_Technique_FSC":
                    case "ZALNOVIA_PM_TenderJG_FSC":
                    case "ZALNOVIA_PM_TenderNotice_FSC":
                        sql = string.Format(@"select pdm.dept_ld from pm_pro_filemanage pf
                                            left join pm_fsc_pro_list pls on pf.project_id=pls.fsc_project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pls.fsc_zg_dep
                                            where pf.fem_id='{0}'", safeBusinessID);
                        break;
                    // The bid id is turned into a project id through pm_pro_bid. That id is then
                    // looked up as an fsc_project_id, not in pm_pro_list.
                    case "PM_FSC_PRO_BID":
                        sql = string.Format(@"select m.dept_ld
                                          from pm_fsc_pro_list t
                                          left join pm_dept_manage m
                                            on t.fsc_zg_dep = m.dept_code
                                         where t.fsc_project_id in
                                               (select project_id
                                                  from pm_pro_bid
                                                 where bid_id = '{0}')", safeBusinessID);
                        break;
                    // BusinessID is pt_id, and the technique row's project_id is matched against
                    // fsc_project_id.
                    case "PM_FSC_PO_TECHNIQUE":
                        sql = string.Format(@"select pdm.dept_ld
                                      from PM_PO_TECHNIQUE pt
                                      left join pm_fsc_pro_list pls
                                        on pt.project_id = pls.fsc_project_id
                                      left join pm_dept_manage pdm
                                        on pdm.dept_code = pls.fsc_zg_dep
                                     where pt.pt_id = '{0}'", safeBusinessID);
                        break;
                    // Both entity types are keyed by change_no in pm_po_lk_change. Its orderlineid
                    // is matched against fsc_project_id.
                    case "PM_FSC_PO_TECHChange":
                    case "PM_FSC_WF_OrderChange":
                        sql = string.Format(@"select pdm.dept_ld
                                          from pm_po_lk_change plk
                                          left join pm_fsc_pro_list pls
                                            on pls.fsc_project_id = plk.orderlineid
                                          left join pm_dept_manage pdm
                                            on pdm.dept_code = pls.fsc_zg_dep
                                         where plk.change_no = '{0}'
                                        ", safeBusinessID);
                        break;
                    // The order header with this po_no leads to its purchase lines. Each line's
                    // po_line_no is matched as an fsc_project_id, so several lines can give
                    // several rows.
                    case "PM_FSC_WF_Order":
                        sql = string.Format(@"select  pdm.dept_ld
                                              from pm_po_purchaseheader_b b
                                              left join pm_po_purchaseline_b pb
                                                on pb.po_no = b.po_no
                                              left join pm_fsc_pro_list pls
                                                on pls.fsc_project_id = pb.po_line_no
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code = pls.fsc_zg_dep
                                             where b.po_no = '{0}'", safeBusinessID);
                        break;
                    // BusinessID is fsct_accid in PM_FSC_TENDERACCOUNT. That row carries the
                    // fsc_project_id directly.
                    case "PM_FSC_TENDERACCOUNT":
                        sql = string.Format(@"select pdm.dept_ld
                                                      from PM_FSC_TENDERACCOUNT pst
                                                      left join pm_fsc_pro_list pls
                                                        on pls.fsc_project_id = pst.fsc_project_id
                                                      left join pm_dept_manage pdm
                                                        on pdm.dept_code = pls.fsc_zg_dep
                                                     where pst.fsct_accid = '{0}'", safeBusinessID);
                        break;
                    // No intermediate table is used. FSC projects are matched on their own
                    // result_id column.
                    case "PM_FSC_TENDER_RESULT":
                        sql = string.Format(@" select pdm.dept_ld
                                                           from pm_fsc_pro_list pls
                                                           left join pm_dept_manage pdm
                                                             on pdm.dept_code = pls.fsc_zg_dep
                                                          where pls.result_id = '{0}'", safeBusinessID);
                        break;
                    // BusinessID is a change id in pm_pro_change_tech. Its projectid is looked up
                    // in the ordinary pm_pro_list, not the FSC list.
                    case "PM_PRO_CHANGE_PROJECT":
                        sql = string.Format(@"select pdm.dept_ld
                                              from pm_pro_change_tech p
                                              left join pm_pro_list pl
                                                on pl.project_id = p.projectid
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code=pl.project_dep
                                             where changeid = '{0}'", safeBusinessID);
                        break;
                    // The proposal row is joined to the department on both dept_code and
                    // company_id. A department code shared by two companies therefore resolves to
                    // the proposal's own company.
                    case "PM_SUGGEST":
                        sql = string.Format(@"select pdm.dept_ld
                                            from PM_RATIONALIZATIONPROPOSALS pa
                                            left join pm_dept_manage pdm
                                            on pdm.dept_code = pa.rat_dep_no
                                            and pdm.company_id = pa.rat_completeid
                                            where pa.rat_id = '{0}'", safeBusinessID);
                        break;
                    // Several departments can appear for one pcpm_pcf_id, so the inner group by
                    // removes repeated leaders. Oracle's wmsys.wm_concat then joins what is left
                    // into one comma-separated value. For example, rows with leaders A, A, B
                    // become A and B, then one string such as "A,B".
                    case "PM_CwInventory":
                    case "PM_CwInventoryFsc":
                        sql = string.Format(@"select wmsys.wm_concat(dept_ld)
                                              from (select pdm.dept_ld
                                                      from pm_countpaymoney pc
                                                      left join pm_dept_manage pdm
                                                        on pdm.dept_code = pc.pcpm_prodep
                                                     where pc.pcpm_pcf_id = '{0}'
                                                     group by pdm.dept_ld)", safeBusinessID);
                        break;
                        #endregion
                }
                // The query runs only when a case built one; the FSC change case may leave sql
                // empty even for a listed type.
                if (!string.IsNullOrEmpty(sql))
                    DepLeaderUserID = DbHelperSQL.ReturnValue(sql);

            }

            // A null from the query helper is mapped to "", so callers always get a non-null
            // string.
            return DepLeaderUserID == null ? "" : DepLeaderUserID;
        }

        /// <summary>
        /// 获取部门主管领导工号
        /// </summary>
        public string GetDepLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns the dept_fgfz value for the record's department, following the same steps as
            // GetDepMainLeaderUserID. It handles a smaller set of entity types. Two of its cases,
            // PM_JZG_List and PM_FiXEDVALUE_CG, take paths the other two methods do not have.
            string DepLeaderUserID = string.Empty;
            string sqlWhere = string.Empty;
            string sql = string.Empty;

            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Quotes are doubled for the same reason as in GetDepMainLeaderUserID, since
                // BusinessID is spliced into every literal below.
                string safeBusinessID = BusinessID.Replace("'", "''");
                switch (EntityID)
                {
                    #region 及时跟踪联系单
                    //技术联系单id
                    case "PM_WF_Project":
                        sql = "select m.dept_fgfz from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + safeBusinessID + "'";
                        break;
                    //项目策划书及技术方案 
                    case "PM_WF_ProjectList":
                    //工程变更程序单
                    case "PM_PRO_ChangeOut":
                        sql = "select m.dept_fgfz from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id='" + safeBusinessID + "'";
                        break;
                    //财务投标资金备用金
                    case "PM_PRO_BID":
                        sql = "select m.dept_fgfz from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id in (select project_id from pm_pro_bid where bid_id='" + safeBusinessID + "')";
                        break;
                    //财务业绩信息
                    case "PM_TENDER_RESULT":
                        sql = "select m.dept_fgfz from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.result_id in (select result_id from pm_tender_result where result_id='" + safeBusinessID + "')";
                        break;
                    //订单
                    case "PM_WF_Order":
                        sql = "select m.dept_fgfz from pm_po_purchaseline_b t left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code where t.po_no='" + safeBusinessID + "'";
                        break;
                    // BusinessID is a fee plan id. Fee plan gives po_no, its purchase lines give
                    // po_line_no as a project id, and the project's department is read.
                    case "PM_WF_Req":
                        //费用支付计划书
                        sql = "select m.dept_fgfz from  pm_po_feeplan  tt "
                            + "  left join pm_po_purchaseline_b t on t.po_no=tt.po_no"
                            + "  left join pm_pro_list pl on pl.project_id=t.po_line_no"
                            + " left join pm_dept_manage m on pl.project_dep= m.dept_code "
                                         + " where tt.feeplan_id='" + safeBusinessID + "'";
                        break;
                    //停工令
                    case "PM_PRO_STOP":
                        sql = "select m.dept_fgfz from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + safeBusinessID + "'";
                        break;
                    //项目完工令
                    case "PM_PROJECT_COMPLETE":
                        sql = string.Format(@"select m.dept_fgfz from pm_pro_list t 
 left join pm_dept_manage m on t.project_dep = m.dept_code
 where t.project_id 
 in (select c.project_id 
 from pm_pro_complete c 
 where c.complete_id = '{0}')", safeBusinessID);
                        break;
                    //订单变更单
                    case "PM_WF_OrderChange":
                        // Unlike the dept_ld lookup for this type, the department here is found
                        // through the project named by each purchase line's po_line_no, not
                        // through pl_dep.
                        sql = string.Format(@"select m.dept_fgfz 
 from pm_po_purchaseline_b t 
 left join pm_pro_list pl on pl.project_id=t.po_line_no
 left join pm_dept_manage m on pl.project_dep= m.dept_code 
 where t.po_no in (
 select c.po_no from pm_po_change_detail c 
 where c.change_no = '{0}')", safeBusinessID);
                        break;
                    //工程造价审计单
                    case "PM_JZG_List":
                        // The department here belongs to the user who created the closeout record.
                        // pm_creat_userid is matched to c_user.us_code, and that user's
                        // us_departid is the department code.
                        sql = string.Format(@"select m.dept_fgfz 
 from PM_PRO_CLOSEOUT t 
 left join c_user c on  c.us_code=t.pm_creat_userid 
 left join pm_dept_manage m on c.us_departid = m.dept_code
 where t.pm_id= '{0}'", safeBusinessID);
                        break;
                    // This case does not touch pm_dept_manage. It returns fix_jhr_no straight from
                    // the pm_fixedvalue row with this fix_id.
                    case "PM_FiXEDVALUE_CG":
                        sql = @"select t.fix_jhr_no from pm_fixedvalue t where t.fix_id='" + safeBusinessID + "'";
                        break;
                    #endregion

                }
                // Only a case listed above produces sql; any other EntityID returns "" without a
                // query.
                if (!string.IsNullOrEmpty(sql))
                    DepLeaderUserID = DbHelperSQL.ReturnValue(sql);

            }

            // Null results are turned into "", as in GetDepMainLeaderUserID.
            return DepLeaderUserID == null ? "" : DepLeaderUserID;
        }

        /// <summary>
        /// 获取招投标办
        /// </summary>
        public string GetZTB_WYUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns the ztb_wy value for the record's department. It handles the same entity
            // types as GetDepMainLeaderUserID, and most queries differ only in the selected
            // column. The PM_PRO_BID, PM_WF_OrderChange and PM_WF_Req cases take different join
            // paths.
            string Ztb_wyUserID = string.Empty;
            string sqlWhere = string.Empty;
            string sql = string.Empty;

            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Doubling quotes keeps an id containing ' inside its literal, as in the other two
                // methods.
                string safeBusinessID = BusinessID.Replace("'", "''");
                switch (EntityID)
                {
                    #region 及时跟踪联系单
                    //技术联系单id
                    case "PM_WF_Project":
                        sql = "select m.ztb_wy from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + safeBusinessID + "'";
                        break;
                    //项目策划书及技术方案 
                    case "PM_WF_ProjectList":
                    //工程变更程序单
                    case "PM_PRO_ChangeOut":
                        sql = "select m.ztb_wy from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id='" + safeBusinessID + "'";
                        break;
                    //财务投标资金备用金
                    case "PM_PRO_BID":
                        // Projects are matched on their own Bid_Id column rather than on
                        // project_id. The subquery returns only bid ids equal to BusinessID that
                        // exist in pm_pro_bid.
                        sql = "select m.ztb_wy from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.Bid_Id in (select Bid_Id from pm_pro_bid where bid_id='" + safeBusinessID + "')";
                        break;
                    //财务业绩信息
                    case "PM_TENDER_RESULT":
                        sql = "select m.ztb_wy from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.result_id in (select result_id from pm_tender_result where result_id='" + safeBusinessID + "')";
                        break;
                    //订单
                    case "PM_WF_Order":
                        sql = "select m.ztb_wy from pm_po_purchaseline_b t "
                                        + "  left join pm_pro_list pl on pl.project_id=t.po_line_no"
                                        + "  left join pm_dept_manage m on pl.project_dep= m.dept_code "
                                        + " where t.po_no='" + safeBusinessID + "'";
                        break;
                    //停工令
                    case "PM_PRO_STOP":
                        sql = "select m.ztb_wy from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + safeBusinessID + "'";
                        break;
                    //项目完工令
                    case "PM_PROJECT_COMPLETE":
                        sql = string.Format(@"select m.ztb_wy from pm_pro_list t 
 left join pm_dept_manage m on t.project_dep = m.dept_code
 where t.project_id 
 in (select c.project_id 
 from pm_pro_complete c 
 where c.complete_id = '{0}')", safeBusinessID);
                        break;
                    //项目完工评价情况表
                    case "PM_PROJECT_EVALUATE":
                        sql = string.Format(@"select m.ztb_wy from pm_pro_list t 
 left join pm_dept_manage m on t.project_dep = m.dept_code
 where t.project_id 
 in (select c.project_id 
 from pm_pro_complete c 
 where c.evaluate_id = '{0}')", safeBusinessID);
                        break;
                    //订单变更单
                    case "PM_WF_OrderChange":
                        // The order change leads to purchase orders through pm_po_change_detail.
                        // Each line's po_line_no is matched as a project, and the project's
                        // department is used.
                        sql = string.Format(@"select m.ztb_wy 
 from pm_po_purchaseline_b t 
 left join pm_pro_list pl on pl.project_id=t.po_line_no
 left join pm_dept_manage m on pl.project_dep= m.dept_code 
 where t.po_no in (
 select c.po_no from pm_po_change_detail c 
 where c.change_no = '{0}')", safeBusinessID);
                        break;
                    //费用支付计划书
                    case "PM_WF_Req":
                        // The fee plan id gives order numbers through pm_po_feeplan. The purchase
                        // lines of those orders give project ids through po_line_no.
                        sql = string.Format(@"select m.ztb_wy from pm_po_purchaseline_b t 
 left join pm_pro_list pl on pl.project_id = t.po_line_no
 left join pm_dept_manage m on pl.project_dep = m.dept_code
 where t.po_no in (select c.po_no  from pm_po_feeplan c  where c.feeplan_id = '{0}')", safeBusinessID);
                        break;
                    #endregion
                    #region zalnovia_pm
                    case "ZALNOVIA_PM_PRO_Technique":
                    case "ZALNOVIA_PM_TenderJG":
                    case "ZALNOVIA_PM_TenderNotice":
                    case "ZALNOVIA_PM_TenderBooks":
                        sql = string.Format(@"select pdm.ztb_wy from pm_pro_filemanage pf
                                            left join pm_pro_list pl on pf.project_id=pl.project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pf.fem_id='{0}'", safeBusinessID);
                        break;
                    case "PM_PO_TECHNIQUE":
                        sql = string.Format(@"select pdm.ztb_wy from PM_PO_TECHNIQUE pt 
                                                left join pm_pro_list pl on pl.project_id=pt.project_id 
                                                left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pt.pt_id='{0}'", safeBusinessID);
                        break;
                    case "PM_PO_TECHChange":
                        sql = string.Format(@"select  pdm.ztb_wy 
                                              from pm_po_lk_change plk
                                              left join pm_pro_list pl
                                                on pl.project_id = plk.orderlineid
                                             left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep
                                             where plk.change_no = '{0}'", safeBusinessID);
                        break;
                    case "PM_FSC_Project":
                        sql = string.Format(@"select pdm.ztb_wy from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", safeBusinessID);
                        break;
                    case "PM_FSC_CHANGE_PROJECT":
                        // As in GetDepMainLeaderUserID, the change record is loaded first, and no
                        // query runs when it is missing.
                        PM_PRO_CHANGE_TECH_SERVICE serChange = new PM_PRO_CHANGE_TECH_SERVICE();
                        var modelChange = serChange.GetOne(o => o.CHANGEID == BusinessID);
                        if (modelChange != null)
                        {
                            // The loaded PROJECTID is escaped before being placed in the
                            // fsc_project_id literal.
                            sql = string.Format(@"select pdm.ztb_wy from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", EscapeOracleLiteral(modelChange.PROJECTID));
                        }
                        break;
                    case "ZALNOVIA_PM_TenderBooks_FSC":
                    case "ZALNOVIA_PM_PRO_Technique_FSC":
                    case "ZALNOVIA_PM_TenderJG_FSC":
                    case "ZALNOVIA_PM_TenderNotice_FSC":
                        sql = string.Format(@"select pdm.ztb_wy from pm_pro_filemanage pf
                                            left join pm_fsc_pro_list pls on pf.project_id=pls.fsc_project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pls.fsc_zg_dep
                                            where pf.fem_id='{0}'", safeBusinessID);
                        break;
                    case "PM_FSC_PRO_BID":
                        sql = string.Format(@"select m.ztb_wy
                                          from pm_fsc_pro_list t
                                          left join pm_dept_manage m
                                            on t.fsc_zg_dep = m.dept_code
                                         where t.fsc_project_id in
                                               (select project_id
                                                  from pm_pro_bid
                                                 where bid_id = '{0}')", safeBusinessID);
                        break;
                    case "PM_FSC_PO_TECHNIQUE":
                        sql = string.Format(@"select pdm.ztb_wy
                                      from PM_PO_TECHNIQUE pt
                                      left join pm_fsc_pro_list pls
                                        on pt.project_id = pls.fsc_project_id
                                      left join pm_dept_manage pdm
                                        on pdm.dept_code = pls.fsc_zg_dep
                                     where pt.pt_id = '{0}'", safeBusinessID);
                        break;
                    case "PM_FSC_PO_TECHChange":
                    case "PM_FSC_WF_OrderChange":
                        sql = string.Format(@"select pdm.ztb_wy
                                          from pm_po_lk_change plk
                                          left join pm_fsc_pro_list pls
                                            on pls.fsc_project_id = plk.orderlineid
                                          left join pm_dept_manage pdm
                                            on pdm.dept_code = pls.fsc_zg_dep
                                         where plk.change_no = '{0}'
                                        ", safeBusinessID);
                        break;
                    case "PM_FSC_WF_Order":
                        sql = string.Format(@"select  pdm.ztb_wy
                                              from pm_po_purchaseheader_b b
                                              left join pm_po_purchaseline_b pb
                                                on pb.po_no = b.po_no
                                              left join pm_fsc_pro_list pls
                                                on pls.fsc_project_id = pb.po_line_no
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code = pls.fsc_zg_dep
                                             where b.po_no = '{0}'", safeBusinessID);
                        break;
                    case "PM_FSC_TENDERACCOUNT":
                        sql = string.Format(@"select pdm.ztb_wy
                                                      from PM_FSC_TENDERACCOUNT pst
                                                      left join pm_fsc_pro_list pls
                                                        on pls.fsc_project_id = pst.fsc_project_id
                                                      left join pm_dept_manage pdm
                                                        on pdm.dept_code = pls.fsc_zg_dep
                                                     where pst.fsct_accid = '{0}'", safeBusinessID);
                        break;
                    case "PM_FSC_TENDER_RESULT":
                        sql = string.Format(@" select pdm.ztb_wy
                                                           from pm_fsc_pro_list pls
                                                           left join pm_dept_manage pdm
                                                             on pdm.dept_code = pls.fsc_zg_dep
                                                          where pls.result_id = '{0}'", safeBusinessID);
                        break;
                    case "PM_PRO_CHANGE_PROJECT":
                        sql = string.Format(@"select pdm.ztb_wy
                                              from pm_pro_change_tech p
                                              left join pm_pro_list pl
                                                on pl.project_id = p.projectid
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code=pl.project_dep
                                             where changeid = '{0}'", safeBusinessID);
                        break;
                    // BusinessID is a change id. It is traced back to its tech sheet and that
                    // sheet's TECHDEPID department.
                    case "PM_PRO_ChangeTechAmount":
                        sql = string.Format(@"select  m.ztb_wy from  pm_pro_tech pt 
                                            left join pm_pro_change_tech ppct on pt.techid = ppct.techid 
                                            left join pm_dept_manage m on pt.TECHDEPID=m.dept_code 
                                            where ppct.changeid = '{0}'", safeBusinessID);
                        break;
                    case "PM_SUGGEST":
                        sql = string.Format(@"select pdm.ztb_wy
                                            from PM_RATIONALIZATIONPROPOSALS pa
                                            left join pm_dept_manage pdm
                                            on pdm.dept_code = pa.rat_dep_no
                                            and pdm.company_id = pa.rat_completeid
                                            where pa.rat_id = '{0}'", safeBusinessID);
                        break;
                    case "PM_CwInventory":
                    case "PM_CwInventoryFsc":
                        // The distinct ztb_wy values for the payment record's departments are
                        // joined into one comma-separated string by wm_concat.
                        sql = string.Format(@"select wmsys.wm_concat(ztb_wy)
                                              from (select pdm.ztb_wy
                                                      from pm_countpaymoney pc
                                                      left join pm_dept_manage pdm
                                                        on pdm.dept_code = pc.pcpm_prodep
                                                     where pc.pcpm_pcf_id = '{0}'
                                                     group by pdm.ztb_wy)", safeBusinessID);
                        break;
                        #endregion
                }
                // The query runs only when sql was set, so an unknown EntityID or a missing change
                // record yields "".
                if (!string.IsNullOrEmpty(sql))
                    Ztb_wyUserID = DbHelperSQL.ReturnValue(sql);

            }

            // A null query result becomes "", so the return value is never null.
            return Ztb_wyUserID == null ? "" : Ztb_wyUserID;
        }

        /// <summary>
        /// Converts any value to text and doubles its single quotes for use inside a '...' literal.
        /// For example, the project id P'7 becomes P''7. A null value converts to an empty string
        /// before Replace is applied, so this returns "" rather than throwing.
        /// </summary>
        private static string EscapeOracleLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #endregion
    }
}
