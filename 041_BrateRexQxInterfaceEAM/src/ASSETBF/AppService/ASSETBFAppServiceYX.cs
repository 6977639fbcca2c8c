/*
 * Relays the asset form's mobile workflow requests to the EAM web service over HTTP GET, returning
 * the service's raw response text. Each method presets State to MsgState.服务器异常 and formats a URL
 * on the strEAMContent base with query values passed through EncodeQueryValue. It then calls
 * RequestHelper.HttpGet, saves the text on the output DTO and only then sets MsgState.正常. Caught
 * exceptions leave their message in Content, so callers check State rather than catch errors.
 */
using System;
using System.Configuration;
using BrateRex.Framework.Common.Interface;
using BrateRex.Framework.Module.Common.Domains;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Controller;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto.Module.SP;
using BrateRex.Qx.GalsaVel.Application.Dto.Module.SPB;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.ASSETBF;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Message;

namespace BrateRex.Qx.Interface.EAM.ASSETBF.AppService
{
    partial class ASSETBFAppServiceYX : IASSETBFAppService, IFormAppService
    {
        /// <summary>
        /// Read from the EAMContent app setting once per instance. A missing key gives null, which
        /// String.Format renders as nothing.
        /// </summary>
        private String strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Convert.ToString turns null into an empty string, and Uri.EscapeDataString escapes the
        /// rest. For example, "x=1&amp;y" becomes "x%3D1%26y", which keeps it inside one parameter.
        /// </summary>
        private static String EncodeQueryValue(object value)
        {
            String text = Convert.ToString(value);
            return String.IsNullOrEmpty(text) ? String.Empty : Uri.EscapeDataString(text);
        }

        #region IFormAppService 成员
        /// <summary>
        /// 获取待办事项列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto tO = new OGetWFListDto();
            // Failure is the default, so the response field stays unset unless the whole try block
            // completes.
            tO.State = MsgState.服务器异常;
            try
            {
                // PageSize goes out as limit, PageIndex as howsize, EntityID as apptype and
                // FormTitle as description. Page 3 with size 10 sends limit=10&howsize=3.
                String URL = String.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent, EncodeQueryValue(_IGetWFListDto.AccountID), EncodeQueryValue(_IGetWFListDto.PageSize), EncodeQueryValue(_IGetWFListDto.EntityID), EncodeQueryValue(_IGetWFListDto.PageIndex), EncodeQueryValue(_IGetWFListDto.FormTitle));
                // The returned text is stored unchecked; an error page from the service still
                // counts as 正常.
                tO.Result = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");
            
                tO.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                tO.State = MsgState.服务器异常;
                // The stack trace is discarded and only ex.Message reaches the caller.
                tO.Content = ex.Message;
            }
            return tO;
        }
        /// <summary>
        /// 获取单据详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto tO = new OGetDetailInfoDto();
            tO.State = MsgState.服务器异常;
            try
            {
                // Entityid goes out as ownertable and CodeId as ownerid.
                String URL = String.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_IGetDetailInfoDto.Entityid), EncodeQueryValue(_IGetDetailInfoDto.CodeId));
                tO.GetResult = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");
                tO.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                tO.State = MsgState.服务器异常;
                tO.Content = ex.Message;
            }
            return tO;
        }
        /// <summary>
        /// 根据工作流信息提交
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto tO = new OApproveDto();
            tO.State = MsgState.服务器异常;
            try
            {
                // The caller's DTO is modified: a null or empty SpContent is replaced by 同意 before
                // the prefix step.
                _IApproveDto.SpContent = String.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                // When OptionHelper returns a non-empty prefix P for CompanyID, the memo becomes P
                // plus the memo, for example P同意. A second call with the same DTO adds P again.
                String typeStr = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!String.IsNullOrEmpty(typeStr))
                {
                    _IApproveDto.SpContent = typeStr + _IApproveDto.SpContent;
                }

                // The agree flag is always the unescaped literal Y. udmemo carries the prefixed
                // memo and actionid carries NextNodeID.
                String URL = String.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}", strEAMContent, EncodeQueryValue(_IApproveDto.Account), EncodeQueryValue(_IApproveDto.BusinessID), EncodeQueryValue(_IApproveDto.EntityID), "Y", EncodeQueryValue(_IApproveDto.SpContent), EncodeQueryValue(_IApproveDto.strFXZZ), EncodeQueryValue(_IApproveDto.NextNodeID));
                tO.ApproveResult = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");
                tO.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                tO.State = MsgState.服务器异常;
                tO.Content = ex.Message;
            }

            return tO;
        }
        /// <summary>
        /// 获取工作流列表
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto tO = new OLoadWFDataDto();
            tO.State = MsgState.服务器异常;
            try
            {
                // ownertable=EntityID and ownerid=BusinessID identify the record; GetWorkFlowLog
                // sends the same pair.
                String URL = String.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_ILoadWFDataDto.EntityID), EncodeQueryValue(_ILoadWFDataDto.BusinessID));
                tO.LoadResult = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");
                tO.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                tO.State = MsgState.服务器异常;
                tO.Content = ex.Message;
            }
            return tO;
        }
        /// <summary>
        ///  获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto tO = new OGetWorkFlowLogDto();
            tO.State = MsgState.服务器异常;
            try
            {
                // The record key matches LoadWorkFlowData, but the request goes to GetMaxDbWf and
                // the text lands in GetResult.
                String URL = String.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}", strEAMContent, EncodeQueryValue(_IGetWFLogDto.EntityID), EncodeQueryValue(_IGetWFLogDto.BusinessID));

                tO.GetResult = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");
                tO.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                tO.State = MsgState.服务器异常;
                tO.Content = ex.Message;
            }
            return tO;
        }
        #endregion

    }
}
