/*
 * Implements the INVSOME workflow calls by issuing GET requests to the remote EAM REST service and
 * handing back the unparsed reply. Each method presets State to 系统异常, builds a URL from the
 * EAMContent base address and percent-encoded DTO fields, and calls RequestHelper.HttpGet. It then
 * stores the reply text and only afterwards sets 操作成功; exceptions are caught and their message is
 * placed in Content. The request paths and parameters match those built by INVSOMEAppServiceYX,
 * and only the approval method changes its input.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.INVSOME;
using System.Configuration;

namespace BrateRex.Qx.Interface.EAM.INVSOME.AppService
{
    internal class INVSOMEAppServiceBRATEREX : IINVSOMEAppService
    {
        /// <summary>
        /// Base address read per instance from the EAMContent setting. A missing key yields null,
        /// which string.Format writes as nothing, leaving a URL that begins with /MobileMaxWsYX.
        /// </summary>
        string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];//mobilemaxwsyx接口IP地址
        /// <summary>
        /// Convert.ToString turns null into an empty string, and empty stays empty. Anything else
        /// is escaped with Uri.EscapeDataString, so a value like x&amp;y=1 arrives as x%26y%3D1
        /// instead of adding a parameter.
        /// </summary>
        private static string EscapeQueryValue(object value)
        {
            string text = Convert.ToString(value);
            return string.IsNullOrEmpty(text) ? string.Empty : Uri.EscapeDataString(text);
        }
        #region 审批流列表、详情、审批
        /// <summary> 
        /// 获取审批流列表(待审)
        /// </summary>
        /// <returns>获取审批流列表(待审)</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // Default failure state; it is overwritten only after the reply has been stored.
            _OGetWFListDto.State = MsgState.系统异常;
            try
            {
                // limit carries PageSize and howsize carries PageIndex, not the reverse; apptype
                // carries EntityID and description the title filter.
                string strUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent, EscapeQueryValue(_IGetWFListDto.AccountID), EscapeQueryValue(_IGetWFListDto.PageSize), EscapeQueryValue(_IGetWFListDto.EntityID), EscapeQueryValue(_IGetWFListDto.PageIndex), EscapeQueryValue(_IGetWFListDto.FormTitle));
                string _result = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetWFListDto.Result = _result;
                _OGetWFListDto.State = MsgState.操作成功;
            }
            catch (Exception _Exception)
            {
                // Any exception, from URL building or the HTTP call, lands here; Result is left
                // null and Content gets the message.
                _OGetWFListDto.State = MsgState.系统异常;
                _OGetWFListDto.Content = _Exception.Message;

            }
            return _OGetWFListDto;
        }
        /// <summary> 
        /// 获取单据详情
        /// </summary>
        /// <returns>获取单据详情</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.系统异常;
            try
            {
                // Entityid maps to ownertable and CodeId maps to ownerid.
                string strUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent, EscapeQueryValue(_IGetDetailInfoDto.Entityid), EscapeQueryValue(_IGetDetailInfoDto.CodeId));
                string _result = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OGetDetailInfoDto.GetResult = _result;
                _OGetDetailInfoDto.State = MsgState.操作成功;
            }
            catch (Exception _Exception)
            {
                _OGetDetailInfoDto.State = MsgState.系统异常;
                _OGetDetailInfoDto.Content = _Exception.Message;

            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 新的审批方法
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveModel = new OApproveDto();
            _OApproveModel.State = MsgState.系统异常;
            try
            {
                // Blank memos become 同意 first, so the prefix below is always followed by text.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                OptionHelper _OptionHelper = new OptionHelper();
                // When the company has a non-empty approve type, it is prepended, so memo OK with
                // type P becomes POK. This assignment modifies the caller's DTO, so a second call
                // with the same object would send PPOK.
                string approveType = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(approveType))
                {
                    _IApproveDto.SpContent = approveType + _IApproveDto.SpContent;
                }

                // udwfagree is hard-coded to Y and NextNodeID travels as actionid.
                string strUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}", strEAMContent, EscapeQueryValue(_IApproveDto.Account), EscapeQueryValue(_IApproveDto.BusinessID), EscapeQueryValue(_IApproveDto.EntityID), "Y", EscapeQueryValue(_IApproveDto.SpContent), EscapeQueryValue(_IApproveDto.strFXZZ), EscapeQueryValue(_IApproveDto.NextNodeID));
                string _result = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OApproveModel.ApproveResult = _result;
                _OApproveModel.State = MsgState.操作成功;
            }
            catch (Exception ex)
            {
                _OApproveModel.State = MsgState.系统异常;
                _OApproveModel.Content = ex.Message;
            }
            return _OApproveModel;
        }
        /// <summary> 
        /// 获取审批流走向(驳回及下一节点)
        /// </summary>
        /// <returns>获取审批流走向(驳回及下一节点)</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            _OLoadWFDataDto.State = MsgState.系统异常;
            try
            {
                // GetMaxWFAction receives EntityID as ownertable and BusinessID as ownerid; the
                // reply goes to LoadResult untouched.
                string strUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent, EscapeQueryValue(_ILoadWFDataDto.EntityID), EscapeQueryValue(_ILoadWFDataDto.BusinessID));
                string _result = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                _OLoadWFDataDto.LoadResult = _result;
                _OLoadWFDataDto.State = MsgState.操作成功;
            }
            catch (Exception _Exception)
            {
                _OLoadWFDataDto.State = MsgState.系统异常;
                _OLoadWFDataDto.Content = _Exception.Message;

            }
            return _OLoadWFDataDto;
        }
        #endregion
        #region 审批历史
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.系统异常;
            try
            {
                // Uses the same identifier pair as LoadWorkFlowData, sent to GetMaxDbWf.
                string u = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}", strEAMContent, EscapeQueryValue(_IGetWFLogDto.EntityID), EscapeQueryValue(_IGetWFLogDto.BusinessID));
                string _result = RequestHelper.HttpGet(u, "", "text/html;charset=UTF-8");
                _OGetWorkFlowLogDto.GetResult = _result;
                _OGetWorkFlowLogDto.State = MsgState.操作成功;
            }
            catch (Exception _Exception)
            {
                _OGetWorkFlowLogDto.State = MsgState.系统异常;
                _OGetWorkFlowLogDto.Content = _Exception.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        #endregion
    }
}
