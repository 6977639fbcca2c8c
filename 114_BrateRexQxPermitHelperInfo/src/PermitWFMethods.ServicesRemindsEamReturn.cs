/*
 * Implements workflow callbacks for work permits, each keyed by the permit number passed in as
 * BusinessID. The callbacks push a high-risk-work reminder, create or reset a broadcast record for
 * a permit, build the recipient list after dispatch, and post a permit's current step to an
 * external EAM endpoint. The methods share the service fields declared at the top of the class,
 * and they look a permit up through the SA_WO_SD service by matching WO_SD_NO_P. ReturnPermitToEam
 * gathers the step, type and work-order data into an IReturnPermitDto and hands it to
 * ReturnPermit. ReturnPermit posts it as form fields and writes a system log entry whether or not
 * the post succeeded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Newtonsoft.Json;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using BrateRex.Qx.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.BLL;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Resource.HelperInfo;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;


namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        private lPermit oPermit = new lPermit();
        private Switch stch = new Switch();
        /// <summary>
        /// 操作票service
        /// </summary>
        private OP_OP_TK_Service _OP_OP_TK_Service = new OP_OP_TK_Service();
        /// <summary>
        /// 审票service
        /// </summary>
        private LK_SD_YD_Service _LK_SD_YD_Service = new LK_SD_YD_Service();
        /// <summary>
        /// 关联的工作票serivce
        /// </summary>
        private SA_WO_SD_Service _SA_WO_SD_Service = SC<SA_WO_SD_Service>.I;
        /// <summary>
        /// 关联体系文件serivce
        /// </summary>
        private SA_LK_BO_Service _SA_LK_BO_Service = new SA_LK_BO_Service();
        /// <summary>
        /// 审票Service
        /// </summary>
        private LK_RA_PE_Service _LK_RA_PE_Service = new LK_RA_PE_Service();
        /// <summary>
        /// 工作流接口service
        /// </summary>
        private WF_APPROVEBLL wfap = new WF_APPROVEBLL();
        /// <summary>
        /// 作业文件service
        /// </summary>
        private RA_RA_RA_Service _RA_RA_RA_Service = new RA_RA_RA_Service();
        /// <summary>
        /// 用户角色
        /// </summary>
        private LK_US_ST_Service _LK_US_ST_Service = new LK_US_ST_Service();
        /// <summary>
        /// 用户专业
        /// </summary>
        private LK_US_ZY_Service _LK_US_ZY_Service = new LK_US_ZY_Service();
        //设备与角色
        private LK_SD_RO_Service lk_sd_ro_service = SC<LK_SD_RO_Service>.I;
        //用户+设备+角色
        private LK_US_SD_RO_Service lk_us_sd_ro_service = SC<LK_US_SD_RO_Service>.I;
        /// <summary>
        /// The using alias resolves this to the Public.Organization type, so it does not clash with
        /// same-named types in the other imported namespaces.
        /// </summary>
        private LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
        /// <summary>
        /// 志愿者Service
        /// </summary>
        private LK_RA_PN_Service _LK_RA_PN_Service = new LK_RA_PN_Service();
        /// <summary>
        /// 危码类别Service
        /// </summary>
        private LU_RK_TY_Service _LU_RK_TY_Service = new LU_RK_TY_Service();
        /// <summary>
        /// 关联标准作业Service
        /// </summary>
        private SA_SA_IC_Service _SA_SA_IC_Service = new SA_SA_IC_Service();
        private DatePick dtPicker = new DatePick();
        private lPermit peClass = new lPermit();
        private OA_ADDWORKFLOWBLL oa_WorkFlow = new OA_ADDWORKFLOWBLL();
        private OA_ADDWORKFLOWLOGBLL wfLog = new OA_ADDWORKFLOWLOGBLL();

        private OA_ADDWORKFLOWLOG_Service _OA_ADDWORKFLOWLOG_Service = new OA_ADDWORKFLOWLOG_Service();
        /// <summary>
        /// The using alias makes this the Public.Organization user service, and the recipient
        /// lookups below run against it.
        /// </summary>
        private C_USER_Service _C_USER_Service = new C_USER_Service();

        class SubUser
        {
            public string GroupName { get; set; }
            public string AppUsers { get; set; }
            public string Specialty { get; set; }
        }
        public class Temp_T_GROUP
        {
            public string GROUP_ID { get; set; }
            public string GROUP_NAME { get; set; }
        }

        public class Temp_T_ACCOUNT_GROUP
        {
            public string GROUP_NAME { get; set; }
            public string ACCOUNT_NAME { get; set; }
        }

        /// <summary>
        /// Passes only BusinessID and the fixed message key HighRiskWorkRemind to
        /// CallingSystemHelper.PushMessage. The result is whatever PushMessage returns. If it
        /// throws, the exception is swallowed and the result stays an empty string.
        /// </summary>
        public string HighRiskWorkRemind(string BusinessID, string Account, string CompanyID)
        {
            CallingSystemHelper cs = new CallingSystemHelper();
            string errMsg = string.Empty;
            try
            {
                errMsg = cs.PushMessage(BusinessID, "HighRiskWorkRemind");
            }
            catch (Exception ex)
            {

            }

            return errMsg;
        }

        /// <summary>
        /// Keeps one broadcast record per permit. If a LK_SA_BB row exists whose SA_BB_NO equals
        /// the permit number, its IF_BB flag is reset to "0". Otherwise a new row is built from the
        /// permit. Nothing happens when the permit is not found, errors are swallowed, and the
        /// returned string is empty in every path.
        /// </summary>
        public string PEPermitBroadcast(string BusinessID, string Account, string CompanyID)
        {
            LK_SA_BB_Service BB_Service = new LK_SA_BB_Service();
            string strResult = string.Empty;
            string strNextNodeID = string.Empty;
            try
            {
                //根据传递过来的作业票单号和版本查询此对象
                SA_WO_SD sa_wo_sd_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (sa_wo_sd_One != null)
                {
                    // The broadcast row is matched on the permit number itself, so repeated calls
                    // for the same permit update the one row instead of adding duplicates.
                    LK_SA_BB lk_bb_One = BB_Service.GetOne(o => o.SA_BB_NO == sa_wo_sd_One.WO_SD_NO_P);
                    if (lk_bb_One != null)
                    {
                        lk_bb_One.IF_BB = "0";
                        BB_Service.Update(lk_bb_One);
                    }
                    else
                    {
                        LK_SA_BB BB = new LK_SA_BB();
                        // The new key is drawn from the Q_Root_LK_SA_BB sequence for this company,
                        // so CompanyID must be set for the ID to land in the right series.
                        BB.SA_BB_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_SA_BB", CompanyID);
                        BB.SA_BB_NO = sa_wo_sd_One.WO_SD_NO_P;
                        BB.SA_BB_DE = sa_wo_sd_One.WO_SD_DE;
                        BB.SA_BB_DT = DateTime.Now;
                        BB.SA_BB_IS_ID = sa_wo_sd_One.WO_SD_IS_ID;
                        // Stores the issuer's name next to the issuer code taken from WO_SD_IS_ID.
                        BB.SA_BB_IS_NM = Get_User_Name(sa_wo_sd_One.WO_SD_IS_ID);
                        // Both flags start at "0", the same value the update branch writes back to
                        // IF_BB.
                        BB.IF_BB = "0";
                        BB.IF_JS = "0";
                        BB_Service.Add(BB);
                    }
                }
            }
            catch (Exception ex)
            {
            }
            return strResult;
        }
        /// <summary>
        /// 派工成功
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="CompanyID"></param>
        public string SetAppUserPerdTPPermit(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            // Builds the recipient list for the next workflow node. It takes the users holding the
            // node's approval role, adds the guardian from the linked SA_TP_PE record, and formats
            // the result with GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID. Any exception returns
            // an empty string.
            string strResult = string.Empty;
            try
            {
                string strOption = string.Empty;
                string strNextNodeID = string.Empty;
                IList<C_USER> UserList = null;
                string AppRole = string.Empty;
                // The node record supplies the approval role from GN_AP_RL. When the caller passed
                // no CompanyID, it also supplies the company from SYS_ID. If no node is found, the
                // role stays empty.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST gnstInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (gnstInfo != null)
                {
                    AppRole = gnstInfo.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = gnstInfo.SYS_ID;
                    }
                }
                // The role and the company settled above both feed GetUserListWithJueShe, so the
                // CompanyID fallback must run before this call.
                UserList = GetUserListWithJueShe(AppRole, CompanyID);

                //把监护人添加进收文人列表中
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    // The guardian is looked up only when BusinessID is non-empty and a SA_TP_PE
                    // row exists for that permit. The user must match both the guardian code SY_IB
                    // and the same company as the approvers.
                    SA_TP_PE TP_One = SC<SA_TP_PE_Service>.I.GetOne(a => a.WO_SD_NO_P == BusinessID);
                    if (TP_One != null)
                    {

                        C_USER User = _C_USER_Service.GetOne(o => o.US_CODE == TP_One.SY_IB && o.US_COMPANY == CompanyID);
                        UserList.Add(User);
                    }
                }

                strResult = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(UserList, CompanyID, null);
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
            return strResult;
        }

        /// <summary>
        /// 将工作票回传到EAM
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string ReturnPermitToEam(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            // Gathers the permit data to send to EAM. Lookups that find nothing leave their field
            // empty. Any exception text becomes the return value; otherwise the method returns an
            // empty string.
            LU_GN_ST_Service gnService = new LU_GN_ST_Service();
            LU_SD_TY_Service lu_sd_ty_service = new LU_SD_TY_Service();
            C_USER_Service cus = new C_USER_Service();
            OA_ADDWORKFLOW_Service oawf = new OA_ADDWORKFLOW_Service();
            string rtnStr = string.Empty;
            string ms = string.Empty;
            string lx = string.Empty;
            string lead = string.Empty;

            try
            {
                //根据传递过来的作业票单号和版本查询此对
                SA_WO_SD PE_One = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == BusinessID);
                if (PE_One != null)
                {
                    // The workflow record linked through AD_BI_NO supplies FORMID. Without that
                    // record, no step is looked up and the status sent stays empty.
                    OA_ADDWORKFLOW wftype = oawf.GetOne(p => p.AD_BI_NO == PE_One.WO_SD_NO_P);
                    if (wftype != null)
                    {
                        // The step is matched on form ID, company, step number and the permit's
                        // workflow version PE_WF_VE. A non-numeric NextNodeID makes
                        // Convert.ToInt32 throw, so the exception text is returned and nothing is
                        // posted.
                        LU_GN_ST ST_One = gnService.GetOne(o => o.GN_ST_EN == wftype.FORMID && o.SYS_ID == CompanyID && o.GN_ST_ST_P == Convert.ToInt32(NextNodeID) && o.GN_ST_FL == PE_One.PE_WF_VE);
                        if (ST_One != null)
                        {
                            ms = ST_One.GN_ST_DE;
                        }
                    }
                    // The permit type code WO_SD_TY is translated into its description within the
                    // same company.
                    LU_SD_TY lu_sd_ty = lu_sd_ty_service.GetOne(o => o.LU_CODE == PE_One.WO_SD_TY && o.COMPANYID == CompanyID);
                    if (lu_sd_ty != null)
                    {
                        lx = lu_sd_ty.LU_DESC;
                    }
                    C_USER user = cus.GetOne(o => o.US_CODE == PE_One.WO_SD_IS_ID && o.US_COMPANY == CompanyID);
                    if (user != null)
                    {
                        lead = user.US_NAME;
                    }
                    // The post runs synchronously on this request's thread, not through
                    // ReturnPermit_Thread. In the DTO, ms carries the permit description and
                    // status carries the step description. acceptdept, profession and phone stay
                    // null.
                    ReturnPermit(new IReturnPermitDto { num = PE_One.WO_SD_NO_P, ms = PE_One.WO_SD_DE, status = ms, lx = lx, lead = PE_One.WO_SD_IS_ID, wonum = PE_One.WO_SD_WO_NO });
                }
            }
            catch (Exception ex)
            {
                rtnStr = ex.ToString();
            }
            return rtnStr;
        }

        /// <summary>
        /// Each property name is also the form field name ReturnPermit posts, so renaming a
        /// property does not change the posted field unless ReturnPermit is changed to match.
        /// </summary>
        public class IReturnPermitDto
        {
            public string num { get; set; }
            public string ms { get; set; }
            public string status { get; set; }
            public string lx { get; set; }
            public string lead { get; set; }
            public string wonum { get; set; }
            public string acceptdept { get; set; }  //工作监护人所在部室编码
            public string profession { get; set; }  //工作监护人所在专业编码
            public string phone { get; set; }  //工作监护人手机号码
        }

        /// <summary>
        /// Runs ReturnPermit on a background thread, so the caller does not wait for the post and
        /// the thread does not keep the process alive at shutdown. The outcome shows up only in the
        /// log entry ReturnPermit writes.
        /// </summary>
        public static void ReturnPermit_Thread(IReturnPermitDto _IReturnPermitDto)
        {
            Thread newThread = new Thread(new ParameterizedThreadStart(ReturnPermit));
            newThread.IsBackground = true;
            newThread.Start(_IReturnPermitDto);
        }
        /// <summary>
        /// Posts the DTO to the URL in the ReturnUrl app setting, or to a built-in default when
        /// that setting is missing or empty. sender must be an IReturnPermitDto. Any other object
        /// fails the cast, which is caught and logged.
        /// </summary>
        private static void ReturnPermit(object sender)
        {
            string exstr = "";
            string returnresult = "";
            string requestUrl = "";
            string responseUrl = ConfigurationManager.AppSettings["ReturnUrl"];
            try
            {
                IReturnPermitDto _IReturnPermitDto = (IReturnPermitDto)sender;
                requestUrl = !string.IsNullOrEmpty(responseUrl) ? responseUrl : "http://eam.example:7002/dbsafetys/webform";
                // Every DTO field is added under its own name, including fields that are null. The
                // same nine keys are always sent in the same order.
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("num", _IReturnPermitDto.num);
                param.Add("status", _IReturnPermitDto.status);
                param.Add("ms", _IReturnPermitDto.ms);
                param.Add("lx", _IReturnPermitDto.lx);
                param.Add("lead", _IReturnPermitDto.lead);
                param.Add("wonum", _IReturnPermitDto.wonum);
                param.Add("acceptdept", _IReturnPermitDto.acceptdept);
                param.Add("profession", _IReturnPermitDto.profession);
                param.Add("phone", _IReturnPermitDto.phone);
                returnresult = BrateRex.Qx.Together.Helper.Post(requestUrl, param);
            }
            catch (Exception ex) { exstr = ex.Message.ToString(); }
            finally
            {
                // Logs every attempt under the Maximo_Interface category with the URL, the
                // response and the exception message, whether or not the post succeeded. For
                // example, if the cast fails, requestUrl and returnresult are still empty and only
                // the exception message is logged.
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 200, "PermitWFMethods类ReturnPermit_Thread线程，返回工作票到maximo接口中，URL地址：" + requestUrl + "返回值：" + returnresult + "  ，异常：" + exstr, "");

            }
        }
    }
}
