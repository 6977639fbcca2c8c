/*
 * Serves a mobile client over ASP.NET web methods. Most methods take plain string arguments, pass
 * them to one shared data helper or to the workflow layer, and send the resulting text back
 * through responseEnd. responseEnd is the common exit: it writes text/plain and wraps the payload
 * either in a caller-supplied callback name, checked by IsCallbackName, or in bare parentheses. It
 * then ends the response so nothing else is appended. The data helper is static, while the
 * workflow object is created with each service instance. A few workflow methods build JSON arrays
 * by hand, and a few return a bool straight to the framework's serializer instead of going through
 * responseEnd; status-style replies use a script literal of the form {result:'...'} holding true,
 * false, a count or an exception message.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

using System.Text;
using System.Web.Services;
using System.Collections.Generic;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// The script service attribute lets browser script call these methods over HTTP. Void methods
    /// write their own body through responseEnd. Methods that return bool have their value
    /// serialized by the framework and are not passed through responseEnd.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class PhonegapWebServiceHN : System.Web.Services.WebService
    {
        /// <summary>
        /// Static, so one helper object is shared by every request and service instance. Nearly
        /// every data download below goes through it and receives a ready-made string.
        /// </summary>
        private static PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
        /// <summary>
        /// Workflow operations object. It is an instance field, so it is created anew with each
        /// service object rather than shared like the helper.
        /// </summary>
        private WorkFlowPublic _wfPubClass = new WorkFlowPublic();

        [WebMethod(Description = "手机日常数据")]
        public void strPhoneInfo(string Content, string PhoneName)
        {
            // The phone's content and name go to the helper unchanged, and the helper's string
            // reply is echoed back.
            responseEnd(_PhonegapDBHelper.strPhoneInfo(Content, PhoneName));
        }

        /// <summary>
        /// 手机数据返回结果
        /// </summary>
        /// <param name="content">返回的数据，如果是json格式，前面要加“(”,后面加“)”</param>
        private void responseEnd(string content)
        {
            // The callback name is read through the request indexer, so it may arrive in the query
            // string or in posted form data alike.
            HttpRequest request = HttpContext.Current.Request;
            HttpResponse response = HttpContext.Current.Response;
            response.ContentType = "text/plain";
            string cre = request["callback"];
            // A missing callback, or one that fails IsCallbackName, falls back to bare
            // parentheses. The IsNullOrEmpty test runs first, which keeps IsCallbackName from
            // indexing an empty string.
            if (String.IsNullOrEmpty(cre) || !IsCallbackName(cre))
            {
                // Content that already starts with "(" and ends with ")" is written unchanged so
                // it is not wrapped twice. Content must not be null, since IndexOf is called on
                // it. Example: "(x)" stays "(x)", "{a:1}" becomes "({a:1})", and an empty string
                // fails the first test and becomes "()".
                if (content.IndexOf("(") == 0 && content.LastIndexOf(")") == content.Length - 1)
                {
                    Context.Response.Write(content);
                }
                else
                {
                    Context.Response.Write("(" + content + ")");

                }
            }
            else
            {
                // With a valid callback such as "cb", the reply is cb({a:1}). Here the content is
                // wrapped even if it already carries its own parentheses, so "(x)" becomes
                // cb((x)).
                Context.Response.Write(cre + "(" + content + ")");
            }
            // End stops request processing, in classic ASP.NET by aborting the thread. As a
            // result, the framework appends no serialized return value after the written text, and
            // no statement after a responseEnd call runs.
            Context.Response.End();
        }

        /// <summary>
        /// 回调函数名只允许字母、数字、下划线、$ 和 .
        /// </summary>
        private static bool IsCallbackName(string name)
        {
            // Rejects names whose first character is a digit or a dot. The name must be non-empty,
            // which the caller guarantees before calling.
            if (Char.IsDigit(name[0]) || name[0] == '.')
                return false;
            // Every character must be a letter, digit, underscore, dollar sign or dot.
            // Char.IsLetterOrDigit accepts any Unicode letter, not only ASCII. Example: "jq_1.$cb"
            // passes, while "1cb" and "cb(1)" fail, and the caller then falls back to plain
            // parentheses.
            foreach (char c in name)
            {
                if (!(Char.IsLetterOrDigit(c) || c == '_' || c == '$' || c == '.'))
                    return false;
            }
            return true;
        }

        [WebMethod(Description = "返回服务器时间")]
        public void DateTimeNow()
        {
            // Returns server local time in the default format of the server's culture, so the
            // shape of the string depends on the host's regional settings.
            responseEnd(System.DateTime.Now.ToString());
        }

        [WebMethod(Description = "登入校验方法")]
        public void enterFunction(string US_CODE, string US_PWD)
        {
            // The account code and password go to the helper's login check, and its reply string
            // is returned as is.
            responseEnd(_PhonegapDBHelper.EnterHelper(US_CODE, US_PWD));
        }

        [WebMethod(Description = "根据用户下载隔离证、试运行、操作票代办任务")]
        public void downloadUserAPPROVE(string US_CODE, string Company_Id)
        {
            // The user code and company id are forwarded; the helper decides which pending tasks
            // of the three kinds belong to that user.
            responseEnd(_PhonegapDBHelper.downloadUserAPPROVE(US_CODE, Company_Id));
        }

        [WebMethod(Description = "根据隔离证编号下载隔离证")]
        public void downloadSA_SA_IC(string SA_IC_NO_P, string CompanyID)
        {
            responseEnd(_PhonegapDBHelper.SelectSA_SA_IC(SA_IC_NO_P, CompanyID));
        }

        [WebMethod(Description = "根据用户下载隔离证代办任务,DLOrLook传0是查看，DLOrLook传1是下载;strIC_Code 过滤的隔离证编号 用 , 分开")]
        public void downloadSA_SA_ICByUS_CODE(string US_CODE, string Company_Id, string DLOrLook, string strIC_Code)
        {
            // All four strings pass straight to the helper. The view-or-download switch and the
            // comma-separated certificate filter are interpreted there, not here.
            responseEnd(_PhonegapDBHelper.SelectSA_SA_ICByUS_CODE(US_CODE, Company_Id, DLOrLook, strIC_Code));
        }

        [WebMethod(Description = "根据隔离证下载隔离点")]
        public void downloadLK_IC_IS(string SA_IC_NO_P, string US_COMPANY_ID, string User_Code, string DLOrLook)
        {
            // Isolation points are fetched for one certificate, and the user code and the DLOrLook
            // switch are forwarded with it.
            responseEnd(_PhonegapDBHelper.SelectLK_IC_IS(SA_IC_NO_P, US_COMPANY_ID, User_Code, DLOrLook));
        }

        [WebMethod(Description = "修改隔离点状态，返回true或false")]
        public void updateLK_IC_IS(string SA_IC_NO_P, string IC_IS_PO_NO, string IC_IS_KY_NO, string IC_IS_LK, string IS_LK_USER, string IS_LK_TIME, string IS_CK_RESULT)
        {
            // Each field of the point's new state arrives as a separate string, including the lock
            // time, and none is parsed or checked here.
            responseEnd(_PhonegapDBHelper.updateLK_IC_IS(SA_IC_NO_P, IC_IS_PO_NO, IC_IS_KY_NO, IC_IS_LK, IS_LK_USER, IS_LK_TIME, IS_CK_RESULT));
        }

        [WebMethod(Description = "修改隔离证隔离点状态，返回true或false")]
        public void updateLK_IC_IS_List(string _Phone_LK_IC_IS_Domain, string SA_IC_NO_P, string IC_ST)
        {
            // The domain string carries the changed points in one parameter, alongside the
            // certificate number and its new status.
            responseEnd(_PhonegapDBHelper.updateLK_IC_IS_List(_Phone_LK_IC_IS_Domain, SA_IC_NO_P, IC_ST));
        }

        [WebMethod(Description = "修改试运行隔离点状态，返回true或false。_Phone_LK_SN_IS_Domain修改了状态的隔离点用英文 ; 隔开")]
        public void updateLK_SN_IS_List(string _Phone_LK_SN_IS_Domain, string SA_SN_NO_P, string IS_ST)
        {
            responseEnd(_PhonegapDBHelper.updateLK_SN_IS_List(_Phone_LK_SN_IS_Domain, SA_SN_NO_P, IS_ST));
        }

        [WebMethod(Description = "根据隔离证下载工作票")]
        public void downloadSA_WO_SDBySA_SA_IC(string SA_IC_NO_P, string Index, string Number)
        {
            // Index and Number are forwarded as strings and serve as the paging window for the
            // helper's query.
            responseEnd(_PhonegapDBHelper.SelectSA_WO_SDBySA_IC_NO_P(SA_IC_NO_P, Index, Number));
        }
        [WebMethod(Description = "示例甲厂工作票界面默认加载正在工作中的高风险工作票")]
        public void SelectSA_WO_SD_XZ(string Index, string Number)
        {
            responseEnd(_PhonegapDBHelper.SelectSA_WO_SD_XZ(Index, Number));
        }

        [WebMethod(Description = "根据查询条件下载工作票")]
        public void downloadSA_WO_SD(string WO_SD_NO_P, string EQ_MA_NO_P, string EQ_MA_DE, string WO_SD_DE, string WO_SD_ST_NO, string WO_SD_TY, string WO_SD_YX_ZY, string WO_SD_VF_DT, string WO_SD_VT_DT, string WO_SD_CS_DT_Begin, string WO_SD_CS_DT_End, string Index, string Number, string WO_SD_RK_TY,string StrOverDT, int IsAll = 0)
        {
            // The helper takes one more string than this method receives, and an empty string
            // fills that slot just before IsAll. IsAll defaults to 0 when a caller omits it.
            responseEnd(_PhonegapDBHelper.SelectSA_WO_SD(WO_SD_NO_P, EQ_MA_NO_P, EQ_MA_DE, WO_SD_DE, WO_SD_ST_NO, WO_SD_TY, WO_SD_YX_ZY, WO_SD_VF_DT, WO_SD_VT_DT, WO_SD_CS_DT_Begin, WO_SD_CS_DT_End, Index, Number, WO_SD_RK_TY, StrOverDT,"", IsAll));
        }

        [WebMethod(Description = "查询所有工作票")]
        public void downloadAllSA_WO_SD(string Index, string Number)
        {
            responseEnd(_PhonegapDBHelper.SelectAllSa_Wo_Sd(Index, Number));
        }

        [WebMethod(Description = "根据单号获取详细工作票信息")]
        public void GetPE_PermitInfo(string WO_SD_NO_P, string Account)
        {
            responseEnd(_PhonegapDBHelper.GetPE_PermitInfo(WO_SD_NO_P, Account));
        }
        [WebMethod(Description = "根据条件查询所有操作票")]
        public void downloadAllOP_OP_TK(string OP_OP_NM, string OP_OP_TY, string Index, string Number)
        {
            // An empty string completes the helper's argument list after the paging values.
            responseEnd(_PhonegapDBHelper.SelectAllOp_Op_Tk(OP_OP_NM, OP_OP_TY, Index, Number, ""));
        }
        [WebMethod(Description = "操作票详情")]
        public void downloadOP_OP_TKDetail(string OP_OP_ID)
        {
            responseEnd(_PhonegapDBHelper.downloadOP_OP_TKDetail(OP_OP_ID));
        }

        [WebMethod(Description = "根据条件查询所有工单")]
        public void downloadAllCM_PL_WK(string PL_WK_DE, string Index, string Number)
        {
            // As with operation tickets, an empty string is passed as the final argument after
            // paging.
            responseEnd(_PhonegapDBHelper.downloadAllCM_PL_WK(PL_WK_DE, Index, Number, ""));
        }
        [WebMethod(Description = "工单详情")]
        public void downloadCM_PL_WKDetail(string PL_WK_WN_P)
        {
            responseEnd(_PhonegapDBHelper.downloadCM_PL_WKDetail(PL_WK_WN_P));
        }


        [WebMethod(Description = "根据用户下载试运行代办任务,DLOrLook传0是查看，DLOrLook传1是下载;strIC_Code 过滤的隔离证编号 用 , 分开")]
        public void SelectSA_SN_TTByUS_CODE(string US_CODE, string Company_Id, string DLOrLook, string strIC_Code)
        {
            responseEnd(_PhonegapDBHelper.SelectSA_SN_TTByUS_CODE(US_CODE, Company_Id, DLOrLook, strIC_Code));
        }

        [WebMethod(Description = "根据试运行许可证编号下载")]
        public void downloadOnceSA_SN_TT(string TT_Code, string CompanyID)
        {
            // This two-argument call selects a single trial-run permit by code; the
            // eleven-argument call in downloadSA_SN_TT selects the search instead.
            responseEnd(_PhonegapDBHelper.SelectSA_SN_TT(TT_Code, CompanyID));
        }

        [WebMethod(Description = "根据查询条件下载试运行许可证")]
        public void downloadSA_SN_TT(string SN_TT_NO_P, string SN_TT_ST, string SN_TT_PE, string SN_AP_FR_DT, string SN_AP_TO_DT, string SN_XK_DT_Begin, string SN_XK_DT_End, string SN_JS_DT_Begin, string SN_JS_DT_End, string Index, string Number)
        {
            // This call uses the same helper method name as downloadOnceSA_SN_TT, but the longer
            // argument list selects the filtered, paged search.
            responseEnd(_PhonegapDBHelper.SelectSA_SN_TT(SN_TT_NO_P, SN_TT_ST, SN_TT_PE, SN_AP_FR_DT, SN_AP_TO_DT, SN_XK_DT_Begin, SN_XK_DT_End, SN_JS_DT_Begin, SN_JS_DT_End, Index, Number));
        }
        [WebMethod(Description = "根据查询条件下载强制单")]
        public void downloadSA_IP_IC(string IC_IP_NO_P, string SA_IC_NO_P, string IC_IS_PO_NO, string IC_IP_VF_DT, string IC_IP_VT_DT, string Index, string Number)
        {
            responseEnd(_PhonegapDBHelper.SelectSA_IC_IP(IC_IP_NO_P, SA_IC_NO_P, IC_IS_PO_NO, IC_IP_VF_DT, IC_IP_VT_DT, Index, Number));
        }
        [WebMethod(Description = "根据员工编号下载即将过期的工作票")]
        public void downloadWillExpireSA_WO_SD(string User_Code, string Company_Id, string Index, string Number, string SelectMode)
        {
            // SelectMode is forwarded unchanged and chooses which notice list the helper returns
            // for the user.
            responseEnd(_PhonegapDBHelper.SelectNotice(User_Code, Company_Id, Index, Number, SelectMode));
        }
        [WebMethod(Description = "根据工作票编号下载级联关系工作票（押票关联控制）")]
        public void downloadSA_WO_SD_ListBySA_WO_SD(string WO_SD_NO_P, string Index, string Number)
        {
            responseEnd(_PhonegapDBHelper.SelectSA_WO_SD_ListBySA_WO_SD(WO_SD_NO_P, Index, Number));
        }
        [WebMethod(Description = "根据查询条件查询设备隔离状态（设备隔离状态）")]
        public void downloadSA_IS_POByEQ(string EQ_MA_NO_P, string IC_IS_PO_NO, string Company_Id, string Index, string Number)
        {
            responseEnd(_PhonegapDBHelper.SelectSA_IS_PO(EQ_MA_NO_P, IC_IS_PO_NO, Company_Id, Index, Number));
        }
        [WebMethod(Description = "根据隔离点编号下载级联关系隔离证（操作冲突检测）")]
        public void downloadSA_WO_SD_ListByIC_IS_PO_NO(string IC_IS_PO_NO, string Index, string Number)
        {
            // The fixed "0" and null complete the helper's argument list. Only the isolation point
            // number and the paging values come from the caller.
            responseEnd(_PhonegapDBHelper.SelectSA_SA_IC_ListByIC_IS_PO_NO(IC_IS_PO_NO, Index, Number, "0", null));
        }

        [WebMethod(Description = "查询工作票类型")]
        public void downloadLU_SD_TY(string Company_Id)
        {
            responseEnd(_PhonegapDBHelper.SelectLU_SD_TY(Company_Id));
        }
        [WebMethod(Description = "查询工作票高风险类型")]
        public void downloadLU_RK_TY(string Company_Id)
        {
            responseEnd(_PhonegapDBHelper.SelectLU_RK_TY(Company_Id));
        }

        [WebMethod(Description = "根据专业工作票统计")]
        public void downloadSA_WO_SD_ZY_ST(string LU_CODE, string Company_Id, string WO_SD_VF_DT, string WO_SD_VT_DT)
        {
            responseEnd(_PhonegapDBHelper.SelectSA_WO_SDByZY(LU_CODE, Company_Id, WO_SD_VF_DT, WO_SD_VT_DT));
        }
        [WebMethod(Description = "查询工作票状态")]
        public void downloadLU_GN_STBySA_WO_SD(string Company_Id)
        {
            // This is the same status lookup as downloadLU_GN_STBySA_SN_TT, distinguished only by
            // the form key "PE_Permit". The trial-run variant passes "PE_Scantion", the same key
            // GetOPAndICTasksCount uses for trial-run tasks.
            responseEnd(_PhonegapDBHelper.SelectLU_GN_ST(Company_Id, "PE_Permit"));
        }
        [WebMethod(Description = "查询试运行许可证状态")]
        public void downloadLU_GN_STBySA_SN_TT(string Company_Id)
        {
            responseEnd(_PhonegapDBHelper.SelectLU_GN_ST(Company_Id, "PE_Scantion"));
        }
        [WebMethod(Description = "查询工作票专业")]
        public void downloadLU_SA_ZY(string Company_Id)
        {
            responseEnd(_PhonegapDBHelper.SelectLU_SA_ZY(Company_Id));
        }
        [WebMethod(Description = "根据隔离钥匙查询绑定的工作票，GL_Key扫描出的钥匙编号，Company_Id公司id")]
        public void downloadSA_WO_SDByGL_Key(string GL_Key, string Company_Id, string ID_Type)
        {
            // The scanned key number, the company and ID_Type are forwarded; matching the key to
            // work tickets happens in the helper.
            responseEnd(_PhonegapDBHelper.SelectSA_WO_SDByGL_Key(GL_Key, Company_Id, ID_Type));
        }
        [WebMethod(Description = "根据隔离钥匙查询绑定的隔离证，GL_Key扫描出的钥匙编号，Company_Id公司id")]
        public void downloadSA_SA_ICByGL_Key(string GL_Key, string Company_Id, string ID_Type)
        {
            responseEnd(_PhonegapDBHelper.downloadSA_SA_ICByGL_Key(GL_Key, Company_Id, ID_Type));
        }
        [WebMethod(Description = "根据ID查询操作票或最近一次相关的操作票")]
        public void downloadOP_OP_TKByID(string ID, string COMPANY_ID, string IDType)
        {
            // ID is interpreted according to IDType inside the helper. The same three-argument
            // pattern is used by the equipment, ground-wire and usage-log lookups below.
            responseEnd(_PhonegapDBHelper.SelectOP_OP_TKByID(ID, COMPANY_ID, IDType));
        }
        [WebMethod(Description = "根据ID查询设备信息")]
        public void downloadCM_EQ_MAByEQ_ID(string ID, string COMPANY_ID, string IDType)
        {
            responseEnd(_PhonegapDBHelper.SelectCM_EQ_MAByID(ID, COMPANY_ID, IDType));
        }
        [WebMethod(Description = "根据ID查询地线信息")]
        public void downloadSA_IS_POByID(string ID, string COMPANY_ID, string IDType)
        {
            responseEnd(_PhonegapDBHelper.SelectSA_IS_POByID(ID, COMPANY_ID, IDType));
        }
        [WebMethod(Description = "根据ID查询最近一次使用记录")]
        public void downloadDX_USE_LOGByID(string ID, string COMPANY_ID, string IDType)
        {
            responseEnd(_PhonegapDBHelper.SelectDX_USE_LOGByID(ID, COMPANY_ID, IDType));
        }
        [WebMethod(Description = "人员指纹")]
        public void downloadFW()
        {
            // Takes no arguments, so the helper returns its full fingerprint data in one reply.
            responseEnd(_PhonegapDBHelper.downloadFW());
        }
        #region //工作流相关

        [WebMethod(Description = "获取用户工作流操作权限")]
        public void GetWorkFlowRespon(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            // Permissions come back as a Phone_WorkFlow model. ToJson2 turns the model into JSON
            // before the common reply path.
            Phone_WorkFlow mdWorkFlow = _PhonegapDBHelper.GetWorkFlowRespon(EntityID,BusinessID,CompanyID,Account);
            responseEnd(_PhonegapDBHelper.ToJson2<Phone_WorkFlow>(mdWorkFlow));
        }

        [WebMethod(Description = "检查是否权限取回审批权限")]
        public bool CheckGetBackRespon(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            // The check also reports status, description and flow id through out parameters. This
            // method needs only the bool, so those values are discarded and the bool is returned
            // to the framework serializer.
            int status = 0;
            string desc = string.Empty;
            string flowID = string.Empty;
            return _wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out status, out desc, out flowID);
        }

        [WebMethod(Description = "取回工作流当前状态")]
        public bool GetBackWorkFlow(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            int status = 0;
            string desc = string.Empty;
            string flowID = string.Empty;
            // The get-back runs only after the permission check succeeds, and it reuses the desc
            // and status the check produced. A failed check returns false without touching the
            // flow.
            if (_wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out status, out desc, out flowID))
            {
                return _wfPubClass.GetBackWorkFlow(EntityID, BusinessID, CompanyID, Account, desc, status);
            }
            else
            {
                return false;
            }
        }

        [WebMethod(Description = "强制结束流程")]
        public bool QzStopWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string RealName)
        {
            // The && short-circuits, so the forced stop runs only when CheckStopRespon allows it.
            // Failure at either step yields false.
            return _wfPubClass.CheckStopRespon(EntityID, BusinessID, strCompanyID, Account) && _wfPubClass.QzStopWorkFlow(EntityID, BusinessID, strCompanyID, Account, RealName);
        }

        [WebMethod(Description = "获取审批/退回节点步骤")]
        public void GetApproveOrRejectNodeList(string EntityID, string ParentFlowID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodes, int opType)
        {
            IList<DDListEntity> lstNode = null;
            // An opType of 1 asks for the next approval nodes, passing the fixed arguments true
            // and 0. Any other value asks for the nodes a rejection can return to.
            if (opType == 1)
                lstNode = _wfPubClass.GetNextNodeList(EntityID, ParentFlowID, FlowID, BusinessID, CompanyID, NodeID, NextNodes, true, 0);
            else
                lstNode = _wfPubClass.GetBhNodeList(EntityID, ParentFlowID, FlowID, BusinessID, CompanyID, NodeID);
            StringBuilder sb = new StringBuilder();
            // An empty list leaves the builder empty, so responseEnd sends "()" or "cb()" rather
            // than an empty array.
            if (lstNode.Count > 0)
            {

                sb.Append("[");
                foreach (DDListEntity mdNode in lstNode)
                {
                    sb.Append("{");
                    // FlowID and NodeID are appended raw and appear as unquoted values, while
                    // NodeName and FlowType are placed between double quotes verbatim. Example:
                    // FlowID 3, Value 12, Text "A" and FlowType "B" give
                    // {"FlowID":3,"NodeID":12,"NodeName":"A","FlowType":"B"}.
                    sb.Append("\"FlowID\":");
                    sb.Append(mdNode.FlowID);
                    sb.Append(",");
                    sb.Append("\"NodeID\":");
                    sb.Append(mdNode.Value);
                    sb.Append(",");
                    sb.Append("\"NodeName\":");
                    sb.Append("\"" + mdNode.Text + "\"");
                    sb.Append(",");
                    sb.Append("\"FlowType\":");
                    sb.Append("\"" + mdNode.FlowType + "\"");
                    sb.Append("},");
                }
                // Every object is followed by a comma, and the last comma is removed before the
                // array is closed, so two nodes yield [{...},{...}].
                if (lstNode.Count > 0)
                    sb = sb.Remove(sb.Length - 1, 1);
                sb.Append("]");
            }
            responseEnd(sb.ToString());
        }

        [WebMethod(Description = "根据审批或者驳回获取用户组人员")]
        public void GetApproveUsers(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodeID, string opType)
        {
            // Unlike the node method, opType here is a string and is forwarded unchanged to
            // GetNextGroupUser together with the chosen target node.
            IList<DDListEntity> lstUsers = _wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, NodeID, NextNodeID, opType);
            StringBuilder sb = new StringBuilder();
            // An empty user list gives an empty body, which responseEnd turns into "()" or "cb()".
            if (lstUsers.Count > 0)
            {

                sb.Append("[");
                foreach (DDListEntity mdNode in lstUsers)
                {
                    sb.Append("{");
                    // All three fields are quoted, including the user id, so every value in the
                    // reply is a string.
                    sb.Append("\"UserID\":");
                    sb.Append("\"" + mdNode.Value + "\"");
                    sb.Append(",");
                    sb.Append("\"RealName\":");
                    sb.Append("\"" + mdNode.Text + "\"");
                    sb.Append(",");
                    sb.Append("\"SpecialtyValue\":");
                    sb.Append("\"" + mdNode.Property + "\"");
                    sb.Append("},");
                }
                if (lstUsers.Count > 0)
                    sb = sb.Remove(sb.Length - 1, 1);
                sb.Append("]");
            }
            responseEnd(sb.ToString());
        }

        [WebMethod(Description = "工作流审批、驳回共用方法")]
        public void ApproveAndRejectModle(string strApproveNodeJosn, string Account, string RealName, string EntityID, string BusinessID, string CompanyID, string SpContent, int ApproveType)
        {
            string resultStr = string.Empty;
            try
            {
                // The null string array and the 1 are fixed arguments. The chosen nodes arrive as
                // the text strApproveNodeJosn and are passed along without being read here.
                _wfPubClass.ApproveAndRejectModle(strApproveNodeJosn, Account, RealName, EntityID, BusinessID, CompanyID, SpContent, ApproveType, (string[])null, 1);
                // Success is signalled only by the absence of an exception. The reply is a script
                // object literal with an unquoted key and single quotes, not strict JSON.
                resultStr = "{result:'true'}";
            }
            catch (Exception ex)
            {
                // Any exception becomes the reply, with its message placed between single quotes
                // as is, so the client finds the message in result instead of true.
                resultStr = "{result:'" + ex.Message + "'}";
            }
            responseEnd(resultStr);
        }

        [WebMethod(Description = "获取节点信息")]
        public void GetNodeInfo(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID)
        {
            // Convert.ToInt32 turns a null FlowID into 0 and throws on non-numeric text. That
            // exception escapes before responseEnd runs, so the client gets the framework's error
            // rather than a wrapped reply.
            NodeEntity mdNodeEntity = _wfPubClass.GetNodeInfo(EntityID, Convert.ToInt32(FlowID), BusinessID, CompanyID, NodeID);
            responseEnd(_PhonegapDBHelper.ToJson2<NodeEntity>(mdNodeEntity));
        }

        [WebMethod(Description = "获取节点信息")]
        public void GetFlowNodeInfo(string EntityID, string FlowID, string NodeID)
        {
            // A new LU_GN_STBLL is built for each call, and FlowID stays a string here, unlike in
            // GetNodeInfo.
            BrateRex.Qx.Workflow.BLL.LU_GN_STBLL bll = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL();
            BrateRex.Qx.Workflow.Domain.LU_GN_ST model = bll.GetWorkFlowInfo(EntityID, FlowID, NodeID);
            responseEnd(_PhonegapDBHelper.ToJson2<BrateRex.Qx.Workflow.Domain.LU_GN_ST>(model));
        }

        [WebMethod(Description = "获取用户已审批的待办工作列表")]
        public void GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, string SelectMode, int PageSize, int PageIndex)
        {
            // RecordCount and PageCount are filled by ref but are not part of the reply; only the
            // current page of rows is serialized. The two nulls are fixed arguments.
            int RecordCount = 0;
            int PageCount = 0;
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> lstWorkFlow = _wfPubClass.GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, null, null, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount);
            responseEnd(_PhonegapDBHelper.ListToJson<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW>(lstWorkFlow));
        }

        [WebMethod(Description = "获取用户已审批的待办工作列表模糊查询")]
        public void GetUserAddWorkFlowListNew(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, string SelectMode, int PageSize, int PageIndex)
        {
            int RecordCount = 0;
            int PageCount = 0;
            // This is the identical call with identical arguments to GetUserAddWorkFlowList, so
            // both methods return the same result for the same input.
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> lstWorkFlow = _wfPubClass.GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, null, null, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount);
            responseEnd(_PhonegapDBHelper.ListToJson<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW>(lstWorkFlow));
        }

        [WebMethod(Description = "获取用户待办数量")]
        public void GetUserWorkFlowCount(string Account, string CompanyId)
        {
            // The account and company are forwarded, and the helper returns the pending count as
            // its reply string.
            responseEnd(_PhonegapDBHelper.GetUserWorkFlowCount(Account,CompanyId));
        }

        [WebMethod(Description = "获取操作票和隔离症待办任务数")]
        public void GetOPAndICTasksCount(string Account,string CompanyID)
        {
            var strResult = string.Empty;
            try
            {
                int tasksCount = 0;
                // These three lists hold the approval node ids configured for the company, later
                // compared as strings against each approval's NODEID.
                List<string> lstIC = BrateRex.Qx.Together.Helper.OP_Phone_SelectIC(CompanyID);//获取当前公司设置的隔离证审批节点
                List<string> lstOP = BrateRex.Qx.Together.Helper.OP_Phone_SelectOP(CompanyID);//获取当前公司设置的操作票审批节点
                List<string> lstSN = BrateRex.Qx.Together.Helper.OP_Phone_SelectSN(CompanyID);//获取当前公司设置的试运行审批节点
                // Approval rows are narrowed to this account and to the three form ids. CompanyID
                // is not part of this filter; it only selects the node lists above.
                var resultList = SC<BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL>.I.FindAll(o => o.APPUSERID == Account && (o.FORMID == "PE_IsoCert" || o.FORMID == "PE_OperTicket" || o.FORMID == "PE_Scantion"));
                // A row counts as a task only when its node is configured for its form and the
                // business record matched by AD_BI_NO still exists. Example: a certificate row at
                // a configured node with an existing certificate adds 1, a ticket row at an
                // unconfigured node adds 0, and a trial-run row whose ticket is missing adds 0,
                // giving {result:'1'}.
                foreach (var approveItem in resultList)
                { 
                    switch (approveItem.FORMID)
                    { 
                        case "PE_IsoCert"://隔离证
                            if (lstIC.Contains(approveItem.NODEID.ToString()))
                            {
                                if (SC<BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service>.I.GetCount(o => o.SA_IC_NO_P == approveItem.AD_BI_NO) > 0)
                                    tasksCount++;
                            }
                            break;
                        case "PE_OperTicket"://操作票
                            if (lstOP.Contains(approveItem.NODEID.ToString()))
                            {
                                if (SC<BrateRex.Qx.OperTicket.Service.OP_OP_TK_Service>.I.GetCount(o => o.OP_OP_ID == approveItem.AD_BI_NO) > 0)
                                    tasksCount++;
                            }
                            break;
                        case "PE_Scantion"://试验票
                            if (lstSN.Contains(approveItem.NODEID.ToString()))
                            {
                                if (SC<BrateRex.Qx.Scantion.Service.SA_SN_TT_Service>.I.GetCount(o => o.SN_TT_NO_P == approveItem.AD_BI_NO) > 0)
                                    tasksCount++;
                            }
                            break;
                    }
                }
                // The count is sent as text in single quotes, such as {result:'3'}. On error the
                // same key holds the exception message, so callers must tell a number from text.
                strResult = "{result:'" + tasksCount + "'}";

            }
            catch (Exception ex)
            {
                strResult = "{result:'" + ex.Message + "'}";
            }
            responseEnd(strResult);
        }

        [WebMethod(Description = "获取常用审批意见")]
        public void GetUserRemarkList(string UserID, int MarkType, string Module)
        {
            // The remark list for the user, type and module is serialized with ListToJson and goes
            // through the common reply path.
            responseEnd(_PhonegapDBHelper.ListToJson<BrateRex.Qx.Workflow.Domain.OA_UseSpRemark>(_wfPubClass.GetUserRemarkList(UserID, MarkType, Module)));
        }

        [WebMethod(Description = "添加常用审批意见")]
        public void addUserRemark(string Account, string RealName, string Title, string MarkType, string CompanyID, string ModuleID)
        {
            string resultStr = string.Empty;
            try
            {
                // A false return and an exception give different replies: 'false' in the first
                // case and the exception message in the second.
                if (_wfPubClass.addUserRemark(Account, RealName, Title, MarkType, CompanyID, ModuleID))
                    resultStr = "{result:'true'}";
                else
                    resultStr = "{result:'false'}";
            }
            catch (Exception ex)
            {
                resultStr = "{result:'" + ex.Message + "'}";
            }
            responseEnd(resultStr);
        }
        [WebMethod(Description = "删除常用审批意见")]
        public void DeleteUserRemark(string Account, string ID)
        {
            string resultStr = string.Empty;
            try
            {
                // The account is passed along with the remark id, and the true, false or error
                // reply follows the same pattern as addUserRemark.
                if (_wfPubClass.DeleteUserRemark(Account, ID))
                    resultStr = "{result:'true'}";
                else
                    resultStr = "{result:'false'}";
            }
            catch (Exception ex)
            {
                resultStr = "{result:'" + ex.Message + "'}";
            }
            responseEnd(resultStr);
        }


        [WebMethod(Description = "审批日志")]
        public void GetAddWorkFlowLogList(string EntityID, string BusinessID, string CompanyID)
        {

            // The approval log rows for the entity and business record are serialized with
            // ListToJson, unpaged.
            responseEnd(_PhonegapDBHelper.ListToJson<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>(_wfPubClass.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID)));
        }

        #endregion

        [WebMethod(Description = "根据设备芯片号查设备所有表单信息")]
        public void GetEQ_PhoneInfo(string EQ_NFC, string COMPANY_ID)
        {
            // Equipment is looked up by its NFC chip number, and every form tied to it comes back
            // as one string from the helper.
            responseEnd(_PhonegapDBHelper.GetPhoneEntity(EQ_NFC, COMPANY_ID));
        }

        #region 【手机工作票相关】
        [WebMethod(Description = "示例乙厂工作票")]
        public void GetPEPemit_WJF(string STID, string COMPANY_ID, int PageSize, int PageIndex)
        {
            // STID and the company are forwarded with integer paging values, which the framework
            // binds before the call.
            responseEnd(_PhonegapDBHelper.GetPE_PermitList(STID, COMPANY_ID, PageSize, PageIndex));
        }
        /// <summary>
        /// 根据设备编号获取所有设备
        /// </summary>
        [WebMethod(Description = "获取所有设备")]
        public void GetAllEQLIST(string EqNo, string COMPANY_ID)
        {
            // The equipment number and company are forwarded, and the helper builds the whole
            // equipment list reply.
            responseEnd(_PhonegapDBHelper.GetAllEqList(EqNo, COMPANY_ID));
        }

        /// <summary>
        /// 获取典型操作
        /// </summary>
        [WebMethod(Description = "获取典型操作")]
        public void GetEqOpCmd(string EqNo, string CompanyId)
        {
            responseEnd(_PhonegapDBHelper.GetEqOpCmd(EqNo, CompanyId));
        }

        /// <summary>
        /// 获取设备图纸
        /// </summary>
        [WebMethod(Description = "获取设备图纸")]
        public void GetEqCAD(string EqNo, string CompanyId)
        {
            responseEnd(_PhonegapDBHelper.GetEqCAD(EqNo, CompanyId));
        }
        [WebMethod(Description = "根据设备编号获取工作票")]
        public void GetPE_PemitByEqNo(string stid, string EqNo, string CompanyId, int PageSize, int PageIndex)
        {
            // stid, the equipment number and integer paging are forwarded to select the work
            // tickets tied to that equipment.
            responseEnd(_PhonegapDBHelper.GetPE_PemitByEqNo(stid, EqNo, CompanyId, PageSize, PageIndex));
        }
        [WebMethod(Description = "根据工作票编号获取详情---示例乙厂")]
        public void GetPEDetailWJF(string PENo, string CompanyId)
        {
            responseEnd(_PhonegapDBHelper.GetPEDetailWJF(PENo, CompanyId));
        }
        /// <summary>
        /// 设备编号/设备名称或者拼音简码或者五笔简码
        /// </summary>
        [WebMethod(Description = "设备模糊搜索")]
        public void GetEQByNoOrDe(string txtSearch, string CompanyId, int PageSize, int PageIndex)
        {
            // The search text is passed unchanged; matching it against numbers, names and short
            // codes is done by SearchEQ.
            responseEnd(_PhonegapDBHelper.SearchEQ(txtSearch, CompanyId, PageSize, PageIndex));
        }
        /// <summary>
        /// 不同状态过期工作票
        /// </summary>
        [WebMethod(Description = "过期工作票查询")]
        public void GetOverDuePe(string Type, string UserId, string CompanyId,int PageSize,int PageIndex)
        {
            // Type selects which expired-ticket state is queried, and it is forwarded with the
            // user, company and paging values.
            responseEnd(_PhonegapDBHelper.GetOverDuePe(Type, UserId, CompanyId, PageSize, PageIndex));
        }

        #endregion
    }
}
