/*
 * Implements the purchase-request update operations as plain GET calls to the REST service whose
 * root comes from the EAMContent app setting. Each public method fills a format string with
 * percent-encoded caller values and passes the URL to RequestHelper.HttpGet. It stores the
 * returned text in its result DTO and switches State from the preset 失败 to 成功. Any exception is
 * caught and its message is put in Content. Nothing is cached between calls, and the approval
 * method is the only one that changes its input DTO.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.PRUPDATA;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Configuration;
namespace BrateRex.Qx.Interface.EAM.PRUPDATA.AppService
{
    /// <summary>
    /// Default implementation of the purchase-request update calls. The request paths are the same
    /// as in the JALRINOR variant, so both variants talk to one REST service layout.
    /// </summary>
    class PRUPDATAAppServiceBRATEREX : IPRUPDATAAppService,IFormAppService
    {

        /// <summary>
        /// Evaluated when the instance is constructed; the field is never read from the settings
        /// again, so an existing instance keeps this value.
        /// </summary>
        private string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Null converts to an empty string and yields an empty parameter. Any other value is
        /// formatted with Convert.ToString and percent-encoded, so a FormTitle of 'x=1&amp;y' is
        /// sent as 'x%3D1%26y'.
        /// </summary>
        private static string EscapeQueryValue(object value)
        {
            string text = Convert.ToString(value);
            return string.IsNullOrEmpty(text) ? string.Empty : Uri.EscapeDataString(text);
        }


        #region IPRUPDATAAppService 成员

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto oGetWFListDto = new OGetWFListDto();
            oGetWFListDto.State = MsgState.失败;
            try
            {
                // Paging uses limit for PageSize and howsize for PageIndex; with PageSize 20 and
                // PageIndex 2 the query carries limit=20 and howsize=2.
                string URL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}", strEAMContent, EscapeQueryValue(_IGetWFListDto.AccountID), EscapeQueryValue(_IGetWFListDto.PageSize), EscapeQueryValue(_IGetWFListDto.EntityID), EscapeQueryValue(_IGetWFListDto.PageIndex), EscapeQueryValue(_IGetWFListDto.FormTitle));
                oGetWFListDto.Result = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");
                oGetWFListDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                oGetWFListDto.State = MsgState.失败;
                oGetWFListDto.Content = ex.Message;
            }
            return oGetWFListDto;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto oGetDetailInfoDto = new OGetDetailInfoDto();
            oGetDetailInfoDto.State = MsgState.失败;
            try
            {
                // Entityid becomes ownertable and CodeId becomes ownerid. Both are escaped, so
                // empty inputs produce ownertable=&ownerid= rather than an error.
                string URL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxudminxi?ownertable={1}&ownerid={2}", strEAMContent, EscapeQueryValue(_IGetDetailInfoDto.Entityid), EscapeQueryValue(_IGetDetailInfoDto.CodeId));

                oGetDetailInfoDto.GetResult = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");
                oGetDetailInfoDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                oGetDetailInfoDto.State = MsgState.成功;
                oGetDetailInfoDto.Content = ex.Message;
            }
            return oGetDetailInfoDto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto oApproveDto = new OApproveDto();
            oApproveDto.State = MsgState.失败;
            try
            {
                // A blank memo becomes 同意 (agree) before the approval-type prefix is added, so the
                // prefix is always followed by some text.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;

                var approveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(approveType))
                {
                    // The caller's DTO now holds the combined memo, and passing the same DTO again
                    // would repeat the prefix.
                    _IApproveDto.SpContent = approveType + _IApproveDto.SpContent;
                }

                // The udwfagree flag is fixed at Y. The memo, strFXZZ and NextNodeID are escaped
                // after the prefix step, so the prefix is encoded together with the memo.
                string strURL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMobileSerice?logid={1}&ownerid={2}&ownertable={3}&udwfagree={4}&udmemo={5}&sfxzz={6}&actionid={7}", strEAMContent, EscapeQueryValue(_IApproveDto.Account), EscapeQueryValue(_IApproveDto.BusinessID), EscapeQueryValue(_IApproveDto.EntityID), "Y", EscapeQueryValue(_IApproveDto.SpContent), EscapeQueryValue(_IApproveDto.strFXZZ), EscapeQueryValue(_IApproveDto.NextNodeID));
                oApproveDto.ApproveResult = RequestHelper.HttpGet(strURL, "", "text/html;charset=UTF-8");

                oApproveDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                oApproveDto.State = MsgState.失败;
                oApproveDto.Content = ex.Message;
            }
            return oApproveDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto oLoadWFDataDto = new OLoadWFDataDto();
            oLoadWFDataDto.State = MsgState.失败;
            try
            {
                string strURL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxWFAction?ownertable={1}&ownerid={2}", strEAMContent, EscapeQueryValue(_ILoadWFDataDto.EntityID), EscapeQueryValue(_ILoadWFDataDto.BusinessID));
                // The response body is stored as LoadResult as it arrives; nothing here parses it.
                oLoadWFDataDto.LoadResult = RequestHelper.HttpGet(strURL, "", "text/html;charset=UTF-8");

                oLoadWFDataDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                oLoadWFDataDto.State = MsgState.成功;
                oLoadWFDataDto.Content = ex.Message;
            }
            return oLoadWFDataDto;
        }

        #endregion




        #region IFormAppService 成员


        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oGetWFLDto = new OGetWorkFlowLogDto();
            oGetWFLDto.State = MsgState.失败;
            try
            {
                // Uses the same EntityID-to-ownertable and BusinessID-to-ownerid mapping as
                // LoadWorkFlowData, only against GetMaxDbWf.
                string URL = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDbWf?ownertable={1}&ownerid={2}", strEAMContent, EscapeQueryValue(_IGetWFLogDto.EntityID), EscapeQueryValue(_IGetWFLogDto.BusinessID));
                oGetWFLDto.GetResult = RequestHelper.HttpGet(URL, "", "text/html;charset=UTF-8");
                oGetWFLDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                oGetWFLDto.State = MsgState.成功;
                oGetWFLDto.Content = ex.Message;
            }
            return oGetWFLDto;
        }

        #endregion
    }
}
