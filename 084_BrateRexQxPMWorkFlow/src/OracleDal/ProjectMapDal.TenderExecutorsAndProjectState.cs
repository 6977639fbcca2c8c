/*
 * Resolves which user a workflow step goes to for a business record, and writes project state back
 * to the project tables. Each lookup method switches on the entity name to pick a SQL query, in
 * most cases one that walks from the business record (bid, order, change, file, proposal) to its
 * project and from there to the owning department row in pm_dept_manage. It then reads one user
 * column from that row. GetZTB_WYUserID2 reads default_user1 and GetZTB_FZRUserID reads ZTB_FZR,
 * both through the project's department; GetSWOderPeople_FZRUserID reads DEFAULT_USER1 through the
 * order creator's department. The two update methods each build an UPDATE for a single entity name
 * and run it through DbHelperSQL, while the lookups return an empty string whenever no query is
 * built or the query yields null.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Linq;
using BrateRex.Qx.DBUtility;


namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    public partial class ProjectMapDal : BrateRex.Qx.PMWorkFlow.IDAL.IProjectMap
    {

        #region IProjectMap 成员

        /// <summary>
        /// 根据业务ID获取部门默认执行人
        /// </summary>
        /// <param name="EntityID">业务类型对应库名称</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="CompanyID">公司编号</param>
        /// <returns>执行人编号</returns>
        public string GetZTB_WYUserID2(string EntityID, string BusinessID, string CompanyID)
        {
            // Starts empty so that a blank BusinessID, or an EntityID with no matching case,
            // returns "" without touching the database.
            string ret = string.Empty;
            string tableName = string.Empty;
            string sql = string.Empty;
            // A null or empty BusinessID skips the switch and the query entirely, so the method
            // returns "" whatever EntityID is.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // The ID is escaped once here and then spliced as a quoted literal into whichever
                // query the switch picks; none of the cases below escapes it again, so they all
                // depend on this step running first.
                BusinessID = EscapeSqlLiteral(BusinessID);
                // The match is exact and case-sensitive with no trimming, unlike
                // UpdateProjectState. An entity name with stray spaces or different casing matches
                // no case, leaves sql empty and yields "".
                switch (EntityID)
                {
                    // For project approval the ID is a techid, and the department comes from
                    // pm_pro_tech.TECHDEPID rather than from pm_pro_list. Both joins are left
                    // joins, so a tech row with no department row still returns a row, with a null
                    // value.
                    case "PM_WF_Project":
                        sql = "select m.default_user1 from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + BusinessID + "'";
                        break;
                    // Project list and change-out records share one query: the ID is a
                    // pm_pro_list.project_id and the department is that row's project_dep.
                    case "PM_WF_ProjectList":
                    case "PM_PRO_ChangeOut":
                        sql = "select m.default_user1 from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id='" + BusinessID + "'";
                        break;
                    // A bid ID resolves to the project listed against it in pm_pro_bid, then to
                    // that project's department.
                    case "PM_PRO_BID":
                        sql = "select m.default_user1 from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id in (select project_id from pm_pro_bid where bid_id='" + BusinessID + "')";
                        break;
                    // The subquery can only return BusinessID itself, and only when it exists in
                    // pm_tender_result. So this matches pm_pro_list rows whose result_id equals
                    // BusinessID and that also have a tender result row.
                    case "PM_TENDER_RESULT":
                        sql = "select m.default_user1 from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.result_id in (select result_id from pm_tender_result where result_id='" + BusinessID + "')";
                        break;
                    // Purchase lines hold the project ID in po_line_no, which is why the join to
                    // pm_pro_list uses it. An order with lines in several projects yields several
                    // rows, and which one becomes the result is left to DbHelperSQL.ReturnValue.
                    case "PM_WF_Order":
                        sql = "select m.default_user1 from pm_po_purchaseline_b t   left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code where t.po_no='" + BusinessID + "'";
                        break;

                    // Completion records lead to their project through
                    // pm_pro_complete.complete_id.
                    case "PM_PROJECT_COMPLETE":
                        {
                            sql = string.Format("select m.default_user1 from pm_pro_list t  left join pm_dept_manage m on t.project_dep = m.dept_code where t.project_id  in (select c.project_id  from pm_pro_complete c  where c.complete_id = '{0}')", BusinessID);
                            break;
                        }
                    // Project stop uses the same techid route as PM_WF_Project, so BusinessID must
                    // be a pm_pro_tech.techid here.
                    case "PM_PRO_STOP":
                        sql = "select m.default_user1 from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + BusinessID + "'";
                        break;
                    // An order change is first turned into its po_no through pm_po_change_detail,
                    // then follows the same purchase-line route as PM_WF_Order.
                    case "PM_WF_OrderChange":
                        sql = string.Format("select m.default_user1  from pm_po_purchaseline_b t   left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code  where t.po_no in ( select c.po_no from pm_po_change_detail c  where c.change_no = '{0}')", BusinessID);
                        break;
                    // Evaluations use the same pm_pro_complete table but look it up by
                    // evaluate_id, so an evaluation resolves to the project of the completion row
                    // that carries that evaluation ID.
                    case "PM_PROJECT_EVALUATE":
                        sql = string.Format("select m.default_user1 from pm_pro_list t  left join pm_dept_manage m on t.project_dep = m.dept_code where t.project_id  in (select c.project_id  from pm_pro_complete c  where c.evaluate_id = '{0}')", BusinessID);
                        break;
                    // A fee plan in pm_po_feeplan resolves to its order number, then follows the
                    // purchase-line route to the project's department.
                    case "PM_WF_Req":
                        sql = string.Format("select m.default_user1 from pm_po_purchaseline_b t left join pm_pro_list pl on pl.project_id = t.po_line_no left join pm_dept_manage m on pl.project_dep = m.dept_code where t.po_no in (select c.po_no from pm_po_feeplan c where c.feeplan_id = '{0}')",
                                BusinessID);
                        break;

                    // The four file workflows all key on pm_pro_filemanage.fem_id and reach the
                    // department through the file's project_id.
                    case "ZALNOVIA_PM_PRO_Technique":
                    case "ZALNOVIA_PM_TenderJG":
                    case "ZALNOVIA_PM_TenderNotice":
                    case "ZALNOVIA_PM_TenderBooks":
                        {
                            sql = string.Format(@"select pdm.default_user1 from pm_pro_filemanage pf
                                            left join pm_pro_list pl on pf.project_id=pl.project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pf.fem_id='{0}'", BusinessID);
                            break;
                        }
                    // Rows in PM_PO_TECHNIQUE carry project_id directly, so one join reaches
                    // pm_pro_list; BusinessID is the pt_id.
                    case "PM_PO_TECHNIQUE":
                        {
                            sql = string.Format(@"select pdm.default_user1 from PM_PO_TECHNIQUE pt 
                                                left join pm_pro_list pl on pl.project_id=pt.project_id 
                                                left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pt.pt_id='{0}'", BusinessID);
                            break;
                        }
                    // Technique changes are found by change_no in pm_po_lk_change, whose
                    // orderlineid column is joined as the project ID.
                    case "PM_PO_TECHChange":
                        {
                            sql = string.Format(@"select  pdm.default_user1 
                                              from pm_po_lk_change plk
                                              left join pm_pro_list pl
                                                on pl.project_id = plk.orderlineid
                                             left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep
                                             where plk.change_no = '{0}'", BusinessID);
                            break;
                        }
                    // The FSC entities use pm_fsc_pro_list instead of pm_pro_list: the key is
                    // fsc_project_id and the owning department is fsc_zg_dep rather than
                    // project_dep.
                    case "PM_FSC_Project":
                        {
                            sql = string.Format(@"select pdm.default_user1 from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", BusinessID);
                            break;
                        }
                    // FSC file workflows mirror the ZALNOVIA file cases above but join the file's
                    // project_id to fsc_project_id.
                    case "ZALNOVIA_PM_TenderBooks_FSC":
                    case "ZALNOVIA_PM_PRO_Technique_FSC":
                    case "ZALNOVIA_PM_TenderJG_FSC":
                    case "ZALNOVIA_PM_TenderNotice_FSC":
                        {
                            sql = string.Format(@"select pdm.default_user1 from pm_pro_filemanage pf
                                            left join pm_fsc_pro_list pls on pf.project_id=pls.fsc_project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pls.fsc_zg_dep
                                            where pf.fem_id='{0}'", BusinessID);
                            break;
                        }
                    // Bids for FSC projects are still read from pm_pro_bid; only the project table
                    // and department column differ from PM_PRO_BID.
                    case "PM_FSC_PRO_BID":
                        {
                            sql = string.Format(@"select m.default_user1
                                          from pm_fsc_pro_list t
                                          left join pm_dept_manage m
                                            on t.fsc_zg_dep = m.dept_code
                                         where t.fsc_project_id in
                                               (select project_id
                                                  from pm_pro_bid
                                                 where bid_id = '{0}')",
                                             BusinessID);
                            break;
                        }
                    case "PM_FSC_PO_TECHNIQUE":
                        {
                            sql = string.Format(@"select pdm.default_user1
                                      from PM_PO_TECHNIQUE pt
                                      left join pm_fsc_pro_list pls
                                        on pt.project_id = pls.fsc_project_id
                                      left join pm_dept_manage pdm
                                        on pdm.dept_code = pls.fsc_zg_dep
                                     where pt.pt_id = '{0}'", BusinessID);
                            break;
                        }
                    // Both FSC change entities share the pm_po_lk_change route, so an FSC order
                    // change is looked up by change_no there and not through pm_po_change_detail
                    // as PM_WF_OrderChange is.
                    case "PM_FSC_PO_TECHChange":
                    case "PM_FSC_WF_OrderChange":
                        {
                            sql = string.Format(@"select pdm.default_user1
                                          from pm_po_lk_change plk
                                          left join pm_fsc_pro_list pls
                                            on pls.fsc_project_id = plk.orderlineid
                                          left join pm_dept_manage pdm
                                            on pdm.dept_code = pls.fsc_zg_dep
                                         where plk.change_no = '{0}'
                                        ", BusinessID);
                            break;
                        }
                    // Unlike PM_WF_Order, this starts from the purchase header and reaches the
                    // lines through po_no, so a header with no lines still yields a row, with a
                    // null value.
                    case "PM_FSC_WF_Order":
                        {
                            sql = string.Format(@"select  pdm.default_user1
                                              from pm_po_purchaseheader_b b
                                              left join pm_po_purchaseline_b pb
                                                on pb.po_no = b.po_no
                                              left join pm_fsc_pro_list pls
                                                on pls.fsc_project_id = pb.po_line_no
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code = pls.fsc_zg_dep
                                             where b.po_no = '{0}'", BusinessID);
                            break;
                        }
                    // Tender account rows are keyed by fsct_accid and carry fsc_project_id
                    // directly, so no order or file table is involved.
                    case "PM_FSC_TENDERACCOUNT":
                        {
                            sql = string.Format(@"select pdm.default_user1
                                                      from PM_FSC_TENDERACCOUNT pst
                                                      left join pm_fsc_pro_list pls
                                                        on pls.fsc_project_id = pst.fsc_project_id
                                                      left join pm_dept_manage pdm
                                                        on pdm.dept_code = pls.fsc_zg_dep
                                                     where pst.fsct_accid = '{0}'", BusinessID);
                            break;
                        }
                    // The result ID is matched against pm_fsc_pro_list.result_id directly, without
                    // the check against a result table that PM_TENDER_RESULT makes.
                    case "PM_FSC_TENDER_RESULT":
                        {
                            sql = string.Format(@" select pdm.default_user1
                                                           from pm_fsc_pro_list pls
                                                           left join pm_dept_manage pdm
                                                             on pdm.dept_code = pls.fsc_zg_dep
                                                          where pls.result_id = '{0}'", BusinessID);
                            break;
                        }
                    // The change record in pm_pro_change_tech names its project in projectid, and
                    // the department comes from that project's project_dep.
                    case "PM_PRO_CHANGE_PROJECT":
                        {
                            sql = string.Format(@"select pdm.default_user1
                                              from pm_pro_change_tech p
                                              left join pm_pro_list pl
                                                on pl.project_id = p.projectid
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code=pl.project_dep
                                             where changeid = '{0}'", BusinessID);
                            break;
                        }
                    // Here the department comes from the tech record, not the project list: the
                    // change's techid leads back to pm_pro_tech.TECHDEPID. Because the filter sits
                    // on ppct, tech rows without a matching change are dropped even though the
                    // join is a left join.
                    case "PM_PRO_ChangeTechAmount":
                        {
                            sql = string.Format(@"select  m.default_user1 from  pm_pro_tech pt 
                                            left join pm_pro_change_tech ppct on pt.techid = ppct.techid 
                                            left join pm_dept_manage m on pt.TECHDEPID=m.dept_code 
                                            where ppct.changeid = '{0}'", BusinessID);
                            break;
                        }
                    // Proposals join the department on both the department code and the company in
                    // rat_completeid, so a department code that exists only under another company
                    // does not match.
                    case "PM_SUGGEST":
                        {
                            sql = string.Format(@"select pdm.default_user1
                                            from PM_RATIONALIZATIONPROPOSALS pa
                                            left join pm_dept_manage pdm
                                            on pdm.dept_code = pa.rat_dep_no
                                            and pdm.company_id = pa.rat_completeid
                                            where pa.rat_id = '{0}'", BusinessID);
                            break;
                        }
                }
                // A query only runs when a case has set sql, so an unmatched EntityID never
                // reaches the database.
                if (!string.IsNullOrEmpty(sql))
                    ret = DbHelperSQL.ReturnValue(sql);
            }
            // Callers always get a non-null string, because a null from ReturnValue is turned into
            // "".
            return ret == null ? "" : ret;
        }


        /// <summary>
        /// 根据业务ID获取招投标负责人
        /// </summary>
        /// <param name="EntityID">业务类型对应库名称</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="CompanyID">公司编号</param>
        /// <returns>负责人编号</returns>
        public string GetZTB_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // Mirrors GetZTB_WYUserID2 case for case but selects ZTB_FZR, and adds entity types
            // resolved through the PM OpenAccess services, through a recursive call, or without
            // the department table.
            string ret = string.Empty;
            string tableName = string.Empty;
            string sql = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // The unescaped ID is kept because the service lookups below compare it in code
                // against stored IDs, where an escaped form would not match if escaping changed
                // it.
                string rawBusinessID = BusinessID;
                BusinessID = EscapeSqlLiteral(BusinessID);
                switch (EntityID)
                {
                    case "PM_WF_Project":
                        // The cases down to PM_WF_Req repeat GetZTB_WYUserID2's routes with
                        // ZTB_FZR as the selected column, so a change to one route usually has to
                        // be made in both methods.
                        sql = "select m.ZTB_FZR from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + BusinessID + "'";
                        break;
                    case "PM_WF_ProjectList":
                    case "PM_PRO_ChangeOut":
                        sql = "select m.ZTB_FZR from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id='" + BusinessID + "'";
                        break;
                    case "PM_PRO_BID":
                        sql = "select m.ZTB_FZR from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id in (select project_id from pm_pro_bid where bid_id='" + BusinessID + "')";
                        break;
                    case "PM_TENDER_RESULT":
                        sql = "select m.ZTB_FZR from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.result_id in (select result_id from pm_tender_result where result_id='" + BusinessID + "')";
                        break;
                    case "PM_WF_Order":
                        sql = "select m.ZTB_FZR from pm_po_purchaseline_b t   left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code where t.po_no='" + BusinessID + "'";
                        break;

                    case "PM_PROJECT_COMPLETE":
                        {
                            sql = string.Format("select m.ZTB_FZR from pm_pro_list t  left join pm_dept_manage m on t.project_dep = m.dept_code where t.project_id  in (select c.project_id  from pm_pro_complete c  where c.complete_id = '{0}')", BusinessID);
                            break;
                        }
                    case "PM_PRO_STOP":
                        sql = "select m.ZTB_FZR from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + BusinessID + "'";
                        break;
                    case "PM_WF_OrderChange":
                        sql = string.Format("select m.ZTB_FZR  from pm_po_purchaseline_b t   left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code  where t.po_no in ( select c.po_no from pm_po_change_detail c  where c.change_no = '{0}')", BusinessID);
                        break;
                    case "PM_PROJECT_EVALUATE":
                        sql = string.Format("select m.ZTB_FZR from pm_pro_list t  left join pm_dept_manage m on t.project_dep = m.dept_code where t.project_id  in (select c.project_id  from pm_pro_complete c  where c.evaluate_id = '{0}')", BusinessID);
                        break;
                    case "PM_WF_Req":
                        sql = string.Format("select m.ZTB_FZR from pm_po_purchaseline_b t left join pm_pro_list pl on pl.project_id = t.po_line_no left join pm_dept_manage m on pl.project_dep = m.dept_code where t.po_no in (select c.po_no from pm_po_feeplan c where c.feeplan_id = '{0}')",
                                BusinessID);
                        break;
                    // The one case that skips pm_dept_manage: the person is read straight from
                    // fix_zxr_no on the pm_fixedvalue row.
                    case "PM_FiXEDVALUE_CG":
                        sql = string.Format(@"select t.fix_zxr_no from pm_fixedvalue t where t.fix_id='" + BusinessID + "'");
                        break;

                    case "ZALNOVIA_PM_PRO_Technique":
                    case "ZALNOVIA_PM_TenderJG":
                    case "ZALNOVIA_PM_TenderNotice":
                    case "ZALNOVIA_PM_TenderBooks":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr from pm_pro_filemanage pf
                                            left join pm_pro_list pl on pf.project_id=pl.project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pf.fem_id='{0}'", BusinessID);
                            break;
                        }
                    case "PM_PO_TECHNIQUE":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr from PM_PO_TECHNIQUE pt 
                                                left join pm_pro_list pl on pl.project_id=pt.project_id 
                                                left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pt.pt_id='{0}'", BusinessID);
                            break;
                        }
                    case "PM_PO_TECHChange":
                        {
                            sql = string.Format(@"select  pdm.ztb_fzr 
                                              from pm_po_lk_change plk
                                              left join pm_pro_list pl
                                                on pl.project_id = plk.orderlineid
                                             left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep
                                             where plk.change_no = '{0}'", BusinessID);
                            break;
                        }
                    case "PM_FSC_Project":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", BusinessID);
                            break;
                        }
                    // The change is resolved through the service first, using the raw ID, and then
                    // the PM_FSC_Project query is reused with the change's PROJECTID. When no
                    // change row matches, sql stays empty and "" is returned.
                    case "PM_FSC_CHANGE_PROJECT":
                        {
                            BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_CHANGE_TECH_SERVICE service = new PM.OpenAccess.Service.PM_PRO_CHANGE_TECH_SERVICE();
                            var Citem = service.GetOne(o => o.CHANGEID == rawBusinessID);
                            if (Citem != null)
                            {
                                // PROJECTID comes from the database, not the caller, but is still
                                // escaped before it goes into the literal.
                                sql = string.Format(@"select pdm.ztb_fzr from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", EscapeSqlLiteral(Citem.PROJECTID));
                            }
                            break;
                        }
                    case "ZALNOVIA_PM_TenderBooks_FSC":
                    case "ZALNOVIA_PM_PRO_Technique_FSC":
                    case "ZALNOVIA_PM_TenderJG_FSC":
                    case "ZALNOVIA_PM_TenderNotice_FSC":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr from pm_pro_filemanage pf
                                            left join pm_fsc_pro_list pls on pf.project_id=pls.fsc_project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pls.fsc_zg_dep
                                            where pf.fem_id='{0}'", BusinessID);
                            break;
                        }
                    case "PM_FSC_PRO_BID":
                        {
                            sql = string.Format(@"select m.ZTB_FZR
                                          from pm_fsc_pro_list t
                                          left join pm_dept_manage m
                                            on t.fsc_zg_dep = m.dept_code
                                         where t.fsc_project_id in
                                               (select project_id
                                                  from pm_pro_bid
                                                 where bid_id = '{0}')",
                                            BusinessID);
                            break;
                        }
                    case "PM_FSC_PO_TECHNIQUE":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr
                                      from PM_PO_TECHNIQUE pt
                                      left join pm_fsc_pro_list pls
                                        on pt.project_id = pls.fsc_project_id
                                      left join pm_dept_manage pdm
                                        on pdm.dept_code = pls.fsc_zg_dep
                                     where pt.pt_id = '{0}'", BusinessID);
                            break;
                        }
                    case "PM_FSC_PO_TECHChange":
                    case "PM_FSC_WF_OrderChange":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr
                                          from pm_po_lk_change plk
                                          left join pm_fsc_pro_list pls
                                            on pls.fsc_project_id = plk.orderlineid
                                          left join pm_dept_manage pdm
                                            on pdm.dept_code = pls.fsc_zg_dep
                                         where plk.change_no = '{0}'
                                        ", BusinessID);
                            break;
                        }
                    case "PM_FSC_WF_Order":
                        {
                            sql = string.Format(@"select  pdm.ztb_fzr
                                              from pm_po_purchaseheader_b b
                                              left join pm_po_purchaseline_b pb
                                                on pb.po_no = b.po_no
                                              left join pm_fsc_pro_list pls
                                                on pls.fsc_project_id = pb.po_line_no
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code = pls.fsc_zg_dep
                                             where b.po_no = '{0}'", BusinessID);
                            break;
                        }
                    case "PM_FSC_TENDERACCOUNT":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr
                                                      from PM_FSC_TENDERACCOUNT pst
                                                      left join pm_fsc_pro_list pls
                                                        on pls.fsc_project_id = pst.fsc_project_id
                                                      left join pm_dept_manage pdm
                                                        on pdm.dept_code = pls.fsc_zg_dep
                                                     where pst.fsct_accid = '{0}'", BusinessID);
                            break;
                        }
                    case "PM_FSC_TENDER_RESULT":
                        {
                            sql = string.Format(@" select pdm.ztb_fzr
                                                           from pm_fsc_pro_list pls
                                                           left join pm_dept_manage pdm
                                                             on pdm.dept_code = pls.fsc_zg_dep
                                                          where pls.result_id = '{0}'", BusinessID);
                            break;
                        }
                    // The non-FSC change case resolves entirely in SQL through pm_pro_change_tech,
                    // whereas PM_FSC_CHANGE_PROJECT above first reads the change through the
                    // service.
                    case "PM_PRO_CHANGE_PROJECT":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr
                                              from pm_pro_change_tech p
                                              left join pm_pro_list pl
                                                on pl.project_id = p.projectid
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code=pl.project_dep
                                             where changeid = '{0}'", BusinessID);
                            break;
                        }
                    case "PM_PRO_ChangeTechAmount":
                        {
                            sql = string.Format(@"select  m.ztb_fzr from  pm_pro_tech pt 
                                            left join pm_pro_change_tech ppct on pt.techid = ppct.techid 
                                            left join pm_dept_manage m on pt.TECHDEPID=m.dept_code 
                                            where ppct.changeid = '{0}'", BusinessID);
                            break;
                        }
                    case "PM_SUGGEST":
                        {
                            sql = string.Format(@"select pdm.ztb_fzr
                                            from PM_RATIONALIZATIONPROPOSALS pa
                                            left join pm_dept_manage pdm
                                            on pdm.dept_code = pa.rat_dep_no
                                            and pdm.company_id = pa.rat_completeid
                                            where pa.rat_id = '{0}'", BusinessID);
                            break;
                        }
                    // Rebids are not resolved by their own query. They pick the regular or FSC
                    // project and call this method again with the matching project entity name.
                    case "PM_REBID":
                    case "PM_REBID_FSC":
                        {
                            BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE listservice = new PM.OpenAccess.Service.PM_PRO_LIST_SERVICE();
                            BrateRex.Qx.PM.OpenAccess.Service.PM_FSC_PRO_LIST_SERVICE list_fsc_service = new PM.OpenAccess.Service.PM_FSC_PRO_LIST_SERVICE();
                            BrateRex.Qx.PM.OpenAccess.Service.PM_REBID_SERVICE service = new PM.OpenAccess.Service.PM_REBID_SERVICE();
                            // The rebid row is fetched by the raw ID, and its PRB_PROJECTID and
                            // PRB_FSC flag decide which project table applies.
                            var Rebid_Item = service.GetOne(x => x.PRB_ID == rawBusinessID);
                            // Both project tables are queried for the rebid's project ID whatever
                            // the flag says; only the first row of the list chosen below is used.
                            var list_Item = listservice.GetList(x => x.PROJECT_ID == Rebid_Item.PRB_PROJECTID, null, 10, null).ToList();
                            var list_FSC_Item = list_fsc_service.GetList(x => x.FSC_PROJECT_ID == Rebid_Item.PRB_PROJECTID, null, 10, null).ToList();

                            // A PRB_FSC of "1" selects the FSC project; any other value, including
                            // null, selects the regular one. Example: PRB_FSC "1" and the FSC list
                            // holds project P, so the call becomes ("PM_FSC_Project", P), which
                            // returns ztb_fzr of P's fsc_zg_dep. If the chosen list is empty,
                            // neither branch runs and ret stays "", because an FSC rebid does not
                            // fall back to the regular list.
                            if (Rebid_Item.PRB_FSC != "1" && list_Item != null && list_Item.Count > 0)
                            {
                                // The raw project ID is passed, so the inner call escapes it
                                // exactly once.
                                ret = GetZTB_FZRUserID("PM_WF_ProjectList", list_Item[0].PROJECT_ID, list_Item[0].COMPANY_ID);
                            }
                            else if (Rebid_Item.PRB_FSC == "1" && list_FSC_Item != null && list_FSC_Item.Count > 0)
                            {
                                ret = GetZTB_FZRUserID("PM_FSC_Project", list_FSC_Item[0].FSC_PROJECT_ID, list_FSC_Item[0].FSC_COMPANY_ID);
                            }
                            // sql is left empty in this case, so the check below does not
                            // overwrite the value returned by the recursive call.
                            break;
                        }
                }
                // Runs only when a case built SQL; in the rebid case ret already holds the
                // recursive result.
                if (!string.IsNullOrEmpty(sql))
                    ret = DbHelperSQL.ReturnValue(sql);
            }
            return ret == null ? "" : ret;
        }
        /// <summary>
        /// 将当前用户写入项目列表的技术部门汇总人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectState(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // Writes the acting user's ID into techdepcollect on the project row; no status column
            // is changed here.
            string ret = string.Empty;
            string tableName = string.Empty;
            string identityName = string.Empty;
            string sql = string.Empty;
            string user = string.Empty;
            string truename = string.Empty;
            string workstate = string.Empty;
            // An explicit Account takes priority. Otherwise the user comes from the session's
            // User_ID, which requires a current HTTP request whose session holds that entry.
            if (!string.IsNullOrEmpty(Account))
            {
                user = Account;
            }
            else
            {
                user = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            // Guarded so that a missing context, session or UserName leaves truename empty instead
            // of throwing.
            if (System.Web.HttpContext.Current != null && System.Web.HttpContext.Current.Session != null && System.Web.HttpContext.Current.Session["UserName"] != null)
                truename = System.Web.HttpContext.Current.Session["UserName"].ToString();

            // EntityID is trimmed before matching, unlike in the lookup methods, so it must not be
            // null. Only PM_WF_Project is handled; any other entity leaves sql empty and nothing
            // is written.
            switch (EntityID.Trim())
            {
                case "PM_WF_Project":
                    tableName = "PM_PRO_List";
                    // For PM_WF_Project, BusinessID is matched against Project_ID of PM_PRO_List,
                    // and both it and the user ID are escaped before being placed in quoted
                    // literals.
                    sql = "update " + tableName + " set  techdepcollect='" + EscapeSqlLiteral(user) + "'  where  Project_ID='" + EscapeSqlLiteral(BusinessID) + "'";
                    break;
            }
            if (!string.IsNullOrEmpty(sql))
            {
                // Runs the update through DbHelperSQL.ExecuteSql; a Project_ID that matches no row
                // changes nothing.
                DbHelperSQL.ExecuteSql(sql);
            }
        }

        /// <summary>
        /// 更新项目工作状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectStateForTender(string EntityID, string BusinessID, string CompanyID)
        {
            // Sets the project list's work status to the fixed code '89' for the PM_WF_ProjectList
            // entity only; any other entity leaves sql empty and nothing runs.
            string tableName = string.Empty;
            string sql = string.Empty;
            string user = string.Empty;
            string truename = string.Empty;
            string workstate = string.Empty;

            switch (EntityID.Trim())
            {
                case "PM_WF_ProjectList":
                    {
                        tableName = "pm_pro_list";
                        // workstate and truename supply the value and the column name of the
                        // single assignment built below.
                        workstate = "89";
                        truename = "Project_Work_Status"; //当前开标的项目阶段 
                        // For company VALTENEX, projects with project_mode '1' are excluded from the
                        // update.
                        if (CompanyID == "VALTENEX")
                        {
                            // Rows are updated only while bid_id is null, so a project already
                            // linked to a bid keeps its status. For VALTENEX, project_mode!='1'
                            // also excludes rows whose project_mode is null, because comparing
                            // with null is never true in SQL. Example: a project with bid_id null
                            // and project_mode '2' is set to '89'; with project_mode '1' or null
                            // it is left unchanged.
                            sql = "update " + tableName + " set  " + truename + "='" + workstate + "'  where project_id='" + EscapeSqlLiteral(BusinessID) + "'  and project_mode!='1' and bid_id is null";
                        }
                        else
                        {
                            // For any other company every row with this project_id and no bid is
                            // updated, whatever its project_mode.
                            sql = "update " + tableName + " set  " + truename + "='" + workstate + "'  where project_id='" + EscapeSqlLiteral(BusinessID) + "' and bid_id is null";
                        }
                        break;
                    }
            }
            // The database is only called when the one handled case built a statement.
            if (!string.IsNullOrEmpty(sql))
            {
                DbHelperSQL.ExecuteSql(sql);
            }
        }

        #region 根据业务ID获取采购合同执行人

        /// <summary>
        /// 根据业务ID获取采购合同执行人
        /// </summary>
        /// <param name="EntityID">业务类型对应库名称</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="CompanyID">公司编号</param>
        /// <returns>USERID</returns>
        public string GetSWOderPeople_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // Unlike the PM_WF_Order case of GetZTB_WYUserID2, which follows the order's purchase
            // lines to the project's department, this follows the order header's user_id to that
            // user's department in c_user (us_departid) and reads DEFAULT_USER1 there.
            string ret = string.Empty;
            string tableName = string.Empty;
            string sql = string.Empty;
            // An empty BusinessID, or any entity other than PM_WF_Order, returns "" without a
            // query; escaping happens inline in the single query.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                switch (EntityID)
                {
                    case "PM_WF_Order":
                        sql = "select m.DEFAULT_USER1 from pm_po_purchaseheader_b b left join c_user u on b.user_id=u.us_code left join pm_dept_manage m on u.us_departid=m.dept_code  where b.po_no='" + EscapeSqlLiteral(BusinessID) + "'";
                        break;

                }
                if (!string.IsNullOrEmpty(sql))
                    ret = DbHelperSQL.ReturnValue(sql);
            }
            // A null from the query is returned as "", so callers never receive null.
            return ret == null ? "" : ret;
        }
        #endregion
        #endregion

    }
}
