/*
 * Wraps the EAM mobile REST service for business workflow requests: each request DTO becomes an
 * HTTP GET, and the raw response text comes back in an output DTO. The five request methods build
 * their URL from the configured base address in strEAMContent plus URL-encoded DTO fields, send it
 * with RequestHelper.HttpGet and store the body unparsed. Each output starts in the EXCEPTION
 * state, and any thrown exception is turned into that state with its message in Content. Callers
 * therefore check State instead of catching.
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
using BrateRex.Qx.GalsaVel.Application.Module.EAM.BUSINESS;

namespace BrateRex.Qx.Interface.EAM.BUSINESS.AppService
{
    class BUSINESSAppServiceBRATEREX : IBUSINESSAppService
    {
        /// <summary>
        /// Base address of the EAM service, read from the EAMContent app setting when the instance
        /// is created and used as the {0} prefix of every URL; a missing key leaves it null, which
        /// string.Format renders as an empty string, so the URL then starts at /MobileMaxWsYX.
        /// </summary>
        private string strEAMContent = System.Configuration.ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Converts a query value to text and percent-encodes it: Convert.ToString turns null into
        /// an empty string, and UrlEncode escapes reserved characters, so a form title "A&amp;B c"
        /// is sent as A%26B+c and stays one parameter.
        /// </summary>
        private static string EncodeQueryValue(object value)
        {
            return HttpUtility.UrlEncode(Convert.ToString(value));
        }

        #region 工作流列表
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The initial EXCEPTION state is replaced with SUCCESS only when the request completes.
            OGetWFListDto oGetWFListDto = new OGetWFListDto() { State = MsgState.EXCEPTION, };
            // Everything that can throw sits inside this try, including reading properties of a
            // null DTO; on failure Result stays unset and the catch puts the exception message in
            // Content.
            try
            {
                // Query names differ from the DTO fields: limit carries PageSize, apptype carries
                // EntityID, howsize carries PageIndex and description carries FormTitle, so the
                // argument order must match placeholders {1} to {5}.
                string geturl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent,
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.AccountID),
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.PageSize),
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.EntityID),
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.PageIndex),
                                                                                                                                                EncodeQueryValue(_IGetWFListDto.FormTitle));

                // The body is kept exactly as returned, with no parsing here.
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
                // ownertable takes the DTO's Entityid and ownerid takes its CodeId.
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

                // A null or empty remark is replaced by a fixed default text before the prefix
                // step, so udmemo is never sent empty.
                _IApproveDto.SpContent = String.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                // The code is looked up for the caller's CompanyID on every call; only a non-empty
                // result changes the remark.
                var APCode = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(APCode))
                {
                    // The prefixed text is written back into the caller's DTO, so reusing the same
                    // object prefixes again: with code "AB" and remark "ok" the first call sends
                    // ABok and a second sends ABABok.
                    _IApproveDto.SpContent = APCode + _IApproveDto.SpContent;
                }



                // udwfagree is always the literal Y, inserted without encoding; the other six
                // values are Account, BusinessID, EntityID, the prefixed remark, strFXZZ and
                // NextNodeID, in placeholder order.
                string inserturl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}", strEAMContent,
                                                                                                                                            EncodeQueryValue(_IApproveDto.Account),
                                                                                                                                            EncodeQueryValue(_IApproveDto.BusinessID),
                                                                                                                                            EncodeQueryValue(_IApproveDto.EntityID),
                                                                                                                                            "Y",
                                                                                                                                            EncodeQueryValue(_IApproveDto.SpContent),
                                                                                                                                            EncodeQueryValue(_IApproveDto.strFXZZ),
                                                                                                                                            EncodeQueryValue(_IApproveDto.NextNodeID));
                // The approval is carried out by this GET; SUCCESS only means the request
                // returned, and whatever the service reports stays inside ApproveResult for the
                // caller.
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
                // EntityID fills ownertable and BusinessID fills ownerid, the same pairing
                // GetWorkFlowLog uses.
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

                // Identifies the record the same way as LoadWorkFlowData but calls GetMaxDbWf,
                // returning the approval log as raw text in GetResult.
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
