/*
 * Serves a mobile client's requests for work-order data and workflow actions, and always answers
 * with a DTO whose State starts as Failed and becomes OK only on success. Read-style workflow
 * calls branch on SysName: one branch forwards the query as an HTTP GET to the service at the
 * EAMContent setting, and the other reads the local workflow tables through inherited helpers and
 * WorkFlowPublic. CM_PL_WK records are created, updated and listed directly; every returned record
 * passes through GetPhone_CM_PL_WKONE, which swaps stored codes for display text. Approvals and
 * withdrawals first move the workflow and then copy the resulting node into PL_WK_ST_NO through
 * ChangeStatue. The lookup methods return small item lists for mobile drop-downs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ERP.Helper;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.PM.OpenAccess.Service;
using System.Data;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Interface.SysMag.WorkFlow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using System.IO;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.PM.OpenAccess.Domain;
namespace BrateRex.Qx.Interface.EAM.WO.AppService
{
    public partial class WOAppServiceBRATEREX : WorkFlowSrvBase, IWOAppService, IFormAppService
    {
         /// <summary>
         /// Base URL for every remote call; each HTTP branch formats it as the first part of its
         /// request URL. It is read from app settings once, when the instance is created.
         /// </summary>
         string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];
         /// <summary>
         /// Comma-separated ENTITY_ID list that limits which form types GetTasksCount counts; for
         /// example "A,B" becomes the SQL condition ENTITY_ID IN ('A','B').
         /// </summary>
         string Entityids = ConfigurationManager.AppSettings["Entityids"];
        /// <summary>
        /// 获取当前用户的待办列表
        /// </summary>
        /// <returns></returns>
         public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // State starts as Failed and stays that way when SysName matches neither branch, so an
            // unknown system name returns Failed with no Result and no Content.
            var result = new OGetWFListDto();
            result.State = MsgState.Failed;
            try
            {
                // The remote branch maps the DTO onto the query string as limit=PageSize,
                // apptype=EntityID, howsize=PageIndex and description=FormTitle, and returns the
                // response body unparsed as Result.
                if (_IGetWFListDto.SysName == "Maximo")
                {
                    string urltemp = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent, _IGetWFListDto.AccountID, _IGetWFListDto.PageSize, _IGetWFListDto.EntityID, _IGetWFListDto.PageIndex,_IGetWFListDto.FormTitle);
                    result.Result = RequestHelper.HttpGet(urltemp, "", "text/html;charset=UTF-8");
                    result.State = MsgState.OK;
                }
                else if (_IGetWFListDto.SysName == "SELLENOR")
                {
                    // The connection string is taken from the connectionString app setting before
                    // the list query runs, on every call that uses the local branch.
                    PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                    // The fourth-to-last argument is an empty string; the local branch returns the
                    // to-do list already serialised to a string, which is passed straight through
                    // as Result.
                    string retultModels = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                    result.State = MsgState.OK;
                    result.Result = retultModels;
                } 

               
            }
            catch (Exception ex)
            { 
               // Any exception from either branch is turned into FailedData carrying only the
               // exception message, so the caller never gets an exception from this method.
               result.State = MsgState.FailedData;
               result.Content = ex.Message;
                     
            }

            return result;
        }



        /// <summary>
        /// 获取详情
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Reads one record's details: the remote branch asks for ownertable=Entityid and
            // ownerid=CodeId, and the local branch loads a CM_PL_WK by PL_WK_WN_P and serialises
            // its mobile view to JSON.
            var result = new OGetDetailInfoDto();
            result.State = MsgState.Failed;
            try
            {
                if (_IGetDetailInfoDto.SysName == "Maximo")
                {
                    string urltemp = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent, _IGetDetailInfoDto.Entityid, _IGetDetailInfoDto.CodeId);
                    result.GetResult = RequestHelper.HttpGet(urltemp, "", "text/html;charset=UTF-8");
                    result.State = MsgState.OK;
                }
                else if (_IGetDetailInfoDto.SysName == "SELLENOR")
                {
                    // Only the two work-order entity IDs are handled locally; any other Entityid
                    // falls through the switch and leaves State as Failed with no content.
                    switch (_IGetDetailInfoDto.Entityid)
                    {
                        case "PE_SERVICEWORK":
                        case "PE_Workorder":
                            // PL_WK_WN_P is matched alone, without company or DELETEFLAG filters,
                            // so a record marked deleted can still be returned here.
                            CM_PL_WK __CM_PL_WK = SC<BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _IGetDetailInfoDto.CodeId);
                            if (__CM_PL_WK != null)
                            {
                                result.State = MsgState.OK;
                                result.GetResult = JsonTool.ToJson2(GetPhone_CM_PL_WKONE(__CM_PL_WK));
                            }
                            else
                            {
                                // A missing record returns FailedData with a fixed "not found"
                                // message rather than an empty OK result.
                                result.State = MsgState.FailedData;
                                result.Content = "数据不存在";
                            }
                            break;
                    }
                }
     
            }
            catch (Exception ex)
            {
                result.State = MsgState.FailedData;
                result.Content = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Builds the mobile view of one CM_PL_WK, copying fields and replacing stored codes with
        /// display text through one lookup query per code. When a lookup finds nothing, the raw
        /// stored value stays in the field. List methods call this once per row, so a page of N
        /// rows costs up to about seven extra queries per row.
        /// </summary>
        public Phone_CM_PL_WK GetPhone_CM_PL_WKONE(CM_PL_WK _CM_PL_WK)
        {

            Phone_CM_PL_WK _Phone_CM_PL_WK = new Phone_CM_PL_WK();
            _Phone_CM_PL_WK.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;
            _Phone_CM_PL_WK.PL_WK_DO = _CM_PL_WK.PL_WK_DO;
            // The user code is replaced by the user's US_NAME; for example a stored code with a
            // matching C_USER row shows that user's name, and an unknown code is returned as is.
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_WK_DO))
            {
                C_USER USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _Phone_CM_PL_WK.PL_WK_DO);
                if (USER != null)
                {
                    _Phone_CM_PL_WK.PL_WK_DO = USER.US_NAME;
                    
                }
            }
            _Phone_CM_PL_WK.PL_WK_ST_CR_ID = _CM_PL_WK.PL_WK_ST_CR_ID;
            // Unlike PL_WK_DO, this field becomes "code/name", for example "U01/" followed by the
            // name, and the user's US_TM_ID is used to look up an undeleted CM_RE_TM row whose
            // RE_TM_DE fills RE_TM_DE.
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_WK_ST_CR_ID))
            {
                C_USER USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _Phone_CM_PL_WK.PL_WK_ST_CR_ID);
                if (USER != null)
                {
                    _Phone_CM_PL_WK.PL_WK_ST_CR_ID =USER.US_CODE+"/"+ USER.US_NAME;
                    var RE_TM = SC<CM_RE_TM_Service>.I.GetOne(o=>o.RE_TM_NO_P==USER.US_TM_ID&&o.DELETEFLAG==0);
                    if (RE_TM != null)
                    {
                        _Phone_CM_PL_WK.RE_TM_DE = RE_TM.RE_TM_DE;
                    }
                }
            }
            _Phone_CM_PL_WK.PL_WK_ST_CR_DA = _CM_PL_WK.PL_WK_ST_CR_DA;

            // PL_PROJECT starts as the raw PL_WK_EQ_MA_NO_P and is replaced in two steps: the
            // LK_PM_PR row whose PM_PR_CHILD equals it supplies PL_MODEL, then that row's
            // PM_PR_PRO_NO selects the FI_PROJECT_BUDGET whose PRO_NAME becomes PL_PROJECT.
            _Phone_CM_PL_WK.PL_PROJECT = _CM_PL_WK.PL_WK_EQ_MA_NO_P;
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_PROJECT))
            {
                var _LK_PM_PR = SC<LK_PM_PR_SERVICE>.I.GetOne(o => o.PM_PR_CHILD == _Phone_CM_PL_WK.PL_PROJECT);
                if (_LK_PM_PR != null)
                {
                    _Phone_CM_PL_WK.PL_MODEL = _LK_PM_PR.PM_PR_DESC;
                    var _FI_PROJECT_BUDGET = SC<FI_PROJECT_BUDGET_SERVICE>.I.GetOne(o => o.PRO_ID == (_LK_PM_PR.PM_PR_PRO_NO));
                    if (_FI_PROJECT_BUDGET != null)
                    {
                        _Phone_CM_PL_WK.PL_PROJECT = _FI_PROJECT_BUDGET.PRO_NAME;
                    }
                }
            }
          
            _Phone_CM_PL_WK.PL_WK_USERDEF7 = _CM_PL_WK.PL_WK_USERDEF7;
            _Phone_CM_PL_WK.PL_WK_FC = _CM_PL_WK.PL_WK_FC;
            if (!string.IsNullOrEmpty(_Phone_CM_PL_WK.PL_WK_FC))
            {
                // The LU_LIST lookup matches LU_CODE alone, with no LU_TYPE filter, so the first
                // row with that code in any list type supplies the description.
                LU_LIST LU = SC<BrateRex.Qx.Module.Common.Service.LU_LIST_Service>.I.GetOne(o => o.LU_CODE == _Phone_CM_PL_WK.PL_WK_FC);
                if (LU != null)
                {
                    _Phone_CM_PL_WK.PL_WK_FC = LU.LU_DESC;
                }
            }
            // PL_WK_PI holds the FAULTPRIORITY1 value that GetFAULTPRIORITY and Init_Data offer as
            // item values; here it is turned back into the PRIORITYCLASS text. A null priority
            // skips the lookup.
            if (_CM_PL_WK.PL_WK_PI.HasValue)
            {
                var FAULTPRIORITY = SC<BrateRex.Qx.Module.Common.Service.FAULTPRIORITY_Service>.I.GetOne(o=>o.FAULTPRIORITY1==_CM_PL_WK.PL_WK_PI);
                if (FAULTPRIORITY != null)
                {
                    _Phone_CM_PL_WK.PL_WK_PI = FAULTPRIORITY.PRIORITYCLASS;
                }
            }
            _Phone_CM_PL_WK.SY_IB = _CM_PL_WK.SY_IB;
            _Phone_CM_PL_WK.SY_IS = _CM_PL_WK.SY_IS;
            _Phone_CM_PL_WK.PL_WK_ST_SCF_DA = _CM_PL_WK.PL_WK_ST_SCF_DA;
            _Phone_CM_PL_WK.PL_WK_ST_CM_DA = _CM_PL_WK.PL_WK_ST_CM_DA;
            _Phone_CM_PL_WK.PL_WK_FD = _CM_PL_WK.PL_WK_FD;
            _Phone_CM_PL_WK.PL_WK_MEMO = _CM_PL_WK.PL_WK_MEMO;
            _Phone_CM_PL_WK.PL_WK_DE = _CM_PL_WK.PL_WK_DE;
            _Phone_CM_PL_WK.PL_WK_IS_BL = _CM_PL_WK.PL_WK_IS_BL;
            _Phone_CM_PL_WK.PL_WK_DU_A1 = _CM_PL_WK.PL_WK_DU_A1;
            _Phone_CM_PL_WK.PL_WK_DU_A2 = _CM_PL_WK.PL_WK_DU_A2;
            _Phone_CM_PL_WK.PL_WK_DU_A3 = _CM_PL_WK.PL_WK_DU_A3;
            // The status text comes from the current version of the PE_SERVICEWORK status table
            // even for PE_Workorder records. PL_WK_ST_NO must hold a value here, because .Value on
            // a null nullable throws InvalidOperationException.
            var _LU_GN_ST = new LU_GN_ST_Service().GetOne(o => o.GN_ST_EN == "PE_SERVICEWORK" && o.CUR_VER == 1 && o.GN_ST_ST_P == _CM_PL_WK.PL_WK_ST_NO.Value);
            if (_LU_GN_ST != null)
            {
                _Phone_CM_PL_WK.PL_STATE = _LU_GN_ST.GN_ST_DE;
            
            }
            return _Phone_CM_PL_WK;
        }

         #region 工作流待办保存
          /// <summary>
        /// 工作流待办保存新增加的处理  
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Records an approve or reject step in the workflow and then moves the record's status
            // to the next node, in that order, so the status update sees the node the workflow
            // just moved to.
            var result = new OApproveDto();
            result.State = MsgState.Failed;
            try{
               // The company's configured approval text is put in front of the user's comment; for
               // example a prefix "P" and comment "ok" are stored as "Pok". An empty option leaves
               // the comment unchanged.
               string  OptionString = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
               if (!string.IsNullOrEmpty(OptionString))
               {
                   _IApproveDto.SpContent = OptionString + _IApproveDto.SpContent;
               }
               SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
               // NextNodeID is used as the new status value. If this step fails, the workflow step
               // above has already been recorded, and the call returns Failed with the
               // status-change message in Content.
               string strErrorMsg = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                if (strErrorMsg.IsNullOrEmpty())
                {
                    result.State = MsgState.OK;
                    result.ApproveResult = "true";
                }
                else
                {
                    result.Content = strErrorMsg;
                }
            
            }
            catch (Exception ex)
            { 
                result.State = MsgState.FailedData;
                // Unlike the other methods, this catch returns the full exception text, stack
                // trace included, rather than only the message.
                result.Content =ex.ToString();
            }
            return result;
        }
        #region        对单据状态进行更改
        /// <summary>
        /// 对单据状态进行更改
        /// </summary>
        /// <param name="EntityID">表类型</param>
        /// <param name="BillNo">单号</param>
        /// <param name="strValue">要更改的值</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // Returns an empty string on success and on every case it ignores, and the exception
            // message on failure, so callers test the result with IsNullOrEmpty.
            string strErrorMsg = string.Empty;

            // An empty target value means there is no node to move to, so nothing is changed and
            // success is reported.
            if (string.IsNullOrEmpty(strValue))
                return strErrorMsg;
            try
            {
                switch (EntityID)
                {
                    // Permit entity IDs are accepted but leave every record unchanged.
                    case "PE_Permit":
                    case "PE_FJPermit":
                        break;
                    case "PE_SERVICEWORK":
                    case "PE_Workorder":
                        BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service __CM_PL_WK_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service();
                        // A record that is not found is not an error: the method returns an empty
                        // string and changes nothing.
                        CM_PL_WK __CM_PL_WK = __CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == BillNo);
                        if (__CM_PL_WK != null)
                        {
                            // The node ID is stored as the status number; for example strValue "3"
                            // sets PL_WK_ST_NO to 3, while a non-numeric value makes int.Parse
                            // throw FormatException, and its message is returned.
                            __CM_PL_WK.PL_WK_ST_NO = int.Parse(strValue);
                            __CM_PL_WK_Service.Update(__CM_PL_WK, true);
                        }
                        break;
                
                }
            }
            catch (Exception ex)
            {
                return strErrorMsg = ex.Message.ToString();
            }

            return strErrorMsg;
        }
        #endregion
        #endregion

        #region 工作流引擎相关
        #region 工作流加载之前
        #region 根据活动ID加载HTML
        /// <summary>
        /// 根据活动ID加载HTML
        /// </summary>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Loads the approval screen data for one record: the remote branch asks for
            // ownertable=EntityID and ownerid=BusinessID, and the local branch passes company,
            // user, node and approval type to the inherited loader.
            var result = new OLoadWFDataDto();
            result.State = MsgState.Failed;
            try
            {
                if (_ILoadWFDataDto.SysName == "Maximo")
                {
                    string urltemp = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent, _ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID);
                    result.LoadResult = RequestHelper.HttpGet(urltemp, "", "text/html;charset=UTF-8");
                    result.State = MsgState.OK;
                }
                else if (_ILoadWFDataDto.SysName == "SELLENOR")
                {

                    result.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                    result.State = MsgState.OK;
                }
            
            }
            catch (Exception ex)
            {
                result.State = MsgState.FailedData;
                result.Content=ex.Message;
            }
            return result;
        }
        #endregion
        #endregion

        #region 取消工作流审批
         public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // State is not preset to Failed here: the result is OK after the five-argument
            // StopWorkFlow overload returns, and FailedData with the message if it throws.
            var result = new OStopWFDto();
            try
            {
                StopWorkFlow(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                result.State = MsgState.OK;
                result.StopResult = "true";
            }
            catch (Exception ex)
            {
                result.State = MsgState.FailedData;
                result.Content = ex.Message;
            }
            return result;
        
        }
        #endregion
        #endregion

        #region 获取工作状态列表

        /// <summary>
        /// Returns the approval history of one record as a string; the local branch also passes the
        /// history through GetAvgTimeWorkFlow before returning it.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            var result = new OGetWorkFlowLogDto();
            result.State = MsgState.Failed;
            try
            {
                if (_IGetWFLogDto.SysName == "Maximo")
                {
                    string urltemp = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}", strEAMContent, _IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                    result.GetResult = RequestHelper.HttpGet(urltemp, "", "text/html;charset=UTF-8");

                }
                else if (_IGetWFLogDto.SysName == "SELLENOR")
                {
                    PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                    string strModels = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                    //处理耗时
                    strModels = new OptionHelper().GetAvgTimeWorkFlow(strModels);
                    result.GetResult = strModels;

                }
                // OK is set after the if/else chain, so a SysName matching neither branch still
                // returns OK, with GetResult left unset.
                result.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                result.State = MsgState.FailedData;
                result.Content = ex.Message;
            }

            return result;
        }
        #endregion

        #region 撤回工作流
        /// <summary>
        /// 撤回工作流
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Withdraws the last workflow step. The order matters: the engine step is reverted
            // first, then the check supplies strRetCode for deleting the newest approval log, and
            // only then is the status rebuilt from the remaining log.
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.result = false;
            try
            {
                _ORetrieveWorkFlowDto.State = MsgState.Failed;
                //后台撤回引擎上的数据
                BackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID);
                //检查并获取取到撤回人
                int intRetType = 0;
                string strRetCode = string.Empty;
                string strRetinfo = string.Empty;
                // CheckGetBackRespon reports through its out parameters; only strRetCode is used
                // further, as the key of the log entry to delete. When the check returns false, no
                // log entry is deleted, but the status is still recomputed.
                bool CheckGetBackRespon = SC<WorkFlowPublic>.I.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out intRetType, out strRetCode, out strRetinfo);
                if (CheckGetBackRespon)
                {
                    //删除最近一个审批日志信息
                    OA_ADDWORKFLOWLOGBLL _OA_ADDWORKFLOWLOGBLL = new OA_ADDWORKFLOWLOGBLL();
                    _OA_ADDWORKFLOWLOGBLL.DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, strRetCode);
                }
                //更改单据的状态
                string strValue = UpNodeList(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID);
                ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, strValue, _IRetrieveWorkFlowDto.CompanyID);
                _ORetrieveWorkFlowDto.result = true;
                _ORetrieveWorkFlowDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // Any exception leaves result false and State Failed without setting Content, so
                // the caller gets no reason for the failure.
                _ORetrieveWorkFlowDto.State = MsgState.Failed; 
            }
            return _ORetrieveWorkFlowDto;
        }

        public string UpNodeList(string Entity, string BusinessID, string CompanyID)
        {
            // Takes the workflow log entries for the record, drops duplicates, keeps those with
            // APPROVETYPE 4, and returns GN_TO_ST of the one with the latest SETTIME; for example
            // entries set at times 1 and 2 return the target state of the second.
            return new WorkFlowPublic().GetAddWorkFlowLogList(Entity, BusinessID, CompanyID).Distinct().ToList().Where(o => o.APPROVETYPE == 4).OrderByDescending(o => o.SETTIME).ToList().FirstOrDefault().GN_TO_ST;
        }

        /// <summary>
        /// Returns the current PL_WK_ST_NO of an undeleted record in the given company as text, or
        /// an empty string when the entity is not a work order or no record matches.
        /// </summary>
        private string GetNodeId(string Entity_ID, string CodeID, string CompanyCode)
        {
            string NodeId = "";
            switch (Entity_ID)
           {
                case "PE_SERVICEWORK":
                case "PE_Workorder":
                    CM_PL_WK __CM_PL_WK = SC<BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == CodeID && a.COMPANY_ID == CompanyCode && a.DELETEFLAG == 0);
                    if (__CM_PL_WK != null)
                    {
                        NodeId = __CM_PL_WK.PL_WK_ST_NO.ToString();
                    }
                    break;
            }
            return NodeId;
        }
        #endregion
        #region 获取服务工单列表
        /// <summary>
        /// 获取服务工单列表
        /// </summary>
        /// <param name="_IGetServiceWorkListDto"></param>
        /// <returns></returns>
        public OGetServiceWorkListDto OGetServiceWorkList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            // Builds one query predicate from the optional filters and returns one page of
            // matching records in mobile form. There is no try/catch here, so query errors reach
            // the caller as exceptions.
            BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _CM_PL_WK_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service();
            var result = new OGetServiceWorkListDto();
            result.State = MsgState.Failed;
            List<Phone_CM_PL_WK> lscm = new List<Phone_CM_PL_WK>();
            // TrueExpr is the neutral starting predicate; each filter below is joined with And, so
            // the result matches only records that pass every filter that was supplied.
            Expression<Func<CM_PL_WK, bool>> funcWhere = Extend<CM_PL_WK>.TrueExpr;
            //获取服务工单类型为服务工作 或者检维修
            if (string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_CO))
            {
                // An empty PL_WK_CO falls back to type 6; otherwise the given text is parsed as an
                // integer.
                funcWhere = funcWhere.And(o => o.PL_WK_CO == 6);
            }
            else
            {
                funcWhere = funcWhere.And(o => o.PL_WK_CO == int.Parse(_IGetServiceWorkListDto.PL_WK_CO));
            }
            //回访人
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_ST_RE_ID))
            {
                // The name search keeps at most 10 users whose US_NAME contains the text, and then
                // compares their US_CODE values with PL_WK_ST_RE_ID; more than 10 matching names
                // are cut off.
                var c_user_list = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetList(o => o.US_NAME.Contains(_IGetServiceWorkListDto.PL_WK_ST_RE_ID), null, 10).Select(o => o.US_CODE);
                funcWhere = funcWhere.And(o => c_user_list.Contains(o.PL_WK_ST_RE_ID));
            }
            //实际完成时间
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.SY_IB))
            {
                funcWhere = funcWhere.And(o => o.SY_IB.Contains(_IGetServiceWorkListDto.SY_IB));
            }
            //代表人

            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_DO))
            {
                // One search text is tried three ways, joined with Or: as part of PL_WK_WN_P, as a
                // user name whose codes are joined into a comma list, and as part of PL_WK_DE.
                var c_user_list_one = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetList(o => o.US_NAME.Contains(_IGetServiceWorkListDto.PL_WK_DO), null, 10).Select(o => o.US_CODE).ToList<string>();
                string strC_user_list = string.Empty;
                // Joins up to 10 codes into a string with a trailing comma; for example codes A1
                // and B2 give "A1,B2,". The Or clause below then checks whether the record's
                // PL_WK_DO occurs inside that string.
                for (int i = 0; i < c_user_list_one.Count(); i++)
                {
                    strC_user_list += c_user_list_one[i] + ",";
                }
                Expression<Func<CM_PL_WK, bool>> doWhere = o => o.PL_WK_WN_P.Contains(_IGetServiceWorkListDto.PL_WK_DO);
                // With no matching users, the user clause is left out, so only the number and
                // PL_WK_DE tests apply.
                if (!string.IsNullOrEmpty(strC_user_list))
                {
                    doWhere = doWhere.Or(o => strC_user_list.Contains(o.PL_WK_DO));
                }
                doWhere = doWhere.Or(o => o.PL_WK_DE.Contains(_IGetServiceWorkListDto.PL_WK_DO));
                funcWhere = funcWhere.And(doWhere);
            }
            //优先级别
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_PI))
            {
                // convert_int turns empty or unparsable text into 0, so such a priority or status
                // filter matches records whose value is 0.
                funcWhere = funcWhere.And(o => o.PL_WK_PI == convert_int(_IGetServiceWorkListDto.PL_WK_PI));
            }
            //工作状态
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_ST_NO))
            {
                funcWhere = funcWhere.And(o => o.PL_WK_ST_NO == convert_int(_IGetServiceWorkListDto.PL_WK_ST_NO));
            }
           
            //根据项目名称查找项目号
            if (_IGetServiceWorkListDto.PL_WK_EQ_MA_NO_P!=null)
            {
                Expression<Func<LK_PM_PR,bool>> wherelk=BrateRex.Qx.Extensions.Extend<LK_PM_PR>.TrueExpr;
                wherelk=wherelk.And(o=>o.PM_PR_PRO_NO==_IGetServiceWorkListDto.PL_WK_EQ_MA_NO_P);
                // At most 10 LK_PM_PR rows are read for the project, and their PM_PR_CHILD values
                // are compared with PL_WK_EQ_MA_AS_NO_P.
                List<string> NoList=SC<LK_PM_PR_SERVICE>.I.GetList(wherelk,null,10).Select(o=>o.PM_PR_CHILD).ToList();
                funcWhere = funcWhere.And(o =>NoList.Contains(o.PL_WK_EQ_MA_AS_NO_P));
            }
            // Results are sorted by PL_WK_WN_P descending, and the page index and size come from
            // the request as given.
            var CM_PL_WK_List = _CM_PL_WK_Service.GetList(funcWhere, _IGetServiceWorkListDto.PageIndex, _IGetServiceWorkListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PL_WK_WN_P DESC"));
            // A null list leaves State Failed with no list; an empty list gives OK with an empty
            // Phone_CM_PL_WK_List.
            if (CM_PL_WK_List != null)
            {
                foreach (var a in CM_PL_WK_List)
                {
                    lscm.Add(GetPhone_CM_PL_WKONE(a));
                }
                result.Phone_CM_PL_WK_List = lscm;
                result.State = MsgState.OK;
            }
          
            return result;
        }
        #endregion
        #region 获取服务工单详情
        /// <summary>
        /// 获取服务工单详情
        /// </summary>
        /// <param name="_IGetServiceWorkDetailDto"></param>
        /// <returns></returns>
        public OGetServiceWorkDetailDto OGetServiceWorkDetail(IGetServiceWorkDetailDto _IGetServiceWorkDetailDto)
        {
            var result = new OGetServiceWorkDetailDto();
            result.State = MsgState.Failed;
            // Looks up PL_WK_WN_P by BusinessID without company or delete filters, and leaves
            // State Failed when nothing matches; exceptions are not caught here.
            var CM_PL_WK = SC<BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _IGetServiceWorkDetailDto.BusinessID);
            if (CM_PL_WK != null)
            {
                result.State = MsgState.OK;
                result.CM_PL_WK = GetPhone_CM_PL_WKONE(CM_PL_WK);
            }
            return result;
        }

        #endregion


        #region 获取统计列表
        /// <summary>
        /// 获取统计列表
        /// </summary>
        /// <param name="_IGetServiceWorkListDto"></param>
        /// <returns></returns>
        public OGetServiceWorkListDto GetTJList(IGetServiceWorkListDto _IGetServiceWorkListDto)
        {
            BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _CM_PL_WK_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service();
            var result = new OGetServiceWorkListDto();
            result.State = MsgState.Failed;
            List<Phone_CM_PL_WK> lscm = new List<Phone_CM_PL_WK>();
            // The statistics list always uses type 6, and returns records only when a
            // PL_WK_ST_RE_ID is given, compared by exact match here unlike the name search in
            // OGetServiceWorkList.
            Expression<Func<CM_PL_WK, bool>> funcWhere = Extend<CM_PL_WK>.TrueExpr.And(o => o.PL_WK_CO == 6);

            //回访人
            if (!string.IsNullOrEmpty(_IGetServiceWorkListDto.PL_WK_ST_RE_ID))
            {
                funcWhere = funcWhere.And(o => o.PL_WK_ST_RE_ID == _IGetServiceWorkListDto.PL_WK_ST_RE_ID);
                var CM_PL_WK_List = _CM_PL_WK_Service.GetList(funcWhere, _IGetServiceWorkListDto.PageIndex, _IGetServiceWorkListDto.PageSize).ToList();
                if (CM_PL_WK_List != null)
                {
                    foreach (var a in CM_PL_WK_List)
                    {
                        lscm.Add(GetPhone_CM_PL_WKONE(a));
                    }
                    result.Phone_CM_PL_WK_List = lscm;
                    result.State = MsgState.OK;
                }
            }
            // Without PL_WK_ST_RE_ID the method returns Failed with no list and runs no query.
            return result;
        }
        #endregion

        #region 待办统计
        public OGetTasksCountDto GetTasksCount(IGetTasksCountDto _IGetTasksCountDto)
        {
            var result = new OGetTasksCountDto();
            result.State = MsgState.Failed;
            try
            {
                // Counts the current user's pending approvals per form type with two SQL queries:
                // the first reads the form types, narrowed by Entityids, and the second counts
                // matching approval rows grouped by module.
                var _Phone_TasksCount = new Phone_TasksCount();
                List<Phone_Task> Phone_TaskS = new List<Phone_Task>();
                //实体类读取
                List<_OA_FORMTYPE> _listOA_FORMTYPE = new List<_OA_FORMTYPE>();
                string sqlType = @"SELECT MODULE_ID,ENTITY_ID,NAME AS ENTITY_NAME FROM OA_FORMTYPE ";
                // An empty Entityids setting reads every form type; otherwise the split values are
                // quoted and joined, for example "A,B" into ENTITY_ID IN ('A','B').
                if (Entityids.Length > 0)
                {
                    string[] strEntityids = Entityids.Split(',');
                    sqlType = string.Format("{0} WHERE ENTITY_ID IN ('{1}')", sqlType, string.Join("','", strEntityids));
                }
                 _listOA_FORMTYPE = GRPDBHelper.GetListWithSQL<_OA_FORMTYPE>(sqlType).ToList();
                // With no form types nothing is counted, and the method still returns OK with an
                // empty list and a Total of 0.
                if (_listOA_FORMTYPE != null && _listOA_FORMTYPE.Count > 0)
                {
                    List<string> listType = _listOA_FORMTYPE.Select(a => a.ENTITY_ID).Distinct().ToList();
                    // The query counts approvals where the user is the approver, ApproveState is
                    // 1, and the approval either belongs to the flow's current node or has an
                    // ApproveType other than 1. The count is returned as text with ||'', and the
                    // user's apostrophes are doubled before the value is put into the SQL.
                    string strSql = string.Format(@"select ft.module_id AS ENTITY_ID ,count(*)||'' ENTITY_COUNT
                     from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  
                     on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  
                     on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no
                      and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                        and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl
                         and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                          where 1=1 
                             and ap.appuserid = '{1}' group by module_id  ", string.Join("','", listType), (_IGetTasksCountDto.AccountID ?? "").Replace("'", "''"));

                    // Only rows whose ENTITY_ID appears in listType are kept. Each count is
                    // converted to int, and its name and module are copied from the first
                    // form-type row with the same ENTITY_ID.
                    Phone_TaskS = GRPDBHelper.GetListWithSQL<_ToDoCount>(strSql).ToList().Where(A => listType.Contains(A.ENTITY_ID)).ToList().Select(a => new Phone_Task()
                    {
                        EntityID = a.ENTITY_ID,
                        Count = Convert.ToInt32(a.ENTITY_COUNT),
                        EntityName = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == a.ENTITY_ID).FirstOrDefault().ENTITY_NAME,
                        ModuleID = _listOA_FORMTYPE.Where(o => o.ENTITY_ID == a.ENTITY_ID).FirstOrDefault().MODULE_ID,
                    }).ToList();
                }
                _Phone_TasksCount.listPhone_Task = Phone_TaskS;
                // Total is the sum of the per-type counts; for example counts 3 and 5 give 8.
                _Phone_TasksCount.Total = Phone_TaskS.Sum(a => a.Count);
                result._Phone_TasksCount = _Phone_TasksCount;
                result.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                result.State = MsgState.FailedData;
                result.Content = ex.Message;
            }
            return result;
        }
        #endregion
        #region 新建服务工作
        /// <summary>
        /// 新建服务工作
        /// </summary>
        /// <param name="_IAddCM_PL_WKDto"></param>
        /// <returns></returns>
        public OAddCM_PL_WKDto AddCM_PL_WK(IAddCM_PL_WKDto _IAddCM_PL_WKDto)
        {
            // Saves a CM_PL_WK keyed by PL_WK_WN_P: when no record has that key, a new one is
            // created and its workflow started; otherwise only the non-empty fields sent are
            // written onto the existing record.
            var result = new OAddCM_PL_WKDto();
            result.State = MsgState.Failed;
            try
            {
                BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service _CM_PL_WK_Service = new BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service();
                CM_PL_WK _CM_PL_WK = new CM_PL_WK();
                var cm_pl_wk = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P ==_IAddCM_PL_WKDto.PL_WK_WN_P);
                if (cm_pl_wk == null)
                {
                    result.result=true;
                    _CM_PL_WK.PL_WK_WN_P = _IAddCM_PL_WKDto.PL_WK_WN_P;
                    // A new record needs PL_WK_WN_P, CompanyID and AccountID; if any is empty the
                    // method returns FailedData before anything is written.
                    if(string.IsNullOrEmpty(_CM_PL_WK.PL_WK_WN_P)||string.IsNullOrEmpty(_IAddCM_PL_WKDto.CompanyID)||string.IsNullOrEmpty(_IAddCM_PL_WKDto.AccountID))
                    {
                        result.result=false;
                        result.State=MsgState.FailedData;
                        return result;
                    }
                    // New records start in status 1, undeleted, with creator, receiver and SY_IB
                    // set to the caller's account and the three dates set to now; SY_IB and SY_IS
                    // are overwritten below when the request supplies them.
                    _CM_PL_WK.PL_WK_ST_NO = int.Parse("1");
                    _CM_PL_WK.DELETEFLAG = 0;
                    _CM_PL_WK.SY_IB =_IAddCM_PL_WKDto.AccountID;
                    _CM_PL_WK.SY_IS = DateTime.Now;
                    _CM_PL_WK.COMPANY_ID = _IAddCM_PL_WKDto.CompanyID;
                    _CM_PL_WK.PL_WK_ST_CR_ID = _IAddCM_PL_WKDto.AccountID;
                    _CM_PL_WK.PL_WK_ST_CR_DA = DateTime.Now;
                    _CM_PL_WK.PL_WK_ST_RE_ID =_IAddCM_PL_WKDto.AccountID;
                    _CM_PL_WK.PL_WK_ST_RE_DA = DateTime.Now;
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DESC))
                    {
                        _CM_PL_WK.PL_WK_DESC = _IAddCM_PL_WKDto.PL_WK_DESC;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DE))
                    {
                        _CM_PL_WK.PL_WK_DE = _IAddCM_PL_WKDto.PL_WK_DE;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_FD))
                    {
                        _CM_PL_WK.PL_WK_FD = _IAddCM_PL_WKDto.PL_WK_FD;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_EQ_MA_NO_P))
                    {
                        _CM_PL_WK.PL_WK_EQ_MA_NO_P= _IAddCM_PL_WKDto.PL_WK_EQ_MA_NO_P;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_TM_ID))
                    {
                        _CM_PL_WK.PL_WK_TM_ID= _IAddCM_PL_WKDto.PL_WK_TM_ID;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.SY_IB))
                    {
                        _CM_PL_WK.SY_IB = _IAddCM_PL_WKDto.SY_IB;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_FC))
                    {
                        _CM_PL_WK.PL_WK_FC = _IAddCM_PL_WKDto.PL_WK_FC;
                    }
                    // Date and number fields arrive as text and are converted here; text that
                    // cannot be converted throws, which the outer catch reports as FailedData with
                    // result false.
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.SY_IS))
                    {
                        _CM_PL_WK.SY_IS = Convert.ToDateTime(_IAddCM_PL_WKDto.SY_IS);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ST_SCF_DA))
                    {
                        _CM_PL_WK.PL_WK_ST_SCF_DA =Convert.ToDateTime(_IAddCM_PL_WKDto.PL_WK_ST_SCF_DA);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ST_CM_DA))
                    {
                        _CM_PL_WK.PL_WK_ST_CM_DA = Convert.ToDateTime(_IAddCM_PL_WKDto.PL_WK_ST_CM_DA);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A1))
                    {
                        _CM_PL_WK.PL_WK_DU_A1 = Convert.ToDouble( _IAddCM_PL_WKDto.PL_WK_DU_A1);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A2))
                    {
                        _CM_PL_WK.PL_WK_DU_A2 = Convert.ToDouble( _IAddCM_PL_WKDto.PL_WK_DU_A2);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A3))
                    {
                        _CM_PL_WK.PL_WK_DU_A3 = Convert.ToDouble( _IAddCM_PL_WKDto.PL_WK_DU_A3);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DO))
                    {
                        _CM_PL_WK.PL_WK_DO = _IAddCM_PL_WKDto.PL_WK_DO;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_MEMO))
                    {
                        _CM_PL_WK.PL_WK_MEMO = _IAddCM_PL_WKDto.PL_WK_MEMO;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_IS_BL))
                    {
                        _CM_PL_WK.PL_WK_IS_BL = int.Parse( _IAddCM_PL_WKDto.PL_WK_IS_BL);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_USERDEF7))
                    {
                        _CM_PL_WK.PL_WK_USERDEF7 = _IAddCM_PL_WKDto.PL_WK_USERDEF7;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_TE))
                    {
                        _CM_PL_WK.PL_WK_TE =_IAddCM_PL_WKDto.PL_WK_TE;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_WS))
                    {
                        _CM_PL_WK.PL_WK_WS = _IAddCM_PL_WKDto.PL_WK_WS;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ZY))
                    {
                        _CM_PL_WK.PL_WK_ZY =_IAddCM_PL_WKDto.PL_WK_ZY;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ROLE))
                    {
                        _CM_PL_WK.PL_WK_ROLE = _IAddCM_PL_WKDto.PL_WK_ROLE;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_WN))
                    {
                        _CM_PL_WK.PL_WK_WN = _IAddCM_PL_WKDto.PL_WK_WN;
                    }
                    // Every new record gets PL_WK_PE "NON"; the update branch never changes this
                    // field.
                    _CM_PL_WK.PL_WK_PE = "NON";
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_PI))
                    {
                        _CM_PL_WK.PL_WK_PI = Convert.ToInt32(_IAddCM_PL_WKDto.PL_WK_PI);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_CO))
                    {
                        _CM_PL_WK.PL_WK_CO =int.Parse( _IAddCM_PL_WKDto.PL_WK_CO);
                    }
                    // Only types "6" and "3" are accepted. The check runs before Add, so a request
                    // with any other type, or with none, returns FailedData and writes nothing.
                    if (_IAddCM_PL_WKDto.PL_WK_CO != "6" && _IAddCM_PL_WKDto.PL_WK_CO != "3")
                    {
                        result.result=false;
                        result.State=MsgState.FailedData;
                        return result;
                    }
                    // The record is saved before its workflow is started, because the workflow is
                    // started with the new record's PL_WK_WN_P as its business key.
                    _CM_PL_WK_Service.Add(_CM_PL_WK, true);
                    if (_IAddCM_PL_WKDto.PL_WK_CO=="6")
                    {
                        // Type 6 starts the PE_SERVICEWORK flow and type 3 the PE_Workorder flow.
                        // The title is PL_WK_FD, or PL_WK_DE when PL_WK_FD is exactly the empty
                        // string; a null PL_WK_FD is passed on as null.
                        WFHelper.StartNew("PE_SERVICEWORK", _CM_PL_WK.PL_WK_WN_P, true, _IAddCM_PL_WKDto.CompanyID, _IAddCM_PL_WKDto.AccountID, null, _IAddCM_PL_WKDto.PL_WK_FD==""?_IAddCM_PL_WKDto.PL_WK_DE:_IAddCM_PL_WKDto.PL_WK_FD);

                    }
                    else if (_IAddCM_PL_WKDto.PL_WK_CO=="3")
                    {
                        WFHelper.StartNew("PE_Workorder", _CM_PL_WK.PL_WK_WN_P, true, _IAddCM_PL_WKDto.CompanyID, _IAddCM_PL_WKDto.AccountID, null, _IAddCM_PL_WKDto.PL_WK_FD == "" ? _IAddCM_PL_WKDto.PL_WK_DE : _IAddCM_PL_WKDto.PL_WK_FD);
                    }
                    else
                    {
                        result.result=false;
                        result.State=MsgState.FailedData;
                        return result;
                    }
                    result.State = MsgState.OK;
                   
                }
                else
                {
                    // On update, status, type, company, creator and workflow are left as they are;
                    // only the fields sent with a non-empty value replace stored values, so a
                    // field cannot be cleared through this call.
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DESC))
                    {
                        cm_pl_wk.PL_WK_DESC = _IAddCM_PL_WKDto.PL_WK_DESC;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DE))
                    {
                        cm_pl_wk.PL_WK_DE = _IAddCM_PL_WKDto.PL_WK_DE;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_FD))
                    {
                        cm_pl_wk.PL_WK_FD = _IAddCM_PL_WKDto.PL_WK_FD;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_EQ_MA_NO_P))
                    {
                        cm_pl_wk.PL_WK_EQ_MA_NO_P=_IAddCM_PL_WKDto.PL_WK_EQ_MA_NO_P;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_TM_ID))
                    {
                        cm_pl_wk.PL_WK_TM_ID = _IAddCM_PL_WKDto.PL_WK_TM_ID;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.SY_IB))
                    {
                        cm_pl_wk.SY_IB = _IAddCM_PL_WKDto.SY_IB;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_FC))
                    {
                        cm_pl_wk.PL_WK_FC = _IAddCM_PL_WKDto.PL_WK_FC;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.SY_IS))
                    {
                       cm_pl_wk.SY_IS =Convert.ToDateTime(_IAddCM_PL_WKDto.SY_IS);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ST_SCF_DA))
                    {
                        cm_pl_wk.PL_WK_ST_SCF_DA =Convert.ToDateTime(_IAddCM_PL_WKDto.PL_WK_ST_SCF_DA);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ST_CM_DA))
                    {
                        cm_pl_wk.PL_WK_ST_CM_DA = Convert.ToDateTime(_IAddCM_PL_WKDto.PL_WK_ST_CM_DA);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A1))
                    {
                        cm_pl_wk.PL_WK_DU_A1 = Convert.ToDouble(_IAddCM_PL_WKDto.PL_WK_DU_A1);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A2))
                    {
                        cm_pl_wk.PL_WK_DU_A2 =Convert.ToDouble( _IAddCM_PL_WKDto.PL_WK_DU_A2);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DU_A3))
                    {
                        cm_pl_wk.PL_WK_DU_A3 = Convert.ToDouble(_IAddCM_PL_WKDto.PL_WK_DU_A3);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_DO))
                    {
                        cm_pl_wk.PL_WK_DO = _IAddCM_PL_WKDto.PL_WK_DO;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_MEMO))
                    {
                        cm_pl_wk.PL_WK_MEMO =_IAddCM_PL_WKDto.PL_WK_MEMO;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_IS_BL))
                    {
                        cm_pl_wk.PL_WK_IS_BL =int.Parse( _IAddCM_PL_WKDto.PL_WK_IS_BL);
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_USERDEF7))
                    {
                        cm_pl_wk.PL_WK_USERDEF7 = _IAddCM_PL_WKDto.PL_WK_USERDEF7;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_TE))
                    {
                        cm_pl_wk.PL_WK_TE = _IAddCM_PL_WKDto.PL_WK_TE;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_WS))
                    {
                        cm_pl_wk.PL_WK_WS = _IAddCM_PL_WKDto.PL_WK_WS;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ZY))
                    {
                        cm_pl_wk.PL_WK_ZY = _IAddCM_PL_WKDto.PL_WK_ZY;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_ROLE))
                    {
                        cm_pl_wk.PL_WK_ROLE =_IAddCM_PL_WKDto.PL_WK_ROLE;
                    }
                    if (!string.IsNullOrEmpty(_IAddCM_PL_WKDto.PL_WK_WN))
                    {
                        cm_pl_wk.PL_WK_WN = _IAddCM_PL_WKDto.PL_WK_WN;
                    }
                    // The existing record is saved without restarting or advancing its workflow.
                    _CM_PL_WK_Service.Update(cm_pl_wk,true);

                }
                result.State = MsgState.OK;
                result.result=true;
            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
                result.result=false;
            }
            return result;
        }
        #endregion
        #region 获取人员列表
        /// <summary>
        /// 获取人员列表
        /// </summary>
        /// <param name="_IGetUserDataDto"></param>
        /// <returns></returns>
        public OGetUserDataDto GetUserData(IGetUserDataDto _IGetUserDataDto)
        {
            // Lists active users (DISABLED 0) of the requested company as name/code pairs,
            // filtered by a name fragment when one is given, and sorted by us_name.
            var result = new OGetUserDataDto();
            result.State = MsgState.Failed;
            try
            {
                C_USER_Service _C_USER_Service = new C_USER_Service();
                List<Phone_User> user_list = new List<Phone_User>();
                Expression<Func<C_USER, bool>> funcWhere = Extend<C_USER>.TrueExpr;
                funcWhere = funcWhere.And(o => o.DISABLED == 0 && o.US_COMPANY == _IGetUserDataDto.CompanyID);
                if (!string.IsNullOrEmpty(_IGetUserDataDto.us_name))
                {
                    funcWhere = funcWhere.And(o => o.US_NAME.Contains(_IGetUserDataDto.us_name));
                }
                // Starts at row 0 and reads at most 10000 users, so larger companies are cut off
                // at that count.
                var users = _C_USER_Service.GetList(funcWhere, 0, 10000, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("us_name"));
                foreach (var o in users)
                {
                    Phone_User _Phone_User = new Phone_User();
                    _Phone_User.us_name = o.US_NAME;
                    _Phone_User.us_code = o.US_CODE;
                    user_list.Add(_Phone_User);
                }
                result.Phone_User_List = user_list;
                result.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;
        }
        #endregion

        #region 获取客户
        /// <summary>
        /// 获取客户
        /// </summary>
        /// <param name="_IGetLK_PM_PR_Dto"></param>
        /// <returns></returns>
        public OGetLK_PM_PR_Dto GetLK_PM_PR(IGetLK_PM_PR_Dto _IGetLK_PM_PR_Dto)
        {
            // Lists LK_PM_PR rows for a drop-down. An item name is first turned into at most 10
            // PRO_ID values whose PRO_NAME contains it, and those values then filter PM_PR_PRO_NO.
            var result = new OGetLK_PM_PR_Dto();
            result.State = MsgState.Failed;
            try
            {
                LK_PM_PR_SERVICE _LK_PM_PR_SERVICE = new LK_PM_PR_SERVICE();
                FI_PROJECT_BUDGET_SERVICE _FI_PROJECT_BUDGET_SERVICE = new FI_PROJECT_BUDGET_SERVICE();
                List< Phone_LK_PM_PR> Phone_LK_PM_PR_list = new List<Phone_LK_PM_PR>();
                Expression<Func<LK_PM_PR,bool>> funcWhere = Extend<LK_PM_PR>.TrueExpr;
                if (!string.IsNullOrEmpty(_IGetLK_PM_PR_Dto.ItemName))
                {
                    List<string> ProJectId = _FI_PROJECT_BUDGET_SERVICE.GetList(O => O.PRO_NAME.Contains(_IGetLK_PM_PR_Dto.ItemName), null,10).Select(p => p.PRO_ID).ToList<string>();
                    funcWhere = funcWhere.And(o =>ProJectId.Contains(o.PM_PR_PRO_NO));
                }
                BrateRex.Qx.PM.OpenAccess.OrderBy _OrderBy = BrateRex.Qx.PM.OpenAccess.OrderBy.FromString("PM_PR_PRO_NO,PRO_TYPE");
                // At most 1000 rows are read, sorted by PM_PR_PRO_NO and then PRO_TYPE.
                var datas = _LK_PM_PR_SERVICE.GetList(funcWhere, 0, 1000, _OrderBy);
                foreach (var o in datas)
                {
                    Phone_LK_PM_PR _Phone_LK_PM_PR = new Phone_LK_PM_PR();
                    _Phone_LK_PM_PR.PM_PR_CHILD = o.PM_PR_CHILD;
                    _Phone_LK_PM_PR.PM_PR_DESC = o.PM_PR_DESC;
                    // Both codes are replaced by names through the helpers below, which return an
                    // empty string when no match is found, so unlike GetPhone_CM_PL_WKONE the raw
                    // code is not kept.
                    _Phone_LK_PM_PR.PRO_TYPE = GetProTypeNameById(o.PRO_TYPE);
                    _Phone_LK_PM_PR.PM_PR_PRO_NO= GetProjectNameById(o.PM_PR_PRO_NO);
                    Phone_LK_PM_PR_list.Add(_Phone_LK_PM_PR);
                }
                result.Phone_LK_PM_PR_list = Phone_LK_PM_PR_list;
                result.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;
        }
        #region 项目类型
        /// <summary>
        /// Looks up the LU_DESC of a PM_TYPE list entry; a null, empty or unknown Id gives an empty
        /// string, and query errors are rethrown unchanged.
        /// </summary>
        public string GetProTypeNameById(string Id)
        {
            string Name = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(Id ))
                {
                    LU_LIST LU = SC<BrateRex.Qx.Module.Common.Service.LU_LIST_Service>.I.GetOne(o => o.LU_TYPE == "PM_TYPE" && o.LU_CODE == Id);
                    if (LU != null)
                    {
                        Name = LU.LU_DESC;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return Name;
        }
        #endregion
        #region 根据项目号找到项目名称
        /// <summary>
        /// 根据项目号找到项目名称
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetProjectNameById(string Id)
        {
            // Returns the PRO_NAME of the FI_PROJECT_BUDGET whose PRO_ID equals Id, or an empty
            // string for a null, empty or unknown Id; errors are rethrown unchanged.
            FI_PROJECT_BUDGET_SERVICE _FI_PROJECT_BUDGET_SERVICE = new FI_PROJECT_BUDGET_SERVICE();
            string Name = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(Id ))
                {
                    var _FI_PROJECT_BUDGET = _FI_PROJECT_BUDGET_SERVICE.GetOne(o => o.PRO_ID == (Id));
                    if (_FI_PROJECT_BUDGET != null)
                    {
                        Name = _FI_PROJECT_BUDGET.PRO_NAME;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return Name;
        }
        #endregion
        #endregion
        #region  查询设备/机组
        /// <summary>
        /// 查询设备/机组
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        public OGetLU_LISTDto GetLU_LIST(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            var result = new OGetLU_LISTDto();
            result.State = MsgState.Failed;
            try
            {
                BrateRex.Qx.Module.Common.Service.LU_LIST_Service _LU_LIST_Service = new BrateRex.Qx.Module.Common.Service.LU_LIST_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                // Returns every EQ_TYPE entry as a description/code pair, in the order the service
                // returns them; nothing in the request DTO changes the result.
                foreach (var o in _LU_LIST_Service.GetList(o => o.LU_TYPE == "EQ_TYPE"))
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    _Phone_DDBox.itemName = o.LU_DESC;
                    _Phone_DDBox.itemValue = o.LU_CODE;
                    Phone_DDBox_list.Add(_Phone_DDBox);
                }
                result.Phone_DDBox_list = Phone_DDBox_list;
                result.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;
        }
        #endregion
        #region 获取工单优先级
        /// <summary>
        /// 获取工单优先级
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>

        public OGetLU_LISTDto GetFAULTPRIORITY(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            var result = new OGetLU_LISTDto();
            result.State = MsgState.Failed;
            try
            {
                BrateRex.Qx.Module.Common.Service.FAULTPRIORITY_Service _FAULTPRIORITY_Service = new BrateRex.Qx.Module.Common.Service.FAULTPRIORITY_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                // Priorities are sorted by PRIORITYDAYS ascending, and each value is
                // FAULTPRIORITY1 as text, the same value AddCM_PL_WK later parses into PL_WK_PI.
                foreach (var o in _FAULTPRIORITY_Service.GetList().OrderBy(o => o.PRIORITYDAYS))
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    _Phone_DDBox.itemName = o.PRIORITYCLASS;
                    _Phone_DDBox.itemValue = o.FAULTPRIORITY1 + "";
                    Phone_DDBox_list.Add(_Phone_DDBox);
                }
                result.Phone_DDBox_list = Phone_DDBox_list;
                result.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;
        }
        #endregion

        #region 绑定部门
        /// <summary>
        /// 绑定部门
        /// </summary>
        /// <param name="_IBindCM_RE_TMDto"></param>
        /// <returns></returns>

        public OBindCM_RE_TMDto BindCM_RE_TM(IBindCM_RE_TMDto _IBindCM_RE_TMDto)
        {
            var result = new OBindCM_RE_TMDto();
            result.State = MsgState.Failed;
            try
            {

                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                Expression<Func<CM_RE_TM, bool>> funcWhere = Extend<CM_RE_TM>.TrueExpr;
                // Keeps undeleted CM_RE_TM rows of the caller's company; strType is tested for
                // null only, so an empty strType is still applied, and Contains with an empty
                // string matches every row.
                funcWhere = funcWhere.And(a => a.COMPANY_ID == _IBindCM_RE_TMDto.CompanyID && a.DELETEFLAG == 0);
                if (_IBindCM_RE_TMDto.strType != null)
                {
                    funcWhere = funcWhere.And(a => a.SY_DEPARTMENT.Contains(_IBindCM_RE_TMDto.strType));
                }
                if (!string.IsNullOrEmpty(_IBindCM_RE_TMDto.strName))
                {
                    funcWhere = funcWhere.And(a => a.RE_TM_DE.Contains(_IBindCM_RE_TMDto.strName));
                }

                // Rows are sorted by RE_TM_NO_P descending in memory after the query, and a null
                // code becomes an empty item value.
                var datas =new CM_RE_TM_Service().GetList(funcWhere).OrderByDescending(o=>o.RE_TM_NO_P);
                foreach (var o in datas)
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    _Phone_DDBox.itemName = o.RE_TM_DE;
                    _Phone_DDBox.itemValue = o.RE_TM_NO_P ?? "";
                    Phone_DDBox_list.Add(_Phone_DDBox);
                }
                result.Phone_DDBox_list = Phone_DDBox_list;
                result.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;

        }
        #endregion

        #region 专业
        public OBindLU_SA_ZYDto BindLU_SA_ZY(IBindLU_SA_ZYDto _IBindLU_SA_ZYDto)
        {
            var result = new OBindLU_SA_ZYDto();
            result.State = MsgState.Failed;
            try
            {
                LU_SA_ZY_Service _LU_SA_ZY_Service = new LU_SA_ZY_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                Expression<Func<LU_SA_ZY, bool>> funcWhere = Extend<LU_SA_ZY>.TrueExpr;
                // Same filtering as BindCM_RE_TM applied to LU_SA_ZY, checked on COMPANYID and
                // DELETEFLAG, with results sorted by SY_ORDER descending.
                funcWhere = funcWhere.And(a => a.COMPANYID == _IBindLU_SA_ZYDto.CompanyID && a.DELETEFLAG == 0);
                if (_IBindLU_SA_ZYDto.strType != null)
                {
                    funcWhere = funcWhere.And(a => a.SY_DEPARTMENT.Contains(_IBindLU_SA_ZYDto.strType));
                }
                var datas = _LU_SA_ZY_Service.GetList(funcWhere).OrderByDescending(o=>o.SY_ORDER);
                foreach (var o in datas)
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    _Phone_DDBox.itemName = o.LU_DESC;
                    _Phone_DDBox.itemValue = o.LU_CODE ?? "";
                    Phone_DDBox_list.Add(_Phone_DDBox);
                }
                result.Phone_DDBox_list = Phone_DDBox_list;
                result.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;

        }
        #endregion

        #region 获取LU_CM_WONA
        /// <summary>
        /// 获取LU_CM_WONA
        /// </summary>
        /// <param name="_IBindLU_CM_WONADto"></param>
        /// <returns></returns>
        public OBindLU_CM_WONADto BindLU_CM_WONA(IBindLU_CM_WONADto _IBindLU_CM_WONADto)
        {
            var result = new OBindLU_CM_WONADto();
            result.State = MsgState.Failed;
            try
            {
                LU_CM_WONA_Service _LU_CM_WONA_Service = new LU_CM_WONA_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                // Returns every LU_CM_WONA row, with no company or delete filter, sorted by
                // LU_DESC descending.
                var datas = _LU_CM_WONA_Service.GetList().OrderByDescending(o => o.LU_DESC);
                foreach (var o in datas)
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    _Phone_DDBox.itemName = o.LU_DESC;
                    _Phone_DDBox.itemValue = o.LU_CODE ?? "";
                    Phone_DDBox_list.Add(_Phone_DDBox);
                }
                result.Phone_DDBox_list = Phone_DDBox_list;
                result.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;

        }
        #endregion


        #region 获取LU_PE_RO
        /// <summary>
        /// 获取LU_PE_RO
        /// </summary>
        /// <param name="_IBindLU_PE_RODto"></param>
        /// <returns></returns>
        public OBindLU_PE_RODto BindLU_PE_RO(IBindLU_PE_RODto _IBindLU_PE_RODto)
        {
            var result = new OBindLU_PE_RODto();
            result.State = MsgState.Failed;
            try
            {
                LU_CM_WONA_Service _LU_CM_WONA_Service = new LU_CM_WONA_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                 // LU_PE_RO is read with raw SQL through the LU_CM_WONA service, sorted by
                 // order_id ascending.
                 var datas = _LU_CM_WONA_Service.ExecuteSqlToDataTable("select t.*,t.rowid from LU_PE_RO t order by order_id ");
                 foreach(DataRow dr in datas.Rows)
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    // Concatenating a DataRow value with "" already turns DBNull into an empty
                    // string, so the result here is never null.
                    _Phone_DDBox.itemName = dr["PE_RO_DE"]+"" ?? "";
                    _Phone_DDBox.itemValue = dr["PE_RO_ID"]+"" ?? ""; 
                    Phone_DDBox_list.Add(_Phone_DDBox);
                }
                result.Phone_DDBox_list = Phone_DDBox_list;
                result.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;

        }
        #endregion

        #region 上传附件
        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="_IUploadFileDto"></param>
        /// <returns></returns>
          public OUploadMultipleFileDto UploadMultipleFile(IUploadMultipleFileDto _IUploadFileDto)
        {
            // Saves each posted file to disk and then records it in C_DOCUMENT, one file at a
            // time; if a later file fails, the files and rows already saved stay in place and the
            // call returns FailedData.
            var result = new OUploadMultipleFileDto();
            result.State = MsgState.Failed;
            try
            {
                for (int i = 0; i < _IUploadFileDto.httpFiles.Count; i++)
                {
                    string strUploadfileName = _IUploadFileDto.httpFiles[i].FileName;
                    double fileSize = _IUploadFileDto.httpFiles[i].ContentLength;
                    //获取文件的后缀名
                    string fileExtension = Path.GetExtension(strUploadfileName).ToLower();
                    //获取文件名称
                    string fileName = Path.GetFileNameWithoutExtension(strUploadfileName);
                    var documentFilePath = string.Empty;
                    //获取配置表中的公共目录
                    documentFilePath = SC<T_OPTIONSCENTRAL_Service>.I.GetOptionValue("FilePath", "系统配置");
                    if (!Directory.Exists(documentFilePath))
                    {
                        Directory.CreateDirectory(documentFilePath);
                    }
                    string baseFolder = documentFilePath;
                    // The stored name is DC_EN_CATEGORY followed by a fourteen-digit timestamp
                    // (two-digit year down to hundredths of a second) and the original extension;
                    // the original base name is kept only as the description.
                    documentFilePath = Path.Combine(documentFilePath, _IUploadFileDto.DC_EN_CATEGORY + DateTime.Now.ToString("yyMMddHHmmssff")+ fileExtension);
                    // Because the category is part of the file name, a category containing ".." or
                    // separators could resolve outside the base directory; such paths are rejected
                    // before anything is written.
                    if (!IsInsideFolder(baseFolder, documentFilePath))
                    {
                        throw new ArgumentException("Invalid document category.");
                    }
                    _IUploadFileDto.httpFiles[i].SaveAs(documentFilePath);

                    //把数据插入C_Document表（String类型）
                    C_DOCUMENT_Service _C_DOCUMENT_Service = new C_DOCUMENT_Service();
                    C_DOCUMENT tempData = new C_DOCUMENT();
                    tempData.DC_EN_CATEGORY = _IUploadFileDto.DC_EN_CATEGORY;//单据类型
                    tempData.DC_EN_CODE = _IUploadFileDto.DC_EN_CODE;
                    tempData.DC_DESCRIPTION = fileName;
                    tempData.DC_PATH = documentFilePath;
                    // The size is stored in kilobytes rounded to one decimal place; for example
                    // 2560 bytes give 2.5.
                    tempData.DC_LENGTH = Math.Round(fileSize / 1024, 1); //保留一位小数
                    tempData.DC_COMPANY = _IUploadFileDto.CompanyID;
                    tempData.DC_USERCODE = _IUploadFileDto.AccountID;
                    _C_DOCUMENT_Service.Add(tempData);
                }

                result.State = MsgState.OK;
                result.result = true;

            }
            catch (Exception ex)
            {
                result.result = false;
                result.State = MsgState.FailedData;
                result.Content=ex.Message;
            }
            return result;
        }
        #endregion
        #region 获取ID
        /// <summary>
        /// 获取ID
        /// </summary>
        /// <param name="_IGetNewIDDto"></param>
        /// <returns></returns>

        public OGetNewIDDto GetNewID(IGetNewIDDto _IGetNewIDDto)
        {

            var result = new OGetNewIDDto();
            result.State = MsgState.Failed;
            try
            {
                // Produces the next record number from the Q_Root_CM_PL_WK sequence for the
                // company; on failure newid is an empty string and State Failed.
                S_AutoCode AutoCode = new S_AutoCode();
                result.newid = AutoCode.GetRecNewID("Q_Root_CM_PL_WK", _IGetNewIDDto.CompanyID);
                result.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                result.State = MsgState.Failed;
                result.Content=ex.Message;
                result.newid = "";
            }
            return result;
        }

        #endregion

        #region 绑定状态
         public OBindPL_WK_ST_NODto BindPL_WK_ST_NO(IBindPL_WK_ST_NODto _IBindPL_WK_ST_NODto)
        {
            var result = new OBindPL_WK_ST_NODto();
            result.State = MsgState.Failed;
            try
            {
                LU_CM_WONA_Service _LU_CM_WONA_Service = new LU_CM_WONA_Service();
                List<Phone_DDBox> Phone_DDBox_list = new List<Phone_DDBox>();
                // Lists the current-version PE_SERVICEWORK statuses of the company; each value is
                // GN_ST_ST_P, the same number GetPhone_CM_PL_WKONE matches against PL_WK_ST_NO.
                var LUGN = SC<LU_GN_ST_Service>.I.GetList(o => o.SYS_ID == _IBindPL_WK_ST_NODto.CompanyID && o.GN_ST_EN == "PE_SERVICEWORK" && o.CUR_VER == 1);
                foreach (var o in LUGN)
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    _Phone_DDBox.itemName = o.GN_ST_DE ?? "";
                    // GN_ST_ST_P + "" is never null, so the ?? "" fallback never applies.
                    _Phone_DDBox.itemValue = o.GN_ST_ST_P + "" ?? "";
                    Phone_DDBox_list.Add(_Phone_DDBox);
                }
                result.Phone_DDBox_list = Phone_DDBox_list;
                result.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;
        }

        #endregion
        #region 加载新建数据
        public OInit_DataDto Init_Data(IInit_DataDto _IInit_DataDto)
        {
            var result = new OInit_DataDto();
            result.State = MsgState.Failed;
            try
            {
                // Gathers what a new-record form needs in one call: a new number from the same
                // sequence as GetNewID, the LU_LIST entries of the requested LuType, and the
                // priority list in GetFAULTPRIORITY's order.
                Phone_Init_Data _Phone_Init_Data = new Phone_Init_Data();
                S_AutoCode _S_AutoCode = new S_AutoCode();
                _Phone_Init_Data.new_id = _S_AutoCode.GetRecNewID("Q_Root_CM_PL_WK", _IInit_DataDto.CompanyID);
                LU_LIST_Service _LU_LIST_Service = new LU_LIST_Service();
                List<Phone_DDBox> Phone_DDBoxs = new List<Phone_DDBox>();
                foreach (var o in _LU_LIST_Service.GetList(o => o.LU_TYPE == _IInit_DataDto.LuType))
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    _Phone_DDBox.itemName = o.LU_DESC;
                    _Phone_DDBox.itemValue = o.LU_CODE;
                    Phone_DDBoxs.Add(_Phone_DDBox);
                }
                _Phone_Init_Data.phone_DDBoxes = Phone_DDBoxs;

                FAULTPRIORITY_Service _FAULTPRIORITY_Service = new FAULTPRIORITY_Service();
                Phone_DDBoxs = new List<Phone_DDBox>();
                //优先级
                foreach (var o in _FAULTPRIORITY_Service.GetList().OrderBy(o => o.PRIORITYDAYS))
                {
                    Phone_DDBox _Phone_DDBox = new Phone_DDBox();
                    _Phone_DDBox.itemName = o.PRIORITYCLASS;
                    _Phone_DDBox.itemValue = o.FAULTPRIORITY1 + "";
                    Phone_DDBoxs.Add(_Phone_DDBox);
                }
                _Phone_Init_Data.phone_DDBoxes2 = Phone_DDBoxs;
                result.phone_Init_Data = _Phone_Init_Data;
                result.State = MsgState.OK;
            }

            catch (Exception ex)
            {
                result.Content = ex.Message;
                result.State = MsgState.FailedData;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Returns true only when filePath resolves under baseFolder. The separator is added to the
        /// base first, so a sibling such as "docs2" does not pass as being inside "docs", and
        /// comparison ignores case.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string filePath)
        {
            string basePath = Path.GetFullPath(baseFolder);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(filePath);
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        #region 转int
        /// <summary>
        /// Parses text to an int and returns 0 instead of throwing; for example "12" gives 12,
        /// while "" and "abc" give 0, and null also gives 0 because int.Parse's exception is
        /// caught.
        /// </summary>
        private int convert_int(string str)
        {
            try
            {
                if (str == "")
                {
                    return 0;
                }
                else
                {
                    return int.Parse(str);
                }
            }
            catch (System.Exception)
            {
                return 0;
            }
        }
        #endregion
    }
}
