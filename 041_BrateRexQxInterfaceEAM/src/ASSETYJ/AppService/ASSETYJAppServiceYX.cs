/*
 * Implements the same ASSETYJ workflow operations as ASSETYJAppServiceBRATEREX, with identical
 * endpoints, parameter mapping and error handling, so both classes produce the same HTTP GET
 * requests for the same DTO. Each method builds a URL on the EAMContent base address, escapes
 * every DTO value, fetches it with RequestHelper.HttpGet and keeps the raw body. State turns from
 * error_BusinessErrors to success_Ok only after the request returns. A thrown exception leaves the
 * error state in place and puts its message in Content.
 */
using System;

using System.Web;
using System.Configuration;

using BrateRex.Qx.ORM;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Together;
using BrateRex.Qx.PM.OpenAccess;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.ASSETYJ;
namespace BrateRex.Qx.Interface.EAM.ASSETYJ.AppService
{
    /// <summary>
    /// 实现IASSETYJAppService
    /// </summary>
    class ASSETYJAppServiceYX : IASSETYJAppService
    {
        /// <summary>
        /// Taken from AppSettings when the instance is created. A missing key gives null, which
        /// string.Format turns into empty text, leaving URLs with no host part.
        /// </summary>
        private string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Convert.ToString gives "" for a null object, and the ?? covers a ToString that returns
        /// null. Uri.EscapeDataString then encodes reserved characters, for example "x=1" becomes
        /// "x%3D1", so a value cannot inject another parameter.
        /// </summary>
        private static string EscapeQueryValue(object value)
        {
            return Uri.EscapeDataString(Convert.ToString(value) ?? string.Empty);
        }

        #region IFormAppService 成员
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.error_BusinessErrors;
            try
            {
                // The placeholders {1} to {5} take AccountID, PageSize, EntityID, PageIndex and
                // FormTitle in that order, which sends the page size as limit and the page index
                // as howsize.
                string WF_Content = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent, EscapeQueryValue(_IGetWFListDto.AccountID), EscapeQueryValue(_IGetWFListDto.PageSize), EscapeQueryValue(_IGetWFListDto.EntityID), EscapeQueryValue(_IGetWFListDto.PageIndex), EscapeQueryValue(_IGetWFListDto.FormTitle));
                _OGetWFListDto.Result = RequestHelper.HttpGet(WF_Content, "", "text/html;charset=UTF-8");
                _OGetWFListDto.State = MsgState.success_Ok;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.error_BusinessErrors;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.error_BusinessErrors;
            try
            {
                // Detail lookup keyed by Entityid as ownertable and CodeId as ownerid. The body is
                // stored in GetResult unchanged.
                string Inof_Content = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent, EscapeQueryValue(_IGetDetailInfoDto.Entityid), EscapeQueryValue(_IGetDetailInfoDto.CodeId));
                _OGetDetailInfoDto.GetResult = RequestHelper.HttpGet(Inof_Content, "", "text/html;charset=UTF-8");
                _OGetDetailInfoDto.State = MsgState.success_Ok;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.error_BusinessErrors;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = MsgState.error_BusinessErrors;
            try
            {
                // Mutates the incoming DTO. An empty memo is defaulted first, so a company prefix
                // is still added in front of the default text.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? ("同意") : _IApproveDto.SpContent;
                OptionHelper _OptionHelper = new OptionHelper();
                // A non-empty prefix is concatenated directly: prefix "T:" and memo "fine" give
                // "T:fine". Reusing the same DTO prepends the prefix again, and the change
                // persists even when the request fails.
                string strType = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strType))
                {
                    _IApproveDto.SpContent = strType + _IApproveDto.SpContent;
                }
                // The constant "Y" goes out as udwfagree on every request without escaping, while
                // strFXZZ fills sfxzz and NextNodeID fills actionid.
                string strSFXZZ = "Y";

                string Approve_Content = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}",
                                                       strEAMContent,
                                                       EscapeQueryValue(_IApproveDto.Account),
                                                       EscapeQueryValue(_IApproveDto.BusinessID),
                                                       EscapeQueryValue(_IApproveDto.EntityID),
                                                       strSFXZZ,
                                                       EscapeQueryValue(_IApproveDto.SpContent),
                                                       EscapeQueryValue(_IApproveDto.strFXZZ),
                                                       EscapeQueryValue(_IApproveDto.NextNodeID));
                _OApproveDto.ApproveResult = RequestHelper.HttpGet(Approve_Content, "", "text/html;charset=UTF-8");
                _OApproveDto.State = MsgState.success_Ok;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.error_BusinessErrors;
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            _OLoadWFDataDto.State = MsgState.error_BusinessErrors;

            try
            {
                // EntityID goes to ownertable and BusinessID to ownerid, the same pair
                // GetWorkFlowLog uses against a different endpoint.
                string Load_Content = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent
                   , EscapeQueryValue(_ILoadWFDataDto.EntityID)
                   , EscapeQueryValue(_ILoadWFDataDto.BusinessID));

                _OLoadWFDataDto.LoadResult = RequestHelper.HttpGet(Load_Content, "", "text/html;charset=UTF-8");
                _OLoadWFDataDto.State = MsgState.success_Ok;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.error_BusinessErrors;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            _OStopWFDto.State = MsgState.error_BusinessErrors;
            return _OStopWFDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetDetailLogDto = new OGetWorkFlowLogDto();
            _OGetDetailLogDto.State = MsgState.error_BusinessErrors;

            try
            {
                // Same two parameters as LoadWorkFlowData, but sent to GetMaxDbWf, and the reply
                // is stored unparsed in GetResult.
                string Log_Content = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}", strEAMContent
                   , EscapeQueryValue(_IGetWFLogDto.EntityID)
                   , EscapeQueryValue(_IGetWFLogDto.BusinessID));

                _OGetDetailLogDto.GetResult = RequestHelper.HttpGet(Log_Content, "", "text/html;charset=UTF-8");
                _OGetDetailLogDto.State = MsgState.success_Ok;
            }
            catch (Exception ex)
            {
                _OGetDetailLogDto.State = MsgState.error_BusinessErrors;
                _OGetDetailLogDto.Content = ex.Message;
            }
            return _OGetDetailLogDto;
        }

        #endregion
    }
}
