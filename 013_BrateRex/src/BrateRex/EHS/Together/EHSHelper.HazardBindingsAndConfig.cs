/*
 * Fills Telerik RadComboBox controls from lookup services and reads a few option, configuration
 * and permission values. Each binding method queries one service with filters such as company,
 * delete flag, current version or entity, binds the rows through fixed text and value field names,
 * and can then insert a "(无)" item with an empty value at the top. The other methods look up
 * option rows, the DAL app setting, a user's latest training score and administrator rights. The
 * methods are independent static calls and need no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Telerik.Web.UI;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using System.Configuration;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// EHS 方法帮助类
    /// </summary>
    public partial class EHSHelper
    {

        /// <summary>
        /// 绑定危害类型下拉框
        /// </summary>
        public static void GetBindHDType(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strEntity, string companyid, string strNP)
        {
            LU_HD_TY_Service service = new LU_HD_TY_Service();
            IList<LU_HD_TY> lsttAB = new List<LU_HD_TY>();

            // A null or empty strNP selects rows whose LU_NP_NO is null; any other value needs an
            // exact LU_NP_NO match.
            if (string.IsNullOrEmpty(strNP))
            {
                lsttAB = service.GetList(p => p.LU_NP_NO == null && p.DELETEFLAG == 0 && p.COMPANYID == companyid && p.ENTITY_ID == strEntity, null, 10, null);
            }
            else
            {
                lsttAB = service.GetList(p => p.LU_NP_NO == strNP && p.DELETEFLAG == 0 && p.COMPANYID == companyid && p.ENTITY_ID == strEntity, null, 10, null);
            }

            // The bound items use LU_DESC as the shown text and LU_CODE as the value, so these
            // property names must exist on LU_HD_TY.
            radCmb.DataSource = lsttAB;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            // The blank item is inserted after DataBind, so it stays first in the list and its
            // empty value can stand for "no selection".
            if (addNone)
            {
                Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 组织机构绑定
        /// </summary>
        /// <param name="radCombo">绑定RadComboBox</param>
        /// <param name="blAddNull">是否增加“空白”选项</param>
        public static void BindGroupRole(RadComboBox radCombo, bool blAddNull)
        {
            T_GROUP_Service service = new T_GROUP_Service();
            IList<T_GROUP> items = new List<T_GROUP>();

            // The company filter comes from LoginInfo.CompanyCode, so groups always belong to the
            // logged-in company.
            items = service.GetList(t => t.GROUP_COMPANY == LoginInfo.CompanyCode, null, 10, null);
            // The projection keeps only GROUP_ID and GROUP_NAME, which must match the
            // DataValueField and DataTextField strings below.
            var data = items.Select(t => new { t.GROUP_ID, t.GROUP_NAME });

            radCombo.DataSource = data;
            radCombo.DataTextField = "GROUP_NAME";
            radCombo.DataValueField = "GROUP_ID";
            radCombo.DataBind();
            if (blAddNull)
            {
                Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem("(无)", "");
                radCombo.Items.Insert(0, item);
            }
        }

        public static void BindUserAppType(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_US_TY_Service service = new LU_US_TY_Service();
            // The filter uses LoginInfo.CompanyCode rather than strCompanyID, and rows are shown
            // in LU_OR order.
            var orderItem = service.GetList(t => t.COMPANYID == LoginInfo.CompanyCode).OrderBy(o => o.LU_OR);
            radCmb.DataSource = orderItem;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();
            if (addNone)
            {
                Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("(无)", ""));
            }
        }

        public static void BindHD_ZT(RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service service = new LU_GN_ST_Service();
            var items = service.GetList(a => a.GN_ST_EN == "HiddenDanger" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);
            // DataBind runs only when at least one state row exists; with no rows the combo keeps
            // whatever items it already had.
            if (items.FirstOrDefault() != null)
            {
                radCmb.DataSource = items;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// Same query as the overload above, narrowed to the states listed in listState.
        /// </summary>
        public static void BindHD_ZT(RadComboBox radCmb, bool addNone, string strCompanyID, List<string> listState)
        {
            LU_GN_ST_Service service = new LU_GN_ST_Service();
            // listState is compared with GN_ST_ST_P.ToString(), so entries must be the string form
            // of the state value, for example "3" for a state of 3.
            var items = service.GetList(a => a.GN_ST_EN == "HiddenDanger" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0 && listState.Contains(a.GN_ST_ST_P.ToString())).OrderBy(a => a.GN_ST_SO);
            if (items.FirstOrDefault() != null)
            {
                radCmb.DataSource = items;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("(无)", ""));
            }
        }

        /// <summary>
        /// 获取字符长度
        /// </summary>
        /// <param name="str">需要计算的字符串</param>
        /// <returns>字符长度</returns>
        public static int GetLength(string str)
        {
            // str must not be null, because its Length is read before anything else.
            if (str.Length == 0)
                return 0;
            ASCIIEncoding ascii = new ASCIIEncoding();
            int tempLen = 0;
            // ASCIIEncoding turns every non-ASCII character into '?' (byte 63), so such characters
            // count as 2 and the rest as 1. For example, "ab中" becomes bytes 97, 98, 63, which
            // gives 1 + 1 + 2 = 4. A literal '?' also counts as 2.
            byte[] s = ascii.GetBytes(str);
            for (int i = 0; i < s.Length; i++)
            {
                if ((int)s[i] == 63)
                {
                    tempLen += 2;
                }
                else
                {
                    tempLen += 1;
                }
            }
            return tempLen;
        }

        /// <summary>
        /// 获取企业
        /// </summary>
        public static string Get_Config_Companyid(string Type_ID)
        {
            string strReturn = "";
            try
            {
                // An empty Type_ID, a missing option row or any exception during the lookup all
                // give an empty string.
                if (!string.IsNullOrEmpty(Type_ID))
                {
                    T_OPTIONSCENTRAL_Service col_service = new T_OPTIONSCENTRAL_Service();
                    // The match uses only STROPTION, so the company of the first row that GetOne
                    // returns for that option wins.
                    T_OPTIONSCENTRAL md_Type = col_service.GetOne(a => a.STROPTION == Type_ID);
                    if (md_Type != null)
                    {
                        strReturn = md_Type.COMPANYID;
                    }
                }
            }
            catch (Exception)
            {
                return strReturn;
            }
            return strReturn;
        }

        /// <summary>
        /// 获取作业起始点
        /// </summary>
        public static void BindHA_GP(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID, string sType)
        {
            BrateRex.Qx.JSA.Service.LU_HA_GP_Service service = new BrateRex.Qx.JSA.Service.LU_HA_GP_Service();
            // Rows are filtered by company and HA_GP_TY and shown alphabetically by their HA_GP_DE
            // description.
            var item = service.GetList(o => o.COMPANY_ID == strCompanyID && o.HA_GP_TY == sType).OrderBy(o => o.HA_GP_DE);
            radCmb.DataSource = item;
            radCmb.DataTextField = "HA_GP_DE";
            radCmb.DataValueField = "HA_GP_NO";
            radCmb.DataBind();
            if (addNone)
            {
                Telerik.Web.UI.RadComboBoxItem item2 = new Telerik.Web.UI.RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item2);
            }
        }

        /// <summary>
        /// Binds health states with the same filters as BindHD_ZT, but DataBind runs even when no
        /// rows come back.
        /// </summary>
        public static void BindHE_RE_ST(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID)
        {
            LU_GN_ST_Service service = new LU_GN_ST_Service();
            var items = service.GetList(a => a.GN_ST_EN == "QHSE_Health" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0).OrderBy(a => a.GN_ST_SO);

            radCmb.DataSource = items;
            radCmb.DataTextField = "GN_ST_DE";
            radCmb.DataValueField = "GN_ST_ST_P";
            radCmb.DataBind();

            if (addNone)
            {
                radCmb.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("(无)", ""));
            }
        }

        public static bool Get_Config_DAL()
        {
            bool ifoooo = true;
            // A missing "DAL" setting gives null, so the method returns true only when the value
            // is exactly "OracleDAL", compared case-sensitively.
            string dalconnectHS = ConfigurationManager.AppSettings["DAL"];
            if (dalconnectHS == "OracleDAL")
            {
                ifoooo = true;
            }
            else
            {
                ifoooo = false;
            }
            return ifoooo;
        }

        /// <summary>
        /// A static field like this is shared by every caller in the application domain for as long
        /// as it lives.
        /// </summary>
        private static IList<T_OPTIONSCENTRAL> _List_T_OPTIONSCENTRAL = new List<T_OPTIONSCENTRAL>();

        /// <summary>
        /// 检查是否显示跑马灯
        /// </summary>
        public static bool IsShowMarquee(string CompanyID)
        {
            bool IsShow = false;
            // A null or empty CompanyID skips the lookup and returns false.
            if (!string.IsNullOrEmpty(CompanyID))
            {
                var IsShowMarquee = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "IsShowMarquee" && o.COMPANYID == CompanyID);
                // Only the exact string "1" turns the marquee on; a missing row or any other value
                // leaves it off.
                if (IsShowMarquee != null && IsShowMarquee.STRVALUE == "1")
                {
                    IsShow = true;
                }
            }
            return IsShow;
        }

        /// <summary>
        /// 绑定计划类型
        /// </summary>
        public static void GetBindPlanType(Telerik.Web.UI.RadComboBox radCmb, bool addNone, string strCompanyID, string NP_ID)
        {
            C_TYPE_Service service = new C_TYPE_Service();
            // strCompanyID and NP_ID are not used in the query; every "PlanType" row is bound and
            // ordered by LU_CODE.
            var oValue = service.GetList(o => o.ENTITY_ID == "PlanType").OrderBy(A => A.LU_CODE);

            radCmb.DataSource = oValue;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();

            if (addNone)
            {
                Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 通过培训类型和人员ID获取,已阅读的最新的分数
        /// </summary>
        public static string GetSCByLK_US_TS(string strType, string strUsId, string strCompanyId)
        {
            string strSco = "";
            try
            {
                // First collects the ids of training papers of the given category in the company;
                // when there are none, the score stays empty.
                var dw = SC<TR_PA_TS_Service>.I.GetList(p => p.PA_TS_CATEGORY == strType && p.COMPANY_ID == strCompanyId);
                if (dw.Count > 0)
                {
                    string[] alTR_PA_TS = dw.Select(p => p.PA_TS_ID).ToArray();
                    // Keeps only this user's records for those papers that have a score and
                    // IS_READ equal to 2, then takes the one with the latest US_TS_TO_DT.
                    var oLK_US_TS = SC<LK_US_TS_Service>.I.GetList(p => alTR_PA_TS.Contains(p.US_TS_TS_ID) && p.US_TS_US_ID == strUsId && p.US_TS_SC != null && p.IS_READ == 2).OrderByDescending(p => p.US_TS_TO_DT).FirstOrDefault();
                    if (oLK_US_TS != null)
                    {
                        // Appending "" turns the score into text; a record without a match leaves
                        // the result as an empty string.
                        strSco = oLK_US_TS.US_TS_SC + "";
                    }
                }
            }
            catch (Exception)
            {
                strSco = "";
            }
            return strSco;
        }


        /// <summary>
        /// 是否为管理员，也就能访问该页面
        /// </summary>
        public static bool GetSec_List(string moduleCode, string userId, string companyId)
        {
            bool Ischk = true;
            T_SECOBJS oOBJ = SC<T_SECOBJS_Service>.I.GetOne(p => p.OBJECTNAME == moduleCode && p.OBJECTCOMPANY == companyId);
            // A module with no T_SECOBJS row for the company is not restricted, so access is
            // granted.
            if (oOBJ == null)
            {
                return Ischk;
            }
            BrateRex.Qx.Security.Domain.T_SECOBJS oT = BrateRex.Qx.Together.SecHelper.GetSecObject(moduleCode, userId, companyId);
            // When the module is registered, access depends only on the user's Administrator flag
            // from SecHelper.GetSecObject.
            if (oT.SecurityEnum.Administrator == true)
            {
                Ischk = true;
            }
            else
            {
                Ischk = false;
            }
            return Ischk;

        }

    }
}
