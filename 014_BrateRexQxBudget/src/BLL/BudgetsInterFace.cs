/*
 * Exposes budget operations to outside callers: checking whether an amount fits a budget, booking
 * stock-out and project amounts against department and project budgets, and reading budget items,
 * projects and sync records. Public methods first check or translate their input. Where a project
 * number is given, they resolve it to its budget item through bs.GetBudgetIdByProjectId, then hand
 * the work to the bs, bds and dal helpers held in fields. Results go back either as DataTables or
 * as XML strings built in an XDocument and read back through a MemoryStream. Most paths log
 * through TxtDoc, whose sType picks the log folder, and most methods turn exceptions into false,
 * an empty string or null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using BrateRex.Qx.Budget.DALFactory;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Budget.Model;
using BrateRex.Qx.Budget.IDAL;

namespace BrateRex.Qx.Budget.BLL
{
    /// <summary>
    /// 业务处理器
    /// </summary>
    public partial class BudgetsInterFace
    {
        /// <summary>
        /// Data-access object from the DataAccess factory; only RunBudgetProject and GetWBSisTrue
        /// use it.
        /// </summary>
        private readonly IBudGetControl_dao dal =DataAccess.CreateBudGetControl_dao();
        /// <summary>
        /// Budget-control helper used by the lookups, the control checks and the user tag built in
        /// UpdateValue and BudgetControl.
        /// </summary>
        private BudGetControl_s bs = new BudGetControl_s();
        /// <summary>
        /// Department-budget helper that receives the booking calls (stock amounts, project
        /// material rows, deletions) and the Q4 sync calls.
        /// </summary>
        private BUDGET_DEP_s bds = new BUDGET_DEP_s();
       
        IList<OA_ADDWORKFLOW> awfList = null;

        int iStart = 0;
        int iEnd = 0;
        int recordCount = 0; //数据总条数
        int pageCount = 0; //总页数
        OA_ADDWORKFLOWBLL wfBLL = new OA_ADDWORKFLOWBLL();
        /// <summary>
        /// 修改预算金额
        /// </summary>
        /// <param name="companyID">单位编号：正式工程部公式CostAp.Company,其它;I</param>
        /// <param name="depID">部门编号(如:W01):BUDGET_DEP表中的BUDGET_DEP，对应BUDGET_MAIN中的ADD_DEP</param>
        /// <param name="time">操作时间（物资采购到货时间，不能用别的时间）</param>
        /// <param name="budgetID">预算项目编号（对应FI_BUDGET_ITEM表中的BUDGET_ID）</param>
        /// <param name="money">金额（如：交通：2300.00,此处Money为2300.00）</param>
        /// <param name="Algorithm">运算符：在存入有的就减（算法为“-”）</param>
        /// <param name="BUDGETITEMS_ID">项目号：不存入的为：空值</param>
        /// <param name="PMPROJECT_ID">子项编号：不存入的为：空值</param>
        /// <param name="CK_NO"></param>
        /// <param name="INPUTUSR"></param>
        /// <param name="ZY"></param>
        /// <param name="xml"></param>
        /// <param name="Pm_HeaddId"></param>
        /// <returns>是否成功</returns>
        public bool UpdateValue(string companyID,string depID, DateTime time, string budgetID, double money, string Algorithm, string BUDGETITEMS_ID, string PMPROJECT_ID,string CK_NO, string INPUTUSR, string ZY, string xml, string Pm_HeaddId)
        {
            try
            {
                // The start marker is written before any check, so a call rejected by an early
                // return leaves a start line with no end or failure line in the stock log.
                TxtDoc("====================================开始：" + DateTime.Now, "3");
                BrateRex.Qx.Budget.Model.FI_VWH_MATERIAL Material=null;
                // Only the empty string is rejected here; a null companyID passes on to the
                // lookups.
                if (companyID == "")
                    return false;

                // A project number takes precedence: its budget item is read from the first row's
                // pro_budget column and overwrites the budgetID argument, and an unknown project
                // makes the call return false. Without a project number, budgetID itself must be
                // non-blank.
                if (!string.IsNullOrWhiteSpace(BUDGETITEMS_ID))
                {
                    DataTable dt_srrdr = bs.GetBudgetIdByProjectId(BUDGETITEMS_ID);
                    if (dt_srrdr != null && dt_srrdr.Rows.Count > 0)
                    {
                        budgetID = dt_srrdr.Rows[0]["pro_budget"].ToString();
                    }
                    else
                        return false;
                }
                else if (string.IsNullOrWhiteSpace(budgetID))
                {
                    return false;
                }
                if (!string.IsNullOrWhiteSpace(BUDGETITEMS_ID))
                    TxtDoc("出库预算项目：" + BUDGETITEMS_ID, "3");
                TxtDoc("出库科目：" + budgetID, "3");
                TxtDoc("出库或退库：" +(Algorithm == "1" ? "出库" : "退库") , "3");
                TxtDoc("出库人时间：" + time, "3");
                TxtDoc("出库人：" + INPUTUSR, "3");
                TxtDoc("出库人部门：" + depID, "3");
                TxtDoc("出库公司：" + companyID, "3");
                TxtDoc("出库专业：" + ZY, "3");
                TxtDoc("出库单号：" + CK_NO, "3");
                TxtDoc("出库金额：" + money, "3");
                // The list is typed as object, so the booking helpers receive the FI_VWH_MATERIAL
                // instances as objects; it stays empty when xml is null or empty and the amount is
                // still booked.
                List<object> MATERIAL_List = new List<object>();
                // Each child of the XML root is one material line whose values sit in attributes.
                // A missing attribute throws NullReferenceException and a non-numeric amount
                // throws FormatException; both end in the catch block, which logs the reason and
                // returns false.
                if (!string.IsNullOrEmpty(xml))
                {
                    XDocument doc = XDocument.Parse(xml);

                    doc.Root.Elements().ToList().ForEach(item =>
                    {
                        // A new instance per element keeps the list entries distinct even though
                        // the variable is declared outside the lambda.
                        Material = new FI_VWH_MATERIAL();
                        Material.BILLUSER = item.Attribute("BILLUSER").Value;
                        Material.CK_NO = item.Attribute("CK_NO").Value;
                        Material.COMPANY_ID = item.Attribute("COMPANY_ID").Value;
                        Material.MATERIAL_NAME = item.Attribute("MATERIAL_NAME").Value;
                        Material.MATERIAL_NO = item.Attribute("MATERIAL_NO").Value;
                        // Convert.ToDecimal parses with the current culture, so amounts must use
                        // that culture's decimal separator.
                        Material.OUTMONEY = Convert.ToDecimal(item.Attribute("OUTMONEY").Value);
                        Material.OUTNUMBER = Convert.ToDecimal(item.Attribute("OUTNUMBER").Value);
                        Material.OUTSINGLE = Convert.ToDecimal(item.Attribute("OUTSINGLE").Value);
                        Material.REASON = item.Attribute("REASON").Value;
                        MATERIAL_List.Add(Material);
                        TxtDoc("======================物资信息开始：", "3");
                        TxtDoc("出库物资：" + Material.MATERIAL_NAME, "3");
                        TxtDoc("出库数量：" + Material.OUTNUMBER, "3");
                        TxtDoc("出库单价：" + Material.OUTMONEY, "3");
                        TxtDoc("出库总价：" + Material.OUTSINGLE, "3");
                        TxtDoc("======================物资信息结束：", "3");
                    });
                }

                string str = string.Empty;
                // updUser is "VWH_" followed by whatever bs.GetFileName returns for the stock
                // time; both booking paths receive it as the updating user.
                string updUser = "VWH_" + bs.GetFileName(time, "0");
                // Algorithm "1" maps to "+" and is logged as stock out, "0" maps to "-" and is a
                // return to stock. Any other value leaves str empty, and the call fails before the
                // budget tables are read or written.
                if (Algorithm == "1")
                    str = "+";
                else if (Algorithm == "0")
                    str = "-";

                if (str == string.Empty)
                    return false;

                // The budget item must exist for this company at this time; otherwise nothing is
                // booked and false is returned.
                DataTable dt_Items = bds.Get_Item(budgetID, time, companyID);

                if (dt_Items == null || dt_Items.Rows.Count == 0)
                {
                    return false;//没有此项目
                }
                // If the department already has a budget row for this item and time,
                // UpJsBUDGET_DEP applies the amount to it; otherwise AddOrUp is used. Both receive
                // the money as text from double.ToString, plus the sign and the material list.
                // Example: money 2300 with Algorithm "1" passes "2300" and "+".
                DataTable dt_Dep = bds.GetBUDET_DEP(budgetID, depID, time);
                if (dt_Dep != null && dt_Dep.Rows.Count > 0)
                {
                    // companyID is passed twice and fills both company arguments.
                    bds.UpJsBUDGET_DEP(companyID, companyID, budgetID, depID, money.ToString(), str, updUser, time, BUDGETITEMS_ID, PMPROJECT_ID, CK_NO, INPUTUSR, ZY, MATERIAL_List, Pm_HeaddId);
                }
                else
                {
                    bds.AddOrUp(companyID, budgetID, depID, money.ToString(), updUser, str, time, BUDGETITEMS_ID, PMPROJECT_ID,CK_NO, INPUTUSR, ZY, MATERIAL_List, Pm_HeaddId);
                }
                TxtDoc("====================================结束：" + DateTime.Now, "3");
                // true means only that no step threw; the booking calls' own outcome is not
                // examined here.
                return true;
            }
            catch(Exception ex)
            {
                // Any exception, from parsing, the lookups or the booking, is logged with its
                // message and becomes false.
                TxtDoc("失败原因："+ex.Message, "3");
                TxtDoc("====================================失败：" + DateTime.Now, "3");
                return false;
            }
        }

        /// <summary>
        /// 添加生产信息执行预算
        /// </summary>
        /// <param name="Pm_Id">表头PM编号</param>
        /// <param name="PM_Date">添加日期</param>
        /// <param name="project_Id">生产性项目预算ID</param>
        /// <param name="Project_Value">生产性项目预算值</param>
        /// <param name="item_Id">项目科目ID</param>
        /// <param name="Item_Value">项目科目值</param>
        /// <param name="Budget_Value">本次预算金额值（此值先保留）</param>
        /// <param name="PM_TYPE">业务类型(0:物流,1:业务;2:出入库)</param>
        /// <param name="Month">月份（如4月份就传4）</param>
        /// <param name="Year">年份（如:2015）</param>
        /// <param name="Pm_HeaddId">业务表头ID</param>
        /// <param name="sType">模块标志(3:出入库,1:生产项目,2:物资,4：转部门)</param>
        /// <param name="xml">子表xml数组格式如：[{"PM_ID":"27BFC819E261E360E050007F01003587",
        /// "PM_ACTUAL_BUDGET_VALUE":"500.00","PM_ACTUAL_BUDGET_MONTH":"9","PM_ACTUAL_BUDGET_YEAR":"2015"}]</param>
        /// <param name="budget_dep">预算科目部门（P_BUDGET_DEP表中的BUDGET_DEP）</param>
        /// <param name="PM_ISPROJECT">是否加入项目执行预算值(1:加入，（默认加入）0：不加入)</param>
        /// <param name="PM_ISCONTRACT">是否加入WBS执行预算(1:加入，（默认加入）0：不加入)</param>
        /// <returns></returns>
        public bool AddBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id,
            string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, 
            string Pm_HeaddId, string sType,string xml, string budget_dep,string PM_ISPROJECT="1",string PM_ISCONTRACT="1")
        {
            // flag stays true unless an exception reaches the catch block.
            bool flag = true;
            try
            {
                // sType is the log folder selector, so it must be "1" to "4". Any other value
                // makes TxtDoc throw, and the catch block's own TxtDoc calls throw again, so the
                // exception leaves this method.
                TxtDoc("====================================开始添加信息", sType);
                TxtDoc("Pm_Id：" + Pm_Id + "\n\t时间:" + DateTime.Now, sType);
                List<object> PMDATEIL_List = new List<object>();
                // xml is read with XDocument.Parse, so it must be XML. Each child of the root
                // holds child elements PM_ID, PM_ACTUAL_BUDGET_VALUE, PM_ACTUAL_BUDGET_MONTH,
                // PM_ACTUAL_BUDGET_YEAR and PM_TYPE. A missing element or a non-numeric value
                // throws, is caught, and the method returns false.
                if (!string.IsNullOrEmpty(xml))
                {
                    FI_BUDGET_PMDATEILED FipmD=null;
                    XDocument doc = XDocument.Parse(xml);

                    doc.Root.Elements().ToList().ForEach(budget =>
                    {
                        FipmD = new FI_BUDGET_PMDATEILED();
                        FipmD.PM_ID = budget.Element("PM_ID").Value;
                        // Date, project and item come from the method arguments and are copied
                        // onto every detail row; only the amount, month, year and type vary per
                        // element.
                        FipmD.PM_DATE = PM_Date;
                        FipmD.PM_BUDGET_PROJECT = project_Id;
                        FipmD.PM_BUDGET_ITEM = item_Id;
                        FipmD.PM_ACTUAL_BUDGET_VALUE = decimal.Parse(budget.Element("PM_ACTUAL_BUDGET_VALUE").Value);
                        FipmD.PM_ACTUAL_BUDGET_MONTH = budget.Element("PM_ACTUAL_BUDGET_MONTH").Value;
                        FipmD.PM_ACTUAL_BUDGET_YEAR = budget.Element("PM_ACTUAL_BUDGET_YEAR").Value;
                        // Each row takes its type from its own PM_TYPE element; the PM_TYPE
                        // argument goes only to the header call below.
                        FipmD.PM_TYPE = budget.Element("PM_TYPE").Value;
                        // PM_HEADID is filled with Pm_Id, which ties each detail row to the header
                        // identified by Pm_Id.
                        FipmD.PM_HEADID = Pm_Id;
                        PMDATEIL_List.Add(FipmD);
                    });
                }
                // The argument order differs from this method's signature: the flags PM_ISPROJECT
                // and PM_ISCONTRACT come before the detail list and budget_dep. Both flags default
                // to "1", meaning the amount counts toward the project and WBS executed budgets.
                bds.AddBudgetProjectMaterial(Pm_Id, PM_Date, project_Id, Project_Value, item_Id,
            Item_Value, Budget_Value, PM_TYPE, Month, Year,  Pm_HeaddId,
            PM_ISPROJECT, PM_ISCONTRACT, PMDATEIL_List, budget_dep);
                TxtDoc("====================================结束添加信息", sType);
            }
            catch (Exception ex)
            {
                flag = false;
                TxtDoc("失败原因：" + ex.Message, sType);
                TxtDoc("====================================失败：" + DateTime.Now, sType);
            }
            return flag;
        }
        /// <summary>
        /// 修改oa添加项目测算
        /// </summary>
        /// <param name="PRO_ID"></param>
        /// <param name="PRO_NO"></param>
        /// <param name="PRO_BUDGET"></param>
        /// <param name="PRO_NAME"></param>
        /// <param name="PRO_DESC"></param>
        /// <param name="PRO_YEAR"></param>
        /// <param name="PRO_AMT"></param>
        /// <param name="PRO_OLD_ID"></param>
        /// <param name="ORG_ID"></param>
        /// <param name="UNIT_TYPE"></param>
        /// <param name="IS_ENABLE"></param>
        /// <param name="PRO_PROFESSIONALS"></param>
        /// <param name="PRO_PRINCIPAL"></param>
        /// <param name="IS_ADDITIONAL"></param>
        /// <param name="SHARECOMPANY"></param>
        /// <returns></returns>

        public bool Addfi_project_budget(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID,
            string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY)
        {
            bool flag = true;
            return flag;
        }
        /// <summary>
        /// 删除物资采购信息执行预算
        /// </summary>
        /// <param name="Pm_Id"></param>
        /// <param name="DelUser"></param>
        /// <param name="PM_TYPE"></param>
        /// <param name="sType"></param>
        /// <returns></returns>
        private bool DeleteBudgetProjectMaterial(string Pm_Id, string DelUser, string PM_TYPE, string sType)
        {
            bool flag = true;
            try
            {
                // sType selects the log folder and must be "1" to "4".
                TxtDoc("====================================开始删除信息", sType);
                TxtDoc("删除人:" + DelUser + "\n删除时间:" + DateTime.Now, sType);
                // The fixed "1" and "0" are what reach the helper along with Pm_Id; DelUser is
                // only logged.
                bds.DeleteBudgetProjectMaterial(Pm_Id, "1" , "0");
                TxtDoc("====================================结束删除信息", sType);
            }
            catch (Exception ex)
            {
                // Failure returns false after logging the exception message.
                flag = false;
                TxtDoc("失败原因：" + ex.Message, sType);
                TxtDoc("====================================失败：" + DateTime.Now, sType);
            }
            return flag;
        }
        /// <summary>
        /// 判断预算是否可控制
        /// </summary>
        /// <param name="companyID"></param>
        /// <param name="depID"></param>
        /// <param name="Professional"></param>
        /// <param name="budgetID"></param>
        /// <param name="Money"></param>
        /// <param name="dTime"></param>
        /// <param name="ProBudgetId"></param>
        /// <returns></returns>
        public string BudgetControl(string companyID, string depID, string Professional, string budgetID, double Money,DateTime dTime,string ProBudgetId)
        {
            // Every early exit returns an empty string, so from the result alone callers cannot
            // tell a missing company, an unknown project and a blank item apart.
            string xmldoc = string.Empty;
            if (companyID == "")
                return xmldoc;

            // Same precedence as in UpdateValue: a project number replaces budgetID with the
            // project's pro_budget item, and without one budgetID must be non-blank. These lookups
            // run outside the try block, so their exceptions reach the caller.
            if (!string.IsNullOrWhiteSpace(ProBudgetId))
            {
                DataTable dt_srrdr = bs.GetBudgetIdByProjectId(ProBudgetId);
                if (dt_srrdr != null && dt_srrdr.Rows.Count > 0)
                {
                    budgetID = dt_srrdr.Rows[0]["pro_budget"].ToString();
                }
                else
                    return xmldoc;
            }
            else if (string.IsNullOrWhiteSpace(budgetID))
            {
                return xmldoc;
            }

            // The document is saved into ms and read back through read, which decodes UTF-8 to
            // match the declaration.
            XDocument doc = new XDocument(new XDeclaration("1.0", "utf-8", "yes"));
            MemoryStream ms = new MemoryStream();
            StreamReader read = new StreamReader(ms, Encoding.UTF8);
            string strYear = string.Empty;
            string updUser = "VWH_" + bs.GetFileName(dTime, "0");
            // companyID fills both company arguments. This call also sits outside the try block,
            // so its exceptions propagate rather than becoming an empty string. A null or empty
            // table leaves every default below in place.
            Hashtable ht = bs.BudGetControl(companyID, companyID, depID, Professional, budgetID, Money, dTime, ProBudgetId);
            string IsControl = "false";
            string Information = string.Empty;
            string Year_Value = string.Empty;//预算年执行金额
            string Error_Value = string.Empty;//超预算情况

            string IsDepControl = string.Empty;

            string BalanceValue = string.Empty;

            if (ht != null && ht.Count > 0)
            {
                if (ht["IsControl"] != null)
                    IsControl = ht["IsControl"].ToString();
                // The control message is taken only when IsControl reads "true", compared without
                // regard to case; otherwise Information stays empty.
                if (IsControl.ToLower() == "true")
                {
                    if (ht["Information"] != null)
                        Information = ht["Information"].ToString();
                }
                if (ht["IsDepControl"] != null)
                    IsDepControl = ht["IsDepControl"].ToString();
                if (ht["budgetCycle"] != null)
                    Year_Value = ht["budgetCycle"].ToString();
                if (ht["IsParentContorl"] != null)
                    Error_Value = ht["IsParentContorl"].ToString();
                if (ht["BalanceValue"] != null)
                    BalanceValue = ht["BalanceValue"].ToString();
            }

            XElement xelement = new XElement("Control");
            doc.Add(xelement);
            try
            {
                DataTable _dt = new DataTable();
                // The Execute row always carries "true" in its IsControl column; only a non-empty
                // Information signals that control applies.
                _dt.Columns.Add("IsControl", Type.GetType("System.String"));
                _dt.Columns.Add("Information", Type.GetType("System.String"));
                _dt.Rows.Add("true", Information);
                xelement.Add(XmlBase.ToXElement(_dt.Rows.Cast<DataRow>(), "BudgetControl", "Execute"));

                DataTable dt_WarningAlter = new DataTable();
                //判断科目是否超预算
                double dBalance = bs.BudGetWarning(budgetID, depID, Money, companyID, Professional, dTime, ProBudgetId);
                bool bTure = false;
                // A positive dBalance produces a warning; zero or a negative value leaves
                // WarningInfo empty.
                if (dBalance > 0)
                    bTure = true;

                string WarningInfo = string.Empty;
                if (bTure)
                {
                    // The text template for code "056" receives the amount with two decimals in
                    // its first placeholder. For example, dBalance 1234.5 appears as "1234.50".
                    WarningInfo = string.Format(bs.WarningInfo("056"), dBalance.ToString("f2"));
                }
                dt_WarningAlter.Columns.Add("IsControl", Type.GetType("System.String"));
                dt_WarningAlter.Columns.Add("Information", Type.GetType("System.String"));
                // Like the Execute row, the alter row always says "true"; only Information tells
                // whether there is a warning.
                dt_WarningAlter.Rows.Add("true", WarningInfo);
                xelement.Add(XmlBase.ToXElement(dt_WarningAlter.Rows.Cast<DataRow>(), "WarningAlter", "alter"));

                DataTable dt_DepBudget = new DataTable();
                // Here dTime comes before Professional, unlike the argument order of BudGetControl
                // and BudGetWarning.
                Hashtable ht_budget = bs.BudGetControlValue(companyID, companyID, depID, budgetID, dTime, Professional, ProBudgetId);

                decimal Year_BUDGET_VALUE = 0;//年度预算值
                decimal BUDGET_VALUE = 0;//部门预算值
                decimal FI_BUDGET_VALUE = 0;//科目年度预算值
                decimal MONTH_BUDGET_VALUE = 0;//科目月预算值
                decimal MonthRoad_Value = 0;//月指标
                decimal YearRoad_Value = 0;//年指标
                string ItemName_Budget = string.Empty;//科目名称
                string CONTROL_MODE = string.Empty;
                // Values are read only when the table has more than one entry, so a single-entry
                // table is treated like no data and every figure stays 0. Blank or missing values
                // also stay 0. A non-numeric value makes decimal.Parse throw, and the method
                // returns an empty string.
                if (ht_budget != null && ht_budget.Count > 1)
                {
                    if (ht_budget["Year_Value"] != null && !string.IsNullOrWhiteSpace(ht_budget["Year_Value"].ToString()))
                        Year_BUDGET_VALUE = decimal.Parse(ht_budget["Year_Value"].ToString());
                    if (ht_budget["BUDGET_VALUE"] != null && !string.IsNullOrWhiteSpace(ht_budget["BUDGET_VALUE"].ToString()))
                        BUDGET_VALUE = decimal.Parse(ht_budget["BUDGET_VALUE"].ToString());
                    if (ht_budget["FI_Value"] != null && !string.IsNullOrWhiteSpace(ht_budget["FI_Value"].ToString()))
                        FI_BUDGET_VALUE = decimal.Parse(ht_budget["FI_Value"].ToString());
                    if (ht_budget["MBUDGET_VALUE"] != null && !string.IsNullOrWhiteSpace(ht_budget["MBUDGET_VALUE"].ToString()))
                        MONTH_BUDGET_VALUE = decimal.Parse(ht_budget["MBUDGET_VALUE"].ToString());
                    
                    if (ht_budget["ItemName"] != null)
                        ItemName_Budget = ht_budget["ItemName"].ToString();

                    if (ht_budget["MonthRoad"] != null && !string.IsNullOrWhiteSpace(ht_budget["MonthRoad"].ToString()))
                        MonthRoad_Value = decimal.Parse(ht_budget["MonthRoad"].ToString());
                    if (ht_budget["YearRoad"] != null && !string.IsNullOrWhiteSpace(ht_budget["YearRoad"].ToString()))
                        YearRoad_Value = decimal.Parse(ht_budget["YearRoad"].ToString());
                    if (ht_budget["CONTROL_MODE"] != null)
                        CONTROL_MODE =ht_budget["CONTROL_MODE"].ToString();
                }
                dt_DepBudget.Columns.Add("Year_Value", Type.GetType("System.String"));
                dt_DepBudget.Columns.Add("BUDGET_VALUE", Type.GetType("System.String"));
                dt_DepBudget.Columns.Add("FI_Value", Type.GetType("System.String"));
                dt_DepBudget.Columns.Add("MBUDGET_VALUE", Type.GetType("System.String"));
                dt_DepBudget.Columns.Add("ItemName", Type.GetType("System.String"));
                dt_DepBudget.Columns.Add("IsDepControl", Type.GetType("System.String"));
                dt_DepBudget.Columns.Add("YearTranValue", Type.GetType("System.String"));
                dt_DepBudget.Columns.Add("MonthTranValue", Type.GetType("System.String"));
                dt_DepBudget.Columns.Add("CONTROL_MODE", Type.GetType("System.String"));
                // Money is added to the yearly total and the item's yearly value but not to the
                // department or monthly values. Example: Year_Value 10000, FI_Value 8000 and Money
                // 2300 give "12300.00" and "10300.00", while BUDGET_VALUE 5000 stays "5000.00".
                // YearRoad and MonthRoad fill YearTranValue and MonthTranValue.
                dt_DepBudget.Rows.Add((Convert.ToDouble(Year_BUDGET_VALUE) + Money).ToString("f2"), BUDGET_VALUE.ToString("f2"), 
                    (Convert.ToDouble(FI_BUDGET_VALUE) + Money).ToString("f2"), MONTH_BUDGET_VALUE.ToString("f2"), ItemName_Budget, IsDepControl,
                    YearRoad_Value.ToString("f2"), MonthRoad_Value.ToString("f2"), CONTROL_MODE);
                xelement.Add(XmlBase.ToXElement(dt_DepBudget.Rows.Cast<DataRow>(), "budget", "info"));

                // Position must go back to 0 after Save; otherwise ReadToEnd starts at the end of
                // the stream and returns nothing.
                doc.Save(ms);
                ms.Position = 0;
                xmldoc = read.ReadToEnd();
                read.Close();
                ms.Close();
            }
            catch (Exception ex)
            {
                // xmldoc is assigned only after the whole document is built and saved, so any
                // failure in the try block returns an empty string.
                read.Dispose();
                ms.Dispose();
            }
            return xmldoc;
        }

        /// <summary>
        /// 资金预算目录树
        /// </summary>
        /// <param name="Year"></param>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public string BudgetItem(string Year, string companyID)
        {
            // Any exception, from the lookups or the XML building, is swallowed and yields an
            // empty string.
            string xmldoc = "";
            try
            {
                XDocument doc = new XDocument(new XDeclaration("1.0", "utf-8", "yes"));
                MemoryStream ms = new MemoryStream();
                StreamReader read = new StreamReader(ms, Encoding.UTF8);
                DataTable dt_BudgeItem = new DataTable();

                //科目数据表
                DataTable dt_item = bs.Get_Item(Year, companyID);
                //科目项目数据表
                DataTable dt_itemPro = bs.Get_ItemPro(Year, companyID);

                XElement xelement = new XElement("budget");
                // Every budget item becomes an Item element, and its projects are found by
                // scanning the whole project table for the same budget_id, so the work grows with
                // items times projects. Items without projects get no Projects child.
                foreach (DataRow row in dt_item.Rows)
                {
                    XElement item = XmlBase.ToXElement(row, "Item");

                    //取得列表其中一行，利用与select一样的过滤器功能来取得满足条件的行
                    IEnumerable<DataRow> rows = from tyRow in dt_itemPro.Rows.Cast<DataRow>()
                                                where tyRow["budget_id"].Equals(row["budget_id"])
                                                select tyRow;
                    // Equals compares the boxed column values, so budget_id must have the same
                    // type in both tables for rows to match. The deferred query is enumerated once
                    // by Count() and again when the Projects element is built.
                    if (rows.Count() > 0)
                        item.Add(XmlBase.ToXElement(rows, "Projects", "Project"));

                    xelement.Add(item);
                }

                doc.Add(xelement);
                // Position returns to 0 before reading, or the string would be empty.
                doc.Save(ms);
                ms.Position = 0;
                xmldoc = read.ReadToEnd();
                read.Close();
                ms.Close();
            }
            catch
            {
            }
            return xmldoc;
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="StrWrite"></param>
        protected void TxtDoc(string StrWrite,string sType)
        {
            // A missing WjDocPath setting makes ToString throw, so every logging call fails, along
            // with any method that logs outside its try block. The setting is used as a raw prefix
            // and must end with a path separator for the subfolder to land inside it.
            string path = ConfigurationManager.AppSettings["WjDocPath"].ToString();
            string pathDoc = path;
            // sType picks the subfolder: "3" stock in and out, "1" production projects, "2"
            // materials, "4" department transfers, each followed by the current year. Any other
            // value throws.
            switch (sType)
            {
                case "3":
                    pathDoc = pathDoc + "出入库\\" + DateTime.Now.ToString("yyyy") + "\\";
                    break;
                case "1":
                    pathDoc = pathDoc + "生产项目\\" + DateTime.Now.ToString("yyyy") + "\\";
                    break;
                case "2":
                    pathDoc = pathDoc + "物资\\" + DateTime.Now.ToString("yyyy") + "\\";
                    break;
                case "4":
                    pathDoc = pathDoc + "转部门\\" + DateTime.Now.ToString("yyyy") + "\\";
                    break;
                default:
                    throw new Exception("类型不对");
            }
            // A month folder and a daily file named yyyy-MM-dd.txt complete the path. All date
            // parts come from DateTime.Now, not from the business date of the entry.
            pathDoc = pathDoc + "\\" + DateTime.Now.ToString("MM");
            string pall = pathDoc + "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".txt";
            
            // Creating the directory first lets the first entry of a new month or year open its
            // file.
            if (!Directory.Exists(pathDoc))
            {
                Directory.CreateDirectory(pathDoc);
            }
            // Each call opens the day's file, writes one line and closes it. It appends when the
            // file exists and creates it otherwise.
            FileInfo f = new FileInfo(pall);
            if (f.Exists)
            {
                StreamWriter str = f.AppendText();
                str.WriteLine(StrWrite);
                str.Flush();
                str.Close();
            }
            else
            {
                StreamWriter str = f.CreateText();
                str.WriteLine(StrWrite);
                str.Flush();
                str.Close();
            }
        }

        /// <summary>
        /// 取得预算信息
        /// </summary>
        /// <param name="FCompany"></param>
        /// <param name="CompanyId"></param>
        /// <param name="DepId"></param>
        /// <param name="Professional"></param>
        /// <returns></returns>
        private string GetBudgetItem(string FCompany, string CompanyId, string DepId, string Professional)
        {
            string XMLDoc = string.Empty;

            // No try block here, so a lookup failure reaches the caller; the lookup always uses
            // the current time rather than a caller-supplied date.
            XDocument doc = new XDocument(new XDeclaration("1.0", "utf-8", "yes"));
            MemoryStream ms = new MemoryStream();
            StreamReader read = new StreamReader(ms, Encoding.UTF8);

            XElement xelement = new XElement("Control");
            doc.Add(xelement);
            //科目数据表
            DataTable dt_item = bs.GetBudgetItem(FCompany, CompanyId, DepId, Professional, DateTime.Now);

            // With no rows, the returned document holds an empty Control element rather than an
            // empty string.
            if (dt_item != null && dt_item.Rows.Count > 0)
                xelement.Add(XmlBase.ToXElement(dt_item.Rows.Cast<DataRow>(), "Budget", "Item"));

            doc.Save(ms);
            ms.Position = 0;
            XMLDoc = read.ReadToEnd();
            read.Close();
            ms.Close();

            return XMLDoc;
        }

        /// <summary>
        /// 获取预算信息
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <param name="ItemYear"></param>
        /// <param name="IsProject"></param>
        /// <param name="IsStock"></param>
        /// <returns></returns>
        public DataTable GetBudgetList(string CompanyId, string ItemYear, string IsProject, string IsStock)
        {
            DataSet dt_BudgeItem = bs.GetBudgetList(CompanyId, ItemYear, IsProject, IsStock);
            DataTable dt = new DataTable();
            // A null DataSet yields a new table with no columns or rows, so callers get an empty
            // table rather than null. Otherwise the first table is returned, and a DataSet without
            // tables would make Tables[0] throw.
            if (dt_BudgeItem == null)
            {
            }
            else
            {
                dt = dt_BudgeItem.Tables[0];
            }
            return dt;
        }
        
        /// <summary>
        /// 生产项目业务模块获取预算信息
        /// </summary>
        /// <param name="Year">年份</param>
        /// <param name="CompanyId"></param>
        /// <param name="Item_Id"></param>
        /// <param name="sType">0：根据项目包括子项预算信息,1：子项预算信息</param>
        /// <param name="IsProject">项目预算子项预算加入执行预算值进行控制(默认加入控制：1,不加入控制：0)</param>
        /// <param name="IsStock">项目预算子项预算是否加入预算调整值(默认加入控制：1,不加入控制：0)</param>
        /// <param name="Budget_dep">项目预算关联的预算部门</param>
        /// <returns></returns>
        public DataTable GetXmBudgetItem(string Year, string CompanyId, string Item_Id,string sType,string IsProject,
            string IsStock,string Budget_dep)
        {
            string XMLDoc = string.Empty;
            XDocument doc = new  XDocument(new XDeclaration("1.0", "utf-8", "yes"));
            MemoryStream ms = new MemoryStream();
            DataTable dt_BudgeItem = new DataTable();
            StreamReader read = new StreamReader(ms, Encoding.UTF8);
            try
            {
                XElement xelement = new XElement("Control");
                doc.Add(xelement);
               
                //科目数据表
                if (sType == "0")
                {
                    // With sType "0", the department's item list comes from GetItemForDep for the
                    // company, year and budget_dep. A null DataSet leaves the empty table created
                    // above.
                    DataSet ds = bs.GetItemForDep(CompanyId, Year, Budget_dep, IsProject, IsStock);
                    if (ds != null)
                    {
                        dt_BudgeItem = ds.Tables[0];
                    }
                    int drcloumnCount = dt_BudgeItem.Columns.Count;
                }
                else if (sType == "1")
                {
                    // With sType "1", a non-empty Item_Id becomes the key Year_Item_Id_CompanyId;
                    // for example "Y", "P" and "C" give "Y_P_C". An empty Item_Id is passed on
                    // unchanged, and any other sType returns the empty table.
                    if (Item_Id != "")
                    {
                        Item_Id = Year + "_" + Item_Id + "_" + CompanyId;
                    }
                    dt_BudgeItem = bs.GetXmBudgetItem(Year, CompanyId, Item_Id, IsProject, IsStock, Budget_dep); 
                }
                this.TxtDoc("Pm_Id：" + XMLDoc + "\n\t时间:" + DateTime.Now,"4");
            }
            catch
            {
            }
            finally
            {
                // Exceptions are swallowed, so a failure returns whatever table had been assigned,
                // at worst the empty one. The log call inside the try writes to the
                // department-transfer folder "4".
                read.Close();
                ms.Close();
            }

            return dt_BudgeItem;
        }

        /// <summary>
        /// 根据正式工程的生产项目通过发电项目关联项目的科目ID
        /// </summary>
        /// <param name="Project_Id"></param>
        /// <returns></returns>
        public string GetBudgetIdByProjectId(string Project_Id)
        {
            string xmldoc = string.Empty;

            XDocument doc = new XDocument(new XDeclaration("1.0", "utf-8", "yes"));
            MemoryStream ms = new MemoryStream();
            StreamReader read = new StreamReader(ms, Encoding.UTF8);
            try
            {
                XElement xelement = new XElement("Control");
                doc.Add(xelement);
                //科目数据表
                DataTable dt_item = bs.GetBudgetIdByProjectId(Project_Id);
                // An unknown project gives an empty table, so the result still holds a Control
                // element with an empty Budget group rather than an empty string. Only an
                // exception yields the empty string.
                if (dt_item == null || dt_item.Rows.Count == 0)
                {
                    dt_item = new DataTable();
                }
                xelement.Add(XmlBase.ToXElement(dt_item.Rows.Cast<DataRow>(), "Budget", "Item"));

                doc.Save(ms);
                ms.Position = 0;
                xmldoc = read.ReadToEnd();
            }
            catch
            {
            }
            finally
            {
                read.Close();
                ms.Close();
            }
            return xmldoc;
        }

        /// <summary>
        /// 删除执行预算
        /// </summary>
        /// <param name="pm_budget_project"></param>
        /// <param name="pm_actual_budget_year"></param>
        /// <param name="pm_id"></param>
        /// <param name="pm_type"></param>
        public void DeleteBudgetProject(String pm_budget_project, string pm_actual_budget_year, string pm_type, string pm_id)
        {
            // Passes straight to the helper; there is no handler here, so exceptions reach the
            // caller.
            bds.DeleteBudgetProject(pm_budget_project, pm_actual_budget_year, pm_type, pm_id);
        }

        /// <summary>
        /// 生产项目业务模块获 取预算项目信息
        /// </summary>
        /// <param name="Year"></param>
        /// <param name="CompanyId"></param>
        /// <param name="is_enable"></param>
        /// <param name="Project_Id"></param>
        /// <param name="sType">0:单位年份项目列表信息,1:单项目信息</param>
        /// <returns></returns>
        public string GetXmBudgetProject(string Year, string CompanyId,string is_enable,string Project_Id, string sType)
        {
            string XMLDoc = string.Empty;

            XDocument doc = new XDocument(new XDeclaration("1.0", "utf-8", "yes"));
            MemoryStream ms = new MemoryStream();
            StreamReader read = new StreamReader(ms, Encoding.UTF8);
            try
            {
                XElement xelement = new XElement("Control");
                doc.Add(xelement);
                DataTable dt_BudgeItem  =null;
                //科目数据表
                if (sType == "0")
                {
                    // sType "0" lists the company's projects for the year filtered by is_enable,
                    // passing empty strings for the remaining three filters.
                    DataSet ds = bs.GetProjectList(CompanyId, Year, is_enable, "","","");
                    if (ds != null)
                    {
                        dt_BudgeItem = ds.Tables[0];
                        int drcloumnCount = dt_BudgeItem.Columns.Count;
                        // Columns are removed from the last one down to index 4, leaving only the
                        // first four; going backwards keeps the indices of the columns still to be
                        // removed valid. Example: seven columns lose indices 6, 5 and 4.
                        for (int i = drcloumnCount - 1; i >= 4; i--)
                            dt_BudgeItem.Columns.RemoveAt(i);
                    }
                }
                else if (sType == "1")
                {
                    // sType "1" always builds the key Year_Project_Id_CompanyId, even for an empty
                    // Project_Id; for example "Y", "" and "C" give "Y__C".
                    Project_Id = Year + "_" + Project_Id + "_" + CompanyId;
                    dt_BudgeItem = bs.GetXmBudgetProject(Year, CompanyId, is_enable, Project_Id);
                }
                // With no rows, or an sType other than "0" or "1", the Control element stays empty
                // but the document is still returned.
                if (dt_BudgeItem != null && dt_BudgeItem.Rows.Count > 0)
                    xelement.Add(XmlBase.ToXElement(dt_BudgeItem.Rows.Cast<DataRow>(), "Project", "por"));

                doc.Save(ms);
                ms.Position = 0;
                XMLDoc = read.ReadToEnd();
            }
            catch
            {
            }
            finally
            {
                // Any exception gives an empty string, since XMLDoc is assigned only after a
                // successful save.
                read.Close();
                ms.Close();
            }
            return XMLDoc;
        }


        /// <summary>
        /// 更改指定费用追加项目的所有31031305的預算項(品质教训预算添加到科目上)
        /// </summary>
        /// <param name="pm_headid"></param>
        /// <param name="year"></param>
        public void UpdateQ4SJYS(string pm_headid, string year)
        {
            // Passes the header id and year to bds.GetPROJECTMATERIAL; nothing is returned and
            // exceptions propagate.
            bds.GetPROJECTMATERIAL(pm_headid, year);
        }

        /// <summary>
        /// 获取指定追加项目的射局执行预算已使用的 FI_PROJECT_PMDATAILD 的值
        /// </summary>
        /// <param name="pm_budget_project"></param>
        /// <returns></returns>
        public string GetQ4SJ(string pm_budget_project)
        {
            // Returns the helper's string unchanged; exceptions propagate.
            return bds.GetQ4SJ(pm_budget_project);
        }

        /// <summary>
        /// 物资采购执行预算控制提示
        /// </summary>
        /// <returns></returns>
        public string WzXmBudgetControl(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id,
            string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year,
            string Pm_HeaddId,string Commpany, string budget_dep)
        {
            string xmldoc = string.Empty;
            // Same early exits as BudgetControl: an empty company, an unknown project or a blank
            // item gives an empty string. A project number overrides item_Id with its pro_budget
            // item.
            if (Commpany == "")
                return xmldoc;
            if (!string.IsNullOrWhiteSpace(project_Id))
            {
                DataTable dt_srrdr = bs.GetBudgetIdByProjectId(project_Id);
                if (dt_srrdr != null && dt_srrdr.Rows.Count > 0)
                {
                    item_Id = dt_srrdr.Rows[0]["pro_budget"].ToString();
                }
                else
                    return xmldoc;
            }
            else if (string.IsNullOrWhiteSpace(item_Id))
            {
                return xmldoc;
            }

            XDocument doc = new XDocument(new XDeclaration("1.0", "utf-8", "yes"));
            MemoryStream ms = new MemoryStream();
            StreamReader read = new StreamReader(ms, Encoding.UTF8);

            XElement xelement = new XElement("Control");
            doc.Add(xelement);
            try
            {
                // The helper is always called with "1" and "1" as its last two arguments, whatever
                // the caller passes.
                Hashtable ht = bs.XmBudGetControl(Pm_Id, PM_Date, project_Id, Project_Value, item_Id,
            Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, Commpany, budget_dep,"1","1");
                DataTable _dt = new DataTable();
                _dt.Columns.Add("ItemYearBudgetValue", Type.GetType("System.String"));
                _dt.Columns.Add("ItemYearValue", Type.GetType("System.String"));
                _dt.Columns.Add("ItemBudgetName", Type.GetType("System.String"));

                _dt.Columns.Add("ProYearBudgetValue", Type.GetType("System.String"));
                _dt.Columns.Add("ProYearValue", Type.GetType("System.String"));
                _dt.Columns.Add("ProBudgetName", Type.GetType("System.String"));
                _dt.Columns.Add("Information", Type.GetType("System.String"));
                _dt.Rows.Add(Convert.ToDouble(ht["ItemYearBudgetValue"]).ToString("f2"), Convert.ToDouble(ht["ItemYearValue"]).ToString("f2"),
                    ht["ItemBudgetName"], Convert.ToDouble(ht["ProYearBudgetValue"]).ToString("f2"), 
                    Convert.ToDouble(ht["ProYearValue"]).ToString("f2"), ht["ProBudgetName"], ht["Contorlxx"]);
                xelement.Add(XmlBase.ToXElement(_dt.Rows.Cast<DataRow>(), "budget", "info"));
                doc.Save(ms);
                ms.Position = 0;
                xmldoc = read.ReadToEnd();
                read.Close();
                ms.Close();
            }
            catch (Exception ex)
            {
                // If ht is null, the first lookup throws and this block leaves xmldoc empty.
                read.Dispose();
                ms.Dispose();
            }
            return xmldoc;
        }
        
        #region 资金管理项目
        /// <summary>
        /// 导航颜色信息
        /// </summary>
        /// <param name="user_id"></param>
        /// <returns></returns>
        public string MyWork(String user_id)
        {
            string xmlString = string.Empty;
            return xmlString;
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="user_code">用户名</param>
        /// <param name="user_pwd">密码（MD5 32位）</param>
        /// <param name="logid">更改人</param>
        /// <param name="logpc">机器名称和IP</param>
        /// <returns></returns>
        public string ChangePWD(string user_code, string user_pwd, string logid, string logpc)
        {
            string XMLDoc = string.Empty;
            
            return XMLDoc;
        }
        /// <summary>
        /// 获取退库数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetQ4WzInfo()
        {
            // These sync methods log to the production-project folder "1", and their start and end
            // logging sits outside the try block, so a logging failure propagates.
            TxtDoc("====================================开始：" + DateTime.Now,"1");
            DataTable returnDt = new DataTable();
            try
            {
                returnDt = bds.GetQ4WzInfo();
                TxtDoc("====================================成功：" + DateTime.Now,"1");
            }
            catch
            {
                TxtDoc("====================================失败：" + DateTime.Now,"1");
                // Failure returns null rather than an empty table, so callers must check for null.
                returnDt = null;
            }
             TxtDoc("====================================结束：" + DateTime.Now,"1");
            return returnDt;
        }

        /// <summary>
        /// 更改退库是否同步的状态
        /// </summary>
        /// <param name="tr_storesissuenoteno">退库单号</param>
        /// <returns></returns>
        public bool UpdateQ4RefState(string tr_storesissuenoteno)
        {
            TxtDoc("====================================开始：" + DateTime.Now, "1");
            bool flag = false;
            try
            {
                flag = bds.UpdateQ4RefState(tr_storesissuenoteno);
                // Success is logged only when the helper returns true; a false result without an
                // exception leaves only the start and end markers.
                if (flag)
                {
                    TxtDoc("====================================成功：" + DateTime.Now, "1");
                }
            }
            catch
            {
                TxtDoc("====================================失败：" + DateTime.Now, "1");
                // Exceptions become false after the failure line is logged.
                flag = false;
            }
            TxtDoc("====================================结束：" + DateTime.Now, "1");
            return flag;
        }
        /// <summary>
        /// 更改OA项目状态
        /// </summary>
        /// <param name="project_id"></param>
        /// <param name="state"></param>
        /// <param name="budget_id"></param>
        /// <returns></returns>
        public bool UpdateQ4ProState(String project_id, String state, string budget_id)
        {
            TxtDoc("====================================开始：" + DateTime.Now, "1");
            bool flag = false;
            try
            {
                flag = bds.UpdateQ4ProState(project_id, state, budget_id);
                if (flag)
                {
                    // budget_id is written into the success and failure lines so the log shows
                    // which item was affected.
                    TxtDoc("====================================成功" + budget_id + "：" + DateTime.Now, "1");
                }
            }
            catch
            {
                TxtDoc("====================================失败" + budget_id + "：" + DateTime.Now, "1");
                flag = false;
            }
            TxtDoc("====================================结束：" + DateTime.Now, "1");
            return flag;
        }

        /// <summary>
        /// 更改OA项目状态
        /// </summary>
        /// <param name="project_id"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public bool UpdateQ4ProStateYS(String project_id, String state)
        {
            TxtDoc("====================================开始：" + DateTime.Now, "1");
            bool flag = false;
            try
            {
                // Same pattern as UpdateQ4ProState, with project_id in the log lines.
                flag = bds.UpdateQ4ProStateYS(project_id, state);
                if (flag)
                {
                    TxtDoc("====================================成功" + project_id + "：" + DateTime.Now, "1");
                }
            }
            catch
            {
                TxtDoc("====================================失败" + project_id + "：" + DateTime.Now, "1");
                flag = false;
            }
            TxtDoc("====================================结束：" + DateTime.Now, "1");
            return flag;
        }
        /// <summary>
        /// 根据本季度物资需求采购申请netWbsId获取同级netWBSId
        /// </summary>
        /// <param name="project_id"></param>
        /// <returns></returns>
        public string GetQ4OrderPrice(String project_id)
        {
            TxtDoc("====================================开始：" + DateTime.Now, "1");
            string flag = string.Empty;
            try
            {
                // Success is logged whatever string comes back. An exception leaves the empty
                // string, so an empty result can mean either no value or a failure.
                flag = bds.GetQ4OrderPrice(project_id);
                TxtDoc("====================================成功" + project_id + "：" + DateTime.Now, "1");
            }
            catch
            {
                TxtDoc("====================================失败" + project_id + "：" + DateTime.Now, "1");
            }
            TxtDoc("====================================结束：" + DateTime.Now, "1");
            return flag;
        }

        /// <summary>
        /// 根据本季度物资需求采购申请netWbsId获成本行
        /// </summary>
        /// <param name="project_id"></param>
        /// <returns></returns>
        public DataTable GetQ4OrderLine(String project_id)
        {
            TxtDoc("====================================开始：" + DateTime.Now, "1");
            // The initial empty table survives an exception and is returned; a null from the
            // helper is returned as null.
            DataTable flag = new DataTable();
            try
            {
                flag = bds.GetQ4OrderLine(project_id);
                TxtDoc("====================================成功" + project_id + "：" + DateTime.Now, "1");
            }
            catch
            {
                TxtDoc("====================================失败" + project_id + "：" + DateTime.Now, "1");
            }
            TxtDoc("====================================结束：" + DateTime.Now, "1");
            return flag;
        }
        /// <summary>
        /// 生成同步项目
        /// </summary>
        /// <param name="project_factory_id"></param>
        /// <param name="project_name"></param>
        /// <param name="project_id"></param>
        /// <param name="state"></param>
        /// <param name="stateflag"></param>
        /// <param name="IsOldCode"></param>
        /// <param name="year"></param>
        /// <param name="Amount"></param>
        /// <param name="project_do_time"></param>
        /// <param name="project_end_time"></param>
        /// <param name="project_creater_id"></param>
        /// <param name="item_id"></param>
        /// <param name="project_dep"></param>
        /// <returns></returns>
        public bool InerQ4ForProject(String project_factory_id, String project_name, string project_id, string state, string stateflag, string IsOldCode, string year, string Amount, string project_do_time, string project_end_time, string project_creater_id, string item_id, string project_dep)
        {
            TxtDoc("====================================开始：" + DateTime.Now, "1");
            bool flag = false;
            try
            {
                // All thirteen arguments pass through unchanged; the result is false on an
                // exception or when the helper reports false.
                flag = bds.InerQ4ForProject(project_factory_id, project_name, project_id, state, stateflag, IsOldCode, year, Amount, project_do_time, project_end_time, project_creater_id, item_id, project_dep);
                if (flag)
                {
                    TxtDoc("====================================成功" + project_id + "：" + DateTime.Now, "1");
                }
            }
            catch
            {
                TxtDoc("====================================失败" + project_id + "：" + DateTime.Now, "1");
            }
            TxtDoc("====================================结束：" + DateTime.Now, "1");
            return flag;
        }

        /// <summary>
        /// 获取是否生成，但未改状态的
        /// </summary>
        /// <param name="project_id"></param>
        /// <returns></returns>
        public string GetForQ4Project(string project_id)
        {
            TxtDoc("====================================开始：" + DateTime.Now, "1");
            string falg = string.Empty;
            try
            {
                // An exception leaves the empty string, which is also what an empty helper result
                // looks like.
                falg = bds.GetForQ4Project(project_id);
                TxtDoc("====================================成功" + project_id + "：" + DateTime.Now, "1");
            }
            catch
            {
                TxtDoc("====================================失败" + project_id + "：" + DateTime.Now, "1");
            }
            TxtDoc("====================================结束：" + DateTime.Now, "1");
            return falg;
        }
        #endregion
        /// <summary>
        /// 财务生产性项目是否成功
        /// </summary>
        /// <param name="Pro_ID"></param>
        /// <param name="Pro_name"></param>
        /// <param name="pro_year"></param>
        /// <param name="RunState"></param>
        /// <returns></returns>
        public bool RunBudgetProject(string Pro_ID, string Pro_name, string pro_year, string RunState)
        {
            bool ResultCode;
            try
            {
                ResultCode = true;
                // The returned true reflects only that RunBudgetPorject did not throw; any outcome
                // it reports is not consulted.
                dal.RunBudgetPorject(Pro_ID, Pro_name, pro_year, RunState);
                return ResultCode;
            }
            catch (Exception ex)
            {
                ResultCode = false;
                return ResultCode;
            }
        }

        /// <summary>
        /// 判断WBS已下达是否真
        /// </summary>
        /// <param name="pro_id"></param>
        /// <param name="WBS_ID"></param>
        /// <returns></returns>
        public bool GetWBSisTrue(string pro_id, string WBS_ID)
        {
            bool ResultCode;
            try
            {
                // false means either that the helper answered false or that it threw; the caller
                // sees both the same way.
                ResultCode = dal.GetWBSisTrue(pro_id, WBS_ID);
                return ResultCode;
            }
            catch (Exception ex)
            {
                ResultCode = false;
                return ResultCode;
            }
        }
    }
}
