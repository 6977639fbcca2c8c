/*
 * Sends each UDPO form request to the EAM service over HTTP GET and hands back the raw response
 * text. Every method except StopWorkFlow builds one URL from the configured EAMContent base, a
 * fixed pitask path and query values passed through EncodeQueryValue. It then stores what
 * RequestHelper.HttpGet returns in the output DTO without parsing it. State starts as notdata and
 * becomes success once the request returns, and each catch branch puts the exception message in
 * Content. StopWorkFlow throws instead of calling out.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.UDPO;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.UDPO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Configuration;

namespace BrateRex.Qx.Interface.EAM.UDPO.AppService
{
    /// <summary>
    /// Same endpoints, paths and parameters as UDPOAppServiceYX; it is used for every company other
    /// than "JALRINOR".
    /// </summary>
    class UDPOAppServiceBRATEREX : IUDPOAppService
    {
        /// <summary>
        /// Read once when the instance is created. A missing key gives null, and string
        /// concatenation treats null as empty, so each URL would then start with the path alone.
        /// </summary>
        private string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Null becomes an empty value; anything else is turned into text and percent-encoded, so
        /// "a&amp;b c" becomes "a%26b%20c" and cannot split the query into extra parameters.
        /// </summary>
        private static string EncodeQueryValue(object value)
        {
            return value == null ? string.Empty : Uri.EscapeDataString(value.ToString());
        }
        /// <summary>
        /// 获取列表
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _oGetWFListDto = new OGetWFListDto();
            _oGetWFListDto.State = MsgState.notdata;
            // Exceptions are caught and return State error, with the message in Content;
            // only the initial notdata shows the body did not run.
            try
            {
                // Field mapping: logid is AccountID, limit is PageSize, apptype is EntityID,
                // howsize is PageIndex and description is FormTitle. With AccountID "u1", PageSize
                // 20, EntityID "PO", PageIndex 1 and a null FormTitle, the query is
                // logid=u1&limit=20&apptype=PO&howsize=1&description=.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxDb?logid=" + EncodeQueryValue(_IGetWFListDto.AccountID) + "&limit=" + EncodeQueryValue(_IGetWFListDto.PageSize) + "&apptype=" + EncodeQueryValue(_IGetWFListDto.EntityID) +
                                   "&howsize=" + EncodeQueryValue(_IGetWFListDto.PageIndex) + "&description=" + EncodeQueryValue(_IGetWFListDto.FormTitle);
                _oGetWFListDto.Result = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _oGetWFListDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _oGetWFListDto.State = MsgState.error;
                _oGetWFListDto.Content = ex.Message;
            }
            return _oGetWFListDto;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.notdata;
            try
            {
                // ownertable takes Entityid and ownerid takes CodeId; the reply goes into
                // GetResult rather than Result.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable=" + EncodeQueryValue(_IGetDetailInfoDto.Entityid) + "&ownerid=" + EncodeQueryValue(_IGetDetailInfoDto.CodeId);
                _OGetDetailInfoDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetDetailInfoDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.success;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = MsgState.notdata;
            try
            {
                // A null or empty comment is replaced by the default "同意" text. The input DTO
                // itself is rewritten, so the caller sees the final comment after the call.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                string approvType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // When the company has an approve type, it is put in front of the comment: approve
                // type "T" with an empty comment gives "T同意".
                if (!string.IsNullOrEmpty(approvType))
                {
                    _IApproveDto.SpContent = approvType + _IApproveDto.SpContent;  //审批意见文字前面添加流程操作类型
                }
                // udwfagree is always the literal Y; actionid carries NextNodeID and sfxzz carries
                // strFXZZ.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid=" + EncodeQueryValue(_IApproveDto.Account) +
                    "&ownerid=" + EncodeQueryValue(_IApproveDto.BusinessID) + "&ownertable=" + EncodeQueryValue(_IApproveDto.EntityID) + "&udwfagree=" + "Y" +
                    "&udmemo=" + EncodeQueryValue(_IApproveDto.SpContent) + "&sfxzz=" + EncodeQueryValue(_IApproveDto.strFXZZ) + "&actionid=" + EncodeQueryValue(_IApproveDto.NextNodeID);
                _OApproveDto.ApproveResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OApproveDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                // On failure State stays notdata, the same value it had before the request, so
                // only Content shows that the call failed.
                _OApproveDto.State = MsgState.notdata;
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            _OLoadWFDataDto.State = MsgState.notdata;
            try
            {
                // GetMaxWFAction is keyed by the same ownertable and ownerid pair as the log query
                // below, taken from EntityID and BusinessID.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable=" + EncodeQueryValue(_ILoadWFDataDto.EntityID) + "&ownerid=" + EncodeQueryValue(_ILoadWFDataDto.BusinessID);
                _OLoadWFDataDto.LoadResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OLoadWFDataDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.notdata;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Thrown on every call, so a stop request routed here reaches the caller as
            // NotSupportedException rather than as a DTO.
            throw new NotSupportedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.notdata;
            try
            {
                // Uses the same ownertable and ownerid keys as LoadWorkFlowData but calls
                // GetMaxDbWf; a failed request leaves State at notdata with the message in
                // Content.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable=" + EncodeQueryValue(_IGetWFLogDto.EntityID) + "&ownerid=" + EncodeQueryValue(_IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetWorkFlowLogDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.notdata;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
    }
}
