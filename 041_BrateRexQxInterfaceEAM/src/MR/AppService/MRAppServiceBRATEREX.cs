/*
 * Serves MR module workflow calls against the EAM REST service under /MobileMaxWsYX/rest/pitask,
 * with the same paths and parameters as the LJBG variants. Each method builds its URL from the
 * "EAMContent" base address and request DTO fields, encodes each value with EncodeQueryValue,
 * calls RequestHelper.HttpGet and keeps the returned value as is. A result is E404 until HttpGet
 * returns, then E200; a caught exception's message goes to Content.
 */
using System;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.MR;

namespace BrateRex.Qx.Interface.EAM.MR.AppService
{
    class MRAppServiceBRATEREX : IMRAppService
    {
        /// <summary>
        /// Loaded when the service object is created; without the key it is null, and string.Format
        /// then leaves the host part empty.
        /// </summary>
        string strEAMContent = System.Configuration.ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Null gives an empty parameter; any other value is turned into text and escaped. So an ID
        /// such as "7/8" is sent as "7%2F8" and stays one value.
        /// </summary>
        private static string EncodeQueryValue(object value)
        {
            return value == null ? string.Empty : Uri.EscapeDataString(value.ToString());
        }

        #region IFormAppService 成员
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _result = new OGetWFListDto();
            _result.State = MsgState.E404;
            try
            {
                // AccountID fills logid, PageSize fills limit, EntityID fills apptype, PageIndex
                // fills howsize and FormTitle fills description. A null DTO throws inside this try
                // and is reported through the catch.
                string getDataURL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}",
                strEAMContent, EncodeQueryValue(_IGetWFListDto.AccountID), EncodeQueryValue(_IGetWFListDto.PageSize), EncodeQueryValue(_IGetWFListDto.EntityID), EncodeQueryValue(_IGetWFListDto.PageIndex), EncodeQueryValue(_IGetWFListDto.FormTitle));

                _result.Result = RequestHelper.HttpGet(getDataURL, "", "text/html;charset=UTF-8");

                _result.State = MsgState.E200;
            }
            catch (Exception exp)
            {
                // A failure reports E_ERROR; Content holds the exception message and Result stays
                // unset.
                _result.State = MsgState.E_ERROR;
                _result.Content = exp.Message;
            }
            return _result;
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _result = new OGetDetailInfoDto();
            _result.State = MsgState.E404;
            try
            {
                // Entityid fills ownertable and CodeId fills ownerid.
                string getDataURL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_IGetDetailInfoDto.Entityid), EncodeQueryValue(_IGetDetailInfoDto.CodeId));

                _result.GetResult = RequestHelper.HttpGet(getDataURL, "", "text/html;charset=UTF-8");
                _result.State = MsgState.E200;
            }
            catch (Exception exp)
            {
                _result.State = MsgState.E200;
                _result.Content = exp.Message;
            }
            return _result;
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            OApproveDto _result = new OApproveDto();
            _result.State = MsgState.E404;
            try
            {
                // Empty or null text is replaced with "同意"; the change is made on the caller's
                // DTO, not a copy.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                OptionHelper _Option = new OptionHelper();
                // When CompanyID yields a non-empty prefix, it goes in front of the text: prefix
                // "P" and text "同意" give "P同意". Reusing the DTO would add the prefix again.
                String strCombinInfo = _Option.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strCombinInfo))
                {
                    _IApproveDto.SpContent = strCombinInfo + _IApproveDto.SpContent;
                }

                // udwfagree is always "Y", inserted without encoding; strFXZZ goes to sfxzz and
                // NextNodeID to actionid.
                string getDataURL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}", strEAMContent, EncodeQueryValue(_IApproveDto.Account), EncodeQueryValue(_IApproveDto.BusinessID), EncodeQueryValue(_IApproveDto.EntityID), "Y", EncodeQueryValue(_IApproveDto.SpContent), EncodeQueryValue(_IApproveDto.strFXZZ), EncodeQueryValue(_IApproveDto.NextNodeID));
                _result.ApproveResult = RequestHelper.HttpGet(getDataURL, "", "text/html;charset=UTF-8");

                _result.State = MsgState.E200;
            }
            catch (Exception exp)
            {
                // Failure here leaves the state at E404, with Content holding the message.
                _result.State = MsgState.E404;
                _result.Content = exp.Message;
            }
            return _result;
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _result = new OLoadWFDataDto();
            _result.State = MsgState.E404;
            try
            {
                // EntityID and BusinessID fill ownertable and ownerid; LoadResult takes the
                // returned value.
                string getDataURL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_ILoadWFDataDto.EntityID), EncodeQueryValue(_ILoadWFDataDto.BusinessID));
                _result.LoadResult = RequestHelper.HttpGet(getDataURL, "", "text/html;charset=UTF-8");


                _result.State = MsgState.E200;
            }
            catch (Exception exp)
            {
                _result.State = MsgState.E200;
                _result.Content = exp.Message;
            }
            return _result;
        }


        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            // No request is made; this method only throws.
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _result = new OGetWorkFlowLogDto();
            _result.State = MsgState.E404;
            try
            {
                // Sends the LoadWorkFlowData pair of IDs to GetMaxDbWf and stores the returned
                // value in GetResult.
                string getDataURL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}",
                    strEAMContent, EncodeQueryValue(_IGetWFLogDto.EntityID), EncodeQueryValue(_IGetWFLogDto.BusinessID));

                _result.GetResult = RequestHelper.HttpGet(getDataURL, "", "text/html;charset=UTF-8");
                _result.State = MsgState.E200;
            }
            catch (Exception exp)
            {
                _result.State = MsgState.E200;
                _result.Content = exp.Message;
            }
            return _result;
        }
        #endregion
    }
}
