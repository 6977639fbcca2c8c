/*
 * Forwards budget queries, budget control checks and budget record writes to a budget web service
 * reached through the BudgetServiceVALTENEX proxy. The constructor looks up the service address
 * once from the web-config table and keeps it in sConn. Each wrapper method then creates a fresh
 * proxy, points its Url at that address and forwards its arguments, returning the service's result
 * where there is one. Because the address is checked when the object is built, no wrapper on a
 * constructed instance runs with a blank Url. Two helpers at the end turn formatted money text
 * into a double and insert a dot into a code string.
 */
using System;
using System.Linq;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.SynEAM.SynBudgetService_VALTENEX;
using BrateRex.Qx.PM.SynEAM;
using BrateRex.Qx.PM.OpenAccess.Service;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
      /// <summary>
      /// Each wrapper creates its own proxy on every call instead of keeping one in a field, so no
      /// proxy object is shared between calls; the only state carried over from construction is
      /// sConn.
      /// </summary>
      public  class VALTENEXYxDatat : ISynEAMData
    {
          /// <summary>
          /// Budget service address, assigned once by the constructor and read by every wrapper to
          /// point a new proxy at the service.
          /// </summary>
          private string sConn { get; set; }
        OracleHelper DbHelperSQL = new OracleHelper();
        BrateRex.Oracle.COracleData Orl = new Oracle.COracleData();
        public string PMcontection = System.Configuration.ConfigurationManager.AppSettings["connectionString"];


        /// <summary>
        /// Looks up the address by the pair SW_CODE = "BudGetService_VALTENEX_URL" and SW_COMPANY =
        /// "VALTENEX"; a null result is turned into an empty string, so the single blank check
        /// below covers both null and blank values.
        /// </summary>
        public VALTENEXYxDatat()
        {
            PM_C_WEBCONFIG_SERVICE service = new PM_C_WEBCONFIG_SERVICE();
            //从配置里取出预算地址
            this.sConn = service.GetConfigDesc(o => o.SW_CODE == "BudGetService_VALTENEX_URL" && o.SW_COMPANY == "VALTENEX") ?? "";
            // Throwing here stops construction, so a caller never holds an instance whose wrappers
            // would call a proxy with an empty Url.
            if (string.IsNullOrWhiteSpace(this.sConn))
            {
                throw new Exception("接口地址获取失败，请确认数据配置无误！");
            }
        }
        public string SynPMTechList(string sTechID)
        {


            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;

            return "";
        }
        /// <summary>
        /// 获取预算基础数据
        /// </summary>
        /// <param name="Year"></param>
        /// <param name="Item_Id"></param>
        /// <returns></returns>
        public string GetBudgetItem(string Year, object Item_Id, string sType, string Budget_dep, string sCompany)
        {


            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            string strResult;
            // string.Concat turns any object into text and a null into "", so null, "" and "  "
            // all take the all-subjects branch. An Item_Id of 1001 (an int) becomes "1001" and is
            // sent as the fourth argument. Both calls send the same fixed "1", "1" and "" values;
            // only the fourth argument differs.
            if (!string.IsNullOrWhiteSpace(string.Concat(Item_Id)))
            {
                //不为空时查询该项目下的科目
                strResult = webService.GetXmBudgetItem(Year, sCompany, "1", string.Concat(Item_Id), sType, Budget_dep, "1", "");
            }
            else
            {
                //为空查询所有科目
                strResult = webService.GetXmBudgetItem(Year, sCompany, "1", "", sType, Budget_dep, "1", "");
            }

            return strResult;

        }
        /// <summary>
        /// 获取预算项目列表
        /// </summary>
        /// <param name="Year"></param>
        /// <param name="Company"></param>
        /// <returns> 0_费用预算  1_敞口预算  2_成本预算</returns>
        public string GetXmBudgetProject(string Year, string sCompany, string is_enable, string Project_Id, string sType)
        {


            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            // Arguments reach the service exactly as received, so a blank is_enable or Project_Id
            // is not replaced with any default here.
            return webService.GetXmBudgetProject(Year, sCompany, is_enable, Project_Id, sType);
        }
        /// <summary>
        /// 预算控制
        /// </summary>
        /// <param name="Pm_Id"></param>
        /// <param name="Pm_date"></param>
        /// <param name="prject_Id"></param>
        /// <param name="Project_Value"></param>
        /// <param name="Item_Id"></param>
        /// <param name="Item_Value"></param>
        /// <param name="Budget_Value"></param>
        /// <param name="Pm_Type"></param>
        /// <param name="Month"></param>
        /// <param name="Year"></param>
        /// <param name="Pm_HeaddId"></param>
        /// <returns></returns>
        public string WzXmBudgetControl(string Pm_Id, DateTime PM_Date, string Project_Id, string Project_Value, string Item_Id, string Item_Value, string Budget_Value, string PM_Type, string Month, string Year, string Pm_HeaddId, string Commpany, string BUDGET_DEP)
        {

            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            // All thirteen arguments are forwarded in the same order, and the result string comes
            // back untouched, so reading it as pass or fail is left to the caller.
            return webService.WzXmBudgetControl(Pm_Id, PM_Date, Project_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_Type, Month, Year, Pm_HeaddId, Commpany, BUDGET_DEP);
        }
        /// <summary>
        ///t提交接口数据
        /// </summary>
        /// <param name="Pm_Id">ERP前台单据ID</param>
        /// <param name="PM_Date">ERP前台单据时间</param>
        /// <param name="Project_Id">预算项目代码</param>
        /// <param name="Project_Value">预算项目值</param>
        /// <param name="Item_Id">预算科目代码</param>
        /// <param name="Item_Value">预算科目值</param>
        /// <param name="Budget_Value">预算金额</param>
        /// <param name="PM_Type">请购类型</param>
        /// <param name="Month">月份 yyyyMM 先传月，再传年份</param>
        /// <param name="Year">年份</param>
        /// <param name="Pm_HeaddId">ERP前台单据关联ID</param>
        /// <param name="sType">0_费用预算  1_敞口预算  2_成本预算 3_工程项目费用预算  </param>
        /// <returns></returns>
        public bool AddBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string sType, string xml, string BUDGET_DEP, string PM_ISPROJECT, string PM_ISCONTRACT)
        {
            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            // All sixteen arguments are forwarded in order, including xml, PM_ISPROJECT and
            // PM_ISCONTRACT, which get no checking or conversion here.
            return webService.AddBudgetProjectMaterial(Pm_Id, PM_Date, project_Id, Project_Value, item_Id, Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, sType, xml, BUDGET_DEP, PM_ISPROJECT, PM_ISCONTRACT);
        }


        public bool AddQFDataS(string type, string project_id, string year, string project_code, string project_name, string subjectname, string subjid)
        {

            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            return webService.AddQFDataS(type, project_id, year, project_code, project_name, subjectname, subjid);

        }
        /// <summary>
        /// 删除预算明细
        /// </summary>
        /// <param name="Pm_id"></param>
        /// <param name="DelUser"></param>
        /// <param name="Pm_Type"></param>
        /// <param name="sType"></param>
        /// <returns></returns>
        public bool DeleteBudgetProjectMaterial(string Pm_id, string DelUser, string Pm_type, string sType, string Budget_dep)
        {
            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            bool strResult = false;
            // The initial false is always overwritten by the service result; if the call throws,
            // the exception propagates instead of producing false.
            strResult = webService.DeleteBudgetProjectMaterial(Pm_id, DelUser, Pm_type, sType, Budget_dep);


            return strResult;
        }
       /// <summary>
       /// 连接服务更新数据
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
       /// <param name="PRO_PARENT_ID"></param>
       /// <returns></returns>
        public bool Addfi_project_budget_source(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID)
        {
            // Takes the same sixteen arguments as Addfi_project_budget below but calls a different
            // service operation, so the caller's choice of wrapper decides which one runs.
            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            return webService.Addfi_project_budget_source(PRO_ID, PRO_NO, PRO_BUDGET, PRO_NAME, PRO_DESC, PRO_YEAR, PRO_AMT, PRO_OLD_ID, ORG_ID, UNIT_TYPE, IS_ENABLE, PRO_PROFESSIONALS, PRO_PRINCIPAL, IS_ADDITIONAL, SHARECOMPANY, PRO_PARENT_ID);
        }
        /// <summary>
        /// 连接承接人提供的服务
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
        /// <param name="PRO_PARENT_ID"></param>
        /// <returns></returns>
        public bool Addfi_project_budget(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID)
        {
            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            return webService.Addfi_project_budget(PRO_ID, PRO_NO, PRO_BUDGET, PRO_NAME, PRO_DESC, PRO_YEAR, PRO_AMT, PRO_OLD_ID, ORG_ID, UNIT_TYPE, IS_ENABLE, PRO_PROFESSIONALS, PRO_PRINCIPAL, IS_ADDITIONAL, SHARECOMPANY, PRO_PARENT_ID);
        }
        public bool UpdateForPmPaid(string FCompany, string ITEM_ID, string DEP_ID, string Money, string Algorithm, string FieldName, string PROJECT_BUDGETNO)
        {
            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            // Money is passed on as text without going through StringToNumeric, so any formatting
            // in it reaches the service as given.
            return webService.UpdateForPmPaid(FCompany, ITEM_ID, DEP_ID, Money, Algorithm, FieldName, PROJECT_BUDGETNO);
        }




        public string ForPMupdate(string ORG_ID, string ITEM_ID, string DEP_ID, decimal FEE_VALUE, DateTime DTIME, string alg, string PRO_NO, string PRO_NAME, decimal PRO_VALUE)
        {
            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
            // Unlike the string-based wrappers, the amounts and date are forwarded as typed
            // decimal and DateTime values.
            return webService.ForPMupdate(ORG_ID, ITEM_ID, DEP_ID, FEE_VALUE, DTIME, alg, PRO_NO, PRO_NAME, PRO_VALUE);
        }

        public void AddorUpPmManage(string pm_id, string pm_org, string pm_dep, string pm_sharcommpany, DateTime pm_date, string pm_itemid, string pm_itemname, string pm_budgetproject, string pm_budgetprojectname, string pm_po_no, string pm_po_name, string pm_username, decimal pm_money, string pm_type)
        {
            BudgetServiceVALTENEX webService = new BudgetServiceVALTENEX();
            webService.Url = this.sConn;
             // This wrapper returns nothing, so a caller learns of a failure only through an
             // exception thrown by the call.
             webService.AddorUpPmManage(pm_id, pm_org, pm_dep, pm_sharcommpany, pm_date, pm_itemid, pm_itemname, pm_budgetproject, pm_budgetprojectname, pm_po_no, pm_po_name, pm_username, pm_money, pm_type);
        }


        /// <summary>
        /// 采购结算
        /// 同步物料大类
        /// </summary>
        public override string SynMaterials()
        {
            string strReult = string.Empty;


            this.WriteLog(strReult);
            return strReult;


        }


        #region 常用方法-转换方法
        /// <summary>
        /// 转换金额
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public double StringToNumeric(string strValue)
        {
            // Null, empty and whitespace-only input all give 0 rather than an exception.
            if (string.IsNullOrWhiteSpace(strValue ?? ""))
            {
                return 0;
            }

            // Commas are treated as thousands separators and removed, so "1,234.5" becomes
            // "1234.5".
            strValue = strValue.Trim().Replace(",", "");
            // Formats zero as currency in the current culture and keeps its first character; under
            // en-US "$0.00" yields "$". The character used therefore depends on the culture the
            // thread runs under.
            string strcurrency = 0.ToString("C").Substring(0, 1);
            // Only one leading character is stripped, so "$1234.5" becomes "1234.5", which then
            // parses to 1234.5.
            if (strValue.Length >= 1 && strValue.Substring(0, 1) == strcurrency)
                strValue = strValue.Substring(1, strValue.Length - 1);

            // An input that was only the symbol is left as "" and gives 0; any other leftover text
            // that is not a number makes double.Parse throw a FormatException.
            return strValue == "" ? 0 : double.Parse(strValue);
        }
        /// <summary>
        /// 代码增加点
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private String   GetAutoCodeWihtDot(string s)
        {
          // The dot goes four characters before the end of the trimmed length, so "12345678"
          // becomes "1234.5678" and "1234" becomes ".1234". A trimmed length under 4 gives a
          // negative index, and Insert throws. Leading spaces are counted in the untrimmed string
          // but not in the index, so they move the dot to the left.
          return  s.Insert(s.Trim().Length-4,".");

        }
        #endregion

        public override string SynSupplierList()
        {
            return "";
        }

        public override string SynBasicData()
        {
            return "";
        }
    }
}
