/*
 * Serves network workflow requests for one company through the network, form and OA public service
 * interfaces, which BaseNetworkAppService forwards to. Every method first calls
 * GRPDBHelper.setDBHelper with a connection-string key and SupportDB.SQLite, then returns a
 * response DTO whose State is Ok or Er with the exception text. RetrieveWorkFlow alone goes
 * further. It asks WorkFlowPublic whether the user may pull the run back, performs the pull-back,
 * then records the returned node on the run through FlowRunBll.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.Security;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;


namespace BrateRex.Qx.Interface.OA.Network.AppService
{
    /// <summary>
    /// Network workflow implementation for the BRATEREX company. Each call except RetrieveWorkFlow
    /// only sets up the database helper and reports Ok or the exception text.
    /// </summary>
    public class NetworkAppServiceBRATEREX : WorkFlowSrvBase, INetworkAppService, IFormAppService, IOAPublicService
    {
        #region INetworkAppService 成员

        /// <summary>
        /// The response is built before the try so the catch can still fill State and Content and
        /// return it when setup fails.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetNetworkInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> _list_Phone_FLOW_RUN_DATA = new List<Phone_FLOW_RUN_DATA>();
            try
            {
                // Setup is the only work in the try, so State is Ok exactly when setDBHelper
                // returns without throwing. Nothing in the request DTO changes the result.
                GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
                _OGetFLOW_RUN_DATADto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                // ex.ToString() gives the exception type, message and stack trace, so Content
                // carries the full detail, not just the message.
                _OGetFLOW_RUN_DATADto.State = MsgState.Er;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        #endregion

        #region IFormAppService 成员

        /// <summary>
        /// Same pattern as GetNetworkInfo: an otherwise empty OApproveDto whose State reflects only
        /// whether database setup succeeded.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
                _OApproveDto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Er;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// Returns an OLoadWFDataDto holding only State and, on failure, Content.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
                _OLoadWFDataDto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Er;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// Returns an OStopWFDto holding only State and, on failure, Content.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
                _OStopWFDto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Er;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
                _OGetDetailInfoDto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Er;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// Returns an OGetWFListDto holding only State and, on failure, Content.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
                _OGetWFListDto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Er;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
                _OGetWFLogDto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Er;
                _OGetWFLogDto.Content = ex.ToString();
            }
            return _OGetWFLogDto;
        }

        #endregion

        #region INetworkAppService 成员


        /// <summary>
        /// Returns an OGetFLOW_RUNDto holding only State and, on failure, Content.
        /// </summary>
        public OGetFLOW_RUNDto GetNetworkList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
                _OGetFLOW_RUNDto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Er;
                _OGetFLOW_RUNDto.Content = ex.ToString();
            }
            return _OGetFLOW_RUNDto;
        }

        #endregion

        #region IOAPublicService 成员

        /// <summary>
        /// Pulls back a workflow step the user already sent. GetResult reports whether the
        /// pull-back was done, and State reports whether the call itself ran without an
        /// exception.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Unlike the other methods, this setup runs outside the try. An exception here goes up
            // to the caller instead of coming back as State Er.
            GRPDBHelper.setDBHelper("connectionString", SupportDB.SQLite);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            // NotFound is only the starting value. Each path that reaches the return replaces it
            // with Ok or Er.
            _OGetFLOW_RUN_DATADto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // These locals are filled by CheckGetBackRespon's out parameters. userPriRole and
                // backNode are then passed unchanged to GetBackWorkFlow.
                int userPriRole = 0;
                string backNode = string.Empty;
                string checkResult = string.Empty;
                if (_WorkFlowPublic.CheckGetBackRespon(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.RunCode, _IGetFLOW_RUN_DATADto.CompanyID, _IGetFLOW_RUN_DATADto.UserID, out userPriRole, out backNode, out checkResult))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.RunCode, _IGetFLOW_RUN_DATADto.CompanyID, _IGetFLOW_RUN_DATADto.UserID, backNode, userPriRole))
                    {
                        // backNode is compared as text but passed on as an integer. For example,
                        // "1" gives UpdateFlowRunState(RunCode, 1, 0), while "3" gives
                        // UpdateFlowRunState(RunCode, 3, 1).
                        if (backNode == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_IGetFLOW_RUN_DATADto.RunCode, int.Parse(backNode), 0);
                        }
                        else
                        {
                            // If backNode is not an integer string, int.Parse throws after
                            // GetBackWorkFlow has already returned true. The catch then sets State
                            // Er, and GetResult stays unset.
                            new FlowRunBll().UpdateFlowRunState(_IGetFLOW_RUN_DATADto.RunCode, int.Parse(backNode), 1);
                        }
                        // This is "true" only when the check passed and GetBackWorkFlow succeeded.
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        // A failed pull-back and a failed permission check both yield "false".
                        // checkResult is not copied into the response, so the caller cannot tell
                        // which step refused.
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                _OGetFLOW_RUN_DATADto.State = MsgState.Ok;
            }
            catch (Exception ex)
            {
                // On Er, GetResult is left unset, because every assignment to it comes after the
                // calls that can throw.
                _OGetFLOW_RUN_DATADto.State = MsgState.Er;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        #endregion
    }
}
