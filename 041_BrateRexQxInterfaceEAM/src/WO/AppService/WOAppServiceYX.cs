/*
 * Forwards each request to a remote REST service at a configured base address and returns the raw
 * response body. Every public method builds a GET URL from strEAMContent and a fixed path, escapes
 * each caller value with EncodeQueryValue, calls RequestHelper.HttpGet, and stores the text in its
 * output DTO. Each result starts as Fail, becomes Success only after the GET returns, and on any
 * exception carries the exception message in Content. The methods share only the base address, so
 * no call order is needed; only the approve method changes its input before sending.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System;

namespace BrateRex.Qx.Interface.EAM.WO.AppService
{
    public partial class WOAppServiceYX : IWOAppService, IFormAppService
    {
        /// <summary>
        /// Read once per instance from app settings. A missing key leaves it null, which
        /// string.Format writes as an empty string, so every URL would then begin with the bare
        /// path.
        /// </summary>
        string strEAMContent = System.Configuration.ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Null becomes an empty string, so the parameter is still sent, just with no value. Other
        /// values go through ToString and are percent-escaped so that characters like &amp; or =
        /// cannot split the query string; for example "a&amp;b" is sent as "a%26b".
        /// </summary>
        private static string EncodeQueryValue(object value)
        {
            return value == null ? string.Empty : Uri.EscapeDataString(value.ToString());
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // Fail is preset so the returned state stays Fail unless the Success line below is
            // reached.
            _OGetWFListDto.State = MsgState.Fail;
            try
            {
                // The DTO fields do not match the parameter names one to one: PageSize goes to
                // limit, EntityID to apptype, PageIndex to howsize and FormTitle to description.
                String WOSearchUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}",
                    strEAMContent, EncodeQueryValue(_IGetWFListDto.AccountID), EncodeQueryValue(_IGetWFListDto.PageSize), EncodeQueryValue(_IGetWFListDto.EntityID), EncodeQueryValue(_IGetWFListDto.PageIndex), EncodeQueryValue(_IGetWFListDto.FormTitle));
                _OGetWFListDto.Result = RequestHelper.HttpGet(WOSearchUrl, "", "text/html;charset=UTF-8");
                _OGetWFListDto.State = MsgState.Success;
            }
            catch (Exception _Exception)
            {
                _OGetWFListDto.State = MsgState.Fail;
                // Only the exception message is kept, and Result is left unset.
                _OGetWFListDto.Content = _Exception.Message;
            }
            return _OGetWFListDto;

        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.Fail;
            try
            {
                // Entityid is sent as ownertable and CodeId as ownerid.
                String WOSearchUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_IGetDetailInfoDto.Entityid), EncodeQueryValue(_IGetDetailInfoDto.CodeId));
                _OGetDetailInfoDto.GetResult = RequestHelper.HttpGet(WOSearchUrl, "", "text/html;charset=UTF-8");
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception _Exception)
            {
                _OGetDetailInfoDto.State = MsgState.Fail;
                _OGetDetailInfoDto.Content = _Exception.Message;
            }
            return _OGetDetailInfoDto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = MsgState.Fail;
            try
            {
                // A null or empty comment is replaced by a fixed default text before any prefix is
                // added, and the change is written onto the caller's DTO.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;

                // A non-empty value from OptionHelper for this CompanyID is prepended with no
                // separator. For example, a prefix "P:" and the comment "ok" produce "P:ok"; an
                // empty prefix leaves the comment unchanged.
                var ApproveDesc = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(ApproveDesc))
                {
                    _IApproveDto.SpContent = ApproveDesc + _IApproveDto.SpContent;
                }

                // udwfagree is the constant "Y" in every call, so this method does not vary that
                // flag itself. NextNodeID goes to actionid and strFXZZ to sfxzz.
                String GetHandTypeUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}",
                    strEAMContent, EncodeQueryValue(_IApproveDto.Account), EncodeQueryValue(_IApproveDto.BusinessID), EncodeQueryValue(_IApproveDto.EntityID), "Y", EncodeQueryValue(_IApproveDto.SpContent), EncodeQueryValue(_IApproveDto.strFXZZ), EncodeQueryValue(_IApproveDto.NextNodeID));
                _OApproveDto.ApproveResult = RequestHelper.HttpGet(GetHandTypeUrl, "", "text/html;charset=UTF-8");

                _OApproveDto.State = MsgState.Success;

            }
            catch (Exception _Exception)
            {
                _OApproveDto.State = MsgState.Fail;
                _OApproveDto.Content = _Exception.Message;
            }
            return _OApproveDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            _OLoadWFDataDto.State = MsgState.Fail;
            try
            {
                // Takes the same ownertable and ownerid pair as the log and detail calls, but
                // calls a different endpoint.
                String GetLoadWFDataUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_ILoadWFDataDto.EntityID), EncodeQueryValue(_ILoadWFDataDto.BusinessID));
                _OLoadWFDataDto.LoadResult = RequestHelper.HttpGet(GetLoadWFDataUrl, "", "text/html;charset=UTF-8");
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception _Exception)
            {
                _OLoadWFDataDto.State = MsgState.Fail;
                _OLoadWFDataDto.Content = _Exception.Message;
            }
            return _OLoadWFDataDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.Fail;
            try
            {
                // EntityID maps to ownertable and BusinessID to ownerid, matching the order used
                // in LoadWorkFlowData.
                String wfLogUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_IGetWFLogDto.EntityID), EncodeQueryValue(_IGetWFLogDto.BusinessID));
                _OGetWFLogDto.GetResult = RequestHelper.HttpGet(wfLogUrl, "", "text/html;charset=UTF-8");
                _OGetWFLogDto.State = MsgState.Success;
            }
            catch (Exception _Exception)
            {
                _OGetWFLogDto.State = MsgState.Fail;
                _OGetWFLogDto.Content = _Exception.Message;
            }
            return _OGetWFLogDto;
        }


        public OGetMaxPersonDto GetMaxPerson(IGetMaxPersonDto _IGetMaxPersonDto)
        {
            OGetMaxPersonDto _OGetMaxPersonDto = new OGetMaxPersonDto();
            _OGetMaxPersonDto.State = MsgState.Fail;
            try
            {
                // AccountID is sent as the search term, not as logid as it is in the list call.
                String wfLogUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxPerson?search={1}", strEAMContent, EncodeQueryValue(_IGetMaxPersonDto.AccountID));
                _OGetMaxPersonDto.GetResult = RequestHelper.HttpGet(wfLogUrl, "", "text/html;charset=UTF-8");
                _OGetMaxPersonDto.State = MsgState.Success;
            }
            catch (Exception _Exception)
            {
                _OGetMaxPersonDto.State = MsgState.Fail;
                _OGetMaxPersonDto.Content = _Exception.Message;
            }
            return _OGetMaxPersonDto;
        }

        public OSaveZxrDto SaveZxr(ISaveZxrDto _ISaveZxrDto)
        {
            OSaveZxrDto _OSaveZxrDto = new OSaveZxrDto();
            _OSaveZxrDto.State = MsgState.Fail;
            try
            {
                // zxr and ownerid are passed through unchanged apart from escaping.
                String wfLogUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/SaveZxr?zxr={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_ISaveZxrDto.zxr), EncodeQueryValue(_ISaveZxrDto.ownerid));
                _OSaveZxrDto.GetResult = RequestHelper.HttpGet(wfLogUrl, "", "text/html;charset=UTF-8");
                _OSaveZxrDto.State = MsgState.Success;
            }
            catch (Exception _Exception)
            {
                // On failure GetResult keeps its default, and only State and Content describe the
                // error.
                _OSaveZxrDto.State = MsgState.Fail;
                _OSaveZxrDto.Content = _Exception.Message;
            }
            return _OSaveZxrDto;
        }
    }
}
