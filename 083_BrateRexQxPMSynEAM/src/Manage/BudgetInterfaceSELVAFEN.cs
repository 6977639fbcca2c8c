/*
 * Forwards budget queries and budget-control postings from the PM side to a remote budget web
 * service for one company, and returns the service's answers unchanged. The constructor reads the
 * service endpoint through the PM_C_WEBCONFIG_SERVICE lookup and refuses to build an instance
 * without one, so every method can rely on sConn being non-blank. Each method then creates its own
 * BudgetServiceSELVAFEN proxy, points it at sConn and makes a single call; no proxy or other state
 * is shared between calls. A few methods reshape arguments first, and the class also overrides the
 * ISynEAMData synchronization members and holds two string helpers.
 */
using System;
using System.Linq;
using System.Web.Services;
using BrateRex.Qx.PM.SynEAM.BudgetServiceSELVAFEN;
using BrateRex.Qx.PM.SynEAM.Service;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.DBUtility;
using System.Data;
using BrateRex.Qx.PM.SynEAM.BDSynService;
using System.Security.Cryptography;
using BrateRex.Qx.PM.SynEAM.Helps;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class BudgetInterfaceSELVAFEN:ISynEAMData
    {
        #region 变量

        /// <summary>
        /// Endpoint URL of the budget service, set once in the constructor and copied into every
        /// proxy's Url.
        /// </summary>
        private string sConn { get; set; }
        OracleHelper DbHelperSQL = new OracleHelper();
        BrateRex.Oracle.COracleData Orl = new Oracle.COracleData();
        /// <summary>
        /// Read from application settings when the instance is created; ConfigurationManager
        /// returns null if the key is absent.
        /// </summary>
        public string PMcontection = System.Configuration.ConfigurationManager.AppSettings["connectionString"];

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public BudgetInterfaceSELVAFEN()
        {
            PM_C_WEBCONFIG_SERVICE serConfig = new PM_C_WEBCONFIG_SERVICE();
            // The lookup must match both the service code and the company code; ?? turns a missing
            // entry into an empty string, so the check below covers null and blank alike.
            sConn = serConfig.GetConfigDesc(o => o.SW_CODE == "BudGetService_URL_SELVAFEN" && o.SW_COMPANY == "SELVAFEN")??"";

            if (string.IsNullOrWhiteSpace(sConn))
            {
                // Throwing here means no instance exists with a blank endpoint, so the methods
                // never call a proxy without a URL.
                throw new Exception("接口地址获取失败，请确认数据配置无误！");
            }
        }

        /// <summary>
        /// 技术方案
        /// </summary>
        /// <param name="sTechID"></param>
        /// <returns></returns>
        public string SynPMTechList(string sTechID)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            return "";
        }
        /// <summary>
        /// 获取在线预算项目预算人力资源数据
        /// </summary>
        /// <param name="Year">年度</param>
        /// <param name="Item_Id">预算项目ID</param>
        /// <param name="sType">验证To_in财务预算口径 1  pm预算口径 2 </param>
        /// <returns>string</returns>
        public string GetBudgetItem(string Year, object Item_Id, string sType, string sCompany, string pmtype, string pmdepID)
        {
            // A new proxy is made per call, and nothing here catches exceptions, so network or
            // service faults from the call reach the caller; the other forwarding methods work the
            // same way.
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            // A blank department ID selects the simpler GetBudgetItem service call, which ignores
            // Item_Id, sType and pmtype.
            if (!string.IsNullOrWhiteSpace(pmdepID))
            {
                // Keeps only the first two hyphen-separated segments: "A-B-C" and "A-B-C-D" become
                // "A-B", while "A-B" or "A" pass through unchanged.
                string[] strArr = pmdepID.Split('-');
                if (strArr.Count() >= 3)
                {
                    pmdepID = strArr[0] + "-" + strArr[1];
                }
                // string.Concat turns a null Item_Id into an empty string and any other object
                // into its text, so null and whitespace-only IDs both take the else branch and are
                // sent as an empty string.
                if (!string.IsNullOrWhiteSpace(string.Concat(Item_Id)))
                {
                    // The literal "1" arguments are the same on both branches; only the item ID
                    // argument differs.
                    return ws.GetXmBudgetItem(Year, sCompany, "1", string.Concat(Item_Id), sType, "1", pmtype, pmdepID);
                }
                else
                {
                    return ws.GetXmBudgetItem(Year, sCompany, "1", "", sType, "1", pmtype, pmdepID);
                }
            }
            else
            {
                // Year and company are sent with empty strings for the remaining two arguments.
                return ws.GetBudgetItem(Year, sCompany, "", "");
            }
        }

        /// <summary>
        /// 获取预算科目信息
        /// </summary>
        /// <param name="item_no">科目编号</param>
        /// <param name="item_year">预算年度</param>
        /// <returns>DataTable</returns>
        public DataTable GetItem(string item_no, string item_year)
        {

            DataTable dt = null;
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            // The DataTable comes straight from the service; the earlier null is always replaced
            // by this result unless the call throws.
            dt = ws.GetItemUp(item_no, item_year);

            return dt;
        }

        ///<summary>
        ///获取预算项目
        /// <param name="Year">年度</param>
        /// <param name="sCompany">公司ID</param>
        /// <param name="is_enable">是否启用 是为1 否为 2</param>
        /// <param name="Project_Id">项目ID</param>
        ///<returns></returns>
        public string GetXmBudgetProject(string Year, string sCompany, string is_enable, string Project_Id, string sType)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            return ws.GetXmBudgetProject(Year, sCompany, is_enable, Project_Id, sType);
        }

        ///<summary>
        ///物资
        /// <param name="Pm_Id">手册ID</param>
        /// <param name="PM_Date">手册日期</param>
        /// <param name="Project_Id">项目ID</param>
        /// <param name="Project_Value">项目编码</param>
        /// <param name="Item_Id">预算项目ID</param>
        /// <param name="Item_Value">预算项目编码</param>
        /// <param name="Budget_Value">预算金额</param>
        /// <param name="PM_Type">手册类型</param>
        /// <param name="Month">月份</param>
        /// <param name="Year">年度</param>
        /// <param name="Pm_HeaddId">明细ID</param>
        /// <param name="Commpany">公司</param>
        ///<returns></returns>
        public string WzXmBudgetControl(string Pm_Id, DateTime PM_Date, string Project_Id, string Project_Value, string Item_Id, string Item_Value, string Budget_Value, string PM_Type, string Month, string Year, string Pm_HeaddId, string Commpany)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            // All twelve arguments go to the service in the same order, with PM_Date passed as a
            // DateTime rather than converted to text.
            return ws.WzXmBudgetControl(Pm_Id, PM_Date, Project_Id, Project_Value, Item_Id, Item_Value, Budget_Value, PM_Type, Month, Year, Pm_HeaddId, Commpany);

        }



        /// <summary>
        /// 执行事项
        /// </summary>
        /// <param name="Pm_Id">PM单据编码</param>
        /// <param name="PM_Date">调用时间</param>
        /// <param name="project_Id">项目编码ID</param>
        /// <param name="Project_Value">项目预算ID</param>
        /// <param name="item_Id">预算科目ID</param>
        /// <param name="Item_Value">预算科目编码</param>
        /// <param name="Budget_Value">预算金额</param>
        /// <param name="PM_TYPE">单据类型</param>
        /// <param name="Month">月份</param>
        /// <param name="Year">年度</param>
        /// <param name="Pm_HeaddId">分录ID</param>
        /// <param name="sType">资源类型1物资2人力</param>
        /// <param name="xml">物资或人力信息</param>
        /// <returns>bool</returns>
        public bool AddBudgetProjectMaterial(string Pm_Id, DateTime PM_Date, string project_Id, string Project_Value, string item_Id, string Item_Value, string Budget_Value, string PM_TYPE, string Month, string Year, string Pm_HeaddId, string sType, string xml, string PM_ISPROJECT, string PM_ISCONTRACT)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            // The service's boolean answer is returned as is; no local record of the posting is
            // kept here.
            return ws.AddBudgetProjectMaterial(Pm_Id, PM_Date, project_Id, Project_Value, item_Id, Item_Value, Budget_Value, PM_TYPE, Month, Year, Pm_HeaddId, sType, xml, PM_ISPROJECT, PM_ISCONTRACT);
        }

        /// <summary>
        /// 须监安专用投资计划接口-----项目明细
        /// </summary>
        /// <param name="PRO_ID">项目ID</param>
        /// <param name="PRO_NO">项目编号</param>
        /// <param name="PRO_BUDGET">专项预算自定义ID</param>
        /// <param name="PRO_NAME">项目名称</param>
        /// <param name="PRO_DESC">摘要</param>
        /// <param name="PRO_YEAR">年度</param>
        /// <param name="PRO_AMT">金额</param>
        /// <param name="PRO_OLD_ID">专项预算自定义主表ID</param>
        /// <param name="ORG_ID">责任部门ID</param>
        /// <param name="UNIT_TYPE">单位性质：1责任单位2非责任单位3国家重大4上级公司重点5省安委会督办</param>
        /// <param name="IS_ENABLE">调整启用标识是0停用1启用2调整</param>
        /// <param name="PRO_PROFESSIONALS">专业ID</param>
        /// <param name="PRO_PRINCIPAL">负责人</param>
        /// <param name="IS_ADDITIONAL">是否追加</param>
        /// <param name="SHARECOMPANY">分享公司</param>
        /// <param name="PRO_PARENT_ID">上级项目ID</param>
        /// <returns>bool</returns>
        public bool Addfi_project_budget_source(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            // Addfi_project_budget below takes the same sixteen arguments but calls a different
            // service operation.
            return ws.Addfi_project_budget_source(PRO_ID, PRO_NO, PRO_BUDGET, PRO_NAME, PRO_DESC, PRO_YEAR, PRO_AMT, PRO_OLD_ID, ORG_ID, UNIT_TYPE, IS_ENABLE, PRO_PROFESSIONALS, PRO_PRINCIPAL, IS_ADDITIONAL, SHARECOMPANY, PRO_PARENT_ID);
        }

        /// <summary>
        /// Forwards the seven values to the service's AddQFDataS operation and returns its boolean
        /// answer.
        /// </summary>
        public bool AddQFDataS(string type, string project_id, string year, string project_code, string project_name, string subjectname, string subjid)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            return ws.AddQFDataS(type, project_id, year, project_code, project_name, subjectname, subjid);
        }

        /// <summary>
        /// 执行删除
        /// </summary>
        /// <param name="Pm_id">手册ID</param>
        /// <param name="DelUser">删除人</param>
        /// <param name="Pm_type">类型1,草稿;2正式</param>
        /// <param name="sType">预算口径类型:1表示TO_IN,2表示PM</param>
        ///<returns></returns>
        public bool DeleteBudgetProjectMaterial(string Pm_id, string DelUser, string Pm_type, string sType)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            bool bResult = false;

            // The initial false is always replaced by the service result unless the call throws.
            bResult = ws.DeleteBudgetProjectMaterial(Pm_id, DelUser, Pm_type, sType);
            return bResult;


        }

        /// <summary>
        /// 专项预算
        /// </summary>
        /// <param name="PRO_ID">专项预算主键ID</param>
        /// <param name="PRO_NO">项目编号/例如 2016080026</param>
        /// <param name="PRO_BUDGET">专项预算自定义主表ID</param>
        /// <param name="PRO_NAME">明细-项目名称</param>
        /// <param name="PRO_DESC">专项预算自定义摘要</param>
        /// <param name="PRO_YEAR">年度  例如2015</param>
        /// <param name="PRO_AMT">预算</param>
        /// <param name="PRO_OLD_ID">专项预算自定义主表ID</param>
        /// <param name="ORG_ID">责任部门</param>
        /// <param name="UNIT_TYPE">单位性质：1责任单位2非责任单位3国家重大4上级公司重点5省安委会督办</param>
        /// <param name="IS_ENABLE">调整启用标识是0停用1启用2调整</param>
        /// <param name="PRO_PROFESSIONALS">专业ID</param>
        /// <param name="PRO_PRINCIPAL">负责人</param>
        /// <param name="IS_ADDITIONAL">是否追加 0 否 1是</param>
        /// <param name="SHARECOMPANY">共享公司ID，要共享多个公司请用","分割</param>
        /// <param name="PRO_PARENT_ID">PRO_NO【推送专项预算编号（省公司反馈时 为项目编号）】用于计算单位新创建项目编号规则中间两位，如\r\n值为3,新创建的项目编码为2016030001</param>
        /// <returns>bool</returns>
        public bool Addfi_project_budget(string PRO_ID, string PRO_NO, string PRO_BUDGET, string PRO_NAME, string PRO_DESC, string PRO_YEAR, string PRO_AMT, string PRO_OLD_ID, string ORG_ID, string UNIT_TYPE, string IS_ENABLE, string PRO_PROFESSIONALS, string PRO_PRINCIPAL, string IS_ADDITIONAL, string SHARECOMPANY, string PRO_PARENT_ID)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            return ws.Addfi_project_budget(PRO_ID, PRO_NO, PRO_BUDGET, PRO_NAME, PRO_DESC, PRO_YEAR, PRO_AMT, PRO_OLD_ID, ORG_ID, UNIT_TYPE, IS_ENABLE, PRO_PROFESSIONALS, PRO_PRINCIPAL, IS_ADDITIONAL, SHARECOMPANY, PRO_PARENT_ID);
        }

        /// <summary>
        /// 通过项目科目编码、处室编码、公司编码、年度获取剩余预算金额（人力明细）
        /// </summary>
        /// <param name="ITEM_ID">项目编码</param>
        /// <param name="DEP_ID">处室编码</param>
        /// <param name="ORG_ID">公司编码</param>
        /// <param name="YAER">年度</param>
        /// <returns></returns>
        public decimal GetBudgetValueForDep(string ITEM_ID, string DEP_ID, string ORG_ID, string YAER)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            // The remaining amount is computed by the service; this method adds no check on the
            // returned decimal.
            return ws.GetBudgetValueForDep(ITEM_ID, DEP_ID, ORG_ID, YAER);
        }

        /// <summary>
        /// ForWzRQZt, ForWzDD, ForWzPriceSum and ForWzPo each pass only the project ID and return
        /// the service's table or total without change.
        /// </summary>
        public System.Data.DataTable ForWzRQZt(string Project_id)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            return ws.ForWzRQZt(Project_id);
        }

        public System.Data.DataTable ForWzDD(string Project_id)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            return ws.ForWzDD(Project_id);
        }

        public decimal ForWzPriceSum(string Project_id)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            return ws.ForWzPriceSum(Project_id);
        }

        public DataTable ForWzPo(string Project_id)
        {
            BudgetServiceSELVAFEN.BudgetServiceSELVAFEN ws = new BudgetServiceSELVAFEN.BudgetServiceSELVAFEN();
            ws.Url = sConn;
            return ws.ForWzPo(Project_id);
        }

        //物料同步
        public override string SynMaterials()
        {
            string strResult = string.Empty;
            WriteLog(strResult);
            return strResult;
        }

        /// <summary>
        /// Parses a money-like string to double: null or blank gives 0, thousands commas and a
        /// leading currency symbol are removed, and the rest goes to double.Parse; for example "
        /// $1,234.50 " becomes "1234.50" and then 1234.5 under en-US culture.
        /// </summary>
        public double StringToNumeric(string strValue)
        {
            if (string.IsNullOrWhiteSpace(strValue ?? ""))
            {
                return 0;
            }
            strValue = strValue.Trim().Replace(",", "");
            // Formatting zero as currency yields the current culture's pattern, whose first
            // character is taken as the symbol, for example "$" from "$0.00" under en-US.
            string curency = (new Decimal(0)).ToString("C").Substring(0, 1);

            if (strValue.Length >= 1 && strValue.Substring(0, 1) == curency)
                strValue = strValue.Substring(1, strValue.Length - 1);

            // A string that held only the symbol ends up empty and returns 0; any other
            // non-numeric text makes double.Parse throw FormatException.
            return (strValue == "") ? 0 : double.Parse(strValue);
        }

        private string GetAutoCodeWihtDot(string s)
        {
            // Inserts a dot before the last four characters, so "20160001" becomes "2016.0001"; a
            // string shorter than four characters gives a negative index and Insert throws
            // ArgumentOutOfRangeException.
            var pms = s.Insert((s.Trim().Length - 4), ".");
            return pms;
        }

        public override string SynSupplierList()
        {
            return "";
        }

        //单位维基础数据同步
        public override string SynBasicData()
        {
            return "";
        }
    }
}
