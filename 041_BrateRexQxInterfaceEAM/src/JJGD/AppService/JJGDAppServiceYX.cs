/*
 * Implements the JJGD workflow contract with one HTTP GET per operation, sent to the EAMContent
 * base address. Each method builds its query from escaped DTO fields, stores the raw response in
 * the output DTO and marks success, or on any exception records the failure state and the
 * exception message. Approval first rewrites the memo on the incoming DTO with a default and an
 * optional company-based prefix. The methods share only the configured address and have no
 * required call order.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.JJGD;
using System.Configuration;

namespace BrateRex.Qx.Interface.EAM.JJGD.AppService
{
    /// <summary>
    /// 服务端
    /// </summary>
    partial class JJGDAppServiceYX : IJJGDAppService
    {
        /// <summary>
        /// Set when each instance is created. A missing setting yields null, which string.Format
        /// prints as empty text, leaving relative addresses. Because the value is concatenated
        /// before a slash without escaping, it must be a full scheme-and-host prefix without a
        /// trailing slash.
        /// </summary>
        private string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Null input becomes empty text and is sent as an empty parameter. Other input is
        /// percent-escaped, so a PageSize of 10 is sent as 10 and a title containing &amp; or ? is
        /// escaped before it reaches the query.
        /// </summary>
        private static string EncodeQueryValue(object value)
        {
            string text = Convert.ToString(value);
            return string.IsNullOrEmpty(text) ? string.Empty : Uri.EscapeDataString(text);
        }
        #region 获取工作流列表
        /// <summary>
        /// 获取工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.待办任务查询失败;
            // Builds GetMaxDb with logid from AccountID, limit from PageSize, apptype from
            // EntityID, howsize from PageIndex and description from FormTitle.
            try
            {
                //EAM获取信息地址
                var address = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent, EncodeQueryValue(_IGetWFListDto.AccountID), EncodeQueryValue(_IGetWFListDto.PageSize), EncodeQueryValue(_IGetWFListDto.EntityID), EncodeQueryValue(_IGetWFListDto.PageIndex), EncodeQueryValue(_IGetWFListDto.FormTitle));
                var strJson = RequestHelper.HttpGet(address, "", "text/html;charset=UTF-8");

                // No parsing or status check is applied to the body. The success state depends
                // solely on HttpGet returning normally.
                _OGetWFListDto.Result = strJson;
                _OGetWFListDto.State = MsgState.待办任务查询成功;
            }
            catch (Exception ex)
            {
                // Errors from both address formatting and the request end up here, and the
                // exception message is returned in Content instead of being rethrown.
                _OGetWFListDto.State = MsgState.待办任务查询失败;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        #endregion
        /// <summary>
        /// 获取明细项剩余数量
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _IOGetDetailInfoDto = new OGetDetailInfoDto();
            _IOGetDetailInfoDto.State = MsgState.获取明细项剩余数量失败;
            try
            {
                // Requests GetMaxudminxi with Entityid as ownertable and CodeId as ownerid, and
                // returns the text in GetResult.
                var address = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_IGetDetailInfoDto.Entityid), EncodeQueryValue(_IGetDetailInfoDto.CodeId));
                var strJson = RequestHelper.HttpGet(address, "", "text/html;charset=UTF-8");

                _IOGetDetailInfoDto.GetResult = strJson;
                _IOGetDetailInfoDto.State = MsgState.获取明细项剩余数量成功;
            }
            catch (Exception ex)
            {
                _IOGetDetailInfoDto.State = MsgState.获取明细项剩余数量失败;
                _IOGetDetailInfoDto.Content = ex.Message;
            }
            return _IOGetDetailInfoDto;
        }

        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = MsgState.审批失败;
            try
            {
                // An empty or null memo is replaced with the fixed default text. The assignment
                // changes the caller's DTO, not a copy made here.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                OptionHelper op = new OptionHelper();
                // When the lookup for the DTO's CompanyID returns non-empty text, that text goes
                // in front of the memo; an empty or null result leaves the memo as it is.
                string typeResult = op.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(typeResult))
                {
                    _IApproveDto.SpContent = typeResult + _IApproveDto.SpContent;
                }
                // Every approval sends udwfagree=Y regardless of the DTO. The final memo becomes
                // udmemo, strFXZZ becomes sfxzz and NextNodeID becomes actionid.
                var address = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}", strEAMContent, EncodeQueryValue(_IApproveDto.Account), EncodeQueryValue(_IApproveDto.BusinessID), EncodeQueryValue(_IApproveDto.EntityID), "Y", EncodeQueryValue(_IApproveDto.SpContent), EncodeQueryValue(_IApproveDto.strFXZZ), EncodeQueryValue(_IApproveDto.NextNodeID));
                var strJson = RequestHelper.HttpGet(address, "", "text/html;charset=UTF-8");

                _OApproveDto.ApproveResult = strJson;
                _OApproveDto.State = MsgState.审批成功;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.审批失败;
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 工作流数据的获取
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            _OLoadWFDataDto.State = MsgState.工作流数据获取失败;
            try
            {
                // Uses EntityID as ownertable and BusinessID as ownerid; GetWorkFlowLog sends the
                // same pair to GetMaxDbWf.
                var address = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_ILoadWFDataDto.EntityID), EncodeQueryValue(_ILoadWFDataDto.BusinessID));
                var strJson = RequestHelper.HttpGet(address, "", "text/html;charset=UTF-8");

                _OLoadWFDataDto.LoadResult = strJson;
                _OLoadWFDataDto.State = MsgState.工作流数据获取成功;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.工作流数据获取失败;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.工作流日志获取失败;
            try
            {
                // The log query mirrors LoadWorkFlowData's parameters and stores the response text
                // in GetResult.
                var address = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_IGetWFLogDto.EntityID), EncodeQueryValue(_IGetWFLogDto.BusinessID));
                var strJson = RequestHelper.HttpGet(address, "", "text/html;charset=UTF-8");

                _OGetWorkFlowLogDto.GetResult = strJson;
                _OGetWorkFlowLogDto.State = MsgState.工作流日志获取成功;
            }
            catch (Exception ex)
            {
                // On this path the output carries only the failure state and the exception
                // message.
                _OGetWorkFlowLogDto.State = MsgState.工作流日志获取失败;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
    }
}
