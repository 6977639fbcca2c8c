/*
 * Looks up one workflow value as a string, picked by a field key and a workflow entity type, for
 * the business record whose key is BusinessID. The outer switch on sDataField chooses the value to
 * return. Inside each case, an if-chain on EntityID chooses how to get from that record to the
 * value: a string-built Oracle query sent through DbHelperSQL, or a GetOne lookup on one of the
 * OpenAccess entity services. Every branch writes into the single result variable sReslut, which
 * is returned once at the end. Local SQL variables declared in earlier sections are reused by
 * later ones.
 */
using System;
using System.Linq;
using BrateRex.Qx.PMWorkFlow.IDAL;
using BrateRex.Qx.DBUtility;
using System.Data;
using BrateRex.Qx.Workflow;
using System.Web.SessionState;
using System.Web;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Service.Interface;
using BrateRex.Qx.PM.OpenAccess.Domain;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    public partial class ProjectMapDal : IProjectMap
    {

        #region 流程反射方法到结果业务处理
        /// <param name="EntityID">流程实体</param>
        /// <param name="BusinessID">业务主键</param> 
        /// <param name="CompanyID">企业ID</param> 
        public string ProjectReverse(string EntityID, string sDataField, string CompanyID, string BusinessID)
        {
            // Exactly one switch section runs. Any section that leaves this untouched returns an
            // empty string, and so does an unknown sDataField (through default). The exceptions
            // are TotleCost, which starts from "0", and Tb_xqht, which starts from "NULL".
            string sReslut = string.Empty;
            // The SQL branches place these EscapeSql results between quotes in the query text. The
            // service lookups further down compare against BusinessID itself in their lambda
            // predicates.
            string sqlBusinessID = EscapeSql(BusinessID);
            // Only two PJJCD branches (PM_WF_Order and PM_WF_OrderChange) read sqlCompanyID. Every
            // other query is filtered by the business key alone.
            string sqlCompanyID = EscapeSql(CompanyID);
            // Keys are matched with ordinary case-sensitive string comparison, for sDataField here
            // and for EntityID in the if-chains below. For example, "totlecost" falls through to
            // default and returns "".
            switch (sDataField)
            {
                #region 预算总价
                case "TotleCost":
                    // A variable declared in one switch section is in scope for the whole switch
                    // block. C# treats it as assigned only inside this section, though, so every
                    // later section that uses sql assigns it before reading it.
                    string sql = string.Empty;
                    // This is the TotleCost fallback. It is returned when EntityID matches no
                    // branch, when the change-tech query finds no row or throws (the exception is
                    // swallowed), and when the FSC project is not found.
                    sReslut = "0";
                    if (EntityID == "PM_WF_ProjectList" || EntityID == "PM_PRO_ChangeOut")
                    {
                        // Project-list and outgoing-change records are both keyed by Project_ID,
                        // so they read the budget straight from pm_pro_list.
                        sql = " select budget_count from pm_pro_list where Project_ID='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_PRO_BIDORG")
                    {
                        // Goes from bid organisation to its project, then to that project's
                        // budget. Because the subquery is compared with "=", the borg_id must
                        // match at most one pm_pro_bidorg row for Oracle to run the query.
                        sql = "select budget_count from Pm_Pro_List   where project_id = (select t.project_id from pm_pro_bidorg t where t.borg_id= '" + sqlBusinessID + "')";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_PRO_BID")
                    {
                        // Matches the project list on Bid_ID instead of Project_ID, so the key
                        // here is a bid id.
                        sql = "select budget_count from Pm_Pro_List where Bid_ID='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_WF_Project")
                    {
                        // For this entity the value is the applied technical budget of the
                        // pm_pro_tech row, not the project-list budget.
                        sql = " select TECHBUDGETAPPLY from pm_pro_tech where TECHID='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_TENDER_RESULT")
                    {
                        // Tender results return their bid price as the TotleCost value.
                        sql = " select PROJECT_BID_PRICE from PM_TENDER_RESULT where RESULT_ID='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_WF_Order")
                    {
                        // For an order the value is the purchase-order amount, and for an order
                        // change it is the after-change figure on the next branch.
                        sql = " select po_amount from PM_PO_PURCHASEHEADER_B where PO_NO='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_WF_OrderChange")
                    {
                        sql = " select AFTER_CHANGE from PM_PO_LK_CHANGE where CHANGE_NO='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_Evaluation")
                    {
                        // Averages the linked project budgets over all evaluation items. Rows with
                        // no matching project still count in the denominator, but their null
                        // budget is left out of the sum. Example: budgets 100 and 200 plus one
                        // unmatched item give ROUND(300 / 3, 4) = 100.
                        sql = "select ROUND(sum(p.budget_count) / count(*),4) from pm_evaluation_item t left join pm_pro_list p on t.project_id=p.project_id where t.em_code='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_TB_TBWJ")
                    {
                        // nvl turns a null bid price into 0, so a matching row with no price
                        // returns "0" instead of an empty value.
                        sql = "select nvl(t.tbwj_tbj,0) from pm_tb_tbwj t where t.tbwj_id='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_YF_Project")
                    {
                        // The same nvl rule applies to pro_amt in FI_PROJECT_BUDGET, looked up by
                        // pro_id.
                        sql = "select nvl(pro_amt,0) from FI_PROJECT_BUDGET t where t.pro_id='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "ZALNOVIA_PM_PRO_Technique" || EntityID == "ZALNOVIA_PM_TenderJG" || EntityID == "ZALNOVIA_PM_TenderNotice" || EntityID== "ZALNOVIA_PM_TenderBooks")
                    {
                        // These four entity types are all keyed by a file-management id. Because
                        // of the inner join, a file row with no matching project yields no row at
                        // all.
                        sql = string.Format(@"select pl.budget_count
                                                      from PM_PRO_FILEMANAGE ppf
                                                     inner join pm_pro_list pl
                                                        on pl.project_id = ppf.project_id
                                                     where  ppf.fem_id = '{0}'", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_PRO_ChangeTechAmount" || EntityID== "PM_PRO_CHANGE_PROJECT" || EntityID== "PM_FSC_CHANGE_PROJECT")
                    {
                        //从预测变更中取预算金额
                        try
                        {
                            // The three change entity types share pm_pro_change_tech and use
                            // BusinessID as its Changeid.
                            string yc_do = string.Format(@"
                                            select p.afterbudget from pm_pro_change_tech p where p.Changeid='{0}'
                                       ", sqlBusinessID);
                            // Query returns a DataSet, and only its first table is read. If this
                            // throws, the empty catch leaves sReslut at "0".
                            DataTable yc_dt = DbHelperSQL.Query(yc_do).Tables[0];
                            if (yc_dt != null && yc_dt.Rows.Count > 0)
                            {
                                // Only the first row is read. Concatenating with "" turns a DBNull
                                // afterbudget into an empty string, so a row with a null budget
                                // returns "" rather than "0".
                                sReslut = yc_dt.Rows[0]["afterbudget"] + "";
                            }
                        }
                        catch {}
                    }
                    else if(EntityID == "PM_FSC_Project")
                    {
                        // The service is queried with a predicate on FSC_PROJECT_ID. A null
                        // FSC_ALLPRICE becomes "" through the concatenation below, while a missing
                        // record keeps "0".
                        var change_service = new PM_FSC_PRO_LIST_SERVICE();
                        var project_fsc = change_service.GetOne(o => o.FSC_PROJECT_ID == BusinessID);
                        if (project_fsc != null)
                            sReslut = project_fsc.FSC_ALLPRICE + "";
                    }
                    break;
                #endregion

                #region 拼噢次数
                // The count covers technical rows whose techreportpfno equals a stream_no of the
                // given report stream and whose techlucode is 'PK'. Any EntityID other than
                // PM_Report returns "".
                case "PKProjectCount":
                    sql = string.Empty;
                    sReslut = string.Empty;
                    if (EntityID == "PM_Report")
                    {
                        sql = string.Format(@"select count(*) from pm_pro_tech pt where pt.techreportpfno in
                                                    (select ppr.stream_no from pm_pro_reportstream ppr where ppr.stream_id='{0}')
                                                    and pt.techlucode='PK'", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    break;
                #endregion

                #region 技经处理人数
                case "ProjectHander":
                    sql = string.Empty;
                    sReslut = string.Empty;
                    if (EntityID == "PM_Report")
                    {
                        // This case needs a web request with a session holding User_ID. If
                        // HttpContext.Current, the session or the entry is missing, this line
                        // throws NullReferenceException before any query runs.
                        string Employeeid = HttpContext.Current.Session["User_ID"].ToString();
                        // The filter keeps only rows whose techhandappuser equals the current
                        // user, so the distinct count can only be 0 or 1. For example, a user who
                        // handles five tech rows still yields "1".
                        sql = string.Format(@"select count(distinct techhandappuser) from pm_pro_tech pt where pt.techhandappuser is not null and pt.techhandappuser='{0}'", EscapeSql(Employeeid));
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    break;
                #endregion

                #region 该工程类型待开工？已开工
                case "FlowType":
                    sql = string.Empty;
                    sReslut = string.Empty;
                    if (EntityID == "PM_PROJECT_EVALUATE")
                    {
                        // Goes from evaluation to completion records to project system type. The
                        // "in" subquery allows several projects, so several type rows can come
                        // back.
                        sql = string.Format(@"select pl.project_sys_type from pm_pro_list pl where pl.project_id in 
                            (select pp.project_id from pm_pro_complete pp where pp.evaluate_id='{0}')", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    break;
                #endregion

                #region 是否定标
                // BidFlow and the cases after it do not reset sReslut. They rely on it still
                // holding the initial empty string, because no other section has run.
                case "BidFlow":
                    if (EntityID == "PM_PRO_BID")
                    {
                        sql = "select bid_flow From pm_pro_bid where bid_id='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_TENDER_RESULT")
                    {
                        // For a tender result, the bid_flow comes from the bid of the project-list
                        // rows that carry this result_id.
                        sql = string.Format("select bid_flow From pm_pro_bid where bid_id in(select bid_id from pm_pro_list pl where pl.result_id='{0}')", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    break;
                #endregion

                #region 财务付款填写付款金额
                //请款金额来自预计划付款
                case "REQCOST":
                    if (EntityID == "PM_WF_Req")
                    {
                        // The request amount is this fee plan's po_this_payed_amount, not the full
                        // contract amount returned by POCOST.
                        sql = string.Format("select fe.po_this_payed_amount from pm_po_feeplan fe where fe.feeplan_id='{0}'", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    break;
                //合同金额来自合同主表
                case "POCOST":
                    if (EntityID == "PM_WF_Req")
                    {
                        // Goes from fee plan to its purchase order, then returns the contract
                        // amount from the order header.
                        sql = string.Format(@"select pb.po_amount from pm_po_purchaseheader_b pb where pb.po_no in (select po_no From pm_po_feeplan pf where pf.feeplan_id='{0}')", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_PROJECT_COMPLETE")
                    {
                        // For a completion record, the contract amount comes from the order named
                        // by that record's po_no.
                        sql = string.Format(@"select pb.po_amount from pm_po_purchaseheader_b pb where pb.po_no in(select po_no from pm_pro_complete where complete_id='{0}')", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    else if (EntityID == "PM_PROJECT_EVALUATE")
                    {
                        // Adds the adjustment to the base amount, treating null as 0. Example:
                        // po_amount 1000 with a null adjust gives 1000. Each "=" subquery must
                        // yield at most one row. The innermost one matches po_line_no against a
                        // project_id, which is the same project-id keying of order lines used by
                        // the PROJECT_DEP joins.
                        sql = string.Format(@"select nvl(pb.po_amount,0) + nvl(pb.po_adjust_amount,0)
                                                  from pm_po_purchaseheader_b pb
                                                 where pb.po_no =
                                                       (select po_no
                                                          from pm_po_purchaseline_b plb
                                                         where plb.po_line_no =
                                                               (select project_id
                                                                  from pm_pro_evaluate
                                                                 where evaluate_id = '{0}'))", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    break;
                #endregion

                #region 自评分值交竣工处理评分机制
                case "CompleteData_Score":
                    string strsql = string.Empty;
                    // No EntityID check here, so any entity type reads the self-score of the
                    // completion record keyed by BusinessID.
                    sql = "select CompleteData_Score from PM_PRO_COMPLETE where complete_ID='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(sql);
                    break;
                #endregion

                #region 判断是否是提交人和项目负责人
                case "IsSubmitAndHead":
                    string sreslut = string.Empty;
                    string strresult = string.Empty;
                    // sreslut first holds the query text and is then overwritten with the queried
                    // submitter id. strresult follows the same pattern for the creator id.
                    sreslut = "select project_submiter from Pm_Pro_List where project_ID='" + sqlBusinessID + "'";
                    sreslut = DbHelperSQL.ReturnValue(sreslut);
                    strresult = "select project_creater_id from Pm_Pro_List where project_ID='" + sqlBusinessID + "'";
                    strresult = DbHelperSQL.ReturnValue(strresult);
                    // The result is "0" only when both ids are present and differ. Example:
                    // submitter U1 and creator U2 give "0", equal ids give "1", and a blank or
                    // missing value for either one also gives "1".
                    if (!string.IsNullOrWhiteSpace(sreslut) && !string.IsNullOrWhiteSpace(strresult))
                    {
                        if (sreslut == strresult)
                        {
                            sReslut = "1";
                        }
                        else
                        {
                            sReslut = "0";
                        }
                    }
                    else
                    {
                        sReslut = "1";
                    }
                    break;
                #endregion

                #region 获取工程类型
                case "ProType":
                    string strSql = string.Empty;
                    // Like CompleteData_Score, this ignores EntityID and always treats BusinessID
                    // as a project id.
                    strSql = "select project_sys_type from Pm_Pro_List where project_ID='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(strSql);
                    break;
                #endregion

                #region 判断交工是否已经交工，改变结算激活状态，True为最终交工
                case "COM_STATE":
                    sql = string.Empty;
                    // Returns the completion state of the completion record whatever the entity
                    // type; the sql = string.Empty just above it is immediately overwritten.
                    sql = "select COM_STATE from PM_PRO_COMPLETE where complete_ID='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(sql);
                    break;
                #endregion

                #region 依据交工查询评估分值
                case "CompleteEvl_Score":
                    string str_sql = string.Empty;
                    // The filter on e.Evaluate_ID drops completion rows with no matching
                    // evaluation, so despite the left join only completions linked to this
                    // evaluation contribute.
                    str_sql = "select p.CompleteData_Score from PM_PRO_COMPLETE p left join Pm_Pro_Evaluate e  on p.EVALUATE_ID=e.EVALUATE_ID  where e.Evaluate_ID='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(str_sql);
                    break;

                case "COMEvl_STATE":
                    string str_state = string.Empty;
                    // Same join and filter as CompleteEvl_Score, but it returns the completion
                    // state instead of the score.
                    sql = "select p.COM_STATE from PM_PRO_COMPLETE p left join Pm_Pro_Evaluate e  on p.EVALUATE_ID=e.EVALUATE_ID where e.Evaluate_ID='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(sql);
                    break;

                #endregion

                #region 依据开标评审材料获取对应人对应记录状态
                case "Commend":
                    string st_str_stuts = string.Empty;
                    // Reads the state of one evaluation-expert row by expertsid, for any entity
                    // type.
                    st_str_stuts = "select p.CMDSTATE from PM_BIDDINGEVALUATIONEXPERTS p  where p.expertsid='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(st_str_stuts);
                    break;
                #endregion

                #region 依据上传的PDF汇报文件是否存在，决定是否可以创建流程
                case "CHECK":
                    string compoundSql = string.Empty;
                    // Any matching c_document row counts; the selected columns are never read.
                    compoundSql = "select * from c_document p  where dc_en_code='" + sqlBusinessID + "'";
                    try
                    {
                        // Result is "true" when the first result table has at least one row, and
                        // "false" for no rows, a null DataSet or any exception from the query.
                        DataSet ds = DbHelperSQL.Query(compoundSql);
                        if (ds != null && ds.Tables[0].Rows.Count > 0)
                        {
                            sReslut = "true";
                        }
                        else
                        {
                            sReslut = "false";
                        }
                    }
                    catch (Exception)
                    {
                        sReslut = "false";
                    }
                    break;
                #endregion 

                #region 根据施工文件获取对应类型
                case "FileType":
                    // compoundSql was declared in the CHECK section. Like sql, it is assigned here
                    // before use, which is what lets later sections share it.
                    compoundSql = "select FEM_WJFL from PM_PRO_FILEMANAGE where FEM_ID='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(compoundSql);
                    break;
                #endregion

                #region 判断采购单是否补增
                case "OrderBZ":
                    // The SQL maps PO_ISBZ '1' to '是' and everything else to '否'. That includes
                    // null, because NULL = '1' is not true in SQL.
                    compoundSql = "select case when PO_ISBZ='1' then '是' else '否' end  from PM_PO_PURCHASEHEADER_B where PO_NO='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(compoundSql);
                    break;
                #endregion

                #region 判断取费设计是否适用
                case "TechSFX":
                    // Same mapping for TECH_DEMAND: '1' gives '是' and any other value or null
                    // gives '否'.
                    compoundSql = "select case when TECH_DEMAND='1' then '是' else '否' end from PM_PRO_TECH where TECHID='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(compoundSql);
                    break;
                #endregion

                #region 预测变更时取预算价
                case "AfterBudget":
                    // Reads the same column as the TotleCost change branch, but through
                    // ReturnValue and without a try, so a failing query is not caught here.
                    compoundSql = "select ppct.AfterBudget from pm_pro_change_tech ppct where ppct.changeid='" + sqlBusinessID + "'";
                    sReslut = DbHelperSQL.ReturnValue(compoundSql);
                    break;
                #endregion

                #region 获取技经批复总额
                case "TechApproval":
                    if (EntityID == "PM_WF_ProjectList")
                    {
                        try
                        {
                            // Joins technical rows to the project list through budget_id = techid
                            // and filters on the project id. nvl maps a null approval to 0, and
                            // any exception also yields "0".
                            compoundSql = @"select nvl(pt.TechBudgetCompanyApproval,0)  from  pm_pro_tech pt 
                        left join pm_pro_list pl on pl.budget_id=pt.techid
                        where pl.project_id = '" + sqlBusinessID + "'";
                            sReslut = DbHelperSQL.ReturnValue(compoundSql);
                        }
                        catch { sReslut = "0"; }
                    }
                    break;
                #endregion

                #region 获取工程部门
                case "PROJECT_DEP":
                    if (EntityID == "PM_WF_Order")//采购单
                    {
                        try
                        {
                            // Goes from order header to order lines to project, with po_line_no
                            // holding the project id. Only the first row's department is returned
                            // when the order has several lines.
                            compoundSql = string.Format(@"select pl.project_dep from pm_po_purchaseheader_b pb 
                                        left join pm_po_purchaseline_b plb on pb.po_no=plb.po_no
                                        left join pm_pro_list pl on pl.project_id = plb.po_line_no
                                        where pb.po_no='{0}'", sqlBusinessID);
                            DataTable pro_dt = DbHelperSQL.Query(compoundSql).Tables[0];
                            if (pro_dt != null && pro_dt.Rows.Count > 0)
                            {
                                sReslut = pro_dt.Rows[0]["project_dep"] + "";
                            }
                        }
                        catch { }
                    }
                    else if (EntityID == "PM_WF_OrderChange")//采购单变更
                    {
                        try
                        {
                            // Reaches the order through the change record's po_no, then follows
                            // the same line-to-project path. The change_no filter on the last
                            // left-joined table means rows appear only for orders that have that
                            // change.
                            compoundSql = string.Format(@"select pl.project_dep
                                      from pm_po_purchaseheader_b b
                                      left join pm_po_purchaseline_b pb
                                        on pb.po_no = b.po_no
                                      left join pm_pro_list pl
                                        on pl.project_id = pb.po_line_no
                                      left join pm_po_lk_change pc
                                        on pb.po_no = pc.po_no
                                     where pc.change_no = '{0}'
                                       ", sqlBusinessID);
                            DataTable pro_dt = DbHelperSQL.Query(compoundSql).Tables[0];
                            if (pro_dt != null && pro_dt.Rows.Count > 0)
                            {
                                sReslut = pro_dt.Rows[0]["project_dep"] + "";
                            }
                        }
                        catch { }
                    }
                    else if (EntityID == "PM_WF_Req")//合同请款
                    {
                        try
                        {
                            // Reaches the order through the fee plan's po_no. As with the other
                            // department lookups, the first row wins and exceptions leave "".
                            compoundSql = string.Format(@"select pl.project_dep
                                      from pm_po_purchaseheader_b b
                                      left join pm_po_purchaseline_b pb
                                        on pb.po_no = b.po_no
                                      left join pm_pro_list pl
                                        on pl.project_id = pb.po_line_no
                                      left join pm_po_feeplan pf on pf.po_no=b.po_no
                                     where pf.feeplan_id = '{0}'
                                       ", sqlBusinessID);
                            DataTable pro_dt = DbHelperSQL.Query(compoundSql).Tables[0];
                            if (pro_dt != null && pro_dt.Rows.Count > 0)
                            {
                                sReslut = pro_dt.Rows[0]["project_dep"] + "";
                            }
                        }
                        catch { }
                    }
                    break;
            #endregion

                #region 收费组件
                case "item_dep":
                    //设计审批
                    if (EntityID == "PM_WF_Project")
                    {
                        try
                        {
                            // For design approval, item_dep is read directly from the technical
                            // record keyed by BusinessID.
                            compoundSql = string.Format(@"select pt.item_dep from pm_pro_tech pt where pt.techid='{0}'
                                       ", sqlBusinessID);
                            DataTable pro_dt = DbHelperSQL.Query(compoundSql).Tables[0];
                            if (pro_dt != null && pro_dt.Rows.Count > 0)
                            {
                                sReslut = pro_dt.Rows[0]["item_dep"] + "";
                            }
                        }
                        catch { }
                    }
                    //概算变更
                    else if (EntityID == "PM_PRO_ChangeTechAmount")
                    {
                        try
                        {
                            // For a budget change, goes from the change in pm_pro_change_budget to
                            // its technical record, then reads item_dep.
                            compoundSql = string.Format(@"select pt.item_dep from pm_pro_tech pt where pt.techid in (
                                            select ptc.techid from pm_pro_change_budget ptc
                                            where ptc.changeid='{0}')
                                       ", sqlBusinessID);
                            DataTable pro_dt = DbHelperSQL.Query(compoundSql).Tables[0];
                            if (pro_dt != null && pro_dt.Rows.Count > 0)
                            {
                                sReslut = pro_dt.Rows[0]["item_dep"] + "";
                            }
                        }
                        catch { }
                    }
                    //项目库
                    else if (EntityID == "PM_WF_ProjectList")
                    {
                        try
                        {
                            // For the project library, item_dep is read from the project-list row
                            // itself.
                            compoundSql = string.Format(@"select pl.item_dep from pm_pro_list pl where pl.project_id ='{0}'
                                       ", sqlBusinessID);
                            DataTable pro_dt = DbHelperSQL.Query(compoundSql).Tables[0];
                            if (pro_dt != null && pro_dt.Rows.Count > 0)
                            {
                                sReslut = pro_dt.Rows[0]["item_dep"] + "";
                            }
                        }
                        catch { }
                    }
                    break;
                #endregion

                #region 招标文件ZBWJ_SFZDXM
                case "ZBWJ_SFZDXM":
                    if (EntityID == "PM_TB_ZBWJ")
                    {
                        try
                        {
                            // Returns the stored flag as text, with DBNull becoming "". No row or
                            // an exception also leaves "".
                            compoundSql = string.Format(@"select ZBWJ_SFZDXM from pm_tb_zbwj pt where pt.ZBWJ_ID='{0}'
                                       ", sqlBusinessID);
                            DataTable zbwj_dt = DbHelperSQL.Query(compoundSql).Tables[0];
                            if (zbwj_dt != null && zbwj_dt.Rows.Count > 0)
                            {
                                sReslut = zbwj_dt.Rows[0]["ZBWJ_SFZDXM"] + "";
                            }
                        }
                        catch { }
                    }
                    break;
                #endregion

                #region 投标文件Tbwj_Sfzb
                case "Tbwj_Sfzb":
                    if (EntityID == "PM_TB_TBWJ")
                    {
                        try
                        {
                            // Same pattern for the bid-document flag Tbwj_Sfzb, keyed by TBWJ_ID.
                            compoundSql = string.Format(@"select Tbwj_Sfzb from pm_tb_tbwj pt where pt.TBWJ_ID='{0}'
                                       ", sqlBusinessID);
                            DataTable tbwj_dt = DbHelperSQL.Query(compoundSql).Tables[0];
                            if (tbwj_dt != null && tbwj_dt.Rows.Count > 0)
                            {
                                sReslut = tbwj_dt.Rows[0]["Tbwj_Sfzb"] + "";
                            }
                        }
                        catch { }
                    }
                    break;
                #endregion

                #region 报名BM_XQHT
                case "Tb_xqht":
                    // This case returns the literal text "NULL" unless a non-blank BM_XQHT is
                    // found. That covers another entity type, a missing record, a blank value or a
                    // swallowed exception.
                    sReslut = "NULL";
                    if (EntityID == "PM_TB_BM")
                    {
                        try
                        {
                            var bm_service = new PM_TB_BM_SERVICE();
                            var bm_enty = bm_service.GetOne(o => o.BM_ID == BusinessID);
                            if (bm_enty != null && !String.IsNullOrWhiteSpace(bm_enty.BM_XQHT))
                                sReslut = bm_enty.BM_XQHT;
                        }
                        catch { }
                    }
                    break;
                #endregion

                #region 工程类型
                case "ProTypeFSC":

                    // Both services and the shared sql1/dt11 variables are created before
                    // branching, whether or not the chosen branch uses them.
                    var fsc_service = new PM_FSC_PRO_LIST_SERVICE();
                    var fsc_change_service = new PM_PRO_CHANGE_TECH_SERVICE();
                    string sql1 = "";
                    DataTable dt11 = new DataTable();
                    //取费设计
                    if (EntityID == "PM_FSC_PO_TECHNIQUE")
                    {
                        // Looks up the fee design record by PT_ID and uses its PT_PROTYPE only
                        // when that is not blank.
                        var change_service = new PM_PO_TECHNIQUE_SERVICE();
                        var project_fsc = change_service.GetOne(o => o.PT_ID == BusinessID);
                        if (project_fsc != null && !String.IsNullOrWhiteSpace(project_fsc.PT_PROTYPE))
                            sReslut = project_fsc.PT_PROTYPE;
                    }
                    //详细设计
                    else if (EntityID == "PM_FSC_Project")
                    {
                        var project_fsc = fsc_service.GetOne(o => o.FSC_PROJECT_ID == BusinessID);
                        if (project_fsc != null && !String.IsNullOrWhiteSpace(project_fsc.FSC_PROJECT_TYPE))
                            sReslut = project_fsc.FSC_PROJECT_TYPE;
                    }
                    //预测变更
                    else if (EntityID == "PM_FSC_CHANGE_PROJECT")
                    {
                        // Two-step lookup: the change record's PROJECTID is then used as the FSC
                        // project id. If either record is missing or the type is blank, sReslut
                        // stays "".
                        var fsc_change = fsc_change_service.GetOne(o => o.CHANGEID == BusinessID);
                        if (fsc_change != null)
                        {
                            var project_fsc = fsc_service.GetOne(o => o.FSC_PROJECT_ID == fsc_change.PROJECTID);
                            if (project_fsc != null && !String.IsNullOrWhiteSpace(project_fsc.FSC_PROJECT_TYPE))
                                sReslut = project_fsc.FSC_PROJECT_TYPE;
                        }
                    }
                    //施工招标文件、招标准备、合同（副本）、标书
                    else if (EntityID == "ZALNOVIA_PM_TenderBooks_FSC" || EntityID == "ZALNOVIA_PM_PRO_Technique_FSC" || EntityID == "ZALNOVIA_PM_TenderJG_FSC" || EntityID == "ZALNOVIA_PM_TenderNotice_FSC")
                    {
                        var file_service = new PM_PRO_FILEMANAGE_SERVICE();
                        // The four tender-file entity types read the project type stored on the
                        // file-management record itself.
                        var file_fsc = file_service.GetOne(o => o.FEM_ID == BusinessID);
                        if (file_fsc != null && !String.IsNullOrWhiteSpace(file_fsc.FEM_PROTYPE))
                            sReslut = file_fsc.FEM_PROTYPE;
                    }
                    //投标管理
                    else if (EntityID == "PM_FSC_PRO_BID")
                    {
                        // This branch matches the FSC project by BID_ID instead of FSC_PROJECT_ID.
                        // It writes "" explicitly when nothing is found.
                        var project_fsc = fsc_service.GetOne(o => o.BID_ID == BusinessID);
                        sReslut = project_fsc != null ? project_fsc.FSC_PROJECT_TYPE : "";
                    }
                    //采购单变更&补增变更
                    else if (EntityID == "PM_FSC_PO_TECHChange" || EntityID == "PM_FSC_WF_OrderChange")
                    {
                        // The change record's orderlineid is joined to the FSC project id. The
                        // first returned row supplies the type.
                        sql1 = string.Format(@"select pl.FSC_PROJECT_TYPE from pm_po_lk_change plk
                                        left join pm_fsc_pro_list pl on pl.fsc_project_id=plk.orderlineid where plk.change_no='{0}'", sqlBusinessID);
                        dt11 = DbHelperSQL.Query(sql1).Tables[0];
                        if (dt11 != null && dt11.Rows.Count > 0)
                        {
                            sReslut = dt11.Rows[0]["FSC_PROJECT_TYPE"] + "";
                        }
                    }
                    //采购单&补增
                    else if (EntityID == "PM_FSC_WF_Order")
                    {
                        // Same header-to-line path as PROJECT_DEP, but the line number is joined
                        // to pm_fsc_pro_list instead of pm_pro_list.
                        sql1 = string.Format(@"select pl.fsc_project_type
                                                      from pm_po_purchaseheader_b b
                                                      left join pm_po_purchaseline_b pb
                                                        on pb.po_no = b.po_no
                                                      left join pm_fsc_pro_list pl
                                                        on pl.fsc_project_id = pb.po_line_no
                                                     where b.po_no = '{0}'", sqlBusinessID);
                        dt11 = DbHelperSQL.Query(sql1).Tables[0];
                        if (dt11 != null && dt11.Rows.Count > 0)
                        {
                            sReslut = dt11.Rows[0]["fsc_project_type"] + "";
                        }
                    }
                    //项目指标&监测
                    else if (EntityID == "PM_FSC_TENDERACCOUNT")
                    {
                        // The account record's fsc_project_id leads to the FSC project whose type
                        // is returned.
                        sql1 = string.Format(@"select ps.fsc_project_type from PM_FSC_TENDERACCOUNT pst
                                                left join pm_fsc_pro_list ps on ps.fsc_project_id=pst.fsc_project_id
                                                where pst.fsct_accid='{0}'", sqlBusinessID);
                        dt11 = DbHelperSQL.Query(sql1).Tables[0];
                        if (dt11 != null && dt11.Rows.Count > 0)
                        {
                            sReslut = dt11.Rows[0]["fsc_project_type"] + "";
                        }
                    }
                    //开标、定标
                    else if (EntityID == "PM_FSC_TENDER_RESULT")
                    {
                        // Several FSC projects can share one result_id; only the first row's type
                        // is used.
                        sql1 = string.Format(@"select pl.fsc_project_type from pm_fsc_pro_list pl where pl.result_id='{0}'", sqlBusinessID);
                        dt11 = DbHelperSQL.Query(sql1).Tables[0];
                        if (dt11 != null && dt11.Rows.Count > 0)
                        {
                            sReslut = dt11.Rows[0]["fsc_project_type"] + "";
                        }
                    }
                    break;
                #endregion

                #region 结算类型
                case "SLType":
                    //项目指标/监测
                    if (EntityID == "PM_FSC_TENDERACCOUNT")
                    {
                        //填写佣金预估/实际
                        var account_service = new PM_FSC_TENDERACCOUNT_SERVICE();
                        var enty = account_service.GetOne(o => o.FSCT_ACCID == BusinessID);
                        // The settlement is reached through the account entity's PM_PO_SETTLEMENT
                        // reference. Its TYPE is used only when both the account and that
                        // reference are present.
                        if (enty != null && (enty.PM_PO_SETTLEMENT != null))
                            sReslut = enty.PM_PO_SETTLEMENT.TYPE;
                    }
                    //结算
                    if (EntityID == "PM_PO_SETTLEMENT")
                    {
                        //填写审批
                        var set_service = new PM_PO_SETTLEMENT_SERVICE();
                        // This is a separate if rather than an else-if, but EntityID cannot equal
                        // both strings, so at most one of the two lookups runs.
                        var enty = set_service.GetOne(o => o.SE_ID == BusinessID);
                        if (enty != null)
                            sReslut = enty.TYPE;
                    }
                    break;
                #endregion

                #region 交接单对比库存单
                case "InventoryHaveSj":

                    sql = string.Empty;
                    sReslut = string.Empty;
                    #region 进行中、待关闭
                    if (EntityID == "PM_CwInventory" || EntityID == "PM_CwInventoryFsc")
                    {
                        // nvl(pcpm_sj,'-') <> '-' keeps rows whose pcpm_sj is neither null nor a
                        // single '-', so only rows with a real value count.
                        sql = string.Format(@"select * from pm_countpaymoney pc where pc.pcpm_pcf_id='{0}' and nvl(pc.pcpm_sj,'-')<>'-'", sqlBusinessID);
                        DataTable inventory_dt = DbHelperSQL.Query(sql).Tables[0];
                        // Both inventory entity types give "1" when such a row exists and "0"
                        // otherwise. Other entity types give "". Query errors are not caught in
                        // this case.
                        if (inventory_dt != null && inventory_dt.Rows.Count>0)
                        {
                            sReslut = "1";
                        }
                        else
                        {
                            sReslut = "0";
                        }
                    }
                    #endregion
                    break;
                #endregion

                #region 甲级乙级丙级
                case "PJJCD":
                    sql = string.Empty;
                    sReslut = string.Empty;
                    //项目库
                    if (EntityID == "PM_WF_ProjectList")
                    {
                        // Each PJJCD branch reads PROJECT_IS_PA from pm_pro_list. The branches
                        // differ only in how they reach the project: directly here, then by bid
                        // id, result id, order line, change or technique record.
                        sql = " select PROJECT_IS_PA from pm_pro_list where Project_ID='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    //定标
                    else if (EntityID == "PM_PRO_BID")
                    {
                        // For a bid, the project-list rows are matched by bid_id.
                        sql = "select t.PROJECT_IS_PA from pm_pro_list t where t.bid_id='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    //开标
                    else if (EntityID == "PM_TENDER_RESULT")
                    {
                        // For a tender result, the project-list rows are matched by result_id.
                        sql = "select t.PROJECT_IS_PA from pm_pro_list t where t.result_id ='" + sqlBusinessID + "'";
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    //采购单、采购单补增
                    else if (EntityID == "PM_WF_Order")
                    {
                        // The order branch also requires the header's company_id to equal the
                        // escaped CompanyID, so an order of another company returns no row.
                        sql = string.Format(@"select pl.PROJECT_IS_PA from pm_po_purchaseheader_b b left join pm_po_purchaseline_b pb on pb.po_no=b.po_no left join pm_pro_list pl on pl.project_id=pb.po_line_no  where b.po_no = '{0}'  and b.company_id = '{1}'", sqlBusinessID, sqlCompanyID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    //采购单变更
                    else if (EntityID == "PM_WF_OrderChange")
                    {
                        // The company filter applies to the change record's company_id, not the
                        // order header's.
                        sql = string.Format(@"select pl.PROJECT_IS_PA from pm_po_purchaseheader_b b left join pm_po_purchaseline_b pb on pb.po_no = b.po_no left join pm_pro_list pl on pl.project_id = pb.po_line_no left join pm_po_lk_change pc  on pb.po_no=pc.po_no where pc.change_no = '{0}' and pc.company_id = '{1}'", sqlBusinessID, sqlCompanyID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    //设计审批
                    else if (EntityID == "PM_PO_TECHNIQUE")
                    {
                        // The technique record's project_id links it to the project list.
                        sql = string.Format(@"select pl.PROJECT_IS_PA from PM_PO_TECHNIQUE pt 
                                    left join pm_pro_list pl on pl.project_id=pt.project_id where pt.pt_id='{0}'", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    //采购单变更
                    else if (EntityID == "PM_PO_TECHChange")
                    {
                        // As in the FSC change branch, orderlineid holds the project id, but here
                        // it is joined to the non-FSC project list.
                        sql = string.Format(@"select pl.PROJECT_IS_PA from pm_po_lk_change plk
                                        left join pm_pro_list pl on pl.project_id=plk.orderlineid where plk.change_no='{0}'", sqlBusinessID);
                        sReslut = DbHelperSQL.ReturnValue(sql);
                    }
                    break;
                #endregion

                // Unrecognised field keys leave sReslut as the empty string.
                default:
                    break;
            }
            // Every path ends here, so the caller always gets a string. That string is "" for
            // unmatched keys, "0" or "NULL" for the cases that set those defaults, or whatever the
            // query or service value turned into.
            return sReslut;
        }
        #endregion
    }
}
