/*
 * Turns a comma-separated list of Key|Value pairs into a TabInfoObject describing which tab to
 * open. GetTabParams builds the TabID/TabName/TabUrl form of such a list, and GetOtherTabInfo
 * parses lists back. When an EntityID pair is present, a switch maps it to a fixed module page and
 * may append the bill number and work number as query strings. Without an EntityID, the tab's id,
 * caption and URL come straight from the TabID, TabName and TabUrl pairs. An unrecognised EntityID
 * yields an object flagged JumpFromJS that carries the work number and company id instead of a
 * URL.
 */
using System;
using System.Web;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;

using BrateRex.Qx.ERP.Helper;

namespace QxERP.WebUI
{
    public class SafetyMain
    {
        /// <summary>
        /// 各个模块的URL
        /// </summary>
        /// <param name="strNeed">需求标志，可以包含多个</param>
        /// <returns>如果指定的需求，则为指定模块的URL。如果没有指定则返回空</returns>
        public TabInfoObject GetOtherTabInfo(string strNeed)
        {
            // Stays null, and is returned as null, only when strNeed is null or empty. For any
            // other input an object is always built, even if no pair parses.
            TabInfoObject item1 = null;
            string tabFlag = string.Empty;//单据的模块标志，目前只是用来区分单据的类型
            string billNo = string.Empty;//但代表的单据号码
            string tabID = string.Empty;
            string tabName = string.Empty;
            string workNo = string.Empty;
            string companyId = string.Empty;
            string tabUrl = string.Empty;
            IList<LoginParams> paramlist = new List<LoginParams>();

            string strLoginParamBase = strNeed;
            bool hasID = false;
            if (!string.IsNullOrEmpty(strLoginParamBase))
            {
                // Entries are split on commas and then on '|'. Entries without a '|' are dropped,
                // and only the first two parts are kept, so "TabUrl|a|b" gives the value "a". For
                // example, "EntityID|PE_Permit,BillNo|123,WorkNo|W1" yields three pairs. Values
                // therefore cannot contain commas or '|'.
                foreach (string str in strLoginParamBase.Split(new char[] { ',' }))
                {
                    if (!string.IsNullOrEmpty(str))
                    {
                        if (str.Split(new char[] { '|' }).Length > 1)
                        {
                            LoginParams p = new LoginParams();
                            p.Key = str.Split(new char[] { '|' })[0];
                            p.Value = str.Split(new char[] { '|' })[1];
                            paramlist.Add(p);
                        }
                    }
                }

                // paramlist is never null here; the Count check skips all lookups when nothing
                // parsed, leaving every field an empty string.
                if (paramlist != null && paramlist.Count > 0)
                {
                    LoginParams item;
                    // Keys match case-sensitively, and FirstOrDefault means that when a key
                    // repeats, its first occurrence wins.
                    item = paramlist.Where(a => a.Key == "EntityID").FirstOrDefault();
                    if (item != null)
                    {
                        tabFlag = item.Value;
                    }

                    // hasID becomes true only when BillNo is present with a non-empty value.
                    // "BillNo|" leaves it false, so no bill number is appended to any URL.
                    item = paramlist.Where(a => a.Key == "BillNo").FirstOrDefault();
                    if (item != null)
                    {
                        billNo = item.Value;
                        if (!string.IsNullOrEmpty(billNo))
                        {
                            hasID = true;
                        }
                    }
                    else
                    {
                        hasID = false;
                    }

                    item = paramlist.Where(a => a.Key == "TabID").FirstOrDefault();
                    if (item != null)
                    {
                        tabID = item.Value;
                    }

                    item = paramlist.Where(a => a.Key == "TabName").FirstOrDefault();
                    if (item != null)
                    {
                        tabName = item.Value;
                    }

                    item = paramlist.Where(a => a.Key == "TabUrl").FirstOrDefault();
                    if (item != null)
                    {
                        tabUrl = item.Value;
                    }

                    item = paramlist.Where(a => a.Key == "WorkNo").FirstOrDefault();
                    if (item != null)
                    {
                        workNo = item.Value;
                    }

                    // CompanyID is read only for the fallback branch, which puts it in the
                    // result's ID.
                    item = paramlist.Where(a => a.Key == "CompanyID").FirstOrDefault();
                    if (item != null)
                        companyId = item.Value;

                }

                // A non-empty EntityID takes precedence: the TabID, TabName and TabUrl pairs are
                // then ignored entirely.
                if (!string.IsNullOrEmpty(tabFlag))
                {
                    // Matching on the flag is exact and case-sensitive; any value not listed falls
                    // to the default branch.
                    switch (tabFlag)
                    {
                        //先罗列出原有的那些模块
                        case "PE_FJPermit":
                            item1 = new TabInfoObject();
                            item1.Text = "管理附加工作票";
                            item1.Url = "/Unite_Safety/Permit/PE_DH_List.aspx";
                            // The bill number is appended unencoded as the ID query parameter; for
                            // example, BillNo 123 gives PE_DH_List.aspx?ID=123.
                            if (hasID) item1.Url += "?ID=" + billNo;
                            item1.ID = "Safety_FJPE_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "PE_Permit":
                            item1 = new TabInfoObject();
                            item1.Text = "管理工作票";
                            item1.Url = "/Unite_Safety/Permit/PE_List.aspx";
                            if (hasID)
                            {
                                item1.Url += "?ID=" + billNo;
                            }
                            // WorkNo is appended even when empty, joined with '&' if ?ID= was
                            // already added and '?' otherwise. For example, BillNo 123 and WorkNo
                            // W1 give PE_List.aspx?ID=123&WorkNo=W1; without a bill number the
                            // result is PE_List.aspx?WorkNo=W1, and with no work number it ends in
                            // "WorkNo=".
                            item1.Url += item1.Url.IndexOf("?") >= 0 ? "&WorkNo=" + workNo : "?WorkNo=" + workNo;
                            item1.ID = "Safety_PE_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "PE_Workorder":
                            item1 = new TabInfoObject();
                            item1.Text = "管理工作单";
                            item1.Url = "/Unite_EQ/WorkOrder/Work_List.aspx";
                            // Work orders use the same optional ID parameter but never add the
                            // work number.
                            if (hasID)
                            {
                                item1.Url += "?ID=" + billNo;
                            }
                            item1.ID = "Safety_WK_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "PE_IsoCert":
                            item1 = new TabInfoObject();
                            item1.Text = "管理工作票";
                            item1.Url = "/Unite_Safety/IsoCert/IC_List.aspx";
                            if (hasID) item1.Url += "?ID=" + billNo;
                            item1.ID = "Safety_IC_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "PE_IsolateInfo":
                            item1 = new TabInfoObject();
                            item1.Text = "管理强制单";
                            item1.Url = "/Unite_Safety/IsForceTicket/IsForceTicket_List.aspx";
                            if (hasID) item1.Url += "?ID=" + billNo;
                            item1.ID = "Safety_QZ_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "Analy_PE":
                            item1 = new TabInfoObject();
                            item1.Text = "工作票查询分析";
                            item1.Url = "/Unite_Safety/MonthlyStatistics/MonthlyStatistics_List.aspx";
                            // The analysis page ignores BillNo and uses an empty tab ID.
                            item1.ID = "";
                            item1.EntityID = tabFlag;
                            break;
                        case "PE_OperTicket":
                            item1 = new TabInfoObject();
                            item1.Text = "管理操作票";
                            item1.Url = "/Unite_Safety/OperTicket/OperTicket_List.aspx";
                            if (hasID) item1.Url += "?ID=" + billNo;
                            item1.ID = "Safety_OP_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "PE_RiskAssess":
                            item1 = new TabInfoObject();
                            item1.Text = "管理作业安全分析";
                            item1.ID = "Safety_RA_List";
                            string tabTempUrl = string.Empty;
                            tabTempUrl = "/Unite_Safety/RiskAssess/RiskList.aspx";
                            if (hasID)
                            {
                                tabTempUrl = tabTempUrl + "?ID=" + billNo;
                            }
                            // Same joining rule as PE_Permit, but the WorkNo value travels under
                            // the WorkOrderId parameter name. For example, BillNo 7 and WorkNo 55
                            // give RiskList.aspx?ID=7&WorkOrderId=55.
                            tabTempUrl = tabTempUrl + (tabTempUrl.IndexOf("?") >= 0 ? "&WorkOrderId=" + workNo : "?WorkOrderId=" + workNo);
                            item1.Url = tabTempUrl;
                            item1.EntityID = tabFlag;
                            break;
                        case "PE_ThreePerson":
                            item1 = new TabInfoObject();
                            item1.Text = "管理三种人角色";
                            // This case and the EHS cases that follow ignore BillNo and WorkNo and
                            // always return their fixed URL.
                            item1.Url = "/Unite_Safety/Resource/RE_SafetyRoleDetail.aspx";
                            item1.ID = "Safety_TRE_List";
                            item1.EntityID = tabFlag;
                            break;
                        //然后是新增的那些模块
                        case "TRAIN":
                            item1 = new TabInfoObject();
                            item1.Text = "EHS教育培训管理";
                            item1.Url = "/Unite_EHS/mainFlow/QHSE_Train_Flow.aspx";//jquery弹出形式
                            item1.ID = "Safety_Train_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "PJO":
                            item1 = new TabInfoObject();
                            item1.Text = "安全行为观察管理";
                            item1.Url = "/Unite_EHS/mainFlow/PJO_Flow.aspx";
                            item1.ID = "Safety_Pjo_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "JSA":
                            item1 = new TabInfoObject();
                            item1.Text = "风险预控管理";
                            item1.Url = "/Unite_EHS/RATemplate/TP_RiskList.aspx";
                            item1.ID = "Safety_Jsa_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "Person":
                            item1 = new TabInfoObject();
                            item1.Text = "EHS人员管理";
                            item1.Url = "/Unite_EHS/Resource/Personnel.aspx";
                            item1.ID = "Safety_Per_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "SafetyDoc":
                            item1 = new TabInfoObject();
                            item1.Text = "合规性管理";
                            item1.Url = "/Unite_EHS/mainFLow/File_Flow.aspx";
                            item1.ID = "Safety_Doc_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "ThreeTime":
                            item1 = new TabInfoObject();
                            item1.Text = "EHS三同时管理";
                            item1.Url = "/Unite_EHS/DocMag/ProConDoc.aspx";
                            item1.ID = "Safety_Pro_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "JN":
                            item1 = new TabInfoObject();
                            item1.Text = "节能减排管理";
                            item1.Url = "/Unite_EHS/VSM/EnvironmentLet.aspx";
                            item1.ID = "Safety_Env_List";
                            item1.EntityID = tabFlag;
                            break;
                        #region 采购单据审批
                        // The purchasing approval cases pass the bill number as CodeId rather than
                        // ID; for example, BillNo 88 gives LocalPolicyNA_List.aspx?CodeId=88.
                        case "MM_WF_EN"://编码审批
                            item1 = new TabInfoObject();
                            item1.Text = "编码审批";
                            item1.Url = "/Unite_MM/Stock/LocalPolicyNA_List.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "LocalPolicyNA_List";
                            item1.EntityID = tabFlag;
                            break;
                        case "FI_WF_MaterialCut"://付款审批
                            item1 = new TabInfoObject();
                            item1.Text = "付款审批";
                            item1.Url = "/Unite_MM/Stock/WZPayFeePlan_List.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "WZPayFeePlan_List";
                            item1.EntityID = tabFlag;
                            break;
                        // From this case through the end of the purchasing region, EntityID is not
                        // assigned, so it stays null on the returned object.
                        case "MM_WF_RQ"://采购申请
                            item1 = new TabInfoObject();
                            item1.Text = "采购申请审批";
                            item1.Url = "/Unite_MM/MaterialRequisition/Requition_List.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "Requition_List";
                            break;
                        case "MM_WF_RQ_GROUP"://申请组审批
                            item1 = new TabInfoObject();
                            item1.Text = "申请组审批";
                            item1.Url = "/Unite_MM/MaterialRequisition/RQGroupCenter.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "RQGroupCenter";
                            break;
                        case "MM_WF_CompletePrj"://验收
                            item1 = new TabInfoObject();
                            item1.Text = "验收审批";
                            item1.Url = "/Unite_MM/MatAcc/MatAcc_List.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "MatAcc_List";
                            break;
                        case "MM_WF_CompletePSH":
                            item1 = new TabInfoObject();
                            item1.Text = "送货审批";
                            item1.Url = "/Unite_MM/MatAcc/MatSH_List.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "MatSH_List";
                            break;
                        case "MM_WF_Order"://合同
                            item1 = new TabInfoObject();
                            item1.Text = "合同审批";
                            item1.Url = "/Unite_MM/MaterialContract/Q4PO_List.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "Q4PO_List";
                            break;
                        case "MM_WF_ALOC"://领料单
                            item1 = new TabInfoObject();
                            item1.Text = "领料审批";
                            item1.Url = "/Unite_MM/Stock/NewAllocate_List.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "NewAllocate_List";
                            break;
                        case "MM_WF_EJ"://二级库存
                            item1 = new TabInfoObject();
                            item1.Text = "二级库存审批";
                            item1.Url = "/Unite_MM/Stock/SECONDARY_INVENTORY_List.aspx";
                            if (hasID) item1.Url += "?CodeId=" + billNo;
                            item1.ID = "Q4PO_List";
                            break;
                        #endregion
                        // For any other flag, Url is left null. The work number goes into Text,
                        // the company id into ID, and the flag into EntityID, with JumpFromJS set
                        // to true; this is the only branch that sets it.
                        default:
                            item1 = new TabInfoObject();
                            item1.Text = workNo;
                            item1.ID = companyId;
                            item1.EntityID = tabFlag;
                            item1.JumpFromJS = true;
                            break;
                    }
                }
                else
                {
                    // Without an EntityID, the tab is built directly from the TabID, TabName and
                    // TabUrl pairs, each an empty string when absent. This is the form
                    // GetTabParams produces.
                    item1 = new TabInfoObject()
                    {
                        ID = tabID,
                        Text = tabName,
                        Url = tabUrl
                    };
                }
            }
            return item1;
        }

