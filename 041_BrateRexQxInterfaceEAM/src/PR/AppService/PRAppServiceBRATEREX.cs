/*
 * Sends the PR module's mobile workflow requests to a remote REST service as HTTP GET calls and
 * returns the raw response text. Each public method builds a URL from the configured base address
 * and a fixed pitask route. Each caller value is percent-encoded through EscapeQueryValue, then
 * RequestHelper.HttpGet is called and the returned string is copied into a new output DTO.
 * Exceptions raised while building the URL or sending the request are caught and reported through
 * State and Content.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.PR;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using System.Configuration;

namespace BrateRex.Qx.Interface.EAM.PR.AppService
{
    /// <summary>
    /// Default implementation for other companies. It calls the same MobileMaxWsYX endpoints as the
    /// JALRINOR variant but has no material receipt or issue queries.
    /// </summary>
    class PRAppServiceBRATEREX:IPRAppService
    {
         /// <summary>
         /// The base address is read from the EAMContent app setting when the instance is created.
         /// If the key is absent, the value is null and string.Format renders it as empty, so every
         /// URL starts with "/MobileMaxWsYX/..." and has no host.
         /// </summary>
         private string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Makes any DTO value safe to use in a query string. Null and empty values become an empty
        /// parameter, numbers are turned into text by Convert.ToString, and everything is
        /// percent-encoded. For example, "A&amp;B" becomes "A%26B", so it cannot split into a
        /// second parameter.
        /// </summary>
        private static string EscapeQueryValue(object value)
        {
            string text = Convert.ToString(value);
            return string.IsNullOrEmpty(text) ? string.Empty : Uri.EscapeDataString(text);
        }
        #region 封装用户相关处理接口
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // State starts as Error, so the result reports failure unless HttpGet returns. Only
            // the line after the request switches it to OperationSuccess.
            _OGetWFListDto.State = MsgState.Error;
            try
            {
                // Parameters are mapped by position, not by name: limit carries PageSize, apptype
                // carries EntityID, howsize carries PageIndex and description carries FormTitle.
                // For example, AccountID "u1", PageSize 20 and PageIndex 1 give
                // logid=u1&limit=20&...&howsize=1.
                string strWf = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}",
                    strEAMContent,
                    EscapeQueryValue(_IGetWFListDto.AccountID),
                    EscapeQueryValue(_IGetWFListDto.PageSize),
                    EscapeQueryValue(_IGetWFListDto.EntityID),
                    EscapeQueryValue(_IGetWFListDto.PageIndex),
                    EscapeQueryValue(_IGetWFListDto.FormTitle)
                 );
                // The response is stored as text without any parsing here, so the caller must
                // interpret its format.
                _OGetWFListDto.Result = RequestHelper.HttpGet(strWf, "", "text/html;charset=UTF-8");

                _OGetWFListDto.State = MsgState.OperationSuccess;
                
            }
            catch (Exception e)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = e.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取日志详细与明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.Error;
            try
            {
                // ownertable receives Entityid and ownerid receives CodeId. LoadWorkFlowData and
                // GetWorkFlowLog use the same two-parameter shape, filled from EntityID and
                // BusinessID.
                string strWf = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}",
                   strEAMContent,
                    EscapeQueryValue(_IGetDetailInfoDto.Entityid),
                    EscapeQueryValue(_IGetDetailInfoDto.CodeId)
                  );
                _OGetDetailInfoDto.GetResult = RequestHelper.HttpGet(strWf, "", "text/html;charset=UTF-8");
                _OGetDetailInfoDto.State = MsgState.OperationSuccess;
            }
            catch (Exception e)
            {
                 _OGetDetailInfoDto.State = MsgState.Error;
                    _OGetDetailInfoDto.Content = e.Message;
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 审核流程
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = MsgState.Error;
            try
            {
                // A null or empty SpContent is replaced with the default 同意 before any prefix is
                // added, so the memo sent is never empty. The input DTO itself is changed, so the
                // caller sees the final text after the call.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                //拿到审批类型 通过，不通过 什么的
                string apprCon = new OptionHelper().GetApproveType(_IApproveDto.CompanyID); ;
                // A non-empty value from OptionHelper is prepended with no separator: a prefix P
                // with an empty SpContent gives "P同意".
                if (!string.IsNullOrEmpty(apprCon))
                {
                  _IApproveDto.SpContent = apprCon + _IApproveDto.SpContent;
                }
                // udwfagree is always the literal "Y", and it is the only value not passed through
                // EscapeQueryValue. strFXZZ goes into sfxzz and NextNodeID into actionid.
                string uriwf = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}",
                  strEAMContent,
                    EscapeQueryValue(_IApproveDto.Account),
                    EscapeQueryValue(_IApproveDto.BusinessID),
                    EscapeQueryValue(_IApproveDto.EntityID),
                    "Y",
                    EscapeQueryValue(_IApproveDto.SpContent),
                    EscapeQueryValue(_IApproveDto.strFXZZ),
                    EscapeQueryValue(_IApproveDto.NextNodeID)
                  );
                
                _OApproveDto.ApproveResult = RequestHelper.HttpGet(uriwf, "", "text/html;charset=UTF-8");
                _OApproveDto.State = MsgState.OperationSuccess;
            }
            catch (Exception e)
            {
                 // A caught exception is reported as Error, and ApproveResult stays
                 // unset.
                 _OApproveDto.State = MsgState.Error;
                    _OApproveDto.Content = e.Message;
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 加载审核流程
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            _OLoadWFDataDto.State = MsgState.Error;
            try
            {
                string strWf = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}",
                   strEAMContent,
                    EscapeQueryValue(_ILoadWFDataDto.EntityID),
                    EscapeQueryValue(_ILoadWFDataDto.BusinessID)
                  );
                _OLoadWFDataDto.LoadResult = RequestHelper.HttpGet(strWf, "", "text/html;charset=UTF-8");
                
                _OLoadWFDataDto.State = MsgState.OperationSuccess;
            }
            catch (Exception e)
            {
                 _OLoadWFDataDto.State = MsgState.Error;
                    _OLoadWFDataDto.Content = e.Message;
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 获取流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.Error;
            try
            {
                string strWf = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}",
                   strEAMContent,
                   EscapeQueryValue(_IGetWFLogDto.EntityID),
                   EscapeQueryValue(_IGetWFLogDto.BusinessID)
                  );
                _OGetWFLogDto.GetResult = RequestHelper.HttpGet(strWf, "", "text/html;charset=UTF-8");

                    _OGetWFLogDto.State = MsgState.OperationSuccess;
            }
            catch (Exception e)
            {
                 // Every catch in this class sets MsgState.Error, while PRAppServiceYX sets
                 // OperationError. A caller that tests for one specific failure state therefore
                 // sees different values depending on which implementation handled the call.
                 _OGetWFLogDto.State = MsgState.Error;
                    _OGetWFLogDto.Content = e.Message;
            }
            return _OGetWFLogDto;
        }
        #endregion

    }
}
