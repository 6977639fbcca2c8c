/*
 * Resolves workflow-routing attributes for project-management documents held in Oracle, and stamps
 * progress, approval and send times on those documents. Most public methods take a workflow key
 * (EntityID) and a document number (BusinessID), and often a company code. A switch on the key
 * picks one SQL text, with BusinessID and CompanyID passed through SqlValue before being formatted
 * in. The method then either reads one value with DbHelperSQL.ReturnValue or runs an update with
 * ExecuteSql. An empty BusinessID gives an empty result, and several methods catch and discard
 * database errors so that their default is returned instead. The two ReturnTo methods translate a
 * code from GetProjectLCLB or ProjectReverse through the PM_LU_LIST_SERVICE lookup, and
 * SpgIsOverBudget builds on getDepValue and StringToNumeric.
 */
using System;
using System.Linq;
using System.Data;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PMWorkFlow.DTO;
using BrateRex.Qx.Security.Interface;
using BrateRex.Oracle;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    public partial class ProjectMapDal : BrateRex.Qx.PMWorkFlow.IDAL.IProjectMap
    {

        #region 根据不同流程单据获取对应的（技审单据类别）
        /// <summary>
        /// 根据不同流程单据获取对应的（技审单据类别）
        /// </summary>
        /// <param name="EntityID">流程KEY</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="BusinessID">单号</param>
        /// <returns></returns>
        public string GetProjectType(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            // The result stays empty when BusinessID is null or empty, because no query is run in
            // that case.
            string strResult = string.Empty;
            string cmdText = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // The project-list flows read PROJECT_TYPE from pm_pro_list, while the
                // technical-review flows read techlucode from pm_pro_tech. A key with no case
                // leaves cmdText empty, and that empty text is still handed to ReturnValue.
                switch (EntityID)
                {

                    case "PM_WF_Project":
                        //技审单(立项流程)
                        cmdText = string.Format("select pl.techlucode  from  pm_pro_tech pl where pl.techid='{0}' and pl.techcompanyid='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    case "PM_WF_ProjectList":
                        //采购单流程
                        cmdText = string.Format("select pl.PROJECT_TYPE  from  pm_pro_list pl where pl.project_id='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // The filing document is tied to its project through a subquery on
                    // pm_pro_bidorg. The subquery is compared with "=", so it must return at most
                    // one project_id for a given borg_id.
                    case "PM_PRO_BIDORG"://备案
                        cmdText = string.Format("select pl.PROJECT_TYPE  from  pm_pro_list pl where pl.project_id =(select t.project_id from pm_pro_bidorg t where t.borg_id = '{0}')  and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    case "PM_PRO_BID"://报名流程
                        cmdText = string.Format("select pl.PROJECT_TYPE  from  pm_pro_list pl where pl.bid_id='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    case "PM_TENDER_RESULT":
                         cmdText = string.Format("select pl.PROJECT_TYPE  from  pm_pro_list pl where pl.result_id='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // The purchase line's po_line_no holds the project_id. Because the where
                    // clause filters on columns of b, only projects that have a matching line for
                    // this order and company are returned.
                    case "PM_WF_Order":
                        //订单签订流程
                        cmdText = string.Format("select pl.PROJECT_TYPE  from  pm_pro_list pl left join pm_po_purchaseline_b b on pl.project_id=b.po_line_no where b.po_no='{0}' and b.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // Here the CompanyID argument is compared with
                    // pm_pro_complete.complete_notion, not with a company column.
                    case "PM_PROJECT_COMPLETE":
                        //竣工流程
                        cmdText = string.Format("select pl.PROJECT_TYPE  from  pm_pro_list pl left join pm_pro_complete b on pl.project_id=b.project_id where b.complete_id='{0}' and b.complete_notion='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // Only the change id filters this query. The company code does not enter it.
                    case "PM_PRO_ChangeTechAmount":
                        //工程变更（技审）
                        cmdText = string.Format("select pl.techlucode  from  pm_pro_tech pl \r\n                             left join pm_pro_change_tech ppct on pl.techid = ppct.techid where ppct.changeid = '{0}'", SqlValue(BusinessID));
                        break;
                    // The evaluation row is found by evaluate_id, and its project_id then leads to
                    // pm_pro_list. No company filter is applied.
                    case "PM_PROJECT_EVALUATE":
                        cmdText = string.Format("select pl.project_type from pm_pro_evaluate ppe \r\n                                            left join pm_pro_list pl on pl.project_id=ppe.project_id\r\n                                            where ppe.evaluate_id = '{0}'", SqlValue(BusinessID));
                        break;
                    // The technical evaluation's project_id is matched against pm_pro_tech.techid,
                    // and the row is chosen by complete_id.
                    case "PM_PROJECT_EVALUATE_TECH":

                        cmdText = string.Format("select pt.techlucode from pm_pro_evaluate_tech ppet \r\n                                             left join pm_pro_tech pt on pt.techid=ppet.project_id\r\n                                             where ppet.complete_id='{0}'", SqlValue(BusinessID));
                        break;
                    // The change row's projectid leads to pm_pro_list. The unqualified changeid in
                    // the where clause belongs to pm_pro_change_tech.
                    case "PM_PRO_CHANGE_PROJECT":
                        cmdText = string.Format("select pl.project_type from pm_pro_change_tech p \r\n                                        left join pm_pro_list pl on pl.project_id=p.projectid where changeid='{0}'", SqlValue(BusinessID));
                        break;
                }
                // Unlike most of the sibling lookups, this call has no try/catch, so a database
                // exception reaches the caller.
                strResult = this.DbHelperSQL.ReturnValue(cmdText);
            }
            return strResult;
        }
        #endregion

        #region 获取不同单据中的（集团要求）
        /// <summary>
        /// Returns the child-company value stored on the project list or on the purchase header for
        /// the document chosen by EntityID. Every query here is filtered by BusinessID alone.
        /// </summary>
        public string GetYHPComType(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            string cmdText = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {


                switch (EntityID)
                {
                    // The filing id is mapped to its project through pm_pro_bidorg, and the
                    // subquery must yield a single project_id.
                    case "PM_PRO_BIDORG":
                        //预算评审（备案）
                        cmdText = string.Format("select pl.pmchildcompany from pm_pro_list  pl where  pl.project_id = (select t.project_id from pm_pro_bidorg t where t.borg_id='{0}')", SqlValue(BusinessID));
                        break;
                    case "PM_PRO_BID":
                        //预算评审（报名）
                        cmdText = string.Format("select pl.pmchildcompany from pm_pro_list  pl where pl.bid_id='{0}'", SqlValue(BusinessID));
                        break;
                    case "PM_TENDER_RESULT":
                        //预算评审（中标）
                        cmdText = string.Format("select pl.pmchildcompany,pl.rowid  from pm_pro_list  pl where pl.result_id='{0}'", SqlValue(BusinessID));
                        break;
                    // For order signing, the value is read from pbchildcompany on the purchase
                    // header, not from the project list.
                    case "PM_WF_Order"://订单签订
                        cmdText = string.Format("select t.pbchildcompany from pm_po_purchaseheader_b t where t.po_no='{0}'", SqlValue(BusinessID));
                        break;
                    // A purchase request is identified by its fee-plan id. The fee plan's po_no
                    // leads to the purchase header that carries the value.
                    case "PM_WF_Req"://订单执行-采购申请
                        cmdText = string.Format("select  b.PBCHILDCOMPANY From pm_po_feeplan c  left join pm_po_purchaseheader_b  b on b.po_no=c.po_no where c.feeplan_id = '{0}'", SqlValue(BusinessID));
                        break;
                }

                // Any exception from the lookup is discarded, so a failing query returns the same
                // empty string as an empty BusinessID does.
                try
                {
                    strResult = this.DbHelperSQL.ReturnValue(cmdText);
                }
                catch
                {
                }
            }
            return strResult;
        }
        #endregion

        #region 获取不同单据中的（技审归类）
        /// <summary>
        /// Classifies the technical review behind a document into a short code. For companies other
        /// than the one named below, the result is "1" or "2". For that one company, it is a
        /// two-digit code or empty.
        /// </summary>
        public string GetProjectTypeGroup(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            string strSql = string.Empty;

            // Company SELVAFEN skips this switch and is classified by the block below, so for SELVAFEN the
            // "1"/"2" mapping never applies and the result is a two-digit code or empty.
            if (!string.IsNullOrEmpty(BusinessID) && CompanyID != "SELVAFEN")
            {

                // Every case reaches the review through pm_pro_list.budget_id = pm_pro_tech.techid
                // and reads techprojecttype.
                switch (EntityID)
                {
                    case "PM_WF_ProjectList":
                        // The placeholders are reversed compared with the other methods: {0} is
                        // the company code and {1} is the document number.
                        strSql = string.Format("select t.techprojecttype from pm_pro_tech t left join pm_pro_list b on t.techid=b.budget_id where b.project_id='{1}' and b.company_id='{0}'", SqlValue(CompanyID), SqlValue(BusinessID));

                        break;

                    case "PM_PRO_BID":
                        strSql = string.Format("select t.techprojecttype from pm_pro_tech t left join pm_pro_list b on t.techid=b.budget_id where b.bid_id='{1}' and b.company_id='{0}'", SqlValue(CompanyID), SqlValue(BusinessID));

                        break;
                    case "PM_TENDER_RESULT":
                        strSql = string.Format("select t.techprojecttype from pm_pro_tech t left join pm_pro_list b on t.techid=b.budget_id where b.result_id='{1}' and b.company_id='{0}'", SqlValue(CompanyID), SqlValue(BusinessID));
                        break;
                    default:
                        break;


                }
                // There is no try/catch here. An EntityID without a case sends an empty strSql,
                // and whatever comes back feeds the mapping below.
                strResult = DbHelperSQL.ReturnValue(strSql);


                // The mapping works like this: "01" becomes "2"; any other non-empty value, for
                // example "02", becomes "1"; and an empty result becomes "2".
                if (!string.IsNullOrEmpty(strResult))
                {
                    if (strResult == "01")
                    {
                        strResult = "2";
                    }
                    else
                    {
                        strResult = "1";
                    }
                }
                else
                {
                    strResult = "2";
                }
            }
            // For this company, BusinessID is used directly as the techid in pm_pro_tech, whatever
            // the EntityID is. The whole row is read through cod.GetDataTable.
            if (CompanyID == "SELVAFEN")
            {
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    strSql = string.Format("select pl.* from pm_pro_tech pl where pl.techcompanyid='{0}' and pl.techid='{1}'", SqlValue(CompanyID), SqlValue(BusinessID));
                    System.Data.DataTable dtList = cod.GetDataTable(cod.SysConnectString, strSql);
                    if (dtList != null && dtList.Rows.Count > 0)
                    {
                        // string.Concat turns a DBNull column into an empty string, so a null
                        // TECHPROJECTTYPE matches none of the codes and leaves strResult
                        // unchanged.
                        if (string.Concat(dtList.Rows[0]["TECHPROJECTTYPE"]) == "02" || string.Concat(dtList.Rows[0]["TECHPROJECTTYPE"]) == "07" || string.Concat(dtList.Rows[0]["TECHPROJECTTYPE"]) == "03")
                        {
                            strResult = "02";
                        }
                        // Type "01" is split further by techlucode. PW or SCW gives "01", and PK,
                        // PJ or PX gives "03". Any other combination, for example type "05" or
                        // type "01" with another techlucode, leaves strResult empty, because the
                        // mapping above was skipped for this company.
                        if (string.Concat(dtList.Rows[0]["TECHPROJECTTYPE"]) == "01")
                        {
                            if (string.Concat(dtList.Rows[0]["techlucode"]) == "PW" || string.Concat(dtList.Rows[0]["techlucode"]) == "SCW")
                            {
                                strResult = "01";
                            }
                            if (string.Concat(dtList.Rows[0]["techlucode"]) == "PK" || string.Concat(dtList.Rows[0]["techlucode"]) == "PJ" || string.Concat(dtList.Rows[0]["techlucode"]) == "PX")
                            {
                                strResult = "03";
                            }
                        }

                    }

                }

                // Returns the two-digit code, or empty when BusinessID is empty, no row is found
                // or no rule matched.
                return strResult;
            }


            else
            {



                // Other companies get the "1"/"2" value from the mapping above, or an empty string
                // when BusinessID was empty.
                return strResult;
            }
        }
        #endregion

        #region 根据不同单据获取年度预算标记
        /// <summary>
        /// Returns year_order from the purchase header, and only for order signing. Other keys send
        /// empty SQL text, and failures are discarded, giving an empty string.
        /// </summary>
        public string GetYearOrder(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            string cmdText = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                switch (EntityID)
                {
                    case "PM_WF_Order"://订单签订
                        cmdText = string.Format("select t.year_order from PM_PO_PURCHASEHEADER_B t where t.po_no='{0}'", SqlValue(BusinessID));
                        break;
                }

                try
                {
                    strResult = this.DbHelperSQL.ReturnValue(cmdText);
                }
                catch
                {
                }
            }
            return strResult;
        }
        #endregion

        #region 根据不同单据类别中获取具体的单据类型
        /// <summary>
        /// Returns the project's project_sys_type for the document chosen by EntityID.
        /// GetProjectLCLB_ReturnTo relies on this value as its lookup code.
        /// </summary>
        public string GetProjectLCLB(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            string strResult = string.Empty;
            string cmdText = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                switch (EntityID)
                {
                    // Both keys fall through to the same query, so a project-list id and a
                    // change-out id are both looked up as pm_pro_list.project_id.
                    case "PM_WF_ProjectList":
                    case "PM_PRO_ChangeOut":
                        //采购申请
                        cmdText = string.Format("select pl.project_sys_type from pm_pro_list  pl where pl.project_id='{0}'  and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // The path runs from header to lines to project, where po_line_no holds the
                    // project_id. The header's company_id filters the rows.
                    case "PM_WF_Order":
                        //订单签订
                        cmdText = string.Format("select pl.project_sys_type from pm_po_purchaseheader_b b left join pm_po_purchaseline_b pb on pb.po_no=b.po_no left join pm_pro_list pl on pl.project_id=pb.po_line_no  where b.po_no = '{0}'  and b.company_id = '{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // The order change is found by change_no in pm_po_lk_change and linked back to
                    // the order lines through po_no.
                    case "PM_WF_OrderChange":
                        //变更评估
                        cmdText = string.Format("select pl.project_sys_type from pm_po_purchaseheader_b b left join pm_po_purchaseline_b pb on pb.po_no = b.po_no left join pm_pro_list pl on pl.project_id = pb.po_line_no left join pm_po_lk_change pc  on pb.po_no=pc.po_no where pc.change_no = '{0}' and pc.company_id = '{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    case "PM_PRO_BID":
                        //报名
                        cmdText = string.Format("select pl.project_sys_type from pm_pro_list  pl where pl.bid_id='{0}'  and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    case "PM_TENDER_RESULT":
                        //中标结果
                        cmdText = string.Format("select pl.project_sys_type from pm_pro_list  pl where pl.result_id='{0}'  and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // As in the completion case, CompanyID is compared with complete_notion. The
                    // evaluation is found by evaluate_id on pm_pro_complete.
                    case "PM_PROJECT_EVALUATE": //综合评估
                        cmdText = string.Format("select pl.project_sys_type  from pm_pro_complete c  left join pm_pro_list pl on pl.project_id=c.project_id where c.evaluate_id = '{0}'   and c.complete_notion = '{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    case "PM_PROJECT_COMPLETE": //内部结算
                        cmdText = string.Format("select pl.project_sys_type  from pm_pro_complete c  left join pm_pro_list pl on pl.project_id=c.project_id where c.Complete_Id = '{0}'   and c.complete_notion = '{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // These four attachment keys share one query. The inner join with pm_pro_list
                    // returns nothing when the file record has no matching project for the
                    // company.
                    case "ZALNOVIA_PM_PRO_Technique":
                    case "ZALNOVIA_PM_TenderJG":
                    case "ZALNOVIA_PM_TenderNotice":
                    case "ZALNOVIA_PM_TenderBooks":
                        //附件独立上传(技术交底纪要、招标结果、招标公告、招标文件)
                        cmdText = string.Format(@"select pl.project_sys_type
                                              from PM_PRO_FILEMANAGE ppf
                                             inner join pm_pro_list pl
                                                on pl.project_id = ppf.project_id
                                             where  ppf.fem_id = '{0}' and  pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;
                    // For a settlement, nvl(ps.po_no,'-') <> '-' decides the source. If a purchase
                    // order is set, the type comes from the project on its lines (pl2). Otherwise
                    // it comes from se_project_id (pl). For example, a null po_no becomes '-', so
                    // pl.project_sys_type is used.
                    case "PM_PO_SETTLEMENT":
                        //结算单

                        cmdText = string.Format(@"select case
                                                 when nvl(ps.po_no, '-') <> '-' then
                                                  pl2.project_sys_type
                                                 else
                                                  pl.project_sys_type
                                               end as project_sys_type
                                          from PM_PO_SETTLEMENT ps
                                          left join pm_po_purchaseline_b pbl
                                            on pbl.po_no = ps.po_no
                                          left join pm_pro_list pl
                                            on pl.project_id = ps.se_project_id
                                          left join pm_pro_list pl2
                                            on pl2.project_id = pbl.po_line_no
                                          where ps.se_id='{0}'", SqlValue(BusinessID));
                        break;
                    case "PM_PO_TECHNIQUE":
                        cmdText = string.Format(@"select pl.project_sys_type from PM_PO_TECHNIQUE pt 
                                    left join pm_pro_list pl on pl.project_id=pt.project_id where pt.pt_id='{0}'", SqlValue(BusinessID));
                        break;
                    // For an order change, pm_po_lk_change.orderlineid is used as the project_id
                    // in pm_pro_list.
                    case "PM_PO_TECHChange":
                        //订单分离（变更类别没有包括在内）往前推算
                        cmdText = string.Format(@"select pl.project_sys_type from pm_po_lk_change plk
                                        left join pm_pro_list pl on pl.project_id=plk.orderlineid where plk.change_no='{0}'", SqlValue(BusinessID));
                        break;
                    case "PM_PRO_CHANGE_PROJECT":
                        cmdText = string.Format(@"select pl.project_sys_type from pm_pro_change_tech p 
                                        left join pm_pro_list pl on pl.project_id=p.projectid where changeid='{0}'", SqlValue(BusinessID));
                        break;
                    // This key reads FSC_PROJECT_TYPE from pm_fsc_pro_list, matching its
                    // fsc_project_id to the change's projectid.
                    case "PM_FSC_CHANGE_PROJECT":
                        cmdText = string.Format(@"select pl.FSC_PROJECT_TYPE
                                                  from pm_pro_change_tech p
                                                  left join pm_fsc_pro_list pl
                                                    on pl.fsc_project_id = p.projectid  where changeid='{0}'", SqlValue(BusinessID));
                        break;
                }
                // Any exception resets the result to an empty string, the same value returned for
                // an empty BusinessID.
                try
                {
                    strResult = this.DbHelperSQL.ReturnValue(cmdText);
                }
                catch
                {
                    strResult = string.Empty;
                }
            }
            return strResult;
        }
        #endregion

        /// <summary>
        /// 根据不同单据,获取要退回的类别
        /// 如订单签订流程，PM类别和FSC类别不一样
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Status"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetProjectLCLB_ReturnTo(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            // The code from GetProjectLCLB, called with the same four arguments, becomes the key
            // for the lookup list.
            string code = GetProjectLCLB(EntityID, Status, CompanyID, BusinessID);
            string type = "";
            BrateRex.Qx.PM.OpenAccess.Service.PM_LU_LIST_SERVICE service = new BrateRex.Qx.PM.OpenAccess.Service.PM_LU_LIST_SERVICE();
            // This looks up the list row whose LU_TYPE is "025" and whose LU_CODE equals the code.
            // A non-blank LU_NOTES replaces the code; otherwise the code is returned as it is. For
            // example, code "A" with notes "B" returns "B", and with no row it returns "A".
            var result = service.GetOne(o => o.LU_CODE == code && o.LU_TYPE == "025");
            if (result != null && !string.IsNullOrWhiteSpace(result.LU_NOTES)) type = result.LU_NOTES;
            else type = code;
            return type;
        }
        //项目变更要转换类型
        public string GetProjectLCLB_ReturnToFsc(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            // Same translation as GetProjectLCLB_ReturnTo, but the code comes from ProjectReverse
            // and the lookup uses LU_TYPE "ProTypeFSC".
            string code = ProjectReverse(EntityID, Status, CompanyID, BusinessID);
            string type = "";
            BrateRex.Qx.PM.OpenAccess.Service.PM_LU_LIST_SERVICE service = new BrateRex.Qx.PM.OpenAccess.Service.PM_LU_LIST_SERVICE();
            var result = service.GetOne(o => o.LU_CODE == code && o.LU_TYPE == "ProTypeFSC");
            if (result != null && !string.IsNullOrWhiteSpace(result.LU_NOTES)) type = result.LU_NOTES;
            else type = code;
            return type;
        }

        /// <summary>
        /// 检查单据是否已经路由结束
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Status"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string CheckWfEnd(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            // Returns "T" or "F". Only Status "PoEnd" combined with one of the two order keys runs
            // a query. Every other combination leaves returnVals empty, so the method returns "T".
            string cmdText = "";
            string returnVals = "";
            string isEnd = "";
            switch (Status)
            {
                case "PoEnd": //订单发布
                    #region 订单发布
                    //这里考察的是订单签订流程,订单入账不考虑
                    if (EntityID == "PM_WF_Order")
                    {
                        // The path runs from order to lines to project to tender result, with a
                        // left join to wf_approve on the result id. nvl(wf.ad_bi_no,'-') <> '-'
                        // keeps only orders whose tender result has a wf_approve row.
                        cmdText = string.Format(@"select pb.po_no from pm_po_purchaseheader_b pb 
                                                left join pm_po_purchaseline_b pbl on pbl.po_no=pb.po_no
                                                left join pm_pro_list pl on pl.project_id =pbl.po_line_no
                                                left join pm_tender_result tr on tr.result_id = pl.result_id
                                                left join wf_approve wf on wf.ad_bi_no=tr.result_id
                                                where nvl(wf.ad_bi_no,'-')<>'-' and pb.po_no='{0}'", SqlValue(BusinessID));
                        returnVals = this.DbHelperSQL.ReturnValue(cmdText);
                    }
                    //考察FSC的订单签订流程
                    else if (EntityID == "PM_FSC_WF_Order")
                    {
                        // Same check for the FSC order flow, except that the project comes from
                        // pm_fsc_pro_list through fsc_project_id.
                        cmdText = string.Format(@"select pb.po_no from pm_po_purchaseheader_b pb 
                                                left join pm_po_purchaseline_b pbl on pbl.po_no=pb.po_no
                                                left join pm_fsc_pro_list pl on pl.fsc_project_id =pbl.po_line_no
                                                left join pm_tender_result tr on tr.result_id = pl.result_id
                                                left join wf_approve wf on wf.ad_bi_no=tr.result_id
                                                where nvl(wf.ad_bi_no,'-')<>'-' and pb.po_no='{0}'", SqlValue(BusinessID));
                        returnVals = this.DbHelperSQL.ReturnValue(cmdText);
                    }
                    break;
                    #endregion
                default:
                    break;
            }
         
            // A found order number gives "F", and an empty value gives "T". For example, an order
            // whose tender result has an approval row returns "F".
            if (!string.IsNullOrWhiteSpace(returnVals)) isEnd = "F";
            else isEnd = "T";
            return isEnd;
        }
        /// <summary>
        /// 根据不同单据获取项目负责人部门（这里用到责任人的CODE）
        /// </summary>
        /// <param name="EntityID">流程KEY</param>
        /// <param name="BusinessID">单号</param>
        /// <param name="CompanyID">公司代码</param>
        /// <returns></returns>
        public string GetProjectFZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // The parameter order here is EntityID, BusinessID, CompanyID, which differs from the
            // four-argument lookups above.
            string strResult = string.Empty;
            string cmdText = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                switch (EntityID)
                {
                    case "PM_WF_Order": 
                        // Only order signing is handled. The query walks from the order lines to
                        // the project, from the project's PROJECT_SUBMITER to c_user, and from
                        // that user's department to pm_dept_manage. It selects ZTB_FZR first and
                        // US_DEPARTID second.
                        cmdText = string.Format(@"select m.ZTB_FZR,c.US_DEPARTID
                                                          from pm_po_purchaseline_b t
                                                           left join pm_po_purchaseline_b p on p.po_no = t.po_no
                                                           left join pm_pro_list pl on pl.project_id = p.po_line_no
                                                            left join c_user c on c.us_code = pl.PROJECT_SUBMITER
                                                            left join pm_dept_manage m on m.dept_code = c.US_DEPARTID
                                                            where t.po_no = '{0}' and t.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                        break;

                }
                // A failing query is discarded, and the method returns an empty string.
                try
                {
                    strResult = this.DbHelperSQL.ReturnValue(cmdText);
                }
                catch
                {
                    strResult = string.Empty;
                }
            }
            return strResult;
        }
 
        /// <summary>
        /// 根据不同的流程状态更新单据的完成时间
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="techid"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProgressFinishTime(string EntityID, string techid, string CompanyID)
        {
            // Nothing runs unless both EntityID and techid are non-blank.
            if (!string.IsNullOrWhiteSpace(EntityID) && !string.IsNullOrWhiteSpace(techid))
            {
                string sql = "";
                string ProgressStrings = "";
                // The default finish date is today's date in the current culture's short-date
                // format. The update parses it with the mask 'yyyy-MM-dd', so that short-date
                // pattern has to match the mask.
                string updtatime = DateTime.Now.ToShortDateString();
                // Progress codes are set only for company ZALRERIO. For every other company
                // ProgressStrings stays empty and nothing is updated.
                if (CompanyID == "ZALRERIO")
                {
                    //Procedure 1.采购申请流程--采购申请
                    //2.概算审批流程--概算审批
                    //3.项目立项流程--项目立项
                    //4.项目护送流程--护送
                    switch (EntityID)
                    {
                        // ProgressStrings holds a complete SQL IN-list literal that is spliced
                        // into the update as it stands. It lists the progress codes whose finish
                        // time this flow closes.
                        case "PM_WF_ProjectList":
                            ProgressStrings = "('P140','P180')";
                            break;
                        //Table5 3.订单签订流程--订单签订 4.订单变更评估流程--订单变更
                        case "PM_WF_Order":
                            ProgressStrings = "('P150','P200')";
                            break;
                        //Table14 5.综合评估流程--综合评估
                        case "PM_PROJECT_EVALUATE":
                            ProgressStrings = "('P220')";
                            break;
                        //Table14 6.竣工结算流程--竣工结算--两个单据
                        case "PM_PROJECT_EVALUATE_TECH":
                            ProgressStrings = "('P220')";
                            break;
                        //Table7 1.评标结论流程--评标结论
                        case "PM_TENDER_RESULT":
                            ProgressStrings = "('P190')";
                            break;
                        //Table5 2.单据审批流程--进度计划编制
                        case "PM_Progress":
                            // The schedule flow takes its date from uptimeset on the
                            // oa_addworkflow row for this techid with one of the two listed
                            // formids. With no row, a null value or an unparsable value, Rows[0]
                            // or Convert.ToDateTime throws, and the catch falls back to today.
                            ProgressStrings = "('P100','P110')";
                            string sql1 = string.Format("select uptimeset from oa_addworkflow oa where oa.ad_bi_no='{0}' and oa.formid in ('PM_WF_Project','PM_PRO_CARRY') ", SqlValue(techid));
                            try
                            {
                                DataTable dtlist = DbHelperSQL.Query(sql1).Tables[0];
                                updtatime = Convert.ToDateTime(string.Concat(dtlist.Rows[0]["uptimeset"])).ToShortDateString();
                            }
                            catch
                            {
                                updtatime = DateTime.Now.ToShortDateString();
                            }
                            break;
                    }

                }
                // An empty list means this company or key has no progress codes to update, so no
                // SQL is run.
                if (!string.IsNullOrWhiteSpace(ProgressStrings))
                {
                    try
                    {
                        // Rows with a null program_time are treated as 1999-01-01 and so fail the
                        // "after 2000-01-01" test. Only progress rows that have a planned time get
                        // a finish time. For example, with program_time null, the comparison is
                        // 1999-01-01 > 2000-01-01, which is false, so the row is skipped.
                        sql = string.Format(@"update pm_pro_progress_management pppm set pppm.finish_time=to_date('{0}','yyyy-MM-dd') where 
                        tech_id='{1}' and pppm.progress_code in {2} and 
                        to_date(nvl(pppm.program_time,to_date('1999-1-1','yyyy-MM-dd')))>to_date('2000-1-1','yyyy-MM-dd')", updtatime, SqlValue(techid), ProgressStrings);
                        

                        // A failing update is discarded, and the caller gets no signal.
                        this.DbHelperSQL.ExecuteSql(sql);
                    }
                    catch
                    {
                    }
                }

            }
        }

        /// <summary>
        /// Returns "1" when the yearly budget total for the document's department group, counting
        /// this document, exceeds the fee-plan amount, and "0" otherwise. Every exception also
        /// leaves "0", because "1" is assigned only after all values are computed.
        /// </summary>
        public string SpgIsOverBudget(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            string result = "0";
            decimal FinanshBudget;
            FinanshBudget = 0;
            decimal sumtotalprice;
            sumtotalprice = 0;
            try
            {
                string queryOne = string.Format(@"select * from pm_pro_tech pt where pt.techid='{0}' and pt.techcompanyid='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                System.Data.DataTable prjtech = this.cod.GetDataTable(this.cod.SysConnectString, queryOne);
                // Only a review whose techlucode is "PW" goes on to the budget check. Any other
                // review, and a missing row, returns "0".
                if (prjtech != null && prjtech.Rows.Count > 0)
                {
                    //是工程类单据的处理
                    if (prjtech.Rows[0]["techlucode"].ToString() == "PW")
                    {
                        //筛选新增且技审结论通过的工程类技审 
                        string querytech = string.Format(@"select * from pm_pro_tech pt where pt.techlucode = 'PW' 
 and pt.techyeah = '{0}'
 and pt.reportstatus = '15' 
 and pt.techreportstate = '30'  
 and pt.Techprojecttype in  ('02','05')

 and  pt.techcompanyid = '{1}'", prjtech.Rows[0]["techyeah"], SqlValue(CompanyID));
                        // The filtered reviews of the same year and company are read, and only the
                        // first row's TECHID is used for the fee-plan lookups below.
                        System.Data.DataTable tech = this.cod.GetDataTable(this.cod.SysConnectString, querytech);
                        if (tech != null && tech.Rows.Count > 0)
                        {
                            //筛选归口下新增且技审结论通过的工程类技审总资金计划数
                            string queryStr = string.Format(@"select f.ckwhf  from pm_fee_plan f WHERE TECHID = '{0}'", tech.Rows[0]["TECHID"]);
                            // This query only checks that fee-plan rows exist for that TECHID
                            // before the amounts are summed.
                            System.Data.DataTable dt = this.cod.GetDataTable(this.cod.SysConnectString, queryStr);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                // The plan amount is the sum of the eight fee columns for that
                                // TECHID, limited to the department group from getDepValue. In
                                // Oracle, a null in any of the eight columns makes that row's
                                // addition null, and sum skips such rows.
                                string totalpricestr = string.Format(@"select sum(f.ckwhf + f.yxxhf + f.tlxhf + f.txxhf + f.xxcgf + f.dxxgf + f.qt + f.NDXM)
  from pm_fee_plan f
 WHERE TECHID = '{0}'
   AND f.depnid = '{1}'", tech.Rows[0]["TECHID"], SqlValue(getDepValue(prjtech.Rows[0]["techdepid"].ToString())));
                                // StringToNumeric turns an empty sum into 0, so a department with
                                // no plan rows yields a plan of 0.
                                FinanshBudget = this.StringToNumeric(this.DbHelperSQL.ReturnValue(totalpricestr));
                                //归口总金额
                                string totalprice = string.Format(@"select sum(pt.techbudget) 
  from pm_pro_tech pt 
  left join lu_us_de d on d.de_code=pt.TechDepID
 where pt.techlucode = 'PW' 
   and pt.techyeah = '{1}' 
   and pt.techcompanyid = '{2}' 
   and   nvl(d.de_parent,d.de_code)='{3}'
   and pt.techid <> '{0}'", SqlValue(BusinessID), prjtech.Rows[0]["techyeah"], SqlValue(CompanyID), SqlValue(getDepValue(prjtech.Rows[0]["techdepid"].ToString())));
                                // The spent total is the techbudget of every other PW review of
                                // the same year and company whose department, or that department's
                                // parent, equals the group, plus this review's own budget. For
                                // example, others 60 plus own 50 against a plan of 100 gives 110 >
                                // 100, so the result is "1".
                                sumtotalprice = this.StringToNumeric(this.DbHelperSQL.ReturnValue(totalprice)) + this.StringToNumeric(prjtech.Rows[0]["techbudget"].ToString());
                                if (sumtotalprice > FinanshBudget)
                                {
                                    result = "1";
                                }
                            }
                        }
                    }
                    else
                    {
                        result = "0";
                    }
                }
            }
            catch
            {

            }
          
            return result;

        }
        #region 根据不同单据获取对应的工作流
        /// <summary>
        /// 根据不同单据获取对应的工作流
        /// </summary>
        /// <param name="EntityID">流程KEY</param>
        /// <param name="CompanyID">公司代码</param>
        /// <param name="BusinessID">单号</param>
        /// <returns></returns>
        public string GetWFbyconditionID(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            // The default "0" is returned when BusinessID is empty or an exception is raised.
            // Every case reads pm_workflow_set.state through techprojectcode = condition_id on the
            // technical review.
            string strResult = "0";
            string cmdText = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    // Keys without a case send empty SQL text to ReturnValue, and its result
                    // replaces the "0" default.
                    switch (EntityID)
                    {

                        case "PM_WF_Project":
                            //技审单(立项流程)
                            cmdText = string.Format("select s.state  from  pm_pro_tech pl left join  pm_workflow_set s on pl.techprojectcode=s.condition_id where pl.techid='{0}' and pl.techcompanyid='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        case "PM_WF_ProjectList":
                            //采购单流程
                            cmdText = string.Format("select s.state from pm_pro_tech pl left join pm_workflow_set s on pl.techprojectcode = s.condition_id left join pm_pro_list l on pl.techid=l.budget_id where l.project_id = '{0}' and l.company_id = '{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        case "PM_PRO_BID"://报名流程
                            cmdText = string.Format("select s.state from pm_pro_tech pl left join pm_workflow_set s on pl.techprojectcode = s.condition_id left join pm_pro_list l on pl.techid=l.budget_id where l.bid_id = '{0}' and l.company_id = '{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        case "PM_TENDER_RESULT":
                            cmdText = string.Format("select s.state from pm_pro_tech pl left join pm_workflow_set s on pl.techprojectcode = s.condition_id left join pm_pro_list l on pl.techid=l.budget_id where l.result_id = '{0}' and l.company_id = '{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        case "PM_WF_Order":
                            //订单签订流程
                            cmdText = string.Format("select s.state from pm_pro_tech pl left join pm_workflow_set s on pl.techprojectcode = s.condition_id left join pm_pro_list l on pl.techid=l.budget_id left join pm_po_purchaseline_b po on l.project_id=po.po_line_no where po.po_no = '{0}' and po.company_id = '{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        // The completion id and the CompanyID value, compared with
                        // complete_notion, select the projects in an IN subquery, so several
                        // matching projects can produce several state rows.
                        case "PM_PROJECT_COMPLETE":
                            //竣工流程
                            cmdText = string.Format("select s.state from pm_pro_tech pl left join pm_workflow_set s on pl.techprojectcode = s.condition_id left join pm_pro_list l on pl.techid=l.budget_id  where l.project_id in (select pc.project_id from pm_pro_complete pc where pc.complete_id='{0}' and pc.complete_notion='{1}')", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        case "PM_PROJECT_EVALUATE":
                            //综合评估流程
                            cmdText = string.Format("select s.state from pm_pro_tech pl left join pm_workflow_set s on pl.techprojectcode = s.condition_id left join pm_pro_list l on pl.techid=l.budget_id  where l.project_id in (select pc.project_id from pm_pro_complete pc where pc.evaluate_id='{0}' and pc.complete_notion='{1}')", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;

                    }
                    strResult = this.DbHelperSQL.ReturnValue(cmdText);
                }
            }
            catch
            {
            }
            return strResult;
        }
        #endregion

        /// <summary>
        /// 根据不同单据流程将该单据的审批人为当前登陆人的审批时间更新。
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateApproveTime(string EntityID, string BusinessID, string CompanyID)
        {
            // strResult holds the update statement, not a query result. The time written is the
            // database server's sysdate, not the client clock.
            string strResult = string.Empty;
            try
            {
                // Both BusinessID and CompanyID must be non-empty; otherwise nothing is executed.
                if (!string.IsNullOrEmpty(BusinessID) && !string.IsNullOrEmpty(CompanyID))
                {
                    switch (EntityID)
                    {
                        case "PM_WF_ProjectList":
                            strResult = string.Format("update  pm_pro_list pl set pl.approvetime=sysdate where pl.project_id='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        case "PM_PRO_BID":
                            // For the bid table, the company column is bid_company instead of
                            // company_id.
                            strResult = string.Format("update  pm_pro_bid pl set pl.approvetime=sysdate where pl.bid_id='{0}' and pl.bid_company='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        case "PM_TENDER_RESULT":
                            strResult = string.Format("update  pm_tender_result pl set pl.approvetime=sysdate where pl.result_id='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        case "PM_WF_Order":
                            strResult = string.Format("update  pm_po_purchaseheader_b pl set pl.approvetime=sysdate where pl.po_no='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            break;
                        default:
                            break;
                    }
                    // For an EntityID without a case, the empty statement is still passed to
                    // ExecuteSql inside the try, and any exception is discarded.
                    this.DbHelperSQL.ExecuteSql(strResult);
                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// 提交单据更新发送时间
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateSendTime(string EntityID, string BusinessID, string CompanyID)
        {
            // Records the first submission time. Each case writes sendtime only when the current
            // value reads back empty, so resubmitting keeps the original time.
            string strResult = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(BusinessID) && !string.IsNullOrEmpty(CompanyID))
                {
                    switch (EntityID)
                    {
                        case "PM_WF_ProjectList":
                            // The existence check filters by document id only, while the update
                            // below also requires a matching company, so a document under another
                            // company code gets no update.
                            string sql = string.Format("select pl.sendtime from    pm_pro_list pl  where pl.project_id='{0}'", SqlValue(BusinessID));
                            if (string.IsNullOrEmpty(this.DbHelperSQL.ReturnValue(sql)))
                            {
                                strResult = string.Format("update  pm_pro_list pl set pl.sendtime=sysdate where pl.project_id='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            }
                            break;
                        case "PM_PRO_BID":
                            string sql1 = string.Format("select pl.sendtime from    pm_pro_bid pl  where pl.bid_id='{0}'", SqlValue(BusinessID));
                            if (string.IsNullOrEmpty(this.DbHelperSQL.ReturnValue(sql1)))
                            {
                                strResult = string.Format("update  pm_pro_bid pl set pl.sendtime=sysdate where pl.bid_id='{0}' and pl.bid_company='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            }
                            break;
                        case "PM_TENDER_RESULT":
                            string sql2 = string.Format("select pl.sendtime from    pm_tender_result pl  where pl.result_id='{0}'", SqlValue(BusinessID));
                            if (string.IsNullOrEmpty(this.DbHelperSQL.ReturnValue(sql2)))
                            {
                                strResult = string.Format("update  pm_tender_result pl set pl.sendtime=sysdate where pl.result_id='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            }
                            break;
                        case "PM_WF_Order":
                            string sql3 = string.Format("select pl.sendtime from    pm_po_purchaseheader_b pl  where pl.po_no='{0}'", SqlValue(BusinessID));
                            if (string.IsNullOrEmpty(this.DbHelperSQL.ReturnValue(sql3)))
                            {
                                strResult = string.Format("update  pm_po_purchaseheader_b pl set pl.sendtime=sysdate where pl.po_no='{0}' and pl.company_id='{1}'", SqlValue(BusinessID), SqlValue(CompanyID));
                            }
                            break;
                        default:
                            break;
                    }

                    // When sendtime was already set or the key has no case, strResult stays empty,
                    // and that empty text still reaches ExecuteSql inside the try.
                    this.DbHelperSQL.ExecuteSql(strResult);
                }
            }
            catch
            {
            }
        }

        #region decimal转换
        /// <summary>
        /// Parses an amount string that may contain thousands separators or a leading currency
        /// symbol. An empty string gives 0. A null argument throws at Trim, and non-numeric text
        /// throws from Decimal.Parse, which uses the current culture.
        /// </summary>
        public decimal StringToNumeric(string strValue)
        {
            //清除可能暗藏的数字格式。
            strValue = strValue.Trim().Replace(",", "");

            // The currency symbol is taken as the first character of 0 formatted with "C" in the
            // current culture. In en-US that is "$", so "$1,234.50" becomes "1234.50" and then
            // 1234.50.
            string requestString = new Decimal(0).ToString("C").Substring(0, 1);
            if (strValue.Length >= 1 && strValue.Substring(0, 1) == requestString)
                strValue = strValue.Substring(1, strValue.Length - 1);


            return ((strValue == "") ? Decimal.Zero : Decimal.Parse(strValue));
        }
        #endregion

        #region 添加判断词语
        /// <summary>
        /// Maps a department code to its budget group: the parent department when de_parent is set,
        /// otherwise the code itself. For example, a department "D1" whose parent is "D0" returns
        /// "D0". An unknown code or any exception gives an empty string.
        /// </summary>
        private string getDepValue(string dep)
        {
            string strResult = string.Empty;
            try
            {
                // A local COracleData named cod is created here, and it hides the class member of
                // the same name inside this method.
                BrateRex.Oracle.COracleData cod = new COracleData();
                string sql = string.Format(@"select * from lu_us_de  d where d.de_code='{0}'", SqlValue(dep));
                System.Data.DataTable dtList = cod.GetDataTable(cod.SysConnectString, sql);
                if (dtList != null && dtList.Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(string.Concat(dtList.Rows[0]["de_parent"])))
                    {
                        strResult = string.Concat(dtList.Rows[0]["de_parent"]);
                    }
                    else
                    {
                        strResult = string.Concat(dtList.Rows[0]["de_code"]);
                    }
                }
            }
            catch
            {
            }
            return strResult;
        }

        #endregion
        #region 获取不同单据的技术专业
        /// <summary>
        /// Returns pm_pro_tech.techlucodechild for the review behind a change, a project list or a
        /// review itself. Other keys return an empty string without querying, and database
        /// exceptions are not caught.
        /// </summary>
        public string GetTechSubclass(string EntityID, string Account, string CompanyID, string BusinessID)
        {
            //获取流程属性
            string cmdText = "";

            //返回的结果
            string retuenval = "";


            switch (EntityID)
            {

                //工程变更技审
                case "PM_PRO_ChangeTechAmount":
                    cmdText = @"select pt.techlucodechild  from  pm_pro_tech pt 
                    left join pm_pro_change_tech ppct on pt.techid = ppct.techid
                    where ppct.changeid = '" + SqlValue(BusinessID) + "'";
                    // ?? "" makes a null result from ReturnValue come back as an empty string.
                    retuenval = this.DbHelperSQL.ReturnValue(cmdText) ?? "";

                    break;

                //采购单流程
                case "PM_WF_ProjectList":
                    // The project list reaches its review through pl.budget_id = pt.techid,
                    // filtered only by project_id.
                    cmdText = @"select pt.techlucodechild  from  pm_pro_tech pt 
                    left join pm_pro_list pl on pl.budget_id=pt.techid
                    where pl.project_id = '" + SqlValue(BusinessID) + "'";
                    retuenval = this.DbHelperSQL.ReturnValue(cmdText) ?? "";

                    break;
                case "PM_WF_Project":
                    // For the approval flow itself, BusinessID is the review's techid, so no join
                    // is needed.
                    cmdText = "select pt.techlucodechild from pm_pro_tech pt  where pt.techid='" + SqlValue(BusinessID) + "' ";
                    retuenval = this.DbHelperSQL.ReturnValue(cmdText) ?? "";
                    break;
                default:
                    break;



            }


            return retuenval;


        }
        #endregion


        #region 保存合同编号（含有分离的要先保存唯一ID，如果依然有多个ID，只索引库）
        public void AddPO_PURCHASEHEADERA_attachment(string EntityID, string BusinessID, string NodeName, string RealName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // 写错误日志
                PubClass.WriteErrorLog(ex.Message, "", ex.StackTrace);

                throw new Exception(ex.Message);
            }
        }
        #endregion

    }
}