        /// <summary>
        /// 组合切换到单据Tab页的参数
        /// </summary>
        /// <param name="strTabID">Tab的ID</param>
        /// <param name="strTabName">Tab的名称</param>
        /// <param name="strTabUrl">Tab的Url</param>
        /// <returns>待拼接的带查询字符串</returns>
        public string GetTabParams(string strTabID, string strTabName, string strTabUrl)
        {
            string strRet = null;

            try
            {
                // Produces the list that GetOtherTabInfo parses back into ID, Text and Url. For
                // example, ("T1","Orders","/o.aspx") gives
                // "TabID|T1,TabName|Orders,TabUrl|/o.aspx". Null arguments format as empty
                // strings. A value containing ',' or '|' splits differently when parsed back.
                strRet = string.Format("TabID|{0},TabName|{1},TabUrl|{2}", strTabID, strTabName, strTabUrl);
            }
            catch (Exception)
            {
                strRet = null;
            }

            return strRet;
        }

    }

    /// <summary>
    /// Result of GetOtherTabInfo: Text is the caption, Url the page path with any query string, ID
    /// the tab identifier and EntityID the module flag. JumpFromJS is true only for the fallback
    /// branch.
    /// </summary>
    public class TabInfoObject
    {
        public string Text { get; set; }
        public string Url { get; set; }
        public string ID { get; set; }
        public string EntityID { get; set; }
        public bool JumpFromJS { get; set; }
    }

    /// <summary>
    /// One Key|Value pair taken from the parameter list; Value holds only the text between the
    /// first and second '|'.
    /// </summary>
    public class LoginParams
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
