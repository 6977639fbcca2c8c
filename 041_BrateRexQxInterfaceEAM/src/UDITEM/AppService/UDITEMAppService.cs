/*
 * Calls EAM REST endpoints over HTTP GET for the UDITEM form workflow. Each supported method
 * builds a URL from the configured EAMContent base address and percent-encoded DTO fields, passes
 * it to RequestHelper.HttpGet, and stores what comes back in a new output DTO along with a status.
 * The only state an instance keeps is that base address, read once when the instance is created.
 * StopWorkFlow is the exception: it throws instead of calling out. Both classes have default
 * (internal) accessibility and implement the same two interfaces.
 */
using System;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.UDITEM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EAM.UDITEM.AppService
{
    /// <summary>
    /// One of two implementations of the same interface; this one and UDITEMAppServiceBRATEREX
    /// currently build identical requests, so a change to one endpoint or parameter must be made in
    /// both classes.
    /// </summary>
    class UDITEMAppServiceYX : IUDITEMAppService, IFormAppService
    {
        /// <summary>
        /// Read through AppSettings when the object is constructed. If the key is missing, the
        /// value is null, and string concatenation treats it as empty, so each URL then begins with
        /// the bare path.
        /// </summary>
        string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// A null value becomes an empty string, so the parameter is still sent as "name=" with
        /// nothing after it. Any other value goes through ToString and then percent-encoding. For
        /// example, an int 20 gives "20", "A&amp;B" gives "A%26B", and a space gives "%20", so user
        /// text cannot split the query string.
        /// </summary>
        private static string UrlValue(object value)
        {
            return value == null ? string.Empty : Uri.EscapeDataString(value.ToString());
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // The state starts as the 404 value and is set to the 200 value only when the call returns.
            _OGetWFListDto.State = MsgState._404错误; try
            {
                // The service's parameter names differ from the DTO's names: PageSize goes out as
                // limit, PageIndex as howsize, EntityID as apptype and FormTitle as description.
                // For example, AccountID "u1", PageSize 20, EntityID "PR", PageIndex 1 and a null
                // FormTitle give
                // "...GetMaxDb?logid=u1&limit=20&apptype=PR&howsize=1&description=".
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxDb?logid=" + UrlValue(_IGetWFListDto.AccountID) +
                   "&limit=" + UrlValue(_IGetWFListDto.PageSize) +
                   "&apptype=" + UrlValue(_IGetWFListDto.EntityID) +
                   "&howsize=" + UrlValue(_IGetWFListDto.PageIndex) +
                   "&description=" + UrlValue(_IGetWFListDto.FormTitle);
                // Result is assigned before State. If HttpGet throws, control jumps to the catch
                // and Result keeps its default.
                _OGetWFListDto.Result = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetWFListDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                // Failures are reported as the 500 state with the exception text in Content and
                // Result left unset.
                _OGetWFListDto.State = MsgState._500;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState._404错误;
            try
            {
                // Here the identifiers come from Entityid and CodeId, which are sent as ownertable
                // and ownerid respectively.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxudminxi?" +
                "ownertable=" + UrlValue(_IGetDetailInfoDto.Entityid) +
                "&ownerid=" + UrlValue(_IGetDetailInfoDto.CodeId);

                _OGetDetailInfoDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetDetailInfoDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState._500;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApprovelDto = new OApproveDto();
            _OApprovelDto.State = MsgState._404错误;
            try
            {
                // This changes the caller's own DTO, not a copy. After the call, the caller sees
                // the defaulted and prefixed text in SpContent. A null or empty comment is
                // replaced with the fixed default text before any prefix is added.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                //获取签署类型
                OptionHelper _OptionHelper = new OptionHelper();
                string strApproveType = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strApproveType))
                {
                    // The approve-type string looked up for the company goes in front of the
                    // comment. For example, a type "T" with an empty comment gives "T" followed by
                    // the default text. If the same DTO is passed in twice, the prefix is added
                    // twice.
                    _IApproveDto.SpContent = strApproveType + _IApproveDto.SpContent;
                }

                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid=" + UrlValue(_IApproveDto.Account) +
               "&ownerid=" + UrlValue(_IApproveDto.BusinessID) +
               "&ownertable=" + UrlValue(_IApproveDto.EntityID) +
               "&udwfagree=" + "Y" +
               "&udmemo=" + UrlValue(_IApproveDto.SpContent) +
               "&sfxzz=" + UrlValue(_IApproveDto.strFXZZ) +
              "&actionid=" + UrlValue(_IApproveDto.NextNodeID);
                _OApprovelDto.ApproveResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OApprovelDto.State = MsgState._200;

            }
            catch (Exception ex)
            {
                _OApprovelDto.State = MsgState._500;
                _OApprovelDto.Content = ex.Message;
            }
            return _OApprovelDto;
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            _OLoadWFDataDto.State = MsgState._404错误;
            try
            {
                // Workflow actions are looked up by the entity and business IDs alone; no account
                // is sent.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxWFAction?" +
               "ownertable=" + UrlValue(_ILoadWFDataDto.EntityID) +
               "&ownerid=" + UrlValue(_ILoadWFDataDto.BusinessID);

                _OLoadWFDataDto.LoadResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OLoadWFDataDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState._500;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Unlike the other methods, this one returns no DTO with a 500 state. The exception
            // goes straight to the caller, who must catch it.
            throw new NotSupportedException();
        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState._404错误;
            try
            {
                // Uses the same ownertable and ownerid pair as LoadWorkFlowData, but calls the log
                // endpoint and fills GetResult.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxDbWf?" +
               "ownertable=" + UrlValue(_IGetWFLogDto.EntityID) +
               "&ownerid=" + UrlValue(_IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetWorkFlowLogDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState._500;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
    }
    /// <summary>
    /// Keeps its own copy of the base address field and of UrlValue, shared with nothing in the
    /// class above. Its URLs use the same MobileMaxWsYX path segment.
    /// </summary>
    class UDITEMAppServiceBRATEREX : IUDITEMAppService, IFormAppService
    {
        string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];
        private static string UrlValue(object value)
        {
            return value == null ? string.Empty : Uri.EscapeDataString(value.ToString());
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // As in the class above, a request that never completes leaves the 404 state, and only
            // a successful return moves it to 200.
            _OGetWFListDto.State = MsgState._404错误; try
            {
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxDb?logid=" + UrlValue(_IGetWFListDto.AccountID) +
                   "&limit=" + UrlValue(_IGetWFListDto.PageSize) +
                   "&apptype=" + UrlValue(_IGetWFListDto.EntityID) +
                   "&howsize=" + UrlValue(_IGetWFListDto.PageIndex) +
                   "&description=" + UrlValue(_IGetWFListDto.FormTitle);
                _OGetWFListDto.Result = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetWFListDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState._500;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState._404错误;
            try
            {
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxudminxi?" +
                "ownertable=" + UrlValue(_IGetDetailInfoDto.Entityid) +
                "&ownerid=" + UrlValue(_IGetDetailInfoDto.CodeId);
                _OGetDetailInfoDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetDetailInfoDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState._500;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApprovelDto = new OApproveDto();
            _OApprovelDto.State = MsgState._404错误;
            try
            {
                // This also rewrites the caller's SpContent in place, with the same default text
                // and company prefix rules as the other class.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                //获取签署类型
                OptionHelper _OptionHelper = new OptionHelper();
                string strApproveType = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strApproveType))
                {
                    _IApproveDto.SpContent = strApproveType + _IApproveDto.SpContent;
                }
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid=" + UrlValue(_IApproveDto.Account) +
               "&ownerid=" + UrlValue(_IApproveDto.BusinessID) +
               "&ownertable=" + UrlValue(_IApproveDto.EntityID) +
               "&udwfagree=" + "Y" +
               "&udmemo=" + UrlValue(_IApproveDto.SpContent) +
               "&sfxzz=" + UrlValue(_IApproveDto.strFXZZ) +
              "&actionid=" + UrlValue(_IApproveDto.NextNodeID);
                _OApprovelDto.ApproveResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OApprovelDto.State = MsgState._200;

            }
            catch (Exception ex)
            {
                _OApprovelDto.State = MsgState._500;
                _OApprovelDto.Content = ex.Message;
            }
            return _OApprovelDto;
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            _OLoadWFDataDto.State = MsgState._404错误;
            try
            {
                // Only the entity and business IDs are sent. The response is stored in LoadResult
                // unparsed, with no check of its content.
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxWFAction?" +
               "ownertable=" + UrlValue(_ILoadWFDataDto.EntityID) +
               "&ownerid=" + UrlValue(_ILoadWFDataDto.BusinessID);

                _OLoadWFDataDto.LoadResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OLoadWFDataDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState._500;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Throws on every call, whatever the input, so callers of this implementation need the
            // same exception handling as with the other class.
            throw new NotSupportedException();
        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState._404错误;
            try
            {
                string strUrl = strEAMContent + "/MobileMaxWsYX/rest/pitask/GetMaxDbWf?" +
               "ownertable=" + UrlValue(_IGetWFLogDto.EntityID) +
               "&ownerid=" + UrlValue(_IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetWorkFlowLogDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState._500;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
    }
}
