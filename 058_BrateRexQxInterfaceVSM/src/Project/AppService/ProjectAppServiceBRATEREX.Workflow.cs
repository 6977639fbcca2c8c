using System;
using System.Configuration;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 项目服务: the form-workflow members of IFormAppService and IProjectAppService that the other
    /// pieces of this class do not hold (the VALLATOR service's forms of them, over this class's
    /// own detail builders and ChangeStatue).
    /// </summary>
    public partial class ProjectAppServiceBRATEREX
    {
        /// <summary>
        /// 取得工作流单据详情数据
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto { State = MsgState.NotFound };
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "VSM_Project":
                        V_C_PROJECT _V_C_PROJECT = new V_C_PROJECT_Service().GetOne(a => a.PROJECT_ID == _IGetDetailInfoDto.CodeId);
                        if (_V_C_PROJECT != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.OK;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_Project_One(_V_C_PROJECT, _IGetDetailInfoDto.Account, "true"));
                        }
                        break;
                    default:
                        C_APPLICATION _C_APPLICATION = new C_APPLICATION_Service().GetOne(a => a.AP_NO == _IGetDetailInfoDto.CodeId);
                        if (_C_APPLICATION != null)
                        {
                            _OGetDetailInfoDto.State = MsgState.OK;
                            _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(GetPhone_C_Application(_C_APPLICATION, _C_APPLICATION.AP_TYPE.ToString()));
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.GreatError;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 读取指定节点数据
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.GreatError;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }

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

        /// <summary>
        /// 取回工作流（若已被退回，不可取回）
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto { State = MsgState.ParameterError };
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int backRespones = 0;
                string backResponsPS = string.Empty;
                string prNode = string.Empty;
                if (_WorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out backRespones, out backResponsPS, out prNode))
                {
                    bool resultGetBack = _WorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, backResponsPS, backRespones);
                    if (resultGetBack)
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, backResponsPS);
                        ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, backResponsPS, _IRetrieveWorkFlowDto.CompanyID);
                    }
                    _ORetrieveWorkFlowDto.GetResult = resultGetBack ? "true" : "false";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.GreatError;
                _ORetrieveWorkFlowDto.Content = ex.Message;
            }
            return _ORetrieveWorkFlowDto;
        }
    }
}
