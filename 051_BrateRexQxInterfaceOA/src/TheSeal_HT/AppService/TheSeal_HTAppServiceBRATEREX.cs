/*
 * Handles seal-approval workflow requests for one company and returns each result as a DTO. Each
 * DTO's State and Content report either success or the exception that was caught. Every method
 * first calls GRPDBHelper.setDBHelper with the same arguments, and most then only set State to
 * MsgState.已成功. NewApproveAndRejectModle prefixes the approval text and passes it to the inherited
 * ApproveAndRejectModle. RetrieveWorkFlow checks whether the user may pull the run back, pulls it
 * back through WorkFlowPublic, and then updates the run state through FlowRunBll.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.PhoneModel;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.OA.BLL;
using IGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto;
using OGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto;


namespace BrateRex.Qx.Interface.OA.TheSeal_HT.AppService
{
    /// <summary>
    /// Implements ITheSeal_HTAppService on top of WorkFlowSrvBase, which supplies the
    /// ApproveAndRejectModle called below; BaseTheSeal_HTAppService creates and calls this class.
    /// </summary>
    public class TheSeal_HTAppServiceBRATEREX : WorkFlowSrvBase, ITheSeal_HTAppService
    {
        
        /// <summary>
        /// Once setDBHelper returns, this reports MsgState.已成功 with no other data filled in. Any
        /// exception is reported as MsgState.出错, with the full ex.ToString() text, stack trace
        /// included, in Content.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto.OGetFLOW_RUN_DATADto GetTheSealInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto.OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> lsPhone_FLOW_RUN_DATA = new List<Phone_FLOW_RUN_DATA>();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OGetFLOW_RUN_DATADto.State = MsgState.已成功;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.出错;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }


        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                // The prefix from OptionHelper is written back into the caller's own DTO, so
                // SpContent on the object passed in changes. For example, prefix "A" and SpContent
                // "ok" give "Aok". A null or empty prefix leaves SpContent untouched.
                string edi = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!String.IsNullOrEmpty(edi))
                {
                    _IApproveDto.SpContent = edi + _IApproveDto.SpContent;
                }
                // setDBHelper runs after the prefix lookup, so the OptionHelper call happens
                // before it.
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Passes every approval field, plus an empty final argument, to the inherited
                // ApproveAndRejectModle. State becomes MsgState.已成功 only if this call returns
                // without throwing.
                ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID,
                                      _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids, "");

                _OApproveDto.State = MsgState.已成功;

            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.出错;
                // Unlike the other methods, this one returns only ex.Message and not the full
                // exception text.
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }


        /// <summary>
        /// Like GetTheSealInfo, this reports MsgState.已成功 as soon as setDBHelper returns, and the
        /// input DTO is not read.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);


                _OLoadWFDataDto.State = MsgState.已成功;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.出错;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }


        /// <summary>
        /// Same pattern: success depends only on setDBHelper not throwing, and the input DTO is not
        /// read.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);


                _OStopWFDto.State = MsgState.已成功;
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.出错;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }


        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);


                _OGetDetailInfoDto.State = MsgState.已成功;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.出错;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }


        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);


                _OGetWFListDto.State = MsgState.已成功;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.出错;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }


        /// <summary>
        /// Same pattern as above; the returned DTO carries only State, or State and Content on
        /// error.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);


                _OGetWorkFlowLogDto.State = MsgState.已成功;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.出错;
                _OGetWorkFlowLogDto.Content = ex.ToString();
            }
            return _OGetWorkFlowLogDto;
        }


        /// <summary>
        /// Same pattern as above: no list is filled in, only State is set.
        /// </summary>
        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);


                _OGetFLOW_RUNDto.State = MsgState.已成功;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.出错;
                _OGetFLOW_RUNDto.Content = ex.ToString();
            }
            return _OGetFLOW_RUNDto;
        }


        /// <summary>
        /// GetResult carries the outcome. It is "true" only when both the permission check and the
        /// pull-back succeed. A refused check or a failed pull-back gives "false" while State is
        /// still MsgState.已成功, so callers must read GetResult and not just State.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // setDBHelper is called outside the try block here, so an exception from it reaches
            // the caller instead of becoming MsgState.出错.
            GRPDBHelper.setDBHelper("connectionString", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.查询数据为空;
            try
            {
                WorkFlowPublic flow = new WorkFlowPublic();

                int sno = 0;
                string LastNodeName = String.Empty;
                string LastNodeId = String.Empty;
                // CheckGetBackRespon fills sno and LastNodeId through out parameters, and both are
                // then passed on to GetBackWorkFlow.
                if (flow.CheckGetBackRespon(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.RunCode, _IGetFLOW_RUN_DATADto.CompanyID, _IGetFLOW_RUN_DATADto.UserID, out sno, out LastNodeId, out LastNodeName))
                {
                    if (flow.GetBackWorkFlow(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.RunCode, _IGetFLOW_RUN_DATADto.CompanyID, _IGetFLOW_RUN_DATADto.UserID, LastNodeId, sno))
                    {
                        // Node "1" updates the run with a final argument of 0, and any other node
                        // uses 1. For example, LastNodeId "5" calls UpdateFlowRunState(RunCode, 5,
                        // 1). A non-numeric id makes int.Parse throw FormatException, which is
                        // reported as MsgState.出错 even though GetBackWorkFlow has already
                        // succeeded.
                        if (LastNodeId == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_IGetFLOW_RUN_DATADto.RunCode, int.Parse(LastNodeId), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_IGetFLOW_RUN_DATADto.RunCode, int.Parse(LastNodeId), 1);
                        }
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                _OGetFLOW_RUN_DATADto.State = MsgState.已成功;

            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.出错;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
    }
}
