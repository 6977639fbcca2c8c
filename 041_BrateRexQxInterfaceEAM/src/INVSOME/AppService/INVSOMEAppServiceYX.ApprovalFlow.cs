/*
 * Maps the INVSOME approval operations onto GET calls against the remote EAM REST service and
 * returns the reply as raw text. All five methods share one shape: State starts as 系统异常, a URL is
 * formed from the EAMContent base and escaped DTO fields, and RequestHelper.HttpGet runs. The
 * reply is then stored and State becomes 操作成功 last. Exceptions never escape; their message goes to
 * Content. Requests are identical to those of INVSOMEAppServiceBRATEREX, and only the approval
 * call edits its input DTO.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.INVSOME;
using System.Configuration;

namespace BrateRex.Qx.Interface.EAM.INVSOME.AppService
{
    /// <summary>
    /// Adapter for the INVSOME form used for the JALRINOR-style company mapping. Each workflow call
    /// becomes an HTTP GET on the remote service, and the reply text is returned unparsed.
    /// </summary>
    internal class INVSOMEAppServiceYX : IINVSOMEAppService
    {

        /// <summary>
        /// Loaded from AppSettings for every new instance. When the key is missing the value is
        /// null and string.Format drops it, so the URL would carry no host.
        /// </summary>
        string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];//mobilemaxwsyx接口IP地址
        /// <summary>
        /// Escapes a value for a query string. Null and empty both give an empty parameter, and
        /// reserved characters are percent-encoded; for example, a b/c becomes a%20b%2Fc, so user
        /// text cannot break the URL structure.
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
            // Starts as failure so any exception before the success line leaves an error state.
            _OGetWFListDto.State = MsgState.系统异常;
            try
            {
                // Parameter order matters: logid=AccountID, limit=PageSize, apptype=EntityID,
                // howsize=PageIndex, description=FormTitle.
                string strUrl = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent, EscapeQueryValue(_IGetWFListDto.AccountID), EscapeQueryValue(_IGetWFListDto.PageSize), EscapeQueryValue(_IGetWFListDto.EntityID), EscapeQueryValue(_IGetWFListDto.PageIndex), EscapeQueryValue(_IGetWFListDto.FormTitle));
                string _result = RequestHelper.HttpGet(strUrl, "", "text/html;charset=UTF-8");
                // Raw reply text; callers must parse it themselves.
                _OGetWFListDto.Result = _result;
                _OGetWFListDto.State = MsgState.操作成功;
            }
            catch (Exception _Exception)
            {
                _OGetWFListDto.State = MsgState.系统异常;
                // Only the exception message survives; the stack trace is dropped and Result
                // remains null.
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
                // Entityid fills ownertable and CodeId fills ownerid.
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
                // Defaults the memo to 同意 when blank, before any prefix is added.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                OptionHelper _OptionHelper = new OptionHelper();
                // GetApproveType is looked up per call by CompanyID, and a non-empty result is
                // prepended, so with type P a blank memo is sent as P同意. The prefixed text is
                // stored back on the caller's DTO, so passing the same object again prefixes it
                // twice.
                string approveType = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(approveType))
                {
                    _IApproveDto.SpContent = approveType + _IApproveDto.SpContent;
                }

                // udwfagree is the fixed literal Y; the memo, strFXZZ and NextNodeID become
                // udmemo, sfxzz and actionid.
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
                // Calls GetMaxWFAction with EntityID as ownertable and BusinessID as ownerid.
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
                // History comes from GetMaxDbWf using the same ownertable and ownerid pair.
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
