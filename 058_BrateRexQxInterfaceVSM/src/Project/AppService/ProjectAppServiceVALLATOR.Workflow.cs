using System;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 项目服务: IFormAppService.StopWorkFlow, which no piece of this class held, as the BRATEREX
    /// service does it (the engine's StopWorkFlowByReturnString).
    /// </summary>
    public partial class ProjectAppServiceVALLATOR
    {
        /// <summary>
        /// 作废工作流
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                if (this.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.OK;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.GreatError;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.GreatError;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;
        }
    }
}
