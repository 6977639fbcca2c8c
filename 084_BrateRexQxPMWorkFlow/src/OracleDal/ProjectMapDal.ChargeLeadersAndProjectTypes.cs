/*
 * Finds, for a workflow entity type and a business record ID, a value stored in the database, and
 * returns it as a string for workflow rules. The first two methods walk from the business record
 * to the project or technical record that owns it, then to the department row in pm_dept_manage,
 * and read one user column. The other methods read a single field from a project, bid or
 * completion record. They share one pattern: escape the ID with EscapeSql, choose the SQL by a
 * switch on the entity string, and run it through the class's DbHelperSQL.ReturnValue.
 */
namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    using System;
    using BrateRex.Qx.DBUtility;
    using BrateRex.Qx.PMWorkFlow.IDAL;
    public partial class ProjectMapDal:IProjectMap
    {

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL string
        /// literal. For example, a'b becomes a''b, which the database reads back as a'b. A null
        /// value comes back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据单据ID，获取项目分管领导ID及工艺/项目分管领导ID
        /// </summary>
        public string GetCWLD_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // Starts empty, so a null or empty BusinessID, or an EntityID that matches no case,
            // returns "" without querying.
            string sReturn = string.Empty;
            string sSelect = string.Empty;
            // A null or empty BusinessID skips the switch and the database call.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Escaping happens once, before any case puts BusinessID into a string literal.
                // Each case below relies on it.
                BusinessID = EscapeSql(BusinessID);
                // Each case selects DEFAULT_USER2 from the pm_dept_manage row of the department
                // that owns the record. Ordinary projects reach that row through
                // pm_pro_list.project_dep or pm_pro_tech.TECHDEPID, and the FSC cases through
                // pm_fsc_pro_list.fsc_zg_dep. An EntityID with no case leaves sSelect empty.
                switch (EntityID)
                {
                    // BusinessID is a techid here, and the department comes from the technical
                    // record's TECHDEPID rather than from a project list row.
                    case "PM_WF_Project":
                        {
                            sSelect = "select m.DEFAULT_USER2 from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + BusinessID + "'";
                            break;
                        }
                    // BusinessID is the project_id itself, so no subquery is needed to reach the
                    // project.
                    case "PM_WF_ProjectList":
                        {
                            sSelect = "select m.DEFAULT_USER2 from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id='" + BusinessID + "'";
                            break;
                        }
                    // The subquery turns the bid ID into its project_id in pm_pro_bid, then finds
                    // that project's department.
                    case "PM_PRO_BID":
                        {
                            sSelect = "select m.DEFAULT_USER2 from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id in (select project_id from pm_pro_bid where bid_id='" + BusinessID + "')";
                            break;
                        }
                    // The subquery only returns result_id when that ID exists in pm_tender_result.
                    // The match is then made on pm_pro_list.result_id, so the project carrying
                    // that tender result supplies the department.
                    case "PM_TENDER_RESULT":
                        {
                            sSelect = "select m.DEFAULT_USER2 from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.result_id in (select result_id from pm_tender_result where result_id='" + BusinessID + "')";
                            break;
                        }
                    // BusinessID is a purchase order number. Each order line's po_line_no is
                    // joined as a project_id, so the department comes from the project on the
                    // order lines.
                    case "PM_WF_Order":
                        {
                            sSelect = "select m.DEFAULT_USER2 from pm_po_purchaseline_b t   left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code where t.po_no='" + BusinessID + "'";
                            break;
                        }
                    // A completion ID is mapped to its project through
                    // pm_pro_complete.complete_id.
                    case "PM_PROJECT_COMPLETE":
                        {
                            sSelect = string.Format(@"select m.DEFAULT_USER2 from pm_pro_list t  left join pm_dept_manage m on t.project_dep = m.dept_code where t.project_id  in (select c.project_id  from pm_pro_complete c  where c.complete_id = '{0}')", BusinessID);
                            break;
                        }
                    // Uses the same query as PM_WF_Project, so a stop record's BusinessID is also
                    // matched as a techid.
                    case "PM_PRO_STOP":
                        {
                            sSelect = "select m.DEFAULT_USER2 from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + BusinessID + "'";
                            break;
                        }
                    // A change number is turned into order numbers through pm_po_change_detail.
                    // From there the path is the same as PM_WF_Order.
                    case "PM_WF_OrderChange":
                        {
                            sSelect = string.Format(@"select m.DEFAULT_USER2  from pm_po_purchaseline_b t   left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code  where t.po_no in ( select c.po_no from pm_po_change_detail c  where c.change_no = '{0}')", BusinessID);
                            break;
                        }
                    // Uses the same pm_pro_complete table as PM_PROJECT_COMPLETE but matches
                    // evaluate_id, so an evaluation is tied to its completion row's project.
                    case "PM_PROJECT_EVALUATE":
                        {
                            sSelect = string.Format(@"select m.DEFAULT_USER2 from pm_pro_list t  left join pm_dept_manage m on t.project_dep = m.dept_code where t.project_id  in (select c.project_id  from pm_pro_complete c  where c.evaluate_id = '{0}')", BusinessID);
                            break;
                        }
                    // A fee plan ID is turned into order numbers through pm_po_feeplan, then
                    // follows the order-line path to the project department.
                    case "PM_WF_Req":
                        {
                            sSelect = string.Format(@"select m.DEFAULT_USER2 from pm_po_purchaseline_b t left join pm_pro_list pl on pl.project_id = t.po_line_no left join pm_dept_manage m on pl.project_dep = m.dept_code where t.po_no in (select c.po_no from pm_po_feeplan c where c.feeplan_id = '{0}')", BusinessID);
                            break;
                        }
                    // These four file-management entity IDs share one query. BusinessID is a
                    // pm_pro_filemanage.fem_id, and the file row's project_id leads to the project
                    // department.
                    case "ZALNOVIA_PM_PRO_Technique":
                    case "ZALNOVIA_PM_TenderJG":
                    case "ZALNOVIA_PM_TenderNotice":
                    case "ZALNOVIA_PM_TenderBooks":
                        sSelect = string.Format(@"select pdm.DEFAULT_USER2 from pm_pro_filemanage pf
                                            left join pm_pro_list pl on pf.project_id=pl.project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pf.fem_id='{0}'", BusinessID);
                        break;
                    // BusinessID is a pt_id in PM_PO_TECHNIQUE, whose project_id leads to the
                    // project department.
                    case "PM_PO_TECHNIQUE":
                        sSelect = string.Format(@"select pdm.DEFAULT_USER2 from PM_PO_TECHNIQUE pt 
                                                left join pm_pro_list pl on pl.project_id=pt.project_id 
                                                left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pt.pt_id='{0}'", BusinessID);
                        break;
                    // BusinessID is a change number in pm_po_lk_change. Its orderlineid is joined
                    // as a project_id.
                    case "PM_PO_TECHChange":
                        sSelect = string.Format(@"select  pdm.DEFAULT_USER2 
                                              from pm_po_lk_change plk
                                              left join pm_pro_list pl
                                                on pl.project_id = plk.orderlineid
                                             left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep
                                             where plk.change_no = '{0}'", BusinessID);
                        break;
                    // The FSC branch reads pm_fsc_pro_list and takes the department from
                    // fsc_zg_dep instead of project_dep. From here on, the FSC cases mirror the
                    // ordinary ones.
                    case "PM_FSC_Project":
                        sSelect = string.Format(@"select pdm.DEFAULT_USER2 from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", BusinessID);
                        break;
                    // The FSC file-management variants use the same fem_id lookup as the ordinary
                    // four. They join the file's project_id to fsc_project_id.
                    case "ZALNOVIA_PM_TenderBooks_FSC":
                    case "ZALNOVIA_PM_PRO_Technique_FSC":
                    case "ZALNOVIA_PM_TenderJG_FSC":
                    case "ZALNOVIA_PM_TenderNotice_FSC":
                        sSelect = string.Format(@"select pdm.DEFAULT_USER2 from pm_pro_filemanage pf
                                            left join pm_fsc_pro_list pls on pf.project_id=pls.fsc_project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pls.fsc_zg_dep
                                            where pf.fem_id='{0}'", BusinessID);
                        break;
                    // The ordinary pm_pro_bid table is reused here. Its project_id is matched
                    // against fsc_project_id.
                    case "PM_FSC_PRO_BID":
                        sSelect = string.Format(@"select m.DEFAULT_USER2
                                          from pm_fsc_pro_list t
                                          left join pm_dept_manage m
                                            on t.fsc_zg_dep = m.dept_code
                                         where t.fsc_project_id in
                                               (select project_id
                                                  from pm_pro_bid
                                                 where bid_id = '{0}')", BusinessID);
                        break;
                    // Same as PM_PO_TECHNIQUE, but project_id is looked up in the FSC project
                    // list.
                    case "PM_FSC_PO_TECHNIQUE":
                        sSelect = string.Format(@"select pdm.DEFAULT_USER2
                                      from PM_PO_TECHNIQUE pt
                                      left join pm_fsc_pro_list pls
                                        on pt.project_id = pls.fsc_project_id
                                      left join pm_dept_manage pdm
                                        on pdm.dept_code = pls.fsc_zg_dep
                                     where pt.pt_id = '{0}'", BusinessID);
                        break;
                    // Two entity IDs share this query. Both treat BusinessID as a change number in
                    // pm_po_lk_change, and orderlineid is matched to fsc_project_id.
                    case "PM_FSC_PO_TECHChange":
                    case "PM_FSC_WF_OrderChange":
                        sSelect = string.Format(@"select pdm.DEFAULT_USER2
                                          from pm_po_lk_change plk
                                          left join pm_fsc_pro_list pls
                                            on pls.fsc_project_id = plk.orderlineid
                                          left join pm_dept_manage pdm
                                            on pdm.dept_code = pls.fsc_zg_dep
                                         where plk.change_no = '{0}'
                                        ", BusinessID);
                        break;
                    // Starts from the purchase header and reaches the lines through po_no. Each
                    // line's po_line_no is then matched to fsc_project_id.
                    case "PM_FSC_WF_Order":
                        sSelect = string.Format(@"select  pdm.DEFAULT_USER2
                                              from pm_po_purchaseheader_b b
                                              left join pm_po_purchaseline_b pb
                                                on pb.po_no = b.po_no
                                              left join pm_fsc_pro_list pls
                                                on pls.fsc_project_id = pb.po_line_no
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code = pls.fsc_zg_dep
                                             where b.po_no = '{0}'", BusinessID);
                        break;
                    // BusinessID is a fsct_accid in PM_FSC_TENDERACCOUNT, whose fsc_project_id
                    // leads to the FSC project.
                    case "PM_FSC_TENDERACCOUNT":
                        sSelect = string.Format(@"select pdm.DEFAULT_USER2
                                                      from PM_FSC_TENDERACCOUNT pst
                                                      left join pm_fsc_pro_list pls
                                                        on pls.fsc_project_id = pst.fsc_project_id
                                                      left join pm_dept_manage pdm
                                                        on pdm.dept_code = pls.fsc_zg_dep
                                                     where pst.fsct_accid = '{0}'", BusinessID);
                        break;
                    // The FSC project list holds result_id directly, so unlike PM_TENDER_RESULT no
                    // subquery is used.
                    case "PM_FSC_TENDER_RESULT":
                        sSelect = string.Format(@" select pdm.DEFAULT_USER2
                                                           from pm_fsc_pro_list pls
                                                           left join pm_dept_manage pdm
                                                             on pdm.dept_code = pls.fsc_zg_dep
                                                          where pls.result_id = '{0}'", BusinessID);
                        break;
                    // A change ID in pm_pro_change_tech leads through its projectid to the project
                    // department.
                    case "PM_PRO_CHANGE_PROJECT":
                        sSelect = string.Format(@"select pdm.DEFAULT_USER2
                                              from pm_pro_change_tech p
                                              left join pm_pro_list pl
                                                on pl.project_id = p.projectid
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code=pl.project_dep
                                             where changeid = '{0}'", BusinessID);
                        break;
                    // A change ID leads through pm_pro_change_tech.techid to the technical record.
                    // The department comes from TECHDEPID, as in PM_WF_Project.
                    case "PM_PRO_ChangeTechAmount":
                        sSelect = string.Format(@"select  m.DEFAULT_USER2 from  pm_pro_tech pt 
                                            left join pm_pro_change_tech ppct on pt.techid = ppct.techid 
                                            left join pm_dept_manage m on pt.TECHDEPID=m.dept_code 
                                            where ppct.changeid = '{0}'", BusinessID);
                        break;
                }
                // The helper is called only when a case produced SQL.
                if (!string.IsNullOrEmpty(sSelect))
                    sReturn = this.DbHelperSQL.ReturnValue(sSelect);
            }
            // A null from the helper becomes "", so callers always get a non-null string.
            return sReturn == null ? "" : sReturn;
        }

        /// <summary>
        /// 根据单据ID，获取生产技术部（建工程部）项目分管领导ID，建工程部项目分管领导ID
        /// </summary>
        public string GetCHDepLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // Starts empty, so a skipped lookup returns "".
            string sReturn = string.Empty;
            string sSelect = string.Empty;
            // A null or empty BusinessID skips both the switch and the query.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // The ID is escaped once, before any case concatenates it.
                BusinessID = EscapeSql(BusinessID);
                // The cases and join paths are the same as in GetCWLD_FZRUserID, but this method
                // reads ch_dept_fgfz instead of DEFAULT_USER2. The one exception is PM_SUGGEST,
                // which appears only here.
                switch (EntityID)
                {
                    // A technical record's TECHDEPID gives the department.
                    case "PM_WF_Project":
                        {
                            sSelect = "select m.ch_dept_fgfz from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + BusinessID + "'";
                            break;
                        }
                    // BusinessID is the project_id itself.
                    case "PM_WF_ProjectList":
                        {
                            sSelect = "select m.ch_dept_fgfz from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id='" + BusinessID + "'";
                            break;
                        }
                    // The bid ID is mapped to its project through pm_pro_bid.
                    case "PM_PRO_BID":
                        {
                            sSelect = "select m.ch_dept_fgfz from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.project_id in (select project_id from pm_pro_bid where bid_id='" + BusinessID + "')";
                            break;
                        }
                    // Matches the project list row that carries this result_id.
                    case "PM_TENDER_RESULT":
                        {
                            sSelect = "select m.ch_dept_fgfz from pm_pro_list t left join pm_dept_manage m on t.project_dep=m.dept_code where t.result_id in (select result_id from pm_tender_result where result_id='" + BusinessID + "')";
                            break;
                        }
                    // Order lines are joined to projects by po_line_no.
                    case "PM_WF_Order":
                        {
                            sSelect = "select m.ch_dept_fgfz from pm_po_purchaseline_b t   left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code where t.po_no='" + BusinessID + "'";
                            break;
                        }
                    // The completion ID is mapped through complete_id.
                    case "PM_PROJECT_COMPLETE":
                        {
                            sSelect = string.Format(@"select m.ch_dept_fgfz from pm_pro_list t  left join pm_dept_manage m on t.project_dep = m.dept_code where t.project_id  in (select c.project_id  from pm_pro_complete c  where c.complete_id = '{0}')", BusinessID);
                            break;
                        }
                    // Uses the same query as PM_WF_Project, with BusinessID taken as a techid.
                    case "PM_PRO_STOP":
                        {
                            sSelect = "select m.ch_dept_fgfz from pm_pro_tech t left join pm_dept_manage m on t.TECHDEPID=m.dept_code where techid='" + BusinessID + "'";
                            break;
                        }
                    // The change number is turned into order numbers through pm_po_change_detail.
                    case "PM_WF_OrderChange":
                        {
                            sSelect = string.Format(@"select m.ch_dept_fgfz  from pm_po_purchaseline_b t   left join pm_pro_list pl on pl.project_id=t.po_line_no left join pm_dept_manage m on pl.project_dep= m.dept_code  where t.po_no in ( select c.po_no from pm_po_change_detail c  where c.change_no = '{0}')", BusinessID);
                            break;
                        }
                    // Matches the completion row by evaluate_id.
                    case "PM_PROJECT_EVALUATE":
                        {
                            sSelect = string.Format(@"select m.ch_dept_fgfz from pm_pro_list t  left join pm_dept_manage m on t.project_dep = m.dept_code where t.project_id  in (select c.project_id  from pm_pro_complete c  where c.evaluate_id = '{0}')", BusinessID);
                            break;
                        }
                    // The fee plan ID is turned into order numbers through pm_po_feeplan.
                    case "PM_WF_Req":
                        {
                            sSelect = string.Format(@"select m.ch_dept_fgfz from pm_po_purchaseline_b t left join pm_pro_list pl on pl.project_id = t.po_line_no left join pm_dept_manage m on pl.project_dep = m.dept_code where t.po_no in (select c.po_no from pm_po_feeplan c where c.feeplan_id = '{0}')", BusinessID);
                            break;
                        }
                    // All four file-management IDs resolve through pm_pro_filemanage.fem_id.
                    case "ZALNOVIA_PM_PRO_Technique":
                    case "ZALNOVIA_PM_TenderJG":
                    case "ZALNOVIA_PM_TenderNotice":
                    case "ZALNOVIA_PM_TenderBooks":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz from pm_pro_filemanage pf
                                            left join pm_pro_list pl on pf.project_id=pl.project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pf.fem_id='{0}'", BusinessID);
                        break;
                    // The pt_id in PM_PO_TECHNIQUE gives the project.
                    case "PM_PO_TECHNIQUE":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz from PM_PO_TECHNIQUE pt 
                                                left join pm_pro_list pl on pl.project_id=pt.project_id 
                                                left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep where pt.pt_id='{0}'", BusinessID);
                        break;
                    // The change number's orderlineid is matched as a project_id.
                    case "PM_PO_TECHChange":
                        sSelect = string.Format(@"select  pdm.ch_dept_fgfz 
                                              from pm_po_lk_change plk
                                              left join pm_pro_list pl
                                                on pl.project_id = plk.orderlineid
                                             left join pm_dept_manage pdm on pdm.dept_code=pl.project_dep
                                             where plk.change_no = '{0}'", BusinessID);
                        break;
                    // An FSC project uses fsc_zg_dep as its department.
                    case "PM_FSC_Project":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz from pm_fsc_pro_list psl
                                            left join pm_dept_manage pdm on pdm.dept_code = psl.fsc_zg_dep
                                            where psl.fsc_project_id = '{0}'", BusinessID);
                        break;
                    // FSC file records resolve through fem_id to fsc_project_id.
                    case "ZALNOVIA_PM_TenderBooks_FSC":
                    case "ZALNOVIA_PM_PRO_Technique_FSC":
                    case "ZALNOVIA_PM_TenderJG_FSC":
                    case "ZALNOVIA_PM_TenderNotice_FSC":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz from pm_pro_filemanage pf
                                            left join pm_fsc_pro_list pls on pf.project_id=pls.fsc_project_id
                                            left join pm_dept_manage pdm on pdm.dept_code=pls.fsc_zg_dep
                                            where pf.fem_id='{0}'", BusinessID);
                        break;
                    // The bid's project_id is matched against fsc_project_id.
                    case "PM_FSC_PRO_BID":
                        sSelect = string.Format(@"select m.ch_dept_fgfz
                                          from pm_fsc_pro_list t
                                          left join pm_dept_manage m
                                            on t.fsc_zg_dep = m.dept_code
                                         where t.fsc_project_id in
                                               (select project_id
                                                  from pm_pro_bid
                                                 where bid_id = '{0}')", BusinessID);
                        break;
                    // PM_PO_TECHNIQUE.project_id is matched against fsc_project_id.
                    case "PM_FSC_PO_TECHNIQUE":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz
                                      from PM_PO_TECHNIQUE pt
                                      left join pm_fsc_pro_list pls
                                        on pt.project_id = pls.fsc_project_id
                                      left join pm_dept_manage pdm
                                        on pdm.dept_code = pls.fsc_zg_dep
                                     where pt.pt_id = '{0}'", BusinessID);
                        break;
                    // Both FSC change entity IDs share one query keyed by change_no.
                    case "PM_FSC_PO_TECHChange":
                    case "PM_FSC_WF_OrderChange":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz
                                          from pm_po_lk_change plk
                                          left join pm_fsc_pro_list pls
                                            on pls.fsc_project_id = plk.orderlineid
                                          left join pm_dept_manage pdm
                                            on pdm.dept_code = pls.fsc_zg_dep
                                         where plk.change_no = '{0}'
                                        ", BusinessID);
                        break;
                    // The path runs from the header, through the lines, to the FSC project by
                    // po_line_no.
                    case "PM_FSC_WF_Order":
                        sSelect = string.Format(@"select  pdm.ch_dept_fgfz
                                              from pm_po_purchaseheader_b b
                                              left join pm_po_purchaseline_b pb
                                                on pb.po_no = b.po_no
                                              left join pm_fsc_pro_list pls
                                                on pls.fsc_project_id = pb.po_line_no
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code = pls.fsc_zg_dep
                                             where b.po_no = '{0}'", BusinessID);
                        break;
                    // A tender account ID leads to its FSC project.
                    case "PM_FSC_TENDERACCOUNT":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz
                                                      from PM_FSC_TENDERACCOUNT pst
                                                      left join pm_fsc_pro_list pls
                                                        on pls.fsc_project_id = pst.fsc_project_id
                                                      left join pm_dept_manage pdm
                                                        on pdm.dept_code = pls.fsc_zg_dep
                                                     where pst.fsct_accid = '{0}'", BusinessID);
                        break;
                    // The FSC project list is matched directly on result_id.
                    case "PM_FSC_TENDER_RESULT":
                        sSelect = string.Format(@" select pdm.ch_dept_fgfz
                                                           from pm_fsc_pro_list pls
                                                           left join pm_dept_manage pdm
                                                             on pdm.dept_code = pls.fsc_zg_dep
                                                          where pls.result_id = '{0}'", BusinessID);
                        break;
                    // A project change ID leads through projectid to the department.
                    case "PM_PRO_CHANGE_PROJECT":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz
                                              from pm_pro_change_tech p
                                              left join pm_pro_list pl
                                                on pl.project_id = p.projectid
                                              left join pm_dept_manage pdm
                                                on pdm.dept_code=pl.project_dep
                                             where changeid = '{0}'", BusinessID);
                        break;
                    // A change ID leads through techid to TECHDEPID.
                    case "PM_PRO_ChangeTechAmount":
                        sSelect = string.Format(@"select  m.ch_dept_fgfz from  pm_pro_tech pt 
                                            left join pm_pro_change_tech ppct on pt.techid = ppct.techid 
                                            left join pm_dept_manage m on pt.TECHDEPID=m.dept_code 
                                            where ppct.changeid = '{0}'", BusinessID);
                        break;
                    // A rationalization proposal's department is rat_dep_no. The join also
                    // requires pdm.company_id to equal rat_completeid, which makes this the only
                    // case that narrows the department row by company.
                    case "PM_SUGGEST":
                        sSelect = string.Format(@"select pdm.ch_dept_fgfz
                                            from PM_RATIONALIZATIONPROPOSALS pa
                                            left join pm_dept_manage pdm
                                            on pdm.dept_code = pa.rat_dep_no
                                            and pdm.company_id = pa.rat_completeid
                                            where pa.rat_id = '{0}'", BusinessID);
                        break;
                }
                // The helper is called only when a case built a query.
                if (!string.IsNullOrEmpty(sSelect))
                    sReturn = this.DbHelperSQL.ReturnValue(sSelect);
            }
            // A null from the helper is returned as "".
            return sReturn == null ? "" : sReturn;
        }

        /// <summary>
        /// 验收类型
        /// </summary>
        public string GetCompleteType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Stays "" when ProNo is null or empty, because the query is then skipped.
            string sExprResult = string.Empty;
            string sSql = string.Empty;
            // The switch and query run only when ProNo has a value.
            if (!string.IsNullOrEmpty(ProNo))
            {
                ProNo = EscapeSql(ProNo);
                // Both entity types read Com_State from the same PM_PRO_COMPLETE table. A
                // completion is matched by complete_id and an evaluation by evaluate_id.
                switch (Entity)
                {
                    case "PM_PROJECT_COMPLETE":
                        sSql = string.Format(@"select Com_State from PM_PRO_COMPLETE where  complete_id='{0}'", ProNo);
                        break;
                    case "PM_PROJECT_EVALUATE":
                        sSql = string.Format(@"select Com_State from PM_PRO_COMPLETE where  evaluate_id='{0}'", ProNo);
                        break;
                }

                // Whatever sSql the switch left is passed on. Unlike the leader lookups, this
                // result is returned without mapping null to "".
                sExprResult = DbHelperSQL.ReturnValue(sSql);
            }
            return sExprResult;
        }

        /// <summary>
        /// 规范录入类型
        /// </summary>
        public string GetTenderType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string sExprResult = string.Empty;
            string sSql = string.Empty;
            if (!string.IsNullOrEmpty(ProNo))
            {
                // Reads the bid's bid_mode, with ProNo treated as a pm_pro_bid.bid_id.
                sSql = "select  b.bid_mode from pm_pro_bid  b where b.bid_id='" + EscapeSql(ProNo) + "'";
                sExprResult = DbHelperSQL.ReturnValue(sSql);
                // A null or empty result is mapped to "", so a found bid without a mode and a
                // missing bid look the same.
                if (string.IsNullOrEmpty(sExprResult))
                    sExprResult = "";
            }
            return sExprResult;
        }

        /// <summary>
        /// 项目性质
        /// </summary>
        public string GetProjectProperty(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string sExprResult = string.Empty;
            string sSql = string.Empty;
            if (!string.IsNullOrEmpty(ProNo))
            {
                // Joins the project's project_property code to the lookup list, limited to lookup
                // rows of type '18', and reads that entry's description text.
                sSql = "select lu.lu_desc from pm_lu_list lu  ,pm_pro_list prj where prj.project_property=lu.lu_code and lu.lu_type='18' and  prj.project_id='" + EscapeSql(ProNo) + "'";
                sExprResult = DbHelperSQL.ReturnValue(sSql);
                // The description becomes a flag: "" when nothing was found, "1" when it contains
                // 技改, 科技 or 特殊修理, and "0" for any other text. For example, a description
                // containing 特殊修理 returns "1".
                if (string.IsNullOrEmpty(sExprResult))
                    sExprResult = "";
                else if (sExprResult.Contains("技改") || sExprResult.Contains("科技"))
                    sExprResult = "1";
                else if (sExprResult.Contains("特殊修理"))
                    sExprResult = "1";
                else
                    sExprResult = "0";
            }
            return sExprResult;
        }
        /// <summary>
        /// Returns "1" only when a PM_WF_ProjectList project's budget_count is below 1500000 and
        /// its project_sys_type is "2". Every other case returns "0".
        /// </summary>
        public string GetBudgetType(string EntityID, string sDataField, string CompanyID, string BusinessID)
        {
            // "0" is the default, and it is kept unless both checks below pass.
            string sReturn = "0";
            string sSql = string.Empty;
            string sExprResult = "0";
            // Only the project list entity is evaluated. Any other EntityID skips the queries and
            // falls through with "0".
            if (EntityID == "PM_WF_ProjectList")
            {
                BusinessID = EscapeSql(BusinessID);
                string s = string.Empty;
                s = " select budget_count from pm_pro_list where Project_ID='" + BusinessID + "'";
                sSql = DbHelperSQL.ReturnValue(s);
                // For example, "1200000" becomes 1200000, which is under 1500000, so the system
                // type is checked. "2000000" is not under the limit, so the result stays "0".
                if (Convert.ToDouble(sSql) < 1500000)
                {
                    s = " select project_sys_type from pm_pro_list where Project_ID='" + BusinessID + "'";
                    sSql = DbHelperSQL.ReturnValue(s);
                    // The comparison is an exact string match. A stored value of "2" sets the flag
                    // to "1".
                    if (sSql == "2")
                    {
                        sReturn = "1";
                    }
                }
            }
            // The computed flag is returned only when sDataField is "BudgetType". Any other field
            // name returns "0" even if the checks passed.
            switch (sDataField)
            {
                case "BudgetType":
                    sExprResult = sReturn;
                    break;
            }
            return sExprResult;
        }
    }
}
