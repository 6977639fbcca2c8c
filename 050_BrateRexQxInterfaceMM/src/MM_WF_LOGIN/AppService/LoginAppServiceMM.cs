/*
 * Sends a single sign-on check to a remote web service and returns its answer as JSON. GetUSER
 * builds a GET URL from the MMContent app setting plus the url-encoded code and pwd. It reads the
 * XML reply, converts it to a DataTable and then to JSON. The outcome is reported through the
 * DTO's State and Content rather than by throwing. Every other interface member throws
 * NotSupportedException.
 */
using System;

using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_LOGIN.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow.Domain;
using System.Data;
using System.Configuration;
using System.Web;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Interface.MM.MM_WF_LOGIN.AppService
{
    public class LoginAppServiceMM : IMMLoginAppService, IFormAppService
    {

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Read from app settings when the instance is constructed, so a changed setting affects
        /// only new instances; it is the base of every login URL.
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMContent"];




        /// <summary>
        /// 单点登录验证方法
        /// </summary>
        /// <param name="_IGetMMLoginDetailDto"></param>
        /// <returns></returns>
        public OGetMMLoginDetailDto GetUSER(IGetMMLoginDetailDto _IGetMMLoginDetailDto)
        {
            OGetMMLoginDetailDto _OGetMMLoginDetailDto = new OGetMMLoginDetailDto();
            // State starts as 未知 and becomes 成功 only after the XML has been converted. Any failure
            // in the request or the conversion leaves 错误 with the exception message in Content.
            _OGetMMLoginDetailDto.State = MsgState.未知;
            try
            {
                // UrlEncode keeps characters such as & or = in code and pwd from splitting the
                // query string; for example a code of a&b is sent as a%26b.
                string rurl = strMMContent + "/Unite_MM/WebServiceMgr/HZWebService.asmx/GetUSER?code=" + HttpUtility.UrlEncode(_IGetMMLoginDetailDto.code) + "&pwd="
                                          + HttpUtility.UrlEncode(_IGetMMLoginDetailDto.pwd);

                _OGetMMLoginDetailDto.GetResult = RequestHelper.HttpGet(rurl, "", "text/xml; charset=utf-8");


                DataTable dta = JsonTool.xmlToDatatable(_OGetMMLoginDetailDto.GetResult);

                // GetResult is reused: it first holds the raw XML reply, then is overwritten with
                // the JSON form of the parsed table, so callers only ever receive the JSON.
                _OGetMMLoginDetailDto.GetResult = JsonTool.ToJson2(dta);
                _OGetMMLoginDetailDto.State = MsgState.成功;
            }
            catch (Exception e)
            {
                _OGetMMLoginDetailDto.State = MsgState.错误;
                _OGetMMLoginDetailDto.Content = e.Message;
            }
            return _OGetMMLoginDetailDto;
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotSupportedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }
        public OGetHQWFTask GetOtherTask(IGetHQWFTask _IGetHQWFTask)
        {
            throw new NotSupportedException();
        }
    }
}
