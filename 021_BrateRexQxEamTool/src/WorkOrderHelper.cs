/*
 * Builds a chain of records from one CM_PL_WK row, and separately renders configured link buttons
 * into a page element. WorkOrder_AddPE first saves a new SA_WO_SD row and links it back to the
 * CM_PL_WK row. It then starts the "PE_Permit" workflow, creates an IC number and writes it onto
 * that row, and finally saves an RA_RA_RA row with its "PE_RiskAssess" workflow, two link rows and
 * its step rows. A non-empty message from WKLinkToSA, the PE_Permit start or CreateNewIC ends the
 * method early, and rows saved before that point remain. GetLinkHtml shares no state with it: it
 * reads T_MD_LK rows and writes one button per row into the given HTML element.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BrateRex.Qx.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using System.Collections;
using System.Data.SqlClient;



namespace BrateRex.Qx.EamTool
{
    public class WorkOrderHelper
    {
        /// <summary>
        /// Reads the CM_PL_WK row whose fields WorkOrder_AddPE copies into the new records.
        /// </summary>
        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
        /// <summary>
        /// Saves the new SA_WO_SD row, then re-reads it by number to store the IC number.
        /// </summary>
        SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
        /// <summary>
        /// Issues new record numbers per series key and company; WorkOrder_AddPE draws two, one for
        /// SA_WO_SD and one for RA_RA_RA.
        /// </summary>
        S_AutoCode s_AutoCode = new S_AutoCode();
        /// <summary>
        /// Provides WKLinkToSA and CreateNewIC, both of which report failure as a non-empty message
        /// string.
        /// </summary>
        lPermit oPermit = new lPermit();

        /// <summary>
        /// Returns an empty string both when every step succeeds and when no undeleted CM_PL_WK row
        /// matches CodeId in strCompany; in the second case nothing is saved and strPeCo keeps its
        /// incoming value. Otherwise strPeCo receives the new SA_WO_SD number as soon as it is
        /// issued, so the caller holds it even if a later step fails.
        /// </summary>
        public string WorkOrder_AddPE(string CodeId, ref string strPeCo, string strPE_Ty, string strCompany)
        {
            string message = "";
            try
            {
                // DELETEFLAG 0 skips rows marked deleted, and the company filter keeps the same
                // code from another company from matching.
                CM_PL_WK _One = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == CodeId && a.COMPANY_ID == strCompany && a.DELETEFLAG == 0);

                if (_One != null)
                {
                    // This one number is the SA_WO_SD key, the value handed back through strPeCo,
                    // the PE_Permit workflow's bill number and the PE side of the LK_RA_PE link
                    // below.
                    string WO_SD_NO_P = s_AutoCode.GetRecNewID("Q_Root_SA_SA_PE", strCompany);
                    strPeCo = WO_SD_NO_P;
                    SA_WO_SD WO_SD = new SA_WO_SD();
                    WO_SD.WO_SD_NO_P = WO_SD_NO_P;
                    // New records start at status number 1; the RA_RA_RA row below is given the
                    // same starting status.
                    WO_SD.WO_SD_ST_NO = int.Parse("1");
                    WO_SD.WO_SD_TY = strPE_Ty;
                    WO_SD.WO_SD_DE = _One.PL_WK_FD;
                    WO_SD.WO_SD_EQ_NO = _One.PL_WK_EQ_MA_NO_P;
                    WO_SD.WO_SD_ROLE = _One.PL_WK_ROLE;
                    CM_EQ_MA_Service cm_mea = new CM_EQ_MA_Service();
                    // Only the description is taken from the equipment row; if none matches,
                    // SA_EQ_DE is left unset and the method carries on.
                    CM_EQ_MA assetcard = cm_mea.GetOne(a => a.EQ_MA_NO_P == _One.PL_WK_EQ_MA_NO_P&&a.COMPANY_ID==strCompany);
                    if (assetcard != null)
                    {
                        WO_SD.SA_EQ_DE = assetcard.EQ_MA_DE;
                    }
                    WO_SD.SY_IB = LoginInfo.UserId;
                    WO_SD.SY_IS = DateTime.Now;
                    WO_SD.DELETEFLAG = 0;
                    WO_SD.CM_TIMESTAMP = 0;
                    WO_SD.COMPANY_ID = strCompany;
                    WO_SD.SA_WO_ZY = _One.PL_WK_ZY;
                    WO_SD.WO_SD_IS_DT = DateTime.Now;
                    // The CM_PL_WK start and finish dates become the validity range of this row
                    // and are reused for the RA_RA_RA row.
                    WO_SD.WO_SD_VF_TI = _One.PL_WK_ST_SCS_DA;
                    WO_SD.WO_SD_VT_TI = _One.PL_WK_ST_SCF_DA;
                    WO_SD.WO_SD_RA_ID = LoginInfo.UserId;
                    WO_SD.WO_SD_WO_NO = CodeId;

                    // Saved before any workflow call so the row already exists when WKLinkToSA and
                    // the PE_Permit workflow refer to its number; an early return further down
                    // leaves it in place.
                    _SA_WO_SD_Service.Add(WO_SD, true);
                    //回写作业申请对应的完成情况和是否已开具工作票 标识
                    if (!string.IsNullOrEmpty(CodeId))
                    {
                        // A non-empty message returns at once, before the PE_Permit workflow is
                        // started.
                        oPermit.WKLinkToSA(CodeId, WO_SD_NO_P, "1", LoginInfo.UserId, ref message);
                        if (!string.IsNullOrEmpty(message))
                        {
                            return message;
                        }
                    }
                    //plan 添加流程步骤
                    message = WFHelper.StartNew("PE_Permit", WO_SD_NO_P, true, strCompany, LoginInfo.UserId, null, _One.PL_WK_FD);
                    if (string.IsNullOrEmpty(message))
                    {
                        string strIC = string.Empty;
                        // strIC is filled through ref; the saved row is then re-read by its number
                        // rather than reusing WO_SD, and the IC number is written onto it.
                        message = oPermit.CreateNewIC(ref strIC, strPE_Ty, "", "", _One.PL_WK_FD, LoginInfo.UserId, strCompany, true, null);
                        if (!string.IsNullOrEmpty(message))
                            return message;
                        SA_WO_SD WO_SD1 = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == WO_SD_NO_P);
                        if (WO_SD1 != null)
                        {
                            WO_SD1.WO_SD_IC = strIC;
                            _SA_WO_SD_Service.Update(WO_SD1, true);
                        }
                        // 作业危险分析申请
                        RA_RA_RA ra = new RA_RA_RA();
                        // A second number series issues the RA_RA_RA key, which its workflow, both
                        // link rows and every step row below share.
                        string RA_RA_NO_P = s_AutoCode.GetRecNewID("Q_Root_RA_RA_RA", strCompany);
                        ra.RA_RA_NO_P = RA_RA_NO_P;
                        ra.RA_RA_WO_NO = CodeId;
                        ra.RA_RA_VT_DT = _One.PL_WK_ST_SCS_DA;
                        ra.RA_RA_VT_SDT = _One.PL_WK_ST_SCF_DA;
                        string strOP = LoginInfo.UserId;
                        ra.RA_RA_ST_NO = Convert.ToInt32("1");
                        string strDE = _One.PL_WK_FD;
                        ra.RA_RA_DE = strDE;
                        ra.RA_RA_EQ_NO = _One.PL_WK_EQ_MA_NO_P;
                        ra.RA_IS_ID = _One.PL_WK_DO;
                        ra.RA_ZY_ID = _One.PL_WK_ZY;
                        ra.RA_AP_TY = 0;
                        ra.COMPANY_ID = strCompany;
                        ra.DELETEFLAG = 0;
                        ra.RA_RA_CR_ID = strOP;
                        ra.RA_RA_CR_DA = DateTime.Now;
                        ra.RA_RA_OP = 0;
                        SC<RA_RA_RA_Service>.I.Add(ra, true);
                        // The message returned here is not checked, so the link and step rows
                        // below are written whatever it reports.
                        WFHelper.StartNew("PE_RiskAssess", ra.RA_RA_NO_P, true, strCompany, strOP, null, strDE);

                        LK_RA_PE_Service LK_RA_PE_Service = new LK_RA_PE_Service();
                        LK_RA_PE LK_RA_PE_Model = new LK_RA_PE();
                        LK_RA_PE_Model.RA_PE_RA_NO = RA_RA_NO_P;
                        LK_RA_PE_Model.RA_PE_PE_NO = strPeCo;
                        LK_RA_PE_Model.SY_IB = strOP;
                        LK_RA_PE_Model.SY_IS = DateTime.Now;
                        LK_RA_PE_Model.DELETEFLAG = 0;
                        LK_RA_PE_Service.Add(LK_RA_PE_Model, true);

                        // Ties the RA_RA_RA row to the IC number produced by CreateNewIC above.
                        LK_RA_IC_Service LK_RA_IC_Service = new LK_RA_IC_Service();
                        LK_RA_IC LK_RA_IC_Model = new LK_RA_IC();
                        LK_RA_IC_Model.RA_IC_RA_NO = RA_RA_NO_P;
                        LK_RA_IC_Model.RA_IC_IC_NO = strIC;
                        LK_RA_IC_Model.SY_IB = LoginInfo.UserId;
                        LK_RA_IC_Model.SY_IS = DateTime.Now;
                        LK_RA_IC_Service.Add(LK_RA_IC_Model, true);

                        //更新安全步骤
                        List<string> strSteps = Together.Helper.PE_Check_FZ_ST(LoginInfo.CompanyCode, "RA_Default_StepNew");
                        if (strSteps.Count > 0)
                        {
                            // Each entry becomes one step row whose number and order both equal
                            // its 1-based position: three entries give rows 1, 2 and 3 in list
                            // order.
                            for (int i = 0; i < strSteps.Count; i++)
                            {
                                LK_RA_ST LK_RA_ST_Model = new LK_RA_ST();
                                LK_RA_ST_Model.WK_ST_NO = i + 1;
                                LK_RA_ST_Model.RA_RA_NO = RA_RA_NO_P;
                                LK_RA_ST_Model.WK_ST_DE = strSteps[i];
                                LK_RA_ST_Model.WK_ST_OR = i + 1;
                                SC<LK_RA_ST_Service>.I.Add(LK_RA_ST_Model, true);
                            }
                        }
                        else
                        {
                            // With no configured steps, a single step 1 with an empty description
                            // is still written, so the RA_RA_RA row gets at least one step row.
                            LK_RA_ST LK_RA_ST_Model = new LK_RA_ST();
                            LK_RA_ST_Model.RA_RA_NO = RA_RA_NO_P;
                            LK_RA_ST_Model.WK_ST_NO = 1;
                            LK_RA_ST_Model.WK_ST_OR = 1;
                            LK_RA_ST_Model.WK_ST_DE = "";
                            SC<LK_RA_ST_Service>.I.Add(LK_RA_ST_Model, true);
                        }

                    }
                    else
                    {
                        return message;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message text is kept, and rows saved before the exception are not
                // removed.
                message = ex.Message;
            }
            return message;
        }

        /// <summary>
        /// Replaces sp_link's content with one button per undeleted T_MD_LK row for Entity_ID and
        /// companyID; with no rows the element is emptied. Each button's click calls top.addTab
        /// with the link's name and URL plus two empty strings.
        /// </summary>
        public void GetLinkHtml(string Entity_ID, HtmlGenericControl sp_link, Page page, string companyID)
        {
            string strGetLink = "";
            //获取连接
            //取系统消息连接
            IList<T_MD_LK> ListLink_sys = SC<T_MD_LK_Service>.I.GetList(o => o.ENTITY_ID == Entity_ID && o.COMPANY_ID == companyID && o.DELETE_FLAG == 0);
            foreach (T_MD_LK LK in ListLink_sys)
            {
                string strLinkURL = LK.LINK_URL;
                string strData = "";
                if (!string.IsNullOrEmpty(LK.LK_NO_P))
                {
                    // LK_NO_P names a control fetched through page.GetValue; a result that is not
                    // a TextBox makes the as-cast null, and reading .Text then throws, which this
                    // method does not catch.
                    strData = (page.GetValue(LK.LK_NO_P) as TextBox).Text;
                    if (!string.IsNullOrEmpty(strData))
                    {
                        // The box's text is appended as is: a LINK_URL ending in "?id=" with box
                        // text "42" yields "?id=42", while an empty box leaves the URL unchanged.
                        strLinkURL = strLinkURL + strData;
                    }
                }
                string strLinkName = Convert.ToString(LK.LINK_NAME);
                // Name and URL sit inside a JavaScript string inside an HTML attribute, so they
                // are JavaScript-encoded first and attribute-encoded second; the value attribute
                // is plain HTML and gets only the second step.
                string strJsName = HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(strLinkName));
                string strJsUrl = HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(strLinkURL));
                strGetLink = strGetLink + "<input id='" + LK.LINK_ID + "' type='button' runat='server' value='" + HttpUtility.HtmlAttributeEncode(strLinkName) + "' onclick=\"javascript:top.addTab('" + strJsName + "', '" + strJsUrl + "', '', ''); \" />";
            }
            sp_link.InnerHtml = strGetLink;
        }
    }
}
