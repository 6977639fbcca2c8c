/*
 * Implements ICODEREQAppService by calling the EAM mobile REST service over HTTP GET for workflow
 * lists, record details, approvals, workflow actions and approval logs. Each of these five methods
 * formats a URL from the configured base address in strEAMContent and URL-encoded DTO fields,
 * stores the raw response text on its output DTO and sets SUCCESS. The output starts as EXCEPTION,
 * and any exception thrown while building or sending the request is reported through State and
 * Content instead of propagating. Before an approval is sent, the remark on the input DTO is
 * defaulted and may be prefixed with a company-specific code.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Public.OnlineWork;
using BrateRex.Qx.Public.Config.Enums;
using BrateRex.Qx.Public.Config.Models;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.OnlineApply;
using BrateRex.Qx.Together.ModularConstructionPlatform;
using BrateRex.Qx.Workflow.DataEnums;
using BrateRex.Qx.Workflow.EntityType;
using BrateRex.Qx.Workflow.StartParams.I;
using BrateRex.Qx.Workflow.WaitToDoDataExt.I;
using BrateRex.Qx.Workflow.WaitToDoDataExt.I.StartMessage;
using BrateRex.Qx.Workflow.WaitToDoDataExt.I.Together;
using BrateRex.Qx.Workflow.WaitToDoDataExt.StartMessage.O;
using BrateRex.Qx.PM.OpenAccess.OnlineWork.Biz;
using BrateRex.Qx.Sys.SysMag.Models;
using BrateRex.Qx.Together;
using BrateRex.Qx.ERP.Helper;
using System.Web;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Sys.SysMag.Extensions;
using BrateRex.Qx.Workflow.DataEnums.ApproveDateInfo.O;
using BrateRex.Qx.GalsaVel.Application.Exception;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.CODEREQ;
using System.Configuration;

namespace BrateRex.Qx.Interface.EAM.CODEREQ.AppService
{
    class CODEREQAppServiceBRATEREX : ICODEREQAppService
    {
        /// <summary>
        /// Taken from the EAMContent app setting when the object is built; if the key is absent the
        /// value is null, string.Format prints it as nothing, and the URLs begin with
        /// /MobileMaxWsYX.
        /// </summary>
        private string strEAMContent = System.Configuration.ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Null input yields an empty string through Convert.ToString, and UrlEncode escapes
        /// characters such as &amp;, = and spaces, so a title "x=1 y" travels as x%3d1+y.
        /// </summary>
        private static string EncodeQueryValue(object value)
        {
            return HttpUtility.UrlEncode(Convert.ToString(value));
        }

        #region 工作流列表
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Result stays unset unless the GET below returns.
            OGetWFListDto oGetWFListDto = new OGetWFListDto() { State = MsgState.EXCEPTION, };
            // Property reads on a null DTO throw inside this block as well, so they end as
            // EXCEPTION with a message rather than escaping the method.
            try
            {
                // Field-to-parameter mapping: AccountID to logid, PageSize to limit, EntityID to
                // apptype, PageIndex to howsize and FormTitle to description.
                string geturl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent,
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.AccountID),
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.PageSize),
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.EntityID),
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.PageIndex),
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.FormTitle));

                // The body is stored verbatim; this class does not interpret it.
                oGetWFListDto.Result = RequestHelper.HttpGet(geturl, "", "text/html;charset=UTF-8");
                oGetWFListDto.State = MsgState.SUCCESS;
            }
            catch (Exception ex) { oGetWFListDto.State = MsgState.EXCEPTION; oGetWFListDto.Content = ex.Message; }
            return oGetWFListDto;
        }
        #endregion
        #region 信息详细
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto oGetDetailInfoDto = new OGetDetailInfoDto() { State = MsgState.EXCEPTION, };
            try
            {
                // The record is addressed by Entityid as ownertable and CodeId as ownerid.
                string geturl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent,
                                                                                                                        EncodeQueryValue(_IGetDetailInfoDto.Entityid),
                                                                                                                        EncodeQueryValue(_IGetDetailInfoDto.CodeId));
                oGetDetailInfoDto.GetResult = RequestHelper.HttpGet(geturl, "", "text/html;charset=UTF-8");
                oGetDetailInfoDto.State = MsgState.SUCCESS;
            }
            catch (Exception ex) { oGetDetailInfoDto.State = MsgState.EXCEPTION; oGetDetailInfoDto.Content = ex.Message; }
            return oGetDetailInfoDto;
        }
        #endregion
        #region 审批
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto oApproveDto = new OApproveDto() { State = MsgState.EXCEPTION, };
            try
            {

                // An empty or null SpContent becomes a fixed default remark, so the memo sent is
                // never empty.
                _IApproveDto.SpContent = String.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                // The company code is queried for every approval; when it comes back null or empty
                // the remark goes out without a prefix.
                var APCode = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(APCode))
                {
                    // The change lands on the caller's DTO: with code "AB" and remark "ok",
                    // SpContent becomes ABok, and a repeated call with the same object would send
                    // ABABok.
                    _IApproveDto.SpContent = APCode + _IApproveDto.SpContent;
                }



                // The literal Y in position {4} is sent unencoded as udwfagree; strFXZZ maps to
                // sfxzz and NextNodeID to actionid.
                string inserturl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}", strEAMContent,
                                                                                                                                            EncodeQueryValue(_IApproveDto.Account),
                                                                                                                                            EncodeQueryValue(_IApproveDto.BusinessID),
                                                                                                                                            EncodeQueryValue(_IApproveDto.EntityID),
                                                                                                                                            "Y",
                                                                                                                                            EncodeQueryValue(_IApproveDto.SpContent),
                                                                                                                                            EncodeQueryValue(_IApproveDto.strFXZZ),
                                                                                                                                            EncodeQueryValue(_IApproveDto.NextNodeID));
                // Completion of this GET is all that SUCCESS records; the service's verdict stays
                // in the ApproveResult text.
                oApproveDto.ApproveResult = RequestHelper.HttpGet(inserturl, "", "text/html;charset=UTF-8");
                oApproveDto.State = MsgState.SUCCESS;
            }
            catch (Exception ex) { oApproveDto.State = MsgState.EXCEPTION; oApproveDto.Content = ex.Message; }
            return oApproveDto;
        }
        #endregion

        #region 加载工作流数据

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto oLoadWFDataDto = new OLoadWFDataDto() { State = MsgState.EXCEPTION };
            try
            {
                // The record is identified by EntityID as ownertable and BusinessID as ownerid,
                // the same pair GetWorkFlowLog sends.
                string inserturl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent,
                                                                                                                                            EncodeQueryValue(_ILoadWFDataDto.EntityID),
                                                                                                                                            EncodeQueryValue(_ILoadWFDataDto.BusinessID));
                oLoadWFDataDto.LoadResult = RequestHelper.HttpGet(inserturl, "", "text/html;charset=UTF-8");
                oLoadWFDataDto.State = MsgState.SUCCESS;
            }
            catch (Exception ex) { oLoadWFDataDto.State = MsgState.EXCEPTION; oLoadWFDataDto.Content = ex.Message; }
            return oLoadWFDataDto;

        }
        #endregion 加载工作流数据

        #region 流程退回
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }
        #endregion

        #region 获取审批记录
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oGetWFLogDto = new OGetWorkFlowLogDto() { State = MsgState.EXCEPTION };
            try
            {

                // Same record identification as LoadWorkFlowData, sent to GetMaxDbWf; the returned
                // log text is stored unparsed in GetResult.
                string inserturl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}", strEAMContent,
                                                EncodeQueryValue(_IGetWFLogDto.EntityID),
                                                EncodeQueryValue(_IGetWFLogDto.BusinessID));
                oGetWFLogDto.GetResult = RequestHelper.HttpGet(inserturl, "", "text/html;charset=UTF-8");
                oGetWFLogDto.State = MsgState.SUCCESS;

            }
            catch (Exception ex) { oGetWFLogDto.State = MsgState.EXCEPTION; oGetWFLogDto.Content = ex.Message; }
            return oGetWFLogDto;
        }
        #endregion 获取审批记录
    }
}
