/*
 * Pushes budget records built from project-list and purchase-order workflow entities to an
 * external budget web service, and wraps that service's other calls. The two Insert methods look
 * up the project, the purchase line and the header (and, for plans, a payment-progress row). They
 * turn these into the string fields the service expects and hand them to AddBudgetProjectMaterial.
 * Each service wrapper builds its own proxy pointed at the URL the constructor reads, so a
 * constructed instance is needed before any call. GetDepParentId and SelectContractIsOk query the
 * database directly through the shared OracleHelper to fill the department and contract-status
 * fields.
 */
using System;
using System.Linq;
using BrateRex.Qx.PM.OpenAccess.Universal;
using BrateRex.Qx.PM.OpenAccess.Enum;
using System.Data;
using BrateRex.Oracle.Linq;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class PRITELIOReflection
    {
        /// <summary>
        /// Budget service address, set once in the constructor and assigned to every proxy before
        /// its call.
        /// </summary>
        private string sConn { get; set; }
        //DB连接
        private BrateRex.Qx.DBUtility.OracleHelper DbHelperSQL = new BrateRex.Qx.DBUtility.OracleHelper();
        private BrateRex.Oracle.COracleData Orl = new BrateRex.Oracle.COracleData();
        /// <summary>
        /// 初始化一下连接字符串
        /// </summary>
        public PRITELIOReflection()
        {
            // The service URL comes from configuration row BudGetService_PRITELIO_URL for company
            // PRITELIO. A missing or blank value stops construction with an exception, so no
            // instance can exist without a URL.
            PM_C_WEBCONFIG_SERVICE serice = new PM_C_WEBCONFIG_SERVICE();
            sConn = serice.GetConfigDesc(o => o.SW_CODE == "BudGetService_PRITELIO_URL" && o.SW_COMPANY == "PRITELIO") ?? "";
            if (string.IsNullOrWhiteSpace(sConn))
            {
                throw new Exception("接口地址获取失败，请确认数据配置无误！");
            }
        }

        /// <summary>
        /// Sends one budget record for a project (PM_TYPE "1") or a purchase order (PM_TYPE "2"),
        /// chosen by EntityID. Any other EntityID, a blank id or the switch being off sends
        /// nothing. BusinessID is a project id for PM_WF_ProjectList and a PO number for
        /// PM_WF_Order.
        /// </summary>
        public void InsertBudgetProjectMaterial(string EntityID, string BusinessID, string CompanyID)//预算
        {
            // A missing ISHZL_New key reads as "", so only an explicit "1" enables the work here
            // and in InsertBudgetPlan.
            string PRITELIO_New = System.Configuration.ConfigurationManager.AppSettings["ISHZL_New"] ?? "";
            if (PRITELIO_New == "1")//启用预算通用接口
            {
                
                BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE proservice = new PM_PRO_LIST_SERVICE();
                BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST prol=new BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST();
                BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASELINE_B_SERVICE poLineservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASELINE_B_SERVICE();
                BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B poline=new BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASELINE_B();
                BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASEHEADER_B_SERVICE poHeservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASEHEADER_B_SERVICE();
                BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B  poHe=new BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B();

                if (!string.IsNullOrWhiteSpace(EntityID ?? "") && !string.IsNullOrWhiteSpace(BusinessID ?? ""))
                {
                    
                    string budget_dep = "";
                    string PM_Id = "";
                    System.DateTime PM_Date = DateTime.Now;
                    string Project_Id = "";
                    string Project_Value = "";
                    string Item_Id = "";
                    string Item_Value = "";
                    string Budget_Value="";
                    string PM_TYPE="";
                    string Month="";
                    string Year="";
                    string Pm_HeaddId="";
                    string PM_ISPROJECT="";
                    string PM_ISCONTRACT="";


                    switch (EntityID)
                    {
                        case "PM_WF_ProjectList":
                            // When no project row matches, this case sends nothing.
                            prol = proservice.GetOne(o => o.PROJECT_ID == BusinessID);
                            if (prol != null)
                            {
                                budget_dep = prol.PROJECT_NO;
                                // Joins project year and YEAR_ID with an underscore, e.g. year "A"
                                // and YEAR_ID "3" give "A_3"; a blank YEAR_ID leaves PM_Id empty.
                                PM_Id = string.IsNullOrWhiteSpace(prol.YEAR_ID ?? "") ? "" : (prol.PROJECT_YEAR + "_" + prol.YEAR_ID);
                                Project_Value = prol.BUDGET_COUNT + "";
                                Item_Id = prol.ITEM_ID;
                                Item_Value = "0";
                                Budget_Value = prol.BUDGET_COUNT + "";
                                PM_TYPE = "1";
                                Month = "";
                                Year = prol.PROJECT_YEAR;
                                Pm_HeaddId = prol.PROJECT_ID;
                                // Resolved to the top of the department chain; it is "" when the
                                // department or one of its ancestors is not found.
                                Project_Id =GetDepParentId(prol.PROJECT_DEP,prol.COMPANY_ID) ;
                                PM_ISPROJECT = "";
                                // The purchase line whose PO_LINE_NO equals the project id links
                                // the project to an order. If there is none, poline is null,
                                // reading PO_NO throws and the catch sets "0". SelectContractIsOk
                                // catches its own query errors, so this catch covers the lookup
                                // side.
                                try
                                {
                                    poline = poLineservice.GetOne(o => o.PO_LINE_NO == prol.PROJECT_ID);
                                    PM_ISCONTRACT = SelectContractIsOk(poline.PO_NO);

                                }
                                catch {
                                    PM_ISCONTRACT = "0";
                                }
                                // Arguments are positional: the project number fills the Pm_Id
                                // parameter, the year key fills project_Id, and the root
                                // department fills budget_dep. A service error here is not caught
                                // and leaves this method.
                                AddBudgetProjectMaterial(budget_dep, PM_Date, PM_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, Project_Id, PM_ISPROJECT, PM_ISCONTRACT);
                               
                            }
                            break;
                        case "PM_WF_Order":
                            // For an order, both the purchase line and the header are found by PO
                            // number, and the line's PO_LINE_NO then leads back to the project.
                            poline = poLineservice.GetOne(o => o.PO_NO == BusinessID);
                            poHe = poHeservice.GetOne(o => o.PO_NO == BusinessID);
                            if (poHe != null && poline != null && !string.IsNullOrWhiteSpace(poline.PO_NO))
                            {
                                prol = proservice.GetOne(o => o.PROJECT_ID == poline.PO_LINE_NO);
                                // break leaves the switch, so an order whose project row is
                                // missing is skipped without any call.
                                if (prol == null) break;
                                
                                    budget_dep = prol.PROJECT_NO;
                                    PM_Id = string.IsNullOrWhiteSpace(prol.YEAR_ID ?? "") ? "" : (prol.PROJECT_YEAR + "_" + prol.YEAR_ID);
                                    Item_Id = prol.ITEM_ID;
                                    Item_Value = "0";
                                    PM_TYPE = "2";
                                    Month = "";
                                    Year = prol.PROJECT_YEAR;
                                    Project_Id = GetDepParentId(prol.PROJECT_DEP, prol.COMPANY_ID);
                                    Pm_HeaddId = poHe.PO_NO;
                                    // Net amount is PO_AMOUNT minus TAX, where a TAX that prints
                                    // as blank (such as null) counts as 0; e.g. 1000 and 130 give
                                    // "870", and 1000 with null gives "1000".
                                    Project_Value = (poHe.PO_AMOUNT - (!string.IsNullOrWhiteSpace(poHe.TAX + "") ? poHe.TAX : 0)) + "";
                                    // For an order record the project value and the budget value
                                    // are the same figure.
                                    Budget_Value = Project_Value;
                                    PM_ISPROJECT = "1";
                                    try
                                    {
                                        // Contract status comes from the header's own PO number
                                        // here, with no purchase-line lookup.
                                        PM_ISCONTRACT = SelectContractIsOk(poHe.PO_NO);

                                    }
                                    catch
                                    {
                                        PM_ISCONTRACT = "0";
                                    }
                                    AddBudgetProjectMaterial(budget_dep, PM_Date, PM_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, Project_Id, PM_ISPROJECT, PM_ISCONTRACT);

                            }
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// Plan variant of InsertBudgetProjectMaterial, using the same lookups and PM_TYPE "1.1" or
        /// "2.1". It also needs the payment-progress row numbered pgno, whose amount, month and
        /// year replace the budget value and period. Without that progress row nothing is sent.
        /// </summary>
        public void InsertBudgetPlan(string EntityID, string BusinessID,string pgno, string CompanyID)//预算
        {
            string PRITELIO_New = System.Configuration.ConfigurationManager.AppSettings["ISHZL_New"] ?? "";
            if (PRITELIO_New == "1")//启用预算通用接口
            {

                if (!string.IsNullOrWhiteSpace(EntityID ?? "") && !string.IsNullOrWhiteSpace(BusinessID ?? ""))
                {
                    PM_PRO_LIST_SERVICE proservice = new PM_PRO_LIST_SERVICE();
                    PM_PRO_LIST prol = new PM_PRO_LIST();

                    PM_PO_PURCHASELINE_B_SERVICE poLineservice = new PM_PO_PURCHASELINE_B_SERVICE();
                    PM_PO_PURCHASELINE_B poline = new PM_PO_PURCHASELINE_B();
                    PM_PO_PURCHASEHEADER_B_SERVICE poHeservice = new PM_PO_PURCHASEHEADER_B_SERVICE();
                    PM_PO_PURCHASEHEADER_B poHe = new PM_PO_PURCHASEHEADER_B();
                    string budget_dep = "";
                    string PM_Id = "";
                    System.DateTime PM_Date = DateTime.Now;
                    string Project_Id = "";
                    string Project_Value = "";
                    string Item_Id = "";
                    string Item_Value = "";
                    string Budget_Value = "";
                    string PM_TYPE = "";
                    string Month = "";
                    string Year = "";
                    string Pm_HeaddId = "";
                    string PM_ISPROJECT = "";
                    string PM_ISCONTRACT = "";


                    switch (EntityID)
                    {
                        case "PM_WF_ProjectList":
                            proservice = new PM_PRO_LIST_SERVICE();
                            prol = proservice.GetOne(o => o.PROJECT_ID == BusinessID);

                            if (prol != null)
                            {
                                budget_dep = prol.PROJECT_NO;
                                PM_Id = string.IsNullOrWhiteSpace(prol.YEAR_ID ?? "") ? "" : (prol.PROJECT_YEAR + "_" + prol.YEAR_ID);
                                Project_Value = prol.BUDGET_COUNT + "";
                                Item_Id = prol.ITEM_ID;
                                Item_Value = "0";
                                Budget_Value = prol.BUDGET_COUNT + "";
                                PM_TYPE = "1.1";
                                Month = "";
                                Year = prol.PROJECT_YEAR;


                                BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PAY_PROGRESS_SERVICE PMS = new PM_PO_PAY_PROGRESS_SERVICE();
                                // The progress row is matched by pgno alone, not by project; when
                                // it is absent the project case sends nothing.
                                BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PAY_PROGRESS PMSPD = PMS.GetOne(o => o.PROGRESS_NO == pgno);
                                if (PMSPD != null)
                                {
                                    Pm_HeaddId = PMSPD.PROGRESS_NO;
                                    // Budget_Value switches from BUDGET_COUNT to the progress
                                    // ESTIMATE_AMOUNT while Project_Value keeps BUDGET_COUNT, e.g.
                                    // a 5000 budget and a 1200 estimate send "5000" and "1200".
                                    Budget_Value = PMSPD.ESTIMATE_AMOUNT + "";
                                    // A null month or year on the progress row becomes "", which
                                    // overwrites the project year set above.
                                    Month = PMSPD.MONTH ?? "";
                                    Year = PMSPD.YEAR ?? "";
                                    Project_Id = GetDepParentId(prol.PROJECT_DEP, prol.COMPANY_ID);
                                    PM_ISPROJECT = "";

                                    try
                                    {
                                        
                                        // As in InsertBudgetProjectMaterial, a missing purchase
                                        // line makes poline null and ends in the catch with "0".
                                        poline = poLineservice.GetOne(o => o.PO_LINE_NO == prol.PROJECT_ID);
                                        PM_ISCONTRACT = SelectContractIsOk(poline.PO_NO);

                                    }
                                    catch
                                    {
                                        PM_ISCONTRACT = "0";
                                    }

                                    // Same positional mapping of the fields as in
                                    // InsertBudgetProjectMaterial.
                                    AddBudgetProjectMaterial(budget_dep, PM_Date, PM_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, Project_Id, PM_ISPROJECT, PM_ISCONTRACT);
                                }
                            }
                            break;
                        case "PM_WF_Order":
                            poline = poLineservice.GetOne(o => o.PO_NO == BusinessID);
                            poHe = poHeservice.GetOne(o => o.PO_NO == BusinessID);
                            if (poHe != null && poline != null && !string.IsNullOrWhiteSpace(poline.PO_NO))
                            {
                                prol = proservice.GetOne(o => o.PROJECT_ID == poline.PO_LINE_NO);

                                if (prol == null) break;
                                budget_dep = prol.PROJECT_NO;
                                PM_Id = string.IsNullOrWhiteSpace(prol.YEAR_ID ?? "") ? "" : (prol.PROJECT_YEAR + "_" + prol.YEAR_ID);
                                Item_Id = prol.ITEM_ID;
                                Item_Value = "0";
                                PM_TYPE = "2.1";
                                Month = "";
                                Year = prol.PROJECT_YEAR;
                                Project_Id = GetDepParentId(prol.PROJECT_DEP, prol.COMPANY_ID);
                                Pm_HeaddId = poHe.PO_NO;
                                BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PAY_PROGRESS_SERVICE PMSpg;
                                BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PAY_PROGRESS pg; ;

                                // Gross order value is PO_AMOUNT plus PO_ADJUST_AMOUNT, with the
                                // adjustment counting as 0 when it prints blank; e.g. 1000 and 200
                                // give "1200".
                                Project_Value = (poHe.PO_AMOUNT + (!string.IsNullOrWhiteSpace(poHe.PO_ADJUST_AMOUNT + "") ? poHe.PO_ADJUST_AMOUNT : 0)) + "";
                                Budget_Value = Project_Value;
                                PM_ISPROJECT = "1";
                                try
                                {
                                    PM_ISCONTRACT = SelectContractIsOk(poHe.PO_NO);

                                }
                                catch
                                {
                                    PM_ISCONTRACT = "0";
                                }
                                PMSpg = new PM_PO_PAY_PROGRESS_SERVICE();
                                // Contract status, amounts and department are all worked out
                                // before this lookup, but they are only sent when the progress row
                                // exists.
                                pg = PMSpg.GetOne(o => o.PROGRESS_NO == pgno);
                                if (pg != null)
                                {
                                    Pm_HeaddId = pg.PROGRESS_NO;
                                    // Here ITEM_VALUE becomes the budget value, not
                                    // ESTIMATE_AMOUNT as in the project case, and Pm_HeaddId
                                    // changes from the PO number to the progress number.
                                    Budget_Value = pg.ITEM_VALUE + "";
                                    Month = pg.MONTH ?? "";
                                    Year = pg.YEAR ?? "";

                                    AddBudgetProjectMaterial(budget_dep, PM_Date, PM_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, Project_Id, PM_ISPROJECT, PM_ISCONTRACT);
                                }
                            }
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// Walks lu_us_de upward from depID through de_parent and returns the code of the first
        /// department whose de_parent is blank. Example: C has parent B, B has parent A, and A has
        /// none, so C yields "A". If B's row were missing, the result would be "" and not "B". Each
        /// level is another recursive call, so the parent chain must end.
        /// </summary>
        public string GetDepParentId(string depID,string Company)
        {
            try
            {
                string sql = string.Format(@"select d.de_parent from lu_us_de d where  
                                     d.de_company='{0}' and d.de_code='{1}'",(Company ?? "").Replace("'", "''"),(depID ?? "").Replace("'", "''"));
                DataTable dt = null;
                // A failed query is treated like an empty result and leads to "".
                try
                {
                    dt = DbHelperSQL.Query(sql).Tables[0];
                }
                catch
                {
                    dt = null;
                }
                if (dt != null && dt.Rows.Count > 0)
                {
                    // de_parent is read as text, so a DBNull prints as "" and marks the top of the
                    // chain.
                    if (!string.IsNullOrWhiteSpace(dt.Rows[0]["de_parent"]+""))
                    {
                        return GetDepParentId(dt.Rows[0]["de_parent"]+"",Company);
                    }
                    // Returns the code this call received, which on the first call is the caller's
                    // depID unchanged.
                    return depID;
                }
                else
                {
                    return "";
                }
            }
            catch (Exception)
            {
                return "";
            }
        }



        /// <summary>
        /// org_id is not passed on, and the fixed code "MIRAFEN" is sent in its place. The result
        /// string is whatever the service returns.
        /// </summary>
        public string BudgetControlPlan(string pro_id, string pro_year, decimal pro_value, string control_stype,string org_id,string item_id,string project_id)
         {
            BudgetServicePRITELIO.BudgetService budgetService = new BudgetServicePRITELIO.BudgetService();
            // Each wrapper builds a fresh proxy and assigns the configured address before calling,
            // so every request goes to the URL the constructor checked.
            budgetService.Url = sConn;
            return budgetService.BudgetControlPlan(pro_id, pro_year, pro_value, control_stype, "MIRAFEN", item_id, project_id);  //调用通用预算控制接口
        }


        /// <summary>
        /// 调用通用接口更新项目
        /// </summary>
        /// <param name="pro_id">项目编号</param>
        /// <param name="pro_year">控制年份</param>
        /// <param name="is_enable">是否启用</param>
        public void updateProject(string pro_id, string pro_year, string is_enable)
        {
            BudgetServicePRITELIO.BudgetService budgetService = new BudgetServicePRITELIO.BudgetService();
            budgetService.Url = sConn;
            // Neither this nor the other wrappers catch service failures, so those failures reach
            // the caller.
            budgetService.updateProject(pro_id, pro_year, is_enable);  //调用通用预算业务
        }

        /// <summary>
        /// 调用通用接口新增预算数据
        /// </summary>
        public void AddBudgetProjectMaterial(string Pm_Id, System.DateTime PM_Date, String project_Id, string Project_Value, String item_Id, string Item_Value, string Budget_Value,
                                                string PM_TYPE, string Month, string Year, string Pm_HeaddId, string budget_dep, string PM_ISPROJECT, string PM_ISCONTRACT)
        {
            BudgetServicePRITELIO.BudgetService budgetService = new BudgetServicePRITELIO.BudgetService();
            budgetService.Url = sConn;
            // Forwards all fourteen values in the same order the parameters arrive; the Insert
            // methods rely on this order when they build their calls.
            budgetService.AddBudgetProjectMaterial(Pm_Id,PM_Date,project_Id,Project_Value,item_Id,Item_Value,Budget_Value,
                                                 PM_TYPE, Month, Year, Pm_HeaddId,budget_dep,PM_ISPROJECT,PM_ISCONTRACT);  //调用通用预算修改表数据接口
        }
        /// <summary>
        /// 调用通用接口修改项目编号数据
        /// </summary>
        /// <param name="project_no">项目编号</param>
        public void UpdatePROJECTMATERIALForpm_iscontract(string project_no)
        {
            BudgetServicePRITELIO.BudgetService budgetService = new BudgetServicePRITELIO.BudgetService();
            budgetService.Url = sConn;
            // Only the project number is sent; whatever the service changes for it is decided on
            // the service side.
            budgetService.UpdatePROJECTMATERIALForpm_iscontract(project_no);
        }



        /// <summary>
        /// 调用通用接口根据项目编号和类型删除数据
        /// </summary>
        /// <param name="project_no">项目编号</param>
        /// <param name="budget_type">数据类型</param>
        public void DeletePROJECTMATERIALPMID(string project_no, string budget_type)  //根据项目编号和类型删除数据
        {
            BudgetServicePRITELIO.BudgetService budgetService = new BudgetServicePRITELIO.BudgetService();
            budgetService.Url = sConn;
            // Deletion is keyed by both project number and type, so records of other types for the
            // same project are not named in this call.
            budgetService.DeletePROJECTMATERIALPMID(project_no, budget_type);
        }
        /// <summary>
        /// 调用通用接口删除数据
        /// </summary>
        public void DeletePROJECTMATERIAL(string pg)
        {
            BudgetServicePRITELIO.BudgetService budgetService = new BudgetServicePRITELIO.BudgetService();
            budgetService.Url = sConn;
            // The single key is passed to the service unchanged.
            budgetService.DeletePROJECTMATERIAL(pg);
        }

        /// <summary>
        /// Returns the isok_notchange column of the purchase header whose po_no equals OD, or ""
        /// when the query throws. The Insert methods send this value as PM_ISCONTRACT.
        /// </summary>
        public string SelectContractIsOk(string OD)
        {
            string minutes = "";
            // A null OD becomes "", and single quotes are doubled to keep the value inside the
            // literal.
            string sSql = "select isok_notchange from pm_po_purchaseheader_b where po_no='" + (OD ?? "").Replace("'", "''") + "'";
            try
            {
                minutes = DbHelperSQL.ReturnValue(sSql);
            }
            catch (Exception)
            {
                // Any database error turns into an empty status and is not passed on to the
                // caller.
                minutes = "";
            }
            return minutes;
        }
    }
}
