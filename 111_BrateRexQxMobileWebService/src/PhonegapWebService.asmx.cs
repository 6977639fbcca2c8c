/*
 * Exposes a mobile-facing web service. Nearly every web method passes its string arguments to one
 * shared static helper and hands the returned text to responseEnd. responseEnd writes that text as
 * plain text, wraps it in a JSONP-style callback when the request names a valid one, and then ends
 * the response. Workflow methods use a second shared static object; some of them build their JSON
 * by hand or return a bool that the web-service framework serializes itself. Both static objects
 * are shared by every request served by this class, so any state they hold is seen by concurrent
 * callers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using System.Xml.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using System.Reflection;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// PhonegapWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class PhonegapWebService : System.Web.Services.WebService
    {
        #region 变量

        /// <summary>
        /// Created once when the class is first used and then reused by every request and thread.
        /// Nearly all data lookups and updates in this service go through this helper, which
        /// returns the already-formatted response text.
        /// </summary>
        private static PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
        /// <summary>
        /// Workflow object shared the same way as the helper above. The workflow region uses it
        /// directly to check permissions, take back or stop flows, list nodes and users, and record
        /// approvals.
        /// </summary>
        private static BrateRex.Qx.Workflow.WorkFlowPublic _wfPubClass = new Workflow.WorkFlowPublic();
        
        #endregion
        #region 在客户端使用Phonegap中

        /// <summary>
        /// Writes the helper's result straight back through responseEnd; nothing is returned
        /// through the method signature.
        /// </summary>
        [WebMethod(Description = "手机日常数据")]
        public void strPhoneInfo(string Content, string PhoneName)
        {
            // Content and PhoneName are forwarded unchanged; any parsing or storage of the phone
            // data happens inside the helper.
            responseEnd(_PhonegapDBHelper.strPhoneInfo(Content, PhoneName));
        }

        #endregion


        #region 基础

        /// <summary>
        /// Common exit for every void web method. It writes the given text directly to the response
        /// and stops the request, so the framework never adds its own serialized wrapper around the
        /// output.
        /// </summary>
        private void responseEnd(string content)
        {
            // Reads the request and response from the current HttpContext rather than from
            // parameters, so this must run inside a live request.
            HttpRequest request = HttpContext.Current.Request;
            System.Web.HttpResponse response = HttpContext.Current.Response;
            // Plain text is declared even when the body is JSON or a JSONP call, so clients parse
            // the body themselves.
            response.ContentType = "text/plain";
            // The HttpRequest indexer looks in the query string, form, cookies and server
            // variables in turn, so the callback name can come from any of them.
            string str = request["callback"];
            // Accepts only identifier-shaped names, optionally dotted: each segment starts with a
            // letter, underscore or $ and continues with letters, digits, underscores or $. For
            // example, "cb_1" and "app.handlers.done" pass, while "1cb", "a..b" and "f(x)" fail.
            if (!string.IsNullOrEmpty(str) && !System.Text.RegularExpressions.Regex.IsMatch(str, @"^[A-Za-z_$][0-9A-Za-z_$]*(\.[A-Za-z_$][0-9A-Za-z_$]*)*$"))
            {
                // A rejected callback is dropped instead of raising an error, so the caller still
                // gets the raw content without a wrapper.
                str = string.Empty;
            }
            // With callback "cb" and content {"a":1}, the body becomes cb({"a":1}); with no usable
            // callback, the body is {"a":1} unchanged.
            Context.Response.Write(string.IsNullOrEmpty(str) ? content : str + "(" + content + ")");
            // Ending the response here stops the request at once, so any code placed after a
            // responseEnd call in a caller does not run.
            Context.Response.End();
        }

        [WebMethod(Description = "返回服务器时间")]
        public void DateTimeNow()
        {
            // Uses the server's local time, formatted with the current thread culture's default
            // pattern, so the text format follows the server's settings.
            this.responseEnd(DateTime.Now.ToString());
        }

        [WebMethod(Description = "登入校验方法")]
        public void enterFunction(string US_CODE, string US_PWD)
        {
            // The login result is whatever string the helper builds from the code and password;
            // this method adds no checks of its own.
            responseEnd(_PhonegapDBHelper.EnterHelper(US_CODE, US_PWD));
        }

        #endregion

        #region 工作票及隔离证
        #region 工作票查询
        /// <summary>
        /// Both this method and the next return pending tasks for a user; the newer one also takes
        /// an entity id and paging values.
        /// </summary>
        [WebMethod(Description = "根据用户下载隔离证、试运行、操作票代办任务")]
        public void downloadUserAPPROVE(string US_CODE, string Company_Id)
        {
            responseEnd(_PhonegapDBHelper.downloadUserAPPROVE(US_CODE, Company_Id));
        }

        [WebMethod(Description = "根据用户下载隔离证、试运行、操作票代办任务(新)")]
        public void downloadUserAPPROVENew(string US_CODE, string Company_Id, string Entity_Id, string PageIndex, string PageSize)
        {
            // PageIndex and PageSize arrive as strings and are forwarded unparsed, so any number
            // conversion or defaulting happens in the helper.
            string content = _PhonegapDBHelper.downloadUserAPPROVENew(US_CODE, Company_Id, Entity_Id, PageIndex, PageSize);
            responseEnd(content);
        }

        [WebMethod(Description = "根据隔离证编号下载隔离证")]
        public void downloadSA_SA_IC(string SA_IC_NO_P, string CompanyID)
        {
            // Looks up a single SA_SA_IC record by its number within the given company.
            this.responseEnd(_PhonegapDBHelper.SelectSA_SA_IC(SA_IC_NO_P, CompanyID));
        }
        [WebMethod(Description = "根据工作票编号下载隔离证")]
        public void SelectSA_SA_ICByPE(string WO_SD_NO_P, string CompanyID)
        {
            // Same kind of lookup as above, keyed by the WO_SD number instead of the SA_SA_IC
            // number.
            this.responseEnd(_PhonegapDBHelper.SelectSA_SA_ICByPE(WO_SD_NO_P, CompanyID));
        }

        /// <summary>
        /// Of all the web methods in this class, only this one carries the TraceLog attribute.
        /// </summary>
        [TraceLog()]
        [WebMethod(Description = "根据用户下载隔离证代办任务,DLOrLook传0是查看，DLOrLook传1是下载;strIC_Code 过滤的隔离证编号 用 , 分开")]
        public void downloadSA_SA_ICByUS_CODE(string US_CODE, string Company_Id, string DLOrLook, string strIC_Code)
        {
            // DLOrLook and strIC_Code are passed as raw strings; the comma-separated filter list
            // is split by the helper, not here.
            this.responseEnd(_PhonegapDBHelper.SelectSA_SA_ICByUS_CODE(US_CODE, Company_Id, DLOrLook, strIC_Code));
        }

        [WebMethod(Description = "根据隔离证下载隔离点")]
        public void downloadLK_IC_IS(string SA_IC_NO_P, string US_COMPANY_ID, string User_Code, string DLOrLook)
        {
            // Takes the user code and DLOrLook as well as the record number, so the helper can
            // tell a view apart from a download for this user.
            this.responseEnd(_PhonegapDBHelper.SelectLK_IC_IS(SA_IC_NO_P, US_COMPANY_ID, User_Code, DLOrLook));
        }

        [WebMethod(Description = "修改隔离点状态，返回true或false")]
        public void updateLK_IC_IS(string SA_IC_NO_P, string IC_IS_PO_NO, string IC_IS_KY_NO, string IC_IS_LK, string IS_LK_USER, string IS_LK_TIME, string IS_CK_RESULT)
        {
            // Every field, including the lock time and check result, arrives as a string and is
            // forwarded unchanged; the helper produces the true/false text.
            this.responseEnd(_PhonegapDBHelper.updateLK_IC_IS(SA_IC_NO_P, IC_IS_PO_NO, IC_IS_KY_NO, IC_IS_LK, IS_LK_USER, IS_LK_TIME, IS_CK_RESULT));
        }

        [WebMethod(Description = "修改隔离证隔离点状态，返回true或false")]
        public void updateLK_IC_IS_List(string _Phone_LK_IC_IS_Domain, string SA_IC_NO_P, string IC_ST)
        {
            // The whole list arrives in one string parameter, together with the parent record
            // number and the new status IC_ST, so the helper can apply the batch in one call.
            this.responseEnd(_PhonegapDBHelper.updateLK_IC_IS_List(_Phone_LK_IC_IS_Domain, SA_IC_NO_P, IC_ST));
        }
        [WebMethod(Description = "获取工作负责人列表")]
        public void GetUsDoList(string CompanyID)
        {
            this.responseEnd(_PhonegapDBHelper.GetUsDoList(CompanyID));
        }
        [WebMethod(Description = "批量更新工器具，返回true或false")]
        public void updateLK_IC_TOOL_List(string content, string companyid)
        {
            // Batch tool update: the content string carries all the entries, and the helper both
            // parses and stores them.
            this.responseEnd(_PhonegapDBHelper.updateLK_IC_TOOL_List(content, companyid));
        }

        [WebMethod(Description = "修改试运行隔离点状态，返回true或false。_Phone_LK_SN_IS_Domain修改了状态的隔离点用英文 ; 隔开")]
        public void updateLK_SN_IS_List(string _Phone_LK_SN_IS_Domain, string SA_SN_NO_P, string IS_ST)
        {
            // The public name is updateLK_SN_IS_List, but it calls the helper's
            // updateLK_SN_IS_ListNew method.
            this.responseEnd(_PhonegapDBHelper.updateLK_SN_IS_ListNew(_Phone_LK_SN_IS_Domain, SA_SN_NO_P, IS_ST));
        }
        [WebMethod(Description = "根据隔离证下载工作票")]
        public void downloadSA_WO_SDBySA_SA_IC(string SA_IC_NO_P, string Index, string Number)
        {
            // Index and Number are the paging pair used across this service, forwarded as strings
            // just as the caller sends them.
            this.responseEnd(_PhonegapDBHelper.SelectSA_WO_SDBySA_IC_NO_P(SA_IC_NO_P, Index, Number));
        }

        [WebMethod(Description = "东港工作票界面默认加载正在工作中的高风险工作票")]
        public void SelectSA_WO_SD_XZ(string Index, string Number)
        {
            // Takes only paging values; the selection rules for which records come back live in
            // the helper.
            this.responseEnd(_PhonegapDBHelper.SelectSA_WO_SD_XZ(Index, Number));
        }
        #region 根据查询条件下载工作票

        /// <summary>
        /// The only search here with a typed, defaulted parameter: IsAll is an int with default 0,
        /// while every other filter is a string.
        /// </summary>
        [WebMethod(Description = "根据查询条件下载工作票")]
        public void downloadSA_WO_SD(string WO_SD_NO_P, string EQ_MA_NO_P, string EQ_MA_DE, string WO_SD_DE, string WO_SD_ST_NO, string WO_SD_TY, string WO_SD_YX_ZY, string WO_SD_VF_DT, string WO_SD_VT_DT, string WO_SD_CS_DT_Begin, string WO_SD_CS_DT_End, string Index, string Number, string WO_SD_RK_TY, string StrOverDT, string WO_SD_IS_ID,int IsAll=0)
        {
            // All sixteen string filters and IsAll go to the helper in the same order as the
            // signature, so adding a parameter means changing both lists in step.
            this.responseEnd(_PhonegapDBHelper.SelectSA_WO_SD(WO_SD_NO_P, EQ_MA_NO_P, EQ_MA_DE, WO_SD_DE, WO_SD_ST_NO, WO_SD_TY, WO_SD_YX_ZY, WO_SD_VF_DT, WO_SD_VT_DT, WO_SD_CS_DT_Begin, WO_SD_CS_DT_End, Index, Number, WO_SD_RK_TY, StrOverDT, WO_SD_IS_ID,IsAll));
        }

        [WebMethod(Description = "我审批过得工作票列表")]
        public void ApproveByUsCode(string UsCode, string PageIndex, string PageSize, string CompanyID)
        {
            // Note the argument order here: user code, page index, page size, then company.
            this.responseEnd(_PhonegapDBHelper.ApproveByUsCode(UsCode, PageIndex, PageSize, CompanyID));
        }

        [WebMethod(Description = "查询所有工作票")]
        public void downloadAllSA_WO_SD(string Index, string Number)
        {
            responseEnd(_PhonegapDBHelper.SelectAllSa_Wo_Sd(Index, Number));
        }
        [WebMethod(Description = "根据单号获取详细工作票信息")]
        public void GetPE_PermitInfo(string WO_SD_NO_P, string Account)
        {
            // Calls the helper's GetPE_PermitInfoNew variant, passing the account alongside the
            // number.
            responseEnd(_PhonegapDBHelper.GetPE_PermitInfoNew(WO_SD_NO_P, Account));
        }

        [WebMethod(Description = "根据工作票号获取上传的图片")]
        public void GetPhotoByPeNo(string WO_SD_NO_P)
        {
            // Returns the helper's listing of photos stored for one WO_SD number.
            responseEnd(_PhonegapDBHelper.GetPhotoByPeNo(WO_SD_NO_P));
        }

        [WebMethod(Description = "根据文件名删除文件")]
        public void DeletePhotoByImaName(string WO_SD_NO_P, string ImgList)
        {
            // ImgList is passed as a single string; splitting it into file names is left to the
            // helper.
            responseEnd(_PhonegapDBHelper.DeletePhotoByImaName(WO_SD_NO_P, ImgList));
        }
        #endregion
        #endregion
        #endregion

        #region 操作票
        /// <summary>
        /// Returns only the id and description of each match, to keep list payloads small; the date
        /// range comes as two strings, OP_RA_DT_ST and OP_RA_DT_EN.
        /// </summary>
        [WebMethod(Description = "根据条件查询所有操作票简单数据（只包括id和描述）")]
        public void downloadAllOP_OP_TK_Simple(string OP_ST_ID, string OP_TY_ID, string OP_OP_XK, string OP_OP_ZY, string OP_OP_JZ, string OP_RA_DT_ST, string OP_RA_DT_EN, string OP_OP_NM, string Index, string Number)
        {
            this.responseEnd(_PhonegapDBHelper.SelectAllOp_Op_Tk_Simple(OP_ST_ID, OP_TY_ID, OP_OP_XK, OP_OP_ZY, OP_OP_JZ, OP_RA_DT_ST, OP_RA_DT_EN, OP_OP_NM, Index, Number));
        }
        [WebMethod(Description = "根据条件查询所有操作票")]
        public void downloadAllOP_OP_TK(string OP_OP_NM, string OP_OP_TY, string Index, string Number, string OP_RA_ID)
        {
            this.responseEnd(_PhonegapDBHelper.SelectAllOp_Op_Tk(OP_OP_NM, OP_OP_TY, Index, Number, OP_RA_ID));
        }

        [WebMethod(Description = "操作票详情")]
        public void downloadOP_OP_TKDetail(string OP_OP_ID)
        {
            // Returns the full record for one OP_OP_ID, in contrast to the list methods above.
            responseEnd(_PhonegapDBHelper.downloadOP_OP_TKDetail(OP_OP_ID));
        }
        #endregion

        #region 缺陷

        [WebMethod(Description = "根据缺陷描述条件查询所有工单")]
        public void downloadAllCM_PL_WK(string PL_WK_DE, string Index, string Number, string PL_WK_ST_CR_ID)
        {
            // PL_WK_ST_CR_ID is passed last, after the paging pair, matching the helper's
            // parameter order.
            this.responseEnd(_PhonegapDBHelper.downloadAllCM_PL_WK(PL_WK_DE, Index, Number, PL_WK_ST_CR_ID));
        }

        [WebMethod(Description = "工单详情")]
        public void downloadCM_PL_WKDetail(string PL_WK_WN_P)
        {
            responseEnd(_PhonegapDBHelper.downloadCM_PL_WKDetail(PL_WK_WN_P));
        }

        [WebMethod(Description = "根据工单号条件查询所有工单")]
        public void downloadAllCM_PL_WKList(string PL_WK_EQ_MA_NO_P, string Index, string Number)
        {
            this.responseEnd(_PhonegapDBHelper.downloadAllCM_PL_WKList(PL_WK_EQ_MA_NO_P, Index, Number));
        }

        [WebMethod(Description = "根据条件查询所有工单")]
        public void downloadCM_PL_WKList(string PL_WK_WN_P, string PL_WK_FD, string PL_WK_DE, string PL_WK_EQ_MA_NO_P, string Index, string Number)
        {
            // Four optional filters plus paging, all forwarded as strings.
            this.responseEnd(_PhonegapDBHelper.downloadCM_PL_WKList(PL_WK_WN_P, PL_WK_FD, PL_WK_DE, PL_WK_EQ_MA_NO_P, Index, Number));
        }



        #endregion

        #region 智能锁

        [WebMethod(Description = "添加锁具日志")]
        public void AddLockLog(string Json)
        {
            // The log entry arrives as one JSON string, which the helper parses and stores.
            responseEnd(_PhonegapDBHelper.AddLockLog(Json));
        }
        [WebMethod(Description = "获取锁具日志")]
        public void GetLockLog(string PageIndex, string PageSize)
        {
            // Paging values are strings here, unlike the int paging used in the on-site region at
            // the end of the class.
            responseEnd(_PhonegapDBHelper.GetLockLog(PageIndex, PageSize));
        }
        #endregion

        #region 试运行
        [WebMethod(Description = "根据用户下载试运行代办任务,DLOrLook传0是查看，DLOrLook传1是下载;strIC_Code 过滤的隔离证编号 用 , 分开")]
        public void SelectSA_SN_TTByUS_CODE(string US_CODE, string Company_Id, string DLOrLook, string strIC_Code)
        {
            // Same parameter shape as downloadSA_SA_ICByUS_CODE, but routed to the SN_TT lookup.
            responseEnd(_PhonegapDBHelper.SelectSA_SN_TTByUS_CODE(US_CODE, Company_Id, DLOrLook, strIC_Code));
        }

        [WebMethod(Description = "根据试运行许可证编号下载")]
        public void downloadOnceSA_SN_TT(string TT_Code, string CompanyID)
        {
            this.responseEnd(_PhonegapDBHelper.SelectSA_SN_TT(TT_Code, CompanyID));
        }

        [WebMethod(Description = "根据查询条件下载试运行许可证")]
        public void downloadSA_SN_TT(string SN_TT_NO_P, string SN_TT_ST, string SN_TT_PE, string SN_AP_FR_DT, string SN_AP_TO_DT, string SN_XK_DT_Begin, string SN_XK_DT_End, string SN_JS_DT_Begin, string SN_JS_DT_End, string Index, string Number)
        {
            // Has the same helper method name as downloadOnceSA_SN_TT, but is resolved to the
            // overload with date ranges and paging.
            this.responseEnd(_PhonegapDBHelper.SelectSA_SN_TT(SN_TT_NO_P, SN_TT_ST, SN_TT_PE, SN_AP_FR_DT, SN_AP_TO_DT, SN_XK_DT_Begin, SN_XK_DT_End, SN_JS_DT_Begin, SN_JS_DT_End, Index, Number));
        }


        #endregion

        #region 强制单

        [WebMethod(Description = "根据查询条件下载强制单")]
        public void downloadSA_IP_IC(string IC_IP_NO_P, string SA_IC_NO_P, string IC_IS_PO_NO, string IC_IP_VF_DT, string IC_IP_VT_DT, string Index, string Number)
        {
            this.responseEnd(_PhonegapDBHelper.SelectSA_IC_IP(IC_IP_NO_P, SA_IC_NO_P, IC_IS_PO_NO, IC_IP_VF_DT, IC_IP_VT_DT, Index, Number));
        }


        #endregion

        #region 即将过期（工作票）

        [WebMethod(Description = "根据员工编号下载即将过期的工作票")]
        public void downloadWillExpireSA_WO_SD(string User_Code, string Company_Id, string Index, string Number, string SelectMode)
        {
            // SelectMode is passed through unchanged; how it changes the notice query is decided
            // in the helper.
            this.responseEnd(_PhonegapDBHelper.SelectNotice(User_Code, Company_Id, Index, Number, SelectMode));
        }

        #endregion

        #region 押票关联控制

        [WebMethod(Description = "根据工作票编号下载级联关系工作票（押票关联控制）")]
        public void downloadSA_WO_SD_ListBySA_WO_SD(string WO_SD_NO_P, string Index, string Number)
        {
            // Cascade lookup keyed by one WO_SD number, with paging.
            this.responseEnd(_PhonegapDBHelper.SelectSA_WO_SD_ListBySA_WO_SD(WO_SD_NO_P, Index, Number));
        }

        #endregion

        #region 设备隔离状态

        [WebMethod(Description = "根据查询条件查询设备隔离状态（设备隔离状态）")]
        public void downloadSA_IS_POByEQ(string EQ_MA_NO_P, string IC_IS_PO_NO, string Company_Id, string Index, string Number)
        {
            this.responseEnd(_PhonegapDBHelper.SelectSA_IS_PO(EQ_MA_NO_P, IC_IS_PO_NO, Company_Id, Index, Number));
        }

        #endregion

        #region 操作冲突检测

        [WebMethod(Description = "根据隔离点编号下载级联关系隔离证（操作冲突检测）")]
        public void downloadSA_WO_SD_ListByIC_IS_PO_NO(string IC_IS_PO_NO, string Index, string Number)
        {
            // Calls the helper's SA_SA_IC list lookup by point number, with the last two helper
            // arguments fixed to "0" and null.
            this.responseEnd(_PhonegapDBHelper.SelectSA_SA_IC_ListByIC_IS_PO_NO(IC_IS_PO_NO, Index, Number, "0", null));
        }

        #endregion

        #region 工作票统计

        [WebMethod(Description = "查询工作条件")]
        public void downloadLU_WK_CO(string Company_Id)
        {
            // The lookup methods in this region take only a company id and return that company's
            // option lists.
            this.responseEnd(_PhonegapDBHelper.SelectLU_WK_CO(Company_Id));
        }

        [WebMethod(Description = "查询工作票类型")]
        public void downloadLU_SD_TY(string Company_Id)
        {
            this.responseEnd(_PhonegapDBHelper.SelectLU_SD_TY(Company_Id));
        }

        [WebMethod(Description = "查询工作票高风险类型")]
        public void downloadLU_RK_TY(string Company_Id)
        {
            this.responseEnd(_PhonegapDBHelper.SelectLU_RK_TY(Company_Id));
        }

        [WebMethod(Description = "根据专业工作票统计")]
        public void downloadSA_WO_SD_ZY_ST(string LU_CODE, string Company_Id, string WO_SD_VF_DT, string WO_SD_VT_DT)
        {
            this.responseEnd(_PhonegapDBHelper.SelectSA_WO_SDByZY(LU_CODE, Company_Id, WO_SD_VF_DT, WO_SD_VT_DT));
        }

        [WebMethod(Description = "根据专业和票种24小时内工作票统计")]
        public void downloadSA_WO_SD_ZY_TY(string Company_Id, string SA_WO_JZ, string WO_SD_CS_DT_ST, string WO_SD_CS_DT_EN)
        {
            // The two date bounds are forwarded as strings, so the 24-hour window is whatever
            // range the client sends.
            this.responseEnd(_PhonegapDBHelper.downloadSA_WO_SD_ZY_TY(Company_Id, SA_WO_JZ, WO_SD_CS_DT_ST, WO_SD_CS_DT_EN));
        }

        [WebMethod(Description = "根据专业和票种24小时内工作票统计列表")]
        public void downloadSA_WO_SD_ZY_TY_LIST(string Company_Id, string SA_WO_JZ, string SA_WO_ZY, string WO_SD_TY, string WO_SD_CS_DT_ST, string WO_SD_CS_DT_EN, string Index, string Number)
        {
            this.responseEnd(_PhonegapDBHelper.downloadSA_WO_SD_ZY_TY_LIST(Company_Id, SA_WO_JZ, SA_WO_ZY, WO_SD_TY, WO_SD_CS_DT_ST, WO_SD_CS_DT_EN, Index, Number));
        }

        #endregion

        #region 工作条件

        [WebMethod(Description = "查询工作票状态")]
        public void downloadLU_GN_STBySA_WO_SD(string Company_Id)
        {
            // The three status lookups below all call the same helper and differ only in the form
            // key: "PE_Permit", "PE_Scantion" or "PE_OperTicket". The last two are the same FORMID
            // values counted in GetOPAndICTasksCount.
            this.responseEnd(_PhonegapDBHelper.SelectLU_GN_ST(Company_Id, "PE_Permit"));
        }

        [WebMethod(Description = "查询试运行许可证状态")]
        public void downloadLU_GN_STBySA_SN_TT(string Company_Id)
        {
            this.responseEnd(_PhonegapDBHelper.SelectLU_GN_ST(Company_Id, "PE_Scantion"));
        }

        [WebMethod(Description = "查询操作票状态")]
        public void downloadLU_GN_STByOP_OP_TK(string Company_Id)
        {
            this.responseEnd(_PhonegapDBHelper.SelectLU_GN_ST(Company_Id, "PE_OperTicket"));
        }

        [WebMethod(Description = "查询工作票专业")]
        public void downloadLU_SA_ZY(string Company_Id)
        {
            this.responseEnd(_PhonegapDBHelper.SelectLU_SA_ZY(Company_Id));
        }

        [WebMethod(Description = "查询机组")]
        public void downloadLU_SA_JZ(string Company_Id, string Lu_Type)
        {
            // Lu_Type lets the same unit lookup serve different categories within one company.
            this.responseEnd(_PhonegapDBHelper.SelectLU_SA_JZ(Company_Id, Lu_Type));
        }

        [WebMethod(Description = "查询类型")]
        public void downloadLU_OP_TY(string Company_Id)
        {
            this.responseEnd(_PhonegapDBHelper.SelectLU_OP_TY(Company_Id));
        }

        #endregion

        #region 隔离钥匙

        [WebMethod(Description = "根据隔离钥匙查询绑定的工作票，GL_Key扫描出的钥匙编号，Company_Id公司id")]
        public void downloadSA_WO_SDByGL_Key(string GL_Key, string Company_Id, string ID_Type)
        {
            // ID_Type is forwarded so the helper can interpret the scanned GL_Key value.
            this.responseEnd(_PhonegapDBHelper.SelectSA_WO_SDByGL_Key(GL_Key, Company_Id, ID_Type));
        }

        [WebMethod(Description = "根据隔离钥匙查询绑定的隔离证，GL_Key扫描出的钥匙编号，Company_Id公司id")]
        public void downloadSA_SA_ICByGL_Key(string GL_Key, string Company_Id, string ID_Type)
        {
            this.responseEnd(_PhonegapDBHelper.downloadSA_SA_ICByGL_Key(GL_Key, Company_Id, ID_Type));
        }

        #endregion

        #region IOT标

        [WebMethod(Description = "根据ID查询操作票或最近一次相关的操作票")]
        public void downloadOP_OP_TKByID(string ID, string COMPANY_ID, string IDType)
        {
            // The four lookups in this region share the shape (ID, COMPANY_ID, IDType), and each
            // routes to a different helper query.
            this.responseEnd(_PhonegapDBHelper.SelectOP_OP_TKByID(ID, COMPANY_ID, IDType));
        }

        [WebMethod(Description = "根据ID查询设备信息")]
        public void downloadCM_EQ_MAByEQ_ID(string ID, string COMPANY_ID, string IDType)
        {
            this.responseEnd(_PhonegapDBHelper.SelectCM_EQ_MAByID(ID, COMPANY_ID, IDType));
        }

        [WebMethod(Description = "根据ID查询地线信息")]
        public void downloadSA_IS_POByID(string ID, string COMPANY_ID, string IDType)
        {
            this.responseEnd(_PhonegapDBHelper.SelectSA_IS_POByID(ID, COMPANY_ID, IDType));
        }

        [WebMethod(Description = "根据ID查询最近一次使用记录")]
        public void downloadDX_USE_LOGByID(string ID, string COMPANY_ID, string IDType)
        {
            this.responseEnd(_PhonegapDBHelper.SelectDX_USE_LOGByID(ID, COMPANY_ID, IDType));
        }
        #endregion

        #region 指纹
        [WebMethod(Description = "人员指纹")]
        public void downloadFW()
        {
            // Takes no parameters, so the result is not filtered by user or company at this level.
            this.responseEnd(_PhonegapDBHelper.downloadFW());
        }
        #endregion

        #region 工作流

        [WebMethod(Description = "获取用户工作流操作权限")]
        public void GetWorkFlowRespon(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            // Unlike most methods here, the helper returns an object, which ToJson2 turns into
            // text before it is written.
            Phone_WorkFlow wfs = _PhonegapDBHelper.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, Account);
            responseEnd(_PhonegapDBHelper.ToJson2(wfs));
        }

        /// <summary>
        /// Returns a bool instead of writing through responseEnd, so the framework serializes the
        /// result itself and no callback wrapping is applied. The flow id, node id and user id that
        /// the check produces are discarded here.
        /// </summary>
        [WebMethod(Description = "检查是否权限取回审批权限")]
        public bool CheckGetBackRespon(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            // These locals exist only to receive the out values of CheckGetBackRespon.
            int FlowID = 0;
            string NodeID = string.Empty;
            string _AppUserID = string.Empty;
            return _wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out FlowID, out NodeID, out _AppUserID);
        }

        [WebMethod(Description = "取回工作流当前状态")]
        public bool GetBackWorkFlow(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            int FlowID = 0;
            string NodeID = string.Empty;
            string _AppUserID = string.Empty;
            // The check is run first both to confirm permission and to obtain the current FlowID
            // and NodeID, which the take-back call needs.
            var result = _wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out FlowID, out NodeID, out _AppUserID);
            if (result)
            {
                // Reached only when the check succeeded, so NodeID and FlowID hold the values it
                // produced rather than their initial empty defaults.
                return _wfPubClass.GetBackWorkFlow(EntityID, BusinessID, CompanyID, Account, NodeID, FlowID);
            }
            else
            {
                // A failed permission check returns false without attempting the take-back.
                return false;
            }
        }

        [WebMethod(Description = "强制结束流程")]
        public bool QzStopWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string RealName)
        {
            // The && short-circuits: QzStopWorkFlow runs only when CheckStopRespon returns true;
            // otherwise the result is false and the flow is left untouched.
            return _wfPubClass.CheckStopRespon(EntityID, BusinessID, strCompanyID, Account) && _wfPubClass.QzStopWorkFlow(EntityID, BusinessID, strCompanyID, Account, RealName);
        }

        [WebMethod(Description = "获取审批/退回节点步骤")]
        public void GetApproveOrRejectNodeList(string EntityID, string ParentFlowID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodes, int opType)
        {
            IList<BrateRex.Qx.Workflow.DDListEntity> _NextNodeList = null;
            if (opType == 1)//审批
                _NextNodeList = _wfPubClass.GetNextNodeList(EntityID, ParentFlowID, FlowID, BusinessID, CompanyID, NodeID, NextNodes, true);
            else//退回
                _NextNodeList = _wfPubClass.GetBhNodeList(EntityID, ParentFlowID, FlowID, BusinessID, CompanyID, NodeID);
            // The JSON is assembled by hand. FlowID and NodeID are written unquoted, so they must
            // already be numeric text to give valid JSON; NodeName and FlowType are wrapped in
            // double quotes.
            System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
            // When no nodes come back, the builder stays empty and the response body is an empty
            // string rather than "[]".
            if (_NextNodeList.Count > 0)
            {
                strBuilder.Append("[");
                for (int i = 0; i < _NextNodeList.Count; i++)
                {
                    BrateRex.Qx.Workflow.DDListEntity item = _NextNodeList[i];
                    strBuilder.Append("{");
                    strBuilder.Append("\"FlowID\":");
                    strBuilder.Append(item.FlowID);
                    strBuilder.Append(",");

                    strBuilder.Append("\"NodeID\":");
                    strBuilder.Append(item.Value);
                    strBuilder.Append(",");

                    strBuilder.Append("\"NodeName\":");
                    strBuilder.Append("\"" + item.Text + "\"");
                    strBuilder.Append(",");

                    strBuilder.Append("\"FlowType\":");
                    strBuilder.Append("\"" + item.FlowType + "\"");

                    // Every object ends with a comma; the trailing one is trimmed after the loop.
                    strBuilder.Append("},");
                }
                if (_NextNodeList.Count > 0)
                    strBuilder = strBuilder.Remove(strBuilder.Length - 1, 1);
                strBuilder.Append("]");
            }
            responseEnd(strBuilder.ToString());
        }

        [WebMethod(Description = "根据审批或者驳回获取用户组人员")]
        public void GetApproveUsers(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodeID, string opType)
        {
            // opType is a string here but an int in GetApproveOrRejectNodeList; it is forwarded
            // unchanged to GetNextGroupUser.
            IList<BrateRex.Qx.Workflow.DDListEntity> entity = _wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, NodeID, NextNodeID, opType);
            System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
            // As with the node list, an empty result gives an empty body instead of an empty
            // array.
            if (entity.Count > 0)
            {
                strBuilder.Append("[");
                for (int i = 0; i < entity.Count; i++)
                {
                    BrateRex.Qx.Workflow.DDListEntity item = entity[i];
                    strBuilder.Append("{");
                    // All three fields are quoted: Value becomes UserID, Text becomes RealName and
                    // Property becomes SpecialtyValue.
                    strBuilder.Append("\"UserID\":");
                    strBuilder.Append("\"" + item.Value + "\"");
                    strBuilder.Append(",");
                    strBuilder.Append("\"RealName\":");
                    strBuilder.Append("\"" + item.Text + "\"");
                    strBuilder.Append(",");
                    strBuilder.Append("\"SpecialtyValue\":");
                    strBuilder.Append("\"" + item.Property + "\"");
                    strBuilder.Append("},");
                }
                if (entity.Count > 0)
                    strBuilder = strBuilder.Remove(strBuilder.Length - 1, 1);
                strBuilder.Append("]");
            }
            responseEnd(strBuilder.ToString());
        }

        [WebMethod(Description = "工作流审批、驳回共用方法")]
        public void ApproveAndRejectModle(string strApproveNodeJosn, string Account, string RealName, string EntityID, string BusinessID, string CompanyID, string SpContent, int ApproveType)
        {
            string result = string.Empty;
            try
            {
                // The approval nodes arrive as one JSON string. The last two arguments are fixed
                // to null and 1 for every mobile call.
                _wfPubClass.ApproveAndRejectModle(strApproveNodeJosn, Account, RealName, EntityID, BusinessID, CompanyID, SpContent, ApproveType, null, 1);
                // Success is signalled only by the literal 'true'; any exception replaces it with
                // the exception message in the same {result:'...'} shape.
                result = "{result:'true'}";
            }
            catch (Exception ex)
            {
                result = "{result:'" + ex.Message + "'}";
            }
            responseEnd(result);
        }

        [WebMethod(Description = "获取节点信息")]
        public void GetNodeInfo(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID)
        {
            // Convert.ToInt32 returns 0 for a null FlowID and throws a FormatException for
            // non-numeric text. There is no try block here, so that error ends the call instead of
            // producing a result string.
            BrateRex.Qx.Workflow.NodeEntity _NodeEntity = _wfPubClass.GetNodeInfo(EntityID, Convert.ToInt32(FlowID), BusinessID, CompanyID, NodeID);

            responseEnd(_PhonegapDBHelper.ToJson2(_NodeEntity));
        }

        [WebMethod(Description = "获取节点信息")]
        public void GetFlowNodeInfo(string EntityID, string FlowID, string NodeID)
        {
            // Creates a fresh LU_GN_STBLL for each call instead of using the shared static
            // workflow object.
            Workflow.BLL.LU_GN_STBLL bll = new Workflow.BLL.LU_GN_STBLL();
            // FlowID stays a string here, unlike GetNodeInfo, which converts it to an int first.
            Workflow.Domain.LU_GN_ST _Node=bll.GetWorkFlowInfo(EntityID,FlowID,NodeID);
            responseEnd(_PhonegapDBHelper.ToJson2(_Node));
        }

        [WebMethod(Description = "获取用户已审批的待办工作列表")]
        public void GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, string SelectMode, int PageSize, int PageIndex)
        {
            int TotalRows = 0;
            int TotalPages = 0;
            // PageSize comes before PageIndex in both the signature and this call; the two nulls
            // fill arguments that this endpoint never supplies.
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> list = _wfPubClass.GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, null, null, SelectMode, PageSize, PageIndex, ref TotalRows, ref TotalPages);

            // Only the list is serialized; TotalRows and TotalPages are not written to the
            // response.
            responseEnd(_PhonegapDBHelper.ListToJson<Workflow.Domain.OA_ADDWORKFLOW>(list));
        }

        [WebMethod(Description = "获取用户待办数量")]
        public void GetUserWorkFlowCount(string Account, string CompanyId)
        {
            responseEnd(_PhonegapDBHelper.GetUserWorkFlowCount(Account, CompanyId));
        }

        [WebMethod(Description = "获取操作票和隔离症待办任务数")]
        public void GetOPAndICTasksCount(string Account, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                int _count = 0;
                
                // Each of the three lists holds the node codes, as strings, that count as pending
                // for this company: one list per form type.
                List<string> InlationStcodes = Together.Helper.OP_Phone_SelectIC(CompanyID);
                List<string> OpStcodes = Together.Helper.OP_Phone_SelectOP(CompanyID);
                List<string> SnStcodes = Together.Helper.OP_Phone_SelectSN(CompanyID);
                // Loads every approval row assigned to this account for any of the three form
                // types; the switch below then filters them by form.
                IList<Workflow.Domain.WF_APPROVE> ls = SC<Workflow.BLL.WF_APPROVEBLL>.I.FindAll(o => o.APPUSERID == Account && (o.FORMID == "PE_IsoCert" || o.FORMID == "PE_OperTicket" || o.FORMID == "PE_Scantion"));
                // A row is counted only when its node is in the list for its form type and the
                // record it points to (AD_BI_NO) still exists. This costs one count query per row
                // whose node matches.
                foreach (var approveItem in ls)
                {
                    switch (approveItem.FORMID)
                    {
                        case "PE_IsoCert":
                            // NODEID is turned into a string because the code lists hold strings.
                            if (InlationStcodes.Contains(approveItem.NODEID.ToString()))
                            {
                                //验证是否有该隔离证
                                if (SC<IsoCert.Service.SA_SA_IC_Service>.I.GetCount(o => o.SA_IC_NO_P == approveItem.AD_BI_NO) > 0)
                                    _count++;
                            }
                            break;
                        case "PE_OperTicket":
                            // Same two-step test for operation tickets, matched on OP_OP_ID.
                            if (OpStcodes.Contains(approveItem.NODEID.ToString()))
                            {
                                //验证是否有该操作票
                                if (SC<OperTicket.Service.OP_OP_TK_Service>.I.GetCount(o => o.OP_OP_ID == approveItem.AD_BI_NO) > 0)
                                    _count++;
                            }
                            break;
                        case "PE_Scantion":
                            // Same test for the SN_TT form, matched on SN_TT_NO_P.
                            if (SnStcodes.Contains(approveItem.NODEID.ToString()))
                            {
                                //验证是否有该试运行许可证
                                if (Scantion.Service.SA_SN_TT_Service.I.GetCount(o => o.SN_TT_NO_P == approveItem.AD_BI_NO) > 0)
                                    _count++;
                            }
                            break;
                    }
                }
                // The count is sent as a quoted string. For example, three qualifying rows give
                // {result:'3'}.
                result = "{result:'" + _count + "'}";
            }
            catch (Exception ex)
            {
                // Any failure while gathering codes or counting replaces the count with the
                // exception message.
                result = "{result:'" + ex.Message + "'}";
            }
            responseEnd(result);
        }


        [WebMethod(Description = "获取常用审批意见")]
        public void GetUserRemarkList(string UserID, int MarkType, string Module)
        {
            // MarkType and Module are forwarded unchanged, and the list that comes back is
            // serialized by ListToJson.
            responseEnd(_PhonegapDBHelper.ListToJson<Workflow.Domain.OA_UseSpRemark>(_wfPubClass.GetUserRemarkList(UserID, MarkType, Module)));
        }


        [WebMethod(Description = "添加常用审批意见")]
        public void addUserRemark(string Account, string RealName, string Title, string MarkType, string CompanyID, string ModuleID)
        {
            string result = string.Empty;
            try
            {
                // The bool result is turned into 'true' or 'false' text; an exception puts its
                // message in the same field instead.
                if (_wfPubClass.addUserRemark(Account, RealName, Title, MarkType, CompanyID, ModuleID))
                    result = "{result:'true'}";
                else
                    result = "{result:'false'}";
            }
            catch (Exception ex)
            {
                result = "{result:'" + ex.Message + "'}";
            }
            responseEnd(result);
        }

        [WebMethod(Description = "删除常用审批意见")]
        public void DeleteUserRemark(string Account, string ID)
        {
            string result = string.Empty;
            try
            {
                // Passes the account along with the record ID to DeleteUserRemark; the bool result
                // maps to 'true' or 'false' as in addUserRemark.
                if (_wfPubClass.DeleteUserRemark(Account, ID))
                    result = "{result:'true'}";
                else
                    result = "{result:'false'}";
            }
            catch (Exception ex)
            {
                result = "{result:'" + ex.Message + "'}";
            }
            responseEnd(result);
        }

        [WebMethod(Description = "审批日志")]
        public void GetAddWorkFlowLogList(string EntityID, string BusinessID, string CompanyID)
        {
            // Log entries are selected by entity, business id and company, then serialized as a
            // list.
            responseEnd(_PhonegapDBHelper.ListToJson<Workflow.Domain.OA_ADDWORKFLOWLOG>(_wfPubClass.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID)));
        }

        #endregion

        //设备档案页面

        [WebMethod(Description = "根据设备芯片号查设备所有表单信息")]
        public void GetEQ_PhoneInfo(string EQ_NFC, string COMPANY_ID)
        {
            // EQ_NFC is the equipment chip number; the helper collects all form data for that
            // equipment.
            responseEnd(_PhonegapDBHelper.GetPhoneEntity(EQ_NFC,COMPANY_ID));
        }

        #region   现场功能

        [WebMethod(Description = "北山工作票")]
        public void GetPEPemit_WJF(string STID, string COMPANY_ID, int PageSize, int PageIndex)
        {
            // Paging values here are ints, with PageSize before PageIndex in both the signature
            // and the helper call.
            responseEnd(_PhonegapDBHelper.GetPE_PermitList(STID, COMPANY_ID, PageSize, PageIndex));
        }     

        [WebMethod(Description = "获取所有设备")]
        public void GetAllEQLIST(string EqNo, string COMPANY_ID)
        {
            // EqNo is forwarded as the filter; how an empty value is treated is left to the
            // helper.
            responseEnd(_PhonegapDBHelper.GetAllEqList(EqNo, COMPANY_ID));
        }

        [WebMethod(Description = "获取典型操作")]
        public void GetEqOpCmd(string EqNo, string CompanyId)
        {
            responseEnd(_PhonegapDBHelper.GetEqOpCmd(EqNo, CompanyId));
        }

        [WebMethod(Description = "获取设备图纸")]
        public void GetEqCAD(string EqNo, string CompanyId)
        {
            responseEnd(_PhonegapDBHelper.GetEqCAD(EqNo, CompanyId));
        }

        [WebMethod(Description = "根据设备编号获取工作票")]
        public void GetPE_PemitByEqNo(string stid, string EqNo, string CompanyId, int PageSize, int PageIndex)
        {
            // stid is a status filter passed first, ahead of the equipment number and paging.
            responseEnd(_PhonegapDBHelper.GetPE_PemitByEqNo(stid, EqNo, CompanyId, PageSize, PageIndex));
        }        

        [WebMethod(Description = "根据工作票编号获取详情---北山")]
        public void GetPEDetailWJF(string PENo, string CompanyId)
        {
            responseEnd(_PhonegapDBHelper.GetPEDetailWJF(PENo, CompanyId));
        }

        [WebMethod(Description = "设备模糊搜索")]
        public void GetEQByNoOrDe(string txtSearch, string CompanyId, int PageSize, int PageIndex)
        {
            // txtSearch is a single term that the helper matches against equipment, with int
            // paging.
            responseEnd(_PhonegapDBHelper.SearchEQ(txtSearch, CompanyId, PageSize, PageIndex));
        }

        [WebMethod(Description = "过期工作票查询")]
        public void GetOverDuePe(string Type, string UserId, string CompanyId, int PageSize, int PageIndex)
        {
            // Type, user and company select the overdue records; paging is applied in the helper.
            responseEnd(_PhonegapDBHelper.GetOverDuePe(Type, UserId, CompanyId, PageSize, PageIndex));
        }

        [WebMethod(Description = "东港获取工作台数量")]
        public void GetDeskCount(string UserId, string CompanyId)
        {
            responseEnd(_PhonegapDBHelper.GetDeskCount(UserId, CompanyId));
        }

        [WebMethod(Description = "设备异常生成缺陷单")]
        public void CrateDefects(string Eqid, string Desc, string CompanyId, string StartDate)
        {
            // Eqid, the description and StartDate are forwarded unchanged; StartDate stays a
            // string, so date parsing happens in the helper.
            responseEnd(_PhonegapDBHelper.CrateDefects(Eqid, Desc, CompanyId, StartDate));
        }
        
        [WebMethod(Description = "初始化解锁单获取单号")]
        public void InitUnLockApply(string CompanyID)
        {
            // Returns a new number for the client to use later. This class keeps nothing between
            // this call and the upload that follows.
            responseEnd(_PhonegapDBHelper.InitUnLockApply(CompanyID));
        }

        [WebMethod(Description = "上传或更新解锁单")]
        public void UploadUnLockApply(string Json,string AccountID,string CompanyID)
        {
            // Whether this creates or updates a record is decided by the helper from the JSON
            // contents; AccountID and CompanyID are passed alongside it.
            responseEnd(_PhonegapDBHelper.UploadUnLockApply(Json, AccountID, CompanyID));
        }

        [WebMethod(Description = "根据指令id删除解锁指令")]
        public void DeleteUnLockApplyItem(string OP_CMD_ID)
        {
            // Removes one item by OP_CMD_ID alone, with no company or parent id.
            responseEnd(_PhonegapDBHelper.DeleteUnLockApplyItem(OP_CMD_ID));
        }

        [WebMethod(Description = "更新操作指令列表")]
        public void UpdateUnLockApplyItem(string Json, string OP_OP_ID, string CompanyID)
        {
            // Replaces the item list of one OP_OP_ID from a JSON string.
            responseEnd(_PhonegapDBHelper.UpdateUnLockApplyItem(Json, OP_OP_ID, CompanyID));
        }
        [WebMethod(Description = "获取锁信息")]
        public void DownloadSA_LC_IN(string CompanyID, int PageIndex, int PageSize, string LC_XP_ID)
        {
            // LC_XP_ID is the optional lock filter; paging is int-typed, with PageIndex before
            // PageSize here.
            responseEnd(_PhonegapDBHelper.DownloadSA_LC_IN(CompanyID, PageIndex, PageSize, LC_XP_ID));
        }

        [WebMethod(Description = "工作票初始化获取工作票编号")]
        public void InitPermit(string CompanyID)
        {
            // Returns a new number for the client; the class does not tie it to the CreatePermit
            // call that follows.
            responseEnd(_PhonegapDBHelper.InitPermit(CompanyID));
        }

        [WebMethod(Description = "上传工作票")]
        public void CreatePermit(string Json, string UsCode)
        {
            // The whole permit arrives as JSON and is attributed to UsCode. The company is not a
            // separate parameter here, unlike InitPermit.
            responseEnd(_PhonegapDBHelper.CreatePermit(Json, UsCode));
        }

        [WebMethod(Description = "操作票初始化获取操作票编号")]
        public void InitOperTicket(string CompanyID)
        {
            // Works like InitPermit, but for operation tickets.
            responseEnd(_PhonegapDBHelper.InitOperTicket(CompanyID));
        }

        [WebMethod(Description = "上传操作票")]
        public void CreateOperTicket(string Json, string UsCode)
        {
            // Works like CreatePermit: the ticket JSON and the user code are forwarded to the
            // helper, which returns the result text.
            responseEnd(_PhonegapDBHelper.CreateOperTicket(Json, UsCode));
        }
        #endregion

    }

}
