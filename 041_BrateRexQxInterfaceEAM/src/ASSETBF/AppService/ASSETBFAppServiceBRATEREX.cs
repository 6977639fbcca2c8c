/*
 * Forwards the asset form's mobile workflow calls to the EAM web service as HTTP GET requests and
 * returns whatever text the service sends back. Every method works the same way. It presets State
 * to MsgState.服务器异常, builds a URL from strEAMContent plus escaped DTO values, calls
 * RequestHelper.HttpGet, stores the raw text on the output DTO, and only then sets MsgState.正常.
 * Exceptions are caught rather than rethrown, so callers must read State.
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
    partial class ASSETBFAppServiceBRATEREX : IASSETBFAppService, IFormAppService
    {

        /// <summary>
        /// Base address taken from the EAMContent app setting when the instance is built. If the
        /// key is missing it is null, and String.Format writes nothing in its place.
        /// </summary>
        private String strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Null becomes an empty string through Convert.ToString; other text is percent-escaped, so
        /// "a&amp;b c" is sent as "a%26b%20c" and cannot split into extra parameters. An empty
        /// field still emits its key, as in description=.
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
            // This preset means any path that does not finish the try block reports failure, with
            // Result left unset.
            tO.State = MsgState.服务器异常;
            try
            {
                // Query names differ from the DTO names: limit carries PageSize, howsize carries
                // PageIndex and apptype carries EntityID. A page size of 20 on page 2 therefore
                // sends limit=20&howsize=2.
                String URL = String.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}",strEAMContent, EncodeQueryValue(_IGetWFListDto.AccountID), EncodeQueryValue(_IGetWFListDto.PageSize), EncodeQueryValue(_IGetWFListDto.EntityID), EncodeQueryValue(_IGetWFListDto.PageIndex), EncodeQueryValue(_IGetWFListDto.FormTitle));

                // The response text is stored without parsing, so only an exception keeps State at
                // failure.
                tO.Result = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");

                tO.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                tO.State = MsgState.服务器异常;
                // Only the message is kept; the stack trace is dropped.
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
                // This changes the caller's DTO in place: a null or empty memo becomes 同意, so the
                // service never gets an empty memo.
                _IApproveDto.SpContent = String.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                // A non-empty company prefix P is prepended, so empty input becomes P同意. Reusing
                // the same DTO prepends P again.
                String typeStr = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!String.IsNullOrEmpty(typeStr))
                {
                    _IApproveDto.SpContent = typeStr + _IApproveDto.SpContent;
                }
                
                // udwfagree is always the literal Y and is not escaped. actionid carries
                // NextNodeID and sfxzz carries strFXZZ.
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
                // The record is keyed by ownertable=EntityID and ownerid=BusinessID, the same key
                // that GetWorkFlowLog uses.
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
