/*
 * Provides the same workflow calls as the default PR service, built the same way, plus two paged
 * material queries against the MaxMatrectrans and MaxMatusetrans routes. Each method builds a URL
 * from the configured base address and a fixed route, encodes every caller value with
 * EscapeQueryValue, and calls RequestHelper.HttpGet. The raw response text is copied into a
 * freshly created output DTO. State is set to Error first, becomes OperationSuccess only after the
 * request returns, and becomes OperationError with the exception message if anything throws. Apart
 * from the base address, no state is kept between calls, so the methods have no required order.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.PR;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using System.Configuration;

namespace BrateRex.Qx.Interface.EAM.PR.AppService
{
    class PRAppServiceYX:IPRAppService
    {
        /// <summary>
        /// The base address comes from the EAMContent app setting and is read once when the
        /// instance is created. If the setting is missing, the value is null, string.Format renders
        /// it as empty, and every URL begins with "/MobileMaxWsYX" with no host.
        /// </summary>
        private string strEAMContent = ConfigurationManager.AppSettings["EAMContent"];

        /// <summary>
        /// Null or empty values become an empty parameter such as "ponum=&amp;". Any other value is
        /// converted with Convert.ToString and percent-encoded, so a space becomes "%20" and
        /// "&amp;" becomes "%26" instead of starting a new parameter.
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
            // Error is only the starting value. The request either succeeds or the catch replaces
            // it, so a returned DTO carries OperationSuccess or OperationError and never Error.
            _OGetWFListDto.State = MsgState.Error;
            try
            {
                // Parameters are mapped by position: limit gets PageSize, apptype gets EntityID,
                // howsize gets PageIndex and description gets FormTitle. For example, PageSize 20
                // and PageIndex 3 produce limit=20 and howsize=3.
                string strWf = string.Format("{0}/MobileMaxWsYX/rest/pitask/GetMaxDb?logid={1}&limit={2}&apptype={3}&howsize={4}&description={5}",
                    strEAMContent,
                    EscapeQueryValue(_IGetWFListDto.AccountID),
                    EscapeQueryValue(_IGetWFListDto.PageSize),
                    EscapeQueryValue(_IGetWFListDto.EntityID),
                    EscapeQueryValue(_IGetWFListDto.PageIndex),
                    EscapeQueryValue(_IGetWFListDto.FormTitle)
                 );
                // The response string is stored exactly as RequestHelper returns it. No parsing or
                // validation happens here.
                _OGetWFListDto.Result = RequestHelper.HttpGet(strWf, "", "text/html;charset=UTF-8");

                _OGetWFListDto.State = MsgState.OperationSuccess;

            }
            catch (Exception e)
            {
                // A failed request reports OperationError, with the exception message in Content
                // and a Result that was never set.
                _OGetWFListDto.State = MsgState.OperationError;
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
                // ownertable takes Entityid and ownerid takes CodeId. LoadWorkFlowData and
                // GetWorkFlowLog send the same two names, filled from EntityID and BusinessID.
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
                // Failures are reported the same way as in GetWFList: the state becomes
                // OperationError and the message goes into Content.
                _OGetDetailInfoDto.State = MsgState.OperationError;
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
                // A missing memo defaults to 同意. The DTO passed in is modified in place, so the
                // caller's object holds the final memo after the call.
                _IApproveDto.SpContent = string.IsNullOrEmpty(_IApproveDto.SpContent) ? "同意" : _IApproveDto.SpContent;
                //拿到审批类型 通过，不通过 什么的
                string apprCon = new OptionHelper().GetApproveType(_IApproveDto.CompanyID); ;
                if (!string.IsNullOrEmpty(apprCon))
                {
                    // The approval-type text from OptionHelper is joined directly in front of the
                    // memo: a prefix P and a memo M are sent as "PM". If the same DTO is passed
                    // again, the prefix is added a second time.
                    _IApproveDto.SpContent = apprCon + _IApproveDto.SpContent;
                }
                // udwfagree is always the literal "Y", and it is the only argument not passed
                // through EscapeQueryValue. strFXZZ is sent as sfxzz and NextNodeID as actionid.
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
                _OApproveDto.State = MsgState.OperationError;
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
                // This is the same query shape as GetDetailInfo, aimed at GetMaxWFAction, with
                // BusinessID as ownerid.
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
                _OLoadWFDataDto.State = MsgState.OperationError;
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
                // This is the same ownertable/ownerid pair as LoadWorkFlowData, aimed at
                // GetMaxDbWf.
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
                _OGetWFLogDto.State = MsgState.OperationError;
                _OGetWFLogDto.Content = e.Message;
            }
            return _OGetWFLogDto;
        }

        /// <summary>
        /// Material receipt query. Like the workflow calls, its failures set OperationError.
        /// </summary>
        public OGetMaxMatrectransInDto GetMaxMatrectransIn(IGetMaxMatrectransInDto _IGetMaxMatrectransInDto)
        {
            // The local variable is named OGetMaxMatrectransOutDto, but its type is
            // OGetMaxMatrectransInDto. It is a separate object from the one GetMaxMatrectransOut
            // returns.
            OGetMaxMatrectransInDto OGetMaxMatrectransOutDto = new OGetMaxMatrectransInDto();
            OGetMaxMatrectransOutDto.State = MsgState.Error;
            try
            {
                // id, ponum, itemnum, description and tostoreloc are sent as filters, each one
                // empty when the caller leaves it null or empty. As in GetWFList, limit carries
                // PageSize and howsize carries PageIndex.
                string strWf = string.Format("{0}/MobileMaxWsYX/rest/pitask/MaxMatrectrans?id={1}&ponum={2}&itemnum={3}&description={4}&tostoreloc={5}&limit={6}&howsize={7}",
                   strEAMContent,
                    EscapeQueryValue(_IGetMaxMatrectransInDto.id),
                    EscapeQueryValue(_IGetMaxMatrectransInDto.ponum),
                    EscapeQueryValue(_IGetMaxMatrectransInDto.itemnum),
                    EscapeQueryValue(_IGetMaxMatrectransInDto.description),
                    EscapeQueryValue(_IGetMaxMatrectransInDto.tostoreloc),
                    EscapeQueryValue(_IGetMaxMatrectransInDto.PageSize),
                    EscapeQueryValue(_IGetMaxMatrectransInDto.PageIndex)
                  );
                // The result is kept as raw text in GetResult, the same way the workflow queries
                // store theirs.
                OGetMaxMatrectransOutDto.GetResult = RequestHelper.HttpGet(strWf, "", "text/html;charset=UTF-8");

                OGetMaxMatrectransOutDto.State = MsgState.OperationSuccess;
            }
            catch (Exception e)
            {
                // This error path, like the others in this class, reports a failure state to the
                // caller.
                OGetMaxMatrectransOutDto.State = MsgState.OperationError;
                OGetMaxMatrectransOutDto.Content = e.Message;
            }
            return OGetMaxMatrectransOutDto;
        }
        /// <summary>
        /// The material issue query has the same shape as GetMaxMatrectransIn but targets
        /// MaxMatusetrans. It filters by mrnum and refwo instead of ponum and tostoreloc.
        /// </summary>
        public OGetMaxMatrectransOutDto GetMaxMatrectransOut(IGetMaxMatrectransOutDto _IGetMaxMatrectransOutDto)
        {
            OGetMaxMatrectransOutDto OGetMaxMatrectransOutDto = new OGetMaxMatrectransOutDto();
            OGetMaxMatrectransOutDto.State = MsgState.Error;
            try
            {
                // With PageSize 10 and PageIndex 2, the URL ends in limit=10&howsize=2.
                string strWf = string.Format("{0}/MobileMaxWsYX/rest/pitask/MaxMatusetrans?id={1}&mrnum={2}&itemnum={3}&description={4}&refwo={5}&limit={6}&howsize={7}",
                   strEAMContent,
                    EscapeQueryValue(_IGetMaxMatrectransOutDto.id),
                    EscapeQueryValue(_IGetMaxMatrectransOutDto.mrnum),
                    EscapeQueryValue(_IGetMaxMatrectransOutDto.itemnum),
                    EscapeQueryValue(_IGetMaxMatrectransOutDto.description),
                    EscapeQueryValue(_IGetMaxMatrectransOutDto.refwo),
                    EscapeQueryValue(_IGetMaxMatrectransOutDto.PageSize),
                    EscapeQueryValue(_IGetMaxMatrectransOutDto.PageIndex)
                  );
                OGetMaxMatrectransOutDto.GetResult = RequestHelper.HttpGet(strWf, "", "text/html;charset=UTF-8");

                OGetMaxMatrectransOutDto.State = MsgState.OperationSuccess;
            }
            catch (Exception e)
            {
                // On failure, the message is returned in Content and GetResult keeps whatever the
                // new DTO started with.
                OGetMaxMatrectransOutDto.State = MsgState.OperationError;
                OGetMaxMatrectransOutDto.Content = e.Message;
            }
            return OGetMaxMatrectransOutDto;
        }
        #endregion

    }
}
